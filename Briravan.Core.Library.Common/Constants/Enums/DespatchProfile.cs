/*
 * TEMELIRSALIYE is 0, so it is the default value; TICARIIRSALIYE is 1.
 */
namespace Briravan.Core.Library.Common.Constants.Enums
{
    public enum DespatchProfile
    {
        TEMELIRSALIYE = 0,
        TICARIIRSALIYE,
    }
}
