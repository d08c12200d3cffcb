namespace Briravan.Core.Library.UBL.Util
{
    using System;
    using System.IO;

    public partial class Tool
    {
        /// <summary>
        /// Loads the default views shipped in the XSLT folder beside this assembly (not its shadow copy), kept as base64
        /// as GetContent decodes them.
        /// </summary>
        static Tool()
        {
            var folder = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Tool).Assembly.CodeBase).LocalPath), "XSLT");
            eInvoiceBaseContent = Convert.ToBase64String(File.ReadAllBytes(Path.Combine(folder, "BRIRAVAN_eInvoice_Base.xslt")));
            eArchiveBaseContent = Convert.ToBase64String(File.ReadAllBytes(Path.Combine(folder, "BRIRAVAN_eArchive_Base.xslt")));
        }
    }
}
