// Stand-in for the Java VM that a .NET for Android app runs beside: an in-process table of
// Java-side classes and objects, named by IntPtr handles and reached through the stand-in JNI calls.
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace StandIn;

/// <summary>A Java method body: the object (null for a static method) and the arguments.</summary>
delegate object? JavaMethod (JObject? self, object?[] args);

/// <summary>A Java-side object: its class and its fields.</summary>
class JObject (JavaClass @class) {
	public JavaClass Class { get; } = @class;
	public Dictionary<string, object?> Fields { get; } = new ();
	public Java.Lang.Object? Peer;
}

/// <summary>A Java-side class: its methods ("name.signature"), static fields and supertypes.</summary>
sealed class JavaClass (string name, string? super = "java/lang/Object", params string [] interfaces) {
	public string Name { get; } = name;
	public Dictionary<string, JavaMethod> Methods { get; } = new ();
	public Dictionary<string, object?> Statics { get; } = new ();
	public JavaMethod this [string id] { set => Methods [id] = value; }
	public JavaMethod? Find (string id) => Methods.TryGetValue (id, out var m) ? m : super == null ? null : JavaVM.FindClass (super).Find (id);
	public bool Is (JavaClass c) => c == this || (super != null && JavaVM.FindClass (super).Is (c)) || interfaces.Any (i => JavaVM.FindClass (i).Is (c));
}

/// <summary>
/// The VM: classes by JNI name, references by handle. Its public members are the host's part,
/// the SDK making and calling its Java-side objects as it would on a device.
/// </summary>
public static class JavaVM {
	static readonly ConcurrentDictionary<string, JavaClass> classes = new ();
	static readonly ConcurrentDictionary<IntPtr, object> refs = new ();
	static readonly ConcurrentDictionary<string, IntPtr> ids = new ();
	static readonly ConcurrentDictionary<IntPtr, string> idNames = new ();
	static long next;

	static JavaVM ()
	{
		JavaClass [] runtime = [
			new ("java/lang/Object", null) { ["<init>.()V"] = (o, a) => null },
			new ("java/lang/Class"), new ("java/lang/String"), new ("java/lang/Enum"),
			new ("java/util/List", null), new ("java/util/ArrayList", "java/lang/Object", "java/util/List"),
			new ("java/io/Serializable", null),
			new ("android/app/Activity"), new ("android/view/View"), new ("android/graphics/Bitmap"),
		];
		foreach (var c in runtime.Concat (SolveVoSdk.Classes ()).Concat (IxreVexSdk.Classes ()))
			classes [c.Name] = c;
	}

	/// <summary>Makes a Java-side object as the SDK would and hands it over as a local reference.</summary>
	public static IntPtr New (string className, params object? [] args) => NewRef (Make (className, args.Select (FromHost).ToArray ()));

	/// <summary>Calls a method ("name.signature") on an object from the Java side.</summary>
	public static object? Call (IJavaObject target, string id, params object? [] args) => ToHost (Invoke (Deref (target.Handle)!, id, args.Select (FromHost).ToArray ()));

	/// <summary>Reads a field of a Java-side object.</summary>
	public static object? Field (IJavaObject target, string name) => ToHost (((JObject) Deref (target.Handle)!).Fields.GetValueOrDefault (name));

	static object? FromHost (object? v) => v switch { IJavaObject o => Deref (o.Handle), IntPtr h => Deref (h), _ => v };

	static object? ToHost (object? v) => v switch {
		JObject => Peer (v, typeof (Java.Lang.Object)),
		List<object?> l => l.Select (ToHost).ToList (),
		_ => v,
	};

	internal static JavaClass FindClass (string name) =>
		classes.TryGetValue (name, out var c) ? c : throw new Java.Lang.Throwable ("java.lang.NoClassDefFoundError", name);

