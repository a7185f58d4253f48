/*
 * Hands out IServiceInstaller objects, each wrapping a fresh ServiceInstaller so no installer
 * state is shared between calls.
 */
using System.Diagnostics.CodeAnalysis;

namespace System.ServiceProcess
{
    [ExcludeFromCodeCoverage]
    public sealed class ServiceInstallerFactory : IServiceInstallerFactory
    {
        /// <inheritdoc />
        public IServiceInstaller Create()
        {
            return new ServiceInstallerWrapper(new ServiceInstaller());
        }
    }
}
