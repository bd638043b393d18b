using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Araclar;
using Cihazlar.StandIn;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static AccessKontrol.Tests.TestOrtami;

namespace AccessKontrol.Tests
{
    // Ana pencereden açılan formlar ve bağlantılar sonraki testleri bozabildiğinden bu sınıf adıyla en sona düşer.
    // Online izleme (iş 17-20, 39-46, 69): ana pencere bağlantıyı şeritten açar, simüle terminalde kart
    // okutulur, ailenin kendi online formu kararı verir ve ana pencere geçişi M_Gecisler'e yazar.
    [Collection("Veritabani")]
    public class ZkVeDigerAilelerCanliGecisTests : IDisposable
    {
        // Ana pencerenin açtığı formlar (otomatik posta formu, online formlar) sonraki testlere kalmaz.
        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !f.InvokeRequired).ToList())
                try { f.Dispose(); } catch { }
        }

        static readonly DBHelper Db = new DBHelper();
        static void Sql(string s, params DBHelper.Parameters[] p) { Db.ExecuteNonQuery(CommandType.Text, s, p); }
        static int Sayi(string s) { return Convert.ToInt32(Db.ExecuteScalar(CommandType.Text, s)); }

        // Olay döngüsünü süre sınırıyla çalıştırır; koşul sağlanınca true.
        static bool Bekle(Func<bool> kosul, int ms = 5000)
        {
            DateTime son = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < son)
            {
                Application.DoEvents();
                if (kosul()) return true;
                Thread.Sleep(10);
            }
            return kosul();
        }

        // Geçici çalışma dizini (Cihazlar.json), veritabanı, yönetici, bölge 1, 127.0.0.1'de (aile, port) çiftleri
        // kadar terminal (makine no 7, 8, ...), bugün 1. cihazda kartla geçiş yetkisi olan Ali (kart 1001) ve yetkisi olmayan Veli (kart 1002).
        static FrmAnaMenu Kur(Diyaloglar d, int otomatik, params object[] cihazlar)
        {
            // Önceki testten açık kalmış online formlar kapatılır.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Name.EndsWith("Online")).ToList())
                try { f.Dispose(); } catch { }
            string klasor = Path.Combine(Path.GetTempPath(), "ak_onl_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            Environment.CurrentDirectory = klasor;
            ClsProgramiAyarla.ProgramDiliniAlayla("tr-TR");
            DBHelper.AyarDosyasi = Path.Combine(klasor, "BaglantiAyarlari.config");
            FrmVeritabaniOlustur.VeritabaniHazirla(DBHelper.VARSAYILAN_PROVIDER, klasor, "AccessKontrol", "", "", "Yonetici", "Gizli.123");
            ClsAktif.DtGuvenlikTablosu = null;
            ClsAktif.KullaniciGirisYapti(1, "Yonetici");
            ClsAktif.ProgramModu = "SERVER";
            Sql("Insert Into P_Bolgeler (Blg_Adi, Blg_UstBlgId, Blg_Kapasite, Blg_Anti) Values ('Bina', 0, 10, 0)");
            string aile = (string)cihazlar[0];
            for (int c = 0; c < cihazlar.Length; c += 2)
            {
                Sql("Insert Into M_Cihazlar (Chz_Adi, Chz_Model, Chz_DllGrup, Chz_IP, Chz_Port, Chz_OPort, Chz_BaglantiTipi, Chz_BaglantiSifresi, Chz_CihazID, Chz_ComPort, Chz_Baudrate, Chz_Durum, Chz_Islev, Chz_BlgId, Chz_SiraNo, Chz_OtomatikBaglan, Chz_Tetikle, Chz_TetikSuresi) Values (@a, @g, @g, '127.0.0.1', @p, @p, @b, '0', @n, 7, '38400', 'AKTİF', 1, 1, @s, @o, 1, 3)",
                    P("@o", otomatik), P("@n", 7 + c / 2), P("@s", 1 + c / 2),
                    P("@a", cihazlar[c] + " kapı"), P("@g", cihazlar[c]), P("@p", cihazlar[c + 1]), P("@b", "Network (TCP/IP)"));
                // Terminal (cihaz.py ekle/kullanici gibi): canlı geçişler bu cihazın dinleme portuna gider.
                int port = (int)cihazlar[c + 1];
                string adres = Depo.TcpAdres("127.0.0.1", port);
                Depo.Baglan(adres, null, 7 + c / 2, "");
                Depo.Yaz(adres, t =>
                {
                    t.CanliPort = port;
                    t.Kullanicilar["11"] = new Kullanici { Ad = "Ali", Kart = "1001" };
                    t.Kullanicilar["12"] = new Kullanici { Ad = "Veli", Kart = "1002" };
                    return true;
                });
            }
            foreach (var k in new[] { new { No = 11, Ad = "Ali", Kart = "1001" }, new { No = 12, Ad = "Veli", Kart = "1002" } })
                Sql("Insert Into M_Personeller (Prs_Tip, Prs_UserId, Prs_Ad, Prs_Soyad, Prs_KartNo, Prs_Durum, Prs_GrupYetkisi, Prs_KendiYetkisi, Prs_BlgId, Prs_DllGrup) Values (1, @u, @a, 'Test', @k, 'AKTİF', 0, 0, -1, @g)",
                    P("@u", k.No), P("@a", k.Ad), P("@k", k.Kart), P("@g", aile));
            // Kişisel günlük yetki satırı (FrmPersonelKart'ın yazdığı biçim): bölge 1, cihaz 1, kart, gün boyu.
            Sql("Insert Into M_GecisYetkileri (Ytk_GrpId, Ytk_PrsId, Ytk_Tarih, Ytk_BlgIdler, Ytk_ChzIdler, Ytk_Kart, Ytk_Parmak, Ytk_Yuz, Ytk_Sifre, Ytk_Saatler) Values (0, @p, @t, '1', '1', 1, 1, 1, 1, '{00:00-23:59/99}')",
                P("@p", Sayi("Select Prs_Id From M_Personeller Where Prs_UserId=11")), P("@t", DateTime.Today));
            var ana = new FrmAnaMenu();
            // Lisans yok: açılıştaki lisans penceresi kapatılır (program demo sürer).
            d.Yanitla["FrmLisans"] = f => f.Close();
            ana.Show();
            Application.DoEvents();
            return ana;
        }

        // Ana pencereye yazılan her geçiş kapı durumunu gösterir ve bir zamanlayıcı onu sonra "bağlı"ya döndürür; en son
        // kurulan en son biter. Bağlantı kapatılmadan önce beklenir, yoksa kapanıştan sonra gelen dönüş "kapandı"yı ezer.
        static void KapiDurumlariDoner(FrmAnaMenu ana)
        {
            Func<System.Windows.Forms.Timer> son = () => Alan<System.Windows.Forms.Timer>(ana, "Tmr_KapiyiDuzelt");
            Assert.True(Bekle(() => son() == null || !son().Enabled, 8000), "kapı durumu dönmedi");
        }

        static object Durum(int chzId) { return FrmAnaMenu.CihazYardim.DtCihazListesi.Select("Chz_Id=" + chzId)[0]["BaglantiDurumu"]; }

        public static IEnumerable<object[]> Aileler()
        {
            // O günün yetki satırı yokken formun verdiği ret nedeni (ZK 1.0.7.9 formu 8 yazar) ve "Ek Cihaz"ın
            // çıkış okumasına verdiği geçiş tipi (ZK 1.0.7.9 formu giriş/çıkış durumunu okumaz, hep giriş sayar).
            yield return new object[] { "ZK Yuz", 4370, 23, 2 };
            yield return new object[] { "ZK 1.0.7.9", 5005, 8, 1 };
            yield return new object[] { "SC805", 5010, 23, 2 };
            yield return new object[] { "MF 840", 5020, 23, 2 };
        }

        // Bağlantı şeritten açılır, yetkili kart kapıyı açar, yetkisiz kart
        // nedeniyle (o gün yetki yok) reddedilir; ikisi de M_Gecisler'e yazılır, Ali'nin bölgesi güncellenir.
        [Theory]
        [MemberData(nameof(Aileler))]
        public void KartOkutulunca_FormKararVerir_GecisKaydedilir(string aile, int port, int retNedeni, int cikisTipi)
        {
            using (var d = new Diyaloglar(DialogResult.OK))
            using (FrmAnaMenu ana = Kur(d, 0, aile, port))
            {
                // Bölgede anti-passback açık, cihaz "Ek Cihaz" (4): bölge dışındaki Ali'nin girişi geçer.
                Sql("Update P_Bolgeler Set Blg_Anti=1");
                Sql("Update M_Cihazlar Set Chz_Islev=4");
                var v = Alan<GridView>(ana, "grdCihazListesiIc");
                v.FocusedRowHandle = 0;
                Cagir(ana, "btnSecilenBaglantiAc_ItemClick", null, null);
                Assert.True(Bekle(() => Convert.ToString(Durum(1)) == "1"), "bağlantı açılmadı");

                string adres = Depo.TcpAdres("127.0.0.1", port);
                Depo.TetikIsle("{\"adres\":\"" + adres + "\",\"kart\":\"1001\"}");
                Assert.True(Bekle(() => Sayi("Select Count(*) From M_Gecisler") == 1), "yetkili geçiş yazılmadı");
                Depo.TetikIsle("{\"adres\":\"" + adres + "\",\"kart\":\"1002\"}");
                Assert.True(Bekle(() => Sayi("Select Count(*) From M_Gecisler") == 2), "yetkisiz geçiş yazılmadı");

                Assert.Equal(1, Sayi("Select Count(*) From M_Gecisler Where Gcs_AdSoyad='Ali Test' And Gcs_SonucTipi=1 And Gcs_ChzId=1 And Gcs_BlgId=1"));
                Assert.Equal(1, Sayi("Select Count(*) From M_Gecisler Where Gcs_AdSoyad='Veli Test' And Gcs_SonucTipi=0 And Gcs_SonucAciklama=" + retNedeni));
                Assert.Equal(1, Sayi("Select Prs_BlgId From M_Personeller Where Prs_UserId=11"));
                Assert.Equal(1, Depo.Oku(adres, t => t.Cagrilar.Count(c => c.Islem == "KapiAc")));

                // İçerideki Ali'nin çıkış okuması çıkış olarak geçer; yüz izni kaldırılınca yüz okutması reddedilir
                // (terminal saati ileri alınır: aynı kişinin 10 sn içindeki okuması sayılmaz).
                Depo.TetikIsle("{\"adres\":\"" + adres + "\",\"kart\":\"1001\",\"durum\":1}");
                Assert.True(Bekle(() => Sayi("Select Count(*) From M_Gecisler") == 3), "çıkış yazılmadı");
                Assert.Equal(1, Sayi("Select Count(*) From M_Gecisler Where Gcs_Id=3 And Gcs_AdSoyad='Ali Test' And Gcs_SonucTipi=1 And Gcs_Tipi=" + cikisTipi));
                Sql("Update M_GecisYetkileri Set Ytk_Yuz=0");
                Depo.Yaz(adres, t => { t.SaatFarkiSaniye = 15; return true; });
                Depo.TetikIsle("{\"adres\":\"" + adres + "\",\"kullanici\":\"11\",\"yontem\":\"yuz\"}");
                Assert.True(Bekle(() => Sayi("Select Count(*) From M_Gecisler") == 4), "yüz okutması yazılmadı");
                Assert.Equal(1, Sayi("Select Count(*) From M_Gecisler Where Gcs_AdSoyad='Ali Test' And Gcs_SonucTipi=0 And Gcs_SonucAciklama=15"));

                KapiDurumlariDoner(ana);
                Cagir(ana, "btnSecilenBaglantiKapat_ItemClick", null, null);
                Assert.True(Bekle(() => Convert.ToString(Durum(1)) == "0"), "bağlantı kapanmadı");
            }
        }

        // Aynı dinleme portuna gönderen iki SC805 okuyucu: açık olan tek bağlantı, öbür okuyucunun geçişini o okuyucunun
        // bölgesine yazar ve sonra kendi satırından kapanır.
        [Fact]
        public void Sc805BaskaOkuyucununGecisiniOkuyucununBolgesineYazar()
        {
            using (var d = new Diyaloglar(DialogResult.OK))
            using (FrmAnaMenu ana = Kur(d, 0, "SC805", 5010, "SC805", 5011))
            {
                Sql("Insert Into P_Bolgeler (Blg_Adi, Blg_UstBlgId, Blg_Kapasite, Blg_Anti) Values ('Depo', 0, 10, 0)");
                Sql("Update M_Cihazlar Set Chz_BlgId=2, Chz_OPort=5010 Where Chz_Id=2");
                Sql("Update M_GecisYetkileri Set Ytk_BlgIdler='1,2', Ytk_ChzIdler='1,2'");
                Depo.Yaz(Depo.TcpAdres("127.0.0.1", 5011), t => { t.CanliPort = 5010; return true; });
                Alan<GridView>(ana, "grdCihazListesiIc").FocusedRowHandle = 0;
                Cagir(ana, "btnSecilenBaglantiAc_ItemClick", null, null);
                Assert.True(Bekle(() => Convert.ToString(Durum(1)) == "1"), "bağlantı açılmadı");

                Depo.TetikIsle("{\"adres\":\"127.0.0.1:5011\",\"kart\":\"1001\"}");
                Assert.True(Bekle(() => Sayi("Select Count(*) From M_Gecisler") == 1), "geçiş yazılmadı");
                Assert.Equal(1, Sayi("Select Count(*) From M_Gecisler Where Gcs_SonucTipi=1 And Gcs_ChzId=2 And Gcs_BlgId=2"));
                Assert.Equal(2, Sayi("Select Prs_BlgId From M_Personeller Where Prs_UserId=11"));

                KapiDurumlariDoner(ana);
                Cagir(ana, "btnSecilenBaglantiKapat_ItemClick", null, null);
                Assert.True(Bekle(() => Convert.ToString(Durum(1)) == "0"), "bağlantı kapanmadı");
            }
        }

        // Açılışta otomatik bağlanma; FrmOnlineTetik kapıyı sunucuda doğrudan açar,
        // istemciden P_Talimatlar'a yazar ve sunucunun zamanlayıcısı talimatı yürütür.
        [Fact]
        public void OtomatikBaglanir_ManuelTetikSunucudaVeTalimatlaAcar()
        {
            using (var d = new Diyaloglar(DialogResult.Yes))
            using (FrmAnaMenu ana = Kur(d, 1, "ZK Yuz", 4370))
            {
                Assert.True(Bekle(() => Convert.ToString(Durum(1)) == "1", 8000), "otomatik bağlanmadı");
                string adres = Depo.TcpAdres("127.0.0.1", 4370);
                Func<int> kapiAc = () => Depo.Oku(adres, t => t.Cagrilar.Count(c => c.Islem == "KapiAc"));
                using (var tetik = new FrmOnlineTetik(0, ana))
                {
                    tetik.Show();
                    // Cihaz satırındaki kutu işaretlenir (kutunun olayı giriş/çıkış seçimini cihazın işlevine göre ayarlar).
                    var v = Alan<GridView>(tetik, "grdCihazListesiIc");
                    v.FocusedRowHandle = 0;
                    v.SetRowCellValue(0, "Secim", 1);
                    Cagir(tetik, "chCihazSec_CheckedChanged", null, EventArgs.Empty);
                    Cagir(tetik, "btnKapiyiAc_Click", null, EventArgs.Empty);
                    Assert.Equal(1, kapiAc());
                    Assert.Equal(1, Sayi("Select Count(*) From M_Gecisler Where Gcs_OnayTipi=5 And Gcs_SonucTipi=1 And Gcs_ChzId=1 And Gcs_ManuelPrsId=1"));

                    ClsAktif.ProgramModu = "CLIENT";
                    try { Cagir(tetik, "btnKapiyiAc_Click", null, EventArgs.Empty); }
                    finally { ClsAktif.ProgramModu = "SERVER"; }
                    Assert.Equal(1, kapiAc());
                    Assert.Equal(1, Sayi("Select Count(*) From P_Talimatlar Where Oto_Sonuc=0 And Oto_ChzId=1"));
                    // Sunucu zamanlayıcısı (3 sn) talimatı yürütür; tetik formu sonucu alıp talimatı siler.
                    Assert.True(Bekle(() => Sayi("Select Count(*) From P_Talimatlar") == 0, 10000), "talimat yürütülmedi");
                    Assert.Equal(2, kapiAc());
                    Assert.Equal(2, Sayi("Select Count(*) From M_Gecisler Where Gcs_OnayTipi=5 And Gcs_SonucTipi=1 And Gcs_ChzId=1"));
                }
                KapiDurumlariDoner(ana);
                Cagir(ana, "btnTumBaglantiKapat_ItemClick", null, null);
                Assert.True(Bekle(() => Convert.ToString(Durum(1)) == "0"), "bağlantı kapanmadı");
            }
        }

        // Açılışta her aile bağlanır; ZK ve ZK 1.0.7.9 açıkken canlı liste yazdırılır (önizleme açılıp
        // kapanır); tek tek kapatılan ZK 1.0.7.9'un dinleyicisi kalmaz, SC805 ve ZK geçişleri yazılmaya devam eder;
        // yeniden açılınca ZK 1.0.7.9 ile ZK formları başka formların önüne düşer ve "tümünü kapat" hepsini kapatır.
        [Fact]
        public void TumAileler_YazdirilirTekTekVeTopluKapanir()
        {
            using (var d = new Diyaloglar(DialogResult.OK))
            using (FrmAnaMenu ana = Kur(d, 1, "MF 840", 5020, "ZK Yuz", 4370, "ZK Yuz", 4371, "ZK 1.0.7.9", 5005, "SC805", 5010))
            {
                Func<string, bool> durumlar = s => Enumerable.Range(1, 5).All(c => Convert.ToString(Durum(c)) == s);
                Func<int, string> gecis = p => Depo.TetikIsle("{\"adres\":\"127.0.0.1:" + p + "\",\"kart\":\"1001\"}");
                Func<int, int> kayit = c => Sayi("Select Count(*) From M_Gecisler Where Gcs_ChzId=" + c);
                Assert.True(Bekle(() => durumlar("1"), 8000), "bağlantılar açılmadı");

                Cagir(ana.OnlineGecicler, "btnListeyiYazdir_Click", null, EventArgs.Empty);
                Func<Form> onizleme = () => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "ONLİNE GEÇİŞLER LİSTESİ");
                Assert.True(Bekle(() => onizleme() != null), "önizleme açılmadı");
                onizleme().Close();
                Assert.True(Bekle(() => onizleme() == null), "önizleme kapanmadı");

                var v = Alan<GridView>(ana, "grdCihazListesiIc");
                foreach (int satir in new[] { 1, 3 })
                {
                    v.FocusedRowHandle = satir;
                    Cagir(ana, "btnSecilenBaglantiKapat_ItemClick", null, null);
                }
                Assert.True(Bekle(() => Convert.ToString(Durum(2)) + Durum(4) == "00"), "seçilen bağlantılar kapanmadı");
                Assert.Contains("\"dinleyici\":0", gecis(5005));
                gecis(5010);
                Assert.True(Bekle(() => kayit(5) == 1), "SC805 geçişi yazılmadı");
                gecis(4371);
                Assert.True(Bekle(() => kayit(3) == 1), "ZK geçişi yazılmadı");
                KapiDurumlariDoner(ana);

                Cagir(ana, "btnTumBaglantiAc_ItemClick", null, null);
                Assert.True(Bekle(() => durumlar("1")), "bağlantılar yeniden açılmadı");
                Cagir(ana, "btnTumBaglantiKapat_ItemClick", null, null);
                Assert.True(Bekle(() => durumlar("0")), "bağlantıların hepsi kapanmadı");
            }
        }
    }
}
