// Stand-in for the Mono.Android types that the payment SDK's binding names beside Context:
// Android.OS.Handler and Bundle, Android.Bluetooth.BluetoothDevice, Android.Content.BroadcastReceiver,
// the Runtime's JavaDictionary, InputStreamInvoker and InputStreamAdapter, and Java.Interop.EventHelper.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Vm;

namespace Android.OS
{
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object
	{
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>A Bundle: string values by key.</summary>
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		public Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Bundle () : base (new JObject (JavaVM.GetClass ("android/os/Bundle")).Handle, JniHandleOwnership.TransferLocalRef) { }

		public void PutString (string? key, string? value) => JavaVM.Get (Handle)! [key!] = JavaVM.NewString (value);

		public string? GetString (string? key) => JavaVM.Str (JavaVM.Get (Handle)! [key!]);
	}
}

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public sealed class BluetoothDevice : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/bluetooth/BluetoothDevice", typeof (BluetoothDevice));

		public BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe string? Name => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		public unsafe string? Address => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}

namespace Android.Content
{
	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		/// <summary>
		/// Mono.Android's BroadcastReceiver also has a public parameterless constructor, but this
		/// stub offers only the one that takes a JNI handle.
		/// </summary>
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void OnReceive (Context? context, Intent? intent);
	}
}

namespace Android.Runtime
{
	public class JavaDictionary<K, V>
	{
		/// <summary>The entries of a java.util.Map, as managed values.</summary>
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			// Mono.Android returns a JavaDictionary that reads the Java map live, while this stub
			// copies the entries into a new Dictionary and ignores transfer.
			var map = (Dictionary<object, (object? Key, object? Value)>) JavaVM.Get (handle)!.Value!;
			lock (map)
				return map.Values.ToDictionary (e => (K) JavaVM.ToManaged (e.Key, typeof (K))!, e => (V) JavaVM.ToManaged (e.Value, typeof (V))!);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary)
			=> dictionary == null ? IntPtr.Zero : JavaVM.NewMap (dictionary.Select (kv => (JavaVM.ToJava (kv.Key), JavaVM.ToJava (kv.Value)))).Handle;
	}

	public static class InputStreamInvoker
	{
		/// <summary>
		/// Mono.Android's invoker reads through the Java stream, while this stub returns a
		/// read-only MemoryStream over bytes already held and ignores transfer.
		/// </summary>
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new MemoryStream ((byte[]) JavaVM.Get (handle)!.Value!, false);
	}

	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream? value)
		{
			if (value == null)
				return IntPtr.Zero;
			var bytes = new MemoryStream ();
			// This stub reads the whole stream here at conversion time, whereas Mono.Android's
			// adapter reads from it only when Java asks for data.
			value.CopyTo (bytes);
			return new JObject (JavaVM.GetClass ("java/io/InputStream"), bytes.ToArray ()).Handle;
		}
	}
}

namespace Java.Interop
{
	/// <summary>Binds C# events to a Java listener: one implementor holds every handler, and is
	/// handed to Java with the first handler and taken back after the last.</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
