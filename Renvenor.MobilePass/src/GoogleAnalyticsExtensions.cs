/*
 * Maps the same app actions as the Firebase extensions onto SendUiEvent calls of an
 * IGoogleAnalytics, with the first argument as category and the second as action. Site and door
 * names go in unchanged and are joined with " - " separators, unlike the Firebase door events,
 * which strip special characters.
 */
using System.Collections.Generic;
using Renvenor.MobilePass.Models;

namespace Renvenor.MobilePass
{
    public static class GoogleAnalyticsExtensions
    {
        //Methods
        public static void SitesRefreshed(this IGoogleAnalytics service, ICollection<SiteCache> sites)
        {
            // Sends the site count first, then one event per site with its door count; a site
            // named "HQ" with 4 doors gives category "Sites - HQ" and action "4".
            service.SendUiEvent("Number of sites", sites.Count.ToString());
            foreach (var s in sites)
            {
                service.SendUiEvent("Sites - " + s.Name, s.Doors.Count.ToString());
            }
        }

        public static void Favorited(this IGoogleAnalytics service, bool favorited)
        {
            service.SendUiEvent("Favorite", (favorited ? "1" : "0"));
        }

        public static void DoorAccessed(this IGoogleAnalytics service, string siteName, string doorName)
        {
            service.SendUiEvent("Door - " + siteName + " - " + doorName, "Accessed");
        }

        public static void DoorOpened(this IGoogleAnalytics service, string siteName, string doorName)
        {
            service.SendUiEvent("Door - " + siteName + " - " + doorName, "Opened");
        }

        public static void DoorNotOpened(this IGoogleAnalytics service, string siteName, string doorName)
        {
            service.SendUiEvent("Door - " + siteName + " - " + doorName, "NotOpened");
        }

        public static void UsingLocationService(this IGoogleAnalytics service, string siteName, bool isUsing)
        {
            var yesOrNo = isUsing ? "Yes" : "No";

            service.SendUiEvent("UsingLocationService", siteName + " - " + yesOrNo);
        }

        public static void SiteIsNearby(this IGoogleAnalytics service, string siteName)
        {
            service.SendUiEvent("Nearby Site", siteName);
        }

        public static void AlarmTriggered(this IGoogleAnalytics service)
        {
            service.SendUiEvent("Alarm", "Triggered");
        }
    }
}
