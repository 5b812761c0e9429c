// Stand-in for the Java VM that Mono.Android runs over on a device. Not a JVM: a table of Java
// objects (each a C# object behind an IntPtr handle), their classes, method dispatch by
// "name.signature", and the bridge back into the bindings through their [Register] connectors.
// The vendors' Java classes are written as stand-ins in Jars/.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text.Json.Nodes;
using Android.Runtime;
using Java.Interop;

namespace Java.Vm
{
	/// <summary>A Java method written in C#: self is null for a static method.</summary>
	internal delegate object? JMethod (JObject? self, object?[] args);

	/// <summary>A Java object: its class, the .NET value it holds (string, array, number...), its fields and its managed peer.</summary>
	internal class JObject
	{
		public readonly IntPtr Handle;
		public JClass Class;
		public object? Value;
		public readonly Dictionary<string, object?> Fields = new ();
		public IJavaPeerable? Peer;

		public JObject (JClass cls, object? value = null)
		{
			Class = cls;
			Value = value;
			Handle = JavaVM.Register (this);
		}

		public object? this [string field] {
			get { lock (Fields) return Fields.TryGetValue (field, out var v) ? v : null; }
			set { lock (Fields) Fields [field] = value; }
		}
	}

	internal sealed class JClass : JObject
	{
		public readonly string Name;
		public JClass? Super;
		public readonly List<JClass> Interfaces = new ();
		public readonly Dictionary<string, JMethod> Methods = new ();
		public readonly Dictionary<string, object?> Statics = new ();
		/// <summary>Defined by the VM or a stand-in in Jars/, rather than made up from the bindings.</summary>
		public bool StandIn;
		/// <summary>The app's managed type, for the class that managed construction made for it.</summary>
		public Type? App;
		/// <summary>A Java enum's constants, in order.</summary>
		public readonly List<JObject> Constants = new ();

		public JClass (string name) : base (JavaVM.ClassClass!) => Name = name;

		public bool Is (JClass other) => this == other || (Super?.Is (other) ?? false) || Interfaces.Any (i => i.Is (other));

		public JClass Method (string nameAndSignature, JMethod body)
		{
			Methods [nameAndSignature] = body;
			return this;
		}
	}

	/// <summary>The value of a Java enum constant.</summary>
	internal sealed record EnumValue (string Name, int Ordinal)
	{
		public override string ToString () => Name;
	}

	/// <summary>A Java exception on its way through Java code; it becomes the managed Throwable at the JNI boundary.</summary>
	internal sealed class JavaException : Exception
	{
		public readonly JObject Throwable;
		public JavaException (JObject throwable) : base ((throwable ["message"] as JObject)?.Value as string) => Throwable = throwable;
	}

	internal static class JavaVM
	{
		static readonly object sync = new ();
		static readonly Dictionary<IntPtr, JObject> handles = new ();
		static long next = 0x1000;
		static readonly Dictionary<string, JClass> classes = new ();
		static readonly Dictionary<Type, JClass> appClasses = new ();
		static readonly Dictionary<string, List<Type>> typeMap = new ();
		static readonly HashSet<Assembly> scanned = new ();
		static readonly ConcurrentQueue<Assembly> loaded = new (AppDomain.CurrentDomain.GetAssemblies ());
		static readonly ConcurrentDictionary<(Type, string), Delegate> connectors = new ();
		static readonly ConcurrentDictionary<(Type, string), (Type, RegisterAttribute)?> overrides = new ();
		static readonly List<string> methodIds = new () { "" };
		static readonly Dictionary<string, Action<JClass>> extensions = new ();

		internal static JClass? ClassClass;
		internal static readonly IntPtr Env = (IntPtr) 1;

