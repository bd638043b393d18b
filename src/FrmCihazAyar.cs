/*
 * Edits one device record bound through BsCihaz. When the form is shown for a new record
 * (FormCihazId 0), CihazSec opens a model picker, copies the chosen model's capabilities into the
 * editors and presets connection values for its DLL group; closing the picker without a choice
 * sets Silindimi and closes the form. BsCihaz_AddingNew supplies the new row with default settings
 * and the next sequence number. Device action buttons refuse to run for an unsaved record, ask for
 * confirmation, and pass FormCihazId to FrmAnaMenu.CihazYardim while a wait dialog is open.
 * Closing saves through CihaziKaydet unless Silindimi is set, and a Cancel result from it keeps
 * the form open.
 */
using Araclar;
using Riss.Devices;
using System.Data;
using System.Windows.Forms;
using System;

namespace AccessKontrol
{
    public partial class FrmCihazAyar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Lets the user pick a device model and fills the form from it; the picker gets the
        /// current model text, or "Yeni" when none is set yet.
        /// </summary>
        void CihazSec()
        {
            FrmCihazSec f;
            if (string.IsNullOrEmpty(txtModel.Text))
            {
                f = new FrmCihazSec("Yeni");
            }
            else
            {
                f = new FrmCihazSec(txtModel.Text);
            }
            // ShowDialog blocks until the picker closes, so the properties read below hold the
            // user's final choice.
            f.ShowDialog();
            // A CihazModel still equal to "Yeni" means nothing was picked; any other value is
            // treated as a selection.
            if (f.CihazModel != "Yeni")
            {
                // The wait dialog stays up while the editors are filled and is disposed only in
                // this branch.
                DevExpress.Utils.WaitDialogForm frm = new DevExpress.Utils.WaitDialogForm("Cihaz Ekleniyor.", "Lütfen Bekleyiniz.");
                pcCihazResmi.Image = f.CihazResim;
                txtModel.Text = f.CihazModel;
                txtAdi.Text = f.CihazAdi;
                chYuz.EditValue = f.Yuz;
                chParmak.EditValue = f.Parmak;
                chKart.EditValue = f.Kart;
                chSifre.EditValue = f.Sifre;
                lblDllGrup.Text = f.DllGrup;

                // The three ZK groups share the same default address and port; a group matched by
                // none of these branches keeps whatever the editors already hold.
                if (f.DllGrup == "ZK Yuz" || f.DllGrup == "ZK Renkli" || f.DllGrup == "ZK Renksiz")
                {
                    txtIP.Text = "192.168.1.201";
                    txtPort.Text = "4370";
                }
                else if (f.DllGrup == "ZK 1.0.7.9")
                {
                    txtIP.Text = "192.168.1.225";
                    txtPort.Text = "5005";
                    // Of the groups handled here, only this one also turns off automatic
                    // connection.
                    chOtomatikBaglan.Checked = false;
                }
                else if (f.DllGrup == "ZK 1.0.7.9 v1")
                {
                    txtIP.Text = "192.168.1.225";
                    txtPort.Text = "5005";
                }
                else if (f.DllGrup == "SC805")
                {
                    txtIP.Text = "192.168.1.225";
                    txtPort.Text = "8000";
                    txtOPort.Text = "9000";
                }
                else if (f.DllGrup == "STRIKE")
                {
                    btnBilgileriYenile.Enabled = false;
                    btnCihaziKapat.Enabled = false;
                    btnCihaziYenidenBaslat.Enabled = false;
                    btnTumGecisleriSil.Enabled = false;
                    btnTumPersonelleriSil.Enabled = false;
                    btnYumYetkileriSil.Enabled = false;
                    btnSaatiGetir.Enabled = false;
                    btnSaatiGuncelle.Enabled = false;
                    txtIP.Enabled = false;
                    txtBaglantiTipi.Enabled = false;
                    txtPort.Enabled = false;
                    txtBaglantiSifresi.Enabled = false;
                    txtGateway.Enabled = false;
                    txtTetikSuresi.Enabled = false;
                    // Removes the fourth entry of the function list, so which option disappears
                    // depends on the order of its items.
                    txtIslev.Properties.Items.RemoveAt(3);
                    txtMacAdres.Enabled = false;
                    txtAktifDilNo.Enabled = false;
                    txtKilitSuresi.Enabled = false;
                    txtSesAcikmi.Enabled = false;
                    txtSesYuksekligi.Enabled = false;
                    txtAltAgMaskesi.Enabled = false;
                    txtIP.Text = string.Empty;
                    txtBaglantiTipi.EditValue = "Serial Port (COM)";
                    txtPort.EditValue = 0;
                    txtBaudrate.Text = "38400";
                }

                // The picker is disposed only after all of its properties have been copied.
                f.Dispose();
                frm.Dispose();
            }
            else
            {
                // Silindimi is set before Close so that FormClosing does not try to save a record
                // that has no model.
                ClsUyari.Dur("Cihaz Seçimi Yapmadınız. Cihaz Seçmeden Kayıt İşlemine Devam Edemezsiniz");
                Silindimi = true;
                this.Close();
            }
        }


