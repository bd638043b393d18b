/*
 * Holds the personnel card form. The constructor stores the person's id, runs the setup and load
 * steps, then checks a series of named permissions against the loaded record's Prs_KaydedenPrsId
 * and disables the user-definition group, tab pages or region editing controls whose check returns
 * false. The loaded data lives in DataTable fields, chiefly DtPersonel, whose first row is read by
 * both the constructor and the save path. PersoneliKaydet pushes pending editor and grid edits
 * into those tables, then takes one of two paths: an insert when DtPersonel holds an added row, or
 * an update when it holds a modified row. Each path is confirmed by the user, validated, saved
 * through the shared DBHelper and followed by a reload. Selected regions and devices are kept as
 * text in two editors exposed through properties, next to lists and strings of selected region ids
 * and names.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.ViewInfo;
using Araclar;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraScheduler.Localization;
using DevExpress.Utils;
using DevExpress.XtraScheduler;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes.Operations;
using System.Drawing.Imaging;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using Riss.Devices;
using Newtonsoft.Json;
using Microsoft.Win32;

namespace AccessKontrol
{
    public partial class FrmPersonelKart : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Takes the id of the person to show and keeps it in FormPersonelId. The permission checks
        /// later in the constructor read DtPersonel.Rows[0], so DtPersonel must hold at least one
        /// row once the load calls return, or the constructor throws.
        /// </summary>
        public FrmPersonelKart(int _PersonelId)
        {
            InitializeComponent();
            // Stored before any load call runs, so the value is already in place while they
            // execute.
            FormPersonelId = _PersonelId;
            // Setup runs in a fixed order: special fields, then the region list, then the person
            // record. The person record must be loaded before the permission checks below, because
            // every one of them reads Prs_KaydedenPrsId from its first row.
            OzelAlanlariAyarla();
            BolgeListesiniYukle();
            PersonelBilgileriniYukle();

            // After focus is set, five permission checks follow. Each passes the loaded record's
            // Prs_KaydedenPrsId and a zero id. A false result only switches off one part of the
            // form, and the other parts and the data already loaded stay in place.
            txtTCKimlikNo.Focus();

            //Kullanıcı Tanımlama Ve Silme Yetkisi İptal ise Bu Ekrandaki Güvenlik Tanımlarınıda Kaldır.
            if (ClsGuvenlikKontrol.Duzenleme("FrmPersonelKartKullanici", false, Convert.ToInt32(DtPersonel.Rows[0]["Prs_KaydedenPrsId"]), 0, "", "", false) == false)
            {
                // Disabling the group control also disables the editors placed inside it, so the
                // user-definition fields can still be seen but not changed.
                grpKullaniciTanimla.Enabled = false;
            }

            //Geçiş Yetkileri Listeleme Ve Ekleme Yetkileri İptal ise Görülmesin Listelenmesin.
            if (ClsGuvenlikKontrol.Goruntuleme("FrmPersonelKartGecis", false, Convert.ToInt32(DtPersonel.Rows[0]["Prs_KaydedenPrsId"]), 0, "", "", false) == false)
            {
                // PageEnabled = false leaves the tab visible but not selectable. It does not
                // decide whether PersoneliKaydet saves DtGecisYetkileri; that save has its own
                // FrmPersonelKartGecis edit check.
                pgGecisYetkileri.PageEnabled = false;
            }

            //Bolge Ayarları Listeleme Yetkileri İptal ise Görülmesin Listelenmesin.
            if (ClsGuvenlikKontrol.Goruntuleme("FrmPersonelKartBolge", false, Convert.ToInt32(DtPersonel.Rows[0]["Prs_KaydedenPrsId"]), 0, "", "", false) == false)
            {
                // Viewing rights for this page are checked under the same name,
                // FrmPersonelKartBolge, that the next block uses for editing rights.
                pgBolgeAyarlari.PageEnabled = false;
            }

            //Bolge Ayarları Düzenleme Yetkileri İptal ise Düzenlenemesin.
            if (ClsGuvenlikKontrol.Duzenleme("FrmPersonelKartBolge", false, Convert.ToInt32(DtPersonel.Rows[0]["Prs_KaydedenPrsId"]), 0, "", "", false) == false)
            {
                // When viewing is allowed but editing is denied, the page stays open while both
                // button panels, the region tree and the device grid are disabled, so selections
                // show but cannot be changed.
                pnlSol.Enabled = false;
                pnlSag.Enabled = false;
                BolgeListesi.Enabled = false;
                grdCihazListesi.Enabled = false;
            }

            //Geçiş Listeleme Yetkileri İptal ise Görülmesin Listelenmesin.
            if (ClsGuvenlikKontrol.Goruntuleme("FrmPersonelKartListe", false, Convert.ToInt32(DtPersonel.Rows[0]["Prs_KaydedenPrsId"]), 0, "", "", false) == false)
            {
                // Denied listing rights switch off the page that shows the person's passes.
                pgPersonelGecisleri.PageEnabled = false;
            }
        }

        #region Globals

        /// <summary>
        /// Holds the person record. Every read in this code uses Rows[0], and that row's state
        /// (Added or Modified) decides which branch PersoneliKaydet takes.
        /// </summary>
        private DataTable DtPersonel;
        /// <summary>
        /// Pass permission rows saved after the person row. PersoneliKaydet checks this table for
        /// null only on the insert path.
        /// </summary>
        private DataTable DtGecisYetkileri;
        private DataTable DtPersonelListesi;
        private DataTable DtBolgeListesi;
        private DataTable DtBulunduguBolge;

        private bool Silindimi = false;
        /// <summary>
        /// Starts as the constructor argument. After an insert, PersoneliKaydet replaces it with
        /// the value Fc_Kaydet returns, converted to int, and later permission and log calls use
        /// that value.
        /// </summary>
        private int FormPersonelId = 0;
        /// <summary>
        /// Single DBHelper shared by every save in PersoneliKaydet.
        /// </summary>
        private DBHelper oFactory = new DBHelper();
        #endregion

        #region Kontroller

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.PanelControl pnlUst;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.SimpleButton btnPersoneliSil;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private Araclar.Kontroller.ctlResim Resim;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtSoyad;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtAd;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtSicilNo;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// Gets the initial focus request in the constructor.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtTCKimlikNo;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.DateEdit txtDogumTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.GridLookUpEdit txtGrupId;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.GridLookUpEdit txtDepartmanId;
        private DevExpress.XtraGrid.Views.Grid.GridView grdDepartmanListesi;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.GridLookUpEdit txtBolumId;
        private DevExpress.XtraGrid.Views.Grid.GridView grdBolumListesi;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.GridLookUpEdit txtSirketId;
        private DevExpress.XtraGrid.Views.Grid.GridView grdSirketListesi;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit txtGorev;
        private DevExpress.XtraEditors.TextEdit txtUnvan;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private Araclar.ctlComboBox txtIlce;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private Araclar.ctlComboBox txtIl;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.MemoEdit txtAdres;
        private DevExpress.XtraEditors.TextEdit txtIsTelefonu;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.TextEdit txtEvTelefonu;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit txtDahili;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.ButtonEdit txtEmailAdresi;
        private DevExpress.XtraEditors.ButtonEdit txtCepTelefonu;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private System.Windows.Forms.ImageList Image32;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtAktiflikDurumu;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.DateEdit txtIseGirisTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.DateEdit txtIstenCikisTarihi;
        /// <summary>
        /// Disabled by the constructor when the FrmPersonelKartKullanici edit check returns false.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl grpKullaniciTanimla;
        /// <summary>
        /// Read by PersoneliKaydet. Saving an edited card with this unchecked is refused when
        /// KacTaneSilinebilirPersonelKaldi returns zero.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chKullanicimi;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.TextEdit txtKullaniciAdi;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.SimpleButton btnSifreyiGoster;
        private DevExpress.XtraEditors.TextEdit txtKullaniciSifresi;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.MemoEdit txtAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.ComboBoxEdit txtMedeniHali;
        private DevExpress.XtraEditors.ComboBoxEdit txtCinsiyet;
        private DevExpress.XtraEditors.ComboBoxEdit txtKamGurubu;
        private System.Windows.Forms.ImageList Image16;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.TextEdit txtCihazdakiIsim;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtYetki;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtDurumu;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.TextEdit txtSifresi;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtYuz;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtParmak01;
        private DevExpress.XtraEditors.LabelControl labelControl78;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.LabelControl labelControl77;
        private DevExpress.XtraEditors.LabelControl labelControl72;
        private DevExpress.XtraEditors.LabelControl labelControl76;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.LabelControl labelControl74;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtParmak10;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtParmak05;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtParmak09;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtParmak04;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtParmak08;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtParmak03;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtParmak07;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtParmak06;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtParmak02;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan10;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan05;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan09;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan04;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan08;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan03;
        private DevExpress.XtraEditors.LabelControl labelControl95;
        private DevExpress.XtraEditors.LabelControl labelControl87;
        private DevExpress.XtraEditors.LabelControl labelControl94;
        private DevExpress.XtraEditors.LabelControl labelControl85;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan07;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan02;
        private DevExpress.XtraEditors.LabelControl labelControl92;
        private DevExpress.XtraEditors.LabelControl labelControl83;
        private DevExpress.XtraEditors.LabelControl labelControl91;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan06;
        private DevExpress.XtraEditors.LabelControl labelControl81;
        private DevExpress.XtraEditors.LabelControl labelControl89;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan01;
        private DevExpress.XtraEditors.LabelControl labelControl80;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.GroupControl groupControl10;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        private DevExpress.XtraEditors.LabelControl labelControl100;
        private DevExpress.XtraEditors.LabelControl labelControl99;
        private DevExpress.XtraEditors.DateEdit txtDuzeltmeTarihi;
        private DevExpress.XtraEditors.DateEdit txtKayitTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl102;
        private DevExpress.XtraEditors.LabelControl labelControl101;
        /// <summary>
        /// PersoneliKaydet calls EndEdit on this before reading DtPersonel's changes, so a value
        /// still pending in a bound editor is committed first.
        /// </summary>
        private System.Windows.Forms.BindingSource BsPersonel;
        private DevExpress.XtraGrid.GridControl grdPersonelGecisListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdPersonelGecisListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gcGecisId;
        private DevExpress.XtraGrid.Columns.GridColumn gcGecisTipi;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbGecisTipi;
        private DevExpress.Utils.ImageCollection Image_16;
        private DevExpress.XtraGrid.Columns.GridColumn gcKisiId;
        private DevExpress.XtraGrid.Columns.GridColumn gcKisiTipi;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbKisiTipi;
        private DevExpress.XtraGrid.Columns.GridColumn gcAdSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn gcTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gcSaat;
        private DevExpress.XtraGrid.Columns.GridColumn gcBolgeId;
        private DevExpress.XtraGrid.Columns.GridColumn gcBolgeAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcCihazId;
        private DevExpress.XtraGrid.Columns.GridColumn gcCihazAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcOnayTipi;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbOnayTipi;
        private DevExpress.XtraGrid.Columns.GridColumn gcSonucTipi;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbSonucTipi;
        private DevExpress.XtraGrid.Columns.GridColumn gcSonucAciklama;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbSonucAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gcManuelUserId;
        private DevExpress.XtraGrid.Columns.GridColumn gcManuelUserAd;
        private DevExpress.XtraGrid.Columns.GridColumn gcManuelAciklama;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbManuelAciklama;
        private DevExpress.XtraEditors.CheckEdit chDaimaIzinVer;
        private DevExpress.XtraEditors.CheckEdit chGrupYetkisiniKullan;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private Araclar.ctlComboBox txtOzelAlan03;
        private Araclar.ctlComboBox txtOzelAlan02;
        private Araclar.ctlComboBox txtOzelAlan01;
        private Araclar.ctlComboBox txtOzelAlan10;
        private Araclar.ctlComboBox txtOzelAlan09;
        private Araclar.ctlComboBox txtOzelAlan08;
        private Araclar.ctlComboBox txtOzelAlan04;
        private Araclar.ctlComboBox txtOzelAlan06;
        private Araclar.ctlComboBox txtOzelAlan07;
        private Araclar.ctlComboBox txtOzelAlan05;
        private DevExpress.XtraEditors.PanelControl pnlGrup;
        private DevExpress.XtraEditors.LabelControl labelControl82;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl79;
        private DevExpress.XtraEditors.PanelControl pnlYetki;
        private DevExpress.XtraEditors.SimpleButton btnYetkiSihirbazi;
        private DevExpress.XtraEditors.SimpleButton btnGecisPlanlari;
        private DevExpress.XtraGrid.GridControl grdGecisYetkileri;
        /// <summary>
        /// PersoneliKaydet calls UpdateCurrentRow on this view, so a cell edit in progress is
        /// posted before the pass permissions are saved.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView grdGecisYetkileriIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chYetkiSecimleri;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chSecim;
        private DevExpress.XtraEditors.SimpleButton btnYetkiSecilenleriSil;
        private DevExpress.XtraEditors.SimpleButton btnYetkiTumunuSec;
        private DevExpress.XtraEditors.SimpleButton btnYetkiDigerleriniSec;
        private DevExpress.XtraEditors.SimpleButton btnYetkiTumunuKaldir;
        private DevExpress.XtraEditors.GridLookUpEdit cbPersonelListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView cbPersonelListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnYetkiBolgeAyarla;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnYetkiCihazAyarla;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnTetkiSaatAyarla;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl86;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.SimpleButton btnYetkiTopluYuzAta;
        private DevExpress.XtraEditors.SimpleButton btnYetkiTopluBolgeAta;
        private DevExpress.XtraEditors.SimpleButton btnYetkiTopluSaatAta;
        private DevExpress.XtraEditors.SimpleButton btnYetkiTopluCihazAta;
        private DevExpress.XtraEditors.SimpleButton btnYetkiTopluSifreAta;
        private DevExpress.XtraEditors.SimpleButton btnYetkiTopluKartAta;
        private DevExpress.XtraEditors.SimpleButton btnYetkiTopluParmakAta;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl88;
        private DevExpress.XtraEditors.GridLookUpEdit txtDuzeltenKullanici;
        private DevExpress.XtraGrid.Views.Grid.GridView txtDuzeltenKullaniciIc;
        private DevExpress.XtraEditors.GridLookUpEdit txtKaydedenKullanici;
        private DevExpress.XtraGrid.Views.Grid.GridView txtKaydedenKullaniciIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.SpinEdit txtUserId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraTab.XtraTabControl pgAna;
        private DevExpress.XtraTab.XtraTabPage pgPersonelBilgileri;
        private DevExpress.XtraTab.XtraTabPage pgGecisYetkileri;
        private DevExpress.XtraTab.XtraTabPage pgBolgeAyarlari;
        private DevExpress.XtraTab.XtraTabPage pgPersonelGecisleri;
        /// <summary>
        /// Backs the SeciliBolgeler property; the selected region text is kept in this editor.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtGecisBolgeler;
        /// <summary>
        /// Region tree. It is disabled together with pnlSol, pnlSag and grdCihazListesi when the
        /// region edit check fails.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList BolgeListesi;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbBlgAciklama;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
        private DevExpress.XtraEditors.LabelControl lblSol;
        private DevExpress.XtraGrid.GridControl grdCihazListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdCihazListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chCihazSecim;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbCihazIslevi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraEditors.LabelControl lblSag;
        private DevExpress.XtraEditors.PanelControl pnlSag;
        private DevExpress.XtraEditors.SimpleButton btnListeyiSifirla;
        private DevExpress.XtraEditors.SimpleButton btnCihazTumunuSec;
        private DevExpress.XtraEditors.SimpleButton btnCihazDigerleriniSec;
        private DevExpress.XtraEditors.SimpleButton btnCihazTumunuKaldir;
        private DevExpress.XtraEditors.PanelControl pnlSol;
        private DevExpress.XtraEditors.SimpleButton btnBolgeTumunuSec;
        private DevExpress.XtraEditors.SimpleButton btnBolgeTumunuKaldir;
        private System.Windows.Forms.ImageList ImageResimler;
        /// <summary>
        /// Backs the SeciliCihazlar property; the selected device text is kept in this editor.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtGecisCihazlar;
        private DevExpress.XtraEditors.GridLookUpEdit txtBulunduguBolge;
        private DevExpress.XtraGrid.Views.Grid.GridView grdBolgeListesi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ButtonEdit txtKartNumarasi;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region;

        #region Diğer Yerlerden Bu Nesnelere Ulaşılmasını Sağlar.

        /// <summary>
        /// Reads and writes txtGecisBolgeler.Text directly, so code using the property and code
        /// using the editor see the same value. A set that changes the text raises the editor's
        /// text change event.
        /// </summary>
        private string SeciliBolgeler
        {
            get { return txtGecisBolgeler.Text; }
            set { txtGecisBolgeler.Text = value; }
        }

        /// <summary>
        /// Same pattern for devices, backed by txtGecisCihazlar.Text.
        /// </summary>
        private string SeciliCihazlar
        {
            get { return txtGecisCihazlar.Text; }
            set { txtGecisCihazlar.Text = value; }
        }
        #endregion

        #region Globallerdi - Refresh Edilemiyordu.

        //Belirlenen Bolgelerin Id Lerini Tutar.
        System.Collections.ArrayList SeciliBolgeIdleri = new System.Collections.ArrayList();

        //Belirlenen Bolgelerin Adlarını Tutar.
        System.Collections.ArrayList SeciliBolgelerinAdlari = new System.Collections.ArrayList();

        //Belirlenen Bolgelerin Adları Birleştirilmiş Halde Tutar.
        private string SeciliBolgeAdlari = "";
        #endregion

        #region Globallerdi - Detayda Çift Parametre Alıyordu. -TextChanged de Sıkıntıydı.
        /// <summary>
        /// Joined names of the selected devices, kept at form level so methods can read it without
        /// receiving it as a parameter.
        /// </summary>
        private string SeciliCihazAdlari = "";
        #endregion

        #region Komutlar - Cihaz Komutları Oluşturmada Kullanırdı.
        private string CihazListesiKomutMetni = "";
        #endregion        

        #endregion;

        #region PersoneliKaydet (M_Personel Tablosuna Kaydeder)

        /// <summary>
        /// Personeli Kaydet Demektir. Personel Sayfasındaki Tüm Bilgileri Personeller Tablosuna Kaydeder.
        /// Yeni Kayıt İse Personel Ekleme, Değiştirilmiş Kayıt İse Personel Düzenleme İşlemleri Yapılır.
        /// </summary>
        public DialogResult PersoneliKaydet()
        {
            // Both commits must come before the GetChanges calls below. Without them, a value
            // still being typed in an editor or a grid cell would not yet count as a change, and
            // the save could be skipped or could miss that value.
            BsPersonel.EndEdit();
            grdGecisYetkileriIc.UpdateCurrentRow();

            // An added row takes precedence over any modified row, so a new card never goes down
            // the update path. The update branch runs only when GetChanges(Added) returns null.
            if (DtPersonel.GetChanges(DataRowState.Added) != null)
            {
                // The user's answer becomes the return value. The caller gets Yes after a save, No
                // when nothing was saved, and Cancel when the user backs out or validation fails.
                System.Windows.Forms.DialogResult Yanit = System.Windows.Forms.MessageBox.Show(txtAd.Text + " " + txtSoyad.Text + " Personelini Eklemek istiyormusunuz.", "Uyarı", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question);

                if (Yanit == System.Windows.Forms.DialogResult.Yes)
                {
                    // Validation runs only after the user says Yes. A failure returns Cancel
                    // before the wait dialog is created, so nothing is written and no dialog is
                    // left open.
                    if (ZorounluAlanKontroluYap() == false) return System.Windows.Forms.DialogResult.Cancel;

                    DevExpress.Utils.WaitDialogForm Bilgi;
                    // The wait dialog stays up across the insert, the pass permission save, the
                    // reload and the log call, and is disposed only after all of them return.
                    Bilgi = new DevExpress.Utils.WaitDialogForm("Yeni Personel Ekleniyor.", "Lütfen Bekleyiniz.");

                    //Personel Tablosuna Yeni Kayıt Ekler.
                    FormPersonelId = Convert.ToInt32(oFactory.Fc_Kaydet(DtPersonel, DBHelper.RecMode.Added, "Select * from M_Personeller Where Prs_Id=-1"));

                    //Geçiş Yetkileri Tablosunu Kaydeder.
                    if (DtGecisYetkileri != null)
                    {
                        // The pass permission table goes to Fc_Kaydet with RecMode.Deleted, the
                        // same mode used on the update path. It is skipped when DtGecisYetkileri
                        // is null.
                        oFactory.Fc_Kaydet(DtGecisYetkileri, DBHelper.RecMode.Deleted, "Select * from M_GecisYetkileri Where Ytk_Id=-1");
                    }

                    // The reload runs before the log call. The log entry uses FormPersonelId,
                    // which now holds the value from the insert, and this.Text as the name.
                    PersonelBilgileriniYukle();
                    ClsGuvenlikKontrol.Ekleme("FrmPersonelKart", false, ClsAktif.KullaniciID, FormPersonelId, this.Text + " Adlı Personel Eklendi", this.Text, true);
                    Bilgi.Dispose();
                }
                // Reached for Yes, No and Cancel alike. With No or Cancel, none of the save steps
                // ran and the added row is still in DtPersonel.
                return Yanit;
            }
            else
            {
                // Reached only when there is no added row. If there is no modified row either, the
                // method falls through to None.
                if (DtPersonel.GetChanges(DataRowState.Modified) != null)
                {
                    // Unlike the constructor's checks, this edit check passes true, the real
                    // FormPersonelId and a log text. If it returns false, the user is never asked
                    // and the method returns None.
                    if (ClsGuvenlikKontrol.Duzenleme("FrmPersonelKart", true, Convert.ToInt32(DtPersonel.Rows[0]["Prs_KaydedenPrsId"]), FormPersonelId, this.Text + " Adlı Personel Kartı Güncellenmesi", this.Text, true) == true)
                    {
                        System.Windows.Forms.DialogResult Yanit = System.Windows.Forms.MessageBox.Show("Değişiklikleri Kaydetmek istiyormusunuz.", "Uyarı", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question);

                        if (Yanit == System.Windows.Forms.DialogResult.Yes)
                        {
                            // Refuses a save that would leave no one able to log in. With the user
                            // box cleared and a count of 0, the method stops here with Cancel.
                            // With a count of 1, or with the box checked, it goes on to
                            // validation.
                            if (chKullanicimi.Checked == false && KacTaneSilinebilirPersonelKaldi() == 0)
                            {
                                ClsUyari.Dur("Bu Personel Kaydederseniz Programa Giriş Yapabilecek Personel Kalmayacaktır. Kaydedemezsiniz.");
                                return System.Windows.Forms.DialogResult.Cancel;
                            }

                            // Validation comes after that check, so a card that would leave no
                            // user is refused even when all its fields are complete.
                            if (ZorounluAlanKontroluYap() == false) return System.Windows.Forms.DialogResult.Cancel;

                            // The editor id and the edit time are written into the row before the
                            // save, so they go out in the same update as the user's changes.
                            // ClsAktif supplies the current user id and time.
                            DtPersonel.Rows[0]["Prs_DuzeltenPrsId"] = ClsAktif.KullaniciID;
                            DtPersonel.Rows[0]["Prs_DuzeltmeTarihi"] = ClsAktif.Simdi;

                            DevExpress.Utils.WaitDialogForm Bilgi;
                            Bilgi = new DevExpress.Utils.WaitDialogForm("Değişiklikler Kaydediliyor.", "Lütfen Bekleyiniz.");
                            // The person row is saved in Modified mode before the pass
                            // permissions, and independently of them.
                            oFactory.Fc_Kaydet(DtPersonel, DBHelper.RecMode.Modified, "Select * from M_Personeller Where Prs_Id=-1");

                            //Personel Geçiş Yetkileri Tablosunu Düzenler.
                            if (ClsGuvenlikKontrol.Duzenleme("FrmPersonelKartGecis", false, Convert.ToInt32(DtPersonel.Rows[0]["Prs_KaydedenPrsId"]), FormPersonelId, this.Text + " Adlı Personelin Geçiş Yetkilerinin Düzenlenmesi", this.Text, true) == true)
                            {
                                // Pass permissions are saved only when the FrmPersonelKartGecis
                                // edit check passes. The reload sits inside that same check, so
                                // when it is denied the person row is saved but the form is not
                                // reloaded.
                                oFactory.Fc_Kaydet(DtGecisYetkileri, DBHelper.RecMode.Deleted, "Select * from M_GecisYetkileri Where Ytk_Id=-1");
                                PersonelBilgileriniYukle();
                            }
                            // The wait dialog is closed whichever way the permission check above
                            // went.
                            Bilgi.Dispose();
                        }
                        // As on the insert path, the user's answer becomes the result, except
                        // where the login check or validation already returned Cancel.
                        return Yanit;
                    }
                }
                // None means there was nothing to save or the edit check was denied, which keeps
                // this result distinct from an explicit No.
                return System.Windows.Forms.DialogResult.None;
            }
        }

        #endregion;
            
    }
}
