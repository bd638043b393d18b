/*
 * Loads one personnel record and its lookup lists into the form, and keeps the region tree, the
 * device grid and the comma-separated selection strings in step. PersonelBilgileriniYukle is the
 * entry point: it fills the lookup sources, reads the record into DtPersonel, binds it through
 * BsPersonel, and then either seeds a new row or loads permissions and passes for an existing one.
 * Opening the region tab marks the saved regions and devices. Only after that marking are the tree
 * and grid change handlers attached. After that, every region check rebuilds SeciliBolgeler,
 * reloads the device grid and rebuilds SeciliCihazlar. ZorounluAlanKontroluYap validates the
 * fields in a fixed order and stops at the first failure.
 */
using Araclar;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Font = System.Drawing.Font;
namespace AccessKontrol
{
    public partial class FrmPersonelKart : XtraForm
    {
        private void PersonelListeleriniYukle()
        {
            // The source is cleared before the reload so the editor never points at the previous
            // table while DtPersonelListesi is replaced.
            cbPersonelListesi.Properties.DataSource = null;
            // Prs_AdSoyad joins first and last name with a space, for example "Ali" and "Kaya"
            // give "Ali Kaya"; the LEFT JOIN keeps personnel whose group id matches no P_Gruplar
            // row, with a null Grp_Adi.
            this.DtPersonelListesi = this.oFactory.DataAdapter(CommandType.Text, "SELECT M_Personeller.Prs_Id, [Prs_Ad]+' '+[Prs_Soyad] AS Prs_AdSoyad, P_Gruplar.Grp_Adi FROM M_Personeller LEFT JOIN P_Gruplar ON M_Personeller.Prs_GrupId = P_Gruplar.Grp_Id").Tables[0];
            this.cbPersonelListesi.Properties.DataSource = this.DtPersonelListesi;
            // One table serves all three lookups, so the record's saving and editing users resolve
            // to names through the same Prs_Id values.
            this.txtKaydedenKullanici.Properties.DataSource = this.DtPersonelListesi;
            this.txtDuzeltenKullanici.Properties.DataSource = this.DtPersonelListesi;
        }
        private void PersonelBilgileriniYukle()
        {
            // The wait dialog stays open for the whole load and is disposed at the end of this
            // method.
            DevExpress.Utils.WaitDialogForm formu = new DevExpress.Utils.WaitDialogForm("Personel Bilgileri Yükleniyor.", "Lütfen Bekleyiniz.");
            // The lookup lists are filled before BsPersonel is bound, so the lookup editors
            // already hold their lists when the record's id values reach them.
            this.SirketListesiniYukle();
            this.BolgeleriYukle();
            this.BolumListesiniYukle();
            this.DepartmanListesiniYukle();
            this.PersonelListeleriniYukle();
            this.GrupListesiniYukle();
            // The constant columns give DtPersonel the YuzVarmi, ParmakNNVarmi and user-name
            // columns that the loop below and BsPersonel_AddingNew write to; Prs_Tip=1 matches the
            // Prs_Tip value a new row gets.
            this.DtPersonel = this.oFactory.DataAdapter(CommandType.Text, "Select *, 0 As YuzVarmi, 0 As Parmak00Varmi, 0 As Parmak01Varmi, 0 As Parmak02Varmi, 0 As Parmak03Varmi, 0 As Parmak04Varmi, 0 As Parmak05Varmi, 0 As Parmak06Varmi, 0 As Parmak07Varmi, 0 As Parmak08Varmi, 0 As Parmak09Varmi, 'Bilinmiyor' As KaydedenKullanici, 'Bilinmiyor' As DuzeltenKullanici from M_Personeller Where Prs_Tip=1 And Prs_Id=" + this.FormPersonelId).Tables[0];
            for (int index1 = 0; index1 < this.DtPersonel.Rows.Count; ++index1)
            {
                // Sets YuzVarmi to 1 when Prs_Yuz holds any value and to 0 when it is DBNull.
                if (this.DtPersonel.Rows[index1]["Prs_Yuz"] != DBNull.Value && this.DtPersonel.Rows[index1]["Prs_Yuz"] != null)
                    this.DtPersonel.Rows[index1]["YuzVarmi"] = 1;
                else
                    this.DtPersonel.Rows[index1]["YuzVarmi"] = 0;
                // Ten fingerprint columns are checked in the same way, for example index2 = 3
                // reads Prs_Parmak03 and writes Parmak03Varmi.
                for (int index2 = 0; index2 < 10; ++index2)
                {
                    string columnName1 = "Prs_Parmak0" + index2;
                    string columnName2 = "Parmak0" + index2 + "Varmi";
                    if (this.DtPersonel.Rows[index1][columnName1] != DBNull.Value && this.DtPersonel.Rows[index1][columnName1] != null)
                        this.DtPersonel.Rows[index1][columnName2] = 1;
                    else
                        this.DtPersonel.Rows[index1][columnName2] = 0;
                }
            }
            // The flag edits above change the rows; AcceptChanges returns them to the Unchanged
            // state, so only the user's own edits count as modifications.
            for (int index = 0; index < this.DtPersonel.Rows.Count; ++index)
                this.DtPersonel.Rows[index].AcceptChanges();
            this.BsPersonel.DataSource = this.DtPersonel;
            this.BsPersonel.EndEdit();
            // Existing bindings are cleared first so repeated loads do not add a second binding to
            // EditValue.
            this.Resim.SetPictureEdit.DataBindings.Clear();
            this.Resim.SetPictureEdit.DataBindings.Add(new Binding("EditValue", this.BsPersonel, "Prs_Resim"));
            // FormPersonelId 0 means a new record: a default row is created and the name mirroring
            // handlers are attached only in this case, so editing an existing person's name never
            // overwrites the user name or the device name.
            if (this.FormPersonelId == 0)
            {
                this.BsPersonel_AddingNew(this.BsPersonel, new AddingNewEventArgs()); // Mono: BindingSource.AddNew olayın verdiği DataRowView'ı DataView'a yeniden eklemeye çalışıp hata verir.
                this.BsPersonel.EndEdit();
                this.chDaimaIzinVer.Checked = false;
                this.chGrupYetkisiniKullan.Checked = true;
                this.txtAd.TextChanged += new EventHandler(this.txtAd_TextChanged);
                this.txtSoyad.TextChanged += new EventHandler(this.txtSoyad_TextChanged);
            }
            else
            {
                // Reads Rows[0], so a non-zero FormPersonelId needs a matching M_Personeller row
                // with Prs_Tip 1.
                this.Text = this.DtPersonel.Rows[0]["Prs_Ad"] + " " + this.DtPersonel.Rows[0]["Prs_Soyad"];
                this.YetkileriYukle();
                this.GecisleriYukle();
            }
            formu.Dispose();
        }
        private void SirketListesiniYukle()
        {
            this.txtSirketId.Properties.DataSource = this.oFactory.DataAdapter(CommandType.Text, "Select * from P_Sirketler").Tables[0];
        }

