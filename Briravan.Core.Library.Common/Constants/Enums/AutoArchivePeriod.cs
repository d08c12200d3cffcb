/*
 * None is 0; OneMonth through ThreeMonth take the values 1 to 3.
 */
namespace Briravan.Core.Library.Common.Constants.Enums
{
    public enum AutoArchivePeriod
    {
        None = 0,
        OneMonth,
        TwoMonth,
        ThreeMonth
    }
}
