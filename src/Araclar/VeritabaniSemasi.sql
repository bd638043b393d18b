-- AccessKontrol veritabanı şeması (T-SQL). Veritabanı oluşturulurken sırayla çalışır; AlanKontrol eksik
-- tabloları, alanları ve görünümleri bu betikten tamamlar. Toplu işler GO satırlarıyla ayrılır.
-- Kimlik alanları INT IDENTITY(1,1) PRIMARY KEY; bayraklar SMALLINT; tarih/saat DATETIME.

CREATE TABLE M_Personeller (
 Prs_Id INT IDENTITY(1,1) PRIMARY KEY,
 Prs_Tip SMALLINT, Prs_UserId INT, Prs_TCKimlikNo NVARCHAR(11), Prs_SiciliNo NVARCHAR(255),
 Prs_Ad NVARCHAR(255), Prs_Soyad NVARCHAR(255), Prs_Resim IMAGE, Prs_DogumTarihi DATETIME,
 Prs_GrupId INT, Prs_SirketId INT, Prs_BolumId INT, Prs_DepartmanId INT,
 Prs_Unvan NVARCHAR(255), Prs_Gorevi NVARCHAR(255), Prs_Il NVARCHAR(255), Prs_Ilce NVARCHAR(255), Prs_Adres NVARCHAR(255),
 Prs_CepTelefonu NVARCHAR(20), Prs_EvTelefonu NVARCHAR(20), Prs_IsTelefonu NVARCHAR(20), Prs_Dahili NVARCHAR(20), Prs_Email NVARCHAR(50),
 Prs_Durum NVARCHAR(10), Prs_IseGirisTarihi DATETIME, Prs_IstenCikisTarihi DATETIME,
 Prs_Kullanicimi SMALLINT, Prs_KullaniciAdi NVARCHAR(255), Prs_KullaniciSifresi NVARCHAR(255),
 Prs_Aciklama NVARCHAR(255), Prs_KanGrubu NVARCHAR(10), Prs_Cinsiyeti NVARCHAR(5), Prs_MedeniHali NVARCHAR(5),
 Prs_IzinDurumu SMALLINT, Prs_Yetki SMALLINT, Prs_CihazPrsAdi NVARCHAR(255), Prs_KartNo NVARCHAR(255), Prs_Sifre NVARCHAR(255),
 Prs_DllGrup NVARCHAR(50), Prs_ParmakMod INT, Prs_Yuz NTEXT,
 Prs_Parmak00 NTEXT, Prs_Parmak01 NTEXT, Prs_Parmak02 NTEXT, Prs_Parmak03 NTEXT, Prs_Parmak04 NTEXT, Prs_Parmak05 NTEXT, Prs_Parmak06 NTEXT, Prs_Parmak07 NTEXT, Prs_Parmak08 NTEXT, Prs_Parmak09 NTEXT,
 Prs_OzelAlan01 NVARCHAR(255),
 Prs_OzelAlan02 NVARCHAR(255),
 Prs_OzelAlan03 NVARCHAR(255),
 Prs_OzelAlan04 NVARCHAR(255),
 Prs_OzelAlan05 NVARCHAR(255),
 Prs_OzelAlan06 NVARCHAR(255),
 Prs_OzelAlan07 NVARCHAR(255),
 Prs_OzelAlan08 NVARCHAR(255),
 Prs_OzelAlan09 NVARCHAR(255),
 Prs_OzelAlan10 NVARCHAR(255),
 Prs_KaydedenPrsId INT, Prs_KayitTarihi DATETIME, Prs_DuzeltenPrsId INT, Prs_DuzeltmeTarihi DATETIME,
 Prs_KendiYetkisi SMALLINT, Prs_GrupYetkisi SMALLINT, Prs_BlgId INT, Prs_FirmaAdi NVARCHAR(255),
 Prs_GecisBolgeler NTEXT, Prs_GecisCihazlar NTEXT
)
GO
CREATE TABLE M_Cihazlar (
 Chz_Id INT IDENTITY(1,1) PRIMARY KEY,
 Chz_Adi NVARCHAR(255), Chz_Model NVARCHAR(100), Chz_MacAdres NVARCHAR(50), Chz_Resim IMAGE, Chz_Durum NVARCHAR(10),
 Chz_Islev SMALLINT, Chz_OtomatikBaglan SMALLINT, Chz_Tetikle SMALLINT, Chz_TetikSuresi INT, Chz_CihazID INT, Chz_ComPort INT,
 Chz_Baudrate NVARCHAR(10), Chz_Port INT, Chz_OPort INT, Chz_BaglantiTipi NVARCHAR(50), Chz_IP NVARCHAR(50), Chz_BaglantiSifresi INT,
 Chz_Yuz NVARCHAR(3), Chz_Parmak NVARCHAR(3), Chz_Kart NVARCHAR(3), Chz_Sifre NVARCHAR(3), Chz_DllGrup NVARCHAR(50),
 Chz_SiraNo INT, Chz_BlgId INT
)
GO
CREATE TABLE M_Gecisler (
 Gcs_Id INT IDENTITY(1,1) PRIMARY KEY,
 Gcs_Tipi SMALLINT, Gcs_PrsId INT, Gcs_KisiTipi SMALLINT, Gcs_AdSoyad NVARCHAR(255), Gcs_Tarih DATETIME, Gcs_BlgId INT, Gcs_ChzId INT,
 Gcs_OnayTipi SMALLINT, Gcs_SonucTipi SMALLINT, Gcs_SonucAciklama SMALLINT, Gcs_ManuelPrsId INT, Gcs_ManuelAciklama NVARCHAR(255), Gcs_Gor SMALLINT
)
GO
CREATE TABLE M_GecisYetkileri (
 Ytk_Id INT IDENTITY(1,1) PRIMARY KEY,
 Ytk_GrpId INT, Ytk_PrsId INT, Ytk_ZyrId INT, Ytk_Tarih DATETIME, Ytk_BlgIdler NTEXT, Ytk_ChzIdler NTEXT,
 Ytk_Yuz SMALLINT, Ytk_Parmak SMALLINT, Ytk_Kart SMALLINT, Ytk_Sifre SMALLINT, Ytk_Saatler NTEXT
)
GO
CREATE TABLE M_Guvenlik (
 Gvn_Id INT IDENTITY(1,1) PRIMARY KEY,
 Gvn_PrsId INT, Gvn_GrupAdi NVARCHAR(100), Gvn_ObjeAd NVARCHAR(100), Gvn_ObjeBaslik NVARCHAR(255), Gvn_Yazdir SMALLINT,
 Gvn_KGoruntuleme SMALLINT, Gvn_KEkleme SMALLINT, Gvn_KSilme SMALLINT, Gvn_KDuzenleme SMALLINT,
 Gvn_BGoruntuleme SMALLINT, Gvn_BEkleme SMALLINT, Gvn_BSilme SMALLINT, Gvn_BDuzenleme SMALLINT,
 Gvn_LYazdir SMALLINT, Gvn_LGoruntuleme SMALLINT, Gvn_LEkleme SMALLINT, Gvn_LSilme SMALLINT, Gvn_LDuzenleme SMALLINT
)
GO
CREATE TABLE M_Ziyaretler (
 Zyr_Id INT IDENTITY(1,1) PRIMARY KEY,
 Zyr_PrsId INT, Zyr_PrsIdleri NTEXT, Zyr_BasTarihi DATETIME, Zyr_BitTarihi DATETIME, Zyr_Aciklama NVARCHAR(255),
 Zyr_SirketId INT, Zyr_BolumId INT, Zyr_DepartmanId INT, Zyr_KayitPrsId INT, Zyr_KayitTarihi DATETIME, Zyr_CikisPrsId INT, Zyr_CikisTarihi DATETIME
)
GO
CREATE TABLE M_Talimatlar (
 Tlm_Id INT IDENTITY(1,1) PRIMARY KEY,
 Tlm_Durum NVARCHAR(10), Tlm_RaporId SMALLINT, Tlm_Aciklama NTEXT, Tlm_VerenPrsId INT, Tlm_KayitTarihi DATETIME,
 Tlm_Adresler NTEXT, Tlm_Tarih DATETIME, Tlm_Saat DATETIME, Tlm_Tekrar SMALLINT
)
GO
CREATE TABLE M_MailGonderilenler (
 Gon_Id INT IDENTITY(1,1) PRIMARY KEY,
 Gon_TlmId INT, Gon_MailAdresi NTEXT, Gon_Durum NVARCHAR(255), Gon_Tarih DATETIME
)
GO
CREATE TABLE M_Loglar (
 Log_Id INT IDENTITY(1,1) PRIMARY KEY,
 Log_Turu SMALLINT, Log_Sonuc SMALLINT, Log_Tarih DATETIME, Log_PrsId INT, Log_FormAdi NVARCHAR(100),
 Log_KaydedenPrsId INT, Log_KayitId INT, Log_Islem NTEXT, Log_KayitAdi NVARCHAR(255)
)
GO
CREATE TABLE P_Bolgeler (
 Blg_Id INT IDENTITY(1,1) PRIMARY KEY,
 Blg_Adi NVARCHAR(255), Blg_UstBlgId INT, Blg_Kapasite INT, Blg_Aciklama NTEXT, Blg_IconId INT, Blg_Anti SMALLINT
)
GO
CREATE TABLE P_Gruplar (
 Grp_Id INT IDENTITY(1,1) PRIMARY KEY,
 Grp_Adi NVARCHAR(255), Grp_Durum NVARCHAR(10), Grp_Izin SMALLINT, Grp_Aciklama NTEXT
)
GO
CREATE TABLE P_Sirketler (Srk_Id INT IDENTITY(1,1) PRIMARY KEY, Srk_Adi NVARCHAR(255))
GO
CREATE TABLE P_Bolumler (Blm_Id INT IDENTITY(1,1) PRIMARY KEY, Blm_Adi NVARCHAR(255))
GO
CREATE TABLE P_Departmanlar (Dpt_Id INT IDENTITY(1,1) PRIMARY KEY, Dpt_Adi NVARCHAR(255))
GO
CREATE TABLE P_GecisPlanMaster (Pln_MstId INT IDENTITY(1,1) PRIMARY KEY, Pln_MstAdi NVARCHAR(255))
GO
CREATE TABLE P_GecisPlanDetay (
 Pln_DtyId INT IDENTITY(1,1) PRIMARY KEY,
 Pln_MasterId INT, Pln_DtyBaslama DATETIME, Pln_DtyBitis DATETIME, Pln_DtyAdet INT
)
GO
CREATE TABLE P_ZiyaretKartlar (
 Krt_Id INT IDENTITY(1,1) PRIMARY KEY,
 Krt_UserId INT, Krt_No NVARCHAR(255), Krt_Aciklama NVARCHAR(255), Krt_ZyrId INT DEFAULT 0
)
GO
CREATE TABLE P_Talimatlar (
 Oto_Id INT IDENTITY(1,1) PRIMARY KEY,
 Oto_ChzId INT, Oto_ChzIslev SMALLINT, Oto_BlgId INT, Oto_Tetikleyen INT, Oto_Aciklama NVARCHAR(255), Oto_Sonuc SMALLINT, Oto_KayitId INT
)
GO
CREATE TABLE P_SmsAyarlar (
 Sms_Id INT IDENTITY(1,1) PRIMARY KEY,
 Sms_FirmaAd NVARCHAR(50), Sms_Kullanici NVARCHAR(100), Sms_Sifre NVARCHAR(100), Sms_Baslik NVARCHAR(100)
)
GO
CREATE TABLE P_SmsSablonlar (Sbl_Id INT IDENTITY(1,1) PRIMARY KEY, Sbl_Metin NTEXT)
GO
CREATE TABLE P_Parametreler (
 Prm_Id INT IDENTITY(1,1) PRIMARY KEY,
 Prm_Adi NVARCHAR(100), Prm_PrsId INT DEFAULT 0, Prm_Deger NTEXT
)
GO
CREATE VIEW S_Personeller AS
SELECT p.*, 0 AS Secim, g.Grp_Adi, s.Srk_Adi, bl.Blm_Adi, d.Dpt_Adi,
 CASE WHEN p.Prs_Yuz IS NULL THEN 0 ELSE 1 END AS YuzVarmi,
 CASE WHEN p.Prs_Parmak00 IS NULL THEN 0 ELSE 1 END AS Parmak00Varmi,
 CASE WHEN p.Prs_Parmak01 IS NULL THEN 0 ELSE 1 END AS Parmak01Varmi,
 CASE WHEN p.Prs_Parmak02 IS NULL THEN 0 ELSE 1 END AS Parmak02Varmi,
 CASE WHEN p.Prs_Parmak03 IS NULL THEN 0 ELSE 1 END AS Parmak03Varmi,
 CASE WHEN p.Prs_Parmak04 IS NULL THEN 0 ELSE 1 END AS Parmak04Varmi,
 CASE WHEN p.Prs_Parmak05 IS NULL THEN 0 ELSE 1 END AS Parmak05Varmi,
 CASE WHEN p.Prs_Parmak06 IS NULL THEN 0 ELSE 1 END AS Parmak06Varmi,
 CASE WHEN p.Prs_Parmak07 IS NULL THEN 0 ELSE 1 END AS Parmak07Varmi,
 CASE WHEN p.Prs_Parmak08 IS NULL THEN 0 ELSE 1 END AS Parmak08Varmi,
 CASE WHEN p.Prs_Parmak09 IS NULL THEN 0 ELSE 1 END AS Parmak09Varmi,
 k.Prs_Ad + ' ' + k.Prs_Soyad AS Prs_KaydedenAdSoyad, z.Prs_Ad + ' ' + z.Prs_Soyad AS Prs_DuzeltenAdSoyad,
 p.Prs_KendiYetkisi AS Prs_KendiYetikisi
