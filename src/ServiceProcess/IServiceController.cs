using System.Diagnostics.CodeAnalysis;

namespace System.ServiceProcess
{
    /// <summary>
    /// Represents a Windows service and allows you to connect to it, start it and stop it.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IServiceController : IDisposable
    {
        /// <summary>
        /// Gets the name that identifies the service.
        /// </summary>
        string ServiceName { get; }

        /// <summary>
        /// Gets the status of the service.
        /// </summary>
        ServiceControllerStatus Status { get; }

        /// <summary>
        /// Starts the service.
        /// </summary>
        void Start();

        /// <summary>
        /// Stops the service.
        /// </summary>
        void Stop();

        /// <summary>
        /// Refreshes property values by resetting them to their current values.
        /// </summary>
        void Refresh();
    }
}