		static JavaVM ()
		{
			ClassClass = new JClass ("java/lang/Class") { StandIn = true };
			ClassClass.Class = ClassClass;
			classes [ClassClass.Name] = ClassClass;
			var obj = Define ("java/lang/Object", null)
				.Method ("<init>.()V", (s, a) => null)
				.Method ("toString.()Ljava/lang/String;", (s, a) => NewString (s!.Value switch {
					null => Describe (s),
					JsonNode json => json.ToJsonString (),
					var v => v.ToString (),
				}));
			ClassClass.Super = obj;
			Define ("java/lang/String");
			Define ("java/lang/Throwable")
				.Method ("<init>.()V", (s, a) => null)
				.Method ("<init>.(Ljava/lang/String;)V", (s, a) => s! ["message"] = a [0])
				.Method ("<init>.(Ljava/lang/String;Ljava/lang/Throwable;)V", (s, a) => (s! ["message"], s ["cause"]) = (a [0], a [1]))
				.Method ("<init>.(Ljava/lang/Throwable;)V", (s, a) => (s! ["cause"], s ["message"]) = (a [0], a [0] == null ? null : Call ((JObject) a [0]!, "toString.()Ljava/lang/String;", Array.Empty<object?> ())))
				.Method ("getMessage.()Ljava/lang/String;", (s, a) => s! ["message"])
				.Method ("getCause.()Ljava/lang/Throwable;", (s, a) => s! ["cause"])
				.Method ("toString.()Ljava/lang/String;", (s, a) => NewString (s!.Class.Name.Replace ('/', '.') + (s ["message"] is JObject m ? ": " + m.Value : "")));
			Define ("java/lang/Exception", "java/lang/Throwable");
			Define ("java/lang/RuntimeException", "java/lang/Exception");
			Define ("java/lang/IllegalArgumentException", "java/lang/RuntimeException");
			Define ("java/lang/Enum")
				.Method ("name.()Ljava/lang/String;", (s, a) => NewString (((EnumValue) s!.Value!).Name))
				.Method ("ordinal.()I", (s, a) => ((EnumValue) s!.Value!).Ordinal);
			Define ("java/lang/Thread")
				.Method ("<init>.()V", (s, a) => null)
				.Method ("run.()V", (s, a) => null)
				.Method ("start.()V", (s, a) => {
					// As a background thread it lets the process exit while run() is still going,
					// whereas a Java thread started from a non-daemon thread keeps the VM alive.
					// An exception escaping run() ends the process instead of only that thread,
					// and a second start() runs run() again instead of throwing
					// IllegalThreadStateException.
					var thread = new System.Threading.Thread (() => Call (s!, "run.()V", Array.Empty<object?> ())) { IsBackground = true };
					s! ["thread"] = thread;
					thread.Start ();
					return null;
				})
				.Method ("join.()V", (s, a) => {
					(s! ["thread"] as System.Threading.Thread)?.Join ();
					return null;
				})
				.Method ("isAlive.()Z", (s, a) => (s! ["thread"] as System.Threading.Thread)?.IsAlive ?? false);
			Define ("java/lang/Error", "java/lang/Throwable");
			Define ("java/lang/NoSuchMethodError", "java/lang/Error");
			Define ("java/lang/NoSuchFieldError", "java/lang/Error");
			Define ("java/lang/NullPointerException", "java/lang/RuntimeException");
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => loaded.Enqueue (e.LoadedAssembly);
			foreach (var jar in typeof (JavaVM).Assembly.GetTypes ().Where (t => t.Namespace == "Jars"))
				jar.GetMethod ("Load", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)?.Invoke (null, null);
		}

		// ---- handles

		internal static IntPtr Register (JObject o)
		{
			// Handles come from a counter and are never removed from the table, so every Java
			// object stays reachable for the life of the process and no handle value is reused,
			// unlike JNI references, which are deleted and whose values can recur.
			lock (sync) {
				var h = (IntPtr) (++next);
				handles [h] = o;
				return h;
			}
		}

		internal static JObject? Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			// A handle that is not in the table throws ArgumentException here, whereas using an
			// invalid reference through JNI is undefined behaviour.
			lock (sync)
				return handles.TryGetValue (handle, out var o) ? o : throw new ArgumentException ($"0x{handle:x} is not a Java reference.", nameof (handle));
		}

		internal static IntPtr Ref (object? o) => (o as JObject)?.Handle ?? IntPtr.Zero;

		internal static JObject? NewString (string? s) => s == null ? null : new JObject (GetClass ("java/lang/String"), s);

		internal static string? Str (object? o) => (o as JObject)?.Value as string;

		/// <summary>Object.toString: a data object shows its properties, as a data class does; others their class and identity.</summary>
		static string Describe (JObject o)
		{
			lock (o.Fields)
				if (o.Fields.Count > 0)
					return o.Class.Name.Substring (o.Class.Name.LastIndexOf ('/') + 1) + "(" + string.Join (", ", o.Fields.Select (kv => $"{kv.Key}={(kv.Value is JObject j ? j.Value ?? j.Class.Name : kv.Value)}")) + ")";
			return $"{o.Class.Name.Replace ('/', '.')}@{o.Handle:x}";
		}

