/*
 * Checks the UBL invoice serializer and the Tool helpers against sample invoices supplied by
 * Deployment. A deserialized invoice must serialize back with every element, attribute and leaf
 * value intact. GetContent must choose its XSLT from an embedded attachment first, then from a
 * given path, then from the base file for the XSLT type. The transforms must produce HTML, falling
 * back to a base view when the stylesheet passed in can't be used.
 */
using Briravan.Core.Library.UBL.Model;
using Briravan.Core.Library.UBL.Serializer;
using Briravan.Core.Library.UBL.Util;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Xunit;

namespace EllaLia.Tests
{
    public class UBLTests
    {
        private readonly UBLSerializer serializer = new UBLSerializer();

        /// <summary>Every element in document order with its attributes and, for a leaf, its text.</summary>
        private static IEnumerable<string> Flatten(string xml)
        {
            // Each element becomes its expanded name, its non-namespace attributes and, for a
            // leaf, its text; a cbc:ID with schemeID VKN and text 1 yields
            // "{...CommonBasicComponents-2}ID schemeID=VKN=1". Prefixes, namespace declarations
            // and whitespace between elements therefore play no part in the comparison.
            return XDocument.Parse(xml).Root.DescendantsAndSelf().Select(e =>
                e.Name + string.Concat(e.Attributes().Where(a => !a.IsNamespaceDeclaration).Select(a => " " + a.Name + "=" + a.Value)) + (e.HasElements ? "" : "=" + e.Value));
        }

        [Fact]
        public void Invoice_RoundTripsWithNothingLost()
        {
            var source = Deployment.Invoices()[0];

            var invoice = serializer.DeserializeFromContent(source);
            var written = serializer.SerializeFromUBLInvoice(invoice);

            // The sequences are compared item by item in order, so a dropped, added or reordered
            // element fails here.
            Assert.Equal(Flatten(source), Flatten(written));
            // Flatten ignores the XML declaration and prefixes, so the exact header and prefix
            // mapping of the output are asserted separately.
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?>", written);
            Assert.Contains("<Invoice xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\" xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\">", written);
            // Spot-checks that values land in typed members: the amount as a decimal, both tax
            // subtotals, the despatch issue date kept as text in its dotted form, and the schemeID
            // attribute on SchemeId.
            Assert.Equal(1521.00m, invoice.LegalMonetaryTotal.PayableAmount.Value);
            Assert.Equal(2, invoice.TaxTotals[0].TaxSubtotals.Count);
            Assert.Equal("05.03.2020", invoice.DespatchDocumentReferences[0].IssueDate);
            Assert.Equal("VKN", invoice.AccountingCustomerParty.Party.PartyIdentification[0].ID.SchemeId);
        }

        [Fact]
        public void GetContent_TakesTheEmbeddedXslt_ThenThePath_ThenTheDefault()
        {
            var invoice = serializer.DeserializeFromContent(Deployment.Invoices()[0]);
            var eInvoiceBase = File.ReadAllText(Path.Combine(Deployment.BaseDirectory, "XSLT", "BRIRAVAN_eInvoice_Base.xslt"));
            var eArchiveBase = File.ReadAllText(Path.Combine(Deployment.BaseDirectory, "XSLT", "BRIRAVAN_eArchive_Base.xslt"));

            // With nothing embedded, the XSLT type picks the base file. An existing path overrides
            // the type, and a path that doesn't exist falls back to the type's base file.
            Assert.Equal(eInvoiceBase, Tool.GetContent(invoice, XSLTType.EInvoice));
            Assert.Equal(eArchiveBase, Tool.GetContent(invoice, XSLTType.EArchive));
            Assert.Equal(eArchiveBase, Tool.GetContent(invoice, XSLTType.EInvoice, Path.Combine(Deployment.BaseDirectory, "XSLT", "BRIRAVAN_eArchive_Base.xslt")));
            Assert.Equal(eInvoiceBase, Tool.GetContent(invoice, XSLTType.EInvoice, "missing.xslt"));

            // A reference without an attachment goes first, so the lookup has to skip references
            // that carry none.
            invoice.AdditionalDocumentReferences.Add(new DocumentReference { ID = new IDType { Id = "1" } });
            // The upper-case .XSLT name shows that the extension is matched without regard to
            // case.
            invoice.AdditionalDocumentReferences.Add(Attachment("<embedded/>", "F1.XSLT"));
            // The embedded stylesheet wins even over an existing path, and it comes back decoded
            // from base64.
            Assert.Equal("<embedded/>", Tool.GetContent(invoice, XSLTType.EArchive, Path.Combine(Deployment.BaseDirectory, "XSLT", "BRIRAVAN_eArchive_Base.xslt")));
        }

        [Fact]
        public void ConvertTOHtml_RendersTheInvoiceWithItsEmbeddedXslt()
        {
            var invoice = serializer.DeserializeFromContent(Deployment.Invoices()[0]);
            invoice.AdditionalDocumentReferences.Add(Attachment(File.ReadAllText(Path.Combine(Deployment.BaseDirectory, "11_TorbeTec.xslt")), "F1.xslt"));

            // Renders the reserialized invoice, which now carries the attachment, with the
            // stylesheet that GetContent picks from it.
            var html = Tool.ConvertTOHtml(serializer.SerializeFromUBLInvoice(invoice), Tool.GetContent(invoice, XSLTType.EInvoice));

            Assert.Contains("<html>", html);
            Assert.Contains("<td>Sunucu Bakımı</td>", html);
            Assert.Contains("Alıcı: Deneme Gıda", html);
        }

        [Fact]
        public void XSLT_v1_Transform_FallsBackToTheBaseXsltWhenTheGivenOneIsBroken()
        {
            // No D:\BRIRAVAN\Core\XSLT folder is laid out: the fallback is the view shipped beside the library.
            var xml = Deployment.Invoices()[1];

            // The bare "<xsl:stylesheet" fragment can't be loaded as a stylesheet, so the
            // e-invoice base view is expected. When a path is given, the view comes from that file
            // instead.
            Assert.Contains("<h1>e-Fatura</h1>", Tool.XSLT_v1_Transform(xml, "<xsl:stylesheet"));
            Assert.Contains("<h1>e-Arşiv Fatura</h1>", Tool.XSLT_v1_Transform(xml, "<xsl:stylesheet", Path.Combine(Deployment.BaseDirectory, "XSLT", "BRIRAVAN_eArchive_Base.xslt")));
            // A complete stylesheet is used as given, and here it produces the e-archive heading
            // without any path.
            Assert.Contains("<h1>e-Arşiv Fatura</h1>", Tool.XSLT_v1_Transform(xml, File.ReadAllText(Path.Combine(Deployment.BaseDirectory, "11_TorbeTec_eArchive.xslt"))));
        }

        private static DocumentReference Attachment(string content, string fileName)
        {
            // Builds a reference whose attachment stores the UTF-8 content base64-encoded in Name
            // and the file name in Filename, the shape from which GetContent reads an embedded
            // XSLT.
            return new DocumentReference
            {
                ID = new IDType { Id = "2" },
                Attachment = new Attachment
                {
                    EmbeddedDocumentBinaryObject = new EmbeddedDocumentBinaryObject { Filename = fileName, Name = Convert.ToBase64String(Encoding.UTF8.GetBytes(content)) }
                }
            };
        }
    }
}
