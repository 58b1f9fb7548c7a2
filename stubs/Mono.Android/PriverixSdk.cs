// Stand-in for the Java side of com.priverix.sdk: the SDK's .aar, its cloud and its BLE readers,
// none of which are on this machine. Each behaviour computes its answer from its arguments and
// the data file priverix.json beside it (the accounts by phone with their credentials by site, the
// readers in range, the access codes, whether the phone is connected and sets its time
// automatically); PRIVERIX_DATA names another file, read again by each new LanraVia.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using Java.Interop;

namespace Com.Priverix.Sdk
{
	internal static class PriverixSdk
	{
		// The SDK's own constants (com.priverix.sdk.LanraVia, VPCredential, BuildConfig).
		const int API_SUCCESS = 1, API_ERROR = 0, API_EXISTING_PHONE = 2, API_BAD_PASSWORD = 4, API_BAD_PHONE = 6, API_USER_LOGIN = 9,
			API_VERIFY_FAILED = 10, API_VERIFY_SMS_SENT = 11, API_VERIFY_SUCCESS = 12, API_USER_UPDATE = 13, API_ACCESS_ERROR = 14,
			API_ACCESS_SUCCESS = 17, API_USER_ADDED_SMS = 22, BTC_MODE = 0, BLE_MODE = 1, BT_UNLOCK_SUCCESS = 800, BT_INVALID_UNLOCK = 802,
			BT_READER_NOT_FOUND = 805, BT_CONNECTION_FINISHED = 814, SDK_SUCCESS = 901, SDK_NO_CONNECTION = 903, SDK_INVALID_BT_MODE = 905,
			SDK_INVALID_CALLBACK = 907, SDK_PARAMETERS_EMPTY = 908, SDK_INVALID_USER = 909, SDK_NO_PRIVERIX_FOUND = 911, SDK_READERS_FOUND = 912,
			ACTIVE = 1, INACTIVE = 2, EXPIRED = 3, SUCCESS_UNLOCK_READER = 53, TAP_UNLOCK_SCHEDULE_OUTSIDE_START_END_DATE = 31,
			TAP_UNLOCK_KEY_EXPIRED_SCHEDULE_BEYOND_END_DATE = 32;
		const string SDK_STR_SUCCESS = "The operation completed successfully.", SDK_STR_FAILURE = "The operation failed to complete.",
			SDK_STR_INVALID_CALLBACK = "You must supply a valid, non null callback.", SDK_STR_PARAMETERS_EMPTY = "Parameters are empty or missing required ones.",
			SDK_STR_INVALID_USER = "You must authenticate a user first.", SDK_STR_INVALID_BT_MODE = "Not a valid bluetooth mode.",
			SDK_STR_NO_CONNECTION = "We are unable to connect to the server. Please verify your data or Wi-Fi connection.",
			SDK_STR_READERS_FOUND = "We have detected PriveRix readers in range.", SDK_STR_NO_PRIVERIX_FOUND = "No VIZpins for the device you specified, call getCredentials.",
			BT_STR_UNLOCK_SUCCESS = "Reader successfully unlocked.",
			BT_STR_INVALID_UNLOCK = "We could not unlock this reader. You have a bad credential or configuration issue.", BT_STR_INVALID_UNLOCK_EXPIRED_KEY = "Unable to unlock reader. Key is already expired.",
			BT_STR_READER_NOT_FOUND = "We could not detect this reader. It is out of range or not advertising.", BT_STR_CONNECTION_FINISHED = "Bluetooth connection finished.",
			VERSION_NAME = "2.0.8";
		const string Sdk = "com/priverix/sdk/", UserType = ".(Lcom/priverix/sdk/VPUser;", Error = ")Lcom/priverix/sdk/VPError;";
		static readonly string[] UserFields = { "first", "last", "country", "phone", "password", "bluetooth", "sms" };

		static JsonNode data;

		static JsonNode Data => data ??= Load ();

