/*
 * Lets managed code call a Java TCPPortEventListener and lets Java call a managed one through
 * onDataEvent. The constructor rejects handles that are not instances of the listener interface.
 * It then stores a global class reference, which is used to look up the onDataEvent method ID the
 * first time OnDataEvent runs. In the Java-to-managed direction, the static handler converts the
 * receiver and the TCPPortEvent argument with DoNotTransfer, so the Java side keeps owning both
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.TCPPort {

	[global::Android.Runtime.Register ("com/velrara/TCPPort/TCPPortEventListener", DoNotGenerateAcw = true)]
	internal partial class ITCPPortEventListenerInvoker : global::Java.Lang.Object, ITCPPortEventListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/velrara/TCPPort/TCPPortEventListener");

		IntPtr class_ref;

		public static new ITCPPortEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITCPPortEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any object whose class implements the interface, not only an
			// exact class match.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.TCPPort.TCPPortEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITCPPortEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference. It is copied to a global one before the
			// local is deleted, because method lookups happen in later calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_;
#pragma warning disable 0169
		static Delegate GetOnDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_Handler ()
		{
			if (cb_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_ == null)
				cb_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_);
			return cb_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_;
		}

		static void n_OnDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITCPPortEventListener __this = global::Java.Lang.Object.GetObject<ITCPPortEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			TCPPortEvent p0 = global::Java.Lang.Object.GetObject<TCPPortEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDataEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_;
		public void OnDataEvent (TCPPortEvent p0)
		{
			// A zero value marks an unresolved ID, so after the first lookup each later call on
			// this instance skips GetMethodID.
			if (id_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_ == IntPtr.Zero)
				id_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_ = JNIEnv.GetMethodID (class_ref, "onDataEvent", "(Lcom/velrara/TCPPort/TCPPortEvent;)V");
			JNIEnv.CallVoidMethod (Handle, id_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_, new JValue (p0));
		}
	}
}
