/*
 * Checks the database layer on a fresh schema in a temp folder. AlanKontrol must find and restore
 * dropped objects, and Fc_Kaydet must write inserts, edits and deletes from one DataTable.
 * Statements in SQL Server syntax must run and return SQL Server column types, and Parametreler
 * must read values by key across modes. Getir's modes must return the expected shapes, and
 * connection settings must be saved without the password, with a backup possible.
 */
using System;
using System.Data;
using System.IO;
using Araclar;
using Xunit;

namespace AccessKontrol.Tests
{
    // Veritabanı programın şema betiği ve SQL Server vekili ile geçici klasörde kurulur; cümleler programdan alınmıştır.
    [Collection("Veritabani")]
    public class VeritabaniTests
    {
        /// <summary>
        /// Unlike TestOrtami.VeritabaniKur, this does not create the folder first. The File.Exists
        /// check in the first test shows that VeritabaniOlustur creates it.
        /// </summary>
        static string VeritabaniKur()
        {
            string klasor = Path.Combine(Path.GetTempPath(), "ak_vt_" + Guid.NewGuid().ToString("N"));
            DBHelper.VeritabaniOlustur(DBHelper.VARSAYILAN_PROVIDER, klasor, "AccessKontrol", "", "");
            DBHelper.S_PROVIDER = DBHelper.VARSAYILAN_PROVIDER;
            DBHelper.Sunucu = klasor; DBHelper.Veritabani = "AccessKontrol"; DBHelper.Kullanici = ""; DBHelper.Sifre = "";
            DBHelper.S_BAGLANTI = DBHelper.BaglantiCumlesi(klasor, "AccessKontrol", "", "");
            return klasor;
        }

        static DBHelper.Parameters P(string ad, object deger) => new DBHelper.Parameters { ParamName = ad, ParamValue = deger };

        [Fact]
        public void SemaKurulurVeAlanKontrolEksikleriTamamlar()
        {
            string klasor = VeritabaniKur();
            Assert.True(File.Exists(Path.Combine(klasor, "AccessKontrol.db")));
            Assert.True(AlanKontrol.GetAlanKontrol());

            var db = new DBHelper();
            db.ExecuteNonQuery(CommandType.Text, "DROP VIEW S_Loglar");
            db.ExecuteNonQuery(CommandType.Text, "DROP TABLE P_Departmanlar");
            // Missing objects are listed tables first, then views, each with its prefix.
            Assert.Equal(new[] { "Tablo: P_Departmanlar", "Görünüm: S_Loglar" }, AlanKontrol.EksikleriGetir());
            AlanKontrol.EksikleriTamamla();
            Assert.True(AlanKontrol.GetAlanKontrol());
            // S_Departmanlar yeniden oluşturulup yeni tabloyu okuyabiliyor
            Assert.Empty(db.DataAdapter(CommandType.Text, "Select * from S_Departmanlar").Tables[0].Rows);
        }

