/*
 * Event handlers for a personnel's security settings form. They copy another personnel's
 * M_Guvenlik permission rows onto the selected personnel, and draw the permission grid so that
 * cells holding 0 are blank and cannot be edited. They also print that grid and load the
 * visibility scope chosen in rdYetkiGrubu. Scopes 1 to 3 fill the checked list cbYetki from
 * P_Sirketler, P_Bolumler or P_Departmanlar and tick the ids saved under GORUNTULEME_SECILENLER,
 * while scope 4 fills the region tree BolgeListesi and the device grid. The form fields
 * SeciliPersonelId, SeciliBolgeler and SeciliCihazlar carry state between handlers: checks in the
 * region tree are folded into SeciliBolgeler, which then decides which devices CihazListesiniYukle
 * queries.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

using Araclar;

namespace AccessKontrol
{
    public partial class FrmGuvenlikAyarlari : XtraForm
    {
        /// <summary>
        /// Only the combo button at index 1 does anything. After a Yes to the confirmation, it
        /// replaces every M_Guvenlik row of SeciliPersonelId with copies of the rows that belong to
        /// the personnel chosen in cbPersonelListesi.
        /// </summary>
        private void cbPersonelListesi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                // Nothing happens unless a source personnel is selected, meaning the value is
                // neither null nor DBNull, and it differs from the target personnel.
                if (cbPersonelListesi.EditValue != null && cbPersonelListesi.EditValue != DBNull.Value && Convert.ToInt32(cbPersonelListesi.EditValue) != Convert.ToInt32(SeciliPersonelId))
                {
                    // The question names the source personnel by the combo's display text in upper
                    // case; any answer other than Yes leaves both personnel untouched.
                    if (ClsUyari.Soru("Seçili Personelin Mevcut Ayarları Silinerek, " + cbPersonelListesi.Text.ToUpper() + " 'ın Güvenlik Ayarları Atanacaktır. Eminmisiniz ?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // The grid is detached from its data before the target's rows are deleted,
                        // so it shows nothing while the copy runs, until the reload at the end.
                        grdGuvenlikListesi.DataSource = null;
                        grdGuvenlikListesi.Refresh();

                        // The target's rows are deleted before the source is read, so a source
                        // with no rows leaves the target with no permission rows at all.
                        oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_Guvenlik Where Gvn_PrsId=" + SeciliPersonelId + "");

                        WaitDialogForm wForm = new WaitDialogForm("Yetkiler Alınıyor", "Lütfen Bekleyiniz.");
                        // Source rows are read through this separate DBHelper, while each insert
                        // inside the loop goes through oFactory.
                        DBHelper oHelper = new DBHelper();

                        DbDataReader vData = null;
                        vData = oHelper.ExecuteReader(CommandType.Text, "Select * from M_Guvenlik Where Gvn_PrsId=" + Convert.ToInt32(cbPersonelListesi.EditValue) + "");
                        while (vData.Read())
                        {
                            // Parametreler
                            DBHelper.Parameters[] ePerArray = new DBHelper.Parameters[18];
                            // Only the personnel id is swapped, from the source's to
                            // SeciliPersonelId; everything else in the row is copied as read.
                            ePerArray[0].ParamName = "@Gvn_PrsId"; ePerArray[0].ParamValue = SeciliPersonelId;
                            ePerArray[1].ParamName = "@Gvn_GrupAdi"; ePerArray[1].ParamValue = vData["Gvn_GrupAdi"];
                            ePerArray[2].ParamName = "@Gvn_ObjeAd"; ePerArray[2].ParamValue = vData["Gvn_ObjeAd"];
                            ePerArray[3].ParamName = "@Gvn_ObjeBaslik"; ePerArray[3].ParamValue = vData["Gvn_ObjeBaslik"];
                            ePerArray[4].ParamName = "@Gvn_Yazdir"; ePerArray[4].ParamValue = vData["Gvn_Yazdir"];
                            ePerArray[5].ParamName = "@Gvn_KGoruntuleme"; ePerArray[5].ParamValue = vData["Gvn_KGoruntuleme"];
                            ePerArray[6].ParamName = "@Gvn_KEkleme"; ePerArray[6].ParamValue = vData["Gvn_KEkleme"];
                            ePerArray[7].ParamName = "@Gvn_KSilme"; ePerArray[7].ParamValue = vData["Gvn_KSilme"];
                            ePerArray[8].ParamName = "@Gvn_KDuzenleme"; ePerArray[8].ParamValue = vData["Gvn_KDuzenleme"];
                            ePerArray[9].ParamName = "@Gvn_BGoruntuleme"; ePerArray[9].ParamValue = vData["Gvn_BGoruntuleme"];
                            ePerArray[10].ParamName = "@Gvn_BEkleme"; ePerArray[10].ParamValue = vData["Gvn_BEkleme"];
                            ePerArray[11].ParamName = "@Gvn_BSilme"; ePerArray[11].ParamValue = vData["Gvn_BSilme"];
                            ePerArray[12].ParamName = "@Gvn_BDuzenleme"; ePerArray[12].ParamValue = vData["Gvn_BDuzenleme"];
                            ePerArray[13].ParamName = "@Gvn_LYazdir"; ePerArray[13].ParamValue = vData["Gvn_LYazdir"];
                            ePerArray[14].ParamName = "@Gvn_LGoruntuleme"; ePerArray[14].ParamValue = vData["Gvn_LGoruntuleme"];
                            ePerArray[15].ParamName = "@Gvn_LEkleme"; ePerArray[15].ParamValue = vData["Gvn_LEkleme"];
                            ePerArray[16].ParamName = "@Gvn_LSilme"; ePerArray[16].ParamValue = vData["Gvn_LSilme"];
                            ePerArray[17].ParamName = "@Gvn_LDuzenleme"; ePerArray[17].ParamValue = vData["Gvn_LDuzenleme"];

                            // One insert per source row; each @ placeholder in the statement
                            // matches one ParamName set above.
                            oFactory.ExecuteNonQuery(CommandType.Text, "Insert INTO M_Guvenlik (Gvn_PrsId,Gvn_GrupAdi,Gvn_ObjeAd,Gvn_ObjeBaslik,Gvn_Yazdir,Gvn_KGoruntuleme,Gvn_KEkleme,Gvn_KSilme,Gvn_KDuzenleme,Gvn_BGoruntuleme,Gvn_BEkleme,Gvn_BSilme,Gvn_BDuzenleme,Gvn_LYazdir,Gvn_LGoruntuleme,Gvn_LEkleme,Gvn_LSilme,Gvn_LDuzenleme) VALUES (@Gvn_PrsId,@Gvn_GrupAdi,@Gvn_ObjeAd,@Gvn_ObjeBaslik,@Gvn_Yazdir,@Gvn_KGoruntuleme,@Gvn_KEkleme,@Gvn_KSilme,@Gvn_KDuzenleme,@Gvn_BGoruntuleme,@Gvn_BEkleme,@Gvn_BSilme,@Gvn_BDuzenleme,@Gvn_LYazdir,@Gvn_LGoruntuleme,@Gvn_LEkleme,@Gvn_LSilme,@Gvn_LDuzenleme)", ePerArray);
                        }
                        // The reader is closed and the wait dialog disposed only after every
                        // source row has been inserted.
                        vData.Close();

                        wForm.Dispose();

                        // Yenileme
                        GuvenlikListesiniYukle();
                    }
                }
            }
        }

        /// <summary>
        /// For each of the fourteen permission columns, a cell whose value is not "0" gets chSecim
        /// as its editor. A "0" cell keeps the column's own editor, which ShowingEditor never lets
        /// open and CustomDrawCell never paints.
        /// </summary>
        private void grdGuvenlikListesiIc_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            switch (e.Column.Name)
            {
                case "gcGvn_Yazdir":
                    // The value is compared as text, so a numeric 0 and the string "0" both count
                    // as zero; a value such as 1 makes the cell use chSecim.
                    if (grdGuvenlikListesiIc.GetRowCellValue(e.RowHandle, "Gvn_Yazdir").ToString() != "0") e.RepositoryItem = chSecim;
                    break;
                case "gcGvn_KGoruntuleme":
                    if (grdGuvenlikListesiIc.GetRowCellValue(e.RowHandle, "Gvn_KGoruntuleme").ToString() != "0") e.RepositoryItem = chSecim;
                    break;
                case "gcGvn_KEkleme":
                    if (grdGuvenlikListesiIc.GetRowCellValue(e.RowHandle, "Gvn_KEkleme").ToString() != "0") e.RepositoryItem = chSecim;
                    break;
                case "gcGvn_KSilme":
                    if (grdGuvenlikListesiIc.GetRowCellValue(e.RowHandle, "Gvn_KSilme").ToString() != "0") e.RepositoryItem = chSecim;
                    break;
                case "gcGvn_KDuzenleme":
                    if (grdGuvenlikListesiIc.GetRowCellValue(e.RowHandle, "Gvn_KDuzenleme").ToString() != "0") e.RepositoryItem = chSecim;
                    break;
                case "gcGvn_BGoruntuleme":
                    if (grdGuvenlikListesiIc.GetRowCellValue(e.RowHandle, "Gvn_BGoruntuleme").ToString() != "0") e.RepositoryItem = chSecim;
                    break;
                case "gcGvn_BEkleme":
                    if (grdGuvenlikListesiIc.GetRowCellValue(e.RowHandle, "Gvn_BEkleme").ToString() != "0") e.RepositoryItem = chSecim;
                    break;
                case "gcGvn_BSilme":
                    if (grdGuvenlikListesiIc.GetRowCellValue(e.RowHandle, "Gvn_BSilme").ToString() != "0") e.RepositoryItem = chSecim;
                    break;
                case "gcGvn_BDuzenleme":
                    if (grdGuvenlikListesiIc.GetRowCellValue(e.RowHandle, "Gvn_BDuzenleme").ToString() != "0") e.RepositoryItem = chSecim;
                    break;
                case "gcGvn_LYazdir":
                    if (grdGuvenlikListesiIc.GetRowCellValue(e.RowHandle, "Gvn_LYazdir").ToString() != "0") e.RepositoryItem = chSecim;
                    break;
                case "gcGvn_LGoruntuleme":
                    if (grdGuvenlikListesiIc.GetRowCellValue(e.RowHandle, "Gvn_LGoruntuleme").ToString() != "0") e.RepositoryItem = chSecim;
                    break;
                case "gcGvn_LEkleme":
                    if (grdGuvenlikListesiIc.GetRowCellValue(e.RowHandle, "Gvn_LEkleme").ToString() != "0") e.RepositoryItem = chSecim;
                    break;
                case "gcGvn_LSilme":
                    if (grdGuvenlikListesiIc.GetRowCellValue(e.RowHandle, "Gvn_LSilme").ToString() != "0") e.RepositoryItem = chSecim;
                    break;
                case "gcGvn_LDuzenleme":
                    if (grdGuvenlikListesiIc.GetRowCellValue(e.RowHandle, "Gvn_LDuzenleme").ToString() != "0") e.RepositoryItem = chSecim;
                    break;
            }
        }

        /// <summary>
        /// Counterpart of CustomRowCellEdit for editing. It reads the focused column and row rather
        /// than the event arguments, and cancels opening the editor when that permission cell holds
        /// "0", so such cells stay read-only.
        /// </summary>
        private void grdGuvenlikListesiIc_ShowingEditor(object sender, CancelEventArgs e)
        {
            switch (grdGuvenlikListesiIc.FocusedColumn.Name)
            {
                case "gcGvn_Yazdir":
                    if (grdGuvenlikListesiIc.GetFocusedRowCellValue("Gvn_Yazdir").ToString() == "0") e.Cancel = true;
                    break;
                case "gcGvn_KGoruntuleme":
                    if (grdGuvenlikListesiIc.GetFocusedRowCellValue("Gvn_KGoruntuleme").ToString() == "0") e.Cancel = true;
                    break;
                case "gcGvn_KEkleme":
                    if (grdGuvenlikListesiIc.GetFocusedRowCellValue("Gvn_KEkleme").ToString() == "0") e.Cancel = true;
                    break;
                case "gcGvn_KSilme":
                    if (grdGuvenlikListesiIc.GetFocusedRowCellValue("Gvn_KSilme").ToString() == "0") e.Cancel = true;
                    break;
                case "gcGvn_KDuzenleme":
                    if (grdGuvenlikListesiIc.GetFocusedRowCellValue("Gvn_KDuzenleme").ToString() == "0") e.Cancel = true;
                    break;
                case "gcGvn_BGoruntuleme":
                    if (grdGuvenlikListesiIc.GetFocusedRowCellValue("Gvn_BGoruntuleme").ToString() == "0") e.Cancel = true;
                    break;
                case "gcGvn_BEkleme":
                    if (grdGuvenlikListesiIc.GetFocusedRowCellValue("Gvn_BEkleme").ToString() == "0") e.Cancel = true;
                    break;
                case "gcGvn_BSilme":
                    if (grdGuvenlikListesiIc.GetFocusedRowCellValue("Gvn_BSilme").ToString() == "0") e.Cancel = true;
                    break;
                case "gcGvn_BDuzenleme":
                    if (grdGuvenlikListesiIc.GetFocusedRowCellValue("Gvn_BDuzenleme").ToString() == "0") e.Cancel = true;
                    break;
                case "gcGvn_LYazdir":
                    if (grdGuvenlikListesiIc.GetFocusedRowCellValue("Gvn_LYazdir").ToString() == "0") e.Cancel = true;
                    break;
                case "gcGvn_LGoruntuleme":
                    if (grdGuvenlikListesiIc.GetFocusedRowCellValue("Gvn_LGoruntuleme").ToString() == "0") e.Cancel = true;
                    break;
                case "gcGvn_LEkleme":
                    if (grdGuvenlikListesiIc.GetFocusedRowCellValue("Gvn_LEkleme").ToString() == "0") e.Cancel = true;
                    break;
                case "gcGvn_LSilme":
                    if (grdGuvenlikListesiIc.GetFocusedRowCellValue("Gvn_LSilme").ToString() == "0") e.Cancel = true;
                    break;
                case "gcGvn_LDuzenleme":
                    if (grdGuvenlikListesiIc.GetFocusedRowCellValue("Gvn_LDuzenleme").ToString() == "0") e.Cancel = true;
                    break;
            }
        }

        /// <summary>
        /// This applies to every column, not just the permission ones. A cell whose value reads "0"
        /// is marked handled without being drawn, so it shows up empty.
        /// </summary>
        private void grdGuvenlikListesiIc_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.CellValue.ToString() == "0") e.Handled = true;
        }

        /// <summary>
        /// Printing runs only when ClsGuvenlikKontrol.Yazdirma approves it for the current user.
        /// The report title starts with the selected personnel's label text.
        /// </summary>
        private void btnListeyiYazdir_Click(object sender, EventArgs e)
        {
            if (ClsGuvenlikKontrol.Yazdirma("FrmGuvenlikAyarlari", true, 0, "Personel Güvenlik Ayarlarının Yazdırılması", ClsAktif.KullaniciAd, true))
            {
                ClsGridControlTools.GridRenkliYazdir(grdGuvenlikListesi, lblSeciliPersonel.Text + " + ADLI PERSONELİN GÜVENLİK AYARLARI LİSTESİ");
            }
        }

        /// <summary>
        /// Rebuilds the scope editor for the chosen rdYetkiGrubu value, 0 to 4, and marks the
        /// selections saved for SeciliPersonelId. Any other value leaves the editors reset and
        /// empty.
        /// </summary>
        private void rdYetkiGrubu_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rdYetkiGrubu.EditValue != null)
            {
                // The reset comes first so each branch starts from a disabled, empty cbYetki and a
                // hidden region panel.
                cbYetki.Enabled = false;
                cbYetkiBolge.Visible = false;
                cbYetki.Properties.Items.Clear();

                if (Convert.ToInt32(rdYetkiGrubu.EditValue) == 0)
                {
                    // Scope 0 deletes the saved GORUNTULEME_SECILENLER value for this personnel
                    // and loads nothing.
                    Parametreler.ParametreSil("GORUNTULEME_SECILENLER", SeciliPersonelId);
                    cbYetki.Enabled = false;
                    cbYetkiBolge.Visible = false;
                }
                else if (Convert.ToInt32(rdYetkiGrubu.EditValue) == 1)
                {
                    cbYetki.Enabled = true;

                    // Each row becomes an unchecked item with Srk_Adi shown and Srk_Id as its
                    // integer value.
                    DataTable oSirketListesi = oFactory.DataAdapter(CommandType.Text, "Select * From P_Sirketler").Tables[0];
                    for (int i = 0; i < oSirketListesi.Rows.Count; i++)
                    {
                        DevExpress.XtraEditors.Controls.CheckedListBoxItem li = new DevExpress.XtraEditors.Controls.CheckedListBoxItem();
                        li.CheckState = CheckState.Unchecked;
                        li.Description = Convert.ToString(oSirketListesi.Rows[i]["Srk_Adi"]);
                        li.Enabled = true;
                        li.Value = Convert.ToInt32(oSirketListesi.Rows[i]["Srk_Id"]);
                        cbYetki.Properties.Items.Add(li);
                    }


                    // The saved selection is a comma-separated id string, or empty when none
                    // exists. For example "3,7," splits into "3", "7" and "", the empty entry is
                    // skipped, and the items valued 3 and 7 are checked. Ids with no matching item
                    // are ignored.
                    object personeller = Parametreler.ParametreGetir(Parametreler.Mod.ID, "GORUNTULEME_SECILENLER", SeciliPersonelId, string.Empty);
                    string[] oSecilenlerArray = personeller.ToString().Split(',');

                    for (int i = 0; i < oSecilenlerArray.Length; i++)
                    {
                        if (!string.IsNullOrEmpty(oSecilenlerArray[i]))
                        {
                            for (int k = 0; k < cbYetki.Properties.Items.Count; k++)
                            {
                                if (Convert.ToInt32(cbYetki.Properties.Items[k].Value) == Convert.ToInt32(oSecilenlerArray[i]))
                                {
                                    cbYetki.Properties.Items[k].CheckState = CheckState.Checked;
                                }
                            }
                        }
                    }
                }
                else if (Convert.ToInt32(rdYetkiGrubu.EditValue) == 2)
                {
                    cbYetki.Enabled = true;

                    // Same pattern as scope 1, using Blm_Adi and Blm_Id.
                    DataTable oBolumListesi = oFactory.DataAdapter(CommandType.Text, "Select * From P_Bolumler").Tables[0];
                    for (int i = 0; i < oBolumListesi.Rows.Count; i++)
                    {
                        DevExpress.XtraEditors.Controls.CheckedListBoxItem li = new DevExpress.XtraEditors.Controls.CheckedListBoxItem();
                        li.CheckState = CheckState.Unchecked;
                        li.Description = Convert.ToString(oBolumListesi.Rows[i]["Blm_Adi"]);
                        li.Enabled = true;
                        li.Value = Convert.ToInt32(oBolumListesi.Rows[i]["Blm_Id"]);
                        cbYetki.Properties.Items.Add(li);
                    }

                    // Scopes 1, 2 and 3 all read the one GORUNTULEME_SECILENLER key, so the saved
                    // ids are matched against whichever table is currently loaded.
                    object personeller = Parametreler.ParametreGetir(Parametreler.Mod.ID, "GORUNTULEME_SECILENLER", SeciliPersonelId, string.Empty);
                    string[] oSecilenlerArray = personeller.ToString().Split(',');

                    for (int i = 0; i < oSecilenlerArray.Length; i++)
                    {
                        if (!string.IsNullOrEmpty(oSecilenlerArray[i]))
                        {
                            for (int k = 0; k < cbYetki.Properties.Items.Count; k++)
                            {
                                if (Convert.ToInt32(cbYetki.Properties.Items[k].Value) == Convert.ToInt32(oSecilenlerArray[i]))
                                {
                                    cbYetki.Properties.Items[k].CheckState = CheckState.Checked;
                                }
                            }
                        }
                    }
                }
                else if (Convert.ToInt32(rdYetkiGrubu.EditValue) == 3)
                {
                    cbYetki.Enabled = true;

                    // Same pattern again, using Dpt_Adi and Dpt_Id.
                    DataTable oDepartmanlar = oFactory.DataAdapter(CommandType.Text, "Select * From P_Departmanlar").Tables[0];
                    for (int i = 0; i < oDepartmanlar.Rows.Count; i++)
                    {
                        DevExpress.XtraEditors.Controls.CheckedListBoxItem li = new DevExpress.XtraEditors.Controls.CheckedListBoxItem();
                        li.CheckState = CheckState.Unchecked;
                        li.Description = Convert.ToString(oDepartmanlar.Rows[i]["Dpt_Adi"]);
                        li.Enabled = true;
                        li.Value = Convert.ToInt32(oDepartmanlar.Rows[i]["Dpt_Id"]);
                        cbYetki.Properties.Items.Add(li);
                    }

                    object personeller = Parametreler.ParametreGetir(Parametreler.Mod.ID, "GORUNTULEME_SECILENLER", SeciliPersonelId, string.Empty);
                    string[] oSecilenlerArray = personeller.ToString().Split(',');

                    for (int i = 0; i < oSecilenlerArray.Length; i++)
                    {
                        if (!string.IsNullOrEmpty(oSecilenlerArray[i]))
                        {
                            for (int k = 0; k < cbYetki.Properties.Items.Count; k++)
                            {
                                if (Convert.ToInt32(cbYetki.Properties.Items[k].Value) == Convert.ToInt32(oSecilenlerArray[i]))
                                {
                                    cbYetki.Properties.Items[k].CheckState = CheckState.Checked;
                                }
                            }
                        }
                    }
                }
                else if (Convert.ToInt32(rdYetkiGrubu.EditValue) == 4)
                {
                    // Scope 4 uses the region panel instead of cbYetki, which stays disabled.
                    cbYetkiBolge.Visible = true;

                    BolgeListesi.DataSource = null;
                    DataTable oBolgeler = oFactory.DataAdapter(CommandType.Text, "SELECT * FROM P_Bolgeler").Tables[0];
                    BolgeListesi.DataSource = oBolgeler;
                    BolgeListesi.ExpandAll();

                    // Regions and devices are saved under separate keys. Both strings are kept in
                    // form fields for BolgeyiIsaretle, CihazListesiniYukle and
                    // SeciliCihazlariIsaretle.
                    object bolgeler = Parametreler.ParametreGetir(Parametreler.Mod.ID, "GORUNTULEME_BOLGELER", SeciliPersonelId, string.Empty);
                    object cihazlar = Parametreler.ParametreGetir(Parametreler.Mod.ID, "GORUNTULEME_CIHAZLAR", SeciliPersonelId, string.Empty);

                    SeciliBolgeler = bolgeler.ToString();
                    SeciliCihazlar = cihazlar.ToString();


                    // Marking starts from each root node, and BolgeyiIsaretle walks down from
                    // there.
                    for (int i = 0; i < BolgeListesi.Nodes.Count; i++)
                    {
                        BolgeyiIsaretle(BolgeListesi.Nodes[i]);
                    }

                    // Passing true lists the devices of the saved regions unticked, then ticks the
                    // saved devices.
                    CihazListesiniYukle(true);

                    // The handler is attached after the saved regions are marked, and this line
                    // runs every time scope 4 is selected.
                    BolgeListesi.AfterCheckNode +=
                        new DevExpress.XtraTreeList.NodeEventHandler(this.BolgeListesi_AfterCheckNode);
                }
            }
        }

        /// <summary>
        /// After a user checks a node, the check is spread down and up the tree and the selected
        /// regions are recomputed. The device list is then rebuilt from them.
        /// </summary>
        private void BolgeListesi_AfterCheckNode(object sender, NodeEventArgs e)
        {
            SetCheckedChildNodes(e.Node, e.Node.CheckState);
            SetCheckedParentNodes(e.Node, e.Node.CheckState);


            // The operation visits every node through NodesIterator. UpdateList then copies its
            // results into the form fields.
            CalcCheckedNodesOperation operation = new CalcCheckedNodesOperation();
            BolgeListesi.NodesIterator.DoOperation(operation);
            UpdateList(operation);

            // Cihaz Listesi Yükleme.
            if (!string.IsNullOrEmpty(SeciliBolgeler))
            {
                // Passing false lists every device of the selected regions with Secim 1, so
                // earlier device picks are replaced by all devices in those regions.
                CihazListesiniYukle(false);

                for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
                {
                    // Each row is set to 1 again; the loop runs over RowCount indices.
                    grdCihazListesiIc.SetRowCellValue(i, "Secim", 1);
                }

                SeciliCihazlariBelirle();
            }
            else
            {
                // With no region selected, the device grid is emptied.
                grdCihazListesi.DataSource = null;
            }
        }

        /// <summary>
        /// Sets each ancestor from its children, recursing to the root. A parent becomes Checked
        /// whenever its children's states differ from check, and takes check itself when they all
        /// match, so it never becomes Indeterminate.
        /// </summary>
        private void SetCheckedParentNodes(TreeListNode node, CheckState check)
        {
            if (node.ParentNode != null)
            {
                bool b = false;
                for (int i = 0; i < node.ParentNode.Nodes.Count; i++)
                {
                    CheckState state = node.ParentNode.Nodes[i].CheckState;
                    if (!check.Equals(state))
                    {
                        b = !b;
                        break;
                    }
                }
                // Example: children A and B, B unchecked. Checking A makes B differ, so the parent
                // is Checked. Unchecking A again makes both match, so the parent is Unchecked.
                node.ParentNode.CheckState = b ? CheckState.Checked : check;
                // The clicked node's original state is passed up, so each ancestor's children are
                // compared against it and not against the parent's new state.
                SetCheckedParentNodes(node.ParentNode, check);
            }
        }

        /// <summary>
        /// Sets every descendant, depth-first, to the clicked node's state.
        /// </summary>
        private void SetCheckedChildNodes(TreeListNode node, CheckState check)
        {
            for (int i = 0; i < node.Nodes.Count; i++)
            {
                node.Nodes[i].CheckState = check;
                SetCheckedChildNodes(node.Nodes[i], check);
            }
        }

        /// <summary>
        /// Copies the four results of the tree operation into form fields; SeciliBolgeler is what
        /// CihazListesiniYukle and BolgeyiIsaretle read.
        /// </summary>
        private void UpdateList(CalcCheckedNodesOperation operation)
        {
            SeciliBolgeIdleri = operation.SeciliBolgeIdleri;
            SeciliBolgelerinAdlari = operation.SeciliBolgelerinAdlari;

            SeciliBolgeler = operation.SeciliBolgeler;
            SeciliBolgeAdlari = operation.SeciliBolgeAdlari;
        }

        /// <summary>
        /// Checks the node and its descendants whose Blg_Id text exactly equals an entry of
        /// SeciliBolgeler. It only sets Checked and never unchecks, and each child is compared here
        /// and again in its own recursive call.
        /// </summary>
        private void BolgeyiIsaretle(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            string[] oBolgeIdleri = SeciliBolgeler.Split(',');

            // Seçilecek Bölgeler
            foreach (var itemB in oBolgeIdleri)
            {
                string bolge = node.GetValue("Blg_Id").ToString();
                if (bolge == itemB)
                {
                    node.CheckState = CheckState.Checked;
                }
            }

            for (int i = 0; i < node.Nodes.Count; i++)
            {
                // Seçilecek Bölgeler
                foreach (var itemB in oBolgeIdleri)
                {
                    string bolge = node.Nodes[i].GetValue("Blg_Id").ToString();
                    if (bolge == itemB)
                    {
                        node.Nodes[i].CheckState = CheckState.Checked;
                    }
                }

                BolgeyiIsaretle(node.Nodes[i]);
            }
        }

        private void CihazListesiniYukle(bool IlkYuklememi)
        {
            // A single trailing comma is removed from the field itself, so "3,7," becomes "3,7".
            if (!string.IsNullOrEmpty(SeciliBolgeler) && SeciliBolgeler.Substring(SeciliBolgeler.Length - 1, 1) == ",")
            {
                SeciliBolgeler = SeciliBolgeler.Substring(0, SeciliBolgeler.Length - 1);
            }

            // Entries are trimmed and only integers are kept, so "3, x,7" yields "3,7" for the IN
            // list.
            string bolgeIdleri = string.IsNullOrEmpty(SeciliBolgeler)
                ? string.Empty
                : string.Join(",", SeciliBolgeler.Split(',').Select(s => s.Trim()).Where(s => { int n; return int.TryParse(s, out n); }));


            // The first load lists devices with Secim 0 and ticks the saved ones. Later loads list
            // every device with Secim 1.
            if (IlkYuklememi)
            {
                // When SeciliBolgeler is empty, neither branch touches the device grid.
                if (!string.IsNullOrEmpty(SeciliBolgeler))
                {
                    string sql = "SELECT 0 As Secim, M_Cihazlar.Chz_Id, M_Cihazlar.Chz_Adi, M_Cihazlar.Chz_Islev, P_Bolgeler.Blg_Adi FROM M_Cihazlar " +
                                    "LEFT JOIN P_Bolgeler " +
                                    "ON M_Cihazlar.Chz_BlgId = P_Bolgeler.Blg_Id WHERE Chz_BlgId in (" + bolgeIdleri + ")";
                    grdCihazListesi.DataSource = oFactory.DataAdapter(CommandType.Text, sql).Tables[0];

                    // All region groups are expanded so every device row is visible.
                    grdCihazListesiIc.ExpandAllGroups();

                    SeciliCihazlariIsaretle();
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(SeciliBolgeler))
                {
                    string sql = "SELECT 1 As Secim, M_Cihazlar.Chz_Id, M_Cihazlar.Chz_Adi, M_Cihazlar.Chz_Islev, P_Bolgeler.Blg_Adi FROM M_Cihazlar " +
                                    "LEFT JOIN P_Bolgeler " +
                                    "ON M_Cihazlar.Chz_BlgId = P_Bolgeler.Blg_Id WHERE Chz_BlgId in (" + bolgeIdleri + ")";
                    grdCihazListesi.DataSource = oFactory.DataAdapter(CommandType.Text, sql).Tables[0];

                    grdCihazListesiIc.ExpandAllGroups();
                }
            }
        }

        /// <summary>
        /// Ticks each data row whose Chz_Id text exactly equals an entry of SeciliCihazlar;
        /// DataRowCount covers data rows only, not group rows.
        /// </summary>
        private void SeciliCihazlariIsaretle()
        {
            string[] oCihazlarArray = SeciliCihazlar.Split(',');
            for (int a = 0; a < grdCihazListesiIc.DataRowCount; a++)
            {
                foreach (var item in oCihazlarArray)
                {
                    if (grdCihazListesiIc.GetRowCellValue(a, "Chz_Id").ToString() == item)
                    {
                        grdCihazListesiIc.SetRowCellValue(a, "Secim", 1);
                    }
                }
            }

            // Seçim Kriteri Eklenmesi
            grdCihazListesiIc.CellValueChanged += new CellValueChangedEventHandler(grdCihazListesiIc_CellValueChanged);
        }

        /// <summary>
        /// Every cell change in the device grid, including Secim ticks, re-runs
        /// SeciliCihazlariBelirle.
        /// </summary>
        private void grdCihazListesiIc_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            SeciliCihazlariBelirle();
        }

    }
}
