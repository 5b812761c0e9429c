/*
 * Binds a Java payment controller class to .NET, and every Java method has two paths. In the
 * first, a managed method such as Auth or ReversePayment turns its arguments into JNI values and
 * finds the Java method by the name-and-signature string in __id. It then calls that method on
 * this object's Java peer and wraps any returned reference in a managed object. The second path
 * runs when Java calls one of these methods on an object whose behavior comes from a managed
 * subclass: a static n_ callback rebuilds managed arguments from raw handles and calls the virtual
 * managed method, reached through a cached delegate from the Get...Handler method named in the
 * Register attribute. Local references made for strings, arrays and maps are released in finally
 * blocks, and byte arrays are copied back after each call so that changes made on the other side
 * stay visible.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {

	public partial class PaymentController {

#pragma warning disable 0169
		/// <summary>
		/// Java reaches this callback when adjust is called on a peer whose managed type overrides
		/// Adjust. Each incoming handle is borrowed from the JNI frame, so every conversion uses
		/// DoNotTransfer and leaves ownership with JNI. A zero handle for p0 through p4 turns into
		/// null rather than failing.
		/// </summary>
		static IntPtr n_Adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// __this is the managed wrapper for the Java receiver. The null-forgiving operator is
			// there because a JNI instance call always supplies a receiver.
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Context that is already known to the runtime comes back as its existing managed
			// wrapper instead of a new one.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each Java string is copied into a new managed string. Later changes on either side
			// do not reach the other.
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array, so p4 is a snapshot and
			// not a live view. Any edits Adjust makes to it stay in this copy until the copy-back
			// below.
			byte[]? p4 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Adjust is virtual, so the managed override runs here. ToLocalJniHandle turns the
			// returned wrapper into a new local reference that JNI hands back to the Java caller,
			// and a null result becomes a zero handle, which Java sees as null.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Adjust (p0, p1, p2, p3, p4));
			// Copies the managed array back into the caller's Java array so that Java sees any
			// in-place changes to p4 after the call. This is skipped when Java passed null,
			// because there is no array to write into.
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='adjust' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='byte[]']]"
		[global::Android.Runtime.Register ("adjust", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Libox/pro/sdk/external/entities/APIResult;", "GetAdjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
		public unsafe virtual global::Syvavio.Pro.Sdk.External.Entities.APIResult Adjust (global::Android.Content.Context? p0, string? p1, string? p2, string? p3, byte[]? p4)
		{
			// __id joins the Java method name and its JNI signature with a dot.
			// _members.InstanceMethods uses it to find the Java method ID, so it must match the
			// signature in the Register attribute exactly or the lookup fails at run time.
			const string __id = "adjust.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Libox/pro/sdk/external/entities/APIResult;";
			// Each string becomes a new Java string held by a local reference that this method
			// owns and releases in the finally block. A null string gives a zero handle, which
			// Java receives as null.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			// NewArray copies p4 into a new Java byte[], and the Java method works on that copy,
			// not on the managed array. A null p4 gives a zero handle.
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// Reserves five argument slots on the stack, one for each Java parameter, with no
				// heap allocation. The assignments below must follow the signature order: Context,
				// String, String, String, byte[].
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null Context is sent as a zero handle, that is Java null. Otherwise the peer's
				// existing handle is passed and no new reference is made, so nothing has to be
				// released for it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// Calls the Java method on this object's peer and gets the result as a local
				// reference. A Java exception thrown by adjust comes out here as a managed
				// exception, and the finally block still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the result reference to the wrapper, which then takes
				// care of releasing it. The caller therefore must not delete __rm itself.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The releases sit in finally so that a thrown Java exception cannot leave these
				// strings filling the limited local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// The array clean-up runs only for a non-null p4, because only then did NewArray
				// create a Java array. The copy-back has to come before the delete: once the
				// reference is gone, the Java-side edits can no longer be read into p4.
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AdjustReverse names this method, and the runtime calls it when
		/// it registers native methods for a managed subclass. JNINativeWrapper wraps the callback
		/// so that a managed exception thrown inside it is raised on the Java side instead of
		/// crossing the JNI boundary unhandled.
		/// </summary>
		static Delegate GetAdjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			// Builds the wrapper delegate only on the first request. Later requests get the cached
			// delegate from the static field.
			if (cb_adjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_adjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AdjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB);
			// The Func type has seven IntPtr inputs (environment, receiver, five arguments) and an
			// IntPtr result, and it must match the parameter list of the callback below.
			return cb_adjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Marshals arguments in the same way as the adjust callback, but hands them to
		/// AdjustReverse. All handles are borrowed from the JNI frame.
		/// </summary>
		static IntPtr n_AdjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed byte array is a copy of the Java array. Changes the override makes to it
			// reach Java only through the copy-back below.
			byte[]? p4 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Whatever APIResult the override returns becomes a new local reference for Java. A
			// null result becomes Java null.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AdjustReverse (p0, p1, p2, p3, p4));
			// When the Java array is null there is nothing to copy back, so the step is skipped.
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='adjustReverse' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='byte[]']]"
		[global::Android.Runtime.Register ("adjustReverse", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Libox/pro/sdk/external/entities/APIResult;", "GetAdjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
		public unsafe virtual global::Syvavio.Pro.Sdk.External.Entities.APIResult AdjustReverse (global::Android.Content.Context? p0, string? p1, string? p2, string? p3, byte[]? p4)
		{
			// The name part, adjustReverse, is what separates this lookup from adjust. Both
			// methods share the same parameter and return types.
			const string __id = "adjustReverse.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Libox/pro/sdk/external/entities/APIResult;";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			// If p4 is null, NewArray gives a zero handle and the finally block skips both the
			// copy-back and the delete.
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// Five stack slots, filled in the signature order shown in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// A Java exception from adjustReverse comes out here, and the finally block still
				// copies the array back and releases every local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference through TransferLocalRef. An
				// existing managed wrapper for the same Java object is reused when the runtime has
				// one registered.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// Only a non-null p4 has a Java array to read back and delete.
				if (p4 != null) {
					// Copies any changes Java made to the array back into the caller's managed
					// array before the reference is released.
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has three IntPtr inputs (environment, receiver, Context) and an IntPtr result
		/// that carries the auth result back to Java.
		/// </summary>
		static Delegate GetAuth_Landroid_content_Context_Handler ()
		{
			if (cb_auth_Landroid_content_Context_ == null)
				cb_auth_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Auth_Landroid_content_Context_);
			return cb_auth_Landroid_content_Context_;
		}

		/// <summary>
		/// Java reaches this callback when auth runs on a peer whose managed subclass overrides
		/// Auth. The Context handle is borrowed and is not released here.
		/// </summary>
		static IntPtr n_Auth_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The APIAuthResult from the managed Auth becomes a new local reference returned to
			// Java. A null result goes back as Java null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Auth (p0));
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='auth' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("auth", "(Landroid/content/Context;)Libox/pro/sdk/external/entities/APIAuthResult;", "GetAuth_Landroid_content_Context_Handler")]
		public unsafe virtual global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult Auth (global::Android.Content.Context? p0)
		{
			// The return type in this signature is APIAuthResult, not the APIResult used by the
			// adjust methods. This string and the GetObject type below must agree.
			const string __id = "auth.(Landroid/content/Context;)Libox/pro/sdk/external/entities/APIAuthResult;";
			// Only the Context is passed. It goes by its existing peer handle and no local
			// reference is made, so there is nothing to release and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A Java exception from auth comes out here directly, because there is no clean-up to
			// protect.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef makes the returned wrapper the owner of the result reference.
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is marked obsolete so that its reference to the obsolete callback below
		/// does not raise an obsolete-member warning.
		/// </summary>
		[System.Obsolete]
		static Delegate GetBalanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Handler ()
		{
			// The delegate is an Action, not a Func, because the Java method returns void.
			if (cb_balanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_ == null)
				cb_balanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BalanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_);
			return cb_balanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_;
		}

		/// <summary>
		/// Obsolete for the same reason: it calls the deprecated two-argument BalanceInquiry, and
		/// C# gives no warning when one obsolete member uses another.
		/// </summary>
		[System.Obsolete]
		static void n_BalanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Currency arrives as a Java object handle and is wrapped as
			// PaymentController.Currency. A zero handle gives null.
			global::Syvavio.Pro.Sdk.External.PaymentController.Currency? p1 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_p1, JniHandleOwnership.DoNotTransfer);
			// This calls the two-argument overload, which is virtual, so a managed override runs.
			__this.BalanceInquiry (p0, p1);
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='balanceInquiry' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.PaymentController.Currency']]"
		[global::Android.Runtime.Register ("balanceInquiry", "(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$Currency;)V", "GetBalanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Handler")]
		[global::System.Obsolete ("deprecated")]
		public unsafe virtual void BalanceInquiry (global::Android.Content.Context? p0, global::Syvavio.Pro.Sdk.External.PaymentController.Currency? p1)
		{
			// The signature ends in V, so the void invoker is used below and nothing is converted
			// back.
			const string __id = "balanceInquiry.(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$Currency;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Both arguments are existing Java objects passed by their peer handles. A null for
			// either one reaches Java as null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// No local references were created, so nothing needs releasing after the call, even if
			// it throws.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument overload. It has its own cached delegate because Java
		/// tells overloads apart by their full signature, and each signature is registered
		/// separately.
		/// </summary>
		static Delegate GetBalanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Handler ()
		{
			// Action with five IntPtr inputs: environment, receiver, Context, Currency and String.
			if (cb_balanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_ == null)
				cb_balanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BalanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_);
			return cb_balanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_;
		}

		/// <summary>
		/// Rebuilds the three managed arguments from borrowed handles, then calls the
		/// three-argument BalanceInquiry.
		/// </summary>
		static void n_BalanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.Currency? p1 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The extra string is copied into managed memory, and a zero handle gives null.
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.BalanceInquiry (p0, p1, p2);
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='balanceInquiry' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.PaymentController.Currency'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("balanceInquiry", "(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$Currency;Ljava/lang/String;)V", "GetBalanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Handler")]
		public unsafe virtual void BalanceInquiry (global::Android.Content.Context? p0, global::Syvavio.Pro.Sdk.External.PaymentController.Currency? p1, string? p2)
		{
			// The signature differs from the deprecated overload only by the trailing String, and
			// that is enough for the lookup to find the other Java method.
			const string __id = "balanceInquiry.(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$Currency;Ljava/lang/String;)V";
			// Only the string needs a new local reference. The Context and Currency go by their
			// peer handles.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			// The try starts after the string reference exists, so the finally block releases it
			// whether or not the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string's local reference. A null p2 produced a zero handle here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action takes only the environment and receiver handles, to match the parameterless
		/// void signature ()V.
		/// </summary>
		static Delegate GetDisableHandler ()
		{
			if (cb_disable == null)
				cb_disable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disable);
			return cb_disable;
		}

		/// <summary>
		/// Has no arguments to convert. It only resolves the receiver and calls the virtual
		/// Disable.
		/// </summary>
		static void n_Disable (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disable ();
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='disable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disable", "()V", "GetDisableHandler")]
		public unsafe virtual void Disable ()
		{
			// The signature ()V has no parameters and a void return.
			const string __id = "disable.()V";
			// null is passed for the arguments because the Java method takes none, so no stack
			// slots are reserved.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// In the delegate type the int parameter is a plain int rather than an IntPtr, because JNI
		/// passes a Java int by value.
		/// </summary>
		static Delegate GetDoMifareCard_Ljava_lang_String_IHandler ()
		{
			if (cb_doMifareCard_Ljava_lang_String_I == null)
				cb_doMifareCard_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DoMifareCard_Ljava_lang_String_I);
			return cb_doMifareCard_Ljava_lang_String_I;
		}

		/// <summary>
		/// p1 arrives as a value and needs no conversion. Only the string handle has to be turned
		/// into managed form.
		/// </summary>
		static void n_DoMifareCard_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null string, and the call still goes ahead with null.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoMifareCard (p0, p1);
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='doMifareCard' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("doMifareCard", "(Ljava/lang/String;I)V", "GetDoMifareCard_Ljava_lang_String_IHandler")]
		public unsafe virtual void DoMifareCard (string? p0, int p1)
		{
			// The signature (Ljava/lang/String;I)V means one string and one int, with no return
			// value.
			const string __id = "doMifareCard.(Ljava/lang/String;I)V";
			// The string is the only argument that needs a local reference, so it is the only one
			// released in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The int goes straight into its argument slot as a value, with no handle or
				// clean-up.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the Disable handler, with a delegate cached separately for enable.
		/// </summary>
		static Delegate GetEnableHandler ()
		{
			if (cb_enable == null)
				cb_enable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Enable);
			return cb_enable;
		}

		/// <summary>
		/// Resolves the receiver and calls the virtual Enable, so a managed override runs when Java
		/// calls enable.
		/// </summary>
		static void n_Enable (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enable ();
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='enable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enable", "()V", "GetEnableHandler")]
		public unsafe virtual void Enable ()
		{
			// Parameterless void Java method, so no argument slots are reserved and nothing is
			// returned.
			const string __id = "enable.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has four IntPtr inputs (environment, receiver, Context, String) and an IntPtr
		/// result for the returned status object.
		/// </summary>
		static Delegate GetFiscalize_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_fiscalize_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_fiscalize_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Fiscalize_Landroid_content_Context_Ljava_lang_String_);
			return cb_fiscalize_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when fiscalize runs on a managed subclass. Both argument handles are
		/// borrowed from the JNI frame.
		/// </summary>
		static IntPtr n_Fiscalize_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed Fiscalize result becomes a new local reference for Java, and null
			// becomes Java null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Fiscalize (p0, p1));
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='fiscalize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fiscalize", "(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APITryGetPaymentStatusResult;", "GetFiscalize_Landroid_content_Context_Ljava_lang_String_Handler")]
		public unsafe virtual global::Syvavio.Pro.Sdk.External.Entities.APITryGetPaymentStatusResult Fiscalize (global::Android.Content.Context? p0, string? p1)
		{
			// This method returns APITryGetPaymentStatusResult, a different entity type from the
			// APIResult used by adjust. This string and the GetObject type below must agree.
			const string __id = "fiscalize.(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APITryGetPaymentStatusResult;";
			// The new string reference is released in finally after the call.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context is passed as Java null. The peer handle is used as is, with no
				// new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// A Java exception from fiscalize comes out here, and the string reference is
				// still released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APITryGetPaymentStatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func returns an IntPtr because the callback has to hand a Java list back to the
		/// caller.
		/// </summary>
		static Delegate GetGetBluetoothDevices_Landroid_content_Context_Handler ()
		{
			if (cb_getBluetoothDevices_Landroid_content_Context_ == null)
				cb_getBluetoothDevices_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBluetoothDevices_Landroid_content_Context_);
			return cb_getBluetoothDevices_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this when getBluetoothDevices runs on a managed subclass. The managed list
		/// that comes back must be turned into a Java list.
		/// </summary>
		static IntPtr n_GetBluetoothDevices_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Turns the managed IList into a local reference to a Java list for the Java caller. A
			// null list becomes a zero handle.
			return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.ToLocalJniHandle (__this.GetBluetoothDevices (p0));
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getBluetoothDevices' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getBluetoothDevices", "(Landroid/content/Context;)Ljava/util/ArrayList;", "GetGetBluetoothDevices_Landroid_content_Context_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Android.Bluetooth.BluetoothDevice> GetBluetoothDevices (global::Android.Content.Context? p0)
		{
			// The Java method is declared to return java.util.ArrayList, and this string must
			// repeat that exact type for the lookup to succeed.
			const string __id = "getBluetoothDevices.(Landroid/content/Context;)Ljava/util/ArrayList;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Context is the only argument, so one stack slot is enough and no try/finally is
			// needed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// FromJniHandle wraps the returned Java list as an IList<BluetoothDevice> whose reads
			// and writes go through JNI to the Java list instead of a copy. The wrapper takes over
			// the local reference.
			return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type mixes an IntPtr for the Context with an int for the second Java
		/// argument, ending with an IntPtr result.
		/// </summary>
		static Delegate GetGetHistory_Landroid_content_Context_IHandler ()
		{
			if (cb_getHistory_Landroid_content_Context_I == null)
				cb_getHistory_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetHistory_Landroid_content_Context_I);
			return cb_getHistory_Landroid_content_Context_I;
		}

		/// <summary>
		/// p1 comes in as a plain int value, and only the Context handle has to be wrapped.
		/// </summary>
		static IntPtr n_GetHistory_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The history result from the managed override is returned to Java as a new local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetHistory (p0, p1));
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getHistory' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getHistory", "(Landroid/content/Context;I)Libox/pro/sdk/external/entities/APIGetHistoryResult;", "GetGetHistory_Landroid_content_Context_IHandler")]
		public unsafe virtual global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult GetHistory (global::Android.Content.Context? p0, int p1)
		{
			// The signature (Landroid/content/Context;I) takes an object and an int, and returns
			// APIGetHistoryResult.
			const string __id = "getHistory.(Landroid/content/Context;I)Libox/pro/sdk/external/entities/APIGetHistoryResult;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int is passed by value. No reference is created, so there is no try/finally.
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result wrapper owns the returned reference after this call.
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func returns an IntPtr that refers to a Java InputStream built from the managed
		/// stream.
		/// </summary>
		static Delegate GetGetImage_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getImage_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getImage_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImage_Landroid_content_Context_Ljava_lang_String_);
			return cb_getImage_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when getImage runs on a managed subclass. The override returns a
		/// System.IO.Stream, which has to be adapted for Java.
		/// </summary>
		static IntPtr n_GetImage_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// InputStreamAdapter wraps the managed Stream from GetImage as a Java InputStream and
			// returns a local reference to it, so Java reads pull bytes from the managed stream. A
			// null stream becomes Java null.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.GetImage (p0, p1));
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getImage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getImage", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/InputStream;", "GetGetImage_Landroid_content_Context_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.IO.Stream? GetImage (global::Android.Content.Context? p0, string? p1)
		{
			// The Java method returns java.io.InputStream, which appears on the managed side as
			// System.IO.Stream.
			const string __id = "getImage.(Landroid/content/Context;Ljava/lang/String;)Ljava/io/InputStream;";
			// The string reference made here is released in finally, whether or not getImage
			// throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// InputStreamInvoker exposes the returned Java InputStream as a Stream whose reads
				// call into Java. A null Java result gives null, matching the nullable return
				// type.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has three IntPtr inputs (environment, receiver, Context) and an IntPtr result
		/// for the linked-cards object.
		/// </summary>
		static Delegate GetGetLinkedCards_Landroid_content_Context_Handler ()
		{
			if (cb_getLinkedCards_Landroid_content_Context_ == null)
				cb_getLinkedCards_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLinkedCards_Landroid_content_Context_);
			return cb_getLinkedCards_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the borrowed Context, then calls the virtual GetLinkedCards so a managed override
		/// runs.
		/// </summary>
		static IntPtr n_GetLinkedCards_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned APIReadLinkedCardsResult becomes a local reference for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetLinkedCards (p0));
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getLinkedCards' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getLinkedCards", "(Landroid/content/Context;)Libox/pro/sdk/external/entities/APIReadLinkedCardsResult;", "GetGetLinkedCards_Landroid_content_Context_Handler")]
		public unsafe virtual global::Syvavio.Pro.Sdk.External.Entities.APIReadLinkedCardsResult GetLinkedCards (global::Android.Content.Context? p0)
		{
			// The return type in the signature is APIReadLinkedCardsResult, and GetObject below
			// must ask for the same type.
			const string __id = "getLinkedCards.(Landroid/content/Context;)Libox/pro/sdk/external/entities/APIReadLinkedCardsResult;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Context goes by its peer handle, so no local references are made and no
			// try/finally is needed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef gives the result wrapper ownership of the returned reference.
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIReadLinkedCardsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has only the environment and receiver as inputs, because getReaderType takes no
		/// arguments.
		/// </summary>
		static Delegate GetGetReaderTypeHandler ()
		{
			if (cb_getReaderType == null)
				cb_getReaderType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderType);
			return cb_getReaderType;
		}

		/// <summary>
		/// Calls the virtual GetReaderType with no arguments and returns its result to Java.
		/// </summary>
		static IntPtr n_GetReaderType (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ReaderType value is returned as a local reference, and a null result becomes
			// Java null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetReaderType ());
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getReaderType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getReaderType", "()Libox/pro/sdk/external/PaymentController$ReaderType;", "GetGetReaderTypeHandler")]
		public unsafe virtual global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType? GetReaderType ()
		{
			// ReaderType is nested in PaymentController on the Java side, written as
			// PaymentController$ReaderType in the signature.
			const string __id = "getReaderType.()Libox/pro/sdk/external/PaymentController$ReaderType;";
			// There are no arguments, so null is passed instead of an argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// There is no null-forgiving operator here: if Java returns null, the nullable
			// ReaderType result is null.
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getTransactionByID. Its Func shape is the same as for the invoice and RRN
		/// lookups below, and each has its own cached delegate.
		/// </summary>
		static Delegate GetGetTransactionByID_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getTransactionByID_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getTransactionByID_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTransactionByID_Landroid_content_Context_Ljava_lang_String_);
			return cb_getTransactionByID_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Rebuilds the Context and the string key from borrowed handles, then calls the virtual
		/// GetTransactionByID.
		/// </summary>
		static IntPtr n_GetTransactionByID_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The APIPaymentActionResult from the override is returned to Java as a new local
			// reference, or as Java null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTransactionByID (p0, p1));
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getTransactionByID' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getTransactionByID", "(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APIPaymentActionResult;", "GetGetTransactionByID_Landroid_content_Context_Ljava_lang_String_Handler")]
		public unsafe virtual global::Syvavio.Pro.Sdk.External.Entities.APIPaymentActionResult? GetTransactionByID (global::Android.Content.Context? p0, string? p1)
		{
			// The parameter and return types are the same as for getTransactionByInvoice and
			// getTransactionByRRN. Only the name part of __id picks the Java method.
			const string __id = "getTransactionByID.(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APIPaymentActionResult;";
			// The key string is sent as a new local reference. A null key reaches Java as null.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// A Java exception from the lookup comes out here, and the finally block still
				// releases the key string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is nullable: a null Java result gives null instead of an exception.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIPaymentActionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getTransactionByInvoice, with its own cached delegate separate from the ID
		/// and RRN lookups.
		/// </summary>
		static Delegate GetGetTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_);
			return cb_getTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Same marshaling as the ID lookup callback, but it calls GetTransactionByInvoice.
		/// </summary>
		static IntPtr n_GetTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result to a local reference that Java receives as the return
			// value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTransactionByInvoice (p0, p1));
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getTransactionByInvoice' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getTransactionByInvoice", "(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APIPaymentActionResult;", "GetGetTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_Handler")]
		public unsafe virtual global::Syvavio.Pro.Sdk.External.Entities.APIPaymentActionResult? GetTransactionByInvoice (global::Android.Content.Context? p0, string? p1)
		{
			// Differs from the ID lookup only in the Java method name, so which lookup runs is
			// decided by this string.
			const string __id = "getTransactionByInvoice.(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APIPaymentActionResult;";
			// Local reference for the key string, released in finally.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls the Java method on this object's peer. Any Java exception still reaches
				// the finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned reference. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIPaymentActionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getTransactionByRRN. It is built once and then reused from the static field.
		/// </summary>
		static Delegate GetGetTransactionByRRN_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getTransactionByRRN_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getTransactionByRRN_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTransactionByRRN_Landroid_content_Context_Ljava_lang_String_);
			return cb_getTransactionByRRN_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the borrowed Context and key string, then calls the virtual GetTransactionByRRN.
		/// </summary>
		static IntPtr n_GetTransactionByRRN_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTransactionByRRN (p0, p1));
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getTransactionByRRN' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getTransactionByRRN", "(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APIPaymentActionResult;", "GetGetTransactionByRRN_Landroid_content_Context_Ljava_lang_String_Handler")]
		public unsafe virtual global::Syvavio.Pro.Sdk.External.Entities.APIPaymentActionResult? GetTransactionByRRN (global::Android.Content.Context? p0, string? p1)
		{
			// The third of the three lookups that share this signature. The name part of __id is
			// what picks it.
			const string __id = "getTransactionByRRN.(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APIPaymentActionResult;";
			// The key string gets a local reference, released in finally.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls getTransactionByRRN on the peer with the Context and key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper owns the returned reference. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIPaymentActionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// An Action with only the environment and receiver, to match the parameterless void Java
		/// method.
		/// </summary>
		static Delegate GetInitPaymentSessionHandler ()
		{
			if (cb_initPaymentSession == null)
				cb_initPaymentSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitPaymentSession);
			return cb_initPaymentSession;
		}

		/// <summary>
		/// Resolves the receiver and calls the virtual InitPaymentSession so a managed override
		/// runs.
		/// </summary>
		static void n_InitPaymentSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitPaymentSession ();
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='initPaymentSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initPaymentSession", "()V", "GetInitPaymentSessionHandler")]
		public unsafe virtual void InitPaymentSession ()
		{
			// No parameters and a void return, so no argument array is built.
			const string __id = "initPaymentSession.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action has four IntPtr inputs: environment, receiver, Context and Bundle.
		/// </summary>
		static Delegate GetOnCreate_Landroid_content_Context_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_content_Context_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_content_Context_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_content_Context_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_content_Context_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java reaches this callback for onCreate on a managed subclass. Both argument handles are
		/// borrowed and are not released here.
		/// </summary>
		static void n_OnCreate_Landroid_content_Context_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A zero Bundle handle gives null, so the override must accept a null p1.
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0, p1);
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='onCreate' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onCreate", "(Landroid/content/Context;Landroid/os/Bundle;)V", "GetOnCreate_Landroid_content_Context_Landroid_os_Bundle_Handler")]
		public unsafe virtual void OnCreate (global::Android.Content.Context? p0, global::Android.OS.Bundle? p1)
		{
			// The signature takes a Context and a Bundle and returns void.
			const string __id = "onCreate.(Landroid/content/Context;Landroid/os/Bundle;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Context and the Bundle both go by their peer handles. Either may be null, and
			// then it reaches Java as null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// An Action with only the environment and receiver, for the parameterless void onDestroy.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Resolves the receiver and calls the virtual OnDestroy.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='onDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public unsafe virtual void OnDestroy ()
		{
			// No arguments and no return value, so null is passed for the argument array.
			const string __id = "onDestroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action has three IntPtr inputs: environment, receiver and Bundle.
		/// </summary>
		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSaveInstanceState_Landroid_os_Bundle_);
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the borrowed Bundle handle and calls the virtual OnSaveInstanceState.
		/// </summary>
		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveInstanceState (p0);
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='onSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
		public unsafe virtual void OnSaveInstanceState (global::Android.OS.Bundle? p0)
		{
			// The signature takes a single Bundle and returns void.
			const string __id = "onSaveInstanceState.(Landroid/os/Bundle;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Bundle is passed by its peer handle, so no local reference is made and nothing
			// needs releasing.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate carries the single argument as an int, because the Java parameter is a
		/// primitive int.
		/// </summary>
		static Delegate GetPowerOffNFC_IHandler ()
		{
			if (cb_powerOffNFC_I == null)
				cb_powerOffNFC_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PowerOffNFC_I);
			return cb_powerOffNFC_I;
		}

		/// <summary>
		/// p0 arrives by value, so only the receiver has to be resolved before the call.
		/// </summary>
		static void n_PowerOffNFC_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerOffNFC (p0);
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='powerOffNFC' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("powerOffNFC", "(I)V", "GetPowerOffNFC_IHandler")]
		public unsafe virtual void PowerOffNFC (int p0)
		{
			// The signature (I)V means one int and no return value.
			const string __id = "powerOffNFC.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is stored directly in its slot, and no clean-up is needed afterwards.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Two int inputs after the environment and receiver, to match the (II)V signature.
		/// </summary>
		static Delegate GetPowerOnNFC_IIHandler ()
		{
			if (cb_powerOnNFC_II == null)
				cb_powerOnNFC_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_PowerOnNFC_II);
			return cb_powerOnNFC_II;
		}

		/// <summary>
		/// Both ints arrive by value and go straight to the virtual PowerOnNFC.
		/// </summary>
		static void n_PowerOnNFC_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerOnNFC (p0, p1);
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='powerOnNFC' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("powerOnNFC", "(II)V", "GetPowerOnNFC_IIHandler")]
		public unsafe virtual void PowerOnNFC (int p0, int p1)
		{
			// The Java method takes two ints, and their order must match the slots below.
			const string __id = "powerOnNFC.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// With only primitive arguments there are no references to release, so there is no
			// try/finally.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has five IntPtr inputs (environment, receiver, Context, String, Map) and an
		/// IntPtr result for the prepare result.
		/// </summary>
		static Delegate GetPrepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_prepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_prepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PrepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_);
			return cb_prepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java reaches this callback for prepareProduct on a managed subclass. The map handle has
		/// to be wrapped as a managed dictionary.
		/// </summary>
		static IntPtr n_PrepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.FromJniHandle wraps the Java Map as an IDictionary<string, string>
			// for the override. A zero handle gives null.
			global::System.Collections.Generic.IDictionary<string, string>? p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The APIPrepareResult from the override goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PrepareProduct (p0, p1, p2));
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='prepareProduct' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("prepareProduct", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)Libox/pro/sdk/external/entities/APIPrepareResult;", "GetPrepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Handler")]
		public unsafe virtual global::Syvavio.Pro.Sdk.External.Entities.APIPrepareResult? PrepareProduct (global::Android.Content.Context? p0, string? p1, global::System.Collections.Generic.IDictionary<string, string>? p2)
		{
			// Map appears in the signature without type arguments. Both key and value are handled
			// as strings here.
			const string __id = "prepareProduct.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)Libox/pro/sdk/external/entities/APIPrepareResult;";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			// Turns p2 into a local reference to a Java map, reusing an existing Java map wrapper
			// or building a new map from the entries. A null dictionary gives a zero handle.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The map handle goes in the third slot, after the Context and the string, as the
				// signature requires.
				__args [2] = new JniArgumentValue (native_p2);
				// A Java exception from prepareProduct comes out here. The finally block still
				// releases both local references.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is nullable, so a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIPrepareResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// The map reference was created here as a local, so it is released as well, even
				// when Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The single int argument appears directly in the delegate type.
		/// </summary>
		static Delegate GetReaderBeep_IHandler ()
		{
			if (cb_readerBeep_I == null)
				cb_readerBeep_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ReaderBeep_I);
			return cb_readerBeep_I;
		}

		/// <summary>
		/// p0 arrives by value and is passed straight to the virtual ReaderBeep.
		/// </summary>
		static void n_ReaderBeep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReaderBeep (p0);
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='readerBeep' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("readerBeep", "(I)V", "GetReaderBeep_IHandler")]
		public unsafe virtual void ReaderBeep (int p0)
		{
			// The signature (I)V means one int and a void return.
			const string __id = "readerBeep.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// No references were created, so nothing needs releasing after the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate mixes an IntPtr Context with an int, and ends in an IntPtr result.
		/// </summary>
		static Delegate GetRemoveLinkedCard_Landroid_content_Context_IHandler ()
		{
			if (cb_removeLinkedCard_Landroid_content_Context_I == null)
				cb_removeLinkedCard_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RemoveLinkedCard_Landroid_content_Context_I);
			return cb_removeLinkedCard_Landroid_content_Context_I;
		}

		/// <summary>
		/// Wraps the borrowed Context and passes the int unchanged to the virtual RemoveLinkedCard.
		/// </summary>
		static IntPtr n_RemoveLinkedCard_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The APIResult from the override becomes a local reference for Java, or Java null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RemoveLinkedCard (p0, p1));
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='removeLinkedCard' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("removeLinkedCard", "(Landroid/content/Context;I)Libox/pro/sdk/external/entities/APIResult;", "GetRemoveLinkedCard_Landroid_content_Context_IHandler")]
		public unsafe virtual global::Syvavio.Pro.Sdk.External.Entities.APIResult? RemoveLinkedCard (global::Android.Content.Context? p0, int p1)
		{
			// The parameters are a Context and an int, and the return type is APIResult, the same
			// entity type as the adjust methods.
			const string __id = "removeLinkedCard.(Landroid/content/Context;I)Libox/pro/sdk/external/entities/APIResult;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int is passed by value, so only the Context goes by handle and there is nothing
			// to release.
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is nullable: if Java returns null, this returns null.
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument reversePayment overload. The seven-argument overload is
		/// registered separately.
		/// </summary>
		static Delegate GetReversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_Handler ()
		{
			if (cb_reversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_ == null)
				cb_reversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_);
			return cb_reversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_;
		}

		/// <summary>
		/// Wraps the borrowed Context and ReversePaymentContext handles, then calls the
		/// two-argument ReversePayment.
		/// </summary>
		static void n_ReversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A zero handle for the context object gives null, and the call still goes ahead with
			// null.
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext? p1 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReversePayment (p0, p1);
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='reversePayment' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.ReversePaymentContext']]"
		[global::Android.Runtime.Register ("reversePayment", "(Landroid/content/Context;Libox/pro/sdk/external/ReversePaymentContext;)V", "GetReversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_Handler")]
		public unsafe virtual void ReversePayment (global::Android.Content.Context? p0, global::Syvavio.Pro.Sdk.External.ReversePaymentContext? p1)
		{
			// This overload takes a single ReversePaymentContext in place of the separate values
			// taken by the seven-argument overload.
			const string __id = "reversePayment.(Landroid/content/Context;Libox/pro/sdk/external/ReversePaymentContext;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Both arguments go by their peer handles, so no local references need releasing.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the seven-argument reversePayment. Its Action has nine IntPtr inputs:
		/// environment, receiver and the seven arguments in signature order.
		/// </summary>
		static Delegate GetReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_);
			return cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Every argument is an object handle here, including the Double, because the Java
		/// parameter is the boxed java.lang.Double and not a primitive.
		/// </summary>
		static void n_ReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// ReverseAction and Currency are nested Java types wrapped as
			// PaymentController.ReverseAction and PaymentController.Currency. A zero handle gives
			// null.
			global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction? p2 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Because p3 is a boxed Java Double, it may be null. It stays a wrapper object and is
			// not unboxed to a double.
			global::Java.Lang.Double? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.Currency? p4 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = global::Android.Runtime.JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string? p6 = global::Android.Runtime.JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			// Calls the seven-argument virtual ReversePayment with the arguments in the same order
			// Java passed them.
			__this.ReversePayment (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='reversePayment' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='syvavio.pro.sdk.external.PaymentController.ReverseAction'] and parameter[4][@type='java.lang.Double'] and parameter[5][@type='syvavio.pro.sdk.external.PaymentController.Currency'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("reversePayment", "(Landroid/content/Context;Ljava/lang/String;Libox/pro/sdk/external/PaymentController$ReverseAction;Ljava/lang/Double;Libox/pro/sdk/external/PaymentController$Currency;Ljava/lang/String;Ljava/lang/String;)V", "GetReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void ReversePayment (global::Android.Content.Context? p0, string? p1, global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction? p2, global::Java.Lang.Double? p3, global::Syvavio.Pro.Sdk.External.PaymentController.Currency? p4, string? p5, string? p6)
		{
			// The signature is what tells this overload apart from the two-argument
			// reversePayment, so it has to list all seven parameter types in order.
			const string __id = "reversePayment.(Landroid/content/Context;Ljava/lang/String;Libox/pro/sdk/external/PaymentController$ReverseAction;Ljava/lang/Double;Libox/pro/sdk/external/PaymentController$Currency;Ljava/lang/String;Ljava/lang/String;)V";
			// Only the three strings, p1, p5 and p6, need new local references. p2, p3 and p4 are
			// already Java objects and go by their peer handles.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString (p5);
			IntPtr native_p6 = global::Android.Runtime.JNIEnv.NewString (p6);
			try {
				// Seven slots, filled in signature order: Context, String, ReverseAction, Double,
				// Currency, String, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// A null p3 is sent as Java null. A non-null one passes its Java Double handle, so
				// the value is never converted.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				// A Java exception from reversePayment comes out here, and the finally block still
				// releases the three strings.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the three string references made before the try. A null string's zero
				// handle is among them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
			}
		}

	}
}
