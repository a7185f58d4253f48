/*
 * Forwards each IServiceController member directly to the single ServiceController given to the
 * constructor, so code can depend on the interface and use a substitute in tests.
 */
using System.Diagnostics.CodeAnalysis;

namespace System.ServiceProcess
{
    [ExcludeFromCodeCoverage]
    internal sealed class ServiceControllerWrapper : IServiceController
    {
        /// <summary>
        /// Set once in the constructor and read by every member; Status returns whatever the
        /// wrapped controller holds, and Refresh updates it.
        /// </summary>
        private readonly ServiceController serviceController;

        /// <inheritdoc />
        public string ServiceName
        {
            get => serviceController.ServiceName;
        }

        /// <inheritdoc />
        public ServiceControllerStatus Status
        {
            get => serviceController.Status;
        }

        public ServiceControllerWrapper(ServiceController serviceController)
        {
            this.serviceController = serviceController;
        }

        /// <inheritdoc />
        public void Start()
        {
            this.serviceController.Start();
        }

        /// <inheritdoc />
        public void Stop()
        {
            this.serviceController.Stop();
        }

        /// <inheritdoc />
        public void Refresh()
        {
            this.serviceController.Refresh();
        }

        /// <inheritdoc />
        public void Dispose()
        {
            // Disposes the wrapped controller, so the wrapper owns it, and it must not be used
            // through another reference afterwards.
            this.serviceController.Dispose();
        }
    }
}
