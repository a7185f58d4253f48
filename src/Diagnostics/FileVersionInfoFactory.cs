using System.Diagnostics.CodeAnalysis;

namespace System.Diagnostics
{
    /// <summary>
    /// Allows testable access to a file's version information.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public sealed class FileVersionInfoFactory : IFileVersionInfoFactory
    {
        #region IFileVersionInfoFactory Members

        /// <summary>
        /// Returns the file version information for the specified file name.
        /// </summary>
        /// <param name="filePath">The fully qualified path and file name.</param>
        /// <returns>
        /// An <see cref="IFileVersionInfo" />provides version information for a physical file on disk.
        /// </returns>
        public IFileVersionInfo Create(string filePath)
        {
            // GetVersionInfo throws FileNotFoundException when no file exists at filePath. A file
            // that exists but has no version resource still yields a wrapper.
            return new FileVersionInfoWrapper(FileVersionInfo.GetVersionInfo(filePath));
        }

        #endregion
    }
}
