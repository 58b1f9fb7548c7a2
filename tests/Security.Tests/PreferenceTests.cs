/*
 * Checks the preference models on data built in memory, with no server and no state shared between
 * tests. Preferences builds two systems: the first has site A with favourite doors Zeta (index 2)
 * and Alpha (index 1), and the second has site B with favourite Mid (index 1) and non-favourite
 * Off. Further systems can be appended after those two. The tests read favourites, flattened and
 * sorted site lists, new-object defaults, the location reset, the signal comparer and the stored
 * BLE mode conversion from these models.
 */
using System.Collections.Generic;
using System.Linq;
using Renvenor.MobilePass.Models;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// Preference views and door rules.
    /// </summary>
    public class PreferenceTests
    {
        /// <summary>
        /// Builds a door with only the fields the tests compare; index, favourite flag and signal
        /// strength default to 0, false and 0.
        /// </summary>
        static DoorCache Door(string name, int index = 0, bool favorite = false, int decibel = 0) =>
            new DoorCache { DoorName = name, Index = index, IsFavorite = favorite, BluetoothDecibel = decibel };

        /// <summary>
        /// Extra systems are concatenated after the two fixed ones, so Systems[0] and Systems[1]
        /// stay sites A and B whatever is passed.
        /// </summary>
        static UserPreferences Preferences(params SystemUserPreference[] more) => new UserPreferences
        {
            Systems = new List<SystemUserPreference>
            {
                new SystemUserPreference { EntrapassAccountInfo = new EntrapassAccountInfo { SiteCaches = new List<SiteCache> {
                    new SiteCache { Name = "A", BLEMode = BLEMode.Strict, Latitude = 45.5, Doors = new List<DoorCache> { Door("Zeta", 2, true), Door("Alpha", 1, true) } } } } },
                new SystemUserPreference { EntrapassAccountInfo = new EntrapassAccountInfo { SiteCaches = new List<SiteCache> {
                    new SiteCache { Name = "B", Doors = new List<DoorCache> { Door("Mid", 1, true), Door("Off") } } } } }
            }.Concat(more).ToList()
        };

        [Fact]
        public void FavouritesFromEverySystemComeInIndexOrderKeepingSourceOrderOnTies()
        {
            // Alpha and Mid both have index 1, and Alpha comes first because its system is listed
            // first, so ties keep source order; Zeta with index 2 ends the list and Off is left
            // out as it is not a favourite.
            Assert.Equal(new[] { "Alpha", "Mid", "Zeta" }, Preferences().GetOrderedFavorites().Select(d => d.DoorName));
        }

        [Fact]
        public void SiteCachesAreFlattenedAndSortedCopiesShareTheDoors()
        {
            // An empty system with no account info is appended; the expected names show it
            // contributes no site to the flattened list.
            var preferences = Preferences(new SystemUserPreference());

            var sites = preferences.GetSiteCaches();
            var sorted = preferences.GetSiteSortedCaches();

            Assert.Equal(new[] { "A", "B" }, sites.Select(s => s.Name));
            Assert.Equal((BLEMode.Strict, 45.5), (sites[0].BLEMode, sites[0].Latitude));
            // The flattened site keeps the very same Doors list instance, so a change made through
            // either view shows in both.
            Assert.Same(preferences.Systems[0].EntrapassAccountInfo.SiteCaches[0].Doors, sites[0].Doors);
            Assert.Equal(new[] { "Alpha", "Zeta" }, sorted[0].Doors.Select(d => d.DoorName));
            // The sorted copy reorders doors by index but holds the same door objects: Alpha, the
            // second door of site A, comes first.
            Assert.Same(sites[0].Doors[1], sorted[0].Doors[0]);
        }

        [Fact]
        public void NewPreferencesStartAtTheTermsWithTheirDefaults()
        {
            var preferences = new UserPreferences();

            Assert.Equal(ApplicationStatusType.TermsAndConditions, preferences.ApplicationStatus);
            Assert.True(preferences.LocationDisabled && preferences.UserPasscodeEnabled && preferences.CallGetCredentials);
            // Both scan thresholds are kept as strings and default to -45.
            Assert.Equal(("-45", "-45"), (preferences.ThreshholdScanFilter, preferences.ThreshholdScanConfirm));
        }

        [Fact]
        public void ResetLocationClearsTheSavedLocation()
        {
            var site = new SiteCache { LocationDefined = true, Latitude = 45.5, Longitude = -73.5, NeverAskForLocationAgain = true };

            site.ResetLocation();

            Assert.Equal((false, 0d, 0d, false), (site.LocationDefined, site.Latitude, site.Longitude, site.NeverAskForLocationAgain));
        }

        [Fact]
        public void TheStrongestSignalComesFirstAndNullCountsAsEqual()
        {
            var doors = new List<DoorCache> { Door("far", decibel: -80), Door("near", decibel: -40), Door("mid", decibel: -60) };

            doors.Sort(new DoorCacheComparer());

            Assert.Equal(new[] { "near", "mid", "far" }, doors.Select(d => d.DoorName));
            // A larger decibel value sorts first, so -40 comes before -60 and -80; comparing null
            // with a door gives 0 rather than throwing.
            Assert.Equal(0, new DoorCacheComparer().Compare(null, Door("x", decibel: -40)));
        }

        [Fact]
        public void StoredBleModesMapAndAnythingElseIsNone()
        {
            // Stored values 1 and 2 map to Strict and Hybrid, while 0, the out-of-range 3 and null
            // all give None.
            Assert.Equal(new[] { BLEMode.None, BLEMode.Strict, BLEMode.Hybrid, BLEMode.None, BLEMode.None },
                new int?[] { 0, 1, 2, 3, null }.Select(BLEModeExtension.ConvertToEnum));
        }
    }
}
