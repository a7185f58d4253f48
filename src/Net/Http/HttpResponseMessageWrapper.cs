/*
 * Adapts an HttpResponseMessage to IHttpResponseMessage. Status, reason, version and success flag
 * are read live from the message, while the content, the originating request and the headers are
 * wrapped once in the constructor. Equality, hashing and text defer to the wrapped message.
 */
using System.Diagnostics.CodeAnalysis;
using System.Net;
using System.Net.Http;

namespace System.Net.Http
{
    [ExcludeFromCodeCoverage]
    public sealed class HttpResponseMessageWrapper : IHttpResponseMessage
    {
        private readonly HttpResponseMessage httpResponseMessage;

        /// <inheritdoc />
        public Version Version
        {
            get { return this.httpResponseMessage.Version; }
        }

        /// <inheritdoc />
        public IHttpContent Content { get; }

        /// <inheritdoc />
        public HttpStatusCode StatusCode
        {
            get { return this.httpResponseMessage.StatusCode; }
        }

        /// <inheritdoc />
        public string ReasonPhrase
        {
            get { return this.httpResponseMessage.ReasonPhrase; }
        }

        /// <inheritdoc />
        public IHttpRequestMessage RequestMessage { get; }

        /// <inheritdoc />
        public bool IsSuccessStatusCode
        {
            // True only for status codes 200 through 299.
            get { return this.httpResponseMessage.IsSuccessStatusCode; }
        }

        /// <inheritdoc />
        public IHttpResponseHeaders ResponseHeaders { get; }

        public HttpResponseMessageWrapper(HttpResponseMessage httpResponseMessage)
        {
            this.httpResponseMessage = httpResponseMessage;
            // A null content stays null rather than being wrapped, so callers must check Content
            // before reading it.
            this.Content = httpResponseMessage.Content == null ? null : new HttpContentWrapper(httpResponseMessage.Content);
            // The request is wrapped anew here, so it is a different object from any wrapper the
            // caller sent; Equals on request wrappers still matches them because it compares the
            // inner messages.
            this.RequestMessage = httpResponseMessage.RequestMessage == null ? null : new HttpRequestMessageWrapper(httpResponseMessage.RequestMessage);
            // A response always has a header collection, so it is wrapped without a null check.
            this.ResponseHeaders = new HttpResponseHeadersWrapper(httpResponseMessage.Headers);
        }

        /// <inheritdoc />
        public void Dispose()
        {
            // Disposes the response and its content; the request wrapped in RequestMessage is not
            // disposed here.
            this.httpResponseMessage.Dispose();
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            var that = obj as HttpResponseMessageWrapper;
            // Unwraps another response wrapper so two wrappers over one message compare equal;
            // other objects are compared with the message directly.
            return this.httpResponseMessage.Equals(that != null ? that.httpResponseMessage : obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            return this.httpResponseMessage.GetHashCode();
        }

        /// <inheritdoc />
        public override string ToString()
        {
            return this.httpResponseMessage.ToString();
        }
    }
}
