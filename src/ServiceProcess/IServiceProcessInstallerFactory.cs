using System.Diagnostics.CodeAnalysis;

namespace System.ServiceProcess
{
    /// <summary>
    /// Service process installer factory.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IServiceProcessInstallerFactory
    {
        /// <summary>
        /// Creates this instance.
        /// </summary>
        /// <returns>A new <see cref="ServiceProcessInstaller" /></returns>
        IServiceProcessInstaller Create();
    }
}
