/*
 * Adapts a DirectoryInfo to IDirectoryInfo; it adds no members of its own, so all behaviour comes
 * from the FileSystemInfoWrapper base.
 */
using System.Diagnostics.CodeAnalysis;

namespace System.IO
{
    [ExcludeFromCodeCoverage]
    public sealed class DirectoryInfoWrapper : FileSystemInfoWrapper, IDirectoryInfo
    {
        /// <inheritdoc />
        public DirectoryInfoWrapper(DirectoryInfo directoryInfo)
            : base(directoryInfo)
        {
        }
    }
}