        [Fact]
        public void FcKaydetYeniIdyiVerirTekrarindaSifirDoner()
        {
            VeritabaniKur();
            var db = new DBHelper();
            // FrmAnaMenu.Komutlar.cs'deki gibi: şema sorgusuyla alınan tabloya satır eklenip kaydedilir
            DataTable loT1 = db.DataAdapter(CommandType.Text, "Select * From M_Gecisler Where Gcs_ID=-1").Tables[0];
            // The Id=-1 query returns no rows but all the table's columns, so NewRow gets the full
            // schema.
            DataRow r = loT1.NewRow(); r["Gcs_Tipi"] = 1; r["Gcs_Tarih"] = DateTime.Now; loT1.Rows.Add(r);
            // On an empty table the new identity is 1. Fc_Kaydet returns it and also writes it
            // back into the row's Gcs_Id.
            decimal Id = db.Fc_Kaydet(loT1, DBHelper.RecMode.RecInsert, "Select * From M_Gecisler Where Gcs_Id=-1");
            Assert.Equal(1m, Id);
            Assert.Equal(1, loT1.Rows[0]["Gcs_Id"]);
            // All rows are now unchanged, so there is nothing to insert and the call returns 0.
            Assert.Equal(0m, db.Fc_Kaydet(loT1, DBHelper.RecMode.rmInsert, "Select * From M_Gecisler Where Gcs_Id=-1"));

            // Eski kimliğiyle kopyalanan satır yeni kimlik alır; düzenleme ve silme aynı çağrıda yazılır (mod ne olursa olsun)
            loT1.Rows.Add(loT1.Rows[0].ItemArray);
            // Row 0 is edited and its copy has been added as row 1; one call writes both and
            // returns 2, the copy's new identity.
            loT1.Rows[0]["Gcs_AdSoyad"] = "Ali Veli";
            Assert.Equal(2m, db.Fc_Kaydet(loT1, DBHelper.RecMode.Deleted, "Select * From M_Gecisler Where Gcs_Id=-1"));
            // The copy is deleted and saved without inserting anything, so the call returns 0 and
            // only the edited row remains.
            loT1.Rows[1].Delete();
            Assert.Equal(0m, db.Fc_Kaydet(loT1, DBHelper.RecMode.Insert, "Select * From M_Gecisler Where Gcs_Id=-1"));
            DataTable dt = db.DataAdapter(CommandType.Text, "Select * From M_Gecisler").Tables[0];
            Assert.Single(dt.Rows);
            Assert.Equal("Ali Veli", dt.Rows[0]["Gcs_AdSoyad"]);
        }

        [Fact]
        public void ProgramCumleleriSqlServerGibiCalisir()
        {
            VeritabaniKur();
            var db = new DBHelper();
            db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler (Gcs_Tipi) Values (1)");
            db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler (Gcs_Tipi) Values (2)");
            // TOP 1 with descending order must return just the highest of the two Ids.
            DataTable dt = db.DataAdapter(CommandType.Text, "SELECT TOP 1 Gcs_Id FROM M_Gecisler ORDER BY Gcs_Id DESC").Tables[0];
            Assert.Single(dt.Rows);
            Assert.Equal(2, dt.Rows[0]["Gcs_Id"]);

            // FrmPersonelDisVeriAl.cs: insert ve SCOPE_IDENTITY aynı toplu işte
            db.ExecuteNonQuery(CommandType.Text, "insert into P_Sirketler (Srk_Adi) VALUES ('İlk')");
            // Doubling the apostrophe keeps O'Neil inside the literal. The insert and SELECT
            // SCOPE_IDENTITY run as one batch and return the second company's Id as decimal 2.
            object id = db.ExecuteScalar(CommandType.Text, "insert into P_Sirketler (Srk_Adi) VALUES ('" + "O'Neil".Replace("'", "''") + "'); SELECT SCOPE_IDENTITY()".ToString());
            Assert.Equal(2m, id);

            // SqlDbType.VarBinary değer olarak tipli NULL'dur (FrmPersonelDisVeriAl.cs:556)
            db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Personeller (Prs_Ad, Prs_Soyad, Prs_Tip, Prs_Resim) Values (@Ad, @Soyad, 1, @Prs_Resim)",
                P("@Ad", "Ayşe"), P("Soyad", "Yılmaz"), P("@Prs_Resim", SqlDbType.VarBinary));
            // The Soyad parameter, passed without @, is still bound, as the concatenated "Ayşe
            // Yılmaz" shows. The VarBinary value was stored as NULL, which the DBNull check below
            // reads back.
            DataTable prs = db.DataAdapter(CommandType.Text, "SELECT M_Personeller.Prs_Id, [Prs_Ad]+' '+[Prs_Soyad] AS Prs_AdSoyad, P_Gruplar.Grp_Adi FROM M_Personeller LEFT JOIN P_Gruplar ON M_Personeller.Prs_GrupId = P_Gruplar.Grp_Id").Tables[0];
            Assert.Equal("Ayşe Yılmaz", prs.Rows[0]["Prs_AdSoyad"]);
            Assert.Equal(typeof(int), prs.Columns["Prs_Id"].DataType);
            Assert.Equal(DBNull.Value, db.ExecuteScalar(CommandType.Text, "Select Prs_Resim From M_Personeller"));

