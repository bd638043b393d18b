/*
 * Loads personnel and active devices into two DevExpress grids, lets the user tick rows in each,
 * and sends every ticked person to every ticked device through FrmAnaMenu.CihazYardim. The
 * counters SeciliPersonelAdedi and SeciliCihazAdedi are shared by every handler, and
 * GonderButonunuGuncelle must be called after any change to them so the send button shows the new
 * numbers. The device grid's Islem column has three uses: transfer status text, connection check
 * codes, and user counts. The caption of gcCihazIslem records which use is current, and the
 * selection handlers switch it back before showing transfer status again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Araclar;

namespace AccessKontrol
{
    public partial class FrmCihazlaraGonder : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Data sources bound to the two grids. Reloading replaces the table, which drops all ticks
        /// and statuses.
        /// </summary>
        System.Data.DataTable DtPersonelListesi, DtCihazListesi;
        DBHelper oFactory = new DBHelper();
        /// <summary>
        /// Counts of ticked rows. Send validation and the button text rely on these, so every
        /// handler that changes Secim must also update the matching counter.
        /// </summary>
        int SeciliPersonelAdedi = 0, SeciliCihazAdedi = 0;
        public FrmCihazlaraGonder()
        {
            // The grids must exist before the loaders assign their DataSource, so
            // InitializeComponent has to run first.
            InitializeComponent();
            PersonelListesiniYukle();
            CihazListesiniYukle();
            
        }
        private void PersonelListesiniYukle()
        {
            // Secim, YuzVarmi, ParmakVarmi and Islem come back as constants. Only Secim is edited
            // by the user; the two presence columns are filled in by the loop below from the raw
            // Prs_Yuz and Prs_Parmak00..09 fields. Only rows with Prs_Tip=1 are loaded.
            DtPersonelListesi = oFactory.DataAdapter(CommandType.Text, "SELECT 0 AS Secim, M_Personeller.Prs_Id, M_Personeller.Prs_UserId, [Prs_Ad]+' '+[Prs_Soyad] AS Prs_AdSoyad, M_Personeller.Prs_CihazPrsAdi, P_Gruplar.Grp_Adi AS Prs_GrupAdi, M_Personeller.Prs_IzinDurumu, M_Personeller.Prs_Yetki, 0 AS YuzVarmi, M_Personeller.Prs_Yuz, 0 AS ParmakVarmi, M_Personeller.Prs_Parmak00, M_Personeller.Prs_Parmak01, M_Personeller.Prs_Parmak02, M_Personeller.Prs_Parmak03, M_Personeller.Prs_Parmak04, M_Personeller.Prs_Parmak05, M_Personeller.Prs_Parmak06, M_Personeller.Prs_Parmak07, M_Personeller.Prs_Parmak08, M_Personeller.Prs_Parmak09, M_Personeller.Prs_KartNo, M_Personeller.Prs_Sifre, M_Personeller.Prs_Sifre, 'Secilmedi' AS Islem FROM M_Personeller LEFT JOIN P_Gruplar ON M_Personeller.Prs_GrupId = P_Gruplar.Grp_Id Where Prs_Tip=1").Tables[0];
            for (int i = 0; i < DtPersonelListesi.Rows.Count; i++)
            {
                // A stored face value sets YuzVarmi to 1. The cbVarmi editor then shows value 1 as
                // "Adet" with the first count icon, not as "Var".
                if (DtPersonelListesi.Rows[i]["Prs_Yuz"] != DBNull.Value && DtPersonelListesi.Rows[i]["Prs_Yuz"] != null)
                {
                    DtPersonelListesi.Rows[i]["YuzVarmi"] = 1;
                }
                else
                {
                    DtPersonelListesi.Rows[i]["YuzVarmi"] = 0;
                }
                int Adet = 0;
                // Builds the names Prs_Parmak00 through Prs_Parmak09 and counts the non-null ones.
                // For example, a person with three stored fingerprints gets ParmakVarmi = 3, which
                // cbVarmi shows as "Adet" with the matching numbered icon.
                for (int c = 0; c < 10; c++)
                {
                    string Prs_ParmakAdi = "Prs_Parmak0" + c;
                    if (DtPersonelListesi.Rows[i][Prs_ParmakAdi] != DBNull.Value && DtPersonelListesi.Rows[i][Prs_ParmakAdi] != null)
                    {
                        Adet = Adet + 1;
                    }
                }
                DtPersonelListesi.Rows[i]["ParmakVarmi"] = Adet;
            }
            grdPersonelListesi.DataSource = DtPersonelListesi;
        }

        private void CihazListesiniYukle()
        {
           // Only devices whose Chz_Durum is 'AKTİF' are listed. Secim starts at 0, so the caller
           // has to reset SeciliCihazAdedi to match.
           DtCihazListesi = oFactory.DataAdapter(CommandType.Text, "Select Chz_Id, Chz_Adi, Chz_IP, 0 As Secim, 'Secilmedi' As Islem From M_Cihazlar Where Chz_Durum='AKTİF'").Tables[0];
           grdCihazListesi.DataSource = DtCihazListesi;
        }
        private void GonderButonunuGuncelle()
        {
            // Writes the counts one word per line to fit the tall, narrow button. For example, 4
            // people and 2 devices gives "4 Adet Personeli" over "2 Adet Cihaza Gönder".
            btnGonder.Text = SeciliPersonelAdedi + "\n" + "Adet" + "\n" + "Personeli" + "\n\n" + SeciliCihazAdedi + "\n" + "Adet" + "\n" + "Cihaza" + "\n" + "Gönder";
            // The alternate image is shown while either count is zero, the same condition that
            // makes btnGonder_Click refuse to send.
            if (SeciliPersonelAdedi==0 || SeciliCihazAdedi == 0)
            {
                btnGonder.Image = AccessKontrol.Properties.Resources.Goster2_16;
            }
            else
            { 
                btnGonder.Image = AccessKontrol.Properties.Resources.Goster_16;
            }
        }
        private void btnGonder_Click(object sender, EventArgs e)
        {
            // Both counters are checked before anything touches a device, so the confirmation
            // dialog never appears with nothing to send.
            if (SeciliPersonelAdedi==0)
            {
                ClsUyari.Dur("Gönderim İşlemi Yapabilmek İçin En Az 1 Adet Personel Seçilmelidir.");
                return;
            }
            else if (SeciliCihazAdedi == 0)
            {
                ClsUyari.Dur("Gönderim İşlemi Yapabilmek İçin En Az 1 Adet Cihaz Seçilmelidir.");
                return;
            }
            else
            {
                // When the device column last showed connection codes or user counts, it is
                // switched back to transfer mode. Each row's Islem is then rewritten from its
                // tick, because the old codes or numbers would otherwise remain as status text.
                if (gcCihazIslem.Caption != "Personel Aktarım İşlemi")
                {
                    gcCihazIslem.Caption = "Personel Aktarım İşlemi";
                    gcCihazIslem.ColumnEdit = null;
                    for (int a = 0; a < grdCihazListesiIc.RowCount; a++)
                    {
                        if (grdCihazListesiIc.GetRowCellValue(a, "Secim").ToString() == "1")
                        {
                            grdCihazListesiIc.SetRowCellValue(a, "Islem", "Beklemede");
                        }
                        else
                        {
                            grdCihazListesiIc.SetRowCellValue(a, "Islem", "Seçilmedi");
                        }
                    }
                }
                // Declining the confirmation leaves all statuses as they are and contacts no
                // device.
                if (ClsUyari.Soru(SeciliPersonelAdedi + " Adet Personeli, " + SeciliCihazAdedi + " Adet Cihaza Göndermek İstiyormusunuz?" + "\n" + "ÖMENLİ NOT: Aktarım İşlemi Devam Ederken Yarıda Kesmek Veri Kaybına Neden Olabilir...", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
                    {
                        // Later calls in this iteration read and write through the focused row, so
                        // focusing device row i is what makes them act on that device.
                        grdCihazListesiIc.FocusedRowHandle = i;
                        
                        // Before each device, every person's status is reset from its tick, so the
                        // personnel grid shows only the results for the device currently being
                        // processed.
                        for (int c = 0; c < grdPersonelListesiIc.RowCount; c++)
                        {
                            if (grdPersonelListesiIc.GetRowCellValue(c, "Secim").ToString() == "1")
                            {
                                grdPersonelListesiIc.SetRowCellValue(c, "Islem", "Beklemede");
                            }
                            else
                            {
                                grdPersonelListesiIc.SetRowCellValue(c, "Islem", "Seçilmedi");
                            }
                        }

                        // Unticked device rows are skipped entirely: no connection attempt and no
                        // status change.
                        if (grdCihazListesiIc.GetFocusedRowCellValue("Secim").ToString() == "1")
                        {
                            grdCihazListesiIc.SetFocusedRowCellValue("Islem", "Bağlanılıyor");
                            grdCihazListesi.Refresh();

                            int ChzId = Convert.ToInt32(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id"));
                            object Chz_Tip, Chz_SeriNo;

                            // On success, the out parameters Chz_Tip and Chz_SeriNo are passed to
                            // both CihaziAcKapa calls for this device.
                            if (FrmAnaMenu.CihazYardim.CihazaBaglan(ChzId, out Chz_Tip, out Chz_SeriNo))
                            {
                                grdCihazListesiIc.SetFocusedRowCellValue("Islem", "Aktarılıyor 0/" + SeciliPersonelAdedi);
                                grdCihazListesi.Refresh();

                                // Called with true before the transfer loop. The matching call
                                // with false comes after the connect branch and runs whether or
                                // not the connection succeeded.
                                FrmAnaMenu.CihazYardim.CihaziAcKapa(ChzId, true, Chz_Tip, Chz_SeriNo);
                                int a = 0; 
                                for (int c = 0; c < grdPersonelListesiIc.RowCount; c++)
                                {
                                    // Focus moves through the personnel rows so the Secim, Islem
                                    // and Prs_Id reads and writes act on person c.
                                    grdPersonelListesiIc.FocusedRowHandle = c;
                                    
                                    
                                    if (grdPersonelListesiIc.GetFocusedRowCellValue("Secim").ToString() == "1")
                                    {
                                        grdPersonelListesiIc.SetFocusedRowCellValue("Islem", "Gönderiliyor");
                                        grdPersonelListesi.Refresh();

                                        // The variable a counts only ticked people, so the text
                                        // runs up to SeciliPersonelAdedi. For example, with 5
                                        // ticked people the third transfer shows "Gönderiliyor
                                        // 3/5". The device grid's StartsWith condition colours
                                        // every such value green.
                                        a = a + 1;
                                        grdCihazListesiIc.SetFocusedRowCellValue("Islem", "Gönderiliyor " + a + "/" + SeciliPersonelAdedi);
                                        grdCihazListesi.Refresh();

                                        int PrsId = Convert.ToInt32(grdPersonelListesiIc.GetFocusedRowCellValue("Prs_Id"));
                                        // The result of KullaniciyiAktar sets the per-person
                                        // status. The personnel grid's format conditions colour
                                        // "Tamamlandı" blue and "Gönderilemedi" red.
                                        if (FrmAnaMenu.CihazYardim.KullaniciyiAktar(ChzId, PrsId))
                                        {
                                            grdPersonelListesiIc.SetFocusedRowCellValue("Islem", "Tamamlandı");
                                            grdPersonelListesi.Refresh();
                                        }
                                        else
                                        {
                                            grdPersonelListesiIc.SetFocusedRowCellValue("Islem", "Gönderilemedi");
                                            grdPersonelListesi.Refresh();
                                        }
                                    }
                                }
                            }
                            else
                            {
                                grdCihazListesiIc.SetFocusedRowCellValue("Islem", "Bağlanılamadı");
                                grdCihazListesi.Refresh();
                            } 
                            // Runs after both branches, so a device that could not be reached
                            // still gets the false CihaziAcKapa call and CihazlariKapat.
                            FrmAnaMenu.CihazYardim.CihaziAcKapa(ChzId, false, Chz_Tip, Chz_SeriNo);
                            FrmAnaMenu.CihazYardim.CihazlariKapat();
                            // This runs only when the connection succeeded, so a row that could
                            // not be reached keeps its Bağlanılamadı status.
                            if (grdCihazListesiIc.GetFocusedRowCellValue("Islem").ToString() != "Bağlanılamadı")
                                grdCihazListesiIc.SetFocusedRowCellValue("Islem", "Tamamlandı");
                            grdCihazListesi.Refresh();
                            
                        }
                        
                    }
                }
                


                

            }
        }

        /// <summary>
        /// Ticks every row and marks it waiting. The counter is set to RowCount, not summed from
        /// the grid.
        /// </summary>
        private void btnKTumunuSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdPersonelListesiIc.RowCount; i++)
            {
                grdPersonelListesiIc.SetRowCellValue(i, "Secim", 1);
                grdPersonelListesiIc.SetRowCellValue(i, "Islem", "Beklemede");
            }
            // RowCount here is the number of visible rows, which the auto-filter row can reduce.
            SeciliPersonelAdedi = grdPersonelListesiIc.RowCount;
            GonderButonunuGuncelle();
        }

        private void btnKTumunuKaldir_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdPersonelListesiIc.RowCount; i++)
            {
                grdPersonelListesiIc.SetRowCellValue(i, "Secim", 0);
                grdPersonelListesiIc.SetRowCellValue(i, "Islem", "Seçilmedi");
            }
            SeciliPersonelAdedi = 0;
            GonderButonunuGuncelle();
        }

        /// <summary>
        /// Inverts each row's tick and adjusts the counter by one per row, so the result is only
        /// correct if the counter was correct beforehand. For example, with 10 rows and 4 ticked,
        /// the count goes 4 → 6.
        /// </summary>
        private void btnKDigerleriniSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdPersonelListesiIc.RowCount; i++)
            {
                if (Convert.ToInt32(grdPersonelListesiIc.GetRowCellValue(i, "Secim")) == 1)
                {
                    grdPersonelListesiIc.SetRowCellValue(i, "Secim", 0);
                    grdPersonelListesiIc.SetRowCellValue(i, "Islem", "Seçilmedi");
                    SeciliPersonelAdedi = SeciliPersonelAdedi - 1;
                }
                else
                {
                    grdPersonelListesiIc.SetRowCellValue(i, "Secim", 1);
                    grdPersonelListesiIc.SetRowCellValue(i, "Islem", "Beklemede");
                    SeciliPersonelAdedi = SeciliPersonelAdedi + 1;
                }
            }
            GonderButonunuGuncelle();
        }

        private void btnKListeyiYenile_Click(object sender, EventArgs e)
        {
            // Reloading brings every Secim back as 0, so the counter is zeroed to match before the
            // button is redrawn.
            SeciliPersonelAdedi = 0;
            PersonelListesiniYukle();
            GonderButonunuGuncelle();
        }


        private void btnCTumunuSec_Click(object sender, EventArgs e)
        {
            // Any device tick action first returns the column to transfer mode and drops the code
            // editor. The loop that follows then overwrites every Islem.
            if (gcCihazIslem.Caption != "Personel Aktarım İşlemi")
            {
                gcCihazIslem.Caption = "Personel Aktarım İşlemi";
                gcCihazIslem.ColumnEdit = null;
            }
            for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
            {
                grdCihazListesiIc.SetRowCellValue(i, "Secim", 1);
                grdCihazListesiIc.SetRowCellValue(i, "Islem", "Beklemede");
            }
            SeciliCihazAdedi = grdCihazListesiIc.RowCount;
            GonderButonunuGuncelle();
        }

        private void btnCTumunuKaldir_Click(object sender, EventArgs e)
        {
            if (gcCihazIslem.Caption != "Personel Aktarım İşlemi")
            {
                gcCihazIslem.Caption = "Personel Aktarım İşlemi";
                gcCihazIslem.ColumnEdit = null;
            }
            for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
            {
                grdCihazListesiIc.SetRowCellValue(i, "Secim", 0);
                grdCihazListesiIc.SetRowCellValue(i, "Islem", "Seçilmedi");
            }
            SeciliCihazAdedi = 0;
            GonderButonunuGuncelle();
        }

        private void btnCDigerleriniSec_Click(object sender, EventArgs e)
        {
            if (gcCihazIslem.Caption != "Personel Aktarım İşlemi")
            {
                gcCihazIslem.Caption = "Personel Aktarım İşlemi";
                gcCihazIslem.ColumnEdit = null;
            }
            for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
            {
                if (Convert.ToInt32(grdCihazListesiIc.GetRowCellValue(i, "Secim")) == 1)
                {
                    grdCihazListesiIc.SetRowCellValue(i, "Secim", 0);
                    grdCihazListesiIc.SetRowCellValue(i, "Islem", "Seçilmedi");
                    SeciliCihazAdedi = SeciliCihazAdedi - 1;
                }
                else
                {
                    grdCihazListesiIc.SetRowCellValue(i, "Secim", 1);
                    grdCihazListesiIc.SetRowCellValue(i, "Islem", "Beklemede");
                    SeciliCihazAdedi = SeciliCihazAdedi + 1;
                }
            }
            GonderButonunuGuncelle();
        }

        private void btnCListeyiYenile_Click(object sender, EventArgs e)
        {
            // Reloading also resets Islem to constant text, so the column is put back into
            // transfer mode with no editor.
            gcCihazIslem.Caption = "Personel Aktarım İşlemi";
            gcCihazIslem.ColumnEdit = null;
            SeciliCihazAdedi = 0;
            CihazListesiniYukle();
            GonderButonunuGuncelle();

        }

        private void btnBaglantilariKontrolEt_Click(object sender, EventArgs e)
        {
            // Writes through the DataTable so that every row, including filtered ones, starts with
            // code "2". With the editor below in place, that code shows as "Kontrol Edilmedi".
            for (int i = 0; i < DtCihazListesi.Rows.Count; i++)
            {
                DtCihazListesi.Rows[i]["Islem"] = "2";
            }
            gcCihazIslem.Caption = "Cihaz Bağlantı Durumları";
            // Attaching cbCihazIslem makes the string codes "0" to "3" display as text with status
            // icons instead of raw digits.
            gcCihazIslem.ColumnEdit = cbCihazIslem;

            DevExpress.Utils.WaitDialogForm Bekle = new DevExpress.Utils.WaitDialogForm("Lütfen Bekleyiniz.", "Cihaz Bağlantıları Kontrol Ediliyor...");

            // Each row is set to "3" (checking), then to "1" or "0" from the connection result.
            // The refresh between steps repaints the grid while the loop keeps the UI thread busy.
            for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
            {
                grdCihazListesiIc.FocusedRowHandle = i;
                grdCihazListesiIc.SetFocusedRowCellValue("Islem", "3");
                grdCihazListesi.Refresh();

                string ChzId = grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id").ToString();
                if (FrmAnaMenu.CihazYardim.CihazaBaglan(Convert.ToInt32(ChzId)))
                {
                    grdCihazListesiIc.SetFocusedRowCellValue("Islem", "1");
                }
                else
                {
                    grdCihazListesiIc.SetFocusedRowCellValue("Islem", "0");
                }
                grdCihazListesi.Refresh();
                // Connections are closed after each device, so at most one device is connected at
                // a time during the check.
                FrmAnaMenu.CihazYardim.CihazlariKapat();

            }
            Bekle.Dispose();
        }

        private void btnKullaniciSayilariniAl_Click(object sender, EventArgs e)
        {
            // Every row starts as "Alınmadı". A row keeps that text only if the loop below does
            // not reach it.
            for (int i = 0; i < DtCihazListesi.Rows.Count; i++)
            {
                DtCihazListesi.Rows[i]["Islem"] = "Alınmadı";
            }
            gcCihazIslem.Caption = "Cihaz Kullanıcı Sayıları";
            // With no editor attached, the count is shown as plain text in the cell.
            gcCihazIslem.ColumnEdit = null;

            DevExpress.Utils.WaitDialogForm Bekle = new DevExpress.Utils.WaitDialogForm("Lütfen Bekleyiniz.", "Cihaz Kullanıcı Sayıları Alınıyor...");

            for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
            {
                grdCihazListesiIc.FocusedRowHandle = i;
                
                grdCihazListesi.Refresh();

                int ChzId = Convert.ToInt32(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id"));


                // Each device is queried by its Chz_Id, and the returned number is written into
                // Islem as a string.
                int KullaniciSayisi = FrmAnaMenu.CihazYardim.CihazinKullaniciSayisiniAl(ChzId);
                grdCihazListesiIc.SetFocusedRowCellValue("Islem", KullaniciSayisi.ToString());
                grdCihazListesi.Refresh();
                



            }
            Bekle.Dispose();
        }

        private void chPersonelSecim_CheckedChanged(object sender, EventArgs e)
        {
            // Moving focus away and back makes the grid commit the just-clicked check value into
            // the row, so the Sum summary of Secim below is up to date. On the last row there is
            // no next row, so focus moves up and back instead.
            if (grdPersonelListesiIc.FocusedRowHandle == grdPersonelListesiIc.RowCount - 1)
            {
                grdPersonelListesiIc.FocusedRowHandle = grdPersonelListesiIc.FocusedRowHandle - 1;
                grdPersonelListesiIc.FocusedRowHandle = grdPersonelListesiIc.FocusedRowHandle + 1;
            }
            else
            {
                grdPersonelListesiIc.FocusedRowHandle = grdPersonelListesiIc.FocusedRowHandle + 1;
                grdPersonelListesiIc.FocusedRowHandle = grdPersonelListesiIc.FocusedRowHandle - 1;
            }
            

            // The footer summary on this column is a Sum over Secim, where ticked is 1 and
            // unticked is 0. Three ticked rows give 3, which becomes the new counter.
            SeciliPersonelAdedi = Convert.ToInt32(gcPrs_CihazPrsAdi.SummaryItem.SummaryValue);
            GonderButonunuGuncelle();
            // Only the focused row's status is updated, because only its tick changed.
            if (grdPersonelListesiIc.GetFocusedRowCellValue("Secim").ToString() == "1")
                grdPersonelListesiIc.SetFocusedRowCellValue("Islem", "Beklemede");
            else
                grdPersonelListesiIc.SetFocusedRowCellValue("Islem", "Seçilmedi");

        }

        private void chCihazSecim_CheckedChanged(object sender, EventArgs e)
        {
            if (grdCihazListesiIc.FocusedRowHandle == grdCihazListesiIc.RowCount - 1)
            {
                grdCihazListesiIc.FocusedRowHandle = grdCihazListesiIc.FocusedRowHandle - 1;
                grdCihazListesiIc.FocusedRowHandle = grdCihazListesiIc.FocusedRowHandle + 1;
            }
            else
            {
                grdCihazListesiIc.FocusedRowHandle = grdCihazListesiIc.FocusedRowHandle + 1;
                grdCihazListesiIc.FocusedRowHandle = grdCihazListesiIc.FocusedRowHandle - 1;
            }
            
            // This does the same as the device mode restore in btnGonder_Click. It runs after the
            // focus bounce so the clicked tick is already committed when the statuses are
            // rewritten.
            if (gcCihazIslem.Caption != "Personel Aktarım İşlemi")
            {
                gcCihazIslem.Caption = "Personel Aktarım İşlemi";
                gcCihazIslem.ColumnEdit = null;
                for (int a = 0; a < grdCihazListesiIc.RowCount; a++)
                {
                    if (grdCihazListesiIc.GetRowCellValue(a, "Secim").ToString() == "1")
                    {
                        grdCihazListesiIc.SetRowCellValue(a, "Islem", "Beklemede");
                    }
                    else
                    {
                        grdCihazListesiIc.SetRowCellValue(a, "Islem", "Seçilmedi");
                    }
                }
            }
            // This is a Sum of Secim over the device rows, placed on the IP column's footer. It
            // recounts ticked devices instead of adjusting the counter by one.
            SeciliCihazAdedi = Convert.ToInt32(gridColumn3.SummaryItem.SummaryValue);
            GonderButonunuGuncelle();
            if (grdCihazListesiIc.GetFocusedRowCellValue("Secim").ToString() == "1")
                grdCihazListesiIc.SetFocusedRowCellValue("Islem", "Beklemede");
            else
                grdCihazListesiIc.SetFocusedRowCellValue("Islem", "Seçilmedi");

        }
    }
}
