// SQL Server yerine geçen sağlayıcı (stand-in for SQL Server): programın T-SQL metnini SQLite'ın anlayacağı biçime çevirir
// ve sonuç sütunlarının SQL Server'da alacağı tipleri metinden çıkarır.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServer.StandIn
{
    internal static class TsqlCevirici
    {
        const RegexOptions RO = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

        // Metni kod / 'metin' / yorum parçalarına ayırır; değişiklikler yalnız kod parçalarında yapılır.
        static List<KeyValuePair<char, string>> Parcala(string sql)
        {
            var l = new List<KeyValuePair<char, string>>();
            int i = 0, bas = 0;
            void Ekle(char t, int s, int e) { if (e > s) l.Add(new KeyValuePair<char, string>(t, sql.Substring(s, e - s))); }
            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < sql.Length && sql[i + 1] == '\'' && (i == 0 || !char.IsLetterOrDigit(sql[i - 1]) && sql[i - 1] != '_')))
                {
                    Ekle('k', bas, i);
                    int s = c == '\'' ? i : i + 1; int j = s + 1;
                    while (j < sql.Length) { if (sql[j] == '\'') { if (j + 1 < sql.Length && sql[j + 1] == '\'') j += 2; else break; } else j++; }
                    Ekle('m', s, Math.Min(j + 1, sql.Length)); i = bas = Math.Min(j + 1, sql.Length);
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    Ekle('k', bas, i); int j = sql.IndexOf('\n', i); if (j < 0) j = sql.Length;
                    Ekle('y', i, j); i = bas = j;
                }
                else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    Ekle('k', bas, i); int j = sql.IndexOf("*/", i + 2, StringComparison.Ordinal); j = j < 0 ? sql.Length : j + 2;
                    Ekle('y', i, j); i = bas = j;
                }
                else if (c == '[')
                {
                    int j = sql.IndexOf(']', i); i = j < 0 ? sql.Length : j + 1;
                }
                else i++;
            }
            Ekle('k', bas, sql.Length);
            return l;
        }

        static readonly Regex rKimlik = new Regex(@"\bSCOPE_IDENTITY\s*\(\s*\)|@@IDENTITY\b", RO);
        /// <summary>
        /// The seed and step are dropped, so IDENTITY(100,5) numbers rows from 1 by 1, unlike SQL
        /// Server. An IDENTITY column not followed by PRIMARY KEY is left as written.
        /// </summary>
        static readonly Regex rIdentity = new Regex(@"\b(?:INT|INTEGER|BIGINT)\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)(?:\s+NOT\s+NULL)?\s+PRIMARY\s+KEY", RO);
        /// <summary>
        /// The cast target becomes a type name with TEXT affinity, so CAST(x AS DATE) keeps a
        /// stored time part, while SQL Server's DATE drops it.
        /// </summary>
        static readonly Regex rTarihCast = new Regex(@"\bAS\s+(DATETIME|SMALLDATETIME|DATE)\s*\)", RO);
        static readonly Regex rTop = new Regex(@"^(\s*SELECT\s+(?:DISTINCT\s+)?)TOP\s*\(?\s*(\d+)\s*\)?\s+", RO);
        static readonly Regex rKolonlar = new Regex(@"\bINFORMATION_SCHEMA\.COLUMNS\b", RO);
        static readonly Regex rTablolar = new Regex(@"\bINFORMATION_SCHEMA\.TABLES\b", RO);
        static readonly Regex rGorunumler = new Regex(@"\bINFORMATION_SCHEMA\.VIEWS\b", RO);

        // T-SQL → SQLite. Her deyim ayrı ele alınır (TOP n → LIMIT n).
        public static string Cevir(string sql)
        {
            var parcalar = Parcala(sql);
            var sonuc = new StringBuilder(); var deyim = new StringBuilder();
            for (int p = 0; p < parcalar.Count; p++)
            {
                if (parcalar[p].Key != 'k') { deyim.Append(parcalar[p].Value); continue; }
                string k = parcalar[p].Value;
                k = rKimlik.Replace(k, "last_insert_rowid()");
                k = rIdentity.Replace(k, "INTEGER PRIMARY KEY AUTOINCREMENT");
                k = rTarihCast.Replace(k, m => "AS " + m.Groups[1].Value + " TEXT)");
                k = rKolonlar.Replace(k, "(SELECT m.name AS TABLE_NAME, c.name AS COLUMN_NAME, c.type AS DATA_TYPE FROM sqlite_master m, pragma_table_info(m.name) c WHERE m.type='table' AND m.name NOT LIKE 'sqlite_%')");
                k = rTablolar.Replace(k, "(SELECT name AS TABLE_NAME, CASE type WHEN 'view' THEN 'VIEW' ELSE 'BASE TABLE' END AS TABLE_TYPE FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite_%')");
                k = rGorunumler.Replace(k, "(SELECT name AS TABLE_NAME, sql AS VIEW_DEFINITION FROM sqlite_master WHERE type='view')");
                // Bir 'metin'e bitişik + dize birleştirmedir: || olur
                bool oncekiMetin = p > 0 && parcalar[p - 1].Key == 'm';
                bool sonrakiMetin = p + 1 < parcalar.Count && parcalar[p + 1].Key == 'm';
                if (oncekiMetin) k = Regex.Replace(k, @"^(\s*)\+", "$1||");
                if (sonrakiMetin) k = Regex.Replace(k, @"\+(\s*)$", "||$1");
                // Deyim sonları
                int ns;
                while ((ns = k.IndexOf(';')) >= 0)
                {
                    deyim.Append(k, 0, ns); sonuc.Append(TopCevir(deyim.ToString())).Append(';');
                    deyim.Clear(); k = k.Substring(ns + 1);
                }
                deyim.Append(k);
            }
            sonuc.Append(TopCevir(deyim.ToString()));
            return sonuc.ToString();
        }

        static string TopCevir(string deyim)
        {
            // TOP is rewritten only right after the first SELECT of a statement. A TOP in a
            // subquery reaches SQLite unchanged, although SQL Server accepts it there.
            var m = rTop.Match(deyim);
            if (!m.Success) return deyim;
            return m.Groups[1].Value + deyim.Substring(m.Length).TrimEnd() + " LIMIT " + m.Groups[2].Value;
        }

        // Sütun adı → SQL Server'ın vereceği tip; ifadeyle üretilen (tipi bildirilmemiş) sütunlar için.
        static readonly Regex[] rIpucu =
        {
            new Regex(@"(?:^|[\s,(])-?\d+\s+AS\s+\[?(\w+)\]?", RO),
            new Regex(@"'(?:[^']|'')*'\s*\)?\s+AS\s+\[?(\w+)\]?", RO),
            new Regex(@"'\s*(?:\+|\|\|)\s*[\w.\[\]]+\s+AS\s+\[?(\w+)\]?", RO),
            new Regex(@"\bCOUNT\s*\([^()]*\)\s*(?:FROM\b[^()]*)?\)?\s+AS\s+\[?(\w+)\]?", RO),
            new Regex(@"\bTHEN\s+-?\d+\s+ELSE\s+-?\d+\s+END\s+AS\s+\[?(\w+)\]?", RO),
            new Regex(@"\bAS\s+(\w+)(?:\s+TEXT)?\s*(?:\(\s*\d+\s*(?:,\s*\d+\s*)?\))?\s*\)\s*\)?\s+AS\s+\[?(\w+)\]?", RO),
        };

        public static void Ipuclari(string sql, Dictionary<string, Type> d)
        {
            for (int r = 0; r < rIpucu.Length; r++)
                foreach (Match m in rIpucu[r].Matches(sql))
                {
                    Type t;
                    if (r == 0) t = typeof(int);
                    else if (r == 1 || r == 2) t = typeof(string);
                    else if (r == 3 || r == 4) t = typeof(int);
                    else { t = TipBul(m.Groups[1].Value); if (t == null) continue; }
                    d[m.Groups[m.Groups.Count - 1].Value] = t;
                }
            if (rKimlik.IsMatch(sql) || sql.IndexOf("last_insert_rowid()", StringComparison.OrdinalIgnoreCase) >= 0)
                d["last_insert_rowid()"] = typeof(decimal);
        }

        // Bildirilen sütun tipinin SQL Server karşılığı
        public static Type TipBul(string bildirilen)
        {
            if (string.IsNullOrEmpty(bildirilen)) return null;
            string t = bildirilen.Trim().ToUpperInvariant();
            int p = t.IndexOfAny(new[] { '(', ' ' }); if (p > 0) t = t.Substring(0, p);
            switch (t)
            {
                case "INT": case "INTEGER": return typeof(int);
                case "SMALLINT": return typeof(short);
                case "TINYINT": return typeof(byte);
                case "BIGINT": return typeof(long);
                case "BIT": return typeof(bool);
                case "DATETIME": case "SMALLDATETIME": case "DATE": case "DATETIME2": return typeof(DateTime);
                case "FLOAT": case "REAL": case "DOUBLE": return typeof(double);
                case "DECIMAL": case "NUMERIC": case "MONEY": return typeof(decimal);
                case "IMAGE": case "VARBINARY": case "BINARY": case "BLOB": return typeof(byte[]);
                case "UNIQUEIDENTIFIER": return typeof(Guid);
            }
            if (t.Contains("CHAR") || t.Contains("TEXT") || t == "CLOB") return typeof(string);
            return null;
        }
    }
}