        private void BolumListesiniYukle()
        {
            this.txtBolumId.Properties.DataSource = this.oFactory.DataAdapter(CommandType.Text, "Select * from P_Bolumler").Tables[0];
        }

        private void DepartmanListesiniYukle()
        {
            this.txtDepartmanId.Properties.DataSource = this.oFactory.DataAdapter(CommandType.Text, "Select * from P_Departmanlar").Tables[0];
        }

        private void GrupListesiniYukle()
        {
            this.txtGrupId.Properties.DataSource = this.oFactory.DataAdapter(CommandType.Text, "Select * from P_Gruplar").Tables[0];
        }
        private void GecisleriYukle()
        {
            // Detaches the grid before the query so it does not show stale rows during the reload.
            this.grdPersonelGecisListesi.DataSource = null;
            DataTable dataTable = this.oFactory.DataAdapter(CommandType.Text, "Select * from S_Gecisler Where Gcs_PrsId=" + this.FormPersonelId).Tables[0];
            this.grdPersonelGecisListesi.DataSource = dataTable;
        }

        private void YetkileriYukle()
        {
            this.grdGecisYetkileri.DataSource = null;
            // Ytk_Bolgeler and Ytk_Cihazlar start as placeholder text and are overwritten below
            // with readable names; Secim is an extra 0 column for the grid.
            this.DtGecisYetkileri = this.oFactory.DataAdapter(CommandType.Text, "Select *,'Secilmedi' As Ytk_Bolgeler,'Secilmedi' As Ytk_Cihazlar,0 As Secim From M_GecisYetkileri Where Ytk_PrsId=" + this.FormPersonelId).Tables[0];
            DataTable dataTable1 = this.oFactory.DataAdapter(CommandType.Text, "Select * From P_Bolgeler").Tables[0];
            DataTable dataTable2 = this.oFactory.DataAdapter(CommandType.Text, "Select Chz_Id, Chz_Adi From M_Cihazlar").Tables[0];
            for (int index = 0; index < this.DtGecisYetkileri.Rows.Count; ++index)
            {
                // Ytk_BlgIdler holds comma-separated region ids; a DBNull value converts to an
                // empty string, which splits into one empty entry that matches no id.
                string[] strArray1 = Convert.ToString(this.DtGecisYetkileri.Rows[index]["Ytk_BlgIdler"]).Split(',');
                string str1 = "";
                string[] strArray2 = Convert.ToString(this.DtGecisYetkileri.Rows[index]["Ytk_ChzIdler"]).Split(',');
                string str2 = "";
                // Each id is looked up by its string form, and the names keep the order of the id
                // list; for example ids "5,2", with 2 named A and 5 named B, give "B,A", while
                // unknown ids add nothing.
                foreach (string str3 in strArray1)
                {
                    foreach (DataRow row in (InternalDataCollectionBase)dataTable1.Rows)
                    {
                        if (row["Blg_Id"].ToString() == str3)
                            str1 = str1 + row["Blg_Adi"] + ",";
                    }
                }
                foreach (string str3 in strArray2)
                {
                    foreach (DataRow row in (InternalDataCollectionBase)dataTable2.Rows)
                    {
                        if (row["Chz_Id"].ToString() == str3)
                            str2 = str2 + row["Chz_Adi"] + ",";
                    }
                }
                // Drops the trailing comma left by the loop; when nothing matched, the string
                // stays empty and replaces the placeholder text.
                if (str1 != string.Empty)
                    str1 = str1.Substring(0, str1.Length - 1);
                if (str2 != string.Empty)
                    str2 = str2.Substring(0, str2.Length - 1);
                this.DtGecisYetkileri.Rows[index]["Ytk_Bolgeler"] = str1;
                this.DtGecisYetkileri.Rows[index]["Ytk_Cihazlar"] = str2;
            }
            this.grdGecisYetkileri.DataSource = this.DtGecisYetkileri;
        }

