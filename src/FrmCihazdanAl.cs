/*
 * Lets the operator pick a device, list its users in a grid, mark rows, and then either delete the
 * marked users from the device or copy them into the shared personnel table and save it. All
 * device and table work goes through the shared FrmAnaMenu.CihazYardim object. btnCihazdanAl_Click
 * connects, counts the users, clears the grid and calls CihazdanKullanicilariGetir.
 * btnKisileriAktar_Click then reads the Secim column of DtKullaniciListesiAktarim and writes into
 * DtPersonelListesi before calling PersonelleriKaydet. GorunumuAyarla keeps the selection, print
 * and transfer controls disabled until a fetch returns, so a transfer always follows a fetch. The
 * AktarimIslemi flag is true while a transfer runs and makes FormClosing ask for confirmation.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Araclar;
using DevExpress.Utils;

namespace AccessKontrol
{
    public partial class FrmCihazdanAl : DevExpress.XtraEditors.XtraForm
    {
        public FrmCihazdanAl()
        {
            InitializeComponent();
            // The device lookup shows the device table already held by the shared helper, so no
            // query is run here. Its value member is Chz_Id, which later handlers pass to the
            // device calls as an int.
            cbCihazListesi.Properties.DataSource = FrmAnaMenu.CihazYardim.DtCihazListesi;

            // oFactory is created by its field initializer, which runs before this constructor
            // body, so it is ready to use here. The groups are queried twice so the header lookup
            // and the in-grid group lookup each get their own DataTable instance.
            cbGrupId.Properties.DataSource = oFactory.DataAdapter(CommandType.Text, "Select * from P_Gruplar").Tables[0];
            grdGrupListesi.DataSource = oFactory.DataAdapter(CommandType.Text, "Select * from P_Gruplar").Tables[0];
        }

        /// <summary>
        /// Switches the same ten controls together: true enables row selection, printing, the
        /// transfer options and the progress display, and false disables them. It does not touch
        /// pnlListe or btnYenile. btnCihazdanAl_Click calls it with false before fetching and with
        /// true after the fetch call returns.
        /// </summary>
        void GorunumuAyarla(bool Tip)
        {
            if (Tip)
            {
                btnDigerleriniSec.Enabled = true;
                btnSecilenleriSil.Enabled = true;
                btnTumunuKaldir.Enabled = true;
                btnTumunuSec.Enabled = true;
                btnListeyiYazdir.Enabled = true;
                pnlAktarimSecenekleri.Enabled = true;
                pnlAktarilacakAlanlar.Enabled = true;
                btnKisileriAktar.Enabled = true;
                lblAktarimDurumu.Enabled = true;
                pgAktarimDurumu.Enabled = true;
            }
            else
            {
                btnDigerleriniSec.Enabled = false;
                btnSecilenleriSil.Enabled = false;
                btnTumunuKaldir.Enabled = false;
                btnTumunuSec.Enabled = false;
                btnListeyiYazdir.Enabled = false;
                pnlAktarimSecenekleri.Enabled = false;
                pnlAktarilacakAlanlar.Enabled = false;
                btnKisileriAktar.Enabled = false;
                lblAktarimDurumu.Enabled = false;
                pgAktarimDurumu.Enabled = false;
            }
        }
        /// <summary>
        /// Set to true at the start of btnKisileriAktar_Click and back to false after saving;
        /// FormClosing reads it to decide whether to ask before closing.
        /// </summary>
        bool AktarimIslemi = false;
        private void FrmCihazdanAl_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When no transfer is marked as running, the close goes ahead without a prompt.
            // Answering No cancels the close, and Yes lets it continue.
            if (AktarimIslemi)
            {
                DialogResult sonuc = MessageBox.Show("Eğer Çıkarsanız Aktarım İşlemi Yarım Kalacaktır.\nÇIKMAK İSTEDİĞİNİZE EMİNMİSİNİZ ?", "Aktarım İşlemi Devam Ediyor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (sonuc == System.Windows.Forms.DialogResult.No)
                {
                    e.Cancel = true;
                }
                else if (sonuc == System.Windows.Forms.DialogResult.Yes)
                { e.Cancel = false; }
            }
        }


        private void btnTumunuSec_Click(object sender, EventArgs e)
        {
            // RowCount and row handles 0..RowCount-1 cover only the rows that pass the grid's
            // auto-filter row, so rows that are filtered out keep their Secim value. The value 1
            // matches chSec's ValueChecked.
            for (int i = 0; i < grdKullaniciListesiIc.RowCount; i++)
            {
                // Each row is focused in turn because the value is written through
                // SetFocusedRowCellValue, which always targets the focused row.
                grdKullaniciListesiIc.FocusedRowHandle = i;
                grdKullaniciListesiIc.SetFocusedRowCellValue("Secim", 1);
            }
        }

        private void btnTumunuKaldir_Click(object sender, EventArgs e)
        {
            // Same walk as btnTumunuSec_Click, but it writes 0, which matches chSec's
            // ValueUnchecked. Only rows that are visible under the current filter are changed.
            for (int i = 0; i < grdKullaniciListesiIc.RowCount; i++)
            {
                grdKullaniciListesiIc.FocusedRowHandle = i;
                grdKullaniciListesiIc.SetFocusedRowCellValue("Secim", 0);
            }
        }

        private void btnDigerleriniSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdKullaniciListesiIc.RowCount; i++)
            {
                grdKullaniciListesiIc.FocusedRowHandle = i;
                // The value is compared as text, so only a stored 1 counts as selected. Any other
                // value, such as 0, becomes 1. For example, rows holding 1, 0, 1 become 0, 1, 0.
                if (grdKullaniciListesiIc.GetFocusedRowCellValue("Secim").ToString() == "1")
                {
                    grdKullaniciListesiIc.SetFocusedRowCellValue("Secim", 0);
                }
                else
                {
                    grdKullaniciListesiIc.SetFocusedRowCellValue("Secim", 1);
                }
            }
        }

        private void btnSecilenleriSil_Click(object sender, EventArgs e)
        {
            // Nothing is deleted unless the user answers Yes. The wait dialog stays open for the
            // whole loop and is disposed afterwards.
            if (ClsUyari.Soru("Seçilen Kişileri Cihazdan Silmek İstediğinize Eminmisiniz?", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {

                DevExpress.Utils.WaitDialogForm w = new DevExpress.Utils.WaitDialogForm("Secilen Kullanıcılar Siliniyor", "Lütfen Bekleyiniz.");
                for (int i = 0; i < grdKullaniciListesiIc.RowCount; i++)
                {
                    grdKullaniciListesiIc.FocusedRowHandle = i;
                    // The device delete uses the id from the device lookup and the row's
                    // Prs_UserId, and it is issued before the row is removed from the grid.
                    if (grdKullaniciListesiIc.GetFocusedRowCellValue("Secim").ToString() == "1")
                    {
                        FrmAnaMenu.CihazYardim.KullanciyiSil(Convert.ToInt32(cbCihazListesi.EditValue), Convert.ToInt32(grdKullaniciListesiIc.GetFocusedRowCellValue("Prs_UserId")));
                        // DeleteRow shifts the following rows up by one handle, so i is
                        // decremented to check the row that now sits at the same index. For
                        // example, if rows 2 and 3 are both marked, deleting row 2 moves the old
                        // row 3 into position 2, and i-- makes the next pass look at it.
                        grdKullaniciListesiIc.DeleteRow(i);
                        i--;
                    }
                }
                w.Dispose();
            }

        }

        private void btnListeyiYazdir_Click(object sender, EventArgs e)
        {
            // Prints the grid using the selected device's display text as part of the title.
            ClsGridControlTools.GridRenkliYazdir(grdKullaniciListesi, cbCihazListesi.Text + " İsimli Cihaz Personel Listesi");
        }

        private void btnKisileriAktar_Click(object sender, EventArgs e)
        {

            // From here until the save at the end, closing the form asks for confirmation.
            AktarimIslemi = true;
            pgAktarimDurumu.Text = "0";
            // Program açıldıktan sonra eklenen personeller de "varsa güncelle"/"yalnız yeniler" kontrolüne girsin.
            FrmAnaMenu.CihazYardim.PersonelListesiniYukle();
            // These calls end initialization on the transfer table and the grid and release the
            // grid's update lock, before the table's rows are counted and read below.
            FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.EndInit();
            grdKullaniciListesi.EndUpdate();
            grdKullaniciListesi.EndInit();
            // The bar counts every row of the transfer table, including unselected ones, because
            // the loop advances it for each row. With 50 rows it moves from 1 to 50.
            pgAktarimDurumu.Properties.Maximum = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows.Count;
            // The loop reads the DataTable directly, not the grid view, so a row marked 1 is
            // transferred even if the auto-filter currently hides it.
            for (int i = 0; i < FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows.Count; i++)
            {
                pgAktarimDurumu.Text = (i + 1).ToString();
                if (FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Secim"].ToString() == "1")
                {
                    // The device name is split on spaces. The first word becomes Prs_Ad, and the
                    // second and third words become Prs_Soyad. For example, "Ali Veli Can" gives
                    // Ad "Ali" and Soyad "Veli Can". A fourth word is dropped, and a one-word name
                    // leaves Prs_Soyad unset. Split always returns at least one element, so the
                    // Length >= 1 checks always pass.
                    string[] Adi = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_CihazPrsAdi"].ToString().Split(' ');
                    // SelectedIndex 0, 1 and 2 correspond to the radio items with values 1, 2 and
                    // 3. The designer default of 2 therefore starts on index 1, the replace-or-add
                    // mode.
                    if (rdAktarimDurumu.SelectedIndex == 0) //TÜMÜNÜ YENİ KAYIT OLARAK EKLE
                    {
                        // This mode does not look up Prs_UserId in the personnel table, so every
                        // selected device row is added as a new personnel row.
                        DataRow satir = FrmAnaMenu.CihazYardim.DtPersonelListesi.NewRow();
                        satir["Prs_UserId"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_UserId"];
                        if (chIzinAdi.Checked) { if (Adi.Length >= 1) { satir["Prs_Ad"] = Adi[0]; } }
                        if (chIzinAdi.Checked) { if (Adi.Length > 1) { satir["Prs_Soyad"] = Adi[1]; } }
                        if (chIzinAdi.Checked) { if (Adi.Length > 2) { satir["Prs_Soyad"] += " " + Adi[2]; } }
                        if (chIzinAdi.Checked) { satir["Prs_CihazPrsAdi"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_CihazPrsAdi"]; }
                        // The group id is copied whether or not any field checkbox is ticked. Only
                        // the fields whose checkbox is ticked are copied from the device row.
                        satir["Prs_GrupId"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_GrupId"];
                        if (chIzinIzin.Checked) { satir["Prs_IzinDurumu"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_IzinDurumu"]; }
                        if (chIzinYetkisi.Checked) { satir["Prs_Yetki"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Yetki"]; }
                        if (chIzinYuz.Checked) { satir["Prs_Yuz"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Yuz"]; }
                        if (chIzinParmak.Checked)
                        {
                            satir["Prs_Parmak00"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak00"];
                            satir["Prs_Parmak01"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak01"];
                            satir["Prs_Parmak02"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak02"];
                            satir["Prs_Parmak03"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak03"];
                            satir["Prs_Parmak04"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak04"];
                            satir["Prs_Parmak05"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak05"];
                            satir["Prs_Parmak06"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak06"];
                            satir["Prs_Parmak07"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak07"];
                            satir["Prs_Parmak08"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak08"];
                            satir["Prs_Parmak09"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak09"];
                        }
                        if (chIzinKart.Checked) { satir["Prs_KartNo"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_KartNo"]; }
                        if (chIzinSifre.Checked) { satir["Prs_Sifre"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Sifre"]; }
                        satir["Prs_DllGrup"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_DllGrup"];
                        satir["Prs_ParmakMod"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_ParmakMod"];
                        satir["Prs_KaydedenPrsId"] = ClsAktif.KullaniciID;
                        satir["Prs_KayitTarihi"] = ClsAktif.Simdi;
                        satir["Prs_IseGirisTarihi"] = ClsAktif.Simdi;
                        satir["Prs_Kullanicimi"] = 0;
                        // Concatenating the cells calls ToString on each one. An unset cell, which
                        // is DBNull unless the column has a default, becomes an empty string, so
                        // "Ali" with no surname gives "Ali ".
                        satir["Prs_KullaniciAdi"] = satir["Prs_Ad"] + " " + satir["Prs_Soyad"];
                        satir["Prs_KullaniciSifresi"] = "DEFAULT_PASSWORD_PLACEHOLDER";
                        satir["Prs_Aciklama"] = "Bu Personel Cihazdan Alınıp Oluşturuldu.";
                        satir["Prs_KendiYetkisi"] = 0;
                        satir["Prs_GrupYetkisi"] = 1;
                        satir["Prs_Durum"] = "AKTİF";
                        satir["Prs_Tip"] = 1;
                        satir["Prs_BlgId"] = -1;
                        FrmAnaMenu.CihazYardim.DtPersonelListesi.Rows.Add(satir);

                    }
                    else if (rdAktarimDurumu.SelectedIndex == 1) //Eğer Kayıt Yoksa Yeni Ekle Varsa Değiştir
                    {
                        // The existing record is found by building a filter expression from the
                        // device row's Prs_UserId. Only the first matching row is updated.
                        DataRow[] SatirKontrol = (FrmAnaMenu.CihazYardim.DtPersonelListesi.Select("Prs_UserId=" + FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_UserId"]));
                        if (SatirKontrol.Length > 0)
                        {
                            SatirKontrol[0]["Prs_UserId"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_UserId"];
                            // Stored first names and surnames are kept, and the name parts from
                            // the device are written only into cells that are still DBNull.
                            // Prs_CihazPrsAdi, by contrast, is overwritten whenever the name box
                            // is ticked.
                            if (chIzinAdi.Checked) { if (SatirKontrol[0]["Prs_Ad"] == DBNull.Value) { if (Adi.Length >= 1) { SatirKontrol[0]["Prs_Ad"] = Adi[0]; } } }
                            if (chIzinAdi.Checked)
                            {
                                if (SatirKontrol[0]["Prs_Soyad"] == DBNull.Value)
                                {
                                    if (Adi.Length > 1) { SatirKontrol[0]["Prs_Soyad"] = Adi[1]; }
                                    if (Adi.Length > 2) { SatirKontrol[0]["Prs_Soyad"] += " " + Adi[2]; }
                                }
                            }
                            if (chIzinAdi.Checked) { SatirKontrol[0]["Prs_CihazPrsAdi"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_CihazPrsAdi"]; }
                            if (chIzinIzin.Checked) { SatirKontrol[0]["Prs_IzinDurumu"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_IzinDurumu"]; }
                            if (chIzinYetkisi.Checked) { SatirKontrol[0]["Prs_Yetki"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Yetki"]; }
                            if (chIzinYuz.Checked) { SatirKontrol[0]["Prs_Yuz"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Yuz"]; }
                            if (chIzinParmak.Checked)
                            {
                                SatirKontrol[0]["Prs_Parmak00"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak00"];
                                SatirKontrol[0]["Prs_Parmak01"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak01"];
                                SatirKontrol[0]["Prs_Parmak02"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak02"];
                                SatirKontrol[0]["Prs_Parmak03"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak03"];
                                SatirKontrol[0]["Prs_Parmak04"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak04"];
                                SatirKontrol[0]["Prs_Parmak05"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak05"];
                                SatirKontrol[0]["Prs_Parmak06"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak06"];
                                SatirKontrol[0]["Prs_Parmak07"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak07"];
                                SatirKontrol[0]["Prs_Parmak08"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak08"];
                                SatirKontrol[0]["Prs_Parmak09"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak09"];
                            }
                            if (chIzinKart.Checked) { SatirKontrol[0]["Prs_KartNo"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_KartNo"]; }
                            if (chIzinSifre.Checked) { SatirKontrol[0]["Prs_Sifre"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Sifre"]; }
                            // On an update, Prs_GrupId and the creation fields are left as they
                            // are. Only the edit user and edit time are stamped on the row.
                            SatirKontrol[0]["Prs_DllGrup"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_DllGrup"];
                            SatirKontrol[0]["Prs_ParmakMod"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_ParmakMod"];
                            SatirKontrol[0]["Prs_DuzeltenPrsId"] = ClsAktif.KullaniciID;
                            SatirKontrol[0]["Prs_DuzeltmeTarihi"] = ClsAktif.Simdi;

                        }
                        else
                        {
                            // When no row matches, a new row is built with the same field rules
                            // and fixed defaults as in the add-all mode.
                            DataRow satir = FrmAnaMenu.CihazYardim.DtPersonelListesi.NewRow();
                            satir["Prs_UserId"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_UserId"];
                            if (chIzinAdi.Checked) { if (Adi.Length >= 1) { satir["Prs_Ad"] = Adi[0]; } }
                            if (chIzinAdi.Checked) { if (Adi.Length > 1) { satir["Prs_Soyad"] = Adi[1]; } }
                            if (chIzinAdi.Checked) { if (Adi.Length > 2) { satir["Prs_Soyad"] += " " + Adi[2]; } }
                            if (chIzinAdi.Checked) { satir["Prs_CihazPrsAdi"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_CihazPrsAdi"]; }
                            satir["Prs_GrupId"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_GrupId"];
                            if (chIzinIzin.Checked) { satir["Prs_IzinDurumu"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_IzinDurumu"]; }
                            if (chIzinYetkisi.Checked) { satir["Prs_Yetki"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Yetki"]; }
                            if (chIzinYuz.Checked) { satir["Prs_Yuz"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Yuz"]; }
                            if (chIzinParmak.Checked)
                            {
                                satir["Prs_Parmak00"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak00"];
                                satir["Prs_Parmak01"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak01"];
                                satir["Prs_Parmak02"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak02"];
                                satir["Prs_Parmak03"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak03"];
                                satir["Prs_Parmak04"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak04"];
                                satir["Prs_Parmak05"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak05"];
                                satir["Prs_Parmak06"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak06"];
                                satir["Prs_Parmak07"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak07"];
                                satir["Prs_Parmak08"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak08"];
                                satir["Prs_Parmak09"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak09"];
                            }
                            if (chIzinKart.Checked) { satir["Prs_KartNo"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_KartNo"]; }
                            if (chIzinSifre.Checked) { satir["Prs_Sifre"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Sifre"]; }
                            satir["Prs_DllGrup"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_DllGrup"];
                            satir["Prs_ParmakMod"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_ParmakMod"];
                            satir["Prs_KaydedenPrsId"] = ClsAktif.KullaniciID;
                            satir["Prs_KayitTarihi"] = ClsAktif.Simdi;
                            satir["Prs_IseGirisTarihi"] = ClsAktif.Simdi;
                            satir["Prs_Kullanicimi"] = 0;
                            satir["Prs_KullaniciAdi"] = satir["Prs_Ad"] + " " + satir["Prs_Soyad"];
                            satir["Prs_KullaniciSifresi"] = "DEFAULT_PASSWORD_PLACEHOLDER";
                            satir["Prs_Aciklama"] = "Bu Personel Cihazdan Alınıp Oluşturuldu.";
                            satir["Prs_KendiYetkisi"] = 0;
                            satir["Prs_GrupYetkisi"] = 1;
                            satir["Prs_Durum"] = "AKTİF";
                            satir["Prs_Tip"] = 1;
                            satir["Prs_BlgId"] = -1;
                            FrmAnaMenu.CihazYardim.DtPersonelListesi.Rows.Add(satir);
                        }
                    }
                    else if (rdAktarimDurumu.SelectedIndex == 2) //Sadece Yeni Olan Kayıtları Ekle
                    {
                        DataRow[] SatirKontrol = FrmAnaMenu.CihazYardim.DtPersonelListesi.Select("Prs_UserId=" + FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_UserId"]);
                        // In this mode a device user whose Prs_UserId already exists is skipped
                        // entirely, and no field of the stored row changes.
                        if (SatirKontrol.Length <= 0)
                        {
                            DataRow satir = FrmAnaMenu.CihazYardim.DtPersonelListesi.NewRow();
                            satir["Prs_UserId"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_UserId"];
                            if (chIzinAdi.Checked) { if (Adi.Length >= 1) { satir["Prs_Ad"] = Adi[0]; } }
                            if (chIzinAdi.Checked) { if (Adi.Length > 1) { satir["Prs_Soyad"] = Adi[1]; } }
                            if (chIzinAdi.Checked) { if (Adi.Length > 2) { satir["Prs_Soyad"] += " " + Adi[2]; } }
                            if (chIzinAdi.Checked) { satir["Prs_CihazPrsAdi"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_CihazPrsAdi"]; }
                            satir["Prs_GrupId"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_GrupId"];
                            if (chIzinIzin.Checked) { satir["Prs_IzinDurumu"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_IzinDurumu"]; }
                            if (chIzinYetkisi.Checked) { satir["Prs_Yetki"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Yetki"]; }
                            if (chIzinYuz.Checked) { satir["Prs_Yuz"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Yuz"]; }
                            if (chIzinParmak.Checked)
                            {
                                satir["Prs_Parmak00"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak00"];
                                satir["Prs_Parmak01"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak01"];
                                satir["Prs_Parmak02"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak02"];
                                satir["Prs_Parmak03"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak03"];
                                satir["Prs_Parmak04"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak04"];
                                satir["Prs_Parmak05"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak05"];
                                satir["Prs_Parmak06"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak06"];
                                satir["Prs_Parmak07"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak07"];
                                satir["Prs_Parmak08"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak08"];
                                satir["Prs_Parmak09"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Parmak09"];
                            }
                            if (chIzinKart.Checked) { satir["Prs_KartNo"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_KartNo"]; }
                            if (chIzinSifre.Checked) { satir["Prs_Sifre"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_Sifre"]; }
                            satir["Prs_DllGrup"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_DllGrup"];
                            satir["Prs_ParmakMod"] = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim.Rows[i]["Prs_ParmakMod"];
                            satir["Prs_KaydedenPrsId"] = ClsAktif.KullaniciID;
                            satir["Prs_KayitTarihi"] = ClsAktif.Simdi;
                            satir["Prs_IseGirisTarihi"] = ClsAktif.Simdi;
                            satir["Prs_Kullanicimi"] = 0;
                            satir["Prs_KullaniciAdi"] = satir["Prs_Ad"] + " " + satir["Prs_Soyad"];
                            satir["Prs_KullaniciSifresi"] = "DEFAULT_PASSWORD_PLACEHOLDER";
                            satir["Prs_Aciklama"] = "Bu Personel Cihazdan Alınıp Oluşturuldu.";
                            satir["Prs_KendiYetkisi"] = 0;
                            satir["Prs_GrupYetkisi"] = 1;
                            satir["Prs_Durum"] = "AKTİF";
                            satir["Prs_Tip"] = 1;
                            satir["Prs_BlgId"] = -1;
                            FrmAnaMenu.CihazYardim.DtPersonelListesi.Rows.Add(satir);
                        }
                    }


                }
            }
            // Saving happens once, after all rows have been processed. The flag is cleared only
            // after that save returns.
            FrmAnaMenu.CihazYardim.PersonelleriKaydet();
            AktarimIslemi = false;
            ClsUyari.Bilgi("Kişiler Bilgisayara Kaydedildi");
        }
        private void btnCihazdanAl_Click(object sender, EventArgs e)
        {
            // A device must be chosen first. Otherwise the lookup popup is opened and focused, and
            // nothing else runs.
            if (cbCihazListesi.EditValue == null || cbCihazListesi.EditValue == DBNull.Value)
            {
                ClsUyari.Dur("Lütfen Bilgilerin Alınacağı Cihazı Listeden Seçiniz.");
                cbCihazListesi.ShowPopup();
                cbCihazListesi.Focus();
                return;
            }
            else if (!FrmAnaMenu.CihazYardim.CihazaBaglan(Convert.ToInt32(cbCihazListesi.EditValue)))
            {
                ClsUyari.Dur(cbCihazListesi.Text + " Adlı Cihaza Ulaşılamıyor.");
                return;
            }
            // The returned count decides the next step. A count of 0 stops with a warning,
            // 123456789 stops with an information message, and any other number goes to the
            // confirmation prompt.
            int K_sayisi = FrmAnaMenu.CihazYardim.CihazinKullaniciSayisiniAl(Convert.ToInt32(cbCihazListesi.EditValue));
            if (K_sayisi == 0)
            {
                ClsUyari.Dur("Cihazda Kullanıcı Bulunamamıştır.");
                return;
            }
            else if (K_sayisi == 123456789)
            {
                ClsUyari.Bilgi("MF 850 Cihazından bilgileri almak için formu kullanınız...");
                return;
            }

            // The prompt shows the count, for example "Cihazda Toplam: 250 ...". Nothing changes
            // on the form unless the user answers Yes.
            if (ClsUyari.Soru("Cihazda Toplam: " + K_sayisi + " Adet Kullanıcı Bulunmaktadır.\nKullanıcı Sayısının Çokluğuna Göre Alma Süresi Uzayabilir...\nKullanıcıları Almak İstiyormusunuz", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                pnlListe.Enabled = true;
                // The footer summary under the group column is rebuilt with the new total. For a
                // count of 250 it reads "Tamamlanan: 0/250" in place of the designer's "0/0".
                grdKullaniciListesiIc.Columns["Prs_GrupId"].Summary.Clear();
                // The selection and transfer controls stay disabled while the fetch runs, and they
                // are re-enabled only after CihazdanKullanicilariGetir returns.
                GorunumuAyarla(false);
                DevExpress.XtraGrid.GridColumnSummaryItem gsi = new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Prs_GrupId", "Tamamlanan: 0/" + K_sayisi);
                grdKullaniciListesiIc.Columns["Prs_GrupId"].Summary.Add(gsi);
                // The previous transfer table is dropped and the grid is bound to null, so no rows
                // from an earlier fetch remain visible.
                FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim = null;
                grdKullaniciListesi.DataSource = FrmAnaMenu.CihazYardim.DtKullaniciListesiAktarim;
                grdKullaniciListesi.Refresh();

                // The call receives the device id, this form, the group id for new users and the
                // expected count. Convert.ToInt32 turns a null group value into 0.
                FrmAnaMenu.CihazYardim.CihazdanKullanicilariGetir(Convert.ToInt32(cbCihazListesi.EditValue), this, Convert.ToInt32(cbGrupId.EditValue), K_sayisi);
                GorunumuAyarla(true);
            }

        }

        private void btnYenile_Click(object sender, EventArgs e)
        {
            // Re-runs the full fetch for the currently selected device, repeating the same checks
            // and prompt.
            btnCihazdanAl_Click(btnCihazdanAl, new EventArgs());
        }

        #region Tasarım

        private void btnFormuKapat_Click(object sender, EventArgs e)
        {
            // The close button hands the form to the fade effect helper with the slide-left type
            // and does not call Close itself here.
            ClsFormEfekt.SoldurmaEfekti(this, ClsFormEfekt.EfektTipi.KapanirSola);
        }
        #endregion

        #region Değişkenler

        /// <summary>
        /// Used by the constructor to run the group queries that fill both group lookups.
        /// </summary>
        private Araclar.DBHelper oFactory = new DBHelper();
        #endregion
    }
}
