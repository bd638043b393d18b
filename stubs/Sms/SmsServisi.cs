// Stand-in for the two SMS web services (Posta Güvercini and Mutlu Cell) that the program's
// ClsSmsPostaGuvercini and ClsSmsMutluCell call. It listens on loopback only, keeps accounts in
// hesaplar.txt (one line: firma kullanici sifre kredi baslik1,baslik2) and appends every message it
// accepts to gelenler.txt, both in its folder. Credit falls by one per message.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;

namespace SmsServisi
{
    public class SmsServisi
    {
        readonly HttpListener Dinleyici = new HttpListener();
        readonly string Klasor;
        readonly object Kilit = new object();

        public SmsServisi(int port, string klasor)
        {
            Klasor = klasor;
            Dinleyici.Prefixes.Add("http://localhost:" + port + "/");
            Dinleyici.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8790;
            string klasor = args.Length > 1 ? args[1] : Directory.GetCurrentDirectory();
            new SmsServisi(port, klasor).Baslat();
            Console.WriteLine("SMS servisi http://localhost:" + port + "/ adresinde; kayıtlar: " + Path.Combine(klasor, "gelenler.txt"));
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }

        public void Baslat()
        {
            Dinleyici.Start();
            Dinleyici.BeginGetContext(IstekGeldi, null);
        }

        public void Durdur()
        {
            Dinleyici.Close();
        }

        void IstekGeldi(IAsyncResult ar)
        {
            HttpListenerContext ctx;
            try { ctx = Dinleyici.EndGetContext(ar); } catch { return; }
            Dinleyici.BeginGetContext(IstekGeldi, null);
            string cevap;
            try
            {
                NameValueCollection q = HttpUtility.ParseQueryString(ctx.Request.Url.Query);
                if (ctx.Request.HttpMethod == "POST")
                    using (StreamReader sr = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                        q.Add(HttpUtility.ParseQueryString(sr.ReadToEnd()));
                lock (Kilit) cevap = Cevapla(ctx.Request.Url.AbsolutePath.Trim('/'), q);
            }
            catch (Exception ex) { cevap = "HATA " + ex.Message; }
            byte[] veri = Encoding.UTF8.GetBytes(cevap);
            ctx.Response.ContentType = "text/plain; charset=utf-8";
            ctx.Response.OutputStream.Write(veri, 0, veri.Length);
            ctx.Response.Close();
        }

        // yol: "<firma>/<islem>" ; islem: kredi, baslik, gonder
        string Cevapla(string yol, NameValueCollection q)
        {
            string[] p = yol.Split('/');
            string firma = p[0].ToUpperInvariant(), islem = p.Length > 1 ? p[1] : "";
            string dosya = Path.Combine(Klasor, "hesaplar.txt");
            List<string[]> hesaplar = File.Exists(dosya) ? File.ReadAllLines(dosya).Where(s => s.Trim() != "").Select(s => s.Split(' ')).ToList() : new List<string[]>();
            string[] hesap = hesaplar.FirstOrDefault(h => h.Length >= 4 && h[0].ToUpperInvariant() == firma && h[1] == q["kullanici"] && h[2] == q["sifre"]);
            if (hesap == null) return "23";
            int kredi = int.Parse(hesap[3]);
            if (islem == "kredi") return kredi.ToString();
            if (islem == "baslik") return string.Join("\t", (hesap.Length > 4 ? hesap[4] : "").Split(','));
            if (islem != "gonder") return "HATA bilinmeyen islem";
            string[] numaralar = (q["numaralar"] ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (numaralar.Length == 0) return "HATA numara yok";
            if (kredi < numaralar.Length) return "HATA kredi yetersiz";
            hesap[3] = (kredi - numaralar.Length).ToString();
            File.WriteAllLines(dosya, hesaplar.Select(h => string.Join(" ", h)));
            foreach (string numara in numaralar)
                File.AppendAllText(Path.Combine(Klasor, "gelenler.txt"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + firma + "\t" + q["kullanici"] + "\t" + q["baslik"] + "\t" + numara + "\t" + q["mesaj"] + Environment.NewLine, Encoding.UTF8);
            return "OK " + numaralar.Length;
        }
    }
}
