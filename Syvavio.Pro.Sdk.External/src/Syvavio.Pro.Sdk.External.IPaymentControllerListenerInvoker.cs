/*
 * Wraps a Java object that implements the listener interface so managed code can call it. Each
 * public method gets its Java method ID through Id, converts managed arguments to JNI values,
 * calls through JNIEnv and frees any temporary local references. The constructor checks that the
 * handle implements the interface and keeps a global reference to the object's class. Id uses that
 * reference for lookups, and Dispose releases it. For calls coming from Java, each callback has a
 * static n_ method that unwraps the Java receiver and arguments without taking ownership and calls
 * the managed implementation. A matching Get...Handler method builds that callback's delegate once
 * and caches it in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentControllerListener", DoNotGenerateAcw=true)]
	internal partial class IPaymentControllerListenerInvoker : global::Java.Lang.Object, IPaymentControllerListener {

		/// <summary>
		/// Looked up once when the type initialises. Validate uses it only to test whether a handle
		/// implements the listener interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentControllerListener");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface, so
		/// method IDs resolve against the actual implementation. Set in the constructor and cleared
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for the handle, typed as the listener interface. The new
		/// modifier hides the base static GetObject.
		/// </summary>
		public static new IPaymentControllerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentControllerListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a handle that does not implement
		/// the interface is never wrapped. The exception names the handle's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "syvavio.pro.sdk.external.PaymentControllerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global class reference and then zeroing the field makes a repeated
			// Dispose skip the delete. The base disposal runs afterwards.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so the check happens before any
		/// wrapper state is set up.
		/// </summary>
		public IPaymentControllerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is short-lived. It is promoted to a
			// global reference so it stays usable for later lookups, and the local one is deleted
			// right away.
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
			// Zero means not yet resolved. There is no locking, so concurrent first calls may each
			// do the lookup.
			if (id == IntPtr.Zero)
				id = JNIEnv.GetMethodID (class_ref, name, signature);
			return id;
		}

		// The n_ methods run when Java calls a managed implementation: DoNotTransfer, because the
		// references still belong to the Java caller.
		static IPaymentControllerListener Self (IntPtr native__this)
			=> global::Java.Lang.Object.GetObject<IPaymentControllerListener> (native__this, JniHandleOwnership.DoNotTransfer);

#pragma warning disable 0169
		/// <summary>
		/// Static, so the delegate is shared by all instances. The ??= in the getter builds it only
		/// on the first request.
		/// </summary>
		static Delegate cb_onFinished_Libox_pro_sdk_external_PaymentResultContext_;
		/// <summary>
		/// Cached method ID for this instance. It stays zero until the first call through Id.
		/// </summary>
		IntPtr id_onFinished_Libox_pro_sdk_external_PaymentResultContext_;
		static Delegate GetOnFinished_Libox_pro_sdk_external_PaymentResultContext_Handler () => cb_onFinished_Libox_pro_sdk_external_PaymentResultContext_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinished_Libox_pro_sdk_external_PaymentResultContext_);
		/// <summary>
		/// Java passes the receiver and argument as handles it still owns. They are wrapped with
		/// DoNotTransfer, so nothing here releases them.
		/// </summary>
		static void n_OnFinished_Libox_pro_sdk_external_PaymentResultContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentResultContext) => Self (native__this).OnFinished (global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentResultContext> (native_paymentResultContext, JniHandleOwnership.DoNotTransfer));
		/// <summary>
		/// The argument goes straight into a JValue as a wrapped Java object. No local reference is
		/// created here, so there is nothing to free afterwards.
		/// </summary>
		public void OnFinished (global::Syvavio.Pro.Sdk.External.PaymentResultContext? paymentResultContext) => JNIEnv.CallVoidMethod (Handle, Id (ref id_onFinished_Libox_pro_sdk_external_PaymentResultContext_, "onFinished", "(Libox/pro/sdk/external/PaymentResultContext;)V"), new JValue (paymentResultContext));

		static Delegate cb_onAutoConfigFinished_ZLjava_lang_String_Z;
		IntPtr id_onAutoConfigFinished_ZLjava_lang_String_Z;
		static Delegate GetOnAutoConfigFinished_ZLjava_lang_String_ZHandler () => cb_onAutoConfigFinished_ZLjava_lang_String_Z ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, bool>) n_OnAutoConfigFinished_ZLjava_lang_String_Z);
		/// <summary>
		/// The Java string is read into a managed string without taking ownership of Java's
		/// reference. The two booleans arrive by value.
		/// </summary>
		static void n_OnAutoConfigFinished_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2) => Self (native__this).OnAutoConfigFinished (p0, JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer), p2);
		public void OnAutoConfigFinished (bool p0, string? p1, bool p2)
		{
			// NewString makes a local reference for the call. The finally block deletes it even if
			// the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JNIEnv.CallVoidMethod (Handle, Id (ref id_onAutoConfigFinished_ZLjava_lang_String_Z, "onAutoConfigFinished", "(ZLjava/lang/String;Z)V"), new JValue (p0), new JValue (native_p1), new JValue (p2));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_;
		IntPtr id_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_;
		static Delegate GetOnScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_Handler () => cb_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_);
		/// <summary>
		/// The managed boolean result goes back to Java as the return value.
		/// </summary>
		static bool n_OnScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentError, IntPtr native_message) => Self (native__this).OnScheduleCreationFailed (global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (native_paymentError, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer));
		public bool OnScheduleCreationFailed (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError? paymentError, string message)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// The boolean from Java is returned directly. The finally block still frees the
				// temporary string first.
				return JNIEnv.CallBooleanMethod (Handle, Id (ref id_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_, "onScheduleCreationFailed", "(Libox/pro/sdk/external/PaymentController$PaymentError;Ljava/lang/String;)Z"), new JValue (paymentError), new JValue (native_message));
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_onTransactionStarted_Ljava_lang_String_;
		IntPtr id_onTransactionStarted_Ljava_lang_String_;
		static Delegate GetOnTransactionStarted_Ljava_lang_String_Handler () => cb_onTransactionStarted_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTransactionStarted_Ljava_lang_String_);
		static void n_OnTransactionStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message) => Self (native__this).OnTransactionStarted (JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer));
		public void OnTransactionStarted (string message)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JNIEnv.CallVoidMethod (Handle, Id (ref id_onTransactionStarted_Ljava_lang_String_, "onTransactionStarted", "(Ljava/lang/String;)V"), new JValue (native_message));
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_;
		IntPtr id_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_;
		static Delegate GetOnError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_Handler () => cb_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_);
		/// <summary>
		/// Unwraps the error wrapper and the message without ownership, then forwards both.
		/// </summary>
		static void n_OnError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentError, IntPtr native_message) => Self (native__this).OnError (global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (native_paymentError, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer));
		public void OnError (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError? paymentError, string message)
		{
			// Only the message needs a temporary local reference. The error object is passed as
			// its existing wrapper.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JNIEnv.CallVoidMethod (Handle, Id (ref id_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_, "onError", "(Libox/pro/sdk/external/PaymentController$PaymentError;Ljava/lang/String;)V"), new JValue (paymentError), new JValue (native_message));
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_;
		IntPtr id_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_;
		static Delegate GetOnReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_Handler () => cb_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_);
		/// <summary>
		/// JavaDictionary.FromJniHandle wraps the Java map as a string-to-string dictionary without
		/// taking Java's reference.
		/// </summary>
		static void n_OnReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerEvent, IntPtr native_messages) => Self (native__this).OnReaderEvent (global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (native_readerEvent, JniHandleOwnership.DoNotTransfer), global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_messages, JniHandleOwnership.DoNotTransfer));
		public void OnReaderEvent (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent? readerEvent, global::System.Collections.Generic.IDictionary<string, string> messages)
		{
			// ToLocalJniHandle turns the managed dictionary into a Java map local reference. It is
			// deleted in the finally block after the call.
			IntPtr native_messages = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (messages);
			try {
				JNIEnv.CallVoidMethod (Handle, Id (ref id_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_, "onReaderEvent", "(Libox/pro/sdk/external/PaymentController$ReaderEvent;Ljava/util/Map;)V"), new JValue (readerEvent), new JValue (native_messages));
			} finally {
				JNIEnv.DeleteLocalRef (native_messages);
			}
		}

		static Delegate cb_onSelectApplication_Ljava_util_List_;
		IntPtr id_onSelectApplication_Ljava_util_List_;
		static Delegate GetOnSelectApplication_Ljava_util_List_Handler () => cb_onSelectApplication_Ljava_util_List_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_OnSelectApplication_Ljava_util_List_);
		/// <summary>
		/// The Java list is wrapped as a list of strings without ownership. The int result goes
		/// back to Java unchanged.
		/// </summary>
		static int n_OnSelectApplication_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationsSelect) => Self (native__this).OnSelectApplication (global::Android.Runtime.JavaList<string>.FromJniHandle (native_applicationsSelect, JniHandleOwnership.DoNotTransfer));
		public int OnSelectApplication (global::System.Collections.Generic.IList<string>? applicationsSelect)
		{
			// Converts the managed list to a Java list local reference, which is freed in the
			// finally block.
			IntPtr native_applicationsSelect = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (applicationsSelect);
			try {
				return JNIEnv.CallIntMethod (Handle, Id (ref id_onSelectApplication_Ljava_util_List_, "onSelectApplication", "(Ljava/util/List;)I"), new JValue (native_applicationsSelect));
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationsSelect);
			}
		}

		static Delegate cb_onSelectInputType_Ljava_util_List_;
		IntPtr id_onSelectInputType_Ljava_util_List_;
		static Delegate GetOnSelectInputType_Ljava_util_List_Handler () => cb_onSelectInputType_Ljava_util_List_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSelectInputType_Ljava_util_List_);
		/// <summary>
		/// The managed PaymentInputType result is turned into a local JNI handle and returned to
		/// Java.
		/// </summary>
		static IntPtr n_OnSelectInputType_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputTypes) => JNIEnv.ToLocalJniHandle (Self (native__this).OnSelectInputType (global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType>.FromJniHandle (native_inputTypes, JniHandleOwnership.DoNotTransfer)));
		public global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType? OnSelectInputType (global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType>? inputTypes)
		{
			IntPtr native_inputTypes = global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType>.ToLocalJniHandle (inputTypes);
			try {
				// CallObjectMethod returns a new local reference. GetObject takes it over with
				// TransferLocalRef, so it needs no separate delete.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (JNIEnv.CallObjectMethod (Handle, Id (ref id_onSelectInputType_Ljava_util_List_, "onSelectInputType", "(Ljava/util/List;)Libox/pro/sdk/external/PaymentController$PaymentInputType;"), new JValue (native_inputTypes)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputTypes);
			}
		}

		static Delegate cb_onSwitchedToCNP;
		IntPtr id_onSwitchedToCNP;
		static Delegate GetOnSwitchedToCNPHandler () => cb_onSwitchedToCNP ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSwitchedToCNP);
		static void n_OnSwitchedToCNP (IntPtr jnienv, IntPtr native__this) => Self (native__this).OnSwitchedToCNP ();
		/// <summary>
		/// A no-argument callback, so no conversion or cleanup is needed around the call.
		/// </summary>
		public void OnSwitchedToCNP () => JNIEnv.CallVoidMethod (Handle, Id (ref id_onSwitchedToCNP, "onSwitchedToCNP", "()V"));

		static Delegate cb_onCancellationTimeout;
		IntPtr id_onCancellationTimeout;
		static Delegate GetOnCancellationTimeoutHandler () => cb_onCancellationTimeout ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnCancellationTimeout);
		static bool n_OnCancellationTimeout (IntPtr jnienv, IntPtr native__this) => Self (native__this).OnCancellationTimeout ();
		/// <summary>
		/// Returns the Java boolean result directly. There are no arguments to convert.
		/// </summary>
		public bool OnCancellationTimeout () => JNIEnv.CallBooleanMethod (Handle, Id (ref id_onCancellationTimeout, "onCancellationTimeout", "()Z"));

		static Delegate cb_onPinEntered;
		IntPtr id_onPinEntered;
		static Delegate GetOnPinEnteredHandler () => cb_onPinEntered ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPinEntered);
		static void n_OnPinEntered (IntPtr jnienv, IntPtr native__this) => Self (native__this).OnPinEntered ();
		public void OnPinEntered () => JNIEnv.CallVoidMethod (Handle, Id (ref id_onPinEntered, "onPinEntered", "()V"));

		static Delegate cb_onConfirmSchedule_Ljava_util_List_D;
		IntPtr id_onConfirmSchedule_Ljava_util_List_D;
		static Delegate GetOnConfirmSchedule_Ljava_util_List_DHandler () => cb_onConfirmSchedule_Ljava_util_List_D ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, bool>) n_OnConfirmSchedule_Ljava_util_List_D);
		/// <summary>
		/// The list of map entries is wrapped without ownership. The double passes through by
		/// value.
		/// </summary>
		static bool n_OnConfirmSchedule_Ljava_util_List_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1) => Self (native__this).OnConfirmSchedule (global::Android.Runtime.JavaList<global::Java.Util.IMapEntry>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer), p1);
		public bool OnConfirmSchedule (global::System.Collections.Generic.IList<global::Java.Util.IMapEntry>? p0, double p1)
		{
			// The list becomes a Java local reference for the call and is deleted in the finally
			// block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Util.IMapEntry>.ToLocalJniHandle (p0);
			try {
				return JNIEnv.CallBooleanMethod (Handle, Id (ref id_onConfirmSchedule_Ljava_util_List_D, "onConfirmSchedule", "(Ljava/util/List;D)Z"), new JValue (native_p0), new JValue (p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onPinRequest;
		IntPtr id_onPinRequest;
		static Delegate GetOnPinRequestHandler () => cb_onPinRequest ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPinRequest);
		static void n_OnPinRequest (IntPtr jnienv, IntPtr native__this) => Self (native__this).OnPinRequest ();
		public void OnPinRequest () => JNIEnv.CallVoidMethod (Handle, Id (ref id_onPinRequest, "onPinRequest", "()V"));

		static Delegate cb_onVerifyMifareCard_Z;
		IntPtr id_onVerifyMifareCard_Z;
		static Delegate GetOnVerifyMifareCard_ZHandler () => cb_onVerifyMifareCard_Z ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnVerifyMifareCard_Z);
		static void n_OnVerifyMifareCard_Z (IntPtr jnienv, IntPtr native__this, bool p0) => Self (native__this).OnVerifyMifareCard (p0);
		/// <summary>
		/// A single boolean passed by value, so no temporary reference is involved.
		/// </summary>
		public void OnVerifyMifareCard (bool p0) => JNIEnv.CallVoidMethod (Handle, Id (ref id_onVerifyMifareCard_Z, "onVerifyMifareCard", "(Z)V"), new JValue (p0));

		static Delegate cb_onReturnNFCApduResult_ZLjava_lang_String_I;
		IntPtr id_onReturnNFCApduResult_ZLjava_lang_String_I;
		static Delegate GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler () => cb_onReturnNFCApduResult_ZLjava_lang_String_I ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, int>) n_OnReturnNFCApduResult_ZLjava_lang_String_I);
		/// <summary>
		/// The string is read without ownership; the flag and integer pass by value.
		/// </summary>
		static void n_OnReturnNFCApduResult_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2) => Self (native__this).OnReturnNFCApduResult (p0, JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer), p2);
		public void OnReturnNFCApduResult (bool p0, string p1, int p2)
		{
			// Only the string argument needs a temporary local reference, freed in the finally
			// block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JNIEnv.CallVoidMethod (Handle, Id (ref id_onReturnNFCApduResult_ZLjava_lang_String_I, "onReturnNFCApduResult", "(ZLjava/lang/String;I)V"), new JValue (p0), new JValue (native_p1), new JValue (p2));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onReadMifareCard_Ljava_util_Hashtable_;
		IntPtr id_onReadMifareCard_Ljava_util_Hashtable_;
		static Delegate GetOnReadMifareCard_Ljava_util_Hashtable_Handler () => cb_onReadMifareCard_Ljava_util_Hashtable_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReadMifareCard_Ljava_util_Hashtable_);
		/// <summary>
		/// The Hashtable handle is wrapped with DoNotTransfer, leaving ownership with the Java
		/// caller.
		/// </summary>
		static void n_OnReadMifareCard_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).OnReadMifareCard (global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer));
		/// <summary>
		/// The Hashtable wrapper goes straight into a JValue, so nothing is created or freed here.
		/// </summary>
		public void OnReadMifareCard (global::Java.Util.Hashtable? p0) => JNIEnv.CallVoidMethod (Handle, Id (ref id_onReadMifareCard_Ljava_util_Hashtable_, "onReadMifareCard", "(Ljava/util/Hashtable;)V"), new JValue (p0));

		static Delegate cb_onTransferMifareData_Ljava_lang_String_;
		IntPtr id_onTransferMifareData_Ljava_lang_String_;
		static Delegate GetOnTransferMifareData_Ljava_lang_String_Handler () => cb_onTransferMifareData_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTransferMifareData_Ljava_lang_String_);
		/// <summary>
		/// Reads the Java string into a managed string without releasing Java's reference.
		/// </summary>
		static void n_OnTransferMifareData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).OnTransferMifareData (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		public void OnTransferMifareData (string p0)
		{
			// Temporary local string reference, freed whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallVoidMethod (Handle, Id (ref id_onTransferMifareData_Ljava_lang_String_, "onTransferMifareData", "(Ljava/lang/String;)V"), new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onWriteMifareCard_Z;
		IntPtr id_onWriteMifareCard_Z;
		static Delegate GetOnWriteMifareCard_ZHandler () => cb_onWriteMifareCard_Z ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnWriteMifareCard_Z);
		static void n_OnWriteMifareCard_Z (IntPtr jnienv, IntPtr native__this, bool p0) => Self (native__this).OnWriteMifareCard (p0);
		public void OnWriteMifareCard (bool p0) => JNIEnv.CallVoidMethod (Handle, Id (ref id_onWriteMifareCard_Z, "onWriteMifareCard", "(Z)V"), new JValue (p0));

		static Delegate cb_onSearchMifareCard_Ljava_util_Hashtable_;
		IntPtr id_onSearchMifareCard_Ljava_util_Hashtable_;
		static Delegate GetOnSearchMifareCard_Ljava_util_Hashtable_Handler () => cb_onSearchMifareCard_Ljava_util_Hashtable_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchMifareCard_Ljava_util_Hashtable_);
		static void n_OnSearchMifareCard_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).OnSearchMifareCard (global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer));
		/// <summary>
		/// Same handling as OnReadMifareCard: the existing wrapper is passed and nothing is freed.
		/// </summary>
		public void OnSearchMifareCard (global::Java.Util.Hashtable? p0) => JNIEnv.CallVoidMethod (Handle, Id (ref id_onSearchMifareCard_Ljava_util_Hashtable_, "onSearchMifareCard", "(Ljava/util/Hashtable;)V"), new JValue (p0));

		static Delegate cb_onOperateMifareCard_Ljava_util_Hashtable_;
		IntPtr id_onOperateMifareCard_Ljava_util_Hashtable_;
		static Delegate GetOnOperateMifareCard_Ljava_util_Hashtable_Handler () => cb_onOperateMifareCard_Ljava_util_Hashtable_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOperateMifareCard_Ljava_util_Hashtable_);
		static void n_OnOperateMifareCard_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).OnOperateMifareCard (global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer));
		/// <summary>
		/// Same handling again for the operate callback's Hashtable.
		/// </summary>
		public void OnOperateMifareCard (global::Java.Util.Hashtable? p0) => JNIEnv.CallVoidMethod (Handle, Id (ref id_onOperateMifareCard_Ljava_util_Hashtable_, "onOperateMifareCard", "(Ljava/util/Hashtable;)V"), new JValue (p0));

		static Delegate cb_onFinishMifareCard_Z;
		IntPtr id_onFinishMifareCard_Z;
		static Delegate GetOnFinishMifareCard_ZHandler () => cb_onFinishMifareCard_Z ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnFinishMifareCard_Z);
		static void n_OnFinishMifareCard_Z (IntPtr jnienv, IntPtr native__this, bool p0) => Self (native__this).OnFinishMifareCard (p0);
		/// <summary>
		/// The boolean passes by value and the call needs no cleanup.
		/// </summary>
		public void OnFinishMifareCard (bool p0) => JNIEnv.CallVoidMethod (Handle, Id (ref id_onFinishMifareCard_Z, "onFinishMifareCard", "(Z)V"), new JValue (p0));

		static Delegate cb_onReturnPowerOnNFCResult_Z;
		IntPtr id_onReturnPowerOnNFCResult_Z;
		static Delegate GetOnReturnPowerOnNFCResult_ZHandler () => cb_onReturnPowerOnNFCResult_Z ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnPowerOnNFCResult_Z);
		static void n_OnReturnPowerOnNFCResult_Z (IntPtr jnienv, IntPtr native__this, bool p0) => Self (native__this).OnReturnPowerOnNFCResult (p0);
		public void OnReturnPowerOnNFCResult (bool p0) => JNIEnv.CallVoidMethod (Handle, Id (ref id_onReturnPowerOnNFCResult_Z, "onReturnPowerOnNFCResult", "(Z)V"), new JValue (p0));

		static Delegate cb_onReturnPowerOffNFCResult_Z;
		IntPtr id_onReturnPowerOffNFCResult_Z;
		static Delegate GetOnReturnPowerOffNFCResult_ZHandler () => cb_onReturnPowerOffNFCResult_Z ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnPowerOffNFCResult_Z);
		static void n_OnReturnPowerOffNFCResult_Z (IntPtr jnienv, IntPtr native__this, bool p0) => Self (native__this).OnReturnPowerOffNFCResult (p0);
		/// <summary>
		/// Same boolean-by-value form as OnReturnPowerOnNFCResult.
		/// </summary>
		public void OnReturnPowerOffNFCResult (bool p0) => JNIEnv.CallVoidMethod (Handle, Id (ref id_onReturnPowerOffNFCResult_Z, "onReturnPowerOffNFCResult", "(Z)V"), new JValue (p0));

		static Delegate cb_onBatteryState_D;
		IntPtr id_onBatteryState_D;
		static Delegate GetOnBatteryState_DHandler () => cb_onBatteryState_D ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_OnBatteryState_D);
		/// <summary>
		/// Java's double reaches the managed implementation unchanged.
		/// </summary>
		static void n_OnBatteryState_D (IntPtr jnienv, IntPtr native__this, double battery_level) => Self (native__this).OnBatteryState (battery_level);
		/// <summary>
		/// The double is passed by value in a JValue, with no range check here.
		/// </summary>
		public void OnBatteryState (double battery_level) => JNIEnv.CallVoidMethod (Handle, Id (ref id_onBatteryState_D, "onBatteryState", "(D)V"), new JValue (battery_level));

		static Delegate cb_onAutoConfigUpdate_D;
		IntPtr id_onAutoConfigUpdate_D;
		static Delegate GetOnAutoConfigUpdate_DHandler () => cb_onAutoConfigUpdate_D ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_OnAutoConfigUpdate_D);
		static void n_OnAutoConfigUpdate_D (IntPtr jnienv, IntPtr native__this, double p0) => Self (native__this).OnAutoConfigUpdate (p0);
		/// <summary>
		/// Same double-by-value call as OnBatteryState. It is the last callback resolved through
		/// Id.
		/// </summary>
		public void OnAutoConfigUpdate (double p0) => JNIEnv.CallVoidMethod (Handle, Id (ref id_onAutoConfigUpdate_D, "onAutoConfigUpdate", "(D)V"), new JValue (p0));
#pragma warning restore 0169
	}
}
