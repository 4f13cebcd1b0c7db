/*
 * Binds the Java class Barcode$Email, built from an int type and three strings (address, subject,
 * body). The constructor creates Java string references for the strings, passes the int by value,
 * and frees the references afterwards. Four read-only properties call the Java getters virtually.
 * The int comes back directly and the strings go through GetString. The cb_ and n_ members let
 * Java call managed overrides, and all lookups use the static _members cache.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Xamarin.Google.MLKit.Vision.Barcode.Common {
	public partial class Barcode {
		[global::Android.Runtime.Register ("com/google/mlkit/vision/barcode/common/Barcode$Email", DoNotGenerateAcw=true)]
		public class Email : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for Barcode$Email from the shared cache.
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
			/// Java class and managed type bound to this binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer decides ownership of the reference.
			/// </summary>
			protected Email (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.Email']/constructor[@name='Barcode.Email' and count(parameter) = 4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe Email (int type, string address, string subject, string body)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a Java instance is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// The three strings become Java local references; the int needs none.
				IntPtr native_address = JNIEnv.NewString (address);
				IntPtr native_subject = JNIEnv.NewString (subject);
				IntPtr native_body = JNIEnv.NewString (body);
				try {
					// Slots follow (ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V:
					// type as int, then address, subject and body.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (type);
					__args [1] = new JniArgumentValue (native_address);
					__args [2] = new JniArgumentValue (native_subject);
					__args [3] = new JniArgumentValue (native_body);
					// Creates the Java object for the runtime type, adopts it, then runs the
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
						// Frees the three string references on every path, including when
						// construction threw.
						JNIEnv.DeleteLocalRef (native_address);
						JNIEnv.DeleteLocalRef (native_subject);
						JNIEnv.DeleteLocalRef (native_body);
				}
			}

			/// <summary>
			/// Cached delegate for the getAddress callback.
			/// </summary>
			static Delegate cb_getAddress;
#pragma warning disable 0169
			static Delegate GetGetAddressHandler ()
			{
				if (cb_getAddress == null)
					cb_getAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddress);
				return cb_getAddress;
			}

			/// <summary>
			/// Java-to-managed entry for getAddress. It returns a new Java string from the managed
			/// Address.
			/// </summary>
			static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Email __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Email> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Address);
			}
#pragma warning restore 0169

			public virtual unsafe string Address {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.Email']/method[@name='getAddress' and count(parameter)=0]"
				[Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")]
				get {
					// Key for getAddress: no arguments, string result.
					const string __id = "getAddress.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result and frees the local reference; null stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getBody callback.
			/// </summary>
			static Delegate cb_getBody;
#pragma warning disable 0169
			static Delegate GetGetBodyHandler ()
			{
				if (cb_getBody == null)
					cb_getBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
				return cb_getBody;
			}

			/// <summary>
			/// Java-to-managed entry for getBody.
			/// </summary>
			static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Email __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Email> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Body);
			}
#pragma warning restore 0169

			public virtual unsafe string Body {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.Email']/method[@name='getBody' and count(parameter)=0]"
				[Register ("getBody", "()Ljava/lang/String;", "GetGetBodyHandler")]
				get {
					// Key for getBody.
					const string __id = "getBody.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getSubject callback.
			/// </summary>
			static Delegate cb_getSubject;
#pragma warning disable 0169
			static Delegate GetGetSubjectHandler ()
			{
				if (cb_getSubject == null)
					cb_getSubject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubject);
				return cb_getSubject;
			}

			/// <summary>
			/// Java-to-managed entry for getSubject.
			/// </summary>
			static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Email __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Email> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Subject);
			}
#pragma warning restore 0169

			public virtual unsafe string Subject {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.Email']/method[@name='getSubject' and count(parameter)=0]"
				[Register ("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler")]
				get {
					// Key for getSubject.
					const string __id = "getSubject.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getType callback. The _I shape is used because the result is
			/// an int.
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
			/// Java-to-managed entry for getType. It returns the managed Type as a plain int.
			/// </summary>
			static int n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Email __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Email> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Type;
			}
#pragma warning restore 0169

			public virtual unsafe int Type {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.Email']/method[@name='getType' and count(parameter)=0]"
				[Register ("getType", "()I", "GetGetTypeHandler")]
				get {
					// Descriptor ()I, so the Int32 invoker is used. The value is returned exactly
					// as the Java object holds it.
					const string __id = "getType.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Member cache for Barcode$Email, used by the constructor and the four accessors.
			/// </summary>
			static readonly JniPeerMembers _members =             new XAPeerMembers ("com/google/mlkit/vision/barcode/common/Barcode$Email", typeof (Barcode.Email));
		}
	}
}
