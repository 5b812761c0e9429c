/*
 * Declares the constant properties of the Java enum PaymentController$ReaderEvent. Each property
 * reads a Java static field through _members and wraps it as a managed ReaderEvent. Within
 * PaymentController.PaymentHandler, the simple name ReaderEvent refers to the integer constant 2,
 * so code there must spell this type as PaymentController.ReaderEvent.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController {
		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']"
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$ReaderEvent", DoNotGenerateAcw=true)]
		public sealed partial class ReaderEvent : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='BAD_SWIPE']"
			[Register ("BAD_SWIPE")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent BadSwipe {
				get {
					// GetObjectValue returns a local reference that GetObject takes over through
					// TransferLocalRef and releases, so nothing is freed here.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("BAD_SWIPE.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='CARD_TIMEOUT']"
			[Register ("CARD_TIMEOUT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent CardTimeout {
				get {
					// Each read is its own JNI round trip. Because the Java constants are
					// singletons, repeated reads wrap the same Java object.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("CARD_TIMEOUT.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='CONNECTED']"
			[Register ("CONNECTED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent Connected {
				get {
					// Connected and Disconnected are separate Java objects, and Equals against
					// either one is a Java identity check.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("CONNECTED.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='DISCONNECTED']"
			[Register ("DISCONNECTED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent Disconnected {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("DISCONNECTED.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='EJECT_CARD']"
			[Register ("EJECT_CARD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent EjectCard {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("EJECT_CARD.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='EJECT_CARD_TIMEOUT']"
			[Register ("EJECT_CARD_TIMEOUT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent EjectCardTimeout {
				get {
					// A constant of its own rather than a form of EjectCard or CardTimeout, so
					// matching on one of those does not cover this event.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("EJECT_CARD_TIMEOUT.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='EMV_TRANSACTION_STARTED']"
			[Register ("EMV_TRANSACTION_STARTED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent EmvTransactionStarted {
				get {
					// Same read path as the properties above: one static field read and one
					// wrapper around the Java constant.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("EMV_TRANSACTION_STARTED.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='INIT_FAILED']"
			[Register ("INIT_FAILED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent InitFailed {
				get {
					// Reading this property returns the Java INIT_FAILED constant, which is a
					// separate value from every other event here.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("INIT_FAILED.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
