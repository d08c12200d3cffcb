/*
 * Defines a fixed catalogue of tax kinds and exposes each one as a public static readonly field of
 * GIBTaxTypes. Each entry is a TaxType holding a four-digit code, a full name, a short name and a
 * set of flags. GetList collects every one of those fields by reflection into a new List, so a new
 * entry only needs a new field of the same shape. The entries are built once, the first time
 * GIBTaxTypes is used, and are shared by every caller. The list that GetList returns holds those
 * same objects, because TaxType is a class.
 */
using System;
using System.Collections.Generic;

namespace Briravan.Core.Library.Common.Constants
{
    /// <summary>
    /// Serves only as a container for the nested TaxType and GIBTaxTypes classes; its constructor
    /// does nothing.
    /// </summary>
    public class TaxList
    {
        public TaxList()
        {

        }

        /// <summary>
        /// A mutable record describing one tax kind. All properties have public setters, so any
        /// code holding a catalogue entry can change it, and the change is then seen by every other
        /// reader of that entry.
        /// </summary>
        public class TaxType
        {
            /// <summary>
            /// Kept as a string rather than a number so that leading zeros in codes such as "0003"
            /// and "0011" are preserved.
            /// </summary>
            public string TaxTypeCode { get; set; }
            public string TaxName { get; set; }
            /// <summary>
            /// Nullable, so it has three states. The catalogue sets it to false for
            /// GELIR_VERGISI_STOPAJI, KURUMLAR_VERGISI_STOPAJI, OTV_TEVKIFAT and MERA_FONU, and to
            /// true for every other entry except KDV_TEVKIFAT, which leaves it null.
            /// </summary>
            public bool? IsPlus { get; set; }
            /// <summary>
            /// Set to true only for OTV_1_LISTE, OTV_TEVKIFAT and KDV_TEVKIFAT. Of these,
            /// KDV_TEVKIFAT is the only entry that also sets DisabledTotal to true.
            /// </summary>
            public bool DisabledPercent { get; set; }
            public bool DisabledTotal { get; set; }
            /// <summary>
            /// Nullable, like IsPlus. KDV_TEVKIFAT is the only entry that never assigns it, so code
            /// reading it must handle null as well as true and false.
            /// </summary>
            public bool? Matrah { get; set; }
            /// <summary>
            /// Set to true only for the ÖTV 1, 3, 4, 3A, 3B and 3C list entries.
            /// </summary>
            public bool IstisnaCheck { get; set; }
            public string ShortName { get; set; }

        }

