/*
 * Tests that Java-side calls, made through JNI the way the driver's native code makes them, reach
 * the C# handler classes. They check that an int argument arrives unchanged, that a byte array is
 * copied into C# and that the handler's writes are copied back to the Java array. They also check
 * that a null array still reaches the handler, and that a handle of an unrelated Java class cannot
 * be wrapped as a handler interface.
 */
using System;
using Android.Runtime;
using Com.Zendaren.Drivers.Fptr;
using Xunit;

namespace Tests
{
	public class FptrTests
	{
		class ErrorApp : Java.Lang.Object, IFptrErrorHandler
		{
			public int Code = -1;
			public void OnErrorOccurred (int p0) => Code = p0;
		}

		class ScannerApp : Java.Lang.Object, IFptrScannerHandler
		{
			public byte[] Received;
			public bool Called;
			public void OnDataHandle (byte[] p0)
			{
				Called = true;
				// Cloning keeps the bytes as they arrived, before the write below changes the
				// first one; the null-conditional leaves Received null when no array is passed.
				Received = (byte[]) p0?.Clone ();
				// Overwrites the first byte so a test can see, in the Java array, whether the
				// change was copied back.
				if (p0 != null)
					p0 [0] = 0x7F;
			}
		}

		// What the driver's native code does: look the method up on the object's class and call it.
		static void JavaCalls (IJavaObject target, string name, string signature, params JValue[] args)
		{
			// The method is resolved on the object's runtime Java class by name and JNI signature,
			// so "(I)V" means one int argument and no return value.
			IntPtr cls = JNIEnv.GetObjectClass (target.Handle);
			JNIEnv.CallVoidMethod (target.Handle, JNIEnv.GetMethodID (cls, name, signature), args);
		}

		[Fact]
		public void DriverReportsAnError ()
		{
			var app = new ErrorApp ();
			JavaCalls (app, "onErrorOccurred", "(I)V", new JValue (-16));
			Assert.Equal (-16, app.Code);
		}

		[Fact]
		public void DriverHandsOverScannedBytesAndSeesWhatTheHandlerWrote ()
		{
			var app = new ScannerApp ();
			IntPtr array = JNIEnv.NewArray (new byte[] { 0x30, 0x31, 0x32 });
			JavaCalls (app, "onDataHandle", "([B)V", new JValue (array));
			Assert.Equal (new byte[] { 0x30, 0x31, 0x32 }, app.Received);
			// Reads the Java array after the call: 0x30 became 0x7F, so the handler's write
			// reached the Java side.
			Assert.Equal (new byte[] { 0x7F, 0x31, 0x32 }, JNIEnv.GetArray<byte> (array));
		}

		[Fact]
		public void NullArrayReachesTheHandlerAndSkipsTheCopyBack ()
		{
			var app = new ScannerApp ();
			// IntPtr.Zero is the JNI null reference, so the handler receives a null array.
			JavaCalls (app, "onDataHandle", "([B)V", new JValue (IntPtr.Zero));
			Assert.True (app.Called);
			Assert.Null (app.Received);
		}

		[Fact]
		public void InvokerRejectsAHandleOfAnotherJavaClass ()
		{
			IntPtr text = JNIEnv.NewString ("not a handler");
			// A java.lang.String handle does not implement the handler interface, so wrapping it
			// throws, and the message names the Java class; DoNotTransfer leaves the local
			// reference owned by the caller.
			var e = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IFptrErrorHandler> (text, JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("java.lang.String", e.Message);
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IFptrScannerHandler> (text, JniHandleOwnership.DoNotTransfer));
		}
	}
}
