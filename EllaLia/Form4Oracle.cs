/*
 * Converts a journal export spreadsheet into other file layouts, through a small Windows Forms
 * window whose buttons share only the file path held in textBox1. The main run reads the first
 * sheet into TorbeTecOracleJournal rows and drops zero amounts. It then normalizes amounts and
 * dates, numbers journal entries after the last entry number stored in the global database, sets
 * document types by category, swaps invoice numbers through the local and global databases and
 * writes Output.xlsx. Two other buttons take a sheet in the IronTempOutput layout: one turns it
 * into a semicolon-separated Output.csv, and the other renumbers its entries from 1 and writes
 * Output.xlsx. Every output goes into the input file's folder under a fixed name and replaces any
 * earlier file of that name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LinqToExcel;
using System.Windows.Forms;
using System.Data.Entity;
using OfficeOpenXml;
using System.IO;
using System.Data;
using System.Reflection;

namespace EllaLia
{
    /// <summary>
    /// Holds the window's controls and the three conversion handlers, while the static writers
    /// WriteToXLSX and CreateCSVFromGenericList use no form state and accept any list of objects.
    /// </summary>
    public class Form4Oracle : Form
    {
        private Button button3;
        private Button button2;
        /// <summary>
        /// Path of the input workbook, read by each handler at click time; the output folder is
        /// also derived from it with Path.GetDirectoryName.
        /// </summary>
        private TextBox textBox1;
        private Button button1;
        private Button button4;
        /// <summary>
        /// InitializeComponent never assigns this, so Dispose skips it while it stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; no file or database is touched until a button is clicked.
        /// </summary>
        public Form4Oracle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the full conversion of the picked workbook, and its steps must keep their order.
        /// Zero rows are dropped before numbering, and entry counters come from the raw document
        /// numbers before those are cleared, padded or replaced. Category labels are set before the
        /// invoice step reads DocumentType. The table built first maps three-digit main account
        /// codes to the text written into MainAccountDescription.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {

            //Manual gelen JournalList kaydı için Kategori olarak Manual eklenmiştir.
            List<KeyValuePair<string, string>> accountDetails = new List<KeyValuePair<string, string>>() {
        {new KeyValuePair<string,string> ("100","KASA")},
        {new KeyValuePair<string,string> ("101","ALINAN ÇEKLER")},
        {new KeyValuePair<string,string> ("102","BANKALAR")},
        {new KeyValuePair<string,string> ("103","VERİLEN ÇEK ve ÖDEME EMRİ (-)")},
        {new KeyValuePair<string,string> ("108","DİĞER HAZIR DEĞERLER")},
        {new KeyValuePair<string,string> ("110","HİSSE SENETLERİ")},
        {new KeyValuePair<string,string> ("111","ÖZEL KESİM TAHVİL SNT.VE BONO.")},
        {new KeyValuePair<string,string> ("112","KAMU KESİMİ TAHVİL SNT.VE BONO")},
        {new KeyValuePair<string,string> ("118","DİĞER MENKUL KIYMETLER")},
        {new KeyValuePair<string,string> ("119","MENKUL KIY.DEĞER DÜŞ.KAR.(-)")},
        {new KeyValuePair<string,string> ("120","ALICILAR")},
        {new KeyValuePair<string,string> ("121","ALACAK SENETLERİ")},
        {new KeyValuePair<string,string> ("122","ALACAK SENETLERİ REESKONTU (-)")},
        {new KeyValuePair<string,string> ("124","KAZANILMAMIŞ FİN.KİRA.FZ.GL(-)")},
        {new KeyValuePair<string,string> ("126","VERİLEN DEPOZİTO VE TEMİNATLAR")},
        {new KeyValuePair<string,string> ("127","DİĞER TİCARİ ALACAKLAR")},
        {new KeyValuePair<string,string> ("128","ŞÜPHELİ TİCARİ ALACAKLAR")},
        {new KeyValuePair<string,string> ("129","ŞÜPHELİ TİC.AL. KARŞIĞI (-)")},
        {new KeyValuePair<string,string> ("131","ORTAKLARDAN ALACAKLAR")},
        {new KeyValuePair<string,string> ("132","İŞTİRAKLERDEN ALACAKLAR")},
        {new KeyValuePair<string,string> ("133","BAĞLI ORTAKLIKLARDAN ALACAKLAR")},
        {new KeyValuePair<string,string> ("135","PERSONELDEN ALACAKLAR")},
        {new KeyValuePair<string,string>  ("136","DİĞER ÇEŞİTLİ ALACAKLAR")},
        {new KeyValuePair<string,string> ("137","DİĞER ALACAK SNT.REESKONTU (-)")},
        {new KeyValuePair<string,string> ("138","ŞÜPHELİ DİĞER ALACAKLAR")},
        {new KeyValuePair<string,string> ("139","ŞÜPHELİ DİĞER ALACAK.KARŞ.(-)")},
        {new KeyValuePair<string,string> ("150","İLK MADDE VE MALZEME")},
        {new KeyValuePair<string,string> ("151","YARI MAMULLER - ÜRETİM")},
        {new KeyValuePair<string,string> ("152","MAMULLER")},
        {new KeyValuePair<string,string> ("153","TİCARİ MALLAR")},
        {new KeyValuePair<string,string> ("157","DİĞER STOKLAR")},
        {new KeyValuePair<string,string> ("158","STOK DEĞER DÜŞÜKLÜĞÜ KARŞ.(-)")},
        {new KeyValuePair<string,string> ("159","VERİLEN SİPARİŞ AVANSLARI")},
        {new KeyValuePair<string,string> ("170","YILLARA YAY. INS.VE ON.MALIYET")},
        {new KeyValuePair<string,string> ("171","YILLARA YAY. INS.VE ON.MALIYET")},
        {new KeyValuePair<string,string> ("172","YILLARA YAY. INS.VE ON.MALIYET")},
        {new KeyValuePair<string,string> ("173","YILLARA YAY. INS.VE ON.MALIYET")},
        {new KeyValuePair<string,string> ("174","YILLARA YAY. INS.VE ON.MALIYET")},
        {new KeyValuePair<string,string> ("175","YILLARA YAY. INS.VE ON.MALIYET")},
        {new KeyValuePair<string,string> ("176","YILLARA YAY. INS.VE ON.MALIYET")},
        {new KeyValuePair<string,string> ("177","YILLARA YAY. INS.VE ON.MALIYET")},
        {new KeyValuePair<string,string> ("178","YILLARA YAY.İNŞ.ENF.DÜZELT.HES")},
        {new KeyValuePair<string,string> ("179","TAŞERONLARA VERİLEN AVANSLAR")},
        {new KeyValuePair<string,string> ("180","GELECEK AYLARA AİT GİDERLER")},
        {new KeyValuePair<string,string> ("181","GELİR TAHAKKUKLARI")},
        {new KeyValuePair<string,string> ("190","DEVREDEN KATMA DEĞER VERGİSİ")},
        {new KeyValuePair<string,string> ("191","İNDİRİLECEK KDV")},
        {new KeyValuePair<string,string> ("192","DİĞER KDV")},
        {new KeyValuePair<string,string> ("193","PEŞİN ÖDENEN VERGİ VE FONLAR")},
        {new KeyValuePair<string,string> ("195","İŞ AVANSLARI")},
        {new KeyValuePair<string,string> ("196","PERSONEL AVANSLARI")},
        {new KeyValuePair<string,string> ("197","SAYIM VE TESELLÜM NOKSANLARI")},
        {new KeyValuePair<string,string> ("198","DİĞER ÇEŞİTLİ DÖNEN VARLIKLAR")},
        {new KeyValuePair<string,string> ("199","DİĞER DÖNEN VARLIKLAR KRŞ. (-)")},
        {new KeyValuePair<string,string> ("220","ALICILAR")},
        {new KeyValuePair<string,string> ("221","ALACAK SENETLERİ")},
        {new KeyValuePair<string,string> ("222","ALACAK SENETLERİ REESKONTU (-)")},
        {new KeyValuePair<string,string> ("224","KAZANILMAMIŞ FİN.KİRA.FZ.GL(-)")},
        {new KeyValuePair<string,string> ("226","VERİLEN DEPOZİTO VE TEMİNATLAR")},
        {new KeyValuePair<string,string> ("229","ŞÜPHELİ ALACAKLAR KARŞILIĞI(-)")},
         {new KeyValuePair<string,string> ("231","ORTAKLARDAN ALACAKLAR")},
        {new KeyValuePair<string,string> ("232","İŞTİRAKLERDEN ALACAKLAR")},
        {new KeyValuePair<string,string> ("233","BAĞLI ORTAKLIKLARDAN ALACAKLAR")},
        {new KeyValuePair<string,string> ("235","PERSONELDEN ALACAKLAR")},
        {new KeyValuePair<string,string> ("236","DİĞER ÇEŞİTLİ ALACAKLAR")},
        {new KeyValuePair<string,string> ("237","DİĞER ALACAK SNT.REESKONTU (-)")},
        {new KeyValuePair<string,string> ("239","ŞÜPHELİ DİĞER ALACAK.KARŞ. (-)")},
        {new KeyValuePair<string,string> ("240","BAĞLI MENKUL KIYMETLER")},
        {new KeyValuePair<string,string> ("241","BAĞLI MEN.KIY.DEĞ. DÜŞ.KAR.(-)")},
        {new KeyValuePair<string,string> ("242","İŞTİRAKLER")},
        {new KeyValuePair<string,string> ("243","İŞTİRAKLERE SERM.TAAHHÜT. (-)")},
        {new KeyValuePair<string,string> ("244","İŞT.SERM.PAY.DEĞ.DÜŞÜK.KRŞ.(-)")},
        {new KeyValuePair<string,string> ("245","BAĞLI ORTAKLIKLAR")},
        {new KeyValuePair<string,string> ("246","BAĞLI ORTAK.SER.TAAHHUTLERİ(-)")},
        {new KeyValuePair<string,string> ("247","BAĞ.ORT.SER.PAY.DEĞ.DÜŞ.KRŞ(-)")},
        {new KeyValuePair<string,string> ("248","DİĞER MALİ DURAN VARLIKLAR")},
        {new KeyValuePair<string,string> ("249","DĞR.MALİ DURAN VARLIK.KRŞ. (-)")},
        {new KeyValuePair<string,string> ("250","ARAZİ VE ARSALAR")},
        {new KeyValuePair<string,string> ("251","YERALTI VE YERÜSTÜ DÜZENLERİ")},
        {new KeyValuePair<string,string> ("252","BİNALAR")},
        {new KeyValuePair<string,string> ("253","TESİS MAKİNE VE CİHAZLAR")},
        {new KeyValuePair<string,string> ("254","TAŞITLAR")},
        {new KeyValuePair<string,string> ("255","DEMİRBAŞLAR")},
        {new KeyValuePair<string,string> ("256","DİĞER MADDİ DURAN VARLIKLAR")},
        {new KeyValuePair<string,string> ("257","BİRİKMİŞ AMORTİSMANLAR (-)")},
        {new KeyValuePair<string,string> ("258","YAPILMAKTA OLAN YATIRIMLAR")},
        {new KeyValuePair<string,string> ("259","VERİLEN AVANSLAR")},
        {new KeyValuePair<string,string> ("260","HAKLAR")},
        {new KeyValuePair<string,string> ("261","ŞEREFİYE")},
        {new KeyValuePair<string,string> ("262","KURULUŞ VE ÖRGÜTLENME GIDER.")},
        {new KeyValuePair<string,string> ("263","ARAŞTIRMA VE GELİŞTİRME GIDER.")},
        {new KeyValuePair<string,string> ("264","ÖZEL MALİYETLER")},
        {new KeyValuePair<string,string> ("267","DİĞER.MADDİ OLM. DURAN VARLIK.")},
        {new KeyValuePair<string,string> ("268","BİRİKMİŞ AMORTİSMANLAR (-)")},
        {new KeyValuePair<string,string> ("269","VERİLEN AVANSLAR")},
        {new KeyValuePair<string,string> ("271","ARAMA GİDERLERİ")},
        {new KeyValuePair<string,string> ("272","HAZIRLIK VE GELİŞTİRME GİDER.")},
        {new KeyValuePair<string,string> ("277","DİĞER ÖZEL TÜKENMEYE TABİ VAR.")},
        {new KeyValuePair<string,string> ("278","BİRİKMİŞ TÜKENME PAYLARI (-)")},
        {new KeyValuePair<string,string> ("279","VERİLEN AVANSLAR")},
        {new KeyValuePair<string,string> ("280","GELECEK YILLARA AİT GİDERLER")},
        {new KeyValuePair<string,string> ("281","GELİR TAAHHUKLARI")},
        {new KeyValuePair<string,string> ("291","GELECEK YILLARDA İNDİRİLE. KDV")},
        {new KeyValuePair<string,string> ("292","DİĞER KDV")},
        {new KeyValuePair<string,string> ("293","GELECEK YILLAR İHTİYACI STOK.")},
        {new KeyValuePair<string,string> ("294","ELD.ÇIK.STOK.VE MAD.DURAN VAR.")},
        {new KeyValuePair<string,string> ("295","PEŞİN ÖDENEN VERGİLER VE FON")},
        {new KeyValuePair<string,string> ("297","DİĞER ÇEŞİTLİ DURAN VARLIKLAR")},
        {new KeyValuePair<string,string> ("298","STOK DEĞER DÜŞÜKLÜĞÜ KARŞ. (-)")},
        {new KeyValuePair<string,string> ("299","BİRİKMİŞ AMORTİSMANLAR (-)")},
         {new KeyValuePair<string,string> ("300","BANKA KREDİLERİ")},
        {new KeyValuePair<string,string> ("301","FİNANSAL KİRALAMA İŞL.BORÇLAR")},
        {new KeyValuePair<string,string> ("302","ERTELEN.FİN.KİRA.BORÇ.MAL. (-)")},
        {new KeyValuePair<string,string> ("303","UZUN VAD.KRD.ANAP.TAKS.VE FAİZ")},
        {new KeyValuePair<string,string> ("304","TAHVİL ANAP.BORÇ TAK.VE FAİZ.")},
        {new KeyValuePair<string,string> ("305","ÇIKARILMIŞ BONOLAR VE SENETLER")},
        {new KeyValuePair<string,string> ("306","ÇIKARILMIŞ DİĞER MENKUL KIYM.")},
        {new KeyValuePair<string,string> ("308","MENKUL KIYMET. İHRAÇ FARKI (-)")},
        {new KeyValuePair<string,string> ("309","DİĞER MALİ BORÇLAR")},
        {new KeyValuePair<string,string> ("320","SATICILAR")},
        {new KeyValuePair<string,string> ("321","BORÇ SENETLERİ")},
        {new KeyValuePair<string,string> ("322","BORÇ SENETLERİ REESKONTU (-)")},
        {new KeyValuePair<string,string> ("326","ALINAN DEPOZİTO VE TEMİNATLAR")},
        {new KeyValuePair<string,string> ("329","DİĞER TİCARİ BORÇLAR")},
        {new KeyValuePair<string,string> ("331","ORTAKLARA BORÇLAR")},
        {new KeyValuePair<string,string> ("332","İŞTİRAKLERE BORÇLAR")},
        {new KeyValuePair<string,string> ("333","BAĞLI ORTAKLIKLARA BORÇLAR")},
        {new KeyValuePair<string,string> ("335","PERSONELE BORÇLAR")},
        {new KeyValuePair<string,string> ("336","DİĞER ÇEŞİTLİ BORÇLAR")},
        {new KeyValuePair<string,string> ("337","DİĞER BORÇ.SENET.REESKONTU (-)")},
        {new KeyValuePair<string,string> ("340","ALINAN SİPARİŞ AVANSLARI")},
        {new KeyValuePair<string,string> ("349","ALINAN DİĞER AVANSLAR")},
        {new KeyValuePair<string,string> ("350","YILLARA YAY.İNŞ.ve ONR.HAKEDİŞ")},
        {new KeyValuePair<string,string> ("351","YILLARA YAY.İNŞ.ve ONR.HAKEDİŞ")},
        {new KeyValuePair<string,string> ("352","YILLARA YAY.İNŞ.ve ONR.HAKEDİŞ")},
        {new KeyValuePair<string,string> ("353","YILLARA YAY.İNŞ.ve ONR.HAKEDİŞ")},
        {new KeyValuePair<string,string> ("354","YILLARA YAY.İNŞ.ve ONR.HAKEDİŞ")},
        {new KeyValuePair<string,string> ("355","YILLARA YAY.İNŞ.ve ONR.HAKEDİŞ")},
        {new KeyValuePair<string,string> ("356","YILLARA YAY.İNŞ.ve ONR.HAKEDİŞ")},
        {new KeyValuePair<string,string> ("357","YILLARA YAY.İNŞ.ve ONR.HAKEDİŞ")},
        {new KeyValuePair<string,string> ("358","YILLARA YAY.İNŞ.ENF.DÜZELT.HES")},
        {new KeyValuePair<string,string> ("360","ÖDENECEK VERGİ VE FONLAR")},
        {new KeyValuePair<string,string> ("361","ÖDENECEK SOS. GÜV. KESİNTİLERİ")},
        {new KeyValuePair<string,string> ("368","VD.GEÇ.ER.VEYA TK.VR.VE DĞ.YÜK")},
        {new KeyValuePair<string,string> ("369","ÖDENECEK DİĞER YÜKÜMLÜLÜKLER")},
        {new KeyValuePair<string,string> ("370","DÖN.KARI VER.VE DİĞ.YÜK.KARŞ.")},
        {new KeyValuePair<string,string> ("371","DÖN.KAR.PEŞ.ÖD.VER.VE YÜK (-)")},
        {new KeyValuePair<string,string> ("372","KIDEM TAZMİNATI KARŞILIĞI")},
        {new KeyValuePair<string,string> ("373","MALİYET GİDERLERİ KARŞILIĞI")},
        {new KeyValuePair<string,string> ("379","DİĞER BORÇ VE GİDER KARŞILIĞI")},
        {new KeyValuePair<string,string> ("380","GELECEK AYLARA AİT GELİRLER")},
        {new KeyValuePair<string,string> ("381","GİDER TAHAKKUKLARI")},
        {new KeyValuePair<string,string> ("391","HESAPLANAN KDV")},
        {new KeyValuePair<string,string> ("392","DİĞER KDV")},
        {new KeyValuePair<string,string> ("393","MERKEZ VE ŞUBELER CARİ HESABI")},
        {new KeyValuePair<string,string> ("397","SAYIM VE TESELLÜM FAZLALARI")},
        {new KeyValuePair<string,string> ("399","DİĞER ÇEŞİTLİ YAB. KAYNAKLAR")},
         {new KeyValuePair<string,string> ("400","BANKA KREDİLERİ")},
        {new KeyValuePair<string,string> ("401","FİNANSAL KİRALAMA İŞL.BORÇLAR")},
        {new KeyValuePair<string,string> ("402","ERTELEN.FİN.KİRA.BORÇ.MAL. (-)")},
        {new KeyValuePair<string,string> ("405","ÇIKARILMIŞ TAHVİLLER")},
        {new KeyValuePair<string,string> ("407","ÇIKARILMIŞ DĞR.MENKUL KIYMET.")},
        {new KeyValuePair<string,string> ("408","MENKUL KIYMET.İHRAÇ FARKI (-)")},
        {new KeyValuePair<string,string> ("409","DİĞER MALİ BORÇLAR")},
        {new KeyValuePair<string,string> ("420","SATICILAR")},
        {new KeyValuePair<string,string> ("421","BORÇ SENETLERİ")},
        {new KeyValuePair<string,string> ("422","BORÇ SENETLERİ REESKONTU (-)")},
        {new KeyValuePair<string,string> ("426","ALINAN DEPOZİTO VE TEMİNATLAR")},
        {new KeyValuePair<string,string> ("429","DİĞER TİCARİ BORÇLAR")},
        {new KeyValuePair<string,string> ("431","ORTAKLARA BORÇLAR")},
        {new KeyValuePair<string,string> ("432","İŞTİRAKLERE BORÇLAR")},
        {new KeyValuePair<string,string> ("433","BAĞLI ORTAKLIKLARA BORÇLAR")},
        {new KeyValuePair<string,string> ("436","DİĞER ÇEŞİTLİ BORÇLAR")},
        {new KeyValuePair<string,string> ("437","DİĞER BORÇ SENETLERİ REES. (-)")},
        {new KeyValuePair<string,string> ("438","KAMUYA OL.ERT.VEYA TAKSIT.BORÇ")},
        {new KeyValuePair<string,string> ("440","ALINAN SİPARİŞ AVANSLARI")},
        {new KeyValuePair<string,string> ("449","ALINAN DİĞER AVANSLAR")},
        {new KeyValuePair<string,string> ("472","KIDEM TAZMİNATI KARŞILIĞI")},
        {new KeyValuePair<string,string> ("479","DİĞER BORÇ VE GİDER KARŞILIK.")},
        {new KeyValuePair<string,string> ("480","GELECEK YILLARA AİT GELİRLER")},
        {new KeyValuePair<string,string> ("481","GİDER TAHAKKUKLARI")},
        {new KeyValuePair<string,string> ("492","GEL.YIL.ERT.VEYA TERKİN ED.KDV")},
        {new KeyValuePair<string,string> ("493","TESİSE KATILMA PAYLARI")},
        {new KeyValuePair<string,string> ("499","Dİ.ÇEŞ.UZUN VAD.YAB.KAYNAKLAR")},
        {new KeyValuePair<string,string> ("500","SERMAYE")},
        {new KeyValuePair<string,string> ("501","ÖDENMEMİŞ SERMAYE (-)")},
        {new KeyValuePair<string,string> ("502","SERMAYE DÜZELT.OLUMLU FARKLARI")},
        {new KeyValuePair<string,string> ("503","SERMAYE DÜZELT.OLUMSUZ FARKLARI (-)")},
        {new KeyValuePair<string,string> ("520","HİSSE SENETLERİ İHRAÇ PRİMLERİ")},
        {new KeyValuePair<string,string> ("521","HİSSE SENEDİ İPTAL KARLARI")},
        {new KeyValuePair<string,string> ("522","M.D.V.YENİDEN DEĞERLEME ARTIŞ.")},
        {new KeyValuePair<string,string> ("523","İŞTİRAKLER YENİDEN DEĞER.ART.")},
        {new KeyValuePair<string,string> ("529","DİĞER SERMAYE YEDEKLERİ")},
        {new KeyValuePair<string,string> ("540","YASAL YEDEKLER")},
        {new KeyValuePair<string,string> ("541","STATÜ YEDEKLERİ")},
        {new KeyValuePair<string,string> ("542","OLAĞANÜSTÜ YEDEKLER")},
        {new KeyValuePair<string,string> ("548","DİĞER KAR YEDEKLERİ")},
        {new KeyValuePair<string,string> ("549","ÖZEL FONLAR")},
        {new KeyValuePair<string,string> ("570","GEÇMİŞ YILLAR KARLARI")},
        {new KeyValuePair<string,string> ("580","GEÇMİŞ YILLAR ZARARLARI (-)")},
        {new KeyValuePair<string,string> ("590","DÖNEM NET KARI")},
        {new KeyValuePair<string,string> ("591","DÖNEM NET ZARARI (-)")},
        {new KeyValuePair<string,string> ("600","YURT İÇİ SATIŞLAR")},
        {new KeyValuePair<string,string> ("601","YURT DIŞI SATIŞLAR")},
        {new KeyValuePair<string,string> ("602","DİĞER GELİRLER")},
        {new KeyValuePair<string,string> ("610","SATIŞTAN İADELER (-)")},
        {new KeyValuePair<string,string> ("611","SATIŞ İSKONTOLARI (-)")},
        {new KeyValuePair<string,string> ("612","DİĞER İNDİRİMLER (-)")},
        {new KeyValuePair<string,string> ("620","SATILAN MAMÜLLER MALİYETİ (-)")},
        {new KeyValuePair<string,string> ("621","SATILAN TİC.MALLAR MALİYETİ(-)")},
        {new KeyValuePair<string,string> ("622","SATILAN HİZMET MALİYETİ (-)")},
        {new KeyValuePair<string,string> ("623","DİĞER SATIŞLARIN MALİYETİ (-)")},
        {new KeyValuePair<string,string> ("630","ARAŞTIRMA VE GELİŞTİRME GİD(-)")},
        {new KeyValuePair<string,string> ("631","PAZARLAMA SAT.VE DAĞ.GİD. (-)")},
        {new KeyValuePair<string,string> ("632","GENEL YÖNETİM GİDERLERİ (-)")},
        {new KeyValuePair<string,string> ("640","İŞTİRAKLERDEN TEMETTÜ GELİR.")},
        {new KeyValuePair<string,string> ("641","BAĞLI ORT.TEMETTÜ GELİRLERİ")},
        {new KeyValuePair<string,string> ("642","FAİZ GELİRLERİ")},
        {new KeyValuePair<string,string> ("643","KOMİSYON GELİRLERİ")},
        {new KeyValuePair<string,string> ("644","KONUSU KALMAYAN KARŞILIKLAR")},
        {new KeyValuePair<string,string> ("645","MENKUL KIYMETLER SATIŞ KARLARI")},
        {new KeyValuePair<string,string> ("646","KAMBİYO KARLARI")},
        {new KeyValuePair<string,string> ("647","REESKONT FAİZ GELİRLERİ")},
        {new KeyValuePair<string,string> ("648","ENFLASYON DÜZELTMESİ KARLARI")},
        {new KeyValuePair<string,string> ("649","DİĞER OLAĞAN GELİR VE KARLAR")},
        {new KeyValuePair<string,string> ("653","KOMİSYON GİDERLERİ (-)")},
        {new KeyValuePair<string,string> ("654","KARŞILIK GİDERLERİ (-)")},
        {new KeyValuePair<string,string> ("655","MENKUL KIYMET SATIŞ ZARAR (-)")},
        {new KeyValuePair<string,string> ("656","KAMBİYO ZARARLARI (-)")},
        {new KeyValuePair<string,string> ("657","REESKONT FAİZ GİDERLERİ (-)")},
        {new KeyValuePair<string,string> ("658","ENFLASYON DÜZELT.ZARARLARI (-)")},
        {new KeyValuePair<string,string> ("659","DİĞER GİDER VE ZARARLAR (-)")},
        {new KeyValuePair<string,string> ("660","KISA VADELİ BORÇLANMA GİD. (-)")},
        {new KeyValuePair<string,string> ("661","UZUN VADELİ BORÇLANMA GİD. (-)")},
        {new KeyValuePair<string,string> ("671","ÖNCEKİ DÖNEM GELİR VE KARLARI")},
        {new KeyValuePair<string,string> ("679","DİĞ.OLAĞANDIŞI GELİR VE KARLAR")},
        {new KeyValuePair<string,string> ("680","ÇALIŞMAYAN KISIM GİD.VE ZAR(-)")},
        {new KeyValuePair<string,string> ("681","ÖNCEKİ DÖN.GİD.VE ZARARLARI(-)")},
        {new KeyValuePair<string,string> ("689","DİĞER O.DIŞI GİD.VE ZARAR.(-)")},
        {new KeyValuePair<string,string> ("690","DÖNEM KARI VEYA ZARARI")},
        {new KeyValuePair<string,string> ("691","D.K.VER.VE DİĞ.YAS.YÜK.KAR.(-)")},
        {new KeyValuePair<string,string> ("692","DÖNEM NET KARI VEYA ZARARI")},
        {new KeyValuePair<string,string> ("697","YILLARA YAY.İNŞ.ENF.DÜZELT.HES")},
        {new KeyValuePair<string,string> ("698","ENFLASYON DÜZELTME HESABI")},
        {new KeyValuePair<string,string> ("700","MALİYET MUHASEBESİ BAĞLANTI HS")},
        {new KeyValuePair<string,string> ("701","MALİYET MUHASEBESİ YANSITMA HS")},
        {new KeyValuePair<string,string> ("710","DİREKT İLK MADDE VE MALZEME GD")},
        {new KeyValuePair<string,string> ("711","DİREKT İLK MAD.VE MAL.YANS.")},
        {new KeyValuePair<string,string> ("712","DİREKT İLK MAD.VE MAL.FİAT FAR")},
        {new KeyValuePair<string,string> ("713","DİREKT İLK MAD.VE MAL.MİK.FAR.")},
        {new KeyValuePair<string,string> ("720","DİREKT İŞÇİLİK GİDERLERİ")},
        {new KeyValuePair<string,string> ("721","DİREKT İŞÇİLİK GİD.YANSIT.HES.")},
        {new KeyValuePair<string,string> ("722","DİREKT İŞÇİLİK ÜCRET FARKLARI")},
        {new KeyValuePair<string,string> ("723","DİREKT İŞÇİLİK SÜRE FARKLARI")},
        {new KeyValuePair<string,string> ("730","GENEL ÜRETİM GİDERLERİ")},
        {new KeyValuePair<string,string> ("731","GENEL ÜRETİM GİD.YANSITMA HES.")},
        {new KeyValuePair<string,string> ("732","GENEL ÜRETİM GİD.BÜTÇE FARK.")},
        {new KeyValuePair<string,string> ("733","GENEL ÜRETİM GİDERLERİ VER.FRK")},
        {new KeyValuePair<string,string> ("734","GENEL ÜRETİM GİD.KAPASİTE FRK.")},
        {new KeyValuePair<string,string> ("740","HİZMET ÜRETİM MALİYETİ")},
        {new KeyValuePair<string,string> ("741","HİZMET ÜRETİM MAL.YAN.HES.")},
        {new KeyValuePair<string,string> ("742","HİZMET ÜRET.MAL.FARK HESAPLARI")},
        {new KeyValuePair<string,string> ("750","ARAŞTIRMA VE GELİŞTİRME GİDER.")},
        {new KeyValuePair<string,string> ("751","ARAŞ.VE GELİŞ.GİD.YANS.HESABI")},
        {new KeyValuePair<string,string> ("752","ARAŞ.VE GELİŞ.GİDER FARKLARI")},
        {new KeyValuePair<string,string> ("760","PAZARLAMA SATIŞ VE DAĞITIM GİDERLERİ")},
        {new KeyValuePair<string,string> ("761","PAZARLAMA SAT.VE DAĞ.GİD.YANSITMA HS")},
        {new KeyValuePair<string,string> ("762","PAZARLAMA SAT.VE DAĞ.GİD.FARK HESABI")},
        {new KeyValuePair<string,string> ("770","GENEL YÖNETİM GİDERLERİ")},
        {new KeyValuePair<string,string> ("771","GEN.YÖN.GİD.YANSITMA HESABI")},
        {new KeyValuePair<string,string> ("772","GENEL YÖNETİM GİD.FARKLARI HS.")},
        {new KeyValuePair<string,string> ("780","FİNANSMAN GİDERLERİ")},
        {new KeyValuePair<string,string> ("781","FİNANSMAN GİDERLERİ YANSITMA HESABI")},
        {new KeyValuePair<string,string> ("782","FİNANSMAN GİDERLERİ FARK HESABI")},
        {new KeyValuePair<string,string> ("790","İLK MADDE VE MALZEME GİDERLERİ")},
        {new KeyValuePair<string,string> ("791","İŞÇİ ÜCRET VE GİDERLERİ")},
        {new KeyValuePair<string,string> ("792","MEMUR ÜCRET VE GİDERLERİ")},
        {new KeyValuePair<string,string> ("793","DIŞ. SAĞL. FAYDA VE HİZMETLER")},
        {new KeyValuePair<string,string> ("794","ÇEŞİTLİ GİDERLER")},
        {new KeyValuePair<string,string> ("795","VERGİ RESİM VE HARÇLAR")},
        {new KeyValuePair<string,string> ("796","AMORTİSMANLAR VE TÜKENME PAYL.")},
        {new KeyValuePair<string,string> ("797","FİNANSMAN GİDERLERİ")},
        {new KeyValuePair<string,string> ("798","GİDER ÇEŞİTLERİ YANSITMA HES.")},
        {new KeyValuePair<string,string> ("799","ÜRETİM MALİYET HESABI")}


            };

            // Global database context, read twice in this method: once for the last stored entry
            // number and once for sale invoice UUIDs and issue dates.
            BRIRAVANGlobalEntities globalDB = new BRIRAVANGlobalEntities();


            // The path is read from the text box as it stands when the button is clicked.
            ExcelQueryFactory rawExcel = new ExcelQueryFactory(this.textBox1.Text);
            // Reads the first worksheet. Columns are mapped to TorbeTecOracleJournal properties by
            // header name, and all cell values are handled as text.
            List<TorbeTecOracleJournal> oracleParsedList = rawExcel.Worksheet<TorbeTecOracleJournal>(0).ToList();
            // Matches only the exact text "0", so a cell read as "0,00" or "0.00" stays in the
            // list.
            List<TorbeTecOracleJournal> oracleZeroAmountList = oracleParsedList.Where(x => x.Amount == "0").ToList();

            // Removal walks a separate list, so oracleParsedList can shrink without disturbing
            // this loop.
            foreach (var item in oracleZeroAmountList)
            {
                // The row to drop is found by LineNumber, not by reference; when two rows share a
                // LineNumber, the first of them is the one removed.
                var row = oracleParsedList.FirstOrDefault(x => x.LineNumber == item.LineNumber);
                if (row != null)
                    oracleParsedList.Remove(row);
            }
            // Takes the newest book record (highest ID) for account 10009 and book type 1; when no
            // such record exists, FirstOrDefault yields 0 and numbering then starts at 1.
            int lastEntryNumberFromBook = globalDB.EBook_Book.Where(x => x.AccountID == 10009 && x.BookType == 1).OrderByDescending(x => x.ID).Take(1).Select(x => x.LastEntryNumber).FirstOrDefault();


            foreach (var item in oracleParsedList)
            {
                // IndexOf scans from the start on each pass, so this loop's cost grows with the
                // square of the row count; the index drives both the renumbering and the look-back
                // at the previous row.
                var index = oracleParsedList.IndexOf(item);
                // Line numbers are rebuilt 1-based after the zero rows are gone, so they run
                // without gaps.
                item.LineNumber = (index + 1).ToString();

                // Amounts are brought to a dot decimal separator because the later parse uses
                // en-US rules; for example "1250,5" becomes "1250.5".
                if (item.Amount.Contains(","))
                {
                    item.Amount = item.Amount.Replace(",", ".");
                }
                // A value such as ",75" has become ".75" by this point and is turned into "0.75".
                if (item.Amount.StartsWith("."))
                {
                    item.Amount = "0" + item.Amount;
                }
                // DateTime.Parse follows the machine's current culture, and the result is stored
                // back as text in day.month.year form; a date cell that cannot be parsed throws
                // out of this handler.
                item.EntryJournalDate = DateTime.Parse(item.EntryJournalDate).ToString("dd.MM.yyyy");

                // Document date is optional, and empty values are left as they are rather than
                // parsed.
                if (!String.IsNullOrEmpty(item.DocumentDate)) {
                    item.DocumentDate = DateTime.Parse(item.DocumentDate).ToString("dd.MM.yyyy");
                }
                

                // Entry counters continue the stored book, so the first row takes the stored last
                // entry number plus one.
                if (index == 0)
                {
                    item.EntryNumberCounter = lastEntryNumberFromBook + 1;
                }
                else { 
                    var before = oracleParsedList[index - 1];
                    // Rows belong to the same entry only when both DocumentNumber and EntryNumber
                    // equal those of the row just above, so the lines of one entry must sit next
                    // to each other, and the same pair appearing again later starts a new counter.
                    // Example with a stored last number of 41: rows (D1,E1), (D1,E1), (D2,E1) get
                    // 42, 42, 43.
                    if (before.DocumentNumber == item.DocumentNumber && before.EntryNumber == item.EntryNumber)
                    {
                        // A continuation line of the current entry keeps its counter.
                        item.EntryNumberCounter = before.EntryNumberCounter;
                    }
                    else
                    {
                        // A change in either field opens the next entry number.
                        item.EntryNumberCounter = before.EntryNumberCounter + 1;
                    }
                }
                
            }

            // Clears the document fields for these two categories. This runs after counting, so
            // the cleared values did not affect entry grouping, and the null DocumentNumber later
            // skips the padding step.
            var reclassificationsAndAccruals = oracleParsedList.Where(x => x.Category == "Tekrar Sınıfl" || x.Category == "Tahakkuk").ToList();
            foreach (var item in reclassificationsAndAccruals)
            {
                item.DocumentDate = null;
                item.DocumentNumber = null;
                item.DocumentType = null;
                item.DocumentTypeDescription = null;
            }

            // Payment categories are labelled as bank statement documents of type other.
            var banking = oracleParsedList.Where(x => x.Category == "Ödemeler" || x.Category == "Alınan Ödemeler").ToList();
            foreach (var item in banking)
            {
                item.DocumentType = "other";
                item.DocumentTypeDescription = "Banka Ekstresi";
            }

            // Only DocumentType is set for invoice categories. These rows go to the invoice step
            // at the end of the method, which empties DocumentTypeDescription when it finds a
            // local match.
            var invoices = oracleParsedList.Where(x => x.Category == "Satınalma Faturaları" || x.Category == "İade Faturaları" || x.Category == "Satış Faturaları" ).ToList();
            foreach (var item in invoices)
            {
                item.DocumentType = "invoice";
            }

            // Manual and correction rows are grouped by the already reformatted journal date and
            // then by EntryNumber, so the same entry number on two dates forms two groups.
            var manuals = oracleParsedList.Where(x => x.Category == "Manual" || x.Category == "Düzeltme").ToList().GroupBy(x=> x.EntryJournalDate).ToList();
            foreach (var item in manuals)
            {
                var groups = item.GroupBy(x => x.EntryNumber).ToList();
                foreach (var innergroup in groups)
                {
                    // If any line of the entry posts to main account 102 (listed as BANKALAR in
                    // the table above), every line of that entry is labelled as a bank statement,
                    // including lines on other accounts.
                    if (innergroup.Any(x => x.MainAccountID == "102")) {
                        foreach (var inneritem in innergroup)
                        {
                            inneritem.DocumentType = "other";
                            inneritem.DocumentTypeDescription = "Banka Ekstresi"; 
                        }
                    } 
                }
            } 

            // Correction rows that mention an expense form are relabelled here; because this runs
            // after the account 102 step, it overrides a bank statement label given there.
            var corrections = oracleParsedList.Where(x => x.Category == "Düzeltme").ToList();
            
            foreach (var item in corrections)
            {
                // The check is case-sensitive and reads EntryComment before the fallback to
                // Comments further down, so a row with an empty EntryComment is not matched even
                // if its Comments carry the text.
                if (item.EntryComment != null && item.EntryComment.Contains("MASRAF FORMU")) {

                    item.DocumentType = "other";
                    item.DocumentTypeDescription = "Personel Masraf Listesi";
                }
            }

            // Loads the whole local table, which supplies an IronNumber to BRIRAVANNumber and UUID
            // mapping for the invoice step.
            TorbeTecEntities localDB = new TorbeTecEntities();
            var localInvoices = localDB.Lists.ToList();

            // Sale invoices of account 10009 are pulled into memory once, so the per-row UUID
            // lookup below runs against this list instead of the database.
            var saleInvoices = globalDB.EInvoice_SaleInvoice.Where(x => x.AccountID == 10009).Select(x => new { x.InvoiceNumber, x.UUID, x.IssueDate }).ToList();
            // en-US parsing reads the dot as the decimal separator, which matches the
            // normalization done in the first loop.
            var culture = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");

            foreach (var item in oracleParsedList)
            {
                // Amount is parsed, rounded to two places and written back with a dot; decimal
                // Math.Round rounds halves to even, so 12.345 becomes 12.34 and 12.355 becomes
                // 12.36. ToString uses the current culture, hence the comma replacement.
                item.Amount = Math.Round(decimal.Parse(item.Amount, culture), 2).ToString().Replace(",",".");
                // LineNumber is set again from the row's 1-based position in the list.
                item.LineNumber = (oracleParsedList.IndexOf(item)+1).ToString();
                // The lookup compares the whole MainAccountID string with the three-digit keys, so
                // an ID carrying a suffix or spaces gets an empty description; on a match, the
                // first pair with that key supplies the text.
                item.MainAccountDescription = accountDetails.Any(x=> x.Key == item.MainAccountID) ?  accountDetails.FirstOrDefault(x => x.Key == item.MainAccountID).Value : "";

                // Empty or blank entry comments fall back to the row's Comments value.
                if (string.IsNullOrWhiteSpace(item.EntryComment))
                {
                    item.EntryComment = item.Comments;
                }
                
                // Long document numbers that contain that substring are left-padded with zeros to
                // 16 characters; for example, a 13-character number gets three leading zeros.
                // PadLeft never shortens, so numbers longer than 16 stay as they are. This runs
                // before the invoice step, which therefore matches IronNumber against the padded
                // form.
                if (!String.IsNullOrEmpty(item.DocumentNumber) && item.DocumentNumber.Length >= 12 && item.DocumentNumber.Contains("2020") && item.DocumentNumber.Length!=16) {

                    item.DocumentNumber = item.DocumentNumber.PadLeft(16, '0');
                
                }

                if (item.DocumentType == "invoice")
                {
                    // Matching is by exact text, and a row without a local match keeps its own
                    // number, date and description.
                    var localInvoice = localInvoices.FirstOrDefault(x => x.IronNumber == item.DocumentNumber);
                    if (localInvoice != null)
                    {
                        
                        // The fields are assigned in order. When no sale invoice carries the UUID,
                        // FirstOrDefault gives null and reading IssueDate throws. The catch then
                        // leaves DocumentNumber already replaced by BRIRAVANNumber and
                        // DocumentTypeDescription empty, while DocumentDate keeps its earlier
                        // value.
                        try
                        {
                            item.DocumentNumber = localInvoice.BRIRAVANNumber;
                            item.DocumentType = "invoice";
                            item.DocumentTypeDescription = string.Empty;
                            // The sale invoice's IssueDate becomes the document date, in the same
                            // day.month.year text form used for the other dates.
                            item.DocumentDate = saleInvoices.FirstOrDefault(x => x.UUID == localInvoice.UUID).IssueDate.ToString("dd.MM.yyyy");
                        }
                        catch (Exception)
                        {
                            // The failure is swallowed and the loop goes on with the next row.
                            continue;
                        }
                    }
                }

            }

            // Output.xlsx is written next to the input file, and WriteToXLSX deletes any earlier
            // file of that name first.
            WriteToXLSX(oracleParsedList, Path.GetDirectoryName(this.textBox1.Text) + @"\Output.xlsx");

            // Shown only when every step above completed without an exception.
            MessageBox.Show("Bitti");
        }

        /// <summary>
        /// Puts the chosen path into textBox1 without checking the dialog result; a cancelled
        /// dialog leaves FileName empty, which clears the box.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.ShowDialog();


            textBox1.Text = fileDialog.FileName;
        }

        /// <summary>
        /// Writes the list as semicolon-separated text: a header of property names, then one line
        /// per item holding each property value as text. Columns follow the order that
        /// GetProperties returns for the first item's type.
        /// </summary>
        public static void CreateCSVFromGenericList<T>(List<T> list, string csvNameWithExt)
        {
            // Null or empty lists return before any file is created or overwritten.
            if (list == null || list.Count == 0) return;

            //get type from 0th member
            Type t = list[0].GetType();
            // Line ending comes from Environment.NewLine, which is CRLF on Windows.
            string newLine = Environment.NewLine;

            // StreamWriter creates the file or overwrites an existing one. The
            // Activator.CreateInstance call inside needs a public parameterless constructor on the
            // item type, and that instance is used only to read the property list.
            using (StreamWriter sw = new StreamWriter(csvNameWithExt))
            {
                //make a new instance of the class name we figured out to get its props
                object o = Activator.CreateInstance(t);
                //gets all properties
                PropertyInfo[] props = o.GetType().GetProperties();

                //foreach of the properties in class above, write out properties
                //this is the header row
                string hdr = "";
                foreach (PropertyInfo pi in props)
                {

                    // Header names are joined with semicolons, and the trailing one is cut off
                    // when the header is written.
                    hdr += pi.Name + ";";
                }

                sw.Write(hdr.TrimEnd(';'));
                sw.Write(newLine);

                //this acts as datarow
                foreach (T item in list)
                {
                    //this acts as datacolumn
                    string line = "";
                    // Each value goes through Convert.ToString, which gives an empty string for
                    // null, and any semicolon inside it becomes a comma so the column count is
                    // kept. The property is looked up again by name on each item's own runtime
                    // type.
                    foreach (PropertyInfo pi in props)
                    {
                        //this gets the property of our fields based on its name
                        //get value of the property
                        var val = System.Convert.ToString(item.GetType().GetProperty(pi.Name).GetValue(item, null)).Replace(';',',')+ ";";
                        // TrimEnd strips every trailing semicolon, so a row whose last values are
                        // empty ends early: values "A", "", "" give the line "A" instead of "A;;".
                        line += val;
                    }
                    //stick in the end
                    sw.Write(line.TrimEnd(';'));
                    sw.Write(newLine);
                }
            }
        }

        /// <summary>
        /// Converts a sheet in the IronTempOutput layout into BRIRAVANCsv rows and writes Output.csv
        /// beside it. PaymentMethod is always empty, and GLCode and GLDesc become the sub-account
        /// fields.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            // The path is taken from the text box at click time, as in the other handlers.
            ExcelQueryFactory rawExcel = new ExcelQueryFactory(this.textBox1.Text);
            // Reads the first sheet, with columns mapped by header name onto IronTempOutput.
            List<IronTempOutput> oracleParsedList = rawExcel.Worksheet<IronTempOutput>(0).ToList();
            // Values are copied as they were read; only the two comment fields are trimmed, and
            // EnteredDate takes the journal date.
            List<BRIRAVANCsv> briravanCsv = oracleParsedList.Select(x => new BRIRAVANCsv
            {
                Amount = x.Amount,
                EntryComment = x.EntryComment.Trim(),
                DebitCreditCode = x.DebitCreditCode,
                DetailComment = x.Comments.Trim(),
                DocumentDate = x.DocumentDate,
                DocumentNumber = x.DocumentNumber,
                DocumentType = x.DocumentType,
                DocumentTypeDescription = x.DocumentTypeDescription,
                EnteredBy = x.EnteredBy,
                EnteredDate = x.EntryJournalDate,
                EntryNumber = x.EntryNumber,
                EntryNumberCounter = x.EntryNumberCounter,
                LineNumber = x.LineNumber,
                MainAccountDescription = x.MainAccountDescription,
                MainAccountID = x.MainAccountID,
                PaymentMethod = "",
                SubAccountDescription = x.GLDesc,
                SubAccountID = x.GLCode
            }).ToList();

            // Output.csv lands in the input file's folder; an empty sheet writes no file but still
            // shows the finished message.
            CreateCSVFromGenericList(briravanCsv, Path.GetDirectoryName(this.textBox1.Text) + @"\Output.csv");

            MessageBox.Show("CSV Bitti");
        }

        /// <summary>
        /// Renumbers the entries of a sheet in the IronTempOutput layout and writes the rows out as
        /// Output.xlsx; unlike the main run, it counts from 1 and makes no database query.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            ExcelQueryFactory rawExcel = new ExcelQueryFactory(this.textBox1.Text);
            List<IronTempOutput> oracleList = rawExcel.Worksheet<IronTempOutput>(0).ToList();

            // Fixed at 0, so the first row always gets counter 1.
            int lastEntryNumberFromBook =  0;


            foreach (var item in oracleList)
            {
                // IndexOf gives the row's position for the look-back, scanning from the start on
                // each pass.
                var index = oracleList.IndexOf(item);

                if (index == 0)
                {
                    item.EntryNumberCounter = lastEntryNumberFromBook + 1;
                }
                else
                {
                    var before = oracleList[index - 1];
                    // Uses the same grouping rule as the main run: a row joins the previous entry
                    // only when DocumentNumber and EntryNumber both match the row above.
                    if (before.DocumentNumber == item.DocumentNumber && before.EntryNumber == item.EntryNumber)
                    {
                        item.EntryNumberCounter = before.EntryNumberCounter;
                    }
                    else
                    {
                        item.EntryNumberCounter = before.EntryNumberCounter + 1;
                    }
                }

                // Only commas are turned into dots here; unlike the main run, no leading zero is
                // added and nothing is parsed or rounded.
                item.Amount = item.Amount.Replace(",", ".");

            }

            // Uses the same file name as the main run's output, so a run of either handler
            // replaces the other's earlier result in that folder.
            WriteToXLSX(oracleList, Path.GetDirectoryName(this.textBox1.Text) + @"\Output.xlsx");

            MessageBox.Show("Yevmiye Madde Sıralama Bitti");
        }


        /// <summary>
        /// Writes any collection to a new workbook with one sheet named InvoiceList, holding a
        /// header row of property names followed by one row per item.
        /// </summary>
        public static void WriteToXLSX<T>(IEnumerable<T> data, string fileName)
        {

            // Deleting first makes ExcelPackage start from an empty workbook; with an existing
            // file it would open that workbook, and adding a second InvoiceList sheet would fail.
            if (File.Exists(fileName))
            {
                File.Delete(fileName);
            }
            using (ExcelPackage pck = new ExcelPackage(new FileInfo(fileName)))
            {
                var ws = pck.Workbook.Worksheets.Add("InvoiceList");
                // With the header flag set to true, property names fill row 1 from A1 and the data
                // starts on row 2.
                ws.Cells["A1"].LoadFromCollection(data, true);
                // Save writes the package to the FileInfo it was created with.
                pck.Save();
            }
        }

        /// <summary>
        /// Disposes components when set, then lets the base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds, places and wires the controls. The "..." button picks the file, and the three
        /// wide buttons run the main conversion, the CSV export and the renumbering, from top to
        /// bottom.
        /// </summary>
        private void InitializeComponent()
        {
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(12, 115);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(332, 32);
            this.button3.TabIndex = 18;
            this.button3.Text = "Yevmiye Madde Sırala";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(12, 40);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(332, 32);
            this.button2.TabIndex = 17;
            this.button2.Text = "Başlat";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(12, 12);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(296, 20);
            this.textBox1.TabIndex = 16;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(314, 11);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(30, 23);
            this.button1.TabIndex = 15;
            this.button1.Text = "...";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(12, 78);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(332, 32);
            this.button4.TabIndex = 19;
            this.button4.Text = "CSV Oluştur";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // Form4Oracle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(357, 213);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.button1);
            this.Name = "Form4Oracle";
            this.Text = "Form4Oracle";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
