namespace AccessKontrol
{
    partial class FrmBolgeEkle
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBolgeEkle));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.ImageResimler = new System.Windows.Forms.ImageList(this.components);
            this.txtIconId = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.BsBolge = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtBolgeAdi = new DevExpress.XtraEditors.TextEdit();
            this.txtKapasite = new DevExpress.XtraEditors.SpinEdit();
            this.txtAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.grdCihazListesi = new DevExpress.XtraGrid.GridControl();
            this.grdCihazListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbCihazIslevi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ImageDurum = new System.Windows.Forms.ImageList(this.components);
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCihazSil = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnCihazEkle = new DevExpress.XtraEditors.SimpleButton();
            this.chAnti = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtIconId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsBolge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBolgeAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKapasite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazIslevi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCihazSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chAnti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // ImageResimler
            // 
            this.ImageResimler.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageResimler.ImageStream")));
            this.ImageResimler.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageResimler.Images.SetKeyName(0, "0.png");
            this.ImageResimler.Images.SetKeyName(1, "1.png");
            this.ImageResimler.Images.SetKeyName(2, "2.png");
            this.ImageResimler.Images.SetKeyName(3, "3.png");
            this.ImageResimler.Images.SetKeyName(4, "4.png");
            this.ImageResimler.Images.SetKeyName(5, "5.png");
            this.ImageResimler.Images.SetKeyName(6, "6.png");
            this.ImageResimler.Images.SetKeyName(7, "7.png");
            this.ImageResimler.Images.SetKeyName(8, "8.png");
            this.ImageResimler.Images.SetKeyName(9, "9.png");
            this.ImageResimler.Images.SetKeyName(10, "10.png");
            this.ImageResimler.Images.SetKeyName(11, "11.png");
            this.ImageResimler.Images.SetKeyName(12, "12.png");
            this.ImageResimler.Images.SetKeyName(13, "13.png");
            this.ImageResimler.Images.SetKeyName(14, "14.png");
            this.ImageResimler.Images.SetKeyName(15, "15.png");
            this.ImageResimler.Images.SetKeyName(16, "16.png");
            this.ImageResimler.Images.SetKeyName(17, "17.png");
            this.ImageResimler.Images.SetKeyName(18, "18.png");
            this.ImageResimler.Images.SetKeyName(19, "19.png");
            this.ImageResimler.Images.SetKeyName(20, "20.png");
            this.ImageResimler.Images.SetKeyName(21, "21.png");
            this.ImageResimler.Images.SetKeyName(22, "22.png");
            this.ImageResimler.Images.SetKeyName(23, "23.png");
            this.ImageResimler.Images.SetKeyName(24, "24.png");
            // 
            // txtIconId
            // 
            this.txtIconId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsBolge, "Blg_IconId", true));
            this.txtIconId.Location = new System.Drawing.Point(306, 105);
            this.txtIconId.Name = "txtIconId";
            this.txtIconId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtIconId.Properties.LargeImages = this.ImageResimler;
            this.txtIconId.Size = new System.Drawing.Size(65, 34);
            this.txtIconId.TabIndex = 3;
            // 
            // BsBolge
            // 
            this.BsBolge.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.BsBolge_AddingNew);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(274, 109);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(28, 26);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Bölge\r\nResmi";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 59);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(44, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Bölge Adı";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(272, 59);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(95, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Bölge Kişi Kapasitesi";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(14, 105);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(70, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Bölge Açıklama";
            // 
            // txtBolgeAdi
            // 
            this.txtBolgeAdi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsBolge, "Blg_Adi", true));
            this.txtBolgeAdi.Location = new System.Drawing.Point(8, 75);
            this.txtBolgeAdi.Name = "txtBolgeAdi";
            this.txtBolgeAdi.Size = new System.Drawing.Size(243, 20);
            this.txtBolgeAdi.TabIndex = 0;
            // 
            // txtKapasite
            // 
            this.txtKapasite.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsBolge, "Blg_Kapasite", true));
            this.txtKapasite.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKapasite.Location = new System.Drawing.Point(268, 75);
            this.txtKapasite.Name = "txtKapasite";
            this.txtKapasite.Properties.Appearance.Options.UseTextOptions = true;
            this.txtKapasite.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtKapasite.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtKapasite.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKapasite.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKapasite.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.txtKapasite.Size = new System.Drawing.Size(103, 20);
            this.txtKapasite.TabIndex = 1;
            // 
            // txtAciklama
            // 
            this.txtAciklama.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsBolge, "Blg_Aciklama", true));
            this.txtAciklama.Location = new System.Drawing.Point(8, 120);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(243, 86);
            this.txtAciklama.TabIndex = 2;
            this.txtAciklama.UseOptimizedRendering = true;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Image = global::AccessKontrol.Properties.Resources.Kaydet_32;
            this.btnKaydet.Location = new System.Drawing.Point(283, 4);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(88, 36);
            this.btnKaydet.TabIndex = 4;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // grdCihazListesi
            // 
            this.grdCihazListesi.Location = new System.Drawing.Point(8, 211);
            this.grdCihazListesi.MainView = this.grdCihazListesiIc;
            this.grdCihazListesi.Name = "grdCihazListesi";
            this.grdCihazListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbCihazIslevi,
            this.btnCihazSil});
            this.grdCihazListesi.Size = new System.Drawing.Size(363, 195);
            this.grdCihazListesi.TabIndex = 6;
            this.grdCihazListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdCihazListesiIc});
            // 
            // grdCihazListesiIc
            // 
            this.grdCihazListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn1});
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
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 135;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Cihaz İşlevi";
            this.gridColumn5.ColumnEdit = this.cbCihazIslevi;
            this.gridColumn5.FieldName = "Chz_Islev";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 110;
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
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "Sil";
            this.gridColumn1.ColumnEdit = this.btnCihazSil;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn1.Width = 21;
            // 
            // btnCihazSil
            // 
            this.btnCihazSil.AutoHeight = false;
            this.btnCihazSil.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Sil_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btnCihazSil.Name = "btnCihazSil";
            this.btnCihazSil.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnCihazSil.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnCihazSil_ButtonClick);
            // 
            // btnCihazEkle
            // 
            this.btnCihazEkle.Image = global::AccessKontrol.Properties.Resources.Cihaz_32;
            this.btnCihazEkle.Location = new System.Drawing.Point(268, 166);
            this.btnCihazEkle.Name = "btnCihazEkle";
            this.btnCihazEkle.Size = new System.Drawing.Size(103, 40);
            this.btnCihazEkle.TabIndex = 5;
            this.btnCihazEkle.Text = "Bölgeye\r\nCihaz Ekle";
            this.btnCihazEkle.Click += new System.EventHandler(this.btnCihazEkle_Click);
            // 
            // chAnti
            // 
            this.chAnti.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsBolge, "Blg_Anti", true));
            this.chAnti.Location = new System.Drawing.Point(21, 408);
            this.chAnti.Name = "chAnti";
            this.chAnti.Properties.Caption = "Bu Bölge İçin Anti-PassBack (Giriş-Çıkış Denetimi) Uygula";
            this.chAnti.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chAnti.Properties.ValueChecked = ((short)(1));
            this.chAnti.Properties.ValueUnchecked = ((short)(0));
            this.chAnti.Size = new System.Drawing.Size(294, 19);
            this.chAnti.TabIndex = 7;
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(8, 43);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(363, 3);
            this.panelControl1.TabIndex = 8;
            // 
            // FrmBolgeEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(378, 430);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.chAnti);
            this.Controls.Add(this.grdCihazListesi);
            this.Controls.Add(this.btnCihazEkle);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.txtBolgeAdi);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtIconId);
            this.Controls.Add(this.txtKapasite);
            this.Controls.Add(this.txtAciklama);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmBolgeEkle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yeni Bölge Ekle";
            ((System.ComponentModel.ISupportInitialize)(this.txtIconId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsBolge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBolgeAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKapasite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazIslevi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCihazSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chAnti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ImageList ImageResimler;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtIconId;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtBolgeAdi;
        private DevExpress.XtraEditors.SpinEdit txtKapasite;
        private DevExpress.XtraEditors.MemoEdit txtAciklama;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraGrid.GridControl grdCihazListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdCihazListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.SimpleButton btnCihazEkle;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbCihazIslevi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnCihazSil;
        private System.Windows.Forms.ImageList ImageDurum;
        private DevExpress.XtraEditors.CheckEdit chAnti;
        private System.Windows.Forms.BindingSource BsBolge;
        private DevExpress.XtraEditors.PanelControl panelControl1;
    }
}
