namespace AccessKontrol
{
    partial class FrmCihazListesiAyarla
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCihazListesiAyarla));
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.btnCihazTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnCihazDigerleriniSec = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl84 = new DevExpress.XtraEditors.LabelControl();
            this.btnCihazTumunuKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnIptalEt = new DevExpress.XtraEditors.SimpleButton();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.Image_16 = new DevExpress.Utils.ImageCollection(this.components);
            this.grdCihazListesi = new DevExpress.XtraGrid.GridControl();
            this.grdCihazListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chCihazSecim = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbCihazIslevi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Image_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCihazSecim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazIslevi)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.btnCihazTumunuSec);
            this.panelControl6.Controls.Add(this.btnCihazDigerleriniSec);
            this.panelControl6.Controls.Add(this.labelControl84);
            this.panelControl6.Controls.Add(this.btnCihazTumunuKaldir);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Location = new System.Drawing.Point(0, 0);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(504, 29);
            this.panelControl6.TabIndex = 7;
            // 
            // btnCihazTumunuSec
            // 
            this.btnCihazTumunuSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnCihazTumunuSec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCihazTumunuSec.Appearance.Options.UseFont = true;
            this.btnCihazTumunuSec.Appearance.Options.UseForeColor = true;
            this.btnCihazTumunuSec.Image = global::AccessKontrol.Properties.Resources.TumunuSec_16;
            this.btnCihazTumunuSec.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnCihazTumunuSec.Location = new System.Drawing.Point(3, 2);
            this.btnCihazTumunuSec.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnCihazTumunuSec.Name = "btnCihazTumunuSec";
            this.btnCihazTumunuSec.Size = new System.Drawing.Size(24, 24);
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Tümünü Seç";
            toolTipItem1.LeftIndent = 6;
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Listedeki Cihazların Tümünü Seçer";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.btnCihazTumunuSec.SuperTip = superToolTip1;
            this.btnCihazTumunuSec.TabIndex = 20;
            this.btnCihazTumunuSec.Click += new System.EventHandler(this.btnCihazTumunuSec_Click);
            // 
            // btnCihazDigerleriniSec
            // 
            this.btnCihazDigerleriniSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnCihazDigerleriniSec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCihazDigerleriniSec.Appearance.Options.UseFont = true;
            this.btnCihazDigerleriniSec.Appearance.Options.UseForeColor = true;
            this.btnCihazDigerleriniSec.Image = global::AccessKontrol.Properties.Resources.Diger_16;
            this.btnCihazDigerleriniSec.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnCihazDigerleriniSec.Location = new System.Drawing.Point(53, 2);
            this.btnCihazDigerleriniSec.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnCihazDigerleriniSec.Name = "btnCihazDigerleriniSec";
            this.btnCihazDigerleriniSec.Size = new System.Drawing.Size(24, 24);
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Diğerlerini Seç";
            toolTipItem2.LeftIndent = 6;
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "Seçilen cihazların seçimlerini kaldırıp, Seçilmemiş olanları seçer...";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.btnCihazDigerleriniSec.SuperTip = superToolTip2;
            this.btnCihazDigerleriniSec.TabIndex = 18;
            this.btnCihazDigerleriniSec.Click += new System.EventHandler(this.btnCihazDigerleriniSec_Click);
            // 
            // labelControl84
            // 
            this.labelControl84.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl84.Location = new System.Drawing.Point(84, 8);
            this.labelControl84.Name = "labelControl84";
            this.labelControl84.Size = new System.Drawing.Size(412, 13);
            this.labelControl84.TabIndex = 0;
            this.labelControl84.Text = "Lütfen İzin Vermek İstediğiniz Cihazları İşaretleyip, Vermediklerinizin İşaretini Kaldırınız.";
            // 
            // btnCihazTumunuKaldir
            // 
            this.btnCihazTumunuKaldir.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnCihazTumunuKaldir.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCihazTumunuKaldir.Appearance.Options.UseFont = true;
            this.btnCihazTumunuKaldir.Appearance.Options.UseForeColor = true;
            this.btnCihazTumunuKaldir.Image = global::AccessKontrol.Properties.Resources.TumunuKaldir_16;
            this.btnCihazTumunuKaldir.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnCihazTumunuKaldir.Location = new System.Drawing.Point(28, 2);
            this.btnCihazTumunuKaldir.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnCihazTumunuKaldir.Name = "btnCihazTumunuKaldir";
            this.btnCihazTumunuKaldir.Size = new System.Drawing.Size(24, 24);
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Tümünü Kaldır";
            toolTipItem3.LeftIndent = 6;
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "Listedeki Cihazların Tümünün Seçemini Kaldırır.";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.btnCihazTumunuKaldir.SuperTip = superToolTip3;
            this.btnCihazTumunuKaldir.TabIndex = 19;
            this.btnCihazTumunuKaldir.Click += new System.EventHandler(this.btnCihazTumunuKaldir_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnIptalEt);
            this.panelControl1.Controls.Add(this.btnTamam);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 418);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(504, 43);
            this.panelControl1.TabIndex = 9;
            // 
            // btnIptalEt
            // 
            this.btnIptalEt.Image = global::AccessKontrol.Properties.Resources.Kapat32;
            this.btnIptalEt.Location = new System.Drawing.Point(11, 3);
            this.btnIptalEt.Name = "btnIptalEt";
            this.btnIptalEt.Size = new System.Drawing.Size(188, 36);
            this.btnIptalEt.TabIndex = 0;
            this.btnIptalEt.Text = "İptal  Et\r\n(Seçimlerimi Yoksay)";
            this.btnIptalEt.Click += new System.EventHandler(this.btnIptalEt_Click);
            // 
            // btnTamam
            // 
            this.btnTamam.Image = global::AccessKontrol.Properties.Resources.Tamam_32;
            this.btnTamam.Location = new System.Drawing.Point(304, 3);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(188, 36);
            this.btnTamam.TabIndex = 0;
            this.btnTamam.Text = "Seçimleri Tamamladım \r\n(Yeni Seçimlerimi Uygula)";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // Image_16
            // 
            this.Image_16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("Image_16.ImageStream")));
            this.Image_16.Images.SetKeyName(0, "Giris 16.png");
            this.Image_16.Images.SetKeyName(1, "Cikis 16.png");
            this.Image_16.Images.SetKeyName(2, "GirisCikis 16.png");
            // 
            // grdCihazListesi
            // 
            this.grdCihazListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCihazListesi.Location = new System.Drawing.Point(0, 29);
            this.grdCihazListesi.MainView = this.grdCihazListesiIc;
            this.grdCihazListesi.Name = "grdCihazListesi";
            this.grdCihazListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chCihazSecim,
            this.cbCihazIslevi});
            this.grdCihazListesi.Size = new System.Drawing.Size(504, 389);
            this.grdCihazListesi.TabIndex = 10;
            this.grdCihazListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdCihazListesiIc});
            // 
            // grdCihazListesiIc
            // 
            this.grdCihazListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14});
            this.grdCihazListesiIc.GridControl = this.grdCihazListesi;
            this.grdCihazListesiIc.GroupCount = 1;
            this.grdCihazListesiIc.Name = "grdCihazListesiIc";
            this.grdCihazListesiIc.OptionsCustomization.AllowColumnMoving = false;
            this.grdCihazListesiIc.OptionsCustomization.AllowColumnResizing = false;
            this.grdCihazListesiIc.OptionsCustomization.AllowFilter = false;
            this.grdCihazListesiIc.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdCihazListesiIc.OptionsCustomization.AllowSort = false;
            this.grdCihazListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdCihazListesiIc.OptionsView.ShowIndicator = false;
            this.grdCihazListesiIc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn14, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grdCihazListesiIc.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grdCihazListesiIc_CellValueChanged);
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Cihaz ID";
            this.gridColumn10.FieldName = "Chz_Id";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "İzin";
            this.gridColumn11.ColumnEdit = this.chCihazSecim;
            this.gridColumn11.FieldName = "Secim";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 0;
            this.gridColumn11.Width = 41;
            // 
            // chCihazSecim
            // 
            this.chCihazSecim.AutoHeight = false;
            this.chCihazSecim.Name = "chCihazSecim";
            this.chCihazSecim.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chCihazSecim.ValueChecked = 1;
            this.chCihazSecim.ValueUnchecked = 0;
            this.chCihazSecim.CheckedChanged += new System.EventHandler(this.chCihazSecim_CheckedChanged);
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Kapı (Cihaz) Adı";
            this.gridColumn12.FieldName = "Chz_Adi";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 1;
            this.gridColumn12.Width = 145;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "Kapı İşlevi";
            this.gridColumn13.ColumnEdit = this.cbCihazIslevi;
            this.gridColumn13.FieldName = "Chz_Islev";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 2;
            this.gridColumn13.Width = 89;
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
            this.cbCihazIslevi.LargeImages = this.Image_16;
            this.cbCihazIslevi.Name = "cbCihazIslevi";
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Bölge Adı";
            this.gridColumn14.FieldName = "Blg_Adi";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 3;
            // 
            // FrmCihazListesiAyarla
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(504, 461);
            this.ControlBox = false;
            this.Controls.Add(this.grdCihazListesi);
            this.Controls.Add(this.panelControl6);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmCihazListesiAyarla";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cihaz Listesini Ayarla";
            this.Shown += new System.EventHandler(this.FrmCihazListesiAyarla_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Image_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCihazSecim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazIslevi)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.SimpleButton btnCihazTumunuSec;
        private DevExpress.XtraEditors.SimpleButton btnCihazDigerleriniSec;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.SimpleButton btnCihazTumunuKaldir;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnIptalEt;
        private DevExpress.XtraEditors.SimpleButton btnTamam;
        private DevExpress.Utils.ImageCollection Image_16;
        private DevExpress.XtraGrid.GridControl grdCihazListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdCihazListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chCihazSecim;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbCihazIslevi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    }
}
