/*
 * Shows a checklist of the devices in the given regions and returns the user's choice through
 * public fields. The constructor runs the load. The load queries the devices of the
 * comma-separated region ids, checks those whose id is in the incoming device list, and builds the
 * id and name strings from the checked rows. After that, the bulk buttons and single checkbox
 * edits change the Secim column. Each change rebuilds both strings and enables the OK button only
 * while something is checked. OK and Cancel only hide the form, so the caller reads
 * SeciliCihazlar, SeciliCihazAdlari and Iptalmi afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccessKontrol
{
    public partial class FrmCihazListesiAyarla : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Grid data source; the query gives every row a Secim of 0, and the checkbox edits store 1
        /// or 0 in it.
        /// </summary>
        System.Data.DataTable DtCihazListesi;
        Araclar.DBHelper oFactory = new Araclar.DBHelper();
          
        /// <summary>
        /// Checked device ids joined by commas with no trailing comma, such as "3,7".
        /// SeciliCihazAdlari holds the matching names in the same row order.
        /// </summary>
        public string SeciliCihazlar = "";
        public string SeciliCihazAdlari = "";

        /// <summary>
        /// Set to true by Cancel and false by OK before the form hides.
        /// </summary>
        public bool Iptalmi = false;

        public FrmCihazListesiAyarla(string _GelenBolgeler, string _GelenCihazlar)
        {
            InitializeComponent();
            CihazListesiniYukle(_GelenBolgeler, _GelenCihazlar);
        }

        void CihazListesiniYukle(string GelenSeciliBolgeler, string GelenSeciliCihazlar)
        {
            // Drops a single trailing comma, so "2,5," becomes "2,5".
            if (GelenSeciliBolgeler.Substring(GelenSeciliBolgeler.Length - 1, 1) == ",")
            {
                GelenSeciliBolgeler = GelenSeciliBolgeler.Substring(0, GelenSeciliBolgeler.Length - 1);

            }

            List<string> GecerliBolgeler = new List<string>();
            // Keeps only the parts that parse as a long and writes them back in number form, so "
            // 2, x,5" becomes "2,5" before the list is put into the SQL text.
            foreach (string BolgeId in GelenSeciliBolgeler.Split(','))
            {
                long BolgeNo;
                if (long.TryParse(BolgeId.Trim(), out BolgeNo))
                    GecerliBolgeler.Add(BolgeNo.ToString());
            }
            GelenSeciliBolgeler = string.Join(",", GecerliBolgeler);

            // The LEFT JOIN keeps devices that have no matching region row; for those devices
            // Blg_Adi is null.
            string SQLKomut = "SELECT 0 As Secim, M_Cihazlar.Chz_Id, M_Cihazlar.Chz_Adi, M_Cihazlar.Chz_Islev, " +
                              "P_Bolgeler.Blg_Adi FROM M_Cihazlar LEFT JOIN P_Bolgeler ON M_Cihazlar.Chz_BlgId = " +
                              "P_Bolgeler.Blg_Id WHERE Chz_BlgId in (" + GelenSeciliBolgeler + ")";

            grdCihazListesi.DataSource = null;
            DtCihazListesi = oFactory.DataAdapter(System.Data.CommandType.Text, SQLKomut).Tables[0];

            for (int x = 0; x < DtCihazListesi.Rows.Count; x++)
            {
                // The incoming device tokens are compared as exact text with no trimming, so " 7"
                // does not match a Chz_Id of 7.
                string[] Cihazlar = GelenSeciliCihazlar.Split(',');
                foreach (string SeciliCihaz in Cihazlar)
                {
                    foreach (System.Data.DataRow dr in DtCihazListesi.Rows)
                    {
                        if (dr["Chz_Id"].ToString() == SeciliCihaz)
                        {
                            dr["Secim"] = 1;
                        }
                    }
                }
            }

            // The view groups and sorts by region name, and expanding the groups shows every
            // device row.
            grdCihazListesi.DataSource = DtCihazListesi;
            grdCihazListesiIc.ExpandAllGroups();

            // Reads the checked rows in the grid's row order, which is the order by region name,
            // so the strings follow that order too.
            for (int x = 0; x < grdCihazListesiIc.DataRowCount; x++)
            {
                if (grdCihazListesiIc.GetRowCellValue(x, "Secim").ToString() == "1")
                {
                    SeciliCihazlar = SeciliCihazlar + grdCihazListesiIc.GetRowCellValue(x, "Chz_Id").ToString() + ",";
                    SeciliCihazAdlari = SeciliCihazAdlari + grdCihazListesiIc.GetRowCellValue(x, "Chz_Adi").ToString() + ",";
                }
            }

            // Removes the last comma; when no row is checked the strings stay empty.
            if (SeciliCihazlar != string.Empty)
                SeciliCihazlar = SeciliCihazlar.Substring(0, SeciliCihazlar.Length - 1);

            if (SeciliCihazAdlari != string.Empty)
                SeciliCihazAdlari = SeciliCihazAdlari.Substring(0, SeciliCihazAdlari.Length - 1);
        }

        private void btnCihazTumunuSec_Click(object sender, EventArgs e)
        {
            // Each SetRowCellValue raises CellValueChanged, which rebuilds the strings and the OK
            // state row by row.
            for (int say = 0; say < grdCihazListesiIc.DataRowCount; say++)
            {
                grdCihazListesiIc.SetRowCellValue(say, "Secim", 1);
            }
        }

        private void btnCihazTumunuKaldir_Click(object sender, EventArgs e)
        {
            for (int say = 0; say < grdCihazListesiIc.DataRowCount; say++)
            {
                grdCihazListesiIc.SetRowCellValue(say, "Secim", 0);
            }
        }

        private void btnCihazDigerleriniSec_Click(object sender, EventArgs e)
        {
            // Inverts every row, so a checked 1 becomes 0 and anything else becomes 1.
            for (int say = 0; say < grdCihazListesiIc.DataRowCount; say++)
            {
                if (grdCihazListesiIc.GetRowCellValue(say, "Secim").ToString() == "1")
                {
                    grdCihazListesiIc.SetRowCellValue(say, "Secim", 0);
                }
                else
                {
                    grdCihazListesiIc.SetRowCellValue(say, "Secim", 1);
                }
            }
        }

        private void chCihazSecim_CheckedChanged(object sender, EventArgs e)
        {
            // Moving the focus away and back ends the in-place edit and writes the checkbox value
            // to the row, so CellValueChanged fires now rather than when the user leaves the row.
            grdCihazListesiIc.FocusedRowHandle = grdCihazListesiIc.FocusedRowHandle + 1;
            grdCihazListesiIc.FocusedRowHandle = grdCihazListesiIc.FocusedRowHandle - 1;
        }

        private void grdCihazListesiIc_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Rebuilds both strings from all rows instead of patching only the changed row.
            SeciliCihazlar = "";
            SeciliCihazAdlari = "";

            for (int x = 0; x < grdCihazListesiIc.DataRowCount; x++)
            {
                if (grdCihazListesiIc.GetRowCellValue(x, "Secim").ToString() == "1")
                {
                    SeciliCihazlar = SeciliCihazlar + grdCihazListesiIc.GetRowCellValue(x, "Chz_Id").ToString() + ",";
                    SeciliCihazAdlari = SeciliCihazAdlari + grdCihazListesiIc.GetRowCellValue(x, "Chz_Adi").ToString() + ",";
                }
            }

            if (!String.IsNullOrEmpty(SeciliCihazlar))
                SeciliCihazlar = SeciliCihazlar.Substring(0, SeciliCihazlar.Length - 1);

            if (!String.IsNullOrEmpty(SeciliCihazAdlari))
                SeciliCihazAdlari = SeciliCihazAdlari.Substring(0, SeciliCihazAdlari.Length - 1);

            // OK can only be pressed while at least one device is checked.
            if (!String.IsNullOrEmpty(SeciliCihazlar))
            {
                btnTamam.Enabled = true;
            }
            else
            {
                btnTamam.Enabled = false;
            }
        }

        private void btnIptalEt_Click(object sender, EventArgs e)
        {
            Iptalmi = true;
            Hide();
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            Iptalmi = false;
            Hide();
        }

        /// <summary>
        /// Sets the first state of the OK button from the preselection made in the constructor,
        /// because no cell has changed yet at that point.
        /// </summary>
        private void FrmCihazListesiAyarla_Shown(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(SeciliCihazlar))
            {
                btnTamam.Enabled = true;
            }
            else
            {
                btnTamam.Enabled = false;
            }
        }


    }
}
