/*
 * Builds reports by number through FrmOtomatikMail.RaporuOlustur on a fresh schema database,
 * exports them to PDF in memory, and searches the PDF text for inserted names. Report 19 must be
 * the group list type. Reports 5 and 3 must filter pass rows by the given date in different ways.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using Araclar;
using DevExpress.XtraReports.UI;
using Xunit;

namespace AccessKontrol.Tests
{
    // Raporlar rapor merkezinin yoluyla (FrmOtomatikMail.MailRaporunuHazirla) programın şemasıyla kurulan geçici veritabanından üretilir.
    [Collection("Veritabani")]
    public class RaporTests
    {
        /// <summary>
        /// Code page 28591 (ISO-8859-1) maps every byte to one character, so the binary PDF becomes
        /// a searchable string. The checks then expect names to appear as literal parenthesised PDF
        /// strings such as (Yonetim).
        /// </summary>
        static string PdfMetni(XtraReport rapor)
        {
            var ms = new MemoryStream();
            rapor.ExportToPdf(ms);
            return Encoding.GetEncoding(28591).GetString(ms.ToArray());
        }

        [Fact]
        public void GrupListesiPdfiGruplariIcerir()
        {
            TestOrtami.VeritabaniKur();
            var db = new DBHelper();
            db.ExecuteNonQuery(CommandType.Text, "Insert Into P_Gruplar (Grp_Adi, Grp_Durum, Grp_Izin) Values ('Yonetim', 'AKTIF', 1)");
            db.ExecuteNonQuery(CommandType.Text, "Insert Into P_Gruplar (Grp_Adi, Grp_Durum, Grp_Izin) Values ('Guvenlik', 'PASIF', 0)");

            XtraReport rapor = FrmOtomatikMail.RaporuOlustur(19, null);
            // IsType requires the exact class, not a subclass.
            Assert.IsType<RprGrupListesi>(rapor);
            string pdf = PdfMetni(rapor);
            Assert.StartsWith("%PDF", pdf);
            Assert.Contains("(Yonetim)", pdf);
            Assert.Contains("(Guvenlik)", pdf);
        }

        [Fact]
        public void SecilenTarihGunlukGecisRaporunuSuzer()
        {
            TestOrtami.VeritabaniKur();
            var db = new DBHelper();
            DateTime gun = new DateTime(2026, 3, 10);
            // Ali Veli passes on the chosen day and Can Kaya on the day after. This separates a
            // single-day filter from a from-this-day filter.
            foreach (var (ad, tarih) in new[] { ("Ali Veli", gun.AddHours(9)), ("Can Kaya", gun.AddDays(1).AddHours(9)) })
                db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler (Gcs_KisiTipi, Gcs_AdSoyad, Gcs_Tarih, Gcs_SonucAciklama) Values (1, @Ad, @Tarih, 2)",
                    TestOrtami.P("@Ad", ad), TestOrtami.P("@Tarih", tarih));

            // Bölge bazlı rapor yalnız o günü, personel geçiş raporu o günden sonrasını listeler.
            string gunluk = PdfMetni(FrmOtomatikMail.RaporuOlustur(5, gun));
            Assert.Contains("(Ali Veli)", gunluk);
            Assert.DoesNotContain("(Can Kaya)", gunluk);
            string sonrasi = PdfMetni(FrmOtomatikMail.RaporuOlustur(3, gun));
            Assert.Contains("(Ali Veli)", sonrasi);
            Assert.Contains("(Can Kaya)", sonrasi);
        }
    }
}
