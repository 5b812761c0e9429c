/*
 * Wraps a Java DLRFIDEventListener so managed code can call it, and sends Java calls of
 * DLRFIDTagNotify to a managed listener. Construction checks the handle's type and keeps a global
 * reference to its class. The method ID is resolved against that class on the first call and then
 * cached per instance. Incoming calls turn the Java receiver and event into managed objects
 * without taking ownership of either reference, then call the managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {

	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDEventListener", DoNotGenerateAcw = true)]
	internal partial class IDLRFIDEventListenerInvoker : global::Java.Lang.Object, IDLRFIDEventListener {

		/// <summary>
		/// Resolved once for the type and used only by Validate to test incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/velrara/RFIDLibrary/DLRFIDEventListener");

		IntPtr class_ref;

		public static new IDLRFIDEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDLRFIDEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.RFIDLibrary.DLRFIDEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset to zero so that a second Dispose does not delete the global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDLRFIDEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_;
#pragma warning disable 0169
		static Delegate GetDLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_Handler ()
		{
			// The delegate is built on the first request and the same one is returned afterwards.
			if (cb_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_ == null)
				cb_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_);
			return cb_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_;
		}

		static void n_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDLRFIDEventListener __this = global::Java.Lang.Object.GetObject<IDLRFIDEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			DLRFIDEvent p0 = global::Java.Lang.Object.GetObject<DLRFIDEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DLRFIDTagNotify (p0);
		}
#pragma warning restore 0169

		IntPtr id_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_;
		public void DLRFIDTagNotify (DLRFIDEvent p0)
		{
			if (id_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_ == IntPtr.Zero)
				id_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_ = JNIEnv.GetMethodID (class_ref, "DLRFIDTagNotify", "(Lcom/velrara/RFIDLibrary/DLRFIDEvent;)V");
			// The event is passed as it is inside a JValue, and no local reference is created
			// here, so nothing needs releasing.
			JNIEnv.CallVoidMethod (Handle, id_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_, new JValue (p0));
		}
	}
}
