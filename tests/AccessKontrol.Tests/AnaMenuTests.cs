/*
 * Tests drive the main menu form against a freshly built temporary database. Kur builds that
 * database, seeds one region, one device and one person, and logs an operator in through ClsAktif.
 * Each test then creates FrmAnaMenu and either feeds HareketVar a device message built by Gecis,
 * or calls a private menu handler through TestOrtami. The assertions check both the stored rows
 * and the labels and tables the form fills. DBHelper's settings file and ClsAktif's user are
 * static, so Kur must run before the form is built. Dispose clears the forms the window leaves
 * open.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors;
using Xunit;

namespace AccessKontrol.Tests
{
    // Ana menü programın kurduğu veritabanıyla (FrmVeritabaniOlustur) ve oturum açmış bir operatörle kurulur.
    [Collection("Veritabani")]
    public class AnaMenuTests : IDisposable
    {
        // Ana pencerenin açtığı formlar (otomatik posta formu vb.) sonraki testlere kalmaz.
        public void Dispose()
        {
            // Only forms whose handles belong to this thread are disposed. The empty catch keeps
            // one failing Dispose from stopping the rest.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !f.InvokeRequired).ToList())
                try { f.Dispose(); } catch { }
        }

        /// <summary>
        /// A new helper is made on every access; it finds the database only through the static
        /// settings that Kur sets.
        /// </summary>
        static DBHelper Db => new DBHelper();

        static void Kur(int kullaniciId)
        {
            // A fresh GUID-named folder gives each test its own database and settings file.
            string klasor = Path.Combine(Path.GetTempPath(), "ak_anamenu_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            DBHelper.AyarDosyasi = Path.Combine(klasor, "BaglantiAyarlari.config");
            FrmVeritabaniOlustur.VeritabaniHazirla(DBHelper.VARSAYILAN_PROVIDER, klasor, "AccessKontrol", "", "", "Yonetici", "Gizli.123");
            Db.ExecuteNonQuery(CommandType.Text, "Insert Into P_Bolgeler (Blg_Adi, Blg_UstBlgId, Blg_Kapasite) Values ('Bina', 0, 10)");
            Db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Cihazlar (Chz_Adi, Chz_Islev, Chz_BlgId, Chz_Durum) Values ('Turnike', 1, 1, 'AKTİF')");
            // The person starts in region 0, so the later check that Prs_BlgId is 1 shows that the
            // pass moved them into the device's region 1.
            Db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Personeller (Prs_Tip, Prs_Ad, Prs_Soyad, Prs_SiciliNo, Prs_Durum, Prs_BlgId) Values (1, 'Ali', 'Veli', 'S-42', 'AKTİF', 0)");
            ClsAktif.KullaniciGirisYapti(kullaniciId, "Operator");
        }

        // Onaylı giriş mesajı (3é cihaz é tip é kişi é kişi tipi é ad é tarih é bölge é onay é sonuç é açıklama é tetik süresi)
        static string Gecis(int prsId) =>
            "3é1é1é" + prsId + "é1éAli Velié" + DateTime.Now.ToString() + "é1é1é1é1é3";

        [Fact]
        public void OnaylananGecisKaydedilirDetaydaVeIkinciEkrandaGorunur()
        {
            Kur(1);
            // The person seeded last has the highest id, so Max picks Ali.
            int prsId = Convert.ToInt32(Db.ExecuteScalar(CommandType.Text, "Select Max(Prs_Id) From M_Personeller"));
            using (var frm = new FrmAnaMenu())
            {
                // The pass is handled before the call returns, so the rows and labels can be
                // checked right after it.
                frm.HareketVar(Gecis(prsId));

                DataTable gecis = Db.DataAdapter(CommandType.Text, "Select * From M_Gecisler").Tables[0];
                Assert.Equal(1, gecis.Rows.Count);
                Assert.Equal(prsId, Convert.ToInt32(gecis.Rows[0]["Gcs_PrsId"]));
                Assert.Equal(1, Convert.ToInt32(Db.ExecuteScalar(CommandType.Text, "Select Prs_BlgId From M_Personeller Where Prs_Id=" + prsId)));

                Assert.Equal("Ali", TestOrtami.Alan<TextEdit>(frm, "txtAd").Text);
                Assert.Equal("S-42", TestOrtami.Alan<TextEdit>(frm, "txtSicilNo").Text);
                var detay = TestOrtami.Alan<FrmPersonelGecisDetay>(frm, "GecisDetay");
                Assert.Equal("Ali Veli", TestOrtami.Alan<LabelControl>(detay, "lblAdSoyad").Text);
                Assert.Equal("GİRİŞ", TestOrtami.Alan<LabelControl>(detay, "lblIslemi").Text);
                Assert.Equal("Parmak İzi / Onaylandı", TestOrtami.Alan<LabelControl>(detay, "lblYontem").Text);
                Assert.Equal(1, TestOrtami.Alan<DataTable>(frm.OnlineGecicler, "DtGecisler").Rows.Count);
            }
        }

        [Fact]
        public void CanliListeYetkisiOlmayanOperatordeGecisKaydedilir()
        {
            Kur(1);
            Db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Personeller (Prs_Tip, Prs_Ad, Prs_Durum, Prs_Kullanicimi, Prs_KullaniciAdi) Values (1, 'Operator', 'AKTİF', 1, 'Operator')");
            int opId = Convert.ToInt32(Db.ExecuteScalar(CommandType.Text, "Select Max(Prs_Id) From M_Personeller"));
            ClsAktif.KullaniciGirisYapti(opId, "Operator");
            using (var frm = new FrmAnaMenu())
            {
                // For this operator the form builds no live pass screen; the pass must still be
                // stored.
                Assert.Null(frm.OnlineGecicler);
                frm.HareketVar(Gecis(opId - 1));
                Assert.Equal(1, Convert.ToInt32(Db.ExecuteScalar(CommandType.Text, "Select Count(*) From M_Gecisler")));
            }
        }

        [Fact]
        public void LogEkraniSonGirisiListeler()
        {
            Kur(1);
            using (var frm = new FrmAnaMenu())
            {
                // The handler is called by name with a null sender and null event args, as if the
                // menu item had been clicked.
                Cagir(frm, "btnLoglariAc_ItemClick");
                FrmLog log = (FrmLog)Array.Find(frm.MdiChildren, f => f is FrmLog);
                Assert.Contains(log.DtLoglar.Rows.Cast<DataRow>(), r => r["Log_Islem"].ToString() == "Programa Giriş");
            }
        }

        static void Cagir(FrmAnaMenu frm, string ad) => TestOrtami.Cagir(frm, ad, null, null);
    }
}
