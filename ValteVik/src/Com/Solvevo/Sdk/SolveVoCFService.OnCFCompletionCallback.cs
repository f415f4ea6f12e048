/*
 * Bridges the Java completion callback of SolveVoCFService, whose single method onFlowCompleted
 * receives a SolveVoCFError. Managed code can implement ISolveVoCFServiceOnCFCompletionCallback
 * and pass it to Scf. Java then reaches it through the registered handler and n_OnFlowCompleted,
 * which wraps the receiver and error and forwards the call. A Java-implemented callback is instead
 * wrapped by the invoker and called through JNI. The invoker holds a global reference to the
 * callback's class until Dispose, and looks up the onFlowCompleted method ID once per instance.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Solvevo.Sdk;


// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCFService.OnCFCompletionCallback']"
[Register ("com/solvevo/sdk/SolveVoCFService$OnCFCompletionCallback", "", "Com.Solvevo.Sdk.ISolveVoCFServiceOnCFCompletionCallbackInvoker")]
public partial interface ISolveVoCFServiceOnCFCompletionCallback : IJavaObject {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCFService.OnCFCompletionCallback']/method[@name='onFlowCompleted' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoCFError']]"
	[Register ("onFlowCompleted", "(Lcom/solvevo/sdk/SolveVoCFError;)V", "GetOnFlowCompleted_Lcom_solvevo_sdk_SolveVoCFError_Handler:Com.Solvevo.Sdk.ISolveVoCFServiceOnCFCompletionCallbackInvoker, ValteVik")]
	void OnFlowCompleted (Com.Solvevo.Sdk.ISolveVoCFError? p0);

}

[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoCFService$OnCFCompletionCallback", DoNotGenerateAcw=true)]
internal class ISolveVoCFServiceOnCFCompletionCallbackInvoker : global::Java.Lang.Object, ISolveVoCFServiceOnCFCompletionCallback {
	/// <summary>
	/// Keyed by the JNI name with '$', which marks the callback as nested in SolveVoCFService.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoCFService$OnCFCompletionCallback", typeof (ISolveVoCFServiceOnCFCompletionCallbackInvoker));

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
	/// Set in the constructor and used for method ID lookups and as the threshold class.
	/// </summary>
	IntPtr class_ref;

	public static new ISolveVoCFServiceOnCFCompletionCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<ISolveVoCFServiceOnCFCompletionCallback> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// The error text names the type with dots rather than the '$' of the JNI name.
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoCFService.OnCFCompletionCallback"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		// Cleared after the delete, so a repeated Dispose leaves the global reference untouched.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISolveVoCFServiceOnCFCompletionCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		// The local class reference lasts only for the current JNI frame, so a global copy is kept
		// and the local is dropped.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_onFlowCompleted_Lcom_solvevo_sdk_SolveVoCFError_;
#pragma warning disable 0169
	static Delegate GetOnFlowCompleted_Lcom_solvevo_sdk_SolveVoCFError_Handler ()
	{
		// The delegate is created on first request and reused from then on.
		if (cb_onFlowCompleted_Lcom_solvevo_sdk_SolveVoCFError_ == null)
			cb_onFlowCompleted_Lcom_solvevo_sdk_SolveVoCFError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFlowCompleted_Lcom_solvevo_sdk_SolveVoCFError_);
		return cb_onFlowCompleted_Lcom_solvevo_sdk_SolveVoCFError_;
	}

	static void n_OnFlowCompleted_Lcom_solvevo_sdk_SolveVoCFError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		ISolveVoCFServiceOnCFCompletionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCFServiceOnCFCompletionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The error is wrapped without taking ownership, since Java still holds the reference; it
		// can be null when Java passes null.
		global::Com.Solvevo.Sdk.ISolveVoCFError? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCFError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnFlowCompleted (p0);
	}
#pragma warning restore 0169

	IntPtr id_onFlowCompleted_Lcom_solvevo_sdk_SolveVoCFError_;
	public unsafe void OnFlowCompleted (Com.Solvevo.Sdk.ISolveVoCFError? p0)
	{
		// Resolved against class_ref the first time the callback is called from managed code.
		if (id_onFlowCompleted_Lcom_solvevo_sdk_SolveVoCFError_ == IntPtr.Zero)
			id_onFlowCompleted_Lcom_solvevo_sdk_SolveVoCFError_ = JNIEnv.GetMethodID (class_ref, "onFlowCompleted", "(Lcom/solvevo/sdk/SolveVoCFError;)V");
		// One stack slot holds the error, which is the only parameter.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_onFlowCompleted_Lcom_solvevo_sdk_SolveVoCFError_, __args);
	}

}
