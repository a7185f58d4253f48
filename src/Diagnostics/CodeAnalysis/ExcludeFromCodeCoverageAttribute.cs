namespace System.Diagnostics.CodeAnalysis
{
    /// <summary>
    /// Specifies that the attributed code is excluded from code coverage. Unlike the .NET Framework
    /// attribute, it may also stand on interfaces.
    /// </summary>
    [AttributeUsage(
        AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Constructor |
        AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event,
        Inherited = false,
        AllowMultiple = false)]
    internal sealed class ExcludeFromCodeCoverageAttribute : Attribute
    {
    }
}
