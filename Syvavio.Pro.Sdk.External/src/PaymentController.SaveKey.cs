/*
 * Wraps a Java class nested in PaymentController that declares no members of its own here. The
 * static _members table supplies its class handle and managed type, and the protected constructor
 * wraps a Java object of that class that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController {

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


			protected SaveKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
