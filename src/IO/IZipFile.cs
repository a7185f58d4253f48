using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.Text;

namespace System.IO
{
    /// <summary>
    /// Methods to create compressed ZIP archives.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IZipFile
    {
        /// <summary>
        /// Creates a ZIP archive that contains the files and directories from the specified directory.
        /// </summary>
        /// <param name="sourceDirectoryName">The path to the directory to be archived, specified as a relative or absolute path. A relative path is interpreted as relative to the current working directory.</param>
        /// <param name="destinationArchiveFileName">The path of the archive to be created, specified as a relative or absolute path. A relative path is interpreted as relative to the current working directory.</param>
        /// <param name="compressionLevel">One of the enumeration values that indicates whether to emphasize speed or compression effectiveness when creating the entry.</param>
        /// <param name="includeBaseDirectory">true to include the directory name from sourceDirectoryName at the root of the archive; otherwise, false.</param>
        /// <param name="entryNameEncoding">The encoding to use when reading or writing entry names in this archive. Specify a value for this parameter only when an encoding is required for interoperability with zip archive tools and libraries that do not support UTF-8 encoding for entry names.</param>
        void CreateFromDirectory(string sourceDirectoryName, string destinationArchiveFileName, CompressionLevel compressionLevel, bool includeBaseDirectory, Encoding entryNameEncoding);
    }
}