        private void BolgeleriYukle()
        {
            this.BolgeListesi.DataSource = null;
            // DtBolgeListesi feeds the check tree used on the region tab; ExpandAll makes every
            // level visible so nested regions can be checked.
            this.DtBolgeListesi = this.oFactory.DataAdapter(CommandType.Text, "SELECT * FROM P_Bolgeler").Tables[0];
            this.BolgeListesi.DataSource = this.DtBolgeListesi;
            this.BolgeListesi.ExpandAll();
        }
        private void BolgeListesiniYukle()
        {
            // This table is separate from DtBolgeListesi, so the extra row below appears only in
            // the txtBulunduguBolge lookup.
            this.DtBulunduguBolge = this.oFactory.DataAdapter(CommandType.Text, "SELECT * FROM P_Bolgeler").Tables[0];
            DataRow row = this.DtBulunduguBolge.NewRow();
            // The in-memory row with Blg_Id -1 gives a display name to the -1 value that
            // BsPersonel_AddingNew writes into Prs_BlgId; this method does not write the row to
            // the database.
            row["Blg_Id"] = -1;
            row["Blg_Adi"] = "Dışarıda";
            this.DtBulunduguBolge.Rows.Add(row);
            this.txtBulunduguBolge.Properties.DataSource = this.DtBulunduguBolge;
        }

