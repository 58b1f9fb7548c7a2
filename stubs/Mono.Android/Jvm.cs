// Stand-in for the Java VM behind Mono.Android's JNI layer: a plain in-memory one. A handle names
// one Java object (a string, an array, a list, a map or a class instance with its fields) for as
// long as the process runs. Methods are the behaviours that PriverixSdk.cs defines for each class.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	internal sealed class JavaObject
	{
		public JavaObject (string javaClass, IntPtr handle, object value)
		{
			Class = javaClass;
			Handle = handle;
			Value = value;
		}

		public string Class { get; }
		public IntPtr Handle { get; }
		/// <summary>What a string, an array, a java.util.List or a java.util.HashMap holds.</summary>
		public object Value { get; set; }
		public Dictionary<string, object> Fields { get; } = new Dictionary<string, object> ();
		public Java.Lang.Object Peer { get; set; }

		public T Get<T> (string field) => Fields.TryGetValue (field, out var value) && value != null ? (T) Convert.ChangeType (value, typeof (T)) : default;

		public override string ToString () => Value switch {
			string text => text,
			IDictionary map => "{" + string.Join (", ", map.Keys.Cast<object> ().Select (k => $"{k}={Jvm.Text (map [k])}")) + "}",
			IEnumerable items => "[" + string.Join (", ", items.Cast<object> ().Select (Jvm.Text)) + "]",
			_ => Class.Replace ('/', '.') + "{" + string.Join (", ", Fields.Select (f => $"{f.Key}={Jvm.Text (f.Value)}")) + "}"
		};
	}

	internal delegate object JavaMethod (JavaObject self, object[] args);

	internal sealed class JavaClass
	{
		public JavaClass (string name, JavaObject classObject)
		{
			Name = name;
			Object = classObject;
		}

		public string Name { get; }
		public JavaObject Object { get; }
		public Dictionary<string, object> Statics { get; } = new Dictionary<string, object> ();
		/// <summary>Keyed "name.(signature)"; constructors are "&lt;init&gt;.(signature)".</summary>
		public Dictionary<string, JavaMethod> Methods { get; } = new Dictionary<string, JavaMethod> ();
	}

	internal static class Jvm
	{
		static readonly Dictionary<IntPtr, JavaObject> objects = new Dictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static long lastHandle;

		public static JavaObject New (string javaClass, object value = null)
		{
			lock (objects) {
				var o = new JavaObject (javaClass, new IntPtr (++lastHandle), value);
				objects.Add (o.Handle, o);
				return o;
			}
		}

		public static JavaObject Get (IntPtr handle)
		{
			lock (objects)
				return handle == IntPtr.Zero ? null : objects [handle];
		}

		/// <summary>The class, defined by the SDK stand-in the first time it is used.</summary>
		public static JavaClass Class (string name)
		{
			lock (classes) {
				if (classes.TryGetValue (name, out var found))
					return found;
				var c = new JavaClass (name, New ("java/lang/Class", name));
				classes.Add (name, c);
				Com.Priverix.Sdk.PriverixSdk.Define (c);
				return c;
			}
		}

		public static unsafe object Invoke (string javaClass, string member, JavaObject self, JniArgumentValue* args)
		{
			if (!Class (javaClass).Methods.TryGetValue (member, out var method))
				throw new MissingMethodException ($"java.lang.NoSuchMethodError: {javaClass.Replace ('/', '.')}.{member}");
			var types = ParameterTypes (member);
			var values = new object [types.Count];
			for (int i = 0; i < types.Count; i++)
				values [i] = types [i] switch {
					'Z' => args [i].Value != 0,
					'I' => (int) args [i].Value,
					'J' => args [i].Value,
					_ => Unwrap (Get ((IntPtr) args [i].Value))
				};
			return method (self, values);
		}

		/// <summary>The first letter of each parameter type in "name.(signature)".</summary>
		static List<char> ParameterTypes (string member)
		{
			var types = new List<char> ();
			var signature = member.Substring (member.IndexOf ('(') + 1);
			for (int i = 0; signature [i] != ')'; i++) {
				types.Add (signature [i]);
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
			}
			return types;
		}

		/// <summary>A Java value as the SDK stand-in keeps it: strings and arrays as themselves.</summary>
		public static object Unwrap (JavaObject o) => o?.Value is string || o?.Value is Array ? o.Value : o;

		public static IntPtr Wrap (object value) => value switch {
			null => IntPtr.Zero,
			JavaObject o => o.Handle,
			string text => New ("java/lang/String", text).Handle,
			Array array => New (array is byte[] ? "[B" : "[I", array).Handle,
			IDictionary map => New ("java/util/HashMap", map).Handle,
			_ => throw new ArgumentException ("No Java object for " + value.GetType ())
		};

		public static string Text (object value) => value?.ToString () ?? "null";

		/// <summary>The managed peer of a Java object, made through the type's (IntPtr, JniHandleOwnership) constructor when it has none.</summary>
		public static object Peer (JavaObject o, Type type)
		{
			if (o == null)
				return null;
			if (o.Peer == null || !type.IsInstanceOfType (o.Peer))
				o.Peer = (Java.Lang.Object) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { o.Handle, JniHandleOwnership.DoNotTransfer }, null);
			return o.Peer;
		}

		/// <summary>A Java value as the managed type asks: objects as peers, java.util.List as IList&lt;T&gt;, java.util.HashMap as IDictionary.</summary>
		public static object ToManaged (object value, Type type)
		{
			if (!(value is JavaObject o))
				return value;
			if (o.Value is IDictionary map) {
				var kv = type.GetGenericArguments ();
				var result = (IDictionary) Activator.CreateInstance (typeof (Dictionary<,>).MakeGenericType (kv));
				foreach (DictionaryEntry e in map)
					result [ToManaged (e.Key, kv [0])] = ToManaged (e.Value, kv [1]);
				return result;
			}
			if (o.Value is IList items) {
				var element = type.GetGenericArguments () [0];
				var result = (IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (element));
				foreach (var item in items)
					result.Add (ToManaged (item, element));
				return result;
			}
			return Peer (o, type == typeof (object) ? typeof (Java.Lang.Object) : type);
		}

		/// <summary>
		/// The SDK calls back: the method of the callback's managed peer whose Register attribute
		/// names this Java method and signature runs, with the arguments made managed.
		/// </summary>
		public static void Callback (JavaObject callback, string name, string signature, params object[] args)
		{
			var method = callback.Peer.GetType ().GetInterfaces ().SelectMany (i => i.GetMethods ())
				.First (m => m.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r && r.Name == name && r.Signature == signature);
			method.Invoke (callback.Peer, method.GetParameters ().Select ((p, i) => ToManaged (args [i], p.ParameterType)).ToArray ());
		}
	}
}
