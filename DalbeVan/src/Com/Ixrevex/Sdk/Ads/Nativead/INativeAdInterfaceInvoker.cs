/*
 * Exposes a Java native-ad object to C# as INativeAdInterface, with calls going both ways. Each
 * managed property or method looks up a JNI method ID on first use against class_ref, the object's
 * runtime class pinned by the constructor. It then calls the Java method on Handle and converts
 * the result to a string, bool, float, Bitmap or peer object. Each static n_ method goes the other
 * way: it takes a raw JNI handle, finds the managed peer, reads the same member and converts the
 * value into a JNI return. The Get…Handler methods build and cache delegates around those n_
 * methods.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Ixrevex.Sdk.Ads.Nativead;


[global::Android.Runtime.Register ("com/ixrevex/sdk/ads/nativead/NativeAdInterface", DoNotGenerateAcw=true)]
internal class INativeAdInterfaceInvoker : global::Java.Lang.Object, INativeAdInterface {
	/// <summary>
	/// Keyed by the Java interface name. Through java_class_ref this resolves the interface class
	/// that Validate checks against, while method lookups use the per-instance class_ref instead.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixrevex/sdk/ads/nativead/NativeAdInterface", typeof (INativeAdInterfaceInvoker));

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

	/// <summary>
	/// Hides Java.Lang.Object.GetObject so callers get the handle typed as INativeAdInterface. The
	/// transfer flag decides whether the returned peer takes over the given reference.
	/// </summary>
	public static new INativeAdInterface? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<INativeAdInterface> (handle, transfer);
	}

	/// <summary>
	/// Called inside the base constructor call, before the object exists. If the handle is, for
	/// example, a java.lang.String, the message reads "Unable to convert instance of type
	/// 'java.lang.String' to type '…NativeAdInterface'".
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixrevex.sdk.ads.nativead.NativeAdInterface"));
		return handle;
	}

	/// <summary>
	/// Releases the pinned class before base disposal. Every cached method ID was resolved against
	/// that class, so none of them should be used after this.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// GetObjectClass yields the concrete implementing class, not the interface, so later
	/// GetMethodID calls resolve against the real implementation. The local reference is promoted
	/// to a global one so it stays valid after this constructor returns, and the local copy is
	/// deleted at once to free its slot.
	/// </summary>
	public INativeAdInterfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Shared by all instances. It stays null until GetGetCallToActionHandler first runs, and every
	/// later call returns that same delegate.
	/// </summary>
	static Delegate? cb_getCallToAction;
#pragma warning disable 0169
	static Delegate GetGetCallToActionHandler ()
	{
		if (cb_getCallToAction == null)
			cb_getCallToAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallToAction);
		return cb_getCallToAction;
	}

	/// <summary>
	/// Java-to-managed path for getCallToAction. DoNotTransfer leaves the incoming reference with
	/// the caller, and the ! only silences the nullable warning, so a missing peer would fail at
	/// the member access. NewString copies the managed value into a new Java string whose local
	/// reference becomes the return value.
	/// </summary>
	static IntPtr n_GetCallToAction (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CallToAction);
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero means the method has not been looked up yet. The ID is found by name and JNI signature
	/// on the first read and reused afterwards; it lives per instance because it belongs to
	/// class_ref.
	/// </summary>
	IntPtr id_getCallToAction;
	public unsafe string? CallToAction {
		get {
			if (id_getCallToAction == IntPtr.Zero)
				id_getCallToAction = JNIEnv.GetMethodID (class_ref, "getCallToAction", "()Ljava/lang/String;");
			// TransferLocalRef makes GetString free the local reference returned by
			// CallObjectMethod after copying the text, so repeated reads do not pile up local
			// references.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCallToAction), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getCampaignAction;
#pragma warning disable 0169
	static Delegate GetGetCampaignActionHandler ()
	{
		if (cb_getCampaignAction == null)
			cb_getCampaignAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCampaignAction);
		return cb_getCampaignAction;
	}

	static IntPtr n_GetCampaignAction (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference to the peer's Java object rather than its own Handle, so
		// the Java caller receives a reference it may release without touching the managed peer.
		return JNIEnv.ToLocalJniHandle (__this.CampaignAction);
	}
#pragma warning restore 0169

	IntPtr id_getCampaignAction;
	public unsafe global::Com.Ixrevex.Sdk.Ads.Nativead.IxreVexNativeAd.CampaignAction? CampaignAction {
		get {
			if (id_getCampaignAction == IntPtr.Zero)
				id_getCampaignAction = JNIEnv.GetMethodID (class_ref, "getCampaignAction", "()Lcom/ixrevex/sdk/ads/nativead/IxreVexNativeAd$CampaignAction;");
			// GetObject finds or creates the managed CampaignAction peer and, with
			// TransferLocalRef, takes over the local reference from CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Nativead.IxreVexNativeAd.CampaignAction> (JNIEnv.CallObjectMethod (Handle, id_getCampaignAction), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getCategory;
#pragma warning disable 0169
	static Delegate GetGetCategoryHandler ()
	{
		if (cb_getCategory == null)
			cb_getCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategory);
		return cb_getCategory;
	}

	static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same string round trip as CallToAction: the managed Category is copied into a fresh Java
		// string for the return.
		return JNIEnv.NewString (__this.Category);
	}
#pragma warning restore 0169

	IntPtr id_getCategory;
	public unsafe string? Category {
		get {
			if (id_getCategory == IntPtr.Zero)
				id_getCategory = JNIEnv.GetMethodID (class_ref, "getCategory", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCategory), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getDescription;
#pragma warning disable 0169
	static Delegate GetGetDescriptionHandler ()
	{
		if (cb_getDescription == null)
			cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
		return cb_getDescription;
	}

	static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Description);
	}
#pragma warning restore 0169

	IntPtr id_getDescription;
	public unsafe string? Description {
		get {
			if (id_getDescription == IntPtr.Zero)
				id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
			// Each getter keeps its own ID field, so reading Description never triggers a lookup
			// for any other member.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getImageBitmap;
#pragma warning disable 0169
	static Delegate GetGetImageBitmapHandler ()
	{
		if (cb_getImageBitmap == null)
			cb_getImageBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageBitmap);
		return cb_getImageBitmap;
	}

	static IntPtr n_GetImageBitmap (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed Bitmap goes back to Java as a new local reference, following the same rule
		// as CampaignAction.
		return JNIEnv.ToLocalJniHandle (__this.ImageBitmap);
	}
#pragma warning restore 0169

	IntPtr id_getImageBitmap;
	public unsafe global::Android.Graphics.Bitmap? ImageBitmap {
		get {
			if (id_getImageBitmap == IntPtr.Zero)
				id_getImageBitmap = JNIEnv.GetMethodID (class_ref, "getImageBitmap", "()Landroid/graphics/Bitmap;");
			// The Bitmap peer returned here owns the local reference produced by the call.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getImageBitmap), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getImageUrl;
#pragma warning disable 0169
	static Delegate GetGetImageUrlHandler ()
	{
		if (cb_getImageUrl == null)
			cb_getImageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageUrl);
		return cb_getImageUrl;
	}

	static IntPtr n_GetImageUrl (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The URL string is passed through as-is; nothing here checks or parses it.
		return JNIEnv.NewString (__this.ImageUrl);
	}
#pragma warning restore 0169

	IntPtr id_getImageUrl;
	public unsafe string? ImageUrl {
		get {
			if (id_getImageUrl == IntPtr.Zero)
				id_getImageUrl = JNIEnv.GetMethodID (class_ref, "getImageUrl", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImageUrl), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getInstalls;
#pragma warning disable 0169
	static Delegate GetGetInstallsHandler ()
	{
		if (cb_getInstalls == null)
			cb_getInstalls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstalls);
		return cb_getInstalls;
	}

	static IntPtr n_GetInstalls (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Installs crosses as a string in both directions, so no numeric conversion happens here.
		return JNIEnv.NewString (__this.Installs);
	}
#pragma warning restore 0169

	IntPtr id_getInstalls;
	public unsafe string? Installs {
		get {
			if (id_getInstalls == IntPtr.Zero)
				id_getInstalls = JNIEnv.GetMethodID (class_ref, "getInstalls", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInstalls), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_isApp;
#pragma warning disable 0169
	static Delegate GetIsAppHandler ()
	{
		if (cb_isApp == null)
			cb_isApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsApp);
		return cb_isApp;
	}

	static bool n_IsApp (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A bool needs no reference handling, so IsApp is returned to Java directly.
		return __this.IsApp;
	}
#pragma warning restore 0169

	IntPtr id_isApp;
	public unsafe bool IsApp {
		get {
			if (id_isApp == IntPtr.Zero)
				id_isApp = JNIEnv.GetMethodID (class_ref, "isApp", "()Z");
			// CallBooleanMethod yields a plain bool, so unlike the string getters there is no
			// local reference to release.
			return JNIEnv.CallBooleanMethod (Handle, id_isApp);
		}
	}

	static Delegate? cb_isBelowMinCPM;
#pragma warning disable 0169
	static Delegate GetIsBelowMinCPMHandler ()
	{
		if (cb_isBelowMinCPM == null)
			cb_isBelowMinCPM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBelowMinCPM);
		return cb_isBelowMinCPM;
	}

	static bool n_IsBelowMinCPM (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsBelowMinCPM;
	}
#pragma warning restore 0169

	IntPtr id_isBelowMinCPM;
	public unsafe bool IsBelowMinCPM {
		get {
			if (id_isBelowMinCPM == IntPtr.Zero)
				id_isBelowMinCPM = JNIEnv.GetMethodID (class_ref, "isBelowMinCPM", "()Z");
			// ()Z is the JNI signature for a method with no arguments that returns boolean;
			// GetMethodID matches it against the Java declaration.
			return JNIEnv.CallBooleanMethod (Handle, id_isBelowMinCPM);
		}
	}

	static Delegate? cb_getPackageName;
#pragma warning disable 0169
	static Delegate GetGetPackageNameHandler ()
	{
		if (cb_getPackageName == null)
			cb_getPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageName);
		return cb_getPackageName;
	}

	static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.PackageName);
	}
#pragma warning restore 0169

	IntPtr id_getPackageName;
	public unsafe string? PackageName {
		get {
			if (id_getPackageName == IntPtr.Zero)
				id_getPackageName = JNIEnv.GetMethodID (class_ref, "getPackageName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPackageName), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getRating;
#pragma warning disable 0169
	static Delegate GetGetRatingHandler ()
	{
		if (cb_getRating == null)
			cb_getRating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRating);
		return cb_getRating;
	}

	static float n_GetRating (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// float maps straight to Java float, so a rating of 4.5f on one side reads as 4.5f on the
		// other.
		return __this.Rating;
	}
#pragma warning restore 0169

	IntPtr id_getRating;
	public unsafe float Rating {
		get {
			if (id_getRating == IntPtr.Zero)
				id_getRating = JNIEnv.GetMethodID (class_ref, "getRating", "()F");
			// CallFloatMethod returns the Java float directly, so no conversion or cleanup
			// follows.
			return JNIEnv.CallFloatMethod (Handle, id_getRating);
		}
	}

	static Delegate? cb_getSecondaryImageBitmap;
#pragma warning disable 0169
	static Delegate GetGetSecondaryImageBitmapHandler ()
	{
		if (cb_getSecondaryImageBitmap == null)
			cb_getSecondaryImageBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecondaryImageBitmap);
		return cb_getSecondaryImageBitmap;
	}

	static IntPtr n_GetSecondaryImageBitmap (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Secondary bitmap uses the same handling as ImageBitmap: a new local reference is handed
		// back to Java.
		return JNIEnv.ToLocalJniHandle (__this.SecondaryImageBitmap);
	}
#pragma warning restore 0169

	IntPtr id_getSecondaryImageBitmap;
	public unsafe global::Android.Graphics.Bitmap? SecondaryImageBitmap {
		get {
			if (id_getSecondaryImageBitmap == IntPtr.Zero)
				id_getSecondaryImageBitmap = JNIEnv.GetMethodID (class_ref, "getSecondaryImageBitmap", "()Landroid/graphics/Bitmap;");
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getSecondaryImageBitmap), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getSecondaryImageUrl;
#pragma warning disable 0169
	static Delegate GetGetSecondaryImageUrlHandler ()
	{
		if (cb_getSecondaryImageUrl == null)
			cb_getSecondaryImageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecondaryImageUrl);
		return cb_getSecondaryImageUrl;
	}

	static IntPtr n_GetSecondaryImageUrl (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SecondaryImageUrl);
	}
#pragma warning restore 0169

	IntPtr id_getSecondaryImageUrl;
	public unsafe string? SecondaryImageUrl {
		get {
			if (id_getSecondaryImageUrl == IntPtr.Zero)
				id_getSecondaryImageUrl = JNIEnv.GetMethodID (class_ref, "getSecondaryImageUrl", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSecondaryImageUrl), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getTitle;
#pragma warning disable 0169
	static Delegate GetGetTitleHandler ()
	{
		if (cb_getTitle == null)
			cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
		return cb_getTitle;
	}

	static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Title follows the same string return path as the other text getters.
		return JNIEnv.NewString (__this.Title);
	}
#pragma warning restore 0169

	IntPtr id_getTitle;
	public unsafe string? Title {
		get {
			if (id_getTitle == IntPtr.Zero)
				id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Named after the full JNI signature because three Java overloads share the name
	/// registerViewForInteraction. Each overload therefore needs its own delegate, method ID and n_
	/// callback.
	/// </summary>
	static Delegate? cb_registerViewForInteraction_Landroid_view_View_;
#pragma warning disable 0169
	static Delegate GetRegisterViewForInteraction_Landroid_view_View_Handler ()
	{
		if (cb_registerViewForInteraction_Landroid_view_View_ == null)
			cb_registerViewForInteraction_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterViewForInteraction_Landroid_view_View_);
		return cb_registerViewForInteraction_Landroid_view_View_;
	}

	static void n_RegisterViewForInteraction_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The view arrives as a borrowed reference, and DoNotTransfer wraps it without taking
		// ownership.
		global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.RegisterViewForInteraction (p0);
	}
#pragma warning restore 0169

	IntPtr id_registerViewForInteraction_Landroid_view_View_;
	public unsafe void RegisterViewForInteraction (global::Android.Views.View p0)
	{
		if (id_registerViewForInteraction_Landroid_view_View_ == IntPtr.Zero)
			id_registerViewForInteraction_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/View;)V");
		// stackalloc keeps the one-slot argument array on the stack for the duration of the call,
		// and JValue(p0) carries the view's Java handle.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_registerViewForInteraction_Landroid_view_View_, __args);
	}

	static Delegate? cb_registerViewForInteraction_Landroid_view_View_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetRegisterViewForInteraction_Landroid_view_View_Ljava_util_List_Handler ()
	{
		if (cb_registerViewForInteraction_Landroid_view_View_Ljava_util_List_ == null)
			cb_registerViewForInteraction_Landroid_view_View_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterViewForInteraction_Landroid_view_View_Ljava_util_List_);
		return cb_registerViewForInteraction_Landroid_view_View_Ljava_util_List_;
	}

	static void n_RegisterViewForInteraction_Landroid_view_View_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// FromJniHandle turns the Java list handle into a JavaList<View> and leaves the reference
		// with the caller.
		var p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.RegisterViewForInteraction (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_registerViewForInteraction_Landroid_view_View_Ljava_util_List_;
	public unsafe void RegisterViewForInteraction (global::Android.Views.View p0, global::System.Collections.Generic.IList<global::Android.Views.View>? p1)
	{
		if (id_registerViewForInteraction_Landroid_view_View_Ljava_util_List_ == IntPtr.Zero)
			id_registerViewForInteraction_Landroid_view_View_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/View;Ljava/util/List;)V");
		// ToLocalJniHandle creates a local reference to a Java list holding the views, and this
		// method owns that reference.
		IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_registerViewForInteraction_Landroid_view_View_Ljava_util_List_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	static Delegate? cb_registerViewForInteraction_Landroid_view_View_Ljava_util_List_Lcom_ixrevex_sdk_ads_nativead_NativeAdDisplayListener_;
#pragma warning disable 0169
	static Delegate GetRegisterViewForInteraction_Landroid_view_View_Ljava_util_List_Lcom_ixrevex_sdk_ads_nativead_NativeAdDisplayListener_Handler ()
	{
		if (cb_registerViewForInteraction_Landroid_view_View_Ljava_util_List_Lcom_ixrevex_sdk_ads_nativead_NativeAdDisplayListener_ == null)
			cb_registerViewForInteraction_Landroid_view_View_Ljava_util_List_Lcom_ixrevex_sdk_ads_nativead_NativeAdDisplayListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterViewForInteraction_Landroid_view_View_Ljava_util_List_Lcom_ixrevex_sdk_ads_nativead_NativeAdDisplayListener_);
		return cb_registerViewForInteraction_Landroid_view_View_Ljava_util_List_Lcom_ixrevex_sdk_ads_nativead_NativeAdDisplayListener_;
	}

	static void n_RegisterViewForInteraction_Landroid_view_View_Ljava_util_List_Lcom_ixrevex_sdk_ads_nativead_NativeAdDisplayListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
		// Unlike the view, the listener has no ! because a zero handle may legitimately become
		// null here.
		global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdDisplayListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdDisplayListener> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.RegisterViewForInteraction (p0, p1, p2);
	}
#pragma warning restore 0169

	IntPtr id_registerViewForInteraction_Landroid_view_View_Ljava_util_List_Lcom_ixrevex_sdk_ads_nativead_NativeAdDisplayListener_;
	public unsafe void RegisterViewForInteraction (global::Android.Views.View p0, global::System.Collections.Generic.IList<global::Android.Views.View>? p1, global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdDisplayListener? p2)
	{
		if (id_registerViewForInteraction_Landroid_view_View_Ljava_util_List_Lcom_ixrevex_sdk_ads_nativead_NativeAdDisplayListener_ == IntPtr.Zero)
			id_registerViewForInteraction_Landroid_view_View_Ljava_util_List_Lcom_ixrevex_sdk_ads_nativead_NativeAdDisplayListener_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/View;Ljava/util/List;Lcom/ixrevex/sdk/ads/nativead/NativeAdDisplayListener;)V");
		// Only the list needs a temporary handle, because the view and the listener are already
		// Java peers whose handles JValue reads directly.
		IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p1);
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_registerViewForInteraction_Landroid_view_View_Ljava_util_List_Lcom_ixrevex_sdk_ads_nativead_NativeAdDisplayListener_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	static Delegate? cb_unregisterView;
#pragma warning disable 0169
	static Delegate GetUnregisterViewHandler ()
	{
		if (cb_unregisterView == null)
			cb_unregisterView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterView);
		return cb_unregisterView;
	}

	static void n_UnregisterView (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UnregisterView ();
	}
#pragma warning restore 0169

	IntPtr id_unregisterView;
	public unsafe void UnregisterView ()
	{
		if (id_unregisterView == IntPtr.Zero)
			id_unregisterView = JNIEnv.GetMethodID (class_ref, "unregisterView", "()V");
		// With no arguments and no result, the plain CallVoidMethod overload without an argument
		// array is enough.
		JNIEnv.CallVoidMethod (Handle, id_unregisterView);
	}

}
