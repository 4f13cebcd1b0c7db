/*
 * Binds the Java class Barcode$PersonName, which holds seven string parts of a name. The
 * constructor converts each string into a Java local reference, passes all seven in one JNI
 * constructor call, and frees them in a finally block. Each read-only property calls its Java
 * getter virtually and converts the result with GetString. The cb_ delegates and n_ methods serve
 * calls from Java into managed overrides. All member lookups go through the shared static _members
 * cache.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Xamarin.Google.MLKit.Vision.Barcode.Common {
	public partial class Barcode {
		[global::Android.Runtime.Register ("com/google/mlkit/vision/barcode/common/Barcode$PersonName", DoNotGenerateAcw=true)]
		public class PersonName : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for Barcode$PersonName, read from _members.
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
			/// Wraps an existing Java object; transfer sets ownership of the reference.
			/// </summary>
			protected PersonName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.PersonName']/constructor[@name='Barcode.PersonName' and count(parameter) = 7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe PersonName (string formattedName, string pronunciation, string prefix, string first, string middle, string last, string suffix)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once if a Java instance is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Seven Java string local references, in parameter order; a null argument becomes
				// a null reference.
				IntPtr native_formattedName = JNIEnv.NewString (formattedName);
				IntPtr native_pronunciation = JNIEnv.NewString (pronunciation);
				IntPtr native_prefix = JNIEnv.NewString (prefix);
				IntPtr native_first = JNIEnv.NewString (first);
				IntPtr native_middle = JNIEnv.NewString (middle);
				IntPtr native_last = JNIEnv.NewString (last);
				IntPtr native_suffix = JNIEnv.NewString (suffix);
				try {
					// Slots must keep parameter order: formattedName, pronunciation, prefix,
					// first, middle, last, suffix. All seven are strings, so a swap would not
					// fail, it would only misplace values.
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (native_formattedName);
					__args [1] = new JniArgumentValue (native_pronunciation);
					__args [2] = new JniArgumentValue (native_prefix);
					__args [3] = new JniArgumentValue (native_first);
					__args [4] = new JniArgumentValue (native_middle);
					__args [5] = new JniArgumentValue (native_last);
					__args [6] = new JniArgumentValue (native_suffix);
					// Creates the Java object for the runtime type, adopts it, then runs the
					// seven-string constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
						// Frees all seven string references on every path.
						JNIEnv.DeleteLocalRef (native_formattedName);
						JNIEnv.DeleteLocalRef (native_pronunciation);
						JNIEnv.DeleteLocalRef (native_prefix);
						JNIEnv.DeleteLocalRef (native_first);
						JNIEnv.DeleteLocalRef (native_middle);
						JNIEnv.DeleteLocalRef (native_last);
						JNIEnv.DeleteLocalRef (native_suffix);
				}
			}

			/// <summary>
			/// Cached delegate for the getFirst callback.
			/// </summary>
			static Delegate cb_getFirst;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on First. It creates the delegate once and
			/// reuses it.
			/// </summary>
			static Delegate GetGetFirstHandler ()
			{
				if (cb_getFirst == null)
					cb_getFirst = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirst);
				return cb_getFirst;
			}

			/// <summary>
			/// Java-to-managed entry for getFirst. native__this is borrowed, and the managed First
			/// becomes a new Java string.
			/// </summary>
			static IntPtr n_GetFirst (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.PersonName __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.PersonName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.First);
			}
#pragma warning restore 0169

			public virtual unsafe string First {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.PersonName']/method[@name='getFirst' and count(parameter)=0]"
				[Register ("getFirst", "()Ljava/lang/String;", "GetGetFirstHandler")]
				get {
					// Key for getFirst: no arguments, string result.
					const string __id = "getFirst.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and frees the returned string reference; a null Java value yields
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getFormattedName callback.
			/// </summary>
			static Delegate cb_getFormattedName;
#pragma warning disable 0169
			static Delegate GetGetFormattedNameHandler ()
			{
				if (cb_getFormattedName == null)
					cb_getFormattedName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormattedName);
				return cb_getFormattedName;
			}

			/// <summary>
			/// Java-to-managed entry for getFormattedName.
			/// </summary>
			static IntPtr n_GetFormattedName (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.PersonName __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.PersonName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.FormattedName);
			}
#pragma warning restore 0169

			public virtual unsafe string FormattedName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.PersonName']/method[@name='getFormattedName' and count(parameter)=0]"
				[Register ("getFormattedName", "()Ljava/lang/String;", "GetGetFormattedNameHandler")]
				get {
					// Key for getFormattedName. This getter reads the stored value; it does not
					// join the other parts.
					const string __id = "getFormattedName.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getLast callback.
			/// </summary>
			static Delegate cb_getLast;
#pragma warning disable 0169
			static Delegate GetGetLastHandler ()
			{
				if (cb_getLast == null)
					cb_getLast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLast);
				return cb_getLast;
			}

			/// <summary>
			/// Java-to-managed entry for getLast.
			/// </summary>
			static IntPtr n_GetLast (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.PersonName __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.PersonName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Last);
			}
#pragma warning restore 0169

			public virtual unsafe string Last {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.PersonName']/method[@name='getLast' and count(parameter)=0]"
				[Register ("getLast", "()Ljava/lang/String;", "GetGetLastHandler")]
				get {
					// Key for getLast.
					const string __id = "getLast.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getMiddle callback.
			/// </summary>
			static Delegate cb_getMiddle;
#pragma warning disable 0169
			static Delegate GetGetMiddleHandler ()
			{
				if (cb_getMiddle == null)
					cb_getMiddle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMiddle);
				return cb_getMiddle;
			}

			/// <summary>
			/// Java-to-managed entry for getMiddle.
			/// </summary>
			static IntPtr n_GetMiddle (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.PersonName __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.PersonName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Middle);
			}
#pragma warning restore 0169

			public virtual unsafe string Middle {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.PersonName']/method[@name='getMiddle' and count(parameter)=0]"
				[Register ("getMiddle", "()Ljava/lang/String;", "GetGetMiddleHandler")]
				get {
					// Key for getMiddle.
					const string __id = "getMiddle.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getPrefix callback.
			/// </summary>
			static Delegate cb_getPrefix;
#pragma warning disable 0169
			static Delegate GetGetPrefixHandler ()
			{
				if (cb_getPrefix == null)
					cb_getPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefix);
				return cb_getPrefix;
			}

			/// <summary>
			/// Java-to-managed entry for getPrefix.
			/// </summary>
			static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.PersonName __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.PersonName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Prefix);
			}
#pragma warning restore 0169

			public virtual unsafe string Prefix {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.PersonName']/method[@name='getPrefix' and count(parameter)=0]"
				[Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
				get {
					// Key for getPrefix.
					const string __id = "getPrefix.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getPronunciation callback.
			/// </summary>
			static Delegate cb_getPronunciation;
#pragma warning disable 0169
			static Delegate GetGetPronunciationHandler ()
			{
				if (cb_getPronunciation == null)
					cb_getPronunciation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPronunciation);
				return cb_getPronunciation;
			}

			/// <summary>
			/// Java-to-managed entry for getPronunciation.
			/// </summary>
			static IntPtr n_GetPronunciation (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.PersonName __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.PersonName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Pronunciation);
			}
#pragma warning restore 0169

			public virtual unsafe string Pronunciation {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.PersonName']/method[@name='getPronunciation' and count(parameter)=0]"
				[Register ("getPronunciation", "()Ljava/lang/String;", "GetGetPronunciationHandler")]
				get {
					// Key for getPronunciation.
					const string __id = "getPronunciation.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getSuffix callback.
			/// </summary>
			static Delegate cb_getSuffix;
#pragma warning disable 0169
			static Delegate GetGetSuffixHandler ()
			{
				if (cb_getSuffix == null)
					cb_getSuffix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuffix);
				return cb_getSuffix;
			}

			/// <summary>
			/// Java-to-managed entry for getSuffix.
			/// </summary>
			static IntPtr n_GetSuffix (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.PersonName __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.PersonName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Suffix);
			}
#pragma warning restore 0169

			public virtual unsafe string Suffix {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.PersonName']/method[@name='getSuffix' and count(parameter)=0]"
				[Register ("getSuffix", "()Ljava/lang/String;", "GetGetSuffixHandler")]
				get {
					// Key for getSuffix, the last constructor argument.
					const string __id = "getSuffix.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns null when the Java getter does.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member cache for Barcode$PersonName, shared by the constructor and all seven
			/// accessors.
			/// </summary>
			static readonly JniPeerMembers _members =             new XAPeerMembers ("com/google/mlkit/vision/barcode/common/Barcode$PersonName", typeof (Barcode.PersonName));
		}
	}
}
