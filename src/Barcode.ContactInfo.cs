/*
 * Binds the Java class Barcode$ContactInfo, which groups a PersonName peer, two strings and four
 * lists (phones, emails, URLs, addresses). The constructor converts each managed IList into a Java
 * List local reference and passes the name peer by its existing handle. List properties wrap the
 * returned Java List with JavaList.FromJniHandle, and single values use GetObject or GetString.
 * The n_ callbacks convert results the other way, back into Java references, when Java reaches a
 * managed override. All lookups go through the shared static _members cache.
 */
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System;

namespace Xamarin.Google.MLKit.Vision.Barcode.Common {

	public partial class Barcode {
		[global::Android.Runtime.Register ("com/google/mlkit/vision/barcode/common/Barcode$ContactInfo", DoNotGenerateAcw=true)]
		public class ContactInfo : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for Barcode$ContactInfo, read from _members.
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
			/// Wraps an existing Java object. transfer decides whether the peer owns the reference.
			/// </summary>
			protected ContactInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.ContactInfo']/constructor[@name='Barcode.ContactInfo' and count(parameter) = 7 and parameter[1][@type='com.google.mlkit.vision.barcode.common.Barcode.PersonName'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List<com.google.mlkit.vision.barcode.common.Barcode.Phone>'] and parameter[5][@type='java.util.List<com.google.mlkit.vision.barcode.common.Barcode.Email>'] and parameter[6][@type='java.util.List<java.lang.String>'] and parameter[7][@type='java.util.List<com.google.mlkit.vision.barcode.common.Barcode.Address>']]"
			[Register (".ctor", "(Lcom/google/mlkit/vision/barcode/common/Barcode$PersonName;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "")]
			public unsafe ContactInfo (global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.PersonName name, string organization, string title, global::System.Collections.Generic.IList<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Phone> phones, global::System.Collections.Generic.IList<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Email> emails, global::System.Collections.Generic.IList<string> urls, global::System.Collections.Generic.IList<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Address> addresses)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Construction is skipped when a Java instance is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// organization and title become Java string local references; a null string is
				// passed as a null reference.
				IntPtr native_organization = JNIEnv.NewString (organization);
				IntPtr native_title = JNIEnv.NewString (title);
				// Each managed list is turned into a Java List local reference, so the Java
				// constructor works on Java lists rather than on the managed objects.
				IntPtr native_phones = Android.Runtime.JavaList<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Phone>.ToLocalJniHandle (phones);
				IntPtr native_emails = Android.Runtime.JavaList<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Email>.ToLocalJniHandle (emails);
				IntPtr native_urls = Android.Runtime.JavaList<string>.ToLocalJniHandle (urls);
				IntPtr native_addresses = Android.Runtime.JavaList<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Address>.ToLocalJniHandle (addresses);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					// name is passed by its peer's existing handle, or a null reference when null;
					// no new reference is made, so it is not freed below.
					__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
					__args [1] = new JniArgumentValue (native_organization);
					__args [2] = new JniArgumentValue (native_title);
					__args [3] = new JniArgumentValue (native_phones);
					__args [4] = new JniArgumentValue (native_emails);
					__args [5] = new JniArgumentValue (native_urls);
					__args [6] = new JniArgumentValue (native_addresses);
					// Descriptor (PersonName;String;String;List;List;List;List)V. Element types
					// are erased in JNI descriptors, so the four lists all appear as
					// Ljava/util/List;.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/mlkit/vision/barcode/common/Barcode$PersonName;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/mlkit/vision/barcode/common/Barcode$PersonName;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", this, __args);
				} finally {
						// Frees the two string references and the four list references, even if
						// the constructor call threw.
						JNIEnv.DeleteLocalRef (native_organization);
						JNIEnv.DeleteLocalRef (native_title);
						JNIEnv.DeleteLocalRef (native_phones);
						JNIEnv.DeleteLocalRef (native_emails);
						JNIEnv.DeleteLocalRef (native_urls);
						JNIEnv.DeleteLocalRef (native_addresses);
					// The name peer and the four managed lists stay reachable until the JNI work
					// is done.
					global::System.GC.KeepAlive (name);
					global::System.GC.KeepAlive (phones);
					global::System.GC.KeepAlive (emails);
					global::System.GC.KeepAlive (urls);
					global::System.GC.KeepAlive (addresses);
				}
			}

			/// <summary>
			/// Cached delegate for the getAddresses callback.
			/// </summary>
			static Delegate cb_getAddresses;
#pragma warning disable 0169
			static Delegate GetGetAddressesHandler ()
			{
				if (cb_getAddresses == null)
					cb_getAddresses = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddresses);
				return cb_getAddresses;
			}

			/// <summary>
			/// Java-to-managed entry for getAddresses. The managed IList is converted back into a
			/// Java List local reference for the caller.
			/// </summary>
			static IntPtr n_GetAddresses (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.ContactInfo __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.ContactInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return Android.Runtime.JavaList<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Address>.ToLocalJniHandle (__this.Addresses);
			}
