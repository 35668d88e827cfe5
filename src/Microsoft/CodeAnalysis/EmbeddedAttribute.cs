/*
 * Declares an empty internal marker attribute applicable to any target.
 */
namespace Microsoft.CodeAnalysis
{
    [System.AttributeUsage(System.AttributeTargets.All)]
    internal sealed class EmbeddedAttribute : System.Attribute
    {
    }
}
