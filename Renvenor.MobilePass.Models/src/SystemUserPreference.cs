/*
 * Saved settings for one system: credentials, server Uri as a string, user identity, door type and
 * that system's EntrapassAccountInfo; UserPreferences keeps a list of these in Systems.
 */
namespace Renvenor.MobilePass.Models
{
    public class SystemUserPreference
    {
        /// <summary>
        /// A null here is skipped by UserPreferences.GetSiteCaches but throws in
        /// GetOrderedFavorites.
        /// </summary>
        public EntrapassAccountInfo EntrapassAccountInfo { get; set; }
        public string PhoneId { get; set; }
        public string Name { get; set; }
        public string Reference { get; set; }
        public string Password { get; set; }
        public string Uri { get; set; }
        public string FisrtName { get; set; }
        public string LastName { get; set; }
        public string Phone { get; set; }
        public string DialCode { get; set; }
        public string Uuid { get; set; }
        public string ExternalId { get; set; }
        public bool IsRemembered { get; set; }
        public DoorType  DoorType { get; set; }

        public bool IsPendingActivation { get; set; }
    }
}
