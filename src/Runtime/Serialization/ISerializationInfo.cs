using System.Diagnostics.CodeAnalysis;

namespace System.Runtime.Serialization
{
    /// <summary>
    ///     Stores all the data needed to serialize or deserialize an object. This class cannot be inherited.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface ISerializationInfo
    {
        /// <summary>
        ///     Retrieves a value from the SerializationInfo.
        /// </summary>
        /// <param name="name">The name associated with the value to retrieve.</param>
        /// <param name="type">The Type of the value to retrieve.</param>
        /// <returns>The value of the member.</returns>
        object GetValue(string name, Type type);

        /// <summary>
        ///     Adds a value into the SerializationInfo. The value is tagged with the specified name.
        /// </summary>
        /// <param name="name">The name to tag the value with.</param>
        /// <param name="value">The value to add. The value must be serializable.</param>
        void AddValue(string name, object value);
    }
}
