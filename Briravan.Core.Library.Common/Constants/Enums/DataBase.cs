/*
 * Values are numbered 1 to 7, and None is 0, which is the default.
 */
namespace Briravan.Core.Library.Common.Constants.Enums
{
    public enum DataBase
    {
        None = 0,
        eInvoice = 1,
        eArchive = 2,
        eBook = 3,
        eDespatch = 4,
        eTicket = 5,
        eSMM = 6,
        eMM = 7
    }
}
