/*
 * Binds the Java class Barcode$CalendarDateTime. The constructor passes six int fields, a boolean
 * UTC flag and a raw string through JNI. Eight read-only properties fetch those values back from
 * the Java object. Every property follows one pattern: a virtual JNI call keyed by a
 * name-and-descriptor string, then conversion of the result. Ints and the bool come back directly,
 * and the raw value goes through GetString. The cb_ delegates and n_ methods give Java a path to
 * managed overrides, and all members share the static _members cache.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Xamarin.Google.MLKit.Vision.Barcode.Common {
	public partial class Barcode {
		[global::Android.Runtime.Register ("com/google/mlkit/vision/barcode/common/Barcode$CalendarDateTime", DoNotGenerateAcw=true)]
		public class CalendarDateTime : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for Barcode$CalendarDateTime, taken from the shared member cache.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this type's member cache, so inherited calls resolve against
			/// Barcode$CalendarDateTime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class and managed type bound here, both read from _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used to wrap an existing Java object. The transfer argument decides whether the
			/// passed reference is adopted or only borrowed.
			/// </summary>
			protected CalendarDateTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.CalendarDateTime']/constructor[@name='Barcode.CalendarDateTime' and count(parameter) = 8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='java.lang.String']]"
			[Register (".ctor", "(IIIIIIZLjava/lang/String;)V", "")]
			public unsafe CalendarDateTime (int year, int month, int day, int hours, int minutes, int seconds, bool isUtc, string rawValue)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java instance is already attached, constructing another one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// Only the raw value needs a Java string; the ints and the bool travel by value. A
				// null rawValue reaches Java as a null reference.
				IntPtr native_rawValue = JNIEnv.NewString (rawValue);
				try {
					// Eight slots, matching (IIIIIIZLjava/lang/String;)V in order: year, month,
					// day, hours, minutes and seconds as int, isUtc as boolean (Z), and rawValue
					// as String.
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (year);
					__args [1] = new JniArgumentValue (month);
					__args [2] = new JniArgumentValue (day);
					__args [3] = new JniArgumentValue (hours);
					__args [4] = new JniArgumentValue (minutes);
					__args [5] = new JniArgumentValue (seconds);
					__args [6] = new JniArgumentValue (isUtc);
					__args [7] = new JniArgumentValue (native_rawValue);
					// Creates the Java object for the actual runtime type of this, binds the
					// returned local reference, then runs the eight-argument constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(IIIIIIZLjava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IIIIIIZLjava/lang/String;)V", this, __args);
				} finally {
						// Runs even if construction throws, so the local string reference is never
						// leaked. Deleting it does not free a string the Java object keeps.
						JNIEnv.DeleteLocalRef (native_rawValue);
				}
			}

			/// <summary>
			/// Cached delegate for the getDay callback from Java, created lazily.
			/// </summary>
			static Delegate cb_getDay;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Day. It builds the native-callable
			/// delegate once and returns the same one afterwards.
			/// </summary>
			static Delegate GetGetDayHandler ()
			{
				if (cb_getDay == null)
					cb_getDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDay);
				return cb_getDay;
			}

			/// <summary>
			/// Called from Java. Finds the managed peer without taking over native__this, then
			/// returns Day so that a managed override is used.
			/// </summary>
			static int n_GetDay (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Day;
			}
#pragma warning restore 0169

			public virtual unsafe int Day {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.CalendarDateTime']/method[@name='getDay' and count(parameter)=0]"
				[Register ("getDay", "()I", "GetGetDayHandler")]
				get {
					const string __id = "getDay.()I";

					// This is a virtual dispatch on the Java side, and the int comes back
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for the getHours callback.
			/// </summary>
			static Delegate cb_getHours;
#pragma warning disable 0169
			static Delegate GetGetHoursHandler ()
			{
				if (cb_getHours == null)
					cb_getHours = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHours);
				return cb_getHours;
			}

			/// <summary>
			/// Java-to-managed entry for getHours. It returns the managed Hours value as a plain
			/// int.
			/// </summary>
			static int n_GetHours (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Hours;
			}
#pragma warning restore 0169

			public virtual unsafe int Hours {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.CalendarDateTime']/method[@name='getHours' and count(parameter)=0]"
				[Register ("getHours", "()I", "GetGetHoursHandler")]
				get {
					// Key for getHours: no arguments, int result.
					const string __id = "getHours.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for the isUtc callback; the connector below fills it on first use.
			/// </summary>
			static Delegate cb_isUtc;
#pragma warning disable 0169
			/// <summary>
			/// Casts n_IsUtc to the marshaller delegate type for (env, this) returning jboolean,
			/// the _Z suffix.
			/// </summary>
			static Delegate GetIsUtcHandler ()
			{
				if (cb_isUtc == null)
					cb_isUtc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUtc);
				return cb_isUtc;
			}

			/// <summary>
			/// Java-to-managed entry for isUtc. The managed bool is marshalled back as a JNI
			/// boolean.
			/// </summary>
			static bool n_IsUtc (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUtc;
			}
#pragma warning restore 0169

			public virtual unsafe bool IsUtc {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.CalendarDateTime']/method[@name='isUtc' and count(parameter)=0]"
				[Register ("isUtc", "()Z", "GetIsUtcHandler")]
				get {
					// Descriptor ()Z marks a boolean result, which is why the Boolean invoker is
					// used rather than the Int32 one.
					const string __id = "isUtc.()Z";

					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for the getMinutes callback.
			/// </summary>
			static Delegate cb_getMinutes;
#pragma warning disable 0169
			static Delegate GetGetMinutesHandler ()
			{
				if (cb_getMinutes == null)
					cb_getMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinutes);
				return cb_getMinutes;
			}

			/// <summary>
			/// Java-to-managed entry for getMinutes. It forwards to Minutes on the peer found for
			/// native__this.
			/// </summary>
			static int n_GetMinutes (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Minutes;
			}
#pragma warning restore 0169

			public virtual unsafe int Minutes {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.CalendarDateTime']/method[@name='getMinutes' and count(parameter)=0]"
				[Register ("getMinutes", "()I", "GetGetMinutesHandler")]
				get {
					// Key for getMinutes, an int getter with the same shape as getDay.
					const string __id = "getMinutes.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for the getMonth callback.
			/// </summary>
			static Delegate cb_getMonth;
#pragma warning disable 0169
			static Delegate GetGetMonthHandler ()
			{
				if (cb_getMonth == null)
					cb_getMonth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMonth);
				return cb_getMonth;
			}

			/// <summary>
			/// Java-to-managed entry for getMonth. It returns the managed Month value unchanged.
			/// </summary>
			static int n_GetMonth (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Month;
			}
#pragma warning restore 0169

			public virtual unsafe int Month {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.CalendarDateTime']/method[@name='getMonth' and count(parameter)=0]"
				[Register ("getMonth", "()I", "GetGetMonthHandler")]
				get {
					// The Java method is called with no arguments, and its int result is returned
					// as is without any range adjustment.
					const string __id = "getMonth.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for the getRawValue callback. It uses the _L shape because the
			/// result is an object reference.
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
			/// Java-to-managed entry for getRawValue. The managed string is turned into a new Java
			/// string local reference for the caller.
			/// </summary>
			static IntPtr n_GetRawValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.RawValue);
			}
#pragma warning restore 0169

			public virtual unsafe string RawValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.CalendarDateTime']/method[@name='getRawValue' and count(parameter)=0]"
				[Register ("getRawValue", "()Ljava/lang/String;", "GetGetRawValueHandler")]
				get {
					// Descriptor ()Ljava/lang/String; marks an object result, so the Object
					// invoker is used.
					const string __id = "getRawValue.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the local reference after reading it. A
					// null Java string yields a null result.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getSeconds callback.
			/// </summary>
			static Delegate cb_getSeconds;
#pragma warning disable 0169
			static Delegate GetGetSecondsHandler ()
			{
				if (cb_getSeconds == null)
					cb_getSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSeconds);
				return cb_getSeconds;
			}

			/// <summary>
			/// Java-to-managed entry for getSeconds.
			/// </summary>
			static int n_GetSeconds (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Seconds;
			}
#pragma warning restore 0169

			public virtual unsafe int Seconds {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.CalendarDateTime']/method[@name='getSeconds' and count(parameter)=0]"
				[Register ("getSeconds", "()I", "GetGetSecondsHandler")]
				get {
					// Key for getSeconds: no arguments, int result.
					const string __id = "getSeconds.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for the getYear callback.
			/// </summary>
			static Delegate cb_getYear;
#pragma warning disable 0169
			static Delegate GetGetYearHandler ()
			{
				if (cb_getYear == null)
					cb_getYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetYear);
				return cb_getYear;
			}

			/// <summary>
			/// Java-to-managed entry for getYear. It returns the managed Year, including any
			/// override.
			/// </summary>
			static int n_GetYear (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Year;
			}
#pragma warning restore 0169

			public virtual unsafe int Year {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.CalendarDateTime']/method[@name='getYear' and count(parameter)=0]"
				[Register ("getYear", "()I", "GetGetYearHandler")]
				get {
					// Key for getYear. The value is passed through unchanged from the Java int.
					const string __id = "getYear.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Member cache for Barcode$CalendarDateTime. The constructor and all eight accessors
			/// look up their method IDs here.
			/// </summary>
			static readonly JniPeerMembers _members =             new XAPeerMembers ("com/google/mlkit/vision/barcode/common/Barcode$CalendarDateTime", typeof (Barcode.CalendarDateTime));
		}
	}
}
