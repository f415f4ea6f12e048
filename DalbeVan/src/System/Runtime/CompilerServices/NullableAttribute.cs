/*
 * Holds nullability flags as bytes, either one byte for the whole target or an array of bytes.
 */
namespace System.Runtime.CompilerServices;
[AttributeUsage (AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.GenericParameter, AllowMultiple=false, Inherited=false)]
internal sealed partial class NullableAttribute : Attribute
{
	public readonly byte[] NullableFlags;

	/// <summary>
	/// Wraps the single byte in a one-element array, so readers always see an array.
	/// </summary>
	public NullableAttribute (byte @as)
	{
		NullableFlags = new byte [] { @as };
	}

	public NullableAttribute (byte[] @as)
	{
		NullableFlags = @as;
	}
}
