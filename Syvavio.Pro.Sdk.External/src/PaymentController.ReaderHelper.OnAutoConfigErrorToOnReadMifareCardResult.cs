/*
 * Connects a Java reader-listener object and managed code in both directions for the nested
 * ReaderHelper peer. Each public virtual method packs its arguments into JNI values and calls the
 * Java method of the same name through _members, so a managed caller reaches the Java
 * implementation. Each Register attribute names a static connector that builds a delegate over an
 * n_ method once and caches it. When Java calls a listener method on an object whose managed type
 * overrides it, the runtime calls through that delegate. The delegate finds the managed peer,
 * converts the JNI arguments and dispatches to the virtual method. Strings cross as Java local
 * references that the creating side releases, while object arguments travel as the existing
 * handles of their wrappers.
 */
using Android.Runtime;
using Syvavio.Pro.Sdk.External.Hardware.Reader;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Syvavio.Pro.Sdk.External
{
    public partial class PaymentController
    {
        public partial class ReaderHelper : Java.Lang.Object, IReaderListener
        {
            /// <summary>
            /// The three Register values are the Java method name, its JNI signature (no arguments,
            /// void return) and the name of the static connector below that supplies the native
            /// callback. The connector string must match that method's name exactly, or Java calls
            /// cannot be routed to a managed override.
            /// </summary>
            [Register("onAutoConfigError", "()V", "GetOnAutoConfigErrorHandler")]
            public virtual unsafe void OnAutoConfigError()
            {
                // With no Java arguments, the argument pointer is null. The key joins the Java
                // name and signature with a dot, and _members resolves it to a method ID. When
                // this is an instance of a managed subclass, the call is made nonvirtually, so it
                // reaches the Java body instead of looping back into the managed override.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onAutoConfigError.()V", this, null);
            }

            /// <summary>
            /// In the signature, the parameter list is a java.lang.String followed by Z (a Java
            /// boolean), with a void return.
            /// </summary>
            [Register("onAutoConfigFinished", "(Ljava/lang/String;Z)V", "GetOnAutoConfigFinished_Ljava_lang_String_ZHandler")]
            public virtual unsafe void OnAutoConfigFinished(string p0, bool p1)
            {
                // NewString creates a Java local reference holding a copy of p0. It must be
                // released in the finally block, because local references pile up until control
                // returns to Java and the table holding them is finite.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    // stackalloc puts the JNI argument block on this stack frame, so it needs no
                    // freeing and only lives for this call. Its length of 2 must equal the
                    // parameter count in the signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    // Arguments go in signature order: slot 0 carries the string handle, not the
                    // managed string.
                    __args[0] = new JniArgumentValue(native_p0);
                    // A C# bool is passed as the JNI boolean expected by Z.
                    __args[1] = new JniArgumentValue(p1);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onAutoConfigFinished.(Ljava/lang/String;Z)V", this, __args);
                }
                finally
                {
                    // Runs even when the Java method throws, so the string reference is released
                    // on every path.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// D in the signature is a Java double. It is passed by value, so no reference has to
            /// be created or released.
            /// </summary>
            [Register("onAutoConfigProgress", "(D)V", "GetOnAutoConfigProgress_DHandler")]
            public virtual unsafe void OnAutoConfigProgress(double p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onAutoConfigProgress.(D)V", this, __args);
            }

            [Register("onBatteryStatus", "(I)V", "GetOnBatteryStatus_IHandler")]
            public virtual unsafe void OnBatteryStatus(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onBatteryStatus.(I)V", this, __args);
            }

            [Register("onCardSwiped", "(Ljava/lang/String;)V", "GetOnCardSwiped_Ljava_lang_String_Handler")]
            public virtual unsafe void OnCardSwiped(string p0)
            {
                // Same create-then-release pattern as OnAutoConfigFinished, with a one-slot
                // argument block because the signature has a single String parameter.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onCardSwiped.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// A single boolean argument, passed by value like the one in OnAutoConfigFinished.
            /// </summary>
            [Register("onConnectionChanged", "(Z)V", "GetOnConnectionChanged_ZHandler")]
            public virtual unsafe void OnConnectionChanged(bool p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onConnectionChanged.(Z)V", this, __args);
            }

            /// <summary>
            /// Takes an object of the nested Java TransactionResult type plus a string. Only the
            /// string needs a fresh reference, because the result object is already a Java peer
            /// with its own handle.
            /// </summary>
            [Register("onEMVFinished", "(Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;Ljava/lang/String;)V", "GetOnEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_Handler")]
            public virtual unsafe void OnEMVFinished(ReaderListenerTransactionResult p0, string p1)
            {
                IntPtr native_p1 = JNIEnv.NewString(p1);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    // A null managed result is sent as a Java null. Otherwise the wrapper's
                    // existing Handle is passed; this method does not own that handle and must not
                    // delete it.
                    __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                    __args[1] = new JniArgumentValue(native_p1);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onEMVFinished.(Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Only native_p1 is released here, because p0's handle stays with its wrapper.
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }

            [Register("onEMVInserted", "()V", "GetOnEMVInsertedHandler")]
            public virtual unsafe void OnEMVInserted()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("onEMVInserted.()V", this, null);
            }

            [Register("onError", "()V", "GetOnErrorHandler")]
            public virtual unsafe void OnError()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("onError.()V", this, null);
            }

            /// <summary>
            /// The ReaderEvent argument is a Java object, so it is passed by handle rather than
            /// converted.
            /// </summary>
            [Register("onEvent", "(Libox/pro/sdk/external/hardware/reader/ReaderListener$ReaderEvent;)V", "GetOnEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_Handler")]
            public virtual unsafe void OnEvent(ReaderListenerReaderEvent p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same null-to-Java-null rule as in OnEMVFinished.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onEvent.(Libox/pro/sdk/external/hardware/reader/ReaderListener$ReaderEvent;)V", this, __args);
            }

            /// <summary>
            /// A boolean outcome passed by value, with no references to manage.
            /// </summary>
            [Register("onFinishMifareCardResult", "(Z)V", "GetOnFinishMifareCardResult_ZHandler")]
            public virtual unsafe void OnFinishMifareCardResult(bool p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onFinishMifareCardResult.(Z)V", this, __args);
            }

            [Register("onHashPanReceived", "(Ljava/lang/String;)V", "GetOnHashPanReceived_Ljava_lang_String_Handler")]
            public virtual unsafe void OnHashPanReceived(string p0)
            {
                // Local reference for the string argument, released in the finally block below,
                // following the OnCardSwiped pattern.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onHashPanReceived.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            [Register("onNFCDetected", "()V", "GetOnNFCDetectedHandler")]
            public virtual unsafe void OnNFCDetected()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("onNFCDetected.()V", this, null);
            }

            /// <summary>
            /// The parameter is the Java.Util.Hashtable wrapper, matching java/util/Hashtable in
            /// the signature, and it is handed over by its handle.
            /// </summary>
            [Register("onOperateMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnOperateMifareCardResult_Ljava_util_Hashtable_Handler")]
            public virtual unsafe void OnOperateMifareCardResult(Hashtable p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast to Java.Lang.Object reaches the Handle. A null table is passed to Java
                // as null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onOperateMifareCardResult.(Ljava/util/Hashtable;)V", this, __args);
            }

            [Register("onPinEntered", "(Ljava/lang/String;)V", "GetOnPinEntered_Ljava_lang_String_Handler")]
            public virtual unsafe void OnPinEntered(string p0)
            {
                // The entered value is converted to a Java string and released afterwards, exactly
                // as in the other String-taking methods.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onPinEntered.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// The key code is a Java object of the nested PinPadKeyCode type, passed by handle
            /// like ReaderEvent.
            /// </summary>
            [Register("onPinPadPressed", "(Libox/pro/sdk/external/hardware/reader/ReaderListener$PinPadKeyCode;)V", "GetOnPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_Handler")]
            public virtual unsafe void OnPinPadPressed(ReaderListenerPinPadKeyCode p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPinPadPressed.(Libox/pro/sdk/external/hardware/reader/ReaderListener$PinPadKeyCode;)V", this, __args);
            }

            [Register("onPinRequest", "()V", "GetOnPinRequestHandler")]
            public virtual unsafe void OnPinRequest()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPinRequest.()V", this, null);
            }

            [Register("onPinTimeout", "()V", "GetOnPinTimeoutHandler")]
            public virtual unsafe void OnPinTimeout()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPinTimeout.()V", this, null);
            }

            /// <summary>
            /// This is the only listener method with a return value. Its signature ends in a Java
            /// String, so it goes through the object-returning invoke instead of the void one.
            /// </summary>
            [Register("onProcessOnline", "(Ljava/lang/String;)Ljava/lang/String;", "GetOnProcessOnline_Ljava_lang_String_Handler")]
            public virtual unsafe string OnProcessOnline(string p0)
            {
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // __rm is a local reference to the string Java returned, which may be a null
                    // reference.
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("onProcessOnline.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                    // TransferLocalRef tells GetString to take ownership of __rm and delete it
                    // after copying the text into a managed string. The return value is produced
                    // before the finally block releases native_p0.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            [Register("onReadMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnReadMifareCardResult_Ljava_util_Hashtable_Handler")]
            public virtual unsafe void OnReadMifareCardResult(Hashtable p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onReadMifareCardResult.(Ljava/util/Hashtable;)V", this, __args);
            }

            /// <summary>
            /// Connector named in the Register attribute on OnAutoConfigError. The runtime calls it
            /// when it binds the native method for a Java peer class that overrides
            /// onAutoConfigError. Storing the delegate in a static field means later bindings reuse
            /// it, and it stays referenced while Java may still call it.
            /// </summary>
            private static Delegate GetOnAutoConfigErrorHandler()
            {
                // CreateDelegate wraps n_OnAutoConfigError, so an exception thrown in managed code
                // is handled by the runtime's exception bridge instead of unwinding through native
                // frames.
                if (cb_onAutoConfigError == null)
                    cb_onAutoConfigError = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnAutoConfigError);
                return cb_onAutoConfigError;
            }

            /// <summary>
            /// jnienv is the calling thread's JNIEnv pointer, and native__this is the Java object
            /// the method was invoked on. GetObject finds or creates the managed ReaderHelper for
            /// it. DoNotTransfer is used because the reference belongs to the JNI call, and Java
            /// frees it when this native method returns.
            /// </summary>
            private static void n_OnAutoConfigError(IntPtr jnienv, IntPtr native__this)
            {
                // The call is virtual, so an override in a managed subclass runs; from there,
                // calling base goes back to Java through OnAutoConfigError.
                GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAutoConfigError();
            }

            private static Delegate GetOnAutoConfigFinished_Ljava_lang_String_ZHandler()
            {
                if (cb_onAutoConfigFinished_Ljava_lang_String_Z == null)
                {
                    // The delegate's parameters mirror the JNI signature after env and this: the
                    // jstring arrives as an IntPtr and the jboolean as a bool.
                    cb_onAutoConfigFinished_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, bool>(n_OnAutoConfigFinished_Ljava_lang_String_Z));
                }

                return cb_onAutoConfigFinished_Ljava_lang_String_Z;
            }

            private static void n_OnAutoConfigFinished_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                // Resolve the managed peer first; the string conversion below does not depend on
                // it.
                ReaderHelper __this = GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetString copies the Java text into a managed string without taking the
                // reference, so nothing is deleted here.
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnAutoConfigFinished(p0, p1);
            }

            private static Delegate GetOnAutoConfigProgress_DHandler()
            {
                if (cb_onAutoConfigProgress_D == null)
                {
                    // A double argument needs no conversion, so the delegate declares it directly.
                    cb_onAutoConfigProgress_D = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, double>(n_OnAutoConfigProgress_D));
                }

                return cb_onAutoConfigProgress_D;
            }

            private static void n_OnAutoConfigProgress_D(IntPtr jnienv, IntPtr native__this, double p0)
            {
                // The progress value is forwarded unchanged to the managed method.
                GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAutoConfigProgress(p0);
            }

            private static Delegate GetOnBatteryStatus_IHandler()
            {
                if (cb_onBatteryStatus_I == null)
                {
                    // The int argument maps directly onto the delegate's third parameter.
                    cb_onBatteryStatus_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_OnBatteryStatus_I));
                }

                return cb_onBatteryStatus_I;
            }

            private static void n_OnBatteryStatus_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnBatteryStatus(p0);
            }

            private static Delegate GetOnCardSwiped_Ljava_lang_String_Handler()
            {
                if (cb_onCardSwiped_Ljava_lang_String_ == null)
                {
                    // A String parameter arrives as a raw IntPtr handle and is converted inside
                    // the callback.
                    cb_onCardSwiped_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnCardSwiped_Ljava_lang_String_));
                }

                return cb_onCardSwiped_Ljava_lang_String_;
            }

            private static void n_OnCardSwiped_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                ReaderHelper __this = GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The copy is made while the Java reference is still valid, which is only until
                // this callback returns.
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnCardSwiped(p0);
            }

            private static Delegate GetOnConnectionChanged_ZHandler()
            {
                if (cb_onConnectionChanged_Z == null)
                {
                    // Delegate shape for a single boolean parameter.
                    cb_onConnectionChanged_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_OnConnectionChanged_Z));
                }

                return cb_onConnectionChanged_Z;
            }

            private static void n_OnConnectionChanged_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnConnectionChanged(p0);
            }

            private static Delegate GetOnEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_Handler()
            {
                if (cb_onEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ == null)
                {
                    // Both Java parameters are references, so the delegate takes two IntPtr values
                    // after env and this.
                    cb_onEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_));
                }

                return cb_onEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_;
            }

            private static void n_OnEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                ReaderHelper __this = GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The overload without jnienv wraps the TransactionResult handle in its managed
                // type, finding or creating a peer for that Java object without owning the
                // reference.
                ReaderListenerTransactionResult p0 = GetObject<ReaderListenerTransactionResult>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The second parameter is converted to a managed string the same way as in the
                // other String callbacks.
                string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                // Arguments are forwarded in Java order, so p0 is the result object and p1 the
                // string.
                __this.OnEMVFinished(p0, p1);
            }

            private static Delegate GetOnEMVInsertedHandler()
            {
                if (cb_onEMVInserted == null)
                {
                    // A no-argument callback, so the delegate type holds only env and this.
                    cb_onEMVInserted = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnEMVInserted));
                }

                return cb_onEMVInserted;
            }

            private static void n_OnEMVInserted(IntPtr jnienv, IntPtr native__this)
            {
                GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnEMVInserted();
            }

            private static Delegate GetOnErrorHandler()
            {
                if (cb_onError == null)
                {
                    // Same lazy, once-only delegate creation as the other connectors.
                    cb_onError = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnError));
                }

                return cb_onError;
            }

            private static void n_OnError(IntPtr jnienv, IntPtr native__this)
            {
                GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnError();
            }

            private static Delegate GetOnEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_Handler()
            {
                if (cb_onEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_ == null)
                {
                    // A single reference parameter, so the delegate is Action over three IntPtr
                    // values.
                    cb_onEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_));
                }

                return cb_onEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_;
            }

            private static void n_OnEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // The ReaderEvent argument is wrapped inline before the call. Both it and the
                // ReaderHelper reference stay owned by Java.
                GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnEvent(GetObject<ReaderListenerReaderEvent>(native_p0, JniHandleOwnership.DoNotTransfer));
            }

            private static Delegate GetOnFinishMifareCardResult_ZHandler()
            {
                if (cb_onFinishMifareCardResult_Z == null)
                {
                    // A boolean parameter, so the delegate mirrors OnConnectionChanged's shape.
                    cb_onFinishMifareCardResult_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_OnFinishMifareCardResult_Z));
                }

                return cb_onFinishMifareCardResult_Z;
            }

            private static void n_OnFinishMifareCardResult_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnFinishMifareCardResult(p0);
            }

            private static Delegate GetOnHashPanReceived_Ljava_lang_String_Handler()
            {
                if (cb_onHashPanReceived_Ljava_lang_String_ == null)
                {
                    // A String callback; the shape is the same as for onCardSwiped.
                    cb_onHashPanReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnHashPanReceived_Ljava_lang_String_));
                }

                return cb_onHashPanReceived_Ljava_lang_String_;
            }

            private static void n_OnHashPanReceived_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                ReaderHelper __this = GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converted without taking ownership, as in the other string callbacks.
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnHashPanReceived(p0);
            }

            private static Delegate GetOnNFCDetectedHandler()
            {
                if (cb_onNFCDetected == null)
                {
                    // No Java arguments, so only env and this are declared.
                    cb_onNFCDetected = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnNFCDetected));
                }

                return cb_onNFCDetected;
            }

            private static void n_OnNFCDetected(IntPtr jnienv, IntPtr native__this)
            {
                GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnNFCDetected();
            }

            private static Delegate GetOnOperateMifareCardResult_Ljava_util_Hashtable_Handler()
            {
                if (cb_onOperateMifareCardResult_Ljava_util_Hashtable_ == null)
                {
                    // The Hashtable is a Java reference, so it arrives as an IntPtr.
                    cb_onOperateMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnOperateMifareCardResult_Ljava_util_Hashtable_));
                }

                return cb_onOperateMifareCardResult_Ljava_util_Hashtable_;
            }

            private static void n_OnOperateMifareCardResult_Ljava_util_Hashtable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Wraps the incoming handle as a Java.Util.Hashtable peer before dispatch, leaving
                // the reference with Java.
                GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnOperateMifareCardResult(GetObject<Hashtable>(native_p0, JniHandleOwnership.DoNotTransfer));
            }

            private static Delegate GetOnPinEntered_Ljava_lang_String_Handler()
            {
                if (cb_onPinEntered_Ljava_lang_String_ == null)
                {
                    // A String callback with the same shape as onHashPanReceived.
                    cb_onPinEntered_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnPinEntered_Ljava_lang_String_));
                }

                return cb_onPinEntered_Ljava_lang_String_;
            }

            private static void n_OnPinEntered_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                ReaderHelper __this = GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The string is copied into managed memory before the virtual method is called.
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnPinEntered(p0);
            }

            private static Delegate GetOnPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_Handler()
            {
                if (cb_onPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_ == null)
                {
                    // A PinPadKeyCode object arrives as a raw handle, like ReaderEvent.
                    cb_onPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_));
                }

                return cb_onPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_;
            }

            private static void n_OnPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // The key-code handle is wrapped inline with DoNotTransfer and then passed to the
                // override.
                GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPinPadPressed(GetObject<ReaderListenerPinPadKeyCode>(native_p0, JniHandleOwnership.DoNotTransfer));
            }

            private static Delegate GetOnPinRequestHandler()
            {
                if (cb_onPinRequest == null)
                {
                    // No Java arguments, so the delegate takes only env and this.
                    cb_onPinRequest = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnPinRequest));
                }

                return cb_onPinRequest;
            }

            private static void n_OnPinRequest(IntPtr jnienv, IntPtr native__this)
            {
                GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPinRequest();
            }

            private static Delegate GetOnPinTimeoutHandler()
            {
                if (cb_onPinTimeout == null)
                {
                    // Same no-argument delegate shape as onPinRequest.
                    cb_onPinTimeout = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnPinTimeout));
                }

                return cb_onPinTimeout;
            }

            private static void n_OnPinTimeout(IntPtr jnienv, IntPtr native__this)
            {
                GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPinTimeout();
            }

            private static Delegate GetOnProcessOnline_Ljava_lang_String_Handler()
            {
                if (cb_onProcessOnline_Ljava_lang_String_ == null)
                {
                    // Func is used instead of Action because the Java method returns a String. The
                    // IntPtr result is the jstring handed back to Java.
                    cb_onProcessOnline_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnProcessOnline_Ljava_lang_String_));
                }

                return cb_onProcessOnline_Ljava_lang_String_;
            }

            private static IntPtr n_OnProcessOnline_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                ReaderHelper __this = GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converted before the call, so the managed override receives an ordinary string.
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                // NewString turns the managed reply into a new local reference that is returned to
                // Java, which takes it over; it is not deleted on this side.
                return JNIEnv.NewString(__this.OnProcessOnline(p0));
            }

            private static Delegate GetOnReadMifareCardResult_Ljava_util_Hashtable_Handler()
            {
                if (cb_onReadMifareCardResult_Ljava_util_Hashtable_ == null)
                {
                    // A Hashtable callback with the same shape as onOperateMifareCardResult.
                    cb_onReadMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnReadMifareCardResult_Ljava_util_Hashtable_));
                }

                return cb_onReadMifareCardResult_Ljava_util_Hashtable_;
            }

            private static void n_OnReadMifareCardResult_Ljava_util_Hashtable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Wraps the incoming table handle and dispatches to the virtual method, as in
                // OnOperateMifareCardResult.
                GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnReadMifareCardResult(GetObject<Hashtable>(native_p0, JniHandleOwnership.DoNotTransfer));
            }

            private static Delegate GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler()
            {
                if (cb_onReturnNFCApduResult_ZLjava_lang_String_I == null)
                {
                    // The Java parameters are a boolean, a String and an int. After env and this,
                    // the delegate lists them in that order as bool, IntPtr and int.
                    cb_onReturnNFCApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool, IntPtr, int>(n_OnReturnNFCApduResult_ZLjava_lang_String_I));
                }

                return cb_onReturnNFCApduResult_ZLjava_lang_String_I;
            }

            private static void n_OnReturnNFCApduResult_ZLjava_lang_String_I(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
            {
                ReaderHelper __this = GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Only the middle argument is a reference and needs conversion; the boolean and
                // int pass through unchanged.
                string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                // Forwards all three values in Java order to the managed OnReturnNFCApduResult.
                __this.OnReturnNFCApduResult(p0, p1, p2);
            }
        }
    }
}
