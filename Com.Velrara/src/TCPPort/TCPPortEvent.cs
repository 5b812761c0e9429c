/*
 * Managed peer for the Java class com/velrara/TCPPort/TCPPortEvent, which
 * ITCPPortEventListenerInvoker passes through onDataEvent. A single static XAPeerMembers instance
 * supplies the JNI class handle and the managed type that the peer properties report.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.TCPPort {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.TCPPort']/class[@name='TCPPortEvent']"
	[global::Android.Runtime.Register ("com/velrara/TCPPort/TCPPortEvent", DoNotGenerateAcw=true)]
	public partial class TCPPortEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/TCPPort/TCPPortEvent", typeof (TCPPortEvent));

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
		/// Only wraps an existing Java reference, and ownership follows the transfer argument
		/// handled by the base.
		/// </summary>
		protected TCPPortEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
