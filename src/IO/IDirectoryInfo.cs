using System.Diagnostics.CodeAnalysis;

namespace System.IO
{
    /// <summary>
    /// Provides access to a directory's info.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IDirectoryInfo : IFileSystemInfo
    {
    }
}
