using System.Diagnostics.CodeAnalysis;

namespace System.Net.NetworkInformation
{
    /// <summary>
    /// The network interface.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface INetworkInterface
    {
        /// <summary>
        /// The get is network available.
        /// </summary>
        /// <returns>
        /// True if the network is available, otherwise false.
        /// </returns>
        bool GetIsNetworkAvailable();
    }
}