	internal static JavaClass ClassOf (object o) => FindClass (o switch {
		JObject j => j.Class.Name,
		JavaClass => "java/lang/Class",
		string => "java/lang/String",
		List<object?> => "java/util/ArrayList",
		_ => "java/lang/Object",
	});

	/// <summary>Makes an object and runs the constructor of the class that takes as many arguments.</summary>
	internal static JObject Make (string className, params object? [] args)
	{
		var c = FindClass (className);
		var o = new JObject (c);
		Invoke (c, o, c.Methods.Keys.FirstOrDefault (k => k.StartsWith ("<init>.") && Params (k).Count == args.Length) ?? "<init>.()V", args);
		return o;
	}

	internal static IntPtr NewRef (object? value)
	{
		if (value == null)
			return IntPtr.Zero;
		var handle = (IntPtr) Interlocked.Increment (ref next);
		refs [handle] = value;
		return handle;
	}

	internal static object? Deref (IntPtr handle) => handle == IntPtr.Zero ? null
		: refs.TryGetValue (handle, out var v) ? v : throw new InvalidOperationException ($"Handle 0x{handle:x} names no live reference.");

	internal static void DeleteRef (IntPtr handle) => refs.TryRemove (handle, out _);

	/// <summary>Reads a handle, dropping it where the caller hands it over.</summary>
	internal static object? Take (IntPtr handle, JniHandleOwnership transfer)
	{
		var v = Deref (handle);
		if (transfer != JniHandleOwnership.DoNotTransfer)
			DeleteRef (handle);
		return v;
	}

	internal static IntPtr MethodId (JavaClass c, string id)
	{
		if (c.Find (id) == null)
			throw new Java.Lang.Throwable ("java.lang.NoSuchMethodError", $"{c.Name}.{id}");
		return ids.GetOrAdd (id, k => { var h = (IntPtr) Interlocked.Increment (ref next); idNames [h] = k; return h; });
	}

	internal static string MethodName (IntPtr methodId) => idNames [methodId];

	/// <summary>Runs method id on self, looked up from the class from and its superclasses.</summary>
	internal static object? Invoke (JavaClass from, JObject? self, string id, object? [] args) =>
		(from.Find (id) ?? throw new Java.Lang.Throwable ("java.lang.AbstractMethodError", $"{from.Name}.{id}")) (self, args);

	/// <summary>A virtual call, as Java makes it.</summary>
	internal static object? Invoke (object self, string id, params object? [] args) => Invoke (ClassOf (self), (JObject) self, id, args);

	internal static List<string> Params (string id)
	{
		var r = new List<string> ();
		for (int i = id.IndexOf ('(') + 1; id [i] != ')'; ) {
			int start = i;
			while (id [i] == '[')
				i++;
			i = id [i] == 'L' ? id.IndexOf (';', i) + 1 : i + 1;
			r.Add (id [start..i]);
		}
		return r;
	}

	/// <summary>Reads JNI argument slots (JValue, JniArgumentValue) by the method's signature.</summary>
	internal static unsafe object? [] Decode (string id, long* args) => Params (id).Select ((p, i) => p [0] switch {
		'L' or '[' => Deref ((IntPtr) args [i]),
		'I' => (int) args [i],
		'Z' => args [i] != 0,
		'F' => BitConverter.Int32BitsToSingle ((int) args [i]),
		'D' => BitConverter.Int64BitsToDouble (args [i]),
		_ => (object) args [i],
	}).ToArray ();

