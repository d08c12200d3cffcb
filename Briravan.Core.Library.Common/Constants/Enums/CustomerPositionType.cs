/*
 * None is 0, and the other values count up from 1 in the order declared.
 */
namespace Briravan.Core.Library.Common.Constants.Enums
{
    public enum CustomerPositionType
    {
        None = 0,
        PK,
        GB,
        EXPORT,
        TAXFREE,
        TAXREPRESENTATIVE
    }
}
