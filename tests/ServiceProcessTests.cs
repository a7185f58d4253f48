/*
 * Creates a process installer and a service installer through their factories and sets account,
 * service name and start type. It links the service installer to the process installer and checks
 * that each value reads back unchanged.
 */
using System.ServiceProcess;
using Xunit;

namespace Wrappers.Tests
{
    public class ServiceProcessTests
    {
        [Fact]
        public void InstallersAreConfiguredAndLinkedThroughTheFactories()
        {
            using (var processInstaller = new ServiceProcessInstallerFactory().Create())
            using (var serviceInstaller = new ServiceInstallerFactory().Create())
            {
                processInstaller.Account = ServiceAccount.LocalSystem;
                serviceInstaller.ServiceName = "WrappersTest";
                serviceInstaller.StartType = ServiceStartMode.Manual;
                serviceInstaller.Parent = processInstaller;

                Assert.Equal(ServiceAccount.LocalSystem, processInstaller.Account);
                Assert.Equal("WrappersTest", serviceInstaller.ServiceName);
                Assert.Equal(ServiceStartMode.Manual, serviceInstaller.StartType);
                // Same requires Parent to return the very instance that was assigned, not a new
                // wrapper around it.
                Assert.Same(processInstaller, serviceInstaller.Parent);
            }
        }
    }
}
