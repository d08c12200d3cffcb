/*
 * Turns a UBL invoice's XML into HTML with an XSLT stylesheet run by Saxon. GetContent picks the
 * stylesheet text: first one embedded in the invoice, then a file on disk, then one of the two
 * built-in base64 stylesheets. ConvertTOHtml trims that text and hands it to XSLT_v1_Transform,
 * which compiles it, runs it over the invoice XML and returns the output decoded as UTF-8. If
 * compiling or running fails, the transform retries once with a fallback stylesheet, and any
 * failure in that retry reaches the caller.
 */
namespace Briravan.Core.Library.UBL.Util
{
    using Model;
    using Saxon.Api;
    using System;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Xml;
    using System.Xml.Resolvers;

    public partial class Tool
    {
        /// <summary>
        /// Base64 text of a built-in stylesheet, decoded as UTF-8 by GetContent when the type is
        /// not EInvoice.
        /// </summary>
        private static string eArchiveBaseContent;
        /// <summary>
        /// Base64 text of the built-in e-invoice stylesheet, used by GetContent for EInvoice and by
        /// the two-argument transform's fallback whatever the type.
        /// </summary>
        private static string eInvoiceBaseContent;

        /// <summary>
        /// Returns an empty string only when every source fails, because the catch below swallows
        /// all errors and returns whatever str holds by then.
        /// </summary>
        public static string GetContent(UBLInvoice invoice, XSLTType xsltType, string xsltPath = null)
        {
            string str = string.Empty;
            try
            {
                if ((invoice != null) && (invoice.AdditionalDocumentReferences != null))
                {
                    // Only the first matching reference is used, since the loop breaks after
                    // decoding it.
                    foreach (DocumentReference reference in invoice.AdditionalDocumentReferences)
                    {
                        // The file name test ignores case and matches anywhere in the name, so
                        // both "Inv.XSLT" and "a.xslt.bak" are taken.
                        if (((reference.Attachment != null) && (reference.Attachment.EmbeddedDocumentBinaryObject != null)) && ((reference.Attachment.EmbeddedDocumentBinaryObject.Filename != null) && reference.Attachment.EmbeddedDocumentBinaryObject.Filename.ToLower().Contains(".xslt")))
                        {
                            str = reference.Attachment.EmbeddedDocumentBinaryObject.Name;
                            // The stylesheet travels in the Name property as base64 and is decoded
                            // as UTF-8.
                            str = Encoding.UTF8.GetString(Convert.FromBase64String(str));
                            break;
                        }
                    }
                }
                // Also true when an attachment decoded to empty text, so an empty embedded
                // stylesheet falls through to the path or the built-in one.
                if (str == string.Empty)
                {
                    // The file is read only when the path is non-empty and the file exists;
                    // otherwise the built-in stylesheet for the given type is used.
                    if (!(string.IsNullOrEmpty(xsltPath) || !File.Exists(xsltPath)))
                    {
                        str = File.ReadAllText(xsltPath);
                    }
                    else if (xsltType == XSLTType.EInvoice)
                    {
                        str = Encoding.UTF8.GetString(Convert.FromBase64String(eInvoiceBaseContent));
                    }
                    else
                    {
                        str = Encoding.UTF8.GetString(Convert.FromBase64String(eArchiveBaseContent));
                    }
                }
            }
            catch (Exception)
            {
            }
            return str;
        }

        public static string ConvertTOHtml(string invoiceXmlContent, string xsltContent)
        {
            try
            {
                // Drops anything before the first '<', such as stray leading characters. With no
                // '<', IndexOf gives -1 and Substring throws; with null, the call throws too. Both
                // are swallowed, leaving the text as it was.
                xsltContent = xsltContent.Substring(xsltContent.IndexOf("<"));
            }
            catch (Exception)
            {
            }
            return XSLT_v1_Transform(invoiceXmlContent, xsltContent);
        }

        /// <summary>
        /// The writer is never disposed, so the stream stays open for the caller.
        /// </summary>
        public static Stream GenerateStreamFromString(string s)
        {
            MemoryStream stream = new MemoryStream();
            StreamWriter writer = new StreamWriter(stream);
            writer.Write(s);
            writer.Flush();
            // Rewinds to the start; without this, a reader would start at the end and read
            // nothing.
            stream.Position = 0L;
            return stream;
        }

