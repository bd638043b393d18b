/*
 * Drives a wizard for granting access rights in bulk, with its title naming the target and a group
 * id and person id passed in. The first page takes a start and end date. Its two DateEdits are
 * mirrored to DateNavigators, checked against ClsAktif.Simdi and each other, and summarised as an
 * inclusive day count. Committing that page counts each weekday in the range. The region page
 * shows P_Bolgeler in a tree, and committing it loads the devices of the ids in SeciliBolgeIdleri,
 * so that list must be filled first. Pass plan masters and details load from P_GecisPlanMaster and
 * P_GecisPlanDetay, GorunumuAyarla locks and unlocks the plan page around saves, and the seven
 * weekday lookups share one list of plans that have details.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraWizard;
using DevExpress.XtraScheduler;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.ButtonPanel;
using Araclar;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using static Araclar.ClsGuvenlikKontrol;

namespace AccessKontrol
{
    public partial class FrmTopluYetkiSihirbazi : XtraForm
    {
        /// <summary>
        /// Database helper shared by every query on this form; each call takes a CommandType and
        /// SQL text, and the code reads Tables[0] of the result.
        /// </summary>
        DBHelper oFactory = new DBHelper();
        /// <summary>
        /// Region ids read by CihazListesiniYukle to build its IN list; it must hold at least one
        /// id before that method runs.
        /// </summary>
        ArrayList SeciliBolgeIdleri = new ArrayList();
        ArrayList SeciliBolgelerinAdlari = new ArrayList();
        /// <summary>
        /// Comma-separated device ids, rebuilt by CihazListesiniYukle from every loaded device row,
        /// for example "12,15".
        /// </summary>
        private string SeciliBolgeler = "";
        private string SeciliCihazlar = "";
        /// <summary>
        /// Comma-separated device names, built in the same row order as SeciliCihazlar so the two
        /// lists line up position by position.
        /// </summary>
        private string SeciliCihazAdlari = "";
        private string PazartesiGunSaatMetni = "";
        private string SaliGunSaatMetni = "";
        private string CarsambaGunSaatMetni = "";
        private string PersembeGunSaatMetni = "";
        private string CumaGunSaatMetni = "";
        private string CumartesiGunSaatMetni = "";
        private string PazarGunSaatMetni = "";
        /// <summary>
        /// Group id taken from the constructor as it was passed.
        /// </summary>
        private int GelenGrpId = 0;
        /// <summary>
        /// Person id taken from the constructor as it was passed.
        /// </summary>
        private int GelenPrsId = 0;
        private System.Data.DataTable DtGecisYetkileri;
        /// <summary>
        /// Master plan rows last loaded by YetkiPlanMasterYukle and bound to grdGecisPlanMaster.
        /// </summary>
        private System.Data.DataTable dtGecisMaster;
        /// <summary>
        /// Detail rows of the master in SeciliMasterId, last loaded by YetkiPlanDetayYukle.
        /// </summary>
        private System.Data.DataTable dtGecisDetay;
        /// <summary>
        /// Master id used to filter the detail query; while it is 0 the detail grid shows rows
        /// whose Pln_MasterId is 0.
        /// </summary>
        private int SeciliMasterId = 0;
        private int SeciliDetayId = 0;
        /// <summary>
        /// Whole days between the end and start dates, one less than the inclusive count shown to
        /// the user; it is negative when the end comes before the start.
        /// </summary>
        private int ToplamGunSayisi = 0;
        private bool PazartesiTamam = false;
        private bool SaliTamam = false;
        private bool CarsambaTamam = false;
        private bool PersembeTamam = false;
        private bool CumaTamam = false;
        private bool CumartesiTamam = false;
        private bool PazarTamam = false;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage pgTarihSecimi;
        private DevExpress.XtraWizard.WizardPage pgBolgeSecimi;
        private DevExpress.XtraWizard.CompletionWizardPage pgSonSayfa;
        private DevExpress.XtraEditors.DateEdit txtBaslangicTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit txtBitisTarihi;
        /// <summary>
        /// Warning shown while the start date is earlier than one day before ClsAktif.Simdi.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblBaslangicUyari;
        private DevExpress.XtraWizard.WizardPage pgCihazSecimi;
        private DevExpress.XtraWizard.WizardPage pgGecisPlanlari;
        private DevExpress.XtraWizard.WizardPage pgGunlukPlanSecimi;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.SimpleButton btnBolgeTumunuSec;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.SimpleButton btnBolgeTumunuKaldir;
        private DevExpress.XtraGrid.GridControl grdCihazListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdCihazListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chCihazSecim;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbCihazIslevi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SimpleButton btnCihazTumunuSec;
        private DevExpress.XtraEditors.SimpleButton btnCihazDigerleriniSec;
        private DevExpress.XtraEditors.SimpleButton btnCihazTumunuKaldir;
        private DevExpress.XtraEditors.LabelControl labelControl86;
        private DevExpress.Utils.ImageCollection Image_16;
        private DevExpress.XtraEditors.SimpleButton btnListeyiSifirla;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnDetayKaydet;
        private DevExpress.XtraEditors.SimpleButton btnMasterKaydet;
        private DevExpress.XtraEditors.TextEdit txtYeniMaster;
        private DevExpress.XtraGrid.GridControl grdGecisPlanDetay;
        private DevExpress.XtraGrid.Views.Grid.GridView grdGecisPlanDetayIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDetaySil;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDetayDuzenle;
        private DevExpress.XtraGrid.GridControl grdGecisPlanMaster;
        private DevExpress.XtraGrid.Views.Grid.GridView grdGecisPlanMasterIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnMasterSil;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnMasterDuzenle;
        private DevExpress.XtraEditors.SpinEdit txtYeniDetayAdet;
        private DevExpress.XtraEditors.DateEdit txtYeniDetayBitis;
        private DevExpress.XtraEditors.DateEdit txtYeniDetayBaslama;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.GridLookUpEdit txtPazartesi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        /// <summary>
        /// Warning shown while the end date is earlier than the start date.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblBitisUyari;
        private DevExpress.XtraEditors.LabelControl lblToplamGun;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl lblGunSayisiCumartesi;
        private DevExpress.XtraEditors.LabelControl lblGunSayisiCuma;
        private DevExpress.XtraEditors.LabelControl lblGunSayisiPersembe;
        private DevExpress.XtraEditors.LabelControl lblGunSayisiCarsamba;
        private DevExpress.XtraEditors.LabelControl lblGunSayisiSali;
        private DevExpress.XtraEditors.LabelControl lblGunSayisiPazartesi;
        private DevExpress.XtraEditors.LabelControl lblGunSayisiPazar;
        /// <summary>
        /// Calendar kept in step with txtBitisTarihi in both directions through the
        /// EditValueChanged and EditDateModified handlers.
        /// </summary>
        private DevExpress.XtraScheduler.DateNavigator txtBitisTarihiSecici;
        private DevExpress.XtraScheduler.DateNavigator txtBaslangicTarihiSecici;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.GridLookUpEdit txtPazar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraEditors.GridLookUpEdit txtCumartesi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraEditors.GridLookUpEdit txtCuma;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraEditors.GridLookUpEdit txtPersembe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.GridLookUpEdit txtCarsamba;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraEditors.GridLookUpEdit txtSali;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.GridControl grdGecisYetkileri;
        private DevExpress.XtraGrid.Views.Grid.GridView grdGecisYetkileriIc;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnYetkileriOlustur;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraWizard.WizardPage pgGecisYontemiSecimi;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.CheckEdit chParmak;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.CheckEdit chYuz;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.CheckEdit chKart;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.CheckEdit chSifre;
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
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.CheckEdit chPazar;
        private DevExpress.XtraEditors.CheckEdit chCumartesi;
        private DevExpress.XtraEditors.CheckEdit chPersembe;
        private DevExpress.XtraEditors.CheckEdit chSali;
        private DevExpress.XtraEditors.CheckEdit chCuma;
        private DevExpress.XtraEditors.CheckEdit chCarsamba;
        private DevExpress.XtraEditors.CheckEdit chPazartesi;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraTreeList.TreeList BolgeListesi;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbBlgAciklama;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
        private System.Windows.Forms.ImageList ImageResimler;
        private DevExpress.XtraEditors.ListBoxControl lstGecisIzniOlanBolgeler;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl lblToplamBolgeAdedi;

        public FrmTopluYetkiSihirbazi(string _Yetkilenrilen, int _GrupId, int _PrsId)
        {
            InitializeComponent();
            // The name passed in appears in brackets after the fixed title text.
            this.Text = "Access Kontrol Toplu Yetki Oluşturma Sihirbazı (" + _Yetkilenrilen + ")";
            GelenGrpId = _GrupId;
            GelenPrsId = _PrsId;
            // The start defaults to the date part of ClsAktif.Simdi, so it is midnight and passes
            // the start-date rule below.
            txtBaslangicTarihi.DateTime = ClsAktif.Simdi.Date;
            // Builds "31.12.<year>" and parses it with the current culture, which must read
            // day.month.year for this to give 31 December of ClsAktif.Simdi's year.
            txtBitisTarihi.DateTime = Convert.ToDateTime("31.12." + ClsAktif.Simdi.Year);
            // The region tree is filled at construction so it is ready before the region page is
            // reached.
            BolgeListesiniYukle();

            //Geçit Planları Ekranı Gösterilsin mi Göterilmesin mi Kontrolleri

            if (!ClsGuvenlikKontrol.Goruntuleme("FrmGecisPlanlariAyarla", false, ClsAktif.KullaniciID, 0, "", "", false))
            {
                // When the security check for FrmGecisPlanlariAyarla returns false for the current
                // user, the pass plan page is hidden.
                pgGecisPlanlari.Visible = false;
            }
        }
        /// <summary>
        /// The wizard raises this when it sets up its buttons; it always passes false, so Finish
        /// stays hidden on every page.
        /// </summary>
        private void wizardControl1_CustomizeCommandButtons(object sender, CustomizeCommandButtonsEventArgs e)
        {
            Ayarla(e, false);
        }
        /// <summary>
        /// Sets Finish visibility from Aktifmi; the only caller shown passes false.
        /// </summary>
        void Ayarla(CustomizeCommandButtonsEventArgs e, bool Aktifmi)
        {
            e.FinishButton.Visible = Aktifmi;
        }
        private void txtBaslangicTarihi_EditValueChanged(object sender, EventArgs e)
        {
            // Keeps the calendar on the same date as the text editor.
            txtBaslangicTarihiSecici.DateTime = txtBaslangicTarihi.DateTime;
            if (string.IsNullOrEmpty(txtBaslangicTarihi.Text))
            {
                // An empty start date blocks moving past the date page.
                pgTarihSecimi.AllowNext = false;
            }
            else
            {
                // The threshold keeps the time of day of ClsAktif.Simdi. If it is 10:00 on the
                // 5th, the limit is 10:00 on the 4th: a start of the 5th at 00:00 passes, and the
                // 4th at 00:00 fails.
                if (txtBaslangicTarihi.DateTime < ClsAktif.Simdi.AddDays(-1))
                {
                    lblBaslangicUyari.Visible = true;
                    pgTarihSecimi.AllowNext = false;
                }
                else
                {
                    lblBaslangicUyari.Visible = false;
                    pgTarihSecimi.AllowNext = true;
                }
            }

            // Refreshes the total-days label after each start date change.
            GunFarkiniAyarla();
        }
        private void txtBitisTarihi_EditValueChanged(object sender, EventArgs e)
        {
            // Mirrors the end date into its calendar.
            txtBitisTarihiSecici.DateTime = txtBitisTarihi.DateTime;
            if (string.IsNullOrEmpty(txtBitisTarihi.Text))
            {
                pgTarihSecimi.AllowNext = false;
            }
            else
            {
                // An end before the start shows the warning and blocks Next.
                if (txtBitisTarihi.DateTime < txtBaslangicTarihi.DateTime)
                {
                    lblBitisUyari.Visible = true;
                    pgTarihSecimi.AllowNext = false;
                }
                else
                {
                    lblBitisUyari.Visible = false;
                    // Rechecks the start-date rule rather than setting true, so a start that was
                    // already rejected keeps Next blocked after a valid end date is picked.
                    pgTarihSecimi.AllowNext = txtBaslangicTarihi.DateTime >= ClsAktif.Simdi.AddDays(-1);
                }
            }
            GunFarkiniAyarla();
        }
        private void txtBaslangicTarihiSecici_EditDateModified(object sender, EventArgs e)
        {
            // Copies a calendar pick into the editor, which raises
            // txtBaslangicTarihi_EditValueChanged and runs its checks.
            txtBaslangicTarihi.DateTime = txtBaslangicTarihiSecici.DateTime;
        }
        private void txtBitisTarihiSecici_EditDateModified(object sender, EventArgs e)
        {
            // Same as above for the end date, which runs the end-date checks through
            // txtBitisTarihi_EditValueChanged.
            txtBitisTarihi.DateTime = txtBitisTarihiSecici.DateTime;
        }

        /// <summary>
        /// Runs when the date page is committed and writes one count per weekday into the labels on
        /// the daily plan page.
        /// </summary>
        private void pgTarihSecimi_PageCommit(object sender, EventArgs e)
        {
            int xPazartesi = 0;
            int xSali = 0;
            int xCarsamba = 0;
            int xPersembe = 0;
            int xCuma = 0;
            int xCumartesi = 0;
            int xPazar = 0;

            // Counts each day from the start date up to and including the end date. For
            // example, Monday 1st to Sunday 7th gives i = 0..6: seven days, one of each weekday.
            // The loop stops once AddDays(i) passes the end DateTime.
            for (int i = 0; txtBaslangicTarihi.DateTime.AddDays(i) <= txtBitisTarihi.DateTime; i++)
            {
                string Gun;
                // "dddd" gives the weekday name in the current culture. The comparisons below
                // match Turkish names, so with any other culture no branch matches and every count
                // stays 0.
                Gun = txtBaslangicTarihi.DateTime.AddDays(i).ToString("dddd");
                if (Gun == "Pazartesi")
                {
                    xPazartesi++;
                }
                else if (Gun == "Salı")
                {
                    xSali++;
                }
                else if (Gun == "Çarşamba")
                {
                    xCarsamba++;
                }
                else if (Gun == "Perşembe")
                {
                    xPersembe++;
                }
                else if (Gun == "Cuma")
                {
                    xCuma++;
                }
                else if (Gun == "Cumartesi")
                {
                    xCumartesi++;
                }
                else if (Gun == "Pazar")
                {
                    xPazar++;
                }
            }

            // Each count goes into its label with a fixed Turkish suffix; the counts live only in
            // the labels and are not kept in fields.
            lblGunSayisiPazartesi.Text = xPazartesi.ToString() + " Adet Pazartesi Günü Var.";
            lblGunSayisiSali.Text = xSali.ToString() + " Adet Salı Günü Var.";
            lblGunSayisiCarsamba.Text = xCarsamba.ToString() + " Adet Çarşamba Günü Var.";
            lblGunSayisiPersembe.Text = xPersembe.ToString() + " Adet Perşembe Günü Var.";
            lblGunSayisiCuma.Text = xCuma.ToString() + " Adet Cuma Günü Var.";
            lblGunSayisiCumartesi.Text = xCumartesi.ToString() + " Adet Cumartesi Günü Var.";
            lblGunSayisiPazar.Text = xPazar.ToString() + " Adet Pazar Günü Var.";



        }

        /// <summary>
        /// Shows the inclusive length of the date range. For example, start 1 January and end 3
        /// January give a TimeSpan of 2 days, and the label shows 3.
        /// </summary>
        private void GunFarkiniAyarla()
        {
            TimeSpan fark;
            fark = new TimeSpan();
            fark = txtBitisTarihi.DateTime - txtBaslangicTarihi.DateTime;
            // TimeSpan.Days keeps whole days only, so a time of day on either date can lower the
            // count by one.
            ToplamGunSayisi = fark.Days;
            // When the end is before the start, the label is hidden and its old text is left in
            // place.
            if (ToplamGunSayisi < 0) { lblToplamGun.Visible = false; } else
            {
                lblToplamGun.Text = "Başlangıç Tarihi: " + txtBaslangicTarihi.Text + " Günü Dahil    ve    Bitiş Tarihi: " + txtBitisTarihi.Text + " Günü Dahil, Tarih Aralığında TOPLAM: ( " + (ToplamGunSayisi + 1).ToString() + " ) Gün İçin Yetki Oluşturulacaktır...";
                lblToplamGun.Visible = true;
            }
        }

        /// <summary>
        /// Binds all region rows to the tree, which then expands every node so each region is
        /// visible at once.
        /// </summary>
        private void BolgeListesiniYukle()
        {
            BolgeListesi.DataSource = oFactory.DataAdapter(CommandType.Text, "SELECT * FROM P_Bolgeler").Tables[0];
            BolgeListesi.ExpandAll();
        }
        /// <summary>
        /// Loads the devices of the selected regions into the device grid and rebuilds the device
        /// id and name lists.
        /// </summary>
        private void CihazListesiniYukle()
        {
            string WhereMetni = "";
            for (int i = 0; i < SeciliBolgeIdleri.Count; i++)
            {
                WhereMetni = WhereMetni + SeciliBolgeIdleri[i].ToString() + ",";
            }
            // Drops the trailing comma. Region ids 3 and 7 become "3,7", giving WHERE Chz_BlgId in
            // (3,7).
            WhereMetni = WhereMetni.Substring(0, WhereMetni.Length - 1);
            // Secim is selected as the constant 1, so every device starts ticked after each load.
            // The LEFT JOIN keeps a device even when its region row is missing, and then Blg_Adi
            // is null.
            string SqlMetni = "SELECT 1 As Secim, M_Cihazlar.Chz_Id, M_Cihazlar.Chz_Adi, M_Cihazlar.Chz_Islev, P_Bolgeler.Blg_Adi " +
                "FROM M_Cihazlar LEFT JOIN P_Bolgeler ON M_Cihazlar.Chz_BlgId = P_Bolgeler.Blg_Id " +
                "WHERE Chz_BlgId in (" + WhereMetni + ")";

            // Groups are expanded after binding so that every device row can be seen.
            grdCihazListesi.DataSource = oFactory.DataAdapter(CommandType.Text, SqlMetni).Tables[0];
            grdCihazListesiIc.ExpandAllGroups();


            // Walks every loaded row whatever its Secim value, so these lists hold all devices of
            // the chosen regions. For example, devices 12 and 15 give "12,15". The fields are
            // cleared first, then appended to.
            SeciliCihazlar = "";
            SeciliCihazAdlari = "";
            for (int i = 0; i < grdCihazListesiIc.DataRowCount; i++)
            {
                SeciliCihazlar = SeciliCihazlar + (grdCihazListesiIc.GetRowCellValue(i, "Chz_Id")).ToString() + ",";
                SeciliCihazAdlari = SeciliCihazAdlari + (grdCihazListesiIc.GetRowCellValue(i, "Chz_Adi")).ToString() + ",";
            }
            // With no devices the lists stay empty and the trim is skipped, since Substring with
            // length -1 would throw.
            if (SeciliCihazlar != string.Empty)
                SeciliCihazlar = SeciliCihazlar.Substring(0, SeciliCihazlar.Length - 1);
            if (SeciliCihazAdlari != string.Empty)
                SeciliCihazAdlari = SeciliCihazAdlari.Substring(0, SeciliCihazAdlari.Length - 1);

        }

        /// <summary>
        /// Reloads every master plan and keeps the table in dtGecisMaster as well as binding it to
        /// the grid.
        /// </summary>
        private void YetkiPlanMasterYukle()
        {
            dtGecisMaster = oFactory.DataAdapter(CommandType.Text, "Select * from P_GecisPlanMaster").Tables[0];
            grdGecisPlanMaster.DataSource = dtGecisMaster;

        }

        private void YetkiPlanDetayYukle()
        {
            // The filter uses SeciliMasterId as it is when this runs, so that field must be set
            // first for the right detail rows to load.
            dtGecisDetay = oFactory.DataAdapter(CommandType.Text, "Select * from P_GecisPlanDetay Where Pln_MasterId="  + SeciliMasterId).Tables[0];
            grdGecisPlanDetay.DataSource = dtGecisDetay;

        }

        /// <summary>
        /// Fills the seven weekday plan lookups from one query.
        /// </summary>
        private void GunlukPlanlariYukle()
        {
            System.Data.DataTable dtGunlukPlanlar;

            // The inner join with GROUP BY returns each master that has at least one detail row
            // exactly once; masters with no details cannot be picked for a day.
            dtGunlukPlanlar = oFactory.DataAdapter(CommandType.Text, "SELECT P_GecisPlanMaster.Pln_MstId, P_GecisPlanMaster.Pln_MstAdi " +
                                                                     "FROM P_GecisPlanMaster INNER JOIN P_GecisPlanDetay " +
                                                                     "ON P_GecisPlanMaster.Pln_MstId = P_GecisPlanDetay.Pln_MasterId " +
                                                                     "GROUP BY P_GecisPlanMaster.Pln_MstId, P_GecisPlanMaster.Pln_MstAdi").Tables[0];

            // All seven lookups are bound to the same DataTable instance, each first cleared and
            // then set again.
            txtPazartesi.Properties.DataSource = null;
            txtPazartesi.Properties.DataSource = dtGunlukPlanlar;

            txtSali.Properties.DataSource = null;
            txtSali.Properties.DataSource = dtGunlukPlanlar;

            txtCarsamba.Properties.DataSource = null;
            txtCarsamba.Properties.DataSource = dtGunlukPlanlar;

            txtPersembe.Properties.DataSource = null;
            txtPersembe.Properties.DataSource = dtGunlukPlanlar;

            txtCuma.Properties.DataSource = null;
            txtCuma.Properties.DataSource = dtGunlukPlanlar;

            txtCumartesi.Properties.DataSource = null;
            txtCumartesi.Properties.DataSource = dtGunlukPlanlar;

            txtPazar.Properties.DataSource = null;
            txtPazar.Properties.DataSource = dtGunlukPlanlar;
        }

        /// <summary>
        /// Switches the plan page between editing and saving states by the mode text; any other
        /// text changes nothing.
        /// </summary>
        private void GorunumuAyarla(string _Mod)
        {
            // During a master save the grids and detail inputs are locked and the wizard cannot
            // move or cancel; the master textbox and button are left as they are.
            if (_Mod == "MasterKayitBasla")
            {
                grdGecisPlanMaster.Enabled = false;
                grdGecisPlanDetay.Enabled = false;
                btnDetayKaydet.Enabled = false;
                txtYeniDetayAdet.Enabled = false;
                txtYeniDetayBaslama.Enabled = false;
                txtYeniDetayBitis.Enabled = false;
                pgGecisPlanlari.AllowBack = false;
                pgGecisPlanlari.AllowCancel = false;
                pgGecisPlanlari.AllowDrop = false;
                pgGecisPlanlari.AllowNext = false;
            }

            // Reverses MasterKayitBasla, and sets AllowNext to true whatever it was before.
            if (_Mod == "MasterKayitBitti")
            {
                grdGecisPlanMaster.Enabled = true;
                grdGecisPlanDetay.Enabled = true;
                btnDetayKaydet.Enabled = true;
                txtYeniDetayAdet.Enabled = true;
                txtYeniDetayBaslama.Enabled = true;
                txtYeniDetayBitis.Enabled = true;
                pgGecisPlanlari.AllowBack = true;
                pgGecisPlanlari.AllowCancel = true;
                pgGecisPlanlari.AllowDrop = true;
                pgGecisPlanlari.AllowNext = true;
            }

            // During a detail save the master inputs and both grids are locked, along with wizard
            // navigation.
            if (_Mod == "DetayKayitBasla")
            {
                grdGecisPlanMaster.Enabled = false;
                grdGecisPlanDetay.Enabled = false;
                btnMasterKaydet.Enabled = false;
                txtYeniMaster.Enabled = false;
                pgGecisPlanlari.AllowBack = false;
                pgGecisPlanlari.AllowCancel = false;
                pgGecisPlanlari.AllowDrop = false;
                pgGecisPlanlari.AllowNext = false;
            }

            // Reverses DetayKayitBasla, again setting AllowNext to true unconditionally.
            if (_Mod == "DetayKayitBitti")
            {
                grdGecisPlanMaster.Enabled = true;
                grdGecisPlanDetay.Enabled = true;
                btnMasterKaydet.Enabled = true;
                txtYeniMaster.Enabled = true;
                pgGecisPlanlari.AllowBack = true;
                pgGecisPlanlari.AllowCancel = true;
                pgGecisPlanlari.AllowDrop = true;
                pgGecisPlanlari.AllowNext = true;
            }
        }

        /// <summary>
        /// Moving forward from the region page loads the devices for the chosen regions and resets
        /// the selected-device lists.
        /// </summary>
        private void pgBolgeSecimi_PageCommit(object sender, EventArgs e)
        {
            CihazListesiniYukle();
        }



        /// <summary>
        /// Checks every region node, then runs the tree's check handler once with the first root
        /// node going from Unchecked to Checked.
        /// </summary>
        private void btnBolgeTumunuSec_Click(object sender, EventArgs e)
        {
            BolgeListesi.CheckAll();
            // With an empty tree the handler is skipped, since Nodes[0] would throw.
            if (BolgeListesi.Nodes.Count != 0)
            {
                BolgeListesi_AfterCheckNode(new object(), new DevExpress.XtraTreeList.CheckNodeEventArgs(BolgeListesi.Nodes[0], CheckState.Unchecked, CheckState.Checked));
            }
        }

        /// <summary>
        /// Unchecks every region, then runs the same handler with the first root node going from
        /// Checked to Unchecked.
        /// </summary>
        private void btnBolgeTumunuKaldir_Click(object sender, EventArgs e)
        {
            BolgeListesi.UncheckAll();
            if (BolgeListesi.Nodes.Count != 0)
            {
                BolgeListesi_AfterCheckNode(new object(), new DevExpress.XtraTreeList.CheckNodeEventArgs(BolgeListesi.Nodes[0], CheckState.Checked, CheckState.Unchecked));
            }
        }

        /// <summary>
        /// Reloads the device list, which puts Secim back to 1 on every row and rebuilds both
        /// device strings.
        /// </summary>
        private void btnListeyiSifirla_Click(object sender, EventArgs e)
        {
            CihazListesiniYukle();
        }

        /// <summary>
        /// Sets Secim to 1 on data rows 0 to DataRowCount-1 of the view; SeciliCihazlar and
        /// SeciliCihazAdlari are not rebuilt here.
        /// </summary>
        private void btnCihazTumunuSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdCihazListesiIc.DataRowCount; i++)
            {
                grdCihazListesiIc.SetRowCellValue(i, "Secim", 1);
            }

        }

        /// <summary>
        /// Sets Secim to 0 on the same rows, again without touching the device id and name strings.
        /// </summary>
        private void btnCihazTumunuKaldir_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdCihazListesiIc.DataRowCount; i++)
            {
                grdCihazListesiIc.SetRowCellValue(i, "Secim", 0);
            }
        }
    }
}
