using System;
using System.Data;
using Araclar;

namespace AccessKontrol
{
    /// <summary>
    /// Son geçişi ikinci ekranda tam ekran gösterir. Ana menü geçişi görüntüleme yetkisine göre süzdükten
    /// sonra Gcs_Id'yi verir; bu pencere S_GecisDetay satırını olduğu gibi gösterir.
    /// </summary>
    public partial class FrmPersonelGecisDetay : DevExpress.XtraEditors.XtraForm
    {
        DBHelper oFactory = new DBHelper();

        public FrmPersonelGecisDetay()
        {
            InitializeComponent();
        }

        static string Metin(DataRow dr, string Alan)
        {
            return dr.Table.Columns.Contains(Alan) ? Convert.ToString(dr[Alan]) : "";
        }

        public void PersoneliGoster(string _GecisId)
        {
            long GecisId;
            if (!long.TryParse(_GecisId, out GecisId)) return;
            DataTable Dt = oFactory.DataAdapter(CommandType.Text, "Select * From S_GecisDetay Where Gcs_Id=@Gcs_Id", new DBHelper.Parameters { ParamName = "@Gcs_Id", ParamValue = GecisId }).Tables[0];
            if (Dt.Rows.Count == 0) return;
            Dt.Columns.Add("Gcs_SonucAciklamasi", typeof(string));
            FrmOtomatikMail.SonucAciklamalariDuzenle(Dt);
            DataRow dr = Dt.Rows[0];

            string Tipi = Metin(dr, "Gcs_Tipi");
            lblIslemi.Text = Tipi == "1" ? "GİRİŞ" : Tipi == "2" ? "ÇIKIŞ" : "";
            lblAdSoyad.Text = Metin(dr, "Prs_Ad") + " " + Metin(dr, "Prs_Soyad");
            lblSicilNo.Text = "Sicil No: " + Metin(dr, "Prs_SiciliNo");
            lblGrupGorev.Text = Metin(dr, "Grp_Adi") + " / " + Metin(dr, "Prs_Gorevi");
            lblKurum.Text = Metin(dr, "Srk_Adi") + " / " + Metin(dr, "Blm_Adi") + " / " + Metin(dr, "Dpt_Adi");
            lblTarih.Text = Metin(dr, "Gcs_Tarih");
            string Yontem = Metin(dr, "Gcs_OnayTipi");
            lblYontem.Text = (Yontem == "15" ? "Yüz Tanıma" : Yontem == "1" ? "Parmak İzi" : Yontem == "2" ? "Kartlı Geçiş" : Yontem == "0" ? "Şifreli Geçiş" : Yontem == "5" ? "Manuel Tetik" : "")
                + " / " + (Metin(dr, "Gcs_SonucTipi") == "1" ? "Onaylandı" : "Reddedildi");
            lblSonuc.Text = Metin(dr, "Gcs_SonucAciklamasi");
            lblSonuc.ForeColor = Metin(dr, "Gcs_SonucTipi") == "1" ? System.Drawing.Color.Green : System.Drawing.Color.Red;
            try
            {
                Resim.Image = dr["Prs_Resim"] == DBNull.Value ? null : ClsResim.Byte_ı_Resme_Cevir((byte[])dr["Prs_Resim"]);
            }
            catch
            {
                Resim.Image = null;
            }
        }
    }
}
