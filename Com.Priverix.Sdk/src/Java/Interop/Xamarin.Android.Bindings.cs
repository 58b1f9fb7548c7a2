/*
 * Exposes two Java classes to managed code through JNI and registers an empty set of package
 * lookups with the runtime type manager. Each bound class keeps one static JniPeerMembers cache,
 * built from its JNI class name and managed type. Every field read, constructor and static call
 * goes through that cache. BuildConfig surfaces build settings as C# constants, except Debug,
 * which is read from the Java static field on each access. CustomLog forwards tags and messages to
 * Java static methods: each call turns strings into JNI local references, packs them into a stack
 * array, invokes the method by name and signature, and then deletes the references.
 */
using System;

namespace Java.Interop {

	class __TypeRegistrations {

		/// <summary>
		/// Both arrays are empty, so this call adds no package-to-type lookups to TypeManager.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages(
					new string [] {
					},
					new global::System.Converter<string, global::System.Type> [] {
					}
			);
		}

		/// <summary>
		/// Resolves a Java type name in two steps: TypeManager.LookupTypeMapping finds a managed
		/// type name in the mappings table, then Type.GetType loads it. The result is null when no
		/// mapping matches or when the name cannot be loaded.
		/// </summary>
		static global::System.Type? Lookup (string[] mappings, string javaType)
		{
			var managedType  = TypeManager.LookupTypeMapping (mappings, javaType);
			// The early return keeps a null name away from Type.GetType, which throws on null
			// instead of returning null.
			if (managedType is null) {
				return null;
			}
			return global::System.Type.GetType(managedType);
		}
	}

}
namespace Com.Priverix.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.priverix.sdk']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/priverix/sdk/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public static bool Debug {
			get {
				// The key is the Java field name joined to its JNI type code, where Z means
				// boolean. The cache uses this key to find the static field.
				const string __id = "DEBUG.Z";
			
				try {
					// Unlike the const members below, which are fixed into callers when they
					// compile, this value comes from the Java class on every read.
					var __v = _members.StaticFields.GetBooleanValue (__id);
					return __v;
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "debug";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.priverix.sdk";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "2.0.8";
		
		/// <summary>
		/// This is the JNI class handle from the shared _members cache, the same handle
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Returning the static cache lets the Java.Lang.Object base class resolve members against
		/// this class's JNI metadata.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType give the base class this bound type's JNI class handle
		/// and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once, when the type is first initialized. It pairs the JNI class name with
		/// BuildConfig and caches field, method and constructor IDs under name-and-signature keys.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/priverix/sdk/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value tells the base class how
		/// to treat ownership of that reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.priverix.sdk']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer was already attached during base construction, so
			// no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument constructor signature "()V" and
			// returns a local reference. The runtime type is passed so a managed subclass gets the
			// matching Java class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef gives this object ownership of the local reference. The handle must
			// be set before FinishCreateInstance, so the Java constructor runs on the attached
			// peer.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the instance created above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
namespace Com.Priverix.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.priverix.sdk']/class[@name='CustomLog']"
	[global::Android.Runtime.Register ("com/priverix/sdk/CustomLog", DoNotGenerateAcw=true)]
	public class CustomLog : global::Java.Lang.Object {
		/// <summary>
		/// This is the JNI class handle from the CustomLog member cache, which every static method
		/// below also uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type. All static logging calls look up their method IDs here by
		/// name-and-signature key.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/priverix/sdk/CustomLog", typeof (CustomLog));

		/// <summary>
		/// Being protected, this constructor lets subclasses and the runtime wrap an existing Java
		/// reference with the given ownership.
		/// </summary>
		protected CustomLog (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.priverix.sdk']/class[@name='CustomLog']/constructor[@name='CustomLog' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CustomLog () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// This has the same guard as BuildConfig: an already attached peer skips creating
			// another Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='CustomLog']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void D (string tag, string @string)
		{
			// Each string becomes a JNI local reference. Both are created before the try block, so
			// the finally block below deletes exactly these two.
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
			try {
				// Two argument slots on the stack, filled in the order of the Java parameters: tag
				// first, then message. They are released when the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_string);
				// The key is the Java method name plus its JNI signature: two String parameters
				// and a void return. It must match the Java method exactly for the lookup to
				// succeed.
				_members.StaticMethods.InvokeVoidMethod ("d.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Local references are deleted even when the Java call throws, so repeated logging
				// does not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='CustomLog']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void E (string tag, string @string)
		{
			// This follows the same pattern as D and differs only in the Java method it calls,
			// "e".
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_string);
				// The signature string is identical to D's. Only the method name before the dot
				// selects the Java method.
				_members.StaticMethods.InvokeVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='CustomLog']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void I (string tag, string @string)
		{
			// This follows the same pattern as D and targets the Java method "i".
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_string);
				_members.StaticMethods.InvokeVoidMethod ("i.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='CustomLog']/method[@name='printOutJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("printOutJson", "(Ljava/lang/String;)V", "")]
		public static unsafe void PrintOutJson (string message)
		{
			// Only one string is converted here, so a single local reference is created and later
			// deleted.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				// The signature takes one String parameter and returns void, which matches the
				// one-slot argument array.
				_members.StaticMethods.InvokeVoidMethod ("printOutJson.(Ljava/lang/String;)V", __args);
			} finally {
				// The single local reference is released whether or not the Java call succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='CustomLog']/method[@name='setShouldLog' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setShouldLog", "(Z)V", "")]
		public static unsafe void SetShouldLog (bool shouldLog)
		{
			// A boolean is passed by value inside JniArgumentValue. No local reference is created,
			// so no try/finally cleanup is needed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (shouldLog);
			// In the signature "(Z)V", Z is the JNI code for a boolean parameter and V means a
			// void return.
			_members.StaticMethods.InvokeVoidMethod ("setShouldLog.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='CustomLog']/method[@name='v' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void V (string tag, string @string)
		{
			// This follows the same pattern as D and targets the Java method "v".
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_string);
				_members.StaticMethods.InvokeVoidMethod ("v.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='CustomLog']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void W (string tag, string @string)
		{
			// This follows the same pattern as D and targets the Java method "w".
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_string);
				_members.StaticMethods.InvokeVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// The cleanup order does not matter here. Each local reference is deleted
				// independently after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
			}
		}
	}
}
