namespace Briravan.Core.Library.Common.Constants.Enums
{
    /// <summary>
    /// Stored_Despatchs
    /// BRIRAVAN_DespatchStatus
    /// Status alanı bu tanımlar
    /// </summary>
    public enum BRIRAVANDespatchStatus
    {
        //Default
        None = 4,
        /// <summary>
        /// Wait is 0, so default(BRIRAVANDespatchStatus) is Wait, not None.
        /// </summary>
        Wait = 0,
        Completed = 1,
        Error = 2,
    }
}
