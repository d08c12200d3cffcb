/*
 * Describes the parties on an invoice for XmlSerializer. Supplier and customer each wrap one
 * Party, and a Party carries identifiers, name, postal address, tax scheme, contact details and,
 * for a private person, first and family name. Signature reuses Party for the signer and
 * Attachment for the signature file, so the same party shape appears in three places.
 */
namespace Briravan.Core.Library.UBL.Model
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    public class SupplierParty
    {
        /// <summary>
        /// UBL nests cac:Party inside the supplier element; a null Party writes that outer element
        /// empty.
        /// </summary>
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public Party Party { get; set; }
    }

    public class CustomerParty
    {
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public Party Party { get; set; }
    }

    public class Party
    {
        /// <summary>
        /// The element name is fixed as WebsiteURI, which differs in case from the property, so the
        /// XML keeps the UBL spelling.
        /// </summary>
        [XmlElement("WebsiteURI", Namespace = UBLNamespaces.Cbc)]
        public string WebSiteURI { get; set; }
        /// <summary>
        /// Each identifier becomes its own cac:PartyIdentification; the tests read the first one's
        /// ID.Id as the tax number.
        /// </summary>
        [XmlElement("PartyIdentification", Namespace = UBLNamespaces.Cac)]
        public List<PartyIdentification> PartyIdentification { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public PartyName PartyName { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public Address PostalAddress { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public PartyTaxScheme PartyTaxScheme { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public Contact Contact { get; set; }
        /// <summary>
        /// Left null for a company customer, so no cac:Person is written; the e-archive tests
        /// expect it to be filled for a person customer.
        /// </summary>
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public Person Person { get; set; }
    }

    public class PartyIdentification
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public IDType ID { get; set; }
    }

    public class PartyName
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string Name { get; set; }
    }

    public class Address
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string StreetName { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string BuildingNumber { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string CitySubdivisionName { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string CityName { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string PostalZone { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public Country Country { get; set; }
    }

    public class Country
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string IdentificationCode { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string Name { get; set; }
    }

    public class PartyTaxScheme
    {
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public TaxScheme TaxScheme { get; set; }
    }

    /// <summary>
    /// Shared by PartyTaxScheme and TaxCategory, so a change here alters the XML of both the party
    /// and the tax subtotal.
    /// </summary>
    public class TaxScheme
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string Name { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string TaxTypeCode { get; set; }
    }

    public class Contact
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string Telephone { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string Telefax { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string ElectronicMail { get; set; }
    }

    public class Person
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string FirstName { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public string FamilyName { get; set; }
    }

    /// <summary>
    /// cac:Signature: the signer's VKN or TCKN, the signing party and the signature's location.
    /// </summary>
    public class Signature
    {
        [XmlElement(Namespace = UBLNamespaces.Cbc)]
        public IDType ID { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public Party SignatoryParty { get; set; }
        [XmlElement(Namespace = UBLNamespaces.Cac)]
        public Attachment DigitalSignatureAttachment { get; set; }
    }
}
