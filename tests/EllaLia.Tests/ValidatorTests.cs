/*
 * Exercises the schematron and XSD checks of Validator for e-invoices, e-archive reports, ESMM
 * data and e-books, and asserts the exact messages each rule returns. It also tests the static
 * ValidatorSingleton and ValidatorCmd, which runs an external Java XSLT processor. Journal and
 * Report are format templates: Journal takes optional content after the entry header, such as the
 * signature element, and Report takes a report number and an invoice number. The constructor has
 * Deployment lay out the core folder the validators read before each test, because xUnit builds a
 * new instance of the class for every test.
 */
using Briravan.Core.Library.XSLTSchematron;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace EllaLia.Tests
{
    public class ValidatorTests
    {
        private const string Journal = "<defter xmlns=\"http://www.edefter.gov.tr\"><entryHeader><entryNumberCounter>1</entryNumberCounter></entryHeader>{0}</defter>";
        private const string Signature = "<ds:Signature xmlns:ds=\"http://www.w3.org/2000/09/xmldsig#\"/>";
        private const string Report = "<eArsivRaporu xmlns=\"http://earsiv.efatura.gov.tr\"><baslik><raporNo>{0}</raporNo><donemBaslangicTarihi>2020-03-01</donemBaslangicTarihi><donemBitisTarihi>2020-03-31</donemBitisTarihi></baslik><fatura><faturaNo>{1}</faturaNo><duzenlenmeTarihi>2020-03-06</duzenlenmeTarihi><toplamTutar>10</toplamTutar></fatura></eArsivRaporu>";

        private readonly Validator validator = new Validator();

        public ValidatorTests()
        {
            Deployment.LayOutCoreFolder();
        }

        [Fact]
        public void Validator_EInvoiceRules()
        {
            var invoices = Deployment.Invoices();

            Assert.True(validator.ValidateSCHForUBLInvoiceContent(invoices[0]).IsValid);
            // invoices[3] breaks only the version rule, so it yields exactly one message.
            var broken = validator.ValidateSCHForUBLInvoiceContent(invoices[3]);
            Assert.False(broken.IsValid);
            Assert.Equal("UBLVersionID elemanının değeri '2.1' olmalıdır.", broken.ErrorList.Single());
            // Dropping the last digit leaves a 10-digit identifier, which the
            // AccountingCustomerParty rules report.
            Assert.Contains(validator.ValidateSCHForUBLInvoiceContent(invoices[1].Replace("12345678950", "1234567895")).ErrorList,
                x => x.StartsWith("AccountingCustomerParty"));

            Assert.True(validator.ValidateXSDForUBLInvoiceContent(invoices[0]).IsValid);
            // Removing the UUID element makes the schema check fail with a single error that names
            // it.
            var withoutUuid = validator.ValidateXSDForUBLInvoiceContent(invoices[0].Replace("<cbc:UUID>0e1f0d52-7c4a-4f0a-9d6b-2a1d3c4b5e61</cbc:UUID>", ""));
            Assert.False(withoutUuid.IsValid);
            Assert.Contains("UUID", withoutUuid.ErrorList.Single());
        }

        [Fact]
        public void Validator_EArchiveAndESMMRules()
        {
            // faturaNo must be 16 characters long. The valid number has 3 letters and 13 digits,
            // while IRA1 has 4 characters and gets exactly one error quoting it.
            Assert.True(validator.ValidateSCHForEArchiveReportContent(string.Format(Report, "R-1", "IRA2020000000001")).IsValid);
            Assert.Equal("faturaNo 16 karakter olmalıdır: 'IRA1'", validator.ValidateSCHForEArchiveReportContent(string.Format(Report, "R-1", "IRA1")).ErrorList.Single());
            Assert.True(validator.ValidateXSDForEArchiveReportContent(string.Format(Report, "R-1", "IRA2020000000001")).IsValid);
            // Writing the issue date in dotted day-first form instead of yyyy-MM-dd breaks the XSD
            // date type.
            Assert.False(validator.ValidateXSDForEArchiveReportContent(string.Format(Report, "R-1", "IRA2020000000001").Replace("2020-03-06", "06.03.2020")).IsValid);

            const string esmm = "<eArsivVeri xmlns=\"http://earsiv.efatura.gov.tr\"><belgeNo>SMM2020000000001</belgeNo><belgeTarihi>{0}</belgeTarihi><vknTckn>12345678950</vknTckn></eArsivVeri>";
            Assert.True(validator.ValidateXSDForESMMEArsivVeri(string.Format(esmm, "2020-03-06")).IsValid);
            // Free text in belgeTarihi fails the schema the same way.
            Assert.False(validator.ValidateXSDForESMMEArsivVeri(string.Format(esmm, "bugün")).IsValid);
        }

        [Fact]
        public void Validator_EBookRulesByType()
        {
            // The boolean asks for a signature. The unsigned journal passes when it is false,
            // yields one message when it is true, and passes again once the ds:Signature element
            // is added.
            Assert.True(validator.ValidateSCHForEBookContent(string.Format(Journal, ""), Validator.BookSchType.Journal, false).IsValid);
            Assert.Equal("Belgede ds:Signature elemanı bulunmalıdır.", validator.ValidateSCHForEBookContent(string.Format(Journal, ""), Validator.BookSchType.Journal, true).ErrorList.Single());
            Assert.True(validator.ValidateSCHForEBookContent(string.Format(Journal, Signature), Validator.BookSchType.Journal, true).IsValid);
            // A journal document checked against the ledger rules yields one ledger message, and
            // checked against the Pattern rules it yields two.
            Assert.StartsWith("Büyük defterde", validator.ValidateSCHForEBookContent(string.Format(Journal, ""), Validator.BookSchType.Ledger, false).ErrorList.Single());
            Assert.Equal(2, validator.ValidateSCHForEBookContent(string.Format(Journal, ""), Validator.BookSchType.Pattern, false).ErrorList.Count);
        }

        [Fact]
        public void ValidatorSingleton_EInvoiceThenEBook()
        {
            // Without this reset, statics left by an earlier test in the process would decide
            // which rule set this validator gets.
            ResetSingleton();
            var invoices = Deployment.Invoices();
            var einvoice = ValidatorSingleton.CreateEInvoiceValidator();
            Assert.True(einvoice.ValidateSCHForUBLInvoiceContent(invoices[0]).IsValid);
            Assert.StartsWith("UBLVersionID", einvoice.ValidateSCHForUBLInvoiceContent(invoices[3]).ErrorList.Single());
            Assert.True(einvoice.ValidateXSDForUBLInvoiceContent(invoices[0]).IsValid);
            // Omitting ProfileID fails the e-invoice XSD.
            Assert.False(einvoice.ValidateXSDForUBLInvoiceContent(invoices[0].Replace("<cbc:ProfileID>TICARIFATURA</cbc:ProfileID>", "")).IsValid);

            ResetSingleton();
            // The e-book validator keeps the book type and signature flag given at creation, so
            // its validate call takes only the content.
            var ebook = ValidatorSingleton.CreateEBookValidator(ValidatorSingleton.BookSchType.Journal, true);
            Assert.True(ebook.ValidateSCHForEBookContent(string.Format(Journal, Signature)).IsValid);
            Assert.Equal("Belgede ds:Signature elemanı bulunmalıdır.", ebook.ValidateSCHForEBookContent(string.Format(Journal, "")).ErrorList.Single());

            // A later Create call in the same process gets the rule set it asks for.
            Assert.True(ValidatorSingleton.CreateEBookValidator(ValidatorSingleton.BookSchType.Journal, false).ValidateSCHForEBookContent(string.Format(Journal, "")).IsValid);
            // Even after e-book validators were created, a new e-invoice validator still applies
            // the e-invoice rules.
            Assert.True(ValidatorSingleton.CreateEInvoiceValidator().ValidateSCHForUBLInvoiceContent(invoices[0]).IsValid);
            // Leaves the statics empty for any later test that uses ValidatorSingleton.
            ResetSingleton();
        }

        [Fact]
        public void ValidatorCmd_RunsSaxonForJava()
        {
            // A fresh folder under the temp path keeps the input and output files of different
            // runs apart.
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            File.WriteAllText(Path.Combine(folder, "good.xml"), string.Format(Journal, ""));
            File.WriteAllText(Path.Combine(folder, "bad.xml"), "<defter xmlns=\"http://www.edefter.gov.tr\"><entryHeader/></defter>");
            var cmd = new ValidatorCmd();

            // Runs Java with the Saxon-HE jar at this fixed path, so the test needs Java and that
            // jar installed.
            Assert.True(cmd.ValidateEBook(ValidatorCmd.BookSchType.Journal, false, Path.Combine(folder, "good.xml"), Path.Combine(folder, "good.out"), "/usr/share/java/Saxon-HE.jar").IsValid);
            var bad = cmd.ValidateEBook(ValidatorCmd.BookSchType.Journal, false, Path.Combine(folder, "bad.xml"), Path.Combine(folder, "bad.out"), "/usr/share/java/Saxon-HE.jar");
            // The only difference from good.xml is the missing entryNumberCounter, which produces
            // a single journal message.
            Assert.StartsWith("Yevmiye defterinde", bad.ErrorList.Single());

            // A book java can't read leaves no output, so the earlier run's output must not be taken for it.
            File.WriteAllText(Path.Combine(folder, "broken.xml"), "<defter xmlns=\"http://www.edefter.gov.tr\">");
            // good.out already holds the passing result, and the call must throw
            // FileNotFoundException rather than read it.
            Assert.Throws<FileNotFoundException>(() => cmd.ValidateEBook(ValidatorCmd.BookSchType.Journal, false, Path.Combine(folder, "broken.xml"), Path.Combine(folder, "good.out"), "/usr/share/java/Saxon-HE.jar"));
        }

        /// <summary>ValidatorSingleton keeps its rule set and schemas in statics for the process; this starts over.</summary>
        internal static void ResetSingleton()
        {
            // Nulls every non-public static field, whatever it holds, so the next Create call
            // starts from empty statics.
            foreach (var field in typeof(ValidatorSingleton).GetFields(BindingFlags.NonPublic | BindingFlags.Static))
                field.SetValue(null, null);
        }
    }
}
