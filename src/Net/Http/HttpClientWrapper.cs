/*
 * Wraps an HttpClient behind IHttpClient, forwarding sends and disposal to the instance given at
 * construction.
 */
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace System.Net.Http
{
    [ExcludeFromCodeCoverage]
    public sealed class HttpClientWrapper : IHttpClient
    {
        /// <summary>
        /// Dispose disposes this client, so it must not be used elsewhere after the wrapper is
        /// disposed.
        /// </summary>
        private readonly HttpClient httpClient;

        public HttpClientWrapper(HttpClient httpClient)
        {
            this.httpClient = httpClient;
        }

        /// <inheritdoc />
        public void Dispose()
        {
            this.httpClient.Dispose();
        }

        /// <inheritdoc />
        public Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, HttpCompletionOption httpCompletionOption, CancellationToken cancellationToken)
        {
            // Returns the client's task directly without awaiting it, so exceptions and
            // cancellation surface on that task.
            return this.httpClient.SendAsync(request, httpCompletionOption, cancellationToken);
        }
    }
}
