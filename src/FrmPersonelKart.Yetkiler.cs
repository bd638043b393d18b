/*
 * Event handlers for the personnel card form's lookup editors and its access-permission grid
 * grdGecisYetkileriIc. Lookup handlers run a security check, open a list form behind a dimmed
 * backdrop, and reload the matching combo list afterwards. Two checkboxes decide whether the group
 * panel and the permission panel can be edited. Permission rows carry a "Secim" flag of 1 or 0;
 * bulk buttons collect the flagged rows, open a picker seeded with their current values, and write
 * the picker's result back into every flagged row. Single-row buttons do the same for the focused
 * row, and most editing actions first require a saved personnel record (FormPersonelId other than
 * 0).
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraGrid;
using Newtonsoft.Json;
using DevExpress.Utils;

namespace AccessKontrol
{
    public partial class FrmPersonelKart : DevExpress.XtraEditors.XtraForm
    {
        #region Fonksiyonlar
        /// <summary>
        /// Handles the company editor's buttons; only the button at index 1 opens the company list,
        /// so other buttons on the editor are left to their default behaviour.
        /// </summary>
        private void txtSirketId_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Index 1 is the second button on the editor; index 0 falls through and does nothing
            // here.
            if (e.Button.Index == 1)
            {
                // The list opens only when this check returns true; it receives the form name, the
                // current user's id and name, and a description of the action.
                if (ClsGuvenlikKontrol.Goruntuleme("FrmSirketListesi", true, Araclar.ClsAktif.KullaniciID, 0, "Personel Şirketlerinin Görüntülenmesi İşlemi", Araclar.ClsAktif.KullaniciAd, true))
                {
                    // The backdrop is shown non-modally first so it sits behind the modal list,
                    // and it is disposed only after ShowDialog returns.
                    FrmArkaPlan FrmKapat = new FrmArkaPlan(Color.Black, 0.8, true);
                    FrmKapat.Show();
                    FrmSirketListesi Frm = new FrmSirketListesi();
                    Frm.ShowDialog();
                    FrmKapat.Dispose();
                    // Reloading after the dialog closes lets the editor pick up companies that
                    // were added or changed in the list form.
                    SirketListesiniYukle();
                }
            }
        }
        /// <summary>
        /// Same flow as the company editor, for sections: security check, backdrop, modal section
        /// list, then BolumListesiniYukle to refresh the editor's items.
        /// </summary>
        private void txtBolumId_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {

                if (ClsGuvenlikKontrol.Goruntuleme("FrmBolumListesi", true, Araclar.ClsAktif.KullaniciID, 0, "Personel Bölümlerinin Görüntülenmesi İşlemi", Araclar.ClsAktif.KullaniciAd, true))
                {
                    FrmArkaPlan FrmKapat = new FrmArkaPlan(Color.Black, 0.8, true);
                    FrmKapat.Show();
                    FrmBolumListesi Frm = new FrmBolumListesi();
                    Frm.ShowDialog();
                    FrmKapat.Dispose();
                    BolumListesiniYukle();
                }
            }
        }
        /// <summary>
        /// Same flow for departments; DepartmanListesiniYukle runs after the modal list closes so
        /// the editor shows the current departments.
        /// </summary>
        private void txtDepartmanId_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                if (ClsGuvenlikKontrol.Goruntuleme("FrmDepartmanListesi", true, Araclar.ClsAktif.KullaniciID, 0, "Personel Departmanlarının Görüntülenmesi İşlemi", Araclar.ClsAktif.KullaniciAd, true))
                {
                    FrmArkaPlan FrmKapat = new FrmArkaPlan(Color.Black, 0.8, true);
                    FrmKapat.Show();
                    FrmDepartmanListesi Frm = new FrmDepartmanListesi();
                    Frm.ShowDialog();
                    FrmKapat.Dispose();
                    DepartmanListesiniYukle();
                }
            }
        }
        /// <summary>
        /// When "always allow" is checked both the group and permission panels are locked, since
        /// neither setting is editable in that state.
        /// </summary>
        private void chDaimaIzinVer_CheckedChanged(object sender, EventArgs e)
        {
            if (chDaimaIzinVer.Checked)
            {
                pnlGrup.Enabled = false;
                pnlYetki.Enabled = false;
            }
            else
            {
                pnlGrup.Enabled = true;
                // Unchecking "always allow" re-enables the permission panel only if group
                // permissions are not in use; otherwise it stays disabled, matching
                // chGrupYetkisiniKullan_CheckedChanged.
                if (!chGrupYetkisiniKullan.Checked)
                {
                    pnlYetki.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Using group permissions locks the individual permission panel; unchecking unlocks it
        /// without looking at chDaimaIzinVer.
        /// </summary>
        private void chGrupYetkisiniKullan_CheckedChanged(object sender, EventArgs e)
        {
            if (chGrupYetkisiniKullan.Checked)
            {
                pnlYetki.Enabled = false;
            }
            else
            {
                pnlYetki.Enabled = true;
            }
        }
        /// <summary>
        /// Each repaint recomputes pnlYetki.Enabled from both checkboxes, so after painting the
        /// panel is enabled only when neither "always allow" nor "use group permission" is checked.
        /// </summary>
        private void pnlYetki_Paint(object sender, PaintEventArgs e)
        {
            if (!chDaimaIzinVer.Checked && !chGrupYetkisiniKullan.Checked)
            {
                pnlYetki.Enabled = true;
            }
            else
            {
                pnlYetki.Enabled = false;
            }
        }
        /// <summary>
        /// Opens the bulk permission wizard for this person, then reloads the permission grid.
        /// </summary>
        private void btnYetkiSihirbazi_Click(object sender, EventArgs e)
        {
            // The check is passed the Prs_KaydedenPrsId of the first DtPersonel row and
            // FormPersonelId; if it returns false nothing else runs, including the reload.
            if (ClsGuvenlikKontrol.Ekleme("FrmPersonelKartGecis", true, Convert.ToInt32(DtPersonel.Rows[0]["Prs_KaydedenPrsId"]), FormPersonelId, this.Text + " Adlı Personele Geçiş Yetkisi Eklenmesi", this.Text, true))
            {
                // A FormPersonelId of 0 means the record has not been saved yet, so there is no id
                // to attach permissions to.
                if (FormPersonelId == 0)
                {
                    ClsUyari.Dur("Personeli Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Personeli Kaydedin");
                }
                else
                {
                    FrmArkaPlan FrmKapat = new FrmArkaPlan(Color.Black, 0.8, true);
                    FrmKapat.Show();
                    // The wizard receives the full name built from the name and surname boxes, a
                    // 0, and the person id.
                    FrmTopluYetkiSihirbazi Frm = new FrmTopluYetkiSihirbazi(txtAd.Text + " " + txtSoyad.Text, 0, FormPersonelId);
                    Frm.ShowDialog();
                    FrmKapat.Dispose();
                }
                // This reload sits outside the if/else, so it also runs after the unsaved-record
                // warning, not only after the wizard.
                YetkileriYukle();
            }
        }
        /// <summary>
        /// Opens the pass plan settings form modally behind the backdrop; no security check,
        /// saved-record check or reload is done here.
        /// </summary>
        private void btnGecisPlanlari_Click(object sender, EventArgs e)
        {
            FrmArkaPlan FrmKapat = new FrmArkaPlan(Color.Black, 0.8, true);
            FrmKapat.Show();
            FrmGecisPlanlariAyarla Frm = new FrmGecisPlanlariAyarla();
            Frm.ShowDialog();
            FrmKapat.Dispose();
        }
        /// <summary>
        /// Sets Secim to 1 on every row the grid view currently shows; RowCount counts the view's
        /// rows, so rows hidden by a filter are not touched.
        /// </summary>
        private void btnYetkiTumunuSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
            {
                grdGecisYetkileriIc.SetRowCellValue(i, "Secim", 1);
            }
        }
        /// <summary>
        /// Clears Secim to 0 on every visible row, the counterpart of select-all.
        /// </summary>
        private void btnYetkiTumunuKaldir_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
            {
                grdGecisYetkileriIc.SetRowCellValue(i, "Secim", 0);
            }
        }
        /// <summary>
        /// Inverts the selection: rows whose Secim reads "1" become 0 and all others become 1.
        /// </summary>
        private void btnYetkiDigerleriniSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
            {
                // Secim is compared as text, so both an int 1 and a string "1" count as selected;
                // any other value, such as 0 or 2, is treated as unselected and becomes 1.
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
        /// Deletes the flagged permission rows from the grid after a delete-permission check and a
        /// Yes/No confirmation; there is no saved-record check here.
        /// </summary>
        private void btnYetkiSecilenleriSil_Click(object sender, EventArgs e)
        {
            if (ClsGuvenlikKontrol.Silme("FrmPersonelKartGecis", true, Convert.ToInt32(DtPersonel.Rows[0]["Prs_KaydedenPrsId"]), FormPersonelId, this.Text + " Adlı Personelin Geçiş Yetkisinin Silinmesi", this.Text, true))
            {
                // Any answer other than Yes leaves the grid unchanged.
                if (ClsUyari.Soru("Listede Seçili Olan Yetkiler Silinecektir. Eminmisiniz?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                    {
                        if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                        {
                            // DeleteRow shifts the following rows up one index, so i is stepped
                            // back to re-examine the same index. Example: rows 0, 1 and 2 all
                            // flagged: row 0 is deleted, i becomes -1 then 0, and the former row 1
                            // is checked next; without the decrement it would be skipped.
                            grdGecisYetkileriIc.DeleteRow(i);
                            i--;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Assigns one set of regions to every flagged row, seeding the picker with the regions
        /// those rows already have.
        /// </summary>
        private void btnYetkiTopluBolgeAta_Click(object sender, EventArgs e)
        {
            if (FormPersonelId == 0)
            {
                ClsUyari.Dur("Personeli Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Personeli Kaydedin");
            }
            else
            {
                int Kontrol = 0;
                string Bolgeler = "";

                // The first pass counts flagged rows and collects their region ids; nothing is
                // written until the picker returns.
                for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                {
                    if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                    {
                        Kontrol++;
                        // Each flagged row's Ytk_BlgIdler is appended with a trailing comma.
                        // Example: flagged rows holding "1,2" and "3" give "1,2,3,", which is
                        // passed to the picker as the initial selection.
                        Bolgeler = Bolgeler + grdGecisYetkileriIc.GetRowCellValue(i, "Ytk_BlgIdler").ToString() + ",";
                    }
                }
                // With no flagged rows the picker is not opened and the warning is shown instead.
                if (Kontrol == 0)
                {
                    ClsUyari.Dur("Atama Yapabilmek İçin En Az 1 Adet Gün Seçmelisiniz.");
                }
                else
                {
                    FrmArkaPlan FrmKapat = new FrmArkaPlan(Color.Black, 0.8, true);
                    FrmKapat.Show();
                    // The picker is built from the merged region string, so regions from any
                    // flagged row start as selected.
                    FrmBolgeListesiAyarla Frm = new FrmBolgeListesiAyarla(Bolgeler);
                    Frm.ShowDialog();
                    // Iptalmi true means the picker was cancelled, and the grid keeps its values.
                    if (!Frm.Iptalmi)
                    {
                        for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                        {
                            if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                            {
                                // Both the id list and the display names are written so the two
                                // region columns stay in step on each flagged row.
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_BlgIdler", Frm.SeciliBolgeler);
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Bolgeler", Frm.SeciliBolgeAdlari);
                            }
                        }
                    }
                    Frm.Dispose();
                    FrmKapat.Dispose();
                }
            }
        }
        /// <summary>
        /// Assigns one set of devices to every flagged row; the picker receives both the regions
        /// and the devices of those rows.
        /// </summary>
        private void btnYetkiTopluCihazAta_Click(object sender, EventArgs e)
        {
            if (FormPersonelId == 0)
            {
                ClsUyari.Dur("Personeli Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Personeli Kaydedin");
            }
            else
            {
                int Kontrol = 0;
                string Bolgeler = "";
                string Cihazlar = "";

                for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                {
                    if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                    {
                        Kontrol++;
                        Bolgeler = Bolgeler + grdGecisYetkileriIc.GetRowCellValue(i, "Ytk_BlgIdler").ToString() + ",";
                        // Region and device ids are collected in the same pass with trailing
                        // commas, in the same way as in the bulk region handler, e.g. "4,5," for
                        // regions and "10,11," for devices.
                        Cihazlar = Cihazlar + grdGecisYetkileriIc.GetRowCellValue(i, "Ytk_ChzIdler").ToString() + ",";
                    }
                }
                if (Kontrol == 0)
                {
                    ClsUyari.Dur("Atama Yapabilmek İçin En Az 1 Adet Gün Seçmelisiniz.");
                }
                else
                {
                    FrmArkaPlan FrmKapat = new FrmArkaPlan(Color.Black, 0.8, true);
                    FrmKapat.Show();
                    // The device picker is given the merged region ids as well as the device ids.
                    FrmCihazListesiAyarla Frm = new FrmCihazListesiAyarla(Bolgeler, Cihazlar);
                    Frm.ShowDialog();
                    if (!Frm.Iptalmi)
                    {
                        for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                        {
                            if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                            {
                                // Device ids and device names are written together on each flagged
                                // row, and only when the picker was not cancelled.
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_ChzIdler", Frm.SeciliCihazlar);
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Cihazlar", Frm.SeciliCihazAdlari);
                            }
                        }
                    }
                    Frm.Dispose();
                    FrmKapat.Dispose();
                }
            }
        }
        /// <summary>
        /// Assigns one set of hours to every flagged row, seeding the hour picker from their
        /// current Ytk_Saatler values.
        /// </summary>
        private void btnYetkiTopluSaatAta_Click(object sender, EventArgs e)
        {
            if (FormPersonelId == 0)
            {
                ClsUyari.Dur("Personeli Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Personeli Kaydedin");
            }
            else
            {
                int Kontrol = 0;
                string Saatler = "";

                for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                {
                    if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                    {
                        Kontrol++;
                        // Unlike the region and device lists, each row's Ytk_Saatler is appended
                        // as is, with no separator added between rows.
                        Saatler = Saatler + grdGecisYetkileriIc.GetRowCellValue(i, "Ytk_Saatler").ToString();
                    }
                }
                if (Kontrol == 0)
                {
                    ClsUyari.Dur("Atama Yapabilmek İçin En Az 1 Adet Gün Seçmelisiniz.");
                }
                else
                {
                    FrmArkaPlan FrmKapat = new FrmArkaPlan(Color.Black, 0.8, true);
                    FrmKapat.Show();
                    // The hour picker starts from the concatenated text built above.
                    FrmSaatListesiAyarla Frm = new FrmSaatListesiAyarla(Saatler);
                    Frm.ShowDialog();
                    if (!Frm.Iptalmi)
                    {
                        for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                        {
                            if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                            {
                                // SonucSaatler replaces Ytk_Saatler on every flagged row when the
                                // picker was not cancelled.
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Saatler", Frm.SonucSaatler);
                            }
                        }
                    }
                    Frm.Dispose();
                    FrmKapat.Dispose();
                }
            }
        }
        /// <summary>
        /// Sets the face-recognition flag Ytk_Yuz on every flagged row from a three-choice dialog.
        /// </summary>
        private void btnYetkiTopluYuzAta_Click(object sender, EventArgs e)
        {
            if (FormPersonelId == 0)
            {
                ClsUyari.Dur("Personeli Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Personeli Kaydedin");
            }
            else
            {
                int Kontrol = 0;
                for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                {

                    if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                    {
                        Kontrol++;
                    }
                }
                if (Kontrol == 0)
                {
                    ClsUyari.Dur("Atama Yapabilmek İçin En Az 1 Adet Gün Seçmelisiniz.");
                }
                else
                {
                    FrmArkaPlan FrmKapat = new FrmArkaPlan(Color.Black, 0.8, true);
                    FrmKapat.Show();
                    // The three-choice form reports the pressed button's name through Secenek;
                    // there is no Iptalmi check, so the result depends only on that name.
                    Frm3luSoruFormu Frm = new Frm3luSoruFormu("Lütfen Yüz Tanıma İle Geçiş İzni İçin Vermek İstediğiniz Yetkiyi Seçiniz");
                    Frm.ShowDialog();
                    for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                    {
                        if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                        {
                            // "btnYetkili" sets the flag to 1, "btnYetkisiz" sets it to 0, and
                            // "btnDiger" inverts each row's own value; any other Secenek leaves
                            // the rows unchanged.
                            if (Frm.Secenek == "btnYetkili")
                            {
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Yuz", 1);
                            }
                            else if (Frm.Secenek == "btnYetkisiz")
                            {
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Yuz", 0);
                            }
                            else if (Frm.Secenek == "btnDiger")
                            {
                                // The inversion is done per row, so flagged rows holding 1 and 0
                                // become 0 and 1 rather than all taking one value.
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
                    Frm.Dispose();
                    FrmKapat.Dispose();
                }
            }
        }
        /// <summary>
        /// Same three-choice flow as the face handler, applied to the fingerprint flag Ytk_Parmak
        /// on each flagged row.
        /// </summary>
        private void btnYetkiTopluParmakAta_Click(object sender, EventArgs e)
        {
            if (FormPersonelId == 0)
            {
                ClsUyari.Dur("Personeli Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Personeli Kaydedin");
            }
            else
            {
                int Kontrol = 0;
                for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                {

                    if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                    {
                        Kontrol++;
                    }
                }
                if (Kontrol == 0)
                {
                    ClsUyari.Dur("Atama Yapabilmek İçin En Az 1 Adet Gün Seçmelisiniz.");
                }
                else
                {
                    FrmArkaPlan FrmKapat = new FrmArkaPlan(Color.Black, 0.8, true);
                    FrmKapat.Show();
                    // Secenek "btnYetkili" gives 1, "btnYetkisiz" gives 0, "btnDiger" inverts each
                    // row's Ytk_Parmak, and any other value changes nothing.
                    Frm3luSoruFormu Frm = new Frm3luSoruFormu("Lütfen Parmak İzi İle Geçiş İzni İçin Vermek İstediğiniz Yetkiyi Seçiniz");
                    Frm.ShowDialog();
                    for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                    {
                        if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                        {
                            if (Frm.Secenek == "btnYetkili")
                            {
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Parmak", 1);
                            }
                            else if (Frm.Secenek == "btnYetkisiz")
                            {
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Parmak", 0);
                            }
                            else if (Frm.Secenek == "btnDiger")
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
                    Frm.Dispose();
                    FrmKapat.Dispose();
                }
            }
        }
        /// <summary>
        /// Same three-choice flow, applied to the card flag Ytk_Kart on each flagged row.
        /// </summary>
        private void btnYetkiTopluKartAta_Click(object sender, EventArgs e)
        {
            if (FormPersonelId == 0)
            {
                ClsUyari.Dur("Personeli Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Personeli Kaydedin");
            }
            else
            {
                int Kontrol = 0;
                for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                {

                    if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                    {
                        Kontrol++;
                    }
                }
                if (Kontrol == 0)
                {
                    ClsUyari.Dur("Atama Yapabilmek İçin En Az 1 Adet Gün Seçmelisiniz.");
                }
                else
                {
                    FrmArkaPlan FrmKapat = new FrmArkaPlan(Color.Black, 0.8, true);
                    FrmKapat.Show();
                    // The pressed button name in Secenek decides whether Ytk_Kart becomes 1,
                    // becomes 0 or is inverted per row.
                    Frm3luSoruFormu Frm = new Frm3luSoruFormu("Lütfen Kart İle Geçiş İzni İçin Vermek İstediğiniz Yetkiyi Seçiniz");
                    Frm.ShowDialog();
                    for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                    {

                        if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                        {
                            if (Frm.Secenek == "btnYetkili")
                            {
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Kart", 1);
                            }
                            else if (Frm.Secenek == "btnYetkisiz")
                            {
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Kart", 0);
                            }
                            else if (Frm.Secenek == "btnDiger")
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
                    Frm.Dispose();
                    FrmKapat.Dispose();
                }
            }
        }
        /// <summary>
        /// Same three-choice flow, applied to the password flag Ytk_Sifre on each flagged row.
        /// </summary>
        private void btnYetkiTopluSifreAta_Click(object sender, EventArgs e)
        {
            if (FormPersonelId == 0)
            {
                ClsUyari.Dur("Personeli Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Personeli Kaydedin");
            }
            else
            {
                int Kontrol = 0;
                for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                {

                    if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                    {
                        Kontrol++;
                    }
                }
                if (Kontrol == 0)
                {
                    ClsUyari.Dur("Atama Yapabilmek İçin En Az 1 Adet Gün Seçmelisiniz.");
                }
                else
                {
                    FrmArkaPlan FrmKapat = new FrmArkaPlan(Color.Black, 0.8, true);
                    FrmKapat.Show();
                    // As in the other flag handlers, "btnDiger" inverts Ytk_Sifre row by row while
                    // the other two choices set a fixed value.
                    Frm3luSoruFormu Frm = new Frm3luSoruFormu("Lütfen Şifre İle Geçiş İzni İçin Vermek İstediğiniz Yetkiyi Seçiniz");
                    Frm.ShowDialog();
                    for (int i = 0; i < grdGecisYetkileriIc.RowCount; i++)
                    {
                        if (grdGecisYetkileriIc.GetRowCellValue(i, "Secim").ToString() == "1")
                        {
                            if (Frm.Secenek == "btnYetkili")
                            {
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Sifre", 1);
                            }
                            else if (Frm.Secenek == "btnYetkisiz")
                            {
                                grdGecisYetkileriIc.SetRowCellValue(i, "Ytk_Sifre", 0);
                            }
                            else if (Frm.Secenek == "btnDiger")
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
                    Frm.Dispose();
                    FrmKapat.Dispose();
                }
            }
        }
        /// <summary>
        /// Edits the regions of the focused permission row only, ignoring the Secim flags.
        /// </summary>
        private void btnYetkiBolgeAyarla_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (FormPersonelId == 0)
            {
                ClsUyari.Dur("Personeli Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Personeli Kaydedin");
            }
            else
            {
                FrmArkaPlan FrmKapat = new FrmArkaPlan(Color.Black, 0.8, true);
                FrmKapat.Show();
                // The picker is seeded with just the focused row's Ytk_BlgIdler, read as text.
                FrmBolgeListesiAyarla Frm = new FrmBolgeListesiAyarla(grdGecisYetkileriIc.GetFocusedRowCellValue("Ytk_BlgIdler").ToString());
                Frm.ShowDialog();
                if (!Frm.Iptalmi)
                {
                    // Ids and names are written back to the focused row together, and only when
                    // the picker was not cancelled.
                    grdGecisYetkileriIc.SetFocusedRowCellValue("Ytk_BlgIdler", Frm.SeciliBolgeler);
                    grdGecisYetkileriIc.SetFocusedRowCellValue("Ytk_Bolgeler", Frm.SeciliBolgeAdlari);
                }
                Frm.Dispose();
                FrmKapat.Dispose();
            }
        }
        /// <summary>
        /// Edits the devices of the focused row; the picker gets that row's regions and its current
        /// device ids.
        /// </summary>
        private void btnYetkiCihazAyarla_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (FormPersonelId == 0)
            {
                ClsUyari.Dur("Personeli Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Personeli Kaydedin");
            }
            else
            {
                FrmArkaPlan FrmKapat = new FrmArkaPlan(Color.Black, 0.8, true);
                FrmKapat.Show();
                // Passing Ytk_BlgIdler together with Ytk_ChzIdler mirrors the bulk device handler,
                // with one row's values instead of merged ones.
                FrmCihazListesiAyarla Frm = new FrmCihazListesiAyarla(grdGecisYetkileriIc.GetFocusedRowCellValue("Ytk_BlgIdler").ToString(), grdGecisYetkileriIc.GetFocusedRowCellValue("Ytk_ChzIdler").ToString());
                Frm.ShowDialog();
                if (!Frm.Iptalmi)
                {
                    grdGecisYetkileriIc.SetFocusedRowCellValue("Ytk_ChzIdler", Frm.SeciliCihazlar);
                    grdGecisYetkileriIc.SetFocusedRowCellValue("Ytk_Cihazlar", Frm.SeciliCihazAdlari);
                }
                Frm.Dispose();
                FrmKapat.Dispose();
            }
        }
        /// <summary>
        /// Edits the hours of the focused row through the same hour picker the bulk handler uses.
        /// </summary>
        private void btnTetkiSaatAyarla_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (FormPersonelId == 0)
            {
                ClsUyari.Dur("Personeli Kaydetmeden Yetkilerini Oluşturamazsınız. Lütfen Önce Personeli Kaydedin");
            }
            else
            {
                FrmArkaPlan FrmKapat = new FrmArkaPlan(Color.Black, 0.8, true);
                FrmKapat.Show();
                // The picker starts from the focused row's current Ytk_Saatler text.
                FrmSaatListesiAyarla Frm = new FrmSaatListesiAyarla(grdGecisYetkileriIc.GetFocusedRowCellValue("Ytk_Saatler").ToString());
                Frm.ShowDialog();
                if (!Frm.Iptalmi)
                {
                    // Cancelling leaves Ytk_Saatler unchanged; otherwise SonucSaatler replaces it.
                    grdGecisYetkileriIc.SetFocusedRowCellValue("Ytk_Saatler", Frm.SonucSaatler);
                }
                Frm.Dispose();
                FrmKapat.Dispose();
            }
        }
        #endregion
    }
}