		internal static JObject NewList (IEnumerable<object?> items) => new JObject (GetClass ("java/util/ArrayList"), items.ToList ());

		/// <summary>A Java map's key: a string or number by its value, another object by identity.</summary>
		internal static object Key (object? javaKey) => javaKey is JObject { Value: string or ValueType } o ? o.Value! : javaKey ?? throw new JavaException (Throw ("java/lang/NullPointerException", "key"));

		internal static JObject NewHashtable () => new JObject (GetClass ("java/util/Hashtable"), new Dictionary<object, (object?, object?)> ());

		/// <summary>
		/// Keys pass through Key, so a null key throws NullPointerException, though
		/// java.util.HashMap accepts one, and keys other than strings and boxed values match by
		/// identity rather than by Java equals(). A repeated key makes ToDictionary throw
		/// ArgumentException, where Java keeps the last value.
		/// </summary>
		internal static JObject NewMap (IEnumerable<(object? Key, object? Value)> entries)
			=> new JObject (GetClass ("java/util/HashMap"), entries.ToDictionary (e => Key (e.Key), e => e));

		/// <summary>A managed value as Java holds it: strings and lists become Java objects, peers their Java object.</summary>
		internal static object? ToJava (object? managed) => managed switch {
			null => null,
			string s => NewString (s),
			IJavaObject j => Get (j.Handle),
			_ => managed,
		};

		/// <summary>A Java value as the managed type wants it: a string, the peer of an object, or the value itself.</summary>
		internal static object? ToManaged (object? java, Type type)
		{
			if (java is not JObject o)
				return java;
			if (type == typeof (string))
				return Str (o);
			if (typeof (IJavaObject).IsAssignableFrom (type) || type == typeof (object))
				return Peer (o.Handle, type == typeof (object) ? typeof (Java.Lang.Object) : type);
			return o.Value;
		}

		// ---- classes and the type map

		internal static JClass Define (string name, string? super = "java/lang/Object", params string [] interfaces)
		{
			lock (sync) {
				// A class already made from the bindings becomes the stand-in, so its subclasses keep it.
				if (!classes.TryGetValue (name, out var c))
					classes [name] = c = new JClass (name);
				c.StandIn = true;
				c.Super = super == null ? null : GetClass (super);
				c.Interfaces.AddRange (interfaces.Select (GetClass).Except (c.Interfaces).ToList ());
				return c;
			}
		}

		/// <summary>Adds a stand-in's members to a class that the bindings describe, once it is made.</summary>
		internal static void Extend (string name, Action<JClass> extension)
		{
			lock (sync)
				if (classes.TryGetValue (name, out var c))
					extension (c);
				else
					extensions [name] = extensions.TryGetValue (name, out var earlier) ? earlier + extension : extension;
		}

		/// <summary>
		/// A name that neither a binding nor Define knows still gives a new class under
		/// java/lang/Object, where JNI FindClass fails with NoClassDefFoundError.
		/// </summary>
		internal static JClass GetClass (string name)
		{
			lock (sync) {
				if (classes.TryGetValue (name, out var c))
					return c;
				var types = TypesFor (name);
				var root = types.FirstOrDefault (t => t.IsInterface) ?? types.FirstOrDefault (t => !types.Contains (t.BaseType!));
				c = new JClass (name) { Super = GetClass ("java/lang/Object") };
				classes [name] = c;
				if (root != null) {
					c.Super = root.IsInterface ? null : ClassOf (root.BaseType!);
					c.Interfaces.AddRange (root.GetInterfaces ().Select (RegisteredName).OfType<string> ().Select (GetClass));
					if (root.IsSubclassOf (typeof (Java.Lang.Enum)))
						Enum (c, root);
				}
				if (extensions.Remove (name, out var extend))
					extend (c);
				return c;
			}
		}

