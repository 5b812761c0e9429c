/*
 * Exposes the Java class com/talvavel/barcode/DataFormattingRule to managed code: a static member
 * table resolves that class once, the overridden properties hand it to the Java.Lang.Object base,
 * and the no-argument constructor creates a Java instance and attaches it to the new wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcode {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/DataFormattingRule", DoNotGenerateAcw=true)]
	public partial class DataFormattingRule : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance, so all class and method lookups for this type go through this
		/// one JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/DataFormattingRule", typeof (DataFormattingRule));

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

		protected DataFormattingRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']/constructor[@name='DataFormattingRule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataFormattingRule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means a Java object is attached, so a second one is not
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type lets a managed subclass create its own Java counterpart; the
			// argument list is null because the signature takes no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
