/*
 * Managed peer for the Java class PaymentController$InvoiceBuilder, nested inside the
 * PaymentController partial class. It only adopts existing Java references through its protected
 * constructor, and it reports its class handle and managed type from a static member table.
 */
using System;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External {

	public partial class PaymentController {

		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$InvoiceBuilder", DoNotGenerateAcw=true)]
		public class InvoiceBuilder : global::Java.Lang.Object {


			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members;	}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected InvoiceBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static field initializers run before any member is first used, so declaring the
			/// table after the members that read it is harmless.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$InvoiceBuilder", typeof (InvoiceBuilder));


		}
	}
}
