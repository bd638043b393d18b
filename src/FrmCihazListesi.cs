/*
 * Lists the device rows of S_Cihazlar in a DevExpress grid and runs device-level actions on them:
 * add, edit, copy, delete, reachability checks, user counts, and clearing users, permissions or
 * access records. Most public methods act only on rows whose Secim cell is 1. Several of them walk
 * the grid by moving the focused row and reading it back through GetFocusedRowCellValue. Adding,
 * copying and deleting device records must first pass a ClsGuvenlikKontrol check, and writes go to
 * M_Cihazlar through oFactory while the grid is read from S_Cihazlar. The grid layout is saved to
 * an XML file when the form closes and restored when it loads.
 */
#region Using Directives
using System;
using System.Data;
using System.IO;

using Araclar;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;

using Newtonsoft.Json.Linq;
#endregion

namespace AccessKontrol
{
    public partial class FrmCihazListesi : XtraForm
    {
        /// <summary>
        /// Shared database helper for every query, insert and delete issued by this form.
        /// </summary>
        DBHelper oFactory = new DBHelper();
        /// <summary>
        /// The table bound to the grid. Values this form writes into the Secim, UlasimDurumu and
        /// KullaniciSayisi cells are stored here, so each reload replaces them with fresh query
        /// results.
        /// </summary>
        DataTable DtCihazListesi = null;
        
        public FrmCihazListesi()
        {
            InitializeComponent();
            // The data is bound in the constructor, so rows already exist when the Load handler
            // restores the saved column layout.
            CihazListesiniYukle();
        }

        #region CihazListesininIslemleri
        /// <summary>
        /// Rebinds the grid to a fresh copy of S_Cihazlar, using the first table of the result set.
        /// Clearing DataSource first makes the grid drop its old columns' bindings before the new
        /// table is attached.
        /// </summary>
        public void CihazListesiniYukle()
        {
            grdCihazListesi.DataSource = null;
            DtCihazListesi = oFactory.DataAdapter(CommandType.Text, "Select * From S_Cihazlar").Tables[0];
            grdCihazListesi.DataSource = DtCihazListesi;
        }
        #endregion

