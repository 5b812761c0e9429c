/*
 * Checks that listener calls made from the Java side of the two bound libraries reach .NET
 * implementations with the same event wrapper the runtime holds for that handle, and that a handle
 * of an unrelated Java class can't be cast to either listener interface.
 */
using System;
using Android.Runtime;
using Com.Velrara.RFIDLibrary;
using Com.Velrara.TCPPort;
using Xunit;

namespace Tests
{
	public class VelraraTests
	{
		class RfidApp : Java.Lang.Object, IDLRFIDEventListener
		{
			public DLRFIDEvent Event;
			public void DLRFIDTagNotify (DLRFIDEvent p0) => Event = p0;
		}

		class PortApp : Java.Lang.Object, ITCPPortEventListener
		{
			public TCPPortEvent Event;
			public void OnDataEvent (TCPPortEvent p0) => Event = p0;
		}

		// The library's Java side makes an event object and calls the listener with it.
		static IntPtr JavaNotifies (IJavaObject listener, string eventClass, string method)
		{
			// AllocObject makes the event object without running a constructor, and the method is
			// looked up on the listener's own Java class, so the call is dispatched to the .NET
			// implementation.
			IntPtr ev = JNIEnv.AllocObject (JNIEnv.FindClass (eventClass));
			IntPtr id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (listener.Handle), method, "(L" + eventClass + ";)V");
			JNIEnv.CallVoidMethod (listener.Handle, id, new JValue (ev));
			return ev;
		}

		[Fact]
		public void RfidTagNotificationReachesTheApp ()
		{
			var app = new RfidApp ();
			IntPtr ev = JavaNotifies (app, "com/velrara/RFIDLibrary/DLRFIDEvent", "DLRFIDTagNotify");
			Assert.NotNull (app.Event);
			Assert.Equal (ev, app.Event.Handle);
			// GetObject with DoNotTransfer must return the same wrapper the listener received, not
			// a new one.
			Assert.Same (app.Event, Java.Lang.Object.GetObject<DLRFIDEvent> (ev, JniHandleOwnership.DoNotTransfer));
		}

		[Fact]
		public void TcpPortDataEventReachesTheApp ()
		{
			var app = new PortApp ();
			IntPtr ev = JavaNotifies (app, "com/velrara/TCPPort/TCPPortEvent", "onDataEvent");
			Assert.NotNull (app.Event);
			Assert.Same (app.Event, Java.Lang.Object.GetObject<TCPPortEvent> (ev, JniHandleOwnership.DoNotTransfer));
		}

		[Fact]
		public void ListenerInvokersRejectAHandleOfAnotherJavaClass ()
		{
			// A java.lang.String handle implements neither listener interface, so both casts throw
			// InvalidCastException.
			IntPtr text = JNIEnv.NewString ("not a listener");
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IDLRFIDEventListener> (text, JniHandleOwnership.DoNotTransfer));
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<ITCPPortEventListener> (text, JniHandleOwnership.DoNotTransfer));
		}
	}
}
