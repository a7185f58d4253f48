using System.Diagnostics.CodeAnalysis;

namespace System.Xml
{
    /// <summary>
    /// Writes XML elements and attributes.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IXmlTextWriter
    {
        /// <summary>
        /// Writes out a start tag with the specified local name.
        /// </summary>
        /// <param name="localName">The local name of the element.</param>
        void WriteStartElement(string localName);

        /// <summary>
        /// Writes out the attribute with the specified local name and value.
        /// </summary>
        /// <param name="localName">The local name of the attribute.</param>
        /// <param name="value">The value of the attribute.</param>
        void WriteAttributeString(string localName, string value);

        /// <summary>
        /// Writes an attribute with the specified local name, namespace URI, and value.
        /// </summary>
        /// <param name="localName">The local name of the attribute.</param>
        /// <param name="ns">The namespace URI to associate with the attribute.</param>
        /// <param name="value">The value of the attribute.</param>
        void WriteAttributeString(string localName, string ns, string value);

        /// <summary>
        /// Writes out the attribute with the specified prefix, local name, namespace URI, and value.
        /// </summary>
        /// <param name="prefix">The namespace prefix of the attribute.</param>
        /// <param name="localName">The local name of the attribute.</param>
        /// <param name="ns">The namespace URI of the attribute.</param>
        /// <param name="value">The value of the attribute.</param>
        void WriteAttributeString(string prefix, string localName, string ns, string value);
    }
}
