using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController {
		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']"
		public sealed partial class PaymentError : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='TRANSACTION_NULL_OR_EMPTY']"
			[Register ("TRANSACTION_NULL_OR_EMPTY")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError TransactionNullOrEmpty {
				get {
					// Each read fetches the static enum field through JNI and returns it as a
					// local reference that GetObject takes over. Repeated reads return wrappers
					// for the same Java constant, so compare values with Equals or the Java
					// ordinal, not with reference equality on freshly made C# objects.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (_members.StaticFields.GetObjectValue ("TRANSACTION_NULL_OR_EMPTY.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='TTK_FAILED']"
			[Register ("TTK_FAILED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError TtkFailed {
				get {
					// This field is read the same way as the other constants. The member key joins
					// the field name and its JNI type signature with a dot, and it must match the
					// Java declaration exactly or the lookup fails at run time.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (_members.StaticFields.GetObjectValue ("TTK_FAILED.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the JNI class handle taken from the shared peer members. Other bindings in
			/// the assembly can use it to refer to this Java class without a second lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This returns the one static members table, so every instance resolves fields and
			/// methods against the same cached Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// This class and ThresholdType tell the runtime which class the binding is declared
			/// for. A call through a managed subclass then still reaches the Java method rather
			/// than an override that does not exist.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java object that already exists.
			/// Transfer tells the wrapper whether it takes ownership of the JNI reference or only
			/// borrows it.
			/// </summary>
			internal PaymentError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PaymentError;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError ValueOf (string p0)
			{
				// This makes a new Java string as a local reference. The finally block must free
				// it even if the call throws, because local references are limited per native
				// frame.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's valueOf throws for a name that no constant has. That exception
					// surfaces here and not as a null return.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PaymentError;", __args);
					// The result is a new local reference, and TransferLocalRef lets the wrapper
					// own it and free it.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Libox/pro/sdk/external/PaymentController$PaymentError;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError[] Values ()
			{
				// The Java array is copied into a managed array, and ownership of the local array
				// reference passes to GetArray. Each call makes a fresh array, so changing it does
				// not touch the Java enum.
				return (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Libox/pro/sdk/external/PaymentController$PaymentError;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError));
			}

			/// <summary>
			/// The JNI class name here must match the Java class exactly. It is resolved lazily and
			/// shared by every member of this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$PaymentError", typeof (PaymentError));
		}
	}
}
