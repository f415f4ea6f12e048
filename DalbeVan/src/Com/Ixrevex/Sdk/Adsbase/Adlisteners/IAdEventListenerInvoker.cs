/*
 * Wraps a Java object that implements the Java AdEventListener interface, exposing its two
 * callbacks, onReceiveAd and onFailedToReceiveAd, to managed code over JNI. Construction checks
 * the handle against the interface class, then keeps a global reference to the object's runtime
 * class for method lookups until Dispose frees it. Outgoing calls cache their method IDs per
 * instance on first use. Incoming Java calls go through lazily built static delegates to static n_
 * forwarders that resolve the managed listener and its Ad argument.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Ixrevex.Sdk.Adsbase.Adlisteners;


[global::Android.Runtime.Register ("com/ixrevex/sdk/adsbase/adlisteners/AdEventListener", DoNotGenerateAcw=true)]
internal class IAdEventListenerInvoker : global::Java.Lang.Object, IAdEventListener {
	/// <summary>
	/// Shared peer metadata; its peer type is the interface class used by Validate, while instance
	/// lookups use class_ref.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixrevex/sdk/adsbase/adlisteners/AdEventListener", typeof (IAdEventListenerInvoker));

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
	/// Global reference to the wrapped object's runtime class, owned by this instance and freed
	/// only in Dispose.
	/// </summary>
	IntPtr class_ref;

	public static new IAdEventListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IAdEventListener> (handle, transfer);
	}

	/// <summary>
	/// Called before the base constructor runs, so a handle of the wrong Java type throws
	/// InvalidCastException and is never wrapped.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixrevex.sdk.adsbase.adlisteners.AdEventListener"));
		return handle;
	}

	/// <summary>
	/// Frees the class reference before the object handle, and zeroing it makes repeated Dispose
	/// calls harmless.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Local class reference from GetObjectClass is promoted to a global one for later calls, then
	/// deleted immediately to keep the local reference table from growing.
	/// </summary>
	public IAdEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached once in a static field so JNI always holds a delegate that stays reachable.
	/// </summary>
	static Delegate? cb_onFailedToReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_;
#pragma warning disable 0169
	static Delegate GetOnFailedToReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_Handler ()
	{
		if (cb_onFailedToReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_ == null)
			cb_onFailedToReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailedToReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_);
		return cb_onFailedToReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_;
	}

	/// <summary>
	/// DoNotTransfer leaves both references with the Java caller; a null Ad arrives as null despite
	/// the ! operator.
	/// </summary>
	static void n_OnFailedToReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Ixrevex.Sdk.Adsbase.Adlisteners.IAdEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Adlisteners.IAdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Ixrevex.Sdk.Adsbase.Ad p0 = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Ad> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnFailedToReceiveAd (p0);
	}
#pragma warning restore 0169

	IntPtr id_onFailedToReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_;
	/// <summary>
	/// Method ID resolved on the first call for one Ad argument and a void result, then reused;
	/// requires class_ref still live.
	/// </summary>
	public unsafe void OnFailedToReceiveAd (global::Com.Ixrevex.Sdk.Adsbase.Ad p0)
	{
		if (id_onFailedToReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_ == IntPtr.Zero)
			id_onFailedToReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_ = JNIEnv.GetMethodID (class_ref, "onFailedToReceiveAd", "(Lcom/ixrevex/sdk/adsbase/Ad;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_onFailedToReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_, __args);
	}

	/// <summary>
	/// onReceiveAd uses the same delegate, forwarder and cached-ID pattern as onFailedToReceiveAd.
	/// </summary>
	static Delegate? cb_onReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_;
#pragma warning disable 0169
	static Delegate GetOnReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_Handler ()
	{
		if (cb_onReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_ == null)
			cb_onReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_);
		return cb_onReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_;
	}

	static void n_OnReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Ixrevex.Sdk.Adsbase.Adlisteners.IAdEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Adlisteners.IAdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Ixrevex.Sdk.Adsbase.Ad p0 = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Ad> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnReceiveAd (p0);
	}
#pragma warning restore 0169

	IntPtr id_onReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_;
	/// <summary>
	/// p0's handle is passed in a one-slot stack array, so p0 must remain live until the call
	/// returns.
	/// </summary>
	public unsafe void OnReceiveAd (global::Com.Ixrevex.Sdk.Adsbase.Ad p0)
	{
		if (id_onReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_ == IntPtr.Zero)
			id_onReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_ = JNIEnv.GetMethodID (class_ref, "onReceiveAd", "(Lcom/ixrevex/sdk/adsbase/Ad;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_onReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_, __args);
	}

}
