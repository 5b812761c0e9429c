/*
 * Wraps the Java enum PaymentController$PaymentInputType. Each constant property reads one Java
 * static field, and ValueOf, Values and FromValue call the Java static methods, all through
 * _members. Unlike PaymentMethod, PaymentError and PrintResult, each constant also carries an int
 * taken from Java's getValue and exposed as Value; FromValue goes the other way, from an int to a
 * constant. Several names (Cash, Credit, Other, OuterCard, Prepaid) also exist on PaymentMethod,
 * but the two are separate Java types and are not interchangeable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController {
		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentInputType']"
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$PaymentInputType", DoNotGenerateAcw=true)]
		public sealed partial class PaymentInputType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentInputType']/field[@name='CASH']"
			[Register ("CASH")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType Cash {
				get {
					// Each read crosses JNI and wraps the Java constant, with GetObject taking
					// over the local reference through TransferLocalRef. Every read wraps the same
					// Java singleton.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (_members.StaticFields.GetObjectValue ("CASH.Libox/pro/sdk/external/PaymentController$PaymentInputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentInputType']/field[@name='CHIP']"
			[Register ("CHIP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType Chip {
				// ValueOf needs the Java name, "CHIP" for this property, not the C# name "Chip".
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (_members.StaticFields.GetObjectValue ("CHIP.Libox/pro/sdk/external/PaymentController$PaymentInputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentInputType']/field[@name='CREDIT']"
			[Register ("CREDIT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType Credit {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (_members.StaticFields.GetObjectValue ("CREDIT.Libox/pro/sdk/external/PaymentController$PaymentInputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentInputType']/field[@name='MANUAL']"
			[Register ("MANUAL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType Manual {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (_members.StaticFields.GetObjectValue ("MANUAL.Libox/pro/sdk/external/PaymentController$PaymentInputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentInputType']/field[@name='NFC']"
			[Register ("NFC")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType Nfc {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (_members.StaticFields.GetObjectValue ("NFC.Libox/pro/sdk/external/PaymentController$PaymentInputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentInputType']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType Other {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (_members.StaticFields.GetObjectValue ("OTHER.Libox/pro/sdk/external/PaymentController$PaymentInputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentInputType']/field[@name='OUTER_CARD']"
			[Register ("OUTER_CARD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType OuterCard {
				get {
					// Same name as PaymentMethod.OuterCard but a different Java class, so Equals
					// between the two returns false.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (_members.StaticFields.GetObjectValue ("OUTER_CARD.Libox/pro/sdk/external/PaymentController$PaymentInputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentInputType']/field[@name='PREPAID']"
			[Register ("PREPAID")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType Prepaid {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (_members.StaticFields.GetObjectValue ("PREPAID.Libox/pro/sdk/external/PaymentController$PaymentInputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentInputType']/field[@name='SWIPE']"
			[Register ("SWIPE")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType Swipe {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (_members.StaticFields.GetObjectValue ("SWIPE.Libox/pro/sdk/external/PaymentController$PaymentInputType;").Handle, JniHandleOwnership.TransferLocalRef);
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
			/// ThresholdClass and ThresholdType both come from _members, so they stay in line with
			/// class_ref.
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
			/// Used by GetObject when wrapping a returned Java constant. Because it is internal,
			/// outside code cannot add constants.
			/// </summary>
			internal PaymentInputType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentInputType']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				// Register sits on the getter because the Java method is getValue while the C#
				// side exposes a property.
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";

					// InvokeAbstractInt32Method calls getValue through the object's own Java
					// class, so the int is whatever Java defines for that constant. It is not the
					// same member as Ordinal(), so the two need not agree.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentInputType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Libox/pro/sdk/external/PaymentController$PaymentInputType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType FromValue (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value in one stack slot. No local reference is created, so
				// unlike ValueOf there is nothing to release afterwards.
				__args [0] = new JniArgumentValue (p0);
				// Whatever Java's fromValue does with a number that matches no constant is passed
				// straight through: a null reference becomes a null result, and a Java exception
				// surfaces as a managed one.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (_members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Libox/pro/sdk/external/PaymentController$PaymentInputType;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentInputType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PaymentInputType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType ValueOf (string p0)
			{
				// Local reference for the name, released in finally even if valueOf throws.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Needs the exact, case-sensitive Java constant name: "SWIPE" yields Swipe,
					// while "Swipe" makes Java throw IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PaymentInputType;", __args);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentInputType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Libox/pro/sdk/external/PaymentController$PaymentInputType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType[] Values ()
			{
				// Java's values() returns a fresh array in Java declaration order. GetArray copies
				// it into a managed array and releases the array's local reference.
				return (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Libox/pro/sdk/external/PaymentController$PaymentInputType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType));
			}

			/// <summary>
			/// Created once at type initialization and shared by every member above, keyed by this
			/// JNI class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$PaymentInputType", typeof (PaymentInputType));
		}
	}
}
