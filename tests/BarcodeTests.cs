/*
 * Tests build a Barcode over a caller's IBarcodeSource, over a source mapped by a matrix, and over
 * a Java object made through a JNI constructor signature, then compare what the Barcode and the
 * source return. Source's Java.Lang.Object constructor gives it a Java-side object that implements
 * the registered Java interface, so it can be reached as a Java object. The last two tests go the
 * other way and wrap a Java handle in an IBarcodeSource through GetObject and its invoker.
 */
using System;
using System.Linq;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Xamarin.Google.MLKit.Vision.Barcode.Common;
using Xamarin.Google.MLKit.Vision.Barcode.Common.Internal;
using Xunit;

namespace BarcodeScanning.Common.Tests {
	// A caller's BarcodeSource, which Java reaches through the natives that IBarcodeSourceInvoker registers.
	class Source : Java.Lang.Object, IBarcodeSource {
		/// <summary>
		/// Settable auto-properties let each test fill in only what it needs; anything unset reads
		/// back as null or zero, which the empty source in the payload test depends on.
		/// </summary>
		public Rect BoundingBox { get; set; }
		public Barcode.CalendarEvent CalendarEvent { get; set; }
		public Barcode.ContactInfo ContactInfo { get; set; }
		public string DisplayValue { get; set; }
		public Barcode.DriverLicense DriverLicense { get; set; }
		public Barcode.Email Email { get; set; }
		public int Format { get; set; }
		public Barcode.GeoPoint GeoPoint { get; set; }
		public Barcode.Phone Phone { get; set; }
		public string RawValue { get; set; }
		public Barcode.Sms Sms { get; set; }
		public Barcode.UrlBookmark Url { get; set; }
		public int ValueType { get; set; }
		public Barcode.WiFi Wifi { get; set; }
		public Point [] CornerPoints { get; set; }
		public byte [] RawBytes { get; set; }

		public Point [] GetCornerPoints () => CornerPoints;

		public byte [] GetRawBytes () => RawBytes;
	}

	/// <summary>
	/// Naming IBarcodeSource again re-implements the interface, so calls through the interface use
	/// the throwing explicit RawValue below instead of Source's settable property.
	/// </summary>
	class FailingSource : Source, IBarcodeSource {
		string IBarcodeSource.RawValue => throw new InvalidOperationException ("No raw value.");
	}

	public class BarcodeTests {
		/// <summary>
		/// Rect and Point are compared as value tuples of their coordinates, so expectations are
		/// written as plain numbers.
		/// </summary>
		static (int, int, int, int) Box (Rect r) => (r.Left, r.Top, r.Right, r.Bottom);

		static (int, int) [] Corners (Point [] points) => points.Select (p => (p.X, p.Y)).ToArray ();

		[Fact]
		public void BarcodeReadsCommonValuesFromACallersSource ()
		{
			var source = new Source {
				RawValue = "WIFI:S:Home;T:WPA;P:s3cret;;", DisplayValue = "Home", RawBytes = new byte [] { 87, 73, 70, 73 },
				Format = 256, ValueType = 9, BoundingBox = new Rect (10, 20, 110, 120),
				CornerPoints = new [] { new Point (10, 20), new Point (110, 20), new Point (110, 120), new Point (10, 120) },
			};

			var barcode = new Barcode (source);

			Assert.Equal ("WIFI:S:Home;T:WPA;P:s3cret;;", barcode.RawValue);
			Assert.Equal ("Home", barcode.DisplayValue);
			Assert.Equal (new byte [] { 87, 73, 70, 73 }, barcode.GetRawBytes ());
			Assert.Equal (256, barcode.Format);
			Assert.Equal (9, barcode.ValueType);
			Assert.Equal ((10, 20, 110, 120), Box (barcode.BoundingBox));
			Assert.Equal (new [] { (10, 20), (110, 20), (110, 120), (10, 120) }, Corners (barcode.GetCornerPoints ()));
			// Natives are invoked with DoNotWrapExceptions, so the getter's
			// InvalidOperationException arrives as itself and not inside a
			// TargetInvocationException.
			Assert.Throws<InvalidOperationException> (() => new Barcode (new FailingSource ()).RawValue);
		}

