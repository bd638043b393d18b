/*
 * Makes full SQL Server backups into a folder, naming each file by database and timestamp. The
 * automatic variant keeps only the newest ten automatic backups and reports any failure instead of
 * throwing.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;

namespace Araclar
{
    // Veritabanı yedeği: BACKUP DATABASE ... TO DISK ile Yedekler klasörüne.
    public class Yedekleme
    {
        public const int SaklanacakOtomatikYedek = 10;

        public static string YedekKlasoru { get { return ClsDosya.KlasoruGetir("Yedekler"); } }

        // Ana pencere her açıldığında: yedek alır, en yeni 10 otomatik yedek dışındakileri siler.
        public void OtomatikYedekle()
        {
            try
            {
                Yedekle(YedekKlasoru, "Otomatik_");
                // The names share the prefix and the database, followed by a fixed-width
                // timestamp. Descending name order is therefore newest first, and Skip keeps the
                // first ten. With 13 such files, the three oldest are deleted.
                var eskiler = new DirectoryInfo(YedekKlasoru).GetFiles("Otomatik_" + DBHelper.Veritabani + "_*.bak")
                    .OrderByDescending(f => f.Name).Skip(SaklanacakOtomatikYedek);
                foreach (var f in eskiler) f.Delete();
            }
            catch (Exception ex)
            {
                ClsUyari.Dur("Otomatik yedek alınamadı: " + ex.Message);
            }
        }

        // Yedek dosyasının tam yolunu döndürür
        public string Yedekle(string _Klasor, string _Onek = "")
        {
            // CreateDirectory does nothing when the folder already exists.
            Directory.CreateDirectory(_Klasor);
            // With the prefix Otomatik_, the name is Otomatik_, the database name,
            // _yyyyMMdd_HHmmss_fff and .bak. The milliseconds give two backups taken in the same
            // second different names.
            string dosya = Path.Combine(Path.GetFullPath(_Klasor), _Onek + DBHelper.Veritabani + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + ".bak");
            // WITH INIT overwrites any backup sets already in that file instead of appending to
            // them.
            new DBHelper().ExecuteNonQuery(CommandType.Text, "BACKUP DATABASE [" + DBHelper.Veritabani + "] TO DISK = @Dosya WITH INIT",
                new DBHelper.Parameters { ParamName = "@Dosya", ParamValue = dosya });
            return dosya;
        }
    }
}
