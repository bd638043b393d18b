/*
 * Lets an operator edit per-object permission rows for one chosen person and the scope settings
 * stored with them. The constructor loads people with Prs_Tip=1 and Prs_Kullanicimi=1 into one
 * DataTable, which feeds both a grid and a lookup. The row button sets SeciliPersonelId, then
 * GuvenlikListesiniYukle reads that person's M_Guvenlik rows; if there are none, it builds
 * defaults from ClsGuvenlikKontrol.GuvenlikListesi, inserts them and loads again. Column-wide
 * check editors overwrite one column in every row of DtGuvenlikListesi whose value is not "0".
 * Saving writes parameters keyed by SeciliPersonelId and stores modified rows only after
 * ClsGuvenlikKontrol.Duzenleme approves and the user confirms.
 */
using System;
using System.Collections;
using Araclar;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace AccessKontrol
{
    public partial class FrmGuvenlikAyarlari : XtraForm
    {
        /// <summary>
        /// Filled once by the constructor and bound to both grdPersonelListesi and
        /// cbPersonelListesi, so both show the same rows.
        /// </summary>
        DataTable DtPersonelListesi;
        /// <summary>
        /// Replaced on every GuvenlikListesiniYukle call. The bulk check handlers and
        /// btnKaydet_Click work on whichever table was loaded last.
        /// </summary>
        DataTable DtGuvenlikListesi;
        private PanelControl panelControl1;
        private SimpleButton btnKapat;
        private SimpleButton btnKaydet;
        private PanelControl pnlPersonelListesi;
        private GridControl grdGuvenlikListesi;
        private GridControl grdPersonelListesi;
        private GridView grdPersonelListesiIc;
        private BandedGridView grdGuvenlikListesiIc;
        private BandedGridColumn gcGvn_Grup_Adi;
        private BandedGridColumn gcGvn_ObjeBaslik;
        private BandedGridColumn gcGvn_Id;
        private BandedGridColumn gcGvn_KGoruntuleme;
        private BandedGridColumn gcGvn_KEkleme;
        private BandedGridColumn gcGvn_KSilme;
        private BandedGridColumn gcGvn_KDuzenleme;
        private BandedGridColumn gcPrs_Id;
        private BandedGridColumn gcGvn_ObjeAd;
        private BandedGridColumn gcGvn_BGoruntuleme;
        private BandedGridColumn gcGvn_BEkleme;
        private BandedGridColumn gcGvn_BSilme;
        private BandedGridColumn gcGvn_BDuzenleme;
        private BandedGridColumn gcGvn_LGoruntuleme;
        private BandedGridColumn gcGvn_LEkleme;
        private BandedGridColumn gcGvn_LSilme;
        private BandedGridColumn gcGvn_LDuzenleme;
        private PanelControl pnlGuvenlikAyarlari;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private RepositoryItemCheckEdit chSecim;
        private SimpleButton btnSifirla;
        private GridLookUpEdit cbPersonelListesi;
        private GridView cbPersonelListesiIc;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private RepositoryItemButtonEdit btnAyarla;
        private GridColumn gridColumn8;
        private RepositoryItemPictureEdit pcResim;
        private LabelControl lblSeciliPersonel;
        private PanelControl panelControl2;
        private CheckEdit chGvn_KEkleme;
        private CheckEdit chGvn_KGoruntuleme;
        private CheckEdit chGvn_LDuzenleme;
        private CheckEdit chGvn_LSilme;
        private CheckEdit chGvn_LEkleme;
        private CheckEdit chGvn_LGoruntuleme;
        private CheckEdit chGvn_BDuzenleme;
        private CheckEdit chGvn_BSilme;
        private CheckEdit chGvn_BEkleme;
        private CheckEdit chGvn_BGoruntuleme;
        private CheckEdit chGvn_KDuzenleme;
        private CheckEdit chGvn_KSilme;
        private BandedGridColumn gcGvn_Yazdir;
        private CheckEdit chGvn_Yazdir;
        private GridBand gridBand2;
        private GridBand gridBand5;
        private GridBand gridBand3;
        private GridBand gridBand1;
        private GridBand gridBand4;
        private BandedGridColumn gcGvn_LYazdir;
        private CheckEdit chGvn_LYazdir;
        private SimpleButton btnListeyiYazdir;
        private PanelControl panelControl3;
        private RadioGroup rdYetkiGrubu;
        private LabelControl labelControl1;
        private CheckedComboBoxEdit cbYetki;
        private PopupContainerEdit cbYetkiBolge;
        private PopupContainerControl cbYetkiBolgeIc;
        private TreeList BolgeListesi;
        private TreeListColumn treeListColumn1;
        private TreeListColumn treeListColumn2;
        private TreeListColumn treeListColumn3;
        private TreeListColumn treeListColumn5;
        private RepositoryItemMemoExEdit cbBlgAciklama;
        private TreeListColumn treeListColumn4;
        private GridControl grdCihazListesi;
        private GridView grdCihazListesiIc;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private RepositoryItemCheckEdit chCihazSecim;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private RepositoryItemImageComboBox cbCihazIslevi;
        private GridColumn gridColumn23;
        private PanelControl pnlSag;
        private SimpleButton btnListeyiSifirla;
        private SimpleButton btnCihazTumunuSec;
        private SimpleButton btnCihazDigerleriniSec;
        private LabelControl lblSag;
        private SimpleButton btnCihazTumunuKaldir;
        private PanelControl pnlSol;
        private SimpleButton btnBolgeTumunuSec;
        private LabelControl lblSol;
        private SimpleButton btnBolgeTumunuKaldir;
        private TextEdit txtGecisBolgeler;
        private TextEdit txtGecisCihazlar;
        private ImageList ImageResimler;
        /// <summary>
        /// Every query, delete and insert in this form goes through this one instance.
        /// </summary>
        DBHelper oFactory = new DBHelper();

        ArrayList SeciliBolgeIdleri = new ArrayList();
        ArrayList SeciliBolgelerinAdlari = new ArrayList();

        /// <summary>
        /// 0 means no person is chosen. btnAyarla_ButtonClick sets it, btnKapat_Click resets it,
        /// and every M_Guvenlik query and parameter call uses it as the person key.
        /// </summary>
        int SeciliPersonelId = 0;
        string SeciliBolgeAdlari = "";
        string SeciliCihazAdlari = "";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Stores nothing itself; the text box holds the value, so btnKaydet_Click sees whatever
        /// text is in txtGecisBolgeler.
        /// </summary>
        private string SeciliBolgeler
        {
            get { return txtGecisBolgeler.Text; }
            set { txtGecisBolgeler.Text = value; }
        }

        /// <summary>
        /// Backed by txtGecisCihazlar the same way; btnKaydet_Click rejects an empty value in mode
        /// 4.
        /// </summary>
        private string SeciliCihazlar
        {
            get { return txtGecisCihazlar.Text; }
            set { txtGecisCihazlar.Text = value; }
        }

        /// <summary>
        /// InitializeComponent must run first, because PersonelListesiniYukle binds to grids it
        /// creates.
        /// </summary>
        public FrmGuvenlikAyarlari()
        {
            InitializeComponent();
            PersonelListesiniYukle();
        }

        void PersonelListesiniYukle()
        {
            // Joins Prs_Ad and Prs_Soyad with one space into Prs_AdSoyad, which
            // GuvenlikListesiniYukle later copies into the label. The LEFT OUTER JOIN keeps people
            // without a group, leaving Grp_Adi null.
            string Query = "SELECT M_Personeller.Prs_Id, M_Personeller.Prs_Resim, M_Personeller.Prs_Ad + ' ' + M_Personeller.Prs_Soyad AS Prs_AdSoyad, P_Gruplar.Grp_Adi " +
                           "FROM M_Personeller LEFT OUTER JOIN P_Gruplar ON M_Personeller.Prs_GrupId = P_Gruplar.Grp_Id Where Prs_Tip=1 And Prs_Kullanicimi=1";

            DtPersonelListesi = oFactory.DataAdapter(CommandType.Text, Query).Tables[0];
            grdPersonelListesi.DataSource = DtPersonelListesi;
            // Binds the same DataTable instance as the grid, not a copy, so both controls list
            // identical rows.
            cbPersonelListesi.Properties.DataSource = DtPersonelListesi;
        }

        /// <summary>
        /// Binds the permission rows of SeciliPersonelId, creating default rows first if none
        /// exist. It also sets the scope radio group from the stored parameter and locks the person
        /// list while the editing panel is enabled.
        /// </summary>
        void GuvenlikListesiniYukle()
        {
            // Reads the grid's focused row, so the name shown matches the person only while that
            // row is still the one btnAyarla_ButtonClick took Prs_Id from.
            lblSeciliPersonel.Text = grdPersonelListesiIc.GetFocusedRowCellValue("Prs_AdSoyad").ToString();
            DtGuvenlikListesi = oFactory.DataAdapter(CommandType.Text, "Select * from M_Guvenlik Where Gvn_PrsId=" + SeciliPersonelId + "").Tables[0];
            grdGuvenlikListesi.DataSource = DtGuvenlikListesi;

            // No stored rows means this person has never been configured, so one default row per
            // entry in ClsGuvenlikKontrol.GuvenlikListesi is generated.
            if (DtGuvenlikListesi.Rows.Count == 0)
            {
                WaitDialogForm wait = new WaitDialogForm("Yetkiler Oluşturuluyor", "Lütfen Bekleyiniz.");

                // Runs before the loop reads ClsGuvenlikKontrol.GuvenlikListesi.
                ClsGuvenlikKontrol.ListeyiAyarlar();

                foreach (G_Objeler Objeler in ClsGuvenlikKontrol.GuvenlikListesi)
                {
                    // New rows go into the shared ClsAktif.DtGuvenlikTablosu, not
                    // DtGuvenlikListesi. The grid shows them only after the reload below re-reads
                    // the database.
                    DataRow NewDataRow = ClsAktif.DtGuvenlikTablosu.NewRow();
                    NewDataRow["Gvn_PrsId"] = SeciliPersonelId;
                    NewDataRow["Gvn_GrupAdi"] = Objeler.Gvn_GrupAdi;
                    NewDataRow["Gvn_ObjeAd"] = Objeler.Gvn_ObjeAd;
                    NewDataRow["Gvn_ObjeBaslik"] = Objeler.Gvn_ObjeBaslik;
                    NewDataRow["Gvn_Yazdir"] = Objeler.Gvn_Yazdir;
                    NewDataRow["Gvn_KGoruntuleme"] = Objeler.Gvn_KGoruntuleme;
                    NewDataRow["Gvn_KEkleme"] = Objeler.Gvn_KEkleme;
                    NewDataRow["Gvn_KSilme"] = Objeler.Gvn_KSilme;
                    NewDataRow["Gvn_KDuzenleme"] = Objeler.Gvn_KDuzenleme;
                    NewDataRow["Gvn_BGoruntuleme"] = Objeler.Gvn_BGoruntuleme;
                    NewDataRow["Gvn_BEkleme"] = Objeler.Gvn_BEkleme;
                    NewDataRow["Gvn_BSilme"] = Objeler.Gvn_BSilme;
                    NewDataRow["Gvn_BDuzenleme"] = Objeler.Gvn_BDuzenleme;
                    NewDataRow["Gvn_LYazdir"] = Objeler.Gvn_LYazdir;
                    NewDataRow["Gvn_LGoruntuleme"] = Objeler.Gvn_LGoruntuleme;
                    NewDataRow["Gvn_LEkleme"] = Objeler.Gvn_LEkleme;
                    NewDataRow["Gvn_LSilme"] = Objeler.Gvn_LSilme;
                    NewDataRow["Gvn_LDuzenleme"] = Objeler.Gvn_LDuzenleme;
                    ClsAktif.DtGuvenlikTablosu.Rows.Add(NewDataRow);
                }
                // Passes the shared table in insert mode with a select on Gvn_PrsId=-1. The reset
                // and save paths use the same call pattern.
                oFactory.Fc_Kaydet(ClsAktif.DtGuvenlikTablosu, DBHelper.RecMode.RecordInsert, "Select * From M_Guvenlik Where Gvn_PrsId=-1");
                wait.Dispose();

                // Trace: the first call finds 0 rows, inserts N defaults, then calls itself. The
                // inner call finds N rows, skips this branch and sets the radio group and panels.
                // The outer call then sets them again with the same values.
                GuvenlikListesiniYukle();
            }

            // The value read for this person's GORUNTULEME_YETKISI key becomes the radio group's
            // integer value, so it must convert with Convert.ToInt32.
            object GorsunecekBirim = Parametreler.ParametreGetir(Parametreler.Mod.KULLANICI, "GORUNTULEME_YETKISI", SeciliPersonelId, 0);
            rdYetkiGrubu.EditValue = Convert.ToInt32(GorsunecekBirim);

            // Swaps the panels: permissions become editable and the person list is locked until
            // btnKapat_Click reverses this.
            pnlGuvenlikAyarlari.Enabled = true;
            pnlPersonelListesi.Enabled = false;
        }

        /// <summary>
        /// Button inside a personnel grid row. It takes Prs_Id from the focused row, so the id must
        /// be set before loading, since the load queries by SeciliPersonelId.
        /// </summary>
        private void btnAyarla_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            SeciliPersonelId = Convert.ToInt32(grdPersonelListesiIc.GetFocusedRowCellValue("Prs_Id"));
            GuvenlikListesiniYukle();
        }

        /// <summary>
        /// Undoes what GuvenlikListesiniYukle set: it clears the selection, unbinds the permission
        /// grid, empties the cbYetki items and restores the panel states and the label prompt.
        /// </summary>
        private void btnKapat_Click(object sender, EventArgs e)
        {
            cbPersonelListesi.EditValue = null;
            SeciliPersonelId = 0;
            grdGuvenlikListesi.DataSource = null;
            pnlGuvenlikAyarlari.Enabled = false;
            pnlPersonelListesi.Enabled = true;
            rdYetkiGrubu.EditValue = null;
            cbYetki.Properties.Items.Clear();
            lblSeciliPersonel.Text = "Listeden Personel Seçiniz...";
        }

        /// <summary>
        /// Asks for confirmation, then deletes every M_Guvenlik row of SeciliPersonelId and
        /// regenerates defaults, using the same steps as the empty case in GuvenlikListesiniYukle.
        /// </summary>
        private void btnSifirla_Click(object sender, EventArgs e)
        {
            if (ClsUyari.Soru("Seçili Personelin Mevcut Ayarları Silinerek, Default Güvenlik Ayarları Atanacaktır. Eminmisiniz ?", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Unbinds the grid before the delete, so it no longer shows rows that are about to
                // be removed.
                grdGuvenlikListesi.DataSource = null;
                grdGuvenlikListesi.Refresh();
                oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_Guvenlik Where Gvn_PrsId=" + SeciliPersonelId + "");
                WaitDialogForm wait = new WaitDialogForm("Yetkiler Sıfırlanıyor", "Lütfen Bekleyiniz.");

                ClsGuvenlikKontrol.ListeyiAyarlar();

                foreach (G_Objeler Objeler in ClsGuvenlikKontrol.GuvenlikListesi)
                {
                    DataRow NewDataRow = ClsAktif.DtGuvenlikTablosu.NewRow();
                    NewDataRow["Gvn_PrsId"] = SeciliPersonelId;
                    NewDataRow["Gvn_GrupAdi"] = Objeler.Gvn_GrupAdi;
                    NewDataRow["Gvn_ObjeAd"] = Objeler.Gvn_ObjeAd;
                    NewDataRow["Gvn_ObjeBaslik"] = Objeler.Gvn_ObjeBaslik;
                    NewDataRow["Gvn_Yazdir"] = Objeler.Gvn_Yazdir;
                    NewDataRow["Gvn_KGoruntuleme"] = Objeler.Gvn_KGoruntuleme;
                    NewDataRow["Gvn_KEkleme"] = Objeler.Gvn_KEkleme;
                    NewDataRow["Gvn_KSilme"] = Objeler.Gvn_KSilme;
                    NewDataRow["Gvn_KDuzenleme"] = Objeler.Gvn_KDuzenleme;
                    NewDataRow["Gvn_BGoruntuleme"] = Objeler.Gvn_BGoruntuleme;
                    NewDataRow["Gvn_BEkleme"] = Objeler.Gvn_BEkleme;
                    NewDataRow["Gvn_BSilme"] = Objeler.Gvn_BSilme;
                    NewDataRow["Gvn_BDuzenleme"] = Objeler.Gvn_BDuzenleme;
                    NewDataRow["Gvn_LYazdir"] = Objeler.Gvn_LYazdir;
                    NewDataRow["Gvn_LGoruntuleme"] = Objeler.Gvn_LGoruntuleme;
                    NewDataRow["Gvn_LEkleme"] = Objeler.Gvn_LEkleme;
                    NewDataRow["Gvn_LSilme"] = Objeler.Gvn_LSilme;
                    NewDataRow["Gvn_LDuzenleme"] = Objeler.Gvn_LDuzenleme;
                    ClsAktif.DtGuvenlikTablosu.Rows.Add(NewDataRow);
                }
                oFactory.Fc_Kaydet(ClsAktif.DtGuvenlikTablosu, DBHelper.RecMode.RecordInsert, "Select * From M_Guvenlik Where Gvn_PrsId=-1");
                wait.Dispose();

                // Re-reads the database, so the freshly inserted defaults appear in the grid and
                // DtGuvenlikListesi is replaced.
                GuvenlikListesiniYukle();
            }
        }

        /// <summary>
        /// Saves the scope settings first, then the permission rows, and returns early when
        /// validation fails.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Written before any validation, so the chosen radio value is stored even when one of
            // the checks below returns early.
            Parametreler.ParametreKaydet(Parametreler.Mod.KULLANICI, "GORUNTULEME_YETKISI",
                        Convert.ToInt32(rdYetkiGrubu.EditValue), SeciliPersonelId);

            // Uses SelectedIndex, while the checks below use EditValue. Indexes 0 and 4 skip this
            // check, and every other choice needs a non-empty cbYetki selection. Example: index 2
            // with an empty selection shows the warning and stops.
            if (rdYetkiGrubu.SelectedIndex != 0 && string.IsNullOrEmpty(cbYetki.EditValue.ToString()) && rdYetkiGrubu.SelectedIndex !=4)
            {
                ClsUyari.Dur("Lütfen Yetkilendirmek İstediğiniz Birimleri Sağ Üstteki Listeden Seçiniz");
                return;
            }
            // For value 4, both the region text and the device text must be non-empty. One of them
            // alone is rejected.
            if (Convert.ToInt32(rdYetkiGrubu.EditValue) == 4)
            {
                if (string.IsNullOrEmpty(SeciliBolgeler) || string.IsNullOrEmpty(SeciliCihazlar))
                {
                    ClsUyari.Dur("Lütfen Yetkilendirmek İstediğiniz En Az Bir Bölge ve En Az Bir Cihaz Seçiniz");
                    return;
                }
            }
            // Value 4 stores the region and device texts under two keys; any other value stores
            // the cbYetki selection instead.
            if (Convert.ToInt32(rdYetkiGrubu.EditValue) != 4)
            {
                Parametreler.ParametreKaydet(Parametreler.Mod.HAMBILGI, "GORUNTULEME_SECILENLER",
                                    cbYetki.EditValue.ToString(), SeciliPersonelId);
            }
            else
            {
                Parametreler.ParametreKaydet(Parametreler.Mod.HAMBILGI, "GORUNTULEME_BOLGELER",
                                    SeciliBolgeler, SeciliPersonelId);
                Parametreler.ParametreKaydet(Parametreler.Mod.HAMBILGI, "GORUNTULEME_CIHAZLAR",
                                    SeciliCihazlar, SeciliPersonelId);
            }
            // GetChanges(DataRowState.Modified) returns null when no row was edited, so nothing is
            // saved then. Added or deleted rows do not count here.
            if (DtGuvenlikListesi.GetChanges(DataRowState.Modified) != null)
            {
                // The row save happens only if this check returns true and the user then answers
                // Yes.
                if (ClsGuvenlikKontrol.Duzenleme("FrmGuvenlikAyarlari", true, ClsAktif.KullaniciID, SeciliPersonelId,
                                                 lblSeciliPersonel.Text + " Adlı Personelin Güvenlik Ayarları Değiştirilmesi", lblSeciliPersonel.Text, true))
                {
                    if (ClsUyari.Soru("Güvenlik Ayarlarını Kaydetmek İstiyormusunuz?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // After the save, the table is reloaded from the database and
                        // GuvenlikAyarlariniAl runs for ClsAktif.KullaniciID, the logged-in user,
                        // not the edited person.
                        oFactory.Fc_Kaydet(DtGuvenlikListesi, DBHelper.RecMode.RecordInsert,
                            "Select * From M_Guvenlik Where Gvn_PrsId=-1");
                        GuvenlikListesiniYukle();
                        ClsGuvenlikKontrol.GuvenlikAyarlariniAl(ClsAktif.KullaniciID);
                    }
                }
            }
        }

        /// <summary>
        /// Moves the focus away and back, which makes the grid end the active editor and post the
        /// check value into the row. The bulk handlers and the Modified check then see the edit at
        /// once.
        /// </summary>
        private void chSecim_CheckedChanged(object sender, EventArgs e)
        {
            // On the last row (handle RowCount-1) there is no next row, so it steps up and back.
            // Example: with 10 rows and focus on handle 9, it goes to 8, then 9.
            if (grdGuvenlikListesiIc.FocusedRowHandle == grdGuvenlikListesiIc.RowCount - 1)
            {
                grdGuvenlikListesiIc.FocusedRowHandle -= 1;
                grdGuvenlikListesiIc.FocusedRowHandle += 1;
            }
            else
            {
                grdGuvenlikListesiIc.FocusedRowHandle += 1;
                grdGuvenlikListesiIc.FocusedRowHandle -= 1;
            }
        }

        /// <summary>
        /// Copies chGvn_Yazdir's value into Gvn_Yazdir of every row, except rows whose value
        /// converts to the string "0", which keep it. Example: rows "0","1","1" give "0",v,v.
        /// </summary>
        private void chGvn_Yazdir_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < DtGuvenlikListesi.Rows.Count; i++)
            {
                if (DtGuvenlikListesi.Rows[i]["Gvn_Yazdir"].ToString() != "0")
                {
                    DtGuvenlikListesi.Rows[i]["Gvn_Yazdir"] = chGvn_Yazdir.EditValue;
                }
            }
        }

        /// <summary>
        /// Same copy-all rule as the Yazdir handler, on the Gvn_KGoruntuleme column, using
        /// chGvn_KGoruntuleme's value.
        /// </summary>
        private void chGvn_KGoruntuleme_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < DtGuvenlikListesi.Rows.Count; i++)
            {
                if (DtGuvenlikListesi.Rows[i]["Gvn_KGoruntuleme"].ToString() != "0")
                {
                    DtGuvenlikListesi.Rows[i]["Gvn_KGoruntuleme"] = chGvn_KGoruntuleme.EditValue;
                }
            }
        }

        /// <summary>
        /// Applies chGvn_KEkleme to Gvn_KEkleme in each row whose value is not "0".
        /// </summary>
        private void chGvn_KEkleme_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < DtGuvenlikListesi.Rows.Count; i++)
            {
                if (DtGuvenlikListesi.Rows[i]["Gvn_KEkleme"].ToString() != "0")
                {
                    DtGuvenlikListesi.Rows[i]["Gvn_KEkleme"] = chGvn_KEkleme.EditValue;
                }
            }
        }

        /// <summary>
        /// Applies chGvn_KSilme to Gvn_KSilme, skipping rows holding "0".
        /// </summary>
        private void chGvn_KSilme_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < DtGuvenlikListesi.Rows.Count; i++)
            {
                if (DtGuvenlikListesi.Rows[i]["Gvn_KSilme"].ToString() != "0")
                {
                    DtGuvenlikListesi.Rows[i]["Gvn_KSilme"] = chGvn_KSilme.EditValue;
                }
            }
        }

        /// <summary>
        /// Applies chGvn_KDuzenleme to Gvn_KDuzenleme, skipping rows holding "0".
        /// </summary>
        private void chGvn_KDuzenleme_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < DtGuvenlikListesi.Rows.Count; i++)
            {
                if (DtGuvenlikListesi.Rows[i]["Gvn_KDuzenleme"].ToString() != "0")
                {
                    DtGuvenlikListesi.Rows[i]["Gvn_KDuzenleme"] = chGvn_KDuzenleme.EditValue;
                }
            }
        }

        /// <summary>
        /// Applies chGvn_BGoruntuleme to Gvn_BGoruntuleme, skipping rows holding "0".
        /// </summary>
        private void chGvn_BGoruntuleme_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < DtGuvenlikListesi.Rows.Count; i++)
            {
                if (DtGuvenlikListesi.Rows[i]["Gvn_BGoruntuleme"].ToString() != "0")
                {
                    DtGuvenlikListesi.Rows[i]["Gvn_BGoruntuleme"] = chGvn_BGoruntuleme.EditValue;
                }
            }
        }

        /// <summary>
        /// Applies chGvn_BEkleme to Gvn_BEkleme, skipping rows holding "0".
        /// </summary>
        private void chGvn_BEkleme_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < DtGuvenlikListesi.Rows.Count; i++)
            {
                if (DtGuvenlikListesi.Rows[i]["Gvn_BEkleme"].ToString() != "0")
                {
                    DtGuvenlikListesi.Rows[i]["Gvn_BEkleme"] = chGvn_BEkleme.EditValue;
                }
            }
        }

        /// <summary>
        /// Applies chGvn_BSilme to Gvn_BSilme, skipping rows holding "0".
        /// </summary>
        private void chGvn_BSilme_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < DtGuvenlikListesi.Rows.Count; i++)
            {
                if (DtGuvenlikListesi.Rows[i]["Gvn_BSilme"].ToString() != "0")
                {
                    DtGuvenlikListesi.Rows[i]["Gvn_BSilme"] = chGvn_BSilme.EditValue;
                }
            }
        }

        /// <summary>
        /// Applies chGvn_BDuzenleme to Gvn_BDuzenleme, skipping rows holding "0".
        /// </summary>
        private void chGvn_BDuzenleme_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < DtGuvenlikListesi.Rows.Count; i++)
            {
                if (DtGuvenlikListesi.Rows[i]["Gvn_BDuzenleme"].ToString() != "0")
                {
                    DtGuvenlikListesi.Rows[i]["Gvn_BDuzenleme"] = chGvn_BDuzenleme.EditValue;
                }
            }
        }

        /// <summary>
        /// Applies chGvn_LYazdir to Gvn_LYazdir, skipping rows holding "0". Edited rows become
        /// Modified, so btnKaydet_Click will save them.
        /// </summary>
        private void chGvn_LYazdir_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < DtGuvenlikListesi.Rows.Count; i++)
            {
                if (DtGuvenlikListesi.Rows[i]["Gvn_LYazdir"].ToString() != "0")
                {
                    DtGuvenlikListesi.Rows[i]["Gvn_LYazdir"] = chGvn_LYazdir.EditValue;
                }
            }
        }

        /// <summary>
        /// Applies chGvn_LGoruntuleme to Gvn_LGoruntuleme, skipping rows holding "0".
        /// </summary>
        private void chGvn_LGoruntuleme_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < DtGuvenlikListesi.Rows.Count; i++)
            {
                if (DtGuvenlikListesi.Rows[i]["Gvn_LGoruntuleme"].ToString() != "0")
                {
                    DtGuvenlikListesi.Rows[i]["Gvn_LGoruntuleme"] = chGvn_LGoruntuleme.EditValue;
                }
            }
        }

        /// <summary>
        /// Applies chGvn_LEkleme to Gvn_LEkleme, skipping rows holding "0".
        /// </summary>
        private void chGvn_LEkleme_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < DtGuvenlikListesi.Rows.Count; i++)
            {
                if (DtGuvenlikListesi.Rows[i]["Gvn_LEkleme"].ToString() != "0")
                {
                    DtGuvenlikListesi.Rows[i]["Gvn_LEkleme"] = chGvn_LEkleme.EditValue;
                }
            }
        }

        /// <summary>
        /// Applies chGvn_LSilme to Gvn_LSilme, skipping rows holding "0".
        /// </summary>
        private void chGvn_LSilme_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < DtGuvenlikListesi.Rows.Count; i++)
            {
                if (DtGuvenlikListesi.Rows[i]["Gvn_LSilme"].ToString() != "0")
                {
                    DtGuvenlikListesi.Rows[i]["Gvn_LSilme"] = chGvn_LSilme.EditValue;
                }
            }
        }

        /// <summary>
        /// Applies chGvn_LDuzenleme to Gvn_LDuzenleme, skipping rows holding "0". Like the other
        /// handlers, it works on the current DtGuvenlikListesi and is not saved until
        /// btnKaydet_Click runs.
        /// </summary>
        private void chGvn_LDuzenleme_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < DtGuvenlikListesi.Rows.Count; i++)
            {
                if (DtGuvenlikListesi.Rows[i]["Gvn_LDuzenleme"].ToString() != "0")
                {
                    DtGuvenlikListesi.Rows[i]["Gvn_LDuzenleme"] = chGvn_LDuzenleme.EditValue;
                }
            }
        }
    }
}
