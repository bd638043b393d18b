/*
 * Defines the pass reports, which all bind to DtGecisler, and a presence report that binds to
 * DtIcerdekiler; each passes RprListe a data member, a title and columns in display order. The
 * door-based and region-based variants reuse the plain pass column set minus the field they group
 * on. They then call GrupluYap, so that field appears in the group header rather than as a column.
 */
using Araclar;

namespace AccessKontrol
{
    // Geçiş raporları (S_GecislerRapor; Gcs_SonucAciklamasi FrmOtomatikMail.SonucAciklamalariDuzenle ile doldurulur).
    public class RprGecisRaporu : RprListe
    {
        internal static ClsRaporTasarim.Kolon[] GecisKolonlari(params string[] _Haric)
        {
            ClsRaporTasarim.Kolon[] hepsi = {
                K("Gcs_Tarih", "Tarih", 95, "dd.MM.yyyy HH:mm"), K("Prs_SiciliNo", "Sicil No", 55), K("Gcs_AdSoyad", "Adı Soyadı", 95),
                K("Srk_Adi", "Şirket", 70), K("Chz_Adi", "Cihaz", 70), K("Blg_Adi", "Bölge", 70), K("Gcs_SonucAciklamasi", "Sonuç", 175) };
            // Filters by field name and keeps the original order. GecisKolonlari("Chz_Adi")
            // returns six columns without Cihaz, and with no arguments _Haric is empty, so all
            // seven columns stay.
            return System.Array.FindAll(hepsi, k => System.Array.IndexOf(_Haric, k.Alan) < 0);
        }

        public RprGecisRaporu() : base("DtGecisler", "GEÇİŞ RAPORU", GecisKolonlari()) { }
    }

    public class RprKapiBazliGecisRaporu : RprListe
    {
        public RprKapiBazliGecisRaporu() : base("DtGecisler", "KAPI BAZLI GEÇİŞ RAPORU", RprGecisRaporu.GecisKolonlari("Chz_Adi")) { GrupluYap("Chz_Adi", "Kapı :"); }
    }

    public class RprBolgeBazliGecisRaporu : RprListe
    {
        public RprBolgeBazliGecisRaporu() : base("DtGecisler", "BÖLGE BAZLI GEÇİŞ RAPORU", RprGecisRaporu.GecisKolonlari("Blg_Adi")) { GrupluYap("Blg_Adi", "Bölge :"); }
    }

    // S_PersonelIcerdeDurumuRaporu: kişilerin şu an bulunduğu bölge.
    public class RprIcerideDisaridaRaporu : RprListe
    {
        public RprIcerideDisaridaRaporu() : base("DtIcerdekiler", "İÇERİDE / DIŞARIDA OLANLAR RAPORU",
            K("Prs_SiciliNo", "Sicil No", 60), K("Prs_AdSoyad", "Adı Soyadı", 110), K("Prs_FirmaAdi", "Firma", 75), K("Grp_Adi", "Grup", 70),
            K("Srk_Adi", "Şirket", 70), K("Blm_Adi", "Bölüm", 65), K("Dpt_Adi", "Departman", 65), K("Blg_Ad", "Bulunduğu Bölge", 85)) { }
    }
}
