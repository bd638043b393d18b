/*
 * Drives the device-selection popup of the security settings form, which holds a region tree
 * (BolgeListesi) and a device grid whose "Secim" column marks each row as chosen with 1 or 0.
 * Buttons check or clear every region, reload the device list, and set, clear or invert the mark
 * on every grid row. SeciliCihazlariBelirle then reads the marked rows into comma-separated id and
 * name strings. The popup handler places the dropdown on screen relative to cbYetkiBolge.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Layout;
using AccessKontrol.Properties;
using Araclar;

namespace AccessKontrol
{
    public partial class FrmGuvenlikAyarlari : XtraForm
    {
        #region [ Class cihazlar tanımlar ]

        void SeciliCihazlariBelirle()
        {
            // The id list starts with -1, so it is never empty; with devices 3 and 7 marked it
            // grows to "-1,3,7," and the trailing comma is cut to "-1,3,7".
            SeciliCihazlar = "-1,";
            SeciliCihazAdlari = "";

            for (int i = 0; i < grdCihazListesiIc.DataRowCount; i++)
            {
                // The cell is compared as text, so only a value whose string form is "1" counts as
                // selected.
                if (grdCihazListesiIc.GetRowCellValue(i, "Secim").ToString() == "1")
                {
                    SeciliCihazlar = SeciliCihazlar + grdCihazListesiIc.GetRowCellValue(i, "Chz_Id").ToString() + ",";
                    SeciliCihazAdlari = SeciliCihazAdlari + grdCihazListesiIc.GetRowCellValue(i, "Chz_Adi").ToString() + ",";
                }
            }

            if(SeciliCihazlar!=string.Empty)
                SeciliCihazlar=SeciliCihazlar.Substring(0, SeciliCihazlar.Length - 1);
            // With nothing marked the names string stays empty and is not trimmed; "A,B," becomes
            // "A,B".
            if(SeciliCihazAdlari!=string.Empty)
                SeciliCihazAdlari = SeciliCihazAdlari.Substring(0, SeciliCihazAdlari.Length - 1);
        }

        #endregion [ Class cihazlar tanımlar ]


        #region [ Cihaz listesi popup ]

        /// <summary>
        /// The popup sits at cbYetkiBolge's right edge minus the inner control's width plus 515,
        /// and 8 pixels below its bottom, converted to screen coordinates.
        /// </summary>
        private void cbYetkiBolge_Popup(object sender, EventArgs e)
        {
            (sender as DevExpress.Utils.Win.IPopupControl)
                .PopupWindow.Location = PointToScreen
                    (new Point(cbYetkiBolge.Right - cbYetkiBolgeIc.Width + 515, cbYetkiBolge.Bottom + 8));
        }

        private void btnBolgeTumunuSec_Click(object sender, EventArgs e)
        {
            BolgeListesi.CheckAll();

            // Setting i to the node count ends the loop after its first pass, so the after-check
            // handler runs only for the first root node, with a placeholder sender.
            for (int i = 0; i < BolgeListesi.Nodes.Count; i++)
            {
                BolgeListesi_AfterCheckNode(new object(), new DevExpress.XtraTreeList.NodeEventArgs(BolgeListesi.Nodes[i]));
                i = BolgeListesi.Nodes.Count;
            }
        }

        private void btnBolgeTumunuKaldir_Click(object sender, EventArgs e)
        {
            BolgeListesi.UncheckAll();

            for (int i = 0; i < BolgeListesi.Nodes.Count; i++)
            {
                BolgeListesi_AfterCheckNode(new object(), new DevExpress.XtraTreeList.NodeEventArgs(BolgeListesi.Nodes[i]));
                i = BolgeListesi.Nodes.Count;
            }
        }

        private void btnListeyiSifirla_Click(object sender, EventArgs e)
        {
            CihazListesiniYukle(false);
        }

        private void btnCihazTumunuSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdCihazListesiIc.DataRowCount; i++)
            {
                grdCihazListesiIc.SetRowCellValue(i, "Secim", 1);
            }
        }

        private void btnCihazTumunuKaldir_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdCihazListesiIc.DataRowCount; i++)
            {
                grdCihazListesiIc.SetRowCellValue(i, "Secim", 0);
            }
        }

        /// <summary>
        /// Inverts each row's mark: rows at 1 become 0 and all other rows become 1.
        /// </summary>
        private void btnCihazDigerleriniSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grdCihazListesiIc.DataRowCount; i++)
            {
                if (grdCihazListesiIc.GetRowCellValue(i, "Secim").ToString() == "1")
                {
                    grdCihazListesiIc.SetRowCellValue(i, "Secim", 0);
                }
                else
                {
                    grdCihazListesiIc.SetRowCellValue(i, "Secim", 1);
                }
            }
        }

        private void chCihazSecim_CheckedChanged(object sender, EventArgs e)
        {
            ClsGridControlTools.GridiGuncelle(grdCihazListesiIc);
        }

        /// <summary>
        /// The new state depends only on whether the node was Checked, so a click on an unchecked
        /// or indeterminate node always makes it Checked.
        /// </summary>
        private void BolgeListesi_BeforeCheckNode(object sender, DevExpress.XtraTreeList.CheckNodeEventArgs e)
        {
            e.State =
                e.PrevState == CheckState.Checked
                ? CheckState.Unchecked
                : CheckState.Checked;
        }

        #endregion [ Cihaz listesi popup ]


        /// <summary>
        /// The components container is released only on an explicit dispose, before the base form's
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
