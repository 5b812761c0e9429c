/*
 * Lets C# code call a group of Java PaymentController methods, and lets Java calls reach C#
 * overrides of them. Each public virtual wrapper packs its arguments into a stack array of
 * JniArgumentValue and invokes the Java method through _members, using a "name.signature" string.
 * Each static n_ method is the entry point for calls coming from Java: it wraps the raw JNI
 * pointers as managed objects and calls the matching virtual wrapper. Each Get...Handler method
 * creates that n_ delegate on first use and keeps it in a shared cb_ field, and the Register
 * attribute on the wrapper names that handler. String arguments become new JNI local references,
 * which are deleted in finally blocks. Object arguments pass their existing Handle, and null
 * passes as IntPtr.Zero.
 */
using System;
using Android.Content;
using Android.Runtime;
using Syvavio.Pro.Sdk.External.Entities;
using Java.Interop;
using Java.Util;
using Org.Json;

namespace Syvavio.Pro.Sdk.External;

public partial class PaymentController : Java.Lang.Object
{
    /// <summary>
    /// Returns the delegate the runtime binds to Java's reversePayment, which is how a managed
    /// override of ReversePayment becomes reachable from Java. The Action takes ten IntPtr
    /// arguments: the JNI environment, the Java instance, and the eight Java parameters in order.
    /// </summary>
    [Obsolete]
    static Delegate GetReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler()
    {
        // Only the first call creates the delegate. Later calls return the same cached instance
        // from the cb_ field.
        if (cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == null)
            cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_ReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_));
        return cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Called from Java with raw handles. Every argument is wrapped with DoNotTransfer because the
    /// handles belong to the calling JNI frame, so the wrappers must not release them.
    /// </summary>
    [Obsolete]
    static void n_ReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
    {
        // Resolves the managed peer of the Java object that received the call, so the virtual call
        // below reaches the C# override.
        var __this = GetObject<PaymentController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
        // Java strings arrive as handles and are copied into .NET strings. The string parameters
        // at positions 1, 6 and 7 are each converted this way.
        var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
        var p2 = GetObject<ReverseAction>(native_p2, JniHandleOwnership.DoNotTransfer);
        // The amount arrives as a boxed Java.Lang.Double rather than a primitive double, so Java
        // can pass null for it.
        var p3 = GetObject<Java.Lang.Double>(native_p3, JniHandleOwnership.DoNotTransfer);
        var p4 = GetObject<Currency>(native_p4, JniHandleOwnership.DoNotTransfer);
        var p5 = GetObject<JSONObject>(native_p5, JniHandleOwnership.DoNotTransfer);
        var p6 = JNIEnv.GetString(native_p6, JniHandleOwnership.DoNotTransfer);
        var p7 = JNIEnv.GetString(native_p7, JniHandleOwnership.DoNotTransfer);
        // Dispatches through the virtual method, so a subclass override receives the converted
        // arguments.
        __this.ReversePayment(p0, p1, p2, p3, p4, p5, p6, p7);
    }

    /// <summary>
    /// The Register attribute gives the Java method name, its JNI signature (eight parameters, void
    /// result) and the handler name above. The signature string must match the one used in the
    /// invocation below character for character.
    /// </summary>
    [Register("reversePayment", "(Landroid/content/Context;Ljava/lang/String;Libox/pro/sdk/external/PaymentController$ReverseAction;Ljava/lang/Double;Libox/pro/sdk/external/PaymentController$Currency;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler")]
    [Obsolete("deprecated")]
    public virtual unsafe void ReversePayment(Context? p0, string? p1, ReverseAction? p2, Java.Lang.Double? p3, Currency? p4, JSONObject? p5, string? p6, string? p7)
    {
        // Each NewString creates a JNI local reference that the finally block must delete. Only
        // the three string parameters need this, because the object parameters already have
        // handles.
        IntPtr native_p1 = JNIEnv.NewString(p1);
        IntPtr native_p6 = JNIEnv.NewString(p6);
        IntPtr native_p7 = JNIEnv.NewString(p7);
        try
        {
            // Eight slots, filled in the same order as the Java parameter list. A wrong slot order
            // would pass values to the wrong Java parameters without any type check here.
            JniArgumentValue* __args = stackalloc JniArgumentValue[8];
            // A null argument becomes IntPtr.Zero, which Java receives as null. The cast to
            // Java.Lang.Object gives access to the Handle of the existing peer.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(native_p1);
            __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
            __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
            __args[4] = new JniArgumentValue((p4 == null) ? IntPtr.Zero : ((Java.Lang.Object)p4).Handle);
            __args[5] = new JniArgumentValue((p5 == null) ? IntPtr.Zero : ((Java.Lang.Object)p5).Handle);
            __args[6] = new JniArgumentValue(native_p6);
            __args[7] = new JniArgumentValue(native_p7);
            // Looks up the Java method by "name.signature" and calls it with virtual dispatch, so
            // a Java-side override also runs.
            _members.InstanceMethods.InvokeVirtualVoidMethod("reversePayment.(Landroid/content/Context;Ljava/lang/String;Libox/pro/sdk/external/PaymentController$ReverseAction;Ljava/lang/Double;Libox/pro/sdk/external/PaymentController$Currency;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
        }
        finally
        {
            // Deleting the local references right after the call keeps them from piling up in the
            // JNI local reference table until control returns to Java.
            JNIEnv.DeleteLocalRef(native_p1);
            JNIEnv.DeleteLocalRef(native_p6);
            JNIEnv.DeleteLocalRef(native_p7);
        }
    }

    /// <summary>
    /// Builds the callback delegate for sendApduByNFC. The last parameter is a plain int, so it
    /// crosses JNI by value with no handle or conversion.
    /// </summary>
    static Delegate GetSendApduByNFC_Ljava_lang_String_IHandler()
    {
        if (cb_sendApduByNFC_Ljava_lang_String_I == null)
            cb_sendApduByNFC_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_SendApduByNFC_Ljava_lang_String_I));
        return cb_sendApduByNFC_Ljava_lang_String_I;
    }

    /// <summary>
    /// Only the string needs converting here; p1 arrives as an int and passes straight through.
    /// </summary>
    static void n_SendApduByNFC_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
    {
        var __this = GetObject<PaymentController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        __this.SendApduByNFC(p0, p1);
    }

    /// <summary>
    /// Signature (String, int) with void result. Only the string gets a local reference, so only it
    /// needs deleting.
    /// </summary>
    [Register("sendApduByNFC", "(Ljava/lang/String;I)V", "GetSendApduByNFC_Ljava_lang_String_IHandler")]
    public virtual unsafe void SendApduByNFC(string? p0, int p1)
    {
        IntPtr native_p0 = JNIEnv.NewString(p0);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_p0);
            // The int is stored directly in the argument slot.
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("sendApduByNFC.(Ljava/lang/String;I)V", this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_p0);
        }
    }

    /// <summary>
    /// Builds the callback delegate for setCredentials: environment, instance and two string
    /// handles.
    /// </summary>
    static Delegate GetSetCredentials_Ljava_lang_String_Ljava_lang_String_Handler()
    {
        if (cb_setCredentials_Ljava_lang_String_Ljava_lang_String_ == null)
            cb_setCredentials_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetCredentials_Ljava_lang_String_Ljava_lang_String_));
        return cb_setCredentials_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Both string handles are copied into .NET strings before the virtual call.
    /// </summary>
    static void n_SetCredentials_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        var __this = GetObject<PaymentController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
        __this.SetCredentials(p0, p1);
    }

    /// <summary>
    /// Both strings are turned into local references before the try block, and both are deleted in
    /// finally whether or not the Java call throws.
    /// </summary>
    [Register("setCredentials", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCredentials_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe void SetCredentials(string? p0, string? p1)
    {
        IntPtr native_p0 = JNIEnv.NewString(p0);
        IntPtr native_p1 = JNIEnv.NewString(p1);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_p0);
            __args[1] = new JniArgumentValue(native_p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setCredentials.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }
    }

    /// <summary>
    /// Builds the callback delegate for setCustomReaderParams, whose single argument is a
    /// java.util.Hashtable.
    /// </summary>
    static Delegate GetSetCustomReaderParams_Ljava_util_Hashtable_Handler()
    {
        if (cb_setCustomReaderParams_Ljava_util_Hashtable_ == null)
            cb_setCustomReaderParams_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetCustomReaderParams_Ljava_util_Hashtable_));
        return cb_setCustomReaderParams_Ljava_util_Hashtable_;
    }

    static void n_SetCustomReaderParams_Ljava_util_Hashtable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = GetObject<PaymentController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Wraps the incoming handle as a Java.Util.Hashtable peer without taking ownership.
        var p0 = GetObject<Hashtable>(native_p0, JniHandleOwnership.DoNotTransfer);
        __this.SetCustomReaderParams(p0);
    }

    /// <summary>
    /// No try/finally is needed here: the Hashtable passes its existing Handle and no new local
    /// reference is created.
    /// </summary>
    [Register("setCustomReaderParams", "(Ljava/util/Hashtable;)V", "GetSetCustomReaderParams_Ljava_util_Hashtable_Handler")]
    public virtual unsafe void SetCustomReaderParams(Hashtable? p0)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod("setCustomReaderParams.(Ljava/util/Hashtable;)V", this, __args);
    }

    /// <summary>
    /// Builds the callback delegate for setMifareBlockaddr, which takes one string.
    /// </summary>
    static Delegate GetSetMifareBlockaddr_Ljava_lang_String_Handler()
    {
        if (cb_setMifareBlockaddr_Ljava_lang_String_ == null)
            cb_setMifareBlockaddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetMifareBlockaddr_Ljava_lang_String_));
        return cb_setMifareBlockaddr_Ljava_lang_String_;
    }

    static void n_SetMifareBlockaddr_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = GetObject<PaymentController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        __this.SetMifareBlockaddr(p0);
    }

    /// <summary>
    /// Uses the same string marshalling pattern as the other single-string setters: create a local
    /// reference, call, then delete it in finally.
    /// </summary>
    [Register("setMifareBlockaddr", "(Ljava/lang/String;)V", "GetSetMifareBlockaddr_Ljava_lang_String_Handler")]
    public virtual unsafe void SetMifareBlockaddr(string? p0)
    {
        IntPtr native_p0 = JNIEnv.NewString(p0);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setMifareBlockaddr.(Ljava/lang/String;)V", this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_p0);
        }
    }

    /// <summary>
    /// Builds the callback delegate for setMifareKeyValue, which takes one string.
    /// </summary>
    static Delegate GetSetMifareKeyValue_Ljava_lang_String_Handler()
    {
        if (cb_setMifareKeyValue_Ljava_lang_String_ == null)
            cb_setMifareKeyValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetMifareKeyValue_Ljava_lang_String_));
        return cb_setMifareKeyValue_Ljava_lang_String_;
    }

    static void n_SetMifareKeyValue_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = GetObject<PaymentController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        __this.SetMifareKeyValue(p0);
    }

    /// <summary>
    /// The key value crosses JNI as a newly created Java string, which the finally block deletes
    /// after the call.
    /// </summary>
    [Register("setMifareKeyValue", "(Ljava/lang/String;)V", "GetSetMifareKeyValue_Ljava_lang_String_Handler")]
    public virtual unsafe void SetMifareKeyValue(string? p0)
    {
        IntPtr native_p0 = JNIEnv.NewString(p0);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setMifareKeyValue.(Ljava/lang/String;)V", this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_p0);
        }
    }

    /// <summary>
    /// Builds the callback delegate for setMifareLen, whose only argument is an int.
    /// </summary>
    static Delegate GetSetMifareLen_IHandler()
    {
        if (cb_setMifareLen_I == null)
            cb_setMifareLen_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetMifareLen_I));
        return cb_setMifareLen_I;
    }

    /// <summary>
    /// No conversion is needed; the int arrives by value.
    /// </summary>
    static void n_SetMifareLen_I(IntPtr jnienv, IntPtr native__this, int p0)
    {
        var __this = GetObject<PaymentController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.SetMifareLen(p0);
    }

    /// <summary>
    /// Signature (int) with void result. There is no local reference to free, so there is no
    /// finally block.
    /// </summary>
    [Register("setMifareLen", "(I)V", "GetSetMifareLen_IHandler")]
    public unsafe virtual void SetMifareLen(int p0)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(p0);
        _members.InstanceMethods.InvokeVirtualVoidMethod("setMifareLen.(I)V", this, __args);
    }

    /// <summary>
    /// Builds the callback delegate for setPaymentControllerListener.
    /// </summary>
    static Delegate GetSetPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_Handler()
    {
        if (cb_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_ == null)
            cb_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_));
        return cb_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_;
    }

    static void n_SetPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = GetObject<PaymentController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Wraps the handle as an IPaymentControllerListener peer, so Java listeners reach the C#
        // override through the interface.
        var p0 = GetObject<IPaymentControllerListener>(native_p0, JniHandleOwnership.DoNotTransfer);
        __this.SetPaymentControllerListener(p0);
    }

    [Register("setPaymentControllerListener", "(Libox/pro/sdk/external/PaymentControllerListener;)V", "GetSetPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_Handler")]
    public virtual unsafe void SetPaymentControllerListener(IPaymentControllerListener? p0)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        // The cast requires the listener implementation to derive from
        // Java.Lang.Object. Any other implementation throws InvalidCastException here. A null
        // listener is passed to Java as null.
        __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod("setPaymentControllerListener.(Libox/pro/sdk/external/PaymentControllerListener;)V", this, __args);
        // Keeps the listener reachable until the Java call has returned, so its managed peer
        // cannot be collected while Java is still reading the handle taken from it.
        GC.KeepAlive(p0);
    }

    /// <summary>
    /// Builds the callback delegate for the three-argument setReaderType overload. It has its own
    /// cb_ field, separate from the four-argument overload's.
    /// </summary>
    static Delegate GetSetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Handler()
    {
        if (cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_ == null)
            cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_));
        return cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts the Context and ReaderType handles to peers, and the trailing string handle to a
    /// .NET string.
    /// </summary>
    static void n_SetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
        var __this = GetObject<PaymentController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
        var p1 = GetObject<ReaderType>(native_p1, JniHandleOwnership.DoNotTransfer);
        var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
        __this.SetReaderType(p0, p1, p2);
    }

    /// <summary>
    /// This overload and the next both map to Java's setReaderType; their JNI signatures differ
    /// only by the extra trailing String. C# chooses between them by argument count.
    /// </summary>
    [Register("setReaderType", "(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$ReaderType;Ljava/lang/String;)V", "GetSetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Handler")]
    public virtual unsafe void SetReaderType(Context? p0, ReaderType? p1, string? p2)
    {
        // Only the string argument needs a local reference; the Context and ReaderType pass their
        // Handles.
        IntPtr native_p2 = JNIEnv.NewString(p2);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            __args[2] = new JniArgumentValue(native_p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setReaderType.(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$ReaderType;Ljava/lang/String;)V", this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_p2);
        }
    }

    /// <summary>
    /// Builds the callback delegate for the four-argument setReaderType overload.
    /// </summary>
    static Delegate GetSetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_Handler()
    {
        if (cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_ == null)
            cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_));
        return cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// The two trailing string handles are both copied into .NET strings before dispatch.
    /// </summary>
    static void n_SetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
    {
        var __this = GetObject<PaymentController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
        var p1 = GetObject<ReaderType>(native_p1, JniHandleOwnership.DoNotTransfer);
        var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
        var p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
        __this.SetReaderType(p0, p1, p2, p3);
    }

    /// <summary>
    /// Signature (Context, ReaderType, String, String) with void result. The two strings are
    /// created here and deleted in finally.
    /// </summary>
    [Register("setReaderType", "(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$ReaderType;Ljava/lang/String;Ljava/lang/String;)V", "GetSetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe void SetReaderType(Context? p0, ReaderType? p1, string? p2, string? p3)
    {
        IntPtr native_p2 = JNIEnv.NewString(p2);
        IntPtr native_p3 = JNIEnv.NewString(p3);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            __args[2] = new JniArgumentValue(native_p2);
            __args[3] = new JniArgumentValue(native_p3);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setReaderType.(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$ReaderType;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_p2);
            JNIEnv.DeleteLocalRef(native_p3);
        }
    }

    /// <summary>
    /// A static method cannot be overridden from C#, so the Register attribute names no handler and
    /// there is no n_ callback.
    /// </summary>
    [Register("setRequestType", "(Libox/pro/sdk/external/PaymentController$RequestType;)V", "")]
    public unsafe static void SetRequestType(RequestType? p0)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
        // Uses StaticMethods with a non-virtual call; no instance is passed.
        _members.StaticMethods.InvokeVoidMethod("setRequestType.(Libox/pro/sdk/external/PaymentController$RequestType;)V", __args);
    }

    /// <summary>
    /// The delegate is a Func because the Java method returns an object. Its IntPtr result is the
    /// reference handed back to Java.
    /// </summary>
    static Delegate GetSettlementHandler()
    {
        if (cb_settlement == null)
            cb_settlement = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Settlement));
        return cb_settlement;
    }

    static IntPtr n_Settlement(IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<PaymentController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Java expects a local reference as the return value, so ToLocalJniHandle creates a new
        // one for the managed result.
        return JNIEnv.ToLocalJniHandle(__this.Settlement());
    }

    /// <summary>
    /// Signature with no parameters and a SettlementResult return type.
    /// </summary>
    [Register("settlement", "()Libox/pro/sdk/external/entities/SettlementResult;", "GetSettlementHandler")]
    public virtual unsafe SettlementResult? Settlement()
    {
        // With TransferLocalRef, the wrapper takes ownership of the local reference returned by
        // the call and releases it. No argument array is needed, so null is passed for the
        // arguments.
        return GetObject<SettlementResult>(_members.InstanceMethods.InvokeVirtualObjectMethod("settlement.()Libox/pro/sdk/external/entities/SettlementResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Builds the callback delegate for startAutoConfig, which takes no Java parameters.
    /// </summary>
    static Delegate GetStartAutoConfigHandler()
    {
        if (cb_startAutoConfig == null)
            cb_startAutoConfig = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_StartAutoConfig));
        return cb_startAutoConfig;
    }

    /// <summary>
    /// Only the instance is resolved; there are no arguments to convert.
    /// </summary>
    static void n_StartAutoConfig(IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<PaymentController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.StartAutoConfig();
    }

    [Register("startAutoConfig", "()V", "GetStartAutoConfigHandler")]
    public virtual unsafe void StartAutoConfig()
    {
        // Calls the parameterless Java method with a null argument pointer.
        _members.InstanceMethods.InvokeVirtualVoidMethod("startAutoConfig.()V", this, null);
    }

    /// <summary>
    /// Builds the callback delegate for startPayment: environment, instance, Context and
    /// PaymentContext.
    /// </summary>
    static Delegate GetStartPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_Handler()
    {
        if (cb_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ == null)
            cb_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_StartPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_));
        return cb_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_;
    }

    static void n_StartPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        var __this = GetObject<PaymentController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
        // Wraps the PaymentContext handle as its managed peer without taking ownership.
        var p1 = GetObject<PaymentContext>(native_p1, JniHandleOwnership.DoNotTransfer);
        __this.StartPayment(p0, p1);
    }

    [Register("startPayment", "(Landroid/content/Context;Libox/pro/sdk/external/PaymentContext;)V", "GetStartPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_Handler")]
    public virtual unsafe void StartPayment(Context? p0, PaymentContext? p1)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[2];
        __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
        // PaymentContext's Handle is read directly, without the Java.Lang.Object cast used for the
        // Context argument.
        __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod("startPayment.(Landroid/content/Context;Libox/pro/sdk/external/PaymentContext;)V", this, __args);
    }

    /// <summary>
    /// The delegate takes four IntPtr parameters (environment, instance and two arguments) and
    /// returns an IntPtr, so the Java submitCash method returns an object reference.
    /// </summary>
    static Delegate GetSubmitCash_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_Handler()
    {
        if (cb_submitCash_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ == null)
            cb_submitCash_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SubmitCash_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_));
        return cb_submitCash_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_;
    }
}
