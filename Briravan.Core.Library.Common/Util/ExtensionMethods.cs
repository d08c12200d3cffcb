/*
 * Stateless helpers, mostly extension methods: flattening exception chains into one message,
 * fixed-pattern date strings and day or month boundaries, stripping an XML declaration and loading
 * XML, folding Turkish letters, checking mobile and identity numbers, spelling amounts in Turkish
 * words, hashing and zipping. Each method uses only its arguments, so call order never matters.
 */
using System;
using System.Data.Entity.Validation;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using Ionic.Zip;

namespace Briravan.Core.Library.Common.Util
{
    public static class ExtensionMethods
    {
        /// <summary>
        /// For an entity validation failure, only the first message of the first entity is
        /// returned; any exception while reading it is swallowed and the InnerException chain is
        /// used instead.
        /// </summary>
        public static string GetExceptionAllMessage(this Exception ex)
        {
            try
            {
                var dbVEx = ex as DbEntityValidationException;
                if (dbVEx != null && dbVEx.EntityValidationErrors.Count() > 0)
                {
                    return dbVEx.EntityValidationErrors.FirstOrDefault().ValidationErrors.FirstOrDefault().ErrorMessage;
                }
            }
            catch (Exception)
            {
            }

            if (ex.InnerException == null)
                return ex.Message;

            // Outer A with inner B yields a leading newline, then "EXCEPTION ( A )" and "INNER
            // EXCEPTION ( B )" on separate lines.
            string strMessage = "EXCEPTION ( " + ex.Message + " )";
            bool isAll = ex.InnerException != null ? true : false;
            if (isAll)
            {
                strMessage = Environment.NewLine + strMessage;
                Exception exx = ex.InnerException;
                do
                {
                    strMessage = strMessage + Environment.NewLine + "INNER EXCEPTION ( " + exx.Message + " )";
                    exx = exx.InnerException != null ? exx.InnerException : null;
                } while (exx != null);
            }
            return strMessage;
        }

        public static string BRIRAVANDateConvertToDMY(this DateTime date)
        {
            return date.ToString("dd.MM.yyyy");
        }

        public static string BRIRAVANDateConvertToYMD(this DateTime date)
        {
            return date.ToString("yyyy-MM-dd");
        }

        public static string BRIRAVANDateConvertToYMDLong(this DateTime date)
        {
            return date.ToString("yyyy-MM-ddTHH:mm:ss");
        }

        public static string BRIRAVANDateConvertToUnique(this DateTime date)
        {
            return date.ToString("yyyyMMddHHmmss");
        }

        /// <summary>
        /// Null or empty input returns null, not an empty string; longer text is cut and gets "..."
        /// appended, so "abcdef" with 3 gives "abc...".
        /// </summary>
        public static string BRIRAVANSubString(this string value, int length)
        {
            string retValue = null;
            if (!string.IsNullOrEmpty(value))
            {
                retValue = value;
                if (value.Length > length)
                    retValue = value.Substring(0, length) + "...";
            }
            return retValue;
        }

        public static string BRIRAVANDateConvertToDMYHMS(this DateTime date)
        {
            return date.ToString("dd.MM.yyyy HH:mm:ss");
        }

        public static string BRIRAVANDateConvertToHMS(this DateTime date)
        {
            return date.ToString("HH:mm:ss");
        }

        /// <summary>
        /// Drops everything up to and including the first "?&gt;" after the first "&lt;?", so
        /// "&lt;?xml version='1.0'?&gt;&lt;a/&gt;" becomes "&lt;a/&gt;"; without both markers the
        /// content comes back unchanged.
        /// </summary>
        public static string CleanXmlContent(this string content)
        {
            string xmlContent = string.Empty;
            int startIndex = content.IndexOf("<?");
            int endIndex = 0;
            if (startIndex >= 0)
            {
                endIndex = content.IndexOf("?>", startIndex);
            }

            if (startIndex >= 0 && endIndex >= 0)
            {
                xmlContent = content.Substring(endIndex+2, content.Length-(endIndex+2));
            }
            else{xmlContent = content;}

            return xmlContent;
        }

        public static XmlDocument CreateXmlObject(this string content)
        {
            byte[] bytArray = Encoding.UTF8.GetBytes(content);
            var ms = new MemoryStream(bytArray);
            var xmlDoc = new XmlDocument();
            xmlDoc.PreserveWhitespace = true;
            var objXMLReader = XmlReader.Create(ms);
            xmlDoc.Load(objXMLReader);
            return xmlDoc;
        }

