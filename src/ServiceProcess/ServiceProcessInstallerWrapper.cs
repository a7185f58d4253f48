/*
 * Adapts a ServiceProcessInstaller to IServiceProcessInstaller, forwarding the account settings
 * and disposal, and exposes the inner installer within this assembly so ServiceInstallerWrapper
 * can set it as its parent.
 */
using System.Diagnostics.CodeAnalysis;

namespace System.ServiceProcess
{
    [ExcludeFromCodeCoverage]
    internal sealed class ServiceProcessInstallerWrapper : IServiceProcessInstaller
    {
        private readonly ServiceProcessInstaller serviceProcessInstaller;

        /// <inheritdoc />
        public ServiceAccount Account
        {
            get => serviceProcessInstaller.Account;
            set => serviceProcessInstaller.Account = value;
        }

        /// <inheritdoc />
        public string Username
        {
            get => serviceProcessInstaller.Username;
            // Username and Password are stored on the inner installer and take effect when Account
            // is User.
            set => serviceProcessInstaller.Username = value;
        }

        /// <inheritdoc />
        public string Password
        {
            get => serviceProcessInstaller.Password;
            set => serviceProcessInstaller.Password = value;
        }

        /// <summary>
        /// Internal so only this assembly can unwrap; ServiceInstallerWrapper.Parent reads it to
        /// link the inner installers.
        /// </summary>
        internal ServiceProcessInstaller Wrapped
        {
            get => serviceProcessInstaller;
        }

        public ServiceProcessInstallerWrapper(ServiceProcessInstaller serviceProcessInstaller)
        {
            this.serviceProcessInstaller = serviceProcessInstaller;
        }

        /// <inheritdoc />
        public void Dispose()
        {
            this.serviceProcessInstaller.Dispose();
        }
    }
}
