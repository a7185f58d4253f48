using System.Diagnostics.CodeAnalysis;

namespace System.Diagnostics
{
    /// <summary>
    /// Allows testable access to a file's version information.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IFileVersionInfoFactory
    {
        /// <summary>
        /// Returns the file version information for the specified file name.
        /// </summary>
        /// <param name="filePath">The fully qualified path and file name.</param>
        /// <returns>An <see cref="IFileVersionInfo"/> provides version information for a physical file on disk.</returns>
        IFileVersionInfo Create(string filePath);
    }
}
