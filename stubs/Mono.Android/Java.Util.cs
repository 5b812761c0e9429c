// Stand-in for Mono.Android's Java.Util, Java.Math, Java.Net and Java.IO types that the bindings
// name: IEventListener, Hashtable, Date, IMapEntry, BigDecimal, Socket, ISerializable. Java
// objects of the VM in JavaVM.cs that hold a .NET value.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Vm;

namespace Java.Util
{
	[Register ("java/util/EventListener")]
	public interface IEventListener : IJavaObject
	{
	}

	[Register ("java/util/Map$Entry", "", "Java.Util.IMapEntryInvoker")]
	public interface IMapEntry : IJavaObject
	{
	}

	[Register ("java/util/Map$Entry", DoNotGenerateAcw = true)]
	internal class IMapEntryInvoker : Java.Lang.Object, IMapEntry
	{
		public IMapEntryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>A java.util.Hashtable: its entries keyed by the Java key's value.</summary>
	[Register ("java/util/Hashtable", DoNotGenerateAcw = true)]
	public class Hashtable : Java.Lang.Object
	{
		public Hashtable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Hashtable () : base (JavaVM.NewHashtable ().Handle, JniHandleOwnership.TransferLocalRef) { }

		Dictionary<object, (object? Key, object? Value)> Entries => (Dictionary<object, (object?, object?)>) JavaVM.Get (Handle)!.Value!;

		/// <summary>
		/// A null value is stored here, whereas java.util.Hashtable rejects it with
		/// NullPointerException.
		/// </summary>
		public virtual Java.Lang.Object? Put (Java.Lang.Object key, Java.Lang.Object? value)
		{
			var k = JavaVM.Get (key.Handle);
			lock (Entries) {
				var old = Get (key);
				Entries [JavaVM.Key (k)] = (k, JavaVM.Get (value?.Handle ?? IntPtr.Zero));
				return old;
			}
		}

		public virtual Java.Lang.Object? Get (Java.Lang.Object key)
		{
			lock (Entries)
				return Entries.TryGetValue (JavaVM.Key (JavaVM.Get (key.Handle)), out var e) ? (Java.Lang.Object?) JavaVM.ToManaged (e.Value, typeof (object)) : null;
		}
	}

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		public Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Date (long date) : base (new JObject (JavaVM.GetClass ("java/util/Date"), date).Handle, JniHandleOwnership.TransferLocalRef) { }
	}
}

namespace Java.Math
{
	[Register ("java/math/BigDecimal", DoNotGenerateAcw = true)]
	public class BigDecimal : Java.Lang.Object
	{
		public BigDecimal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Parsing as a .NET decimal limits range and precision, where Java's BigDecimal is
		/// unbounded, and bad text throws FormatException instead of NumberFormatException.
		/// </summary>
		public BigDecimal (string val) : base (new JObject (JavaVM.GetClass ("java/math/BigDecimal"), decimal.Parse (val, System.Globalization.CultureInfo.InvariantCulture)).Handle, JniHandleOwnership.TransferLocalRef) { }
	}
}

namespace Java.Net
{
	[Register ("java/net/Socket", DoNotGenerateAcw = true)]
	public class Socket : Java.Lang.Object
	{
		public Socket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.IO
{
	[Register ("java/io/Serializable")]
	public interface ISerializable : IJavaObject
	{
	}
}
