// Stand-in for the ad SDK's Java classes (com.ixrevex.*): the Java side that the DalbeVan
// bindings reach, written from those bindings' calls. Each object holds the values that its
// methods return, set when it is made: with no values, numbers are 0 and objects null.
namespace StandIn;

static class IxreVexSdk {
	const string Config = "com/ixrevex/sdk/adsbase/remoteconfig/", Transport = Config + "ConnectivityHelperMetadata$Transport";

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
	}
}
