namespace AccessKontrol
{
    partial class FrmMailPersonelSec
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.grdPersoneller = new DevExpress.XtraGrid.GridControl();
            this.grdPersonellerIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.chSec = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcSecim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.btnIptal = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersoneller)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonellerIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSec)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnTamam);
            this.panelControl1.Controls.Add(this.btnIptal);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(500, 34);
            // 
            // btnTamam
            // 
            this.btnTamam.Image = global::AccessKontrol.Properties.Resources.Tamam_16;
            this.btnTamam.Location = new System.Drawing.Point(6, 5);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(100, 24);
            this.btnTamam.TabIndex = 0;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // btnIptal
            // 
            this.btnIptal.Image = global::AccessKontrol.Properties.Resources.Kapat16;
            this.btnIptal.Location = new System.Drawing.Point(110, 5);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(100, 24);
            this.btnIptal.TabIndex = 1;
            this.btnIptal.Text = "Vazgeç";
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            // 
            // grdPersoneller
            // 
            this.grdPersoneller.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPersoneller.MainView = this.grdPersonellerIc;
            this.grdPersoneller.Name = "grdPersoneller";
            this.grdPersoneller.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.chSec });
            this.grdPersoneller.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grdPersonellerIc });
            // 
            // grdPersonellerIc
            // 
            this.grdPersonellerIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gcSecim, this.gcAd, this.gcSoyad, this.gcEmail });
            this.grdPersonellerIc.GridControl = this.grdPersoneller;
            this.grdPersonellerIc.Name = "grdPersonellerIc";
            this.grdPersonellerIc.OptionsView.ShowGroupPanel = false;
            // 
            // chSec
            // 
            this.chSec.Name = "chSec";
            this.chSec.ValueChecked = 1;
            this.chSec.ValueUnchecked = 0;
            // 
            // gcSecim
            // 
            this.gcSecim.Caption = "Seç";
            this.gcSecim.FieldName = "Secim";
            this.gcSecim.Name = "gcSecim";
            this.gcSecim.ColumnEdit = this.chSec;
            this.gcSecim.Visible = true;
            this.gcSecim.VisibleIndex = 0;
            this.gcSecim.Width = 40;
            // 
            // gcAd
            // 
            this.gcAd.Caption = "Adı";
            this.gcAd.FieldName = "Prs_Ad";
            this.gcAd.Name = "gcAd";
            this.gcAd.OptionsColumn.AllowEdit = false;
            this.gcAd.Visible = true;
            this.gcAd.VisibleIndex = 1;
            this.gcAd.Width = 120;
            // 
            // gcSoyad
            // 
            this.gcSoyad.Caption = "Soyadı";
            this.gcSoyad.FieldName = "Prs_Soyad";
            this.gcSoyad.Name = "gcSoyad";
            this.gcSoyad.OptionsColumn.AllowEdit = false;
            this.gcSoyad.Visible = true;
            this.gcSoyad.VisibleIndex = 2;
            this.gcSoyad.Width = 120;
            // 
            // gcEmail
            // 
            this.gcEmail.Caption = "E-Posta";
            this.gcEmail.FieldName = "Prs_Email";
            this.gcEmail.Name = "gcEmail";
            this.gcEmail.OptionsColumn.AllowEdit = false;
            this.gcEmail.Visible = true;
            this.gcEmail.VisibleIndex = 3;
            this.gcEmail.Width = 200;
            // 
            // FrmMailPersonelSec
            // 
            this.ClientSize = new System.Drawing.Size(500, 420);
            this.Controls.Add(this.grdPersoneller);
            this.Controls.Add(this.panelControl1);
            this.Name = "FrmMailPersonelSec";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Personel E-Posta Adresleri";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPersoneller)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonellerIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSec)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl grdPersoneller;
        private DevExpress.XtraGrid.Views.Grid.GridView grdPersonellerIc;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chSec;
        private DevExpress.XtraGrid.Columns.GridColumn gcSecim;
        private DevExpress.XtraGrid.Columns.GridColumn gcAd;
        private DevExpress.XtraGrid.Columns.GridColumn gcSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn gcEmail;
        private DevExpress.XtraEditors.SimpleButton btnTamam;
        private DevExpress.XtraEditors.SimpleButton btnIptal;
    }
}
