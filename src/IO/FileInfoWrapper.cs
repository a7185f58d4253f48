/*
 * Adapts a FileInfo to IFileInfo by handing it to the FileSystemInfoWrapper base and reading
 * file-specific members back through a cast of the instance the base stores.
 */
using System.Diagnostics.CodeAnalysis;

namespace System.IO
{
    [ExcludeFromCodeCoverage]
    public sealed class FileInfoWrapper : FileSystemInfoWrapper, IFileInfo
    {
        /// <inheritdoc />
        public string DirectoryName => this.FileInfo.DirectoryName;

        /// <inheritdoc />
        public long Length => this.FileInfo.Length;

        /// <inheritdoc />
        public bool IsReadOnly => this.FileInfo.IsReadOnly;

        /// <summary>
        /// The cast matches because the constructor passes a FileInfo to the base.
        /// </summary>
        private FileInfo FileInfo => (FileInfo)this.fileSystemInfo;

        public FileInfoWrapper(FileInfo fileInfo)
            : base(fileInfo)
        {
        }

        /// <inheritdoc />
        public IFileInfo CopyTo(string destFileName, bool overwrite)
        {
            // Returns a wrapper around the new copy, not this file, so later calls on the result
            // act on the destination.
            return new FileInfoWrapper(this.FileInfo.CopyTo(destFileName, overwrite));
        }
    }
}
