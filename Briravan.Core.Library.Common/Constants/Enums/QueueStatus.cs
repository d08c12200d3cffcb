/*
 * The numbers are spaced out rather than sequential: Completed 10, Error 30, Debug 40.
 */
namespace Briravan.Core.Library.Common.Constants.Enums
{
    public enum QueueStatus
    {
        None = 0,
        Processing = 1,
        Completed = 10,
        Error = 30,
        Debug = 40
    }
}
