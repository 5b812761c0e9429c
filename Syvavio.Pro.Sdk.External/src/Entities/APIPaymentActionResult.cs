/*
 * Wraps a Java result of a payment action, exposing a processing-result string and a transaction
 * item, and is the base class of APICreateLinkedCardResult. New instances come from the JSON
 * constructor or from the static FromGetHistory, which passes an APIGetHistoryResult to a Java
 * static method and wraps the object it returns. Getters call Java through the shared _members
 * table, and each has a cached handler and n_ callback so Java calls reach a managed override. The
 * nested Consts type adds only peer plumbing.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Syvavio.Pro.Sdk.External.Entities {
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIPaymentActionResult']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APIPaymentActionResult", DoNotGenerateAcw=true)]
	public class APIPaymentActionResult : global::Syvavio.Pro.Sdk.External.Entities.APIResult {
		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIPaymentActionResult.Consts']"
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APIPaymentActionResult$Consts", DoNotGenerateAcw=true)]
		public class Consts : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for the nested Consts Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syvavio/pro/sdk/external/entities/APIPaymentActionResult$Consts", typeof (Consts));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Consts can only be wrapped around an existing Java object; it has no public
			/// constructor.
			/// </summary>
			protected Consts (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer) {}
		}

		/// <summary>
		/// Shared peer table of APIPaymentActionResult; subclasses such as
		/// APICreateLinkedCardResult declare their own.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syvavio/pro/sdk/external/entities/APIPaymentActionResult", typeof (APIPaymentActionResult));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so base helpers resolve members against this class rather than APIResult.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the runtime which Java class and managed type this binding
		/// level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the subclass's wrapping constructor chains to this one.
		/// </summary>
		protected APIPaymentActionResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached delegate for the getProcessingResult callback.
		/// </summary>
		static Delegate cb_getProcessingResult;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ProcessingResult; the runtime asks for it when a
		/// managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetProcessingResultHandler ()
		{
			if (cb_getProcessingResult == null)
				cb_getProcessingResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProcessingResult);
			return cb_getProcessingResult;
		}

		static IntPtr n_GetProcessingResult (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object for Java's this without taking over the caller's
			// reference.
			global::Syvavio.Pro.Sdk.External.Entities.APIPaymentActionResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIPaymentActionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed string to Java as a new Java string reference.
			return JNIEnv.NewString (__this.ProcessingResult);
		}
#pragma warning restore 0169

		public virtual unsafe string ProcessingResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIPaymentActionResult']/method[@name='getProcessingResult' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProcessingResult", "()Ljava/lang/String;", "GetGetProcessingResultHandler")]
			get {
				// Key of the Java getter; its signature returns java.lang.String.
				const string __id = "getProcessingResult.()Ljava/lang/String;";
				// Converts the returned Java string to a .NET string and releases the local
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getTransaction callback, built on first request.
		/// </summary>
		static Delegate cb_getTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name when a managed subclass overrides Transaction.
		/// </summary>
		static Delegate GetGetTransactionHandler ()
		{
			if (cb_getTransaction == null)
				cb_getTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransaction);
			return cb_getTransaction;
		}

		static IntPtr n_GetTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APIPaymentActionResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIPaymentActionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed transaction as a new local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Transaction);
		}
#pragma warning restore 0169

		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.TransactionItem Transaction {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIPaymentActionResult']/method[@name='getTransaction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransaction", "()Libox/pro/sdk/external/entities/TransactionItem;", "GetGetTransactionHandler")]
			get {
				const string __id = "getTransaction.()Libox/pro/sdk/external/entities/TransactionItem;";
				// Wraps the returned Java object as TransactionItem, taking over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIPaymentActionResult']/method[@name='FromGetHistory' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.entities.APIGetHistoryResult']]"
		[Register ("FromGetHistory", "(Libox/pro/sdk/external/entities/APIGetHistoryResult;)Libox/pro/sdk/external/entities/APIPaymentActionResult;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Entities.APIPaymentActionResult FromGetHistory (global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult p0)
		{
			// Key with the Java method name and signature used to find the static method in
			// _members.
			const string __id = "FromGetHistory.(Libox/pro/sdk/external/entities/APIGetHistoryResult;)Libox/pro/sdk/external/entities/APIPaymentActionResult;";
			try {
				// Single stack argument, valid only within this try block.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null history result is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java static method through StaticMethods, since no instance is
				// involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as APIPaymentActionResult; the Java method may
				// return an object of a subclass.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIPaymentActionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIPaymentActionResult']/constructor[@name='APIPaymentActionResult' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe APIPaymentActionResult (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java already created this object and is activating its managed peer, the handle
			// is set and creation stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Argument array on the stack, read by both create calls below.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Starts creation for the runtime type from GetType(), so a subclass such as
			// APICreateLinkedCardResult is created as its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
			// Takes ownership of the new reference before FinishCreateInstance runs on this
			// object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes creation with the same signature and argument used to start it.
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
		}
	}
}
