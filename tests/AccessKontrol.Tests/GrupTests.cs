/*
 * Drives the group, access-right, passage-plan and security forms through their private handlers
 * and public methods, then checks the tables they write. Each test calls Kur for Turkish language
 * settings, a new database and a login as user 1. Child windows opened by a form are handled by
 * callbacks in Diyaloglar.Yanitla, keyed by form name. Each callback opens its own Diyaloglar so
 * prompts in nested windows are answered too. Sayi and SatirBul read results back from the
 * database and from grids.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraWizard;
using Xunit;
using static AccessKontrol.Tests.TestOrtami;

namespace AccessKontrol.Tests
{
    // Gruplar, geçiş yetkileri, planlar ve güvenlik ayarları programın kendi formları üzerinden.
    [Collection("Veritabani")]
    public class GrupTests
    {
        static readonly DBHelper Db = new DBHelper();

        static void Kur()
        {
            // The language is set before the database is prepared and any form is built.
            ClsProgramiAyarla.ProgramDiliniAlayla("tr-TR");
            VeritabaniKur();
            // Reset before logging in as user 1, so the login starts without a security table from
            // an earlier test, such as the one restricting user 2.
            ClsAktif.DtGuvenlikTablosu = null;
            ClsAktif.KullaniciGirisYapti(1, "Yönetici");
        }

        static int Sayi(string sql) => Convert.ToInt32(Db.ExecuteScalar(CommandType.Text, sql));

        /// <summary>
        /// Binding.WriteValue pushes the text into the bound data source at once, so a save handler
        /// sees it without waiting for the control to lose focus.
        /// </summary>
        static void Yaz(TextEdit kutu, string metin) { kutu.Text = metin; foreach (Binding b in kutu.DataBindings) b.WriteValue(); }

        /// <summary>
        /// Compares both sides as strings, so an int key matches however the grid holds it. Returns
        /// -1 when no row matches, which the security test uses to show a person is hidden.
        /// </summary>
        static int SatirBul(GridView v, string alan, object deger)
        {
            for (int i = 0; i < v.RowCount; i++) if (Convert.ToString(v.GetRowCellValue(i, alan)) == Convert.ToString(deger)) return i;
            return -1;
        }

        // Grup listesinden yeni grup kartı, karttan başka grubun yetkilerini alma, işaretli grubu silme.
        [Fact]
        public void GrupListesiKartAcarYetkiKopyalarVeSiler()
        {
            Kur();
            // In the new database this is group 1, the copy source. The group added through the
            // form becomes group 2.
            Db.ExecuteNonQuery(CommandType.Text, "Insert Into P_Gruplar (Grp_Adi, Grp_Durum, Grp_Izin) Values ('Kaynak', 'AKTİF', 0)");
            // Group 1's right: region '3', card access and hours {08:00-17:00/2}. It must still
            // exist at the end.
            Db.ExecuteNonQuery(CommandType.Text, "Insert Into M_GecisYetkileri (Ytk_GrpId, Ytk_PrsId, Ytk_Tarih, Ytk_BlgIdler, Ytk_Kart, Ytk_Saatler) Values (1, 0, @t, '3', 1, '{08:00-17:00/2}')",
                new[] { P("@t", DateTime.Today) });

            using (var d = new Diyaloglar(DialogResult.Yes))
            using (var liste = new FrmGrupListesi())
            {
                Assert.Equal("FrmGrupListesi", liste.Name);
                // Mono'da zamanlayıcı kendi Tick'i sürerken yeniden tetiklenmez; iç içe pencereleri ayrı bir Diyaloglar yanıtlar.
                d.Yanitla["FrmGrupEkle"] = f =>
                {
                    using (new Diyaloglar(DialogResult.Yes))
                    {
                        Yaz(Alan<TextEdit>(f, "txtGrupAdi"), "Vardiya");
                        // Kaydedilmemiş grupta toplu yetki yalnız uyarır; yazılan ad kalır.
                        Cagir(f, "btnTopluYetkilendirme_Click", null, EventArgs.Empty);
                        Assert.Equal("Vardiya", Alan<TextEdit>(f, "txtGrupAdi").Text);
                        Cagir(f, "btnKaydet_Click", null, EventArgs.Empty);
                        f.Close();
                    }
                };
                // Opens the card for a new group. The callback above names it Vardiya and saves it
                // before closing.
                liste.YeniGrupEkle();
                var v = Alan<GridView>(liste, "grdGrupListesiIc");
                int satir = SatirBul(v, "Grp_Adi", "Vardiya");
                Assert.True(satir >= 0);

                // Kart listeden çift tıklamayla açılır; yetkiler "Kaynak" grubundan alınır.
                int yetkiSatiri = -1;
                d.Yanitla["FrmGrupEkle"] = f =>
                {
                    using (var d2 = new Diyaloglar(DialogResult.Yes))
                    {
                        d2.Yanitla["FrmGruptanAl"] = g =>
                        {
                            using (var d3 = new Diyaloglar(DialogResult.Yes))
                            {
                                // Grup seçilmeden: formun uyarısı, grubun yetkisi silinmez
                                Cagir(g, "btnYetkileriAl_Click", null, EventArgs.Empty);
                                Assert.Single(d3.Metinler);
                                Assert.Equal(1, Sayi("Select Count(*) From M_GecisYetkileri Where Ytk_GrpId=2"));
                                Alan<GridLookUpEdit>(g, "cbGrupListesi").EditValue = 1;
                                // Choosing group 1 copies its right into group 2.
                                Cagir(g, "btnYetkileriAl_Click", null, EventArgs.Empty);
                            }
                        };
                        Cagir(f, "btnGruptanAl_Click", null, EventArgs.Empty);
                        // Kaynak olarak grubun kendisi seçilirse yetkileri kalır.
                        d2.Yanitla["FrmGruptanAl"] = g =>
                        {
                            using (new Diyaloglar(DialogResult.Yes))
                            {
                                // Group 2 chosen as its own source, after which the grid still
                                // shows one row.
                                Alan<GridLookUpEdit>(g, "cbGrupListesi").EditValue = 2;
                                Cagir(g, "btnYetkileriAl_Click", null, EventArgs.Empty);
                            }
                        };
                        Cagir(f, "btnGruptanAl_Click", null, EventArgs.Empty);
                        yetkiSatiri = Alan<GridView>(f, "grdGecisYetkileriIc").RowCount;
                        f.Close();
                    }
                };
                // Group 2 gets a right with region '9' before its card opens. After copying from
                // group 1, the single remaining row matches '3' with card access.
                Db.ExecuteNonQuery(CommandType.Text, "Insert Into M_GecisYetkileri (Ytk_GrpId, Ytk_PrsId, Ytk_Tarih, Ytk_BlgIdler) Values (2, 0, @t, '9')", new[] { P("@t", DateTime.Today) });
                v.FocusedRowHandle = satir;
                // The double-click handler opens the focused group's card, which runs the callback
                // registered above.
                Cagir(liste, "grdGrupListesiIc_DoubleClick", null, EventArgs.Empty);
                Assert.Equal(1, yetkiSatiri);
                Assert.Equal(1, Sayi("Select Count(*) From M_GecisYetkileri Where Ytk_GrpId=2 And Ytk_BlgIdler Like '3' And Ytk_Kart=1"));

                // The row is looked up again because the list may have been rebuilt after the card
                // closed.
                satir = SatirBul(v, "Grp_Adi", "Vardiya");
                liste.TumunuSec();
                liste.DigerleriniSec();
                // Whatever TumunuSec and DigerleriniSec leave, Vardiya's row is marked here, and
                // the assertions below expect group 1 and its right to survive the delete.
                v.SetRowCellValue(satir, "Secim", 1);
                liste.SeciliGruplariSil();
            }
            Assert.Equal(0, Sayi("Select Count(*) From P_Gruplar Where Grp_Id=2"));
            Assert.Equal(0, Sayi("Select Count(*) From M_GecisYetkileri Where Ytk_GrpId=2"));
            Assert.Equal(1, Sayi("Select Count(*) From M_GecisYetkileri Where Ytk_GrpId=1"));
        }

        // Grup kartından açılan sihirbaz; bölge, cihaz, pazartesi planı ve kartla geçiş seçilir, Bitir yetkileri yazar.
        [Fact]
        public void SihirbazGrupIcinGunlukYetkileriYazar()
        {
            Kur();
            // Regions 1 (Bina) and 2 (Depo) each get one device, so choosing region 1 must leave
            // one device in the wizard.
            Db.ExecuteNonQuery(CommandType.Text, "Insert Into P_Bolgeler (Blg_Adi, Blg_UstBlgId, Blg_Kapasite) Values ('Bina', -1, 10)");
            Db.ExecuteNonQuery(CommandType.Text, "Insert Into P_Bolgeler (Blg_Adi, Blg_UstBlgId, Blg_Kapasite) Values ('Depo', -1, 5)");
            Db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Cihazlar (Chz_Adi, Chz_Islev, Chz_BlgId) Values ('Kapı 1', 1, 1)");
            Db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Cihazlar (Chz_Adi, Chz_Islev, Chz_BlgId) Values ('Kapı 2', 1, 2)");
            Db.ExecuteNonQuery(CommandType.Text, "Insert Into P_GecisPlanMaster (Pln_MstAdi) Values ('Mesai')");
            // Plan 1 "Mesai" runs 08:30 to 18:00 with count 2. Only the time of day is used, as
            // the final Ytk_Saatler shows.
            Db.ExecuteNonQuery(CommandType.Text, "Insert Into P_GecisPlanDetay (Pln_MasterId, Pln_DtyBaslama, Pln_DtyBitis, Pln_DtyAdet) Values (1, @b, @s, 2)",
                new[] { P("@b", new DateTime(2000, 1, 1, 8, 30, 0)), P("@s", new DateTime(2000, 1, 1, 18, 0, 0)) });
            Db.ExecuteNonQuery(CommandType.Text, "Insert Into P_Gruplar (Grp_Adi, Grp_Durum, Grp_Izin) Values ('Vardiya', 'AKTİF', 0)");

            bool kapandi = false;
            using (var d = new Diyaloglar(DialogResult.Yes))
            using (var kart = new FrmGrupEkle(1))
            {
                d.Yanitla["FrmTopluYetkiSihirbazi"] = f =>
                {
                    using (new Diyaloglar(DialogResult.Yes))
                    {
                    var w = Alan<WizardControl>(f, "wizardControl1");
                    Alan<DateEdit>(f, "txtBaslangicTarihi").DateTime = DateTime.Today;
                    // Today through today plus six days covers seven days, so exactly one Monday
                    // falls in the range. With only Monday enabled, one right row results.
                    Alan<DateEdit>(f, "txtBitisTarihi").DateTime = DateTime.Today.AddDays(6);
                    w.SetNextPage();
                    var agac = Alan<TreeList>(f, "BolgeListesi");
                    var dugum = agac.FindNodeByKeyID(1);
                    dugum.CheckState = CheckState.Checked;
                    // The check handler is called directly after the state is set, so the device
                    // page is filtered by the newly checked region.
                    Cagir(f, "BolgeListesi_AfterCheckNode", agac, new NodeEventArgs(dugum));
                    w.SetNextPage();
                    Assert.Equal(1, Alan<GridView>(f, "grdCihazListesiIc").RowCount);
                    w.SetNextPage();
                    w.SetNextPage();
                    foreach (string gun in new[] { "Sali", "Carsamba", "Persembe", "Cuma", "Cumartesi", "Pazar" })
                        Alan<CheckEdit>(f, "ch" + gun).Checked = false;
                    Alan<GridLookUpEdit>(f, "txtPazartesi").EditValue = 1;
                    w.SetNextPage();
                    // Only card access is chosen, so the saved row has Ytk_Kart 1 and Ytk_Parmak
                    // 0.
                    Alan<CheckEdit>(f, "chKart").Checked = true;
                    w.SetNextPage();
                    Assert.IsType<CompletionWizardPage>(w.SelectedPage);
                    Cagir(f, "btnYetkileriOlustur_Click", null, EventArgs.Empty);
                    Assert.Equal(1, Alan<GridView>(f, "grdGecisYetkileriIc").RowCount);
                    Alan<WizardButton>(w, "FinishDugmesi").Button.PerformClick();
                    kapandi = f.DialogResult == DialogResult.OK;
                    // If Finish did not close the wizard with OK, it is closed here so the card's
                    // call can return, and the assertion after the block fails.
                    if (!kapandi) f.Close();
                    }
                };
                Cagir(kart, "btnTopluYetkilendirme_Click", null, EventArgs.Empty);
                Assert.Equal(1, Alan<GridView>(kart, "grdGecisYetkileriIc").RowCount);
            }
            Assert.True(kapandi);
            DataTable y = Db.DataAdapter(CommandType.Text, "Select * From S_GecisYetkiSorgu Where Ytk_GrpId=1").Tables[0];
            Assert.Single(y.Rows);
            Assert.Equal(DayOfWeek.Monday, Convert.ToDateTime(y.Rows[0]["Ytk_Tarih"]).DayOfWeek);
            Assert.Equal("1", y.Rows[0]["Ytk_BlgIdler"].ToString());
            Assert.Equal("1", y.Rows[0]["Ytk_ChzIdler"].ToString());
            // Plan start, end and count become one braced entry "{08:30-18:00/2}".
            Assert.Equal("{08:30-18:00/2}", y.Rows[0]["Ytk_Saatler"].ToString());
            Assert.Equal(1, Convert.ToInt32(y.Rows[0]["Ytk_Kart"]));
            Assert.Equal(0, Convert.ToInt32(y.Rows[0]["Ytk_Parmak"]));
        }

        // Günlük geçiş planı ve bir yetki satırının saat listesi.
        [Fact]
        public void GecisPlaniVeSaatListesiKaydedilir()
        {
            Kur();
            using (var d = new Diyaloglar(DialogResult.Yes))
            using (var frm = new FrmGecisPlanlariAyarla())
            {
                Alan<TextEdit>(frm, "txtYeniMaster").Text = "Gündüz";
                Cagir(frm, "btnMasterKaydet_Click", null, EventArgs.Empty);
                var m = Alan<GridView>(frm, "grdGecisPlanMasterIc");
                m.FocusedRowHandle = SatirBul(m, "Pln_MstAdi", "Gündüz");
                Alan<DateEdit>(frm, "txtYeniDetayBaslama").EditValue = new DateTime(2000, 1, 1, 7, 0, 0);
                Alan<DateEdit>(frm, "txtYeniDetayBitis").EditValue = new DateTime(2000, 1, 1, 15, 0, 0);
                Alan<SpinEdit>(frm, "txtYeniDetayAdet").EditValue = 3;
                Cagir(frm, "btnDetayKaydet_Click", null, EventArgs.Empty);
                // No message was shown, so both the plan and its detail were saved.
                Assert.Empty(d.Metinler);
            }
            Assert.Equal(1, Sayi("Select Count(*) From P_GecisPlanDetay t Join P_GecisPlanMaster m On m.Pln_MstId=t.Pln_MasterId Where m.Pln_MstAdi='Gündüz' And t.Pln_DtyAdet=3"));

            // Starts from one existing entry.
            using (var saat = new FrmSaatListesiAyarla("{08:30-18:00/5}"))
            {
                Alan<DateEdit>(saat, "txtYeniDetayBaslama").EditValue = new DateTime(2000, 1, 1, 19, 0, 0);
                Alan<DateEdit>(saat, "txtYeniDetayBitis").EditValue = new DateTime(2000, 1, 1, 23, 0, 0);
                Alan<SpinEdit>(saat, "txtYeniDetayAdet").EditValue = 1;
                Cagir(saat, "btnDetayKaydet_Click", null, EventArgs.Empty);
                Cagir(saat, "btnTamam_Click", null, EventArgs.Empty);
                Assert.False(saat.Iptalmi);
                // The new 19:00 to 23:00 entry with count 1 is appended after the existing one in
                // the same braced form.
                Assert.Equal("{08:30-18:00/5}{19:00-23:00/1}", saat.SonucSaatler);
            }
        }

        // Operatör bir şirketle sınırlanır; kişi listesinde yalnız o şirketin kişileri görünür.
        [Fact]
        public void GuvenlikAyarlariOperatoruSirketeSinirlar()
        {
            Kur();
            Db.ExecuteNonQuery(CommandType.Text, "Insert Into P_Sirketler (Srk_Adi) Values ('Alfa')");
            Db.ExecuteNonQuery(CommandType.Text, "Insert Into P_Sirketler (Srk_Adi) Values ('Beta')");
            // Persons 1 and 2 are users in company 1 (Alfa). Person 3, "Başka", is in company 2
            // (Beta).
            Db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Personeller (Prs_Tip, Prs_Ad, Prs_Soyad, Prs_Kullanicimi, Prs_SirketId) Values (1, 'Yönetici', 'Kişi', 1, 1)");
            Db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Personeller (Prs_Tip, Prs_Ad, Prs_Soyad, Prs_Kullanicimi, Prs_SirketId) Values (1, 'Operatör', 'Kişi', 1, 1)");
            Db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Personeller (Prs_Tip, Prs_Ad, Prs_Soyad, Prs_Kullanicimi, Prs_SirketId) Values (1, 'Başka', 'Kişi', 0, 2)");

            using (var d = new Diyaloglar(DialogResult.Yes))
            using (var frm = new FrmGuvenlikAyarlari())
            {
                var v = Alan<GridView>(frm, "grdPersonelListesiIc");
                // Focuses person 2, the operator whose security settings are edited.
                v.FocusedRowHandle = SatirBul(v, "Prs_Id", 2);
                Cagir(frm, "btnAyarla_ButtonClick", null, null);
                Alan<RadioGroup>(frm, "rdYetkiGrubu").EditValue = 1;
                var cb = Alan<CheckedComboBoxEdit>(frm, "cbYetki");
                // Two entries, matching the two companies inserted above. Only the first is
                // checked.
                Assert.Equal(2, cb.Properties.Items.Count);
                cb.Properties.Items[0].CheckState = CheckState.Checked;
                Cagir(frm, "btnKaydet_Click", null, EventArgs.Empty);
            }
            Assert.True(Sayi("Select Count(*) From M_Guvenlik Where Gvn_PrsId=2") > 0);

            ClsAktif.KullaniciGirisYapti(2, "Operatör Kişi");
            using (var liste = new FrmPersonelListesi())
            {
                var v = Alan<GridView>(liste, "grdPersonelListesiIc");
                // Logged in as person 2, the list shows only the two company-1 persons, and
                // "Başka" is not found.
                Assert.Equal(2, v.RowCount);
                Assert.Equal(-1, SatirBul(v, "Prs_Ad", "Başka"));
            }
        }
    }
}
