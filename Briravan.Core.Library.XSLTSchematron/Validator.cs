/*
 * Checks XML text in two ways and reports each outcome as a ValidatorResult. The Schematron
 * methods compile an XSLT stylesheet with Saxon, run it over the text, and take each Error child
 * of the output's Errors root as one message. The XSD methods parse the text, validate it against
 * schemas loaded from files, and collect every validation message, with namespace URIs swapped for
 * the prefixes declared on the root. Each call builds its own processor, compiler and schema set,
 * so calls share no state.
 */
namespace Briravan.Core.Library.XSLTSchematron
{
    using Saxon.Api;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;

    public class Validator
    {
        /// <summary>
        /// The stylesheet file is read and compiled again on every call, with a new processor each
        /// time, so a missing or invalid file throws before the input is read.
        /// </summary>
        public ValidatorResult ValidateSCHForUBLInvoiceContent(string invoiceXmlContent, string xsltSchFilePath = @"D:\BRIRAVAN\Core\Schematron\EInvoice\XSL\UBL-TR_Main_Schematron.xsl")
        {
            var result = new ValidatorResult
            {
                ErrorList = new List<string>(),
                IsValid = false
            };

            var p = new Processor();
            var compiler = p.NewXsltCompiler();
            var executable = compiler.Compile(Util.GenerateStreamFromString(File.ReadAllText(xsltSchFilePath)));
            var memoryStream = new MemoryStream();
            var serializer = new Serializer();
            serializer.SetOutputStream(memoryStream);
            using (var invoiceStream = Util.GenerateStreamFromString(invoiceXmlContent))
            {
                var transformer = executable.Load();
                // Saxon needs a base URI for input given as a stream; relative references in the
                // input resolve against it.
                transformer.SetInputStream(invoiceStream, new Uri("C:/"));
                transformer.Run(serializer);
            }

            // The output bytes are decoded as UTF-8 and parsed, so empty or malformed output makes
            // Parse throw rather than return a result.
            var resultXml = XDocument.Parse(Encoding.UTF8.GetString(memoryStream.ToArray()));
            // Only Error elements directly under an unqualified root named Errors are read; output
            // of any other shape yields no messages and is reported valid.
            var errors = resultXml.Elements("Errors").Elements("Error");
            foreach (var error in errors)
            {
                result.ErrorList.Add(error.Value);
            }

            if (result.ErrorList.Count == 0)
            {
                result.IsValid = true;
            }

            return result;
        }