		static JsonNode Load () => JsonNode.Parse (File.ReadAllText (Environment.GetEnvironmentVariable ("PRIVERIX_DATA") ?? Path.Combine (AppContext.BaseDirectory, "priverix.json")));

		static long Now => DateTimeOffset.UtcNow.ToUnixTimeSeconds ();

		static JavaObject New (string javaClass, object value = null) => Jvm.New (javaClass, value);

		static JavaObject VPError (int code, string message, bool success)
		{
			var error = New (Sdk + "VPError");
			(error.Fields ["code"], error.Fields ["message"], error.Fields ["status"]) = (code, message, success ? API_SUCCESS : API_ERROR);
			return error;
		}

		static JavaObject ApiAnswer (int code, bool success) => VPError (code, success ? SDK_STR_SUCCESS : SDK_STR_FAILURE, success);

		/// <summary>Copies every field of one object to another, the one field named <paramref name="from"/> as <paramref name="to"/>.</summary>
		static JavaObject Copy (JavaObject source, JavaObject target, string from = null, string to = null)
		{
			foreach (var f in source.Fields)
				target.Fields [f.Key == from ? to : f.Key] = f.Value;
			return target;
		}

		static bool Has (JavaObject o, params string[] fields) => o != null && fields.All (f => !string.IsNullOrEmpty (o.Get<string> (f)));

		static JsonObject Account (JavaObject user) => Data ["accounts"].AsArray ().FirstOrDefault (a => (string) a ["phone"] == user?.Get<string> ("phone"))?.AsObject ();

		/// <summary>A JSON value as Java keeps it: numbers as long, booleans as boolean, null as null, the rest as strings.</summary>
		static object FromJson (JsonNode v) =>
			v?.GetValueKind () switch { JsonValueKind.Number => (long) v, JsonValueKind.True or JsonValueKind.False => (bool) v, null => null, _ => (object) (string) v };

		static JavaObject FromJson (string javaClass, JsonObject json)
		{
			var o = New (javaClass);
			foreach (var p in json)
				o.Fields [p.Key] = FromJson (p.Value);
			return o;
		}

		static IEnumerable<JsonObject> Readers => Data ["readers"].AsArray ().Select (r => r.AsObject ());

		static int Status (JavaObject credential, long now) =>
			now < credential.Get<long> ("starttime") ? INACTIVE :
			now > credential.Get<long> ("endtime") || now > credential.Get<long> ("expires") ? EXPIRED : ACTIVE;

		/// <summary>What every call with a callback does before it answers through the callback.</summary>
		static object Call (JavaObject sdk, object callback, bool valid, bool needsUser, Action answer)
		{
			if (callback == null)
				return VPError (SDK_INVALID_CALLBACK, SDK_STR_INVALID_CALLBACK, false);
			if (!valid)
				return VPError (SDK_PARAMETERS_EMPTY, SDK_STR_PARAMETERS_EMPTY, false);
			if (needsUser && sdk.Fields.GetValueOrDefault ("mCurrentUser") == null)
				return VPError (SDK_INVALID_USER, SDK_STR_INVALID_USER, false);
			answer ();
			return Jvm.Class (Sdk + "LanraVia").Statics ["RET_SDK_SUCCESS"];
		}

		/// <summary>Sets the fields that the keys (a JSONArray) name to the values (another).</summary>
		static object Set (JavaObject o, object[] args)
		{
			var k = (IList) ((JavaObject) args [0]).Value;
			var v = (IList) ((JavaObject) args [1]).Value;
			for (int i = 0; i < k.Count; i++)
				o.Fields [(string) k [i]] = v [i];
			return null;
		}