FROM M_Personeller p
 LEFT JOIN P_Gruplar g ON g.Grp_Id = p.Prs_GrupId
 LEFT JOIN P_Sirketler s ON s.Srk_Id = p.Prs_SirketId
 LEFT JOIN P_Bolumler bl ON bl.Blm_Id = p.Prs_BolumId
 LEFT JOIN P_Departmanlar d ON d.Dpt_Id = p.Prs_DepartmanId
 LEFT JOIN M_Personeller k ON k.Prs_Id = p.Prs_KaydedenPrsId
 LEFT JOIN M_Personeller z ON z.Prs_Id = p.Prs_DuzeltenPrsId
GO
CREATE VIEW S_Cihazlar AS
SELECT c.*, 0 AS Secim, 0 AS BaglantiDurumu, 2 AS UlasimDurumu, 0 AS KullaniciSayisi, b.Blg_Adi
FROM M_Cihazlar c LEFT JOIN P_Bolgeler b ON b.Blg_Id = c.Chz_BlgId
GO
CREATE VIEW S_CihazlarRapor AS
SELECT c.*, b.Blg_Adi FROM M_Cihazlar c LEFT JOIN P_Bolgeler b ON b.Blg_Id = c.Chz_BlgId
GO
CREATE VIEW S_Bolgeler AS
SELECT b.*, (SELECT COUNT(*) FROM M_Personeller p WHERE p.Prs_BlgId = b.Blg_Id) AS Blg_Doluluk FROM P_Bolgeler b
GO
CREATE VIEW S_Gruplar AS
SELECT g.*,
 (SELECT COUNT(*) FROM M_Personeller p WHERE p.Prs_GrupId = g.Grp_Id) AS Grp_KacKisi,
 (SELECT COUNT(*) FROM M_GecisYetkileri y WHERE y.Ytk_GrpId = g.Grp_Id) AS Grp_KacGunluk,
 CAST((SELECT MIN(y.Ytk_Tarih) FROM M_GecisYetkileri y WHERE y.Ytk_GrpId = g.Grp_Id) AS DATETIME) AS Grp_YetkiBas,
 CAST((SELECT MAX(y.Ytk_Tarih) FROM M_GecisYetkileri y WHERE y.Ytk_GrpId = g.Grp_Id) AS DATETIME) AS Grp_YetkiBit