        /// <summary>
        /// Keeps the calendar day at 23:59:59 with zero milliseconds, so 23:59:59.5 on that day is
        /// later than the result.
        /// </summary>
        public static DateTime BRIRAVANGetLastHour(this DateTime date)
        {
            return new DateTime(date.Year, date.Month, date.Day, 23, 59, 59);
        }
        public static DateTime BRIRAVANGetFirstHour(this DateTime date)
        {
            return new DateTime(date.Year, date.Month, date.Day, 00, 00, 00);
        }
        /// <summary>
        /// Going to the 1st, adding a month and stepping back a day handles month lengths and leap
        /// years; December rolls over and back to the 31st.
        /// </summary>
        public static DateTime BRIRAVANDateGetLastDayOfMont(this DateTime date)
        {
            date = new DateTime(date.Year, date.Month, 1);
            return date.AddMonths(1).AddDays(-1);
        }

        public static DateTime BRIRAVANDateGetFirstDayOfMont(this DateTime date)
        {
            return new DateTime(date.Year, date.Month, 1);
        }

        /// <summary>
        /// A plain static method, not an extension; null input throws.
        /// </summary>
        public static string TRCharReplace(string tmp)
        {
            tmp = tmp.Replace("İ", "I");
            tmp = tmp.Replace("İ", "I");
            tmp = tmp.Replace("ı", "i");
            tmp = tmp.Replace("Ğ", "G");
            tmp = tmp.Replace("ğ", "g");
            tmp = tmp.Replace("Ş", "S");
            tmp = tmp.Replace("ş", "s");
            tmp = tmp.Replace("Ç", "C");
            tmp = tmp.Replace("ç", "c");
            tmp = tmp.Replace("Ü", "U");
            tmp = tmp.Replace("ü", "u");
            tmp = tmp.Replace("ö", "o");
            tmp = tmp.Replace("Ö", "O");
            return tmp;
        }

