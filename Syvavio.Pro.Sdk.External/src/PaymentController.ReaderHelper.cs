/*
 * Exposes a Java nested reader-helper class to managed code and lets managed subclasses override
 * its methods. Every member works in two directions. The public virtual member calls the Java
 * method through the shared _members lookup table, and a static n_ method receives calls from
 * Java, finds the managed peer with GetObject and calls the same virtual member. Each
 * Get...Handler method, named in its member's Register attribute, builds that n_ delegate once and
 * keeps it in a static cb_ field. Instances come from the public constructor, which creates the
 * Java object, or from the protected one, which wraps a Java object that already exists.
 */
using Android.Runtime;
using Syvavio.Pro.Sdk.External.Hardware.Reader;
using Java.Interop;
using System;

namespace Syvavio.Pro.Sdk.External
{
    public partial class PaymentController : Java.Lang.Object
    {
        [Register("syvavio/pro/sdk/external/PaymentController$ReaderHelper", DoNotGenerateAcw = true)]
        public partial class ReaderHelper : Java.Lang.Object, IReaderListener, Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable
        {
            /// <summary>
            /// Each static cb_ field caches one delegate. Its Get...Handler method creates it on
            /// first request and reuses it for every later lookup. The suffix after the Java method
            /// name copies the JNI parameter types, which keeps overloads such as the two
            /// applyTtkSettings fields apart.
            /// </summary>
            static Delegate cb_isConnected;

            static Delegate cb_isExtApp;

            static Delegate cb_isTTK;

            static Delegate cb_applyExtAppSettings;

            static Delegate cb_applyTtkSettings_Ljava_lang_String_;

            static Delegate cb_applyTtkSettings_Ljava_lang_String_Z;

            static Delegate cb_autoConfig;

            static Delegate cb_beep_I;

            static Delegate cb_extAppCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_;

            static Delegate cb_extAppRefund_Libox_pro_sdk_external_ReversePaymentContext_;

            static Delegate cb_extAppSale_Libox_pro_sdk_external_PaymentContext_;

            static Delegate cb_extAppVoid_Libox_pro_sdk_external_ReversePaymentContext_;

            static Delegate cb_onAutoConfigError;

            static Delegate cb_onAutoConfigFinished_Ljava_lang_String_Z;

            static Delegate cb_onAutoConfigProgress_D;

            static Delegate cb_onBatteryStatus_I;

            static Delegate cb_onCardSwiped_Ljava_lang_String_;

            static Delegate cb_onConnectionChanged_Z;

            static Delegate cb_onEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_;

            static Delegate cb_onEMVInserted;

            static Delegate cb_onError;

            static Delegate cb_onEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_;

            static Delegate cb_onFinishMifareCardResult_Z;

            static Delegate cb_onHashPanReceived_Ljava_lang_String_;

            static Delegate cb_onNFCDetected;

            static Delegate cb_onOperateMifareCardResult_Ljava_util_Hashtable_;

            static Delegate cb_onPinEntered_Ljava_lang_String_;

            static Delegate cb_onPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_;

            static Delegate cb_onPinRequest;

            static Delegate cb_onPinTimeout;

            static Delegate cb_onProcessOnline_Ljava_lang_String_;

            static Delegate cb_onReadMifareCardResult_Ljava_util_Hashtable_;

            static Delegate cb_onReturnNFCApduResult_ZLjava_lang_String_I;

            static Delegate cb_onReturnPowerOffNFCResult_Z;

            static Delegate cb_onReturnPowerOnNFCResult_Z;

            static Delegate cb_onSearchMifareCardResult_Ljava_util_Hashtable_;

            static Delegate cb_onSelectApplication_Ljava_util_List_;

            static Delegate cb_onStartInit;

            static Delegate cb_onStopInit_ZLjava_util_Map_;

            static Delegate cb_onTransferMifareData_Ljava_lang_String_;

            static Delegate cb_onVerifyMifareCardResult_Z;

            static Delegate cb_onWaitingForCard;

            static Delegate cb_onWaitingForCardCanceled;

            static Delegate cb_onWriteMifareCardResult_Z;

            static Delegate cb_pause;

            static Delegate cb_requestInsertCard;

            static Delegate cb_reset;

