/*
 * Binds a Java enum of repeat intervals for regular schedules, with constants from Never through
 * Annual plus ArbitraryDates. Static properties read each constant's Java static field, Value asks
 * a constant for a string through the Java getValue method, and ValueOf and Values wrap the enum's
 * standard static methods. All lookups share the single static _members object, which finds the
 * Java class and caches member IDs under the id strings. No values are held on the managed side,
 * so every call crosses JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {

	public partial class PaymentController {
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$RegularRepeatType", DoNotGenerateAcw=true)]
		public sealed class RegularRepeatType : global::Java.Lang.Enum {
			/// <summary>
			/// Keyed by the JNI class name; class_ref, the static field reads and the method calls
			/// all depend on this one object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$RegularRepeatType", typeof (RegularRepeatType));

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
			/// Only the binding runtime creates instances, each one wrapping a Java constant it
			/// passes in; transfer says who owns the incoming reference.
			/// </summary>
			internal RegularRepeatType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Value is read from the Java object through getValue and is a different member from
			/// the constant name that ValueOf matches, so the two strings need not be equal.
			/// </summary>
			public unsafe global::System.String? Value {
				[Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					// A virtual call with no arguments, so the Java constant's own implementation
					// supplies the result.
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies the characters into a managed string, frees the local
					// reference, and maps a null Java string to null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Annual")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType? Annual {
				get {
					// The field id uses the constant's mixed-case Java name; it must match the
					// Java field exactly for the lookup to find it.
					const string __id = "Annual.Libox/pro/sdk/external/PaymentController$RegularRepeatType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets GetObject release the local reference after binding,
					// so repeated reads do not pile up references.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ArbitraryDates")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType? ArbitraryDates {
				get {
					const string __id = "ArbitraryDates.Libox/pro/sdk/external/PaymentController$RegularRepeatType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Monthly")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType? Monthly {
				get {
					const string __id = "Monthly.Libox/pro/sdk/external/PaymentController$RegularRepeatType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Never")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType? Never {
				get {
					const string __id = "Never.Libox/pro/sdk/external/PaymentController$RegularRepeatType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Quarterly")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType? Quarterly {
				get {
					const string __id = "Quarterly.Libox/pro/sdk/external/PaymentController$RegularRepeatType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Weekly")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType? Weekly {
				get {
					const string __id = "Weekly.Libox/pro/sdk/external/PaymentController$RegularRepeatType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$RegularRepeatType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$RegularRepeatType;";
				// NewString allocates a Java string as a local reference, and the finally block
				// deletes it on both the normal and the throwing path.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One argument slot on the stack, which is why the method is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Java's valueOf matches the declared constant name, case included. For
					// example, "Weekly" gives the value the Weekly property reads, "weekly" makes
					// Java throw, and the failure surfaces as a managed exception.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Libox/pro/sdk/external/PaymentController$RegularRepeatType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType[] Values ()
			{
				const string __id = "values.()[Libox/pro/sdk/external/PaymentController$RegularRepeatType;";
				// GetArray copies the new Java array from values() into a managed
				// RegularRepeatType array and releases the Java array's local reference.
				return (RegularRepeatType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType));
			}
		}
	}
}
