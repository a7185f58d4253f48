/*
 * Adapts a ServiceInstaller to IServiceInstaller, forwarding service settings, context, disposal
 * and the install, uninstall and rollback steps. Parent keeps the interface value the caller set
 * while linking the inner installer to the matching inner ServiceProcessInstaller, so both layers
 * stay aligned when the parent is a wrapper from this assembly.
 */
using System.Configuration.Install;
using System.Diagnostics.CodeAnalysis;

namespace System.ServiceProcess
{
    [ExcludeFromCodeCoverage]
    internal sealed class ServiceInstallerWrapper : IServiceInstaller
    {
        /// <summary>
        /// Held separately because the inner installer's parent is a raw installer, while callers
        /// expect back the interface value they assigned.
        /// </summary>
        private IServiceProcessInstaller parent;

        private readonly ServiceInstaller serviceInstaller;

        /// <inheritdoc />
        public InstallContext Context
        {
            get => serviceInstaller.Context;
            set => serviceInstaller.Context = value;
        }

        /// <inheritdoc />
        public IServiceProcessInstaller Parent
        {
            get => parent;
            set
            {
                parent = value;
                // Only a ServiceProcessInstallerWrapper can be unwrapped; any other
                // implementation, or null, leaves the inner installer with a null parent while
                // Parent still returns the value set.
                serviceInstaller.Parent = (parent as ServiceProcessInstallerWrapper)?.Wrapped;
            }
        }

        /// <inheritdoc />
        public ServiceStartMode StartType
        {
            get => serviceInstaller.StartType;
            set => serviceInstaller.StartType = value;
        }

        /// <inheritdoc />
        public string DisplayName
        {
            get => serviceInstaller.DisplayName;
            set => serviceInstaller.DisplayName = value;
        }

        /// <inheritdoc />
        public string ServiceName
        {
            get => serviceInstaller.ServiceName;
            set => serviceInstaller.ServiceName = value;
        }

        /// <inheritdoc />
        public string Description
        {
            get => serviceInstaller.Description;
            set => serviceInstaller.Description = value;
        }

        public ServiceInstallerWrapper(ServiceInstaller serviceInstaller)
        {
            this.serviceInstaller = serviceInstaller;
        }

        /// <inheritdoc />
        public void Dispose()
        {
            this.serviceInstaller.Dispose();
        }

        /// <inheritdoc />
        public void Install(System.Collections.IDictionary stateSaver)
        {
            // The inner installer records its state in stateSaver, which callers pass back to
            // Uninstall or Rollback.
            this.serviceInstaller.Install(stateSaver);
        }

        /// <inheritdoc />
        public void Uninstall(System.Collections.IDictionary savedState)
        {
            this.serviceInstaller.Uninstall(savedState);
        }

        /// <inheritdoc />
        public void Rollback(System.Collections.IDictionary savedState)
        {
            this.serviceInstaller.Rollback(savedState);
        }
    }
}
