using System.Diagnostics.CodeAnalysis;
using System.IO;

namespace System.Xml.Serialization
{
    /// <summary>
    /// Xml Serializer interface.
    /// </summary>
    /// <typeparam name="T">The specified type to serialize/deserialize.</typeparam>
    [ExcludeFromCodeCoverage]
    public interface IXmlSerializer<T>
    {
        /// <summary>
        /// Serializes the specified value to the specified stream.
        /// </summary>
        /// <param name="stream">A stream to serialize to</param>
        /// <param name="value">The value to serialize.</param>
        void Serialize(Stream stream, T value);

        /// <summary>
        /// Deserializes the object from the specified stream.
        /// </summary>
        /// <param name="stream">A stream containing the set of data to deserialize.</param>
        /// <returns>An instance of <typeparamref name="T" />.</returns>
        T Deserialize(Stream stream);
    }
}
