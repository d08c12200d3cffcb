// Stand-in for Saxon-HE for .NET (Saxon.Api), which no package registry here serves. It holds only
// the members that Tool, Validator and ValidatorSingleton call and hands the transformation to
// System.Xml.Xsl.XslCompiledTransform, so it runs XSLT 1.0 only.
namespace Saxon.Api
{
    using System;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Xml.Xsl;

    public class Processor
    {
        public XsltCompiler NewXsltCompiler()
        {
            return new XsltCompiler();
        }
    }

    public class XsltCompiler
    {
        /// <summary>
        /// Resolves xsl:import and xsl:include while compiling; by default any URI is read.
        /// </summary>
        public XmlResolver XmlResolver { get; set; } = new XmlUrlResolver();

        public XsltExecutable Compile(Stream stylesheet)
        {
            var transform = new XslCompiledTransform();
            using (var reader = XmlReader.Create(stylesheet))
            {
                transform.Load(reader, XsltSettings.Default, XmlResolver);
            }
            return new XsltExecutable(transform);
        }
    }

    public class XsltExecutable
    {
        private readonly XslCompiledTransform transform;

        internal XsltExecutable(XslCompiledTransform transform)
        {
            this.transform = transform;
        }

        public XsltTransformer Load()
        {
            return new XsltTransformer(transform);
        }
    }

    public class XsltTransformer
    {
        private readonly XslCompiledTransform transform;
        private Stream input;

        /// <summary>
        /// Handed on to the transformation for the documents that the stylesheet asks for while it
        /// runs (XsltSettings.Default keeps document() off here, as the stylesheets need none).
        /// </summary>
        public XmlResolver InputXmlResolver { get; set; } = new XmlUrlResolver();

        internal XsltTransformer(XslCompiledTransform transform)
        {
            this.transform = transform;
        }

        /// <summary>
        /// The base URI is only used by Saxon to resolve relative references; XslCompiledTransform
        /// resolves none here, so it is not kept.
        /// </summary>
        public void SetInputStream(Stream input, Uri baseUri)
        {
            this.input = input;
        }

        public void Run(Serializer destination)
        {
            var settings = transform.OutputSettings.Clone();
            // Saxon writes no byte order mark; callers decode the bytes as plain UTF-8.
            settings.Encoding = new UTF8Encoding(false);
            using (var reader = XmlReader.Create(input, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore }))
            using (var writer = XmlWriter.Create(destination.OutputStream, settings))
            {
                transform.Transform(reader, null, writer, InputXmlResolver);
            }
        }
    }

    public class Serializer
    {
        internal Stream OutputStream { get; private set; }

        public void SetOutputStream(Stream stream)
        {
            OutputStream = stream;
        }
    }
}
