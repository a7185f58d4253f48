using System.Diagnostics.CodeAnalysis;

namespace System.Diagnostics
{
    /// <summary>
    /// Provides version information for a physical file on disk.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IFileVersionInfo
    {
        /// <summary>
        /// Gets the file version number.
        /// </summary>
        string FileVersion { get; }
    }
}