        /// <summary>
        /// Validates against the UBL invoice schema and the XML signature schema. xsdBasePath is
        /// joined to the relative file names by plain concatenation, so it must end with a
        /// backslash.
        /// </summary>
        public ValidatorResult ValidateXSDForUBLInvoiceContent(string xmlContent, string xsdBasePath = @"D:\BRIRAVAN\Core\Schematron\EInvoice\XSD\")
        {
            var result = new ValidatorResult
            {
                ErrorList = new List<string>(),
                IsValid = false
            };

            // ValidationType keeps its default, so the reader only parses; the schemas are applied
            // afterwards by XDocument.Validate.
            var settings = new XmlReaderSettings();
            var reader = XmlReader.Create(Util.GenerateStreamFromString(xmlContent), settings);
            // Each Add loads one schema file for the given target namespace; a missing file, or a
            // file whose target namespace differs, throws here.
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", xsdBasePath + "maindoc\\UBL-Invoice-2.1.xsd");
            settings.Schemas.Add("http://www.w3.org/2000/09/xmldsig#", xsdBasePath + "common\\UBL-xmldsig-core-schema-2.1.xsd");

            var xdoc = XDocument.Load(reader, LoadOptions.SetLineInfo);
            // Maps each namespace declared on the root to its prefix: xmlns:cbc="urn:x" gives key
            // cbc, and a default xmlns="urn:y" gives the empty key. Grouping keeps the keys unique
            // for ToDictionary, and ToList allows the ForEach below. Declarations on descendant
            // elements are not included.
            var nameSpaceList = xdoc.Root.Attributes().
                Where(a => a.IsNamespaceDeclaration).
                GroupBy(
                    a => a.Name.Namespace == XNamespace.None ? string.Empty : a.Name.LocalName,
                    a => XNamespace.Get(a.Value)
                ).
                ToDictionary(
                    g => g.Key,
                    g => g.First()
                ).
                ToList();
            XmlSchemaSet schemas = settings.Schemas;
            // With a handler given, Validate reports each problem to it and carries on rather than
            // throwing at the first, so one pass collects every message.
            xdoc.Validate(schemas, (o, e) =>
            {
                var errMsg = e.Message;
                // Plain text replacement: a message naming namespace 'urn:x' then names 'cbc'
                // instead, while the default namespace URI is simply removed, since its key is
                // empty.
                nameSpaceList.ForEach(x => { errMsg = errMsg.Replace(x.Value.NamespaceName, x.Key); });
                // Messages are added whatever their severity, so any reported message makes the
                // result invalid.
                result.ErrorList.Add(errMsg);
            });

            if (result.ErrorList.Count == 0)
            {
                result.IsValid = true;
            }

            return result;
        }

        /// <summary>
        /// Same steps as the invoice XSD check, but with a single schema, eArsivVeri.xsd under
        /// xsdBasePath, for the e-archive target namespace.
        /// </summary>
        public ValidatorResult ValidateXSDForESMMEArsivVeri(string xmlContent, string xsdBasePath = @"D:\BRIRAVAN\Core\Schematron\ESMM\XSD\")
        {
            var result = new ValidatorResult
            {
                ErrorList = new List<string>(),
                IsValid = false
            };

            var settings = new XmlReaderSettings();
            var reader = XmlReader.Create(Util.GenerateStreamFromString(xmlContent), settings);
            settings.Schemas.Add("http://earsiv.efatura.gov.tr", xsdBasePath + "eArsivVeri.xsd");
            var xdoc = XDocument.Load(reader, LoadOptions.SetLineInfo);
            var nameSpaceList = xdoc.Root.Attributes().
                Where(a => a.IsNamespaceDeclaration).
                GroupBy(
                    a => a.Name.Namespace == XNamespace.None ? string.Empty : a.Name.LocalName,
                    a => XNamespace.Get(a.Value)
                ).
                ToDictionary(
                    g => g.Key,
                    g => g.First()
                ).
                ToList();
            XmlSchemaSet schemas = settings.Schemas;
            xdoc.Validate(schemas, (o, e) =>
            {
                var errMsg = e.Message;
                nameSpaceList.ForEach(x => { errMsg = errMsg.Replace(x.Value.NamespaceName, x.Key); });
                result.ErrorList.Add(errMsg);
            });

            if (result.ErrorList.Count == 0)
            {
                result.IsValid = true;
            }

            return result;
        }

        /// <summary>
        /// Same steps again with eArsiv.xsd for the same target namespace; only the schema file
        /// name differs from the method above.
        /// </summary>
        public ValidatorResult ValidateXSDForEArchiveReportContent(string xmlContent, string xsdBasePath = @"D:\BRIRAVAN\Core\Schematron\EArchive\XSD\")
        {
            var result = new ValidatorResult
            {
                ErrorList = new List<string>(),
                IsValid = false
            };

            var settings = new XmlReaderSettings();
            var reader = XmlReader.Create(Util.GenerateStreamFromString(xmlContent), settings);
            settings.Schemas.Add("http://earsiv.efatura.gov.tr", xsdBasePath + "eArsiv.xsd");
            var xdoc = XDocument.Load(reader, LoadOptions.SetLineInfo);
            var nameSpaceList = xdoc.Root.Attributes().
                Where(a => a.IsNamespaceDeclaration).
                GroupBy(
                    a => a.Name.Namespace == XNamespace.None ? string.Empty : a.Name.LocalName,
                    a => XNamespace.Get(a.Value)
                ).
                ToDictionary(
                    g => g.Key,
                    g => g.First()
                ).
                ToList();
            XmlSchemaSet schemas = settings.Schemas;
            xdoc.Validate(schemas, (o, e) =>
            {
                var errMsg = e.Message;
                nameSpaceList.ForEach(x => { errMsg = errMsg.Replace(x.Value.NamespaceName, x.Key); });
                result.ErrorList.Add(errMsg);
            });

            if (result.ErrorList.Count == 0)
            {
                result.IsValid = true;
            }

            return result;
        }

        /// <summary>
        /// Same Saxon steps as the invoice Schematron check with a different default stylesheet;
        /// any stylesheet passed in must write its findings as Error elements under an Errors root.
        /// </summary>
        public ValidatorResult ValidateSCHForEArchiveReportContent(string xmlContent, string xsltSchFilePath = @"D:\BRIRAVAN\Core\Schematron\EArchive\XSL\earsiv_schematron.xsl")
        {
            var result = new ValidatorResult
            {
                ErrorList = new List<string>(),
                IsValid = false
            };

            var p = new Processor();
            var compiler = p.NewXsltCompiler();
            var executable = compiler.Compile(Util.GenerateStreamFromString(File.ReadAllText(xsltSchFilePath)));
            var memoryStream = new MemoryStream();
            var serializer = new Serializer();
            serializer.SetOutputStream(memoryStream);
            using (var invoiceStream = Util.GenerateStreamFromString(xmlContent))
            {
                var transformer = executable.Load();
                transformer.SetInputStream(invoiceStream, new Uri("C:/"));
                transformer.Run(serializer);
            }

            var resultXml = XDocument.Parse(Encoding.UTF8.GetString(memoryStream.ToArray()));
            var errors = resultXml.Elements("Errors").Elements("Error");
            foreach (var error in errors)
            {
                result.ErrorList.Add(error.Value);
            }

            if (result.ErrorList.Count == 0)
            {
                result.IsValid = true;
            }

            return result;
        }

        /// <summary>
        /// Picks one of six stylesheet files from the book type and the with_ds choice, then runs
        /// the same Saxon steps as the other Schematron checks.
        /// </summary>
        public ValidatorResult ValidateSCHForEBookContent(string xmlContent, BookSchType bookSchType, bool withDSSch)
        {
            var sch = string.Empty;
            if (bookSchType == BookSchType.Journal)
            {
                if (withDSSch)
                    sch = @"D:\BRIRAVAN\Core\Schematron\EBook\XSL\edefter_yevmiye_with_ds.xsl";
                else
                    sch = @"D:\BRIRAVAN\Core\Schematron\EBook\XSL\edefter_yevmiye.xsl";
            }
            else if (bookSchType == BookSchType.Ledger)
            {
                if (withDSSch)
                    sch = @"D:\BRIRAVAN\Core\Schematron\EBook\XSL\edefter_kebir_with_ds.xsl";
                else
                    sch = @"D:\BRIRAVAN\Core\Schematron\EBook\XSL\edefter_kebir.xsl";
            }
            else
            {
                // Reached for Pattern and for any other value of the enum, such as an out-of-range
                // number cast to it.
                if (withDSSch)
                    sch = @"D:\BRIRAVAN\Core\Schematron\EBook\XSL\edefter_berat_with_ds.xsl";
                else
                    sch = @"D:\BRIRAVAN\Core\Schematron\EBook\XSL\edefter_berat.xsl";
            }

            var result = new ValidatorResult
            {
                ErrorList = new List<string>(),
                IsValid = false
            };

            var p = new Processor();
            var compiler = p.NewXsltCompiler();
            var executable = compiler.Compile(Util.GenerateStreamFromString(File.ReadAllText(sch)));
            var memoryStream = new MemoryStream();
            var serializer = new Serializer();
            serializer.SetOutputStream(memoryStream);
            using (var invoiceStream = Util.GenerateStreamFromString(xmlContent))
            {
                var transformer = executable.Load();
                transformer.SetInputStream(invoiceStream, new Uri("C:/"));
                transformer.Run(serializer);
            }

            var resultXml = XDocument.Parse(Encoding.UTF8.GetString(memoryStream.ToArray()));
            var errors = resultXml.Elements("Errors").Elements("Error");
            foreach (var error in errors)
            {
                result.ErrorList.Add(error.Value);
            }

            if (result.ErrorList.Count == 0)
            {
                result.IsValid = true;
            }

            return result;
        }

        /// <summary>
        /// Selects the stylesheet in ValidateSCHForEBookContent: Journal and Ledger have their own
        /// files, and every other value uses the third pair.
        /// </summary>
        public enum BookSchType
        {
            Journal,
            Ledger,
            Pattern
        };

        /// <summary>
        /// Outcome of one check. Each method creates a fresh instance, adds messages to ErrorList
        /// in the order they are reported, and sets IsValid only when the list stays empty.
        /// </summary>
        public class ValidatorResult
        {
            public bool IsValid { get; set; }
            public List<string> ErrorList { get; set; }
        }
    }
}
