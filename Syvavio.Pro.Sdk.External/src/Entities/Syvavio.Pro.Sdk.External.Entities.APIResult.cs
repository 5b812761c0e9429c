/*
 * Managed peer for the Java class APIResult and base of APIReadLinkedCardsResult,
 * APITryGetPaymentStatusResult and SettlementResult. Its static XAPeerMembers supplies the class
 * handle and the managed type that its peer properties return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities {

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APIResult", DoNotGenerateAcw=true)]
	public partial class APIResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/APIResult", typeof (APIResult));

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
		/// Wraps an existing Java reference, and the derived result types chain through this
		/// constructor.
		/// </summary>
		protected APIResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
