/*
 * Personnel tests: the list, the card, bulk delete, the device form and import from the clipboard.
 * Kur builds a fresh database in a temporary folder, logs in user 1 and seeds companies 1 and 2,
 * group 1, region 1, device 1, and two people with ids 2 and 3. The tests refer to all of these by
 * those numbers. Forms are driven through private members with Alan and Cagir. Diyaloglar answers
 * message boxes and runs Yanitla callbacks on child forms. Yaz stands in for the user leaving a
 * field, and AnaPencereOlmadan tolerates the main window these tests never create.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static AccessKontrol.Tests.TestOrtami;

namespace AccessKontrol.Tests
{
    // Personel işleri (liste, kart, toplu silme, cihazdan alma, dışarıdan alma) programın kendi formlarıyla.
    [Collection("Veritabani")]
    public class PersonelTests
    {
        /// <summary>
        /// One DBHelper instance serves every test. Sql and Deger are thin wrappers that always use
        /// CommandType.Text.
        /// </summary>
        static readonly DBHelper Db = new DBHelper();
        static void Sql(string s, params DBHelper.Parameters[] p) { Db.ExecuteNonQuery(CommandType.Text, s, p); }
        static object Deger(string s) { return Db.ExecuteScalar(CommandType.Text, s); }

        // Yönetici (1), Ayşe (2, şirket 1) ve 3 numaralı kullanıcının kaydettiği Veli (3, şirket 2); grup, bölge, cihaz.
        static void Kur()
        {
            // The settings path is set before VeritabaniHazirla so each test gets its own
            // database. The inserts below then receive the fresh ids the tests rely on.
            string klasor = Path.Combine(Path.GetTempPath(), "ak_prs_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            DBHelper.AyarDosyasi = Path.Combine(klasor, "BaglantiAyarlari.config");
            FrmVeritabaniOlustur.VeritabaniHazirla(DBHelper.VARSAYILAN_PROVIDER, klasor, "AccessKontrol", "", "", "Yonetici", "Gizli.123");
            ClsAktif.KullaniciGirisYapti(1, "Yonetici");
            Sql("Insert Into P_Sirketler (Srk_Adi) Values ('Merkez')");
            Sql("Insert Into P_Sirketler (Srk_Adi) Values ('Şube')");
            Sql("Insert Into P_Gruplar (Grp_Adi, Grp_Durum, Grp_Izin) Values ('Genel','AKTİF',1)");
            Sql("Insert Into P_Bolgeler (Blg_Adi, Blg_UstBlgId) Values ('Bina', 0)");
            Sql("Insert Into M_Cihazlar (Chz_Adi, Chz_BlgId, Chz_Islev) Values ('Kapı 1', 1, 1)");
            Sql("Insert Into M_Personeller (Prs_Tip, Prs_UserId, Prs_Ad, Prs_Soyad, Prs_Durum, Prs_Kullanicimi, Prs_DllGrup, Prs_BlgId, Prs_KaydedenPrsId, Prs_GrupId, Prs_SirketId, Prs_IseGirisTarihi, Prs_KullaniciSifresi) Values (1, 2, 'Ayşe', 'Kaya', 'AKTİF', 0, 'Genel', -1, 1, 1, 1, '2024-01-01', 'MlltNTIxU0ZXN1lsZEdOQT09cktBWDE=')");
            Sql("Insert Into M_Personeller (Prs_Tip, Prs_UserId, Prs_Ad, Prs_Soyad, Prs_Durum, Prs_Kullanicimi, Prs_DllGrup, Prs_BlgId, Prs_KaydedenPrsId, Prs_GrupId, Prs_SirketId, Prs_IseGirisTarihi) Values (1, 3, 'Veli', 'Can', 'AKTİF', 0, 'Genel', -1, 3, 1, 2, '2024-01-01')");
        }

        // Liste ana pencerenin MDI çocuğudur; iş bittikten sonra ana penceredeki "içeridekiler" paneli
        // (FrmAnaMenu.PersonelDurumlariniYukle) yenilenir. Testte ana pencere olmadığından yalnız o satır düşer.
        static void AnaPencereOlmadan(Action is_)
        {
            Exception h = Record.Exception(is_);
            // Passes when the action completes, or when it throws NullReferenceException from a
            // method of a type whose name starts with "Frm". Anything else fails, with the
            // exception text as the message.
            Assert.True(h == null || h is NullReferenceException && h.TargetSite.DeclaringType.Name.StartsWith("Frm"), Convert.ToString(h));
        }

        // Kullanıcının alanı doldurup çıkması: bağlı değer kayda yazılır.
        static void Yaz(Control c, object deger)
        {
            if (c is BaseEdit b) b.EditValue = deger; else c.Text = Convert.ToString(deger);
            // WriteValue pushes the control's value into the bound row now, so the value is saved
            // without waiting for validation when focus leaves the control.
            foreach (Binding bag in c.DataBindings) bag.WriteValue();
        }

        /// <summary>
        /// The grid is reached through its GridControl field, and MainView is cast to GridView, so
        /// a grid with another view type throws here.
        /// </summary>
        static GridView Gorunum(object form, string grid) { return (GridView)Alan<GridControl>(form, grid).MainView; }
        static string[] Adlar(GridView g) { return Enumerable.Range(0, g.RowCount).Select(i => Convert.ToString(g.GetRowCellValue(i, "Prs_Ad"))).ToArray(); }

        [Fact]
        public void ListeKapsamaGoreVeYetkisizKullaniciyaKendiKayitlariniGosterir()
        {
            Kur();
            ClsAktif.OzelAlan01Adi = "Plaka";
            // The viewing right and the selection "1" are saved before the list is built. With
            // them, only Ayşe (company 1) is expected, not Veli (company 2).
            Parametreler.ParametreKaydet(Parametreler.Mod.Program, "GORUNTULEME_YETKISI", 1, 1);
            Parametreler.ParametreKaydet(Parametreler.Mod.KullaniciYetkileri, "GORUNTULEME_SECILENLER", "1", 1);
            using (var liste = new FrmPersonelListesi())
            {
                Assert.Equal(new[] { "Ayşe" }, Adlar(Gorunum(liste, "grdPersonelListesi")));
                Assert.Equal("Plaka", Alan<DevExpress.XtraGrid.Columns.GridColumn>(liste, "gcOzelAlan01").Caption);
            }
            // Listeleme yetkisi olmayan kullanıcı yalnız kendi kaydettiklerini görür
            ClsAktif.KullaniciGirisYapti(3, "Veli");
            // User 3 has no viewing right set, so only Veli appears, whose Prs_KaydedenPrsId is 3.
            using (var liste = new FrmPersonelListesi())
                Assert.Equal(new[] { "Veli" }, Adlar(Gorunum(liste, "grdPersonelListesi")));
        }

        [Fact]
        public void YeniPersonelLisansSiniriIcindeKarttanEklenir()
        {
            Kur();
            Assert.True(ClsLisans.KisiEklensinmi());
            using (var liste = new FrmPersonelListesi())
            using (var d = new Diyaloglar(DialogResult.Yes))
            {
                d.Yanitla["FrmPersonelKart"] = f =>
                {
                    Yaz(Alan<TextEdit>(f, "txtAd"), "Can");
                    Yaz(Alan<TextEdit>(f, "txtSoyad"), "Demir");
                    Yaz(Alan<GridLookUpEdit>(f, "txtGrupId"), 1);
                    // Kapatırken sorulan kayıt sorusu yanıtlanabilsin diye kapatma sonraki mesaja bırakılır
                    f.BeginInvoke(new Action(f.Close));
                };
                AnaPencereOlmadan(liste.YeniPersonelEkle);
            }
            DataRow r = Db.DataAdapter(CommandType.Text, "Select * From M_Personeller Where Prs_Ad='Can'").Tables[0].Rows[0];
            Assert.Equal("Demir", r["Prs_Soyad"]);
            Assert.Equal(1, Convert.ToInt32(r["Prs_GrupId"]));
            // Prs_UserId 4 is one above the highest seeded value, Veli's 3.
            Assert.Equal(4, Convert.ToInt32(r["Prs_UserId"]));
        }

        [Fact]
        public void KartBilgileriKullaniciHesabiVeGecisYetkileriKaydedilir()
        {
            Kur();
            Sql("Insert Into M_GecisYetkileri (Ytk_PrsId, Ytk_BlgIdler, Ytk_ChzIdler, Ytk_Yuz, Ytk_Parmak, Ytk_Kart, Ytk_Sifre, Ytk_Saatler) Values (2, '1', '1', 0,0,0,0, '{00:00-23:59/1000}')");
            Sql("Insert Into M_Gecisler (Gcs_PrsId, Gcs_Tarih, Gcs_ChzId, Gcs_BlgId) Values (2, '2024-05-01 08:00', 1, 1)");
            using (var d = new Diyaloglar(DialogResult.Yes))
            using (var kart = new FrmPersonelKart(2))
            {
                kart.Show();
                // The passage row seeded for person 2 must appear in the card's passage grid once
                // the card is shown.
                Assert.Equal(1, Gorunum(kart, "grdPersonelGecisListesi").RowCount);
                Yaz(Alan<TextEdit>(kart, "txtOzelAlan01"), "34 AB 12");
                Yaz(Alan<GridLookUpEdit>(kart, "txtSirketId"), 2);
                Yaz(Alan<CheckEdit>(kart, "chKullanicimi"), 1);
                Yaz(Alan<TextEdit>(kart, "txtKullaniciAdi"), "ayse");
                // Satır seçilip kartla geçiş üç seçenekli sorudan "Yetkili" verilir
                GridView yetki = Gorunum(kart, "grdGecisYetkileri");
                yetki.SetRowCellValue(0, "Secim", 1);
                d.Yanitla["Frm3luSoruFormu"] = f => Cagir(f, "btnYetkili_Click", f, EventArgs.Empty);
                // With row 0 marked, the bulk card button asks a three-choice question. The
                // callback presses Yetkili, which is expected to set Ytk_Kart to 1 on the marked
                // row.
                Cagir(kart, "btnYetkiTopluKartAta_Click", kart, EventArgs.Empty);
                // PersoneliKaydet must return Yes. The checks after the using block read the
                // database, not the form.
                Assert.Equal(DialogResult.Yes, kart.PersoneliKaydet());
            }
            DataRow r = Db.DataAdapter(CommandType.Text, "Select * From M_Personeller Where Prs_Id=2").Tables[0].Rows[0];
            Assert.Equal("34 AB 12", r["Prs_OzelAlan01"]);
            Assert.Equal(2, Convert.ToInt32(r["Prs_SirketId"]));
            Assert.Equal(1, Convert.ToInt32(r["Prs_Kullanicimi"]));
            Assert.Equal("ayse", r["Prs_KullaniciAdi"]);
            Assert.Equal(1, Convert.ToInt32(Deger("Select Ytk_Kart From M_GecisYetkileri Where Ytk_PrsId=2")));
        }

        [Fact]
        public void YalnizYetkiDegisikligiKaydetDugmesiyleKaydedilir()
        {
            Kur();
            Sql("Insert Into M_GecisYetkileri (Ytk_PrsId, Ytk_BlgIdler, Ytk_ChzIdler, Ytk_Yuz, Ytk_Parmak, Ytk_Kart, Ytk_Sifre, Ytk_Saatler) Values (2, '1', '1', 0,0,0,0, '{00:00-23:59/1000}')");
            using (var d = new Diyaloglar(DialogResult.Yes))
            using (var kart = new FrmPersonelKart(2))
            {
                kart.Show();
                Gorunum(kart, "grdGecisYetkileri").SetRowCellValue(0, "Ytk_Yuz", 1);
                Cagir(kart, "btnKaydet_Click", kart, EventArgs.Empty);
                // The query runs while the card is still open, so the Ytk_Yuz change must be
                // written by the Kaydet click itself, not by closing the card.
                Assert.Equal(1, Convert.ToInt32(Deger("Select Ytk_Yuz From M_GecisYetkileri Where Ytk_PrsId=2")));
            }
        }

        [Fact]
        public void KartYetkileriBaskaPersoneldenAlirSirketEklerVeSilinir()
        {
            Kur();
            Sql("Insert Into M_GecisYetkileri (Ytk_PrsId, Ytk_BlgIdler, Ytk_ChzIdler, Ytk_Kart) Values (3, '1', '1', 1)");
            using (var d = new Diyaloglar(DialogResult.Yes))
            using (var kart = new FrmPersonelKart(2))
            {
                var kaynak = Alan<GridLookUpEdit>(kart, "cbPersonelListesi");
                kaynak.EditValue = 3;
                // Button 1 of the person picker copies the chosen person's (3) permissions onto
                // person 2, so person 2 then holds device list "1".
                Cagir(kart, "cbPersonelListesi_ButtonClick", kaynak, new ButtonPressedEventArgs(kaynak.Properties.Buttons[1]));
                Assert.Equal("1", Deger("Select Ytk_ChzIdler From M_GecisYetkileri Where Ytk_PrsId=2"));

                // Şirket kutusunun "+" düğmesi şirket listesini açar; eklenen şirket kutuya gelir
                var sirket = Alan<GridLookUpEdit>(kart, "txtSirketId");
                d.Yanitla["FrmSirketListesi"] = f => { Alan<TextEdit>(f, "txtAdi").Text = "Fabrika"; Cagir(f, "btnEkle_Click", f, EventArgs.Empty); f.Close(); };
                Cagir(kart, "txtSirketId_ButtonClick", sirket, new ButtonPressedEventArgs(sirket.Properties.Buttons[1]));
                // Merkez, Şube and the newly added Fabrika give three rows in the company box's
                // data source.
                Assert.Equal(3, ((DataTable)sirket.Properties.DataSource).Rows.Count);

                // SMS düğmesi kişinin cep telefonuyla tek kişilik gönderim formunu açar
                Alan<ButtonEdit>(kart, "txtCepTelefonu").Text = "5551112233";
                DataTable kisiler = null;
                // The callback keeps DtKisiler. Its first row must carry the typed number in
                // CepTelefon.
                d.Yanitla["FrmMesajGonderTek"] = f => { kisiler = ((FrmMesajGonderTek)f).DtKisiler; f.Close(); };
                Cagir(kart, "txtCepTelefonu_ButtonClick", kart, new ButtonPressedEventArgs(new EditorButton()));
                Assert.Equal("5551112233", kisiler.Rows[0]["CepTelefon"]);

                // The delete confirmation is answered Yes by d, so person 2 is gone when the card
                // is disposed.
                Cagir(kart, "btnPersoneliSil_Click", kart, EventArgs.Empty);
            }
            Assert.Equal(0, Convert.ToInt32(Deger("Select Count(*) From M_Personeller Where Prs_Id=2")));
        }

        [Fact]
        public void IsaretliPersonellerSilinirSonGirisKullanicisiKalir()
        {
            Kur();
            using (var d = new Diyaloglar(DialogResult.Yes))
            using (var liste = new FrmPersonelListesi())
            {
                GridView g = Gorunum(liste, "grdPersonelListesi");
                liste.TumunuSec();
                AnaPencereOlmadan(liste.PersonelleriSil);
                // With every row marked, including the logged-in user 1, the count stays at 3, so
                // the whole batch is expected to be refused.
                Assert.Equal(3, Convert.ToInt32(Deger("Select Count(*) From M_Personeller")));
                liste.TumunuKaldir();
                g.SetRowCellValue(Array.IndexOf(Adlar(g), "Veli"), "Secim", 1);
                // With only Veli marked after TumunuKaldir, the delete goes through and leaves two
                // people.
                AnaPencereOlmadan(liste.PersonelleriSil);
            }
            Assert.Equal(0, Convert.ToInt32(Deger("Select Count(*) From M_Personeller Where Prs_Ad='Veli'")));
            Assert.Equal(2, Convert.ToInt32(Deger("Select Count(*) From M_Personeller")));
        }

        [Fact]
        public void ListeSecimleriYazdirmaVeCihazdanAlmaFormu()
        {
            Kur();
            using (var d = new Diyaloglar(DialogResult.Yes))
            using (var liste = new FrmPersonelListesi())
            {
                GridView g = Gorunum(liste, "grdPersonelListesi");
                liste.TumunuSec();
                g.SetRowCellValue(0, "Secim", 0);
                liste.DigerleriniSec();
                // TumunuSec marks rows 0–2, row 0 is then unmarked, and DigerleriniSec inverts
                // every mark, giving 1, 0, 0.
                Assert.Equal(new[] { "1", "0", "0" }, Enumerable.Range(0, 3).Select(i => g.GetRowCellValue(i, "Secim").ToString()));
                Sql("Update M_Personeller Set Prs_Ad='Ayten' Where Prs_Id=2");
                // The direct SQL update must show in the grid after PersonelListesiniYukle reloads
                // it.
                liste.PersonelListesiniYukle();
                Assert.Contains("Ayten", Adlar(g));

                liste.ListeyiYazdir();
                // The preview is found among open forms by its title; Single requires exactly one.
                // It is closed so it does not stay open into later tests.
                Form onizleme = Application.OpenForms.Cast<Form>().Single(f => f.Text == "PERSONEL LİSTESİ");
                Assert.Contains("Ayten", onizleme.Controls[0].Text);
                onizleme.Close();

                // Cihazdan alma formu ana pencerenin cihaz listesiyle açılır
                FrmAnaMenu.CihazYardim = new ClsCihazDll();
                FrmAnaMenu.CihazYardim.CihazListesiniYukle();
                int cihazSayisi = -1;
                d.Yanitla["FrmCihazdanAl"] = f => { cihazSayisi = ((DataTable)Alan<GridLookUpEdit>(f, "cbCihazListesi").Properties.DataSource).Rows.Count; f.Close(); };
                liste.PersonelleriEsitle();
                Assert.Equal(1, cihazSayisi);
            }
        }

        [Fact]
        public void DisaridanYapistirilanPersonellerYeniGrupVeSirketleriyleKaydedilir()
        {
            Kur();
            string resimler = Path.Combine(Path.GetTempPath(), "ak_resim_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(resimler);
            // The 4×4 PNG is named after the TC number in the pasted row, so the import is
            // expected to store it as Prs_Resim.
            using (var b = new System.Drawing.Bitmap(4, 4)) b.Save(Path.Combine(resimler, "11111111111.png"), System.Drawing.Imaging.ImageFormat.Png);
            using (var d = new Diyaloglar(DialogResult.OK))
            using (var frm = new FrmPersonelDisVeriAl())
            {
                GridView g = Gorunum(frm, "grdPersonelListesi");
                // Kullanıcı kolon seçiciden grup ve departman kolonlarını da listeye alır
                Alan<DevExpress.XtraGrid.Columns.GridColumn>(frm, "gcGrup").Visible = true;
                // Making gcGrup and gcDepartman visible adds them to the visible-column order that
                // the pasted row follows.
                Alan<DevExpress.XtraGrid.Columns.GridColumn>(frm, "gcDepartman").Visible = true;
                Alan<ButtonEdit>(frm, "txtResimKlasorü").Text = resimler;
                // Excel'den kopyalanmış gibi: görünen sütun sırasıyla sekmeyle ayrılmış bir satır
                string satir = string.Join("\t", g.VisibleColumns.Skip(3).Select(c =>
                    c.Name == "gcGrup" ? "Vardiya" : c.Name == "gcSirket" ? "Merkez" : c.Name == "gcBolum" ? "Üretim" : c.Name == "gcDepartman" ? "Montaj" :
                    c.FieldName == "Prs_Ad" ? "Zeki" : c.FieldName == "Prs_Soyad" ? "Er" : c.FieldName == "Prs_TCKimlikNo" ? "11111111111" :
                    c.FieldName.Contains("Tarihi") ? "01.02.2020" : ""));
                // The row follows g.VisibleColumns from the fourth column on, separated by tabs.
                // Only name, surname, TC number, dates in dd.MM.yyyy, and the gcGrup, gcSirket,
                // gcBolum and gcDepartman columns get text. The trailing CRLF ends the line the
                // way a spreadsheet copy does. Clipboard calls need an STA thread.
                Clipboard.SetText(satir + "\r\n");
                Cagir(frm, "btnYapistir_Click", frm, EventArgs.Empty);
                // If the paste yields no single row, the message shows the clipboard text and the
                // collected dialog messages.
                Assert.True(g.RowCount == 1, Clipboard.GetText() + "|" + string.Join("|", d.Metinler));
                Assert.Equal(1, Convert.ToInt32(g.GetRowCellValue(0, "Per_KayitDurum")));
                // Önizleme her satırını (yeni satır yeri dahil) resim sütunuyla çizebilir
                var izgara = Alan<DevExpress.XtraGrid.GridControl>(frm, "grdPersonelListesi").Controls.OfType<DataGridView>().Single();
                int resim = izgara.Columns.Cast<DataGridViewColumn>().Single(c => c is DataGridViewImageColumn).Index;
                Assert.All(izgara.Rows.Cast<DataGridViewRow>().Skip(1), r => Assert.Equal(new System.Drawing.Size(1, 1), ((System.Drawing.Image)r.Cells[resim].FormattedValue).Size));
                // The first save is expected to create group Vardiya and department Montaj and to
                // reuse the existing company Merkez (id 1).
                Cagir(frm, "btnKaydet_Click", frm, EventArgs.Empty);
                // İkinci kayıt ne kişiyi ne yeni grubu yeniden ekler
                Cagir(frm, "btnKaydet_Click", frm, EventArgs.Empty);
            }
            // A single Vardiya group after two saves shows that the second save added nothing.
            Assert.Equal(1, Convert.ToInt32(Deger("Select Count(*) From P_Gruplar Where Grp_Adi='Vardiya'")));
            DataRow r = Db.DataAdapter(CommandType.Text, "Select * From M_Personeller Where Prs_Ad='Zeki'").Tables[0].Rows[0];
            Assert.Equal("Vardiya", Deger("Select Grp_Adi From P_Gruplar Where Grp_Id=" + r["Prs_GrupId"]));
            Assert.Equal(1, Convert.ToInt32(r["Prs_SirketId"]));
            Assert.Equal("Montaj", Deger("Select Dpt_Adi From P_Departmanlar Where Dpt_Id=" + r["Prs_DepartmanId"]));
            Assert.NotEqual(DBNull.Value, r["Prs_Resim"]);
            // The imported person gets Prs_UserId 4, following the seeded 2 and 3.
            Assert.Equal(4, Convert.ToInt32(r["Prs_UserId"]));
        }

        // Listeden ShowDialog ile açılan içe aktarma penceresi kapanınca açtığı kolon seçici de kapanır
        [Fact]
        public void IceAktarmaKapanincaKolonSeciciKapanir()
        {
            Kur();
            using (var d = new Diyaloglar(DialogResult.OK))
            using (var frm = new FrmPersonelDisVeriAl())
            {
                // The callback runs when the form itself is shown. It calls Goster_Tick as its
                // timer would, then sets DialogResult to Cancel, which ends ShowDialog.
                d.Yanitla["FrmPersonelDisVeriAl"] = f => { Cagir(f, "Goster_Tick", null, EventArgs.Empty); f.DialogResult = DialogResult.Cancel; };
                frm.ShowDialog();
                // After ShowDialog returns, the grid's column chooser (CustomizationForm) must no
                // longer be visible.
                Assert.False(Gorunum(frm, "grdPersonelListesi").CustomizationForm.Visible);
            }
        }
    }
}
