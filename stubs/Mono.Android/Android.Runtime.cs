// Stand-in for Mono.Android's Android.Runtime namespace: RegisterAttribute, JniHandleOwnership,
// IJavaObject, JValue, JNINativeWrapper, XAPeerMembers and JNIEnv, over the managed VM in JavaVM.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Java.Interop;
using Java.Vm;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 16,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] JniArgumentValue value;

		/// <summary>
		/// Only bool, int, double, pointer and object constructors exist here, while Mono.Android's
		/// JValue also has constructors for sbyte, char, short, long and float.
		/// </summary>
		public JValue (bool value) => this.value = new JniArgumentValue (value);
		public JValue (int value) => this.value = new JniArgumentValue (value);
		public JValue (double value) => this.value = new JniArgumentValue (value);
		public JValue (IntPtr value) => this.value = new JniArgumentValue (value);
		public JValue (IJavaObject? value) => this.value = new JniArgumentValue (value?.Handle ?? IntPtr.Zero);

		internal object? ToJava (string descriptor) => value.ToJava (descriptor);
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate itself, whereas Mono.Android's CreateDelegate returns a wrapper
		/// that catches a managed exception and raises it on the Java side instead.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class JNIEnv
	{
		static JObject Object (IntPtr handle) => JavaVM.Get (handle) ?? throw new ArgumentNullException (nameof (handle));

		static JClass Class (IntPtr handle) => Object (handle) as JClass ?? throw new ArgumentException ("Not a Java class reference.", nameof (handle));

		public static IntPtr FindClass (string classname) => JavaVM.GetClass (classname.Replace ('.', '/')).Handle;

		public static IntPtr GetObjectClass (IntPtr jobject) => Object (jobject).Class.Handle;

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Object (obj).Class.Is (Class (clazz));

		public static string GetClassNameFromInstance (IntPtr jobject) => Object (jobject).Class.Name.Replace ('/', '.');

		public static string? GetJniName (Type type) => JavaVM.RegisteredName (type) ?? JavaVM.ClassOf (type).Name;

		public static IntPtr AllocObject (IntPtr jclass) => new JObject (Class (jclass)).Handle;

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			Class (kls);
			return JavaVM.MethodId (name, signature);
		}

		static object? Call (IntPtr jobject, IntPtr jmethod, JValue[]? parms)
		{
			var key = JavaVM.MethodKey (jmethod);
			var ps = JavaVM.Parameters (JavaVM.Split (key).Signature);
			var args = ps.Select ((p, i) => parms! [i].ToJava (p)).ToArray ();
			return JavaVM.Boundary (() => JavaVM.Call (Object (jobject), key, args));
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jmethod, parms)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (int) Call (jobject, jmethod, parms)!;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaVM.Ref (Call (jobject, jmethod, parms));

		/// <summary>
		/// Returns the same handle rather than a new JNI global reference as Mono.Android does, and
		/// the two Delete methods below free nothing.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

		public static IntPtr NewString (string? text) => JavaVM.Ref (JavaVM.NewString (text));

		/// <summary>
		/// The transfer argument is ignored here; in Mono.Android, TransferLocalRef or
		/// TransferGlobalRef makes GetString delete that reference once the string is read, and
		/// GetArray below ignores it the same way.
		/// </summary>
		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => JavaVM.Str (JavaVM.Get (value));

		public static IntPtr NewArray<T> (T[]? array)
		{
			if (array == null)
				return IntPtr.Zero;
			object value = typeof (T).IsPrimitive ? array.Clone () : array.Select (e => JavaVM.ToJava (e)).ToArray ();
			return new JObject (JavaVM.GetClass ("[" + Descriptor (typeof (T))), value).Handle;
		}

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var java = (Array?) JavaVM.Get (array_ptr)?.Value;
			if (java == null)
				return null;
			var array = Array.CreateInstance (element_type, java.Length);
			CopyArray (java, array);
			return array;
		}

		public static T[]? GetArray<T> (IntPtr array_ptr) => (T[]?) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		public static void CopyArray<T> (IntPtr src, T[] dest) => CopyArray ((Array) Object (src).Value!, dest);

		public static void CopyArray<T> (T[] src, IntPtr dest) => CopyArray (src, (Array) Object (dest).Value!);

		static void CopyArray (Array src, Array dest)
		{
			var to = dest.GetType ().GetElementType ()!;
			if (to.IsPrimitive || src.GetType () == dest.GetType ()) {
				Array.Copy (src, dest, Math.Min (src.Length, dest.Length));
				return;
			}
			for (int i = 0; i < Math.Min (src.Length, dest.Length); i++) {
				var v = src.GetValue (i);
				dest.SetValue (to == typeof (object) ? JavaVM.ToJava (v) : JavaVM.ToManaged (v, to), i);
			}
		}

		static string Descriptor (Type t) => Type.GetTypeCode (t) switch {
			TypeCode.Boolean => "Z", TypeCode.Byte or TypeCode.SByte => "B", TypeCode.Char => "C", TypeCode.Int16 => "S",
			TypeCode.Int32 => "I", TypeCode.Int64 => "J", TypeCode.Single => "F", TypeCode.Double => "D",
			_ => t == typeof (string) ? "Ljava/lang/String;" : "L" + GetJniName (t) + ";",
		};
	}

	/// <summary>The managed view of a java.util.List: the Java list's elements, each converted on access.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Unlike Mono.Android's JavaList, which implements the non-generic IList itself, this
		/// class gives access to its elements only through Items and the generic JavaList&lt;T&gt;.
		/// </summary>
		internal List<object?> Items => (List<object?>) JavaVM.Get (Handle)!.Value!;
	}

	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? items) => items switch {
			null => IntPtr.Zero,
			JavaList list => list.Handle,
			_ => JavaVM.NewList (items.Select (e => JavaVM.ToJava (e))).Handle,
		};

		static T Managed (object? java) => (T) JavaVM.ToManaged (java, typeof (T))!;

		public T this [int index] {
			get => Managed (Items [index]);
			set => Items [index] = JavaVM.ToJava (value);
		}

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (JavaVM.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int arrayIndex) => Items.Select (Managed).ToList ().CopyTo (array, arrayIndex);
		public IEnumerator<T> GetEnumerator () => Items.ToList ().Select (Managed).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public int IndexOf (T item) => Items.Select (Managed).ToList ().IndexOf (item);
		public void Insert (int index, T item) => Items.Insert (index, JavaVM.ToJava (item));
		public bool Remove (T item)
		{
			int i = IndexOf (item);
			if (i >= 0)
				Items.RemoveAt (i);
			return i >= 0;
		}
		public void RemoveAt (int index) => Items.RemoveAt (index);
	}
}
