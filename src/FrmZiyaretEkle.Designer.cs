namespace AccessKontrol
{
    public partial class FrmZiyaretEkle : DevExpress.XtraEditors.XtraForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmZiyaretEkle));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.cbEskiZiyaretci = new Araclar.CustomGridLookUpEdit();
            this.BsZiyaret = new System.Windows.Forms.BindingSource(this.components);
            this.pcPersonelResmi = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.grdEskiZiyaretciIc = new Araclar.CustomGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnZiyaretiBitir = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtDurum = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.Image_32 = new DevExpress.Utils.ImageCollection(this.components);
            this.grpAltButonlar = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtCikisKayitTarihi = new DevExpress.XtraEditors.DateEdit();
            this.txtCikisKaydedenKullanici = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnKaydiSil = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtGirisKayitTarihi = new DevExpress.XtraEditors.DateEdit();
            this.txtGirisKaydedenKullanici = new DevExpress.XtraEditors.GridLookUpEdit();
            this.txtKaydedenKullaniciIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl99 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl100 = new DevExpress.XtraEditors.LabelControl();
            this.Image_16 = new DevExpress.Utils.ImageCollection(this.components);
            this.grpYetkiler = new DevExpress.XtraEditors.GroupControl();
            this.BolgeListesi = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cbBlgAciklama = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.btnGenislet = new DevExpress.XtraEditors.SimpleButton();
            this.lblSol = new DevExpress.XtraEditors.LabelControl();
            this.grdCihazListesi = new DevExpress.XtraGrid.GridControl();
            this.grdCihazListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chCihazSecim = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbCihazIslevi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblSag = new DevExpress.XtraEditors.LabelControl();
            this.pnlSag = new DevExpress.XtraEditors.PanelControl();
            this.btnCihazTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnCihazDigerleriniSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnCihazTumunuKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.pnlSol = new DevExpress.XtraEditors.PanelControl();
            this.btnBolgeTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnBolgeTumunuKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.Resim = new Araclar.Kontroller.ctlResim();
            this.grpPersonelListesi = new DevExpress.XtraEditors.GroupControl();
            this.grdPersoneller = new DevExpress.XtraGrid.GridControl();
            this.grdPersonellerIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chPersonelSecim = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpZiyaretDetaylari = new DevExpress.XtraEditors.GroupControl();
            this.txtZiyaretBitTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtZiyaretBasTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.txtGecisBolgeler = new DevExpress.XtraEditors.TextEdit();
            this.txtZiyareteGelinenler = new DevExpress.XtraEditors.TextEdit();
            this.txtGecisCihazlar = new DevExpress.XtraEditors.TextEdit();
            this.grpZiyaretciBilgileri = new DevExpress.XtraEditors.GroupControl();
            this.btnKartıGeriAl = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.txtCepTelefonu = new DevExpress.XtraEditors.ButtonEdit();
            this.txtFirmaAdi = new DevExpress.XtraEditors.TextEdit();
            this.txtSoyad = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtAd = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtKartNo = new DevExpress.XtraEditors.TextEdit();
            this.txtTCKimlikNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtUserId = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grdKartListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpKayitBilgileri = new DevExpress.XtraEditors.PanelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtDepartmanId = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grdDepartmanListesi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.txtBolumId = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grdBolumListesi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtSirketId = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grdSirketListesi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.BsZiyaretci = new System.Windows.Forms.BindingSource(this.components);
            this.BsGecisYetkileri = new System.Windows.Forms.BindingSource(this.components);
            this.txtBulunduguBolge = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grdBolgeListesi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbEskiZiyaretci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsZiyaret)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcPersonelResmi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEskiZiyaretciIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image_32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAltButonlar)).BeginInit();
            this.grpAltButonlar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCikisKayitTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCikisKayitTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCikisKaydedenKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGirisKayitTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGirisKayitTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGirisKaydedenKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaydedenKullaniciIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpYetkiler)).BeginInit();
            this.grpYetkiler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BolgeListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBlgAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCihazSecim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazIslevi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSag)).BeginInit();
            this.pnlSag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSol)).BeginInit();
            this.pnlSol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpPersonelListesi)).BeginInit();
            this.grpPersonelListesi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersoneller)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonellerIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chPersonelSecim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpZiyaretDetaylari)).BeginInit();
            this.grpZiyaretDetaylari.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZiyaretBitTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZiyaretBitTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZiyaretBasTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZiyaretBasTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGecisBolgeler.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZiyareteGelinenler.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGecisCihazlar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpZiyaretciBilgileri)).BeginInit();
            this.grpZiyaretciBilgileri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCepTelefonu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirmaAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKartNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKartListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpKayitBilgileri)).BeginInit();
            this.grpKayitBilgileri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartmanId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDepartmanListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBolumId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBolumListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSirketId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSirketListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsZiyaretci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsGecisYetkileri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBulunduguBolge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBolgeListesi)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.panelControl2.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.panelControl2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.Controls.Add(this.cbEskiZiyaretci);
            this.panelControl2.Controls.Add(this.btnKapat);
            this.panelControl2.Controls.Add(this.btnZiyaretiBitir);
            this.panelControl2.Controls.Add(this.labelControl7);
            this.panelControl2.Controls.Add(this.labelControl15);
            this.panelControl2.Controls.Add(this.txtDurum);
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(966, 50);
            this.panelControl2.TabIndex = 0;
            // 
            // cbEskiZiyaretci
            // 
            this.cbEskiZiyaretci.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsZiyaret, "Zyr_PrsId", true));
            this.cbEskiZiyaretci.Location = new System.Drawing.Point(59, 7);
            this.cbEskiZiyaretci.Name = "cbEskiZiyaretci";
            this.cbEskiZiyaretci.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cbEskiZiyaretci.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbEskiZiyaretci.Properties.Appearance.Options.UseBackColor = true;
            this.cbEskiZiyaretci.Properties.Appearance.Options.UseFont = true;
            this.cbEskiZiyaretci.Properties.AutoComplete = false;
            this.cbEskiZiyaretci.Properties.AutoHeight = false;
            this.cbEskiZiyaretci.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbEskiZiyaretci.Properties.DisplayMember = "Prs_AdSoyad";
            this.cbEskiZiyaretci.Properties.NullText = "Ziyaretçiyi Seçiniz Yada Yeni Ziyaretçi Adını Giriniz";
            this.cbEskiZiyaretci.Properties.PopupFormSize = new System.Drawing.Size(600, 400);
            this.cbEskiZiyaretci.Properties.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.pcPersonelResmi});
            this.cbEskiZiyaretci.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cbEskiZiyaretci.Properties.ValueMember = "Prs_Id";
            this.cbEskiZiyaretci.Properties.View = this.grdEskiZiyaretciIc;
            this.cbEskiZiyaretci.Size = new System.Drawing.Size(331, 34);
            this.cbEskiZiyaretci.TabIndex = 0;
            this.cbEskiZiyaretci.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.cbEskiZiyaretci_ProcessNewValue);
            this.cbEskiZiyaretci.EditValueChanged += new System.EventHandler(this.cbEskiZiyaretci_EditValueChanged);
            this.cbEskiZiyaretci.Leave += new System.EventHandler(this.cbEskiZiyaretci_Leave);
            // 
            // BsZiyaret
            // 
            this.BsZiyaret.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.BsZiyaret_AddingNew);
            // 
            // pcPersonelResmi
            // 
            this.pcPersonelResmi.Name = "pcPersonelResmi";
            this.pcPersonelResmi.NullText = "Yok";
            this.pcPersonelResmi.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // grdEskiZiyaretciIc
            // 
            this.grdEskiZiyaretciIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn10,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn36});
            this.grdEskiZiyaretciIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdEskiZiyaretciIc.Name = "grdEskiZiyaretciIc";
            this.grdEskiZiyaretciIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdEskiZiyaretciIc.OptionsView.ShowGroupPanel = false;
            this.grdEskiZiyaretciIc.OptionsView.ShowIndicator = false;
            this.grdEskiZiyaretciIc.RowHeight = 50;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Personel ID";
            this.gridColumn1.FieldName = "Prs_Id";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Resim";
            this.gridColumn2.ColumnEdit = this.pcPersonelResmi;
            this.gridColumn2.FieldName = "Prs_Resim";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 140;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "TC Kimlik No";
            this.gridColumn3.FieldName = "Prs_TCKimlikNo";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 252;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Ad Soyad";
            this.gridColumn10.FieldName = "Prs_AdSoyad";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            this.gridColumn10.Width = 524;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Cep Telefonu";
            this.gridColumn26.FieldName = "Prs_CepTelefonu";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 3;
            this.gridColumn26.Width = 280;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Firma Adı";
            this.gridColumn27.FieldName = "Prs_FirmaAdi";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 4;
            this.gridColumn27.Width = 402;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Durumu";
            this.gridColumn36.FieldName = "Prs_Durum";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 5;
            this.gridColumn36.Width = 152;
            // 
            // btnKapat
            // 
            this.btnKapat.Image = global::AccessKontrol.Properties.Resources.Kapat32;
            this.btnKapat.Location = new System.Drawing.Point(877, 4);
            this.btnKapat.LookAndFeel.SkinName = "Darkroom";
            this.btnKapat.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(83, 40);
            this.btnKapat.TabIndex = 1;
            this.btnKapat.TabStop = false;
            this.btnKapat.Text = "Vazgeç\r\nKapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            this.btnKapat.MouseEnter += new System.EventHandler(this.btnKapat_MouseEnter);
            this.btnKapat.MouseLeave += new System.EventHandler(this.btnKapat_MouseLeave);
            // 
            // btnZiyaretiBitir
            // 
            this.btnZiyaretiBitir.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnZiyaretiBitir.Enabled = false;
            this.btnZiyaretiBitir.Image = global::AccessKontrol.Properties.Resources.ZiyaretciCikis_32;
            this.btnZiyaretiBitir.Location = new System.Drawing.Point(762, 4);
            this.btnZiyaretiBitir.LookAndFeel.SkinName = "Darkroom";
            this.btnZiyaretiBitir.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnZiyaretiBitir.Name = "btnZiyaretiBitir";
            this.btnZiyaretiBitir.Size = new System.Drawing.Size(109, 40);
            this.btnZiyaretiBitir.TabIndex = 1;
            this.btnZiyaretiBitir.TabStop = false;
            this.btnZiyaretiBitir.Text = "Ziyareti\r\nBitir";
            this.btnZiyaretiBitir.Click += new System.EventHandler(this.btnZiyaretiBitir_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl7.Location = new System.Drawing.Point(9, 16);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 13);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "Ziyaretçi :";
            // 
            // labelControl15
            // 
            this.labelControl15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl15.Location = new System.Drawing.Point(466, 16);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(81, 13);
            this.labelControl15.TabIndex = 12;
            this.labelControl15.Text = "Ziyaret Durumu :";
            // 
            // txtDurum
            // 
            this.txtDurum.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDurum.EditValue = "12345678901";
            this.txtDurum.Enabled = false;
            this.txtDurum.Location = new System.Drawing.Point(549, 7);
            this.txtDurum.Name = "txtDurum";
            this.txtDurum.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDurum.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtDurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDurum.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AKTİF", "AKTİF", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PASİF", "PASİF", 1)});
            this.txtDurum.Properties.LargeImages = this.Image_32;
            this.txtDurum.Properties.MaxLength = 11;
            this.txtDurum.Size = new System.Drawing.Size(146, 34);
            this.txtDurum.TabIndex = 0;
            this.txtDurum.TabStop = false;
            // 
            // Image_32
            // 
            this.Image_32.ImageSize = new System.Drawing.Size(32, 32);
            this.Image_32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("Image_32.ImageStream")));
            this.Image_32.Images.SetKeyName(0, "Acik32.png");
            this.Image_32.Images.SetKeyName(1, "Kapali32.png");
            // 
            // grpAltButonlar
            // 
            this.grpAltButonlar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.grpAltButonlar.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.grpAltButonlar.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.grpAltButonlar.Appearance.Options.UseBackColor = true;
            this.grpAltButonlar.Controls.Add(this.panelControl3);
            this.grpAltButonlar.Controls.Add(this.panelControl1);
            this.grpAltButonlar.Controls.Add(this.txtCikisKayitTarihi);
            this.grpAltButonlar.Controls.Add(this.txtCikisKaydedenKullanici);
            this.grpAltButonlar.Controls.Add(this.btnKaydiSil);
            this.grpAltButonlar.Controls.Add(this.labelControl14);
            this.grpAltButonlar.Controls.Add(this.btnKaydet);
            this.grpAltButonlar.Controls.Add(this.labelControl1);
            this.grpAltButonlar.Controls.Add(this.txtGirisKayitTarihi);
            this.grpAltButonlar.Controls.Add(this.txtGirisKaydedenKullanici);
            this.grpAltButonlar.Controls.Add(this.labelControl99);
            this.grpAltButonlar.Controls.Add(this.labelControl100);
            this.grpAltButonlar.Enabled = false;
            this.grpAltButonlar.Location = new System.Drawing.Point(0, 700);
            this.grpAltButonlar.Name = "grpAltButonlar";
            this.grpAltButonlar.Size = new System.Drawing.Size(966, 50);
            this.grpAltButonlar.TabIndex = 2;
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(767, 3);
            this.panelControl3.LookAndFeel.SkinName = "Darkroom";
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(3, 43);
            this.panelControl3.TabIndex = 28;
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(113, 3);
            this.panelControl1.LookAndFeel.SkinName = "Darkroom";
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(3, 43);
            this.panelControl1.TabIndex = 28;
            // 
            // txtCikisKayitTarihi
            // 
            this.txtCikisKayitTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsZiyaret, "Zyr_CikisTarihi", true));
            this.txtCikisKayitTarihi.EditValue = null;
            this.txtCikisKayitTarihi.Enabled = false;
            this.txtCikisKayitTarihi.Location = new System.Drawing.Point(575, 3);
            this.txtCikisKayitTarihi.Name = "txtCikisKayitTarihi";
            this.txtCikisKayitTarihi.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtCikisKayitTarihi.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCikisKayitTarihi.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtCikisKayitTarihi.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCikisKayitTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtCikisKayitTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCikisKayitTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCikisKayitTarihi.Properties.ReadOnly = true;
            this.txtCikisKayitTarihi.Size = new System.Drawing.Size(187, 20);
            this.txtCikisKayitTarihi.TabIndex = 0;
            // 
            // txtCikisKaydedenKullanici
            // 
            this.txtCikisKaydedenKullanici.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsZiyaret, "Zyr_CikisPrsId", true));
            this.txtCikisKaydedenKullanici.Enabled = false;
            this.txtCikisKaydedenKullanici.Location = new System.Drawing.Point(575, 26);
            this.txtCikisKaydedenKullanici.Name = "txtCikisKaydedenKullanici";
            this.txtCikisKaydedenKullanici.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtCikisKaydedenKullanici.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCikisKaydedenKullanici.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtCikisKaydedenKullanici.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCikisKaydedenKullanici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtCikisKaydedenKullanici.Properties.DisplayMember = "Prs_AdSoyad";
            this.txtCikisKaydedenKullanici.Properties.NullText = "";
            this.txtCikisKaydedenKullanici.Properties.ReadOnly = true;
            this.txtCikisKaydedenKullanici.Properties.ValueMember = "Prs_Id";
            this.txtCikisKaydedenKullanici.Properties.View = this.gridView1;
            this.txtCikisKaydedenKullanici.Size = new System.Drawing.Size(187, 20);
            this.txtCikisKaydedenKullanici.TabIndex = 1;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.ViewCaption = "Sistemde Kayıtlı Personellerin Listesi";
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Personel ID";
            this.gridColumn23.FieldName = "Prs_Id";
            this.gridColumn23.Name = "gridColumn23";
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Personel Adı";
            this.gridColumn24.FieldName = "Prs_AdSoyad";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 0;
            this.gridColumn24.Width = 163;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Gurubu";
            this.gridColumn25.FieldName = "Prs_GrupAdi";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 1;
            this.gridColumn25.Width = 126;
            // 
            // btnKaydiSil
            // 
            this.btnKaydiSil.Image = global::AccessKontrol.Properties.Resources.Sil_32;
            this.btnKaydiSil.Location = new System.Drawing.Point(6, 5);
            this.btnKaydiSil.LookAndFeel.SkinName = "Darkroom";
            this.btnKaydiSil.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnKaydiSil.Name = "btnKaydiSil";
            this.btnKaydiSil.Size = new System.Drawing.Size(87, 40);
            this.btnKaydiSil.TabIndex = 1;
            this.btnKaydiSil.Text = "Ziyareti\r\nSil";
            this.btnKaydiSil.Click += new System.EventHandler(this.btnKaydiSil_Click);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(453, 29);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(121, 13);
            this.labelControl14.TabIndex = 26;
            this.labelControl14.Text = "Çıkışı Kaydeden Kullanıcı :";
            // 
            // btnKaydet
            // 
            this.btnKaydet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnKaydet.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnKaydet.Appearance.Options.UseFont = true;
            this.btnKaydet.Image = global::AccessKontrol.Properties.Resources.Kaydet_32;
            this.btnKaydet.Location = new System.Drawing.Point(787, 5);
            this.btnKaydet.LookAndFeel.SkinName = "Darkroom";
            this.btnKaydet.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(173, 40);
            this.btnKaydet.TabIndex = 1;
            this.btnKaydet.Text = "Ziyareti Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(453, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(84, 13);
            this.labelControl1.TabIndex = 27;
            this.labelControl1.Text = "Çıkış Kayıt Tarihi :";
            // 
            // txtGirisKayitTarihi
            // 
            this.txtGirisKayitTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsZiyaret, "Zyr_KayitTarihi", true));
            this.txtGirisKayitTarihi.EditValue = null;
            this.txtGirisKayitTarihi.Enabled = false;
            this.txtGirisKayitTarihi.Location = new System.Drawing.Point(247, 3);
            this.txtGirisKayitTarihi.Name = "txtGirisKayitTarihi";
            this.txtGirisKayitTarihi.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtGirisKayitTarihi.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtGirisKayitTarihi.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtGirisKayitTarihi.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtGirisKayitTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtGirisKayitTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtGirisKayitTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtGirisKayitTarihi.Properties.ReadOnly = true;
            this.txtGirisKayitTarihi.Size = new System.Drawing.Size(187, 20);
            this.txtGirisKayitTarihi.TabIndex = 0;
            // 
            // txtGirisKaydedenKullanici
            // 
            this.txtGirisKaydedenKullanici.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsZiyaret, "Zyr_KayitPrsId", true));
            this.txtGirisKaydedenKullanici.Enabled = false;
            this.txtGirisKaydedenKullanici.Location = new System.Drawing.Point(247, 26);
            this.txtGirisKaydedenKullanici.Name = "txtGirisKaydedenKullanici";
            this.txtGirisKaydedenKullanici.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtGirisKaydedenKullanici.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtGirisKaydedenKullanici.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtGirisKaydedenKullanici.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtGirisKaydedenKullanici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtGirisKaydedenKullanici.Properties.DisplayMember = "Prs_AdSoyad";
            this.txtGirisKaydedenKullanici.Properties.NullText = "";
            this.txtGirisKaydedenKullanici.Properties.ReadOnly = true;
            this.txtGirisKaydedenKullanici.Properties.ValueMember = "Prs_Id";
            this.txtGirisKaydedenKullanici.Properties.View = this.txtKaydedenKullaniciIc;
            this.txtGirisKaydedenKullanici.Size = new System.Drawing.Size(187, 20);
            this.txtGirisKaydedenKullanici.TabIndex = 1;
            // 
            // txtKaydedenKullaniciIc
            // 
            this.txtKaydedenKullaniciIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21});
            this.txtKaydedenKullaniciIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.txtKaydedenKullaniciIc.Name = "txtKaydedenKullaniciIc";
            this.txtKaydedenKullaniciIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.txtKaydedenKullaniciIc.OptionsView.ShowAutoFilterRow = true;
            this.txtKaydedenKullaniciIc.OptionsView.ShowGroupPanel = false;
            this.txtKaydedenKullaniciIc.OptionsView.ShowIndicator = false;
            this.txtKaydedenKullaniciIc.OptionsView.ShowViewCaption = true;
            this.txtKaydedenKullaniciIc.ViewCaption = "Sistemde Kayıtlı Personellerin Listesi";
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Personel ID";
            this.gridColumn19.FieldName = "Prs_Id";
            this.gridColumn19.Name = "gridColumn19";
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Personel Adı";
            this.gridColumn20.FieldName = "Prs_AdSoyad";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 0;
            this.gridColumn20.Width = 163;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Gurubu";
            this.gridColumn21.FieldName = "Prs_GrupAdi";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 1;
            this.gridColumn21.Width = 126;
            // 
            // labelControl99
            // 
            this.labelControl99.Location = new System.Drawing.Point(125, 6);
            this.labelControl99.Name = "labelControl99";
            this.labelControl99.Size = new System.Drawing.Size(83, 13);
            this.labelControl99.TabIndex = 27;
            this.labelControl99.Text = "Giriş Kayıt Tarihi :";
            // 
            // labelControl100
            // 
            this.labelControl100.Location = new System.Drawing.Point(125, 29);
            this.labelControl100.Name = "labelControl100";
            this.labelControl100.Size = new System.Drawing.Size(120, 13);
            this.labelControl100.TabIndex = 26;
            this.labelControl100.Text = "Girişi Kaydeden Kullanıcı :";
            // 
            // Image_16
            // 
            this.Image_16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("Image_16.ImageStream")));
            this.Image_16.Images.SetKeyName(0, "Giris 16.png");
            this.Image_16.Images.SetKeyName(1, "Cikis 16.png");
            this.Image_16.Images.SetKeyName(2, "GirisCikis 16.png");
            // 
            // grpYetkiler
            // 
            this.grpYetkiler.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8F);
            this.grpYetkiler.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grpYetkiler.AppearanceCaption.Options.UseFont = true;
            this.grpYetkiler.AppearanceCaption.Options.UseForeColor = true;
            this.grpYetkiler.Controls.Add(this.BolgeListesi);
            this.grpYetkiler.Controls.Add(this.btnGenislet);
            this.grpYetkiler.Controls.Add(this.lblSol);
            this.grpYetkiler.Controls.Add(this.grdCihazListesi);
            this.grpYetkiler.Controls.Add(this.lblSag);
            this.grpYetkiler.Controls.Add(this.pnlSag);
            this.grpYetkiler.Controls.Add(this.pnlSol);
            this.grpYetkiler.Enabled = false;
            this.grpYetkiler.Location = new System.Drawing.Point(0, 334);
            this.grpYetkiler.Name = "grpYetkiler";
            this.grpYetkiler.Size = new System.Drawing.Size(629, 353);
            this.grpYetkiler.TabIndex = 12;
            this.grpYetkiler.Text = "Ziyaretçi Geçiş Yetkileri";
            // 
            // BolgeListesi
            // 
            this.BolgeListesi.Appearance.TreeLine.BorderColor = System.Drawing.Color.Red;
            this.BolgeListesi.Appearance.TreeLine.ForeColor = System.Drawing.Color.Red;
            this.BolgeListesi.Appearance.TreeLine.Options.UseBorderColor = true;
            this.BolgeListesi.Appearance.TreeLine.Options.UseForeColor = true;
            this.BolgeListesi.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2,
            this.treeListColumn3,
            this.treeListColumn5,
            this.treeListColumn4});
            this.BolgeListesi.FixedLineWidth = 1;
            this.BolgeListesi.HorzScrollStep = 1;
            this.BolgeListesi.ImageIndexFieldName = "Blg_IconId";
            this.BolgeListesi.KeyFieldName = "Blg_Id";
            this.BolgeListesi.Location = new System.Drawing.Point(6, 57);
            this.BolgeListesi.Name = "BolgeListesi";
            this.BolgeListesi.OptionsBehavior.AllowIndeterminateCheckState = true;
            this.BolgeListesi.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.BolgeListesi.OptionsView.ShowCheckBoxes = true;
            this.BolgeListesi.OptionsView.ShowHorzLines = false;
            this.BolgeListesi.OptionsView.ShowIndicator = false;
            this.BolgeListesi.ParentFieldName = "Blg_UstBlgId";
            this.BolgeListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbBlgAciklama});
            this.BolgeListesi.Size = new System.Drawing.Size(303, 274);
            this.BolgeListesi.TabIndex = 23;
            this.BolgeListesi.TreeLevelWidth = 20;
            this.BolgeListesi.TreeLineStyle = DevExpress.XtraTreeList.LineStyle.Solid;
            this.BolgeListesi.BeforeCheckNode += new DevExpress.XtraTreeList.CheckNodeEventHandler(this.BolgeListesi_BeforeCheckNode);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "treeListColumn1";
            this.treeListColumn1.FieldName = "Blg_Id";
            this.treeListColumn1.Name = "treeListColumn1";
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "Bölge Adı";
            this.treeListColumn2.FieldName = "Blg_Adi";
            this.treeListColumn2.MinWidth = 81;
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.OptionsColumn.AllowEdit = false;
            this.treeListColumn2.OptionsColumn.AllowSort = false;
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 0;
            this.treeListColumn2.Width = 193;
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn3.Caption = "Kapasite";
            this.treeListColumn3.FieldName = "Blg_Kapasite";
            this.treeListColumn3.Name = "treeListColumn3";
            this.treeListColumn3.OptionsColumn.AllowEdit = false;
            this.treeListColumn3.OptionsColumn.AllowSort = false;
            this.treeListColumn3.Visible = true;
            this.treeListColumn3.VisibleIndex = 1;
            this.treeListColumn3.Width = 59;
            // 
            // treeListColumn5
            // 
            this.treeListColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn5.Caption = "Açıklama";
            this.treeListColumn5.ColumnEdit = this.cbBlgAciklama;
            this.treeListColumn5.FieldName = "Blg_Aciklama";
            this.treeListColumn5.Name = "treeListColumn5";
            this.treeListColumn5.OptionsColumn.AllowSort = false;
            this.treeListColumn5.Visible = true;
            this.treeListColumn5.VisibleIndex = 2;
            this.treeListColumn5.Width = 49;
            // 
            // cbBlgAciklama
            // 
            this.cbBlgAciklama.AutoHeight = false;
            this.cbBlgAciklama.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBlgAciklama.Name = "cbBlgAciklama";
            // 
            // treeListColumn4
            // 
            this.treeListColumn4.Caption = "treeListColumn4";
            this.treeListColumn4.FieldName = "Blg_UstBlgId";
            this.treeListColumn4.Name = "treeListColumn4";
            // 
            // btnGenislet
            // 
            this.btnGenislet.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnGenislet.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnGenislet.Appearance.Options.UseFont = true;
            this.btnGenislet.Appearance.Options.UseForeColor = true;
            this.btnGenislet.Image = global::AccessKontrol.Properties.Resources.Zoom1_32;
            this.btnGenislet.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnGenislet.Location = new System.Drawing.Point(584, 5);
            this.btnGenislet.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnGenislet.Name = "btnGenislet";
            this.btnGenislet.Size = new System.Drawing.Size(40, 40);
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Appearance.Image = global::AccessKontrol.Properties.Resources.Bilgi_16;
            toolTipTitleItem1.Appearance.Options.UseImage = true;
            toolTipTitleItem1.Image = global::AccessKontrol.Properties.Resources.Bilgi_16;
            toolTipTitleItem1.Text = "Geçiş Yetkileri Ekranını Genişlet";
            toolTipItem1.LeftIndent = 6;
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Yetki ekranı büyüklüğünü arttırarak Seçimlerinizi kolaylaştırabilirsiniz...";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.btnGenislet.SuperTip = superToolTip1;
            this.btnGenislet.TabIndex = 20;
            this.btnGenislet.Tag = "Genişlet";
            this.btnGenislet.Click += new System.EventHandler(this.btnGenislet_Click);
            // 
            // lblSol
            // 
            this.lblSol.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.lblSol.Location = new System.Drawing.Point(13, 333);
            this.lblSol.Name = "lblSol";
            this.lblSol.Size = new System.Drawing.Size(214, 12);
            this.lblSol.TabIndex = 21;
            this.lblSol.Text = "* Lütfen İzin Vermek İstediğiniz Bölgeleri Seçiniz";
            // 
            // grdCihazListesi
            // 
            this.grdCihazListesi.Location = new System.Drawing.Point(321, 57);
            this.grdCihazListesi.MainView = this.grdCihazListesiIc;
            this.grdCihazListesi.Name = "grdCihazListesi";
            this.grdCihazListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chCihazSecim,
            this.cbCihazIslevi});
            this.grdCihazListesi.Size = new System.Drawing.Size(303, 274);
            this.grdCihazListesi.TabIndex = 1;
            this.grdCihazListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdCihazListesiIc});
            // 
            // grdCihazListesiIc
            // 
            this.grdCihazListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15});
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
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn15, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grdCihazListesiIc.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.grdCihazListesiIc_ShowingEditor);
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Cihaz ID";
            this.gridColumn11.FieldName = "Chz_Id";
            this.gridColumn11.Name = "gridColumn11";
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.Caption = "İzin";
            this.gridColumn12.ColumnEdit = this.chCihazSecim;
            this.gridColumn12.FieldName = "Secim";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 0;
            this.gridColumn12.Width = 44;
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
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Kapı (Cihaz) Adı";
            this.gridColumn13.FieldName = "Chz_Adi";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            this.gridColumn13.Width = 140;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.Caption = "Kapı İşlevi";
            this.gridColumn14.ColumnEdit = this.cbCihazIslevi;
            this.gridColumn14.FieldName = "Chz_Islev";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 2;
            this.gridColumn14.Width = 117;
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
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Bölge Adı";
            this.gridColumn15.FieldName = "Blg_Adi";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 3;
            // 
            // lblSag
            // 
            this.lblSag.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.lblSag.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblSag.Location = new System.Drawing.Point(328, 333);
            this.lblSag.Name = "lblSag";
            this.lblSag.Size = new System.Drawing.Size(208, 12);
            this.lblSag.TabIndex = 0;
            this.lblSag.Text = "* Lütfen İzin Vermek İstediğiniz Kapıları Seçiniz";
            // 
            // pnlSag
            // 
            this.pnlSag.Controls.Add(this.btnCihazTumunuSec);
            this.pnlSag.Controls.Add(this.btnCihazDigerleriniSec);
            this.pnlSag.Controls.Add(this.btnCihazTumunuKaldir);
            this.pnlSag.Location = new System.Drawing.Point(321, 26);
            this.pnlSag.Name = "pnlSag";
            this.pnlSag.Size = new System.Drawing.Size(303, 29);
            this.pnlSag.TabIndex = 6;
            // 
            // btnCihazTumunuSec
            // 
            this.btnCihazTumunuSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnCihazTumunuSec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCihazTumunuSec.Appearance.Options.UseFont = true;
            this.btnCihazTumunuSec.Appearance.Options.UseForeColor = true;
            this.btnCihazTumunuSec.Image = global::AccessKontrol.Properties.Resources.TumunuSec_16;
            this.btnCihazTumunuSec.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCihazTumunuSec.Location = new System.Drawing.Point(4, 3);
            this.btnCihazTumunuSec.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnCihazTumunuSec.Name = "btnCihazTumunuSec";
            this.btnCihazTumunuSec.Size = new System.Drawing.Size(24, 24);
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Tümünü Seç";
            toolTipItem2.LeftIndent = 6;
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "Listedeki Cihazların Tümünü Seçer";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.btnCihazTumunuSec.SuperTip = superToolTip2;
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
            this.btnCihazDigerleriniSec.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCihazDigerleriniSec.Location = new System.Drawing.Point(54, 3);
            this.btnCihazDigerleriniSec.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnCihazDigerleriniSec.Name = "btnCihazDigerleriniSec";
            this.btnCihazDigerleriniSec.Size = new System.Drawing.Size(24, 24);
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Diğerlerini Seç";
            toolTipItem3.LeftIndent = 6;
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "Seçilen cihazların seçimlerini kaldırıp, Seçilmemiş olanları seçer...";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.btnCihazDigerleriniSec.SuperTip = superToolTip3;
            this.btnCihazDigerleriniSec.TabIndex = 18;
            this.btnCihazDigerleriniSec.Click += new System.EventHandler(this.btnCihazDigerleriniSec_Click);
            // 
            // btnCihazTumunuKaldir
            // 
            this.btnCihazTumunuKaldir.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnCihazTumunuKaldir.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCihazTumunuKaldir.Appearance.Options.UseFont = true;
            this.btnCihazTumunuKaldir.Appearance.Options.UseForeColor = true;
            this.btnCihazTumunuKaldir.Image = global::AccessKontrol.Properties.Resources.TumunuKaldir_16;
            this.btnCihazTumunuKaldir.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCihazTumunuKaldir.Location = new System.Drawing.Point(29, 3);
            this.btnCihazTumunuKaldir.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnCihazTumunuKaldir.Name = "btnCihazTumunuKaldir";
            this.btnCihazTumunuKaldir.Size = new System.Drawing.Size(24, 24);
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "Tümünü Kaldır";
            toolTipItem4.LeftIndent = 6;
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "Listedeki Cihazların Tümünün Seçemini Kaldırır.";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.btnCihazTumunuKaldir.SuperTip = superToolTip4;
            this.btnCihazTumunuKaldir.TabIndex = 19;
            this.btnCihazTumunuKaldir.Click += new System.EventHandler(this.btnCihazTumunuKaldir_Click);
            // 
            // pnlSol
            // 
            this.pnlSol.Controls.Add(this.btnBolgeTumunuSec);
            this.pnlSol.Controls.Add(this.btnBolgeTumunuKaldir);
            this.pnlSol.Location = new System.Drawing.Point(6, 26);
            this.pnlSol.Name = "pnlSol";
            this.pnlSol.Size = new System.Drawing.Size(303, 29);
            this.pnlSol.TabIndex = 4;
            // 
            // btnBolgeTumunuSec
            // 
            this.btnBolgeTumunuSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnBolgeTumunuSec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnBolgeTumunuSec.Appearance.Options.UseFont = true;
            this.btnBolgeTumunuSec.Appearance.Options.UseForeColor = true;
            this.btnBolgeTumunuSec.Image = global::AccessKontrol.Properties.Resources.TumunuSec_16;
            this.btnBolgeTumunuSec.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBolgeTumunuSec.Location = new System.Drawing.Point(3, 3);
            this.btnBolgeTumunuSec.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnBolgeTumunuSec.Name = "btnBolgeTumunuSec";
            this.btnBolgeTumunuSec.Size = new System.Drawing.Size(24, 24);
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem9.Text = "Tümünü Seç";
            toolTipItem5.LeftIndent = 6;
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "Listedeki Bölgelerin Tümünü Seçer";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipItem5);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.btnBolgeTumunuSec.SuperTip = superToolTip5;
            this.btnBolgeTumunuSec.TabIndex = 20;
            this.btnBolgeTumunuSec.Click += new System.EventHandler(this.btnBolgeTumunuSec_Click);
            // 
            // btnBolgeTumunuKaldir
            // 
            this.btnBolgeTumunuKaldir.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnBolgeTumunuKaldir.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnBolgeTumunuKaldir.Appearance.Options.UseFont = true;
            this.btnBolgeTumunuKaldir.Appearance.Options.UseForeColor = true;
            this.btnBolgeTumunuKaldir.Image = global::AccessKontrol.Properties.Resources.TumunuKaldir_16;
            this.btnBolgeTumunuKaldir.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBolgeTumunuKaldir.Location = new System.Drawing.Point(28, 3);
            this.btnBolgeTumunuKaldir.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnBolgeTumunuKaldir.Name = "btnBolgeTumunuKaldir";
            this.btnBolgeTumunuKaldir.Size = new System.Drawing.Size(24, 24);
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem11.Text = "Tümünü Kaldır";
            toolTipItem6.LeftIndent = 6;
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "Listedeki Cihazların Tümünün Seçemini Kaldırır.";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipItem6);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.btnBolgeTumunuKaldir.SuperTip = superToolTip6;
            this.btnBolgeTumunuKaldir.TabIndex = 19;
            this.btnBolgeTumunuKaldir.Click += new System.EventHandler(this.btnBolgeTumunuKaldir_Click);
            // 
            // Resim
            // 
            this.Resim.Enabled = false;
            this.Resim.Location = new System.Drawing.Point(0, 63);
            this.Resim.Name = "Resim";
            this.Resim.Size = new System.Drawing.Size(129, 160);
            this.Resim.TabIndex = 10;
            this.Resim.TabStop = false;
            // 
            // grpPersonelListesi
            // 
            this.grpPersonelListesi.Controls.Add(this.grdPersoneller);
            this.grpPersonelListesi.Enabled = false;
            this.grpPersonelListesi.Location = new System.Drawing.Point(640, 102);
            this.grpPersonelListesi.LookAndFeel.SkinName = "Blue";
            this.grpPersonelListesi.Name = "grpPersonelListesi";
            this.grpPersonelListesi.Size = new System.Drawing.Size(326, 469);
            this.grpPersonelListesi.TabIndex = 11;
            this.grpPersonelListesi.Text = "Ziyarete Gelinen Personelleri Seçiniz";
            // 
            // grdPersoneller
            // 
            this.grdPersoneller.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPersoneller.Location = new System.Drawing.Point(2, 21);
            this.grdPersoneller.MainView = this.grdPersonellerIc;
            this.grdPersoneller.Name = "grdPersoneller";
            this.grdPersoneller.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chPersonelSecim});
            this.grdPersoneller.Size = new System.Drawing.Size(322, 446);
            this.grdPersoneller.TabIndex = 0;
            this.grdPersoneller.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdPersonellerIc});
            // 
            // grdPersonellerIc
            // 
            this.grdPersonellerIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn7,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn8,
            this.gridColumn9});
            this.grdPersonellerIc.GridControl = this.grdPersoneller;
            this.grdPersonellerIc.Name = "grdPersonellerIc";
            this.grdPersonellerIc.OptionsView.ShowAutoFilterRow = true;
            this.grdPersonellerIc.OptionsView.ShowGroupPanel = false;
            this.grdPersonellerIc.OptionsView.ShowIndicator = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Personel ID";
            this.gridColumn4.FieldName = "Prs_Id";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Seç";
            this.gridColumn7.ColumnEdit = this.chPersonelSecim;
            this.gridColumn7.FieldName = "Secim";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn7.OptionsFilter.AllowFilter = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 30;
            // 
            // chPersonelSecim
            // 
            this.chPersonelSecim.AutoHeight = false;
            this.chPersonelSecim.Caption = "Check";
            this.chPersonelSecim.Name = "chPersonelSecim";
            this.chPersonelSecim.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chPersonelSecim.ValueChecked = 1;
            this.chPersonelSecim.ValueUnchecked = 0;
            this.chPersonelSecim.CheckedChanged += new System.EventHandler(this.chPersonelSecim_CheckedChanged);
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Personel Adı";
            this.gridColumn5.FieldName = "Prs_AdSoyad";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 140;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "Grup Adı";
            this.gridColumn6.FieldName = "Grp_Adi";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            this.gridColumn6.Width = 150;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Geçiş Bölgeler";
            this.gridColumn8.FieldName = "Prs_GecisBolgeler";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Geçiş Cihazlar";
            this.gridColumn9.FieldName = "Prs_GecisCihazlar";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // grpZiyaretDetaylari
            // 
            this.grpZiyaretDetaylari.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8F);
            this.grpZiyaretDetaylari.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grpZiyaretDetaylari.AppearanceCaption.Options.UseFont = true;
            this.grpZiyaretDetaylari.AppearanceCaption.Options.UseForeColor = true;
            this.grpZiyaretDetaylari.Controls.Add(this.txtZiyaretBitTarihi);
            this.grpZiyaretDetaylari.Controls.Add(this.labelControl6);
            this.grpZiyaretDetaylari.Controls.Add(this.txtZiyaretBasTarihi);
            this.grpZiyaretDetaylari.Controls.Add(this.labelControl44);
            this.grpZiyaretDetaylari.Controls.Add(this.labelControl12);
            this.grpZiyaretDetaylari.Controls.Add(this.txtAciklama);
            this.grpZiyaretDetaylari.Controls.Add(this.txtGecisBolgeler);
            this.grpZiyaretDetaylari.Controls.Add(this.txtZiyareteGelinenler);
            this.grpZiyaretDetaylari.Controls.Add(this.txtGecisCihazlar);
            this.grpZiyaretDetaylari.Enabled = false;
            this.grpZiyaretDetaylari.Location = new System.Drawing.Point(0, 235);
            this.grpZiyaretDetaylari.Name = "grpZiyaretDetaylari";
            this.grpZiyaretDetaylari.Size = new System.Drawing.Size(629, 85);
            this.grpZiyaretDetaylari.TabIndex = 8;
            this.grpZiyaretDetaylari.Text = "Ziyaret Detayları";
            // 
            // txtZiyaretBitTarihi
            // 
            this.txtZiyaretBitTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsZiyaret, "Zyr_BitTarihi", true));
            this.txtZiyaretBitTarihi.EditValue = new System.DateTime(2013, 9, 24, 14, 25, 0, 0);
            this.txtZiyaretBitTarihi.Enabled = false;
            this.txtZiyaretBitTarihi.Location = new System.Drawing.Point(169, 49);
            this.txtZiyaretBitTarihi.Name = "txtZiyaretBitTarihi";
            this.txtZiyaretBitTarihi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtZiyaretBitTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtZiyaretBitTarihi.Properties.Appearance.Options.UseTextOptions = true;
            this.txtZiyaretBitTarihi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtZiyaretBitTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtZiyaretBitTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtZiyaretBitTarihi.Properties.Mask.EditMask = "g";
            this.txtZiyaretBitTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtZiyaretBitTarihi.Size = new System.Drawing.Size(153, 26);
            this.txtZiyaretBitTarihi.TabIndex = 5;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(186, 31);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(118, 13);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "Ziyaret Bitiş Tarih && Saat";
            // 
            // txtZiyaretBasTarihi
            // 
            this.txtZiyaretBasTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsZiyaret, "Zyr_BasTarihi", true));
            this.txtZiyaretBasTarihi.EditValue = new System.DateTime(2013, 9, 24, 11, 40, 0, 0);
            this.txtZiyaretBasTarihi.Location = new System.Drawing.Point(7, 49);
            this.txtZiyaretBasTarihi.Name = "txtZiyaretBasTarihi";
            this.txtZiyaretBasTarihi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtZiyaretBasTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtZiyaretBasTarihi.Properties.Appearance.Options.UseTextOptions = true;
            this.txtZiyaretBasTarihi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtZiyaretBasTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtZiyaretBasTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtZiyaretBasTarihi.Properties.Mask.EditMask = "g";
            this.txtZiyaretBasTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtZiyaretBasTarihi.Size = new System.Drawing.Size(153, 26);
            this.txtZiyaretBasTarihi.TabIndex = 4;
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(10, 31);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(143, 13);
            this.labelControl44.TabIndex = 10;
            this.labelControl44.Text = "Ziyaret Başlangıç Tarih && Saat";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(331, 7);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(119, 13);
            this.labelControl12.TabIndex = 17;
            this.labelControl12.Text = "Ziyaret Hakkında Notlar ;";
            // 
            // txtAciklama
            // 
            this.txtAciklama.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsZiyaret, "Zyr_Aciklama", true));
            this.txtAciklama.EditValue = "";
            this.txtAciklama.Location = new System.Drawing.Point(328, 24);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(296, 56);
            this.txtAciklama.TabIndex = 5;
            this.txtAciklama.UseOptimizedRendering = true;
            // 
            // txtGecisBolgeler
            // 
            this.txtGecisBolgeler.EditValue = "";
            this.txtGecisBolgeler.Location = new System.Drawing.Point(337, 48);
            this.txtGecisBolgeler.Name = "txtGecisBolgeler";
            this.txtGecisBolgeler.Size = new System.Drawing.Size(65, 20);
            this.txtGecisBolgeler.TabIndex = 19;
            // 
            // txtZiyareteGelinenler
            // 
            this.txtZiyareteGelinenler.EditValue = "";
            this.txtZiyareteGelinenler.Location = new System.Drawing.Point(479, 48);
            this.txtZiyareteGelinenler.Name = "txtZiyareteGelinenler";
            this.txtZiyareteGelinenler.Size = new System.Drawing.Size(65, 20);
            this.txtZiyareteGelinenler.TabIndex = 18;
            // 
            // txtGecisCihazlar
            // 
            this.txtGecisCihazlar.EditValue = "";
            this.txtGecisCihazlar.Location = new System.Drawing.Point(408, 48);
            this.txtGecisCihazlar.Name = "txtGecisCihazlar";
            this.txtGecisCihazlar.Size = new System.Drawing.Size(65, 20);
            this.txtGecisCihazlar.TabIndex = 18;
            // 
            // grpZiyaretciBilgileri
            // 
            this.grpZiyaretciBilgileri.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.grpZiyaretciBilgileri.Appearance.Options.UseFont = true;
            this.grpZiyaretciBilgileri.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8F);
            this.grpZiyaretciBilgileri.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grpZiyaretciBilgileri.AppearanceCaption.Options.UseFont = true;
            this.grpZiyaretciBilgileri.AppearanceCaption.Options.UseForeColor = true;
            this.grpZiyaretciBilgileri.Controls.Add(this.btnKartıGeriAl);
            this.grpZiyaretciBilgileri.Controls.Add(this.labelControl3);
            this.grpZiyaretciBilgileri.Controls.Add(this.labelControl33);
            this.grpZiyaretciBilgileri.Controls.Add(this.labelControl2);
            this.grpZiyaretciBilgileri.Controls.Add(this.labelControl32);
            this.grpZiyaretciBilgileri.Controls.Add(this.txtCepTelefonu);
            this.grpZiyaretciBilgileri.Controls.Add(this.txtFirmaAdi);
            this.grpZiyaretciBilgileri.Controls.Add(this.txtSoyad);
            this.grpZiyaretciBilgileri.Controls.Add(this.labelControl11);
            this.grpZiyaretciBilgileri.Controls.Add(this.txtAd);
            this.grpZiyaretciBilgileri.Controls.Add(this.labelControl9);
            this.grpZiyaretciBilgileri.Controls.Add(this.labelControl10);
            this.grpZiyaretciBilgileri.Controls.Add(this.labelControl8);
            this.grpZiyaretciBilgileri.Controls.Add(this.labelControl13);
            this.grpZiyaretciBilgileri.Controls.Add(this.txtKartNo);
            this.grpZiyaretciBilgileri.Controls.Add(this.txtTCKimlikNo);
            this.grpZiyaretciBilgileri.Controls.Add(this.labelControl5);
            this.grpZiyaretciBilgileri.Controls.Add(this.labelControl4);
            this.grpZiyaretciBilgileri.Controls.Add(this.txtUserId);
            this.grpZiyaretciBilgileri.Enabled = false;
            this.grpZiyaretciBilgileri.Location = new System.Drawing.Point(140, 63);
            this.grpZiyaretciBilgileri.Name = "grpZiyaretciBilgileri";
            this.grpZiyaretciBilgileri.Size = new System.Drawing.Size(489, 160);
            this.grpZiyaretciBilgileri.TabIndex = 1;
            this.grpZiyaretciBilgileri.Text = "Ziyaretçi Kayıt Bilgileri";
            // 
            // btnKartıGeriAl
            // 
            this.btnKartıGeriAl.Image = global::AccessKontrol.Properties.Resources.Sol2_16;
            this.btnKartıGeriAl.Location = new System.Drawing.Point(389, 91);
            this.btnKartıGeriAl.LookAndFeel.SkinName = "Blue";
            this.btnKartıGeriAl.Name = "btnKartıGeriAl";
            this.btnKartıGeriAl.Size = new System.Drawing.Size(88, 24);
            this.btnKartıGeriAl.TabIndex = 1;
            this.btnKartıGeriAl.TabStop = false;
            this.btnKartıGeriAl.Text = "Kartı Geri Al";
            this.btnKartıGeriAl.Click += new System.EventHandler(this.btnKartıGeriAl_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(106, 134);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(4, 13);
            this.labelControl3.TabIndex = 16;
            this.labelControl3.Text = ":";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(106, 106);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(4, 13);
            this.labelControl33.TabIndex = 16;
            this.labelControl33.Text = ":";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(11, 134);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(44, 13);
            this.labelControl2.TabIndex = 17;
            this.labelControl2.Text = "Firma Adı";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(11, 106);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(64, 13);
            this.labelControl32.TabIndex = 17;
            this.labelControl32.Text = "Cep Telefonu";
            // 
            // txtCepTelefonu
            // 
            this.txtCepTelefonu.EditValue = "";
            this.txtCepTelefonu.Location = new System.Drawing.Point(114, 103);
            this.txtCepTelefonu.Name = "txtCepTelefonu";
            this.txtCepTelefonu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Sms_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.txtCepTelefonu.Properties.DisplayFormat.FormatString = "(###) ### ## ##";
            this.txtCepTelefonu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCepTelefonu.Properties.EditFormat.FormatString = "(###) ### ## ##";
            this.txtCepTelefonu.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCepTelefonu.Properties.Mask.EditMask = "(###) ### ## ##";
            this.txtCepTelefonu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCepTelefonu.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCepTelefonu.Size = new System.Drawing.Size(141, 22);
            this.txtCepTelefonu.TabIndex = 3;
            this.txtCepTelefonu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtCepTelefonu_ButtonClick);
            // 
            // txtFirmaAdi
            // 
            this.txtFirmaAdi.EditValue = "";
            this.txtFirmaAdi.Location = new System.Drawing.Point(114, 131);
            this.txtFirmaAdi.Name = "txtFirmaAdi";
            this.txtFirmaAdi.Size = new System.Drawing.Size(363, 20);
            this.txtFirmaAdi.TabIndex = 4;
            // 
            // txtSoyad
            // 
            this.txtSoyad.EditValue = "";
            this.txtSoyad.Location = new System.Drawing.Point(114, 77);
            this.txtSoyad.Name = "txtSoyad";
            this.txtSoyad.Size = new System.Drawing.Size(141, 20);
            this.txtSoyad.TabIndex = 2;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(106, 80);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(4, 13);
            this.labelControl11.TabIndex = 4;
            this.labelControl11.Text = ":";
            // 
            // txtAd
            // 
            this.txtAd.EditValue = "";
            this.txtAd.Location = new System.Drawing.Point(114, 51);
            this.txtAd.Name = "txtAd";
            this.txtAd.Size = new System.Drawing.Size(141, 20);
            this.txtAd.TabIndex = 1;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(106, 54);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(4, 13);
            this.labelControl9.TabIndex = 5;
            this.labelControl9.Text = ":";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(11, 80);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(30, 13);
            this.labelControl10.TabIndex = 6;
            this.labelControl10.Text = "Soyad";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(11, 54);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(13, 13);
            this.labelControl8.TabIndex = 8;
            this.labelControl8.Text = "Ad";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl13.Location = new System.Drawing.Point(287, 28);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(148, 16);
            this.labelControl13.TabIndex = 19;
            this.labelControl13.Text = "Ziyaretçiye Verilen Kart ID";
            // 
            // txtKartNo
            // 
            this.txtKartNo.EditValue = "";
            this.txtKartNo.Location = new System.Drawing.Point(285, 93);
            this.txtKartNo.Name = "txtKartNo";
            this.txtKartNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtKartNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtKartNo.Properties.Mask.EditMask = "###########";
            this.txtKartNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtKartNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKartNo.Properties.MaxLength = 11;
            this.txtKartNo.Properties.ReadOnly = true;
            this.txtKartNo.Size = new System.Drawing.Size(100, 20);
            this.txtKartNo.TabIndex = 0;
            // 
            // txtTCKimlikNo
            // 
            this.txtTCKimlikNo.EditValue = "";
            this.txtTCKimlikNo.Location = new System.Drawing.Point(114, 25);
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTCKimlikNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTCKimlikNo.Properties.Mask.EditMask = "###########";
            this.txtTCKimlikNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTCKimlikNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTCKimlikNo.Properties.MaxLength = 11;
            this.txtTCKimlikNo.Size = new System.Drawing.Size(141, 20);
            this.txtTCKimlikNo.TabIndex = 0;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(106, 28);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(4, 13);
            this.labelControl5.TabIndex = 11;
            this.labelControl5.Text = ":";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(11, 28);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(59, 13);
            this.labelControl4.TabIndex = 12;
            this.labelControl4.Text = "TC Kimlik NO";
            // 
            // txtUserId
            // 
            this.txtUserId.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtUserId.Location = new System.Drawing.Point(285, 49);
            this.txtUserId.Name = "txtUserId";
            this.txtUserId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            this.txtUserId.Properties.Appearance.Options.UseFont = true;
            this.txtUserId.Properties.Appearance.Options.UseTextOptions = true;
            this.txtUserId.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtUserId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Combo_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.txtUserId.Properties.DisplayFormat.FormatString = "00000";
            this.txtUserId.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUserId.Properties.DisplayMember = "Krt_UserId";
            this.txtUserId.Properties.EditFormat.FormatString = "00000";
            this.txtUserId.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUserId.Properties.NullText = "";
            this.txtUserId.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.txtUserId.Properties.ValueMember = "Krt_UserId";
            this.txtUserId.Properties.View = this.grdKartListesiIc;
            this.txtUserId.Size = new System.Drawing.Size(192, 40);
            this.txtUserId.TabIndex = 5;
            this.txtUserId.EditValueChanged += new System.EventHandler(this.txtUserId_EditValueChanged);
            this.txtUserId.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.txtUserId_CustomDisplayText);
            // 
            // grdKartListesiIc
            // 
            this.grdKartListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn22});
            this.grdKartListesiIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdKartListesiIc.Name = "grdKartListesiIc";
            this.grdKartListesiIc.OptionsBehavior.Editable = false;
            this.grdKartListesiIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdKartListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdKartListesiIc.OptionsView.ShowIndicator = false;
            this.grdKartListesiIc.OptionsView.ShowViewCaption = true;
            this.grdKartListesiIc.ViewCaption = "BOŞTA OLAN KARTLARIN LİSTESİ";
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Kart ID";
            this.gridColumn16.FieldName = "Krt_Id";
            this.gridColumn16.Name = "gridColumn16";
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.Caption = "Kart User ID";
            this.gridColumn17.DisplayFormat.FormatString = "00000";
            this.gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn17.FieldName = "Krt_UserId";
            this.gridColumn17.GroupFormat.FormatString = "00000";
            this.gridColumn17.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.ToolTip = "Kartı Tanımlamak İçin Karta Yazılan Numaralandırma Kodu";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            this.gridColumn17.Width = 77;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.Caption = "Kart No";
            this.gridColumn18.DisplayFormat.FormatString = "f0";
            this.gridColumn18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn18.FieldName = "Krt_No";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 1;
            this.gridColumn18.Width = 83;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Açıklama";
            this.gridColumn22.FieldName = "Krt_Aciklama";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 2;
            this.gridColumn22.Width = 131;
            // 
            // grpKayitBilgileri
            // 
            this.grpKayitBilgileri.Controls.Add(this.labelControl21);
            this.grpKayitBilgileri.Controls.Add(this.labelControl19);
            this.grpKayitBilgileri.Controls.Add(this.labelControl17);
            this.grpKayitBilgileri.Controls.Add(this.txtDepartmanId);
            this.grpKayitBilgileri.Controls.Add(this.labelControl20);
            this.grpKayitBilgileri.Controls.Add(this.txtBolumId);
            this.grpKayitBilgileri.Controls.Add(this.labelControl18);
            this.grpKayitBilgileri.Controls.Add(this.txtSirketId);
            this.grpKayitBilgileri.Controls.Add(this.labelControl22);
            this.grpKayitBilgileri.Enabled = false;
            this.grpKayitBilgileri.Location = new System.Drawing.Point(640, 582);
            this.grpKayitBilgileri.Name = "grpKayitBilgileri";
            this.grpKayitBilgileri.Size = new System.Drawing.Size(326, 105);
            this.grpKayitBilgileri.TabIndex = 13;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(66, 78);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(4, 13);
            this.labelControl21.TabIndex = 4;
            this.labelControl21.Text = ":";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(66, 46);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(4, 13);
            this.labelControl19.TabIndex = 5;
            this.labelControl19.Text = ":";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(66, 13);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(4, 13);
            this.labelControl17.TabIndex = 6;
            this.labelControl17.Text = ":";
            // 
            // txtDepartmanId
            // 
            this.txtDepartmanId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsZiyaret, "Zyr_DepartmanId", true));
            this.txtDepartmanId.Location = new System.Drawing.Point(71, 71);
            this.txtDepartmanId.Name = "txtDepartmanId";
            this.txtDepartmanId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtDepartmanId.Properties.Appearance.Options.UseFont = true;
            this.txtDepartmanId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDepartmanId.Properties.DisplayMember = "Dpt_Adi";
            this.txtDepartmanId.Properties.NullText = "";
            this.txtDepartmanId.Properties.PopupSizeable = false;
            this.txtDepartmanId.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtDepartmanId.Properties.ValueMember = "Dpt_Id";
            this.txtDepartmanId.Properties.View = this.grdDepartmanListesi;
            this.txtDepartmanId.Size = new System.Drawing.Size(250, 26);
            this.txtDepartmanId.TabIndex = 12;
            // 
            // grdDepartmanListesi
            // 
            this.grdDepartmanListesi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn30,
            this.gridColumn31});
            this.grdDepartmanListesi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdDepartmanListesi.Name = "grdDepartmanListesi";
            this.grdDepartmanListesi.OptionsCustomization.AllowColumnMoving = false;
            this.grdDepartmanListesi.OptionsCustomization.AllowColumnResizing = false;
            this.grdDepartmanListesi.OptionsCustomization.AllowFilter = false;
            this.grdDepartmanListesi.OptionsCustomization.AllowGroup = false;
            this.grdDepartmanListesi.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdDepartmanListesi.OptionsCustomization.AllowSort = false;
            this.grdDepartmanListesi.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdDepartmanListesi.OptionsView.ShowGroupPanel = false;
            this.grdDepartmanListesi.OptionsView.ShowIndicator = false;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Departman ID";
            this.gridColumn30.FieldName = "Dpt_Id";
            this.gridColumn30.Name = "gridColumn30";
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Departman Adı";
            this.gridColumn31.FieldName = "Dpt_Adi";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 0;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(5, 78);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(53, 13);
            this.labelControl20.TabIndex = 7;
            this.labelControl20.Text = "Departman";
            // 
            // txtBolumId
            // 
            this.txtBolumId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsZiyaret, "Zyr_BolumId", true));
            this.txtBolumId.Location = new System.Drawing.Point(71, 39);
            this.txtBolumId.Name = "txtBolumId";
            this.txtBolumId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBolumId.Properties.Appearance.Options.UseFont = true;
            this.txtBolumId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBolumId.Properties.DisplayMember = "Blm_Adi";
            this.txtBolumId.Properties.NullText = "";
            this.txtBolumId.Properties.PopupSizeable = false;
            this.txtBolumId.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtBolumId.Properties.ValueMember = "Blm_Id";
            this.txtBolumId.Properties.View = this.grdBolumListesi;
            this.txtBolumId.Size = new System.Drawing.Size(250, 26);
            this.txtBolumId.TabIndex = 11;
            // 
            // grdBolumListesi
            // 
            this.grdBolumListesi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn32,
            this.gridColumn33});
            this.grdBolumListesi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdBolumListesi.Name = "grdBolumListesi";
            this.grdBolumListesi.OptionsCustomization.AllowColumnMoving = false;
            this.grdBolumListesi.OptionsCustomization.AllowColumnResizing = false;
            this.grdBolumListesi.OptionsCustomization.AllowFilter = false;
            this.grdBolumListesi.OptionsCustomization.AllowGroup = false;
            this.grdBolumListesi.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdBolumListesi.OptionsCustomization.AllowSort = false;
            this.grdBolumListesi.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdBolumListesi.OptionsView.ShowGroupPanel = false;
            this.grdBolumListesi.OptionsView.ShowIndicator = false;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Bölüm ID";
            this.gridColumn32.FieldName = "Blm_Id";
            this.gridColumn32.Name = "gridColumn32";
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Bölüm Adı";
            this.gridColumn33.FieldName = "Blm_Adi";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 0;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(5, 46);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(28, 13);
            this.labelControl18.TabIndex = 8;
            this.labelControl18.Text = "Bölüm";
            // 
            // txtSirketId
            // 
            this.txtSirketId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsZiyaret, "Zyr_SirketId", true));
            this.txtSirketId.Location = new System.Drawing.Point(71, 7);
            this.txtSirketId.Name = "txtSirketId";
            this.txtSirketId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtSirketId.Properties.Appearance.Options.UseFont = true;
            this.txtSirketId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSirketId.Properties.DisplayMember = "Srk_Adi";
            this.txtSirketId.Properties.NullText = "";
            this.txtSirketId.Properties.PopupSizeable = false;
            this.txtSirketId.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtSirketId.Properties.ValueMember = "Srk_Id";
            this.txtSirketId.Properties.View = this.grdSirketListesi;
            this.txtSirketId.Size = new System.Drawing.Size(250, 26);
            this.txtSirketId.TabIndex = 10;
            // 
            // grdSirketListesi
            // 
            this.grdSirketListesi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn34,
            this.gridColumn35});
            this.grdSirketListesi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdSirketListesi.Name = "grdSirketListesi";
            this.grdSirketListesi.OptionsCustomization.AllowColumnMoving = false;
            this.grdSirketListesi.OptionsCustomization.AllowColumnResizing = false;
            this.grdSirketListesi.OptionsCustomization.AllowFilter = false;
            this.grdSirketListesi.OptionsCustomization.AllowGroup = false;
            this.grdSirketListesi.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdSirketListesi.OptionsCustomization.AllowSort = false;
            this.grdSirketListesi.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdSirketListesi.OptionsView.ShowGroupPanel = false;
            this.grdSirketListesi.OptionsView.ShowIndicator = false;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Şirket ID";
            this.gridColumn34.FieldName = "Srk_Id";
            this.gridColumn34.Name = "gridColumn34";
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Şirket Adı";
            this.gridColumn35.FieldName = "Srk_Adi";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 0;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(5, 13);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(27, 13);
            this.labelControl22.TabIndex = 9;
            this.labelControl22.Text = "Şirket";
            // 
            // BsGecisYetkileri
            // 
            this.BsGecisYetkileri.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.BsGecisYetkileri_AddingNew);
            // 
            // txtBulunduguBolge
            // 
            this.txtBulunduguBolge.Location = new System.Drawing.Point(730, 63);
            this.txtBulunduguBolge.Name = "txtBulunduguBolge";
            this.txtBulunduguBolge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtBulunduguBolge.Properties.Appearance.Options.UseFont = true;
            this.txtBulunduguBolge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBulunduguBolge.Properties.DisplayMember = "Blg_Adi";
            this.txtBulunduguBolge.Properties.NullText = "";
            this.txtBulunduguBolge.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtBulunduguBolge.Properties.ValueMember = "Blg_Id";
            this.txtBulunduguBolge.Properties.View = this.grdBolgeListesi;
            this.txtBulunduguBolge.Size = new System.Drawing.Size(236, 30);
            this.txtBulunduguBolge.TabIndex = 15;
            // 
            // grdBolgeListesi
            // 
            this.grdBolgeListesi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn28,
            this.gridColumn29});
            this.grdBolgeListesi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdBolgeListesi.Name = "grdBolgeListesi";
            this.grdBolgeListesi.OptionsCustomization.AllowColumnMoving = false;
            this.grdBolgeListesi.OptionsCustomization.AllowColumnResizing = false;
            this.grdBolgeListesi.OptionsCustomization.AllowFilter = false;
            this.grdBolgeListesi.OptionsCustomization.AllowGroup = false;
            this.grdBolgeListesi.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdBolgeListesi.OptionsCustomization.AllowSort = false;
            this.grdBolgeListesi.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdBolgeListesi.OptionsView.ShowColumnHeaders = false;
            this.grdBolgeListesi.OptionsView.ShowGroupPanel = false;
            this.grdBolgeListesi.OptionsView.ShowIndicator = false;
            this.grdBolgeListesi.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn28, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Blg ID";
            this.gridColumn28.FieldName = "Blg_Id";
            this.gridColumn28.Name = "gridColumn28";
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Bölge Adı";
            this.gridColumn29.FieldName = "Blg_Adi";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 0;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl16.Location = new System.Drawing.Point(642, 63);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Padding = new System.Windows.Forms.Padding(3, 2, 4, 2);
            this.labelControl16.Size = new System.Drawing.Size(86, 30);
            this.labelControl16.TabIndex = 14;
            this.labelControl16.Text = "Personelin Şuan\r\nBulunduğu Bölge";
            // 
            // FrmZiyaretEkle
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(966, 750);
            this.Controls.Add(this.grpYetkiler);
            this.Controls.Add(this.Resim);
            this.Controls.Add(this.grpPersonelListesi);
            this.Controls.Add(this.grpZiyaretDetaylari);
            this.Controls.Add(this.grpZiyaretciBilgileri);
            this.Controls.Add(this.grpKayitBilgileri);
            this.Controls.Add(this.grpAltButonlar);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.txtBulunduguBolge);
            this.Controls.Add(this.labelControl16);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.LookAndFeel.SkinName = "Caramel";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "FrmZiyaretEkle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmZiyaretEkle";
            this.TransparencyKey = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Shown += new System.EventHandler(this.FrmZiyaretEkle_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbEskiZiyaretci.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsZiyaret)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcPersonelResmi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEskiZiyaretciIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image_32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAltButonlar)).EndInit();
            this.grpAltButonlar.ResumeLayout(false);
            this.grpAltButonlar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCikisKayitTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCikisKayitTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCikisKaydedenKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGirisKayitTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGirisKayitTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGirisKaydedenKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaydedenKullaniciIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpYetkiler)).EndInit();
            this.grpYetkiler.ResumeLayout(false);
            this.grpYetkiler.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BolgeListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBlgAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCihazSecim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazIslevi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSag)).EndInit();
            this.pnlSag.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlSol)).EndInit();
            this.pnlSol.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpPersonelListesi)).EndInit();
            this.grpPersonelListesi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPersoneller)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonellerIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chPersonelSecim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpZiyaretDetaylari)).EndInit();
            this.grpZiyaretDetaylari.ResumeLayout(false);
            this.grpZiyaretDetaylari.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZiyaretBitTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZiyaretBitTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZiyaretBasTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZiyaretBasTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGecisBolgeler.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZiyareteGelinenler.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGecisCihazlar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpZiyaretciBilgileri)).EndInit();
            this.grpZiyaretciBilgileri.ResumeLayout(false);
            this.grpZiyaretciBilgileri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCepTelefonu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirmaAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKartNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKartListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpKayitBilgileri)).EndInit();
            this.grpKayitBilgileri.ResumeLayout(false);
            this.grpKayitBilgileri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartmanId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDepartmanListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBolumId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBolumListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSirketId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSirketListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsZiyaretci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsGecisYetkileri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBulunduguBolge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBolgeListesi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
