/*
 * Declares .NET for Android binding interfaces for Java interfaces of an ad SDK: the data and view
 * registration of a native ad, and listener callbacks for splash hiding, ad display, ad loading
 * and video completion. Each Register attribute ties a member to its Java name and JNI signature.
 * It also names an invoker type and handler method in the DalbeVan assembly, which the runtime
 * uses to carry calls across the bridge in either direction. RegisterViewForInteraction has three
 * overloads that differ only in JNI signature, so each needs its own handler name. Every interface
 * extends IJavaObject and IJavaPeerable, so an implementation must be a Java peer, normally a
 * Java.Lang.Object subclass.
 */
namespace Com.Ixrevex.Sdk.Ads.Nativead
{
/// <summary>
/// The first argument is the Java type in JNI form, with slashes instead of dots, and the empty
/// second argument is the usual value for a type. The third names the invoker class the runtime
/// wraps around a Java object of this interface when it reaches .NET.
/// </summary>
[Android.Runtime.Register("com/ixrevex/sdk/ads/nativead/NativeAdInterface", "", "Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterfaceInvoker")]
public interface INativeAdInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	/// <summary>
	/// Each Java getter is bound as a read-only property, so getCallToAction becomes CallToAction.
	/// In the connector string, the part before the colon is a static handler method on the
	/// invoker, and the part after it is the assembly holding that method. Renaming the invoker or
	/// the assembly without changing every such string breaks method lookup at runtime. The string
	/// is nullable because Java may return null.
	/// </summary>
	string? CallToAction {
		// JVisibility=public
		// JSignature=()Ljava/lang/String;
		[global::Android.Runtime.Register ("getCallToAction", "()Ljava/lang/String;", "GetGetCallToActionHandler:Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterfaceInvoker, DalbeVan")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrevex.sdk.ads.nativead']/interface[@name='NativeAdInterface']/method[@name='getCampaignAction' and count(parameter)=0]"
	IxreVexNativeAd.CampaignAction? CampaignAction {
		// The returned value is the nested Java type IxreVexNativeAd$CampaignAction. The '$' in
		// the signature marks a nested class, and the JNI signature has to match it exactly.
		[global::Android.Runtime.Register ("getCampaignAction", "()Lcom/ixrevex/sdk/ads/nativead/IxreVexNativeAd$CampaignAction;", "GetGetCampaignActionHandler:Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterfaceInvoker, DalbeVan")] get;
	}

	/// <summary>
	/// Category, Description and Title follow the same pattern as CallToAction: a nullable Java
	/// string with one handler each.
	/// </summary>
	string? Category {
		// JVisibility=public
		// JSignature=()Ljava/lang/String;
		[global::Android.Runtime.Register ("getCategory", "()Ljava/lang/String;", "GetGetCategoryHandler:Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterfaceInvoker, DalbeVan")] get;
	}

	string? Description {
		// JVisibility=public
		// JSignature=()Ljava/lang/String;
		[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterfaceInvoker, DalbeVan")] get;
	}

	/// <summary>
	/// Returns a .NET wrapper around a Java bitmap, or null, so callers must check the result
	/// before drawing it.
	/// </summary>
	global::Android.Graphics.Bitmap? ImageBitmap {
		// JVisibility=public
		// JSignature=()Landroid/graphics/Bitmap;
		[global::Android.Runtime.Register ("getImageBitmap", "()Landroid/graphics/Bitmap;", "GetGetImageBitmapHandler:Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterfaceInvoker, DalbeVan")] get;
	}

	/// <summary>
	/// ImageUrl and SecondaryImageUrl are plain strings passed through from Java, and this binding
	/// does not load or check them.
	/// </summary>
	string? ImageUrl {
		// JVisibility=public
		// JSignature=()Ljava/lang/String;
		[global::Android.Runtime.Register ("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler:Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterfaceInvoker, DalbeVan")] get;
	}

	string? Installs {
		// JVisibility=public
		// JSignature=()Ljava/lang/String;
		[global::Android.Runtime.Register ("getInstalls", "()Ljava/lang/String;", "GetGetInstallsHandler:Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterfaceInvoker, DalbeVan")] get;
	}

	/// <summary>
	/// For a boolean getter the Java name keeps its is prefix and Z is the JNI return code. The
	/// property is not nullable because a Java primitive cannot be null.
	/// </summary>
	bool IsApp {
		// JVisibility=public
		// JSignature=()Z
		[global::Android.Runtime.Register ("isApp", "()Z", "GetIsAppHandler:Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterfaceInvoker, DalbeVan")] get;
	}

	/// <summary>
	/// This flag is read as Java computes it, and the binding makes no comparison of its own.
	/// </summary>
	bool IsBelowMinCPM {
		// JVisibility=public
		// JSignature=()Z
		[global::Android.Runtime.Register ("isBelowMinCPM", "()Z", "GetIsBelowMinCPMHandler:Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterfaceInvoker, DalbeVan")] get;
	}

	string? PackageName {
		// JVisibility=public
		// JSignature=()Ljava/lang/String;
		[global::Android.Runtime.Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler:Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterfaceInvoker, DalbeVan")] get;
	}

	/// <summary>
	/// F is the JNI code for a Java float, which maps straight to a .NET float. This binding
	/// enforces no range on it.
	/// </summary>
	float Rating {
		// JVisibility=public
		// JSignature=()F
		[global::Android.Runtime.Register ("getRating", "()F", "GetGetRatingHandler:Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterfaceInvoker, DalbeVan")] get;
	}

	global::Android.Graphics.Bitmap? SecondaryImageBitmap {
		// JVisibility=public
		// JSignature=()Landroid/graphics/Bitmap;
		[global::Android.Runtime.Register ("getSecondaryImageBitmap", "()Landroid/graphics/Bitmap;", "GetGetSecondaryImageBitmapHandler:Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterfaceInvoker, DalbeVan")] get;
	}

	string? SecondaryImageUrl {
		// JVisibility=public
		// JSignature=()Ljava/lang/String;
		[global::Android.Runtime.Register ("getSecondaryImageUrl", "()Ljava/lang/String;", "GetGetSecondaryImageUrlHandler:Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterfaceInvoker, DalbeVan")] get;
	}

	string? Title {
		// JVisibility=public
		// JSignature=()Ljava/lang/String;
		[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterfaceInvoker, DalbeVan")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrevex.sdk.ads.nativead']/interface[@name='NativeAdInterface']/method[@name='registerViewForInteraction' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[global::Android.Runtime.Register ("registerViewForInteraction", "(Landroid/view/View;)V", "GetRegisterViewForInteraction_Landroid_view_View_Handler:Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterfaceInvoker, DalbeVan")]
	void RegisterViewForInteraction (global::Android.Views.View p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrevex.sdk.ads.nativead']/interface[@name='NativeAdInterface']/method[@name='registerViewForInteraction' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.util.List&lt;android.view.View&gt;']]"
	[global::Android.Runtime.Register ("registerViewForInteraction", "(Landroid/view/View;Ljava/util/List;)V", "GetRegisterViewForInteraction_Landroid_view_View_Ljava_util_List_Handler:Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterfaceInvoker, DalbeVan")]
	void RegisterViewForInteraction (global::Android.Views.View p0, global::System.Collections.Generic.IList<global::Android.Views.View>? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrevex.sdk.ads.nativead']/interface[@name='NativeAdInterface']/method[@name='registerViewForInteraction' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.util.List&lt;android.view.View&gt;'] and parameter[3][@type='com.ixrevex.sdk.ads.nativead.NativeAdDisplayListener']]"
	[global::Android.Runtime.Register ("registerViewForInteraction", "(Landroid/view/View;Ljava/util/List;Lcom/ixrevex/sdk/ads/nativead/NativeAdDisplayListener;)V", "GetRegisterViewForInteraction_Landroid_view_View_Ljava_util_List_Lcom_ixrevex_sdk_ads_nativead_NativeAdDisplayListener_Handler:Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterfaceInvoker, DalbeVan")]
	void RegisterViewForInteraction (global::Android.Views.View p0, global::System.Collections.Generic.IList<global::Android.Views.View>? p1, global::Com.Ixrevex.Sdk.Ads.Nativead.INativeAdDisplayListener? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrevex.sdk.ads.nativead']/interface[@name='NativeAdInterface']/method[@name='unregisterView' and count(parameter)=0]"
	[global::Android.Runtime.Register ("unregisterView", "()V", "GetUnregisterViewHandler:Com.Ixrevex.Sdk.Ads.Nativead.INativeAdInterfaceInvoker, DalbeVan")]
	void UnregisterView ();
}
}
namespace Com.Ixrevex.Sdk.Ads.Splash
{
/// <summary>
/// Single-callback listener with no arguments. A .NET implementation handed to Java is called back
/// through the named handler when Java invokes splashHidden.
/// </summary>
[Android.Runtime.Register("com/ixrevex/sdk/ads/splash/SplashHideListener", "", "Com.Ixrevex.Sdk.Ads.Splash.ISplashHideListenerInvoker")]
public interface ISplashHideListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrevex.sdk.ads.splash']/interface[@name='SplashHideListener']/method[@name='splashHidden' and count(parameter)=0]"
	[global::Android.Runtime.Register ("splashHidden", "()V", "GetSplashHiddenHandler:Com.Ixrevex.Sdk.Ads.Splash.ISplashHideListenerInvoker, DalbeVan")]
	void SplashHidden ();
}
}
namespace Com.Ixrevex.Sdk.Adsbase.Adlisteners
{
/// <summary>
/// All four callbacks receive the bound Ad object the event is about. The interface methods have no
/// bodies, so an implementation must define all four even if it ignores some.
/// </summary>
[Android.Runtime.Register("com/ixrevex/sdk/adsbase/adlisteners/AdDisplayListener", "", "Com.Ixrevex.Sdk.Adsbase.Adlisteners.IAdDisplayListenerInvoker")]
public interface IAdDisplayListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.adlisteners']/interface[@name='AdDisplayListener']/method[@name='adClicked' and count(parameter)=1 and parameter[1][@type='com.ixrevex.sdk.adsbase.Ad']]"
	[global::Android.Runtime.Register ("adClicked", "(Lcom/ixrevex/sdk/adsbase/Ad;)V", "GetAdClicked_Lcom_ixrevex_sdk_adsbase_Ad_Handler:Com.Ixrevex.Sdk.Adsbase.Adlisteners.IAdDisplayListenerInvoker, DalbeVan")]
	void AdClicked (global::Com.Ixrevex.Sdk.Adsbase.Ad p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.adlisteners']/interface[@name='AdDisplayListener']/method[@name='adDisplayed' and count(parameter)=1 and parameter[1][@type='com.ixrevex.sdk.adsbase.Ad']]"
	[global::Android.Runtime.Register ("adDisplayed", "(Lcom/ixrevex/sdk/adsbase/Ad;)V", "GetAdDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_Handler:Com.Ixrevex.Sdk.Adsbase.Adlisteners.IAdDisplayListenerInvoker, DalbeVan")]
	void AdDisplayed (global::Com.Ixrevex.Sdk.Adsbase.Ad p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.adlisteners']/interface[@name='AdDisplayListener']/method[@name='adHidden' and count(parameter)=1 and parameter[1][@type='com.ixrevex.sdk.adsbase.Ad']]"
	[global::Android.Runtime.Register ("adHidden", "(Lcom/ixrevex/sdk/adsbase/Ad;)V", "GetAdHidden_Lcom_ixrevex_sdk_adsbase_Ad_Handler:Com.Ixrevex.Sdk.Adsbase.Adlisteners.IAdDisplayListenerInvoker, DalbeVan")]
	void AdHidden (global::Com.Ixrevex.Sdk.Adsbase.Ad p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.adlisteners']/interface[@name='AdDisplayListener']/method[@name='adNotDisplayed' and count(parameter)=1 and parameter[1][@type='com.ixrevex.sdk.adsbase.Ad']]"
	[global::Android.Runtime.Register ("adNotDisplayed", "(Lcom/ixrevex/sdk/adsbase/Ad;)V", "GetAdNotDisplayed_Lcom_ixrevex_sdk_adsbase_Ad_Handler:Com.Ixrevex.Sdk.Adsbase.Adlisteners.IAdDisplayListenerInvoker, DalbeVan")]
	void AdNotDisplayed (global::Com.Ixrevex.Sdk.Adsbase.Ad p0);
}
/// <summary>
/// Load outcome callbacks: onReceiveAd and onFailedToReceiveAd. Each receives the Ad involved, so
/// one listener can tell several ads apart.
/// </summary>
[Android.Runtime.Register("com/ixrevex/sdk/adsbase/adlisteners/AdEventListener", "", "Com.Ixrevex.Sdk.Adsbase.Adlisteners.IAdEventListenerInvoker")]
public interface IAdEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.adlisteners']/interface[@name='AdEventListener']/method[@name='onFailedToReceiveAd' and count(parameter)=1 and parameter[1][@type='com.ixrevex.sdk.adsbase.Ad']]"
	[global::Android.Runtime.Register ("onFailedToReceiveAd", "(Lcom/ixrevex/sdk/adsbase/Ad;)V", "GetOnFailedToReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_Handler:Com.Ixrevex.Sdk.Adsbase.Adlisteners.IAdEventListenerInvoker, DalbeVan")]
	void OnFailedToReceiveAd (global::Com.Ixrevex.Sdk.Adsbase.Ad p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.adlisteners']/interface[@name='AdEventListener']/method[@name='onReceiveAd' and count(parameter)=1 and parameter[1][@type='com.ixrevex.sdk.adsbase.Ad']]"
	[global::Android.Runtime.Register ("onReceiveAd", "(Lcom/ixrevex/sdk/adsbase/Ad;)V", "GetOnReceiveAd_Lcom_ixrevex_sdk_adsbase_Ad_Handler:Com.Ixrevex.Sdk.Adsbase.Adlisteners.IAdEventListenerInvoker, DalbeVan")]
	void OnReceiveAd (global::Com.Ixrevex.Sdk.Adsbase.Ad p0);
}
/// <summary>
/// The single callback takes no arguments, so it carries no data on which ad or video finished.
/// </summary>
[Android.Runtime.Register("com/ixrevex/sdk/adsbase/adlisteners/VideoListener", "", "Com.Ixrevex.Sdk.Adsbase.Adlisteners.IVideoListenerInvoker")]
public interface IVideoListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrevex.sdk.adsbase.adlisteners']/interface[@name='VideoListener']/method[@name='onVideoCompleted' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onVideoCompleted", "()V", "GetOnVideoCompletedHandler:Com.Ixrevex.Sdk.Adsbase.Adlisteners.IVideoListenerInvoker, DalbeVan")]
	void OnVideoCompleted ();
}
}