FROM P_Gruplar g
GO
CREATE VIEW S_Sirketler AS
SELECT s.*, (SELECT COUNT(*) FROM M_Personeller p WHERE p.Prs_SirketId = s.Srk_Id) AS Srk_PersonelSayisi FROM P_Sirketler s
GO
CREATE VIEW S_Bolumler AS
SELECT b.*, (SELECT COUNT(*) FROM M_Personeller p WHERE p.Prs_BolumId = b.Blm_Id) AS Blm_PersonelSayisi FROM P_Bolumler b
GO
CREATE VIEW S_Departmanlar AS
SELECT d.*, (SELECT COUNT(*) FROM M_Personeller p WHERE p.Prs_DepartmanId = d.Dpt_Id) AS Dpt_PersonelSayisi FROM P_Departmanlar d
GO
CREATE VIEW S_GecisYetkiSorgu AS
SELECT y.* FROM M_GecisYetkileri y
GO
CREATE VIEW S_Gecisler AS
SELECT g.*, b.Blg_Adi, c.Chz_Adi, m.Prs_Ad + ' ' + m.Prs_Soyad AS Prs_AdSoyad, p.Prs_SirketId, p.Prs_BolumId, p.Prs_DepartmanId
FROM M_Gecisler g
 LEFT JOIN P_Bolgeler b ON b.Blg_Id = g.Gcs_BlgId
 LEFT JOIN M_Cihazlar c ON c.Chz_Id = g.Gcs_ChzId
 LEFT JOIN M_Personeller m ON m.Prs_Id = g.Gcs_ManuelPrsId
 LEFT JOIN M_Personeller p ON p.Prs_Id = g.Gcs_PrsId
