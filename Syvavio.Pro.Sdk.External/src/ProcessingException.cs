/*
 * Wraps a Java exception that carries an integer error code, so it can be thrown and caught from
 * managed code. Two constructors build the Java exception, one from a string and one from an int
 * and a string. Strings travel as temporary Java local references that are freed afterwards. The
 * ErrorCode getter is registered together with a callback handler, which lets Java calls to
 * getErrorCode reach the managed property, including any subclass override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Syvavio.Pro.Sdk.External {
	/// <format type="csharp.dontuse">
	/// public class ProcessingException : java.lang.Exception
	/// </format>
	[Register ("syvavio/pro/sdk/external/ProcessingException", DoNotGenerateAcw = true)]
	public class ProcessingException : global::Java.Lang.Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/ProcessingException", typeof (ProcessingException));

		/// <summary>
		/// The delegate is built once, on first request, and reused for every later registration.
		/// </summary>
		static Delegate cb_getErrorCode;
#pragma warning disable 0169
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference is only borrowed for the call. The
			// managed wrapper found or created for it then supplies ErrorCode through normal
			// virtual dispatch.
			global::Syvavio.Pro.Sdk.External.ProcessingException __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ProcessingException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ErrorCode;
			return __ret;
		}
#pragma warning restore 0169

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
		/// Lets subclasses and the runtime wrap an existing Java exception instead of creating a
		/// new one.
		/// </summary>
		protected ProcessingException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ProcessingException (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, deleted in the finally block whether or not
			// construction throws.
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

		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe ProcessingException (int p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var p1_jstring = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				const string __id = "(ILjava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int goes by value; only the string needs a Java reference.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1_jstring);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p1_jstring);
			}
		}

		public virtual unsafe int ErrorCode {
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				const string __id = "getErrorCode.()I";
				try {
					// The call dispatches virtually, so the Java getErrorCode that runs is the
					// override of the object's actual class.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}
	}
}
