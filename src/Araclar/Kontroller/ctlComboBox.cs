/*
 * Fills a DevExpress combo box's drop-down with the distinct, non-empty values already stored in
 * one database column. The list is refreshed each time the control gets focus and each time the
 * popup opens. Optional focus and leave colors change the background, and Color.Empty leaves the
 * background as it is.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;

namespace Araclar
{
    // Açılır listesini bir tablo sütununda daha önce girilmiş değerlerle dolduran ComboBoxEdit (il, ilçe, özel alanlar).
    public class ctlComboBox : DevExpress.XtraEditors.ComboBoxEdit
    {
        public ctlComboBox() { }
        public ctlComboBox(IContainer container) : this() { if (container != null) container.Add(this); }

        public Color OnFocusColor { get; set; }
        public Color OnLeaveColor { get; set; }

        // { tablo, sütun }: örneğin { "M_Personeller", "Prs_Il" }.
        [DefaultValue(null)]
        public string[] SetBilgiDoldur { get; set; }

        protected override void OnEnter(EventArgs e)
        {
            if (OnFocusColor != Color.Empty) Properties.Appearance.BackColor = OnFocusColor;
            // Refilling on every entry makes values saved since the last visit show up without
            // reopening the form.
            BilgiDoldur();
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (OnLeaveColor != Color.Empty) Properties.Appearance.BackColor = OnLeaveColor;
            base.OnLeave(e);
        }

        public override void ShowPopup()
        {
            BilgiDoldur();
            base.ShowPopup();
        }

        // Sütunun boş olmayan farklı değerleri, alfabetik.
        public void BilgiDoldur()
        {
            if (SetBilgiDoldur == null || SetBilgiDoldur.Length < 2 || DesignMode) return;
            string tablo = SetBilgiDoldur[0], sutun = SetBilgiDoldur[1];
            Regex ad = new Regex(@"^[A-Za-z_][A-Za-z0-9_]*$");
            // Each name must be a letter or underscore followed by letters, digits or underscores.
            // A dotted name such as a schema prefix does not match, and the list is then left as
            // it was.
            if (!ad.IsMatch(tablo ?? "") || !ad.IsMatch(sutun ?? "")) return;
            try
            {
                // For { "M_Personeller", "Prs_Il" } the text is Select Distinct Prs_Il From
                // M_Personeller Where Prs_Il Is Not Null And Prs_Il<>'' Order By Prs_Il.
                DataTable dt = new DBHelper().DataAdapter(CommandType.Text,
                    "Select Distinct " + sutun + " From " + tablo + " Where " + sutun + " Is Not Null And " + sutun + "<>'' Order By " + sutun).Tables[0];
                // Items are cleared only after the query has returned, so a failed query keeps the
                // previous list.
                Properties.Items.Clear();
                foreach (DataRow satir in dt.Rows) Properties.Items.Add(Convert.ToString(satir[0]));
            }
            catch { }
        }
    }
}
