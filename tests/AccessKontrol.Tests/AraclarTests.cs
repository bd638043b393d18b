/*
 * Tests for the shared helper classes: security checks with their log rows, day numbers used by
 * report views, the single-instance lock, and password encoding. Tests that touch the database
 * first call VeritabaniKur, which builds a new database in a temporary folder and points
 * DBHelper's static connection settings at it. Every DBHelper created afterwards uses those
 * settings. The security test is one ordered flow: log in, be refused, receive default rights, be
 * allowed, face a restricted flag, then log out. After each step it reads the newest S_Loglar row.
 */
using System;
using System.Data;
using System.IO;
using Araclar;
using Xunit;

namespace AccessKontrol.Tests
{
    // Veritabanı bağlantısı DBHelper'da statik olduğundan veritabanı kullanan testler aynı koleksiyonda sırayla çalışır.
    [Collection("Veritabani")]
    public class AraclarTests
    {
        // Programın şema betiğiyle geçici klasörde yeni bir veritabanı kurar ve DBHelper'ı ona bağlar.
        static void VeritabaniKur()
        {
            string klasor = Path.Combine(Path.GetTempPath(), "ak-araclar-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            DBHelper.VeritabaniOlustur(DBHelper.VARSAYILAN_PROVIDER, klasor, "AccessKontrol", "", "");
            // Every later DBHelper reads these static fields, so they are set just after the
            // database is built and name the same folder and database.
            DBHelper.S_PROVIDER = DBHelper.VARSAYILAN_PROVIDER;
            DBHelper.Sunucu = klasor; DBHelper.Veritabani = "AccessKontrol"; DBHelper.Kullanici = ""; DBHelper.Sifre = "";
            DBHelper.S_BAGLANTI = DBHelper.BaglantiCumlesi(klasor, "AccessKontrol", "", "");
        }

        /// <summary>
        /// Builds one named query parameter for the DBHelper calls.
        /// </summary>
        static DBHelper.Parameters P(string ad, object deger) { return new DBHelper.Parameters { ParamName = ad, ParamValue = deger }; }

        static int KullaniciEkle(string ad)
        {
            var db = new DBHelper();
            db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Personeller (Prs_Tip, Prs_Ad, Prs_Durum, Prs_Kullanicimi, Prs_KullaniciAdi, Prs_KullaniciSifresi) Values (1, @Ad, 'AKTİF', 1, @Ad, @Sifre)",
                P("@Ad", ad), P("@Sifre", ClsSifreleme.Sifrele_base64("1234")));
            // The row just inserted has the highest id, so Max returns its id.
            return Convert.ToInt32(db.ExecuteScalar(CommandType.Text, "Select Max(Prs_Id) From M_Personeller"));
        }

        static DataRow SonLog()
        {
            var dt = new DBHelper().DataAdapter(CommandType.Text, "Select * From S_Loglar Order By Log_Id Desc").Tables[0];
            // The newest log comes first by Log_Id; the result is null only when the table is
            // empty.
            return dt.Rows.Count == 0 ? null : dt.Rows[0];
        }

        [Fact]
        public void YetkisiOlmayanOperatorEkranaGiremezYetkiVerilinceGirer()
        {
            VeritabaniKur();
            KullaniciEkle("Yonetici");
            int operatorId = KullaniciEkle("operator");
            Assert.NotEqual(1, operatorId);
            ClsAktif.KullaniciGirisYapti(operatorId, "operator");
            // Logging in writes a type 6 log. Here a refused view writes type 8 with result 0, an
            // allowed view writes type 1, and logging out writes type 7.
            Assert.Equal(6, Convert.ToInt32(SonLog()["Log_Turu"]));

            // Yetki satırı olmayan operatör reddedilir; yetkisiz görüntüleme logu (8, sonuç 0) yazılır.
            Assert.False(ClsGuvenlikKontrol.Goruntuleme("FrmCihazListesi", false, ClsAktif.KullaniciID, 0, "Cihaz Listesinin Görüntülenmesi", ClsAktif.KullaniciAd, true));
            DataRow log = SonLog();
            Assert.Equal(8, Convert.ToInt32(log["Log_Turu"]));
            Assert.Equal(0, Convert.ToInt32(log["Log_Sonuc"]));
            Assert.Equal(operatorId, Convert.ToInt32(log["Log_PrsId"]));
            Assert.Equal("FrmCihazListesi", log["Log_FormAdi"].ToString());

            // Varsayılan yetkiler FrmGuvenlikAyarlari'nın yaptığı gibi yazılır ve yeniden okunur: artık girer, log 1.
            ClsGuvenlikKontrol.ListeyiAyarlar();
            foreach (G_Objeler o in ClsGuvenlikKontrol.GuvenlikListesi)
            {
                DataRow r = ClsAktif.DtGuvenlikTablosu.NewRow();
                r["Gvn_PrsId"] = operatorId; r["Gvn_GrupAdi"] = o.Gvn_GrupAdi; r["Gvn_ObjeAd"] = o.Gvn_ObjeAd; r["Gvn_ObjeBaslik"] = o.Gvn_ObjeBaslik;
                r["Gvn_Yazdir"] = o.Gvn_Yazdir; r["Gvn_KGoruntuleme"] = o.Gvn_KGoruntuleme; r["Gvn_BGoruntuleme"] = o.Gvn_BGoruntuleme;
                r["Gvn_LGoruntuleme"] = o.Gvn_LGoruntuleme; r["Gvn_LYazdir"] = o.Gvn_LYazdir;
                ClsAktif.DtGuvenlikTablosu.Rows.Add(r);
            }
            // The select matches no rows (Gvn_PrsId = -1) and only gives the table's shape, so
            // every row added above is inserted.
            new DBHelper().Fc_Kaydet(ClsAktif.DtGuvenlikTablosu, DBHelper.RecMode.RecordInsert, "Select * From M_Guvenlik Where Gvn_PrsId=-1");
            ClsGuvenlikKontrol.GuvenlikAyarlariniAl(operatorId);
            Assert.True(ClsGuvenlikKontrol.Goruntuleme("FrmCihazListesi", true, ClsAktif.KullaniciID, 0, "Cihaz Listesinin Görüntülenmesi", ClsAktif.KullaniciAd, true));
            Assert.Equal(1, Convert.ToInt32(SonLog()["Log_Turu"]));

            // Başkalarının kayıtları yasaklanınca kendi kaydını görür, başkasınınkini göremez (B bayrağı).
            new DBHelper().ExecuteNonQuery(CommandType.Text, "Update M_Guvenlik Set Gvn_BGoruntuleme=2 Where Gvn_PrsId=@Id And Gvn_ObjeAd='FrmPersonelKart'", P("@Id", operatorId));
            ClsGuvenlikKontrol.GuvenlikAyarlariniAl(operatorId);
            // With Gvn_BGoruntuleme set to 2, the first call is allowed because the record was
            // saved by the operator. The second is refused because its saver is user 1.
            Assert.True(ClsGuvenlikKontrol.Goruntuleme(_FormAdi: "FrmPersonelKart", _KullaniciBilgisiGonder: false, _KaydedenPrsId: operatorId, _PrsId: 5, _Islem: "Personel Kartının Görüntülenmesi", _KayitAdi: "a"));
            Assert.False(ClsGuvenlikKontrol.Goruntuleme(_FormAdi: "FrmPersonelKart", _KullaniciBilgisiGonder: false, _KaydedenPrsId: 1, _PrsId: 6, _Islem: "Personel Kartının Görüntülenmesi", _KayitAdi: "b"));
            // The refused call logs its record id from _PrsId, so 6 shows that the last log came
            // from the second call.
            Assert.Equal(6, Convert.ToInt32(SonLog()["Log_KayitId"]));
            ClsAktif.KullaniciCikisYapti();
            Assert.Equal(7, Convert.ToInt32(SonLog()["Log_Turu"]));
        }

