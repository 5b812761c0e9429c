/*
 * Represents the Java class GS1DataBarLimited in managed code and defines construction here: the
 * public constructor creates the Java object with its no-argument constructor and binds it to this
 * wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcode.Decoderparams {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarLimited']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/GS1DataBarLimited", DoNotGenerateAcw=true)]
	public partial class GS1DataBarLimited : global::Java.Lang.Object {
		/// <summary>
		/// Looked up once per class and shared by all instances; it holds the Java type reference
		/// and the helpers that call the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/GS1DataBarLimited", typeof (GS1DataBarLimited));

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

		protected GS1DataBarLimited (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarLimited']/constructor[@name='GS1DataBarLimited' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GS1DataBarLimited () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: no parameters and a void return.
			const string __id = "()V";

			// If the handle is already non-zero, a Java peer is attached, so the constructor
			// returns rather than build another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
