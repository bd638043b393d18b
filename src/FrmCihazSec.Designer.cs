namespace AccessKontrol
{
    partial class FrmCihazSec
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCihazSec));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.btnCikis = new DevExpress.XtraEditors.SimpleButton();
            this.cbCihazListesiUst = new DevExpress.XtraEditors.GridLookUpEdit();
            this.chhYuz = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.chhParmak = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.chhKart = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.chhSifre = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cbCihazListesiUstIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CihazResimleri = new DevExpress.Utils.ImageCollection();
            this.grdCihazListesiOrta = new DevExpress.XtraGrid.GridControl();
            this.grdCihazListesiOrtaIc = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.layoutViewColumn1 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_layoutViewColumn1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumn4 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.pcResim = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.layoutViewField_layoutViewColumn4 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumn2 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_layoutViewColumn2 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumn3 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_layoutViewColumn3 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumn5 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.chYuz = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.layoutViewField_layoutViewColumn5 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumn6 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.chParmak = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.layoutViewField_layoutViewColumn6 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumn7 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.chKart = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.layoutViewField_layoutViewColumn7 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumn8 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.chSifre = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.layoutViewField_layoutViewColumn8 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumn10 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.layoutViewField_layoutViewColumn10 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumn9 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewCard1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazListesiUst.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chhYuz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chhParmak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chhKart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chhSifre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazListesiUstIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CihazResimleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiOrta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiOrtaIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcResim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chYuz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chParmak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chKart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSifre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.btnTamam);
            this.panelControl1.Controls.Add(this.btnCikis);
            this.panelControl1.Controls.Add(this.cbCihazListesiUst);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(767, 50);
            this.panelControl1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(11, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(93, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Modeli Listeden Seç";
            // 
            // btnTamam
            // 
            this.btnTamam.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnTamam.Appearance.Options.UseFont = true;
            this.btnTamam.Image = global::AccessKontrol.Properties.Resources.Tamam_32;
            this.btnTamam.Location = new System.Drawing.Point(660, 7);
            this.btnTamam.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(103, 37);
            this.btnTamam.TabIndex = 1;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // btnCikis
            // 
            this.btnCikis.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnCikis.Appearance.Options.UseFont = true;
            this.btnCikis.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCikis.Image = global::AccessKontrol.Properties.Resources.Kapat32;
            this.btnCikis.Location = new System.Drawing.Point(566, 7);
            this.btnCikis.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(88, 37);
            this.btnCikis.TabIndex = 1;
            this.btnCikis.Text = "İptal";
            this.btnCikis.Click += new System.EventHandler(this.btnCikis_Click);
            // 
            // cbCihazListesiUst
            // 
            this.cbCihazListesiUst.Location = new System.Drawing.Point(7, 21);
            this.cbCihazListesiUst.Name = "cbCihazListesiUst";
            this.cbCihazListesiUst.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbCihazListesiUst.Properties.Appearance.Options.UseFont = true;
            this.cbCihazListesiUst.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Bul", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Goz_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.cbCihazListesiUst.Properties.DisplayMember = "CihazModel";
            this.cbCihazListesiUst.Properties.NullText = "";
            this.cbCihazListesiUst.Properties.PopupFormSize = new System.Drawing.Size(750, 300);
            this.cbCihazListesiUst.Properties.PopupSizeable = false;
            this.cbCihazListesiUst.Properties.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chhYuz,
            this.chhParmak,
            this.chhKart,
            this.chhSifre});
            this.cbCihazListesiUst.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cbCihazListesiUst.Properties.ValueMember = "CihazModel";
            this.cbCihazListesiUst.Properties.View = this.cbCihazListesiUstIc;
            this.cbCihazListesiUst.Size = new System.Drawing.Size(454, 22);
            this.cbCihazListesiUst.TabIndex = 0;
            this.cbCihazListesiUst.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_ButtonClick);
            this.cbCihazListesiUst.EditValueChanged += new System.EventHandler(this.cbCihazListesiUst_EditValueChanged);
            // 
            // chhYuz
            // 
            this.chhYuz.AutoHeight = false;
            this.chhYuz.Name = "chhYuz";
            this.chhYuz.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chhYuz.ValueChecked = "VAR";
            this.chhYuz.ValueUnchecked = "YOK";
            // 
            // chhParmak
            // 
            this.chhParmak.AutoHeight = false;
            this.chhParmak.Name = "chhParmak";
            this.chhParmak.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chhParmak.ValueChecked = "VAR";
            this.chhParmak.ValueUnchecked = "YOK";
            // 
            // chhKart
            // 
            this.chhKart.AutoHeight = false;
            this.chhKart.Name = "chhKart";
            this.chhKart.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chhKart.ValueChecked = "VAR";
            this.chhKart.ValueUnchecked = "YOK";
            // 
            // chhSifre
            // 
            this.chhSifre.AutoHeight = false;
            this.chhSifre.Name = "chhSifre";
            this.chhSifre.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chhSifre.ValueChecked = "VAR";
            this.chhSifre.ValueUnchecked = "YOK";
            // 
            // cbCihazListesiUstIc
            // 
            this.cbCihazListesiUstIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.cbCihazListesiUstIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cbCihazListesiUstIc.Name = "cbCihazListesiUstIc";
            this.cbCihazListesiUstIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cbCihazListesiUstIc.OptionsView.ShowAutoFilterRow = true;
            this.cbCihazListesiUstIc.OptionsView.ShowGroupPanel = false;
            this.cbCihazListesiUstIc.OptionsView.ShowIndicator = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Cihaz Adı";
            this.gridColumn1.FieldName = "CihazMarka";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 243;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Cihaz Model";
            this.gridColumn2.FieldName = "CihazModel";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 247;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Cihaz Adı";
            this.gridColumn3.FieldName = "CihazAdi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 774;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Yüz Tanıma";
            this.gridColumn4.ColumnEdit = this.chhYuz;
            this.gridColumn4.FieldName = "Yuz";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 115;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Parmak Okuma";
            this.gridColumn5.ColumnEdit = this.chhParmak;
            this.gridColumn5.FieldName = "Parmak";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 115;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Kart Okuma";
            this.gridColumn6.ColumnEdit = this.chhKart;
            this.gridColumn6.FieldName = "Kart";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 115;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Şifreli Geçiş";
            this.gridColumn7.ColumnEdit = this.chhSifre;
            this.gridColumn7.FieldName = "Sifre";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 125;
            // 
            // CihazResimleri
            // 
            this.CihazResimleri.ImageSize = new System.Drawing.Size(410, 210);
            this.CihazResimleri.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("CihazResimleri.ImageStream")));
            this.CihazResimleri.Images.SetKeyName(0, "01.png");
            this.CihazResimleri.Images.SetKeyName(1, "02.png");
            this.CihazResimleri.Images.SetKeyName(2, "03.png");
            this.CihazResimleri.Images.SetKeyName(3, "04.png");
            this.CihazResimleri.Images.SetKeyName(4, "05.png");
            this.CihazResimleri.Images.SetKeyName(5, "06.png");
            this.CihazResimleri.Images.SetKeyName(6, "07.png");
            this.CihazResimleri.Images.SetKeyName(7, "08.png");
            this.CihazResimleri.Images.SetKeyName(8, "09.png");
            this.CihazResimleri.Images.SetKeyName(9, "10.png");
            this.CihazResimleri.Images.SetKeyName(10, "11.png");
            this.CihazResimleri.Images.SetKeyName(11, "12.png");
            this.CihazResimleri.Images.SetKeyName(12, "13.png");
            this.CihazResimleri.Images.SetKeyName(13, "14.png");
            this.CihazResimleri.Images.SetKeyName(14, "15.png");
            this.CihazResimleri.Images.SetKeyName(15, "16.png");
            this.CihazResimleri.Images.SetKeyName(16, "17.png");
            this.CihazResimleri.Images.SetKeyName(17, "18.png");
            this.CihazResimleri.Images.SetKeyName(18, "19.png");
            this.CihazResimleri.Images.SetKeyName(19, "20.png");
            this.CihazResimleri.Images.SetKeyName(20, "21.png");
            this.CihazResimleri.Images.SetKeyName(21, "22.png");
            this.CihazResimleri.Images.SetKeyName(22, "23.png");
            this.CihazResimleri.Images.SetKeyName(23, "24.png");
            this.CihazResimleri.Images.SetKeyName(24, "25.png");
            this.CihazResimleri.Images.SetKeyName(25, "26.png");
            this.CihazResimleri.Images.SetKeyName(26, "27.png");
            this.CihazResimleri.Images.SetKeyName(27, "28.png");
            this.CihazResimleri.Images.SetKeyName(28, "29.png");
            this.CihazResimleri.Images.SetKeyName(29, "30.png");
            this.CihazResimleri.Images.SetKeyName(30, "31.png");
            this.CihazResimleri.Images.SetKeyName(31, "32.png");
            this.CihazResimleri.Images.SetKeyName(32, "33.png");
            this.CihazResimleri.Images.SetKeyName(33, "34.png");
            this.CihazResimleri.Images.SetKeyName(34, "35.png");
            this.CihazResimleri.Images.SetKeyName(35, "36.png");
            this.CihazResimleri.Images.SetKeyName(36, "37.png");
            this.CihazResimleri.Images.SetKeyName(37, "38.png");
            this.CihazResimleri.Images.SetKeyName(38, "39.png");
            this.CihazResimleri.Images.SetKeyName(39, "40.png");
            this.CihazResimleri.Images.SetKeyName(40, "41.png");
            this.CihazResimleri.Images.SetKeyName(41, "42.png");
            this.CihazResimleri.Images.SetKeyName(42, "43.png");
            this.CihazResimleri.Images.SetKeyName(43, "44.png");
            this.CihazResimleri.Images.SetKeyName(44, "45.png");
            this.CihazResimleri.Images.SetKeyName(45, "46.png");
            this.CihazResimleri.Images.SetKeyName(46, "47.png");
            this.CihazResimleri.Images.SetKeyName(47, "48.png");
            this.CihazResimleri.Images.SetKeyName(48, "49.png");
            this.CihazResimleri.Images.SetKeyName(49, "50.png");
            this.CihazResimleri.Images.SetKeyName(50, "51.png");
            this.CihazResimleri.Images.SetKeyName(51, "52.png");
            this.CihazResimleri.Images.SetKeyName(52, "53.png");
            this.CihazResimleri.Images.SetKeyName(53, "54.png");
            this.CihazResimleri.Images.SetKeyName(54, "55.png");
            this.CihazResimleri.Images.SetKeyName(55, "56.png");
            this.CihazResimleri.Images.SetKeyName(56, "sc-805.jpg");
            this.CihazResimleri.Images.SetKeyName(57, "mf-840.jpg");
            this.CihazResimleri.Images.SetKeyName(58, "57.png");
            this.CihazResimleri.Images.SetKeyName(59, "58.png");
            this.CihazResimleri.Images.SetKeyName(60, "59.png");
            this.CihazResimleri.Images.SetKeyName(61, "60.png");
            this.CihazResimleri.Images.SetKeyName(62, "61.png");
            this.CihazResimleri.Images.SetKeyName(63, "62.png");
            // 
            // grdCihazListesiOrta
            // 
            this.grdCihazListesiOrta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCihazListesiOrta.Location = new System.Drawing.Point(0, 50);
            this.grdCihazListesiOrta.MainView = this.grdCihazListesiOrtaIc;
            this.grdCihazListesiOrta.Name = "grdCihazListesiOrta";
            this.grdCihazListesiOrta.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.pcResim,
            this.chYuz,
            this.chParmak,
            this.chKart,
            this.chSifre,
            this.repositoryItemCheckEdit1});
            this.grdCihazListesiOrta.Size = new System.Drawing.Size(767, 470);
            this.grdCihazListesiOrta.TabIndex = 1;
            this.grdCihazListesiOrta.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdCihazListesiOrtaIc});
            // 
            // grdCihazListesiOrtaIc
            // 
            this.grdCihazListesiOrtaIc.ActiveFilterEnabled = false;
            this.grdCihazListesiOrtaIc.CardMinSize = new System.Drawing.Size(413, 300);
            this.grdCihazListesiOrtaIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
            this.layoutViewColumn1,
            this.layoutViewColumn4,
            this.layoutViewColumn2,
            this.layoutViewColumn3,
            this.layoutViewColumn5,
            this.layoutViewColumn6,
            this.layoutViewColumn7,
            this.layoutViewColumn8,
            this.layoutViewColumn10,
            this.layoutViewColumn9});
            this.grdCihazListesiOrtaIc.GridControl = this.grdCihazListesiOrta;
            this.grdCihazListesiOrtaIc.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField1});
            this.grdCihazListesiOrtaIc.Name = "grdCihazListesiOrtaIc";
            this.grdCihazListesiOrtaIc.OptionsBehavior.AutoFocusCardOnScrolling = true;
            this.grdCihazListesiOrtaIc.OptionsBehavior.AutoFocusNewCard = true;
            this.grdCihazListesiOrtaIc.OptionsBehavior.FocusLeaveOnTab = true;
            this.grdCihazListesiOrtaIc.OptionsCarouselMode.CenterOffset = new System.Drawing.Point(0, -60);
            this.grdCihazListesiOrtaIc.OptionsCarouselMode.PitchAngle = 1.1F;
            this.grdCihazListesiOrtaIc.OptionsCustomization.AllowFilter = false;
            this.grdCihazListesiOrtaIc.OptionsItemText.TextToControlDistance = 6;
            this.grdCihazListesiOrtaIc.OptionsView.ShowCardCaption = false;
            this.grdCihazListesiOrtaIc.OptionsView.ShowCardExpandButton = false;
            this.grdCihazListesiOrtaIc.OptionsView.ShowCardLines = false;
            this.grdCihazListesiOrtaIc.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.grdCihazListesiOrtaIc.OptionsView.ShowHeaderPanel = false;
            this.grdCihazListesiOrtaIc.OptionsView.ViewMode = DevExpress.XtraGrid.Views.Layout.LayoutViewMode.Carousel;
            this.grdCihazListesiOrtaIc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.layoutViewColumn1, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grdCihazListesiOrtaIc.TemplateCard = this.layoutViewCard1;
            // 
            // layoutViewColumn1
            // 
            this.layoutViewColumn1.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.layoutViewColumn1.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.layoutViewColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutViewColumn1.AppearanceCell.Options.UseBackColor = true;
            this.layoutViewColumn1.AppearanceCell.Options.UseFont = true;
            this.layoutViewColumn1.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.layoutViewColumn1.AppearanceHeader.Options.UseBackColor = true;
            this.layoutViewColumn1.Caption = "Cihaz Adi";
            this.layoutViewColumn1.FieldName = "CihazAdi";
            this.layoutViewColumn1.LayoutViewField = this.layoutViewField_layoutViewColumn1;
            this.layoutViewColumn1.Name = "layoutViewColumn1";
            this.layoutViewColumn1.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn1.OptionsColumn.AllowFocus = false;
            this.layoutViewColumn1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.layoutViewColumn1.OptionsColumn.AllowSize = false;
            this.layoutViewColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // layoutViewField_layoutViewColumn1
            // 
            this.layoutViewField_layoutViewColumn1.EditorPreferredWidth = 437;
            this.layoutViewField_layoutViewColumn1.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_layoutViewColumn1.Name = "layoutViewField_layoutViewColumn1";
            this.layoutViewField_layoutViewColumn1.Size = new System.Drawing.Size(443, 22);
            this.layoutViewField_layoutViewColumn1.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_layoutViewColumn1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_layoutViewColumn1.TextVisible = false;
            // 
            // layoutViewColumn4
            // 
            this.layoutViewColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.layoutViewColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutViewColumn4.Caption = "Cihaz Resmi";
            this.layoutViewColumn4.ColumnEdit = this.pcResim;
            this.layoutViewColumn4.FieldName = "CihazResmi";
            this.layoutViewColumn4.LayoutViewField = this.layoutViewField_layoutViewColumn4;
            this.layoutViewColumn4.Name = "layoutViewColumn4";
            this.layoutViewColumn4.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn4.OptionsColumn.AllowFocus = false;
            this.layoutViewColumn4.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.layoutViewColumn4.OptionsColumn.AllowSize = false;
            this.layoutViewColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // pcResim
            // 
            this.pcResim.Name = "pcResim";
            this.pcResim.NullText = "Cihaz Resmi Bulunmamaktadır.";
            this.pcResim.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pcResim.ZoomAccelerationFactor = 1D;
            // 
            // layoutViewField_layoutViewColumn4
            // 
            this.layoutViewField_layoutViewColumn4.EditorPreferredWidth = 437;
            this.layoutViewField_layoutViewColumn4.Location = new System.Drawing.Point(0, 22);
            this.layoutViewField_layoutViewColumn4.Name = "layoutViewField_layoutViewColumn4";
            this.layoutViewField_layoutViewColumn4.Size = new System.Drawing.Size(443, 28);
            this.layoutViewField_layoutViewColumn4.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_layoutViewColumn4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_layoutViewColumn4.TextVisible = false;
            // 
            // layoutViewColumn2
            // 
            this.layoutViewColumn2.Caption = "Cihaz Markası";
            this.layoutViewColumn2.FieldName = "CihazMarka";
            this.layoutViewColumn2.LayoutViewField = this.layoutViewField_layoutViewColumn2;
            this.layoutViewColumn2.Name = "layoutViewColumn2";
            this.layoutViewColumn2.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn2.OptionsColumn.AllowFocus = false;
            this.layoutViewColumn2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.layoutViewColumn2.OptionsColumn.AllowSize = false;
            this.layoutViewColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // layoutViewField_layoutViewColumn2
            // 
            this.layoutViewField_layoutViewColumn2.EditorPreferredWidth = 304;
            this.layoutViewField_layoutViewColumn2.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_layoutViewColumn2.Name = "layoutViewField_layoutViewColumn2";
            this.layoutViewField_layoutViewColumn2.Size = new System.Drawing.Size(443, 296);
            this.layoutViewField_layoutViewColumn2.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutViewColumn3
            // 
            this.layoutViewColumn3.Caption = "Cihaz Modeli";
            this.layoutViewColumn3.FieldName = "CihazModel";
            this.layoutViewColumn3.LayoutViewField = this.layoutViewField_layoutViewColumn3;
            this.layoutViewColumn3.Name = "layoutViewColumn3";
            this.layoutViewColumn3.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn3.OptionsColumn.AllowFocus = false;
            this.layoutViewColumn3.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.layoutViewColumn3.OptionsColumn.AllowSize = false;
            this.layoutViewColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // layoutViewField_layoutViewColumn3
            // 
            this.layoutViewField_layoutViewColumn3.EditorPreferredWidth = 304;
            this.layoutViewField_layoutViewColumn3.Location = new System.Drawing.Point(0, 296);
            this.layoutViewField_layoutViewColumn3.Name = "layoutViewField_layoutViewColumn3";
            this.layoutViewField_layoutViewColumn3.Size = new System.Drawing.Size(443, 25);
            this.layoutViewField_layoutViewColumn3.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutViewColumn5
            // 
            this.layoutViewColumn5.Caption = "Yüz Tanıma";
            this.layoutViewColumn5.ColumnEdit = this.chYuz;
            this.layoutViewColumn5.FieldName = "Yuz";
            this.layoutViewColumn5.LayoutViewField = this.layoutViewField_layoutViewColumn5;
            this.layoutViewColumn5.Name = "layoutViewColumn5";
            this.layoutViewColumn5.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn5.OptionsColumn.AllowFocus = false;
            this.layoutViewColumn5.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.layoutViewColumn5.OptionsColumn.AllowSize = false;
            this.layoutViewColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // chYuz
            // 
            this.chYuz.AutoHeight = false;
            this.chYuz.Name = "chYuz";
            this.chYuz.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chYuz.ValueChecked = "VAR";
            this.chYuz.ValueUnchecked = "YOK";
            // 
            // layoutViewField_layoutViewColumn5
            // 
            this.layoutViewField_layoutViewColumn5.EditorPreferredWidth = 328;
            this.layoutViewField_layoutViewColumn5.Location = new System.Drawing.Point(0, 50);
            this.layoutViewField_layoutViewColumn5.Name = "layoutViewField_layoutViewColumn5";
            this.layoutViewField_layoutViewColumn5.Size = new System.Drawing.Size(443, 22);
            this.layoutViewField_layoutViewColumn5.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_layoutViewColumn5.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutViewColumn6
            // 
            this.layoutViewColumn6.Caption = "Parmak İzi";
            this.layoutViewColumn6.ColumnEdit = this.chParmak;
            this.layoutViewColumn6.FieldName = "Parmak";
            this.layoutViewColumn6.LayoutViewField = this.layoutViewField_layoutViewColumn6;
            this.layoutViewColumn6.Name = "layoutViewColumn6";
            this.layoutViewColumn6.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn6.OptionsColumn.AllowFocus = false;
            this.layoutViewColumn6.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.layoutViewColumn6.OptionsColumn.AllowSize = false;
            this.layoutViewColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // chParmak
            // 
            this.chParmak.AutoHeight = false;
            this.chParmak.Name = "chParmak";
            this.chParmak.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chParmak.ValueChecked = "VAR";
            this.chParmak.ValueUnchecked = "YOK";
            // 
            // layoutViewField_layoutViewColumn6
            // 
            this.layoutViewField_layoutViewColumn6.EditorPreferredWidth = 328;
            this.layoutViewField_layoutViewColumn6.Location = new System.Drawing.Point(0, 72);
            this.layoutViewField_layoutViewColumn6.Name = "layoutViewField_layoutViewColumn6";
            this.layoutViewField_layoutViewColumn6.Size = new System.Drawing.Size(443, 22);
            this.layoutViewField_layoutViewColumn6.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_layoutViewColumn6.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutViewColumn7
            // 
            this.layoutViewColumn7.Caption = "Kart Okuma";
            this.layoutViewColumn7.ColumnEdit = this.chKart;
            this.layoutViewColumn7.FieldName = "Kart";
            this.layoutViewColumn7.LayoutViewField = this.layoutViewField_layoutViewColumn7;
            this.layoutViewColumn7.Name = "layoutViewColumn7";
            this.layoutViewColumn7.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn7.OptionsColumn.AllowFocus = false;
            this.layoutViewColumn7.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.layoutViewColumn7.OptionsColumn.AllowSize = false;
            this.layoutViewColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // chKart
            // 
            this.chKart.AutoHeight = false;
            this.chKart.Name = "chKart";
            this.chKart.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chKart.ValueChecked = "VAR";
            this.chKart.ValueUnchecked = "YOK";
            // 
            // layoutViewField_layoutViewColumn7
            // 
            this.layoutViewField_layoutViewColumn7.EditorPreferredWidth = 328;
            this.layoutViewField_layoutViewColumn7.Location = new System.Drawing.Point(0, 94);
            this.layoutViewField_layoutViewColumn7.Name = "layoutViewField_layoutViewColumn7";
            this.layoutViewField_layoutViewColumn7.Size = new System.Drawing.Size(443, 22);
            this.layoutViewField_layoutViewColumn7.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_layoutViewColumn7.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutViewColumn8
            // 
            this.layoutViewColumn8.Caption = "Şifreli Geçiş";
            this.layoutViewColumn8.ColumnEdit = this.chSifre;
            this.layoutViewColumn8.FieldName = "Sifre";
            this.layoutViewColumn8.LayoutViewField = this.layoutViewField_layoutViewColumn8;
            this.layoutViewColumn8.Name = "layoutViewColumn8";
            this.layoutViewColumn8.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn8.OptionsColumn.AllowFocus = false;
            this.layoutViewColumn8.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.layoutViewColumn8.OptionsColumn.AllowSize = false;
            this.layoutViewColumn8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // chSifre
            // 
            this.chSifre.AutoHeight = false;
            this.chSifre.Name = "chSifre";
            this.chSifre.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chSifre.ValueChecked = "VAR";
            this.chSifre.ValueUnchecked = "YOK";
            // 
            // layoutViewField_layoutViewColumn8
            // 
            this.layoutViewField_layoutViewColumn8.EditorPreferredWidth = 328;
            this.layoutViewField_layoutViewColumn8.Location = new System.Drawing.Point(0, 116);
            this.layoutViewField_layoutViewColumn8.Name = "layoutViewField_layoutViewColumn8";
            this.layoutViewField_layoutViewColumn8.Size = new System.Drawing.Size(443, 22);
            this.layoutViewField_layoutViewColumn8.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_layoutViewColumn8.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutViewColumn10
            // 
            this.layoutViewColumn10.Caption = "Online Tetik";
            this.layoutViewColumn10.ColumnEdit = this.repositoryItemCheckEdit1;
            this.layoutViewColumn10.FieldName = "OnlineTetik";
            this.layoutViewColumn10.LayoutViewField = this.layoutViewField_layoutViewColumn10;
            this.layoutViewColumn10.Name = "layoutViewColumn10";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = "VAR";
            this.repositoryItemCheckEdit1.ValueUnchecked = "YOK";
            // 
            // layoutViewField_layoutViewColumn10
            // 
            this.layoutViewField_layoutViewColumn10.EditorPreferredWidth = 108;
            this.layoutViewField_layoutViewColumn10.Location = new System.Drawing.Point(0, 138);
            this.layoutViewField_layoutViewColumn10.Name = "layoutViewField_layoutViewColumn10";
            this.layoutViewField_layoutViewColumn10.Size = new System.Drawing.Size(443, 20);
            this.layoutViewField_layoutViewColumn10.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutViewColumn9
            // 
            this.layoutViewColumn9.Caption = "Dll Grubu";
            this.layoutViewColumn9.FieldName = "DllGrup";
            this.layoutViewColumn9.LayoutViewField = this.layoutViewField1;
            this.layoutViewColumn9.Name = "layoutViewColumn9";
            this.layoutViewColumn9.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn9.OptionsColumn.AllowFocus = false;
            this.layoutViewColumn9.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.layoutViewColumn9.OptionsColumn.AllowSize = false;
            this.layoutViewColumn9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // layoutViewField1
            // 
            this.layoutViewField1.EditorPreferredWidth = 107;
            this.layoutViewField1.Location = new System.Drawing.Point(221, 274);
            this.layoutViewField1.Name = "layoutViewField1";
            this.layoutViewField1.Size = new System.Drawing.Size(222, 22);
            this.layoutViewField1.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField1.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutViewCard1
            // 
            this.layoutViewCard1.CustomizationFormText = "TemplateCard";
            this.layoutViewCard1.GroupBordersVisible = false;
            this.layoutViewCard1.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutViewCard1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_layoutViewColumn1,
            this.layoutViewField_layoutViewColumn4,
            this.layoutViewField_layoutViewColumn5,
            this.layoutViewField_layoutViewColumn6,
            this.layoutViewField_layoutViewColumn7,
            this.layoutViewField_layoutViewColumn8,
            this.layoutViewField_layoutViewColumn10});
            this.layoutViewCard1.Name = "layoutViewTemplateCard";
            this.layoutViewCard1.OptionsItemText.TextToControlDistance = 6;
            this.layoutViewCard1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutViewCard1.Text = "TemplateCard";
            // 
            // FrmCihazSec
            // 
            this.AcceptButton = this.btnTamam;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCikis;
            this.ClientSize = new System.Drawing.Size(767, 520);
            this.ControlBox = false;
            this.Controls.Add(this.grdCihazListesiOrta);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmCihazSec";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmCihazSec";
            this.TopMost = true;
            this.Shown += new System.EventHandler(this.FrmCihazSec_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazListesiUst.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chhYuz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chhParmak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chhKart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chhSifre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazListesiUstIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CihazResimleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiOrta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiOrtaIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcResim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chYuz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chParmak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chKart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSifre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnCikis;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnTamam;
        private DevExpress.XtraEditors.GridLookUpEdit cbCihazListesiUst;
        private DevExpress.XtraGrid.Views.Grid.GridView cbCihazListesiUstIc;
        private DevExpress.Utils.ImageCollection CihazResimleri;
        private DevExpress.XtraGrid.GridControl grdCihazListesiOrta;
        private DevExpress.XtraGrid.Views.Layout.LayoutView grdCihazListesiOrtaIc;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumn1;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit pcResim;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumn2;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumn3;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chYuz;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chParmak;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chKart;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chSifre;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chhYuz;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chhParmak;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chhKart;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chhSifre;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn4;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn2;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn3;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn5;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn6;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn7;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn8;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn10;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard1;
    }
}
