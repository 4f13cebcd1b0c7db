/*
 * Builds a Barcode around a WiFiQrCode and prints its raw value, format and value type, then the
 * SSID, password and encryption type of its Wi-Fi details. WiFiQrCode implements IBarcodeSource
 * with fixed answers: a WIFI: string built from its SSID and password, its SSID as display value,
 * fixed format, value type and encryption type, and null for every other value.
 */
using System;
using Android.Graphics;
using Xamarin.Google.MLKit.Vision.Barcode.Common;
using Xamarin.Google.MLKit.Vision.Barcode.Common.Internal;

var barcode = new Barcode (new WiFiQrCode ("Home", "s3cret"));
var wifi = barcode.Wifi;
Console.WriteLine ($"{barcode.RawValue} (format {barcode.Format}, value type {barcode.ValueType})");
Console.WriteLine ($"Wi-Fi: SSID {wifi.Ssid}, password {wifi.Password}, encryption type {wifi.EncryptionType}");

// A Wi-Fi QR code as a scanner would have found it.
class WiFiQrCode : Java.Lang.Object, IBarcodeSource {
	readonly string ssid, password;

	public WiFiQrCode (string ssid, string password)
	{
		this.ssid = ssid;
		this.password = password;
	}

	/// <summary>
	/// With the "Home" and "s3cret" passed above this gives WIFI:S:Home;T:WPA;P:s3cret;; and T:WPA
	/// stays fixed whatever Wifi reports.
	/// </summary>
	public string RawValue => $"WIFI:S:{ssid};T:WPA;P:{password};;";
	public string DisplayValue => ssid;
	public int Format => 256;     // QR code
	public int ValueType => 9;    // Wi-Fi
	public Barcode.WiFi Wifi => new Barcode.WiFi (ssid, password, 2);  // WPA
	public Rect BoundingBox => null;
	public Barcode.CalendarEvent CalendarEvent => null;
	public Barcode.ContactInfo ContactInfo => null;
	public Barcode.DriverLicense DriverLicense => null;
	public Barcode.Email Email => null;
	public Barcode.GeoPoint GeoPoint => null;
	public Barcode.Phone Phone => null;
	public Barcode.Sms Sms => null;
	public Barcode.UrlBookmark Url => null;
	public Point [] GetCornerPoints () => null;
	public byte [] GetRawBytes () => null;
}
