/*
 * Produces IServiceController objects, either one for a named service or one per service on the
 * local machine, each wrapping a ServiceController.
 */
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace System.ServiceProcess
{
    [ExcludeFromCodeCoverage]
    public sealed class ServiceControllerFactory : IServiceControllerFactory
    {
        /// <inheritdoc />
        public IServiceController Create(string serviceName)
        {
            return new ServiceControllerWrapper(new ServiceController(serviceName));
        }

        /// <inheritdoc />
        public IServiceController[] GetServices()
        {
            // Cast upcasts each wrapper so the resulting array's element type is
            // IServiceController rather than the wrapper type.
            return ServiceController
                .GetServices()
                .Select(controller => new ServiceControllerWrapper(controller))
                .Cast<IServiceController>()
                .ToArray();
        }
    }
}
