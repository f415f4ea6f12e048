/*
 * Wraps a Java object that implements the Java AdDisplayListener interface so managed code can
 * call its four callbacks through JNI. It also supplies the static entry points through which Java
 * calls reach a managed implementation. The constructor first checks the handle against the
 * interface class, then holds a global reference to the object's own runtime class. Each outgoing
 * method looks up its JNI method ID against that class on first use and caches it per instance,
 * and Dispose releases that class reference. Incoming calls go the other way: a cached delegate
 * forwards to a static n_ method, which resolves the managed listener and the Ad argument and
 * calls the interface method.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Ixrevex.Sdk.Adsbase.Adlisteners;


[global::Android.Runtime.Register ("com/ixrevex/sdk/adsbase/adlisteners/AdDisplayListener", DoNotGenerateAcw=true)]
internal class IAdDisplayListenerInvoker : global::Java.Lang.Object, IAdDisplayListener {
	/// <summary>
	/// Peer metadata shared by all instances; its peer type is the interface class, which
	/// java_class_ref exposes so Validate can check a handle before any instance exists.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixrevex/sdk/adsbase/adlisteners/AdDisplayListener", typeof (IAdDisplayListenerInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns the concrete runtime class held in class_ref rather than the interface class, so
	/// after Dispose it is IntPtr.Zero.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference owned by this instance, set in the constructor and released only in
	/// Dispose; every method ID below is resolved against it, so no outgoing call may run after
	/// Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Hides the base GetObject so callers get the handle typed as IAdDisplayListener; transfer
	/// states whether the wrapper takes over the caller's JNI reference.
	/// </summary>
	public static new IAdDisplayListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IAdDisplayListener> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base constructor call, before the peer is built, so a handle whose object
	/// does not implement the interface fails with InvalidCastException naming both types instead
	/// of producing a mismatched wrapper.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixrevex.sdk.adsbase.adlisteners.AdDisplayListener"));
		return handle;
	}

	/// <summary>
	/// Deletes the global class reference before the base releases the object handle, and zeroes
	/// the field so a second Dispose skips the delete.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// The class comes from the object, not the interface, and is promoted to a global reference
	/// because a local one would not outlive this JNI frame; the local reference is freed at once
	/// so repeated construction does not fill the local reference table.
	/// </summary>
	public IAdDisplayListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Built at most once per process and kept in a static field, so the delegate handed to JNI
	/// stays reachable while Java can still call it.
	/// </summary>
	static Delegate? cb_adClicked_Lcom_ixrevex_sdk_adsbase_Ad_;
#pragma warning disable 0169
	static Delegate GetAdClicked_Lcom_ixrevex_sdk_adsbase_Ad_Handler ()
	{
		if (cb_adClicked_Lcom_ixrevex_sdk_adsbase_Ad_ == null)
			cb_adClicked_Lcom_ixrevex_sdk_adsbase_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdClicked_Lcom_ixrevex_sdk_adsbase_Ad_);
		return cb_adClicked_Lcom_ixrevex_sdk_adsbase_Ad_;
	}

	/// <summary>
	/// Java-to-managed path for adClicked: DoNotTransfer leaves both JNI references owned by the
	/// caller. The ! operators only silence nullable warnings and check nothing, so a null Ad from
	/// Java reaches AdClicked as null.
	/// </summary>
	static void n_AdClicked_Lcom_ixrevex_sdk_adsbase_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Ixrevex.Sdk.Adsbase.Adlisteners.IAdDisplayListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Adlisteners.IAdDisplayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Ixrevex.Sdk.Adsbase.Ad p0 = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Ad> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.AdClicked (p0);
	}
#pragma warning restore 0169

	IntPtr id_adClicked_Lcom_ixrevex_sdk_adsbase_Ad_;
	/// <summary>
	/// Managed-to-Java path: the method ID is resolved by name and JNI signature, one Ad argument
	/// returning void, on the first call and reused afterwards.
	/// </summary>
	public unsafe void AdClicked (global::Com.Ixrevex.Sdk.Adsbase.Ad p0)
	{
		if (id_adClicked_Lcom_ixrevex_sdk_adsbase_Ad_ == IntPtr.Zero)
			id_adClicked_Lcom_ixrevex_sdk_adsbase_Ad_ = JNIEnv.GetMethodID (class_ref, "adClicked", "(Lcom/ixrevex/sdk/adsbase/Ad;)V");
		// One-slot argument array on the stack for this call only; JValue carries p0's JNI handle,
		// so p0 must stay undisposed until the call returns.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_adClicked_Lcom_ixrevex_sdk_adsbase_Ad_, __args);
	}

	/// <summary>
	/// adDisplayed follows the same three-part pattern as adClicked: lazy static delegate, static
	/// forwarder, per-instance cached method ID.
	/// </summary>
	static Delegate? cb_adDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_;
#pragma warning disable 0169
	static Delegate GetAdDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_Handler ()
	{
		if (cb_adDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_ == null)
			cb_adDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_);
		return cb_adDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_;
	}

	static void n_AdDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Ixrevex.Sdk.Adsbase.Adlisteners.IAdDisplayListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Adlisteners.IAdDisplayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Ixrevex.Sdk.Adsbase.Ad p0 = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Ad> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.AdDisplayed (p0);
	}
#pragma warning restore 0169

	IntPtr id_adDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_;
	/// <summary>
	/// Looks up adDisplayed with the same one-Ad, void signature on first use, then calls it on the
	/// wrapped object.
	/// </summary>
	public unsafe void AdDisplayed (global::Com.Ixrevex.Sdk.Adsbase.Ad p0)
	{
		if (id_adDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_ == IntPtr.Zero)
			id_adDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_ = JNIEnv.GetMethodID (class_ref, "adDisplayed", "(Lcom/ixrevex/sdk/adsbase/Ad;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_adDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_, __args);
	}

	/// <summary>
	/// adHidden repeats the pattern; its delegate uses the same _JniMarshal_PPL_V shape because it
	/// also takes one reference argument.
	/// </summary>
	static Delegate? cb_adHidden_Lcom_ixrevex_sdk_adsbase_Ad_;
#pragma warning disable 0169
	static Delegate GetAdHidden_Lcom_ixrevex_sdk_adsbase_Ad_Handler ()
	{
		if (cb_adHidden_Lcom_ixrevex_sdk_adsbase_Ad_ == null)
			cb_adHidden_Lcom_ixrevex_sdk_adsbase_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdHidden_Lcom_ixrevex_sdk_adsbase_Ad_);
		return cb_adHidden_Lcom_ixrevex_sdk_adsbase_Ad_;
	}

	static void n_AdHidden_Lcom_ixrevex_sdk_adsbase_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Ixrevex.Sdk.Adsbase.Adlisteners.IAdDisplayListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Adlisteners.IAdDisplayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Ixrevex.Sdk.Adsbase.Ad p0 = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Ad> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.AdHidden (p0);
	}
#pragma warning restore 0169

	IntPtr id_adHidden_Lcom_ixrevex_sdk_adsbase_Ad_;
	/// <summary>
	/// The cached ID stays valid only while class_ref is held, which Dispose ends.
	/// </summary>
	public unsafe void AdHidden (global::Com.Ixrevex.Sdk.Adsbase.Ad p0)
	{
		if (id_adHidden_Lcom_ixrevex_sdk_adsbase_Ad_ == IntPtr.Zero)
			id_adHidden_Lcom_ixrevex_sdk_adsbase_Ad_ = JNIEnv.GetMethodID (class_ref, "adHidden", "(Lcom/ixrevex/sdk/adsbase/Ad;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_adHidden_Lcom_ixrevex_sdk_adsbase_Ad_, __args);
	}

	/// <summary>
	/// adNotDisplayed repeats the pattern once more; each event keeps its own static delegate so
	/// registering one does not build the others.
	/// </summary>
	static Delegate? cb_adNotDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_;
#pragma warning disable 0169
	static Delegate GetAdNotDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_Handler ()
	{
		if (cb_adNotDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_ == null)
			cb_adNotDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdNotDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_);
		return cb_adNotDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_;
	}

	static void n_AdNotDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Ixrevex.Sdk.Adsbase.Adlisteners.IAdDisplayListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Adlisteners.IAdDisplayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Ixrevex.Sdk.Adsbase.Ad p0 = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Ad> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.AdNotDisplayed (p0);
	}
#pragma warning restore 0169

	IntPtr id_adNotDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_;
	/// <summary>
	/// Same lookup-once-then-call sequence as the other three outgoing methods, with the name
	/// adNotDisplayed.
	/// </summary>
	public unsafe void AdNotDisplayed (global::Com.Ixrevex.Sdk.Adsbase.Ad p0)
	{
		if (id_adNotDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_ == IntPtr.Zero)
			id_adNotDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_ = JNIEnv.GetMethodID (class_ref, "adNotDisplayed", "(Lcom/ixrevex/sdk/adsbase/Ad;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_adNotDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_, __args);
	}

}
