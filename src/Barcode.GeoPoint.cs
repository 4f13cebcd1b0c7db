/*
 * Binds the Java class Barcode$GeoPoint, which carries two doubles. The constructor passes lat and
 * lng by value in a single JNI call. Lat and Lng read them back through virtual double-returning
 * calls. The cb_ and n_ members give Java a path into managed overrides, and the static _members
 * cache serves all of them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Xamarin.Google.MLKit.Vision.Barcode.Common {
	public partial class Barcode {
		[global::Android.Runtime.Register ("com/google/mlkit/vision/barcode/common/Barcode$GeoPoint", DoNotGenerateAcw=true)]
		public class GeoPoint : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for Barcode$GeoPoint from _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes this type's member cache to the base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class and managed type of this binding.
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
			protected GeoPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.GeoPoint']/constructor[@name='Barcode.GeoPoint' and count(parameter) = 2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
			[Register (".ctor", "(DD)V", "")]
			public unsafe GeoPoint (double lat, double lng)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// No new Java object is made if one is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Both arguments are primitives, so no local references are created. That is why,
				// unlike the other constructors here, there is no try/finally to free them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (lat);
				__args [1] = new JniArgumentValue (lng);
				// Descriptor (DD)V: two doubles in, void out. The JNI object is created for the
				// runtime type and then constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
			}

			/// <summary>
			/// Cached delegate for the getLat callback.
			/// </summary>
			static Delegate cb_getLat;
#pragma warning disable 0169
			static Delegate GetGetLatHandler ()
			{
				if (cb_getLat == null)
					cb_getLat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLat);
				return cb_getLat;
			}

			/// <summary>
			/// Java-to-managed entry for getLat. It returns the managed Lat as a JNI double.
			/// </summary>
			static double n_GetLat (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.GeoPoint __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.GeoPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Lat;
			}
#pragma warning restore 0169

			public virtual unsafe double Lat {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.GeoPoint']/method[@name='getLat' and count(parameter)=0]"
				[Register ("getLat", "()D", "GetGetLatHandler")]
				get {
					// Descriptor ()D selects the Double invoker. No range check is applied to the
					// value.
					const string __id = "getLat.()D";

					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for the getLng callback.
			/// </summary>
			static Delegate cb_getLng;
#pragma warning disable 0169
			static Delegate GetGetLngHandler ()
			{
				if (cb_getLng == null)
					cb_getLng = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLng);
				return cb_getLng;
			}

			/// <summary>
			/// Java-to-managed entry for getLng.
			/// </summary>
			static double n_GetLng (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.GeoPoint __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.GeoPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Lng;
			}
#pragma warning restore 0169

			public virtual unsafe double Lng {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.GeoPoint']/method[@name='getLng' and count(parameter)=0]"
				[Register ("getLng", "()D", "GetGetLngHandler")]
				get {
					// Key for getLng; it is handled like getLat.
					const string __id = "getLng.()D";

					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Member cache for Barcode$GeoPoint, shared by the constructor and both accessors.
			/// </summary>
			static readonly JniPeerMembers _members =             new XAPeerMembers ("com/google/mlkit/vision/barcode/common/Barcode$GeoPoint", typeof (Barcode.GeoPoint));
		}
	}
}
