namespace AccessKontrol
{
    partial class FrmPersonelDisVeriAl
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPersonelDisVeriAl));
            this.Goster = new System.Windows.Forms.Timer(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtResimKlasorü = new DevExpress.XtraEditors.ButtonEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyiTemizle = new DevExpress.XtraEditors.SimpleButton();
            this.btnSecilenleriKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.btnYapistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnAlanEkleCikar = new DevExpress.XtraEditors.SimpleButton();
            this.grdPersonelListesi = new DevExpress.XtraGrid.GridControl();
            this.grdPersonelListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcKayitDurum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbDurum = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.Image32 = new System.Windows.Forms.ImageList(this.components);
            this.gcResim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pcResim = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.gcUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTcKimlikNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSicilNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUnvan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGorev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIlce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAdres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbAdres = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gcCepTelefonu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcEvTelefonu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIsTelefonu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDahili = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcEMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIseGirisTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIstenCikisTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbNot = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gcKanGrubu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCinsiyeti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMedeniHali = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCihazSifresi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGrup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdGrupListesi = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.grdGrupListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSirket = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdSirketListesi = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.grdSirketListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBolum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdBolumListesi = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.grdBolumListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDepartman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdDepartmanListesi = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.grdDepartmanListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDogumTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.grdYeniDepartmanListesi = new DevExpress.XtraGrid.GridControl();
            this.grdYeniDepartmanListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbDepartmanDurum = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.Image16 = new System.Windows.Forms.ImageList(this.components);
            this.grdYeniBolumListesi = new DevExpress.XtraGrid.GridControl();
            this.grdYeniBolumListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbBolumDurum = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.grdYeniGrupListesi = new DevExpress.XtraGrid.GridControl();
            this.grdYeniGrupListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbGrupDurum = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.grdYeniSirketListesi = new DevExpress.XtraGrid.GridControl();
            this.grdYeniSirketListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbSirketDurum = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.pnlAdet = new DevExpress.XtraEditors.GroupControl();
            this.lblYeniAdedi = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lblKayitliAdedi = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResimKlasorü.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcResim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrupListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrupListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSirketListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSirketListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBolumListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBolumListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDepartmanListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDepartmanListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdYeniDepartmanListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdYeniDepartmanListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDepartmanDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdYeniBolumListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdYeniBolumListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBolumDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdYeniGrupListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdYeniGrupListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGrupDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdYeniSirketListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdYeniSirketListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSirketDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAdet)).BeginInit();
            this.pnlAdet.SuspendLayout();
            this.SuspendLayout();
            // 
            // Goster
            // 
            this.Goster.Enabled = true;
            this.Goster.Tick += new System.EventHandler(this.Goster_Tick);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtResimKlasorü);
            this.panelControl1.Controls.Add(this.btnKaydet);
            this.panelControl1.Controls.Add(this.btnListeyiTemizle);
            this.panelControl1.Controls.Add(this.btnSecilenleriKaldir);
            this.panelControl1.Controls.Add(this.btnYapistir);
            this.panelControl1.Controls.Add(this.btnAlanEkleCikar);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1330, 54);
            this.panelControl1.TabIndex = 1;
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(1017, 2);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(5, 50);
            this.panelControl3.TabIndex = 3;
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(344, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(5, 50);
            this.panelControl2.TabIndex = 3;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(352, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(107, 26);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Resimlerin Kontrol\r\nEdileceği Klasörü Seçin";
            // 
            // txtResimKlasorü
            // 
            this.txtResimKlasorü.Location = new System.Drawing.Point(462, 7);
            this.txtResimKlasorü.Name = "txtResimKlasorü";
            this.txtResimKlasorü.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtResimKlasorü.Properties.Appearance.Options.UseFont = true;
            this.txtResimKlasorü.Properties.AutoHeight = false;
            this.txtResimKlasorü.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Gözat", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.DosyaAra_32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtResimKlasorü.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtResimKlasorü.Size = new System.Drawing.Size(446, 40);
            this.txtResimKlasorü.TabIndex = 1;
            this.txtResimKlasorü.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtResimKlasorü_ButtonClick);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.Image = global::AccessKontrol.Properties.Resources.Kaydet_32;
            this.btnKaydet.Location = new System.Drawing.Point(1197, 7);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(127, 40);
            this.btnKaydet.TabIndex = 0;
            this.btnKaydet.Text = "Personelleri\r\nKaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnListeyiTemizle
            // 
            this.btnListeyiTemizle.Image = global::AccessKontrol.Properties.Resources.Temizle_32;
            this.btnListeyiTemizle.Location = new System.Drawing.Point(236, 7);
            this.btnListeyiTemizle.Name = "btnListeyiTemizle";
            this.btnListeyiTemizle.Size = new System.Drawing.Size(96, 40);
            this.btnListeyiTemizle.TabIndex = 0;
            this.btnListeyiTemizle.Text = "Listeyi\r\nTemizle";
            this.btnListeyiTemizle.Click += new System.EventHandler(this.btnListeyiTemizle_Click);
            // 
            // btnSecilenleriKaldir
            // 
            this.btnSecilenleriKaldir.Image = global::AccessKontrol.Properties.Resources.Sil_32;
            this.btnSecilenleriKaldir.Location = new System.Drawing.Point(114, 7);
            this.btnSecilenleriKaldir.Name = "btnSecilenleriKaldir";
            this.btnSecilenleriKaldir.Size = new System.Drawing.Size(116, 40);
            this.btnSecilenleriKaldir.TabIndex = 0;
            this.btnSecilenleriKaldir.Text = "Seçilenleri\r\nListeden Kaldir";
            this.btnSecilenleriKaldir.Click += new System.EventHandler(this.btnSecilenleriKaldir_Click);
            // 
            // btnYapistir
            // 
            this.btnYapistir.Image = global::AccessKontrol.Properties.Resources.Yapıstır_32;
            this.btnYapistir.Location = new System.Drawing.Point(912, 7);
            this.btnYapistir.Name = "btnYapistir";
            this.btnYapistir.Size = new System.Drawing.Size(101, 40);
            this.btnYapistir.TabIndex = 0;
            this.btnYapistir.Text = "Veriyi\r\nYapıştır";
            this.btnYapistir.Click += new System.EventHandler(this.btnYapistir_Click);
            // 
            // btnAlanEkleCikar
            // 
            this.btnAlanEkleCikar.Image = global::AccessKontrol.Properties.Resources.AlanEkleCikar_32;
            this.btnAlanEkleCikar.Location = new System.Drawing.Point(7, 7);
            this.btnAlanEkleCikar.Name = "btnAlanEkleCikar";
            this.btnAlanEkleCikar.Size = new System.Drawing.Size(101, 40);
            this.btnAlanEkleCikar.TabIndex = 0;
            this.btnAlanEkleCikar.Text = "Alan\r\nEkle Çıkar";
            this.btnAlanEkleCikar.Click += new System.EventHandler(this.btnAlanEkleCikar_Click);
            // 
            // grdPersonelListesi
            // 
            this.grdPersonelListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPersonelListesi.Location = new System.Drawing.Point(0, 54);
            this.grdPersonelListesi.MainView = this.grdPersonelListesiIc;
            this.grdPersonelListesi.Name = "grdPersonelListesi";
            this.grdPersonelListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbNot,
            this.cbAdres,
            this.pcResim,
            this.cbDurum,
            this.grdSirketListesi,
            this.grdBolumListesi,
            this.grdDepartmanListesi,
            this.grdGrupListesi});
            this.grdPersonelListesi.Size = new System.Drawing.Size(1330, 484);
            this.grdPersonelListesi.TabIndex = 6;
            this.grdPersonelListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdPersonelListesiIc});
            // 
            // grdPersonelListesiIc
            // 
            this.grdPersonelListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcKayitDurum,
            this.gcResim,
            this.gcUserId,
            this.gcTcKimlikNo,
            this.gcSicilNo,
            this.gcAd,
            this.gcSoyad,
            this.gcUnvan,
            this.gcGorev,
            this.gcIl,
            this.gcIlce,
            this.gcAdres,
            this.gcCepTelefonu,
            this.gcEvTelefonu,
            this.gcIsTelefonu,
            this.gcDahili,
            this.gcEMail,
            this.gcIseGirisTarihi,
            this.gcIstenCikisTarihi,
            this.gcAciklama,
            this.gcKanGrubu,
            this.gcCinsiyeti,
            this.gcMedeniHali,
            this.gcKartNo,
            this.gcCihazSifresi,
            this.gcOzelAlan01,
            this.gcOzelAlan02,
            this.gcOzelAlan03,
            this.gcOzelAlan04,
            this.gcOzelAlan05,
            this.gcOzelAlan06,
            this.gcOzelAlan07,
            this.gcOzelAlan08,
            this.gcOzelAlan09,
            this.gcOzelAlan10,
            this.gcGrup,
            this.gcSirket,
            this.gcBolum,
            this.gcDepartman,
            this.gcDogumTarihi});
            this.grdPersonelListesiIc.GridControl = this.grdPersonelListesi;
            this.grdPersonelListesiIc.Name = "grdPersonelListesiIc";
            this.grdPersonelListesiIc.OptionsSelection.MultiSelect = true;
            this.grdPersonelListesiIc.OptionsView.ColumnAutoWidth = false;
            this.grdPersonelListesiIc.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grdPersonelListesiIc.OptionsView.ShowAutoFilterRow = true;
            this.grdPersonelListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdPersonelListesiIc.OptionsView.ShowIndicator = false;
            this.grdPersonelListesiIc.RowHeight = 50;
            this.grdPersonelListesiIc.ShowCustomizationForm += new System.EventHandler(this.grdPersonelListesiIc_ShowCustomizationForm);
            this.grdPersonelListesiIc.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.grdPersonelListesiIc_InvalidRowException);
            this.grdPersonelListesiIc.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.grdPersonelListesiIc_ValidateRow);
            this.grdPersonelListesiIc.RowCountChanged += new System.EventHandler(this.grdPersonelListesiIc_RowCountChanged);
            // 
            // gcKayitDurum
            // 
            this.gcKayitDurum.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKayitDurum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcKayitDurum.Caption = "Durum";
            this.gcKayitDurum.ColumnEdit = this.cbDurum;
            this.gcKayitDurum.FieldName = "Per_KayitDurum";
            this.gcKayitDurum.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcKayitDurum.Name = "gcKayitDurum";
            this.gcKayitDurum.OptionsColumn.AllowEdit = false;
            this.gcKayitDurum.OptionsColumn.AllowFocus = false;
            this.gcKayitDurum.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gcKayitDurum.OptionsColumn.AllowIncrementalSearch = false;
            this.gcKayitDurum.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gcKayitDurum.OptionsColumn.AllowMove = false;
            this.gcKayitDurum.OptionsColumn.AllowShowHide = false;
            this.gcKayitDurum.OptionsColumn.AllowSize = false;
            this.gcKayitDurum.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcKayitDurum.Visible = true;
            this.gcKayitDurum.VisibleIndex = 0;
            this.gcKayitDurum.Width = 100;
            // 
            // cbDurum
            // 
            this.cbDurum.AutoHeight = false;
            this.cbDurum.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDurum.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kayıtlı", ((object)(0)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yeni", ((object)(1)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kaydedildi", ((object)(2)), 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Hatalı", ((object)(3)), 3)});
            this.cbDurum.LargeImages = this.Image32;
            this.cbDurum.Name = "cbDurum";
            // 
            // Image32
            // 
            this.Image32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Image32.ImageStream")));
            this.Image32.TransparentColor = System.Drawing.Color.Transparent;
            this.Image32.Images.SetKeyName(0, "Pasif_32.png");
            this.Image32.Images.SetKeyName(1, "Aktif_32.png");
            this.Image32.Images.SetKeyName(2, "Tamam_32.png");
            this.Image32.Images.SetKeyName(3, "Soru_32.png");
            // 
            // gcResim
            // 
            this.gcResim.AppearanceCell.Options.UseTextOptions = true;
            this.gcResim.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcResim.AppearanceHeader.Options.UseTextOptions = true;
            this.gcResim.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcResim.Caption = "Resim";
            this.gcResim.ColumnEdit = this.pcResim;
            this.gcResim.FieldName = "Prs_Resim";
            this.gcResim.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcResim.Name = "gcResim";
            this.gcResim.OptionsColumn.AllowEdit = false;
            this.gcResim.OptionsColumn.AllowFocus = false;
            this.gcResim.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gcResim.OptionsColumn.AllowIncrementalSearch = false;
            this.gcResim.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gcResim.OptionsColumn.AllowMove = false;
            this.gcResim.OptionsColumn.AllowShowHide = false;
            this.gcResim.OptionsColumn.AllowSize = false;
            this.gcResim.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcResim.Visible = true;
            this.gcResim.VisibleIndex = 1;
            this.gcResim.Width = 49;
            // 
            // pcResim
            // 
            this.pcResim.Appearance.Options.UseTextOptions = true;
            this.pcResim.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pcResim.Name = "pcResim";
            this.pcResim.NullText = "Yok";
            this.pcResim.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // gcUserId
            // 
            this.gcUserId.Caption = "User Id";
            this.gcUserId.FieldName = "Prs_UserId";
            this.gcUserId.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gcUserId.Name = "gcUserId";
            this.gcUserId.Visible = true;
            this.gcUserId.VisibleIndex = 2;
            this.gcUserId.Width = 77;
            // 
            // gcTcKimlikNo
            // 
            this.gcTcKimlikNo.Caption = "Tc Kimlik No";
            this.gcTcKimlikNo.FieldName = "Prs_TCKimlikNo";
            this.gcTcKimlikNo.Name = "gcTcKimlikNo";
            this.gcTcKimlikNo.OptionsColumn.AllowEdit = false;
            this.gcTcKimlikNo.OptionsColumn.AllowFocus = false;
            this.gcTcKimlikNo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gcTcKimlikNo.OptionsColumn.AllowIncrementalSearch = false;
            this.gcTcKimlikNo.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gcTcKimlikNo.OptionsColumn.AllowMove = false;
            this.gcTcKimlikNo.OptionsColumn.AllowShowHide = false;
            this.gcTcKimlikNo.OptionsColumn.AllowSize = false;
            this.gcTcKimlikNo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcTcKimlikNo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Prs_TCKimlikNo", "{0} Adet")});
            this.gcTcKimlikNo.Visible = true;
            this.gcTcKimlikNo.VisibleIndex = 3;
            this.gcTcKimlikNo.Width = 109;
            // 
            // gcSicilNo
            // 
            this.gcSicilNo.Caption = "Sicil No";
            this.gcSicilNo.FieldName = "Prs_SiciliNo";
            this.gcSicilNo.Name = "gcSicilNo";
            // 
            // gcAd
            // 
            this.gcAd.Caption = "Ad";
            this.gcAd.FieldName = "Prs_Ad";
            this.gcAd.Name = "gcAd";
            this.gcAd.Visible = true;
            this.gcAd.VisibleIndex = 4;
            this.gcAd.Width = 119;
            // 
            // gcSoyad
            // 
            this.gcSoyad.Caption = "Soyad";
            this.gcSoyad.FieldName = "Prs_Soyad";
            this.gcSoyad.Name = "gcSoyad";
            this.gcSoyad.Visible = true;
            this.gcSoyad.VisibleIndex = 5;
            this.gcSoyad.Width = 120;
            // 
            // gcUnvan
            // 
            this.gcUnvan.Caption = "Unvan";
            this.gcUnvan.FieldName = "Prs_Unvan";
            this.gcUnvan.Name = "gcUnvan";
            // 
            // gcGorev
            // 
            this.gcGorev.Caption = "Görevi";
            this.gcGorev.FieldName = "Prs_Gorevi";
            this.gcGorev.Name = "gcGorev";
            // 
            // gcIl
            // 
            this.gcIl.Caption = "İl";
            this.gcIl.FieldName = "Prs_Il";
            this.gcIl.Name = "gcIl";
            // 
            // gcIlce
            // 
            this.gcIlce.Caption = "İlçe";
            this.gcIlce.FieldName = "Prs_Ilce";
            this.gcIlce.Name = "gcIlce";
            // 
            // gcAdres
            // 
            this.gcAdres.Caption = "Adres";
            this.gcAdres.ColumnEdit = this.cbAdres;
            this.gcAdres.FieldName = "Prs_Adres";
            this.gcAdres.Name = "gcAdres";
            this.gcAdres.Width = 64;
            // 
            // cbAdres
            // 
            this.cbAdres.AutoHeight = false;
            this.cbAdres.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAdres.Name = "cbAdres";
            // 
            // gcCepTelefonu
            // 
            this.gcCepTelefonu.Caption = "Cep Telefonu";
            this.gcCepTelefonu.FieldName = "Prs_CepTelefonu";
            this.gcCepTelefonu.Name = "gcCepTelefonu";
            this.gcCepTelefonu.Width = 100;
            // 
            // gcEvTelefonu
            // 
            this.gcEvTelefonu.Caption = "Ev Telefonu";
            this.gcEvTelefonu.FieldName = "Prs_EvTelefonu";
            this.gcEvTelefonu.Name = "gcEvTelefonu";
            this.gcEvTelefonu.Width = 100;
            // 
            // gcIsTelefonu
            // 
            this.gcIsTelefonu.Caption = "İş Telefonu";
            this.gcIsTelefonu.FieldName = "Prs_IsTelefonu";
            this.gcIsTelefonu.Name = "gcIsTelefonu";
            this.gcIsTelefonu.Width = 100;
            // 
            // gcDahili
            // 
            this.gcDahili.Caption = "Dahili";
            this.gcDahili.FieldName = "Prs_Dahili";
            this.gcDahili.Name = "gcDahili";
            // 
            // gcEMail
            // 
            this.gcEMail.Caption = "Email";
            this.gcEMail.FieldName = "Prs_Email";
            this.gcEMail.Name = "gcEMail";
            this.gcEMail.Width = 127;
            // 
            // gcIseGirisTarihi
            // 
            this.gcIseGirisTarihi.Caption = "İşe Giriş Tarihi";
            this.gcIseGirisTarihi.FieldName = "Prs_IseGirisTarihi";
            this.gcIseGirisTarihi.Name = "gcIseGirisTarihi";
            // 
            // gcIstenCikisTarihi
            // 
            this.gcIstenCikisTarihi.Caption = "İşten Çıkış Tarihi";
            this.gcIstenCikisTarihi.FieldName = "Prs_IstenCikisTarihi";
            this.gcIstenCikisTarihi.Name = "gcIstenCikisTarihi";
            // 
            // gcAciklama
            // 
            this.gcAciklama.Caption = "Açıklama";
            this.gcAciklama.ColumnEdit = this.cbNot;
            this.gcAciklama.FieldName = "Prs_Aciklama";
            this.gcAciklama.Name = "gcAciklama";
            // 
            // cbNot
            // 
            this.cbNot.AutoHeight = false;
            this.cbNot.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbNot.Name = "cbNot";
            // 
            // gcKanGrubu
            // 
            this.gcKanGrubu.Caption = "Kan Grubu";
            this.gcKanGrubu.FieldName = "Prs_KanGrubu";
            this.gcKanGrubu.Name = "gcKanGrubu";
            // 
            // gcCinsiyeti
            // 
            this.gcCinsiyeti.Caption = "Cinsiyeti";
            this.gcCinsiyeti.FieldName = "Prs_Cinsiyeti";
            this.gcCinsiyeti.Name = "gcCinsiyeti";
            // 
            // gcMedeniHali
            // 
            this.gcMedeniHali.Caption = "Medeni Hali";
            this.gcMedeniHali.FieldName = "Prs_MedeniHali";
            this.gcMedeniHali.Name = "gcMedeniHali";
            // 
            // gcKartNo
            // 
            this.gcKartNo.Caption = "Kart No";
            this.gcKartNo.FieldName = "Prs_KartNo";
            this.gcKartNo.Name = "gcKartNo";
            this.gcKartNo.Visible = true;
            this.gcKartNo.VisibleIndex = 6;
            this.gcKartNo.Width = 93;
            // 
            // gcCihazSifresi
            // 
            this.gcCihazSifresi.Caption = "Cihaz Şifresi";
            this.gcCihazSifresi.FieldName = "Prs_Sifre";
            this.gcCihazSifresi.Name = "gcCihazSifresi";
            this.gcCihazSifresi.Width = 82;
            // 
            // gcOzelAlan01
            // 
            this.gcOzelAlan01.Caption = "Özel Alan 01";
            this.gcOzelAlan01.FieldName = "Prs_OzelAlan01";
            this.gcOzelAlan01.Name = "gcOzelAlan01";
            // 
            // gcOzelAlan02
            // 
            this.gcOzelAlan02.Caption = "Özel Alan 02";
            this.gcOzelAlan02.FieldName = "Prs_OzelAlan02";
            this.gcOzelAlan02.Name = "gcOzelAlan02";
            // 
            // gcOzelAlan03
            // 
            this.gcOzelAlan03.Caption = "Özel Alan 03";
            this.gcOzelAlan03.FieldName = "Prs_OzelAlan03";
            this.gcOzelAlan03.Name = "gcOzelAlan03";
            // 
            // gcOzelAlan04
            // 
            this.gcOzelAlan04.Caption = "Özel Alan 04";
            this.gcOzelAlan04.FieldName = "Prs_OzelAlan04";
            this.gcOzelAlan04.Name = "gcOzelAlan04";
            // 
            // gcOzelAlan05
            // 
            this.gcOzelAlan05.Caption = "Özel Alan 05";
            this.gcOzelAlan05.FieldName = "Prs_OzelAlan05";
            this.gcOzelAlan05.Name = "gcOzelAlan05";
            // 
            // gcOzelAlan06
            // 
            this.gcOzelAlan06.Caption = "Özel Alan 06";
            this.gcOzelAlan06.FieldName = "Prs_OzelAlan06";
            this.gcOzelAlan06.Name = "gcOzelAlan06";
            // 
            // gcOzelAlan07
            // 
            this.gcOzelAlan07.Caption = "Özel Alan 07";
            this.gcOzelAlan07.FieldName = "Prs_OzelAlan07";
            this.gcOzelAlan07.Name = "gcOzelAlan07";
            // 
            // gcOzelAlan08
            // 
            this.gcOzelAlan08.Caption = "Özel Alan 08";
            this.gcOzelAlan08.FieldName = "Prs_OzelAlan08";
            this.gcOzelAlan08.Name = "gcOzelAlan08";
            // 
            // gcOzelAlan09
            // 
            this.gcOzelAlan09.Caption = "Özel Alan 09";
            this.gcOzelAlan09.FieldName = "Prs_OzelAlan09";
            this.gcOzelAlan09.Name = "gcOzelAlan09";
            // 
            // gcOzelAlan10
            // 
            this.gcOzelAlan10.Caption = "Özel Alan 10";
            this.gcOzelAlan10.FieldName = "Prs_OzelAlan10";
            this.gcOzelAlan10.Name = "gcOzelAlan10";
            // 
            // gcGrup
            // 
            this.gcGrup.Caption = "Grup Adı";
            this.gcGrup.ColumnEdit = this.grdGrupListesi;
            this.gcGrup.FieldName = "GrupId";
            this.gcGrup.Name = "gcGrup";
            // 
            // grdGrupListesi
            // 
            this.grdGrupListesi.AutoHeight = false;
            this.grdGrupListesi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grdGrupListesi.DisplayMember = "Grp_Adi";
            this.grdGrupListesi.Name = "grdGrupListesi";
            this.grdGrupListesi.NullText = "";
            this.grdGrupListesi.ValueMember = "ID";
            this.grdGrupListesi.View = this.grdGrupListesiIc;
            // 
            // grdGrupListesiIc
            // 
            this.grdGrupListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn19,
            this.gridColumn20});
            this.grdGrupListesiIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdGrupListesiIc.Name = "grdGrupListesiIc";
            this.grdGrupListesiIc.OptionsCustomization.AllowFilter = false;
            this.grdGrupListesiIc.OptionsCustomization.AllowGroup = false;
            this.grdGrupListesiIc.OptionsMenu.EnableColumnMenu = false;
            this.grdGrupListesiIc.OptionsMenu.EnableFooterMenu = false;
            this.grdGrupListesiIc.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdGrupListesiIc.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            this.grdGrupListesiIc.OptionsMenu.ShowAutoFilterRowItem = false;
            this.grdGrupListesiIc.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.grdGrupListesiIc.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.grdGrupListesiIc.OptionsMenu.ShowSplitItem = false;
            this.grdGrupListesiIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdGrupListesiIc.OptionsView.ShowColumnHeaders = false;
            this.grdGrupListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdGrupListesiIc.OptionsView.ShowIndicator = false;
            this.grdGrupListesiIc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn20, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Grup ID";
            this.gridColumn19.FieldName = "Grp_Id";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn19.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn19.OptionsColumn.AllowMove = false;
            this.gridColumn19.OptionsColumn.AllowShowHide = false;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Grup Adı";
            this.gridColumn20.FieldName = "Grp_Adi";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowEdit = false;
            this.gridColumn20.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn20.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn20.OptionsColumn.AllowMove = false;
            this.gridColumn20.OptionsColumn.AllowShowHide = false;
            this.gridColumn20.OptionsColumn.AllowSize = false;
            this.gridColumn20.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 0;
            // 
            // gcSirket
            // 
            this.gcSirket.Caption = "Şirket Adı";
            this.gcSirket.ColumnEdit = this.grdSirketListesi;
            this.gcSirket.FieldName = "SirketId";
            this.gcSirket.Name = "gcSirket";
            this.gcSirket.Visible = true;
            this.gcSirket.VisibleIndex = 7;
            this.gcSirket.Width = 111;
            // 
            // grdSirketListesi
            // 
            this.grdSirketListesi.AutoHeight = false;
            this.grdSirketListesi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grdSirketListesi.DisplayMember = "Srk_Adi";
            this.grdSirketListesi.Name = "grdSirketListesi";
            this.grdSirketListesi.NullText = "";
            this.grdSirketListesi.ValueMember = "ID";
            this.grdSirketListesi.View = this.grdSirketListesiIc;
            // 
            // grdSirketListesiIc
            // 
            this.grdSirketListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn11});
            this.grdSirketListesiIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdSirketListesiIc.Name = "grdSirketListesiIc";
            this.grdSirketListesiIc.OptionsCustomization.AllowFilter = false;
            this.grdSirketListesiIc.OptionsCustomization.AllowGroup = false;
            this.grdSirketListesiIc.OptionsMenu.EnableColumnMenu = false;
            this.grdSirketListesiIc.OptionsMenu.EnableFooterMenu = false;
            this.grdSirketListesiIc.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdSirketListesiIc.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            this.grdSirketListesiIc.OptionsMenu.ShowAutoFilterRowItem = false;
            this.grdSirketListesiIc.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.grdSirketListesiIc.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.grdSirketListesiIc.OptionsMenu.ShowSplitItem = false;
            this.grdSirketListesiIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdSirketListesiIc.OptionsView.ShowColumnHeaders = false;
            this.grdSirketListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdSirketListesiIc.OptionsView.ShowIndicator = false;
            this.grdSirketListesiIc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn11, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Şirket ID";
            this.gridColumn10.FieldName = "Srk_Id";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn10.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn10.OptionsColumn.AllowMove = false;
            this.gridColumn10.OptionsColumn.AllowShowHide = false;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Şirket Adı";
            this.gridColumn11.FieldName = "Srk_Adi";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn11.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn11.OptionsColumn.AllowMove = false;
            this.gridColumn11.OptionsColumn.AllowShowHide = false;
            this.gridColumn11.OptionsColumn.AllowSize = false;
            this.gridColumn11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 0;
            // 
            // gcBolum
            // 
            this.gcBolum.Caption = "Bölüm Adı";
            this.gcBolum.ColumnEdit = this.grdBolumListesi;
            this.gcBolum.FieldName = "BolumId";
            this.gcBolum.Name = "gcBolum";
            this.gcBolum.Visible = true;
            this.gcBolum.VisibleIndex = 8;
            this.gcBolum.Width = 108;
            // 
            // grdBolumListesi
            // 
            this.grdBolumListesi.AutoHeight = false;
            this.grdBolumListesi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grdBolumListesi.DisplayMember = "Blm_Adi";
            this.grdBolumListesi.Name = "grdBolumListesi";
            this.grdBolumListesi.NullText = "";
            this.grdBolumListesi.ValueMember = "ID";
            this.grdBolumListesi.View = this.grdBolumListesiIc;
            // 
            // grdBolumListesiIc
            // 
            this.grdBolumListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn12,
            this.gridColumn13});
            this.grdBolumListesiIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdBolumListesiIc.Name = "grdBolumListesiIc";
            this.grdBolumListesiIc.OptionsCustomization.AllowFilter = false;
            this.grdBolumListesiIc.OptionsCustomization.AllowGroup = false;
            this.grdBolumListesiIc.OptionsMenu.EnableColumnMenu = false;
            this.grdBolumListesiIc.OptionsMenu.EnableFooterMenu = false;
            this.grdBolumListesiIc.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdBolumListesiIc.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            this.grdBolumListesiIc.OptionsMenu.ShowAutoFilterRowItem = false;
            this.grdBolumListesiIc.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.grdBolumListesiIc.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.grdBolumListesiIc.OptionsMenu.ShowSplitItem = false;
            this.grdBolumListesiIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdBolumListesiIc.OptionsView.ShowColumnHeaders = false;
            this.grdBolumListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdBolumListesiIc.OptionsView.ShowIndicator = false;
            this.grdBolumListesiIc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn13, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Bölüm ID";
            this.gridColumn12.FieldName = "Blm_Id";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn12.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn12.OptionsColumn.AllowMove = false;
            this.gridColumn12.OptionsColumn.AllowShowHide = false;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Bölüm Adı";
            this.gridColumn13.FieldName = "Blm_Adi";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn13.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn13.OptionsColumn.AllowMove = false;
            this.gridColumn13.OptionsColumn.AllowShowHide = false;
            this.gridColumn13.OptionsColumn.AllowSize = false;
            this.gridColumn13.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            // 
            // gcDepartman
            // 
            this.gcDepartman.Caption = "Departman Adı";
            this.gcDepartman.ColumnEdit = this.grdDepartmanListesi;
            this.gcDepartman.FieldName = "DepartmanId";
            this.gcDepartman.Name = "gcDepartman";
            this.gcDepartman.Width = 127;
            // 
            // grdDepartmanListesi
            // 
            this.grdDepartmanListesi.AutoHeight = false;
            this.grdDepartmanListesi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grdDepartmanListesi.DisplayMember = "Dpt_Adi";
            this.grdDepartmanListesi.Name = "grdDepartmanListesi";
            this.grdDepartmanListesi.NullText = "";
            this.grdDepartmanListesi.ValueMember = "ID";
            this.grdDepartmanListesi.View = this.grdDepartmanListesiIc;
            // 
            // grdDepartmanListesiIc
            // 
            this.grdDepartmanListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14,
            this.gridColumn15});
            this.grdDepartmanListesiIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdDepartmanListesiIc.Name = "grdDepartmanListesiIc";
            this.grdDepartmanListesiIc.OptionsCustomization.AllowFilter = false;
            this.grdDepartmanListesiIc.OptionsCustomization.AllowGroup = false;
            this.grdDepartmanListesiIc.OptionsMenu.EnableColumnMenu = false;
            this.grdDepartmanListesiIc.OptionsMenu.EnableFooterMenu = false;
            this.grdDepartmanListesiIc.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdDepartmanListesiIc.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            this.grdDepartmanListesiIc.OptionsMenu.ShowAutoFilterRowItem = false;
            this.grdDepartmanListesiIc.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.grdDepartmanListesiIc.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.grdDepartmanListesiIc.OptionsMenu.ShowSplitItem = false;
            this.grdDepartmanListesiIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdDepartmanListesiIc.OptionsView.ShowColumnHeaders = false;
            this.grdDepartmanListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdDepartmanListesiIc.OptionsView.ShowIndicator = false;
            this.grdDepartmanListesiIc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn15, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Departman ID";
            this.gridColumn14.FieldName = "Dpt_Id";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn14.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn14.OptionsColumn.AllowMove = false;
            this.gridColumn14.OptionsColumn.AllowShowHide = false;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Departman Adı";
            this.gridColumn15.FieldName = "Dpt_Adi";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn15.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn15.OptionsColumn.AllowMove = false;
            this.gridColumn15.OptionsColumn.AllowShowHide = false;
            this.gridColumn15.OptionsColumn.AllowSize = false;
            this.gridColumn15.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 0;
            // 
            // gcDogumTarihi
            // 
            this.gcDogumTarihi.Caption = "Doğum Tarihi";
            this.gcDogumTarihi.FieldName = "Prs_DogumTarihi";
            this.gcDogumTarihi.Name = "gcDogumTarihi";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.grdYeniDepartmanListesi);
            this.panelControl4.Controls.Add(this.grdYeniBolumListesi);
            this.panelControl4.Controls.Add(this.grdYeniGrupListesi);
            this.panelControl4.Controls.Add(this.grdYeniSirketListesi);
            this.panelControl4.Controls.Add(this.pnlAdet);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 538);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1330, 153);
            this.panelControl4.TabIndex = 7;
            // 
            // grdYeniDepartmanListesi
            // 
            this.grdYeniDepartmanListesi.Location = new System.Drawing.Point(1075, 5);
            this.grdYeniDepartmanListesi.MainView = this.grdYeniDepartmanListesiIc;
            this.grdYeniDepartmanListesi.Name = "grdYeniDepartmanListesi";
            this.grdYeniDepartmanListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbDepartmanDurum});
            this.grdYeniDepartmanListesi.Size = new System.Drawing.Size(249, 140);
            this.grdYeniDepartmanListesi.TabIndex = 1;
            this.grdYeniDepartmanListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdYeniDepartmanListesiIc});
            // 
            // grdYeniDepartmanListesiIc
            // 
            this.grdYeniDepartmanListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.grdYeniDepartmanListesiIc.GridControl = this.grdYeniDepartmanListesi;
            this.grdYeniDepartmanListesiIc.Name = "grdYeniDepartmanListesiIc";
            this.grdYeniDepartmanListesiIc.OptionsCustomization.AllowFilter = false;
            this.grdYeniDepartmanListesiIc.OptionsCustomization.AllowGroup = false;
            this.grdYeniDepartmanListesiIc.OptionsMenu.EnableColumnMenu = false;
            this.grdYeniDepartmanListesiIc.OptionsMenu.EnableFooterMenu = false;
            this.grdYeniDepartmanListesiIc.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdYeniDepartmanListesiIc.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            this.grdYeniDepartmanListesiIc.OptionsMenu.ShowAutoFilterRowItem = false;
            this.grdYeniDepartmanListesiIc.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.grdYeniDepartmanListesiIc.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.grdYeniDepartmanListesiIc.OptionsMenu.ShowSplitItem = false;
            this.grdYeniDepartmanListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdYeniDepartmanListesiIc.OptionsView.ShowIndicator = false;
            this.grdYeniDepartmanListesiIc.OptionsView.ShowViewCaption = true;
            this.grdYeniDepartmanListesiIc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn8, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grdYeniDepartmanListesiIc.ViewCaption = "Departman Durum Listesi";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Departman ID";
            this.gridColumn7.FieldName = "ID";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.OptionsColumn.AllowMove = false;
            this.gridColumn7.OptionsColumn.AllowShowHide = false;
            this.gridColumn7.OptionsColumn.AllowSize = false;
            this.gridColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Departman Adı";
            this.gridColumn8.FieldName = "Dpt_Adi";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn8.OptionsColumn.AllowMove = false;
            this.gridColumn8.OptionsColumn.AllowShowHide = false;
            this.gridColumn8.OptionsColumn.AllowSize = false;
            this.gridColumn8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 154;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Durum";
            this.gridColumn9.ColumnEdit = this.cbDepartmanDurum;
            this.gridColumn9.FieldName = "Durum";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn9.OptionsColumn.AllowMove = false;
            this.gridColumn9.OptionsColumn.AllowShowHide = false;
            this.gridColumn9.OptionsColumn.AllowSize = false;
            this.gridColumn9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 93;
            // 
            // cbDepartmanDurum
            // 
            this.cbDepartmanDurum.AutoHeight = false;
            this.cbDepartmanDurum.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDepartmanDurum.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kayıtlı Şirket", ((object)(0)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yeni Şirket", ((object)(1)), 1)});
            this.cbDepartmanDurum.LargeImages = this.Image16;
            this.cbDepartmanDurum.Name = "cbDepartmanDurum";
            // 
            // Image16
            // 
            this.Image16.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Image16.ImageStream")));
            this.Image16.TransparentColor = System.Drawing.Color.Transparent;
            this.Image16.Images.SetKeyName(0, "Pasif_32.png");
            this.Image16.Images.SetKeyName(1, "Aktif_32.png");
            // 
            // grdYeniBolumListesi
            // 
            this.grdYeniBolumListesi.Location = new System.Drawing.Point(820, 5);
            this.grdYeniBolumListesi.MainView = this.grdYeniBolumListesiIc;
            this.grdYeniBolumListesi.Name = "grdYeniBolumListesi";
            this.grdYeniBolumListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbBolumDurum});
            this.grdYeniBolumListesi.Size = new System.Drawing.Size(249, 140);
            this.grdYeniBolumListesi.TabIndex = 1;
            this.grdYeniBolumListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdYeniBolumListesiIc});
            // 
            // grdYeniBolumListesiIc
            // 
            this.grdYeniBolumListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.grdYeniBolumListesiIc.GridControl = this.grdYeniBolumListesi;
            this.grdYeniBolumListesiIc.Name = "grdYeniBolumListesiIc";
            this.grdYeniBolumListesiIc.OptionsCustomization.AllowFilter = false;
            this.grdYeniBolumListesiIc.OptionsCustomization.AllowGroup = false;
            this.grdYeniBolumListesiIc.OptionsMenu.EnableColumnMenu = false;
            this.grdYeniBolumListesiIc.OptionsMenu.EnableFooterMenu = false;
            this.grdYeniBolumListesiIc.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdYeniBolumListesiIc.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            this.grdYeniBolumListesiIc.OptionsMenu.ShowAutoFilterRowItem = false;
            this.grdYeniBolumListesiIc.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.grdYeniBolumListesiIc.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.grdYeniBolumListesiIc.OptionsMenu.ShowSplitItem = false;
            this.grdYeniBolumListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdYeniBolumListesiIc.OptionsView.ShowIndicator = false;
            this.grdYeniBolumListesiIc.OptionsView.ShowViewCaption = true;
            this.grdYeniBolumListesiIc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn5, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grdYeniBolumListesiIc.ViewCaption = "Bölüm Durum Listesi";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Bölüm ID";
            this.gridColumn4.FieldName = "ID";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.OptionsColumn.AllowMove = false;
            this.gridColumn4.OptionsColumn.AllowShowHide = false;
            this.gridColumn4.OptionsColumn.AllowSize = false;
            this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Bölüm Adı";
            this.gridColumn5.FieldName = "Blm_Adi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.OptionsColumn.AllowMove = false;
            this.gridColumn5.OptionsColumn.AllowShowHide = false;
            this.gridColumn5.OptionsColumn.AllowSize = false;
            this.gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 154;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Durum";
            this.gridColumn6.ColumnEdit = this.cbBolumDurum;
            this.gridColumn6.FieldName = "Durum";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn6.OptionsColumn.AllowMove = false;
            this.gridColumn6.OptionsColumn.AllowShowHide = false;
            this.gridColumn6.OptionsColumn.AllowSize = false;
            this.gridColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            this.gridColumn6.Width = 93;
            // 
            // cbBolumDurum
            // 
            this.cbBolumDurum.AutoHeight = false;
            this.cbBolumDurum.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBolumDurum.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kayıtlı Şirket", ((object)(0)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yeni Şirket", ((object)(1)), 1)});
            this.cbBolumDurum.LargeImages = this.Image16;
            this.cbBolumDurum.Name = "cbBolumDurum";
            // 
            // grdYeniGrupListesi
            // 
            this.grdYeniGrupListesi.Location = new System.Drawing.Point(310, 5);
            this.grdYeniGrupListesi.MainView = this.grdYeniGrupListesiIc;
            this.grdYeniGrupListesi.Name = "grdYeniGrupListesi";
            this.grdYeniGrupListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbGrupDurum});
            this.grdYeniGrupListesi.Size = new System.Drawing.Size(249, 140);
            this.grdYeniGrupListesi.TabIndex = 1;
            this.grdYeniGrupListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdYeniGrupListesiIc});
            // 
            // grdYeniGrupListesiIc
            // 
            this.grdYeniGrupListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18});
            this.grdYeniGrupListesiIc.GridControl = this.grdYeniGrupListesi;
            this.grdYeniGrupListesiIc.Name = "grdYeniGrupListesiIc";
            this.grdYeniGrupListesiIc.OptionsCustomization.AllowFilter = false;
            this.grdYeniGrupListesiIc.OptionsCustomization.AllowGroup = false;
            this.grdYeniGrupListesiIc.OptionsMenu.EnableColumnMenu = false;
            this.grdYeniGrupListesiIc.OptionsMenu.EnableFooterMenu = false;
            this.grdYeniGrupListesiIc.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdYeniGrupListesiIc.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            this.grdYeniGrupListesiIc.OptionsMenu.ShowAutoFilterRowItem = false;
            this.grdYeniGrupListesiIc.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.grdYeniGrupListesiIc.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.grdYeniGrupListesiIc.OptionsMenu.ShowSplitItem = false;
            this.grdYeniGrupListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdYeniGrupListesiIc.OptionsView.ShowIndicator = false;
            this.grdYeniGrupListesiIc.OptionsView.ShowViewCaption = true;
            this.grdYeniGrupListesiIc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn17, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grdYeniGrupListesiIc.ViewCaption = "Grup Durum Listesi";
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Grup ID";
            this.gridColumn16.FieldName = "ID";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            this.gridColumn16.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn16.OptionsColumn.AllowMove = false;
            this.gridColumn16.OptionsColumn.AllowShowHide = false;
            this.gridColumn16.OptionsColumn.AllowSize = false;
            this.gridColumn16.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Grup Adı";
            this.gridColumn17.FieldName = "Grp_Adi";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn17.OptionsColumn.AllowMove = false;
            this.gridColumn17.OptionsColumn.AllowShowHide = false;
            this.gridColumn17.OptionsColumn.AllowSize = false;
            this.gridColumn17.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            this.gridColumn17.Width = 154;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Durum";
            this.gridColumn18.ColumnEdit = this.cbGrupDurum;
            this.gridColumn18.FieldName = "Durum";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn18.OptionsColumn.AllowMove = false;
            this.gridColumn18.OptionsColumn.AllowShowHide = false;
            this.gridColumn18.OptionsColumn.AllowSize = false;
            this.gridColumn18.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 1;
            this.gridColumn18.Width = 93;
            // 
            // cbGrupDurum
            // 
            this.cbGrupDurum.AutoHeight = false;
            this.cbGrupDurum.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbGrupDurum.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kayıtlı Şirket", ((object)(0)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yeni Şirket", ((object)(1)), 1)});
            this.cbGrupDurum.LargeImages = this.Image16;
            this.cbGrupDurum.Name = "cbGrupDurum";
            // 
            // grdYeniSirketListesi
            // 
            this.grdYeniSirketListesi.Location = new System.Drawing.Point(565, 5);
            this.grdYeniSirketListesi.MainView = this.grdYeniSirketListesiIc;
            this.grdYeniSirketListesi.Name = "grdYeniSirketListesi";
            this.grdYeniSirketListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbSirketDurum});
            this.grdYeniSirketListesi.Size = new System.Drawing.Size(249, 140);
            this.grdYeniSirketListesi.TabIndex = 1;
            this.grdYeniSirketListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdYeniSirketListesiIc});
            // 
            // grdYeniSirketListesiIc
            // 
            this.grdYeniSirketListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.grdYeniSirketListesiIc.GridControl = this.grdYeniSirketListesi;
            this.grdYeniSirketListesiIc.Name = "grdYeniSirketListesiIc";
            this.grdYeniSirketListesiIc.OptionsCustomization.AllowFilter = false;
            this.grdYeniSirketListesiIc.OptionsCustomization.AllowGroup = false;
            this.grdYeniSirketListesiIc.OptionsMenu.EnableColumnMenu = false;
            this.grdYeniSirketListesiIc.OptionsMenu.EnableFooterMenu = false;
            this.grdYeniSirketListesiIc.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdYeniSirketListesiIc.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.False;
            this.grdYeniSirketListesiIc.OptionsMenu.ShowAutoFilterRowItem = false;
            this.grdYeniSirketListesiIc.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.grdYeniSirketListesiIc.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.grdYeniSirketListesiIc.OptionsMenu.ShowSplitItem = false;
            this.grdYeniSirketListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdYeniSirketListesiIc.OptionsView.ShowIndicator = false;
            this.grdYeniSirketListesiIc.OptionsView.ShowViewCaption = true;
            this.grdYeniSirketListesiIc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn2, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grdYeniSirketListesiIc.ViewCaption = "Şirket Durum Listesi";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Şirket ID";
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.AllowMove = false;
            this.gridColumn1.OptionsColumn.AllowShowHide = false;
            this.gridColumn1.OptionsColumn.AllowSize = false;
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Şirket Adı";
            this.gridColumn2.FieldName = "Srk_Adi";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.OptionsColumn.AllowMove = false;
            this.gridColumn2.OptionsColumn.AllowShowHide = false;
            this.gridColumn2.OptionsColumn.AllowSize = false;
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 154;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Durum";
            this.gridColumn3.ColumnEdit = this.cbSirketDurum;
            this.gridColumn3.FieldName = "Durum";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsColumn.AllowMove = false;
            this.gridColumn3.OptionsColumn.AllowShowHide = false;
            this.gridColumn3.OptionsColumn.AllowSize = false;
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 93;
            // 
            // cbSirketDurum
            // 
            this.cbSirketDurum.AutoHeight = false;
            this.cbSirketDurum.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSirketDurum.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kayıtlı Şirket", ((object)(0)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yeni Şirket", ((object)(1)), 1)});
            this.cbSirketDurum.LargeImages = this.Image16;
            this.cbSirketDurum.Name = "cbSirketDurum";
            // 
            // pnlAdet
            // 
            this.pnlAdet.Controls.Add(this.lblYeniAdedi);
            this.pnlAdet.Controls.Add(this.labelControl5);
            this.pnlAdet.Controls.Add(this.lblKayitliAdedi);
            this.pnlAdet.Controls.Add(this.labelControl3);
            this.pnlAdet.Controls.Add(this.labelControl4);
            this.pnlAdet.Controls.Add(this.labelControl2);
            this.pnlAdet.Location = new System.Drawing.Point(7, 5);
            this.pnlAdet.Name = "pnlAdet";
            this.pnlAdet.Size = new System.Drawing.Size(291, 140);
            this.pnlAdet.TabIndex = 0;
            this.pnlAdet.Text = "Eklenecek Personel Adetleri";
            // 
            // lblYeniAdedi
            // 
            this.lblYeniAdedi.Location = new System.Drawing.Point(229, 93);
            this.lblYeniAdedi.Name = "lblYeniAdedi";
            this.lblYeniAdedi.Size = new System.Drawing.Size(32, 13);
            this.lblYeniAdedi.TabIndex = 1;
            this.lblYeniAdedi.Text = "0 Adet";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(213, 93);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(4, 13);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = ":";
            // 
            // lblKayitliAdedi
            // 
            this.lblKayitliAdedi.Location = new System.Drawing.Point(229, 47);
            this.lblKayitliAdedi.Name = "lblKayitliAdedi";
            this.lblKayitliAdedi.Size = new System.Drawing.Size(32, 13);
            this.lblKayitliAdedi.TabIndex = 1;
            this.lblKayitliAdedi.Text = "0 Adet";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(213, 47);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(4, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = ":";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl4.Appearance.ImageIndex = 1;
            this.labelControl4.Appearance.ImageList = this.Image32;
            this.labelControl4.Location = new System.Drawing.Point(11, 85);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Padding = new System.Windows.Forms.Padding(0, 8, 10, 8);
            this.labelControl4.Size = new System.Drawing.Size(193, 29);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "             Yeni Eklenecek Personel Adedi";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.Appearance.ImageIndex = 0;
            this.labelControl2.Appearance.ImageList = this.Image32;
            this.labelControl2.Location = new System.Drawing.Point(11, 39);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Padding = new System.Windows.Forms.Padding(0, 8, 10, 8);
            this.labelControl2.Size = new System.Drawing.Size(151, 29);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "             Kayıtlı Personel Adedi";
            // 
            // FrmPersonelDisVeriAl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1330, 691);
            this.Controls.Add(this.grdPersonelListesi);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl4);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmPersonelDisVeriAl";
            this.Text = "Personel Hesap Kartlarına Dışarıdan Veri Alma Sihirbazı";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmPersonelDisVeriAl_FormClosing);
            this.Load += new System.EventHandler(this.FrmPersonelDisVeriAl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResimKlasorü.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcResim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrupListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrupListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSirketListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSirketListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBolumListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBolumListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDepartmanListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDepartmanListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdYeniDepartmanListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdYeniDepartmanListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDepartmanDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdYeniBolumListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdYeniBolumListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBolumDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdYeniGrupListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdYeniGrupListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGrupDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdYeniSirketListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdYeniSirketListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSirketDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAdet)).EndInit();
            this.pnlAdet.ResumeLayout(false);
            this.pnlAdet.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer Goster;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnListeyiTemizle;
        private DevExpress.XtraEditors.SimpleButton btnSecilenleriKaldir;
        private DevExpress.XtraEditors.SimpleButton btnYapistir;
        private DevExpress.XtraEditors.SimpleButton btnAlanEkleCikar;
        private DevExpress.XtraGrid.GridControl grdPersonelListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdPersonelListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gcTcKimlikNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcSicilNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcAd;
        private DevExpress.XtraGrid.Columns.GridColumn gcSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn gcGorev;
        private DevExpress.XtraGrid.Columns.GridColumn gcCepTelefonu;
        private DevExpress.XtraGrid.Columns.GridColumn gcEvTelefonu;
        private DevExpress.XtraGrid.Columns.GridColumn gcIsTelefonu;
        private DevExpress.XtraGrid.Columns.GridColumn gcEMail;
        private DevExpress.XtraGrid.Columns.GridColumn gcAdres;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbAdres;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbNot;
        private DevExpress.XtraGrid.Columns.GridColumn gcIseGirisTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn gcAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gcKanGrubu;
        private DevExpress.XtraGrid.Columns.GridColumn gcCinsiyeti;
        private DevExpress.XtraGrid.Columns.GridColumn gcMedeniHali;
        private DevExpress.XtraGrid.Columns.GridColumn gcKartNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcCihazSifresi;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan01;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan02;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan03;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan04;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan05;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan06;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan07;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan08;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan09;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan10;
        private DevExpress.XtraGrid.Columns.GridColumn gcResim;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit pcResim;
        private DevExpress.XtraGrid.Columns.GridColumn gcUserId;
        private DevExpress.XtraGrid.Columns.GridColumn gcUnvan;
        private DevExpress.XtraGrid.Columns.GridColumn gcIl;
        private DevExpress.XtraGrid.Columns.GridColumn gcIlce;
        private DevExpress.XtraGrid.Columns.GridColumn gcDahili;
        private DevExpress.XtraGrid.Columns.GridColumn gcKayitDurum;
        private DevExpress.XtraEditors.ButtonEdit txtResimKlasorü;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbDurum;
        private System.Windows.Forms.ImageList Image32;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.GroupControl pnlAdet;
        private DevExpress.XtraEditors.LabelControl lblYeniAdedi;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl lblKayitliAdedi;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.GridControl grdYeniSirketListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdYeniSirketListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbSirketDurum;
        private System.Windows.Forms.ImageList Image16;
        private DevExpress.XtraGrid.GridControl grdYeniDepartmanListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdYeniDepartmanListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbDepartmanDurum;
        private DevExpress.XtraGrid.GridControl grdYeniBolumListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdYeniBolumListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbBolumDurum;
        private DevExpress.XtraGrid.Columns.GridColumn gcSirket;
        private DevExpress.XtraGrid.Columns.GridColumn gcBolum;
        private DevExpress.XtraGrid.Columns.GridColumn gcDepartman;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit grdSirketListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdSirketListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit grdBolumListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdBolumListesiIc;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit grdDepartmanListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdDepartmanListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gcDogumTarihi;
        private DevExpress.XtraGrid.GridControl grdYeniGrupListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdYeniGrupListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbGrupDurum;
        private DevExpress.XtraGrid.Columns.GridColumn gcGrup;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit grdGrupListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdGrupListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gcIstenCikisTarihi;
    }
}
