namespace AccessKontrol
{
    partial class FrmCihazlariIsaretle
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCihazlariIsaretle));
            this.btnCihazlariEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnIptalEt = new DevExpress.XtraEditors.SimpleButton();
            this.grdCihazListesi = new DevExpress.XtraGrid.GridControl();
            this.grdCihazListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chCihazSec = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbCihazIslevi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ImageDurum = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCihazSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazIslevi)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCihazlariEkle
            // 
            this.btnCihazlariEkle.Image = global::AccessKontrol.Properties.Resources.Cihaz_32;
            this.btnCihazlariEkle.Location = new System.Drawing.Point(113, 470);
            this.btnCihazlariEkle.Name = "btnCihazlariEkle";
            this.btnCihazlariEkle.Size = new System.Drawing.Size(194, 40);
            this.btnCihazlariEkle.TabIndex = 6;
            this.btnCihazlariEkle.Text = "Seçimlerimi Tamamladım\r\nSeçili Cihazları Bölgeye Ekle";
            this.btnCihazlariEkle.Click += new System.EventHandler(this.btnCihazlariEkle_Click);
            // 
            // btnIptalEt
            // 
            this.btnIptalEt.Image = global::AccessKontrol.Properties.Resources.Kapat32;
            this.btnIptalEt.Location = new System.Drawing.Point(7, 470);
            this.btnIptalEt.Name = "btnIptalEt";
            this.btnIptalEt.Size = new System.Drawing.Size(100, 40);
            this.btnIptalEt.TabIndex = 6;
            this.btnIptalEt.Text = "Vazgeç\r\nİptal Et";
            this.btnIptalEt.Click += new System.EventHandler(this.btnIptalEt_Click);
            // 
            // grdCihazListesi
            // 
            this.grdCihazListesi.Location = new System.Drawing.Point(7, 7);
            this.grdCihazListesi.MainView = this.grdCihazListesiIc;
            this.grdCihazListesi.Name = "grdCihazListesi";
            this.grdCihazListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbCihazIslevi,
            this.chCihazSec});
            this.grdCihazListesi.Size = new System.Drawing.Size(300, 457);
            this.grdCihazListesi.TabIndex = 7;
            this.grdCihazListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdCihazListesiIc});
            // 
            // grdCihazListesiIc
            // 
            this.grdCihazListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn2,
            this.gridColumn4,
            this.gridColumn5});
            this.grdCihazListesiIc.GridControl = this.grdCihazListesi;
            this.grdCihazListesiIc.Name = "grdCihazListesiIc";
            this.grdCihazListesiIc.OptionsCustomization.AllowColumnMoving = false;
            this.grdCihazListesiIc.OptionsCustomization.AllowColumnResizing = false;
            this.grdCihazListesiIc.OptionsCustomization.AllowFilter = false;
            this.grdCihazListesiIc.OptionsCustomization.AllowGroup = false;
            this.grdCihazListesiIc.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdCihazListesiIc.OptionsCustomization.AllowSort = false;
            this.grdCihazListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdCihazListesiIc.OptionsView.ShowIndicator = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "Seç";
            this.gridColumn3.ColumnEdit = this.chCihazSec;
            this.gridColumn3.FieldName = "Secim";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 30;
            // 
            // chCihazSec
            // 
            this.chCihazSec.AutoHeight = false;
            this.chCihazSec.Name = "chCihazSec";
            this.chCihazSec.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chCihazSec.ValueChecked = 1;
            this.chCihazSec.ValueUnchecked = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Cihaz ID";
            this.gridColumn2.FieldName = "Chz_Id";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Cihaz Adı";
            this.gridColumn4.FieldName = "Chz_Adi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.gridColumn4.Width = 146;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Cihaz İşlevi";
            this.gridColumn5.ColumnEdit = this.cbCihazIslevi;
            this.gridColumn5.FieldName = "Chz_Islev";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 122;
            // 
            // cbCihazIslevi
            // 
            this.cbCihazIslevi.AutoHeight = false;
            this.cbCihazIslevi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCihazIslevi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sadece Giriş", ((short)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sadece Çıkış", ((short)(2)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Giriş & Çıkış", ((short)(3)), 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ek Cihaz", ((short)(4)), 2)});
            this.cbCihazIslevi.LargeImages = this.ImageDurum;
            this.cbCihazIslevi.Name = "cbCihazIslevi";
            // 
            // ImageDurum
            // 
            this.ImageDurum.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageDurum.ImageStream")));
            this.ImageDurum.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageDurum.Images.SetKeyName(0, "Giris 16.png");
            this.ImageDurum.Images.SetKeyName(1, "Cikis 16.png");
            this.ImageDurum.Images.SetKeyName(2, "GirisCikis 16.png");
            // 
            // FrmCihazlariIsaretle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(313, 515);
            this.ControlBox = false;
            this.Controls.Add(this.grdCihazListesi);
            this.Controls.Add(this.btnIptalEt);
            this.Controls.Add(this.btnCihazlariEkle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmCihazlariIsaretle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lütfen Eklemek İstediğiniz Cihazları İşaretleyin";
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCihazSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazIslevi)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.SimpleButton btnCihazlariEkle;
        private DevExpress.XtraEditors.SimpleButton btnIptalEt;
        private DevExpress.XtraGrid.GridControl grdCihazListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdCihazListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbCihazIslevi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chCihazSec;
        private System.Windows.Forms.ImageList ImageDurum;
    }
}
