/*
 * Main ribbon window of an access-control desktop program. It turns itself into a tabbed MDI host
 * and opens the live pass list only when the logged-in user holds that right. It also prepares an
 * empty pass table with two extra columns and fills the device grid and region tree panels. When
 * the selected tab changes, the contextual ribbon page is switched to match the child form's Name.
 * Shared static members and the public refresh methods let other forms reload the person list,
 * device grid, region tree or live list. PersoneliGoster reads one pass, narrowed by the user's
 * viewing-rights setting, fills the detail panel, and then passes the same id to a separate detail
 * form that is placed on a second screen when one exists.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Araclar;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using Riss.Devices;

namespace AccessKontrol
{
    public partial class FrmAnaMenu : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Objeler

        /// <summary>
        /// Database helper behind every query in this file; each DataAdapter call returns a
        /// DataSet, and only its first table is used.
        /// </summary>
        private Araclar.DBHelper oFactory = new Araclar.DBHelper();

        /// <summary>
        /// Created in the constructor and static so other forms can reach the tab host. It stays
        /// null until the first FrmAnaMenu is built, so PersonelListesiniYenile must not run before
        /// that.
        /// </summary>
        public static DevExpress.XtraTabbedMdi.XtraTabbedMdiManager TabKontrol = null;
        
        /// <summary>
        /// Stays null when the user lacks the FrmOnlineGecisler right, because the constructor then
        /// never creates it. OnlineListesiniYenile uses a null-conditional call for this case.
        /// </summary>
        public FrmOnlineGecisler OnlineGecicler;

        public static FrmOtomatikMail OtomatikMail;

        /// <summary>
        /// Device helper shared through a static field. The constructor creates it and points its
        /// Anaform back at this form, and its DtCihazListesi table is what the device grid binds
        /// to.
        /// </summary>
        public static ClsCihazDll CihazYardim = null;

        /// <summary>
        /// Personelin Online Olarak hareketini kaydeden DataTable
        /// </summary>
        DataTable DtOnlineGecisler = new DataTable();

        /// <summary>
        /// Created with the form, so it exists before the constructor gives it second-screen
        /// bounds. PersoneliGoster forwards pass ids to it.
        /// </summary>
        FrmPersonelGecisDetay GecisDetay = new FrmPersonelGecisDetay();

        System.Windows.Forms.Timer Tmr_KapiyiDuzelt;

        #endregion

        #region Kontroller

        /// <summary>
        /// Designer-created controls. None of them exist until InitializeComponent runs in the
        /// constructor, so no code may touch them before that call.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        public DevExpress.LookAndFeel.DefaultLookAndFeel ProgramTemasi;
        private DevExpress.XtraBars.BarButtonItem btnPersonelListesi;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpgDiger;
        private DevExpress.XtraBars.BarButtonItem btnSirketTanimla;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgrProgramAyarlari;
        private DevExpress.XtraBars.BarButtonItem btnProgramAyarlari;
        private DevExpress.XtraBars.BarButtonItem btnVersiyon;
        private DevExpress.XtraBars.BarButtonItem btnHakkinda;
        private DevExpress.XtraBars.BarButtonItem btnYardim;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgrGuvelikIslemleri;
        private DevExpress.XtraBars.BarButtonItem btnGuvenlik;
        private DevExpress.XtraBars.BarButtonItem btnSifreyiDegistir;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgrVeritabaniIslemleri;
        private DevExpress.XtraBars.BarButtonItem btnYeniVeritabaniOlustur;
        private DevExpress.XtraBars.BarButtonItem btnVeritabaniAlanKontrolu;
        private DevExpress.XtraBars.BarButtonItem btnVeritabaniYedekle;
        private DevExpress.XtraBars.BarButtonItem btnRennolixYardim;
        private DevExpress.XtraBars.BarButtonItem btnTalep;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgrYardim;
        private DevExpress.XtraBars.Docking.DockManager AnaMenuDockManager;
        private DevExpress.XtraBars.Docking.DockPanel pnlBolgeDolulukListesi;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraBars.Docking.DockPanel pnlCihazListesi;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.BarButtonItem btnBolgeIslemleri;
        private DevExpress.XtraBars.BarButtonItem btnCihazAyarlari;
        private DevExpress.XtraBars.BarButtonItem btnGrupIslemleri;
        private DevExpress.XtraBars.BarButtonItem btnCihazListesiniGoster;
        private DevExpress.XtraBars.BarButtonItem btnBolgeListesiniGoster;
        private System.Windows.Forms.ImageList ImageDurum;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.RibbonGalleryBarItem rgbiSkins;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rgrpTema;
        private DevExpress.XtraBars.Ribbon.RibbonMiniToolbar mnCihazlarSagMenu;
        private DevExpress.XtraBars.BarButtonItem btnCihazListesiYenile;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpgPersonel;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rgrpPersonel;
        private DevExpress.XtraBars.BarButtonItem btnSecilenBaglantiAc;
        private DevExpress.XtraBars.BarButtonItem btnSecilenBaglantiKapat;
        private DevExpress.XtraBars.BarButtonItem btnTumBaglantiAc;
        private DevExpress.XtraBars.BarButtonItem btnTumBaglantiKapat;
        private DevExpress.XtraBars.BarButtonItem btnCihazListesiniAc;
        private DevExpress.XtraBars.BarButtonItem btnMesajIslemleri;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rgrpDigerleri;
        private DevExpress.XtraBars.BarStaticItem lblGirisTarihi;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarButtonItem btnZiyaretciListesi;
        private DevExpress.XtraBars.BarButtonItem btnBilgileriEsitle;
        private DevExpress.XtraGrid.Views.Grid.GridView grdCihazListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gcCihazId;
        private DevExpress.XtraGrid.Columns.GridColumn gcModel;
        private DevExpress.XtraGrid.Columns.GridColumn gcAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcIP;
        private DevExpress.XtraBars.BarButtonItem btnGrupListesi;
        private DevExpress.XtraBars.BarButtonItem btnOnlineGecisListesiniGoster;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chListeyiOtomatikGuncelleIc;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraBars.Docking.DockPanel panelContainer1;
        private DevExpress.XtraBars.Docking.DockPanel panelContainer2;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer2;
        private DevExpress.XtraBars.BarButtonItem btnGecisDetayGoster;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtSoyad;
        private DevExpress.XtraEditors.TextEdit txtSicilNo;
        private DevExpress.XtraEditors.TextEdit txtAd;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.PictureEdit Resim;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtDeparmani;
        private DevExpress.XtraEditors.TextEdit txtBolumu;
        private DevExpress.XtraEditors.TextEdit txtSirketi;
        private DevExpress.XtraEditors.TextEdit txtGorevi;
        private DevExpress.XtraEditors.TextEdit txtGrupAdi;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtTarih;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtIslemi;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtYontemi;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtOnay;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtSonuc;
        private DevExpress.XtraBars.Docking.DockPanel pnlIcerdekilerListesi;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer3;
        private DevExpress.XtraGrid.Views.Grid.GridView grdIcerdekilerListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraBars.BarButtonItem btnIcerdekilerGoster;
        private DevExpress.XtraTreeList.Columns.TreeListColumn gcBolgeId;
        private DevExpress.XtraTreeList.Columns.TreeListColumn gcBolgeAdi;
        private DevExpress.XtraTreeList.Columns.TreeListColumn gcKapasite;
        private DevExpress.XtraTreeList.Columns.TreeListColumn gcUstBlgId;
        private DevExpress.XtraTreeList.Columns.TreeListColumn gcDoluluk;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar cbDoluluk;
        private System.Windows.Forms.ImageList ImageResimler;
        private DevExpress.XtraBars.BarButtonItem btnRaporMerkezi;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rgrpRaporlar;
        public DevExpress.XtraGrid.GridControl grdCihazListesi;
        private DevExpress.XtraTreeList.Columns.TreeListColumn gcSayi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpgCihazListesi;
        private DevExpress.XtraBars.BarButtonItem btnYeniCihazEkle2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnCihazSil2;
        private DevExpress.XtraBars.BarButtonItem btnTumCihazlariSec;
        private DevExpress.XtraBars.BarButtonItem btnTumCihazlariSecme;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem btnCihazDigerleriniSec;
        private DevExpress.XtraBars.BarButtonItem btnCihazListesiniYenile;
        private DevExpress.XtraBars.BarButtonItem btnCihazCihazlariTemizle;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem btnCihazYetkileriTemizle;
        private DevExpress.XtraBars.BarButtonItem btnCihazGecisleriTemizle;
        private DevExpress.XtraBars.BarButtonItem btnCihazBaglantilariKontrolEt;
        private DevExpress.XtraBars.BarButtonItem btnCihazKullaniciSayilariniAl;
        private DevExpress.XtraBars.BarButtonItem btnCihazListeyiYazdir;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpgPersonelListesi;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpgZiyaretciListesi;
        private DevExpress.XtraBars.BarButtonItem btnPersonelTumunuSec;
        private DevExpress.XtraBars.BarButtonItem btnPersonelTumunuKaldir;
        private DevExpress.XtraBars.BarButtonItem btnPersonelDigerleriniSec;
        private DevExpress.XtraBars.BarButtonItem btnPersonelListeyiYenile;
        private DevExpress.XtraBars.BarButtonItem btnYeniPersonelEkle;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarButtonItem btnPersonelPersonelleriSil;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.BarButtonItem btnCihazlardanAl;
        private DevExpress.XtraBars.BarButtonItem btnCihazlaraGonder;
        private DevExpress.XtraBars.BarButtonItem btnPersonelYazdir;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.BarButtonItem btnZiyaretciEkle;
        private DevExpress.XtraBars.BarButtonItem btnZiyaretciSil;
        private DevExpress.XtraBars.BarButtonItem bbtnZiyaretciYenile;
        private DevExpress.XtraBars.BarButtonItem btnZiyaretciTumunuSec;
        private DevExpress.XtraBars.BarButtonItem btnZiyaretciIsaretleriKaldir;
        private DevExpress.XtraBars.BarButtonItem btnZiyaretciDigerleriniSec;
        private DevExpress.XtraBars.BarButtonItem btnZiyaretciYazdir;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpgGrupListesi;
        private DevExpress.XtraBars.BarButtonItem btnGrupEkle;
        private DevExpress.XtraBars.BarButtonItem btnGrupSil;
        private DevExpress.XtraBars.BarButtonItem btnGrupGecisPlan;
        private DevExpress.XtraBars.BarButtonItem btnGrupYenile;
        private DevExpress.XtraBars.BarButtonItem btnGrupTumunuIsaretle;
        private DevExpress.XtraBars.BarButtonItem btnGrupIsaretleriKaldir;
        private DevExpress.XtraBars.BarButtonItem btnGrupSecimleriCevir;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.BarButtonItem btnGrupListeyiYazdir;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.BarButtonItem btnZiyaretciManuel;
        private DevExpress.XtraBars.BarButtonItem btnZiyaretleriKapat;
        private DevExpress.XtraGrid.Columns.GridColumn gcDurum;
        private DevExpress.XtraBars.BarButtonItem btnLoglariAc;
        private DevExpress.XtraBars.BarButtonItem btnLisans;
        private DevExpress.XtraBars.BarButtonItem btnCihazEkle;
        private DevExpress.XtraBars.BarButtonItem btnZiyaretciKartlari;
        private DevExpress.XtraBars.BarButtonItem btnCihaziKopyala;
        private DevExpress.XtraBars.BarButtonItem btnOtomatikMail;
        private DevExpress.XtraBars.BarButtonItem btnMailTalimatlari;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem lblProgramMod;
        private System.Windows.Forms.Timer tmrClientKontrol;
        private System.Windows.Forms.Timer tmrServerKontrol;
        private DevExpress.XtraBars.BarButtonItem btnPersonelleriAl;
        public DevExpress.XtraBars.Docking.DockPanel pnlGecisDetayi;
        public DevExpress.XtraTreeList.TreeList BolgeListesi;
        public DevExpress.XtraGrid.GridControl grdIcerdekilerListesi;
        private System.Windows.Forms.Timer tmrOtomatikBaglan;
        private DevExpress.XtraBars.BarButtonItem btnPersonelDegisDetayiGoster;
        public DevExpress.XtraEditors.LabelControl lblYenile;
        private DevExpress.XtraBars.BarButtonItem btnOfflineGecisleriAl;
        private DevExpress.XtraBars.BarButtonItem btnDisaridanPersonelAl;

        #endregion

        #region Formla İlgili İşlemler

        public FrmAnaMenu()
        {
            // The wait dialog is shown for the whole startup sequence and disposed only after
            // every load step below has returned.
            WaitDialogForm Bekle = new WaitDialogForm("Access Kontrol Yükleniyor", "Lütfen Bekleyiniz.");

            // Must come first: each later step uses controls that this call creates.
            InitializeComponent();

            // The tab manager is created here and becomes the MDI host once MdiParent is set. The
            // static field is overwritten each time a FrmAnaMenu is built.
            TabKontrol = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager();

            TabKontrol.MdiParent = this;

            TabKontrol.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeaderAndOnMouseHover;

            // Subscribed before any child form is opened below, so tab changes from the first
            // child onward drive the ribbon pages.
            TabKontrol.SelectedPageChanged += TabKontrol_SeciliSayfaDegisti;

            // If the right is missing, the list button is hidden and OnlineGecicler is never
            // created. If the right is present, the live list opens at once as an MDI tab.
            if (ClsGuvenlikKontrol.Goruntuleme("FrmOnlineGecisler", false, ClsAktif.KullaniciID, 0, string.Empty, string.Empty, false) == false)
                btnOnlineGecisListesiniGoster.Visibility = BarItemVisibility.Never;

            else
            {
                OnlineGecicler = new FrmOnlineGecisler();
                OnlineGecicler.MdiParent = this;
                OnlineGecicler.Show();
            }

            // Filtering on Gcs_ID=-1 copies the column layout of M_Gecisler into the table; a row
            // with that id would be copied in as well. The two int columns added next are not part
            // of that layout.
            DtOnlineGecisler = oFactory.DataAdapter(CommandType.Text, "Select * From M_Gecisler Where Gcs_ID=-1").Tables[0];
            DtOnlineGecisler.Columns.Add("HareketTipi", typeof(int));
            DtOnlineGecisler.Columns.Add("TetikSuresi", typeof(int));
            // Hooked only after the extra columns exist, so the handler always sees HareketTipi
            // and TetikSuresi on changed rows.
            DtOnlineGecisler.RowChanged += DtOnlineGecisler_RowChanged;

            // Anaform is set before the helper's first load. Later in the constructor, the form's
            // own CihazListesiniYukle calls the helper's load again and binds the grid to the
            // result.
            CihazYardim = new ClsCihazDll();
            CihazYardim.Anaform = this;
            CihazYardim.CihazListesiniYukle();

            ProgramBilgileriniYukle();

            // The captions are replaced by fixed position. The gallery must have at least three
            // groups, and group 0 must have at least eight items, or the index access throws.
            SkinHelper.InitSkinGallery(rgbiSkins, true);
            rgbiSkins.Gallery.Groups[0].Caption = "Özel Temalar";
            rgbiSkins.Gallery.Groups[0].Items[0].Caption = "Rennolix Standart";
            rgbiSkins.Gallery.Groups[0].Items[1].Caption = "Rennolix Siyah";
            rgbiSkins.Gallery.Groups[0].Items[2].Caption = "Rennolix Klasik";
            rgbiSkins.Gallery.Groups[0].Items[7].Caption = "Rennolix Ekstra";
            rgbiSkins.Gallery.Groups[1].Caption = "Genel Temalar";
            rgbiSkins.Gallery.Groups[2].Caption = "Ekstra Temalar";

            // The three panel loads run after the helper and skin setup, so the device grid binds
            // to a helper that is already attached to this form.
            CihazListesiniYukle();
            BolgeListesiniYukle();
            PersonelDurumlariniYukle();

            // With a second monitor, the detail form is sized to cover that screen entirely. For
            // example, a second screen at X=1920, Y=0, 1280x1024 gives SetBounds(1920, 0, 1280,
            // 1024). With one monitor, its bounds are left unchanged.
            System.Windows.Forms.Screen[] allScreens = System.Windows.Forms.Screen.AllScreens;
            if (allScreens.Length > 1)
            {
                Rectangle r = allScreens[1].Bounds;

                GecisDetay.SetBounds(r.X, r.Y, r.Width, r.Height);
            }

            // ClsFormEfekt runs its SoldanSaga effect on this form before the wait dialog is
            // closed.
            ClsFormEfekt.SoldurmaEfekti(this, ClsFormEfekt.EfektTipi.SoldanSaga);

            Bekle.Dispose();
        }

        /// <summary>
        /// Resets all four contextual pages to hidden and then shows at most one of them. A child
        /// whose Name is not listed, or no selected page at all (for example after the last tab
        /// closes), leaves every contextual page hidden.
        /// </summary>
        private void TabKontrol_SeciliSayfaDegisti(object sender, EventArgs e)
        {
            rpgCihazListesi.Visible = false;
            rpgPersonelListesi.Visible = false;
            rpgGrupListesi.Visible = false;
            rpgZiyaretciListesi.Visible = false;

            // The cast assumes only an XtraTabbedMdiManager raises this event; in this file it is
            // wired only to TabKontrol.
            XtraTabbedMdiManager tbManger = (XtraTabbedMdiManager)sender;

            if (tbManger.SelectedPage != null)
            {
                // Matching is done on the child form's Name string. A form whose Name differs from
                // these literals gets no contextual page.
                switch (tbManger.SelectedPage.MdiChild.Name)
                {
                    case "FrmCihazListesi":
                        rpgCihazListesi.Visible = true;
                        ribbon.SelectedPage = rpgCihazListesi;
                        break;

                    case "FrmPersonelListesi":
                        rpgPersonelListesi.Visible = true;
                        ribbon.SelectedPage = rpgPersonelListesi;
                        break;

                    case "FrmGrupListesi":
                        rpgGrupListesi.Visible = true;
                        ribbon.SelectedPage = rpgGrupListesi;
                        break;

                    case "FrmZiyaretListesi":
                        rpgZiyaretciListesi.Visible = true;
                        ribbon.SelectedPage = rpgZiyaretciListesi;
                        break;
                }
            }
        }
        #endregion

        #region Listeleri Yenile

        /// <summary>
        /// Reloads every open tab whose child is named FrmPersonelListesi. With none open, nothing
        /// happens. The Name test comes before the cast, so the cast relies on that Name belonging
        /// to FrmPersonelListesi.
        /// </summary>
        public void PersonelListesiniYenile()
        {
            foreach (DevExpress.XtraTabbedMdi.XtraMdiTabPage TabPage in TabKontrol.Pages)
                if (TabPage.MdiChild.Name == "FrmPersonelListesi")
                {
                    FrmPersonelListesi Personel = (FrmPersonelListesi)TabPage.MdiChild;

                    Personel.PersonelListesiniYukle();
                }
        }

        /// <summary>
        /// Cihaz Listesini Getirir
        /// </summary>
        public void CihazListesiniYukle()
        {
            // The grid is unbound while the helper reloads and then rebound to DtCihazListesi.
            // This makes the grid read the table again whether the helper refilled the same table
            // or replaced it.
            grdCihazListesi.DataSource = null;
            CihazYardim.CihazListesiniYukle();
            grdCihazListesi.DataSource = CihazYardim.DtCihazListesi;
        }

        /// <summary>
        /// Holds the most recently loaded region table; each BolgeListesiniYukle call replaces it
        /// with a new one.
        /// </summary>
        DataTable DtBolgeListesi;

        /// <summary>
        /// Bölge Listesini Getirir
        /// </summary>
        public void BolgeListesiniYukle()
        {
            // Each call reads every row of S_Bolgeler into a fresh table, binds the tree to it,
            // and expands all levels so nested regions are visible without clicking.
            BolgeListesi.DataSource = null;
            DtBolgeListesi = oFactory.DataAdapter(CommandType.Text, "Select * From S_Bolgeler").Tables[0];
            BolgeListesi.DataSource = DtBolgeListesi;
            BolgeListesi.ExpandAll();
        }

        /// <summary>
        /// Reloads the live pass list. OnlineGecicler is only created when the operator has the
        /// FrmOnlineGecisler right; without it there is no list and nothing is done.
        /// </summary>
        public void OnlineListesiniYenile()
        {
            OnlineGecicler?.OnlineGecisleriYukle();
        }

        #endregion

        #region Personelin Geçiş Detayını Göster

        /// <summary>
        /// Turns a stored comma-separated setting into text for a SQL IN list. Each part is trimmed
        /// and kept only if long.TryParse accepts it. For example, " 3, 7,x,,12" gives "3,7,12".
        /// Null, empty or wholly non-numeric input gives "-1", so the IN list is never empty.
        /// </summary>
        private static string SayiListesi(object Liste)
        {
            string[] Parcalar = (Liste ?? string.Empty).ToString().Split(',');
            string Temiz = string.Join(",", Parcalar.Select(p => p.Trim()).Where(p => { long Sayi; return long.TryParse(p, out Sayi); }));
            return Temiz.Length == 0 ? "-1" : Temiz;
        }

        /// <summary>
        /// Ignores null, empty and "0". Text that is not a long returns without touching any field.
        /// The parsed value is matched against Gcs_Id, one row of S_GecisDetay.
        /// </summary>
        public void PersoneliGoster(string _GecenPrsId)
        {
            if (_GecenPrsId != "0" && !string.IsNullOrEmpty(_GecenPrsId))
            {
                long GecisId;

                if (!long.TryParse(_GecenPrsId, out GecisId))
                    return;

                string GecisSql;

                // The parsed long, not the raw string, is concatenated, so only digits and an
                // optional sign reach the SQL text.
                GecisSql = "Select * From S_GecisDetay Where Gcs_Id=" + GecisId;

                // Viewing mode for the current user, defaulting to 0. Convert.ToInt32 turns a null
                // object into 0 as well. Mode 0 and any value outside 1 to 4 add no filter.
                object GoruntulemeYetkisi = Araclar.Parametreler.ParametreGetir(Parametreler.Mod.ProgramAyarlari, "GORUNTULEME_YETKISI", ClsAktif.KullaniciID, 0);

                if (Convert.ToInt32(GoruntulemeYetkisi) != 0)
                {
                    if (Convert.ToInt32(GoruntulemeYetkisi) == 1)
                    {
                        // Mode 1 narrows by Prs_SirketId using GORUNTULEME_SECILENLER. The default
                        // "-1" means nothing was stored, and then no filter is added. For example,
                        // a stored "4,9" appends " And Prs_SirketId in (4,9)".
                        object SecilenSirketler = Araclar.Parametreler.ParametreGetir(Parametreler.Mod.KullaniciAyarlari, "GORUNTULEME_SECILENLER", ClsAktif.KullaniciID, "-1");

                        if (SecilenSirketler.ToString() != "-1")
                            GecisSql += " And Prs_SirketId in (" + SayiListesi(SecilenSirketler) + ")";
                    }

                    if (Convert.ToInt32(GoruntulemeYetkisi) == 2)
                    {
                        // Mode 2 reads the same GORUNTULEME_SECILENLER key as mode 1 but applies
                        // it to Prs_BolumId. Only the mode decides which column the stored ids
                        // filter.
                        object SecilenBolumler = Parametreler.ParametreGetir(Parametreler.Mod.KullaniciAyarlari, "GORUNTULEME_SECILENLER", ClsAktif.KullaniciID, "-1");

                        if (SecilenBolumler.ToString() != "-1")
                            GecisSql += " And Prs_BolumId in (" + SayiListesi(SecilenBolumler) + ")";
                    }

                    if (Convert.ToInt32(GoruntulemeYetkisi) == 3)
                    {
                        // Mode 3 applies the same stored list to Prs_DepartmanId.
                        object SecilenDepartmanlar = Parametreler.ParametreGetir(Parametreler.Mod.KullaniciAyarlari, "GORUNTULEME_SECILENLER", ClsAktif.KullaniciID, "-1");

                        if (SecilenDepartmanlar.ToString() != "-1")
                            GecisSql += " And Prs_DepartmanId in (" + SayiListesi(SecilenDepartmanlar) + ")";
                    }

                    if (Convert.ToInt32(GoruntulemeYetkisi) == 4)
                    {
                        // Mode 4 uses two separate keys. The region filter on Gcs_BlgId and the
                        // device filter on Gcs_ChzId are each added only when their own setting is
                        // not "-1", so a user may be limited by either one, both or neither.
                        object SeciliBolgeler = Parametreler.ParametreGetir(Parametreler.Mod.KullaniciAyarlari, "GORUNTULEME_BOLGELER", ClsAktif.KullaniciID, "-1");
                        object SeciliCihazlar = Parametreler.ParametreGetir(Parametreler.Mod.KullaniciAyarlari, "GORUNTULEME_CIHAZLAR", ClsAktif.KullaniciID, "-1");

                        if (SeciliBolgeler.ToString() != "-1")
                            GecisSql += " And Gcs_BlgId in (" + SayiListesi(SeciliBolgeler) + ")";

                        if (SeciliCihazlar.ToString() != "-1")
                            GecisSql += " And Gcs_ChzId in (" + SayiListesi(SeciliCihazlar) + ")";
                    }
                }

                // Only the first row of the result is used to fill the panel.
                DataTable DtGecisler = oFactory.DataAdapter(CommandType.Text, GecisSql).Tables[0];

                // When the pass does not exist or the rights filter excludes it, the fields keep
                // their previous values and the separate detail form is not called.
                if (DtGecisler.Rows.Count != 0)
                {
                    // Each field follows the same pattern: a null or DBNull column clears the
                    // editor, and any other value is converted and shown. Gcs_Tipi is set on
                    // txtIslemi as an Int16.
                    if (DtGecisler.Rows[0]["Gcs_Tipi"] != DBNull.Value && DtGecisler.Rows[0]["Gcs_Tipi"] != null)
                        txtIslemi.EditValue = Convert.ToInt16(DtGecisler.Rows[0]["Gcs_Tipi"]);

                    else txtIslemi.EditValue = null;

                    if (DtGecisler.Rows[0]["Prs_SiciliNo"] != DBNull.Value && DtGecisler.Rows[0]["Prs_SiciliNo"] != null)
                        txtSicilNo.Text = DtGecisler.Rows[0]["Prs_SiciliNo"].ToString();

                    else txtSicilNo.Text = string.Empty;

                    if (DtGecisler.Rows[0]["Prs_Ad"] != DBNull.Value && DtGecisler.Rows[0]["Prs_Ad"] != null)
                        txtAd.Text = DtGecisler.Rows[0]["Prs_Ad"].ToString();

                    else txtAd.Text = string.Empty;

                    if (DtGecisler.Rows[0]["Prs_Soyad"] != DBNull.Value && DtGecisler.Rows[0]["Prs_Soyad"] != null)
                        txtSoyad.Text = DtGecisler.Rows[0]["Prs_Soyad"].ToString();

                    else txtSoyad.Text = string.Empty;

                    if (DtGecisler.Rows[0]["Grp_Adi"] != DBNull.Value && DtGecisler.Rows[0]["Grp_Adi"] != null)
                        txtGrupAdi.Text = DtGecisler.Rows[0]["Grp_Adi"].ToString();

                    else txtGrupAdi.Text = string.Empty;

                    if (DtGecisler.Rows[0]["Prs_Gorevi"] != DBNull.Value && DtGecisler.Rows[0]["Prs_Gorevi"] != null)
                        txtGorevi.Text = DtGecisler.Rows[0]["Prs_Gorevi"].ToString();

                    else txtGorevi.Text = string.Empty;

                    if (DtGecisler.Rows[0]["Srk_Adi"] != DBNull.Value && DtGecisler.Rows[0]["Srk_Adi"] != null)
                        txtSirketi.Text = DtGecisler.Rows[0]["Srk_Adi"].ToString();

                    else txtSirketi.Text = string.Empty;

                    if (DtGecisler.Rows[0]["Blm_Adi"] != DBNull.Value && DtGecisler.Rows[0]["Blm_Adi"] != null)
                        txtBolumu.Text = DtGecisler.Rows[0]["Blm_Adi"].ToString();

                    else txtBolumu.Text = string.Empty;

                    if (DtGecisler.Rows[0]["Dpt_Adi"] != DBNull.Value && DtGecisler.Rows[0]["Dpt_Adi"] != null)
                        txtDeparmani.Text = DtGecisler.Rows[0]["Dpt_Adi"].ToString();

                    else txtDeparmani.Text = string.Empty;

                    // The date goes through ToString and back with Convert.ToDateTime, so parsing
                    // uses the current culture, the same culture that produced the text.
                    if (DtGecisler.Rows[0]["Gcs_Tarih"] != DBNull.Value && DtGecisler.Rows[0]["Gcs_Tarih"] != null)
                        txtTarih.EditValue = Convert.ToDateTime(DtGecisler.Rows[0]["Gcs_Tarih"].ToString());

                    else txtTarih.Text = string.Empty;

                    // The columns map as follows: Gcs_OnayTipi goes to txtYontemi, Gcs_SonucTipi
                    // to txtOnay, and Gcs_SonucAciklama to txtSonuc. Each value must be text that
                    // Convert.ToInt16 accepts within the Int16 range, or Convert throws, because
                    // none of these three steps is inside a try block.
                    if (DtGecisler.Rows[0]["Gcs_OnayTipi"] != DBNull.Value && DtGecisler.Rows[0]["Gcs_OnayTipi"] != null)
                        txtYontemi.EditValue = Convert.ToInt16(DtGecisler.Rows[0]["Gcs_OnayTipi"].ToString());

                    else txtYontemi.EditValue = null;

                    if (DtGecisler.Rows[0]["Gcs_SonucTipi"] != DBNull.Value && DtGecisler.Rows[0]["Gcs_SonucTipi"] != null)
                        txtOnay.EditValue = Convert.ToInt16(DtGecisler.Rows[0]["Gcs_SonucTipi"].ToString());

                    else txtOnay.EditValue = null;

                    if (DtGecisler.Rows[0]["Gcs_SonucAciklama"] != DBNull.Value && DtGecisler.Rows[0]["Gcs_SonucAciklama"] != null)
                        txtSonuc.EditValue = Convert.ToInt16(DtGecisler.Rows[0]["Gcs_SonucAciklama"].ToString());

                    else txtSonuc.EditValue = null;

                    // Any failure while casting the column to byte[] or turning the bytes into an
                    // image clears the picture instead of stopping the method.
                    if (DtGecisler.Rows[0]["Prs_Resim"] != DBNull.Value && DtGecisler.Rows[0]["Prs_Resim"] != null)
                    {
                        try
                        {
                            byte[] Resim_Binary = (byte[])DtGecisler.Rows[0]["Prs_Resim"];
                            Resim.Image = ClsResim.Byte_ı_Resme_Cevir(Resim_Binary);
                        }
                        catch
                        {
                            Resim.Image = null;
                        }
                    }
                    else Resim.Image = null;
                    // Reached only when a row passed the id and rights filters. The original id
                    // string, not the parsed long, is passed on to the detail form.
                    GecisDetay.PersoneliGoster(_GecenPrsId);
                }
            }
        }
        
        #endregion
    }
}
