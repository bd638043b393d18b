/*
 * Loads one region row from P_Bolgeler into DtBolge, which BsBolge binds to the form's editors; an
 * id of 0 instead starts a new row filled with defaults. Saving asks for confirmation, requires a
 * name, then inserts or updates through Fc_Kaydet and reloads, so a newly inserted region switches
 * the form into edit mode under its returned id. The grid lists the region's devices: adding them
 * needs a saved region, and removing one only clears its region link.
 */
using Araclar;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace AccessKontrol
{
    public partial class FrmBolgeEkle : DevExpress.XtraEditors.XtraForm
    {
        public FrmBolgeEkle(int _BolgeId,int _UstBolgeId)
        {
            InitializeComponent();
            ResimleriYukle();
            FormBolgeId = _BolgeId;
            FormUstBlgId = _UstBolgeId;
            // The ids must be stored before this call, because its query and its new-or-edit
            // branch both read FormBolgeId.
            BolgeyiYukle();
        }

        private int FormBolgeId = 0;
        /// <summary>
        /// Written into Blg_UstBlgId of a new row just before it is inserted.
        /// </summary>
        private int FormUstBlgId = -1;
        private DBHelper oFactory = new DBHelper();
        DataTable DtBolge;

        void ResimleriYukle()
        {
           
            // One combo item per image, with a value equal to its index, so Blg_IconId stores the
            // image index (image 3 is stored as 3).
            for (int i = 0; i < ImageResimler.Images.Count; i++)
            {
                DevExpress.XtraEditors.Controls.ImageComboBoxItem item = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                item.ImageIndex = i;
                item.Value = i;
                txtIconId.Properties.Items.Add(item);
            }
        }
        private void BolgeyiYukle()
        {
            DtBolge = oFactory.DataAdapter(CommandType.Text, "Select * From P_Bolgeler Where Blg_Id=" + FormBolgeId).Tables[0];
            BsBolge.DataSource = DtBolge;
            if (FormBolgeId == 0)
            {
                // EndEdit then commits the default row as an Added row, which is the state
                // BolgeyiKaydet looks for to choose an insert.
                BsBolge_AddingNew(BsBolge, new AddingNewEventArgs()); // Mono: BindingSource.AddNew olayın satırını DataView'a yeniden ekleyemez.
                BsBolge.EndEdit();
                btnKaydet.Text = "KAYDET";
            }
            else
            {
                btnKaydet.Text = "DÜZELT";
                // Devices are only listed for a region that already exists.
                CihazlariYukle();
            }

        }
        

        private void CihazlariYukle()
        {
            grdCihazListesi.DataSource = oFactory.DataAdapter(CommandType.Text, "Select Chz_Id, Chz_Adi, Chz_Islev From M_Cihazlar Where Chz_BlgId=" + FormBolgeId).Tables[0];
        }

        #region Form ve veritaban? ??lemleri

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            BolgeyiKaydet();
        }
        private bool ZorounluAlanKontroluYap()
        {
            if (string.IsNullOrEmpty(txtBolgeAdi.Text) == true)
            {
                ClsUyari.Dur("Lütfen Eklemek İstediğiniz Bölgenin Adını Giriniz");
                txtBolgeAdi.Focus();
                return false;
            }
            return true;
        }

        #endregion

        private void btnCihazEkle_Click(object sender, EventArgs e)
        {
            if (FormBolgeId == 0)
            {
                ClsUyari.Dur("Bölgeyi Kaydetmeden Cihaz Ekleyemezsiniz. Önce Bölgeyi Kaydedin.");
                return;
            }
            FrmCihazlariIsaretle Frm = new FrmCihazlariIsaretle(FormBolgeId);
            Frm.ShowDialog();
            CihazlariYukle();
        }

        private void btnCihazSil_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (ClsUyari.Soru("Cihazı Kaldırmak İstediğinize Emin Misiniz?\nÖNEMLİ NOT:Bu Cihazı Kaldırmak Cihazı Boşa Çıkaracaktır ve Cihaz Geçişlere Tepki Vermeyecektir", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Takes the id from the grid's focused row; the update sets the device's region to
                // null rather than deleting the device.
                int ID = Convert.ToInt32(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id"));
                oFactory.DataAdapter(CommandType.Text, "Update M_Cihazlar SET Chz_BlgId=Null Where Chz_Id=" + ID);
                CihazlariYukle();
            }
        }

        private void BsBolge_AddingNew(object sender, AddingNewEventArgs e)
        {
            DataView View = BsBolge.List as DataView;
            DataRowView NewRow = View.AddNew();
            // Defaults for a new region: capacity 10, first icon, and Blg_Anti 1, which chAnti
            // shows as checked.
            NewRow["Blg_Kapasite"] = 10;
            NewRow["Blg_IconId"] = 0;
            NewRow["Blg_Anti"] = 1;
            e.NewObject = NewRow;
            // Moves to the new row so the bound editors show it.
            BsBolge.MoveLast();
        }

        public DialogResult BolgeyiKaydet()
        {
            DialogResult Durum;
            // Pushes pending editor values into DtBolge so that GetChanges can see them.
            BsBolge.EndEdit();
            // Added is checked first, so a new row always takes the insert path, never the update
            // path.
            if (DtBolge.GetChanges(DataRowState.Added) != null)
            {
                Durum = MessageBox.Show(txtBolgeAdi.Text + " Adlı Bölgeyi Eklemek istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (Durum == DialogResult.Yes)
                {                  
                    // An empty name returns Cancel even though the user answered Yes, and nothing
                    // is saved.
                    if (!ZorounluAlanKontroluYap()) return DialogResult.Cancel;
                    DtBolge.Rows[0]["Blg_UstBlgId"] = FormUstBlgId;
                    // The value Fc_Kaydet returns becomes the region id; BolgeyiYukle then reloads
                    // that row, relabels the button and loads its devices.
                    FormBolgeId = Convert.ToInt32(oFactory.Fc_Kaydet(DtBolge, DBHelper.RecMode.RecInsert, "Select * from P_Bolgeler Where Blg_Id=-1"));                   
                    BolgeyiYukle();
                }
                return Durum;
            }
            else if (DtBolge.GetChanges(DataRowState.Modified) != null)
            {
                Durum = MessageBox.Show("Değişiklikleri Kaydetmek istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (Durum == DialogResult.Yes)
                {
                    if (!ZorounluAlanKontroluYap()) return DialogResult.Cancel;
                    oFactory.Fc_Kaydet(DtBolge, DBHelper.RecMode.RecUpdate, "Select * from P_Bolgeler Where Blg_Id=-1");
                    BolgeyiYukle();
                }
                return Durum;
            }
            // None tells the caller there was nothing to save and no question was asked.
            return DialogResult.None;
        }


    }
}
