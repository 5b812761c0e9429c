/*
 * Bridges a Java callback interface that receives an int error code, so that Java can call managed
 * implementations and managed code can call Java ones. For calls from Java, the Register attribute
 * on the interface method names a static factory that builds a cached delegate once; the delegate
 * finds the managed object from the native handle and calls OnErrorOccurred. For calls from
 * managed code, the invoker wraps a Java object, checks its class, holds a global reference to
 * that class and looks up the method ID on the first call. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;



namespace Com.Zendaren.Drivers.Fptr {
	[global::Android.Runtime.Register ("com/zendaren/drivers/fptr/IFptr$ErrorHandler", "", "Com.Zendaren.Drivers.Fptr.IFptrErrorHandlerInvoker")]
	public partial interface IFptrErrorHandler : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("onErrorOccurred", "(I)V", "GetOnErrorOccurred_IHandler:Com.Zendaren.Drivers.Fptr.IFptrErrorHandlerInvoker, MeltaFen")]
		void OnErrorOccurred (int p0);
	}

	[global::Android.Runtime.Register ("com/zendaren/drivers/fptr/IFptr$ErrorHandler", DoNotGenerateAcw = true)]
	internal partial class IFptrErrorHandlerInvoker : global::Java.Lang.Object, IFptrErrorHandler {

		/// <summary>
		/// Resolved once when the type is initialised; Validate tests every wrapped handle against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zendaren/drivers/fptr/IFptr$ErrorHandler");

		IntPtr class_ref;

		public static new IFptrErrorHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFptrErrorHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails with the handle's real Java class name before the base constructor takes
			// ownership of the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zendaren.drivers.fptr.IFptr.ErrorHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion means a second Dispose call skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFptrErrorHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// JNI local references are valid only on the current thread and native frame, so the
			// class is promoted to a global reference for later calls and the local one is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onErrorOccurred_I;
#pragma warning disable 0169
		static Delegate GetOnErrorOccurred_IHandler ()
		{
			// Built on the first request and reused afterward, so repeated registration returns
			// the same delegate.
			if (cb_onErrorOccurred_I == null)
				cb_onErrorOccurred_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnErrorOccurred_I);
			return cb_onErrorOccurred_I;
		}

		static void n_OnErrorOccurred_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves the Java reference with the caller, which owns it.
			IFptrErrorHandler __this = global::Java.Lang.Object.GetObject<IFptrErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnErrorOccurred (p0);
		}
#pragma warning restore 0169

		IntPtr id_onErrorOccurred_I;
		public void OnErrorOccurred (int p0)
		{
			// The method ID is looked up against this object's class on the first call and reused
			// afterward.
			if (id_onErrorOccurred_I == IntPtr.Zero)
				id_onErrorOccurred_I = JNIEnv.GetMethodID (class_ref, "onErrorOccurred", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_onErrorOccurred_I, new JValue (p0));
		}
	}
}
