/*
 * Wraps the Java enum PaymentController$PrintResult with one static property per constant, plus
 * ValueOf and Values forwarding to Java. Every member reads through the static _members table, and
 * GetObject takes ownership of each local reference returned by a JNI call. Java enum equality is
 * identity, so comparing a received result with Success through Equals separates it from every
 * other constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController {
		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PrintResult']"
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$PrintResult", DoNotGenerateAcw=true)]
		public sealed partial class PrintResult : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PrintResult']/field[@name='NO_PAPER']"
			[Register ("NO_PAPER")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult NoPaper {
				get {
					// Each read is a fresh JNI field read whose local reference GetObject takes
					// over. Keep the result in a local when comparing against it repeatedly.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (_members.StaticFields.GetObjectValue ("NO_PAPER.Libox/pro/sdk/external/PaymentController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PrintResult']/field[@name='OVERHEAT']"
			[Register ("OVERHEAT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult Overheat {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (_members.StaticFields.GetObjectValue ("OVERHEAT.Libox/pro/sdk/external/PaymentController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PrintResult']/field[@name='PRINTER_ERROR']"
			[Register ("PRINTER_ERROR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult PrinterError {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (_members.StaticFields.GetObjectValue ("PRINTER_ERROR.Libox/pro/sdk/external/PaymentController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PrintResult']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult Success {
				get {
					// ValueOf("SUCCESS") returns this same constant; the C# spelling "Success" is
					// not accepted.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (_members.StaticFields.GetObjectValue ("SUCCESS.Libox/pro/sdk/external/PaymentController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PrintResult']/field[@name='TIMEOUT']"
			[Register ("TIMEOUT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult Timeout {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (_members.StaticFields.GetObjectValue ("TIMEOUT.Libox/pro/sdk/external/PaymentController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PrintResult']/field[@name='WRONG_CMD']"
			[Register ("WRONG_CMD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult WrongCmd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (_members.StaticFields.GetObjectValue ("WRONG_CMD.Libox/pro/sdk/external/PaymentController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle owned by _members; callers must not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes the Enum base's JNI calls through this type's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType come from the same _members table as class_ref.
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
			/// Used by the runtime to wrap Java constants of this enum. It is internal, so no other
			/// code creates instances.
			/// </summary>
			internal PrintResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PrintResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PrintResult;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult ValueOf (string p0)
			{
				// Local reference for the name string, freed in finally even when valueOf throws
				// for an unknown name.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's valueOf accepts only exact constant names such as "NO_PAPER" or
					// "WRONG_CMD".
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PrintResult;", __args);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PrintResult']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Libox/pro/sdk/external/PaymentController$PrintResult;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult[] Values ()
			{
				// Java's values() gives a new array in Java declaration order, which GetArray
				// copies into a managed array before releasing the Java array's local reference.
				return (global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Libox/pro/sdk/external/PaymentController$PrintResult;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult));
			}

			/// <summary>
			/// Shared member table for this Java class, built once at type initialization.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$PrintResult", typeof (PrintResult));
		}
	}
}
