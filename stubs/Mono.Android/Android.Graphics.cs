// Stand-in for the android.graphics bindings Rect, Point and Matrix: C# peers of Java objects in the
// stand-in JVM, made and read across JNI as the bindings in src/ are.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics {
	[Register ("android/graphics/Rect", DoNotGenerateAcw=true)]
	public class Rect : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Rect", typeof (Rect));

		protected Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe Rect (int left, int top, int right, int bottom)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// Unlike a generated .NET for Android binding, this constructor neither returns early
			// when a handle is already set nor calls FinishCreateInstance after
			// StartCreateInstance.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(IIII)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Read-only here, whereas Android's Rect.left is a public, non-final field that the
		/// binding also exposes with a setter.
		/// </summary>
		public int Left => _members.InstanceFields.GetInt32Value ("left.I", this);

		public int Top => _members.InstanceFields.GetInt32Value ("top.I", this);

		public int Right => _members.InstanceFields.GetInt32Value ("right.I", this);

		public int Bottom => _members.InstanceFields.GetInt32Value ("bottom.I", this);
	}

	[Register ("android/graphics/Point", DoNotGenerateAcw=true)]
	public class Point : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Point", typeof (Point));

		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe Point (int x, int y)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public int X => _members.InstanceFields.GetInt32Value ("x.I", this);

		public int Y => _members.InstanceFields.GetInt32Value ("y.I", this);
	}

	[Register ("android/graphics/Matrix", DoNotGenerateAcw=true)]
	public class Matrix : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Matrix", typeof (Matrix));

		protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe Matrix ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void SetScale (float sx, float sy)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (sx);
			__args [1] = new JniArgumentValue (sy);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setScale.(FF)V", this, __args);
		}

		public unsafe bool PostTranslate (float dx, float dy)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dx);
			__args [1] = new JniArgumentValue (dy);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("postTranslate.(FF)Z", this, __args);
		}
	}
}
