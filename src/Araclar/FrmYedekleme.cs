/*
 * Shows the backup folder and, on request, backs the database up into it, reporting the resulting
 * file path or the error. The form can also run unattended. Unless OtomatikYedekAlinacak is set to
 * false before the form is shown, the Shown handler runs the automatic backup instead and closes
 * the form at once. One flag therefore switches the same dialog between manual and automatic use.
 */
using System;
using System.Windows.Forms;

namespace Araclar
{
    // Veritabanı yedeği (Yedekleme). Elle: seçilen klasöre hemen yedek alınır.
    // OtomatikYedekAlinacak true ise açılınca otomatik yedek alınır (eskiler silinir) ve form kapanır.
    public partial class FrmYedekleme : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Defaults to true, so a caller that wants the manual dialog must set
        /// OtomatikYedekAlinacak to false before showing the form.
        /// </summary>
        bool _Otomatik = true;

        public FrmYedekleme()
        {
            InitializeComponent();
            // The box starts with Yedekleme's default folder. The user may type another path or
            // pick one.
            txtKlasor.Text = Yedekleme.YedekKlasoru;
        }

        public bool OtomatikYedekAlinacak
        {
            set { _Otomatik = value; }
        }

        private void FrmYedekleme_Shown(object sender, EventArgs e)
        {
            if (!_Otomatik) return;
            lblDurum.Text = "Otomatik yedek alınıyor...";
            // DoEvents lets the status text paint before the backup call blocks the form.
            Application.DoEvents();
            new Yedekleme().OtomatikYedekle();
            // OtomatikYedekle catches and reports its own errors, so the form closes whether or
            // not the backup succeeded.
            Close();
        }

        private void btnKlasorSec_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog Dlg = new FolderBrowserDialog())
            {
                Dlg.Description = "Yedeğin alınacağı klasörü seçin";
                Dlg.SelectedPath = txtKlasor.Text;
                // The browser opens at the typed path. A cancelled dialog leaves the text
                // unchanged.
                if (Dlg.ShowDialog() == DialogResult.OK)
                    txtKlasor.Text = Dlg.SelectedPath;
            }
        }

        private void btnYedekAl_Click(object sender, EventArgs e)
        {
            if (txtKlasor.Text.Trim().Length == 0)
            {
                ClsUyari.Dur("Lütfen yedeğin alınacağı klasörü seçin.");
                return;
            }
            Cursor = Cursors.WaitCursor;
            lblDurum.Text = "Yedek alınıyor, lütfen bekleyin...";
            Application.DoEvents();
            try
            {
                // The trimmed text is passed, so surrounding spaces never reach the path. Yedekle
                // creates the folder when it is missing.
                string Dosya = new Yedekleme().Yedekle(txtKlasor.Text.Trim());
                lblDurum.Text = "Yedek alındı: " + Dosya;
                ClsUyari.Bilgi("Veritabanının yedeği alındı.\n" + Dosya);
            }
            catch (Exception ex)
            {
                lblDurum.Text = "";
                ClsUyari.Hata("Yedek alınamadı.\n" + ex.Message);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
