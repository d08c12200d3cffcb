/*
 * Holds fixed code tables for building and reading e-invoice data. Each nested sealed class
 * exposes its codes as public static readonly UBL_TR_CodeType instances that carry a Value string,
 * a Description and, for tax types only, a ShortDescription. Each of those classes has the same
 * GetList, which uses reflection to copy its own public fields into a new list, so a newly
 * declared field is picked up without further edits. GetTevkifatList instead builds new Tevkifat
 * objects, each with a percentage, on every call. GetApplictionResponseResults keeps a
 * per-instance table of result codes with resend and completion flags, and answers lookups with a
 * fallback for unknown codes. The only state shared across callers is the static entries, which
 * every caller receives as the same objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Briravan.Core.Library.Common.Constants
{
    /// <summary>
    /// Acts only as a container. Apart from GetTevkifatList, every code is reached through a nested
    /// class, for example UBL_TR_CodeList.InvoiceTypeCodeList.SATIS. Several nested classes reuse
    /// the same short field names: PA, PR and GT appear in both UnitCodeType and CountryCodeList,
    /// and AD, AU and CA appear in both CountryCodeList and ChannelCodeList. A field name is
    /// therefore unambiguous only together with its class, and code that imports one nested class
    /// by a using static directive can clash with another.
    /// </summary>
    public class UBL_TR_CodeList
    {
        #region Inner Types

        /// <summary>
        /// One entry of a code table: the string written into or read from a document (Value) plus
        /// readable text. Instances are plain mutable objects, and each table holds exactly one
        /// instance per entry for the whole process. Setting a property on an entry taken from a
        /// field or from any GetList therefore changes that entry for every other caller, including
        /// later GetList calls.
        /// </summary>
        public class UBL_TR_CodeType
        {
            #region Properties
            /// <summary>
            /// The code itself, kept as text. Numeric codes such as "0015" keep their leading zeros
            /// because they are strings, so "0015" and "15" never compare equal. The field holding
            /// an entry may be spelled differently from its Value: field _0015 holds "0015", and
            /// field USERGB holds "usergb".
            /// </summary>
            public string Value { get; set; }
            /// <summary>
            /// Several tables pass an empty string here rather than text, for example
            /// CountryCodeList, ChannelCodeList, PaymentMeansCodeTypeList and
            /// PartyIdentificationIDType apart from VKN. Display code for those entries receives an
            /// empty string, not null.
            /// </summary>
            public string Description { get; set; }
            /// <summary>
            /// Only TaxType entries pass the third constructor argument. Every entry in the other
            /// tables leaves this property null rather than empty, so string operations on it
            /// outside TaxType need a null check.
            /// </summary>
            public string ShortDescription { get; set; }
            #endregion

            #region Constructor
            /// <summary>
            /// Assigns the three arguments as given, with no validation, trimming or case change. A
            /// null or empty _value is stored unchanged, and omitting _shortDesc leaves
            /// ShortDescription null.
            /// </summary>
            public UBL_TR_CodeType(string _value, string _description, string _shortDesc = null)
            {
                this.Value = _value;
                this.Description = _description;
                this.ShortDescription = _shortDesc;
            }
            #endregion
        }

        /// <summary>
        /// Builds a new list of 24 new Tevkifat objects on every call. Unlike the shared static
        /// entries of the other tables, callers may sort, filter or modify the result without
        /// affecting later calls. Each Description repeats its Code as a prefix, as in "601 - ...",
        /// so the text can be shown alone. Percent holds whole numbers from 0 to 90. Code 650 is
        /// the only entry with 0, and codes run from 601 to 623 in ascending order, followed by
        /// 650.
        /// </summary>
        public static List<Tevkifat> GetTevkifatList()
        {
            // The result has no index by code, so a lookup is a linear search. For example,
            // FirstOrDefault(t => t.Code == "612") returns the entry with Percent 70, and a code
            // not listed, such as "624", returns null. The comparison is exact text, so "0612" or
            // " 612" does not match.
            return new List<Tevkifat>()
            {
                new Tevkifat(){Percent = 30, Code = "601", Description ="601 - Yapım işleri ile bu işlerle birlikte ifa edilen mühendislik" },
                new Tevkifat(){Percent = 90, Code = "602", Description ="602 - Etüt, plan-proje, danışmanlık, denetim vb"},
                new Tevkifat(){Percent = 50, Code = "603", Description ="603 - Makine, teçhizat, demirbaş ve taşitlara ait tadil, bakım, onarım"},
                new Tevkifat(){Percent = 50, Code = "604", Description ="604 - Yemek servis hizmeti"},
                new Tevkifat(){Percent = 50, Code = "605", Description ="605 - Organizasyon hizmeti"},
                new Tevkifat(){Percent = 90, Code = "606", Description ="606 - İşgücü temin hizmetleri"},
                new Tevkifat(){Percent = 90, Code = "607", Description ="607 - Özel güvenlik hizmeti"},
                new Tevkifat(){Percent = 90, Code = "608", Description ="608 - Yapı denetim hizmetleri"},
                new Tevkifat(){Percent = 50, Code = "609", Description ="609 - Fason olarak yaptirilan tekstil ve konfeksiyon işleri, çanta ve ayakkabı dikim işleri ve bu işlere aracılık hizmetleri"},
                new Tevkifat(){Percent = 90, Code = "610", Description ="610 - Turistik mağazalara verilen müşteri bulma/ götürme hizmetleri" },
                new Tevkifat(){Percent = 90, Code = "611", Description ="611 - Spor kulüplerinin yayın, reklam ve isim hakkı gelirlerine konu işlemleri"},
                new Tevkifat(){Percent = 70, Code = "612", Description ="612 - Temizlik hizmeti"},
                new Tevkifat(){Percent = 70, Code = "613", Description ="613 - Çevre ve bahçe bakım hizmetleri"},
                new Tevkifat(){Percent = 50, Code = "614", Description ="614 - Servis taşımacıliğı"},
                new Tevkifat(){Percent = 50, Code = "615", Description ="615 - Her türlü baskı ve basim hizmetleri"},
                new Tevkifat(){Percent = 50, Code = "616", Description ="616 - 5018 sayili kanuna ekli cetvellerdeki idare,kurum ve kuruşlara yapılan diğer hizmetler"},
                new Tevkifat(){Percent = 50, Code = "617", Description ="617 - Hurda metalden elde edilen külçe teslimleri"},
                new Tevkifat(){Percent = 50, Code = "618", Description ="618 - Hurda metalden elde edilenler dışındaki bakir, çinko ve alüminyum külçe teslimleri"},
                new Tevkifat(){Percent = 50, Code = "619", Description ="619 - Bakir, çinko ve alüminyum ürünlerinin teslimi"},
                new Tevkifat(){Percent = 50, Code = "620", Description ="620 - istisnadan vazgeçenlerin hurda ve atık teslimi"},
                new Tevkifat(){Percent = 90, Code = "621", Description ="621 - Metal, plastik, lastik, kauçuk, kâğit ve cam hurda ve atıklardan elde edilen hammadde teslimi"},
                new Tevkifat(){Percent = 90, Code = "622", Description ="622 - Pamuk, tiftik, yün ve yapaği ile ham post ve deri teslimleri"},
                new Tevkifat(){Percent = 50, Code = "623", Description ="623 - Ağaç ve orman ürünleri teslimi"},
                new Tevkifat(){Percent = 0, Code = "650", Description ="650 - Diğer"},
            };
        }


        /// <summary>
        /// Document profile codes. Each Value is spelled exactly like its field name, so
        /// ProfileIDType.TICARIFATURA.Value is "TICARIFATURA", and the Description holds the
        /// readable title.
        /// </summary>
        public sealed class ProfileIDType
        {
            #region Fields
            /// <summary>
            /// The text TEMELFATURA also appears inside the message of
            /// BRIRAVANErpServiceResturnCodeList code 1600. That message is a separate literal, so
            /// changing this Value does not change the message.
            /// </summary>
            public static readonly UBL_TR_CodeType TEMELFATURA = new UBL_TR_CodeType("TEMELFATURA", "Temel Fatura");
            public static readonly UBL_TR_CodeType TICARIFATURA = new UBL_TR_CodeType("TICARIFATURA", "Ticari Fatura");
            public static readonly UBL_TR_CodeType YOLCUBERABERFATURA = new UBL_TR_CodeType("YOLCUBERABERFATURA", "Yolcu Beraberindeki Fatura");
            public static readonly UBL_TR_CodeType IHRACAT = new UBL_TR_CodeType("IHRACAT", "İhracat");
            #endregion

            #region Methods
            /// <summary>
            /// Creates a new List on each call holding the 4 static entries of this class. Adding
            /// to or removing from the returned list does not affect the class or later calls. Its
            /// elements are the shared static objects, so an element and the matching field, such
            /// as IHRACAT, are the same reference.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                // The instance exists only so GetType() can name this class. The class has only
                // the compiler-supplied constructor, so creating it runs no code of its own.
                ProfileIDType from = new ProfileIDType();
                // GetFields() without binding flags returns every public field, static and
                // instance alike, including const fields. It promises no particular order, so
                // callers should not rely on the list following declaration order. Any new public
                // static readonly UBL_TR_CodeType field appears in the result with no further
                // edit.
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    // For a static field the object passed to GetValue is ignored, so the empty
                    // string only fills the argument. Adding a public instance field to this class
                    // would make GetValue throw, and adding a public field of any other type would
                    // make the cast throw InvalidCastException. Either would break GetList for the
                    // whole table.
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        /// <summary>
        /// Return codes of the envelope web service. The values 1000 and 2000 to 2007 overlap with
        /// BRIRAVANErpServiceResturnCodeList but mean different things there, so a Value is only
        /// meaningful together with the list it came from.
        /// </summary>
        public sealed class WebServiceReturnCodeList
        {
            #region Fields
            /// <summary>
            /// The only code in this table below 2000. The remaining codes run from 2000 to 2007
            /// without gaps, plus a single 5000.
            /// </summary>
            public static readonly UBL_TR_CodeType ZARF_KUYRUGA_EKLENDI = new UBL_TR_CodeType("1000", "DOSYA KUYRUGA EKLENDI");
            /// <summary>
            /// The Description ends with a space, as does the one for 2001, so an exact comparison
            /// against the Description must include that trailing space.
            /// </summary>
            public static readonly UBL_TR_CodeType OZET_DEGERLER_ESIT_DEGIL = new UBL_TR_CodeType("2000", "OZET DEGERLER ESIT DEGIL ");
            public static readonly UBL_TR_CodeType ZARF_ID_SISTEMDE_MEVCUT = new UBL_TR_CodeType("2001", "ZARF ID SISTEMDE MEVCUT ");
            public static readonly UBL_TR_CodeType ZARF_ARSIVE_EKLENEMEDI = new UBL_TR_CodeType("2002", "ZARF ARSIVE EKLENEMEDI");
            public static readonly UBL_TR_CodeType ZARF_KUYRUGA_EKLENEMEDI = new UBL_TR_CodeType("2003", "DOSYA KUYRUGA EKLENEMEDI");
            /// <summary>
            /// Value 2004 is the envelope-id-not-found answer here. In
            /// BRIRAVANErpServiceResturnCodeList, 2004 is the must-be-zip answer, so looking up
            /// "2004" in the wrong table yields the wrong text.
            /// </summary>
            public static readonly UBL_TR_CodeType ZARF_ID_BULUNAMADI = new UBL_TR_CodeType("2004", "ZARF ID BULUNAMADI");
            public static readonly UBL_TR_CodeType SISTEM_HATASI = new UBL_TR_CodeType("2005", "SISTEM HATASI");
            public static readonly UBL_TR_CodeType GECERSIZ_ZARF_ADI = new UBL_TR_CodeType("2006", "GECERSIZ ZARF ADI");
            public static readonly UBL_TR_CodeType PAKET_GONDERMEYE_VE_SORGULAMAYA_YETKINIZ_GECICI_OLARAK_KALDIRILMISTIR = new UBL_TR_CodeType("2007", "PAKET GONDERMEYE VE SORGULAMAYA YETKINIZ GECICI OLARAK KALDIRILMISTIR");
            /// <summary>
            /// Value 5000, the only code in the 5000 range in any table of this class. It sits well
            /// apart from the 2000 block, so a range test such as 2000 to 2007 leaves it out.
            /// </summary>
            public static readonly UBL_TR_CodeType SUNUCU_ERISIMI_BASARISIZ = new UBL_TR_CodeType("5000", "SUNUCU ERISIMI BASARISIZ");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of the 10 shared entries. Finding the entry for an answer means
            /// comparing the answer with each Value: "2006" matches GECERSIZ_ZARF_ADI, and "2008"
            /// matches nothing. The search is case and whitespace sensitive.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                WebServiceReturnCodeList from = new WebServiceReturnCodeList();
                // GetType() on this instance yields WebServiceReturnCodeList, so only this class's
                // fields are read. Sibling tables that reuse Values such as "2000" are never mixed
                // in.
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    // Each element added is the very object held by the static field, so
                    // ZARF_ID_BULUNAMADI and the list element with Value "2004" are
                    // reference-equal. Reading a static field through reflection first runs the
                    // type's static initializers, so no element comes back null.
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }
        
        /// <summary>
        /// Return codes of the ERP-side service, grouped by hundreds. 1000 to 1004 cover
        /// credentials and session, 1500 to 1512 cover locating, reading and transferring an
        /// invoice, 1600 to 1602 cover answering an invoice, and 2000, 2001, 2002 and 2004 cover
        /// file handling. The same field name can hold a different Value than in
        /// WebServiceReturnCodeList: SISTEM_HATASI is 2002 here but 2005 there.
        /// </summary>
        public sealed class BRIRAVANErpServiceResturnCodeList
        {
            #region Fields
            /// <summary>
            /// 1000 reports a wrong user name or password. It is separate from 1001 (user not
            /// active) and 1002 (unauthorised access), so each login failure has its own code.
            /// </summary>
            public static readonly UBL_TR_CodeType KULLANICI_ADI_VEYA_SIFRE_YANLIS = new UBL_TR_CodeType("1000", "KULLANICI ADI VEYA SIFRE YANLIS");
            public static readonly UBL_TR_CodeType KULLANICI_AKTIF_DEGIL = new UBL_TR_CodeType("1001", "KULLANICI AKTIF DEGIL");
            public static readonly UBL_TR_CodeType YETKISIZ_ERISIM = new UBL_TR_CodeType("1002", "YETKISIZ ERISIM");
            /// <summary>
            /// 1003 is the answer for an empty parameter. Its Description has no trailing space,
            /// unlike 2000 further down.
            /// </summary>
            public static readonly UBL_TR_CodeType PARAMETRE_BOS_GECILEMEZ = new UBL_TR_CodeType("1003", "PARAMETRE BOS GECILEMEZ");
            /// <summary>
            /// An expired or invalid session id has its own code, 1004, separate from 1000 for bad
            /// credentials. A caller can therefore tell a stale session from a failed login by
            /// Value alone.
            /// </summary>
            public static readonly UBL_TR_CodeType SESSIONID_GECERSIZ_VEYA_SURESI_DOLDU = new UBL_TR_CodeType("1004", "SESSIONID GECERSIZ VEYA SURESI DOLDU");
            /// <summary>
            /// 1500 to 1502 concern locating and reading a single invoice. The Descriptions of 1500
            /// and 1501 end with an exclamation mark, which is part of the stored text.
            /// </summary>
            public static readonly UBL_TR_CodeType BELIRTILEN_FATURA_HESABINIZDA_BULUNAMADI = new UBL_TR_CodeType("1500", "BELIRTILEN FATURA HESABINIZDA BULUNAMADI!");
            public static readonly UBL_TR_CodeType BELIRTILEN_FATURA_DISKTEN_OKUNAMADI = new UBL_TR_CodeType("1501", "BELIRTILEN FATURA DISKTEN OKUNAMADI!");
            /// <summary>
            /// 1502 is the only message in this table that asks to try again later.
            /// </summary>
            public static readonly UBL_TR_CodeType FATURA_ISLEMLERI_TAMAMLANMADI = new UBL_TR_CodeType("1502", "FATURA ISLEMLERI TAMAMLANMADI. LUTFEN DAHA SONRA TEKRAR DENEYINIZ!");
            /// <summary>
            /// 1510 to 1512 concern the transferred-to-ERP mark. A faulty invoice can neither be
            /// transferred (1510) nor be recorded as transferred (1511), and 1512 reports an
            /// invoice already marked as transferred.
            /// </summary>
            public static readonly UBL_TR_CodeType FATURA_HATALI_ERP_YE_TRANSFER_EDILEMEZ = new UBL_TR_CodeType("1510", "FATURA HATALI, ERP'YE TRANSFER EDILEMEZ!");
            public static readonly UBL_TR_CodeType FATURA_HATALI_ERP_YE_TRANSFER_EDILMIS_OLAMAZ = new UBL_TR_CodeType("1511", "FATURA HATALI ERP'YE TRANSFER EDILMIS OLAMAZ!");
            public static readonly UBL_TR_CodeType FATURA_DAHA_ONCE_ERP_TRANSFER_EDILDI_OLARAK_ISARETLENMIS = new UBL_TR_CodeType("1512", "FATURA DAHA ONCE ERP'YE TRANSFER EDILDI OLARAK ISARETLENMIS!");
            /// <summary>
            /// The message quotes the profile Value TEMELFATURA inside single quotes and states
            /// that such invoices cannot be answered to the sender. The quotes and the trailing
            /// exclamation mark are part of the Description.
            /// </summary>
            public static readonly UBL_TR_CodeType FATURA_TEMEL_FATURADIR_CEVAP_VERILEMEZ = new UBL_TR_CodeType("1600", "BELIRTILEN FATURA 'TEMELFATURA' DIR. TEMEL FATURALARDA GONDERENE CEVAP VERILEMEZ!");
            public static readonly UBL_TR_CodeType FATURA_HATALI_CEVAP_VERILEMEZ = new UBL_TR_CodeType("1601", "FATURA HATALI, CEVAP VERILEMEZ!");
            /// <summary>
            /// 1602 rejects a second answer to the same invoice. Together with 1600 and 1601 it
            /// forms the answer block, in which 1600 to 1602 are all present.
            /// </summary>
            public static readonly UBL_TR_CodeType FATURA_DAHA_ONCE_CEVAPLANDI = new UBL_TR_CodeType("1602", "FATURA DAHA ONCE CEVAPLANDI. TEKRAR CEVAP VERILEMEZ!");
            /// <summary>
            /// Same Value and Description, trailing space included, as
            /// WebServiceReturnCodeList.OZET_DEGERLER_ESIT_DEGIL. The two are distinct objects, so
            /// a reference comparison between them is false while a Value comparison is true.
            /// </summary>
            public static readonly UBL_TR_CodeType OZET_DEGERLER_ESIT_DEGIL = new UBL_TR_CodeType("2000", "OZET DEGERLER ESIT DEGIL ");
            /// <summary>
            /// Value 2001 carries the file-not-queued text. In WebServiceReturnCodeList the same
            /// text has Value 2003.
            /// </summary>
            public static readonly UBL_TR_CodeType ZARF_KUYRUGA_EKLENEMEDI = new UBL_TR_CodeType("2001", "DOSYA KUYRUGA EKLENEMEDI");
            public static readonly UBL_TR_CodeType SISTEM_HATASI = new UBL_TR_CodeType("2002", "SISTEM HATASI");
            /// <summary>
            /// There is no 2003 entry in this table, so a lookup for "2003" here finds nothing,
            /// while 2004 is present.
            /// </summary>
            public static readonly UBL_TR_CodeType DOSYA_ZIP_FORMATINDA_OLMALIDIR = new UBL_TR_CodeType("2004", "DOSYA ZIP FORMATINDA OLMALIDIR");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of the 18 shared entries, with codes from 1000 to 2004. The list
            /// is rebuilt by reflection on every call, so a caller searching it repeatedly can keep
            /// one result instead of calling again.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                // Only this class's own fields are read. Codes that share a Value with
                // WebServiceReturnCodeList, such as "1000", "2000", "2001", "2002" and "2004",
                // come back with this table's meaning.
                BRIRAVANErpServiceResturnCodeList from = new BRIRAVANErpServiceResturnCodeList();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    // Each element is the shared static object. Changing its Description here
                    // changes the text every later reader of the field sees.
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        /// <summary>
        /// Status codes 100 to 114, each a state an invoice can be in, from not found in the queue
        /// (100) to answer received and acknowledged with processing done (114). The numbers are
        /// consecutive with no gaps, so any Value outside "100" to "114" has no entry.
        /// </summary>
        public sealed class BRIRAVANErpServiceInvoiceStatusList
        {
            #region Fields
            /// <summary>
            /// 100 is the not-found status. Its Description ends with an exclamation mark, as do
            /// 103 and 113.
            /// </summary>
            public static readonly UBL_TR_CodeType FATURA_KUYRUKTA_BULUNAMADI = new UBL_TR_CodeType("100", "FATURA KUYRUKTA BULUNAMADI!");
            /// <summary>
            /// 101 and 102 cover waiting in the queue and being processed in the queue. 103 follows
            /// for an error raised in the queue.
            /// </summary>
            public static readonly UBL_TR_CodeType FATURA_KUYRUKTA_ISLENMEYI_BEKLIYOR = new UBL_TR_CodeType("101", "FATURA KUYRUKTA ISLENMEYI BEKLIYOR");
            public static readonly UBL_TR_CodeType FATURA_KUYRUKDA_ISLENIYOR = new UBL_TR_CodeType("102", "FATURA KUYRUKDA ISLENIYOR");
            public static readonly UBL_TR_CodeType FATURA_KUYRUKDA_HATA_ALDI = new UBL_TR_CodeType("103", "FATURA KUYRUKDA HATA ALDI!");
            /// <summary>
            /// 104 asks the reader to wait while the invoice is being worked on.
            /// </summary>
            public static readonly UBL_TR_CodeType FATURA_UZERINDE_ISLEM_YAPILIYOR = new UBL_TR_CodeType("104", "FATURA UZERINDE ISLEM YAPILIYOR. LUTFEN BEKLEYINIZ");
            /// <summary>
            /// Unlike every other entry here, the Description is written with an underscore,
            /// FATURA_HATALI, so displayed text for 105 looks like the field name.
            /// </summary>
            public static readonly UBL_TR_CodeType FATURA_HATALI = new UBL_TR_CodeType("105", "FATURA_HATALI");
            /// <summary>
            /// 106 and 107 are the two waiting-to-be-sent states: waiting in the invoice list, and
            /// waiting for the system to send.
            /// </summary>
            public static readonly UBL_TR_CodeType FATURA_FATURALISTENDE_BEKLIYOR = new UBL_TR_CodeType("106", "FATURA, FATURA LISTESINDE GONDERILMEYI BEKLIYOR.");
            public static readonly UBL_TR_CodeType FATURA_SISTEM_TARAFINDAN_GONDERILMEYI_BEKLIYOR = new UBL_TR_CodeType("107", "FATURA SISTEM TARAFINDAN GONDERILMEYI BEKLIYOR.");
            /// <summary>
            /// 108 marks the invoice as sent to GIB. 109 follows with processing completed.
            /// </summary>
            public static readonly UBL_TR_CodeType FATURA_GIBE_GONDERILDI = new UBL_TR_CodeType("108", "FATURA GIB'E GONDERILDI.");
            public static readonly UBL_TR_CodeType FATURA_ALICIYA_GONDERILDI_ISLEMLERI_TAMAMLANDI = new UBL_TR_CodeType("109", "FATURA ISLEMLERI TAMAMLANDI.");
            /// <summary>
            /// 110 is the status for an unknown state. It is a regular entry, not a default, and
            /// nothing here maps missing codes to it.
            /// </summary>
            public static readonly UBL_TR_CodeType FATURA_DURUMU_BILINMIYOR = new UBL_TR_CodeType("110", "FATURA DURUMU BILINMIYOR.");
            /// <summary>
            /// 111 to 114 describe the answer side: no answer yet (111), answer received and
            /// awaiting processing (112), receipt acknowledgement not sent (113), and
            /// acknowledgement sent with processing complete (114).
            /// </summary>
            public static readonly UBL_TR_CodeType FATURA_CEVABI_GELMEDI = new UBL_TR_CodeType("111", "FATURA CEVABI GELMEDI. LUTFEN BEKLEYINIZ.");
            public static readonly UBL_TR_CodeType FATURA_CEVABI_ALINDI_ISLEM_BEKLENIYOR = new UBL_TR_CodeType("112", "FATURA CEVABI ALINDI. ISLEM BEKLENIYOR.");
            public static readonly UBL_TR_CodeType FATURA_CEVABI_ALINDI_YANITI_GONDERILEMEDI = new UBL_TR_CodeType("113", "FATURA CEVAP ZARFINA ALINDI YANITI GONDERILEMEDI!");
            public static readonly UBL_TR_CodeType FATURA_CEVABI_ALINDI_YANITI_GONDERILDI_ISLEMLER_TAMAMLANDI = new UBL_TR_CodeType("114", "FATURA CEVABI, ALINDI YANITI GONDERILDI. ISLEMLER TAMAMLANDI.");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of the 15 status entries. Because the Values are consecutive, a
            /// caller could also test a code by numeric range, but the list is the only source of
            /// the Description text.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                // The instance only supplies GetType(), and the table is read without touching any
                // instance state.
                BRIRAVANErpServiceInvoiceStatusList from = new BRIRAVANErpServiceInvoiceStatusList();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        /// <summary>
        /// Invoice type codes, each with a Value spelled like its field name. IADE also appears as
        /// a Value in ResponseCodeType, as a separate object with an empty Description, so the
        /// Value alone does not say which table an "IADE" came from.
        /// </summary>
        public sealed class InvoiceTypeCodeList
        {
            #region Fields
            /// <summary>
            /// SATIS is the first entry, with Description "Satış" in Turkish letters, while the
            /// Value keeps plain ASCII.
            /// </summary>
            public static readonly UBL_TR_CodeType SATIS = new UBL_TR_CodeType("SATIS", "Satış");
            public static readonly UBL_TR_CodeType IADE = new UBL_TR_CodeType("IADE", "İade");
            /// <summary>
            /// This entry carries no rate. In this class, percentages exist only in
            /// GetTevkifatList.
            /// </summary>
            public static readonly UBL_TR_CodeType TEVKIFAT = new UBL_TR_CodeType("TEVKIFAT", "Tevkifat");
            public static readonly UBL_TR_CodeType ISTISNA = new UBL_TR_CodeType("ISTISNA", "Vergi İstisna");
            public static readonly UBL_TR_CodeType IHRACKAYITLI = new UBL_TR_CodeType("IHRACKAYITLI", "İhraç Kayıtlı");
            public static readonly UBL_TR_CodeType OZELMATRAH = new UBL_TR_CodeType("OZELMATRAH", "Özel Matrah");
            /// <summary>
            /// The only entry in this table whose Description equals its Value.
            /// </summary>
            public static readonly UBL_TR_CodeType SGK = new UBL_TR_CodeType("SGK", "SGK");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of the 7 invoice type entries. The shared objects are returned,
            /// so changing one element's Description changes the text shown for that type
            /// everywhere.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                // GetType() here yields InvoiceTypeCodeList, so ResponseCodeType.IADE never
                // appears in this list despite sharing the Value.
                InvoiceTypeCodeList from = new InvoiceTypeCodeList();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        /// <summary>
        /// Four envelope kinds. Every Value is spelled like its field name and ends in ENVELOPE,
        /// and the Descriptions are the Turkish names.
        /// </summary>
        public sealed class EnvelopeType
        {
            #region Fields
            public static readonly UBL_TR_CodeType SENDERENVELOPE = new UBL_TR_CodeType("SENDERENVELOPE", "Fatura Zarfı");
            public static readonly UBL_TR_CodeType POSTBOXENVELOPE = new UBL_TR_CodeType("POSTBOXENVELOPE", "Uygulama Yanıtı Zarfı");
            public static readonly UBL_TR_CodeType SYSTEMENVELOPE = new UBL_TR_CodeType("SYSTEMENVELOPE", "Sistem Yanıtı Zarf");
            /// <summary>
            /// The Description contains the word Acma with a plain A, while ElementType's matching
            /// text for opening uses the dotted form Açma. The two Descriptions do not compare
            /// equal as text.
            /// </summary>
            public static readonly UBL_TR_CodeType USERENVELOPE = new UBL_TR_CodeType("USERENVELOPE", "Kullanıcı Acma/Kapama Zarfı");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of the 4 envelope entries, read by reflection on each call.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                // Only this class's fields are read. Adding a public field of another type here
                // would make the cast below throw for the whole call.
                EnvelopeType from = new EnvelopeType();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        /// <summary>
        /// Four element kinds, each Value spelled like its field name. The Descriptions are the
        /// Turkish names for invoice, application response, user opening and user closing.
        /// </summary>
        public sealed class ElementType
        {
            #region Fields
            public static readonly UBL_TR_CodeType INVOICE = new UBL_TR_CodeType("INVOICE", "Fatura");
            public static readonly UBL_TR_CodeType APPLICATIONRESPONSE = new UBL_TR_CodeType("APPLICATIONRESPONSE", "Uygulama Yanıtı");
            public static readonly UBL_TR_CodeType PROCESSUSERACCOUNT = new UBL_TR_CodeType("PROCESSUSERACCOUNT", "Kullanıcı Açma");
            public static readonly UBL_TR_CodeType CANCELUSERACCOUNT = new UBL_TR_CodeType("CANCELUSERACCOUNT", "Kullanıcı Kapama");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of the 4 element entries. It shares its elements with the static
            /// fields of this class.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                // As in the other tables, the instance exists only to name the class for
                // reflection.
                ElementType from = new ElementType();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        /// <summary>
        /// Tax codes with both a long Description and a ShortDescription; this is the only table
        /// using the constructor's third argument. Field names are the code with a leading
        /// underscore, because a C# identifier cannot start with a digit. Value keeps the leading
        /// zeros. Blank lines split the entries into groups in the source, but GetList returns all
        /// 27 together.
        /// </summary>
        public sealed class TaxType
        {
            #region Fields
            /// <summary>
            /// 0003 is declared first. Its ShortDescription STPJ is a compressed form of the long
            /// text, as most ShortDescriptions in this table are.
            /// </summary>
            public static readonly UBL_TR_CodeType _0003 = new UBL_TR_CodeType("0003", "GELİR VERGİSİ STOPAJI", "STPJ");

            /// <summary>
            /// 0015 has ShortDescription KDV GERCEK, written without Turkish letters, while the
            /// long Description uses them.
            /// </summary>
            public static readonly UBL_TR_CodeType _0015 = new UBL_TR_CodeType("0015", "GERÇEK USULDE KATMA DEĞER VERGİSİ", "KDV GERCEK");
            public static readonly UBL_TR_CodeType _0061 = new UBL_TR_CodeType("0061", "KAYNAK KULLANIMI DESTEKLEME FONU KESİNTİSİ", "KKDF KESİNTİ");
            /// <summary>
            /// 0071 to 0077 are special consumption tax variants. Their ShortDescriptions name the
            /// list (1.LİSTE, 3.LİSTE, 3A.LİSTE and so on), which keeps them distinguishable when
            /// only the short text is shown.
            /// </summary>
            public static readonly UBL_TR_CodeType _0071 = new UBL_TR_CodeType("0071", "PETROL VE DOĞALGAZ ÜRÜNLERİNE İLİŞKİN ÖZEL TÜKETİM VERGİSİ", "ÖTV 1.LİSTE");
            public static readonly UBL_TR_CodeType _0073 = new UBL_TR_CodeType("0073", "KOLALI GAZOZ, ALKOLLÜ İÇEÇEKLER VE TÜTÜN MAMÜLLERİNE İLİŞKİN ÖZEL TÜKETİM VERGİSİ", "ÖTV 3.LİSTE");
            public static readonly UBL_TR_CodeType _0074 = new UBL_TR_CodeType("0074", "DAYANIKLI TÜKETİM VE DİĞER MALLARA İLİŞKİN ÖZEL TÜKETİM VERGİSİ", "ÖTV 4.LİSTE");
            public static readonly UBL_TR_CodeType _0075 = new UBL_TR_CodeType("0075", "ALKOLLÜ İÇEÇEKLERE İLİŞKİN ÖZEL TÜKETİM VERGİSİ", "ÖTV 3A.LİSTE");
            public static readonly UBL_TR_CodeType _0076 = new UBL_TR_CodeType("0076", "TÜTÜN MAMÜLLERİNE İLİŞKİN ÖZEL TÜKETİM VERGİSİ", "ÖTV 3B LİSTE");
            public static readonly UBL_TR_CodeType _0077 = new UBL_TR_CodeType("0077", "KOLALI GAZOZLARA İLİŞKİN ÖZEL TÜKETİM VERGİSİ", "ÖTV 3C LİSTE");
            /// <summary>
            /// 1047 and 1048 are both stamp duty codes. 1048 differs only by the law reference in
            /// its text.
            /// </summary>
            public static readonly UBL_TR_CodeType _1047 = new UBL_TR_CodeType("1047", "DAMGA VERGİSİ", "DAMGA V");
            public static readonly UBL_TR_CodeType _1048 = new UBL_TR_CodeType("1048", "5035 SAYILI KANUNA GÖRE DAMGA VERGİSİ", "5035SKDAMGAV");
            public static readonly UBL_TR_CodeType _4080 = new UBL_TR_CodeType("4080", "ÖZEL İLETİŞİM VERGİSİ", "Ö.İLETİŞİM V");
            public static readonly UBL_TR_CodeType _4081 = new UBL_TR_CodeType("4081", "5035 SAYILI KANUNA GÖRE ÖZEL İLETİŞİM VERGİSİ", "5035ÖZİLETV.");
            /// <summary>
            /// 9015 is the VAT withholding code, declared apart from 0015 and with its own
            /// ShortDescription, KDV TEVKİFAT.
            /// </summary>
            public static readonly UBL_TR_CodeType _9015 = new UBL_TR_CodeType("9015", "KATMA DEĞER VERGİSİ TEVKİFATI", "KDV TEVKİFAT");
            public static readonly UBL_TR_CodeType _9021 = new UBL_TR_CodeType("9021", "4961 BANKA SİGORTA MUAMELELERİ VERGİSİ", "4961BANKASMV");
            /// <summary>
            /// 9077 closes the first group, so declaration order is not numeric: it precedes 8001
            /// and 0011.
            /// </summary>
            public static readonly UBL_TR_CodeType _9077 = new UBL_TR_CodeType("9077", "MOTORLU TAŞIT ARAÇLARINA İLİŞKİN ÖZEL TÜKETİM VERGİSİ (TESCİLE TABİ OLANLAR)", "ÖTV 2.LİSTE");

            /// <summary>
            /// The 8000-range codes follow, with 9040 placed after 8008. Sorting by Value needs an
            /// explicit sort, as neither declaration nor GetList gives one.
            /// </summary>
            public static readonly UBL_TR_CodeType _8001 = new UBL_TR_CodeType("8001", "BORSA TESCİL ÜCRETİ", "BORSA TES.ÜC.");
            public static readonly UBL_TR_CodeType _8002 = new UBL_TR_CodeType("8002", "ENERJİ FONU", "ENERJİ FONU");
            public static readonly UBL_TR_CodeType _8004 = new UBL_TR_CodeType("8004", "TRT PAYI", "TRT PAYI");
            public static readonly UBL_TR_CodeType _8005 = new UBL_TR_CodeType("8005", "ELEKTRİK TÜKETİM VERGİSİ", "ELK.TÜK.VER.");
            public static readonly UBL_TR_CodeType _8006 = new UBL_TR_CodeType("8006", "TELSİZ KULLANIM ÜCRETİ", "TK KULLANIM");
            public static readonly UBL_TR_CodeType _8007 = new UBL_TR_CodeType("8007", "TELSİZ RUHSAT ÜCRETİ", "TK RUHSAT");
            /// <summary>
            /// The ShortDescription contains spaces around the dots, including one before a dot
            /// ("TEM .VER."), and that is the exact stored text.
            /// </summary>
            public static readonly UBL_TR_CodeType _8008 = new UBL_TR_CodeType("8008", "ÇEVRE TEMİZLİK VERGİSİ", "ÇEV. TEM .VER.");
            public static readonly UBL_TR_CodeType _9040 = new UBL_TR_CodeType("9040", "MERA FONU", "MERA FONU");

            /// <summary>
            /// 0011 and 4071 form a later group. 0011's ShortDescription follows the STPJ pattern
            /// of 0003.
            /// </summary>
            public static readonly UBL_TR_CodeType _0011 = new UBL_TR_CodeType("0011", "KURUMLAR VERGİSİ STOPAJI", "KUR VER STPJ");
            /// <summary>
            /// The ShortDescription is the full long text, so for 4071 the short text is as long as
            /// the Description rather than abbreviated.
            /// </summary>
            public static readonly UBL_TR_CodeType _4071 = new UBL_TR_CodeType("4071", "ELEKTRİK VE HAVAGAZI TÜKETİM VERGİSİ", "ELEKTRİK VE HAVAGAZI TÜKETİM VERGİSİ");

            /// <summary>
            /// 4171 has an empty Description and ShortDescription, so any display of this entry
            /// shows no text beyond the Value.
            /// </summary>
            public static readonly UBL_TR_CodeType _4171 = new UBL_TR_CodeType("4171", "", "");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of all 27 tax entries. Finding a tax by code means comparing
            /// Value with the exact string, leading zeros included: "0015" finds _0015 and "15"
            /// finds nothing.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                TaxType from = new TaxType();
                // GetFields() yields the 27 public fields of TaxType, in an order the API does not
                // promise.
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    // Each cast succeeds because every public field in TaxType is a
                    // UBL_TR_CodeType.
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }


        /// <summary>
        /// VAT exemption reason codes: 36 in the 200s and 28 in the 300s, all returned together by
        /// GetList for 64 in total. Each Description starts with its code and " - ", then the legal
        /// reference and text. Codes are not consecutive: 203, 210, 222, 224, 233 and 241 to 249
        /// have no entry. 351 is kept in its own class, IstisnaDigerTaxExemptionReasonCodeType, and
        /// is not returned here.
        /// </summary>
        public sealed class IstisnaTaxExemptionReasonCodeType
        {
            #region Fields
            /// <summary>
            /// 201 to 209 open the 200 range. The Description pattern "code - article reference
            /// text" holds for every entry in this class.
            /// </summary>
            public static readonly UBL_TR_CodeType _201 = new UBL_TR_CodeType("201", "201 - 17/1 Kültür ve eğitim amacı taşıyan işlemler");
            public static readonly UBL_TR_CodeType _202 = new UBL_TR_CodeType("202", "202 - 17/2-a Sağlık, çevre ve sosyal yardım amaçlı işlemler");
            public static readonly UBL_TR_CodeType _204 = new UBL_TR_CodeType("204", "204 - 17/2-c Yabancı diplomatik organ ve hayır kurumlarının bağışlarıyla ilgili mal ve hizmet alışları");
            public static readonly UBL_TR_CodeType _205 = new UBL_TR_CodeType("205", "205 - 17/2-d Taşınmaz kültür varlıklarına ilişkin teslimler ve mimarlık hizmetleri");
            public static readonly UBL_TR_CodeType _206 = new UBL_TR_CodeType("206", "206 - 17/2-e Mesleki kuruluşların işlemleri");
            public static readonly UBL_TR_CodeType _207 = new UBL_TR_CodeType("207", "207 - 17/3 Askeri fabrika");
            public static readonly UBL_TR_CodeType _208 = new UBL_TR_CodeType("208", "208 - 17/4-c Birleşme, devir, dönüşüm ve bölünme işlemleri");
            public static readonly UBL_TR_CodeType _209 = new UBL_TR_CodeType("209", "209 - 17/4-e Banka ve sigorta muameleleri vergisi kapsamına giren işlemler");


            /// <summary>
            /// 211 to 221 run without gaps. 222 is absent, and 223 follows.
            /// </summary>
            public static readonly UBL_TR_CodeType _211 = new UBL_TR_CodeType("211", "211 - 17/4-h Zirai amaçlı veya köy tüzel kişiliklerince yapılan içme suyu teslimleri");
            public static readonly UBL_TR_CodeType _212 = new UBL_TR_CodeType("212", "212 - 17/4-ı Serbest bölgelerde verilen hizmetler");
            public static readonly UBL_TR_CodeType _213 = new UBL_TR_CodeType("213", "213 - 17/4-j Boru hattı ile yapılan petrol ve gaz taşımacılığı");
            public static readonly UBL_TR_CodeType _214 = new UBL_TR_CodeType("214", "214 - 17/4-k Sanayi bölgelerindeki arsa ve işyeri teslimleri ile konut yapı kooperatiflerinin üyelerine konut teslimleri");
            public static readonly UBL_TR_CodeType _215 = new UBL_TR_CodeType("215", "215 - 17/4-l Varlık yönetim şirketlerinin işlemleri");
            public static readonly UBL_TR_CodeType _216 = new UBL_TR_CodeType("216", "216 - 17/4-m Tasarruf mevduatı sigorta fonunun işlemleri");
            public static readonly UBL_TR_CodeType _217 = new UBL_TR_CodeType("217", "217 - 17/4-n Basın - Yayın ve Enformasyon Genel Müdürlüğüne verilen haber hizmetleri");
            public static readonly UBL_TR_CodeType _218 = new UBL_TR_CodeType("218", "218 - 17/4-o Gümrük antrepoları, geçici depolama yerleri, gümrüklü sahalar ve vergisiz satış yapılan mağazalarla ilgili hizmetler");
            public static readonly UBL_TR_CodeType _219 = new UBL_TR_CodeType("219", "219 - 17/4-p Hazine ve Arsa Ofisi Genel Müdürlüğünün işlemleri");
            public static readonly UBL_TR_CodeType _220 = new UBL_TR_CodeType("220", "220 - 17/4-r Kurumlar Vergisi Kanununun Geçici 28 ve 29. maddeleri kapsamındaki teslimler");
            public static readonly UBL_TR_CodeType _221 = new UBL_TR_CodeType("221", "221 - Geçici 15 Konut yapı kooperatifleri, belediyeler ve sosyal güvenlik kuruluşlarına verilen inşaat taahhüt hizmeti");
            public static readonly UBL_TR_CodeType _223 = new UBL_TR_CodeType("223", "223 - Geçici 20/1 Teknoloji geliştirme bölgelerinde yapılan işlemler");

            /// <summary>
            /// 225 to 232 run without gaps. The four 17/2-b entries (226 to 229) share one article
            /// reference and differ only in text.
            /// </summary>
            public static readonly UBL_TR_CodeType _225 = new UBL_TR_CodeType("225", "225 - Geçici 23 Milli Eğitim Bakanlığına yapılan bilgisayar bağışları ile ilgili teslimler");
            public static readonly UBL_TR_CodeType _226 = new UBL_TR_CodeType("226", "226 - 17/2-b Özel Okulları, Üniversite ve Yüksekokullar Tarafından Verilen Bedelsiz Eğitim Ve Öğretim Hizmetleri");
            public static readonly UBL_TR_CodeType _227 = new UBL_TR_CodeType("227", "227 - 17/2-b Kanunların Gösterdiği Gerek Üzerine Bedelsiz Olarak Yapılan Teslim ve Hizmetler");
            public static readonly UBL_TR_CodeType _228 = new UBL_TR_CodeType("228", "228 - 17/2-b Kanunun (17/1) Maddesinde Sayılan Kurum ve Kuruluşlara Bedelsiz Olarak Yapılan Teslimler");
            public static readonly UBL_TR_CodeType _229 = new UBL_TR_CodeType("229", "229 - 17/2-b Gıda Bankacılığı Faaliyetinde Bulunan Dernek ve Vakıflara Bağışlanan Gıda, Temizlik, Giyecek ve Yakacak Maddeleri");
            public static readonly UBL_TR_CodeType _230 = new UBL_TR_CodeType("230", "230 - 17/4-g Külçe Altın, Külçe Gümüş Ve Kiymetli Taşlarin Teslimi");
            public static readonly UBL_TR_CodeType _231 = new UBL_TR_CodeType("231", "231 - 17/4-g Metal Plastik, Lastik, Kauçuk, Kağit, Cam Hurda Ve Atıkların Teslimi");
            public static readonly UBL_TR_CodeType _232 = new UBL_TR_CodeType("232", "232 - 17/4-g Döviz, Para, Damga Pulu, Değerli Kağıtlar, Hisse Senedi ve Tahvil Teslimleri");


            /// <summary>
            /// 234 to 240 run without gaps.
            /// </summary>
            public static readonly UBL_TR_CodeType _234 = new UBL_TR_CodeType("234", "234 - 17/4-ş Konut Finansmanı Amacıyla Teminat Gösterilen ve İpotek Konulan Konutların Teslimi");
            public static readonly UBL_TR_CodeType _235 = new UBL_TR_CodeType("235", "235 - 16/1-c Transit ve Gümrük Antrepo Rejimleri İle Geçici Depolama ve Serbest Bölge Hükümlerinin Uygulandığiı Malların Teslimi");
            public static readonly UBL_TR_CodeType _236 = new UBL_TR_CodeType("236", "236 - 19/2 Usulüne Göre Yürürlüğe Girmiş Uluslararası Anlaşmalar Kapsamındaki İstisnalar (İade Hakkı Tanınmayan)");
            public static readonly UBL_TR_CodeType _237 = new UBL_TR_CodeType("237", "237 - 17/4-t 5300 Sayılı Kanuna Göre Düzenlenen Ürün Senetlerinin İhtisas/Ticaret Borsaları Aracılığıyla İlk Teslimlerinden Sonraki Teslim");
            /// <summary>
            /// The Description contains doubled spaces between words, as does 239's, so exact text
            /// comparisons must keep them.
            /// </summary>
            public static readonly UBL_TR_CodeType _238 = new UBL_TR_CodeType("238", "238 - 17/4-u Varlıkların  Varlık  Kiralama  Şirketlerine  Devri  İle  Bu  Varlıkların  Varlık Kiralama Şirketlerince Kiralanması ve Devralınan Kuruma Devri");
            public static readonly UBL_TR_CodeType _239 = new UBL_TR_CodeType("239", "239 - 17/4-y Taşınmazların  Finansal  Kiralama  Şirketlerine  Devri, Finansal  Kiralama Şirketi Tarafından Devredene Kiralanması ve Devri");
            public static readonly UBL_TR_CodeType _240 = new UBL_TR_CodeType("240", "240 - 17/4-z Patentli Veya Faydalı Model Belgeli Buluşa İlişkin Gayri Maddi Hakların Kiralanması, Devri ve Satışı");

            /// <summary>
            /// 250 closes the 200 range as a general entry and sits apart from 240 with no codes in
            /// between.
            /// </summary>
            public static readonly UBL_TR_CodeType _250 = new UBL_TR_CodeType("250", "250 - Kısmi İstisna Diğer");

            // ihraç kayıtlı
            public static readonly UBL_TR_CodeType _301 = new UBL_TR_CodeType("301", "301 - 11/1-a Mal ihracatı");
            /// <summary>
            /// The 300 range continues from 301 to 327 without gaps. Like the 200 range, each
            /// Description is prefixed by its code.
            /// </summary>
            public static readonly UBL_TR_CodeType _302 = new UBL_TR_CodeType("302", "302 - 11/1-a Hizmet ihracatı");
            public static readonly UBL_TR_CodeType _303 = new UBL_TR_CodeType("303", "303 - 11/1-a Roaming hizmetleri");
            public static readonly UBL_TR_CodeType _304 = new UBL_TR_CodeType("304", "304 - 13/a Deniz, hava, demiryolu taşıma araç. tes. ile inşa, tadil, bakım, onarım");
            public static readonly UBL_TR_CodeType _305 = new UBL_TR_CodeType("305", "305 - 13/b Deniz, hava taşıma araç. için liman, hava mey. yapılan hiz.");
            public static readonly UBL_TR_CodeType _306 = new UBL_TR_CodeType("306", "306 - 13/c Petrol aramaları ve petrol boru haztlarının inşa ve modern. ilişkin teslim hiz.");
            /// <summary>
            /// 307's Description ends with an extra parenthesised reference, KDVGUT-(II/8-4), which
            /// is part of the stored text.
            /// </summary>
            public static readonly UBL_TR_CodeType _307 = new UBL_TR_CodeType("307", "307 - 13/c Maden Arama, Altın, Gümüş, ve Platin Madenleri İçin İşletme, Zenginleştirme Ve Rafinaj Faaliyetlerine İlişkin Teslim Ve Hizmetler KDVGUT-(II/8-4)");
            public static readonly UBL_TR_CodeType _308 = new UBL_TR_CodeType("308", "308 - 13/d Teşvikli yatırım mal tes.");
            public static readonly UBL_TR_CodeType _309 = new UBL_TR_CodeType("309", "309 - 13/e Limanlara bağlantı sağ. demiryolu hatları ile liman ve hava mey. inşa, yenilenme ve genişletilmesi");
            public static readonly UBL_TR_CodeType _310 = new UBL_TR_CodeType("310", "310 - 13/f Ulusal güvenlik amaçlı teslim ve hizmetler");
            public static readonly UBL_TR_CodeType _311 = new UBL_TR_CodeType("311", "311 - 14/1 Uluslararası taşımacılık");
            public static readonly UBL_TR_CodeType _312 = new UBL_TR_CodeType("312", "312 - 15/a Diplomatik organ ve misyonlara yapılan teslim ve hizmetler");
            public static readonly UBL_TR_CodeType _313 = new UBL_TR_CodeType("313", "313 - 15/b Uluslarası kuruluşlara yapılan teslim ve hizmetler");
            public static readonly UBL_TR_CodeType _314 = new UBL_TR_CodeType("314", "314 - 19/2 Usulüne göre yürürlüğe girmiş uluslararası anlaşmalar kapsamındaki istisnalar(İade hakkı tanınan)");
            public static readonly UBL_TR_CodeType _315 = new UBL_TR_CodeType("315", "315 - 14/3 İhraç konusu eşya taşıyan kamyon, çekici ve yarı romorklara yapılan motorin teslimleri");
            public static readonly UBL_TR_CodeType _316 = new UBL_TR_CodeType("316", "316 - 11/1-a Serbest böl. müş. fason hiz.");
            public static readonly UBL_TR_CodeType _317 = new UBL_TR_CodeType("317", "317 - 17/4-s Özürlülerin eğitim, meslek ve günlük yaşam. ilişkin araç-gereç ve bilgisayar programları");
            public static readonly UBL_TR_CodeType _318 = new UBL_TR_CodeType("318", "318 - Geçici 29 Yap-İşlet-Devret modeli projeler, kiralama karş. yapt. sağlık tesis.projeler, kiralama karş. yapt. eğitim öğretim tesis. tes. hiz.");
            public static readonly UBL_TR_CodeType _319 = new UBL_TR_CodeType("319", "319 - 13/g Başbakanlık Merkez Teşkilatına yapılan araç teslimler");
            /// <summary>
            /// The escaped quotes put literal double-quote characters into the Description.
            /// </summary>
            public static readonly UBL_TR_CodeType _320 = new UBL_TR_CodeType("320", "320 - Geçici 16 İSMEP kapsamında İst. İl Özel İd. bağlı faal. göst. \"İst.Proje Koor.Brm.\"ne yapılacak tes. hiz.");
            public static readonly UBL_TR_CodeType _321 = new UBL_TR_CodeType("321", "321 - Geçici 26 BM, NATO(temsilcilikleri, bağlı program, fon, özel ihtisas), OECD resmi kullanımları için yapılacak mal tes. hiz. ifaları");
            public static readonly UBL_TR_CodeType _322 = new UBL_TR_CodeType("322", "322 - 11/1-a Türkiye'de İkamet Etmeyenlere Özel Fatura ile Yapılan Teslimler (Bavul Ticareti)");
            public static readonly UBL_TR_CodeType _323 = new UBL_TR_CodeType("323", "323 - 13/ğ 5300 Sayılı Kanuna Göre Düzenlenen Ürün Senetlerinin İhtisas/Ticaret Borsaları Aracılığıyla İlk Teslimi");
            public static readonly UBL_TR_CodeType _324 = new UBL_TR_CodeType("324", "324 - 13/h Türkiye Kızılay Derneğine Yapılan Teslim ve Hizmetler ile Türkiye Kızılay Derneğinin Teslim ve Hizmetleri");
            public static readonly UBL_TR_CodeType _325 = new UBL_TR_CodeType("325", "325 - 13/ı Yem Teslimleri");
            public static readonly UBL_TR_CodeType _326 = new UBL_TR_CodeType("326", "326 - 13/ı Gıda, Tarım ve Hayvancılık Bakanlığı Tarafından Tescil Edilmiş Gübrelerin Teslimi");
            public static readonly UBL_TR_CodeType _327 = new UBL_TR_CodeType("327", "327 - 13/ı Gıda, Tarım ve Hayvancılık Bakanlığı Tarafından Tescil Edilmiş Gübrelerin İçeriğinde Bulunan Hammaddelerin Gübre Üreticilerine Teslimi");

            /// <summary>
            /// 350 closes the 300 range as a general entry after 327.
            /// </summary>
            public static readonly UBL_TR_CodeType _350 = new UBL_TR_CodeType("350", "350 - İstisna Diğer");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of all 64 entries, both the 200 and 300 ranges together.
            /// Splitting them requires filtering on Value, for example by its first character.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                // Only this class's fields are read, so 351 from the sibling class never appears
                // here.
                IstisnaTaxExemptionReasonCodeType from = new IstisnaTaxExemptionReasonCodeType();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    // A reflection read of a static field is made once per entry per call, 64
                    // reads here.
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        /// <summary>
        /// A single-entry table holding only code 351, kept apart so the 64-entry list above does
        /// not include it.
        /// </summary>
        public sealed class IstisnaDigerTaxExemptionReasonCodeType
        {
            #region Fields
            /// <summary>
            /// 351 follows the same "code - text" Description pattern as the 200 and 300 ranges.
            /// </summary>
            public static readonly UBL_TR_CodeType _351 = new UBL_TR_CodeType("351", "351 - KDV İstisna Olmayan Diğer");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list with exactly one element, the shared 351 entry.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                IstisnaDigerTaxExemptionReasonCodeType from = new IstisnaDigerTaxExemptionReasonCodeType();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        /// <summary>
        /// Plain data holder for one withholding entry. In this class it is created only by
        /// GetTevkifatList, using object initializers. It has no constructor of its own and no
        /// checks, so every property starts at its default until set: Percent 0, Code null and
        /// Description null.
        /// </summary>
        public class Tevkifat
        {
            #region Fields
            /// <summary>
            /// Stored as decimal. The shown table gives whole numbers from 0 to 90, for example 30
            /// for code 601 and 90 for 602.
            /// </summary>
            public decimal Percent { get; set; }
            /// <summary>
            /// The same digits as the prefix of Description, for example "604" with "604 - ...".
            /// </summary>
            public string Code { get; set; }
            public string Description { get; set; }
            #endregion
        }

        /// <summary>
        /// Special consumption tax exemption reasons 101 to 108, consecutive and without gaps, each
        /// Description prefixed by its code. The unrelated code 151 lives in
        /// OTVIstisnaDigerTaxExemptionReasonCodeType.
        /// </summary>
        public sealed class OTVIstisnaTaxExemptionReasonCodeType
        {
            #region Fields
            /// <summary>
            /// The Values 101 to 108 overlap BRIRAVANErpServiceInvoiceStatusList's status Values
            /// 101 to 108, so a bare Value does not identify its table.
            /// </summary>
            public static readonly UBL_TR_CodeType _101 = new UBL_TR_CodeType("101", "101 - İhracat İstisnası");
            public static readonly UBL_TR_CodeType _102 = new UBL_TR_CodeType("102", "102 - Diplomatik İstisna");
            public static readonly UBL_TR_CodeType _103 = new UBL_TR_CodeType("103", "103 - Askeri Amaçlı İstisna");
            public static readonly UBL_TR_CodeType _104 = new UBL_TR_CodeType("104", "104 - Petrol Arama Faaliyetlerinde Bulunanlara Yapılan Teslimler");
            public static readonly UBL_TR_CodeType _105 = new UBL_TR_CodeType("105", "105 - Uluslararası Anlaşmadan Doğan İstisna");
            /// <summary>
            /// 106 is the general entry within the 101 to 108 block.
            /// </summary>
            public static readonly UBL_TR_CodeType _106 = new UBL_TR_CodeType("106", "106 - Diğer İstisnalar");
            public static readonly UBL_TR_CodeType _107 = new UBL_TR_CodeType("107", "107 - 7/a Maddesi Kapsamında Yapılan Teslimler");
            public static readonly UBL_TR_CodeType _108 = new UBL_TR_CodeType("108", "108 - Geçici 5. Madde Kapsamında Yapılan Teslimler");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of the 8 entries, read from this class's fields only.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                // As in every table here, the instance serves only to supply the class's Type.
                OTVIstisnaTaxExemptionReasonCodeType from = new OTVIstisnaTaxExemptionReasonCodeType();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        /// <summary>
        /// A single-entry table holding only code 151, separate from the 101 to 108 list.
        /// </summary>
        public sealed class OTVIstisnaDigerTaxExemptionReasonCodeType
        {
            #region Fields
            /// <summary>
            /// The Description embeds the tax name ÖTV after the code prefix.
            /// </summary>
            public static readonly UBL_TR_CodeType _151 = new UBL_TR_CodeType("151", "151 - ÖTV - İstisna olmayan diğer");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list with one element, the shared 151 entry.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                OTVIstisnaDigerTaxExemptionReasonCodeType from = new OTVIstisnaDigerTaxExemptionReasonCodeType();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        /// <summary>
        /// Special base codes 801 to 811, consecutive, each Description prefixed by its code. Two
        /// Descriptions end with extra characters: 804 with a trailing space and 807 with a comma
        /// and a space.
        /// </summary>
        public sealed class OzelMatrahTaxExemptionReasonCodeType
        {
            #region Fields
            /// <summary>
            /// 801 is the first of the 11 entries. Its Description abbreviates a word with a dot,
            /// and that dot is part of the stored text.
            /// </summary>
            public static readonly UBL_TR_CodeType _801 = new UBL_TR_CodeType("801", "801 - Milli Piyango, spor toto vb. devletçe org. edilen organizasyonlar");
            public static readonly UBL_TR_CodeType _802 = new UBL_TR_CodeType("802", "802 - At yarışları ve diğer müşterek bahis ve talih oyunları");
            public static readonly UBL_TR_CodeType _803 = new UBL_TR_CodeType("803", "803 - Profesyonel sanatçıların yer aldığı gösteriler, konserler, katıldığı sportif faaliyetler, maçlar, yarışlar ve yarışmalar");
            /// <summary>
            /// The trailing space after the Description is stored and must be matched in exact text
            /// comparisons.
            /// </summary>
            public static readonly UBL_TR_CodeType _804 = new UBL_TR_CodeType("804", "804 - Gümrük depolarında ve müzayede salonlarında yapılan satışlar ");
            public static readonly UBL_TR_CodeType _805 = new UBL_TR_CodeType("805", "805 - Altından mamül veya altın içeren ziynet eşyaları ile sikke altınların teslim ve ithali");
            public static readonly UBL_TR_CodeType _806 = new UBL_TR_CodeType("806", "806 - Tütün mamülleri ve bazı alkollü içkiler");
            /// <summary>
            /// This Description ends with ", " and keeps it.
            /// </summary>
            public static readonly UBL_TR_CodeType _807 = new UBL_TR_CodeType("807", "807 - Gazete, dergi vb. periyodik yayınlar, ");
            public static readonly UBL_TR_CodeType _808 = new UBL_TR_CodeType("808", "808 - Külçe gümüş ve gümüşten mamül eşya teslimleri");
            public static readonly UBL_TR_CodeType _809 = new UBL_TR_CodeType("809", "809 - Belediyeler taraf. yap. şehiriçi yolcu taşımacılığında kullanılan biletlerin ve kartların bayiler tarafından satışı");
            public static readonly UBL_TR_CodeType _810 = new UBL_TR_CodeType("810", "810 - Telefon kartı ve jeton satışları");
            /// <summary>
            /// The Description starts with the abbreviation ŞOF as stored.
            /// </summary>
            public static readonly UBL_TR_CodeType _811 = new UBL_TR_CodeType("811", "811 - ŞOF tarafından araç plakaları ile sürücü kurslarında kullanılan bir kısım evrakın basımı");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of the 11 shared entries.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                // Only this class's fields are read, so no other table's codes in the 800 range
                // could appear.
                OzelMatrahTaxExemptionReasonCodeType from = new OzelMatrahTaxExemptionReasonCodeType();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        /// <summary>
        /// Unit of measure codes, 39 entries, each Value the code written next to a quantity and
        /// each Description a short label. Field _26 holds Value "26", because an identifier cannot
        /// start with a digit. PA, PR and GT are also field names in CountryCodeList, so the class
        /// name must qualify them.
        /// </summary>
        public sealed class UnitCodeType
        {
            #region Fields
            /// <summary>
            /// DAY, MON, ANN, HUR, D61 and D62 are the time units, from day down to second.
            /// </summary>
            public static readonly UBL_TR_CodeType DAY = new UBL_TR_CodeType("DAY", "Gün");
            public static readonly UBL_TR_CodeType MON = new UBL_TR_CodeType("MON", "Ay");
            public static readonly UBL_TR_CodeType ANN = new UBL_TR_CodeType("ANN", "Yıl");
            public static readonly UBL_TR_CodeType HUR = new UBL_TR_CodeType("HUR", "Saat");
            /// <summary>
            /// D61 and D62 have Values spelled like their field names, and the letters in them are
            /// upper case.
            /// </summary>
            public static readonly UBL_TR_CodeType D61 = new UBL_TR_CodeType("D61", "Dakika");
            public static readonly UBL_TR_CodeType D62 = new UBL_TR_CodeType("D62", "Saniye");
            /// <summary>
            /// C62 is the count unit, labelled Adet. T3 further down is labelled 1000 adet.
            /// </summary>
            public static readonly UBL_TR_CodeType C62 = new UBL_TR_CodeType("C62", "Adet");
            public static readonly UBL_TR_CodeType PA = new UBL_TR_CodeType("PA", "Paket");
            public static readonly UBL_TR_CodeType BX = new UBL_TR_CodeType("BX", "Kutu");
            /// <summary>
            /// MGM, GRM and KGM are the mass units. Their Descriptions are lower-case symbols,
            /// while the Values stay upper case.
            /// </summary>
            public static readonly UBL_TR_CodeType MGM = new UBL_TR_CodeType("MGM", "mg");
            public static readonly UBL_TR_CodeType GRM = new UBL_TR_CodeType("GRM", "g");
            public static readonly UBL_TR_CodeType KGM = new UBL_TR_CodeType("KGM", "kg");
            public static readonly UBL_TR_CodeType LTR = new UBL_TR_CodeType("LTR", "lt");
            /// <summary>
            /// The only numeric unit code. The field is named _26 and the Value is "26".
            /// </summary>
            public static readonly UBL_TR_CodeType _26 = new UBL_TR_CodeType("26", "ton");
            public static readonly UBL_TR_CodeType NT = new UBL_TR_CodeType("NT", "Net Ton");
            public static readonly UBL_TR_CodeType GT = new UBL_TR_CodeType("GT", "Gross ton");
            public static readonly UBL_TR_CodeType MMT = new UBL_TR_CodeType("MMT", "mm");
            public static readonly UBL_TR_CodeType CMT = new UBL_TR_CodeType("CMT", "cm");
            public static readonly UBL_TR_CodeType MTR = new UBL_TR_CodeType("MTR", "m");
            public static readonly UBL_TR_CodeType KTM = new UBL_TR_CodeType("KTM", "km");
            public static readonly UBL_TR_CodeType MLT = new UBL_TR_CodeType("MLT", "ml");
            /// <summary>
            /// MMQ to MTQ are area and volume units. Their Descriptions write the power as a plain
            /// digit, for example "m2", not a superscript.
            /// </summary>
            public static readonly UBL_TR_CodeType MMQ = new UBL_TR_CodeType("MMQ", "mm3");
            public static readonly UBL_TR_CodeType CMK = new UBL_TR_CodeType("CMK", "cm2");
            public static readonly UBL_TR_CodeType CMQ = new UBL_TR_CodeType("CMQ", "cm3");
            public static readonly UBL_TR_CodeType MTK = new UBL_TR_CodeType("MTK", "m2");
            public static readonly UBL_TR_CodeType MTQ = new UBL_TR_CodeType("MTQ", "m3");
            public static readonly UBL_TR_CodeType KJO = new UBL_TR_CodeType("KJO", "kJ");
            public static readonly UBL_TR_CodeType CLT = new UBL_TR_CodeType("CLT", "cl");
            /// <summary>
            /// The only unit whose Description equals its Value exactly.
            /// </summary>
            public static readonly UBL_TR_CodeType KWH = new UBL_TR_CodeType("KWH", "KWH");
            public static readonly UBL_TR_CodeType CCT = new UBL_TR_CodeType("CCT", "Ton baş.taşıma kap.");
            public static readonly UBL_TR_CodeType D30 = new UBL_TR_CodeType("D30", "Brüt kalori");
            public static readonly UBL_TR_CodeType D40 = new UBL_TR_CodeType("D40", "1000 lt");
            public static readonly UBL_TR_CodeType LPA = new UBL_TR_CodeType("LPA", "Saf alkol lt");
            public static readonly UBL_TR_CodeType B32 = new UBL_TR_CodeType("B32", "kg.m2");
            public static readonly UBL_TR_CodeType NCL = new UBL_TR_CodeType("NCL", "Hücre adet");
            public static readonly UBL_TR_CodeType PR = new UBL_TR_CodeType("PR", "Çift");
            /// <summary>
            /// The Descriptions of R9, D40 and T3 state multiples of a thousand. Quantities in
            /// these units count thousands of the base unit.
            /// </summary>
            public static readonly UBL_TR_CodeType R9 = new UBL_TR_CodeType("R9", "1000 m3");
            public static readonly UBL_TR_CodeType SET = new UBL_TR_CodeType("SET", "Set");
            public static readonly UBL_TR_CodeType T3 = new UBL_TR_CodeType("T3", "1000 adet");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of the 39 unit entries. A search for "KGM" finds the kg entry,
            /// and "kgm" finds nothing because comparisons of Value are case-sensitive string
            /// comparisons.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                // GetType() here yields UnitCodeType, so CountryCodeList.PA never mixes with
                // UnitCodeType.PA.
                UnitCodeType from = new UnitCodeType();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        /// <summary>
        /// Identifier scheme names for a party. Only VKN has a Description; the other 22 have an
        /// empty one, so 23 entries come back from GetList.
        /// </summary>
        public sealed class PartyIdentificationIDType
        {
            #region Fields
            /// <summary>
            /// TCKN has an empty Description even though VKN has one.
            /// </summary>
            public static readonly UBL_TR_CodeType TCKN = new UBL_TR_CodeType("TCKN", "");
            public static readonly UBL_TR_CodeType VKN = new UBL_TR_CodeType("VKN", "Vergi Kimlik Numarası");
            public static readonly UBL_TR_CodeType HIZMETNO = new UBL_TR_CodeType("HIZMETNO", "");
            public static readonly UBL_TR_CodeType MUSTERINO = new UBL_TR_CodeType("MUSTERINO", "");
            public static readonly UBL_TR_CodeType TESISATNO = new UBL_TR_CodeType("TESISATNO", "");
            public static readonly UBL_TR_CodeType TELEFONNO = new UBL_TR_CodeType("TELEFONNO", "");
            public static readonly UBL_TR_CodeType DISTRIBUTORNO = new UBL_TR_CodeType("DISTRIBUTORNO", "");
            public static readonly UBL_TR_CodeType TICARETSICILNO = new UBL_TR_CodeType("TICARETSICILNO", "");
            public static readonly UBL_TR_CodeType TAPDKNO = new UBL_TR_CodeType("TAPDKNO", "");
            public static readonly UBL_TR_CodeType BAYINO = new UBL_TR_CodeType("BAYINO", "");
            public static readonly UBL_TR_CodeType ABONENO = new UBL_TR_CodeType("ABONENO", "");
            public static readonly UBL_TR_CodeType SAYACNO = new UBL_TR_CodeType("SAYACNO", "");
            public static readonly UBL_TR_CodeType EPDKNO = new UBL_TR_CodeType("EPDKNO", "");
            public static readonly UBL_TR_CodeType SUBENO = new UBL_TR_CodeType("SUBENO", "");
            public static readonly UBL_TR_CodeType PASAPORTNO = new UBL_TR_CodeType("PASAPORTNO", "");
            /// <summary>
            /// ARACIKURUMETIKET and ARACIKURUMVKN are separate schemes. The only difference in
            /// their Values is the suffix.
            /// </summary>
            public static readonly UBL_TR_CodeType ARACIKURUMETIKET = new UBL_TR_CodeType("ARACIKURUMETIKET", "");
            public static readonly UBL_TR_CodeType ARACIKURUMVKN = new UBL_TR_CodeType("ARACIKURUMVKN", "");
            public static readonly UBL_TR_CodeType CIFTCINO = new UBL_TR_CodeType("CIFTCINO", "");
            public static readonly UBL_TR_CodeType IMALATCINO = new UBL_TR_CodeType("IMALATCINO", "");
            public static readonly UBL_TR_CodeType DOSYANO = new UBL_TR_CodeType("DOSYANO", "");
            public static readonly UBL_TR_CodeType HASTANO = new UBL_TR_CodeType("HASTANO", "");
            /// <summary>
            /// MERSISNO and URETICINO close the list. Like all Values here, they are spelled like
            /// their field names.
            /// </summary>
            public static readonly UBL_TR_CodeType MERSISNO = new UBL_TR_CodeType("MERSISNO", "");
            public static readonly UBL_TR_CodeType URETICINO = new UBL_TR_CodeType("URETICINO", "");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of the 23 scheme entries. Because 22 Descriptions are empty, a
            /// display built from this list shows the Value for most entries.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                PartyIdentificationIDType from = new PartyIdentificationIDType();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        /// <summary>
        /// Five answer codes, all with empty Descriptions. IADE duplicates the Value of
        /// InvoiceTypeCodeList.IADE as a separate object.
        /// </summary>
        public sealed class ResponseCodeType
        {
            #region Fields
            /// <summary>
            /// KABUL and RED are the first two answers. Each Value is spelled like its field name.
            /// </summary>
            public static readonly UBL_TR_CodeType KABUL = new UBL_TR_CodeType("KABUL", "");
            public static readonly UBL_TR_CodeType RED = new UBL_TR_CodeType("RED", "");
            public static readonly UBL_TR_CodeType IADE = new UBL_TR_CodeType("IADE", "");
            /// <summary>
            /// S_APR contains an underscore in its Value, the only one in this table.
            /// </summary>
            public static readonly UBL_TR_CodeType S_APR = new UBL_TR_CodeType("S_APR", "");
            /// <summary>
            /// GUMRUKONAY closes the list of five.
            /// </summary>
            public static readonly UBL_TR_CodeType GUMRUKONAY = new UBL_TR_CodeType("GUMRUKONAY", "");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of the 5 answer entries.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                // Only these five fields are read, so InvoiceTypeCodeList.IADE is never included.
                ResponseCodeType from = new ResponseCodeType();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        /// <summary>
        /// 36 codes from 1000 to 1300 describing the processing state of a sent envelope. The same
        /// codes except 1182 and 1183 appear again, with resend and completion flags, in
        /// GetApplictionResponseResults. The texts differ in places: 1000 reads DOSYA here and ZARF
        /// there, 1177 reads GECERSIZ IMZA here and IMZA GECERSIZ there, and 1163 has no final
        /// period here. Comparing Descriptions between the two therefore gives mismatches where
        /// Values match.
        /// </summary>
        public sealed class AppResponseCodeType
        {
            #region Fields
            /// <summary>
            /// The same Value and Description as WebServiceReturnCodeList.ZARF_KUYRUGA_EKLENDI, but
            /// a separate object.
            /// </summary>
            public static readonly UBL_TR_CodeType ZARF_KUYRUGA_EKLENDI = new UBL_TR_CodeType("1000", "DOSYA KUYRUGA EKLENDI");
            public static readonly UBL_TR_CodeType ZARF_ISLENIYOR = new UBL_TR_CodeType("1100", "ZARF ISLENIYOR");
            /// <summary>
            /// 1110 to 1143 are the file and document checks: not a zip, bad id length, copy from
            /// the archive, opening the zip, single-file and xml rules, parsing, and version.
            /// </summary>
            public static readonly UBL_TR_CodeType ZIP_DOSYASI_DEGIL = new UBL_TR_CodeType("1110", "ZIP DOSYASI DEGIL");
            public static readonly UBL_TR_CodeType ZARF_ID_UZUNLUGU_GECERSIZ = new UBL_TR_CodeType("1111", "ZARF ID UZUNLUGU GECERSIZ");
            public static readonly UBL_TR_CodeType ZARF_ARSIVDEN_KOPYALANAMADI = new UBL_TR_CodeType("1120", "ZARF ARSIVDEN KOPYALANAMADI");
            public static readonly UBL_TR_CodeType ZIP_ACILAMADI = new UBL_TR_CodeType("1130", "ZIP ACILAMADI");
            public static readonly UBL_TR_CodeType ZIP_BIR_DOSYA_ICERMELI = new UBL_TR_CodeType("1131", "ZIP BIR DOSYA ICERMELI");
            public static readonly UBL_TR_CodeType XML_DOSYASI_DEGIL = new UBL_TR_CodeType("1132", "XML DOSYASI DEGIL");
            public static readonly UBL_TR_CodeType ZARF_ID_VE_XML_DOSYASININ_ADI_AYNI_OLMALI = new UBL_TR_CodeType("1133", "ZARF ID VE XML DOSYASININ ADI AYNI OLMALI");
            public static readonly UBL_TR_CodeType DOKUMAN_AYRISTIRILAMADI = new UBL_TR_CodeType("1140", "DOKUMAN AYRISTIRILAMADI");
            public static readonly UBL_TR_CodeType ZARF_ID_YOK = new UBL_TR_CodeType("1141", "ZARF ID YOK");
            public static readonly UBL_TR_CodeType ZARF_ID_VE_ZIP_DOSYASI_ADI_AYNI_OLMALI = new UBL_TR_CodeType("1142", "ZARF ID VE ZIP DOSYASI ADI AYNI OLMALI");
            public static readonly UBL_TR_CodeType GECERSIZ_VERSIYON = new UBL_TR_CodeType("1143", "GECERSIZ VERSIYON");
            /// <summary>
            /// 1150 and 1160 are the two validation failures, schematron and xml schema, which come
            /// before the signature codes 1161 to 1163.
            /// </summary>
            public static readonly UBL_TR_CodeType SCHEMATRON_KONTROL_SONUCU_HATALI = new UBL_TR_CodeType("1150", "SCHEMATRON KONTROL SONUCU HATALI");
            public static readonly UBL_TR_CodeType XML_SEMA_KONTROLUNDEN_GECEMEDI = new UBL_TR_CodeType("1160", "XML SEMA KONTROLUNDEN GECEMEDI");
            public static readonly UBL_TR_CodeType IMZA_SAHIBI_TCKN_VKN_ALINAMADI = new UBL_TR_CodeType("1161", "IMZA SAHIBI TCKN VKN ALINAMADI");
            public static readonly UBL_TR_CodeType IMZA_KAYDEDILEMEDI = new UBL_TR_CodeType("1162", "IMZA KAYDEDILEMEDI");
            public static readonly UBL_TR_CodeType GONDERILEN_ZARF_SISTEMDE_DAHA_ONCE_KAYITLI_OLAN_BIR_FATURAYI_ICERMEKTEDIR = new UBL_TR_CodeType("1163", "GONDERILEN ZARF SISTEMDE DAHA ONCE KAYITLI OLAN BIR FATURAYI ICERMEKTEDIR");
            /// <summary>
            /// 1170 to 1177 cover authorisation and signature checks. 1173 and 1174 have no entry.
            /// </summary>
            public static readonly UBL_TR_CodeType YETKI_KONTROL_EDILEMEDI = new UBL_TR_CodeType("1170", "YETKI KONTROL EDILEMEDI");
            public static readonly UBL_TR_CodeType GONDERICI_BIRIM_YETKISI_YOK = new UBL_TR_CodeType("1171", "GONDERICI BIRIM YETKISI YOK");
            public static readonly UBL_TR_CodeType POSTA_KUTUSU_YETKISI_YOK = new UBL_TR_CodeType("1172", "POSTA KUTUSU YETKISI YOK");
            public static readonly UBL_TR_CodeType IMZA_YETKISI_KONTROL_EDILEMEDI = new UBL_TR_CodeType("1175", "IMZA YETKISI KONTROL EDILEMEDI");
            public static readonly UBL_TR_CodeType IMZA_SAHIBI_YETKISIZ = new UBL_TR_CodeType("1176", "IMZA SAHIBI YETKISIZ");
            public static readonly UBL_TR_CodeType GECERSIZ_IMZA = new UBL_TR_CodeType("1177", "GECERSIZ IMZA");
            /// <summary>
            /// 1180 to 1183 cover address lookup and user add or remove. 1182 and 1183 exist only
            /// in this table, not in GetApplictionResponseResults.
            /// </summary>
            public static readonly UBL_TR_CodeType ADRES_KONTROL_EDILEMEDI = new UBL_TR_CodeType("1180", "ADRES KONTROL EDILEMEDI");
            public static readonly UBL_TR_CodeType ADRES_BULUNAMADI = new UBL_TR_CodeType("1181", "ADRES BULUNAMADI");
            public static readonly UBL_TR_CodeType KULLANICI_EKLENEMEDI = new UBL_TR_CodeType("1182", "KULLANICI EKLENEMEDI");
            public static readonly UBL_TR_CodeType KULLANICI_SILENEMEDI = new UBL_TR_CodeType("1183", "KULLANICI SILENEMEDI");
            /// <summary>
            /// 1190 and 1195 are the system-side failures before the 1200 block.
            /// </summary>
            public static readonly UBL_TR_CodeType SISTEM_YANITI_HAZIRLANAMADI = new UBL_TR_CodeType("1190", "SISTEM YANITI HAZIRLANAMADI");
            public static readonly UBL_TR_CodeType SISTEM_HATASI = new UBL_TR_CodeType("1195", "SISTEM HATASI");
            /// <summary>
            /// 1200 is envelope processed. The 1200 block continues with delivery outcomes 1210,
            /// 1215, 1220 and 1230.
            /// </summary>
            public static readonly UBL_TR_CodeType ZARF_BASARIYLA_ISLENDI = new UBL_TR_CodeType("1200", "ZARF BASARIYLA ISLENDI");
            public static readonly UBL_TR_CodeType DOKUMAN_BULUNAN_ADRESE_GONDERILEMEDI = new UBL_TR_CodeType("1210", "DOKUMAN BULUNAN ADRESE GONDERILEMEDI");
            public static readonly UBL_TR_CodeType DOKUMAN_GONDERIMI_BASARISIZ_TERKAR_GONDERME_SONLANDI = new UBL_TR_CodeType("1215", "DOKUMAN GONDERIMI BASARISIZ. TERKAR GONDERME SONLANDI");
            public static readonly UBL_TR_CodeType HEDEFTEN_SISTEM_YANITI_GELMEDI = new UBL_TR_CodeType("1220", "HEDEFTEN SISTEM YANITI GELMEDI");
            public static readonly UBL_TR_CodeType HEDEFTEN_SISTEM_YANITI_BASARISIZ_GELDI = new UBL_TR_CodeType("1230", "HEDEFTEN SISTEM YANITI BASARISIZ GELDI");
            /// <summary>
            /// 1300 is the final success code and the last entry in the table.
            /// </summary>
            public static readonly UBL_TR_CodeType BASARIYLA_TAMAMLANDI = new UBL_TR_CodeType("1300", "BASARIYLA TAMAMLANDI");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of the 36 shared entries. Unlike
            /// GetApplictionResponseResults.GetGibResult, it carries no flags and has no fallback
            /// for unknown codes.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                // Only this class's 36 fields are read, even though WebServiceReturnCodeList also
                // defines Value 1000.
                AppResponseCodeType from = new AppResponseCodeType();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        /// <summary>
        /// Per-instance lookup from an application-response result code to two flags, ReSend and
        /// IsComplete. Each instance builds its own list of 34 entries in the constructor, so
        /// separate instances never share entries. On one instance, repeated lookups of a known
        /// code return the same object.
        /// </summary>
        public class GetApplictionResponseResults
        {
            #region Fields
            /// <summary>
            /// Filled only by the constructor. Nothing adds or removes entries afterwards, so the
            /// set of known codes is fixed for the life of the instance.
            /// </summary>
            List<GetAppResponseResultByResultCode> results = null;

            /// <summary>
            /// Registers the 34 known codes in ascending order. ReSend is true for 1000, 1100,
            /// 1200, 1210 and 1220, IsComplete is true only for 1300, and every other code has both
            /// flags false.
            /// </summary>
            public GetApplictionResponseResults()
            {
                results = new List<GetAppResponseResultByResultCode>();

                // The codes in this list are unique, so the FirstOrDefault search in GetGibResult
                // finds the same entry whatever the order of entries.
                results.Add(new GetAppResponseResultByResultCode("1000", "ZARF KUYRUGA EKLENDI", true, false));
                results.Add(new GetAppResponseResultByResultCode("1100", "ZARF ISLENIYOR", true, false));
                results.Add(new GetAppResponseResultByResultCode("1110", "ZIP DOSYASI DEGIL", false, false));
                results.Add(new GetAppResponseResultByResultCode("1111", "ZARF ID UZUNLUGU GECERSIZ", false, false));
                results.Add(new GetAppResponseResultByResultCode("1120", "ZARF ARSIVDEN KOPYALANAMADI", false, false));
                results.Add(new GetAppResponseResultByResultCode("1130", "ZIP ACILAMADI", false, false));
                results.Add(new GetAppResponseResultByResultCode("1131", "ZIP BIR DOSYA ICERMELI", false, false));
                results.Add(new GetAppResponseResultByResultCode("1132", "XML DOSYASI DEGIL", false, false));
                results.Add(new GetAppResponseResultByResultCode("1133", "ZARF ID VE XML DOSYASININ ADI AYNI OLMALI", false, false));
                results.Add(new GetAppResponseResultByResultCode("1140", "DOKUMAN AYRISTIRILAMADI", false, false));
                results.Add(new GetAppResponseResultByResultCode("1141", "ZARF ID YOK", false, false));
                results.Add(new GetAppResponseResultByResultCode("1142", "ZARF ID VE ZIP DOSYASI ADI AYNI OLMALI", false, false));
                results.Add(new GetAppResponseResultByResultCode("1143", "GECERSIZ VERSIYON", false, false));
                results.Add(new GetAppResponseResultByResultCode("1150", "SCHEMATRON KONTROL SONUCU HATALI", false, false));
                results.Add(new GetAppResponseResultByResultCode("1160", "XML SEMA KONTROLUNDEN GECEMEDI", false, false));
                results.Add(new GetAppResponseResultByResultCode("1161", "IMZA SAHIBI TCKN VKN ALINAMADI", false, false));
                results.Add(new GetAppResponseResultByResultCode("1162", "IMZA KAYDEDILEMEDI", false, false));
                results.Add(new GetAppResponseResultByResultCode("1163", "GONDERILEN ZARF SISTEMDE DAHA ONCE KAYITLI OLAN BIR FATURAYI ICERMEKTEDIR.", false, false));
                results.Add(new GetAppResponseResultByResultCode("1170", "YETKI KONTROL EDILEMEDI", false, false));
                results.Add(new GetAppResponseResultByResultCode("1171", "GONDERICI BIRIM YETKISI YOK", false, false));
                results.Add(new GetAppResponseResultByResultCode("1172", "POSTA KUTUSU YETKISI YOK", false, false));
                results.Add(new GetAppResponseResultByResultCode("1175", "IMZA YETKISI KONTROL EDILEMEDI", false, false));
                results.Add(new GetAppResponseResultByResultCode("1176", "IMZA SAHIBI YETKISIZ", false, false));
                // Text here is IMZA GECERSIZ, while AppResponseCodeType 1177 reads GECERSIZ IMZA.
                // GetGibResult returns this text for "1177".
                results.Add(new GetAppResponseResultByResultCode("1177", "IMZA GECERSIZ", false, false));
                results.Add(new GetAppResponseResultByResultCode("1180", "ADRES KONTROL EDILEMEDI", false, false));
                results.Add(new GetAppResponseResultByResultCode("1181", "ADRES BULUNAMADI", false, false));
                // 1182 and 1183 are absent between 1181 and 1190, so GetGibResult falls back for
                // them.
                results.Add(new GetAppResponseResultByResultCode("1190", "SISTEM YANITI HAZIRLANAMADI", false, false));
                results.Add(new GetAppResponseResultByResultCode("1195", "SISTEM HATASI", false, false));
                results.Add(new GetAppResponseResultByResultCode("1200", "ZARF BASARIYLA ISLENDI", true, false));
                // 1210 has ReSend true, while 1215, the next code, has it false.
                results.Add(new GetAppResponseResultByResultCode("1210", "DOKUMAN BULUNAN ADRESE GONDERILEMEDI", true, false));
                results.Add(new GetAppResponseResultByResultCode("1215", "DOKUMAN GONDERIMI BASARISIZ. TERKAR GONDERME SONLANDI", false, false));
                // 1220 has ReSend true, while 1230 has it false.
                results.Add(new GetAppResponseResultByResultCode("1220", "HEDEFTEN SISTEM YANITI GELMEDI", true, false));
                results.Add(new GetAppResponseResultByResultCode("1230", "HEDEFTEN SISTEM YANITI BASARISIZ GELDI", false, false));
                // The single entry with IsComplete true. Its ReSend is false, so no code has both
                // flags set.
                results.Add(new GetAppResponseResultByResultCode("1300", "BASARIYLA TAMAMLANDI", false, true));
            }

            /// <summary>
            /// Looks up resultCode by exact, case-sensitive ordinal equality against ResultCode.
            /// For a known code it returns the stored entry and ignores resultDescription: ("1300",
            /// "x") returns ResultDescription BASARIYLA TAMAMLANDI with IsComplete true. For an
            /// unknown code, such as "1182" or " 1200" with a leading space, it returns a new
            /// object carrying the passed code and description with both flags false.
            /// </summary>
            public GetAppResponseResultByResultCode GetGibResult(string resultCode, string resultDescription)
            {
                // A null resultCode matches nothing, because string.Equals(null) returns false. It
                // then takes the fallback with ResultCode null.
                GetAppResponseResultByResultCode obj = results.FirstOrDefault(o => o.ResultCode.Equals(resultCode));
                // The fallback object is not added to results, so a later lookup of the same
                // unknown code builds yet another new object.
                if (obj == null)
                    obj = new GetAppResponseResultByResultCode(resultCode, resultDescription, false, false);
                // A known-code result is the list's own entry. Setting ReSend or IsComplete on it
                // changes what later GetGibResult calls on this instance return.
                return obj;
            }
            #endregion
        }

        /// <summary>
        /// Result of a lookup: the code, its text and two flags. Both flags default to false in the
        /// constructor, so new GetAppResponseResultByResultCode("x", "y") has neither flag set.
        /// </summary>
        public class GetAppResponseResultByResultCode
        {
            #region Fields
            /// <summary>
            /// Holds the code exactly as passed to the constructor. For a fallback it is the
            /// caller's string, unchanged, possibly null.
            /// </summary>
            public string ResultCode { get; set; }
            public string ResultDescription { get; set; }
            /// <summary>
            /// Set true in GetApplictionResponseResults only for 1000, 1100, 1200, 1210 and 1220.
            /// No code shown here reads it.
            /// </summary>
            public bool ReSend { get; set; }
            /// <summary>
            /// Set true only for 1300 in that table, and the fallback for unknown codes leaves it
            /// false.
            /// </summary>
            public bool IsComplete { get; set; }

            /// <summary>
            /// Assigns all four values as given, with no validation. A null resultCode or
            /// resultDescription is stored unchanged.
            /// </summary>
            public GetAppResponseResultByResultCode(string resultCode, string resultDescription, bool reSend = false, bool isComplete = false)
            {
                this.ResultCode = resultCode;
                this.ResultDescription = resultDescription;
                this.ReSend = reSend;
                this.IsComplete = isComplete;
            }
            #endregion
        }

        /// <summary>
        /// Two contact identifier kinds with empty Descriptions. VKN_TCKN is one Value containing
        /// an underscore, whereas PartyIdentificationIDType lists TCKN and VKN as separate entries.
        /// </summary>
        public sealed class ContactTypeIdentifierType
        {
            #region Fields
            public static readonly UBL_TR_CodeType UNVAN = new UBL_TR_CodeType("UNVAN", "");
            public static readonly UBL_TR_CodeType VKN_TCKN = new UBL_TR_CodeType("VKN_TCKN", "");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of the 2 entries.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                ContactTypeIdentifierType from = new ContactTypeIdentifierType();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        public sealed class CurrencyCodeList
        {
            #region Fields
            public static readonly UBL_TR_CodeType AED = new UBL_TR_CodeType("AED", "Dirhams");
            public static readonly UBL_TR_CodeType AFN = new UBL_TR_CodeType("AFN", "Afgan");
            public static readonly UBL_TR_CodeType ALL = new UBL_TR_CodeType("ALL", "Lek");
            public static readonly UBL_TR_CodeType AMD = new UBL_TR_CodeType("AMD", "Dram");
            public static readonly UBL_TR_CodeType ANG = new UBL_TR_CodeType("ANG", "Antiller Guldeni");
            public static readonly UBL_TR_CodeType AOA = new UBL_TR_CodeType("AOA", "Kwanza");
            public static readonly UBL_TR_CodeType ARS = new UBL_TR_CodeType("ARS", "Arjantin Pesosu");
            public static readonly UBL_TR_CodeType AUD = new UBL_TR_CodeType("AUD", "Avustralya Doları");
            public static readonly UBL_TR_CodeType AWG = new UBL_TR_CodeType("AWG", "Aruba Florini");
            public static readonly UBL_TR_CodeType AZN = new UBL_TR_CodeType("AZN", "Azerbaycan Manatı");
            public static readonly UBL_TR_CodeType BAM = new UBL_TR_CodeType("BAM", "Konvertible Mark");
            public static readonly UBL_TR_CodeType BBD = new UBL_TR_CodeType("BBD", "Barbados Doları");
            public static readonly UBL_TR_CodeType BDT = new UBL_TR_CodeType("BDT", "Taka");
            public static readonly UBL_TR_CodeType BGN = new UBL_TR_CodeType("BGN", "Bulgaristan Levi");
            public static readonly UBL_TR_CodeType BHD = new UBL_TR_CodeType("BHD", "Bahreyn Dinarı");
            public static readonly UBL_TR_CodeType BIF = new UBL_TR_CodeType("BIF", "Burundi Frankı");
            public static readonly UBL_TR_CodeType BMD = new UBL_TR_CodeType("BMD", "Bermuda Doları");
            public static readonly UBL_TR_CodeType BND = new UBL_TR_CodeType("BND", "Brunei Doları");
            public static readonly UBL_TR_CodeType BOB = new UBL_TR_CodeType("BOB", "Bolivya Bolivyanosu");
            public static readonly UBL_TR_CodeType BOV = new UBL_TR_CodeType("BOV", "Bolivya Mvdolu (Para kodu)");
            public static readonly UBL_TR_CodeType BRL = new UBL_TR_CodeType("BRL", "Brazilya Reali");
            public static readonly UBL_TR_CodeType BSD = new UBL_TR_CodeType("BSD", "Bahama Doları");
            public static readonly UBL_TR_CodeType BTN = new UBL_TR_CodeType("BTN", "Ngultrum");
            public static readonly UBL_TR_CodeType BWP = new UBL_TR_CodeType("BWP", "Botsvana Pulası");
            public static readonly UBL_TR_CodeType BYR = new UBL_TR_CodeType("BYR", "Belarus Rublesi");
            public static readonly UBL_TR_CodeType BZD = new UBL_TR_CodeType("BZD", "Belize Doları");
            public static readonly UBL_TR_CodeType CAD = new UBL_TR_CodeType("CAD", "Kanada Doları");
            public static readonly UBL_TR_CodeType CDF = new UBL_TR_CodeType("CDF", "Kongo Frankı");
            /// <summary>
            /// CHE and CHW both contain a non-breaking space before the parenthesis, and so do CLF,
            /// MVR, MXV and XAU.
            /// </summary>
            public static readonly UBL_TR_CodeType CHE = new UBL_TR_CodeType("CHE", "WIR Euro\u00A0(Tamamlayıcı para birimi)");
            public static readonly UBL_TR_CodeType CHF = new UBL_TR_CodeType("CHF", "İsviçre Frankı");
            public static readonly UBL_TR_CodeType CHW = new UBL_TR_CodeType("CHW", "WIR Franc\u00A0(Tamamlayıcı para birimi)");
            public static readonly UBL_TR_CodeType CLF = new UBL_TR_CodeType("CLF", "Unidades de formento\u00A0(Para kodu)");
            public static readonly UBL_TR_CodeType CLP = new UBL_TR_CodeType("CLP", "Şili Pesosu");
            public static readonly UBL_TR_CodeType CNY = new UBL_TR_CodeType("CNY", "Yuan Renminbisi");
            public static readonly UBL_TR_CodeType COP = new UBL_TR_CodeType("COP", "Kolombiya Pesosu");
            public static readonly UBL_TR_CodeType COU = new UBL_TR_CodeType("COU", "Unidad de Valor Real");
            public static readonly UBL_TR_CodeType CRC = new UBL_TR_CodeType("CRC", "Kosta Rika Colonu");
            public static readonly UBL_TR_CodeType CUP = new UBL_TR_CodeType("CUP", "Küba Pesosu");
            public static readonly UBL_TR_CodeType CVE = new UBL_TR_CodeType("CVE", "Cape Verde Escudosu");
            /// <summary>
            /// CYP, EEK, MTL, ROL and others are plain entries like the rest. Nothing marks any
            /// currency as current or retired.
            /// </summary>
            public static readonly UBL_TR_CodeType CYP = new UBL_TR_CodeType("CYP", "Kıbrıs Lirası");
            public static readonly UBL_TR_CodeType CZK = new UBL_TR_CodeType("CZK", "Çek Korunası");
            public static readonly UBL_TR_CodeType DJF = new UBL_TR_CodeType("DJF", "Cibuti Frankı");
            public static readonly UBL_TR_CodeType DKK = new UBL_TR_CodeType("DKK", "Danimarka Kronu");
            public static readonly UBL_TR_CodeType DOP = new UBL_TR_CodeType("DOP", "Dominik Pesosu");
            public static readonly UBL_TR_CodeType DZD = new UBL_TR_CodeType("DZD", "Cezayir Dinarı");
            public static readonly UBL_TR_CodeType EEK = new UBL_TR_CodeType("EEK", "Estonya Kronu");
            public static readonly UBL_TR_CodeType EGP = new UBL_TR_CodeType("EGP", "Mısır Lirası/ Gineih");
            public static readonly UBL_TR_CodeType ERN = new UBL_TR_CodeType("ERN", "Nakfa");
            public static readonly UBL_TR_CodeType ETB = new UBL_TR_CodeType("ETB", "Etiyopya Birri");
            /// <summary>
            /// EUR's Description is Avro, the Turkish name.
            /// </summary>
            public static readonly UBL_TR_CodeType EUR = new UBL_TR_CodeType("EUR", "Avro");
            public static readonly UBL_TR_CodeType FJD = new UBL_TR_CodeType("FJD", "Fiji Doları");
            public static readonly UBL_TR_CodeType FKP = new UBL_TR_CodeType("FKP", "Falkland Adaları Lirası");
            public static readonly UBL_TR_CodeType GBP = new UBL_TR_CodeType("GBP", "İngiliz Sterlini/İngiliz Lirası");
            public static readonly UBL_TR_CodeType GEL = new UBL_TR_CodeType("GEL", "Gürcistan Lirası/ Lari");
            public static readonly UBL_TR_CodeType GHC = new UBL_TR_CodeType("GHC", "Cedi");
            public static readonly UBL_TR_CodeType GIP = new UBL_TR_CodeType("GIP", "Cebelitarık Lirası");
            public static readonly UBL_TR_CodeType GMD = new UBL_TR_CodeType("GMD", "Dalasi");
            public static readonly UBL_TR_CodeType GNF = new UBL_TR_CodeType("GNF", "Gine Frangı");
            public static readonly UBL_TR_CodeType GTQ = new UBL_TR_CodeType("GTQ", "Guatemala Kuetzalı");
            public static readonly UBL_TR_CodeType GYD = new UBL_TR_CodeType("GYD", "Guyana Doları");
            public static readonly UBL_TR_CodeType HKD = new UBL_TR_CodeType("HKD", "Hong Kong Doları");
            public static readonly UBL_TR_CodeType HNL = new UBL_TR_CodeType("HNL", "Honduras Lempirası");
            public static readonly UBL_TR_CodeType HRK = new UBL_TR_CodeType("HRK", "Hırvatistan Kunası");
            public static readonly UBL_TR_CodeType HTG = new UBL_TR_CodeType("HTG", "Haiti Gourde");
            public static readonly UBL_TR_CodeType HUF = new UBL_TR_CodeType("HUF", "Macar Forinti");
            public static readonly UBL_TR_CodeType IDR = new UBL_TR_CodeType("IDR", "Rupiah");
            public static readonly UBL_TR_CodeType ILS = new UBL_TR_CodeType("ILS", "İsrail Yeni Şekeli");
            public static readonly UBL_TR_CodeType INR = new UBL_TR_CodeType("INR", "Hindistan Rupisi");
            public static readonly UBL_TR_CodeType IQD = new UBL_TR_CodeType("IQD", "Irak Dinarı");
            public static readonly UBL_TR_CodeType IRR = new UBL_TR_CodeType("IRR", "İran Riyali");
            public static readonly UBL_TR_CodeType ISK = new UBL_TR_CodeType("ISK", "İzlanda Kronası");
            public static readonly UBL_TR_CodeType JMD = new UBL_TR_CodeType("JMD", "Jamaika Doları");
            public static readonly UBL_TR_CodeType JOD = new UBL_TR_CodeType("JOD", "Ürdün Dinarı");
            public static readonly UBL_TR_CodeType JPY = new UBL_TR_CodeType("JPY", "Japon Yeni");
            public static readonly UBL_TR_CodeType KES = new UBL_TR_CodeType("KES", "Kenya Şilini");
            public static readonly UBL_TR_CodeType KGS = new UBL_TR_CodeType("KGS", "Kırgızistan Somu");
            public static readonly UBL_TR_CodeType KHR = new UBL_TR_CodeType("KHR", "Riel");
            public static readonly UBL_TR_CodeType KMF = new UBL_TR_CodeType("KMF", "Komoro Frankı");
            public static readonly UBL_TR_CodeType KPW = new UBL_TR_CodeType("KPW", "Kuzey Kore Wonu");
            public static readonly UBL_TR_CodeType KRW = new UBL_TR_CodeType("KRW", "Güney Kore Wonu");
            public static readonly UBL_TR_CodeType KWD = new UBL_TR_CodeType("KWD", "Kuveyt Dinarı");
            public static readonly UBL_TR_CodeType KYD = new UBL_TR_CodeType("KYD", "Cayman Adaları Doları");
            public static readonly UBL_TR_CodeType KZT = new UBL_TR_CodeType("KZT", "Kazak Tengesi");
            public static readonly UBL_TR_CodeType LAK = new UBL_TR_CodeType("LAK", "Kip");
            public static readonly UBL_TR_CodeType LBP = new UBL_TR_CodeType("LBP", "Lübnan Lirası");
            public static readonly UBL_TR_CodeType LKR = new UBL_TR_CodeType("LKR", "Sri Lanka Rupisi");
            public static readonly UBL_TR_CodeType LRD = new UBL_TR_CodeType("LRD", "Liberya Doları");
            public static readonly UBL_TR_CodeType LSL = new UBL_TR_CodeType("LSL", "Loti");
            public static readonly UBL_TR_CodeType LTL = new UBL_TR_CodeType("LTL", "Litvanya Litası");
            public static readonly UBL_TR_CodeType LVL = new UBL_TR_CodeType("LVL", "Letonya Latsı");
            public static readonly UBL_TR_CodeType LYD = new UBL_TR_CodeType("LYD", "Libya Dinarı");
            public static readonly UBL_TR_CodeType MAD = new UBL_TR_CodeType("MAD", "Fas Dirhemı");
            public static readonly UBL_TR_CodeType MDL = new UBL_TR_CodeType("MDL", "Moldovya Leusu");
            public static readonly UBL_TR_CodeType MGA = new UBL_TR_CodeType("MGA", "Madagaskar Ariarisi");
            public static readonly UBL_TR_CodeType MKD = new UBL_TR_CodeType("MKD", "Makedon Dinarı");
            public static readonly UBL_TR_CodeType MMK = new UBL_TR_CodeType("MMK", "Kyat");
            public static readonly UBL_TR_CodeType MNT = new UBL_TR_CodeType("MNT", "Tugrik");
            public static readonly UBL_TR_CodeType MOP = new UBL_TR_CodeType("MOP", "Macau Patakası");
            public static readonly UBL_TR_CodeType MRO = new UBL_TR_CodeType("MRO", "Ouguiya");
            public static readonly UBL_TR_CodeType MTL = new UBL_TR_CodeType("MTL", "Malta Lirası");
            public static readonly UBL_TR_CodeType MUR = new UBL_TR_CodeType("MUR", "Mauritius Rupisi");
            public static readonly UBL_TR_CodeType MVR = new UBL_TR_CodeType("MVR", "Maldiv Rupisi\u00A0Rufiyaa");
            public static readonly UBL_TR_CodeType MWK = new UBL_TR_CodeType("MWK", "Kwacha");
            public static readonly UBL_TR_CodeType MXN = new UBL_TR_CodeType("MXN", "Meksika Pesosu");
            public static readonly UBL_TR_CodeType MXV = new UBL_TR_CodeType("MXV", "Mexican Unidad de Inversion\u00A0(UDI) (Para kodu)");
            public static readonly UBL_TR_CodeType MYR = new UBL_TR_CodeType("MYR", "Malezya Ringgiti");
            public static readonly UBL_TR_CodeType MZN = new UBL_TR_CodeType("MZN", "Mozambik Metikali");
            public static readonly UBL_TR_CodeType NAD = new UBL_TR_CodeType("NAD", "Namibya Doları");
            public static readonly UBL_TR_CodeType NGN = new UBL_TR_CodeType("NGN", "Naira");
            public static readonly UBL_TR_CodeType NIO = new UBL_TR_CodeType("NIO", "Kordoba");
            public static readonly UBL_TR_CodeType NOK = new UBL_TR_CodeType("NOK", "Norveç Kronu");
            public static readonly UBL_TR_CodeType NPR = new UBL_TR_CodeType("NPR", "Nepal Rupisi");
            public static readonly UBL_TR_CodeType NZD = new UBL_TR_CodeType("NZD", "Yeni Zelanda Doları");
            public static readonly UBL_TR_CodeType OMR = new UBL_TR_CodeType("OMR", "Umman Riyali");
            public static readonly UBL_TR_CodeType PAB = new UBL_TR_CodeType("PAB", "Balboa");
            public static readonly UBL_TR_CodeType PEN = new UBL_TR_CodeType("PEN", "Nuevo Sol");
            public static readonly UBL_TR_CodeType PGK = new UBL_TR_CodeType("PGK", "Kina");
            public static readonly UBL_TR_CodeType PHP = new UBL_TR_CodeType("PHP", "Filipinler Pesosu");
            public static readonly UBL_TR_CodeType PKR = new UBL_TR_CodeType("PKR", "Pakistan Rupisi");
            public static readonly UBL_TR_CodeType PLN = new UBL_TR_CodeType("PLN", "Leh Zlotisi");
            public static readonly UBL_TR_CodeType PYG = new UBL_TR_CodeType("PYG", "Guarani");
            public static readonly UBL_TR_CodeType QAR = new UBL_TR_CodeType("QAR", "Katar Riyali");
            /// <summary>
            /// ROL and RON are separate entries with different Descriptions.
            /// </summary>
            public static readonly UBL_TR_CodeType ROL = new UBL_TR_CodeType("ROL", "Eski Romanya Leyi");
            public static readonly UBL_TR_CodeType RON = new UBL_TR_CodeType("RON", "Yeni Ley");
            public static readonly UBL_TR_CodeType RSD = new UBL_TR_CodeType("RSD", "Sırbistan Dinarı");
            public static readonly UBL_TR_CodeType RUB = new UBL_TR_CodeType("RUB", "Rus Rublesi");
            public static readonly UBL_TR_CodeType RWF = new UBL_TR_CodeType("RWF", "Rıanda Frankı");
            public static readonly UBL_TR_CodeType SAR = new UBL_TR_CodeType("SAR", "Suudi Riyali");
            public static readonly UBL_TR_CodeType SBD = new UBL_TR_CodeType("SBD", "Solomon Adaları Doları");
            public static readonly UBL_TR_CodeType SCR = new UBL_TR_CodeType("SCR", "Seyşeller Rupisi");
            public static readonly UBL_TR_CodeType SDD = new UBL_TR_CodeType("SDD", "Sudan Dinar'ı");
            public static readonly UBL_TR_CodeType SEK = new UBL_TR_CodeType("SEK", "İsveç Kronu");
            public static readonly UBL_TR_CodeType SGD = new UBL_TR_CodeType("SGD", "Singapur Doları");
            public static readonly UBL_TR_CodeType SHP = new UBL_TR_CodeType("SHP", "Saint Helena Lira");
            public static readonly UBL_TR_CodeType SIT = new UBL_TR_CodeType("SIT", "Tolar");
            public static readonly UBL_TR_CodeType SKK = new UBL_TR_CodeType("SKK", "Slovak Korunası");
            public static readonly UBL_TR_CodeType SLL = new UBL_TR_CodeType("SLL", "Leone");
            public static readonly UBL_TR_CodeType SOS = new UBL_TR_CodeType("SOS", "Somali Şilini");
            public static readonly UBL_TR_CodeType SRD = new UBL_TR_CodeType("SRD", "Surinam Doları");
            public static readonly UBL_TR_CodeType STD = new UBL_TR_CodeType("STD", "Dobra");
            public static readonly UBL_TR_CodeType SYP = new UBL_TR_CodeType("SYP", "Suriye Lirası");
            public static readonly UBL_TR_CodeType SZL = new UBL_TR_CodeType("SZL", "Lilangeni");
            public static readonly UBL_TR_CodeType THB = new UBL_TR_CodeType("THB", "Baht");
            public static readonly UBL_TR_CodeType TJS = new UBL_TR_CodeType("TJS", "Somoni");
            public static readonly UBL_TR_CodeType TMM = new UBL_TR_CodeType("TMM", "Turkmenistan Manatı");
            public static readonly UBL_TR_CodeType TND = new UBL_TR_CodeType("TND", "Tunus Dinarı");
            public static readonly UBL_TR_CodeType TOP = new UBL_TR_CodeType("TOP", "Pa'anga");
            /// <summary>
            /// TRY is an ordinary entry. Nothing in this class marks it as a default currency.
            /// </summary>
            public static readonly UBL_TR_CodeType TRY = new UBL_TR_CodeType("TRY", "Türk Lirası");
            public static readonly UBL_TR_CodeType TTD = new UBL_TR_CodeType("TTD", "Trinidad ve Tobago Doları");
            public static readonly UBL_TR_CodeType TWD = new UBL_TR_CodeType("TWD", "Yeni Tayvan Doları");
            public static readonly UBL_TR_CodeType TZS = new UBL_TR_CodeType("TZS", "Tanzanya Şilini");
            public static readonly UBL_TR_CodeType UAH = new UBL_TR_CodeType("UAH", "Ukrayna Grivnası");
            public static readonly UBL_TR_CodeType UGX = new UBL_TR_CodeType("UGX", "Uganda Şilini");
            /// <summary>
            /// USD, like every other entry, has an uppercase Value identical to its field name.
            /// </summary>
            public static readonly UBL_TR_CodeType USD = new UBL_TR_CodeType("USD", "Amerikan Doları");
            public static readonly UBL_TR_CodeType UYU = new UBL_TR_CodeType("UYU", "Uruguay Pesosu");
            public static readonly UBL_TR_CodeType UZS = new UBL_TR_CodeType("UZS", "Özbekistan Somu");
            public static readonly UBL_TR_CodeType VEB = new UBL_TR_CodeType("VEB", "Venezuela Bolivarı");
            public static readonly UBL_TR_CodeType VND = new UBL_TR_CodeType("VND", "Dong");
            public static readonly UBL_TR_CodeType VUV = new UBL_TR_CodeType("VUV", "Vatu");
            public static readonly UBL_TR_CodeType WST = new UBL_TR_CodeType("WST", "Samoa Talası");
            public static readonly UBL_TR_CodeType XAF = new UBL_TR_CodeType("XAF", "CFA Franc BEAC");
            /// <summary>
            /// The Description contains non-breaking spaces inside the first parenthesised part and
            /// an equals sign inside the second, all part of the stored text.
            /// </summary>
            public static readonly UBL_TR_CodeType XAU = new UBL_TR_CodeType("XAU", "Altın\u00A0(1\u00A0Troy ons) (=31.1034768 gram)");
            public static readonly UBL_TR_CodeType XCD = new UBL_TR_CodeType("XCD", "Doğu Karayip doları");
            public static readonly UBL_TR_CodeType YER = new UBL_TR_CodeType("YER", "Yemen Riyali");
            public static readonly UBL_TR_CodeType ZAR = new UBL_TR_CodeType("ZAR", "Güney Afrika Randı");
            /// <summary>
            /// Repeats the Description Kwacha already used by MWK, so a lookup by Description
            /// returns whichever of the two it meets first.
            /// </summary>
            public static readonly UBL_TR_CodeType ZMK = new UBL_TR_CodeType("ZMK", "Kwacha");
            public static readonly UBL_TR_CodeType ZWD = new UBL_TR_CodeType("ZWD", "Zimbabve Doları");

            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of the 167 currency entries. Finding a currency means comparing
            /// Value exactly, so "usd" does not find USD.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                // Only this class's fields are read, so no name shared with another class's fields
                // is mixed in.
                CurrencyCodeList from = new CurrencyCodeList();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    // Each element is the shared static object, the same reference as the field,
                    // for example EUR.
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        /// <summary>
        /// 246 two-letter country codes, all with empty Descriptions, so this table supplies only
        /// Values. Declaration order is not alphabetical by code; DZ comes before AS, for instance.
        /// Many field names also exist in ChannelCodeList (AD, AU, CA, GM, IE, TT and others) and
        /// in UnitCodeType (PA, PR, GT), so the class name must qualify them.
        /// </summary>
        public sealed class CountryCodeList
        {
            #region Fields
            public static readonly UBL_TR_CodeType AF = new UBL_TR_CodeType("AF", "");
            public static readonly UBL_TR_CodeType AX = new UBL_TR_CodeType("AX", "");
            public static readonly UBL_TR_CodeType AL = new UBL_TR_CodeType("AL", "");
            public static readonly UBL_TR_CodeType DZ = new UBL_TR_CodeType("DZ", "");
            public static readonly UBL_TR_CodeType AS = new UBL_TR_CodeType("AS", "");
            public static readonly UBL_TR_CodeType AD = new UBL_TR_CodeType("AD", "");
            public static readonly UBL_TR_CodeType AO = new UBL_TR_CodeType("AO", "");
            public static readonly UBL_TR_CodeType AI = new UBL_TR_CodeType("AI", "");
            public static readonly UBL_TR_CodeType AQ = new UBL_TR_CodeType("AQ", "");
            public static readonly UBL_TR_CodeType AG = new UBL_TR_CodeType("AG", "");
            public static readonly UBL_TR_CodeType AR = new UBL_TR_CodeType("AR", "");
            public static readonly UBL_TR_CodeType AM = new UBL_TR_CodeType("AM", "");
            public static readonly UBL_TR_CodeType AW = new UBL_TR_CodeType("AW", "");
            public static readonly UBL_TR_CodeType AU = new UBL_TR_CodeType("AU", "");
            public static readonly UBL_TR_CodeType AT = new UBL_TR_CodeType("AT", "");
            public static readonly UBL_TR_CodeType AZ = new UBL_TR_CodeType("AZ", "");
            public static readonly UBL_TR_CodeType BS = new UBL_TR_CodeType("BS", "");
            public static readonly UBL_TR_CodeType BH = new UBL_TR_CodeType("BH", "");
            public static readonly UBL_TR_CodeType BD = new UBL_TR_CodeType("BD", "");
            public static readonly UBL_TR_CodeType BB = new UBL_TR_CodeType("BB", "");
            public static readonly UBL_TR_CodeType BY = new UBL_TR_CodeType("BY", "");
            public static readonly UBL_TR_CodeType BE = new UBL_TR_CodeType("BE", "");
            public static readonly UBL_TR_CodeType BZ = new UBL_TR_CodeType("BZ", "");
            public static readonly UBL_TR_CodeType BJ = new UBL_TR_CodeType("BJ", "");
            public static readonly UBL_TR_CodeType BM = new UBL_TR_CodeType("BM", "");
            public static readonly UBL_TR_CodeType BT = new UBL_TR_CodeType("BT", "");
            public static readonly UBL_TR_CodeType BO = new UBL_TR_CodeType("BO", "");
            public static readonly UBL_TR_CodeType BA = new UBL_TR_CodeType("BA", "");
            public static readonly UBL_TR_CodeType BW = new UBL_TR_CodeType("BW", "");
            public static readonly UBL_TR_CodeType BV = new UBL_TR_CodeType("BV", "");
            public static readonly UBL_TR_CodeType BR = new UBL_TR_CodeType("BR", "");
            public static readonly UBL_TR_CodeType IO = new UBL_TR_CodeType("IO", "");
            public static readonly UBL_TR_CodeType BN = new UBL_TR_CodeType("BN", "");
            public static readonly UBL_TR_CodeType BG = new UBL_TR_CodeType("BG", "");
            public static readonly UBL_TR_CodeType BF = new UBL_TR_CodeType("BF", "");
            public static readonly UBL_TR_CodeType BI = new UBL_TR_CodeType("BI", "");
            public static readonly UBL_TR_CodeType KH = new UBL_TR_CodeType("KH", "");
            public static readonly UBL_TR_CodeType CM = new UBL_TR_CodeType("CM", "");
            public static readonly UBL_TR_CodeType CA = new UBL_TR_CodeType("CA", "");
            public static readonly UBL_TR_CodeType CV = new UBL_TR_CodeType("CV", "");
            public static readonly UBL_TR_CodeType KY = new UBL_TR_CodeType("KY", "");
            public static readonly UBL_TR_CodeType CF = new UBL_TR_CodeType("CF", "");
            public static readonly UBL_TR_CodeType TD = new UBL_TR_CodeType("TD", "");
            public static readonly UBL_TR_CodeType CL = new UBL_TR_CodeType("CL", "");
            public static readonly UBL_TR_CodeType CN = new UBL_TR_CodeType("CN", "");
            public static readonly UBL_TR_CodeType CX = new UBL_TR_CodeType("CX", "");
            public static readonly UBL_TR_CodeType CC = new UBL_TR_CodeType("CC", "");
            public static readonly UBL_TR_CodeType CO = new UBL_TR_CodeType("CO", "");
            public static readonly UBL_TR_CodeType KM = new UBL_TR_CodeType("KM", "");
            public static readonly UBL_TR_CodeType CG = new UBL_TR_CodeType("CG", "");
            public static readonly UBL_TR_CodeType CD = new UBL_TR_CodeType("CD", "");
            public static readonly UBL_TR_CodeType CK = new UBL_TR_CodeType("CK", "");
            public static readonly UBL_TR_CodeType CR = new UBL_TR_CodeType("CR", "");
            public static readonly UBL_TR_CodeType CI = new UBL_TR_CodeType("CI", "");
            public static readonly UBL_TR_CodeType HR = new UBL_TR_CodeType("HR", "");
            public static readonly UBL_TR_CodeType CU = new UBL_TR_CodeType("CU", "");
            public static readonly UBL_TR_CodeType CY = new UBL_TR_CodeType("CY", "");
            public static readonly UBL_TR_CodeType CZ = new UBL_TR_CodeType("CZ", "");
            public static readonly UBL_TR_CodeType DK = new UBL_TR_CodeType("DK", "");
            public static readonly UBL_TR_CodeType DJ = new UBL_TR_CodeType("DJ", "");
            public static readonly UBL_TR_CodeType DM = new UBL_TR_CodeType("DM", "");
            public static readonly UBL_TR_CodeType DO = new UBL_TR_CodeType("DO", "");
            public static readonly UBL_TR_CodeType EC = new UBL_TR_CodeType("EC", "");
            public static readonly UBL_TR_CodeType EG = new UBL_TR_CodeType("EG", "");
            public static readonly UBL_TR_CodeType SV = new UBL_TR_CodeType("SV", "");
            public static readonly UBL_TR_CodeType GQ = new UBL_TR_CodeType("GQ", "");
            public static readonly UBL_TR_CodeType ER = new UBL_TR_CodeType("ER", "");
            public static readonly UBL_TR_CodeType EE = new UBL_TR_CodeType("EE", "");
            public static readonly UBL_TR_CodeType ET = new UBL_TR_CodeType("ET", "");
            public static readonly UBL_TR_CodeType FK = new UBL_TR_CodeType("FK", "");
            public static readonly UBL_TR_CodeType FO = new UBL_TR_CodeType("FO", "");
            public static readonly UBL_TR_CodeType FJ = new UBL_TR_CodeType("FJ", "");
            public static readonly UBL_TR_CodeType FI = new UBL_TR_CodeType("FI", "");
            public static readonly UBL_TR_CodeType FR = new UBL_TR_CodeType("FR", "");
            public static readonly UBL_TR_CodeType GF = new UBL_TR_CodeType("GF", "");
            public static readonly UBL_TR_CodeType PF = new UBL_TR_CodeType("PF", "");
            public static readonly UBL_TR_CodeType TF = new UBL_TR_CodeType("TF", "");
            public static readonly UBL_TR_CodeType GA = new UBL_TR_CodeType("GA", "");
            public static readonly UBL_TR_CodeType GM = new UBL_TR_CodeType("GM", "");
            public static readonly UBL_TR_CodeType GE = new UBL_TR_CodeType("GE", "");
            public static readonly UBL_TR_CodeType DE = new UBL_TR_CodeType("DE", "");
            public static readonly UBL_TR_CodeType GH = new UBL_TR_CodeType("GH", "");
            public static readonly UBL_TR_CodeType GI = new UBL_TR_CodeType("GI", "");
            public static readonly UBL_TR_CodeType GR = new UBL_TR_CodeType("GR", "");
            public static readonly UBL_TR_CodeType GL = new UBL_TR_CodeType("GL", "");
            public static readonly UBL_TR_CodeType GD = new UBL_TR_CodeType("GD", "");
            public static readonly UBL_TR_CodeType GP = new UBL_TR_CodeType("GP", "");
            public static readonly UBL_TR_CodeType GU = new UBL_TR_CodeType("GU", "");
            public static readonly UBL_TR_CodeType GT = new UBL_TR_CodeType("GT", "");
            public static readonly UBL_TR_CodeType GG = new UBL_TR_CodeType("GG", "");
            public static readonly UBL_TR_CodeType GN = new UBL_TR_CodeType("GN", "");
            public static readonly UBL_TR_CodeType GW = new UBL_TR_CodeType("GW", "");
            public static readonly UBL_TR_CodeType GY = new UBL_TR_CodeType("GY", "");
            public static readonly UBL_TR_CodeType HT = new UBL_TR_CodeType("HT", "");
            public static readonly UBL_TR_CodeType HM = new UBL_TR_CodeType("HM", "");
            public static readonly UBL_TR_CodeType VA = new UBL_TR_CodeType("VA", "");
            public static readonly UBL_TR_CodeType HN = new UBL_TR_CodeType("HN", "");
            public static readonly UBL_TR_CodeType HK = new UBL_TR_CodeType("HK", "");
            public static readonly UBL_TR_CodeType HU = new UBL_TR_CodeType("HU", "");
            public static readonly UBL_TR_CodeType IS = new UBL_TR_CodeType("IS", "");
            public static readonly UBL_TR_CodeType IN = new UBL_TR_CodeType("IN", "");
            public static readonly UBL_TR_CodeType ID = new UBL_TR_CodeType("ID", "");
            public static readonly UBL_TR_CodeType IR = new UBL_TR_CodeType("IR", "");
            public static readonly UBL_TR_CodeType IQ = new UBL_TR_CodeType("IQ", "");
            public static readonly UBL_TR_CodeType IE = new UBL_TR_CodeType("IE", "");
            public static readonly UBL_TR_CodeType IM = new UBL_TR_CodeType("IM", "");
            public static readonly UBL_TR_CodeType IL = new UBL_TR_CodeType("IL", "");
            public static readonly UBL_TR_CodeType IT = new UBL_TR_CodeType("IT", "");
            public static readonly UBL_TR_CodeType JM = new UBL_TR_CodeType("JM", "");
            public static readonly UBL_TR_CodeType JP = new UBL_TR_CodeType("JP", "");
            public static readonly UBL_TR_CodeType JE = new UBL_TR_CodeType("JE", "");
            public static readonly UBL_TR_CodeType JO = new UBL_TR_CodeType("JO", "");
            public static readonly UBL_TR_CodeType KZ = new UBL_TR_CodeType("KZ", "");
            public static readonly UBL_TR_CodeType KE = new UBL_TR_CodeType("KE", "");
            public static readonly UBL_TR_CodeType KI = new UBL_TR_CodeType("KI", "");
            public static readonly UBL_TR_CodeType KP = new UBL_TR_CodeType("KP", "");
            public static readonly UBL_TR_CodeType KR = new UBL_TR_CodeType("KR", "");
            public static readonly UBL_TR_CodeType KW = new UBL_TR_CodeType("KW", "");
            public static readonly UBL_TR_CodeType KG = new UBL_TR_CodeType("KG", "");
            public static readonly UBL_TR_CodeType LA = new UBL_TR_CodeType("LA", "");
            public static readonly UBL_TR_CodeType LV = new UBL_TR_CodeType("LV", "");
            public static readonly UBL_TR_CodeType LB = new UBL_TR_CodeType("LB", "");
            public static readonly UBL_TR_CodeType LS = new UBL_TR_CodeType("LS", "");
            public static readonly UBL_TR_CodeType LR = new UBL_TR_CodeType("LR", "");
            public static readonly UBL_TR_CodeType LY = new UBL_TR_CodeType("LY", "");
            public static readonly UBL_TR_CodeType LI = new UBL_TR_CodeType("LI", "");
            public static readonly UBL_TR_CodeType LT = new UBL_TR_CodeType("LT", "");
            public static readonly UBL_TR_CodeType LU = new UBL_TR_CodeType("LU", "");
            public static readonly UBL_TR_CodeType MO = new UBL_TR_CodeType("MO", "");
            public static readonly UBL_TR_CodeType MK = new UBL_TR_CodeType("MK", "");
            public static readonly UBL_TR_CodeType MG = new UBL_TR_CodeType("MG", "");
            public static readonly UBL_TR_CodeType MW = new UBL_TR_CodeType("MW", "");
            public static readonly UBL_TR_CodeType MY = new UBL_TR_CodeType("MY", "");
            public static readonly UBL_TR_CodeType MV = new UBL_TR_CodeType("MV", "");
            public static readonly UBL_TR_CodeType ML = new UBL_TR_CodeType("ML", "");
            public static readonly UBL_TR_CodeType MT = new UBL_TR_CodeType("MT", "");
            public static readonly UBL_TR_CodeType MH = new UBL_TR_CodeType("MH", "");
            public static readonly UBL_TR_CodeType MQ = new UBL_TR_CodeType("MQ", "");
            public static readonly UBL_TR_CodeType MR = new UBL_TR_CodeType("MR", "");
            public static readonly UBL_TR_CodeType MU = new UBL_TR_CodeType("MU", "");
            public static readonly UBL_TR_CodeType YT = new UBL_TR_CodeType("YT", "");
            public static readonly UBL_TR_CodeType MX = new UBL_TR_CodeType("MX", "");
            public static readonly UBL_TR_CodeType FM = new UBL_TR_CodeType("FM", "");
            public static readonly UBL_TR_CodeType MD = new UBL_TR_CodeType("MD", "");
            public static readonly UBL_TR_CodeType MC = new UBL_TR_CodeType("MC", "");
            public static readonly UBL_TR_CodeType MN = new UBL_TR_CodeType("MN", "");
            public static readonly UBL_TR_CodeType ME = new UBL_TR_CodeType("ME", "");
            public static readonly UBL_TR_CodeType MS = new UBL_TR_CodeType("MS", "");
            public static readonly UBL_TR_CodeType MA = new UBL_TR_CodeType("MA", "");
            public static readonly UBL_TR_CodeType MZ = new UBL_TR_CodeType("MZ", "");
            public static readonly UBL_TR_CodeType MM = new UBL_TR_CodeType("MM", "");
            public static readonly UBL_TR_CodeType NA = new UBL_TR_CodeType("NA", "");
            public static readonly UBL_TR_CodeType NR = new UBL_TR_CodeType("NR", "");
            public static readonly UBL_TR_CodeType NP = new UBL_TR_CodeType("NP", "");
            public static readonly UBL_TR_CodeType NL = new UBL_TR_CodeType("NL", "");
            /// <summary>
            /// AN is a regular entry like the rest.
            /// </summary>
            public static readonly UBL_TR_CodeType AN = new UBL_TR_CodeType("AN", "");
            public static readonly UBL_TR_CodeType NC = new UBL_TR_CodeType("NC", "");
            public static readonly UBL_TR_CodeType NZ = new UBL_TR_CodeType("NZ", "");
            public static readonly UBL_TR_CodeType NI = new UBL_TR_CodeType("NI", "");
            public static readonly UBL_TR_CodeType NE = new UBL_TR_CodeType("NE", "");
            public static readonly UBL_TR_CodeType NG = new UBL_TR_CodeType("NG", "");
            public static readonly UBL_TR_CodeType NU = new UBL_TR_CodeType("NU", "");
            public static readonly UBL_TR_CodeType NF = new UBL_TR_CodeType("NF", "");
            public static readonly UBL_TR_CodeType MP = new UBL_TR_CodeType("MP", "");
            public static readonly UBL_TR_CodeType NO = new UBL_TR_CodeType("NO", "");
            public static readonly UBL_TR_CodeType OM = new UBL_TR_CodeType("OM", "");
            public static readonly UBL_TR_CodeType PK = new UBL_TR_CodeType("PK", "");
            public static readonly UBL_TR_CodeType PW = new UBL_TR_CodeType("PW", "");
            public static readonly UBL_TR_CodeType PS = new UBL_TR_CodeType("PS", "");
            public static readonly UBL_TR_CodeType PA = new UBL_TR_CodeType("PA", "");
            public static readonly UBL_TR_CodeType PG = new UBL_TR_CodeType("PG", "");
            public static readonly UBL_TR_CodeType PY = new UBL_TR_CodeType("PY", "");
            public static readonly UBL_TR_CodeType PE = new UBL_TR_CodeType("PE", "");
            public static readonly UBL_TR_CodeType PH = new UBL_TR_CodeType("PH", "");
            public static readonly UBL_TR_CodeType PN = new UBL_TR_CodeType("PN", "");
            public static readonly UBL_TR_CodeType PL = new UBL_TR_CodeType("PL", "");
            public static readonly UBL_TR_CodeType PT = new UBL_TR_CodeType("PT", "");
            public static readonly UBL_TR_CodeType PR = new UBL_TR_CodeType("PR", "");
            public static readonly UBL_TR_CodeType QA = new UBL_TR_CodeType("QA", "");
            public static readonly UBL_TR_CodeType RE = new UBL_TR_CodeType("RE", "");
            public static readonly UBL_TR_CodeType RO = new UBL_TR_CodeType("RO", "");
            public static readonly UBL_TR_CodeType RU = new UBL_TR_CodeType("RU", "");
            public static readonly UBL_TR_CodeType RW = new UBL_TR_CodeType("RW", "");
            public static readonly UBL_TR_CodeType BL = new UBL_TR_CodeType("BL", "");
            public static readonly UBL_TR_CodeType SH = new UBL_TR_CodeType("SH", "");
            public static readonly UBL_TR_CodeType KN = new UBL_TR_CodeType("KN", "");
            public static readonly UBL_TR_CodeType LC = new UBL_TR_CodeType("LC", "");
            public static readonly UBL_TR_CodeType MF = new UBL_TR_CodeType("MF", "");
            public static readonly UBL_TR_CodeType PM = new UBL_TR_CodeType("PM", "");
            public static readonly UBL_TR_CodeType VC = new UBL_TR_CodeType("VC", "");
            public static readonly UBL_TR_CodeType WS = new UBL_TR_CodeType("WS", "");
            public static readonly UBL_TR_CodeType SM = new UBL_TR_CodeType("SM", "");
            public static readonly UBL_TR_CodeType ST = new UBL_TR_CodeType("ST", "");
            public static readonly UBL_TR_CodeType SA = new UBL_TR_CodeType("SA", "");
            public static readonly UBL_TR_CodeType SN = new UBL_TR_CodeType("SN", "");
            public static readonly UBL_TR_CodeType RS = new UBL_TR_CodeType("RS", "");
            public static readonly UBL_TR_CodeType SC = new UBL_TR_CodeType("SC", "");
            public static readonly UBL_TR_CodeType SL = new UBL_TR_CodeType("SL", "");
            public static readonly UBL_TR_CodeType SG = new UBL_TR_CodeType("SG", "");
            public static readonly UBL_TR_CodeType SK = new UBL_TR_CodeType("SK", "");
            public static readonly UBL_TR_CodeType SI = new UBL_TR_CodeType("SI", "");
            public static readonly UBL_TR_CodeType SB = new UBL_TR_CodeType("SB", "");
            public static readonly UBL_TR_CodeType SO = new UBL_TR_CodeType("SO", "");
            public static readonly UBL_TR_CodeType ZA = new UBL_TR_CodeType("ZA", "");
            public static readonly UBL_TR_CodeType GS = new UBL_TR_CodeType("GS", "");
            public static readonly UBL_TR_CodeType ES = new UBL_TR_CodeType("ES", "");
            public static readonly UBL_TR_CodeType LK = new UBL_TR_CodeType("LK", "");
            public static readonly UBL_TR_CodeType SD = new UBL_TR_CodeType("SD", "");
            public static readonly UBL_TR_CodeType SR = new UBL_TR_CodeType("SR", "");
            public static readonly UBL_TR_CodeType SJ = new UBL_TR_CodeType("SJ", "");
            public static readonly UBL_TR_CodeType SZ = new UBL_TR_CodeType("SZ", "");
            public static readonly UBL_TR_CodeType SE = new UBL_TR_CodeType("SE", "");
            public static readonly UBL_TR_CodeType CH = new UBL_TR_CodeType("CH", "");
            public static readonly UBL_TR_CodeType SY = new UBL_TR_CodeType("SY", "");
            public static readonly UBL_TR_CodeType TW = new UBL_TR_CodeType("TW", "");
            public static readonly UBL_TR_CodeType TJ = new UBL_TR_CodeType("TJ", "");
            public static readonly UBL_TR_CodeType TZ = new UBL_TR_CodeType("TZ", "");
            public static readonly UBL_TR_CodeType TH = new UBL_TR_CodeType("TH", "");
            public static readonly UBL_TR_CodeType TL = new UBL_TR_CodeType("TL", "");
            public static readonly UBL_TR_CodeType TG = new UBL_TR_CodeType("TG", "");
            public static readonly UBL_TR_CodeType TK = new UBL_TR_CodeType("TK", "");
            public static readonly UBL_TR_CodeType TO = new UBL_TR_CodeType("TO", "");
            public static readonly UBL_TR_CodeType TT = new UBL_TR_CodeType("TT", "");
            public static readonly UBL_TR_CodeType TN = new UBL_TR_CodeType("TN", "");
            /// <summary>
            /// TR is an ordinary entry. Nothing here marks it as a default country.
            /// </summary>
            public static readonly UBL_TR_CodeType TR = new UBL_TR_CodeType("TR", "");
            public static readonly UBL_TR_CodeType TM = new UBL_TR_CodeType("TM", "");
            public static readonly UBL_TR_CodeType TC = new UBL_TR_CodeType("TC", "");
            public static readonly UBL_TR_CodeType TV = new UBL_TR_CodeType("TV", "");
            public static readonly UBL_TR_CodeType UG = new UBL_TR_CodeType("UG", "");
            public static readonly UBL_TR_CodeType UA = new UBL_TR_CodeType("UA", "");
            public static readonly UBL_TR_CodeType AE = new UBL_TR_CodeType("AE", "");
            public static readonly UBL_TR_CodeType GB = new UBL_TR_CodeType("GB", "");
            public static readonly UBL_TR_CodeType US = new UBL_TR_CodeType("US", "");
            public static readonly UBL_TR_CodeType UM = new UBL_TR_CodeType("UM", "");
            public static readonly UBL_TR_CodeType UY = new UBL_TR_CodeType("UY", "");
            public static readonly UBL_TR_CodeType UZ = new UBL_TR_CodeType("UZ", "");
            public static readonly UBL_TR_CodeType VU = new UBL_TR_CodeType("VU", "");
            public static readonly UBL_TR_CodeType VE = new UBL_TR_CodeType("VE", "");
            public static readonly UBL_TR_CodeType VN = new UBL_TR_CodeType("VN", "");
            public static readonly UBL_TR_CodeType VG = new UBL_TR_CodeType("VG", "");
            public static readonly UBL_TR_CodeType VI = new UBL_TR_CodeType("VI", "");
            public static readonly UBL_TR_CodeType WF = new UBL_TR_CodeType("WF", "");
            public static readonly UBL_TR_CodeType EH = new UBL_TR_CodeType("EH", "");
            public static readonly UBL_TR_CodeType YE = new UBL_TR_CodeType("YE", "");
            public static readonly UBL_TR_CodeType ZM = new UBL_TR_CodeType("ZM", "");
            public static readonly UBL_TR_CodeType ZW = new UBL_TR_CodeType("ZW", "");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of the 246 country entries, rebuilt by reflection on every call,
            /// which means 246 field reads per call.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                // GetType() here yields CountryCodeList, so ChannelCodeList and UnitCodeType
                // entries that share field names never mix in.
                CountryCodeList from = new CountryCodeList();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    // Every Description read here is an empty string, never null, since each entry
                    // passes "" to the constructor.
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        /// <summary>
        /// Ten numeric user-type codes with empty Descriptions: 1 and 2, then 11 and 12, 21 and 22,
        /// 31 and 32, 41 and 42. Fields carry a leading underscore only because identifiers cannot
        /// start with a digit, and the Values have none.
        /// </summary>
        public sealed class UserType
        {
            #region Fields
            public static readonly UBL_TR_CodeType _1 = new UBL_TR_CodeType("1", "");
            public static readonly UBL_TR_CodeType _2 = new UBL_TR_CodeType("2", "");
            public static readonly UBL_TR_CodeType _11 = new UBL_TR_CodeType("11", "");
            public static readonly UBL_TR_CodeType _12 = new UBL_TR_CodeType("12", "");
            public static readonly UBL_TR_CodeType _21 = new UBL_TR_CodeType("21", "");
            public static readonly UBL_TR_CodeType _22 = new UBL_TR_CodeType("22", "");
            public static readonly UBL_TR_CodeType _31 = new UBL_TR_CodeType("31", "");
            public static readonly UBL_TR_CodeType _32 = new UBL_TR_CodeType("32", "");
            public static readonly UBL_TR_CodeType _41 = new UBL_TR_CodeType("41", "");
            public static readonly UBL_TR_CodeType _42 = new UBL_TR_CodeType("42", "");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of the 10 entries. The underscore in the field name never reaches
            /// the Value, so "_11" matches nothing and "11" matches field _11.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                UserType from = new UserType();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        /// <summary>
        /// Alias strings held as Values. All but GIB are lower case, and archive_earchive contains
        /// an underscore, so a field name is not the alias text: USERGB.Value is "usergb". All
        /// Descriptions are empty.
        /// </summary>
        public sealed class ReservedAliases
        {
            #region Fields
            public static readonly UBL_TR_CodeType USERGB = new UBL_TR_CodeType("usergb", "");
            /// <summary>
            /// GIB is the only upper-case Value here, so a case-sensitive comparison with "gib"
            /// does not match it.
            /// </summary>
            public static readonly UBL_TR_CodeType GIB = new UBL_TR_CodeType("GIB", "");
            public static readonly UBL_TR_CodeType ARCHIVE = new UBL_TR_CodeType("archive", "");
            public static readonly UBL_TR_CodeType EARCHIVE = new UBL_TR_CodeType("earchive", "");
            public static readonly UBL_TR_CodeType ARCHIVE_EARCHIVE = new UBL_TR_CodeType("archive_earchive", "");
            public static readonly UBL_TR_CodeType ETICKET = new UBL_TR_CodeType("eticket", "");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of the 6 alias entries. Checking whether a name is reserved means
            /// comparing it with each Value; the comparison method is the caller's choice, and an
            /// ordinal one is case-sensitive.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                ReservedAliases from = new ReservedAliases();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        /// <summary>
        /// 75 payment means codes with empty Descriptions: 1 to 53, 60 to 67, 70, 74 to 78, 91 to
        /// 97, and ZZZ. Numbers in the gaps, for example 54 to 59 or 71 to 73, have no entry.
        /// </summary>
        public sealed class PaymentMeansCodeTypeList
        {
            #region Fields
            public static readonly UBL_TR_CodeType _1 = new UBL_TR_CodeType("1", "");
            public static readonly UBL_TR_CodeType _2 = new UBL_TR_CodeType("2", "");
            public static readonly UBL_TR_CodeType _3 = new UBL_TR_CodeType("3", "");
            public static readonly UBL_TR_CodeType _4 = new UBL_TR_CodeType("4", "");
            public static readonly UBL_TR_CodeType _5 = new UBL_TR_CodeType("5", "");
            public static readonly UBL_TR_CodeType _6 = new UBL_TR_CodeType("6", "");
            public static readonly UBL_TR_CodeType _7 = new UBL_TR_CodeType("7", "");
            public static readonly UBL_TR_CodeType _8 = new UBL_TR_CodeType("8", "");
            public static readonly UBL_TR_CodeType _9 = new UBL_TR_CodeType("9", "");
            public static readonly UBL_TR_CodeType _10 = new UBL_TR_CodeType("10", "");
            public static readonly UBL_TR_CodeType _11 = new UBL_TR_CodeType("11", "");
            public static readonly UBL_TR_CodeType _12 = new UBL_TR_CodeType("12", "");
            public static readonly UBL_TR_CodeType _13 = new UBL_TR_CodeType("13", "");
            public static readonly UBL_TR_CodeType _14 = new UBL_TR_CodeType("14", "");
            public static readonly UBL_TR_CodeType _15 = new UBL_TR_CodeType("15", "");
            public static readonly UBL_TR_CodeType _16 = new UBL_TR_CodeType("16", "");
            public static readonly UBL_TR_CodeType _17 = new UBL_TR_CodeType("17", "");
            public static readonly UBL_TR_CodeType _18 = new UBL_TR_CodeType("18", "");
            public static readonly UBL_TR_CodeType _19 = new UBL_TR_CodeType("19", "");
            public static readonly UBL_TR_CodeType _20 = new UBL_TR_CodeType("20", "");
            public static readonly UBL_TR_CodeType _21 = new UBL_TR_CodeType("21", "");
            public static readonly UBL_TR_CodeType _22 = new UBL_TR_CodeType("22", "");
            public static readonly UBL_TR_CodeType _23 = new UBL_TR_CodeType("23", "");
            public static readonly UBL_TR_CodeType _24 = new UBL_TR_CodeType("24", "");
            public static readonly UBL_TR_CodeType _25 = new UBL_TR_CodeType("25", "");
            public static readonly UBL_TR_CodeType _26 = new UBL_TR_CodeType("26", "");
            public static readonly UBL_TR_CodeType _27 = new UBL_TR_CodeType("27", "");
            public static readonly UBL_TR_CodeType _28 = new UBL_TR_CodeType("28", "");
            public static readonly UBL_TR_CodeType _29 = new UBL_TR_CodeType("29", "");
            public static readonly UBL_TR_CodeType _30 = new UBL_TR_CodeType("30", "");
            public static readonly UBL_TR_CodeType _31 = new UBL_TR_CodeType("31", "");
            public static readonly UBL_TR_CodeType _32 = new UBL_TR_CodeType("32", "");
            public static readonly UBL_TR_CodeType _33 = new UBL_TR_CodeType("33", "");
            public static readonly UBL_TR_CodeType _34 = new UBL_TR_CodeType("34", "");
            public static readonly UBL_TR_CodeType _35 = new UBL_TR_CodeType("35", "");
            public static readonly UBL_TR_CodeType _36 = new UBL_TR_CodeType("36", "");
            public static readonly UBL_TR_CodeType _37 = new UBL_TR_CodeType("37", "");
            public static readonly UBL_TR_CodeType _38 = new UBL_TR_CodeType("38", "");
            public static readonly UBL_TR_CodeType _39 = new UBL_TR_CodeType("39", "");
            public static readonly UBL_TR_CodeType _40 = new UBL_TR_CodeType("40", "");
            public static readonly UBL_TR_CodeType _41 = new UBL_TR_CodeType("41", "");
            public static readonly UBL_TR_CodeType _42 = new UBL_TR_CodeType("42", "");
            public static readonly UBL_TR_CodeType _43 = new UBL_TR_CodeType("43", "");
            public static readonly UBL_TR_CodeType _44 = new UBL_TR_CodeType("44", "");
            public static readonly UBL_TR_CodeType _45 = new UBL_TR_CodeType("45", "");
            public static readonly UBL_TR_CodeType _46 = new UBL_TR_CodeType("46", "");
            public static readonly UBL_TR_CodeType _47 = new UBL_TR_CodeType("47", "");
            public static readonly UBL_TR_CodeType _48 = new UBL_TR_CodeType("48", "");
            public static readonly UBL_TR_CodeType _49 = new UBL_TR_CodeType("49", "");
            public static readonly UBL_TR_CodeType _50 = new UBL_TR_CodeType("50", "");
            public static readonly UBL_TR_CodeType _51 = new UBL_TR_CodeType("51", "");
            public static readonly UBL_TR_CodeType _52 = new UBL_TR_CodeType("52", "");
            public static readonly UBL_TR_CodeType _53 = new UBL_TR_CodeType("53", "");
            /// <summary>
            /// The list jumps from 53 to 60, so 54 to 59 are not present.
            /// </summary>
            public static readonly UBL_TR_CodeType _60 = new UBL_TR_CodeType("60", "");
            public static readonly UBL_TR_CodeType _61 = new UBL_TR_CodeType("61", "");
            public static readonly UBL_TR_CodeType _62 = new UBL_TR_CodeType("62", "");
            public static readonly UBL_TR_CodeType _63 = new UBL_TR_CodeType("63", "");
            public static readonly UBL_TR_CodeType _64 = new UBL_TR_CodeType("64", "");
            public static readonly UBL_TR_CodeType _65 = new UBL_TR_CodeType("65", "");
            public static readonly UBL_TR_CodeType _66 = new UBL_TR_CodeType("66", "");
            public static readonly UBL_TR_CodeType _67 = new UBL_TR_CodeType("67", "");
            /// <summary>
            /// 70 is alone. 71 to 73 are absent and 74 follows.
            /// </summary>
            public static readonly UBL_TR_CodeType _70 = new UBL_TR_CodeType("70", "");
            public static readonly UBL_TR_CodeType _74 = new UBL_TR_CodeType("74", "");
            public static readonly UBL_TR_CodeType _75 = new UBL_TR_CodeType("75", "");
            public static readonly UBL_TR_CodeType _76 = new UBL_TR_CodeType("76", "");
            public static readonly UBL_TR_CodeType _77 = new UBL_TR_CodeType("77", "");
            public static readonly UBL_TR_CodeType _78 = new UBL_TR_CodeType("78", "");
            /// <summary>
            /// 91 to 97 form the last numeric block after a gap from 78.
            /// </summary>
            public static readonly UBL_TR_CodeType _91 = new UBL_TR_CodeType("91", "");
            public static readonly UBL_TR_CodeType _92 = new UBL_TR_CodeType("92", "");
            public static readonly UBL_TR_CodeType _93 = new UBL_TR_CodeType("93", "");
            public static readonly UBL_TR_CodeType _94 = new UBL_TR_CodeType("94", "");
            public static readonly UBL_TR_CodeType _95 = new UBL_TR_CodeType("95", "");
            public static readonly UBL_TR_CodeType _96 = new UBL_TR_CodeType("96", "");
            public static readonly UBL_TR_CodeType _97 = new UBL_TR_CodeType("97", "");
            /// <summary>
            /// ZZZ is the only non-numeric Value. Its field keeps the underscore prefix that the
            /// numeric fields need, but the Value has none.
            /// </summary>
            public static readonly UBL_TR_CodeType _ZZZ = new UBL_TR_CodeType("ZZZ", "");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of the 75 entries. Values are strings, so "01" does not match
            /// field _1 with Value "1".
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                PaymentMeansCodeTypeList from = new PaymentMeansCodeTypeList();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }

        /// <summary>
        /// 45 two-letter channel codes with empty Descriptions: AA to AU without gaps (21 entries),
        /// then CA and a scattered set ending with XF to XJ. Field names such as AD, AU, CA, GM,
        /// IE, TT also exist in CountryCodeList with unrelated meaning.
        /// </summary>
        public sealed class ChannelCodeList
        {
            #region Fields
            public static readonly UBL_TR_CodeType AA = new UBL_TR_CodeType("AA", "");
            public static readonly UBL_TR_CodeType AB = new UBL_TR_CodeType("AB", "");
            public static readonly UBL_TR_CodeType AC = new UBL_TR_CodeType("AC", "");
            public static readonly UBL_TR_CodeType AD = new UBL_TR_CodeType("AD", "");
            public static readonly UBL_TR_CodeType AE = new UBL_TR_CodeType("AE", "");
            public static readonly UBL_TR_CodeType AF = new UBL_TR_CodeType("AF", "");
            public static readonly UBL_TR_CodeType AG = new UBL_TR_CodeType("AG", "");
            public static readonly UBL_TR_CodeType AH = new UBL_TR_CodeType("AH", "");
            public static readonly UBL_TR_CodeType AI = new UBL_TR_CodeType("AI", "");
            public static readonly UBL_TR_CodeType AJ = new UBL_TR_CodeType("AJ", "");
            public static readonly UBL_TR_CodeType AK = new UBL_TR_CodeType("AK", "");
            public static readonly UBL_TR_CodeType AL = new UBL_TR_CodeType("AL", "");
            public static readonly UBL_TR_CodeType AM = new UBL_TR_CodeType("AM", "");
            public static readonly UBL_TR_CodeType AN = new UBL_TR_CodeType("AN", "");
            public static readonly UBL_TR_CodeType AO = new UBL_TR_CodeType("AO", "");
            public static readonly UBL_TR_CodeType AP = new UBL_TR_CodeType("AP", "");
            public static readonly UBL_TR_CodeType AQ = new UBL_TR_CodeType("AQ", "");
            public static readonly UBL_TR_CodeType AR = new UBL_TR_CodeType("AR", "");
            public static readonly UBL_TR_CodeType AS = new UBL_TR_CodeType("AS", "");
            public static readonly UBL_TR_CodeType AT = new UBL_TR_CodeType("AT", "");
            public static readonly UBL_TR_CodeType AU = new UBL_TR_CodeType("AU", "");
            /// <summary>
            /// After AU the list jumps to CA. Nothing marks AV to BZ as missing; they simply have
            /// no entry.
            /// </summary>
            public static readonly UBL_TR_CodeType CA = new UBL_TR_CodeType("CA", "");
            public static readonly UBL_TR_CodeType EI = new UBL_TR_CodeType("EI", "");
            public static readonly UBL_TR_CodeType EM = new UBL_TR_CodeType("EM", "");
            public static readonly UBL_TR_CodeType EX = new UBL_TR_CodeType("EX", "");
            public static readonly UBL_TR_CodeType FT = new UBL_TR_CodeType("FT", "");
            public static readonly UBL_TR_CodeType FX = new UBL_TR_CodeType("FX", "");
            public static readonly UBL_TR_CodeType GM = new UBL_TR_CodeType("GM", "");
            public static readonly UBL_TR_CodeType IE = new UBL_TR_CodeType("IE", "");
            public static readonly UBL_TR_CodeType IM = new UBL_TR_CodeType("IM", "");
            public static readonly UBL_TR_CodeType MA = new UBL_TR_CodeType("MA", "");
            public static readonly UBL_TR_CodeType PB = new UBL_TR_CodeType("PB", "");
            public static readonly UBL_TR_CodeType PS = new UBL_TR_CodeType("PS", "");
            public static readonly UBL_TR_CodeType SW = new UBL_TR_CodeType("SW", "");
            public static readonly UBL_TR_CodeType TE = new UBL_TR_CodeType("TE", "");
            public static readonly UBL_TR_CodeType TG = new UBL_TR_CodeType("TG", "");
            public static readonly UBL_TR_CodeType TL = new UBL_TR_CodeType("TL", "");
            public static readonly UBL_TR_CodeType TM = new UBL_TR_CodeType("TM", "");
            public static readonly UBL_TR_CodeType TT = new UBL_TR_CodeType("TT", "");
            public static readonly UBL_TR_CodeType TX = new UBL_TR_CodeType("TX", "");
            /// <summary>
            /// XF to XJ close the list as a consecutive run of five.
            /// </summary>
            public static readonly UBL_TR_CodeType XF = new UBL_TR_CodeType("XF", "");
            public static readonly UBL_TR_CodeType XG = new UBL_TR_CodeType("XG", "");
            public static readonly UBL_TR_CodeType XH = new UBL_TR_CodeType("XH", "");
            public static readonly UBL_TR_CodeType XI = new UBL_TR_CodeType("XI", "");
            public static readonly UBL_TR_CodeType XJ = new UBL_TR_CodeType("XJ", "");
            #endregion

            #region Methods
            /// <summary>
            /// Returns a new list of the 45 channel entries.
            /// </summary>
            public static List<UBL_TR_CodeList.UBL_TR_CodeType> GetList()
            {
                List<UBL_TR_CodeList.UBL_TR_CodeType> lst = new List<UBL_TR_CodeType>();
                // Only ChannelCodeList's own fields are read, so CountryCodeList entries with the
                // same names, such as AD, are not included.
                ChannelCodeList from = new ChannelCodeList();
                FieldInfo[] fields = from.GetType().GetFields();
                foreach (FieldInfo rInfo in fields)
                {
                    // The cast succeeds for every field here, because all 45 are UBL_TR_CodeType.
                    UBL_TR_CodeList.UBL_TR_CodeType r = (UBL_TR_CodeList.UBL_TR_CodeType)rInfo.GetValue(string.Empty);
                    lst.Add(r);
                }
                return lst;
            }
            #endregion
        }
        #endregion
    }
}
