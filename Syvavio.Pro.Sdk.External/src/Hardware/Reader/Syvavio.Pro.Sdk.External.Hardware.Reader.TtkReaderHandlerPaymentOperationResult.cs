/*
 * Managed peer for the Java class ITtkReaderHandler$PaymentOperationResult, carrying only the
 * binding plumbing. A static member table keyed by the Java class name backs the overrides that
 * hand out its class handle and managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult", DoNotGenerateAcw=true)]
	public partial class TtkReaderHandlerPaymentOperationResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult", typeof (TtkReaderHandlerPaymentOperationResult));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Protected, and the class is unsealed, so subclasses can pass an existing reference
		/// through. Ownership of that reference follows transfer.
		/// </summary>
		protected TtkReaderHandlerPaymentOperationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
