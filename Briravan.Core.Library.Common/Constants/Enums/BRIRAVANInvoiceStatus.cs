namespace Briravan.Core.Library.Common.Constants.Enums
{
    /// <summary>
    /// Stored_Invoices
    /// BRIRAVAN_InvoiceStatus
    /// alanın adı "Status"
    /// </summary>
    public enum BRIRAVANInvoiceStatus
    {
        //Default
        None = 4,
        /// <summary>
        /// Wait is 0, so default(BRIRAVANInvoiceStatus) is Wait, not None.
        /// </summary>
        Wait = 0,
        Completed = 1,
        Error = 2,
    }
}
