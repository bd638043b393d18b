/*
 * Runs three pages of a wizard: device selection, editing access plans and their time windows, and
 * choosing a plan for each weekday. Ticked device rows are joined into comma lists in
 * SeciliCihazlar and SeciliCihazAdlari, and these lists decide whether the device page may
 * advance. Plan masters and details are written straight to P_GecisPlanMaster and
 * P_GecisPlanDetay. SeciliMasterId and SeciliDetayId follow the focused grid rows, and the save
 * buttons' captions choose between add and edit. Each page commit loads the data for the next
 * page, and seven per-day flags decide whether the daily plan page may advance.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.DXErrorProvider;
using Araclar;
using Riss.Devices;
using DevExpress.XtraWizard;

namespace AccessKontrol
{
    public partial class FrmTopluYetkiSihirbazi : DevExpress.XtraEditors.XtraForm
    {
        #region Cihaz Seçim Ýþlemleri
        /// <summary>
        /// Inverts the selection: every row whose Secim is "1" becomes 0 and every other row
        /// becomes 1. Any value other than "1", including 0 or an empty string, counts as
        /// unselected.
        /// </summary>
        private void btnCihazDigerleriniSec_Click(object sender, EventArgs e)
        {
            // DataRowCount covers only the data rows the view currently holds, so rows hidden by a
            // filter are not toggled.
            for (int i = 0; i < grdCihazListesiIc.DataRowCount; i++)
            {
                // ToString is called on the cell value, so the Secim column must hold a value in
                // every row for this comparison to work.
                if (grdCihazListesiIc.GetRowCellValue(i, "Secim").ToString() == "1")
                {
                    grdCihazListesiIc.SetRowCellValue(i, "Secim",0);
                }
                else
                {
                    grdCihazListesiIc.SetRowCellValue(i, "Secim", 1);
                }
            }
        }

        /// <summary>
        /// Stops the in-place editor for gridColumn13 from opening unless the focused device's
        /// Chz_Islev is "3" or "4". All other columns stay editable for every device.
        /// </summary>
        private void grdCihazListesiIc_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Both tests compare text, so a numeric Chz_Islev is compared through its string form.
            if (grdCihazListesiIc.GetFocusedRowCellValue("Chz_Islev").ToString()!="3" && grdCihazListesiIc.GetFocusedRowCellValue("Chz_Islev").ToString() != "4" )
            {
                if (grdCihazListesiIc.FocusedColumn == gridColumn13)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Rebuilds both selection lists from the whole grid each time any cell changes, rather
        /// than updating them step by step. The page's Next button depends on the result.
        /// </summary>
        private void grdCihazListesiIc_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The id list always starts with "-1,", so it is never empty. For example, if devices
            // 5 and 7 are ticked it grows to "-1,5,7," and is trimmed to "-1,5,7".
            SeciliCihazlar = "-1,";
            // The names list starts empty, so with nothing ticked it stays "" and its trim below
            // is skipped.
            SeciliCihazAdlari = "";
            for (int i = 0; i < grdCihazListesiIc.DataRowCount; i++)
            {
                if (grdCihazListesiIc.GetRowCellValue(i, "Secim").ToString() == "1")
                {
                    SeciliCihazlar = SeciliCihazlar + grdCihazListesiIc.GetRowCellValue(i, "Chz_Id").ToString() + ",";
                    SeciliCihazAdlari = SeciliCihazAdlari + grdCihazListesiIc.GetRowCellValue(i, "Chz_Adi").ToString() + ",";
                }
            }
            // Removes the trailing comma left by the loop. Because of the "-1," seed this test is
            // always true for the id list.
            if (SeciliCihazlar != string.Empty)
                SeciliCihazlar = SeciliCihazlar.Substring(0, SeciliCihazlar.Length - 1);
            if (SeciliCihazAdlari != string.Empty)
                SeciliCihazAdlari = SeciliCihazAdlari.Substring(0, SeciliCihazAdlari.Length - 1);

            // With no device ticked, the trimmed list is just "-1", so Next stays disabled until
            // at least one row is selected.
            if (SeciliCihazlar != "-1" && SeciliCihazlar != "-1,")
            {
                pgCihazSecimi.AllowNext = true;
            }
            else
            {
                pgCihazSecimi.AllowNext = false;
            }
        }
        /// <summary>
        /// Moving the focus one row away and back makes the grid leave the current row. That closes
        /// the checkbox editor and posts its value, so CellValueChanged recomputes the selection
        /// right away.
        /// </summary>
        private void chCihazSecim_CheckedChanged(object sender, EventArgs e)
        {
            grdCihazListesiIc.FocusedRowHandle += 1;
            grdCihazListesiIc.FocusedRowHandle -= 1;
        }
         #endregion
        #region Geçiþ Planlarý Ýþlemleri
        /// <summary>
        /// Leaving the device page loads the plan masters, so the plan grids are filled only after
        /// a device choice has been committed.
        /// </summary>
        private void pgCihazSecimi_PageCommit(object sender, EventArgs e)
        {
            YetkiPlanMasterYukle();
        }

        /// <summary>
        /// Keeps SeciliMasterId in step with the focused master row and reloads that master's
        /// details. Convert.ToInt32 turns a null cell into 0, so an empty master grid gives id 0.
        /// </summary>
        private void grdGecisPlanMasterIc_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SeciliMasterId = Convert.ToInt32(grdGecisPlanMasterIc.GetFocusedRowCellValue("Pln_MstId"));
            YetkiPlanDetayYukle();
        }
        /// <summary>
        /// Enter acts like the save button, and Escape abandons an edit in progress.
        /// </summary>
        private void txtYeniMaster_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter with an empty box does nothing and shows no warning, unlike the save
                // button, which warns through MasterEkle or MasterDuzelt.
                if (!string.IsNullOrEmpty(txtYeniMaster.Text))
                {
                    // The add or edit mode is held only in the button caption. "Ekle" means
                    // insert, and any other caption means update the focused master.
                    if (btnMasterKaydet.Text == "Ekle")
                    {
                        MasterEkle();
                    }
                    else
                    {
                        MasterDuzelt();
                    }
                }
            }
            // Escape clears the box, resets the caption to "Ekle" and restores the normal layout,
            // so the next save inserts a new master.
            if (e.KeyCode == Keys.Escape)
            {
                txtYeniMaster.Text = null;
                btnMasterKaydet.Text = "Ekle";
                txtYeniMaster.Select();
                GorunumuAyarla("MasterKayitBitti");
            }

        }
        /// <summary>
        /// Inserts a new master using only the typed name, then reloads the grid and clears the box
        /// for the next entry.
        /// </summary>
        private void MasterEkle()
        {
            if (string.IsNullOrEmpty(txtYeniMaster.Text))
            {
                ClsUyari.Dur("Lütfen Eklemek İstediğiniz Geçiş Planının Adını Sol Tarafa Yazınız.");
            }
            else
            {
                // The name goes in as a named parameter matching @Pln_MstAdi in the SQL.
                DBHelper.Parameters[] prm = new DBHelper.Parameters[1];
                prm[0].ParamName = "Pln_MstAdi";
                prm[0].ParamValue = txtYeniMaster.Text;
                oFactory.ExecuteNonQuery(CommandType.Text, "insert into P_GecisPlanMaster (Pln_MstAdi) VALUES (@Pln_MstAdi)", prm);
                // Reloading after the insert makes the new master appear in the grid.
                YetkiPlanMasterYukle();
                txtYeniMaster.Text = null;
                txtYeniMaster.Select();
            }
        }
        /// <summary>
        /// Renames the master identified by SeciliMasterId. That id comes from the focused row, so
        /// the focus must not move between pressing edit and saving, or a different master is
        /// renamed.
        /// </summary>
        private void MasterDuzelt()
        {
            if (string.IsNullOrEmpty(txtYeniMaster.Text))
            {
                ClsUyari.Dur("Lütfen Düzeltmek İstediğiniz Geçiş Planının Yeni Adını Sol Tarafa Yazınız.");
            }
            else
            {
                DBHelper.Parameters[] prm = new DBHelper.Parameters[2];
                prm[0].ParamName = "Pln_MstAdi";
                prm[0].ParamValue = txtYeniMaster.Text;
                prm[1].ParamName = "Pln_MstId";
                prm[1].ParamValue = SeciliMasterId;
                oFactory.ExecuteNonQuery(CommandType.Text, "UPDATE P_GecisPlanMaster SET Pln_MstAdi=@Pln_MstAdi WHERE Pln_MstId=@Pln_MstId", prm);
                // After the update the form returns to add mode: the box is cleared, the caption
                // goes back to "Ekle" and the layout is reset.
                YetkiPlanMasterYukle();
                txtYeniMaster.Text = null;
                btnMasterKaydet.Text = "Ekle";
                txtYeniMaster.Select();
                GorunumuAyarla("MasterKayitBitti");
            }
        }
        /// <summary>
        /// Same dispatch on the caption as the Enter key in txtYeniMaster_KeyDown.
        /// </summary>
        private void btnMasterKaydet_Click(object sender, EventArgs e)
        {
            if (btnMasterKaydet.Text == "Ekle")
            {
                MasterEkle();
            }
            else
            {
                MasterDuzelt();
            }
        }
        /// <summary>
        /// Only Yes deletes. No and Cancel both leave the data unchanged.
        /// </summary>
        private void btnMasterSil_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DialogResult dr = MessageBox.Show("Bu Geçiş Planını Silmek İstiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                // Deletes the master row and then its detail rows by Pln_MasterId, as two separate
                // statements. The id is an int, and it is added to the SQL text directly.
                oFactory.ExecuteNonQuery(CommandType.Text, "Delete From P_GecisPlanMaster Where Pln_MstId=" + SeciliMasterId);
                oFactory.ExecuteNonQuery(CommandType.Text, "Delete From P_GecisPlanDetay Where Pln_MasterId=" + SeciliMasterId);
                // Only the master grid is reloaded here. The detail grid follows whatever row ends
                // up focused afterwards.
                YetkiPlanMasterYukle();
            }
        }
        /// <summary>
        /// Switches the master editor into edit mode. It copies the focused name into the box and
        /// changes the caption to "Kaydet", so the next save runs MasterDuzelt against
        /// SeciliMasterId.
        /// </summary>
        private void btnMasterDuzenle_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            txtYeniMaster.Text = grdGecisPlanMasterIc.GetFocusedRowCellValue("Pln_MstAdi").ToString();
            btnMasterKaydet.Text = "Kaydet";
            GorunumuAyarla("MasterKayitBasla");
            txtYeniMaster.Focus();
            // Selecting all the text lets the user overwrite the old name by typing.
            txtYeniMaster.SelectAll();
        }
        #endregion

        #region Geçiþ Planlarý Detay Ýþlemleri

        /// <summary>
        /// Tracks the focused detail row for DetayDuzelt and btnDetaySil_ButtonClick. A null cell
        /// becomes id 0.
        /// </summary>
        private void grdGecisPlanDetayIc_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SeciliDetayId = Convert.ToInt32(grdGecisPlanDetayIc.GetFocusedRowCellValue("Pln_DtyId"));
        }
        /// <summary>
        /// Checks the start time, the end time and the count in that order. It stops at the first
        /// empty field and moves the focus there, so only one warning is shown at a time.
        /// </summary>
        private void DetayEkle()
        {
            if (string.IsNullOrEmpty(txtYeniDetayBaslama.Text))
            {
                ClsUyari.Dur("Lütfen Eklemek İstediğiniz Başlangıç Saatini Yazınız.");
                txtYeniDetayBaslama.Focus();
            }
            else if (string.IsNullOrEmpty(txtYeniDetayBitis.Text))
            {
                ClsUyari.Dur("Lütfen Eklemek İstediğiniz Bitiş Saatini Yazınız.");
                txtYeniDetayBitis.Focus();
            }
            else if (string.IsNullOrEmpty(txtYeniDetayAdet.Text))
            {
                ClsUyari.Dur("Lütfen Eklemek İstediğiniz Geçiş Adedini Yazınız.");
                txtYeniDetayAdet.Focus();
            }
            else
            {
                // The new detail is tied to the currently focused master through SeciliMasterId.
                // Each editor's EditValue is passed as a parameter without conversion.
                DBHelper.Parameters[] prm = new DBHelper.Parameters[4];
                prm[0].ParamName = "Pln_MasterId";
                prm[0].ParamValue = SeciliMasterId;
                prm[1].ParamName = "Pln_DtyBaslama";
                prm[1].ParamValue = txtYeniDetayBaslama.EditValue;
                prm[2].ParamName = "Pln_DtyBitis";
                prm[2].ParamValue = txtYeniDetayBitis.EditValue;
                prm[3].ParamName = "Pln_DtyAdet";
                prm[3].ParamValue = txtYeniDetayAdet.EditValue;
                oFactory.ExecuteNonQuery(CommandType.Text, "insert into P_GecisPlanDetay (Pln_MasterId,Pln_DtyBaslama,Pln_DtyBitis,Pln_DtyAdet) VALUES (@Pln_MasterId,@Pln_DtyBaslama,@Pln_DtyBitis,@Pln_DtyAdet)", prm);
                YetkiPlanDetayYukle();
                // Deðiþkenleri default deðerlere atýyoruz
                txtYeniDetayBaslama.EditValue = Convert.ToDateTime("01.01.2000 08:30:00");
                // After saving, the editors return to defaults of 08:30 to 18:00 with a count of
                // 1. The date part is 01.01.2000, which reads the same whether the day or the
                // month comes first.
                txtYeniDetayBitis.EditValue = Convert.ToDateTime("01.01.2000 18:00:00"); ;
                txtYeniDetayAdet.EditValue = 1;
                txtYeniDetayBaslama.Focus();
            }
        }
        /// <summary>
        /// Uses the same checks and messages as DetayEkle, then updates the row identified by
        /// SeciliDetayId.
        /// </summary>
        private void DetayDuzelt()
        {
            if (string.IsNullOrEmpty(txtYeniDetayBaslama.Text))
            {
                ClsUyari.Dur("Lütfen Eklemek İstediğiniz Başlangıç Saatini Yazınız.");
                txtYeniDetayBaslama.Focus();
            }
            else if (string.IsNullOrEmpty(txtYeniDetayBitis.Text))
            {
                ClsUyari.Dur("Lütfen Eklemek İstediğiniz Bitiş Saatini Yazınız.");
                txtYeniDetayBitis.Focus();
            }
            else if (string.IsNullOrEmpty(txtYeniDetayAdet.Text))
            {
                ClsUyari.Dur("Lütfen Eklemek İstediğiniz Geçiş Adedini Yazınız.");
                txtYeniDetayAdet.Focus();
            }
            else
            {
                // Five parameters: the four columns plus the row id used in WHERE.
                DBHelper.Parameters[] prm = new DBHelper.Parameters[5];
                prm[0].ParamName = "Pln_MasterId";
                prm[0].ParamValue = SeciliMasterId;
                prm[1].ParamName = "Pln_DtyBaslama";
                prm[1].ParamValue = txtYeniDetayBaslama.EditValue;
                prm[2].ParamName = "Pln_DtyBitis";
                prm[2].ParamValue = txtYeniDetayBitis.EditValue;
                prm[3].ParamName = "Pln_DtyAdet";
                prm[3].ParamValue = txtYeniDetayAdet.EditValue;
                prm[4].ParamName = "Pln_DtyId";
                prm[4].ParamValue = SeciliDetayId;
                // Pln_MasterId is also set, to the master focused now. The row therefore moves to
                // that master if the master focus changed after edit mode began.
                string SQL = "UPDATE P_GecisPlanDetay SET Pln_MasterId=@Pln_MasterId, Pln_DtyBaslama=@Pln_DtyBaslama, Pln_DtyBitis=@Pln_DtyBitis, Pln_DtyAdet=@Pln_DtyAdet WHERE Pln_DtyId=@Pln_DtyId";
                oFactory.ExecuteNonQuery(CommandType.Text, SQL, prm);
                YetkiPlanDetayYukle();
                // Deðiþkenleri default deðerlere atýyoruz
                txtYeniDetayBaslama.EditValue = Convert.ToDateTime("01.01.2000 08:30:00");
                txtYeniDetayBitis.EditValue = Convert.ToDateTime("01.01.2000 18:00:00"); ;
                txtYeniDetayAdet.EditValue = 1;
                // Puts the detail editor back into add mode and restores the normal layout after a
                // successful update.
                btnDetayKaydet.Text = "Ekle";
                txtYeniDetayBaslama.Focus();
                GorunumuAyarla("DetayKayitBitti");
            }
        }
        /// <summary>
        /// The caption chooses the action: "Ekle" inserts a new detail, and any other caption
        /// updates the row given by SeciliDetayId.
        /// </summary>
        private void btnDetayKaydet_Click(object sender, EventArgs e)
        {
            if (btnDetayKaydet.Text == "Ekle")
            {
                DetayEkle();
            }
            else
            {
                DetayDuzelt();
            }
        }
        /// <summary>
        /// Deletes only the single detail row given by SeciliDetayId, after a Yes answer.
        /// </summary>
        private void btnDetaySil_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DialogResult dr = MessageBox.Show("Bu Geçiş Saatlerini Silmek İstiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                oFactory.ExecuteNonQuery(CommandType.Text, "Delete From P_GecisPlanDetay Where Pln_DtyId=" + SeciliDetayId);
                YetkiPlanDetayYukle();
            }
        }
        /// <summary>
        /// Loads the focused detail's start, end and count into the editors and switches the save
        /// button to "Kaydet", so the next save runs DetayDuzelt.
        /// </summary>
        private void btnDetayDuzenle_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            txtYeniDetayBaslama.EditValue = Convert.ToDateTime(grdGecisPlanDetayIc.GetFocusedRowCellValue("Pln_DtyBaslama"));
            txtYeniDetayBitis.EditValue = Convert.ToDateTime(grdGecisPlanDetayIc.GetFocusedRowCellValue("Pln_DtyBitis"));
            txtYeniDetayAdet.EditValue = Convert.ToInt32(grdGecisPlanDetayIc.GetFocusedRowCellValue("Pln_DtyAdet"));
            btnDetayKaydet.Text = "Kaydet";
            GorunumuAyarla("DetayKayitBasla");
            txtYeniDetayBaslama.Focus();
            txtYeniDetayBaslama.SelectAll();
        }
        #endregion
        #region Günlük Plan Seçimi
        /// <summary>
        /// Committing the plans page loads the daily plan choices for the next page.
        /// </summary>
        private void pgGecisPlanlari_PageCommit(object sender, EventArgs e)
        {
            GunlukPlanlariYukle();
        }

        /// <summary>
        /// Each weekday has a checkbox, an editor and a flag ending in "Tamam". A flag is true when
        /// its day is unchecked, or when it is checked and has a value. Next is allowed only when
        /// all seven flags are true and at least one day is checked.
        /// </summary>
        private void chPazartesi_CheckedChanged(object sender, EventArgs e)
        {
            if (chPazartesi.Checked)
            {
                txtPazartesi.Enabled = true;
                // A checked day with no value keeps Next disabled. For example, Monday filled and
                // Tuesday checked but empty sets SaliTamam to false and blocks the page.
                if (txtPazartesi.EditValue == null)
                {
                    PazartesiTamam = false;
                }
                else
                {
                    PazartesiTamam = true;
                }
            }
            else
            {
                // Unchecking a day disables its editor and marks the day complete, so a value left
                // in it no longer matters here.
                txtPazartesi.Enabled = false;
                PazartesiTamam = true;
            }

            if (PazartesiTamam && SaliTamam && CarsambaTamam && PersembeTamam && CumaTamam && CumartesiTamam && PazarTamam)
            {
                // With all days unchecked every flag is true, so this extra test is what keeps
                // Next disabled when no day is chosen.
                if(chPazartesi.Checked || chSali.Checked || chCarsamba.Checked || chPersembe.Checked || chCuma.Checked || chCumartesi.Checked || chPazar.Checked)
                {
                    pgGunlukPlanSecimi.AllowNext = true;
                }
                else
                {
                    pgGunlukPlanSecimi.AllowNext = false;
                }
            }
            else
            {
                pgGunlukPlanSecimi.AllowNext = false;
            }
        }

        /// <summary>
        /// Runs when Monday's value changes and recomputes PazartesiTamam. Unlike the checkbox
        /// handler, it enables Next from the seven flags alone, without testing that any day is
        /// checked.
        /// </summary>
        private void txtPazartesi_EditValueChanged(object sender, EventArgs e)
        {
            if (chPazartesi.Checked)
            {
                if (txtPazartesi.EditValue == null)
                {
                    PazartesiTamam = false;
                }
                else
                {
                    PazartesiTamam = true;
                }
            }
            else
            {
                PazartesiTamam = true;
            }

            if (PazartesiTamam && SaliTamam && CarsambaTamam && PersembeTamam && CumaTamam && CumartesiTamam && PazarTamam)
            {
                pgGunlukPlanSecimi.AllowNext = true;
            }
            else
            {
                pgGunlukPlanSecimi.AllowNext = false;
            }
        }

        /// <summary>
        /// Same pattern as the Monday checkbox, for Tuesday and SaliTamam.
        /// </summary>
        private void chSali_CheckedChanged(object sender, EventArgs e)
        {
            if (chSali.Checked)
            {
                txtSali.Enabled = true;
                if (txtSali.EditValue == null)
                {
                    SaliTamam = false;
                }
                else
                {
                    SaliTamam = true;
                }
            }
            else
            {
                txtSali.Enabled = false;
                SaliTamam = true;
            }

            if (PazartesiTamam && SaliTamam && CarsambaTamam && PersembeTamam && CumaTamam && CumartesiTamam && PazarTamam)
            {
                if (chPazartesi.Checked || chSali.Checked || chCarsamba.Checked || chPersembe.Checked || chCuma.Checked || chCumartesi.Checked || chPazar.Checked)
                {
                    pgGunlukPlanSecimi.AllowNext = true;
                }
                else
                {
                    pgGunlukPlanSecimi.AllowNext = false;
                }
            }
            else
            {
                pgGunlukPlanSecimi.AllowNext = false;
            }
        }

        /// <summary>
        /// Same pattern as the Monday editor, for Tuesday: only the flags are tested, not whether
        /// any day is checked.
        /// </summary>
        private void txtSali_EditValueChanged(object sender, EventArgs e)
        {
            if (chSali.Checked)
            {
                if (txtSali.EditValue == null)
                {
                    SaliTamam = false;
                }
                else
                {
                    SaliTamam = true;
                }
            }
            else
            {
                SaliTamam = true;
            }

            if (PazartesiTamam && SaliTamam && CarsambaTamam && PersembeTamam && CumaTamam && CumartesiTamam && PazarTamam)
            {
                pgGunlukPlanSecimi.AllowNext = true;
            }
            else
            {
                pgGunlukPlanSecimi.AllowNext = false;
            }
        }

        /// <summary>
        /// Same pattern as the Monday checkbox, for Wednesday and CarsambaTamam.
        /// </summary>
        private void chCarsamba_CheckedChanged(object sender, EventArgs e)
        {
            if (chCarsamba.Checked)
            {
                txtCarsamba.Enabled = true;
                if (txtCarsamba.EditValue == null)
                {
                    CarsambaTamam = false;
                }
                else
                {
                    CarsambaTamam = true;
                }
            }
            else
            {
                txtCarsamba.Enabled = false;
                CarsambaTamam = true;
            }

            if (PazartesiTamam && SaliTamam && CarsambaTamam && PersembeTamam && CumaTamam && CumartesiTamam && PazarTamam)
            {
                if (chPazartesi.Checked || chSali.Checked || chCarsamba.Checked || chPersembe.Checked || chCuma.Checked || chCumartesi.Checked || chPazar.Checked)
                {
                    pgGunlukPlanSecimi.AllowNext = true;
                }
                else
                {
                    pgGunlukPlanSecimi.AllowNext = false;
                }
            }
            else
            {
                pgGunlukPlanSecimi.AllowNext = false;
            }
        }

        /// <summary>
        /// Same pattern as the Monday editor, for Wednesday.
        /// </summary>
        private void txtCarsamba_EditValueChanged(object sender, EventArgs e)
        {
            if (chCarsamba.Checked)
            {
                if (txtCarsamba.EditValue == null)
                {
                    CarsambaTamam = false;
                }
                else
                {
                    CarsambaTamam = true;
                }
            }
            else
            {
                CarsambaTamam = true;
            }

            if (PazartesiTamam && SaliTamam && CarsambaTamam && PersembeTamam && CumaTamam && CumartesiTamam && PazarTamam)
            {
                pgGunlukPlanSecimi.AllowNext = true;
            }
            else
            {
                pgGunlukPlanSecimi.AllowNext = false;
            }
        }

        /// <summary>
        /// Same pattern as the Monday checkbox, for Thursday and PersembeTamam.
        /// </summary>
        private void chPersembe_CheckedChanged(object sender, EventArgs e)
        {
            if (chPersembe.Checked)
            {
                txtPersembe.Enabled = true;
                if (txtPersembe.EditValue == null)
                {
                    PersembeTamam = false;
                }
                else
                {
                    PersembeTamam = true;
                }
            }
            else
            {
                txtPersembe.Enabled = false;
                PersembeTamam = true;
            }

            if (PazartesiTamam && SaliTamam && CarsambaTamam && PersembeTamam && CumaTamam && CumartesiTamam && PazarTamam)
            {
                if (chPazartesi.Checked || chSali.Checked || chCarsamba.Checked || chPersembe.Checked || chCuma.Checked || chCumartesi.Checked || chPazar.Checked)
                {
                    pgGunlukPlanSecimi.AllowNext = true;
                }
                else
                {
                    pgGunlukPlanSecimi.AllowNext = false;
                }
            }
            else
            {
                pgGunlukPlanSecimi.AllowNext = false;
            }
        }

        /// <summary>
        /// Same pattern as the Monday editor, for Thursday.
        /// </summary>
        private void txtPersembe_EditValueChanged(object sender, EventArgs e)
        {
            if (chPersembe.Checked)
            {
                if (txtPersembe.EditValue == null)
                {
                    PersembeTamam = false;
                }
                else
                {
                    PersembeTamam = true;
                }
            }
            else
            {
                PersembeTamam = true;
            }

            if (PazartesiTamam && SaliTamam && CarsambaTamam && PersembeTamam && CumaTamam && CumartesiTamam && PazarTamam)
            {
                pgGunlukPlanSecimi.AllowNext = true;
            }
            else
            {
                pgGunlukPlanSecimi.AllowNext = false;
            }
        }

        /// <summary>
        /// Same pattern as the Monday checkbox, for Friday and CumaTamam.
        /// </summary>
        private void chCuma_CheckedChanged(object sender, EventArgs e)
        {
            if (chCuma.Checked)
            {
                txtCuma.Enabled = true;
                if (txtCuma.EditValue == null)
                {
                    CumaTamam = false;
                }
                else
                {
                    CumaTamam = true;
                }
            }
            else
            {
                txtCuma.Enabled = false;
                CumaTamam = true;
            }

            if (PazartesiTamam && SaliTamam && CarsambaTamam && PersembeTamam && CumaTamam && CumartesiTamam && PazarTamam)
            {
                if (chPazartesi.Checked || chSali.Checked || chCarsamba.Checked || chPersembe.Checked || chCuma.Checked || chCumartesi.Checked || chPazar.Checked)
                {
                    pgGunlukPlanSecimi.AllowNext = true;
                }
                else
                {
                    pgGunlukPlanSecimi.AllowNext = false;
                }
            }
            else
            {
                pgGunlukPlanSecimi.AllowNext = false;
            }
        }

        /// <summary>
        /// Same pattern as the Monday editor, for Friday.
        /// </summary>
        private void txtCuma_EditValueChanged(object sender, EventArgs e)
        {
            if (chCuma.Checked)
            {
                if (txtCuma.EditValue == null)
                {
                    CumaTamam = false;
                }
                else
                {
                    CumaTamam = true;
                }
            }
            else
            {
                CumaTamam = true;
            }

            if (PazartesiTamam && SaliTamam && CarsambaTamam && PersembeTamam && CumaTamam && CumartesiTamam && PazarTamam)
            {
                pgGunlukPlanSecimi.AllowNext = true;
            }
            else
            {
                pgGunlukPlanSecimi.AllowNext = false;
            }
        }

        /// <summary>
        /// Same pattern as the Monday checkbox, for Saturday and CumartesiTamam.
        /// </summary>
        private void chCumartesi_CheckedChanged(object sender, EventArgs e)
        {
            if (chCumartesi.Checked)
            {
                txtCumartesi.Enabled = true;
                if (txtCumartesi.EditValue == null)
                {
                    CumartesiTamam = false;
                }
                else
                {
                    CumartesiTamam = true;
                }
            }
            else
            {
                txtCumartesi.Enabled = false;
                CumartesiTamam = true;
            }

            if (PazartesiTamam && SaliTamam && CarsambaTamam && PersembeTamam && CumaTamam && CumartesiTamam && PazarTamam)
            {
                if (chPazartesi.Checked || chSali.Checked || chCarsamba.Checked || chPersembe.Checked || chCuma.Checked || chCumartesi.Checked || chPazar.Checked)
                {
                    pgGunlukPlanSecimi.AllowNext = true;
                }
                else
                {
                    pgGunlukPlanSecimi.AllowNext = false;
                }
            }
            else
            {
                pgGunlukPlanSecimi.AllowNext = false;
            }
        }

        /// <summary>
        /// Same pattern as the Monday editor, for Saturday.
        /// </summary>
        private void txtCumartesi_EditValueChanged(object sender, EventArgs e)
        {
            if (chCumartesi.Checked)
            {
                if (txtCumartesi.EditValue == null)
                {
                    CumartesiTamam = false;
                }
                else
                {
                    CumartesiTamam = true;
                }
            }
            else
            {
                CumartesiTamam = true;
            }

            if (PazartesiTamam && SaliTamam && CarsambaTamam && PersembeTamam && CumaTamam && CumartesiTamam && PazarTamam)
            {
                pgGunlukPlanSecimi.AllowNext = true;
            }
            else
            {
                pgGunlukPlanSecimi.AllowNext = false;
            }
        }

        /// <summary>
        /// Same pattern as the Monday checkbox, for Sunday and PazarTamam.
        /// </summary>
        private void chPazar_CheckedChanged(object sender, EventArgs e)
        {
            if (chPazar.Checked)
            {
                txtPazar.Enabled = true;
                if (txtPazar.EditValue == null)
                {
                    PazarTamam = false;
                }
                else
                {
                    PazarTamam = true;
                }
            }
            else
            {
                txtPazar.Enabled = false;
                PazarTamam = true;
            }

            if (PazartesiTamam && SaliTamam && CarsambaTamam && PersembeTamam && CumaTamam && CumartesiTamam && PazarTamam)
            {
                if (chPazartesi.Checked || chSali.Checked || chCarsamba.Checked || chPersembe.Checked || chCuma.Checked || chCumartesi.Checked || chPazar.Checked)
                {
                    pgGunlukPlanSecimi.AllowNext = true;
                }
                else
                {
                    pgGunlukPlanSecimi.AllowNext = false;
                }
            }
            else
            {
                pgGunlukPlanSecimi.AllowNext = false;
            }
        }

        /// <summary>
        /// Same pattern as the Monday editor, for Sunday. A null EditValue on a checked day is the
        /// only case that marks the day incomplete.
        /// </summary>
        private void txtPazar_EditValueChanged(object sender, EventArgs e)
        {
            if (chPazar.Checked)
            {
                if (txtPazar.EditValue == null)
                {
                    PazarTamam = false;
                }
                else
                {
                    PazarTamam = true;
                }
            }
            else
            {
                PazarTamam = true;
            }

            if (PazartesiTamam && SaliTamam && CarsambaTamam && PersembeTamam && CumaTamam && CumartesiTamam && PazarTamam)
            {
                pgGunlukPlanSecimi.AllowNext = true;
            }
            else
            {
                pgGunlukPlanSecimi.AllowNext = false;
            }
        }
        #endregion
    }
}
