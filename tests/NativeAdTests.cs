/*
 * Exercises the native-ad bindings from both directions. An SDK native ad is built from positional
 * values and read back through INativeAdInterface, and its view registration is checked by reading
 * the Java object's fields by name. C# listener methods are then triggered through Java method
 * identifiers. SdkAd wraps the new Java object and passes ownership of its local reference to the
 * wrapper. Listener appends one named entry per callback, so the order and the Ad instance each
 * callback received can be asserted.
 */
using Android.Runtime;
using Android.Views;
using Com.Ixrevex.Sdk.Ads.Nativead;
using Com.Ixrevex.Sdk.Ads.Splash;
using Com.Ixrevex.Sdk.Adsbase;
using Com.Ixrevex.Sdk.Adsbase.Adlisteners;
using StandIn;
using Xunit;

public class NativeAdTests {
	const string Native = "com/ixrevex/sdk/ads/nativead/";

	/// <summary>
	/// Declares no members; the test only checks that this same instance ends up in the ad's
	/// listener field.
	/// </summary>
	class DisplayListener : Java.Lang.Object, INativeAdDisplayListener {
	}

	class Listener : Java.Lang.Object, IAdEventListener, IAdDisplayListener, IVideoListener, ISplashHideListener {
		/// <summary>
		/// Entries are (callback name, ad) in call order; the callbacks without an argument record
		/// null.
		/// </summary>
		public List<(string, Ad?)> Events = [];
		public void OnReceiveAd (Ad p0) => Events.Add (("onReceiveAd", p0));
		public void OnFailedToReceiveAd (Ad p0) => Events.Add (("onFailedToReceiveAd", p0));
		public void AdDisplayed (Ad p0) => Events.Add (("adDisplayed", p0));
		public void AdHidden (Ad p0) => Events.Add (("adHidden", p0));
		public void AdClicked (Ad p0) => Events.Add (("adClicked", p0));
		public void AdNotDisplayed (Ad p0) => Events.Add (("adNotDisplayed", p0));
		public void OnVideoCompleted () => Events.Add (("onVideoCompleted", null));
		public void SplashHidden () => Events.Add (("splashHidden", null));
	}

	// Title, Description, Category, CallToAction, ImageUrl, SecondaryImageUrl, Installs, PackageName,
	// ImageBitmap, SecondaryImageBitmap, Rating, IsApp, IsBelowMinCPM, CampaignAction.
	static INativeAdInterface SdkAd (params object? [] values) =>
		Java.Lang.Object.GetObject<INativeAdInterface> (JavaVM.New (Native + "IxreVexNativeAd", values), JniHandleOwnership.TransferLocalRef)!;

	[Fact]
	public void ReadsTheSdkNativeAd ()
	{
		var ad = SdkAd ("Tower Climb", "Climb the tower", "Games", "Install", "tower.png", null, "1000+", "org.tower.climb",
			JavaVM.New ("android/graphics/Bitmap"), null, 4.5f, true, false, JavaVM.New (Native + "IxreVexNativeAd$CampaignAction"));

		Assert.Equal (("Tower Climb", "Climb the tower", "Games", "Install"), (ad.Title, ad.Description, ad.Category, ad.CallToAction));
		Assert.Equal (("tower.png", null, "1000+", "org.tower.climb"), (ad.ImageUrl, ad.SecondaryImageUrl, ad.Installs, ad.PackageName));
		Assert.Equal ((4.5f, true, false), (ad.Rating, ad.IsApp, ad.IsBelowMinCPM));
		// Two reads giving the same instance means the bitmap wrapper is reused for the same Java
		// object rather than rebuilt on each access.
		Assert.Same (ad.ImageBitmap, ad.ImageBitmap);
		Assert.NotNull (ad.ImageBitmap);
		Assert.Null (ad.SecondaryImageBitmap);
		Assert.IsType<IxreVexNativeAd.CampaignAction> (ad.CampaignAction);
	}

	[Fact]
	public void RegisteredViewsReachTheSdkAdUntilUnregistered ()
	{
		// All text and bitmap values are null, Rating is 0, IsApp is false and IsBelowMinCPM is
		// true; only view registration matters here.
		var ad = SdkAd (null, null, null, null, null, null, null, null, null, null, 0f, false, true, null);
		View view = new (), button = new ();
		var listener = new DisplayListener ();

		ad.RegisterViewForInteraction (view);
		// JavaVM.Field reads the Java object's state by field name, confirming that registration
		// reached the Java side.
		Assert.Same (view, JavaVM.Field (ad, "view"));
		// When no clickable list is given, the registered view itself becomes the only clickable
		// view.
		Assert.Equal ([view], (List<object?>) JavaVM.Field (ad, "clickableViews")!);

		ad.RegisterViewForInteraction (view, [button]);
		// A second registration replaces the clickable list rather than appending to it, and
		// without a listener argument the listener field stays null.
		Assert.Equal ([button], (List<object?>) JavaVM.Field (ad, "clickableViews")!);
		Assert.Null (JavaVM.Field (ad, "listener"));

		ad.RegisterViewForInteraction (view, [view, button], listener);
		Assert.Equal ([view, button], (List<object?>) JavaVM.Field (ad, "clickableViews")!);
		Assert.Same (listener, JavaVM.Field (ad, "listener"));

		ad.UnregisterView ();
		// Unregistering clears all three fields at once.
		Assert.Equal ((null, null, null), (JavaVM.Field (ad, "view"), JavaVM.Field (ad, "clickableViews"), JavaVM.Field (ad, "listener")));
	}

	[Fact]
	public void SdkEventsReachCSharpListenersWithTheirAd ()
	{
		var listener = new Listener ();
		var ad = JavaVM.New ("com/ixrevex/sdk/adsbase/Ad");
		string [] events = ["onReceiveAd", "onFailedToReceiveAd", "adDisplayed", "adHidden", "adClicked", "adNotDisplayed"];
		foreach (var e in events)
			JavaVM.Call (listener, e + ".(Lcom/ixrevex/sdk/adsbase/Ad;)V", ad);
		JavaVM.Call (listener, "onVideoCompleted.()V");
		JavaVM.Call (listener, "splashHidden.()V");

		Assert.Equal ([.. events, "onVideoCompleted", "splashHidden"], listener.Events.Select (e => e.Item1));
		var received = listener.Events [0].Item2;
		Assert.IsType<Ad> (received);
		// All six Ad-carrying callbacks got the same wrapper for the one Java Ad, so the binding
		// reuses that peer.
		Assert.All (listener.Events.Take (events.Length), e => Assert.Same (received, e.Item2));
	}
}
