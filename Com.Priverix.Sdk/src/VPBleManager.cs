/*
 * Binds the Java class com/priverix/sdk/VPBleManager to C#, so managed code can call into the Java
 * object and Java can call back into managed overrides. Outgoing calls go through the shared
 * _members table, which resolves each Java method by its "name.signature" id and passes arguments
 * as JniArgumentValue arrays. Incoming calls go through the n_ static methods. Each Register
 * attribute names a Get...Handler that builds a delegate on first use and caches it. That delegate
 * finds the managed peer for the Java this pointer and invokes the virtual C# member, so a
 * subclass override answers Java. The field properties in the other partial file use the same
 * _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Priverix.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPBleManager']"
	[global::Android.Runtime.Register ("com/priverix/sdk/VPBleManager", DoNotGenerateAcw=true)]
	public partial class VPBleManager : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for the Java class and its method and field ids, shared by every accessor
		/// in both partial files; as a static readonly field it is ready before any member uses it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/priverix/sdk/VPBleManager", typeof (VPBleManager));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper represents, as opposed to whichever subclass an instance really is.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		protected VPBleManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		protected unsafe VPBleManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means a Java object is already attached to this
			// managed peer, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get a Java object of its own matching
				// type; the handle is stored before FinishCreateInstance, so callbacks made while
				// the Java side is being built can already find this peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_isCleanUpComplete;
#pragma warning disable 0169
		static Delegate GetIsCleanUpCompleteHandler ()
		{
			// Created once, on first request, and reused for every later registration lookup.
			if (cb_isCleanUpComplete == null)
				cb_isCleanUpComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCleanUpComplete);
			return cb_isCleanUpComplete;
		}

		static bool n_IsCleanUpComplete (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the Java caller still owns native__this; reading through the
			// virtual property lets a subclass override supply the answer Java receives.
			global::Com.Priverix.Sdk.VPBleManager __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPBleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CleanUpComplete;
		}
#pragma warning restore 0169

		static Delegate cb_setCleanUpComplete_Z;
#pragma warning disable 0169
		static Delegate GetSetCleanUpComplete_ZHandler ()
		{
			if (cb_setCleanUpComplete_Z == null)
				cb_setCleanUpComplete_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCleanUpComplete_Z);
			return cb_setCleanUpComplete_Z;
		}

		static void n_SetCleanUpComplete_Z (IntPtr jnienv, IntPtr native__this, bool cleanUpComplete)
		{
			global::Com.Priverix.Sdk.VPBleManager __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPBleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CleanUpComplete = cleanUpComplete;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPBleManager']/method[@name='isCleanUpComplete' and count(parameter)=0]"
		public virtual unsafe bool CleanUpComplete {
			[Register ("isCleanUpComplete", "()Z", "GetIsCleanUpCompleteHandler")]
			get {
				const string __id = "isCleanUpComplete.()Z";

				// Asks the Java isCleanUpComplete method every time, so the result reflects the
				// Java object's current state.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setCleanUpComplete", "(Z)V", "GetSetCleanUpComplete_ZHandler")] set {
				const string __id = "setCleanUpComplete.(Z)V";
				// One-slot argument array on the stack; its order and types must match the (Z)V
				// signature of setCleanUpComplete.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getFoundPeripherals;
#pragma warning disable 0169
		static Delegate GetGetFoundPeripheralsHandler ()
		{
			if (cb_getFoundPeripherals == null)
				cb_getFoundPeripherals = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFoundPeripherals);
			return cb_getFoundPeripherals;
		}

		static IntPtr n_GetFoundPeripherals (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Priverix.Sdk.VPBleManager __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPBleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the dictionary returned by the managed getter back into a Java map
			// reference, which is returned to the Java caller as a local reference.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Priverix.Sdk.VPPeripheral>.ToLocalJniHandle (__this.FoundPeripherals);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPBleManager']/method[@name='getFoundPeripherals' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Priverix.Sdk.VPPeripheral> FoundPeripherals {
			[Register ("getFoundPeripherals", "()Ljava/util/HashMap;", "GetGetFoundPeripheralsHandler")]
			get {
				const string __id = "getFoundPeripherals.()Ljava/util/HashMap;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java method is declared to return java.util.HashMap; FromJniHandle exposes
				// it as a string-keyed dictionary of VPPeripheral and takes over the local
				// reference.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Priverix.Sdk.VPPeripheral>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPBleManager']/method[@name='getInstance' and count(parameter)=0]"
		protected static unsafe global::Com.Priverix.Sdk.VPBleManager Instance {
			[Register ("getInstance", "()Lcom/priverix/sdk/VPBleManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/priverix/sdk/VPBleManager;";

				// Static call with no arguments; each read of Instance calls getInstance again,
				// and no result is kept on the managed side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject reuses the managed peer already registered for that Java object when
				// there is one; otherwise it builds a wrapper through the IntPtr constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPBleManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_deallocConnect;
#pragma warning disable 0169
		static Delegate GetDeallocConnectHandler ()
		{
			if (cb_deallocConnect == null)
				cb_deallocConnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeallocConnect);
			return cb_deallocConnect;
		}

		static void n_DeallocConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Priverix.Sdk.VPBleManager __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPBleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeallocConnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPBleManager']/method[@name='deallocConnect' and count(parameter)=0]"
		[Register ("deallocConnect", "()V", "GetDeallocConnectHandler")]
		public virtual unsafe void DeallocConnect ()
		{
			const string __id = "deallocConnect.()V";

			try {
				// InvokeVirtualVoidMethod uses virtual dispatch when this is a plain VPBleManager,
				// and non-virtual dispatch to the Java method when it is a managed subclass, so
				// base.DeallocConnect() called from an override reaches Java instead of calling
				// itself again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_deallocObjects;
#pragma warning disable 0169
		static Delegate GetDeallocObjectsHandler ()
		{
			if (cb_deallocObjects == null)
				cb_deallocObjects = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeallocObjects);
			return cb_deallocObjects;
		}

		static void n_DeallocObjects (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Priverix.Sdk.VPBleManager __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPBleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same inward path as the other callbacks: the Java object is mapped to its managed
			// peer and the virtual method runs.
			__this.DeallocObjects ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPBleManager']/method[@name='deallocObjects' and count(parameter)=0]"
		[Register ("deallocObjects", "()V", "GetDeallocObjectsHandler")]
		public virtual unsafe void DeallocObjects ()
		{
			const string __id = "deallocObjects.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPBleManager']/method[@name='printByteToHex' and count(parameter)=1 and parameter[1][@type='byte[]' and @name='bytes']]"
		[Register ("printByteToHex", "([B)Ljava/lang/String;", "")]
		public static unsafe string PrintByteToHex (byte[] bytes)
		{
			const string __id = "printByteToHex.([B)Ljava/lang/String;";
			// NewArray copies the managed bytes into a new Java byte array held as a local
			// reference.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_bytes);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			string __ret = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Java may have written into the array, so its contents are copied back into the
			// caller's array before the local reference is dropped; for example, a 4-byte input
			// becomes a Java byte[4], and afterwards all four managed slots are refreshed from it.
			// A null input has nothing to copy back.
			if (bytes != null) {
				JNIEnv.CopyArray (native_bytes, bytes);
				JNIEnv.DeleteLocalRef (native_bytes);
			}
			// Keeps the managed array reachable until the copy-back has finished.
			GC.KeepAlive (bytes);
			return __ret;
		}

		static Delegate cb_recordAudit_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRecordAudit_Ljava_lang_String_Handler ()
		{
			if (cb_recordAudit_Ljava_lang_String_ == null)
				cb_recordAudit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RecordAudit_Ljava_lang_String_);
			return cb_recordAudit_Ljava_lang_String_;
		}

		static void n_RecordAudit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_auditData)
		{
			global::Com.Priverix.Sdk.VPBleManager __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPBleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the string reference belongs to the Java caller; the text is
			// read into a managed string before the virtual RecordAudit runs.
			string auditData = JNIEnv.GetString (native_auditData, JniHandleOwnership.DoNotTransfer);
			__this.RecordAudit (auditData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPBleManager']/method[@name='recordAudit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("recordAudit", "(Ljava/lang/String;)V", "GetRecordAudit_Ljava_lang_String_Handler")]
		public virtual unsafe void RecordAudit (string auditData)
		{
			const string __id = "recordAudit.(Ljava/lang/String;)V";
			// A new local Java string is made on each call and released in finally even if the
			// Java method throws, so repeated calls do not use up local references.
			IntPtr native_auditData = JNIEnv.NewString (auditData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_auditData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_auditData);
			}
		}

		static Delegate cb_sendJALBERIOHeadMessage;
#pragma warning disable 0169
		static Delegate GetSendJALBERIOHeadMessageHandler ()
		{
			if (cb_sendJALBERIOHeadMessage == null)
				cb_sendJALBERIOHeadMessage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendJALBERIOHeadMessage);
			return cb_sendJALBERIOHeadMessage;
		}

		static void n_SendJALBERIOHeadMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Priverix.Sdk.VPBleManager __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPBleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendJALBERIOHeadMessage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPBleManager']/method[@name='sendJALBERIOHeadMessage' and count(parameter)=0]"
		[Register ("sendJALBERIOHeadMessage", "()V", "GetSendJALBERIOHeadMessageHandler")]
		public virtual unsafe void SendJALBERIOHeadMessage ()
		{
			const string __id = "sendJALBERIOHeadMessage.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_sendNextLinkMessage;
#pragma warning disable 0169
		static Delegate GetSendNextLinkMessageHandler ()
		{
			if (cb_sendNextLinkMessage == null)
				cb_sendNextLinkMessage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendNextLinkMessage);
			return cb_sendNextLinkMessage;
		}

		static void n_SendNextLinkMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Priverix.Sdk.VPBleManager __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPBleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendNextLinkMessage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPBleManager']/method[@name='sendNextLinkMessage' and count(parameter)=0]"
		[Register ("sendNextLinkMessage", "()V", "GetSendNextLinkMessageHandler")]
		protected virtual unsafe void SendNextLinkMessage ()
		{
			// Protected on the C# side, so only this class and subclasses can call it directly,
			// while Java reaches an override through n_SendNextLinkMessage.
			const string __id = "sendNextLinkMessage.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_startScanning;
#pragma warning disable 0169
		static Delegate GetStartScanningHandler ()
		{
			if (cb_startScanning == null)
				cb_startScanning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartScanning);
			return cb_startScanning;
		}

		static bool n_StartScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Priverix.Sdk.VPBleManager __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPBleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartScanning ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPBleManager']/method[@name='startScanning' and count(parameter)=0]"
		[Register ("startScanning", "()Z", "GetStartScanningHandler")]
		public virtual unsafe bool StartScanning ()
		{
			const string __id = "startScanning.()Z";

			// Passes back the Java method's boolean result unchanged; what true or false means is
			// decided on the Java side.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_stopScanning_I;
#pragma warning disable 0169
		static Delegate GetStopScanning_IHandler ()
		{
			if (cb_stopScanning_I == null)
				cb_stopScanning_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_StopScanning_I);
			return cb_stopScanning_I;
		}

		static bool n_StopScanning_I (IntPtr jnienv, IntPtr native__this, int line)
		{
			global::Com.Priverix.Sdk.VPBleManager __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPBleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is handed to the virtual StopScanning as is, and its boolean
			// result goes back to Java unchanged.
			return __this.StopScanning (line);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPBleManager']/method[@name='stopScanning' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopScanning", "(I)Z", "GetStopScanning_IHandler")]
		public virtual unsafe bool StopScanning (int line)
		{
			const string __id = "stopScanning.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Any 32-bit value, negatives included, is forwarded as a JNI int, with no range check
			// in this wrapper.
			__args [0] = new JniArgumentValue (line);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_writeUnlock_Z;
#pragma warning disable 0169
		static Delegate GetWriteUnlock_ZHandler ()
		{
			if (cb_writeUnlock_Z == null)
				cb_writeUnlock_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_WriteUnlock_Z);
			return cb_writeUnlock_Z;
		}

		static void n_WriteUnlock_Z (IntPtr jnienv, IntPtr native__this, bool shouldWriteTail)
		{
			global::Com.Priverix.Sdk.VPBleManager __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPBleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag from Java is passed to the virtual WriteUnlock as is, so an override sees
			// exactly what the Java caller sent.
			__this.WriteUnlock (shouldWriteTail);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPBleManager']/method[@name='writeUnlock' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("writeUnlock", "(Z)V", "GetWriteUnlock_ZHandler")]
		public virtual unsafe void WriteUnlock (bool shouldWriteTail)
		{
			const string __id = "writeUnlock.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is forwarded unchanged as a JNI boolean matching the (Z)V signature; true
			// and false each reach writeUnlock as given, with no other processing here.
			__args [0] = new JniArgumentValue (shouldWriteTail);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
