// Stand-in for the Mono.Android runtime types that Com.Priverix.Sdk calls: only those types and members,
// in the namespaces it calls them from. Each one works on the in-memory JVM of Jvm.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>
	/// Dispose has an empty body in this stub, so the object keeps its Handle and its Java object;
	/// in Mono.Android, Dispose releases the object's Java reference and clears Handle.
	/// </summary>
	public class Object : IJavaObject, IDisposable, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>A managed object made here (a callback, a context) gets a Java object of its own.</summary>
		public Object ()
		{
			var register = GetType ().GetCustomAttributes<RegisterAttribute> (true).FirstOrDefault ();
			SetHandle (Jvm.New (register?.Name ?? GetType ().FullName.Replace ('.', '/')).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr javaReference, JniHandleOwnership transfer)
		{
			if (javaReference != IntPtr.Zero)
				SetHandle (javaReference, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The transfer argument is ignored here. In Mono.Android, TransferLocalRef makes the
		/// object swap the given local reference for a global one and delete the local one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			Jvm.Get (value).Peer ??= this;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
			=> GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
			=> (T) Jvm.Peer (Jvm.Get (handle), typeof (T));

		/// <summary>The Java-side toString: the class and its fields.</summary>
		public override string ToString () => Jvm.Get (Handle).ToString ();

		public void Dispose ()
		{
		}
	}
}

namespace Android.Content
{
	[Android.Runtime.Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public class JSONArray : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONArray", typeof (JSONArray));

		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>org.json.JSONArray(String): the array written in JSON.</summary>
		public unsafe JSONArray (string json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (JNIEnv.NewString (json));
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, args);
		}
	}
}

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer,
		TransferLocalRef,
		TransferGlobalRef
	}

	public interface IJavaObject
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	/// <summary>Handles name Java objects for good here, so there is no local reference to free.</summary>
	public static class JNIEnv
	{
		public static IntPtr NewString (string text) => Jvm.Wrap (text);

		/// <summary>
		/// The transfer argument is ignored here. Mono.Android deletes the given local reference
		/// when the argument is TransferLocalRef.
		/// </summary>
		public static string GetString (IntPtr handle, JniHandleOwnership transfer) => (string) Jvm.Get (handle)?.Value;

		/// <summary>
		/// Does nothing, unlike the real JNIEnv.DeleteLocalRef, which frees the JNI local reference
		/// it is given.
		/// </summary>
		public static void DeleteLocalRef (IntPtr handle)
		{
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value?.Handle ?? IntPtr.Zero;

		public static IntPtr NewArray (int[] array) => Jvm.Wrap (array?.Clone ());

		public static IntPtr NewArray (byte[] array) => Jvm.Wrap (array?.Clone ());

		public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType) => (Array) ((Array) Jvm.Get (handle)?.Value)?.Clone ();

		public static void CopyArray (IntPtr source, Array destination) => Array.Copy ((Array) Jvm.Get (source).Value, destination, destination.Length);

		public static void CopyArray (Array source, IntPtr destination) => Array.Copy (source, (Array) Jvm.Get (destination).Value, source.Length);
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, while Mono.Android wraps it so that a managed exception
		/// thrown during a call from Java is caught and handled on the way back.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public class JavaDictionary
	{
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> (IDictionary) Jvm.ToManaged (Jvm.Get (handle), typeof (Dictionary<object, object>));

		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => Jvm.Wrap (dictionary);
	}

	public class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> (IDictionary<K, V>) Jvm.ToManaged (Jvm.Get (handle), typeof (IDictionary<K, V>));

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => Jvm.Wrap (dictionary);
	}
}

namespace Java.Interop
{
	public interface IJavaPeerable
	{
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>One JNI argument; the signature of the call tells how to read it.</summary>
	public struct JniArgumentValue
	{
		internal readonly long Value;

		public JniArgumentValue (bool value) => Value = value ? 1 : 0;
		public JniArgumentValue (int value) => Value = value;
		public JniArgumentValue (long value) => Value = value;
		public JniArgumentValue (IntPtr value) => Value = (long) value;
	}

