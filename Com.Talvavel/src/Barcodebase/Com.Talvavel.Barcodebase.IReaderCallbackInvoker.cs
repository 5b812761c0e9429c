/*
 * Connects a Java ReaderCallback object and managed code in both directions. OnDecodeComplete and
 * AsBinder look up their JNI method IDs on first use, using the object's class reference, and then
 * invoke them on Handle. Calls coming from Java arrive through the cached handler delegate, which
 * wraps the Java receiver and string as managed values and forwards them to the managed peer's
 * OnDecodeComplete. Dispose frees the class reference that the constructor created.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/ReaderCallback", DoNotGenerateAcw = true)]
	internal partial class IReaderCallbackInvoker : global::Java.Lang.Object, IReaderCallback {

		/// <summary>
		/// Looked up once for the type and read only by Validate, which tests each incoming handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/talvavel/barcodebase/ReaderCallback");

		IntPtr class_ref;

		public static new IReaderCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReaderCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base constructor argument, so a handle of the wrong Java type
			// throws InvalidCastException before the base wraps it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talvavel.barcodebase.ReaderCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after the delete means a repeated Dispose skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference, which later method lookups need, and
			// then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDecodeComplete_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDecodeComplete_Ljava_lang_String_Handler ()
		{
			if (cb_onDecodeComplete_Ljava_lang_String_ == null)
				cb_onDecodeComplete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDecodeComplete_Ljava_lang_String_);
			return cb_onDecodeComplete_Ljava_lang_String_;
		}

		static void n_OnDecodeComplete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both the receiver and the string reference owned by the Java
			// caller, and the string is read into a managed string.
			IReaderCallback __this = global::Java.Lang.Object.GetObject<IReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDecodeComplete (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDecodeComplete_Ljava_lang_String_;
		public void OnDecodeComplete (string p0)
		{
			if (id_onDecodeComplete_Ljava_lang_String_ == IntPtr.Zero)
				id_onDecodeComplete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDecodeComplete", "(Ljava/lang/String;)V");
			// NewString creates a local reference, and the finally block deletes it even when the
			// Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallVoidMethod (Handle, id_onDecodeComplete_Ljava_lang_String_, new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
