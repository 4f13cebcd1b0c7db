/*
 * Exposes the Java class Barcode$Address to managed code as a peer object. The public constructor
 * sends an int and a string array through JNI to build the Java instance. Type and GetAddressLines
 * read values back with virtual JNI calls. The static cb_ delegates and n_ methods form the
 * reverse path, so Java can reach managed overrides. Every member resolves its Java class and
 * method IDs through the single static _members cache.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Xamarin.Google.MLKit.Vision.Barcode.Common {
	public partial class Barcode {
		[global::Android.Runtime.Register ("com/google/mlkit/vision/barcode/common/Barcode$Address", DoNotGenerateAcw=true)]
		public class Address : global::Java.Lang.Object {
			/// <summary>
			/// Raw JNI class handle for Barcode$Address, read from the shared _members cache so the
			/// class is not looked up again.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Java.Lang.Object at this class's member cache, so calls made through
			/// the base resolve against Barcode$Address.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type this binding
			/// is tied to, both read from _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists; transfer says whether this peer takes over
			/// the passed JNI reference or only borrows it.
			/// </summary>
			protected Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.Address']/constructor[@name='Barcode.Address' and count(parameter) = 2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]']]"
			[Register (".ctor", "(I[Ljava/lang/String;)V", "")]
			public unsafe Address (int type, string[] addressLines)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java instance is bound to this peer, so a
				// second one must not be created.
				if (Handle != IntPtr.Zero)
					return;

				// The Java constructor gets a new Java String[] copied from the managed strings,
				// not the managed array itself.
				IntPtr native_addressLines = JNIEnv.NewArray (addressLines);
				try {
					// Two argument slots on the stack, filled in descriptor order: the int type
					// first, then the String[] handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (type);
					__args [1] = new JniArgumentValue (native_addressLines);
					// StartCreateInstance allocates the Java object for the runtime type of this,
					// so a derived type is created as itself. SetHandle then takes over the
					// returned local reference, and FinishCreateInstance runs the constructor with
					// __args. The descriptor (I[Ljava/lang/String;)V means int and String[] in,
					// void out.
					var __r = _members.InstanceMethods.StartCreateInstance ("(I[Ljava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(I[Ljava/lang/String;)V", this, __args);
				} finally {
						// The Java side may have written into the array, so its elements are
						// copied back into addressLines before the local reference is freed. With
						// a null input there is no native array to copy or free.
						if (addressLines != null) {
							JNIEnv.CopyArray (native_addressLines, addressLines);
				        	JNIEnv.DeleteLocalRef (native_addressLines);
				        }
					// Keeps addressLines reachable until all of the JNI work above has finished.
					global::System.GC.KeepAlive (addressLines);
				}
			}

			/// <summary>
			/// Holds the Java-to-managed getType callback, built on first request by
			/// GetGetTypeHandler and reused after that.
			/// </summary>
			static Delegate cb_getType;
#pragma warning disable 0169
			/// <summary>
			/// This connector is named in the Register attribute on Type. The runtime asks it for a
			/// native callback when a managed subclass overrides Type.
			/// </summary>
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
				return cb_getType;
			}

			/// <summary>
			/// Java calls in here. The managed peer is found for native__this with DoNotTransfer,
			/// because the reference belongs to the JNI frame. The method then returns Type, which
			/// runs any managed override.
			/// </summary>
			static int n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Address __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Type;
			}
#pragma warning restore 0169

			public virtual unsafe int Type {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.Address']/method[@name='getType' and count(parameter)=0]"
				[Register ("getType", "()I", "GetGetTypeHandler")]
				get {
					// Name plus the JNI descriptor ()I (no arguments, int result); _members uses
					// this key to find and cache the method ID.
					const string __id = "getType.()I";

					// This is a virtual call, so an override of getType in a Java subclass is
					// honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			static Delegate cb_getAddressLines;
#pragma warning disable 0169
			static Delegate GetGetAddressLinesHandler ()
			{
				if (cb_getAddressLines == null)
					cb_getAddressLines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddressLines);
				return cb_getAddressLines;
			}

			static IntPtr n_GetAddressLines (IntPtr jnienv, IntPtr native__this)
			{
				global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Address __this = global::Java.Lang.Object.GetObject<global::Xamarin.Google.MLKit.Vision.Barcode.Common.Barcode.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Builds a new Java String[] from the managed result and hands that local
				// reference to the Java caller.
				return JNIEnv.NewArray (__this.GetAddressLines ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.mlkit.vision.barcode.common']/class[@name='Barcode.Address']/method[@name='getAddressLines' and count(parameter)=0]"
			[Register ("getAddressLines", "()[Ljava/lang/String;", "GetGetAddressLinesHandler")]
			public virtual unsafe string[] GetAddressLines ()
			{
				const string __id = "getAddressLines.()[Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetArray free the returned reference once the elements
				// have been copied into a new managed string array.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			/// <summary>
			/// One cache per class, keyed by the JNI class name. The constructor and every accessor
			/// above look up their Java methods through it.
			/// </summary>
			static readonly JniPeerMembers _members =             new XAPeerMembers ("com/google/mlkit/vision/barcode/common/Barcode$Address", typeof (Barcode.Address));
		}
	}
}
