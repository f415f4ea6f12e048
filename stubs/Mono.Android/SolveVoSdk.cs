// Stand-in for the consent-flow SDK's Java classes (com.solvevo.*): the Java side that the
// ValteVik bindings reach, written from those bindings' calls.
namespace StandIn;

static class SolveVoSdk {
	internal static IEnumerable<JavaClass> Classes ()
	{
		yield return new ("com/solvevo/impl/sdk/utils/ValteVikExtraParameterKey") { ["<init>.()V"] = (o, a) => null };
	}
}