        private void CihazListesiniYukle(bool IlkYuklememi)
        {
            // SeciliBolgeler can end with a comma; trimming it keeps the IN list valid, for
            // example "2,5," becomes "2,5" and gives WHERE Chz_BlgId in (2,5).
            if (!string.IsNullOrEmpty(this.SeciliBolgeler) && this.SeciliBolgeler.Substring(this.SeciliBolgeler.Length - 1, 1) == ",")
                this.SeciliBolgeler = this.SeciliBolgeler.Substring(0, this.SeciliBolgeler.Length - 1);
            // On the first load every device starts with Secim 0, and SeciliCihazlariIsaretle then
            // marks the saved ones; on later loads the query marks every device in the chosen
            // regions with Secim 1.
            if (IlkYuklememi)
            {
                // With no regions selected, the method returns and leaves the grid's current data
                // source untouched.
                if (string.IsNullOrEmpty(this.SeciliBolgeler))
                    return;
                this.CihazListesiKomutMetni = "SELECT 0 As Secim, M_Cihazlar.Chz_Id, M_Cihazlar.Chz_Adi, M_Cihazlar.Chz_Islev, P_Bolgeler.Blg_Adi FROM M_Cihazlar LEFT JOIN P_Bolgeler ON M_Cihazlar.Chz_BlgId = P_Bolgeler.Blg_Id WHERE Chz_BlgId in (" + this.SeciliBolgeler + ")";
                this.grdCihazListesi.DataSource = this.oFactory.DataAdapter(CommandType.Text, this.CihazListesiKomutMetni).Tables[0];
                this.grdCihazListesiIc.ExpandAllGroups();
                this.SeciliCihazlariIsaretle();
            }
            else
            {
                if (string.IsNullOrEmpty(this.SeciliBolgeler))
                    return;
                this.CihazListesiKomutMetni = "SELECT 1 As Secim, M_Cihazlar.Chz_Id, M_Cihazlar.Chz_Adi, M_Cihazlar.Chz_Islev, P_Bolgeler.Blg_Adi FROM M_Cihazlar LEFT JOIN P_Bolgeler ON M_Cihazlar.Chz_BlgId = P_Bolgeler.Blg_Id WHERE Chz_BlgId in (" + this.SeciliBolgeler + ")";
                this.grdCihazListesi.DataSource = this.oFactory.DataAdapter(CommandType.Text, this.CihazListesiKomutMetni).Tables[0];
                this.grdCihazListesiIc.ExpandAllGroups();
            }
        }
        private void SeciliCihazlariIsaretle()
        {
            // SeciliCihazlar is matched as a comma list against each row's Chz_Id text, and
            // matching rows get Secim 1; rows that match nothing keep the 0 from the query.
            string[] strArray = this.SeciliCihazlar.Split(',');
            for (int rowHandle = 0; rowHandle < this.grdCihazListesiIc.DataRowCount; ++rowHandle)
            {
                foreach (string str in strArray)
                {
                    if (this.grdCihazListesiIc.GetRowCellValue(rowHandle, "Chz_Id").ToString() == str)
                        this.grdCihazListesiIc.SetRowCellValue(rowHandle, "Secim", 1);
                }
            }
            // The handler is attached after the marking loop, so the loop's SetRowCellValue calls
            // run before any change handling exists.
            this.grdCihazListesiIc.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grdCihazListesiIc_CellValueChanged);
        }
        private void SeciliBolgeleriIsaretle()
        {
            // Marks the saved regions across the whole tree, then loads the devices for them.
            // AfterCheckNode is attached only afterwards, so this programmatic checking does not
            // run the region cascade.
            for (int index = 0; index < this.BolgeListesi.Nodes.Count; ++index)
                this.BolgeyiIsaretle(this.BolgeListesi.Nodes[index]);
            this.CihazListesiniYukle(true);
            this.BolgeListesi.AfterCheckNode += new NodeEventHandler(this.BolgeListesi_AfterCheckNode);
        }
        private void BolgeyiIsaretle(TreeListNode node)
        {
            // A node is checked when its Blg_Id text equals any entry of SeciliBolgeler. The
            // method recurses into every child, so all depths are reached, and it never unchecks a
            // node.
            string[] strArray = this.SeciliBolgeler.Split(',');
            foreach (string str in strArray)
            {
                if (node.GetValue("Blg_Id").ToString() == str)
                    node.CheckState = CheckState.Checked;
            }
            for (int index = 0; index < node.Nodes.Count; ++index)
            {
                foreach (string str in strArray)
                {
                    if (node.Nodes[index].GetValue("Blg_Id").ToString() == str)
                        node.Nodes[index].CheckState = CheckState.Checked;
                }
                this.BolgeyiIsaretle(node.Nodes[index]);
            }
        }
        private void BolgeListesi_AfterCheckNode(object sender, NodeEventArgs e)
        {
            // Children take the clicked node's state first, then the ancestors are recomputed, and
            // only then is the full selection collected from the tree.
            this.SetCheckedChildNodes(e.Node, e.Node.CheckState);
            this.SetCheckedParentNodes(e.Node, e.Node.CheckState);
            CalcCheckedNodesOperation operation = new CalcCheckedNodesOperation();
            // CalcCheckedNodesOperation runs over every node through NodesIterator; UpdateList
            // then copies its four id and name results into the form fields.
            this.BolgeListesi.NodesIterator.DoOperation(operation);
            this.UpdateList(operation);
            if (!string.IsNullOrEmpty(this.SeciliBolgeler))
            {
                this.CihazListesiniYukle(false);
                // Every reloaded row is set to Secim 1 and SeciliCihazlar is rebuilt, so a region
                // change resets the device choice to all devices in the selected regions.
                for (int rowHandle = 0; rowHandle < this.grdCihazListesiIc.RowCount; ++rowHandle)
                    this.grdCihazListesiIc.SetRowCellValue(rowHandle, "Secim", 1);
                this.SeciliCihazlariBelirle();
            }
            else
                this.grdCihazListesi.DataSource = null;
        }
        private void SetCheckedParentNodes(TreeListNode node, CheckState check)
        {
            // Stops at a root node, which ends the upward recursion.
            if (node.ParentNode == null)
                return;
            // flag becomes true as soon as one sibling's state differs from check. For example, if
            // a node is unchecked while a sibling is still checked, the parent is set to Checked;
            // if all siblings are unchecked, the parent is set to Unchecked.
            bool flag = false;
            for (int index = 0; index < node.ParentNode.Nodes.Count; ++index)
            {
                CheckState checkState = node.ParentNode.Nodes[index].CheckState;
                if (!check.Equals(checkState))
                {
                    flag = !flag;
                    break;
                }
            }
            node.ParentNode.CheckState = flag ? CheckState.Checked : check;
            this.SetCheckedParentNodes(node.ParentNode, check);
        }
        private void SetCheckedChildNodes(TreeListNode node, CheckState check)
        {
            // Sets the state on every descendant, depth first.
            for (int index = 0; index < node.Nodes.Count; ++index)
            {
                node.Nodes[index].CheckState = check;
                this.SetCheckedChildNodes(node.Nodes[index], check);
            }
        }
        private void BolgeListesi_BeforeCheckNode(object sender, CheckNodeEventArgs e)
        {
            // A click moves Checked to Unchecked and any other state, including Indeterminate, to
            // Checked, so a user click never produces an indeterminate state.
            e.State = e.PrevState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
        }
        private void UpdateList(CalcCheckedNodesOperation operation)
        {
            this.SeciliBolgeIdleri = operation.SeciliBolgeIdleri;
            this.SeciliBolgelerinAdlari = operation.SeciliBolgelerinAdlari;
            this.SeciliBolgeler = operation.SeciliBolgeler;
            this.SeciliBolgeAdlari = operation.SeciliBolgeAdlari;
        }

