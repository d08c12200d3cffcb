/*
 * Tests that pin down the output of the shared helpers: page arithmetic, the fixed day, year and
 * code lists, Turkish amount-in-words, identity-number and phone checks, text and date formatting,
 * exception message chains, and the zip and MD5 helpers. Each test builds its input inline and
 * compares it with literal expected values, so any change to a helper's output format or list
 * contents fails here.
 */
using Briravan.Core.Library.Common.Base;
using Briravan.Core.Library.Common.Constants;
using Briravan.Core.Library.Common.Util;
using Ionic.Zip;
using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace EllaLia.Tests
{
    public class CommonTests
    {
        /// <summary>
        /// The rows trace the page arithmetic. 45 records at 20 a page give 3 pages (20 + 20 + 5),
        /// so page 2 shows 21 - 40 and page 3 shows 41 - 45. Page 9 is out of range and falls back
        /// to page 1. Zero records still count as one page with the "Kayıt Yok !" text. With all
        /// set, one page holds all 45 records.
        /// </summary>
        [Theory]
        [InlineData(false, 45, 20, 2, 3, 2, "21 - 40")]
        [InlineData(false, 45, 20, 3, 3, 3, "41 - 45")]
        [InlineData(false, 45, 20, 9, 3, 1, "1 - 20")]
        [InlineData(false, 0, 20, 1, 1, 1, "Kayıt Yok !")]
        [InlineData(true, 45, 20, 2, 1, 1, "1 - 45")]
        public void Pagination_GivesPagesActivePageAndRange(bool all, int total, int view, int active, int pages, int expectedActive, string text)
        {
            var pagination = new Pagination(all, total, view, active);

            Assert.Equal(pages, pagination.PageCount);
            Assert.Equal(expectedActive, pagination.ActivePage);
            Assert.Equal(text, pagination.Text);
            // ViewCount reports the page size, except when all is set, where it equals the whole
            // total.
            Assert.Equal(all ? total : view, pagination.ViewCount);
        }

        [Fact]
        public void DayAndYearLists_AreBuiltOnce()
        {
            Assert.Equal(31, Day.GetList().Count);
            // Day values are two-digit text, so the seventh entry (index 6) is "07" and not "7".
            Assert.Equal("07", Day.GetList()[6].Value);
            Assert.Equal(2000, Year.GetList().First().Value);
            Assert.Equal(DateTime.Now.Year, Year.GetList().Last().Value);
            // Given the current year, GetList yields only that year. Given next year, it yields
            // nothing.
            Assert.Equal(new[] { DateTime.Now.Year }, Year.GetList(DateTime.Now.Year).Select(x => x.Value));
            Assert.Empty(Year.GetList(DateTime.Now.Year + 1));
        }

        [Fact]
        public void CodeLists_CollectEveryEntry()
        {
            var taxes = TaxList.GIBTaxTypes.GetList();
            Assert.Equal(26, taxes.Count);
            // Tax code 9015 must carry a null IsPlus, not false.
            Assert.Null(taxes.Single(x => x.TaxTypeCode == "9015").IsPlus);
            Assert.Equal(new[] { "IHRACAT", "TEMELFATURA", "TICARIFATURA", "YOLCUBERABERFATURA" },
                UBL_TR_CodeList.ProfileIDType.GetList().Select(x => x.Value).OrderBy(x => x));
            Assert.Equal(7, UBL_TR_CodeList.InvoiceTypeCodeList.GetList().Count);

            var tevkifat = UBL_TR_CodeList.GetTevkifatList();
            Assert.Equal(24, tevkifat.Count);
            Assert.Equal(30, tevkifat.First().Percent);
            Assert.Equal("650", tevkifat.Last().Code);
            // Clearing the returned list must not shrink later results, so each call to
            // GetTevkifatList has to hand out a list that callers can change without effect on the
            // next call.
            tevkifat.Clear();
            Assert.Equal(24, UBL_TR_CodeList.GetTevkifatList().Count);
        }

        /// <summary>
        /// The words for the lira part and the kuruş part are run together without spaces. A zero
        /// lira part drops TL ("0.05" gives "BEŞ Kr."), while a zero kuruş part is still written
        /// out as SIFIR Kr.
        /// </summary>
        [Theory]
        [InlineData("1234.50", "BİNİKİYÜZOTUZDÖRT TL ELLİ Kr.")]
        [InlineData("0", "SIFIR Kr.")]
        [InlineData("0.05", "BEŞ Kr.")]
        [InlineData("100", "YÜZ TL SIFIR Kr.")]
        [InlineData("2001000.99", "İKİMİLYONBİN TL DOKSANDOKUZ Kr.")]
        public void YaziyaCevir_WritesTheAmountInTurkishWords(string amount, string words)
        {
            // The amount is parsed with the invariant culture, so the dot is the decimal separator
            // even under a Turkish locale.
            Assert.Equal(words, decimal.Parse(amount, System.Globalization.CultureInfo.InvariantCulture).YaziyaCevir());
        }

        [Fact]
        public void PersonAndPhoneRules()
        {
            Assert.True("12345678950".TCKimlikNoValidate());
            // This number differs from the valid one only in its last digit, so the check digits
            // are verified. The ten-digit number below fails on length.
            Assert.False("12345678951".TCKimlikNoValidate());
            Assert.False("1234567895".TCKimlikNoValidate());

            // The +90 prefix, spaces and parentheses are stripped, leaving ten digits. A 520
            // prefix and the landline 0212 both give an empty string, while 532 passes.
            Assert.Equal("5321234567", ExtensionMethods.GetValidPhoneNumber("+90 (532) 123 45 67"));
            Assert.Equal(string.Empty, ExtensionMethods.GetValidPhoneNumber("0 (520) 123 45 67"));
            Assert.Equal(string.Empty, ExtensionMethods.GetValidPhoneNumber("0212 123 45 67"));
            Assert.True("5321234567".IsPhoneNumber());
            Assert.False("532123456".IsPhoneNumber());
        }

        [Fact]
        public void TextAndDateHelpers()
        {
            Assert.Equal("<a>1</a>", "<?xml version=\"1.0\"?><a>1</a>".CleanXmlContent());
            Assert.Equal("<a>1</a>", "<a>1</a>".CleanXmlContent());
            // Text longer than the limit is cut and gets "...". Text exactly at the limit is kept
            // as it is. Empty text gives null.
            Assert.Equal("abc...", "abcdef".BRIRAVANSubString(3));
            Assert.Equal("abc", "abc".BRIRAVANSubString(3));
            Assert.Null("".BRIRAVANSubString(3));

            var date = new DateTime(2020, 2, 10, 14, 5, 6);
            // 2020 is a leap year, so February ends on the 29th. The last-hour helper keeps the
            // date and sets the time to 23:59:59.
            Assert.Equal(new DateTime(2020, 2, 29), date.BRIRAVANDateGetLastDayOfMont());
            Assert.Equal(new DateTime(2020, 2, 1), date.BRIRAVANDateGetFirstDayOfMont());
            Assert.Equal(new DateTime(2020, 2, 10, 23, 59, 59), date.BRIRAVANGetLastHour());
            Assert.Equal("2020-02-10", date.BRIRAVANDateConvertToYMD());
            Assert.Equal("10.02.2020", date.BRIRAVANDateConvertToDMY());
        }

        [Fact]
        public void GetExceptionAllMessage_ListsTheInnerChain()
        {
            Assert.Equal("tek", new Exception("tek").GetExceptionAllMessage());

            var chained = new Exception("dış", new InvalidOperationException("orta", new ArgumentException("iç")));
            // A single exception gives its bare message. With inner exceptions, every level starts
            // on a new line: the outer one labelled EXCEPTION and each inner one labelled INNER
            // EXCEPTION.
            Assert.Equal(Environment.NewLine + "EXCEPTION ( dış )" + Environment.NewLine + "INNER EXCEPTION ( orta )" + Environment.NewLine + "INNER EXCEPTION ( iç )",
                chained.GetExceptionAllMessage());
        }

        [Fact]
        public void AddZipToBase64_AndMD5()
        {
            var content = Encoding.UTF8.GetBytes("<Invoice/>");
            // The helper's base64 text must decode to a zip whose entry, named as given, holds the
            // original bytes unchanged.
            var zipped = Convert.FromBase64String(content.AddZipToBase64("fatura.xml"));

            using (var zip = ZipFile.Read(new MemoryStream(zipped)))
            using (var entry = new MemoryStream())
            {
                zip["fatura.xml"].Extract(entry);
                Assert.Equal(content, entry.ToArray());
            }
            // The expected hash is 32 uppercase hex digits.
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", Encoding.ASCII.GetBytes("abc").CalculateMD5Hash());
        }
    }
}
