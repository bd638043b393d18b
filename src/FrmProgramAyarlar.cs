/*
 * Settings dialog for the program. The constructor fills the controls from ClsAktif, stored
 * parameters and the current user's Windows Run registry key. Saving checks the user's edit
 * permission, asks for confirmation, then validates the server IP before anything is written. It
 * then stores the ten custom field names, the client check interval and the server IP, calls
 * ClsProgramiAyarla.OzelAlanlariGuncelle, and adds or removes the Run entry before closing.
 */
using Araclar;
using DevExpress.XtraEditors;
using Microsoft.Win32;
using System;
using System.Windows.Forms;

namespace AccessKontrol
{
    public partial class FrmProgramAyarlar : DevExpress.XtraEditors.XtraForm
    {
        public FrmProgramAyarlar()
        {
            // InitializeComponent has to run first because it creates the editors that
            // AyarlariYukle writes into.
            this.InitializeComponent();
            this.AyarlariYukle();
        }

        private void AyarlariYukle()
        {
            this.txtOzelAlan01.Text = ClsAktif.OzelAlan01Adi;
            this.txtOzelAlan02.Text = ClsAktif.OzelAlan02Adi;
            this.txtOzelAlan03.Text = ClsAktif.OzelAlan03Adi;
            this.txtOzelAlan04.Text = ClsAktif.OzelAlan04Adi;
            this.txtOzelAlan05.Text = ClsAktif.OzelAlan05Adi;
            this.txtOzelAlan06.Text = ClsAktif.OzelAlan06Adi;
            this.txtOzelAlan07.Text = ClsAktif.OzelAlan07Adi;
            this.txtOzelAlan08.Text = ClsAktif.OzelAlan08Adi;
            this.txtOzelAlan09.Text = ClsAktif.OzelAlan09Adi;
            this.txtOzelAlan10.Text = ClsAktif.OzelAlan10Adi;

            // CLIENT_TMR is read in Uygulama mode, but SERVER_IP and the custom field names use
            // KullaniciAyarlari. The result goes through Convert.ToInt32, so a stored value that
            // is not a number throws here.
            Int32 sure = Convert.ToInt32(Parametreler.ParametreGetir(Parametreler.Mod.Uygulama, "CLIENT_TMR", 1));
            this.txtKontrolAraligi.EditValue = sure;


            //Clientler Server Bilgisayara baglanabilmek icin sunu kullanıyor.
            string serverIP = Convert.ToString(Parametreler.ParametreGetir(Parametreler.Mod.KullaniciAyarlari, "SERVER_IP", ClsWeb.IP_Getir_Bilgisayar()));
            this.txtServerIP.Text = serverIP;

            //------------------------------------------------
            // Program Acilisinda Otomatik Calistirma Secili Mi??
            //------------------------------------------------
            RegistryKey regkey = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run");
            // The Run key was opened or created just above, so regkey is not null. A missing
            // AccessKontrol value comes back as null, and both null and an empty string leave the
            // box unchecked.
            string value = (string)regkey.GetValue("AccessKontrol");
            if (String.IsNullOrEmpty(value))
            {
                this.chBaslangictaCalistir.Checked = false;
            }
            else
            {
                this.chBaslangictaCalistir.Checked = true;
            }
            //------------------------------------------------
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            // Answering No leaves the form open with its edits unsaved.
            if (ClsUyari.Soru("Değişiklikleri Kaydetmeden Çıkmak İstiyorsunuz. Emin Misiniz?", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                this.Close();
            }
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            // If this permission check returns false, nothing is saved and the form stays open.
            if (ClsGuvenlikKontrol.Duzenleme(this.Name, true, ClsAktif.KullaniciID, 0, "Programın Genel Ayarlarının Güncellenmesi", ClsAktif.KullaniciAd, true))
            {
                if (ClsUyari.Soru("Ayarları Kaydetmek İstiyormusunuz.", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The IP is validated before any parameter is written. An invalid IP therefore
                    // saves nothing and keeps the form open so the user can correct it.
                    if (!ClsWeb.IpAdresiDogrumu(this.txtServerIP.Text))
                    {
                        ClsHata.HataMesajiVer("Girilen Ip Adresi Doğru Değil");
                        return;
                    }

                    //----------------------------------------
                    // 10 Adet Ozel Alan
                    //----------------------------------------
                    Parametreler.ParametreKaydet(Parametreler.Mod.KullaniciAyarlari, "OZEL_ALAN_01", this.txtOzelAlan01.Text);
                    Parametreler.ParametreKaydet(Parametreler.Mod.KullaniciAyarlari, "OZEL_ALAN_02", this.txtOzelAlan02.Text);
                    Parametreler.ParametreKaydet(Parametreler.Mod.KullaniciAyarlari, "OZEL_ALAN_03", this.txtOzelAlan03.Text);
                    Parametreler.ParametreKaydet(Parametreler.Mod.KullaniciAyarlari, "OZEL_ALAN_04", this.txtOzelAlan04.Text);
                    Parametreler.ParametreKaydet(Parametreler.Mod.KullaniciAyarlari, "OZEL_ALAN_05", this.txtOzelAlan05.Text);
                    Parametreler.ParametreKaydet(Parametreler.Mod.KullaniciAyarlari, "OZEL_ALAN_06", this.txtOzelAlan06.Text);
                    Parametreler.ParametreKaydet(Parametreler.Mod.KullaniciAyarlari, "OZEL_ALAN_07", this.txtOzelAlan07.Text);
                    Parametreler.ParametreKaydet(Parametreler.Mod.KullaniciAyarlari, "OZEL_ALAN_08", this.txtOzelAlan08.Text);
                    Parametreler.ParametreKaydet(Parametreler.Mod.KullaniciAyarlari, "OZEL_ALAN_09", this.txtOzelAlan09.Text);
                    Parametreler.ParametreKaydet(Parametreler.Mod.KullaniciAyarlari, "OZEL_ALAN_10", this.txtOzelAlan10.Text);

                    // Runs after all ten OZEL_ALAN values are saved, so it works from the names
                    // just entered.
                    ClsProgramiAyarla.OzelAlanlariGuncelle();
                    //----------------------------------------

                    Parametreler.ParametreKaydet(Parametreler.Mod.Uygulama, "CLIENT_TMR", Convert.ToInt32(this.txtKontrolAraligi.EditValue));
                    Parametreler.ParametreKaydet(Parametreler.Mod.KullaniciAyarlari, "SERVER_IP", this.txtServerIP.Text);

                    if (this.chBaslangictaCalistir.Checked)
                    {
                        BaslangicaEkle();
                    }
                    else
                    {
                        BaslangictanKaldir();
                    }

                    this.Close();
                }
            }
        }

        private void BaslangicaEkle()
        {
            // The executable path is quoted so that a path with spaces stays one argument, and
            // /otomatik is passed after it. For example, an install path of C:\Program
            // Files\AK\App.exe is stored as "C:\Program Files\AK\App.exe" /otomatik.
            string pathString = "\"" + System.Windows.Forms.Application.ExecutablePath.ToString() + "\" /otomatik";
            RegistryKey regkey = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run");
            // This overwrites any existing AccessKontrol value, so saving again with the box
            // checked just rewrites the same entry.
            regkey.SetValue("AccessKontrol", pathString);
        }

        private void BaslangictanKaldir()
        {
            // OpenSubKey is called with writable true so the value can be deleted. It returns null
            // if the Run key does not exist, and the null check then skips the delete.
            using (RegistryKey rkApp = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run", true))
            {
                if (rkApp != null)
                {
                    // Passing false means no exception is thrown when the AccessKontrol value is
                    // already absent.
                    rkApp.DeleteValue("AccessKontrol", false);
                }
            }
        }
    }
}
