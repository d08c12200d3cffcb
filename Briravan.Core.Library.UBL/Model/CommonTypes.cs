/*
 * Holds the shared pieces a UBL invoice is built from, as plain classes that XmlSerializer maps to
 * XML: identifiers, amounts and quantities, references to orders and other documents with their
 * attachments, payment means, exchange rate, allowances and charges, tax totals and monetary
 * totals. Simple values are cbc elements and nested groups are cac elements, so the namespace on
 * each property decides the prefix that is written. Classes nest by reference; for example, a
 * TaxTotal holds TaxSubtotals, each with a TaxCategory that holds a TaxScheme. A null reference
 * property writes no element, while decimal and bool properties are always written.
 */
namespace Briravan.Core.Library.UBL.Model
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// An identifier with its scheme, such as VKN, TCKN or MERSISNO in schemeID.
    /// </summary>
    public class IDType
    {
        /// <summary>
        /// [XmlText] puts the value in the element's text, so Id "1234567890" with SchemeId "VKN"
        /// gives &lt;cbc:ID schemeID="VKN"&gt;1234567890&lt;/cbc:ID&gt;; the element name comes
        /// from the property that holds this object.
        /// </summary>
        [XmlText]
        public string Id { get; set; }
        /// <summary>
        /// A null SchemeId writes no schemeID attribute, which is how the invoice's own cbc:ID
        /// comes out.
        /// </summary>
        [XmlAttribute("schemeID")]
        public string SchemeId { get; set; }
    }

    /// <summary>
    /// The code is element text held in Name, so a currency such as USD is read back through Name.
    /// </summary>
    public class CurrencyCode
    {
        [XmlText]
        public string Name { get; set; }
    }

    /// <summary>
    /// XmlSerializer writes decimals in a culture-independent form, so 1521.5 stays 1521.5 under a
    /// Turkish culture; a null CurrencyID writes no attribute.
    /// </summary>
    public class Amount
    {
        [XmlText]
        public decimal Value { get; set; }
        [XmlAttribute("currencyID")]
        public string CurrencyID { get; set; }
    }

    public class Quantity
    {
        [XmlText]
        public decimal Value { get; set; }
        [XmlAttribute("unitCode")]
        public string UnitCode { get; set; }
    }

    public class OrderReference
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public IDType ID { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string IssueDate { get; set; }
    }

    /// <summary>
    /// Serves both despatch and additional references; the tests read a coded entry from
    /// DocumentTypeCode with its value in ID.Id, and Attachment carries an embedded file.
    /// </summary>
    public class DocumentReference
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public IDType ID { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string IssueDate { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string DocumentTypeCode { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string DocumentType { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public Attachment Attachment { get; set; }
    }

    /// <summary>
    /// Either an embedded file or an external link; each non-null one is written.
    /// </summary>
    public class Attachment
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public EmbeddedDocumentBinaryObject EmbeddedDocumentBinaryObject { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public ExternalReference ExternalReference { get; set; }
    }

    public class ExternalReference
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string URI { get; set; }
    }

    /// <summary>
    /// An attached file; Name holds its base64 content, the element's text.
    /// </summary>
    public class EmbeddedDocumentBinaryObject
    {
        [XmlText]
        public string Name { get; set; }
        /// <summary>
        /// These attributes describe Name's text; any that are left null are not written.
        /// </summary>
        [XmlAttribute("characterSetCode")]
        public string CharacterSetCode { get; set; }
        [XmlAttribute("encodingCode")]
        public string EncodingCode { get; set; }
        [XmlAttribute("filename")]
        public string Filename { get; set; }
        [XmlAttribute("mimeCode")]
        public string MimeCode { get; set; }
    }

    public class PaymentMeans
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string PaymentMeansCode { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string PaymentDueDate { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public FinancialAccount PayeeFinancialAccount { get; set; }
    }

    public class FinancialAccount
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public IDType ID { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string CurrencyCode { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string PaymentNote { get; set; }
    }

    public class ExchangeRate
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string SourceCurrencyCode { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string TargetCurrencyCode { get; set; }
        /// <summary>
        /// A decimal is always written, as 0 when never set, while the string members are left out
        /// when null.
        /// </summary>
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public decimal CalculationRate { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string Date { get; set; }
    }

    /// <summary>
    /// A discount (ChargeIndicator false) or a surcharge (true).
    /// </summary>
    public class AllowanceCharge
    {
        /// <summary>
        /// A bool is written on every AllowanceCharge, false when not set, which marks a discount.
        /// </summary>
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public bool ChargeIndicator { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string AllowanceChargeReason { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string MultiplierFactorNumeric { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public Amount Amount { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public Amount BaseAmount { get; set; }
    }

    /// <summary>
    /// Used for both TaxTotal and WithholdingTaxTotal.
    /// </summary>
    public class TaxTotal
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public Amount TaxAmount { get; set; }
        /// <summary>
        /// Each item is written as its own cac:TaxSubtotal directly inside the total, with no
        /// wrapping element.
        /// </summary>
        [XmlElement("TaxSubtotal", Namespace = UBLNamespaces.Cac)]
        public List<TaxSubtotal> TaxSubtotals { get; set; }
    }

    public class TaxSubtotal
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public Amount TaxableAmount { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public Amount TaxAmount { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string CalculationSequenceNumeric { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string Percent { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public TaxCategory TaxCategory { get; set; }
    }

    public class TaxCategory
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string TaxExemptionReasonCode { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string TaxExemptionReason { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public TaxScheme TaxScheme { get; set; }
    }

    /// <summary>
    /// Each total is an Amount, so each carries its own currencyID, and any left null is not
    /// written.
    /// </summary>
    public class MonetaryTotal
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public Amount LineExtensionAmount { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public Amount TaxExclusiveAmount { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public Amount TaxInclusiveAmount { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public Amount AllowanceTotalAmount { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public Amount ChargeTotalAmount { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public Amount PayableRoundingAmount { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public Amount PayableAmount { get; set; }
    }
}
