/*
 * Binds part of the Java class PaymentController$ReaderHelper to .NET, so managed code can call
 * its reader callbacks and commands and Java can call managed overrides of them. Most bound
 * methods come as three pieces. A public virtual method packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method through the static _members table, using a
 * "name.signature" key. A static n_ trampoline, which Java calls, finds the managed peer for the
 * Java receiver, converts raw JNI handles into .NET values and calls that virtual method. A static
 * Get...Handler builds the trampoline delegate once and caches it in a cb_ field, and the
 * [Register] attribute links the Java name and signature to that handler name. Strings, lists and
 * maps become JNI local references before a call and are released in a finally block, while object
 * results are adopted with TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController : global::Java.Lang.Object {
		public partial class ReaderHelper : global::Java.Lang.Object, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener {
			/// <summary>
			/// The member table for the ReaderHelper Java class. Every method ID of the class is
			/// resolved through it on first use.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$ReaderHelper", typeof (ReaderHelper));

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='onReturnNFCApduResult' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register ("onReturnNFCApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler")]
			public virtual unsafe void OnReturnNFCApduResult (bool p0, string p1, int p2)
			{
				const string __id = "onReturnNFCApduResult.(ZLjava/lang/String;I)V";
				// Creates a JNI local reference to a new Java string built from p1. A null p1
				// gives IntPtr.Zero, which Java receives as null.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The try makes sure the local reference from NewString is released even if the
				// Java method throws.
				try {
					// There is one slot per Java parameter, in signature order. stackalloc keeps
					// the array off the managed heap, so the pointer is valid only until this
					// method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Arguments must follow the signature order: the boolean, then the string
					// reference, then the int.
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					// Resolves and caches the method ID for __id, then calls it on the Java object
					// behind this.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Local references fill a limited per-thread table, so the string reference is
					// deleted as soon as the call is over.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this method through the handler name in a [Register] attribute
			/// when a managed type overriding OnReturnPowerOffNFCResult is exposed to Java. It
			/// returns the delegate that Java calls.
			/// </summary>
			static Delegate GetOnReturnPowerOffNFCResult_ZHandler ()
			{
				// The first call wraps n_OnReturnPowerOffNFCResult_Z for native calling and stores
				// it in the static cb_ field. Later calls return that same instance. The Action
				// type lists the JNI environment, the Java receiver and the boolean argument.
				if (cb_onReturnPowerOffNFCResult_Z == null)
					cb_onReturnPowerOffNFCResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnPowerOffNFCResult_Z);
				return cb_onReturnPowerOffNFCResult_Z;
			}

			/// <summary>
			/// Java calls this when onReturnPowerOffNFCResult runs on an object backed by a managed
			/// type. jnienv and native__this are the raw environment pointer and receiver
			/// reference.
			/// </summary>
			static void n_OnReturnPowerOffNFCResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer borrows the receiver reference without owning it, because Java
				// keeps it for the duration of the call. The ! assumes a managed peer can be
				// found.
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// This is a virtual call, so a managed override runs here instead of the
				// Java-invoking body below.
				__this.OnReturnPowerOffNFCResult (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='onReturnPowerOffNFCResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onReturnPowerOffNFCResult", "(Z)V", "GetOnReturnPowerOffNFCResult_ZHandler")]
			public virtual unsafe void OnReturnPowerOffNFCResult (bool p0)
			{
				// "(Z)V" means a single boolean parameter and a void return.
				const string __id = "onReturnPowerOffNFCResult.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// A boolean needs no local reference, so unlike the string-taking methods there is
				// no try/finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Uses the same lazy, cached handler pattern for onReturnPowerOnNFCResult.
			/// </summary>
			static Delegate GetOnReturnPowerOnNFCResult_ZHandler ()
			{
				// Only the first lookup builds the delegate. After that,
				// cb_onReturnPowerOnNFCResult_Z is reused.
				if (cb_onReturnPowerOnNFCResult_Z == null)
					cb_onReturnPowerOnNFCResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnPowerOnNFCResult_Z);
				return cb_onReturnPowerOnNFCResult_Z;
			}

			/// <summary>
			/// The boolean arrives already as a bool, so it needs no conversion before the managed
			/// call.
			/// </summary>
			static void n_OnReturnPowerOnNFCResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Borrows the receiver without taking ownership of the JNI reference.
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReturnPowerOnNFCResult (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='onReturnPowerOnNFCResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onReturnPowerOnNFCResult", "(Z)V", "GetOnReturnPowerOnNFCResult_ZHandler")]
			public virtual unsafe void OnReturnPowerOnNFCResult (bool p0)
			{
				// Same shape as onReturnPowerOffNFCResult: one boolean in, nothing returned.
				const string __id = "onReturnPowerOnNFCResult.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes the Java method with the single boolean slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate takes a third IntPtr because the Hashtable argument arrives as a raw
			/// object reference.
			/// </summary>
			static Delegate GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onSearchMifareCardResult_Ljava_util_Hashtable_ == null)
					cb_onSearchMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchMifareCardResult_Ljava_util_Hashtable_);
				return cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// Converts the receiver and the Hashtable reference into managed wrappers before
			/// calling the override.
			/// </summary>
			static void n_OnSearchMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Hashtable reference without owning it. A zero reference gives a null
				// p0, which is passed on unchanged.
				global::Java.Util.Hashtable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchMifareCardResult (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='onSearchMifareCardResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
			[Register ("onSearchMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler")]
			public virtual unsafe void OnSearchMifareCardResult (global::Java.Util.Hashtable? p0)
			{
				// One java.util.Hashtable argument and a void return.
				const string __id = "onSearchMifareCardResult.(Ljava/util/Hashtable;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Hashtable becomes IntPtr.Zero, so Java receives null. Otherwise the
				// wrapper's existing Handle is passed, and no new local reference needs deleting.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Uses Func rather than Action because onSelectApplication returns an int to Java.
			/// </summary>
			static Delegate GetOnSelectApplication_Ljava_util_List_Handler ()
			{
				if (cb_onSelectApplication_Ljava_util_List_ == null)
					cb_onSelectApplication_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_OnSelectApplication_Ljava_util_List_);
				return cb_onSelectApplication_Ljava_util_List_;
			}

			/// <summary>
			/// The int returned here becomes the Java method's result.
			/// </summary>
			static int n_OnSelectApplication_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming java.util.List as an IList<string?> without taking ownership
				// of the reference.
				global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.OnSelectApplication (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='onSelectApplication' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("onSelectApplication", "(Ljava/util/List;)I", "GetOnSelectApplication_Ljava_util_List_Handler")]
			public virtual unsafe int OnSelectApplication (global::System.Collections.Generic.IList<string?>? p0)
			{
				const string __id = "onSelectApplication.(Ljava/util/List;)I";
				// Converts the managed list into a Java list local reference. The finally below
				// deletes it.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					// Returning inside the try still runs the finally, so the list reference is
					// freed after the result has been read.
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// onStartInit takes no arguments, so its delegate carries only the environment and
			/// receiver pointers.
			/// </summary>
			static Delegate GetOnStartInitHandler ()
			{
				if (cb_onStartInit == null)
					cb_onStartInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartInit);
				return cb_onStartInit;
			}

			static void n_OnStartInit (IntPtr jnienv, IntPtr native__this)
			{
				// Borrows the receiver reference to find the managed peer.
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnStartInit ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='onStartInit' and count(parameter)=0]"
			[Register ("onStartInit", "()V", "GetOnStartInitHandler")]
			public virtual unsafe void OnStartInit ()
			{
				// "()V" means no parameters and a void return.
				const string __id = "onStartInit.()V";
				// null replaces the argument array because there are no parameters to pass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// In the delegate, the boolean arrives as a bool and the Map arrives as a raw
			/// reference.
			/// </summary>
			static Delegate GetOnStopInit_ZLjava_util_Map_Handler ()
			{
				if (cb_onStopInit_ZLjava_util_Map_ == null)
					cb_onStopInit_ZLjava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnStopInit_ZLjava_util_Map_);
				return cb_onStopInit_ZLjava_util_Map_;
			}

			static void n_OnStopInit_ZLjava_util_Map_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the java.util.Map as IDictionary<string, string?> without owning the
				// reference. The values are typed as possibly null.
				global::System.Collections.Generic.IDictionary<string, string?>? p1 = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Passes the boolean and the wrapped map on in the same order as the Java call.
				__this.OnStopInit (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='onStopInit' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("onStopInit", "(ZLjava/util/Map;)V", "GetOnStopInit_ZLjava_util_Map_Handler")]
			public virtual unsafe void OnStopInit (bool p0, global::System.Collections.Generic.IDictionary<string, string?>? p1)
			{
				// Z is the boolean and Ljava/util/Map; is the map, whose String key and value
				// types are erased in the signature.
				const string __id = "onStopInit.(ZLjava/util/Map;)V";
				// Builds a Java map local reference from p1, which the finally releases.
				IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (p1);
				try {
					// Two slots: the boolean first, then the map reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the map reference whether or not the Java call threw.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for onTransferMifareData, whose string argument arrives as a raw reference.
			/// </summary>
			static Delegate GetOnTransferMifareData_Ljava_lang_String_Handler ()
			{
				if (cb_onTransferMifareData_Ljava_lang_String_ == null)
					cb_onTransferMifareData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTransferMifareData_Ljava_lang_String_);
				return cb_onTransferMifareData_Ljava_lang_String_;
			}

			static void n_OnTransferMifareData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Builds a .NET string from the Java string. DoNotTransfer leaves that reference
				// for Java to release, and a zero reference gives null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnTransferMifareData (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='onTransferMifareData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onTransferMifareData", "(Ljava/lang/String;)V", "GetOnTransferMifareData_Ljava_lang_String_Handler")]
			public virtual unsafe void OnTransferMifareData (string? p0)
			{
				// One String parameter and a void return.
				const string __id = "onTransferMifareData.(Ljava/lang/String;)V";
				// A null p0 makes NewString return IntPtr.Zero, and Java receives null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the string reference created above.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same cached-delegate pattern for onVerifyMifareCardResult.
			/// </summary>
			static Delegate GetOnVerifyMifareCardResult_ZHandler ()
			{
				if (cb_onVerifyMifareCardResult_Z == null)
					cb_onVerifyMifareCardResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnVerifyMifareCardResult_Z);
				return cb_onVerifyMifareCardResult_Z;
			}

			static void n_OnVerifyMifareCardResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Borrows the receiver reference to find the managed peer.
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVerifyMifareCardResult (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='onVerifyMifareCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onVerifyMifareCardResult", "(Z)V", "GetOnVerifyMifareCardResult_ZHandler")]
			public virtual unsafe void OnVerifyMifareCardResult (bool p0)
			{
				// A single boolean parameter and no result.
				const string __id = "onVerifyMifareCardResult.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls the Java method with the boolean slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// No-argument callback, so the delegate is Action&lt;IntPtr, IntPtr&gt;.
			/// </summary>
			static Delegate GetOnWaitingForCardHandler ()
			{
				if (cb_onWaitingForCard == null)
					cb_onWaitingForCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWaitingForCard);
				return cb_onWaitingForCard;
			}

			static void n_OnWaitingForCard (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed peer for the Java receiver.
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnWaitingForCard ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='onWaitingForCard' and count(parameter)=0]"
			[Register ("onWaitingForCard", "()V", "GetOnWaitingForCardHandler")]
			public virtual unsafe void OnWaitingForCard ()
			{
				// "()V": no arguments and no result.
				const string __id = "onWaitingForCard.()V";
				// With no parameters, no argument array is built.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Same no-argument handler pattern for onWaitingForCardCanceled.
			/// </summary>
			static Delegate GetOnWaitingForCardCanceledHandler ()
			{
				if (cb_onWaitingForCardCanceled == null)
					cb_onWaitingForCardCanceled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWaitingForCardCanceled);
				return cb_onWaitingForCardCanceled;
			}

			static void n_OnWaitingForCardCanceled (IntPtr jnienv, IntPtr native__this)
			{
				// Borrows the receiver reference without owning it.
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnWaitingForCardCanceled ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='onWaitingForCardCanceled' and count(parameter)=0]"
			[Register ("onWaitingForCardCanceled", "()V", "GetOnWaitingForCardCanceledHandler")]
			public virtual unsafe void OnWaitingForCardCanceled ()
			{
				// No parameters and a void return.
				const string __id = "onWaitingForCardCanceled.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for onWriteMifareCardResult, whose single argument is a boolean.
			/// </summary>
			static Delegate GetOnWriteMifareCardResult_ZHandler ()
			{
				if (cb_onWriteMifareCardResult_Z == null)
					cb_onWriteMifareCardResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnWriteMifareCardResult_Z);
				return cb_onWriteMifareCardResult_Z;
			}

			static void n_OnWriteMifareCardResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Borrows the receiver reference to find the managed peer.
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnWriteMifareCardResult (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='onWriteMifareCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onWriteMifareCardResult", "(Z)V", "GetOnWriteMifareCardResult_ZHandler")]
			public virtual unsafe void OnWriteMifareCardResult (bool p0)
			{
				// "(Z)V": one boolean and no result.
				const string __id = "onWriteMifareCardResult.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the parameterless pause.
			/// </summary>
			static Delegate GetPauseHandler ()
			{
				if (cb_pause == null)
					cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
				return cb_pause;
			}

			static void n_Pause (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed peer, then runs any override.
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Pause ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='pause' and count(parameter)=0]"
			[Register ("pause", "()V", "GetPauseHandler")]
			public virtual unsafe void Pause ()
			{
				// No arguments, so null is passed as the argument array.
				const string __id = "pause.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the parameterless requestInsertCard.
			/// </summary>
			static Delegate GetRequestInsertCardHandler ()
			{
				if (cb_requestInsertCard == null)
					cb_requestInsertCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestInsertCard);
				return cb_requestInsertCard;
			}

			static void n_RequestInsertCard (IntPtr jnienv, IntPtr native__this)
			{
				// Borrows the receiver reference to find the managed peer.
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RequestInsertCard ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='requestInsertCard' and count(parameter)=0]"
			[Register ("requestInsertCard", "()V", "GetRequestInsertCardHandler")]
			public virtual unsafe void RequestInsertCard ()
			{
				// "()V": nothing in, nothing out.
				const string __id = "requestInsertCard.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the parameterless reset.
			/// </summary>
			static Delegate GetResetHandler ()
			{
				if (cb_reset == null)
					cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
				return cb_reset;
			}

			static void n_Reset (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed peer for the Java receiver.
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Reset ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='reset' and count(parameter)=0]"
			[Register ("reset", "()V", "GetResetHandler")]
			public virtual unsafe void Reset ()
			{
				// No parameters and a void return.
				const string __id = "reset.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the parameterless resume.
			/// </summary>
			static Delegate GetResumeHandler ()
			{
				if (cb_resume == null)
					cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
				return cb_resume;
			}

			static void n_Resume (IntPtr jnienv, IntPtr native__this)
			{
				// Borrows the receiver reference without taking ownership.
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Resume ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='resume' and count(parameter)=0]"
			[Register ("resume", "()V", "GetResumeHandler")]
			public virtual unsafe void Resume ()
			{
				// No arguments, so null is passed in place of an argument array.
				const string __id = "resume.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// The Hashtable parameter arrives as a third raw IntPtr.
			/// </summary>
			static Delegate GetSetCustomReaderParams_Ljava_util_Hashtable_Handler ()
			{
				if (cb_setCustomReaderParams_Ljava_util_Hashtable_ == null)
					cb_setCustomReaderParams_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomReaderParams_Ljava_util_Hashtable_);
				return cb_setCustomReaderParams_Ljava_util_Hashtable_;
			}

			static void n_SetCustomReaderParams_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Hashtable without owning it. A zero reference gives null.
				global::Java.Util.Hashtable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetCustomReaderParams (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='setCustomReaderParams' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
			[Register ("setCustomReaderParams", "(Ljava/util/Hashtable;)V", "GetSetCustomReaderParams_Ljava_util_Hashtable_Handler")]
			public virtual unsafe void SetCustomReaderParams (global::Java.Util.Hashtable? p0)
			{
				// One java.util.Hashtable argument and no result.
				const string __id = "setCustomReaderParams.(Ljava/util/Hashtable;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing wrapper's Handle, or IntPtr.Zero for null, so nothing needs
				// to be released afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate carries the Context, ReaderType and String as raw references and the
			/// int by value.
			/// </summary>
			static Delegate GetSetReaderHandler_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_ILjava_lang_String_Handler ()
			{
				if (cb_setReaderHandler_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_ILjava_lang_String_ == null)
					cb_setReaderHandler_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetReaderHandler_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_ILjava_lang_String_);
				return cb_setReaderHandler_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_ILjava_lang_String_;
			}

			static void n_SetReaderHandler_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
			{
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each object reference is wrapped without ownership, because Java still holds it
				// for the call.
				global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Wraps the ReaderType reference. A zero reference gives null.
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType? p1 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Builds a .NET string from the last reference. A zero reference gives null.
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				// The ! operators only silence nullable warnings, so a null from Java is passed
				// through as null.
				__this.SetReaderHandler (p0!, p1!, p2, p3!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='setReaderHandler' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='PaymentController.ReaderType'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
			[Register ("setReaderHandler", "(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$ReaderType;ILjava/lang/String;)V", "GetSetReaderHandler_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_ILjava_lang_String_Handler")]
			public virtual unsafe void SetReaderHandler (global::Android.Content.Context p0, global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType p1, int p2, string? p3)
			{
				const string __id = "setReaderHandler.(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$ReaderType;ILjava/lang/String;)V";
				// Only p3 needs a new local reference. p0 and p1 are already Java objects whose
				// Handles can be passed directly.
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// p0 and p1 are declared non-nullable, yet a null still maps to IntPtr.Zero
					// here and does not throw.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2);
					// The string reference goes last, matching its position in the signature.
					__args [3] = new JniArgumentValue (native_p3);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases only the string reference, because it is the only one this method
					// created.
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the parameterless start.
			/// </summary>
			static Delegate GetStartHandler ()
			{
				if (cb_start == null)
					cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
				return cb_start;
			}

			static void n_Start (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed peer, then calls any override of Start.
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Start ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='start' and count(parameter)=0]"
			[Register ("start", "()V", "GetStartHandler")]
			public virtual unsafe void Start ()
			{
				// "()V": no arguments and no result.
				const string __id = "start.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Besides the two object references, the delegate has a double and an int passed by
			/// value.
			/// </summary>
			static Delegate GetStartEMV_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler ()
			{
				if (cb_startEMV_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I == null)
					cb_startEMV_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, IntPtr, int>) n_StartEMV_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I);
				return cb_startEMV_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
			}

			static void n_StartEMV_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, int p3)
			{
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the ChipTransactionType reference without owning it. A zero reference
				// gives null.
				global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType? p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Converts the string reference. A zero reference gives null.
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// Arguments keep the Java order: the transaction type, the double, the string,
				// then the int.
				__this.StartEMV (p0!, p1, p2!, p3);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='startEMV' and count(parameter)=4 and parameter[1][@type='IReaderHandler.ChipTransactionType'] and parameter[2][@type='double'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
			[Register ("startEMV", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", "GetStartEMV_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler")]
			public virtual unsafe void StartEMV (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType p0, double p1, string? p2, int p3)
			{
				const string __id = "startEMV.(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V";
				// Only the string needs a new local reference. The transaction type reuses its
				// wrapper's Handle.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The double is copied by value into its slot, like the int in the last slot.
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (p3);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the string reference even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the parameterless stop.
			/// </summary>
			static Delegate GetStopHandler ()
			{
				if (cb_stop == null)
					cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
				return cb_stop;
			}

			static void n_Stop (IntPtr jnienv, IntPtr native__this)
			{
				// Borrows the receiver reference to find the managed peer.
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Stop ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='stop' and count(parameter)=0]"
			[Register ("stop", "()V", "GetStopHandler")]
			public virtual unsafe void Stop ()
			{
				// No parameters and a void return.
				const string __id = "stop.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Uses Func&lt;IntPtr, IntPtr, IntPtr&gt; because ttkRefund returns an object
			/// reference to Java.
			/// </summary>
			static Delegate GetTtkRefundHandler ()
			{
				if (cb_ttkRefund == null)
					cb_ttkRefund = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TtkRefund);
				return cb_ttkRefund;
			}

			/// <summary>
			/// The returned IntPtr becomes the Java method's object result.
			/// </summary>
			static IntPtr n_TtkRefund (IntPtr jnienv, IntPtr native__this)
			{
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle makes a new local reference to the managed result, or
				// IntPtr.Zero for null. JNI frees it when control returns to Java.
				return JNIEnv.ToLocalJniHandle (__this.TtkRefund ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='ttkRefund' and count(parameter)=0]"
			[Register ("ttkRefund", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetTtkRefundHandler")]
			public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult? TtkRefund ()
			{
				// No parameters. The result is the nested PaymentOperationResult type of
				// ITtkReaderHandler.
				const string __id = "ttkRefund.()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;";
				// __rm holds a local reference to the object Java returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that reference to the wrapper lookup, which takes over
				// releasing it, so no DeleteLocalRef follows. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Object-returning handler for ttkSale, using the same Func shape as ttkRefund.
			/// </summary>
			static Delegate GetTtkSaleHandler ()
			{
				if (cb_ttkSale == null)
					cb_ttkSale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TtkSale);
				return cb_ttkSale;
			}

			static IntPtr n_TtkSale (IntPtr jnienv, IntPtr native__this)
			{
				// Borrows the receiver reference to find the managed peer.
				ReaderHelper __this = global::Java.Lang.Object.GetObject<ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes the override's result back to Java as a fresh local reference, or
				// IntPtr.Zero when it returns null.
				return JNIEnv.ToLocalJniHandle (__this.TtkSale ());
			}
#pragma warning restore 0169

			/// <summary>
			/// The result reference is adopted and released by the wrapper.
			/// </summary>
			[Register ("ttkSale", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetTtkSaleHandler")]
			public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult? TtkSale ()
			{
				// No arguments. The result is an ITtkReaderHandler$PaymentOperationResult
				// reference.
				const string __id = "ttkSale.()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;";
				try {
					// The call returns a local reference to the Java result object.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null reference from Java gives a null result.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// One string reference comes in and one object reference goes out, hence Func with
			/// four IntPtr types.
			/// </summary>
			static Delegate GetTtkSettlement_Ljava_lang_String_Handler ()
			{
				if (cb_ttkSettlement_Ljava_lang_String_ == null)
					cb_ttkSettlement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TtkSettlement_Ljava_lang_String_);
				return cb_ttkSettlement_Ljava_lang_String_;
			}

			static IntPtr n_TtkSettlement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Borrows the receiver reference to find the managed peer.
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the string argument without releasing Java's reference. A zero
				// reference gives null.
				global::System.String? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's result as a new local reference, which JNI frees after
				// the call.
				return JNIEnv.ToLocalJniHandle (__this.TtkSettlement (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Links the Java name ttkSettlement and its signature to the handler name that the
			/// runtime looks up when a managed override must be exposed to Java.
			/// </summary>
			[Register ("ttkSettlement", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result;", "GetTtkSettlement_Ljava_lang_String_Handler")]
			public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult? TtkSettlement (string? p0)
			{
				// One String parameter. The result is ITtkReaderHandler$Result, a different type
				// from the PaymentOperationResult that the other ttk methods return.
				const string __id = "ttkSettlement.(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result;";
				// A null p0 becomes IntPtr.Zero, which Java receives as null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Resolves ttkSettlement through _members and returns a local reference to its
					// result.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef lets the wrapper lookup take over the result reference, so
					// only the argument reference is deleted below.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the string argument reference after the result has been wrapped.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for ttkVoid, which takes no arguments and returns an object reference.
			/// </summary>
			static Delegate GetTtkVoidHandler ()
			{
				if (cb_ttkVoid == null)
					cb_ttkVoid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TtkVoid);
				return cb_ttkVoid;
			}

			static IntPtr n_TtkVoid (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed peer for the Java receiver without taking ownership of its
				// reference.
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Passes the override's result back to Java as a new local reference, or
				// IntPtr.Zero for null.
				return JNIEnv.ToLocalJniHandle (__this.TtkVoid ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Registers ttkVoid with the same PaymentOperationResult return type as ttkSale and
			/// ttkRefund.
			/// </summary>
			[Register ("ttkVoid", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetTtkVoidHandler")]
			public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult? TtkVoid ()
			{
				// "()" then the nested result type: no parameters and an object result.
				const string __id = "ttkVoid.()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;";
				try {
					// The call returns a local reference to the Java result object.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper lookup adopts the reference via TransferLocalRef. A Java null
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
