/*
 * Helpers shared by the tests. VeritabaniKur builds a database in a unique temp folder and points
 * DBHelper's static connection settings at it. Alan and Cagir reach private fields and methods by
 * reflection. Diyaloglar answers modal windows from a WinForms timer that keeps ticking inside the
 * blocking calls. Because the DBHelper settings are static, each VeritabaniKur call replaces the
 * database used by all code that runs after it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Araclar;

namespace AccessKontrol.Tests
{
    // Testlerin ortak ortamı: programın şemasıyla geçici veritabanı, formların özel alanlarına erişim ve
    // açılan mesaj kutularını/modal pencereleri kendiliğinden yanıtlayan zamanlayıcı.
    static class TestOrtami
    {
        /// <summary>
        /// All the fields set here are static. The test classes share the xUnit collection
        /// "Veritabani", which runs them one at a time instead of in parallel.
        /// </summary>
        public static string VeritabaniKur()
        {
            string klasor = Path.Combine(Path.GetTempPath(), "ak_test_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            DBHelper.VeritabaniOlustur(DBHelper.VARSAYILAN_PROVIDER, klasor, "AccessKontrol", "", "");
            DBHelper.S_PROVIDER = DBHelper.VARSAYILAN_PROVIDER;
            DBHelper.Sunucu = klasor; DBHelper.Veritabani = "AccessKontrol"; DBHelper.Kullanici = ""; DBHelper.Sifre = "";
            DBHelper.S_BAGLANTI = DBHelper.BaglantiCumlesi(klasor, "AccessKontrol", "", "");
            return klasor;
        }

        public static DBHelper.Parameters P(string ad, object deger) { return new DBHelper.Parameters { ParamName = ad, ParamValue = deger }; }

        /// <summary>
        /// Walks from the runtime type up through its base types, because GetField does not return
        /// private fields declared on a base class. The first match wins, and the cast to T throws
        /// InvalidCastException if T is wrong.
        /// </summary>
        public static T Alan<T>(object nesne, string ad)
        {
            for (Type t = nesne.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(ad, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(nesne);
            }
            throw new MissingFieldException(nesne.GetType().Name, ad);
        }

        /// <summary>
        /// Matches only by name and parameter count, so among overloads with the same count the
        /// first one found is called. DeclaredOnly keeps each level to its own methods while the
        /// loop climbs. Exceptions from the target come back wrapped in TargetInvocationException.
        /// </summary>
        public static object Cagir(object nesne, string ad, params object[] args)
        {
            for (Type t = nesne.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(x => x.Name == ad && x.GetParameters().Length == args.Length);
                if (m != null) return m.Invoke(nesne, args);
            }
            throw new MissingMethodException(nesne.GetType().Name, ad);
        }
    }

    // Kullanımı: using (var d = new Diyaloglar(DialogResult.Yes)) { ... } ; d.Metinler açılan mesajları tutar.
    // Mesaj kutusu dışındaki modal pencereler için Yanitla'ya pencere türüne göre bir işlem verilir.
    sealed class Diyaloglar : IDisposable
    {
        /// <summary>
        /// A Forms timer ticks on the UI thread's message loop, which keeps pumping while
        /// ShowDialog or a message box is open. Ticks therefore fire inside those blocking calls,
        /// every 50 ms.
        /// </summary>
        readonly Timer Zamanlayici = new Timer { Interval = 50 };
        public readonly List<string> Metinler = new List<string>();
        public readonly Dictionary<string, Action<Form>> Yanitla = new Dictionary<string, Action<Form>>();

        public Diyaloglar(DialogResult mesajYaniti)
        {
            Zamanlayici.Tick += (s, e) =>
            {
                // OpenForms is copied to a list because closing a dialog inside the loop changes
                // the collection.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !f.Visible) continue;
                    string tur = f.GetType().Name;
                    // For a message box, the texts of its child controls plus its caption are
                    // joined into Metinler. Setting DialogResult then closes it with the
                    // constructor's answer.
                    if (tur == "MessageBoxForm")
                    {
                        Metinler.Add(string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text).Concat(new[] { f.Text })));
                        f.DialogResult = mesajYaniti;
                    }
                    else if (Yanitla.ContainsKey(tur))
                    {
                        // The handler is removed before it runs, so it fires once even if the
                        // window is still open on the next tick. A second window of the same type
                        // needs a new entry.
                        Action<Form> islem = Yanitla[tur];
                        Yanitla.Remove(tur);
                        islem(f);
                    }
                }
            };
            Zamanlayici.Start();
        }

        /// <summary>
        /// Disposing the timer stops further ticks, so later dialogs are no longer answered.
        /// </summary>
        public void Dispose() { Zamanlayici.Dispose(); }
    }
}
