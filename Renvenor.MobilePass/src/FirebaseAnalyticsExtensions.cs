/*
 * Turns app actions into LogEvent calls on an IFirebaseAnalyticsService, one event name per action
 * with a single parameter name and value. The door events build their parameter name through
 * RemoveSpecialCharacters, while site counts, location use and nearby sites pass site names
 * unchanged. Service calls SitesRefreshed, AlarmTriggered and the three door unlock events; each
 * method calls LogEvent on the service directly, so a null service throws.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Renvenor.MobilePass.Models;

namespace Renvenor.MobilePass
{
    public static class FirebaseAnalyticsExtensions
    {
        /// <summary>
        /// Drops every run of characters outside ASCII letters and digits from both names and joins
        /// the results with an underscore, so "Main Lobby" and "Door #2" become "MainLobby_Door2";
        /// a null name makes Regex.Replace throw.
        /// </summary>
        private static string RemoveSpecialCharacters(string siteName, string doorName)
        {
            siteName = Regex.Replace(siteName, "[^0-9a-zA-Z]+", "");
            doorName = Regex.Replace(doorName, "[^0-9a-zA-Z]+", "");

            return siteName + "_" + doorName;
        }

        /// <summary>
        /// Logs one event with the site count, then one per site keyed by its raw name, so three
        /// sites produce four events.
        /// </summary>
        public static void SitesRefreshed(this IFirebaseAnalyticsService service, ICollection<SiteCache> sites)
        {
            service.LogEvent("SitesRefreshed", "Number of sites", sites.Count.ToString());
            foreach (var s in sites)
            {
                service.LogEvent("SitesRefreshed", "Sites_" + s.Name, s.Doors.Count.ToString());
            }
        }

        public static void Favorited(this IFirebaseAnalyticsService service, bool favorited)
        {
            service.LogEvent("Favorited", "Favorite", (favorited ? "1" : "0"));
        }

        public static void DoorInformation(this IFirebaseAnalyticsService service, string siteName, string doorName)
        {
            var door = RemoveSpecialCharacters(siteName, doorName);

            service.LogEvent("DoorInformation", "Door_" + door, "InformationShowed");
        }

        public static void DoorAccessed(this IFirebaseAnalyticsService service, string siteName, string doorName)
        {
            var door = RemoveSpecialCharacters(siteName, doorName);

            service.LogEvent("DoorAccessed", "Door_" + door, "Accessed");
        }

        public static void DoorOpened(this IFirebaseAnalyticsService service, string siteName, string doorName)
        {
            var door = RemoveSpecialCharacters(siteName, doorName);

            service.LogEvent("DoorOpened", "Door_" + door, "Opened");
        }

        public static void DoorNotOpened(this IFirebaseAnalyticsService service, string siteName, string doorName)
        {
            var door = RemoveSpecialCharacters(siteName, doorName);

            service.LogEvent("DoorNotOpened", "Door_" + door, "NotOpened");
        }

        public static void UsingLocationService(this IFirebaseAnalyticsService service, string siteName, bool isUsing)
        {
            var yesOrNo = isUsing ? "Yes" : "No";

            service.LogEvent("UsingLocationService", "UsingLocationService", siteName + "_" + yesOrNo);
        }

        public static void SiteIsNearby(this IFirebaseAnalyticsService service, string siteName)
        {
            service.LogEvent("SiteIsNearby", "Nearby Site", siteName);
        }

        public static void AlarmTriggered(this IFirebaseAnalyticsService service)
        {
            service.LogEvent("AlarmTriggered", "Alarm", "Triggered");
        }
    }
}
