namespace AccessKontrol
{
    public partial class FrmPersonelKart : DevExpress.XtraEditors.XtraForm
    {
    private void InitializeGecisListesi()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPersonelKart));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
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
            this.labelControl99.Size = new System.Drawing.Size(31, 13);
            this.labelControl99.TabIndex = 1;
            this.labelControl99.Text = "Tarih :";
            this.groupControl10.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl10.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl10.Controls.Add(this.txtDuzeltmeTarihi);
            this.groupControl10.Controls.Add(this.txtDuzeltenKullanici);
            this.groupControl10.Location = new System.Drawing.Point(67, 102);
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Size = new System.Drawing.Size(173, 73);
            this.groupControl10.TabIndex = 0;
            this.groupControl10.Text = "Düzelten Kullanıcı";
            this.txtDuzeltmeTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Prs_DuzeltmeTarihi", true));
            this.txtDuzeltmeTarihi.EditValue = null;
            this.txtDuzeltmeTarihi.Location = new System.Drawing.Point(5, 25);
            this.txtDuzeltmeTarihi.Name = "txtDuzeltmeTarihi";
            this.txtDuzeltmeTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDuzeltmeTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDuzeltmeTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDuzeltmeTarihi.Properties.ReadOnly = true;
            this.txtDuzeltmeTarihi.Size = new System.Drawing.Size(164, 20);
            this.txtDuzeltmeTarihi.TabIndex = 0;
            this.txtDuzeltenKullanici.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_DuzeltenPrsId", true));
            this.txtDuzeltenKullanici.Location = new System.Drawing.Point(5, 48);
            this.txtDuzeltenKullanici.Name = "txtDuzeltenKullanici";
            this.txtDuzeltenKullanici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtDuzeltenKullanici.Properties.DisplayMember = "Prs_AdSoyad";
            this.txtDuzeltenKullanici.Properties.NullText = "";
            this.txtDuzeltenKullanici.Properties.ReadOnly = true;
            this.txtDuzeltenKullanici.Properties.ValueMember = "Prs_Id";
            this.txtDuzeltenKullanici.Properties.View = this.txtDuzeltenKullaniciIc;
            this.txtDuzeltenKullanici.Size = new System.Drawing.Size(164, 20);
            this.txtDuzeltenKullanici.TabIndex = 1;
            this.txtDuzeltenKullaniciIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16});
            this.txtDuzeltenKullaniciIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.txtDuzeltenKullaniciIc.Name = "txtDuzeltenKullaniciIc";
            this.txtDuzeltenKullaniciIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.txtDuzeltenKullaniciIc.OptionsView.ShowAutoFilterRow = true;
            this.txtDuzeltenKullaniciIc.OptionsView.ShowGroupPanel = false;
            this.txtDuzeltenKullaniciIc.OptionsView.ShowIndicator = false;
            this.txtDuzeltenKullaniciIc.OptionsView.ShowViewCaption = true;
            this.txtDuzeltenKullaniciIc.ViewCaption = "Sistemde Kayıtlı Personellerin Listesi";
            this.gridColumn14.Caption = "Personel ID";
            this.gridColumn14.FieldName = "Prs_Id";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn15.Caption = "Personel Adı";
            this.gridColumn15.FieldName = "Prs_AdSoyad";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 0;
            this.gridColumn15.Width = 163;
            this.gridColumn16.Caption = "Gurubu";
            this.gridColumn16.FieldName = "Prs_GrupAdi";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            this.gridColumn16.Width = 126;
            this.groupControl9.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl9.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl9.Controls.Add(this.txtKayitTarihi);
            this.groupControl9.Controls.Add(this.txtKaydedenKullanici);
            this.groupControl9.Location = new System.Drawing.Point(67, 23);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(173, 73);
            this.groupControl9.TabIndex = 0;
            this.groupControl9.Text = "Kaydeden Kullanıcı";
            this.txtKayitTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Prs_KayitTarihi", true));
            this.txtKayitTarihi.EditValue = null;
            this.txtKayitTarihi.Location = new System.Drawing.Point(5, 25);
            this.txtKayitTarihi.Name = "txtKayitTarihi";
            this.txtKayitTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKayitTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtKayitTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKayitTarihi.Properties.ReadOnly = true;
            this.txtKayitTarihi.Size = new System.Drawing.Size(164, 20);
            this.txtKayitTarihi.TabIndex = 0;
            this.txtKaydedenKullanici.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_KaydedenPrsId", true));
            this.txtKaydedenKullanici.Location = new System.Drawing.Point(5, 48);
            this.txtKaydedenKullanici.Name = "txtKaydedenKullanici";
            this.txtKaydedenKullanici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtKaydedenKullanici.Properties.DisplayMember = "Prs_AdSoyad";
            this.txtKaydedenKullanici.Properties.NullText = "";
            this.txtKaydedenKullanici.Properties.ReadOnly = true;
            this.txtKaydedenKullanici.Properties.ValueMember = "Prs_Id";
            this.txtKaydedenKullanici.Properties.View = this.txtKaydedenKullaniciIc;
            this.txtKaydedenKullanici.Size = new System.Drawing.Size(164, 20);
            this.txtKaydedenKullanici.TabIndex = 1;
            this.txtKaydedenKullaniciIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13});
            this.txtKaydedenKullaniciIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.txtKaydedenKullaniciIc.Name = "txtKaydedenKullaniciIc";
            this.txtKaydedenKullaniciIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.txtKaydedenKullaniciIc.OptionsView.ShowAutoFilterRow = true;
            this.txtKaydedenKullaniciIc.OptionsView.ShowGroupPanel = false;
            this.txtKaydedenKullaniciIc.OptionsView.ShowIndicator = false;
            this.txtKaydedenKullaniciIc.OptionsView.ShowViewCaption = true;
            this.txtKaydedenKullaniciIc.ViewCaption = "Sistemde Kayıtlı Personellerin Listesi";
            this.gridColumn11.Caption = "Personel ID";
            this.gridColumn11.FieldName = "Prs_Id";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn12.Caption = "Personel Adı";
            this.gridColumn12.FieldName = "Prs_AdSoyad";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 0;
            this.gridColumn12.Width = 163;
            this.gridColumn13.Caption = "Gurubu";
            this.gridColumn13.FieldName = "Prs_GrupAdi";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            this.gridColumn13.Width = 126;
            this.Resim.Location = new System.Drawing.Point(8, 49);
            this.Resim.Name = "Resim";
            this.Resim.Size = new System.Drawing.Size(152, 200);
            this.Resim.TabIndex = 1;
            this.grdPersonelGecisListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPersonelGecisListesi.Location = new System.Drawing.Point(0, 0);
            this.grdPersonelGecisListesi.MainView = this.grdPersonelGecisListesiIc;
            this.grdPersonelGecisListesi.Name = "grdPersonelGecisListesi";
            this.grdPersonelGecisListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbGecisTipi,
            this.cbKisiTipi,
            this.cbOnayTipi,
            this.cbSonucTipi,
            this.cbSonucAciklama,
            this.cbManuelAciklama});
            this.grdPersonelGecisListesi.Size = new System.Drawing.Size(969, 607);
            this.grdPersonelGecisListesi.TabIndex = 3;
            this.grdPersonelGecisListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdPersonelGecisListesiIc});
            this.grdPersonelGecisListesiIc.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grdPersonelGecisListesiIc.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdPersonelGecisListesiIc.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.grdPersonelGecisListesiIc.ColumnPanelRowHeight = 40;
            this.grdPersonelGecisListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcGecisId,
            this.gcGecisTipi,
            this.gcKisiId,
            this.gcKisiTipi,
            this.gcAdSoyad,
            this.gcTarih,
            this.gcSaat,
            this.gcBolgeId,
            this.gcBolgeAdi,
            this.gcCihazId,
            this.gcCihazAdi,
            this.gcOnayTipi,
            this.gcSonucTipi,
            this.gcSonucAciklama,
            this.gcManuelUserId,
            this.gcManuelUserAd,
            this.gcManuelAciklama});
            this.grdPersonelGecisListesiIc.GridControl = this.grdPersonelGecisListesi;
            this.grdPersonelGecisListesiIc.Name = "grdPersonelGecisListesiIc";
            this.grdPersonelGecisListesiIc.OptionsBehavior.Editable = false;
            this.grdPersonelGecisListesiIc.OptionsCustomization.AllowGroup = false;
            this.grdPersonelGecisListesiIc.OptionsView.ShowAutoFilterRow = true;
            this.grdPersonelGecisListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdPersonelGecisListesiIc.OptionsView.ShowIndicator = false;
            this.grdPersonelGecisListesiIc.RowHeight = 25;
            this.grdPersonelGecisListesiIc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcSaat, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcTarih, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gcGecisId.Caption = "Geçiş ID";
            this.gcGecisId.FieldName = "Gcs_Id";
            this.gcGecisId.Name = "gcGecisId";
            this.gcGecisId.OptionsColumn.ShowInCustomizationForm = false;
            this.gcGecisTipi.Caption = "Geçiş Tipi";
            this.gcGecisTipi.ColumnEdit = this.cbGecisTipi;
            this.gcGecisTipi.FieldName = "Gcs_Tipi";
            this.gcGecisTipi.Name = "gcGecisTipi";
            this.gcGecisTipi.Visible = true;
            this.gcGecisTipi.VisibleIndex = 0;
            this.gcGecisTipi.Width = 74;
            this.cbGecisTipi.AutoHeight = false;
            this.cbGecisTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbGecisTipi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Giriş", ((short)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Çıkış", ((short)(2)), 1)});
            this.cbGecisTipi.LargeImages = this.Image_16;
            this.cbGecisTipi.Name = "cbGecisTipi";
            this.Image_16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("Image_16.ImageStream")));
            this.Image_16.Images.SetKeyName(0, "Giris 16.png");
            this.Image_16.Images.SetKeyName(1, "Cikis 16.png");
            this.Image_16.Images.SetKeyName(2, "Kisi_16.png");
            this.Image_16.Images.SetKeyName(3, "Ziyaretci_16.png");
            this.Image_16.Images.SetKeyName(4, "Unlem_16.png");
            this.Image_16.Images.SetKeyName(5, "Parmak_16.png");
            this.Image_16.Images.SetKeyName(6, "Kart_16.png");
            this.Image_16.Images.SetKeyName(7, "Sifre_16.png");
            this.Image_16.Images.SetKeyName(8, "Manuel_16.png");
            this.Image_16.Images.SetKeyName(9, "Ok_16.png");
            this.Image_16.Images.SetKeyName(10, "Delete_16.png");
            this.Image_16.Images.SetKeyName(11, "GirisCikis 16.png");
            this.gcKisiId.Caption = "Kişi ID";
            this.gcKisiId.FieldName = "Gcs_PrsId";
            this.gcKisiId.Name = "gcKisiId";
            this.gcKisiId.OptionsColumn.ShowInCustomizationForm = false;
            this.gcKisiTipi.Caption = "Kişi Tipi";
            this.gcKisiTipi.ColumnEdit = this.cbKisiTipi;
            this.gcKisiTipi.FieldName = "Gcs_KisiTipi";
            this.gcKisiTipi.Name = "gcKisiTipi";
            this.gcKisiTipi.Width = 87;
            this.cbKisiTipi.AutoHeight = false;
            this.cbKisiTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbKisiTipi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Personel", ((short)(1)), 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ziyaretçi", ((short)(2)), 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bilinmiyor", ((short)(3)), 4)});
            this.cbKisiTipi.LargeImages = this.Image_16;
            this.cbKisiTipi.Name = "cbKisiTipi";
            this.gcAdSoyad.Caption = "Ad Soyad";
            this.gcAdSoyad.FieldName = "Gcs_AdSoyad";
            this.gcAdSoyad.Name = "gcAdSoyad";
            this.gcAdSoyad.Width = 119;
            this.gcTarih.AppearanceCell.Options.UseTextOptions = true;
            this.gcTarih.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcTarih.Caption = "Geçiş                                            Tarihi";
            this.gcTarih.DisplayFormat.FormatString = "d";
            this.gcTarih.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcTarih.FieldName = "Gcs_Tarih";
            this.gcTarih.GroupFormat.FormatString = "d";
            this.gcTarih.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcTarih.Name = "gcTarih";
            this.gcTarih.Visible = true;
            this.gcTarih.VisibleIndex = 1;
            this.gcTarih.Width = 72;
            this.gcSaat.AppearanceCell.Options.UseTextOptions = true;
            this.gcSaat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcSaat.Caption = "Geçiş Saati";
            this.gcSaat.DisplayFormat.FormatString = "t";
            this.gcSaat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcSaat.FieldName = "Gcs_Tarih";
            this.gcSaat.GroupFormat.FormatString = "t";
            this.gcSaat.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcSaat.Name = "gcSaat";
            this.gcSaat.Visible = true;
            this.gcSaat.VisibleIndex = 2;
            this.gcSaat.Width = 57;
            this.gcBolgeId.Caption = "Bölge Id";
            this.gcBolgeId.FieldName = "Gcs_BlgId";
            this.gcBolgeId.Name = "gcBolgeId";
            this.gcBolgeId.OptionsColumn.ShowInCustomizationForm = false;
            this.gcBolgeAdi.Caption = "Bölge Adı";
            this.gcBolgeAdi.FieldName = "Blg_Adi";
            this.gcBolgeAdi.Name = "gcBolgeAdi";
            this.gcBolgeAdi.Visible = true;
            this.gcBolgeAdi.VisibleIndex = 3;
            this.gcBolgeAdi.Width = 91;
            this.gcCihazId.Caption = "Cihaz Id";
            this.gcCihazId.FieldName = "Gcs_ChzId";
            this.gcCihazId.Name = "gcCihazId";
            this.gcCihazId.OptionsColumn.ShowInCustomizationForm = false;
            this.gcCihazAdi.Caption = "Cihaz Adı";
            this.gcCihazAdi.FieldName = "Chz_Adi";
            this.gcCihazAdi.Name = "gcCihazAdi";
            this.gcCihazAdi.Visible = true;
            this.gcCihazAdi.VisibleIndex = 4;
            this.gcCihazAdi.Width = 82;
            this.gcOnayTipi.Caption = "Onay Tipi";
            this.gcOnayTipi.ColumnEdit = this.cbOnayTipi;
            this.gcOnayTipi.FieldName = "Gcs_OnayTipi";
            this.gcOnayTipi.Name = "gcOnayTipi";
            this.gcOnayTipi.Visible = true;
            this.gcOnayTipi.VisibleIndex = 5;
            this.gcOnayTipi.Width = 72;
            this.cbOnayTipi.AutoHeight = false;
            this.cbOnayTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOnayTipi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yüz Tanıma", ((short)(15)), 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Parmak İzi", ((short)(1)), 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kartlı Geçiş", ((short)(2)), 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Şifreli Geçiş", ((short)(0)), 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Manuel Tetik", ((short)(5)), 8)});
            this.cbOnayTipi.LargeImages = this.Image_16;
            this.cbOnayTipi.Name = "cbOnayTipi";
            this.gcSonucTipi.Caption = "Sonuç";
            this.gcSonucTipi.ColumnEdit = this.cbSonucTipi;
            this.gcSonucTipi.FieldName = "Gcs_SonucTipi";
            this.gcSonucTipi.Name = "gcSonucTipi";
            this.gcSonucTipi.Visible = true;
            this.gcSonucTipi.VisibleIndex = 6;
            this.gcSonucTipi.Width = 72;
            this.cbSonucTipi.AutoHeight = false;
            this.cbSonucTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSonucTipi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Onaylandı", ((short)(1)), 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Reddedildi", ((short)(0)), 10)});
            this.cbSonucTipi.LargeImages = this.Image_16;
            this.cbSonucTipi.Name = "cbSonucTipi";
            this.gcSonucAciklama.Caption = "Sonuç Açıklama";
            this.gcSonucAciklama.ColumnEdit = this.cbSonucAciklama;
            this.gcSonucAciklama.FieldName = "Gcs_SonucAciklama";
            this.gcSonucAciklama.Name = "gcSonucAciklama";
            this.gcSonucAciklama.Visible = true;
            this.gcSonucAciklama.VisibleIndex = 7;
            this.gcSonucAciklama.Width = 150;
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
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Grup Yetkisi Bulunmamaktadır", ((short)(8)), -1),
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
            this.gcManuelUserId.Caption = "Manuel Giren User";
            this.gcManuelUserId.FieldName = "Gcs_ManuelPrsId";
            this.gcManuelUserId.Name = "gcManuelUserId";
            this.gcManuelUserId.OptionsColumn.ShowInCustomizationForm = false;
            this.gcManuelUserAd.Caption = "Manuel Tetikleyen";
            this.gcManuelUserAd.FieldName = "Prs_AdSoyad";
            this.gcManuelUserAd.Name = "gcManuelUserAd";
            this.gcManuelUserAd.Width = 87;
            this.gcManuelAciklama.Caption = "Not";
            this.gcManuelAciklama.ColumnEdit = this.cbManuelAciklama;
            this.gcManuelAciklama.FieldName = "Gcs_ManuelAciklama";
            this.gcManuelAciklama.Name = "gcManuelAciklama";
            this.gcManuelAciklama.Width = 42;
            this.cbManuelAciklama.AutoHeight = false;
            this.cbManuelAciklama.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbManuelAciklama.Name = "cbManuelAciklama";
            this.cbManuelAciklama.ReadOnly = true;
            this.pnlYetki.Controls.Add(this.grdGecisYetkileri);
            this.pnlYetki.Controls.Add(this.panelControl5);
            this.pnlYetki.Controls.Add(this.panelControl7);
            this.pnlYetki.Location = new System.Drawing.Point(7, 54);
            this.pnlYetki.Name = "pnlYetki";
            this.pnlYetki.Size = new System.Drawing.Size(957, 546);
            this.pnlYetki.TabIndex = 7;
            this.pnlYetki.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlYetki_Paint);
            this.grdGecisYetkileri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGecisYetkileri.Location = new System.Drawing.Point(2, 53);
            this.grdGecisYetkileri.MainView = this.grdGecisYetkileriIc;
            this.grdGecisYetkileri.Name = "grdGecisYetkileri";
            this.grdGecisYetkileri.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chYetkiSecimleri,
            this.chSecim,
            this.btnYetkiBolgeAyarla,
            this.btnYetkiCihazAyarla,
            this.btnTetkiSaatAyarla});
            this.grdGecisYetkileri.Size = new System.Drawing.Size(953, 465);
            this.grdGecisYetkileri.TabIndex = 4;
            this.grdGecisYetkileri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdGecisYetkileriIc});
            this.grdGecisYetkileriIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn37,
            this.gridColumn39,
            this.gridColumn38,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn42,
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn45});
            this.grdGecisYetkileriIc.GridControl = this.grdGecisYetkileri;
            this.grdGecisYetkileriIc.Name = "grdGecisYetkileriIc";
            this.grdGecisYetkileriIc.OptionsView.ShowAutoFilterRow = true;
            this.grdGecisYetkileriIc.OptionsView.ShowFooter = true;
            this.grdGecisYetkileriIc.OptionsView.ShowGroupPanel = false;
            this.grdGecisYetkileriIc.OptionsView.ShowIndicator = false;
            this.grdGecisYetkileriIc.OptionsView.ShowViewCaption = true;
            this.grdGecisYetkileriIc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn36, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grdGecisYetkileriIc.ViewCaption = "Sistemde Kayıtlı Olan Tanımlanmış Yetkilerin Listesi";
            this.grdGecisYetkileriIc.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grdGecisYetkileriIc_CellValueChanged);
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "Seç";
            this.gridColumn7.ColumnEdit = this.chSecim;
            this.gridColumn7.FieldName = "Secim";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 25;
            this.chSecim.AutoHeight = false;
            this.chSecim.Caption = "Check";
            this.chSecim.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.chSecim.Name = "chSecim";
            this.chSecim.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chSecim.ValueChecked = 1;
            this.chSecim.ValueUnchecked = 0;
            this.chSecim.CheckedChanged += new System.EventHandler(this.chSecim_CheckedChanged);
            this.gridColumn33.Caption = "ID";
            this.gridColumn33.FieldName = "Ytk_Id";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn34.Caption = "Grup ID";
            this.gridColumn34.FieldName = "Ytk_GrpId";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn35.Caption = "Personel ID";
            this.gridColumn35.FieldName = "Ytk_PrsId";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn36.Caption = "Tarih";
            this.gridColumn36.DisplayFormat.FormatString = "D";
            this.gridColumn36.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn36.FieldName = "Ytk_Tarih";
            this.gridColumn36.GroupFormat.FormatString = "D";
            this.gridColumn36.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Ytk_Tarih", "{0} Adet Gün İçin Yetkisi Var")});
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 1;
            this.gridColumn36.Width = 163;
            this.gridColumn37.Caption = "Bölge ID Leri";
            this.gridColumn37.FieldName = "Ytk_BlgIdler";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn39.Caption = "Geçebileceği Bölgeler";
            this.gridColumn39.ColumnEdit = this.btnYetkiBolgeAyarla;
            this.gridColumn39.FieldName = "Ytk_Bolgeler";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 2;
            this.gridColumn39.Width = 189;
            this.btnYetkiBolgeAyarla.AutoHeight = false;
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Geçilecek Bölgeleri Düzenle";
            toolTipItem1.LeftIndent = 6;
            toolTipTitleItem2.Appearance.Image = global::AccessKontrol.Properties.Resources.Ayarlar32;
            toolTipTitleItem2.Appearance.Options.UseImage = true;
            toolTipTitleItem2.Image = global::AccessKontrol.Properties.Resources.Ayarlar32;
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Bu Butona Basarak Bu Gün İçin Özel Geçilebilecek Bölgeleri Ayarlayabilirsiniz.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.btnYetkiBolgeAyarla.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.GirisCikis_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, superToolTip1, true)});
            this.btnYetkiBolgeAyarla.Name = "btnYetkiBolgeAyarla";
            this.btnYetkiBolgeAyarla.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnYetkiBolgeAyarla.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnYetkiBolgeAyarla_ButtonClick);
            this.gridColumn38.Caption = "Cihaz ID leri";
            this.gridColumn38.FieldName = "Ytk_ChzIdler";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn40.Caption = "Geçebileceği Cihazlar";
            this.gridColumn40.ColumnEdit = this.btnYetkiCihazAyarla;
            this.gridColumn40.FieldName = "Ytk_Cihazlar";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 3;
            this.gridColumn40.Width = 189;
            this.btnYetkiCihazAyarla.AutoHeight = false;
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Geçilecek Cihazları Düzenle";
            toolTipItem2.LeftIndent = 6;
            toolTipTitleItem4.Appearance.Image = global::AccessKontrol.Properties.Resources.Ayarlar32;
            toolTipTitleItem4.Appearance.Options.UseImage = true;
            toolTipTitleItem4.Image = global::AccessKontrol.Properties.Resources.Ayarlar32;
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "Bu Butona Basarak Bu Gün İçin Özel Geçilebilecek Cihazları Ayarlayabilirsiniz.";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.btnYetkiCihazAyarla.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Cihaz16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, superToolTip2, true)});
            this.btnYetkiCihazAyarla.Name = "btnYetkiCihazAyarla";
            this.btnYetkiCihazAyarla.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnYetkiCihazAyarla.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnYetkiCihazAyarla_ButtonClick);
            this.gridColumn41.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn41.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn41.Caption = "Yüz";
            this.gridColumn41.ColumnEdit = this.chYetkiSecimleri;
            this.gridColumn41.FieldName = "Ytk_Yuz";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 4;
            this.gridColumn41.Width = 45;
            this.chYetkiSecimleri.AutoHeight = false;
            this.chYetkiSecimleri.Caption = "Check";
            this.chYetkiSecimleri.Name = "chYetkiSecimleri";
            this.chYetkiSecimleri.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chYetkiSecimleri.ValueChecked = ((short)(1));
            this.chYetkiSecimleri.ValueUnchecked = ((short)(0));
            this.gridColumn42.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn42.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn42.Caption = "Parmak";
            this.gridColumn42.ColumnEdit = this.chYetkiSecimleri;
            this.gridColumn42.FieldName = "Ytk_Parmak";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 5;
            this.gridColumn42.Width = 45;
            this.gridColumn43.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn43.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn43.Caption = "Kart";
            this.gridColumn43.ColumnEdit = this.chYetkiSecimleri;
            this.gridColumn43.FieldName = "Ytk_Kart";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 6;
            this.gridColumn43.Width = 45;
            this.gridColumn44.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn44.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn44.Caption = "Şifre";
            this.gridColumn44.ColumnEdit = this.chYetkiSecimleri;
            this.gridColumn44.FieldName = "Ytk_Sifre";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 7;
            this.gridColumn44.Width = 45;
            this.gridColumn45.Caption = "Günlük Geçiş Saatleri ve Adetleri";
            this.gridColumn45.ColumnEdit = this.btnTetkiSaatAyarla;
            this.gridColumn45.FieldName = "Ytk_Saatler";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 8;
            this.gridColumn45.Width = 205;
            this.btnTetkiSaatAyarla.AutoHeight = false;
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Geçiş Saatlerini Düzenle";
            toolTipItem3.LeftIndent = 6;
            toolTipTitleItem6.Appearance.Image = global::AccessKontrol.Properties.Resources.Ayarlar32;
            toolTipTitleItem6.Appearance.Options.UseImage = true;
            toolTipTitleItem6.Image = global::AccessKontrol.Properties.Resources.Ayarlar32;
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "Bu Butona Basarak Bu Gün İçin Özel Geçiş Saatleri Ayarlayabilirsiniz.";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.btnTetkiSaatAyarla.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Alarm_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, superToolTip3, true)});
            this.btnTetkiSaatAyarla.Name = "btnTetkiSaatAyarla";
            this.btnTetkiSaatAyarla.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnTetkiSaatAyarla.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnTetkiSaatAyarla_ButtonClick);
            this.panelControl5.Appearance.BackColor = System.Drawing.Color.Gold;
            this.panelControl5.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.panelControl5.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.panelControl5.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panelControl5.Appearance.Options.UseBackColor = true;
            this.panelControl5.Appearance.Options.UseBorderColor = true;
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl5.Controls.Add(this.panelControl6);
            this.panelControl5.Controls.Add(this.panelControl3);
            this.panelControl5.Controls.Add(this.labelControl86);
            this.panelControl5.Controls.Add(this.labelControl84);
            this.panelControl5.Controls.Add(this.cbPersonelListesi);
            this.panelControl5.Controls.Add(this.btnYetkiTopluSifreAta);
            this.panelControl5.Controls.Add(this.btnYetkiTopluKartAta);
            this.panelControl5.Controls.Add(this.btnYetkiTopluParmakAta);
            this.panelControl5.Controls.Add(this.btnYetkiTopluYuzAta);
            this.panelControl5.Controls.Add(this.btnYetkiSecilenleriSil);
            this.panelControl5.Controls.Add(this.btnYetkiTopluBolgeAta);
            this.panelControl5.Controls.Add(this.btnYetkiTopluSaatAta);
            this.panelControl5.Controls.Add(this.btnYetkiTumunuSec);
            this.panelControl5.Controls.Add(this.btnYetkiTopluCihazAta);
            this.panelControl5.Controls.Add(this.btnYetkiDigerleriniSec);
            this.panelControl5.Controls.Add(this.btnYetkiTumunuKaldir);
            this.panelControl5.Controls.Add(this.btnGecisPlanlari);
            this.panelControl5.Controls.Add(this.btnYetkiSihirbazi);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(2, 2);
            this.panelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl5.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(953, 51);
            this.panelControl5.TabIndex = 3;
            this.panelControl6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.panelControl6.Appearance.Options.UseBackColor = true;
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Location = new System.Drawing.Point(125, 19);
            this.panelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl6.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(174, 2);
            this.panelControl6.TabIndex = 27;
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Location = new System.Drawing.Point(5, 19);
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(99, 2);
            this.panelControl3.TabIndex = 27;
            this.labelControl86.Location = new System.Drawing.Point(127, 4);
            this.labelControl86.Name = "labelControl86";
            this.labelControl86.Size = new System.Drawing.Size(169, 13);
            this.labelControl86.TabIndex = 26;
            this.labelControl86.Text = "Toplu Geçiş Yetkisi Ayarlama Tuşları";
            this.labelControl84.Location = new System.Drawing.Point(7, 4);
            this.labelControl84.Name = "labelControl84";
            this.labelControl84.Size = new System.Drawing.Size(86, 13);
            this.labelControl84.TabIndex = 26;
            this.labelControl84.Text = "Liste Seçim Tuşları";
            this.cbPersonelListesi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbPersonelListesi.Location = new System.Drawing.Point(347, 6);
            this.cbPersonelListesi.Name = "cbPersonelListesi";
            this.cbPersonelListesi.Properties.AutoHeight = false;
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Appearance.Image = global::AccessKontrol.Properties.Resources.Combo_16;
            toolTipTitleItem7.Appearance.Options.UseImage = true;
            toolTipTitleItem7.Image = global::AccessKontrol.Properties.Resources.Combo_16;
            toolTipTitleItem7.Text = "Listeden Kullanıcı Seç";
            toolTipItem4.LeftIndent = 6;
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "Listeden Kullanıcı Seçip Bütün Geçiş Yetkilerini Alabilirsiniz.";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem9.Appearance.Image = global::AccessKontrol.Properties.Resources.Indir_16;
            toolTipTitleItem9.Appearance.Options.UseImage = true;
            toolTipTitleItem9.Image = global::AccessKontrol.Properties.Resources.Indir_16;
            toolTipTitleItem9.Text = "Geçiş Yetkilerini Al";
            toolTipItem5.LeftIndent = 6;
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "Listeden Seçili Olan Kullanıcının Tüm Geçiş Yetkilerini Bu Kullanıcıya Atayabilirsiniz.";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipItem5);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.cbPersonelListesi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Seç", 20, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, global::AccessKontrol.Properties.Resources.Combo_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, superToolTip4, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Al", 20, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, global::AccessKontrol.Properties.Resources.Indir_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, superToolTip5, true)});
            this.cbPersonelListesi.Properties.DisplayMember = "Prs_AdSoyad";
            this.cbPersonelListesi.Properties.NullText = "< Personel Seçilmedi >";
            this.cbPersonelListesi.Properties.ValueMember = "Prs_Id";
            this.cbPersonelListesi.Properties.View = this.cbPersonelListesiIc;
            this.cbPersonelListesi.Size = new System.Drawing.Size(290, 38);
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem11.Text = "Kullanıcı Seçip Güvenlik Ayarlarını Alın.";
            toolTipItem6.LeftIndent = 6;
            toolTipTitleItem12.Appearance.Image = global::AccessKontrol.Properties.Resources.From_Kilit_32;
            toolTipTitleItem12.Appearance.Options.UseImage = true;
            toolTipTitleItem12.Image = global::AccessKontrol.Properties.Resources.From_Kilit_32;
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "Bu Listeden Bir Kullanıcı Seçerek, Seçtiğiniz Kullanıcıya Yapılan Tüm Güvenlik A" +
    "yarlarını Bu Kullanıcıya Alabilirsiniz.";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipItem6);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.cbPersonelListesi.SuperTip = superToolTip6;
        }
    }
}
