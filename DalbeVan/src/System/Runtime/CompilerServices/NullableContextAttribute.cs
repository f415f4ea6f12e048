/*
 * Stores one default nullability byte, read through Flag, for a class, interface, struct, delegate
 * or method.
 */
namespace System.Runtime.CompilerServices;
[AttributeUsage (AttributeTargets.Class | AttributeTargets.Delegate | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Struct, AllowMultiple=false, Inherited=false)]
internal sealed partial class NullableContextAttribute : Attribute
{
	public readonly byte Flag;

	public NullableContextAttribute (byte @as)
	{
		Flag = @as;
	}
}
