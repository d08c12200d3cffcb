/*
 * PDF is 0, so an unset FileType reads as PDF.
 */
namespace Briravan.Core.Library.Common.Constants.Enums
{
    public enum FileType
    {
        PDF = 0,
        XML = 1,
    }
}