            static Delegate cb_resume;

            static Delegate cb_setCustomReaderParams_Ljava_util_Hashtable_;

            static Delegate cb_setReaderHandler_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_ILjava_lang_String_;

            static Delegate cb_start;

            static Delegate cb_startEMV_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;

            static Delegate cb_stop;

            static Delegate cb_ttkRefund;

            static Delegate cb_ttkSale;

            static Delegate cb_ttkSettlement_Ljava_lang_String_;

            static Delegate cb_ttkVoid;

            /// <summary>
            /// Handle of the Java class, taken from the shared member table, for code that needs
            /// the class reference itself rather than an instance.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return PaymentController.ReaderHelper._members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Base Java.Lang.Object code uses this table for field and method lookups, so
            /// returning the nested class's own table makes those lookups resolve against it and
            /// not against Java.Lang.Object.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return PaymentController.ReaderHelper._members;
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
            /// this wrapper stands for. When an instance's runtime type is a subclass, calls are
            /// steered so that a base call from an override reaches the Java implementation instead
            /// of coming back to the override.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return PaymentController.ReaderHelper._members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override Type ThresholdType
            {
                get
                {
                    return PaymentController.ReaderHelper._members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used when the runtime needs a managed wrapper for a Java object that already exists;
            /// transfer states whether the wrapper takes over the given reference or leaves it with
            /// the caller.
            /// </summary>
            protected ReaderHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Registered as the Java constructor that takes the enclosing controller, so creating
            /// an instance from C# binds the new helper to a given controller.
            /// </summary>
            [Register(".ctor", "(Libox/pro/sdk/external/PaymentController;)V", "")]
            public unsafe ReaderHelper(PaymentController __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A Java inner class constructor takes its enclosing instance as a hidden first
                // parameter, so the JNI signature names the enclosing class, PaymentController:
                // "(L<jni name of PaymentController>;)V". It is named directly, not through
                // GetType ().DeclaringType, so an app's subclass builds the same signature.
                string __id = "(L" + JNIEnv.GetJniName(typeof(PaymentController)) + ";)V";
                // A nonzero handle here means the Java side already built this object and is only
                // attaching its managed peer, so a second Java instance is not created.
                if (base.Handle == IntPtr.Zero)
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null controller becomes a null Java reference instead of a dereference of
                    // __self.
                    __args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                    // Passing base.GetType () rather than the nested type gives a managed subclass
                    // an instance of its own Java class, so Java can reach its overrides.
                    JniObjectReference __r = PaymentController.ReaderHelper._members.InstanceMethods.StartCreateInstance(__id, base.GetType(), __args);
                    // Setting the handle between the two calls gives the object its Java peer
                    // before FinishCreateInstance completes construction; TransferLocalRef makes
                    // the wrapper own and release the local reference.
                    base.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    PaymentController.ReaderHelper._members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
            }
            /// <summary>
            /// Found by name through the Register attribute on IsConnected. The delegate is built
            /// only on the first call and kept in cb_isConnected, so later lookups reuse it.
            /// </summary>
            private static Delegate GetIsConnectedHandler()
            {
                if (cb_isConnected == null)
                    cb_isConnected = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsConnected);
                return cb_isConnected;
            }

            /// <summary>
            /// Entry point for Java calls to isConnected. It finds the managed peer without taking
            /// ownership of the incoming reference and returns the virtual property, so a subclass
            /// override's value reaches Java.
            /// </summary>
            static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
            {
                return GetObject<PaymentController.ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConnected;
            }
            public virtual unsafe bool IsConnected
            {
                [Register("isConnected", "()Z", "GetIsConnectedHandler")]
                get
                {
                    // There are no arguments, so null stands in for the argument array. The string
                    // key joins the Java method name and its JNI signature with a dot.
                    return PaymentController.ReaderHelper._members.InstanceMethods.InvokeVirtualBooleanMethod("isConnected.()Z", this, null);
                }
            }

            /// <summary>
            /// Uses the same lazy caching as the isConnected handler, here for isExtApp.
            /// </summary>
            private static Delegate GetIsExtAppHandler()
            {
                if (cb_isExtApp == null)
                    cb_isExtApp = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsExtApp);
                return cb_isExtApp;
            }

