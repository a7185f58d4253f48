using System.Diagnostics.CodeAnalysis;

namespace System.Diagnostics
{
    /// <summary>
    /// Allows testable access to a file's version information for use with mocking frameworks.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public sealed class FileVersionInfoWrapper : IFileVersionInfo
    {
        /// <summary>
        /// The file version information wrapped in this class.
        /// </summary>
        private readonly FileVersionInfo fileVersionInfo;

        /// <summary>
        /// Gets the file version number.
        /// </summary>
        public string FileVersion
        {
            // This can be null when the file has no version resource, so callers must not assume a
            // parsable version string.
            get { return fileVersionInfo.FileVersion; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileVersionInfoWrapper"/> class.
        /// </summary>
        /// <param name="fileVersionInfo">The file version information to wrap.</param>
        public FileVersionInfoWrapper(FileVersionInfo fileVersionInfo)
        {
            // The wrapped object is held without a null check; a null here only fails when
            // FileVersion is first read.
            this.fileVersionInfo = fileVersionInfo;
        }
    }
}
