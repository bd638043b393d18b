/*
 * Copies one group's pass permissions onto another. The constructor stores the target group id and
 * fills the lookup with every group. Picking a group shows its details and members in a disabled
 * panel. The button deletes the target's rows in M_GecisYetkileri, copies the chosen group's rows
 * with Ytk_GrpId set to the target, saves them and closes the form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using Araclar;


namespace AccessKontrol
{
    public partial class FrmGruptanAl : XtraForm
    {
        DBHelper oFactory = new DBHelper();
        /// <summary>
        /// Id of the group that receives the permissions; every delete and every copied row uses
        /// it.
        /// </summary>
        int FormGrupId = 0;
        public FrmGruptanAl(int _GrupId)
        {
            InitializeComponent();
            FormGrupId = _GrupId;
            GruplariYukle();
        }
        void GruplariYukle()
        {
            // The lookup shows Grp_Adi and returns Grp_Id as EditValue, so the column names here
            // must match those settings.
            DataTable dtGruplar = oFactory.DataAdapter(CommandType.Text, "Select * from P_Gruplar").Tables[0];
            cbGrupListesi.Properties.DataSource = dtGruplar;
        }

        private void btnYetkileriAl_Click(object sender, EventArgs e)
        {
            // Both null and DBNull mean nothing is picked, and the lookup then shows its NullText.
            if (cbGrupListesi.EditValue == null || cbGrupListesi.EditValue == DBNull.Value)
            {
                ClsUyari.Dur("Lütfen Sol Yaraftan Yetkilerini Almak İstediğiniz Grubu Seçiniz.");
                return;
            }
            // Only Yes continues; any other answer leaves the tables as they were.
            if (ClsUyari.Soru("Bu Gruba Yapılmış Olan Yetki Atamaları Silinip " + cbGrupListesi.Text +
                " Grubunun Yetkileri Aktarılacaktır.\nBu İşlemin Geri Dönüşü Yoktur. Eminmisiniz?", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                DevExpress.Utils.WaitDialogForm frmBekle = new DevExpress.Utils.WaitDialogForm("Yetkiler Alınıyor.", "Lütfen Bekleyiniz.");
                
                //Kaynak Kaynak Gruba has Yetkiler..
                DataTable dtKaynakYetkiler = oFactory.DataAdapter(CommandType.Text, "Select * from M_GecisYetkileri Where Ytk_GrpId=" + cbGrupListesi.EditValue).Tables[0];

                //Formun Grubu Yetkilerini siliyoruz..
                oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_GecisYetkileri Where Ytk_GrpId=" + FormGrupId);
                //Hedef Kaynak
                DataTable dtGrpYetkileri = oFactory.DataAdapter(CommandType.Text, "Select * from M_GecisYetkileri Where Ytk_Id=-1").Tables[0];

                // The source rows are read before the target's rows are deleted, so choosing the
                // target itself keeps its rights. A source with no rights leaves the target with none.
                for (int i = 0; i < dtKaynakYetkiler.Rows.Count; i++)
                {
                    dtGrpYetkileri.Rows.Add(dtKaynakYetkiler.Rows[i].ItemArray);
                    // The target table starts empty, so Rows[i] is the row just added; for
                    // example, the third source row becomes Rows[2] and gets FormGrupId.
                    dtGrpYetkileri.Rows[i]["Ytk_GrpId"] = this.FormGrupId;
                }
                // Saves the collected rows as new records, using the same query that built the
                // table.
                oFactory.Fc_Kaydet(dtGrpYetkileri, DBHelper.RecMode.AddNew, "Select * from M_GecisYetkileri Where Ytk_Id=-1");
                frmBekle.Dispose();
                this.Close();

            }

        }

        private void cbGrupListesi_EditValueChanged(object sender, EventArgs e)
        {
            // A DBNull field below leaves its control showing the value from the group picked
            // before.
            if (cbGrupListesi.EditValue != null)
            {
                // The alias Prs_AdSoyad matches the FieldName of the grid's only column.
                DataTable dtPersoneller = oFactory.DataAdapter(CommandType.Text, "Select Prs_Ad + ' ' + Prs_Soyad As Prs_AdSoyad From M_Personeller Where Prs_GrupId="+cbGrupListesi.EditValue).Tables[0];
                DataTable dtGruplar = oFactory.DataAdapter(CommandType.Text, "Select * From S_Gruplar Where Grp_Id=" + cbGrupListesi.EditValue).Tables[0];

                if (dtGruplar.Rows.Count != 0)
                {
                    if (dtGruplar.Rows[0]["Grp_KacKisi"] != DBNull.Value )
                        lblKacKisi.Text = dtGruplar.Rows[0]["Grp_KacKisi"].ToString();
                    if (dtGruplar.Rows[0]["Grp_KacGunluk"] != DBNull.Value)
                        txtKacGunlukYetkiVar.Text = dtGruplar.Rows[0]["Grp_KacGunluk"].ToString();
                    if (dtGruplar.Rows[0]["Grp_YetkiBas"] != DBNull.Value)
                        txtYetkiBaslangicTarihi.Text = Convert.ToDateTime(dtGruplar.Rows[0]["Grp_YetkiBas"]).ToShortDateString();
                    if (dtGruplar.Rows[0]["Grp_YetkiBit"] != DBNull.Value)
                        txtYetkiBitisTarihi.Text = Convert.ToDateTime(dtGruplar.Rows[0]["Grp_YetkiBit"]).ToShortDateString();
                    if (dtGruplar.Rows[0]["Grp_Durum"] != DBNull.Value)
                        txtGrupDurumu.EditValue = dtGruplar.Rows[0]["Grp_Durum"].ToString();
                    if (dtGruplar.Rows[0]["Grp_Aciklama"] != DBNull.Value)
                        txtGrupAciklama.Text = dtGruplar.Rows[0]["Grp_Aciklama"].ToString();
                }
                grdPersonelListesi.DataSource = dtPersoneller;
            }
        }

    }
}
