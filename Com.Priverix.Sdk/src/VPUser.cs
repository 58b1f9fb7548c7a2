/*
 * Wraps a Java class over JNI so managed code can create the Java object, read and write its
 * fields, and call its validation and parameter methods. Each of these goes through the static
 * _members table, which is keyed by Java names with JNI type signatures. Field properties read and
 * write the Java fields directly instead of calling getters. Methods are called virtually. The
 * static n_ callbacks and their lazily cached delegates let Java calls reach managed overrides of
 * the virtual properties.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Priverix.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPUser']"
	[global::Android.Runtime.Register ("com/priverix/sdk/VPUser", DoNotGenerateAcw=true)]
	public class VPUser : global::Java.Lang.Object {
		/// <summary>
		/// One cached delegate per Java-callable method, created on first request by the matching
		/// Get...Handler. They are static, so every instance and subclass shares them.
		/// </summary>
		static Delegate cb_hasValidAddParams;
		static Delegate cb_hasValidAuthParams;
		static Delegate cb_hasValidBluetooth;
		static Delegate cb_hasValidResetParams;
		static Delegate cb_hasValidVerifyParams;
		static Delegate cb_getUserParams;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPUser']/field[@name='bluetooth']"
		[Register ("bluetooth")]
		public int Bluetooth {
			get {
				// The key is the field name followed by its JNI type code, so "bluetooth.I" is the
				// int field; renaming either half breaks the lookup.
				return _members.InstanceFields.GetInt32Value ("bluetooth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bluetooth.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPUser']/field[@name='country']"
		[Register ("country")]
		public global::System.String Country {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef hands it to
				// GetString, which converts the Java string and releases that reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("country.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string local reference. The finally block deletes it even
				// if SetValue throws, so repeated sets do not exhaust the local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("country.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPUser']/field[@name='first']"
		[Register ("first")]
		public global::System.String First {
			get {
				// Same read path as Country, against the "first" field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("first.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("first.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPUser']/field[@name='last']"
		[Register ("last")]
		public global::System.String Last {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("last.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("last.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPUser']/field[@name='password']"
		[Register ("password")]
		public global::System.String Password {
			get {
				// Read through the same field lookup as the other strings. No getter method runs,
				// so the value is whatever the Java field currently holds.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("password.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("password.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPUser']/field[@name='phone']"
		[Register ("phone")]
		public global::System.String Phone {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("phone.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("phone.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPUser']/field[@name='sms']"
		[Register ("sms")]
		public global::System.String Sms {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sms.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sms.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for the Java type, taken from the shared peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member table it uses for this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports to the base class which Java class and managed type
		/// this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java reference. The transfer flag says whether this wrapper
		/// takes ownership of it.
		/// </summary>
		protected VPUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPUser']/constructor[@name='VPUser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VPUser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound, so creating a second Java
			// object here would orphan one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so that construction can account for managed
				// subclasses of VPUser.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is set between the start and finish steps so the peer is attached
				// before the Java constructor completes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPUser']/constructor[@name='VPUser' and count(parameter)=1 and parameter[1][@type='com.priverix.sdk.VPUser']]"
		[Register (".ctor", "(Lcom/priverix/sdk/VPUser;)V", "")]
		public unsafe VPUser (global::Com.Priverix.Sdk.VPUser user) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null user is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/priverix/sdk/VPUser;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/priverix/sdk/VPUser;)V", this, __args);
			} finally {
				// Keeps user reachable until the JNI call that used its raw handle has returned.
				global::System.GC.KeepAlive (user);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPUser']/constructor[@name='VPUser' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe VPUser (string fn, string ln, string cy, string ph, string pw, int bt, string sc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Six strings become Java local references up front. The int bt needs no conversion.
			IntPtr native_fn = JNIEnv.NewString (fn);
			IntPtr native_ln = JNIEnv.NewString (ln);
			IntPtr native_cy = JNIEnv.NewString (cy);
			IntPtr native_ph = JNIEnv.NewString (ph);
			IntPtr native_pw = JNIEnv.NewString (pw);
			IntPtr native_sc = JNIEnv.NewString (sc);
			try {
				// Slot order must match the JNI signature: five strings, then the int at index 5,
				// then the last string at index 6. Swapping entries would pass, for example, the
				// int where a string is expected.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_fn);
				__args [1] = new JniArgumentValue (native_ln);
				__args [2] = new JniArgumentValue (native_cy);
				__args [3] = new JniArgumentValue (native_ph);
				__args [4] = new JniArgumentValue (native_pw);
				__args [5] = new JniArgumentValue (bt);
				__args [6] = new JniArgumentValue (native_sc);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// Every local reference is freed in finally, including when construction throws.
				JNIEnv.DeleteLocalRef (native_fn);
				JNIEnv.DeleteLocalRef (native_ln);
				JNIEnv.DeleteLocalRef (native_cy);
				JNIEnv.DeleteLocalRef (native_ph);
				JNIEnv.DeleteLocalRef (native_pw);
				JNIEnv.DeleteLocalRef (native_sc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on HasValidAddParams names this method. It builds the
		/// Java-to-managed delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetHasValidAddParamsHandler ()
		{
			if (cb_hasValidAddParams == null)
				cb_hasValidAddParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasValidAddParams);
			return cb_hasValidAddParams;
		}

		static bool n_HasValidAddParams (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up the managed peer for the Java object without taking ownership
			// of the reference. Reading the virtual property then lets a subclass override supply
			// the answer.
			global::Com.Priverix.Sdk.VPUser __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasValidAddParams;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPUser']/method[@name='hasValidAddParams' and count(parameter)=0]"
		public virtual unsafe bool HasValidAddParams {
			[Register ("hasValidAddParams", "()Z", "GetHasValidAddParamsHandler")]
			get {
				// Dispatches virtually by name and signature "()Z", so the Java implementation, or
				// a managed override reached through n_HasValidAddParams, computes the result. The
				// null argument list matches the empty parameter list.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasValidAddParams.()Z", this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetHasValidAuthParamsHandler ()
		{
			if (cb_hasValidAuthParams == null)
				cb_hasValidAuthParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasValidAuthParams);
			return cb_hasValidAuthParams;
		}

		static bool n_HasValidAuthParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Priverix.Sdk.VPUser __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasValidAuthParams;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPUser']/method[@name='hasValidAuthParams' and count(parameter)=0]"
		public virtual unsafe bool HasValidAuthParams {
			[Register ("hasValidAuthParams", "()Z", "GetHasValidAuthParamsHandler")]
			get {
				// The Java method computes the result. Nothing is evaluated on the managed side
				// unless a subclass overrides this property.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasValidAuthParams.()Z", this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetHasValidBluetoothHandler ()
		{
			// Cached after first creation, like the other handlers.
			if (cb_hasValidBluetooth == null)
				cb_hasValidBluetooth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasValidBluetooth);
			return cb_hasValidBluetooth;
		}

		static bool n_HasValidBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Priverix.Sdk.VPUser __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasValidBluetooth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPUser']/method[@name='hasValidBluetooth' and count(parameter)=0]"
		public virtual unsafe bool HasValidBluetooth {
			[Register ("hasValidBluetooth", "()Z", "GetHasValidBluetoothHandler")]
			get {
				// Virtual JNI call with no arguments that returns the Java boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasValidBluetooth.()Z", this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetHasValidResetParamsHandler ()
		{
			// The null check creates the delegate only once per process in the single-threaded
			// case.
			if (cb_hasValidResetParams == null)
				cb_hasValidResetParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasValidResetParams);
			return cb_hasValidResetParams;
		}

		static bool n_HasValidResetParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Priverix.Sdk.VPUser __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasValidResetParams;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPUser']/method[@name='hasValidResetParams' and count(parameter)=0]"
		public virtual unsafe bool HasValidResetParams {
			[Register ("hasValidResetParams", "()Z", "GetHasValidResetParamsHandler")]
			get {
				// Same virtual boolean dispatch, for hasValidResetParams.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasValidResetParams.()Z", this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetHasValidVerifyParamsHandler ()
		{
			// Lazily created delegate for the Java-to-managed path of hasValidVerifyParams.
			if (cb_hasValidVerifyParams == null)
				cb_hasValidVerifyParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasValidVerifyParams);
			return cb_hasValidVerifyParams;
		}

		static bool n_HasValidVerifyParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Priverix.Sdk.VPUser __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasValidVerifyParams;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPUser']/method[@name='hasValidVerifyParams' and count(parameter)=0]"
		public virtual unsafe bool HasValidVerifyParams {
			[Register ("hasValidVerifyParams", "()Z", "GetHasValidVerifyParamsHandler")]
			get {
				// Virtual boolean dispatch for hasValidVerifyParams with an empty argument list.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasValidVerifyParams.()Z", this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getUserParams. Its delegate returns an IntPtr because the Java result is an
		/// object reference, not a primitive.
		/// </summary>
		static Delegate GetGetUserParamsHandler ()
		{
			if (cb_getUserParams == null)
				cb_getUserParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserParams);
			return cb_getUserParams;
		}

		static IntPtr n_GetUserParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Priverix.Sdk.VPUser __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed dictionary from UserParams, possibly a subclass override, into a
			// local JNI handle that Java receives as the return value.
			return JavaDictionary.ToLocalJniHandle (__this.UserParams);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPUser']/method[@name='getUserParams' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IDictionary UserParams {
			[Register ("getUserParams", "()Ljava/util/HashMap;", "GetGetUserParamsHandler")]
			get {
				// The Java HashMap comes back as a local reference. TransferLocalRef gives it to
				// the JavaDictionary wrapper, which is returned as a non-generic IDictionary.
				return JavaDictionary.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUserParams.()Ljava/util/HashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A single static table keyed by the Java class name and this managed type. Every field
		/// access, method call and constructor above goes through it, and class_ref and
		/// ThresholdClass read their handle from it.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/priverix/sdk/VPUser", typeof (VPUser));
	}
}
