/*
 * Exposes the ETag and Location response headers behind IHttpResponseHeaders;
 * HttpResponseMessageWrapper builds one of these in its constructor.
 */
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Http.Headers;

namespace System.Net.Http
{
    [ExcludeFromCodeCoverage]
    internal sealed class HttpResponseHeadersWrapper : IHttpResponseHeaders
    {
        private readonly System.Net.Http.Headers.HttpResponseHeaders httpResponseHeaders;

        /// <inheritdoc />
        public System.Net.Http.Headers.EntityTagHeaderValue ETag
        {
            // Reads the header collection on each access, so later header changes are seen; null
            // when no ETag header is present.
            get { return this.httpResponseHeaders.ETag; }
        }

        /// <inheritdoc />
        public Uri Location
        {
            get { return this.httpResponseHeaders.Location; }
        }

        public HttpResponseHeadersWrapper(System.Net.Http.Headers.HttpResponseHeaders httpResponseHeaders)
        {
            this.httpResponseHeaders = httpResponseHeaders;
        }
    }
}
