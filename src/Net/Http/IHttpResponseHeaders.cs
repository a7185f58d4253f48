using System.Diagnostics.CodeAnalysis;
using System.Net.Http.Headers;

namespace System.Net.Http
{
    /// <summary>
    ///     Representation of HTTP response headers.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IHttpResponseHeaders
    {
        /// <summary>
        ///     Gets the ETag header information.
        /// </summary>
        EntityTagHeaderValue ETag { get; }

        /// <summary>
        ///     Gets Location header information.
        /// </summary>
        Uri Location { get; }
    }
}
