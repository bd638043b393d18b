using System;
using System.Globalization;
using System.IO;

namespace Araclar
{
    // Program klasörü altındaki dosya ve klasör işlemleri.
    public static class ClsDosya
    {
        public enum GetIsimMod { MinSec }

        static string ProgramKlasoru { get { return AppDomain.CurrentDomain.BaseDirectory; } }

        // Program klasörü altındaki alt klasörün yolu; yoksa oluşturulur. Alt yol "\\" ile ayrılmış verilebilir.
        public static string KlasoruGetir(string _AltKlasor)
        {
            string alt = (_AltKlasor ?? "").Replace('\\', Path.DirectorySeparatorChar).Trim(Path.DirectorySeparatorChar);
            string yol = Path.Combine(ProgramKlasoru, alt).TrimEnd(Path.DirectorySeparatorChar);
            if (!Directory.Exists(yol)) Directory.CreateDirectory(yol);
            return yol;
        }

        public static bool DosyaVarmi(string _Dosya) { return File.Exists(_Dosya); }
        public static void DosyayiSil(string _Dosya) { if (File.Exists(_Dosya)) File.Delete(_Dosya); }
        public static bool KlasorVarmi(string _Klasor) { return Directory.Exists(_Klasor); }
        public static void KlasorOlustur(string _Klasor) { Directory.CreateDirectory(_Klasor); }

        // Dosya ve klasör adı olarak kullanılabilen, saniyesine kadar tarihli ad.
        public static string TarihliDosyaAdiGetir(GetIsimMod _Mod)
        {
            return ClsAktif.Simdi.ToString("yyyy-MM-dd_HH-mm-ss", CultureInfo.InvariantCulture);
        }

        // Programdan çıkarken mail ekleri için üretilen rapor dosyaları silinir.
        public static void GeciciDosyalariSil()
        {
            string klasor = Path.Combine(ProgramKlasoru, "MailDosya");
            if (!Directory.Exists(klasor)) return;
            foreach (string dosya in Directory.GetFiles(klasor))
            {
                try { File.Delete(dosya); } catch { }
            }
        }
    }
}
