/*
 * Wraps a Java object that implements IReaderHandler so managed code can drive it through JNI, and
 * supplies static callbacks through which Java reaches a managed implementation. Each member group
 * pairs five parts: a static cached delegate, a per-instance method ID, a handler factory, an n_
 * callback that unwraps the Java receiver and arguments, and a public member that calls into Java.
 * Construction validates the handle against the interface and then holds a global reference to the
 * object's concrete class, which every method-ID lookup uses and Dispose releases. String
 * arguments become temporary Java strings that are freed after each call. The invoker keeps no
 * state between calls and enforces no call order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/IReaderHandler", DoNotGenerateAcw=true)]
	internal partial class IReaderHandlerInvoker : global::Java.Lang.Object, IReaderHandler {

		/// <summary>
		/// Global reference to the IReaderHandler interface class, obtained once for the type and
		/// used only by Validate; nothing here deletes it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("syvavio/pro/sdk/external/hardware/reader/IReaderHandler");

		/// <summary>
		/// The wrapped object's runtime class held as a global reference; every method-ID lookup
		/// below resolves against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looks up or creates the managed wrapper for a Java handle, applying the caller's
		/// ownership rule to that handle.
		/// </summary>
		public static new IReaderHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReaderHandler> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the argument to the base constructor, so a handle whose object doesn't
		/// implement IReaderHandler fails with InvalidCastException before the wrapper owns it; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "syvavio.pro.sdk.external.hardware.reader.IReaderHandler"));
			return handle;
		}

		/// <summary>
		/// The guard, together with the reset to zero, stops a second Dispose from deleting the
		/// same global reference twice before the base Dispose runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class lookup yields a local reference that is invalid once the current JNI frame
			// ends. It is therefore copied to a global reference kept for the object's lifetime,
			// and the local one is deleted right away to free its slot.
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
			// Zero marks an unresolved ID. Because IDs come from class_ref, the object's own
			// class, the cache is per instance, and after the first call each member skips the
			// lookup.
			if (id == IntPtr.Zero)
				id = JNIEnv.GetMethodID (class_ref, name, signature);
			return id;
		}

		// The n_ methods run when Java calls a managed implementation: DoNotTransfer, because the
		// references still belong to the Java caller.
		static IReaderHandler Self (IntPtr native__this)
			=> global::Java.Lang.Object.GetObject<IReaderHandler> (native__this, JniHandleOwnership.DoNotTransfer);

#pragma warning disable 0169
		/// <summary>
		/// Each cb_ field is static, so one delegate per member serves every instance; its
		/// Get...Handler fills the field on the first request and returns the cached delegate
		/// afterwards.
		/// </summary>
		static Delegate cb_getMifareStatusMsg;
		/// <summary>
		/// Per-instance method ID for getMifareStatusMsg, zero until the first read.
		/// </summary>
		IntPtr id_getMifareStatusMsg;
		static Delegate GetGetMifareStatusMsgHandler () => cb_getMifareStatusMsg ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMifareStatusMsg);
		/// <summary>
		/// Java expects a string object back, so the managed string is turned into a new Java
		/// string whose local reference is returned to the caller.
		/// </summary>
		static IntPtr n_GetMifareStatusMsg (IntPtr jnienv, IntPtr native__this) => JNIEnv.NewString (Self (native__this).MifareStatusMsg);
		/// <summary>
		/// GetString with TransferLocalRef copies the Java string into a managed one and frees the
		/// returned local reference; the result is typed string? so a null from Java can come back
		/// as null.
		/// </summary>
		public string? MifareStatusMsg => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, Id (ref id_getMifareStatusMsg, "getMifareStatusMsg", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

		static Delegate cb_isConnected;
		IntPtr id_isConnected;
		static Delegate GetIsConnectedHandler () => cb_isConnected ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this) => Self (native__this).IsConnected;
		/// <summary>
		/// Like the other capability flags below, this calls Java on every read and caches only the
		/// method ID, so two reads can return different values if the Java object's state changes
		/// in between.
		/// </summary>
		public bool IsConnected => JNIEnv.CallBooleanMethod (Handle, Id (ref id_isConnected, "isConnected", "()Z"));

		static Delegate cb_isEMVSupported;
		IntPtr id_isEMVSupported;
		static Delegate GetIsEMVSupportedHandler () => cb_isEMVSupported ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEMVSupported);
		static bool n_IsEMVSupported (IntPtr jnienv, IntPtr native__this) => Self (native__this).IsEMVSupported;
		/// <summary>
		/// Descriptor ()Z means no arguments and a boolean result, which is passed back unchanged.
		/// </summary>
		public bool IsEMVSupported => JNIEnv.CallBooleanMethod (Handle, Id (ref id_isEMVSupported, "isEMVSupported", "()Z"));

		static Delegate cb_isMultiInputSupported;
		IntPtr id_isMultiInputSupported;
		static Delegate GetIsMultiInputSupportedHandler () => cb_isMultiInputSupported ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMultiInputSupported);
		static bool n_IsMultiInputSupported (IntPtr jnienv, IntPtr native__this) => Self (native__this).IsMultiInputSupported;
		public bool IsMultiInputSupported => JNIEnv.CallBooleanMethod (Handle, Id (ref id_isMultiInputSupported, "isMultiInputSupported", "()Z"));

		static Delegate cb_isNFCSupported;
		IntPtr id_isNFCSupported;
		static Delegate GetIsNFCSupportedHandler () => cb_isNFCSupported ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNFCSupported);
		static bool n_IsNFCSupported (IntPtr jnienv, IntPtr native__this) => Self (native__this).IsNFCSupported;
		public bool IsNFCSupported => JNIEnv.CallBooleanMethod (Handle, Id (ref id_isNFCSupported, "isNFCSupported", "()Z"));

		static Delegate cb_isPinInputSupported;
		IntPtr id_isPinInputSupported;
		static Delegate GetIsPinInputSupportedHandler () => cb_isPinInputSupported ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPinInputSupported);
		static bool n_IsPinInputSupported (IntPtr jnienv, IntPtr native__this) => Self (native__this).IsPinInputSupported;
		public bool IsPinInputSupported => JNIEnv.CallBooleanMethod (Handle, Id (ref id_isPinInputSupported, "isPinInputSupported", "()Z"));

		static Delegate cb_isUSBSupported;
		IntPtr id_isUSBSupported;
		static Delegate GetIsUSBSupportedHandler () => cb_isUSBSupported ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUSBSupported);
		static bool n_IsUSBSupported (IntPtr jnienv, IntPtr native__this) => Self (native__this).IsUSBSupported;
		public bool IsUSBSupported => JNIEnv.CallBooleanMethod (Handle, Id (ref id_isUSBSupported, "isUSBSupported", "()Z"));

		static Delegate cb_isWireless;
		IntPtr id_isWireless;
		static Delegate GetIsWirelessHandler () => cb_isWireless ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWireless);
		static bool n_IsWireless (IntPtr jnienv, IntPtr native__this) => Self (native__this).IsWireless;
		public bool IsWireless => JNIEnv.CallBooleanMethod (Handle, Id (ref id_isWireless, "isWireless", "()Z"));

		static Delegate cb_canDetectChip;
		IntPtr id_canDetectChip;
		static Delegate GetCanDetectChipHandler () => cb_canDetectChip ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanDetectChip);
		/// <summary>
		/// CanDetectChip is a method rather than a property, but it marshals exactly like the flags
		/// above: no arguments and one boolean back.
		/// </summary>
		static bool n_CanDetectChip (IntPtr jnienv, IntPtr native__this) => Self (native__this).CanDetectChip ();
		public bool CanDetectChip () => JNIEnv.CallBooleanMethod (Handle, Id (ref id_canDetectChip, "canDetectChip", "()Z"));

		static Delegate cb_cancelRequestPin;
		IntPtr id_cancelRequestPin;
		static Delegate GetCancelRequestPinHandler () => cb_cancelRequestPin ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelRequestPin);
		static void n_CancelRequestPin (IntPtr jnienv, IntPtr native__this) => Self (native__this).CancelRequestPin ();
		/// <summary>
		/// Descriptor ()V means no arguments and no result; CancelRequestPin, FinalizeTransaction,
		/// Pause, RequestInsertCard, RequestPin, Resume, Start, StartAutoConfig and Stop all use
		/// this form.
		/// </summary>
		public void CancelRequestPin () => JNIEnv.CallVoidMethod (Handle, Id (ref id_cancelRequestPin, "cancelRequestPin", "()V"));

		static Delegate cb_doMifareCard_Ljava_lang_String_I;
		IntPtr id_doMifareCard_Ljava_lang_String_I;
		static Delegate GetDoMifareCard_Ljava_lang_String_IHandler () => cb_doMifareCard_Ljava_lang_String_I ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DoMifareCard_Ljava_lang_String_I);
		/// <summary>
		/// Copies the Java string into a managed string without taking the caller's reference, then
		/// forwards it along with the unchanged int.
		/// </summary>
		static void n_DoMifareCard_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int mifareCommandType) => Self (native__this).DoMifareCard (JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer), mifareCommandType);
		/// <summary>
		/// Descriptor (Ljava/lang/String;I)V means one String, then one int, and no result; the
		/// JValues must be built in that same order.
		/// </summary>
		public void DoMifareCard (string? data, int mifareCommandType)
		{
			// NewString creates a local reference to a Java copy of data, which this method owns
			// and must free.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JNIEnv.CallVoidMethod (Handle, Id (ref id_doMifareCard_Ljava_lang_String_I, "doMifareCard", "(Ljava/lang/String;I)V"), new JValue (native_data), new JValue (mifareCommandType));
			} finally {
				// Deleting in finally frees the local reference even when the Java call throws, so
				// repeated calls don't pile up entries in the current JNI frame's limited local
				// reference table.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_finalizeTransaction;
		IntPtr id_finalizeTransaction;
		static Delegate GetFinalizeTransactionHandler () => cb_finalizeTransaction ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinalizeTransaction);
		/// <summary>
		/// Forwards Java's finalizeTransaction call to the managed implementation; there is nothing
		/// to marshal.
		/// </summary>
		static void n_FinalizeTransaction (IntPtr jnienv, IntPtr native__this) => Self (native__this).FinalizeTransaction ();
		public void FinalizeTransaction () => JNIEnv.CallVoidMethod (Handle, Id (ref id_finalizeTransaction, "finalizeTransaction", "()V"));

		static Delegate cb_pause;
		IntPtr id_pause;
		static Delegate GetPauseHandler () => cb_pause ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
		static void n_Pause (IntPtr jnienv, IntPtr native__this) => Self (native__this).Pause ();
		public void Pause () => JNIEnv.CallVoidMethod (Handle, Id (ref id_pause, "pause", "()V"));

		static Delegate cb_powerOffNFC_I;
		IntPtr id_powerOffNFC_I;
		static Delegate GetPowerOffNFC_IHandler () => cb_powerOffNFC_I ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PowerOffNFC_I);
		/// <summary>
		/// The int from Java reaches the managed PowerOffNFC unchanged.
		/// </summary>
		static void n_PowerOffNFC_I (IntPtr jnienv, IntPtr native__this, int p0) => Self (native__this).PowerOffNFC (p0);
		/// <summary>
		/// A single int passes straight through as a JNI int; the managed side does no range check.
		/// </summary>
		public void PowerOffNFC (int p0) => JNIEnv.CallVoidMethod (Handle, Id (ref id_powerOffNFC_I, "powerOffNFC", "(I)V"), new JValue (p0));

		static Delegate cb_powerOnNFC_II;
		IntPtr id_powerOnNFC_II;
		static Delegate GetPowerOnNFC_IIHandler () => cb_powerOnNFC_II ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_PowerOnNFC_II);
		/// <summary>
		/// Both ints from Java reach the managed PowerOnNFC in their original order.
		/// </summary>
		static void n_PowerOnNFC_II (IntPtr jnienv, IntPtr native__this, int p0, int p1) => Self (native__this).PowerOnNFC (p0, p1);
		/// <summary>
		/// Descriptor (II)V means two ints and no result; p0 is sent first, then p1.
		/// </summary>
		public void PowerOnNFC (int p0, int p1) => JNIEnv.CallVoidMethod (Handle, Id (ref id_powerOnNFC_II, "powerOnNFC", "(II)V"), new JValue (p0), new JValue (p1));

		static Delegate cb_requestInsertCard;
		IntPtr id_requestInsertCard;
		static Delegate GetRequestInsertCardHandler () => cb_requestInsertCard ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestInsertCard);
		static void n_RequestInsertCard (IntPtr jnienv, IntPtr native__this) => Self (native__this).RequestInsertCard ();
		public void RequestInsertCard () => JNIEnv.CallVoidMethod (Handle, Id (ref id_requestInsertCard, "requestInsertCard", "()V"));

		static Delegate cb_requestPin;
		IntPtr id_requestPin;
		static Delegate GetRequestPinHandler () => cb_requestPin ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestPin);
		static void n_RequestPin (IntPtr jnienv, IntPtr native__this) => Self (native__this).RequestPin ();
		public void RequestPin () => JNIEnv.CallVoidMethod (Handle, Id (ref id_requestPin, "requestPin", "()V"));

		static Delegate cb_requestSignForEMV;
		IntPtr id_requestSignForEMV;
		static Delegate GetRequestSignForEMVHandler () => cb_requestSignForEMV ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RequestSignForEMV);
		static bool n_RequestSignForEMV (IntPtr jnienv, IntPtr native__this) => Self (native__this).RequestSignForEMV ();
		/// <summary>
		/// The three RequestSignFor... members share the ()Z form and return Java's boolean
		/// unchanged; they differ only in the Java method they name.
		/// </summary>
		public bool RequestSignForEMV () => JNIEnv.CallBooleanMethod (Handle, Id (ref id_requestSignForEMV, "requestSignForEMV", "()Z"));

		static Delegate cb_requestSignForNFC;
		IntPtr id_requestSignForNFC;
		static Delegate GetRequestSignForNFCHandler () => cb_requestSignForNFC ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RequestSignForNFC);
		static bool n_RequestSignForNFC (IntPtr jnienv, IntPtr native__this) => Self (native__this).RequestSignForNFC ();
		public bool RequestSignForNFC () => JNIEnv.CallBooleanMethod (Handle, Id (ref id_requestSignForNFC, "requestSignForNFC", "()Z"));

		static Delegate cb_requestSignForSwipe;
		IntPtr id_requestSignForSwipe;
		static Delegate GetRequestSignForSwipeHandler () => cb_requestSignForSwipe ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RequestSignForSwipe);
		static bool n_RequestSignForSwipe (IntPtr jnienv, IntPtr native__this) => Self (native__this).RequestSignForSwipe ();
		public bool RequestSignForSwipe () => JNIEnv.CallBooleanMethod (Handle, Id (ref id_requestSignForSwipe, "requestSignForSwipe", "()Z"));

		static Delegate cb_resume;
		IntPtr id_resume;
		static Delegate GetResumeHandler () => cb_resume ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
		static void n_Resume (IntPtr jnienv, IntPtr native__this) => Self (native__this).Resume ();
		public void Resume () => JNIEnv.CallVoidMethod (Handle, Id (ref id_resume, "resume", "()V"));

		static Delegate cb_sendApduByNFC_Ljava_lang_String_I;
		IntPtr id_sendApduByNFC_Ljava_lang_String_I;
		static Delegate GetSendApduByNFC_Ljava_lang_String_IHandler () => cb_sendApduByNFC_Ljava_lang_String_I ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SendApduByNFC_Ljava_lang_String_I);
		/// <summary>
		/// Same conversion as the DoMifareCard callback: the string argument arrives as a Java
		/// string that is copied, not taken over.
		/// </summary>
		static void n_SendApduByNFC_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) => Self (native__this).SendApduByNFC (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer), p1);
		public void SendApduByNFC (string? p0, int p1)
		{
			// Same create, call and delete pattern as DoMifareCard, so the temporary Java string
			// never outlives the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallVoidMethod (Handle, Id (ref id_sendApduByNFC_Ljava_lang_String_I, "sendApduByNFC", "(Ljava/lang/String;I)V"), new JValue (native_p0), new JValue (p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setAcceptEMV_Z;
		IntPtr id_setAcceptEMV_Z;
		static Delegate GetSetAcceptEMV_ZHandler () => cb_setAcceptEMV_Z ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAcceptEMV_Z);
		/// <summary>
		/// The JNI boolean from Java arrives as a managed bool and is forwarded as is.
		/// </summary>
		static void n_SetAcceptEMV_Z (IntPtr jnienv, IntPtr native__this, bool p0) => Self (native__this).SetAcceptEMV (p0);
		/// <summary>
		/// Descriptor (Z)V sends the bool as a JNI boolean and returns nothing; SetAcceptNFC and
		/// SetAcceptSwipe follow the same form.
		/// </summary>
		public void SetAcceptEMV (bool p0) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setAcceptEMV_Z, "setAcceptEMV", "(Z)V"), new JValue (p0));

		static Delegate cb_setAcceptNFC_Z;
		IntPtr id_setAcceptNFC_Z;
		static Delegate GetSetAcceptNFC_ZHandler () => cb_setAcceptNFC_Z ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAcceptNFC_Z);
		static void n_SetAcceptNFC_Z (IntPtr jnienv, IntPtr native__this, bool p0) => Self (native__this).SetAcceptNFC (p0);
		public void SetAcceptNFC (bool p0) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setAcceptNFC_Z, "setAcceptNFC", "(Z)V"), new JValue (p0));

		static Delegate cb_setAcceptSwipe_Z;
		IntPtr id_setAcceptSwipe_Z;
		static Delegate GetSetAcceptSwipe_ZHandler () => cb_setAcceptSwipe_Z ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAcceptSwipe_Z);
		static void n_SetAcceptSwipe_Z (IntPtr jnienv, IntPtr native__this, bool p0) => Self (native__this).SetAcceptSwipe (p0);
		public void SetAcceptSwipe (bool p0) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setAcceptSwipe_Z, "setAcceptSwipe", "(Z)V"), new JValue (p0));

		static Delegate cb_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
		IntPtr id_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
		/// <summary>
		/// The delegate type lists the JNI parameters in descriptor order: environment, receiver,
		/// transaction-type object, double, string handle and int.
		/// </summary>
		static Delegate GetSetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler () => cb_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, IntPtr, int>) n_SetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I);
		/// <summary>
		/// Unwraps the transaction-type object and copies the string without taking either
		/// reference, then forwards the double and the int unchanged.
		/// </summary>
		static void n_SetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, int p3) => Self (native__this).SetAmount (global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType> (native_p0, JniHandleOwnership.DoNotTransfer), p1, JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer), p3);
		/// <summary>
		/// The descriptor takes an object, a double, a String and an int, in that order, and
		/// returns nothing. StartEMVTransaction and StartNFCTransaction use the same descriptor and
		/// differ only by Java method name.
		/// </summary>
		public void SetAmount (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType p0, double p1, string? p2, int p3)
		{
			// Only the string needs a temporary Java object; p0 already has a Java handle and is
			// passed as is.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JNIEnv.CallVoidMethod (Handle, Id (ref id_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I, "setAmount", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V"), new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			} finally {
				// Frees the temporary string whether or not setAmount throws.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_setCurrencyName_Ljava_lang_String_;
		IntPtr id_setCurrencyName_Ljava_lang_String_;
		static Delegate GetSetCurrencyName_Ljava_lang_String_Handler () => cb_setCurrencyName_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrencyName_Ljava_lang_String_);
		/// <summary>
		/// The currency name arrives as a Java string that is copied into a managed one; the caller
		/// keeps its reference.
		/// </summary>
		static void n_SetCurrencyName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).SetCurrencyName (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		public void SetCurrencyName (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One temporary Java string per call, freed in the finally below;
				// SetMifareBlockaddr and SetMifareKeyValue repeat this shape.
				JNIEnv.CallVoidMethod (Handle, Id (ref id_setCurrencyName_Ljava_lang_String_, "setCurrencyName", "(Ljava/lang/String;)V"), new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setCustomReaderParams_Ljava_util_Hashtable_;
		IntPtr id_setCustomReaderParams_Ljava_util_Hashtable_;
		static Delegate GetSetCustomReaderParams_Ljava_util_Hashtable_Handler () => cb_setCustomReaderParams_Ljava_util_Hashtable_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomReaderParams_Ljava_util_Hashtable_);
		/// <summary>
		/// The Hashtable arrives wrapped as Java.Util.Hashtable, without its entries being copied
		/// and without taking the caller's reference.
		/// </summary>
		static void n_SetCustomReaderParams_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).SetCustomReaderParams (global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer));
		/// <summary>
		/// Passes the Hashtable's existing Java handle as the single argument.
		/// </summary>
		public void SetCustomReaderParams (global::Java.Util.Hashtable? p0) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setCustomReaderParams_Ljava_util_Hashtable_, "setCustomReaderParams", "(Ljava/util/Hashtable;)V"), new JValue (p0));

		static Delegate cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		IntPtr id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		static Delegate GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler () => cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_);
		static void n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).SetListener (global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (native_p0, JniHandleOwnership.DoNotTransfer));
		/// <summary>
		/// The call returns before KeepAlive runs, and KeepAlive holds p0 reachable up to that
		/// point, so neither its managed wrapper nor its Java handle can be collected during the
		/// call.
		/// </summary>
		public void SetListener (global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener? p0) { JNIEnv.CallVoidMethod (Handle, Id (ref id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_, "setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V"), new JValue (p0)); global::System.GC.KeepAlive (p0); }

		static Delegate cb_setMifareBlockaddr_Ljava_lang_String_;
		IntPtr id_setMifareBlockaddr_Ljava_lang_String_;
		static Delegate GetSetMifareBlockaddr_Ljava_lang_String_Handler () => cb_setMifareBlockaddr_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMifareBlockaddr_Ljava_lang_String_);
		/// <summary>
		/// Copies the Java string argument without taking its reference, then calls the managed
		/// SetMifareBlockaddr.
		/// </summary>
		static void n_SetMifareBlockaddr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).SetMifareBlockaddr (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		public void SetMifareBlockaddr (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallVoidMethod (Handle, Id (ref id_setMifareBlockaddr_Ljava_lang_String_, "setMifareBlockaddr", "(Ljava/lang/String;)V"), new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setMifareKeyValue_Ljava_lang_String_;
		IntPtr id_setMifareKeyValue_Ljava_lang_String_;
		static Delegate GetSetMifareKeyValue_Ljava_lang_String_Handler () => cb_setMifareKeyValue_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMifareKeyValue_Ljava_lang_String_);
		static void n_SetMifareKeyValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).SetMifareKeyValue (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		/// <summary>
		/// Same temporary-string handling as SetCurrencyName, with the key text sent as the only
		/// argument.
		/// </summary>
		public void SetMifareKeyValue (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallVoidMethod (Handle, Id (ref id_setMifareKeyValue_Ljava_lang_String_, "setMifareKeyValue", "(Ljava/lang/String;)V"), new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setMifareLen_I;
		IntPtr id_setMifareLen_I;
		static Delegate GetSetMifareLen_IHandler () => cb_setMifareLen_I ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMifareLen_I);
		static void n_SetMifareLen_I (IntPtr jnienv, IntPtr native__this, int p0) => Self (native__this).SetMifareLen (p0);
		/// <summary>
		/// One int argument, descriptor (I)V, forwarded unchanged.
		/// </summary>
		public void SetMifareLen (int p0) => JNIEnv.CallVoidMethod (Handle, Id (ref id_setMifareLen_I, "setMifareLen", "(I)V"), new JValue (p0));

		static Delegate cb_start;
		IntPtr id_start;
		static Delegate GetStartHandler () => cb_start ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
		static void n_Start (IntPtr jnienv, IntPtr native__this) => Self (native__this).Start ();
		/// <summary>
		/// Start, Pause, Resume and Stop are independent calls here; this invoker tracks no state
		/// between them and enforces no order.
		/// </summary>
		public void Start () => JNIEnv.CallVoidMethod (Handle, Id (ref id_start, "start", "()V"));

		static Delegate cb_startAutoConfig;
		IntPtr id_startAutoConfig;
		static Delegate GetStartAutoConfigHandler () => cb_startAutoConfig ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartAutoConfig);
		/// <summary>
		/// The callback side of StartAutoConfig only unwraps the receiver and forwards the call.
		/// </summary>
		static void n_StartAutoConfig (IntPtr jnienv, IntPtr native__this) => Self (native__this).StartAutoConfig ();
		public void StartAutoConfig () => JNIEnv.CallVoidMethod (Handle, Id (ref id_startAutoConfig, "startAutoConfig", "()V"));

		static Delegate cb_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
		IntPtr id_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
		static Delegate GetStartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler () => cb_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, IntPtr, int>) n_StartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I);
		/// <summary>
		/// Unwraps the transaction type and copies the string exactly as the SetAmount callback
		/// does.
		/// </summary>
		static void n_StartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, int p3) => Self (native__this).StartEMVTransaction (global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType> (native_p0, JniHandleOwnership.DoNotTransfer), p1, JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer), p3);
		public void StartEMVTransaction (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType p0, double p1, string? p2, int p3)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Builds the same four arguments as SetAmount, but for the Java method
				// startEMVTransaction.
				JNIEnv.CallVoidMethod (Handle, Id (ref id_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I, "startEMVTransaction", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V"), new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_startNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
		IntPtr id_startNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
		static Delegate GetStartNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler () => cb_startNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, IntPtr, int>) n_StartNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I);
		static void n_StartNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, int p3) => Self (native__this).StartNFCTransaction (global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType> (native_p0, JniHandleOwnership.DoNotTransfer), p1, JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer), p3);
		public void StartNFCTransaction (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType p0, double p1, string? p2, int p3)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Same again for startNFCTransaction; any change to the shared descriptor has to
				// be made in all three members that use it.
				JNIEnv.CallVoidMethod (Handle, Id (ref id_startNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I, "startNFCTransaction", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V"), new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_stop;
		IntPtr id_stop;
		static Delegate GetStopHandler () => cb_stop ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
		static void n_Stop (IntPtr jnienv, IntPtr native__this) => Self (native__this).Stop ();
		public void Stop () => JNIEnv.CallVoidMethod (Handle, Id (ref id_stop, "stop", "()V"));
#pragma warning restore 0169
	}
}
