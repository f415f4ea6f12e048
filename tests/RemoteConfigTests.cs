/*
 * Checks the remote-config metadata bindings. Values passed to the SDK constructors read back
 * through the single-letter getters, and metadata created from C# returns defaults. C# overrides
 * answer calls made through Java method identifiers. Sdk<T> wraps the Java object of a named
 * config class built from constructor values and hands its local reference to the wrapper.
 */
using Android.Runtime;
using Com.Ixrevex.Sdk.Adsbase.Remoteconfig;
using StandIn;
using Xunit;
using Transport = Com.Ixrevex.Sdk.Adsbase.Remoteconfig.ConnectivityHelperMetadata.Transport;

public class RemoteConfigTests {
	const string Config = "com/ixrevex/sdk/adsbase/remoteconfig/";

	class Wvf : WvfMetadata {
		/// <summary>
		/// base.A () is 0 on a C#-created instance, as the next tests show, so Java sees 42.
		/// </summary>
		public override int A () => base.A () + 42;
	}

	class Impressions : ImpressionsTrackingMetadata {
		public override double A () => 0.25;
	}

	/// <summary>
	/// Transport is the nested class aliased at the top; Table returns a jagged array to check that
	/// arrays of arrays cross to Java.
	/// </summary>
	class Table : Transport {
		public override int [][] A () => [[1], [2, 3]];
	}

	class Connectivity (Transport transport) : ConnectivityHelperMetadata {
		public override Transport A () => transport;
	}

	static T Sdk<T> (string className, params object? [] values) where T : Java.Lang.Object =>
		Java.Lang.Object.GetObject<T> (JavaVM.New (Config + className, values), JniHandleOwnership.TransferLocalRef)!;

	[Fact]
	public void ReadsTheSdkMetadata ()
	{
		var wvf = Sdk<WvfMetadata> ("WvfMetadata", 3, 0.5, 2.25);
		Assert.Equal ((3, 0.5, 2.25), (wvf.A (), wvf.B (), wvf.C ()));
		var impressions = Sdk<ImpressionsTrackingMetadata> ("ImpressionsTrackingMetadata", 0.75, 1000);
		Assert.Equal ((0.75, 1000), (impressions.A (), impressions.B ()));

		int [][] a = [[1, 2, 3], [4]], b = [[], [5, 6]];
		var connectivity = Sdk<ConnectivityHelperMetadata> ("ConnectivityHelperMetadata", JavaVM.New (Config + "ConnectivityHelperMetadata$Transport", a, b));
		var transport = connectivity.A ();
		// Repeated reads return the same Transport wrapper.
		Assert.Same (transport, connectivity.A ());
		Assert.Equal (a, transport.A ());
		Assert.Equal (b, transport.B ());

		var config = Sdk<ComponentInfoEventConfig> ("ComponentInfoEventConfig", 1000L);
		// These calls bracket the 1000 given to the constructor: one below gives false, and an
		// equal value gives true.
		Assert.False (config.A (999));
		Assert.True (config.A (1000));
	}

	[Fact]
	public void MetadataMadeFromCSharpHoldsNoValues ()
	{
		using var wvf = new WvfMetadata ();
		Assert.Equal ((0, 0.0, 0.0), (wvf.A (), wvf.B (), wvf.C ()));
		Assert.Null (new ConnectivityHelperMetadata ().A ());
		Assert.Null (new Transport ().A ());
		var config = new ComponentInfoEventConfig ();
		// With no constructor value, A behaves as if built with 0: 0 passes and -1 does not.
		Assert.True (config.A (0));
		Assert.False (config.A (-1));
	}

	[Fact]
	public void SdkCallsReachCSharpOverrides ()
	{
		var wvf = new Wvf ();
		Assert.Equal (42, JavaVM.Call (wvf, "a.()I"));
		// B is not overridden, so the Java call falls through to the base and returns the default
		// 0.
		Assert.Equal (0.0, JavaVM.Call (wvf, "b.()D"));
		Assert.Equal (0.0, wvf.B ());

		var impressions = new Impressions ();
		Assert.Equal (0.25, JavaVM.Call (impressions, "a.()D"));
		Assert.Equal (0, JavaVM.Call (impressions, "b.()I"));

		var table = new Table ();
		Assert.Equal (new int [][] { [1], [2, 3] }, JavaVM.Call (table, "a.()[[I"));
		// Table does not override B, so the Java call returns null.
		Assert.Null (JavaVM.Call (table, "b.()[[I"));
		Assert.Same (table, JavaVM.Call (new Connectivity (table), "a.()L" + Config + "ConnectivityHelperMetadata$Transport;"));
	}
}
