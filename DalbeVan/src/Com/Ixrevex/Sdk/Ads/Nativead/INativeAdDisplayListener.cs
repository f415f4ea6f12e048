namespace Com.Ixrevex.Sdk.Ads.Nativead
{
// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixrevex.sdk.ads.nativead']/interface[@name='NativeAdDisplayListener']"
[Android.Runtime.Register("com/ixrevex/sdk/ads/nativead/NativeAdDisplayListener", "", "Com.Ixrevex.Sdk.Ads.Nativead.INativeAdDisplayListenerInvoker")]
public interface INativeAdDisplayListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
}
}
