// Stand-in for Java.Interop's peer members (JniPeerMembers, JniType, instance methods and fields),
// JniArgumentValue and JniObjectReference: each call is carried into the stand-in JVM (Jvm.cs).
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] internal readonly bool z;
		[FieldOffset (0)] internal readonly int i;
		[FieldOffset (0)] internal readonly float f;
		[FieldOffset (0)] internal readonly double d;
		[FieldOffset (0)] internal readonly IntPtr l;

		/// <summary>
		/// Only bool, int, float, double and IntPtr can be packed here, while Java.Interop's
		/// JniArgumentValue also takes sbyte, char, short, long and object references.
		/// </summary>
		public JniArgumentValue (bool value) { z = value; }
		public JniArgumentValue (int value) { i = value; }
		public JniArgumentValue (float value) { f = value; }
		public JniArgumentValue (double value) { d = value; }
		public JniArgumentValue (IntPtr value) { l = value; }
	}

	public struct JniObjectReference {
		public IntPtr Handle { get; }

		internal JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}
	}

	public sealed class JniType {
		public JniObjectReference PeerReference { get; }

		internal JniType (string name)
		{
			PeerReference = new JniObjectReference (Jvm.NewRef (Jvm.FindClass (name)));
		}
	}

	public class JniPeerMembers {
		readonly string jniPeerTypeName;
		JniType jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields ();
		}

		// Found on first use, as FindClass would find it.
		public JniType JniPeerType => jniPeerType ??= new JniType (jniPeerTypeName);

		public Type ManagedPeerType { get; }

		public JniInstanceMethods InstanceMethods { get; }

		public JniInstanceFields InstanceFields { get; }
	}

	public sealed class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			// declaringType is ignored, so the object is always of this member set's Java class,
			// unlike Java.Interop, which can create a Java subclass for a derived declaringType.
			var type = (JavaClass) Jvm.Target (members.JniPeerType.PeerReference.Handle);
			return new JniObjectReference (Jvm.NewRef (type.New (constructorSignature, Jvm.Arguments (constructorSignature, parameters))));
		}

		/// <summary>
		/// Empty here, whereas Java.Interop runs the constructor at this step on an object that
		/// StartCreateInstance only allocated.
		/// </summary>
		public unsafe void FinishCreateInstance (string constructorSignature, IJavaObject self, JniArgumentValue* parameters)
		{
		}

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			Invoke (encodedMember, self, parameters);
		}

		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			return (bool) Invoke (encodedMember, self, parameters);
		}

		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			return (int) Invoke (encodedMember, self, parameters);
		}

		public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			return (double) Invoke (encodedMember, self, parameters);
		}

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (Jvm.NewRef (Invoke (encodedMember, self, parameters)));
		}

		static unsafe object Invoke (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			string signature = encodedMember.Substring (encodedMember.IndexOf ('('));
			return Jvm.Invoke (Jvm.Target (self.Handle), encodedMember, Jvm.Arguments (signature, parameters));
		}
	}

	public sealed class JniInstanceFields {
		internal JniInstanceFields ()
		{
		}

		public int GetInt32Value (string encodedMember, IJavaObject self)
		{
			return (int) Jvm.Invoke (Jvm.Target (self.Handle), encodedMember, Array.Empty<object> ());
		}
	}
}
