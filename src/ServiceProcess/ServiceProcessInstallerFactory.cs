/*
 * Creates IServiceProcessInstaller objects, each wrapping a new ServiceProcessInstaller that a
 * service installer wrapper can reach through Wrapped.
 */
using System.Diagnostics.CodeAnalysis;

namespace System.ServiceProcess
{
    [ExcludeFromCodeCoverage]
    public sealed class ServiceProcessInstallerFactory : IServiceProcessInstallerFactory
    {
        /// <inheritdoc />
        public IServiceProcessInstaller Create()
        {
            return new ServiceProcessInstallerWrapper(new ServiceProcessInstaller());
        }
    }
}
