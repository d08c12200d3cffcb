/*
 * Values run from None 0 to Rejectted 3; the default is None.
 */
namespace Briravan.Core.Library.Common.Constants.Enums
{
    public enum DespatchAnswer
    {
        None = 0,
        Wait = 1,
        Accepted = 2,
        Rejectted = 3,
    }
}