	/// <summary>
	/// The managed peer of a Java-side object: the one it has, else a new one made through the
	/// type's (IntPtr, JniHandleOwnership) constructor, for an interface through its invoker.
	/// </summary>
	internal static object? Peer (object? value, Type type)
	{
		if (value is not JObject j)
			return value;
		lock (j) {
			if (j.Peer != null && type.IsInstanceOfType (j.Peer))
				return j.Peer;
			if (type.IsInterface)
				type = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> ()!.Connector!, true)!;
			try {
				return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [NewRef (j), JniHandleOwnership.TransferLocalRef], null);
			} catch (TargetInvocationException e) {
				throw Unwrap (e);
			}
		}
	}

	internal static void Bind (Java.Lang.Object peer)
	{
		if (Deref (peer.Handle) is JObject j)
			lock (j)
				j.Peer ??= peer;
	}

	internal static void Unbind (Java.Lang.Object peer)
	{
		if (Deref (peer.Handle) is JObject j)
			lock (j)
				if (j.Peer == peer)
					j.Peer = null;
	}

	static Exception Unwrap (TargetInvocationException e)
	{
		ExceptionDispatchInfo.Throw (e.InnerException!);
		return e;
	}

	/// <summary>
	/// The Java class of a managed type: a bound one's own, else the class generated for it, whose
	/// supertypes are those of the type and whose methods that it overrides or implements run the
	/// handlers that the [Register] connectors name.
	/// </summary>
	internal static JavaClass ClassFor (Type type)
	{
		var r = type.GetCustomAttribute<RegisterAttribute> (false);
		if (r?.DoNotGenerateAcw == true)
			return FindClass (r.Name);
		return classes.GetOrAdd (r?.Name ?? "crc/" + type.FullName!.Replace ('.', '/'), name => {
			var ifaces = type.GetInterfaces ().Where (i => i.IsDefined (typeof (RegisterAttribute))).ToArray ();
			var c = new JavaClass (name, ClassFor (type.BaseType!).Name, ifaces.Select (i => i.GetCustomAttribute<RegisterAttribute> ()!.Name).ToArray ());
			foreach (var i in ifaces)
				foreach (var m in i.GetMethods ())
					if ((m.GetCustomAttribute<RegisterAttribute> () ?? i.GetProperties ().FirstOrDefault (p => p.GetMethod == m)?.GetCustomAttribute<RegisterAttribute> ()) is { } ir)
						c [ir.Name + "." + ir.Signature] = Native (ir, i);
			foreach (var m in type.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				if (m.GetBaseDefinition () is var b && b != m && b.GetCustomAttribute<RegisterAttribute> () is { Connector.Length: > 0 } mr)
					c [mr.Name + "." + mr.Signature] = Native (mr, b.DeclaringType!);
			return c;
		});
	}

	/// <summary>A native method: calls the delegate that the connector's Get…Handler gives, as JNI does.</summary>
	static JavaMethod Native (RegisterAttribute r, Type declaring)
	{
		var connector = r.Connector!.Split (':', 2);
		var type = connector.Length > 1 ? Type.GetType (connector [1], true)! : declaring;
		var handler = (Delegate) type.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke (null, null)!;
		var ps = Params (r.Signature!);
		bool returnsObject = r.Signature! [(r.Signature!.IndexOf (')') + 1)..] is ['L' or '[', ..];
		return (self, args) => {
			var argv = new object? [] { IntPtr.Zero, NewRef (self) }.Concat (args.Select ((a, i) => ps [i] [0] is 'L' or '[' ? NewRef (a) : a)).ToArray ();
			try {
				var result = handler.DynamicInvoke (argv);
				return returnsObject ? Take ((IntPtr) result!, JniHandleOwnership.TransferLocalRef) : result;
			} catch (TargetInvocationException e) {
				throw Unwrap (e);
			} finally {
				for (int i = 1; i < argv.Length; i++)
					if (argv [i] is IntPtr h)
						DeleteRef (h);
			}
		};
	}

	/// <summary>Fields set from a constructor's arguments, in order.</summary>
	internal static JavaMethod Set (params string [] fields) => (o, a) => {
		for (int i = 0; i < fields.Length; i++)
			o!.Fields [fields [i]] = a [i];
		return null;
	};

	internal static JavaMethod Get (string field, object? unset = null) => (o, a) => o!.Fields.GetValueOrDefault (field, unset);
}
