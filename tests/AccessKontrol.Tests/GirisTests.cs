/*
 * Login, password change, column repair, backup and licence tests. Each test builds a fresh
 * database in its own temporary folder through FrmVeritabaniOlustur.VeritabaniHazirla, then drives
 * the real forms. Uye and Cagir reach private form fields and methods by reflection, so renaming
 * those members breaks the tests. Diyaloglar scopes answer the dialogs the forms open, and their
 * Metinler lists show which messages appeared. The tests share the Veritabani collection because
 * DBHelper.AyarDosyasi and ClsAktif hold static state.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors;
using Xunit;

namespace AccessKontrol.Tests
{
    // Veritabanı FrmVeritabaniOlustur'un kendi yoluyla (şema + ilk yönetici) geçici klasörde kurulur.
    [Collection("Veritabani")]
    public class GirisTests
    {
        /// <summary>
        /// The settings path must be set before VeritabaniHazirla so that the connection it saves
        /// lands in this run's folder. The Guid in "N" form keeps runs apart. The last two
        /// arguments are the first administrator's name and password, which the login tests type
        /// back in. The folder is returned so a test can place backups beside the database.
        /// </summary>
        static string Kur()
        {
            string klasor = Path.Combine(Path.GetTempPath(), "ak_giris_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            DBHelper.AyarDosyasi = Path.Combine(klasor, "BaglantiAyarlari.config");
            FrmVeritabaniOlustur.VeritabaniHazirla(DBHelper.VARSAYILAN_PROVIDER, klasor, "AccessKontrol", "", "", "Yonetici", "Gizli.123");
            return klasor;
        }

        /// <summary>
        /// GetField looks only at non-public instance fields of the runtime type, so a private
        /// field declared on a base form is not found, and GetValue then throws.
        /// </summary>
        static object Uye(object nesne, string ad) =>
            nesne.GetType().GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(nesne);

        static object Cagir(object nesne, string ad) =>
            nesne.GetType().GetMethod(ad, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(nesne, null);

        [Fact]
        public void GirisFormuYoneticiSifresiniKabulEderYanlisiReddeder()
        {
            Kur();
            using (var frm = new FrmSifreGiris())
            {
                Cagir(frm, "GetKullaniciGetir");
                var kullanici = (DevExpress.XtraEditors.ImageComboBoxEdit)Uye(frm, "txtKullanici");
                var sifre = (DevExpress.XtraEditors.TextEdit)Uye(frm, "txtSifre");
                var hak = (System.Windows.Forms.Label)Uye(frm, "lblGirisHakki");
                Assert.Equal(1, kullanici.EditValue);
                Assert.Equal("Yonetici", kullanici.Text);

                sifre.Text = "yanlis";
                // One wrong password makes Fc_Kontrol return false and leaves the
                // remaining-attempts label at "2". The correct password then passes on the same
                // form.
                Assert.False((bool)Cagir(frm, "Fc_Kontrol"));
                Assert.Equal("2", hak.Text);
                sifre.Text = "Gizli.123";
                Assert.True((bool)Cagir(frm, "Fc_Kontrol"));
            }
            // Yöneticinin her güvenlik nesnesi için yetki satırı var
            ClsGuvenlikKontrol.ListeyiAyarlar();
            // GuvenlikListesi is filled by ListeyiAyarlar, so the count is taken after it. The
            // query expects exactly one row per security object for user 1, with neither flag
            // equal to 2.
            Assert.Equal(ClsGuvenlikKontrol.GuvenlikListesi.Count, Convert.ToInt32(new DBHelper().ExecuteScalar(CommandType.Text,
                "Select Count(*) From M_Guvenlik Where Gvn_PrsId=1 And Gvn_KDuzenleme<>2 And Gvn_BGoruntuleme<>2")));
        }

        [Fact]
        public void AlanKontrolSilinenAlaniGeriEkler()
        {
            Kur();
            var db = new DBHelper();
            // Dropping one custom column makes the schema check fail. The modal
            // FrmAlanKontrol(true) must add the column back before GetAlanKontrol passes again.
            db.ExecuteNonQuery(CommandType.Text, "ALTER TABLE M_Personeller DROP COLUMN Prs_OzelAlan10");
            Assert.False(AlanKontrol.GetAlanKontrol());
            using (var frm = new FrmAlanKontrol(true))
                frm.ShowDialog();
            Assert.True(AlanKontrol.GetAlanKontrol());
            db.ExecuteNonQuery(CommandType.Text, "Update M_Personeller Set Prs_OzelAlan10='x' Where Prs_Id=1");
        }

        [Fact]
        public void DegisenSifreyleGirilirGirisEkranindanSifirlanir()
        {
            Kur();
            ClsAktif.KullaniciGirisYapti(1, "Yonetici");
            // Ana menünün "Şifre Değiştir" düğmesinin açtığı form: eski şifre yanlışsa değiştirmez
            using (new Diyaloglar(DialogResult.OK))
            using (var frm = new FrmSifreDegistir())
            {
                frm.PersonelBilgileriniYukle();
                Assert.False(frm.SifreyiKaydet("yanlis", "Yeni.456", "Yeni.456"));
                Assert.True(frm.SifreyiKaydet("Gizli.123", "Yeni.456", "Yeni.456"));
            }
            using (var frm = new FrmSifreGiris())
            {
                Cagir(frm, "GetKullaniciGetir");
                var sifre = (TextEdit)Uye(frm, "txtSifre");
                sifre.Text = "Gizli.123";
                // The login form checks against the stored password, so after the change the old
                // password fails and "Yeni.456" passes.
                Assert.False((bool)Cagir(frm, "Fc_Kontrol"));
                sifre.Text = "Yeni.456";
                Assert.True((bool)Cagir(frm, "Fc_Kontrol"));

                // Giriş ekranında Ctrl+Shift+Alt+P: seçili kullanıcının şifresi eski şifre sorulmadan sıfırlanır
                using (var d = new Diyaloglar(DialogResult.OK))
                {
                    // Both new-password boxes get the same value. The Kaydet click is posted with
                    // BeginInvoke, so it runs from the form's message queue and not inside the
                    // callback.
                    d.Yanitla["FrmSifreDegistir"] = f =>
                    {
                        TestOrtami.Alan<TextEdit>(f, "txtYeniSifre").Text = "Sifir.789";
                        TestOrtami.Alan<TextEdit>(f, "txtYeniSifreTekrar").Text = "Sifir.789";
                        f.BeginInvoke((Action)(() => TestOrtami.Alan<SimpleButton>(f, "btnKaydet").PerformClick()));
                    };
                    // The key handler is invoked directly with sifre as sender. No old password is
                    // asked, so "Sifir.789" replaces "Yeni.456".
                    TestOrtami.Cagir(frm, "txtSifre_KeyDown", sifre, new KeyEventArgs(Keys.P | Keys.Control | Keys.Shift | Keys.Alt));
                }
                sifre.Text = "Sifir.789";
                Assert.True((bool)Cagir(frm, "Fc_Kontrol"));
            }
        }

        [Fact]
        public void ElleAlinanYedekBaglantiFormuylaVeritabaniOlarakAcilir()
        {
            string klasor = Kur();
            string hedef = Path.Combine(klasor, "Yedek");
            using (var d = new Diyaloglar(DialogResult.OK))
            using (var frm = new FrmYedekleme { OtomatikYedekAlinacak = false })
            {
                frm.Show();
                TestOrtami.Alan<TextEdit>(frm, "txtKlasor").Text = hedef;
                TestOrtami.Alan<SimpleButton>(frm, "btnYedekAl").PerformClick();
                // Metinler must hold only the single "OK Bilgi" entry; an error box would add or
                // change an entry.
                Assert.Equal(new[] { "OK Bilgi" }, d.Metinler); // hata değil bilgi mesajı
            }
            string yedek = Path.GetFileName(Directory.GetFiles(hedef, "AccessKontrol_*.bak").Single());

            // Yedek, bağlantı formunda sunucu olarak klasörü, veritabanı olarak dosya adı verilince açılır
            using (var frm = new FrmBaglantiAyarlari())
            {
                frm.Show();
                TestOrtami.Alan<TextEdit>(frm, "txtSunucu").Text = hedef;
                TestOrtami.Alan<TextEdit>(frm, "txtVeritabani").Text = yedek;
                TestOrtami.Alan<SimpleButton>(frm, "btnKaydet").PerformClick();
                Assert.False(frm.Iptalmi);
            }
            Assert.Equal(yedek, DBHelper.Veritabani);
            Assert.Equal("Yonetici", Getir.GetData(Getir.GetDataMod.Tek, "Prs_KullaniciAdi", "M_Personeller", "Prs_Id=1").ToString());
        }

        [Fact]
        public void OtomatikYedekAlinirEnYeniOnYedekKalir()
        {
            Kur();
            string klasor = Yedekleme.YedekKlasoru;
            foreach (string f in Directory.GetFiles(klasor, "Otomatik_AccessKontrol_*.bak")) File.Delete(f);
            // Writes exactly SaklanacakOtomatikYedek empty files stamped from 20000101_000000
            // upward; the "00" format keeps names in index order. With a limit of 10, the new real
            // backup makes 11 files, so one must go.
            for (int i = 0; i < Yedekleme.SaklanacakOtomatikYedek; i++)
                File.WriteAllText(Path.Combine(klasor, "Otomatik_AccessKontrol_20000101_0000" + i.ToString("00") + "_000.bak"), "");
            // Ana pencere her açılışta (FrmAnaMenu_Shown) bunu çağırır
            new Yedekleme().OtomatikYedekle();
            // Ordinal sorting puts the year-2000 files first and the new backup, stamped with the
            // current time, last. So kalan.Last() is the real backup, and a nonzero table count
            // shows it is a database.
            string[] kalan = Directory.GetFiles(klasor, "Otomatik_AccessKontrol_*.bak").Select(Path.GetFileName).OrderBy(f => f).ToArray();
            Assert.Equal(Yedekleme.SaklanacakOtomatikYedek, kalan.Length);
            Assert.DoesNotContain("Otomatik_AccessKontrol_20000101_000000_000.bak", kalan);
            Assert.True(FrmBaglantiAyarlari.TabloSayisi(DBHelper.S_PROVIDER, klasor, kalan.Last(), "", "") > 0);
        }

        [Fact]
        public void LisansReddedilirDemoSiniriUygulanir()
        {
            Kur();
            string mesaj;
            Assert.False(ClsLisans.LisansGir("ABCD-EFGH-1234-5678", out mesaj));
            Assert.False(string.IsNullOrEmpty(mesaj));
            Assert.False(ClsLisans.LisansVarmi());

            var db = new DBHelper();
            // The loop runs DEMO_KISI_SINIRI - 2 times. With the administrator from Kur, the table
            // ends one below the limit; for a limit of 10, 8 inserts plus 1 gives 9.
            for (int i = 1; i < ClsLisans.DEMO_KISI_SINIRI - 1; i++)
                db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Personeller (Prs_Tip, Prs_Ad) Values (1, 'Kişi')");
            Assert.True(ClsLisans.KisiEklensinmi(false));
            // A visitor row (Prs_Tip 2) also counts. It brings KayitliKisiSayisi to the limit,
            // after which no one more may be added.
            db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Personeller (Prs_Tip, Prs_Ad) Values (2, 'Ziyaretçi')");
            Assert.Equal(ClsLisans.DEMO_KISI_SINIRI, ClsLisans.KayitliKisiSayisi());
            Assert.False(ClsLisans.KisiEklensinmi(false));
        }
    }
}
