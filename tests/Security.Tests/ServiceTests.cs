/*
 * Runs AppContext and Service against the SmartService process that SmartServiceFixture starts,
 * recording analytics events in order. Each test object calls AppContext.Init with its own
 * RecordingAnalytics. Configure then passes an ApiSystem to AppContext.Current and returns its
 * Service, so every service call in a test logs into that test's list. Events with one named
 * parameter are stored as id|name|value, and all others as the id alone. The collection attribute
 * gives all these tests the one shared fixture.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Renvenor.MobilePass;
using Renvenor.MobilePass.Models;
using Xunit;
using AppContext = Renvenor.MobilePass.AppContext;

namespace Security.Tests
{
    public class RecordingAnalytics : IFirebaseAnalyticsService
    {
        public readonly List<string> Events = new List<string>();
        public void LogEvent(string eventId) => Events.Add(eventId);
        public void LogEvent(string eventId, string paramName, string value) => Events.Add($"{eventId}|{paramName}|{value}");
        public void LogEvent(string eventId, IDictionary<string, string> parameters) => Events.Add(eventId);
        public void SetUserId(string userId) { }
    }

    /// <summary>
    /// App set-up and the door service, through AppContext and Service as the app joins them, against the stand-in.
    /// </summary>
    [Collection("SmartService")]
    public class ServiceTests
    {
        readonly SmartServiceFixture server;
        readonly RecordingAnalytics analytics = new RecordingAnalytics();

        public ServiceTests(SmartServiceFixture server)
        {
            this.server = server;
            // xUnit creates a new instance for each test, so this runs per test and the analytics
            // list starts empty every time.
            AppContext.Init(analytics, null, null, null, null);
        }

        IService Configure(string reference = "2882720531754", string password = "front-desk", Uri uri = null)
        {
            // The defaults name an account the server accepts; tests pass other values to get a
            // refusal or a different account.
            AppContext.Current.Configure(new ApiSystem { Uri = uri ?? server.Uri, Reference = reference, Password = password });
            return AppContext.Current.Service;
        }

        /// <summary>
        /// Answers the reachability callback with true; tests that expect failures pass their own
        /// lambda.
        /// </summary>
        static bool Up() => true;

        [Fact]
        public async Task SetUpServesTheConfiguredSystemAndLogsToTheAnalyticsHandedIn()
        {
            var service = Configure();

            var result = await service.UnlockDoorAsync("D-101", "Main Entrance", "Head Office", Up, CancellationToken.None, "");

            Assert.Equal(RequestResult.RequestSent, result);
            // Door event names join site and door with the spaces removed, as
            // HeadOffice_MainEntrance shows.
            Assert.Equal(new[] { "DoorAccessed|Door_HeadOffice_MainEntrance|Accessed", "DoorOpened|Door_HeadOffice_MainEntrance|Opened" }, analytics.Events);
        }

        [Fact]
        public async Task ListsSitesAndDoorsAndLogsTheRefresh()
        {
            var response = await Configure().GetListAsync(Up, CancellationToken.None);

            Assert.Equal(RequestResult.RequestSent, response.Result);
            Assert.True(response.Data.EnablePanicButton);
            Assert.Equal(new[] { "Head Office", "Warehouse #2" }, response.Data.SiteCaches.Select(s => s.Name));
            Assert.Equal(BLEMode.Hybrid, response.Data.SiteCaches[0].BLEMode);
            Assert.Equal(new[] { "D-101", "D-102", "D-103" }, response.Data.SiteCaches[0].Doors.Select(d => d.DoorId));
            // One event gives the site count, then one per site gives its door count, with the
            // site name kept as is.
            Assert.Equal(new[] { "SitesRefreshed|Number of sites|2", "SitesRefreshed|Sites_Head Office|3", "SitesRefreshed|Sites_Warehouse #2|1" }, analytics.Events);
        }

        [Fact]
        public async Task AsksWhetherTheSystemIsMac()
        {
            var response = await Configure().GetMacAsync(Up, CancellationToken.None);

            Assert.Equal(RequestResult.RequestSent, response.Result);
            Assert.True(response.Data.IsMac);
        }

        [Fact]
        public async Task FavouritesComeInIndexOrder()
        {
            var service = Configure();

            var favorites = await service.GetOrderedFavoritesAsync(CancellationToken.None);
            var account = (await service.GetListAsync(Up, CancellationToken.None)).Data;

            // GetOrderedFavoritesAsync and ordering the listed account give the same door order.
            Assert.Equal(new[] { "D-102", "D-101", "W-201" }, favorites.Select(d => d.DoorId));
            Assert.Equal(new[] { "D-102", "D-101", "W-201" }, account.GetOrderedFavorites().Select(d => d.DoorId));
        }

        [Fact]
        public async Task UnlocksADoorWithItsPinAndRefusesAWrongOne()
        {
            var service = Configure();

            var opened = await service.UnlockDoorAsync("D-102", "Server Room", "Head Office", Up, CancellationToken.None, "4711");
            var refused = await service.UnlockDoorAsync("D-102", "Server Room", "Head Office", Up, CancellationToken.None, "0000");
            // An unknown door id is rejected like a wrong PIN, and both log DoorNotOpened after
            // DoorAccessed.
            var unknown = await service.UnlockDoorAsync("X-1", "Nowhere", "Head Office", Up, CancellationToken.None, "");

            Assert.Equal(RequestResult.RequestSent, opened);
            Assert.Equal(RequestResult.RequestRejected, refused);
            Assert.Equal(RequestResult.RequestRejected, unknown);
            Assert.Equal(new[] { "DoorAccessed", "DoorOpened", "DoorAccessed", "DoorNotOpened", "DoorAccessed", "DoorNotOpened" }, analytics.Events.Select(e => e.Split('|')[0]));
        }

        [Fact]
        public async Task TriggersThePanicAlarmAsTheAccountAllows()
        {
            Assert.True(await Configure().TriggerAlarm(-73.5, 45.5));
            // The second account does not allow the alarm, yet its attempt still logs
            // AlarmTriggered, so the event marks the attempt, not the result.
            Assert.False(await Configure("5550001", "night-shift").TriggerAlarm());
            Assert.Equal(new[] { "AlarmTriggered|Alarm|Triggered", "AlarmTriggered|Alarm|Triggered" }, analytics.Events);
        }

        [Fact]
        public async Task ARefusalIsRejectedNotANetworkFailure()
        {
            var service = Configure(password: "wrong");

            // A server refusal gives RequestRejected even though the callback says unreachable; it
            // is only consulted when no answer comes, as the next test shows.
            Assert.Equal(RequestResult.RequestRejected, (await service.GetListAsync(() => false, CancellationToken.None)).Result);
            Assert.Equal(RequestResult.RequestRejected, (await service.GetMacAsync(() => false, CancellationToken.None)).Result);
            Assert.Equal(RequestResult.RequestRejected, await service.UnlockDoorAsync("D-101", "Main Entrance", "Head Office", () => false, CancellationToken.None, ""));
        }

        [Fact]
        public async Task NoAnswerIsACommunicationOrNetworkFailureAsThePingSays()
        {
            // FreePort gives a port with nothing listening, so requests get no answer and the
            // callback decides between VerifyCommunication and VerifyNetwork.
            var service = Configure(uri: new Uri($"http://127.0.0.1:{SmartServiceFixture.FreePort()}/SmartService"));

            Assert.Equal(RequestResult.VerifyCommunication, (await service.GetListAsync(() => true, CancellationToken.None)).Result);
            Assert.Equal(RequestResult.VerifyNetwork, (await service.GetMacAsync(() => false, CancellationToken.None)).Result);
            Assert.Equal(RequestResult.VerifyNetwork, await service.UnlockDoorAsync("D-101", "Main Entrance", "Head Office", () => false, CancellationToken.None, ""));
            // The failed unlock still logs DoorAccessed and DoorNotOpened, while the list and Mac
            // calls log nothing without an answer.
            Assert.Equal(new[] { "DoorAccessed", "DoorNotOpened" }, analytics.Events.Select(e => e.Split('|')[0]));
        }
    }
}
