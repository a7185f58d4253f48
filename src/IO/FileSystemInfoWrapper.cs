using System.Diagnostics.CodeAnalysis;

namespace System.IO
{
    /// <summary>
    /// The members that file and directory wrappers share.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public abstract class FileSystemInfoWrapper : IFileSystemInfo
    {
        /// <summary>
        /// The file or directory info being wrapped.
        /// </summary>
        protected readonly FileSystemInfo fileSystemInfo;

        /// <inheritdoc />
        public bool Exists => this.fileSystemInfo.Exists;

        /// <inheritdoc />
        public string Name => this.fileSystemInfo.Name;

        /// <inheritdoc />
        public string FullName => this.fileSystemInfo.FullName;

        /// <summary>
        /// Initializes a new instance of the <see cref="FileSystemInfoWrapper"/> class.
        /// </summary>
        /// <param name="fileSystemInfo">The file or directory info to wrap.</param>
        protected FileSystemInfoWrapper(FileSystemInfo fileSystemInfo)
        {
            this.fileSystemInfo = fileSystemInfo;
        }
    }
}
