/*
 * Binds a Java enum of request types with two constants, MULTIPART and URLENCODED, as static
 * properties, along with the enum's valueOf and values methods. The field reads and static calls
 * go through one static _members object that resolves the Java class and its member IDs. The type
 * holds no other state, so each access makes a JNI call and binds the result to a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {

	public partial class PaymentController {
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$RequestType", DoNotGenerateAcw=true)]
		public sealed class RequestType : global::Java.Lang.Enum {
			/// <summary>
			/// The one shared lookup object for this type; its JNI class name must match the Java
			/// class so that fields and methods can be found.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$RequestType", typeof (RequestType));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal and sealed, so instances come only from the runtime wrapping Java
			/// constants; transfer says whether the incoming reference is taken over.
			/// </summary>
			internal RequestType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("MULTIPART")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RequestType? Multipart {
				get {
					// Java field name and JNI type signature; StaticFields finds the field with
					// this pair on each property read.
					const string __id = "MULTIPART.Libox/pro/sdk/external/PaymentController$RequestType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject binds the returned reference and releases it, giving null if the
					// field holds no object.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RequestType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("URLENCODED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RequestType? Urlencoded {
				get {
					const string __id = "URLENCODED.Libox/pro/sdk/external/PaymentController$RequestType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RequestType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$RequestType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RequestType ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$RequestType;";
				// The Java string is a local reference owned here, and the finally block deletes
				// it even when valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's valueOf matches exact constant names, so "MULTIPART" gives Multipart
					// and an unknown name throws, which surfaces as a managed exception.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RequestType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Libox/pro/sdk/external/PaymentController$RequestType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RequestType[] Values ()
			{
				const string __id = "values.()[Libox/pro/sdk/external/PaymentController$RequestType;";
				// A new Java array is copied into a managed RequestType array on every call, and
				// its local reference is released afterward.
				return (RequestType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.RequestType));
			}
		}
	}
}
