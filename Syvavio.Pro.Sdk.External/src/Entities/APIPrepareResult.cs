/*
 * Wraps a Java prepare result that exposes a list of prepared fields and can be built from a JSON
 * object; unlike the other result types here it declares no nested Consts class. Fields calls
 * Java's getFields through the shared _members table, and a cached handler with its n_ callback
 * lets Java calls reach a managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Syvavio.Pro.Sdk.External.Entities {
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIPrepareResult']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APIPrepareResult", DoNotGenerateAcw=true)]
	public class APIPrepareResult : global::Syvavio.Pro.Sdk.External.Entities.APIResult {
		/// <summary>
		/// Peer table shared by all instances; it holds the IDs for getFields and the JSON
		/// constructor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syvavio/pro/sdk/external/entities/APIPrepareResult", typeof (APIPrepareResult));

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
		/// Wraps an existing Java object instead of creating a new one.
		/// </summary>
		protected APIPrepareResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Delegate for the getFields callback, created on the first request and then reused.
		/// </summary>
		static Delegate cb_getFields;
#pragma warning disable 0169
		static Delegate GetGetFieldsHandler ()
		{
			if (cb_getFields == null)
				cb_getFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFields);
			return cb_getFields;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides Fields; the caller's reference to this
		/// is not taken over.
		/// </summary>
		static IntPtr n_GetFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APIPrepareResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIPrepareResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.PreparedField>.ToLocalJniHandle (__this.Fields);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter's signature returns java.util.List, not ArrayList as in the other result
		/// types; JavaList presents it as IList&lt;PreparedField&gt;.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.Entities.PreparedField> Fields {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIPrepareResult']/method[@name='getFields' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFields", "()Ljava/util/List;", "GetGetFieldsHandler")]
			get {
				const string __id = "getFields.()Ljava/util/List;";
				// Calls getFields with no arguments and wraps the returned list, taking over the
				// local reference.
				return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.PreparedField>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='APIPrepareResult']/constructor[@name='APIPrepareResult' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe APIPrepareResult (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means Java created this object, so no second Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Starts creation for GetType(); SetHandle and FinishCreateInstance must follow in
			// this order with the same signature and argument.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
		}
	}
}
