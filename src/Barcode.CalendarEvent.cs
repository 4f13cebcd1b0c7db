/*
 * Binds the Java class Barcode$CalendarEvent. The constructor turns five strings into Java string
 * references and passes two CalendarDateTime peers by their existing handles. Read-only properties
 * get each field back with a virtual JNI call. String results are converted through GetString, and
 * the start and end times through GetObject, which yields managed CalendarDateTime peers. The n_
 * callbacks with their cached cb_ delegates let Java reach managed overrides. Everything is
 * resolved through the shared static _members cache.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Xamarin.Google.MLKit.Vision.Barcode.Common {
	public partial class Barcode {
		[global::Android.Runtime.Register ("com/google/mlkit/vision/barcode/common/Barcode$CalendarEvent", DoNotGenerateAcw=true)]
		public class CalendarEvent : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for Barcode$CalendarEvent, taken from _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base class this type's member cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class and managed type this binding is tied to, both from _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object, adopting or borrowing the reference as transfer says.
			/// </summary>
			protected CalendarEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.CalendarEvent']/constructor[@name='Barcode.CalendarEvent' and count(parameter) = 7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.google.mlkit.vision.barcode.common.Barcode.CalendarDateTime'] and parameter[7][@type='com.google.mlkit.vision.barcode.common.Barcode.CalendarDateTime']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/google/mlkit/vision/barcode/common/Barcode$CalendarDateTime;Lcom/google/mlkit/vision/barcode/common/Barcode$CalendarDateTime;)V", "")]
			public unsafe CalendarEvent (string summary, string description, string location, string organizer, string status, global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime start, global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime end)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound Java instance means no new one is created here.
				if (Handle != IntPtr.Zero)
					return;

				// The five strings become new Java string local references, each deleted in the
				// finally block. Any null string is passed as a null reference.
				IntPtr native_summary = JNIEnv.NewString (summary);
				IntPtr native_description = JNIEnv.NewString (description);
				IntPtr native_location = JNIEnv.NewString (location);
				IntPtr native_organizer = JNIEnv.NewString (organizer);
				IntPtr native_status = JNIEnv.NewString (status);
				try {
					// Seven slots in descriptor order: summary, description, location, organizer,
					// status, then start and end.
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (native_summary);
					__args [1] = new JniArgumentValue (native_description);
					__args [2] = new JniArgumentValue (native_location);
					__args [3] = new JniArgumentValue (native_organizer);
					__args [4] = new JniArgumentValue (native_status);
					// start and end go by the handles their peers already hold, or a null
					// reference when null. No new reference is made for them, so only the five
					// strings need freeing.
					__args [5] = new JniArgumentValue ((start == null) ? IntPtr.Zero : ((global::Java.Lang.Object) start).Handle);
					__args [6] = new JniArgumentValue ((end == null) ? IntPtr.Zero : ((global::Java.Lang.Object) end).Handle);
					// Creates the Java object for the runtime type, adopts its local reference,
					// then runs the seven-argument constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/google/mlkit/vision/barcode/common/Barcode$CalendarDateTime;Lcom/google/mlkit/vision/barcode/common/Barcode$CalendarDateTime;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/google/mlkit/vision/barcode/common/Barcode$CalendarDateTime;Lcom/google/mlkit/vision/barcode/common/Barcode$CalendarDateTime;)V", this, __args);
				} finally {
						// Releases the five string local references whether or not the constructor
						// call threw.
						JNIEnv.DeleteLocalRef (native_summary);
						JNIEnv.DeleteLocalRef (native_description);
						JNIEnv.DeleteLocalRef (native_location);
						JNIEnv.DeleteLocalRef (native_organizer);
						JNIEnv.DeleteLocalRef (native_status);
					// Only the raw handles of start and end were put in __args. Keeping the peers
					// reachable until here stops them from being collected, and their Java objects
					// released, during the call.
					global::System.GC.KeepAlive (start);
					global::System.GC.KeepAlive (end);
				}
			}

			/// <summary>
			/// Cached delegate for the getDescription callback.
			/// </summary>
			static Delegate cb_getDescription;
#pragma warning disable 0169
			static Delegate GetGetDescriptionHandler ()
			{
				if (cb_getDescription == null)
					cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
				return cb_getDescription;
			}

			/// <summary>
			/// Java-to-managed entry for getDescription. It returns a new Java string built from
			/// the managed Description.
			/// </summary>
			static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarEvent __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Description);
			}
#pragma warning restore 0169

			public virtual unsafe string Description {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.CalendarEvent']/method[@name='getDescription' and count(parameter)=0]"
				[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
				get {
					// Descriptor ()Ljava/lang/String;: no arguments, string result.
					const string __id = "getDescription.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the returned string into managed memory and frees the local reference.
					// A null handle gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getEnd callback.
			/// </summary>
			static Delegate cb_getEnd;
#pragma warning disable 0169
			static Delegate GetGetEndHandler ()
			{
				if (cb_getEnd == null)
					cb_getEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnd);
				return cb_getEnd;
			}

			/// <summary>
			/// Java-to-managed entry for getEnd. ToLocalJniHandle gives Java a new local reference
			/// to the peer's Java object, or null when End is null.
			/// </summary>
			static IntPtr n_GetEnd (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarEvent __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.End);
			}
#pragma warning restore 0169

			public virtual unsafe global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime End {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.CalendarEvent']/method[@name='getEnd' and count(parameter)=0]"
				[Register ("getEnd", "()Lcom/google/mlkit/vision/barcode/common/Barcode$CalendarDateTime;", "GetGetEndHandler")]
				get {
					// Descriptor for getEnd: no arguments, returning Barcode$CalendarDateTime.
					const string __id = "getEnd.()Lcom/google/mlkit/vision/barcode/common/Barcode$CalendarDateTime;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns the managed peer for the Java object, reusing a registered
					// one if present, and takes over the local reference. A null result gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getLocation callback.
			/// </summary>
			static Delegate cb_getLocation;
#pragma warning disable 0169
			static Delegate GetGetLocationHandler ()
			{
				if (cb_getLocation == null)
					cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
				return cb_getLocation;
			}

			/// <summary>
			/// Java-to-managed entry for getLocation.
			/// </summary>
			static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarEvent __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Location);
			}
#pragma warning restore 0169

			public virtual unsafe string Location {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.CalendarEvent']/method[@name='getLocation' and count(parameter)=0]"
				[Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
				get {
					// Key for getLocation, a string getter.
					const string __id = "getLocation.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and frees the returned string reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getOrganizer callback.
			/// </summary>
			static Delegate cb_getOrganizer;
#pragma warning disable 0169
			static Delegate GetGetOrganizerHandler ()
			{
				if (cb_getOrganizer == null)
					cb_getOrganizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrganizer);
				return cb_getOrganizer;
			}

			/// <summary>
			/// Java-to-managed entry for getOrganizer. It marshals the managed Organizer into a
			/// Java string.
			/// </summary>
			static IntPtr n_GetOrganizer (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarEvent __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Organizer);
			}
#pragma warning restore 0169

			public virtual unsafe string Organizer {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.CalendarEvent']/method[@name='getOrganizer' and count(parameter)=0]"
				[Register ("getOrganizer", "()Ljava/lang/String;", "GetGetOrganizerHandler")]
				get {
					// Key for getOrganizer.
					const string __id = "getOrganizer.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getStart callback.
			/// </summary>
			static Delegate cb_getStart;
#pragma warning disable 0169
			static Delegate GetGetStartHandler ()
			{
				if (cb_getStart == null)
					cb_getStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStart);
				return cb_getStart;
			}

			/// <summary>
			/// Java-to-managed entry for getStart. It returns a local reference to the managed
			/// Start peer's Java object.
			/// </summary>
			static IntPtr n_GetStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarEvent __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Start);
			}
#pragma warning restore 0169

			public virtual unsafe global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime Start {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.CalendarEvent']/method[@name='getStart' and count(parameter)=0]"
				[Register ("getStart", "()Lcom/google/mlkit/vision/barcode/common/Barcode$CalendarDateTime;", "GetGetStartHandler")]
				get {
					// Descriptor for getStart; it has the same return type as getEnd.
					const string __id = "getStart.()Lcom/google/mlkit/vision/barcode/common/Barcode$CalendarDateTime;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps or reuses the managed CalendarDateTime peer for the returned Java
					// object.
					return global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getStatus callback.
			/// </summary>
			static Delegate cb_getStatus;
#pragma warning disable 0169
			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
				return cb_getStatus;
			}

			/// <summary>
			/// Java-to-managed entry for getStatus.
			/// </summary>
			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarEvent __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Status);
			}
#pragma warning restore 0169

			public virtual unsafe string Status {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.CalendarEvent']/method[@name='getStatus' and count(parameter)=0]"
				[Register ("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
				get {
					// Key for getStatus. The status is returned as a string, not as a numeric
					// code.
					const string __id = "getStatus.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getSummary callback.
			/// </summary>
			static Delegate cb_getSummary;
#pragma warning disable 0169
			static Delegate GetGetSummaryHandler ()
			{
				if (cb_getSummary == null)
					cb_getSummary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSummary);
				return cb_getSummary;
			}

			/// <summary>
			/// Java-to-managed entry for getSummary.
			/// </summary>
			static IntPtr n_GetSummary (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarEvent __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.CalendarEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Summary);
			}
#pragma warning restore 0169

			public virtual unsafe string Summary {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.CalendarEvent']/method[@name='getSummary' and count(parameter)=0]"
				[Register ("getSummary", "()Ljava/lang/String;", "GetGetSummaryHandler")]
				get {
					// Key for getSummary, the first constructor argument.
					const string __id = "getSummary.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member cache for Barcode$CalendarEvent, shared by the constructor and all seven
			/// accessors.
			/// </summary>
			static readonly JniPeerMembers _members =             new XAPeerMembers ("com/google/mlkit/vision/barcode/common/Barcode$CalendarEvent", typeof (Barcode.CalendarEvent));
		}
	}
}
