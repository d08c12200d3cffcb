/*
 * There are five profiles, numbered 0 to 4; TEMELFATURA is the default.
 */
namespace Briravan.Core.Library.Common.Constants.Enums
{
    public enum InvoiceProfile
    {
        TEMELFATURA = 0,
        TICARIFATURA = 1,
        IHRACAT = 2,
        YOLCUBERABERFATURA = 3,
        EARSIVFATURA = 4,
    }
}