		public static void Define (JavaClass c)
		{
			var m = c.Methods;
			switch (c.Name.Replace (Sdk, "")) {
			case "BuildConfig":
				c.Statics ["DEBUG"] = true;
				m ["<init>.()V"] = (self, a) => null;
				break;
			case "CustomLog":
				c.Statics ["shouldLog"] = Jvm.Class (Sdk + "BuildConfig").Statics ["DEBUG"];
				m ["<init>.()V"] = (self, a) => null;
				foreach (var level in "deivw")
					m [level + ".(Ljava/lang/String;Ljava/lang/String;)V"] = (self, a) => {
						if ((bool) c.Statics ["shouldLog"])
							Console.WriteLine ($"{char.ToUpper (level)}/{a [0]}: {a [1]}");
						return null;
					};
				m ["printOutJson.(Ljava/lang/String;)V"] = (self, a) => { Console.WriteLine (a [0]); return null; };
				m ["setShouldLog.(Z)V"] = (self, a) => c.Statics ["shouldLog"] = a [0];
				break;
			case "VPError":
				m ["<init>.(ILjava/lang/String;I)V"] = (self, a) => (self.Fields ["code"], self.Fields ["message"], self.Fields ["status"]) = (a [0], a [1], a [2]);
				break;
			case "VPUser":
				m ["<init>.()V"] = (self, a) => null;
				m ["<init>.(Lcom/priverix/sdk/VPUser;)V"] = (self, a) => Copy ((JavaObject) a [0], self);
				m ["<init>.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V"] = (self, a) => {
					for (int i = 0; i < UserFields.Length; i++)
						self.Fields [UserFields [i]] = a [i];
					return null;
				};
				m ["hasValidAuthParams.()Z"] = (self, a) => Has (self, "phone", "password");
				m ["hasValidAddParams.()Z"] = (self, a) => Has (self, "first", "last", "country", "phone");
				m ["hasValidVerifyParams.()Z"] = (self, a) => Has (self, "phone", "sms");
				m ["hasValidResetParams.()Z"] = (self, a) => Has (self, "phone", "country");
				m ["hasValidBluetooth.()Z"] = (self, a) => self.Get<int> ("bluetooth") is BTC_MODE or BLE_MODE;
				m ["getUserParams.()Ljava/util/HashMap;"] = (self, a) => New ("java/util/HashMap", self.Fields.Where (f => f.Value != null).ToDictionary (f => (object) f.Key, f => f.Value));
				break;
			case "VPCredential":
				m ["<init>.()V"] = (self, a) => null;
				m ["getStatus.(J)I"] = (self, a) => Status (self, (long) a [0]);
				m ["getDeviceLogCodeUsingStatus.(J)I"] = (self, a) => Status (self, (long) a [0]) switch {
					ACTIVE => SUCCESS_UNLOCK_READER,
					INACTIVE => TAP_UNLOCK_SCHEDULE_OUTSIDE_START_END_DATE,
					_ => TAP_UNLOCK_KEY_EXPIRED_SCHEDULE_BEYOND_END_DATE
				};
				break;
			case "InternalPriveRix":
				m ["<init>.()V"] = (self, a) => null;
				m ["getCredential.()Lcom/priverix/sdk/VPCredential;"] = (self, a) => Copy (self, New (Sdk + "VPCredential"), "cardNum", "cardNumber");
				m ["setPinValues.(Lorg/json/JSONArray;Lorg/json/JSONArray;)V"] = Set;
				m ["setSiteValues.(Lorg/json/JSONArray;Lorg/json/JSONArray;)V"] = Set;
				m ["setRootValues.(Lorg/json/JSONArray;Lorg/json/JSONArray;J)V"] = (self, a) => Set (self, a) ?? (self.Fields ["credentialTime"] = a [2]);
				break;
			case "DeviceLog":
				m ["<init>.()V"] = (self, a) => null;
				foreach (var field in new [] { "actualPhoneTime", "computedServerTime", "connectionType", "estimatedRealServerTime", "event", "eventMessage", "keys", "locationId",
					"messageId", "multiOutput", "phoneBootTime", "phoneTime", "pin", "pinExpires", "pinType", "readerDetected", "readerFirmware", "readerName", "readerSerial",
					"readerSignalStrength", "readerSite", "readerTime", "serverBootTime", "serverTime", "timeSentToReader", "type" }) {
					var name = char.ToUpper (field [0]) + field.Substring (1);
					var type = field == "phoneTime" ? "J" : "Ljava/lang/String;";
					m [$"get{name}.(){type}"] = (self, a) => self.Fields.GetValueOrDefault (field) ?? (field == "phoneTime" ? 0L : null);
					m [$"set{name}.({type})Lcom/priverix/sdk/DeviceLog;"] = (self, a) => { self.Fields [field] = a [0]; return self; };
				}
				m ["createDeviceLog.()Lcom/priverix/sdk/DeviceLog;"] = (self, a) => Copy (self, New (Sdk + "DeviceLog"));
				break;
			case "VPBleManager":
				m ["getInstance.()Lcom/priverix/sdk/VPBleManager;"] = (self, a) => c.Statics.GetValueOrDefault ("instance") ?? (c.Statics ["instance"] = m ["<init>.()V"] (New (c.Name), a));
				m ["<init>.()V"] = (self, a) => {
					self.Fields ["foundPeripherals"] = New ("java/util/HashMap", new Dictionary<object, object> ());
					self.Fields ["received"] = New ("java/util/ArrayList", new List<object> ());
					return self;
				};
				m ["isCleanUpComplete.()Z"] = (self, a) => self.Get<bool> ("cleanUpComplete");
				m ["setCleanUpComplete.(Z)V"] = (self, a) => self.Fields ["cleanUpComplete"] = a [0];
				m ["getFoundPeripherals.()Ljava/util/HashMap;"] = (self, a) => self.Fields ["foundPeripherals"];
				m ["startScanning.()Z"] = (self, a) => {
					if (c.Statics.GetValueOrDefault ("scanLock") is true)
						return false;
					c.Statics ["scanLock"] = true;
					var found = (IDictionary) ((JavaObject) self.Fields ["foundPeripherals"]).Value;
					foreach (var reader in Readers)
						found [(string) reader ["serial_number"]] = FromJson (Sdk + "VPPeripheral", reader);
					return true;
				};
				m ["stopScanning.(I)Z"] = (self, a) => {
					var scanning = c.Statics.GetValueOrDefault ("scanLock") is true;
					c.Statics ["scanLock"] = false;
					return scanning;
				};
				JavaMethod Received (Func<object[], string> message) => (self, a) => {
					((IList) ((JavaObject) self.Fields ["received"]).Value).Add (message (a));
					return null;
				};
				m ["writeUnlock.(Z)V"] = Received (a => (bool) a [0] ? "UNLOCK+TAIL" : "UNLOCK");
				m ["sendJALBERIOHeadMessage.()V"] = Received (a => "JALBERIO_HEAD");
				m ["sendNextLinkMessage.()V"] = Received (a => "LINK");
				m ["recordAudit.(Ljava/lang/String;)V"] = Received (a => "AUDIT " + a [0]);
				m ["deallocConnect.()V"] = (self, a) => {
					((IList) ((JavaObject) self.Fields ["received"]).Value).Clear ();
					return self.Fields ["m_currentPriveRix"] = null;
				};
				m ["deallocObjects.()V"] = (self, a) => {
					((IDictionary) ((JavaObject) self.Fields ["foundPeripherals"]).Value).Clear ();
					return self.Fields ["cleanUpComplete"] = true;
				};
				m ["printByteToHex.([B)Ljava/lang/String;"] = (self, a) => Convert.ToHexString ((byte[]) a [0]);
				break;
			case "LanraVia":
				c.Statics ["RET_SDK_SUCCESS"] = VPError (SDK_SUCCESS, SDK_STR_SUCCESS, true);
				c.Statics ["RET_BT_SUCCESS"] = VPError (BT_UNLOCK_SUCCESS, BT_STR_UNLOCK_SUCCESS, true);
				DefineLanraVia (c, m);
				break;
			case "org/json/JSONArray":
				// Whole numbers are kept as long here, whereas Android's JSONArray gives Integer
				// for those that fit an int.
				m ["<init>.(Ljava/lang/String;)V"] = (self, a) => self.Value = JsonNode.Parse ((string) a [0]).AsArray ().Select (FromJson).ToList ();
				break;
			}
		}

