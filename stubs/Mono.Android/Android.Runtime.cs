// Stand-in for .NET for Android's Android.Runtime: RegisterAttribute, JniHandleOwnership, IJavaObject,
// JNIEnv, JNINativeWrapper, XAPeerMembers and JavaList<T>. JNIEnv's calls act on the stand-in JVM (Jvm.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }

		public string Signature { get; }

		public string Connector { get; }

		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>
	/// Lacks the TransferGlobalRef and DoNotRegister values that .NET for Android's enum also has.
	/// </summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper {
		public static Delegate CreateDelegate (Delegate dlg)
		{
			// Returns the delegate unchanged, whereas .NET for Android wraps it so that a managed
			// exception thrown inside is caught before it crosses back into Java.
			return dlg;
		}
	}

	public static class JNIEnv {
		public static IntPtr NewString (string text)
		{
			return Jvm.NewRef (text);
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			return (string) Jvm.Take (value, transfer);
		}

		public static IntPtr NewArray<T> (T [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			return Jvm.NewRef (array is byte [] bytes ? bytes.Clone () : array.Select (item => Jvm.ToJava (item)).ToArray ());
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			switch (Jvm.Take (array_ptr, transfer)) {
			case byte [] bytes:
				return (byte []) bytes.Clone ();
			case object [] items:
				var array = Array.CreateInstance (element_type, items.Length);
				for (int i = 0; i < items.Length; i++)
					array.SetValue (Jvm.FromJava (items [i], element_type), i);
				return array;
			default:
				return null;
			}
		}

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			GetArray (src, JniHandleOwnership.DoNotTransfer, typeof (T)).CopyTo (dest, 0);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			Jvm.DeleteRef (jobject);
		}

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			return Jvm.NewRef (Jvm.Target (jobject));
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			Jvm.DeleteRef (jobject);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : Jvm.NewRef (Jvm.Target (value.Handle));
		}

		public static IntPtr FindClass (string classname)
		{
			return Jvm.NewRef (Jvm.FindClass (classname));
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return Jvm.NewRef (Jvm.ClassOf (Jvm.Target (jobject)));
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			return Jvm.ClassOf (Jvm.Target (obj)).Is ((JavaClass) Jvm.Target (clazz));
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return Jvm.ClassOf (Jvm.Target (jobject)).Name.Replace ('/', '.');
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return Jvm.MethodId ((JavaClass) Jvm.Target (kls), name, signature);
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod)
		{
			return Jvm.NewRef (Jvm.Invoke (Jvm.Target (jobject), Jvm.Method (jmethod), Array.Empty<object> ()));
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod)
		{
			return (int) Jvm.Invoke (Jvm.Target (jobject), Jvm.Method (jmethod), Array.Empty<object> ());
		}

		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JniArgumentValue [] parms)
		{
			string signature = Jvm.Method (jmethod).Substring ("<init>.".Length);
			fixed (JniArgumentValue* values = parms)
				return Jvm.NewRef (((JavaClass) Jvm.Target (jclass)).New (signature, Jvm.Arguments (signature, values)));
		}
	}

	public static class JavaList<T> {
		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			return items == null ? IntPtr.Zero : Jvm.NewRef (items.Select (item => Jvm.ToJava (item)).ToList ());
		}

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (Jvm.Take (handle, transfer) as List<object>)?.Select (item => (T) Jvm.FromJava (item, typeof (T))).ToList ();
		}
	}
}
