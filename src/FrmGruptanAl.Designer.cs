namespace AccessKontrol
{
    partial class FrmGruptanAl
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGruptanAl));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnYetkileriAl = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.cbGrupListesi = new DevExpress.XtraEditors.GridLookUpEdit();
            this.cbGrupListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.grdPersonelListesi = new DevExpress.XtraGrid.GridControl();
            this.grdPersonelListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.txtYetkiBitisTarihi = new DevExpress.XtraEditors.TextEdit();
            this.txtYetkiBaslangicTarihi = new DevExpress.XtraEditors.TextEdit();
            this.txtKacGunlukYetkiVar = new DevExpress.XtraEditors.TextEdit();
            this.txtGrupAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtGrupDurumu = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.Image32 = new System.Windows.Forms.ImageList(this.components);
            this.lblKacKisi = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbGrupListesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGrupListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtYetkiBitisTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYetkiBaslangicTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKacGunlukYetkiVar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupDurumu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnYetkileriAl);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 606);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(384, 46);
            this.panelControl1.TabIndex = 0;
            // 
            // btnYetkileriAl
            // 
            this.btnYetkileriAl.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnYetkileriAl.Appearance.Options.UseFont = true;
            this.btnYetkileriAl.Image = global::AccessKontrol.Properties.Resources.Asagi_32;
            this.btnYetkileriAl.Location = new System.Drawing.Point(99, 3);
            this.btnYetkileriAl.Name = "btnYetkileriAl";
            this.btnYetkileriAl.Size = new System.Drawing.Size(181, 40);
            this.btnYetkileriAl.TabIndex = 0;
            this.btnYetkileriAl.Text = "Bu Grubun\r\nYetkilerini Al";
            this.btnYetkileriAl.Click += new System.EventHandler(this.btnYetkileriAl_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.cbGrupListesi);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(384, 71);
            this.panelControl2.TabIndex = 1;
            // 
            // cbGrupListesi
            // 
            this.cbGrupListesi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbGrupListesi.Location = new System.Drawing.Point(7, 24);
            this.cbGrupListesi.Name = "cbGrupListesi";
            this.cbGrupListesi.Properties.AutoHeight = false;
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Appearance.Image = global::AccessKontrol.Properties.Resources.Combo_16;
            toolTipTitleItem1.Appearance.Options.UseImage = true;
            toolTipTitleItem1.Image = global::AccessKontrol.Properties.Resources.Combo_16;
            toolTipTitleItem1.Text = "Listeden Grup Seç";
            toolTipItem1.LeftIndent = 6;
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Listeden Başka Bir Grup Seçip Bütün Geçiş Yetkilerini Alabilirsiniz.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.cbGrupListesi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Seç", 20, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Combo_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, superToolTip1, true)});
            this.cbGrupListesi.Properties.DisplayMember = "Grp_Adi";
            this.cbGrupListesi.Properties.NullText = "< Grup Seçilmedi >";
            this.cbGrupListesi.Properties.ValueMember = "Grp_Id";
            this.cbGrupListesi.Properties.View = this.cbGrupListesiIc;
            this.cbGrupListesi.Size = new System.Drawing.Size(370, 39);
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Kullanıcı Seçip Güvenlik Ayarlarını Alın.";
            toolTipItem2.LeftIndent = 6;
            toolTipTitleItem4.Appearance.Image = global::AccessKontrol.Properties.Resources.From_Kilit_32;
            toolTipTitleItem4.Appearance.Options.UseImage = true;
            toolTipTitleItem4.Image = global::AccessKontrol.Properties.Resources.From_Kilit_32;
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "Bu Listeden Bir Kullanıcı Seçerek, Seçtiğiniz Kullanıcıya Yapılan Tüm Güvenlik Aya" +
                "rlarını Bu Kullanıcıya Alabilirsiniz.";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.cbGrupListesi.SuperTip = superToolTip2;
            this.cbGrupListesi.TabIndex = 26;
            this.cbGrupListesi.EditValueChanged += new System.EventHandler(this.cbGrupListesi_EditValueChanged);
            // 
            // cbGrupListesiIc
            // 
            this.cbGrupListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn9});
            this.cbGrupListesiIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cbGrupListesiIc.Name = "cbGrupListesiIc";
            this.cbGrupListesiIc.OptionsCustomization.AllowFilter = false;
            this.cbGrupListesiIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cbGrupListesiIc.OptionsView.ShowGroupPanel = false;
            this.cbGrupListesiIc.OptionsView.ShowIndicator = false;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Grup ID";
            this.gridColumn8.FieldName = "Grp_Id";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Grup Adı";
            this.gridColumn9.FieldName = "Grp_Adi";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            this.gridColumn9.Width = 163;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(238, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Lütfen Yetkilerini Almak İstediğiniz Gurubu Seçiniz.";
            // 
            // grdPersonelListesi
            // 
            this.grdPersonelListesi.Location = new System.Drawing.Point(13, 170);
            this.grdPersonelListesi.MainView = this.grdPersonelListesiIc;
            this.grdPersonelListesi.Name = "grdPersonelListesi";
            this.grdPersonelListesi.Size = new System.Drawing.Size(359, 339);
            this.grdPersonelListesi.TabIndex = 2;
            this.grdPersonelListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdPersonelListesiIc});
            // 
            // grdPersonelListesiIc
            // 
            this.grdPersonelListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1});
            this.grdPersonelListesiIc.GridControl = this.grdPersonelListesi;
            this.grdPersonelListesiIc.Name = "grdPersonelListesiIc";
            this.grdPersonelListesiIc.OptionsView.ShowColumnHeaders = false;
            this.grdPersonelListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdPersonelListesiIc.OptionsView.ShowIndicator = false;
            this.grdPersonelListesiIc.OptionsView.ShowViewCaption = true;
            this.grdPersonelListesiIc.ViewCaption = "Gruba Dahil Olan Personellerin Listesi";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Personel Ad Soyad";
            this.gridColumn1.FieldName = "Prs_AdSoyad";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.AllowIncrementalSearch = false;
            this.gridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.AllowMove = false;
            this.gridColumn1.OptionsColumn.AllowShowHide = false;
            this.gridColumn1.OptionsColumn.AllowSize = false;
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.ShowInCustomizationForm = false;
            this.gridColumn1.OptionsColumn.ShowInExpressionEditor = false;
            this.gridColumn1.OptionsColumn.TabStop = false;
            this.gridColumn1.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn1.OptionsFilter.AllowFilter = false;
            this.gridColumn1.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn1.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(224, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "SEÇTİĞİNİZ GRUP HAKKINDAKİ BAZI BİLGİLER";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.panelControl4);
            this.panelControl3.Controls.Add(this.labelControl2);
            this.panelControl3.Controls.Add(this.lblKacKisi);
            this.panelControl3.Controls.Add(this.labelControl6);
            this.panelControl3.Controls.Add(this.grdPersonelListesi);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 71);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(384, 535);
            this.panelControl3.TabIndex = 3;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.txtYetkiBitisTarihi);
            this.panelControl4.Controls.Add(this.txtYetkiBaslangicTarihi);
            this.panelControl4.Controls.Add(this.txtKacGunlukYetkiVar);
            this.panelControl4.Controls.Add(this.txtGrupAciklama);
            this.panelControl4.Controls.Add(this.labelControl4);
            this.panelControl4.Controls.Add(this.labelControl9);
            this.panelControl4.Controls.Add(this.labelControl8);
            this.panelControl4.Controls.Add(this.labelControl5);
            this.panelControl4.Controls.Add(this.labelControl3);
            this.panelControl4.Controls.Add(this.txtGrupDurumu);
            this.panelControl4.Enabled = false;
            this.panelControl4.Location = new System.Drawing.Point(13, 22);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(359, 143);
            this.panelControl4.TabIndex = 4;
            // 
            // txtYetkiBitisTarihi
            // 
            this.txtYetkiBitisTarihi.Location = new System.Drawing.Point(236, 49);
            this.txtYetkiBitisTarihi.Name = "txtYetkiBitisTarihi";
            this.txtYetkiBitisTarihi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtYetkiBitisTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtYetkiBitisTarihi.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtYetkiBitisTarihi.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtYetkiBitisTarihi.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtYetkiBitisTarihi.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtYetkiBitisTarihi.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtYetkiBitisTarihi.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtYetkiBitisTarihi.Size = new System.Drawing.Size(118, 22);
            this.txtYetkiBitisTarihi.TabIndex = 5;
            // 
            // txtYetkiBaslangicTarihi
            // 
            this.txtYetkiBaslangicTarihi.Location = new System.Drawing.Point(113, 49);
            this.txtYetkiBaslangicTarihi.Name = "txtYetkiBaslangicTarihi";
            this.txtYetkiBaslangicTarihi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtYetkiBaslangicTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtYetkiBaslangicTarihi.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtYetkiBaslangicTarihi.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtYetkiBaslangicTarihi.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtYetkiBaslangicTarihi.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtYetkiBaslangicTarihi.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtYetkiBaslangicTarihi.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtYetkiBaslangicTarihi.Size = new System.Drawing.Size(118, 22);
            this.txtYetkiBaslangicTarihi.TabIndex = 5;
            // 
            // txtKacGunlukYetkiVar
            // 
            this.txtKacGunlukYetkiVar.Location = new System.Drawing.Point(8, 49);
            this.txtKacGunlukYetkiVar.Name = "txtKacGunlukYetkiVar";
            this.txtKacGunlukYetkiVar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtKacGunlukYetkiVar.Properties.Appearance.Options.UseFont = true;
            this.txtKacGunlukYetkiVar.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtKacGunlukYetkiVar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtKacGunlukYetkiVar.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtKacGunlukYetkiVar.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtKacGunlukYetkiVar.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtKacGunlukYetkiVar.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtKacGunlukYetkiVar.Size = new System.Drawing.Size(99, 22);
            this.txtKacGunlukYetkiVar.TabIndex = 5;
            // 
            // txtGrupAciklama
            // 
            this.txtGrupAciklama.Location = new System.Drawing.Point(113, 102);
            this.txtGrupAciklama.Name = "txtGrupAciklama";
            this.txtGrupAciklama.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtGrupAciklama.Properties.Appearance.Options.UseFont = true;
            this.txtGrupAciklama.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtGrupAciklama.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtGrupAciklama.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtGrupAciklama.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtGrupAciklama.Size = new System.Drawing.Size(241, 34);
            this.txtGrupAciklama.TabIndex = 4;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.labelControl4.Location = new System.Drawing.Point(116, 87);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(81, 13);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "Grup Açıklaması :";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl9.Location = new System.Drawing.Point(257, 16);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(77, 26);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = "Grup Yetkilerinin\r\nBitiş Tarihi";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.Location = new System.Drawing.Point(130, 16);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(77, 26);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "Grup Yetkilerinin\r\nBaşlangıç Tarihi";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.Location = new System.Drawing.Point(22, 16);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(58, 26);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "Kaç Günlük\r\nYetki Tanımlı";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.labelControl3.Location = new System.Drawing.Point(8, 87);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(82, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Grubun Durumu :";
            // 
            // txtGrupDurumu
            // 
            this.txtGrupDurumu.Location = new System.Drawing.Point(7, 102);
            this.txtGrupDurumu.Name = "txtGrupDurumu";
            this.txtGrupDurumu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtGrupDurumu.Properties.Appearance.Options.UseFont = true;
            this.txtGrupDurumu.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtGrupDurumu.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtGrupDurumu.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtGrupDurumu.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtGrupDurumu.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtGrupDurumu.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtGrupDurumu.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtGrupDurumu.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtGrupDurumu.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtGrupDurumu.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtGrupDurumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.TopLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtGrupDurumu.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AKTİF", "AKTİF", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PASİF", "PASİF", 1)});
            this.txtGrupDurumu.Properties.LargeImages = this.Image32;
            this.txtGrupDurumu.Properties.ReadOnly = true;
            this.txtGrupDurumu.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtGrupDurumu.Size = new System.Drawing.Size(100, 34);
            this.txtGrupDurumu.TabIndex = 3;
            // 
            // Image32
            // 
            this.Image32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Image32.ImageStream")));
            this.Image32.TransparentColor = System.Drawing.Color.Transparent;
            this.Image32.Images.SetKeyName(0, "Acik32.png");
            this.Image32.Images.SetKeyName(1, "Kapali32.png");
            // 
            // lblKacKisi
            // 
            this.lblKacKisi.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblKacKisi.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblKacKisi.Location = new System.Drawing.Point(319, 512);
            this.lblKacKisi.Name = "lblKacKisi";
            this.lblKacKisi.Size = new System.Drawing.Size(14, 16);
            this.lblKacKisi.TabIndex = 0;
            this.lblKacKisi.Text = "10";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(103, 514);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(213, 13);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "Bu Gruba Dahil Olan Toplam Personel Sayısı :";
            // 
            // FrmGruptanAl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 652);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.SkinName = "Coffee";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "FrmGruptanAl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gruptan Yetkilerni Al";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbGrupListesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGrupListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtYetkiBitisTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYetkiBaslangicTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKacGunlukYetkiVar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupDurumu.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnYetkileriAl;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GridLookUpEdit cbGrupListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView cbGrupListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.GridControl grdPersonelListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdPersonelListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtGrupDurumu;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private System.Windows.Forms.ImageList Image32;
        private DevExpress.XtraEditors.MemoEdit txtGrupAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl lblKacKisi;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtYetkiBitisTarihi;
        private DevExpress.XtraEditors.TextEdit txtYetkiBaslangicTarihi;
        private DevExpress.XtraEditors.TextEdit txtKacGunlukYetkiVar;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
    }
}
