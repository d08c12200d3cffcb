/*
 * Turns invoice XML text into a UBLInvoice and back through one XmlSerializer built for
 * UBLInvoice.
 */
namespace Briravan.Core.Library.UBL.Serializer
{
    using Model;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Reads and writes one UBL-TR invoice as XML text with the usual cac and cbc prefixes.
    /// </summary>
    public class UBLSerializer
    {
        /// <summary>
        /// Creating an XmlSerializer is costly, so one instance is built once and both methods use
        /// it.
        /// </summary>
        private static readonly XmlSerializer serializer = new XmlSerializer(typeof(UBLInvoice));

        public UBLInvoice DeserializeFromContent(string content)
        {
            using (var reader = new StringReader(content))
            {
                return (UBLInvoice)serializer.Deserialize(reader);
            }
        }

        public string SerializeFromUBLInvoice(UBLInvoice invoice)
        {
            var namespaces = new XmlSerializerNamespaces();
            // The empty prefix makes the invoice namespace the default, so the root carries no
            // prefix, while children get the cac and cbc prefixes.
            namespaces.Add(string.Empty, UBLNamespaces.Invoice);
            namespaces.Add("cac", UBLNamespaces.Cac);
            namespaces.Add("cbc", UBLNamespaces.Cbc);

            using (var stream = new MemoryStream())
            {
                // UTF8Encoding(false) writes no byte-order mark, so the decoded string starts with
                // the XML declaration itself.
                using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true }))
                {
                    serializer.Serialize(writer, invoice, namespaces);
                }
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }
    }
}
