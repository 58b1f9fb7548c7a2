/*
 * Wraps the Java class com/priverix/sdk/VPError, which carries an int code, a message string and
 * an int status, for use from managed code through JNI. The three-argument constructor creates the
 * Java object directly. The three properties read and write its fields by name and signature
 * through the shared _members on every access, and no managed copy is kept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Priverix.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPError']"
	[global::Android.Runtime.Register ("com/priverix/sdk/VPError", DoNotGenerateAcw=true)]
	public class VPError : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPError']"
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/priverix/sdk/VPError", typeof (VPError));

		/// <summary>
		/// Handle of the Java class com/priverix/sdk/VPError, cached in _members and shared by every
		/// wrapper.
		/// </summary>
		internal static new IntPtr class_ref {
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

		protected VPError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPError']/constructor[@name='VPError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register (".ctor", "(ILjava/lang/String;I)V", "")]
		public unsafe VPError (int c, string m, int s) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this wrapper is only being
			// attached, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// m becomes a Java String local reference first, because the constructor signature
			// takes java.lang.String as its second argument.
			IntPtr native_m = JNIEnv.NewString (m);
			try {
				// The argument order must match the signature (ILjava/lang/String;I): c, then m,
				// then s.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (c);
				__args [1] = new JniArgumentValue (native_m);
				__args [2] = new JniArgumentValue (s);
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;I)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;I)V", this, __args);
			} finally {
				// Frees the string reference after construction, even if construction throws.
				JNIEnv.DeleteLocalRef (native_m);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPError']/field[@name='code']"
		[Register ("code")]
		public int Code {
			get {
				// Each read fetches the current Java field value, so changes made on the Java side
				// are visible at once.
				return _members.InstanceFields.GetInt32Value ("code.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("code.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPError']/field[@name='message']"
		[Register ("message")]
		public string Message {
			get {
				// Converts the Java String field and releases the local reference that the read
				// returned.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("message.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPError']/field[@name='status']"
		[Register ("status")]
		public int Status {
			get {
				// Int field read directly. It is separate from Code, and nothing here relates the
				// two.
				return _members.InstanceFields.GetInt32Value ("status.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("status.I", this, value);
			}
		}

	}
}
