/*
 * Writes one element with attributes through IXmlTextWriter and compares the serialized text.
 */
using System.IO;
using System.Xml;
using Xunit;

namespace Wrappers.Tests
{
    public class XmlTests
    {
        [Fact]
        public void XmlTextWriterWrapperWritesElementsAndAttributesThroughItsInterface()
        {
            var text = new StringWriter();
            using (var wrapper = new XmlTextWriterWrapper(text))
            {
                IXmlTextWriter writer = wrapper;
                writer.WriteStartElement("root");
                // Declares prefix p for urn:p first, so the later attribute in that namespace is
                // written as p:b, while q:c gets its own declaration after it.
                writer.WriteAttributeString("xmlns", "p", null, "urn:p");
                writer.WriteAttributeString("a", "1");
                writer.WriteAttributeString("b", "urn:p", "2");
                writer.WriteAttributeString("q", "c", "urn:q", "3");
                // WriteEndElement is not part of the interface, so it is called on the wrapper
                // itself.
                wrapper.WriteEndElement();
            }

            Assert.Equal("<root xmlns:p=\"urn:p\" a=\"1\" p:b=\"2\" q:c=\"3\" xmlns:q=\"urn:q\" />", text.ToString());
        }
    }
}
