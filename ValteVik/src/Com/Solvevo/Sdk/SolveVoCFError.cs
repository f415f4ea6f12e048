/*
 * Exposes a Java SolveVoCFError object to managed code as ISolveVoCFError, with an int Code and a
 * nullable string Message. The interface maps each property to its Java getter through Register
 * attributes. The invoker wraps a Java instance and checks its type before construction. It then
 * calls getCode and getMessage through JNI, using method IDs looked up on first use. The static
 * handler and n_ methods serve the opposite direction, letting Java call those getters on a
 * managed implementation.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Solvevo.Sdk;



// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCFError']"
[Register ("com/solvevo/sdk/SolveVoCFError", "", "Com.Solvevo.Sdk.ISolveVoCFErrorInvoker")]
public partial interface ISolveVoCFError : IJavaObject {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCFError']/method[@name='getCode' and count(parameter)=0]"
	[Register ("getCode", "()I", "GetGetCodeHandler:Com.Solvevo.Sdk.ISolveVoCFErrorInvoker, ValteVik")]
	int Code {
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCFError']/method[@name='getMessage' and count(parameter)=0]"
	[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Com.Solvevo.Sdk.ISolveVoCFErrorInvoker, ValteVik")]
	string? Message {
		get;
	}

}

[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoCFError", DoNotGenerateAcw=true)]
internal class ISolveVoCFErrorInvoker : global::Java.Lang.Object, ISolveVoCFError {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoCFError", typeof (ISolveVoCFErrorInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Every method ID lookup below depends on this global class reference, so it must stay alive
	/// until Dispose.
	/// </summary>
	IntPtr class_ref;

	public static new ISolveVoCFError? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<ISolveVoCFError> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Runs as the argument to the base constructor, so a handle of the wrong class is rejected
		// before a managed peer is created for it.
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoCFError"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		// Clearing the field keeps a repeated Dispose from freeing the reference again.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISolveVoCFErrorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		// The class handle is made global because the local one expires with the current JNI
		// frame.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_getCode;
#pragma warning disable 0169
	static Delegate GetGetCodeHandler ()
	{
		// Built once on first request and then reused from the static field.
		if (cb_getCode == null)
			cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCode);
		return cb_getCode;
	}

	static int n_GetCode (IntPtr jnienv, IntPtr native__this)
	{
		ISolveVoCFError __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCFError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A primitive int needs no reference handling on its way back to Java.
		return __this.Code;
	}
#pragma warning restore 0169

	IntPtr id_getCode;
	public unsafe int Code {
		get {
			if (id_getCode == IntPtr.Zero)
				id_getCode = JNIEnv.GetMethodID (class_ref, "getCode", "()I");
			// The getCode method ID is cached after the first lookup, and CallIntMethod returns
			// the Java int directly.
			return JNIEnv.CallIntMethod (Handle, id_getCode);
		}
	}

	static Delegate? cb_getMessage;
#pragma warning disable 0169
	static Delegate GetGetMessageHandler ()
	{
		if (cb_getMessage == null)
			cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
		return cb_getMessage;
	}

	static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
	{
		ISolveVoCFError __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCFError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString creates a Java string from Message and returns its local reference for Java to
		// take over.
		return JNIEnv.NewString (__this.Message);
	}
#pragma warning restore 0169

	IntPtr id_getMessage;
	public unsafe string? Message {
		get {
			if (id_getMessage == IntPtr.Zero)
				id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
			// GetString converts the Java string and, under TransferLocalRef, frees the local
			// reference; a null Java string gives null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
		}
	}

}
