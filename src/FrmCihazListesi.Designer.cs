namespace AccessKontrol
{
    partial class FrmCihazListesi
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCihazListesi));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gcSecim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chSecim = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.grdCihazListesi = new DevExpress.XtraGrid.GridControl();
            this.grdCihazListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcCihazId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMacAdres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDurum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIslev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbCihazIslevi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ImageDurum = new System.Windows.Forms.ImageList(this.components);
            this.gcOtomatikBaglan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTetikle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBaglantiTipi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbBaglantiTipi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcComPort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBaundrate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBaglantiSifresi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcYuz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chVarmi = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcParmak = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSifre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDllGrup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUlasimDurumu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbUlasimDurumu = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcResim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pcCihazResmi = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.gcKullaniciSayisi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCihazSil = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gcBaglantiDurumu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TmrListeyiDuzelt = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.chSecim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazIslevi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBaglantiTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chVarmi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUlasimDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcCihazResmi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCihazSil)).BeginInit();
            this.SuspendLayout();
            // 
            // gcSecim
            // 
            this.gcSecim.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcSecim.AppearanceCell.Options.UseFont = true;
            this.gcSecim.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcSecim.AppearanceHeader.Options.UseFont = true;
            this.gcSecim.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSecim.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcSecim.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcSecim.Caption = "Seç";
            this.gcSecim.ColumnEdit = this.chSecim;
            this.gcSecim.FieldName = "Secim";
            this.gcSecim.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcSecim.Name = "gcSecim";
            this.gcSecim.Visible = true;
            this.gcSecim.VisibleIndex = 0;
            this.gcSecim.Width = 29;
            // 
            // chSecim
            // 
            this.chSecim.AutoHeight = false;
            this.chSecim.Name = "chSecim";
            this.chSecim.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chSecim.ValueChecked = 1;
            this.chSecim.ValueUnchecked = 0;
            // 
            // grdCihazListesi
            // 
            this.grdCihazListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCihazListesi.Location = new System.Drawing.Point(0, 0);
            this.grdCihazListesi.LookAndFeel.SkinName = "Dark Side";
            this.grdCihazListesi.MainView = this.grdCihazListesiIc;
            this.grdCihazListesi.Name = "grdCihazListesi";
            this.grdCihazListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chSecim,
            this.cbBaglantiTipi,
            this.cbUlasimDurumu,
            this.pcCihazResmi,
            this.btnCihazSil,
            this.chVarmi,
            this.cbCihazIslevi});
            this.grdCihazListesi.Size = new System.Drawing.Size(1053, 687);
            this.grdCihazListesi.TabIndex = 7;
            this.grdCihazListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdCihazListesiIc});
            // 
            // grdCihazListesiIc
            // 
            this.grdCihazListesiIc.Appearance.TopNewRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.grdCihazListesiIc.Appearance.TopNewRow.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.grdCihazListesiIc.Appearance.TopNewRow.ForeColor = System.Drawing.Color.Black;
            this.grdCihazListesiIc.Appearance.TopNewRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.grdCihazListesiIc.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grdCihazListesiIc.Appearance.TopNewRow.Options.UseForeColor = true;
            this.grdCihazListesiIc.ColumnPanelRowHeight = 35;
            this.grdCihazListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSecim,
            this.gcCihazId,
            this.gcModel,
            this.gcMacAdres,
            this.gcAdi,
            this.gcDurum,
            this.gcIslev,
            this.gcOtomatikBaglan,
            this.gcTetikle,
            this.gcBaglantiTipi,
            this.gcID,
            this.gcIP,
            this.gcPort,
            this.gcComPort,
            this.gcBaundrate,
            this.gcBaglantiSifresi,
            this.gcYuz,
            this.gcParmak,
            this.gcKart,
            this.gcSifre,
            this.gcDllGrup,
            this.gcUlasimDurumu,
            this.gcResim,
            this.gcKullaniciSayisi,
            this.gcSil,
            this.gcBaglantiDurumu});
            this.grdCihazListesiIc.GridControl = this.grdCihazListesi;
            this.grdCihazListesiIc.Name = "grdCihazListesiIc";
            this.grdCihazListesiIc.NewItemRowText = "Yeni Bir Cihaz Eklemek İçin Lütfen Buraya Tıklayınız...";
            this.grdCihazListesiIc.OptionsView.ColumnAutoWidth = false;
            this.grdCihazListesiIc.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.grdCihazListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdCihazListesiIc.OptionsView.ShowIndicator = false;
            this.grdCihazListesiIc.SynchronizeClones = false;
            this.grdCihazListesiIc.DoubleClick += new System.EventHandler(this.grdCihazListesiIc_DoubleClick);
            // 
            // gcCihazId
            // 
            this.gcCihazId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcCihazId.AppearanceCell.Options.UseFont = true;
            this.gcCihazId.AppearanceCell.Options.UseTextOptions = true;
            this.gcCihazId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcCihazId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcCihazId.AppearanceHeader.Options.UseFont = true;
            this.gcCihazId.AppearanceHeader.Options.UseTextOptions = true;
            this.gcCihazId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcCihazId.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcCihazId.Caption = "Kayıt ID";
            this.gcCihazId.FieldName = "Chz_Id";
            this.gcCihazId.Name = "gcCihazId";
            this.gcCihazId.OptionsColumn.AllowEdit = false;
            this.gcCihazId.Width = 36;
            // 
            // gcModel
            // 
            this.gcModel.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcModel.AppearanceCell.Options.UseFont = true;
            this.gcModel.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcModel.AppearanceHeader.Options.UseFont = true;
            this.gcModel.AppearanceHeader.Options.UseTextOptions = true;
            this.gcModel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcModel.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcModel.Caption = "Cihaz Modeli";
            this.gcModel.FieldName = "Chz_Model";
            this.gcModel.Name = "gcModel";
            this.gcModel.OptionsColumn.AllowEdit = false;
            this.gcModel.Visible = true;
            this.gcModel.VisibleIndex = 1;
            this.gcModel.Width = 85;
            // 
            // gcMacAdres
            // 
            this.gcMacAdres.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcMacAdres.AppearanceCell.Options.UseFont = true;
            this.gcMacAdres.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcMacAdres.AppearanceHeader.Options.UseFont = true;
            this.gcMacAdres.AppearanceHeader.Options.UseTextOptions = true;
            this.gcMacAdres.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcMacAdres.Caption = "MAC Adresi";
            this.gcMacAdres.FieldName = "Chz_MacAdres";
            this.gcMacAdres.Name = "gcMacAdres";
            this.gcMacAdres.OptionsColumn.AllowEdit = false;
            this.gcMacAdres.Visible = true;
            this.gcMacAdres.VisibleIndex = 4;
            this.gcMacAdres.Width = 110;
            // 
            // gcAdi
            // 
            this.gcAdi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcAdi.AppearanceCell.Options.UseFont = true;
            this.gcAdi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcAdi.AppearanceHeader.Options.UseFont = true;
            this.gcAdi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAdi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAdi.Caption = "Cihaz Adı";
            this.gcAdi.FieldName = "Chz_Adi";
            this.gcAdi.Name = "gcAdi";
            this.gcAdi.OptionsColumn.AllowEdit = false;
            this.gcAdi.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Adi", "{0} Adet Cihaz")});
            this.gcAdi.Visible = true;
            this.gcAdi.VisibleIndex = 2;
            this.gcAdi.Width = 200;
            // 
            // gcDurum
            // 
            this.gcDurum.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcDurum.AppearanceCell.Options.UseFont = true;
            this.gcDurum.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcDurum.AppearanceHeader.Options.UseFont = true;
            this.gcDurum.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDurum.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcDurum.Caption = "Cihaz Durumu";
            this.gcDurum.FieldName = "Chz_Durum";
            this.gcDurum.Name = "gcDurum";
            this.gcDurum.OptionsColumn.AllowEdit = false;
            this.gcDurum.Visible = true;
            this.gcDurum.VisibleIndex = 5;
            this.gcDurum.Width = 90;
            // 
            // gcIslev
            // 
            this.gcIslev.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcIslev.AppearanceCell.Options.UseFont = true;
            this.gcIslev.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcIslev.AppearanceHeader.Options.UseFont = true;
            this.gcIslev.AppearanceHeader.Options.UseTextOptions = true;
            this.gcIslev.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcIslev.Caption = "Cihaz İşlevi";
            this.gcIslev.ColumnEdit = this.cbCihazIslevi;
            this.gcIslev.FieldName = "Chz_Islev";
            this.gcIslev.Name = "gcIslev";
            this.gcIslev.OptionsColumn.AllowEdit = false;
            this.gcIslev.Visible = true;
            this.gcIslev.VisibleIndex = 6;
            this.gcIslev.Width = 95;
            // 
            // cbCihazIslevi
            // 
            this.cbCihazIslevi.AutoHeight = false;
            this.cbCihazIslevi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCihazIslevi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sadece Giriş", ((short)(1)), 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sadece Çıkış", ((short)(2)), 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Giriş & Çıkış", ((short)(3)), 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ek Cihaz", ((short)(4)), 7)});
            this.cbCihazIslevi.LargeImages = this.ImageDurum;
            this.cbCihazIslevi.Name = "cbCihazIslevi";
            // 
            // ImageDurum
            // 
            this.ImageDurum.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageDurum.ImageStream")));
            this.ImageDurum.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageDurum.Images.SetKeyName(0, "Ulasilamadi16.png");
            this.ImageDurum.Images.SetKeyName(1, "Ulasildi16.png");
            this.ImageDurum.Images.SetKeyName(2, "Soru16.png");
            this.ImageDurum.Images.SetKeyName(3, "Refresh16.png");
            this.ImageDurum.Images.SetKeyName(4, "Unlem16.png");
            this.ImageDurum.Images.SetKeyName(5, "Giris 16.png");
            this.ImageDurum.Images.SetKeyName(6, "Cikis 16.png");
            this.ImageDurum.Images.SetKeyName(7, "GirisCikis 16.png");
            this.ImageDurum.Images.SetKeyName(8, "Network_16.png");
            this.ImageDurum.Images.SetKeyName(9, "ComPort_16.png");
            this.ImageDurum.Images.SetKeyName(10, "Usb_16.png");
            this.ImageDurum.Images.SetKeyName(11, "Kisi_16.png");
            this.ImageDurum.Images.SetKeyName(12, "Parmak_16.png");
            this.ImageDurum.Images.SetKeyName(13, "Kart_16.png");
            this.ImageDurum.Images.SetKeyName(14, "Sifre_16.png");
            this.ImageDurum.Images.SetKeyName(15, "Manuel_16.png");
            this.ImageDurum.Images.SetKeyName(16, "Ok_16.png");
            this.ImageDurum.Images.SetKeyName(17, "Delete_16.png");
            // 
            // gcOtomatikBaglan
            // 
            this.gcOtomatikBaglan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcOtomatikBaglan.AppearanceCell.Options.UseFont = true;
            this.gcOtomatikBaglan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcOtomatikBaglan.AppearanceHeader.Options.UseFont = true;
            this.gcOtomatikBaglan.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOtomatikBaglan.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcOtomatikBaglan.Caption = "Otomatik Bağlantı";
            this.gcOtomatikBaglan.FieldName = "Chz_OtomatikBaglan";
            this.gcOtomatikBaglan.Name = "gcOtomatikBaglan";
            this.gcOtomatikBaglan.OptionsColumn.AllowEdit = false;
            this.gcOtomatikBaglan.Width = 63;
            // 
            // gcTetikle
            // 
            this.gcTetikle.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcTetikle.AppearanceCell.Options.UseFont = true;
            this.gcTetikle.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcTetikle.AppearanceHeader.Options.UseFont = true;
            this.gcTetikle.AppearanceHeader.Options.UseTextOptions = true;
            this.gcTetikle.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcTetikle.Caption = "Online Tetik";
            this.gcTetikle.FieldName = "Chz_Tetikle";
            this.gcTetikle.Name = "gcTetikle";
            this.gcTetikle.OptionsColumn.AllowEdit = false;
            this.gcTetikle.Width = 62;
            // 
            // gcBaglantiTipi
            // 
            this.gcBaglantiTipi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcBaglantiTipi.AppearanceCell.Options.UseFont = true;
            this.gcBaglantiTipi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcBaglantiTipi.AppearanceHeader.Options.UseFont = true;
            this.gcBaglantiTipi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcBaglantiTipi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcBaglantiTipi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcBaglantiTipi.Caption = "Bağlantı Tipi";
            this.gcBaglantiTipi.ColumnEdit = this.cbBaglantiTipi;
            this.gcBaglantiTipi.FieldName = "Chz_BaglantiTipi";
            this.gcBaglantiTipi.Name = "gcBaglantiTipi";
            this.gcBaglantiTipi.OptionsColumn.AllowEdit = false;
            this.gcBaglantiTipi.Visible = true;
            this.gcBaglantiTipi.VisibleIndex = 7;
            this.gcBaglantiTipi.Width = 130;
            // 
            // cbBaglantiTipi
            // 
            this.cbBaglantiTipi.AutoHeight = false;
            this.cbBaglantiTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.TopCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.cbBaglantiTipi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Network (TCP/IP)", "Network (TCP/IP)", 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Serial Port (COM)", "Serial Port (COM)", 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("USB Bağlantısı", "USB Bağlantısı", 10)});
            this.cbBaglantiTipi.LargeImages = this.ImageDurum;
            this.cbBaglantiTipi.Name = "cbBaglantiTipi";
            this.cbBaglantiTipi.SmallImages = this.ImageDurum;
            // 
            // gcID
            // 
            this.gcID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcID.AppearanceCell.Options.UseFont = true;
            this.gcID.AppearanceCell.Options.UseTextOptions = true;
            this.gcID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcID.AppearanceHeader.Options.UseFont = true;
            this.gcID.AppearanceHeader.Options.UseTextOptions = true;
            this.gcID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcID.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcID.Caption = "Cihaz ID";
            this.gcID.FieldName = "Chz_CihazID";
            this.gcID.Name = "gcID";
            this.gcID.OptionsColumn.AllowEdit = false;
            this.gcID.Visible = true;
            this.gcID.VisibleIndex = 8;
            this.gcID.Width = 45;
            // 
            // gcIP
            // 
            this.gcIP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcIP.AppearanceCell.Options.UseFont = true;
            this.gcIP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcIP.AppearanceHeader.Options.UseFont = true;
            this.gcIP.AppearanceHeader.Options.UseTextOptions = true;
            this.gcIP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcIP.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcIP.Caption = "IP Adresi";
            this.gcIP.FieldName = "Chz_IP";
            this.gcIP.Name = "gcIP";
            this.gcIP.OptionsColumn.AllowEdit = false;
            this.gcIP.Visible = true;
            this.gcIP.VisibleIndex = 3;
            this.gcIP.Width = 100;
            // 
            // gcPort
            // 
            this.gcPort.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcPort.AppearanceCell.Options.UseFont = true;
            this.gcPort.AppearanceCell.Options.UseTextOptions = true;
            this.gcPort.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPort.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcPort.AppearanceHeader.Options.UseFont = true;
            this.gcPort.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPort.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPort.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcPort.Caption = "Port No";
            this.gcPort.FieldName = "Chz_Port";
            this.gcPort.Name = "gcPort";
            this.gcPort.OptionsColumn.AllowEdit = false;
            this.gcPort.Visible = true;
            this.gcPort.VisibleIndex = 9;
            this.gcPort.Width = 45;
            // 
            // gcComPort
            // 
            this.gcComPort.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcComPort.AppearanceCell.Options.UseFont = true;
            this.gcComPort.AppearanceCell.Options.UseTextOptions = true;
            this.gcComPort.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcComPort.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcComPort.AppearanceHeader.Options.UseFont = true;
            this.gcComPort.AppearanceHeader.Options.UseTextOptions = true;
            this.gcComPort.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcComPort.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcComPort.Caption = "Com Port";
            this.gcComPort.FieldName = "Chz_ComPort";
            this.gcComPort.Name = "gcComPort";
            this.gcComPort.OptionsColumn.AllowEdit = false;
            this.gcComPort.Visible = true;
            this.gcComPort.VisibleIndex = 10;
            this.gcComPort.Width = 45;
            // 
            // gcBaundrate
            // 
            this.gcBaundrate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcBaundrate.AppearanceCell.Options.UseFont = true;
            this.gcBaundrate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcBaundrate.AppearanceHeader.Options.UseFont = true;
            this.gcBaundrate.AppearanceHeader.Options.UseTextOptions = true;
            this.gcBaundrate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcBaundrate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcBaundrate.Caption = "Baund Rate";
            this.gcBaundrate.FieldName = "Chz_Baudrate";
            this.gcBaundrate.Name = "gcBaundrate";
            this.gcBaundrate.OptionsColumn.AllowEdit = false;
            this.gcBaundrate.Visible = true;
            this.gcBaundrate.VisibleIndex = 11;
            this.gcBaundrate.Width = 45;
            // 
            // gcBaglantiSifresi
            // 
            this.gcBaglantiSifresi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcBaglantiSifresi.AppearanceCell.Options.UseFont = true;
            this.gcBaglantiSifresi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcBaglantiSifresi.AppearanceHeader.Options.UseFont = true;
            this.gcBaglantiSifresi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcBaglantiSifresi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcBaglantiSifresi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcBaglantiSifresi.Caption = "Com. Key";
            this.gcBaglantiSifresi.FieldName = "Chz_BaglantiSifresi";
            this.gcBaglantiSifresi.Name = "gcBaglantiSifresi";
            this.gcBaglantiSifresi.OptionsColumn.AllowEdit = false;
            this.gcBaglantiSifresi.Width = 41;
            // 
            // gcYuz
            // 
            this.gcYuz.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcYuz.AppearanceCell.Options.UseFont = true;
            this.gcYuz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcYuz.AppearanceHeader.Options.UseFont = true;
            this.gcYuz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcYuz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcYuz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcYuz.Caption = "Yüz Tanıma Varmı";
            this.gcYuz.ColumnEdit = this.chVarmi;
            this.gcYuz.FieldName = "Chz_Yuz";
            this.gcYuz.Name = "gcYuz";
            this.gcYuz.OptionsColumn.AllowEdit = false;
            this.gcYuz.Visible = true;
            this.gcYuz.VisibleIndex = 12;
            this.gcYuz.Width = 50;
            // 
            // chVarmi
            // 
            this.chVarmi.AutoHeight = false;
            this.chVarmi.Name = "chVarmi";
            this.chVarmi.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chVarmi.ValueChecked = "VAR";
            this.chVarmi.ValueUnchecked = "YOK";
            // 
            // gcParmak
            // 
            this.gcParmak.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcParmak.AppearanceCell.Options.UseFont = true;
            this.gcParmak.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcParmak.AppearanceHeader.Options.UseFont = true;
            this.gcParmak.AppearanceHeader.Options.UseTextOptions = true;
            this.gcParmak.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcParmak.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcParmak.Caption = "Parmak İzi Varmı";
            this.gcParmak.ColumnEdit = this.chVarmi;
            this.gcParmak.FieldName = "Chz_Parmak";
            this.gcParmak.Name = "gcParmak";
            this.gcParmak.OptionsColumn.AllowEdit = false;
            this.gcParmak.Visible = true;
            this.gcParmak.VisibleIndex = 13;
            this.gcParmak.Width = 50;
            // 
            // gcKart
            // 
            this.gcKart.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcKart.AppearanceCell.Options.UseFont = true;
            this.gcKart.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcKart.AppearanceHeader.Options.UseFont = true;
            this.gcKart.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKart.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKart.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKart.Caption = "Kart Okuma Varmı";
            this.gcKart.ColumnEdit = this.chVarmi;
            this.gcKart.FieldName = "Chz_Kart";
            this.gcKart.Name = "gcKart";
            this.gcKart.OptionsColumn.AllowEdit = false;
            this.gcKart.Visible = true;
            this.gcKart.VisibleIndex = 14;
            this.gcKart.Width = 50;
            // 
            // gcSifre
            // 
            this.gcSifre.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcSifre.AppearanceCell.Options.UseFont = true;
            this.gcSifre.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcSifre.AppearanceHeader.Options.UseFont = true;
            this.gcSifre.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSifre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcSifre.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcSifre.Caption = "Şifreli Giriş Varmı";
            this.gcSifre.ColumnEdit = this.chVarmi;
            this.gcSifre.FieldName = "Chz_Sifre";
            this.gcSifre.Name = "gcSifre";
            this.gcSifre.OptionsColumn.AllowEdit = false;
            this.gcSifre.Visible = true;
            this.gcSifre.VisibleIndex = 15;
            this.gcSifre.Width = 50;
            // 
            // gcDllGrup
            // 
            this.gcDllGrup.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcDllGrup.AppearanceCell.Options.UseFont = true;
            this.gcDllGrup.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcDllGrup.AppearanceHeader.Options.UseFont = true;
            this.gcDllGrup.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDllGrup.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcDllGrup.Caption = "Kullanılan Dll";
            this.gcDllGrup.FieldName = "Chz_DllGrup";
            this.gcDllGrup.Name = "gcDllGrup";
            this.gcDllGrup.OptionsColumn.AllowEdit = false;
            this.gcDllGrup.Width = 29;
            // 
            // gcUlasimDurumu
            // 
            this.gcUlasimDurumu.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcUlasimDurumu.AppearanceCell.Options.UseFont = true;
            this.gcUlasimDurumu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcUlasimDurumu.AppearanceHeader.Options.UseFont = true;
            this.gcUlasimDurumu.AppearanceHeader.Options.UseTextOptions = true;
            this.gcUlasimDurumu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcUlasimDurumu.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcUlasimDurumu.Caption = "Ulaşım Durumu";
            this.gcUlasimDurumu.ColumnEdit = this.cbUlasimDurumu;
            this.gcUlasimDurumu.FieldName = "UlasimDurumu";
            this.gcUlasimDurumu.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.gcUlasimDurumu.Name = "gcUlasimDurumu";
            this.gcUlasimDurumu.OptionsColumn.AllowEdit = false;
            this.gcUlasimDurumu.Width = 110;
            // 
            // cbUlasimDurumu
            // 
            this.cbUlasimDurumu.AutoHeight = false;
            this.cbUlasimDurumu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbUlasimDurumu.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ulaşılamadı", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ulaşıldı", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kontrol Edilmedi", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kontrol Ediliyor", 3, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Dll Kayıtlı Değil", 4, 4)});
            this.cbUlasimDurumu.LargeImages = this.ImageDurum;
            this.cbUlasimDurumu.Name = "cbUlasimDurumu";
            // 
            // gcResim
            // 
            this.gcResim.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcResim.AppearanceCell.Options.UseFont = true;
            this.gcResim.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcResim.AppearanceHeader.Options.UseFont = true;
            this.gcResim.AppearanceHeader.Options.UseTextOptions = true;
            this.gcResim.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcResim.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcResim.Caption = "Cihaz Resmi";
            this.gcResim.ColumnEdit = this.pcCihazResmi;
            this.gcResim.FieldName = "Chz_Resim";
            this.gcResim.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.gcResim.Name = "gcResim";
            this.gcResim.Visible = true;
            this.gcResim.VisibleIndex = 16;
            this.gcResim.Width = 50;
            // 
            // pcCihazResmi
            // 
            this.pcCihazResmi.AutoHeight = false;
            this.pcCihazResmi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pcCihazResmi.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.pcCihazResmi.Name = "pcCihazResmi";
            this.pcCihazResmi.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // gcKullaniciSayisi
            // 
            this.gcKullaniciSayisi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcKullaniciSayisi.AppearanceCell.Options.UseFont = true;
            this.gcKullaniciSayisi.AppearanceCell.Options.UseTextOptions = true;
            this.gcKullaniciSayisi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKullaniciSayisi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.gcKullaniciSayisi.AppearanceHeader.Options.UseFont = true;
            this.gcKullaniciSayisi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKullaniciSayisi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKullaniciSayisi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKullaniciSayisi.Caption = "Kullanıcı Sayısı";
            this.gcKullaniciSayisi.FieldName = "KullaniciSayisi";
            this.gcKullaniciSayisi.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.gcKullaniciSayisi.Name = "gcKullaniciSayisi";
            this.gcKullaniciSayisi.OptionsColumn.AllowEdit = false;
            this.gcKullaniciSayisi.Width = 85;
            // 
            // gcSil
            // 
            this.gcSil.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcSil.Caption = "Sil";
            this.gcSil.ColumnEdit = this.btnCihazSil;
            this.gcSil.FieldName = "Sil";
            this.gcSil.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.gcSil.Name = "gcSil";
            this.gcSil.Visible = true;
            this.gcSil.VisibleIndex = 17;
            this.gcSil.Width = 39;
            // 
            // btnCihazSil
            // 
            this.btnCihazSil.AutoHeight = false;
            this.btnCihazSil.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Sil", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Sil_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.btnCihazSil.Name = "btnCihazSil";
            this.btnCihazSil.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnCihazSil.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnCihazSil_ButtonClick);
            // 
            // gcBaglantiDurumu
            // 
            this.gcBaglantiDurumu.Caption = "Bağlantı Durumu";
            this.gcBaglantiDurumu.FieldName = "BaglantiDurumu";
            this.gcBaglantiDurumu.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.gcBaglantiDurumu.Name = "gcBaglantiDurumu";
            this.gcBaglantiDurumu.Width = 110;
            // 
            // TmrListeyiDuzelt
            // 
            this.TmrListeyiDuzelt.Interval = 1500;
            this.TmrListeyiDuzelt.Tick += new System.EventHandler(this.TmrListeyiDuzelt_Tick);
            // 
            // FrmCihazListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1053, 687);
            this.Controls.Add(this.grdCihazListesi);
            this.Name = "FrmCihazListesi";
            this.Text = "Cihaz Listesi";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmCihazListesi_FormClosing);
            this.Load += new System.EventHandler(this.FrmCihazListesi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chSecim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazIslevi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBaglantiTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chVarmi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUlasimDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcCihazResmi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCihazSil)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdCihazListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdCihazListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gcSecim;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chSecim;
        private DevExpress.XtraGrid.Columns.GridColumn gcCihazId;
        private DevExpress.XtraGrid.Columns.GridColumn gcModel;
        private DevExpress.XtraGrid.Columns.GridColumn gcMacAdres;
        private DevExpress.XtraGrid.Columns.GridColumn gcAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcDurum;
        private DevExpress.XtraGrid.Columns.GridColumn gcIslev;
        private DevExpress.XtraGrid.Columns.GridColumn gcOtomatikBaglan;
        private DevExpress.XtraGrid.Columns.GridColumn gcTetikle;
        private DevExpress.XtraGrid.Columns.GridColumn gcBaglantiTipi;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbBaglantiTipi;
        private System.Windows.Forms.ImageList ImageDurum;
        private DevExpress.XtraGrid.Columns.GridColumn gcID;
        private DevExpress.XtraGrid.Columns.GridColumn gcIP;
        private DevExpress.XtraGrid.Columns.GridColumn gcPort;
        private DevExpress.XtraGrid.Columns.GridColumn gcComPort;
        private DevExpress.XtraGrid.Columns.GridColumn gcBaundrate;
        private DevExpress.XtraGrid.Columns.GridColumn gcBaglantiSifresi;
        private DevExpress.XtraGrid.Columns.GridColumn gcYuz;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chVarmi;
        private DevExpress.XtraGrid.Columns.GridColumn gcParmak;
        private DevExpress.XtraGrid.Columns.GridColumn gcKart;
        private DevExpress.XtraGrid.Columns.GridColumn gcSifre;
        private DevExpress.XtraGrid.Columns.GridColumn gcDllGrup;
        private DevExpress.XtraGrid.Columns.GridColumn gcUlasimDurumu;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbUlasimDurumu;
        private DevExpress.XtraGrid.Columns.GridColumn gcResim;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit pcCihazResmi;
        private DevExpress.XtraGrid.Columns.GridColumn gcKullaniciSayisi;
        private DevExpress.XtraGrid.Columns.GridColumn gcSil;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnCihazSil;
        private DevExpress.XtraGrid.Columns.GridColumn gcBaglantiDurumu;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbCihazIslevi;
        private System.Windows.Forms.Timer TmrListeyiDuzelt;
    }
}
