/*
 * Answers through INetworkInterface whether any network connection is available, asking the system
 * on each call rather than caching.
 */
using System.Diagnostics.CodeAnalysis;
using System.Net.NetworkInformation;

namespace System.Net.NetworkInformation
{
    [ExcludeFromCodeCoverage]
    public sealed class NetworkInterfaceWrapper : INetworkInterface
    {
        /// <inheritdoc />
        public bool GetIsNetworkAvailable()
        {
            return NetworkInterface.GetIsNetworkAvailable();
        }
    }
}
