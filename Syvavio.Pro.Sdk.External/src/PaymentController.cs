/*
 * Exposes a Java payment controller class to .NET code on Android through JNI, covering its static
 * fields, its singleton instance and its instance properties and methods. Each managed member
 * packs its arguments into a stack buffer of JniArgumentValue and calls Java by a
 * name-plus-signature key through the shared _members table. Calls also run in the other
 * direction: for each overridable member, a lazily cached delegate wraps an n_ method that Java
 * invokes. That method finds the managed peer and forwards to the virtual member, so a managed
 * subclass can override Java behaviour. Strings and byte arrays are copied across the boundary and
 * their local references are freed in finally blocks. Byte arrays are also copied back after the
 * call, so changes made on the other side are seen.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External
{
	/// <summary>
	/// 
	///  <para> Handles calls from the application to start, control and query payments ( {@link #sale} methods).
	///  This class also provide methods to request application configuration details of the syvaVio device
	///  ( {@link #requestMerchantConfiguration}). This class also provide methods required to request for logging of the SDK ( { @link #requestApplicationVersion})
	///  syvaVio device.
	///  <br />
	///  There are several ways to start a sale:
	///  <ul>
	///  <li> Without calling the the syvaVio Backend.</li>
	///  <li> By calling the the syvaVio Backend to obtain an invoice for the sale. This is the recommended alternative. Hence the calls to
	///      start, control and query payments are dependent on the {@link PaymentListener} interface for notifications. The calls to obtain application
	///       cofiguration and debug version informations are also dependent on the {@link ConfigurationListener} interface for notifications. </li>
	///
	///  </ul>
	///  There is a shortcut method of starting a sale, see {@link #sale(Activity, BigDecimal)}, where is does not make a call to backend but 
	///  returns a dialog for user input.
	///
	///
	///
	///  <h2>Sales without backend</h2>
	///  When the current settings on the syvaVio device dictates that sales can be started without connecting to the syvaVio backend
	///  and the application has the rigth to do so, method {@link #sale(Activity, BigDecimal)} will return a dialog that the client
	///  application is supposed to <br />
	///  This method is desirable in cases where no connection to the {@link PaymentController#setBackEndUrl(URL)} is available
	///  at the time of the sale or if that method is slow to respond.)
	///  <br />
	///
	///  <h2>Sales with acquiring invoice from backend</h2>
	///  The backend requires that sale transactions start by getting an invoice by calling at the <br />
	///  This method is desirable in cases where the sales should be linked to a shopping basket or connected to other similar
	///  details.<br />
	///  NOTE: This method requires that the {@link PaymentController} has been configured with a backend URL.
	///  <br />
	/// </para></summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController", DoNotGenerateAcw=true)]
	public partial class PaymentController : global::Java.Lang.Object {

		/// <summary>
		///  Field for mode USB.
		/// </summary>
		[global::Android.Runtime.Register ("USB_MODE_KEY")]
		public const string UsbModeKey = "usb_mode";

		/// <summary>
		///  Current SDK-version code.
		/// </summary>
		[global::Android.Runtime.Register ("VERSIONCODE")]
		public const string Versioncode = "1.8.9-light";

		static Delegate cb_adjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
		static Delegate cb_auth_Landroid_content_Context_;
		static Delegate cb_balanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_;
		static Delegate cb_balanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_;
		static Delegate cb_disable;
		static Delegate cb_doMifareCard_Ljava_lang_String_I;
		static Delegate cb_enable;
		static Delegate cb_fiscalize_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_getBluetoothDevices_Landroid_content_Context_;
		static Delegate cb_getHistory_Landroid_content_Context_I;
		static Delegate cb_getImage_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_getLinkedCards_Landroid_content_Context_;
		static Delegate cb_getReaderType;
		static Delegate cb_getTransactionByID_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_getTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_getTransactionByRRN_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_initPaymentSession;
		static Delegate cb_onCreate_Landroid_content_Context_Landroid_os_Bundle_;
		static Delegate cb_onDestroy;
		static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
		static Delegate cb_powerOffNFC_I;
		static Delegate cb_powerOnNFC_II;
		static Delegate cb_prepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_readerBeep_I;
		static Delegate cb_removeLinkedCard_Landroid_content_Context_I;
		static Delegate cb_reversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_;
		static Delegate cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_sendApduByNFC_Ljava_lang_String_I;
		static Delegate cb_setCredentials_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setCustomReaderParams_Ljava_util_Hashtable_;
		static Delegate cb_setMifareBlockaddr_Ljava_lang_String_;
		static Delegate cb_setMifareKeyValue_Ljava_lang_String_;
		static Delegate cb_setMifareLen_I;
		static Delegate cb_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_;
		static Delegate cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_;
		static Delegate cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_settlement;
		static Delegate cb_startAutoConfig;
		static Delegate cb_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_;
		static Delegate cb_submitCash_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_;
		static Delegate cb_submitDeferred_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_submitEmailNotification_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_III;
		static Delegate cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_;
		static Delegate cb_tryGetFiscalInfo_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_tryGetPaymentStatus_Landroid_content_Context_Ljava_lang_String_;

		WeakReference weak_implementor_SelectApplication;
		WeakReference weak_implementor_SelectInputType;
		WeakReference weak_implementor_SetPaymentControllerListener;

		[Register ("CONNECTION_LOST_RETRIES")]
		public static int ConnectionLostRetries {
			get {
				return _members.StaticFields.GetInt32Value ("CONNECTION_LOST_RETRIES.I");
			}
			set {
				_members.StaticFields.SetValue ("CONNECTION_LOST_RETRIES.I", value);
			}
		}

		/// <summary>
		/// Same direct static field access as ConnectionLostRetries, for the int field
		/// CONNECTION_LOST_TIMEOUT; this code does not fix or check the unit or range of the value.
		/// </summary>
		[Register ("CONNECTION_LOST_TIMEOUT")]
		public static int ConnectionLostTimeout {
			get {
				return _members.StaticFields.GetInt32Value ("CONNECTION_LOST_TIMEOUT.I");
			}
			set {
				_members.StaticFields.SetValue ("CONNECTION_LOST_TIMEOUT.I", value);
			}
		}

		/// <summary>
		/// Static boolean field; the Z suffix in the key is the JNI code for boolean and must match
		/// the field's real Java type, since the field is looked up by name and type together and a
		/// mismatch makes the lookup fail.
		/// </summary>
		[Register ("DEBUG")]
		public static bool Debug {
			get {
				return _members.StaticFields.GetBooleanValue ("DEBUG.Z");
			}
			set {
				_members.StaticFields.SetValue ("DEBUG.Z", value);
			}
		}

		/// <summary>
		/// Static int field read and written on each access, like the fields above; being static on
		/// the Java side, one write applies to every instance.
		/// </summary>
		[Register ("MAX_EMV_RETRIES")]
		public static int MaxEmvRetries {
			get {
				return _members.StaticFields.GetInt32Value ("MAX_EMV_RETRIES.I");
			}
			set {
				_members.StaticFields.SetValue ("MAX_EMV_RETRIES.I", value);
			}
		}

		/// <summary>
		/// JNI member lookups for the Java PaymentController class, mapped to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController", typeof (PaymentController));

		/// <summary>
		/// Raw handle of the Java class object, taken from the peer members table; new hides the
		/// inherited member of the same name, so code in this type gets this class rather than the
		/// base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the lookup table for this type, which it uses to resolve
		/// this class's Java methods and fields.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class, which uses them when a call has to be tied to this level of the class
		/// hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a Java object; GetObject calls it
		/// when it meets a Java controller with no managed wrapper yet, and transfer says whether
		/// the wrapper takes over the given reference or makes its own.
		/// </summary>
		protected PaymentController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static property backed by a Java static getter and setter; because it is static, no
		/// instance is needed, and a value set here is seen by all callers in the process.
		/// </summary>
		public static unsafe string ClientProductCode {
			[Register ("getClientProductCode", "()Ljava/lang/String;", "")]
			get {
				// A static call with no arguments, so null stands in for the argument buffer; the
				// key is the Java method name, a dot, then its JNI signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getClientProductCode.()Ljava/lang/String;", null);
				// TransferLocalRef lets GetString free the returned local reference once the text
				// is copied; a Java null comes back as a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setClientProductCode", "(Ljava/lang/String;)V", "")]
			set {
				// Creates a Java string as a local reference that has to be freed by hand; it is
				// created before the try so the finally only runs once the reference exists.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Argument buffer on the stack, one slot per parameter; it lives until the
					// method returns, which is enough because the JNI call is synchronous.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setClientProductCode.(Ljava/lang/String;)V", __args);
				} finally {
					// Frees the string reference even when the Java setter throws; without it each
					// call would hold one more slot in the limited JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only access to the controller object returned by the Java getInstance method; this
		/// property caches nothing itself and makes a JNI call on every read.
		/// </summary>
		public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController Instance {
			[Register ("getInstance", "()Libox/pro/sdk/external/PaymentController;", "")]
			get {
				// Calls the Java static getInstance; whether that creates a new object or reuses
				// one is decided on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Libox/pro/sdk/external/PaymentController;", null);
				// GetObject returns the managed wrapper already registered for this Java object,
				// or builds one through the protected (IntPtr, JniHandleOwnership) constructor,
				// and takes ownership of the local reference either way.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate Java calls for isConnected when a managed subclass overrides
		/// IsConnected; the static field keeps the delegate alive while native code may still call
		/// it.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the third argument of the Register attribute on IsConnected, so it
		/// has no direct C# caller; it builds the delegate on first use and returns the same
		/// instance on later calls.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			// CreateDelegate wraps n_IsConnected so that a managed exception thrown inside it is
			// handled by the runtime rather than unwinding through native frames.
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Entry point for Java: the reference to this is borrowed from the JNI caller, hence
		/// DoNotTransfer, and reading the virtual property runs the managed override if there is
		/// one.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// True or false as reported by the Java isConnected method on each read; the value is not
		/// stored on the managed side.
		/// </summary>
		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// Java.Interop calls isConnected virtually when this object's type is the bound
				// class itself, and non-virtually when it is a managed subclass, so an override
				// that reads base.IsConnected reaches Java instead of looping back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnected.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isPaymentInProgress callback, filled on first use by the handler
		/// below.
		/// </summary>
		static Delegate cb_isPaymentInProgress;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetIsConnectedHandler: one delegate is made on the first call and
		/// reused after that.
		/// </summary>
		static Delegate GetIsPaymentInProgressHandler ()
		{
			if (cb_isPaymentInProgress == null)
				cb_isPaymentInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPaymentInProgress);
			return cb_isPaymentInProgress;
		}

		/// <summary>
		/// Java-to-managed path for isPaymentInProgress; it resolves the peer without taking
		/// ownership and returns the virtual property, which may be overridden.
		/// </summary>
		static bool n_IsPaymentInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPaymentInProgress;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPaymentInProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='isPaymentInProgress' and count(parameter)=0]"
			[Register ("isPaymentInProgress", "()Z", "GetIsPaymentInProgressHandler")]
			get {
				// Queries Java each time; a caller that reads it twice in a row may see different
				// values if a payment starts or ends in between.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPaymentInProgress.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getMifareStatusMsg callback.
		/// </summary>
		static Delegate cb_getMifareStatusMsg;
#pragma warning disable 0169
		static Delegate GetGetMifareStatusMsgHandler ()
		{
			if (cb_getMifareStatusMsg == null)
				cb_getMifareStatusMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMifareStatusMsg);
			return cb_getMifareStatusMsg;
		}

		/// <summary>
		/// Java-to-managed path for getMifareStatusMsg; it returns a string reference created for
		/// Java, not a managed object.
		/// </summary>
		static IntPtr n_GetMifareStatusMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new local reference holding a copy of the managed text, and
			// the JNI caller owns it after return; a null message becomes a Java null.
			return JNIEnv.NewString (__this.MifareStatusMsg);
		}
#pragma warning restore 0169

		public virtual unsafe string MifareStatusMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getMifareStatusMsg' and count(parameter)=0]"
			[Register ("getMifareStatusMsg", "()Ljava/lang/String;", "GetGetMifareStatusMsgHandler")]
			get {
				// Calls the Java getter with no arguments and receives a local reference to a Java
				// string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMifareStatusMsg.()Ljava/lang/String;", this, null);
				// GetString copies the text and frees the local reference because of
				// TransferLocalRef; a Java null gives a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getNfcLimit callback; the setter has its own cache just below.
		/// </summary>
		static Delegate cb_getNfcLimit;
#pragma warning disable 0169
		static Delegate GetGetNfcLimitHandler ()
		{
			if (cb_getNfcLimit == null)
				cb_getNfcLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNfcLimit);
			return cb_getNfcLimit;
		}

		/// <summary>
		/// Java-to-managed path for getNfcLimit, returning the managed property's value as a Java
		/// reference.
		/// </summary>
		static IntPtr n_GetNfcLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the same Java Long for the JNI
			// caller; a null limit is returned as a Java null.
			return JNIEnv.ToLocalJniHandle (__this.NfcLimit);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setNfcLimit callback, separate from the getter's because the two
		/// Java methods are registered one by one.
		/// </summary>
		static Delegate cb_setNfcLimit_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetNfcLimit_Ljava_lang_Long_Handler ()
		{
			if (cb_setNfcLimit_Ljava_lang_Long_ == null)
				cb_setNfcLimit_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNfcLimit_Ljava_lang_Long_);
			return cb_setNfcLimit_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java-to-managed path for setNfcLimit; the managed setter may be overridden by a
		/// subclass.
		/// </summary>
		static void n_SetNfcLimit_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Long without taking ownership, since Java still owns that
			// reference; a Java null gives a null p0, which is passed on as is.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NfcLimit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as a boxed Java Long rather than long, so null is a valid value both ways and
		/// reaches Java as a null reference.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long NfcLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getNfcLimit' and count(parameter)=0]"
			[Register ("getNfcLimit", "()Ljava/lang/Long;", "GetGetNfcLimitHandler")]
			get {
				// Returns a local reference to the Java Long, or null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNfcLimit.()Ljava/lang/Long;", this, null);
				// Wraps the result and takes over its local reference; a Java null yields a null
				// property value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='setNfcLimit' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("setNfcLimit", "(Ljava/lang/Long;)V", "GetSetNfcLimit_Ljava_lang_Long_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes IntPtr.Zero, the JNI null; otherwise the wrapper's existing
				// handle is passed and no new reference is made, so nothing needs freeing
				// afterwards.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNfcLimit.(Ljava/lang/Long;)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the isRepeatOnError callback.
		/// </summary>
		static Delegate cb_isRepeatOnError;
#pragma warning disable 0169
		static Delegate GetIsRepeatOnErrorHandler ()
		{
			if (cb_isRepeatOnError == null)
				cb_isRepeatOnError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRepeatOnError);
			return cb_isRepeatOnError;
		}

		/// <summary>
		/// Java-to-managed path for isRepeatOnError; returns the managed property so a subclass
		/// override decides the value.
		/// </summary>
		static bool n_IsRepeatOnError (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RepeatOnError;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setRepeatOnError callback.
		/// </summary>
		static Delegate cb_setRepeatOnError_Z;
#pragma warning disable 0169
		static Delegate GetSetRepeatOnError_ZHandler ()
		{
			if (cb_setRepeatOnError_Z == null)
				cb_setRepeatOnError_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRepeatOnError_Z);
			return cb_setRepeatOnError_Z;
		}

		/// <summary>
		/// Java-to-managed path for setRepeatOnError; the boolean arrives by value, so no reference
		/// has to be wrapped.
		/// </summary>
		static void n_SetRepeatOnError_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RepeatOnError = p0;
		}
#pragma warning restore 0169

		public virtual unsafe bool RepeatOnError {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='isRepeatOnError' and count(parameter)=0]"
			[Register ("isRepeatOnError", "()Z", "GetIsRepeatOnErrorHandler")]
			get {
				// Boolean getter on the Java side, read through JNI on each access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRepeatOnError.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='setRepeatOnError' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRepeatOnError", "(Z)V", "GetSetRepeatOnError_ZHandler")]
			set {
				// A boolean travels by value in its slot and no JNI reference is created, so,
				// unlike the string setter above, no try/finally is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRepeatOnError.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the isSingleStepEMV callback.
		/// </summary>
		static Delegate cb_isSingleStepEMV;
#pragma warning disable 0169
		static Delegate GetIsSingleStepEMVHandler ()
		{
			if (cb_isSingleStepEMV == null)
				cb_isSingleStepEMV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleStepEMV);
			return cb_isSingleStepEMV;
		}

		/// <summary>
		/// Java-to-managed path for isSingleStepEMV; forwards to the virtual property.
		/// </summary>
		static bool n_IsSingleStepEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SingleStepEMV;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setSingleStepEMV callback.
		/// </summary>
		static Delegate cb_setSingleStepEMV_Z;
#pragma warning disable 0169
		static Delegate GetSetSingleStepEMV_ZHandler ()
		{
			if (cb_setSingleStepEMV_Z == null)
				cb_setSingleStepEMV_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSingleStepEMV_Z);
			return cb_setSingleStepEMV_Z;
		}

		/// <summary>
		/// Java-to-managed path for setSingleStepEMV, passing the boolean straight to the managed
		/// setter.
		/// </summary>
		static void n_SetSingleStepEMV_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SingleStepEMV = p0;
		}
#pragma warning restore 0169

		public virtual unsafe bool SingleStepEMV {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='isSingleStepEMV' and count(parameter)=0]"
			[Register ("isSingleStepEMV", "()Z", "GetIsSingleStepEMVHandler")]
			get {
				// Boolean getter read through JNI on each access, like RepeatOnError.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSingleStepEMV.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='setSingleStepEMV' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSingleStepEMV", "(Z)V", "GetSetSingleStepEMV_ZHandler")]
			set {
				// Same by-value boolean setter pattern as RepeatOnError.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSingleStepEMV.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the addLinkedCard overload that takes an AttachCardContext.
		/// </summary>
		static Delegate cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_;
#pragma warning disable 0169
		static Delegate GetAddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_Handler ()
		{
			if (cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_ == null)
				cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_);
			return cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_;
		}

		/// <summary>
		/// Java-to-managed path for this addLinkedCard overload; both arguments are wrapped without
		/// taking ownership, and null handles give null arguments.
		/// </summary>
		static void n_AddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.AttachCardContext p1 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the AttachCardContext overload because p1 has that static type.
			__this.AddLinkedCard (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='addLinkedCard' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.AttachCardContext']]"
		[Register ("addLinkedCard", "(Landroid/content/Context;Libox/pro/sdk/external/AttachCardContext;)V", "GetAddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_Handler")]
		public virtual unsafe void AddLinkedCard (global::Android.Content.Context p0, global::Syvavio.Pro.Sdk.External.AttachCardContext p1)
		{
			// Two slots, one per parameter, in the order of the JNI signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Context becomes a Java null; whether the Java method accepts that is decided
			// there.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// Void call; results of the linking are not returned here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addLinkedCard.(Landroid/content/Context;Libox/pro/sdk/external/AttachCardContext;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the obsolete Currency overload of addLinkedCard.
		/// </summary>
		static Delegate cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete like the public overload it serves, because a member carrying that
		/// attribute may refer to other obsolete members without an obsolete warning at build time;
		/// the n_ method below is marked for the same reason.
		/// </summary>
		[System.Obsolete]
		static Delegate GetAddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Handler ()
		{
			if (cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_ == null)
				cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_);
			return cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_;
		}

		[System.Obsolete]
		static void n_AddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed peer that Java called into, borrowing the reference.
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.Currency p1 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Resolves to the Currency overload because p1 is typed Currency, so a subclass
			// override of that overload is what runs.
			__this.AddLinkedCard (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='addLinkedCard' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.PaymentController.Currency']]"
		[Register ("addLinkedCard", "(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$Currency;)V", "GetAddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void AddLinkedCard (global::Android.Content.Context p0, global::Syvavio.Pro.Sdk.External.PaymentController.Currency p1)
		{
			// Same two-slot packing as the AttachCardContext overload, but the JNI key names the
			// nested Currency class with a dollar sign, as JNI spells nested classes.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addLinkedCard.(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$Currency;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the three-argument obsolete overload that adds a string.
		/// </summary>
		static Delegate cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_;
#pragma warning disable 0169
		[System.Obsolete]
		static Delegate GetAddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Handler ()
		{
			if (cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_ == null)
				cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_);
			return cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_;
		}

		/// <summary>
		/// Obsolete for the same reason as the handler above.
		/// </summary>
		[System.Obsolete]
		static void n_AddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.Currency p1 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking ownership; a Java null gives a null p2.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddLinkedCard (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='addLinkedCard' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.PaymentController.Currency'] and parameter[3][@type='java.lang.String']]"
		[Register ("addLinkedCard", "(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$Currency;Ljava/lang/String;)V", "GetAddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void AddLinkedCard (global::Android.Content.Context p0, global::Syvavio.Pro.Sdk.External.PaymentController.Currency p1, string p2)
		{
			// Converted before the try so the finally only runs once a reference exists; a null p2
			// gives IntPtr.Zero, and freeing that later has no effect.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string slot holds the new local reference rather than a wrapper's handle,
				// which is why it must be freed below.
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addLinkedCard.(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$Currency;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for the adjust overload taking an int and a byte array.
		/// </summary>
		static Delegate cb_adjust_Landroid_content_Context_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation, returning the same delegate after the first call, like the handlers
		/// above.
		/// </summary>
		static Delegate GetAdjust_Landroid_content_Context_IarrayBHandler ()
		{
			if (cb_adjust_Landroid_content_Context_IarrayB == null)
				cb_adjust_Landroid_content_Context_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Adjust_Landroid_content_Context_IarrayB);
			return cb_adjust_Landroid_content_Context_IarrayB;
		}

		/// <summary>
		/// Java-to-managed path for adjust; unlike the other callbacks it has to copy array
		/// contents back to Java after the managed call.
		/// </summary>
		static IntPtr n_Adjust_Landroid_content_Context_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array; a Java null gives null.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is computed before the copy-back so the managed override has finished
			// writing p2; ToLocalJniHandle gives Java a local reference to the APIResult, or null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Adjust (p0, p1, p2));
			// Writes the override's changes to p2 back into the caller's Java array: Java passes
			// {1, 2}, the override sets p2[0] = 9, and Java then sees {9, 2}. Skipped when Java
			// passed null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='adjust' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("adjust", "(Landroid/content/Context;I[B)Libox/pro/sdk/external/entities/APIResult;", "GetAdjust_Landroid_content_Context_IarrayBHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIResult Adjust (global::Android.Content.Context p0, int p1, byte[] p2)
		{
			// NewArray copies the managed bytes into a new Java byte array, so Java works on a
			// copy and not on p2 itself.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes by value, with no reference to free.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("adjust.(Landroid/content/Context;I[B)Libox/pro/sdk/external/entities/APIResult;", this, __args);
				// Wraps the returned APIResult and takes over its local reference; a Java null
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the array reference is freed whenever
				// one was made; when p2 is null there is nothing to copy or free.
				if (p2 != null) {
					// Copies Java's view of the array back into p2, so in-place changes by the
					// Java adjust method show in the caller's array: p2 {0, 0} becomes {5, 0} if
					// Java sets index 0 to 5.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the adjust overload taking three strings and a byte array.
		/// </summary>
		static Delegate cb_adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetAdjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			// Built on first call and reused after, like the other handlers; the static field
			// keeps it alive while Java may call it.
			if (cb_adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB);
			return cb_adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
		}
#pragma warning restore 0169
	}
}
