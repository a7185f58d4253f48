using System.Collections;
using System.Configuration.Install;
using System.Diagnostics.CodeAnalysis;

namespace System.ServiceProcess
{
    /// <summary>
    /// Installs a class that extends ServiceBase to implement a service.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IServiceInstaller : IDisposable
    {
        /// <summary>
        /// Gets or sets information about the current installation.
        /// </summary>
        InstallContext Context { get; set; }

        /// <summary>
        /// Gets or sets the process installer that this installer belongs to.
        /// </summary>
        IServiceProcessInstaller Parent { get; set; }

        /// <summary>
        /// Gets or sets how and when this service is started.
        /// </summary>
        ServiceStartMode StartType { get; set; }

        /// <summary>
        /// Gets or sets the friendly name that identifies the service to the user.
        /// </summary>
        string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the name used by the system to identify this service.
        /// </summary>
        string ServiceName { get; set; }

        /// <summary>
        /// Gets or sets the description for the service.
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Installs the service by writing service application information to the registry.
        /// </summary>
        /// <param name="stateSaver">An IDictionary that contains the context information associated with the installation.</param>
        void Install(IDictionary stateSaver);

        /// <summary>
        /// Uninstalls the service by removing information about it from the registry.
        /// </summary>
        /// <param name="savedState">An IDictionary that contains the context information associated with the installation.</param>
        void Uninstall(IDictionary savedState);

        /// <summary>
        /// Rolls back service application information written to the registry by the installation procedure.
        /// </summary>
        /// <param name="savedState">An IDictionary that contains the context information associated with the installation.</param>
        void Rollback(IDictionary savedState);
    }
}
