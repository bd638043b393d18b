/*
 * Runs the add and edit screen for a visit record: it checks required fields and user ID clashes,
 * and keeps the chosen personnel, regions and devices as comma-separated ID strings in row 0 of
 * DtZiyaret and DtGecisYetkisi. Ticking personnel rewrites those strings and rebuilds the region
 * tree and the device grid from them. Region checks flow down to child nodes and up to parent
 * nodes, then reload the device list. Other handlers delete the visit, end it, release the
 * visitor's card, and create a new visitor in M_Personeller when an unknown name is typed into
 * cbEskiZiyaretci. FormZiyaretId is 0 for a visit that has not been saved yet.
 */
using Araclar;
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace AccessKontrol
{
    public partial class FrmZiyaretEkle : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns false at the first failed check, after showing a warning and moving focus to the
        /// failing editor, so the caller can stop the save. Name and surname must not be empty. A
        /// typed user ID is looked up in M_Personeller on any row other than the selected visitor,
        /// and a nonzero Prs_Id back counts as a clash.
        /// </summary>
        bool ZorounluAlanKontroluYap()
        {
            if (string.IsNullOrEmpty(txtAd.Text))
            {
                ClsUyari.Dur("Lütfen Ziyaretçinin Adını Giriniz");
                txtAd.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(txtSoyad.Text))
            {
                ClsUyari.Dur("Lütfen Ziyaretçinin Soyadını Giriniz");
                txtSoyad.Focus();
                return false;
            }

            // Both branches run the same lookup with the two conditions in a different order, for
            // new visits (FormZiyaretId 0) and existing ones.
            if (FormZiyaretId == 0)
            {
                if (!string.IsNullOrEmpty(txtUserId.Text))
                {
                    int PrsID = Convert.ToInt32(Getir.GetData(Getir.GetDataMod.Yazısal, "Prs_Id", "M_Personeller", "Prs_Id<>" + Convert.ToInt32(cbEskiZiyaretci.EditValue) +
                        " And Prs_UserId=" + Convert.ToInt32(txtUserId.EditValue)));
                    if (PrsID != 0)
                    {
                        ClsUyari.Dur("Bu Kullanici ID Başka Personele Yada Ziyaretçiye Verilmiştir. Lütffen Kontrol Edin ve Farklı Bir Kullanıcı ID Giriniz.");
                        txtUserId.Select();
                        return false;
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(txtUserId.Text))
                {
                    int PrsID = Convert.ToInt32(Getir.GetData(Getir.GetDataMod.Yazısal, "Prs_Id", "M_Personeller", "Prs_UserId=" + Convert.ToInt32(txtUserId.EditValue) +
                        " And Prs_Id<>" + Convert.ToInt32(cbEskiZiyaretci.EditValue)));
                    if (PrsID != 0)
                    {
                        ClsUyari.Dur("Bu Kullanici ID Başka Personele Yada Ziyaretçiye Verilmiştir. Lütffen Kontrol Edin ve Farklı Bir Kullanıcı ID Giriniz.");
                        txtUserId.Select();
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Builds the Chz_Id list of device rows whose Secim cell reads "1". For example, ticked
        /// rows with ids 5 and 9 give "5,9", and no ticked rows give an empty string.
        /// </summary>
        string SeciliCihazlariGetir()
        {
            string str = string.Empty;
            // Moving the focused row forward and back makes the grid post an open checkbox edit,
            // so the loop below reads current Secim values and not the ones from before the last
            // click.
            grdCihazListesiIc.FocusedRowHandle = grdCihazListesiIc.FocusedRowHandle + 1;
            grdCihazListesiIc.FocusedRowHandle = grdCihazListesiIc.FocusedRowHandle - 1;
            for (int i = 0; i < grdCihazListesiIc.DataRowCount; i++)
            {
                if (grdCihazListesiIc.GetRowCellValue(i, "Secim").ToString() == "1")
                {
                    str += grdCihazListesiIc.GetRowCellValue(i, "Chz_Id").ToString() + ",";
                }
            }
            // Drops the trailing comma added after the last id. The check guards Substring from
            // running on an empty string.
            if (!string.IsNullOrEmpty(str))
                str = str.Substring(0, str.Length - 1);
            return str;
        }

        /// <summary>
        /// CalcCheckedNodesOperation is run over every node through the tree's NodesIterator and
        /// collects the checked regions into its SeciliBolgeler string.
        /// </summary>
        string SeciliBolgeleriGetir()
        {
            CalcCheckedNodesOperation oper = new CalcCheckedNodesOperation();
            BolgeListesi.NodesIterator.DoOperation(oper);
            return oper.SeciliBolgeler;
        }

        /// <summary>
        /// Ticks every personnel row whose Prs_Id appears in the visit's Zyr_PrsIdleri list. Rows
        /// not in the list are left as they are, not cleared.
        /// </summary>
        void SeciliPersonelleriIsaretle()
        {
            if (DtZiyaret.Rows.Count != 0)
            {
                if (DtZiyaret.Rows[0]["Zyr_PrsIdleri"] != DBNull.Value || DtZiyaret.Rows[0]["Zyr_PrsIdleri"] != null)
                {
                    // Splitting compares plain text, so "3,7" ticks rows whose Prs_Id prints as
                    // "3" or "7".
                    string[] Idler = DtZiyaret.Rows[0]["Zyr_PrsIdleri"].ToString().Split(new char[] { ',' });
                    for (int i = 0; i < grdPersonellerIc.RowCount; i++)
                    {
                        foreach (string ID in Idler)
                        {
                            if (grdPersonellerIc.GetRowCellValue(i, "Prs_Id").ToString() == ID)
                            {
                                grdPersonellerIc.SetRowCellValue(i, "Secim", 1);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Walks each root of the region tree and hands it to BolgeyiIsaretle, which recurses
        /// through the rest.
        /// </summary>
        void SeciliBolgeleriIsaretle()
        {
            for (int i = 0; i < BolgeListesi.Nodes.Count; i++)
            {
                BolgeyiIsaretle(BolgeListesi.Nodes[i]);
            }
        }

        /// <summary>
        /// Checks this node and its direct children when their Blg_Id text matches an entry of
        /// Ytk_BlgIdler, then recurses into each child. Nodes are only ever set to Checked here,
        /// never cleared.
        /// </summary>
        void BolgeyiIsaretle(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            if (DtGecisYetkisi.Rows.Count != 0)
            {
                if (DtGecisYetkisi.Rows[0]["Ytk_BlgIdler"] != DBNull.Value || DtGecisYetkisi.Rows[0]["Ytk_BlgIdler"] != null)
                {
                    string[] Idler = DtGecisYetkisi.Rows[0]["Ytk_BlgIdler"].ToString().Split(new char[] { ',' });
                    foreach (string ID in Idler)
                    {
                        // The node's own id is compared against every entry. Duplicate ids in the
                        // list, such as "2,2", only check the node again.
                        string ID2 = node.GetValue("Blg_Id").ToString();
                        if (ID2 == ID)
                        {
                            node.CheckState = CheckState.Checked;
                        }
                    }
                    for (int i = 0; i < node.Nodes.Count; i++)
                    {
                        foreach (string ID in Idler)
                        {
                            string ID2 = node.Nodes[i].GetValue("Blg_Id").ToString();
                            if (ID2 == ID)
                            {
                                node.Nodes[i].CheckState = CheckState.Checked;
                            }
                        }
                        // Children are tested in the loop above and again as the node of this
                        // recursive call, so every level of the tree is reached.
                        BolgeyiIsaretle(node.Nodes[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the device grid from the permission's region list first and only then ticks
        /// device rows whose Chz_Id is in Ytk_ChzIdler. Reversing the order would tick rows that
        /// the reload then replaces.
        /// </summary>
        void SeciliCihazlariIsaretle()
        {
            if (DtGecisYetkisi.Rows.Count != 0)
            {
                if (DtGecisYetkisi.Rows[0]["Ytk_BlgIdler"] != DBNull.Value || DtGecisYetkisi.Rows[0]["Ytk_BlgIdler"] != null)
                {
                    if (DtGecisYetkisi.Rows[0]["Ytk_ChzIdler"] != DBNull.Value || DtGecisYetkisi.Rows[0]["Ytk_ChzIdler"] != null)
                    {
                        CihazListesiniYukle(DtGecisYetkisi.Rows[0]["Ytk_BlgIdler"].ToString(), false);
                        string[] Idler = DtGecisYetkisi.Rows[0]["Ytk_ChzIdler"].ToString().Split(new char[] { ',' });
                        for (int i = 0; i < grdCihazListesiIc.DataRowCount; i++)
                        {
                            foreach (string ID in Idler)
                            {
                                if (grdCihazListesiIc.GetRowCellValue(i, "Chz_Id").ToString() == ID)
                                {
                                    grdCihazListesiIc.SetRowCellValue(i, "Secim", 1);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the visit's personnel, region and device lists from every ticked personnel row
        /// each time a cell changes, rather than patching the old strings. DtZiyaret and
        /// DtGecisYetkisi must each hold at least one row.
        /// </summary>
        private void grdPersonellerIc_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            string PersonelIdleri = string.Empty;
            string PersonelBolgeleri = string.Empty;
            string PersonelCihazlari = string.Empty;
            string PrsSirket = string.Empty;
            string PrsBolum = string.Empty;
            string PrsDepartman = string.Empty;
            // Region and device strings are concatenated as they are, so duplicates stay. Persons
            // 3 with regions "1,2" and 7 with "2,4" give Zyr_PrsIdleri "3,7" and Ytk_BlgIdler
            // "1,2,2,4".
            for (int i = 0; i < grdPersonellerIc.RowCount; i++)
            {
                if (grdPersonellerIc.GetRowCellValue(i, "Secim").ToString() == "1")
                {
                    PersonelIdleri += grdPersonellerIc.GetRowCellValue(i, "Prs_Id").ToString() + ",";
                    PersonelBolgeleri += grdPersonellerIc.GetRowCellValue(i, "Prs_GecisBolgeler").ToString() + ",";
                    PersonelCihazlari += grdPersonellerIc.GetRowCellValue(i, "Prs_GecisCihazlar").ToString() + ",";

                    // Company, section and department are overwritten for each ticked row that has
                    // a value, so the last such row in grid order wins.
                    if (grdPersonellerIc.GetRowCellValue(i, "Prs_SirketId") != DBNull.Value)
                        PrsSirket = grdPersonellerIc.GetRowCellValue(i, "Prs_SirketId").ToString();
                    if (grdPersonellerIc.GetRowCellValue(i, "Prs_BolumId") != DBNull.Value)
                        PrsBolum = grdPersonellerIc.GetRowCellValue(i, "Prs_BolumId").ToString();
                    if (grdPersonellerIc.GetRowCellValue(i, "Prs_DepartmanId") != DBNull.Value)
                        PrsDepartman = grdPersonellerIc.GetRowCellValue(i, "Prs_DepartmanId").ToString();
                }
            }
            // One trailing comma is cut from each of the three strings only when at least one
            // person is ticked. With no one ticked, all three stay empty.
            if (!string.IsNullOrEmpty(PersonelIdleri))
            {
                PersonelIdleri = PersonelIdleri.Substring(0, PersonelIdleri.Length - 1);
                PersonelBolgeleri = PersonelBolgeleri.Substring(0, PersonelBolgeleri.Length - 1);
                PersonelCihazlari = PersonelCihazlari.Substring(0, PersonelCihazlari.Length - 1);
            }
            // Ids are only written when a ticked person supplied one. Unticking everyone leaves
            // the previous company, section and department on the visit.
            if (!string.IsNullOrEmpty(PrsSirket))
                DtZiyaret.Rows[0]["Zyr_SirketId"] = Convert.ToInt32(PrsSirket);
            if (!string.IsNullOrEmpty(PrsBolum))
                DtZiyaret.Rows[0]["Zyr_BolumId"] = Convert.ToInt32(PrsBolum);
            if (!string.IsNullOrEmpty(PrsDepartman))
                DtZiyaret.Rows[0]["Zyr_DepartmanId"] = Convert.ToInt32(PrsDepartman);

            // These three are written even when empty, which clears the visit's personnel and the
            // permission's regions and devices.
            DtZiyaret.Rows[0]["Zyr_PrsIdleri"] = PersonelIdleri;
            DtGecisYetkisi.Rows[0]["Ytk_BlgIdler"] = PersonelBolgeleri;
            DtGecisYetkisi.Rows[0]["Ytk_ChzIdler"] = PersonelCihazlari;
            BsZiyaret.EndEdit();

            // The region tree is reloaded before the regions are marked, and the regions before
            // the devices, because SeciliCihazlariIsaretle loads the device list from the region
            // ids just stored.
            BolgeListesiniYukle();
            SeciliBolgeleriIsaretle();
            SeciliCihazlariIsaretle();
        }

        /// <summary>
        /// Forces a two-state toggle. A node that was Unchecked or Indeterminate becomes Checked,
        /// and only a Checked node becomes Unchecked.
        /// </summary>
        private void BolgeListesi_BeforeCheckNode(object sender, DevExpress.XtraTreeList.CheckNodeEventArgs e)
        {
            e.State = e.PrevState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
        }

        /// <summary>
        /// Spreads the new state down to all descendants and up through the ancestors, then
        /// collects every checked region and reloads the device grid for them.
        /// </summary>
        private void BolgeListesi_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            SetCheckedChildNodes(e.Node, e.Node.CheckState);
            SetCheckedParentNodes(e.Node, e.Node.CheckState);

            CalcCheckedNodesOperation oper = new CalcCheckedNodesOperation();
            BolgeListesi.NodesIterator.DoOperation(oper);
            CihazListesiniYukle(oper.SeciliBolgeler, true);

            // Appending and removing a space leaves the description text unchanged but sets it
            // twice, so anything bound to or watching txtAciklama sees an edit after a region
            // check.
            txtAciklama.Text += " ";
            txtAciklama.Text = txtAciklama.Text.Substring(0, txtAciklama.Text.Length - 1);
        }

        /// <summary>
        /// Same text touch as after a region check, made when a device checkbox changes.
        /// </summary>
        private void chCihazSecim_CheckedChanged(object sender, EventArgs e)
        {
            txtAciklama.Text += " ";
            txtAciklama.Text = txtAciklama.Text.Substring(0, txtAciklama.Text.Length - 1);
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Deletion is refused for an unsaved visit (FormZiyaretId 0), needs a Yes from the user
        /// and a pass from ClsGuvenlikKontrol.Silme, and is refused while the visitor's Prs_Durum
        /// is "AKTİF".
        /// </summary>
        private void btnKaydiSil_Click(object sender, EventArgs e)
        {
            if (FormZiyaretId == 0)
            {
                ClsUyari.Dur("Bu Ziyaret Henüz Kaydedilmemiş, Silinemez... Eğer Silmek İstiyorsanız Kaydetmeden Çıkabilirsiniz");
            }
            else
            {
                if (ClsUyari.Soru("Ziyaret Kaydını Silmek İstediğinize Eminmisiniz.", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    if (ClsGuvenlikKontrol.Silme("FrmZiyaretEkle", true, Convert.ToInt32(DtZiyaret.Rows[0]["Zyr_KayitPrsId"]), Convert.ToInt32(DtZiyaret.Rows[0]["Zyr_Id"]),
                        txtAd.Text + " " + txtSoyad.Text + " Adlı Ziyaret Kartı Silinmesi İşlemi", txtAd.Text + " " + txtSoyad.Text, true))
                    {
                        if (DtZiyaretci.Rows[0]["Prs_Durum"].ToString() == "AKTİF")
                        {
                            MessageBox.Show("Ziyaret Aktif Durumda İken Silinemez");
                        }
                        else
                        {
                            // Removes the visit row first and then its access-permission rows tied
                            // by Ytk_ZyrId, then closes the form.
                            oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_Ziyaretler Where Zyr_Id=" + FormZiyaretId);
                            oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_GecisYetkileri Where Ytk_ZyrId=" + FormZiyaretId);
                            Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Closes the form only when ZiyaretciyiKaydet reports Yes. Any other result keeps the form
        /// open with its edits.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (ZiyaretciyiKaydet() == DialogResult.Yes)
                this.Close();
        }

        /// <summary>
        /// Marks the visit PASİF, stamps the end and exit-record times with ClsAktif.Simdi and the
        /// current user, and saves. Only after a successful save is the form closed and the
        /// visitor's card released.
        /// </summary>
        private void btnZiyaretiBitir_Click(object sender, EventArgs e)
        {
            if (ClsUyari.Soru("Ziyaret Sona Erecek ve Ziyaretçi Cihazlardan Geçemeyecek. Eminmisiniz?", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                txtDurum.EditValue = "PASİF";
                txtZiyaretBitTarihi.DateTime = ClsAktif.Simdi;
                txtCikisKayitTarihi.DateTime = ClsAktif.Simdi;
                txtCikisKaydedenKullanici.EditValue = ClsAktif.KullaniciID;
                if (ZiyaretciyiKaydet() == DialogResult.Yes)
                {
                    Close();
                    // The card is released after Close, using the user ID still held in txtUserId
                    // and the visitor selected in cbEskiZiyaretci.
                    btnKartıGeriAl_Click(new object(), new EventArgs());
                }
            }
        }

        /// <summary>
        /// Toggles between a compact and an enlarged permissions panel, using the button's Tag text
        /// ("Genişlet" or "Daralt") as the current mode.
        /// </summary>
        private void btnGenislet_Click(object sender, EventArgs e)
        {
            if (btnGenislet.Tag.ToString() == "Genişlet")
            {
                btnGenislet.Tag = "Daralt";
                grpYetkiler.Size = new Size(966, 750);
                grpYetkiler.Location = new Point(0, 0);
                btnGenislet.Image = AccessKontrol.Properties.Resources.Zoom2_32;
                BolgeListesi.Size = new Size(465, 672);
                grdCihazListesi.Size = new Size(465, 672);
                // The device grid sits 20 px right of the region list. With the list left at 6 and
                // width 465, its Right is 471, so the grid moves to x 491 and the button to the
                // grid's right edge minus its own width.
                grdCihazListesi.Location = new Point(BolgeListesi.Right + 20, 57);
                lblSol.Location = new Point(13, 735);
                lblSag.Location = new Point(grdCihazListesi.Left + 7, 735);
                btnGenislet.Location = new Point(grdCihazListesi.Right - btnGenislet.Width, 5);
                // The right-hand panel follows the device grid's left edge in both modes so it
                // stays above that grid.
                pnlSag.Left = grdCihazListesi.Left;
            }
            else
            {
                btnGenislet.Tag = "Genişlet";
                grpYetkiler.Size = new Size(629, 353);
                grpYetkiler.Location = new Point(0, 334);
                btnGenislet.Location = new Point(584, 5);
                btnGenislet.Image = AccessKontrol.Properties.Resources.Zoom1_32;
                BolgeListesi.Size = new Size(303, 274);
                BolgeListesi.Location = new Point(6, 57);
                grdCihazListesi.Size = new Size(303, 274);
                grdCihazListesi.Location = new Point(321, 57);
                lblSol.Location = new Point(13, 333);
                lblSag.Location = new Point(328, 333);
                pnlSag.Left = grdCihazListesi.Left;
            }
        }

        /// <summary>
        /// After the view-permission check for FrmMesajGonderTek, sends this visitor alone to the
        /// SMS form. A one-row, pre-ticked table carries the full name and the mobile number, and
        /// template id 0 is passed.
        /// </summary>
        private void txtCepTelefonu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (ClsGuvenlikKontrol.Goruntuleme("FrmMesajGonderTek", true, ClsAktif.KullaniciID, 0, "Programdan Kısa Mesaj Gönderme Hizmeti", ClsAktif.KullaniciAd, true))
            {
                DataTable DtKisiler = new DataTable();
                DtKisiler.Columns.Add("Secim", typeof(int));
                DtKisiler.Columns.Add("AdSoyad", typeof(string));
                DtKisiler.Columns.Add("CepTelefon", typeof(string));
                DtKisiler.Columns["Secim"].DefaultValue = 1;
                DataRow row = DtKisiler.NewRow();
                row["Secim"] = 1;
                row["AdSoyad"] = txtAd.Text + " " + txtSoyad.Text;
                row["CepTelefon"] = txtCepTelefonu.Text;
                DtKisiler.Rows.Add(row);
                FrmMesajGonderTek frm = new FrmMesajGonderTek();
                frm.DtKisiler = DtKisiler;
                frm.SablonID = 0;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Runs only when a user ID is assigned. It clears the editor, detaches any visitor card
        /// whose Krt_ZyrId equals the selected visitor's id, and wipes Prs_UserId and Prs_KartNo on
        /// that visitor.
        /// </summary>
        private void btnKartıGeriAl_Click(object sender, EventArgs e)
        {
            if (txtUserId.EditValue != DBNull.Value && txtUserId.EditValue != null && txtUserId.EditValue.ToString() != string.Empty)
            {
                txtUserId.EditValue = null;
                oFactory.ExecuteNonQuery(CommandType.Text, "Update P_ZiyaretKartlar SET Krt_ZyrId = 0 Where Krt_ZyrId=" + Convert.ToInt32(cbEskiZiyaretci.EditValue));
                oFactory.ExecuteNonQuery(CommandType.Text, "Update M_Personeller SET Prs_UserId = NULL, Prs_KartNo = NULL Where Prs_Id=" + Convert.ToInt32(cbEskiZiyaretci.EditValue));
                // The visitor and the list of free cards are reloaded so the released card can be
                // picked again.
                ZiyaretciyiYukle();
                BostakiKartlariYukle();
            }
        }

        /// <summary>
        /// After checking every node, AfterCheckNode is run once with the first root node to reload
        /// the devices. Setting i to Count ends the loop after that single pass, and nothing is
        /// reloaded when the tree has no roots.
        /// </summary>
        private void btnBolgeTumunuSec_Click(object sender, EventArgs e)
        {
            BolgeListesi.CheckAll();
            for (int i = 0; i < BolgeListesi.Nodes.Count; i++)
            {
                BolgeListesi_AfterCheckNode(new object(), new DevExpress.XtraTreeList.NodeEventArgs(BolgeListesi.Nodes[i]));
                i = BolgeListesi.Nodes.Count;
            }
        }

        /// <summary>
        /// Same as select-all, but with every node unchecked, so the device list is reloaded for no
        /// regions.
        /// </summary>
        private void btnBolgeTumunuKaldir_Click(object sender, EventArgs e)
        {
            BolgeListesi.UncheckAll();
            for (int i = 0; i < BolgeListesi.Nodes.Count; i++)
            {
                BolgeListesi_AfterCheckNode(new object(), new DevExpress.XtraTreeList.NodeEventArgs(BolgeListesi.Nodes[i]));
                i = BolgeListesi.Nodes.Count;
            }
        }

        /// <summary>
        /// Ticks every device row currently in the grid's data rows.
        /// </summary>
        private void btnCihazTumunuSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdCihazListesiIc.DataRowCount; i++)
            {
                grdCihazListesiIc.SetRowCellValue(i, "Secim", 1);
            }
        }

        /// <summary>
        /// Clears the tick on every device row.
        /// </summary>
        private void btnCihazTumunuKaldir_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdCihazListesiIc.DataRowCount; i++)
            {
                grdCihazListesiIc.SetRowCellValue(i, "Secim", 0);
            }
        }

        /// <summary>
        /// Inverts each device row's tick. A row showing "1" becomes 0 and any other value becomes
        /// 1.
        /// </summary>
        private void btnCihazDigerleriniSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdCihazListesiIc.DataRowCount; i++)
            {
                if (grdCihazListesiIc.GetRowCellValue(i, "Secim").ToString() == "1")
                {
                    grdCihazListesiIc.SetRowCellValue(i, "Secim", 0);
                }
                else
                {
                    grdCihazListesiIc.SetRowCellValue(i, "Secim", 1);
                }
            }
        }

        /// <summary>
        /// Blocks editing of gridColumn14 on the focused device unless its Chz_Islev is "3" or "4".
        /// Other columns stay editable for every device.
        /// </summary>
        private void grdCihazListesiIc_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (grdCihazListesiIc.GetFocusedRowCellValue("Chz_Islev").ToString() != "3" && grdCihazListesiIc.GetFocusedRowCellValue("Chz_Islev").ToString() != "4")
            {
                if (grdCihazListesiIc.FocusedColumn == gridColumn14)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Shows the user ID padded to five digits, for example 42 as "00042". The stored value is
        /// left unchanged.
        /// </summary>
        private void txtUserId_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            if (!string.IsNullOrEmpty(e.DisplayText))
                e.DisplayText = string.Format("{0:00000}", Convert.ToInt32(e.DisplayText));
        }

        /// <summary>
        /// Moving the focused personnel row back and forward posts the checkbox edit, so
        /// grdPersonellerIc_CellValueChanged runs with the new Secim value.
        /// </summary>
        private void chPersonelSecim_CheckedChanged(object sender, EventArgs e)
        {
            grdPersonellerIc.FocusedRowHandle = grdPersonellerIc.FocusedRowHandle - 1;
            grdPersonellerIc.FocusedRowHandle = grdPersonellerIc.FocusedRowHandle + 1;
        }

        #region Nodeları Seçtirme Fonksiyonları

        /// <summary>
        /// Sets the given state on every descendant, depth first.
        /// </summary>
        private void SetCheckedChildNodes(DevExpress.XtraTreeList.Nodes.TreeListNode node, CheckState check)
        {
            for (int i = 0; i < node.Nodes.Count; i++)
            {
                node.Nodes[i].CheckState = check;
                SetCheckedChildNodes(node.Nodes[i], check);
            }
        }

        /// <summary>
        /// Walks up from the changed node. A parent whose children all equal the new state takes
        /// that state, and a parent with any child that differs is set Checked.
        /// </summary>
        private void SetCheckedParentNodes(DevExpress.XtraTreeList.Nodes.TreeListNode node, CheckState check)
        {
            if (node.ParentNode != null)
            {
                bool b = false;
                for (int i = 0; i < node.ParentNode.Nodes.Count; i++)
                {
                    CheckState state = node.ParentNode.Nodes[i].CheckState;
                    // For example, unticking one child while a sibling stays ticked leaves the
                    // parent Checked. Unticking the last ticked child sets the parent Unchecked.
                    if (!check.Equals(state))
                    {
                        b = !b;
                        break;
                    }
                }
                node.ParentNode.CheckState = b ? CheckState.Checked : check;
                // The recursion passes the original state upward, not the parent's new state, so
                // each ancestor is compared with its own children against that state.
                SetCheckedParentNodes(node.ParentNode, check);
            }
        }

        #endregion

        /// <summary>
        /// For a new visit, the chosen person is loaded only when their Prs_Durum is not "AKTİF",
        /// because an active visitor must have their earlier visit closed first. An existing visit
        /// loads the selection directly.
        /// </summary>
        private void cbEskiZiyaretci_EditValueChanged(object sender, EventArgs e)
        {
            if (FormZiyaretId == 0)
            {
                if (cbEskiZiyaretci.EditValue != null && cbEskiZiyaretci.EditValue != DBNull.Value)
                {
                    string Durumu = Getir.GetData(Getir.GetDataMod.Yazısal, "Prs_Durum", "M_Personeller", "Prs_Id=" + Convert.ToInt32(cbEskiZiyaretci.EditValue)).ToString();
                    if (Durumu == "AKTİF")
                    {
                        ClsUyari.Dur("Bu Ziyaretçi Şuan Aktif Durumda. Önce Eski Ziyaret Kaydını Kapatın.");
                    }
                    else
                    {
                        ZiyaretciyiYukle();
                    }
                }
            }
            else
            {
                if (cbEskiZiyaretci.EditValue != null && cbEskiZiyaretci.EditValue != DBNull.Value)
                {
                    ZiyaretciyiYukle();
                }
            }
        }

        /// <summary>
        /// Insists on a visitor before focus can move on. Kapatacakmi is raised while the mouse is
        /// over the close button, so leaving the box to close the form is not blocked by the
        /// prompt.
        /// </summary>
        private void cbEskiZiyaretci_Leave(object sender, EventArgs e)
        {
            if (Kapatacakmi == false)
            {
                if (cbEskiZiyaretci.EditValue == null || cbEskiZiyaretci.EditValue == DBNull.Value)
                {
                    ClsUyari.Dur("Devam Edebilmek İçin Ziyaretçiyi Seçiniz");
                    cbEskiZiyaretci.ShowPopup();
                    cbEskiZiyaretci.Select();
                }
            }
        }

        /// <summary>
        /// Handles text typed into the visitor lookup that matches no entry. It offers to create a
        /// PASİF visitor of type 2 in M_Personeller, then selects and loads it.
        /// </summary>
        private void cbEskiZiyaretci_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
        {
            if (!string.IsNullOrEmpty(e.DisplayValue.ToString()))
            {
                cbEskiZiyaretci.CancelPopup();
                DialogResult drs = MessageBox.Show("(" + e.DisplayValue.ToString() + ") İsimli Kişi Yeni Ziyaretçi Olarak Eklensinmi ?", "Bu Kişi Ziyaretçi Kayıtları Arasında Bulunamadı", MessageBoxButtons.YesNo);
                if (drs == DialogResult.Yes)
                {
                    // The Prs_Id=-1 query is used for the table's columns, so a new row can be
                    // filled and inserted with the same select text.
                    DataTable Dt = oFactory.DataAdapter(CommandType.Text, "Select * From M_Personeller Where Prs_Id=-1").Tables[0];
                    // The name is split on spaces. One word goes to Prs_Ad only, two words give
                    // name and surname, and three or more join the first two as name and take the
                    // third as surname. For example, "Ali Veli Kaya Demir" gives Ad "Ali Veli",
                    // Soyad "Kaya", and "Demir" is not stored.
                    string[] Parts = cbEskiZiyaretci.Text.Split(new char[] { ' ' });
                    DataRow row = Dt.NewRow();
                    row["Prs_Tip"] = 2;
                    row["Prs_Durum"] = "PASİF";
                    if (Parts.Length == 1)
                    {
                        row["Prs_Ad"] = Parts[0];
                    }
                    else if (Parts.Length == 2)
                    {
                        row["Prs_Ad"] = Parts[0];
                        row["Prs_Soyad"] = Parts[1];
                    }
                    else if (Parts.Length > 2)
                    {
                        row["Prs_Ad"] = Parts[0] + " " + Parts[1];
                        row["Prs_Soyad"] = Parts[2];
                    }
                    row["Prs_Kullanicimi"] = 0;
                    row["Prs_IzinDurumu"] = 1;
                    row["Prs_Yetki"] = 0;
                    row["Prs_KendiYetkisi"] = 0;
                    row["Prs_GrupYetkisi"] = 0;
                    row["Prs_KaydedenPrsId"] = ClsAktif.KullaniciID;
                    row["Prs_KayitTarihi"] = ClsAktif.Simdi;
                    row["Prs_DllGrup"] = "Genel";
                    row["Prs_BlgId"] = -1;
                    row["Prs_ParmakMod"] = 0;
                    Dt.Rows.Add(row);
                    // The value Fc_Kaydet returns is used as the new person's id. It is added to
                    // DtEskiZiyaretciler so the lookup can show the name before it is selected.
                    int YeniID = Convert.ToInt32(oFactory.Fc_Kaydet(Dt, DBHelper.RecMode.Insert, "Select * From M_Personeller Where Prs_Id=-1"));
                    DataRow row2 = DtEskiZiyaretciler.NewRow();
                    row2["Prs_Id"] = YeniID;
                    row2["Prs_AdSoyad"] = row["Prs_Ad"].ToString() + " " + row["Prs_Soyad"].ToString();
                    DtEskiZiyaretciler.Rows.Add(row2);
                    cbEskiZiyaretci.EditValue = YeniID;
                    ZiyaretciyiYukle();
                    // Marks the typed value as handled so the lookup keeps the new id instead of
                    // rejecting the text.
                    e.Handled = true;
                }
                else
                {
                    cbEskiZiyaretci.Select();
                }
            }
        }

        /// <summary>
        /// Lets cbEskiZiyaretci_Leave skip its prompt when focus leaves because the close button is
        /// being clicked.
        /// </summary>
        private void btnKapat_MouseEnter(object sender, EventArgs e)
        {
            Kapatacakmi = true;
        }

        /// <summary>
        /// Restores the prompt as soon as the mouse moves off the close button.
        /// </summary>
        private void btnKapat_MouseLeave(object sender, EventArgs e)
        {
            Kapatacakmi = false;
        }
    }
}
