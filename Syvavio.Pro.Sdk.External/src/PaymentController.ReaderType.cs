/*
 * Binds a Java enum of reader kinds. Static properties return its constants, and instance
 * properties pass capability queries and the name through to the Java object. ValueOf and Values
 * wrap the enum's standard static methods. Every call goes through the one static _members object,
 * which resolves the Java class and caches field and method IDs under their id strings. The
 * wrapper holds no state of its own, so each property read crosses JNI and the answer comes from
 * the Java constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {

	public partial class PaymentController {
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$ReaderType", DoNotGenerateAcw=true)]
		public sealed class ReaderType : global::Java.Lang.Enum {
			/// <summary>
			/// The shared lookup object for this enum's fields and its static and instance methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$ReaderType", typeof (ReaderType));

			[Register ("P17")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType? P17 {
				get {
					// Field name plus JNI type signature. The static field is fetched anew on each
					// read and bound through TransferLocalRef, so the local reference is released.
					const string __id = "P17.Libox/pro/sdk/external/PaymentController$ReaderType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SOFTPOS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType? Softpos {
				get {
					const string __id = "SOFTPOS.Libox/pro/sdk/external/PaymentController$ReaderType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TTK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType? Ttk {
				get {
					const string __id = "TTK.Libox/pro/sdk/external/PaymentController$ReaderType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
			/// Lets the runtime wrap a Java constant it hands over. The transfer value decides
			/// whether the incoming reference is adopted.
			/// </summary>
			internal ReaderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe bool IsConfigSupported {
				[Register ("isConfigSupported", "()Z", "")]
				get {
					const string __id = "isConfigSupported.()Z";
					// InvokeAbstractBooleanMethod makes a virtual JNI call with no arguments. If a
					// Java constant declares its own body that overrides the method, that override
					// answers.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe bool IsExternalApp {
				[Register ("isExternalApp", "()Z", "")]
				get {
					const string __id = "isExternalApp.()Z";
					// Same no-argument virtual call as IsConfigSupported. The ()Z signature means
					// a Java boolean comes back.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe bool IsMultiInputSupported {
				[Register ("isMultiInputSupported", "()Z", "")]
				get {
					const string __id = "isMultiInputSupported.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe bool IsNfcSupported {
				[Register ("isNfcSupported", "()Z", "")]
				get {
					const string __id = "isNfcSupported.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe bool IsTTK {
				[Register ("isTTK", "()Z", "")]
				get {
					const string __id = "isTTK.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe bool IsUsbSupported {
				[Register ("isUsbSupported", "()Z", "")]
				get {
					const string __id = "isUsbSupported.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe bool IsWireless {
				[Register ("isWireless", "()Z", "")]
				get {
					const string __id = "isWireless.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe global::System.String? Name {
				[Register ("getName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and, given
					// TransferLocalRef, deletes the local reference. A null Java string comes back
					// as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$ReaderType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType? ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$ReaderType;";
				// NewString creates a Java string held as a local reference that this method owns.
				// The finally block deletes it whether or not valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single stack-allocated argument slot avoids a heap allocation; stackalloc
					// into a pointer is why the method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's valueOf matches the declared constant name exactly, and an unknown
					// name makes it throw, which reaches the caller as a managed exception. For
					// example, ValueOf("TTK") refers to the same Java constant as Ttk.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Libox/pro/sdk/external/PaymentController$ReaderType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType[] Values ()
			{
				const string __id = "values.()[Libox/pro/sdk/external/PaymentController$ReaderType;";
				// values() builds a new Java array on each call. GetArray copies it into a managed
				// ReaderType array and releases the local reference, so changing the result does
				// not change anything on the Java side.
				return (ReaderType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType));
			}
		}
	}
}
