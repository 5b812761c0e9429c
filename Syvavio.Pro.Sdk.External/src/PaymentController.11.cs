using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController : global::Java.Lang.Object {

		public sealed partial class ReverseAction : global::Java.Lang.Enum {


			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReverseAction']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Libox/pro/sdk/external/PaymentController$ReverseAction;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction[] Values ()
			{
				// values() returns a new Java array of every constant; each call makes a fresh JNI
				// round trip, so callers should keep the result rather than call this repeatedly.
				const string __id = "values.()[Libox/pro/sdk/external/PaymentController$ReverseAction;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to GetArray, which turns
					// the Java array into a managed array and then releases it.
					return (global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction));
				} finally {
				}
			}

			/// <summary>
			/// One members table per Java class; every method lookup for this enum goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$ReverseAction", typeof (ReverseAction));
		}

		[Register ("syvavio/pro/sdk/external/PaymentController$SaveKey", DoNotGenerateAcw = true)]
		public class SaveKey : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$SaveKey", typeof (SaveKey));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Used only to wrap an existing Java instance; transfer decides whether this wrapper
			/// takes over the reference.
			/// </summary>
			protected SaveKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
