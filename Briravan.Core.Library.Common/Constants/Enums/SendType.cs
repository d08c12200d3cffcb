/*
 * KAGIT is 0 and ELEKTRONIK is 1, each one lower than in GonderimSekli.
 */
namespace Briravan.Core.Library.Common.Constants.Enums
{
    public enum SendType
    {
        KAGIT = 0,
        ELEKTRONIK = 1,
    }
}
