/*
 * Shows a list of daily pass time windows, each with a start time, an end time and a pass count,
 * and lets the user add, edit and delete them. The constructor parses an incoming
 * "{start-end/count}" string into the in-memory table DtGecisPlanDetay, which the grid is bound
 * to. Add and edit share one set of editors, and the add button's caption selects which of the two
 * runs. Confirming turns the table back into the same string format in SonucSaatler. Cancelling
 * sets Iptalmi instead. Both buttons hide the form rather than close it, so the caller can still
 * read these two fields.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Araclar;

namespace AccessKontrol
{
    public partial class FrmSaatListesiAyarla : DevExpress.XtraEditors.XtraForm
    {
        //Veri Tabanı İşlemleri
        DBHelper oFactory = new DBHelper();

        /// <summary>
        /// Holds the rows the grid displays; every add, edit, delete and the final string work on
        /// this table.
        /// </summary>
        DataTable DtGecisPlanDetay;

        /// <summary>
        /// Result string, filled only by btnTamam_Click.
        /// </summary>
        public string SonucSaatler = "";
        /// <summary>
        /// True when the user left through the cancel button; in that case SonucSaatler is not
        /// built.
        /// </summary>
        public bool Iptalmi = false;

        public FrmSaatListesiAyarla(String _GelenSaatler)
        {
            InitializeComponent();
            SaatListesiniYukle(_GelenSaatler);
        }

        void SaatListesiniYukle(String GelenSaatler)
        {
            // The query filters on id -1 so the table takes the P_GecisPlanDetay columns; rows
            // come from the incoming string below.
            DtGecisPlanDetay = oFactory.DataAdapter(CommandType.Text, "Select * from P_GecisPlanDetay Where Pln_DtyId=-1").Tables[0];
            grdGecisPlanDetay.DataSource = DtGecisPlanDetay;

            // Example: "{08:30-18:00/5}{09:00-10:00/2}" becomes " 08:30-18:00/5", " 09:00-10:00/2"
            // and a trailing "". The replaced brace leaves a leading space, so the start time is
            // read as the first six characters.
            String[] Dizi = GelenSaatler.Replace('{' , ' ').Split('}');
            for (int i = 0; i < Dizi.Length; i++)
            {
                if (String.IsNullOrEmpty(Dizi[i]) == false)
                {
                    // For " 08:30-18:00/5", the slash is at index 12, so Konum is 13 and AdetBoyu
                    // is 14 - 13 = 1, giving "5". The fixed offsets 0..6 and 7..12 assume
                    // five-character hh:mm times.
                    int Konum = Dizi[i].IndexOf('/') + 1;
                    int AdetBoyu = Dizi[i].Length - Konum;
                    DataRow[] SecilenKayit = DtGecisPlanDetay.Select("Pln_DtyBaslama='" + Convert.ToDateTime(Dizi[i].Substring(0, 6)) + "' And Pln_DtyBitis='" + Convert.ToDateTime(Dizi[i].Substring(7, 5)) + "' And Pln_DtyAdet=" + Dizi[i].Substring(Konum, AdetBoyu) );
                    // A window whose start, end and count all match an existing row is skipped, so
                    // repeated entries in the string load only once.
                    if (SecilenKayit.Length == 0)
                    {
                        DataRow drwSaatler = DtGecisPlanDetay.NewRow();
                        drwSaatler["Pln_DtyBaslama"] = Dizi[i].Substring(0, 6);
                        drwSaatler["Pln_DtyBitis"] = Dizi[i].Substring(7, 5);
                        drwSaatler["Pln_DtyAdet"] = Dizi[i].Substring(Konum, AdetBoyu);
                        DtGecisPlanDetay.Rows.Add(drwSaatler);
                    }
                }
            }
            
        }

        private void btnIptalEt_Click(object sender, EventArgs e)
        {
            Iptalmi = true;
            this.Hide();
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < DtGecisPlanDetay.Rows.Count; i++)
            {
                // Writes each row in the same "{start-end/count}" shape that SaatListesiniYukle
                // parses, for example "{08:30-18:00/5}". The text is appended to the current value
                // of SonucSaatler.
                SonucSaatler += "{" + Convert.ToDateTime(DtGecisPlanDetay.Rows[i]["Pln_DtyBaslama"]).ToShortTimeString() + "-" + Convert.ToDateTime(DtGecisPlanDetay.Rows[i]["Pln_DtyBitis"]).ToShortTimeString() + "/" + DtGecisPlanDetay.Rows[i]["Pln_DtyAdet"] + "}";
            }
            Iptalmi = false;
            this.Hide();
        }

        private void btnDetayKaydet_Click(object sender, EventArgs e)
        {
            // The caption doubles as the mode flag: btnDetayDuzenle_ButtonClick sets it to
            // "Kaydet", and DetayDuzelt sets it back to "Ekle".
            if (btnDetayKaydet.Text == "Ekle")
            {
                DetayEkle();
            }
            else
            {
                DetayDuzelt();
            }
        }

        void DetayEkle()
        {
            if (String.IsNullOrEmpty(txtYeniDetayBaslama.Text))
            {
                ClsUyari.Dur("Lütfen Eklemek İstediğiniz Başlangıç Saatini Yazınız.");
                txtYeniDetayBaslama.Focus();
                return;
            }
            if (String.IsNullOrEmpty(txtYeniDetayBitis.Text))
            {
                ClsUyari.Dur("Lütfen Eklemek İstediğiniz Bitiş Saatini Yazınız.");
                txtYeniDetayBitis.Focus();
                return;
            }
            if (String.IsNullOrEmpty(txtYeniDetayAdet.Text))
            {
                ClsUyari.Dur("Lütfen Eklemek İstediğiniz Geçiş Adedini Yazınız.");
                txtYeniDetayAdet.Focus();
                return;
            }

            DataRow drwSaatler = DtGecisPlanDetay.NewRow();
            drwSaatler["Pln_DtyBaslama"] = txtYeniDetayBaslama.EditValue;
            drwSaatler["Pln_DtyBitis"] = txtYeniDetayBitis.EditValue;
            drwSaatler["Pln_DtyAdet"] = txtYeniDetayAdet.EditValue;
            DtGecisPlanDetay.Rows.Add(drwSaatler);

            // Resets the editors to the same defaults the designer gives them: 08:30, 18:00 and a
            // count of 1.
            txtYeniDetayBaslama.EditValue = Convert.ToDateTime("01.01.2000 08:30:00");
            txtYeniDetayBitis.EditValue = Convert.ToDateTime("01.01.2000 18:00:00");
            txtYeniDetayAdet.EditValue = 1;
            txtYeniDetayBaslama.Focus();
        }

        void DetayDuzelt()
        {
            if (String.IsNullOrEmpty(txtYeniDetayBaslama.Text))
            {
                ClsUyari.Dur("Lütfen Eklemek İstediğiniz Başlangıç Saatini Yazınız.");
                txtYeniDetayBaslama.Focus();
                return;
            }
            if (String.IsNullOrEmpty(txtYeniDetayBitis.Text))
            {
                ClsUyari.Dur("Lütfen Eklemek İstediğiniz Bitiş Saatini Yazınız.");
                txtYeniDetayBitis.Focus();
                return;
            }
            if (String.IsNullOrEmpty(txtYeniDetayAdet.Text))
            {
                ClsUyari.Dur("Lütfen Eklemek İstediğiniz Geçiş Adedini Yazınız.");
                txtYeniDetayAdet.Focus();
                return;
            }

            // Writes to the focused grid row. The grid was disabled when editing began, so this is
            // still the row that was loaded into the editors.
            grdGecisPlanDetayIc.SetFocusedRowCellValue("Pln_DtyBaslama", txtYeniDetayBaslama.EditValue);
            grdGecisPlanDetayIc.SetFocusedRowCellValue("Pln_DtyBitis", txtYeniDetayBitis.EditValue);
            grdGecisPlanDetayIc.SetFocusedRowCellValue("Pln_DtyAdet", txtYeniDetayAdet.EditValue);

            txtYeniDetayBaslama.EditValue = Convert.ToDateTime("01.01.2000 08:30:00");
            txtYeniDetayBitis.EditValue = Convert.ToDateTime("01.01.2000 18:00:00");
            txtYeniDetayAdet.EditValue = 1;
            btnDetayKaydet.Text = "Ekle";
            txtYeniDetayBaslama.Focus();
            // Re-enables the grid and both dialog buttons that GorunumuAyarla("DetayKayitBasla")
            // turned off.
            GorunumuAyarla("DetayKayitBitti");
        }
        
        /// <summary>
        /// Detay kaydına başlanıp başlanmadığına bakarak gerekli objeleri aktif veya pasif yapar..
        /// </summary>
        void GorunumuAyarla(String _Mod)
        {
            // Any other mode string leaves every control unchanged.
            if (_Mod == "DetayKayitBasla")
            {
                grdGecisPlanDetay.Enabled = false;
                btnIptalEt.Enabled = false;
                btnTamam.Enabled = false;
            }
            else if (_Mod == "DetayKayitBitti")
            {
                grdGecisPlanDetay.Enabled = true;
                btnIptalEt.Enabled = true;
                btnTamam.Enabled = true;
            }
        }

        private void btnDetaySil_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            DialogResult result = MessageBox.Show("Bu Geçiş Saatlerini Silmek İstiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            // Only Yes deletes; both No and Cancel leave the row in place.
            if (result == DialogResult.Yes)
            {
                // The grid deletes the row from DtGecisPlanDetay, and the resulting row-count
                // change can disable btnTamam.
                grdGecisPlanDetayIc.DeleteRow(grdGecisPlanDetayIc.FocusedRowHandle);
            }
        }

        private void btnDetayDuzenle_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            txtYeniDetayBaslama.EditValue = Convert.ToDateTime(grdGecisPlanDetayIc.GetFocusedRowCellValue("Pln_DtyBaslama"));
            txtYeniDetayBitis.EditValue = Convert.ToDateTime(grdGecisPlanDetayIc.GetFocusedRowCellValue("Pln_DtyBitis"));
            txtYeniDetayAdet.EditValue = Convert.ToInt32(grdGecisPlanDetayIc.GetFocusedRowCellValue("Pln_DtyAdet"));
            btnDetayKaydet.Text = "Kaydet";
            // Locks the grid and the dialog buttons until the edit is saved, so the focused row
            // cannot change underneath the editors.
            GorunumuAyarla("DetayKayitBasla");
            txtYeniDetayBaslama.Focus();
            txtYeniDetayBaslama.SelectAll();
        }

        private void grdGecisPlanDetayIc_RowCountChanged(object sender, EventArgs e)
        {
            // The confirm button is enabled only while at least one row exists, so an empty list
            // cannot be confirmed.
            if (grdGecisPlanDetayIc.RowCount == 0)
            {
                btnTamam.Enabled = false;
            }
            else
            {
                btnTamam.Enabled = true;
            }
        }

        private void FrmSaatListesiAyarla_Shown(object sender, EventArgs e)
        {
            // Repeats the row-count check when the form is first displayed, after the constructor
            // has already loaded the rows.
            if (grdGecisPlanDetayIc.RowCount == 0)
            {
                btnTamam.Enabled = false;
            }
            else
            {
                btnTamam.Enabled = true;
            }
        }
    }
}
