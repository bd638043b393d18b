// Stand-in ortak parçası (hiçbir satıcı SDK'sına karşılık gelmez): bütün terminal SDK stand-in'lerinin
// paylaştığı simüle terminal deposu. Terminaller çalışma dizinindeki Cihazlar.json dosyasında adres
// (ip:port, COMn, USBn) başına tutulur; her işlemden önce dosya değişmişse yeniden okunur, her
// değişiklikten sonra yazılır. Canlı geçişler 127.0.0.1:TetikPortu UDP portundan gelir (cihaz.py gecis).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Cihazlar.StandIn
{
    public class Kullanici
    {
        public string Ad = "";
        public string Sifre = "";
        public string Kart = "";
        public int Yetki;
        public bool Aktif = true;
        public int Grup;
        // Parmak no (0-9) -> şablon metni (ZK: SDK'nın verdiği metin; Riss/FK: onaltılık bayt dizisi).
        public SortedDictionary<int, string> Parmaklar = new SortedDictionary<int, string>();
        public string Yuz = "";
    }

    public class Gecis
    {
        public string KullaniciNo = "0";
        // Doğrulama: 0 şifre, 1 parmak, 2 kart, 15 yüz.
        public int Dogrulama = 1;
        // Durum: 0 giriş, 1 çıkış.
        public int Durum;
        public string Zaman = "";
        public int IsKodu;

        [JsonIgnore]
        public DateTime Tarih
        {
            get
            {
                DateTime t;
                return DateTime.TryParseExact(Zaman, Depo.ZamanBicimi, CultureInfo.InvariantCulture, DateTimeStyles.None, out t) ? t : DateTime.MinValue;
            }
        }
    }

    public class Cagri
    {
        public string Zaman = "";
        public string Islem = "";
        public string Ayrinti = "";
    }

    public class Terminal
    {
        public string IletisimSifresi = "0";
        public int MakineNo = 1;
        // Son bağlanan SDK (ZK, Riss, SBXPC, FK, HSeries); canlı geçişler yalnız bu SDK'nın dinleyicilerine gider.
        public string Sdk = "";
        // Canlı geçişlerin gönderildiği dinleme portu (programdaki Chz_OPort); 0 ise her dinleyiciye gider.
        public int CanliPort;
        public double SaatFarkiSaniye;
        public bool Acik = true;
        public string Guc = "Açık";
        public string Seri = "";
        public string Mac = "00:17:61:00:00:01";
        public string Firmware = "Ver 6.60 StandIn";
        public int Kapasite = 3000;
        public Dictionary<string, Kullanici> Kullanicilar = new Dictionary<string, Kullanici>();
        public List<Gecis> Gecisler = new List<Gecis>();
        // SDK ayarları: ZK sistem seçenekleri (~ZKFPVersion, FaceFunOn, ...), bilgi indisleri (Bilgi5 ...), Riss parametre kodları (Param21 ...).
        public SortedDictionary<string, string> Ayarlar = new SortedDictionary<string, string>();
        // Programın cihaza yaptırdığı işler: kapı açma, ses, yeniden başlatma, kapatma, canlı yanıtlar.
        public List<Cagri> Cagrilar = new List<Cagri>();

        [JsonIgnore]
        public DateTime Saat { get { return DateTime.Now.AddSeconds(SaatFarkiSaniye); } }

        public void SaatAyarla(DateTime t) { SaatFarkiSaniye = (t - DateTime.Now).TotalSeconds; }

        public void CagriEkle(string islem, string ayrinti)
        {
            Cagrilar.Add(new Cagri { Zaman = DateTime.Now.ToString(Depo.ZamanBicimi, CultureInfo.InvariantCulture), Islem = islem, Ayrinti = ayrinti ?? "" });
        }

        public string Ayar(string ad, string varsayilan)
        {
            string d;
            return Ayarlar.TryGetValue(ad, out d) ? d : varsayilan;
        }

        public int AyarSayi(string ad, int varsayilan)
        {
            int d;
            return int.TryParse(Ayar(ad, ""), out d) ? d : varsayilan;
        }

        public Kullanici KullaniciAl(string no, bool olustur)
        {
            Kullanici k;
            if (!Kullanicilar.TryGetValue(no, out k) && olustur) { k = new Kullanici(); Kullanicilar[no] = k; }
            return k;
        }

        // Kullanıcı numaraları sayısal sırada.
        public List<string> KullaniciNolari()
        {
            return Kullanicilar.Keys.OrderBy(s => { long n; return long.TryParse(s, out n) ? n : long.MaxValue; }).ThenBy(s => s).ToList();
        }

        public int ParmakSayisi { get { return Kullanicilar.Values.Sum(k => k.Parmaklar.Count); } }
        public int KartSayisi { get { return Kullanicilar.Values.Count(k => !string.IsNullOrEmpty(k.Kart) && k.Kart != "0"); } }
        public int SifreSayisi { get { return Kullanicilar.Values.Count(k => !string.IsNullOrEmpty(k.Sifre)); } }
        public int YoneticiSayisi { get { return Kullanicilar.Values.Count(k => k.Yetki != 0); } }
    }

    public class DepoIcerigi
    {
        public int TetikPortu = 47800;
        // Listede olmayan 127.x.x.x adresine bağlanılınca terminal iletişim şifresi "0" ile eklenir.
        public bool YerelOtomatikEkle = true;
        public SortedDictionary<string, Terminal> Terminaller = new SortedDictionary<string, Terminal>();
    }

    // Canlı geçiş: cihaz.py gecis ile gelen ve bir terminalin okuyucusunda olmuş sayılan geçiş.
    public class CanliGecis
    {
        public string Adres;
        public string Ip;
        public int Port;
        public int MakineNo;
        public int CanliPort;
        public string Sdk;
        public Gecis Gecis;
        public bool AxVeri;
        public int Ulasilan;

        public bool PortaUyar(int dinlenenPort, string sdk)
        {
            return CanliPort == dinlenenPort || CanliPort == 0 && (string.IsNullOrEmpty(Sdk) || Sdk == sdk);
        }
    }

    public static class Depo
    {
        public const string ZamanBicimi = "yyyy-MM-dd HH:mm:ss";
        public const string DosyaAdi = "Cihazlar.json";
        static readonly object kilit = new object();
        static DepoIcerigi veri;
        static DateTime okunanYazma;
        static Thread tetikIsi;

        public static event Action<CanliGecis> CanliGecisGeldi;

        public static string Yol { get { return Path.Combine(Environment.CurrentDirectory, DosyaAdi); } }

        static void Yukle()
        {
            string yol = Yol;
            DateTime yazma = File.Exists(yol) ? File.GetLastWriteTimeUtc(yol) : DateTime.MinValue;
            if (veri != null && yazma == okunanYazma) return;
            veri = null;
            if (yazma != DateTime.MinValue)
            {
                try { veri = JsonConvert.DeserializeObject<DepoIcerigi>(File.ReadAllText(yol, Encoding.UTF8)); }
                catch (Exception ex) { Console.Error.WriteLine("Cihazlar.json okunamadı: " + ex.Message); }
            }
            if (veri == null) veri = new DepoIcerigi();
            if (veri.Terminaller == null) veri.Terminaller = new SortedDictionary<string, Terminal>();
            okunanYazma = yazma;
            TetikDinleyicisiniBaslat();
        }

        static void Kaydet()
        {
            string yol = Yol, gecici = yol + ".yeni";
            File.WriteAllText(gecici, JsonConvert.SerializeObject(veri, Formatting.Indented), new UTF8Encoding(false));
            if (File.Exists(yol)) File.Replace(gecici, yol, null);
            else File.Move(gecici, yol);
            okunanYazma = File.GetLastWriteTimeUtc(yol);
        }

        // Depoyu yükler (ve canlı geçiş dinleyicisini başlatır).
        public static void Hazirla() { lock (kilit) Yukle(); }

        public static string TcpAdres(string ip, int port) { return (ip ?? "").Trim() + ":" + port; }

        static Terminal Bul(string adres)
        {
            Terminal t;
            if (adres == null) return null;
            if (veri.Terminaller.TryGetValue(adres, out t)) return t;
            int i = adres.LastIndexOf(':');
            if (i > 0 && veri.Terminaller.TryGetValue(adres.Substring(0, i), out t)) return t;
            return null;
        }

        // Terminali adresiyle bulur; yoksa yerel adreste otomatik ekler. Bağlantı kontrolü
        // sifreUyar ile yapılır. Başarıda depodaki anahtar, başarısızlıkta null döner.
        public static string Baglan(string adres, Func<Terminal, bool> sifreUyar, int makineNo, string sdk)
        {
            lock (kilit)
            {
                Yukle();
                Terminal t = Bul(adres);
                bool yeni = false;
                if (t == null)
                {
                    if (!veri.YerelOtomatikEkle || !adres.StartsWith("127.")) return null;
                    t = new Terminal();
                    if (makineNo > 0) t.MakineNo = makineNo;
                    veri.Terminaller[adres] = t;
                    yeni = true;
                }
                string anahtar = veri.Terminaller.First(p => p.Value == t).Key;
                if (sifreUyar != null && !sifreUyar(t)) { if (yeni) Kaydet(); return null; }
                if (t.Guc != "Açık") return null;
                // Programın gönderdiği makine no (Chz_CihazID) canlı geçişlerde terminalin numarası olur.
                if (makineNo > 0 && t.MakineNo != makineNo) { t.MakineNo = makineNo; yeni = true; }
                if (t.Sdk != sdk) { t.Sdk = sdk; yeni = true; }
                if (yeni) Kaydet();
                return anahtar;
            }
        }

        public static bool SifreUyar(Terminal t, long verilen)
        {
            long s;
            return long.TryParse((t.IletisimSifresi ?? "0").Trim(), out s) ? s == verilen : verilen == 0 && string.IsNullOrEmpty(t.IletisimSifresi);
        }

        // Terminal üzerinde okuma işi; terminal yoksa varsayılan döner.
        public static T Oku<T>(string adres, Func<Terminal, T> is_, T yoksa = default(T))
        {
            lock (kilit)
            {
                Yukle();
                Terminal t = Bul(adres);
                return t == null ? yoksa : is_(t);
            }
        }

        // Terminali değiştiren iş; sonra dosya yazılır.
        public static T Yaz<T>(string adres, Func<Terminal, T> is_, T yoksa = default(T))
        {
            lock (kilit)
            {
                Yukle();
                Terminal t = Bul(adres);
                if (t == null) return yoksa;
                T sonuc = is_(t);
                Kaydet();
                return sonuc;
            }
        }

        public static void CagriKaydet(string adres, string islem, string ayrinti)
        {
            Yaz(adres, t => { t.CagriEkle(islem, ayrinti); return true; });
        }

        // İlk terminal (koşul sağlayan), adresiyle; yoksa null.
        public static string AdresBul(Func<string, Terminal, bool> kosul)
        {
            lock (kilit)
            {
                Yukle();
                foreach (var p in veri.Terminaller) if (kosul(p.Key, p.Value)) return p.Key;
                return null;
            }
        }

        public static string ZamanMetni(DateTime t) { return t.ToString(ZamanBicimi, CultureInfo.InvariantCulture); }

        // Bir olayın dinleyicinin iş parçacığında (ör. form UI) çalışması için.
        public static void Calistir(SynchronizationContext ctx, Action a)
        {
            if (ctx == null) { a(); return; }
            ctx.Post(_ => a(), null);
        }

        #region Canlı geçiş dinleyicisi
        static void TetikDinleyicisiniBaslat()
        {
            if (tetikIsi != null) return;
            int port = veri.TetikPortu;
            tetikIsi = new Thread(() => TetikDinle(port)) { IsBackground = true, Name = "Cihazlar.StandIn tetik" };
            tetikIsi.Start();
        }

        static void TetikDinle(int port)
        {
            UdpClient udp;
            // Port yalnız bir sürece ait olsun (mono adres yeniden kullanımını açar; iki süreç aynı portu
            // paylaşınca tetik ötekine gidebilir). Port doluysa bu süreç canlı tetik almaz.
            try { udp = new UdpClient(AddressFamily.InterNetwork); udp.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, false); udp.Client.Bind(new IPEndPoint(IPAddress.Loopback, port)); }
            catch (Exception ex) { Console.Error.WriteLine("Cihazlar tetik portu " + port + " açılamadı: " + ex.Message); return; }
            while (true)
            {
                IPEndPoint uzak = new IPEndPoint(IPAddress.Any, 0);
                byte[] gelen;
                try { gelen = udp.Receive(ref uzak); } catch { continue; }
                string yanit;
                try { yanit = TetikIsle(Encoding.UTF8.GetString(gelen)); }
                catch (Exception ex) { yanit = new JObject { ["sonuc"] = "HATA", ["mesaj"] = ex.Message }.ToString(Formatting.None); }
                byte[] b = Encoding.UTF8.GetBytes(yanit);
                try { udp.Send(b, b.Length, uzak); } catch { }
            }
        }

        // {"adres":"127.0.0.1:4370","kullanici":"5","kart":"","yontem":"kart|parmak|yuz|sifre","durum":0,"ax":"metin|veri"}
        public static string TetikIsle(string metin)
        {
            JObject j = JObject.Parse(metin);
            string adres = (string)j["adres"] ?? "";
            string no = (string)j["kullanici"] ?? "";
            string kart = (string)j["kart"] ?? "";
            string yontem = ((string)j["yontem"] ?? (kart != "" ? "kart" : "parmak")).ToLowerInvariant();
            int dogrulama = yontem == "kart" ? 2 : yontem == "sifre" ? 0 : yontem == "yuz" ? 15 : 1;
            CanliGecis cg;
            lock (kilit)
            {
                Yukle();
                Terminal t = Bul(adres);
                if (t == null) return new JObject { ["sonuc"] = "HATA", ["mesaj"] = "Terminal yok: " + adres }.ToString(Formatting.None);
                string anahtar = veri.Terminaller.First(p => p.Value == t).Key;
                if (no == "" && kart != "")
                    no = t.Kullanicilar.Where(p => p.Value.Kart == kart).Select(p => p.Key).FirstOrDefault() ?? "0";
                if (no == "") no = "0";
                Gecis g = new Gecis { KullaniciNo = no, Dogrulama = dogrulama, Durum = (int?)j["durum"] ?? 0, Zaman = ZamanMetni(t.Saat) };
                t.Gecisler.Add(g);
                Kaydet();
                int i = anahtar.LastIndexOf(':');
                int p2 = 0;
                if (i > 0) int.TryParse(anahtar.Substring(i + 1), out p2);
                cg = new CanliGecis { Adres = anahtar, Ip = i > 0 ? anahtar.Substring(0, i) : anahtar, Port = p2, MakineNo = t.MakineNo, CanliPort = t.CanliPort, Sdk = t.Sdk, Gecis = g, AxVeri = (string)j["ax"] == "veri" };
            }
            var h = CanliGecisGeldi;
            if (h != null) foreach (Action<CanliGecis> d in h.GetInvocationList()) { try { d(cg); } catch (Exception ex) { Console.Error.WriteLine(ex); } }
            return new JObject { ["sonuc"] = "OK", ["adres"] = cg.Adres, ["kullanici"] = cg.Gecis.KullaniciNo, ["dinleyici"] = cg.Ulasilan }.ToString(Formatting.None);
        }
        #endregion
    }
}
