/*
 * Gathers offline pass records, either from the devices ticked in the left grid or from a
 * fixed-width text file, shows them in the right grid for review, and inserts the ticked ones into
 * M_Gecisler. Both sources first empty the pass table through GecisListesiniYukle and then feed
 * one record at a time to OfflineGecisVar. OfflineGecisVar adds a row per record and sets its
 * Secim and Durum flags. btnGecisleriAktar later inserts only the rows whose Secim is 1.
 * BilgileriYaz and HatalariYaz each append one line to a text file named from the current time.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using Araclar;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;

namespace AccessKontrol
{
    public partial class FrmGecisleriAl : XtraForm
    {
        /// <summary>
        /// Single helper for every query and insert on this form.
        /// </summary>
        DBHelper oFactory = new DBHelper();
        /// <summary>
        /// DtCihazListesi backs the device grid and DtGecisListesi backs the pass grid; both tables
        /// are replaced, not cleared, whenever their load method runs.
        /// </summary>
        DataTable DtCihazListesi, DtGecisListesi;

        /// <summary>
        /// The device list and the empty pass table must both exist before any button handler runs,
        /// because the handlers read and write their columns directly.
        /// </summary>
        public FrmGecisleriAl()
        {
            InitializeComponent();
            CihazListesiniYukle();
            GecisListesiniYukle();
        }

        private void CihazListesiniYukle()
        {
            // Only active devices outside the STRIKE DLL group are listed. Secim starts at 0 and
            // Durum at a fixed text, so every row begins unselected.
            DtCihazListesi = oFactory.DataAdapter(CommandType.Text, "Select Chz_Id, Chz_Adi, Chz_IP, Chz_Islev, 0 As Secim, 'Secilmedi' As Durum From M_Cihazlar Where Chz_Durum='AKTİF' And Chz_DllGrup<>'STRIKE'").Tables[0];
            grdCihazListesi.DataSource = DtCihazListesi;
        }

        private void GecisListesiniYukle()
        {
            // Gcs_Id=-1 matches no row, so this returns an empty table with the M_Gecisler columns
            // plus Secim and Durum, ready to take rows from OfflineGecisVar.
            DtGecisListesi = oFactory.DataAdapter(CommandType.Text, "Select *, 0 As Secim, 0 As Durum From M_Gecisler Where Gcs_Id=-1").Tables[0];
            grdGecisListesi.DataSource = DtGecisListesi;
        }

        /// <summary>
        /// Ticks every visible device and marks it as waiting, which makes the Sum(Secim) footer
        /// equal the row count.
        /// </summary>
        private void btnCTumunuSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
            {
                grdCihazListesiIc.SetRowCellValue(i, "Secim", 1);
                grdCihazListesiIc.SetRowCellValue(i, "Durum", "Beklemede");
            }
        }

        /// <summary>
        /// Clears every device tick and resets each Durum, so the footer sum drops to 0 and the
        /// pass import refuses to start.
        /// </summary>
        private void btnCTumunuKaldir_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
            {
                grdCihazListesiIc.SetRowCellValue(i, "Secim", 0);
                grdCihazListesiIc.SetRowCellValue(i, "Durum", "Seçilmedi");
            }
        }

        /// <summary>
        /// Inverts the selection row by row; a row with Secim 1 becomes 0 and any other value,
        /// including null, becomes 1.
        /// </summary>
        private void btnCDigerleriniSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
            {
                // Convert.ToInt32 turns a DBNull cell into 0, so a null row counts as unselected
                // and gets ticked.
                if (Convert.ToInt32(grdCihazListesiIc.GetRowCellValue(i, "Secim")) == 1)
                {
                    grdCihazListesiIc.SetRowCellValue(i, "Secim", 0);
                    grdCihazListesiIc.SetRowCellValue(i, "Durum", "Seçilmedi");
                }
                else
                {
                    grdCihazListesiIc.SetRowCellValue(i, "Secim", 1);
                    grdCihazListesiIc.SetRowCellValue(i, "Durum", "Beklemede");
                }
            }
        }

        /// <summary>
        /// Reloads from the database, which drops every tick and status set so far.
        /// </summary>
        private void btnCListeyiYenile_Click(object sender, EventArgs e)
        {
            CihazListesiniYukle();
        }

        /// <summary>
        /// Runs on each click of the grid checkbox, before the edited value is stored in the row.
        /// </summary>
        private void chCihazSecim_CheckedChanged(object sender, EventArgs e)
        {
            //Grid işaretli kutucuk ile kendine gösterilen çek kutuyu aynı anda göremediğimiz için işaretledin mi değiştirmedin mi bilmek için küçük bir hile yapıyoruz, manuel olarak bir alt satıra geçip sonra bir üste geçiyoruz.
            if (grdCihazListesiIc.FocusedRowHandle == (grdCihazListesiIc.RowCount - 1)) { grdCihazListesiIc.FocusedRowHandle--; grdCihazListesiIc.FocusedRowHandle++; }
            else { grdCihazListesiIc.FocusedRowHandle++; grdCihazListesiIc.FocusedRowHandle--; }

            // The caption here is "Geçiş Aktarım Durumu", so this loop runs and copies every row's
            // tick into its Durum text: 1 becomes waiting and anything else becomes not selected.
            if (gcCihazDurum.Caption != "Personel Aktarım İşlemi")
            {
                for (int j = 0; j < grdCihazListesiIc.RowCount; j++)
                {
                    if (grdCihazListesiIc.GetRowCellValue(j, "Secim").ToString() == "1")
                    {//bir dahaki işleme gönderilecekleri hazır hale getirir. Yani durumları beklemeye çeker...
                        grdCihazListesiIc.SetRowCellValue(j, "Durum", "Beklemede");
                    }
                    else
                    {//Seçilmeyenlerin durumunu seçilmedi yapar, bu sayede bir sonraki seçiminde listenin sadece işaretlilerine gönderir.
                        grdCihazListesiIc.SetRowCellValue(j, "Durum", "Seçilmedi");
                    }
                }
            }
            //Kişinin işaretlediğini denetleyip onun geldiğini belirtmek için ise doğru seçenği veriyoruz
            if (grdCihazListesiIc.GetFocusedRowCellValue("Secim").ToString() == "1") grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Beklemede");
            else grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Seçilmedi");
        }


        /// <summary>
        /// Imports passes from the ticked devices through the shared device helper, after checking
        /// that at least one device is ticked.
        /// </summary>
        private void btnCihazlardanGecisleriAl_Click(object sender, EventArgs e)
        {
            // The footer on the Cihaz IP column sums Secim, so "0" means no device is ticked; for
            // example, two ticked rows give "2" and the import goes on.
            if (gridColumn3.SummaryItem.SummaryValue.ToString() == "0") { ClsUyari.Dur("Aktarım İşlemi Devam Edebilmesi İçin, En Az 1 Adet Cihaz Seçmelisiniz.!"); return; }

            // Emptying device memory cannot be undone, so the user must confirm it first;
            // answering No stops before anything is loaded or changed.
            if (chCihazHafizasiniBosalt.Checked)
            {
                if (ClsUyari.Soru("LÜTFEN DİKKAT: Offline Geçişleri Aldıktan Sonra Cihaz Hafızasını Boşalt Seçeneğini İşeretlediniz.\nÖNEMLİ NOT: Bu Seçenek Seçili İken, Cihaz Hafızası Boşaltılacak ve Bu Geçiş Kayıtlarına Tekrar ULAŞAMAYACAKSINIZ.\nOFFLINE Geçişlerin Aktarılması İşlemine Devam Etmek İstiyormusunuz?", MessageBoxButtons.YesNo) == DialogResult.No)
                { return; }
            }

            WaitDialogForm BeklemeEkrani = new WaitDialogForm("Cihazlardan Offine Geçişler Alınıyor...", "Lütfen Bekleyiniz.");
            // Starts from an empty pass table so that rows from an earlier run do not mix with
            // this one.
            GecisListesiniYukle();//Her geçişte bir öncekileri silmek lazım
            this.Refresh();

            // The two dates give a range from 2001 to 2099. With both day and month at 01, the
            // text parses the same under day-first and month-first cultures.
            List<DateTime> Saatler = new List<DateTime>();
            Saatler.Add(Convert.ToDateTime("01.01.2001"));
            Saatler.Add(Convert.ToDateTime("01.01.2099"));

            // The form itself is passed along with the date range and the memory flag, so the
            // helper gets this form's public methods and grids.
            FrmAnaMenu.CihazYardim.CihazdanGecisleriAl(Saatler, chCihazHafizasiniBosalt.Checked, this);

            BeklemeEkrani.Dispose();
        }

        /// <summary>
        /// Reads a text file with one pass per line and sends each line that parses to
        /// OfflineGecisVar.
        /// </summary>
        private void btnDosyadanGecisleriAl_Click(object sender, EventArgs e)
        {
            // Only an empty path is stopped here; whether the file exists is checked after the
            // wait dialog opens.
            if (txtDosyaYolu.Text == String.Empty)
            {
                ClsUyari.Dur("Lütfen Bilgilerin Alınacağı Dosyayı Seçiniz");
                return;
            }

            WaitDialogForm BeklemeEkrani = new WaitDialogForm("Dosyadan Offine Geçişler Alınıyor...", "Lütfen Bekleyiniz.");
            GecisListesiniYukle();//Her geçişte bir öncekileri silmek lazım
            this.Refresh();

            string DosyaYolu = txtDosyaYolu.Text;
            if (!File.Exists(DosyaYolu))//Dosya kaynağında varmı kontrol et
            {
                System.Windows.Forms.MessageBox.Show("Lütfen Dosya Yolunu Kontrol Ediniz", "Kaynak Dosyaya Ulaşılamıyor.", System.Windows.Forms.MessageBoxButtons.OK);
                // The wait dialog is disposed on this early exit too, so it does not stay on
                // screen.
                BeklemeEkrani.Dispose();
                return;
            }

            // Splitting on both CR and LF with RemoveEmptyEntries keeps CRLF line ends from
            // producing blank entries.
            string[] SatirSatir = File.ReadAllText(DosyaYolu).Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            foreach (string SatirVerisi in SatirSatir)
            {
                try
                {
                    // Fixed columns: characters 0-2 hold the device order number, 4-8 the user id,
                    // and 12-30 a 19-character date-time. For example, a line starting "007" looks
                    // up the device whose Chz_SiraNo is 7.
                    string SeriNo = SatirVerisi.Substring(0, 3);
                    string UserId = SatirVerisi.Substring(4, 5);
                    string Tarih = SatirVerisi.Substring(12, 19);

                    // A line whose number matches no device returns null and is skipped without a
                    // message.
                    object ChzId = Getir.GetData(Getir.GetDataMod.ID, "Chz_Id", "M_Cihazlar", "Chz_SiraNo=" + Convert.ToInt32(SeriNo));
                    if (ChzId != null)
                    {
                        // The date text is parsed with the current culture. A short line, a
                        // non-numeric field or a failure inside OfflineGecisVar throws, and the
                        // empty catch skips only that line.
                        OfflineGecisVar(Convert.ToInt32(ChzId), Convert.ToInt32(UserId), Convert.ToDateTime(Tarih));
                    }
                }
                catch { }
            }

            BeklemeEkrani.Dispose();
        }


        /// <summary>
        /// The path is set only when the dialog returns OK, and the filter offers only .txt files.
        /// </summary>
        private void txtDosyaYolu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            OpenFileDialog Dlg = new OpenFileDialog();

            Dlg.Filter = "Metin Belgeleri (*.txt)|*.txt";
            Dlg.Title = "Lütfen Kayıtların Alınacağı Dosyayı Seçiniz.";

            if (Dlg.ShowDialog() == DialogResult.OK)
                txtDosyaYolu.Text = Dlg.FileName;
        }

        /// <summary>
        /// Appends the given text as one line to a time-named file in the folder from the
        /// YEDEK_YOLU parameter, which falls back to a default folder if the parameter is not set.
        /// </summary>
        public void BilgileriYaz(string Gelen)
        {
            //Öncelikle hangi klasör kullanılacağı denetlenmelidir. Yoksa oluşturulur.
            string ParametreKlasoru = Parametreler.ParametreGetir(Parametreler.Mod.String, "YEDEK_YOLU", ClsDosya.KlasoruGetir("Offline Geçisler\\Offline Okunanlar")).ToString();
            // The folder is created on first use, so the FileStream below does not fail on a
            // missing directory.
            if (ClsDosya.KlasorVarmi(ParametreKlasoru) == false) ClsDosya.KlasorOlustur(ParametreKlasoru);

            // The file name comes from the current time at minute-second precision, so calls
            // within the same named interval share one file and the Append branch below adds to
            // it.
            string DosyaAdi = ParametreKlasoru + "\\" + ClsDosya.TarihliDosyaAdiGetir(ClsDosya.GetIsimMod.MinSec) + ".txt";

            FileStream fs = null;
            StreamWriter written = null;
            try
            {
                if (File.Exists(DosyaAdi))
                {
                    fs = new FileStream(DosyaAdi, FileMode.Append, FileAccess.Write);
                    written = new StreamWriter(fs);
                    written.WriteLine(Gelen);
                }
                else
                {
                    fs = new FileStream(DosyaAdi, FileMode.Create, FileAccess.Write);
                    written = new StreamWriter(fs);
                    written.WriteLine(Gelen);
                }

                written.Flush();
            }
            catch (Exception ex)
            {
                // Write errors are shown to the user and not rethrown, so the caller carries on as
                // if the write succeeded.
                System.Windows.Forms.MessageBox.Show(ex.Message, "Offine Okunanlar Kayıt Hatası", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            finally
            {
                // The writer is closed before its stream so that its buffer is flushed into the
                // open stream first.
                if (written != null) { written.Close(); }
                if (fs != null) { fs.Close(); }
                if (written != null) { written.Dispose(); }
                if (fs != null) { fs.Dispose(); }
            }
        }

        /// <summary>
        /// Same append pattern as BilgileriYaz, but under the read-errors folder.
        /// </summary>
        public void HatalariYaz(string Gelen)
        {
            //Öncelikle hangi klasör kullanılacağı denetlenmelidir. Yoksa oluşturulur.
            string KlasorAdi = ClsDosya.KlasoruGetir("Offline Geçisler\\Okuma Hataları") + "\\" + ClsDosya.TarihliDosyaAdiGetir(ClsDosya.GetIsimMod.MinSec);
            // The time-named folder is created if it does not exist yet.
            if (ClsDosya.KlasorVarmi(KlasorAdi) == false) ClsDosya.KlasorOlustur(KlasorAdi);

            // The file name is taken from the clock a second time, so the file and its folder are
            // named separately from the same kind of time stamp.
            string DosyaAdi = KlasorAdi + "\\" + ClsDosya.TarihliDosyaAdiGetir(ClsDosya.GetIsimMod.MinSec) + ".txt";

            FileStream fs = null;
            StreamWriter written = null;
            try
            {
                if (File.Exists(DosyaAdi))
                {
                    fs = new FileStream(DosyaAdi, FileMode.Append, FileAccess.Write);
                    written = new StreamWriter(fs);
                    written.WriteLine(Gelen);
                }
                else
                {
                    fs = new FileStream(DosyaAdi, FileMode.Create, FileAccess.Write);
                    written = new StreamWriter(fs);
                    written.WriteLine(Gelen);
                }

                written.Flush();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Hata Dosyası Kayıt Hatası", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            finally
            {
                if (written != null) { written.Close(); }
                if (fs != null) { fs.Close(); }
                if (written != null) { written.Dispose(); }
                if (fs != null) { fs.Dispose(); }
            }
        }

        /// <summary>
        /// Turns one raw record of device id, user id and time into one row of the pass grid. Users
        /// missing from M_Personeller, new passes and passes already stored each get a different
        /// kind of row.
        /// </summary>
        public void OfflineGecisVar(int _CihazId, int _UserId, DateTime _Tarih)
        {
            // Cihazlar.Rows[0] is read in every branch that adds a row, so the device id must
            // exist in M_Cihazlar; otherwise the exception goes to the caller.
            DataTable Cihazlar = oFactory.DataAdapter(CommandType.Text, "Select * From M_Cihazlar Where Chz_Id=" + _CihazId).Tables[0];
            DataTable Personel = oFactory.DataAdapter(CommandType.Text, "Select * From M_Personeller Where Prs_UserId=" + _UserId).Tables[0];

            int GecisTipi = 1;
            // An unknown user gets a rejected row: Secim 0 so it is never inserted, Durum 0,
            // person id -1, person type 3, result 0 and result reason 5, with the raw user id kept
            // in the note.
            if (Personel.Rows.Count == 0)//Tanımlanamıyan insanlar girdi :|
            {
                DataRow DtYeniSatir = DtGecisListesi.NewRow();

                DtYeniSatir["Secim"] = 0;
                DtYeniSatir["Durum"] = 0;
                DtYeniSatir["Gcs_Tipi"] = GecisTipi;
                DtYeniSatir["Gcs_PrsId"] = -1;
                DtYeniSatir["Gcs_KisiTipi"] = 3;
                DtYeniSatir["Gcs_Tarih"] = _Tarih;
                DtYeniSatir["Gcs_BlgId"] = Cihazlar.Rows[0]["Chz_BlgId"];
                DtYeniSatir["Gcs_ChzId"] = _CihazId;
                DtYeniSatir["Gcs_OnayTipi"] = 0;
                DtYeniSatir["Gcs_SonucTipi"] = 0;
                DtYeniSatir["Gcs_SonucAciklama"] = 5;
                DtYeniSatir["Gcs_ManuelAciklama"] = "OFFLİNE - Programa Tanımsız Personel:" + _UserId;
                DtYeniSatir["Gcs_Gor"] = 1;
                DtGecisListesi.Rows.Add(DtYeniSatir);
                // This branch returns before the count below is computed, so the save button label
                // does not change for unknown users.
                grdGecisListesi.Refresh();
            }
            else
            {
                // People with Prs_Tip 2 are skipped entirely, so no row is added and the count is
                // not updated.
                if (Personel.Rows[0]["Prs_Tip"].ToString() == "2") return;

                DBHelper.Parameters[] parameters = new DBHelper.Parameters[3];

                parameters[0].ParamName = "@Gcs_ChzId";
                parameters[0].ParamValue = _CihazId;

                parameters[1].ParamName = "@Gcs_PrsId";
                parameters[1].ParamValue = Personel.Rows[0]["Prs_Id"];

                parameters[2].ParamName = "@Gcs_Tarih";
                parameters[2].ParamValue = _Tarih;

                // A stored pass with the same device, person and exact time counts as a duplicate.
                // Two records of the same person on the same device one second apart are both
                // kept.
                DataTable Gecis = oFactory.DataAdapter(CommandType.Text, "Select * From M_Gecisler Where Gcs_ChzId=@Gcs_ChzId And Gcs_PrsId=@Gcs_PrsId And Gcs_Tarih=@Gcs_Tarih", parameters).Tables[0];
                if (Gecis.Rows.Count == 0)//Bu geçiş daha önce kaydedilmemiş / Girer Alırız...
                {
                    DataRow DtYeniSatir = DtGecisListesi.NewRow();

                    // A new pass is ticked for saving and shown as a new record.
                    DtYeniSatir["Secim"] = 1;
                    DtYeniSatir["Durum"] = 1;
                    int GelenIslev = Convert.ToInt32(Cihazlar.Rows[0]["Chz_Islev"]);
                    // Gcs_Tipi follows the device's Chz_Islev, so a device with Islev 2 records an
                    // exit; values 3 and 4 are folded into 1, an entry.
                    if (GelenIslev == 3 || GelenIslev == 4) GelenIslev = 1;//Islev 3 ve 4 olan cihazların geçişleri giriş olarak kaydedilir
                    DtYeniSatir["Gcs_Tipi"] = GelenIslev;
                    DtYeniSatir["Gcs_PrsId"] = Personel.Rows[0]["Prs_Id"];
                    DtYeniSatir["Gcs_KisiTipi"] = 1;
                    DtYeniSatir["Gcs_AdSoyad"] = Personel.Rows[0]["Prs_Ad"] + " " + Personel.Rows[0]["Prs_Soyad"];
                    DtYeniSatir["Gcs_Tarih"] = _Tarih;
                    DtYeniSatir["Gcs_BlgId"] = Cihazlar.Rows[0]["Chz_BlgId"];
                    DtYeniSatir["Gcs_ChzId"] = _CihazId;
                    DtYeniSatir["Gcs_OnayTipi"] = 0;
                    // The row is stored as approved with result reason 3, and its note marks it as
                    // an offline import.
                    DtYeniSatir["Gcs_SonucTipi"] = 1;
                    DtYeniSatir["Gcs_SonucAciklama"] = 3;
                    DtYeniSatir["Gcs_ManuelAciklama"] = "Offline Geçişler Alınarak Aktarıldı";
                    DtYeniSatir["Gcs_Gor"] = 1;
                    DtGecisListesi.Rows.Add(DtYeniSatir);
                    grdGecisListesi.Refresh();
                }
                else//Bu geçiş zaten kayıtlıysa
                {
                    // The stored row is copied as is so the user can see what is already saved,
                    // and it is left unticked so it is not inserted again.
                    DataRow DtYeniSatir = DtGecisListesi.NewRow();
                    DtYeniSatir["Secim"] = 0;
                    DtYeniSatir["Durum"] = 2;//Kayıtlı olarak gösterilir ve tekrar kaydedilmesin diye seçilmez
                    DtYeniSatir["Gcs_Tipi"] = Gecis.Rows[0]["Gcs_Tipi"];
                    DtYeniSatir["Gcs_PrsId"] = Gecis.Rows[0]["Gcs_PrsId"];
                    DtYeniSatir["Gcs_KisiTipi"] = Gecis.Rows[0]["Gcs_KisiTipi"];
                    DtYeniSatir["Gcs_AdSoyad"] = Gecis.Rows[0]["Gcs_AdSoyad"];
                    DtYeniSatir["Gcs_Tarih"] = Gecis.Rows[0]["Gcs_Tarih"];
                    DtYeniSatir["Gcs_BlgId"] = Gecis.Rows[0]["Gcs_BlgId"];
                    DtYeniSatir["Gcs_ChzId"] = Gecis.Rows[0]["Gcs_ChzId"];
                    DtYeniSatir["Gcs_OnayTipi"] = Gecis.Rows[0]["Gcs_OnayTipi"];
                    DtYeniSatir["Gcs_SonucTipi"] = Gecis.Rows[0]["Gcs_SonucTipi"];
                    DtYeniSatir["Gcs_SonucAciklama"] = Gecis.Rows[0]["Gcs_SonucAciklama"];
                    DtYeniSatir["Gcs_ManuelPrsId"] = Gecis.Rows[0]["Gcs_ManuelPrsId"];
                    DtYeniSatir["Gcs_ManuelAciklama"] = Gecis.Rows[0]["Gcs_ManuelAciklama"];
                    DtYeniSatir["Gcs_Gor"] = Gecis.Rows[0]["Gcs_Gor"];
                    DtGecisListesi.Rows.Add(DtYeniSatir);
                    grdGecisListesi.Refresh();
                }


                // Counts ticked rows across the whole table, including rows added earlier in this
                // run. For example, three new passes and two already stored give 3 on the button.
                int Adet = Convert.ToInt32(DtGecisListesi.Compute("Sum(Secim)", null));
                btnGecisleriAktar.Text = "İşaretli Olan " + Adet + " Adet\nGeçiş Hareketini Kaydet";
            }
        }

        /// <summary>
        /// Inserts every pass row with Secim 1 into M_Gecisler, then empties the grid.
        /// </summary>
        private void btnGecisleriAktar_Click(object sender, EventArgs e)
        {
            WaitDialogForm BeklemeEkrani = new WaitDialogForm("Geçişler Database e Kaydediliyor.", "Lütfen Bekleyiniz.");

            // Only rows that OfflineGecisVar marked as new have Secim 1, because the Seç column of
            // the pass grid does not allow editing.
            DataRow[] SecilenGecisler = DtGecisListesi.Select("Secim=1");
            for (int i = 0; i < SecilenGecisler.Length; i++)
            {
                DBHelper.Parameters[] parameters = new DBHelper.Parameters[12];
                parameters[0].ParamName = "@Gcs_Tipi";
                parameters[0].ParamValue = SecilenGecisler[i]["Gcs_Tipi"];
                parameters[1].ParamName = "@Gcs_PrsId";
                parameters[1].ParamValue = SecilenGecisler[i]["Gcs_PrsId"];
                parameters[2].ParamName = "@Gcs_KisiTipi";
                parameters[2].ParamValue = SecilenGecisler[i]["Gcs_KisiTipi"];
                parameters[3].ParamName = "@Gcs_AdSoyad";
                parameters[3].ParamValue = SecilenGecisler[i]["Gcs_AdSoyad"];
                parameters[4].ParamName = "@Gcs_Tarih";
                parameters[4].ParamValue = SecilenGecisler[i]["Gcs_Tarih"];
                parameters[5].ParamName = "@Gcs_BlgId";
                parameters[5].ParamValue = SecilenGecisler[i]["Gcs_BlgId"];
                parameters[6].ParamName = "@Gcs_ChzId";
                parameters[6].ParamValue = SecilenGecisler[i]["Gcs_ChzId"];
                parameters[7].ParamName = "@Gcs_OnayTipi";
                parameters[7].ParamValue = SecilenGecisler[i]["Gcs_OnayTipi"];
                parameters[8].ParamName = "@Gcs_SonucTipi";
                parameters[8].ParamValue = SecilenGecisler[i]["Gcs_SonucTipi"];
                parameters[9].ParamName = "@Gcs_SonucAciklama";
                parameters[9].ParamValue = SecilenGecisler[i]["Gcs_SonucAciklama"];
                parameters[10].ParamName = "@Gcs_ManuelAciklama";
                parameters[10].ParamValue = SecilenGecisler[i]["Gcs_ManuelAciklama"];
                parameters[11].ParamName = "@Gcs_Gor";
                // Gcs_Gor is always saved as 1, whatever the row holds, and Gcs_ManuelPrsId is not
                // part of the insert.
                parameters[11].ParamValue = 1;
                oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama,Gcs_ManuelAciklama,Gcs_Gor) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama,@Gcs_ManuelAciklama,@Gcs_Gor)", parameters);
            }

            // Replacing the table after the inserts keeps the same passes from being saved twice
            // by a second click.
            GecisListesiniYukle();//Her geçişte bir öncekileri silmek lazım
            this.Refresh();
            BeklemeEkrani.Dispose();
            ClsUyari.Bilgi("Geçişler Kaydedildi");
        }

    }
}
