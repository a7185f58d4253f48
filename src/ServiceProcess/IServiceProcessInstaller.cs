using System.Diagnostics.CodeAnalysis;

namespace System.ServiceProcess
{
    /// <summary>
    /// Installs an executable containing classes that extend ServiceBase.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IServiceProcessInstaller : IDisposable
    {
        /// <summary>
        /// Gets or sets the type of account under which to run this service application.
        /// </summary>
        ServiceAccount Account { get; set; }

        /// <summary>
        /// Gets or sets the user account under which the service application will run.
        /// </summary>
        string Username { get; set; }

        /// <summary>
        /// Gets or sets the password associated with the user account under which the service application runs.
        /// </summary>
        string Password { get; set; }
    }
}