        /// <summary>
        /// Builds the new row itself through the DataView and returns it as NewObject, so the
        /// binding source uses this pre-filled row instead of creating an empty one.
        /// </summary>
        private void BsCihaz_AddingNew(object sender, System.ComponentModel.AddingNewEventArgs e)
        {
            int SiraNo = 0;

            // The stored sequence number is read with GetData's GetDataFirst mode; a DBNull result
            // leaves SiraNo at 0, so the new row gets 1. The same query runs a second time to
            // convert the value.
            if (Getir.GetData(Getir.GetDataMod.GetDataFirst, "Chz_SiraNo", "M_Cihazlar") != DBNull.Value)
            {
                SiraNo = Convert.ToInt32(Getir.GetData(Getir.GetDataMod.GetDataFirst, "Chz_SiraNo", "M_Cihazlar"));
            }

            DataView gView = BsCihaz.List as DataView;
            DataRowView drCihaz = gView.AddNew();
            drCihaz["Chz_Durum"] = "AKTİF";
            drCihaz["Chz_Islev"] = 3;

            drCihaz["Chz_OtomatikBaglan"] = 1;
            drCihaz["Chz_Tetikle"] = 1;
            drCihaz["Chz_TetikSuresi"] = 5;
            drCihaz["Chz_CihazID"] = 1;
            drCihaz["Chz_ComPort"] = 1;
            drCihaz["Chz_Baudrate"] = "115200";
            drCihaz["Chz_Port"] = 5005;
            drCihaz["Chz_OPort"] = 5005;
            drCihaz["Chz_BaglantiTipi"] = "Network (TCP/IP)";
            drCihaz["Chz_IP"] = "192.168.1.201";
            drCihaz["Chz_BaglantiSifresi"] = 0;
            // Example: a stored value of 4 gives the new row 5.
            drCihaz["Chz_SiraNo"] = SiraNo + 1;
            e.NewObject = drCihaz;
            // Moves the binding to the last position, where the added row sits.
            BsCihaz.MoveLast();
        }

        private void FrmCihazAyar_Shown(object sender, System.EventArgs e)
        {
            // An id of 0 marks a new record, and only then is a model chosen. Running this on
            // Shown means the form is already displayed when CihazSec may close it.
            if (FormCihazId == 0)
            {
                CihazSec();
            }
        }

        void btnKapat_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void btnBilgileriYenile_Click(object sender, System.EventArgs e)
        {
            CihazBilgileriniAl();
        }

