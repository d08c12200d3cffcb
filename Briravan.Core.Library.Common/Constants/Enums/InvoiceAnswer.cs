/*
 * The numbers match DespatchAnswer: None 0, Wait 1, Accepted 2, Rejectted 3.
 */
namespace Briravan.Core.Library.Common.Constants.Enums
{
    public enum InvoiceAnswer
    {
        None = 0,
        Wait = 1,
        Accepted = 2,
        Rejectted = 3,
    }
}
