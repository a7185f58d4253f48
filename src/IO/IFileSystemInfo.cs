using System.Diagnostics.CodeAnalysis;

namespace System.IO
{
    /// <summary>
    /// Provides the base members for both file and directory info.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IFileSystemInfo
    {
        /// <summary>
        /// Gets a value indicating whether the file or directory exists.
        /// </summary>
        bool Exists { get; }

        /// <summary>
        /// Gets the name of the file or directory.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the full path of the file or directory.
        /// </summary>
        string FullName { get; }
    }
}
