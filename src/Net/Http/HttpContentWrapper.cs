/*
 * Exposes an HttpContent body and two of its header values through IHttpContent; ContentType
 * yields only the media type, or null when the Content-Type header is absent.
 */
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace System.Net.Http
{
    [ExcludeFromCodeCoverage]
    public sealed class HttpContentWrapper : IHttpContent
    {
        private readonly HttpContent httpContent;

        /// <inheritdoc />
        public long? Length
        {
            // Null when no content length is known.
            get { return this.httpContent.Headers.ContentLength; }
        }

        /// <inheritdoc />
        public string ContentType => this.httpContent.Headers.ContentType?.MediaType;

        public HttpContentWrapper(HttpContent httpContent)
        {
            this.httpContent = httpContent;
        }

        /// <inheritdoc />
        public Task<Stream> ReadAsStreamAsync()
        {
            // Each call asks the underlying content for a stream; the wrapper holds no stream
            // itself.
            return this.httpContent.ReadAsStreamAsync();
        }
    }
}
