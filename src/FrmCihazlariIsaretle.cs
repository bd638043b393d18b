/*
 * Shows every device that has no zone in a checkbox grid, and on confirm writes the zone id given
 * to the constructor into each checked device's row, then closes; cancel closes without changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Araclar;

namespace AccessKontrol
{
    public partial class FrmCihazlariIsaretle : Form
    {
        DBHelper oFactory = new DBHelper();
        Int32 BolgeId = 0;

        public FrmCihazlariIsaretle(Int32 _BolgeId)
        {
            InitializeComponent();
            BolgeId = _BolgeId;
            CihazlariYukle();
        }

        void CihazlariYukle()
        {
            // Every row starts with Secim 0, which the grid's check editor shows as unchecked.
            grdCihazListesi.DataSource = oFactory.DataAdapter(CommandType.Text, "Select 0 As Secim, Chz_Id, Chz_Adi, Chz_Islev From M_Cihazlar Where Chz_BlgId Is Null").Tables[0];
        }

        private void btnCihazlariEkle_Click(object sender, EventArgs e)
        {
            for (Int32 i = 0; i < grdCihazListesiIc.RowCount; i++)
            {
                // The check editor stores 1 when ticked, so "1" marks a selected row.
                if (grdCihazListesiIc.GetRowCellValue(i, "Secim").ToString() == "1")
                {
                    Int32 Chz_Id = Convert.ToInt32(grdCihazListesiIc.GetRowCellValue(i, "Chz_Id"));
                    // Sends one separate update per checked device.
                    oFactory.DataAdapter(CommandType.Text, "Update M_Cihazlar SET Chz_BlgId=" + BolgeId + " Where Chz_Id=" + Chz_Id);
                }
            }
            this.Close();
        }

        private void btnIptalEt_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
