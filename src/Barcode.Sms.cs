/*
 * Binds the Java class Barcode$Sms, a phone number and a message string. The constructor converts
 * both strings into Java local references, passes them to the two-argument Java constructor, and
 * frees them. Message and PhoneNumber read the values back with virtual JNI calls and GetString.
 * The cb_ and n_ members carry calls from Java into managed overrides, and all lookups go through
 * the static _members cache.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Xamarin.Google.MLKit.Vision.Barcode.Common {
	public partial class Barcode {
		[global::Android.Runtime.Register ("com/google/mlkit/vision/barcode/common/Barcode$Sms", DoNotGenerateAcw=true)]
		public class Sms : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for Barcode$Sms from _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this type's member cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class and managed type of this binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object, adopting or borrowing the reference as transfer says.
			/// </summary>
			protected Sms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.Sms']/constructor[@name='Barcode.Sms' and count(parameter) = 2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe Sms (string phoneNumber, string message)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound Java instance means no new one is created.
				if (Handle != IntPtr.Zero)
					return;

				// Both strings become Java local references; a null argument is passed as a null
				// reference.
				IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					// Slot order is phoneNumber then message, as in the descriptor. Both are
					// strings, so swapping them would go unnoticed by JNI.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_phoneNumber);
					__args [1] = new JniArgumentValue (native_message);
					// Creates the Java object for the runtime type, adopts it, then runs the
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
						// Frees both string references on every path.
						JNIEnv.DeleteLocalRef (native_phoneNumber);
						JNIEnv.DeleteLocalRef (native_message);
				}
			}

			/// <summary>
			/// Cached delegate for the getMessage callback.
			/// </summary>
			static Delegate cb_getMessage;
#pragma warning disable 0169
			static Delegate GetGetMessageHandler ()
			{
				if (cb_getMessage == null)
					cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
				return cb_getMessage;
			}

			/// <summary>
			/// Java-to-managed entry for getMessage. It returns a new Java string from the managed
			/// Message.
			/// </summary>
			static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Sms __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Sms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Message);
			}
#pragma warning restore 0169

			public virtual unsafe string Message {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.Sms']/method[@name='getMessage' and count(parameter)=0]"
				[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
				get {
					// Key for getMessage: no arguments, string result.
					const string __id = "getMessage.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result and frees the local reference; null stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getPhoneNumber callback.
			/// </summary>
			static Delegate cb_getPhoneNumber;
#pragma warning disable 0169
			static Delegate GetGetPhoneNumberHandler ()
			{
				if (cb_getPhoneNumber == null)
					cb_getPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhoneNumber);
				return cb_getPhoneNumber;
			}

			/// <summary>
			/// Java-to-managed entry for getPhoneNumber.
			/// </summary>
			static IntPtr n_GetPhoneNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Sms __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Sms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PhoneNumber);
			}
#pragma warning restore 0169

			public virtual unsafe string PhoneNumber {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.Sms']/method[@name='getPhoneNumber' and count(parameter)=0]"
				[Register ("getPhoneNumber", "()Ljava/lang/String;", "GetGetPhoneNumberHandler")]
				get {
					// Key for getPhoneNumber.
					const string __id = "getPhoneNumber.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member cache for Barcode$Sms, shared by the constructor and both accessors.
			/// </summary>
			static readonly JniPeerMembers _members =             new XAPeerMembers ("com/google/mlkit/vision/barcode/common/Barcode$Sms", typeof (Barcode.Sms));
		}
	}
}
