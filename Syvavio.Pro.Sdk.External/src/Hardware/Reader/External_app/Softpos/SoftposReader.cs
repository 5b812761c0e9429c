/*
 * Exposes a Java card-reader class to C# through JNI. Each public member packs its arguments into
 * a stack buffer, calls the matching Java method through the shared static _members table, and
 * wraps any returned handle as a managed peer. Calls in the other direction go through the paired
 * static Get*Handler and n_* methods, which the Register attributes name so the runtime can route
 * a Java call on a managed subclass into the C# override. Reader objects are obtained by wrapping
 * existing Java instances, through GetInstance or the protected handle constructor. The nested
 * types wrap the Java nested classes that hold intent action strings and a broadcast receiver.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos
{
	/// <summary>
	/// DoNotGenerateAcw tells the build to generate no Java callable wrapper for this type, so it
	/// binds to the Java class already named in the attribute. That name must match that class
	/// exactly, or peer lookup fails at run time.
	/// </summary>
	[Register ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader", DoNotGenerateAcw = true)]
	public class SoftposReader : Java.Lang.Object, IExternalAppReaderHandler
	{
		/// <summary>
		/// This holds the single per-class JNI table for SoftposReader. It resolves the Java class,
		/// and it caches each method ID under its "name.signature" key on first use. Every
		/// invocation in this class goes through it, so the key strings below must match the Java
		/// declarations exactly. A mismatch surfaces as a missing-method error on the first call,
		/// not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader", typeof (SoftposReader));

		/// <summary>
		/// Each field caches one marshalling delegate, one per Java method that Java code may call
		/// back into managed code. The fields start null and are filled lazily by the matching
		/// Get*Handler, so each delegate is created at most once per field and then reused for the
		/// life of the process.
		/// </summary>
		static Delegate cb_isConnected;
		static Delegate cb_isSubscribed;
		static Delegate cb_getSettings;
		static Delegate cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_;
		static Delegate cb_refund_Libox_pro_sdk_external_ReversePaymentContext_;
		static Delegate cb_sale_Libox_pro_sdk_external_PaymentContext_;
		static Delegate cb_setCustomReaderParams_Ljava_util_Hashtable_;
		static Delegate cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		static Delegate cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
		static Delegate cb_start;
		static Delegate cb_startAutoConfig;
		static Delegate cb_stop;
		static Delegate cb_subscribe;
		static Delegate cb_unSubscribe;
		static Delegate cb_void__Libox_pro_sdk_external_ReversePaymentContext_;

		/// <summary>
		/// This returns the JNI handle of the bound Java class, which comes from _members. Nested
		/// and related bindings use it when they need the class reference itself, not an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Java.Lang.Object reads this override to find the method table for this exact class.
		/// Without it, calls would be resolved against the base class's members.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where this binding's declared type
		/// sits. InvokeVirtual calls on a managed subclass of SoftposReader can then reach the Java
		/// implementation non-virtually, so a C# override that calls base does not loop back into
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object it already holds. The transfer argument
		/// decides whether the wrapper takes over the given reference or leaves it to the caller.
		/// There is no public constructor, so C# code cannot create a new Java-side reader through
		/// this type.
		/// </summary>
		protected SoftposReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register attribute on IsConnected names this method by string as its connector.
		/// Renaming it breaks callback registration without a compile error. The delegate it
		/// returns has the JNI native signature: environment pointer, receiver handle, and a
		/// boolean result.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Java calls this when it invokes isConnected on a managed subclass. DoNotTransfer is used
		/// because the receiver reference belongs to the calling JNI frame and must not be released
		/// here.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}

		public virtual unsafe bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// This passes null arguments because the Java signature "()Z" takes no parameters
				// and returns a boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnected.()Z", this, null);
			}
		}

		static Delegate GetIsSubscribedHandler ()
		{
			if (cb_isSubscribed == null)
				cb_isSubscribed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSubscribed);
			return cb_isSubscribed;
		}

		static bool n_IsSubscribed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This forwards to the virtual property, so a managed override of IsSubscribed answers
			// Java callers too.
			return __this.IsSubscribed;
		}

		public virtual unsafe bool IsSubscribed {
			[Register ("isSubscribed", "()Z", "GetIsSubscribedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSubscribed.()Z", this, null);
			}
		}

		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettings);
			return cb_getSettings;
		}

		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for Java to receive. A null
			// Settings becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}

		public virtual unsafe ISettings Settings {
			[Register ("getSettings", "()Libox/pro/sdk/external/hardware/reader/ISettings;", "GetGetSettingsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSettings.()Libox/pro/sdk/external/hardware/reader/ISettings;", this, null);
				// TransferLocalRef hands the local reference returned by JNI to the wrapper, which
				// releases it. A zero handle yields null instead of a wrapper.
				return Java.Lang.Object.GetObject<ISettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_Handler ()
		{
			if (cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_ == null)
				cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_);
			return cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_;
		}

		/// <summary>
		/// Java calls this when it invokes createLinkedCard on a managed subclass. It wraps the
		/// receiver and the context argument without taking ownership, calls the virtual
		/// CreateLinkedCard, and returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<AttachCardContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLinkedCard (p0));
		}

		/// <summary>
		/// This runs the card-linking operation in Java and wraps the resulting
		/// PaymentOperationResult. Sale, Refund and Void_ below use the same one-argument,
		/// result-returning pattern and differ only in method name and context type.
		/// </summary>
		[Register ("createLinkedCard", "(Libox/pro/sdk/external/AttachCardContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_Handler")]
		public virtual unsafe ExternalAppReaderHandlerPaymentOperationResult CreateLinkedCard (AttachCardContext p0)
		{
			// The buffer holds one JniArgumentValue per Java parameter. It is allocated on the
			// stack and is valid only for this call. A null p0 is sent as IntPtr.Zero, so the Java
			// method receives null and decides how to handle it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createLinkedCard.(Libox/pro/sdk/external/AttachCardContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", this, __args);
			return Java.Lang.Object.GetObject<ExternalAppReaderHandlerPaymentOperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The empty connector string means Java cannot route this static method back into managed
		/// code. It can be called only from C#, and a subclass cannot override it.
		/// </summary>
		[Register ("getInstance", "(Landroid/content/Context;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader;", "")]
		public static unsafe SoftposReader GetInstance (Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// This is resolved through StaticMethods, not InstanceMethods, because getInstance
			// belongs to the class. Whether repeated calls return the same Java object is decided
			// by the Java implementation. The returned local reference is taken over by the
			// wrapper built on the next line.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader;", __args);
			return Java.Lang.Object.GetObject<SoftposReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetRefund_Libox_pro_sdk_external_ReversePaymentContext_Handler ()
		{
			if (cb_refund_Libox_pro_sdk_external_ReversePaymentContext_ == null)
				cb_refund_Libox_pro_sdk_external_ReversePaymentContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Refund_Libox_pro_sdk_external_ReversePaymentContext_);
			return cb_refund_Libox_pro_sdk_external_ReversePaymentContext_;
		}

		/// <summary>
		/// Java calls this for refund on a managed subclass. It unwraps the reverse-payment
		/// context, calls the virtual Refund, and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_Refund_Libox_pro_sdk_external_ReversePaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<ReversePaymentContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Refund (p0));
		}

		/// <summary>
		/// This passes the reverse-payment context to the Java refund method and wraps the
		/// PaymentOperationResult it returns. A null result handle yields null.
		/// </summary>
		[Register ("refund", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetRefund_Libox_pro_sdk_external_ReversePaymentContext_Handler")]
		public virtual unsafe ExternalAppReaderHandlerPaymentOperationResult Refund (ReversePaymentContext p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("refund.(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", this, __args);
			return Java.Lang.Object.GetObject<ExternalAppReaderHandlerPaymentOperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSale_Libox_pro_sdk_external_PaymentContext_Handler ()
		{
			if (cb_sale_Libox_pro_sdk_external_PaymentContext_ == null)
				cb_sale_Libox_pro_sdk_external_PaymentContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Sale_Libox_pro_sdk_external_PaymentContext_);
			return cb_sale_Libox_pro_sdk_external_PaymentContext_;
		}

		/// <summary>
		/// Java calls this for sale on a managed subclass. It takes the same route as the refund
		/// callback, with a PaymentContext argument.
		/// </summary>
		static IntPtr n_Sale_Libox_pro_sdk_external_PaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<PaymentContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Sale (p0));
		}

		[Register ("sale", "(Libox/pro/sdk/external/PaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetSale_Libox_pro_sdk_external_PaymentContext_Handler")]
		public virtual unsafe ExternalAppReaderHandlerPaymentOperationResult Sale (PaymentContext p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sale.(Libox/pro/sdk/external/PaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", this, __args);
			return Java.Lang.Object.GetObject<ExternalAppReaderHandlerPaymentOperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetCustomReaderParams_Ljava_util_Hashtable_Handler ()
		{
			if (cb_setCustomReaderParams_Ljava_util_Hashtable_ == null)
				cb_setCustomReaderParams_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomReaderParams_Ljava_util_Hashtable_);
			return cb_setCustomReaderParams_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Java calls this for setCustomReaderParams on a managed subclass. It returns the reader
		/// produced by the virtual method to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetCustomReaderParams_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCustomReaderParams (p0));
		}

		[Register ("setCustomReaderParams", "(Ljava/util/Hashtable;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader;", "GetSetCustomReaderParams_Ljava_util_Hashtable_Handler")]
		public virtual unsafe SoftposReader SetCustomReaderParams (Java.Util.Hashtable p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object reaches Handle. A null table is sent as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCustomReaderParams.(Ljava/util/Hashtable;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader;", this, __args);
			return Java.Lang.Object.GetObject<SoftposReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler ()
		{
			if (cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ == null)
				cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_);
			return cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		}

		/// <summary>
		/// The Java method returns void, so this callback has no return value and the delegate type
		/// is Action rather than Func.
		/// </summary>
		static void n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IReaderListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}

		[Register ("setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", "GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler")]
		public virtual unsafe void SetListener (IReaderListener p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// IReaderListener is an interface, so the explicit cast only succeeds for listeners
			// that derive from Java.Lang.Object. Any other implementation throws
			// InvalidCastException here, before the Java call is made.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setListener.(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", this, __args);
			// KeepAlive keeps the managed listener reachable until the Java call has returned.
			// Without it, the collector could finalize the wrapper, and release its handle, while
			// Java is still reading that argument.
			global::System.GC.KeepAlive (p0);
		}

		static Delegate GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler ()
		{
			if (cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ == null)
				cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_);
			return cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
		}

		/// <summary>
		/// Java calls this for setSettings on a managed subclass. The managed boolean result is
		/// returned directly as the JNI boolean.
		/// </summary>
		static bool n_SetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<ISettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetSettings (p0);
		}

		[Register ("setSettings", "(Libox/pro/sdk/external/hardware/reader/ISettings;)Z", "GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler")]
		public virtual unsafe bool SetSettings (ISettings p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As with the listener, ISettings must be implemented by a Java.Lang.Object subclass,
			// or this cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setSettings.(Libox/pro/sdk/external/hardware/reader/ISettings;)Z", this, __args);
		}

		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Java calls this for start on a managed subclass. Start, StartAutoConfig, Stop, Subscribe
		/// and UnSubscribe all use the same no-argument, void pattern.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("start.()V", this, null);
		}

		static Delegate GetStartAutoConfigHandler ()
		{
			if (cb_startAutoConfig == null)
				cb_startAutoConfig = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartAutoConfig);
			return cb_startAutoConfig;
		}

		static void n_StartAutoConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAutoConfig ();
		}

		[Register ("startAutoConfig", "()V", "GetStartAutoConfigHandler")]
		public virtual unsafe void StartAutoConfig ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startAutoConfig.()V", this, null);
		}

		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
		}

		static Delegate GetSubscribeHandler ()
		{
			if (cb_subscribe == null)
				cb_subscribe = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Subscribe);
			return cb_subscribe;
		}

		static void n_Subscribe (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Subscribe ();
		}

		[Register ("subscribe", "()V", "GetSubscribeHandler")]
		public virtual unsafe void Subscribe ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribe.()V", this, null);
		}

		static Delegate GetUnSubscribeHandler ()
		{
			if (cb_unSubscribe == null)
				cb_unSubscribe = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnSubscribe);
			return cb_unSubscribe;
		}

		static void n_UnSubscribe (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnSubscribe ();
		}

		[Register ("unSubscribe", "()V", "GetUnSubscribeHandler")]
		public virtual unsafe void UnSubscribe ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unSubscribe.()V", this, null);
		}

		static Delegate GetVoid__Libox_pro_sdk_external_ReversePaymentContext_Handler ()
		{
			if (cb_void__Libox_pro_sdk_external_ReversePaymentContext_ == null)
				cb_void__Libox_pro_sdk_external_ReversePaymentContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Void__Libox_pro_sdk_external_ReversePaymentContext_);
			return cb_void__Libox_pro_sdk_external_ReversePaymentContext_;
		}

		/// <summary>
		/// Java calls this for void_ on a managed subclass. It unwraps a ReversePaymentContext, as
		/// the refund callback does, and forwards it to Void_.
		/// </summary>
		static IntPtr n_Void__Libox_pro_sdk_external_ReversePaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<ReversePaymentContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Void_ (p0));
		}

		[Register ("void_", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetVoid__Libox_pro_sdk_external_ReversePaymentContext_Handler")]
		public virtual unsafe ExternalAppReaderHandlerPaymentOperationResult Void_ (ReversePaymentContext p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("void_.(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", this, __args);
			return Java.Lang.Object.GetObject<ExternalAppReaderHandlerPaymentOperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This builds an IReaderListenerImplementor with this reader passed to its constructor.
		/// </summary>
		IReaderListenerImplementor __CreateIReaderListenerImplementor ()
		{
			return new IReaderListenerImplementor (this);
		}

		/// <summary>
		/// Actions wraps a Java nested class and serves as a container for further nested wrappers.
		/// It declares no methods of its own beyond the peer plumbing.
		/// </summary>
		[Register ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader$Actions", DoNotGenerateAcw = true)]
		public class Actions : Java.Lang.Object
		{
			/// <summary>
			/// This nested type has its own JNI table because it maps to a separate Java class, the
			/// one named with the $Actions suffix.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader$Actions", typeof (Actions));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Actions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Attach wraps a Java nested class. Its Action constant names an intent action string.
			/// </summary>
			[Register ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader$Actions$Attach", DoNotGenerateAcw = true)]
			public class Attach : Java.Lang.Object
			{
				/// <summary>
				/// C# inlines const values into the assemblies that use them, so changing this
				/// string requires rebuilding those callers too.
				/// </summary>
				[Register ("Action")]
				public const string Action = "com.tap2go.softpos.attach.new";

				static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader$Actions$Attach", typeof (Attach));

				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				public override JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				protected Attach (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			}

			/// <summary>
			/// Config wraps a Java nested class. Here it carries only the peer plumbing and no
			/// constants.
			/// </summary>
			[Register ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader$Actions$Config", DoNotGenerateAcw = true)]
			public class Config : Java.Lang.Object
			{
				static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader$Actions$Config", typeof (Config));

				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				public override JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				protected Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			}

			/// <summary>
			/// Payment wraps a Java nested class. Like Config, it has only the peer plumbing in
			/// this binding.
			/// </summary>
			[Register ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader$Actions$Payment", DoNotGenerateAcw = true)]
			public class Payment : Java.Lang.Object
			{
				static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader$Actions$Payment", typeof (Payment));

				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				public override JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				protected Payment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			}

			/// <summary>
			/// Reverse wraps a Java nested class. It also has only the peer plumbing, with no
			/// constants.
			/// </summary>
			[Register ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader$Actions$Reverse", DoNotGenerateAcw = true)]
			public class Reverse : Java.Lang.Object
			{
				static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader$Actions$Reverse", typeof (Reverse));

				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				public override JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				protected Reverse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			}
		}

		/// <summary>
		/// Broadcast groups the action strings for notification broadcasts, one each for attach,
		/// config and payment. Its constructor is protected, so the type is used for its constants
		/// rather than as instances.
		/// </summary>
		[Register ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader$Broadcast", DoNotGenerateAcw = true)]
		public class Broadcast : Java.Lang.Object
		{
			/// <summary>
			/// This is a C# const, so every reference compiles to the literal value. The three
			/// action strings must stay distinct for receivers to tell the notifications apart.
			/// </summary>
			[Register ("ActionAttach")]
			public const string ActionAttach = "com.tap2go.softpos.attach.NOTIFICATION";

			[Register ("ActionConfig")]
			public const string ActionConfig = "com.tap2go.softpos.config.NOTIFICATION";

			[Register ("ActionPayment")]
			public const string ActionPayment = "com.tap2go.softpos.payment.NOTIFICATION";

			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader$Broadcast", typeof (Broadcast));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Broadcast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// PaymentEventReceiver wraps a Java BroadcastReceiver nested in the reader class. Its
		/// OnReceive override forwards to the Java implementation. A managed subclass that
		/// overrides OnReceive is reached from Java through the handler registered below.
		/// </summary>
		[Register ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader$PaymentEventReceiver", DoNotGenerateAcw = true)]
		public class PaymentEventReceiver : Android.Content.BroadcastReceiver
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader$PaymentEventReceiver", typeof (PaymentEventReceiver));

			/// <summary>
			/// This caches the callback delegate for onReceive. It is created lazily by the handler
			/// method below and reused after that.
			/// </summary>
			static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected PaymentEventReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// This connector is named in the Register attribute on OnReceive and must keep this
			/// exact name. Its delegate takes four pointers: environment, receiver, context and
			/// intent.
			/// </summary>
			static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
			{
				if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
					cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
				return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			}

			/// <summary>
			/// This wraps the receiver, the context and the intent without taking over their
			/// references, since all three belong to the calling JNI frame. It then dispatches to
			/// the virtual OnReceive.
			/// </summary>
			static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = Java.Lang.Object.GetObject<PaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReceive (p0, p1);
			}

			[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
			public override unsafe void OnReceive (Android.Content.Context p0, Android.Content.Intent p1)
			{
				// The buffer has two slots. Index 0 holds the context and index 1 holds the
				// intent, in the order the Java signature lists them. A null for either one is
				// sent as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				// For a managed subclass, InvokeVirtualVoidMethod reaches the Java onReceive
				// non-virtually, using the threshold type. A subclass can therefore call
				// base.OnReceive without recursing into its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
			}
		}
	}
}
