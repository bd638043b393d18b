using System;
using System.Data;
using Araclar;

namespace AccessKontrol
{
    public partial class FrmZkOnline
    {
        #region Bağlantı
        /// <summary>
        /// Cihazın bilgilerini M_Cihazlar'dan okur, ZK cihazına Chz_Port üzerinden TCP ile bağlanır
        /// ve geçiş olayını ZK_OnlineGecisTetigi'ne bağlar. Form arayüz iş parçacığında açıldıktan sonra
        /// işçi iş parçacığında çalışır; sonuç BaglantiDurumu ile ana menüye bildirilir.
        /// </summary>
        public void OnlineBaglantiKur()
        {
            DBHelper.Parameters[] oPrm = new DBHelper.Parameters[] { new DBHelper.Parameters { ParamName = "@Chz_Id", ParamValue = CihazId } };
            DataTable Tablo = oFactory.DataAdapter(CommandType.Text, "Select * From M_Cihazlar Where Chz_Id = @Chz_Id", oPrm).Tables[0];
            if (Tablo.Rows.Count == 0) { BaglantiDurumu = false; return; }

            MakineID = Tablo.Rows[0]["Chz_CihazID"];
            BaglantiSifresi = Tablo.Rows[0]["Chz_BaglantiSifresi"];
            CihazIP = Tablo.Rows[0]["Chz_IP"];
            PortNo = Tablo.Rows[0]["Chz_Port"];
            BolgeId = Tablo.Rows[0]["Chz_BlgId"];
            CihazIslevi = Tablo.Rows[0]["Chz_Islev"];
            TetikSuresi = Tablo.Rows[0]["Chz_TetikSuresi"];
            CihazDllGrup = Tablo.Rows[0]["Chz_DllGrup"];
            CihazModel = Tablo.Rows[0]["Chz_Model"];

            // Hata (boş şifre/port, SDK hatası) işçi iş parçacığını düşürmesin; bağlantı yok sayılır.
            try
            {
                ZkOnlineCihazi = new zkemkeeper.CZKEMClass();
                ZkOnlineCihazi.SetCommPassword(Convert.ToInt32(BaglantiSifresi));
                if (ZkOnlineCihazi.Connect_Net(CihazIP.ToString(), Convert.ToInt32(PortNo)))
                {
                    ZkOnlineCihazi.OnAttTransactionEx += ZK_OnlineGecisTetigi;
                    // 65535: cihazın bütün olayları bildirilir.
                    ZkOnlineCihazi.RegEvent(Convert.ToInt32(MakineID), 65535);
                    BaglantiDurumu = true;
                }
                else BaglantiDurumu = false;
            }
            catch { BaglantiDurumu = false; }
        }
        #endregion
    }
}
