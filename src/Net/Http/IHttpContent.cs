using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using System.IO;

namespace System.Net.Http
{
    /// <summary>
    ///     A base class representing an HTTP entity body and content headers.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IHttpContent
    {
        /// <summary>
        ///     Gets the length of the content, if calculated.
        /// </summary>
        long? Length { get; }

        /// <summary>
        ///     Gets the Content-Type header information.
        /// </summary>
        string ContentType { get; }

        /// <summary>
        ///     Serialize the HTTP content to a stream.
        /// </summary>
        /// <returns>A task that represents the asynchronous operation.</returns>
        Task<Stream> ReadAsStreamAsync();
    }
}
