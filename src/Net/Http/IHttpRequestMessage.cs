using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace System.Net.Http
{
    /// <summary>
    ///     Represents an HTTP request message and methods to send request HTTP messages.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IHttpRequestMessage : IDisposable
    {
        /// <summary>
        ///     Gets or sets the HTTP message version.
        /// </summary>
        Version Version { get; }

        /// <summary>
        ///     Gets or sets the contents of the HTTP message.
        /// </summary>
        IHttpContent Content { get; }

        /// <summary>
        ///     Gets or sets the HTTP method used by the HTTP request message.
        /// </summary>
        HttpMethod Method { get; }

        /// <summary>
        ///     Gets or sets the Uri used for the HTTP request.
        /// </summary>
        Uri RequestUri { get; }

        /// <summary>
        ///     Gets a set of properties for the HTTP request.
        /// </summary>
        IDictionary<string, object> Properties { get; }
    }
}