		/// <summary>A Java enum: its constants are the static fields that the binding's [Register]
		/// properties name, in their order; values() and valueOf(String) as the binding registers them.</summary>
		static void Enum (JClass c, Type type)
		{
			const BindingFlags statics = BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly;
			foreach (var p in type.GetProperties (statics).Where (p => p.PropertyType == type))
				if (p.GetCustomAttribute<RegisterAttribute> () is { Signature: null } r)
					Constant (c, r.Name);
			foreach (var m in type.GetMethods (statics))
				switch (m.GetCustomAttribute<RegisterAttribute> ()) {
				case { Name: "values" } r:
					c.Method ("values." + r.Signature, (s, a) => new JObject (GetClass (Return (r.Signature!)), c.Constants.ToArray<object?> ()));
					break;
				// A null name matches no constant and raises IllegalArgumentException, where
				// Java's valueOf throws NullPointerException.
				case { Name: "valueOf" } r:
					c.Method ("valueOf." + r.Signature, (s, a) => c.Constants.FirstOrDefault (k => ((EnumValue) k.Value!).Name == Str (a [0]))
						?? throw new JavaException (Throw ("java/lang/IllegalArgumentException", $"No enum constant {c.Name.Replace ('/', '.')}.{Str (a [0])}")));
					break;
				}
		}

		/// <summary>The enum constant of that name, made on first use.</summary>
		internal static JObject Constant (JClass c, string name)
		{
			// Constants are made on first use and numbered in that order, whereas a Java enum
			// creates all its constants, with ordinals in declaration order, when the class
			// initializes.
			lock (c.Constants) {
				var k = c.Constants.FirstOrDefault (k => ((EnumValue) k.Value!).Name == name);
				if (k == null) {
					c.Constants.Add (k = new JObject (c, new EnumValue (name, c.Constants.Count)));
					lock (c.Statics)
						c.Statics [name] = k;
				}
				return k;
			}
		}

		/// <summary>The Java class of a managed type: its registered class, or for an app's class one made for it.</summary>
		internal static JClass ClassOf (Type type)
		{
			if (!typeof (IJavaPeerable).IsAssignableFrom (type))
				return GetClass ("java/lang/Object");
			if (RegisteredName (type) is string name)
				return GetClass (name);
			lock (sync) {
				if (appClasses.TryGetValue (type, out var c))
					return c;
				c = new JClass (type.FullName!.Replace ('.', '/').Replace ('+', '$')) { App = type, Super = ClassOf (type.BaseType!) };
				c.Interfaces.AddRange (type.GetInterfaces ().Select (RegisteredName).OfType<string> ().Select (GetClass));
				appClasses [type] = c;
				classes [c.Name] = c;
				return c;
			}
		}

		internal static string? RegisteredName (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)?.Name;

		static List<Type> TypesFor (string name)
		{
			lock (sync) {
				while (loaded.TryDequeue (out var a))
					Scan (a);
				return typeMap.TryGetValue (name, out var list) ? list : new List<Type> ();
			}
		}

		static void Scan (Assembly assembly)
		{
			var name = assembly.GetName ().Name ?? "";
			if (assembly.IsDynamic || name.StartsWith ("System") || name.StartsWith ("Microsoft") || name.StartsWith ("xunit") || name == "netstandard" || name == "mscorlib")
				return;
			lock (sync) {
				if (!scanned.Add (assembly))
					return;
				Type [] types;
				try { types = assembly.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.OfType<Type> ().ToArray (); }
				foreach (var t in types)
					if (RegisteredName (t) is string n) {
						if (!typeMap.TryGetValue (n, out var list))
							typeMap [n] = list = new List<Type> ();
						list.Add (t);
					}
				foreach (var r in assembly.GetReferencedAssemblies ())
					try { Scan (Assembly.Load (r)); } catch (System.IO.IOException) { }
			}
		}

		// ---- peers

		internal static void Attach (IntPtr handle, IJavaPeerable peer)
		{
			var o = Get (handle);
			if (o != null)
				lock (o)
					o.Peer ??= peer;
		}

		internal static void Detach (IntPtr handle, IJavaPeerable peer)
		{
			var o = Get (handle);
			if (o != null)
				lock (o)
					if (o.Peer == peer)
						o.Peer = null;
		}

		/// <summary>GetObject: the existing peer, else a new wrapper of the most derived registered type that fits, which becomes the peer.</summary>
		internal static object? Peer (IntPtr handle, Type target)
		{
			var o = Get (handle);
			if (o == null)
				return null;
			lock (o)
				if (o.Peer != null && target.IsInstanceOfType (o.Peer))
					return o.Peer;
			var type = WrapperType (o.Class, target);
			try {
				return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Throw (e.InnerException!);
				throw;
			}
		}

