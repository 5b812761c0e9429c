/*
 * Binds the Java PaymentController$PaymentHandler, an Android.OS.Handler subclass, and mirrors its
 * static final fields as C# integer and string constants. Because they are const, their values are
 * copied into calling code at compile time and must stay equal to the Java fields. The integer
 * codes are all distinct, running 1 to 15 and 50 to 59, so a switch over them has no overlapping
 * cases. SetListener is bound in both directions: C# calls reach Java through _members, and Java
 * calls reach a C# override through the connector handler and n_SetListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController {
		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']"
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$PaymentHandler", DoNotGenerateAcw=true)]
		public partial class PaymentHandler : global::Android.OS.Handler {
			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='APDUNFC']"
			[Register ("APDUNFC")]
			public const int Apdunfc = 59;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='AUTOCONFIG_FINISHED']"
			[Register ("AUTOCONFIG_FINISHED")]
			public const int AutoconfigFinished = 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='AUTOCONFIG_PROGRESS']"
			[Register ("AUTOCONFIG_PROGRESS")]
			public const int AutoconfigProgress = 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='AutoconfigDefault']"
			[Register ("AutoconfigDefault")]
			public const string AutoconfigDefault = "autoconfigDefault";

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='AutoconfigString']"
			[Register ("AutoconfigString")]
			public const string AutoconfigString = "autoconfigString";

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='AutoconfigSuccess']"
			[Register ("AutoconfigSuccess")]
			public const string AutoconfigSuccess = "autoconfigSuccess";

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='BARCODE_SCANNED']"
			[Register ("BARCODE_SCANNED")]
			public const int BarcodeScanned = 14;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='CAPK_CONFIG_FINISHED']"
			[Register ("CAPK_CONFIG_FINISHED")]
			public const int CapkConfigFinished = 13;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='CHARGE_LEVEL']"
			[Register ("CHARGE_LEVEL")]
			public const int ChargeLevel = 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='CONFIG_FINISHED']"
			[Register ("CONFIG_FINISHED")]
			public const int ConfigFinished = 15;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='EMV_CONFIG_FINISHED']"
			[Register ("EMV_CONFIG_FINISHED")]
			public const int EmvConfigFinished = 12;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='ERROR']"
			[Register ("ERROR")]
			public const int Error = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='ErrorMessage']"
			[Register ("ErrorMessage")]
			public const string ErrorMessage = "errorMessage";

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='ErrorOrdinal']"
			[Register ("ErrorOrdinal")]
			public const string ErrorOrdinal = "errorOrdinal";

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='FINISHED']"
			[Register ("FINISHED")]
			public const int Finished = 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='FINISHMIFARECARD']"
			[Register ("FINISHMIFARECARD")]
			public const int Finishmifarecard = 56;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='INJECTION_FINISHED']"
			[Register ("INJECTION_FINISHED")]
			public const int InjectionFinished = 11;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='NFCapdu']"
			[Register ("NFCapdu")]
			public const string NFCapdu = "NFCapdu";

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='NFCapdulen']"
			[Register ("NFCapdulen")]
			public const string NFCapdulen = "NFCapdulen";

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='NFCresult']"
			[Register ("NFCresult")]
			public const string NFCresult = "NFCresult";

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='OPERATEMIFARECARD']"
			[Register ("OPERATEMIFARECARD")]
			public const int Operatemifarecard = 54;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='PIN_ENTERED']"
			[Register ("PIN_ENTERED")]
			public const int PinEntered = 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='PIN_REQUEST']"
			[Register ("PIN_REQUEST")]
			public const int PinRequest = 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='POWEROFFNFC']"
			[Register ("POWEROFFNFC")]
			public const int Poweroffnfc = 58;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='POWERONNFC']"
			[Register ("POWERONNFC")]
			public const int Poweronnfc = 57;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='PaymentResult']"
			[Register ("PaymentResult")]
			public const string PaymentResult = "paymentResult";

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='READER_EVENT']"
			[Register ("READER_EVENT")]
			public const int ReaderEvent = 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='READMIFARECARD']"
			[Register ("READMIFARECARD")]
			public const int Readmifarecard = 53;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='SEARCHMIFARECARD']"
			[Register ("SEARCHMIFARECARD")]
			public const int Searchmifarecard = 50;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='STARTED']"
			[Register ("STARTED")]
			public const int Started = 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='SWITCH_TO_CNP']"
			[Register ("SWITCH_TO_CNP")]
			public const int SwitchToCnp = 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='TRANSFERMIFAREDATA']"
			[Register ("TRANSFERMIFAREDATA")]
			public const int Transfermifaredata = 55;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='VERIFYMIFARECARD']"
			[Register ("VERIFYMIFARECARD")]
			public const int Verifymifarecard = 51;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/field[@name='WRITEMIFARECARD']"
			[Register ("WRITEMIFARECARD")]
			public const int Writemifarecard = 52;
			/// <summary>
			/// Cached marshaling delegate for the Java-to-C# path of setListener. It stays null
			/// until the handler getter below first runs and is reused after that.
			/// </summary>
			static Delegate? cb_setListener_Libox_pro_sdk_external_PaymentControllerListener_;

			/// <summary>
			/// Class handle owned by _members, valid for as long as this type's member table is.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the Handler base route its JNI calls through this class's member table instead
			/// of a base class's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Same class handle as class_ref, reported to the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type matching the Java class in _members, reported alongside ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java handler. It is protected so subclasses
			/// can forward the same handle and ownership pair.
			/// </summary>
			protected PaymentHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on SetListener names this method. When a C# subclass
			/// overrides SetListener, the runtime calls it to get the native entry point that Java
			/// will invoke.
			/// </summary>
			static Delegate GetSetListener_Libox_pro_sdk_external_PaymentControllerListener_Handler ()
			{
				// Created lazily on the first request. JNINativeWrapper.CreateDelegate wraps the
				// static callback with the runtime's exception handling around the managed call.
				if (cb_setListener_Libox_pro_sdk_external_PaymentControllerListener_ == null)
					cb_setListener_Libox_pro_sdk_external_PaymentControllerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Libox_pro_sdk_external_PaymentControllerListener_);
				return cb_setListener_Libox_pro_sdk_external_PaymentControllerListener_;
			}

			/// <summary>
			/// Entry point when Java calls setListener on an object backed by a C# subclass. jnienv
			/// and native__this come from JNI, and native_p0 is the listener argument.
			/// </summary>
			static void n_SetListener_Libox_pro_sdk_external_PaymentControllerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because both references belong to the JNI caller, which
				// releases them when the call returns. The ! asserts that a managed peer exists
				// for the calling object.
				global::Syvavio.Pro.Sdk.External.PaymentController.PaymentHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null native_p0 gives a null p0, which is passed on unchanged.
				global::Syvavio.Pro.Sdk.External.IPaymentControllerListener? p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually, so the C# override runs.
				__this.SetListener (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentHandler']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.PaymentControllerListener']]"
			[Register ("setListener", "(Libox/pro/sdk/external/PaymentControllerListener;)V", "GetSetListener_Libox_pro_sdk_external_PaymentControllerListener_Handler")]
			public virtual unsafe void SetListener (global::Syvavio.Pro.Sdk.External.IPaymentControllerListener? p0)
			{
				const string __id = "setListener.(Libox/pro/sdk/external/PaymentControllerListener;)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a Java null. Otherwise the cast requires the listener to
				// derive from Java.Lang.Object; an implementation that does not throws
				// InvalidCastException before any JNI call is made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invocation lets a Java-side override of setListener run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps p0 reachable until after the JNI call, so its peer cannot be collected
				// while Java still uses the raw handle passed in __args.
				global::System.GC.KeepAlive (p0);
			}

			/// <summary>
			/// Builds a listener implementor and passes this handler to its constructor. Nothing in
			/// this class keeps the result.
			/// </summary>
			IPaymentControllerListenerImplementor __CreateIPaymentControllerListenerImplementor ()
			{
				return new IPaymentControllerListenerImplementor (this);
			}

			/// <summary>
			/// Member table for the handler's Java class, in which the setListener id string above
			/// is looked up.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$PaymentHandler", typeof (PaymentHandler));
		}
	}
}
