/*
 * Starts the access-control desktop application. It exits with a message if Fc_ProgramAcikmi
 * reports a running copy, then sets up visual styles, skins and the "tr-TR" language. It makes
 * sure database connection settings exist before any login. With "/otomatik" it logs a user in
 * from BaglantiAyarlari.config; otherwise the login form runs first. The main menu opens only once
 * a user is connected, and shutdown always clears connection pools and temporary files.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.UserSkins;
using DevExpress.Skins;
using Araclar;

namespace AccessKontrol
{
    static class Program
    {
        public static int gMachineNumber = 0;
        public static uint gEquNo = 0;
        [STAThread]
        static void Main(string[] args)
        {
            bool iOtoBaglan = false;

            // Only an exact, case-sensitive "/otomatik" argument switches on automatic login; any
            // other argument is ignored.
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "/otomatik")
                {
                    iOtoBaglan = true;
                }
            }

            if (ClsProgramiAyarla.Fc_ProgramAcikmi())
            {
                ClsHata.HataMesajiVer("Bu uygulama zaten çalışıyor...");
                return;
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
     
            DevExpress.UserSkins.BonusSkins.Register();
            DevExpress.Skins.SkinManager.EnableFormSkins();

            ClsProgramiAyarla.ProgramDiliniAlayla("tr-TR");

            Araclar.FrmBaglantiAyarlari vBaglan = new Araclar.FrmBaglantiAyarlari();

            // The connection dialog appears only when no database connection is available.
            // Cancelling it ends the program before any login step.
            if (!ClsAktif.DataBaseBaglantisi)
            {
                vBaglan.ShowDialog();
                if (vBaglan.Iptalmi)
                {
                    Application.Exit();
                    return;
                }
            }
            else
            {
                vBaglan.Dispose(); vBaglan = null;
            }
               

            if (iOtoBaglan)
            {
                // Uygulama Otomatik Olarak Baslarsa
                // BaglantiAyarlari.config Dosyasinda Girilmis 
                // Olan degerlere gore Kendini Baslatiyor
                // Kullanici Id: 1 Yonetici Oluyor

                var fileMap = new ExeConfigurationFileMap();
                fileMap.ExeConfigFilename = "BaglantiAyarlari.config";

                System.Configuration.Configuration StrKonfig = ConfigurationManager.OpenMappedExeConfiguration(fileMap, ConfigurationUserLevel.None);

                int KullanId = 1; // Yonetici
                // Without a KULLANICIID key the id stays 1. A non-numeric value makes
                // Convert.ToInt32 throw.
                if (StrKonfig.AppSettings.Settings["KULLANICIID"] != null)
                    KullanId = Convert.ToInt32(StrKonfig.AppSettings.Settings["KULLANICIID"].Value);
                ClsAktif.KullaniciGirisYapti(KullanId, Getir.GetData(Getir.GetDataMod.Tek, "Prs_KullaniciAdi", "M_Personeller", "Prs_Id=" + KullanId).ToString());
            }
            else        // Normal Login ekranini baslat
            {
                Application.Run(new FrmSifreGiris());
            }
                



            // Also reached after the login form closes. If the user is still not connected, the
            // main menu is skipped.
            if (ClsAktif.KullaniciBaglandi)
            {
                if (!Araclar.AlanKontrol.GetAlanKontrol())
                {
                    Araclar.FrmAlanKontrol vAlan = new FrmAlanKontrol(true);
                    vAlan.ShowDialog();
                }

                Application.Run(new FrmAnaMenu());
            }
            // Runs on every path that reaches here, including a failed or cancelled login.
            SqlConnection.ClearAllPools();
            ClsDosya.GeciciDosyalariSil();
        }
    }
}
