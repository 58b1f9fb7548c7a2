/*
 * Exposes a Java class to managed code: callers create instances, read twenty-five string
 * properties and one long property, and set each of them through a Set method that returns a
 * DeviceLog, so calls can be chained. Each managed call goes through the shared _members table,
 * which looks up the Java method by the name and JNI signature in its __id constant and invokes it
 * on the Java object behind Handle. Calls the other way, from Java into a managed subclass that
 * overrides a member, enter through the static n_ methods. Their delegates are built lazily by the
 * Get...Handler methods named in each Register attribute. Strings cross as JNI local references:
 * outgoing arguments are made with NewString and deleted in a finally block, while returned
 * references are passed to GetString or GetObject with TransferLocalRef so that they are released
 * after conversion.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Priverix.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.priverix.sdk']/class[@name='DeviceLog']"
	[global::Android.Runtime.RegisterAttribute("com/priverix/sdk/DeviceLog", DoNotGenerateAcw=true)]
	public class DeviceLog : global::Java.Lang.Object
	{
		/// <summary>
		/// One table shared by every instance: it resolves the Java class by its JNI name and
		/// caches the method IDs that the __id strings look up, so every constructor, getter and
		/// setter below depends on it. typeof(DeviceLog) records which managed type owns this Java
		/// class, and InvokeVirtual... compares the object's runtime type against it to choose
		/// between virtual and non-virtual dispatch.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/priverix/sdk/DeviceLog", typeof (DeviceLog));

		/// <summary>
		/// Raw JNI class handle for code that needs the class itself rather than an instance; it
		/// reads the same cached peer reference as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The override makes base Java.Lang.Object logic use this class's member table instead of
		/// the parent's, so method lookups resolve against this Java class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the level of the hierarchy this binding
		/// represents. When the object is really a managed subclass, calls made at this level go
		/// non-virtually to the Java implementation, so an override that calls base does not
		/// dispatch back into itself and recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; taken from _members so both always describe
		/// the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// the wrapper takes over the incoming reference or leaves it with the caller. No Java
		/// object is created here.
		/// </summary>
		protected DeviceLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor, whose JNI signature is "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DeviceLog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Handle is already set when the Java side built the object first and the runtime is
			// activating this managed peer for it; creating a second Java instance here would
			// leave the managed object paired with the wrong Java object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed, not typeof(DeviceLog), so that when a managed subclass is being
			// constructed the Java class matching that subclass is instantiated instead of the
			// base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef lets the wrapper take the local reference and keep its own lasting
			// reference; a bare local reference would become invalid once the current JNI frame
			// ends, leaving Handle dangling.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Construction is split into start and finish so that this managed object is bound to
			// its handle before the Java constructor runs; any callback into an overridden member
			// during construction then finds this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate through which Java reaches n_GetActualPhoneTime; it stays null until
		/// the handler is first requested and is then reused for every later request.
		/// </summary>
		static Delegate cb_getActualPhoneTime;
		/// <summary>
		/// The Register attribute on ActualPhoneTime names this method, which the runtime calls to
		/// obtain the callback. CreateDelegate wraps the static method so a managed exception
		/// thrown by an override is reported to Java rather than crossing the JNI boundary
		/// unhandled.
		/// </summary>
		static Delegate GetGetActualPhoneTimeHandler ()
		{
			if (cb_getActualPhoneTime == null)
				cb_getActualPhoneTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualPhoneTime);
			return cb_getActualPhoneTime;
		}

		/// <summary>
		/// Entry point when Java calls getActualPhoneTime on an object whose managed class
		/// overrides ActualPhoneTime. GetObject with DoNotTransfer finds or creates the managed
		/// peer without taking over the caller's reference. The property is virtual, so the
		/// override supplies the value, and NewString creates a new local reference that Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_GetActualPhoneTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ActualPhoneTime);
		}

		/// <summary>
		/// Read-only in C#; writing goes through SetActualPhoneTime. Because the property is
		/// virtual, a subclass can replace it, and calls reaching Java use the dispatch choice
		/// described at ThresholdClass.
		/// </summary>
		public virtual unsafe string ActualPhoneTime {
			[Register ("getActualPhoneTime", "()Ljava/lang/String;", "GetGetActualPhoneTimeHandler")]
			get {
				// The key has the form name.signature; "()Ljava/lang/String;" means no arguments
				// and a String result. It must match the Java method exactly, or the lookup fails
				// when the getter is first called.
				const string __id = "getActualPhoneTime.()Ljava/lang/String;";
				// null is passed as the argument block because the Java getter takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString delete the returned local reference after
				// copying the text, so repeated reads do not pile up references in the JNI local
				// table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created callback delegate for ComputedServerTime, built on the first handler
		/// request and kept for later ones.
		/// </summary>
		static Delegate cb_getComputedServerTime;
		static Delegate GetGetComputedServerTimeHandler ()
		{
			if (cb_getComputedServerTime == null)
				cb_getComputedServerTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetComputedServerTime);
			return cb_getComputedServerTime;
		}

		/// <summary>
		/// Java-to-managed path for getComputedServerTime: it resolves the managed peer without
		/// owning the incoming reference, reads the possibly overridden property and returns a new
		/// Java string reference.
		/// </summary>
		static IntPtr n_GetComputedServerTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ComputedServerTime);
		}

		/// <summary>
		/// Reads the Java getter; the returned string reference is converted and then freed by
		/// GetString through TransferLocalRef.
		/// </summary>
		public virtual unsafe string ComputedServerTime {
			[Register ("getComputedServerTime", "()Ljava/lang/String;", "GetGetComputedServerTimeHandler")]
			get {
				const string __id = "getComputedServerTime.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the ConnectionType callback; null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate cb_getConnectionType;
		static Delegate GetGetConnectionTypeHandler ()
		{
			if (cb_getConnectionType == null)
				cb_getConnectionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionType);
			return cb_getConnectionType;
		}

		/// <summary>
		/// Called from Java when getConnectionType is invoked on a managed subclass; the override's
		/// string is turned into a fresh local reference that Java owns once returned.
		/// </summary>
		static IntPtr n_GetConnectionType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConnectionType);
		}

		/// <summary>
		/// Calls getConnectionType on the Java object with no arguments and converts its String
		/// result, releasing the local reference afterwards.
		/// </summary>
		public virtual unsafe string ConnectionType {
			[Register ("getConnectionType", "()Ljava/lang/String;", "GetGetConnectionTypeHandler")]
			get {
				const string __id = "getConnectionType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the wrapped callback for EstimatedRealServerTime, created once and reused.
		/// </summary>
		static Delegate cb_getEstimatedRealServerTime;
		static Delegate GetGetEstimatedRealServerTimeHandler ()
		{
			if (cb_getEstimatedRealServerTime == null)
				cb_getEstimatedRealServerTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEstimatedRealServerTime);
			return cb_getEstimatedRealServerTime;
		}

		/// <summary>
		/// Bridges Java's getEstimatedRealServerTime to the managed property, so an override in a
		/// subclass answers the Java caller; the value goes back as a new JNI string.
		/// </summary>
		static IntPtr n_GetEstimatedRealServerTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EstimatedRealServerTime);
		}

		/// <summary>
		/// The __id key must keep the exact JNI signature of the Java getter; the String result's
		/// local reference is deleted once converted.
		/// </summary>
		public virtual unsafe string EstimatedRealServerTime {
			[Register ("getEstimatedRealServerTime", "()Ljava/lang/String;", "GetGetEstimatedRealServerTimeHandler")]
			get {
				const string __id = "getEstimatedRealServerTime.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Event callback; built on first use through JNINativeWrapper.
		/// </summary>
		static Delegate cb_getEvent;
		static Delegate GetGetEventHandler ()
		{
			if (cb_getEvent == null)
				cb_getEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEvent);
			return cb_getEvent;
		}

		/// <summary>
		/// Java-side calls to getEvent on a managed subclass land here and are answered by the
		/// virtual Event property.
		/// </summary>
		static IntPtr n_GetEvent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Event);
		}

		/// <summary>
		/// Fetches the Java String result of getEvent and converts it to a managed string, freeing
		/// the returned reference.
		/// </summary>
		public virtual unsafe string Event {
			[Register ("getEvent", "()Ljava/lang/String;", "GetGetEventHandler")]
			get {
				const string __id = "getEvent.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for EventMessage, created the first time the handler is requested.
		/// </summary>
		static Delegate cb_getEventMessage;
		static Delegate GetGetEventMessageHandler ()
		{
			if (cb_getEventMessage == null)
				cb_getEventMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventMessage);
			return cb_getEventMessage;
		}

		/// <summary>
		/// Returns the managed EventMessage value to Java as a newly created local string
		/// reference.
		/// </summary>
		static IntPtr n_GetEventMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventMessage);
		}

		/// <summary>
		/// Invokes getEventMessage with no arguments; the result is released after conversion
		/// through TransferLocalRef.
		/// </summary>
		public virtual unsafe string EventMessage {
			[Register ("getEventMessage", "()Ljava/lang/String;", "GetGetEventMessageHandler")]
			get {
				const string __id = "getEventMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate cache for Keys; stays null until requested.
		/// </summary>
		static Delegate cb_getKeys;
		static Delegate GetGetKeysHandler ()
		{
			if (cb_getKeys == null)
				cb_getKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeys);
			return cb_getKeys;
		}

		/// <summary>
		/// Lets Java's getKeys be answered by a managed override; the peer lookup takes no
		/// ownership of native__this.
		/// </summary>
		static IntPtr n_GetKeys (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Keys);
		}

		/// <summary>
		/// Reads the Java String result of getKeys; the returned local reference does not outlive
		/// this getter.
		/// </summary>
		public virtual unsafe string Keys {
			[Register ("getKeys", "()Ljava/lang/String;", "GetGetKeysHandler")]
			get {
				const string __id = "getKeys.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for the LocationId callback.
		/// </summary>
		static Delegate cb_getLocationId;
		static Delegate GetGetLocationIdHandler ()
		{
			if (cb_getLocationId == null)
				cb_getLocationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationId);
			return cb_getLocationId;
		}

		/// <summary>
		/// Converts the managed LocationId value into a Java string for callers entering from Java.
		/// </summary>
		static IntPtr n_GetLocationId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LocationId);
		}

		/// <summary>
		/// Calls getLocationId on the Java object; GetString copies the text and frees the
		/// reference it was given.
		/// </summary>
		public virtual unsafe string LocationId {
			[Register ("getLocationId", "()Ljava/lang/String;", "GetGetLocationIdHandler")]
			get {
				const string __id = "getLocationId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the MessageId callback delegate once the runtime has asked for it.
		/// </summary>
		static Delegate cb_getMessageId;
		static Delegate GetGetMessageIdHandler ()
		{
			if (cb_getMessageId == null)
				cb_getMessageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageId);
			return cb_getMessageId;
		}

		/// <summary>
		/// Entry from Java for getMessageId; the virtual property decides the value, so a subclass
		/// override takes effect.
		/// </summary>
		static IntPtr n_GetMessageId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MessageId);
		}

		/// <summary>
		/// Reads getMessageId through the cached method ID for its "()Ljava/lang/String;"
		/// signature.
		/// </summary>
		public virtual unsafe string MessageId {
			[Register ("getMessageId", "()Ljava/lang/String;", "GetGetMessageIdHandler")]
			get {
				const string __id = "getMessageId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for MultiOutput, filled on first request.
		/// </summary>
		static Delegate cb_getMultiOutput;
		static Delegate GetGetMultiOutputHandler ()
		{
			if (cb_getMultiOutput == null)
				cb_getMultiOutput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMultiOutput);
			return cb_getMultiOutput;
		}

		/// <summary>
		/// Java-to-managed path for getMultiOutput; the result is handed back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetMultiOutput (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MultiOutput);
		}

		/// <summary>
		/// Invokes getMultiOutput and converts the returned String, deleting its local reference.
		/// </summary>
		public virtual unsafe string MultiOutput {
			[Register ("getMultiOutput", "()Ljava/lang/String;", "GetGetMultiOutputHandler")]
			get {
				const string __id = "getMultiOutput.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for PhoneBootTime.
		/// </summary>
		static Delegate cb_getPhoneBootTime;
		static Delegate GetGetPhoneBootTimeHandler ()
		{
			if (cb_getPhoneBootTime == null)
				cb_getPhoneBootTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneBootTime);
			return cb_getPhoneBootTime;
		}

		/// <summary>
		/// Answers Java's getPhoneBootTime from the managed property, creating a Java string for
		/// the reply.
		/// </summary>
		static IntPtr n_GetPhoneBootTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PhoneBootTime);
		}

		/// <summary>
		/// Reads the Java getter for PhoneBootTime; this value is text, unlike PhoneTime, which is
		/// a long.
		/// </summary>
		public virtual unsafe string PhoneBootTime {
			[Register ("getPhoneBootTime", "()Ljava/lang/String;", "GetGetPhoneBootTimeHandler")]
			get {
				const string __id = "getPhoneBootTime.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for PhoneTime; its delegate type returns long instead of a reference,
		/// matching the primitive result.
		/// </summary>
		static Delegate cb_getPhoneTime;
		static Delegate GetGetPhoneTimeHandler ()
		{
			if (cb_getPhoneTime == null)
				cb_getPhoneTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPhoneTime);
			return cb_getPhoneTime;
		}

		/// <summary>
		/// Returns the long straight to Java: a primitive needs no string conversion and creates no
		/// reference to manage.
		/// </summary>
		static long n_GetPhoneTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PhoneTime;
		}

		/// <summary>
		/// "J" is the JNI code for a Java long. InvokeVirtualInt64Method returns the value
		/// directly, so unlike the string getters there is no local reference to convert or free.
		/// </summary>
		public virtual unsafe long PhoneTime {
			[Register ("getPhoneTime", "()J", "GetGetPhoneTimeHandler")]
			get {
				const string __id = "getPhoneTime.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Lazily created delegate for the Pin callback.
		/// </summary>
		static Delegate cb_getPin;
		static Delegate GetGetPinHandler ()
		{
			if (cb_getPin == null)
				cb_getPin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPin);
			return cb_getPin;
		}

		/// <summary>
		/// Lets a managed override of Pin answer Java calls to getPin; the value is returned as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetPin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Pin);
		}

		/// <summary>
		/// Calls getPin with no arguments and converts the String result, freeing the returned
		/// reference.
		/// </summary>
		public virtual unsafe string Pin {
			[Register ("getPin", "()Ljava/lang/String;", "GetGetPinHandler")]
			get {
				const string __id = "getPin.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the PinExpires callback delegate once requested.
		/// </summary>
		static Delegate cb_getPinExpires;
		static Delegate GetGetPinExpiresHandler ()
		{
			if (cb_getPinExpires == null)
				cb_getPinExpires = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPinExpires);
			return cb_getPinExpires;
		}

		/// <summary>
		/// Java-to-managed bridge for getPinExpires; resolving the peer with DoNotTransfer leaves
		/// the caller's reference untouched.
		/// </summary>
		static IntPtr n_GetPinExpires (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PinExpires);
		}

		/// <summary>
		/// PinExpires is exposed as a string, exactly as the Java signature gives it; no parsing
		/// into a date or number happens here.
		/// </summary>
		public virtual unsafe string PinExpires {
			[Register ("getPinExpires", "()Ljava/lang/String;", "GetGetPinExpiresHandler")]
			get {
				const string __id = "getPinExpires.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the PinType callback.
		/// </summary>
		static Delegate cb_getPinType;
		static Delegate GetGetPinTypeHandler ()
		{
			if (cb_getPinType == null)
				cb_getPinType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPinType);
			return cb_getPinType;
		}

		/// <summary>
		/// Entry from Java for getPinType, answered by the virtual PinType property.
		/// </summary>
		static IntPtr n_GetPinType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PinType);
		}

		/// <summary>
		/// Reads getPinType and converts its result, releasing the local reference.
		/// </summary>
		public virtual unsafe string PinType {
			[Register ("getPinType", "()Ljava/lang/String;", "GetGetPinTypeHandler")]
			get {
				const string __id = "getPinType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for ReaderDetected, built on first use.
		/// </summary>
		static Delegate cb_getReaderDetected;
		static Delegate GetGetReaderDetectedHandler ()
		{
			if (cb_getReaderDetected == null)
				cb_getReaderDetected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderDetected);
			return cb_getReaderDetected;
		}

		/// <summary>
		/// Returns the managed ReaderDetected value to Java as a freshly made string reference.
		/// </summary>
		static IntPtr n_GetReaderDetected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReaderDetected);
		}

		/// <summary>
		/// ReaderDetected is a string in the Java signature, not a boolean, and is passed through
		/// as text without conversion.
		/// </summary>
		public virtual unsafe string ReaderDetected {
			[Register ("getReaderDetected", "()Ljava/lang/String;", "GetGetReaderDetectedHandler")]
			get {
				const string __id = "getReaderDetected.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the ReaderFirmware callback delegate after the first handler request.
		/// </summary>
		static Delegate cb_getReaderFirmware;
		static Delegate GetGetReaderFirmwareHandler ()
		{
			if (cb_getReaderFirmware == null)
				cb_getReaderFirmware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderFirmware);
			return cb_getReaderFirmware;
		}

		/// <summary>
		/// Java calls to getReaderFirmware on a managed subclass arrive here and are answered by
		/// the override.
		/// </summary>
		static IntPtr n_GetReaderFirmware (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReaderFirmware);
		}

		/// <summary>
		/// Invokes getReaderFirmware and converts the returned String, deleting its reference
		/// afterwards.
		/// </summary>
		public virtual unsafe string ReaderFirmware {
			[Register ("getReaderFirmware", "()Ljava/lang/String;", "GetGetReaderFirmwareHandler")]
			get {
				const string __id = "getReaderFirmware.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for the ReaderName callback.
		/// </summary>
		static Delegate cb_getReaderName;
		static Delegate GetGetReaderNameHandler ()
		{
			if (cb_getReaderName == null)
				cb_getReaderName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderName);
			return cb_getReaderName;
		}

		/// <summary>
		/// Bridges getReaderName from Java to the managed property and returns a new local string
		/// reference.
		/// </summary>
		static IntPtr n_GetReaderName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReaderName);
		}

		/// <summary>
		/// Reads the Java getter through the method ID cached in _members for this __id key.
		/// </summary>
		public virtual unsafe string ReaderName {
			[Register ("getReaderName", "()Ljava/lang/String;", "GetGetReaderNameHandler")]
			get {
				const string __id = "getReaderName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for ReaderSerial.
		/// </summary>
		static Delegate cb_getReaderSerial;
		static Delegate GetGetReaderSerialHandler ()
		{
			if (cb_getReaderSerial == null)
				cb_getReaderSerial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderSerial);
			return cb_getReaderSerial;
		}

		/// <summary>
		/// Answers Java's getReaderSerial from the virtual managed property.
		/// </summary>
		static IntPtr n_GetReaderSerial (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReaderSerial);
		}

		/// <summary>
		/// Calls getReaderSerial with no arguments; GetString takes over and frees the returned
		/// reference.
		/// </summary>
		public virtual unsafe string ReaderSerial {
			[Register ("getReaderSerial", "()Ljava/lang/String;", "GetGetReaderSerialHandler")]
			get {
				const string __id = "getReaderSerial.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for ReaderSignalStrength, null until requested.
		/// </summary>
		static Delegate cb_getReaderSignalStrength;
		static Delegate GetGetReaderSignalStrengthHandler ()
		{
			if (cb_getReaderSignalStrength == null)
				cb_getReaderSignalStrength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderSignalStrength);
			return cb_getReaderSignalStrength;
		}

		/// <summary>
		/// Java-to-managed path for getReaderSignalStrength; the managed value goes back as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetReaderSignalStrength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReaderSignalStrength);
		}

		/// <summary>
		/// The signature declares a String result, so the strength arrives as text and is not
		/// parsed here.
		/// </summary>
		public virtual unsafe string ReaderSignalStrength {
			[Register ("getReaderSignalStrength", "()Ljava/lang/String;", "GetGetReaderSignalStrengthHandler")]
			get {
				const string __id = "getReaderSignalStrength.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the ReaderSite callback delegate once created.
		/// </summary>
		static Delegate cb_getReaderSite;
		static Delegate GetGetReaderSiteHandler ()
		{
			if (cb_getReaderSite == null)
				cb_getReaderSite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderSite);
			return cb_getReaderSite;
		}

		/// <summary>
		/// Entry from Java for getReaderSite, answered by a subclass override when there is one.
		/// </summary>
		static IntPtr n_GetReaderSite (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReaderSite);
		}

		/// <summary>
		/// Reads getReaderSite and converts the String result, releasing its local reference.
		/// </summary>
		public virtual unsafe string ReaderSite {
			[Register ("getReaderSite", "()Ljava/lang/String;", "GetGetReaderSiteHandler")]
			get {
				const string __id = "getReaderSite.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created delegate for the ReaderTime callback.
		/// </summary>
		static Delegate cb_getReaderTime;
		static Delegate GetGetReaderTimeHandler ()
		{
			if (cb_getReaderTime == null)
				cb_getReaderTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderTime);
			return cb_getReaderTime;
		}

		/// <summary>
		/// Returns the managed ReaderTime value to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetReaderTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReaderTime);
		}

		/// <summary>
		/// ReaderTime is a string in the Java signature, unlike the long PhoneTime, and is returned
		/// unparsed.
		/// </summary>
		public virtual unsafe string ReaderTime {
			[Register ("getReaderTime", "()Ljava/lang/String;", "GetGetReaderTimeHandler")]
			get {
				const string __id = "getReaderTime.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the ServerBootTime callback.
		/// </summary>
		static Delegate cb_getServerBootTime;
		static Delegate GetGetServerBootTimeHandler ()
		{
			if (cb_getServerBootTime == null)
				cb_getServerBootTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerBootTime);
			return cb_getServerBootTime;
		}

		/// <summary>
		/// Lets Java's getServerBootTime be served by the managed property, with no ownership taken
		/// of native__this.
		/// </summary>
		static IntPtr n_GetServerBootTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServerBootTime);
		}

		/// <summary>
		/// Invokes getServerBootTime and converts the result, deleting the returned reference.
		/// </summary>
		public virtual unsafe string ServerBootTime {
			[Register ("getServerBootTime", "()Ljava/lang/String;", "GetGetServerBootTimeHandler")]
			get {
				const string __id = "getServerBootTime.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for ServerTime, filled on the first handler request.
		/// </summary>
		static Delegate cb_getServerTime;
		static Delegate GetGetServerTimeHandler ()
		{
			if (cb_getServerTime == null)
				cb_getServerTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerTime);
			return cb_getServerTime;
		}

		/// <summary>
		/// Java-to-managed bridge for getServerTime; the reply is a freshly created Java string.
		/// </summary>
		static IntPtr n_GetServerTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServerTime);
		}

		/// <summary>
		/// Reads getServerTime through its cached method ID; the result's local reference is freed
		/// after conversion.
		/// </summary>
		public virtual unsafe string ServerTime {
			[Register ("getServerTime", "()Ljava/lang/String;", "GetGetServerTimeHandler")]
			get {
				const string __id = "getServerTime.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the TimeSentToReader callback delegate once requested.
		/// </summary>
		static Delegate cb_getTimeSentToReader;
		static Delegate GetGetTimeSentToReaderHandler ()
		{
			if (cb_getTimeSentToReader == null)
				cb_getTimeSentToReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeSentToReader);
			return cb_getTimeSentToReader;
		}

		/// <summary>
		/// Entry point for Java calls to getTimeSentToReader, answered by the virtual property.
		/// </summary>
		static IntPtr n_GetTimeSentToReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TimeSentToReader);
		}

		/// <summary>
		/// Calls getTimeSentToReader and turns the returned String into a managed string, releasing
		/// the reference.
		/// </summary>
		public virtual unsafe string TimeSentToReader {
			[Register ("getTimeSentToReader", "()Ljava/lang/String;", "GetGetTimeSentToReaderHandler")]
			get {
				const string __id = "getTimeSentToReader.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for the Type callback.
		/// </summary>
		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Serves Java's getType from the managed Type property and returns a new Java string.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}

		/// <summary>
		/// Type is a string property of the Java object and is unrelated to GetType(), which
		/// returns the managed runtime type.
		/// </summary>
		public virtual unsafe string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the CreateDeviceLog callback; its delegate returns a reference to a
		/// Java object, not a string.
		/// </summary>
		static Delegate cb_createDeviceLog;
		static Delegate GetCreateDeviceLogHandler ()
		{
			if (cb_createDeviceLog == null)
				cb_createDeviceLog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDeviceLog);
			return cb_createDeviceLog;
		}

		/// <summary>
		/// When Java calls createDeviceLog on a managed subclass, the override's DeviceLog result
		/// is turned into a new local reference by ToLocalJniHandle, which the Java caller then
		/// owns.
		/// </summary>
		static IntPtr n_CreateDeviceLog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDeviceLog ());
		}

		/// <summary>
		/// Maps to createDeviceLog, whose signature takes nothing and returns a Java DeviceLog
		/// object.
		/// </summary>
		[Register ("createDeviceLog", "()Lcom/priverix/sdk/DeviceLog;", "GetCreateDeviceLogHandler")]
		public virtual unsafe DeviceLog CreateDeviceLog ()
		{
			const string __id = "createDeviceLog.()Lcom/priverix/sdk/DeviceLog;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject with TransferLocalRef yields the managed peer already registered for the
			// returned Java object when one exists, or a new wrapper otherwise, and it takes over
			// the local reference.
			return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the SetActualPhoneTime callback; its delegate takes the string
		/// argument as a raw reference and returns a reference.
		/// </summary>
		static Delegate cb_setActualPhoneTime_Ljava_lang_String_;
		static Delegate GetSetActualPhoneTime_Ljava_lang_String_Handler ()
		{
			if (cb_setActualPhoneTime_Ljava_lang_String_ == null)
				cb_setActualPhoneTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetActualPhoneTime_Ljava_lang_String_);
			return cb_setActualPhoneTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for setActualPhoneTime on a managed subclass. The argument is read with
		/// DoNotTransfer because the reference belongs to the Java caller and must not be freed
		/// here. The override's DeviceLog result goes back through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_SetActualPhoneTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actualPhoneTime)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var actualPhoneTime = JNIEnv.GetString (native_actualPhoneTime, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetActualPhoneTime (actualPhoneTime));
		}

		/// <summary>
		/// Builder-style setter: it returns whatever DeviceLog the Java method returns, so calls
		/// can be chained. Managed code cannot assign ActualPhoneTime directly, because the
		/// property has no setter.
		/// </summary>
		[Register ("setActualPhoneTime", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetActualPhoneTime_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetActualPhoneTime (string actualPhoneTime)
		{
			const string __id = "setActualPhoneTime.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			// Makes a Java string holding the argument as a local reference that must be deleted
			// once the call is done.
			IntPtr native_actualPhoneTime = JNIEnv.NewString (actualPhoneTime);
			// The finally block deletes the argument reference even when the Java method throws.
			// Without it, each failed call would leave one entry behind in the local reference
			// table, which has a limited size.
			try {
				// One argument slot on the stack, matching the single String parameter in the
				// signature; stackalloc avoids a heap allocation per call and is the reason the
				// method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_actualPhoneTime);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned DeviceLog reference is taken over and wrapped; the argument
				// reference is still freed in the finally block afterwards.
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_actualPhoneTime);
			}
		}

		/// <summary>
		/// Cached callback delegate for SetComputedServerTime.
		/// </summary>
		static Delegate cb_setComputedServerTime_Ljava_lang_String_;
		static Delegate GetSetComputedServerTime_Ljava_lang_String_Handler ()
		{
			if (cb_setComputedServerTime_Ljava_lang_String_ == null)
				cb_setComputedServerTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetComputedServerTime_Ljava_lang_String_);
			return cb_setComputedServerTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setComputedServerTime: the incoming string is copied without
		/// taking ownership, and the override's returned DeviceLog becomes a new local reference.
		/// </summary>
		static IntPtr n_SetComputedServerTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_computedServerTime)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var computedServerTime = JNIEnv.GetString (native_computedServerTime, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetComputedServerTime (computedServerTime));
		}

		/// <summary>
		/// Passes the value to Java as a single String argument and returns the resulting DeviceLog
		/// for chaining.
		/// </summary>
		[Register ("setComputedServerTime", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetComputedServerTime_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetComputedServerTime (string computedServerTime)
		{
			const string __id = "setComputedServerTime.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_computedServerTime = JNIEnv.NewString (computedServerTime);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_computedServerTime);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_computedServerTime);
			}
		}

		/// <summary>
		/// Delegate cache for SetConnectionType, built on first request.
		/// </summary>
		static Delegate cb_setConnectionType_Ljava_lang_String_;
		static Delegate GetSetConnectionType_Ljava_lang_String_Handler ()
		{
			if (cb_setConnectionType_Ljava_lang_String_ == null)
				cb_setConnectionType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetConnectionType_Ljava_lang_String_);
			return cb_setConnectionType_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets a managed override of SetConnectionType answer Java's setConnectionType; the
		/// argument reference stays with the caller.
		/// </summary>
		static IntPtr n_SetConnectionType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectionType)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var connectionType = JNIEnv.GetString (native_connectionType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetConnectionType (connectionType));
		}

		/// <summary>
		/// Sends connectionType to the Java setter as one JNI argument and wraps the returned
		/// DeviceLog.
		/// </summary>
		[Register ("setConnectionType", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetConnectionType_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetConnectionType (string connectionType)
		{
			const string __id = "setConnectionType.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_connectionType = JNIEnv.NewString (connectionType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_connectionType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument here keeps each call's local references balanced.
				JNIEnv.DeleteLocalRef (native_connectionType);
			}
		}

		/// <summary>
		/// Cached delegate for the SetEstimatedRealServerTime callback.
		/// </summary>
		static Delegate cb_setEstimatedRealServerTime_Ljava_lang_String_;
		static Delegate GetSetEstimatedRealServerTime_Ljava_lang_String_Handler ()
		{
			if (cb_setEstimatedRealServerTime_Ljava_lang_String_ == null)
				cb_setEstimatedRealServerTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEstimatedRealServerTime_Ljava_lang_String_);
			return cb_setEstimatedRealServerTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for setEstimatedRealServerTime; the managed result is converted back
		/// with ToLocalJniHandle.
		/// </summary>
		static IntPtr n_SetEstimatedRealServerTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_estimatedRealServerTime)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var estimatedRealServerTime = JNIEnv.GetString (native_estimatedRealServerTime, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetEstimatedRealServerTime (estimatedRealServerTime));
		}

		/// <summary>
		/// Chained setter: creates the Java string, invokes the method, wraps the returned object,
		/// then frees the argument.
		/// </summary>
		[Register ("setEstimatedRealServerTime", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetEstimatedRealServerTime_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetEstimatedRealServerTime (string estimatedRealServerTime)
		{
			const string __id = "setEstimatedRealServerTime.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_estimatedRealServerTime = JNIEnv.NewString (estimatedRealServerTime);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_estimatedRealServerTime);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block runs after the return value has been wrapped, so the argument
				// is always released last.
				JNIEnv.DeleteLocalRef (native_estimatedRealServerTime);
			}
		}

		/// <summary>
		/// Delegate cache for the SetEvent callback.
		/// </summary>
		static Delegate cb_setEvent_Ljava_lang_String_;
		static Delegate GetSetEvent_Ljava_lang_String_Handler ()
		{
			if (cb_setEvent_Ljava_lang_String_ == null)
				cb_setEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEvent_Ljava_lang_String_);
			return cb_setEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's setEvent to the managed SetEvent; e is read as a copy, leaving the Java
		/// reference untouched.
		/// </summary>
		static IntPtr n_SetEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetEvent (e));
		}

		/// <summary>
		/// Sets Event on the Java object through a one-element argument block and returns the
		/// DeviceLog that Java returns.
		/// </summary>
		[Register ("setEvent", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetEvent_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetEvent (string e)
		{
			const string __id = "setEvent.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_e = JNIEnv.NewString (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_e);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference made for e.
				JNIEnv.DeleteLocalRef (native_e);
			}
		}

		/// <summary>
		/// Cached delegate for SetEventMessage, created on first use.
		/// </summary>
		static Delegate cb_setEventMessage_Ljava_lang_String_;
		static Delegate GetSetEventMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setEventMessage_Ljava_lang_String_ == null)
				cb_setEventMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEventMessage_Ljava_lang_String_);
			return cb_setEventMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setEventMessage; the override's return value reaches Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_SetEventMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventMessage = JNIEnv.GetString (native_eventMessage, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetEventMessage (eventMessage));
		}

		/// <summary>
		/// Passes eventMessage as a Java string and wraps the returned DeviceLog for chaining.
		/// </summary>
		[Register ("setEventMessage", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetEventMessage_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetEventMessage (string eventMessage)
		{
			const string __id = "setEventMessage.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_eventMessage = JNIEnv.NewString (eventMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventMessage);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the eventMessage reference even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_eventMessage);
			}
		}

		/// <summary>
		/// Delegate cache for the SetKeys callback.
		/// </summary>
		static Delegate cb_setKeys_Ljava_lang_String_;
		static Delegate GetSetKeys_Ljava_lang_String_Handler ()
		{
			if (cb_setKeys_Ljava_lang_String_ == null)
				cb_setKeys_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetKeys_Ljava_lang_String_);
			return cb_setKeys_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for setKeys; the incoming string is copied, not owned.
		/// </summary>
		static IntPtr n_SetKeys_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var keys = JNIEnv.GetString (native_keys, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetKeys (keys));
		}

		/// <summary>
		/// Sends keys to Java unchanged as a single String argument; no checking or formatting
		/// happens here.
		/// </summary>
		[Register ("setKeys", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetKeys_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetKeys (string keys)
		{
			const string __id = "setKeys.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_keys = JNIEnv.NewString (keys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keys);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local reference created for keys.
				JNIEnv.DeleteLocalRef (native_keys);
			}
		}

		/// <summary>
		/// Cached callback delegate for SetLocationId.
		/// </summary>
		static Delegate cb_setLocationId_Ljava_lang_String_;
		static Delegate GetSetLocationId_Ljava_lang_String_Handler ()
		{
			if (cb_setLocationId_Ljava_lang_String_ == null)
				cb_setLocationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLocationId_Ljava_lang_String_);
			return cb_setLocationId_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets a managed override answer Java's setLocationId and returns its DeviceLog as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetLocationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationId)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var locationId = JNIEnv.GetString (native_locationId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLocationId (locationId));
		}

		/// <summary>
		/// Chained setter for LocationId, built on the same argument lifetime as the other string
		/// setters.
		/// </summary>
		[Register ("setLocationId", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetLocationId_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetLocationId (string locationId)
		{
			const string __id = "setLocationId.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_locationId = JNIEnv.NewString (locationId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_locationId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the locationId reference whether the call succeeded or failed.
				JNIEnv.DeleteLocalRef (native_locationId);
			}
		}

		/// <summary>
		/// Delegate cache for SetMessageId, built lazily.
		/// </summary>
		static Delegate cb_setMessageId_Ljava_lang_String_;
		static Delegate GetSetMessageId_Ljava_lang_String_Handler ()
		{
			if (cb_setMessageId_Ljava_lang_String_ == null)
				cb_setMessageId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMessageId_Ljava_lang_String_);
			return cb_setMessageId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setMessageId; the argument reference is left with the Java
		/// caller.
		/// </summary>
		static IntPtr n_SetMessageId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageId)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMessageId (messageId));
		}

		/// <summary>
		/// Passes messageId as one String argument and wraps the returned DeviceLog.
		/// </summary>
		[Register ("setMessageId", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetMessageId_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetMessageId (string messageId)
		{
			const string __id = "setMessageId.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messageId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference created for messageId.
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		/// <summary>
		/// Cached delegate for the SetMultiOutput callback.
		/// </summary>
		static Delegate cb_setMultiOutput_Ljava_lang_String_;
		static Delegate GetSetMultiOutput_Ljava_lang_String_Handler ()
		{
			if (cb_setMultiOutput_Ljava_lang_String_ == null)
				cb_setMultiOutput_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMultiOutput_Ljava_lang_String_);
			return cb_setMultiOutput_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for setMultiOutput, answered by the virtual managed method.
		/// </summary>
		static IntPtr n_SetMultiOutput_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_multiOutput)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var multiOutput = JNIEnv.GetString (native_multiOutput, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMultiOutput (multiOutput));
		}

		/// <summary>
		/// Sends multiOutput to Java and returns the resulting DeviceLog so calls can be chained.
		/// </summary>
		[Register ("setMultiOutput", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetMultiOutput_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetMultiOutput (string multiOutput)
		{
			const string __id = "setMultiOutput.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_multiOutput = JNIEnv.NewString (multiOutput);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_multiOutput);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the multiOutput argument reference.
				JNIEnv.DeleteLocalRef (native_multiOutput);
			}
		}

		/// <summary>
		/// Delegate cache for SetPhoneBootTime.
		/// </summary>
		static Delegate cb_setPhoneBootTime_Ljava_lang_String_;
		static Delegate GetSetPhoneBootTime_Ljava_lang_String_Handler ()
		{
			if (cb_setPhoneBootTime_Ljava_lang_String_ == null)
				cb_setPhoneBootTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPhoneBootTime_Ljava_lang_String_);
			return cb_setPhoneBootTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's setPhoneBootTime to the managed method; the returned object goes back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_SetPhoneBootTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneBootTime)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var phoneBootTime = JNIEnv.GetString (native_phoneBootTime, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPhoneBootTime (phoneBootTime));
		}

		/// <summary>
		/// Takes PhoneBootTime as text, matching the String parameter in the Java signature.
		/// </summary>
		[Register ("setPhoneBootTime", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetPhoneBootTime_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetPhoneBootTime (string phoneBootTime)
		{
			const string __id = "setPhoneBootTime.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_phoneBootTime = JNIEnv.NewString (phoneBootTime);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phoneBootTime);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the phoneBootTime reference in every outcome.
				JNIEnv.DeleteLocalRef (native_phoneBootTime);
			}
		}

		/// <summary>
		/// Cached delegate for SetPhoneTime; its delegate takes a long argument directly instead of
		/// a reference.
		/// </summary>
		static Delegate cb_setPhoneTime_J;
		static Delegate GetSetPhoneTime_JHandler ()
		{
			if (cb_setPhoneTime_J == null)
				cb_setPhoneTime_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetPhoneTime_J);
			return cb_setPhoneTime_J;
		}

		/// <summary>
		/// The long arrives by value from Java, so there is nothing to convert or leave unowned;
		/// only the returned DeviceLog needs a reference.
		/// </summary>
		static IntPtr n_SetPhoneTime_J (IntPtr jnienv, IntPtr native__this, long phoneTime)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPhoneTime (phoneTime));
		}

		/// <summary>
		/// "(J)" marks a single Java long parameter, matching the long returned by PhoneTime.
		/// </summary>
		[Register ("setPhoneTime", "(J)Lcom/priverix/sdk/DeviceLog;", "GetSetPhoneTime_JHandler")]
		public virtual unsafe DeviceLog SetPhoneTime (long phoneTime)
		{
			const string __id = "setPhoneTime.(J)Lcom/priverix/sdk/DeviceLog;";
			// A primitive argument creates no JNI reference, so this setter needs no try/finally,
			// unlike the string setters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (phoneTime);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the SetPin callback.
		/// </summary>
		static Delegate cb_setPin_Ljava_lang_String_;
		static Delegate GetSetPin_Ljava_lang_String_Handler ()
		{
			if (cb_setPin_Ljava_lang_String_ == null)
				cb_setPin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPin_Ljava_lang_String_);
			return cb_setPin_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for setPin; the pin string is copied without taking over the reference.
		/// </summary>
		static IntPtr n_SetPin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pin)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPin (pin));
		}

		/// <summary>
		/// Passes pin to Java as a String argument and returns the DeviceLog that Java returns.
		/// </summary>
		[Register ("setPin", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetPin_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetPin (string pin)
		{
			const string __id = "setPin.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_pin = JNIEnv.NewString (pin);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pin);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference created for pin once the call ends.
				JNIEnv.DeleteLocalRef (native_pin);
			}
		}

		/// <summary>
		/// Cached delegate for SetPinExpires.
		/// </summary>
		static Delegate cb_setPinExpires_Ljava_lang_String_;
		static Delegate GetSetPinExpires_Ljava_lang_String_Handler ()
		{
			if (cb_setPinExpires_Ljava_lang_String_ == null)
				cb_setPinExpires_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPinExpires_Ljava_lang_String_);
			return cb_setPinExpires_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setPinExpires, answered by a subclass override when one exists.
		/// </summary>
		static IntPtr n_SetPinExpires_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pinExpires)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pinExpires = JNIEnv.GetString (native_pinExpires, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPinExpires (pinExpires));
		}

		/// <summary>
		/// Sends pinExpires as text and wraps the returned DeviceLog for chaining.
		/// </summary>
		[Register ("setPinExpires", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetPinExpires_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetPinExpires (string pinExpires)
		{
			const string __id = "setPinExpires.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_pinExpires = JNIEnv.NewString (pinExpires);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pinExpires);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the pinExpires argument reference.
				JNIEnv.DeleteLocalRef (native_pinExpires);
			}
		}

		/// <summary>
		/// Delegate cache for SetPinType, filled on first request.
		/// </summary>
		static Delegate cb_setPinType_Ljava_lang_String_;
		static Delegate GetSetPinType_Ljava_lang_String_Handler ()
		{
			if (cb_setPinType_Ljava_lang_String_ == null)
				cb_setPinType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPinType_Ljava_lang_String_);
			return cb_setPinType_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's setPinType to the managed method and returns its result as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetPinType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pinType)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pinType = JNIEnv.GetString (native_pinType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPinType (pinType));
		}

		/// <summary>
		/// Sets PinType through a single String argument.
		/// </summary>
		[Register ("setPinType", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetPinType_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetPinType (string pinType)
		{
			const string __id = "setPinType.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_pinType = JNIEnv.NewString (pinType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pinType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the pinType reference whether or not the Java method threw.
				JNIEnv.DeleteLocalRef (native_pinType);
			}
		}

		/// <summary>
		/// Cached callback delegate for SetReaderDetected.
		/// </summary>
		static Delegate cb_setReaderDetected_Ljava_lang_String_;
		static Delegate GetSetReaderDetected_Ljava_lang_String_Handler ()
		{
			if (cb_setReaderDetected_Ljava_lang_String_ == null)
				cb_setReaderDetected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReaderDetected_Ljava_lang_String_);
			return cb_setReaderDetected_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for setReaderDetected; the incoming reference stays owned by the caller.
		/// </summary>
		static IntPtr n_SetReaderDetected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerDetected)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var readerDetected = JNIEnv.GetString (native_readerDetected, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetReaderDetected (readerDetected));
		}

		/// <summary>
		/// Takes ReaderDetected as a string, exactly as the Java parameter is declared.
		/// </summary>
		[Register ("setReaderDetected", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetReaderDetected_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetReaderDetected (string readerDetected)
		{
			const string __id = "setReaderDetected.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_readerDetected = JNIEnv.NewString (readerDetected);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readerDetected);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the readerDetected argument reference.
				JNIEnv.DeleteLocalRef (native_readerDetected);
			}
		}

		/// <summary>
		/// Delegate cache for SetReaderFirmware.
		/// </summary>
		static Delegate cb_setReaderFirmware_Ljava_lang_String_;
		static Delegate GetSetReaderFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_setReaderFirmware_Ljava_lang_String_ == null)
				cb_setReaderFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReaderFirmware_Ljava_lang_String_);
			return cb_setReaderFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setReaderFirmware; the override's DeviceLog goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_SetReaderFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerFirmware)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var readerFirmware = JNIEnv.GetString (native_readerFirmware, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetReaderFirmware (readerFirmware));
		}

		/// <summary>
		/// Passes readerFirmware to Java and returns the resulting DeviceLog.
		/// </summary>
		[Register ("setReaderFirmware", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetReaderFirmware_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetReaderFirmware (string readerFirmware)
		{
			const string __id = "setReaderFirmware.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_readerFirmware = JNIEnv.NewString (readerFirmware);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readerFirmware);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local reference made for readerFirmware.
				JNIEnv.DeleteLocalRef (native_readerFirmware);
			}
		}

		/// <summary>
		/// Cached delegate for the SetReaderName callback.
		/// </summary>
		static Delegate cb_setReaderName_Ljava_lang_String_;
		static Delegate GetSetReaderName_Ljava_lang_String_Handler ()
		{
			if (cb_setReaderName_Ljava_lang_String_ == null)
				cb_setReaderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReaderName_Ljava_lang_String_);
			return cb_setReaderName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for setReaderName, answered by the virtual managed method.
		/// </summary>
		static IntPtr n_SetReaderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerName)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var readerName = JNIEnv.GetString (native_readerName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetReaderName (readerName));
		}

		/// <summary>
		/// Chained setter for ReaderName using one stack-allocated argument slot.
		/// </summary>
		[Register ("setReaderName", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetReaderName_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetReaderName (string readerName)
		{
			const string __id = "setReaderName.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_readerName = JNIEnv.NewString (readerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readerName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the readerName reference in every outcome.
				JNIEnv.DeleteLocalRef (native_readerName);
			}
		}

		/// <summary>
		/// Delegate cache for SetReaderSerial.
		/// </summary>
		static Delegate cb_setReaderSerial_Ljava_lang_String_;
		static Delegate GetSetReaderSerial_Ljava_lang_String_Handler ()
		{
			if (cb_setReaderSerial_Ljava_lang_String_ == null)
				cb_setReaderSerial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReaderSerial_Ljava_lang_String_);
			return cb_setReaderSerial_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's setReaderSerial to the managed method without taking ownership of its
		/// argument.
		/// </summary>
		static IntPtr n_SetReaderSerial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerSerial)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var readerSerial = JNIEnv.GetString (native_readerSerial, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetReaderSerial (readerSerial));
		}

		/// <summary>
		/// Sends readerSerial as a String argument and wraps the returned DeviceLog.
		/// </summary>
		[Register ("setReaderSerial", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetReaderSerial_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetReaderSerial (string readerSerial)
		{
			const string __id = "setReaderSerial.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_readerSerial = JNIEnv.NewString (readerSerial);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readerSerial);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the readerSerial argument reference.
				JNIEnv.DeleteLocalRef (native_readerSerial);
			}
		}

		/// <summary>
		/// Cached delegate for SetReaderSignalStrength.
		/// </summary>
		static Delegate cb_setReaderSignalStrength_Ljava_lang_String_;
		static Delegate GetSetReaderSignalStrength_Ljava_lang_String_Handler ()
		{
			if (cb_setReaderSignalStrength_Ljava_lang_String_ == null)
				cb_setReaderSignalStrength_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReaderSignalStrength_Ljava_lang_String_);
			return cb_setReaderSignalStrength_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setReaderSignalStrength; the result is returned to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_SetReaderSignalStrength_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerSignalStrength)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var readerSignalStrength = JNIEnv.GetString (native_readerSignalStrength, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetReaderSignalStrength (readerSignalStrength));
		}

		/// <summary>
		/// Takes the signal strength as text, matching the String parameter; no numeric check is
		/// made here.
		/// </summary>
		[Register ("setReaderSignalStrength", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetReaderSignalStrength_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetReaderSignalStrength (string readerSignalStrength)
		{
			const string __id = "setReaderSignalStrength.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_readerSignalStrength = JNIEnv.NewString (readerSignalStrength);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readerSignalStrength);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the readerSignalStrength reference even on failure.
				JNIEnv.DeleteLocalRef (native_readerSignalStrength);
			}
		}

		/// <summary>
		/// Delegate cache for SetReaderSite.
		/// </summary>
		static Delegate cb_setReaderSite_Ljava_lang_String_;
		static Delegate GetSetReaderSite_Ljava_lang_String_Handler ()
		{
			if (cb_setReaderSite_Ljava_lang_String_ == null)
				cb_setReaderSite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReaderSite_Ljava_lang_String_);
			return cb_setReaderSite_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for setReaderSite; the string is copied, not owned.
		/// </summary>
		static IntPtr n_SetReaderSite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerSite)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var readerSite = JNIEnv.GetString (native_readerSite, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetReaderSite (readerSite));
		}

		/// <summary>
		/// Passes readerSite to Java and returns the DeviceLog for chaining.
		/// </summary>
		[Register ("setReaderSite", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetReaderSite_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetReaderSite (string readerSite)
		{
			const string __id = "setReaderSite.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_readerSite = JNIEnv.NewString (readerSite);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readerSite);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference created for readerSite.
				JNIEnv.DeleteLocalRef (native_readerSite);
			}
		}

		/// <summary>
		/// Cached delegate for the SetReaderTime callback.
		/// </summary>
		static Delegate cb_setReaderTime_Ljava_lang_String_;
		static Delegate GetSetReaderTime_Ljava_lang_String_Handler ()
		{
			if (cb_setReaderTime_Ljava_lang_String_ == null)
				cb_setReaderTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReaderTime_Ljava_lang_String_);
			return cb_setReaderTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's setReaderTime to a possible managed override.
		/// </summary>
		static IntPtr n_SetReaderTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerTime)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var readerTime = JNIEnv.GetString (native_readerTime, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetReaderTime (readerTime));
		}

		/// <summary>
		/// Sets ReaderTime as a string, unlike SetPhoneTime, which takes a long.
		/// </summary>
		[Register ("setReaderTime", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetReaderTime_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetReaderTime (string readerTime)
		{
			const string __id = "setReaderTime.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_readerTime = JNIEnv.NewString (readerTime);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readerTime);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the readerTime argument reference after the call.
				JNIEnv.DeleteLocalRef (native_readerTime);
			}
		}

		/// <summary>
		/// Delegate cache for SetServerBootTime.
		/// </summary>
		static Delegate cb_setServerBootTime_Ljava_lang_String_;
		static Delegate GetSetServerBootTime_Ljava_lang_String_Handler ()
		{
			if (cb_setServerBootTime_Ljava_lang_String_ == null)
				cb_setServerBootTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetServerBootTime_Ljava_lang_String_);
			return cb_setServerBootTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setServerBootTime; the returned object goes back through
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_SetServerBootTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverBootTime)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var serverBootTime = JNIEnv.GetString (native_serverBootTime, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetServerBootTime (serverBootTime));
		}

		/// <summary>
		/// Sends serverBootTime as one String argument and wraps the DeviceLog result.
		/// </summary>
		[Register ("setServerBootTime", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetServerBootTime_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetServerBootTime (string serverBootTime)
		{
			const string __id = "setServerBootTime.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_serverBootTime = JNIEnv.NewString (serverBootTime);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serverBootTime);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the serverBootTime reference whatever the outcome.
				JNIEnv.DeleteLocalRef (native_serverBootTime);
			}
		}

		/// <summary>
		/// Cached delegate for the SetServerTime callback.
		/// </summary>
		static Delegate cb_setServerTime_Ljava_lang_String_;
		static Delegate GetSetServerTime_Ljava_lang_String_Handler ()
		{
			if (cb_setServerTime_Ljava_lang_String_ == null)
				cb_setServerTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetServerTime_Ljava_lang_String_);
			return cb_setServerTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for setServerTime, answered by the virtual managed method.
		/// </summary>
		static IntPtr n_SetServerTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverTime)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var serverTime = JNIEnv.GetString (native_serverTime, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetServerTime (serverTime));
		}

		/// <summary>
		/// Chained setter for ServerTime; the argument's reference lasts only for this call.
		/// </summary>
		[Register ("setServerTime", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetServerTime_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetServerTime (string serverTime)
		{
			const string __id = "setServerTime.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_serverTime = JNIEnv.NewString (serverTime);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serverTime);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the serverTime argument reference.
				JNIEnv.DeleteLocalRef (native_serverTime);
			}
		}

		/// <summary>
		/// Delegate cache for SetTimeSentToReader.
		/// </summary>
		static Delegate cb_setTimeSentToReader_Ljava_lang_String_;
		static Delegate GetSetTimeSentToReader_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeSentToReader_Ljava_lang_String_ == null)
				cb_setTimeSentToReader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTimeSentToReader_Ljava_lang_String_);
			return cb_setTimeSentToReader_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's setTimeSentToReader to the managed method without owning its argument
		/// reference.
		/// </summary>
		static IntPtr n_SetTimeSentToReader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeSentToReader)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var timeSentToReader = JNIEnv.GetString (native_timeSentToReader, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTimeSentToReader (timeSentToReader));
		}

		/// <summary>
		/// Passes timeSentToReader to Java and returns the resulting DeviceLog.
		/// </summary>
		[Register ("setTimeSentToReader", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetTimeSentToReader_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetTimeSentToReader (string timeSentToReader)
		{
			const string __id = "setTimeSentToReader.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_timeSentToReader = JNIEnv.NewString (timeSentToReader);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_timeSentToReader);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference created for timeSentToReader.
				JNIEnv.DeleteLocalRef (native_timeSentToReader);
			}
		}

		/// <summary>
		/// Cached delegate for the SetType callback, created on first request.
		/// </summary>
		static Delegate cb_setType_Ljava_lang_String_;
		static Delegate GetSetType_Ljava_lang_String_Handler ()
		{
			if (cb_setType_Ljava_lang_String_ == null)
				cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetType_Ljava_lang_String_);
			return cb_setType_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for setType; the incoming string is copied and the override's result is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_SetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetType (type));
		}

		/// <summary>
		/// Sets the Type string on the Java object; this has no effect on the managed runtime type
		/// reported by GetType().
		/// </summary>
		[Register ("setType", "(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;", "GetSetType_Ljava_lang_String_Handler")]
		public virtual unsafe DeviceLog SetType (string type)
		{
			const string __id = "setType.(Ljava/lang/String;)Lcom/priverix/sdk/DeviceLog;";
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<DeviceLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the type argument reference, which completes the reference handling
				// that every string setter follows.
				JNIEnv.DeleteLocalRef (native_type);
			}
		}
	}
}
