/*
 * Wraps a Java result object that carries an account, a format, a product list and a tax ID, and
 * exposes each as a C# property whose getter calls the matching Java getter through JNI. Every
 * call goes through the shared static _members table, which finds Java method IDs from the key
 * string in each getter. The handler methods and n_ callbacks form the reverse path, letting Java
 * code that calls a getter reach a managed override of the property. The nested Consts type
 * carries only peer plumbing and declares no members here.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Syvavio.Pro.Sdk.External.Entities {
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIAuthResult']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APIAuthResult", DoNotGenerateAcw=true)]
	public class APIAuthResult : global::Syvavio.Pro.Sdk.External.Entities.APIResult {
		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIAuthResult.Consts']"
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APIAuthResult$Consts", DoNotGenerateAcw=true)]
		public class Consts : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for the nested Java class, kept apart from the outer _members so each
			/// class resolves its own Java type and members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syvavio/pro/sdk/external/entities/APIAuthResult$Consts", typeof (Consts));

			/// <summary>
			/// JNI handle of the nested Java class, read from its peer table rather than looked up
			/// on each call.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this class's own table makes inherited Java.Lang.Object helpers resolve
			/// members against the nested class, not a base class.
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
			/// Only constructor, so a Consts instance is obtained by wrapping an existing Java
			/// object; transfer says whether the wrapper takes over the given reference.
			/// </summary>
			protected Consts (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer) {}
		}

		/// <summary>
		/// Shared by all members of APIAuthResult; the getters and the constructor look up Java
		/// method and constructor IDs here by a name-and-signature key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syvavio/pro/sdk/external/entities/APIAuthResult", typeof (APIAuthResult));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so base-class invocation helpers use this class's table instead of the one
		/// belonging to APIResult.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type that
		/// mark this binding's level in the class hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as a reference returned from another
		/// getter, instead of creating a new one.
		/// </summary>
		protected APIAuthResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Creates a new Java object from a JSON object. The base call builds no Java instance, so
		/// the body creates it in three ordered steps.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe APIAuthResult (global::Org.Json.JSONObject p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created the object and is
			// activating this managed peer; going on would create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// One-slot argument array on the stack; it only lives until the constructor returns,
			// which is enough because both create calls below read it.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null JSON object is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Starts creation for the runtime type from GetType(), so a managed subclass is
			// created as its own Java class rather than as APIAuthResult.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
			// Binds the new local reference to this wrapper and takes ownership of it; this must
			// happen before FinishCreateInstance, which works on this object's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments as StartCreateInstance;
			// the two calls are used as a pair.
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
		}


		/// <summary>
		/// Delegate for the native getAccount callback, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getAccount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Account; the runtime asks for it when a managed
		/// subclass overrides Account, to bind Java's getAccount to n_GetAccount.
		/// </summary>
		static Delegate GetGetAccountHandler ()
		{
			if (cb_getAccount == null)
				cb_getAccount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccount);
			return cb_getAccount;
		}

		/// <summary>
		/// Entry point when Java calls getAccount on an object whose managed class overrides
		/// Account.
		/// </summary>
		static IntPtr n_GetAccount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the Java caller, so looking
			// up the wrapper must not release it.
			global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference, since the JNI caller owns and frees what it receives.
			return JNIEnv.ToLocalJniHandle (__this.Account);
		}
#pragma warning restore 0169

		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.Account Account {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIAuthResult']/method[@name='getAccount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAccount", "()Libox/pro/sdk/external/entities/Account;", "GetGetAccountHandler")]
			get {
				const string __id = "getAccount.()Libox/pro/sdk/external/entities/Account;";
				// Calls getAccount with no arguments; TransferLocalRef lets the wrapper take over
				// the returned local reference and release it.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as cb_getAccount, for the getFormat callback.
		/// </summary>
		static Delegate cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Format);
		}
#pragma warning restore 0169

		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.Format Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIAuthResult']/method[@name='getFormat' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormat", "()Libox/pro/sdk/external/entities/Format;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Libox/pro/sdk/external/entities/Format;";
				// The Format value comes back as a wrapped Java object, the same way as Account.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Format> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProducts;
#pragma warning disable 0169
		static Delegate GetGetProductsHandler ()
		{
			if (cb_getProducts == null)
				cb_getProducts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProducts);
			return cb_getProducts;
		}

		static IntPtr n_GetProducts (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed product list into a Java list handle for the Java caller.
			return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItem>.ToLocalJniHandle (__this.Products);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter's signature returns java.util.ArrayList; JavaList presents it here as
		/// IList&lt;PaymentProductItem&gt;.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItem> Products {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIAuthResult']/method[@name='getProducts' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProducts", "()Ljava/util/ArrayList;", "GetGetProductsHandler")]
			get {
				const string __id = "getProducts.()Ljava/util/ArrayList;";
				return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTaxID;
#pragma warning disable 0169
		static Delegate GetGetTaxIDHandler ()
		{
			if (cb_getTaxID == null)
				cb_getTaxID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaxID);
			return cb_getTaxID;
		}

		static IntPtr n_GetTaxID (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed TaxID string is returned to Java as a new Java string reference.
			return JNIEnv.NewString (__this.TaxID);
		}
#pragma warning restore 0169

		public virtual unsafe string TaxID {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIAuthResult']/method[@name='getTaxID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTaxID", "()Ljava/lang/String;", "GetGetTaxIDHandler")]
			get {
				const string __id = "getTaxID.()Ljava/lang/String;";
				// GetString turns the returned java.lang.String into a .NET string, and
				// TransferLocalRef lets it release the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
