/*
 * Drives the region forms end to end against a fresh database and checks the rows they write. One
 * test builds two top-level regions and a sub-region, assigns a device to the sub-region, and
 * reopens the region picker with a pre-selected id. It then deletes the sub-region and checks that
 * its device is left without a region. Each form is opened inside a Diyaloglar scope whose Yanitla
 * entries, keyed by form name, act on dialogs as they open. The BolgeKarti helper fills and saves
 * a region card. The steps must run in order, because each block reads the ids and rows left by
 * the previous one.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using Xunit;
using static AccessKontrol.Tests.TestOrtami;

namespace AccessKontrol.Tests
{
    // Bölge tanımları (FrmBolgeleriAyarla → FrmBolgeEkle, FrmCihazlariIsaretle) ve yetki satırının bölge seçicisi.
    [Collection("Veritabani")]
    public class BolgeTests
    {
        /// <summary>
        /// One helper is shared by every test in the class; the "Veritabani" collection keeps these
        /// tests from running at the same time as other database tests.
        /// </summary>
        static readonly DBHelper Db = new DBHelper();

        /// <summary>
        /// Builds the Yanitla handler for a region card: it types the name, saves the card and
        /// closes it, so each call to btnYeniBolge_Click or btnAltBolgeEkle_Click adds exactly one
        /// region.
        /// </summary>
        static Action<Form> BolgeKarti(string ad) => f =>
        {
            var kutu = Alan<TextEdit>(f, "txtBolgeAdi");
            kutu.Text = ad;
            // Pushes the typed text into the bound data source before saving; otherwise the save
            // handler could read the old, empty name.
            foreach (Binding b in kutu.DataBindings) b.WriteValue();
            using (new Diyaloglar(DialogResult.Yes)) // Mono'da iç içe mesaj kutusunu ayrı zamanlayıcı yanıtlar
                Cagir(f, "btnKaydet_Click", null, EventArgs.Empty);
            f.Close();
        };

        // İki bölge, birinin alt bölgesi, bölgeye cihaz atama; sonra seçici işaretli bölgeleri döndürür.
        [Fact]
        public void BolgeAltBolgeVeCihazAtanirSeciciIsaretlileriVerir()
        {
            ClsProgramiAyarla.ProgramDiliniAlayla("tr-TR");
            VeritabaniKur();
            ClsAktif.DtGuvenlikTablosu = null;
            ClsAktif.KullaniciGirisYapti(1, "Yönetici");
            // The device starts with no region, so the later join only finds it once
            // btnCihazAta_Click has assigned one.
            Db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Cihazlar (Chz_Adi, Chz_Islev) Values ('Turnike', 1)");

            using (var d = new Diyaloglar(DialogResult.Yes))
            using (var frm = new FrmBolgeleriAyarla())
            {
                var agac = Alan<TreeList>(frm, "BolgeListesi");
                d.Yanitla["FrmBolgeEkle"] = BolgeKarti("Bina");
                Cagir(frm, "btnYeniBolge_Click", null, EventArgs.Empty);
                d.Yanitla["FrmBolgeEkle"] = BolgeKarti("Depo");
                Cagir(frm, "btnYeniBolge_Click", null, EventArgs.Empty);
                // Both regions are top level, so the tree has two root nodes.
                Assert.Equal(2, agac.Nodes.Count);

                agac.FocusedNode = agac.FindNodeByFieldValue("Blg_Adi", "Bina");
                d.Yanitla["FrmBolgeEkle"] = BolgeKarti("Kat 1");
                Cagir(frm, "btnAltBolgeEkle_Click", null, EventArgs.Empty);
                // The sub-region hangs under Bina, so the root count stays 2 and Kat 1 is Bina's
                // first child.
                Assert.Equal(2, agac.Nodes.Count);
                Assert.Equal("Kat 1", agac.FindNodeByFieldValue("Blg_Adi", "Bina").Nodes[0].GetValue("Blg_Adi"));

                agac.FocusedNode = agac.FindNodeByFieldValue("Blg_Adi", "Kat 1");
                d.Yanitla["FrmCihazlariIsaretle"] = f =>
                {
                    // Turnike is the only device, so row 0 is the one being checked.
                    Alan<GridView>(f, "grdCihazListesiIc").SetRowCellValue(0, "Secim", 1);
                    Cagir(f, "btnCihazlariEkle_Click", null, EventArgs.Empty);
                };
                Cagir(frm, "btnCihazAta_Click", null, EventArgs.Empty);
            }
            Assert.Equal("Kat 1", Db.ExecuteScalar(CommandType.Text, "Select b.Blg_Adi From M_Cihazlar c Join P_Bolgeler b On b.Blg_Id=c.Chz_BlgId Where c.Chz_Adi='Turnike'"));
            // Bina was inserted first and got id 1; Depo got 2 and Kat 1 got 3, which the picker
            // below relies on.
            Assert.Equal(1, Convert.ToInt32(Db.ExecuteScalar(CommandType.Text, "Select Blg_UstBlgId From P_Bolgeler Where Blg_Adi='Kat 1'")));

            // Seçici gelen "3," ile açılır, "Depo" da işaretlenir; işaretli bölgelerin id ve adları döner.
            using (var d = new Diyaloglar(DialogResult.Yes))
            using (var secici = new FrmBolgeListesiAyarla("3,"))
            {
                // Checks Depo and then calls the form's after-check handler directly with that
                // node, so the picker's own selection bookkeeping runs before btnTamam_Click.
                d.Yanitla["FrmBolgeListesiAyarla"] = f =>
                {
                    var agac = Alan<TreeList>(f, "BolgeListesi");
                    var depo = agac.FindNodeByFieldValue("Blg_Adi", "Depo");
                    depo.CheckState = CheckState.Checked;
                    Cagir(f, "BolgeListesi_AfterCheckNode", agac, new NodeEventArgs(depo));
                    Cagir(f, "btnTamam_Click", null, EventArgs.Empty);
                };
                secici.ShowDialog();
                Assert.False(secici.Iptalmi);
                // The opening "3," already selects Kat 1 (id 3), and checking Depo (id 2) appends
                // it, giving "3,2"; the names follow the same order.
                Assert.Equal("3,2", secici.SeciliBolgeler);
                Assert.Equal("Kat 1,Depo", secici.SeciliBolgeAdlari);
            }

            // Silinen bölgenin cihazı boşa çıkar.
            using (new Diyaloglar(DialogResult.Yes))
            using (var frm = new FrmBolgeleriAyarla())
            {
                var agac = Alan<TreeList>(frm, "BolgeListesi");
                agac.FocusedNode = agac.FindNodeByFieldValue("Blg_Adi", "Kat 1");
                Cagir(frm, "btnSil_Click", null, EventArgs.Empty);
            }
            // Deleting Kat 1 clears the region id of its device rather than deleting the device.
            Assert.Equal(DBNull.Value, Db.ExecuteScalar(CommandType.Text, "Select Chz_BlgId From M_Cihazlar Where Chz_Adi='Turnike'"));
            // Only Bina and Depo remain of the three regions.
            Assert.Equal(2, Convert.ToInt32(Db.ExecuteScalar(CommandType.Text, "Select Count(*) From P_Bolgeler")));
        }
    }
}