GO
CREATE VIEW S_GecisDetay AS
SELECT g.*, b.Blg_Adi, c.Chz_Adi, p.Prs_SiciliNo, p.Prs_Ad, p.Prs_Soyad, p.Prs_Gorevi, p.Prs_Resim,
 p.Prs_SirketId, p.Prs_BolumId, p.Prs_DepartmanId, gr.Grp_Adi, s.Srk_Adi, bl.Blm_Adi, d.Dpt_Adi
FROM M_Gecisler g
 LEFT JOIN P_Bolgeler b ON b.Blg_Id = g.Gcs_BlgId
 LEFT JOIN M_Cihazlar c ON c.Chz_Id = g.Gcs_ChzId
 LEFT JOIN M_Personeller p ON p.Prs_Id = g.Gcs_PrsId
 LEFT JOIN P_Gruplar gr ON gr.Grp_Id = p.Prs_GrupId
 LEFT JOIN P_Sirketler s ON s.Srk_Id = p.Prs_SirketId
 LEFT JOIN P_Bolumler bl ON bl.Blm_Id = p.Prs_BolumId
 LEFT JOIN P_Departmanlar d ON d.Dpt_Id = p.Prs_DepartmanId
GO
CREATE VIEW S_GecislerRapor AS
SELECT g.*, '' AS Gcs_SonucAciklamasi,
 CAST(YEAR(g.Gcs_Tarih) * 10000 + MONTH(g.Gcs_Tarih) * 100 + DAY(g.Gcs_Tarih) AS INT) AS Tarih,
 b.Blg_Adi, c.Chz_Adi, p.Prs_SiciliNo, p.Prs_Ad, p.Prs_Soyad, p.Prs_Gorevi, p.Prs_SirketId, p.Prs_BolumId, p.Prs_DepartmanId,
 gr.Grp_Adi, s.Srk_Adi, bl.Blm_Adi, d.Dpt_Adi
