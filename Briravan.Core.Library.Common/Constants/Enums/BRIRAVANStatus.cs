namespace Briravan.Core.Library.Common.Constants.Enums
{
    /// <summary>
    /// eArchive ve eInvoice tarafında girişlerde kullanılıyor.
    /// </summary>
    public enum BRIRAVANStatus
    {
        /// <summary>
        /// Same numbers as IsActive, plus None as 0.
        /// </summary>
        None = 0,
        Active = 1,
        Passive = 2,
        Delete = 3
    }
}
