/*
 * Wraps a Java history result with two lists of transaction items, one of transactions and one of
 * in-process transactions, plus a JSON constructor that creates the Java object. Both list getters
 * call the Java getters through the shared static _members table and present the returned
 * ArrayList as IList<TransactionItem>. Each list has a cached handler and n_ callback so Java
 * calls reach a managed override of the property. APIPaymentActionResult.FromGetHistory takes an
 * instance of this class as input.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Syvavio.Pro.Sdk.External.Entities {
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIGetHistoryResult']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APIGetHistoryResult", DoNotGenerateAcw=true)]
	public class APIGetHistoryResult : global::Syvavio.Pro.Sdk.External.Entities.APIResult {
		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIGetHistoryResult.Consts']"
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APIGetHistoryResult$Consts", DoNotGenerateAcw=true)]
		public class Consts : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for the nested Consts class, separate from the outer class's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syvavio/pro/sdk/external/entities/APIGetHistoryResult$Consts", typeof (Consts));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the runtime the nested Java class that marks this binding's level in the
			/// hierarchy.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only Consts constructor, used to wrap an existing Java object.
			/// </summary>
			protected Consts (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer) {}
		}

		/// <summary>
		/// Static table shared by all instances; Java method IDs for both list getters and the
		/// constructor are looked up here by key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syvavio/pro/sdk/external/entities/APIGetHistoryResult", typeof (APIGetHistoryResult));

		/// <summary>
		/// Internal, so other binding types in the assembly can read this class's JNI handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited Java.Lang.Object helpers use this table instead of the one from
		/// APIResult.
		/// </summary>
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
		/// Wraps an existing Java object, for example one returned from a getter or passed in from
		/// Java.
		/// </summary>
		protected APIGetHistoryResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached delegate for the getInProcessTransactions callback, built on the first request.
		/// </summary>
		static Delegate cb_getInProcessTransactions;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InProcessTransactions and used when a managed
		/// subclass overrides that property.
		/// </summary>
		static Delegate GetGetInProcessTransactionsHandler ()
		{
			if (cb_getInProcessTransactions == null)
				cb_getInProcessTransactions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInProcessTransactions);
			return cb_getInProcessTransactions;
		}

		static IntPtr n_GetInProcessTransactions (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference to this with the Java caller.
			global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the in-process list to Java as a new local list handle that the caller owns.
			return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem>.ToLocalJniHandle (__this.InProcessTransactions);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem> InProcessTransactions {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIGetHistoryResult']/method[@name='getInProcessTransactions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInProcessTransactions", "()Ljava/util/ArrayList;", "GetGetInProcessTransactionsHandler")]
			get {
				// Key of the Java getter; its signature returns java.util.ArrayList.
				const string __id = "getInProcessTransactions.()Ljava/util/ArrayList;";
				// Calls the Java getter with no arguments and wraps the returned list, taking over
				// the local reference.
				return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as cb_getInProcessTransactions, for the getTransactions callback.
		/// </summary>
		static Delegate cb_getTransactions;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name when a managed subclass overrides Transactions.
		/// </summary>
		static Delegate GetGetTransactionsHandler ()
		{
			if (cb_getTransactions == null)
				cb_getTransactions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactions);
			return cb_getTransactions;
		}

		static IntPtr n_GetTransactions (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed transaction list back to the Java caller as a new local handle.
			return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem>.ToLocalJniHandle (__this.Transactions);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem> Transactions {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIGetHistoryResult']/method[@name='getTransactions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransactions", "()Ljava/util/ArrayList;", "GetGetTransactionsHandler")]
			get {
				const string __id = "getTransactions.()Ljava/util/ArrayList;";
				// Wraps the ArrayList from getTransactions; it uses the same element type as
				// InProcessTransactions.
				return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIGetHistoryResult']/constructor[@name='APIGetHistoryResult' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe APIGetHistoryResult (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means Java created this object and the managed peer is being activated,
			// so no second Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			// One argument on the stack, read by both create calls below.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null JSON object becomes a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Starts creation for GetType(), so a managed subclass gets its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
			// Binds and takes ownership of the new reference before construction is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the creation started above with the same signature and argument.
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
		}
	}
}
