/*
 * Exercises the program's terminal features from end to end: sending people, reading them back,
 * offline passages, clearing, clock, counters and connection checks. Each test calls Kur first,
 * which points the working directory, the database settings and FrmAnaMenu.CihazYardim at a new
 * temporary folder. This shared static state is why the class belongs to the "Veritabani"
 * collection, which xUnit does not run in parallel with other classes in that collection.
 * CihazEkle and KisiEkle write rows straight into the database, Terminal seeds terminal state
 * through Depo, and each test then drives forms or ClsCihazDll and reads back the database and the
 * terminal through Oku.
 */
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
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static AccessKontrol.Tests.TestOrtami;

namespace AccessKontrol.Tests
{
    // Terminal işleri (kişi gönderme/alma, offline geçişler, temizleme, saat, sayaçlar, ayarlar)
    // programın formları ve ClsCihazDll üzerinden, çalışma dizinindeki Cihazlar.json simüle terminallerine.
    [Collection("Veritabani")]
    public class CihazIslemTests
    {
        /// <summary>
        /// One helper serves every test. Sql and Deger run plain-text commands through it, and the
        /// parameters are built with P from TestOrtami.
        /// </summary>
        static readonly DBHelper Db = new DBHelper();
        static void Sql(string s, params DBHelper.Parameters[] p) { Db.ExecuteNonQuery(CommandType.Text, s, p); }
        static object Deger(string s) { return Db.ExecuteScalar(CommandType.Text, s); }

