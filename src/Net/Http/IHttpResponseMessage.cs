using System.Diagnostics.CodeAnalysis;

namespace System.Net.Http
{
    /// <summary>
    ///     Represents a HTTP response message including the status code and data.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IHttpResponseMessage : IDisposable
    {
        /// <summary>
        ///     Gets the HTTP message version.
        /// </summary>
        Version Version { get; }

        /// <summary>
        ///     Gets the content of the HTTP response message.
        /// </summary>
        IHttpContent Content { get; }

        /// <summary>
        ///     Gets the status code of the HTTP response.
        /// </summary>
        HttpStatusCode StatusCode { get; }

        /// <summary>
        ///     Gets the reason phrase which typically is sent by servers together with the status code.
        /// </summary>
        string ReasonPhrase { get; }

        /// <summary>
        ///     Gets the request message which led to this response message.
        /// </summary>
        IHttpRequestMessage RequestMessage { get; }

        /// <summary>
        ///     Gets a value that indicates if the HTTP response was successful.
        /// </summary>
        bool IsSuccessStatusCode { get; }

        /// <summary>
        ///     Gets the collection of HTTP response headers.
        /// </summary>
        IHttpResponseHeaders ResponseHeaders { get; }
    }
}
