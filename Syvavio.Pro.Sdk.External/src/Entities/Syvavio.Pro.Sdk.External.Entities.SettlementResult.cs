/*
 * Managed peer for the Java SettlementResult, derived from APIResult. Its own static XAPeerMembers
 * means the class handle and threshold values it reports are those of SettlementResult, while the
 * reference still passes through the APIResult constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities {

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/SettlementResult", DoNotGenerateAcw=true)]
	public partial class SettlementResult : global::Syvavio.Pro.Sdk.External.Entities.APIResult {
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/SettlementResult", typeof (SettlementResult));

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
		/// Chains the Java reference and transfer mode through APIResult to the base wrapper.
		/// </summary>
		protected SettlementResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
