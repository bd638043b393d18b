/*
 * Keeps the list of report-mail instructions in M_Talimatlar and lets the user add, edit, cancel
 * and delete them. A grid shows the list, and a hidden panel holds the edit fields. The
 * constructor loads the staff lookup and the instruction list. The grid's edit button and the new
 * button set SeciliTalimatId and call TalimatiYukle, which fills the panel and switches the
 * layout. The save button chooses insert or update from its own caption, then the list layout
 * comes back and the grid is reloaded. SeciliTalimatId and btnKaydet's caption are the state these
 * handlers share.
 */
using System;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors.Controls;
namespace AccessKontrol
{
    /// <summary>
    /// Form whose panel and list positions switch between list mode and edit mode. Each switch is
    /// done by hand in code, not by docking.
    /// </summary>
    public class FrmMailTanimlamalari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One helper instance serves every query, insert, update and delete on this form.
        /// </summary>
        DBHelper oFactory = new DBHelper();
        /// <summary>
        /// DtTalimatlar feeds the main grid, DtPersonelListesi feeds the issuer lookup column, and
        /// DtTalimat holds the single row read for editing.
        /// </summary>
        System.Data.DataTable DtTalimatlar, DtPersonelListesi, DtTalimat;
        /// <summary>
        /// 0 means the panel is for a new instruction. Any other value is the Tlm_Id being edited,
        /// and TalimatDuzelt uses it in its WHERE clause.
        /// </summary>
        int SeciliTalimatId = 0;
        
        public FrmMailTanimlamalari()
        {
            // Must run first, because both loaders below assign DataSource to grid objects created
            // here.
            InitializeComponent();
            PersonelleriYukle();
            TalimatlariYukle();
        }

        /// <summary>
        /// Loads the staff rows used by the issuer column's lookup, which maps Prs_Id to the joined
        /// name column Prs_AdSoyad.
        /// </summary>
        void PersonelleriYukle()
        {
            // Only rows with Prs_Tip=1 and Prs_Kullanicimi=1 are listed. An issuer outside this
            // set shows an empty cell, because the lookup's NullText is empty.
            string SqlPersonelListesi = "SELECT M_Personeller.Prs_Id, M_Personeller.Prs_Resim, M_Personeller.Prs_Ad + ' ' + M_Personeller.Prs_Soyad AS Prs_AdSoyad, P_Gruplar.Grp_Adi FROM M_Personeller LEFT OUTER JOIN P_Gruplar ON M_Personeller.Prs_GrupId = P_Gruplar.Grp_Id Where Prs_Tip=1 And Prs_Kullanicimi=1";
            DtPersonelListesi = oFactory.DataAdapter(System.Data.CommandType.Text, SqlPersonelListesi).Tables[0];
            grdPersoneller.DataSource = DtPersonelListesi;
        }

        /// <summary>
        /// Replaces the whole grid source with a fresh read of the table. Every save, delete and
        /// cancel calls it to show current data.
        /// </summary>
        void TalimatlariYukle()
        {
            DtTalimatlar = oFactory.DataAdapter(System.Data.CommandType.Text, "Select * From M_Talimatlar").Tables[0];
            grdTalimatlar.DataSource = DtTalimatlar;
        }

        /// <summary>
        /// Fills the edit panel from SeciliTalimatId, then moves the list down to make room for the
        /// panel.
        /// </summary>
        void TalimatiYukle()
        {
            // New-instruction defaults: status AKTİF, empty text fields, send date and time one
            // day after ClsAktif.Simdi, daily repeat off, and a send count of 0.
            if (SeciliTalimatId == 0)
            {
                btnKaydet.Text = "KAYDET";
                txtRaporAdi.EditValue = null;
                txtDurum.EditValue = "AKTİF";
                txtAciklama.Text = string.Empty;
                txtMailAdresleri.Text = string.Empty;
                txtGonderimTarihi.DateTime = ClsAktif.Simdi.AddDays(1);
                // Gets the same value as the date editor. Its "t" mask shows only the time part,
                // so the date it carries stays out of sight.
                txtGonderimSaati.DateTime = ClsAktif.Simdi.AddDays(1);
                // Clearing the check raises CheckedChanged if it was on, which enables the date
                // editor again.
                chTekrarla.Checked = false;
                lblTalimatiVeren.Text = ClsAktif.KullaniciAd;
                lblTalimatTarihi.Text = ClsAktif.Simdi.ToString("f");
                txtToplamGonderimAdedi.Text = "0";
            }
            else
            {
                // The caption is the mode flag read by btnKaydet_Click, so it must match the
                // strings tested there exactly.
                btnKaydet.Text = "DÜZELT";
                // Reads the row again from the database rather than from DtTalimatlar. Rows[0]
                // assumes the id still exists.
                DtTalimat = oFactory.DataAdapter(System.Data.CommandType.Text, "Select * From M_Talimatlar Where Tlm_Id=" + SeciliTalimatId).Tables[0];
                // The report items carry short values, so the stored id is converted to Int16 to
                // match an item; a boxed int would match none.
                txtRaporAdi.EditValue = Convert.ToInt16(DtTalimat.Rows[0]["Tlm_RaporId"]);
                txtDurum.EditValue = DtTalimat.Rows[0]["Tlm_Durum"].ToString();
                txtAciklama.Text = DtTalimat.Rows[0]["Tlm_Aciklama"].ToString();
                txtMailAdresleri.Text = DtTalimat.Rows[0]["Tlm_Adresler"].ToString();
                txtGonderimTarihi.DateTime = Convert.ToDateTime(DtTalimat.Rows[0]["Tlm_Tarih"]);
                txtGonderimSaati.DateTime = Convert.ToDateTime(DtTalimat.Rows[0]["Tlm_Saat"]);
                // The check editor maps short 1 to checked and 0 to unchecked. If the state
                // changes, CheckedChanged enables or disables the date editor.
                chTekrarla.EditValue = Convert.ToInt16(DtTalimat.Rows[0]["Tlm_Tekrar"]);
                // Both branches show the current user and time here, not the stored issuer and
                // record date. TalimatDuzelt also writes these current values back.
                lblTalimatiVeren.Text = ClsAktif.KullaniciAd;
                lblTalimatTarihi.Text = ClsAktif.Simdi.ToString("f");
                // Shows the result of Getir.GetData over Gon_Id in M_MailGonderilenler, filtered
                // on Gon_TlmId, as text in a read-only box.
                txtToplamGonderimAdedi.Text = Getir.GetData(Getir.GetDataMod.SayisaGoreGetir, "Gon_Id", "M_MailGonderilenler", "Gon_TlmId=" + SeciliTalimatId).ToString();
            }

            // Edit mode hides the settings and new buttons and shows cancel. Hiding btnYeniEkle
            // uncovers btnKaydet, which sits at the same spot below it.
            btnVazgec.Visible = true;
            btnMailAyarlari.Visible = false;
            btnYeniEkle.Visible = false;
            // The list shrinks so its bottom edge stays put: 293+364=657, the same as list mode's
            // 75+582. The panel at y=48 with height 211 ends at 259, above the header at 267.
            pnlListe.Size = new System.Drawing.Size(976, 364);
            pnlListe.Location = new System.Drawing.Point(3, 293);
            pnlListeBaslik.Location = new System.Drawing.Point(3, 267);
            pnlYeniEkle.Visible = true;
       }

