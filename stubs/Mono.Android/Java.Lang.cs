// Stand-in for Mono.Android's Java.Lang types: Object, Throwable and Exception, Enum, the boxed
// Long and Double, and Thread: managed peers of Java objects in the VM of JavaVM.cs (GetObject,
// managed construction, handles).
using System;
using Android.Runtime;
using Java.Interop;
using Java.Vm;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>Managed construction: an app's class gets a Java object of its nearest registered class.</summary>
		public unsafe Object ()
		{
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		/// <summary>
		/// The reference type here is always Invalid, whereas Mono.Android reports the kind of
		/// reference the peer holds; only Handle is read from it here.
		/// </summary>
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// transfer is ignored here: no local reference is released and no global one is made, as
		/// Mono.Android does. The handle is simply kept, and it becomes the Java object's peer only
		/// if no other peer is attached yet.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.Attach (value, this);
		}

		/// <summary>
		/// Mono.Android deletes the global reference here; this stub only unlinks the peer, so the
		/// handle still resolves afterwards, and GetObject on it makes a new wrapper.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			JavaVM.Detach (handle, this);
			handle = IntPtr.Zero;
		}

		protected virtual void Dispose (bool disposing) { }

		public override unsafe string? ToString ()
			=> JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>A .NET string as a java.lang.String object.</summary>
		public static implicit operator Object? (string? value)
			=> value == null ? null : new Object (JavaVM.NewString (value)!.Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// jnienv and transfer are ignored: with TransferLocalRef, Mono.Android deletes the passed
		/// local reference, while here the handle stays valid.
		/// </summary>
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) JavaVM.Peer (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) JavaVM.Peer (handle, typeof (T));
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		protected Throwable (IntPtr javaReference, JniHandleOwnership transfer) => SetHandle (javaReference, transfer);

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		public override unsafe string Message
			=> JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef) ?? "";

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.Attach (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			JavaVM.Detach (handle, this);
			handle = IntPtr.Zero;
		}

		protected virtual void Dispose (bool disposing) { }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe string Name ()
			=> JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;

		public unsafe int Ordinal () => _members.InstanceMethods.InvokeVirtualInt32Method ("ordinal.()I", this, null);
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object
	{
		public Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Long (long value) : base (new JObject (JavaVM.GetClass ("java/lang/Long"), value).Handle, JniHandleOwnership.TransferLocalRef) { }

		public long LongValue () => (long) JavaVM.Get (Handle)!.Value!;
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Object
	{
		public Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Double (double value) : base (new JObject (JavaVM.GetClass ("java/lang/Double"), value).Handle, JniHandleOwnership.TransferLocalRef) { }

		public double DoubleValue () => (double) JavaVM.Get (Handle)!.Value!;
	}

	/// <summary>A Java thread: start() runs run() on a new thread, join() waits for it.</summary>
	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Thread", typeof (Thread));

		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe void Start () => _members.InstanceMethods.InvokeVirtualVoidMethod ("start.()V", this, null);

		public unsafe void Join () => _members.InstanceMethods.InvokeVirtualVoidMethod ("join.()V", this, null);

		public unsafe bool IsAlive => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAlive.()Z", this, null);
	}
}