#pragma warning restore 0169

			public virtual unsafe global::System.Collections.Generic.IList<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Address> Addresses {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.ContactInfo']/method[@name='getAddresses' and count(parameter)=0]"
				[Register ("getAddresses", "()Ljava/util/List;", "GetGetAddressesHandler")]
				get {
					// Descriptor ()Ljava/util/List;; the element type Address is not visible at
					// the JNI level.
					const string __id = "getAddresses.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java List as a managed IList of Address, taking over the
					// local reference. The ! only silences the compiler's nullability analysis.
					return global::Android.Runtime.JavaList<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Address>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Cached delegate for the getEmails callback.
			/// </summary>
			static Delegate cb_getEmails;
#pragma warning disable 0169
			static Delegate GetGetEmailsHandler ()
			{
				if (cb_getEmails == null)
					cb_getEmails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmails);
				return cb_getEmails;
			}

			/// <summary>
			/// Java-to-managed entry for getEmails. It converts the managed Emails list into a Java
			/// List.
			/// </summary>
			static IntPtr n_GetEmails (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.ContactInfo __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.ContactInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return Android.Runtime.JavaList<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Email>.ToLocalJniHandle (__this.Emails);
			}
#pragma warning restore 0169

			public virtual unsafe global::System.Collections.Generic.IList<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Email> Emails {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.ContactInfo']/method[@name='getEmails' and count(parameter)=0]"
				[Register ("getEmails", "()Ljava/util/List;", "GetGetEmailsHandler")]
				get {
					// Key for getEmails; it has the same erased List descriptor as getAddresses.
					const string __id = "getEmails.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java list so that its elements come back as Email peers.
					return global::Android.Runtime.JavaList<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Email>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Cached delegate for the getName callback.
			/// </summary>
			static Delegate cb_getName;
#pragma warning disable 0169
			static Delegate GetGetNameHandler ()
			{
				if (cb_getName == null)
					cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
				return cb_getName;
			}

			/// <summary>
			/// Java-to-managed entry for getName. It returns a local reference to the PersonName
			/// peer's Java object, or null.
			/// </summary>
			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.ContactInfo __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.ContactInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Name);
			}
#pragma warning restore 0169

			public virtual unsafe global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.PersonName Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.ContactInfo']/method[@name='getName' and count(parameter)=0]"
				[Register ("getName", "()Lcom/google/mlkit/vision/barcode/common/Barcode$PersonName;", "GetGetNameHandler")]
				get {
					// Descriptor for getName: no arguments, returning Barcode$PersonName.
					const string __id = "getName.()Lcom/google/mlkit/vision/barcode/common/Barcode$PersonName;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the managed PersonName peer, reusing an existing one when
					// registered.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.PersonName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getOrganization callback.
			/// </summary>
			static Delegate cb_getOrganization;
#pragma warning disable 0169
			static Delegate GetGetOrganizationHandler ()
			{
				if (cb_getOrganization == null)
					cb_getOrganization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrganization);
				return cb_getOrganization;
			}

			/// <summary>
			/// Java-to-managed entry for getOrganization.
			/// </summary>
			static IntPtr n_GetOrganization (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.ContactInfo __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.ContactInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Organization);
			}
#pragma warning restore 0169

			public virtual unsafe string Organization {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.ContactInfo']/method[@name='getOrganization' and count(parameter)=0]"
				[Register ("getOrganization", "()Ljava/lang/String;", "GetGetOrganizationHandler")]
				get {
					// Key for getOrganization, a string getter.
					const string __id = "getOrganization.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getPhones callback.
			/// </summary>
			static Delegate cb_getPhones;
#pragma warning disable 0169
			static Delegate GetGetPhonesHandler ()
			{
				if (cb_getPhones == null)
					cb_getPhones = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhones);
				return cb_getPhones;
			}

			/// <summary>
			/// Java-to-managed entry for getPhones. The managed list becomes a Java List.
			/// </summary>
			static IntPtr n_GetPhones (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.ContactInfo __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.ContactInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return Android.Runtime.JavaList<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Phone>.ToLocalJniHandle (__this.Phones);
			}
#pragma warning restore 0169

			public virtual unsafe global::System.Collections.Generic.IList<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Phone> Phones {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.ContactInfo']/method[@name='getPhones' and count(parameter)=0]"
				[Register ("getPhones", "()Ljava/util/List;", "GetGetPhonesHandler")]
				get {
					// Key for getPhones, with the erased List descriptor.
					const string __id = "getPhones.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java list so that its elements come back as Phone peers.
					return global::Android.Runtime.JavaList<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Phone>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
			/// Java-to-managed entry for getTitle.
			/// </summary>
			static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.ContactInfo __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.ContactInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Title);
			}
#pragma warning restore 0169

			public virtual unsafe string Title {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.ContactInfo']/method[@name='getTitle' and count(parameter)=0]"
				[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
				get {
					// Key for getTitle, the third constructor argument.
					const string __id = "getTitle.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getUrls callback.
			/// </summary>
			static Delegate cb_getUrls;
#pragma warning disable 0169
			static Delegate GetGetUrlsHandler ()
			{
				if (cb_getUrls == null)
					cb_getUrls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrls);
				return cb_getUrls;
			}

			/// <summary>
			/// Java-to-managed entry for getUrls. The strings are placed in a Java List.
			/// </summary>
			static IntPtr n_GetUrls (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.ContactInfo __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.ContactInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Urls);
			}
#pragma warning restore 0169

			public virtual unsafe global::System.Collections.Generic.IList<string> Urls {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.ContactInfo']/method[@name='getUrls' and count(parameter)=0]"
				[Register ("getUrls", "()Ljava/util/List;", "GetGetUrlsHandler")]
				get {
					// Key for getUrls. The list holds plain strings, not peer objects.
					const string __id = "getUrls.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java list as an IList of string, taking over the local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Member cache for Barcode$ContactInfo, used by the constructor and every accessor
			/// above.
			/// </summary>
			static readonly JniPeerMembers _members =             new XAPeerMembers ("com/google/mlkit/vision/barcode/common/Barcode$ContactInfo", typeof (Barcode.ContactInfo));
		}
	}
}
