/*
 * Empty marker attribute; only its presence matters, as it holds no state.
 */
namespace Microsoft.CodeAnalysis;
internal sealed class EmbeddedAttribute : System.Attribute
{
	public EmbeddedAttribute () { }
}
