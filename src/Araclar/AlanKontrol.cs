/*
 * Compares the schema script with the live database and, on request, brings the database in line
 * with it. BetigiOku splits each statement from DBHelper.SemaBetikleri into tables (name, full
 * statement, column name/definition pairs) and views. VeritabaniniOku reads INFORMATION_SCHEMA
 * into case-insensitive sets. EksikleriGetir only reports the differences, while EksikleriTamamla
 * runs CREATE TABLE, ALTER TABLE ADD and view statements to close them. Both methods re-read the
 * script and the database on every call, so nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;

namespace Araclar
{
    // Veritabanını şema betiğiyle (VeritabaniSemasi.sql) karşılaştırır, eksik tablo, alan ve görünümleri ekler.
    public static class AlanKontrol
    {
        /// <summary>
        /// Columns keep script order as name plus the rest of the definition, e.g. "Prs_Ad
        /// NVARCHAR(50) NULL" becomes ("Prs_Ad", "NVARCHAR(50) NULL").
        /// </summary>
        class Tablo { public string Ad, Betik; public List<KeyValuePair<string, string>> Alanlar = new List<KeyValuePair<string, string>>(); }

        static void BetigiOku(out List<Tablo> tablolar, out List<KeyValuePair<string, string>> gorunumler)
        {
            tablolar = new List<Tablo>(); gorunumler = new List<KeyValuePair<string, string>>();
            foreach (string b in DBHelper.SemaBetikleri())
            {
                // Singleline lets (.*) span line breaks, and the greedy match runs to the last
                // closing parenthesis, so nested type parentheses stay inside the column list.
                // Statements that are neither CREATE TABLE nor CREATE VIEW are ignored.
                var m = Regex.Match(b, @"^CREATE\s+TABLE\s+\[?(\w+)\]?\s*\((.*)\)\s*;?$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                if (m.Success)
                {
                    var t = new Tablo { Ad = m.Groups[1].Value, Betik = b };
                    // Üst düzeydeki virgüllerden böl: NVARCHAR(255) gibi parantezler bölünmez
                    foreach (string alan in Regex.Split(m.Groups[2].Value, @",(?![^(]*\))"))
                    {
                        // For "Tutar DECIMAL(18,2)", the inner comma is followed by "2)" with no
                        // "(" in between, so the split skips it and this piece arrives whole.
                        // Pieces without a name followed by whitespace and more text, such as
                        // empty ones, do not match and are dropped.
                        var a = Regex.Match(alan.Trim(), @"^\[?(\w+)\]?\s+(.+)$", RegexOptions.Singleline);
                        if (a.Success) t.Alanlar.Add(new KeyValuePair<string, string>(a.Groups[1].Value, a.Groups[2].Value.Trim()));
                    }
                    tablolar.Add(t);
                    continue;
                }
                m = Regex.Match(b, @"^CREATE\s+VIEW\s+\[?(\w+)\]?", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
                if (m.Success) gorunumler.Add(new KeyValuePair<string, string>(m.Groups[1].Value, b));
            }
        }

        static void VeritabaniniOku(out HashSet<string> alanlar, out HashSet<string> gorunumler)
        {
            DBHelper oFactory = new DBHelper();
            alanlar = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            // Bare table names and "TABLE.COLUMN" keys share one set, so a single Contains checks
            // either. E.g. the row (M_Personeller, Prs_Ad) adds "M_Personeller" and
            // "M_Personeller.Prs_Ad".
            foreach (DataRow r in oFactory.DataAdapter(CommandType.Text, "SELECT TABLE_NAME, COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS").Tables[0].Rows)
            {
                alanlar.Add(r[0].ToString());
                alanlar.Add(r[0] + "." + r[1]);
            }
            gorunumler = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (DataRow r in oFactory.DataAdapter(CommandType.Text, "SELECT TABLE_NAME FROM INFORMATION_SCHEMA.VIEWS").Tables[0].Rows)
                gorunumler.Add(r[0].ToString());
        }

        // Eksikler: "Tablo: X", "Alan: X.Y", "Görünüm: S_X"
        public static List<string> EksikleriGetir()
        {
            BetigiOku(out var tablolar, out var gorunumler);
            VeritabaniniOku(out var vtAlanlar, out var vtGorunumler);
            var eksik = new List<string>();
            foreach (var t in tablolar)
            {
                // A missing table is reported once, with no separate column entries, because
                // creating it from its script brings all of its columns.
                if (!vtAlanlar.Contains(t.Ad)) { eksik.Add("Tablo: " + t.Ad); continue; }
                eksik.AddRange(t.Alanlar.Where(a => !vtAlanlar.Contains(t.Ad + "." + a.Key)).Select(a => "Alan: " + t.Ad + "." + a.Key));
            }
            // Views are compared by name only; a view whose definition differs from the script is
            // not reported.
            eksik.AddRange(gorunumler.Where(g => !vtGorunumler.Contains(g.Key)).Select(g => "Görünüm: " + g.Key));
            return eksik;
        }

        /// <summary>
        /// True only when EksikleriGetir finds no missing table, column or view.
        /// </summary>
        public static bool GetAlanKontrol()
        {
            return EksikleriGetir().Count == 0;
        }

        // Eksik tabloları ve alanları ekler; bir şey eklendiyse görünümleri yeniden oluşturur. Yapılanları döndürür.
        public static List<string> EksikleriTamamla()
        {
            BetigiOku(out var tablolar, out var gorunumler);
            VeritabaniniOku(out var vtAlanlar, out var vtGorunumler);
            DBHelper oFactory = new DBHelper();
            var yapilan = new List<string>();
            foreach (var t in tablolar)
            {
                if (!vtAlanlar.Contains(t.Ad))
                {
                    // The whole CREATE TABLE statement from the script is run as written.
                    oFactory.ExecuteNonQuery(CommandType.Text, t.Betik);
                    yapilan.Add("Tablo eklendi: " + t.Ad);
                    continue;
                }
                foreach (var a in t.Alanlar.Where(a => !vtAlanlar.Contains(t.Ad + "." + a.Key)))
                {
                    // The column's definition text from the script follows its name unchanged, so
                    // type, nullability and defaults match the script.
                    oFactory.ExecuteNonQuery(CommandType.Text, "ALTER TABLE [" + t.Ad + "] ADD [" + a.Key + "] " + a.Value);
                    yapilan.Add("Alan eklendi: " + t.Ad + "." + a.Key);
                }
            }
            // Existing views are dropped and re-created only when a table or column was added.
            // When nothing was added, only missing views are created.
            bool yenile = yapilan.Count > 0;
            // Dropping in reverse script order removes later views first, since they may reference
            // earlier ones. Removing each name from vtGorunumler makes the next loop re-create it.
            foreach (var g in Enumerable.Reverse(gorunumler))
                if (yenile && vtGorunumler.Contains(g.Key))
                {
                    oFactory.ExecuteNonQuery(CommandType.Text, "DROP VIEW [" + g.Key + "]");
                    vtGorunumler.Remove(g.Key);
                }
            // Views are created in script order, so a view is created after the views listed
            // before it.
            foreach (var g in gorunumler)
                if (!vtGorunumler.Contains(g.Key))
                {
                    oFactory.ExecuteNonQuery(CommandType.Text, g.Value);
                    yapilan.Add("Görünüm oluşturuldu: " + g.Key);
                }
            return yapilan;
        }
    }
}
