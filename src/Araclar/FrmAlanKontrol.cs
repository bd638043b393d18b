/*
 * The Shown handler picks the mode. Manual mode lists what AlanKontrol.EksikleriGetir reports and
 * enables the add button only when something is missing. Automatic mode disables both buttons,
 * runs AlanKontrol.EksikleriTamamla and closes the form on success. Both paths write their results
 * to the list and the status label, and they show errors in a box instead of letting them
 * propagate.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Araclar
{
    // Veritabanını şema betiğiyle karşılaştırır; eksik tablo, alan ve görünümleri ekler (AlanKontrol).
    // Otomatik (açılışta) çalışınca eksikleri ekleyip kendiliğinden kapanır; menüden açılınca düğmelerle çalışır.
    public partial class FrmAlanKontrol : DevExpress.XtraEditors.XtraForm
    {
        readonly bool Otomatik;

        public FrmAlanKontrol(bool _Otomatik)
        {
            InitializeComponent();
            Otomatik = _Otomatik;
        }

        private void FrmAlanKontrol_Shown(object sender, EventArgs e)
        {
            if (!Otomatik)
            {
                EksikleriListele();
                return;
            }
            // Disabling the buttons prevents a click from starting a second run during the
            // automatic one; on failure they are re-enabled and the form stays open.
            btnKontrolEt.Enabled = btnTamamla.Enabled = false;
            if (Tamamla())
                Close();
            else
                btnKontrolEt.Enabled = btnTamamla.Enabled = true;
        }

        void Listele(string baslik, List<string> satirlar)
        {
            lstSonuc.Items.Clear();
            foreach (string s in satirlar)
                lstSonuc.Items.Add(s);
            lblDurum.Text = baslik;
        }

        void EksikleriListele()
        {
            try
            {
                List<string> Eksikler = AlanKontrol.EksikleriGetir();
                Listele(Eksikler.Count == 0 ? "Veritabanı güncel, eksik alan yok." : Eksikler.Count + " eksik bulundu:", Eksikler);
                btnTamamla.Enabled = Eksikler.Count > 0;
            }
            catch (Exception ex)
            {
                ClsUyari.Hata("Veritabanı kontrol edilemedi.\n" + ex.Message);
            }
        }

        bool Tamamla()
        {
            lblDurum.Text = "Eksik alanlar ekleniyor, lütfen bekleyin...";
            Cursor = Cursors.WaitCursor;
            // DoEvents lets the status text and wait cursor paint before the blocking call on the
            // UI thread.
            Application.DoEvents();
            try
            {
                List<string> Yapilanlar = AlanKontrol.EksikleriTamamla();
                Listele(Yapilanlar.Count == 0 ? "Eklenecek eksik yok." : "Eksikler eklendi:", Yapilanlar);
                // After a successful run, the add button stays disabled until Kontrol Et finds new
                // gaps.
                btnTamamla.Enabled = false;
                return true;
            }
            catch (Exception ex)
            {
                lblDurum.Text = "";
                ClsUyari.Hata("Eksik alanlar eklenemedi.\n" + ex.Message);
                return false;
            }
            finally
            {
                // The cursor is restored after both success and error.
                Cursor = Cursors.Default;
            }
        }

        private void btnKontrolEt_Click(object sender, EventArgs e)
        {
            EksikleriListele();
        }

        private void btnTamamla_Click(object sender, EventArgs e)
        {
            Tamamla();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
