using System.Diagnostics.CodeAnalysis;

namespace System
{
    /// <summary>
    /// Console interface for creating doubles and mocks.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IConsole
    {
        /// <summary>
        /// Allocates a new console for the calling process
        /// </summary>
        bool Attach();

        /// <summary>
        /// Detaches the calling process from its console.
        /// </summary>
        void Release();

        /// <summary>
        /// Writes the specified value, followed by the current line terminator, to the standard output stream.
        /// </summary>
        /// <param name="value">The value to write.</param>
        void WriteLine(object value);
    }
}