        /// <summary>
        /// Keeps digits, trims up to the first 5, then accepts only a 10-digit result; an 11-digit
        /// input starting 0532 becomes 532 plus seven digits. Every other outcome, null included,
        /// is an empty string.
        /// </summary>
        public static string GetValidPhoneNumber(string phoneNumber)
        {
            try
            {
                phoneNumber = Regex.Replace(phoneNumber, "[^0-9]+", string.Empty); // Regex eşleşmesi ile eşleşmeyen karakterleri silelim

                if (phoneNumber.Length > 0)
                {
                    // With no 5 among the digits the string shrinks to empty and Substring throws,
                    // which the catch turns into an empty result.
                    while (phoneNumber.Substring(0, 1) != "5") // En sondan karakter sayısını bulmak için sona doğru ilerleyerek sol taraftaki 
                        phoneNumber = phoneNumber.Substring(1); // 5 olmayan karakterleri temizleyelim    
                }

                if (phoneNumber.Length == 10)
                {
                    int inArea = int.Parse(phoneNumber.Substring(0, 3)); // alan kodu kontrolü için ilk üç haneyi integer'a dönüştürelim
                    // && binds tighter than ||, so prefixes below 500, 511 to 529 and above 560
                    // are rejected.
                    if (inArea < 500 || inArea > 510 && inArea < 530 || inArea > 560) // 3 haneli integer'a dönüşen alan kodu 
                        phoneNumber = string.Empty; // verilen aralıkta değilse boş atayarak döndürülecek sonucu oluşturalım.
                }
                else
                {
                    phoneNumber = string.Empty; // if block; telefon num 10 karakter olmalıdır - metnin 10 karakter olup olmadığını kontrol ediyor
                }

                return phoneNumber;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Example 1234.50: the 18-digit padded integer ends in groups 001 and 234, giving BİN and
        /// İKİYÜZOTUZDÖRT, then " TL ", ELLİ and " Kr."; zero gives only "SIFIR Kr.". A negative
        /// amount makes int.Parse throw on the minus sign.
        /// </summary>
        public static string YaziyaCevir(this decimal tutar)
        {
            string stTutar = tutar.ToString("F2").Replace('.', ',');
            string cumle;
            string lira;
            string kurus;
            lira = stTutar.Substring(0, stTutar.IndexOf(','));
            kurus = stTutar.Substring(stTutar.IndexOf(',') + 1, 2);
            cumle = "";


            string[] birler = { "", "BİR", "İKİ", "ÜÇ", "DÖRT", "BEŞ", "ALTI", "YEDİ", "SEKİZ", "DOKUZ" };
            string[] onlar =  { "", "ON", "YİRMİ", "OTUZ", "KIRK", "ELLİ", "ALTMIŞ", "YETMİŞ", "SEKSEN", "DOKSAN" };
            // Scales run highest first, so i / 3 picks the right one for each three-digit group of
            // the padded string; the last group has none.
            string[] binler = {"KATRİLYON","TRİLYON","MİLYAR","MİLYON","BİN",""};
            int grupSayisi = 6;

            lira = lira.PadLeft(grupSayisi * 3, '0');
            string grupYazi;
            int sonuc;
            for(int i=0; i < grupSayisi*3; i+=3)
            {
                grupYazi = "";
                if (lira.Substring(i, 1) != "0") grupYazi += birler[int.Parse(lira.Substring(i, 1))] + "YÜZ";
                // Checked before tens and units are added, so only a lone 1 in the hundreds place
                // is shortened: 101 becomes YÜZBİR.
                if (grupYazi == "BİRYÜZ") grupYazi = "YÜZ";
                grupYazi += onlar[int.Parse(lira.Substring(i + 1, 1))];
                grupYazi += birler[int.Parse(lira.Substring(i + 2, 1))];
                if (grupYazi != "") grupYazi += binler[i / 3];
                // Applies only when the whole thousands group is 001, so 1000 reads BİN while
                // 21000 keeps YİRMİBİRBİN.
                if (grupYazi == "BİRBİN") grupYazi = "BİN";
                cumle += grupYazi;
            }
            if (cumle != "") cumle += " TL ";
            sonuc = cumle.Length;
            if (kurus.Substring(0, 1) != "0") cumle += onlar[int.Parse(kurus.Substring(0, 1))];
            if (kurus.Substring(1, 1) != "0") cumle += birler[int.Parse(kurus.Substring(1, 1))];
            if (cumle.Length > sonuc) cumle += " Kr."; else cumle += "SIFIR Kr.";
            return cumle;
        }
        public static string CalculateMD5Hash(this byte[] input)
        {
            var md5 = MD5.Create();
            var hash = md5.ComputeHash(input);
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                sb.Append(hash[i].ToString("X2"));
            }

            return sb.ToString();
        }

        /// <summary>
        /// Puts the bytes into an in-memory zip as one entry named fileName; the bytes are read
        /// only after Save has written the archive.
        /// </summary>
        public static string AddZipToBase64(this byte[] input, string fileName)
        {
            byte[] zipBytes;
            using (var outputStream = new MemoryStream())
            {
                using (var zip = new ZipFile())
                {
                    zip.AddEntry(fileName, input);
                    zip.Save(outputStream);
                }
                zipBytes = outputStream.ToArray();
            }
            return Convert.ToBase64String(zipBytes);
        }

        /// <summary>
        /// char.IsNumber accepts any Unicode numeric character, such as fractions, so true does not
        /// promise int.Parse succeeds; an empty string returns true.
        /// </summary>
        public static bool IsNumeric(this string text)
        {
            string test = text;
            for (int x = 0; x < test.Length; x++)
            {
                char c = test[x];
                if (!char.IsNumber(c))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Check digits come from the first nine digits, C1 being the ninth and C9 the first. For
        /// 100000000: Q1 = (10 - 3 % 10) % 10 = 7, Q2 = (10 - (7 * 3 + 1) % 10) % 10 = 8, so
        /// 10000000078 passes. Non-numeric text throws in long.Parse.
        /// </summary>
        public static bool TCKimlikNoValidate(this string value)
        {
            bool kontrol = false;
            if (value.Length == 11)
            {
                long ATCNO, BTCNO;
                long TCNO = long.Parse(value);

                ATCNO = TCNO / 100;
                BTCNO = TCNO / 100;

                long C1 = ATCNO % 10;
                ATCNO = ATCNO / 10;
                long C2 = ATCNO % 10;
                ATCNO = ATCNO / 10;
                long C3 = ATCNO % 10;
                ATCNO = ATCNO / 10;
                long C4 = ATCNO % 10;
                ATCNO = ATCNO / 10;
                long C5 = ATCNO % 10;
                ATCNO = ATCNO / 10;
                long C6 = ATCNO % 10;
                ATCNO = ATCNO / 10;
                long C7 = ATCNO % 10;
                ATCNO = ATCNO / 10;
                long C8 = ATCNO % 10;
                ATCNO = ATCNO / 10;
                long C9 = ATCNO % 10;
                ATCNO = ATCNO / 10;
                long Q1 = ((10 - ((((C1 + C3 + C5 + C7 + C9) * 3) + (C2 + C4 + C6 + C8)) % 10))) % 10;
                long Q2 = ((10 - (((((C2 + C4 + C6 + C8 + Q1) * 3) + (C1 + C3 + C5 + C7 + C9)) % 10)))) % 10;
                kontrol = ((BTCNO * 100) + (Q1 * 10) + Q2 == TCNO);
            }
            return kontrol;
        }

        /// <summary>
        /// Exactly ten digits and nothing else; .NET's \d also matches non-ASCII Unicode digits.
        /// </summary>
        public static bool IsPhoneNumber(this string input)
        {
            string strRegex = @"^((\d{3})(\d{3})(\d{2})(\d{2}))$";
            Match m = Regex.Match(input, strRegex, RegexOptions.IgnoreCase);
            return m.Success;
        }
    }
}
