/*
 * Binds the Java class Barcode$UrlBookmark, a title and a URL string. The constructor converts
 * both strings into Java local references, calls the Java constructor, and frees the references.
 * Title and Url read the values back through virtual JNI calls and GetString. The cb_ and n_
 * members let Java reach managed overrides, and all lookups use the static _members cache.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Xamarin.Google.MLKit.Vision.Barcode.Common {
	public partial class Barcode {
		[global::Android.Runtime.Register ("com/google/mlkit/vision/barcode/common/Barcode$UrlBookmark", DoNotGenerateAcw=true)]
		public class UrlBookmark : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for Barcode$UrlBookmark from the shared cache.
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
			/// Java class and managed type bound to this binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer sets ownership of the reference.
			/// </summary>
			protected UrlBookmark (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.UrlBookmark']/constructor[@name='Barcode.UrlBookmark' and count(parameter) = 2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe UrlBookmark (string title, string url)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a Java instance is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// title and url become Java string local references; a null argument is passed as
				// a null reference.
				IntPtr native_title = JNIEnv.NewString (title);
				IntPtr native_url = JNIEnv.NewString (url);
				try {
					// Slot order follows the descriptor: title first, then url.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_title);
					__args [1] = new JniArgumentValue (native_url);
					// Creates the Java object for the runtime type, adopts it, then runs the
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
						// Frees both string references, even when construction threw.
						JNIEnv.DeleteLocalRef (native_title);
						JNIEnv.DeleteLocalRef (native_url);
				}
			}

			/// <summary>
			/// Cached delegate for the getTitle callback.
			/// </summary>
			static Delegate cb_getTitle;
#pragma warning disable 0169
			static Delegate GetGetTitleHandler ()
			{
				if (cb_getTitle == null)
					cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
				return cb_getTitle;
			}

			/// <summary>
			/// Java-to-managed entry for getTitle. It returns a new Java string from the managed
			/// Title.
			/// </summary>
			static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.UrlBookmark __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.UrlBookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Title);
			}
#pragma warning restore 0169

			public virtual unsafe string Title {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.UrlBookmark']/method[@name='getTitle' and count(parameter)=0]"
				[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
				get {
					// Key for getTitle: no arguments, string result.
					const string __id = "getTitle.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getUrl callback.
			/// </summary>
			static Delegate cb_getUrl;
#pragma warning disable 0169
			static Delegate GetGetUrlHandler ()
			{
				if (cb_getUrl == null)
					cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
				return cb_getUrl;
			}

			/// <summary>
			/// Java-to-managed entry for getUrl.
			/// </summary>
			static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.UrlBookmark __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.UrlBookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Url);
			}
#pragma warning restore 0169

			public virtual unsafe string Url {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.UrlBookmark']/method[@name='getUrl' and count(parameter)=0]"
				[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
				get {
					// Key for getUrl. The URL comes back as a plain string; nothing here parses or
					// checks it.
					const string __id = "getUrl.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member cache for Barcode$UrlBookmark, shared by the constructor and both accessors.
			/// </summary>
			static readonly JniPeerMembers _members =             new XAPeerMembers ("com/google/mlkit/vision/barcode/common/Barcode$UrlBookmark", typeof (Barcode.UrlBookmark));
		}
	}
}
