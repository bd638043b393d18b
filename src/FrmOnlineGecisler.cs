/*
 * Shows the access-control passages of one selected day in a DevExpress grid, loaded from
 * S_Gecisler. The query is narrowed by the current user's viewing-permission parameters and,
 * unless the checkbox is ticked, by the hidden flag. OnlineGecisleriYukle rebuilds the SQL and
 * replaces DtGecisler each time it runs. Refresh, the checkbox, date edits and the hide action all
 * call it, and the day buttons reach it through the date editor's change event. Region and device
 * lookup tables turn id columns into names. The grid layout is restored from an XML file in the
 * "Ayarlar" folder on load and saved back there on close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
//Proje Eklentileri
using Araclar;
using System.Data.SqlClient;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using System.IO;
using DevExpress.XtraPrinting;
using AccessKontrol.Properties;

namespace AccessKontrol
{
    public class FrmOnlineGecisler : DevExpress.XtraEditors.XtraForm
    {
        #region Değişkenler

        /// <summary>
        /// Shared helper that runs every query and update on this form.
        /// </summary>
        DBHelper oFactory = new DBHelper();
        /// <summary>
        /// Holds the table from the latest load. btnGecisleriGizle_Click reads its Gcs_Id values,
        /// so it must have been loaded before that button is used.
        /// </summary>
        public System.Data.DataTable DtGecisler;

        #endregion

        #region Constructor

        public FrmOnlineGecisler()
        {
            InitializeComponent();
            // The EditValueChanged handler is wired inside InitializeComponent, so changing the
            // date here already triggers a passage load. The region and device lookups are bound
            // only after that, by the next two calls.
            cbAktifGun.DateTime = ClsAktif.Simdi;

            BolgeleriYukle();
            CihazlariYukle();
        }

        #endregion

        #region Metodlar

        /// <summary>
        /// Reloads the grid for the day in cbAktifGun by building the SQL text step by step and
        /// then replacing DtGecisler.
        /// </summary>
        public void OnlineGecisleriYukle()
        {
            grdOnlineGeciListesi.DataSource = null;

            // The day bounds are parsed from the editor's display text with " 00:00:00" and "
            // 23:59:59" appended, so that text must be parseable by the current culture. The
            // bounds are sent as parameters, not joined into the SQL.
            DBHelper.Parameters[] oParams ={new DBHelper.Parameters{ParamName = "@Baslangic", ParamValue = Convert.ToDateTime(cbAktifGun.Text + " 00:00:00") },
                                           new DBHelper.Parameters{ParamName = "@Bitis", ParamValue = Convert.ToDateTime(cbAktifGun.Text + " 23:59:59") },
                                          };

            String xSQL = "Select * from S_Gecisler Where Gcs_Tarih Between @Baslangic And @Bitis";

            // Hidden passages have Gcs_Gor = 0, and a NULL flag counts as visible.
            if (!chGizlileriGoster.Checked)
                xSQL = xSQL + " And (Gcs_Gor<>0 Or Gcs_Gor IS NULL)";

            // The user parameter picks the restriction: 0 is the default and adds none, 1 filters
            // by company, 2 by section, 3 by department, and 4 by region and device. Any other
            // value adds no filter. In each branch a stored list of "-1" means that list is not
            // applied.
            object oGoruntulemeYetkisi = Parametreler.ParametreGetir(Parametreler.Mod.Kullanici, "GORUNTULEME_YETKISI", ClsAktif.KullaniciID, 0);
            if (System.Convert.ToInt32(oGoruntulemeYetkisi) != 0)
            {
                if (System.Convert.ToInt32(oGoruntulemeYetkisi) == 1) //Şirketler Baz Alınacak
                {
                    object oSablon = Parametreler.ParametreGetir(Parametreler.Mod.Sistem, "GORUNTULEME_SECILENLER", ClsAktif.KullaniciID, "-1");
                    if (oSablon.ToString() != "-1")
                    {
                        xSQL = xSQL + " And Prs_SirketId in (" + SayiListesi(oSablon) + ")";
                    }
                }
                else if (System.Convert.ToInt32(oGoruntulemeYetkisi) == 2) //Bölümler Baz Alınacak
                {
                    object oSablon = Parametreler.ParametreGetir(Parametreler.Mod.Sistem, "GORUNTULEME_SECILENLER", ClsAktif.KullaniciID, "-1");
                    if (oSablon.ToString() != "-1")
                    {
                        xSQL = xSQL + " And Prs_BolumId in (" + SayiListesi(oSablon) + ")";
                    }
                }
                else if (System.Convert.ToInt32(oGoruntulemeYetkisi) == 3) //Departmanlar Baz Alınacak
                {
                    object oSablon = Parametreler.ParametreGetir(Parametreler.Mod.Sistem, "GORUNTULEME_SECILENLER", ClsAktif.KullaniciID, "-1");
                    if (oSablon.ToString() != "-1")
                    {
                        xSQL = xSQL + " And Prs_DepartmanId in (" + SayiListesi(oSablon) + ")";
                    }
                }
                else if (System.Convert.ToInt32(oGoruntulemeYetkisi) == 4) //Bölgeler ve Cihazlar Baz Alınacak
                {
                    // Regions and devices are read separately. Each list is ANDed in only when it
                    // is set, so both may narrow the result together.
                    object oxBolgeler = Parametreler.ParametreGetir(Parametreler.Mod.Sistem, "GORUNTULEME_BOLGELER", ClsAktif.KullaniciID, "-1");
                    object oxCihazlar = Parametreler.ParametreGetir(Parametreler.Mod.Sistem, "GORUNTULEME_CIHAZLAR", ClsAktif.KullaniciID, "-1");

                    if (oxBolgeler.ToString() != "-1")
                    {
                        xSQL = xSQL + " And Gcs_BlgId in (" + SayiListesi(oxBolgeler) + ")";
                    }

                    if (oxCihazlar.ToString() != "-1")
                    {
                        xSQL = xSQL + " And Gcs_ChzId in (" + SayiListesi(oxCihazlar) + ")";
                    }
                }
            }

            DtGecisler = oFactory.DataAdapter(CommandType.Text, xSQL, oParams).Tables[0];
            grdOnlineGeciListesi.DataSource = DtGecisler;
        }

        /// <summary>
        /// Turns a comma-separated value into a clean list of integers for an SQL IN clause. Each
        /// piece is trimmed and kept only if it parses as a long, then written back with invariant
        /// formatting. For example, "3, x,12" gives "3,12". If no piece is valid, the result is
        /// "NULL", and "in (NULL)" matches no rows.
        /// </summary>
        string SayiListesi(object xDeger)
        {
            List<string> oSayilar = new List<string>();
            foreach (string xParca in Convert.ToString(xDeger).Split(','))
            {
                long xSayi;
                if (long.TryParse(xParca.Trim(), out xSayi))
                    oSayilar.Add(xSayi.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            return oSayilar.Count > 0 ? string.Join(",", oSayilar) : "NULL";
        }

        void BolgeleriYukle()
        {
            // Data source for the cbBolgeler lookup. The grid stores Gcs_BlgId, which is matched
            // to Blg_Id and shown as Blg_Adi.
            cbBolgeler.DataSource = oFactory.DataAdapter(CommandType.Text, "Select Blg_Id,Blg_Adi From P_Bolgeler").Tables[0];
        }

        void CihazlariYukle()
        {
            // Data source for the cbCihazlar lookup. Gcs_ChzId is matched to Chz_Id and shown as
            // Chz_Adi.
            cbCihazlar.DataSource = oFactory.DataAdapter(CommandType.Text, "Select Chz_Id,Chz_Adi From M_Cihazlar").Tables[0];
        }
        #endregion

        private void grdOnlineGeciListesiIc_DoubleClick(object sender, EventArgs e)
        {
            // Ignores double-clicks that do not land on a row with a passage id, such as the
            // auto-filter row.
            if (grdOnlineGeciListesiIc.GetFocusedRowCellValue("Gcs_Id") != DBNull.Value && grdOnlineGeciListesiIc.GetFocusedRowCellValue("Gcs_Id") != null)
            {
                // Only rows with approval type 5 open the dialog, and cbOnayTipi captions code 5
                // as "Manuel Tetik".
                if (grdOnlineGeciListesiIc.GetFocusedRowCellValue("Gcs_OnayTipi").ToString() == "5")
                {
                    Int32 oPrsId = Convert.ToInt32(grdOnlineGeciListesiIc.GetFocusedRowCellValue("Gcs_ManuelPrsId"));

                    // The triggering person's id from Gcs_ManuelPrsId is passed to the security
                    // check, and the dialog opens only if that check returns true.
                    if (Araclar.ClsGuvenlikKontrol.Goruntuleme("FrmOnlineTetik", true, oPrsId, 0, "Kapıların Online Tetiklenmesi", ClsAktif.KullaniciAd, true))
                    {
                        int xId = Convert.ToInt32(grdOnlineGeciListesiIc.GetFocusedRowCellValue("Gcs_Id"));

                        // A dark background form is shown behind the modal dialog. It is disposed
                        // once ShowDialog returns, and the list is then reloaded to show any new
                        // passage.
                        FrmArkaPlan ofrmArkaPlanYaz = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
                        ofrmArkaPlanYaz.Show();

                        FrmOnlineTetik oFrm = new FrmOnlineTetik(xId, (FrmAnaMenu)this.MdiParent);
                        oFrm.ShowDialog();

                        ofrmArkaPlanYaz.Dispose();

                        OnlineGecisleriYukle();
                    }
                }
            }
        }

        private void btnGuncelle_Click(object sender, EventArgs e)
        {
            OnlineGecisleriYukle();
        }

        private void cbAktifGun_EditValueChanged(object sender, EventArgs e)
        {
            OnlineGecisleriYukle();
        }

        private void btnBuguneGit_Click(object sender, EventArgs e)
        {
            // The day buttons only set the date, and the reload comes from
            // cbAktifGun_EditValueChanged.
            this.cbAktifGun.DateTime = ClsAktif.Simdi;
        }

        private void btn1GunGeri_Click(object sender, EventArgs e)
        {
            // Moving back from the first of a month rolls over into the previous month through
            // DateTime.AddDays.
            this.cbAktifGun.DateTime = this.cbAktifGun.DateTime.AddDays(-1);
        }

        private void btn1GunIleri_Click(object sender, EventArgs e)
        {
            this.cbAktifGun.DateTime = this.cbAktifGun.DateTime.AddDays(1);
        }

        private void FrmOnlineGecisler_Load(object sender, EventArgs e)
        {
            // The saved layout is restored only if the file exists, so the first run uses the
            // designer layout.
            string strPath = ClsDosya.KlasoruGetir("Ayarlar") + "\\grdOnlineGeciListesiIc.xml";
            if (System.IO.File.Exists(strPath))
                grdOnlineGeciListesiIc.RestoreLayoutFromXml(strPath);
        }

        private void FrmOnlineGecisler_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saves the layout on every close and overwrites the file restored in
            // FrmOnlineGecisler_Load.
            grdOnlineGeciListesiIc.SaveLayoutToXml(ClsDosya.KlasoruGetir("Ayarlar") + "\\grdOnlineGeciListesiIc.xml");
        }

        private void btnListeyiYazdir_Click(object sender, EventArgs e)
        {
            // Returns without printing when Yazdirma returns false.
            if (!Araclar.ClsGuvenlikKontrol.Yazdirma("FrmOnlineGecisler", true, 0, "Online Gelişler Listesinin Yazdırılması", Araclar.ClsAktif.KullaniciAd, true))
                return;

            Araclar.ClsGridControlTools.GridRenkliYazdir(this.grdOnlineGeciListesi, "ONLİNE GEÇİŞLER LİSTESİ");
        }

        /// <summary>
        /// Hides every passage in DtGecisler, which is the whole loaded day. This includes rows the
        /// grid's auto-filter is currently not showing.
        /// </summary>
        private void btnGecisleriGizle_Click(object sender, EventArgs e)
        {
            string xGidenListesi = "";
            // Builds an id list with a trailing comma, such as "7,9,". An empty table leaves the
            // string empty, so nothing is updated.
            for (int i = 0; i < DtGecisler.Rows.Count; i++)
            {
                xGidenListesi = xGidenListesi + DtGecisler.Rows[i]["Gcs_Id"].ToString() + ",";
            }

            if (!string.IsNullOrEmpty(xGidenListesi))
            {
                xGidenListesi = xGidenListesi.Substring(0, xGidenListesi.Length - 1);
                // The list passes through SayiListesi before it is placed in the SQL, then Gcs_Gor
                // is set to 0 and the grid is reloaded.
                oFactory.ExecuteNonQuery(CommandType.Text, "Update M_Gecisler SET Gcs_Gor = 0 Where Gcs_Id in (" + SayiListesi(xGidenListesi) + ")");
                OnlineGecisleriYukle();
            }
        }

        private void chGizlileriGoster_CheckedChanged(object sender, EventArgs e)
        {
            OnlineGecisleriYukle();
        }

        #region Tasarım

        /// <summary>
        /// Container for designer components, such as Image16, and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnGuncelle;
        /// <summary>
        /// Its display text, not its DateTime value, is what OnlineGecisleriYukle parses into the
        /// query range.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit cbAktifGun;
        private DevExpress.XtraEditors.SimpleButton btn1GunIleri;
        private DevExpress.XtraEditors.SimpleButton btnBuguneGit;
        private DevExpress.XtraEditors.SimpleButton btn1GunGeri;
        private DevExpress.XtraGrid.Columns.GridColumn gcGecisId;
        private DevExpress.XtraGrid.Columns.GridColumn gcGecisTipi;
        private DevExpress.XtraGrid.Columns.GridColumn gcKisiId;
        private DevExpress.XtraGrid.Columns.GridColumn gcKisiTipi;
        private DevExpress.XtraGrid.Columns.GridColumn gcAdSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn gcTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gcSaat;
        private DevExpress.XtraGrid.Columns.GridColumn gcBolgeAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcCihazAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcOnayTipi;
        private DevExpress.XtraGrid.Columns.GridColumn gcSonucTipi;
        private DevExpress.XtraGrid.Columns.GridColumn gcSonucAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gcManuelUserId;
        private DevExpress.XtraGrid.Columns.GridColumn gcManuelUserAd;
        private DevExpress.XtraGrid.Columns.GridColumn gcManuelAciklama;
        private DevExpress.Utils.ImageCollection Image16;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbGecisTipi;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbKisiTipi;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbOnayTipi;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbSonucTipi;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbSonucAciklama;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbManuelAciklama;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit cbBolgeler;
        private DevExpress.XtraGrid.Views.Grid.GridView cbBolgelerIc;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit cbCihazlar;
        private DevExpress.XtraGrid.Views.Grid.GridView cbCihazlarIc;
        private DevExpress.XtraEditors.SimpleButton btnListeyiYazdir;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        /// <summary>
        /// When checked, rows with Gcs_Gor = 0 are included in the load.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chGizlileriGoster;
        private DevExpress.XtraEditors.SimpleButton btnGecisleriGizle;
        /// <summary>
        /// Main passage grid, rebound to DtGecisler on each load.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdOnlineGeciListesi;
        /// <summary>
        /// Main view whose layout is saved and restored, and whose focused row drives the
        /// double-click action.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView grdOnlineGeciListesiIc;

        /// <summary>
        /// Disposes the components container only when called with disposing true, then defers to
        /// the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. The ImageComboBox repository items map the stored numeric codes for
        /// passage type, person type, approval, result and result reason to captions and Image16
        /// icons. gcTarih and gcSaat both bind Gcs_Tarih, one formatted as date and one as time,
        /// and the view sorts by both descending so the newest passage is at the top.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOnlineGecisler));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.chGizlileriGoster = new DevExpress.XtraEditors.CheckEdit();
            this.cbAktifGun = new DevExpress.XtraEditors.DateEdit();
            this.btn1GunIleri = new DevExpress.XtraEditors.SimpleButton();
            this.btnBuguneGit = new DevExpress.XtraEditors.SimpleButton();
            this.btn1GunGeri = new DevExpress.XtraEditors.SimpleButton();
            this.btnGecisleriGizle = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyiYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGuncelle = new DevExpress.XtraEditors.SimpleButton();
            this.grdOnlineGeciListesi = new DevExpress.XtraGrid.GridControl();
            this.grdOnlineGeciListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcGecisId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGecisTipi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbGecisTipi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.Image16 = new DevExpress.Utils.ImageCollection(this.components);
            this.gcKisiId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKisiTipi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbKisiTipi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcAdSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSaat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBolgeAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbBolgeler = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.cbBolgelerIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCihazAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbCihazlar = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.cbCihazlarIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chGizlileriGoster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAktifGun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAktifGun.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOnlineGeciListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOnlineGeciListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGecisTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKisiTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBolgeler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBolgelerIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazlarIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOnayTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSonucTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSonucAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbManuelAciklama)).BeginInit();
            this.SuspendLayout();

            this.panelControl1.Controls.Add(this.chGizlileriGoster);
            this.panelControl1.Controls.Add(this.cbAktifGun);
            this.panelControl1.Controls.Add(this.btn1GunIleri);
            this.panelControl1.Controls.Add(this.btnBuguneGit);
            this.panelControl1.Controls.Add(this.btn1GunGeri);
            this.panelControl1.Controls.Add(this.btnGecisleriGizle);
            this.panelControl1.Controls.Add(this.btnListeyiYazdir);
            this.panelControl1.Controls.Add(this.btnGuncelle);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1012, 29);
            this.panelControl1.TabIndex = 0;

            this.chGizlileriGoster.Location = new System.Drawing.Point(293, 6);
            this.chGizlileriGoster.Name = "chGizlileriGoster";
            this.chGizlileriGoster.Properties.Caption = "Gizlenmiş Geçişleride Göster";
            this.chGizlileriGoster.Size = new System.Drawing.Size(157, 19);
            this.chGizlileriGoster.TabIndex = 3;
            this.chGizlileriGoster.CheckedChanged += new System.EventHandler(this.chGizlileriGoster_CheckedChanged);

            this.cbAktifGun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAktifGun.EditValue = new System.DateTime(2013, 9, 11, 0, 0, 0, 0);
            this.cbAktifGun.Location = new System.Drawing.Point(851, 4);
            this.cbAktifGun.Name = "cbAktifGun";
            this.cbAktifGun.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cbAktifGun.Properties.Appearance.Options.UseFont = true;
            this.cbAktifGun.Properties.Appearance.Options.UseTextOptions = true;
            this.cbAktifGun.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cbAktifGun.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAktifGun.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cbAktifGun.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.cbAktifGun.Size = new System.Drawing.Size(114, 20);
            this.cbAktifGun.TabIndex = 2;
            this.cbAktifGun.EditValueChanged += new System.EventHandler(this.cbAktifGun_EditValueChanged);

            this.btn1GunIleri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn1GunIleri.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.btn1GunIleri.Appearance.Options.UseFont = true;
            this.btn1GunIleri.Image = global::AccessKontrol.Properties.Resources.Sag2_16;
            this.btn1GunIleri.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btn1GunIleri.Location = new System.Drawing.Point(966, 3);
            this.btn1GunIleri.Name = "btn1GunIleri";
            this.btn1GunIleri.Size = new System.Drawing.Size(40, 22);
            this.btn1GunIleri.TabIndex = 1;
            this.btn1GunIleri.Text = "+1";
            this.btn1GunIleri.Click += new System.EventHandler(this.btn1GunIleri_Click);

            this.btnBuguneGit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBuguneGit.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.btnBuguneGit.Appearance.Options.UseFont = true;
            this.btnBuguneGit.Image = global::AccessKontrol.Properties.Resources.Goz_16;
            this.btnBuguneGit.Location = new System.Drawing.Point(721, 3);
            this.btnBuguneGit.Name = "btnBuguneGit";
            this.btnBuguneGit.Size = new System.Drawing.Size(82, 22);
            this.btnBuguneGit.TabIndex = 1;
            this.btnBuguneGit.Text = "Bugüne Git";
            this.btnBuguneGit.Click += new System.EventHandler(this.btnBuguneGit_Click);

            this.btn1GunGeri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn1GunGeri.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.btn1GunGeri.Appearance.Options.UseFont = true;
            this.btn1GunGeri.Image = global::AccessKontrol.Properties.Resources.Sol2_16;
            this.btn1GunGeri.Location = new System.Drawing.Point(808, 3);
            this.btn1GunGeri.Name = "btn1GunGeri";
            this.btn1GunGeri.Size = new System.Drawing.Size(40, 22);
            this.btn1GunGeri.TabIndex = 1;
            this.btn1GunGeri.Text = "-1";
            this.btn1GunGeri.Click += new System.EventHandler(this.btn1GunGeri_Click);

            this.btnGecisleriGizle.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.btnGecisleriGizle.Appearance.Options.UseFont = true;
            this.btnGecisleriGizle.Image = global::AccessKontrol.Properties.Resources.Gizle_16;
            this.btnGecisleriGizle.Location = new System.Drawing.Point(200, 3);
            this.btnGecisleriGizle.Name = "btnGecisleriGizle";
            this.btnGecisleriGizle.Size = new System.Drawing.Size(91, 22);
            this.btnGecisleriGizle.TabIndex = 1;
            this.btnGecisleriGizle.Text = "Geçişleri Gizle";
            this.btnGecisleriGizle.Click += new System.EventHandler(this.btnGecisleriGizle_Click);

            this.btnListeyiYazdir.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.btnListeyiYazdir.Appearance.Options.UseFont = true;
            this.btnListeyiYazdir.Image = global::AccessKontrol.Properties.Resources.Yazdir_16;
            this.btnListeyiYazdir.Location = new System.Drawing.Point(103, 3);
            this.btnListeyiYazdir.Name = "btnListeyiYazdir";
            this.btnListeyiYazdir.Size = new System.Drawing.Size(91, 22);
            this.btnListeyiYazdir.TabIndex = 1;
            this.btnListeyiYazdir.Text = "Listeyi Yazdır";
            this.btnListeyiYazdir.Click += new System.EventHandler(this.btnListeyiYazdir_Click);

            this.btnGuncelle.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.btnGuncelle.Appearance.Options.UseFont = true;
            this.btnGuncelle.Image = global::AccessKontrol.Properties.Resources.Yenile_16;
            this.btnGuncelle.Location = new System.Drawing.Point(6, 3);
            this.btnGuncelle.Name = "btnGuncelle";
            this.btnGuncelle.Size = new System.Drawing.Size(91, 22);
            this.btnGuncelle.TabIndex = 1;
            this.btnGuncelle.Text = "Listeyi Yenile";
            this.btnGuncelle.Click += new System.EventHandler(this.btnGuncelle_Click);

            this.grdOnlineGeciListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOnlineGeciListesi.Location = new System.Drawing.Point(0, 29);
            this.grdOnlineGeciListesi.MainView = this.grdOnlineGeciListesiIc;
            this.grdOnlineGeciListesi.Name = "grdOnlineGeciListesi";
            this.grdOnlineGeciListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbGecisTipi,
            this.cbKisiTipi,
            this.cbOnayTipi,
            this.cbSonucTipi,
            this.cbSonucAciklama,
            this.cbManuelAciklama,
            this.cbBolgeler,
            this.cbCihazlar});
            this.grdOnlineGeciListesi.Size = new System.Drawing.Size(1012, 666);
            this.grdOnlineGeciListesi.TabIndex = 1;
            this.grdOnlineGeciListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdOnlineGeciListesiIc});

            this.grdOnlineGeciListesiIc.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grdOnlineGeciListesiIc.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdOnlineGeciListesiIc.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.grdOnlineGeciListesiIc.ColumnPanelRowHeight = 40;
            this.grdOnlineGeciListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcGecisId,
            this.gcGecisTipi,
            this.gcKisiId,
            this.gcKisiTipi,
            this.gcAdSoyad,
            this.gcTarih,
            this.gcSaat,
            this.gcBolgeAdi,
            this.gcCihazAdi,
            this.gcOnayTipi,
            this.gcSonucTipi,
            this.gcSonucAciklama,
            this.gcManuelUserId,
            this.gcManuelUserAd,
            this.gcManuelAciklama});
            this.grdOnlineGeciListesiIc.GridControl = this.grdOnlineGeciListesi;
            this.grdOnlineGeciListesiIc.Name = "grdOnlineGeciListesiIc";
            this.grdOnlineGeciListesiIc.OptionsCustomization.AllowGroup = false;
            this.grdOnlineGeciListesiIc.OptionsView.ShowAutoFilterRow = true;
            this.grdOnlineGeciListesiIc.OptionsView.ShowFooter = true;
            this.grdOnlineGeciListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdOnlineGeciListesiIc.OptionsView.ShowIndicator = false;
            this.grdOnlineGeciListesiIc.RowHeight = 25;
            this.grdOnlineGeciListesiIc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcTarih, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcSaat, DevExpress.Data.ColumnSortOrder.Descending)});
            this.grdOnlineGeciListesiIc.DoubleClick += new System.EventHandler(this.grdOnlineGeciListesiIc_DoubleClick);

            this.gcGecisId.Caption = "Geçiş ID";
            this.gcGecisId.FieldName = "Gcs_Id";
            this.gcGecisId.Name = "gcGecisId";
            this.gcGecisId.OptionsColumn.AllowEdit = false;
            this.gcGecisId.OptionsColumn.ShowInCustomizationForm = false;

            this.gcGecisTipi.Caption = "Geçiş Tipi";
            this.gcGecisTipi.ColumnEdit = this.cbGecisTipi;
            this.gcGecisTipi.FieldName = "Gcs_Tipi";
            this.gcGecisTipi.Name = "gcGecisTipi";
            this.gcGecisTipi.OptionsColumn.AllowEdit = false;
            this.gcGecisTipi.Visible = true;
            this.gcGecisTipi.VisibleIndex = 0;
            this.gcGecisTipi.Width = 74;

            this.cbGecisTipi.AutoHeight = false;
            this.cbGecisTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbGecisTipi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Giriş", ((short)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Çıkış", ((short)(2)), 1)});
            this.cbGecisTipi.LargeImages = this.Image16;
            this.cbGecisTipi.Name = "cbGecisTipi";

            this.Image16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("Image16.ImageStream")));

            this.gcKisiId.Caption = "Kişi ID";
            this.gcKisiId.FieldName = "Gcs_PrsId";
            this.gcKisiId.Name = "gcKisiId";
            this.gcKisiId.OptionsColumn.AllowEdit = false;
            this.gcKisiId.OptionsColumn.ShowInCustomizationForm = false;

            this.gcKisiTipi.Caption = "Kişi Tipi";
            this.gcKisiTipi.ColumnEdit = this.cbKisiTipi;
            this.gcKisiTipi.FieldName = "Gcs_KisiTipi";
            this.gcKisiTipi.Name = "gcKisiTipi";
            this.gcKisiTipi.OptionsColumn.AllowEdit = false;
            this.gcKisiTipi.Visible = true;
            this.gcKisiTipi.VisibleIndex = 1;
            this.gcKisiTipi.Width = 87;

            this.cbKisiTipi.AutoHeight = false;
            this.cbKisiTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbKisiTipi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Personel", ((short)(1)), 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ziyaretçi", ((short)(2)), 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bilinmiyor", ((short)(3)), 4)});
            this.cbKisiTipi.LargeImages = this.Image16;
            this.cbKisiTipi.Name = "cbKisiTipi";

            this.gcAdSoyad.Caption = "Ad Soyad";
            this.gcAdSoyad.FieldName = "Gcs_AdSoyad";
            this.gcAdSoyad.Name = "gcAdSoyad";
            this.gcAdSoyad.OptionsColumn.AllowEdit = false;
            this.gcAdSoyad.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Gcs_AdSoyad", "{0} Adet Geçiş")});
            this.gcAdSoyad.Visible = true;
            this.gcAdSoyad.VisibleIndex = 2;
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
            this.gcTarih.OptionsColumn.AllowEdit = false;
            this.gcTarih.Visible = true;
            this.gcTarih.VisibleIndex = 3;
            this.gcTarih.Width = 72;

            this.gcSaat.AppearanceCell.Options.UseTextOptions = true;
            this.gcSaat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcSaat.Caption = "Geçiş Saati";
            this.gcSaat.DisplayFormat.FormatString = "T";
            this.gcSaat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcSaat.FieldName = "Gcs_Tarih";
            this.gcSaat.GroupFormat.FormatString = "T";
            this.gcSaat.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcSaat.Name = "gcSaat";
            this.gcSaat.OptionsColumn.AllowEdit = false;
            this.gcSaat.Visible = true;
            this.gcSaat.VisibleIndex = 4;
            this.gcSaat.Width = 57;

            this.gcBolgeAdi.Caption = "Bölge Adı";
            this.gcBolgeAdi.ColumnEdit = this.cbBolgeler;
            this.gcBolgeAdi.FieldName = "Gcs_BlgId";
            this.gcBolgeAdi.Name = "gcBolgeAdi";
            this.gcBolgeAdi.OptionsColumn.AllowEdit = false;
            this.gcBolgeAdi.Visible = true;
            this.gcBolgeAdi.VisibleIndex = 5;
            this.gcBolgeAdi.Width = 91;

            this.cbBolgeler.AutoHeight = false;
            this.cbBolgeler.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBolgeler.DisplayMember = "Blg_Adi";
            this.cbBolgeler.Name = "cbBolgeler";
            this.cbBolgeler.NullText = "Bölge Yok";
            this.cbBolgeler.ValueMember = "Blg_Id";
            this.cbBolgeler.View = this.cbBolgelerIc;

            this.cbBolgelerIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.cbBolgelerIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cbBolgelerIc.Name = "cbBolgelerIc";
            this.cbBolgelerIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cbBolgelerIc.OptionsView.ShowGroupPanel = false;
            this.cbBolgelerIc.OptionsView.ShowIndicator = false;

            this.gridColumn1.Caption = "Bölge ID";
            this.gridColumn1.FieldName = "Blg_Id";
            this.gridColumn1.Name = "gridColumn1";

            this.gridColumn2.Caption = "Bölge Adı";
            this.gridColumn2.FieldName = "Blg_Adi";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;

            this.gcCihazAdi.Caption = "Cihaz Adı";
            this.gcCihazAdi.ColumnEdit = this.cbCihazlar;
            this.gcCihazAdi.FieldName = "Gcs_ChzId";
            this.gcCihazAdi.Name = "gcCihazAdi";
            this.gcCihazAdi.OptionsColumn.AllowEdit = false;
            this.gcCihazAdi.Visible = true;
            this.gcCihazAdi.VisibleIndex = 6;
            this.gcCihazAdi.Width = 82;

            this.cbCihazlar.AutoHeight = false;
            this.cbCihazlar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCihazlar.DisplayMember = "Chz_Adi";
            this.cbCihazlar.Name = "cbCihazlar";
            this.cbCihazlar.NullText = "Cihaz Yok";
            this.cbCihazlar.ValueMember = "Chz_Id";
            this.cbCihazlar.View = this.cbCihazlarIc;

            this.cbCihazlarIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4});
            this.cbCihazlarIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cbCihazlarIc.Name = "cbCihazlarIc";
            this.cbCihazlarIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cbCihazlarIc.OptionsView.ShowGroupPanel = false;
            this.cbCihazlarIc.OptionsView.ShowIndicator = false;

            this.gridColumn3.Caption = "Cihaz ID";
            this.gridColumn3.FieldName = "Chz_Id";
            this.gridColumn3.Name = "gridColumn3";

            this.gridColumn4.Caption = "Cihaz Adı";
            this.gridColumn4.FieldName = "Chz_Adi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;

            this.gcOnayTipi.Caption = "Onay Tipi";
            this.gcOnayTipi.ColumnEdit = this.cbOnayTipi;
            this.gcOnayTipi.FieldName = "Gcs_OnayTipi";
            this.gcOnayTipi.Name = "gcOnayTipi";
            this.gcOnayTipi.OptionsColumn.AllowEdit = false;
            this.gcOnayTipi.Visible = true;
            this.gcOnayTipi.VisibleIndex = 7;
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
            this.cbOnayTipi.LargeImages = this.Image16;
            this.cbOnayTipi.Name = "cbOnayTipi";

            this.gcSonucTipi.Caption = "Sonuç";
            this.gcSonucTipi.ColumnEdit = this.cbSonucTipi;
            this.gcSonucTipi.FieldName = "Gcs_SonucTipi";
            this.gcSonucTipi.Name = "gcSonucTipi";
            this.gcSonucTipi.OptionsColumn.AllowEdit = false;
            this.gcSonucTipi.Visible = true;
            this.gcSonucTipi.VisibleIndex = 8;
            this.gcSonucTipi.Width = 72;

            this.cbSonucTipi.AutoHeight = false;
            this.cbSonucTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSonucTipi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Onaylandı", ((short)(1)), 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Reddedildi", ((short)(0)), 10)});
            this.cbSonucTipi.LargeImages = this.Image16;
            this.cbSonucTipi.Name = "cbSonucTipi";

            this.gcSonucAciklama.Caption = "Sonuç Açıklama";
            this.gcSonucAciklama.ColumnEdit = this.cbSonucAciklama;
            this.gcSonucAciklama.FieldName = "Gcs_SonucAciklama";
            this.gcSonucAciklama.Name = "gcSonucAciklama";
            this.gcSonucAciklama.OptionsColumn.AllowEdit = false;
            this.gcSonucAciklama.Visible = true;
            this.gcSonucAciklama.VisibleIndex = 9;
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
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Grubun Yetkisi Bulunmamaktadır", ((short)(8)), -1),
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
            this.gcManuelUserId.OptionsColumn.AllowEdit = false;
            this.gcManuelUserId.OptionsColumn.ShowInCustomizationForm = false;

            this.gcManuelUserAd.Caption = "Manuel Tetikleyen";
            this.gcManuelUserAd.FieldName = "Prs_AdSoyad";
            this.gcManuelUserAd.Name = "gcManuelUserAd";
            this.gcManuelUserAd.OptionsColumn.AllowEdit = false;
            this.gcManuelUserAd.Visible = true;
            this.gcManuelUserAd.VisibleIndex = 10;
            this.gcManuelUserAd.Width = 87;

            this.gcManuelAciklama.Caption = "Not";
            this.gcManuelAciklama.ColumnEdit = this.cbManuelAciklama;
            this.gcManuelAciklama.FieldName = "Gcs_ManuelAciklama";
            this.gcManuelAciklama.Name = "gcManuelAciklama";
            this.gcManuelAciklama.Visible = true;
            this.gcManuelAciklama.VisibleIndex = 11;
            this.gcManuelAciklama.Width = 42;

            this.cbManuelAciklama.AutoHeight = false;
            this.cbManuelAciklama.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbManuelAciklama.Name = "cbManuelAciklama";
            this.cbManuelAciklama.ReadOnly = true;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 695);
            this.ControlBox = false;
            this.Controls.Add(this.grdOnlineGeciListesi);
            this.Controls.Add(this.panelControl1);
            this.Name = "FrmOnlineGecisler";
            this.Text = "Online Geçiş";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmOnlineGecisler_FormClosing);
            this.Load += new System.EventHandler(this.FrmOnlineGecisler_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chGizlileriGoster.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAktifGun.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAktifGun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOnlineGeciListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOnlineGeciListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGecisTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKisiTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBolgeler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBolgelerIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazlarIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOnayTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSonucTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSonucAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbManuelAciklama)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
