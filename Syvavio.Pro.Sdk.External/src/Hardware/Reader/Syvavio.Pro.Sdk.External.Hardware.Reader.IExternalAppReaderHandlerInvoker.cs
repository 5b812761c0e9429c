/*
 * Lets managed code call a Java object that implements IExternalAppReaderHandler through JNI, and
 * lets Java reach a managed implementation through static n_ callbacks. Construction first checks
 * the handle against the interface class. It then keeps a global reference to the object's
 * concrete class, which every method-ID lookup uses and Dispose releases. Sale, Refund, Void_ and
 * CreateLinkedCard each send one context object and wrap the returned Java object as
 * ExternalAppReaderHandlerPaymentOperationResult, taking over its local reference. Settings,
 * connection state and the listener pass straight through without any value being cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/IExternalAppReaderHandler", DoNotGenerateAcw=true)]
	internal partial class IExternalAppReaderHandlerInvoker : global::Java.Lang.Object, IExternalAppReaderHandler {

		/// <summary>
		/// Global reference to the interface class, fetched once when the type initializes and read
		/// only by Validate; nothing here releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("syvavio/pro/sdk/external/hardware/reader/IExternalAppReaderHandler");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and zero
		/// again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed wrapper for the handle if there is one, otherwise builds
		/// one, applying the given ownership rule to the handle.
		/// </summary>
		public static new IExternalAppReaderHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IExternalAppReaderHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose Java object isn't an instance
		/// of the interface throws InvalidCastException before any wrapper takes ownership of it;
		/// the message names the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "syvavio.pro.sdk.external.hardware.reader.IExternalAppReaderHandler"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after deleting it makes a repeated Dispose skip DeleteGlobalRef, so
		/// the same global reference is never deleted twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExternalAppReaderHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the concrete class rather than the interface, so method IDs
			// resolve against the class that actually implements them. The local reference would
			// die when the current JNI frame returns, so it is promoted to a global one and then
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The one helper behind every member below: the method ID is looked up once per instance
		/// into the member's own id_ field, then reused.
		/// </summary>
		IntPtr Id (ref IntPtr id, string name, string signature)
		{
			// Zero means not yet resolved; the lookup goes through class_ref, the object's own
			// class, which is why the cache lives in instance fields rather than statics.
			if (id == IntPtr.Zero)
				id = JNIEnv.GetMethodID (class_ref, name, signature);
			return id;
		}

		// The n_ methods run when Java calls a managed implementation: DoNotTransfer, because the
		// references still belong to the Java caller.
		static IExternalAppReaderHandler Self (IntPtr native__this)
			=> global::Java.Lang.Object.GetObject<IExternalAppReaderHandler> (native__this, JniHandleOwnership.DoNotTransfer);

#pragma warning disable 0169
		/// <summary>
		/// Each static cb_ field caches, for the whole type, the delegate through which Java calls
		/// an n_ method; the ??= in its Get...Handler creates it on the first request only.
		/// </summary>
		static Delegate cb_getSettings;
		IntPtr id_getSettings;
		static Delegate GetGetSettingsHandler () => cb_getSettings ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettings);
		/// <summary>
		/// The native callback must return a JNI reference, so ToLocalJniHandle hands Java a new
		/// local reference to the peer of the managed result.
		/// </summary>
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this) => JNIEnv.ToLocalJniHandle (Self (native__this).Settings);
		/// <summary>
		/// Nothing is cached here: every read calls getSettings in Java and wraps the returned
		/// local reference, which TransferLocalRef makes the wrapper responsible for freeing.
		/// </summary>
		public global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings Settings => global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings> (JNIEnv.CallObjectMethod (Handle, Id (ref id_getSettings, "getSettings", "()Libox/pro/sdk/external/hardware/reader/ISettings;")), JniHandleOwnership.TransferLocalRef);

		static Delegate cb_isConnected;
		IntPtr id_isConnected;
		static Delegate GetIsConnectedHandler () => cb_isConnected ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
		/// <summary>
		/// The managed bool goes back directly as the JNI boolean, so no reference handling is
		/// needed.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this) => Self (native__this).IsConnected;
		public bool IsConnected => JNIEnv.CallBooleanMethod (Handle, Id (ref id_isConnected, "isConnected", "()Z"));

		static Delegate cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_;
		IntPtr id_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_;
		static Delegate GetCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_Handler () => cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_);
		/// <summary>
		/// Unwraps the Java context without taking its reference, runs the managed
		/// CreateLinkedCard, and returns the result's peer as a new local reference.
		/// </summary>
		static IntPtr n_CreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context) => JNIEnv.ToLocalJniHandle (Self (native__this).CreateLinkedCard (global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (native_context, JniHandleOwnership.DoNotTransfer)));
		/// <summary>
		/// Sends the context as the single object argument to match the descriptor, which takes one
		/// AttachCardContext and returns one PaymentOperationResult; the wrapper adopts and later
		/// frees the returned local reference.
		/// </summary>
		public global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult CreateLinkedCard (global::Syvavio.Pro.Sdk.External.AttachCardContext? context) => global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (JNIEnv.CallObjectMethod (Handle, Id (ref id_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_, "createLinkedCard", "(Libox/pro/sdk/external/AttachCardContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;"), new JValue (context)), JniHandleOwnership.TransferLocalRef);

		static Delegate cb_refund_Libox_pro_sdk_external_ReversePaymentContext_;
		IntPtr id_refund_Libox_pro_sdk_external_ReversePaymentContext_;
		static Delegate GetRefund_Libox_pro_sdk_external_ReversePaymentContext_Handler () => cb_refund_Libox_pro_sdk_external_ReversePaymentContext_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Refund_Libox_pro_sdk_external_ReversePaymentContext_);
		static IntPtr n_Refund_Libox_pro_sdk_external_ReversePaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context) => JNIEnv.ToLocalJniHandle (Self (native__this).Refund (global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (native_context, JniHandleOwnership.DoNotTransfer)));
		/// <summary>
		/// Same shape as CreateLinkedCard, except that the Java method is refund and the argument
		/// type is ReversePaymentContext.
		/// </summary>
		public global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult Refund (global::Syvavio.Pro.Sdk.External.ReversePaymentContext? context) => global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (JNIEnv.CallObjectMethod (Handle, Id (ref id_refund_Libox_pro_sdk_external_ReversePaymentContext_, "refund", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;"), new JValue (context)), JniHandleOwnership.TransferLocalRef);

		static Delegate cb_sale_Libox_pro_sdk_external_PaymentContext_;
		IntPtr id_sale_Libox_pro_sdk_external_PaymentContext_;
		static Delegate GetSale_Libox_pro_sdk_external_PaymentContext_Handler () => cb_sale_Libox_pro_sdk_external_PaymentContext_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Sale_Libox_pro_sdk_external_PaymentContext_);
		static IntPtr n_Sale_Libox_pro_sdk_external_PaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context) => JNIEnv.ToLocalJniHandle (Self (native__this).Sale (global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (native_context, JniHandleOwnership.DoNotTransfer)));
		/// <summary>
		/// Same shape again with a PaymentContext; Sale, Refund and Void_ differ only in the Java
		/// method name and the context type.
		/// </summary>
		public global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult Sale (global::Syvavio.Pro.Sdk.External.PaymentContext? context) => global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (JNIEnv.CallObjectMethod (Handle, Id (ref id_sale_Libox_pro_sdk_external_PaymentContext_, "sale", "(Libox/pro/sdk/external/PaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;"), new JValue (context)), JniHandleOwnership.TransferLocalRef);

		static Delegate cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		IntPtr id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		static Delegate GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler () => cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_);
		/// <summary>
		/// Passes the Java listener through as an IReaderListener wrapper; the void callback
		/// returns nothing to Java.
		/// </summary>
		static void n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).SetListener (global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (native_p0, JniHandleOwnership.DoNotTransfer));
		/// <summary>
		/// GC.KeepAlive after the call keeps p0 reachable until CallVoidMethod returns. This stops
		/// the listener's managed wrapper and its Java handle from being collected while Java is
		/// still receiving it.
		/// </summary>
		public void SetListener (global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener? p0) { JNIEnv.CallVoidMethod (Handle, Id (ref id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_, "setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V"), new JValue (p0)); global::System.GC.KeepAlive (p0); }

		static Delegate cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
		IntPtr id_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
		static Delegate GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler () => cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_);
		static bool n_SetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).SetSettings (global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings> (native_p0, JniHandleOwnership.DoNotTransfer));
		/// <summary>
		/// The trailing Z in the descriptor makes this a boolean-returning call, so Java's result
		/// comes back unchanged as the managed bool.
		/// </summary>
		public bool SetSettings (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings? p0) => JNIEnv.CallBooleanMethod (Handle, Id (ref id_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_, "setSettings", "(Libox/pro/sdk/external/hardware/reader/ISettings;)Z"), new JValue (p0));

		static Delegate cb_start;
		IntPtr id_start;
		static Delegate GetStartHandler () => cb_start ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
		/// <summary>
		/// Start and Stop take and return nothing, so their callbacks only unwrap the receiver and
		/// forward the call.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this) => Self (native__this).Start ();
		public void Start () => JNIEnv.CallVoidMethod (Handle, Id (ref id_start, "start", "()V"));

		static Delegate cb_stop;
		IntPtr id_stop;
		static Delegate GetStopHandler () => cb_stop ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
		static void n_Stop (IntPtr jnienv, IntPtr native__this) => Self (native__this).Stop ();
		public void Stop () => JNIEnv.CallVoidMethod (Handle, Id (ref id_stop, "stop", "()V"));

		static Delegate cb_void__Libox_pro_sdk_external_ReversePaymentContext_;
		IntPtr id_void__Libox_pro_sdk_external_ReversePaymentContext_;
		static Delegate GetVoid__Libox_pro_sdk_external_ReversePaymentContext_Handler () => cb_void__Libox_pro_sdk_external_ReversePaymentContext_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Void__Libox_pro_sdk_external_ReversePaymentContext_);
		static IntPtr n_Void__Libox_pro_sdk_external_ReversePaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context) => JNIEnv.ToLocalJniHandle (Self (native__this).Void_ (global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (native_context, JniHandleOwnership.DoNotTransfer)));
		/// <summary>
		/// Calls the Java method named void_ with a ReversePaymentContext, so Refund and Void_ take
		/// the same argument type but reach different Java methods.
		/// </summary>
		public global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult Void_ (global::Syvavio.Pro.Sdk.External.ReversePaymentContext? context) => global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (JNIEnv.CallObjectMethod (Handle, Id (ref id_void__Libox_pro_sdk_external_ReversePaymentContext_, "void_", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;"), new JValue (context)), JniHandleOwnership.TransferLocalRef);
#pragma warning restore 0169
	}
}
