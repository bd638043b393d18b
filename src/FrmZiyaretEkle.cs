/*
 * A WinForms editor that loads, edits and saves one M_Ziyaretler row, the M_Personeller row picked
 * in cbEskiZiyaretci, that person's M_GecisYetkileri row for the start date, and the
 * P_ZiyaretKartlar card assignment. The constructor fills every lookup and then the M_Ziyaretler
 * row. Picking a person in ZiyaretciyiYukle loads their row and permission row, rebinds the
 * editors and enables the groups. ZiyaretciyiKaydet writes the bound values back and asks the user
 * before saving. On Yes it saves the M_Ziyaretler row first so its id can be stored on the
 * permission row, and then moves the card assignment.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Araclar;
using Araclar.Kontroller;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;

namespace AccessKontrol
{
    public partial class FrmZiyaretEkle : XtraForm
    {
        /// <summary>
        /// Every query, update and save in the form runs through this one DBHelper instance.
        /// </summary>
        private DBHelper oFactory = new DBHelper();



        /// <summary>
        /// Holds 0 for a new record; after a save that returns a non-zero id it takes that id,
        /// which the permission row then stores in Ytk_ZyrId.
        /// </summary>
        private int FormZiyaretId;
        private bool Kapatacakmi = false;
        private DataTable DtEskiZiyaretciler;
        private DataTable DtPersonelListesi;
        /// <summary>
        /// Holds the M_Ziyaretler rows whose Zyr_Id equals FormZiyaretId; for 0 it starts empty and
        /// gets one default row added.
        /// </summary>
        private DataTable DtZiyaret;
        private DataTable DtBolgeListesi;
        /// <summary>
        /// Cards shown in txtUserId: those with Krt_ZyrId 0 plus those already holding the selected
        /// person's id.
        /// </summary>
        private DataTable DtZiyaretciKartlar;
        private DataTable DtZiyaretci;
        /// <summary>
        /// Permission rows of the selected person whose Ytk_Tarih falls in the window around the
        /// start date; the save code writes only into its first row.
        /// </summary>
        private DataTable DtGecisYetkisi;
        /// <summary>
        /// A separate copy of P_Bolgeler with an extra -1 row, so that row never appears in the
        /// BolgeListesi tree.
        /// </summary>
        private DataTable DtBulunduguBolge;

        private PanelControl panelControl2;
        private CustomGridLookUpEdit cbEskiZiyaretci;
        private CustomGridView grdEskiZiyaretciIc;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn10;
        private GridColumn gridColumn26;
        private GridColumn gridColumn27;
        private SimpleButton btnKapat;
        private SimpleButton btnZiyaretiBitir;
        private LabelControl labelControl7;
        private LabelControl labelControl15;
        private ImageComboBoxEdit txtDurum;
        private ImageCollection Image_32;
        private PanelControl grpAltButonlar;
        private SimpleButton btnKaydiSil;
        private SimpleButton btnKaydet;
        private ImageCollection Image_16;
        private GroupControl grpYetkiler;
        private TreeList BolgeListesi;
        private TreeListColumn treeListColumn1;
        private TreeListColumn treeListColumn2;
        private TreeListColumn treeListColumn3;
        private TreeListColumn treeListColumn5;
        private RepositoryItemMemoExEdit cbBlgAciklama;
        private TreeListColumn treeListColumn4;
        private SimpleButton btnGenislet;
        private LabelControl lblSol;
        private GridControl grdCihazListesi;
        private GridView grdCihazListesiIc;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private RepositoryItemCheckEdit chCihazSecim;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private RepositoryItemImageComboBox cbCihazIslevi;
        private GridColumn gridColumn15;
        private LabelControl lblSag;
        private PanelControl pnlSag;
        private SimpleButton btnCihazTumunuSec;
        private SimpleButton btnCihazDigerleriniSec;
        private SimpleButton btnCihazTumunuKaldir;
        private PanelControl pnlSol;
        private SimpleButton btnBolgeTumunuSec;
        private SimpleButton btnBolgeTumunuKaldir;
        private ctlResim Resim;
        private GroupControl grpPersonelListesi;
        private GridControl grdPersoneller;
        private GridView grdPersonellerIc;
        private GridColumn gridColumn4;
        private GridColumn gridColumn7;
        private RepositoryItemCheckEdit chPersonelSecim;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GroupControl grpZiyaretDetaylari;
        private DateEdit txtZiyaretBitTarihi;
        private LabelControl labelControl6;
        private DateEdit txtZiyaretBasTarihi;
        private LabelControl labelControl44;
        private LabelControl labelControl12;
        private MemoEdit txtAciklama;
        private TextEdit txtGecisBolgeler;
        private TextEdit txtZiyareteGelinenler;
        private TextEdit txtGecisCihazlar;
        private GroupControl grpZiyaretciBilgileri;
        private SimpleButton btnKartıGeriAl;
        private LabelControl labelControl3;
        private LabelControl labelControl33;
        private LabelControl labelControl2;
        private LabelControl labelControl32;
        private ButtonEdit txtCepTelefonu;
        private TextEdit txtFirmaAdi;
        private TextEdit txtSoyad;
        private LabelControl labelControl11;
        private TextEdit txtAd;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        private LabelControl labelControl8;
        private LabelControl labelControl13;
        private TextEdit txtTCKimlikNo;
        private LabelControl labelControl5;
        private LabelControl labelControl4;
        private GridLookUpEdit txtUserId;
        private GridView grdKartListesiIc;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumn22;
        private PanelControl grpKayitBilgileri;
        private DateEdit txtCikisKayitTarihi;
        private GridLookUpEdit txtCikisKaydedenKullanici;
        private GridView gridView1;
        private GridColumn gridColumn23;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private DateEdit txtGirisKayitTarihi;
        private LabelControl labelControl14;
        private LabelControl labelControl99;
        private LabelControl labelControl1;
        private LabelControl labelControl100;
        private GridLookUpEdit txtGirisKaydedenKullanici;
        private GridView txtKaydedenKullaniciIc;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private RepositoryItemPictureEdit pcPersonelResmi;
        private BindingSource BsZiyaret;
        private BindingSource BsZiyaretci;
        private BindingSource BsGecisYetkileri;
        private PanelControl panelControl3;
        private PanelControl panelControl1;
        private GridLookUpEdit txtBulunduguBolge;
        private GridView grdBolgeListesi;
        private GridColumn gridColumn28;
        private GridColumn gridColumn29;
        private LabelControl labelControl16;
        private LabelControl labelControl21;
        private LabelControl labelControl19;
        private LabelControl labelControl17;
        private GridLookUpEdit txtDepartmanId;
        private GridView grdDepartmanListesi;
        private GridColumn gridColumn30;
        private GridColumn gridColumn31;
        private LabelControl labelControl20;
        private GridLookUpEdit txtBolumId;
        private GridView grdBolumListesi;
        private GridColumn gridColumn32;
        private GridColumn gridColumn33;
        private LabelControl labelControl18;
        private GridLookUpEdit txtSirketId;
        private GridView grdSirketListesi;
        private GridColumn gridColumn34;
        private GridColumn gridColumn35;
        private LabelControl labelControl22;
        private GridColumn gridColumn36;
        private TextEdit txtKartNo;
        private IContainer components = null;

        /// <summary>
        /// Every lookup list is filled before ZiyaretiYukle binds the M_Ziyaretler row. The person,
        /// permission and card data are not loaded here; they wait until ZiyaretciyiYukle runs for
        /// a chosen person.
        /// </summary>
        public FrmZiyaretEkle(int _ZiyaretId)
        {
            InitializeComponent();
            FormZiyaretId = _ZiyaretId;
            EskiZiyaretcileriYukle();
            SagPersonelListesiniYukle();
            BolgeListesiniYukle();
            SirketListesiniYukle();
            BolumListesiniYukle();
            DepartmanListesiniYukle();
            BulunduguBolgeListesiniYukle();
            ZiyaretiYukle();
        }


        private void BolgeListesiniYukle()
        {
            // The tree is detached before the new table is assigned, so it is rebound from scratch
            // instead of keeping nodes of the old table.
            BolgeListesi.DataSource = null;
            DtBolgeListesi = oFactory.DataAdapter(CommandType.Text, "SELECT * FROM P_Bolgeler").Tables[0];
            BolgeListesi.DataSource = DtBolgeListesi;
            BolgeListesi.ExpandAll();
        }

        private void BulunduguBolgeListesiniYukle()
        {
            // This is queried again instead of reusing DtBolgeListesi, because the -1 row added
            // below would otherwise also show up as a node in the tree.
            DtBulunduguBolge = oFactory.DataAdapter(CommandType.Text, "SELECT * FROM P_Bolgeler").Tables[0];
            DataRow NewRow = DtBulunduguBolge.NewRow();
            // Blg_Id -1 is a choice that exists only in this in-memory table, and it is listed
            // after the real P_Bolgeler rows.
            NewRow["Blg_Id"] = -1;
            NewRow["Blg_Adi"] = "Dışarıda";
            DtBulunduguBolge.Rows.Add(NewRow);
            txtBulunduguBolge.Properties.DataSource = DtBulunduguBolge;
        }

        private void EskiZiyaretcileriYukle()
        {
            // Prs_Tip=2 rows are read whatever their Prs_Durum, so inactive people can be picked
            // too; name and surname are joined into Prs_AdSoyad for display.
            DtEskiZiyaretciler = oFactory.DataAdapter(CommandType.Text, "SELECT Prs_Id, Prs_Durum, Prs_TCKimlikNo, Prs_Ad + ' ' + Prs_Soyad AS Prs_AdSoyad, Prs_Resim, Prs_CepTelefonu, Prs_FirmaAdi FROM M_Personeller Where Prs_Tip=2").Tables[0];
            cbEskiZiyaretci.Properties.DataSource = DtEskiZiyaretciler;
            cbEskiZiyaretci.Visible = true;
        }

        void SagPersonelListesiniYukle()
        {
            grdPersoneller.DataSource = null;
            // Only AKTİF rows with Prs_Tip=1 are read. Secim is a constant 0 column that gives the
            // grid an unchecked box for each row.
            DtPersonelListesi = oFactory.DataAdapter(CommandType.Text, "SELECT 0 As Secim, M_Personeller.Prs_GecisBolgeler,M_Personeller.Prs_GecisCihazlar, M_Personeller.Prs_Id, [Prs_Ad]+' '+[Prs_Soyad] AS Prs_AdSoyad, P_Gruplar.Grp_Adi, M_Personeller.Prs_SirketId, M_Personeller.Prs_BolumId, M_Personeller.Prs_DepartmanId FROM M_Personeller LEFT JOIN P_Gruplar ON M_Personeller.Prs_GrupId = P_Gruplar.Grp_Id Where M_Personeller.Prs_Durum='AKTİF' And Prs_Tip=1").Tables[0];
            grdPersoneller.DataSource = DtPersonelListesi;
            // The same DataTable feeds the grid and both lookups, so a change to it shows in all
            // three controls.
            txtGirisKaydedenKullanici.Properties.DataSource = DtPersonelListesi;
            txtCikisKaydedenKullanici.Properties.DataSource = DtPersonelListesi;
        }

        void BostakiKartlariYukle()
        {
            // Both null and DBNull mean nothing is chosen, and then only free cards are listed.
            // With person 15 chosen, the list holds cards whose Krt_ZyrId is 0 or 15, so the card
            // this person already holds stays selectable.
            if (cbEskiZiyaretci.EditValue != null && cbEskiZiyaretci.EditValue != DBNull.Value)
            {
                DtZiyaretciKartlar = oFactory.DataAdapter(CommandType.Text, "Select * From P_ZiyaretKartlar Where Krt_ZyrId=0 Or Krt_ZyrId=" + Convert.ToInt32(cbEskiZiyaretci.EditValue)).Tables[0];
                txtUserId.Properties.DataSource = DtZiyaretciKartlar;
            }
            else
            {
                DtZiyaretciKartlar = oFactory.DataAdapter(CommandType.Text, "Select * From P_ZiyaretKartlar Where Krt_ZyrId=0").Tables[0];
                txtUserId.Properties.DataSource = DtZiyaretciKartlar;
            }
        }

        private void SirketListesiniYukle()
        {
            txtSirketId.Properties.DataSource = oFactory.DataAdapter(CommandType.Text, "Select * from P_Sirketler").Tables[0];
        }

        private void BolumListesiniYukle()
        {
            txtBolumId.Properties.DataSource = oFactory.DataAdapter(CommandType.Text, "Select * from P_Bolumler").Tables[0];
        }

        private void DepartmanListesiniYukle()
        {
            txtDepartmanId.Properties.DataSource = oFactory.DataAdapter(CommandType.Text, "Select * from P_Departmanlar").Tables[0];
        }

        /// <summary>
        /// _SeciliBolgeler is a comma-separated id list placed inside the IN clause; for "3,5" the
        /// grid shows the devices whose Chz_BlgId is 3 or 5. A null or empty list leaves the grid
        /// with no data source. SecilimiGelsin only picks whether the constant Secim column is 1 or
        /// 0, so every listed device starts either checked or unchecked.
        /// </summary>
        private void CihazListesiniYukle(string _SeciliBolgeler, bool SecilimiGelsin)
        {
            grdCihazListesi.DataSource = null;
            if (!string.IsNullOrEmpty(_SeciliBolgeler))
            {
                if (SecilimiGelsin)
                {
                    string SQL = "SELECT 1 As Secim, M_Cihazlar.Chz_Id, M_Cihazlar.Chz_Adi, M_Cihazlar.Chz_Islev, P_Bolgeler.Blg_Adi FROM M_Cihazlar LEFT JOIN P_Bolgeler ON M_Cihazlar.Chz_BlgId = P_Bolgeler.Blg_Id WHERE Chz_BlgId in (" + _SeciliBolgeler + ")";
                    grdCihazListesi.DataSource = oFactory.DataAdapter(CommandType.Text, SQL).Tables[0];
                    // The device grid is grouped, and its groups are opened so every device row is
                    // visible at once.
                    grdCihazListesiIc.ExpandAllGroups();
                }
                else
                {
                    string SQL = "SELECT 0 As Secim, M_Cihazlar.Chz_Id, M_Cihazlar.Chz_Adi, M_Cihazlar.Chz_Islev, P_Bolgeler.Blg_Adi FROM M_Cihazlar LEFT JOIN P_Bolgeler ON M_Cihazlar.Chz_BlgId = P_Bolgeler.Blg_Id WHERE Chz_BlgId in (" + _SeciliBolgeler + ")";
                    grdCihazListesi.DataSource = oFactory.DataAdapter(CommandType.Text, SQL).Tables[0];
                    grdCihazListesiIc.ExpandAllGroups();
                }

            }
        }

        void ZiyaretiYukle()
        {
            WaitDialogForm frm = new WaitDialogForm("Ziyaret Kayıt Bilgileri Yükleniyor.", "Lütfen Bekleyiniz.");

            // For FormZiyaretId 0 no row matches, so the table arrives empty but with the
            // M_Ziyaretler columns the new row needs.
            DtZiyaret = oFactory.DataAdapter(CommandType.Text, "Select * From M_Ziyaretler Where Zyr_Id=" + FormZiyaretId).Tables[0];
            BsZiyaret.DataSource = DtZiyaret;
            BsZiyaret.EndEdit();
            // A new record gets a default row appended and committed, so the bound editors have a
            // current row to show and edit.
            if (FormZiyaretId == 0)
            {
                BsZiyaret_AddingNew(BsZiyaret, new AddingNewEventArgs()); // Mono: BindingSource.AddNew olayın satırını DataView'a yeniden ekleyemez.
                BsZiyaret.EndEdit();
            }
            // The wait dialog is disposed only after the row is bound and, for a new record,
            // committed.
            frm.Dispose();
        }

        private void ZiyaretciyiYukle()
        {

            // Runs after a person is chosen in cbEskiZiyaretci; its EditValue is read as the
            // Prs_Id for both the person and permission queries.
            DtZiyaretci = oFactory.DataAdapter(CommandType.Text, "Select * from M_Personeller Where Prs_Id=" + Convert.ToInt32(cbEskiZiyaretci.EditValue)).Tables[0];
            BsZiyaretci.DataSource = DtZiyaretci;
            BsZiyaretci.EndEdit();

            DBHelper.Parameters[] Parametreler = new DBHelper.Parameters[2];
            Parametreler[0].ParamName = "@Baslangic";
            // The window runs from one second before the start day to its last second. For a start
            // on day D, Between covers D-1 23:59:59 up to D 23:59:59, which takes in the
            // short-date value the save writes into Ytk_Tarih. The text is parsed with
            // Convert.ToDateTime under the current culture.
            Parametreler[0].ParamValue = Convert.ToDateTime(Convert.ToDateTime(txtZiyaretBasTarihi.Text).AddDays(-1).ToShortDateString() + " 23:59:59");
            Parametreler[1].ParamName = "@Bitis";
            Parametreler[1].ParamValue = Convert.ToDateTime(Convert.ToDateTime(txtZiyaretBasTarihi.Text).ToShortDateString() + " 23:59:59");

            DtGecisYetkisi = oFactory.DataAdapter(CommandType.Text, "Select * From M_GecisYetkileri Where Ytk_Tarih Between @Baslangic And @Bitis And Ytk_PrsId=" + Convert.ToInt32(cbEskiZiyaretci.EditValue), Parametreler).Tables[0];
            BsGecisYetkileri.DataSource = DtGecisYetkisi;
            // A person with no permission row in that window gets one with default values, so the
            // save always has a first row to fill.
            if (DtGecisYetkisi.Rows.Count == 0)
            {
                BsGecisYetkileri_AddingNew(BsGecisYetkileri, new AddingNewEventArgs());
                BsGecisYetkileri.EndEdit();
            }


            // The method runs again each time another person is chosen. WinForms rejects a second
            // binding to the same property of a control, so the old bindings are cleared before
            // they are added again.
            Resim.SetPictureEdit.DataBindings.Clear();
            txtDurum.DataBindings.Clear();
            txtTCKimlikNo.DataBindings.Clear();
            txtAd.DataBindings.Clear();
            txtSoyad.DataBindings.Clear();
            txtCepTelefonu.DataBindings.Clear();
            txtFirmaAdi.DataBindings.Clear();
            txtUserId.DataBindings.Clear();
            txtBulunduguBolge.DataBindings.Clear();
            txtKartNo.DataBindings.Clear();

            Resim.SetPictureEdit.DataBindings.Add("EditValue", BsZiyaretci, "Prs_Resim");
            txtDurum.DataBindings.Add("Text", BsZiyaretci, "Prs_Durum");
            txtTCKimlikNo.DataBindings.Add("Text", BsZiyaretci, "Prs_TCKimlikNo");
            txtAd.DataBindings.Add("Text", BsZiyaretci, "Prs_Ad");
            txtSoyad.DataBindings.Add("Text", BsZiyaretci, "Prs_Soyad");                               
            txtCepTelefonu.DataBindings.Add("Text", BsZiyaretci, "Prs_CepTelefonu");
            txtFirmaAdi.DataBindings.Add("Text", BsZiyaretci, "Prs_FirmaAdi");
            txtUserId.DataBindings.Add("Text", BsZiyaretci, "Prs_UserId");
            txtBulunduguBolge.DataBindings.Add("EditValue", BsZiyaretci, "Prs_BlgId");
            txtKartNo.DataBindings.Add("Text", BsZiyaretci, "Prs_KartNo");

            // Forced to AKTİF after binding so the control holds that value; the save writes
            // bindings back, so it reaches Prs_Durum.
            txtDurum.Enabled = true;
            txtDurum.EditValue = "AKTİF";

            // The edit groups and buttons are enabled only once a person's data is bound.
            btnZiyaretiBitir.Enabled = true;
            Resim.Enabled = true;
            grpZiyaretciBilgileri.Enabled = true;
            grpPersonelListesi.Enabled = true;
            grpZiyaretDetaylari.Enabled = true;
            grpYetkiler.Enabled = true;
            grpKayitBilgileri.Enabled = true;
            grpAltButonlar.Enabled = true;

            // The people, zones and devices are marked without the change handlers: a later load
            // finds them attached, so they are taken off here and attached once below.
            grdPersonellerIc.CellValueChanged -= grdPersonellerIc_CellValueChanged;
            BolgeListesi.AfterCheckNode -= BolgeListesi_AfterCheckNode;
            SeciliPersonelleriIsaretle();
            SeciliBolgeleriIsaretle();
            SeciliCihazlariIsaretle();

            grdPersonellerIc.CellValueChanged += grdPersonellerIc_CellValueChanged;
            BolgeListesi.AfterCheckNode += BolgeListesi_AfterCheckNode;

            // Cards are reloaded last, now that a person is chosen, so the list includes the card
            // this person already holds.
            BostakiKartlariYukle();

        }

        /// <summary>
        /// For a new record the person lookup drops down as soon as the form is shown, since
        /// nothing else can be edited until someone is chosen.
        /// </summary>
        private void FrmZiyaretEkle_Shown(object sender, EventArgs e)
        {
            if (FormZiyaretId == 0)
            {
                cbEskiZiyaretci.ShowPopup();
            }
        }

        /// <summary>
        /// The row is created with DataView.AddNew and given the start date, the entry date from
        /// ClsAktif.Simdi and the entry user from ClsAktif.KullaniciID. MoveLast makes it the
        /// current row. It stays pending until the caller runs EndEdit.
        /// </summary>
        private void BsZiyaret_AddingNew(object sender, AddingNewEventArgs e)
        {
            DataView view = BsZiyaret.List as DataView;
            DataRowView row = view.AddNew();
            row["Zyr_BasTarihi"] = ClsAktif.Simdi;
            row["Zyr_KayitPrsId"] = ClsAktif.KullaniciID;
            row["Zyr_KayitTarihi"] = ClsAktif.Simdi;

            e.NewObject = row;
            BsZiyaret.MoveLast();
        }

        /// <summary>
        /// This builds the default permission row the same way as the M_Ziyaretler row. Ytk_GrpId
        /// is 0, each of the four flags is 1, and Ytk_Saatler takes a fixed literal. The caller
        /// commits it with EndEdit.
        /// </summary>
        private void BsGecisYetkileri_AddingNew(object sender, AddingNewEventArgs e)
        {
            DataView view = BsGecisYetkileri.List as DataView;
            DataRowView row = view.AddNew();
                row["Ytk_GrpId"]=0;
                row["Ytk_Yuz"]=1;
                row["Ytk_Parmak"] = 1;
                row["Ytk_Kart"] =1;
                row["Ytk_Sifre"] = 1;
                row["Ytk_Saatler"] = "{00:00-23:59/1000}";
            e.NewObject = row;
            BsGecisYetkileri.MoveLast();
        }

        /// <summary>
        /// Returns Cancel when the required-field check fails, and None when nothing changed or the
        /// edit check refuses. Otherwise it returns the user's answer, and only Yes saves.
        /// </summary>
        public DialogResult ZiyaretciyiKaydet()
        {
            if (!ZorounluAlanKontroluYap())
                return DialogResult.Cancel;


            // Mono'da BindingSource.EndEdit bağlı kontrollerin değerini kayda çekmez (.NET'te CurrencyManager çeker);
            // kodun verdiği değerler (AKTİF durumu, seçilen ziyaretçi) de kayda geçsin diye bağlantılar yazdırılır.
            foreach (BindingSource Bs in new[] { BsZiyaretci, BsZiyaret }) foreach (Binding b in BindingContext[Bs].Bindings) b.WriteValue();
            // EndEdit runs after the bindings are written so the pending rows are committed and
            // GetChanges can see them.
            BsZiyaretci.EndEdit();
            BsZiyaret.EndEdit();
            
            DialogResult Donusdegeri = DialogResult.None;
            // The Added check comes first, so a new M_Ziyaretler row leads to the add question
            // even when the person row was only modified.
            if (DtZiyaretci.GetChanges(DataRowState.Added) != null || DtZiyaret.GetChanges(DataRowState.Added) != null )
            {
                Donusdegeri = MessageBox.Show("Ziyareti Kaydını Eklemek istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (Donusdegeri == DialogResult.Yes)
                {
                    // This is called only after the user answers Yes to adding.
                    ClsGuvenlikKontrol.Ekleme("FrmZiyaretEkle", false, ClsAktif.KullaniciID, 0, txtAd.Text + " " + txtSoyad.Text + " Adlı Ziyaretçi Eklendi", txtAd.Text + " " + txtSoyad.Text, true);
                }
            }
            else if (DtZiyaretci.GetChanges(DataRowState.Modified) != null || DtZiyaret.GetChanges(DataRowState.Modified) != null)
            {
                // An edit is offered only when ClsGuvenlikKontrol.Duzenleme returns true for the
                // row's Zyr_KayitPrsId; otherwise Donusdegeri stays None and nothing is saved.
                if (ClsGuvenlikKontrol.Duzenleme("FrmZiyaretEkle", true, Convert.ToInt32(DtZiyaret.Rows[0]["Zyr_KayitPrsId"]), 0, txtAd.Text + " " + txtSoyad.Text + " Adlı Ziyaret Kartı Güncellenmesi", this.Text, true))
                {
                    Donusdegeri = MessageBox.Show("Değişiklikleri Kaydetmek istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (Donusdegeri == DialogResult.Yes)
                    {
                        // The editor and edit time are stamped only on Yes, so No or Cancel leaves
                        // these columns as they were.
                        DtZiyaretci.Rows[0]["Prs_DuzeltenPrsId"] = ClsAktif.KullaniciID;
                        DtZiyaretci.Rows[0]["Prs_DuzeltmeTarihi"] = ClsAktif.Simdi;
                    }
                }
            }

            if (Donusdegeri == DialogResult.Yes)
            {
                WaitDialogForm frm = new WaitDialogForm("Kaydediliyor.", "Lütfen Bekleyiniz.");
                // The M_Ziyaretler row is saved first because its id is needed for Ytk_ZyrId
                // below. When the returned id is 0, FormZiyaretId stays as it was.
                int KaydedilenZiyaretId = Convert.ToInt32(oFactory.Fc_Kaydet(DtZiyaret, DBHelper.RecMode.rmInsert, "Select * from M_Ziyaretler Where Zyr_Id=-1"));
                if (KaydedilenZiyaretId != 0)
                    FormZiyaretId = KaydedilenZiyaretId;
                oFactory.Fc_Kaydet(DtZiyaretci, DBHelper.RecMode.rmInsert, "Select * from M_Personeller Where Prs_Id=-1");
                // The permission row takes the person, the start date as a short-date string, and
                // the chosen zone and device lists before it is saved.
                DtGecisYetkisi.Rows[0]["Ytk_PrsId"] = Convert.ToInt32(cbEskiZiyaretci.EditValue);
                DtGecisYetkisi.Rows[0]["Ytk_Tarih"] = txtZiyaretBasTarihi.DateTime.ToShortDateString();
                DtGecisYetkisi.Rows[0]["Ytk_BlgIdler"] = SeciliBolgeleriGetir();
                DtGecisYetkisi.Rows[0]["Ytk_ChzIdler"] = SeciliCihazlariGetir();
                DtGecisYetkisi.Rows[0]["Ytk_ZyrId"] = FormZiyaretId;

                oFactory.Fc_Kaydet(DtGecisYetkisi, DBHelper.RecMode.rmInsert, "Select * from M_GecisYetkileri Where Ytk_Id=-1");
                // The list is refreshed only after the person and permission rows are saved.
                ClsProgramiAyarla.ZiyaretciListesiniYenile();

                // Card assignment takes two steps: every card holding this person's id is first
                // set back to 0, and then the chosen card, if any, gets the id. Example: person 15
                // had card A and picks card B, so A is set to 0 and B to 15. With the card field
                // empty, the person ends with no card.
                oFactory.ExecuteNonQuery(CommandType.Text, "Update P_ZiyaretKartlar SET Krt_ZyrId = 0 Where Krt_ZyrId=" + Convert.ToInt32(cbEskiZiyaretci.EditValue));
                if (!string.IsNullOrEmpty(txtUserId.Text))
                    oFactory.ExecuteNonQuery(CommandType.Text, "Update P_ZiyaretKartlar SET Krt_ZyrId=" + Convert.ToInt32(cbEskiZiyaretci.EditValue) + " Where Krt_UserId=" + Convert.ToInt64(txtUserId.EditValue));
                // The wait dialog closes after the card update, and the user's answer is then
                // returned.
                frm.Dispose();
            }
            return Donusdegeri;
        }
    }
}
