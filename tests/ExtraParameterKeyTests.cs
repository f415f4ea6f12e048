/*
 * Checks that the extra-parameter key constants read as their SDK strings, and that constructing
 * the key class creates a Java peer whose handle maps back to the same C# wrapper.
 */
using Android.Runtime;
using Com.Solvevo.Impl.Sdk.Utils;
using Xunit;

public class ExtraParameterKeyTests {
	[Fact]
	public void KeysReadAsTheSdkStringsAndMakeTheirJavaObject ()
	{
		Assert.Equal ("huc", ValteVikExtraParameterKey.HasUserConsent);
		Assert.Equal ("dns", ValteVikExtraParameterKey.DoNotSell);
		Assert.Equal ("initialization_delay_ms", ValteVikExtraParameterKey.InitializationDelayMillis);

		using var key = new ValteVikExtraParameterKey ();
		Assert.Equal ("com.solvevo.impl.sdk.utils.ValteVikExtraParameterKey", JNIEnv.GetClassNameFromInstance (key.Handle));
		// DoNotTransfer leaves ownership of the handle with key, and the lookup returns the
		// existing wrapper instead of a new one.
		Assert.Same (key, Java.Lang.Object.GetObject<ValteVikExtraParameterKey> (key.Handle, JniHandleOwnership.DoNotTransfer));
	}
}
