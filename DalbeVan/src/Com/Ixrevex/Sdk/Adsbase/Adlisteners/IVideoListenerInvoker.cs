/*
 * Wraps a Java object that implements the Java VideoListener interface, letting managed code call
 * its single onVideoCompleted callback through JNI and letting Java calls reach a managed
 * implementation. The constructor checks the handle, then holds a global reference to the object's
 * runtime class until Dispose. The outgoing method looks up its ID once per instance; the incoming
 * path goes through a static delegate to a static forwarder.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Ixrevex.Sdk.Adsbase.Adlisteners;


[global::Android.Runtime.Register ("com/ixrevex/sdk/adsbase/adlisteners/VideoListener", DoNotGenerateAcw=true)]
internal class IVideoListenerInvoker : global::Java.Lang.Object, IVideoListener {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixrevex/sdk/adsbase/adlisteners/VideoListener", typeof (IVideoListenerInvoker));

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

	public static new IVideoListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IVideoListener> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor, rejecting a handle whose object does not implement the
	/// interface with InvalidCastException.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixrevex.sdk.adsbase.adlisteners.VideoListener"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// The global class reference outlives this JNI frame; the local one is freed at once.
	/// </summary>
	public IVideoListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_onVideoCompleted;
#pragma warning disable 0169
	/// <summary>
	/// Uses the argument-less _JniMarshal_PP_V shape because onVideoCompleted takes no parameters;
	/// built once and kept static.
	/// </summary>
	static Delegate GetOnVideoCompletedHandler ()
	{
		if (cb_onVideoCompleted == null)
			cb_onVideoCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoCompleted);
		return cb_onVideoCompleted;
	}

	static void n_OnVideoCompleted (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixrevex.Sdk.Adsbase.Adlisteners.IVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Adsbase.Adlisteners.IVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnVideoCompleted ();
	}
#pragma warning restore 0169

	IntPtr id_onVideoCompleted;
	/// <summary>
	/// Signature ()V means no arguments and a void result, so no argument array is built; the ID is
	/// cached after the first lookup.
	/// </summary>
	public unsafe void OnVideoCompleted ()
	{
		if (id_onVideoCompleted == IntPtr.Zero)
			id_onVideoCompleted = JNIEnv.GetMethodID (class_ref, "onVideoCompleted", "()V");
		JNIEnv.CallVoidMethod (Handle, id_onVideoCompleted);
	}

}
