using System.Diagnostics.CodeAnalysis;

namespace System.ServiceProcess
{
    /// <summary>
    /// Service installer factory.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IServiceInstallerFactory
    {
        /// <summary>
        /// Creates this instance.
        /// </summary>
        /// <returns>A new <see cref="ServiceInstaller" /></returns>
        IServiceInstaller Create();
    }
}
