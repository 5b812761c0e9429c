/*
 * Binds the Java enum PaymentController$ReaderEvent as a sealed nested managed type. Eight static
 * properties each read one enum constant by field name and JNI signature, ValueOf looks a constant
 * up by name, and Values returns them all. Every JNI call goes through the private member table
 * declared at the bottom. Results arrive as local references that GetObject or GetArray take
 * ownership of.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Syvavio.Pro.Sdk.External
{
    public partial class PaymentController : Java.Lang.Object
    {
        public sealed partial class ReaderEvent : Java.Lang.Enum
        {

            /// <summary>
            /// Register ties the property to the Java constant INIT_SUCCESSFULLY, and the lookup
            /// string repeats that name followed by the field's type signature.
            /// </summary>
            [Register("INIT_SUCCESSFULLY")]
            public static PaymentController.ReaderEvent InitSuccessfully
            {
                get
                {
                    // A new static field read happens on every access, and TransferLocalRef lets
                    // GetObject free the local reference once the peer is found or made.
                    return GetObject<PaymentController.ReaderEvent>(_members.StaticFields.GetObjectValue("INIT_SUCCESSFULLY.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Like every property here, LowBattery has only a getter, because Java enum constants
            /// cannot be reassigned.
            /// </summary>
            [Register("LOW_BATTERY")]
            public static PaymentController.ReaderEvent LowBattery
            {
                get
                {
                    return GetObject<PaymentController.ReaderEvent>(_members.StaticFields.GetObjectValue("LOW_BATTERY.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("NFC_TRANSACTION_STARTED")]
            public static PaymentController.ReaderEvent NfcTransactionStarted
            {
                get
                {
                    return GetObject<PaymentController.ReaderEvent>(_members.StaticFields.GetObjectValue("NFC_TRANSACTION_STARTED.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PAYMENT_CANCELED")]
            public static PaymentController.ReaderEvent PaymentCanceled
            {
                get
                {
                    return GetObject<PaymentController.ReaderEvent>(_members.StaticFields.GetObjectValue("PAYMENT_CANCELED.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PIN_TIMEOUT")]
            public static PaymentController.ReaderEvent PinTimeout
            {
                get
                {
                    return GetObject<PaymentController.ReaderEvent>(_members.StaticFields.GetObjectValue("PIN_TIMEOUT.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("START_INIT")]
            public static PaymentController.ReaderEvent StartInit
            {
                get
                {
                    return GetObject<PaymentController.ReaderEvent>(_members.StaticFields.GetObjectValue("START_INIT.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("SWIPE_CARD")]
            public static PaymentController.ReaderEvent SwipeCard
            {
                get
                {
                    return GetObject<PaymentController.ReaderEvent>(_members.StaticFields.GetObjectValue("SWIPE_CARD.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("WAITING_FOR_CARD")]
            public static PaymentController.ReaderEvent WaitingForCard
            {
                get
                {
                    return GetObject<PaymentController.ReaderEvent>(_members.StaticFields.GetObjectValue("WAITING_FOR_CARD.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Raw JNI class handle for this enum, owned by the member table, so callers must not
            /// delete it.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return PaymentController.ReaderEvent._members.JniPeerType.PeerReference.Handle;
                }
            }

            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return PaymentController.ReaderEvent._members;
                }
            }

            /// <summary>
            /// The base Java.Lang.Object compares against ThresholdClass and ThresholdType when
            /// deciding how to invoke Java members for this type, so both point at ReaderEvent
            /// itself.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return PaymentController.ReaderEvent._members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override Type ThresholdType
            {
                get
                {
                    return PaymentController.ReaderEvent._members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used when a Java ReaderEvent is wrapped, and it does not create a Java value.
            /// </summary>
            internal ReaderEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$ReaderEvent;", "")]
            public unsafe static PaymentController.ReaderEvent ValueOf(string p0)
            {
                // The managed string is turned into a new Java string whose local reference must
                // be freed, which is why the call sits in try/finally.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    // One argument slot on the stack, holding the Java string, for the
                    // single-parameter valueOf call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Java's valueOf matches names exactly. For example, "INIT_SUCCESS" or
                    // "init_successfully" instead of "INIT_SUCCESSFULLY" makes Java throw, and the
                    // exception surfaces here.
                    JniObjectReference __rm = PaymentController.ReaderEvent._members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$ReaderEvent;", __args);
                    // The constant is wrapped while the finally block below still holds the string
                    // reference it has to release.
                    return GetObject<PaymentController.ReaderEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs on success and on a thrown exception alike, so the Java string never
                    // outlives the call.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            [Register("values", "()[Libox/pro/sdk/external/PaymentController$ReaderEvent;", "")]
            public unsafe static PaymentController.ReaderEvent[] Values()
            {
                // Java's values() returns a fresh array in declaration order on each call.
                // GetArray converts it into a managed ReaderEvent array and takes over the local
                // array reference.
                return (PaymentController.ReaderEvent[])JNIEnv.GetArray(PaymentController.ReaderEvent._members.StaticMethods.InvokeObjectMethod("values.()[Libox/pro/sdk/external/PaymentController$ReaderEvent;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(PaymentController.ReaderEvent));
            }

            /// <summary>
            /// Declared last but initialized before any member above runs, since static field
            /// initializers complete before the type is first used.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/PaymentController$ReaderEvent", typeof(PaymentController.ReaderEvent));
        }
    }
}
