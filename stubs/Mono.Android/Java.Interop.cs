// Stand-in for the Java.Interop types that bindings call: JniPeerMembers with its instance and
// static methods and static fields ("name.signature" calls into the managed VM in JavaVM.cs),
// JniType, JniObjectReference, JniArgumentValue and IJavaPeerable.
using System;
using System.Runtime.InteropServices;
using Java.Vm;

namespace Java.Interop
{
	public interface IJavaPeerable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () => z = value;
		public JniArgumentValue (sbyte value) : this () => b = value;
		public JniArgumentValue (char value) : this () => c = value;
		public JniArgumentValue (short value) : this () => s = value;
		public JniArgumentValue (int value) : this () => i = value;
		public JniArgumentValue (long value) : this () => j = value;
		public JniArgumentValue (float value) : this () => f = value;
		public JniArgumentValue (double value) : this () => d = value;
		public JniArgumentValue (IntPtr value) : this () => l = value;
		public JniArgumentValue (JniObjectReference value) : this () => l = value.Handle;
		public JniArgumentValue (IJavaPeerable? value) : this () => l = value?.PeerReference.Handle ?? IntPtr.Zero;

		/// <summary>The Java value this argument holds for a parameter of the given JNI descriptor.</summary>
		internal object? ToJava (string descriptor) => descriptor [0] switch {
			'Z' => z, 'B' => b, 'C' => c, 'S' => s, 'I' => i, 'J' => j, 'F' => f, 'D' => d, _ => JavaVM.Get (l),
		};
	}

	public sealed class JniType
	{
		internal readonly JClass Class;
		internal JniType (JClass cls) => Class = cls;
		public JniObjectReference PeerReference => new JniObjectReference (Class.Handle, JniObjectReferenceType.Global);
	}

	public class JniPeerMembers
	{
		readonly Lazy<JniType> type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			type = new Lazy<JniType> (() => new JniType (JavaVM.GetClass (jniPeerTypeName)));
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type.Value;
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		internal JClass Class => type.Value.Class;
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		/// <summary>A new Java object of this class, or, for an app's subclass, of the class made for the app's type.</summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var cls = declaringType == members.ManagedPeerType ? members.Class : JavaVM.ClassOf (declaringType);
			return new JniObjectReference (new JObject (cls).Handle, JniObjectReferenceType.Local);
		}

		/// <summary>Runs the Java constructor on the object that StartCreateInstance made.</summary>
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			=> Call ("<init>." + constructorSignature, self, parameters, members.Class);

		object? Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, JClass? from)
		{
			var args = JavaVM.Arguments (JavaVM.Split (encodedMember).Signature, parameters);
			return JavaVM.Boundary (() => JavaVM.Call (JavaVM.Get (self.PeerReference.Handle) ?? throw new ObjectDisposedException (self.GetType ().FullName), encodedMember, args, from));
		}

		// Virtual from the object's class for the binding's own type; else nonvirtual from the class
		// of the peer's own JniPeerMembers, so that an app's override calling base reaches the Java
		// method, as in Java.Interop.
		object? Virtual (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Call (encodedMember, self, parameters, self.GetType () == members.ManagedPeerType ? null : self.JniPeerMembers.Class);

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (encodedMember, self, parameters);
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Virtual (encodedMember, self, parameters)!;
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Virtual (encodedMember, self, parameters)!;
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (JavaVM.Ref (Virtual (encodedMember, self, parameters)));

		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, null);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, null)!;
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, null)!;
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (JavaVM.Ref (Call (encodedMember, self, parameters, null)));

	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) => this.members = members;

		object? Call (string encodedMember, JniArgumentValue* parameters)
		{
			var args = JavaVM.Arguments (JavaVM.Split (encodedMember).Signature, parameters);
			return JavaVM.Boundary (() => JavaVM.Call (null, encodedMember, args, members.Class));
		}

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (JavaVM.Ref (Call (encodedMember, parameters)));
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) => this.members = members;

		/// <summary>
		/// Only names already held in a class's Statics exist in this stub (SetValue and enum
		/// constants put them there), so any other name raises NoSuchFieldError, while in Java a
		/// declared static field that was never assigned reads as 0, false or null. A stored null
		/// read through GetInt32Value or GetBooleanValue fails the unboxing instead of giving 0 or
		/// false.
		/// </summary>
		object? Get (string encodedMember) => JavaVM.Boundary (() => {
			var name = encodedMember.Substring (0, encodedMember.IndexOf ('.'));
			for (var c = members.Class; c != null; c = c.Super)
				lock (c.Statics)
					if (c.Statics.TryGetValue (name, out var v))
						return v;
			throw new JavaException (JavaVM.Throw ("java/lang/NoSuchFieldError", members.JniPeerTypeName + "." + encodedMember));
		});

		/// <summary>
		/// In JNI, setting a static field the class does not declare fails with NoSuchFieldError.
		/// This stub instead stores the value on the nearest class in the superclass chain that
		/// already holds the name, or else adds the name to this class.
		/// </summary>
		void Set (string encodedMember, object? value)
		{
			var name = encodedMember.Substring (0, encodedMember.IndexOf ('.'));
			var c = members.Class;
			while (c.Super != null && !c.Statics.ContainsKey (name))
				c = c.Super;
			lock (c.Statics)
				(c.Statics.ContainsKey (name) ? c.Statics : members.Class.Statics) [name] = value;
		}

		public bool GetBooleanValue (string encodedMember) => (bool) Get (encodedMember)!;
		public int GetInt32Value (string encodedMember) => (int) Get (encodedMember)!;
		public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (JavaVM.Ref (Get (encodedMember)));

		public void SetValue (string encodedMember, bool value) => Set (encodedMember, value);
		public void SetValue (string encodedMember, int value) => Set (encodedMember, value);
	}
}