        private void btnCihaziKapat_Click(object sender, System.EventArgs e)
        {
            // Lets pending window messages run before the check and the confirmation box.
            Application.DoEvents();
            // A new record has no saved id to send to the device helper.
            if (FormCihazId == 0)
            {
                ClsUyari.Dur("Cihazı Yeni Eklediğiniz İçin Cihazı Kapatamazsınız.");
                return;
            }

            DialogResult cevap = MessageBox.Show("Cihazı Kapatmak istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            // Only Yes proceeds; No and Cancel leave the device untouched.
            if (cevap == DialogResult.Yes)
            {

                DevExpress.Utils.WaitDialogForm frm = new DevExpress.Utils.WaitDialogForm("Cihaz Kapatılıyor.", "Lütfen Bekleyiniz.");

                FrmAnaMenu.CihazYardim.CihaziKapatTemelli(FormCihazId);
                ClsUyari.Bilgi("Cihaz Kapatıldı");
                frm.Dispose();
            }

        }

        private void btnCihaziYenidenBaslat_Click(object sender, System.EventArgs e)
        {
            // Same guard as the shutdown button, because restarting also needs a saved id.
            if (FormCihazId == 0)
            {
                ClsUyari.Dur("Cihazı Yeni Eklediğiniz İçin Cihazı Kapatamazsınız.");
                return;
            }

            DialogResult cevap = MessageBox.Show("Cihazı Yeniden Başlatmak istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (cevap == DialogResult.Yes)
            {

                DevExpress.Utils.WaitDialogForm frm = new DevExpress.Utils.WaitDialogForm("Cihaz Yeniden Başlatılıyor.", "Lütfen Bekleyiniz.");

                FrmAnaMenu.CihazYardim.CihaziResetle(FormCihazId);
                ClsUyari.Bilgi("Cihaz Yeniden Başlatıldı");
                frm.Dispose();
            }
        }

        private void btnTumGecisleriSil_Click(object sender, System.EventArgs e)
        {
            if (FormCihazId == 0)
            {
                ClsUyari.Dur("Cihazı Yeni Eklediğiniz İçin Geçişleri Silemezsiniz.");
                return;
            }

            DialogResult cevap = MessageBox.Show("Cihazdan Tüm Geçiş Kayıtlarını Silmek İstiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            // Clears the device's stored access records through the helper, then tells the user.
            if (cevap == DialogResult.Yes)
            {
                DevExpress.Utils.WaitDialogForm frm = new DevExpress.Utils.WaitDialogForm("Tüm Geçiş Kayıtlatı Siliniyor.", "Lütfen Bekleyiniz.");

                FrmAnaMenu.CihazYardim.CihazGecisleriniSil(FormCihazId);
                ClsUyari.Bilgi("Tüm Gerçiş Kayıtları Silindi");
                frm.Dispose();
            }
        }

        private void btnTumPersonelleriSil_Click(object sender, System.EventArgs e)
        {
            if (FormCihazId == 0)
            {
                ClsUyari.Dur("Cihazı Yeni Eklediğiniz İçin Personelleri Silemezsiniz.");
                return;
            }
            DialogResult cevap = MessageBox.Show("Cihazdan Tüm Personelleri Silmek İstiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (cevap == DialogResult.Yes)
            {
                DevExpress.Utils.WaitDialogForm frm = new DevExpress.Utils.WaitDialogForm("Tüm Personeller Siliniyor.", "Lütfen Bekleyiniz.");
                // Unlike the shutdown, restart and record-clearing actions, no confirmation
                // message is shown after this call.
                FrmAnaMenu.CihazYardim.TumKullanicilariSil(FormCihazId);
                frm.Dispose();
            }
        }

        private void btnYumYetkileriSil_Click(object sender, System.EventArgs e)
        {
            if (FormCihazId == 0)
            {
                ClsUyari.Dur("Cihazı Yeni Eklediğiniz İçin Yetkileri Silemezsiniz.");
                return;
            }
            DialogResult cevap = MessageBox.Show("Cihazdaki Tüm Personel Yetkilerini Silmek İstiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (cevap == DialogResult.Yes)
            {
                DevExpress.Utils.WaitDialogForm frm = new DevExpress.Utils.WaitDialogForm("Tüm Personel Yetkileri Siliniyor.", "Lütfen Bekleyiniz.");
                FrmAnaMenu.CihazYardim.KullaniciYetkileriniSil(FormCihazId);
                frm.Dispose();
            }
        }

        private void btnBaglantiyiTestEt_Click(object sender, System.EventArgs e)
        {
            // Reports either outcome with the same information box; FormCihazId is passed as it
            // is, including 0.
            if (FrmAnaMenu.CihazYardim.CihazaBaglan(FormCihazId))
            {
                ClsUyari.Bilgi("Cihaz Bağlantısı TAMAM");
            }
            else
            {
                ClsUyari.Bilgi("Cihaz Bağlantısı KURULAMADI");
            }
        }

        private void FrmCihazAyar_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Silindimi is set after a delete or a cancelled model choice, and then no save is
            // attempted.
            if (Silindimi != true)
            {
                // If CihaziKaydet returns Cancel, closing is stopped and the form stays open; any
                // other result lets it close.
                if (this.CihaziKaydet() == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        private void btnCihaziSil_Click(object sender, System.EventArgs e)
        {
            // Checks delete permission for the current user and this device and passes a
            // description of the action; a false result stops here before any prompt.
            if (ClsGuvenlikKontrol.Silme("FrmCihazListesi", true, ClsAktif.KullaniciID, FormCihazId, txtAdi.Text + " Adlı Cihazın Silinmesi İşlemi", txtAdi.Text, true) == false)
            {
                return;
            }
            DialogResult cevap = MessageBox.Show("Cihazı Silmek İstediğinize Emin misiniz?", "Silme Uyarısı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (cevap == DialogResult.Yes)
            {
                // Silindimi is set right after the delete so that the Close below does not save
                // the removed record back; the device list is refreshed before the form closes.
                oFactory.DataAdapter(System.Data.CommandType.Text, "Delete from M_Cihazlar Where Chz_Id=" + FormCihazId);
                Silindimi = true;

                ClsProgramiAyarla.CihazListesiniYenile();
                this.Close();
            }
        }

        private void btnAyarla_Click(object sender, System.EventArgs e)
        {
            // Opening the internal settings needs view permission for the settings form; without
            // it nothing opens.
            if (ClsGuvenlikKontrol.Goruntuleme("FrmCihazAyarSetle", true, ClsAktif.KullaniciID, FormCihazId, txtAdi.Text + " Adlı Cihazın İç Ayarlarının Görüntülenmesi", txtAdi.Text, true) == false)
            {
                return;
            }
            // Passes the current editor values to the settings form, which shows them next to its
            // own "_Yeni" editors.
            FrmCihazAyarSetle f = new FrmCihazAyarSetle(txtAdi.Text, FormCihazId, txtID.Text, txtIP.Text, txtGateway.Text, txtMacAdres.Text, txtKilitSuresi.Text, txtSesAcikmi.Text, txtSesYuksekligi.Text, txtAltAgMaskesi.Text, txtAktifDilNo.Text);
            f.ShowDialog();
            // Iptalmi false means the user accepted, so the new values are copied back into the
            // editors; they are stored only when the form is saved on close.
            if (f.Iptalmi == false)
            {
                txtID.Text = f.txtID_Yeni.Text;
                txtIP.Text = f.txtIP_Yeni.Text;
                txtGateway.Text = f.txtGateway_Yeni.Text;
                txtMacAdres.Text = f.txtMacAdres_Yeni.Text;
                txtSesAcikmi.EditValue = f.txtSesAcikmi_Yeni.EditValue;
                txtAktifDilNo.EditValue = f.txtAktifDilNo_Yeni.EditValue;
                txtKilitSuresi.EditValue = f.txtKilitSuresi_Yeni.EditValue;
                txtSesYuksekligi.EditValue = f.txtSesYuksekligi_Yeni.EditValue;
                txtAltAgMaskesi.Text = f.txtAltAgMaskesi_Yeni.Text;
            }
            f.Dispose();
        }

        /// <summary>
        /// Releases the designer-created components before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
