/*
 * Exercises the SDK binding through its public members. RecordingCallbacks implements every
 * callback interface and appends each answer as a (name, code, data) tuple, so a test can compare
 * the whole sequence of answers in call order. PriveRix and Manager subclass binding types only to
 * reach their protected members. Each test gets a fresh LanraVia on a new Context, whose data
 * comes from a JSON file that the PRIVERIX_DATA environment variable can replace. Several calls
 * need a signed-in user first, set through SignIn or SetmCurrentUser.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using Com.Priverix.Sdk;
using Org.Json;
using Xunit;

namespace Security.Tests
{
	/// <summary>
	/// One Java.Lang.Object implements all callback interfaces, so a single instance can be handed
	/// to any SDK call and answers from different calls land in one ordered list.
	/// </summary>
	class RecordingCallbacks : Java.Lang.Object, IAddUserCallback, IVerifyUserCallback, IAuthenticateUserCallback, IUpdateUserCallback, IResetUserCallback,
		IGetCredentialsCallback, IDetectReadersCallback, IUnlockReaderCallback, IRequestAccessCallback, IVerifyConnectionCallback
	{
		/// <summary>
		/// Data holds the phone for most user calls, the first name for update, the credential name
		/// for unlock, the reader count for detect, and null otherwise.
		/// </summary>
		public readonly List<(string Callback, int Code, object Data)> Answers = new List<(string, int, object)> ();
		/// <summary>
		/// The latest credentials map, keyed by site name; later steps pick credentials from it to
		/// unlock.
		/// </summary>
		public IDictionary<string, IList<VPCredential>> Credentials;
		public IList<VPReader> Readers;

		public void OnAddUser (VPError e, VPUser u) => Answers.Add (("onAddUser", e.Code, u.Phone));
		public void OnVerifyUser (VPError e, VPUser u) => Answers.Add (("onVerifyUser", e.Code, u.Phone));
		public void OnAuthenticateUser (VPError e, VPUser u) => Answers.Add (("onAuthenticateUser", e.Code, u.Phone));
		public void OnUpdateUser (VPError e, VPUser u) => Answers.Add (("onUpdateUser", e.Code, u.First));
		public void OnResetUser (VPError e, VPUser u) => Answers.Add (("onResetUser", e.Code, u.Phone));
		public void OnGetCredentials (VPError e, IDictionary<string, IList<VPCredential>> c) { Credentials = c; Answers.Add (("onGetCredentials", e.Code, null)); }
		public void OnDetectReaders (VPError e, IList<VPReader> r) { Readers = r; Answers.Add (("onDetectReaders", e.Code, r.Count)); }
		public void OnUnlockReader (VPError e, VPCredential c) => Answers.Add (("onUnlockReader", e.Code, c.Name));
		public void OnUnlockReaderFinished (VPError e) => Answers.Add (("onUnlockReaderFinished", e.Code, null));
		public void OnRequestAccess (VPError e) => Answers.Add (("onRequestAccess", e.Code, null));
		public void OnVerifyConnection (VPError e) => Answers.Add (("onVerifyConnection", e.Code, null));
	}

	/// <summary>Reaches what the binding keeps protected, as an app's subclass would.</summary>
	class PriveRix : InternalPriveRix
	{
		public VPCredential GetCredential () => Credential;
		/// <summary>
		/// Each setter parses the two strings as JSON arrays of keys and values paired by position
		/// and hands them to the protected setter; SetRoot also passes the credential time.
		/// </summary>
		public void SetPin (string keys, string values) => SetPinValues (new JSONArray (keys), new JSONArray (values));
		public void SetSite (string keys, string values) => SetSiteValues (new JSONArray (keys), new JSONArray (values));
		public void SetRoot (string keys, string values, long time) => SetRootValues (new JSONArray (keys), new JSONArray (values), time);
	}

	class Manager : VPBleManager
	{
		/// <summary>
		/// Sends the next-link message, which then shows as LINK in this manager's received list.
		/// </summary>
		public void NextLink () => SendNextLinkMessage ();
	}

	/// <summary>
	/// The SDK binding, through its public members as an app calls them, on the stand-in
	/// of the Android runtime and of the SDK's Java side (stubs/Mono.Android, priverix.json).
	/// </summary>
	public class PriverixSdkTests
	{
		/// <summary>
		/// A fixed Unix time in seconds serves as now for credential dates, so status checks do not
		/// depend on the clock.
		/// </summary>
		const long Now = 1800000000;
		readonly LanraVia sdk = new LanraVia (new Context ());
		readonly RecordingCallbacks callbacks = new RecordingCallbacks ();

		/// <summary>
		/// The default password is the one the SDK data accepts for this phone; any other password
		/// gives a bad-password answer.
		/// </summary>
		static VPUser Ann (string password = "tulip-42") => new VPUser ("Ann", "Lee", "CA", "+15145550100", password, LanraVia.BleMode, null);

		static VPCredential Credential (long start, long end, long expires) => new VPCredential { Starttime = start, Endtime = end, Expires = expires };

		/// <summary>
		/// Signs in with the default user, which GetCredentials and UnlockReader need before they
		/// answer through callbacks.
		/// </summary>
		void SignIn () => sdk.AuthenticateUser (Ann (), callbacks);

		[Fact]
		public void SetsUpTheSdkAndReadsItsState ()
		{
			// Taken before the calls, so ServerTime can be checked to fall within five seconds
			// after it.
			var before = DateTimeOffset.UtcNow.ToUnixTimeSeconds ();

			Assert.Equal (LanraVia.SdkSuccess, sdk.Initialize (Ann ()).Code);
			// AppId and ApiServer are static, so the values set here persist for later tests in
			// the same process.
			LanraVia.AppId = "door-access";
			LanraVia.ApiServer = "http://127.0.0.1:1/api";
			sdk.LowPowerScan = true;
			sdk.UserDeniedUpdateReminder ();

			Assert.Equal (("door-access", "http://127.0.0.1:1/api"), (LanraVia.AppId, LanraVia.ApiServer));
			Assert.True (BuildConfig.Debug && sdk.LowPowerScan && sdk.IsUpdateReminderDenied && sdk.IsConnected);
			Assert.Equal (("3f9a61c2d84e0b57", "WIFI"), (sdk.DeviceId, sdk.CheckConnectionType ()));
			Assert.InRange (sdk.ServerTime, before, before + 5);
			Assert.InRange (LanraVia.GetmServerTime (), before, before + 5);
			// MBluetooth is shared: a second LanraVia returns the same manager instance.
			Assert.Same (sdk.MBluetooth, new LanraVia (new Context ()).MBluetooth);
			Assert.Equal (LanraVia.SdkSuccess, LanraVia.RetSdkSuccess.Code);
			Assert.Equal (LanraVia.BtUnlockSuccess, LanraVia.RetBtSuccess.Code);
		}

		[Fact]
		public void InitializeRefusesAMissingUserAndAnUnknownBluetoothMode ()
		{
			Assert.Equal (LanraVia.SdkParametersEmpty, sdk.Initialize (null).Code);
			// Bluetooth mode 7 is not one the SDK accepts, so Initialize returns SdkInvalidBtMode.
			Assert.Equal (LanraVia.SdkInvalidBtMode, sdk.Initialize (new VPUser ("Ann", "Lee", "CA", "+1", "pw", 7, null)).Code);
		}

		[Fact]
		public void TheAppVersionMustNotBeOlderThanTheSdks ()
		{
			// These cases put the threshold at 2.0.8, compared part by part: an equal version
			// passes, 2.1 passes on its larger second part, and 2.0.7 and 1.9.9 fail on their last
			// and first parts.
			Assert.True (sdk.CompareCurrentAppVersion (new [] { 2, 0, 8 }));
			Assert.True (sdk.CompareCurrentAppVersion (new [] { 2, 1 }));
			Assert.False (sdk.CompareCurrentAppVersion (new [] { 2, 0, 7 }));
			Assert.False (sdk.CompareCurrentAppVersion (new [] { 1, 9, 9 }));
		}

		[Fact]
		public void AddsVerifiesAuthenticatesUpdatesAndResetsTheUser ()
		{
			var sam = new VPUser ("Sam", "Roy", "CA", "+15145550199", "maple-7", LanraVia.BtcMode, null);

			Assert.Equal (LanraVia.SdkSuccess, sdk.AddUser (sam, callbacks).Code);
			sdk.AddUser (Ann (), callbacks);
			// The copy constructor keeps the new user's phone and the Sms code is added, so
			// verification succeeds; the next call, an unknown phone with code 1, fails.
			sdk.VerifyUser (new VPUser (sam) { Sms = "123456" }, callbacks);
			sdk.VerifyUser (new VPUser ("", "", "", "+1999", "", 0, "1"), callbacks);
			sdk.AuthenticateUser (new VPUser ("", "", "", "+1999", "x", 0, null), callbacks);
			sdk.AuthenticateUser (Ann ("wrong"), callbacks);
			sdk.AuthenticateUser (new VPUser ("", "", "", "+15145550199", "maple-7", 0, null), callbacks);
			// Only the first name is given, and the answer carries the updated first name of the
			// user authenticated just above.
			sdk.UpdateUser (new VPUser { First = "Samuel" }, callbacks);
			sdk.ResetUser (new VPUser { Phone = "+15145550199", Country = "CA" }, callbacks);
			sdk.ResetUser (new VPUser { Phone = "+1999", Country = "CA" }, callbacks);

			// Each call answers once, in call order; the second AddUser is refused because the
			// default user's phone already exists in the data.
			Assert.Equal (new List<(string, int, object)> {
				("onAddUser", LanraVia.ApiUserAddedSms, "+15145550199"), ("onAddUser", LanraVia.ApiExistingPhone, "+15145550100"),
				("onVerifyUser", LanraVia.ApiVerifySuccess, "+15145550199"), ("onVerifyUser", LanraVia.ApiVerifyFailed, "+1999"),
				("onAuthenticateUser", LanraVia.ApiBadPhone, "+1999"), ("onAuthenticateUser", LanraVia.ApiBadPassword, "+15145550100"),
				("onAuthenticateUser", LanraVia.ApiUserLogin, "+15145550199"), ("onUpdateUser", LanraVia.ApiUserUpdate, "Samuel"),
				("onResetUser", LanraVia.ApiVerifySmsSent, "+15145550199"), ("onResetUser", LanraVia.ApiBadPhone, "+1999") }, callbacks.Answers);
		}

		[Fact]
		public void ANullCallbackMissingParamsOrNoUserAnswerAtOnceAndCallNothing ()
		{
			// Each of these returns its code directly and, as the final assertion shows, never
			// calls back: a null callback, a user without the required fields, an empty access
			// code, or a call needing a signed-in user when there is none.
			Assert.Equal (LanraVia.SdkInvalidCallback, sdk.AddUser (Ann (), null).Code);
			Assert.Equal (LanraVia.SdkParametersEmpty, sdk.AddUser (new VPUser { Phone = "+1" }, callbacks).Code);
			Assert.Equal (LanraVia.SdkParametersEmpty, sdk.AuthenticateUser (new VPUser { Phone = "+1" }, callbacks).Code);
			Assert.Equal (LanraVia.SdkParametersEmpty, sdk.RequestAccess ("", callbacks).Code);
			Assert.Equal (LanraVia.SdkInvalidUser, sdk.UpdateUser (Ann (), callbacks).Code);
			Assert.Equal (LanraVia.SdkInvalidUser, sdk.GetCredentials (false, false, callbacks).Code);
			Assert.Equal (LanraVia.SdkInvalidUser, sdk.UnlockReader (new VPCredential (), callbacks).Code);
			Assert.Empty (callbacks.Answers);
		}

		[Fact]
		public void TheUserChecksItsOwnParameters ()
		{
			// With no password and Bluetooth mode 3, the add and reset checks pass while the auth,
			// verify and Bluetooth checks fail.
			var user = new VPUser ("Ann", "Lee", "CA", "+15145550100", null, 3, null);

			Assert.True (user.HasValidAddParams && user.HasValidResetParams);
			Assert.False (user.HasValidAuthParams || user.HasValidVerifyParams || user.HasValidBluetooth);
			// UserParams holds only the fields that are set, so the null password and null Sms are
			// absent from the five expected keys.
			Assert.Equal (new Dictionary<object, object> { ["first"] = "Ann", ["last"] = "Lee", ["country"] = "CA", ["phone"] = "+15145550100", ["bluetooth"] = 3 },
				user.UserParams.Keys.Cast<object> ().ToDictionary (k => k, k => user.UserParams [k]));
			Assert.Equal ("+15145550100", new VPUser (user).Phone);
		}

		[Fact]
		public void GetsTheCredentialsBySite ()
		{
			// Sets the current user directly instead of authenticating.
			sdk.SetmCurrentUser (Ann ());

			// Credentials arrive grouped by site name, with Head Office before Warehouse.
			Assert.Equal (LanraVia.SdkSuccess, sdk.GetCredentials (false, true, callbacks).Code);

			Assert.Equal (new [] { "Head Office", "Warehouse" }, callbacks.Credentials.Keys);
			Assert.Equal (new [] { "Lobby", "Roof Hatch" }, callbacks.Credentials ["Head Office"].Select (c => c.Name));
			Assert.Equal (new [] { true, false }, callbacks.Credentials ["Head Office"].Select (c => c.MultipleSchedule));
			Assert.Equal (("CR-3", "PRX-1002", 1704067200L), (callbacks.Credentials ["Warehouse"] [0].Identifier, callbacks.Credentials ["Warehouse"] [0].Reader, callbacks.Credentials ["Warehouse"] [0].Endtime));
			// CredentialTime is expected within the five seconds before the ServerTime read here.
			Assert.InRange (sdk.CredentialTime, sdk.ServerTime - 5, sdk.ServerTime);
			Assert.False (sdk.IsUpdatePriveRixSchedule);
		}

		[Fact]
		public void ACredentialsStatusAndLogCodeFollowItsDates ()
		{
			// Relative to Now: the first starts later; the second ended earlier; the third is
			// within its window but already expired; the fourth ends and expires exactly at Now.
			var credentials = new [] { Credential (Now + 1, Now + 9, Now + 9), Credential (Now - 9, Now - 1, Now + 9), Credential (Now - 9, Now + 9, Now - 1), Credential (Now - 9, Now, Now) };

			// Only the last is Active, so an end and expiry equal to Now still count; an end or
			// expiry before Now gives Expired, and a start after Now gives Inactive.
			Assert.Equal (new [] { VPCredential.Inactive, VPCredential.Expired, VPCredential.Expired, VPCredential.Active }, credentials.Select (c => c.GetStatus (Now)));
			// The log code follows the status one to one: inactive maps to outside the start and
			// end dates, expired maps to key expired, active maps to success.
			Assert.Equal (new [] { LanraVia.TapUnlockScheduleOutsideStartEndDate, LanraVia.TapUnlockKeyExpiredScheduleBeyondEndDate, LanraVia.TapUnlockKeyExpiredScheduleBeyondEndDate, LanraVia.SuccessUnlockReader },
				credentials.Select (c => c.GetDeviceLogCodeUsingStatus (Now)));
		}

		[Fact]
		public void APriveRixCarriesTheCredentialAndItsValues ()
		{
			var credential = new VPCredential { CardNumber = "1000123", Reader = "PRX-1001", Identifier = "CR-1", Tzoffset = 3600 };
			var priveRix = new PriveRix ();

			// GetPriveRix carries the credential's card number and reader.
			Assert.Equal (("1000123", "PRX-1001"), (sdk.GetPriveRix (credential).CardNum, sdk.GetPriveRix (credential).Reader));
			// Keys and values pair by position, so cardNum takes 42 and reader takes PRX-1002,
			// which the carried credential then shows.
			priveRix.SetRoot ("[\"cardNum\", \"reader\"]", "[\"42\", \"PRX-1002\"]", Now);
			priveRix.SetPin ("[\"currPIN\", \"pin_expires\"]", "[\"1234\", 1900000000]");
			priveRix.SetSite ("[\"city\"]", "[\"Lyon\"]");
			Assert.Equal (("1234", 1900000000L, "Lyon", Now), (priveRix.CurrPIN, priveRix.PinExpires, priveRix.City, priveRix.CredentialTime));
			Assert.Equal (("42", "PRX-1002"), (priveRix.GetCredential ().CardNumber, priveRix.GetCredential ().Reader));
			// Advertisement ids are 16 characters long and depend on the key, so two keys give
			// different ids for one credential.
			Assert.Equal (16, sdk.GetAdvertisementId (credential, "key-1").Length);
			Assert.NotEqual (sdk.GetAdvertisementId (credential, "key-1"), sdk.GetAdvertisementId (credential, "key-2"));
			// Reader time applies the credential's Tzoffset of 3600 seconds to the current UTC
			// time, so its first 16 characters match UTC plus one hour.
			Assert.Equal (DateTimeOffset.UtcNow.AddHours (1).ToString ("yyyy-MM-dd HH:mm"), sdk.GetReaderTime (credential).Substring (0, 16));
		}

		[Fact]
		public void DetectsReadersAndUnlocksOnlyAnActiveCredentialInRange ()
		{
			SignIn ();
			sdk.GetCredentials (false, false, callbacks);
			var office = callbacks.Credentials ["Head Office"];
			// Clears the sign-in and credential answers, so the list holds only the detect and
			// unlock results.
			callbacks.Answers.Clear ();

			// Only one detect answer is expected, so the call passing false produces no callback.
			sdk.DetectReaders (true, callbacks);
			sdk.DetectReaders (false, callbacks);
			// Lobby unlocks, Roof Hatch finds no reader and the Warehouse credential is refused as
			// an invalid unlock; each unlock answer is followed by a finished answer.
			sdk.UnlockReader (office [0], callbacks);
			sdk.UnlockReader (office [1], callbacks);
			sdk.UnlockReader (callbacks.Credentials ["Warehouse"] [0], callbacks);

			Assert.Equal ("com.priverix.sdk.VPReader{name=Lobby, serial_number=PRX-1001, rssi=-48}", callbacks.Readers [0].ToString ());
			Assert.Equal (new List<(string, int, object)> {
				("onDetectReaders", LanraVia.SdkReadersFound, 2),
				("onUnlockReader", LanraVia.BtUnlockSuccess, "Lobby"), ("onUnlockReaderFinished", LanraVia.BtConnectionFinished, null),
				("onUnlockReader", LanraVia.BtReaderNotFound, "Roof Hatch"), ("onUnlockReaderFinished", LanraVia.BtConnectionFinished, null),
				("onUnlockReader", LanraVia.BtInvalidUnlock, "Loading Dock"), ("onUnlockReaderFinished", LanraVia.BtConnectionFinished, null) }, callbacks.Answers);
		}

		[Fact]
		public void TheBleManagerScansOnceAtATimeAndKeepsWhatTheReaderReceived ()
		{
			var manager = sdk.MBluetooth;

			// A second StartScanning while scanning returns false, and StopScanning returns true
			// only on the first stop.
			Assert.True (manager.StartScanning ());
			Assert.False (manager.StartScanning ());
			Assert.Equal (new [] { "PRX-1001", "PRX-1002" }, manager.FoundPeripherals.Keys.OrderBy (k => k));
			Assert.True (manager.StopScanning (1));
			Assert.False (manager.StopScanning (2));
			// Each send is recorded in order in the manager's received list; WriteUnlock(true)
			// records UNLOCK+TAIL.
			manager.SendJALBERIOHeadMessage ();
			manager.WriteUnlock (true);
			manager.RecordAudit ("door held");
			// A new Manager keeps its own received list, separate from the shared MBluetooth.
			var linked = new Manager ();
			linked.NextLink ();
			Assert.Contains ("received=[JALBERIO_HEAD, UNLOCK+TAIL, AUDIT door held]", manager.ToString ());
			Assert.Contains ("received=[LINK]", linked.ToString ());
			// Disconnecting and releasing objects empties both the received list and the found
			// peripherals and marks clean-up complete.
			manager.DeallocConnect ();
			manager.DeallocObjects ();
			Assert.Contains ("received=[]", manager.ToString ());
			Assert.Empty (manager.FoundPeripherals);
			Assert.True (manager.CleanUpComplete);
			// Each byte becomes two uppercase hex digits, with no separator.
			Assert.Equal ("00A5FF", VPBleManager.PrintByteToHex (new byte [] { 0, 0xA5, 0xFF }));
		}

		[Fact]
		public void RequestsAccessWithACodeAndVerifiesTheConnection ()
		{
			// The first code is accepted and the second refused; VerifyConnection answers
			// SdkSuccess while the data reports a connection.
			sdk.RequestAccess ("7F3K9Q", callbacks);
			sdk.RequestAccess ("NOPE", callbacks);
			sdk.VerifyConnection (callbacks);

			Assert.Equal (new [] { LanraVia.ApiAccessSuccess, LanraVia.ApiAccessError, LanraVia.SdkSuccess }, callbacks.Answers.Select (a => a.Code));
		}

		[Fact]
		public void AnOfflinePhoneWithNoReadersNearbySaysSo ()
		{
			// Writes a data file with no connection and empty lists and sets PRIVERIX_DATA to it
			// before the new LanraVia is created.
			var file = Path.GetTempFileName ();
			File.WriteAllText (file, "{\"connected\": false, \"accounts\": [], \"readers\": [], \"accessCodes\": []}");
			Environment.SetEnvironmentVariable ("PRIVERIX_DATA", file);
			try {
				var offline = new LanraVia (new Context ());
				offline.VerifyConnection (callbacks);
				offline.DetectReaders (true, callbacks);

				Assert.False (offline.IsConnected);
				Assert.Equal ("NONE", offline.CheckConnectionType ());
				Assert.Equal (new [] { LanraVia.SdkNoConnection, LanraVia.SdkNoPriverixFound }, callbacks.Answers.Select (a => a.Code));
			} finally {
				// Clears the variable and deletes the file even when an assertion fails, because
				// environment variables are process-wide and later tests would otherwise read this
				// offline data.
				Environment.SetEnvironmentVariable ("PRIVERIX_DATA", null);
				File.Delete (file);
			}
		}

		[Fact]
		public void DeviceLogsChainAndAreKeptAndCustomLogPrintsWhileAsked ()
		{
			var log = new DeviceLog ();
			var output = new StringWriter ();
			var console = Console.Out;

			// Each setter returns the same log object, so the calls chain.
			Assert.Same (log, log.SetEvent ("unlock").SetReaderSerial ("PRX-1001").SetPhoneTime (Now));
			// CreateDeviceLog returns a new object carrying the same fields.
			var copy = log.CreateDeviceLog ();
			sdk.AddCustomDeviceLog (log);
			// Console output is captured to check what CustomLog prints; the finally block
			// restores logging and the console for later tests.
			Console.SetOut (output);
			try {
				CustomLog.D ("Door", "opened");
				CustomLog.SetShouldLog (false);
				CustomLog.E ("Door", "hidden");
				CustomLog.PrintOutJson ("{}");
			} finally {
				CustomLog.SetShouldLog (true);
				Console.SetOut (console);
			}

			Assert.Equal (("unlock", "PRX-1001", Now, null), (log.Event, log.ReaderSerial, log.PhoneTime, log.Pin));
			Assert.NotSame (log, copy);
			Assert.Equal (("unlock", Now), (copy.Event, copy.PhoneTime));
			Assert.Contains ("deviceLogs=[com.priverix.sdk.DeviceLog{event=unlock", sdk.ToString ());
			// Only the debug line and the JSON appear: the error logged after SetShouldLog(false)
			// is dropped, while PrintOutJson still prints.
			Assert.Equal ("D/Door: opened" + Environment.NewLine + "{}" + Environment.NewLine, output.ToString ());
		}
	}
}
