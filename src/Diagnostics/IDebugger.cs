using System.Diagnostics.CodeAnalysis;

namespace System.Diagnostics
{
    /// <summary>
    ///     Enables interaction with a debugger.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IDebugger
    {
        /// <summary>
        ///     Gets a value that indicates whether the debugger is attached to the process.
        /// </summary>
        bool IsAttached { get; }
    }
}