	public class JniType
	{
		internal JniType (JniObjectReference peerReference) => PeerReference = peerReference;

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceFields = new JniInstanceFields ();
			StaticFields = new JniStaticFields (this);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => new JniType (new JniObjectReference (Jvm.Class (JniPeerTypeName).Object.Handle));
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
	}

	/// <summary>A field is named "name.descriptor"; one never set reads as Java's default.</summary>
	public sealed class JniInstanceFields
	{
		internal JniInstanceFields ()
		{
		}

		static Dictionary<string, object> Fields (IJavaPeerable self) => Jvm.Get (((IJavaObject) self).Handle).Fields;

		internal static string Name (string encodedMember) => encodedMember.Substring (0, encodedMember.IndexOf ('.'));

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (Jvm.Wrap (Fields (self).GetValueOrDefault (Name (encodedMember))));
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Convert.ToBoolean (Fields (self).GetValueOrDefault (Name (encodedMember)));
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => Convert.ToInt32 (Fields (self).GetValueOrDefault (Name (encodedMember)));
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => Convert.ToInt64 (Fields (self).GetValueOrDefault (Name (encodedMember)));
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Fields (self) [Name (encodedMember)] = Jvm.Unwrap (Jvm.Get (value.Handle));
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Fields (self) [Name (encodedMember)] = value;
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Fields (self) [Name (encodedMember)] = value;
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => Fields (self) [Name (encodedMember)] = value;
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) => this.members = members;

		Dictionary<string, object> Fields => Jvm.Class (members.JniPeerTypeName).Statics;

		public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (Jvm.Wrap (Fields.GetValueOrDefault (JniInstanceFields.Name (encodedMember))));
		public bool GetBooleanValue (string encodedMember) => Convert.ToBoolean (Fields.GetValueOrDefault (JniInstanceFields.Name (encodedMember)));
		public long GetInt64Value (string encodedMember) => Convert.ToInt64 (Fields.GetValueOrDefault (JniInstanceFields.Name (encodedMember)));
		public void SetValue (string encodedMember, JniObjectReference value) => Fields [JniInstanceFields.Name (encodedMember)] = Jvm.Unwrap (Jvm.Get (value.Handle));
		public void SetValue (string encodedMember, bool value) => Fields [JniInstanceFields.Name (encodedMember)] = value;
		public void SetValue (string encodedMember, long value) => Fields [JniInstanceFields.Name (encodedMember)] = value;
	}

	/// <summary>Calls go to the SDK stand-in by the object's class and "name.(signature)".</summary>
	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		static JavaObject Self (IJavaPeerable self) => Jvm.Get (((IJavaObject) self).Handle);

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> new JniObjectReference (Jvm.New (members.JniPeerTypeName).Handle);

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			=> Jvm.Invoke (members.JniPeerTypeName, "<init>." + constructorSignature, Self (self), parameters);

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> new JniObjectReference (Jvm.Wrap (Jvm.Invoke (Self (self).Class, encodedMember, Self (self), parameters)));

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Jvm.Invoke (Self (self).Class, encodedMember, Self (self), parameters);

		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> (bool) Jvm.Invoke (Self (self).Class, encodedMember, Self (self), parameters);

		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> (int) Jvm.Invoke (Self (self).Class, encodedMember, Self (self), parameters);

		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> (long) Jvm.Invoke (Self (self).Class, encodedMember, Self (self), parameters);
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) => this.members = members;

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Jvm.Invoke (members.JniPeerTypeName, encodedMember, null, parameters);
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (Jvm.Wrap (Jvm.Invoke (members.JniPeerTypeName, encodedMember, null, parameters)));
		public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => (long) Jvm.Invoke (members.JniPeerTypeName, encodedMember, null, parameters);
	}

	public static class TypeManager
	{
		/// <summary>This runtime finds types by their Register attributes, so there is nothing to add.</summary>
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
		}

		/// <summary>Each mapping reads "java/type:Managed.Type, Assembly".</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
			=> mappings.FirstOrDefault (m => m.StartsWith (javaType + ":"))?.Substring (javaType.Length + 1);
	}
}