            // Boş sonuçta da sabit sütunlar ve smallint alanlar SQL Server tipinde gelir
            DataTable chz = db.DataAdapter(CommandType.Text, "Select Chz_Id, Chz_Adi, Chz_IP, 0 As Secim, 'Secilmedi' As Islem From M_Cihazlar Where Chz_Durum='AKTİF'").Tables[0];
            // With no rows at all, the literal columns still come typed: 0 As Secim as int and
            // 'Secilmedi' As Islem as string.
            Assert.Empty(chz.Rows);
            Assert.Equal(typeof(int), chz.Columns["Secim"].DataType);
            Assert.Equal(typeof(string), chz.Columns["Islem"].DataType);
            DataTable spr = db.DataAdapter(CommandType.Text, "Select * From S_Personeller Where Prs_Id=-1").Tables[0];
            // Prs_Tip is a smallint column and reads as short, while YuzVarmi reads as int.
            Assert.Equal(typeof(short), spr.Columns["Prs_Tip"].DataType);
            Assert.Equal(typeof(int), spr.Columns["YuzVarmi"].DataType);
            // Sum over an empty table gives DBNull, not 0.
            Assert.Equal(DBNull.Value, chz.Compute("Sum(Secim)", ""));
        }

        [Fact]
        public void ParametreModdanBagimsizVarsayilanTipindeOkunur()
        {
            VeritabaniKur();
            Parametreler.ParametreKaydet(Parametreler.Mod.Uygulama, "CLIENT_TMR", 5);
            // A value saved under one mode is found under any other. The boxed result must be an
            // int 5 for Equal to pass.
            Assert.Equal(5, Parametreler.ParametreGetir(Parametreler.Mod.Kullanici, "CLIENT_TMR", 1));
            Assert.True((bool)Parametreler.ParametreGetir(Parametreler.Mod.Sistem, "PING_CEK", true));
            Parametreler.ParametreKaydet(Parametreler.Mod.Genel, "PING_CEK", false);
            // A missing key returns the default true. After a Genel save of false, the read
            // returns false whatever mode is passed.
            Assert.False((bool)Parametreler.ParametreGetir(Parametreler.Mod.Sistem, "PING_CEK", true));

            // Kullanıcıya göre: başka kullanıcının ayarı görünmez, silinen ayar varsayılana döner
            Parametreler.ParametreKaydet(Parametreler.Mod.HAMBILGI, "GORUNTULEME_SECILENLER", "3,5", 7);
            // The four-argument save ties the value to user 7. User 7 reads it under any mode,
            // including the cast (Mod)0, while user 8 gets the default. After ParametreSil for
            // user 7, the default comes back.
            Assert.Equal("3,5", Parametreler.ParametreGetir((Parametreler.Mod)0, "GORUNTULEME_SECILENLER", 7, "-1"));
            Assert.Equal("-1", Parametreler.ParametreGetir(Parametreler.Mod.Genel, "GORUNTULEME_SECILENLER", 8, "-1"));
            Parametreler.ParametreSil("GORUNTULEME_SECILENLER", 7);
            Assert.Equal("-1", Parametreler.ParametreGetir(Parametreler.Mod.ID, "GORUNTULEME_SECILENLER", 7, "-1"));
        }

