/*
 * Creates or fills a database and seeds its first administrator. The constructor prefills the
 * fields from DBHelper's current settings, and AyarlariYukle lets a caller replace them along with
 * the provider. Clicking Oluştur validates the inputs and then calls VeritabaniHazirla, which is
 * static and can run without the form. The form never sets DialogResult. Callers read Olusturuldu
 * after it closes to know whether the work finished.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Araclar
{
    // Yeni veritabanı: CREATE DATABASE ve şema betiği (DBHelper), bağlantı ayarlarının kaydı ve ilk yönetici
    // (Prs_Id 1, bütün yetkiler) girilen kullanıcı adı ve şifreyle.
    public partial class FrmVeritabaniOlustur : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set to true only after VeritabaniHazirla returns without throwing.
        /// </summary>
        public bool Olusturuldu;
        /// <summary>
        /// The form has no provider field, so only AyarlariYukle changes this value.
        /// </summary>
        string Saglayici = DBHelper.S_PROVIDER;

        public FrmVeritabaniOlustur()
        {
            InitializeComponent();
            AyarlariYukle(DBHelper.S_PROVIDER, DBHelper.Sunucu, DBHelper.Veritabani, DBHelper.Kullanici, DBHelper.Sifre);
        }

        public void AyarlariYukle(string provider, string sunucu, string veritabani, string kullanici, string sifre)
        {
            Saglayici = provider;
            txtSunucu.Text = sunucu;
            txtVeritabani.Text = veritabani;
            txtKullanici.Text = kullanici;
            txtSifre.Text = sifre;
        }

        // Veritabanı yoksa oluşturulur, varsa ve boşsa tabloları eklenir; tablosu olan veritabanına dokunulmaz.
        public static void VeritabaniHazirla(string provider, string sunucu, string veritabani, string kullanici, string sifre,
            string yoneticiAdi, string yoneticiSifresi)
        {
            // Branches on the table count. Above zero, it throws before anything changes. Below
            // zero, the database is created. At zero, the existing empty database is used and
            // EksikleriTamamla adds its tables.
            int Sayi = FrmBaglantiAyarlari.TabloSayisi(provider, sunucu, veritabani, kullanici, sifre);
            if (Sayi > 0)
                throw new InvalidOperationException("'" + veritabani + "' veritabanı zaten var ve tabloları var. Başka bir ad girin.");
            if (Sayi < 0)
                DBHelper.VeritabaniOlustur(provider, sunucu, veritabani, kullanici, sifre);
            // EksikleriTamamla and YoneticiEkle take no connection arguments, so the settings are
            // saved first. A failure in a later step leaves these new settings saved.
            DBHelper.BaglantiAyarlariniKaydet(provider, sunucu, veritabani, kullanici, sifre);
            if (Sayi == 0)
                AlanKontrol.EksikleriTamamla();
            YoneticiEkle(yoneticiAdi, yoneticiSifresi);
        }

        /// <summary>
        /// Shorthand that builds one named parameter, used for the many inserts below.
        /// </summary>
        static DBHelper.Parameters P(string ad, object deger)
        {
            return new DBHelper.Parameters { ParamName = ad, ParamValue = deger };
        }

        static void YoneticiEkle(string yoneticiAdi, string yoneticiSifresi)
        {
            DBHelper oFactory = new DBHelper();
            // The insert and SCOPE_IDENTITY run in one batch, which returns the new row's id.
            // Prs_UserId and Prs_KaydedenPrsId are hard-coded to 1 and refer to the row itself.
            object Id = oFactory.ExecuteScalar(CommandType.Text,
                "Insert Into M_Personeller (Prs_Tip, Prs_UserId, Prs_Ad, Prs_Soyad, Prs_Durum, Prs_Kullanicimi, Prs_KullaniciAdi, Prs_KullaniciSifresi, " +
                "Prs_DllGrup, Prs_BlgId, Prs_KaydedenPrsId, Prs_KayitTarihi, Prs_IzinDurumu, Prs_Yetki, Prs_ParmakMod, Prs_KendiYetkisi, Prs_GrupYetkisi) " +
                "Values (1, 1, @Ad, '', 'AKTİF', 1, @KullaniciAdi, @Sifre, 'Genel', -1, 1, @Tarih, 1, 0, 0, 0, 1); " +
                "SELECT SCOPE_IDENTITY()",
                P("@Ad", yoneticiAdi), P("@KullaniciAdi", yoneticiAdi), P("@Sifre", ClsSifreleme.Sifrele_base64(yoneticiSifresi)), P("@Tarih", ClsAktif.Simdi));
            // The hard-coded references above and the M_Guvenlik rows below all assume id 1. Any
            // other id throws, and the inserted row is kept.
            if (Convert.ToInt32(Id) != 1)
                throw new InvalidOperationException("Yönetici kullanıcı 1 numarayla kaydedilemedi (M_Personeller boş değil).");
            // Fills GuvenlikListesi before it is read. Each entry's flags are copied unchanged
            // into an M_Guvenlik row for Gvn_PrsId 1.
            ClsGuvenlikKontrol.ListeyiAyarlar();
            foreach (G_Objeler o in ClsGuvenlikKontrol.GuvenlikListesi)
                oFactory.ExecuteNonQuery(CommandType.Text,
                    "Insert Into M_Guvenlik (Gvn_PrsId, Gvn_GrupAdi, Gvn_ObjeAd, Gvn_ObjeBaslik, Gvn_Yazdir, Gvn_KGoruntuleme, Gvn_KEkleme, Gvn_KSilme, Gvn_KDuzenleme, " +
                    "Gvn_BGoruntuleme, Gvn_BEkleme, Gvn_BSilme, Gvn_BDuzenleme, Gvn_LYazdir, Gvn_LGoruntuleme, Gvn_LEkleme, Gvn_LSilme, Gvn_LDuzenleme) " +
                    "Values (1, @Grup, @Obje, @Baslik, @Y, @KG, @KE, @KS, @KD, @BG, @BE, @BS, @BD, @LY, @LG, @LE, @LS, @LD)",
                    P("@Grup", o.Gvn_GrupAdi), P("@Obje", o.Gvn_ObjeAd), P("@Baslik", o.Gvn_ObjeBaslik), P("@Y", o.Gvn_Yazdir),
                    P("@KG", o.Gvn_KGoruntuleme), P("@KE", o.Gvn_KEkleme), P("@KS", o.Gvn_KSilme), P("@KD", o.Gvn_KDuzenleme),
                    P("@BG", o.Gvn_BGoruntuleme), P("@BE", o.Gvn_BEkleme), P("@BS", o.Gvn_BSilme), P("@BD", o.Gvn_BDuzenleme),
                    P("@LY", o.Gvn_LYazdir), P("@LG", o.Gvn_LGoruntuleme), P("@LE", o.Gvn_LEkleme), P("@LS", o.Gvn_LSilme), P("@LD", o.Gvn_LDuzenleme));
        }

        private void btnOlustur_Click(object sender, EventArgs e)
        {
            // Only the server and database name are required. The server user and password may be
            // empty.
            if (txtSunucu.Text.Trim().Length == 0 || txtVeritabani.Text.Trim().Length == 0)
            {
                ClsUyari.Dur("Lütfen sunucu ve veritabanı adını girin.");
                return;
            }
            if (txtYoneticiAdi.Text.Trim().Length == 0 || txtYoneticiSifre.Text.Trim().Length == 0)
            {
                ClsUyari.Dur("Lütfen yönetici kullanıcı adını ve şifresini girin.");
                return;
            }
            // This compares the untrimmed texts, but the trimmed password is what gets stored. The
            // server password is passed untrimmed, unlike the other fields.
            if (txtYoneticiSifre.Text != txtYoneticiSifreTekrar.Text)
            {
                ClsUyari.Dur("Yönetici şifresi ile tekrarı aynı değil.");
                return;
            }
            Cursor = Cursors.WaitCursor;
            lblDurum.Text = "Veritabanı oluşturuluyor, lütfen bekleyin...";
            // Lets the status label and cursor repaint before the blocking call runs on the UI
            // thread.
            Application.DoEvents();
            try
            {
                VeritabaniHazirla(Saglayici, txtSunucu.Text.Trim(), txtVeritabani.Text.Trim(), txtKullanici.Text.Trim(), txtSifre.Text,
                    txtYoneticiAdi.Text.Trim(), txtYoneticiSifre.Text.Trim());
            }
            catch (Exception ex)
            {
                // The cursor and status are restored, Olusturuldu stays false, and the form stays
                // open for another try.
                Cursor = Cursors.Default;
                lblDurum.Text = "";
                ClsUyari.Hata("Veritabanı oluşturulamadı.\n" + ex.Message);
                return;
            }
            Cursor = Cursors.Default;
            Olusturuldu = true;
            ClsUyari.Bilgi("'" + txtVeritabani.Text.Trim() + "' veritabanı oluşturuldu ve bağlantı ayarları bu veritabanına göre kaydedildi.\n" +
                "Yönetici kullanıcı: " + txtYoneticiAdi.Text.Trim());
            // Closes without setting DialogResult; Olusturuldu is the success signal.
            Close();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
