using System.Diagnostics.CodeAnalysis;

namespace System.IO
{
    /// <summary>
    ///     Implements a TextReader that reads characters from a byte stream in a particular encoding.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IStreamReader : IDisposable
    {
        /// <summary>
        ///     Gets a value that indicates whether the current stream position is at the end of the stream.
        /// </summary>
        bool EndOfStream { get; }

        /// <summary>
        ///     Reads a line of characters from the current stream and returns the data as a string.
        /// </summary>
        /// <returns>The next line from the input stream, or null if the end of the input stream is reached.</returns>
        string ReadLine();

        /// <summary>
        ///     Reads all characters from the current position to the end of the TextReader and returns them as one string.
        /// </summary>
        /// <returns>A string that contains all characters from the current position to the end of the TextReader.</returns>
        string ReadToEnd();
    }
}
