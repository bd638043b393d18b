/*
 * Checks user permissions and writes the audit log. The five public checks all go through Kontrol.
 * Kontrol finds the current user's M_Guvenlik row for a form name in ClsAktif.DtGuvenlikTablosu,
 * loading that table on first use. It picks the flag column from the operation and from whether
 * the record belongs to the current user, may log to M_Loglar through LogYaz and may show a
 * warning. ListeyiAyarlar builds the default object list that serves as the template for new
 * permission rows.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Araclar
{
    // M_Guvenlik satırının varsayılan hali: bir kullanıcı için bir güvenlik nesnesi (form, ekran parçası, işlem).
    // Bayraklar: 0 bu nesnede o işlem yok, 1 izinli, 2 yasak. K: kendi kayıtları, B: başkalarının kayıtları, L: log tutulsun mu.
    public class G_Objeler
    {
        public string Gvn_GrupAdi, Gvn_ObjeAd, Gvn_ObjeBaslik;
        public short Gvn_Yazdir, Gvn_KGoruntuleme, Gvn_KEkleme, Gvn_KSilme, Gvn_KDuzenleme,
            Gvn_BGoruntuleme, Gvn_BEkleme, Gvn_BSilme, Gvn_BDuzenleme,
            Gvn_LYazdir, Gvn_LGoruntuleme, Gvn_LEkleme, Gvn_LSilme, Gvn_LDuzenleme;
    }

    // Kullanıcı yetkilerinin denetimi ve güvenlik loglarının (M_Loglar) yazılması.
    public static class ClsGuvenlikKontrol
    {
        /// <summary>
        /// The values double as log types 1–5, and the names form column suffixes, e.g. Silme gives
        /// "Gvn_KSilme" or "Gvn_LSilme".
        /// </summary>
        public enum Islem { Goruntuleme = 1, Ekleme = 2, Silme = 3, Duzenleme = 4, Yazdirma = 5 }

        /// <summary>
        /// Rebuilt from scratch by ListeyiAyarlar; empty until it runs.
        /// </summary>
        public static List<G_Objeler> GuvenlikListesi = new List<G_Objeler>();

        /// <summary>
        /// _KullaniciBilgisiGonder shows a warning on denial, _KaydedenPrsId chooses the K or B
        /// flag, and _PrsId is logged as Log_KayitId. Nothing is logged when _Islem is empty.
        /// </summary>
        public static bool Goruntuleme(string _FormAdi, bool _KullaniciBilgisiGonder, int _KaydedenPrsId, int _PrsId = 0, string _Islem = "", string _KayitAdi = "", bool _LogTut = true)
        { return Kontrol(Islem.Goruntuleme, _FormAdi, _KullaniciBilgisiGonder, _KaydedenPrsId, _PrsId, _Islem, _KayitAdi, _LogTut); }

        public static bool Ekleme(string _FormAdi, bool _KullaniciBilgisiGonder, int _KaydedenPrsId, int _PrsId = 0, string _Islem = "", string _KayitAdi = "", bool _LogTut = true)
        { return Kontrol(Islem.Ekleme, _FormAdi, _KullaniciBilgisiGonder, _KaydedenPrsId, _PrsId, _Islem, _KayitAdi, _LogTut); }

        public static bool Silme(string _FormAdi, bool _KullaniciBilgisiGonder, int _KaydedenPrsId, int _PrsId = 0, string _Islem = "", string _KayitAdi = "", bool _LogTut = true)
        { return Kontrol(Islem.Silme, _FormAdi, _KullaniciBilgisiGonder, _KaydedenPrsId, _PrsId, _Islem, _KayitAdi, _LogTut); }

        public static bool Duzenleme(string _FormAdi, bool _KullaniciBilgisiGonder, int _KaydedenPrsId, int _PrsId = 0, string _Islem = "", string _KayitAdi = "", bool _LogTut = true)
        { return Kontrol(Islem.Duzenleme, _FormAdi, _KullaniciBilgisiGonder, _KaydedenPrsId, _PrsId, _Islem, _KayitAdi, _LogTut); }

        /// <summary>
        /// Printing has no record id, so Log_KayitId is always 0.
        /// </summary>
        public static bool Yazdirma(string _FormAdi, bool _KullaniciBilgisiGonder, int _KaydedenPrsId, string _Islem = "", string _KayitAdi = "", bool _LogTut = true)
        { return Kontrol(Islem.Yazdirma, _FormAdi, _KullaniciBilgisiGonder, _KaydedenPrsId, 0, _Islem, _KayitAdi, _LogTut); }

        // Kaydı oluşturan kullanıcının kendisiyse K, değilse B bayrağı sorulur; yazdırmada Gvn_Yazdir.
        // Nesnenin satırı yoksa yalnızca veritabanıyla oluşturulan yönetici (Prs_Id 1) geçer.
        static bool Kontrol(Islem islem, string formAdi, bool mesajVer, int kaydedenPrsId, int kayitId, string islemAdi, string kayitAdi, bool logTut)
        {
            DataRow satir = YetkiSatiri(formAdi);
            bool izin, logla = true;
            if (satir == null)
                izin = ClsAktif.KullaniciID == 1;
            else
            {
                // E.g. current user 5, record saved by 5, Duzenleme gives "Gvn_KDuzenleme"; saved
                // by 3 gives "Gvn_BDuzenleme". The enum name, not its number, is concatenated.
                string alan = islem == Islem.Yazdirma ? "Gvn_Yazdir" : "Gvn_" + (kaydedenPrsId == ClsAktif.KullaniciID ? "K" : "B") + islem;
                // Only 2 denies. Both 0 (operation not applicable to the object) and 1 allow.
                izin = Bayrak(satir, alan) != 2;
                // Allowed actions are logged only when the L flag is exactly 1. When there is no
                // row, logla stays true.
                logla = Bayrak(satir, islem == Islem.Yazdirma ? "Gvn_LYazdir" : "Gvn_L" + islem) == 1;
            }
            // With logTut and an operation name, denials are always logged, allowed actions only
            // if logla. A denied Silme (3) is written as type 10 with result 0.
            if (logTut && !string.IsNullOrEmpty(islemAdi) && (!izin || logla))
                LogYaz(izin ? (int)islem : (int)islem + 7, izin ? 1 : 0, formAdi, kaydedenPrsId, kayitId, islemAdi, kayitAdi);
            if (!izin && mesajVer)
                ClsUyari.Dur((string.IsNullOrEmpty(islemAdi) ? "Bu İşlem" : islemAdi) + " İçin Yetkiniz Bulunmamaktadır.\nLütfen Sistem Yöneticinize Başvurunuz.");
            return izin;
        }

        static short Bayrak(DataRow satir, string alan)
        {
            object deger = satir[alan];
            // Null or DBNull counts as 0: allowed and not logged.
            return deger == null || deger == DBNull.Value ? (short)0 : Convert.ToInt16(deger);
        }

        static DataRow YetkiSatiri(string formAdi)
        {
            if (ClsAktif.DtGuvenlikTablosu == null)
            {
                // If loading throws, the check behaves as if no row exists, so only user 1 passes.
                try { GuvenlikAyarlariniAl(ClsAktif.KullaniciID); } catch { return null; }
            }
            // Tabloya başka kullanıcıların satırları da eklenebilir (FrmGuvenlikAyarlari), bu yüzden kullanıcıya göre süzülür.
            DataRow[] satirlar = ClsAktif.DtGuvenlikTablosu.Select("Gvn_PrsId=" + ClsAktif.KullaniciID + " And Gvn_ObjeAd='" + (formAdi ?? "").Replace("'", "''") + "'");
            // If several rows match, the first is used.
            return satirlar.Length > 0 ? satirlar[0] : null;
        }

        // Kullanıcının yetki satırlarını ClsAktif.DtGuvenlikTablosu'na yükler.
        public static void GuvenlikAyarlariniAl(int _KullaniciId)
        {
            DBHelper.Parameters[] prm = new DBHelper.Parameters[1];
            prm[0].ParamName = "@PrsId"; prm[0].ParamValue = _KullaniciId;
            // The whole table is replaced on each call, so rows added for other users are
            // discarded.
            ClsAktif.DtGuvenlikTablosu = new DBHelper().DataAdapter(CommandType.Text, "Select * From M_Guvenlik Where Gvn_PrsId=@PrsId", prm).Tables[0];
        }

        // Log_Turu: 1-5 görüntüleme/ekleme/silme/düzenleme/yazdırma, 6 giriş, 7 çıkış, 8-12 yetkisiz 1-5 denemeleri.
        public static void LogYaz(int _LogTuru, int _Sonuc, string _FormAdi, int _KaydedenPrsId, int _KayitId, string _Islem, string _KayitAdi)
        {
            try
            {
                // Log_PrsId is always the logged-in user, while Log_KaydedenPrsId is the record's
                // owner. Null texts are stored as empty strings.
                object[,] d = {
                    { "@Log_Turu", (short)_LogTuru }, { "@Log_Sonuc", (short)_Sonuc }, { "@Log_Tarih", ClsAktif.Simdi },
                    { "@Log_PrsId", ClsAktif.KullaniciID }, { "@Log_FormAdi", _FormAdi ?? "" }, { "@Log_KaydedenPrsId", _KaydedenPrsId },
                    { "@Log_KayitId", _KayitId }, { "@Log_Islem", _Islem ?? "" }, { "@Log_KayitAdi", _KayitAdi ?? "" } };
                DBHelper.Parameters[] prm = new DBHelper.Parameters[d.GetLength(0)];
                // Each name/value pair from the table above becomes one command parameter, in the
                // same order as the INSERT columns.
                for (int i = 0; i < prm.Length; i++) { prm[i].ParamName = (string)d[i, 0]; prm[i].ParamValue = d[i, 1]; }
                new DBHelper().ExecuteNonQuery(CommandType.Text,
                    "Insert Into M_Loglar (Log_Turu,Log_Sonuc,Log_Tarih,Log_PrsId,Log_FormAdi,Log_KaydedenPrsId,Log_KayitId,Log_Islem,Log_KayitAdi) " +
                    "Values (@Log_Turu,@Log_Sonuc,@Log_Tarih,@Log_PrsId,@Log_FormAdi,@Log_KaydedenPrsId,@Log_KayitId,@Log_Islem,@Log_KayitAdi)", prm);
            }
            catch { }
        }

        // Programın denetlediği bütün güvenlik nesneleri; yeni bir kullanıcıya ya da "Sıfırla"da bu satırlar yazılır.
        // İşlem harfleri: G görüntüleme, E ekleme, S silme, D düzenleme, Y yazdırma. Uygulanan işlemler izinli ve loglu başlar.
        public static void ListeyiAyarlar()
        {
            GuvenlikListesi = new List<G_Objeler>();
            // Columns: group, object name (the form name passed to the checks), caption, and the
            // operation letters.
            string[,] nesneler = {
                { "Ana Menü", "AnaMenuIcerdekilerListesi", "Ana Menü İçerdekiler Listesi", "G" },
                { "Ana Menü", "AnaMenuPersonelBilgisi", "Ana Menü Son Geçen Personel Bilgisi", "G" },
                { "Ana Menü", "FrmBolgeEkle", "Bölgeler ve Bölge Doluluk Listesi", "GESD" },
                { "Cihazlar", "FrmCihazListesi", "Cihaz Listesi", "GESDY" },
                { "Cihazlar", "CihazBaglantilariniDegistir", "Cihaz Bağlantılarının Açılıp Kapatılması", "D" },
                { "Cihazlar", "FrmCihazAyarSetle", "Cihaz İç Ayarları", "GD" },
                { "Cihazlar", "FrmCihazdanAl", "Cihazlardan Personel Alma", "G" },
                { "Cihazlar", "FrmCihazlaraGonder", "Cihazlara Personel Gönderme", "G" },
                { "Cihazlar", "FrmOnlineGecisler", "Online Geçişler", "GY" },
                { "Cihazlar", "FrmOnlineTetik", "Kapıların Online Tetiklenmesi", "G" },
                { "Personel", "FrmPersonelListesi", "Personel Listesi", "GY" },
                { "Personel", "FrmPersonelKart", "Personel Kartı", "GESD" },
                { "Personel", "FrmPersonelKartGecis", "Personel Kartı Geçiş Yetkileri", "GESD" },
                { "Personel", "FrmPersonelKartBolge", "Personel Kartı Bölge Bilgileri", "GD" },
                { "Personel", "FrmPersonelKartKullanici", "Personel Kartı Kullanıcı Bilgileri", "D" },
                { "Personel", "FrmPersonelKartListe", "Personel Kartı Geçiş Listesi", "G" },
                { "Personel", "FrmGrupListesi", "Personel Grupları", "GESDY" },
                { "Personel", "FrmGecisPlanlariAyarla", "Günlük Geçiş Planları", "GESD" },
                { "Personel", "FrmSirketListesi", "Şirket Listesi", "GESD" },
                { "Personel", "FrmBolumListesi", "Bölüm Listesi", "GESD" },
                { "Personel", "FrmDepartmanListesi", "Departman Listesi", "GESD" },
                { "Personel", "FrmMesajGonderTek", "Kısa Mesaj Gönderme", "G" },
                { "Ziyaretçiler", "FrmZiyaretListesi", "Ziyaret Listesi", "GY" },
                { "Ziyaretçiler", "FrmZiyaretEkle", "Ziyaret Kartı", "GESD" },
                { "Raporlar", "FrmRaporMerkezi", "Rapor Merkezi", "GY" },
                { "Raporlar", "FrmLog", "Güvenlik Logları", "GY" },
                { "Sistem", "FrmProgramAyarlar", "Program Ayarları", "GD" },
                { "Sistem", "FrmSirketTanimlama", "Şirket Bilgileri", "GD" },
                { "Sistem", "FrmGuvenlikAyarlari", "Güvenlik Ayarları", "GDY" },
                { "Sistem", "FrmSifreDegistir", "Şifre Değiştirme", "GD" },
                { "Sistem", "FrmVeritabaniOlustur", "Veritabanı Oluşturma", "D" },
                { "Sistem", "FrmAlanKontrol", "Veritabanı Alan Kontrolü", "D" },
                { "Sistem", "FrmYedekleme", "Veritabanı Yedekleme", "D" } };
            for (int i = 0; i < nesneler.GetLength(0); i++)
            {
                // E.g. "GESD" gives g = e = s = d = 1 and y = 0, so printing starts as 0, not
                // applicable.
                string h = nesneler[i, 3];
                short g = (short)(h.Contains("G") ? 1 : 0), e = (short)(h.Contains("E") ? 1 : 0), s = (short)(h.Contains("S") ? 1 : 0),
                    d = (short)(h.Contains("D") ? 1 : 0), y = (short)(h.Contains("Y") ? 1 : 0);
                // The same values fill the K, B and L flags, so own and others' records start with
                // the same rights and logging.
                GuvenlikListesi.Add(new G_Objeler
                {
                    Gvn_GrupAdi = nesneler[i, 0], Gvn_ObjeAd = nesneler[i, 1], Gvn_ObjeBaslik = nesneler[i, 2],
                    Gvn_Yazdir = y, Gvn_KGoruntuleme = g, Gvn_KEkleme = e, Gvn_KSilme = s, Gvn_KDuzenleme = d,
                    Gvn_BGoruntuleme = g, Gvn_BEkleme = e, Gvn_BSilme = s, Gvn_BDuzenleme = d,
                    Gvn_LYazdir = y, Gvn_LGoruntuleme = g, Gvn_LEkleme = e, Gvn_LSilme = s, Gvn_LDuzenleme = d
                });
            }
        }
    }
}
