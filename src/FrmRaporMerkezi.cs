/*
 * Lists the automatic mail reports and opens the chosen one in a print preview. The constructor
 * fills the list and selects the first item. Changing the selection turns the date picker on or
 * off and updates its label. A double-click or the button calls RaporuGoster, which builds the
 * report through FrmOtomatikMail.RaporuOlustur and titles it before showing the preview.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using Araclar;

namespace AccessKontrol
{
    // Rapor merkezi: otomatik mail raporlarının listesi; seçilen rapor mail ekiyle aynı veriden kurulup önizlemede açılır.
    public partial class FrmRaporMerkezi : DevExpress.XtraEditors.XtraForm
    {
        // MailRaporunuHazirla'da @Tarih alan raporlar: 3 ve 4 bu tarihten sonrasını, diğerleri yalnız o günü listeler.
        static readonly int[] TarihliRaporlar = { 3, 4, 5, 6, 7, 10, 11, 12, 14, 15, 16 };

        public FrmRaporMerkezi()
        {
            InitializeComponent();
            dtTarih.DateTime = ClsAktif.Simdi.Date;
            lstRaporlar.Items.AddRange(FrmMailTanimlamalari.RaporOgeleri());
            lstRaporlar.SelectedIndex = 0;
        }

        /// <summary>
        /// This is 0 when nothing is selected or the item is not an ImageComboBoxItem, and
        /// RaporuGoster then returns without doing anything.
        /// </summary>
        int SeciliRaporId => lstRaporlar.SelectedItem is ImageComboBoxItem oge ? Convert.ToInt32(oge.Value) : 0;

        public void RaporuGoster()
        {
            int id = SeciliRaporId;
            if (id == 0) return;
            // A disabled picker means the report takes no date, so null is passed instead of the
            // date the picker shows.
            DateTime? tarih = dtTarih.Enabled ? dtTarih.DateTime.Date : (DateTime?)null;

            Cursor = Cursors.WaitCursor;
            XtraReport rapor = FrmOtomatikMail.RaporuOlustur(id, tarih);
            Cursor = Cursors.Default;

            // The title is the item's text, followed by " - " and the date as dd.MM.yyyy only when
            // a date was passed.
            rapor.DisplayName = lstRaporlar.SelectedItem + (tarih.HasValue ? " - " + tarih.Value.ToString("dd.MM.yyyy") : "");
            rapor.ShowPreview();
        }

        void lstRaporlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            int id = SeciliRaporId;
            // The picker is enabled only for ids in TarihliRaporlar; for example, id 8 disables
            // it, so RaporuGoster sends null.
            dtTarih.Enabled = Array.IndexOf(TarihliRaporlar, id) >= 0;
            lblTarih.Text = id == 3 || id == 4 ? "Başlangıç Tarihi :" : "Rapor Tarihi :";
        }

        void lstRaporlar_DoubleClick(object sender, EventArgs e)
        {
            RaporuGoster();
        }

        void btnRaporuGoster_Click(object sender, EventArgs e)
        {
            RaporuGoster();
        }
    }
}
