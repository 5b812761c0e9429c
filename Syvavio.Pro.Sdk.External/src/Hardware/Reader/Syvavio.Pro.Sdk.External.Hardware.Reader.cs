using Android.Runtime;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader;

/// <summary>
/// Binding of a Java interface for a reader backed by an external payment app. Calls cross into
/// Java by the JNI signatures in the Register attributes, so a member's name, parameter types or
/// return type must not change without changing its signature string to match, or the lookup fails
/// at run time. The third Register argument names the invoker type used when a Java object is seen
/// from C#.
/// </summary>
[Register("syvavio/pro/sdk/external/hardware/reader/IExternalAppReaderHandler", "", "Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker")]
public interface IExternalAppReaderHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	/// <summary>
	/// <para>Getter for current settings those could be applied to any reader handler. Note: if Settings instance is subclass of ExternalAppReaderSettings the user can perform advanced setup of external app reader, such as user sign for swipe, emv, nfc.</para>
	/// </summary>
	global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings Settings { [global::Android.Runtime.Register("getSettings", "()Libox/pro/sdk/external/hardware/reader/ISettings;", "GetGetSettingsHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")] get; }

	/// <summary>
	/// <para>Returns true if external app present and connected/active</para>
	/// </summary>
	bool IsConnected { [global::Android.Runtime.Register("isConnected", "()Z", "GetIsConnectedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")] get; }

	/// <summary>
	/// <para>Add a new credit card to merchant account. {@code context} holds reference id and other params</para>
	/// </summary>
	/// <param name="context">Specifies how and which payment should be performed</param>
	/// <returns>Status of operation being finished</returns>
	[global::Android.Runtime.Register("createLinkedCard", "(Libox/pro/sdk/external/AttachCardContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
	global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult CreateLinkedCard(global::Syvavio.Pro.Sdk.External.AttachCardContext? context);

	/// <summary>
	/// <para>Refund transaction. {@code context} holds reference id and other params</para>
	/// </summary>
	/// <param name="context">Specifies how and which payment should be performed</param>
	/// <returns>Status of operation being finished</returns>
	[global::Android.Runtime.Register("refund", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetRefund_Libox_pro_sdk_external_ReversePaymentContext_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
	global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult Refund(global::Syvavio.Pro.Sdk.External.ReversePaymentContext? context);

	/// <summary>
	/// <para>Sale transaction. {@code context} holds reference id and other params</para>
	/// </summary>
	/// <param name="context">Specifies how and which payment should be performed</param>
	/// <returns>Status of operation being finished</returns>
	[global::Android.Runtime.Register("sale", "(Libox/pro/sdk/external/PaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetSale_Libox_pro_sdk_external_PaymentContext_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
	global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult Sale(global::Syvavio.Pro.Sdk.External.PaymentContext? context);

	/// <summary>
	/// Registers the listener that receives this handler's reader events. The Java signature takes
	/// a ReaderListener, so the argument must be a Java-backed IReaderListener. Passing null hands
	/// a null reference to Java; what the handler then does is decided on the Java side.
	/// </summary>
	[global::Android.Runtime.Register("setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", "GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
	void SetListener(global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener? p0);

	/// <summary>
	/// <para>Allows apply settings. Return true if settings could be applied. Check Settings interface of a needed reader handler for additional information</para>
	/// </summary>
	[global::Android.Runtime.Register("setSettings", "(Libox/pro/sdk/external/hardware/reader/ISettings;)Z", "GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
	bool SetSettings(global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings? p0);

	/// <summary>
	/// Starts the handler. Only the Java side decides whether Settings applied through SetSettings
	/// must come before this call or are read later.
	/// </summary>
	[global::Android.Runtime.Register("start", "()V", "GetStartHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
	void Start();

	/// <summary>
	/// Stops the handler. The interface extends IDisposable, so disposing the managed peer is a
	/// separate step from this call and does not stop the Java handler by itself.
	/// </summary>
	[global::Android.Runtime.Register("stop", "()V", "GetStopHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
	void Stop();

	/// <summary>
	/// <para>Void transaction. {@code context} holds reference id and other params</para>
	/// </summary>
	/// <param name="context">Specifies how and which payment should be performed</param>
	/// <returns>Status of operation being finished</returns>
	[global::Android.Runtime.Register("void_", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetVoid__Libox_pro_sdk_external_ReversePaymentContext_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
	global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult Void_(global::Syvavio.Pro.Sdk.External.ReversePaymentContext? context);
}

/// <summary>
/// Binding of the Java interface for a card reader handler. As in the external app handler, every
/// Register signature must keep matching the C# member: a JNI "Z" is a bool, "I" an int, "D" a
/// double and "V" a void return. Any drift is only reported at run time, when the method is
/// resolved.
/// </summary>
[Register("syvavio/pro/sdk/external/hardware/reader/IReaderHandler", "", "Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker")]
public interface IReaderHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	/// <summary>
	/// <para>Returns value indicating whether chip inserting and removing events should be handled by the current reader</para>
	/// </summary>
	[global::Android.Runtime.Register("canDetectChip", "()Z", "GetCanDetectChipHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] bool CanDetectChip();

	/// <summary>
	/// <para>Cancel pin request</para>
	/// </summary>
	[global::Android.Runtime.Register("cancelRequestPin", "()V", "GetCancelRequestPinHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void CancelRequestPin();

	/// <summary>
	/// <para>Do Mifare operation: first based on operation type chip card is ISO180003</para>
	/// </summary>
	/// <param name="data"><para>String (Hex) pay load. String must begin with 4 hex characters indicating length.</para></param>
	/// <param name="mifareCommandType">Operation command</param>
	[global::Android.Runtime.Register("doMifareCard", "(Ljava/lang/String;I)V", "GetDoMifareCard_Ljava_lang_String_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void DoMifareCard(string? data, int mifareCommandType);

	/// <summary>
	/// <para>Finalizes transaction</para>
	/// </summary>
	[global::Android.Runtime.Register("finalizeTransaction", "()V", "GetFinalizeTransactionHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void FinalizeTransaction();

	/// <summary>
	/// Pauses the reader. Resume is the matching call. This interface does not require the two
	/// calls to alternate.
	/// </summary>
	[global::Android.Runtime.Register("pause", "()V", "GetPauseHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void Pause();

	/// <summary>
	/// The JNI signature "(I)V" takes a single Java int argument. The result reaches the app
	/// through the listener's OnReturnPowerOffNFCResult callback, not as a return value.
	/// </summary>
	[global::Android.Runtime.Register("powerOffNFC", "(I)V", "GetPowerOffNFC_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void PowerOffNFC(int p0);

	/// <summary>
	/// The JNI signature "(II)V" takes two Java int arguments. The success flag is reported later
	/// through OnReturnPowerOnNFCResult, because this method returns void.
	/// </summary>
	[global::Android.Runtime.Register("powerOnNFC", "(II)V", "GetPowerOnNFC_IIHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void PowerOnNFC(int p0, int p1);

	/// <summary>
	/// Read-only property that maps to the Java getter getMifareStatusMsg. It is nullable, so
	/// callers must handle a null result.
	/// </summary>
	string? MifareStatusMsg { [global::Android.Runtime.Register("getMifareStatusMsg", "()Ljava/lang/String;", "GetGetMifareStatusMsgHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] get; }

	/// <summary>
	/// <para>Returns true if reader connected and true</para>
	/// </summary>
	bool IsConnected { [global::Android.Runtime.Register("isConnected", "()Z", "GetIsConnectedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] get; }

	/// <summary>
	/// <para>Returns true if EMV is supported</para>
	/// </summary>
	bool IsEMVSupported { [global::Android.Runtime.Register("isEMVSupported", "()Z", "GetIsEMVSupportedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] get; }

	/// <summary>
	/// <para>Returns true if multi input mode is supported by the reader</para>
	/// </summary>
	bool IsMultiInputSupported { [global::Android.Runtime.Register("isMultiInputSupported", "()Z", "GetIsMultiInputSupportedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] get; }

	/// <summary>
	/// <para>Returns true if NFC is supported</para>
	/// </summary>
	bool IsNFCSupported { [global::Android.Runtime.Register("isNFCSupported", "()Z", "GetIsNFCSupportedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] get; }

	/// <summary>
	/// <para>Returns true if pin is supported</para>
	/// </summary>
	bool IsPinInputSupported { [global::Android.Runtime.Register("isPinInputSupported", "()Z", "GetIsPinInputSupportedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] get; }

	/// <summary>
	/// <para>Returns true if USB is supported</para>
	/// </summary>
	bool IsUSBSupported { [global::Android.Runtime.Register("isUSBSupported", "()Z", "GetIsUSBSupportedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] get; }

	/// <summary>
	/// <para>Returns true if reader is wireless</para>
	/// </summary>
	bool IsWireless { [global::Android.Runtime.Register("isWireless", "()Z", "GetIsWirelessHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] get; }

	/// <summary>
	/// Asks the reader to request a card insert. The method returns void, so the card itself is
	/// reported through the listener as a reader event.
	/// </summary>
	[global::Android.Runtime.Register("requestInsertCard", "()V", "GetRequestInsertCardHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void RequestInsertCard();

	/// <summary>
	/// <para>Request invocation of pinRequest event</para>
	/// </summary>
	[global::Android.Runtime.Register("requestPin", "()V", "GetRequestPinHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void RequestPin();

	/// <summary>
	/// <para>Request alert with sign for emv reader</para>
	/// </summary>
	[global::Android.Runtime.Register("requestSignForEMV", "()Z", "GetRequestSignForEMVHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] bool RequestSignForEMV();

	/// <summary>
	/// <para>Request alert with sign for nfc reader</para>
	/// </summary>
	[global::Android.Runtime.Register("requestSignForNFC", "()Z", "GetRequestSignForNFCHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] bool RequestSignForNFC();

	/// <summary>
	/// <para>Request alert with sign for swipe reader</para>
	/// </summary>
	[global::Android.Runtime.Register("requestSignForSwipe", "()Z", "GetRequestSignForSwipeHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] bool RequestSignForSwipe();

	/// <summary>
	/// Resumes the reader after Pause.
	/// </summary>
	[global::Android.Runtime.Register("resume", "()V", "GetResumeHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void Resume();

	/// <summary>
	/// Sends an APDU string over NFC together with a Java int. The outcome comes back
	/// asynchronously through OnReturnNFCApduResult, which carries a success flag, a string and an
	/// int.
	/// </summary>
	[global::Android.Runtime.Register("sendApduByNFC", "(Ljava/lang/String;I)V", "GetSendApduByNFC_Ljava_lang_String_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void SendApduByNFC(string? p0, int p1);

	/// <summary>
	/// <para>Allows to toggle EMV transactions</para>
	/// </summary>
	[global::Android.Runtime.Register("setAcceptEMV", "(Z)V", "GetSetAcceptEMV_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void SetAcceptEMV(bool p0);

	/// <summary>
	/// <para>Allows to toggle NFC transactions</para>
	/// </summary>
	[global::Android.Runtime.Register("setAcceptNFC", "(Z)V", "GetSetAcceptNFC_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void SetAcceptNFC(bool p0);

	/// <summary>
	/// <para>Allows to toggle Swipe transactions</para>
	/// </summary>
	[global::Android.Runtime.Register("setAcceptSwipe", "(Z)V", "GetSetAcceptSwipe_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void SetAcceptSwipe(bool p0);

	/// <summary>
	/// Takes the same four arguments as StartEMVTransaction and StartNFCTransaction: a chip
	/// transaction type, the amount as a Java double, a nullable string and a Java int. Because the
	/// amount is a double, values such as 0.10 are not exact in binary. Any rounding to currency
	/// units is therefore left to code that is not part of this interface.
	/// </summary>
	[global::Android.Runtime.Register("setAmount", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", "GetSetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
	void SetAmount(global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType p0, double p1, string? p2, int p3);

	/// <summary>
	/// <para>Set currency name for NFC transactions</para>
	/// </summary>
	[global::Android.Runtime.Register("setCurrencyName", "(Ljava/lang/String;)V", "GetSetCurrencyName_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void SetCurrencyName(string? p0);

	/// <summary>
	/// Passes reader-specific parameters as a java.util.Hashtable. The keys and values are decided
	/// by the Java side; null is allowed by the signature.
	/// </summary>
	[global::Android.Runtime.Register("setCustomReaderParams", "(Ljava/util/Hashtable;)V", "GetSetCustomReaderParams_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void SetCustomReaderParams(global::Java.Util.Hashtable? p0);

	/// <summary>
	/// Registers the listener that receives reader events. The Java signature is the same as the
	/// one on IExternalAppReaderHandler, so one IReaderListener implementation can serve both kinds
	/// of handler.
	/// </summary>
	[global::Android.Runtime.Register("setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", "GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
	void SetListener(global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener? p0);

	/// <summary>
	/// <para>Sets Mifere block address for mifere operations</para>
	/// </summary>
	[global::Android.Runtime.Register("setMifareBlockaddr", "(Ljava/lang/String;)V", "GetSetMifareBlockaddr_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void SetMifareBlockaddr(string? p0);

	/// <summary>
	/// <para>Sets Mifare key value for mifere operations</para>
	/// </summary>
	[global::Android.Runtime.Register("setMifareKeyValue", "(Ljava/lang/String;)V", "GetSetMifareKeyValue_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void SetMifareKeyValue(string? p0);

	/// <summary>
	/// <para>Sets Mifare length for mifere operations</para>
	/// </summary>
	[global::Android.Runtime.Register("setMifareLen", "(I)V", "GetSetMifareLen_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void SetMifareLen(int p0);

	/// <summary>
	/// Starts the reader. Capability properties such as IsEMVSupported and IsNFCSupported are plain
	/// getters, so the interface does not require them to be read before or after this call.
	/// </summary>
	[global::Android.Runtime.Register("start", "()V", "GetStartHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void Start();

	/// <summary>
	/// <para>Start autoconfiguration of the reader</para>
	/// </summary>
	[global::Android.Runtime.Register("startAutoConfig", "()V", "GetStartAutoConfigHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void StartAutoConfig();

	/// <summary>
	/// Starts an EMV (chip) transaction. The arguments have the same order and types as SetAmount:
	/// type, amount as a double, a string and an int. The method returns void, so progress and
	/// results arrive through the listener.
	/// </summary>
	[global::Android.Runtime.Register("startEMVTransaction", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", "GetStartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
	void StartEMVTransaction(global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType p0, double p1, string? p2, int p3);

	/// <summary>
	/// Starts an NFC (contactless) transaction. Its parameter list is identical to
	/// StartEMVTransaction, so a call can switch between chip and contactless by changing only the
	/// method name.
	/// </summary>
	[global::Android.Runtime.Register("startNFCTransaction", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", "GetStartNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
	void StartNFCTransaction(global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType p0, double p1, string? p2, int p3);

	/// <summary>
	/// Stops the reader. As with the external app handler, disposing the managed peer does not
	/// replace this call.
	/// </summary>
	[global::Android.Runtime.Register("stop", "()V", "GetStopHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")] void Stop();
}

[Register("syvavio/pro/sdk/external/hardware/reader/ReaderListener", "", "Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker")]
public interface IReaderListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
}

[Register("syvavio/pro/sdk/external/hardware/reader/ISettings", "", "Syvavio.Pro.Sdk.External.Hardware.Reader.ISettingsInvoker")]
public interface ISettings : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
}

[Register("syvavio/pro/sdk/external/hardware/reader/ITtkReaderHandler")]
public interface ITtkReaderHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
}

internal sealed partial class IReaderListenerImplementor : global::Java.Lang.Object, IReaderListener
{
	object sender;

	public IReaderListenerImplementor(object sender)
	{
		this.sender = sender;
	}
}
