namespace AccessKontrol
{
    partial class FrmGecisleriAl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGecisleriAl));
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
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gcCihazDurum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnCDigerleriniSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnCListeyiYenile = new DevExpress.XtraEditors.SimpleButton();
            this.btnCTumunuKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.grdCihazListesi = new DevExpress.XtraGrid.GridControl();
            this.grdCihazListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chCihazSecim = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbCihazIslem = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.chCihazHafizasiniBosalt = new DevExpress.XtraEditors.CheckEdit();
            this.btnCihazlardanGecisleriAl = new DevExpress.XtraEditors.SimpleButton();
            this.Image16 = new DevExpress.Utils.ImageCollection(this.components);
            this.grdGecisListesi = new DevExpress.XtraGrid.GridControl();
            this.grdGecisListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSecim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chGecisSecim = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcDurum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbDurum = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcAdSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSaat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSonucTipi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbSonucTipi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcSonucAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbSonucAciklama = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcManuelAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbManuelAciklama = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbGecisTipi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnGecisleriAktar = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtDosyaYolu = new DevExpress.XtraEditors.ButtonEdit();
            this.btnDosyadanGecisleriAl = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCihazSecim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazIslem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCihazHafizasiniBosalt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chGecisSecim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSonucTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSonucAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbManuelAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGecisTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDosyaYolu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcCihazDurum
            // 
            this.gcCihazDurum.Caption = "Geçiş Aktarım Durumu";
            this.gcCihazDurum.FieldName = "Durum";
            this.gcCihazDurum.Name = "gcCihazDurum";
            this.gcCihazDurum.Visible = true;
            this.gcCihazDurum.VisibleIndex = 3;
            this.gcCihazDurum.Width = 128;
            // 
            // btnCTumunuSec
            // 
            this.btnCTumunuSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnCTumunuSec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCTumunuSec.Appearance.Options.UseFont = true;
            this.btnCTumunuSec.Appearance.Options.UseForeColor = true;
            this.btnCTumunuSec.Image = global::AccessKontrol.Properties.Resources.TumunuSec_16;
            this.btnCTumunuSec.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCTumunuSec.Location = new System.Drawing.Point(9, 22);
            this.btnCTumunuSec.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnCTumunuSec.Name = "btnCTumunuSec";
            this.btnCTumunuSec.Size = new System.Drawing.Size(24, 24);
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Tümünü Seç";
            toolTipItem1.LeftIndent = 6;
            toolTipTitleItem2.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            toolTipTitleItem2.Appearance.Options.UseImage = true;
            toolTipTitleItem2.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem2.Image")));
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Listedeki Cihazların Tümünü Seçer";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.btnCTumunuSec.SuperTip = superToolTip1;
            this.btnCTumunuSec.TabIndex = 40;
            this.btnCTumunuSec.Click += new System.EventHandler(this.btnCTumunuSec_Click);
            // 
            // btnCDigerleriniSec
            // 
            this.btnCDigerleriniSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnCDigerleriniSec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCDigerleriniSec.Appearance.Options.UseFont = true;
            this.btnCDigerleriniSec.Appearance.Options.UseForeColor = true;
            this.btnCDigerleriniSec.Image = global::AccessKontrol.Properties.Resources.Diger_16;
            this.btnCDigerleriniSec.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCDigerleriniSec.Location = new System.Drawing.Point(61, 22);
            this.btnCDigerleriniSec.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnCDigerleriniSec.Name = "btnCDigerleriniSec";
            this.btnCDigerleriniSec.Size = new System.Drawing.Size(24, 24);
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Diğerlerini Seç";
            toolTipItem2.LeftIndent = 6;
            toolTipTitleItem4.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            toolTipTitleItem4.Appearance.Options.UseImage = true;
            toolTipTitleItem4.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem4.Image")));
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "Seçilen cihazların seçimlerini kaldırıp, Seçilmemiş olanları seçer...";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.btnCDigerleriniSec.SuperTip = superToolTip2;
            this.btnCDigerleriniSec.TabIndex = 36;
            this.btnCDigerleriniSec.Click += new System.EventHandler(this.btnCDigerleriniSec_Click);
            // 
            // btnCListeyiYenile
            // 
            this.btnCListeyiYenile.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnCListeyiYenile.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCListeyiYenile.Appearance.Options.UseFont = true;
            this.btnCListeyiYenile.Appearance.Options.UseForeColor = true;
            this.btnCListeyiYenile.Image = global::AccessKontrol.Properties.Resources.Yenile_16;
            this.btnCListeyiYenile.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCListeyiYenile.Location = new System.Drawing.Point(87, 22);
            this.btnCListeyiYenile.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnCListeyiYenile.Name = "btnCListeyiYenile";
            this.btnCListeyiYenile.Size = new System.Drawing.Size(24, 24);
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Listeyi Yenile";
            toolTipItem3.LeftIndent = 6;
            toolTipTitleItem6.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            toolTipTitleItem6.Appearance.Options.UseImage = true;
            toolTipTitleItem6.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem6.Image")));
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "Cihaz Listesini Yeniler";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.btnCListeyiYenile.SuperTip = superToolTip3;
            this.btnCListeyiYenile.TabIndex = 37;
            this.btnCListeyiYenile.Click += new System.EventHandler(this.btnCListeyiYenile_Click);
            // 
            // btnCTumunuKaldir
            // 
            this.btnCTumunuKaldir.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnCTumunuKaldir.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCTumunuKaldir.Appearance.Options.UseFont = true;
            this.btnCTumunuKaldir.Appearance.Options.UseForeColor = true;
            this.btnCTumunuKaldir.Image = global::AccessKontrol.Properties.Resources.TumunuKaldir_16;
            this.btnCTumunuKaldir.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCTumunuKaldir.Location = new System.Drawing.Point(35, 22);
            this.btnCTumunuKaldir.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnCTumunuKaldir.Name = "btnCTumunuKaldir";
            this.btnCTumunuKaldir.Size = new System.Drawing.Size(24, 24);
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "Tümünü Kaldır";
            toolTipItem4.LeftIndent = 6;
            toolTipTitleItem8.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
            toolTipTitleItem8.Appearance.Options.UseImage = true;
            toolTipTitleItem8.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem8.Image")));
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "Listedeki Cihazların Tümünün Seçemini Kaldırır.";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.btnCTumunuKaldir.SuperTip = superToolTip4;
            this.btnCTumunuKaldir.TabIndex = 39;
            this.btnCTumunuKaldir.Click += new System.EventHandler(this.btnCTumunuKaldir_Click);
            // 
            // grdCihazListesi
            // 
            this.grdCihazListesi.Location = new System.Drawing.Point(9, 49);
            this.grdCihazListesi.MainView = this.grdCihazListesiIc;
            this.grdCihazListesi.Name = "grdCihazListesi";
            this.grdCihazListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chCihazSecim,
            this.cbCihazIslem});
            this.grdCihazListesi.Size = new System.Drawing.Size(342, 433);
            this.grdCihazListesi.TabIndex = 35;
            this.grdCihazListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdCihazListesiIc});
            // 
            // grdCihazListesiIc
            // 
            this.grdCihazListesiIc.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.grdCihazListesiIc.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdCihazListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gcCihazDurum,
            this.gridColumn5});
            styleFormatCondition1.Appearance.Options.HighPriority = true;
            styleFormatCondition1.Column = this.gcCihazDurum;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "Seçilmedi";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition2.Appearance.Options.HighPriority = true;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.gcCihazDurum;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "Beklemede";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition3.Appearance.Options.HighPriority = true;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.gcCihazDurum;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition3.Expression = "StartsWith([Islem], 'Gönderiliyor')";
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition4.Appearance.ForeColor = System.Drawing.Color.White;
            styleFormatCondition4.Appearance.Options.HighPriority = true;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Appearance.Options.UseForeColor = true;
            styleFormatCondition4.Column = this.gcCihazDurum;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "Gönderilemedi";
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.Blue;
            styleFormatCondition5.Appearance.ForeColor = System.Drawing.Color.White;
            styleFormatCondition5.Appearance.Options.HighPriority = true;
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Appearance.Options.UseForeColor = true;
            styleFormatCondition5.Column = this.gcCihazDurum;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition5.Value1 = "Tamamlandı";
            this.grdCihazListesiIc.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4,
            styleFormatCondition5});
            this.grdCihazListesiIc.GridControl = this.grdCihazListesi;
            this.grdCihazListesiIc.Name = "grdCihazListesiIc";
            this.grdCihazListesiIc.OptionsCustomization.AllowFilter = false;
            this.grdCihazListesiIc.OptionsCustomization.AllowGroup = false;
            this.grdCihazListesiIc.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.grdCihazListesiIc.OptionsView.ShowFooter = true;
            this.grdCihazListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdCihazListesiIc.OptionsView.ShowIndicator = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "Seç";
            this.gridColumn1.ColumnEdit = this.chCihazSecim;
            this.gridColumn1.FieldName = "Secim";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 26;
            // 
            // chCihazSecim
            // 
            this.chCihazSecim.AutoHeight = false;
            this.chCihazSecim.Caption = "Check";
            this.chCihazSecim.Name = "chCihazSecim";
            this.chCihazSecim.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chCihazSecim.ValueChecked = 1;
            this.chCihazSecim.ValueUnchecked = 0;
            this.chCihazSecim.CheckedChanged += new System.EventHandler(this.chCihazSecim_CheckedChanged);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Cihaz Adı";
            this.gridColumn2.FieldName = "Chz_Adi";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Chz_Adi", "{0} Adet Cihaz")});
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 105;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Cihaz IP";
            this.gridColumn3.FieldName = "Chz_IP";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Secim", "{0} Adet Seçili")});
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 81;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "IP";
            this.gridColumn5.FieldName = "Chz_Id";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // cbCihazIslem
            // 
            this.cbCihazIslem.AutoHeight = false;
            this.cbCihazIslem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCihazIslem.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ulaşılamadı", "0", 16),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ulaşıldı", "1", 15),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kontrol Edilmedi", "2", 17),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kontrol Ediliyor", "3", 18)});
            this.cbCihazIslem.Name = "cbCihazIslem";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(117, 32);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(223, 13);
            this.labelControl1.TabIndex = 42;
            this.labelControl1.Text = "ADIM 1 - Lütfen Cihazları Listeden İşaretleyiniz";
            // 
            // chCihazHafizasiniBosalt
            // 
            this.chCihazHafizasiniBosalt.Location = new System.Drawing.Point(6, 498);
            this.chCihazHafizasiniBosalt.Name = "chCihazHafizasiniBosalt";
            this.chCihazHafizasiniBosalt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.chCihazHafizasiniBosalt.Properties.Appearance.Options.UseFont = true;
            this.chCihazHafizasiniBosalt.Properties.Caption = "Geçişleri Aldıktan Sonra Cihaz Hafızalarını Boşalt";
            this.chCihazHafizasiniBosalt.Size = new System.Drawing.Size(227, 19);
            this.chCihazHafizasiniBosalt.TabIndex = 0;
            // 
            // btnCihazlardanGecisleriAl
            // 
            this.btnCihazlardanGecisleriAl.Image = global::AccessKontrol.Properties.Resources.Kontrol_32;
            this.btnCihazlardanGecisleriAl.Location = new System.Drawing.Point(236, 488);
            this.btnCihazlardanGecisleriAl.Name = "btnCihazlardanGecisleriAl";
            this.btnCihazlardanGecisleriAl.Size = new System.Drawing.Size(112, 38);
            this.btnCihazlardanGecisleriAl.TabIndex = 2;
            this.btnCihazlardanGecisleriAl.Text = "Cihazlardan\r\nGeçişleri Al";
            this.btnCihazlardanGecisleriAl.Click += new System.EventHandler(this.btnCihazlardanGecisleriAl_Click);
            // 
            // Image16
            // 
            this.Image16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("Image16.ImageStream")));
            this.Image16.Images.SetKeyName(0, "Giris 16.png");
            this.Image16.Images.SetKeyName(1, "Cikis 16.png");
            this.Image16.Images.SetKeyName(2, "Kisi_16.png");
            this.Image16.Images.SetKeyName(3, "Ziyaretci_16.png");
            this.Image16.Images.SetKeyName(4, "Unlem_16.png");
            this.Image16.Images.SetKeyName(5, "Parmak_16.png");
            this.Image16.Images.SetKeyName(6, "Kart_16.png");
            this.Image16.Images.SetKeyName(7, "Sifre_16.png");
            this.Image16.Images.SetKeyName(8, "Manuel_16.png");
            this.Image16.Images.SetKeyName(9, "Ok_16.png");
            this.Image16.Images.SetKeyName(10, "Delete_16.png");
            // 
            // grdGecisListesi
            // 
            this.grdGecisListesi.Location = new System.Drawing.Point(362, 49);
            this.grdGecisListesi.MainView = this.grdGecisListesiIc;
            this.grdGecisListesi.Name = "grdGecisListesi";
            this.grdGecisListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbGecisTipi,
            this.cbSonucTipi,
            this.cbSonucAciklama,
            this.cbManuelAciklama,
            this.cbDurum,
            this.chGecisSecim});
            this.grdGecisListesi.Size = new System.Drawing.Size(779, 614);
            this.grdGecisListesi.TabIndex = 43;
            this.grdGecisListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdGecisListesiIc});
            // 
            // grdGecisListesiIc
            // 
            this.grdGecisListesiIc.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grdGecisListesiIc.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdGecisListesiIc.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.grdGecisListesiIc.ColumnPanelRowHeight = 40;
            this.grdGecisListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSecim,
            this.gcDurum,
            this.gcAdSoyad,
            this.gcTarih,
            this.gcSaat,
            this.gcSonucTipi,
            this.gcSonucAciklama,
            this.gcManuelAciklama,
            this.gridColumn9});
            this.grdGecisListesiIc.GridControl = this.grdGecisListesi;
            this.grdGecisListesiIc.Name = "grdGecisListesiIc";
            this.grdGecisListesiIc.OptionsCustomization.AllowGroup = false;
            this.grdGecisListesiIc.OptionsView.ShowAutoFilterRow = true;
            this.grdGecisListesiIc.OptionsView.ShowFooter = true;
            this.grdGecisListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdGecisListesiIc.OptionsView.ShowIndicator = false;
            this.grdGecisListesiIc.RowHeight = 25;
            this.grdGecisListesiIc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcTarih, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcSaat, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gcSecim
            // 
            this.gcSecim.Caption = "Seç";
            this.gcSecim.ColumnEdit = this.chGecisSecim;
            this.gcSecim.FieldName = "Secim";
            this.gcSecim.Name = "gcSecim";
            this.gcSecim.OptionsColumn.AllowEdit = false;
            this.gcSecim.OptionsFilter.AllowAutoFilter = false;
            this.gcSecim.OptionsFilter.AllowFilter = false;
            this.gcSecim.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gcSecim.Visible = true;
            this.gcSecim.VisibleIndex = 0;
            this.gcSecim.Width = 27;
            // 
            // chGecisSecim
            // 
            this.chGecisSecim.AutoHeight = false;
            this.chGecisSecim.Caption = "Check";
            this.chGecisSecim.Name = "chGecisSecim";
            this.chGecisSecim.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chGecisSecim.ValueChecked = 1;
            this.chGecisSecim.ValueUnchecked = 0;
            // 
            // gcDurum
            // 
            this.gcDurum.Caption = "Geçiş Durumu";
            this.gcDurum.ColumnEdit = this.cbDurum;
            this.gcDurum.FieldName = "Durum";
            this.gcDurum.Name = "gcDurum";
            this.gcDurum.OptionsColumn.AllowEdit = false;
            this.gcDurum.Visible = true;
            this.gcDurum.VisibleIndex = 1;
            this.gcDurum.Width = 109;
            // 
            // cbDurum
            // 
            this.cbDurum.AutoHeight = false;
            this.cbDurum.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDurum.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yeni Kayıt", 1, 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kayıtlı", 2, 10),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Alınmayacak", 0, 4)});
            this.cbDurum.LargeImages = this.Image16;
            this.cbDurum.Name = "cbDurum";
            // 
            // gcAdSoyad
            // 
            this.gcAdSoyad.Caption = "Ad Soyad";
            this.gcAdSoyad.FieldName = "Gcs_AdSoyad";
            this.gcAdSoyad.Name = "gcAdSoyad";
            this.gcAdSoyad.OptionsColumn.AllowEdit = false;
            this.gcAdSoyad.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Gcs_AdSoyad", "{0} Adet Geçiş")});
            this.gcAdSoyad.Visible = true;
            this.gcAdSoyad.VisibleIndex = 2;
            this.gcAdSoyad.Width = 140;
            // 
            // gcTarih
            // 
            this.gcTarih.AppearanceCell.Options.UseTextOptions = true;
            this.gcTarih.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcTarih.Caption = "Geçiş                                            Tarihi";
            this.gcTarih.DisplayFormat.FormatString = "d";
            this.gcTarih.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcTarih.FieldName = "Gcs_Tarih";
            this.gcTarih.GroupFormat.FormatString = "d";
            this.gcTarih.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcTarih.Name = "gcTarih";
            this.gcTarih.OptionsColumn.AllowEdit = false;
            this.gcTarih.Visible = true;
            this.gcTarih.VisibleIndex = 3;
            this.gcTarih.Width = 64;
            // 
            // gcSaat
            // 
            this.gcSaat.AppearanceCell.Options.UseTextOptions = true;
            this.gcSaat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcSaat.Caption = "Geçiş Saati";
            this.gcSaat.DisplayFormat.FormatString = "T";
            this.gcSaat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcSaat.FieldName = "Gcs_Tarih";
            this.gcSaat.GroupFormat.FormatString = "T";
            this.gcSaat.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcSaat.Name = "gcSaat";
            this.gcSaat.OptionsColumn.AllowEdit = false;
            this.gcSaat.Visible = true;
            this.gcSaat.VisibleIndex = 4;
            this.gcSaat.Width = 56;
            // 
            // gcSonucTipi
            // 
            this.gcSonucTipi.Caption = "Sonuç";
            this.gcSonucTipi.ColumnEdit = this.cbSonucTipi;
            this.gcSonucTipi.FieldName = "Gcs_SonucTipi";
            this.gcSonucTipi.Name = "gcSonucTipi";
            this.gcSonucTipi.OptionsColumn.AllowEdit = false;
            this.gcSonucTipi.Visible = true;
            this.gcSonucTipi.VisibleIndex = 6;
            this.gcSonucTipi.Width = 89;
            // 
            // cbSonucTipi
            // 
            this.cbSonucTipi.AutoHeight = false;
            this.cbSonucTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSonucTipi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Onaylandı", ((short)(1)), 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Reddedildi", ((short)(0)), 10)});
            this.cbSonucTipi.LargeImages = this.Image16;
            this.cbSonucTipi.Name = "cbSonucTipi";
            // 
            // gcSonucAciklama
            // 
            this.gcSonucAciklama.Caption = "Sonuç Açıklama";
            this.gcSonucAciklama.ColumnEdit = this.cbSonucAciklama;
            this.gcSonucAciklama.FieldName = "Gcs_SonucAciklama";
            this.gcSonucAciklama.Name = "gcSonucAciklama";
            this.gcSonucAciklama.OptionsColumn.AllowEdit = false;
            this.gcSonucAciklama.Visible = true;
            this.gcSonucAciklama.VisibleIndex = 7;
            this.gcSonucAciklama.Width = 185;
            // 
            // cbSonucAciklama
            // 
            this.cbSonucAciklama.AutoHeight = false;
            this.cbSonucAciklama.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSonucAciklama.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yüz Onaylı Geçiş İzni Verildi", ((short)(0)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Parmak Onaylı Geçiş İzni Verildi", ((short)(1)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kart Onaylı Geçiş İzni Verildi", ((short)(2)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Şifre Onaylı Geçiş İzni Verildi", ((short)(3)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Manuel Onaylı Geçiş İzni Verildi", ((short)(4)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Programa Tanımsız Personel", ((short)(5)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cihaza Tanımsız Personel", ((short)(6)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bölge Yetkisi Bulunmamaktadır", ((short)(7)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Grubun Yetkisi Bulunmamaktadır", ((short)(8)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Geçiş Hakkı Doldu", ((short)(9)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("İzin Verilen Saatlerin Dışında", ((short)(10)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bu Bölge Geçişlere Kapatılmış", ((short)(11)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Personelin Grubu Pasif Durumda", ((short)(12)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Programda Yasaklı (PASİF) Personel", ((short)(13)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bölge Giriş Kapasitesi Dolu", ((short)(14)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yüz Onaylı Geniş İzni Yok", ((short)(15)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Parmak Onaylı Geniş İzni Yok", ((short)(16)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kart Onaylı Geniş İzni Yok", ((short)(17)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Şifre Onaylı Geniş İzni Yok", ((short)(18)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Program Geçiş Kontrolü Kapalı", ((short)(19)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Personele Grup Tanımlanmamış", ((short)(20)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cihazdan Geçiş Yetkisi Yok", ((short)(21)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AntiPassBack Hatası", ((short)(22)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kişiye Geçiş Yetkisi Tanımlanmamış", ((short)(23)), -1)});
            this.cbSonucAciklama.Name = "cbSonucAciklama";
            // 
            // gcManuelAciklama
            // 
            this.gcManuelAciklama.Caption = "Not";
            this.gcManuelAciklama.ColumnEdit = this.cbManuelAciklama;
            this.gcManuelAciklama.FieldName = "Gcs_ManuelAciklama";
            this.gcManuelAciklama.Name = "gcManuelAciklama";
            this.gcManuelAciklama.Visible = true;
            this.gcManuelAciklama.VisibleIndex = 8;
            this.gcManuelAciklama.Width = 34;
            // 
            // cbManuelAciklama
            // 
            this.cbManuelAciklama.AutoHeight = false;
            this.cbManuelAciklama.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbManuelAciklama.Name = "cbManuelAciklama";
            this.cbManuelAciklama.ReadOnly = true;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Geçiş tipi";
            this.gridColumn9.ColumnEdit = this.cbGecisTipi;
            this.gridColumn9.FieldName = "Gcs_Tipi";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 5;
            this.gridColumn9.Width = 73;
            // 
            // cbGecisTipi
            // 
            this.cbGecisTipi.AutoHeight = false;
            this.cbGecisTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbGecisTipi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Giriş", ((short)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Çıkış", ((short)(2)), 1)});
            this.cbGecisTipi.LargeImages = this.Image16;
            this.cbGecisTipi.Name = "cbGecisTipi";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(379, 32);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(474, 13);
            this.labelControl2.TabIndex = 42;
            this.labelControl2.Text = "ADIM 2 - Lütfen Offline Geçişleri İnceleyin ve Sağdaki Aktarım Butotuna Basarak Geçişleri Kaydedin.";
            // 
            // btnGecisleriAktar
            // 
            this.btnGecisleriAktar.Image = global::AccessKontrol.Properties.Resources.Kaydet_32;
            this.btnGecisleriAktar.Location = new System.Drawing.Point(965, 6);
            this.btnGecisleriAktar.Name = "btnGecisleriAktar";
            this.btnGecisleriAktar.Size = new System.Drawing.Size(176, 38);
            this.btnGecisleriAktar.TabIndex = 2;
            this.btnGecisleriAktar.Text = "İşaretli Olan 0 Adet\r\nGeçiş Hareketini Kaydet";
            this.btnGecisleriAktar.Click += new System.EventHandler(this.btnGecisleriAktar_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(13, 560);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(266, 13);
            this.labelControl3.TabIndex = 42;
            this.labelControl3.Text = "ADIM 1 - Yada Geçişlerin Alınacağı TXT Dosyasını Seçiniz";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.txtDosyaYolu);
            this.panelControl1.Controls.Add(this.btnDosyadanGecisleriAl);
            this.panelControl1.Location = new System.Drawing.Point(9, 576);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(342, 87);
            this.panelControl1.TabIndex = 44;
            // 
            // txtDosyaYolu
            // 
            this.txtDosyaYolu.Location = new System.Drawing.Point(5, 11);
            this.txtDosyaYolu.Name = "txtDosyaYolu";
            this.txtDosyaYolu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Gözat", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtDosyaYolu.Size = new System.Drawing.Size(334, 20);
            this.txtDosyaYolu.TabIndex = 0;
            this.txtDosyaYolu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtDosyaYolu_ButtonClick);
            // 
            // btnDosyadanGecisleriAl
            // 
            this.btnDosyadanGecisleriAl.Image = global::AccessKontrol.Properties.Resources.Kontrol_32;
            this.btnDosyadanGecisleriAl.Location = new System.Drawing.Point(227, 37);
            this.btnDosyadanGecisleriAl.Name = "btnDosyadanGecisleriAl";
            this.btnDosyadanGecisleriAl.Size = new System.Drawing.Size(112, 38);
            this.btnDosyadanGecisleriAl.TabIndex = 2;
            this.btnDosyadanGecisleriAl.Text = "Dosyadan\r\nGeçişleri Al";
            this.btnDosyadanGecisleriAl.Click += new System.EventHandler(this.btnDosyadanGecisleriAl_Click);
            // 
            // FrmGecisleriAl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1149, 671);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.grdGecisListesi);
            this.Controls.Add(this.btnGecisleriAktar);
            this.Controls.Add(this.btnCihazlardanGecisleriAl);
            this.Controls.Add(this.chCihazHafizasiniBosalt);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.btnCTumunuSec);
            this.Controls.Add(this.btnCDigerleriniSec);
            this.Controls.Add(this.btnCListeyiYenile);
            this.Controls.Add(this.btnCTumunuKaldir);
            this.Controls.Add(this.grdCihazListesi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmGecisleriAl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cihazlardan Offline Geçişleri Alma Ekranı";
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCihazSecim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazIslem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCihazHafizasiniBosalt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chGecisSecim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSonucTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSonucAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbManuelAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGecisTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDosyaYolu.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SimpleButton btnCTumunuSec;
        private DevExpress.XtraEditors.SimpleButton btnCDigerleriniSec;
        private DevExpress.XtraEditors.SimpleButton btnCListeyiYenile;
        private DevExpress.XtraEditors.SimpleButton btnCTumunuKaldir;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chCihazSecim;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gcCihazDurum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbCihazIslem;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit chCihazHafizasiniBosalt;
        private DevExpress.XtraEditors.SimpleButton btnCihazlardanGecisleriAl;
        private DevExpress.Utils.ImageCollection Image16;
        private DevExpress.XtraGrid.GridControl grdGecisListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdGecisListesiIc;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbGecisTipi;
        private DevExpress.XtraGrid.Columns.GridColumn gcAdSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn gcTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gcSaat;
        private DevExpress.XtraGrid.Columns.GridColumn gcSonucTipi;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbSonucTipi;
        private DevExpress.XtraGrid.Columns.GridColumn gcSonucAciklama;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbSonucAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gcManuelAciklama;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbManuelAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnGecisleriAktar;
        private DevExpress.XtraGrid.Columns.GridColumn gcSecim;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chGecisSecim;
        private DevExpress.XtraGrid.Columns.GridColumn gcDurum;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbDurum;
        public DevExpress.XtraGrid.GridControl grdCihazListesi;
        public DevExpress.XtraGrid.Views.Grid.GridView grdCihazListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ButtonEdit txtDosyaYolu;
        private DevExpress.XtraEditors.SimpleButton btnDosyadanGecisleriAl;
    }
}
