namespace AccessKontrol
{
    partial class FrmCihazlaraGonder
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCihazlaraGonder));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition7 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition8 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition9 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition10 = new DevExpress.XtraGrid.StyleFormatCondition();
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
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem6 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem7 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem8 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem9 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem10 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
            this.grdPersonelListesi = new DevExpress.XtraGrid.GridControl();
            this.grdPersonelListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSecim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chPersonelSecim = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcPrs_Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPrs_UserId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPrs_AdSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPrs_CihazPrsAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPrs_GrupAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPrs_IzinDurumu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbIzinDurumu = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.Image16 = new System.Windows.Forms.ImageList(this.components);
            this.gcPrs_Yetki = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbYetki = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcYuzVarmi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbVarmi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcParmakVarmi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPrs_KartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbNo = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gcPrs_Sifre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIslem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdCihazListesi = new DevExpress.XtraGrid.GridControl();
            this.grdCihazListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chCihazSecim = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCihazIslem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbCihazIslem = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.btnGonder = new System.Windows.Forms.Button();
            this.btnKDigerleriniSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnKTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnKListeyiYenile = new DevExpress.XtraEditors.SimpleButton();
            this.btnKTumunuKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.btnCTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnKullaniciSayilariniAl = new DevExpress.XtraEditors.SimpleButton();
            this.btnBaglantilariKontrolEt = new DevExpress.XtraEditors.SimpleButton();
            this.btnCDigerleriniSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnCListeyiYenile = new DevExpress.XtraEditors.SimpleButton();
            this.btnCTumunuKaldir = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chPersonelSecim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIzinDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbYetki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVarmi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCihazSecim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazIslem)).BeginInit();
            this.SuspendLayout();
            // 
            // grdPersonelListesi
            // 
            this.grdPersonelListesi.Location = new System.Drawing.Point(33, 9);
            this.grdPersonelListesi.MainView = this.grdPersonelListesiIc;
            this.grdPersonelListesi.Name = "grdPersonelListesi";
            this.grdPersonelListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chPersonelSecim,
            this.cbIzinDurumu,
            this.cbYetki,
            this.cbVarmi,
            this.cbNo});
            this.grdPersonelListesi.Size = new System.Drawing.Size(768, 669);
            this.grdPersonelListesi.TabIndex = 0;
            this.grdPersonelListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdPersonelListesiIc});
            // 
            // grdPersonelListesiIc
            // 
            this.grdPersonelListesiIc.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.grdPersonelListesiIc.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdPersonelListesiIc.ColumnPanelRowHeight = 35;
            this.grdPersonelListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSecim,
            this.gcPrs_Id,
            this.gcPrs_UserId,
            this.gcPrs_AdSoyad,
            this.gcPrs_CihazPrsAdi,
            this.gcPrs_GrupAdi,
            this.gcPrs_IzinDurumu,
            this.gcPrs_Yetki,
            this.gcYuzVarmi,
            this.gcParmakVarmi,
            this.gcPrs_KartNo,
            this.gcPrs_Sifre,
            this.gcIslem});
            styleFormatCondition1.Appearance.Options.HighPriority = true;
            styleFormatCondition1.Column = this.gcIslem;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "Seçilmedi";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition2.Appearance.Options.HighPriority = true;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.gcIslem;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "Beklemede";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition3.Appearance.Options.HighPriority = true;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.gcIslem;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "Gönderiliyor";
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition4.Appearance.ForeColor = System.Drawing.Color.White;
            styleFormatCondition4.Appearance.Options.HighPriority = true;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Appearance.Options.UseForeColor = true;
            styleFormatCondition4.Column = this.gcIslem;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "Gönderilemedi";
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.Blue;
            styleFormatCondition5.Appearance.ForeColor = System.Drawing.Color.White;
            styleFormatCondition5.Appearance.Options.HighPriority = true;
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Appearance.Options.UseForeColor = true;
            styleFormatCondition5.Column = this.gcIslem;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition5.Value1 = "Tamamlandı";
            this.grdPersonelListesiIc.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4,
            styleFormatCondition5});
            this.grdPersonelListesiIc.GridControl = this.grdPersonelListesi;
            this.grdPersonelListesiIc.Name = "grdPersonelListesiIc";
            this.grdPersonelListesiIc.OptionsCustomization.AllowColumnMoving = false;
            this.grdPersonelListesiIc.OptionsCustomization.AllowColumnResizing = false;
            this.grdPersonelListesiIc.OptionsCustomization.AllowGroup = false;
            this.grdPersonelListesiIc.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdPersonelListesiIc.OptionsCustomization.AllowRowSizing = true;
            this.grdPersonelListesiIc.OptionsView.ShowAutoFilterRow = true;
            this.grdPersonelListesiIc.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.grdPersonelListesiIc.OptionsView.ShowFooter = true;
            this.grdPersonelListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdPersonelListesiIc.OptionsView.ShowIndicator = false;
            this.grdPersonelListesiIc.OptionsView.ShowViewCaption = true;
            this.grdPersonelListesiIc.ViewCaption = "Adım 1 - Lütfen Cihazlara Göndermek İstediğiniz Personelleri İşaretleyiniz.";
            // 
            // gcSecim
            // 
            this.gcSecim.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSecim.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcSecim.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcSecim.Caption = "Seç";
            this.gcSecim.ColumnEdit = this.chPersonelSecim;
            this.gcSecim.FieldName = "Secim";
            this.gcSecim.Name = "gcSecim";
            this.gcSecim.Visible = true;
            this.gcSecim.VisibleIndex = 0;
            this.gcSecim.Width = 31;
            // 
            // chPersonelSecim
            // 
            this.chPersonelSecim.AutoHeight = false;
            this.chPersonelSecim.Name = "chPersonelSecim";
            this.chPersonelSecim.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.chPersonelSecim.ValueChecked = 1;
            this.chPersonelSecim.ValueUnchecked = 0;
            this.chPersonelSecim.CheckedChanged += new System.EventHandler(this.chPersonelSecim_CheckedChanged);
            // 
            // gcPrs_Id
            // 
            this.gcPrs_Id.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPrs_Id.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcPrs_Id.Caption = "ID";
            this.gcPrs_Id.FieldName = "Prs_Id";
            this.gcPrs_Id.Name = "gcPrs_Id";
            this.gcPrs_Id.OptionsColumn.AllowEdit = false;
            // 
            // gcPrs_UserId
            // 
            this.gcPrs_UserId.AppearanceCell.Options.UseTextOptions = true;
            this.gcPrs_UserId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPrs_UserId.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPrs_UserId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPrs_UserId.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcPrs_UserId.Caption = "Cihaz ID";
            this.gcPrs_UserId.DisplayFormat.FormatString = "{0:00000}";
            this.gcPrs_UserId.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcPrs_UserId.FieldName = "Prs_UserId";
            this.gcPrs_UserId.GroupFormat.FormatString = "{0:00000}";
            this.gcPrs_UserId.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcPrs_UserId.Name = "gcPrs_UserId";
            this.gcPrs_UserId.OptionsColumn.AllowEdit = false;
            this.gcPrs_UserId.Visible = true;
            this.gcPrs_UserId.VisibleIndex = 1;
            this.gcPrs_UserId.Width = 41;
            // 
            // gcPrs_AdSoyad
            // 
            this.gcPrs_AdSoyad.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPrs_AdSoyad.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcPrs_AdSoyad.Caption = "Ad Soyad";
            this.gcPrs_AdSoyad.FieldName = "Prs_AdSoyad";
            this.gcPrs_AdSoyad.Name = "gcPrs_AdSoyad";
            this.gcPrs_AdSoyad.OptionsColumn.AllowEdit = false;
            this.gcPrs_AdSoyad.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Prs_AdSoyad", "{0} Adet Personel")});
            this.gcPrs_AdSoyad.Visible = true;
            this.gcPrs_AdSoyad.VisibleIndex = 2;
            this.gcPrs_AdSoyad.Width = 118;
            // 
            // gcPrs_CihazPrsAdi
            // 
            this.gcPrs_CihazPrsAdi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPrs_CihazPrsAdi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcPrs_CihazPrsAdi.Caption = "Cihazdaki İsim";
            this.gcPrs_CihazPrsAdi.FieldName = "Prs_CihazPrsAdi";
            this.gcPrs_CihazPrsAdi.Name = "gcPrs_CihazPrsAdi";
            this.gcPrs_CihazPrsAdi.OptionsColumn.AllowEdit = false;
            this.gcPrs_CihazPrsAdi.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Secim", "{0} Adet Seçili")});
            this.gcPrs_CihazPrsAdi.Visible = true;
            this.gcPrs_CihazPrsAdi.VisibleIndex = 3;
            this.gcPrs_CihazPrsAdi.Width = 93;
            // 
            // gcPrs_GrupAdi
            // 
            this.gcPrs_GrupAdi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPrs_GrupAdi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcPrs_GrupAdi.Caption = "Grup Adı";
            this.gcPrs_GrupAdi.FieldName = "Prs_GrupAdi";
            this.gcPrs_GrupAdi.Name = "gcPrs_GrupAdi";
            this.gcPrs_GrupAdi.OptionsColumn.AllowEdit = false;
            this.gcPrs_GrupAdi.Visible = true;
            this.gcPrs_GrupAdi.VisibleIndex = 4;
            this.gcPrs_GrupAdi.Width = 93;
            // 
            // gcPrs_IzinDurumu
            // 
            this.gcPrs_IzinDurumu.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPrs_IzinDurumu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPrs_IzinDurumu.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcPrs_IzinDurumu.Caption = "İzin Durumu";
            this.gcPrs_IzinDurumu.ColumnEdit = this.cbIzinDurumu;
            this.gcPrs_IzinDurumu.FieldName = "Prs_IzinDurumu";
            this.gcPrs_IzinDurumu.Name = "gcPrs_IzinDurumu";
            this.gcPrs_IzinDurumu.OptionsColumn.AllowEdit = false;
            this.gcPrs_IzinDurumu.Visible = true;
            this.gcPrs_IzinDurumu.VisibleIndex = 5;
            this.gcPrs_IzinDurumu.Width = 60;
            // 
            // cbIzinDurumu
            // 
            this.cbIzinDurumu.AutoHeight = false;
            this.cbIzinDurumu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbIzinDurumu.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("İzinli", ((short)(1)), 15),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yasaklı", ((short)(0)), 16)});
            this.cbIzinDurumu.LargeImages = this.Image16;
            this.cbIzinDurumu.Name = "cbIzinDurumu";
            // 
            // Image16
            // 
            this.Image16.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Image16.ImageStream")));
            this.Image16.TransparentColor = System.Drawing.Color.Transparent;
            this.Image16.Images.SetKeyName(0, "Tamam_16.png");
            this.Image16.Images.SetKeyName(1, "Unlem16.png");
            this.Image16.Images.SetKeyName(2, "0.png");
            this.Image16.Images.SetKeyName(3, "1.png");
            this.Image16.Images.SetKeyName(4, "2.png");
            this.Image16.Images.SetKeyName(5, "3.png");
            this.Image16.Images.SetKeyName(6, "4.png");
            this.Image16.Images.SetKeyName(7, "5.png");
            this.Image16.Images.SetKeyName(8, "6.png");
            this.Image16.Images.SetKeyName(9, "7.png");
            this.Image16.Images.SetKeyName(10, "8.png");
            this.Image16.Images.SetKeyName(11, "9.png");
            this.Image16.Images.SetKeyName(12, "10.png");
            this.Image16.Images.SetKeyName(13, "Kullanici1_16.png");
            this.Image16.Images.SetKeyName(14, "Kullanici2_16.png");
            this.Image16.Images.SetKeyName(15, "Acik16.png");
            this.Image16.Images.SetKeyName(16, "Kapali16.png");
            this.Image16.Images.SetKeyName(17, "Soru16.png");
            this.Image16.Images.SetKeyName(18, "KumSaati_16.png");
            // 
            // gcPrs_Yetki
            // 
            this.gcPrs_Yetki.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPrs_Yetki.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPrs_Yetki.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcPrs_Yetki.Caption = "Yetkisi";
            this.gcPrs_Yetki.ColumnEdit = this.cbYetki;
            this.gcPrs_Yetki.FieldName = "Prs_Yetki";
            this.gcPrs_Yetki.Name = "gcPrs_Yetki";
            this.gcPrs_Yetki.OptionsColumn.AllowEdit = false;
            this.gcPrs_Yetki.Visible = true;
            this.gcPrs_Yetki.VisibleIndex = 6;
            this.gcPrs_Yetki.Width = 66;
            // 
            // cbYetki
            // 
            this.cbYetki.AutoHeight = false;
            this.cbYetki.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbYetki.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yönetici", ((short)(3)), 14),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kullanıcı", ((short)(0)), 13)});
            this.cbYetki.LargeImages = this.Image16;
            this.cbYetki.Name = "cbYetki";
            // 
            // gcYuzVarmi
            // 
            this.gcYuzVarmi.AppearanceCell.Options.UseTextOptions = true;
            this.gcYuzVarmi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcYuzVarmi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcYuzVarmi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcYuzVarmi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcYuzVarmi.Caption = "Yüz Tanıma";
            this.gcYuzVarmi.ColumnEdit = this.cbVarmi;
            this.gcYuzVarmi.FieldName = "YuzVarmi";
            this.gcYuzVarmi.Name = "gcYuzVarmi";
            this.gcYuzVarmi.OptionsColumn.AllowEdit = false;
            this.gcYuzVarmi.Visible = true;
            this.gcYuzVarmi.VisibleIndex = 7;
            this.gcYuzVarmi.Width = 50;
            // 
            // cbVarmi
            // 
            this.cbVarmi.AutoHeight = false;
            this.cbVarmi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbVarmi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yok", 0, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Adet", 1, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Adet", 2, 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Adet", 3, 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Adet", 4, 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Adet", 5, 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Adet", 6, 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Adet", 7, 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Adet", 8, 10),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Adet", 9, 11),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Adet", 10, 12),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Var", 11, 0)});
            this.cbVarmi.LargeImages = this.Image16;
            this.cbVarmi.Name = "cbVarmi";
            // 
            // gcParmakVarmi
            // 
            this.gcParmakVarmi.AppearanceCell.Options.UseTextOptions = true;
            this.gcParmakVarmi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcParmakVarmi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcParmakVarmi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcParmakVarmi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcParmakVarmi.Caption = "Parmak İzi";
            this.gcParmakVarmi.ColumnEdit = this.cbVarmi;
            this.gcParmakVarmi.FieldName = "ParmakVarmi";
            this.gcParmakVarmi.Name = "gcParmakVarmi";
            this.gcParmakVarmi.OptionsColumn.AllowEdit = false;
            this.gcParmakVarmi.Visible = true;
            this.gcParmakVarmi.VisibleIndex = 8;
            this.gcParmakVarmi.Width = 50;
            // 
            // gcPrs_KartNo
            // 
            this.gcPrs_KartNo.AppearanceCell.Options.UseTextOptions = true;
            this.gcPrs_KartNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPrs_KartNo.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPrs_KartNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPrs_KartNo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcPrs_KartNo.Caption = "Kart No";
            this.gcPrs_KartNo.ColumnEdit = this.cbNo;
            this.gcPrs_KartNo.FieldName = "Prs_KartNo";
            this.gcPrs_KartNo.Name = "gcPrs_KartNo";
            this.gcPrs_KartNo.OptionsColumn.AllowEdit = false;
            this.gcPrs_KartNo.Visible = true;
            this.gcPrs_KartNo.VisibleIndex = 9;
            this.gcPrs_KartNo.Width = 30;
            // 
            // cbNo
            // 
            this.cbNo.AutoHeight = false;
            this.cbNo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbNo.Images = this.Image16;
            this.cbNo.Name = "cbNo";
            // 
            // gcPrs_Sifre
            // 
            this.gcPrs_Sifre.AppearanceCell.Options.UseTextOptions = true;
            this.gcPrs_Sifre.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPrs_Sifre.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPrs_Sifre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPrs_Sifre.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcPrs_Sifre.Caption = "Şifre";
            this.gcPrs_Sifre.ColumnEdit = this.cbNo;
            this.gcPrs_Sifre.FieldName = "Prs_Sifre";
            this.gcPrs_Sifre.Name = "gcPrs_Sifre";
            this.gcPrs_Sifre.OptionsColumn.AllowEdit = false;
            this.gcPrs_Sifre.Visible = true;
            this.gcPrs_Sifre.VisibleIndex = 10;
            this.gcPrs_Sifre.Width = 30;
            // 
            // gcIslem
            // 
            this.gcIslem.AppearanceHeader.Options.UseTextOptions = true;
            this.gcIslem.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcIslem.Caption = "İşlem";
            this.gcIslem.FieldName = "Islem";
            this.gcIslem.Name = "gcIslem";
            this.gcIslem.OptionsColumn.AllowEdit = false;
            this.gcIslem.Visible = true;
            this.gcIslem.VisibleIndex = 11;
            this.gcIslem.Width = 104;
            // 
            // grdCihazListesi
            // 
            this.grdCihazListesi.Location = new System.Drawing.Point(874, 9);
            this.grdCihazListesi.MainView = this.grdCihazListesiIc;
            this.grdCihazListesi.Name = "grdCihazListesi";
            this.grdCihazListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chCihazSecim,
            this.cbCihazIslem});
            this.grdCihazListesi.Size = new System.Drawing.Size(350, 669);
            this.grdCihazListesi.TabIndex = 0;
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
            this.gcCihazIslem,
            this.gridColumn5});
            styleFormatCondition6.Appearance.Options.HighPriority = true;
            styleFormatCondition6.Column = this.gcCihazIslem;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition6.Value1 = "Seçilmedi";
            styleFormatCondition7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition7.Appearance.Options.HighPriority = true;
            styleFormatCondition7.Appearance.Options.UseBackColor = true;
            styleFormatCondition7.Column = this.gcCihazIslem;
            styleFormatCondition7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition7.Value1 = "Beklemede";
            styleFormatCondition8.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition8.Appearance.Options.HighPriority = true;
            styleFormatCondition8.Appearance.Options.UseBackColor = true;
            styleFormatCondition8.Column = this.gcCihazIslem;
            styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition8.Expression = "StartsWith([Islem], 'Gönderiliyor')";
            styleFormatCondition9.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition9.Appearance.ForeColor = System.Drawing.Color.White;
            styleFormatCondition9.Appearance.Options.HighPriority = true;
            styleFormatCondition9.Appearance.Options.UseBackColor = true;
            styleFormatCondition9.Appearance.Options.UseForeColor = true;
            styleFormatCondition9.Column = this.gcCihazIslem;
            styleFormatCondition9.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition9.Value1 = "Gönderilemedi";
            styleFormatCondition10.Appearance.BackColor = System.Drawing.Color.Blue;
            styleFormatCondition10.Appearance.ForeColor = System.Drawing.Color.White;
            styleFormatCondition10.Appearance.Options.HighPriority = true;
            styleFormatCondition10.Appearance.Options.UseBackColor = true;
            styleFormatCondition10.Appearance.Options.UseForeColor = true;
            styleFormatCondition10.Column = this.gcCihazIslem;
            styleFormatCondition10.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition10.Value1 = "Tamamlandı";
            this.grdCihazListesiIc.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition6,
            styleFormatCondition7,
            styleFormatCondition8,
            styleFormatCondition9,
            styleFormatCondition10});
            this.grdCihazListesiIc.GridControl = this.grdCihazListesi;
            this.grdCihazListesiIc.Name = "grdCihazListesiIc";
            this.grdCihazListesiIc.OptionsCustomization.AllowFilter = false;
            this.grdCihazListesiIc.OptionsCustomization.AllowGroup = false;
            this.grdCihazListesiIc.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.grdCihazListesiIc.OptionsView.ShowFooter = true;
            this.grdCihazListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdCihazListesiIc.OptionsView.ShowIndicator = false;
            this.grdCihazListesiIc.OptionsView.ShowViewCaption = true;
            this.grdCihazListesiIc.ViewCaption = "Adım 2 - Lütfen Gönderilecek Cihazları İşaretleyiniz.";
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
            this.gridColumn1.Width = 30;
            // 
            // chCihazSecim
            // 
            this.chCihazSecim.AutoHeight = false;
            this.chCihazSecim.Name = "chCihazSecim";
            this.chCihazSecim.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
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
            this.gridColumn2.Width = 115;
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
            this.gridColumn3.Width = 90;
            // 
            // gcCihazIslem
            // 
            this.gcCihazIslem.Caption = "Personel Aktarım İşlemi";
            this.gcCihazIslem.FieldName = "Islem";
            this.gcCihazIslem.Name = "gcCihazIslem";
            this.gcCihazIslem.Visible = true;
            this.gcCihazIslem.VisibleIndex = 3;
            this.gcCihazIslem.Width = 133;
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
            this.cbCihazIslem.LargeImages = this.Image16;
            this.cbCihazIslem.Name = "cbCihazIslem";
            // 
            // btnGonder
            // 
            this.btnGonder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.btnGonder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
            this.btnGonder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGonder.ForeColor = System.Drawing.Color.White;
            this.btnGonder.Image = global::AccessKontrol.Properties.Resources.Goster2_16;
            this.btnGonder.Location = new System.Drawing.Point(805, 267);
            this.btnGonder.Name = "btnGonder";
            this.btnGonder.Size = new System.Drawing.Size(65, 141);
            this.btnGonder.TabIndex = 3;
            this.btnGonder.Text = "0\r\nAdet\r\nPersoneli\r\n\r\n0\r\nAdet\r\nCihaza\r\nGönder";
            this.btnGonder.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnGonder.UseVisualStyleBackColor = false;
            this.btnGonder.Click += new System.EventHandler(this.btnGonder_Click);
            // 
            // btnKDigerleriniSec
            // 
            this.btnKDigerleriniSec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKDigerleriniSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnKDigerleriniSec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnKDigerleriniSec.Appearance.Options.UseFont = true;
            this.btnKDigerleriniSec.Appearance.Options.UseForeColor = true;
            this.btnKDigerleriniSec.Image = global::AccessKontrol.Properties.Resources.Diger_16;
            this.btnKDigerleriniSec.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnKDigerleriniSec.Location = new System.Drawing.Point(6, 61);
            this.btnKDigerleriniSec.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnKDigerleriniSec.Name = "btnKDigerleriniSec";
            this.btnKDigerleriniSec.Size = new System.Drawing.Size(25, 24);
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Diğerlerini Seç";
            toolTipItem1.LeftIndent = 6;
            toolTipTitleItem2.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            toolTipTitleItem2.Appearance.Options.UseImage = true;
            toolTipTitleItem2.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem2.Image")));
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Seçilen kişilerin seçimlerini kaldırıp, Seçilmemiş olanları seçer...";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.btnKDigerleriniSec.SuperTip = superToolTip1;
            this.btnKDigerleriniSec.TabIndex = 25;
            this.btnKDigerleriniSec.Click += new System.EventHandler(this.btnKDigerleriniSec_Click);
            // 
            // btnKTumunuSec
            // 
            this.btnKTumunuSec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKTumunuSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnKTumunuSec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnKTumunuSec.Appearance.Options.UseFont = true;
            this.btnKTumunuSec.Appearance.Options.UseForeColor = true;
            this.btnKTumunuSec.Image = global::AccessKontrol.Properties.Resources.TumunuSec_16;
            this.btnKTumunuSec.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnKTumunuSec.Location = new System.Drawing.Point(6, 9);
            this.btnKTumunuSec.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnKTumunuSec.Name = "btnKTumunuSec";
            this.btnKTumunuSec.Size = new System.Drawing.Size(25, 24);
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Tümünü Seç";
            toolTipItem2.LeftIndent = 6;
            toolTipTitleItem4.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            toolTipTitleItem4.Appearance.Options.UseImage = true;
            toolTipTitleItem4.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem4.Image")));
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "Listedeki Kullancıların Tümünü Seçer";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.btnKTumunuSec.SuperTip = superToolTip2;
            this.btnKTumunuSec.TabIndex = 28;
            this.btnKTumunuSec.Click += new System.EventHandler(this.btnKTumunuSec_Click);
            // 
            // btnKListeyiYenile
            // 
            this.btnKListeyiYenile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKListeyiYenile.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnKListeyiYenile.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnKListeyiYenile.Appearance.Options.UseFont = true;
            this.btnKListeyiYenile.Appearance.Options.UseForeColor = true;
            this.btnKListeyiYenile.Image = global::AccessKontrol.Properties.Resources.Yenile_16;
            this.btnKListeyiYenile.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnKListeyiYenile.Location = new System.Drawing.Point(6, 87);
            this.btnKListeyiYenile.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnKListeyiYenile.Name = "btnKListeyiYenile";
            this.btnKListeyiYenile.Size = new System.Drawing.Size(25, 24);
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Listeyi Yenile";
            toolTipItem3.LeftIndent = 6;
            toolTipTitleItem6.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            toolTipTitleItem6.Appearance.Options.UseImage = true;
            toolTipTitleItem6.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem6.Image")));
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "Kişi Listesini Yeniler.";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.btnKListeyiYenile.SuperTip = superToolTip3;
            this.btnKListeyiYenile.TabIndex = 26;
            this.btnKListeyiYenile.Click += new System.EventHandler(this.btnKListeyiYenile_Click);
            // 
            // btnKTumunuKaldir
            // 
            this.btnKTumunuKaldir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKTumunuKaldir.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnKTumunuKaldir.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnKTumunuKaldir.Appearance.Options.UseFont = true;
            this.btnKTumunuKaldir.Appearance.Options.UseForeColor = true;
            this.btnKTumunuKaldir.Image = global::AccessKontrol.Properties.Resources.TumunuKaldir_16;
            this.btnKTumunuKaldir.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnKTumunuKaldir.Location = new System.Drawing.Point(6, 35);
            this.btnKTumunuKaldir.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnKTumunuKaldir.Name = "btnKTumunuKaldir";
            this.btnKTumunuKaldir.Size = new System.Drawing.Size(25, 24);
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "Tümünü Kaldır";
            toolTipItem4.LeftIndent = 6;
            toolTipTitleItem8.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
            toolTipTitleItem8.Appearance.Options.UseImage = true;
            toolTipTitleItem8.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem8.Image")));
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "Listedeki Kullanıcıların Tümünün Seçemini Kaldırır.";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.btnKTumunuKaldir.SuperTip = superToolTip4;
            this.btnKTumunuKaldir.TabIndex = 27;
            this.btnKTumunuKaldir.Click += new System.EventHandler(this.btnKTumunuKaldir_Click);
            // 
            // btnCTumunuSec
            // 
            this.btnCTumunuSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnCTumunuSec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCTumunuSec.Appearance.Options.UseFont = true;
            this.btnCTumunuSec.Appearance.Options.UseForeColor = true;
            this.btnCTumunuSec.Image = global::AccessKontrol.Properties.Resources.TumunuSec_16;
            this.btnCTumunuSec.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCTumunuSec.Location = new System.Drawing.Point(848, 9);
            this.btnCTumunuSec.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnCTumunuSec.Name = "btnCTumunuSec";
            this.btnCTumunuSec.Size = new System.Drawing.Size(24, 24);
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem9.Text = "Tümünü Seç";
            toolTipItem5.LeftIndent = 6;
            toolTipTitleItem10.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image4")));
            toolTipTitleItem10.Appearance.Options.UseImage = true;
            toolTipTitleItem10.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem10.Image")));
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "Listedeki Cihazların Tümünü Seçer";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipItem5);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.btnCTumunuSec.SuperTip = superToolTip5;
            this.btnCTumunuSec.TabIndex = 34;
            this.btnCTumunuSec.Click += new System.EventHandler(this.btnCTumunuSec_Click);
            // 
            // btnKullaniciSayilariniAl
            // 
            this.btnKullaniciSayilariniAl.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnKullaniciSayilariniAl.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnKullaniciSayilariniAl.Appearance.Options.UseFont = true;
            this.btnKullaniciSayilariniAl.Appearance.Options.UseForeColor = true;
            this.btnKullaniciSayilariniAl.Image = global::AccessKontrol.Properties.Resources.Sayi16;
            this.btnKullaniciSayilariniAl.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnKullaniciSayilariniAl.Location = new System.Drawing.Point(848, 139);
            this.btnKullaniciSayilariniAl.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnKullaniciSayilariniAl.Name = "btnKullaniciSayilariniAl";
            this.btnKullaniciSayilariniAl.Size = new System.Drawing.Size(24, 24);
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem11.Text = "Cihazların Kullanıcı Sayılarını Al.";
            toolTipItem6.LeftIndent = 6;
            toolTipTitleItem12.Appearance.Image = global::AccessKontrol.Properties.Resources.Sil_16;
            toolTipTitleItem12.Appearance.Options.UseImage = true;
            toolTipTitleItem12.Image = global::AccessKontrol.Properties.Resources.Sil_16;
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "Cihazlardaki Kayıtlı Kullanıcı Sayılarını Alır ve Listeye Yazar. Bu Şekilde Cihazdaki Kullanıcıların Doğruluğunu Kontrol Edebilirsiniz...";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipItem6);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.btnKullaniciSayilariniAl.SuperTip = superToolTip6;
            this.btnKullaniciSayilariniAl.TabIndex = 32;
            this.btnKullaniciSayilariniAl.Click += new System.EventHandler(this.btnKullaniciSayilariniAl_Click);
            // 
            // btnBaglantilariKontrolEt
            // 
            this.btnBaglantilariKontrolEt.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnBaglantilariKontrolEt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnBaglantilariKontrolEt.Appearance.Options.UseFont = true;
            this.btnBaglantilariKontrolEt.Appearance.Options.UseForeColor = true;
            this.btnBaglantilariKontrolEt.Image = global::AccessKontrol.Properties.Resources.Baglanti_16;
            this.btnBaglantilariKontrolEt.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBaglantilariKontrolEt.Location = new System.Drawing.Point(848, 113);
            this.btnBaglantilariKontrolEt.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnBaglantilariKontrolEt.Name = "btnBaglantilariKontrolEt";
            this.btnBaglantilariKontrolEt.Size = new System.Drawing.Size(24, 24);
            superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem13.Text = "Cihazların Bağlantılarını Kontrol Et.";
            toolTipItem7.LeftIndent = 6;
            toolTipTitleItem14.Appearance.Image = global::AccessKontrol.Properties.Resources.Kontrol_32;
            toolTipTitleItem14.Appearance.Options.UseImage = true;
            toolTipTitleItem14.Image = global::AccessKontrol.Properties.Resources.Kontrol_32;
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "Cihazlar Bağlantılarını Kontrol Eder ve Bağlantıda Sorun Olan Cihazlar Varsa Tespit Eder.";
            superToolTip7.Items.Add(toolTipTitleItem13);
            superToolTip7.Items.Add(toolTipItem7);
            superToolTip7.Items.Add(toolTipSeparatorItem7);
            superToolTip7.Items.Add(toolTipTitleItem14);
            this.btnBaglantilariKontrolEt.SuperTip = superToolTip7;
            this.btnBaglantilariKontrolEt.TabIndex = 31;
            this.btnBaglantilariKontrolEt.Click += new System.EventHandler(this.btnBaglantilariKontrolEt_Click);
            // 
            // btnCDigerleriniSec
            // 
            this.btnCDigerleriniSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnCDigerleriniSec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCDigerleriniSec.Appearance.Options.UseFont = true;
            this.btnCDigerleriniSec.Appearance.Options.UseForeColor = true;
            this.btnCDigerleriniSec.Image = global::AccessKontrol.Properties.Resources.Diger_16;
            this.btnCDigerleriniSec.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCDigerleriniSec.Location = new System.Drawing.Point(848, 61);
            this.btnCDigerleriniSec.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnCDigerleriniSec.Name = "btnCDigerleriniSec";
            this.btnCDigerleriniSec.Size = new System.Drawing.Size(24, 24);
            superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem15.Text = "Diğerlerini Seç";
            toolTipItem8.LeftIndent = 6;
            toolTipTitleItem16.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image5")));
            toolTipTitleItem16.Appearance.Options.UseImage = true;
            toolTipTitleItem16.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem16.Image")));
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "Seçilen cihazların seçimlerini kaldırıp, Seçilmemiş olanları seçer...";
            superToolTip8.Items.Add(toolTipTitleItem15);
            superToolTip8.Items.Add(toolTipItem8);
            superToolTip8.Items.Add(toolTipSeparatorItem8);
            superToolTip8.Items.Add(toolTipTitleItem16);
            this.btnCDigerleriniSec.SuperTip = superToolTip8;
            this.btnCDigerleriniSec.TabIndex = 29;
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
            this.btnCListeyiYenile.Location = new System.Drawing.Point(848, 87);
            this.btnCListeyiYenile.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnCListeyiYenile.Name = "btnCListeyiYenile";
            this.btnCListeyiYenile.Size = new System.Drawing.Size(24, 24);
            superToolTip9.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem17.Text = "Listeyi Yenile";
            toolTipItem9.LeftIndent = 6;
            toolTipTitleItem18.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image6")));
            toolTipTitleItem18.Appearance.Options.UseImage = true;
            toolTipTitleItem18.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem18.Image")));
            toolTipTitleItem18.LeftIndent = 6;
            toolTipTitleItem18.Text = "Cihaz Listesini Yeniler";
            superToolTip9.Items.Add(toolTipTitleItem17);
            superToolTip9.Items.Add(toolTipItem9);
            superToolTip9.Items.Add(toolTipSeparatorItem9);
            superToolTip9.Items.Add(toolTipTitleItem18);
            this.btnCListeyiYenile.SuperTip = superToolTip9;
            this.btnCListeyiYenile.TabIndex = 30;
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
            this.btnCTumunuKaldir.Location = new System.Drawing.Point(848, 35);
            this.btnCTumunuKaldir.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnCTumunuKaldir.Name = "btnCTumunuKaldir";
            this.btnCTumunuKaldir.Size = new System.Drawing.Size(24, 24);
            superToolTip10.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem19.Text = "Tümünü Kaldır";
            toolTipItem10.LeftIndent = 6;
            toolTipTitleItem20.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image7")));
            toolTipTitleItem20.Appearance.Options.UseImage = true;
            toolTipTitleItem20.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem20.Image")));
            toolTipTitleItem20.LeftIndent = 6;
            toolTipTitleItem20.Text = "Listedeki Cihazların Tümünün Seçemini Kaldırır.";
            superToolTip10.Items.Add(toolTipTitleItem19);
            superToolTip10.Items.Add(toolTipItem10);
            superToolTip10.Items.Add(toolTipSeparatorItem10);
            superToolTip10.Items.Add(toolTipTitleItem20);
            this.btnCTumunuKaldir.SuperTip = superToolTip10;
            this.btnCTumunuKaldir.TabIndex = 33;
            this.btnCTumunuKaldir.Click += new System.EventHandler(this.btnCTumunuKaldir_Click);
            // 
            // FrmCihazlaraGonder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1234, 686);
            this.Controls.Add(this.btnCTumunuSec);
            this.Controls.Add(this.btnKullaniciSayilariniAl);
            this.Controls.Add(this.btnBaglantilariKontrolEt);
            this.Controls.Add(this.btnCDigerleriniSec);
            this.Controls.Add(this.btnCListeyiYenile);
            this.Controls.Add(this.btnCTumunuKaldir);
            this.Controls.Add(this.btnKDigerleriniSec);
            this.Controls.Add(this.btnKTumunuSec);
            this.Controls.Add(this.btnKListeyiYenile);
            this.Controls.Add(this.btnKTumunuKaldir);
            this.Controls.Add(this.btnGonder);
            this.Controls.Add(this.grdCihazListesi);
            this.Controls.Add(this.grdPersonelListesi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmCihazlaraGonder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Personelleri Cihazlara Gönderme Sihirbazı";
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chPersonelSecim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIzinDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbYetki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVarmi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCihazSecim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazIslem)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdPersonelListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdPersonelListesiIc;
        private DevExpress.XtraGrid.GridControl grdCihazListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdCihazListesiIc;
        private System.Windows.Forms.Button btnGonder;
        private System.Windows.Forms.ImageList Image16;
        private DevExpress.XtraGrid.Columns.GridColumn gcSecim;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chPersonelSecim;
        private DevExpress.XtraGrid.Columns.GridColumn gcPrs_Id;
        private DevExpress.XtraGrid.Columns.GridColumn gcPrs_UserId;
        private DevExpress.XtraGrid.Columns.GridColumn gcPrs_AdSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn gcPrs_CihazPrsAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcPrs_GrupAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcPrs_IzinDurumu;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbIzinDurumu;
        private DevExpress.XtraGrid.Columns.GridColumn gcPrs_Yetki;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbYetki;
        private DevExpress.XtraGrid.Columns.GridColumn gcYuzVarmi;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbVarmi;
        private DevExpress.XtraGrid.Columns.GridColumn gcParmakVarmi;
        private DevExpress.XtraGrid.Columns.GridColumn gcPrs_KartNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcPrs_Sifre;
        private DevExpress.XtraEditors.SimpleButton btnKDigerleriniSec;
        private DevExpress.XtraEditors.SimpleButton btnKTumunuSec;
        private DevExpress.XtraEditors.SimpleButton btnKListeyiYenile;
        private DevExpress.XtraEditors.SimpleButton btnKTumunuKaldir;
        private DevExpress.XtraEditors.SimpleButton btnCTumunuSec;
        private DevExpress.XtraEditors.SimpleButton btnKullaniciSayilariniAl;
        private DevExpress.XtraEditors.SimpleButton btnBaglantilariKontrolEt;
        private DevExpress.XtraEditors.SimpleButton btnCDigerleriniSec;
        private DevExpress.XtraEditors.SimpleButton btnCListeyiYenile;
        private DevExpress.XtraEditors.SimpleButton btnCTumunuKaldir;
        private DevExpress.XtraGrid.Columns.GridColumn gcIslem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chCihazSecim;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gcCihazIslem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbCihazIslem;
    }
}
