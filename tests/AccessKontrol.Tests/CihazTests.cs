/*
 * Drives the device list and device card forms against terminals in the working directory, using
 * CihazIslemTests.Kur, CihazEkle, Terminal and Oku for setup and checks. One theory adds a device
 * through the model picker for every family and checks the saved row and a live connection. Other
 * tests drive the card's connection test, clock, counters and delete, and write an internal
 * setting change to the terminal. The list test runs copy, selection, reachability, clearing,
 * print preview and delete on checked rows. These steps run in sequence, and each one depends on
 * the row state left by the previous step.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Araclar;
using Cihazlar.StandIn;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static AccessKontrol.Tests.TestOrtami;

namespace AccessKontrol.Tests
{
    // Cihaz listesi (FrmCihazListesi) ve cihaz kartı (FrmCihazAyar, FrmCihazSec, FrmCihazAyarSetle);
    // terminaller çalışma dizinindeki Cihazlar.json'da (CihazIslemTests.Kur geçici klasöre taşır).
    [Collection("Veritabani")]
    public class CihazTests
    {
        /// <summary>
        /// A shared helper; it reads whatever database the latest CihazIslemTests.Kur call
        /// configured.
        /// </summary>
        static readonly DBHelper Db = new DBHelper();
        static object Deger(string s) { return Db.ExecuteScalar(CommandType.Text, s); }
        /// <summary>
        /// Returns the Chz_Adi of every visible row in grid order, so asserts can compare whole
        /// lists.
        /// </summary>
        static string[] Adlar(GridView g) { return Enumerable.Range(0, g.RowCount).Select(i => Convert.ToString(g.GetRowCellValue(i, "Chz_Adi"))).ToArray(); }

        [Theory]
        [InlineData("MF 300", "ZK Yuz", "4370")]
        [InlineData("19600 ID", "ZK Renkli", "4370")]
        [InlineData("12160 ID", "ZK Renksiz", "4370")]
        [InlineData("20900 ID", "ZK 1.0.7.9", "5005")]
        [InlineData("20900 ID v1", "ZK 1.0.7.9 v1", "5005")]
        [InlineData("MF 870", "MF 840", "5005")]
        [InlineData("SC 805", "SC805", "8000")]
        public void ListedenModelSecilerekCihazEklenirVeBaglanir(string model, string aile, string port)
        {
            CihazIslemTests.Kur();
            using (var d = new Diyaloglar(DialogResult.Yes))
            using (var liste = new FrmCihazListesi())
            {
                liste.Show();
                d.Yanitla["FrmCihazSec"] = f =>
                {
                    var g = Alan<DevExpress.XtraGrid.Views.Base.ColumnView>(f, "grdCihazListesiOrtaIc");
                    // Focuses the first picker row whose CihazModel equals the theory's model;
                    // First fails the test if no such model is listed.
                    g.FocusedRowHandle = Enumerable.Range(0, g.RowCount).First(i => g.GetRowCellValue(i, "CihazModel").ToString() == model);
                    Cagir(f, "btnTamam_Click", null, EventArgs.Empty);
                };
                // The handler is declared first so it can register itself again inside its own
                // body.
                Action<Form> kart = null;
                string kartPortu = null;
                kart = f =>
                {
                    // Model seçici kapanmadan kart kapatılmaz
                    if (Alan<TextEdit>(f, "txtModel").Text != model) { d.Yanitla["FrmCihazAyar"] = kart; return; }
                    // The port the card proposes for the chosen model, checked against the
                    // theory's expected port.
                    kartPortu = Alan<TextEdit>(f, "txtPort").Text;
                    Alan<TextEdit>(f, "txtIP").Text = "127.0.0.1";
                    // Region 1 is the one Kur creates.
                    Alan<GridLookUpEdit>(f, "txtBulunduguBolge").EditValue = 1;
                    // Kartın Shown olayı (model seçimi) bittikten sonraki turda kapat: kayıt sorusu "Evet"
                    // (Mono'da Shown içinde modal açılmış bir formda Close() kapatmıyor; DialogResult kapatma olaylarını çalıştırır)
                    d.Yanitla["FrmCihazAyar"] = k => k.BeginInvoke((Action)(() => k.DialogResult = DialogResult.OK));
                };
                // The card's handler is registered before YeniCihazEkle opens the card.
                d.Yanitla["FrmCihazAyar"] = kart;
                liste.YeniCihazEkle();
                // For example, choosing "MF 870" must fill in port "5005".
                Assert.Equal(port, kartPortu);
                // Exactly one device row is listed after saving.
                Assert.Single(Adlar(Alan<GridView>(liste, "grdCihazListesiIc")));
            }
            DataRow r = Db.DataAdapter(CommandType.Text, "Select * From M_Cihazlar").Tables[0].Rows[0];
            // The model chosen in the picker decides the stored family.
            Assert.Equal(aile, r["Chz_DllGrup"]);
            Assert.Equal("127.0.0.1", r["Chz_IP"]);
            // Ana penceredeki cihaz paneli (CihazYardim.DtCihazListesi) ve bağlantı
            FrmAnaMenu.CihazYardim.CihazListesiniYukle();
            Assert.Equal(1, FrmAnaMenu.CihazYardim.DtCihazListesi.Rows.Count);
            // Connects by the saved Chz_Id, then CihazlariKapat closes the connection.
            Assert.True(FrmAnaMenu.CihazYardim.CihazaBaglan(Convert.ToInt32(r["Chz_Id"])));
            FrmAnaMenu.CihazYardim.CihazlariKapat();
        }

        [Fact]
        public void KartBaglantiyiTestEderSaatiVeSayaclariOkurVeCihaziSiler()
        {
            CihazIslemTests.Kur();
            int chz = CihazIslemTests.CihazEkle("ZK Yuz", 4370);
            CihazIslemTests.Terminal(4370, t =>
            {
                // The terminal clock runs 7200 seconds (two hours) ahead, which the clock read
                // below checks.
                t.SaatFarkiSaniye = 7200;
                t.Kullanicilar["5"] = new Kullanici { Kart = "55", Sifre = "1" };
                // User 5 has a card and a password, and user 6 has two fingerprints, giving the
                // card, password and fingerprint counts below.
                t.Kullanicilar["6"] = new Kullanici { Parmaklar = { [0] = "a", [1] = "b" } };
                // Adds three passes whose times end in seconds 0, 1 and 2.
                for (int i = 0; i < 3; i++) t.Gecisler.Add(new Gecis { KullaniciNo = "6", Zaman = "2026-12-15 09:00:0" + i });
            });
            using (var d = new Diyaloglar(DialogResult.Yes))
            {
                var kart = new FrmCihazAyar(chz);
                kart.Show();
                Cagir(kart, "btnBaglantiyiTestEt_Click", null, EventArgs.Empty);
                Assert.Single(d.Metinler); // "Cihaz Bağlantısı TAMAM" (metni Mono'da okunmuyor; saat okuması bağlantıyı gösterir)
                Cagir(kart, "btnSaatiGetir_Click", null, EventArgs.Empty);
                // Because the terminal is two hours ahead, the shown clock contains the local hour
                // plus two.
                Assert.Contains(DateTime.Now.AddHours(2).ToString("HH:"), Alan<TextEdit>(kart, "txtCihazSaati").Text);
                Cagir(kart, "btnBilgileriYenile_Click", null, EventArgs.Empty);
                // Her sayı kendi alanında; değeri olmayan (yönetici, yüz) alan boş kalır
                Assert.Equal(new[] { "2", "", "", "2", "1", "1", "", "3" }, new[] { "txtKullaniciSayisi", "txtAdminSayisi", "txtYuzAdedi", "txtParmakAdedi",
                    "txtKartAdedi", "txtSifreAdedi", "txtGecisAdediOkunmamis", "txtGecisAdediOkunmus" }.Select(a => Alan<TextEdit>(kart, a).Text));
                // Yanındaki ":" etiketi tasarımdaki boyutunda kalır, sayının üstüne taşmaz
                Assert.True(Alan<LabelControl>(kart, "labelControl2").Right <= Alan<TextEdit>(kart, "txtKullaniciSayisi").Left);
                // Tetik süresinin kutusu "10"u bütün gösterir; alt alta duran düğmeler değeri adımlar
                var tetik = Alan<SpinEdit>(kart, "txtTetikSuresi");
                tetik.Value = 10;
                // The spin editor must contain exactly one inner text box, and that box must be
                // wide enough for the measured width of "10".
                var kutu = tetik.Controls.OfType<TextBox>().Single();
                Assert.True(kutu.ClientSize.Width >= TextRenderer.MeasureText(kutu.Text, kutu.Font).Width, kutu.Text + " " + kutu.ClientSize);
                // Clicks the single fill-docked button in the editor's button panel, which must
                // step the value down from 10 to 9.
                tetik.Controls.OfType<Panel>().Single().Controls.OfType<Button>().Single(b => b.Dock == DockStyle.Fill).PerformClick();
                Assert.Equal(9m, tetik.Value);
                Cagir(kart, "btnSaatiGuncelle_Click", null, EventArgs.Empty);
                Assert.InRange(CihazIslemTests.Oku(4370, t => Math.Abs(t.SaatFarkiSaniye)), 0, 5);
                // Deletes the device through the card, leaving no device rows after the scope
                // ends.
                Cagir(kart, "btnCihaziSil_Click", null, EventArgs.Empty);
                kart.Dispose();
            }
            Assert.Equal(0, Convert.ToInt32(Deger("Select Count(*) From M_Cihazlar")));
        }

        // ZK 1.0.7.9: terminalin parametre dizisinden yalnız kullanıcı sayısı; sonraki değerler dizinin sonundan sayılır.
        [Fact]
        public void Zk1079KartiBilgileriDizidenSonraSayar()
        {
            CihazIslemTests.Kur();
            int chz = CihazIslemTests.CihazEkle("ZK 1.0.7.9", 5005);
            // The user has a card, yet the card count below is expected to stay empty for this
            // family.
            CihazIslemTests.Terminal(5005, t => t.Kullanicilar["5"] = new Kullanici { Kart = "55" });
            using (new Diyaloglar(DialogResult.Yes))
            using (var kart = new FrmCihazAyar(chz))
            {
                kart.Show();
                Cagir(kart, "btnBilgileriYenile_Click", null, EventArgs.Empty);
                // Firmware and subnet mask are shown as the terminal reports them.
                Assert.Equal(new[] { "1", "", "", "ZDC2911-STANDIN", "255.255.255.0" }, new[] { "txtKullaniciSayisi", "txtAdminSayisi", "txtKartAdedi",
                    "txtCihazYazilimi", "txtAltAgMaskesi" }.Select(a => Alan<TextEdit>(kart, a).Text));
            }
        }

        [Theory]
        [InlineData("ZK Yuz", 4370)]
        [InlineData("ZK 1.0.7.9", 5005)]
        [InlineData("ZK 1.0.7.9 v1", 5006)]
        public void IcAyarDegisikligiTerminaleYazilir(string aile, int port)
        {
            CihazIslemTests.Kur();
            int chz = CihazIslemTests.CihazEkle(aile, port);
            using (var d = new Diyaloglar(DialogResult.Yes))
            using (var f = new FrmCihazAyarSetle("Kapı", chz, "1", "127.0.0.1", "", "", "5", "1", "50", "255.255.255.0", "0"))
            {
                f.Show();
                SpinEdit kilit = Alan<SpinEdit>(f, "txtKilitSuresi_Yeni");
                // Raises the lock time by 3 and then calls the change handler directly, so the
                // form records a pending change before btnTamam_Click.
                kilit.Value = kilit.Value + 3;
                Cagir(f, "DegidisiklikOldu", null, EventArgs.Empty);
                Cagir(f, "btnTamam_Click", null, EventArgs.Empty);
                Assert.False(f.Iptalmi);
                // The lock-time success label must be visible after the write.
                Assert.True(Alan<LabelControl>(f, "lblUyariKilitSuresiTamam").Visible);
            }
        }

        [Fact]
        public void ListeKopyalarSecerKontrolEderSayarTemizlerYazdirirVeSiler()
        {
            CihazIslemTests.Kur();
            int a = CihazIslemTests.CihazEkle("ZK Yuz", 4370);
            // A second device with order number 2, whose terminal gets no users or passes.
            CihazIslemTests.CihazEkle("ZK 1.0.7.9", 5005, siraNo: 2);
            // Only the terminal at port 4370 gets a user with an authority level and one pass, so
            // the clear steps below can be checked there.
            CihazIslemTests.Terminal(4370, t => { t.Kullanicilar["1"] = new Kullanici { Kart = "1", Yetki = 3 }; t.Gecisler.Add(new Gecis { KullaniciNo = "1", Zaman = "2026-12-15 09:00:00" }); });
            using (var d = new Diyaloglar(DialogResult.Yes))
            using (var liste = new FrmCihazListesi())
            {
                liste.Show();
                GridView g = Alan<GridView>(liste, "grdCihazListesiIc");
                // Kopyala (odaklı satır), yenile
                g.FocusedRowHandle = 0;
                // Copies the focused row (the 4370 device), which keeps its name, so two rows are
                // named "ZK Yuz kapı" and the grid has three rows.
                liste.CihaziKopyala();
                Assert.Equal(3, g.RowCount);
                Assert.Equal(2, Convert.ToInt32(Deger("Select Count(*) From M_Cihazlar Where Chz_Adi='ZK Yuz kapı'")));
                // Seçimler
                liste.TumunuIsaretle();
                g.SetRowCellValue(1, "Secim", 0);
                liste.DigerleriniSec();
                // All three rows were checked and row 1 was unchecked; DigerleriniSec inverts the
                // marks, which gives 0, 1, 0.
                Assert.Equal(new[] { "0", "1", "0" }, Enumerable.Range(0, 3).Select(i => g.GetRowCellValue(i, "Secim").ToString()));
                liste.TumununIsaretiniKaldir();
                g.SetRowCellValue(0, "Secim", 1);
                // Ulaşılabilirlik ve kullanıcı sayıları (yalnız işaretli)
                liste.BaglantilariKontrolEt();
                Assert.Equal(1, Convert.ToInt32(g.GetRowCellValue(0, "UlasimDurumu")));
                Assert.Equal(2, Convert.ToInt32(g.GetRowCellValue(1, "UlasimDurumu")));
                liste.KullanicilariSayilariniAl();
                Assert.Equal("1", g.GetRowCellValue(0, "KullaniciSayisi").ToString());
                // İşaretli cihazda yetki, geçiş ve kullanıcı temizliği
                liste.YetkileriTemizle();
                // Clearing authorities must leave no administrators on the 4370 terminal.
                Assert.Equal(0, CihazIslemTests.Oku(4370, t => t.YoneticiSayisi));
                liste.GecisleriTemizle();
                Assert.Equal(0, CihazIslemTests.Oku(4370, t => t.Gecisler.Count));
                liste.KullanicilariTemizle();
                Assert.Equal(0, CihazIslemTests.Oku(4370, t => t.Kullanicilar.Count));
                // Yazdır: önizleme listeyi gösterir
                liste.ListeyiYazdir();
                // The preview is found by its title among the open forms, and Single requires
                // exactly one such form.
                Form onizleme = Application.OpenForms.Cast<Form>().Single(f => f.Text == "CİHAZ LİSTESİ");
                Assert.Contains("ZK 1.0.7.9 kapı", onizleme.Controls[0].Text);
                onizleme.Close();
                // İşaretli cihazları sil
                g.SetRowCellValue(2, "Secim", 1);
                liste.CihazlariSil();
                Assert.Equal(new[] { "ZK 1.0.7.9 kapı" }, Adlar(g));
            }
            // The delete removes the rows from the database as well as from the grid.
            Assert.Equal(1, Convert.ToInt32(Deger("Select Count(*) From M_Cihazlar")));
        }
    }
}
