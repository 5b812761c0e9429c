// Stand-in for Mono.Android's Android.OS binder types (IInterface, IBinder, Binder); the Java
// side of android/os/Binder is defined in Jars/Android.cs.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/IBinder")]
	public interface IBinder : IJavaObject
	{
	}

	[Register ("android/os/IInterface")]
	public interface IInterface : IJavaObject
	{
		[Register ("asBinder", "()Landroid/os/IBinder;", "")]
		IBinder AsBinder ();
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Binder", typeof (Binder));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// This stub has only the JNI-handle constructor, while Mono.Android's Binder also has a
		/// public parameterless one.
		/// </summary>
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	}
}