		static void DefineLanraVia (JavaClass c, Dictionary<string, JavaMethod> m)
		{
			JavaObject User (JavaObject sdk) => (JavaObject) sdk.Fields.GetValueOrDefault ("mCurrentUser");
			void Answer (object callback, string name, string signature, params object[] args) => Jvm.Callback ((JavaObject) callback, name, signature, args);
			const string userCallback = "(Lcom/priverix/sdk/VPError;Lcom/priverix/sdk/VPUser;)V";

			m ["<init>.(Landroid/content/Context;)V"] = (self, a) => {
				data = Load ();
				return self.Fields ["mBluetooth"] = Jvm.Class (Sdk + "VPBleManager").Methods ["getInstance.()Lcom/priverix/sdk/VPBleManager;"] (null, a);
			};
			m ["initialize" + UserType + Error] = (self, a) => {
				var user = (JavaObject) a [0];
				if (user == null)
					return VPError (SDK_PARAMETERS_EMPTY, SDK_STR_PARAMETERS_EMPTY, false);
				if (!(user.Get<int> ("bluetooth") is BTC_MODE or BLE_MODE))
					return VPError (SDK_INVALID_BT_MODE, SDK_STR_INVALID_BT_MODE, false);
				self.Fields ["mCurrentUser"] = user;
				return c.Statics ["RET_SDK_SUCCESS"];
			};
			m ["setmCurrentUser" + UserType + ")V"] = (self, a) => self.Fields ["mCurrentUser"] = a [0];
			m ["addUser" + UserType + "Lcom/priverix/sdk/IAddUserCallback;" + Error] = (self, a) => Call (self, a [1], Has ((JavaObject) a [0], "first", "last", "country", "phone"), false, () => {
				var user = (JavaObject) a [0];
				var known = Account (user) != null;
				if (!known)
					Data ["accounts"].AsArray ().Add (new JsonObject (UserFields.Take (5).Select (f => KeyValuePair.Create (f, (JsonNode) user.Get<string> (f))).Append (KeyValuePair.Create ("credentials", (JsonNode) new JsonObject ()))));
				Answer (a [1], "onAddUser", userCallback, ApiAnswer (known ? API_EXISTING_PHONE : API_USER_ADDED_SMS, !known), user);
			});
			m ["verifyUser" + UserType + "Lcom/priverix/sdk/IVerifyUserCallback;" + Error] = (self, a) => Call (self, a [1], Has ((JavaObject) a [0], "phone", "sms"), false, () => {
				var known = Account ((JavaObject) a [0]) != null;
				Answer (a [1], "onVerifyUser", userCallback, ApiAnswer (known ? API_VERIFY_SUCCESS : API_VERIFY_FAILED, known), a [0]);
			});
			m ["authenticateUser" + UserType + "Lcom/priverix/sdk/IAuthenticateUserCallback;" + Error] = (self, a) => Call (self, a [1], Has ((JavaObject) a [0], "phone", "password"), false, () => {
				var user = (JavaObject) a [0];
				var account = Account (user);
				var code = account == null ? API_BAD_PHONE : (string) account ["password"] != user.Get<string> ("password") ? API_BAD_PASSWORD : API_USER_LOGIN;
				if (code == API_USER_LOGIN)
					self.Fields ["mCurrentUser"] = user;
				Answer (a [1], "onAuthenticateUser", userCallback, ApiAnswer (code, code == API_USER_LOGIN), user);
			});
			m ["updateUser" + UserType + "Lcom/priverix/sdk/IUpdateUserCallback;" + Error] = (self, a) => Call (self, a [1], a [0] != null, true, () => {
				var account = Account (User (self));
				foreach (var f in ((JavaObject) a [0]).Fields.Where (f => f.Value != null && f.Key != "phone")) {
					User (self).Fields [f.Key] = f.Value;
					if (account != null && f.Value is string text)
						account [f.Key] = text;
				}
				Answer (a [1], "onUpdateUser", userCallback, ApiAnswer (API_USER_UPDATE, true), User (self));
			});
			m ["resetUser" + UserType + "Lcom/priverix/sdk/IResetUserCallback;" + Error] = (self, a) => Call (self, a [1], Has ((JavaObject) a [0], "phone", "country"), false, () => {
				var known = Account ((JavaObject) a [0]) != null;
				Answer (a [1], "onResetUser", userCallback, ApiAnswer (known ? API_VERIFY_SMS_SENT : API_BAD_PHONE, known), a [0]);
			});
			m ["getCredentials.(ZZLcom/priverix/sdk/IGetCredentialsCallback;" + Error] = (self, a) => Call (self, a [2], true, true, () => {
				var sites = Account (User (self))? ["credentials"]?.AsObject ().ToDictionary (
					s => (object) s.Key, s => (object) New ("java/util/ArrayList", s.Value.AsArray ().Select (cr => (object) FromJson (Sdk + "VPCredential", cr.AsObject ())).ToList ()));
				self.Fields ["credentialTime"] = Now;
				Answer (a [2], "onGetCredentials", "(Lcom/priverix/sdk/VPError;Ljava/util/HashMap;)V", VPError (SDK_SUCCESS, SDK_STR_SUCCESS, true), New ("java/util/HashMap", sites ?? new Dictionary<object, object> ()));
			});
			m ["detectReaders.(ZLcom/priverix/sdk/IDetectReadersCallback;" + Error] = (self, a) => Call (self, a [1], true, false, () => {
				if (!(bool) a [0]) {
					Jvm.Class (Sdk + "VPBleManager").Statics ["scanLock"] = false;
					return;
				}
				var readers = Readers.Select (r => (object) FromJson (Sdk + "VPReader", r)).ToList ();
				var error = readers.Count > 0 ? VPError (SDK_READERS_FOUND, SDK_STR_READERS_FOUND, true) : VPError (SDK_NO_PRIVERIX_FOUND, SDK_STR_NO_PRIVERIX_FOUND, false);
				Answer (a [1], "onDetectReaders", "(Lcom/priverix/sdk/VPError;Ljava/util/List;)V", error, New ("java/util/ArrayList", readers));
			});
			m ["unlockReader.(Lcom/priverix/sdk/VPCredential;Lcom/priverix/sdk/IUnlockReaderCallback;" + Error] = (self, a) => Call (self, a [1], a [0] != null, true, () => {
				var credential = (JavaObject) a [0];
				var inRange = Readers.Any (r => (string) r ["serial_number"] == credential.Get<string> ("reader"));
				var status = Status (credential, Now);
				var error = status != ACTIVE ? VPError (BT_INVALID_UNLOCK, status == EXPIRED ? BT_STR_INVALID_UNLOCK_EXPIRED_KEY : BT_STR_INVALID_UNLOCK, false)
					: !inRange ? VPError (BT_READER_NOT_FOUND, BT_STR_READER_NOT_FOUND, false)
					: (JavaObject) c.Statics ["RET_BT_SUCCESS"];
				Answer (a [1], "onUnlockReader", "(Lcom/priverix/sdk/VPError;Lcom/priverix/sdk/VPCredential;)V", error, credential);
				Answer (a [1], "onUnlockReaderFinished", "(Lcom/priverix/sdk/VPError;)V", VPError (BT_CONNECTION_FINISHED, BT_STR_CONNECTION_FINISHED, true));
			});
			m ["requestAccess.(Ljava/lang/String;Lcom/priverix/sdk/IRequestAccessCallback;" + Error] = (self, a) => Call (self, a [1], !string.IsNullOrEmpty ((string) a [0]), false, () => {
				var known = Data ["accessCodes"].AsArray ().Any (code => (string) code == (string) a [0]);
				Answer (a [1], "onRequestAccess", "(Lcom/priverix/sdk/VPError;)V", ApiAnswer (known ? API_ACCESS_SUCCESS : API_ACCESS_ERROR, known));
			});
			m ["verifyConnection.(Lcom/priverix/sdk/IVerifyConnectionCallback;" + Error] = (self, a) => Call (self, a [0], true, false, () => {
				var connected = (bool) Data ["connected"];
				Answer (a [0], "onVerifyConnection", "(Lcom/priverix/sdk/VPError;)V", connected ? VPError (SDK_SUCCESS, SDK_STR_SUCCESS, true) : VPError (SDK_NO_CONNECTION, SDK_STR_NO_CONNECTION, false));
			});
			m ["isConnected.()Z"] = (self, a) => (bool) Data ["connected"];
			m ["checkConnectionType.()Ljava/lang/String;"] = (self, a) => (bool) Data ["connected"] ? (string) Data ["connectionType"] : "NONE";
			m ["getDeviceId.()Ljava/lang/String;"] = (self, a) => (string) Data ["deviceId"];
			m ["getServerTime.()J"] = (self, a) => Now;
			m ["getmServerTime.()J"] = (self, a) => c.Statics.GetValueOrDefault ("mServerTime") ?? Now;
			m ["getCredentialTime.()J"] = (self, a) => self.Get<long> ("credentialTime");
			m ["getAutoTimeEnabled.()I"] = (self, a) => (int) Data ["autoTimeEnabled"];
			m ["isUpdatePriveRixSchedule.()Z"] = (self, a) => Now - self.Get<long> ("credentialTime") > 24 * 3600;
			m ["isUpdateReminderDenied.()Z"] = (self, a) => self.Get<bool> ("updateReminderDenied");
			m ["userDeniedUpdateReminder.()V"] = (self, a) => self.Fields ["updateReminderDenied"] = true;
			m ["isLowPowerScan.()Z"] = (self, a) => self.Get<bool> ("lowPowerScan");
			m ["setLowPowerScan.(Z)V"] = (self, a) => self.Fields ["lowPowerScan"] = a [0];
			m ["compareCurrentAppVersion.([I)Z"] = (self, a) => {
				var app = (int[]) a [0];
				var sdk = VERSION_NAME.Split ('.').Select (int.Parse).ToArray ();
				for (int i = 0; i < Math.Max (app.Length, sdk.Length); i++) {
					int x = i < app.Length ? app [i] : 0, y = i < sdk.Length ? sdk [i] : 0;
					if (x != y)
						return x > y;
				}
				return true;
			};
			m ["getPriveRix.(Lcom/priverix/sdk/VPCredential;)Lcom/priverix/sdk/InternalPriveRix;"] = (self, a) => Copy ((JavaObject) a [0], New (Sdk + "InternalPriveRix"), "cardNumber", "cardNum");
			m ["getAdvertisementId.(Lcom/priverix/sdk/VPCredential;Ljava/lang/String;)Ljava/lang/String;"] = (self, a) => {
				var credential = (JavaObject) a [0];
				var hash = SHA256.HashData (Encoding.UTF8.GetBytes ($"{credential.Get<string> ("reader")}:{credential.Get<string> ("identifier")}:{a [1]}"));
				return Convert.ToHexString (hash, 0, 8);
			};
			m ["getReaderTime.(Lcom/priverix/sdk/VPCredential;)Ljava/lang/String;"] = (self, a) =>
				DateTimeOffset.UtcNow.AddSeconds (((JavaObject) a [0]).Get<long> ("tzoffset")).ToString ("yyyy-MM-dd HH:mm:ss");
			m ["addCustomDeviceLog.(Lcom/priverix/sdk/DeviceLog;)V"] = (self, a) => {
				if (!(self.Fields.GetValueOrDefault ("deviceLogs") is JavaObject logs))
					self.Fields ["deviceLogs"] = logs = New ("java/util/ArrayList", new List<object> ());
				((IList) logs.Value).Add (a [0]);
				return null;
			};
		}
	}
}
