/*
 * Decides whether the program is licensed and enforces the demo limit on people. The key is stored
 * in the general parameter LISANS_ANAHTARI. Every check re-reads it and passes it, trimmed, to
 * Lisans.LisansDogrulama.Dogrula, so no result is cached. KisiEklensinmi combines that result with
 * a count of M_Personeller rows.
 */
using System;
using System.Data;

namespace Araclar
{
    // Lisans denetimi: kayıtlı lisans anahtarı üreticinin doğrulamasına (stubs/Lisans) sorulur.
    // Geçerli lisans yoksa program DEMO modunda çalışır ve kişi sayısı sınırlıdır.
    public static class ClsLisans
    {
        public const int DEMO_KISI_SINIRI = 50;
        public const string LISANS_ANAHTARI = "LISANS_ANAHTARI";

        public static string KayitliLisansAnahtari()
        {
            // A read error yields "", which then goes through validation like any other key.
            try { return Convert.ToString(Parametreler.ParametreGetir(Parametreler.Mod.Genel, LISANS_ANAHTARI, "")); }
            catch { return ""; }
        }

        public static bool LisansVarmi()
        {
            string Mesaj;
            return LisansDogrula(KayitliLisansAnahtari(), out Mesaj);
        }

        // Anahtar doğrulanırsa saklanır; doğrulanmazsa nedeni Mesaj'da döner.
        public static bool LisansGir(string Anahtar, out string Mesaj)
        {
            if (!LisansDogrula(Anahtar, out Mesaj))
                return false;
            // The key is stored trimmed, the same text that was validated, so later checks see
            // identical input.
            Parametreler.ParametreKaydet(Parametreler.Mod.Genel, LISANS_ANAHTARI, Anahtar.Trim());
            return true;
        }

        static bool LisansDogrula(string Anahtar, out string Mesaj)
        {
            // A null key is passed on as null instead of being trimmed.
            return Lisans.LisansDogrulama.Dogrula(Anahtar == null ? null : Anahtar.Trim(), out Mesaj);
        }

        public static int KayitliKisiSayisi()
        {
            DBHelper oFactory = new DBHelper();
            // COUNT(*) always returns exactly one row, so Rows[0] exists.
            DataTable Dt = oFactory.DataAdapter(CommandType.Text, "SELECT COUNT(*) FROM M_Personeller").Tables[0];
            return Convert.ToInt32(Dt.Rows[0][0]);
        }

        // Yeni personel / ziyaretçi eklenebilir mi? Lisanssız (DEMO) kullanımda DEMO_KISI_SINIRI kişiye kadar.
        public static bool KisiEklensinmi()
        {
            return KisiEklensinmi(true);
        }

        public static bool KisiEklensinmi(bool _KullaniciyaBildir)
        {
            // The license is checked first, so the count query runs only without a valid license.
            if (LisansVarmi())
                return true;
            int Sayi = KayitliKisiSayisi();
            // With 49 people adding is allowed; at 50 or more it is refused.
            if (Sayi < DEMO_KISI_SINIRI)
                return true;
            if (_KullaniciyaBildir)
                ClsUyari.Dur("Program DEMO modunda çalışıyor.\nDEMO sürümde en fazla " + DEMO_KISI_SINIRI +
                    " kişi (personel ve ziyaretçi) kaydedilebilir; kayıtlı kişi sayısı: " + Sayi +
                    ".\nYeni kişi eklemek için lisans girmelisiniz (Lisans menüsü).");
            // Refusal returns false whether or not the message was shown.
            return false;
        }
    }
}