		[Fact]
		public void BarcodeReadsEachPayloadFromItsSourceAndNullWhereItHasNone ()
		{
			var source = new Source {
				Url = new Barcode.UrlBookmark ("Docs", "https://example.com"), Wifi = new Barcode.WiFi ("Home", "s3cret", 2),
				Email = new Barcode.Email (1, "ana@example.com", "Hi", "Body"), Phone = new Barcode.Phone ("111", 1), Sms = new Barcode.Sms ("222", "Hello"),
				GeoPoint = new Barcode.GeoPoint (1.5, 2.5), CalendarEvent = new Barcode.CalendarEvent ("Review", null, null, null, null, null, null),
				ContactInfo = new Barcode.ContactInfo (null, "Acme", null, null, null, null, null),
				DriverLicense = new Barcode.DriverLicense ("Ana", null, "Lima", null, null, null, null, null, "D123", null, null, null, null, null),
			};
			Func<Barcode, object> [] payloads = {
				b => b.Url, b => b.Wifi, b => b.GetEmail (), b => b.GetPhone (), b => b.GetSms (), b => b.GetGeoPoint (),
				b => b.GetCalendarEvent (), b => b.GetContactInfo (), b => b.GetDriverLicense (),
			};

			var barcode = new Barcode (source);
			// A bare Source leaves every payload unset, so each getter in payloads is expected to
			// give null.
			var empty = new Barcode (new Source ());

			Assert.Equal (new object [] { source.Url, source.Wifi, source.Email, source.Phone, source.Sms, source.GeoPoint, source.CalendarEvent, source.ContactInfo, source.DriverLicense },
				payloads.Select (payload => payload (barcode)));
			Assert.Equal ("s3cret", barcode.Wifi.Password);
			Assert.Equal ("D123", barcode.GetDriverLicense ().LicenseNumber);
			Assert.All (payloads, payload => Assert.Null (payload (empty)));
		}

		[Fact]
		public void BarcodeMapsGeometryThroughItsMatrixOnly ()
		{
			var source = new Source { RawValue = "raw", BoundingBox = new Rect (10, 20, 30, 40), CornerPoints = new [] { new Point (10, 20), new Point (11, 21) } };
			var matrix = new Matrix ();
			// The matrix maps x to -1.5x + 100 and y to 0.5y + 3.2. Left edge 10 becomes 85 and
			// right edge 30 becomes 55, so the expected box swaps them to keep left below right.
			// Top 20 becomes 13.2 and is expected as 13. Corner (11, 21) becomes (83.5, 13.7) and
			// is expected as (84, 14), so mapped values are rounded to the nearest whole number.
			matrix.SetScale (-1.5f, 0.5f);
			matrix.PostTranslate (100, 3.2f);

			var mapped = new Barcode (source, matrix);
			// A null matrix is expected to leave the box and corners exactly as the source gave
			// them.
			var unmapped = new Barcode (source, null);

			Assert.Equal ((55, 13, 85, 23), Box (mapped.BoundingBox));
			Assert.Equal (new [] { (85, 13), (84, 14) }, Corners (mapped.GetCornerPoints ()));
			Assert.Equal ("raw", mapped.RawValue);
			Assert.Equal ((10, 20, 30, 40), Box (unmapped.BoundingBox));
			Assert.Equal (new [] { (10, 20), (11, 21) }, Corners (unmapped.GetCornerPoints ()));
		}

