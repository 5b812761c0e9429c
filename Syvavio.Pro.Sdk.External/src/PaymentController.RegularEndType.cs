/*
 * Binds a Java enum with two constants that name ways a regular schedule can end, by day or by
 * quantity. The static properties read the Java static fields, ValueOf maps a constant name to its
 * value, and Values lists them all. Every call resolves the Java class and member IDs through the
 * single static _members object, and the type keeps no other state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {

	public partial class PaymentController {
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$RegularEndType", DoNotGenerateAcw=true)]
		public sealed class RegularEndType : global::Java.Lang.Enum {
			/// <summary>
			/// Created once per type, and the only route to the Java class for every member below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$RegularEndType", typeof (RegularEndType));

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
			/// The runtime uses this to wrap an existing Java constant. Because the constructor is
			/// internal and the class is sealed, no other code can create a constant.
			/// </summary>
			internal RegularEndType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("AT_DAY")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType? AtDay {
				get {
					// Java field name and JNI type signature, used together to find the static
					// field each time the property is read.
					const string __id = "AT_DAY.Libox/pro/sdk/external/PaymentController$RegularEndType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes over the local reference from the field read and releases
					// it, returning the managed peer, or null if the field holds none.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BY_QUANTITY")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType? ByQuantity {
				get {
					const string __id = "BY_QUANTITY.Libox/pro/sdk/external/PaymentController$RegularEndType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$RegularEndType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$RegularEndType;";
				// The Java string made here belongs to this method, and the finally block below
				// frees it even when the call fails.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Java's valueOf accepts only the exact constant names. For example, "AT_DAY"
					// gives the value AtDay reads, and any other text makes Java throw, which
					// surfaces as a managed exception.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Libox/pro/sdk/external/PaymentController$RegularEndType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType[] Values ()
			{
				const string __id = "values.()[Libox/pro/sdk/external/PaymentController$RegularEndType;";
				// Each call produces a new managed array copied from a new Java array, so callers
				// may change the result without affecting the enum.
				return (RegularEndType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType));
			}
		}
	}
}
