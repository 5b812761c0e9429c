/*
 * Exposes a Java card-reader client to C# over JNI, and lets Java call back into managed code.
 * Each managed member looks up its Java method or field by name and signature in a per-class
 * JniPeerMembers table, then forwards arguments as JNI handles or primitives. Each static n_
 * method does the reverse: it turns raw JNI arguments into managed objects and calls the virtual
 * member, so managed subclasses can override Java behaviour. Nested types wrap the Java nested
 * classes: an operation enum, a message type, and two thread types, one built from a host string
 * and port and one that exchanges BER-TLV requests over a socket.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk {
	/// <java-name>syvavio/pro/sdk/external/hardware/reader/ttk/TtkClient</java-name>
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/ttk/TtkClient", DoNotGenerateAcw=true)]
	public class TtkClient : global::Java.Lang.Object, global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler {


		/// <summary>
		/// Shared lookup table for the Java class named here; every instance and static call in
		/// TtkClient resolves its method ID through it. It is keyed by the JNI class name, so that
		/// name must match the Java class exactly or every lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/ttk/TtkClient", typeof (TtkClient));

		/// <summary>
		/// Raw jclass handle of the Java class; "new" hides the inherited member so code asking
		/// TtkClient for its class gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's table so inherited calls
		/// resolve against the TtkClient Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether an instance is exactly
		/// this binding type or a managed subclass of it, which affects how calls on it are
		/// dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; the runtime uses it when a
		/// TtkClient reference comes back from Java. DoNotTransfer leaves the caller's reference
		/// alone, while TransferLocalRef lets the peer take it over and release the local
		/// reference.
		/// </summary>
		protected TtkClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/field[@name='LogTag']"
		[Register ("LogTag")]
		public const string LogTag = "Ttk.Client";

		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient.Message']"
		[Register ("syvavio/pro/sdk/external/hardware/reader/ttk/TtkClient$Message", DoNotGenerateAcw=true)]
		public class Message : global::Java.Lang.Object {


			/// <summary>
			/// Message needs its own table, separate from the outer one, because lookups must use
			/// the nested Java class name with its "$" separator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/ttk/TtkClient$Message", typeof (TtkClient.Message));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps Java-created Message objects; no constructor here creates a new Java
			/// Message.
			/// </summary>
			protected Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient.Operation']"
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/ttk/TtkClient$Operation", DoNotGenerateAcw=true)]
		public sealed class Operation : global::Java.Lang.Enum {


			/// <summary>
			/// Table for the Java enum; every constant and instance member of Operation resolves
			/// through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/ttk/TtkClient$Operation", typeof (TtkClient.Operation));


			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient.Operation']/field[@name='ABORT']"
			[Register ("ABORT")]
			public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.Operation Abort {
				// Each constant is read from the Java static field on every access, not cached in
				// managed code.
				get {
					// GetObjectValue yields a reference to the enum constant; GetObject returns
					// the managed Operation peer for it and, via TransferLocalRef, takes over and
					// releases that local reference.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.Operation>(_members.StaticFields.GetObjectValue ("ABORT.Libox/pro/sdk/external/hardware/reader/ttk/TtkClient$Operation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient.Operation']/field[@name='DIALOG']"
			[Register ("DIALOG")]
			public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.Operation Dialog {
				get {
					// Same static-field lookup as Abort, for the DIALOG constant; the field name
					// before the dot must match the Java constant.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.Operation>(_members.StaticFields.GetObjectValue ("DIALOG.Libox/pro/sdk/external/hardware/reader/ttk/TtkClient$Operation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient.Operation']/field[@name='INFORM']"
			[Register ("INFORM")]
			public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.Operation Inform {
				get {
					// Reads the INFORM constant the same way; a renamed Java constant would make
					// this lookup fail at run time, not at build time.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.Operation>(_members.StaticFields.GetObjectValue ("INFORM.Libox/pro/sdk/external/hardware/reader/ttk/TtkClient$Operation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient.Operation']/field[@name='JOURNAL']"
			[Register ("JOURNAL")]
			public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.Operation Journal {
				get {
					// Reads the JOURNAL constant; the result is wrapped as an Operation peer like
					// the other constants.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.Operation>(_members.StaticFields.GetObjectValue ("JOURNAL.Libox/pro/sdk/external/hardware/reader/ttk/TtkClient$Operation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient.Operation']/field[@name='RDN']"
			[Register ("RDN")]
			public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.Operation Rdn {
				get {
					// Reads the RDN constant through the shared static-field table.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.Operation>(_members.StaticFields.GetObjectValue ("RDN.Libox/pro/sdk/external/hardware/reader/ttk/TtkClient$Operation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient.Operation']/field[@name='SERVICE']"
			[Register ("SERVICE")]
			public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.Operation Service {
				get {
					// Reads the SERVICE constant through the shared static-field table.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.Operation>(_members.StaticFields.GetObjectValue ("SERVICE.Libox/pro/sdk/external/hardware/reader/ttk/TtkClient$Operation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient.Operation']/field[@name='TR_PURCHASE']"
			[Register ("TR_PURCHASE")]
			public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.Operation TrPurchase {
				get {
					// Reads the TR_PURCHASE constant; like the other constants it can be compared
					// with the Operation values returned from Java.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.Operation>(_members.StaticFields.GetObjectValue ("TR_PURCHASE.Libox/pro/sdk/external/hardware/reader/ttk/TtkClient$Operation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient.Operation']/field[@name='TR_REFUND']"
			[Register ("TR_REFUND")]
			public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.Operation TrRefund {
				get {
					// Reads the TR_REFUND constant through the same lookup.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.Operation>(_members.StaticFields.GetObjectValue ("TR_REFUND.Libox/pro/sdk/external/hardware/reader/ttk/TtkClient$Operation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient.Operation']/field[@name='TR_VOID']"
			[Register ("TR_VOID")]
			public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.Operation TrVoid {
				get {
					// Reads the TR_VOID constant through the same lookup.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.Operation>(_members.StaticFields.GetObjectValue ("TR_VOID.Libox/pro/sdk/external/hardware/reader/ttk/TtkClient$Operation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// jclass handle of the enum, hiding the base class's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so outside code cannot wrap arbitrary handles as Operation; instances come
			/// only from the constant getters or from Java results.
			/// </summary>
			internal Operation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient.Operation']/method[@name='getCode' and count(parameter)=0]"
			public unsafe string? Code {
				[Register ("getCode", "()Ljava/lang/String;", "")]
				get {
					// Key for the Java getCode method: name, a dot, then its JNI signature taking
					// nothing and returning a String.
					const string __id = "getCode.()Ljava/lang/String;";
					
					// The abstract-invoke helper always dispatches virtually, so a constant that
					// overrides getCode in Java runs its own version.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and releases the
					// local reference; a Java null gives a C# null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient.Operation']/method[@name='isFinancial' and count(parameter)=0]"
			public unsafe bool IsFinancial {
				[Register ("isFinancial", "()Z", "")]
				get {
					const string __id = "isFinancial.()Z";
					
					// Returns the Java boolean from isFinancial unchanged; no managed state is
					// kept between calls.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient.ConnectThread']"
		[Register ("syvavio/pro/sdk/external/hardware/reader/ttk/TtkClient$ConnectThread", DoNotGenerateAcw=true)]
		public class ConnectThread : global::Java.Lang.Thread {


			/// <summary>
			/// Table for the nested connect thread class, separate from the outer client's.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/ttk/TtkClient$ConnectThread", typeof (TtkClient.ConnectThread));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ConnectThread; used when Java hands one back or calls into a
			/// managed subclass.
			/// </summary>
			protected ConnectThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached callback delegate; kept in a static field so it stays alive while Java holds
			/// a native pointer to it.
			/// </summary>
			static Delegate? cb_stopClient;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of StopClient; the runtime calls it when a managed
			/// subclass overrides StopClient, to bind Java's stopClient to n_StopClient.
			/// </summary>
			static Delegate GetStopClientHandler ()
			{
				if (cb_stopClient == null)
					cb_stopClient = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_StopClient));
				return cb_stopClient;
			}

			static void n_StopClient (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because Java still owns "this"; the call then goes through the
				// virtual StopClient so a managed override runs.
				global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.ConnectThread __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.ConnectThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.StopClient ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient.ConnectThread']/constructor[@name='TtkClient.ConnectThread' and count(parameter)=3 and parameter[1][@type='TtkClient'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register (".ctor", "(Libox/pro/sdk/external/hardware/reader/ttk/TtkClient;Ljava/lang/String;I)V", "")]
			public unsafe ConnectThread (global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __self, string? p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor signature at run time from the outer type's JNI name,
				// because the Java inner class takes its enclosing TtkClient as the first
				// constructor argument, followed by the String and int.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this).GetType ().DeclaringType) + ";Ljava/lang/String;I)V";
				// A non-zero handle means the Java object already exists, for example when Java
				// created it and this peer is being attached, so creating a second one is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Converts p1 to a Java string local reference; a null p1 gives a zero handle,
				// which Java sees as null.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null outer client is passed as a zero handle, that is, Java null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					// For a managed subclass, StartCreateInstance allocates the Java object
					// without running its constructor; for this exact type it constructs it
					// directly.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Making this peer own the handle before FinishCreateInstance means callbacks
					// made by the Java constructor can already find this managed object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same arguments when StartCreateInstance
					// only allocated the object.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Frees the string reference whether or not construction threw; the Java
					// object keeps its own reference if it stored the string.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient.ConnectThread']/method[@name='stopClient' and count(parameter)=0]"
			[Register ("stopClient", "()V", "GetStopClientHandler")]
			public virtual unsafe void StopClient ()
			{
				// Key for stopClient, taking no arguments and returning void.
				const string __id = "stopClient.()V";
				
				// If the instance is exactly this type the call dispatches virtually; for a
				// managed subclass it calls the Java implementation directly, so base.StopClient()
				// inside an override does not loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient.CommunicationThread']"
		[Register ("syvavio/pro/sdk/external/hardware/reader/ttk/TtkClient$CommunicationThread", DoNotGenerateAcw=true)]
		public class CommunicationThread : global::Java.Lang.Thread {


			/// <summary>
			/// Table for the nested communication thread class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/ttk/TtkClient$CommunicationThread", typeof (TtkClient.CommunicationThread));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java CommunicationThread rather than creating one.
			/// </summary>
			protected CommunicationThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for Java calls into an overridden Write; kept static so Java's
			/// native pointer stays valid.
			/// </summary>
			static Delegate? cb_write_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVRequest_;
#pragma warning disable 0169
			static Delegate GetWrite_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVRequest_Handler ()
			{
				if (cb_write_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVRequest_ == null)
					cb_write_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVRequest_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Write_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVRequest_));
				return cb_write_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVRequest_;
			}

			static IntPtr n_Write_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed thread for the Java receiver without taking over Java's
				// reference.
				global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.CommunicationThread __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient.CommunicationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The request may be null; a zero handle becomes a C# null that is passed on to
				// Write unchanged.
				global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVRequest? p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVParseResult? __ret = __this.Write (p0);
				// Gives Java a new local reference to the parse result; a null result comes back
				// as a zero handle.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient.CommunicationThread']/constructor[@name='TtkClient.CommunicationThread' and count(parameter)=2 and parameter[1][@type='TtkClient'] and parameter[2][@type='java.net.Socket']]"
			[Register (".ctor", "(Libox/pro/sdk/external/hardware/reader/ttk/TtkClient;Ljava/net/Socket;)V", "")]
			public unsafe CommunicationThread (global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __self, global::Java.Net.Socket? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature built from the outer type's JNI name plus java.net.Socket, matching
				// the inner class constructor that takes its enclosing client first.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this).GetType ().DeclaringType) + ";Ljava/net/Socket;)V";
				// Skips creation when this peer is already bound to a Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				// A null socket is passed as Java null; whether the Java constructor accepts it is
				// up to the Java side.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same allocate, own, then construct order as ConnectThread, so Java callbacks
				// during construction reach this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient.CommunicationThread']/method[@name='write' and count(parameter)=1 and parameter[1][@type='BerTLVRequest']]"
			[Register ("write", "(Libox/pro/sdk/external/hardware/reader/tlv/BerTLVRequest;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVParseResult;", "GetWrite_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVRequest_Handler")]
			public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVParseResult? Write (global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVRequest? p0)
			{
				// Key for write: takes a BerTLVRequest and returns a BerTLVParseResult.
				const string __id = "write.(Libox/pro/sdk/external/hardware/reader/tlv/BerTLVRequest;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVParseResult;";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual or direct dispatch is chosen as for StopClient, based on whether the
				// instance is a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java result and releases the local reference; a null result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVParseResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Cached delegate through which Java reaches an overridden IsConnected.
		/// </summary>
		static Delegate? cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsConnected));
			return cb_isConnected;
		}

		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// The "!" asserts the peer exists; the Java receiver is not taken over.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls into an overridden Settings getter.
		/// </summary>
		static Delegate? cb_getSettings;
#pragma warning disable 0169
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSettings));
			return cb_getSettings;
		}

		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed settings object; null settings give a
			// zero handle, which is Java null.
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls into an overridden Refund.
		/// </summary>
		static Delegate? cb_refund;
#pragma warning disable 0169
		static Delegate GetRefundHandler ()
		{
			if (cb_refund == null)
				cb_refund = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Refund));
			return cb_refund;
		}

		static IntPtr n_Refund (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The payment result from Refund goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Refund ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls into an overridden Sale.
		/// </summary>
		static Delegate? cb_sale;
#pragma warning disable 0169
		static Delegate GetSaleHandler ()
		{
			if (cb_sale == null)
				cb_sale = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Sale));
			return cb_sale;
		}

		static IntPtr n_Sale (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same return path as n_Refund, for the Sale result.
			return JNIEnv.ToLocalJniHandle (__this.Sale ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls into an overridden SetListener.
		/// </summary>
		static Delegate? cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler ()
		{
			if (cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ == null)
				cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_));
			return cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		}

		static void n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the managed IReaderListener for the Java listener; a zero handle gives
			// null.
			IReaderListener? p0 = global::Java.Lang.Object.GetObject<IReaderListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls into an overridden SetSettings.
		/// </summary>
		static Delegate? cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
#pragma warning disable 0169
		static Delegate GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler ()
		{
			if (cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ == null)
				cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_SetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_));
			return cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
		}

		static bool n_SetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings? p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boolean from SetSettings is returned to Java as the jboolean result.
			return __this.SetSettings (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the six-argument transaction setter, whose Java signature is String,
		/// int, String, BigDecimal, String, String.
		/// </summary>
		static Delegate? cb_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr> (n_SetTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_));
			return cb_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings are copied with DoNotTransfer because Java still owns the argument
			// references; the int p1 arrives already as a value.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The amount stays a Java BigDecimal peer rather than a C# decimal, so no precision is
			// lost in conversion.
			global::Java.Math.BigDecimal? p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.SetTransactionData (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls into an overridden Settlement.
		/// </summary>
		static Delegate? cb_settlement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSettlement_Ljava_lang_String_Handler ()
		{
			if (cb_settlement_Ljava_lang_String_ == null)
				cb_settlement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Settlement_Ljava_lang_String_));
			return cb_settlement_Ljava_lang_String_;
		}

		static IntPtr n_Settlement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument is copied to a managed string, and the Settlement result is
			// returned as a new local reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Settlement (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls into an overridden Start.
		/// </summary>
		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Start));
			return cb_start;
		}

		/// <summary>
		/// Entry point Java uses for start when a managed subclass overrides Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls into an overridden Stop.
		/// </summary>
		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Stop));
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls into an overridden Void_.
		/// </summary>
		static Delegate? cb_void_;
#pragma warning disable 0169
		static Delegate GetVoid_Handler ()
		{
			if (cb_void_ == null)
				cb_void_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Void_));
			return cb_void_;
		}

		static IntPtr n_Void_ (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the Void_ payment result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Void_ ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds an IReaderListenerImplementor around this client.
		/// </summary>
		IReaderListenerImplementor? __CreateIReaderListenerImplementor ()
		{
			return new IReaderListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='isConnected' and count(parameter)=0]"
		public virtual unsafe bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// Key for isConnected, taking no arguments and returning a boolean.
				const string __id = "isConnected.()Z";
				
				// Asks the Java object each time; nothing is cached on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='getSettings' and count(parameter)=0]"
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings? Settings {
			[Register ("getSettings", "()Libox/pro/sdk/external/hardware/reader/ISettings;", "GetGetSettingsHandler")]
			get {
				const string __id = "getSettings.()Libox/pro/sdk/external/hardware/reader/ISettings;";
				
				// Fetches the settings object from Java on every read.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned settings as an ISettings peer and releases the local
				// reference; null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.hardware.reader.ReaderListener']]"
		[Register ("getInstance", "(Landroid/content/Context;Libox/pro/sdk/external/hardware/reader/ReaderListener;)Libox/pro/sdk/external/hardware/reader/ttk/TtkClient;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient? GetInstance (global::Android.Content.Context? p0, IReaderListener? p1)
		{
			// Static method key: takes an Android Context and a reader listener and returns a
			// TtkClient.
			const string __id = "getInstance.(Landroid/content/Context;Libox/pro/sdk/external/hardware/reader/ReaderListener;)Libox/pro/sdk/external/hardware/reader/ttk/TtkClient;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null context or listener is passed as Java null; handling that is left to the
				// Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A static call, so no virtual or direct dispatch choice applies.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the managed peer for the Java instance, or null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='refund' and count(parameter)=0]"
		[Register ("refund", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetRefundHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult? Refund ()
		{
			const string __id = "refund.()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;";
			
			// Invokes refund on the Java client, dispatching as described for StopClient.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The payment result is wrapped as a managed peer; null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='sale' and count(parameter)=0]"
		[Register ("sale", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetSaleHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult? Sale ()
		{
			const string __id = "sale.()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;";
			
			// Invokes sale on the Java client; no transaction data is passed here, only what the
			// Java object already holds.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the sale result and releases the local reference.
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.ReaderListener']]"
		[Register ("setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", "GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler")]
		public virtual unsafe void SetListener (IReaderListener? p0)
		{
			const string __id = "setListener.(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the listener reachable until the Java call has returned, so its handle cannot
			// be released while Java is still reading it.
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='setSettings' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.ISettings']]"
		[Register ("setSettings", "(Libox/pro/sdk/external/hardware/reader/ISettings;)Z", "GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler")]
		public virtual unsafe bool SetSettings (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings? p0)
		{
			const string __id = "setSettings.(Libox/pro/sdk/external/hardware/reader/ISettings;)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns the boolean the Java setSettings reports; this wrapper keeps no settings of
			// its own.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='setTransactionData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.math.BigDecimal'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("setTransactionData", "(Ljava/lang/String;ILjava/lang/String;Ljava/math/BigDecimal;Ljava/lang/String;Ljava/lang/String;)V", "GetSetTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTransactionData (string? p0, int p1, string? p2, global::Java.Math.BigDecimal? p3, string? p4, string? p5)
		{
			const string __id = "setTransactionData.(Ljava/lang/String;ILjava/lang/String;Ljava/math/BigDecimal;Ljava/lang/String;Ljava/lang/String;)V";
			// Four string local references are created up front, and all are freed in the finally
			// block once the call returns or throws; null strings become zero handles, which Java
			// sees as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				// The int goes by value; the JniArgumentValue slots follow the Java parameter
				// order exactly, so reordering them would misassign fields.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// BigDecimal is passed as its existing handle, so no new reference is made and
				// none is freed.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string references created above; the Java side keeps its own
				// references if it stored the values.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='settlement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("settlement", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result;", "GetSettlement_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult? Settlement (string? p0)
		{
			const string __id = "settlement.(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result;";
			// The string argument becomes a local reference that the finally block frees even if
			// the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the settlement result as a TtkReaderHandlerResult; null if Java returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";
			
			// Calls start on the Java client, using the same virtual or direct dispatch rule as
			// the other instance methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			
			// Calls stop on the Java client, using the same dispatch rule.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='void_' and count(parameter)=0]"
		[Register ("void_", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetVoid_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult? Void_ ()
		{
			const string __id = "void_.()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;";
			
			// Calls the Java method named void_, forwarding with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the payment result from void_ and releases the local reference.
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
