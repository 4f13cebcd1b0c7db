// Stand-in for the Java classes that src/ reaches through JNI: ML Kit's Barcode, its 12 value classes and
// BarcodeSource, android.graphics' Rect, Point and Matrix, and standin/ScannedBarcodeSource, which stands
// for the BarcodeSource that ML Kit's scanner hands over: it keeps the 16 values it is made with.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {
	static partial class Jvm {
		const string Common = "com/google/mlkit/vision/barcode/common/";
		const string JavaString = "Ljava/lang/String;";

		static Dictionary<string, JavaClass> Classes ()
		{
			var rect = Keeping ("android/graphics/Rect", "(IIII)V", "left.", "top.", "right.", "bottom.");
			var point = Keeping ("android/graphics/Point", "(II)V", "x.", "y.");
			// Only scale and translation are held, as four values, whereas android.graphics.Matrix
			// is a full 3×3 matrix that also holds skew and perspective.
			var matrix = new JavaClass ("android/graphics/Matrix");
			// Values: sx, sy, dx, dy; what SetScale and PostTranslate make maps (x, y) to (sx*x + dx, sy*y + dy).
			matrix.Constructors.Add ("()V", args => new object [] { 1f, 1f, 0f, 0f });
			matrix.Members.Add ("setScale.(FF)V", (self, args) => {
				self.Values [0] = args [0];
				self.Values [1] = args [1];
				self.Values [2] = self.Values [3] = 0f;
				return null;
			});
			matrix.Members.Add ("postTranslate.(FF)Z", (self, args) => {
				self.Values [2] = (float) self.Values [2] + (float) args [0];
				self.Values [3] = (float) self.Values [3] + (float) args [1];
				return true;
			});

			var source = Data ("standin/ScannedBarcodeSource", "(" + JavaString + JavaString + "[BIILandroid/graphics/Rect;[Landroid/graphics/Point;L" + Common + "Barcode$UrlBookmark;L" + Common + "Barcode$WiFi;L" + Common + "Barcode$Email;L" + Common + "Barcode$Phone;L" + Common + "Barcode$Sms;L" + Common + "Barcode$GeoPoint;L" + Common + "Barcode$CalendarEvent;L" + Common + "Barcode$ContactInfo;L" + Common + "Barcode$DriverLicense;)V",
				"getRawValue", "getDisplayValue", "getRawBytes", "getFormat", "getValueType", "getBoundingBox", "getCornerPoints", "getUrl", "getWifi", "getEmail", "getPhone", "getSms", "getGeoPoint", "getCalendarEvent", "getContactInfo", "getDriverLicense");
			source.Interfaces.Add (Common + "internal/BarcodeSource");

			// Each of Barcode's getters asks its source; a matrix maps the geometry.
			var barcode = new JavaClass (Common + "Barcode");
			barcode.Constructors.Add ("(L" + Common + "internal/BarcodeSource;)V", args => new [] { args [0], null });
			barcode.Constructors.Add ("(L" + Common + "internal/BarcodeSource;Landroid/graphics/Matrix;)V", args => args);
			foreach (string getter in source.Members.Keys)
				barcode.Members.Add (getter, (self, args) => {
					object value = Invoke (self.Values [0], getter, args);
					if (self.Values [1] is not JavaInstance map || value == null)
						return value;
					if (getter.StartsWith ("getCornerPoints."))
						return Array.ConvertAll ((object []) value, corner => (object) new JavaInstance (point, Map (map, ((JavaInstance) corner).Values)));
					if (getter.StartsWith ("getBoundingBox.")) {
						var box = ((JavaInstance) value).Values;
						object [] a = Map (map, box), b = Map (map, box [2..]);
						return new JavaInstance (rect, new object [] { Math.Min ((int) a [0], (int) b [0]), Math.Min ((int) a [1], (int) b [1]), Math.Max ((int) a [0], (int) b [0]), Math.Max ((int) a [1], (int) b [1]) });
					}
					return value;
				});

			return new [] {
				new JavaClass ("java/lang/Object"), rect, point, matrix, source, barcode,
				new JavaClass (Common + "internal/BarcodeSource"),
				Data (Common + "Barcode$Address", "(I[Ljava/lang/String;)V", "getType", "getAddressLines"),
				Data (Common + "Barcode$CalendarDateTime", "(IIIIIIZ" + JavaString + ")V", "getYear", "getMonth", "getDay", "getHours", "getMinutes", "getSeconds", "isUtc", "getRawValue"),
				Data (Common + "Barcode$CalendarEvent", "(" + JavaString + JavaString + JavaString + JavaString + JavaString + "L" + Common + "Barcode$CalendarDateTime;L" + Common + "Barcode$CalendarDateTime;)V", "getSummary", "getDescription", "getLocation", "getOrganizer", "getStatus", "getStart", "getEnd"),
				Data (Common + "Barcode$ContactInfo", "(L" + Common + "Barcode$PersonName;" + JavaString + JavaString + "Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "getName", "getOrganization", "getTitle", "getPhones", "getEmails", "getUrls", "getAddresses"),
				Data (Common + "Barcode$DriverLicense", "(" + string.Concat (Enumerable.Repeat (JavaString, 14)) + ")V", "getFirstName", "getMiddleName", "getLastName", "getGender", "getAddressStreet", "getAddressState", "getAddressCity", "getAddressZip", "getLicenseNumber", "getIssueDate", "getExpiryDate", "getBirthDate", "getIssuingCountry", "getDocumentType"),
				Data (Common + "Barcode$Email", "(I" + JavaString + JavaString + JavaString + ")V", "getType", "getAddress", "getSubject", "getBody"),
				Data (Common + "Barcode$GeoPoint", "(DD)V", "getLat", "getLng"),
				Data (Common + "Barcode$PersonName", "(" + string.Concat (Enumerable.Repeat (JavaString, 7)) + ")V", "getFormattedName", "getPronunciation", "getPrefix", "getFirst", "getMiddle", "getLast", "getSuffix"),
				Data (Common + "Barcode$Phone", "(" + JavaString + "I)V", "getNumber", "getType"),
				Data (Common + "Barcode$Sms", "(" + JavaString + JavaString + ")V", "getPhoneNumber", "getMessage"),
				Data (Common + "Barcode$UrlBookmark", "(" + JavaString + JavaString + ")V", "getTitle", "getUrl"),
				Data (Common + "Barcode$WiFi", "(" + JavaString + JavaString + "I)V", "getSsid", "getPassword", "getEncryptionType"),
			}.ToDictionary (type => type.Name);
		}

		// A point (x, y) through a matrix's values, each coordinate rounded to the nearest whole number.
		static object [] Map (JavaInstance matrix, object [] point)
		{
			var m = matrix.Values;
			return new object [] { (int) MathF.Floor ((float) m [0] * (int) point [0] + (float) m [2] + 0.5f), (int) MathF.Floor ((float) m [1] * (int) point [1] + (float) m [3] + 0.5f) };
		}

		// A class whose getters each return the constructor's argument in their place.
		static JavaClass Data (string name, string constructor, params string [] getters)
		{
			return Keeping (name, constructor, getters.Select (getter => getter + ".()").ToArray ());
		}

		// A class that keeps its constructor's arguments; each member ("getX.()" or field "x.") reads its own.
		static JavaClass Keeping (string name, string constructor, params string [] members)
		{
			var type = new JavaClass (name);
			type.Constructors.Add (constructor, args => args);
			var parameters = Parameters (constructor);
			for (int i = 0; i < members.Length; i++) {
				int index = i;
				type.Members.Add (members [i] + parameters [i], (self, args) => self.Values [index]);
			}
			return type;
		}
	}
}
