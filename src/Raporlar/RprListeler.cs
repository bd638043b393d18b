/*
 * Each class is a fixed list report whose constructor only gives RprListe three things: the name
 * of the data table it binds to, a title, and its column definitions in display order. No other
 * behaviour is added here. Changing a report means editing its column list, and every field name
 * must match a column of the named table. RprCihazBaglantiListesi and RprCihazListesi both read
 * DtCihazlar but show different columns: live connection state versus order, connection type and
 * status.
 */
namespace AccessKontrol
{
    // Tanım listeleri ve log raporu.
    public class RprCihazBaglantiListesi : RprListe
    {
        public RprCihazBaglantiListesi() : base("DtCihazlar", "CİHAZLARIN ANLIK BAĞLANTI DURUMLARI",
            K("Chz_Adi", "Cihaz Adı", 100), K("Chz_Model", "Model", 70), K("Chz_IP", "IP Adresi", 80), K("Chz_Port", "Port", 40),
            K("Blg_Adi", "Bölge", 80), K("Chz_IsleviYazi", "İşlevi", 75), K("BaglantiDurumuYazi", "Bağlantı Durumu", 100)) { }
    }

    public class RprCihazListesi : RprListe
    {
        public RprCihazListesi() : base("DtCihazlar", "CİHAZ LİSTESİ",
            K("Chz_SiraNo", "Sıra", 35), K("Chz_Adi", "Cihaz Adı", 100), K("Chz_Model", "Model", 70), K("Chz_BaglantiTipi", "Bağlantı Tipi", 90),
            K("Chz_IP", "IP Adresi", 80), K("Chz_Port", "Port", 40), K("Blg_Adi", "Bölge", 80), K("Chz_Durum", "Durum", 50)) { }
    }

    public class RprBolgeListesi : RprListe
    {
        public RprBolgeListesi() : base("DtBolgeler", "BÖLGE LİSTESİ",
            K("Blg_Adi", "Bölge Adı", 120), K("Blg_Kapasite", "Kapasite", 55), K("Blg_Doluluk", "Doluluk", 55), K("Blg_Kalan", "Kalan", 50),
            K("Blg_Oran", "Doluluk Oranı", 70, "P0"), K("Blg_Aciklama", "Açıklama", 150)) { }
    }

    public class RprGrupListesi : RprListe
    {
        public RprGrupListesi() : base("DtGrupListesi", "PERSONEL GRUP LİSTESİ",
            K("Grp_Adi", "Grup Adı", 110), K("Grp_Durum", "Durum", 50), K("Grp_Izinlimi", "İzinli", 40), K("Grp_KacKisi", "Kişi Sayısı", 55),
            K("Grp_YetkiBas", "Yetki Başlangıç", 70, "dd.MM.yyyy"), K("Grp_YetkiBit", "Yetki Bitiş", 70, "dd.MM.yyyy"), K("Grp_Aciklama", "Açıklama", 140)) { }
    }

    public class RprSirketListesi : RprListe
    {
        public RprSirketListesi() : base("DtSirket", "ŞİRKET LİSTESİ", K("Srk_Id", "No", 40), K("Srk_Adi", "Şirket Adı", 200), K("Srk_PersonelSayisi", "Personel Sayısı", 80)) { }
    }

    public class RprBolumListesi : RprListe
    {
        public RprBolumListesi() : base("DtBolum", "BÖLÜM LİSTESİ", K("Blm_Id", "No", 40), K("Blm_Adi", "Bölüm Adı", 200), K("Blm_PersonelSayisi", "Personel Sayısı", 80)) { }
    }

    public class RprDepartmanListesi : RprListe
    {
        public RprDepartmanListesi() : base("DtDepartman", "DEPARTMAN LİSTESİ", K("Dpt_Id", "No", 40), K("Dpt_Adi", "Departman Adı", 200), K("Dpt_PersonelSayisi", "Personel Sayısı", 80)) { }
    }

    // S_Loglar: programdaki işlemler ve yetkisiz denemeler.
    public class RprLog : RprListe
    {
        /// <summary>
        /// The user's name comes from Prs_AdSoyad, so the log data must be joined with the
        /// personnel names to fill this column.
        /// </summary>
        public RprLog() : base("DtLog", "ACCESS KONTROL LOG RAPORU",
            K("Log_Tarih", "Tarih", 85, "dd.MM.yyyy HH:mm"), K("Prs_AdSoyad", "Kullanıcı", 100), K("Log_FormAdi", "Ekran", 90),
            K("Log_Islem", "İşlem", 200), K("Log_KayitAdi", "Kayıt", 100)) { }
    }
}
