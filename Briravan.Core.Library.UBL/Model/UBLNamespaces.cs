namespace Briravan.Core.Library.UBL.Model
{
    /// <summary>
    /// The UBL 2.1 namespaces an invoice is written in: the Invoice-2 root, aggregate (cac) and
    /// basic (cbc) components.
    /// </summary>
    public static class UBLNamespaces
    {
        public const string Invoice = "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2";
        public const string Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        public const string Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
    }
}
