/*
 * Shows the P_Bolgeler rows as a tree and gives buttons to add a root region, add a child region,
 * edit, delete and assign devices. Every action reads the focused node through SeciliBolgeId,
 * where 0 means nothing is selected. The add, edit and delete actions first pass a
 * ClsGuvenlikKontrol check. Editing opens FrmBolgeEkle as a modal dialog, and BolgeleriYukle then
 * reloads the whole table, so the tree always shows the database state after any change.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Araclar;

namespace AccessKontrol
{
    /// <summary>
    /// Bölge tanımları (P_Bolgeler ağacı): bölge ve alt bölge ekleme, düzenleme, silme ve bölgeye cihaz atama.
    /// Bölge kartı FrmBolgeEkle, cihaz seçimi FrmCihazlariIsaretle ile yapılır.
    /// </summary>
    public partial class FrmBolgeleriAyarla : DevExpress.XtraEditors.XtraForm
    {
        DBHelper oFactory = new DBHelper();
        /// <summary>
        /// Replaced by a new table on every reload, so a reference kept from an earlier call no
        /// longer tracks the tree.
        /// </summary>
        public DataTable DtBolgeler;

        public FrmBolgeleriAyarla()
        {
            InitializeComponent();
            BolgeleriYukle();
        }

        /// <summary>
        /// The tree builds its hierarchy from the Blg_Id and Blg_UstBlgId columns set in the
        /// designer, so the query must return both. ExpandAll runs after every rebind, so the
        /// user's expand and collapse state is lost on each reload.
        /// </summary>
        void BolgeleriYukle()
        {
            DtBolgeler = oFactory.DataAdapter(CommandType.Text, "Select * From P_Bolgeler").Tables[0];
            BolgeListesi.DataSource = DtBolgeler;
            BolgeListesi.ExpandAll();
        }

        /// <summary>
        /// Returns 0 when no node has focus. Every button handler relies on this value to mean "no
        /// selection".
        /// </summary>
        int SeciliBolgeId
        {
            get { return BolgeListesi.FocusedNode == null ? 0 : Convert.ToInt32(BolgeListesi.FocusedNode.GetValue("Blg_Id")); }
        }

        /// <summary>
        /// ShowDialog blocks until the card closes. The reload then runs even if nothing was saved.
        /// </summary>
        void BolgeKartiniAc(int BolgeId, int UstBolgeId)
        {
            FrmBolgeEkle frm = new FrmBolgeEkle(BolgeId, UstBolgeId);
            frm.ShowDialog();
            BolgeleriYukle();
        }

        void btnYeniBolge_Click(object sender, EventArgs e)
        {
            // A new root region is opened with id 0 and parent -1.
            if (ClsGuvenlikKontrol.Ekleme("FrmBolgeEkle", true, ClsAktif.KullaniciID, 0, "Yeni Bölge Ekleme İşlemi", ClsAktif.KullaniciAd, true))
                BolgeKartiniAc(0, -1);
        }

        void btnAltBolgeEkle_Click(object sender, EventArgs e)
        {
            // A child region needs a parent, so the action stops here when no node is focused.
            if (SeciliBolgeId == 0)
            {
                ClsUyari.Dur("Alt Bölge Eklemek İçin Önce Bir Bölge Seçiniz.");
                return;
            }
            if (ClsGuvenlikKontrol.Ekleme("FrmBolgeEkle", true, ClsAktif.KullaniciID, 0, "Yeni Alt Bölge Ekleme İşlemi", ClsAktif.KullaniciAd, true))
                BolgeKartiniAc(0, SeciliBolgeId);
        }

        void btnDuzenle_Click(object sender, EventArgs e)
        {
            int BolgeId = SeciliBolgeId;
            if (BolgeId == 0) return;
            if (ClsGuvenlikKontrol.Duzenleme("FrmBolgeEkle", true, ClsAktif.KullaniciID, BolgeId, "Bölge Kartı Düzenleme İşlemi", ClsAktif.KullaniciAd, true))
                BolgeKartiniAc(BolgeId, Convert.ToInt32(BolgeListesi.FocusedNode.GetValue("Blg_UstBlgId")));
        }

        void btnSil_Click(object sender, EventArgs e)
        {
            int BolgeId = SeciliBolgeId;
            if (BolgeId == 0) return;
            string BolgeAdi = Convert.ToString(BolgeListesi.FocusedNode.GetValue("Blg_Adi"));
            // Only the direct child count of the focused node is checked, so a region can be
            // deleted only once its subtree is empty.
            if (BolgeListesi.FocusedNode.Nodes.Count > 0)
            {
                ClsUyari.Dur("Alt Bölgeleri Olan Bir Bölge Silinemez. Önce Alt Bölgeleri Siliniz.");
                return;
            }
            if (!ClsGuvenlikKontrol.Silme("FrmBolgeEkle", true, ClsAktif.KullaniciID, BolgeId, BolgeAdi + " Adlı Bölgenin Silinmesi İşlemi", BolgeAdi, true)) return;
            if (ClsUyari.Soru(BolgeAdi + " Adlı Bölgeyi Silmek İstediğinize Eminmisiniz?\nNOT: Bölgedeki Cihazlar Boşa Çıkarılacaktır.", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                DBHelper.Parameters Bolge = new DBHelper.Parameters { ParamName = "@Blg_Id", ParamValue = BolgeId };
                // Devices are detached before the row is deleted, and both statements share one
                // parameter. No transaction is shown around the pair.
                oFactory.ExecuteNonQuery(CommandType.Text, "Update M_Cihazlar Set Chz_BlgId=Null Where Chz_BlgId=@Blg_Id", Bolge);
                oFactory.ExecuteNonQuery(CommandType.Text, "Delete From P_Bolgeler Where Blg_Id=@Blg_Id", Bolge);
                BolgeleriYukle();
            }
        }

        void btnCihazAta_Click(object sender, EventArgs e)
        {
            int BolgeId = SeciliBolgeId;
            if (BolgeId == 0) return;
            // The tree is not reloaded afterwards, because assigning devices does not change
            // P_Bolgeler.
            FrmCihazlariIsaretle frm = new FrmCihazlariIsaretle(BolgeId);
            frm.ShowDialog();
        }

        void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
