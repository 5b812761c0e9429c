/*
 * Bridges a Java callback interface that receives a byte array, so that Java can call managed
 * implementations and managed code can call Java ones. It follows the same invoker pattern as the
 * error handler: a cached delegate for Java-to-managed calls, and a class check plus a global
 * class reference and a lazily fetched method ID for managed-to-Java calls. The difference is the
 * array, which each direction copies into the other runtime before the call and copies back
 * afterwards. Because of this copy-back, changes the callee makes to the elements reach the
 * caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;



namespace Com.Zendaren.Drivers.Fptr {
	[global::Android.Runtime.Register ("com/zendaren/drivers/fptr/IFptr$ScannerHandler", "", "Com.Zendaren.Drivers.Fptr.IFptrScannerHandlerInvoker")]
	public partial interface IFptrScannerHandler : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("onDataHandle", "([B)V", "GetOnDataHandle_arrayBHandler:Com.Zendaren.Drivers.Fptr.IFptrScannerHandlerInvoker, MeltaFen")]
		void OnDataHandle (byte[] p0);
	}

	[global::Android.Runtime.Register ("com/zendaren/drivers/fptr/IFptr$ScannerHandler", DoNotGenerateAcw = true)]
	internal partial class IFptrScannerHandlerInvoker : global::Java.Lang.Object, IFptrScannerHandler {

		/// <summary>
		/// Resolved once when the type is initialised; Validate checks every wrapped handle against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zendaren/drivers/fptr/IFptr$ScannerHandler");

		IntPtr class_ref;

		public static new IFptrScannerHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFptrScannerHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zendaren.drivers.fptr.IFptr.ScannerHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and zeroed so that disposing twice deletes the global reference only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFptrScannerHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one, because local references do
			// not outlive the current native frame, and is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDataHandle_arrayB;
#pragma warning disable 0169
		static Delegate GetOnDataHandle_arrayBHandler ()
		{
			// Created lazily and cached, so every registration shares one delegate.
			if (cb_onDataHandle_arrayB == null)
				cb_onDataHandle_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDataHandle_arrayB);
			return cb_onDataHandle_arrayB;
		}

		static void n_OnDataHandle_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr p0)
		{
			IFptrScannerHandler __this = global::Java.Lang.Object.GetObject<IFptrScannerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java array reference with the caller, who owns it.
			byte[] p0_arrayB = (byte[]) JNIEnv.GetArray (p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The handler receives a managed copy, not the Java array itself.
			__this.OnDataHandle (p0_arrayB);
			// Writes the handler's edits back into the Java array so the Java caller sees them; a
			// null Java array gives a null copy, and the copy-back is skipped.
			if (p0_arrayB != null)
				JNIEnv.CopyArray (p0_arrayB, p0);
		}
#pragma warning restore 0169

		IntPtr id_onDataHandle_arrayB;
		public void OnDataHandle (byte[] p0)
		{
			if (id_onDataHandle_arrayB == IntPtr.Zero)
				id_onDataHandle_arrayB = JNIEnv.GetMethodID (class_ref, "onDataHandle", "([B)V");
			// The Java method gets a new Java array that holds a copy of p0's elements.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JNIEnv.CallVoidMethod (Handle, id_onDataHandle_arrayB, new JValue (native_p0));
			// Copies any changes the Java method made back into p0, then frees the local reference
			// to the temporary array.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
