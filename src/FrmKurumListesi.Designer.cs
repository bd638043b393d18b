namespace AccessKontrol
{
    partial class FrmKurumListesi
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grdListe = new DevExpress.XtraGrid.GridControl();
            this.grdListeIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtAdi = new DevExpress.XtraEditors.TextEdit();
            this.btnEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnDegistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListeIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grdListe
            // 
            this.grdListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdListe.MainView = this.grdListeIc;
            this.grdListe.Name = "grdListe";
            this.grdListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grdListeIc });
            // 
            // grdListeIc
            // 
            this.grdListeIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gcAdi });
            this.grdListeIc.GridControl = this.grdListe;
            this.grdListeIc.Name = "grdListeIc";
            this.grdListeIc.OptionsBehavior.Editable = false;
            this.grdListeIc.OptionsView.ShowGroupPanel = false;
            this.grdListeIc.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdListeIc_FocusedRowChanged);
            // 
            // gcAdi
            // 
            this.gcAdi.Caption = "Adı";
            this.gcAdi.Name = "gcAdi";
            this.gcAdi.Visible = true;
            this.gcAdi.VisibleIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.txtAdi);
            this.panelControl1.Controls.Add(this.btnEkle);
            this.panelControl1.Controls.Add(this.btnDegistir);
            this.panelControl1.Controls.Add(this.btnSil);
            this.panelControl1.Controls.Add(this.btnKapat);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(420, 64);
            // 
            // txtAdi
            // 
            this.txtAdi.Location = new System.Drawing.Point(8, 8);
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Size = new System.Drawing.Size(404, 20);
            this.txtAdi.TabIndex = 0;
            // 
            // btnEkle
            // 
            this.btnEkle.Image = global::AccessKontrol.Properties.Resources.Ekle16;
            this.btnEkle.Location = new System.Drawing.Point(8, 34);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(95, 24);
            this.btnEkle.TabIndex = 1;
            this.btnEkle.Text = "Ekle";
            this.btnEkle.Click += new System.EventHandler(this.btnEkle_Click);
            // 
            // btnDegistir
            // 
            this.btnDegistir.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            this.btnDegistir.Location = new System.Drawing.Point(111, 34);
            this.btnDegistir.Name = "btnDegistir";
            this.btnDegistir.Size = new System.Drawing.Size(95, 24);
            this.btnDegistir.TabIndex = 2;
            this.btnDegistir.Text = "Değiştir";
            this.btnDegistir.Click += new System.EventHandler(this.btnDegistir_Click);
            // 
            // btnSil
            // 
            this.btnSil.Image = global::AccessKontrol.Properties.Resources.Sil_16;
            this.btnSil.Location = new System.Drawing.Point(214, 34);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(95, 24);
            this.btnSil.TabIndex = 3;
            this.btnSil.Text = "Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Image = global::AccessKontrol.Properties.Resources.Kapat16;
            this.btnKapat.Location = new System.Drawing.Point(317, 34);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(95, 24);
            this.btnKapat.TabIndex = 4;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // FrmKurumListesi
            // 
            this.ClientSize = new System.Drawing.Size(420, 420);
            this.Controls.Add(this.grdListe);
            this.Controls.Add(this.panelControl1);
            this.Name = "FrmKurumListesi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.grdListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListeIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl grdListe;
        private DevExpress.XtraGrid.Views.Grid.GridView grdListeIc;
        private DevExpress.XtraGrid.Columns.GridColumn gcAdi;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txtAdi;
        private DevExpress.XtraEditors.SimpleButton btnEkle;
        private DevExpress.XtraEditors.SimpleButton btnDegistir;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