            static bool n_IsExtApp(IntPtr jnienv, IntPtr native__this)
            {
                return GetObject<PaymentController.ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExtApp;
            }
            public virtual unsafe bool IsExtApp
            {
                [Register("isExtApp", "()Z", "GetIsExtAppHandler")]
                get
                {
                    return PaymentController.ReaderHelper._members.InstanceMethods.InvokeVirtualBooleanMethod("isExtApp.()Z", this, null);
                }
            }

            /// <summary>
            /// Handler for isTTK, cached in cb_isTTK the same way.
            /// </summary>
            private static Delegate GetIsTTKHandler()
            {
                if (cb_isTTK == null)
                    cb_isTTK = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsTTK);
                return cb_isTTK;
            }

            static bool n_IsTTK(IntPtr jnienv, IntPtr native__this)
            {
                return GetObject<PaymentController.ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTTK;
            }
            public virtual unsafe bool IsTTK
            {
                [Register("isTTK", "()Z", "GetIsTTKHandler")]
                get
                {
                    return PaymentController.ReaderHelper._members.InstanceMethods.InvokeVirtualBooleanMethod("isTTK.()Z", this, null);
                }
            }

            /// <summary>
            /// Handler for applyExtAppSettings. It is a method rather than a property, but its JNI
            /// shape is the same: no arguments and a boolean result. The same delegate type
            /// therefore serves.
            /// </summary>
            private static Delegate GetApplyExtAppSettingsHandler()
            {
                if (cb_applyExtAppSettings == null)
                    cb_applyExtAppSettings = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_ApplyExtAppSettings);
                return cb_applyExtAppSettings;
            }

            static bool n_ApplyExtAppSettings(IntPtr jnienv, IntPtr native__this)
            {
                return GetObject<PaymentController.ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApplyExtAppSettings();
            }
            [Register("applyExtAppSettings", "()Z", "GetApplyExtAppSettingsHandler")]
            public virtual unsafe bool ApplyExtAppSettings()
            {
                return PaymentController.ReaderHelper._members.InstanceMethods.InvokeVirtualBooleanMethod("applyExtAppSettings.()Z", this, null);
            }

