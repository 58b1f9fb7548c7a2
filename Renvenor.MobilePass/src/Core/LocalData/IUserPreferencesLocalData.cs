/*
 * Saves, loads and deletes UserPreferences; AppContext holds a secure and an unsecure instance.
 */
using Renvenor.MobilePass.Models;

namespace Renvenor.MobilePass.Core.LocalData
{
    public interface IUserPreferencesLocalData
    {
        void SaveUserPreferences(UserPreferences userPreferences);

        void SaveUserPreferencesEncrypted(string userPreferences);

        UserPreferences GetUserPreferences();

        void DeleteUserPreferences();
    }
}
