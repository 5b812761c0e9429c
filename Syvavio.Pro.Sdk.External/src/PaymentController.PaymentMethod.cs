/*
 * Wraps the Java enum PaymentController$PaymentMethod as a sealed C# class. Each static property
 * reads one Java constant, and ValueOf and Values forward to the Java enum's static methods. All
 * lookups go through the shared _members table, and instances arise only from those calls or from
 * the runtime through the internal constructor. To convert a PaymentInputType by name,
 * PaymentMethod.ValueOf(input.Name()) works for CASH but throws for CHIP, because this enum has no
 * CHIP constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController {
		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentMethod']"
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$PaymentMethod", DoNotGenerateAcw=true)]
		public sealed partial class PaymentMethod : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentMethod']/field[@name='CARD']"
			[Register ("CARD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod Card {
				get {
					// TransferLocalRef passes the field's local reference to GetObject, which
					// releases it after wrapping, so no cleanup is needed here.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod> (_members.StaticFields.GetObjectValue ("CARD.Libox/pro/sdk/external/PaymentController$PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentMethod']/field[@name='CASH']"
			[Register ("CASH")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod Cash {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod> (_members.StaticFields.GetObjectValue ("CASH.Libox/pro/sdk/external/PaymentController$PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentMethod']/field[@name='CREDIT']"
			[Register ("CREDIT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod Credit {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod> (_members.StaticFields.GetObjectValue ("CREDIT.Libox/pro/sdk/external/PaymentController$PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentMethod']/field[@name='LINKED_CARD']"
			[Register ("LINKED_CARD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod LinkedCard {
				get {
					// The Java name is LINKED_CARD; ValueOf expects that form with the underscore,
					// not "LinkedCard".
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod> (_members.StaticFields.GetObjectValue ("LINKED_CARD.Libox/pro/sdk/external/PaymentController$PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentMethod']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod Other {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod> (_members.StaticFields.GetObjectValue ("OTHER.Libox/pro/sdk/external/PaymentController$PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentMethod']/field[@name='OUTER_CARD']"
			[Register ("OUTER_CARD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod OuterCard {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod> (_members.StaticFields.GetObjectValue ("OUTER_CARD.Libox/pro/sdk/external/PaymentController$PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentMethod']/field[@name='PREPAID']"
			[Register ("PREPAID")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod Prepaid {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod> (_members.StaticFields.GetObjectValue ("PREPAID.Libox/pro/sdk/external/PaymentController$PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle owned by _members; don't delete it.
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
			/// Class handle and managed type both come from _members, matching class_ref.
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
			/// Called when the runtime wraps a Java constant of this enum. Being internal, it keeps
			/// outside code from creating instances.
			/// </summary>
			internal PaymentMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PaymentMethod;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod ValueOf (string p0)
			{
				// Java string for the name, held as a local reference and released in finally
				// whether or not valueOf succeeds.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Exact, case-sensitive match on the Java constant name: "PREPAID" yields
					// Prepaid, while any other spelling makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PaymentMethod;", __args);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentMethod']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Libox/pro/sdk/external/PaymentController$PaymentMethod;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod[] Values ()
			{
				// A new Java array in declaration order, copied into a managed PaymentMethod[]
				// with the array's local reference released by GetArray.
				return (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Libox/pro/sdk/external/PaymentController$PaymentMethod;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod));
			}

			/// <summary>
			/// Shared member table that every lookup in this type uses, created once at type
			/// initialization.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$PaymentMethod", typeof (PaymentMethod));
		}
	}
}
