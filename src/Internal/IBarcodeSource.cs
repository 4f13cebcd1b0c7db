/*
 * Gives C# a view of the Java interface
 * com.google.mlkit.vision.barcode.common.internal.BarcodeSource, so managed code can read a
 * detected barcode's box, corner points, raw and display values, format, value type and typed
 * payloads. Each member's Register attribute joins three things: the Java method name, its JNI
 * signature, and a connector naming a static handler on IBarcodeSourceInvoker in the named
 * assembly. When a Java object of this interface reaches C#, IBarcodeSourceInvoker wraps it and
 * sends each read to the Java method. When a managed class implements the interface, Java reaches
 * it through the connector handlers. Every member is read-only.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Xamarin.Google.MLKit.Vision.Barcode.Common.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common.internal']/interface[@name='BarcodeSource']"
	[global::Android.Runtime.Register ("com/google/mlkit/vision/barcode/common/internal/BarcodeSource", "", "Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSourceInvoker")]
	public partial interface IBarcodeSource : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The signature ()Landroid/graphics/Rect; means the method takes no parameters and returns
		/// an android.graphics.Rect. The ? lets the value be null, so callers must handle a missing
		/// box.
		/// </summary>
		global::Android.Graphics.Rect? BoundingBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common.internal']/interface[@name='BarcodeSource']/method[@name='getBoundingBox' and count(parameter)=0]"
			[Register ("getBoundingBox", "()Landroid/graphics/Rect;", "GetGetBoundingBoxHandler:Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSourceInvoker, Xamarin.Google.MLKit.BarcodeScanning.Common")]
			get;
		}

		/// <summary>
		/// The $ in Barcode$CalendarEvent marks a Java nested class. The connector text must match
		/// GetGetCalendarEventHandler in IBarcodeSourceInvoker exactly, because nothing else here
		/// refers to that handler.
		/// </summary>
		global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarEvent? CalendarEvent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common.internal']/interface[@name='BarcodeSource']/method[@name='getCalendarEvent' and count(parameter)=0]"
			[Register ("getCalendarEvent", "()Lcom/google/mlkit/vision/barcode/common/Barcode$CalendarEvent;", "GetGetCalendarEventHandler:Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSourceInvoker, Xamarin.Google.MLKit.BarcodeScanning.Common")]
			get;
		}

		/// <summary>
		/// The result is nullable like the other payload accessors, so callers should test for null
		/// before they use the contact object.
		/// </summary>
		global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.ContactInfo? ContactInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common.internal']/interface[@name='BarcodeSource']/method[@name='getContactInfo' and count(parameter)=0]"
			[Register ("getContactInfo", "()Lcom/google/mlkit/vision/barcode/common/Barcode$ContactInfo;", "GetGetContactInfoHandler:Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSourceInvoker, Xamarin.Google.MLKit.BarcodeScanning.Common")]
			get;
		}

		/// <summary>
		/// A Java String maps to a C# string. The invoker converts it both ways: JNIEnv.GetString
		/// on reads, and JNIEnv.NewString when Java calls a managed implementation.
		/// </summary>
		string? DisplayValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common.internal']/interface[@name='BarcodeSource']/method[@name='getDisplayValue' and count(parameter)=0]"
			[Register ("getDisplayValue", "()Ljava/lang/String;", "GetGetDisplayValueHandler:Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSourceInvoker, Xamarin.Google.MLKit.BarcodeScanning.Common")]
			get;
		}

		/// <summary>
		/// This follows the CalendarEvent pattern: a nested Barcode$DriverLicense object, read
		/// through a JNI object call in the invoker.
		/// </summary>
		global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.DriverLicense? DriverLicense {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common.internal']/interface[@name='BarcodeSource']/method[@name='getDriverLicense' and count(parameter)=0]"
			[Register ("getDriverLicense", "()Lcom/google/mlkit/vision/barcode/common/Barcode$DriverLicense;", "GetGetDriverLicenseHandler:Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSourceInvoker, Xamarin.Google.MLKit.BarcodeScanning.Common")]
			get;
		}

		/// <summary>
		/// JNI finds a method by its name and signature together. If this property's type changes,
		/// the signature text here and in the invoker must change with it.
		/// </summary>
		global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Email? Email {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common.internal']/interface[@name='BarcodeSource']/method[@name='getEmail' and count(parameter)=0]"
			[Register ("getEmail", "()Lcom/google/mlkit/vision/barcode/common/Barcode$Email;", "GetGetEmailHandler:Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSourceInvoker, Xamarin.Google.MLKit.BarcodeScanning.Common")]
			get;
		}

		int Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common.internal']/interface[@name='BarcodeSource']/method[@name='getFormat' and count(parameter)=0]"
			[Register ("getFormat", "()I", "GetGetFormatHandler:Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSourceInvoker, Xamarin.Google.MLKit.BarcodeScanning.Common")]
			get;
		}

		/// <summary>
		/// The invoker calls into Java on each read of this property, so callers that need the
		/// point several times can keep the result.
		/// </summary>
		global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.GeoPoint? GeoPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common.internal']/interface[@name='BarcodeSource']/method[@name='getGeoPoint' and count(parameter)=0]"
			[Register ("getGeoPoint", "()Lcom/google/mlkit/vision/barcode/common/Barcode$GeoPoint;", "GetGetGeoPointHandler:Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSourceInvoker, Xamarin.Google.MLKit.BarcodeScanning.Common")]
			get;
		}

		/// <summary>
		/// This nested Barcode$Phone payload is nullable and read with a JNI object call, like the
		/// other payloads.
		/// </summary>
		global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Phone? Phone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common.internal']/interface[@name='BarcodeSource']/method[@name='getPhone' and count(parameter)=0]"
			[Register ("getPhone", "()Lcom/google/mlkit/vision/barcode/common/Barcode$Phone;", "GetGetPhoneHandler:Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSourceInvoker, Xamarin.Google.MLKit.BarcodeScanning.Common")]
			get;
		}

		/// <summary>
		/// This is the text form of the value. The byte form comes separately from GetRawBytes,
		/// whose signature ()[B returns a Java byte array.
		/// </summary>
		string? RawValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common.internal']/interface[@name='BarcodeSource']/method[@name='getRawValue' and count(parameter)=0]"
			[Register ("getRawValue", "()Ljava/lang/String;", "GetGetRawValueHandler:Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSourceInvoker, Xamarin.Google.MLKit.BarcodeScanning.Common")]
			get;
		}

		/// <summary>
		/// The Barcode$Sms payload is nullable and uses the same object-call pattern as the other
		/// typed accessors.
		/// </summary>
		global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Sms? Sms {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common.internal']/interface[@name='BarcodeSource']/method[@name='getSms' and count(parameter)=0]"
			[Register ("getSms", "()Lcom/google/mlkit/vision/barcode/common/Barcode$Sms;", "GetGetSmsHandler:Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSourceInvoker, Xamarin.Google.MLKit.BarcodeScanning.Common")]
			get;
		}

		/// <summary>
		/// The Java lookup uses the name getUrl from this attribute. The C# name Url and the type
		/// name UrlBookmark are independent of it, so renaming the property does not change which
		/// Java method is called.
		/// </summary>
		global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.UrlBookmark? Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common.internal']/interface[@name='BarcodeSource']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Lcom/google/mlkit/vision/barcode/common/Barcode$UrlBookmark;", "GetGetUrlHandler:Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSourceInvoker, Xamarin.Google.MLKit.BarcodeScanning.Common")]
			get;
		}

		int ValueType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common.internal']/interface[@name='BarcodeSource']/method[@name='getValueType' and count(parameter)=0]"
			[Register ("getValueType", "()I", "GetGetValueTypeHandler:Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSourceInvoker, Xamarin.Google.MLKit.BarcodeScanning.Common")]
			get;
		}

		/// <summary>
		/// The property is spelled Wifi but the type is WiFi. The names are independent, and only
		/// getWifi and its signature bind to Java.
		/// </summary>
		global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.WiFi? Wifi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common.internal']/interface[@name='BarcodeSource']/method[@name='getWifi' and count(parameter)=0]"
			[Register ("getWifi", "()Lcom/google/mlkit/vision/barcode/common/Barcode$WiFi;", "GetGetWifiHandler:Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSourceInvoker, Xamarin.Google.MLKit.BarcodeScanning.Common")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common.internal']/interface[@name='BarcodeSource']/method[@name='getCornerPoints' and count(parameter)=0]"
		[Register ("getCornerPoints", "()[Landroid/graphics/Point;", "GetGetCornerPointsHandler:Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSourceInvoker, Xamarin.Google.MLKit.BarcodeScanning.Common")]
		global::Android.Graphics.Point[] GetCornerPoints ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common.internal']/interface[@name='BarcodeSource']/method[@name='getRawBytes' and count(parameter)=0]"
		[Register ("getRawBytes", "()[B", "GetGetRawBytesHandler:Xamarin.Google.MLKit.Vision.Barcode.Common.Internal.IBarcodeSourceInvoker, Xamarin.Google.MLKit.BarcodeScanning.Common")]
		byte[] GetRawBytes ();
	}
}