		static Type WrapperType (JClass cls, Type target)
		{
			for (var c = cls; c != null; c = c.Super) {
				var types = TypesFor (c.Name);
				var fit = types.FirstOrDefault (t => !t.IsInterface && !types.Contains (t.BaseType!) && target.IsAssignableFrom (t));
				if (fit != null)
					return fit.IsAbstract ? Invoker (fit) : fit;
			}
			if (target.IsInterface)
				return target.Assembly.GetType (target.GetCustomAttribute<RegisterAttribute> (false)!.Connector!, true)!;
			return target.IsAbstract ? Invoker (target) : target;
		}

		static Type Invoker (Type abstractType) => abstractType.Assembly.GetType (abstractType.FullName + "Invoker", true)!;

		// ---- calls

		internal static JObject Throw (string className, string? message)
		{
			// The throwable is made without running any constructor, so it carries only a message,
			// with no cause or stack trace, unlike one that Java creates.
			var t = new JObject (GetClass (className));
			t ["message"] = NewString (message);
			return t;
		}

		internal static IntPtr MethodId (string name, string signature)
		{
			// IDs are indexes into a list that only grows, with slot 0 taken so that no ID is
			// zero. The same name and signature give the same ID whatever the class, whereas a JNI
			// method ID comes from the class it was looked up in.
			lock (sync) {
				var key = name + "." + signature;
				var i = methodIds.IndexOf (key);
				if (i < 0) {
					methodIds.Add (key);
					i = methodIds.Count - 1;
				}
				return (IntPtr) i;
			}
		}

		internal static string MethodKey (IntPtr id)
		{
			lock (sync)
				return methodIds [(int) id];
		}

		/// <summary>A Java call, virtual from the object's class or, given from, starting at that class.</summary>
		internal static object? Call (JObject? self, string nameAndSignature, object?[] args, JClass? from = null)
		{
			for (var c = from ?? self!.Class; c != null; c = c.Super) {
				if (c.App != null && self != null && Override (c.App, nameAndSignature) is var (type, reg))
					return CallManaged (self, type, reg, args);
				if (c.Methods.TryGetValue (nameAndSignature, out var m))
					return m (self, args);
			}
			return DataClass (self, from ?? self?.Class, nameAndSignature, args);
		}

		/// <summary>A Java class with no stand-in behaves as a data class: getX/isX read property X, setX writes it.</summary>
		static object? DataClass (JObject? self, JClass? cls, string nameAndSignature, object?[] args)
		{
			var (name, sig) = Split (nameAndSignature);
			bool plain = self != null;
			for (var c = cls; c != null && c.Super != null; c = c.Super)
				plain &= !c.StandIn && c.App == null;
			if (plain && name == "<init>" && args.Length == 0)
				return null;
			if (plain && name == "<init>" && sig == "(Lorg/json/JSONObject;)V") {
				Load (self!, (JsonObject) ((JObject) args [0]!).Value!);
				return null;
			}
			if (plain && name.Length > 3 && name.StartsWith ("get") && args.Length == 0)
				return FromJson (self! [name.Substring (3)], Return (sig));
			if (plain && name.Length > 2 && name.StartsWith ("is") && args.Length == 0)
				return FromJson (self! [name.Substring (2)], Return (sig));
			if (plain && name.Length > 3 && name.StartsWith ("set") && args.Length == 1) {
				self! [name.Substring (3)] = args [0];
				return null;
			}
			throw new JavaException (Throw ("java/lang/NoSuchMethodError", $"{cls?.Name}.{nameAndSignature}"));
		}

		/// <summary>Loads a data object's properties from JSON: key "taxId" is property TaxId.</summary>
		static void Load (JObject self, JsonObject json)
		{
			foreach (var kv in json)
				self [char.ToUpperInvariant (kv.Key [0]) + kv.Key.Substring (1)] = kv.Value?.DeepClone ();
		}

