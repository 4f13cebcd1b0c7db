/*
 * Binds the Java class Barcode$Phone, which pairs a number string with an int type. The
 * constructor passes the string as a Java local reference and the int by value, then frees the
 * reference. Number and Type read the values back through virtual JNI calls. The cb_ and n_
 * members let Java reach managed overrides, and all lookups use the static _members cache.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Xamarin.Google.MLKit.Vision.Barcode.Common {
	public partial class Barcode {
		[global::Android.Runtime.Register ("com/google/mlkit/vision/barcode/common/Barcode$Phone", DoNotGenerateAcw=true)]
		public class Phone : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for Barcode$Phone from the shared cache.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes this type's member cache to the base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class and managed type bound here.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer decides whether the reference is adopted.
			/// </summary>
			protected Phone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.Phone']/constructor[@name='Barcode.Phone' and count(parameter) = 2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe Phone (string number, int type)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java instance is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Only the number needs a Java string; null becomes a null reference.
				IntPtr native_number = JNIEnv.NewString (number);
				try {
					// Slot order follows (Ljava/lang/String;I)V: the number string first, then the
					// int type. This is the reverse of the order Email and Address use.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_number);
					__args [1] = new JniArgumentValue (type);
					// Creates the Java object for the runtime type, adopts it, then runs the
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
						// The number reference is freed even if construction threw.
						JNIEnv.DeleteLocalRef (native_number);
				}
			}

			/// <summary>
			/// Cached delegate for the getNumber callback.
			/// </summary>
			static Delegate cb_getNumber;
#pragma warning disable 0169
			static Delegate GetGetNumberHandler ()
			{
				if (cb_getNumber == null)
					cb_getNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNumber);
				return cb_getNumber;
			}

			/// <summary>
			/// Java-to-managed entry for getNumber. It returns a new Java string from the managed
			/// Number.
			/// </summary>
			static IntPtr n_GetNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Phone __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Phone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Number);
			}
#pragma warning restore 0169

			public virtual unsafe string Number {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.Phone']/method[@name='getNumber' and count(parameter)=0]"
				[Register ("getNumber", "()Ljava/lang/String;", "GetGetNumberHandler")]
				get {
					// Key for getNumber. The number is kept as text, so symbols such as '+'
					// survive.
					const string __id = "getNumber.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getType callback.
			/// </summary>
			static Delegate cb_getType;
#pragma warning disable 0169
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
				return cb_getType;
			}

			/// <summary>
			/// Java-to-managed entry for getType.
			/// </summary>
			static int n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Phone __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Phone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Type;
			}
#pragma warning restore 0169

			public virtual unsafe int Type {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.Phone']/method[@name='getType' and count(parameter)=0]"
				[Register ("getType", "()I", "GetGetTypeHandler")]
				get {
					// Descriptor ()I; the int is returned unchanged.
					const string __id = "getType.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Member cache for Barcode$Phone, used by the constructor and both accessors.
			/// </summary>
			static readonly JniPeerMembers _members =             new XAPeerMembers ("com/google/mlkit/vision/barcode/common/Barcode$Phone", typeof (Barcode.Phone));
		}
	}
}
