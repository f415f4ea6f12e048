// Uses ValteVik and DalbeVan as an app would. The host's part is the stand-in's: JavaVM.New makes
// the SDK's Java-side objects that a device would hand over, and JavaVM.Call delivers an SDK event.
using Android.App;
using Android.Runtime;
using Android.Views;
using Com.Ixrevex.Sdk.Ads.Nativead;
using Com.Ixrevex.Sdk.Adsbase;
using Com.Ixrevex.Sdk.Adsbase.Adlisteners;
using Com.Ixrevex.Sdk.Adsbase.Remoteconfig;
using Com.Solvevo.Impl.Sdk.Utils;
using Com.Solvevo.Sdk;
using StandIn;

const string Config = "com/ixrevex/sdk/adsbase/remoteconfig/";

// The key is disposed when the program ends, which unbinds its peer and drops its global
// reference.
using var key = new ValteVikExtraParameterKey ();
Console.WriteLine ($"extra parameter key: {ValteVikExtraParameterKey.HasUserConsent}, made as {JNIEnv.GetClassNameFromInstance (key.Handle)}");

var names = new Dictionary<SolveVoCFServiceCFType, string> {
	[SolveVoCFServiceCFType.Detailed] = "Detailed", [SolveVoCFServiceCFType.Standard] = "Standard", [SolveVoCFServiceCFType.Unknown] = "Unknown",
};
var service = Sdk<ISolveVoCFService> ("com/solvevo/sdk/standin/CFService", "DETAILED");
// Indexing the dictionary works because each lookup gets back the same peer for the same Java enum
// constant.
Console.WriteLine ($"consent flow type: {names [service.CFType!]}");
var callback = new Callback ();
// With an activity, scf reports completion with a null error.
service.Scf (new Activity (), callback);
// With no activity, scf reports a CFError with code 1 and its message instead.
service.Scf (null, callback);
Console.WriteLine ($"consent flow types: {string.Join (", ", SolveVoCFServiceCFType.Values ().Select (t => names [t]))}; STANDARD is {names [SolveVoCFServiceCFType.ValueOf ("STANDARD")]}");

var wvf = Sdk<WvfMetadata> (Config + "WvfMetadata", 3, 0.5, 2.25);
var impressions = Sdk<ImpressionsTrackingMetadata> (Config + "ImpressionsTrackingMetadata", 0.75, 1000);
Console.WriteLine ($"wvf metadata: {wvf.A ()}, {wvf.B ()}, {wvf.C ()}; impressions tracking: {impressions.A ()}, {impressions.B ()}");
var transport = Sdk<ConnectivityHelperMetadata> (Config + "ConnectivityHelperMetadata",
	JavaVM.New (Config + "ConnectivityHelperMetadata$Transport", new int [][] { [1, 2, 3], [4] }, new int [][] { [5, 6] })).A ();
// Each row prints in brackets, so the tables show as "[1,2,3] [4]" and "[5,6]".
Console.WriteLine ($"connectivity transport: {Rows (transport.A ())} and {Rows (transport.B ())}");
var config = Sdk<ComponentInfoEventConfig> (Config + "ComponentInfoEventConfig", 1000L);
// The event is due once the time reaches the 1000 interval, so 999 gives false and 1000 gives
// true.
Console.WriteLine ($"component info event due at 999: {config.A (999)}, at 1000: {config.A (1000)}");

// The fifteen values follow the getter order, from Title to CampaignAction.
var ad = Sdk<INativeAdInterface> ("com/ixrevex/sdk/ads/nativead/IxreVexNativeAd", "Tower Climb", "Climb the tower", "Games", "Install",
	"tower.png", null, "1000+", "org.tower.climb", JavaVM.New ("android/graphics/Bitmap"), null, 4.5f, true, false, null);
Console.WriteLine ($"native ad: {ad.Title} | {ad.Description} | {ad.Category} | {ad.CallToAction} | {ad.ImageUrl} | {ad.SecondaryImageUrl ?? "no secondary image"}"
	+ $" | {ad.Installs} | {ad.PackageName} | bitmap {ad.ImageBitmap != null} | rating {ad.Rating} | app {ad.IsApp} | below min CPM {ad.IsBelowMinCPM}");
var view = new View ();
// The one-argument overload also records the view as the only clickable view.
ad.RegisterViewForInteraction (view);
Console.WriteLine ($"native ad tracks the view: {JavaVM.Field (ad, "view") == view}");

JavaVM.Call (new AdListener (), "onReceiveAd.(Lcom/ixrevex/sdk/adsbase/Ad;)V", JavaVM.New ("com/ixrevex/sdk/adsbase/Ad"));

// The local reference from New is handed over and deleted once the peer is made.
static T Sdk<T> (string className, params object? [] values) where T : class, IJavaObject =>
	Java.Lang.Object.GetObject<T> (JavaVM.New (className, values), JniHandleOwnership.TransferLocalRef)!;

static string Rows (int [][] table) => string.Join (" ", table.Select (row => "[" + string.Join (",", row) + "]"));

/// <summary>
/// A generated Java class routes the SDK's onFlowCompleted call to this peer.
/// </summary>
class Callback : Java.Lang.Object, ISolveVoCFServiceOnCFCompletionCallback {
	public void OnFlowCompleted (ISolveVoCFError? p0) =>
		Console.WriteLine (p0 == null ? "consent flow: completed" : $"consent flow: error {p0.Code}: {p0.Message}");
}

class AdListener : Java.Lang.Object, IAdEventListener {
	public void OnReceiveAd (Ad p0) => Console.WriteLine ($"ad listener: received an {p0.GetType ().Name}");
	public void OnFailedToReceiveAd (Ad p0) => Console.WriteLine ("ad listener: failed to receive an ad");
}