		[Fact]
		public void JavaSideSourceReadsThroughItsInvokerAndABarcode ()
		{
			const string Common = "Lcom/google/mlkit/vision/barcode/common/Barcode$";
			// The constructor takes the raw value, display value, raw bytes, format, value type,
			// box and corner points, then one reference for each payload class in this order, and
			// returns void.
			string signature = "(Ljava/lang/String;Ljava/lang/String;[BIILandroid/graphics/Rect;[Landroid/graphics/Point;"
				+ string.Concat (new [] { "UrlBookmark", "WiFi", "Email", "Phone", "Sms", "GeoPoint", "CalendarEvent", "ContactInfo", "DriverLicense" }.Select (t => Common + t + ";")) + ")V";
			IntPtr type = JNIEnv.FindClass ("standin/ScannedBarcodeSource");
			var url = new Barcode.UrlBookmark ("Docs", "https://example.com");
			var phone = new Barcode.Phone ("111", 1);
			// Arguments follow the signature's order. Each default is a zero handle, which
			// Jvm.Target reads as null, so only the bookmark and phone payloads are set.
			IntPtr handle = JNIEnv.NewObject (type, JNIEnv.GetMethodID (type, "<init>", signature),
				new JniArgumentValue (JNIEnv.NewString ("raw")), new JniArgumentValue (JNIEnv.NewString ("display")),
				new JniArgumentValue (JNIEnv.NewArray (new byte [] { 1, 2 })), new JniArgumentValue (32), new JniArgumentValue (8),
				new JniArgumentValue (new Rect (1, 2, 3, 4).Handle), new JniArgumentValue (JNIEnv.NewArray (new [] { new Point (5, 6) })),
				new JniArgumentValue (url.Handle), default, default, new JniArgumentValue (phone.Handle), default, default, default, default, default);

			// Unless a peer of that type is already registered, GetObject builds the invoker named
			// by the interface's [Register] connector with DoNotTransfer, then deletes the
			// handed-over local ref in its finally block.
			var source = Java.Lang.Object.GetObject<IBarcodeSource> (handle, JniHandleOwnership.TransferLocalRef);
			var barcode = new Barcode (source);

			Assert.Equal (("raw", "display", 32, 8), (source.RawValue, source.DisplayValue, source.Format, source.ValueType));
			Assert.Equal (new byte [] { 1, 2 }, source.GetRawBytes ());
			Assert.Equal ((1, 2, 3, 4), Box (source.BoundingBox));
			Assert.Equal (new [] { (5, 6) }, Corners (source.GetCornerPoints ()));
			// Same rather than Equal: reading a reference goes through GetObject, which returns
			// the peer already registered for that Java object, so the original C# objects are
			// expected.
			Assert.Same (url, source.Url);
			Assert.Same (phone, source.Phone);
			Assert.Null (source.Wifi);
			Assert.Equal (("raw", "display", 32, 8), (barcode.RawValue, barcode.DisplayValue, barcode.Format, barcode.ValueType));
			Assert.Equal (new byte [] { 1, 2 }, barcode.GetRawBytes ());
			Assert.Equal ((1, 2, 3, 4), Box (barcode.BoundingBox));
			Assert.Equal (new [] { (5, 6) }, Corners (barcode.GetCornerPoints ()));
			Assert.Same (url, barcode.Url);
			Assert.Same (phone, barcode.GetPhone ());
			Assert.Null (barcode.GetEmail ());
		}

		[Fact]
		public void SourceOverAJavaObjectThatIsNoBarcodeSourceFails ()
		{
			var bookmark = new Barcode.UrlBookmark ("Docs", "https://example.com");

			// The bookmark's peer is no IBarcodeSource, so GetObject makes the interface's invoker
			// over it. DoNotWrapExceptions lets the exception arrive as itself, and its message is
			// expected to name the Java class in dotted form.
			var error = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IBarcodeSource> (bookmark.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("com.google.mlkit.vision.barcode.common.Barcode$UrlBookmark", error.Message);
		}
	}
}
