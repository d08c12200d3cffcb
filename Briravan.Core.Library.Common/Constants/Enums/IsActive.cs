/*
 * Values start at 1, so default(IsActive) is 0 and matches no named value.
 */
namespace Briravan.Core.Library.Common.Constants.Enums
{
    public enum IsActive
    {
        Active = 1,
        Passive = 2,
        Delete = 3
    }
}
