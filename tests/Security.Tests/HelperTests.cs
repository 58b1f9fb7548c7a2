/*
 * Checks the helper code that the rest of the app builds on. The services factory must find a
 * service by system URL whatever the letter case, replace a service added again under the same
 * URL, and drop one that is removed. Two analytics helper sets are checked against the exact
 * events they send: one strips special characters from site and door names, and the other sends
 * the names unchanged. The remaining tests cover the Bluetooth helpers: an AES round trip, random
 * byte buffers, and serial numbers turned into hexadecimal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Renvenor.MobilePass;
using Renvenor.MobilePass.Core.BLE;
using Renvenor.MobilePass.Models;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// The services factory, the analytics helpers and the BLE helpers.
    /// </summary>
    public class HelperTests
    {
        /// <summary>
        /// Keeps only UI events, each as "category|action", and drops screen views, so the test can
        /// compare the events it gets in order.
        /// </summary>
        class RecordingGoogleAnalytics : IGoogleAnalytics
        {
            public readonly List<string> Events = new List<string>();
            public void SendScreenViewAnalyticsData(AnalyticModel model) { }
            public void SendScreenViewAnalyticsData(AnalyticModel model, object currentView) { }
            public void SendUiEvent(string category, string action) => Events.Add(category + "|" + action);
        }

        [Fact]
        public void ServicesFactoryKeepsOneServicePerSystemWhateverTheCase()
        {
            IService first = new Service(null, null), second = new Service(null, null);
            var factory = new ServicesFactory(new[] { new NamedServices("http://127.0.0.1:5080/SmartService", first) });

            Assert.Same(first, factory.GetClient(new Uri("http://127.0.0.1:5080/SmartService")));
            // The same URL in other letter case counts as the same system, so adding here replaces
            // first, and the lowercase lookup below must return second.
            factory.Add(new NamedServices("HTTP://127.0.0.1:5080/SMARTSERVICE", second));
            Assert.Same(second, factory.GetClient("http://127.0.0.1:5080/smartservice"));
            // An entry added under an empty name can't be found by an empty key; GetClient must
            // return null for it.
            factory.Add(new NamedServices("", first));
            Assert.Null(factory.GetClient(""));
            // Remove also ignores letter case, so after this call the factory has no service left
            // for that URL.
            factory.Remove("Http://127.0.0.1:5080/SmartService");
            Assert.Null(factory.GetClient("http://127.0.0.1:5080/SmartService"));
        }

        [Fact]
        public void FirebaseHelpersStripSpecialCharactersFromDoorNames()
        {
            var analytics = new RecordingAnalytics();

            // The expected events show the cleaning rule: "Head Office #1" and "Door-A (east)"
            // lose spaces, '#', '-' and parentheses and join as "Door_HeadOffice1_DoorAeast".
            analytics.DoorInformation("Head Office #1", "Door-A (east)");
            // In these helpers true is sent as "1", and false for the location service is sent as
            // the label suffix "_No".
            analytics.Favorited(true);
            analytics.UsingLocationService("Depot", false);
            analytics.SiteIsNearby("Depot");

            Assert.Equal(new[] { "DoorInformation|Door_HeadOffice1_DoorAeast|InformationShowed", "Favorited|Favorite|1", "UsingLocationService|UsingLocationService|Depot_No", "SiteIsNearby|Nearby Site|Depot" }, analytics.Events);
        }

        [Fact]
        public void GoogleHelpersSendTheNamesAsTheyAre()
        {
            var analytics = new RecordingGoogleAnalytics();
            // There is one site holding one door, so every count in the expected sites events is
            // 1.
            var sites = new List<SiteCache> { new SiteCache { Name = "Head Office #1", Doors = new List<DoorCache> { new DoorCache() } } };

            analytics.SitesRefreshed(sites);
            analytics.DoorAccessed("Head Office #1", "Door-A");
            analytics.DoorOpened("Head Office #1", "Door-A");
            analytics.DoorNotOpened("Head Office #1", "Door-A");
            analytics.Favorited(false);
            analytics.UsingLocationService("Depot", true);
            analytics.SiteIsNearby("Depot");
            analytics.AlarmTriggered();

            Assert.Equal(new[] { "Number of sites|1", "Sites - Head Office #1|1", "Door - Head Office #1 - Door-A|Accessed", "Door - Head Office #1 - Door-A|Opened", "Door - Head Office #1 - Door-A|NotOpened", "Favorite|0", "UsingLocationService|Depot - Yes", "Nearby Site|Depot", "Alarm|Triggered" }, analytics.Events);
        }

        [Fact]
        public void AesDecryptsWhatItEncrypted()
        {
            var key = BluetoothConnectionHelper.GetRandomBytes(32);
            var data = BluetoothConnectionHelper.GetRandomBytes(32);

            var encrypted = AesCryptographyService.Encrypt(data, key);

            // The ciphertext is as long as the data, so Encrypt adds no padding block or prefix to
            // a 32-byte input.
            Assert.Equal(32, encrypted.Length);
            Assert.NotEqual(data, encrypted);
            Assert.Equal(data, AesCryptographyService.Decrypt(encrypted, key));
        }

        [Fact]
        public void RandomBytesHaveTheLengthAskedAndDiffer()
        {
            Assert.Equal(16, BluetoothConnectionHelper.GetRandomBytes(16).Length);
            // Two 16-byte draws must not be equal, so a helper that returned a fixed buffer would
            // fail here.
            Assert.NotEqual(BluetoothConnectionHelper.GetRandomBytes(16), BluetoothConnectionHelper.GetRandomBytes(16));
        }

        [Fact]
        public void SerialNumbersTurnIntoUpperCaseHexadecimal()
        {
            // The decimal serial is read as a number and written in uppercase hexadecimal:
            // 305419896 is 0x12345678. 2882400018 is 0xABCDEF12, which is above int.MaxValue, so
            // the conversion must handle values past the signed 32-bit range.
            Assert.Equal("12345678", BluetoothConnectionHelper.ConvertSeialNumberToHexadecimal("305419896"));
            Assert.Equal("ABCDEF12", BluetoothConnectionHelper.ConvertSeialNumberToHexadecimal("2882400018"));
            // A null serial gives an empty string, not an exception.
            Assert.Equal("", BluetoothConnectionHelper.ConvertSeialNumberToHexadecimal(null));
        }
    }
}
