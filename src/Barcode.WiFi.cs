/*
 * Binds the Java class Barcode$WiFi: two strings (ssid, password) and an int type. The constructor
 * creates Java string references for the two strings, passes the int by value, and frees the
 * references afterwards. The int is given as type on the way in and read back as EncryptionType;
 * Password and Ssid come back through GetString. The cb_ and n_ members carry calls from Java into
 * managed overrides, and all lookups go through the static _members cache.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Xamarin.Google.MLKit.Vision.Barcode.Common {
	public partial class Barcode {
		[global::Android.Runtime.Register ("com/google/mlkit/vision/barcode/common/Barcode$WiFi", DoNotGenerateAcw=true)]
		public class WiFi : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for Barcode$WiFi, read from _members.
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
			protected WiFi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.WiFi']/constructor[@name='Barcode.WiFi' and count(parameter) = 3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
			public unsafe WiFi (string ssid, string password, int type)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java instance is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// ssid and password become Java local references; null is passed as a null
				// reference.
				IntPtr native_ssid = JNIEnv.NewString (ssid);
				IntPtr native_password = JNIEnv.NewString (password);
				try {
					// Slots follow (Ljava/lang/String;Ljava/lang/String;I)V: ssid, then password,
					// then the int type.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_ssid);
					__args [1] = new JniArgumentValue (native_password);
					__args [2] = new JniArgumentValue (type);
					// Creates the Java object for the runtime type, adopts it, then runs the
					// three-argument constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
				} finally {
						// Frees both string references on every path.
						JNIEnv.DeleteLocalRef (native_ssid);
						JNIEnv.DeleteLocalRef (native_password);
				}
			}

			/// <summary>
			/// Cached delegate for the getEncryptionType callback.
			/// </summary>
			static Delegate cb_getEncryptionType;
#pragma warning disable 0169
			static Delegate GetGetEncryptionTypeHandler ()
			{
				if (cb_getEncryptionType == null)
					cb_getEncryptionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEncryptionType);
				return cb_getEncryptionType;
			}

			/// <summary>
			/// Java-to-managed entry for getEncryptionType. It returns the managed EncryptionType
			/// as an int.
			/// </summary>
			static int n_GetEncryptionType (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.WiFi __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.WiFi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EncryptionType;
			}
#pragma warning restore 0169

			public virtual unsafe int EncryptionType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.WiFi']/method[@name='getEncryptionType' and count(parameter)=0]"
				[Register ("getEncryptionType", "()I", "GetGetEncryptionTypeHandler")]
				get {
					// Key for getEncryptionType: no arguments, int result. It reads the value
					// passed as type to the constructor.
					const string __id = "getEncryptionType.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for the getPassword callback.
			/// </summary>
			static Delegate cb_getPassword;
#pragma warning disable 0169
			static Delegate GetGetPasswordHandler ()
			{
				if (cb_getPassword == null)
					cb_getPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassword);
				return cb_getPassword;
			}

			/// <summary>
			/// Java-to-managed entry for getPassword.
			/// </summary>
			static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.WiFi __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.WiFi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Password);
			}
#pragma warning restore 0169

			public virtual unsafe string Password {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.WiFi']/method[@name='getPassword' and count(parameter)=0]"
				[Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
				get {
					// Key for getPassword.
					const string __id = "getPassword.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and frees the returned string reference; a null Java value yields
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getSsid callback.
			/// </summary>
			static Delegate cb_getSsid;
#pragma warning disable 0169
			static Delegate GetGetSsidHandler ()
			{
				if (cb_getSsid == null)
					cb_getSsid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSsid);
				return cb_getSsid;
			}

			/// <summary>
			/// Java-to-managed entry for getSsid.
			/// </summary>
			static IntPtr n_GetSsid (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.WiFi __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.WiFi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Ssid);
			}
#pragma warning restore 0169

			public virtual unsafe string Ssid {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.WiFi']/method[@name='getSsid' and count(parameter)=0]"
				[Register ("getSsid", "()Ljava/lang/String;", "GetGetSsidHandler")]
				get {
					// Key for getSsid.
					const string __id = "getSsid.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member cache for Barcode$WiFi, shared by the constructor and the three accessors.
			/// </summary>
			static readonly JniPeerMembers _members =             new XAPeerMembers ("com/google/mlkit/vision/barcode/common/Barcode$WiFi", typeof (Barcode.WiFi));
		}
	}
}
