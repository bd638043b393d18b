/*
 * Loads one personnel group and its daily pass permissions, lets the user edit them in bulk or one
 * row at a time, and saves both back through DBHelper. The constructor takes the group id (0 for a
 * new group) and calls GrubuYukle, which binds the group row to BsGrup and either adds a default
 * new row or calls GrupDetaylariniYukle to fill the permission grid with display names. The bulk
 * buttons read the Secim flag of each shown row, open a modal editor over a FrmArkaPlan overlay,
 * and write the result into every selected row. GrubuKaydet runs from the save button and from
 * FormClosing, and its return value decides whether the form may close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Araclar;
using DevExpress.Utils;

namespace AccessKontrol
{
    public partial class FrmGrupEkle : DevExpress.XtraEditors.XtraForm
    {
        //Faktory Nesnesi Oluşturuluyor.
        DataTable DtGrup, DtGecisYetkileri;
        /// <summary>
        /// Single DBHelper used for every query, delete and save in this form.
        /// </summary>
        DBHelper oFactory = new DBHelper();
        /// <summary>
        /// _GrupId is the P_Gruplar key to edit; 0 means a group that is not yet stored, and the
        /// handlers refuse permission work until a save has produced a real id.
        /// </summary>
        public FrmGrupEkle(int _GrupId)
        {
            // Must run first: BsGrup, the grid and the editors only exist after
            // InitializeComponent.
            InitializeComponent();
            // Set before GrubuYukle because its queries are built from FormGrupId.
            FormGrupId = _GrupId;
            GrubuYukle();
        }

        /// <summary>
        /// Rebuilds the bound group row from the database and, for a saved group, the permission
        /// grid. Any unsaved text on the form is replaced, which is why the dialog-driven handlers
        /// call it only after their child form has written to the database.
        /// </summary>
        private void GrubuYukle()
        {
            //Seçili Kayıt Yükleniyor.
            DtGrup = oFactory.DataAdapter(CommandType.Text, "Select * From P_Gruplar Where Grp_Id=" + FormGrupId).Tables[0];
            // With id 0 the query yields no row, so the binding starts empty until the new row is
            // added below.
            BsGrup.DataSource = DtGrup;
            BsGrup.EndEdit();

            //Eğer Yeni Kayıt ise Model Gösteriliyor.
            if (FormGrupId == 0 )
            {
                BsGrup_AddingNew(BsGrup, new AddingNewEventArgs()); // Mono: BindingSource.AddNew olayın satırını DataView'a yeniden ekleyemez.
                // Commits the freshly added row so DtGrup holds it in the Added state, which is
                // what GrubuKaydet checks to choose its insert path.
                BsGrup.EndEdit();
            }
            else
            {
                // Only a stored group has permission rows; for a new group DtGecisYetkileri stays
                // null and GrubuKaydet skips saving it.
                GrupDetaylariniYukle();
            }
        }

        /// <summary>
        /// Loads the group's M_GecisYetkileri rows plus two computed columns, then turns the
        /// comma-separated region and device id lists of each row into comma-separated names for
        /// display.
        /// </summary>
        private void GrupDetaylariniYukle()
        {
            // Detaching the grid first keeps it from showing the old table while the new one is
            // built and edited row by row.
            grdGecisYetkileri.DataSource = null;
            // Ytk_Bolgeler and Ytk_Cihazlar are text columns filled below; Secim starts at 0 for
            // every row, so reloading clears all selections.
            DtGecisYetkileri = oFactory.DataAdapter(CommandType.Text, "Select *,'Secilmedi' As Ytk_Bolgeler,'Secilmedi' As Ytk_Cihazlar,0 As Secim From M_GecisYetkileri Where Ytk_GrpId=" + FormGrupId).Tables[0];
            // Both lookup tables are read once per reload and scanned for every id of every row.
            DataTable DtBolgeler = oFactory.DataAdapter(CommandType.Text, "Select * From P_Bolgeler").Tables[0];
            DataTable DtCihazlar = oFactory.DataAdapter(CommandType.Text, "Select Chz_Id, Chz_Adi From M_Cihazlar").Tables[0];
            // Example: Ytk_BlgIdler "3,7" with P_Bolgeler rows 3="Giriş" and 7="Depo" gives
            // Ytk_Bolgeler "Giriş,Depo". Names follow the order of the ids, a repeated id gives a
            // repeated name, and an id with no match is dropped.
            for (int i = 0; i < DtGecisYetkileri.Rows.Count; i++)
            {
                // Convert.ToString turns DBNull into an empty string, so a null id list splits
                // into one empty item that matches no region.
                string[] BolgeIdleri = Convert.ToString(DtGecisYetkileri.Rows[i]["Ytk_BlgIdler"]).Split(',');
                string BolgeAdlari = "";
                string []CihazIdleri= Convert.ToString(DtGecisYetkileri.Rows[i]["Ytk_ChzIdler"]).Split(',');
                string CihazAdlari = "";
                // Ids are compared as strings, so " 3" with a space would not match 3.
                foreach (string item in BolgeIdleri)
                {
                    foreach (DataRow item2 in DtBolgeler.Rows)
                    {
                        if (item2["Blg_Id"].ToString() == item)
                        {
                            BolgeAdlari += item2["Blg_Adi"].ToString() + ",";
                        }
                    }
                }
                foreach (string item in CihazIdleri)
                {
                    foreach (DataRow item2 in DtCihazlar.Rows)
                    {
                        if (item2["Chz_Id"].ToString() == item)
                        {
                            CihazAdlari += item2["Chz_Adi"].ToString() + ",";
                        }
                    }
                }
                // Removes the trailing comma that every appended name carries; an empty result is
                // left as is.
                if (BolgeAdlari != string.Empty)
                    BolgeAdlari = BolgeAdlari.Substring(0, BolgeAdlari.Length - 1);
               if (CihazAdlari != string.Empty)
                    CihazAdlari = CihazAdlari.Substring(0, CihazAdlari.Length - 1);
               // Overwrites the 'Secilmedi' placeholder on every row, so a row whose ids match
               // nothing shows an empty cell.
               DtGecisYetkileri.Rows[i]["Ytk_Bolgeler"] = BolgeAdlari;
               DtGecisYetkileri.Rows[i]["Ytk_Cihazlar"] = CihazAdlari;
            }

            // Rebinding here also puts the grid back on the new table after a delete or reload.
            grdGecisYetkileri.DataSource = DtGecisYetkileri;
        }

        /// <summary>
        /// Counts rows whose Secim is 1 after nudging the focused row so that a checkbox still
        /// being edited is posted to the data first.
        /// </summary>
        private int SeciliOlanlarinAdedi()
        {
            // Moving focus away and back first. Example: with 5 rows and focus on row 4 (the last)
            // it goes 3 then 4; on row 2 it goes 3 then 2.
            if (grdGecisYetkileriIc.FocusedRowHandle == grdGecisYetkileriIc.RowCount - 1)
            {
                grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle - 1;
                grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle + 1;
            }
            else
            {
                grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle + 1;
                grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle - 1;
            }
            // After this step focus ends one row above where it started, for example row 2 becomes
            // row 1.
            grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle - 1;
            int Sonuc = 0;
            // RowCount and the handles 0..RowCount-1 cover the rows the view currently shows, so
            // the auto-filter row narrows this count and every other loop over the grid in this
            // form.
            for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
            {
                // Secim holds 1 or 0 (the checkbox's checked and unchecked values), so the string
                // compare with "1" detects a tick.
                if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                {
                    Sonuc++;
                }
            }
            return Sonuc;
        }

        /// <summary>
        /// 0 until the group is stored; GrubuKaydet replaces it with the id returned by Fc_Kaydet
        /// on the first insert, and every "save first" guard reads it.
        /// </summary>
        private int FormGrupId = 0;
        /// <summary>
        /// Only the group name is required; returns false after warning and focusing the field so
        /// the save path can stop.
        /// </summary>
        private bool ZorounluAlanKontroluYap()
        {
            // IsNullOrEmpty lets a name of only spaces through.
            if (string.IsNullOrEmpty(txtGrupAdi.Text))
            {
                ClsUyari.Dur("Lütfen Grubun Adını Giriniz");
                txtGrupAdi.Focus();
                return false;
            }
            else return true;
        }

        /// <summary>
        /// Copies permissions from another group into this one through FrmGruptanAl, which needs
        /// the stored id.
        /// </summary>
        private void btnGruptanAl_Click(object sender, EventArgs e)
        {
            if (FormGrupId == 0)
            {
                ClsUyari.Dur("Yetkileri Alabilmek İçin Önce Grubu Kaydetmelisiniz.");
            }
            else
            {
                FrmGruptanAl Frm = new FrmGruptanAl(FormGrupId);
                Frm.ShowDialog();
                // The reload replaces DtGrup and DtGecisYetkileri, so edits not yet saved on this
                // form are dropped and the copied permissions appear.
                GrubuYukle();
            }
        }

        /// <summary>
        /// The bulk wizard works on the saved group id. The group is reloaded only after the
        /// wizard ran, so an unsaved group keeps what was typed.
        /// </summary>
        private void btnTopluYetkilendirme_Click(object sender, EventArgs e)
        {
            if (FormGrupId == 0)
            {
                ClsUyari.Dur("Grubu Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Grubu Kaydedin");
            }
            else
            {
                // The overlay is shown non-modally behind the wizard and removed once the modal
                // wizard returns.
                FrmArkaPlan FrmArka = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
                FrmArka.Show();
                FrmTopluYetkiSihirbazi Frm = new FrmTopluYetkiSihirbazi(txtGrupAdi.Text, FormGrupId, 0);
                Frm.ShowDialog();
                FrmArka.Dispose();
                GrubuYukle();
            }
        }

        /// <summary>
        /// Opens the daily pass plan editor; it is not tied to this group, so no id check and no
        /// reload follow.
        /// </summary>
        private void btnGecisPlanlari_Click(object sender, EventArgs e)
        {
            // The editor opens only when ClsGuvenlikKontrol.Goruntuleme returns true for the
            // current user.
            if (ClsGuvenlikKontrol.Goruntuleme("FrmGecisPlanlariAyarla", true, ClsAktif.KullaniciID, 0, "Günlük Geçiş Planlarının Görüntülenmesi", ClsAktif.KullaniciAd, true))
            {
                FrmArkaPlan FrmArka = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
                FrmArka.Show();
                FrmGecisPlanlariAyarla Frm = new FrmGecisPlanlariAyarla();
                Frm.ShowDialog();
                FrmArka.Dispose();
            }
        }

        /// <summary>
        /// Ticks every shown row; rows hidden by the auto-filter keep their value.
        /// </summary>
        private void btnTumunuIsaretle_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
            {
                grdGecisYetkileriIc.SetRowCellValue(i, "Secim", 1);
            }
        }

        private void btnTumunuKaldir_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
            {
                grdGecisYetkileriIc.SetRowCellValue(i, "Secim", 0);
            }
        }

        /// <summary>
        /// Inverts the selection of each shown row: 1 becomes 0 and anything else becomes 1.
        /// </summary>
        private void btnDigerleriniIsaretle_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
            {
                if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                {
                    grdGecisYetkileriIc.SetRowCellValue(i, "Secim", 0);
                }
                else
                {
                    grdGecisYetkileriIc.SetRowCellValue(i, "Secim", 1);
                }
            }
        }

        /// <summary>
        /// Replaces the region list of every selected row with one list chosen in
        /// FrmBolgeListesiAyarla.
        /// </summary>
        private void btnBolgeAyarlari_Click(object sender, EventArgs e)
        {
            if (FormGrupId == 0)
            {
                ClsUyari.Dur("Grubu Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Grubu Kaydedin");
            }
            else
            {
                int SeciliOlanKayitAdet = 0;
                string SeciliBolgeTolu = "";
                // Moving focus away and back posts a pending checkbox edit before the Secim values
                // are read.
                grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle + 1;
                grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle - 1;
                for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                {
                    if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                    {
                        SeciliOlanKayitAdet++;
                        // Collects the region ids of all selected rows into one string, e.g. rows
                        // "1,2" and "2,5" give "1,2,2,5,", with repeats and a trailing comma kept.
                        SeciliBolgeTolu += grdGecisYetkileriIc.GetRowCellValue(i, "Ytk_BlgIdler").ToString() + ",";
                    }
                }

                // A count of zero only warns; no dialog is opened.
                if (SeciliOlanKayitAdet == 0)
                {
                    ClsUyari.Dur("Atama Yapabilmek İçin En Az 1 Adet Gün Seçmelisiniz.");
                }
                else
                {
                    FrmArkaPlan FrmArka = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
                    FrmArka.Show();
                    FrmBolgeListesiAyarla Frm2 = new FrmBolgeListesiAyarla(SeciliBolgeTolu);
                    Frm2.ShowDialog();
                    // On cancel the rows are left unchanged, but the overlay is still disposed and
                    // the description still touched below.
                    if (!Frm2.Iptalmi)
                    {
                        for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                        {
                            if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                            {
                                // Every selected row gets the same id list and name list, whatever
                                // each row held before.
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_BlgIdler", Frm2.SeciliBolgeler);
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Bolgeler", Frm2.SeciliBolgeAdlari);
                            }
                        }
                    }
                    Frm2.Dispose();
                    FrmArka.Dispose();
                    // Appends and removes one character, so the description text ends unchanged
                    // while its editor is written twice. GrubuKaydet saves DtGecisYetkileri only
                    // inside its Added or Modified branch for DtGrup, so grid edits are written
                    // only when the group row carries a change.
                    txtAciklama.Text = txtAciklama.Text + ".";
                    txtAciklama.Text = txtAciklama.Text.Substring(0, txtAciklama.Text.Length - 1);
                }
            }
        }

        /// <summary>
        /// Same flow as the region handler, but for devices; it passes the selected rows' region
        /// ids as well, so the device dialog receives both lists.
        /// </summary>
        private void btnCihazAyarlari_Click(object sender, EventArgs e)
        {
            if (FormGrupId == 0)
            {
                ClsUyari.Dur("Grubu Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Grubu Kaydedin");
            }
            else
            {
                int SeciliOlanKayitAdet = 0;
                string SeciliBolgeTolu = "";
                string SeciliCihazTolu = "";
                grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle + 1;
                grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle - 1;
                for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                {
                    if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                    {
                        SeciliOlanKayitAdet++;
                        SeciliBolgeTolu += grdGecisYetkileriIc.GetRowCellValue(i, "Ytk_BlgIdler").ToString() + ",";
                        // Device ids are gathered the same way as region ids, each row's list
                        // followed by a comma.
                        SeciliCihazTolu += grdGecisYetkileriIc.GetRowCellValue(i, "Ytk_ChzIdler").ToString() + ",";
                    }
                }

                if (SeciliOlanKayitAdet == 0)
                {
                    ClsUyari.Dur("Atama Yapabilmek İçin En Az 1 Adet Gün Seçmelisiniz.");
                }
                else
                {
                    FrmArkaPlan FrmArka = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
                    FrmArka.Show();
                    // First argument is the joined region list, second the joined device list.
                    FrmCihazListesiAyarla Frm2 = new FrmCihazListesiAyarla(SeciliBolgeTolu,SeciliCihazTolu);
                    Frm2.ShowDialog();
                    if (!Frm2.Iptalmi)
                    {
                        for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                        {
                            if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                            {
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_ChzIdler", Frm2.SeciliCihazlar);
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Cihazlar", Frm2.SeciliCihazAdlari);
                            }
                        }
                    }
                    Frm2.Dispose();
                    FrmArka.Dispose();
                    txtAciklama.Text = txtAciklama.Text + ".";
                    txtAciklama.Text = txtAciklama.Text.Substring(0, txtAciklama.Text.Length - 1);
                }
            }
        }
        
        /// <summary>
        /// Same flow for the daily hour settings stored in Ytk_Saatler.
        /// </summary>
        private void btnSaatAyarlari_Click(object sender, EventArgs e)
        {
            if (FormGrupId == 0)
            {
                ClsUyari.Dur("Grubu Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Grubu Kaydedin");
            }
            else
            {
                int SeciliOlanKayitAdet = 0;
                string SeciliSaatler = "";
                grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle + 1;
                grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle - 1;
                for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                {
                    if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                    {
                        SeciliOlanKayitAdet++;
                        // Unlike the id lists, the hour strings of the selected rows are joined
                        // with no separator added.
                        SeciliSaatler += grdGecisYetkileriIc.GetRowCellValue(i, "Ytk_Saatler").ToString();
                    }
                }

                if (SeciliOlanKayitAdet == 0)
                {
                    ClsUyari.Dur("Atama Yapabilmek İçin En Az 1 Adet Gün Seçmelisiniz.");
                }
                else
                {
                    FrmArkaPlan FrmArka = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
                    FrmArka.Show();
                    FrmSaatListesiAyarla Frm2 = new FrmSaatListesiAyarla(SeciliSaatler);
                    Frm2.ShowDialog();
                    if (!Frm2.Iptalmi)
                    {
                        for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                        {
                            if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                            {
                                // Each selected row receives the single SonucSaatler string
                                // returned by the dialog.
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Saatler", Frm2.SonucSaatler);
                            }
                        }
                    }
                    Frm2.Dispose();
                    FrmArka.Dispose();
                    txtAciklama.Text = txtAciklama.Text + ".";
                    txtAciklama.Text = txtAciklama.Text.Substring(0, txtAciklama.Text.Length - 1);
                }
            }
        }

        /// <summary>
        /// Sets the face pass flag Ytk_Yuz on every selected row from a three-choice dialog; the
        /// card, finger and password handlers below repeat this flow on their own columns.
        /// </summary>
        private void btnYuzAyarlari_Click(object sender, EventArgs e)
        {
            if (FormGrupId == 0)
            {
                ClsUyari.Dur("Grubu Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Grubu Kaydedin");
            }
            else
            {
                int SeciliOlanKayitAdet = 0;
                grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle + 1;
                grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle - 1;
                for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                {
                    if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                    {
                        SeciliOlanKayitAdet++;
                    }
                }

                if (SeciliOlanKayitAdet == 0)
                {
                    ClsUyari.Dur("Atama Yapabilmek İçin En Az 1 Adet Gün Seçmelisiniz.");
                }
                else
                {
                    FrmArkaPlan FrmArka = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
                    FrmArka.Show();
                    // The dialog reports the pressed button's name in Secenek, which the loop
                    // below compares as a string.
                    Frm3luSoruFormu Frm2 = new Frm3luSoruFormu("Lütfen Yüz Tanıma İle Geçiş İzni İçin Vermek İstediğiniz Yetkiyi Seçiniz");
                    Frm2.ShowDialog();
                    // There is no cancel check here: a Secenek value other than the three names
                    // below leaves every row as it was.
                    for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                    {
                        if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                        {
                            // "btnYetkili" sets 1, "btnYetkisiz" sets 0, and "btnDiger" flips each
                            // row on its own, so a row with 1 becomes 0 and a row with 0 or null
                            // becomes 1.
                            if (Frm2.Secenek == "btnYetkili")
                            {
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Yuz", 1);
                            }
                            else if (Frm2.Secenek == "btnYetkisiz")
                            {
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Yuz", 0);
                            }
                            else if (Frm2.Secenek == "btnDiger")
                            {
                                if (grdGecisYetkileriIc.GetRowCellValue(i, "Ytk_Yuz").ToString() == "1")
                                {
                                    grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Yuz", 0);
                                }
                                else
                                {
                                    grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Yuz", 1);
                                }
                            }
                        }
                    }
                    Frm2.Dispose();
                    FrmArka.Dispose();
                    txtAciklama.Text = txtAciklama.Text + ".";
                    txtAciklama.Text = txtAciklama.Text.Substring(0, txtAciklama.Text.Length - 1);
                }
            }
        }

        /// <summary>
        /// Same three-choice flow as the face handler, applied to Ytk_Parmak.
        /// </summary>
        private void btnParmakAyarlari_Click(object sender, EventArgs e)
        {
            if (FormGrupId == 0)
            {
                ClsUyari.Dur("Grubu Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Grubu Kaydedin");
            }
            else
            {
                int SeciliOlanKayitAdet = 0;
                grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle + 1;
                grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle - 1;
                for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                {
                    if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                    {
                        SeciliOlanKayitAdet++;
                    }
                }

                if (SeciliOlanKayitAdet == 0)
                {
                    ClsUyari.Dur("Atama Yapabilmek İçin En Az 1 Adet Gün Seçmelisiniz.");
                }
                else
                {
                    FrmArkaPlan FrmArka = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
                    FrmArka.Show();
                    Frm3luSoruFormu Frm2 = new Frm3luSoruFormu("Lütfen Parmak İzi İle Geçiş İzni İçin Vermek İstediğiniz Yetkiyi Seçiniz");
                    Frm2.ShowDialog();
                    for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                    {
                        if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                        {
                            if (Frm2.Secenek == "btnYetkili")
                            {
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Parmak", 1);
                            }
                            else if (Frm2.Secenek == "btnYetkisiz")
                            {
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Parmak", 0);
                            }
                            else if (Frm2.Secenek == "btnDiger")
                            {
                                if (grdGecisYetkileriIc.GetRowCellValue(i, "Ytk_Parmak").ToString() == "1")
                                {
                                    grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Parmak", 0);
                                }
                                else
                                {
                                    grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Parmak", 1);
                                }
                            }
                        }
                    }
                    Frm2.Dispose();
                    FrmArka.Dispose();
                    txtAciklama.Text = txtAciklama.Text + ".";
                    txtAciklama.Text = txtAciklama.Text.Substring(0, txtAciklama.Text.Length - 1);
                }
            }
        }

        /// <summary>
        /// Same three-choice flow as the face handler, applied to Ytk_Kart.
        /// </summary>
        private void btnKartAyarlari_Click(object sender, EventArgs e)
        {
            if (FormGrupId == 0)
            {
                ClsUyari.Dur("Grubu Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Grubu Kaydedin");
            }
            else
            {
                int SeciliOlanKayitAdet = 0;
                grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle + 1;
                grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle - 1;
                for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                {
                    if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                    {
                        SeciliOlanKayitAdet++;
                    }
                }

                if (SeciliOlanKayitAdet == 0)
                {
                    ClsUyari.Dur("Atama Yapabilmek İçin En Az 1 Adet Gün Seçmelisiniz.");
                }
                else
                {
                    FrmArkaPlan FrmArka = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
                    FrmArka.Show();
                    Frm3luSoruFormu Frm2 = new Frm3luSoruFormu("Lütfen Kart İle Geçiş İzni İçin Vermek İstediğiniz Yetkiyi Seçiniz");
                    Frm2.ShowDialog();
                    for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                    {
                        if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                        {
                            if (Frm2.Secenek == "btnYetkili")
                            {
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Kart", 1);
                            }
                            else if (Frm2.Secenek == "btnYetkisiz")
                            {
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Kart", 0);
                            }
                            else if (Frm2.Secenek == "btnDiger")
                            {
                                if (grdGecisYetkileriIc.GetRowCellValue(i, "Ytk_Kart").ToString() == "1")
                                {
                                    grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Kart", 0);
                                }
                                else
                                {
                                    grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Kart", 1);
                                }
                            }
                        }
                    }
                    Frm2.Dispose();
                    FrmArka.Dispose();
                    txtAciklama.Text = txtAciklama.Text + ".";
                    txtAciklama.Text = txtAciklama.Text.Substring(0, txtAciklama.Text.Length - 1);
                }
            }
        }
        
        /// <summary>
        /// Same three-choice flow as the face handler, applied to Ytk_Sifre.
        /// </summary>
        private void btnSifreAyarlari_Click(object sender, EventArgs e)
        {
            if (FormGrupId == 0)
            {
                ClsUyari.Dur("Grubu Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Grubu Kaydedin");
            }
            else
            {
                int SeciliOlanKayitAdet = 0;
                grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle + 1;
                grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle - 1;
                for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                {
                    if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                    {
                        SeciliOlanKayitAdet++;
                    }
                }

                if (SeciliOlanKayitAdet == 0)
                {
                    ClsUyari.Dur("Atama Yapabilmek İçin En Az 1 Adet Gün Seçmelisiniz.");
                }
                else
                {
                    FrmArkaPlan FrmArka = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
                    FrmArka.Show();
                    Frm3luSoruFormu Frm2 = new Frm3luSoruFormu("Lütfen Şifre İle Geçiş İzni İçin Vermek İstediğiniz Yetkiyi Seçiniz");
                    Frm2.ShowDialog();
                    for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                    {
                        if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                        {
                            if (Frm2.Secenek == "btnYetkili")
                            {
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Sifre", 1);
                            }
                            else if (Frm2.Secenek == "btnYetkisiz")
                            {
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Sifre", 0);
                            }
                            else if (Frm2.Secenek == "btnDiger")
                            {
                                if (grdGecisYetkileriIc.GetRowCellValue(i, "Ytk_Sifre").ToString() == "1")
                                {
                                    grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Sifre", 0);
                                }
                                else
                                {
                                    grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Sifre", 1);
                                }
                            }
                        }
                    }
                    Frm2.Dispose();
                    FrmArka.Dispose();
                    txtAciklama.Text = txtAciklama.Text + ".";
                    txtAciklama.Text = txtAciklama.Text.Substring(0, txtAciklama.Text.Length - 1);
                }
            }
        }

        /// <summary>
        /// Deletes the selected permission rows straight from M_GecisYetkileri, outside the save
        /// flow, after a permission check and a confirmation.
        /// </summary>
        private void btnSil_Click(object sender, EventArgs e)
        {
            // Nothing happens unless ClsGuvenlikKontrol.Silme returns true; the request is logged
            // against this group's id and name.
            if (ClsGuvenlikKontrol.Silme("FrmGrupListesi", true, ClsAktif.KullaniciID, FormGrupId, txtGrupAdi.Text + " Adlı Personel Grup Kartı Silinmesi İşlemi", txtGrupAdi.Text, true) == true)
            {
                // Posts a pending cell edit so the Secim values read below are current.
                grdGecisYetkileriIc.UpdateCurrentRow();

                //Seçili Kayıtlar Bulunuyor.
                string Id = "-1,";
                // The id list is seeded with "-1," so it is never empty; with rows 12 and 15
                // selected it becomes "-1,12,15," and, once trimmed, "-1,12,15".
                int SecilenKayitSayisi = 0;
                for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                {
                    if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                    {
                        Id += grdGecisYetkileriIc.GetRowCellValue(i, "Ytk_Id").ToString() + ",";
                        SecilenKayitSayisi++;
                    }
                }
                // Removes only the trailing comma left by the last appended id.
                Id = Id.Substring(0, Id.Length - 1);

                // Returns before asking when nothing is ticked, so the query never runs with the
                // seed id alone.
                if (SecilenKayitSayisi == 0)
                {
                    ClsUyari.Dur("Yetkileri Silmek İçin En Az 1 Adet Seçmelisiniz.");
                    return;
                }
                // The count shown is taken again through SeciliOlanlarinAdedi, which also moves
                // the focused row.
                if (ClsUyari.Soru("Listede Seçili Olan " + SeciliOlanlarinAdedi() + " Adet Günlük Yetki Silinecektir. Eminmisiniz?", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    oFactory.ExecuteNonQuery(System.Data.CommandType.Text, "Delete From M_GecisYetkileri Where Ytk_Id in (" + Id + ")");
                    // Reloads only the permission grid, resetting every Secim to 0; the group
                    // fields are not re-read.
                    GrupDetaylariniYukle();
                }
            }
        }

        /// <summary>
        /// The returned DialogResult is ignored here; only FormClosing acts on it.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            GrubuKaydet();
        }

        /// <summary>
        /// Saves the group row and, when loaded, all permission rows, after asking the user.
        /// Returns Cancel when the form must stay open, the user's Yes or No when asked, and None
        /// when DtGrup has no added or modified row or the edit permission check fails.
        /// </summary>
        DialogResult GrubuKaydet()
        {
            //Eğer Dizaynda Bir Değişiklik Yapıldıysa ve Kaydedilmediyse
            BsGrup.EndEdit();
            // Pushes a pending grid edit into DtGecisYetkileri before it is saved.
            grdGecisYetkileriIc.UpdateCurrentRow();
            // Returning Cancel here makes FormClosing keep the form open.
            if (DtGrup == null)
            {
                return DialogResult.Cancel;
            }
            // An Added row means a new group that has never been stored.
            if (DtGrup.GetChanges(System.Data.DataRowState.Added) != null)
            {
                DialogResult result = MessageBox.Show(txtGrupAdi.Text + " Grubunu Eklemek istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // A missing name cancels both the save and, through FormClosing, the close.
                    if (!ZorounluAlanKontroluYap()) return System.Windows.Forms.DialogResult.Cancel;
                    DevExpress.Utils.WaitDialogForm Wait = new DevExpress.Utils.WaitDialogForm("Yeni Grup Kaydediliyor.", "Lütfen Bekleyiniz.");
                    // The value returned by Fc_Kaydet becomes the group's id, which lifts the
                    // "save first" guards in every handler.
                    FormGrupId = Convert.ToInt32(oFactory.Fc_Kaydet(DtGrup, DBHelper.RecMode.Add, "Select * from P_Gruplar Where Grp_Id=-1"));
                    // Null for a group that was new when the form opened, because
                    // GrupDetaylariniYukle never ran for it.
                    if (DtGecisYetkileri != null)
                        oFactory.Fc_Kaydet(DtGecisYetkileri, DBHelper.RecMode.ForceToAdd, "Select * from M_GecisYetkileri Where Ytk_Id=-1");
                    // Reloads with the new id so the bound row is the stored one and no longer
                    // reads as Added.
                    GrubuYukle();
                    // Logs the addition under the new id after it is known.
                    ClsGuvenlikKontrol.Ekleme("FrmGrupListesi", false, ClsAktif.KullaniciID, FormGrupId, txtGrupAdi.Text + " Adlı Personel Grubu Eklendi", txtGrupAdi.Text, true);
                    Wait.Dispose();
                }
                // No returns No so FormClosing lets the form close without saving; Cancel keeps it
                // open.
                return result;
            }
            else if (DtGrup.GetChanges(System.Data.DataRowState.Modified) != null)
            {
                // Without the edit permission this branch returns nothing and the method falls
                // through to None, so the form closes without saving.
                if (ClsGuvenlikKontrol.Duzenleme("FrmGrupListesi", true, ClsAktif.KullaniciID, FormGrupId, txtGrupAdi.Text + " Adlı Personel Grubu Kartı Güncellenmesi", txtGrupAdi.Text, true) == true)
                {
                    DialogResult result = MessageBox.Show("Değişiklikleri Kaydetmek istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        if (!ZorounluAlanKontroluYap()) return System.Windows.Forms.DialogResult.Cancel;
                        DevExpress.Utils.WaitDialogForm Wait = new DevExpress.Utils.WaitDialogForm("Değişiklikler Kaydediliyor.", "Lütfen Bekleyiniz.");
                        // The converted result is not kept; FormGrupId stays as it is for an
                        // existing group.
                        Convert.ToInt32(oFactory.Fc_Kaydet(DtGrup, DBHelper.RecMode.Edit, "Select * from P_Gruplar Where Grp_Id=-1"));
                        if (DtGecisYetkileri != null)
                            oFactory.Fc_Kaydet(DtGecisYetkileri, DBHelper.RecMode.ForceToAdd, "Select * from M_GecisYetkileri Where Ytk_Id=-1");
                        GrubuYukle();
                        Wait.Dispose();
                    }
                    return result;
                }
            }

            // None covers no group changes and a refused edit permission; FormClosing then lets
            // the form close.
            return DialogResult.None;
        }

        /// <summary>
        /// Adds the default row for a new group; called directly from GrubuYukle and wired to
        /// BsGrup's AddingNew event.
        /// </summary>
        private void BsGrup_AddingNew(object sender, AddingNewEventArgs e)
        {
            // A DataTable source is exposed by the BindingSource as a DataView; any other list
            // would leave currentView null.
            var currentView = BsGrup.List as DataView;
            var newRow = currentView.AddNew();
            // "AKTİF" matches a value in the status combo, and Grp_Izin 0 matches the "always
            // allow" checkbox's unchecked value, so the editors show a valid state at once.
            newRow["Grp_Durum"] = "AKTİF";
            newRow["Grp_Adi"] = "Yeni Grup";
            newRow["Grp_Izin"] = 0;
            // Handing the row back as NewObject lets the BindingSource treat it as the added item.
            e.NewObject = newRow;
            // The new row is last in the view, so this moves the bound editors onto it.
            BsGrup.MoveLast();
        }

        /// <summary>
        /// Because the checkbox is bound to Grp_Izin, its state follows the loaded group row and
        /// the user's clicks.
        /// </summary>
        private void chHerZamanIzinVer_CheckedChanged(object sender, EventArgs e)
        {
            // When checked, the grid and all permission buttons are disabled; save and delete stay
            // enabled. Unchecking enables the same set again.
            if (chHerZamanIzinVer.Checked == true)
            {
                grdGecisYetkileri.Enabled = false;
                btnGruptanAl.Enabled = false;
                btnTopluYetkilendirme.Enabled = false;
                btnGecisPlanlari.Enabled = false;
                btnTumunuIsaretle.Enabled = false;
                btnTumunuKaldir.Enabled = false;
                btnDigerleriniIsaretle.Enabled = false;
                btnBolgeAyarlari.Enabled = false;
                btnCihazAyarlari.Enabled = false;
                btnSaatAyarlari.Enabled = false;
                btnYuzAyarlari.Enabled = false;
                btnParmakAyarlari.Enabled = false;
                btnKartAyarlari.Enabled = false;
                btnSifreAyarlari.Enabled = false;
            }
            else
            {
                grdGecisYetkileri.Enabled = true;
                btnGruptanAl.Enabled = true;
                btnTopluYetkilendirme.Enabled = true;
                btnGecisPlanlari.Enabled = true;
                btnTumunuIsaretle.Enabled = true;
                btnTumunuKaldir.Enabled = true;
                btnDigerleriniIsaretle.Enabled = true;
                btnBolgeAyarlari.Enabled = true;
                btnCihazAyarlari.Enabled = true;
                btnSaatAyarlari.Enabled = true;
                btnYuzAyarlari.Enabled = true;
                btnParmakAyarlari.Enabled = true;
                btnKartAyarlari.Enabled = true;
                btnSifreAyarlari.Enabled = true;
            }
        }

        /// <summary>
        /// Shared by the face, finger, card and password checkboxes in the grid; applies the same
        /// unchanged description write used after each bulk edit.
        /// </summary>
        private void chYetkiSecimleri_CheckedChanged(object sender, EventArgs e)
        {
            txtAciklama.Text = txtAciklama.Text + ".";
            txtAciklama.Text = txtAciklama.Text.Substring(0, txtAciklama.Text.Length - 1);
        }

        /// <summary>
        /// Edits the region list of the focused row only, unlike the bulk handler that uses the
        /// Secim ticks.
        /// </summary>
        private void btnYetkiBolgeAyarla_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (FormGrupId == 0)
            {
                ClsUyari.Dur("Grubu Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Grubu Kaydedin");
            }
            else
            {
                FrmArkaPlan FrmArka = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
                FrmArka.Show();
                // Passes the focused row's own id list, not a list joined from several rows.
                FrmBolgeListesiAyarla Frm2 = new FrmBolgeListesiAyarla(grdGecisYetkileriIc.GetFocusedRowCellValue("Ytk_BlgIdler").ToString());
                Frm2.ShowDialog();
                if (!Frm2.Iptalmi)
                {
                    grdGecisYetkileriIc.SetFocusedRowCellValue("Ytk_BlgIdler", Frm2.SeciliBolgeler);
                    grdGecisYetkileriIc.SetFocusedRowCellValue("Ytk_Bolgeler", Frm2.SeciliBolgeAdlari);
                }
                Frm2.Dispose();
                FrmArka.Dispose();
                txtAciklama.Text = txtAciklama.Text + ".";
                txtAciklama.Text = txtAciklama.Text.Substring(0, txtAciklama.Text.Length - 1);
            }
        }

        /// <summary>
        /// Edits the device list of the focused row, passing its region ids along with its device
        /// ids.
        /// </summary>
        private void btnYetkiCihazAyarla_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (FormGrupId == 0)
            {
                ClsUyari.Dur("Grubu Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Personeli Kaydedin");
            }
            else
            {
                FrmArkaPlan FrmArka = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
                FrmArka.Show();
                FrmCihazListesiAyarla Frm2 = new FrmCihazListesiAyarla(grdGecisYetkileriIc.GetFocusedRowCellValue("Ytk_BlgIdler").ToString(), grdGecisYetkileriIc.GetFocusedRowCellValue("Ytk_ChzIdler").ToString());
                Frm2.ShowDialog();
                if (!Frm2.Iptalmi)
                {
                    grdGecisYetkileriIc.SetFocusedRowCellValue("Ytk_ChzIdler", Frm2.SeciliCihazlar);
                    grdGecisYetkileriIc.SetFocusedRowCellValue("Ytk_Cihazlar", Frm2.SeciliCihazAdlari);
                }
                Frm2.Dispose();
                FrmArka.Dispose();
                txtAciklama.Text = txtAciklama.Text + ".";
                txtAciklama.Text = txtAciklama.Text.Substring(0, txtAciklama.Text.Length - 1);
            }
        }

        /// <summary>
        /// Edits the hour string of the focused row only.
        /// </summary>
        private void btnYetkiSaatAyarla_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (FormGrupId == 0)
            {
                ClsUyari.Dur("Grubu Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Personeli Kaydedin");
            }
            else
            {
                FrmArkaPlan FrmArka = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
                FrmArka.Show();
                FrmSaatListesiAyarla Frm2 = new FrmSaatListesiAyarla(grdGecisYetkileriIc.GetFocusedRowCellValue("Ytk_Saatler").ToString());
                Frm2.ShowDialog();
                if (!Frm2.Iptalmi)
                {
                    grdGecisYetkileriIc.SetFocusedRowCellValue("Ytk_Saatler", Frm2.SonucSaatler);
                }
                Frm2.Dispose();
                FrmArka.Dispose();
                txtAciklama.Text = txtAciklama.Text + ".";
                txtAciklama.Text = txtAciklama.Text.Substring(0, txtAciklama.Text.Length - 1);
            }
        }

        /// <summary>
        /// Every close passes through GrubuKaydet, so unsaved changes prompt before the form goes
        /// away.
        /// </summary>
        private void FrmGrupEkle_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only Cancel stops the close; Yes, No and None let it continue.
            if (GrubuKaydet() == DialogResult.Cancel)
            {
                e.Cancel = true;
            }
        }

    }
}
