#pragma warning disable CS1591

namespace AccessKontrol
{
    partial class FrmPersonelKart
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPersonelKart));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl67 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.txtSifresi = new DevExpress.XtraEditors.TextEdit();
            this.BsPersonel = new System.Windows.Forms.BindingSource(this.components);
            this.txtCihazdakiIsim = new DevExpress.XtraEditors.TextEdit();
            this.labelControl78 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl73 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl77 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl72 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl76 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl71 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl75 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl70 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl74 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl69 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl68 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl66 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtParmak10 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.Image32 = new System.Windows.Forms.ImageList(this.components);
            this.txtParmak05 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtParmak09 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtParmak04 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtParmak08 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtParmak03 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtParmak07 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtParmak06 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtParmak02 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtParmak01 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtYuz = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtYetki = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.Image16 = new System.Windows.Forms.ImageList(this.components);
            this.txtDurumu = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtUserId = new DevExpress.XtraEditors.SpinEdit();
            this.pnlUst = new DevExpress.XtraEditors.PanelControl();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnPersoneliSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtSoyad = new DevExpress.XtraEditors.TextEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtAd = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtSicilNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtIseGirisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.txtTCKimlikNo = new DevExpress.XtraEditors.TextEdit();
            this.txtIstenCikisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtDogumTarihi = new DevExpress.XtraEditors.DateEdit();
            this.txtMedeniHali = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCinsiyet = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtKamGurubu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtGrupId = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txtDepartmanId = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grdDepartmanListesi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.txtBolumId = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grdBolumListesi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtSirketId = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grdSirketListesi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtGorev = new DevExpress.XtraEditors.TextEdit();
            this.txtUnvan = new DevExpress.XtraEditors.TextEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.txtIlce = new Araclar.ctlComboBox(this.components);
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.txtDahili = new DevExpress.XtraEditors.TextEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.txtIl = new Araclar.ctlComboBox(this.components);
            this.txtIsTelefonu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.txtEvTelefonu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.txtAdres = new DevExpress.XtraEditors.MemoEdit();
            this.txtEmailAdresi = new DevExpress.XtraEditors.ButtonEdit();
            this.txtCepTelefonu = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.txtAktiflikDurumu = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.grpKullaniciTanimla = new DevExpress.XtraEditors.GroupControl();
            this.btnSifreyiGoster = new DevExpress.XtraEditors.SimpleButton();
            this.txtKullaniciSifresi = new DevExpress.XtraEditors.TextEdit();
            this.chKullanicimi = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.txtKullaniciAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.txtAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.txtOzelAlan10 = new Araclar.ctlComboBox(this.components);
            this.txtOzelAlan09 = new Araclar.ctlComboBox(this.components);
            this.txtOzelAlan08 = new Araclar.ctlComboBox(this.components);
            this.txtOzelAlan04 = new Araclar.ctlComboBox(this.components);
            this.txtOzelAlan06 = new Araclar.ctlComboBox(this.components);
            this.txtOzelAlan07 = new Araclar.ctlComboBox(this.components);
            this.txtOzelAlan05 = new Araclar.ctlComboBox(this.components);
            this.txtOzelAlan03 = new Araclar.ctlComboBox(this.components);
            this.txtOzelAlan02 = new Araclar.ctlComboBox(this.components);
            this.txtOzelAlan01 = new Araclar.ctlComboBox(this.components);
            this.labelControl95 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl87 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl94 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl85 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl92 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl83 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl91 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl81 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl89 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl80 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan10 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan05 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan09 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan04 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan08 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan03 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan07 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan02 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan06 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan01 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl102 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl101 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl100 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl99 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl10 = new DevExpress.XtraEditors.GroupControl();
            this.txtDuzeltmeTarihi = new DevExpress.XtraEditors.DateEdit();
            this.txtDuzeltenKullanici = new DevExpress.XtraEditors.GridLookUpEdit();
            this.txtDuzeltenKullaniciIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.txtKayitTarihi = new DevExpress.XtraEditors.DateEdit();
            this.txtKaydedenKullanici = new DevExpress.XtraEditors.GridLookUpEdit();
            this.txtKaydedenKullaniciIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Resim = new Araclar.Kontroller.ctlResim();
            this.grdPersonelGecisListesi = new DevExpress.XtraGrid.GridControl();
            this.grdPersonelGecisListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcGecisId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGecisTipi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbGecisTipi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.Image_16 = new DevExpress.Utils.ImageCollection(this.components);
            this.gcKisiId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKisiTipi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbKisiTipi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcAdSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSaat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBolgeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBolgeAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCihazId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCihazAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOnayTipi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbOnayTipi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcSonucTipi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbSonucTipi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcSonucAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbSonucAciklama = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcManuelUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcManuelUserAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcManuelAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbManuelAciklama = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.pnlYetki = new DevExpress.XtraEditors.PanelControl();
            this.grdGecisYetkileri = new DevExpress.XtraGrid.GridControl();
            this.grdGecisYetkileriIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chSecim = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnYetkiBolgeAyarla = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnYetkiCihazAyarla = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chYetkiSecimleri = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnTetkiSaatAyarla = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl86 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl84 = new DevExpress.XtraEditors.LabelControl();
            this.cbPersonelListesi = new DevExpress.XtraEditors.GridLookUpEdit();
            this.cbPersonelListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnYetkiTopluSifreAta = new DevExpress.XtraEditors.SimpleButton();
            this.btnYetkiTopluKartAta = new DevExpress.XtraEditors.SimpleButton();
            this.btnYetkiTopluParmakAta = new DevExpress.XtraEditors.SimpleButton();
            this.btnYetkiTopluYuzAta = new DevExpress.XtraEditors.SimpleButton();
            this.btnYetkiSecilenleriSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnYetkiTopluBolgeAta = new DevExpress.XtraEditors.SimpleButton();
            this.btnYetkiTopluSaatAta = new DevExpress.XtraEditors.SimpleButton();
            this.btnYetkiTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnYetkiTopluCihazAta = new DevExpress.XtraEditors.SimpleButton();
            this.btnYetkiDigerleriniSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnYetkiTumunuKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGecisPlanlari = new DevExpress.XtraEditors.SimpleButton();
            this.btnYetkiSihirbazi = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl88 = new DevExpress.XtraEditors.LabelControl();
            this.pnlGrup = new DevExpress.XtraEditors.PanelControl();
            this.labelControl82 = new DevExpress.XtraEditors.LabelControl();
            this.chGrupYetkisiniKullan = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl79 = new DevExpress.XtraEditors.LabelControl();
            this.chDaimaIzinVer = new DevExpress.XtraEditors.CheckEdit();
            this.pgAna = new DevExpress.XtraTab.XtraTabControl();
            this.pgPersonelBilgileri = new DevExpress.XtraTab.XtraTabPage();
            this.txtBulunduguBolge = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grdBolgeListesi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtGecisCihazlar = new DevExpress.XtraEditors.TextEdit();
            this.txtGecisBolgeler = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.pgGecisYetkileri = new DevExpress.XtraTab.XtraTabPage();
            this.pgBolgeAyarlari = new DevExpress.XtraTab.XtraTabPage();
            this.BolgeListesi = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cbBlgAciklama = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ImageResimler = new System.Windows.Forms.ImageList(this.components);
            this.grdCihazListesi = new DevExpress.XtraGrid.GridControl();
            this.grdCihazListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chCihazSecim = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbCihazIslevi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlSag = new DevExpress.XtraEditors.PanelControl();
            this.btnListeyiSifirla = new DevExpress.XtraEditors.SimpleButton();
            this.btnCihazTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnCihazDigerleriniSec = new DevExpress.XtraEditors.SimpleButton();
            this.lblSag = new DevExpress.XtraEditors.LabelControl();
            this.btnCihazTumunuKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.pnlSol = new DevExpress.XtraEditors.PanelControl();
            this.btnBolgeTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.lblSol = new DevExpress.XtraEditors.LabelControl();
            this.btnBolgeTumunuKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.pgPersonelGecisleri = new DevExpress.XtraTab.XtraTabPage();
            this.txtKartNumarasi = new DevExpress.XtraEditors.ButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsPersonel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCihazdakiIsim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParmak10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParmak05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParmak09.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParmak04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParmak08.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParmak03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParmak07.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParmak06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParmak02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParmak01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYuz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYetki.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDurumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlUst)).BeginInit();
            this.pnlUst.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSicilNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIseGirisTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIseGirisTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIstenCikisTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIstenCikisTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMedeniHali.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCinsiyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKamGurubu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartmanId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDepartmanListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBolumId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBolumListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSirketId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSirketListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnvan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDahili.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsTelefonu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvTelefonu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailAdresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCepTelefonu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAktiflikDurumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpKullaniciTanimla)).BeginInit();
            this.grpKullaniciTanimla.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullaniciSifresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chKullanicimi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullaniciAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan09.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan08.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan07.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).BeginInit();
            this.groupControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltmeTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltmeTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltenKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuzeltenKullaniciIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            this.groupControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaydedenKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKaydedenKullaniciIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelGecisListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelGecisListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGecisTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKisiTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOnayTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSonucTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSonucAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbManuelAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlYetki)).BeginInit();
            this.pnlYetki.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisYetkileri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisYetkileriIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSecim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYetkiBolgeAyarla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYetkiCihazAyarla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chYetkiSecimleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTetkiSaatAyarla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPersonelListesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPersonelListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGrup)).BeginInit();
            this.pnlGrup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chGrupYetkisiniKullan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chDaimaIzinVer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pgAna)).BeginInit();
            this.pgAna.SuspendLayout();
            this.pgPersonelBilgileri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBulunduguBolge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBolgeListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGecisCihazlar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGecisBolgeler.Properties)).BeginInit();
            this.pgGecisYetkileri.SuspendLayout();
            this.pgBolgeAyarlari.SuspendLayout();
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
            this.pgPersonelGecisleri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKartNumarasi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl67);
            this.groupControl1.Controls.Add(this.labelControl65);
            this.groupControl1.Controls.Add(this.labelControl61);
            this.groupControl1.Controls.Add(this.labelControl59);
            this.groupControl1.Controls.Add(this.txtSifresi);
            this.groupControl1.Controls.Add(this.txtCihazdakiIsim);
            this.groupControl1.Controls.Add(this.labelControl78);
            this.groupControl1.Controls.Add(this.labelControl73);
            this.groupControl1.Controls.Add(this.labelControl77);
            this.groupControl1.Controls.Add(this.labelControl72);
            this.groupControl1.Controls.Add(this.labelControl76);
            this.groupControl1.Controls.Add(this.labelControl71);
            this.groupControl1.Controls.Add(this.labelControl75);
            this.groupControl1.Controls.Add(this.labelControl70);
            this.groupControl1.Controls.Add(this.labelControl74);
            this.groupControl1.Controls.Add(this.labelControl69);
            this.groupControl1.Controls.Add(this.labelControl68);
            this.groupControl1.Controls.Add(this.labelControl66);
            this.groupControl1.Controls.Add(this.labelControl64);
            this.groupControl1.Controls.Add(this.labelControl60);
            this.groupControl1.Controls.Add(this.labelControl63);
            this.groupControl1.Controls.Add(this.labelControl58);
            this.groupControl1.Controls.Add(this.labelControl62);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtParmak10);
            this.groupControl1.Controls.Add(this.txtParmak05);
            this.groupControl1.Controls.Add(this.txtParmak09);
            this.groupControl1.Controls.Add(this.txtParmak04);
            this.groupControl1.Controls.Add(this.txtParmak08);
            this.groupControl1.Controls.Add(this.txtParmak03);
            this.groupControl1.Controls.Add(this.txtParmak07);
            this.groupControl1.Controls.Add(this.txtParmak06);
            this.groupControl1.Controls.Add(this.txtParmak02);
            this.groupControl1.Controls.Add(this.txtParmak01);
            this.groupControl1.Controls.Add(this.txtYuz);
            this.groupControl1.Controls.Add(this.txtYetki);
            this.groupControl1.Controls.Add(this.txtDurumu);
            this.groupControl1.Controls.Add(this.txtUserId);
            this.groupControl1.Controls.Add(this.txtKartNumarasi);
            this.groupControl1.Location = new System.Drawing.Point(714, 8);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(247, 285);
            this.groupControl1.TabIndex = 7;
            this.groupControl1.Text = "Cihazda Kayıtlı Olan Bilgileri";
            // 
            // labelControl67
            // 
            this.labelControl67.Location = new System.Drawing.Point(94, 157);
            this.labelControl67.Name = "labelControl67";
            this.labelControl67.Size = new System.Drawing.Size(4, 13);
            this.labelControl67.TabIndex = 0;
            this.labelControl67.Text = ":";
            // 
            // labelControl65
            // 
            this.labelControl65.Location = new System.Drawing.Point(94, 131);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(4, 13);
            this.labelControl65.TabIndex = 0;
            this.labelControl65.Text = ":";
            // 
            // labelControl61
            // 
            this.labelControl61.Location = new System.Drawing.Point(94, 105);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(4, 13);
            this.labelControl61.TabIndex = 0;
            this.labelControl61.Text = ":";
            // 
            // labelControl59
            // 
            this.labelControl59.Location = new System.Drawing.Point(94, 79);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(4, 13);
            this.labelControl59.TabIndex = 0;
            this.labelControl59.Text = ":";
            // 
            // txtSifresi
            // 
            this.txtSifresi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_Sifre", true));
            this.txtSifresi.Location = new System.Drawing.Point(101, 154);
            this.txtSifresi.Name = "txtSifresi";
            this.txtSifresi.Size = new System.Drawing.Size(95, 20);
            this.txtSifresi.TabIndex = 5;
            // 
            // BsPersonel
            // 
            this.BsPersonel.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.BsPersonel_AddingNew);
            // 
            // txtCihazdakiIsim
            // 
            this.txtCihazdakiIsim.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_CihazPrsAdi", true));
            this.txtCihazdakiIsim.Location = new System.Drawing.Point(101, 50);
            this.txtCihazdakiIsim.Name = "txtCihazdakiIsim";
            this.txtCihazdakiIsim.Size = new System.Drawing.Size(140, 20);
            this.txtCihazdakiIsim.TabIndex = 1;
            // 
            // labelControl78
            // 
            this.labelControl78.Appearance.Font = new System.Drawing.Font("Tahoma", 6F);
            this.labelControl78.Location = new System.Drawing.Point(204, 232);
            this.labelControl78.Name = "labelControl78";
            this.labelControl78.Size = new System.Drawing.Size(34, 10);
            this.labelControl78.TabIndex = 0;
            this.labelControl78.Text = "Parmak10";
            // 
            // labelControl73
            // 
            this.labelControl73.Appearance.Font = new System.Drawing.Font("Tahoma", 6F);
            this.labelControl73.Location = new System.Drawing.Point(204, 179);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(34, 10);
            this.labelControl73.TabIndex = 0;
            this.labelControl73.Text = "Parmak05";
            // 
            // labelControl77
            // 
            this.labelControl77.Appearance.Font = new System.Drawing.Font("Tahoma", 6F);
            this.labelControl77.Location = new System.Drawing.Point(155, 232);
            this.labelControl77.Name = "labelControl77";
            this.labelControl77.Size = new System.Drawing.Size(34, 10);
            this.labelControl77.TabIndex = 0;
            this.labelControl77.Text = "Parmak09";
            // 
            // labelControl72
            // 
            this.labelControl72.Appearance.Font = new System.Drawing.Font("Tahoma", 6F);
            this.labelControl72.Location = new System.Drawing.Point(155, 179);
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.Size = new System.Drawing.Size(35, 10);
            this.labelControl72.TabIndex = 0;
            this.labelControl72.Text = "Parmak04";
            // 
            // labelControl76
            // 
            this.labelControl76.Appearance.Font = new System.Drawing.Font("Tahoma", 6F);
            this.labelControl76.Location = new System.Drawing.Point(107, 232);
            this.labelControl76.Name = "labelControl76";
            this.labelControl76.Size = new System.Drawing.Size(34, 10);
            this.labelControl76.TabIndex = 0;
            this.labelControl76.Text = "Parmak08";
            // 
            // labelControl71
            // 
            this.labelControl71.Appearance.Font = new System.Drawing.Font("Tahoma", 6F);
            this.labelControl71.Location = new System.Drawing.Point(107, 179);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(34, 10);
            this.labelControl71.TabIndex = 0;
            this.labelControl71.Text = "Parmak03";
            // 
            // labelControl75
            // 
            this.labelControl75.Appearance.Font = new System.Drawing.Font("Tahoma", 6F);
            this.labelControl75.Location = new System.Drawing.Point(58, 232);
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Size = new System.Drawing.Size(34, 10);
            this.labelControl75.TabIndex = 0;
            this.labelControl75.Text = "Parmak07";
            // 
            // labelControl70
            // 
            this.labelControl70.Appearance.Font = new System.Drawing.Font("Tahoma", 6F);
            this.labelControl70.Location = new System.Drawing.Point(58, 179);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(34, 10);
            this.labelControl70.TabIndex = 0;
            this.labelControl70.Text = "Parmak02";
            // 
            // labelControl74
            // 
            this.labelControl74.Appearance.Font = new System.Drawing.Font("Tahoma", 6F);
            this.labelControl74.Location = new System.Drawing.Point(9, 232);
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.Size = new System.Drawing.Size(35, 10);
            this.labelControl74.TabIndex = 0;
            this.labelControl74.Text = "Parmak06";
            // 
            // labelControl69
            // 
            this.labelControl69.Appearance.Font = new System.Drawing.Font("Tahoma", 6F);
            this.labelControl69.Location = new System.Drawing.Point(8, 179);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(34, 10);
            this.labelControl69.TabIndex = 0;
            this.labelControl69.Text = "Parmak01";
            // 
            // labelControl68
            // 
            this.labelControl68.Appearance.Font = new System.Drawing.Font("Tahoma", 6F);
            this.labelControl68.Location = new System.Drawing.Point(214, 125);
            this.labelControl68.Name = "labelControl68";
            this.labelControl68.Size = new System.Drawing.Size(13, 10);
            this.labelControl68.TabIndex = 0;
            this.labelControl68.Text = "Yüz";
            // 
            // labelControl66
            // 
            this.labelControl66.Location = new System.Drawing.Point(7, 157);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(57, 13);
            this.labelControl66.TabIndex = 0;
            this.labelControl66.Text = "Geçiş Şifresi";
            // 
            // labelControl64
            // 
            this.labelControl64.Location = new System.Drawing.Point(7, 131);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(67, 13);
            this.labelControl64.TabIndex = 0;
            this.labelControl64.Text = "Kart Numarası";
            // 
            // labelControl60
            // 
            this.labelControl60.Location = new System.Drawing.Point(7, 105);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(23, 13);
            this.labelControl60.TabIndex = 0;
            this.labelControl60.Text = "Yetki";
            // 
            // labelControl63
            // 
            this.labelControl63.Location = new System.Drawing.Point(94, 53);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(4, 13);
            this.labelControl63.TabIndex = 0;
            this.labelControl63.Text = ":";
            // 
            // labelControl58
            // 
            this.labelControl58.Location = new System.Drawing.Point(7, 79);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(57, 13);
            this.labelControl58.TabIndex = 0;
            this.labelControl58.Text = "İzin Durumu";
            // 
            // labelControl62
            // 
            this.labelControl62.Location = new System.Drawing.Point(7, 53);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(67, 13);
            this.labelControl62.TabIndex = 0;
            this.labelControl62.Text = "Cihazdaki İsim";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(94, 27);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(4, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = ":";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(7, 27);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(29, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Kisi ID";
            // 
            // txtParmak10
            // 
            this.txtParmak10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Parmak09Varmi", true));
            this.txtParmak10.EditValue = 1;
            this.txtParmak10.Location = new System.Drawing.Point(202, 242);
            this.txtParmak10.Name = "txtParmak10";
            this.txtParmak10.Properties.AllowFocused = false;
            this.txtParmak10.Properties.AutoHeight = false;
            this.txtParmak10.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 0, 1)});
            this.txtParmak10.Properties.LargeImages = this.Image32;
            this.txtParmak10.Properties.ReadOnly = true;
            this.txtParmak10.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtParmak10.Size = new System.Drawing.Size(39, 39);
            this.txtParmak10.TabIndex = 1;
            // 
            // Image32
            // 
            this.Image32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Image32.ImageStream")));
            this.Image32.TransparentColor = System.Drawing.Color.Transparent;
            this.Image32.Images.SetKeyName(0, "Acik32.png");
            this.Image32.Images.SetKeyName(1, "Kapali32.png");
            // 
            // txtParmak05
            // 
            this.txtParmak05.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Parmak04Varmi", true));
            this.txtParmak05.EditValue = 1;
            this.txtParmak05.Location = new System.Drawing.Point(202, 189);
            this.txtParmak05.Name = "txtParmak05";
            this.txtParmak05.Properties.AllowFocused = false;
            this.txtParmak05.Properties.AutoHeight = false;
            this.txtParmak05.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 0, 1)});
            this.txtParmak05.Properties.LargeImages = this.Image32;
            this.txtParmak05.Properties.ReadOnly = true;
            this.txtParmak05.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtParmak05.Size = new System.Drawing.Size(39, 39);
            this.txtParmak05.TabIndex = 1;
            // 
            // txtParmak09
            // 
            this.txtParmak09.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Parmak08Varmi", true));
            this.txtParmak09.EditValue = 1;
            this.txtParmak09.Location = new System.Drawing.Point(153, 242);
            this.txtParmak09.Name = "txtParmak09";
            this.txtParmak09.Properties.AllowFocused = false;
            this.txtParmak09.Properties.AutoHeight = false;
            this.txtParmak09.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 0, 1)});
            this.txtParmak09.Properties.LargeImages = this.Image32;
            this.txtParmak09.Properties.ReadOnly = true;
            this.txtParmak09.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtParmak09.Size = new System.Drawing.Size(39, 39);
            this.txtParmak09.TabIndex = 1;
            // 
            // txtParmak04
            // 
            this.txtParmak04.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Parmak03Varmi", true));
            this.txtParmak04.EditValue = 1;
            this.txtParmak04.Location = new System.Drawing.Point(153, 189);
            this.txtParmak04.Name = "txtParmak04";
            this.txtParmak04.Properties.AllowFocused = false;
            this.txtParmak04.Properties.AutoHeight = false;
            this.InitializeKimlikBilgileri();
            this.InitializeIletisimVeKullanici();
            this.InitializeGecisListesi();
            this.InitializeSayfalar();
            this.InitializeCihazSecimi();
        }
    }
}