        /// <summary>
        /// Opens the mail settings window modally.
        /// </summary>
        private void btnMailAyarlari_Click(object sender, EventArgs e)
        {
            FrmMailAyarlari OPencere = new FrmMailAyarlari();
            OPencere.ShowDialog();
        }

        /// <summary>
        /// Resets to new mode. TalimatiYukle does the clearing because SeciliTalimatId is 0.
        /// </summary>
        private void btnYeniEkle_Click(object sender, EventArgs e)
        {
            SeciliTalimatId = 0;
            TalimatiYukle();
        }
        
        /// <summary>
        /// Picks insert or update from the caption that TalimatiYukle set.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (btnKaydet.Text == "KAYDET")
            {
                TalimatEkle();
            }
            else
            {
                TalimatDuzelt();
            }
        }

        /// <summary>
        /// Checks the required fields, inserts a row, then returns to list mode.
        /// </summary>
        void TalimatEkle()
        {
            // Checks run in order. The first failure shows a warning, focuses the field and
            // returns before any database write.
            if (string.IsNullOrEmpty(txtRaporAdi.Text))
            {
                ClsUyari.Dur("Lütfen Eklemek İstediğiniz Raporu Seçiniz.");
                txtRaporAdi.Focus();
                txtRaporAdi.ShowPopup();
                return;
            }

            if (string.IsNullOrEmpty(txtMailAdresleri.Text))
            {
                ClsUyari.Dur("Lütfen Raporu Göndermek İstediğiniz Mail Adreslerini Yazınız.");
                txtMailAdresleri.Focus();
                return;
            }

            // A cleared DateEdit has a null EditValue, which is what this test catches.
            if (txtGonderimTarihi.EditValue == null)
            {
                ClsUyari.Dur("Lütfen Gönderim Tarihini Belirtiniz.");
                txtGonderimTarihi.Focus();
                txtGonderimTarihi.ShowPopup();
                return;
            }

            if (txtGonderimSaati.EditValue == null)
            {
                ClsUyari.Dur("Lütfen Gönderim Saatini Belirtiniz.");
                txtGonderimSaati.Focus();
                return;
            }

            // The nine names must match the placeholders in the SQL below one for one.
            DBHelper.Parameters[] oDeger = new DBHelper.Parameters[9];
            oDeger[0].ParamName = "@Tlm_Durum"; oDeger[0].ParamValue = txtDurum.EditValue;
            oDeger[1].ParamName = "@Tlm_RaporId"; oDeger[1].ParamValue = txtRaporAdi.EditValue;
            oDeger[2].ParamName = "@Tlm_Aciklama"; oDeger[2].ParamValue = txtAciklama.Text;
            // The current user and ClsAktif.Simdi are stored as issuer and record time.
            oDeger[3].ParamName = "@Tlm_VerenPrsId"; oDeger[3].ParamValue = ClsAktif.KullaniciID;
            oDeger[4].ParamName = "@Tlm_KayitTarihi"; oDeger[4].ParamValue = ClsAktif.Simdi;
            oDeger[5].ParamName = "@Tlm_Adresler"; oDeger[5].ParamValue = txtMailAdresleri.Text;
            oDeger[6].ParamName = "@Tlm_Tarih"; oDeger[6].ParamValue = txtGonderimTarihi.EditValue;
            oDeger[7].ParamName = "@Tlm_Saat"; oDeger[7].ParamValue = txtGonderimSaati.EditValue;
            // Stores short 1 or 0, taken from the check editor's ValueChecked and ValueUnchecked.
            oDeger[8].ParamName = "@Tlm_Tekrar"; oDeger[8].ParamValue = chTekrarla.EditValue;
            oFactory.ExecuteNonQuery(System.Data.CommandType.Text, "Insert Into M_Talimatlar(Tlm_Durum, Tlm_RaporId, Tlm_Aciklama, Tlm_VerenPrsId, Tlm_KayitTarihi, Tlm_Adresler, Tlm_Tarih, Tlm_Saat, Tlm_Tekrar) Values (@Tlm_Durum, @Tlm_RaporId, @Tlm_Aciklama, @Tlm_VerenPrsId, @Tlm_KayitTarihi, @Tlm_Adresler, @Tlm_Tarih, @Tlm_Saat, @Tlm_Tekrar)", oDeger);

            // Restores list mode with the same sizes as btnVazgec_Click and TalimatDuzelt. Keep
            // all three blocks in step.
            btnVazgec.Visible = false;
            btnMailAyarlari.Visible = true;
            btnYeniEkle.Visible = true;
            pnlListe.Size = new System.Drawing.Size(976, 582);
            pnlListe.Location = new System.Drawing.Point(3, 75);
            pnlListeBaslik.Location = new System.Drawing.Point(3, 48);
            pnlYeniEkle.Visible = false;
            // Reloads the grid after the insert so the new row shows.
            TalimatlariYukle();
            return;
        }

        /// <summary>
        /// Same checks as TalimatEkle, then updates the row whose Tlm_Id is SeciliTalimatId.
        /// </summary>
        void TalimatDuzelt()
        {
            if (string.IsNullOrEmpty(txtRaporAdi.Text))
            {
                ClsUyari.Dur("Lütfen Eklemek İstediğiniz Raporu Seçiniz.");
                txtRaporAdi.Focus();
                txtRaporAdi.ShowPopup();
                return;
            }

            if (string.IsNullOrEmpty(txtMailAdresleri.Text))
            {
                ClsUyari.Dur("Lütfen Raporu Göndermek İstediğiniz Mail Adreslerini Yazınız.");
                txtMailAdresleri.Focus();
                return;
            }

            if (txtGonderimTarihi.EditValue == null)
            {
                ClsUyari.Dur("Lütfen Gönderim Tarihini Belirtiniz.");
                txtGonderimTarihi.Focus();
                txtGonderimTarihi.ShowPopup();
                return;
            }

            if (txtGonderimSaati.EditValue == null)
            {
                ClsUyari.Dur("Lütfen Gönderim Saatini Belirtiniz.");
                txtGonderimSaati.Focus();
                return;
            }

            DBHelper.Parameters[] oDeger = new DBHelper.Parameters[9];
            oDeger[0].ParamName = "@Tlm_Durum"; oDeger[0].ParamValue = txtDurum.EditValue;
            oDeger[1].ParamName = "@Tlm_RaporId"; oDeger[1].ParamValue = txtRaporAdi.EditValue;
            oDeger[2].ParamName = "@Tlm_Aciklama"; oDeger[2].ParamValue = txtAciklama.Text;
            // The update also sets Tlm_VerenPrsId and Tlm_KayitTarihi to the current user and
            // time, in place of the earlier values.
            oDeger[3].ParamName = "@Tlm_VerenPrsId"; oDeger[3].ParamValue = ClsAktif.KullaniciID;
            oDeger[4].ParamName = "@Tlm_KayitTarihi"; oDeger[4].ParamValue = ClsAktif.Simdi;
            oDeger[5].ParamName = "@Tlm_Adresler"; oDeger[5].ParamValue = txtMailAdresleri.Text;
            oDeger[6].ParamName = "@Tlm_Tarih"; oDeger[6].ParamValue = txtGonderimTarihi.EditValue;
            oDeger[7].ParamName = "@Tlm_Saat"; oDeger[7].ParamValue = txtGonderimSaati.EditValue;
            oDeger[8].ParamName = "@Tlm_Tekrar"; oDeger[8].ParamValue = chTekrarla.EditValue;
            // The id is appended as an integer. Every other column goes through parameters.
            string Sql = "UPDATE M_Talimatlar SET Tlm_Durum=@Tlm_Durum, Tlm_RaporId=@Tlm_RaporId, Tlm_Aciklama=@Tlm_Aciklama, Tlm_VerenPrsId=@Tlm_VerenPrsId, Tlm_KayitTarihi=@Tlm_KayitTarihi, Tlm_Adresler=@Tlm_Adresler, Tlm_Tarih=@Tlm_Tarih, Tlm_Saat=@Tlm_Saat, Tlm_Tekrar=@Tlm_Tekrar WHERE Tlm_Id=" + SeciliTalimatId;
            oFactory.ExecuteNonQuery(System.Data.CommandType.Text, Sql, oDeger);
            
            btnVazgec.Visible = false;
            btnMailAyarlari.Visible = true;
            btnYeniEkle.Visible = true;
            pnlListe.Size = new System.Drawing.Size(976, 582);
            pnlListe.Location = new System.Drawing.Point(3, 75);
            pnlListeBaslik.Location = new System.Drawing.Point(3, 48);
            pnlYeniEkle.Visible = false;
            // Reloads so the grid shows the edited values.
            TalimatlariYukle();
            return;
        }

        /// <summary>
        /// Handler for the edit button in each grid row. It opens the panel in edit mode for the
        /// focused row.
        /// </summary>
        private void btnDuzelt_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Reads Tlm_Id from the grid's focused row. That column is bound but not shown.
            object SeciliTalimatIdObj = grdTalimatlarIc.GetFocusedRowCellValue("Tlm_Id");
            if (SeciliTalimatIdObj != DBNull.Value || SeciliTalimatIdObj != null)
            {
                SeciliTalimatId = Convert.ToInt32(SeciliTalimatIdObj);
                // An id of 0 would open the panel in new mode, so the method stops here.
                if (SeciliTalimatId == 0) return;
                TalimatiYukle();
            }
        }

        /// <summary>
        /// When daily repeat is on, the send date cannot be edited. Its value is still checked and
        /// saved.
        /// </summary>
        private void chTekrarla_CheckedChanged(object sender, EventArgs e)
        {
            if (chTekrarla.Checked)
            {
                txtGonderimTarihi.Enabled = false;
            }
            else
            {
                txtGonderimTarihi.Enabled = true;
            }
        }

        /// <summary>
        /// Leaves the panel without saving. Field values stay until TalimatiYukle runs again.
        /// </summary>
        private void btnVazgec_Click(object sender, EventArgs e)
        {
            btnVazgec.Visible = false;
            btnMailAyarlari.Visible = true;
            btnYeniEkle.Visible = true;
            pnlListe.Size = new System.Drawing.Size(976, 582);
            pnlListe.Location = new System.Drawing.Point(3, 75);
            pnlListeBaslik.Location = new System.Drawing.Point(3, 48);
            pnlYeniEkle.Visible = false;
            TalimatlariYukle();
        }

        /// <summary>
        /// Opens the staff picker and adds the addresses it returns to the address box.
        /// </summary>
        private void btnPersonelGetir_Click(object sender, EventArgs e)
        {
            FrmMailPersonelSec AdresOpencere = new FrmMailPersonelSec();
            AdresOpencere.ShowDialog();

            // The picker's value is read after ShowDialog returns, which is before Dispose below.
            if (AdresOpencere.SeciliMailAdresleri != string.Empty)
            {
                // Each new batch starts on its own line. For example, existing text "A" plus
                // picked "B" becomes "A", a newline, then "B".
                if (!string.IsNullOrEmpty(txtMailAdresleri.Text)) txtMailAdresleri.Text += Environment.NewLine;

                txtMailAdresleri.Text += AdresOpencere.SeciliMailAdresleri;
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // after its value is read.
            AdresOpencere.Dispose();
        }

        /// <summary>
        /// Handler for the delete button in each grid row. It deletes the focused row's instruction
        /// after the user confirms.
        /// </summary>
        private void btnSil_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            DialogResult Sonuc= MessageBox.Show("Mail Gönderim Talimatını Silmek İstiyormusunuz.", "Kayıt Silme Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            // Only Yes deletes. No and Cancel both leave the row as it is.
            if (Sonuc == System.Windows.Forms.DialogResult.Yes)
            {
                // Deletes by the focused row's Tlm_Id, then reloads the grid.
                oFactory.ExecuteNonQuery(System.Data.CommandType.Text, "Delete From M_Talimatlar Where Tlm_Id=" + Convert.ToInt32(grdTalimatlarIc.GetFocusedRowCellValue("Tlm_Id")));
                TalimatlariYukle();
            }
        }

        /// <summary>
        /// Container for components that need disposal, such as the image list.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. pnlYeniEkle starts hidden at the same point as the list header, and
        /// btnYeniEkle is added before btnKaydet so it sits on top of it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMailTanimlamalari));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grdTalimatlar = new DevExpress.XtraGrid.GridControl();
            this.grdTalimatlarIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.Image32 = new System.Windows.Forms.ImageList(this.components);
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbRaporlar = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbAdresler = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdPersoneller = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chTekrarlı = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDuzelt = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSil = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.pnlListeBaslik = new DevExpress.XtraEditors.PanelControl();
            this.pnlYeniEkle = new DevExpress.XtraEditors.GroupControl();
            this.txtToplamGonderimAdedi = new DevExpress.XtraEditors.TextEdit();
            this.btnPersonelGetir = new DevExpress.XtraEditors.SimpleButton();
            this.chTekrarla = new DevExpress.XtraEditors.CheckEdit();
            this.txtGonderimSaati = new DevExpress.XtraEditors.DateEdit();
            this.txtGonderimTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.txtDurum = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lblTalimatTarihi = new DevExpress.XtraEditors.LabelControl();
            this.lblTalimatiVeren = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtMailAdresleri = new DevExpress.XtraEditors.MemoEdit();
            this.txtAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.txtRaporAdi = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.pnlListe = new DevExpress.XtraEditors.PanelControl();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnYeniEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnMailAyarlari = new DevExpress.XtraEditors.SimpleButton();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdTalimatlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTalimatlarIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRaporlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAdresler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersoneller)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chTekrarlı)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDuzelt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlListeBaslik)).BeginInit();
            this.pnlListeBaslik.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlYeniEkle)).BeginInit();
            this.pnlYeniEkle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamGonderimAdedi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chTekrarla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderimSaati.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderimSaati.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderimTarihi.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderimTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMailAdresleri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaporAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlListe)).BeginInit();
            this.pnlListe.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdTalimatlar
            // 
            this.grdTalimatlar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTalimatlar.Location = new System.Drawing.Point(4, 4);
            this.grdTalimatlar.MainView = this.grdTalimatlarIc;
            this.grdTalimatlar.Name = "grdTalimatlar";
            this.grdTalimatlar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbAdresler,
            this.btnDuzelt,
            this.btnSil,
            this.chTekrarlı,
            this.cbRaporlar,
            this.grdPersoneller,
            this.repositoryItemImageComboBox1});
            this.grdTalimatlar.Size = new System.Drawing.Size(968, 573);
            this.grdTalimatlar.TabIndex = 0;
            this.grdTalimatlar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdTalimatlarIc});
            // 
            // grdTalimatlarIc
            // 
            this.grdTalimatlarIc.ColumnPanelRowHeight = 35;
            this.grdTalimatlarIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn4,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12});
            this.grdTalimatlarIc.GridControl = this.grdTalimatlar;
            this.grdTalimatlarIc.Name = "grdTalimatlarIc";
            this.grdTalimatlarIc.OptionsCustomization.AllowColumnMoving = false;
            this.grdTalimatlarIc.OptionsCustomization.AllowColumnResizing = false;
            this.grdTalimatlarIc.OptionsCustomization.AllowFilter = false;
            this.grdTalimatlarIc.OptionsCustomization.AllowGroup = false;
            this.grdTalimatlarIc.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdTalimatlarIc.OptionsCustomization.AllowSort = false;
            this.grdTalimatlarIc.OptionsView.ShowGroupPanel = false;
            this.grdTalimatlarIc.OptionsView.ShowIndicator = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Talimat ID";
            this.gridColumn1.FieldName = "Tlm_Id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Durum";
            this.gridColumn4.ColumnEdit = this.repositoryItemImageComboBox1;
            this.gridColumn4.FieldName = "Tlm_Durum";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 80;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AKTİF", "AKTİF", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PASİF", "PASİF", 1)});
            this.repositoryItemImageComboBox1.LargeImages = this.Image32;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // Image32
            // 
            this.Image32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Image32.ImageStream")));
            this.Image32.TransparentColor = System.Drawing.Color.Transparent;
            this.Image32.Images.SetKeyName(0, "Acik32.png");
            this.Image32.Images.SetKeyName(1, "Kapali32.png");
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Rapor Adı";
            this.gridColumn2.ColumnEdit = this.cbRaporlar;
            this.gridColumn2.FieldName = "Tlm_RaporId";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 280;
            // 
            // cbRaporlar
            // 
            this.cbRaporlar.AutoHeight = false;
            this.cbRaporlar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbRaporlar.Items.AddRange(RaporOgeleri());
            this.cbRaporlar.Name = "cbRaporlar";
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "Açıklama";
            this.gridColumn3.ColumnEdit = this.cbAdresler;
            this.gridColumn3.FieldName = "Tlm_Aciklama";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 52;
            // 
            // cbAdresler
            // 
            this.cbAdresler.AutoHeight = false;
            this.cbAdresler.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAdresler.Name = "cbAdresler";
            this.cbAdresler.ReadOnly = true;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Talimatı Veren Personel";
            this.gridColumn5.ColumnEdit = this.grdPersoneller;
            this.gridColumn5.FieldName = "Tlm_VerenPrsId";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 128;
            // 
            // grdPersoneller
            // 
            this.grdPersoneller.AutoHeight = false;
            this.grdPersoneller.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grdPersoneller.DisplayMember = "Prs_AdSoyad";
            this.grdPersoneller.Name = "grdPersoneller";
            this.grdPersoneller.NullText = "";
            this.grdPersoneller.ValueMember = "Prs_Id";
            this.grdPersoneller.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Talimat Tarihi";
            this.gridColumn6.DisplayFormat.FormatString = "g";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn6.FieldName = "Tlm_KayitTarihi";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 106;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Adresler";
            this.gridColumn7.ColumnEdit = this.cbAdresler;
            this.gridColumn7.FieldName = "Tlm_Adresler";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 47;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn8.Caption = "Gönderim Tarihi";
            this.gridColumn8.DisplayFormat.FormatString = "d";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn8.FieldName = "Tlm_Tarih";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 6;
            this.gridColumn8.Width = 88;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn9.Caption = "Gönderim Saati";
            this.gridColumn9.DisplayFormat.FormatString = "t";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn9.FieldName = "Tlm_Saat";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 7;
            this.gridColumn9.Width = 53;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = "Tekrarlı";
            this.gridColumn10.ColumnEdit = this.chTekrarlı;
            this.gridColumn10.FieldName = "Tlm_Tekrar";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 8;
            this.gridColumn10.Width = 45;
            // 
            // chTekrarlı
            // 
            this.chTekrarlı.AutoHeight = false;
            this.chTekrarlı.Name = "chTekrarlı";
            this.chTekrarlı.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chTekrarlı.ValueChecked = ((short)(1));
            this.chTekrarlı.ValueUnchecked = ((short)(0));
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "Düzelt";
            this.gridColumn11.ColumnEdit = this.btnDuzelt;
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 9;
            this.gridColumn11.Width = 40;
            // 
            // btnDuzelt
            // 
            this.btnDuzelt.AutoHeight = false;
            this.btnDuzelt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Duzeltme_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btnDuzelt.Name = "btnDuzelt";
            this.btnDuzelt.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnDuzelt.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDuzelt_ButtonClick);
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.Caption = "Sil";
            this.gridColumn12.ColumnEdit = this.btnSil;
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 10;
            this.gridColumn12.Width = 40;
            // 
            // btnSil
            // 
            this.btnSil.AutoHeight = false;
            this.btnSil.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Sil_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.btnSil.Name = "btnSil";
            this.btnSil.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnSil.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnSil_ButtonClick);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Location = new System.Drawing.Point(7, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(391, 16);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "SİSTEMDE KAYITLI OLAN OTOMATİK MAİL GÖNDERİM TALİMATLARI";
            // 
            // pnlListeBaslik
            // 
            this.pnlListeBaslik.Appearance.BackColor = System.Drawing.Color.Gold;
            this.pnlListeBaslik.Appearance.BackColor2 = System.Drawing.Color.DarkGoldenrod;
            this.pnlListeBaslik.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlListeBaslik.Appearance.Options.UseBackColor = true;
            this.pnlListeBaslik.Controls.Add(this.labelControl1);
            this.pnlListeBaslik.Location = new System.Drawing.Point(3, 48);
            this.pnlListeBaslik.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlListeBaslik.LookAndFeel.UseWindowsXPTheme = true;
            this.pnlListeBaslik.Name = "pnlListeBaslik";
            this.pnlListeBaslik.Size = new System.Drawing.Size(976, 24);
            this.pnlListeBaslik.TabIndex = 3;
            // 
            // pnlYeniEkle
            // 
            this.pnlYeniEkle.Controls.Add(this.txtToplamGonderimAdedi);
            this.pnlYeniEkle.Controls.Add(this.btnPersonelGetir);
            this.pnlYeniEkle.Controls.Add(this.chTekrarla);
            this.pnlYeniEkle.Controls.Add(this.txtGonderimSaati);
            this.pnlYeniEkle.Controls.Add(this.txtGonderimTarihi);
            this.pnlYeniEkle.Controls.Add(this.labelControl7);
            this.pnlYeniEkle.Controls.Add(this.labelControl42);
            this.pnlYeniEkle.Controls.Add(this.txtDurum);
            this.pnlYeniEkle.Controls.Add(this.panelControl6);
            this.pnlYeniEkle.Controls.Add(this.panelControl5);
            this.pnlYeniEkle.Controls.Add(this.panelControl4);
            this.pnlYeniEkle.Controls.Add(this.labelControl4);
            this.pnlYeniEkle.Controls.Add(this.labelControl3);
            this.pnlYeniEkle.Controls.Add(this.labelControl6);
            this.pnlYeniEkle.Controls.Add(this.labelControl8);
            this.pnlYeniEkle.Controls.Add(this.labelControl9);
            this.pnlYeniEkle.Controls.Add(this.lblTalimatTarihi);
            this.pnlYeniEkle.Controls.Add(this.lblTalimatiVeren);
            this.pnlYeniEkle.Controls.Add(this.labelControl14);
            this.pnlYeniEkle.Controls.Add(this.labelControl13);
            this.pnlYeniEkle.Controls.Add(this.labelControl11);
            this.pnlYeniEkle.Controls.Add(this.labelControl10);
            this.pnlYeniEkle.Controls.Add(this.labelControl5);
            this.pnlYeniEkle.Controls.Add(this.labelControl2);
            this.pnlYeniEkle.Controls.Add(this.txtMailAdresleri);
            this.pnlYeniEkle.Controls.Add(this.txtAciklama);
            this.pnlYeniEkle.Controls.Add(this.txtRaporAdi);
            this.pnlYeniEkle.Location = new System.Drawing.Point(3, 48);
            this.pnlYeniEkle.LookAndFeel.SkinName = "Blue";
            this.pnlYeniEkle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlYeniEkle.Name = "pnlYeniEkle";
            this.pnlYeniEkle.Size = new System.Drawing.Size(976, 211);
            this.pnlYeniEkle.TabIndex = 4;
            this.pnlYeniEkle.Text = "Talimat Bilgileri";
            this.pnlYeniEkle.Visible = false;
            // 
            // txtToplamGonderimAdedi
            // 
            this.txtToplamGonderimAdedi.Enabled = false;
            this.txtToplamGonderimAdedi.Location = new System.Drawing.Point(10, 180);
            this.txtToplamGonderimAdedi.Name = "txtToplamGonderimAdedi";
            this.txtToplamGonderimAdedi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtToplamGonderimAdedi.Properties.Appearance.Options.UseFont = true;
            this.txtToplamGonderimAdedi.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtToplamGonderimAdedi.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtToplamGonderimAdedi.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txtToplamGonderimAdedi.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtToplamGonderimAdedi.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtToplamGonderimAdedi.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtToplamGonderimAdedi.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtToplamGonderimAdedi.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtToplamGonderimAdedi.Properties.LookAndFeel.SkinName = "Blue";
            this.txtToplamGonderimAdedi.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtToplamGonderimAdedi.Size = new System.Drawing.Size(110, 26);
            this.txtToplamGonderimAdedi.TabIndex = 7;
            // 
            // btnPersonelGetir
            // 
            this.btnPersonelGetir.Image = global::AccessKontrol.Properties.Resources.Grup_16;
            this.btnPersonelGetir.Location = new System.Drawing.Point(596, 46);
            this.btnPersonelGetir.LookAndFeel.SkinName = "Blue";
            this.btnPersonelGetir.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPersonelGetir.Name = "btnPersonelGetir";
            this.btnPersonelGetir.Size = new System.Drawing.Size(111, 22);
            this.btnPersonelGetir.TabIndex = 6;
            this.btnPersonelGetir.Text = "Mail Adresi Getir";
            this.btnPersonelGetir.Click += new System.EventHandler(this.btnPersonelGetir_Click);
            // 
            // chTekrarla
            // 
            this.chTekrarla.Location = new System.Drawing.Point(734, 179);
            this.chTekrarla.Name = "chTekrarla";
            this.chTekrarla.Properties.Caption = "Hergün Tekrarla";
            this.chTekrarla.Properties.LookAndFeel.SkinName = "Blue";
            this.chTekrarla.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chTekrarla.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chTekrarla.Properties.ValueChecked = ((short)(1));
            this.chTekrarla.Properties.ValueUnchecked = ((short)(0));
            this.chTekrarla.Size = new System.Drawing.Size(100, 19);
            this.chTekrarla.TabIndex = 6;
            this.chTekrarla.CheckedChanged += new System.EventHandler(this.chTekrarla_CheckedChanged);
            // 
            // txtGonderimSaati
            // 
            this.txtGonderimSaati.EditValue = new System.DateTime(2014, 2, 10, 15, 31, 22, 0);
            this.txtGonderimSaati.Location = new System.Drawing.Point(869, 155);
            this.txtGonderimSaati.Name = "txtGonderimSaati";
            this.txtGonderimSaati.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGonderimSaati.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtGonderimSaati.Properties.LookAndFeel.SkinName = "Blue";
            this.txtGonderimSaati.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtGonderimSaati.Properties.Mask.EditMask = "t";
            this.txtGonderimSaati.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtGonderimSaati.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtGonderimSaati.Size = new System.Drawing.Size(74, 20);
            this.txtGonderimSaati.TabIndex = 5;
            // 
            // txtGonderimTarihi
            // 
            this.txtGonderimTarihi.EditValue = new System.DateTime(2014, 2, 10, 15, 31, 16, 249);
            this.txtGonderimTarihi.Location = new System.Drawing.Point(734, 156);
            this.txtGonderimTarihi.Name = "txtGonderimTarihi";
            this.txtGonderimTarihi.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGonderimTarihi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtGonderimTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGonderimTarihi.Properties.LookAndFeel.SkinName = "Blue";
            this.txtGonderimTarihi.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtGonderimTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtGonderimTarihi.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtGonderimTarihi.Size = new System.Drawing.Size(100, 20);
            this.txtGonderimTarihi.TabIndex = 5;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl7.Location = new System.Drawing.Point(9, 167);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(112, 13);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "Toplam Gönderim Adedi";
            // 
            // labelControl42
            // 
            this.labelControl42.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl42.Location = new System.Drawing.Point(15, 95);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(31, 13);
            this.labelControl42.TabIndex = 3;
            this.labelControl42.Text = "Durum";
            // 
            // txtDurum
            // 
            this.txtDurum.EditValue = "AKTİF";
            this.txtDurum.Location = new System.Drawing.Point(10, 111);
            this.txtDurum.Name = "txtDurum";
            this.txtDurum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtDurum.Properties.Appearance.Options.UseFont = true;
            this.txtDurum.Properties.AutoHeight = false;
            this.txtDurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDurum.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AKTİF", "AKTİF", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PASİF", "PASİF", 1)});
            this.txtDurum.Properties.LargeImages = this.Image32;
            this.txtDurum.Properties.LookAndFeel.SkinName = "Blue";
            this.txtDurum.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtDurum.Size = new System.Drawing.Size(110, 48);
            this.txtDurum.TabIndex = 4;
            // 
            // panelControl6
            // 
            this.panelControl6.Location = new System.Drawing.Point(730, 43);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(228, 1);
            this.panelControl6.TabIndex = 1;
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(394, 43);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(313, 1);
            this.panelControl5.TabIndex = 1;
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(10, 43);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(373, 1);
            this.panelControl4.TabIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl4.Location = new System.Drawing.Point(734, 29);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(112, 13);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "DİĞER PARAMETRELER";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl3.Location = new System.Drawing.Point(400, 29);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(161, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "GÖNDERİLECEK MAİL ADRESLERİ";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl6.Location = new System.Drawing.Point(130, 95);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(80, 13);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "Rapor Açıklaması";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl8.Location = new System.Drawing.Point(769, 3);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(174, 13);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "11 Haziraz 2014 Perşembe 18:58:02";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl9.Location = new System.Drawing.Point(395, 45);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(177, 24);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = "NOT:   Birden Falza Mail Eklemek İçin \r\n           ENTER Tuşu İle Alt Satıra Geçin.";
            // 
            // lblTalimatTarihi
            // 
            this.lblTalimatTarihi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTalimatTarihi.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTalimatTarihi.Location = new System.Drawing.Point(734, 105);
            this.lblTalimatTarihi.Name = "lblTalimatTarihi";
            this.lblTalimatTarihi.Size = new System.Drawing.Size(201, 13);
            this.lblTalimatTarihi.TabIndex = 0;
            this.lblTalimatTarihi.Text = "11 Haziraz 2014 Perşembe 18:58:02";
            // 
            // lblTalimatiVeren
            // 
            this.lblTalimatiVeren.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTalimatiVeren.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTalimatiVeren.Location = new System.Drawing.Point(734, 64);
            this.lblTalimatiVeren.Name = "lblTalimatiVeren";
            this.lblTalimatiVeren.Size = new System.Drawing.Size(117, 13);
            this.lblTalimatiVeren.TabIndex = 0;
            this.lblTalimatiVeren.Text = "Deniz Örnekoğlu";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl14.Location = new System.Drawing.Point(869, 140);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(72, 13);
            this.labelControl14.TabIndex = 0;
            this.labelControl14.Text = "Gönderim Saati";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl13.Location = new System.Drawing.Point(734, 140);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(74, 13);
            this.labelControl13.TabIndex = 0;
            this.labelControl13.Text = "Gönderim Tarihi";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl11.Location = new System.Drawing.Point(734, 91);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(90, 13);
            this.labelControl11.TabIndex = 0;
            this.labelControl11.Text = "Talimat Kayıt Tarihi";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl10.Location = new System.Drawing.Point(734, 51);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(107, 13);
            this.labelControl10.TabIndex = 0;
            this.labelControl10.Text = "Talimatı Veren Kullanıcı";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl5.Location = new System.Drawing.Point(15, 50);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(99, 13);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "Gönderilecek Raporu";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl2.Location = new System.Drawing.Point(13, 29);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(120, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "RAPOR PARAMETRELERİ";
            // 
            // txtMailAdresleri
            // 
            this.txtMailAdresleri.EditValue = "";
            this.txtMailAdresleri.Location = new System.Drawing.Point(394, 70);
            this.txtMailAdresleri.Name = "txtMailAdresleri";
            this.txtMailAdresleri.Properties.LookAndFeel.SkinName = "Blue";
            this.txtMailAdresleri.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtMailAdresleri.Properties.MaxLength = 254;
            this.txtMailAdresleri.Size = new System.Drawing.Size(313, 136);
            this.txtMailAdresleri.TabIndex = 2;
            // 
            // txtAciklama
            // 
            this.txtAciklama.EditValue = "";
            this.txtAciklama.Location = new System.Drawing.Point(126, 111);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Properties.LookAndFeel.SkinName = "Blue";
            this.txtAciklama.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtAciklama.Properties.MaxLength = 254;
            this.txtAciklama.Size = new System.Drawing.Size(257, 95);
            this.txtAciklama.TabIndex = 2;
            // 
            // txtRaporAdi
            // 
            this.txtRaporAdi.EditValue = "";
            this.txtRaporAdi.Location = new System.Drawing.Point(10, 65);
            this.txtRaporAdi.Name = "txtRaporAdi";
            this.txtRaporAdi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtRaporAdi.Properties.Appearance.Options.UseFont = true;
            this.txtRaporAdi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRaporAdi.Properties.Items.AddRange(RaporOgeleri());
            this.txtRaporAdi.Properties.LookAndFeel.SkinName = "Blue";
            this.txtRaporAdi.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtRaporAdi.Size = new System.Drawing.Size(373, 22);
            this.txtRaporAdi.TabIndex = 2;
            // 
            // pnlListe
            // 
            this.pnlListe.Controls.Add(this.grdTalimatlar);
            this.pnlListe.Location = new System.Drawing.Point(3, 75);
            this.pnlListe.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlListe.LookAndFeel.UseWindowsXPTheme = true;
            this.pnlListe.Name = "pnlListe";
            this.pnlListe.Size = new System.Drawing.Size(976, 582);
            this.pnlListe.TabIndex = 5;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Image = global::AccessKontrol.Properties.Resources.Kaydet_32;
            this.btnKaydet.Location = new System.Drawing.Point(837, 4);
            this.btnKaydet.LookAndFeel.SkinName = "Blue";
            this.btnKaydet.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(138, 39);
            this.btnKaydet.TabIndex = 6;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnYeniEkle
            // 
            this.btnYeniEkle.Image = global::AccessKontrol.Properties.Resources.Ekle2_32;
            this.btnYeniEkle.Location = new System.Drawing.Point(837, 4);
            this.btnYeniEkle.LookAndFeel.SkinName = "Blue";
            this.btnYeniEkle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnYeniEkle.Name = "btnYeniEkle";
            this.btnYeniEkle.Size = new System.Drawing.Size(138, 39);
            this.btnYeniEkle.TabIndex = 6;
            this.btnYeniEkle.Text = "YENİ EKLE";
            this.btnYeniEkle.Click += new System.EventHandler(this.btnYeniEkle_Click);
            // 
            // btnMailAyarlari
            // 
            this.btnMailAyarlari.Image = global::AccessKontrol.Properties.Resources.Ayarlar32;
            this.btnMailAyarlari.Location = new System.Drawing.Point(7, 4);
            this.btnMailAyarlari.LookAndFeel.SkinName = "Blue";
            this.btnMailAyarlari.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnMailAyarlari.Name = "btnMailAyarlari";
            this.btnMailAyarlari.Size = new System.Drawing.Size(138, 39);
            this.btnMailAyarlari.TabIndex = 6;
            this.btnMailAyarlari.Text = "MAİL AYARLARI";
            this.btnMailAyarlari.Click += new System.EventHandler(this.btnMailAyarlari_Click);
            // 
            // btnVazgec
            // 
            this.btnVazgec.Image = global::AccessKontrol.Properties.Resources.Kapat32;
            this.btnVazgec.Location = new System.Drawing.Point(693, 4);
            this.btnVazgec.LookAndFeel.SkinName = "Blue";
            this.btnVazgec.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(138, 39);
            this.btnVazgec.TabIndex = 6;
            this.btnVazgec.Text = "VAZGEÇ";
            this.btnVazgec.Visible = false;
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // FrmMailTanimlamalari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 661);
            this.Controls.Add(this.pnlListeBaslik);
            this.Controls.Add(this.btnMailAyarlari);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.btnYeniEkle);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.pnlListe);
            this.Controls.Add(this.pnlYeniEkle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "FrmMailTanimlamalari";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Otomatik Rapor Maili Gönderme Talimatları";
            ((System.ComponentModel.ISupportInitialize)(this.grdTalimatlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTalimatlarIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRaporlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAdresler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersoneller)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chTekrarlı)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDuzelt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlListeBaslik)).EndInit();
            this.pnlListeBaslik.ResumeLayout(false);
            this.pnlListeBaslik.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlYeniEkle)).EndInit();
            this.pnlYeniEkle.ResumeLayout(false);
            this.pnlYeniEkle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamGonderimAdedi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chTekrarla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderimSaati.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderimSaati.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderimTarihi.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderimTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMailAdresleri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaporAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlListe)).EndInit();
            this.pnlListe.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Builds a new item array on every call, so the grid column and the edit combo each get
        /// their own items. Each value is the short stored as Tlm_RaporId. No item has value 2, and
        /// image index -1 means no image.
        /// </summary>
        internal static DevExpress.XtraEditors.Controls.ImageComboBoxItem[] RaporOgeleri()
        {
            return new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cihazların Anlık Bağlantı Durumları", ((short)(1)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Personel Geçiş Raporu", ((short)(3)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kapı Bazlı Geçiş Raporu", ((short)(4)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bölge Bazlı Geçiş Raporu", ((short)(5)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("İzin Verilen Geçişler Raporu", ((short)(6)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Engellenen Geçişler Raporu", ((short)(7)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Şuan İçeride Olanlar Reporu", ((short)(8)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Şuan Dışarıda Olanlar Raporu", ((short)(9)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Programa Tanımsız Geçişler Raporu", ((short)(10)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ziyaretçi Listesi", ((short)(11)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ziyaretçi Geçiş Raporu", ((short)(12)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ziyaretçilerin Bulunduğu Bölge Raporu", ((short)(13)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Şirket Bazlı Ziyaret Raporu", ((short)(14)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bölüm Bazlı Ziyaret Raporu", ((short)(15)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Departman Bazlı Ziyaret Raporu", ((short)(16)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cihaz Listesi", ((short)(17)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bölge Listesi", ((short)(18)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Grup Listesi", ((short)(19)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Şirket Listesi", ((short)(20)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bölüm Listesi", ((short)(21)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Departman Listesi", ((short)(22)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Programa Giriş Raporu", ((short)(23)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Programdan Çıkış Raporu", ((short)(24)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Görüntülenenler Raporu", ((short)(25)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Eklenenler Raporu", ((short)(26)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Silinenler Raporu", ((short)(27)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Düzenlenenler Raporu", ((short)(28)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Yazdırılanlar Raporu", ((short)(29)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Yetkisiz Görüntüleme Raporu", ((short)(30)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Yetkisiz Ekleme Raporu", ((short)(31)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Yetkisiz Silme Raporu", ((short)(32)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Yetkisiz Düzenleme Raporu", ((short)(33)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Yetkisiz Yazdırma Raporu", ((short)(34)), -1)};
        }

        private DevExpress.XtraGrid.GridControl grdTalimatlar;
        /// <summary>
        /// The edit and delete handlers both act on this view's focused row.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView grdTalimatlarIc;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl pnlListeBaslik;
        private DevExpress.XtraEditors.GroupControl pnlYeniEkle;
        private DevExpress.XtraEditors.PanelControl pnlListe;
        /// <summary>
        /// Shares its location with btnYeniEkle, and its caption is the save mode.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnYeniEkle;
        private DevExpress.XtraEditors.SimpleButton btnMailAyarlari;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.MemoEdit txtAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtDurum;
        private System.Windows.Forms.ImageList Image32;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.MemoEdit txtMailAdresleri;
        private DevExpress.XtraEditors.LabelControl lblTalimatTarihi;
        private DevExpress.XtraEditors.LabelControl lblTalimatiVeren;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.DateEdit txtGonderimSaati;
        private DevExpress.XtraEditors.DateEdit txtGonderimTarihi;
        /// <summary>
        /// Repeat flag whose check state sets whether the send date editor is enabled.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chTekrarla;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtRaporAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbAdresler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDuzelt;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnSil;
        /// <summary>
        /// Grid check editor that shows Tlm_Tekrar using the same short 1 and 0 mapping as
        /// chTekrarla.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chTekrarlı;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbRaporlar;
        /// <summary>
        /// Lookup that shows the issuer's name in place of Tlm_VerenPrsId. Its DataSource is set in
        /// PersonelleriYukle.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit grdPersoneller;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.TextEdit txtToplamGonderimAdedi;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SimpleButton btnVazgec;
        private DevExpress.XtraEditors.SimpleButton btnPersonelGetir;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
    }
}
