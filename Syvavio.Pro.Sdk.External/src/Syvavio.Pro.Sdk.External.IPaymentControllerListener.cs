using Android.Runtime;

namespace Syvavio.Pro.Sdk.External;

/// <summary>
/// <para>Interface to be notified upon important events</para>
/// </summary>
[Register("syvavio/pro/sdk/external/PaymentControllerListener", "", "Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker")]
public interface IPaymentControllerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <param name="paymentResultContext">Payment result with receipt data, transaction id, etc.</param>
	/// <summary>
	/// <para>Called when payment transaction is finished</para>
	/// </summary>
	[Register("onFinished", "(Libox/pro/sdk/external/PaymentResultContext;)V", "GetOnFinished_Libox_pro_sdk_external_PaymentResultContext_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	void OnFinished(global::Syvavio.Pro.Sdk.External.PaymentResultContext? paymentResultContext);

	/// <summary>
	/// <para>OnAutoConfigFinished(...)</para>
	/// </summary>
	[Register("onAutoConfigFinished", "(ZLjava/lang/String;Z)V", "GetOnAutoConfigFinished_ZLjava_lang_String_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	void OnAutoConfigFinished(bool p0, string? p1, bool p2);

	/// <summary>
	/// <para>OnScheduleCreationFailed(...)</para>
	/// </summary>
	[Register("onScheduleCreationFailed", "(Libox/pro/sdk/external/PaymentController$PaymentError;Ljava/lang/String;)Z", "GetOnScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	bool OnScheduleCreationFailed(global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError? paymentError, string message);

	/// <param name="message">All data concerning off-line mode KSN, tags etc.</param>
	/// <summary>
	/// <para>Called when payment transaction is started</para>
	/// </summary>
	[Register("onTransactionStarted", "(Ljava/lang/String;)V", "GetOnTransactionStarted_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	void OnTransactionStarted(string message);

	/// <param name="paymentError">null if there is general error, otherwise contains exact payment error</param>
	/// <param name="message">error message</param>
	/// <summary>
	/// <para>Called when general error has occured</para>
	/// </summary>
	[Register("onError", "(Libox/pro/sdk/external/PaymentController$PaymentError;Ljava/lang/String;)V", "GetOnError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	void OnError(global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError? paymentError, string message);

	/// <param name="readerEvent">reader status change event (Insert card, Remove card, ..)</param>
	/// <param name="messages">context changes of a corresponding event</param>
	/// <summary>
	/// <para>Called when reader status is changed</para>
	/// </summary>
	[Register("onReaderEvent", "(Libox/pro/sdk/external/PaymentController$ReaderEvent;Ljava/util/Map;)V", "GetOnReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	void OnReaderEvent(global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent? readerEvent, global::System.Collections.Generic.IDictionary<string, string> messages);

	/// <returns>index of application selected by user</returns>
	/// <summary>
	/// <para>Called when multiple applications encountered in chip card inserted</para>
	/// </summary>
	[Register("onSelectApplication", "(Ljava/util/List;)I", "GetOnSelectApplication_Ljava_util_List_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	int OnSelectApplication(global::System.Collections.Generic.IList<string>? applicationsSelect);

	/// <returns>input device selected by user</returns>
	/// <summary>
	/// <para>Called when multiple input types are available and user must select</para>
	/// </summary>
	[Register("onSelectInputType", "(Ljava/util/List;)Libox/pro/sdk/external/PaymentController$PaymentInputType;", "GetOnSelectInputType_Ljava_util_List_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType? OnSelectInputType(global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType>? inputTypes);

	/// <summary>
	/// <para>OnSwitchedToCNP(...)</para>
	/// </summary>
	[Register("onSwitchedToCNP", "()V", "GetOnSwitchedToCNPHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	void OnSwitchedToCNP();

	/// <summary>
	/// <para>OnCancellationTimeout(...)</para>
	/// </summary>
	[Register("onCancellationTimeout", "()Z", "GetOnCancellationTimeoutHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	bool OnCancellationTimeout();

	/// <summary>
	/// <para>OnPinEntered(...)</para>
	/// </summary>
	[Register("onPinEntered", "()V", "GetOnPinEnteredHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	void OnPinEntered();

	/// <param name="p0">p0</param>
	/// <param name="p1">p1</param>
	/// <summary>
	/// <para>OnConfirmSchedule(...)</para>
	/// </summary>
	[Register("onConfirmSchedule", "(Ljava/util/List;D)Z", "GetOnConfirmSchedule_Ljava_util_List_DHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	bool OnConfirmSchedule(global::System.Collections.Generic.IList<global::Java.Util.IMapEntry>? p0, double p1);

	/// <summary>
	/// <para>Called when reader asks cardholder to enter pin on pinPad</para>
	/// </summary>
	[Register("onPinRequest", "()V", "GetOnPinRequestHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	void OnPinRequest();

	/// <param name="p0">p0</param>
	/// <summary>
	/// <para>OnVerifyMifareCard(...)</para>
	/// </summary>
	[Register("onVerifyMifareCard", "(Z)V", "GetOnVerifyMifareCard_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	void OnVerifyMifareCard(bool p0);

	/// <param name="p0">p0</param>
	/// <summary>
	/// <para>OnReturnNFCApduResult(...)</para>
	/// </summary>
	[Register("onReturnNFCApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	void OnReturnNFCApduResult(bool p0, string p1, int p2);

	/// <param name="p0">p0</param>
	/// <summary>
	/// <para>OnReadMifareCard(...)</para>
	/// </summary>
	[Register("onReadMifareCard", "(Ljava/util/Hashtable;)V", "GetOnReadMifareCard_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	void OnReadMifareCard(global::Java.Util.Hashtable? p0);

	/// <summary>
	/// <para>OnTransferMifareData(...)</para>
	/// </summary>
	[Register("onTransferMifareData", "(Ljava/lang/String;)V", "GetOnTransferMifareData_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	void OnTransferMifareData(string p0);

	/// <param name="p0">p0</param>
	/// <summary>
	/// <para>OnWriteMifareCard(...)</para>
	/// </summary>
	[Register("onWriteMifareCard", "(Z)V", "GetOnWriteMifareCard_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	void OnWriteMifareCard(bool p0);

	/// <param name="p0">p0</param>
	/// <summary>
	/// <para>OnSearchMifareCard(...)</para>
	/// </summary>
	[Register("onSearchMifareCard", "(Ljava/util/Hashtable;)V", "GetOnSearchMifareCard_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	void OnSearchMifareCard(global::Java.Util.Hashtable? p0);

	/// <param name="p0">p0</param>
	/// <summary>
	/// <para>OnOperateMifareCard(...)</para>
	/// </summary>
	[Register("onOperateMifareCard", "(Ljava/util/Hashtable;)V", "GetOnOperateMifareCard_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	void OnOperateMifareCard(global::Java.Util.Hashtable? p0);

	/// <param name="p0">p0</param>
	/// <summary>
	/// <para>OnFinishMifareCard(...)</para>
	/// </summary>
	[Register("onFinishMifareCard", "(Z)V", "GetOnFinishMifareCard_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	void OnFinishMifareCard(bool p0);

	/// <summary>
	/// <para>OnReturnPowerOnNFCResult(...)</para>
	/// </summary>
	[Register("onReturnPowerOnNFCResult", "(Z)V", "GetOnReturnPowerOnNFCResult_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	void OnReturnPowerOnNFCResult(bool p0);

	/// <summary>
	/// <para>OnReturnPowerOffNFCResult(...)</para>
	/// </summary>
	[Register("onReturnPowerOffNFCResult", "(Z)V", "GetOnReturnPowerOffNFCResult_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	void OnReturnPowerOffNFCResult(bool p0);

	/// <summary>
	/// <para>OnBatteryState(...)</para>
	/// </summary>
	[Register("onBatteryState", "(D)V", "GetOnBatteryState_DHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	void OnBatteryState(double battery_level);

	/// <summary>
	/// <para>OnAutoConfigUpdate(...)</para>
	/// </summary>
	[Register("onAutoConfigUpdate", "(D)V", "GetOnAutoConfigUpdate_DHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
	void OnAutoConfigUpdate(double p0);
}

/// <summary>
/// <para>Called when reader asks application to determine which application user is willing to use</para>
/// </summary>
public delegate int PaymentControllerOnSelectApplicationHandler(global::System.Collections.Generic.IList<string>? applicationsSelect);

/// <summary>
/// <para>Called when multiple input types are available and user must select</para>
/// </summary>
public delegate global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType? PaymentControllerOnSelectInputTypeHandler(global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType>? inputTypes);
