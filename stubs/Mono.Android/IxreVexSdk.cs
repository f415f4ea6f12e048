// Stand-in for the ad SDK's Java classes (com.ixrevex.*): the Java side that the DalbeVan
// bindings reach, written from those bindings' calls. Each object holds the values that its
// methods return, set when it is made: with no values, numbers are 0 and objects null.
namespace StandIn;

static class IxreVexSdk {
	const string Config = "com/ixrevex/sdk/adsbase/remoteconfig/", Transport = Config + "ConnectivityHelperMetadata$Transport";
	const string Native = "com/ixrevex/sdk/ads/nativead/", Listeners = "com/ixrevex/sdk/adsbase/adlisteners/";

	internal static IEnumerable<JavaClass> Classes ()
	{
		yield return new (Config + "WvfMetadata", "java/lang/Object", "java/io/Serializable") {
			["<init>.(IDD)V"] = JavaVM.Set ("a", "b", "c"),
			["a.()I"] = JavaVM.Get ("a", 0), ["b.()D"] = JavaVM.Get ("b", 0.0), ["c.()D"] = JavaVM.Get ("c", 0.0),
		};
		yield return new (Config + "ImpressionsTrackingMetadata", "java/lang/Object", "java/io/Serializable") {
			["<init>.(DI)V"] = JavaVM.Set ("a", "b"),
			["a.()D"] = JavaVM.Get ("a", 0.0), ["b.()I"] = JavaVM.Get ("b", 0),
		};
		yield return new (Config + "ConnectivityHelperMetadata", "java/lang/Object", "java/io/Serializable") {
			["<init>.(L" + Transport + ";)V"] = JavaVM.Set ("transport"),
			["a.()L" + Transport + ";"] = JavaVM.Get ("transport"),
		};
		yield return new (Transport, "java/lang/Object", "java/io/Serializable") {
			["<init>.([[I[[I)V"] = JavaVM.Set ("a", "b"),
			["a.()[[I"] = JavaVM.Get ("a"), ["b.()[[I"] = JavaVM.Get ("b"),
		};
		// The event is due once the time given reaches the config's interval.
		yield return new (Config + "ComponentInfoEventConfig", "java/lang/Object", "java/io/Serializable") {
			["<init>.(J)V"] = JavaVM.Set ("interval"),
			["a.(J)Z"] = (o, a) => (long) a [0]! >= (long) o!.Fields.GetValueOrDefault ("interval", 0L)!,
		};

		foreach (var name in new [] { Native + "NativeAdInterface", Native + "NativeAdDisplayListener", "com/ixrevex/sdk/ads/splash/SplashHideListener",
				Listeners + "AdDisplayListener", Listeners + "AdEventListener", Listeners + "VideoListener" })
			yield return new (name, null);
		yield return new ("com/ixrevex/sdk/adsbase/Ad");
		yield return new (Native + "IxreVexNativeAd$CampaignAction");

		// The native ad, made with the values of its getters in this order; it keeps the view
		// registered on it, the views it tracks for clicks and the display listener, until unregistered.
		(string getter, string type) [] values = [
			.. "Title Description Category CallToAction ImageUrl SecondaryImageUrl Installs PackageName".Split (' ').Select (n => ("get" + n, "Ljava/lang/String;")),
			("getImageBitmap", "Landroid/graphics/Bitmap;"), ("getSecondaryImageBitmap", "Landroid/graphics/Bitmap;"),
			("getRating", "F"), ("isApp", "Z"), ("isBelowMinCPM", "Z"), ("getCampaignAction", "L" + Native + "IxreVexNativeAd$CampaignAction;"),
		];
		var ad = new JavaClass (Native + "IxreVexNativeAd", "java/lang/Object", Native + "NativeAdInterface") {
			["<init>.(" + string.Concat (values.Select (v => v.type)) + ")V"] = JavaVM.Set (values.Select (v => v.getter).ToArray ()),
			["registerViewForInteraction.(Landroid/view/View;)V"] = Register,
			["registerViewForInteraction.(Landroid/view/View;Ljava/util/List;)V"] = Register,
			["registerViewForInteraction.(Landroid/view/View;Ljava/util/List;L" + Native + "NativeAdDisplayListener;)V"] = Register,
			["unregisterView.()V"] = (o, a) => {
				foreach (var field in new [] { "view", "clickableViews", "listener" })
					o!.Fields.Remove (field);
				return null;
			},
		};
		foreach (var (getter, type) in values)
			ad [getter + ".()" + type] = JavaVM.Get (getter);
		yield return ad;
	}

	static object? Register (JObject? o, object? [] a)
	{
		o!.Fields ["view"] = a [0];
		o.Fields ["clickableViews"] = a.Length > 1 && a [1] != null ? a [1] : new List<object?> { a [0] };
		o.Fields ["listener"] = a.Length > 2 ? a [2] : null;
		return null;
	}
}
