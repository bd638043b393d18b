namespace AccessKontrol
{
    partial class FrmBolgeleriAyarla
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
            this.BolgeListesi = new DevExpress.XtraTreeList.TreeList();
            this.btnYeniBolge = new DevExpress.XtraEditors.SimpleButton();
            this.btnAltBolgeEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.btnSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnCihazAta = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.tcAdi = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcKapasite = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcAciklama = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BolgeListesi)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnYeniBolge);
            this.panelControl1.Controls.Add(this.btnAltBolgeEkle);
            this.panelControl1.Controls.Add(this.btnDuzenle);
            this.panelControl1.Controls.Add(this.btnSil);
            this.panelControl1.Controls.Add(this.btnCihazAta);
            this.panelControl1.Controls.Add(this.btnKapat);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(636, 34);
            // 
            // btnYeniBolge
            // 
            this.btnYeniBolge.Image = global::AccessKontrol.Properties.Resources.Ekle16;
            this.btnYeniBolge.Location = new System.Drawing.Point(6, 5);
            this.btnYeniBolge.Name = "btnYeniBolge";
            this.btnYeniBolge.Size = new System.Drawing.Size(100, 24);
            this.btnYeniBolge.TabIndex = 0;
            this.btnYeniBolge.Text = "Yeni Bölge";
            this.btnYeniBolge.Click += new System.EventHandler(this.btnYeniBolge_Click);
            // 
            // btnAltBolgeEkle
            // 
            this.btnAltBolgeEkle.Image = global::AccessKontrol.Properties.Resources.Ekle16;
            this.btnAltBolgeEkle.Location = new System.Drawing.Point(110, 5);
            this.btnAltBolgeEkle.Name = "btnAltBolgeEkle";
            this.btnAltBolgeEkle.Size = new System.Drawing.Size(100, 24);
            this.btnAltBolgeEkle.TabIndex = 1;
            this.btnAltBolgeEkle.Text = "Alt Bölge Ekle";
            this.btnAltBolgeEkle.Click += new System.EventHandler(this.btnAltBolgeEkle_Click);
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            this.btnDuzenle.Location = new System.Drawing.Point(214, 5);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(100, 24);
            this.btnDuzenle.TabIndex = 2;
            this.btnDuzenle.Text = "Düzenle";
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            // 
            // btnSil
            // 
            this.btnSil.Image = global::AccessKontrol.Properties.Resources.Sil_16;
            this.btnSil.Location = new System.Drawing.Point(318, 5);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(100, 24);
            this.btnSil.TabIndex = 3;
            this.btnSil.Text = "Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnCihazAta
            // 
            this.btnCihazAta.Image = global::AccessKontrol.Properties.Resources.Cihaz16;
            this.btnCihazAta.Location = new System.Drawing.Point(422, 5);
            this.btnCihazAta.Name = "btnCihazAta";
            this.btnCihazAta.Size = new System.Drawing.Size(100, 24);
            this.btnCihazAta.TabIndex = 4;
            this.btnCihazAta.Text = "Cihaz Ata";
            this.btnCihazAta.Click += new System.EventHandler(this.btnCihazAta_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Image = global::AccessKontrol.Properties.Resources.Kapat16;
            this.btnKapat.Location = new System.Drawing.Point(526, 5);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(100, 24);
            this.btnKapat.TabIndex = 5;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // BolgeListesi
            // 
            this.BolgeListesi.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] { this.tcAdi, this.tcKapasite, this.tcAciklama });
            this.BolgeListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BolgeListesi.KeyFieldName = "Blg_Id";
            this.BolgeListesi.Name = "BolgeListesi";
            this.BolgeListesi.ParentFieldName = "Blg_UstBlgId";
            // 
            // tcAdi
            // 
            this.tcAdi.Caption = "Bölge Adı";
            this.tcAdi.FieldName = "Blg_Adi";
            this.tcAdi.Name = "tcAdi";
            this.tcAdi.Visible = true;
            this.tcAdi.VisibleIndex = 0;
            this.tcAdi.Width = 200;
            // 
            // tcKapasite
            // 
            this.tcKapasite.Caption = "Kapasite";
            this.tcKapasite.FieldName = "Blg_Kapasite";
            this.tcKapasite.Name = "tcKapasite";
            this.tcKapasite.Visible = true;
            this.tcKapasite.VisibleIndex = 1;
            this.tcKapasite.Width = 70;
            // 
            // tcAciklama
            // 
            this.tcAciklama.Caption = "Açıklama";
            this.tcAciklama.FieldName = "Blg_Aciklama";
            this.tcAciklama.Name = "tcAciklama";
            this.tcAciklama.Visible = true;
            this.tcAciklama.VisibleIndex = 2;
            this.tcAciklama.Width = 200;
            // 
            // FrmBolgeleriAyarla
            // 
            this.ClientSize = new System.Drawing.Size(636, 460);
            this.Controls.Add(this.BolgeListesi);
            this.Controls.Add(this.panelControl1);
            this.Name = "FrmBolgeleriAyarla";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bölge Tanımları";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BolgeListesi)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTreeList.TreeList BolgeListesi;
        private DevExpress.XtraEditors.SimpleButton btnYeniBolge;
        private DevExpress.XtraEditors.SimpleButton btnAltBolgeEkle;
        private DevExpress.XtraEditors.SimpleButton btnDuzenle;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraEditors.SimpleButton btnCihazAta;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcAdi;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcKapasite;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcAciklama;
    }
}
