using System.Linq;
using DevExpress.XtraReports.UI;
using Araclar;

namespace AccessKontrol
{
    // Liste raporlarının ortak tabanı: başlık bandı (lblProgramAdi, lblBaslik), sütun başlıkları ve DataMember önekli alan bağlantılı satırlar.
    public class RprListe : XtraReport
    {
        // Bu iş parçacığında en son kurulan rapor; rapor merkezi FrmOtomatikMail'in hazırladığı raporu buradan alır.
        [System.ThreadStatic] internal static RprListe SonRapor;

        public XRLabel lblProgramAdi;
        public XRLabel lblBaslik;
        protected readonly string Tablo;

        protected RprListe(string _Tablo, string _Baslik, params ClsRaporTasarim.Kolon[] _Kolonlar)
        {
            Tablo = _Tablo;
            DataMember = _Tablo;
            DisplayName = _Baslik;
            ClsRaporTasarim.ListeBantlariniKur(this, _Tablo, _Kolonlar);
            lblProgramAdi = ClsRaporTasarim.BaslikEtiketi(this, 0);
            lblBaslik = ClsRaporTasarim.BaslikEtiketi(this, 1);
            lblBaslik.Text = _Baslik;
            SonRapor = this;
        }

        protected static ClsRaporTasarim.Kolon K(string _Alan, string _Baslik, float _Genislik = 80, string _Bicim = "") => new ClsRaporTasarim.Kolon(_Alan, _Baslik, _Genislik, _Bicim);

        // Grup başlığı bandı: başlık metni ve gruplanan alanın değeri için iki etiket.
        protected GroupHeaderBand GrupBandi(out XRLabel _GrupBasligi, out XRLabel _BazAdi)
        {
            GroupHeaderBand grup = new GroupHeaderBand { Name = "GroupHeader1" };
            _GrupBasligi = ClsRaporTasarim.Etiket("lblGrupBasligi", 0, 0, 140, 10f);
            _BazAdi = ClsRaporTasarim.Etiket("lblBazAdi", 140, 0, ClsRaporTasarim.SayfaGenisligi - 140, 10f);
            grup.Controls.AddRange(_GrupBasligi, _BazAdi);
            Bands.Insert(Bands.IndexOf(Bands.OfType<DetailBand>().First()), grup);
            return grup;
        }

        // Alana göre gruplanmış rapor: "Başlık : değer" satırı altında kayıtlar.
        protected void GrupluYap(string _Alan, string _GrupBasligi)
        {
            GroupHeaderBand grup = GrupBandi(out XRLabel baslik, out XRLabel ad);
            baslik.Text = _GrupBasligi;
            ad.DataBindings.Add(new XRBinding("Text", null, Tablo + "." + _Alan));
            grup.GroupFields.Add(new GroupField(_Alan, XRColumnSortOrder.Ascending));
        }
    }
}
