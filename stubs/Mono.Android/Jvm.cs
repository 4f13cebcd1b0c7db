// Stand-in for the JVM behind JNI: a table of handles to Java-side objects, the table of Java classes
// by JNI name (JavaClasses.cs), Java methods run by name and signature, and the Java-side objects of
// callers' classes, whose methods run the registered natives of their C# interfaces.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime {
	sealed class JavaClass {
		public readonly string Name;
		public readonly List<string> Interfaces = new ();
		public readonly Dictionary<string, Func<object [], object []>> Constructors = new ();
		// Methods as "name.(params)return", fields as "name.type".
		public readonly Dictionary<string, Func<JavaInstance, object [], object>> Members = new ();

		public JavaClass (string name)
		{
			Name = name;
		}

		public JavaInstance New (string signature, object [] args)
		{
			if (!Constructors.TryGetValue (signature, out var constructor))
				throw new MissingMethodException (Name, "<init>" + signature);
			return new JavaInstance (this, constructor (args));
		}

		/// <summary>
		/// Only the class itself and the interfaces it lists directly count here, whereas Java's
		/// instanceof also accepts superclasses and inherited interfaces.
		/// </summary>
		public bool Is (JavaClass type)
		{
			return type == this || Interfaces.Contains (type.Name);
		}
	}

	// A Java object: its class, the values it keeps, and its registered C# peer.
	sealed class JavaInstance {
		public readonly JavaClass Class;
		public readonly object [] Values;
		public IJavaObject Peer;

		public JavaInstance (JavaClass type, object [] values)
		{
			Class = type;
			Values = values;
		}
	}

	// Java strings are System.String, arrays byte[] or object[], java.util.List a List<object>.
	static partial class Jvm {
		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, object> refs = new ();
		static readonly List<string> methodIds = new ();
		static readonly Dictionary<string, JavaClass> classes = Classes ();
		static long lastRef;

		public static IntPtr NewRef (object target)
		{
			if (target == null)
				return IntPtr.Zero;
			lock (gate) {
				var handle = new IntPtr (++lastRef);
				refs.Add (handle, target);
				return handle;
			}
		}

		public static object Target (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (!refs.TryGetValue (handle, out var target))
					throw new ArgumentException ($"Unknown JNI reference 0x{handle:x}.", nameof (handle));
				return target;
			}
		}

		public static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (!refs.Remove (handle))
					throw new ArgumentException ($"Unknown JNI reference 0x{handle:x}.", nameof (handle));
			}
		}

		// The target of a handle, whose local ref is deleted when the caller hands it over.
		public static object Take (IntPtr handle, JniHandleOwnership transfer)
		{
			object target = Target (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteRef (handle);
			return target;
		}

		public static object ToJava (object value)
		{
			return value is IJavaObject peer ? Target (peer.Handle) : value;
		}

		public static object FromJava (object value, Type type)
		{
			return value is JavaInstance ? Java.Lang.Object.GetObject (NewRef (value), JniHandleOwnership.TransferLocalRef, type) : value;
		}

		public static JavaClass FindClass (string name)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var type))
					throw new TypeLoadException ($"java.lang.NoClassDefFoundError: {name}");
				return type;
			}
		}

		public static JavaClass ClassOf (object target)
		{
			return target is JavaInstance instance ? instance.Class : throw new NotSupportedException ($"No Java class for {target?.GetType ()}.");
		}

		public static IJavaObject PeerOf (IntPtr handle)
		{
			return (Target (handle) as JavaInstance)?.Peer;
		}

		public static void Register (IntPtr handle, IJavaObject peer)
		{
			if (Target (handle) is JavaInstance instance)
				instance.Peer ??= peer;
		}

		public static void Unregister (IntPtr handle, IJavaObject peer)
		{
			if (Target (handle) is JavaInstance instance && instance.Peer == peer)
				instance.Peer = null;
		}

		public static object Invoke (object self, string member, object [] args)
		{
			var instance = (JavaInstance) (self ?? throw new NullReferenceException ("java.lang.NullPointerException"));
			if (!instance.Class.Members.TryGetValue (member, out var method))
				throw new MissingMethodException (instance.Class.Name, member);
			return method (instance, args);
		}

		/// <summary>
		/// The id is keyed by name and signature alone, so classes with the same name and signature
		/// share one id, whereas a JNI method id belongs to the resolved method of a class.
		/// </summary>
		public static IntPtr MethodId (JavaClass type, string name, string signature)
		{
			string member = name + "." + signature;
			if (name == "<init>" ? !type.Constructors.ContainsKey (signature) : !type.Members.ContainsKey (member))
				throw new MissingMethodException (type.Name, name + signature);
			lock (gate) {
				int index = methodIds.IndexOf (member);
				if (index < 0) {
					methodIds.Add (member);
					index = methodIds.Count - 1;
				}
				return new IntPtr (index + 1);
			}
		}

		public static string Method (IntPtr methodId)
		{
			lock (gate)
				return methodIds [(int) methodId - 1];
		}

		// Each parameter's type in a JNI signature: "I", "[Ljava/lang/String;", "Landroid/graphics/Rect;".
		public static List<string> Parameters (string signature)
		{
			var parameters = new List<string> ();
			for (int i = 1; signature [i] != ')'; i++) {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				parameters.Add (signature.Substring (start, i - start + 1));
			}
			return parameters;
		}

		// The arguments of a call, each read as the signature says.
		public static unsafe object [] Arguments (string signature, JniArgumentValue* values)
		{
			var types = Parameters (signature);
			var args = new object [types.Count];
			for (int i = 0; i < args.Length; i++)
				args [i] = types [i][0] switch {
					'Z' => values [i].z,
					'I' => values [i].i,
					'F' => values [i].f,
					'D' => values [i].d,
					'L' or '[' => Target (values [i].l),
					_ => throw new NotSupportedException ($"JNI type {types [i]}"),
				};
			return args;
		}

		// The Java-side object of a caller's class that extends Java.Lang.Object.
		public static JavaInstance NewCallableWrapper (Type type)
		{
			string name = "acw/" + type.FullName.Replace ('.', '/');
			lock (gate) {
				if (!classes.TryGetValue (name, out var wrapper))
					classes.Add (name, wrapper = CallableWrapperClass (name, type));
				return new JavaInstance (wrapper, Array.Empty<object> ());
			}
		}

		// Implements the Java interfaces that the type's C# interfaces register; each of their
		// [Register (name, signature, connector)] members becomes a Java method run by its native.
		static JavaClass CallableWrapperClass (string name, Type type)
		{
			var wrapper = new JavaClass (name);
			foreach (var face in type.GetInterfaces ()) {
				var register = face.GetCustomAttribute<RegisterAttribute> ();
				if (register == null)
					continue;
				wrapper.Interfaces.Add (register.Name);
				foreach (var method in face.GetMethods ()) {
					var member = method.GetCustomAttribute<RegisterAttribute> ();
					if (member != null)
						wrapper.Members [member.Name + "." + member.Signature] = Native (member.Connector, member.Signature);
				}
			}
			return wrapper;
		}

		// As the JVM runs a registered native: the delegate that the connector's static Get...Handler
		// returns, invoked with (jnienv, a local ref to the object); a reference result is a local ref
		// that is read and deleted here. What the C# method throws reaches the caller as it was thrown.
		static Func<JavaInstance, object [], object> Native (string connector, string signature)
		{
			int colon = connector.IndexOf (':');
			var handler = Type.GetType (connector.Substring (colon + 1), true)
				.GetMethod (connector.Substring (0, colon), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			var native = (Delegate) handler.Invoke (null, null);
			char result = signature [signature.IndexOf (')') + 1];
			return (self, args) => {
				IntPtr local = NewRef (self);
				try {
					object value = native.Method.Invoke (native.Target, BindingFlags.DoNotWrapExceptions, null, new object [] { IntPtr.Zero, local }, null);
					return result == 'L' || result == '[' ? Take ((IntPtr) value, JniHandleOwnership.TransferLocalRef) : value;
				} finally {
					DeleteRef (local);
				}
			};
		}
	}
}
