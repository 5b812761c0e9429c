/*
 * Exposes the Java enum PaymentController$PaymentError to C#. Each constant property reads one
 * Java enum constant through the shared _members table and wraps it as a managed PaymentError.
 * ValueOf and Values call the Java enum's static valueOf and values methods. Apart from _members,
 * no managed state is held, so each property read crosses JNI again and returns a wrapper for the
 * same Java singleton constant. Instances come only from these accessors or from the runtime
 * through the internal handle constructor, so C# code cannot create new constants. The Threshold
 * and JniPeerMembers overrides tell the Java.Lang.Object base which Java class and managed type
 * this peer belongs to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController {
		/// <summary>
		///  An enumeration of possible payment errors one these causes the syvaVio device to end up in payment chain. Others might result
		///  in payment errors in cases where {@link PaymentListener} is being used.  <br />
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']"
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$PaymentError", DoNotGenerateAcw=true)]
		public sealed partial class PaymentError : global::Java.Lang.Enum {


			/// <summary>
			/// Every constant below uses the same read path. The getter fetches the static field
			/// and gets back a JNI local reference. It then hands that reference to GetObject,
			/// which wraps it and takes ownership of it.
			/// </summary>
			[global::Android.Runtime.Register ("CONNECTION_ERROR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError ConnectionError {
				get {
					// The id is the field name, a dot, then the field's JNI type signature.
					// JniPeerMembers looks the field up by this string and keeps the resolved
					// field for later reads.
					const string __id = "CONNECTION_ERROR.Libox/pro/sdk/external/PaymentController$PaymentError;";

					// GetObjectValue returns a JniObjectReference holding a new local reference,
					// which must be released exactly once.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands that local reference to GetObject, which releases it
					// after wrapping, so deleting __v here as well would release it twice.
					// GetObject reuses a managed peer already registered for the same Java object
					// when one exists; otherwise it builds one through the internal constructor.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads are not cached on the managed side. Comparing one error against several
			/// constants in a row costs one JNI field read per property access, so storing a
			/// constant in a local avoids repeated crossings.
			/// </summary>
			[global::Android.Runtime.Register ("EMV_CANCEL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvCancel {
				get {
					const string __id = "EMV_CANCEL.Libox/pro/sdk/external/PaymentController$PaymentError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EMV_CARD_BLOCKED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvCardBlocked {
				get {
					const string __id = "EMV_CARD_BLOCKED.Libox/pro/sdk/external/PaymentController$PaymentError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EMV_CARD_ERROR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvCardError {
				get {
					const string __id = "EMV_CARD_ERROR.Libox/pro/sdk/external/PaymentController$PaymentError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EMV_CARD_NOT_SUPPORTED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvCardNotSupported {
				get {
					const string __id = "EMV_CARD_NOT_SUPPORTED.Libox/pro/sdk/external/PaymentController$PaymentError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Compare a received error with these properties through Equals rather than by
			/// matching name strings. Java enum equality is identity, and every accessor wraps the
			/// same singleton Java object.
			/// </summary>
			[global::Android.Runtime.Register ("EMV_DECLINED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvDeclined {
				get {
					const string __id = "EMV_DECLINED.Libox/pro/sdk/external/PaymentController$PaymentError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EMV_DEVICE_ERROR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvDeviceError {
				get {
					const string __id = "EMV_DEVICE_ERROR.Libox/pro/sdk/external/PaymentController$PaymentError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EMV_ERROR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvError {
				get {
					const string __id = "EMV_ERROR.Libox/pro/sdk/external/PaymentController$PaymentError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EMV_NOT_ALLOWED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvNotAllowed {
				get {
					const string __id = "EMV_NOT_ALLOWED.Libox/pro/sdk/external/PaymentController$PaymentError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EMV_TERMINATED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvTerminated {
				get {
					const string __id = "EMV_TERMINATED.Libox/pro/sdk/external/PaymentController$PaymentError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("EMV_ZERO_TRAN_EMV") returns the same Java constant as this property. The C#
			/// name "EmvZeroTranEmv" is not accepted by ValueOf.
			/// </summary>
			[global::Android.Runtime.Register ("EMV_ZERO_TRAN_EMV")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvZeroTranEmv {
				get {
					const string __id = "EMV_ZERO_TRAN_EMV.Libox/pro/sdk/external/PaymentController$PaymentError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXT_APP_FAILED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError ExtAppFailed {
				get {
					const string __id = "EXT_APP_FAILED.Libox/pro/sdk/external/PaymentController$PaymentError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INVALID_AMOUNT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError InvalidAmount {
				get {
					const string __id = "INVALID_AMOUNT.Libox/pro/sdk/external/PaymentController$PaymentError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INVALID_INPUT_TYPE")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError InvalidInputType {
				get {
					const string __id = "INVALID_INPUT_TYPE.Libox/pro/sdk/external/PaymentController$PaymentError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NFC_LIMIT_EXCEEDED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError NfcLimitExceeded {
				get {
					const string __id = "NFC_LIMIT_EXCEEDED.Libox/pro/sdk/external/PaymentController$PaymentError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NFC_NOT_ALLOWED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError NfcNotAllowed {
				get {
					const string __id = "NFC_NOT_ALLOWED.Libox/pro/sdk/external/PaymentController$PaymentError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NO_SUCH_TRANSACTION")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError NoSuchTransaction {
				get {
					const string __id = "NO_SUCH_TRANSACTION.Libox/pro/sdk/external/PaymentController$PaymentError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RESUBMIT_FAILED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError ResubmitFailed {
				get {
					const string __id = "RESUBMIT_FAILED.Libox/pro/sdk/external/PaymentController$PaymentError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SERVER_ERROR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError ServerError {
				get {
					const string __id = "SERVER_ERROR.Libox/pro/sdk/external/PaymentController$PaymentError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SWIPE_NOT_ALLOWED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError SwipeNotAllowed {
				get {
					const string __id = "SWIPE_NOT_ALLOWED.Libox/pro/sdk/external/PaymentController$PaymentError;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='TRANSACTION_NULL_OR_EMPTY']"
			[Register ("TRANSACTION_NULL_OR_EMPTY")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError TransactionNullOrEmpty {
				get {
					// This is the single-expression form of the same read. The intermediate
					// JniObjectReference is consumed inline, and its local reference is still
					// released by GetObject through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (_members.StaticFields.GetObjectValue ("TRANSACTION_NULL_OR_EMPTY.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='TTK_FAILED']"
			[Register ("TTK_FAILED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError TtkFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (_members.StaticFields.GetObjectValue ("TTK_FAILED.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for this enum, taken from the peer type held by _members. The
			/// handle stays owned by _members, so callers must not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the Java.Lang.Object base at this type's member table, so calls that the base
			/// makes through JniPeerMembers use this enum's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both come from _members. This keeps the Java class
			/// handle and the managed type reported to the base class consistent with class_ref.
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
			/// The runtime calls this when it wraps a Java reference, for example through GetObject
			/// in the accessors above. The transfer argument says whether the new peer takes over
			/// javaReference. Because it is internal on a sealed class, outside code cannot build
			/// constants.
			/// </summary>
			internal PaymentError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PaymentError;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError ValueOf (string p0)
			{
				// Converts the C# name into a Java string held as a local reference. It is deleted
				// in the finally block, so it is released even when valueOf throws.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					// A single argument slot on the stack that lives only for this call, which is
					// why the method is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's valueOf matches the exact, case-sensitive constant name.
					// "SERVER_ERROR" yields ServerError, while "ServerError" or "server_error"
					// cause Java to throw IllegalArgumentException, which arrives here as a
					// managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PaymentError;", __args);
					// The returned local reference goes to GetObject, which owns it from here on.
					// native_p0 is a separate reference and is still released below.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Libox/pro/sdk/external/PaymentController$PaymentError;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError[] Values ()
			{
				// Java's values() returns a new array of all constants in Java declaration order.
				// GetArray copies it into a managed PaymentError[] and releases the array's local
				// reference. The order comes from the Java declaration and need not match the
				// order of properties in this file, so don't infer positions from here.
				return (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Libox/pro/sdk/external/PaymentController$PaymentError;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError));
			}

			/// <summary>
			/// Built once when the type initializes. Every field, method and class lookup in this
			/// type goes through it, keyed by the JNI class name given here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$PaymentError", typeof (PaymentError));
		}
	}
}
