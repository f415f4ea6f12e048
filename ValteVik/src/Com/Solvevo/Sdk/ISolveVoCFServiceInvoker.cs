/*
 * Lets managed code use a Java object that implements SolveVoCFService as an ISolveVoCFService.
 * The constructor checks the handle's class and keeps a global reference to it. The two members
 * look up their Java method IDs on first use and call through JNI. In the other direction, the
 * Get...Handler methods named in the interface's Register attributes build delegates to the static
 * n_ methods, which wrap the Java receiver and arguments as managed peers and forward to the
 * managed implementation. Method IDs are cached per instance against class_ref, so they stay
 * usable only until Dispose releases that reference.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Solvevo.Sdk;


/// <summary>
/// Wraps Java objects that implement SolveVoCFService so managed code can call getCFType and scf
/// on them.
/// </summary>
[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoCFService", DoNotGenerateAcw=true)]
internal class ISolveVoCFServiceInvoker : global::Java.Lang.Object, ISolveVoCFService {
	/// <summary>
	/// The type is resolved by its JNI name, and java_class_ref reads the interface class from
	/// here, which Validate needs before any instance exists.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoCFService", typeof (ISolveVoCFServiceInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns the wrapped object's own class, captured in the constructor, rather than the
	/// interface class.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's class, set once in the constructor and released in
	/// Dispose.
	/// </summary>
	IntPtr class_ref;

	public static new ISolveVoCFService? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<ISolveVoCFService> (handle, transfer);
	}

	/// <summary>
	/// Throws before the base constructor runs if the handle's class does not implement
	/// SolveVoCFService.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoCFService"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroing after the delete means a second Dispose call finds IntPtr.Zero and does not
		// delete the same global reference twice.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISolveVoCFServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference that is only valid in the current JNI frame, so
		// it is promoted to a global one and the local is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_getCFType;
#pragma warning disable 0169
	static Delegate GetGetCFTypeHandler ()
	{
		// The delegate is built on the first request and kept in a static field, so later requests
		// reuse it and it stays reachable while Java may call it.
		if (cb_getCFType == null)
			cb_getCFType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCFType);
		return cb_getCFType;
	}

	static IntPtr n_GetCFType (IntPtr jnienv, IntPtr native__this)
	{
		ISolveVoCFService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCFService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The CFType result goes back to Java as a new local reference, which Java then owns.
		return JNIEnv.ToLocalJniHandle (__this.CFType);
	}
#pragma warning restore 0169

	IntPtr id_getCFType;
	public unsafe global::Com.Solvevo.Sdk.SolveVoCFServiceCFType? CFType {
		get {
			// The method ID is resolved against class_ref on first access and reused on later
			// reads.
			if (id_getCFType == IntPtr.Zero)
				id_getCFType = JNIEnv.GetMethodID (class_ref, "getCFType", "()Lcom/solvevo/sdk/SolveVoCFService$CFType;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// wrapper to free; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoCFServiceCFType> (JNIEnv.CallObjectMethod (Handle, id_getCFType), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_scf_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCFService_OnCFCompletionCallback_;
#pragma warning disable 0169
	static Delegate GetScf_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCFService_OnCFCompletionCallback_Handler ()
	{
		if (cb_scf_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCFService_OnCFCompletionCallback_ == null)
			cb_scf_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCFService_OnCFCompletionCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Scf_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCFService_OnCFCompletionCallback_);
		return cb_scf_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCFService_OnCFCompletionCallback_;
	}

	static void n_Scf_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCFService_OnCFCompletionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		ISolveVoCFService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCFService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both arguments are wrapped with DoNotTransfer because Java still owns those references;
		// either may arrive as null.
		global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Solvevo.Sdk.ISolveVoCFServiceOnCFCompletionCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCFServiceOnCFCompletionCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.Scf (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_scf_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCFService_OnCFCompletionCallback_;
	public unsafe void Scf (global::Android.App.Activity? p0, global::Com.Solvevo.Sdk.ISolveVoCFServiceOnCFCompletionCallback? p1)
	{
		if (id_scf_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCFService_OnCFCompletionCallback_ == IntPtr.Zero)
			id_scf_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCFService_OnCFCompletionCallback_ = JNIEnv.GetMethodID (class_ref, "scf", "(Landroid/app/Activity;Lcom/solvevo/sdk/SolveVoCFService$OnCFCompletionCallback;)V");
		// Two stack slots in the order of the Java signature: activity first, then callback.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod (Handle, id_scf_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCFService_OnCFCompletionCallback_, __args);
	}

}
