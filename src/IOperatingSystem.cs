using System.Diagnostics.CodeAnalysis;

namespace System
{
    /// <summary>
    ///     Provides information about, and means to manipulate, the current operating system. This class cannot be inherited.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IOperatingSystem
    {
        /// <summary>
        ///     Gets a string representation of the current operating system. This property is read-only.
        /// </summary>
        string VersionString { get; }

        /// <summary>
        ///     Gets a System.PlatformID value that identifies the operating system platform. This property is read-only.
        /// </summary>
        PlatformID Platform { get; }

        /// <summary>
        ///     Gets a System.Version object that identifies the operating system. This property is read-only.
        /// </summary>
        Version Version { get; }

        /// <summary>
        ///     Gets the service pack version represented by a string. This property is read-only.
        /// </summary>
        string ServicePack { get; }
    }
}
