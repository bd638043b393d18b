/*
 * Loads the stored connection settings into the dialog and lets the user probe them, save them, or
 * hand off to database creation. Every probe goes through TabloSayisi, which opens a throwaway
 * connection and counts base tables. Its result has three meanings: -1 is a failure, with the text
 * left in DBHelper.SonHata; 0 means an empty database; a positive count means a usable database.
 * Saving happens only on a positive count. A successful database creation also closes the dialog
 * with Iptalmi false. Callers read Iptalmi after the form closes.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;

namespace Araclar
{
    // Veritabanı bağlantı ayarları (BaglantiAyarlari.config). Form yalnızca bağlantı çalışınca Iptalmi=false ile kapanır.
    // Veritabanı yoksa ya da tablosu yoksa FrmVeritabaniOlustur ile oluşturulması önerilir.
    public partial class FrmBaglantiAyarlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Starts true, so closing through the title bar also counts as cancelled.
        /// </summary>
        public bool Iptalmi = true;

        public FrmBaglantiAyarlari()
        {
            InitializeComponent();
            // Lists the invariant names of every ADO.NET provider registered on the machine.
            foreach (DataRow Satir in DbProviderFactories.GetFactoryClasses().Rows)
                cmbSaglayici.Properties.Items.Add(Satir["InvariantName"].ToString());
            // The default provider is inserted at the top when it is not registered, so it can
            // still be chosen.
            if (!cmbSaglayici.Properties.Items.Contains(DBHelper.VARSAYILAN_PROVIDER))
                cmbSaglayici.Properties.Items.Insert(0, DBHelper.VARSAYILAN_PROVIDER);
            cmbSaglayici.EditValue = DBHelper.S_PROVIDER;
            txtSunucu.Text = DBHelper.Sunucu;
            txtVeritabani.Text = DBHelper.Veritabani;
            txtKullanici.Text = DBHelper.Kullanici;
            txtSifre.Text = DBHelper.Sifre;
        }

        /// <summary>
        /// Convert.ToString turns a null EditValue into an empty string, which Kontrol then
        /// rejects.
        /// </summary>
        string Saglayici { get { return Convert.ToString(cmbSaglayici.EditValue).Trim(); } }

        // Veritabanındaki tablo sayısı; bağlanılamazsa -1.
        public static int TabloSayisi(string provider, string sunucu, string veritabani, string kullanici, string sifre)
        {
            // Any failure, whether provider lookup, opening or the query, lands in the catch, so
            // callers only need to check for -1.
            try
            {
                using (DbConnection Baglanti = DBHelper.Fabrika(provider).CreateConnection())
                {
                    Baglanti.ConnectionString = DBHelper.BaglantiCumlesi(sunucu, veritabani, kullanici, sifre);
                    Baglanti.Open();
                    using (DbCommand Komut = Baglanti.CreateCommand())
                    {
                        Komut.CommandText = "SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE='BASE TABLE'";
                        // A reachable database with no tables returns 0, which callers treat
                        // differently from -1.
                        return Convert.ToInt32(Komut.ExecuteScalar());
                    }
                }
            }
            catch (Exception ex)
            {
                DBHelper.SonHata = ex.Message;
                return -1;
            }
        }

        bool Kontrol()
        {
            // User and password may be empty; only provider, server and database are required.
            if (Saglayici.Length == 0 || txtSunucu.Text.Trim().Length == 0 || txtVeritabani.Text.Trim().Length == 0)
            {
                ClsUyari.Dur("Lütfen sağlayıcı, sunucu ve veritabanı adını girin.");
                return false;
            }
            return true;
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            if (!Kontrol()) return;
            Cursor = Cursors.WaitCursor;
            // The password is passed untrimmed, while the other fields are trimmed.
            int Sayi = TabloSayisi(Saglayici, txtSunucu.Text.Trim(), txtVeritabani.Text.Trim(), txtKullanici.Text.Trim(), txtSifre.Text);
            Cursor = Cursors.Default;
            if (Sayi < 0)
                ClsUyari.Hata("Bağlantı kurulamadı.\n" + DBHelper.SonHata);
            else if (Sayi == 0)
                ClsUyari.Dur("Bağlantı başarılı, fakat veritabanında hiç tablo yok.");
            else
                ClsUyari.Bilgi("Bağlantı başarılı.");
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!Kontrol()) return;
            string Sunucu = txtSunucu.Text.Trim(), Veritabani = txtVeritabani.Text.Trim(), Kullanici = txtKullanici.Text.Trim();
            Cursor = Cursors.WaitCursor;
            int Sayi = TabloSayisi(Saglayici, Sunucu, Veritabani, Kullanici, txtSifre.Text);
            Cursor = Cursors.Default;
            // Settings are written only when the database holds at least one table.
            if (Sayi > 0)
            {
                DBHelper.BaglantiAyarlariniKaydet(Saglayici, Sunucu, Veritabani, Kullanici, txtSifre.Text);
                Iptalmi = false;
                Close();
                return;
            }
            string Mesaj;
            // When the database is reachable but has no tables, creation is offered straight away.
            if (Sayi == 0)
                Mesaj = "'" + Veritabani + "' veritabanında hiç tablo yok.";
            else if (TabloSayisi(Saglayici, Sunucu, "master", Kullanici, txtSifre.Text) >= 0)
                Mesaj = "'" + Veritabani + "' veritabanı bulunamadı.";
            else
            {
                ClsUyari.Hata("Sunucuya bağlanılamadı.\n" + DBHelper.SonHata);
                return;
            }
            if (ClsUyari.Soru(Mesaj + "\nVeritabanı oluşturulsun mu?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                VeritabaniOlustur();
        }

        void VeritabaniOlustur()
        {
            FrmVeritabaniOlustur Frm = new FrmVeritabaniOlustur();
            Frm.AyarlariYukle(Saglayici, txtSunucu.Text.Trim(), txtVeritabani.Text.Trim(), txtKullanici.Text.Trim(), txtSifre.Text);
            Frm.ShowDialog();
            // The dialog closes as accepted only if the creation form reports success; otherwise
            // it stays open for further edits.
            if (Frm.Olusturuldu)
            {
                Iptalmi = false;
                Close();
            }
        }

        private void btnVeritabaniOlustur_Click(object sender, EventArgs e)
        {
            if (!Kontrol()) return;
            VeritabaniOlustur();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            Iptalmi = true;
            Close();
        }
    }
}
