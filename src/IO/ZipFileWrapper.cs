/*
 * Builds a zip archive from a directory through IZipFile, passing every argument unchanged to
 * ZipFile.CreateFromDirectory.
 */
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.Text;

namespace System.IO
{
    [ExcludeFromCodeCoverage]
    public class ZipFileWrapper : IZipFile
    {
        /// <inheritdoc />
        public void CreateFromDirectory(string sourceDirectoryName, string destinationArchiveFileName, CompressionLevel compressionLevel, bool includeBaseDirectory, Encoding entryNameEncoding)
        {
            // Any exception from ZipFile, such as when the destination archive already exists,
            // propagates to the caller.
            ZipFile.CreateFromDirectory(sourceDirectoryName, destinationArchiveFileName, compressionLevel, includeBaseDirectory, entryNameEncoding);
        }
    }
}
