/*
 * Manages the visitor card pool in P_ZiyaretKartlar through a grid and a row of editors with add,
 * change and delete buttons. The constructor loads every row, ordered by Krt_UserId, into
 * DtKartlar and binds it to the grid. Focusing a row copies its user number, card number and
 * description into the editors. Each button builds its SQL parameters from those editors through
 * Parametreler and validates them with KartUygunmu where needed. It then runs one statement and
 * reloads the whole table, so the grid never shows stale rows after a change.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Araclar;

namespace AccessKontrol
{
    /// <summary>
    /// Ziyaretçi kartları havuzu (P_ZiyaretKartlar). Krt_ZyrId 0 ise kart boştadır. Kartın cihazdaki kullanıcı
    /// numarası (Krt_UserId) bir personelin Prs_UserId'si ya da başka bir kartınki olamaz.
    /// </summary>
    public partial class FrmZiyaretciKartAyarlari : DevExpress.XtraEditors.XtraForm
    {
        DBHelper oFactory = new DBHelper();
        public DataTable DtKartlar;

        public FrmZiyaretciKartAyarlari()
        {
            InitializeComponent();
            // Loading must follow InitializeComponent, because the grid it binds to is created
            // there.
            KartlariYukle();
        }

        void KartlariYukle()
        {
            DtKartlar = oFactory.DataAdapter(CommandType.Text, "Select * From P_ZiyaretKartlar Order By Krt_UserId").Tables[0];
            grdKartlar.DataSource = DtKartlar;
        }

        int SeciliKartId
        {
            // Gives 0 when no row is focused (negative handle), and callers treat 0 as "nothing
            // selected".
            get { return grdKartlarIc.FocusedRowHandle < 0 ? 0 : Convert.ToInt32(grdKartlarIc.GetFocusedRowCellValue("Krt_Id")); }
        }

        DBHelper.Parameters[] Parametreler(int KartId)
        {
            // All four parameters are built for every statement, even the delete that uses only
            // @Id. The card number is trimmed, but the description is sent exactly as typed.
            DBHelper.Parameters[] param = new DBHelper.Parameters[4];
            param[0].ParamName = "@UserId";
            param[0].ParamValue = Convert.ToInt32(txtUserId.Value);
            param[1].ParamName = "@No";
            param[1].ParamValue = txtKartNo.Text.Trim();
            param[2].ParamName = "@Aciklama";
            param[2].ParamValue = txtAciklama.Text;
            param[3].ParamName = "@Id";
            param[3].ParamValue = KartId;
            return param;
        }

        bool KartUygunmu(int KartId)
        {
            // Rejects a user number of 0 or less, and a card number that is empty or all spaces
            // after trimming.
            if (Convert.ToInt32(txtUserId.Value) <= 0 || txtKartNo.Text.Trim() == "")
            {
                ClsUyari.Dur("Kart İçin Kullanıcı Numarası ve Kart Numarası Girilmelidir.");
                return false;
            }
            // Ziyaretçiler ziyaret süresince kartın numarasını taşır; yalnız personel numaraları çakışma sayılır.
            object Adet = oFactory.ExecuteScalar(CommandType.Text, "Select (Select Count(*) From M_Personeller Where Prs_UserId=@UserId And Prs_Tip<>2)+(Select Count(*) From P_ZiyaretKartlar Where Krt_UserId=@UserId And Krt_Id<>@Id)", Parametreler(KartId));
            // Adds the number of staff holding this Prs_UserId (Prs_Tip 2 excluded) to the number
            // of other cards with the same Krt_UserId. Editing card 7 without changing its number
            // excludes card 7 itself, so the sum is 0 and the check passes. If one person already
            // holds the number, the sum is 1 and the card is refused.
            if (Convert.ToInt32(Adet) > 0)
            {
                ClsUyari.Dur(txtUserId.Value + " Kullanıcı Numarası Bir Personelde ya da Başka Bir Kartta Kullanılıyor.");
                return false;
            }
            return true;
        }

        void grdKartlarIc_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // With no focused row, the editors keep whatever was typed.
            if (grdKartlarIc.FocusedRowHandle < 0) return;
            txtUserId.Value = Convert.ToDecimal(grdKartlarIc.GetFocusedRowCellValue("Krt_UserId"));
            txtKartNo.Text = Convert.ToString(grdKartlarIc.GetFocusedRowCellValue("Krt_No"));
            txtAciklama.Text = Convert.ToString(grdKartlarIc.GetFocusedRowCellValue("Krt_Aciklama"));
        }

        void btnEkle_Click(object sender, EventArgs e)
        {
            if (!KartUygunmu(0)) return;
            oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into P_ZiyaretKartlar (Krt_UserId,Krt_No,Krt_Aciklama,Krt_ZyrId) Values (@UserId,@No,@Aciklama,0)", Parametreler(0));
            KartlariYukle();
        }

        void btnDegistir_Click(object sender, EventArgs e)
        {
            int KartId = SeciliKartId;
            // When nothing is selected, validation is skipped, so no warning appears.
            if (KartId == 0 || !KartUygunmu(KartId)) return;
            // Krt_ZyrId is not touched, so a card currently given to a visitor stays assigned
            // after editing.
            oFactory.ExecuteNonQuery(CommandType.Text, "Update P_ZiyaretKartlar Set Krt_UserId=@UserId,Krt_No=@No,Krt_Aciklama=@Aciklama Where Krt_Id=@Id", Parametreler(KartId));
            KartlariYukle();
        }

        void btnSil_Click(object sender, EventArgs e)
        {
            int KartId = SeciliKartId;
            if (KartId == 0) return;
            // Refuses before asking for confirmation: a nonzero Krt_ZyrId means the card is out
            // with a visitor.
            if (Convert.ToInt32(grdKartlarIc.GetFocusedRowCellValue("Krt_ZyrId")) != 0)
            {
                ClsUyari.Dur("Bu Kart Bir Ziyaretçide Olduğu İçin Silinemez.");
                return;
            }
            if (ClsUyari.Soru("Seçili Kartı Silmek İstediğinize Eminmisiniz?", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                oFactory.ExecuteNonQuery(CommandType.Text, "Delete From P_ZiyaretKartlar Where Krt_Id=@Id", Parametreler(KartId));
                KartlariYukle();
            }
        }

        void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
