/*
 * Numbering is implicit: None 0, Corporate 1, Person 2.
 */
namespace Briravan.Core.Library.Common.Constants.Enums
{
    public enum RegisterNumberType
    {
        None,
        Corporate,
        Person
    }
}
