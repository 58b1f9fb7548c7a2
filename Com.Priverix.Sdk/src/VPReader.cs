/*
 * Wraps the SDK's Java VPReader class as a managed peer that adds no members. Every handle and
 * type it reports comes from the one static _members lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Priverix.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPReader']"
	[global::Android.Runtime.Register ("com/priverix/sdk/VPReader", DoNotGenerateAcw=true)]
	public class VPReader : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/priverix/sdk/VPReader", typeof (VPReader));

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
		/// The only constructor, used to wrap an existing Java object; transfer says who owns the
		/// reference afterwards.
		/// </summary>
		protected VPReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
