/*
 * Exposes the constants of a Java enum of reader service operations as static managed properties.
 * Each getter asks the shared _members object for the named static field and binds the returned
 * reference to a managed peer, so the value can be passed back to Java methods that take this
 * enum. Nothing is cached on the managed side, so every property read makes a JNI field access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {

	public partial class PaymentController {
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$ReaderServiceOperation", DoNotGenerateAcw=true)]
		public sealed class ReaderServiceOperation : global::Java.Lang.Enum {
			/// <summary>
			/// Holds the JNI class name and managed type; every static field read and the peer
			/// properties below go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$ReaderServiceOperation", typeof (ReaderServiceOperation));

			[Register ("AUTOCONFIG")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderServiceOperation? Autoconfig {
				get {
					// The id joins the Java field name and its JNI type signature, and
					// StaticFields uses that pair to find the field.
					const string __id = "AUTOCONFIG.Libox/pro/sdk/external/PaymentController$ReaderServiceOperation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference from GetObjectValue to GetObject,
					// which releases it after binding, so repeated reads do not pile up local
					// references. The return type is nullable because a null field binds to null.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderServiceOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CONFIG")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderServiceOperation? Config {
				get {
					// Same pattern as Autoconfig; only the field name in the id changes.
					const string __id = "CONFIG.Libox/pro/sdk/external/PaymentController$ReaderServiceOperation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderServiceOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CONFIG_CAPK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderServiceOperation? ConfigCapk {
				get {
					const string __id = "CONFIG_CAPK.Libox/pro/sdk/external/PaymentController$ReaderServiceOperation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderServiceOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CONFIG_EMV")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderServiceOperation? ConfigEmv {
				get {
					const string __id = "CONFIG_EMV.Libox/pro/sdk/external/PaymentController$ReaderServiceOperation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderServiceOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INJECT_KEYS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderServiceOperation? InjectKeys {
				get {
					const string __id = "INJECT_KEYS.Libox/pro/sdk/external/PaymentController$ReaderServiceOperation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderServiceOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the base class_ref with this enum's JNI class handle, taken from _members
			/// rather than a separate lookup.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the base Java.Lang.Object this binding's Java
			/// class and managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, because only the binding runtime wraps Java constants it receives. Since
			/// the class is also sealed, managed code cannot add constants.
			/// </summary>
			internal ReaderServiceOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
