using System;
using Android.Runtime;
using Syvavio.Pro.Sdk.External.Hardware.Reader;
using Java.Interop;
using Java.Lang;
using Exception = System.Exception;
using String = System.String;

namespace Syvavio.Pro.Sdk.External {

	public partial class PaymentController {
		public partial class ReaderHelper {
			/// <summary>
			/// DoNotGenerateAcw means no Java callable wrapper is generated. The Java class itself
			/// must exist in the bound library.
			/// </summary>
			[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$ReaderHelper$ConfigData", DoNotGenerateAcw=true)]
			public class ConfigData : global::Java.Lang.Object {
				/// <summary>
				/// One shared member table per Java class caches the method and field IDs. The
				/// class name here must match the Register attribute above.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$ReaderHelper$ConfigData", typeof (ConfigData));

				/// <summary>
				/// The raw class handle belongs to the shared peer type and must not be deleted by
				/// callers.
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
				/// The base Java.Lang.Object uses ThresholdClass and ThresholdType to decide
				/// whether a call comes from a managed subclass and needs virtual dispatch.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// This is used by the runtime to wrap an existing Java instance. The transfer
				/// argument decides whether this wrapper takes over the incoming reference.
				/// </summary>
				protected ConfigData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
			[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$ReaderHelper$1ResultWrapper", DoNotGenerateAcw=true)]
			public class _1ResultWrapper : global::Java.Lang.Object {
				/// <summary>
				/// A separate member table is kept for this nested Java class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$ReaderHelper$1ResultWrapper", typeof (_1ResultWrapper));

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
				/// This is used only to wrap existing Java instances. The wrapper has no managed
				/// construction path.
				/// </summary>
				protected _1ResultWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}

		/// <summary>
		/// This binds a Java enum. Instances come only from the static fields or JNI returns, so
		/// the constructor is internal.
		/// </summary>
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$ReaderServiceOperation", DoNotGenerateAcw=true)]
		public sealed class ReaderServiceOperation : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$ReaderServiceOperation", typeof (ReaderServiceOperation));

			[Register ("AUTOCONFIG")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderServiceOperation? Autoconfig {
				get {
					const string __id = "AUTOCONFIG.Libox/pro/sdk/external/PaymentController$ReaderServiceOperation;";
					// The static field is read through JNI using the name and type descriptor in
					// __id. A descriptor that does not match the Java field makes the lookup fail
					// at runtime.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The local reference from the field read is adopted by the wrapper, so it
					// must not be deleted here.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderServiceOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CONFIG")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderServiceOperation? Config {
				get {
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
			/// This is internal so that managed code cannot create constants that Java does not
			/// know about.
			/// </summary>
			internal ReaderServiceOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// These constants are exposed only as properties that read Java static fields, so their
		/// identity is defined by the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$ReaderType", DoNotGenerateAcw=true)]
		public sealed class ReaderType : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$ReaderType", typeof (ReaderType));

			[Register ("P17")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType? P17 {
				get {
					// Each read performs a fresh JNI static field lookup. Values are not cached on
					// the managed side.
					const string __id = "P17.Libox/pro/sdk/external/PaymentController$ReaderType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SOFTPOS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType? Softpos {
				get {
					const string __id = "SOFTPOS.Libox/pro/sdk/external/PaymentController$ReaderType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TTK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType? Ttk {
				get {
					const string __id = "TTK.Libox/pro/sdk/external/PaymentController$ReaderType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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

			internal ReaderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe bool IsConfigSupported {
				[Register ("isConfigSupported", "()Z", "")]
				get {
					const string __id = "isConfigSupported.()Z";
					// This is an abstract-style call that dispatches on the runtime Java class.
					// Java enum constants with bodies may therefore each answer differently.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe bool IsExternalApp {
				[Register ("isExternalApp", "()Z", "")]
				get {
					const string __id = "isExternalApp.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe bool IsMultiInputSupported {
				[Register ("isMultiInputSupported", "()Z", "")]
				get {
					const string __id = "isMultiInputSupported.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe bool IsNfcSupported {
				[Register ("isNfcSupported", "()Z", "")]
				get {
					const string __id = "isNfcSupported.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe bool IsTTK {
				[Register ("isTTK", "()Z", "")]
				get {
					const string __id = "isTTK.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe bool IsUsbSupported {
				[Register ("isUsbSupported", "()Z", "")]
				get {
					const string __id = "isUsbSupported.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe bool IsWireless {
				[Register ("isWireless", "()Z", "")]
				get {
					const string __id = "isWireless.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public unsafe global::System.String? Name {
				[Register ("getName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					// The returned string reference is local, and it is converted and freed by
					// GetString (TransferLocalRef). A null Java string gives null.
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This maps a constant name to its Java enum constant. The name must match exactly,
			/// including case.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$ReaderType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType? ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$ReaderType;";
				// A Java string is created for the name. valueOf in Java throws for a null or
				// unknown name, and that exception surfaces here.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One slot is allocated because valueOf takes exactly one argument. The stack
					// memory is valid only inside this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// valueOf is static, so no instance is passed.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned local reference is owned by the new wrapper (TransferLocalRef).
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary name string is released in finally, whether valueOf succeeded
					// or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Libox/pro/sdk/external/PaymentController$ReaderType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType[] Values ()
			{
				const string __id = "values.()[Libox/pro/sdk/external/PaymentController$ReaderType;";
				// The Java array is converted to a managed array element by element. Ownership of
				// the array reference moves here, so it is freed after copying.
				return (ReaderType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType));
			}
		}

		/// <summary>
		/// The end rule for recurring payments, either on a day or after a set quantity.
		/// </summary>
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$RegularEndType", DoNotGenerateAcw=true)]
		public sealed class RegularEndType : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$RegularEndType", typeof (RegularEndType));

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

			internal RegularEndType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each property performs a JNI field read and adopts the resulting local reference.
			/// </summary>
			[Register ("AT_DAY")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType? AtDay {
				get {
					const string __id = "AT_DAY.Libox/pro/sdk/external/PaymentController$RegularEndType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BY_QUANTITY")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType? ByQuantity {
				get {
					const string __id = "BY_QUANTITY.Libox/pro/sdk/external/PaymentController$RegularEndType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$RegularEndType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$RegularEndType;";
				// The name is copied into a local Java string that must be freed below. A null
				// name reaches Java's valueOf, which rejects it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned constant's local reference is adopted by the wrapper.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This releases the temporary string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Libox/pro/sdk/external/PaymentController$RegularEndType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType[] Values ()
			{
				const string __id = "values.()[Libox/pro/sdk/external/PaymentController$RegularEndType;";
				// This copies the constants into a managed array, then frees the Java array
				// reference.
				return (RegularEndType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType));
			}
		}

		/// <summary>
		/// This enum carries a string through getValue, which is separate from the constant's name.
		/// </summary>
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$RegularRepeatType", DoNotGenerateAcw=true)]
		public sealed class RegularRepeatType : global::Java.Lang.Enum {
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

			internal RegularRepeatType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe global::System.String? Value {
				[Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					// The string reference is converted and then released. A null Java value gives
					// null.
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Constant names here are mixed case, so valueOf needs exactly this spelling.
			/// </summary>
			[Register ("Annual")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType? Annual {
				get {
					const string __id = "Annual.Libox/pro/sdk/external/PaymentController$RegularRepeatType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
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
				// The name is copied into a local Java string that must be freed below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This releases the temporary string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Libox/pro/sdk/external/PaymentController$RegularRepeatType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType[] Values ()
			{
				const string __id = "values.()[Libox/pro/sdk/external/PaymentController$RegularRepeatType;";
				// This copies the constants into a managed array and frees the Java array
				// reference.
				return (RegularRepeatType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType));
			}
		}

		/// <summary>
		/// The request encodings are MULTIPART and URLENCODED.
		/// </summary>
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$RequestType", DoNotGenerateAcw=true)]
		public sealed class RequestType : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$RequestType", typeof (RequestType));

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

			internal RequestType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("MULTIPART")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RequestType? Multipart {
				get {
					const string __id = "MULTIPART.Libox/pro/sdk/external/PaymentController$RequestType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RequestType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("URLENCODED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RequestType? Urlencoded {
				get {
					const string __id = "URLENCODED.Libox/pro/sdk/external/PaymentController$RequestType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RequestType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$RequestType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RequestType ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$RequestType;";
				// The name is copied into a local Java string that must be freed below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RequestType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This releases the temporary string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Libox/pro/sdk/external/PaymentController$RequestType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RequestType[] Values ()
			{
				const string __id = "values.()[Libox/pro/sdk/external/PaymentController$RequestType;";
				// This copies the constants into a managed array and frees the Java array
				// reference.
				return (RequestType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.RequestType));
			}
		}

		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$ReverseAction", DoNotGenerateAcw=true)]
		public sealed partial class ReverseAction : global::Java.Lang.Enum {
			/// <summary>
			/// Reading this returns the Java constant and adopts its reference.
			/// </summary>
			[Register ("CANCEL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction? Cancel {
				get {
					const string __id = "CANCEL.Libox/pro/sdk/external/PaymentController$ReverseAction;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RETURN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction? Return {
				get {
					const string __id = "RETURN.Libox/pro/sdk/external/PaymentController$ReverseAction;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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

			internal ReverseAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe global::System.String? Value {
				[Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					// Same ownership as RegularRepeatType.Value: the local reference is converted
					// and then freed.
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$ReverseAction;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$ReverseAction;";
				// The name is copied into a local Java string that must be freed below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This releases the temporary string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		public partial class ReaderHelper : global::Java.Lang.Object, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener {
			/// <summary>
			/// The member table for the ReaderHelper Java class. IDs for ttkSale, ttkVoid and
			/// ttkSettlement are resolved through it on first use.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$ReaderHelper", typeof (ReaderHelper));

			/// <summary>
			/// This has no native callback connector shown beside it, unlike ttkVoid and
			/// ttkSettlement. The result reference is still adopted and released by the wrapper.
			/// </summary>
			[Register ("ttkSale", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetTtkSaleHandler")]
			public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult? TtkSale ()
			{
				const string __id = "ttkSale.()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;";
				try {
					// With no arguments, null is passed for the argument array.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This creates the native callback delegate once and caches it, so every registration
			/// reuses the same instance. The delegate signature (env, this, string) -&gt; object
			/// must match the n_ method exactly, or marshalling breaks.
			/// </summary>
			static Delegate GetTtkSettlement_Ljava_lang_String_Handler ()
			{
				if (cb_ttkSettlement_Ljava_lang_String_ == null)
					cb_ttkSettlement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TtkSettlement_Ljava_lang_String_);
				return cb_ttkSettlement_Ljava_lang_String_;
			}

			/// <summary>
			/// Invoked from Java when the Java side calls ttkSettlement on an object bound to this
			/// class. Both handles are borrowed from the caller, so DoNotTransfer is used and
			/// nothing here deletes them.
			/// </summary>
			static IntPtr n_TtkSettlement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// This resolves the existing managed peer for the Java object, so a managed
				// subclass override of TtkSettlement runs rather than the base binding.
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.String? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed result is handed back as a new local reference that the JNI caller
				// owns. A null result becomes a null handle, so Java sees null.
				return JNIEnv.ToLocalJniHandle (__this.TtkSettlement (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// The JNI signature in this attribute and the __id below must stay identical, or the
			/// method lookup fails at runtime.
			/// </summary>
			[Register ("ttkSettlement", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result;", "GetTtkSettlement_Ljava_lang_String_Handler")]
			public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult? TtkSettlement (string? p0)
			{
				const string __id = "ttkSettlement.(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result;";
				// The managed string is copied into a new Java string. A null p0 gives a null
				// handle, so ttkSettlement receives null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The call is dispatched virtually, so a Java subclass override of
					// ttkSettlement takes effect.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned local reference is adopted (TransferLocalRef) and released by
					// the wrapper. A null return yields null.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This frees the local reference in finally, so it is released even when the
					// Java call throws. Local reference slots are limited per JNI frame.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same lazy cache as the settlement handler, with no argument after env and this
			/// because ttkVoid takes no parameters.
			/// </summary>
			static Delegate GetTtkVoidHandler ()
			{
				if (cb_ttkVoid == null)
					cb_ttkVoid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TtkVoid);
				return cb_ttkVoid;
			}

			/// <summary>
			/// The this handle is borrowed from Java (DoNotTransfer), and the returned object is
			/// converted to a fresh local reference owned by the caller.
			/// </summary>
			static IntPtr n_TtkVoid (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TtkVoid ());
			}
#pragma warning restore 0169

			/// <summary>
			/// The connector name must equal the static handler method name, because it is looked
			/// up by that string when Java overrides are registered.
			/// </summary>
			[Register ("ttkVoid", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetTtkVoidHandler")]
			public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult? TtkVoid ()
			{
				const string __id = "ttkVoid.()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
