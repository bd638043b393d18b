/*
 * Maintains daily pass plans as a master list of named plans and, for the focused plan, detail
 * rows holding a start time, an end time and a pass count. Focusing a master row stores its id in
 * SeciliMasterId and reloads the detail grid filtered by that id; focusing a detail row stores
 * SeciliDetayId. Each side has one save button whose caption, "Ekle" or "Kaydet", decides between
 * insert and update; the grid edit buttons switch the caption to "Kaydet" and call GorunumuAyarla
 * to lock the other side until the save finishes. Every write first passes a ClsGuvenlikKontrol
 * check, then runs through DBHelper, then reloads the affected grid.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Araclar;
using System;
using System.Data;
using System.Windows.Forms;

namespace AccessKontrol
{
    public partial class FrmGecisPlanlariAyarla : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One DBHelper instance serves every query and command on this form.
        /// </summary>
        DBHelper oFactory = new DBHelper();
        #region "Değişkenler"
        /// <summary>
        /// Replaced on each load and bound directly as the master grid's DataSource.
        /// </summary>
        DataTable dtGecisMaster;
        /// <summary>
        /// Replaced on each DetaylariYukle and bound as the detail grid's DataSource.
        /// </summary>
        DataTable dtGecisDetay;
        /// <summary>
        /// Id of the focused master row; stays 0 until a row gains focus. It filters the detail
        /// query, targets master rename and delete, and becomes Pln_MasterId of new or edited
        /// details.
        /// </summary>
        int SeciliMasterId = 0;
        /// <summary>
        /// Id of the focused detail row; the target of detail update and delete.
        /// </summary>
        int SeciliDetayId = 0;

        #endregion 

        public FrmGecisPlanlariAyarla()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the master grid exists before its DataSource is
            // set.
            MasterlariYukle();
        }
        /// <summary>
        /// Enables or disables groups of controls by mode name; any other string changes nothing.
        /// Master modes touch the grids and the detail inputs, detail modes touch the grids and the
        /// master inputs, so each "Basla" call must be paired with its "Bitti" call to unlock them
        /// again.
        /// </summary>
        private void GorunumuAyarla(string _Mod)
        {
            if (_Mod == "MasterKayitBasla")
            {
                grdGecisPlanMaster.Enabled = false;
                grdGecisPlanDetay.Enabled = false;
                btnDetayKaydet.Enabled = false;
                txtYeniDetayAdet.Enabled = false;
                txtYeniDetayBaslama.Enabled = false;
                txtYeniDetayBitis.Enabled = false;
            }
            else if (_Mod == "MasterKayitBitti")
            {
                grdGecisPlanMaster.Enabled = true;
                grdGecisPlanDetay.Enabled = true;
                btnDetayKaydet.Enabled = true;
                txtYeniDetayAdet.Enabled = true;
                txtYeniDetayBaslama.Enabled = true;
                txtYeniDetayBitis.Enabled = true;
            }
            else if (_Mod == "DetayKayitBasla")
            {
                grdGecisPlanMaster.Enabled = false;
                grdGecisPlanDetay.Enabled = false;
                btnMasterKaydet.Enabled = false;
                txtYeniMaster.Enabled = false;
            }
            else if (_Mod == "DetayKayitBitti")
            {
                grdGecisPlanMaster.Enabled = true;
                grdGecisPlanDetay.Enabled = true;
                btnMasterKaydet.Enabled = true;
                txtYeniMaster.Enabled = true;
            }
        }
        private void MasterlariYukle()
        {
            // Only the first table of the returned DataSet is used.
            dtGecisMaster = oFactory.DataAdapter(CommandType.Text, "Select * from P_GecisPlanMaster").Tables[0];
            grdGecisPlanMaster.DataSource = dtGecisMaster;
        }
        private void grdGecisPlanMasterIc_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Convert.ToInt32 turns a null cell value into 0, which leaves the detail grid
            // filtered on id 0.
            SeciliMasterId = Convert.ToInt32(grdGecisPlanMasterIc.GetFocusedRowCellValue("Pln_MstId"));
            // Reloading on every focus change keeps the detail grid in step with the focused plan.
            DetaylariYukle();
        }
        private void txtYeniMaster_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter with an empty box does nothing, so no warning appears from this path.
                if (!string.IsNullOrEmpty(txtYeniMaster.Text))
                {
                    // Same caption test as btnMasterKaydet_Click, so Enter and the button act
                    // alike.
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
            // Escape cancels a rename in progress (or just clears the box when adding) and
            // restores the add caption and unlocked controls.
            if (e.KeyCode == Keys.Escape)
            {
                txtYeniMaster.Text = null;
                btnMasterKaydet.Text = "Ekle";
                txtYeniMaster.Select();
                GorunumuAyarla("MasterKayitBitti");
            }
        }
        private void MasterEkle()
        {
            if (string.IsNullOrEmpty(txtYeniMaster.Text))
            {
                ClsUyari.Dur("Lütfen Eklemek İstediğiniz Geçiş Planının Adını Sol Tarafa Yazınız.");
                return;
            }
            // The insert happens only when the permission check returns true; the typed name goes
            // into the description passed to it.
            if (ClsGuvenlikKontrol.Ekleme("FrmGecisPlanlariAyarla", true, ClsAktif.KullaniciID, 0, txtYeniMaster.Text + " Adlı Günlük Geçiş Planı Ekleme İşlemi", txtYeniMaster.Text, true))
            {

                DBHelper.Parameters[] parameters = new DBHelper.Parameters[1];
                parameters[0].ParamName = "Pln_MstAdi";
                parameters[0].ParamValue = txtYeniMaster.Text;
                // The name is sent as a parameter; nothing here checks for an existing plan with
                // the same name.
                oFactory.ExecuteNonQuery(CommandType.Text,"insert into P_GecisPlanMaster (Pln_MstAdi) VALUES (@Pln_MstAdi)", parameters);
                MasterlariYukle();
                txtYeniMaster.Text = null;
                txtYeniMaster.Select();
            }
        }
        private void MasterDuzelt()
        {
            if (string.IsNullOrEmpty(txtYeniMaster.Text))
            {
                ClsUyari.Dur("Lütfen Düzeltmek İstediğiniz Geçiş Planının Yeni Adını Sol Tarafa Yazınız.");
                return;
            }
            if (ClsGuvenlikKontrol.Duzenleme("FrmGecisPlanlariAyarla", true, ClsAktif.KullaniciID, 0, txtYeniMaster.Text + " Adlı Günlük Geçiş Planları Düzenlenmesi", txtYeniMaster.Text, true))
            {
                DBHelper.Parameters[] parameters = new DBHelper.Parameters[2];
                parameters[0].ParamName = "Pln_MstAdi";
                parameters[0].ParamValue = txtYeniMaster.Text;
                parameters[1].ParamName = "Pln_MstId";
                // SeciliMasterId still points at the row chosen for editing, because
                // "MasterKayitBasla" disabled the master grid and focus could not move.
                parameters[1].ParamValue = SeciliMasterId;
                oFactory.ExecuteNonQuery(CommandType.Text, "UPDATE P_GecisPlanMaster SET Pln_MstAdi=@Pln_MstAdi WHERE Pln_MstId=@Pln_MstId", parameters);
                MasterlariYukle();
                txtYeniMaster.Text = null;
                btnMasterKaydet.Text = "Ekle";
                txtYeniMaster.Select();
                // Unlocks the grids and detail inputs that btnMasterDuzenle_ButtonClick disabled.
                GorunumuAyarla("MasterKayitBitti");
            }
        }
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
        private void btnMasterSil_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (ClsGuvenlikKontrol.Silme("FrmGecisPlanlariAyarla", true, ClsAktif.KullaniciID, SeciliMasterId, "Günlük Geçiş Planı Silinmesi", ClsAktif.KullaniciAd, true))
            {
                // Only Yes deletes; No and Cancel both leave the data unchanged.
                DialogResult Msj = MessageBox.Show("Bu Geçiş Planını Silmek İstiyormusunuz.", "Uyarı", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question);
                if (Msj == DialogResult.Yes)
                {
                    // The plan row and then every detail row with that Pln_MasterId are removed.
                    oFactory.ExecuteNonQuery(CommandType.Text, "Delete From P_GecisPlanMaster Where Pln_MstId=" + SeciliMasterId);
                    oFactory.ExecuteNonQuery(CommandType.Text, "Delete From P_GecisPlanDetay Where Pln_MasterId=" + SeciliMasterId);
                    MasterlariYukle();
                }
            }
        }
        private void btnMasterDuzenle_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Copies the focused plan's name into the entry box so it can be edited in place.
            txtYeniMaster.Text = grdGecisPlanMasterIc.GetFocusedRowCellValue("Pln_MstAdi").ToString();
            btnMasterKaydet.Text = "Kaydet";
            // Locking the grids here keeps SeciliMasterId fixed until MasterDuzelt or Escape ends
            // the edit.
            GorunumuAyarla("MasterKayitBasla");
            txtYeniMaster.Focus();
            txtYeniMaster.SelectAll();
        }
        private void DetaylariYukle()
        {
            // With SeciliMasterId at 0 the query matches only rows whose Pln_MasterId is 0.
            dtGecisDetay = oFactory.DataAdapter(CommandType.Text,"Select * from P_GecisPlanDetay Where Pln_MasterId=" + SeciliMasterId).Tables[0];
            grdGecisPlanDetay.DataSource = dtGecisDetay;
        }
        private void grdGecisPlanDetayIc_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SeciliDetayId = Convert.ToInt32(grdGecisPlanDetayIc.GetFocusedRowCellValue("Pln_DtyId"));
        }
        private void DetayEkle()
        {
            // Unlike MasterEkle, the permission check runs before the field checks, so it is asked
            // even when a field is empty.
            if (ClsGuvenlikKontrol.Ekleme("FrmGecisPlanlariAyarla", true, ClsAktif.KullaniciID, 0, "Günlük Geçiş Planı Ekleme İşlemi", ClsAktif.KullaniciAd, true))
            {
                // The editors start with default values, so these checks only trigger if a user
                // clears a field.
                if (string.IsNullOrEmpty(txtYeniDetayBaslama.Text))
                {
                    ClsUyari.Dur("Lütfen Eklemek İstediğiniz Başlangıç Saatini Yazınız.");
                    txtYeniDetayBaslama.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(txtYeniDetayBitis.Text))
                {
                    ClsUyari.Dur("Lütfen Eklemek İstediğiniz Bitiş Saatini Yazınız.");
                    txtYeniDetayBitis.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(txtYeniDetayAdet.Text))
                {
                    ClsUyari.Dur("Lütfen Eklemek İstediğiniz Geçiş Adedini Yazınız.");
                    txtYeniDetayAdet.Focus();
                    return;
                }

                DBHelper.Parameters[] parameters = new DBHelper.Parameters[4];
                parameters[0].ParamName = "Pln_MasterId";
                parameters[0].ParamValue = SeciliMasterId;
                parameters[1].ParamName = "Pln_DtyBaslama";
                // EditValue is a DateTime carrying a date part (the editors start on 2000-01-01);
                // the grid shows only the time through its "t" format.
                parameters[1].ParamValue = txtYeniDetayBaslama.EditValue;
                parameters[2].ParamName = "Pln_DtyBitis";
                parameters[2].ParamValue = txtYeniDetayBitis.EditValue;
                parameters[3].ParamName = "Pln_DtyAdet";
                parameters[3].ParamValue = txtYeniDetayAdet.EditValue;


                oFactory.ExecuteNonQuery(CommandType.Text,"insert into P_GecisPlanDetay (Pln_MasterId,Pln_DtyBaslama,Pln_DtyBitis,Pln_DtyAdet) VALUES (@Pln_MasterId,@Pln_DtyBaslama,@Pln_DtyBitis,@Pln_DtyAdet)", parameters);
                DetaylariYukle();
                // Resets to the designer defaults of 08:30, 18:00 and 1; day and month are both
                // 01, so the string reads the same in either order.
                txtYeniDetayBaslama.EditValue = Convert.ToDateTime("01.01.2000 08:30:00");
                txtYeniDetayBitis.EditValue = Convert.ToDateTime("01.01.2000 18:00:00");
                // 1 is the spin editor's MinValue, the smallest count it accepts.
                txtYeniDetayAdet.EditValue = 1;
                txtYeniDetayBaslama.Focus();
            }
        }
        private void DetayDuzelt()
        {
            if (ClsGuvenlikKontrol.Duzenleme("FrmGecisPlanlariAyarla", true, ClsAktif.KullaniciID, 0, "Günlük Geçiş Planları Düzenlenmesi", ClsAktif.KullaniciAd, true))
            {
                if (string.IsNullOrEmpty(txtYeniDetayBaslama.Text))
                {
                    ClsUyari.Dur("Lütfen Eklemek İstediğiniz Başlangıç Saatini Yazınız.");
                    txtYeniDetayBaslama.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(txtYeniDetayBitis.Text))
                {
                    ClsUyari.Dur("Lütfen Eklemek İstediğiniz Bitiş Saatini Yazınız.");
                    txtYeniDetayBitis.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(txtYeniDetayAdet.Text))
                {
                    ClsUyari.Dur("Lütfen Eklemek İstediğiniz Geçiş Adedini Yazınız.");
                    txtYeniDetayAdet.Focus();
                    return;
                }

                DBHelper.Parameters[] parameters = new DBHelper.Parameters[5];
                parameters[0].ParamName = "Pln_MasterId";
                // Rewrites the parent id with the current plan, which cannot have changed because
                // the master grid is locked during a detail edit.
                parameters[0].ParamValue = SeciliMasterId;
                parameters[1].ParamName = "Pln_DtyBaslama";
                parameters[1].ParamValue = txtYeniDetayBaslama.EditValue;
                parameters[2].ParamName = "Pln_DtyBitis";
                parameters[2].ParamValue = txtYeniDetayBitis.EditValue;
                parameters[3].ParamName = "Pln_DtyAdet";
                parameters[3].ParamValue = txtYeniDetayAdet.EditValue;
                parameters[4].ParamName = "Pln_DtyId";
                // SeciliDetayId stays on the row chosen for editing, because "DetayKayitBasla"
                // disabled the detail grid.
                parameters[4].ParamValue = SeciliDetayId;

                string query = "UPDATE P_GecisPlanDetay SET " +
                               "Pln_MasterId=@Pln_MasterId, " +
                               "Pln_DtyBaslama=@Pln_DtyBaslama, " +
                               "Pln_DtyBitis=@Pln_DtyBitis, " +
                               "Pln_DtyAdet=@Pln_DtyAdet " +
                               "WHERE Pln_DtyId=@Pln_DtyId";
                oFactory.ExecuteNonQuery(CommandType.Text, query, parameters);


                DetaylariYukle();
                txtYeniDetayBaslama.EditValue = Convert.ToDateTime("01.01.2000 08:30:00");
                txtYeniDetayBitis.EditValue = Convert.ToDateTime("01.01.2000 18:00:00");
                txtYeniDetayAdet.EditValue = 1;
                btnDetayKaydet.Text = "Ekle";
                txtYeniDetayBaslama.Focus();
                // Unlocks the grids and master inputs locked by btnDetayDuzenle_ButtonClick.
                GorunumuAyarla("DetayKayitBitti");
            }
        }
        private void btnDetayKaydet_Click(object sender, EventArgs e)
        {
            // The caption, set to "Kaydet" only by btnDetayDuzenle_ButtonClick, chooses update
            // over insert.
            if (btnDetayKaydet.Text == "Ekle")
            {
                DetayEkle();
            }
            else
            {
                DetayDuzelt();
            }
        }
        private void btnDetaySil_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (ClsGuvenlikKontrol.Silme("FrmGecisPlanlariAyarla", true, ClsAktif.KullaniciID, SeciliMasterId, "Günlük Geçiş Planı Silinmesi", ClsAktif.KullaniciAd, true))
            {
                DialogResult Msj = MessageBox.Show("Bu Geçiş Saatlerini Silmek İstiyormusunuz.", "Uyarı", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question);
                if (Msj == DialogResult.Yes)
                {
                    // Removes only the focused detail row, then reloads that plan's details.
                    oFactory.ExecuteNonQuery(CommandType.Text, "Delete From P_GecisPlanDetay Where Pln_DtyId=" + SeciliDetayId);
                    DetaylariYukle();
                }
            }
        }
        private void btnDetayDuzenle_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Loads the focused row's start, end and count into the entry editors so the save
            // button can write them back.
            txtYeniDetayBaslama.EditValue = Convert.ToDateTime(grdGecisPlanDetayIc.GetFocusedRowCellValue("Pln_DtyBaslama"));
            txtYeniDetayBitis.EditValue = Convert.ToDateTime(grdGecisPlanDetayIc.GetFocusedRowCellValue("Pln_DtyBitis"));
            txtYeniDetayAdet.EditValue = Convert.ToInt32(grdGecisPlanDetayIc.GetFocusedRowCellValue("Pln_DtyAdet"));
            btnDetayKaydet.Text = "Kaydet";
            // Locks both grids so SeciliDetayId and SeciliMasterId stay fixed until DetayDuzelt
            // completes.
            GorunumuAyarla("DetayKayitBasla");
            txtYeniDetayBaslama.Focus();
            txtYeniDetayBaslama.SelectAll();
        }
    }
}
