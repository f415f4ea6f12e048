/*
 * Wraps a Java object handle that implements the native-ad display listener interface so C# code
 * can hold it as INativeAdDisplayListener. The constructor first validates the handle, then pins
 * the object's runtime class as a global reference in class_ref; ThresholdClass reports that class
 * and Dispose releases it.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Ixrevex.Sdk.Ads.Nativead;


[global::Android.Runtime.Register ("com/ixrevex/sdk/ads/nativead/NativeAdDisplayListener", DoNotGenerateAcw=true)]
internal class INativeAdDisplayListenerInvoker : global::Java.Lang.Object, INativeAdDisplayListener {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixrevex/sdk/ads/nativead/NativeAdDisplayListener", typeof (INativeAdDisplayListenerInvoker));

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

	public static new INativeAdDisplayListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<INativeAdDisplayListener> (handle, transfer);
	}

	/// <summary>
	/// Runs as the argument to the base constructor, so a handle whose Java object does not
	/// implement the listener interface is rejected with InvalidCastException before the base class
	/// takes ownership of it.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixrevex.sdk.ads.nativead.NativeAdDisplayListener"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing after the delete makes a second Dispose call skip the release instead of freeing
		// the same global reference twice.
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public INativeAdDisplayListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

}
