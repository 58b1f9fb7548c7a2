/*
 * Exposes four fields of the Java VPBleManager object as C# properties, reading and writing them
 * through JNI by way of the _members lookup table declared in VPBleManager.cs. Each accessor names
 * its field with a "name.descriptor" id, where Z is the JNI descriptor for boolean. Three
 * properties act on one instance, while ScanLock acts on the static field of the Java class. No
 * value is cached on the managed side, so every get and set goes straight to the Java field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Priverix.Sdk
{
	public partial class VPBleManager
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPBleManager']/field[@name='m_currentPriveRix']"
		[Register ("m_currentPriveRix")]
		public unsafe global::Com.Priverix.Sdk.InternalPriveRix MCurrentPriveRix {
			get {
				const string __id = "m_currentPriveRix.Lcom/priverix/sdk/InternalPriveRix;";
			try {
					// The field read yields a local JNI reference; TransferLocalRef hands
					// ownership of it to GetObject, so no DeleteLocalRef follows in this getter.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Priverix.Sdk.InternalPriveRix> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "m_currentPriveRix.Lcom/priverix/sdk/InternalPriveRix;";
				// Turns the managed wrapper into a fresh local reference, which this setter owns
				// until the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Once the field is set, Java holds its own reference to the stored object, so
					// the local one is released at once; without this, repeated sets would pile up
					// local references in the current JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPBleManager']/field[@name='m_forceAdmin']"
		[Register ("m_forceAdmin")]
		public unsafe bool MForceAdmin {
			get {
				const string __id = "m_forceAdmin.Z";
			try {
					// Read live from Java on every access, so a change made by Java code shows up
					// on the next get.
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "m_forceAdmin.Z";
			try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPBleManager']/field[@name='m_forceReset']"
		[Register ("m_forceReset")]
		public unsafe bool MForceReset {
			get {
				const string __id = "m_forceReset.Z";
			try {
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "m_forceReset.Z";
			try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.priverix.sdk']/class[@name='VPBleManager']/field[@name='scanLock']"
		[Register ("scanLock")]
		public static unsafe bool ScanLock {
			get {
				const string __id = "scanLock.Z";
			try {
					// StaticFields needs no instance, because the flag lives on the Java class:
					// every VPBleManager object sees and changes the same value.
					var __v = _members.StaticFields.GetBooleanValue (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "scanLock.Z";
			try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
	}
}
