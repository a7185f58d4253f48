using System.Diagnostics.CodeAnalysis;

namespace System.Diagnostics
{
    /// <summary>
    ///     Implements a mechanism for accessing information about operating system processes.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IProcessModule
    {
        /// <summary>
        ///     Gets the path to the module.
        /// </summary>
        string FileName { get; }
    }
}
