/*
 * Each test builds one Barcode value class from distinct arguments and expects every getter to
 * return the argument in its own position, so a swapped parameter or getter shows up as a
 * mismatch.
 */
using System.Linq;
using Xamarin.Google.MLKit.Vision.Barcode.Common;
using Xunit;

namespace BarcodeScanning.Common.Tests {
	public class ValueClassTests {
		[Fact]
		public void UrlBookmarkReadsBackTitleAndUrl ()
		{
			var bookmark = new Barcode.UrlBookmark ("ML Kit", "https://example.com/docs");

			Assert.Equal ("ML Kit", bookmark.Title);
			Assert.Equal ("https://example.com/docs", bookmark.Url);
		}

		[Fact]
		public void WiFiReadsBackSsidPasswordAndEncryptionType ()
		{
			var wifi = new Barcode.WiFi ("Home", "s3cret", 2);

			Assert.Equal ("Home", wifi.Ssid);
			Assert.Equal ("s3cret", wifi.Password);
			Assert.Equal (2, wifi.EncryptionType);
		}

		[Fact]
		public void EmailReadsBackItsFourValues ()
		{
			// The type comes first here, ahead of address, subject and body.
			var email = new Barcode.Email (1, "ana@example.com", "Hello", "See you");

			Assert.Equal (1, email.Type);
			Assert.Equal ("ana@example.com", email.Address);
			Assert.Equal ("Hello", email.Subject);
			Assert.Equal ("See you", email.Body);
		}

		[Fact]
		public void PhoneReadsBackNumberAndType ()
		{
			var phone = new Barcode.Phone ("+44 20 7946 0000", 4);

			Assert.Equal ("+44 20 7946 0000", phone.Number);
			Assert.Equal (4, phone.Type);
		}

		[Fact]
		public void SmsReadsBackPhoneNumberAndMessage ()
		{
			var sms = new Barcode.Sms ("+1 555 0100", "On my way");

			Assert.Equal ("+1 555 0100", sms.PhoneNumber);
			Assert.Equal ("On my way", sms.Message);
		}

		[Fact]
		public void GeoPointReadsBackLatAndLng ()
		{
			var point = new Barcode.GeoPoint (51.5072, -0.1276);

			// Doubles are compared exactly, so latitude and longitude must come back with no loss
			// of precision.
			Assert.Equal (51.5072, point.Lat);
			Assert.Equal (-0.1276, point.Lng);
		}

		[Fact]
		public void CalendarEventReadsBackItsValuesAndDateTimes ()
		{
			// Arguments are year, month, day, hours, minutes, seconds, whether the time is UTC,
			// and the raw text, matching the tuple read back below.
			var start = new Barcode.CalendarDateTime (2026, 12, 10, 9, 30, 5, true, "20261210T093005Z");
			var end = new Barcode.CalendarDateTime (2027, 1, 2, 17, 45, 59, false, "20270102T174559");
			var calendarEvent = new Barcode.CalendarEvent ("Review", "Quarterly review", "Room 4", "ana@example.com", "CONFIRMED", start, end);

			Assert.Equal ("Review", calendarEvent.Summary);
			Assert.Equal ("Quarterly review", calendarEvent.Description);
			Assert.Equal ("Room 4", calendarEvent.Location);
			Assert.Equal ("ana@example.com", calendarEvent.Organizer);
			Assert.Equal ("CONFIRMED", calendarEvent.Status);
			var s = calendarEvent.Start;
			Assert.Equal ((2026, 12, 10, 9, 30, 5, true, "20261210T093005Z"), (s.Year, s.Month, s.Day, s.Hours, s.Minutes, s.Seconds, s.IsUtc, s.RawValue));
			var e = calendarEvent.End;
			Assert.Equal ((2027, 1, 2, 17, 45, 59, false, "20270102T174559"), (e.Year, e.Month, e.Day, e.Hours, e.Minutes, e.Seconds, e.IsUtc, e.RawValue));

			// A null end passed to the constructor is expected to read back as null, not as a
			// default date-time.
			Assert.Null (new Barcode.CalendarEvent ("Open", null, null, null, null, start, null).End);
		}

		[Fact]
		public void ContactInfoReadsBackNameAndListsInOrder ()
		{
			// Each PersonName part gets a different string, so every getter in the comparison
			// below can be told apart.
			var name = new Barcode.PersonName ("Dr. Ana B. Lima Jr.", "AH-na", "Dr.", "Ana", "B.", "Lima", "Jr.");
			var phones = new [] { new Barcode.Phone ("111", 1), new Barcode.Phone ("222", 2) };
			var emails = new [] { new Barcode.Email (2, "ana@example.com", null, null), new Barcode.Email (1, "lima@example.org", null, null) };
			// Address types run 2 then 1, so the Type check also fails if the list is sorted. The
			// second address has null lines, which are expected to read back as null and not as an
			// empty array.
			var addresses = new [] { new Barcode.Address (2, new [] { "1 Main St", "Springfield" }), new Barcode.Address (1, null) };
			var contact = new Barcode.ContactInfo (name, "Acme", "Engineer", phones, emails, new [] { "https://a.example", "https://b.example" }, addresses);

			var n = contact.Name;
			Assert.Equal (new [] { "Dr. Ana B. Lima Jr.", "AH-na", "Dr.", "Ana", "B.", "Lima", "Jr." }, new [] { n.FormattedName, n.Pronunciation, n.Prefix, n.First, n.Middle, n.Last, n.Suffix });
			Assert.Equal ("Acme", contact.Organization);
			Assert.Equal ("Engineer", contact.Title);
			// Lists are compared element by element and in order, through projections of their
			// fields.
			Assert.Equal (new [] { ("111", 1), ("222", 2) }, contact.Phones.Select (p => (p.Number, p.Type)));
			Assert.Equal (new [] { "ana@example.com", "lima@example.org" }, contact.Emails.Select (e => e.Address));
			Assert.Equal (new [] { "https://a.example", "https://b.example" }, contact.Urls);
			Assert.Equal (new [] { 2, 1 }, contact.Addresses.Select (a => a.Type));
			Assert.Equal (new [] { "1 Main St", "Springfield" }, contact.Addresses [0].GetAddressLines ());
			Assert.Null (contact.Addresses [1].GetAddressLines ());
		}

		[Fact]
		public void DriverLicenseReadsBackEachFieldFromItsOwnGetter ()
		{
			// Fourteen distinct strings, field1 to field14, one for each constructor parameter.
			// The getter list below is in the same order, so a getter that returns a neighbouring
			// field fails.
			var fields = Enumerable.Range (1, 14).Select (i => "field" + i).ToArray ();
			var license = new Barcode.DriverLicense (fields [0], fields [1], fields [2], fields [3], fields [4], fields [5], fields [6], fields [7], fields [8], fields [9], fields [10], fields [11], fields [12], fields [13]);

			Assert.Equal (fields, new [] {
				license.FirstName, license.MiddleName, license.LastName, license.Gender, license.AddressStreet, license.AddressState, license.AddressCity,
				license.AddressZip, license.LicenseNumber, license.IssueDate, license.ExpiryDate, license.BirthDate, license.IssuingCountry, license.DocumentType,
			});
		}
	}
}
