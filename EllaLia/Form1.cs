/*
 * Converts one file of batched invoices into separate invoice XML files, one per invoice. The
 * start handler logs in to the transfer service once, fetches the customer list and reads the last
 * used numbers from the database. It then walks the file one invoice at a time. Each invoice is
 * deserialized, checked against the schematron, given the fixed supplier and extra notes,
 * renumbered, and written to the Success folder if its customer is in the fetched list or to the
 * EArchive folder if not, and each written file gets a mapping row. An exception sends that
 * invoice's source text to the error folder, and the loop goes on with the next invoice.
 */
using Briravan.Core.Library.UBL.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Briravan.Core.Library.UBL.Serializer;
using Briravan.Core.Library.XSLTSchematron;
using System.IO;
using Briravan.Core.Library.Common.Util;
using System.Globalization;
using Dapper;
using System.Text;
using System.Diagnostics;

namespace EllaLia
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The dialog result is not checked, so the text box takes whatever FileName holds after
        /// the dialog closes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.ShowDialog();

            textBox1.Text = fileDialog.FileName;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Built once per run and assigned to every invoice that passes validation, so all
            // output files share this one supplier object.
            SupplierParty supplierParty = new SupplierParty()
            {
                Party = new Party()
                {
                    WebSiteURI = "http://www.archive-services.example",
                    PartyIdentification = new List<PartyIdentification>()
                    {
                        new PartyIdentification()
                        {
                            ID = new IDType()
                            {
                                Id = "1234567890",
                                SchemeId = "VKN",
                            },
                        },
                        new PartyIdentification()
                        {
                            ID = new IDType()
                            {
                                Id = "0000000000000000",
                                SchemeId = "MERSISNO",
                            },
                        },
                        new PartyIdentification()
                        {
                            ID = new IDType()
                            {
                                Id = "000000",
                                SchemeId = "TICARETSICILNO",
                            },
                        },
                    },
                    PartyName =  new PartyName() { Name = "Örnek Arşivleme Hizmetleri A.Ş.", },
                    PostalAddress = new Address()
                    {
                        StreetName = "Örnek Mahallesi Örnek Caddesi No:1",
                        CitySubdivisionName = "BEŞİKTAŞ",
                        CityName = "İSTANBUL",
                        Country = new Country()
                        {
                            Name = "TÜRKİYE",
                            IdentificationCode = "TR",
                        },
                    },
                    PartyTaxScheme = new PartyTaxScheme()
                    {
                        TaxScheme = new TaxScheme()
                        {
                            Name = "Beşiktaş",
                        }
                    },
                    Contact = new Contact()
                    {
                        Telephone ="(0000) 000 00 00 - 000 00 00",
                        Telefax = "(0000) 000 00 00",
                    }
                },
            };

            var transferClient = new ServiceReference1.BRIRAVANTransferServiceClient();

            UBLSerializer serializer = new UBLSerializer();

            // Only the schematron check is called below; it runs on the re-serialized invoice, not
            // on the raw file text.
            ValidatorSingleton validator = ValidatorSingleton.CreateEInvoiceValidator(Application.StartupPath + "\\EInvoice\\XSL\\UBL-TR_Main_Schematron.xsl", Application.StartupPath + "\\EInvoice\\XSD\\");

            string token = string.Empty;
            // The token comes back through the out parameter and is used only for the customer
            // list call.
            transferClient.Login("user@example.example", "YOUR_PASSWORD", out token);

            // Fetched once before the loop. An invoice whose trimmed register number equals a
            // RegisterNumber here takes the first branch, and any other invoice takes the second.
            var globalCustomerList = transferClient.GetAllCustomerByList(token);

            // The whole file is held in memory and shortened one invoice per pass.
            string content = File.ReadAllText(textBox1.Text, System.Text.Encoding.UTF8);

            // Drops everything before the first invoice element; if the marker is absent, IndexOf
            // gives -1 and Substring throws before any invoice is handled.
            content = content.Substring(content.IndexOf("<Invoice xmlns"));
            // Cuts a fixed 11 characters from the end, so the file must end exactly with that
            // closing tag and no trailing whitespace, or other characters are cut instead.
            content = content.Substring(0, content.Length - "</Invoices>".Length);

            // CreateDirectory also creates missing parents, but each level is checked on its own.
            if (!Directory.Exists(textBox2.Text + "\\Output"))
            {
                Directory.CreateDirectory(textBox2.Text + "\\Output");
            }

            if (!Directory.Exists(textBox2.Text + "\\Output\\Success"))
            {
                Directory.CreateDirectory(textBox2.Text + "\\Output\\Success");
            }

            if (!Directory.Exists(textBox2.Text + "\\Output\\Error"))
            {
                Directory.CreateDirectory(textBox2.Text + "\\Output\\Error");
            }

            if (!Directory.Exists(textBox2.Text + "\\Output\\EArchive"))
            {
                Directory.CreateDirectory(textBox2.Text + "\\Output\\EArchive");
            }

            if (!Directory.Exists(textBox2.Text + "\\Output\\Error\\Hata"))
            {
                Directory.CreateDirectory(textBox2.Text + "\\Output\\Error\\Hata");
            }

            var briravanContext = new BRIRAVANGlobalEntities();

            // Ordering by the string gives the highest number because all numbers with this prefix
            // are padded to the same length.
            var lastInvoice = briravanContext.Database.SqlQuery<EInvoice_SaleInvoice>("select TOP(1) * from EInvoice_SaleInvoice WITH(NOLOCK) Where AccountId = 10009 AND InvoiceNumber LIKE 'IRM2020%' Order By InvoiceNumber Desc").FirstOrDefault();
            // Same lookup for the archive table, run through Dapper on the same connection.
            var lastArchiveNumber = briravanContext.Database.Connection.Query<string>("SELECT TOP(1) InvoiceNumber FROM EArchive_Invoice WITH(NOLOCK) WHERE AccountId = 10009 AND InvoiceNumber LIKE 'IRA2020%' ORDER BY InvoiceNumber DESC").FirstOrDefault();

            int countError = 0;
            int countSuccess = 0;
            int countMukellefDegil = 0;

            // A second context that only receives the number mapping rows.
            var context = new TorbeTecEntities();

            // Each counter holds the last number used; the next number is always counter + 1.
            int invoiceCounter = 0;
            int archiveCounter = 0;

            // "IRM2020000000042".Substring(7) gives 42. A counter with no row keeps its 0. If the
            // first parse throws, the rest of the block is skipped and the counter keeps its 0.
            try
            {
                if (lastInvoice != null)
                    invoiceCounter = int.Parse(lastInvoice.InvoiceNumber.Substring(7));
                if (lastArchiveNumber != null)
                    archiveCounter = int.Parse(lastArchiveNumber.Substring(7));
            }
            catch (Exception)
            {
            }          

            // Each pass takes the text up to and including the first closing tag; any text after
            // the last one is left unprocessed.
            while (content.IndexOf("</Invoice>") > 0)
            {
                // Lets the window handle pending messages, so the label updates show during this
                // long loop on the UI thread.
                Application.DoEvents();

                // For example, with content "<Invoice ...>A</Invoice><Invoice ...>B</Invoice>",
                // source is the first invoice including its closing tag.
                var source = content.Substring(0, content.IndexOf("</Invoice>") + "</Invoice>".Length);

                // Declared outside the try so the catch can choose the error file name.
                UBLInvoice invoice = null;
                string old = null;
                try
                {
                    // If this throws, invoice stays null and the error file gets a GUID name.
                    invoice = serializer.DeserializeFromContent(source);

                    if (invoice.DespatchDocumentReferences != null && invoice.DespatchDocumentReferences.Any())
                    {
                        foreach (var item in invoice.DespatchDocumentReferences)
                        {
                            // Reads the date as Turkish culture text; a value that does not parse
                            // throws and the invoice goes to the error folder.
                            var date = DateTime.Parse(item.IssueDate, new CultureInfo("tr-tr"));

                            item.IssueDate = date.BRIRAVANDateConvertToYMD();
                        }
                    }

                    var converted = serializer.SerializeFromUBLInvoice(invoice);

                    // Validation runs before the supplier, notes and number are changed, so only
                    // the source content is checked.
                    var result = validator.ValidateSCHForUBLInvoiceContent(converted);

                    if (!result.IsValid)
                    {
                        // An invalid invoice ends in the catch with old still null, so its error
                        // file is named after the source invoice ID.
                        throw new Exception("Sematron Hatası!");
                    }

                    invoice.AccountingSupplierParty = supplierParty;
                    invoice.Signatures = null;

                    // Only the first payment means entry is checked and changed.
                    if (invoice.PaymentMeans?.FirstOrDefault()?.PayeeFinancialAccount != null)
                    {
                        invoice.PaymentMeans.First().PayeeFinancialAccount.ID = new IDType() { Id = "TR00 0000 0000 0000 0000 0000 00" };
                        invoice.PaymentMeans.First().PayeeFinancialAccount.PaymentNote = "AKBANK T.A.Ş.";
                    }

                    // Notes must exist because the amount note is inserted into it below.
                    if (invoice.Notes == null)
                    {
                        invoice.Notes = new List<string>();
                    }

                    // If no identification has either scheme, this is null and the Trim below
                    // throws, which sends the invoice to the error folder.
                    var registerNumber = invoice.AccountingCustomerParty.Party.PartyIdentification.FirstOrDefault(x => x.ID.SchemeId == "VKN" || x.ID.SchemeId == "TCKN");
                    // Empty notes become null, and the count and order stay the same.
                    for (int i = 0; i < invoice.Notes.Count; i++)
                    {
                        if (string.IsNullOrEmpty(invoice.Notes[i]))
                        {
                            invoice.Notes[i] = null;
                        }
                    }
                    // Trimmed before the customer lookup, so surrounding spaces do not cause a
                    // miss.
                    registerNumber.ID.Id = registerNumber.ID.Id.Trim();
                    if (invoice.DocumentCurrencyCode.Name == "TRY")
                    {
                        // For this currency only the amount note is added, always at the front.
                        invoice.Notes.Insert(0, "YALNIZ : " + invoice.LegalMonetaryTotal.PayableAmount.Value.YaziyaCevir());
                    }
                    else
                    {
                        int amountNoteIndex = 0;

                        if(invoice.PricingExchangeRate != null && invoice.PricingExchangeRate.CalculationRate > 0)
                        {
                            // The null check is needed because empty notes were set to null above.
                            // A rate note is added only if the rate is above zero and no note
                            // already contains "KUR".
                            if(!invoice.Notes.Any(x=>x != null && x.Contains("KUR")))
                            {
                                amountNoteIndex = 1;
                                invoice.Notes.Insert(0, "KUR : " + invoice.PricingExchangeRate.CalculationRate.ToString() + " TL");
                            }
                        }
                        
                        // With notes ["A"] and a rate, the rate note goes to index 0 and this note
                        // to index 1, giving [rate, amount, "A"]. Without a new rate note it goes
                        // to index 0. In the amount text, "TL" is replaced by the currency code
                        // and "Kr." by "Sent.".
                        invoice.Notes.Insert(amountNoteIndex, "YALNIZ : " + invoice.LegalMonetaryTotal.PayableAmount.Value.YaziyaCevir().Replace("TL", invoice.DocumentCurrencyCode.Name).Replace("Kr.", "Sent."));
                    }

                    // Source number is kept for the mapping row and the error file, because
                    // invoice.ID is replaced below.
                    old = invoice.ID;

                    if (globalCustomerList.Any(x => x.RegisterNumber==registerNumber.ID.Id))
                    {
                        // FirstOrDefault cannot return null here, because Any above already found
                        // a match.
                        invoice.AccountingCustomerParty.Party.PartyName.Name = globalCustomerList.FirstOrDefault(x => x.RegisterNumber == registerNumber.ID.Id).Title;
                        // Turns the entity text in the title back into a plain ampersand.
                        invoice.AccountingCustomerParty.Party.PartyName.Name = invoice.AccountingCustomerParty.Party.PartyName.Name.Replace("&amp;", "&");

                        // The next number is used, and the counter is raised once the invoice is
                        // written, so a failing invoice leaves no gap. For example, 41 gives
                        // "IRM2020000000042".
                        invoice.ID = "IRM2020" + (invoiceCounter + 1).ToString().PadLeft(9, '0');

                        if (invoice.AdditionalDocumentReferences == null)
                        {
                            invoice.AdditionalDocumentReferences = new List<DocumentReference>();
                        }

                        // The XSLT reference is added only when the invoice has no additional
                        // references. The file is read again for each invoice, and a missing file
                        // throws into the catch.
                        if(invoice.AdditionalDocumentReferences.Count == 0)
                        {
                            invoice.AdditionalDocumentReferences.Add(new DocumentReference()
                            {
                                ID = new IDType() { Id = invoice.ID },
                                IssueDate = DateTime.Now.ToString("yyyy-MM-dd"),
                                Attachment= new Attachment()
                                {
                                    EmbeddedDocumentBinaryObject = new EmbeddedDocumentBinaryObject()
                                    {
                                        CharacterSetCode = "UTF-8",
                                        EncodingCode = "Base64",
                                        Filename = invoice.ID + ".xslt",
                                        MimeCode = "application/xml",
                                        Name = Convert.ToBase64String(File.ReadAllBytes(Application.StartupPath + "\\11_TorbeTec.xslt"))
                                    }
                                }
                            });
                        }

                        // A line with any note containing "2019" loses all its notes. Setting the
                        // property does not change the list being enumerated, so the loop does not
                        // throw.
                        foreach(var item in invoice.InvoiceLines)
                        {
                            foreach(var note in item.Note ?? new List<string>())
                            {
                                if(note.Contains("2019"))
                                {
                                    item.Note = null;
                                }
                            }
                        }

                        var xml = serializer.SerializeFromUBLInvoice(invoice);

                        // Overwrites an existing file with the same number.
                        File.WriteAllText(textBox2.Text + "\\Output\\Success\\" + invoice.ID + ".xml", xml);
                        invoiceCounter++;

                        countSuccess++;

                        success.Text = "Başarılı Olan : " + countSuccess.ToString();

                        // Maps the source number to the new number, and the UUID is carried over
                        // unchanged.
                        context.Lists.Add(new List()
                        {
                            IronNumber=old,
                            BRIRAVANNumber=invoice.ID,
                            UUID = invoice.UUID,
                        });

                        // Saved per invoice after the file is written and the counter raised, so a
                        // failing save sends the invoice to the catch but its number stays taken
                        // and its file stays in Success.
                        context.SaveChanges();
                    }
                    else
                    {
                        invoice.ProfileID = "EARSIVFATURA";

                        // Filled from the current time only when the source has none.
                        if (string.IsNullOrEmpty(invoice.IssueTime))
                        {
                            invoice.IssueTime = DateTime.Now.BRIRAVANDateConvertToHMS();
                        }

                        // Picks the same entry as registerNumber above, so the value is already
                        // trimmed.
                        var taxOrIdentifier = invoice.AccountingCustomerParty.Party.PartyIdentification?.Where(x => x.ID?.SchemeId == "TCKN" || x.ID?.SchemeId=="VKN").Select(x => x.ID.Id).FirstOrDefault();

                        // An 11-character identifier is treated as a person. The name is split at
                        // its last space, so "A B C" gives first name "A B" and family name "C". A
                        // name with no space makes Substring throw, and the invoice goes to the
                        // error folder.
                        if(taxOrIdentifier.Length == 11)
                        {
                            if(invoice.AccountingCustomerParty.Party.Person == null)
                            {
                                invoice.AccountingCustomerParty.Party.Person = new Person();
                            }

                            var first = invoice.AccountingCustomerParty.Party.PartyName.Name.Substring(0, invoice.AccountingCustomerParty.Party.PartyName.Name.LastIndexOf(' '));
                            var family = invoice.AccountingCustomerParty.Party.PartyName.Name.Substring(invoice.AccountingCustomerParty.Party.PartyName.Name.LastIndexOf(' ')+1);

                            invoice.AccountingCustomerParty.Party.Person.FirstName = first;
                            invoice.AccountingCustomerParty.Party.Person.FamilyName = family;
                        }

                        // Separate counter and prefix, raised the same way: 6 gives
                        // "IRA2020000000007".
                        invoice.ID = "IRA2020" + (archiveCounter + 1).ToString().PadLeft(9, '0');
                        
                        if (invoice.AdditionalDocumentReferences == null)
                        {
                            invoice.AdditionalDocumentReferences = new List<DocumentReference>();
                        }

                        if (invoice.AdditionalDocumentReferences.Count == 0)
                        {
                            invoice.AdditionalDocumentReferences.Add(new DocumentReference()
                            {
                                ID = new IDType() { Id = invoice.ID },
                                IssueDate = DateTime.Now.ToString("yyyy-MM-dd"),
                                Attachment = new Attachment()
                                {
                                    EmbeddedDocumentBinaryObject = new EmbeddedDocumentBinaryObject()
                                    {
                                        CharacterSetCode = "UTF-8",
                                        EncodingCode = "Base64",
                                        Filename = invoice.ID + ".xslt",
                                        MimeCode = "application/xml",
                                        Name = Convert.ToBase64String(File.ReadAllBytes(Application.StartupPath + "\\11_TorbeTec_eArchive.xslt"))
                                    }
                                }
                            });
                        }

                        // Added in every case on this path, also when references already existed,
                        // and after the XSLT reference if one was added.
                        invoice.AdditionalDocumentReferences.Add(new DocumentReference()
                        {
                            ID = new IDType() { Id = "ELEKTRONIK" },
                            IssueDate = invoice.IssueDate,
                            DocumentTypeCode = "SEND_TYPE"
                        });

                        foreach (var item in invoice.InvoiceLines)
                        {
                            foreach (var note in item.Note ?? new List<string>())
                            {
                                if (note.Contains("2019"))
                                {
                                    item.Note = null;
                                }
                            }
                        }

                        // Raised before the file is written, so a failing write counts here and as
                        // an error.
                        countMukellefDegil++;

                        var xml = serializer.SerializeFromUBLInvoice(invoice);
                        
                        File.WriteAllText(textBox2.Text + "\\Output\\EArchive\\" + invoice.ID + ".xml", xml);
                        archiveCounter++;
                        // The label shows only the count, with wording different from the designer
                        // text.
                        labelEArchive.Text = "E-Arşiv  : " + countMukellefDegil.ToString();

                        context.Lists.Add(new List()
                        {
                            IronNumber = old,
                            BRIRAVANNumber = invoice.ID,
                            UUID = invoice.UUID,
                        });

                        context.SaveChanges();
                    }

                    invoice = null;
                }
                catch (Exception exc)
                {
                    // The log file is overwritten each time, so it keeps only the last failure.
                    File.WriteAllText(Application.StartupPath + "\\error.log", exc.Message + Environment.NewLine + exc.StackTrace);

                    countError++;
                    // Named after the source invoice ID if deserialization succeeded, also when a new
                    // number was already given, as that number goes to the next invoice. If
                    // deserialization failed, a GUID is used.
                    File.WriteAllText(textBox2.Text + "\\Output\\Error\\Hata\\" + ((invoice != null) ? (old ?? invoice.ID) : Guid.NewGuid().ToString()) + ".xml", source);
                    error.Text = "Hatalı : " + countError.ToString();
                }

                // Runs after success and failure alike, so a failing invoice never stops the loop.
                content = content.Substring(content.IndexOf("</Invoice>") + "</Invoice>".Length);
            }

            MessageBox.Show("Bitti");
        }

        /// <summary>
        /// As with the file dialog, the result is not checked. The chosen path is the root of the
        /// Output folder tree.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fileDialog = new FolderBrowserDialog();
            fileDialog.ShowDialog();

            textBox2.Text = fileDialog.SelectedPath;
        }
    }
}
