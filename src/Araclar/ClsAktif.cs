/*
 * Holds the logged-in user's session in static fields shared by the whole program.
 * KullaniciGirisYapti fills it in a fixed order: security rows, theme, custom field captions,
 * server/client mode and SMS provider. It then sets KullaniciBaglandi and writes the login log.
 * KullaniciCikisYapti writes the logout log once and clears the flag. Simdi and DataBaseBaglantisi
 * are evaluated anew on each read.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;

namespace Araclar
{
    // Programın çalışma anındaki durumu: giriş yapan kullanıcı, yetkileri ve ayarları.
    public static class ClsAktif
    {
        public static int KullaniciID;
        public static string KullaniciAd = string.Empty;
        public static bool KullaniciBaglandi;
        public static string ProgramModu = "CLIENT";
        public static string AktifTema = "DevExpress Style";
        public static string SmsOperatorFirma = string.Empty;
        /// <summary>
        /// Filled by ClsGuvenlikKontrol.GuvenlikAyarlariniAl and null until then; permission checks
        /// load it on first use.
        /// </summary>
        public static DataTable DtGuvenlikTablosu;

        /// <summary>
        /// These defaults are the same texts OzelAlanlariYukle falls back to, so captions read
        /// before login are still meaningful.
        /// </summary>
        public static string OzelAlan01Adi = "Özel Alan 01", OzelAlan02Adi = "Özel Alan 02", OzelAlan03Adi = "Özel Alan 03",
            OzelAlan04Adi = "Özel Alan 04", OzelAlan05Adi = "Özel Alan 05", OzelAlan06Adi = "Özel Alan 06",
            OzelAlan07Adi = "Özel Alan 07", OzelAlan08Adi = "Özel Alan 08", OzelAlan09Adi = "Özel Alan 09",
            OzelAlan10Adi = "Özel Alan 10";

        // Her okumada o anki saat (cihaz iş parçacıkları da okur).
        public static DateTime Simdi { get { return DateTime.Now; } }

        // Kayıtlı bağlantı ayarlarıyla veritabanına ulaşılabiliyor mu?
        public static bool DataBaseBaglantisi { get { return DBHelper.BaglantiTestEt(); } }

        public static void KullaniciGirisYapti(int _KullaniciId, string _KullaniciAd)
        {
            KullaniciID = _KullaniciId;
            KullaniciAd = _KullaniciAd ?? string.Empty;
            // The user id is stored first because security loading and later steps read
            // KullaniciID.
            ClsGuvenlikKontrol.GuvenlikAyarlariniAl(KullaniciID);
            // AKTIF_TEMA is a per-user parameter; the current theme serves as the default when
            // none is stored.
            AktifTema = Convert.ToString(Parametreler.ParametreGetir(Parametreler.Mod.Kullanici, "AKTIF_TEMA", KullaniciID, AktifTema));
            OzelAlanlariYukle();
            ProgramModu = SunucuBuBilgisayarmi() ? "SERVER" : "CLIENT";
            SmsOperatorFirma = SmsFirmasiniAl();
            // Set only after every step above has returned. If any step throws, the user is not
            // marked connected and no login log is written.
            KullaniciBaglandi = true;
            ClsGuvenlikKontrol.LogYaz(6, 1, "Program", KullaniciID, 0, "Programa Giriş", KullaniciAd);
        }

        public static void KullaniciCikisYapti()
        {
            // The guard keeps a repeated call, or a call without a login, from writing another
            // logout log.
            if (!KullaniciBaglandi) return;
            ClsGuvenlikKontrol.LogYaz(7, 1, "Program", KullaniciID, 0, "Programdan Çıkış", KullaniciAd);
            KullaniciBaglandi = false;
        }

        // OZEL_ALAN_01..10 genel parametrelerinden kişi kartındaki serbest alanların başlıkları.
        public static void OzelAlanlariYukle()
        {
            string[] adlar = new string[10];
            for (int i = 0; i < 10; i++)
            {
                // E.g. i = 0 gives the default "Özel Alan 01" and the parameter key
                // "OZEL_ALAN_01".
                string varsayilan = "Özel Alan " + (i + 1).ToString("00");
                string deger = Convert.ToString(Parametreler.ParametreGetir(Parametreler.Mod.Genel, "OZEL_ALAN_" + (i + 1).ToString("00"), varsayilan));
                // An empty stored value also falls back to the default, not only a missing one.
                adlar[i] = string.IsNullOrEmpty(deger) ? varsayilan : deger;
            }
            OzelAlan01Adi = adlar[0]; OzelAlan02Adi = adlar[1]; OzelAlan03Adi = adlar[2]; OzelAlan04Adi = adlar[3]; OzelAlan05Adi = adlar[4];
            OzelAlan06Adi = adlar[5]; OzelAlan07Adi = adlar[6]; OzelAlan08Adi = adlar[7]; OzelAlan09Adi = adlar[8]; OzelAlan10Adi = adlar[9];
        }

        // SERVER_IP bu bilgisayarı gösteriyorsa (ya da hiç girilmemişse) program sunucu modunda çalışır.
        static bool SunucuBuBilgisayarmi()
        {
            // The default is ClsWeb.IP_Getir_Bilgisayar(), the same value the final comparisons
            // use. An unset SERVER_IP therefore matches it, provided it parses as an address.
            string sunucu = Convert.ToString(Parametreler.ParametreGetir(Parametreler.Mod.KullaniciAyarlari, "SERVER_IP", ClsWeb.IP_Getir_Bilgisayar()));
            IPAddress adres;
            // Text that is not an IP address, such as a host name, never selects server mode.
            if (!IPAddress.TryParse(sunucu.Trim(), out adres)) return false;
            if (IPAddress.IsLoopback(adres)) return true;
            // If the DNS lookup throws, only the plain string comparison with this machine's
            // address decides.
            try { return Dns.GetHostAddresses(Dns.GetHostName()).Contains(adres) || sunucu.Trim() == ClsWeb.IP_Getir_Bilgisayar(); }
            catch { return sunucu.Trim() == ClsWeb.IP_Getir_Bilgisayar(); }
        }

        // P_SmsAyarlar'daki ilk kayıtlı firmanın adı: "POSTAGUVERCINI" ya da "MUTLUCELL".
        static string SmsFirmasiniAl()
        {
            try
            {
                // Only the first row by Sms_Id is used, trimmed and upper-cased. An empty table or
                // any error gives an empty string.
                DataTable dt = new DBHelper().DataAdapter(CommandType.Text, "Select Sms_FirmaAd From P_SmsAyarlar Order By Sms_Id").Tables[0];
                if (dt.Rows.Count == 0) return string.Empty;
                return Convert.ToString(dt.Rows[0][0]).Trim().ToUpperInvariant();
            }
            catch { return string.Empty; }
        }
    }
}
