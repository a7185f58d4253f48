using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Threading.Tasks;

namespace System.Net.Http
{
    /// <summary>
    ///     Provides a base class for sending HTTP requests and receiving HTTP responses from a resource identified by a URI.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IHttpClient : IDisposable
    {
        /// <summary>
        ///     Send an HTTP request as an asynchronous operation.
        /// </summary>
        /// <param name="request">The HTTP request message to send.</param>
        /// <param name="httpCompletionOption">
        ///     When the operation should complete (as soon as a response is available or after
        ///     reading the whole response content).
        /// </param>
        /// <param name="cancellationToken">A cancellation token to cancel operation.</param>
        /// <returns>The task object representing the asynchronous operation.</returns>
        Task<HttpResponseMessage> SendAsync(HttpRequestMessage request,
            HttpCompletionOption httpCompletionOption, CancellationToken cancellationToken);
    }
}
