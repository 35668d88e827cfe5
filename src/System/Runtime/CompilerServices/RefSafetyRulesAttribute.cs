/*
 * Defines an internal module-level attribute, allowed once and not inherited, that stores one
 * integer.
 */
namespace System.Runtime.CompilerServices
{
    [System.AttributeUsage(System.AttributeTargets.Module, Inherited = false, AllowMultiple = false)]
    internal sealed class RefSafetyRulesAttribute : System.Attribute
    {
        /// <summary>
        /// Set only by the constructor, with no range check.
        /// </summary>
        public readonly int Version;

        public RefSafetyRulesAttribute(int version) { this.Version = version; }
    }
}
