using System.Diagnostics.CodeAnalysis;

namespace System.IO
{
    /// <summary>
    /// Allows testable access to file system files.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IFileInfoFactory
    {
        /// <summary>
        /// Returns info about the file at the specified filePath.
        /// </summary>
        /// <param name="filePath">The fully qualified path to the file.</param>
        IFileInfo Create(string filePath);
    }
}
