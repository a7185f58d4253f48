/*
 * Exposes details of the running operating system through IOperatingSystem, reading
 * Environment.OSVersion on each property access.
 */
using System.Diagnostics.CodeAnalysis;

namespace System
{
    [ExcludeFromCodeCoverage]
    public sealed class OperatingSystemWrapper : IOperatingSystem
    {
        /// <inheritdoc />
        public string VersionString
        {
            // The full descriptive string, combining platform, version and service pack.
            get { return Environment.OSVersion.VersionString; }
        }

        /// <inheritdoc />
        public PlatformID Platform
        {
            get { return Environment.OSVersion.Platform; }
        }

        /// <inheritdoc />
        public Version Version
        {
            get { return Environment.OSVersion.Version; }
        }

        /// <inheritdoc />
        public string ServicePack
        {
            // Empty when no service pack is installed.
            get { return Environment.OSVersion.ServicePack; }
        }
    }
}
