using System.Diagnostics.CodeAnalysis;

namespace System.IO
{
    /// <summary>
    /// Provides properties and methods for the copying of files, and access to their info.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IFileInfo : IFileSystemInfo
    {
        /// <summary>
        /// Gets a string representing the directory's full path.
        /// </summary>
        string DirectoryName { get; }

        /// <summary>
        /// Gets the size, in bytes, of the current file.
        /// </summary>
        long Length { get; }

        /// <summary>
        /// Gets a value indicating whether the current file is read only.
        /// </summary>
        bool IsReadOnly { get; }

        /// <summary>
        /// Copies an existing file to a new file, allowing the overwriting of an existing file.
        /// </summary>
        /// <param name="destFileName">The name of the new file to copy to.</param>
        /// <param name="overwrite">True to allow an existing file to be overwritten; otherwise, false.</param>
        /// <returns>The new file.</returns>
        IFileInfo CopyTo(string destFileName, bool overwrite);
    }
}