        // ClsTarih'in gün numarası görünümlerin Tarih/BasTarih sütunlarıyla aynı olmalı (FrmOtomatikMail'in sorguları).
        [Fact]
        public void TarihSayisiGorunumlerinGunNumarasiylaEslesir()
        {
            VeritabaniKur();
            var db = new DBHelper();
            // A late-evening time checks that the hour does not push the value onto another day
            // number.
            DateTime an = new DateTime(2026, 3, 7, 23, 15, 0);
            db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler (Gcs_KisiTipi, Gcs_Tarih) Values (1, @T)", P("@T", an));
            db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Ziyaretler (Zyr_BasTarihi) Values (@T)", P("@T", an));
            Assert.Equal(1, db.DataAdapter(CommandType.Text, "Select * from S_GecislerRapor Where Gcs_KisiTipi=1 And Tarih =@Tarih", P("@Tarih", ClsTarih.TarihiSayiyaCevir(an))).Tables[0].Rows.Count);
            // The same day number is compared with S_Ziyaretler's BasTarih as a string.
            Assert.Equal(1, db.DataAdapter(CommandType.Text, "Select * from S_Ziyaretler Where BasTarih =@Tarih", P("@Tarih", Convert.ToString(ClsTarih.TarihiSayiyaCevir(an)))).Tables[0].Rows.Count);
            Assert.Equal(0, db.DataAdapter(CommandType.Text, "Select * from S_GecislerRapor Where Gcs_KisiTipi=1 And Tarih =@Tarih", P("@Tarih", ClsTarih.TarihiSayiyaCevir(an.AddDays(1)))).Tables[0].Rows.Count);
        }

        // İkinci açılış reddedilir (Program.Main başta bunu sorar). Kilit sonra bırakılır: yoksa test süreci
        // bitene dek makinede program açılamazdı.
        [Fact]
        public void ProgramIkinciKezAcilamaz()
        {
            // The first call takes the lock, so the second call must report that the program is
            // already open.
            ClsProgramiAyarla.Fc_ProgramAcikmi();
            Assert.True(ClsProgramiAyarla.Fc_ProgramAcikmi());
            foreach (string ad in new[] { "KilitDosyasi", "ProgramKilidi" })
            {
                // The private static lock fields are read by reflection, disposed if they are
                // IDisposable, and set to null. This frees the lock for later calls.
                var alan = typeof(ClsProgramiAyarla).GetField(ad, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
                (alan.GetValue(null) as IDisposable)?.Dispose();
                alan.SetValue(null, null);
            }
        }

        [Fact]
        public void SifrelenenSifreCozulunceAyniKalir()
        {
            foreach (string sifre in new[] { "1234", "Şifre-İğüç 9!" })
            {
                string sifreli = ClsSifreleme.Sifrele_base64(sifre);
                Assert.NotEqual(sifre, sifreli);
                // Encoding is deterministic: the same password gives the same text each time.
                Assert.Equal(sifreli, ClsSifreleme.Sifrele_base64(sifre));
                Assert.Equal(sifre, ClsSifreleme.SifreyiCoz_Base64(sifreli));
            }
            // Text that is not in the encoded form decodes to an empty string.
            Assert.Equal(string.Empty, ClsSifreleme.SifreyiCoz_Base64("düz metin"));
        }
    }
}
