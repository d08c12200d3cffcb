/*
 * Drives the application's forms through their buttons and checks what they write: the invoice
 * files and numbering of the bulk export form, and the journal spreadsheet and CSV of the journal
 * form. Each test gets a fresh folder and emptied tables, and input and output paths go to the
 * forms as extra arguments to FormDriver.Click. Invoice output is read back with UBLSerializer,
 * spreadsheets with LinqToExcel, and the number mapping through the List table.
 */
using Briravan.Core.Library.UBL.Serializer;
using LinqToExcel;
using OfficeOpenXml;
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace EllaLia.Tests
{
    /// <summary>
    /// xUnit never runs tests of one collection in parallel, which matters because they all clear
    /// and fill the same tables and share error.log.
    /// </summary>
    [Collection("stand-ins")]
    public class FormsTests
    {
        private readonly StandIns standIns;
        private readonly string folder;

        public FormsTests(StandIns standIns)
        {
            this.standIns = standIns;
            // A fresh GUID-named folder per test keeps the outputs of different tests apart.
            folder = Directory.CreateDirectory(Path.Combine(standIns.Folder, Guid.NewGuid().ToString())).FullName;
            // The Turkish culture uses a decimal comma, which is why the exchange-rate note is
            // expected as 7,25.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
            WindowsFormsSynchronizationContext.AutoInstall = false; // as Program.Main
            // Emptying the tables first means every expected number below comes only from the rows
            // each test inserts.
            standIns.Sql("BRIRAVANGlobal", "DELETE FROM EBook_Book; DELETE FROM EInvoice_SaleInvoice; DELETE FROM EArchive_Invoice;");
            standIns.Sql("TorbeTec", "DELETE FROM List;");
        }

        [Fact]
        public void Form2_EachButtonOpensItsForm()
        {
            using (var menu = new Form2())
            {
                // Each click is expected to yield exactly one new form of the given type.
                Assert.IsType<Form1>(FormDriver.Click(menu, "button1").Single());
                Assert.IsType<Form4Oracle>(FormDriver.Click(menu, "button2").Single());
                Assert.Equal("E-Arşiv", menu.Controls["ButtonEArchive"].Text);
                Assert.IsType<Form1>(FormDriver.Click(menu, "ButtonEArchive").Single());
            }
        }

        [Fact]
        public void Form1_SplitsTheBulkExportIntoNumberedInvoices()
        {
            // For account 10009, the last e-invoice number ends in 042 and the last e-archive
            // number in 007, so the new numbers are expected to end in 043, then 008 and 009; the
            // higher numbers of account 10010 are not continued.
            standIns.Sql("BRIRAVANGlobal", "INSERT INTO EInvoice_SaleInvoice (AccountID, IssueDate, InvoiceNumber) VALUES (10009, '2020-01-01', 'IRM2020000000041'), (10009, '2020-01-02', 'IRM2020000000042'), (10010, '2020-01-02', 'IRM2020000000099');" +
                "INSERT INTO EArchive_Invoice (AccountId, InvoiceNumber) VALUES (10009, 'IRA2020000000007'), (10010, 'IRA2020000000050');");
            var output = Path.Combine(folder, "Output");

            using (var form = new Form1())
            {
                FormDriver.Click(form, "button2", Deployment.Data("Invoices.xml"), folder);

                // Of the four invoices in the input, one is expected as an e-invoice, two as
                // e-archive and one in error; the label texts are compared exactly, double space
                // included.
                Assert.Equal("Başarılı Olan : 1", form.Controls["success"].Text);
                Assert.Equal("E-Arşiv  : 2", form.Controls["mukellef"].Text);
                Assert.Equal("Hatalı : 1", form.Controls["error"].Text);
            }

            var serializer = new UBLSerializer();
            var einvoice = serializer.DeserializeFromContent(File.ReadAllText(Path.Combine(output, "Success", "IRM2020000000043.xml")));
            Assert.Equal("1234567890", einvoice.AccountingSupplierParty.Party.PartyIdentification[0].ID.Id);
            Assert.Equal("DENEME GIDA SANAYİ & TİCARET LTD. ŞTİ.", einvoice.AccountingCustomerParty.Party.PartyName.Name);
            Assert.Equal(new[] { "YALNIZ : BİNBEŞYÜZYİRMİBİR TL SIFIR Kr.", "Sipariş No: SP-101" }, einvoice.Notes);
            Assert.Equal("2020-03-05", einvoice.DespatchDocumentReferences[0].IssueDate);
            Assert.Empty(einvoice.Signatures);
            Assert.Equal("TR00 0000 0000 0000 0000 0000 00", einvoice.PaymentMeans[0].PayeeFinancialAccount.ID.Id);
            // The attachment is the view file from the application folder in base64, so decoding
            // it must give that file's exact bytes.
            Assert.Equal(File.ReadAllBytes(Path.Combine(Application.StartupPath, "11_TorbeTec.xslt")),
                Convert.FromBase64String(einvoice.AdditionalDocumentReferences.Single().Attachment.EmbeddedDocumentBinaryObject.Name));
            Assert.Empty(einvoice.InvoiceLines[0].Note);

            var person = serializer.DeserializeFromContent(File.ReadAllText(Path.Combine(output, "EArchive", "IRA2020000000008.xml")));
            Assert.Equal("EARSIVFATURA", person.ProfileID);
            Assert.Matches(@"^\d\d:\d\d:\d\d$", person.IssueTime);
            Assert.Equal("Ayşe", person.AccountingCustomerParty.Party.Person.FirstName);
            Assert.Equal("Yılmaz", person.AccountingCustomerParty.Party.Person.FamilyName);
            // The person's invoice is expected to carry a view attachment named after its own
            // number, plus a second reference with no attachment that gives the send type.
            Assert.Equal(new[] { "IRA2020000000008.xslt", null }, person.AdditionalDocumentReferences.Select(x => x.Attachment?.EmbeddedDocumentBinaryObject.Filename));
            Assert.Equal("SEND_TYPE", person.AdditionalDocumentReferences[1].DocumentTypeCode);
            Assert.Equal("ELEKTRONIK", person.AdditionalDocumentReferences[1].ID.Id);

            var company = serializer.DeserializeFromContent(File.ReadAllText(Path.Combine(output, "EArchive", "IRA2020000000009.xml")));
            Assert.Null(company.AccountingCustomerParty.Party.Person);
            // A company customer gets no PaymentMeans, so the array stays null.
            Assert.Null(company.PaymentMeans);
            Assert.Equal("12:30:00", company.IssueTime);
            Assert.Equal("USD", company.DocumentCurrencyCode.Name);
            Assert.Equal(new[] { "KUR : 7,25 TL", "YALNIZ : BİNBEŞYÜZYİRMİBİR USD SIFIR Sent.", "Sipariş No: SP-103" }, company.Notes);

            // Splitting the input on the closing tag and taking part 3 gives the fourth invoice,
            // so the error file must be that invoice copied verbatim.
            Assert.Equal(File.ReadAllText(Deployment.Data("Invoices.xml")).Split(new[] { "</Invoice>" }, StringSplitOptions.None)[3] + "</Invoice>",
                File.ReadAllText(Path.Combine(output, "Error", "Hata", "KYN2020000000104.xml")));
            Assert.Contains("Sematron Hatası!", File.ReadAllText(Path.Combine(Application.StartupPath, "error.log")));

            using (var context = new TorbeTecEntities())
            {
                // Each row maps an input number to the number it was given, in insertion order;
                // the failed fourth invoice gets no row.
                Assert.Equal(new[] { "KYN2020000000101>IRM2020000000043", "KYN2020000000102>IRA2020000000008", "KYN2020000000103>IRA2020000000009" },
                    context.Lists.OrderBy(x => x.ID).ToList().Select(x => x.IronNumber + ">" + x.BRIRAVANNumber));
            }
        }

        [Fact]
        public void Form1_StartsNumberingFromOneOnAnEmptyDatabase()
        {
            using (var form = new Form1())
            {
                FormDriver.Click(form, "button2", Deployment.Data("Invoices.xml"), folder);
            }

            // With no earlier rows, both counters start at 1: one e-invoice ending in 001 and
            // e-archive files ending in 001 and 002.
            Assert.True(File.Exists(Path.Combine(folder, "Output", "Success", "IRM2020000000001.xml")));
            Assert.Equal(new[] { "IRA2020000000001.xml", "IRA2020000000002.xml" },
                Directory.GetFiles(Path.Combine(folder, "Output", "EArchive")).Select(Path.GetFileName).OrderBy(x => x));
        }

        [Fact]
        public void Form1_NumbersWithoutGapsAndEachCounterFromItsOwnLastRow()
        {
            standIns.Sql("BRIRAVANGlobal", "INSERT INTO EArchive_Invoice (AccountId, InvoiceNumber) VALUES (10009, 'IRA2020000000007');");
            // The company's invoice brings a document reference of its own, so only the person's needs the e-archive view.
            var input = Path.Combine(folder, "Invoices.xml");
            File.WriteAllText(input, File.ReadAllText(Deployment.Data("Invoices.xml")).Replace("<cbc:DocumentCurrencyCode>USD</cbc:DocumentCurrencyCode>",
                "<cbc:DocumentCurrencyCode>USD</cbc:DocumentCurrencyCode><cac:AdditionalDocumentReference><cbc:ID>EK-1</cbc:ID><cbc:IssueDate>2020-03-06</cbc:IssueDate></cac:AdditionalDocumentReference>"));
            var view = Path.Combine(Application.StartupPath, "11_TorbeTec_eArchive.xslt");
            // Moving the e-archive view file away makes the person's invoice fail; the finally
            // block moves it back so later tests still find it.
            File.Move(view, view + ".away");
            try
            {
                using (var form = new Form1())
                {
                    FormDriver.Click(form, "button2", input, folder);
                }
            }
            finally
            {
                File.Move(view + ".away", view);
            }

            var output = Path.Combine(folder, "Output");
            Assert.True(File.Exists(Path.Combine(output, "Success", "IRM2020000000001.xml")));
            // The failed invoice lands in the error folder, and the company's invoice still takes
            // 008 after 007, so a failure uses up no number.
            Assert.True(File.Exists(Path.Combine(output, "Error", "Hata", "KYN2020000000102.xml")));
            Assert.Equal(new[] { "IRA2020000000008.xml" }, Directory.GetFiles(Path.Combine(output, "EArchive")).Select(Path.GetFileName));
        }

        [Fact]
        public void Form4Oracle_CleansNumbersAndExportsTheJournal()
        {
            // Of the book rows for account 10009 and book type 1, the last one inserted holds 120,
            // not the larger 500, and the counters are expected to start at 121 from it.
            standIns.Sql("BRIRAVANGlobal", "INSERT INTO EBook_Book (AccountID, BookType, LastEntryNumber) VALUES (10009, 1, 500), (10009, 1, 120), (10009, 2, 900), (10010, 1, 700);" +
                "INSERT INTO EInvoice_SaleInvoice (AccountID, IssueDate, InvoiceNumber, UUID) VALUES (10009, '2020-03-07', 'IRM2020000000005', 'u-1');");
            // With this mapping and the sale-invoice row, the first two journal rows are expected
            // to show the e-invoice number and that invoice's issue date instead of the sheet's
            // values.
            standIns.Sql("TorbeTec", "INSERT INTO List (IronNumber, BRIRAVANNumber, UUID) VALUES ('KYN2020000000101', 'IRM2020000000005', 'u-1');");
            var journal = Path.Combine(folder, "journal.xlsx");
            // The amounts test the cleaning (a decimal comma, a leading comma, a zero and three
            // decimals), while the categories and comments decide the document types.
            WriteSheet(journal, "LineNumber;EntryNumber;EntryJournalDate;Category;DocumentNumber;DocumentDate;MainAccountID;Amount;EntryComment;Comments",
                "1;7;05.03.2020;Satış Faturaları;KYN2020000000101;06.03.2020;120;1521,5;;Satış",
                "2;7;05.03.2020;Satış Faturaları;KYN2020000000101;06.03.2020;600;,5;Gelir;Satış",
                "3;7;05.03.2020;Satış Faturaları;KYN2020000000101;06.03.2020;391;0;;Sıfır",
                "4;8;06.03.2020;Ödemeler;ABC2020000123;06.03.2020;102;100;;Ödeme",
                "5;9;07.03.2020;Tahakkuk;T-1;07.03.2020;770;0.125;;Tahakkuk",
                "6;10;08.03.2020;Manual;M-1;;102;40;;Banka",
                "7;10;08.03.2020;Manual;M-1;;136;40;;Banka",
                "8;11;09.03.2020;Düzeltme;D-1;;770;15;MASRAF FORMU 3;Masraf");

            using (var form = new Form4Oracle())
            {
                Assert.Single(FormDriver.Click(form, "button2", journal));
            }
            var rows = new ExcelQueryFactory(Path.Combine(folder, "Output.xlsx")).Worksheet<IronTempOutput>(0).ToList();
            // The zero-amount third row is dropped, leaving seven rows numbered 1 to 7.
            Assert.Equal(new[] { "1", "2", "3", "4", "5", "6", "7" }, rows.Select(x => x.LineNumber));
            // Entries 7, 7, 8, 9, 10, 10, 11 give counters 121, 121, 122, 123, 124, 124, 125: rows
            // of one entry share a counter, and each new entry adds one.
            Assert.Equal(new[] { 121, 121, 122, 123, 124, 124, 125 }, rows.Select(x => x.EntryNumberCounter));
            // Commas become points, ",5" gains a leading zero, and 0.125 is kept to two decimals
            // as 0.12.
            Assert.Equal(new[] { "1521.5", "0.5", "100", "0.12", "40", "40", "15" }, rows.Select(x => x.Amount));
            Assert.Equal(new[] { "invoice", "invoice", "other", null, "other", "other", "other" }, rows.Select(x => x.DocumentType));
            Assert.Equal(new[] { null, null, "Banka Ekstresi", null, "Banka Ekstresi", "Banka Ekstresi", "Personel Masraf Listesi" }, rows.Select(x => x.DocumentTypeDescription));
            // The payment's 13-character document number is left-padded with zeros to 16
            // characters.
            Assert.Equal(new[] { "IRM2020000000005", "IRM2020000000005", "000ABC2020000123", null, "M-1", "M-1", "D-1" }, rows.Select(x => x.DocumentNumber));
            Assert.Equal(new[] { "07.03.2020", "07.03.2020", "06.03.2020", null, null, null, null }, rows.Select(x => x.DocumentDate));
            Assert.Equal("05.03.2020", rows[0].EntryJournalDate);
            Assert.Equal(new[] { "ALICILAR", "YURT İÇİ SATIŞLAR", "BANKALAR" }, rows.Take(3).Select(x => x.MainAccountDescription));
            Assert.Equal(new[] { "Satış", "Gelir" }, rows.Take(2).Select(x => x.EntryComment));

            var output = Path.Combine(folder, "Output.xlsx");
            using (var form = new Form4Oracle())
            {
                FormDriver.Click(form, "button3", output);
            }
            // The renumber button restarts the counters at 1 with the same grouping.
            Assert.Equal(new[] { 1, 1, 2, 3, 4, 4, 5 }, new ExcelQueryFactory(output).Worksheet<IronTempOutput>(0).ToList().Select(x => x.EntryNumberCounter));

            using (var form = new Form4Oracle())
            {
                FormDriver.Click(form, "button4", output);
            }
            var csv = File.ReadAllLines(Path.Combine(folder, "Output.csv"));
            Assert.Equal("LineNumber;EntryNumber;EntryNumberCounter;EnteredDate;EnteredBy;DocumentType;DocumentTypeDescription;DocumentNumber;DocumentDate;PaymentMethod;MainAccountID;MainAccountDescription;SubAccountID;SubAccountDescription;DebitCreditCode;Amount;EntryComment;DetailComment", csv[0]);
            Assert.Equal("1;7;1;05.03.2020;;invoice;;IRM2020000000005;07.03.2020;;120;ALICILAR;;;;1521.5;Satış;Satış", csv[1]);
            Assert.Equal(8, csv.Length);
        }

        [Fact]
        public void Form4Oracle_CsvFailsOnAnEmptyEntryComment()
        {
            var sheet = Path.Combine(folder, "temp.xlsx");
            WriteSheet(sheet, "LineNumber;EntryNumber;EntryNumberCounter;Amount;EntryComment;Comments", "1;7;1;10.00;;Açıklama");

            using (var form = new Form4Oracle())
            {
                // The export is expected to throw on that row and leave no Output.csv behind.
                Assert.Throws<NullReferenceException>(() => FormDriver.Click(form, "button4", sheet));
            }
            Assert.False(File.Exists(Path.Combine(folder, "Output.csv")));
        }

        /// <summary>
        /// Writes line i into row i+1, because worksheet rows and columns start at 1, with each
        /// semicolon-separated part in its own cell as text.
        /// </summary>
        private static void WriteSheet(string path, params string[] lines)
        {
            using (var package = new ExcelPackage(new FileInfo(path)))
            {
                var sheet = package.Workbook.Worksheets.Add("Journal");
                for (var row = 0; row < lines.Length; row++)
                {
                    var cells = lines[row].Split(';');
                    for (var col = 0; col < cells.Length; col++)
                        sheet.Cells[row + 1, col + 1].Value = cells[col];
                }
                package.Save();
            }
        }
    }
}
