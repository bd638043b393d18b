/*
 * Builds two visit reports over DtZiyaretciler, a flat visitor list and a grouped visit report,
 * both handing their columns to RprListe. The grouped report also creates a group header through
 * GrupBandi. It keeps the band and its two labels in public fields so that code outside the class
 * can reach them after construction.
 */
using DevExpress.XtraReports.UI;

namespace AccessKontrol
{
    // Ziyaret raporları (S_Ziyaretler).
    public class RprZiyaretciListesi : RprListe
    {
        public RprZiyaretciListesi() : base("DtZiyaretciler", "ZİYARETÇİ LİSTESİ",
            K("Prs_Ad", "Adı", 60), K("Prs_Soyad", "Soyadı", 60), K("Prs_TCKimlikNo", "TC Kimlik No", 70), K("Prs_FirmaAdi", "Firması", 70),
            K("Srk_Adi", "Ziyaret Edilen", 70), K("Zyr_BasTarihi", "Giriş", 95, "dd.MM.yyyy HH:mm"), K("Zyr_CikisTarihi", "Çıkış", 95, "dd.MM.yyyy HH:mm"),
            K("Krt_No", "Kart No", 45), K("Blg_Ad", "Bölge", 60)) { }
    }

    // Şirket, bölüm ya da departmana göre gruplanan ziyaretler: grup alanı ve lblBazAdi bağlantısı çağıran tarafından verilir.
    public class RprBazliZiyaretRaporu : RprListe
    {
        public GroupHeaderBand GroupHeader1;
        public XRLabel lblGrupBasligi;
        public XRLabel lblBazAdi;

        public RprBazliZiyaretRaporu() : base("DtZiyaretciler", "ZİYARET RAPORU",
            K("Prs_Ad", "Adı", 70), K("Prs_Soyad", "Soyadı", 70), K("Prs_FirmaAdi", "Firması", 85), K("Zyr_BasTarihi", "Giriş", 85, "dd.MM.yyyy HH:mm"),
            K("Zyr_CikisTarihi", "Çıkış", 85, "dd.MM.yyyy HH:mm"), K("Krt_No", "Kart No", 50), K("Zyr_Aciklama", "Açıklama", 120))
        {
            // The base constructor has already run at this point, so the columns exist before the
            // group band is added.
            GroupHeader1 = GrupBandi(out lblGrupBasligi, out lblBazAdi);
        }
    }
}