        public static string XSLT_v1_Transform(string invoiceXmlContent, string xsltContent)
        {
            try
            {
                // Every occurrence of this exact attribute text is removed before compiling, so
                // the compiled stylesheet can differ from the one passed in.
                xsltContent = xsltContent.Replace("childtagid=\"taxtable\"", "");
                // The stylesheet may come from a received invoice, so it may load no other file or
                // document, neither while it is compiled nor while it runs.
                XsltCompiler compiler = new Processor().NewXsltCompiler();
                compiler.XmlResolver = new XmlPreloadedResolver(XmlKnownDtds.None);
                XsltExecutable executable = compiler.Compile(GenerateStreamFromString(xsltContent));
                MemoryStream destination = new MemoryStream();
                Serializer serializer = new Serializer();
                serializer.SetOutputStream(destination);
                using (Stream stream = GenerateStreamFromString(invoiceXmlContent))
                {
                    XsltTransformer transformer = executable.Load();
                    transformer.InputXmlResolver = compiler.XmlResolver;
                    // Gives the invoice document a fixed base URI that relative references in it
                    // are resolved against.
                    transformer.SetInputStream(stream, new Uri("C:/"));
                    transformer.Run(serializer);
                }
                return Encoding.UTF8.GetString(destination.ToArray());
            }
            catch (Exception)
            {

                // Falls back to the built-in e-invoice stylesheet.
                xsltContent = Encoding.UTF8.GetString(Convert.FromBase64String(eInvoiceBaseContent));
                XsltExecutable executable = new Processor().NewXsltCompiler().Compile(GenerateStreamFromString(xsltContent));
                MemoryStream destination = new MemoryStream();
                Serializer serializer = new Serializer();
                serializer.SetOutputStream(destination);
                using (Stream stream = GenerateStreamFromString(invoiceXmlContent))
                {
                    XsltTransformer transformer = executable.Load();
                    transformer.SetInputStream(stream, new Uri("C:/"));
                    transformer.Run(serializer);
                }
                return Encoding.UTF8.GetString(destination.ToArray());
            }
        }
        /// <summary>
        /// Same as the two-argument overload except for the fallback stylesheet.
        /// </summary>
        public static string XSLT_v1_Transform(string invoiceXmlContent, string xsltContent,string defaultXSLTPath)
        {
            try
            {
                xsltContent = xsltContent.Replace("childtagid=\"taxtable\"", "");
                // The stylesheet may come from a received invoice, so it may load no other file or
                // document, neither while it is compiled nor while it runs.
                XsltCompiler compiler = new Processor().NewXsltCompiler();
                compiler.XmlResolver = new XmlPreloadedResolver(XmlKnownDtds.None);
                XsltExecutable executable = compiler.Compile(GenerateStreamFromString(xsltContent));
                MemoryStream destination = new MemoryStream();
                Serializer serializer = new Serializer();
                serializer.SetOutputStream(destination);
                using (Stream stream = GenerateStreamFromString(invoiceXmlContent))
                {
                    XsltTransformer transformer = executable.Load();
                    transformer.InputXmlResolver = compiler.XmlResolver;
                    transformer.SetInputStream(stream, new Uri("C:/"));
                    transformer.Run(serializer);
                }
                return Encoding.UTF8.GetString(destination.ToArray());
            }
            catch (Exception)
            {

                // The fallback reads defaultXSLTPath; if that file is missing or unreadable, the
                // exception leaves this method.
                xsltContent = System.IO.File.ReadAllText(defaultXSLTPath);
                XsltExecutable executable = new Processor().NewXsltCompiler().Compile(GenerateStreamFromString(xsltContent));
                MemoryStream destination = new MemoryStream();
                Serializer serializer = new Serializer();
                serializer.SetOutputStream(destination);
                using (Stream stream = GenerateStreamFromString(invoiceXmlContent))
                {
                    XsltTransformer transformer = executable.Load();
                    transformer.SetInputStream(stream, new Uri("C:/"));
                    transformer.Run(serializer);
                }
                return Encoding.UTF8.GetString(destination.ToArray());
            }
        }
    }
}
