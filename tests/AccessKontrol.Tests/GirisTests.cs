using System;
using System.Data;
using System.IO;
using System.Reflection;
using Araclar;
using Xunit;

namespace AccessKontrol.Tests
{
    // Veritabanı FrmVeritabaniOlustur'un kendi yoluyla (şema + ilk yönetici) geçici klasörde kurulur.
    [Collection("Veritabani")]
    public class GirisTests
    {
        static string Kur()
        {
            string klasor = Path.Combine(Path.GetTempPath(), "ak_giris_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            DBHelper.AyarDosyasi = Path.Combine(klasor, "BaglantiAyarlari.config");
            FrmVeritabaniOlustur.VeritabaniHazirla(DBHelper.VARSAYILAN_PROVIDER, klasor, "AccessKontrol", "", "", "Yonetici", "Gizli.123");
            return klasor;
        }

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
                Assert.False((bool)Cagir(frm, "Fc_Kontrol"));
                Assert.Equal("2", hak.Text);
                sifre.Text = "Gizli.123";
                Assert.True((bool)Cagir(frm, "Fc_Kontrol"));
            }
            // Yöneticinin her güvenlik nesnesi için yetki satırı var
            ClsGuvenlikKontrol.ListeyiAyarlar();
            Assert.Equal(ClsGuvenlikKontrol.GuvenlikListesi.Count, Convert.ToInt32(new DBHelper().ExecuteScalar(CommandType.Text,
                "Select Count(*) From M_Guvenlik Where Gvn_PrsId=1 And Gvn_KDuzenleme<>2 And Gvn_BGoruntuleme<>2")));
        }

        [Fact]
        public void AlanKontrolSilinenAlaniGeriEkler()
        {
            Kur();
            var db = new DBHelper();
            db.ExecuteNonQuery(CommandType.Text, "ALTER TABLE M_Personeller DROP COLUMN Prs_OzelAlan10");
            Assert.False(AlanKontrol.GetAlanKontrol());
            using (var frm = new FrmAlanKontrol(true))
                frm.ShowDialog();
            Assert.True(AlanKontrol.GetAlanKontrol());
            db.ExecuteNonQuery(CommandType.Text, "Update M_Personeller Set Prs_OzelAlan10='x' Where Prs_Id=1");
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
            for (int i = 1; i < ClsLisans.DEMO_KISI_SINIRI - 1; i++)
                db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Personeller (Prs_Tip, Prs_Ad) Values (1, 'Kişi')");
            Assert.True(ClsLisans.KisiEklensinmi(false));
            db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Personeller (Prs_Tip, Prs_Ad) Values (2, 'Ziyaretçi')");
            Assert.Equal(ClsLisans.DEMO_KISI_SINIRI, ClsLisans.KayitliKisiSayisi());
            Assert.False(ClsLisans.KisiEklensinmi(false));
        }
    }
}
