/*
 * Reads, writes and deletes named settings in P_Parametreler, keyed by name plus a personnel id.
 * Values are kept as invariant-culture text. On reading, the text is turned back into the type of
 * the default the caller passes, so that default both fills in a missing setting and fixes the
 * return type. Writing tries an update first and inserts only when no row matched.
 */
using System;
using System.Data;
using System.Globalization;

namespace Araclar
{
    // Ayarlar P_Parametreler tablosunda ad ve kullanıcıya göre tutulur (kullanıcısız ayarlar için Prm_PrsId=0).
    // Mod saklamayı etkilemez: aynı ayar bir Mod ile yazılıp başka bir Mod ile okunur.
    public static class Parametreler
    {
        public enum Mod { Genel, Kullanici, KULLANICI, HAMBILGI, ID, Sistem, KullaniciAyarlari, ProgramAyarlari, Program, KullaniciYetkileri, Uygulama, String, NorriMex_Harici, KayitliDegerleriAl }

        public static object ParametreGetir(Mod mod, string Name, object varsayilan)
        {
            // The overload without a user reads the shared row whose Prm_PrsId is 0.
            return ParametreGetir(mod, Name, 0, varsayilan);
        }

        // Kayıt yoksa varsayılan döner; varsa değer varsayılanın tipine çevrilir.
        public static object ParametreGetir(Mod mod, string Name, int GuvenlikPersonel, object varsayilan)
        {
            object deger = new DBHelper().ExecuteScalar(CommandType.Text,
                "SELECT Prm_Deger FROM P_Parametreler WHERE Prm_Adi=@Adi AND Prm_PrsId=@PrsId", Prm(Name, GuvenlikPersonel, null));
            // A missing row and a row whose value is NULL both return the default.
            if (deger == null || deger == DBNull.Value) return varsayilan;
            string metin = deger.ToString();
            // With a null or string default, the raw text is returned, even when it looks like a
            // number.
            if (varsayilan == null || varsayilan is string) return metin;
            try
            {
                // Accepts "1" or "True" in any case. Every other text, including "0" and "False",
                // gives false.
                if (varsayilan is bool) return metin == "1" || metin.Equals("True", StringComparison.OrdinalIgnoreCase);
                // Parsed with the invariant culture, matching the format ParametreKaydet writes.
                if (varsayilan is DateTime) return DateTime.Parse(metin, CultureInfo.InvariantCulture);
                // Enum names are matched case-sensitively. Text holding a number also parses, to
                // the value with that number.
                if (varsayilan is Enum) return Enum.Parse(varsayilan.GetType(), metin);
                // A default of 5 with stored text "12" returns the int 12. Stored text "abc"
                // throws FormatException, and the catch returns the default 5.
                return Convert.ChangeType(metin, varsayilan.GetType(), CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException || e is ArgumentException)
            {
                return varsayilan;
            }
        }

        public static void ParametreKaydet(Mod mod, string Name, object value)
        {
            ParametreKaydet(mod, Name, value, 0);
        }

        public static void ParametreKaydet(Mod mod, string Name, object value, int GuvenlikPersonel)
        {
            // A DateTime is written as yyyy-MM-dd HH:mm:ss with up to seven fraction digits,
            // trailing zeros dropped. Null and DBNull store NULL. Anything else is written with
            // the invariant culture, so true becomes "True" and 1.5 becomes "1.5".
            string metin = value == null || value == DBNull.Value ? null
                : value is DateTime t ? t.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture)
                : Convert.ToString(value, CultureInfo.InvariantCulture);
            DBHelper oFactory = new DBHelper();
            var prm = Prm(Name, GuvenlikPersonel, metin);
            // An update that touches no row means the setting does not exist yet, so the same
            // parameters then go to the insert.
            if (oFactory.ExecuteNonQuery(CommandType.Text, "UPDATE P_Parametreler SET Prm_Deger=@Deger WHERE Prm_Adi=@Adi AND Prm_PrsId=@PrsId", prm) == 0)
                oFactory.ExecuteNonQuery(CommandType.Text, "INSERT INTO P_Parametreler (Prm_Adi, Prm_PrsId, Prm_Deger) VALUES (@Adi, @PrsId, @Deger)", prm);
        }

        public static void ParametreSil(string Name, int GuvenlikPersonel)
        {
            new DBHelper().ExecuteNonQuery(CommandType.Text, "DELETE FROM P_Parametreler WHERE Prm_Adi=@Adi AND Prm_PrsId=@PrsId", Prm(Name, GuvenlikPersonel, null));
        }

        static DBHelper.Parameters[] Prm(string ad, int prsId, string deger)
        {
            return new[]
            {
                new DBHelper.Parameters { ParamName = "@Adi", ParamValue = ad },
                new DBHelper.Parameters { ParamName = "@PrsId", ParamValue = prsId },
                new DBHelper.Parameters { ParamName = "@Deger", ParamValue = (object)deger ?? DBNull.Value }
            };
        }
    }
}
