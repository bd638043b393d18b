namespace AccessKontrol
{
    partial class FrmLog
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
            this.dtBaslangic = new DevExpress.XtraEditors.DateEdit();
            this.dtBitis = new DevExpress.XtraEditors.DateEdit();
            this.btnListele = new DevExpress.XtraEditors.SimpleButton();
            this.grdLoglar = new DevExpress.XtraGrid.GridControl();
            this.grdLoglarIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cbLogTuru = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKullanici = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSonuc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcFormAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIslem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKayitAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtBaslangic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBitis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLoglar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLoglarIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLogTuru)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.dtBaslangic);
            this.panelControl1.Controls.Add(this.dtBitis);
            this.panelControl1.Controls.Add(this.btnListele);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(900, 32);
            // 
            // dtBaslangic
            // 
            this.dtBaslangic.Location = new System.Drawing.Point(6, 6);
            this.dtBaslangic.Name = "dtBaslangic";
            this.dtBaslangic.Size = new System.Drawing.Size(110, 20);
            this.dtBaslangic.TabIndex = 0;
            // 
            // dtBitis
            // 
            this.dtBitis.Location = new System.Drawing.Point(122, 6);
            this.dtBitis.Name = "dtBitis";
            this.dtBitis.Size = new System.Drawing.Size(110, 20);
            this.dtBitis.TabIndex = 1;
            // 
            // btnListele
            // 
            this.btnListele.Image = global::AccessKontrol.Properties.Resources.Yenile_16;
            this.btnListele.Location = new System.Drawing.Point(238, 4);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new System.Drawing.Size(90, 24);
            this.btnListele.TabIndex = 2;
            this.btnListele.Text = "Listele";
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            // 
            // grdLoglar
            // 
            this.grdLoglar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLoglar.MainView = this.grdLoglarIc;
            this.grdLoglar.Name = "grdLoglar";
            this.grdLoglar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.cbLogTuru });
            this.grdLoglar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grdLoglarIc });
            // 
            // grdLoglarIc
            // 
            this.grdLoglarIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gcTarih, this.gcKullanici, this.gcTuru, this.gcSonuc, this.gcFormAdi, this.gcIslem, this.gcKayitAdi });
            this.grdLoglarIc.GridControl = this.grdLoglar;
            this.grdLoglarIc.Name = "grdLoglarIc";
            this.grdLoglarIc.OptionsBehavior.Editable = false;
            this.grdLoglarIc.OptionsView.ShowGroupPanel = false;
            // 
            // cbLogTuru
            // 
            this.cbLogTuru.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Görüntüleme", ((short)(1)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ekleme", ((short)(2)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Silme", ((short)(3)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Düzenleme", ((short)(4)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yazdırma", ((short)(5)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Giriş", ((short)(6)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Çıkış", ((short)(7)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yetkisiz Görüntüleme", ((short)(8)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yetkisiz Ekleme", ((short)(9)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yetkisiz Silme", ((short)(10)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yetkisiz Düzenleme", ((short)(11)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yetkisiz Yazdırma", ((short)(12)), -1)});
            this.cbLogTuru.Name = "cbLogTuru";
            // 
            // gcTarih
            // 
            this.gcTarih.Caption = "Tarih";
            this.gcTarih.FieldName = "Log_Tarih";
            this.gcTarih.Name = "gcTarih";
            this.gcTarih.Visible = true;
            this.gcTarih.VisibleIndex = 0;
            this.gcTarih.Width = 130;
            // 
            // gcKullanici
            // 
            this.gcKullanici.Caption = "Kullanıcı";
            this.gcKullanici.FieldName = "Prs_AdSoyad";
            this.gcKullanici.Name = "gcKullanici";
            this.gcKullanici.Visible = true;
            this.gcKullanici.VisibleIndex = 1;
            this.gcKullanici.Width = 150;
            // 
            // gcTuru
            // 
            this.gcTuru.Caption = "İşlem Türü";
            this.gcTuru.FieldName = "Log_Turu";
            this.gcTuru.Name = "gcTuru";
            this.gcTuru.Visible = true;
            this.gcTuru.VisibleIndex = 2;
            this.gcTuru.Width = 140;
            // 
            // gcSonuc
            // 
            this.gcSonuc.Caption = "Sonuç";
            this.gcSonuc.FieldName = "Log_Sonuc";
            this.gcSonuc.Name = "gcSonuc";
            this.gcSonuc.Visible = true;
            this.gcSonuc.VisibleIndex = 3;
            this.gcSonuc.Width = 80;
            // 
            // gcFormAdi
            // 
            this.gcFormAdi.Caption = "Ekran";
            this.gcFormAdi.FieldName = "Log_FormAdi";
            this.gcFormAdi.Name = "gcFormAdi";
            this.gcFormAdi.Visible = true;
            this.gcFormAdi.VisibleIndex = 4;
            this.gcFormAdi.Width = 120;
            // 
            // gcIslem
            // 
            this.gcIslem.Caption = "İşlem";
            this.gcIslem.FieldName = "Log_Islem";
            this.gcIslem.Name = "gcIslem";
            this.gcIslem.Visible = true;
            this.gcIslem.VisibleIndex = 5;
            this.gcIslem.Width = 300;
            // 
            // gcKayitAdi
            // 
            this.gcKayitAdi.Caption = "Kayıt";
            this.gcKayitAdi.FieldName = "Log_KayitAdi";
            this.gcKayitAdi.Name = "gcKayitAdi";
            this.gcKayitAdi.Visible = true;
            this.gcKayitAdi.VisibleIndex = 6;
            this.gcKayitAdi.Width = 150;
            this.gcTuru.ColumnEdit = this.cbLogTuru;
            this.gcTarih.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.gcTarih.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // FrmLog
            // 
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.grdLoglar);
            this.Controls.Add(this.panelControl1);
            this.Name = "FrmLog";
            this.Text = "Log Kayıtları";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtBaslangic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBitis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLoglar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLoglarIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLogTuru)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.DateEdit dtBaslangic;
        private DevExpress.XtraEditors.DateEdit dtBitis;
        private DevExpress.XtraEditors.SimpleButton btnListele;
        private DevExpress.XtraGrid.GridControl grdLoglar;
        private DevExpress.XtraGrid.Views.Grid.GridView grdLoglarIc;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbLogTuru;
        private DevExpress.XtraGrid.Columns.GridColumn gcTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gcKullanici;
        private DevExpress.XtraGrid.Columns.GridColumn gcTuru;
        private DevExpress.XtraGrid.Columns.GridColumn gcSonuc;
        private DevExpress.XtraGrid.Columns.GridColumn gcFormAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcIslem;
        private DevExpress.XtraGrid.Columns.GridColumn gcKayitAdi;
    }
}