		/// <summary>A property as the getter's JNI return type wants it; JSON is converted on the way.</summary>
		static object? FromJson (object? value, string descriptor)
		{
			if (value is not JsonNode json)
				return value ?? Default (descriptor);
			switch (descriptor) {
			case "Z": return json.GetValue<bool> ();
			case "I": return (int) json.GetValue<double> ();
			case "J": return (long) json.GetValue<double> ();
			case "D": return json.GetValue<double> ();
			case "Ljava/lang/String;": return NewString (json is JsonValue ? json.ToString () : json.ToJsonString ());
			case "Ljava/lang/Long;": return new JObject (GetClass ("java/lang/Long"), (long) json.GetValue<double> ());
			case "Ljava/lang/Double;": return new JObject (GetClass ("java/lang/Double"), json.GetValue<double> ());
			case "Lorg/json/JSONObject;": return new JObject (GetClass ("org/json/JSONObject"), json.DeepClone ());
			case "Ljava/util/Map;" or "Ljava/util/HashMap;": return NewMap (json.AsObject ().Select (kv => ((object?) NewString (kv.Key), (object?) NewString (kv.Value?.ToString ()))));
			}
			if (json is JsonArray array)
				return NewList (array.Select (item => item is JsonObject o ? FromJson (o, "Ljava/lang/Object;") : FromJson (item, "Ljava/lang/String;")));
			var data = new JObject (GetClass ("java/lang/Object"));
			Load (data, json.AsObject ());
			return data;
		}

		static (Type, RegisterAttribute)? Override (Type app, string nameAndSignature) => overrides.GetOrAdd ((app, nameAndSignature), key => {
			var (name, sig) = Split (key.Item2);
			bool Match (MethodInfo m) => m.GetCustomAttribute<RegisterAttribute> (false) is { } r && r.Name == name && r.Signature == sig && !string.IsNullOrEmpty (r.Connector);
			foreach (var i in key.Item1.GetInterfaces ().Where (i => RegisteredName (i) != null))
				foreach (var m in i.GetMethods ().Where (Match))
					return (i, m.GetCustomAttribute<RegisterAttribute> ()!);
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			for (var b = key.Item1.BaseType; b != null; b = b.BaseType)
				foreach (var m in b.GetMethods (all | BindingFlags.DeclaredOnly).Where (m => m.IsVirtual && Match (m)))
					if (key.Item1.GetMethods (all).Any (x => x.GetBaseDefinition () == m.GetBaseDefinition () && RegisteredName (x.DeclaringType!) == null))
						return (b, m.GetCustomAttribute<RegisterAttribute> ()!);
			return null;
		});

		/// <summary>Java to C#: the connector's delegate (cached) runs the binding's n_ method with (jnienv, handle, arguments).</summary>
		static object? CallManaged (JObject self, Type declaring, RegisterAttribute reg, object?[] args)
		{
			var parts = reg.Connector!.Split (':', 2);
			var type = parts.Length > 1 ? Type.GetType (parts [1].Trim (), true)! : declaring;
			var d = connectors.GetOrAdd ((type, parts [0]), k =>
				(Delegate) k.Item1.GetMethod (k.Item2, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke (null, null)!);
			var ps = d.Method.GetParameters ();
			var a = new object? [ps.Length];
			a [0] = Env;
			a [1] = self.Handle;
			for (int i = 2; i < ps.Length; i++)
				a [i] = ps [i].ParameterType == typeof (IntPtr) ? Ref (args [i - 2]) : args [i - 2];
			object? r;
			try {
				r = d.DynamicInvoke (a);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Throw (e.InnerException!);
				throw;
			}
			return r is IntPtr h ? Get (h) : r;
		}

		// ---- signatures and values

		internal static (string Name, string Signature) Split (string nameAndSignature)
		{
			int dot = nameAndSignature.IndexOf ('.');
			return (nameAndSignature.Substring (0, dot), nameAndSignature.Substring (dot + 1));
		}

		internal static string Return (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		internal static List<string> Parameters (string signature)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1, end = signature.IndexOf (')');
			while (i < end) {
				int start = i;
				while (signature [i] == '[')
					i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		internal static object? Default (string descriptor) => descriptor [0] switch {
			'Z' => false, 'B' => (sbyte) 0, 'C' => '\0', 'S' => (short) 0, 'I' => 0, 'J' => 0L, 'F' => 0f, 'D' => 0d, _ => null,
		};

		internal static unsafe object?[] Arguments (string signature, JniArgumentValue* values)
		{
			var ps = Parameters (signature);
			var args = new object? [ps.Count];
			for (int i = 0; i < args.Length; i++)
				args [i] = values [i].ToJava (ps [i]);
			return args;
		}

		/// <summary>The JNI boundary: a Java exception leaves as its managed Throwable.</summary>
		internal static object? Boundary (Func<object?> call)
		{
			try {
				return call ();
			} catch (JavaException e) {
				throw (Exception) Peer (e.Throwable.Handle, typeof (Java.Lang.Throwable))!;
			}
		}
	}
}
