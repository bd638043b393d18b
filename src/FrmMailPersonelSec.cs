using System;
using System.Data;
using Araclar;

namespace AccessKontrol
{
    /// <summary>
    /// E-posta adresi kayıtlı personelden seçim. Tamam'a basılınca işaretlilerin adresleri alt alta
    /// SeciliMailAdresleri'ne yazılır; seçim yoksa ya da vazgeçilirse boş kalır.
    /// </summary>
    public partial class FrmMailPersonelSec : DevExpress.XtraEditors.XtraForm
    {
        DBHelper oFactory = new DBHelper();
        public string SeciliMailAdresleri = string.Empty;

        public FrmMailPersonelSec()
        {
            InitializeComponent();
            grdPersoneller.DataSource = oFactory.DataAdapter(CommandType.Text, "Select 0 As Secim, Prs_Id, Prs_Ad, Prs_Soyad, Prs_Email From M_Personeller Where Prs_Email Is Not Null And Prs_Email<>'' Order By Prs_Ad").Tables[0];
        }

        void btnTamam_Click(object sender, EventArgs e)
        {
            // Açık kalan işaret düzenlemesi kaydedilsin diye odak bir satır gidip gelir.
            grdPersonellerIc.FocusedRowHandle = grdPersonellerIc.FocusedRowHandle + 1;
            grdPersonellerIc.FocusedRowHandle = grdPersonellerIc.FocusedRowHandle - 1;
            for (int i = 0; i < grdPersonellerIc.RowCount; i++)
            {
                if (grdPersonellerIc.GetRowCellValue(i, "Secim").ToString() != "1") continue;
                if (SeciliMailAdresleri != string.Empty) SeciliMailAdresleri += Environment.NewLine;
                SeciliMailAdresleri += Convert.ToString(grdPersonellerIc.GetRowCellValue(i, "Prs_Email"));
            }
            Close();
        }

        void btnIptal_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
