// Stand-in for the consent-flow SDK's Java classes (com.solvevo.*): the Java side that the
// ValteVik bindings reach, written from those bindings' calls. CFService and CFError, under
// com/solvevo/sdk/standin, are the SDK's implementations of its SolveVoCFService and SolveVoCFError.
namespace StandIn;

static class SolveVoSdk {
	const string Sdk = "com/solvevo/sdk/", Service = Sdk + "SolveVoCFService", CFType = Service + "$CFType", Error = Sdk + "SolveVoCFError";

	internal static IEnumerable<JavaClass> Classes ()
	{
		yield return new ("com/solvevo/impl/sdk/utils/ValteVikExtraParameterKey") { ["<init>.()V"] = (o, a) => null };
		yield return new (Service, null);
		yield return new (Service + "$OnCFCompletionCallback", null);
		yield return new (Error, null);

		var type = new JavaClass (CFType, "java/lang/Enum");
		var constants = new [] { "DETAILED", "STANDARD", "UNKNOWN" }.Select (n => new JObject (type) { Fields = { ["name"] = n } }).ToArray ();
		foreach (var c in constants)
			type.Statics [c.Fields ["name"] + ".L" + CFType + ";"] = c;
		type ["valueOf.(Ljava/lang/String;)L" + CFType + ";"] = (o, a) => constants.FirstOrDefault (c => Equals (c.Fields ["name"], a [0]))
			?? throw new Java.Lang.Throwable ("java.lang.IllegalArgumentException", "No enum constant com.solvevo.sdk.SolveVoCFService.CFType." + a [0]);
		type ["values.()[L" + CFType + ";"] = (o, a) => constants.ToArray<object?> ();
		yield return type;

		// Made with the name of its type; scf shows the flow in the activity and reports it
		// completed, or reports the error of having none to show it in.
		yield return new (Sdk + "standin/CFService", "java/lang/Object", Service) {
			["<init>.(Ljava/lang/String;)V"] = (o, a) => o!.Fields ["type"] = JavaVM.Invoke (type, null, "valueOf.(Ljava/lang/String;)L" + CFType + ";", a),
			["getCFType.()L" + CFType + ";"] = JavaVM.Get ("type"),
			["scf.(Landroid/app/Activity;L" + Service + "$OnCFCompletionCallback;)V"] = (o, a) => JavaVM.Invoke (a [1]!, "onFlowCompleted.(L" + Error + ";)V",
				a [0] == null ? JavaVM.Make (Sdk + "standin/CFError", 1, "No activity to show the consent flow in") : null),
		};
		yield return new (Sdk + "standin/CFError", "java/lang/Object", Error) {
			["<init>.(ILjava/lang/String;)V"] = JavaVM.Set ("code", "message"),
			["getCode.()I"] = JavaVM.Get ("code"),
			["getMessage.()Ljava/lang/String;"] = JavaVM.Get ("message"),
		};
	}
}
