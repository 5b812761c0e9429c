/*
 * Managed peer for the Java class com/velrara/RFIDLibrary/DLRFIDEvent. A single static
 * XAPeerMembers instance binds the JNI class name to this type. Every peer property returns that
 * instance, its class handle or its managed type, so all instances share one class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDEvent']"
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDEvent", DoNotGenerateAcw=true)]
	public partial class DLRFIDEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDEvent", typeof (DLRFIDEvent));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object, and the transfer value decides how the base treats that
		/// reference.
		/// </summary>
		protected DLRFIDEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
