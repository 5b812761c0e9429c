/*
 * Exposes a Java enum nested in PaymentController to managed code. Each static property reads one
 * enum constant through the JNI static-field lookup in _members, and ValueOf and Values call the
 * enum's static methods the same way. Value calls the Java getValue accessor on a constant that
 * already exists. All members resolve through the single static _members table. Each JNI reference
 * they get back is a local reference, and with TransferLocalRef the managed side takes over
 * releasing it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {

	public partial class PaymentController {
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$ReverseAction", DoNotGenerateAcw=true)]
		public sealed partial class ReverseAction : global::Java.Lang.Enum {
			/// <summary>
			/// Each read of Cancel fetches the Java static field again. The __id string holds the
			/// field name, a dot, and then the JNI type descriptor the lookup matches.
			/// TransferLocalRef hands the returned local reference to GetObject, which takes over
			/// releasing it.
			/// </summary>
			[Register ("CANCEL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction? Cancel {
				get {
					const string __id = "CANCEL.Libox/pro/sdk/external/PaymentController$ReverseAction;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup as Cancel, for the RETURN constant.
			/// </summary>
			[Register ("RETURN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction? Return {
				get {
					const string __id = "RETURN.Libox/pro/sdk/external/PaymentController$ReverseAction;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle taken from _members. The new modifier hides the base class member
			/// of the same name.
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
			/// ThresholdClass and ThresholdType report the class handle and managed type held in
			/// _members to the base Java.Lang.Object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. The transfer argument says whether this
			/// wrapper takes over the incoming reference.
			/// </summary>
			internal ReverseAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe global::System.String? Value {
				[Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					// The call dispatches getValue on this instance with no arguments. GetString
					// turns the returned Java string into a managed string and, with
					// TransferLocalRef, releases the local reference.
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf turns p0 into a Java string and passes it as the single argument to the
			/// enum's static valueOf. It then wraps the returned constant.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$ReverseAction;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$ReverseAction;";
				// NewString creates a local reference that has to be freed. The finally block
				// deletes it whether the call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A one-slot argument buffer on the stack, matching the single String
					// parameter in the method signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}



			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReverseAction']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Libox/pro/sdk/external/PaymentController$ReverseAction;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction[] Values ()
			{
				const string __id = "values.()[Libox/pro/sdk/external/PaymentController$ReverseAction;";
				try {
					// Values passes no arguments. GetArray converts the returned Java array into a
					// managed ReverseAction array and, with TransferLocalRef, releases the local
					// reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction));
				} finally {
				}
			}

			/// <summary>
			/// Names the Java class by its JNI name. Every field and method lookup above goes
			/// through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$ReverseAction", typeof (ReverseAction));
		}
	}
}
