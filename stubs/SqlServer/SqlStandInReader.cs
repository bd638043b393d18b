// SQL Server yerine geçen sağlayıcının veri okuyucusu (stand-in for SqlDataReader): sütunları SQL Server'ın
// vereceği tiplerle döndürür (int → Int32, smallint → Int16, sabitler ve boş sonuçlar da dahil).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace SqlServer.StandIn
{
    public sealed class SqlStandInReader : DbDataReader
    {
        readonly SqliteDataReader ic;
        readonly Dictionary<string, Type> ipucu, gorunum;
        readonly CommandBehavior davranis;
        readonly SqlStandInConnection baglanti;
        Type[] tipler;

        static readonly Dictionary<string, Dictionary<string, Type>> gorunumOnbellek = new Dictionary<string, Dictionary<string, Type>>();

        internal static void GorunumIpuclariniSil(string dosya) { lock (gorunumOnbellek) gorunumOnbellek.Remove(dosya); }

        // Görünümlerin (S_*) ifade sütunlarının tipleri, görünüm tanımlarından
        internal static Dictionary<string, Type> GorunumIpuclari(SqlStandInConnection b)
        {
            string dosya = b.DosyaYolu();
            lock (gorunumOnbellek)
            {
                if (gorunumOnbellek.TryGetValue(dosya, out var d)) return d;
                d = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
                using (var k = b.Ic.CreateCommand())
                {
                    k.CommandText = "SELECT sql FROM sqlite_master WHERE type='view'";
                    using (var r = k.ExecuteReader()) while (r.Read()) TsqlCevirici.Ipuclari(r.GetString(0), d);
                }
                gorunumOnbellek[dosya] = d;
                return d;
            }
        }

        internal SqlStandInReader(SqliteDataReader ic, Dictionary<string, Type> ipucu, Dictionary<string, Type> gorunum, CommandBehavior davranis, SqlStandInConnection baglanti)
        {
            this.ic = ic; this.ipucu = ipucu; this.gorunum = gorunum; this.davranis = davranis; this.baglanti = baglanti;
            TipleriBelirle();
        }

        void TipleriBelirle()
        {
            tipler = new Type[ic.FieldCount];
            for (int i = 0; i < tipler.Length; i++)
            {
                Type t = TsqlCevirici.TipBul(ic.GetDataTypeName(i));
                string ad = ic.GetName(i);
                if (t == null && ipucu != null && ipucu.TryGetValue(ad, out var h)) t = h;
                if (t == null && gorunum != null && gorunum.TryGetValue(ad, out h)) t = h;
                if (t == null)
                {
                    t = ic.GetFieldType(i);
                    // Columns with no declared type and no hint are reported with SQLite's type,
                    // but Int64 becomes Int32 and Single becomes Double.
                    if (t == typeof(long)) t = typeof(int);
                    else if (t == typeof(float)) t = typeof(double);
                }
                tipler[i] = t;
            }
        }

        static object Donustur(object v, Type t)
        {
            if (v == null || v is DBNull || t == typeof(object) || t.IsInstanceOfType(v)) return v ?? DBNull.Value;
            try
            {
                if (t == typeof(DateTime)) return v is string s ? DateTime.Parse(s, CultureInfo.InvariantCulture) : Convert.ToDateTime(v, CultureInfo.InvariantCulture);
                if (t == typeof(byte[])) return v is string s2 ? System.Text.Encoding.UTF8.GetBytes(s2) : v;
                if (t == typeof(string)) return Convert.ToString(v, CultureInfo.InvariantCulture);
                if (t == typeof(bool)) return Convert.ToInt64(v, CultureInfo.InvariantCulture) != 0;
                if (v is string s3 && s3.Length == 0) return DBNull.Value;
                return Convert.ChangeType(v, t, CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { return v; }
        }

        public override object GetValue(int i) => Donustur(ic.GetValue(i), tipler[i]);
        public override int GetValues(object[] values) { int n = Math.Min(values.Length, FieldCount); for (int i = 0; i < n; i++) values[i] = GetValue(i); return n; }
        public override Type GetFieldType(int i) => tipler[i];
        public override string GetDataTypeName(int i) { var d = ic.GetDataTypeName(i); return string.IsNullOrEmpty(d) ? tipler[i].Name : d; }
        public override string GetName(int i) => ic.GetName(i);
        public override int GetOrdinal(string name) => ic.GetOrdinal(name);
        public override int FieldCount => ic.FieldCount;
        public override int Depth => 0;
        public override bool HasRows => ic.HasRows;
        public override bool IsClosed => ic.IsClosed;
        public override int RecordsAffected => ic.RecordsAffected;
        public override object this[int i] => GetValue(i);
        public override object this[string name] => GetValue(GetOrdinal(name));
        public override bool Read() => ic.Read();
        public override bool NextResult() { bool b = ic.NextResult(); if (b) TipleriBelirle(); return b; }
        public override bool IsDBNull(int i) => ic.IsDBNull(i);
        /// <summary>
        /// The typed getters go through Convert, so GetInt32 on a text column holding "5" returns
        /// 5. SqlDataReader does no such conversion and throws InvalidCastException.
        /// </summary>
        public override bool GetBoolean(int i) => Convert.ToBoolean(GetValue(i));
        public override byte GetByte(int i) => Convert.ToByte(GetValue(i));
        public override char GetChar(int i) => Convert.ToChar(GetValue(i));
        public override DateTime GetDateTime(int i) => Convert.ToDateTime(GetValue(i));
        public override decimal GetDecimal(int i) => Convert.ToDecimal(GetValue(i));
        public override double GetDouble(int i) => Convert.ToDouble(GetValue(i));
        public override float GetFloat(int i) => Convert.ToSingle(GetValue(i));
        public override Guid GetGuid(int i) => (Guid)GetValue(i);
        public override short GetInt16(int i) => Convert.ToInt16(GetValue(i));
        public override int GetInt32(int i) => Convert.ToInt32(GetValue(i));
        public override long GetInt64(int i) => Convert.ToInt64(GetValue(i));
        public override string GetString(int i) => Convert.ToString(GetValue(i));
        public override long GetBytes(int i, long dataOffset, byte[] buffer, int bufferOffset, int length) => ic.GetBytes(i, dataOffset, buffer, bufferOffset, length);
        public override long GetChars(int i, long dataOffset, char[] buffer, int bufferOffset, int length) => ic.GetChars(i, dataOffset, buffer, bufferOffset, length);
        public override IEnumerator GetEnumerator() => new DbEnumerator(this, (davranis & CommandBehavior.CloseConnection) != 0);

        public override DataTable GetSchemaTable()
        {
            var st = ic.GetSchemaTable();
            if (st == null) return null;
            var c = st.Columns["DataType"]; c.ReadOnly = false;
            for (int i = 0; i < st.Rows.Count && i < tipler.Length; i++) st.Rows[i][c] = tipler[i];
            return st;
        }

        public override void Close()
        {
            if (ic.IsClosed) return;
            ic.Close();
            if ((davranis & CommandBehavior.CloseConnection) != 0) baglanti.Close();
        }

        protected override void Dispose(bool disposing) { if (disposing) Close(); base.Dispose(disposing); }
    }
}
