namespace Briravan.Core.Library.Common.Constants.Enums
{
    /// <summary>
    /// Starts at 1, so default(BRIRAVANInvoiceType) is not a named value.
    /// </summary>
    public enum BRIRAVANInvoiceType
    {
        SaleInvoice = 1, //Gonderilen Fatura
        PurchaseInvoice = 2, // Alınan Fatura
        EArchiveInvoice = 3, //E-ArchiveInvoice
        EMM = 4, //e-Müstahsil Makbuzu
        ESMM = 5, //e-Serbest Meslek Makbuzu
    }
}
