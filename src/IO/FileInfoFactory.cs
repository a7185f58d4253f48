/*
 * Turns a file path into an IFileInfo by wrapping a newly built FileInfo, with no checks of its
 * own.
 */
using System.Diagnostics.CodeAnalysis;

namespace System.IO
{
    [ExcludeFromCodeCoverage]
    public sealed class FileInfoFactory : IFileInfoFactory
    {
        /// <inheritdoc />
        public IFileInfo Create(string filePath)
        {
            return new FileInfoWrapper(new FileInfo(filePath));
        }
    }
}
