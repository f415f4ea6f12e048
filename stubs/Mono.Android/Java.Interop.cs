// Stand-in for the Java.Interop part of the .NET for Android runtime: peer members that find a
// class's fields and methods by "name.signature" in the stand-in Java VM.
using Android.Runtime;
using StandIn;

namespace Java.Interop;

public interface IJavaPeerable {
}

public readonly struct JniObjectReference (IntPtr handle) {
	public IntPtr Handle { get; } = handle;
}

/// <summary>A JNI argument slot: a handle, or a primitive's bits.</summary>
public readonly struct JniArgumentValue {
	readonly long value;
	public JniArgumentValue (IntPtr value) { this.value = (long) value; }
	public JniArgumentValue (long value) { this.value = value; }
}

public sealed class JniType {
	internal JniType (string name)
	{
		Class = JavaVM.FindClass (name);
		PeerReference = new JniObjectReference (JavaVM.NewRef (Class));
	}

	internal JavaClass Class { get; }
	public JniObjectReference PeerReference { get; }
}

public class JniPeerMembers {
	readonly string name;
	JniType? type;

	public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
	{
		name = jniPeerTypeName;
		ManagedPeerType = managedPeerType;
		InstanceMethods = new JniInstanceMethods (this);
		StaticFields = new JniStaticFields (this);
		StaticMethods = new JniStaticMethods (this);
	}

	/// <summary>The Java class, found on first use: a name that the VM lacks fails as a missing class.</summary>
	public JniType JniPeerType => type ??= new JniType (name);
	public Type ManagedPeerType { get; }
	public JniInstanceMethods InstanceMethods { get; }
	public JniStaticFields StaticFields { get; }
	public JniStaticMethods StaticMethods { get; }
}

public sealed unsafe class JniInstanceMethods (JniPeerMembers members) {
	/// <summary>The Java object for a new peer: of this class, or of the class generated for a managed subclass.</summary>
	public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
		new (JavaVM.NewRef (new JObject (declaringType == members.ManagedPeerType ? members.JniPeerType.Class : JavaVM.ClassFor (declaringType))));

	/// <summary>Runs the Java constructor on the object that StartCreateInstance made.</summary>
	public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) =>
		Invoke ("<init>." + constructorSignature, self, parameters, true);

	/// <summary>
	/// A virtual call; from a managed subclass, whose override would come back here, the call
	/// runs this class's Java method instead.
	/// </summary>
	object? Invoke (string id, IJavaPeerable self, JniArgumentValue* parameters, bool @virtual)
	{
		var o = (JObject) JavaVM.Deref (((IJavaObject) self).Handle)!;
		var from = @virtual || self.GetType () == members.ManagedPeerType ? o.Class : members.JniPeerType.Class;
		return JavaVM.Invoke (from, o, id, JavaVM.Decode (id, (long*) parameters));
	}

	public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
		new (JavaVM.NewRef (Invoke (encodedMember, self, parameters, false)));

	public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
		(int) Invoke (encodedMember, self, parameters, false)!;

	public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
		(double) Invoke (encodedMember, self, parameters, false)!;

	public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
		(bool) Invoke (encodedMember, self, parameters, true)!;
}

public sealed class JniStaticFields (JniPeerMembers members) {
	public JniObjectReference GetObjectValue (string encodedMember) =>
		new (JavaVM.NewRef (members.JniPeerType.Class.Statics.TryGetValue (encodedMember, out var v) ? v
			: throw new Java.Lang.Throwable ("java.lang.NoSuchFieldError", encodedMember)));
}

public sealed unsafe class JniStaticMethods (JniPeerMembers members) {
	public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
		new (JavaVM.NewRef (JavaVM.Invoke (members.JniPeerType.Class, null, encodedMember, JavaVM.Decode (encodedMember, (long*) parameters))));
}