FROM M_Gecisler g
 LEFT JOIN P_Bolgeler b ON b.Blg_Id = g.Gcs_BlgId
 LEFT JOIN M_Cihazlar c ON c.Chz_Id = g.Gcs_ChzId
 LEFT JOIN M_Personeller p ON p.Prs_Id = g.Gcs_PrsId
 LEFT JOIN P_Gruplar gr ON gr.Grp_Id = p.Prs_GrupId
 LEFT JOIN P_Sirketler s ON s.Srk_Id = p.Prs_SirketId
 LEFT JOIN P_Bolumler bl ON bl.Blm_Id = p.Prs_BolumId
 LEFT JOIN P_Departmanlar d ON d.Dpt_Id = p.Prs_DepartmanId
GO
CREATE VIEW S_PersonelIcerdeDurumu AS
SELECT p.Prs_Id, p.Prs_Tip, p.Prs_Durum, p.Prs_SiciliNo, p.Prs_Ad, p.Prs_Soyad, p.Prs_Ad + ' ' + p.Prs_Soyad AS Prs_AdSoyad,
 p.Prs_Resim, p.Prs_CepTelefonu, p.Prs_FirmaAdi, p.Prs_BlgId, p.Prs_GrupId, p.Prs_SirketId, p.Prs_BolumId, p.Prs_DepartmanId,
 COALESCE(b.Blg_Adi, 'Dışarıda') AS Blg_Ad, gr.Grp_Adi, s.Srk_Adi, bl.Blm_Adi, d.Dpt_Adi
