/*
 * Wraps the Java class com/priverix/sdk/VPCredential so managed code can create it, read and write
 * its fields, and call its two status methods through JNI. Every property and method goes through
 * the shared static _members. _members looks up Java fields and methods by name-and-signature keys
 * such as "cardNumber.Ljava/lang/String;" and acts on the Java object behind this wrapper's
 * Handle. String fields are converted between managed strings and Java local references on each
 * access. Numeric and boolean fields pass as primitives. The n_ callbacks and their cached
 * delegates are the reverse path, by which Java calls reach managed overrides of GetStatus and
 * GetDeviceLogCodeUsingStatus.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Priverix.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']"
	[global::Android.Runtime.Register ("com/priverix/sdk/VPCredential", DoNotGenerateAcw=true)]
	public class VPCredential : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='ACTIVE']"
		[Register ("ACTIVE")]
		public const int Active = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='DATE_MAX']"
		[Register ("DATE_MAX")]
		public const int DateMax = (int) 2145916800;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='EXPIRED']"
		[Register ("EXPIRED")]
		public const int Expired = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='INACTIVE']"
		[Register ("INACTIVE")]
		public const int Inactive = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public const int Unknown = unchecked((int) 0xffffffff);
		// Metadata.xml XPath class reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']"
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/priverix/sdk/VPCredential", typeof (VPCredential));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type held in the static _members,
		/// so every instance sees the same value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base-class JNI plumbing this class's lookup table, so field and method keys
		/// resolve against com/priverix/sdk/VPCredential rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, gives the runtime this binding's own Java class and managed
		/// type to compare with an instance's actual type when it decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected VPCredential (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/constructor[@name='VPCredential' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VPCredential () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this managed peer is only
			// being attached to it, so returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument signature ()V and makes this wrapper
			// own the returned local reference. GetType() is passed so that a managed subclass is
			// created as its own registered type.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature. It must come after SetHandle,
			// because it works on this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='cardNumber']"
		[Register ("cardNumber")]
		public string CardNumber {
			// Reads the Java String field by name and signature and converts it to a managed
			// string. TransferLocalRef lets GetString release the local reference the read
			// returned, so repeated reads don't accumulate JNI local references. Nothing is
			// cached, so every read crosses JNI again.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cardNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Copies the managed string into a new Java String local reference, which is the
				// form the field store needs.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("cardNumber.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference in finally, so it is released even when
					// SetValue throws. Once stored, the field keeps the Java string reachable.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='city']"
		[Register ("city")]
		public string City {
			get {
				// Same read-and-convert pattern as CardNumber, keyed by the Java field name city.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("city.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("city.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='contact']"
		[Register ("contact")]
		public string Contact {
			get {
				// The key must match the Java field name and type exactly. A wrong name or
				// signature fails at lookup time, not at build time.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("contact.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("contact.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='country']"
		[Register ("country")]
		public string Country {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("country.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("country.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='enddate']"
		[Register ("enddate")]
		public long Enddate {
			get {
				// A primitive long field, read with signature J. Unlike the string fields, it
				// needs no conversion and no reference cleanup.
				return _members.InstanceFields.GetInt64Value ("enddate.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("enddate.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='endtime']"
		[Register ("endtime")]
		public long Endtime {
			get {
				// Another long field read directly. The value is returned as stored on the Java
				// side, with no unit or range check here.
				return _members.InstanceFields.GetInt64Value ("endtime.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("endtime.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='expires']"
		[Register ("expires")]
		public long Expires {
			get {
				// Long field with the same direct read and write as Enddate and Endtime.
				return _members.InstanceFields.GetInt64Value ("expires.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("expires.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='identifier']"
		[Register ("identifier")]
		public string Identifier {
			get {
				// String field read. The same get-convert-release and create-store-delete steps
				// apply in the setter.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("identifier.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("identifier.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getDeviceLogCodeUsingStatus. It is built on
		/// first use by the handler below and reused after that.
		/// </summary>
		static Delegate cb_getDeviceLogCodeUsingStatus_J;
#pragma warning disable 0169
		static Delegate GetGetDeviceLogCodeUsingStatus_JHandler ()
		{
			// Creates the wrapper delegate only when none is cached yet. Later requests get the
			// same delegate.
			if (cb_getDeviceLogCodeUsingStatus_J == null)
				cb_getDeviceLogCodeUsingStatus_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_GetDeviceLogCodeUsingStatus_J);
			return cb_getDeviceLogCodeUsingStatus_J;
		}

		/// <summary>
		/// Target for Java calls of getDeviceLogCodeUsingStatus on an object backed by a managed
		/// type. jnienv and native__this arrive raw from JNI, and now is passed through unchanged.
		/// </summary>
		static int n_GetDeviceLogCodeUsingStatus_J (IntPtr jnienv, IntPtr native__this, long now)
		{
			// Finds or creates the managed wrapper for the Java receiver. DoNotTransfer leaves the
			// reference with the JNI call frame, so it is not freed here.
			global::Com.Priverix.Sdk.VPCredential __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPCredential> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed override runs. Without an override,
			// the base implementation calls into Java.
			return __this.GetDeviceLogCodeUsingStatus (now);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='keyStatus']"
		[Register ("keyStatus")]
		public int KeyStatus {
			get {
				// Plain int field. Nothing here limits the stored value to the class constants
				// Active, Inactive, Expired or Unknown.
				return _members.InstanceFields.GetInt32Value ("keyStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("keyStatus.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='multipleSchedule']"
		[Register ("multipleSchedule")]
		public bool MultipleSchedule {
			get {
				// Java boolean field, read and written with signature Z.
				return _members.InstanceFields.GetBooleanValue ("multipleSchedule.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("multipleSchedule.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='name']"
		[Register ("name")]
		public string Name {
			get {
				// String field handled the same way as CardNumber.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='note']"
		[Register ("note")]
		public string Note {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("note.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("note.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='period']"
		[Register ("period")]
		public int Period {
			get {
				// Int field read and written directly with signature I.
				return _members.InstanceFields.GetInt32Value ("period.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("period.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='phone']"
		[Register ("phone")]
		public string Phone {
			get {
				// String field handled the same way as CardNumber. A setter call always replaces
				// the whole Java string.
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

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getStatus, built on first use and then
		/// reused.
		/// </summary>
		static Delegate cb_getStatus_J;
#pragma warning disable 0169
		static Delegate GetGetStatus_JHandler ()
		{
			// Creates the delegate only when none is cached yet.
			if (cb_getStatus_J == null)
				cb_getStatus_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_GetStatus_J);
			return cb_getStatus_J;
		}

		/// <summary>
		/// Target for Java calls of getStatus. It resolves the managed receiver and forwards now
		/// unchanged.
		/// </summary>
		static int n_GetStatus_J (IntPtr jnienv, IntPtr native__this, long now)
		{
			// DoNotTransfer leaves the receiver reference with the JNI call frame.
			global::Com.Priverix.Sdk.VPCredential __this = global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.VPCredential> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of GetStatus takes effect.
			return __this.GetStatus (now);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='reader']"
		[Register ("reader")]
		public string Reader {
			get {
				// String field handled the same way as CardNumber.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("reader.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='readerCollateral']"
		[Register ("readerCollateral")]
		public string ReaderCollateral {
			get {
				// String field handled the same way as CardNumber.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("readerCollateral.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("readerCollateral.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='readerConfigStatus']"
		[Register ("readerConfigStatus")]
		public string ReaderConfigStatus {
			get {
				// Although the name suggests a status, this field is a Java String, not one of the
				// int constants.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("readerConfigStatus.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("readerConfigStatus.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='serial_number']"
		[Register ("serial_number")]
		public string SerialNumber {
			get {
				// The key uses the Java field name serial_number, not the managed property name,
				// and the two must stay in step.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("serial_number.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("serial_number.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='starttime']"
		[Register ("starttime")]
		public long Starttime {
			get {
				// Long field read directly, like Endtime.
				return _members.InstanceFields.GetInt64Value ("starttime.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("starttime.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='state']"
		[Register ("state")]
		public string State {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("state.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("state.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='street1']"
		[Register ("street1")]
		public string Street1 {
			get {
				// String field handled the same way as CardNumber.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("street1.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("street1.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='street2']"
		[Register ("street2")]
		public string Street2 {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("street2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("street2.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='timezone']"
		[Register ("timezone")]
		public string Timezone {
			get {
				// String field. It is stored separately from the numeric Tzoffset, and nothing
				// here keeps the two consistent.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("timezone.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("timezone.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='tzoffset']"
		[Register ("tzoffset")]
		public long Tzoffset {
			get {
				// Long field read directly with signature J.
				return _members.InstanceFields.GetInt64Value ("tzoffset.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("tzoffset.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/field[@name='zipcode']"
		[Register ("zipcode")]
		public string Zipcode {
			get {
				// String field handled the same way as CardNumber.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("zipcode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("zipcode.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/method[@name='getDeviceLogCodeUsingStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getDeviceLogCodeUsingStatus", "(J)I", "GetGetDeviceLogCodeUsingStatus_JHandler")]
		public virtual unsafe int GetDeviceLogCodeUsingStatus (long now)
		{
			// Method key in name.signature form: one long argument (J) and an int result (I).
			const string __id = "getDeviceLogCodeUsingStatus.(J)I";
			// The single argument is held on the stack only for this call. A long is a primitive,
			// so it needs no JNI reference or cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (now);
			// Virtual invocation, so a Java-side override of getDeviceLogCodeUsingStatus runs. The
			// int is returned as-is, with no mapping to the class constants.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPCredential']/method[@name='getStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getStatus", "(J)I", "GetGetStatus_JHandler")]
		public virtual unsafe int GetStatus (long now)
		{
			// Same signature shape as getDeviceLogCodeUsingStatus: one long argument and an int
			// result.
			const string __id = "getStatus.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (now);
			// Virtual invocation. The int result is returned unchanged, and any meaning it has is
			// fixed by the Java implementation.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

	}
}
