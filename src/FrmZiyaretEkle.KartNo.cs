/*
 * Keeps the card number box in step with the user id box by looking up the matching row in
 * P_ZiyaretKartlar on each id change and showing its Krt_No, and releases the form's components on
 * dispose.
 */
using Araclar;
using System;
using System.Globalization;
using System.Windows.Forms;

namespace AccessKontrol
{
    public partial class FrmZiyaretEkle : DevExpress.XtraEditors.XtraForm
    {
        private void txtUserId_EditValueChanged(object sender, EventArgs e)
        {

            // A null, DBNull or empty id clears the card box before any lookup.
            if (txtUserId.EditValue == null || txtUserId.EditValue == DBNull.Value || string.IsNullOrEmpty(txtUserId.EditValue.ToString()))
            {
                txtKartNo.Text = string.Empty;
                return;
            }
            else
            {
                long userId;
                // If the text is not an integer, the handler returns and the card box keeps its
                // earlier value.
                if (!long.TryParse(Convert.ToString(txtUserId.EditValue, CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture, out userId))
                {
                    return;
                }
                // The id is written back in invariant form, so an id of 42 gives the filter
                // "Krt_UserId=42".
                var kardno = Araclar.Getir.GetData(Getir.GetDataMod.Obje, "Krt_No", "P_ZiyaretKartlar", "Krt_UserId=" + userId.ToString(CultureInfo.InvariantCulture));
                // When no card row matches the visitor, the field is cleared.
                if (kardno != null && kardno != DBNull.Value)
                {
                    txtKartNo.Text = kardno.ToString();
                }
                else
                {
                    txtKartNo.Text = string.Empty;
                }

            }

        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, but the base is always called.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
