/*
 * Connection settings are static. They are read from a mapped config file when DBHelper is first
 * used and combined into S_BAGLANTI. Instance methods open a new connection from S_PROVIDER and
 * S_BAGLANTI for each command and close it afterwards. KomutHazirla turns Parameters arrays into
 * provider parameters. Fc_Kaydet writes a DataTable's pending rows in one transaction, using a
 * schema query to learn the target table, key and columns. Setup helpers test settings and create
 * a database from an embedded script split at GO lines.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace Araclar
{
    // Veritabanı erişimi: her çağrı kendi bağlantısını açar ve kapatır (cihaz iş parçacıkları da kullanır).
    // Sağlayıcı ve bağlantı ayarları çalışma klasöründeki BaglantiAyarlari.config dosyasından okunur.
    public class DBHelper
    {
        public const string VARSAYILAN_PROVIDER = "SqlServer.StandIn";
        const string StandInTipi = "SqlServer.StandIn.SqlStandInFactory, SqlServer.StandIn";

        /// <summary>
        /// The relative name resolves against the working directory; assigning a new name first
        /// runs the static constructor with the default name, so BaglantiAyarlariniOku must be
        /// called again to load the new file.
        /// </summary>
        public static string AyarDosyasi = "BaglantiAyarlari.config";
        public static string S_PROVIDER = VARSAYILAN_PROVIDER;
        public static string S_BAGLANTI = "";
        public static string Sunucu = ".", Veritabani = "AccessKontrol", Kullanici = "", Sifre = "";
        /// <summary>
        /// Holds the message from the last failed settings read or connection test; a successful
        /// test resets it to empty.
        /// </summary>
        public static string SonHata = "";

        /// <summary>
        /// ParamName may be written with or without the leading @, and an entry with a null name is
        /// skipped by KomutHazirla.
        /// </summary>
        public struct Parameters
        {
            public string ParamName;
            public object ParamValue;
        }

        // Çağıranların kullandığı bütün adlar; hepsi aynı işi yapar (bekleyen bütün değişiklikler yazılır).
        public enum RecMode { yeni, duzenle, Tumu, RecInsert, RecUpdate, RecordInsert, rmInsert, Insert, Add, AddNew, Added, ForceToAdd, Edit, Modified, Deleted }

        /// <summary>
        /// Runs before the first use of any DBHelper member, so S_BAGLANTI is built before any
        /// command opens a connection.
        /// </summary>
        static DBHelper() { BaglantiAyarlariniOku(); }

        #region Bağlantı ayarları

        static Configuration AyarlariAc()
        {
            // Maps the configuration to AyarDosyasi instead of the application's own config file,
            // so reads and saves touch only that file.
            var harita = new ExeConfigurationFileMap { ExeConfigFilename = AyarDosyasi };
            return ConfigurationManager.OpenMappedExeConfiguration(harita, ConfigurationUserLevel.None);
        }

        public static void BaglantiAyarlariniOku()
        {
            try
            {
                var a = AyarlariAc().AppSettings.Settings;
                // Each key missing from the file takes the default given here.
                string Al(string ad, string vars) => a[ad] != null ? a[ad].Value : vars;
                S_PROVIDER = Al("PROVIDER", VARSAYILAN_PROVIDER);
                Sunucu = Al("SUNUCU", ".");
                Veritabani = Al("VERITABANI", "AccessKontrol");
                Kullanici = Al("KULLANICI", "");
                string s = Al("SIFRE", "");
                // An empty stored value skips SifreyiCoz_Base64, matching the save side, which
                // stores an empty password as an empty string.
                Sifre = s.Length == 0 ? "" : ClsSifreleme.SifreyiCoz_Base64(s);
            }
            catch (Exception ex) { SonHata = ex.Message; }
            // This runs after a failed read too, so S_BAGLANTI always reflects the current field
            // values, whether they were partly read or left from before.
            S_BAGLANTI = BaglantiCumlesi(Sunucu, Veritabani, Kullanici, Sifre);
        }

        // Programın kendi anahtarları (KULLANICIID, PAROLAMIHATIRLA ...) dosyada kalır.
        public static void BaglantiAyarlariniKaydet(string provider, string sunucu, string veritabani, string kullanici, string sifre)
        {
            var k = AyarlariAc();
            var a = k.AppSettings.Settings;
            // Adds a key the first time and overwrites it later; keys not written here stay in the
            // file unchanged.
            void Yaz(string ad, string deger) { if (a[ad] == null) a.Add(ad, deger); else a[ad].Value = deger; }
            Yaz("PROVIDER", string.IsNullOrEmpty(provider) ? VARSAYILAN_PROVIDER : provider);
            Yaz("SUNUCU", sunucu ?? "");
            Yaz("VERITABANI", veritabani ?? "");
            Yaz("KULLANICI", kullanici ?? "");
            Yaz("SIFRE", string.IsNullOrEmpty(sifre) ? "" : ClsSifreleme.Sifrele_base64(sifre));
            k.Save(ConfigurationSaveMode.Modified);
            // Re-reads the file so the static fields and S_BAGLANTI match what was just saved.
            BaglantiAyarlariniOku();
        }

        public static string BaglantiCumlesi(string sunucu, string veritabani, string kullanici, string sifre)
        {
            var b = new DbConnectionStringBuilder();
            b["Data Source"] = sunucu ?? "";
            if (!string.IsNullOrEmpty(veritabani)) b["Initial Catalog"] = veritabani;
            // Without a user name the string asks for integrated security and carries no password;
            // with one, User ID and Password are written and a null password becomes empty.
            if (string.IsNullOrEmpty(kullanici)) b["Integrated Security"] = "True";
            else { b["User ID"] = kullanici; b["Password"] = sifre ?? ""; }
            return b.ConnectionString;
        }

        // DbProviderFactories'te (App.config) kayıtlı değilse, vekil sağlayıcı tipinden oluşturulur.
        public static DbProviderFactory Fabrika(string provider = null)
        {
            provider = string.IsNullOrEmpty(provider) ? S_PROVIDER : provider;
            // The exception filter lets only the default provider name fall back; any other
            // unregistered name rethrows the lookup error.
            try { return DbProviderFactories.GetFactory(provider); }
            catch (Exception) when (provider == VARSAYILAN_PROVIDER)
            {
                var t = Type.GetType(StandInTipi, true);
                // The fallback type is loaded by its assembly-qualified name with throwOnError
                // true, and it must expose a public static Instance field that holds the factory.
                return (DbProviderFactory)t.GetField("Instance", BindingFlags.Public | BindingFlags.Static).GetValue(null);
            }
        }

        static DbConnection BaglantiAc(string provider, string baglanti)
        {
            var c = Fabrika(provider).CreateConnection();
            c.ConnectionString = baglanti;
            // A connection that fails to open is disposed before the error is rethrown, so callers
            // only ever receive open connections.
            try { c.Open(); } catch { c.Dispose(); throw; }
            return c;
        }

        DbConnection BaglantiAc() => BaglantiAc(S_PROVIDER, S_BAGLANTI);

        public static bool BaglantiTestEt() => BaglantiTestEt(S_PROVIDER, Sunucu, Veritabani, Kullanici, Sifre);

        public static bool BaglantiTestEt(string provider, string sunucu, string veritabani, string kullanici, string sifre)
        {
            try
            {
                // The empty using body only opens and closes the connection to prove the settings
                // work.
                using (var c = BaglantiAc(provider, BaglantiCumlesi(sunucu, veritabani, kullanici, sifre))) { }
                SonHata = "";
                return true;
            }
            catch (Exception ex) { SonHata = ex.Message; return false; }
        }

        // CREATE DATABASE ve şema betiği (FrmVeritabaniOlustur). Hata olursa istisna fırlatır.
        public static void VeritabaniOlustur(string provider, string sunucu, string veritabani, string kullanici, string sifre)
        {
            // The name is placed inside brackets in CREATE DATABASE rather than sent as a
            // parameter, so it must start with a letter or underscore and contain only letters,
            // digits and underscores; "Kayit_2" passes, while "2Kayit" and "Ad Soyad" fail.
            if (!Regex.IsMatch(veritabani ?? "", @"^[\p{L}_][\p{L}\p{N}_]*$"))
                throw new ArgumentException("Veritabanı adı yalnız harf, rakam ve _ içerebilir.");
            // CREATE DATABASE runs on master because the target does not exist yet; a second
            // connection to the new database then runs each script batch in order, and any failure
            // propagates.
            using (var c = BaglantiAc(provider, BaglantiCumlesi(sunucu, "master", kullanici, sifre)))
            using (var k = c.CreateCommand())
            {
                k.CommandText = "CREATE DATABASE [" + veritabani + "]";
                k.ExecuteNonQuery();
            }
            using (var c = BaglantiAc(provider, BaglantiCumlesi(sunucu, veritabani, kullanici, sifre)))
                foreach (string betik in SemaBetikleri())
                    using (var k = c.CreateCommand()) { k.CommandText = betik; k.ExecuteNonQuery(); }
        }

        // Şema betiği (Araclar/VeritabaniSemasi.sql), GO satırlarından bölünmüş
        public static List<string> SemaBetikleri()
        {
            var asm = typeof(DBHelper).Assembly;
            // First throws InvalidOperationException when no embedded resource name ends with
            // VeritabaniSemasi.sql.
            string ad = asm.GetManifestResourceNames().First(n => n.EndsWith("VeritabaniSemasi.sql"));
            string metin;
            using (var s = new StreamReader(asm.GetManifestResourceStream(ad))) metin = s.ReadToEnd();
            // GO is a batch separator, not SQL, so the text is split on lines holding only GO in
            // any case; afterwards only whole-line -- comments are blanked, a -- after code on the
            // same line stays, and empty batches are dropped.
            return Regex.Split(metin, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase)
                .Select(b => Regex.Replace(b, @"^\s*--.*$", "", RegexOptions.Multiline).Trim()).Where(b => b.Length > 0).ToList();
        }

        #endregion

        static DbCommand KomutHazirla(DbConnection c, CommandType tip, string sql, Parameters[] prm)
        {
            var k = c.CreateCommand();
            k.CommandType = tip;
            k.CommandText = sql;
            if (prm != null)
                foreach (var p in prm)
                {
                    if (p.ParamName == null) continue;
                    var dp = k.CreateParameter();
                    // Adds the @ prefix when it is missing, so "Ad" and "@Ad" bind the same
                    // placeholder.
                    dp.ParameterName = p.ParamName.StartsWith("@") ? p.ParamName : "@" + p.ParamName;
                    // SqlDbType.VarBinary gibi bir tip adı değer olarak verildiğinde tipli NULL demektir
                    dp.Value = p.ParamValue == null || p.ParamValue is SqlDbType ? DBNull.Value : p.ParamValue;
                    k.Parameters.Add(dp);
                }
            return k;
        }

        public DataSet DataAdapter(CommandType tip, string sql, params Parameters[] prm)
        {
            var ds = new DataSet();
            using (var c = BaglantiAc())
            using (var k = KomutHazirla(c, tip, sql, prm))
            {
                // Fabrika() with no argument uses S_PROVIDER, the same provider that opened the
                // connection.
                var da = Fabrika().CreateDataAdapter();
                da.SelectCommand = k;
                // Fill runs while the connection is still open; once the usings end, the DataSet
                // holds disconnected copies of the results.
                da.Fill(ds);
            }
            return ds;
        }

        public int ExecuteNonQuery(CommandType tip, string sql, params Parameters[] prm)
        {
            using (var c = BaglantiAc())
            using (var k = KomutHazirla(c, tip, sql, prm))
                return k.ExecuteNonQuery();
        }

        public object ExecuteScalar(CommandType tip, string sql, params Parameters[] prm)
        {
            using (var c = BaglantiAc())
            using (var k = KomutHazirla(c, tip, sql, prm))
                return k.ExecuteScalar();
        }

        // Okuyucu kapanınca bağlantı da kapanır
        public DbDataReader ExecuteReader(CommandType tip, string sql, params Parameters[] prm)
        {
            var c = BaglantiAc();
            // CloseConnection ties the connection's life to the reader, so the caller must dispose
            // the reader; if preparing or executing fails, the connection is disposed here
            // instead.
            try { return KomutHazirla(c, tip, sql, prm).ExecuteReader(CommandBehavior.CloseConnection); }
            catch { c.Dispose(); throw; }
        }

        // Tablodaki bekleyen bütün değişiklikleri (ekleme, düzenleme, silme) _SemaSorgusu'nun tablosuna yazar.
        // Kimlik alanı eklemeye girmez; yalnız hedef tabloda olan sütunlar yazılır. Eklenen son kaydın kimliğini,
        // hiç ekleme olmadıysa 0 döndürür.
        public decimal Fc_Kaydet(DataTable _Tablo, RecMode _Mod, string _SemaSorgusu)
        {
            if (_Tablo == null) return 0;
            // Only Added, Modified and Deleted rows are written; when there are none, no
            // connection is opened and 0 is returned.
            var satirlar = _Tablo.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified || r.RowState == DataRowState.Deleted).ToList();
            if (satirlar.Count == 0) return 0;
            decimal sonId = 0;
            using (var c = BaglantiAc())
            {
                string tablo = null, anahtar = null;
                var sutunlar = new List<string>();
                // KeyInfo makes the schema table report the base table, key and auto-increment
                // flags for every column; this is read before the transaction starts.
                using (var k = KomutHazirla(c, CommandType.Text, _SemaSorgusu, null))
                using (var r = k.ExecuteReader(CommandBehavior.KeyInfo))
                    foreach (DataRow s in r.GetSchemaTable().Rows)
                    {
                        string ad = s["ColumnName"].ToString();
                        if (tablo == null && s.Table.Columns.Contains("BaseTableName") && s["BaseTableName"] is string bt && bt.Length > 0) tablo = bt;
                        bool kimlik = s["IsAutoIncrement"] is bool ai && ai;
                        // The first identity or key column becomes the key; every other
                        // non-identity column, including further key columns, becomes writable.
                        if (anahtar == null && (kimlik || s["IsKey"] is bool ik && ik)) anahtar = ad;
                        else if (!kimlik) sutunlar.Add(ad);
                    }
                // Without a base table name, the word after the first FROM is used, so "SELECT *
                // FROM [Personel] WHERE ..." gives Personel.
                if (tablo == null) tablo = Regex.Match(_SemaSorgusu, @"\bfrom\s+\[?(\w+)\]?", RegexOptions.IgnoreCase).Groups[1].Value;
                if (anahtar == null) throw new InvalidOperationException(tablo + " tablosunun birincil anahtarı bulunamadı.");
                // Only columns present in both the target table and the DataTable are written, and
                // extra DataTable columns are ignored.
                var yazilacak = sutunlar.Where(s => _Tablo.Columns.Contains(s)).ToList();
                bool anahtarVar = _Tablo.Columns.Contains(anahtar);

                // All rows share one transaction; a failing statement skips Commit, disposing the
                // uncommitted transaction rolls everything back, and no row states are accepted.
                using (var islem = c.BeginTransaction())
                {
                    foreach (var satir in satirlar)
                    {
                        using (var k = c.CreateCommand())
                        {
                            k.Transaction = islem;
                            void Ekle(string ad, object deger) { var p = k.CreateParameter(); p.ParameterName = ad; p.Value = deger ?? DBNull.Value; k.Parameters.Add(p); }
                            if (satir.RowState == DataRowState.Added)
                            {
                                for (int i = 0; i < yazilacak.Count; i++) Ekle("@p" + i, satir[yazilacak[i]]);
                                // SCOPE_IDENTITY in the same batch returns the identity created by
                                // this insert; when there are no writable columns, DEFAULT VALUES
                                // is used.
                                k.CommandText = yazilacak.Count == 0 ? "INSERT INTO [" + tablo + "] DEFAULT VALUES; SELECT SCOPE_IDENTITY()"
                                    : "INSERT INTO [" + tablo + "] (" + string.Join(", ", yazilacak.Select(s => "[" + s + "]")) + ") VALUES ("
                                      + string.Join(", ", yazilacak.Select((s, i) => "@p" + i)) + "); SELECT SCOPE_IDENTITY()";
                                // With several inserts sonId ends as the last identity;
                                // Convert.ToDecimal throws when the batch returns DBNull, as for a
                                // table with no identity column.
                                sonId = Convert.ToDecimal(k.ExecuteScalar());
                                if (anahtarVar)
                                {
                                    // The key column is unlocked only long enough to store the new
                                    // identity in the row, then its ReadOnly flag is restored; an
                                    // object-typed column receives a decimal.
                                    var col = _Tablo.Columns[anahtar]; bool ro = col.ReadOnly; col.ReadOnly = false;
                                    satir[col] = Convert.ChangeType(sonId, col.DataType == typeof(object) ? typeof(decimal) : col.DataType);
                                    col.ReadOnly = ro;
                                }
                            }
                            else
                            {
                                if (!anahtarVar) throw new InvalidOperationException("Tabloda " + anahtar + " sütunu yok.");
                                // The original key version is read so that a row whose key was
                                // edited still finds its database record, and because Deleted rows
                                // expose only original values.
                                Ekle("@Anahtar", satir[anahtar, DataRowVersion.Original]);
                                if (satir.RowState == DataRowState.Deleted)
                                    k.CommandText = "DELETE FROM [" + tablo + "] WHERE [" + anahtar + "]=@Anahtar";
                                else
                                {
                                    // An update with no writable columns is skipped, and continue
                                    // also bypasses ExecuteNonQuery.
                                    if (yazilacak.Count == 0) continue;
                                    for (int i = 0; i < yazilacak.Count; i++) Ekle("@p" + i, satir[yazilacak[i]]);
                                    k.CommandText = "UPDATE [" + tablo + "] SET " + string.Join(", ", yazilacak.Select((s, i) => "[" + s + "]=@p" + i))
                                        + " WHERE [" + anahtar + "]=@Anahtar";
                                }
                                k.ExecuteNonQuery();
                            }
                        }
                    }
                    islem.Commit();
                }
            }
            // AcceptChanges runs only after Commit; Added and Modified rows become Unchanged,
            // Deleted rows leave the table, and detached rows are skipped.
            foreach (var satir in satirlar) if (satir.RowState != DataRowState.Detached) satir.AcceptChanges();
            return sonId;
        }
    }
}
