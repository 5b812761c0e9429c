/*
 * Managed peer for the Java class syvavio/pro/sdk/external/ReversePaymentContext, built the same
 * way as PaymentContext. A static JniPeerMembers resolves the class once and serves both the peer
 * properties and the no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/ReversePaymentContext", DoNotGenerateAcw=true)]
	public partial class ReversePaymentContext : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/ReversePaymentContext", typeof (ReversePaymentContext));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdType and ThresholdClass let the Java.Lang.Object base tell whether this
		/// instance is of a managed subclass, and in that case bound calls are made non-virtually
		/// against this Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ReversePaymentContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ReversePaymentContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass gets its own Java class
			// instantiated. The handle is stored before FinishCreateInstance completes
			// construction on it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
