// SQL Server yerine geçen ADO.NET sağlayıcısı (stand-in for SQL Server / System.Data.SqlClient).
// Her veritabanı bir SQLite dosyasıdır: <sunucu klasörü>/<veritabanı>.db. "Data Source" bir klasör yolu değilse
// (".", "(local)", "SUNUCU\SQLEXPRESS" ...) programın klasöründeki "Veritabanlari" klasörü kullanılır.
// Bağlantı cümlesi SQL Server'ınkidir (Data Source, Initial Catalog, User ID, Password, Connect Timeout).
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServer.StandIn
{
    public sealed class SqlStandInFactory : DbProviderFactory
    {
        public const string DegismezAd = "SqlServer.StandIn";
        public static readonly SqlStandInFactory Instance = new SqlStandInFactory();
        public override DbConnection CreateConnection() => new SqlStandInConnection();
        public override DbCommand CreateCommand() => new SqlStandInCommand();
        public override DbParameter CreateParameter() => new SqliteParameter();
        public override DbDataAdapter CreateDataAdapter() => new SqlStandInDataAdapter();
        /// <summary>
        /// This returns a plain DbConnectionStringBuilder with no SQL Server keywords or typed
        /// properties, unlike SqlClientFactory, which gives a SqlConnectionStringBuilder.
        /// </summary>
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() => new DbConnectionStringBuilder();
    }

    public sealed class SqlStandInDataAdapter : DbDataAdapter { }

    public sealed class SqlStandInException : DbException
    {
        /// <summary>
        /// Failures surface as SqlStandInException and not SqlException, so code that catches
        /// SqlException will not see them.
        /// </summary>
        public SqlStandInException(string mesaj) : base(mesaj) { }
    }

    public sealed class SqlStandInConnection : DbConnection
    {
        string baglanti = "", veritabani = "master", klasor = "";
        int zamanAsimi = 30;
        internal SqliteConnection Ic;

        static SqlStandInConnection()
        {
            SqliteFunction.RegisterFunction(typeof(YilFonksiyonu));
            SqliteFunction.RegisterFunction(typeof(AyFonksiyonu));
            SqliteFunction.RegisterFunction(typeof(GunFonksiyonu));
        }

        public SqlStandInConnection() { }
        public SqlStandInConnection(string baglantiCumlesi) { ConnectionString = baglantiCumlesi; }

        public override string ConnectionString
        {
            get => baglanti;
            set
            {
                baglanti = value ?? "";
                var b = new DbConnectionStringBuilder { ConnectionString = baglanti };
                string Al(params string[] adlar) { foreach (var a in adlar) if (b.TryGetValue(a, out var v) && v != null) return v.ToString(); return null; }
                string sunucu = Al("Data Source", "Server", "Address", "Addr") ?? ".";
                veritabani = Al("Initial Catalog", "Database") ?? "master";
                if (string.IsNullOrWhiteSpace(veritabani)) veritabani = "master";
                // The timeout is passed on to SQLite as Default Timeout, rather than bounding the
                // time to connect as it does in SqlClient.
                zamanAsimi = int.TryParse(Al("Connect Timeout", "Connection Timeout", "Timeout"), out var z) ? z : 30;
                klasor = KlasorBul(sunucu);
            }
        }

        internal static string KlasorBul(string sunucu)
        {
            sunucu = sunucu.Trim();
            if (Path.IsPathRooted(sunucu)) return sunucu;
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Veritabanlari");
        }

        // BACKUP DATABASE'ın yazdığı .bak da bir SQLite kopyasıdır: veritabanı adı olarak dosya adı (.bak ile) verilince o açılır.
        internal string DosyaYolu(string vt) => Path.Combine(klasor, vt.EndsWith(".bak", StringComparison.OrdinalIgnoreCase) ? vt : vt + ".db");
        /// <summary>
        /// Pooling is off, so every Open builds a fresh SQLite connection, whereas SqlClient pools
        /// connections by default.
        /// </summary>
        internal string SqliteBaglantisi(string dosya) => "Data Source=" + dosya + ";Journal Mode=WAL;Default Timeout=" + zamanAsimi + ";Pooling=False";
        internal string DosyaYolu() => DosyaYolu(veritabani);

        public override string Database => veritabani;
        /// <summary>
        /// This gives the resolved folder, not the server name from the connection string as
        /// SqlConnection does.
        /// </summary>
        public override string DataSource => klasor;
        /// <summary>
        /// This yields an "SQLite ..." string rather than SqlConnection's numeric SQL Server
        /// version, so code that parses the version will not get a number.
        /// </summary>
        public override string ServerVersion => "SQLite " + (Ic?.ServerVersion ?? "");
        public override ConnectionState State => Ic?.State ?? ConnectionState.Closed;
        public override int ConnectionTimeout => zamanAsimi;

        public override void Open()
        {
            if (State == ConnectionState.Open) return;
            // Master is a new in-memory database on every Open, so whatever is created in it is
            // lost at Close, unlike SQL Server's persistent master.
            if (string.Equals(veritabani, "master", StringComparison.OrdinalIgnoreCase))
                Ic = new SqliteConnection("Data Source=:memory:");
            else
            {
                if (!File.Exists(DosyaYolu()))
                    throw new SqlStandInException("Cannot open database \"" + veritabani + "\" requested by the login. The login failed.");
                Ic = new SqliteConnection(SqliteBaglantisi(DosyaYolu()));
            }
            Ic.Open();
        }

        public override void Close() { Ic?.Close(); Ic?.Dispose(); Ic = null; }

        /// <summary>
        /// This also works on a closed connection by just switching the name, whereas
        /// SqlConnection.ChangeDatabase throws InvalidOperationException when the connection is not
        /// open.
        /// </summary>
        public override void ChangeDatabase(string databaseName)
        {
            bool acik = State == ConnectionState.Open;
            Close(); veritabani = databaseName; if (acik) Open();
        }

        /// <summary>
        /// The requested isolationLevel is ignored here, while SqlConnection starts the transaction
        /// at that level.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            if (State != ConnectionState.Open) throw new InvalidOperationException("Connection is not open.");
            return new SqlStandInTransaction(this, Ic.BeginTransaction());
        }

        protected override DbCommand CreateDbCommand() => new SqlStandInCommand { Connection = this };
        protected override void Dispose(bool disposing) { if (disposing) Close(); base.Dispose(disposing); }
    }

    public sealed class SqlStandInTransaction : DbTransaction
    {
        readonly SqlStandInConnection baglanti;
        internal readonly SqliteTransaction Ic;
        internal SqlStandInTransaction(SqlStandInConnection b, SqliteTransaction ic) { baglanti = b; Ic = ic; }
        protected override DbConnection DbConnection => baglanti;
        public override IsolationLevel IsolationLevel => Ic.IsolationLevel;
        public override void Commit() => Ic.Commit();
        public override void Rollback() => Ic.Rollback();
        protected override void Dispose(bool disposing) { if (disposing) Ic.Dispose(); base.Dispose(disposing); }
    }

    public sealed class SqlStandInCommand : DbCommand
    {
        readonly SqliteCommand ic = new SqliteCommand();
        SqlStandInConnection baglanti;
        SqlStandInTransaction islem;

        public override string CommandText { get; set; } = "";
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public override bool DesignTimeVisible { get; set; }
        protected override DbConnection DbConnection { get => baglanti; set => baglanti = (SqlStandInConnection)value; }
        protected override DbParameterCollection DbParameterCollection => ic.Parameters;
        protected override DbTransaction DbTransaction { get => islem; set => islem = (SqlStandInTransaction)value; }
        public override void Cancel() => ic.Cancel();
        /// <summary>
        /// This does nothing, whereas SqlCommand.Prepare prepares the command on the server.
        /// </summary>
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() => ic.CreateParameter();

        static readonly Regex rVtOlustur = new Regex(@"^\s*CREATE\s+DATABASE\s+(\[[^\]]+\]|\w+)\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
        static readonly Regex rYedek = new Regex(@"^\s*BACKUP\s+DATABASE\s+(\[[^\]]+\]|@?\w+)\s+TO\s+DISK\s*=\s*(N?'(?:[^']|'')*'|@\w+)(?:\s+WITH\s+[^;]*)?\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
        static readonly Regex rGorunumDdl = new Regex(@"\b(CREATE|DROP|ALTER)\s+VIEW\b", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

        SqliteCommand Hazirla()
        {
            if (baglanti == null || baglanti.State != ConnectionState.Open) throw new InvalidOperationException("ExecuteReader requires an open and available Connection.");
            ic.Connection = baglanti.Ic;
            ic.Transaction = islem?.Ic;
            ic.CommandTimeout = CommandTimeout;
            ic.CommandText = TsqlCevirici.Cevir(CommandText);
            // SqlClient'taki gibi SqlTypes boş değerleri (SqlBinary.Null vb.) NULL yazılır.
            foreach (DbParameter p in ic.Parameters) if (p.Value is System.Data.SqlTypes.INullable n && n.IsNull) p.Value = DBNull.Value;
            return ic;
        }

        string Deger(string ifade)
        {
            if (ifade.StartsWith("@"))
            {
                foreach (SqliteParameter p in ic.Parameters)
                    if (p.ParameterName.TrimStart('@').Equals(ifade.Substring(1), StringComparison.OrdinalIgnoreCase)) return Convert.ToString(p.Value);
                throw new SqlStandInException("Must declare the scalar variable \"" + ifade + "\".");
            }
            if (ifade.StartsWith("[")) return ifade.Substring(1, ifade.Length - 2);
            if (ifade.EndsWith("'")) { int s = ifade.IndexOf('\''); return ifade.Substring(s + 1, ifade.Length - s - 2).Replace("''", "'"); }
            return ifade;
        }

        // CREATE DATABASE ve BACKUP DATABASE: SQLite'ta karşılığı olmayan sunucu komutları
        bool SunucuKomutu()
        {
            var m = rVtOlustur.Match(CommandText);
            if (m.Success)
            {
                string vt = Deger(m.Groups[1].Value), dosya = baglanti.DosyaYolu(vt);
                if (File.Exists(dosya)) throw new SqlStandInException("Database '" + vt + "' already exists. Choose a different database name.");
                Directory.CreateDirectory(Path.GetDirectoryName(dosya));
                using (var c = new SqliteConnection(baglanti.SqliteBaglantisi(dosya))) { c.Open(); }
                return true;
            }
            m = rYedek.Match(CommandText);
            if (m.Success)
            {
                string vt = Deger(m.Groups[1].Value), hedef = Deger(m.Groups[2].Value), dosya = baglanti.DosyaYolu(vt);
                if (!File.Exists(dosya)) throw new SqlStandInException("Database '" + vt + "' does not exist. Make sure that the name is entered correctly.");
                // An existing target file is replaced, and any WITH options matched by the pattern
                // are ignored. SQL Server's BACKUP appends to an existing file unless WITH INIT is
                // given.
                if (File.Exists(hedef)) File.Delete(hedef);
                using (var c = new SqliteConnection(baglanti.SqliteBaglantisi(dosya)))
                using (var k = c.CreateCommand())
                {
                    c.Open(); k.CommandText = "VACUUM INTO @Hedef"; k.Parameters.AddWithValue("@Hedef", hedef); k.ExecuteNonQuery();
                }
                return true;
            }
            return false;
        }

        public override int ExecuteNonQuery()
        {
            if (SunucuKomutu()) return -1;
            int n = Hazirla().ExecuteNonQuery();
            if (rGorunumDdl.IsMatch(CommandText)) SqlStandInReader.GorunumIpuclariniSil(baglanti.DosyaYolu());
            return n;
        }

        public override object ExecuteScalar()
        {
            using (var r = ExecuteDbDataReader(CommandBehavior.Default))
                return r.Read() && r.FieldCount > 0 ? r.GetValue(0) : null;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            if (SunucuKomutu()) { ic.Connection = baglanti.Ic; ic.CommandText = "SELECT 1 WHERE 0"; return new SqlStandInReader(ic.ExecuteReader(), null, null, behavior, baglanti); }
            var k = Hazirla();
            var ipucu = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
            TsqlCevirici.Ipuclari(CommandText, ipucu);
            var gorunum = SqlStandInReader.GorunumIpuclari(baglanti);
            if (rGorunumDdl.IsMatch(CommandText)) SqlStandInReader.GorunumIpuclariniSil(baglanti.DosyaYolu());
            return new SqlStandInReader(k.ExecuteReader(behavior & ~CommandBehavior.CloseConnection), ipucu, gorunum, behavior, baglanti);
        }

        protected override void Dispose(bool disposing) { if (disposing) ic.Dispose(); base.Dispose(disposing); }
    }

    // YEAR/MONTH/DAY: görünümlerdeki gün numaraları için (yyyyMMdd)
    [SqliteFunction(Name = "YEAR", Arguments = 1, FuncType = FunctionType.Scalar)]
    public sealed class YilFonksiyonu : SqliteFunction { public override object Invoke(object[] a) => TarihParcasi(a[0], 0); internal static object TarihParcasi(object v, int p) { if (v == null || v is DBNull) return DBNull.Value; var t = v is DateTime d ? d : DateTime.Parse(v.ToString(), System.Globalization.CultureInfo.InvariantCulture); return p == 0 ? t.Year : p == 1 ? t.Month : t.Day; } }
    [SqliteFunction(Name = "MONTH", Arguments = 1, FuncType = FunctionType.Scalar)]
    public sealed class AyFonksiyonu : SqliteFunction { public override object Invoke(object[] a) => YilFonksiyonu.TarihParcasi(a[0], 1); }
    [SqliteFunction(Name = "DAY", Arguments = 1, FuncType = FunctionType.Scalar)]
    public sealed class GunFonksiyonu : SqliteFunction { public override object Invoke(object[] a) => YilFonksiyonu.TarihParcasi(a[0], 2); }
}
