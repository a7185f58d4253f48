/*
 * An XmlTextWriter over a TextWriter that also implements IXmlTextWriter, mapping that interface's
 * element and attribute writes onto the inherited methods.
 */
using System.Diagnostics.CodeAnalysis;
using System.IO;

namespace System.Xml
{
    [ExcludeFromCodeCoverage]
    public sealed class XmlTextWriterWrapper : XmlTextWriter, IXmlTextWriter
    {
        /// <inheritdoc />
        public XmlTextWriterWrapper(TextWriter textWriter)
            : base(textWriter) { }

        /// <summary>
        /// Explicit implementations keep these interface members apart from the base class's public
        /// ones; each forwards to the inherited overload with the same arguments.
        /// </summary>
        void IXmlTextWriter.WriteStartElement(string localName)
        {
            this.WriteStartElement(localName);
        }

        void IXmlTextWriter.WriteAttributeString(string localName, string value)
        {
            this.WriteAttributeString(localName, value);
        }

        void IXmlTextWriter.WriteAttributeString(string localName, string ns, string value)
        {
            this.WriteAttributeString(localName, ns, value);
        }

        /// <summary>
        /// The three attribute overloads take local name and value, then add a namespace, then add
        /// a prefix as well.
        /// </summary>
        void IXmlTextWriter.WriteAttributeString(string prefix, string localName, string ns, string value)
        {
            this.WriteAttributeString(prefix, localName, ns, value);
        }
    }
}
