/*
 * Wraps a Java payment-action result that adds a list of created linked cards, read through
 * CreatedCards. Instances come from three routes: the runtime's wrapping constructor for existing
 * Java objects, a public constructor that builds a new Java object from a JSON object, and the
 * static FromExtApp, which converts an external-app payment operation result. Each route and the
 * getter reach Java through the one static peer table, _members. The getter's handler and n_
 * callback let Java calls to getCreatedCards reach a managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Syvavio.Pro.Sdk.External.Entities {
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APICreateLinkedCardResult']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APICreateLinkedCardResult", DoNotGenerateAcw=true)]
	public class APICreateLinkedCardResult : global::Syvavio.Pro.Sdk.External.Entities.APIPaymentActionResult {
		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APICreateLinkedCardResult.Consts']"
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APICreateLinkedCardResult$Consts", DoNotGenerateAcw=true)]
		public class Consts : global::Java.Lang.Object {
			/// <summary>
			/// Peer table of the nested Consts class only; Consts shares no state with the outer
			/// class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syvavio/pro/sdk/external/entities/APICreateLinkedCardResult$Consts", typeof (Consts));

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
			/// Consts exposes only this protected constructor, so it is obtained by wrapping an
			/// existing Java object rather than created from C#.
			/// </summary>
			protected Consts (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer) {}
		}

		/// <summary>
		/// The outer class's peer table; it holds the Java method IDs used by FromExtApp,
		/// CreatedCards and the JSON constructor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syvavio/pro/sdk/external/entities/APICreateLinkedCardResult", typeof (APICreateLinkedCardResult));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class helpers resolve members against APICreateLinkedCardResult rather than
		/// APIPaymentActionResult.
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
		/// Wrapping constructor for Java objects that already exist, such as the object FromExtApp
		/// gets back from Java.
		/// </summary>
		protected APICreateLinkedCardResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APICreateLinkedCardResult']/method[@name='FromExtApp' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.IExternalAppReaderHandler.PaymentOperationResult']]"
		[Register ("FromExtApp", "(Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;)Libox/pro/sdk/external/entities/APICreateLinkedCardResult;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Entities.APICreateLinkedCardResult FromExtApp (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult p0)
		{
			// Key made of the Java method name and its JNI signature, used to find the static
			// method in _members.
			const string __id = "FromExtApp.(Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;)Libox/pro/sdk/external/entities/APICreateLinkedCardResult;";
			try {
				// Single argument allocated on the stack, valid only inside this try block.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null operation result reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// No instance is involved, so the call goes through StaticMethods rather than
				// InstanceMethods.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference as the managed result type and takes
				// ownership of it; an existing wrapper for the same Java object may be returned.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APICreateLinkedCardResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Created lazily the first time the runtime asks for the getCreatedCards handler, then
		/// reused.
		/// </summary>
		static Delegate cb_getCreatedCards;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on CreatedCards when a managed subclass
		/// overrides that property.
		/// </summary>
		static Delegate GetGetCreatedCardsHandler ()
		{
			if (cb_getCreatedCards == null)
				cb_getCreatedCards = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreatedCards);
			return cb_getCreatedCards;
		}

		static IntPtr n_GetCreatedCards (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for Java's this without taking over the caller's reference.
			global::Syvavio.Pro.Sdk.External.Entities.APICreateLinkedCardResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APICreateLinkedCardResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed card list back to Java as a new local list handle.
			return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard>.ToLocalJniHandle (__this.CreatedCards);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard> CreatedCards {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APICreateLinkedCardResult']/method[@name='getCreatedCards' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCreatedCards", "()Ljava/util/ArrayList;", "GetGetCreatedCardsHandler")]
			get {
				const string __id = "getCreatedCards.()Ljava/util/ArrayList;";
				// Wraps the java.util.ArrayList returned by getCreatedCards as IList<LinkedCard>.
				return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APICreateLinkedCardResult']/constructor[@name='APICreateLinkedCardResult' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe APICreateLinkedCardResult (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java already built this object and is activating its managed peer, the handle
			// is set and nothing more may be created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Uses the same signature and arguments as FinishCreateInstance below; SetHandle
			// between them binds the new reference before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
		}
	}
}
