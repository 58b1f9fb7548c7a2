/*
 * Wraps a Java class so managed code can read and write its instance fields and call four of its
 * methods through JNI. Each property builds a key from the Java field name and its JNI type
 * descriptor and passes it to the shared _members table, which finds the field on this object's
 * Java peer. Strings cross the boundary as local references, and every setter frees its reference
 * once the write ends. The credential getter and the three JSON-array setters call Java virtually.
 * For each of them a lazily built static delegate lets Java call back into managed overrides; the
 * callback unwraps the raw handles and calls the managed virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;
namespace Com.Priverix.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']"
	[global::Android.Runtime.Register ("com/priverix/sdk/InternalPriveRix", DoNotGenerateAcw=true)]
	public class InternalPriveRix : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='cardNum']"
		[Register ("cardNum")]
		public string CardNum {
			get {
				// GetObjectValue returns a local reference to the Java string held in the field.
				// Passing its handle with TransferLocalRef gives that reference to
				// JNIEnv.GetString, so the conversion disposes of it and the getter leaves no
				// local reference behind.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cardNum.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java copy of the managed string as a local reference. JNI
				// keeps a limited table of local references, so this one has to be deleted by hand
				// and cannot wait for the frame to unwind.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The key is the Java field name, then a dot, then the JNI descriptor; here
					// the descriptor is Ljava/lang/String;. Both parts must match the Java
					// declaration exactly, or the field lookup fails at run time.
					_members.InstanceFields.SetValue ("cardNum.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// The finally block deletes the local reference even if SetValue throws. The
					// Java field keeps the string alive by itself, so the field still holds its
					// value after the local reference is gone.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='city']"
		[Register ("city")]
		public string City {
			get {
				// Same string read as CardNum, against the city field; every string getter in this
				// class follows this exact ownership pattern.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='contact']"
		[Register ("contact")]
		public string Contact {
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='country']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='credentialTime']"
		[Register ("credentialTime")]
		public long CredentialTime {
			get {
				// J is the JNI descriptor for a 64-bit long and matches C# long. Primitive reads
				// come back by value, so there is no reference to free.
				return _members.InstanceFields.GetInt64Value ("credentialTime.J", this);
			}
			set {
				// Primitive writes need no try/finally because no JNI reference is created.
				_members.InstanceFields.SetValue ("credentialTime.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='currPIN']"
		[Register ("currPIN")]
		public string CurrPIN {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("currPIN.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("currPIN.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='endtime']"
		[Register ("endtime")]
		public long Endtime {
			get {
				return _members.InstanceFields.GetInt64Value ("endtime.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("endtime.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='expires']"
		[Register ("expires")]
		public long Expires {
			get {
				return _members.InstanceFields.GetInt64Value ("expires.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("expires.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='lat']"
		[Register ("lat")]
		protected string Lat {
			get {
				// This property is protected, so it is visible only to subclasses. The JNI access
				// itself works the same as for the public fields.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("lat.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("lat.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='lon']"
		[Register ("lon")]
		protected string Lon {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("lon.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("lon.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='multi_output']"
		[Register ("multi_output")]
		protected string MultiOutput {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("multi_output.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("multi_output.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='multipleSchedule']"
		[Register ("multipleSchedule")]
		public bool MultipleSchedule {
			get {
				// Z is the JNI descriptor for boolean, which GetBooleanValue maps straight to C#
				// bool.
				return _members.InstanceFields.GetBooleanValue ("multipleSchedule.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("multipleSchedule.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='name']"
		[Register ("name")]
		public string Name {
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='nextPIN']"
		[Register ("nextPIN")]
		public string NextPIN {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("nextPIN.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("nextPIN.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='note']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='period']"
		[Register ("period")]
		public int Period {
			get {
				return _members.InstanceFields.GetInt32Value ("period.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("period.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='phone']"
		[Register ("phone")]
		public string Phone {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='pin_expires']"
		[Register ("pin_expires")]
		public long PinExpires {
			get {
				return _members.InstanceFields.GetInt64Value ("pin_expires.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("pin_expires.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='pin_id']"
		[Register ("pin_id")]
		public string PinId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pin_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pin_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='prevPIN']"
		[Register ("prevPIN")]
		public string PrevPIN {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("prevPIN.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("prevPIN.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='proxCardSeed']"
		[Register ("proxCardSeed")]
		protected string ProxCardSeed {
			get {
				// A protected string field, read and written with the same local-reference
				// discipline as the public string fields above.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("proxCardSeed.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("proxCardSeed.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='reader']"
		[Register ("reader")]
		public string Reader {
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='readerCollateral']"
		[Register ("readerCollateral")]
		public string ReaderCollateral {
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='readerConfigStatus']"
		[Register ("readerConfigStatus")]
		public string ReaderConfigStatus {
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='reader_app_key']"
		[Register ("reader_app_key")]
		protected string ReaderAppKey {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_app_key.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("reader_app_key.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='reader_type']"
		[Register ("reader_type")]
		protected string ReaderType {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("reader_type.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='revocation_window']"
		[Register ("revocation_window")]
		protected int RevocationWindow {
			get {
				// Another protected int field (descriptor I), readable only from subclasses.
				return _members.InstanceFields.GetInt32Value ("revocation_window.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("revocation_window.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='rollover_time']"
		[Register ("rollover_time")]
		protected string RolloverTime {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("rollover_time.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("rollover_time.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='serial_number']"
		[Register ("serial_number")]
		public string SerialNumber {
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='starttime']"
		[Register ("starttime")]
		public long Starttime {
			get {
				return _members.InstanceFields.GetInt64Value ("starttime.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("starttime.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='state']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='street1']"
		[Register ("street1")]
		public string Street1 {
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='street2']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='timezone']"
		[Register ("timezone")]
		public string Timezone {
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='tzoffset']"
		[Register ("tzoffset")]
		public long Tzoffset {
			get {
				// Read as a raw 64-bit value through descriptor J. No conversion or unit change
				// happens on the managed side.
				return _members.InstanceFields.GetInt64Value ("tzoffset.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("tzoffset.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/field[@name='zipcode']"
		[Register ("zipcode")]
		public string Zipcode {
			get {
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

		/// <summary>
		/// Raw JNI handle to the Java class object held by _members. The new modifier hides the
		/// base class member with the same name, so lookups through this type resolve against this
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so base-class machinery resolves fields and methods
		/// against this Java class and not the base Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that this binding wraps. The base class compares it, along with
		/// ThresholdType, with the runtime type to tell this exact type apart from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same _members table so the two
		/// always describe the same pairing.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference and does not create a new object. The transfer argument
		/// says whether this wrapper takes ownership of that reference. The callbacks below reach
		/// wrappers through GetObject, which can rely on a constructor of this shape.
		/// </summary>
		protected InternalPriveRix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/constructor[@name='InternalPriveRix' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InternalPriveRix ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// ()V is the JNI signature of the Java no-argument constructor, which returns void.
			const string __id = "()V";

			// A non-zero handle means a Java peer is already bound. Returning early stops a second
			// Java instance from being created and the existing one from being replaced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the declared type lets a managed subclass get its
				// own Java peer class. The result is a local reference to the new Java object.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// SetHandle takes ownership of that local reference and binds it to this managed
				// object. This has to happen before FinishCreateInstance, which works on the
				// now-bound instance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object for the same signature used to start
				// it; the null argument matches the constructor's empty parameter list.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCredential. It stays null until the
		/// handler is first requested and is then reused.
		/// </summary>
		static Delegate? cb_getCredential;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Credential names this handler. The runtime asks it for the
		/// delegate when it registers native methods, so that Java calls can reach a managed
		/// override.
		/// </summary>
		static Delegate GetGetCredentialHandler ()
		{
			// The delegate is built only on the first request; later requests return the same
			// instance.
			if (cb_getCredential == null)
				cb_getCredential = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCredential);
			return cb_getCredential;
		}

		/// <summary>
		/// Entry point that Java calls. jnienv and native__this are raw handles owned by the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetCredential (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object without taking ownership, then reads
			// Credential so any managed override runs. ToLocalJniHandle produces a new local
			// reference, which Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Priverix.Sdk.InternalPriveRix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Credential);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so subclasses can supply the credential. The base getter calls Java
		/// getCredential, and overrides become visible to Java through n_GetCredential.
		/// </summary>
		protected virtual unsafe global::Com.Priverix.Sdk.VPCredential? Credential {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/method[@name='getCredential' and count(parameter)=0]"
			[Register ("getCredential", "()Lcom/priverix/sdk/VPCredential;", "GetGetCredentialHandler")]
			get {
				const string __id = "getCredential.()Lcom/priverix/sdk/VPCredential;";
				try {
					// Dispatches virtually on the Java side. The returned local reference passes
					// with TransferLocalRef to GetObject, which wraps it or reuses an existing
					// peer; the result may be null.
					return Java.Lang.Object.GetObject<Com.Priverix.Sdk.VPCredential> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for setPinValues, built lazily the same way as the credential
		/// one.
		/// </summary>
		static Delegate? cb_setPinValues_Lorg_json_JSONArray_Lorg_json_JSONArray_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SetPinValues; it yields the delegate that the
		/// runtime registers with Java.
		/// </summary>
		static Delegate GetSetPinValues_Lorg_json_JSONArray_Lorg_json_JSONArray_Handler ()
		{
			if (cb_setPinValues_Lorg_json_JSONArray_Lorg_json_JSONArray_ == null)
				cb_setPinValues_Lorg_json_JSONArray_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPinValues_Lorg_json_JSONArray_Lorg_json_JSONArray_);
			return cb_setPinValues_Lorg_json_JSONArray_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Java calls this when setPinValues runs on a peer whose managed type overrides
		/// SetPinValues.
		/// </summary>
		static void n_SetPinValues_Lorg_json_JSONArray_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys, IntPtr native_values)
		{
			// DoNotTransfer is used because the Java caller still owns these references; taking
			// ownership would free them under the caller.
			Com.Priverix.Sdk.InternalPriveRix __this = Java.Lang.Object.GetObject<Com.Priverix.Sdk.InternalPriveRix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving marker is applied even though the variable is declared nullable.
			// A null Java array arrives as a zero handle.
			Org.Json.JSONArray? keys = Java.Lang.Object.GetObject<Org.Json.JSONArray> (native_keys, JniHandleOwnership.DoNotTransfer)!;
			Org.Json.JSONArray? values = Java.Lang.Object.GetObject<Org.Json.JSONArray> (native_values, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual method, so a subclass override receives the arrays.
			__this.SetPinValues (keys, values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/method[@name='setPinValues' and count(parameter)=2 and parameter[1][@type='org.json.JSONArray'] and parameter[2][@type='org.json.JSONArray']]"
		[Register ("setPinValues", "(Lorg/json/JSONArray;Lorg/json/JSONArray;)V", "GetSetPinValues_Lorg_json_JSONArray_Lorg_json_JSONArray_Handler")]
		protected virtual unsafe void SetPinValues (global::Org.Json.JSONArray? keys, global::Org.Json.JSONArray? values)
		{
			// The method name joined with its full JNI signature: two JSONArray parameters and a
			// void return.
			const string __id = "setPinValues.(Lorg/json/JSONArray;Lorg/json/JSONArray;)V";
			// Two JNI argument slots on the stack, so no heap allocation is made. They are valid
			// only for the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null array is passed as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((keys == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
			__args [1] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
			// The Java method is called virtually, so an override in a Java subclass runs instead
			// of the base implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps both wrappers reachable until the Java call has returned. Without this, the
			// collector could finalize them and release the handles stored in __args while Java is
			// still using them.
			GC.KeepAlive (keys);
			GC.KeepAlive (values);
		}

		/// <summary>
		/// Cached callback delegate for setRootValues, whose signature adds a trailing long.
		/// </summary>
		static Delegate? cb_setRootValues_Lorg_json_JSONArray_Lorg_json_JSONArray_J;
#pragma warning disable 0169
		/// <summary>
		/// Returns the lazily created delegate that the runtime registers for Java's setRootValues.
		/// </summary>
		static Delegate GetSetRootValues_Lorg_json_JSONArray_Lorg_json_JSONArray_JHandler ()
		{
			if (cb_setRootValues_Lorg_json_JSONArray_Lorg_json_JSONArray_J == null)
				cb_setRootValues_Lorg_json_JSONArray_Lorg_json_JSONArray_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_SetRootValues_Lorg_json_JSONArray_Lorg_json_JSONArray_J);
			return cb_setRootValues_Lorg_json_JSONArray_Lorg_json_JSONArray_J;
		}

		/// <summary>
		/// credentialTime arrives as a plain long, so unlike the two arrays it needs no unwrapping.
		/// </summary>
		static void n_SetRootValues_Lorg_json_JSONArray_Lorg_json_JSONArray_J (IntPtr jnienv, IntPtr native__this, IntPtr native_keys, IntPtr native_values, long credentialTime)
		{
			Com.Priverix.Sdk.InternalPriveRix __this = Java.Lang.Object.GetObject<Com.Priverix.Sdk.InternalPriveRix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Org.Json.JSONArray? keys = Java.Lang.Object.GetObject<Org.Json.JSONArray> (native_keys, JniHandleOwnership.DoNotTransfer)!;
			Org.Json.JSONArray? values = Java.Lang.Object.GetObject<Org.Json.JSONArray> (native_values, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets a managed override see the two arrays and the long exactly as
			// Java passed them.
			__this.SetRootValues (keys, values, credentialTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/method[@name='setRootValues' and count(parameter)=3 and parameter[1][@type='org.json.JSONArray'] and parameter[2][@type='org.json.JSONArray'] and parameter[3][@type='long']]"
		[Register ("setRootValues", "(Lorg/json/JSONArray;Lorg/json/JSONArray;J)V", "GetSetRootValues_Lorg_json_JSONArray_Lorg_json_JSONArray_JHandler")]
		protected virtual unsafe void SetRootValues (global::Org.Json.JSONArray? keys, global::Org.Json.JSONArray? values, long credentialTime)
		{
			// The trailing J in the signature is the long parameter. The descriptor must match the
			// Java declaration or the method lookup fails.
			const string __id = "setRootValues.(Lorg/json/JSONArray;Lorg/json/JSONArray;J)V";
			// Three slots, in the order of the Java parameters: keys, values, credentialTime.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((keys == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
			__args [1] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
			// The long is wrapped by value as a JNI jlong. No reference is involved, so it is left
			// out of the GC.KeepAlive calls below.
			__args [2] = new JniArgumentValue (credentialTime);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Only the two reference arguments need to stay reachable after the call.
			GC.KeepAlive (keys);
			GC.KeepAlive (values);
		}

		/// <summary>
		/// Cached callback delegate for setSiteValues, with the same shape as the setPinValues one.
		/// </summary>
		static Delegate? cb_setSiteValues_Lorg_json_JSONArray_Lorg_json_JSONArray_;
#pragma warning disable 0169
		static Delegate GetSetSiteValues_Lorg_json_JSONArray_Lorg_json_JSONArray_Handler ()
		{
			// Built on first request and then returned unchanged on every later call.
			if (cb_setSiteValues_Lorg_json_JSONArray_Lorg_json_JSONArray_ == null)
				cb_setSiteValues_Lorg_json_JSONArray_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSiteValues_Lorg_json_JSONArray_Lorg_json_JSONArray_);
			return cb_setSiteValues_Lorg_json_JSONArray_Lorg_json_JSONArray_;
		}

		static void n_SetSiteValues_Lorg_json_JSONArray_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys, IntPtr native_values)
		{
			// Unwraps the Java receiver without taking ownership of the caller's reference, as in
			// the other callbacks.
			Com.Priverix.Sdk.InternalPriveRix __this = Java.Lang.Object.GetObject<Com.Priverix.Sdk.InternalPriveRix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Org.Json.JSONArray? keys = Java.Lang.Object.GetObject<Org.Json.JSONArray> (native_keys, JniHandleOwnership.DoNotTransfer)!;
			Org.Json.JSONArray? values = Java.Lang.Object.GetObject<Org.Json.JSONArray> (native_values, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method so a subclass override handles the site arrays.
			__this.SetSiteValues (keys, values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.priverix.sdk']/class[@name='InternalPriveRix']/method[@name='setSiteValues' and count(parameter)=2 and parameter[1][@type='org.json.JSONArray'] and parameter[2][@type='org.json.JSONArray']]"
		[Register ("setSiteValues", "(Lorg/json/JSONArray;Lorg/json/JSONArray;)V", "GetSetSiteValues_Lorg_json_JSONArray_Lorg_json_JSONArray_Handler")]
		protected virtual unsafe void SetSiteValues (global::Org.Json.JSONArray? keys, global::Org.Json.JSONArray? values)
		{
			// Same two-array void signature as setPinValues, under a different method name.
			const string __id = "setSiteValues.(Lorg/json/JSONArray;Lorg/json/JSONArray;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// As in the other setters, a null argument becomes a zero handle.
			__args [0] = new JniArgumentValue ((keys == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
			__args [1] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
			// Virtual Java dispatch; an exception thrown by the Java method surfaces from this
			// call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both wrappers stay alive until after the invocation, so their handles stay valid
			// during the call.
			GC.KeepAlive (keys);
			GC.KeepAlive (values);
		}

		/// <summary>
		/// The shared table that ties the Java class name to this managed type. Every field, method
		/// and constructor lookup in the class goes through it, so the name must match the Register
		/// attribute on the class. Being static readonly, it is initialized before any member uses
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/priverix/sdk/InternalPriveRix", typeof (InternalPriveRix));
	}
}
