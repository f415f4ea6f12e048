/*
 * Checks that the consent-flow bindings carry calls both ways across the Java boundary. SDK-side
 * service objects wrapped as ISolveVoCFService are driven from C#, and the C# Callback, Service
 * and Error types are invoked through Java method identifiers. SdkService wraps the Java object
 * that JavaVM.New returns for a class name and a consent type string. The tests also fix the
 * CFType enum's Java constants and the cast failure for a wrapped object that is not a service.
 */
using Android.App;
using Android.Runtime;
using Com.Solvevo.Sdk;
using StandIn;
using Xunit;

public class ConsentFlowTests {
	/// <summary>
	/// JNI type descriptor of the nested CFType class, where $ marks nesting; it is appended to a
	/// getter name and "()" to form that getter's identifier.
	/// </summary>
	const string CFTypeSig = "Lcom/solvevo/sdk/SolveVoCFService$CFType;";
	/// <summary>
	/// Method identifier in name.descriptor form: scf takes an Activity and a completion callback
	/// and returns void (V).
	/// </summary>
	const string ScfId = "scf.(Landroid/app/Activity;Lcom/solvevo/sdk/SolveVoCFService$OnCFCompletionCallback;)V";

	/// <summary>
	/// Counts completions and keeps the last error, so a test can assert there was exactly one
	/// completion and whether it failed.
	/// </summary>
	class Callback : Java.Lang.Object, ISolveVoCFServiceOnCFCompletionCallback {
		public int Calls;
		public ISolveVoCFError? Error;
		public void OnFlowCompleted (ISolveVoCFError? p0) { Calls++; Error = p0; }
	}

	class Service : Java.Lang.Object, ISolveVoCFService {
		/// <summary>
		/// Keeps the arguments of the last Scf call, so the test can check that Java passed the
		/// same instances through.
		/// </summary>
		public (Activity?, ISolveVoCFServiceOnCFCompletionCallback?) Shown;
		/// <summary>
		/// Fixed at Detailed, which SdkCallsReachCSharpImplementations expects back through the
		/// Java getter.
		/// </summary>
		public SolveVoCFServiceCFType? CFType => SolveVoCFServiceCFType.Detailed;
		public void Scf (Activity? p0, ISolveVoCFServiceOnCFCompletionCallback? p1) => Shown = (p0, p1);
	}

	class Error : Java.Lang.Object, ISolveVoCFError {
		public int Code => 7;
		public string? Message => "declined";
	}

	/// <summary>
	/// TransferLocalRef hands the new local reference to the wrapper, so the caller does not
	/// release it.
	/// </summary>
	static ISolveVoCFService SdkService (string type) =>
		Java.Lang.Object.GetObject<ISolveVoCFService> (JavaVM.New ("com/solvevo/sdk/standin/CFService", type), JniHandleOwnership.TransferLocalRef)!;

	[Fact]
	public void ConsentFlowRunsOnTheSdkServiceAndCallsBack ()
	{
		var service = SdkService ("STANDARD");
		// Identity, not equality: the value read from the service is the same wrapper as the
		// static Standard field.
		Assert.Same (SolveVoCFServiceCFType.Standard, service.CFType);

		var callback = new Callback ();
		service.Scf (new Activity (), callback);
		// Asserting right after Scf requires the SDK service to invoke the callback before Scf
		// returns.
		Assert.Equal (1, callback.Calls);
		Assert.Null (callback.Error);
	}

	[Fact]
	public void ConsentFlowWithNoActivityCallsBackWithTheSdkError ()
	{
		var callback = new Callback ();
		// With a null activity, the SDK reports the failure through the callback instead of
		// throwing.
		SdkService ("DETAILED").Scf (null, callback);
		Assert.Equal (1, callback.Calls);
		Assert.Equal (1, callback.Error!.Code);
		Assert.Equal ("No activity to show the consent flow in", callback.Error.Message);
		// The error object comes from the Java side, not from this test's Error class.
		Assert.IsNotType<Error> (callback.Error);
	}

	[Fact]
	public void WrappingAnObjectThatIsNoServiceThrows ()
	{
		var error = JavaVM.New ("com/solvevo/sdk/standin/CFError", 2, "not a service");
		var e = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<ISolveVoCFService> (error, JniHandleOwnership.TransferLocalRef));
		// The message names the Java class of the wrapped object and the Java interface it failed
		// to match.
		Assert.Equal ("Unable to convert instance of type 'com.solvevo.sdk.standin.CFError' to type 'com.solvevo.sdk.SolveVoCFService'.", e.Message);
	}

	[Fact]
	public void ConsentFlowTypesReadTheJavaConstants ()
	{
		// Values must list the constants in exactly this order.
		Assert.Equal ([SolveVoCFServiceCFType.Detailed, SolveVoCFServiceCFType.Standard, SolveVoCFServiceCFType.Unknown], SolveVoCFServiceCFType.Values ());
		Assert.Same (SolveVoCFServiceCFType.Standard, SolveVoCFServiceCFType.ValueOf ("STANDARD"));
		Assert.Same (SolveVoCFServiceCFType.Unknown, SolveVoCFServiceCFType.ValueOf ("UNKNOWN"));

		// An unknown name surfaces as a Java.Lang.Throwable carrying the Java exception class, not
		// as a .NET argument exception.
		var e = Assert.Throws<Java.Lang.Throwable> (() => SolveVoCFServiceCFType.ValueOf ("SIMPLE"));
		Assert.Equal ("java.lang.IllegalArgumentException", e.JavaClassName);
		Assert.Equal ("No enum constant com.solvevo.sdk.SolveVoCFService.CFType.SIMPLE", e.Message);
	}

	[Fact]
	public void SdkCallsReachCSharpImplementations ()
	{
		var service = new Service ();
		// The call goes by Java name and descriptor and lands on the C# CFType property; the
		// result is compared by identity.
		Assert.Same (SolveVoCFServiceCFType.Detailed, JavaVM.Call (service, "getCFType.()" + CFTypeSig));

		var activity = new Activity ();
		var callback = new Callback ();
		JavaVM.Call (service, ScfId, activity, callback);
		Assert.Same (activity, service.Shown.Item1);
		Assert.Same (callback, service.Shown.Item2);

		var error = new Error ();
		// "()I" marks an int getter, so the boxed result is compared with the int 7 that
		// Error.Code returns.
		Assert.Equal (7, JavaVM.Call (error, "getCode.()I"));
		Assert.Equal ("declined", JavaVM.Call (error, "getMessage.()Ljava/lang/String;"));
	}
}