        // Geçici klasör: veritabanı, yönetici (1), bölge (1), grup (1); Cihazlar.json bu klasörde (çalışma dizini).
        internal static void Kur()
        {
            // The "N" format gives 32 hex digits with no hyphens, so each call gets a folder no
            // earlier test has used.
            string klasor = Path.Combine(Path.GetTempPath(), "ak_chz_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            // Later relative lookups land in this folder, including Cihazlar.json and the Yedek
            // folder and .txt files searched in TerminalGecisleriGecisListesineVeYedegeAlinir.
            Environment.CurrentDirectory = klasor;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
            // Set before VeritabaniHazirla so the connection settings for this test's database are
            // kept in the temporary folder.
            DBHelper.AyarDosyasi = Path.Combine(klasor, "BaglantiAyarlari.config");
            // The administrator created here is the person with Prs_Id 1, whom the send test later
            // deselects.
            FrmVeritabaniOlustur.VeritabaniHazirla(DBHelper.VARSAYILAN_PROVIDER, klasor, "AccessKontrol", "", "", "Yonetici", "Gizli.123");
            ClsAktif.KullaniciGirisYapti(1, "Yonetici");
            // Region 1 and group 1 are the ids that CihazEkle (Chz_BlgId 1), KisiEkle (Prs_GrupId
            // 1) and CihazdanAl (cbGrupId 1) rely on.
            Sql("Insert Into P_Bolgeler (Blg_Adi, Blg_UstBlgId) Values ('Bina', 0)");
            Sql("Insert Into P_Gruplar (Grp_Adi, Grp_Durum, Grp_Izin) Values ('Genel','AKTİF',1)");
            // A new helper per test, so no device or person list loaded for an earlier database
            // carries over.
            FrmAnaMenu.CihazYardim = new ClsCihazDll();
        }

        // 127.0.0.1'de bir terminal kaydı (cihaz kartında kaydedilenin aynısı); Chz_Id döner.
        internal static int CihazEkle(string dllGrup, int port, int sifre = 0, int siraNo = 1)
        {
            // The same port goes into Chz_Port and Chz_OPort, and the connection type is TCP/IP.
            // SeriPortVeUsbTerminalineBaglanilir later overwrites the type and Chz_ComPort (here
            // 1).
            Sql("Insert Into M_Cihazlar (Chz_Adi, Chz_Model, Chz_DllGrup, Chz_IP, Chz_Port, Chz_OPort, Chz_BaglantiTipi, Chz_BaglantiSifresi, Chz_CihazID, Chz_ComPort, Chz_Baudrate, Chz_Durum, Chz_Islev, Chz_BlgId, Chz_SiraNo, Chz_OtomatikBaglan, Chz_Tetikle, Chz_TetikSuresi) Values (@a, @m, @g, '127.0.0.1', @p, @p, 'Network (TCP/IP)', @s, 1, 1, '115200', 'AKTİF', 3, 1, @n, 0, 1, 5)",
                P("@a", dllGrup + " kapı"), P("@m", dllGrup), P("@g", dllGrup), P("@p", port), P("@s", sifre), P("@n", siraNo));
            // The helper's device list is reloaded so the new row is known before any connect or
            // send call names its Chz_Id.
            FrmAnaMenu.CihazYardim.CihazListesiniYukle();
            // In a fresh database the largest Chz_Id is the row just inserted.
            return Convert.ToInt32(Deger("Select Max(Chz_Id) From M_Cihazlar"));
        }

        /// <summary>
        /// Inserts an active person with the given terminal user number, card, password and
        /// optional template in Prs_Parmak03, and returns the new Prs_Id. Prs_ParmakMod 10 and
        /// Prs_IzinDurumu 1 are values the administrator row lacks.
        /// </summary>
        internal static int KisiEkle(int userId, string ad, string kart, string sifre, string parmak, string dllGrup)
        {
            // The cast to object lets ?? fall back to DBNull.Value, so a null template is stored
            // as a database NULL.
            Sql("Insert Into M_Personeller (Prs_Tip, Prs_UserId, Prs_Ad, Prs_Soyad, Prs_CihazPrsAdi, Prs_KartNo, Prs_Sifre, Prs_Parmak03, Prs_ParmakMod, Prs_IzinDurumu, Prs_Yetki, Prs_DllGrup, Prs_Durum, Prs_Kullanicimi, Prs_BlgId, Prs_GrupId, Prs_KaydedenPrsId, Prs_IseGirisTarihi) Values (1, @u, @a, 'Test', @c, @k, @s, @f, 10, 1, 0, @g, 'AKTİF', 0, -1, 1, 1, '2024-01-01')",
                P("@u", userId), P("@a", ad), P("@c", ad + " Test"), P("@k", kart), P("@s", sifre), P("@f", (object)parmak ?? DBNull.Value), P("@g", dllGrup));
            return Convert.ToInt32(Deger("Select Max(Prs_Id) From M_Personeller"));
        }

        // Terminali (cihaz.py ekle gibi) depoya ekler ve içeriğini değiştirir.
        internal static void Terminal(int port, Action<Terminal> is_)
        {
            // Baglan puts the terminal at this address into the store before Yaz applies the
            // caller's changes to it.
            string adres = Depo.TcpAdres("127.0.0.1", port);
            Depo.Baglan(adres, null, 0, "");
            Depo.Yaz(adres, t => { is_(t); return true; });
        }

        /// <summary>
        /// Reads one value from the terminal on the given port through the same address key that
        /// Terminal uses.
        /// </summary>
        internal static T Oku<T>(int port, Func<Terminal, T> is_) { return Depo.Oku(Depo.TcpAdres("127.0.0.1", port), is_); }

        // Kişi göndermesi olan aileler (KullaniciyiAktar dalları) ve varsayılan portları.
        public static IEnumerable<object[]> GonderilenAileler()
        {
            // Each row is the family name, used as Chz_Model, Chz_DllGrup and Prs_DllGrup,
            // together with a port that no other family shares.
            yield return new object[] { "ZK Yuz", 4370 };
            yield return new object[] { "ZK Renkli", 4371 };
            yield return new object[] { "ZK Renksiz", 4372 };
            yield return new object[] { "ZK 1.0.7.9", 5005 };
            yield return new object[] { "ZK 1.0.7.9 v1", 5006 };
        }

        // Offline geçiş okuma dalı olan aileler (CihazdanGecisleriAl).
        public static IEnumerable<object[]> GecisAileleri()
        {
            // The send families plus SC805 give six cases. TumAileler adds MF 840 for seven.
            foreach (var a in GonderilenAileler()) yield return a;
            yield return new object[] { "SC805", 8000 };
        }

        // Saat, yeniden başlatma, kapatma ve temizleme dalları olan aileler.
        public static IEnumerable<object[]> TumAileler()
        {
            foreach (var a in GecisAileleri()) yield return a;
            yield return new object[] { "MF 840", 5010 };
        }

        [Theory]
        [MemberData(nameof(GonderilenAileler))]
        public void KisilerTerminaleGonderilirVeBosListeyeGeriAlinir(string aile, int port)
        {
            Kur();
            string sablon = aile.StartsWith("ZK 1.0.7.9") ? "0A0B0C0D" : "TPLZK3";
            int chz = CihazEkle(aile, port);
            // Only Ali has a template. Ayşe and Can are sent with card and password alone.
            KisiEkle(11, "Ali", "1001", "111", sablon, aile);
            KisiEkle(12, "Ayşe", "1002", "222", null, aile);
            KisiEkle(13, "Can", "1003", "333", null, aile);

            // Prompts raised by the form inside this block are answered with Yes.
            using (var d = new Diyaloglar(DialogResult.Yes))
            using (var f = new FrmCihazlaraGonder())
            {
                f.Show();
                Cagir(f, "btnKTumunuSec_Click", null, EventArgs.Empty);
                // Yönetici (Prs_Id 1) terminale gönderilmez: izin/yetki/parmak modu boş
                GridView kisiler = Alan<GridView>(f, "grdPersonelListesiIc");
                // Secim is cleared for the administrator row, so exactly the three added people
                // are sent.
                for (int i = 0; i < kisiler.RowCount; i++) if (Convert.ToInt32(kisiler.GetRowCellValue(i, "Prs_Id")) == 1) kisiler.SetRowCellValue(i, "Secim", 0);
                Cagir(f, "btnCTumunuSec_Click", null, EventArgs.Empty);
                Cagir(f, "btnGonder_Click", null, EventArgs.Empty);
                // Three rows marked "Tamamlandı" means each of Ali, Ayşe and Can reached the
                // terminal.
                Assert.Equal(3, Enumerable.Range(0, kisiler.RowCount).Count(i => Equals(kisiler.GetRowCellValue(i, "Islem"), "Tamamlandı")));
            }
            // Cards are read in the terminal's user-number order, 11, 12, 13, which gives 1001,
            // 1002, 1003.
            Assert.Equal(new[] { "1001", "1002", "1003" }, Oku(port, t => t.KullaniciNolari().Select(n => t.Kullanicilar[n].Kart).ToArray()));
            Assert.Equal("222", Oku(port, t => t.Kullanicilar["12"].Sifre));
            // The v1 family is excluded from the template check.
            if (aile != "ZK 1.0.7.9 v1") Assert.StartsWith(sablon, Oku(port, t => t.Kullanicilar["11"].Parmaklar[3]));

            // Boş personel listesine cihazdan yeni kişi olarak al
            Sql("Delete From M_Personeller Where Prs_Id>1");
            // The helper's person list is reloaded after the delete, so the import sees an empty
            // table apart from the administrator.
            FrmAnaMenu.CihazYardim.PersonelListesiniYukle();
            CihazdanAl(chz, 0);
            DataTable prs = Db.DataAdapter(CommandType.Text, "Select * From M_Personeller Where Prs_Id>1 Order By Prs_UserId").Tables[0];
            // Rows are ordered by Prs_UserId, so row 1 is user 12, Ayşe, and her name and card
            // must come from the terminal.
            Assert.Equal(new[] { "11", "12", "13" }, prs.Rows.Cast<DataRow>().Select(r => r["Prs_UserId"].ToString()).ToArray());
            Assert.Equal("Ayşe", prs.Rows[1]["Prs_Ad"]);
            Assert.Equal("1002", prs.Rows[1]["Prs_KartNo"].ToString());
        }

        // FrmCihazdanAl: cihazı seç, kullanıcıları getir, aktarım türüyle (0 yeni, 1 güncelle) kaydet.
        static FrmCihazdanAl CihazdanAl(int chz, int aktarim, bool kapat = true)
        {
            // Created outside the using block so the caller can keep the open form when kapat is
            // false.
            var f = new FrmCihazdanAl();
            using (var d = new Diyaloglar(DialogResult.Yes))
            {
                f.Show();
                Alan<GridLookUpEdit>(f, "cbCihazListesi").EditValue = chz;
                Alan<GridLookUpEdit>(f, "cbGrupId").EditValue = 1;
                Cagir(f, "btnCihazdanAl_Click", null, EventArgs.Empty);
                Cagir(f, "btnTumunuSec_Click", null, EventArgs.Empty);
                // The index selects the transfer mode: 0 adds the people as new, 1 updates
                // existing ones.
                Alan<RadioGroup>(f, "rdAktarimDurumu").SelectedIndex = aktarim;
                Cagir(f, "btnKisileriAktar_Click", null, EventArgs.Empty);
            }
            // Returns null when the form was disposed here.
            if (kapat) { f.Dispose(); return null; }
            return f;
        }

        [Fact]
        public void CihazdanAlinanKisiVarOlaniGunceller()
        {
            Kur();
            int chz = CihazEkle("ZK Yuz", 4370);
            // The database person 21 is named "Eski" and has no card. The terminal's user 21 is
            // "Yeni Ad" with card 5555.
            int prs = KisiEkle(21, "Eski", "", "", null, "ZK Yuz");
            Terminal(4370, t => t.Kullanicilar["21"] = new Kullanici { Ad = "Yeni Ad", Kart = "5555", Sifre = "9" });
            CihazdanAl(chz, 1);
            // After an update import there is still one row for user 21, its card becomes 5555 and
            // its name stays "Eski", so only some fields are taken from the terminal.
            Assert.Equal(1, Convert.ToInt32(Deger("Select Count(*) From M_Personeller Where Prs_UserId=21")));
            Assert.Equal("5555", Deger("Select Prs_KartNo From M_Personeller Where Prs_Id=" + prs).ToString());
            Assert.Equal("Eski", Deger("Select Prs_Ad From M_Personeller Where Prs_Id=" + prs));
        }

        // v1 hariç: program v1'de yalnız 0 numaralı kaydı siler (DeleteEnrollData yedek no 0), kullanıcı kalır.
        [Theory]
        [InlineData("ZK Yuz", 4370)]
        [InlineData("ZK Renkli", 4371)]
        [InlineData("ZK Renksiz", 4372)]
        [InlineData("ZK 1.0.7.9", 5005)]
        public void SecilenKullaniciTerminaldenSilinir(string aile, int port)
        {
            Kur();
            int chz = CihazEkle(aile, port);
            Terminal(port, t => { t.Kullanicilar["31"] = new Kullanici { Ad = "A", Kart = "31" }; t.Kullanicilar["32"] = new Kullanici { Ad = "B", Kart = "32" }; });
            var f = new FrmCihazdanAl();
            using (var d = new Diyaloglar(DialogResult.Yes))
            {
                f.Show();
                Alan<GridLookUpEdit>(f, "cbCihazListesi").EditValue = chz;
                Alan<GridLookUpEdit>(f, "cbGrupId").EditValue = 1;
                Cagir(f, "btnCihazdanAl_Click", null, EventArgs.Empty);
                GridView g = Alan<GridView>(f, "grdKullaniciListesiIc");
                // Only user 31 gets Secim 1, so the delete must leave 32 alone.
                for (int i = 0; i < g.RowCount; i++) g.SetRowCellValue(i, "Secim", g.GetRowCellValue(i, "Prs_UserId").ToString() == "31" ? 1 : 0);
                Cagir(f, "btnSecilenleriSil_Click", null, EventArgs.Empty);
            }
            // Disposed after the dialog block ends, once every prompt raised by the delete has
            // been answered.
            f.Dispose();
            Assert.Equal(new[] { "32" }, Oku(port, t => t.KullaniciNolari().ToArray()));
        }

        [Theory]
        [MemberData(nameof(GecisAileleri))]
        public void TerminalGecisleriGecisListesineVeYedegeAlinir(string aile, int port)
        {
            Kur();
            string yedek = Path.Combine(Environment.CurrentDirectory, "Yedek");
            // Points the backup folder into this test's directory, so the search at the end finds
            // only files made by this run.
            Parametreler.ParametreKaydet(Parametreler.Mod.String, "YEDEK_YOLU", yedek);
            int chz = CihazEkle(aile, port);
            KisiEkle(41, "Ali", "", "", null, aile);
            Terminal(port, t =>
            {
                t.Gecisler.Add(new Gecis { KullaniciNo = "41", Dogrulama = 2, Zaman = "2026-12-15 09:00:05" });
                // The second passage differs by Durum 1 and a later time.
                t.Gecisler.Add(new Gecis { KullaniciNo = "41", Dogrulama = 2, Durum = 1, Zaman = "2026-12-15 17:30:10" });
            });
            using (var d = new Diyaloglar(DialogResult.Yes))
            using (var f = new FrmGecisleriAl())
            {
                f.Show();
                Cagir(f, "btnCTumunuSec_Click", null, EventArgs.Empty);
                // With the memory-clear option on, the terminal's passage list must be empty after
                // the read, which is checked below.
                Alan<CheckEdit>(f, "chCihazHafizasiniBosalt").Checked = true;
                // Passages are first read from the selected terminals into the form and only then
                // written to M_Gecisler.
                Cagir(f, "btnCihazlardanGecisleriAl_Click", null, EventArgs.Empty);
                Cagir(f, "btnGecisleriAktar_Click", null, EventArgs.Empty);
            }
            DataTable g = Db.DataAdapter(CommandType.Text, "Select * From M_Gecisler Order By Gcs_Tarih").Tables[0];
            // The stored times equal the two Zaman strings, in time order.
            Assert.Equal(new[] { new DateTime(2026, 12, 15, 9, 0, 5), new DateTime(2026, 12, 15, 17, 30, 10) }, g.Rows.Cast<DataRow>().Select(r => Convert.ToDateTime(r["Gcs_Tarih"])).ToArray());
            Assert.All(g.Rows.Cast<DataRow>(), r => Assert.Equal(chz, Convert.ToInt32(r["Gcs_ChzId"])));
            Assert.Equal(0, Oku(port, t => t.Gecisler.Count));
            // Yedek dosyası YEDEK_YOLU altında ("\\" ayırıcılı ad; Windows dışında klasör adının yanında)
            string[] satirlar = Directory.GetFiles(Environment.CurrentDirectory, "*.txt", SearchOption.AllDirectories).SelectMany(File.ReadAllLines).ToArray();
            Assert.Equal(2, satirlar.Length);
            // The line starts with the device's Chz_SiraNo (1) padded to three digits and user 41
            // padded to five digits.
            Assert.StartsWith("001,00041,", satirlar[0]);
        }

        [Fact]
        public void DosyadakiGecislerGecisListesineAlinir()
        {
            Kur();
            int chz = CihazEkle("ZK Yuz", 4370, siraNo: 7);
            KisiEkle(42, "Veli", "", "", null, "ZK Yuz");
            string dosya = Path.Combine(Environment.CurrentDirectory, "gecisler.txt");
            // Lines use the same layout. Prefix 007 matches this device's Chz_SiraNo of 7, and the
            // count below shows both lines are tied to that device.
            File.WriteAllText(dosya, "007,00042,1 2026/12/15 08:15:00 000\r\n007,00042,1 2026/12/15 12:00:30 000\r\n");
            using (var d = new Diyaloglar(DialogResult.Yes))
            using (var f = new FrmGecisleriAl())
            {
                f.Show();
                Alan<ButtonEdit>(f, "txtDosyaYolu").Text = dosya;
                Cagir(f, "btnDosyadanGecisleriAl_Click", null, EventArgs.Empty);
                Cagir(f, "btnGecisleriAktar_Click", null, EventArgs.Empty);
            }
            Assert.Equal(2, Convert.ToInt32(Deger("Select Count(*) From M_Gecisler Where Gcs_ChzId=" + chz)));
        }

        [Theory]
        [MemberData(nameof(TumAileler))]
        public void SaatSayacYenidenBaslatmaVeKapatma(string aile, int port)
        {
            Kur();
            int chz = CihazEkle(aile, port);
            ClsCihazDll c = FrmAnaMenu.CihazYardim;
            // The terminal clock is set 259200 seconds (three days) behind, and it holds two
            // users.
            Terminal(port, t => { t.SaatFarkiSaniye = -86400 * 3; t.Kullanicilar["1"] = new Kullanici { Kart = "1001" }; t.Kullanicilar["2"] = new Kullanici { Kart = "1002" }; });
            c.CihazaSaatiKaydet(chz);
            // After saving the clock, the terminal must be within five seconds of the computer.
            Assert.InRange(Oku(port, t => Math.Abs(t.SaatFarkiSaniye)), 0, 5);
            Assert.StartsWith(DateTime.Now.ToString("dd"), c.CihazinSaatiniAl(chz));
            // Expected counts are 2 for every family except SC805, which reports 0. MF 840 is not
            // checked.
            if (aile != "MF 840") Assert.Equal(aile == "SC805" ? 0 : 2, c.CihazinKullaniciSayisiniAl(chz));
            c.CihaziResetle(chz);
            if (aile == "ZK 1.0.7.9") return; // bu ailede yeniden başlatma ve kapatma çağrısı yok
            // A non-empty call list shows the restart request reached the terminal.
            Assert.NotEmpty(Oku(port, t => t.Cagrilar));
            c.CihaziKapatTemelli(chz);
            Assert.Equal("Kapalı", Oku(port, t => t.Guc));
            // Once the terminal reports "Kapalı", a new connection attempt must fail.
            Assert.False(c.CihazaBaglan(chz));
        }

        [Theory]
        [MemberData(nameof(TumAileler))]
        public void KullanicilarYetkilerVeGecislerTemizlenir(string aile, int port)
        {
            Kur();
            int chz = CihazEkle(aile, port);
            ClsCihazDll c = FrmAnaMenu.CihazYardim;
            Terminal(port, t =>
            {
                t.Kullanicilar["1"] = new Kullanici { Yetki = 3 };
                t.Kullanicilar["2"] = new Kullanici();
                t.Gecisler.Add(new Gecis { KullaniciNo = "1", Zaman = "2026-12-15 09:00:00" });
            });
            // Rights, passages and users are cleared in that order. Passages are checked for every
            // family but MF 840, and users only for the ZK families.
            c.KullaniciYetkileriniSil(chz);
            c.CihazGecisleriniSil(chz);
            if (aile != "MF 840") Assert.Equal(0, Oku(port, t => t.Gecisler.Count));
            c.TumKullanicilariSil(chz);
            if (aile.StartsWith("ZK")) Assert.Equal(0, Oku(port, t => t.Kullanicilar.Count));
        }

        [Theory]
        [MemberData(nameof(TumAileler))]
        public void YanlisIletisimSifresiReddedilir(string aile, int port)
        {
            Kur();
            // The device row stores connection password 1234.
            int chz = CihazEkle(aile, port, sifre: 1234);
            // Each family's first terminal password differs from the stored one, so the connection
            // is refused. After the terminal is set to "1234", it succeeds.
            Terminal(port, t => t.IletisimSifresi = aile == "SC805" ? "4D2" : "4321");
            Assert.False(FrmAnaMenu.CihazYardim.CihazaBaglan(chz));
            Terminal(port, t => t.IletisimSifresi = "1234");
            Assert.True(FrmAnaMenu.CihazYardim.CihazaBaglan(chz));
            // Closes the open connection before the next test replaces the helper.
            FrmAnaMenu.CihazYardim.CihazlariKapat();
        }

        // Seri portu 12 olan terminale ve USB'de COM12 olarak bulunan terminale bağlanılır.
        [Theory]
        [InlineData("ZK Renksiz", "Serial Port (COM)")]
        [InlineData("ZK Renkli", "USB Bağlantısı")]
        [InlineData("YeniCihaz", "Serial Port (COM)")]
        [InlineData("SC805", "Serial Port (COM)")]
        public void SeriPortVeUsbTerminalineBaglanilir(string aile, string tip)
        {
            Kur();
            // The store file is written before any device exists, so it holds only a terminal
            // under COM12.
            File.WriteAllText(Depo.Yol, "{\"Terminaller\":{\"COM12\":{}}}");
            int chz = CihazEkle(aile, 4380);
            // The update has no Where clause. In this fresh database it touches only the one
            // device, and com port 12 matches COM12.
            Sql("Update M_Cihazlar Set Chz_BaglantiTipi=@t, Chz_ComPort=12", P("@t", tip));
            Assert.True(FrmAnaMenu.CihazYardim.CihazaBaglan(chz));
            FrmAnaMenu.CihazYardim.CihazlariKapat();
        }
    }
}
