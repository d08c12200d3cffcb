/*
 * Validates e-invoice and e-book XML while keeping the compiled Saxon stylesheet and the loaded
 * XSD schemas in static fields, so repeated checks skip compiling and loading. A Create method
 * must run first: the Schematron checks use whichever executable is current, and the XSD check
 * reads the settings that only CreateEInvoiceValidator builds. Each check returns a fresh
 * ValidatorResult, with IsValid true only when no message was collected.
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

    /// <summary>
    /// Holds one shared processor, compiled executable and schema set in statics for every caller.
    /// Each Create call compiles its rule set unless that one is compiled already, so the validator
    /// uses the rule set of the latest Create call.
    /// </summary>
    public class ValidatorSingleton
    {
        /// <summary>
        /// Private, so instances only come from the Create methods, which all hand out the one
        /// stored in validator.
        /// </summary>
        private ValidatorSingleton() { }

        public enum BookSchType
        {
            Journal,
            Ledger,
            Pattern
        };

        private static ValidatorSingleton validator;
        private static Processor processor;
        private static XsltCompiler compiler;
        /// <summary>
        /// Reused across checks until a Create call asks for another path; each check calls Load on
        /// it to get its own transformer.
        /// </summary>
        private static XsltExecutable executable;
        /// <summary>
        /// Path of the file executable was compiled from; a Create call with the same path keeps
        /// the executable, and any other path recompiles it.
        /// </summary>
        private static string executablePath;
        /// <summary>
        /// Built only by CreateEInvoiceValidator; stays null if only CreateEBookValidator has run.
        /// </summary>
        private static XmlReaderSettings settings;


        /// <summary>
        /// The XSD path only takes effect on the first call; later calls keep the schemas loaded
        /// then.
        /// </summary>
        public static ValidatorSingleton CreateEInvoiceValidator(
            string xsltSchFilePath = @"D:\BRIRAVAN\Core\Schematron\EInvoice\XSL\UBL-TR_Main_Schematron.xsl",
            string xsdBasePath = @"D:\BRIRAVAN\Core\Schematron\EInvoice\XSD\")
        {
            // Each static is created only while it is still null, so repeated calls reuse the same
            // processor and compiler.
            if (validator == null)
                validator = new ValidatorSingleton();
            if (processor == null)
                processor = new Processor();
            if (compiler == null)
                compiler = processor.NewXsltCompiler();
            // An e-book rule set compiled by an earlier call is replaced by the invoice rule set.
            if (executable == null || executablePath != xsltSchFilePath)
            {
                executable = compiler.Compile(Util.GenerateStreamFromString(File.ReadAllText(xsltSchFilePath)));
                executablePath = xsltSchFilePath;
            }

            if (settings == null)
            {
                settings = new XmlReaderSettings();
                // The base path is joined by plain concatenation and must end with a backslash.
                settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", xsdBasePath + "maindoc\\UBL-Invoice-2.1.xsd");
                settings.Schemas.Add("http://www.w3.org/2000/09/xmldsig#", xsdBasePath + "common\\UBL-xmldsig-core-schema-2.1.xsd");
            }

            return validator;
        }

        /// <summary>
        /// Picks one of six stylesheet files the same way as the Validator class, compiles it
        /// unless it is already current, and leaves the XSD settings untouched.
        /// </summary>
        public static ValidatorSingleton CreateEBookValidator(ValidatorSingleton.BookSchType bookSchType, bool withDSSch)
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
                // Pattern and any other enum value fall through to this pair.
                if (withDSSch)
                    sch = @"D:\BRIRAVAN\Core\Schematron\EBook\XSL\edefter_berat_with_ds.xsl";
                else
                    sch = @"D:\BRIRAVAN\Core\Schematron\EBook\XSL\edefter_berat.xsl";
            }

            if (validator == null)
                validator = new ValidatorSingleton();
            if (processor == null)
                processor = new Processor();
            if (compiler == null)
                compiler = processor.NewXsltCompiler();
            // A rule set compiled by an earlier call for another type, signature variant or the
            // invoice is replaced by the one asked for.
            if (executable == null || executablePath != sch)
            {
                executable = compiler.Compile(Util.GenerateStreamFromString(File.ReadAllText(sch)));
                executablePath = sch;
            }
            return validator;
        }

        /// <summary>
        /// Runs the current executable, which CreateEBookValidator may have compiled if it was
        /// called last; nothing here checks which rule set it holds.
        /// </summary>
        public ValidatorResult ValidateSCHForUBLInvoiceContent(string invoiceXmlContent)
        {
            var result = new ValidatorResult
            {
                ErrorList = new List<string>(),
                IsValid = false
            };

            var memoryStream = new MemoryStream();
            var serializer = new Serializer();
            serializer.SetOutputStream(memoryStream);
            using (var invoiceStream = Util.GenerateStreamFromString(invoiceXmlContent))
            {
                // A new transformer on each call from the shared executable, so calls share no
                // transformation state.
                var transformer = executable.Load();
                transformer.SetInputStream(invoiceStream, new Uri("C:/"));
                transformer.Run(serializer);
            }

            // The output is decoded as UTF-8; only Error elements under an unqualified Errors root
            // count, so output of any other shape yields a valid result.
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

        public ValidatorResult ValidateXSDForUBLInvoiceContent(string xmlContent)
        {
            var result = new ValidatorResult
            {
                ErrorList = new List<string>(),
                IsValid = false
            };

            // Needs the settings from CreateEInvoiceValidator; if they are still null, the reader
            // is built with defaults and reading settings.Schemas below throws.
            var reader = XmlReader.Create(Util.GenerateStreamFromString(xmlContent), settings);

            var xdoc = XDocument.Load(reader, LoadOptions.SetLineInfo);
            // Maps each prefix declared on the root to its namespace, with the default namespace
            // under the empty key, for rewriting messages below.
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
            // The handler collects every message instead of letting the first error throw,
            // replacing each root namespace URI in it with its prefix.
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
        /// Same steps as ValidateSCHForUBLInvoiceContent, against whichever executable the latest
        /// Create call left.
        /// </summary>
        public ValidatorResult ValidateSCHForEBookContent(string xmlContent)
        {
            var result = new ValidatorResult
            {
                ErrorList = new List<string>(),
                IsValid = false
            };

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
    }
}