FROM M_Personeller p
 LEFT JOIN P_Bolgeler b ON b.Blg_Id = p.Prs_BlgId
 LEFT JOIN P_Gruplar gr ON gr.Grp_Id = p.Prs_GrupId
 LEFT JOIN P_Sirketler s ON s.Srk_Id = p.Prs_SirketId
 LEFT JOIN P_Bolumler bl ON bl.Blm_Id = p.Prs_BolumId
 LEFT JOIN P_Departmanlar d ON d.Dpt_Id = p.Prs_DepartmanId
GO
CREATE VIEW S_PersonelIcerdeDurumuRaporu AS
SELECT i.* FROM S_PersonelIcerdeDurumu i
GO
CREATE VIEW S_Ziyaretler AS
SELECT z.*, CAST(YEAR(z.Zyr_BasTarihi) * 10000 + MONTH(z.Zyr_BasTarihi) * 100 + DAY(z.Zyr_BasTarihi) AS INT) AS BasTarih,
 p.Prs_Resim, p.Prs_Durum, p.Prs_TCKimlikNo, p.Prs_Ad, p.Prs_Soyad, p.Prs_CepTelefonu, p.Prs_FirmaAdi, p.Prs_UserId, p.Prs_KartNo,
 CAST((SELECT MIN(k.Krt_No) FROM P_ZiyaretKartlar k WHERE k.Krt_UserId = p.Prs_UserId) AS NVARCHAR(255)) AS Krt_No,
 COALESCE(b.Blg_Adi, 'Dışarıda') AS Blg_Ad, s.Srk_Adi, bl.Blm_Adi, d.Dpt_Adi
FROM M_Ziyaretler z
 LEFT JOIN M_Personeller p ON p.Prs_Id = z.Zyr_PrsId
 LEFT JOIN P_Bolgeler b ON b.Blg_Id = p.Prs_BlgId
 LEFT JOIN P_Sirketler s ON s.Srk_Id = z.Zyr_SirketId
 LEFT JOIN P_Bolumler bl ON bl.Blm_Id = z.Zyr_BolumId
 LEFT JOIN P_Departmanlar d ON d.Dpt_Id = z.Zyr_DepartmanId
GO
CREATE VIEW S_Loglar AS
SELECT l.*, p.Prs_Ad + ' ' + p.Prs_Soyad AS Prs_AdSoyad
FROM M_Loglar l LEFT JOIN M_Personeller p ON p.Prs_Id = l.Log_PrsId
GO
