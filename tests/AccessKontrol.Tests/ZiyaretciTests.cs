/*
 * Runs the visitor features end to end against a newly built database. Each test calls Kur to
 * create a database in its own temporary folder, log in as user 1 and seed companies, a region, a
 * device, Ayşe and two free cards. Ziyaret can then insert open visits straight into the tables.
 * The real forms are driven by setting their controls and calling their handlers by name through
 * Cagir, while a Diyaloglar scope answers questions and, through Yanitla, drives forms opened from
 * the list. Results are checked in the grids and directly in the tables. The Veritabani collection
 * runs these tests one after another, which matters because DBHelper.AyarDosyasi and the logged-in
 * user are static.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static AccessKontrol.Tests.TestOrtami;

namespace AccessKontrol.Tests
{
    // Ziyaretçi işleri (kart havuzu, ziyaret ekleme, liste, ziyareti bitirme, toplu kapatma ve silme) programın kendi formlarıyla.
    [Collection("Veritabani")]
    public class ZiyaretciTests
    {
        /// <summary>
        /// One helper is shared by all tests; Sql and Deger send plain SQL text through it to seed
        /// rows and to read back what the forms wrote.
        /// </summary>
        static readonly DBHelper Db = new DBHelper();
        static void Sql(string s) { Db.ExecuteNonQuery(CommandType.Text, s); }
        /// <summary>
        /// Used for Count, Max and single-column selects; the finish test compares its result with
        /// DBNull.Value, so an empty column is not turned into null.
        /// </summary>
        static object Deger(string s) { return Db.ExecuteScalar(CommandType.Text, s); }

        // Yönetici (1), Ayşe (2, cihaz numarası 7, şirket 1, bölge/cihaz 1), şirketler, bölge, cihaz ve iki ziyaretçi kartı.
        static void Kur()
        {
            // A fresh folder per call keeps each test's database and settings file apart, so rows
            // from an earlier test cannot show up in the next.
            string klasor = Path.Combine(Path.GetTempPath(), "ak_zyr_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            // AyarDosyasi is static, so setting it here points every later DBHelper use in the
            // process at this test's folder.
            DBHelper.AyarDosyasi = Path.Combine(klasor, "BaglantiAyarlari.config");
            FrmVeritabaniOlustur.VeritabaniHazirla(DBHelper.VARSAYILAN_PROVIDER, klasor, "AccessKontrol", "", "", "Yonetici", "Gizli.123");
            // User 1 is the admin account created just above; later checks such as Zyr_CikisPrsId
            // expect this id.
            ClsAktif.KullaniciGirisYapti(1, "Yonetici");
            Sql("Insert Into P_Sirketler (Srk_Adi) Values ('Merkez')");
            Sql("Insert Into P_Sirketler (Srk_Adi) Values ('Şube')");
            // In the new database the region and device get id 1, matching the '1' strings in
            // Ayşe's Prs_GecisBolgeler and Prs_GecisCihazlar.
            Sql("Insert Into P_Bolgeler (Blg_Adi, Blg_UstBlgId) Values ('Bina', 0)");
            Sql("Insert Into M_Cihazlar (Chz_Adi, Chz_BlgId, Chz_Islev) Values ('Kapı 1', 1, 1)");
            // Ayşe follows the admin and so gets Prs_Id 2; her Prs_UserId 7 is the number the card
            // pool test clashes with.
            Sql("Insert Into M_Personeller (Prs_Tip, Prs_UserId, Prs_Ad, Prs_Soyad, Prs_Durum, Prs_Kullanicimi, Prs_DllGrup, Prs_BlgId, Prs_KaydedenPrsId, Prs_SirketId, Prs_GecisBolgeler, Prs_GecisCihazlar) Values (1, 7, 'Ayşe', 'Kaya', 'AKTİF', 0, 'Genel', -1, 1, 1, '1', '1')");
            // Both cards start with Krt_ZyrId 0; Ziyaret later writes the visitor's Prs_Id there
            // to mark the card as taken.
            Sql("Insert Into P_ZiyaretKartlar (Krt_UserId, Krt_No, Krt_ZyrId) Values (101, 'A1', 0)");
            Sql("Insert Into P_ZiyaretKartlar (Krt_UserId, Krt_No, Krt_ZyrId) Values (102, 'A2', 0)");
        }

        // Kartı elinde, bugün başlamış bir ziyaret: ziyaretçi (Prs_Tip 2) ve ziyaret kaydı; ziyaretin id'si döner.
        static int Ziyaret(string ad, int kart, int sirket, int kaydeden)
        {
            // The card number is stored as the visitor's Prs_UserId, which ties the person to the
            // card.
            Sql("Insert Into M_Personeller (Prs_Tip, Prs_UserId, Prs_Ad, Prs_Soyad, Prs_Durum, Prs_Kullanicimi, Prs_DllGrup, Prs_BlgId, Prs_KaydedenPrsId) Values (2, " + kart + ", '" + ad + "', 'Z', 'AKTİF', 0, 'Genel', -1, " + kaydeden + ")");
            // Max(Prs_Id) returns the row just inserted, because the tests insert one at a time
            // into a new database.
            int prs = Convert.ToInt32(Deger("Select Max(Prs_Id) From M_Personeller"));
            Sql("Update P_ZiyaretKartlar Set Krt_ZyrId=" + prs + " Where Krt_UserId=" + kart);
            // The start time is ClsAktif.Simdi written to the minute, so the visit falls on the
            // current day the list shows by default.
            Sql("Insert Into M_Ziyaretler (Zyr_PrsId, Zyr_BasTarihi, Zyr_SirketId, Zyr_KayitPrsId) Values (" + prs + ", '" + ClsAktif.Simdi.ToString("yyyy-MM-dd HH:mm") + "', " + sirket + ", " + kaydeden + ")");
            // The permission row points at the visit through Ytk_ZyrId and grants region 1 and
            // device 1; the delete and permission tests read this row later.
            Sql("Insert Into M_GecisYetkileri (Ytk_PrsId, Ytk_ZyrId, Ytk_BlgIdler, Ytk_ChzIdler) Values (" + prs + ", " + Deger("Select Max(Zyr_Id) From M_Ziyaretler") + ", '1', '1')");
            // Still the new visit: the permission insert above does not touch M_Ziyaretler.
            return Convert.ToInt32(Deger("Select Max(Zyr_Id) From M_Ziyaretler"));
        }

        // Liste ana pencerenin MDI çocuğudur; işten sonra ana penceredeki "içeridekiler" paneli, sonra liste yenilenir.
        // Testte ana pencere olmadığından o satır düşer; liste testte yenilenir.
        static void AnaPencereOlmadan(Action is_)
        {
            // Record.Exception runs the action and returns what it threw, rather than failing the
            // test.
            Exception h = Record.Exception(is_);
            // Handlers called by reflection wrap the real error, so it is unwrapped before the
            // check.
            if (h is System.Reflection.TargetInvocationException) h = h.InnerException;
            // Passes if nothing was thrown, or if the error is a NullReferenceException raised in
            // a class whose name starts with "Frm". Any other error fails with its text as the
            // message. For example, such an error in FrmZiyaretListesi passes, but the same error
            // in DBHelper fails.
            Assert.True(h == null || h is NullReferenceException && h.TargetSite.DeclaringType.Name.StartsWith("Frm"), Convert.ToString(h));
        }

        // Kullanıcının alanı doldurup çıkması: bağlı değer kayda yazılır.
        static void Yaz(Control c, object deger)
        {
            // DevExpress editors keep their value in EditValue and plain controls in Text; setting
            // either one alone does not reach the bound row.
            if (c is BaseEdit b) b.EditValue = deger; else c.Text = Convert.ToString(deger);
            // WriteValue pushes the control's value into the bound row, as leaving the field
            // would.
            foreach (Binding bag in c.DataBindings) bag.WriteValue();
        }

        /// <summary>
        /// The cast throws if the grid's main view is not a GridView.
        /// </summary>
        static GridView Gorunum(object form, string grid) { return (GridView)Alan<GridControl>(form, grid).MainView; }
        /// <summary>
        /// Each row becomes name/card/status, e.g. "Ali/A1/AKTİF"; a row with no card cell gives
        /// "Ali//PASİF", because a null becomes empty in the string concatenation.
        /// </summary>
        static string[] Satirlar(GridView g) { return Enumerable.Range(0, g.RowCount).Select(i => g.GetRowCellValue(i, "Prs_Ad") + "/" + g.GetRowCellValue(i, "Krt_No") + "/" + g.GetRowCellValue(i, "Prs_Durum")).ToArray(); }

        [Fact]
        public void KartHavuzunaKartEklenirDegisirPersonelNumarasiylaCakisanVeDoluKartReddedilir()
        {
            Kur();
            // Card 102 is made busy so that deleting row 1 later hits a card held by a visitor.
            Ziyaret("Dolu", 102, 1, 1);
            // Every question is answered Yes, and the shown texts are collected in Metinler, which
            // is counted below.
            using (var d = new Diyaloglar(DialogResult.Yes))
            using (var k = new FrmZiyaretciKartAyarlari())
            {
                k.Show();
                var no = Alan<SpinEdit>(k, "txtUserId");
                var kartNo = Alan<TextEdit>(k, "txtKartNo");
                // Four attempts: 7 clashes with Ayşe's number, 101 already exists, and 103 and 104
                // are new.
                foreach (var kart in new[] { Tuple.Create(7, "X7"), Tuple.Create(101, "X1"), Tuple.Create(103, "A3"), Tuple.Create(104, "A4") })
                {
                    no.Value = kart.Item1; kartNo.Text = kart.Item2;
                    Cagir(k, "btnEkle_Click", k, EventArgs.Empty);
                }
                // 7 Ayşe'nin, 101 başka kartın numarası: ikisi de reddedilir
                Assert.Equal(2, d.Metinler.Count);
                GridView g = Gorunum(k, "grdKartlar");
                // The assertion fixes the order 101 to 104, so row handles 2 and 3 below are cards
                // 103 and 104.
                Assert.Equal(new[] { "101", "102", "103", "104" }, Enumerable.Range(0, g.RowCount).Select(i => g.GetRowCellValue(i, "Krt_UserId").ToString()));

                // The focused row (card 103) decides which record btnDegistir rewrites with the
                // text "B3".
                g.FocusedRowHandle = 2;
                kartNo.Text = "B3";
                Cagir(k, "btnDegistir_Click", k, EventArgs.Empty);
                g.FocusedRowHandle = 3;
                // Card 104 is free, so answering Yes to the delete removes it.
                Cagir(k, "btnSil_Click", k, EventArgs.Empty);
                // Ziyaretçideki kart silinmez (silme sorusundan sonra yalnız uyarı gelir)
                g.FocusedRowHandle = 1;
                Cagir(k, "btnSil_Click", k, EventArgs.Empty);
                Assert.Equal(4, d.Metinler.Count);
            }
            // Read from the table after the form is gone: 103 was renamed, 104 deleted, and the
            // busy 102 kept.
            Assert.Equal("B3", Deger("Select Krt_No From P_ZiyaretKartlar Where Krt_UserId=103"));
            Assert.Equal(0, Convert.ToInt32(Deger("Select Count(*) From P_ZiyaretKartlar Where Krt_UserId=104")));
            Assert.Equal(1, Convert.ToInt32(Deger("Select Count(*) From P_ZiyaretKartlar Where Krt_UserId=102")));
        }

        [Fact]
        public void YeniZiyaretciKartVeZiyaretEdilenPersonelinYetkileriyleKaydedilirListedeGorunur()
        {
            Kur();
            // Asserted first, so that a refused licence check shows up here rather than as a
            // failed save further down.
            Assert.True(ClsLisans.KisiEklensinmi());
            using (var liste = new FrmZiyaretListesi())
            using (var d = new Diyaloglar(DialogResult.Yes))
            {
                // Set by the handler and asserted only after the add form has returned.
                Exception hata = null;
                d.Yanitla["FrmZiyaretEkle"] = f =>
                {
                    // Bir hata formu açık bırakıp testi asmasın: yakalanır, form kapatılır
                    using (new Diyaloglar(DialogResult.Yes))
                    try
                    {
                        // Listede olmayan ad yazılır: "yeni ziyaretçi olarak eklensin mi?" sorusu evetlenir
                        var cb = Alan<CustomGridLookUpEdit>(f, "cbEskiZiyaretci");
                        // The full text is later split into "Ali" as first name and "Veli" as
                        // surname, as the S_Ziyaretler checks show.
                        cb.MaskBox.Text = "Ali Veli";
                        cb.ClosePopup();
                        Yaz(Alan<TextEdit>(f, "txtTCKimlikNo"), "22222222222");
                        // Card 101 is picked by its user id; saving writes the new visitor's
                        // Prs_Id into that card's Krt_ZyrId.
                        Yaz(Alan<GridLookUpEdit>(f, "txtUserId"), 101);
                        // Ziyaret edilen Ayşe işaretlenir: onun bölge ve cihazları ziyaretçiye verilir
                        GridView p = Gorunum(f, "grdPersoneller");
                        // Ayşe's row is found by name, not position; First throws if she is
                        // missing.
                        p.SetRowCellValue(Enumerable.Range(0, p.RowCount).First(i => p.GetRowCellValue(i, "Prs_AdSoyad").ToString().StartsWith("Ayşe")), "Secim", 1);
                        Cagir(f, "btnKaydet_Click", f, EventArgs.Empty);
                    }
                    catch (Exception ex) { hata = ex; f.Close(); }
                };
                // The Yanitla handler above runs during this call, when the add form opens.
                AnaPencereOlmadan(liste.YeniZiyaretEkle);
                Assert.Null(hata);
                // Reloaded by hand because the refresh after saving goes through the main window.
                liste.ZiyaretListesiniYukle();
                Assert.Equal(new[] { "Ali/A1/AKTİF" }, Satirlar(Gorunum(liste, "grdZiyaretListesi")));
            }
            DataRow z = Db.DataAdapter(CommandType.Text, "Select * From S_Ziyaretler").Tables[0].Rows[0];
            Assert.Equal("Veli", z["Prs_Soyad"]);
            Assert.Equal("22222222222", z["Prs_TCKimlikNo"]);
            Assert.Equal(101, Convert.ToInt32(z["Prs_UserId"]));
            // Zyr_PrsIdleri holds the visited people's ids as text; "2" is Ayşe.
            Assert.Equal("2", z["Zyr_PrsIdleri"]);
            Assert.Equal(z["Zyr_PrsId"].ToString(), Deger("Select Krt_ZyrId From P_ZiyaretKartlar Where Krt_UserId=101").ToString());
            // The new permission row copies Ayşe's region list "1" and device list "1" and points
            // back to the visit.
            DataRow y = Db.DataAdapter(CommandType.Text, "Select * From M_GecisYetkileri Where Ytk_PrsId=" + z["Zyr_PrsId"]).Tables[0].Rows[0];
            Assert.Equal("1", y["Ytk_BlgIdler"]);
            Assert.Equal("1", y["Ytk_ChzIdler"]);
            Assert.Equal(z["Zyr_Id"].ToString(), y["Ytk_ZyrId"].ToString());
        }

        [Fact]
        public void ListeKapsamaGoreVeYetkisizKullaniciyaKendiKayitlariniGosterir()
        {
            Kur();
            Ziyaret("Ali", 101, 1, 1);
            Ziyaret("Can", 102, 2, 2);
            // With these settings user 1 sees only Can's visit (company 2), even though user 1
            // recorded Ali's.
            Parametreler.ParametreKaydet(Parametreler.Mod.Program, "GORUNTULEME_YETKISI", 1, 1);
            Parametreler.ParametreKaydet(Parametreler.Mod.KullaniciYetkileri, "GORUNTULEME_SECILENLER", "2", 1);
            using (var liste = new FrmZiyaretListesi())
                Assert.Equal(new[] { "Can/A2/AKTİF" }, Satirlar(Gorunum(liste, "grdZiyaretListesi")));
            // Listeleme yetkisi olmayan Ayşe yalnız kendi kaydettiği ziyareti görür
            ClsAktif.KullaniciGirisYapti(2, "Ayşe");
            // Ayşe recorded Can's visit (kaydeden 2), so she gets the same single row.
            using (var liste = new FrmZiyaretListesi())
                Assert.Equal(new[] { "Can/A2/AKTİF" }, Satirlar(Gorunum(liste, "grdZiyaretListesi")));
        }

        [Fact]
        public void ZiyaretKartindanBitirilirKartBosaCikar()
        {
            Kur();
            int id = Ziyaret("Ali", 101, 1, 1);
            using (var liste = new FrmZiyaretListesi())
            using (var d = new Diyaloglar(DialogResult.Yes))
            {
                string ad = null;
                d.Yanitla["FrmZiyaretEkle"] = f =>
                {
                    // Reads what the opened card shows; the user id appears padded to five digits,
                    // 101 becoming "00101".
                    ad = Alan<TextEdit>(f, "txtAd").Text + "/" + Alan<GridLookUpEdit>(f, "txtUserId").Text + "/" + Alan<TextEdit>(f, "txtKartNo").Text;
                    // The inner scope answers the finish question with Yes.
                    using (new Diyaloglar(DialogResult.Yes)) Cagir(f, "btnZiyaretiBitir_Click", f, EventArgs.Empty);
                };
                // Listede satıra çift tıklanınca ziyaret kartı açılır
                AnaPencereOlmadan(() => Cagir(liste, "GrdZiyaretListesiIcDoubleClick", liste, EventArgs.Empty));
                Assert.Equal("Ali/00101/A1", ad);
                liste.ZiyaretListesiniYukle();
                // After finishing, the visitor is PASİF and no card is linked, so the middle field
                // is empty.
                Assert.Equal(new[] { "Ali//PASİF" }, Satirlar(Gorunum(liste, "grdZiyaretListesi")));
            }
            Assert.Equal(0, Convert.ToInt32(Deger("Select Krt_ZyrId From P_ZiyaretKartlar Where Krt_UserId=101")));
            Assert.NotEqual(DBNull.Value, Deger("Select Zyr_BitTarihi From M_Ziyaretler Where Zyr_Id=" + id));
            // The person who closed the visit is the logged-in user 1.
            Assert.Equal(1, Convert.ToInt32(Deger("Select Zyr_CikisPrsId From M_Ziyaretler Where Zyr_Id=" + id)));
        }

        [Fact]
        public void KartGeriAlinanZiyaretKaydedilinceYetkileriKalir()
        {
            Kur();
            // A second region, id 2, lets the visit's permissions differ from Ayşe's.
            Sql("Insert Into P_Bolgeler (Blg_Adi, Blg_UstBlgId) Values ('Kat', 0)");
            int id = Ziyaret("Ali", 101, 1, 1);
            // Ziyaret edilen Ayşe'nin yetkileri (1/1) ziyaretinkinden (1,2/1) başka
            Sql("Update M_Ziyaretler Set Zyr_PrsIdleri='2' Where Zyr_Id=" + id);
            Sql("Update M_GecisYetkileri Set Ytk_BlgIdler='1,2', Ytk_Tarih='" + ClsAktif.Simdi.ToString("yyyy-MM-dd HH:mm") + "' Where Ytk_ZyrId=" + id);
            using (var liste = new FrmZiyaretListesi())
            using (var d = new Diyaloglar(DialogResult.Yes))
            {
                d.Yanitla["FrmZiyaretEkle"] = f =>
                {
                    using (new Diyaloglar(DialogResult.Yes))
                    {
                        // The card is taken back before saving; the "1,2" check below shows the
                        // save did not rebuild permissions from Ayşe's list.
                        Cagir(f, "btnKartıGeriAl_Click", f, EventArgs.Empty);
                        Cagir(f, "btnKaydet_Click", f, EventArgs.Empty);
                    }
                };
                AnaPencereOlmadan(() => Cagir(liste, "GrdZiyaretListesiIcDoubleClick", liste, EventArgs.Empty));
            }
            Assert.Equal(0, Convert.ToInt32(Deger("Select Krt_ZyrId From P_ZiyaretKartlar Where Krt_UserId=101")));
            // Single also proves the save did not add a second permission row for this visit.
            DataRow y = Db.DataAdapter(CommandType.Text, "Select * From M_GecisYetkileri Where Ytk_ZyrId=" + id).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("1,2", y["Ytk_BlgIdler"]);
            Assert.Equal("1", y["Ytk_ChzIdler"]);
        }

        [Fact]
        public void IsaretliZiyaretlerKapatilincaKartlarBosalirAncakKapaliZiyaretlerSilinir()
        {
            Kur();
            Ziyaret("Ali", 101, 1, 1);
            Ziyaret("Can", 102, 1, 1);
            using (var d = new Diyaloglar(DialogResult.Yes))
            using (var liste = new FrmZiyaretListesi())
            {
                GridView g = Gorunum(liste, "grdZiyaretListesi");
                // Marks every row; both visits are still open.
                liste.TumunuSec();
                // Açık ziyaretler silinmez: uyarı verilir, işaretler kalkar
                liste.ZiyaretleriSil();
                Assert.Equal(2, Convert.ToInt32(Deger("Select Count(*) From M_Ziyaretler")));
                // The refused delete clears the marks, so both Secim values read back as 0.
                Assert.Equal(new[] { "0", "0" }, Enumerable.Range(0, 2).Select(i => g.GetRowCellValue(i, "Secim").ToString()));

                g.SetRowCellValue(0, "Secim", 1);
                // Only the marked first row (Ali) is closed; his card is freed while Can keeps
                // his.
                liste.ZiyaretleriKapat();
                Assert.Equal(new[] { "Ali//PASİF", "Can/A2/AKTİF" }, Satirlar(g));
                Assert.Equal(0, Convert.ToInt32(Deger("Select Krt_ZyrId From P_ZiyaretKartlar Where Krt_UserId=101")));
                Assert.NotEqual(0, Convert.ToInt32(Deger("Select Krt_ZyrId From P_ZiyaretKartlar Where Krt_UserId=102")));

                liste.TumunuSec();
                // Ali's visit is now closed and gets deleted, while Can's open visit is refused
                // again.
                AnaPencereOlmadan(liste.ZiyaretleriSil);
            }
            Assert.Equal("Can", Deger("Select Prs_Ad From S_Ziyaretler"));
            // Ali's permission row is removed with his visit, leaving only Can's.
            Assert.Equal(1, Convert.ToInt32(Deger("Select Count(*) From M_GecisYetkileri")));
        }

        [Fact]
        public void ListeSecimleriGunGezintisiVeYazdirma()
        {
            Kur();
            Ziyaret("Ali", 101, 1, 1);
            Ziyaret("Can", 102, 1, 1);
            using (var d = new Diyaloglar(DialogResult.Yes))
            using (var liste = new FrmZiyaretListesi())
            {
                GridView g = Gorunum(liste, "grdZiyaretListesi");
                liste.TumunuSec();
                g.SetRowCellValue(0, "Secim", 0);
                // DigerleriSec flips the marks: row 0 (0) becomes 1 and row 1 (1) becomes 0.
                liste.DigerleriSec();
                Assert.Equal(new[] { "1", "0" }, Enumerable.Range(0, 2).Select(i => g.GetRowCellValue(i, "Secim").ToString()));
                liste.TumunuKaldir();
                Assert.Equal(new[] { "0", "0" }, Enumerable.Range(0, 2).Select(i => g.GetRowCellValue(i, "Secim").ToString()));

                // Bir gün geri: o gün ziyaret yok; bugüne dönünce liste yeniden gelir
                Cagir(liste, "Btn1GunGeriClick", liste, EventArgs.Empty);
                Assert.Equal(0, g.RowCount);
                Cagir(liste, "BtnBuguneGitClick", liste, EventArgs.Empty);
                // The rename in the table shows up after the reload, so the list reads current
                // data once back on today.
                Sql("Update M_Personeller Set Prs_Ad='Alican' Where Prs_Ad='Ali'");
                liste.ZiyaretListesiniYukle();
                Assert.Equal("Alican", g.GetRowCellValue(0, "Prs_Ad"));

                liste.ListeyiYazdir();
                // The preview is found among open forms by its title; Single fails if there are
                // none or several.
                Form onizleme = Application.OpenForms.Cast<Form>().Single(f => f.Text == "ZİYARETÇİ LİSTESİ");
                // The first child control holds the report text, which must contain the renamed
                // visitor.
                Assert.Contains("Alican", onizleme.Controls[0].Text);
                // Closed so the preview does not stay open into other tests.
                onizleme.Close();
            }
        }
    }
}
