using System.Diagnostics.CodeAnalysis;

namespace System.ServiceProcess
{
    /// <summary>
    /// Service Controller factory.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IServiceControllerFactory
    {
        /// <summary>
        /// Gets the service.
        /// </summary>
        /// <param name="serviceName">Name of the service.</param>
        /// <returns>The <see cref="ServiceController" />.</returns>
        IServiceController Create(string serviceName);

        /// <summary>
        /// Get all services.
        /// </summary>
        /// <returns>An array of <see cref="IServiceController" />.</returns>
        IServiceController[] GetServices();
    }
}
