/*
 * Holds the app's persisted state: onboarding status, top-level single-account fields, a Systems
 * list of per-system preferences, and security, tooltip, rating and scan settings. All three
 * queries walk Systems, then each system's EntrapassAccountInfo.SiteCaches, then each site's
 * Doors. GetOrderedFavorites returns the stored doors themselves; the two site methods build new
 * SiteCache wrappers that still point at the same ApiSystem and DoorCache objects, so editing a
 * door through any result edits the stored one.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Renvenor.MobilePass.Models
{
    public class UserPreferences
    {
        /// <summary>
        /// A new instance starts at TermsAndConditions, not NotActivated, which is the enum's first
        /// and default value.
        /// </summary>
        public UserPreferences()
        {
            ApplicationStatus = ApplicationStatusType.TermsAndConditions;
        }

        public int AppLoginCount;
        public int IterationForRating;
        public int AppOpened;

        public ApplicationStatusType ApplicationStatus { get; set; }
        public DateTime DateAndTimeWhenDoorListIsRefreshed { get; set; }
        public bool HasMigrated { get; set; }
        public bool HasCompletedFirstAppRun { get; set; }
        public bool IsActivated { get; set; }
        public string Name { get; set; }
        public string Reference { get; set; }
        public string Password { get; set; }
        public string Uri { get; set; }
        public DoorType DoorType { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Phone { get; set; }
        public string Uuid { get; set; }
        public string ExternalId { get; set; }
        public bool IsPasswordRemembered { get; set; }
        public EntrapassAccountInfo EntrapassAccountInfo { get; set; }
        /// <summary>
        /// Defaults to true, as do UserPasscodeEnabled and CallGetCredentials; every other bool
        /// here starts false.
        /// </summary>
        public bool LocationDisabled { get; set; } = true;
        public string LastDownloadedDateTime { get; set; }
        public string PhoneId { get; set; }
        public IList<SystemUserPreference> Systems { get; set; }
        public bool HasAcceptedTerms { get; set; }
        public bool RequiredAuthentication { get; set; }
        public bool AuthenticateFingerPrint { get; set; }
        public string UserPasscode { get; set; }
        public bool UserPasscodeEnabled { get; set; } = true;

        public bool CallGetCredentials { get; set; } = true;

        public bool AutoRefreshFavoriteDoors { get; set; }
        public bool DoorsTooltipShown { get; set; }
        public bool FavouritesTooltipShown { get; set; }
        public bool DebugModeEnabled { get; set; }
        public bool CanUpdateOEM { get; set; }
        public string OemUrl { get; set; }
        public bool IsManualRegistration { get; set; }

        public IDictionary<string, bool> SysIsMacDict { get; set; }
        public bool IsNearContactEnabled { get; set; }

        public bool NeverAskForRating { get; set; }

        public DateTime RatingValidTill { get; set; }

        /// <summary>
        /// Both thresholds are strings defaulting to "-45", so callers must parse them to use them
        /// as numbers.
        /// </summary>
        public string ThreshholdScanFilter { get; set; } = "-45";

        public string ThreshholdScanConfirm { get; set; } = "-45";

        /// <summary>
        /// Has no null checks: a null Systems, EntrapassAccountInfo, SiteCaches or Doors throws
        /// once enumerated. Favorites from all systems are merged and sorted by Index; OrderBy is
        /// stable, so equal Index values keep system and site order.
        /// </summary>
        public IEnumerable<DoorCache> GetOrderedFavorites() => Systems
            .Select(e => e.EntrapassAccountInfo)
            .SelectMany(sc => sc.SiteCaches)
            .SelectMany(s => s.Doors)
            .Where(d => d.IsFavorite)
            .OrderBy(d => d.Index);

        /// <summary>
        /// Copies each site's fields into a new SiteCache except SystemName, which stays null.
        /// Doors is the same list instance, so adding or removing doors in the result changes the
        /// stored site. Systems with a null account or SiteCaches are skipped, but a null Systems
        /// throws.
        /// </summary>
        public List<SiteCache> GetSiteCaches()
        {
            var siteCaches = new List<SiteCache>();
            foreach (var systemUserPreference in Systems)
                if (systemUserPreference.EntrapassAccountInfo?.SiteCaches != null)
                    foreach (var sc in systemUserPreference.EntrapassAccountInfo.SiteCaches)
                        siteCaches.Add(new SiteCache
                        {
                            System = sc.System,
                            Name = sc.Name,
                            LocationDefined = sc.LocationDefined,
                            Doors = sc.Doors,
                            NeverAskForLocationAgain = sc.NeverAskForLocationAgain,
                            Longitude = sc.Longitude,
                            Latitude = sc.Latitude,
                            BLEMode = sc.BLEMode
                        });

            return siteCaches;
        }

        /// <summary>
        /// Walks sites like GetSiteCaches, but Doors becomes a new list ordered by DoorName with
        /// the default string comparer, and a null Doors stays null.
        /// </summary>
        public List<SiteCache> GetSiteSortedCaches()
        {
            var siteCaches = new List<SiteCache>();
            foreach (var systemUserPreference in Systems)
                if (systemUserPreference.EntrapassAccountInfo?.SiteCaches != null)
                    foreach (var sc in systemUserPreference.EntrapassAccountInfo.SiteCaches)
                        siteCaches.Add(new SiteCache
                        {
                            System = sc.System,
                            Name = sc.Name,
                            LocationDefined = sc.LocationDefined,
                            Doors = sc.Doors?.OrderBy(d => d.DoorName).ToList(),
                            NeverAskForLocationAgain = sc.NeverAskForLocationAgain,
                            Longitude = sc.Longitude,
                            Latitude = sc.Latitude,
                            BLEMode = sc.BLEMode
                        });

            return siteCaches;
        }
    }
}
