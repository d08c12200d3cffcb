/*
 * INTERNET is 0, so an unset value reads as INTERNET, not NORMAL.
 */
namespace Briravan.Core.Library.Common.Constants.Enums
{
    public enum SalesPlatform
    {
        INTERNET = 0,
        NORMAL = 1,
    }
}
