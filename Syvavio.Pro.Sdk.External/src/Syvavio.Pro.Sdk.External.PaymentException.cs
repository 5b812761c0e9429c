/*
 * Wraps a Java exception type with four constructor shapes: message and cause, cause only, message
 * only, and none. Each constructor creates the Java exception through the shared member table,
 * picking the Java constructor by its signature string, and binds it to this managed object.
 * Messages travel as temporary Java strings that are freed after the call. Causes are passed by
 * their existing handles.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Syvavio.Pro.Sdk.External {
	/// <format type="csharp.dontuse">
	/// public class PaymentException : java.lang.Exception
	/// </format>
	[Register ("syvavio/pro/sdk/external/PaymentException", DoNotGenerateAcw = true)]
	public class PaymentException : global::Java.Lang.Exception {
		/// <summary>
		/// Member table shared by every constructor to resolve the Java class and its constructors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentException", typeof (PaymentException));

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
		/// Wraps an existing Java reference instead of creating a new exception; it is protected so
		/// subclasses can use it too.
		/// </summary>
		protected PaymentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe PaymentException (string p0, global::Java.Lang.Throwable p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// another must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			var p0_jstring = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				const string __id = "(Ljava/lang/String;Ljava/lang/Throwable;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_jstring);
				// A null cause is sent as a null Java reference. The cause's handle is not deleted
				// afterwards because the cause wrapper still owns it.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the string made here is freed, since its local reference is no longer
				// needed once the Java constructor has run.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jstring);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe PaymentException (global::Java.Lang.Throwable p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Throwable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cause is handled as in the two-argument constructor. No local reference is
			// created, so this constructor needs no finally block.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaymentException (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var p0_jstring = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				const string __id = "(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_jstring);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jstring);
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PaymentException ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The argument array is null because the "()V" constructor takes no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
