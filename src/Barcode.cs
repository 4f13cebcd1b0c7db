/*
 * Binds the Java class Barcode as the outer partial class whose nested types are bound alongside
 * it. Two constructors build the Java object from an IBarcodeSource peer, one also taking an
 * Android Matrix, and both pass handles without creating new references. The accessors read scalar
 * values (Format, ValueType), strings (RawValue, DisplayValue), arrays (corner points, raw bytes)
 * and typed payload objects such as WiFi, Email or ContactInfo. Those payloads come back as
 * managed peers through GetObject. The n_ callbacks run the reverse conversions for Java calls
 * into managed overrides. All method lookups share the static _members cache.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Xamarin.Google.MLKit.Vision.Barcode.Common {
	[global::Android.Runtime.Register ("com/google/mlkit/vision/barcode/common/Barcode", DoNotGenerateAcw=true)]
	public partial class Barcode : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for Barcode, read from the shared cache.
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
		/// Java class and managed type bound to this binding, both from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the reference is adopted or only
		/// borrowed.
		/// </summary>
		protected Barcode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a Barcode from a source object. barcodeSource must be a Java.Lang.Object peer,
		/// because the cast below throws InvalidCastException otherwise. A null source is sent to
		/// Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Lcom/google/mlkit/vision/barcode/common/internal/BarcodeSource;)V", "")]
		public unsafe Barcode (global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource barcodeSource)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object exists for this peer, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			// No local references are made here, so the finally block only has to keep the
			// argument alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The source goes by the handle its peer already holds; no new reference is
				// created or freed for it.
				__args [0] = new JniArgumentValue (barcodeSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeSource).Handle);
				// Creates the Java object for the runtime type of this, adopts the local
				// reference, then runs the one-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/mlkit/vision/barcode/common/internal/BarcodeSource;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/mlkit/vision/barcode/common/internal/BarcodeSource;)V", this, __args);
			} finally {
				// Only the raw handle was placed in __args, so the source peer is kept reachable
				// until the JNI call has finished.
				global::System.GC.KeepAlive (barcodeSource);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode']/constructor[@name='Barcode' and count(parameter)=2 and parameter[1][@type='com.google.mlkit.vision.barcode.common.internal.BarcodeSource'] and parameter[2][@type='android.graphics.Matrix']]"
		[Register (".ctor", "(Lcom/google/mlkit/vision/barcode/common/internal/BarcodeSource;Landroid/graphics/Matrix;)V", "")]
		public unsafe Barcode (global::Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSource barcodeSource, global::Android.Graphics.Matrix matrix)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the one-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots: the source handle, then the Matrix handle. A null matrix is passed as
				// a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (barcodeSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeSource).Handle);
				__args [1] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				// Descriptor (BarcodeSource;Matrix)V; the object is created for the runtime type,
				// adopted, and then constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/mlkit/vision/barcode/common/internal/BarcodeSource;Landroid/graphics/Matrix;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/mlkit/vision/barcode/common/internal/BarcodeSource;Landroid/graphics/Matrix;)V", this, __args);
			} finally {
				// Both peers stay reachable until the JNI work is done, because only their handles
				// were passed.
				global::System.GC.KeepAlive (barcodeSource);
				global::System.GC.KeepAlive (matrix);
			}
		}

		/// <summary>
		/// Cached delegate for the getBoundingBox callback.
		/// </summary>
		static Delegate cb_getBoundingBox;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on BoundingBox. It builds the delegate on
		/// first use and reuses it after that.
		/// </summary>
		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		/// <summary>
		/// Java-to-managed entry for getBoundingBox. It returns a new local reference to the Rect
		/// peer's Java object, or null.
		/// </summary>
		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Rect BoundingBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode']/method[@name='getBoundingBox' and count(parameter)=0]"
			[Register ("getBoundingBox", "()Landroid/graphics/Rect;", "GetGetBoundingBoxHandler")]
			get {
				// Descriptor ()Landroid/graphics/Rect;: no arguments, returning an Android Rect.
				const string __id = "getBoundingBox.()Landroid/graphics/Rect;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the managed Rect peer for the Java object, taking over the local
				// reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getDisplayValue callback.
		/// </summary>
		static Delegate cb_getDisplayValue;
#pragma warning disable 0169
		static Delegate GetGetDisplayValueHandler ()
		{
			if (cb_getDisplayValue == null)
				cb_getDisplayValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayValue);
			return cb_getDisplayValue;
		}

		/// <summary>
		/// Java-to-managed entry for getDisplayValue. It returns a new Java string from the managed
		/// value.
		/// </summary>
		static IntPtr n_GetDisplayValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayValue);
		}
#pragma warning restore 0169

		public virtual unsafe string DisplayValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode']/method[@name='getDisplayValue' and count(parameter)=0]"
			[Register ("getDisplayValue", "()Ljava/lang/String;", "GetGetDisplayValueHandler")]
			get {
				// Key for getDisplayValue, a separate Java method from getRawValue.
				const string __id = "getDisplayValue.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and frees the returned string; a null Java value yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getFormat callback.
		/// </summary>
		static Delegate cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Java-to-managed entry for getFormat.
		/// </summary>
		static int n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Format;
		}
#pragma warning restore 0169

		public virtual unsafe int Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode']/method[@name='getFormat' and count(parameter)=0]"
			[Register ("getFormat", "()I", "GetGetFormatHandler")]
			get {
				// Descriptor ()I; the format code is returned as the raw int without mapping to an
				// enum.
				const string __id = "getFormat.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getRawValue callback.
		/// </summary>
		static Delegate cb_getRawValue;
#pragma warning disable 0169
		static Delegate GetGetRawValueHandler ()
		{
			if (cb_getRawValue == null)
				cb_getRawValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawValue);
			return cb_getRawValue;
		}

		/// <summary>
		/// Java-to-managed entry for getRawValue.
		/// </summary>
		static IntPtr n_GetRawValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RawValue);
		}
#pragma warning restore 0169

		public virtual unsafe string RawValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode']/method[@name='getRawValue' and count(parameter)=0]"
			[Register ("getRawValue", "()Ljava/lang/String;", "GetGetRawValueHandler")]
			get {
				// Key for getRawValue: no arguments, string result. For the undecoded bytes,
				// GetRawBytes is the accessor to use.
				const string __id = "getRawValue.()Ljava/lang/String;";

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
		/// Java-to-managed entry for getUrl. It returns a local reference to the UrlBookmark peer's
		/// Java object, or null.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Url);
		}
#pragma warning restore 0169

		public virtual unsafe global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.UrlBookmark Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Lcom/google/mlkit/vision/barcode/common/Barcode$UrlBookmark;", "GetGetUrlHandler")]
			get {
				// Descriptor for getUrl; it returns the nested UrlBookmark type, not a string.
				const string __id = "getUrl.()Lcom/google/mlkit/vision/barcode/common/Barcode$UrlBookmark;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the managed UrlBookmark peer, reusing a registered one if present; null
				// when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.UrlBookmark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getValueType callback.
		/// </summary>
		static Delegate cb_getValueType;
#pragma warning disable 0169
		static Delegate GetGetValueTypeHandler ()
		{
			if (cb_getValueType == null)
				cb_getValueType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetValueType);
			return cb_getValueType;
		}

		/// <summary>
		/// Java-to-managed entry for getValueType.
		/// </summary>
		static int n_GetValueType (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueType;
		}
#pragma warning restore 0169

		public virtual unsafe int ValueType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode']/method[@name='getValueType' and count(parameter)=0]"
			[Register ("getValueType", "()I", "GetGetValueTypeHandler")]
			get {
				// Descriptor ()I; the value type comes back as a raw int code.
				const string __id = "getValueType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getWifi callback.
		/// </summary>
		static Delegate cb_getWifi;
#pragma warning disable 0169
		static Delegate GetGetWifiHandler ()
		{
			if (cb_getWifi == null)
				cb_getWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifi);
			return cb_getWifi;
		}

		/// <summary>
		/// Java-to-managed entry for getWifi. It returns a local reference to the WiFi peer's Java
		/// object, or null.
		/// </summary>
		static IntPtr n_GetWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Wifi);
		}
#pragma warning restore 0169

		public virtual unsafe global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.WiFi Wifi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode']/method[@name='getWifi' and count(parameter)=0]"
			[Register ("getWifi", "()Lcom/google/mlkit/vision/barcode/common/Barcode$WiFi;", "GetGetWifiHandler")]
			get {
				// Descriptor for getWifi, returning the nested WiFi type.
				const string __id = "getWifi.()Lcom/google/mlkit/vision/barcode/common/Barcode$WiFi;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the managed WiFi peer, or null when the Java getter returns null.
				return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.WiFi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getCalendarEvent callback.
		/// </summary>
		static Delegate cb_getCalendarEvent;
#pragma warning disable 0169
		static Delegate GetGetCalendarEventHandler ()
		{
			if (cb_getCalendarEvent == null)
				cb_getCalendarEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCalendarEvent);
			return cb_getCalendarEvent;
		}

		/// <summary>
		/// Java-to-managed entry for getCalendarEvent. It converts the managed result into a Java
		/// local reference.
		/// </summary>
		static IntPtr n_GetCalendarEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCalendarEvent ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode']/method[@name='getCalendarEvent' and count(parameter)=0]"
		[Register ("getCalendarEvent", "()Lcom/google/mlkit/vision/barcode/common/Barcode$CalendarEvent;", "GetGetCalendarEventHandler")]
		public virtual unsafe global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarEvent GetCalendarEvent ()
		{
			// Descriptor for getCalendarEvent: no arguments, returning the nested CalendarEvent
			// type.
			const string __id = "getCalendarEvent.()Lcom/google/mlkit/vision/barcode/common/Barcode$CalendarEvent;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps or reuses the managed CalendarEvent peer; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the getContactInfo callback.
		/// </summary>
		static Delegate cb_getContactInfo;
#pragma warning disable 0169
		static Delegate GetGetContactInfoHandler ()
		{
			if (cb_getContactInfo == null)
				cb_getContactInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContactInfo);
			return cb_getContactInfo;
		}

		/// <summary>
		/// Java-to-managed entry for getContactInfo.
		/// </summary>
		static IntPtr n_GetContactInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetContactInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode']/method[@name='getContactInfo' and count(parameter)=0]"
		[Register ("getContactInfo", "()Lcom/google/mlkit/vision/barcode/common/Barcode$ContactInfo;", "GetGetContactInfoHandler")]
		public virtual unsafe global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.ContactInfo GetContactInfo ()
		{
			// Descriptor for getContactInfo, returning the nested ContactInfo type.
			const string __id = "getContactInfo.()Lcom/google/mlkit/vision/barcode/common/Barcode$ContactInfo;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns the managed ContactInfo peer. Its lists are only read from Java when its own
			// properties are used.
			return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.ContactInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the getCornerPoints callback.
		/// </summary>
		static Delegate cb_getCornerPoints;
#pragma warning disable 0169
		static Delegate GetGetCornerPointsHandler ()
		{
			if (cb_getCornerPoints == null)
				cb_getCornerPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCornerPoints);
			return cb_getCornerPoints;
		}

		/// <summary>
		/// Java-to-managed entry for getCornerPoints. NewArray builds a Java Point[] from the
		/// managed array.
		/// </summary>
		static IntPtr n_GetCornerPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCornerPoints ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode']/method[@name='getCornerPoints' and count(parameter)=0]"
		[Register ("getCornerPoints", "()[Landroid/graphics/Point;", "GetGetCornerPointsHandler")]
		public virtual unsafe global::Android.Graphics.Point[] GetCornerPoints ()
		{
			// Descriptor ()[Landroid/graphics/Point;: no arguments, returning an array of Android
			// Point objects.
			const string __id = "getCornerPoints.()[Landroid/graphics/Point;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed Point[] and frees the returned
			// reference. Changes to the managed array do not reach the Java object.
			return (global::Android.Graphics.Point[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Graphics.Point));
		}

		/// <summary>
		/// Cached delegate for the getDriverLicense callback.
		/// </summary>
		static Delegate cb_getDriverLicense;
#pragma warning disable 0169
		static Delegate GetGetDriverLicenseHandler ()
		{
			if (cb_getDriverLicense == null)
				cb_getDriverLicense = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDriverLicense);
			return cb_getDriverLicense;
		}

		/// <summary>
		/// Java-to-managed entry for getDriverLicense.
		/// </summary>
		static IntPtr n_GetDriverLicense (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDriverLicense ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode']/method[@name='getDriverLicense' and count(parameter)=0]"
		[Register ("getDriverLicense", "()Lcom/google/mlkit/vision/barcode/common/Barcode$DriverLicense;", "GetGetDriverLicenseHandler")]
		public virtual unsafe global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense GetDriverLicense ()
		{
			// Descriptor for getDriverLicense, returning the nested DriverLicense type.
			const string __id = "getDriverLicense.()Lcom/google/mlkit/vision/barcode/common/Barcode$DriverLicense;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns the managed DriverLicense peer, or null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the getEmail callback.
		/// </summary>
		static Delegate cb_getEmail;
#pragma warning disable 0169
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmail);
			return cb_getEmail;
		}

		/// <summary>
		/// Java-to-managed entry for getEmail.
		/// </summary>
		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetEmail ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode']/method[@name='getEmail' and count(parameter)=0]"
		[Register ("getEmail", "()Lcom/google/mlkit/vision/barcode/common/Barcode$Email;", "GetGetEmailHandler")]
		public virtual unsafe global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Email GetEmail ()
		{
			// Descriptor for getEmail, returning the nested Email type.
			const string __id = "getEmail.()Lcom/google/mlkit/vision/barcode/common/Barcode$Email;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps or reuses the managed Email peer.
			return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Email> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the getGeoPoint callback.
		/// </summary>
		static Delegate cb_getGeoPoint;
#pragma warning disable 0169
		static Delegate GetGetGeoPointHandler ()
		{
			if (cb_getGeoPoint == null)
				cb_getGeoPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeoPoint);
			return cb_getGeoPoint;
		}

		/// <summary>
		/// Java-to-managed entry for getGeoPoint.
		/// </summary>
		static IntPtr n_GetGeoPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGeoPoint ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode']/method[@name='getGeoPoint' and count(parameter)=0]"
		[Register ("getGeoPoint", "()Lcom/google/mlkit/vision/barcode/common/Barcode$GeoPoint;", "GetGetGeoPointHandler")]
		public virtual unsafe global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.GeoPoint GetGeoPoint ()
		{
			// Descriptor for getGeoPoint, returning the nested GeoPoint type.
			const string __id = "getGeoPoint.()Lcom/google/mlkit/vision/barcode/common/Barcode$GeoPoint;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns the managed GeoPoint peer, or null.
			return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.GeoPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the getPhone callback.
		/// </summary>
		static Delegate cb_getPhone;
#pragma warning disable 0169
		static Delegate GetGetPhoneHandler ()
		{
			if (cb_getPhone == null)
				cb_getPhone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhone);
			return cb_getPhone;
		}

		/// <summary>
		/// Java-to-managed entry for getPhone.
		/// </summary>
		static IntPtr n_GetPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPhone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode']/method[@name='getPhone' and count(parameter)=0]"
		[Register ("getPhone", "()Lcom/google/mlkit/vision/barcode/common/Barcode$Phone;", "GetGetPhoneHandler")]
		public virtual unsafe global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Phone GetPhone ()
		{
			// Descriptor for getPhone. It returns one Phone, unlike ContactInfo.Phones, which
			// returns a list.
			const string __id = "getPhone.()Lcom/google/mlkit/vision/barcode/common/Barcode$Phone;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps or reuses the managed Phone peer.
			return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Phone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the getRawBytes callback.
		/// </summary>
		static Delegate cb_getRawBytes;
#pragma warning disable 0169
		static Delegate GetGetRawBytesHandler ()
		{
			if (cb_getRawBytes == null)
				cb_getRawBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawBytes);
			return cb_getRawBytes;
		}

		/// <summary>
		/// Java-to-managed entry for getRawBytes. NewArray builds a Java byte[] from the managed
		/// bytes.
		/// </summary>
		static IntPtr n_GetRawBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetRawBytes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode']/method[@name='getRawBytes' and count(parameter)=0]"
		[Register ("getRawBytes", "()[B", "GetGetRawBytesHandler")]
		public virtual unsafe byte[] GetRawBytes ()
		{
			// Descriptor ()[B: no arguments, returning a Java byte array.
			const string __id = "getRawBytes.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java byte[] into a new managed byte[] and frees the reference. The caller
			// gets a copy, not a view into the Java array.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the getSms callback.
		/// </summary>
		static Delegate cb_getSms;
#pragma warning disable 0169
		static Delegate GetGetSmsHandler ()
		{
			if (cb_getSms == null)
				cb_getSms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSms);
			return cb_getSms;
		}

		/// <summary>
		/// Java-to-managed entry for getSms.
		/// </summary>
		static IntPtr n_GetSms (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSms ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode']/method[@name='getSms' and count(parameter)=0]"
		[Register ("getSms", "()Lcom/google/mlkit/vision/barcode/common/Barcode$Sms;", "GetGetSmsHandler")]
		public virtual unsafe global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Sms GetSms ()
		{
			// Descriptor for getSms, returning the nested Sms type.
			const string __id = "getSms.()Lcom/google/mlkit/vision/barcode/common/Barcode$Sms;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns the managed Sms peer, or null when the Java getter returns null.
			return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Sms> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member cache for Barcode, shared by both constructors and every accessor in this class.
		/// </summary>
		static readonly JniPeerMembers _members =             new XAPeerMembers ("com/google/mlkit/vision/barcode/common/Barcode", typeof (Barcode));
	}
}