        [Fact]
        public void GetirModlariVeYardimcilari()
        {
            VeritabaniKur();
            var db = new DBHelper();
            // On an empty table, Master returns DBNull rather than null.
            Assert.Equal(DBNull.Value, Getir.GetData(Getir.GetDataMod.Master, "Chz_SiraNo", "M_Cihazlar"));
            db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Cihazlar (Chz_Adi, Chz_SiraNo) Values ('A', 3)");
            db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Cihazlar (Chz_Adi, Chz_SiraNo) Values ('B', 7)");
            // Returns 7, not the first-inserted 3.
            Assert.Equal(7, Getir.GetData(Getir.GetDataMod.GetDataFirst, "Chz_SiraNo", "M_Cihazlar"));
            Assert.Equal(2, Getir.GetData(Getir.GetDataMod.SayiBul, "Chz_Id", "M_Cihazlar"));
            // ID returns the Id of the row matching the filter, or null when no row matches.
            Assert.Equal(2, Getir.GetData(Getir.GetDataMod.ID, "Chz_Id", "M_Cihazlar", "Chz_SiraNo=7"));
            Assert.Null(Getir.GetData(Getir.GetDataMod.ID, "Chz_Id", "M_Cihazlar", "Chz_SiraNo=8"));
            // Convert.ToInt32 turns null into 0 but throws on DBNull, so Getir must give null or
            // zero here.
            Assert.Equal(0, Convert.ToInt32(Getir.GetData(Getir.GetDataMod.Getir, "Prs_Id", "M_Personeller", "Prs_UserId=1")));

            db.ExecuteNonQuery(CommandType.Text, "Insert Into P_Bolgeler (Blg_Adi, Blg_Kapasite) Values ('Bina', 2)");
            db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Personeller (Prs_Ad, Prs_UserId, Prs_BlgId) Values ('A', 1, 1)");
            db.ExecuteNonQuery(CommandType.Text, "Insert Into P_ZiyaretKartlar (Krt_UserId, Krt_No) Values (2, '100')");
            // Region 1 has capacity 2. With one personnel in it the result is false; after a
            // second personnel it is true.
            Assert.False(Getir.BolgeDoldumu(1));
            db.ExecuteNonQuery(CommandType.Text, "Insert Into M_Personeller (Prs_Ad, Prs_UserId, Prs_BlgId) Values ('B', 4, 1)");
            Assert.True(Getir.BolgeDoldumu(1));
            // User Ids 1 and 4 are held by personnel and 2 by a visitor card, so 3 is the one
            // returned.
            Assert.Equal(3, Getir.KullanilmayanaUserIdYiGetir());
        }

        [Fact]
        public void BaglantiAyarlariProgramAnahtarlariniKorurVeYedekAlinir()
        {
            string klasor = VeritabaniKur();
            // AyarDosyasi is static, so the finally block restores it and later tests keep the
            // original path.
            string eski = DBHelper.AyarDosyasi;
            try
            {
                DBHelper.AyarDosyasi = Path.Combine(klasor, "BaglantiAyarlari.config");
                File.WriteAllText(DBHelper.AyarDosyasi, "<?xml version=\"1.0\"?><configuration><appSettings><add key=\"KULLANICIID\" value=\"5\" /></appSettings></configuration>");
                // There is no database named Yok in the folder, so the explicit test returns
                // false.
                Assert.False(DBHelper.BaglantiTestEt(DBHelper.VARSAYILAN_PROVIDER, klasor, "Yok", "", ""));
                DBHelper.BaglantiAyarlariniKaydet(DBHelper.VARSAYILAN_PROVIDER, klasor, "AccessKontrol", "sa", "gizli");
                string metin = File.ReadAllText(DBHelper.AyarDosyasi);
                Assert.Contains("KULLANICIID", metin);
                // The password must not appear in the file, yet it stays in DBHelper.Sifre.
                Assert.DoesNotContain("gizli", metin);
                Assert.Equal("gizli", DBHelper.Sifre);
                // The parameterless overload tests the settings now held in DBHelper's static
                // fields.
                Assert.True(DBHelper.BaglantiTestEt());

                // Yedekle returns the path of the backup written under the given folder; a
                // non-zero length shows data was written.
                string yedek = new Yedekleme().Yedekle(Path.Combine(klasor, "Yedek"));
                Assert.True(new FileInfo(yedek).Length > 0);
            }
            finally { DBHelper.AyarDosyasi = eski; }
        }
    }
}
