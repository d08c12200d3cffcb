/*
 * BILINMIYOR is 0 and ELEKTRONIK is 2, which is one higher than in SendType.
 */
namespace Briravan.Core.Library.Common.Constants.Enums
{
    public enum GonderimSekli
    {
        BILINMIYOR = 0,
        KAGIT = 1,
        ELEKTRONIK = 2,
    }
}
