/*
 * Wraps a Java object that implements the splash-hide listener interface as ISplashHideListener,
 * with calls going both ways for its single method. SplashHidden looks up splashHidden once
 * against class_ref, then invokes it on Handle. class_ref is the object's runtime class, pinned as
 * a global reference by the constructor and released by Dispose. n_SplashHidden carries a call
 * from Java to the managed listener, and GetSplashHiddenHandler builds and caches the delegate for
 * it.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Ixrevex.Sdk.Ads.Splash;


[global::Android.Runtime.Register ("com/ixrevex/sdk/ads/splash/SplashHideListener", DoNotGenerateAcw=true)]
internal class ISplashHideListenerInvoker : global::Java.Lang.Object, ISplashHideListener {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixrevex/sdk/ads/splash/SplashHideListener", typeof (ISplashHideListenerInvoker));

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

	IntPtr class_ref;

	public static new ISplashHideListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<ISplashHideListener> (handle, transfer);
	}

	/// <summary>
	/// Rejects any handle whose Java object does not implement the listener interface, throwing
	/// InvalidCastException with the object's real class name before the base constructor keeps the
	/// handle.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixrevex.sdk.ads.splash.SplashHideListener"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISplashHideListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_splashHidden;
#pragma warning disable 0169
	static Delegate GetSplashHiddenHandler ()
	{
		if (cb_splashHidden == null)
			cb_splashHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SplashHidden);
		return cb_splashHidden;
	}

	/// <summary>
	/// Resolves the managed listener for the incoming handle without taking ownership of the
	/// reference, then forwards the callback; nothing is returned to Java.
	/// </summary>
	static void n_SplashHidden (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixrevex.Sdk.Ads.Splash.ISplashHideListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Splash.ISplashHideListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SplashHidden ();
	}
#pragma warning restore 0169

	IntPtr id_splashHidden;
	public unsafe void SplashHidden ()
	{
		// The ID is cached per instance because it belongs to class_ref, which each invoker
		// obtains for its own object.
		if (id_splashHidden == IntPtr.Zero)
			id_splashHidden = JNIEnv.GetMethodID (class_ref, "splashHidden", "()V");
		JNIEnv.CallVoidMethod (Handle, id_splashHidden);
	}

}