        #region FormKontrolleri
        /// <summary>
        /// Handles the delete button in a row's Sil cell. The row to delete is the focused one, so
        /// the button acts on the row the user clicked in.
        /// </summary>
        private void btnCihazSil_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Güvenlik Kontrolü
            if (ClsGuvenlikKontrol.Silme("FrmCihazListesi", true, ClsAktif.KullaniciID, Convert.ToInt32(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id")), grdCihazListesiIc.GetFocusedRowCellValue("Chz_Adi").ToString() + " Adlı Cihazın Silinmesi İşlemi", grdCihazListesiIc.GetFocusedRowCellValue("Chz_Adi").ToString(), true))
            {
                // The confirmation is asked only after the permission check succeeds. Answering No
                // leaves the record untouched.
                if (ClsUyari.Soru("Bu Cihazı Silmek İstediğinize Eminmisiniz?", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The id is checked for null or DBNull after the confirmation, so an unsaved
                    // row can pass both dialogs and still delete nothing.
                    if (grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id") != null && grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id") != DBNull.Value)
                    {
                        // The delete removes only the matching M_Cihazlar row. Refreshing the list
                        // is delegated to ClsProgramiAyarla.CihazListesiniYenile rather than
                        // calling CihazListesiniYukle directly.
                        int Secili = Convert.ToInt32(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id"));

                        // Silme Blok
                        oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_Cihazlar Where Chz_Id=" + Secili);
                        ClsProgramiAyarla.CihazListesiniYenile();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the device settings dialog for the double-clicked row, once the view permission
        /// check passes.
        /// </summary>
        private void grdCihazListesiIc_DoubleClick(object sender, EventArgs e)
        {
            // Rows without an id, such as the new-item row at the top, are ignored before any
            // permission check or dialog runs.
            if (grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id") == null || grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id") == DBNull.Value) return;
            // Güvenlik Kontrolü
            if (ClsGuvenlikKontrol.Goruntuleme("FrmCihazListesi", true, ClsAktif.KullaniciID, Convert.ToInt32(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id")), grdCihazListesiIc.GetFocusedRowCellValue("Chz_Adi").ToString() + " Adlı Cihaz Detaylarının Görüntülenmesi İşlemi", grdCihazListesiIc.GetFocusedRowCellValue("Chz_Adi").ToString(), true))
            {
                if (grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id") != DBNull.Value)
                {
                    // A dark overlay form is shown behind the modal settings dialog and disposed
                    // once the dialog closes and the list refresh call returns.
                    FrmArkaPlan FrmAP = new FrmArkaPlan(System.Drawing.Color.Black, 0.8, true, 0, 0, false, 0, 0);
                    FrmAP.Show();
                    // The settings dialog receives the row's Chz_Id. YeniCihazEkle passes 0 to the
                    // same dialog for a new device.
                    FrmCihazAyar Frmwf = new FrmCihazAyar(Convert.ToInt32(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id")));
                    Frmwf.ShowDialog();
                    ClsProgramiAyarla.CihazListesiniYenile();
                    FrmAP.Dispose();
                }
            }
        }
        #endregion

        #region Timerlar
        /// <summary>
        /// Acts as a one-shot timer. It is started at the end of BaglantilariKontrolEt and
        /// KullanicilariSayilariniAl, and after its 1500 ms interval it hides the UlasimDurumu and
        /// KullaniciSayisi columns. Those two columns are therefore visible only briefly after each
        /// check.
        /// </summary>
        private void TmrListeyiDuzelt_Tick(object sender, EventArgs e)
        {
            // The timer stops itself first, so the columns are hidden once per start and not every
            // 1.5 seconds.
            TmrListeyiDuzelt.Stop();
            gcUlasimDurumu.Visible = false;
            gcKullaniciSayisi.Visible = false;
        }
        #endregion

        #region Butonlar
        /// <summary>
        /// Opens the settings dialog in new-device mode (id 0) behind the same overlay used for
        /// editing, after the add permission check passes.
        /// </summary>
        public void YeniCihazEkle()
        {
            // Güvenlik Kontrolü
            if (ClsGuvenlikKontrol.Ekleme("FrmCihazListesi", true, ClsAktif.KullaniciID, 0, "Yeni Cihaz Ekleme İşlemi", ClsAktif.KullaniciAd, true))
            {
                FrmArkaPlan FrmAP = new FrmArkaPlan(System.Drawing.Color.Black, 0.8, true, 0, 0, false, 0, 0);
                FrmAP.Show();
                FrmCihazAyar Frmwf = new FrmCihazAyar(0);
                Frmwf.ShowDialog();
                ClsProgramiAyarla.CihazListesiniYenile();
                FrmAP.Dispose();
            }
        }

        /// <summary>
        /// Marks every row by writing 1 into Secim. This matches the ValueChecked of the check
        /// editor on that column, so all boxes appear ticked.
        /// </summary>
        public void TumunuIsaretle()
        {
            for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
            {
                grdCihazListesiIc.SetRowCellValue(i, "Secim", 1);
            }
        }

        /// <summary>
        /// Clears every row's mark by writing 0, the check editor's ValueUnchecked.
        /// </summary>
        public void TumununIsaretiniKaldir()
        {
            for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
            {
                grdCihazListesiIc.SetRowCellValue(i, "Secim", 0);
            }
        }

        /// <summary>
        /// Inverts the selection row by row.
        /// </summary>
        public void DigerleriniSec()
        {
            for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
            {
                // Diğer Cihazları Seçme
                if ((grdCihazListesiIc.GetRowCellValue(i, "Secim")).ToString() == "1")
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
        /// Asks for confirmation, then calls TumKullanicilariSil for the Chz_Id of every checked
        /// row while a wait dialog is shown. No ClsGuvenlikKontrol check is made here.
        /// </summary>
        public void KullanicilariTemizle()
        {
            if (ClsUyari.Soru("Seçilen Cihazlardaki Tüm Kullanıcılar Silinecektir. Emin Misiniz.", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                DevExpress.Utils.WaitDialogForm FrmF = new DevExpress.Utils.WaitDialogForm("Secilen Cihazlardaki Kullanıcılar Siliniyor", "Lütfen Bekleyiniz.");
                // The loop focuses each row in turn because the checked state and id are read
                // through GetFocusedRowCellValue, not by row index.
                for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
                {
                    // Sanal Focus
                    if (grdCihazListesiIc.FocusedRowHandle == grdCihazListesiIc.RowCount - 1)
                    {
                        // On the last row, focus steps up and back instead of down, so it never
                        // moves past the end. Changing the focused row makes the grid close the
                        // active editor and post its value, so a checkbox just ticked is read
                        // correctly.
                        grdCihazListesiIc.FocusedRowHandle -= 1;
                        grdCihazListesiIc.FocusedRowHandle += 1;
                    }
                    else
                    {
                        // On any other row, focus steps down and back for the same reason.
                        grdCihazListesiIc.FocusedRowHandle += 1;
                        grdCihazListesiIc.FocusedRowHandle -= 1;
                    }

                    grdCihazListesiIc.FocusedRowHandle = i;
                    if (grdCihazListesiIc.GetFocusedRowCellValue("Secim").ToString() == "1")
                    {
                        // Bilgileri Al
                        int ID = Convert.ToInt32(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id"));
                        // Called once per checked device, in grid order. A failure on one device
                        // is not caught here.
                        FrmAnaMenu.CihazYardim.TumKullanicilariSil(ID);
                    }
                }
                FrmF.Dispose();
            }
        }

        /// <summary>
        /// Same flow as KullanicilariTemizle, but it calls KullaniciYetkileriniSil for each checked
        /// device.
        /// </summary>
        public void YetkileriTemizle()
        {
            if (ClsUyari.Soru("Seçilen Cihazlardaki Tüm Kullanıcı Yetkileri Silinecektir. Emin Misiniz.", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                DevExpress.Utils.WaitDialogForm FrmF = new DevExpress.Utils.WaitDialogForm("Secilen Cihazların Kullanıcı Yetkileri Siliniyor", "Lütfen Bekleyiniz.");
                // Walks rows by focus so GetFocusedRowCellValue reads row i.
                for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
                {
                    // Sanal Focus
                    if (grdCihazListesiIc.FocusedRowHandle == grdCihazListesiIc.RowCount - 1)
                    {
                        // The step-away-and-back on the last row keeps focus inside the grid while
                        // forcing pending cell edits to post.
                        grdCihazListesiIc.FocusedRowHandle -= 1;
                        grdCihazListesiIc.FocusedRowHandle += 1;
                    }
                    else
                    {
                        grdCihazListesiIc.FocusedRowHandle += 1;
                        grdCihazListesiIc.FocusedRowHandle -= 1;
                    }

                    grdCihazListesiIc.FocusedRowHandle = i;
                    if (grdCihazListesiIc.GetFocusedRowCellValue("Secim").ToString() == "1")
                    {
                        // Bilgileri Al
                        int ID = Convert.ToInt32(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id"));
                        // Runs for every row whose Secim reads "1" after focusing.
                        FrmAnaMenu.CihazYardim.KullaniciYetkileriniSil(ID);
                    }
                }
                FrmF.Dispose();
            }
        }

        /// <summary>
        /// Same flow as the two methods above, but it calls CihazGecisleriniSil for each checked
        /// device.
        /// </summary>
        public void GecisleriTemizle()
        {
            if (ClsUyari.Soru("Seçilen Cihazlardaki Tüm Geçiş Kayıtları Silinecektir. Emin Misiniz.", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                DevExpress.Utils.WaitDialogForm FrmF = new DevExpress.Utils.WaitDialogForm("Secilen Cihazlardaki Geçiş Kayıtları Siliniyor", "Lütfen Bekleyiniz.");
                // Visits each row by focus so the focused-row reads below point at row i.
                for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
                {
                    // Sanal Focus
                    if (grdCihazListesiIc.FocusedRowHandle == grdCihazListesiIc.RowCount - 1)
                    {
                        // Steps focus away and back before moving to row i, so pending cell edits
                        // are posted before Secim is read.
                        grdCihazListesiIc.FocusedRowHandle -= 1;
                        grdCihazListesiIc.FocusedRowHandle += 1;
                    }
                    else
                    {
                        grdCihazListesiIc.FocusedRowHandle += 1;
                        grdCihazListesiIc.FocusedRowHandle -= 1;
                    }

                    grdCihazListesiIc.FocusedRowHandle = i;
                    if (grdCihazListesiIc.GetFocusedRowCellValue("Secim").ToString() == "1")
                    {
                        // Bilgileri Al
                        int ID = Convert.ToInt32(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id"));
                        // Applied only to rows whose Secim reads "1" at this point.
                        FrmAnaMenu.CihazYardim.CihazGecisleriniSil(ID);
                    }
                }
                FrmF.Dispose();
            }
        }

        /// <summary>
        /// Tests each checked device by connecting to it and writes the result into UlasimDurumu.
        /// The values match the column's combo items: 3 Kontrol Ediliyor, 1 Ulaşıldı, 0
        /// Ulaşılamadı.
        /// </summary>
        public void BaglantilariKontrolEt()
        {
            // The column starts hidden and is shown only for the duration of the check.
            // TmrListeyiDuzelt hides it again afterwards.
            gcUlasimDurumu.Visible = true;
            DevExpress.Utils.WaitDialogForm Wf = new DevExpress.Utils.WaitDialogForm("Lütfen Bekleyiniz.", "Cihaz Ulaşılabilirlikleri Kontrol Ediliyor...");
            // Shifts the wait dialog 70 pixels to the right of its default position and gives it
            // its own skin, separate from the application look.
            Wf.Location = new System.Drawing.Point(Wf.Location.X + 70, Wf.Location.Y);
            Wf.LookAndFeel.UseDefaultLookAndFeel = false;
            Wf.LookAndFeel.SkinName = "Blue";

            for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
            {
                // Sanal Focus
                if (grdCihazListesiIc.FocusedRowHandle == grdCihazListesiIc.RowCount - 1)
                {
                    // On the last row, focus steps up and back so a just-ticked Secim value is
                    // posted without focus leaving the grid.
                    grdCihazListesiIc.FocusedRowHandle -= 1;
                    grdCihazListesiIc.FocusedRowHandle += 1;
                }
                else
                {
                    // On other rows, focus steps down and back for the same reason.
                    grdCihazListesiIc.FocusedRowHandle += 1;
                    grdCihazListesiIc.FocusedRowHandle -= 1;
                }

                grdCihazListesiIc.FocusedRowHandle = i;

                if (grdCihazListesiIc.GetFocusedRowCellValue("Secim").ToString() == "1")
                {
                    // The in-progress state is written and the grid is redrawn before the
                    // connection attempt blocks the UI thread, so the user sees which row is being
                    // checked.
                    grdCihazListesiIc.SetFocusedRowCellValue("UlasimDurumu", 3);
                    grdCihazListesi.Refresh();

                    // The id is read as text. DBNull gives an empty string, which takes the
                    // not-yet-saved warning branch instead of the connection.
                    string Secili = grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id").ToString();
                    if (string.IsNullOrEmpty(Secili))
                    {
                        // Uyarı Ver
                        ClsUyari.Dur("Cihaz Henüz Kaydedilmemiş.");
                    }
                    else
                    {
                        // A true result marks the row 1 (reached), false marks it 0 (unreachable).
                        // Rows that are not checked keep their previous value.
                        if (FrmAnaMenu.CihazYardim.CihazaBaglan(Convert.ToInt32(Secili)))
                        {
                            grdCihazListesiIc.SetFocusedRowCellValue("UlasimDurumu", 1);
                        }
                        else
                        {
                            grdCihazListesiIc.SetFocusedRowCellValue("UlasimDurumu", 0);
                        }

                        // The connection is closed after every attempt, whether or not it
                        // succeeded, before moving to the next device.
                        FrmAnaMenu.CihazYardim.CihazlariKapat();
                    }
                }
            }
            // The wait dialog closes after all rows are done. Starting the timer then schedules
            // the results columns to be hidden 1500 ms later.
            Wf.Dispose();
            TmrListeyiDuzelt.Start();
        }

        /// <summary>
        /// Fetches the user count of each checked device into the KullaniciSayisi column, which is
        /// shown only until TmrListeyiDuzelt hides it.
        /// </summary>
        public void KullanicilariSayilariniAl()
        {
            gcKullaniciSayisi.Visible = true;
            // Uses the same offset and skin settings as the wait dialog in BaglantilariKontrolEt.
            DevExpress.Utils.WaitDialogForm Wf = new DevExpress.Utils.WaitDialogForm("Lütfen Bekleyiniz.", "Kullanıcı Sayıları Alınıyor...");
            Wf.Location = new System.Drawing.Point(Wf.Location.X + 70, Wf.Location.Y);
            Wf.LookAndFeel.UseDefaultLookAndFeel = false;
            Wf.LookAndFeel.SkinName = "Blue";

            for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
            {
                // Sanal Focus
                if (grdCihazListesiIc.FocusedRowHandle == grdCihazListesiIc.RowCount - 1)
                {
                    // On the last row, focus steps up and back before row i is focused, so edits
                    // are posted without leaving the grid.
                    grdCihazListesiIc.FocusedRowHandle -= 1;
                    grdCihazListesiIc.FocusedRowHandle += 1;
                }
                else
                {
                    // On other rows, focus steps down and back for the same reason.
                    grdCihazListesiIc.FocusedRowHandle += 1;
                    grdCihazListesiIc.FocusedRowHandle -= 1;
                }

                grdCihazListesiIc.FocusedRowHandle = i;
                // Redraws the grid on every row, checked or not, so the moving focus is visible
                // while counts are fetched.
                grdCihazListesi.Refresh();

                if (grdCihazListesiIc.GetFocusedRowCellValue("Secim").ToString() == "1")
                {
                    // Bilgileri Al
                    int ID = Convert.ToInt32(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id"));
                    // The count is written as a string. For example, a return of 25 shows as "25".
                    int Sayi = FrmAnaMenu.CihazYardim.CihazinKullaniciSayisiniAl(ID);
                    grdCihazListesiIc.SetFocusedRowCellValue("KullaniciSayisi", Sayi.ToString());
                }
            }
            Wf.Dispose();
            TmrListeyiDuzelt.Start();
        }

        /// <summary>
        /// Deletes every checked device in two passes. The first pass counts the rows the user may
        /// delete and unticks the refused ones. The second pass deletes whatever is still ticked,
        /// after a single confirmation.
        /// </summary>
        public void CihazlariSil()
        {
            // Sanal Focus
            if (grdCihazListesiIc.FocusedRowHandle == grdCihazListesiIc.RowCount - 1)
            {
                // Focus is bounced once before the loops so that a Secim edit still open in the
                // editor is posted. The loops below read by row index.
                grdCihazListesiIc.FocusedRowHandle -= 1;
                grdCihazListesiIc.FocusedRowHandle += 1;
            }
            else
            {
                grdCihazListesiIc.FocusedRowHandle += 1;
                grdCihazListesiIc.FocusedRowHandle -= 1;
            }

            int Toplam = 0;
            // Example of the first pass: with rows A, B and C ticked and B refused, Toplam ends at
            // 2 and B's Secim becomes 0, so B is skipped in the second pass.
            for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
            {
                // The DBNull test comes first so that Convert.ToInt32 is never applied to an empty
                // cell.
                if (grdCihazListesiIc.GetRowCellValue(i, "Secim") != DBNull.Value && Convert.ToInt32(grdCihazListesiIc.GetRowCellValue(i, "Secim")) == 1)
                {
                    // Güvenlik Kontrolü
                    if (ClsGuvenlikKontrol.Silme("FrmCihazListesi", false, ClsAktif.KullaniciID, Convert.ToInt32(grdCihazListesiIc.GetRowCellValue(i, "Chz_Id")), grdCihazListesiIc.GetRowCellValue(i, "Chz_Adi").ToString() + " Adlı Cihazın Silinmesi İşlemi", grdCihazListesiIc.GetRowCellValue(i, "Chz_Adi").ToString(), true))
                    {
                        // Counts devices that passed the permission check. The confirmation text
                        // shows this number.
                        Toplam++;
                    }
                    else
                    {
                        // A refused row is unticked so the delete pass below will not touch it.
                        grdCihazListesiIc.SetRowCellValue(i, "Secim", 0);
                    }
                }
            }

            // When nothing is ticked, or every ticked row was refused, no confirmation is shown
            // and nothing is deleted.
            if(Toplam != 0)
            {
                // Uyarı Ver
                if (ClsUyari.Soru("LÜTFEN DİKKAT : Listede Seçili Olan " + Toplam.ToString() + " Adet Cihazları Silmek İstediğinize Eminmisiniz?", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Re-reads Secim by index, so only rows still ticked after the first pass are
                    // deleted.
                    for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
                    {
                        if (grdCihazListesiIc.GetRowCellValue(i, "Secim") != DBNull.Value && Convert.ToInt32(grdCihazListesiIc.GetRowCellValue(i, "Secim")) == 1)
                        {
                            // Rows without a saved id are skipped, but they were still included in
                            // the count shown in the confirmation.
                            if (grdCihazListesiIc.GetRowCellValue(i, "Chz_Id") != null && grdCihazListesiIc.GetRowCellValue(i, "Chz_Id") != DBNull.Value)
                            {
                                int Secili = Convert.ToInt32(grdCihazListesiIc.GetRowCellValue(i, "Chz_Id"));

                                // Silme Blok
                                oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_Cihazlar Where Chz_Id=" + Secili);
                            }
                        }
                    }
                    // Called once after all deletes rather than once per row, and only when the
                    // user answered Yes.
                    ClsProgramiAyarla.CihazListesiniYenile();
                }
            }
        }

        /// <summary>
        /// Prints the grid with a title via ClsGridControlTools, after the print permission check.
        /// </summary>
        public void ListeyiYazdir()
        {
            if (ClsGuvenlikKontrol.Yazdirma("FrmCihazListesi", true, 0, "Cihaz Listesinin Yazdırılması", ClsAktif.KullaniciAd, true))
            {
                ClsGridControlTools.GridRenkliYazdir(grdCihazListesi, "CİHAZ LİSTESİ");
            }
        }

        /// <summary>
        /// Restores the user's saved column layout, such as order, widths and visibility, from the
        /// Ayarlar folder. When the file is missing, the designer layout stays in place.
        /// </summary>
        private void FrmCihazListesi_Load(object sender, EventArgs e)
        {
            string KullanicininKonumu = ClsDosya.KlasoruGetir("Ayarlar") + @"\grdCihazListesininIc.xml";
            if (File.Exists(KullanicininKonumu)) grdCihazListesiIc.RestoreLayoutFromXml(KullanicininKonumu);
        }

        /// <summary>
        /// Saves the current layout to the same path on every close, so the next Load restores it.
        /// </summary>
        private void FrmCihazListesi_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            grdCihazListesiIc.SaveLayoutToXml(ClsDosya.KlasoruGetir("Ayarlar") + @"\grdCihazListesininIc.xml");
        }

        /// <summary>
        /// Duplicates the focused device as a new M_Cihazlar row. The new row receives the next
        /// Chz_SiraNo, then the grid is reloaded.
        /// </summary>
        public void CihaziKopyala()
        {
            // Güvenlik Kontrolü
            if (!ClsGuvenlikKontrol.Ekleme("FrmCihazListesi", true, ClsAktif.KullaniciID, 0, "Yeni Cihaz Ekleme İşlemi", ClsAktif.KullaniciAd, true)) return;
            //Kaynak Kaydı Al
            if (grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id") != DBNull.Value && grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id") != null)
            {
                // Hedef Index Bul
                int index = grdCihazListesiIc.FocusedRowHandle;
                // The source is reread from M_Cihazlar by id, not taken from the grid row, so the
                // copy uses the stored values.
                int Secili = Convert.ToInt32(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id"));
                DataTable DtEdit = oFactory.DataAdapter(CommandType.Text, "Select * From M_Cihazlar Where Chz_Id=" + Secili).Tables[0];

                int SonSira = 0;
                // Chz_SiraNo is taken from Getir.GetData. When that returns DBNull, SonSira stays
                // 0 and the copy gets 1. For example, a returned 7 gives the copy 8.
                if (Getir.GetData(Getir.GetDataMod.Master, "Chz_SiraNo", "M_Cihazlar") != DBNull.Value)
                {
                    SonSira = Convert.ToInt32(Getir.GetData(Getir.GetDataMod.Master, "Chz_SiraNo", "M_Cihazlar"));
                }

                // If the source id no longer exists in M_Cihazlar, nothing is inserted and the
                // grid is not reloaded.
                if (DtEdit.Rows.Count > 0)
                {
                    // Ekleme Blok
                    DBHelper.Parameters[] paramPlanR = new DBHelper.Parameters[]
                {
                        new DBHelper.Parameters { ParamName = "@Chz_MacAdres", ParamValue = DtEdit.Rows[0]["Chz_MacAdres"] },
                        new DBHelper.Parameters { ParamName = "@Chz_Model", ParamValue = DtEdit.Rows[0]["Chz_Model"] },
                        new DBHelper.Parameters { ParamName = "@Chz_Resim", ParamValue = DtEdit.Rows[0]["Chz_Resim"] },
                        new DBHelper.Parameters { ParamName = "@Chz_Durum", ParamValue = DtEdit.Rows[0]["Chz_Durum"] },
                        new DBHelper.Parameters { ParamName = "@Chz_Islev", ParamValue = DtEdit.Rows[0]["Chz_Islev"] },
                        new DBHelper.Parameters { ParamName = "@Chz_Adi", ParamValue = DtEdit.Rows[0]["Chz_Adi"] },
                        new DBHelper.Parameters { ParamName = "@Chz_OtomatikBaglan", ParamValue = DtEdit.Rows[0]["Chz_OtomatikBaglan"] },
                        new DBHelper.Parameters { ParamName = "@Chz_Tetikle", ParamValue = DtEdit.Rows[0]["Chz_Tetikle"] },
                        new DBHelper.Parameters { ParamName = "@Chz_TetikSuresi", ParamValue = DtEdit.Rows[0]["Chz_TetikSuresi"] },
                        new DBHelper.Parameters { ParamName = "@Chz_CihazID", ParamValue = DtEdit.Rows[0]["Chz_CihazID"] },
                        new DBHelper.Parameters { ParamName = "@Chz_ComPort", ParamValue = DtEdit.Rows[0]["Chz_ComPort"] },
                        new DBHelper.Parameters { ParamName = "@Chz_Baudrate", ParamValue = DtEdit.Rows[0]["Chz_Baudrate"] },
                        new DBHelper.Parameters { ParamName = "@Chz_Port", ParamValue = DtEdit.Rows[0]["Chz_Port"] },
                        new DBHelper.Parameters { ParamName = "@Chz_BaglantiTipi", ParamValue = DtEdit.Rows[0]["Chz_BaglantiTipi"] },
                        new DBHelper.Parameters { ParamName = "@Chz_IP", ParamValue = DtEdit.Rows[0]["Chz_IP"] },
                        new DBHelper.Parameters { ParamName = "@Chz_BaglantiSifresi", ParamValue = DtEdit.Rows[0]["Chz_BaglantiSifresi"] },
                        new DBHelper.Parameters { ParamName = "@Chz_Yuz", ParamValue = DtEdit.Rows[0]["Chz_Yuz"] },
                        new DBHelper.Parameters { ParamName = "@Chz_Parmak", ParamValue = DtEdit.Rows[0]["Chz_Parmak"] },
                        new DBHelper.Parameters { ParamName = "@Chz_Kart", ParamValue = DtEdit.Rows[0]["Chz_Kart"] },
                        new DBHelper.Parameters { ParamName = "@Chz_Sifre", ParamValue = DtEdit.Rows[0]["Chz_Sifre"] },
                        new DBHelper.Parameters { ParamName = "@Chz_DllGrup", ParamValue = DtEdit.Rows[0]["Chz_DllGrup"] },
                        new DBHelper.Parameters { ParamName = "@Chz_SiraNo", ParamValue = SonSira + 1 },
                        new DBHelper.Parameters { ParamName = "@Chz_BlgId", ParamValue = DtEdit.Rows[0]["Chz_BlgId"] }
                };

                    // Chz_Id is not in the column list, so the copy gets its own id from the
                    // database. All other listed columns are passed as parameters, including
                    // Chz_Resim and Chz_BlgId.
                    oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Cihazlar(Chz_MacAdres, Chz_Model, Chz_Resim, Chz_Durum, Chz_Islev, Chz_Adi, Chz_OtomatikBaglan, Chz_Tetikle, Chz_TetikSuresi, Chz_CihazID, Chz_ComPort, Chz_Baudrate, Chz_Port, Chz_BaglantiTipi, Chz_IP, Chz_BaglantiSifresi, Chz_Yuz, Chz_Parmak, Chz_Kart, Chz_Sifre, Chz_DllGrup, Chz_SiraNo, Chz_BlgId) Values(@Chz_MacAdres, @Chz_Model, @Chz_Resim, @Chz_Durum, @Chz_Islev, @Chz_Adi, @Chz_OtomatikBaglan, @Chz_Tetikle, @Chz_TetikSuresi, @Chz_CihazID, @Chz_ComPort, @Chz_Baudrate, @Chz_Port, @Chz_BaglantiTipi, @Chz_IP, @Chz_BaglantiSifresi, @Chz_Yuz, @Chz_Parmak, @Chz_Kart, @Chz_Sifre, @Chz_DllGrup, @Chz_SiraNo, @Chz_BlgId)", paramPlanR);
                    // The reload rebinds the grid, which resets focus. The handle saved earlier is
                    // focused again afterwards.
                    CihazListesiniYukle();

                    // Focusla
                    grdCihazListesiIc.FocusedRowHandle = index;
                }
            }
        }

        /// <summary>
        /// Opens the dialog for reading records from devices behind the dark overlay, after the
        /// view permission check for FrmCihazdanAl.
        /// </summary>
        public void CihazdanAl()
        {
            // Güvenlik Kontrolü
            if (ClsGuvenlikKontrol.Goruntuleme("FrmCihazdanAl", true, ClsAktif.KullaniciID, 0, "Cihazlarda Kayıtlı Personellerin Alınması", ClsAktif.KullaniciAd, true))
            {
                // The overlay is shown before the modal dialog and disposed once it closes.
                FrmArkaPlan FrmAP = new FrmArkaPlan(System.Drawing.Color.Black, 0.8, true, 0, 0, false, 0, 0);
                FrmAP.Show();
                FrmCihazdanAl Frm = new FrmCihazdanAl();
                Frm.ShowDialog();
                FrmAP.Dispose();
            }
        }

        /// <summary>
        /// Opens the dialog for sending records to devices behind the overlay, after the view
        /// permission check for FrmCihazlaraGonder.
        /// </summary>
        public void CihazlaraGonder()
        {
            // Güvenlik Kontrolü
            if (ClsGuvenlikKontrol.Goruntuleme("FrmCihazlaraGonder", true, ClsAktif.KullaniciID, 0, "Personellerin Cihazlara Gönderilmesi", ClsAktif.KullaniciAd, true))
            {
                // The overlay is shown before the modal dialog and disposed once it closes.
                FrmArkaPlan FrmAP = new FrmArkaPlan(System.Drawing.Color.Black, 0.8, true, 0, 0, false, 0, 0);
                FrmAP.Show();
                FrmCihazlaraGonder Frm = new FrmCihazlaraGonder();
                Frm.ShowDialog();
                FrmAP.Dispose();
            }
        }

        /// <summary>
        /// Opens the offline access records dialog modally, with no permission check and no
        /// overlay, unlike the other dialogs here.
        /// </summary>
        public void OfflineGecileriAl()
        {
            FrmGecisleriAl FrmOffGecisler = new FrmGecisleriAl();
            FrmOffGecisler.ShowDialog();
        }
        #endregion
    }
}
