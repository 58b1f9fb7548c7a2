/*
 * Lets C# code use a Java SDK class over JNI: it reads the class's status codes and message
 * strings, gets and sets its static and instance fields, and calls its methods. Every field and
 * method access goes through the shared _members cache, which resolves each Java member from a
 * "name.signature" key such as "getServerTime.()J" and then makes the JNI call. Each virtual
 * method also has a cached delegate and a static n_ entry point, so a Java call on a managed
 * subclass reaches the C# override. Build an instance with the Context constructor, or wrap an
 * existing reference, before using any instance member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Priverix.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']"
	[global::Android.Runtime.Register ("com/priverix/sdk/LanraVia", DoNotGenerateAcw=true)]
	public class LanraVia : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference and caches the JNI field and method IDs for this type,
		/// keyed by "name.signature" strings. Every accessor and method below looks its member up
		/// here. Passing typeof (LanraVia) records which managed type corresponds to the Java
		/// class. The virtual-call helpers compare an object's runtime type against that record to
		/// tell a plain LanraVia from a managed subclass.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/priverix/sdk/LanraVia", typeof (LanraVia));

		/// <summary>
		/// Returning this type's own cache lets the Java.Lang.Object base resolve members against
		/// this Java class rather than against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Always the same static instance, so every LanraVia object shares one set of cached
			// IDs.
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this class handle, together with ThresholdType, when it has to call
		/// into Java at this level of the hierarchy rather than at the level of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Reads the handle held by the shared cache, so no new JNI reference is created on
			// each access.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that marks this binding's level; an object whose runtime type differs
		/// from it is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw JNI class handle for code that needs the jclass directly; it is the same cached
		/// reference that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used by the runtime when a Java object of this class reaches managed code, for example
		/// through GetObject. It wraps the existing reference instead of creating a new Java
		/// object, and transfer says whether the wrapper takes ownership of that reference.
		/// </summary>
		protected LanraVia (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/constructor[@name='LanraVia' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LanraVia (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java side already created this object and is now
			// running the managed constructor for it, so the constructor returns instead of
			// creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The single Context argument lives on the stack only for the duration of the JNI
			// calls below. A null context is sent to Java as a null reference, so this code does
			// not throw for it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object reaches the Handle of the Context wrapper; only the raw
			// pointer is copied into the argument block.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StartCreateInstance and FinishCreateInstance split construction so that a managed
			// subclass gets its own Java peer type. For this exact type the Java constructor runs
			// in the first step; for a subclass the object is allocated first and the constructor
			// runs in the second.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// Binds the wrapper to the new Java object before FinishCreateInstance, so a
			// constructor that calls back into managed overrides already finds this instance.
			// TransferLocalRef makes the wrapper take ownership of the local reference and release
			// it itself.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// For a subclass this is where the Java constructor with the Context signature
			// actually runs; the signature string must match the one passed to
			// StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Keeps the managed Context wrapper from being collected until the JNI calls that used
			// its raw handle have returned.
			global::System.GC.KeepAlive (context);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_ACCESS_ERROR']"
		[Register ("API_ACCESS_ERROR")]
		public const int ApiAccessError = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_ACCESS_SUCCESS']"
		[Register ("API_ACCESS_SUCCESS")]
		public const int ApiAccessSuccess = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_AUDIT_SUCCESS']"
		[Register ("API_AUDIT_SUCCESS")]
		public const int ApiAuditSuccess = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='APP_ID']"
		[Register ("APP_ID")]
		public static string AppId {
			// Reads the static Java String field on every access rather than caching it, so a
			// change made from Java code is seen on the next read.
			get {
				// GetObjectValue yields a local reference; TransferLocalRef lets GetString convert
				// it to a managed string and release it, and a null Java field comes back as null.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("APP_ID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the static field shared by the whole process, so the new value is seen by
			// every LanraVia instance, including those created earlier.
			set {
				// NewString makes a temporary Java string from value; a null value gives a zero
				// handle and so stores null in the Java field.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try covers only the field write, because NewString has already produced the
				// one local reference that must be freed.
				try {
					// The Java field keeps its own reference to the string after this write, so
					// freeing the temporary local reference below does not clear the field.
					_members.StaticFields.SetValue ("APP_ID.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// Runs even if the write throws, so a failed write does not leave a local
					// reference behind on this thread; the JNI local reference table is limited in
					// size.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_BAD_CHALLENGE']"
		[Register ("API_BAD_CHALLENGE")]
		public const int ApiBadChallenge = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_BAD_COUNTRY']"
		[Register ("API_BAD_COUNTRY")]
		public const int ApiBadCountry = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_BAD_PASSWORD']"
		[Register ("API_BAD_PASSWORD")]
		public const int ApiBadPassword = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_BAD_PHONE']"
		[Register ("API_BAD_PHONE")]
		public const int ApiBadPhone = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_BAD_SESSION']"
		[Register ("API_BAD_SESSION")]
		public const int ApiBadSession = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='APP_KEY']"
		[Register ("APP_KEY")]
		public static string AppKey {
			// Same read path as AppId: each access crosses JNI and returns a fresh managed string,
			// so two reads can differ if Java code changed the field in between.
			get {
				// The field signature "Ljava/lang/String;" must match the Java declaration; the
				// field ID lookup fails on a mismatch.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("APP_KEY.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This setter follows the same pattern as AppId. The value is shared through a
				// static field, so every LanraVia instance in the process sees the change.
				IntPtr native_value = JNIEnv.NewString (value);
				// Only the field write needs guarding; the local reference already exists once
				// NewString has returned.
				try {
					// Passes the raw handle as a JniObjectReference; SetValue does not take
					// ownership of it, which is why the finally block still frees it.
					_members.StaticFields.SetValue ("APP_KEY.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference whether or not the write succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='APP_KEY_VERSION']"
		[Register ("APP_KEY_VERSION")]
		public static string AppKeyVersion {
			// Reads the static string on demand. A null field yields null, not an empty string, so
			// callers that compare versions should handle null.
			get {
				// TransferLocalRef makes GetString release the local reference once the characters
				// are copied.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("APP_KEY_VERSION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing changes the value for the whole process, since the field is static in the
			// Java class.
			set {
				// A null value becomes a zero handle and clears the Java field.
				IntPtr native_value = JNIEnv.NewString (value);
				// Guards the write so the local reference below is always released.
				try {
					_members.StaticFields.SetValue ("APP_KEY_VERSION.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// Releases the temporary string reference; the static field holds its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='APP_NAME']"
		[Register ("APP_NAME")]
		public static string AppName {
			// Each read fetches the current static field value through JNI and converts it to a
			// new managed string.
			get {
				// The key "APP_NAME.Ljava/lang/String;" identifies both the field name and its
				// type for the cached ID lookup.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("APP_NAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Shared by every instance; there is no per-object copy of this value.
			set {
				// Converts value to a Java string local reference; null becomes a null field.
				IntPtr native_value = JNIEnv.NewString (value);
				// The write is wrapped so an exception from SetValue still reaches the cleanup.
				try {
					_members.StaticFields.SetValue ("APP_NAME.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// Deletes the local reference created for the write.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='APP_VERSION']"
		[Register ("APP_VERSION")]
		public static string AppVersion {
			// Reads the static field each time; no value is cached on the C# side.
			get {
				// The local reference returned for the field is owned and released by GetString
				// through TransferLocalRef.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("APP_VERSION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A write here is visible to every LanraVia in the process.
			set {
				// Creates the Java string to store; a null value stores a null reference.
				IntPtr native_value = JNIEnv.NewString (value);
				// Keeps the write inside try so the local reference is freed on failure.
				try {
					_members.StaticFields.SetValue ("APP_VERSION.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference after the write.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_ERROR']"
		[Register ("API_ERROR")]
		public const int ApiError = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_EXISTING_PHONE']"
		[Register ("API_EXISTING_PHONE")]
		public const int ApiExistingPhone = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_ILLEGAL_PHONE']"
		[Register ("API_ILLEGAL_PHONE")]
		public const int ApiIllegalPhone = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_INVALID_APP']"
		[Register ("API_INVALID_APP")]
		public const int ApiInvalidApp = (int) 91;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_INVALID_AUDIT']"
		[Register ("API_INVALID_AUDIT")]
		public const int ApiInvalidAudit = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_INVALID_IP']"
		[Register ("API_INVALID_IP")]
		public const int ApiInvalidIp = (int) 92;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_INVALID_KEY']"
		[Register ("API_INVALID_KEY")]
		public const int ApiInvalidKey = (int) 90;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_SUCCESS']"
		[Register ("API_SUCCESS")]
		public const int ApiSuccess = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_TIME_SUCCESS']"
		[Register ("API_TIME_SUCCESS")]
		public const int ApiTimeSuccess = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_UNKNOWN']"
		[Register ("API_UNKNOWN")]
		public const int ApiUnknown = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_UNKNOWN_API']"
		[Register ("API_UNKNOWN_API")]
		public const int ApiUnknownApi = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_UNKNOWN_ERROR']"
		[Register ("API_UNKNOWN_ERROR")]
		public const int ApiUnknownError = (int) 99;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_UNKNOWN_SITE']"
		[Register ("API_UNKNOWN_SITE")]
		public const int ApiUnknownSite = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_USER_ADDED']"
		[Register ("API_USER_ADDED")]
		public const int ApiUserAdded = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_USER_ADDED_SMS']"
		[Register ("API_USER_ADDED_SMS")]
		public const int ApiUserAddedSms = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_USER_LOGIN']"
		[Register ("API_USER_LOGIN")]
		public const int ApiUserLogin = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_USER_UPDATE']"
		[Register ("API_USER_UPDATE")]
		public const int ApiUserUpdate = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_USER_UPDATE_SMS']"
		[Register ("API_USER_UPDATE_SMS")]
		public const int ApiUserUpdateSms = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_VERIFY_FAILED']"
		[Register ("API_VERIFY_FAILED")]
		public const int ApiVerifyFailed = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_VERIFY_PENDING']"
		[Register ("API_VERIFY_PENDING")]
		public const int ApiVerifyPending = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_VERIFY_SMS_SENT']"
		[Register ("API_VERIFY_SMS_SENT")]
		public const int ApiVerifySmsSent = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_VERIFY_SUCCESS']"
		[Register ("API_VERIFY_SUCCESS")]
		public const int ApiVerifySuccess = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='API_VIZPINS_SUCCESS']"
		[Register ("API_VIZPINS_SUCCESS")]
		public const int ApiVizpinsSuccess = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='apiServer']"
		[Register ("apiServer")]
		public static string ApiServer {
			// Reads a static field whose Java name is lower camel case; the key must use the Java
			// spelling "apiServer", not the C# property name.
			get {
				// Converted and released in one step by GetString with TransferLocalRef.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("apiServer.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Changes the value for all instances at once, because the field belongs to the Java
			// class.
			set {
				// A null value stores a null reference in the Java field.
				IntPtr native_value = JNIEnv.NewString (value);
				// The write is guarded so the cleanup below always runs.
				try {
					_members.StaticFields.SetValue ("apiServer.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// Releases the local string reference; the Java field keeps its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BAD_PHONE_TIME']"
		[Register ("BAD_PHONE_TIME")]
		public const int BadPhoneTime = (int) 58;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BAD_PHONE_TIME_NEW']"
		[Register ("BAD_PHONE_TIME_NEW")]
		public const int BadPhoneTimeNew = (int) 59;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BLE_MODE']"
		[Register ("BLE_MODE")]
		public const int BleMode = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BTC_MODE']"
		[Register ("BTC_MODE")]
		public const int BtcMode = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_ALREADY_SCANNING']"
		[Register ("BT_ALREADY_SCANNING")]
		public const int BtAlreadyScanning = (int) 811;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_ALREADY_UNLOCKING']"
		[Register ("BT_ALREADY_UNLOCKING")]
		public const int BtAlreadyUnlocking = (int) 810;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_AUDIT_RECEIVED']"
		[Register ("BT_AUDIT_RECEIVED")]
		public const int BtAuditReceived = (int) 807;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_BLUETOOTH_IN_USE']"
		[Register ("BT_BLUETOOTH_IN_USE")]
		public const int BtBluetoothInUse = (int) 809;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_BLUETOOTH_NOT_ON']"
		[Register ("BT_BLUETOOTH_NOT_ON")]
		public const int BtBluetoothNotOn = (int) 808;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_CONNECTION_FINISHED']"
		[Register ("BT_CONNECTION_FINISHED")]
		public const int BtConnectionFinished = (int) 814;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_CONNECTION_LOST']"
		[Register ("BT_CONNECTION_LOST")]
		public const int BtConnectionLost = (int) 801;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_INVALID_LOCK']"
		[Register ("BT_INVALID_LOCK")]
		public const int BtInvalidLock = (int) 804;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_INVALID_UNLOCK']"
		[Register ("BT_INVALID_UNLOCK")]
		public const int BtInvalidUnlock = (int) 802;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_LINK_COMPLETE']"
		[Register ("BT_LINK_COMPLETE")]
		public const int BtLinkComplete = (int) 806;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_LOCK_ERROR']"
		[Register ("BT_LOCK_ERROR")]
		public const int BtLockError = (int) 897;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_LOCK_SUCCESS']"
		[Register ("BT_LOCK_SUCCESS")]
		public const int BtLockSuccess = (int) 803;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_READER_NOT_FOUND']"
		[Register ("BT_READER_NOT_FOUND")]
		public const int BtReaderNotFound = (int) 805;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_READER_SCAN_ERROR']"
		[Register ("BT_READER_SCAN_ERROR")]
		public const int BtReaderScanError = (int) 812;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_STR_ALREADY_SCANNING']"
		[Register ("BT_STR_ALREADY_SCANNING")]
		public const string BtStrAlreadyScanning = (string) "Another scanning for readers.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_STR_ALREADY_UNLOCKING']"
		[Register ("BT_STR_ALREADY_UNLOCKING")]
		public const string BtStrAlreadyUnlocking = (string) "Another unlock is in progress";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_STR_AUDIT_RECEIVED']"
		[Register ("BT_STR_AUDIT_RECEIVED")]
		public const string BtStrAuditReceived = (string) "New audit message received.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_STR_BLUETOOTH_IN_USE']"
		[Register ("BT_STR_BLUETOOTH_IN_USE")]
		public const string BtStrBluetoothInUse = (string) "Bluetooth is already busy on this device.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_STR_BLUETOOTH_NOT_ON']"
		[Register ("BT_STR_BLUETOOTH_NOT_ON")]
		public const string BtStrBluetoothNotOn = (string) "Bluetooth is not enabled; enable bluetooth prior to attempting this operation.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_STR_CONNECTION_FINISHED']"
		[Register ("BT_STR_CONNECTION_FINISHED")]
		public const string BtStrConnectionFinished = (string) "Bluetooth connection finished.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_STR_CONNECTION_LOST']"
		[Register ("BT_STR_CONNECTION_LOST")]
		public const string BtStrConnectionLost = (string) "We lost connection to the reader. Please try again.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_STR_INVALID_LOCK']"
		[Register ("BT_STR_INVALID_LOCK")]
		public const string BtStrInvalidLock = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_STR_INVALID_UNLOCK']"
		[Register ("BT_STR_INVALID_UNLOCK")]
		public const string BtStrInvalidUnlock = (string) "We could not unlock this reader. You have a bad credential or configuration issue.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_STR_INVALID_UNLOCK_EXPIRED_KEY']"
		[Register ("BT_STR_INVALID_UNLOCK_EXPIRED_KEY")]
		public const string BtStrInvalidUnlockExpiredKey = (string) "Unable to unlock reader. Key is already expired.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_STR_LINK_COMPLETE']"
		[Register ("BT_STR_LINK_COMPLETE")]
		public const string BtStrLinkComplete = (string) "LINK message successfully transmitted.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_STR_LOCK_ERROR']"
		[Register ("BT_STR_LOCK_ERROR")]
		public const string BtStrLockError = (string) "There was an unknown bluetooth lock error.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_STR_LOCK_SUCCESS']"
		[Register ("BT_STR_LOCK_SUCCESS")]
		public const string BtStrLockSuccess = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_STR_READER_NOT_FOUND']"
		[Register ("BT_STR_READER_NOT_FOUND")]
		public const string BtStrReaderNotFound = (string) "We could not detect this reader. It is out of range or not advertising.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_STR_READER_SCAN_ERROR']"
		[Register ("BT_STR_READER_SCAN_ERROR")]
		public const string BtStrReaderScanError = (string) "We had an error trying to scan for your reader.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_STR_UKNOWN_ERROR']"
		[Register ("BT_STR_UKNOWN_ERROR")]
		public const string BtStrUknownError = (string) "There was an unknown bluetooth error.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_STR_UNLOCK_ERROR']"
		[Register ("BT_STR_UNLOCK_ERROR")]
		public const string BtStrUnlockError = (string) "There was an unknown bluetooth unlock error.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_STR_UNLOCK_SUCCESS']"
		[Register ("BT_STR_UNLOCK_SUCCESS")]
		public const string BtStrUnlockSuccess = (string) "Reader successfully unlocked.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_STR_WRONG_CALLBACK']"
		[Register ("BT_STR_WRONG_CALLBACK")]
		public const string BtStrWrongCallback = (string) "You can only stop using the same callback you used to start.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_UKNOWN_ERROR']"
		[Register ("BT_UKNOWN_ERROR")]
		public const int BtUknownError = (int) 899;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_UNLOCK_ERROR']"
		[Register ("BT_UNLOCK_ERROR")]
		public const int BtUnlockError = (int) 898;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_UNLOCK_SUCCESS']"
		[Register ("BT_UNLOCK_SUCCESS")]
		public const int BtUnlockSuccess = (int) 800;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='BT_WRONG_CALLBACK']"
		[Register ("BT_WRONG_CALLBACK")]
		public const int BtWrongCallback = (int) 813;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='DEVICE_LOG_CREATED']"
		[Register ("DEVICE_LOG_CREATED")]
		public const int DeviceLogCreated = (int) 700;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='ENABLE_DEVICE_LOG']"
		[Register ("ENABLE_DEVICE_LOG")]
		public static bool EnableDeviceLog {
			// The ".Z" suffix is the JNI type code for boolean, so the field is read with
			// GetBooleanValue; a different code would fail when the field ID is looked up.
			get {
				// Reads the live static value each time, so a change made from Java code shows up
				// here at once.
				return _members.StaticFields.GetBooleanValue ("ENABLE_DEVICE_LOG.Z");
			}
			// Setting this static flag affects every LanraVia instance, including ones created
			// earlier.
			set {
				// Booleans are passed by value, so no local reference needs freeing, unlike the
				// string setters.
				_members.StaticFields.SetValue ("ENABLE_DEVICE_LOG.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='FAILED_AUTHENTICATE_USER_NO_INTERNET']"
		[Register ("FAILED_AUTHENTICATE_USER_NO_INTERNET")]
		public const int FailedAuthenticateUserNoInternet = (int) 45;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='FAILED_AUTHENTICATE_USER_UNKNOWN_ERROR']"
		[Register ("FAILED_AUTHENTICATE_USER_UNKNOWN_ERROR")]
		public const int FailedAuthenticateUserUnknownError = (int) 42;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='FAILED_AUTHENTICATE_USER_UNKNOWN_EXCEPTION']"
		[Register ("FAILED_AUTHENTICATE_USER_UNKNOWN_EXCEPTION")]
		public const int FailedAuthenticateUserUnknownException = (int) 44;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='FAILED_GET_CREDENTIAL_BAD_SESSION']"
		[Register ("FAILED_GET_CREDENTIAL_BAD_SESSION")]
		public const int FailedGetCredentialBadSession = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='FAILED_GET_CREDENTIAL_CANNOT_CONNECT_SERVER']"
		[Register ("FAILED_GET_CREDENTIAL_CANNOT_CONNECT_SERVER")]
		public const int FailedGetCredentialCannotConnectServer = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='FAILED_GET_CREDENTIAL_UNKNOWN_ERROR']"
		[Register ("FAILED_GET_CREDENTIAL_UNKNOWN_ERROR")]
		public const int FailedGetCredentialUnknownError = (int) 52;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='FAILED_GET_CREDENTIAL_UNKNOWN_EXCEPTION']"
		[Register ("FAILED_GET_CREDENTIAL_UNKNOWN_EXCEPTION")]
		public const int FailedGetCredentialUnknownException = (int) 51;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='FAILED_REQUEST_LOCATION_ID_BAD_SESSION']"
		[Register ("FAILED_REQUEST_LOCATION_ID_BAD_SESSION")]
		public const int FailedRequestLocationIdBadSession = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='FAILED_REQUEST_LOCATION_ID_NO_INTERNET_CONNECTION']"
		[Register ("FAILED_REQUEST_LOCATION_ID_NO_INTERNET_CONNECTION")]
		public const int FailedRequestLocationIdNoInternetConnection = (int) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='FAILED_REQUEST_LOCATION_ID_UNKNOWN_ERROR']"
		[Register ("FAILED_REQUEST_LOCATION_ID_UNKNOWN_ERROR")]
		public const int FailedRequestLocationIdUnknownError = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='FAILED_REQUEST_LOCATION_ID_UNKNOWN_EXCEPTION']"
		[Register ("FAILED_REQUEST_LOCATION_ID_UNKNOWN_EXCEPTION")]
		public const int FailedRequestLocationIdUnknownException = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='FAILED_STOP_SCAN_STOP_CALLBACK_MUST_BE_SAME_AS_START']"
		[Register ("FAILED_STOP_SCAN_STOP_CALLBACK_MUST_BE_SAME_AS_START")]
		public const int FailedStopScanStopCallbackMustBeSameAsStart = (int) 57;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='FAILED_UNLOCK_READER_LOCK_ERROR']"
		[Register ("FAILED_UNLOCK_READER_LOCK_ERROR")]
		public const int FailedUnlockReaderLockError = (int) 54;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='FAILED_UNLOCK_READER_UNKNOWN_ERROR']"
		[Register ("FAILED_UNLOCK_READER_UNKNOWN_ERROR")]
		public const int FailedUnlockReaderUnknownError = (int) 56;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='FAILED_UNLOCK_READER_UNLOCK_ERROR']"
		[Register ("FAILED_UNLOCK_READER_UNLOCK_ERROR")]
		public const int FailedUnlockReaderUnlockError = (int) 55;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='FAILED_VERIFY_USER_NO_INTERNET_CONNECTION']"
		[Register ("FAILED_VERIFY_USER_NO_INTERNET_CONNECTION")]
		public const int FailedVerifyUserNoInternetConnection = (int) 49;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='FAILED_VERIFY_USER_UNKNOWN_ERROR']"
		[Register ("FAILED_VERIFY_USER_UNKNOWN_ERROR")]
		public const int FailedVerifyUserUnknownError = (int) 47;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='FAILED_VERIFY_USER_UNKNOWN_EXCEPTION']"
		[Register ("FAILED_VERIFY_USER_UNKNOWN_EXCEPTION")]
		public const int FailedVerifyUserUnknownException = (int) 47;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='globalServerTime']"
		[Register ("globalServerTime")]
		public static long GlobalServerTime {
			// ".J" is the JNI code for a 64-bit long, matching the C# long, so the value crosses
			// without conversion or truncation.
			get {
				// Reads the static field directly through JNI; this does not call getServerTime or
				// GetmServerTime.
				return _members.StaticFields.GetInt64Value ("globalServerTime.J");
			}
			// Stores into a static field shared across the process.
			set {
				// No cleanup is needed, since a long is passed by value.
				_members.StaticFields.SetValue ("globalServerTime.J", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='isDeviceLogForWriteUnlock']"
		[Register ("isDeviceLogForWriteUnlock")]
		public static bool IsDeviceLogForWriteUnlock {
			// Static boolean read through the ".Z" signature, shared by all instances.
			get {
				return _members.StaticFields.GetBooleanValue ("isDeviceLogForWriteUnlock.Z");
			}
			// A write changes the flag for every instance at once.
			set {
				_members.StaticFields.SetValue ("isDeviceLogForWriteUnlock.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='isForPriverixOnly']"
		[Register ("isForPriverixOnly")]
		public const bool IsForPriverixOnly = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='mBadDateTime']"
		[Register ("mBadDateTime")]
		public static bool MBadDateTime {
			// Static boolean; the Java field name includes the leading "m", so the key keeps it.
			get {
				return _members.StaticFields.GetBooleanValue ("mBadDateTime.Z");
			}
			// Writes the shared static flag; no local reference is involved.
			set {
				_members.StaticFields.SetValue ("mBadDateTime.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='mBluetooth']"
		[Register ("mBluetooth")]
		public global::Com.Priverix.Sdk.VPBleManager MBluetooth {
			// Instance field read: it passes this object's handle, so it only works on a
			// constructed or wrapped instance.
			get {
				// Wraps the returned reference as VPBleManager, reusing any wrapper already
				// registered for that Java object; a null field gives null. TransferLocalRef makes
				// the wrapper handle release of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPBleManager> (_members.InstanceFields.GetObjectValue ("mBluetooth.Lcom/priverix/sdk/VPBleManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The write replaces the field on this object only, unlike the static fields above.
			set {
				// ToLocalJniHandle makes a fresh local reference to value's Java object, or zero
				// for null, so the cleanup frees only that new reference and not value's own
				// handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field's type signature must name VPBleManager exactly as the Java field
					// declares it.
					_members.InstanceFields.SetValue ("mBluetooth.Lcom/priverix/sdk/VPBleManager;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference; the Java field keeps its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='mForceAdmin']"
		[Register ("mForceAdmin")]
		public bool MForceAdmin {
			// Per-instance boolean field: each LanraVia has its own value, read with this object's
			// handle.
			get {
				return _members.InstanceFields.GetBooleanValue ("mForceAdmin.Z", this);
			}
			// Changes the flag on this object only.
			set {
				_members.InstanceFields.SetValue ("mForceAdmin.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='mForceReset']"
		[Register ("mForceReset")]
		public bool MForceReset {
			// Reads this instance's boolean field; it needs a live Java handle.
			get {
				return _members.InstanceFields.GetBooleanValue ("mForceReset.Z", this);
			}
			// Per-object write; other instances keep their own value.
			set {
				_members.InstanceFields.SetValue ("mForceReset.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='mKeyExpiredPastRollover']"
		[Register ("mKeyExpiredPastRollover")]
		public static bool MKeyExpiredPastRollover {
			// Static boolean shared by every instance in the process.
			get {
				return _members.StaticFields.GetBooleanValue ("mKeyExpiredPastRollover.Z");
			}
			// Setting it changes the value seen by all instances.
			set {
				_members.StaticFields.SetValue ("mKeyExpiredPastRollover.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='mServerBoot']"
		[Register ("mServerBoot")]
		public static long MServerBoot {
			// Static long field, read through the ".J" signature as a 64-bit value.
			get {
				return _members.StaticFields.GetInt64Value ("mServerBoot.J");
			}
			// Stores a 64-bit value in the shared static field.
			set {
				_members.StaticFields.SetValue ("mServerBoot.J", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='mServerTime']"
		[Register ("mServerTime")]
		public static long MServerTime {
			// Reads the static field mServerTime directly. GetmServerTime below reaches it through
			// a Java method instead, and the two paths are separate JNI members.
			get {
				return _members.StaticFields.GetInt64Value ("mServerTime.J");
			}
			// Writes the shared static field without going through any Java setter method.
			set {
				_members.StaticFields.SetValue ("mServerTime.J", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='mShowDebug']"
		[Register ("mShowDebug")]
		public bool MShowDebug {
			// Instance boolean; each object carries its own value.
			get {
				return _members.InstanceFields.GetBooleanValue ("mShowDebug.Z", this);
			}
			// Writes only this object's flag.
			set {
				_members.InstanceFields.SetValue ("mShowDebug.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='mTrustedTime']"
		[Register ("mTrustedTime")]
		public static bool MTrustedTime {
			// Static boolean shared across all instances.
			get {
				return _members.StaticFields.GetBooleanValue ("mTrustedTime.Z");
			}
			// Changes the flag process-wide.
			set {
				_members.StaticFields.SetValue ("mTrustedTime.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='mUnlockVibrate']"
		[Register ("mUnlockVibrate")]
		public bool MUnlockVibrate {
			// Per-instance boolean read with this object's handle.
			get {
				return _members.InstanceFields.GetBooleanValue ("mUnlockVibrate.Z", this);
			}
			// Writes this object's field only.
			set {
				_members.InstanceFields.SetValue ("mUnlockVibrate.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='RET_BT_SUCCESS']"
		[Register ("RET_BT_SUCCESS")]
		public static global::Com.Priverix.Sdk.VPError RetBtSuccess {
			// Read-only from C#: no setter is bound for this field. Each read fetches the current
			// static value and wraps it, and the result may be a wrapper already mapped to that
			// Java object.
			get {
				// A null field yields a null VPError.
				return global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPError> (_members.StaticFields.GetObjectValue ("RET_BT_SUCCESS.Lcom/priverix/sdk/VPError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='RET_SDK_SUCCESS']"
		[Register ("RET_SDK_SUCCESS")]
		public static global::Com.Priverix.Sdk.VPError RetSdkSuccess {
			// Also read-only; like RetBtSuccess it re-reads the static field on every access.
			get {
				// TransferLocalRef gives ownership of the local reference to the wrapper that
				// GetObject returns.
				return global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPError> (_members.StaticFields.GetObjectValue ("RET_SDK_SUCCESS.Lcom/priverix/sdk/VPError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SCANNING_GET_CREDENTIAL_FROM_SERVER']"
		[Register ("SCANNING_GET_CREDENTIAL_FROM_SERVER")]
		public const int ScanningGetCredentialFromServer = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SCANNING_READER_FAILED_BLUETOOTH_OFF']"
		[Register ("SCANNING_READER_FAILED_BLUETOOTH_OFF")]
		public const int ScanningReaderFailedBluetoothOff = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SCANNING_READER_HAS_STARTED_BLUETOOTH_ON']"
		[Register ("SCANNING_READER_HAS_STARTED_BLUETOOTH_ON")]
		public const int ScanningReaderHasStartedBluetoothOn = (int) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_FAILURE']"
		[Register ("SDK_FAILURE")]
		public const int SdkFailure = (int) 900;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_INVALID_APP_ID']"
		[Register ("SDK_INVALID_APP_ID")]
		public const int SdkInvalidAppId = (int) 904;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_INVALID_BT_MODE']"
		[Register ("SDK_INVALID_BT_MODE")]
		public const int SdkInvalidBtMode = (int) 905;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_INVALID_CALLBACK']"
		[Register ("SDK_INVALID_CALLBACK")]
		public const int SdkInvalidCallback = (int) 907;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_INVALID_USER']"
		[Register ("SDK_INVALID_USER")]
		public const int SdkInvalidUser = (int) 909;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_NO_BLE_SUPPORT']"
		[Register ("SDK_NO_BLE_SUPPORT")]
		public const int SdkNoBleSupport = (int) 906;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_NO_CONNECTION']"
		[Register ("SDK_NO_CONNECTION")]
		public const int SdkNoConnection = (int) 903;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_NO_PRIVERIX_FOUND']"
		[Register ("SDK_NO_PRIVERIX_FOUND")]
		public const int SdkNoPriverixFound = (int) 911;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_PARAMETERS_EMPTY']"
		[Register ("SDK_PARAMETERS_EMPTY")]
		public const int SdkParametersEmpty = (int) 908;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_READERS_FOUND']"
		[Register ("SDK_READERS_FOUND")]
		public const int SdkReadersFound = (int) 912;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_STR_FAILURE']"
		[Register ("SDK_STR_FAILURE")]
		public const string SdkStrFailure = (string) "The operation failed to complete.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_STR_INVALID_APP_ID']"
		[Register ("SDK_STR_INVALID_APP_ID")]
		public const string SdkStrInvalidAppId = (string) "Invalid APP_ID, APP_NAME or APP_KEY";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_STR_INVALID_BT_MODE']"
		[Register ("SDK_STR_INVALID_BT_MODE")]
		public const string SdkStrInvalidBtMode = (string) "Not a valid bluetooth mode.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_STR_INVALID_CALLBACK']"
		[Register ("SDK_STR_INVALID_CALLBACK")]
		public const string SdkStrInvalidCallback = (string) "You must supply a valid, non null callback.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_STR_INVALID_USER']"
		[Register ("SDK_STR_INVALID_USER")]
		public const string SdkStrInvalidUser = (string) "You must authenticate a user first.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_STR_NO_BLE_SUPPORT']"
		[Register ("SDK_STR_NO_BLE_SUPPORT")]
		public const string SdkStrNoBleSupport = (string) "Device does not support or configured for BLE.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_STR_NO_CONNECTION']"
		[Register ("SDK_STR_NO_CONNECTION")]
		public const string SdkStrNoConnection = (string) "We are unable to connect to the server. Please verify your data or Wi-Fi connection.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_STR_NO_PRIVERIX_FOUND']"
		[Register ("SDK_STR_NO_PRIVERIX_FOUND")]
		public const string SdkStrNoPriverixFound = (string) "No VIZpins for the device you specified, call getCredentials.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_STR_PARAMETERS_EMPTY']"
		[Register ("SDK_STR_PARAMETERS_EMPTY")]
		public const string SdkStrParametersEmpty = (string) "Parameters are empty or missing required ones.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_STR_READERS_FOUND']"
		[Register ("SDK_STR_READERS_FOUND")]
		public const string SdkStrReadersFound = (string) "We have detected PriveRix readers in range.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_STR_SUCCESS']"
		[Register ("SDK_STR_SUCCESS")]
		public const string SdkStrSuccess = (string) "The operation completed successfully.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_STR_UNKNOWN_ERROR']"
		[Register ("SDK_STR_UNKNOWN_ERROR")]
		public const string SdkStrUnknownError = (string) "There was an unknown error.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_STR_UNKNOWN_EXCEPTION']"
		[Register ("SDK_STR_UNKNOWN_EXCEPTION")]
		public const string SdkStrUnknownException = (string) "There was an unknown exception.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_STR_PRIVERIX_SUCCESS']"
		[Register ("SDK_STR_PRIVERIX_SUCCESS")]
		public const string SdkStrPriverixSuccess = (string) "Cache successfully used for getCredentials.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_STR_WRONG_CALLBACK']"
		[Register ("SDK_STR_WRONG_CALLBACK")]
		public const string SdkStrWrongCallback = (string) "You can only stop using the same callback you used to start.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_SUCCESS']"
		[Register ("SDK_SUCCESS")]
		public const int SdkSuccess = (int) 901;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_UNKNOWN']"
		[Register ("SDK_UNKNOWN")]
		public const int SdkUnknown = (int) 902;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_UNKNOWN_ERROR']"
		[Register ("SDK_UNKNOWN_ERROR")]
		public const int SdkUnknownError = (int) 998;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_UNKNOWN_EXCEPTION']"
		[Register ("SDK_UNKNOWN_EXCEPTION")]
		public const int SdkUnknownException = (int) 999;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SDK_WRONG_CALLBACK']"
		[Register ("SDK_WRONG_CALLBACK")]
		public const int SdkWrongCallback = (int) 910;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='STR_DEVICE_LOG_CREATED']"
		[Register ("STR_DEVICE_LOG_CREATED")]
		public const string StrDeviceLogCreated = (string) "New Device Log Created";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SUCCESS_AUTHENTICATE_USER']"
		[Register ("SUCCESS_AUTHENTICATE_USER")]
		public const int SuccessAuthenticateUser = (int) 43;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SUCCESS_POPULATE_KEYS_TO_LIST']"
		[Register ("SUCCESS_POPULATE_KEYS_TO_LIST")]
		public const int SuccessPopulateKeysToList = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SUCCESS_REQUEST_LOCATION_ID']"
		[Register ("SUCCESS_REQUEST_LOCATION_ID")]
		public const int SuccessRequestLocationId = (int) 41;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='SUCCESS_UNLOCK_READER']"
		[Register ("SUCCESS_UNLOCK_READER")]
		public const int SuccessUnlockReader = (int) 53;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='TAP_UNLOCK_ANOTHER_UNLOCK_PROGRESS']"
		[Register ("TAP_UNLOCK_ANOTHER_UNLOCK_PROGRESS")]
		public const int TapUnlockAnotherUnlockProgress = (int) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='TAP_UNLOCK_KEY_EXPIRED_REFRESH_PAST_ROLLOVER']"
		[Register ("TAP_UNLOCK_KEY_EXPIRED_REFRESH_PAST_ROLLOVER")]
		public const int TapUnlockKeyExpiredRefreshPastRollover = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='TAP_UNLOCK_KEY_EXPIRED_SCHEDULE_BEYOND_END_DATE']"
		[Register ("TAP_UNLOCK_KEY_EXPIRED_SCHEDULE_BEYOND_END_DATE")]
		public const int TapUnlockKeyExpiredScheduleBeyondEndDate = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='TAP_UNLOCK_READER_NOT_IN_RANGE']"
		[Register ("TAP_UNLOCK_READER_NOT_IN_RANGE")]
		public const int TapUnlockReaderNotInRange = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='TAP_UNLOCK_SCHEDULE_OUTSIDE_START_END_DATE']"
		[Register ("TAP_UNLOCK_SCHEDULE_OUTSIDE_START_END_DATE")]
		public const int TapUnlockScheduleOutsideStartEndDate = (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='TIME_OUT']"
		[Register ("TIME_OUT")]
		public const int TimeOut = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='TRIGGER_UNLOCK_READER']"
		[Register ("TRIGGER_UNLOCK_READER")]
		public const int TriggerUnlockReader = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='TYPE_AUTHENTICATE']"
		[Register ("TYPE_AUTHENTICATE")]
		public const string TypeAuthenticate = (string) "authenticate";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='TYPE_BLUETOOTH']"
		[Register ("TYPE_BLUETOOTH")]
		public const string TypeBluetooth = (string) "bluetooth";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='TYPE_GET_CREDENTIAL']"
		[Register ("TYPE_GET_CREDENTIAL")]
		public const string TypeGetCredential = (string) "get_credential";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='TYPE_REQUEST_ACCESS']"
		[Register ("TYPE_REQUEST_ACCESS")]
		public const string TypeRequestAccess = (string) "request_access";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='TYPE_VERIFY']"
		[Register ("TYPE_VERIFY")]
		public const string TypeVerify = (string) "verify";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/field[@name='UNKNOWN_TIME']"
		[Register ("UNKNOWN_TIME")]
		public const int UnknownTime = (int) 0;

		/// <summary>
		/// Holds the delegate for getAutoTimeEnabled once built; it is static, so every instance
		/// shares it.
		/// </summary>
		static Delegate cb_getAutoTimeEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AutoTimeEnabled. The runtime calls it when it
		/// registers native methods for a managed subclass, so that Java calls to
		/// getAutoTimeEnabled reach n_GetAutoTimeEnabled.
		/// </summary>
		static Delegate GetGetAutoTimeEnabledHandler ()
		{
			// Built on the first request and reused afterwards. CreateDelegate wraps the target so
			// that a managed exception thrown inside it is passed back to Java instead of crossing
			// JNI unhandled.
			if (cb_getAutoTimeEnabled == null)
				cb_getAutoTimeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAutoTimeEnabled);
			// Returns the cached delegate, so repeated registrations share one instance.
			return cb_getAutoTimeEnabled;
		}

		/// <summary>
		/// Entry point that Java calls. It maps native__this to its managed wrapper without taking
		/// ownership, since the JNI caller owns that reference, and then reads the virtual property
		/// so a subclass override supplies the value.
		/// </summary>
		static int n_GetAutoTimeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference alone; deleting it here would break the
			// caller.
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so an override in a subclass is what Java
			// receives.
			return __this.AutoTimeEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; the Register attribute ties the override
		/// to the Java method getAutoTimeEnabled.
		/// </summary>
		public virtual unsafe int AutoTimeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='getAutoTimeEnabled' and count(parameter)=0]"
			[Register ("getAutoTimeEnabled", "()I", "GetGetAutoTimeEnabledHandler")]
			get {
				// The key joins the Java method name and its JNI signature "()I" (no arguments,
				// int result) for the cached method ID lookup.
				const string __id = "getAutoTimeEnabled.()I";
			
				// InvokeVirtualInt32Method makes a virtual call when this object is a plain
				// LanraVia and a non-virtual call to the Java method when it is a subclass, so an
				// override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				// The Java int is returned unchanged; the binding does not map it to any of the
				// constants above.
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getCredentialTime, shared by all instances.
		/// </summary>
		static Delegate cb_getCredentialTime;
#pragma warning disable 0169
		/// <summary>
		/// Listed in the Register attribute on CredentialTime, so the runtime can bind Java calls
		/// to a managed override.
		/// </summary>
		static Delegate GetGetCredentialTimeHandler ()
		{
			// Creates the delegate once and keeps it.
			if (cb_getCredentialTime == null)
				cb_getCredentialTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCredentialTime);
			return cb_getCredentialTime;
		}

		/// <summary>
		/// Java entry point: finds the managed object without taking ownership of the reference and
		/// returns the virtual property's value as a JNI long.
		/// </summary>
		static long n_GetCredentialTime (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming reference belongs to the JNI frame, so DoNotTransfer is required.
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CredentialTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable; an override replaces the value that Java sees when it calls
		/// getCredentialTime on a subclass instance.
		/// </summary>
		public virtual unsafe long CredentialTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='getCredentialTime' and count(parameter)=0]"
			[Register ("getCredentialTime", "()J", "GetGetCredentialTimeHandler")]
			get {
				// "()J" means no arguments and a long result.
				const string __id = "getCredentialTime.()J";
			
				// Same virtual-or-non-virtual dispatch as AutoTimeEnabled, with a 64-bit result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getDeviceId.
		/// </summary>
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on DeviceId.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			// Builds the string-returning delegate only on first use.
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Java entry point for getDeviceId on a managed subclass.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing managed wrapper for native__this without owning it.
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a new local reference that Java receives as the method's result; a
			// null DeviceId becomes a null Java string.
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable; each read makes a JNI call, so callers that need the value repeatedly can
		/// keep it in a local.
		/// </summary>
		public virtual unsafe string DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				// "()Ljava/lang/String;" marks a no-argument method that returns a String.
				const string __id = "getDeviceId.()Ljava/lang/String;";
			
				// The result comes back as a local reference that must be released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef releases that reference after the characters are copied; a null
				// result returns null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for isConnected.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsConnected so the runtime can register the native
		/// method.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			// Lazily created once and reused.
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Java entry point; it returns the property's boolean to Java as a jboolean.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// Does not take ownership of the JNI caller's reference.
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method isConnected each time it is read; the result is not stored on the
		/// C# side.
		/// </summary>
		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// "()Z" means no arguments and a boolean result.
				const string __id = "isConnected.()Z";
			
				// The dispatch choice depends on whether this object is a managed subclass, as for
				// the other virtual members.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isUpdateReminderDenied.
		/// </summary>
		static Delegate cb_isUpdateReminderDenied;
#pragma warning disable 0169
		/// <summary>
		/// Handler name from the Register attribute on IsUpdateReminderDenied.
		/// </summary>
		static Delegate GetIsUpdateReminderDeniedHandler ()
		{
			// Created on first request only.
			if (cb_isUpdateReminderDenied == null)
				cb_isUpdateReminderDenied = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUpdateReminderDenied);
			return cb_isUpdateReminderDenied;
		}

		/// <summary>
		/// Java entry point for a managed override of IsUpdateReminderDenied.
		/// </summary>
		static bool n_IsUpdateReminderDenied (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the raw reference to its managed peer without owning it.
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUpdateReminderDenied;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable boolean query backed by the Java method isUpdateReminderDenied.
		/// </summary>
		public virtual unsafe bool IsUpdateReminderDenied {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='isUpdateReminderDenied' and count(parameter)=0]"
			[Register ("isUpdateReminderDenied", "()Z", "GetIsUpdateReminderDeniedHandler")]
			get {
				// The key must match the Java method's name and "()Z" signature exactly, or the
				// method ID lookup fails.
				const string __id = "isUpdateReminderDenied.()Z";
			
				// Returns whatever the Java method returns, each time it is read.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isUpdatePriveRixSchedule.
		/// </summary>
		static Delegate cb_isUpdatePriveRixSchedule;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on IsUpdatePriveRixSchedule.
		/// </summary>
		static Delegate GetIsUpdatePriveRixScheduleHandler ()
		{
			// Built once, then reused.
			if (cb_isUpdatePriveRixSchedule == null)
				cb_isUpdatePriveRixSchedule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUpdatePriveRixSchedule);
			return cb_isUpdatePriveRixSchedule;
		}

		/// <summary>
		/// Java entry point that forwards to the managed property.
		/// </summary>
		static bool n_IsUpdatePriveRixSchedule (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference belongs to the JNI caller.
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUpdatePriveRixSchedule;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable boolean read, backed by the Java method isUpdatePriveRixSchedule.
		/// </summary>
		public virtual unsafe bool IsUpdatePriveRixSchedule {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='isUpdatePriveRixSchedule' and count(parameter)=0]"
			[Register ("isUpdatePriveRixSchedule", "()Z", "GetIsUpdatePriveRixScheduleHandler")]
			get {
				// Method key: the Java name plus "()Z".
				const string __id = "isUpdatePriveRixSchedule.()Z";
			
				// Makes the JNI call each time; nothing is cached.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getter half of LowPowerScan.
		/// </summary>
		static Delegate cb_isLowPowerScan;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isLowPowerScan; the setter has its own handler below, since Java sees two
		/// separate methods.
		/// </summary>
		static Delegate GetIsLowPowerScanHandler ()
		{
			// Created on first use.
			if (cb_isLowPowerScan == null)
				cb_isLowPowerScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLowPowerScan);
			return cb_isLowPowerScan;
		}

		/// <summary>
		/// Java entry point for the getter: it reads the managed property so an override of the get
		/// accessor answers.
		/// </summary>
		static bool n_IsLowPowerScan (IntPtr jnienv, IntPtr native__this)
		{
			// Does not take ownership of native__this.
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowPowerScan;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setLowPowerScan; it is separate from the getter's delegate.
		/// </summary>
		static Delegate cb_setLowPowerScan_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the set accessor.
		/// </summary>
		static Delegate GetSetLowPowerScan_ZHandler ()
		{
			// Uses Action because the Java setter returns void.
			if (cb_setLowPowerScan_Z == null)
				cb_setLowPowerScan_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLowPowerScan_Z);
			return cb_setLowPowerScan_Z;
		}

		/// <summary>
		/// Java passes the new value as a plain boolean; assigning it through the property lets a
		/// managed override of the setter run.
		/// </summary>
		static void n_SetLowPowerScan_Z (IntPtr jnienv, IntPtr native__this, bool lowPowerScan)
		{
			// Resolves the managed peer without owning the incoming reference.
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LowPowerScan = lowPowerScan;
		}
#pragma warning restore 0169

		/// <summary>
		/// One C# property binds two Java methods, isLowPowerScan and setLowPowerScan, each
		/// registered on its own accessor.
		/// </summary>
		public virtual unsafe bool LowPowerScan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='isLowPowerScan' and count(parameter)=0]"
			[Register ("isLowPowerScan", "()Z", "GetIsLowPowerScanHandler")]
			get {
				// Getter key with the "()Z" signature.
				const string __id = "isLowPowerScan.()Z";
			
				// Returns the Java getter's result directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='setLowPowerScan' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLowPowerScan", "(Z)V", "GetSetLowPowerScan_ZHandler")]
			set {
				// "(Z)V" means one boolean argument and no result.
				const string __id = "setLowPowerScan.(Z)V";
			
				// The one argument is placed on the stack; a boolean needs no reference cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is marshalled as a JNI jboolean.
				__args [0] = new JniArgumentValue (value);
				// Calls the Java setter; whatever it does with the value happens inside the Java
				// class.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getServerTime.
		/// </summary>
		static Delegate cb_getServerTime;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on ServerTime.
		/// </summary>
		static Delegate GetGetServerTimeHandler ()
		{
			// Built once on first request.
			if (cb_getServerTime == null)
				cb_getServerTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetServerTime);
			return cb_getServerTime;
		}

		/// <summary>
		/// Java entry point that returns the managed property's long.
		/// </summary>
		static long n_GetServerTime (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the JNI caller keeps ownership of native__this.
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ServerTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance method getServerTime. It is a separate Java member from the static
		/// GetmServerTime and from the field MServerTime, so its value is whatever the Java method
		/// computes.
		/// </summary>
		public virtual unsafe long ServerTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='getServerTime' and count(parameter)=0]"
			[Register ("getServerTime", "()J", "GetGetServerTimeHandler")]
			get {
				// "()J": no arguments, long result.
				const string __id = "getServerTime.()J";
			
				// Virtual or non-virtual dispatch, as for the other overridable members.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for addCustomDeviceLog.
		/// </summary>
		static Delegate cb_addCustomDeviceLog_Lcom_lanravia_DeviceLog_;
#pragma warning disable 0169
		/// <summary>
		/// Handler referenced by the Register attribute on AddCustomDeviceLog.
		/// </summary>
		static Delegate GetAddCustomDeviceLog_Lcom_lanravia_DeviceLog_Handler ()
		{
			// Action delegate, because the Java method returns void.
			if (cb_addCustomDeviceLog_Lcom_lanravia_DeviceLog_ == null)
				cb_addCustomDeviceLog_Lcom_lanravia_DeviceLog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCustomDeviceLog_Lcom_lanravia_DeviceLog_);
			return cb_addCustomDeviceLog_Lcom_lanravia_DeviceLog_;
		}

		/// <summary>
		/// Java entry point: wraps both references without owning them and calls the virtual
		/// method, so a subclass override receives the DeviceLog.
		/// </summary>
		static void n_AddCustomDeviceLog_Lcom_lanravia_DeviceLog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceLog)
		{
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument gives a null DeviceLog, which is passed on to the override as
			// is.
			global::Com.Priverix.Sdk.DeviceLog deviceLog = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.DeviceLog> (native_deviceLog, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so an override runs instead of the Java body.
			__this.AddCustomDeviceLog (deviceLog);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='addCustomDeviceLog' and count(parameter)=1 and parameter[1][@type='com.priverix.sdk.DeviceLog']]"
		[Register ("addCustomDeviceLog", "(Lcom/priverix/sdk/DeviceLog;)V", "GetAddCustomDeviceLog_Lcom_lanravia_DeviceLog_Handler")]
		public virtual unsafe void AddCustomDeviceLog (global::Com.Priverix.Sdk.DeviceLog deviceLog)
		{
			// Signature "(Lcom/priverix/sdk/DeviceLog;)V": one DeviceLog argument, no result.
			const string __id = "addCustomDeviceLog.(Lcom/priverix/sdk/DeviceLog;)V";
		
			// One argument slot on the stack, valid only during the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null deviceLog is sent as a null reference; nothing here rejects it.
			__args [0] = new JniArgumentValue ((deviceLog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceLog).Handle);
			// Hands the call to Java; any exception Java raises propagates to the caller.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Placed after the call because __args holds only a raw handle; this keeps the wrapper
			// from being collected while Java still uses it.
			global::System.GC.KeepAlive (deviceLog);
		}

		/// <summary>
		/// Cached delegate for addUser.
		/// </summary>
		static Delegate cb_addUser_Lcom_lanravia_VPUser_Lcom_lanravia_IAddUserCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on AddUser.
		/// </summary>
		static Delegate GetAddUser_Lcom_lanravia_VPUser_Lcom_lanravia_IAddUserCallback_Handler ()
		{
			// Func with an IntPtr result, since the Java method returns a VPError reference.
			if (cb_addUser_Lcom_lanravia_VPUser_Lcom_lanravia_IAddUserCallback_ == null)
				cb_addUser_Lcom_lanravia_VPUser_Lcom_lanravia_IAddUserCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddUser_Lcom_lanravia_VPUser_Lcom_lanravia_IAddUserCallback_);
			return cb_addUser_Lcom_lanravia_VPUser_Lcom_lanravia_IAddUserCallback_;
		}

		/// <summary>
		/// Java entry point: wraps the user and callback references without owning them, calls the
		/// virtual AddUser and returns its VPError to Java.
		/// </summary>
		static IntPtr n_AddUser_Lcom_lanravia_VPUser_Lcom_lanravia_IAddUserCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user, IntPtr native__callback)
		{
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java user becomes a null VPUser.
			global::Com.Priverix.Sdk.VPUser user = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPUser> (native_user, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped as the IAddUserCallback interface type; null stays null.
			global::Com.Priverix.Sdk.IAddUserCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.IAddUserCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned VPError, or zero
			// for null, which Java takes as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.AddUser (user, _callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='addUser' and count(parameter)=2 and parameter[1][@type='com.priverix.sdk.VPUser'] and parameter[2][@type='com.priverix.sdk.IAddUserCallback']]"
		[Register ("addUser", "(Lcom/priverix/sdk/VPUser;Lcom/priverix/sdk/IAddUserCallback;)Lcom/priverix/sdk/VPError;", "GetAddUser_Lcom_lanravia_VPUser_Lcom_lanravia_IAddUserCallback_Handler")]
		public virtual unsafe global::Com.Priverix.Sdk.VPError AddUser (global::Com.Priverix.Sdk.VPUser user, global::Com.Priverix.Sdk.IAddUserCallback callback)
		{
			// The signature lists VPUser and IAddUserCallback as arguments and VPError as the
			// result; it must match the Java declaration exactly.
			const string __id = "addUser.(Lcom/priverix/sdk/VPUser;Lcom/priverix/sdk/IAddUserCallback;)Lcom/priverix/sdk/VPError;";
			// try/finally makes the KeepAlive calls run even when the Java call throws.
			try {
				// Two argument slots on the stack, filled in the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null user and null callback are both passed through as null references; any
				// check is left to Java.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Returns a local reference to a VPError or null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over that local reference; a null result
				// gives a null VPError.
				return global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the user wrapper alive until Java has finished with its raw handle.
				global::System.GC.KeepAlive (user);
				// Does the same for the callback.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for authenticateUser.
		/// </summary>
		static Delegate cb_authenticateUser_Lcom_lanravia_VPUser_Lcom_lanravia_IAuthenticateUserCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on AuthenticateUser.
		/// </summary>
		static Delegate GetAuthenticateUser_Lcom_lanravia_VPUser_Lcom_lanravia_IAuthenticateUserCallback_Handler ()
		{
			// Created once on first request.
			if (cb_authenticateUser_Lcom_lanravia_VPUser_Lcom_lanravia_IAuthenticateUserCallback_ == null)
				cb_authenticateUser_Lcom_lanravia_VPUser_Lcom_lanravia_IAuthenticateUserCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthenticateUser_Lcom_lanravia_VPUser_Lcom_lanravia_IAuthenticateUserCallback_);
			return cb_authenticateUser_Lcom_lanravia_VPUser_Lcom_lanravia_IAuthenticateUserCallback_;
		}

		/// <summary>
		/// Java entry point: converts both arguments to managed wrappers without ownership and
		/// returns the override's VPError as a new local reference.
		/// </summary>
		static IntPtr n_AuthenticateUser_Lcom_lanravia_VPUser_Lcom_lanravia_IAuthenticateUserCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user, IntPtr native__callback)
		{
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null user reference gives a null VPUser.
			global::Com.Priverix.Sdk.VPUser user = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPUser> (native_user, JniHandleOwnership.DoNotTransfer);
			// The callback reference is wrapped as IAuthenticateUserCallback.
			global::Com.Priverix.Sdk.IAuthenticateUserCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.IAuthenticateUserCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// A null VPError from the override gives Java a null result.
			return JNIEnv.ToLocalJniHandle (__this.AuthenticateUser (user, _callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='authenticateUser' and count(parameter)=2 and parameter[1][@type='com.priverix.sdk.VPUser'] and parameter[2][@type='com.priverix.sdk.IAuthenticateUserCallback']]"
		[Register ("authenticateUser", "(Lcom/priverix/sdk/VPUser;Lcom/priverix/sdk/IAuthenticateUserCallback;)Lcom/priverix/sdk/VPError;", "GetAuthenticateUser_Lcom_lanravia_VPUser_Lcom_lanravia_IAuthenticateUserCallback_Handler")]
		public virtual unsafe global::Com.Priverix.Sdk.VPError AuthenticateUser (global::Com.Priverix.Sdk.VPUser user, global::Com.Priverix.Sdk.IAuthenticateUserCallback callback)
		{
			// The signature pairs VPUser with IAuthenticateUserCallback and returns VPError.
			const string __id = "authenticateUser.(Lcom/priverix/sdk/VPUser;Lcom/priverix/sdk/IAuthenticateUserCallback;)Lcom/priverix/sdk/VPError;";
			// The finally block keeps both wrappers alive past the call even if it throws.
			try {
				// Arguments on the stack in Java parameter order: user, then callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null user is sent as a null reference.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				// A null callback is sent as a null reference too.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Makes the virtual or non-virtual JNI call and receives the VPError reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents collection of the user wrapper during the call.
				global::System.GC.KeepAlive (user);
				// Prevents collection of the callback wrapper during the call.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for checkConnectionType.
		/// </summary>
		static Delegate cb_checkConnectionType;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on CheckConnectionType.
		/// </summary>
		static Delegate GetCheckConnectionTypeHandler ()
		{
			// Built on first use.
			if (cb_checkConnectionType == null)
				cb_checkConnectionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CheckConnectionType);
			return cb_checkConnectionType;
		}

		/// <summary>
		/// Java entry point returning the managed override's string.
		/// </summary>
		static IntPtr n_CheckConnectionType (IntPtr jnienv, IntPtr native__this)
		{
			// Does not take ownership of native__this.
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes the local reference that Java receives; null becomes a null Java
			// string.
			return JNIEnv.NewString (__this.CheckConnectionType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='checkConnectionType' and count(parameter)=0]"
		[Register ("checkConnectionType", "()Ljava/lang/String;", "GetCheckConnectionTypeHandler")]
		public virtual unsafe string CheckConnectionType ()
		{
			// "()Ljava/lang/String;": no arguments, String result.
			const string __id = "checkConnectionType.()Ljava/lang/String;";
		
			// No arguments, so null is passed for the argument block.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts and releases the returned local reference; a null result gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for compareCurrentAppVersion.
		/// </summary>
		static Delegate cb_compareCurrentAppVersion_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on CompareCurrentAppVersion.
		/// </summary>
		static Delegate GetCompareCurrentAppVersion_arrayIHandler ()
		{
			// The delegate takes the Java int array as a raw handle.
			if (cb_compareCurrentAppVersion_arrayI == null)
				cb_compareCurrentAppVersion_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CompareCurrentAppVersion_arrayI);
			return cb_compareCurrentAppVersion_arrayI;
		}

		/// <summary>
		/// Java entry point: copies the Java array into a new managed array, calls the override,
		/// then copies the managed array back, so changes the override makes to its elements reach
		/// the Java array.
		/// </summary>
		static bool n_CompareCurrentAppVersion_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_versionNumbersFromApp)
		{
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the elements; a null Java array gives a null managed array.
			int[] versionNumbersFromApp = (int[]) JNIEnv.GetArray (native_versionNumbersFromApp, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Runs the virtual method, so a subclass override gets the copied array.
			bool __ret = __this.CompareCurrentAppVersion (versionNumbersFromApp);
			// Skips the copy-back when the Java argument was null.
			if (versionNumbersFromApp != null)
				JNIEnv.CopyArray (versionNumbersFromApp, native_versionNumbersFromApp);
			// Returns the override's boolean to Java.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='compareCurrentAppVersion' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("compareCurrentAppVersion", "([I)Z", "GetCompareCurrentAppVersion_arrayIHandler")]
		public virtual unsafe bool CompareCurrentAppVersion (int[] versionNumbersFromApp)
		{
			// "([I)Z": one int array argument, boolean result.
			const string __id = "compareCurrentAppVersion.([I)Z";
			// NewArray copies the managed elements into a new Java array; a null array gives a
			// zero handle.
			IntPtr native_versionNumbersFromApp = JNIEnv.NewArray (versionNumbersFromApp);
			// The try ensures the copy-back and cleanup run even if Java throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java array handle, or zero, is the single argument.
				__args [0] = new JniArgumentValue (native_versionNumbersFromApp);
				// Java works on its own copy, not on the managed array's memory.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// The result is returned only after the finally block has copied the elements
				// back.
				return __rm;
			} finally {
				// Only a non-null input created a Java array, so copy-back and cleanup happen only
				// in that case.
				if (versionNumbersFromApp != null) {
					// Copies Java's elements back into the caller's array, so writes Java made are
					// visible afterwards: if {1, 2, 3} is passed and Java sets index 0 to 5, the
					// caller's array holds {5, 2, 3}.
					JNIEnv.CopyArray (native_versionNumbersFromApp, versionNumbersFromApp);
					// Frees the temporary Java array's local reference.
					JNIEnv.DeleteLocalRef (native_versionNumbersFromApp);
				}
				// Keeps the managed array alive until the copy-back has finished.
				global::System.GC.KeepAlive (versionNumbersFromApp);
			}
		}

		/// <summary>
		/// Cached delegate for detectReaders.
		/// </summary>
		static Delegate cb_detectReaders_ZLcom_lanravia_IDetectReadersCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on DetectReaders.
		/// </summary>
		static Delegate GetDetectReaders_ZLcom_lanravia_IDetectReadersCallback_Handler ()
		{
			// The delegate takes a boolean and a callback reference and returns a VPError
			// reference.
			if (cb_detectReaders_ZLcom_lanravia_IDetectReadersCallback_ == null)
				cb_detectReaders_ZLcom_lanravia_IDetectReadersCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_DetectReaders_ZLcom_lanravia_IDetectReadersCallback_);
			return cb_detectReaders_ZLcom_lanravia_IDetectReadersCallback_;
		}

		/// <summary>
		/// Java entry point: passes startscan through unchanged, wraps the callback without owning
		/// it, and returns the override's VPError.
		/// </summary>
		static IntPtr n_DetectReaders_ZLcom_lanravia_IDetectReadersCallback_ (IntPtr jnienv, IntPtr native__this, bool startscan, IntPtr native__callback)
		{
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null callback reference gives a null IDetectReadersCallback.
			global::Com.Priverix.Sdk.IDetectReadersCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.IDetectReadersCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for Java, or zero for a null result.
			return JNIEnv.ToLocalJniHandle (__this.DetectReaders (startscan, _callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='detectReaders' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.priverix.sdk.IDetectReadersCallback']]"
		[Register ("detectReaders", "(ZLcom/priverix/sdk/IDetectReadersCallback;)Lcom/priverix/sdk/VPError;", "GetDetectReaders_ZLcom_lanravia_IDetectReadersCallback_Handler")]
		public virtual unsafe global::Com.Priverix.Sdk.VPError DetectReaders (bool startscan, global::Com.Priverix.Sdk.IDetectReadersCallback callback)
		{
			// "(ZLcom/priverix/sdk/IDetectReadersCallback;)": a boolean followed by the callback,
			// returning VPError.
			const string __id = "detectReaders.(ZLcom/priverix/sdk/IDetectReadersCallback;)Lcom/priverix/sdk/VPError;";
			// Only the callback needs keeping alive, since startscan is a value type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The boolean goes first, matching the Java parameter order.
				__args [0] = new JniArgumentValue (startscan);
				// A null callback is sent as a null reference.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The VPError reference comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the result; null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the callback wrapper alive until the JNI call has returned.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for getAdvertisementId.
		/// </summary>
		static Delegate cb_getAdvertisementId_Lcom_lanravia_VPCredential_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on GetAdvertisementId.
		/// </summary>
		static Delegate GetGetAdvertisementId_Lcom_lanravia_VPCredential_Ljava_lang_String_Handler ()
		{
			// Created once on first request.
			if (cb_getAdvertisementId_Lcom_lanravia_VPCredential_Ljava_lang_String_ == null)
				cb_getAdvertisementId_Lcom_lanravia_VPCredential_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAdvertisementId_Lcom_lanravia_VPCredential_Ljava_lang_String_);
			return cb_getAdvertisementId_Lcom_lanravia_VPCredential_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point: wraps the credential, copies the appKey string without owning its
		/// reference, and returns the override's string as a new local reference.
		/// </summary>
		static IntPtr n_GetAdvertisementId_Lcom_lanravia_VPCredential_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vpCredential, IntPtr native_appKey)
		{
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null credential reference gives a null VPCredential.
			global::Com.Priverix.Sdk.VPCredential vpCredential = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPCredential> (native_vpCredential, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the reference stays owned by the JNI
			// caller.
			string appKey = JNIEnv.GetString (native_appKey, JniHandleOwnership.DoNotTransfer);
			// A null result becomes a null Java string.
			return JNIEnv.NewString (__this.GetAdvertisementId (vpCredential, appKey));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='getAdvertisementId' and count(parameter)=2 and parameter[1][@type='com.priverix.sdk.VPCredential'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAdvertisementId", "(Lcom/priverix/sdk/VPCredential;Ljava/lang/String;)Ljava/lang/String;", "GetGetAdvertisementId_Lcom_lanravia_VPCredential_Ljava_lang_String_Handler")]
		public virtual unsafe string GetAdvertisementId (global::Com.Priverix.Sdk.VPCredential vpCredential, string appKey)
		{
			// The signature takes a VPCredential and a String and returns a String.
			const string __id = "getAdvertisementId.(Lcom/priverix/sdk/VPCredential;Ljava/lang/String;)Ljava/lang/String;";
			// Made before the try, so the finally block always has a handle to free; a null appKey
			// gives zero. This parameter is independent of the static AppKey field.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			// Guards the call so the string reference and the credential wrapper are handled even
			// on failure.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null credential is sent as a null reference.
				__args [0] = new JniArgumentValue ((vpCredential == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vpCredential).Handle);
				// The appKey argument is the local reference made above.
				__args [1] = new JniArgumentValue (native_appKey);
				// Returns a local reference to the result string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the result and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the appKey local reference made before the try.
				JNIEnv.DeleteLocalRef (native_appKey);
				// Keeps the credential wrapper alive through the call.
				global::System.GC.KeepAlive (vpCredential);
			}
		}

		/// <summary>
		/// Cached delegate for getCredentials.
		/// </summary>
		static Delegate cb_getCredentials_ZZLcom_lanravia_IGetCredentialsCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on GetCredentials.
		/// </summary>
		static Delegate GetGetCredentials_ZZLcom_lanravia_IGetCredentialsCallback_Handler ()
		{
			// The delegate takes two booleans and a callback reference.
			if (cb_getCredentials_ZZLcom_lanravia_IGetCredentialsCallback_ == null)
				cb_getCredentials_ZZLcom_lanravia_IGetCredentialsCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, IntPtr, IntPtr>) n_GetCredentials_ZZLcom_lanravia_IGetCredentialsCallback_);
			return cb_getCredentials_ZZLcom_lanravia_IGetCredentialsCallback_;
		}

		/// <summary>
		/// Java entry point: forwards both flags in order and wraps the callback without owning it.
		/// </summary>
		static IntPtr n_GetCredentials_ZZLcom_lanravia_IGetCredentialsCallback_ (IntPtr jnienv, IntPtr native__this, bool forceCache, bool forceRefresh, IntPtr native__callback)
		{
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null callback reference gives a null IGetCredentialsCallback.
			global::Com.Priverix.Sdk.IGetCredentialsCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.IGetCredentialsCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Returns the override's VPError as a new local reference, or zero.
			return JNIEnv.ToLocalJniHandle (__this.GetCredentials (forceCache, forceRefresh, _callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='getCredentials' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.priverix.sdk.IGetCredentialsCallback']]"
		[Register ("getCredentials", "(ZZLcom/priverix/sdk/IGetCredentialsCallback;)Lcom/priverix/sdk/VPError;", "GetGetCredentials_ZZLcom_lanravia_IGetCredentialsCallback_Handler")]
		public virtual unsafe global::Com.Priverix.Sdk.VPError GetCredentials (bool forceCache, bool forceRefresh, global::Com.Priverix.Sdk.IGetCredentialsCallback callback)
		{
			// "(ZZL...;)": forceCache, then forceRefresh, then the callback; swapping the first
			// two arguments would silently change their meaning.
			const string __id = "getCredentials.(ZZLcom/priverix/sdk/IGetCredentialsCallback;)Lcom/priverix/sdk/VPError;";
			// Only the callback is kept alive; the flags are plain values.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// First slot is forceCache.
				__args [0] = new JniArgumentValue (forceCache);
				// Second slot is forceRefresh.
				__args [1] = new JniArgumentValue (forceRefresh);
				// A null callback is sent as a null reference.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Receives the VPError as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the reference; null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the callback alive until Java returns.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for getReaderTime.
		/// </summary>
		static Delegate cb_getReaderTime_Lcom_lanravia_VPCredential_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on GetReaderTime.
		/// </summary>
		static Delegate GetGetReaderTime_Lcom_lanravia_VPCredential_Handler ()
		{
			// Built once on first request.
			if (cb_getReaderTime_Lcom_lanravia_VPCredential_ == null)
				cb_getReaderTime_Lcom_lanravia_VPCredential_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReaderTime_Lcom_lanravia_VPCredential_);
			return cb_getReaderTime_Lcom_lanravia_VPCredential_;
		}

		/// <summary>
		/// Java entry point that returns the override's string for the given credential.
		/// </summary>
		static IntPtr n_GetReaderTime_Lcom_lanravia_VPCredential_ (IntPtr jnienv, IntPtr native__this, IntPtr native_priverixCredential)
		{
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the credential without taking ownership; null stays null.
			global::Com.Priverix.Sdk.VPCredential priverixCredential = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPCredential> (native_priverixCredential, JniHandleOwnership.DoNotTransfer);
			// The result string becomes a new local reference for Java.
			return JNIEnv.NewString (__this.GetReaderTime (priverixCredential));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='getReaderTime' and count(parameter)=1 and parameter[1][@type='com.priverix.sdk.VPCredential']]"
		[Register ("getReaderTime", "(Lcom/priverix/sdk/VPCredential;)Ljava/lang/String;", "GetGetReaderTime_Lcom_lanravia_VPCredential_Handler")]
		public virtual unsafe string GetReaderTime (global::Com.Priverix.Sdk.VPCredential priverixCredential)
		{
			// The signature takes a VPCredential and returns a String.
			const string __id = "getReaderTime.(Lcom/priverix/sdk/VPCredential;)Ljava/lang/String;";
			// Guards the call so the credential wrapper is kept alive even on failure.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null credential is sent as a null reference.
				__args [0] = new JniArgumentValue ((priverixCredential == null) ? IntPtr.Zero : ((global::Java.Lang.Object) priverixCredential).Handle);
				// The result arrives as a local string reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the result and releases its reference; null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the credential wrapper alive until the call returns.
				global::System.GC.KeepAlive (priverixCredential);
			}
		}

		/// <summary>
		/// Cached delegate for getPriveRix.
		/// </summary>
		static Delegate cb_getPriveRix_Lcom_lanravia_VPCredential_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on GetPriveRix.
		/// </summary>
		static Delegate GetGetPriveRix_Lcom_lanravia_VPCredential_Handler ()
		{
			// Created on first request.
			if (cb_getPriveRix_Lcom_lanravia_VPCredential_ == null)
				cb_getPriveRix_Lcom_lanravia_VPCredential_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPriveRix_Lcom_lanravia_VPCredential_);
			return cb_getPriveRix_Lcom_lanravia_VPCredential_;
		}

		/// <summary>
		/// Java entry point: wraps the credential and returns the override's InternalPriveRix as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetPriveRix_Lcom_lanravia_VPCredential_ (IntPtr jnienv, IntPtr native__this, IntPtr native_credential)
		{
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null credential reference gives a null VPCredential.
			global::Com.Priverix.Sdk.VPCredential credential = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPCredential> (native_credential, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns zero when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetPriveRix (credential));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='getPriveRix' and count(parameter)=1 and parameter[1][@type='com.priverix.sdk.VPCredential']]"
		[Register ("getPriveRix", "(Lcom/priverix/sdk/VPCredential;)Lcom/priverix/sdk/InternalPriveRix;", "GetGetPriveRix_Lcom_lanravia_VPCredential_Handler")]
		public virtual unsafe global::Com.Priverix.Sdk.InternalPriveRix GetPriveRix (global::Com.Priverix.Sdk.VPCredential credential)
		{
			// The signature takes a VPCredential and returns an InternalPriveRix.
			const string __id = "getPriveRix.(Lcom/priverix/sdk/VPCredential;)Lcom/priverix/sdk/InternalPriveRix;";
			// Ensures the KeepAlive runs whether or not the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null credential is sent as a null reference.
				__args [0] = new JniArgumentValue ((credential == null) ? IntPtr.Zero : ((global::Java.Lang.Object) credential).Handle);
				// Returns a local reference to the result object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The InternalPriveRix wrapper takes over the returned reference. A null result
				// gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.InternalPriveRix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the credential wrapper alive through the call.
				global::System.GC.KeepAlive (credential);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='getmServerTime' and count(parameter)=0]"
		[Register ("getmServerTime", "()J", "")]
		public static unsafe long GetmServerTime ()
		{
			// Static method: it needs no instance and has no handler, so a subclass cannot
			// override it and the Java method always runs.
			const string __id = "getmServerTime.()J";
		
			// Calls the static Java method getmServerTime; this is a separate member from the
			// MServerTime field and the ServerTime method.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			// Returns the Java long unchanged.
			return __rm;
		}

		/// <summary>
		/// Cached delegate for initialize.
		/// </summary>
		static Delegate cb_initialize_Lcom_lanravia_VPUser_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Initialize.
		/// </summary>
		static Delegate GetInitialize_Lcom_lanravia_VPUser_Handler ()
		{
			// Built once on first request.
			if (cb_initialize_Lcom_lanravia_VPUser_ == null)
				cb_initialize_Lcom_lanravia_VPUser_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Lcom_lanravia_VPUser_);
			return cb_initialize_Lcom_lanravia_VPUser_;
		}

		/// <summary>
		/// Java entry point: wraps the user without owning it, calls the virtual Initialize and
		/// returns its VPError.
		/// </summary>
		static IntPtr n_Initialize_Lcom_lanravia_VPUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
		{
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null user reference gives a null VPUser.
			global::Com.Priverix.Sdk.VPUser user = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPUser> (native_user, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the result, or zero.
			return JNIEnv.ToLocalJniHandle (__this.Initialize (user));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='com.priverix.sdk.VPUser']]"
		[Register ("initialize", "(Lcom/priverix/sdk/VPUser;)Lcom/priverix/sdk/VPError;", "GetInitialize_Lcom_lanravia_VPUser_Handler")]
		public virtual unsafe global::Com.Priverix.Sdk.VPError Initialize (global::Com.Priverix.Sdk.VPUser user)
		{
			// The signature takes a VPUser and returns a VPError.
			const string __id = "initialize.(Lcom/priverix/sdk/VPUser;)Lcom/priverix/sdk/VPError;";
			// The finally block keeps the user wrapper alive even on failure.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null user is sent as a null reference; nothing here rejects it.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				// Receives the VPError as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of it; null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the user wrapper alive until Java has returned.
				global::System.GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Cached delegate for requestAccess.
		/// </summary>
		static Delegate cb_requestAccess_Ljava_lang_String_Lcom_lanravia_IRequestAccessCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on RequestAccess.
		/// </summary>
		static Delegate GetRequestAccess_Ljava_lang_String_Lcom_lanravia_IRequestAccessCallback_Handler ()
		{
			// Created once on first request.
			if (cb_requestAccess_Ljava_lang_String_Lcom_lanravia_IRequestAccessCallback_ == null)
				cb_requestAccess_Ljava_lang_String_Lcom_lanravia_IRequestAccessCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestAccess_Ljava_lang_String_Lcom_lanravia_IRequestAccessCallback_);
			return cb_requestAccess_Ljava_lang_String_Lcom_lanravia_IRequestAccessCallback_;
		}

		/// <summary>
		/// Java entry point: copies the access code string, wraps the callback, and returns the
		/// override's VPError.
		/// </summary>
		static IntPtr n_RequestAccess_Ljava_lang_String_Lcom_lanravia_IRequestAccessCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accesscode, IntPtr native__callback)
		{
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string; the JNI caller keeps ownership of its reference.
			string accesscode = JNIEnv.GetString (native_accesscode, JniHandleOwnership.DoNotTransfer);
			// A null callback gives a null IRequestAccessCallback.
			global::Com.Priverix.Sdk.IRequestAccessCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.IRequestAccessCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for the VPError result.
			return JNIEnv.ToLocalJniHandle (__this.RequestAccess (accesscode, _callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='requestAccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.priverix.sdk.IRequestAccessCallback']]"
		[Register ("requestAccess", "(Ljava/lang/String;Lcom/priverix/sdk/IRequestAccessCallback;)Lcom/priverix/sdk/VPError;", "GetRequestAccess_Ljava_lang_String_Lcom_lanravia_IRequestAccessCallback_Handler")]
		public virtual unsafe global::Com.Priverix.Sdk.VPError RequestAccess (string accesscode, global::Com.Priverix.Sdk.IRequestAccessCallback callback)
		{
			// The signature takes a String and an IRequestAccessCallback and returns a VPError.
			const string __id = "requestAccess.(Ljava/lang/String;Lcom/priverix/sdk/IRequestAccessCallback;)Lcom/priverix/sdk/VPError;";
			// Made before the try, so the finally block can always free it; a null accesscode
			// gives zero.
			IntPtr native_accesscode = JNIEnv.NewString (accesscode);
			// Guards the call so the string reference is freed even on failure.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The access code comes first, as in the Java declaration.
				__args [0] = new JniArgumentValue (native_accesscode);
				// A null callback is sent as a null reference.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Receives the VPError reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the local reference; null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary access code string.
				JNIEnv.DeleteLocalRef (native_accesscode);
				// Keeps the callback wrapper alive through the call.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for resetUser.
		/// </summary>
		static Delegate cb_resetUser_Lcom_lanravia_VPUser_Lcom_lanravia_IResetUserCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on ResetUser.
		/// </summary>
		static Delegate GetResetUser_Lcom_lanravia_VPUser_Lcom_lanravia_IResetUserCallback_Handler ()
		{
			// Built once on first request.
			if (cb_resetUser_Lcom_lanravia_VPUser_Lcom_lanravia_IResetUserCallback_ == null)
				cb_resetUser_Lcom_lanravia_VPUser_Lcom_lanravia_IResetUserCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResetUser_Lcom_lanravia_VPUser_Lcom_lanravia_IResetUserCallback_);
			return cb_resetUser_Lcom_lanravia_VPUser_Lcom_lanravia_IResetUserCallback_;
		}

		/// <summary>
		/// Java entry point: wraps the user and callback without ownership and forwards them to the
		/// virtual ResetUser.
		/// </summary>
		static IntPtr n_ResetUser_Lcom_lanravia_VPUser_Lcom_lanravia_IResetUserCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user, IntPtr native__callback)
		{
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null user reference gives a null VPUser.
			global::Com.Priverix.Sdk.VPUser user = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPUser> (native_user, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped as IResetUserCallback; null stays null.
			global::Com.Priverix.Sdk.IResetUserCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.IResetUserCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the VPError, or zero.
			return JNIEnv.ToLocalJniHandle (__this.ResetUser (user, _callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='resetUser' and count(parameter)=2 and parameter[1][@type='com.priverix.sdk.VPUser'] and parameter[2][@type='com.priverix.sdk.IResetUserCallback']]"
		[Register ("resetUser", "(Lcom/priverix/sdk/VPUser;Lcom/priverix/sdk/IResetUserCallback;)Lcom/priverix/sdk/VPError;", "GetResetUser_Lcom_lanravia_VPUser_Lcom_lanravia_IResetUserCallback_Handler")]
		public virtual unsafe global::Com.Priverix.Sdk.VPError ResetUser (global::Com.Priverix.Sdk.VPUser user, global::Com.Priverix.Sdk.IResetUserCallback callback)
		{
			// The signature takes VPUser and IResetUserCallback and returns VPError.
			const string __id = "resetUser.(Lcom/priverix/sdk/VPUser;Lcom/priverix/sdk/IResetUserCallback;)Lcom/priverix/sdk/VPError;";
			// Ensures both KeepAlive calls run even if the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null user is sent as a null reference.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				// A null callback is sent as a null reference.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Makes the JNI call and receives the result reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the result; null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the user wrapper alive through the call.
				global::System.GC.KeepAlive (user);
				// Keeps the callback wrapper alive through the call.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for setmCurrentUser.
		/// </summary>
		static Delegate cb_setmCurrentUser_Lcom_lanravia_VPUser_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SetmCurrentUser.
		/// </summary>
		static Delegate GetSetmCurrentUser_Lcom_lanravia_VPUser_Handler ()
		{
			// Action delegate, since the Java method returns void.
			if (cb_setmCurrentUser_Lcom_lanravia_VPUser_ == null)
				cb_setmCurrentUser_Lcom_lanravia_VPUser_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetmCurrentUser_Lcom_lanravia_VPUser_);
			return cb_setmCurrentUser_Lcom_lanravia_VPUser_;
		}

		/// <summary>
		/// Java entry point: wraps the user without ownership and calls the virtual setter.
		/// </summary>
		static void n_SetmCurrentUser_Lcom_lanravia_VPUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCurrentUser)
		{
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java user gives a null VPUser, which is passed on as is.
			global::Com.Priverix.Sdk.VPUser mCurrentUser = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPUser> (native_mCurrentUser, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method lets a subclass override run.
			__this.SetmCurrentUser (mCurrentUser);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='setmCurrentUser' and count(parameter)=1 and parameter[1][@type='com.priverix.sdk.VPUser']]"
		[Register ("setmCurrentUser", "(Lcom/priverix/sdk/VPUser;)V", "GetSetmCurrentUser_Lcom_lanravia_VPUser_Handler")]
		public virtual unsafe void SetmCurrentUser (global::Com.Priverix.Sdk.VPUser mCurrentUser)
		{
			// "(Lcom/priverix/sdk/VPUser;)V": one VPUser argument, no result.
			const string __id = "setmCurrentUser.(Lcom/priverix/sdk/VPUser;)V";
		
			// One argument slot on the stack.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null user is sent as a null reference.
			__args [0] = new JniArgumentValue ((mCurrentUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mCurrentUser).Handle);
			// Makes the void JNI call; whatever Java does with the user happens on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the user wrapper alive until the call has returned.
			global::System.GC.KeepAlive (mCurrentUser);
		}

		/// <summary>
		/// Cached delegate for unlockReader.
		/// </summary>
		static Delegate cb_unlockReader_Lcom_lanravia_VPCredential_Lcom_lanravia_IUnlockReaderCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on UnlockReader.
		/// </summary>
		static Delegate GetUnlockReader_Lcom_lanravia_VPCredential_Lcom_lanravia_IUnlockReaderCallback_Handler ()
		{
			// Built once on first request.
			if (cb_unlockReader_Lcom_lanravia_VPCredential_Lcom_lanravia_IUnlockReaderCallback_ == null)
				cb_unlockReader_Lcom_lanravia_VPCredential_Lcom_lanravia_IUnlockReaderCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UnlockReader_Lcom_lanravia_VPCredential_Lcom_lanravia_IUnlockReaderCallback_);
			return cb_unlockReader_Lcom_lanravia_VPCredential_Lcom_lanravia_IUnlockReaderCallback_;
		}

		/// <summary>
		/// Java entry point: wraps the credential and callback without owning them and returns the
		/// override's VPError.
		/// </summary>
		static IntPtr n_UnlockReader_Lcom_lanravia_VPCredential_Lcom_lanravia_IUnlockReaderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_credential, IntPtr native__callback)
		{
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null credential reference gives a null VPCredential.
			global::Com.Priverix.Sdk.VPCredential credential = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPCredential> (native_credential, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped as IUnlockReaderCallback; null stays null.
			global::Com.Priverix.Sdk.IUnlockReaderCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.IUnlockReaderCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the result, or zero.
			return JNIEnv.ToLocalJniHandle (__this.UnlockReader (credential, _callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='unlockReader' and count(parameter)=2 and parameter[1][@type='com.priverix.sdk.VPCredential'] and parameter[2][@type='com.priverix.sdk.IUnlockReaderCallback']]"
		[Register ("unlockReader", "(Lcom/priverix/sdk/VPCredential;Lcom/priverix/sdk/IUnlockReaderCallback;)Lcom/priverix/sdk/VPError;", "GetUnlockReader_Lcom_lanravia_VPCredential_Lcom_lanravia_IUnlockReaderCallback_Handler")]
		public virtual unsafe global::Com.Priverix.Sdk.VPError UnlockReader (global::Com.Priverix.Sdk.VPCredential credential, global::Com.Priverix.Sdk.IUnlockReaderCallback callback)
		{
			// The signature takes VPCredential and IUnlockReaderCallback and returns VPError.
			const string __id = "unlockReader.(Lcom/priverix/sdk/VPCredential;Lcom/priverix/sdk/IUnlockReaderCallback;)Lcom/priverix/sdk/VPError;";
			// Ensures both wrappers are kept alive even when the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null credential is sent as a null reference.
				__args [0] = new JniArgumentValue ((credential == null) ? IntPtr.Zero : ((global::Java.Lang.Object) credential).Handle);
				// A null callback is sent as a null reference.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Receives the VPError as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of it; null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the credential wrapper alive through the call.
				global::System.GC.KeepAlive (credential);
				// Keeps the callback wrapper alive through the call.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for updateUser.
		/// </summary>
		static Delegate cb_updateUser_Lcom_lanravia_VPUser_Lcom_lanravia_IUpdateUserCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on UpdateUser.
		/// </summary>
		static Delegate GetUpdateUser_Lcom_lanravia_VPUser_Lcom_lanravia_IUpdateUserCallback_Handler ()
		{
			// Built once on first request.
			if (cb_updateUser_Lcom_lanravia_VPUser_Lcom_lanravia_IUpdateUserCallback_ == null)
				cb_updateUser_Lcom_lanravia_VPUser_Lcom_lanravia_IUpdateUserCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateUser_Lcom_lanravia_VPUser_Lcom_lanravia_IUpdateUserCallback_);
			return cb_updateUser_Lcom_lanravia_VPUser_Lcom_lanravia_IUpdateUserCallback_;
		}

		/// <summary>
		/// Java entry point: wraps the user and callback without ownership and returns the
		/// override's VPError.
		/// </summary>
		static IntPtr n_UpdateUser_Lcom_lanravia_VPUser_Lcom_lanravia_IUpdateUserCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user, IntPtr native__callback)
		{
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null user reference gives a null VPUser.
			global::Com.Priverix.Sdk.VPUser user = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPUser> (native_user, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped as IUpdateUserCallback.
			global::Com.Priverix.Sdk.IUpdateUserCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.IUpdateUserCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the result, or zero.
			return JNIEnv.ToLocalJniHandle (__this.UpdateUser (user, _callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='updateUser' and count(parameter)=2 and parameter[1][@type='com.priverix.sdk.VPUser'] and parameter[2][@type='com.priverix.sdk.IUpdateUserCallback']]"
		[Register ("updateUser", "(Lcom/priverix/sdk/VPUser;Lcom/priverix/sdk/IUpdateUserCallback;)Lcom/priverix/sdk/VPError;", "GetUpdateUser_Lcom_lanravia_VPUser_Lcom_lanravia_IUpdateUserCallback_Handler")]
		public virtual unsafe global::Com.Priverix.Sdk.VPError UpdateUser (global::Com.Priverix.Sdk.VPUser user, global::Com.Priverix.Sdk.IUpdateUserCallback callback)
		{
			// The signature takes VPUser and IUpdateUserCallback and returns VPError.
			const string __id = "updateUser.(Lcom/priverix/sdk/VPUser;Lcom/priverix/sdk/IUpdateUserCallback;)Lcom/priverix/sdk/VPError;";
			// Ensures the KeepAlive calls run even on failure.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null user is sent as a null reference.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				// A null callback is sent as a null reference.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Makes the JNI call and receives the result reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the reference; null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the user wrapper alive through the call.
				global::System.GC.KeepAlive (user);
				// Keeps the callback wrapper alive through the call.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for userDeniedUpdateReminder.
		/// </summary>
		static Delegate cb_userDeniedUpdateReminder;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on UserDeniedUpdateReminder.
		/// </summary>
		static Delegate GetUserDeniedUpdateReminderHandler ()
		{
			// Action delegate, since the method takes no arguments and returns void.
			if (cb_userDeniedUpdateReminder == null)
				cb_userDeniedUpdateReminder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UserDeniedUpdateReminder);
			return cb_userDeniedUpdateReminder;
		}

		/// <summary>
		/// Java entry point: finds the managed object and calls the virtual method, so an override
		/// runs.
		/// </summary>
		static void n_UserDeniedUpdateReminder (IntPtr jnienv, IntPtr native__this)
		{
			// Does not take ownership of native__this.
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserDeniedUpdateReminder ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='userDeniedUpdateReminder' and count(parameter)=0]"
		[Register ("userDeniedUpdateReminder", "()V", "GetUserDeniedUpdateReminderHandler")]
		public virtual unsafe void UserDeniedUpdateReminder ()
		{
			// "()V": no arguments and no result.
			const string __id = "userDeniedUpdateReminder.()V";
		
			// Passes null for the argument block because the method has no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for verifyConnection.
		/// </summary>
		static Delegate cb_verifyConnection_Lcom_lanravia_IVerifyConnectionCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on VerifyConnection.
		/// </summary>
		static Delegate GetVerifyConnection_Lcom_lanravia_IVerifyConnectionCallback_Handler ()
		{
			// Built once on first request.
			if (cb_verifyConnection_Lcom_lanravia_IVerifyConnectionCallback_ == null)
				cb_verifyConnection_Lcom_lanravia_IVerifyConnectionCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_VerifyConnection_Lcom_lanravia_IVerifyConnectionCallback_);
			return cb_verifyConnection_Lcom_lanravia_IVerifyConnectionCallback_;
		}

		/// <summary>
		/// Java entry point: wraps the callback without owning it and returns the override's
		/// VPError.
		/// </summary>
		static IntPtr n_VerifyConnection_Lcom_lanravia_IVerifyConnectionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null callback reference gives a null IVerifyConnectionCallback.
			global::Com.Priverix.Sdk.IVerifyConnectionCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.IVerifyConnectionCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the result, or zero.
			return JNIEnv.ToLocalJniHandle (__this.VerifyConnection (_callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='verifyConnection' and count(parameter)=1 and parameter[1][@type='com.priverix.sdk.IVerifyConnectionCallback']]"
		[Register ("verifyConnection", "(Lcom/priverix/sdk/IVerifyConnectionCallback;)Lcom/priverix/sdk/VPError;", "GetVerifyConnection_Lcom_lanravia_IVerifyConnectionCallback_Handler")]
		public virtual unsafe global::Com.Priverix.Sdk.VPError VerifyConnection (global::Com.Priverix.Sdk.IVerifyConnectionCallback callback)
		{
			// The signature takes one IVerifyConnectionCallback and returns VPError.
			const string __id = "verifyConnection.(Lcom/priverix/sdk/IVerifyConnectionCallback;)Lcom/priverix/sdk/VPError;";
			// Ensures the callback is kept alive even if the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a null reference.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Receives the VPError as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of it; null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the callback wrapper alive through the call.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for verifyUser.
		/// </summary>
		static Delegate cb_verifyUser_Lcom_lanravia_VPUser_Lcom_lanravia_IVerifyUserCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on VerifyUser.
		/// </summary>
		static Delegate GetVerifyUser_Lcom_lanravia_VPUser_Lcom_lanravia_IVerifyUserCallback_Handler ()
		{
			// Built once on first request.
			if (cb_verifyUser_Lcom_lanravia_VPUser_Lcom_lanravia_IVerifyUserCallback_ == null)
				cb_verifyUser_Lcom_lanravia_VPUser_Lcom_lanravia_IVerifyUserCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VerifyUser_Lcom_lanravia_VPUser_Lcom_lanravia_IVerifyUserCallback_);
			return cb_verifyUser_Lcom_lanravia_VPUser_Lcom_lanravia_IVerifyUserCallback_;
		}

		/// <summary>
		/// Java entry point: wraps the user and callback without ownership and forwards them to the
		/// virtual VerifyUser.
		/// </summary>
		static IntPtr n_VerifyUser_Lcom_lanravia_VPUser_Lcom_lanravia_IVerifyUserCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user, IntPtr native__callback)
		{
			global::Com.Priverix.Sdk.LanraVia __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.LanraVia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null user reference gives a null VPUser.
			global::Com.Priverix.Sdk.VPUser user = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPUser> (native_user, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped as IVerifyUserCallback; null stays null.
			global::Com.Priverix.Sdk.IVerifyUserCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.IVerifyUserCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the VPError, or zero.
			return JNIEnv.ToLocalJniHandle (__this.VerifyUser (user, _callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='LanraVia']/method[@name='verifyUser' and count(parameter)=2 and parameter[1][@type='com.priverix.sdk.VPUser'] and parameter[2][@type='com.priverix.sdk.IVerifyUserCallback']]"
		[Register ("verifyUser", "(Lcom/priverix/sdk/VPUser;Lcom/priverix/sdk/IVerifyUserCallback;)Lcom/priverix/sdk/VPError;", "GetVerifyUser_Lcom_lanravia_VPUser_Lcom_lanravia_IVerifyUserCallback_Handler")]
		public virtual unsafe global::Com.Priverix.Sdk.VPError VerifyUser (global::Com.Priverix.Sdk.VPUser user, global::Com.Priverix.Sdk.IVerifyUserCallback callback)
		{
			// The signature takes VPUser and IVerifyUserCallback and returns VPError.
			const string __id = "verifyUser.(Lcom/priverix/sdk/VPUser;Lcom/priverix/sdk/IVerifyUserCallback;)Lcom/priverix/sdk/VPError;";
			// Ensures both KeepAlive calls run even when the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null user is sent as a null reference.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				// A null callback is sent as a null reference.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Makes the JNI call and receives the result reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the result; null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the user wrapper alive through the call.
				global::System.GC.KeepAlive (user);
				// Keeps the callback wrapper alive through the call.
				global::System.GC.KeepAlive (callback);
			}
		}

	}
}
