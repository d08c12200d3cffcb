namespace Briravan.Core.Library.UBL.Util
{
    /// <summary>
    /// Picks the default view that Tool.GetContent falls back to.
    /// </summary>
    public enum XSLTType
    {
        EInvoice,
        EArchive
    }
}