        /// <summary>
        /// Every public field in this class must be a static TaxType, because GetList reads all
        /// public fields and casts each one to TaxType.
        /// </summary>
        public sealed class GIBTaxTypes
        {
            /// <summary>
            /// Each entry below uses an object initializer. Any property it omits keeps its
            /// default: null for the nullable flags and strings, false for the plain bools.
            /// </summary>
            public static readonly TaxType GELIR_VERGISI_STOPAJI = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = false,
                Matrah = false,
                IstisnaCheck = false,
                ShortName = "GV. Stpj.",
                IsPlus = false,
                TaxName = "Gelir Vergisi Stopajı",
                TaxTypeCode = "0003"
            };
            public static readonly TaxType KURUMLAR_VERGISI_STOPAJI = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = false,
                Matrah = false,
                IstisnaCheck = false,
                ShortName = "KV. Stpj.",
                IsPlus = false,
                TaxName = "Kurumlar Vergisi Stopajı",
                TaxTypeCode = "0011"
            };
            public static readonly TaxType KAYNAK_KULLANIMI_DESTEKLEME_FONU_KESINTISI = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = false,
                Matrah = true,
                IstisnaCheck = false,
                ShortName = "KKDF. Kesinti",
                IsPlus = true,
                TaxName = "Kaynak Kullanımı Destekleme Fonu Kesintisi",
                TaxTypeCode = "0061"
            };
            public static readonly TaxType OTV_1_LISTE = new TaxType()
            {
                DisabledPercent = true,
                DisabledTotal = false,
                Matrah = true,
                IstisnaCheck = true,
                ShortName = "ÖTV 1. Liste",
                IsPlus = true,
                TaxName = "Petrol ve Doğal Ürünlerine İliştv T.V. [ÖTV 1. Liste]",
                TaxTypeCode = "0071"
            };
            public static readonly TaxType OTV_3_LISTE = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = false,
                Matrah = true,
                IstisnaCheck = true,
                ShortName = "ÖTV 3. Liste",
                IsPlus = true,
                TaxName = "Kolalı Gazoz, Alkollü İçe. ve Tütün Mamüllerine İlişkin Ö.T.V. [ÖTV 3. Liste]",
                TaxTypeCode = "0073"
            };
            public static readonly TaxType OTV_4_LISTE = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = false,
                Matrah = true,
                IstisnaCheck = true,
                ShortName = "ÖTV 4. Liste",
                IsPlus = true,
                TaxName = "Dayanıklı Tüketim ve Diğer Mallara İlişkin Ö.T.V. [ÖTV 4. Liste]",
                TaxTypeCode = "0074"
            };
            public static readonly TaxType OTV_3A_LISTE = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = false,
                Matrah = true,
                IstisnaCheck = true,
                ShortName = "ÖTV 3A Liste",
                IsPlus = true,
                TaxName = "Alkollü İçeçeklere İlişkin Ö.T.V. [ÖTV 3A Liste]",
                TaxTypeCode = "0075"
            };
            public static readonly TaxType OTV_3B_LISTE = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = false,
                Matrah = true,
                IstisnaCheck = true,
                ShortName = "ÖTV 3B Liste",
                IsPlus = true,
                TaxName = "Tütün Mamüllerine İlişkin Ö.T.V. [ÖTV 3B Liste]",
                TaxTypeCode = "0076"
            };
            /// <summary>
            /// Together with ELEKTRIK_VE_HAVA_GAZI_TUKETIM_VERGISI, TRT_PAYI,
            /// ELEKTRIK_TUKETIM_VERGISI, OTV_2_LISTE and KDV_TEVKIFAT, this is one of the entries
            /// that sets DisabledTotal to true.
            /// </summary>
            public static readonly TaxType OTV_3C_LISTE = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = true,
                Matrah = true,
                IstisnaCheck = true,
                ShortName = "ÖTV 3C Liste",
                IsPlus = true,
                TaxName = "Kolalı Gazozlara İlişkin Ö.T.V. [ÖTV 3C Liste]",
                TaxTypeCode = "0077"
            };
            public static readonly TaxType DAMGA_VERGISI = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = false,
                Matrah = false,
                IstisnaCheck = false,
                ShortName = "Damga V.",
                IsPlus = true,
                TaxName = "Damga Vergisi",
                TaxTypeCode = "1047"
            };
            public static readonly TaxType _5035SK_DAMGA_VERGISI = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = false,
                Matrah = false,
                IstisnaCheck = false,
                ShortName = "5035SKDamgaV",
                IsPlus = true,
                TaxName = "5035 Sayılı Kanuna Göre Damga Vergisi",
                TaxTypeCode = "1048"
            };
            public static readonly TaxType ELEKTRIK_VE_HAVA_GAZI_TUKETIM_VERGISI = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = true,
                Matrah = true,
                IstisnaCheck = false,
                ShortName = "Elk. HavaGaz. Tük. Ver.",
                IsPlus = true,
                TaxName = "Elektrik ve Hava Gazı Tüketim Vergisi",
                TaxTypeCode = "4071"
            };
            public static readonly TaxType OZEL_ILETISIM_VERGISI = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = false,
                Matrah = false,
                IstisnaCheck = false,
                ShortName = "Ö. İletişim V.",
                IsPlus = true,
                TaxName = "Özel İletişim Vergisi",
                TaxTypeCode = "4080"
            };
            public static readonly TaxType _5035SK_OZEL_ILETISIM_VERGISI = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = false,
                Matrah = false,
                IstisnaCheck = false,
                ShortName = "5035SKÖ. İletişim V.",
                IsPlus = true,
                TaxName = "5035 Sayılı Kanuna Göre Özel İletişim Vergisi",
                TaxTypeCode = "4081"
            };
            public static readonly TaxType OTV_TEVKIFAT = new TaxType()
            {
                DisabledPercent = true,
                DisabledTotal = false,
                Matrah = false,
                IstisnaCheck = false,
                ShortName = "ÖTV Tevkifat",
                IsPlus = false,
                TaxName = "ÖTV Tevkifatı",
                TaxTypeCode = "4171"
            };
            public static readonly TaxType BORSA_TESCIL_UCRETI = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = false,
                Matrah = false,
                IstisnaCheck = false,
                ShortName = "Borsa Tes. Ücreti",
                IsPlus = true,
                TaxName = "Borsa Tescil Ücreti",
                TaxTypeCode = "8001"
            };
            public static readonly TaxType ENERJI_FONU = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = false,
                Matrah = true,
                IstisnaCheck = false,
                ShortName = "Enerji Fonu",
                IsPlus = true,
                TaxName = "Enerji Fonu",
                TaxTypeCode = "8002"
            };
            public static readonly TaxType TRT_PAYI = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = true,
                Matrah = true,
                IstisnaCheck = false,
                ShortName = "TRT Payı",
                IsPlus = true,
                TaxName = "TRT Payı",
                TaxTypeCode = "8004"
            };
            public static readonly TaxType ELEKTRIK_TUKETIM_VERGISI = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = true,
                Matrah = true,
                IstisnaCheck = false,
                ShortName = "Elk. Tük. Vergisi",
                IsPlus = true,
                TaxName = "Elektrik Tüketim Vergisi",
                TaxTypeCode = "8005"
            };
            public static readonly TaxType TELSIZ_KULLANIM_UCRETI = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = false,
                Matrah = false,
                IstisnaCheck = false,
                ShortName = "Telsiz Kullanım",
                IsPlus = true,
                TaxName = "Telsiz Kullanım Ücreti",
                TaxTypeCode = "8006"
            };
            public static readonly TaxType TELSIZ_RUHSAT_UCRETI = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = false,
                Matrah = false,
                IstisnaCheck = false,
                ShortName = "Telsiz Ruhsat",
                IsPlus = true,
                TaxName = "Telsiz Ruhsat Ücreti",
                TaxTypeCode = "8007"
            };
            public static readonly TaxType CEVRE_TEMIZLIK_VERGISI = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = false,
                Matrah = false,
                IstisnaCheck = false,
                ShortName = "Çev. Tem. Vergisi",
                IsPlus = true,
                TaxName = "Çevre Temizlik Vergisi",
                TaxTypeCode = "8008"
            };
            /// <summary>
            /// Leaves out IsPlus and Matrah, so both are null here, unlike every other entry, which
            /// sets them explicitly.
            /// </summary>
            public static readonly TaxType KDV_TEVKIFAT = new TaxType()
            {
                DisabledPercent = true,
                DisabledTotal = true,
                IstisnaCheck = false,
                ShortName = "KDV Tevkifatı",
                TaxName = "KDV Tevkifatı",
                TaxTypeCode = "9015"
            };
            public static readonly TaxType _4961_BANKA_SIGORTA_MUAMELELERI_VERGISI = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = false,
                Matrah = false,
                IstisnaCheck = false,
                ShortName = "4961BankaSMV",
                IsPlus = true,
                TaxName = "4961 Banka Sigorta Muameleleri Vergisi",
                TaxTypeCode = "9021"
            };
            public static readonly TaxType MERA_FONU = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = false,
                Matrah = false,
                IstisnaCheck = false,
                ShortName = "Mera Fonu",
                IsPlus = false,
                TaxName = "Mera Fonu",
                TaxTypeCode = "9040"
            };
            /// <summary>
            /// Its code "9077" places it after the 9xxx entries, not beside the other ÖTV list
            /// entries in the 007x range, so codes are not grouped by name.
            /// </summary>
            public static readonly TaxType OTV_2_LISTE = new TaxType()
            {
                DisabledPercent = false,
                DisabledTotal = true,
                Matrah = true,
                IstisnaCheck = false,
                ShortName = "ÖTV 2. Liste",
                IsPlus = true,
                TaxName = "Motorlu Taşıt Aralarına İlişkin Özel Tüketim Vergisi [ÖTV 2. Liste]",
                TaxTypeCode = "9077"
            };

            /// <summary>
            /// Builds a new list on each call, so callers can add to or remove from the list
            /// without affecting each other. The TaxType objects inside it are still the shared
            /// static instances.
            /// </summary>
            public static List<TaxType> GetList()
            {
                List<TaxType> list = new List<TaxType>();

                // The instance is used only to obtain the Type for reflection. Because the class
                // is sealed, GetType returns exactly GIBTaxTypes.
                TaxList.GIBTaxTypes t = new GIBTaxTypes();
                // With no binding flags, GetFields returns only public fields, both static and
                // instance. Here these are all the TaxType fields above. Reflection does not
                // promise declaration order, so callers should not depend on the list's order.
                System.Reflection.FieldInfo[] fields = t.GetType().GetFields();


                foreach (System.Reflection.FieldInfo fieldInfo in fields)
                {
                    // For a static field the target argument of GetValue is ignored, so
                    // String.Empty has no effect on the result. A public instance field added to
                    // this class would make this call fail. A public field of another type would
                    // make the cast throw an InvalidCastException.
                    TaxType type = (TaxType)fieldInfo.GetValue(String.Empty);
                    list.Add(type);
                }

                // Returns one element per public field, for example the entry for code "0003"
                // together with all the others. It is never null, and it could only be empty if
                // the class had no public fields.
                return list;

            }
        }
    }
}
