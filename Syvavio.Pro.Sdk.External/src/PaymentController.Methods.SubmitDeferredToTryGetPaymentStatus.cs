/*
 * Lets .NET code call seven Java instance methods on a PaymentController and get their results as
 * .NET wrapper objects, and lets Java reach managed overrides of them. Each public method turns
 * its .NET arguments into JNI values and invokes the Java method named by its JNI name and
 * signature through _members. It then wraps the returned Java object for .NET. Java strings and
 * maps created just for a call are local references, released in a finally block. In the other
 * direction, each n_ callback turns raw JNI handles into .NET objects, calls the virtual method
 * and hands the result back to Java as a new local reference. The Get...Handler methods lazily
 * build those callback delegates and cache them in static cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {

	public partial class PaymentController : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Builds the submitDeferred callback delegate on the first call and returns the cached cb_
		/// field after that. JNINativeWrapper.CreateDelegate wraps n_SubmitDeferred so that a
		/// managed exception is marshaled to Java rather than unwinding through native frames.
		/// </summary>
		static Delegate? GetSubmitDeferred_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			// The Func shape mirrors the callback: a JNIEnv pointer, the this handle and two
			// argument handles in, and an IntPtr handle out.
			if (cb_submitDeferred_Landroid_content_Context_Ljava_lang_String_ is null)
				cb_submitDeferred_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitDeferred_Landroid_content_Context_Ljava_lang_String_);
			return cb_submitDeferred_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with jnienv, the handle of the Java object and the Context and String
		/// handles. Because it calls the virtual SubmitDeferred, a managed override runs instead of
		/// the Java implementation.
		/// </summary>
		static IntPtr n_SubmitDeferred_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves each handle owned by the Java caller, so nothing is freed here.
			// The null-forgiving operator assumes a wrapper exists for the object the call arrived
			// on.
			var __this = global::Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null Context, which is passed on unchanged.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a .NET string; a null Java string gives null.
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the result's Java peer, or zero, which it
			// sees as null, when SubmitDeferred returns null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SubmitDeferred (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to the Java name and signature and names the connector method Java
		/// uses when a subclass overrides it.
		/// </summary>
		[Register ("submitDeferred", "(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/PaymentResultContext;", "GetSubmitDeferred_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentResultContext? SubmitDeferred (global::Android.Content.Context? p0, string? p1)
		{
			// The .NET string becomes a Java string local reference for the call. The finally
			// block deletes it so repeated calls on one thread don't pile up local references.
			var native_p1 = JNIEnv.NewString (p1);
			// __id is the JNI method name and signature joined by a dot. _members looks the Java
			// method up by this key, so it must match the signature in Register exactly.
			const string __id = "submitDeferred.(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/PaymentResultContext;";
			try {
				// The argument buffer lives on the stack, which is why the method is marked
				// unsafe. Its length and slot order must match the parameters in __id.
				var __args = stackalloc JniArgumentValue [2];
				// A null Context is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's existing handle is used, and it is not released here because the
				// wrapper still owns it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Invokes the Java method on this object's Java peer. A Java exception thrown
				// there reaches the caller as a managed exception, after the finally block has
				// run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// then owns it; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentResultContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same unwrapping as the SubmitDeferred callback, except both arguments are Java objects,
		/// a Context and a PaymentContext, so no string conversion is needed.
		/// </summary>
		static IntPtr n_SubmitCash_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A zero PaymentContext handle arrives at SubmitCash as null.
			global::Syvavio.Pro.Sdk.External.PaymentContext? p1 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SubmitCash (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("submitCash", "(Landroid/content/Context;Libox/pro/sdk/external/PaymentContext;)Libox/pro/sdk/external/PaymentResultContext;", "GetSubmitCash_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentResultContext? SubmitCash (global::Android.Content.Context? p0, global::Syvavio.Pro.Sdk.External.PaymentContext? p1)
		{
			const string __id = "submitCash.(Landroid/content/Context;Libox/pro/sdk/external/PaymentContext;)Libox/pro/sdk/external/PaymentResultContext;";
			// Both slots carry handles owned by existing wrappers. SubmitCash creates no local
			// references of its own, so it needs no try/finally.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentResultContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the six-argument submitFiscal callback. Its Func has three int
		/// inputs because the last three Java parameters are primitive ints passed by value.
		/// </summary>
		static Delegate? GetSubmitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IIIHandler ()
		{
			if (cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_III is null)
				cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_SubmitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_III);
			return cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_III;
		}

		/// <summary>
		/// The three ints arrive as plain values and go straight to SubmitFiscal; only the two
		/// string handles need converting.
		/// </summary>
		static IntPtr n_SubmitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SubmitFiscal (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ends in III (three ints), which tells this overload apart from the
		/// nine-argument submitFiscal; both return APIResult.
		/// </summary>
		[Register ("submitFiscal", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;III)Libox/pro/sdk/external/entities/APIResult;", "GetSubmitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IIIHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIResult? SubmitFiscal (global::Android.Content.Context? p0, string? p1, string? p2, int p3, int p4, int p5)
		{
			// Each string parameter gets its own local reference, and the finally block deletes
			// each one whether the call returns or throws.
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			const string __id = "submitFiscal.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;III)Libox/pro/sdk/external/entities/APIResult;";
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Ints are stored directly in the JniArgumentValue with no handle, so slots 3 to 5
				// leave nothing to free.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same ownership transfer as the other wrappers: the APIResult wrapper takes over
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the nine-argument submitFiscal callback. Its Func has eleven inputs
		/// (JNIEnv, this, then the nine parameters in Java order) and an IntPtr result.
		/// </summary>
		static Delegate? GetSubmitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Handler ()
		{
			if (cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ is null)
				cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_);
			return cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_;
		}

		/// <summary>
		/// Parameters keep their Java positions: p3 and p4 are ints between the string groups. p8
		/// is a java.util.Date, wrapped as a Java.Util.Date object rather than converted to a .NET
		/// date.
		/// </summary>
		static IntPtr n_SubmitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p5 = Android.Runtime.JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string? p6 = Android.Runtime.JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			string? p7 = Android.Runtime.JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date? p8 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p8, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SubmitFiscal (p0, p1, p2, p3, p4, p5, p6, p7, p8));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// .NET picks between the two SubmitFiscal overloads by parameter list. Java tells them
		/// apart by the JNI signature in __id.
		/// </summary>
		[Register ("submitFiscal", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)Libox/pro/sdk/external/entities/APIResult;", "GetSubmitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIResult? SubmitFiscal (global::Android.Content.Context? p0, string? p1, string? p2, int p3, int p4, string? p5, string? p6, string? p7, global::Java.Util.Date? p8)
		{
			// One Java string is created for each of the five string parameters, and each is
			// deleted in the finally block. A new string parameter would need both steps.
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			var native_p5 = JNIEnv.NewString (p5);
			var native_p6 = JNIEnv.NewString (p6);
			var native_p7 = JNIEnv.NewString (p7);
			const string __id = "submitFiscal.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)Libox/pro/sdk/external/entities/APIResult;";
			try {
				// Slot order follows the Java signature: Context, two strings, two ints, three
				// strings, then Date. Moving a slot would pass values to the wrong Java
				// parameters.
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				// The Date is passed as its wrapper's existing handle, or zero when null, so it is
				// not among the references freed below.
				__args [8] = new JniArgumentValue ((p8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the submitEmailNotification callback: JNIEnv, this, a Context, three
		/// strings and a Map handle in, and an IntPtr handle out.
		/// </summary>
		static Delegate? GetSubmitEmailNotification_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_submitEmailNotification_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ is null)
				cb_submitEmailNotification_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitEmailNotification_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_submitEmailNotification_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		static IntPtr n_SubmitEmailNotification_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The Java Map is wrapped as IDictionary<string, byte[]> without taking ownership of
			// its handle.
			global::System.Collections.Generic.IDictionary<string, byte[]>? p4 = global::Android.Runtime.JavaDictionary<string, byte[]>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SubmitEmailNotification (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("submitEmailNotification", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Libox/pro/sdk/external/entities/APIResult;", "GetSubmitEmailNotification_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIResult? SubmitEmailNotification (global::Android.Content.Context? p0, string? p1, string? p2, string? p3, global::System.Collections.Generic.IDictionary<string, byte[]>? p4)
		{
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			// The dictionary is turned into a java.util.Map local reference for the call.
			var native_p4 = global::Android.Runtime.JavaDictionary<string, byte[]>.ToLocalJniHandle (p4);
			const string __id = "submitEmailNotification.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Libox/pro/sdk/external/entities/APIResult;";
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// native_p4 is deleted like the strings because ToLocalJniHandle produced a local
				// reference owned by this method.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the tryGetFiscalInfo callback, built once and cached like the other
		/// handlers.
		/// </summary>
		static Delegate? GetTryGetFiscalInfo_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_tryGetFiscalInfo_Landroid_content_Context_Ljava_lang_String_ is null)
				cb_tryGetFiscalInfo_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TryGetFiscalInfo_Landroid_content_Context_Ljava_lang_String_);
			return cb_tryGetFiscalInfo_Landroid_content_Context_Ljava_lang_String_;
		}

		static IntPtr n_TryGetFiscalInfo_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed TryGetFiscalInfo result, possibly from an override, goes back to Java as
			// a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TryGetFiscalInfo (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the same Context and String arguments and returns the same result type as
		/// TryGetPaymentStatus; only the Java method name differs.
		/// </summary>
		[Register ("tryGetFiscalInfo", "(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APITryGetPaymentStatusResult;", "GetTryGetFiscalInfo_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APITryGetPaymentStatusResult? TryGetFiscalInfo (global::Android.Content.Context? p0, string? p1)
		{
			// Same string handling as SubmitDeferred: one local reference, freed in finally
			// whether the call returns or throws.
			var native_p1 = JNIEnv.NewString (p1);
			const string __id = "tryGetFiscalInfo.(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APITryGetPaymentStatusResult;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A zero result handle from Java gives null, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APITryGetPaymentStatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the tryGetPaymentStatus callback; its Func shape matches SubmitDeferred and
		/// TryGetFiscalInfo, which share the Context-plus-String signature.
		/// </summary>
		static Delegate? GetTryGetPaymentStatus_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_tryGetPaymentStatus_Landroid_content_Context_Ljava_lang_String_ is null)
				cb_tryGetPaymentStatus_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TryGetPaymentStatus_Landroid_content_Context_Ljava_lang_String_);
			return cb_tryGetPaymentStatus_Landroid_content_Context_Ljava_lang_String_;
		}

		static IntPtr n_TryGetPaymentStatus_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed subclass can supply its own
			// result to Java callers.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TryGetPaymentStatus (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("tryGetPaymentStatus", "(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APITryGetPaymentStatusResult;", "GetTryGetPaymentStatus_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APITryGetPaymentStatusResult? TryGetPaymentStatus (global::Android.Content.Context? p0, string? p1)
		{
			// The string's local reference must outlive the Java call, which is why it is created
			// before the try and deleted only in finally.
			var native_p1 = JNIEnv.NewString (p1);
			const string __id = "tryGetPaymentStatus.(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APITryGetPaymentStatusResult;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APITryGetPaymentStatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
