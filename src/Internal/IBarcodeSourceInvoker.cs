/*
 * Wraps a Java object that implements BarcodeSource so C# can use it as IBarcodeSource, and also
 * supplies the static callbacks that let Java call into a managed implementation. The constructor
 * checks the handle against the interface class, then keeps a global reference to the object's
 * actual runtime class in class_ref. Each property or method looks up its Java method ID on
 * class_ref the first time it runs, caches it per instance, calls it through JNIEnv and converts
 * the result. In the other direction, each GetGet*Handler builds a delegate once over an n_*
 * method; that method finds the managed peer, reads the member and turns the value back into a JNI
 * handle. Dispose frees class_ref before the base class disposes the object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Xamarin.Google.MLKit.Vision.Barcode.Common.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common.internal']/interface[@name='BarcodeSource']"
	[global::Android.Runtime.Register ("com/google/mlkit/vision/barcode/common/internal/BarcodeSource", DoNotGenerateAcw=true)]
	internal partial class IBarcodeSourceInvoker : global::Java.Lang.Object, global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource {

		/// <summary>
		/// JNI metadata shared by every instance, keyed by the Java interface name. It supplies the
		/// interface class reference, the peer members and the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/mlkit/vision/barcode/common/internal/BarcodeSource", typeof (IBarcodeSourceInvoker));

		/// <summary>
		/// This is the class reference of the BarcodeSource interface itself, used only by Validate
		/// for its instance-of check. It is not class_ref, which is the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class captured in the constructor, not the interface class held in
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is IBarcodeSourceInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's runtime class. The constructor sets it, every
		/// GetMethodID lookup uses it, and Dispose deletes it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into an IBarcodeSource peer. The transfer argument says whether
		/// ownership of that JNI reference passes to the returned object, and new hides the base
		/// GetObject.
		/// </summary>
		public static new global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong Java type is
		/// rejected before the wrapper is built. The exception names both the actual Java class and
		/// the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.mlkit.vision.barcode.common.internal.BarcodeSource"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard, together with the reset to zero below, means a second Dispose call skips
			// DeleteGlobalRef instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs last, so the class reference is already freed before the base class handles the
			// object's own handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor runs, so an invalid handle
		/// throws before the base constructor ever receives it.
		/// </summary>
		public IBarcodeSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current native
			// frame. It is therefore made into a global reference, and the local one is deleted at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed getBoundingBox callback. It stays null until
		/// the handler is first requested, and each cb_ field below works the same way.
		/// </summary>
		static Delegate? cb_getBoundingBox;
#pragma warning disable 0169
		/// <summary>
		/// No code here calls this method directly; it is reached by name through the connector
		/// text in IBarcodeSource's Register attribute.
		/// </summary>
		static Delegate GetGetBoundingBoxHandler ()
		{
			// The delegate is built once and then reused. The cast to _JniMarshal_PP_L fixes its
			// native shape as (env, this) returning an object handle.
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		/// <summary>
		/// Entry point when Java calls getBoundingBox on a managed implementation. DoNotTransfer
		/// leaves ownership of native__this with the Java caller, and the Rect goes back as a new
		/// local JNI handle.
		/// </summary>
		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			// The ! only silences the nullable warning; it makes no check at run time.
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for getBoundingBox, with IntPtr.Zero meaning it has not been looked
		/// up yet. Each id_ field below follows the same pattern.
		/// </summary>
		IntPtr id_getBoundingBox;
		public global::Android.Graphics.Rect? BoundingBox {
			get {
				// The lookup runs against class_ref, the object's concrete class, the first time
				// this getter runs on this instance.
				if (id_getBoundingBox == IntPtr.Zero)
					id_getBoundingBox = JNIEnv.GetMethodID (class_ref, "getBoundingBox", "()Landroid/graphics/Rect;");
				// CallObjectMethod yields a local reference, and TransferLocalRef passes ownership
				// of that reference to GetObject.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getBoundingBox), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCalendarEvent;
#pragma warning disable 0169
		static Delegate GetGetCalendarEventHandler ()
		{
			if (cb_getCalendarEvent == null)
				cb_getCalendarEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCalendarEvent);
			return cb_getCalendarEvent;
		}

		static IntPtr n_GetCalendarEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CalendarEvent);
		}
#pragma warning restore 0169

		IntPtr id_getCalendarEvent;
		public global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarEvent? CalendarEvent {
			get {
				if (id_getCalendarEvent == IntPtr.Zero)
					id_getCalendarEvent = JNIEnv.GetMethodID (class_ref, "getCalendarEvent", "()Lcom/google/mlkit/vision/barcode/common/Barcode$CalendarEvent;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarEvent> (JNIEnv.CallObjectMethod (Handle, id_getCalendarEvent), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getContactInfo;
#pragma warning disable 0169
		static Delegate GetGetContactInfoHandler ()
		{
			if (cb_getContactInfo == null)
				cb_getContactInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContactInfo);
			return cb_getContactInfo;
		}

		static IntPtr n_GetContactInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ContactInfo);
		}
#pragma warning restore 0169

		IntPtr id_getContactInfo;
		public global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.ContactInfo? ContactInfo {
			get {
				if (id_getContactInfo == IntPtr.Zero)
					id_getContactInfo = JNIEnv.GetMethodID (class_ref, "getContactInfo", "()Lcom/google/mlkit/vision/barcode/common/Barcode$ContactInfo;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.ContactInfo> (JNIEnv.CallObjectMethod (Handle, id_getContactInfo), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDisplayValue;
#pragma warning disable 0169
		static Delegate GetGetDisplayValueHandler ()
		{
			if (cb_getDisplayValue == null)
				cb_getDisplayValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayValue);
			return cb_getDisplayValue;
		}

		static IntPtr n_GetDisplayValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A string result goes back to Java through NewString, which builds a Java string from
			// the managed value. The object payloads use ToLocalJniHandle instead.
			return JNIEnv.NewString (__this.DisplayValue);
		}
#pragma warning restore 0169

		IntPtr id_getDisplayValue;
		public string? DisplayValue {
			get {
				if (id_getDisplayValue == IntPtr.Zero)
					id_getDisplayValue = JNIEnv.GetMethodID (class_ref, "getDisplayValue", "()Ljava/lang/String;");
				// GetString turns the returned Java string into a C# string, and TransferLocalRef
				// gives it ownership of the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDisplayValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDriverLicense;
#pragma warning disable 0169
		static Delegate GetGetDriverLicenseHandler ()
		{
			if (cb_getDriverLicense == null)
				cb_getDriverLicense = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDriverLicense);
			return cb_getDriverLicense;
		}

		static IntPtr n_GetDriverLicense (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DriverLicense);
		}
#pragma warning restore 0169

		IntPtr id_getDriverLicense;
		public global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense? DriverLicense {
			get {
				if (id_getDriverLicense == IntPtr.Zero)
					id_getDriverLicense = JNIEnv.GetMethodID (class_ref, "getDriverLicense", "()Lcom/google/mlkit/vision/barcode/common/Barcode$DriverLicense;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense> (JNIEnv.CallObjectMethod (Handle, id_getDriverLicense), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getEmail;
#pragma warning disable 0169
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmail);
			return cb_getEmail;
		}

		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Email);
		}
#pragma warning restore 0169

		IntPtr id_getEmail;
		public global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Email? Email {
			get {
				if (id_getEmail == IntPtr.Zero)
					id_getEmail = JNIEnv.GetMethodID (class_ref, "getEmail", "()Lcom/google/mlkit/vision/barcode/common/Barcode$Email;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Email> (JNIEnv.CallObjectMethod (Handle, id_getEmail), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFormat);
			return cb_getFormat;
		}

		static int n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI unchanged, so it is returned directly with no handle conversion.
			return __this.Format;
		}
#pragma warning restore 0169

		IntPtr id_getFormat;
		public int Format {
			get {
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()I");
				// CallIntMethod returns the Java int directly and creates no reference, so nothing
				// needs to be released.
				return JNIEnv.CallIntMethod (Handle, id_getFormat);
			}
		}

		static Delegate? cb_getGeoPoint;
#pragma warning disable 0169
		static Delegate GetGetGeoPointHandler ()
		{
			if (cb_getGeoPoint == null)
				cb_getGeoPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeoPoint);
			return cb_getGeoPoint;
		}

		static IntPtr n_GetGeoPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GeoPoint);
		}
#pragma warning restore 0169

		IntPtr id_getGeoPoint;
		public global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.GeoPoint? GeoPoint {
			get {
				if (id_getGeoPoint == IntPtr.Zero)
					id_getGeoPoint = JNIEnv.GetMethodID (class_ref, "getGeoPoint", "()Lcom/google/mlkit/vision/barcode/common/Barcode$GeoPoint;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.GeoPoint> (JNIEnv.CallObjectMethod (Handle, id_getGeoPoint), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPhone;
#pragma warning disable 0169
		static Delegate GetGetPhoneHandler ()
		{
			if (cb_getPhone == null)
				cb_getPhone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhone);
			return cb_getPhone;
		}

		static IntPtr n_GetPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Phone);
		}
#pragma warning restore 0169

		IntPtr id_getPhone;
		public global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Phone? Phone {
			get {
				if (id_getPhone == IntPtr.Zero)
					id_getPhone = JNIEnv.GetMethodID (class_ref, "getPhone", "()Lcom/google/mlkit/vision/barcode/common/Barcode$Phone;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Phone> (JNIEnv.CallObjectMethod (Handle, id_getPhone), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getRawValue;
#pragma warning disable 0169
		static Delegate GetGetRawValueHandler ()
		{
			if (cb_getRawValue == null)
				cb_getRawValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawValue);
			return cb_getRawValue;
		}

		static IntPtr n_GetRawValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RawValue);
		}
#pragma warning restore 0169

		IntPtr id_getRawValue;
		public string? RawValue {
			get {
				if (id_getRawValue == IntPtr.Zero)
					id_getRawValue = JNIEnv.GetMethodID (class_ref, "getRawValue", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRawValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSms;
#pragma warning disable 0169
		static Delegate GetGetSmsHandler ()
		{
			if (cb_getSms == null)
				cb_getSms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSms);
			return cb_getSms;
		}

		static IntPtr n_GetSms (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Sms);
		}
#pragma warning restore 0169

		IntPtr id_getSms;
		public global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Sms? Sms {
			get {
				if (id_getSms == IntPtr.Zero)
					id_getSms = JNIEnv.GetMethodID (class_ref, "getSms", "()Lcom/google/mlkit/vision/barcode/common/Barcode$Sms;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Sms> (JNIEnv.CallObjectMethod (Handle, id_getSms), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Url);
		}
#pragma warning restore 0169

		IntPtr id_getUrl;
		public global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.UrlBookmark? Url {
			get {
				if (id_getUrl == IntPtr.Zero)
					id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Lcom/google/mlkit/vision/barcode/common/Barcode$UrlBookmark;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.UrlBookmark> (JNIEnv.CallObjectMethod (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getValueType;
#pragma warning disable 0169
		static Delegate GetGetValueTypeHandler ()
		{
			if (cb_getValueType == null)
				cb_getValueType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetValueType);
			return cb_getValueType;
		}

		static int n_GetValueType (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ValueType;
		}
#pragma warning restore 0169

		IntPtr id_getValueType;
		public int ValueType {
			get {
				if (id_getValueType == IntPtr.Zero)
					id_getValueType = JNIEnv.GetMethodID (class_ref, "getValueType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValueType);
			}
		}

		static Delegate? cb_getWifi;
#pragma warning disable 0169
		static Delegate GetGetWifiHandler ()
		{
			if (cb_getWifi == null)
				cb_getWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifi);
			return cb_getWifi;
		}

		static IntPtr n_GetWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Wifi);
		}
#pragma warning restore 0169

		IntPtr id_getWifi;
		public global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.WiFi? Wifi {
			get {
				if (id_getWifi == IntPtr.Zero)
					id_getWifi = JNIEnv.GetMethodID (class_ref, "getWifi", "()Lcom/google/mlkit/vision/barcode/common/Barcode$WiFi;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.WiFi> (JNIEnv.CallObjectMethod (Handle, id_getWifi), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCornerPoints;
#pragma warning disable 0169
		static Delegate GetGetCornerPointsHandler ()
		{
			if (cb_getCornerPoints == null)
				cb_getCornerPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCornerPoints);
			return cb_getCornerPoints;
		}

		static IntPtr n_GetCornerPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java Point[] handle from the managed array for the Java caller.
			return JNIEnv.NewArray (__this.GetCornerPoints ());
		}
#pragma warning restore 0169

		IntPtr id_getCornerPoints;
		/// <summary>
		/// Uses the same lazy method-ID lookup as the properties, but the result is a Java array,
		/// which GetArray turns into a managed Point[].
		/// </summary>
		public global::Android.Graphics.Point[] GetCornerPoints ()
		{
			if (id_getCornerPoints == IntPtr.Zero)
				id_getCornerPoints = JNIEnv.GetMethodID (class_ref, "getCornerPoints", "()[Landroid/graphics/Point;");
			// GetArray returns an untyped Array, which is why the cast is needed. The typeof
			// argument chooses the managed element type for the Java elements.
			return (global::Android.Graphics.Point[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getCornerPoints), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Graphics.Point))!;
		}

		static Delegate? cb_getRawBytes;
#pragma warning disable 0169
		static Delegate GetGetRawBytesHandler ()
		{
			if (cb_getRawBytes == null)
				cb_getRawBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawBytes);
			return cb_getRawBytes;
		}

		static IntPtr n_GetRawBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray turns the managed byte[] into a Java byte-array handle for the caller.
			return JNIEnv.NewArray (__this.GetRawBytes ());
		}
#pragma warning restore 0169

		IntPtr id_getRawBytes;
		public byte[] GetRawBytes ()
		{
			if (id_getRawBytes == IntPtr.Zero)
				id_getRawBytes = JNIEnv.GetMethodID (class_ref, "getRawBytes", "()[B");
			// This is the same conversion as GetCornerPoints, with byte as the element type to
			// match the ()[B signature.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getRawBytes), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

	}
}
