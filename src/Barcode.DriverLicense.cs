/*
 * Binds the Java class Barcode$DriverLicense, which holds fourteen string fields. The constructor
 * turns each managed string into a Java string local reference, passes all of them in one JNI
 * constructor call, and frees each in a finally block. Each of the fourteen read-only properties
 * calls its Java getter virtually and converts the returned string with GetString. The cb_
 * delegates and n_ methods run the other way, from Java into managed overrides. All of them
 * resolve their methods through the one static _members cache.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Xamarin.Google.MLKit.Vision.Barcode.Common {
	public partial class Barcode {
		[global::Android.Runtime.Register ("com/google/mlkit/vision/barcode/common/Barcode$DriverLicense", DoNotGenerateAcw=true)]
		public class DriverLicense : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for Barcode$DriverLicense, taken from the shared cache.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes this type's member cache to the base Java.Lang.Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class and managed type of this binding, both from _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object, adopting or borrowing the reference according to
			/// transfer.
			/// </summary>
			protected DriverLicense (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.DriverLicense']/constructor[@name='Barcode.DriverLicense' and count(parameter) = 14 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe DriverLicense (string firstName, string middleName, string lastName, string gender, string addressStreet, string addressState, string addressCity, string addressZip, string licenseNumber, string issueDate, string expiryDate, string birthDate, string issuingCountry, string documentType)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java instance is already bound, so only one is ever created
				// per peer.
				if (Handle != IntPtr.Zero)
					return;

				// Fourteen Java string local references are created up front, in parameter order;
				// a null argument becomes a null reference.
				IntPtr native_firstName = JNIEnv.NewString (firstName);
				IntPtr native_middleName = JNIEnv.NewString (middleName);
				IntPtr native_lastName = JNIEnv.NewString (lastName);
				IntPtr native_gender = JNIEnv.NewString (gender);
				IntPtr native_addressStreet = JNIEnv.NewString (addressStreet);
				IntPtr native_addressState = JNIEnv.NewString (addressState);
				IntPtr native_addressCity = JNIEnv.NewString (addressCity);
				IntPtr native_addressZip = JNIEnv.NewString (addressZip);
				IntPtr native_licenseNumber = JNIEnv.NewString (licenseNumber);
				IntPtr native_issueDate = JNIEnv.NewString (issueDate);
				IntPtr native_expiryDate = JNIEnv.NewString (expiryDate);
				IntPtr native_birthDate = JNIEnv.NewString (birthDate);
				IntPtr native_issuingCountry = JNIEnv.NewString (issuingCountry);
				IntPtr native_documentType = JNIEnv.NewString (documentType);
				try {
					// Fourteen slots, one per string, in the same order as the descriptor below. A
					// slot out of order would give the Java constructor a value in the wrong
					// field, because all the types are String.
					JniArgumentValue* __args = stackalloc JniArgumentValue [14];
					__args [0] = new JniArgumentValue (native_firstName);
					__args [1] = new JniArgumentValue (native_middleName);
					__args [2] = new JniArgumentValue (native_lastName);
					__args [3] = new JniArgumentValue (native_gender);
					__args [4] = new JniArgumentValue (native_addressStreet);
					__args [5] = new JniArgumentValue (native_addressState);
					__args [6] = new JniArgumentValue (native_addressCity);
					__args [7] = new JniArgumentValue (native_addressZip);
					__args [8] = new JniArgumentValue (native_licenseNumber);
					__args [9] = new JniArgumentValue (native_issueDate);
					__args [10] = new JniArgumentValue (native_expiryDate);
					__args [11] = new JniArgumentValue (native_birthDate);
					__args [12] = new JniArgumentValue (native_issuingCountry);
					__args [13] = new JniArgumentValue (native_documentType);
					// Creates the Java object for the runtime type of this, adopts the local
					// reference, then runs the fourteen-string constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
						// Every string reference created above is deleted here, even when
						// construction threw.
						JNIEnv.DeleteLocalRef (native_firstName);
						JNIEnv.DeleteLocalRef (native_middleName);
						JNIEnv.DeleteLocalRef (native_lastName);
						JNIEnv.DeleteLocalRef (native_gender);
						JNIEnv.DeleteLocalRef (native_addressStreet);
						JNIEnv.DeleteLocalRef (native_addressState);
						JNIEnv.DeleteLocalRef (native_addressCity);
						JNIEnv.DeleteLocalRef (native_addressZip);
						JNIEnv.DeleteLocalRef (native_licenseNumber);
						JNIEnv.DeleteLocalRef (native_issueDate);
						JNIEnv.DeleteLocalRef (native_expiryDate);
						JNIEnv.DeleteLocalRef (native_birthDate);
						JNIEnv.DeleteLocalRef (native_issuingCountry);
						JNIEnv.DeleteLocalRef (native_documentType);
				}
			}

			/// <summary>
			/// Cached delegate for the getAddressCity callback.
			/// </summary>
			static Delegate cb_getAddressCity;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on AddressCity. It builds the
			/// native-callable delegate the first time and returns the cached one after that.
			/// </summary>
			static Delegate GetGetAddressCityHandler ()
			{
				if (cb_getAddressCity == null)
					cb_getAddressCity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddressCity);
				return cb_getAddressCity;
			}

			/// <summary>
			/// Java-to-managed entry for getAddressCity. The peer lookup borrows native__this, and
			/// the managed string is returned as a new Java string.
			/// </summary>
			static IntPtr n_GetAddressCity (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AddressCity);
			}
#pragma warning restore 0169

			public virtual unsafe string AddressCity {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.DriverLicense']/method[@name='getAddressCity' and count(parameter)=0]"
				[Register ("getAddressCity", "()Ljava/lang/String;", "GetGetAddressCityHandler")]
				get {
					// Key of name plus descriptor: no arguments, string result.
					const string __id = "getAddressCity.()Ljava/lang/String;";

					// Virtual call, so a Java-side override of getAddressCity is used.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string into managed memory and frees the local reference. A null
					// Java value gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getAddressState callback.
			/// </summary>
			static Delegate cb_getAddressState;
#pragma warning disable 0169
			static Delegate GetGetAddressStateHandler ()
			{
				if (cb_getAddressState == null)
					cb_getAddressState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddressState);
				return cb_getAddressState;
			}

			/// <summary>
			/// Java-to-managed entry for getAddressState.
			/// </summary>
			static IntPtr n_GetAddressState (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AddressState);
			}
#pragma warning restore 0169

			public virtual unsafe string AddressState {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.DriverLicense']/method[@name='getAddressState' and count(parameter)=0]"
				[Register ("getAddressState", "()Ljava/lang/String;", "GetGetAddressStateHandler")]
				get {
					// Key for getAddressState.
					const string __id = "getAddressState.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and frees the returned string reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getAddressStreet callback.
			/// </summary>
			static Delegate cb_getAddressStreet;
#pragma warning disable 0169
			static Delegate GetGetAddressStreetHandler ()
			{
				if (cb_getAddressStreet == null)
					cb_getAddressStreet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddressStreet);
				return cb_getAddressStreet;
			}

			/// <summary>
			/// Java-to-managed entry for getAddressStreet. It returns a new Java string from the
			/// managed value.
			/// </summary>
			static IntPtr n_GetAddressStreet (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AddressStreet);
			}
#pragma warning restore 0169

			public virtual unsafe string AddressStreet {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.DriverLicense']/method[@name='getAddressStreet' and count(parameter)=0]"
				[Register ("getAddressStreet", "()Ljava/lang/String;", "GetGetAddressStreetHandler")]
				get {
					// Key for getAddressStreet.
					const string __id = "getAddressStreet.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns null when the Java getter returns null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getAddressZip callback.
			/// </summary>
			static Delegate cb_getAddressZip;
#pragma warning disable 0169
			static Delegate GetGetAddressZipHandler ()
			{
				if (cb_getAddressZip == null)
					cb_getAddressZip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddressZip);
				return cb_getAddressZip;
			}

			/// <summary>
			/// Java-to-managed entry for getAddressZip.
			/// </summary>
			static IntPtr n_GetAddressZip (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AddressZip);
			}
#pragma warning restore 0169

			public virtual unsafe string AddressZip {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.DriverLicense']/method[@name='getAddressZip' and count(parameter)=0]"
				[Register ("getAddressZip", "()Ljava/lang/String;", "GetGetAddressZipHandler")]
				get {
					// Key for getAddressZip. The value is handled as a string, so leading zeros
					// are not lost to a numeric conversion.
					const string __id = "getAddressZip.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getBirthDate callback.
			/// </summary>
			static Delegate cb_getBirthDate;
#pragma warning disable 0169
			static Delegate GetGetBirthDateHandler ()
			{
				if (cb_getBirthDate == null)
					cb_getBirthDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBirthDate);
				return cb_getBirthDate;
			}

			/// <summary>
			/// Java-to-managed entry for getBirthDate.
			/// </summary>
			static IntPtr n_GetBirthDate (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.BirthDate);
			}
#pragma warning restore 0169

			public virtual unsafe string BirthDate {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.DriverLicense']/method[@name='getBirthDate' and count(parameter)=0]"
				[Register ("getBirthDate", "()Ljava/lang/String;", "GetGetBirthDateHandler")]
				get {
					// Key for getBirthDate. The date stays a string; no parsing happens here.
					const string __id = "getBirthDate.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The string is passed through exactly as the Java object holds it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getDocumentType callback.
			/// </summary>
			static Delegate cb_getDocumentType;
#pragma warning disable 0169
			static Delegate GetGetDocumentTypeHandler ()
			{
				if (cb_getDocumentType == null)
					cb_getDocumentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentType);
				return cb_getDocumentType;
			}

			/// <summary>
			/// Java-to-managed entry for getDocumentType.
			/// </summary>
			static IntPtr n_GetDocumentType (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.DocumentType);
			}
#pragma warning restore 0169

			public virtual unsafe string DocumentType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.DriverLicense']/method[@name='getDocumentType' and count(parameter)=0]"
				[Register ("getDocumentType", "()Ljava/lang/String;", "GetGetDocumentTypeHandler")]
				get {
					// Key for getDocumentType, the last constructor argument.
					const string __id = "getDocumentType.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getExpiryDate callback.
			/// </summary>
			static Delegate cb_getExpiryDate;
#pragma warning disable 0169
			static Delegate GetGetExpiryDateHandler ()
			{
				if (cb_getExpiryDate == null)
					cb_getExpiryDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpiryDate);
				return cb_getExpiryDate;
			}

			/// <summary>
			/// Java-to-managed entry for getExpiryDate.
			/// </summary>
			static IntPtr n_GetExpiryDate (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ExpiryDate);
			}
#pragma warning restore 0169

			public virtual unsafe string ExpiryDate {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.DriverLicense']/method[@name='getExpiryDate' and count(parameter)=0]"
				[Register ("getExpiryDate", "()Ljava/lang/String;", "GetGetExpiryDateHandler")]
				get {
					// Key for getExpiryDate. Like the other dates, it is returned as an unparsed
					// string.
					const string __id = "getExpiryDate.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getFirstName callback.
			/// </summary>
			static Delegate cb_getFirstName;
#pragma warning disable 0169
			static Delegate GetGetFirstNameHandler ()
			{
				if (cb_getFirstName == null)
					cb_getFirstName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstName);
				return cb_getFirstName;
			}

			/// <summary>
			/// Java-to-managed entry for getFirstName.
			/// </summary>
			static IntPtr n_GetFirstName (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.FirstName);
			}
#pragma warning restore 0169

			public virtual unsafe string FirstName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.DriverLicense']/method[@name='getFirstName' and count(parameter)=0]"
				[Register ("getFirstName", "()Ljava/lang/String;", "GetGetFirstNameHandler")]
				get {
					// Key for getFirstName, the first constructor argument.
					const string __id = "getFirstName.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getGender callback.
			/// </summary>
			static Delegate cb_getGender;
#pragma warning disable 0169
			static Delegate GetGetGenderHandler ()
			{
				if (cb_getGender == null)
					cb_getGender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGender);
				return cb_getGender;
			}

			/// <summary>
			/// Java-to-managed entry for getGender.
			/// </summary>
			static IntPtr n_GetGender (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Gender);
			}
#pragma warning restore 0169

			public virtual unsafe string Gender {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.DriverLicense']/method[@name='getGender' and count(parameter)=0]"
				[Register ("getGender", "()Ljava/lang/String;", "GetGetGenderHandler")]
				get {
					// Key for getGender. The value is a string, not an enum.
					const string __id = "getGender.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getIssueDate callback.
			/// </summary>
			static Delegate cb_getIssueDate;
#pragma warning disable 0169
			static Delegate GetGetIssueDateHandler ()
			{
				if (cb_getIssueDate == null)
					cb_getIssueDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssueDate);
				return cb_getIssueDate;
			}

			/// <summary>
			/// Java-to-managed entry for getIssueDate.
			/// </summary>
			static IntPtr n_GetIssueDate (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.IssueDate);
			}
#pragma warning restore 0169

			public virtual unsafe string IssueDate {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.DriverLicense']/method[@name='getIssueDate' and count(parameter)=0]"
				[Register ("getIssueDate", "()Ljava/lang/String;", "GetGetIssueDateHandler")]
				get {
					// Key for getIssueDate.
					const string __id = "getIssueDate.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getIssuingCountry callback.
			/// </summary>
			static Delegate cb_getIssuingCountry;
#pragma warning disable 0169
			static Delegate GetGetIssuingCountryHandler ()
			{
				if (cb_getIssuingCountry == null)
					cb_getIssuingCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuingCountry);
				return cb_getIssuingCountry;
			}

			/// <summary>
			/// Java-to-managed entry for getIssuingCountry.
			/// </summary>
			static IntPtr n_GetIssuingCountry (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.IssuingCountry);
			}
#pragma warning restore 0169

			public virtual unsafe string IssuingCountry {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.DriverLicense']/method[@name='getIssuingCountry' and count(parameter)=0]"
				[Register ("getIssuingCountry", "()Ljava/lang/String;", "GetGetIssuingCountryHandler")]
				get {
					// Key for getIssuingCountry.
					const string __id = "getIssuingCountry.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getLastName callback.
			/// </summary>
			static Delegate cb_getLastName;
#pragma warning disable 0169
			static Delegate GetGetLastNameHandler ()
			{
				if (cb_getLastName == null)
					cb_getLastName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastName);
				return cb_getLastName;
			}

			/// <summary>
			/// Java-to-managed entry for getLastName.
			/// </summary>
			static IntPtr n_GetLastName (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.LastName);
			}
#pragma warning restore 0169

			public virtual unsafe string LastName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.DriverLicense']/method[@name='getLastName' and count(parameter)=0]"
				[Register ("getLastName", "()Ljava/lang/String;", "GetGetLastNameHandler")]
				get {
					// Key for getLastName.
					const string __id = "getLastName.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getLicenseNumber callback.
			/// </summary>
			static Delegate cb_getLicenseNumber;
#pragma warning disable 0169
			static Delegate GetGetLicenseNumberHandler ()
			{
				if (cb_getLicenseNumber == null)
					cb_getLicenseNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLicenseNumber);
				return cb_getLicenseNumber;
			}

			/// <summary>
			/// Java-to-managed entry for getLicenseNumber.
			/// </summary>
			static IntPtr n_GetLicenseNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.LicenseNumber);
			}
#pragma warning restore 0169

			public virtual unsafe string LicenseNumber {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.DriverLicense']/method[@name='getLicenseNumber' and count(parameter)=0]"
				[Register ("getLicenseNumber", "()Ljava/lang/String;", "GetGetLicenseNumberHandler")]
				get {
					// Key for getLicenseNumber. The number is kept as a string, so letters and
					// leading zeros survive.
					const string __id = "getLicenseNumber.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getMiddleName callback.
			/// </summary>
			static Delegate cb_getMiddleName;
#pragma warning disable 0169
			static Delegate GetGetMiddleNameHandler ()
			{
				if (cb_getMiddleName == null)
					cb_getMiddleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMiddleName);
				return cb_getMiddleName;
			}

			/// <summary>
			/// Java-to-managed entry for getMiddleName.
			/// </summary>
			static IntPtr n_GetMiddleName (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.MiddleName);
			}
#pragma warning restore 0169

			public virtual unsafe string MiddleName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.DriverLicense']/method[@name='getMiddleName' and count(parameter)=0]"
				[Register ("getMiddleName", "()Ljava/lang/String;", "GetGetMiddleNameHandler")]
				get {
					// Key for getMiddleName.
					const string __id = "getMiddleName.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and frees the returned reference, giving null for a null Java
					// value.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member cache for Barcode$DriverLicense, shared by the constructor and all fourteen
			/// accessors.
			/// </summary>
			static readonly JniPeerMembers _members =             new XAPeerMembers ("com/google/mlkit/vision/barcode/common/Barcode$DriverLicense", typeof (Barcode.DriverLicense));
		}
	}
}
