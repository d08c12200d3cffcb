/*
 * Models the whole invoice document that UBLSerializer reads and writes, with an Invoice root in
 * the invoice namespace and every child in cbc or cac. Header fields come first, then references
 * and signatures, supplier and customer, payment, allowances, exchange rate, tax and withholding
 * totals, the monetary total and the lines. Each InvoiceLine repeats that pattern with its own
 * quantity, taxes, item and price. Repeated elements are lists, written as sibling elements with
 * no wrapper.
 */
namespace Briravan.Core.Library.UBL.Model
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// A UBL-TR 1.2 invoice. Properties are declared in the UBL 2.1 element order, which the
    /// serializer keeps.
    /// </summary>
    [XmlRoot("Invoice", Namespace = UBLNamespaces.Invoice)]
    public class UBLInvoice
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string UBLVersionID { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string CustomizationID { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string ProfileID { get; set; }
        /// <summary>
        /// Ignored by the serializer so that the invoice number can be a plain string; IDElement is
        /// what reaches the XML.
        /// </summary>
        [XmlIgnore]
        public string ID { get; set; }
        /// <summary>
        /// cbc:ID is an identifier everywhere in UBL, so the invoice number is written through it.
        /// </summary>
        [XmlElement("ID", Namespace = UBLNamespaces.Cbc)]
        public IDType IDElement
        {
            // A null ID writes no cbc:ID; otherwise each read builds a new IDType without
            // SchemeId, so ID "X-1" gives <cbc:ID>X-1</cbc:ID> with no schemeID.
            get { return ID == null ? null : new IDType { Id = ID }; }
            // On reading, only the text is kept, and any schemeID in the input is dropped.
            set { ID = value == null ? null : value.Id; }
        }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string CopyIndicator { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string UUID { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string IssueDate { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string IssueTime { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string InvoiceTypeCode { get; set; }
        /// <summary>
        /// Each string becomes one cbc:Note in list order, and reading keeps that order, which the
        /// tests compare item by item.
        /// </summary>
        [XmlElement("Note", Namespace = UBLNamespaces.Cbc)]
        public List<string> Notes { get; set; }
        /// <summary>
        /// An object rather than a string, so the code is read through DocumentCurrencyCode.Name.
        /// </summary>
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public CurrencyCode DocumentCurrencyCode { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string LineCountNumeric { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public OrderReference OrderReference { get; set; }
        [XmlElement("DespatchDocumentReference", Namespace = UBLNamespaces.Cac)]
        public List<DocumentReference> DespatchDocumentReferences { get; set; }
        [XmlElement("AdditionalDocumentReference", Namespace = UBLNamespaces.Cac)]
        public List<DocumentReference> AdditionalDocumentReferences { get; set; }
        /// <summary>
        /// After reading, a list whose element is absent comes back empty rather than null, as the
        /// tests' checks on Signatures and line notes rely on; the PaymentMeans array differs here.
        /// </summary>
        [XmlElement("Signature", Namespace = UBLNamespaces.Cac)]
        public List<Signature> Signatures { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public SupplierParty AccountingSupplierParty { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public CustomerParty AccountingCustomerParty { get; set; }
        /// <summary>
        /// An array, so that it stays null when the invoice has no payment means.
        /// </summary>
        [XmlElement("PaymentMeans", Namespace = UBLNamespaces.Cac)]
        public PaymentMeans[] PaymentMeans { get; set; }
        [XmlElement("AllowanceCharge", Namespace = UBLNamespaces.Cac)]
        public List<AllowanceCharge> AllowanceCharges { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public ExchangeRate PricingExchangeRate { get; set; }
        /// <summary>
        /// TaxTotal serves both totals; only the element name given here tells them apart in the
        /// XML.
        /// </summary>
        [XmlElement("TaxTotal", Namespace = UBLNamespaces.Cac)]
        public List<TaxTotal> TaxTotals { get; set; }
        [XmlElement("WithholdingTaxTotal", Namespace = UBLNamespaces.Cac)]
        public List<TaxTotal> WithholdingTaxTotals { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public MonetaryTotal LegalMonetaryTotal { get; set; }
        [XmlElement("InvoiceLine", Namespace = UBLNamespaces.Cac)]
        public List<InvoiceLine> InvoiceLines { get; set; }
    }

    public class InvoiceLine
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public IDType ID { get; set; }
        /// <summary>
        /// No element name is given, so each string is written as cbc:Note, the property's own
        /// name.
        /// </summary>
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public List<string> Note { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public Quantity InvoicedQuantity { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public Amount LineExtensionAmount { get; set; }
        [XmlElement("AllowanceCharge", Namespace = UBLNamespaces.Cac)]
        public List<AllowanceCharge> AllowanceCharges { get; set; }
        /// <summary>
        /// A line has one TaxTotal but may have several withholding totals, unlike the invoice
        /// level, where both are lists.
        /// </summary>
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public TaxTotal TaxTotal { get; set; }
        [XmlElement("WithholdingTaxTotal", Namespace = UBLNamespaces.Cac)]
        public List<TaxTotal> WithholdingTaxTotals { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public Item Item { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public Price Price { get; set; }
    }

    public class Item
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string Description { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string Name { get; set; }
        /// <summary>
        /// The three identification slots share ItemIdentification, and each null one is omitted.
        /// </summary>
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public ItemIdentification BuyersItemIdentification { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public ItemIdentification SellersItemIdentification { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public ItemIdentification ManufacturersItemIdentification { get; set; }
    }

    public class ItemIdentification
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public IDType ID { get; set; }
    }

    public class Price
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public Amount PriceAmount { get; set; }
    }
}