            /// <summary>
            /// Handler for the one-argument applyTtkSettings overload. The extra IntPtr in the
            /// delegate type carries the Java string reference.
            /// </summary>
            private static Delegate GetApplyTtkSettings_Ljava_lang_String_Handler()
            {
                if (cb_applyTtkSettings_Ljava_lang_String_ == null)
                    cb_applyTtkSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_ApplyTtkSettings_Ljava_lang_String_);
                return cb_applyTtkSettings_Ljava_lang_String_;
            }

            static bool n_ApplyTtkSettings_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PaymentController.ReaderHelper __this = GetObject<PaymentController.ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Java string arrives as a reference the caller still owns, so it is copied
                // into a managed string without taking ownership.
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return __this.ApplyTtkSettings(p0);
            }
            [Register("applyTtkSettings", "(Ljava/lang/String;)Z", "GetApplyTtkSettings_Ljava_lang_String_Handler")]
            public virtual unsafe bool ApplyTtkSettings(string p0)
            {
                // NewString creates a local JNI reference that this method owns, hence the finally
                // block.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    return PaymentController.ReaderHelper._members.InstanceMethods.InvokeVirtualBooleanMethod("applyTtkSettings.(Ljava/lang/String;)Z", this, __args);
                }
                finally
                {
                    // The local reference is deleted on every path, including when the Java call
                    // throws. This keeps repeated calls from filling the thread's local reference
                    // table.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
            /// <summary>
            /// Handler for the two-argument overload. The bool travels by value, so only the string
            /// needs converting on the way in.
            /// </summary>
            private static Delegate GetApplyTtkSettings_Ljava_lang_String_ZHandler()
            {
                if (cb_applyTtkSettings_Ljava_lang_String_Z == null)
                    cb_applyTtkSettings_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, bool>)n_ApplyTtkSettings_Ljava_lang_String_Z);
                return cb_applyTtkSettings_Ljava_lang_String_Z;
            }

            static bool n_ApplyTtkSettings_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                PaymentController.ReaderHelper __this = GetObject<PaymentController.ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return __this.ApplyTtkSettings(p0, p1);
            }
            [Register("applyTtkSettings", "(Ljava/lang/String;Z)Z", "GetApplyTtkSettings_Ljava_lang_String_ZHandler")]
            public virtual unsafe bool ApplyTtkSettings(string p0, bool p1)
            {
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    // Argument order must follow the JNI signature: the string first, then the
                    // boolean.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_p0);
                    __args[1] = new JniArgumentValue(p1);
                    return PaymentController.ReaderHelper._members.InstanceMethods.InvokeVirtualBooleanMethod("applyTtkSettings.(Ljava/lang/String;Z)Z", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
            /// <summary>
            /// autoConfig returns nothing, so its delegate is an Action rather than a Func.
            /// </summary>
            private static Delegate GetAutoConfigHandler()
            {
                if (cb_autoConfig == null)
                    cb_autoConfig = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_AutoConfig);
                return cb_autoConfig;
            }

            static void n_AutoConfig(IntPtr jnienv, IntPtr native__this)
            {
                GetObject<PaymentController.ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoConfig();
            }
            [Register("autoConfig", "()V", "GetAutoConfigHandler")]
            public virtual unsafe void AutoConfig()
            {
                PaymentController.ReaderHelper._members.InstanceMethods.InvokeVirtualVoidMethod("autoConfig.()V", this, null);
            }

            private static Delegate GetBeep_IHandler()
            {
                if (cb_beep_I == null)
                    cb_beep_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_Beep_I);
                return cb_beep_I;
            }

            /// <summary>
            /// The int argument is a plain JNI value and is forwarded unchanged to Beep.
            /// </summary>
            static void n_Beep_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                GetObject<PaymentController.ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Beep(p0);
            }
            [Register("beep", "(I)V", "GetBeep_IHandler")]
            public virtual unsafe void Beep(int p0)
            {
                // Unlike the string overloads, a primitive argument needs no local reference, so
                // nothing has to be released afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                PaymentController.ReaderHelper._members.InstanceMethods.InvokeVirtualVoidMethod("beep.(I)V", this, __args);
            }
            /// <summary>
            /// Handler for extAppCreateLinkedCard. The delegate returns IntPtr because the result
            /// goes back to Java as an object reference.
            /// </summary>
            private static Delegate GetExtAppCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_Handler()
            {
                if (cb_extAppCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_ == null)
                    cb_extAppCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ExtAppCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_);
                return cb_extAppCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_;
            }

            static IntPtr n_ExtAppCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PaymentController.ReaderHelper __this = GetObject<PaymentController.ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Java argument is resolved to a managed AttachCardContext without taking over
                // the caller's reference.
                AttachCardContext p0 = GetObject<AttachCardContext>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The managed result becomes a new local reference, which Java receives as the
                // method's return value.
                return JNIEnv.ToLocalJniHandle(__this.ExtAppCreateLinkedCard(p0));
            }
            [Register("extAppCreateLinkedCard", "(Libox/pro/sdk/external/AttachCardContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetExtAppCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_Handler")]
            public virtual unsafe ExternalAppReaderHandlerPaymentOperationResult ExtAppCreateLinkedCard(AttachCardContext p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context is sent as a null Java reference rather than dereferencing p0.
                __args[0] = new JniArgumentValue((p0 != null) ? p0.Handle : IntPtr.Zero);
                // The returned local reference goes to the managed result wrapper with
                // TransferLocalRef, so the wrapper owns it and this method does not delete it.
                return GetObject<ExternalAppReaderHandlerPaymentOperationResult>(PaymentController.ReaderHelper._members.InstanceMethods.InvokeVirtualObjectMethod("extAppCreateLinkedCard.(Libox/pro/sdk/external/AttachCardContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Handler for extAppRefund. It is built the same way as the linked-card handler but
            /// takes a ReversePaymentContext.
            /// </summary>
            private static Delegate GetExtAppRefund_Libox_pro_sdk_external_ReversePaymentContext_Handler()
            {
                if (cb_extAppRefund_Libox_pro_sdk_external_ReversePaymentContext_ == null)
                    cb_extAppRefund_Libox_pro_sdk_external_ReversePaymentContext_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ExtAppRefund_Libox_pro_sdk_external_ReversePaymentContext_);
                return cb_extAppRefund_Libox_pro_sdk_external_ReversePaymentContext_;
            }

            static IntPtr n_ExtAppRefund_Libox_pro_sdk_external_ReversePaymentContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PaymentController.ReaderHelper __this = GetObject<PaymentController.ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                ReversePaymentContext p0 = GetObject<ReversePaymentContext>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.ExtAppRefund(p0));
            }
            [Register("extAppRefund", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetExtAppRefund_Libox_pro_sdk_external_ReversePaymentContext_Handler")]
            public virtual unsafe ExternalAppReaderHandlerPaymentOperationResult ExtAppRefund(ReversePaymentContext p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 != null) ? p0.Handle : IntPtr.Zero);
                // Same call shape as ExtAppCreateLinkedCard: a null context becomes a null
                // reference, and the result wrapper owns the returned reference.
                return GetObject<ExternalAppReaderHandlerPaymentOperationResult>(PaymentController.ReaderHelper._members.InstanceMethods.InvokeVirtualObjectMethod("extAppRefund.(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Handler for extAppSale, whose single argument is a PaymentContext.
            /// </summary>
            private static Delegate GetExtAppSale_Libox_pro_sdk_external_PaymentContext_Handler()
            {
                if (cb_extAppSale_Libox_pro_sdk_external_PaymentContext_ == null)
                    cb_extAppSale_Libox_pro_sdk_external_PaymentContext_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ExtAppSale_Libox_pro_sdk_external_PaymentContext_);
                return cb_extAppSale_Libox_pro_sdk_external_PaymentContext_;
            }

            static IntPtr n_ExtAppSale_Libox_pro_sdk_external_PaymentContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PaymentController.ReaderHelper __this = GetObject<PaymentController.ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                PaymentContext p0 = GetObject<PaymentContext>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.ExtAppSale(p0));
            }
            [Register("extAppSale", "(Libox/pro/sdk/external/PaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetExtAppSale_Libox_pro_sdk_external_PaymentContext_Handler")]
            public virtual unsafe ExternalAppReaderHandlerPaymentOperationResult ExtAppSale(PaymentContext p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 != null) ? p0.Handle : IntPtr.Zero);
                return GetObject<ExternalAppReaderHandlerPaymentOperationResult>(PaymentController.ReaderHelper._members.InstanceMethods.InvokeVirtualObjectMethod("extAppSale.(Libox/pro/sdk/external/PaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Handler for extAppVoid. It takes the same ReversePaymentContext as the refund path
            /// but calls a different Java method, so it has its own cached delegate.
            /// </summary>
            private static Delegate GetExtAppVoid_Libox_pro_sdk_external_ReversePaymentContext_Handler()
            {
                if (cb_extAppVoid_Libox_pro_sdk_external_ReversePaymentContext_ == null)
                    cb_extAppVoid_Libox_pro_sdk_external_ReversePaymentContext_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ExtAppVoid_Libox_pro_sdk_external_ReversePaymentContext_);
                return cb_extAppVoid_Libox_pro_sdk_external_ReversePaymentContext_;
            }

            static IntPtr n_ExtAppVoid_Libox_pro_sdk_external_ReversePaymentContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PaymentController.ReaderHelper __this = GetObject<PaymentController.ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                ReversePaymentContext p0 = GetObject<ReversePaymentContext>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Returns what ExtAppVoid produces, including from a managed override, as a local
                // reference for Java.
                return JNIEnv.ToLocalJniHandle(__this.ExtAppVoid(p0));
            }
            [Register("extAppVoid", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetExtAppVoid_Libox_pro_sdk_external_ReversePaymentContext_Handler")]
            public virtual unsafe ExternalAppReaderHandlerPaymentOperationResult ExtAppVoid(ReversePaymentContext p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 != null) ? p0.Handle : IntPtr.Zero);
                // The Java method name in the key decides which operation runs; the refund and
                // void calls differ only there.
                return GetObject<ExternalAppReaderHandlerPaymentOperationResult>(PaymentController.ReaderHelper._members.InstanceMethods.InvokeVirtualObjectMethod("extAppVoid.(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
