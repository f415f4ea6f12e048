// Stand-in for the Android.Runtime part of the .NET for Android runtime (Mono.Android): the
// members that the bindings call, passing their JNI calls to the stand-in Java VM.
using StandIn;

namespace Android.Runtime;

public sealed class RegisterAttribute (string name) : Attribute {
	public RegisterAttribute (string name, string signature, string connector) : this (name)
	{
		Signature = signature;
		Connector = connector;
	}

	public string Name { get; } = name;
	public string? Signature { get; }
	public string? Connector { get; }
	public bool DoNotGenerateAcw { get; set; }
}

public enum JniHandleOwnership {
	DoNotTransfer,
	TransferLocalRef,
	TransferGlobalRef,
}

public interface IJavaObject {
	IntPtr Handle { get; }
}

/// <summary>A JNI argument slot: a handle, or a primitive's bits.</summary>
public struct JValue {
	readonly long value;
	public JValue (IJavaObject? value) { this.value = (long) (value?.Handle ?? IntPtr.Zero); }
	public JValue (IntPtr value) { this.value = (long) value; }
}

public class XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : Java.Interop.JniPeerMembers (jniPeerTypeName, managedPeerType) {
}

public static class JNINativeWrapper {
	public static Delegate CreateDelegate (Delegate dlg) => dlg;
}

/// <summary>A list of peers crossing to the Java side as a java.util.List, and back.</summary>
public static class JavaList<T> where T : class, IJavaObject {
	public static IntPtr ToLocalJniHandle (IList<T>? items) => JavaVM.NewRef (items?.Select (i => JavaVM.Deref (i.Handle)).ToList ());

	public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
		(JavaVM.Take (handle, transfer) as List<object?>)?.Select (o => (T) JavaVM.Peer (o, typeof (T))!).ToList ();
}

public static unsafe class JNIEnv {
	public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JavaVM.ClassOf (JavaVM.Deref (obj)!).Is ((JavaClass) JavaVM.Deref (clazz)!);

	public static string GetClassNameFromInstance (IntPtr obj) => JavaVM.ClassOf (JavaVM.Deref (obj)!).Name.Replace ('/', '.');

	public static IntPtr GetObjectClass (IntPtr obj) => JavaVM.NewRef (JavaVM.ClassOf (JavaVM.Deref (obj)!));

	public static IntPtr NewGlobalRef (IntPtr obj) => JavaVM.NewRef (JavaVM.Deref (obj));

	public static void DeleteGlobalRef (IntPtr obj) => JavaVM.DeleteRef (obj);

	public static void DeleteLocalRef (IntPtr obj) => JavaVM.DeleteRef (obj);

	public static IntPtr GetMethodID (IntPtr clazz, string name, string sig) => JavaVM.MethodId ((JavaClass) JavaVM.Deref (clazz)!, name + "." + sig);

	static object? Call (IntPtr obj, IntPtr methodId, JValue* args)
	{
		var id = JavaVM.MethodName (methodId);
		return JavaVM.Invoke (JavaVM.Deref (obj)!, id, JavaVM.Decode (id, (long*) args));
	}

	public static IntPtr CallObjectMethod (IntPtr obj, IntPtr methodId, JValue* args = null) => JavaVM.NewRef (Call (obj, methodId, args));

	public static int CallIntMethod (IntPtr obj, IntPtr methodId, JValue* args = null) => (int) Call (obj, methodId, args)!;

	public static bool CallBooleanMethod (IntPtr obj, IntPtr methodId, JValue* args = null) => (bool) Call (obj, methodId, args)!;

	public static float CallFloatMethod (IntPtr obj, IntPtr methodId, JValue* args = null) => (float) Call (obj, methodId, args)!;

	public static void CallVoidMethod (IntPtr obj, IntPtr methodId, JValue* args = null) => Call (obj, methodId, args);

	/// <summary>A new local reference to the object's Java side, or zero for null.</summary>
	public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : NewGlobalRef (value.Handle);

	public static IntPtr NewString (string? text) => JavaVM.NewRef (text);

	public static string? GetString (IntPtr value, JniHandleOwnership transfer) => (string?) JavaVM.Take (value, transfer);

	/// <summary>Copies a Java array into a managed array of element_type; object elements become peers.</summary>
	public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
	{
		if (JavaVM.Take (array_ptr, transfer) is not Array source)
			return null;
		var r = Array.CreateInstance (element_type, source.Length);
		for (int i = 0; i < r.Length; i++)
			r.SetValue (JavaVM.Peer (source.GetValue (i) is Array row ? row.Clone () : source.GetValue (i), element_type), i);
		return r;
	}

	/// <summary>Copies a managed array, rows included, into a new Java array.</summary>
	public static IntPtr NewArray<T> (T []? array)
	{
		if (array == null)
			return IntPtr.Zero;
		var copy = (T []) array.Clone ();
		for (int i = 0; i < copy.Length; i++)
			if (copy [i] is Array row)
				copy [i] = (T) row.Clone ();
		return JavaVM.NewRef (copy);
	}
}
