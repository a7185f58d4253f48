/*
 * Adapts an HttpRequestMessage to IHttpRequestMessage, reading its version, method, URI and
 * properties live from the message while wrapping its body once at construction. Equality, hashing
 * and text all defer to the wrapped message, so a wrapper compares like the message inside it.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;

namespace System.Net.Http
{
    [ExcludeFromCodeCoverage]
    public sealed class HttpRequestMessageWrapper : IHttpRequestMessage
    {
        private readonly HttpRequestMessage httpRequestMessage;

        /// <inheritdoc />
        public Version Version
        {
            get { return this.httpRequestMessage.Version; }
        }

        /// <inheritdoc />
        public IHttpContent Content { get; }

        /// <inheritdoc />
        public HttpMethod Method
        {
            get { return this.httpRequestMessage.Method; }
        }

        /// <inheritdoc />
        public Uri RequestUri
        {
            get { return this.httpRequestMessage.RequestUri; }
        }

        /// <inheritdoc />
        public IDictionary<string, object> Properties
        {
            get { return this.httpRequestMessage.Properties; }
        }

        public HttpRequestMessageWrapper(HttpRequestMessage httpRequestMessage)
        {
            this.httpRequestMessage = httpRequestMessage;
            // Content is captured once: a null body stays null, and a body assigned to the message
            // later is not seen by this wrapper.
            this.Content = httpRequestMessage.Content == null ? null : new HttpContentWrapper(httpRequestMessage.Content);
        }

        /// <inheritdoc />
        public void Dispose()
        {
            // Disposing the message also disposes its content, so Content is unusable afterwards.
            this.httpRequestMessage.Dispose();
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            var that = obj as HttpRequestMessageWrapper;
            // Unwraps another wrapper so two wrappers over the same message compare equal; any
            // other object is compared with the message directly.
            return this.httpRequestMessage.Equals(that != null ? that.httpRequestMessage : obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Uses the wrapped message's hash, matching Equals, so wrappers over one message share
            // a hash.
            return this.httpRequestMessage.GetHashCode();
        }

        /// <inheritdoc />
        public override string ToString()
        {
            return this.httpRequestMessage.ToString();
        }
    }
}