        private void btnBolgeTumunuSec_Click(object sender, EventArgs e)
        {
            // CheckAll changes every node directly. The handler is then called once with the first
            // root node; because it rebuilds the selection from the whole tree, the assignment to
            // index ends the loop after that single call.
            this.BolgeListesi.CheckAll();
            for (int index = 0; index < this.BolgeListesi.Nodes.Count; ++index)
            {
                this.BolgeListesi_AfterCheckNode(new object(), new NodeEventArgs(this.BolgeListesi.Nodes[index]));
                index = this.BolgeListesi.Nodes.Count;
            }
        }

        private void btnBolgeTumunuKaldir_Click(object sender, EventArgs e)
        {
            // Same single-call pattern as the select-all button; with an empty result the handler
            // clears the device grid.
            this.BolgeListesi.UncheckAll();
            for (int index = 0; index < this.BolgeListesi.Nodes.Count; ++index)
            {
                this.BolgeListesi_AfterCheckNode(new object(), new NodeEventArgs(this.BolgeListesi.Nodes[index]));
                index = this.BolgeListesi.Nodes.Count;
            }
        }

        private void pgAna_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Runs every time the region tab is selected, re-marking regions and devices from the
            // saved strings.
            if (!(e.Page.Name == "pgBolgeAyarlari"))
                return;
            this.SeciliBolgeleriIsaretle();
        }

        private void grdCihazListesiIc_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            this.SeciliCihazlariBelirle();
        }

        private void SeciliCihazlariBelirle()
        {
            // The list always begins with -1, so it is never empty. For example, selected ids 3
            // and 7 give "-1,3,7", and no selection gives "-1". The trim below only removes the
            // trailing comma.
            this.SeciliCihazlar = "-1,";
            this.SeciliCihazAdlari = "";
            for (int rowHandle = 0; rowHandle < this.grdCihazListesiIc.DataRowCount; ++rowHandle)
            {
                // Secim is compared through its string form, so only the value 1 counts as
                // selected.
                if (this.grdCihazListesiIc.GetRowCellValue(rowHandle, "Secim").ToString() == "1")
                {
                    this.SeciliCihazlar = this.SeciliCihazlar + this.grdCihazListesiIc.GetRowCellValue(rowHandle, "Chz_Id").ToString() + ",";
                    this.SeciliCihazAdlari = this.SeciliCihazAdlari + this.grdCihazListesiIc.GetRowCellValue(rowHandle, "Chz_Adi").ToString() + ",";
                }
            }
            if (this.SeciliCihazlar != string.Empty)
                this.SeciliCihazlar = this.SeciliCihazlar.Substring(0, this.SeciliCihazlar.Length - 1);
            // Names are collected without a leading entry; for example, selected devices A and B
            // give "A,B", and none give an empty string.
            if (!(this.SeciliCihazAdlari != string.Empty))
                return;
            this.SeciliCihazAdlari = this.SeciliCihazAdlari.Substring(0, this.SeciliCihazAdlari.Length - 1);
        }

        private void grdCihazListesiIc_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Editing in gridColumn22 is cancelled unless the focused row's Chz_Islev is "3" or
            // "4"; other columns are not affected.
            if (grdCihazListesiIc.GetFocusedRowCellValue("Chz_Islev").ToString() != "3" && grdCihazListesiIc.GetFocusedRowCellValue("Chz_Islev").ToString() != "4" && grdCihazListesiIc.FocusedColumn == gridColumn22)
                e.Cancel = true;
        }

        private void btnListeyiSifirla_Click(object sender, EventArgs e)
        {
            // Reloads the grid with every device of the current regions marked Secim 1.
            this.CihazListesiniYukle(false);
        }

        private void btnCihazTumunuSec_Click(object sender, EventArgs e)
        {
            // Each SetRowCellValue raises CellValueChanged. Once the handler is attached, every
            // row change rebuilds SeciliCihazlar.
            for (int rowHandle = 0; rowHandle < this.grdCihazListesiIc.DataRowCount; ++rowHandle)
                this.grdCihazListesiIc.SetRowCellValue(rowHandle, "Secim", 1);
        }

        private void btnCihazTumunuKaldir_Click(object sender, EventArgs e)
        {
            for (int rowHandle = 0; rowHandle < this.grdCihazListesiIc.DataRowCount; ++rowHandle)
                this.grdCihazListesiIc.SetRowCellValue(rowHandle, "Secim", 0);
        }

        private void btnCihazDigerleriniSec_Click(object sender, EventArgs e)
        {
            // Inverts the selection: rows with Secim 1 get 0, and any other value becomes 1.
            for (int rowHandle = 0; rowHandle < this.grdCihazListesiIc.DataRowCount; ++rowHandle)
            {
                if (this.grdCihazListesiIc.GetRowCellValue(rowHandle, "Secim").ToString() == "1")
                    this.grdCihazListesiIc.SetRowCellValue(rowHandle, "Secim", 0);
                else
                    this.grdCihazListesiIc.SetRowCellValue(rowHandle, "Secim", 1);
            }
        }

        public void OzelAlanlariAyarla()
        {
            // Label captions come from the ClsAktif field names, one per custom field slot.
            this.lblOzelAlan01.Text = ClsAktif.OzelAlan01Adi;
            this.lblOzelAlan02.Text = ClsAktif.OzelAlan02Adi;
            this.lblOzelAlan03.Text = ClsAktif.OzelAlan03Adi;
            this.lblOzelAlan04.Text = ClsAktif.OzelAlan04Adi;
            this.lblOzelAlan05.Text = ClsAktif.OzelAlan05Adi;
            this.lblOzelAlan06.Text = ClsAktif.OzelAlan06Adi;
            this.lblOzelAlan07.Text = ClsAktif.OzelAlan07Adi;
            this.lblOzelAlan08.Text = ClsAktif.OzelAlan08Adi;
            this.lblOzelAlan09.Text = ClsAktif.OzelAlan09Adi;
            this.lblOzelAlan10.Text = ClsAktif.OzelAlan10Adi;
        }

        bool ZorounluAlanKontroluYap()
        {
            // Checks run in a fixed order. The first empty field shows a warning, receives focus
            // and makes the method return false.
            if (string.IsNullOrEmpty(this.txtAd.Text))
            {
                ClsUyari.Dur("Lütfen Personel Adını Giriniz");
                this.txtAd.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.txtSoyad.Text))
            {
                ClsUyari.Dur("Lütfen Personel Soyadını Giriniz");
                this.txtSoyad.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.txtIseGirisTarihi.Text))
            {
                ClsUyari.Dur("Lütfen Personelin İşe Giriş Tarihi Giriniz");
                this.txtIseGirisTarihi.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.txtUserId.Text))
            {
                ClsUyari.Dur("Lütfen Personelin Kullanıcı ID sini Giriniz");
                this.txtUserId.Focus();
                return false;
            }
            // The group is checked through EditValue, because a cleared lookup holds null or
            // DBNull. ShowPopup opens the list so the user can pick a group.
            if ((this.txtGrupId.EditValue == null || this.txtGrupId.EditValue == DBNull.Value))
            {
                ClsUyari.Dur("Lütfen Personelin Grubunu Seçiniz.");
                this.txtGrupId.ShowPopup();
                return false;
            }
            long kullaniciId;
            // If the text is not a whole number, TryParse leaves kullaniciId at 0 and the
            // uniqueness query searches for user id 0.
            long.TryParse(Convert.ToString(this.txtUserId.EditValue), out kullaniciId);
            if (this.FormPersonelId == 0)
            {
                // For a new record, any personnel with this user id is a conflict. A non-zero
                // Prs_Id from Getir.GetData is treated as that conflict.
                if (!string.IsNullOrEmpty(this.txtUserId.Text) && Convert.ToInt32(Araclar.Getir.GetData(Araclar.Getir.GetDataMod.Getir, "Prs_Id", "M_Personeller", "Prs_UserId=" + kullaniciId)) != 0)
                {
                    ClsUyari.Dur("Bu Kullanici ID Başka Personele Verilmiştir. Lütffen Kontrol Edin ve Farklı Bir Kullanıcı ID Giriniz.");
                    this.txtUserId.Select();
                    return false;
                }
            }
            else
            {
                // For an existing record, its own Prs_Id is excluded, so keeping the current user
                // id passes.
                if (!string.IsNullOrEmpty(this.txtUserId.Text) && Convert.ToInt32(Araclar.Getir.GetData(Araclar.Getir.GetDataMod.Getir, "Prs_Id", "M_Personeller", "Prs_UserId=" + kullaniciId + " And Prs_Id<>" + this.FormPersonelId)) != 0)
                {
                    ClsUyari.Dur("Bu Kullanici ID Başka Personele Verilmiştir. Lütffen Kontrol Edin ve Farklı Bir Kullanıcı ID Giriniz.");
                    this.txtUserId.Select();
                    return false;
                }
            }
            // User name and password are required only when chKullanicimi is checked.
            if (this.chKullanicimi.Checked)
            {
                if (string.IsNullOrEmpty(this.txtKullaniciAdi.Text))
                {
                    ClsUyari.Dur("Lütfen Personele Programa Giriş İçin Kullanıcı Adı Tanımlayınız");
                    this.txtKullaniciAdi.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(this.txtKullaniciSifresi.Text))
                {
                    ClsUyari.Dur("Lütfen Personele Programa Giriş İçin Kullanıcı Şifresi Tanımlayınız");
                    this.txtKullaniciSifresi.Focus();
                    return false;
                }
            }
            return true;
        }

        private void txtCepTelefonu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // When ClsGuvenlikKontrol.Goruntuleme returns false, no message window is opened.
            if (!ClsGuvenlikKontrol.Goruntuleme("FrmMesajGonderTek", true, ClsAktif.KullaniciID, 0, "Programdan Kısa Mesaj Gönderme Hizmeti", ClsAktif.KullaniciAd, true))
                return;
            DataTable dtKisiler = new DataTable();
            // Builds a one-row recipient table with Secim, AdSoyad and CepTelefon columns. Secim
            // defaults to 1 for any row added later.
            dtKisiler.Columns.Add("Secim", typeof(int));
            dtKisiler.Columns.Add("AdSoyad", typeof(string));
            dtKisiler.Columns.Add("CepTelefon", typeof(string));
            dtKisiler.Columns["Secim"].DefaultValue = 1;
            DataRow row = dtKisiler.NewRow();
            row["Secim"] = 1;
            row["AdSoyad"] = this.txtAd.Text + " " + this.txtSoyad.Text;
            row["CepTelefon"] = this.txtCepTelefonu.Text;
            dtKisiler.Rows.Add(row);
            // Opens the single-message form modally, with this person as the only recipient and
            // SablonID 0.
            new FrmMesajGonderTek()
            {
                DtKisiler = dtKisiler,
                SablonID = 0.0M
            }.ShowDialog();
        }

        private void BsPersonel_AddingNew(object sender, AddingNewEventArgs e)
        {
            // The row is added through the DataView behind BsPersonel, so it lands in DtPersonel
            // with the extra flag columns from the load query available.
            DataView dataView = this.BsPersonel.List as DataView;
            DataRowView addNew = dataView.AddNew();
            // Prs_Tip 1 matches the load query's filter, and the flag columns start at 0 because a
            // new person has no face or fingerprint data.
            addNew["Prs_Tip"] = 1;
            addNew["Prs_Durum"] = "AKTİF";
            addNew["Prs_Ad"] = "Yeni";
            addNew["Prs_Soyad"] = "Personel";
            addNew["Prs_CihazPrsAdi"] = "Yeni Personel";
            addNew["Prs_KullaniciAdi"] = "Yeni Personel";
            addNew["Prs_IseGirisTarihi"] = ClsAktif.Simdi;
            addNew["Prs_Kullanicimi"] = 0;
            addNew["Prs_KullaniciSifresi"] = (object)"MlltNTIxU0ZXN1lsZEdOQT09cktBWDE=";
            // Prs_UserId is filled from Getir.KullanilmayanaUserIdYiGetir; ZorounluAlanKontroluYap
            // still checks it against other personnel before saving.
            addNew["Prs_UserId"] = Getir.KullanilmayanaUserIdYiGetir();
            addNew["Prs_IzinDurumu"] = 1;
            addNew["Prs_Yetki"] = 0;
            addNew["YuzVarmi"] = 0;
            addNew["Parmak00Varmi"] = 0;
            addNew["Parmak01Varmi"] = 0;
            addNew["Parmak02Varmi"] = 0;
            addNew["Parmak03Varmi"] = 0;
            addNew["Parmak04Varmi"] = 0;
            addNew["Parmak05Varmi"] = 0;
            addNew["Parmak06Varmi"] = 0;
            addNew["Parmak07Varmi"] = 0;
            addNew["Parmak08Varmi"] = 0;
            addNew["Parmak09Varmi"] = 0;
            addNew["Prs_KaydedenPrsId"] = ClsAktif.KullaniciID;
            addNew["Prs_KayitTarihi"] = ClsAktif.Simdi;
            addNew["Prs_KendiYetkisi"] = 0;
            addNew["Prs_GrupYetkisi"] = 1;
            addNew["Prs_DllGrup"] = "Genel";
            // -1 matches the extra row that BolgeListesiniYukle adds to the current region lookup.
            addNew["Prs_BlgId"] = -1;
            addNew["Prs_ParmakMod"] = 0;
            // MoveLast makes the new row current, so the bound editors show it.
            e.NewObject = addNew;
            this.BsPersonel.MoveLast();
        }

        private void txtAd_TextChanged(object sender, EventArgs e)
        {
            // Both handlers rebuild the same three texts from the current first and last name. For
            // example, "Ali" and "Kaya" give "Ali Kaya" as user name, device name and window
            // title.
            this.txtKullaniciAdi.Text = this.txtAd.Text + " " + this.txtSoyad.Text;
            this.txtCihazdakiIsim.Text = this.txtAd.Text + " " + this.txtSoyad.Text;
            this.Text = this.txtAd.Text + " " + this.txtSoyad.Text;
        }

        private void txtSoyad_TextChanged(object sender, EventArgs e)
        {
            this.txtKullaniciAdi.Text = this.txtAd.Text + " " + this.txtSoyad.Text;
            this.txtCihazdakiIsim.Text = this.txtAd.Text + " " + this.txtSoyad.Text;
            this.Text = this.txtAd.Text + " " + this.txtSoyad.Text;
        }

        private void btnSifreyiGoster_MouseDown(object sender, MouseEventArgs e)
        {
            // While the button is held, the editor text is decoded by
            // ClsSifreleme.SifreyiCoz_Base64 and shown unmasked; char.MinValue turns masking off.
            this.txtKullaniciSifresi.Text = ClsSifreleme.SifreyiCoz_Base64(Convert.ToString(this.txtKullaniciSifresi.Text));
            this.txtKullaniciSifresi.Properties.PasswordChar = char.MinValue;
        }

        private void btnSifreyiGoster_MouseUp(object sender, MouseEventArgs e)
        {
            // On release, the text is encoded again and masking returns, so MouseDown and MouseUp
            // must come in pairs for the editor to hold the encoded form.
            this.txtKullaniciSifresi.Text = ClsSifreleme.Sifrele_base64(Convert.ToString(this.txtKullaniciSifresi.Text));
            this.txtKullaniciSifresi.Properties.PasswordChar = '*';
        }
    }
}
