// Plays the app around Com.Priverix.Sdk on the stand-in of the Android runtime and of the SDK's Java side
// (stubs/Mono.Android, with its data file priverix.json); each callback prints what it receives.
// Usage: dotnet run --project examples/PriverixSdk
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Com.Priverix.Sdk;

/// <summary>
/// One object implements every callback interface the run uses, so a single instance is handed to
/// each call and prints what it receives.
/// </summary>
class Callbacks : Java.Lang.Object, IAddUserCallback, IVerifyUserCallback, IAuthenticateUserCallback, IGetCredentialsCallback,
	IDetectReadersCallback, IUnlockReaderCallback, IRequestAccessCallback, IVerifyConnectionCallback
{
	/// <summary>
	/// Set by OnGetCredentials and read by the loops in Main; it stays null until getCredentials
	/// has answered.
	/// </summary>
	public IDictionary<string, IList<VPCredential>> Credentials;

	static void Print (string callback, VPError error, object data = null) => Console.WriteLine ($"  {callback}: {error.Code} {error.Message}{(data == null ? "" : " " + data)}");

	public void OnAddUser (VPError error, VPUser user) => Print ("onAddUser", error, user.Phone);
	public void OnVerifyUser (VPError error, VPUser user) => Print ("onVerifyUser", error, user.Phone);
	public void OnAuthenticateUser (VPError error, VPUser user) => Print ("onAuthenticateUser", error, user.Phone);
	public void OnGetCredentials (VPError error, IDictionary<string, IList<VPCredential>> credentials)
	{
		Credentials = credentials;
		Print ("onGetCredentials", error, string.Join ("; ", credentials.Select (s => s.Key + ": " + string.Join (", ", s.Value.Select (c => c.Name + " on " + c.Reader)))));
	}
	public void OnDetectReaders (VPError error, IList<VPReader> readers) => Print ("onDetectReaders", error, string.Join (", ", readers));
	public void OnUnlockReader (VPError error, VPCredential credential) => Print ("onUnlockReader", error, credential.Name);
	public void OnUnlockReaderFinished (VPError error) => Print ("onUnlockReaderFinished", error);
	public void OnRequestAccess (VPError error) => Print ("onRequestAccess", error);
	public void OnVerifyConnection (VPError error) => Print ("onVerifyConnection", error);
}

static class Program
{
	static void Main ()
	{
		var callbacks = new Callbacks ();
		var sdk = new LanraVia (new Context ());
		LanraVia.AppId = "door-access";
		Console.WriteLine ($"SDK {BuildConfig.VersionName} (debug {BuildConfig.Debug}) for {LanraVia.AppId}, device {sdk.DeviceId}, connected {sdk.IsConnected} over {sdk.CheckConnectionType ()}");

		// Built with BleMode as its bluetooth mode and no SMS code; initialize and addUser both
		// receive this same object.
		var user = new VPUser ("Sam", "Roy", "CA", "+15145550199", "maple-7", LanraVia.BleMode, null);
		Console.WriteLine ($"initialize: {sdk.Initialize (user).Code}");
		Console.WriteLine ($"addUser: {sdk.AddUser (user, callbacks).Code}");
		// VerifyUser gets an object made by the VPUser copy constructor, with an SMS code set on
		// it.
		Console.WriteLine ($"verifyUser: {sdk.VerifyUser (new VPUser (user) { Sms = "123456" }, callbacks).Code}");
		var ann = new VPUser ("Ann", "Lee", "CA", "+15145550100", "wrong", LanraVia.BleMode, null);
		Console.WriteLine ($"authenticateUser with a wrong password: {sdk.AuthenticateUser (ann, callbacks).Code}");
		// Changes the same object in place, so the second call sends the new password.
		ann.Password = "tulip-42";
		Console.WriteLine ($"authenticateUser: {sdk.AuthenticateUser (ann, callbacks).Code}");

		Console.WriteLine ($"getCredentials: {sdk.GetCredentials (false, true, callbacks).Code}");
		// The server time is read once and used for every credential's status and log code, so all
		// of them are judged at the same instant.
		var now = sdk.ServerTime;
		// Relies on OnGetCredentials having already run by the time GetCredentials returns;
		// otherwise Credentials is still null here.
		foreach (var credential in callbacks.Credentials.Values.SelectMany (c => c)) {
			var priveRix = sdk.GetPriveRix (credential);
			Console.WriteLine ($"  {credential.Name}: status {credential.GetStatus (now)}, device log code {credential.GetDeviceLogCodeUsingStatus (now)}, card {priveRix.CardNum}, reader time {sdk.GetReaderTime (credential)}");
		}

		Console.WriteLine ($"detectReaders: {sdk.DetectReaders (true, callbacks).Code}");
		// Needs a site named "Head Office" with at least two credentials: the first is labelled in
		// range, the second out of range.
		var credentials = callbacks.Credentials ["Head Office"];
		Console.WriteLine ($"unlockReader {credentials [0].Name} (in range): {sdk.UnlockReader (credentials [0], callbacks).Code}");
		Console.WriteLine ($"unlockReader {credentials [1].Name} (out of range): {sdk.UnlockReader (credentials [1], callbacks).Code}");
		Console.WriteLine ($"requestAccess: {sdk.RequestAccess ("7F3K9Q", callbacks).Code}");
		Console.WriteLine ($"verifyConnection: {sdk.VerifyConnection (callbacks).Code}");

		// Each setter returns the log itself, so the calls chain; the reader name comes from the
		// first Head Office credential.
		var log = new DeviceLog ().SetEvent ("unlock").SetReaderName (credentials [0].Reader).SetPhoneTime (now);
		sdk.AddCustomDeviceLog (log);
		Console.WriteLine ($"device log added: {log}");

		CustomLog.D ("PriverixSdk", "debug logging is on");
		// The order matters: D runs while logging is on, and W runs after logging is turned off.
		CustomLog.SetShouldLog (false);
		CustomLog.W ("PriverixSdk", "not printed");
		CustomLog.PrintOutJson ("{\"done\": true}");
	}
}
