/*
 * Wraps a Java object implementing the ReaderListener interface so managed code can hold it as
 * IReaderListener. The constructor rejects handles of any other class, then keeps a global
 * reference to the object's runtime class until Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/ReaderListener", DoNotGenerateAcw=true)]
	internal partial class IReaderListenerInvoker : global::Java.Lang.Object, IReaderListener {

		/// <summary>
		/// Resolved once at type initialization, and Validate checks every incoming handle against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("syvavio/pro/sdk/external/hardware/reader/ReaderListener");

		IntPtr class_ref;

		public static new IReaderListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReaderListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "syvavio.pro.sdk.external.hardware.reader.ReaderListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local ref from GetObjectClass lasts only for the current JNI frame, so it is
			// promoted to a global ref and the local one is freed right away.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
