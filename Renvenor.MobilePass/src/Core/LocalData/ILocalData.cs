/*
 * Reads, writes and removes string values by string key; AppContext exposes one through LocalData.
 */
namespace Renvenor.MobilePass.Core.LocalData
{
    public interface ILocalData
    {
        string Read(string key);

        void Write(string key, string value);

        void Remove(string key);
    }
}
