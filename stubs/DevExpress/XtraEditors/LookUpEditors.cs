// Stand-in for the DevExpress WinForms suite (commercial, not served): LookUpEdit and GridLookUpEdit.
// EditValue is the ValueMember value of the chosen DataSource row; Text is its DisplayMember text; the popup lists the rows.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class LookUpEditBase : PopupBaseEdit
    {
        public LookUpEditBase()
        {
            MetinKutusu.KeyDown += (s, e) =>
            {
                if (IsPopupOpen || e.Alt) return;
                if (e.KeyCode == Keys.Down && Properties.TextEditStyle == TextEditStyles.Standard && DuzenlemeMetni != null) { ShowPopup(); e.Handled = true; }
            };
            MetinKutusu.GotFocus += (s, e) => { if (DuzenlemeMetni == null && MetinKutusu.Text != DisplayText) KutuMetniniYaz(DisplayText); };
            MetinKutusu.LostFocus += (s, e) => { if (DuzenlemeMetni == null) GorunumuGuncelle(); };
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEditBase();
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;

        public event ProcessNewValueEventHandler ProcessNewValue { add => Properties.ProcessNewValue += value; remove => Properties.ProcessNewValue -= value; }

        // (field, caption) of the popup columns.
        protected virtual List<KeyValuePair<string, string>> PopupSutunlari()
        {
            return new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>(Properties.GosterimAlani, Properties.GosterimAlani) };
        }

        public object GetSelectedDataRow() => Properties.GetRowByKeyValue(EditValue);
        public object GetColumnValue(string fieldName) => RepositoryItemLookUpEditBase.AlanDegeri(GetSelectedDataRow(), fieldName);

        protected override void GorunumuGuncelle()
        {
            if (MetinKutusu == null || IcGuncelleme) return;
            DuzenlemeMetni = null;
            string t = DisplayText;
            if (string.IsNullOrEmpty(t) && !MetinKutusu.Focused && (EditValue == null || EditValue is DBNull)) t = Properties.NullText;
            if (MetinKutusu.Text != t) KutuMetniniYaz(t);
        }

        protected override void MetinAta(string metin)
        {
            var satir = SatirBul(metin);
            EditValue = satir != null ? RepositoryItemLookUpEditBase.AlanDegeri(satir, Properties.DegerAlani) : null;
        }

        object SatirBul(string metin)
        {
            var liste = Properties.Satirlar();
            if (liste == null || string.IsNullOrEmpty(metin)) return null;
            foreach (var s in liste)
                if (string.Equals(Convert.ToString(RepositoryItemLookUpEditBase.AlanDegeri(s, Properties.GosterimAlani)), metin, StringComparison.CurrentCultureIgnoreCase)) return s;
            return null;
        }

        protected override void KullaniciMetniDegisti(string metin) { DuzenlemeMetni = metin; }

        // Typed text: a matching row is chosen; otherwise ProcessNewValue decides; otherwise the old value stays.
        protected override void DuzenlemeyiBitir()
        {
            if (DuzenlemeMetni == null || IsPopupOpen) return;
            string m = DuzenlemeMetni;
            if (m.Trim().Length == 0) { DuzenlemeMetni = null; EditValue = null; GorunumuGuncelle(); return; }
            var satir = SatirBul(m.Trim());
            if (satir != null) { DuzenlemeMetni = null; EditValue = RepositoryItemLookUpEditBase.AlanDegeri(satir, Properties.DegerAlani); GorunumuGuncelle(); return; }
            bool kabul = Properties.ProcessNewValueAt(this, m);
            DuzenlemeMetni = null;
            GorunumuGuncelle();
        }

        protected override Control PopupIcerikOlustur()
        {
            var dgv = new DataGridView
            {
                ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AllowUserToResizeRows = false,
                RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false,
                AutoGenerateColumns = false, BackgroundColor = SystemColors.Window, BorderStyle = BorderStyle.FixedSingle,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            };
            var sutunlar = PopupSutunlari();
            foreach (var s in sutunlar) dgv.Columns.Add(s.Key, s.Value);
            dgv.ColumnHeadersVisible = BasliklarGorunsun;
            string suz = DuzenlemeMetni?.Trim();
            var liste = Properties.Satirlar();
            var secili = GetSelectedDataRow();
            if (liste != null)
            {
                foreach (var satir in liste)
                {
                    var degerler = new object[sutunlar.Count];
                    bool uygun = string.IsNullOrEmpty(suz);
                    for (int i = 0; i < sutunlar.Count; i++)
                    {
                        var d = RepositoryItemLookUpEditBase.AlanDegeri(satir, sutunlar[i].Key);
                        degerler[i] = d is DBNull ? null : d;
                        if (!uygun && d != null && Convert.ToString(d).IndexOf(suz, StringComparison.CurrentCultureIgnoreCase) >= 0) uygun = true;
                    }
                    if (!uygun && Convert.ToString(RepositoryItemLookUpEditBase.AlanDegeri(satir, Properties.GosterimAlani)).IndexOf(suz, StringComparison.CurrentCultureIgnoreCase) >= 0) uygun = true;
                    if (!uygun) continue;
                    int r = dgv.Rows.Add(degerler);
                    dgv.Rows[r].Tag = satir;
                }
            }
            dgv.CellMouseClick += (s, e) => { if (e.RowIndex >= 0) ClosePopup(); };
            dgv.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { e.Handled = true; ClosePopup(); } };
            return dgv;
        }

        protected virtual bool BasliklarGorunsun => true;

        // Marks the row of the current value.
        protected override void PopupGosterildi(Control icerik)
        {
            var dgv = (DataGridView)icerik;
            var secili = GetSelectedDataRow();
            dgv.ClearSelection();
            foreach (DataGridViewRow r in dgv.Rows)
                if (ReferenceEquals(r.Tag, secili) || (r.Tag is System.Data.DataRowView a && secili is System.Data.DataRowView b && a.Row == b.Row))
                {
                    if (dgv.Columns.Count > 0) dgv.CurrentCell = r.Cells[0];
                    r.Selected = true;
                    return;
                }
            if (dgv.Rows.Count > 0 && secili == null) dgv.CurrentCell = null;
        }

        protected override Size PopupBoyutu(Control icerik)
        {
            var dgv = (DataGridView)icerik;
            // The popup height here follows the number of rows shown, clamped from 3 to 12 rows of
            // 22 pixels each. For example, 5 rows with headers give 5 * 22 + 26 = 136. The real
            // editor takes its visible row count from DropDownRows.
            int satir = Math.Min(Math.Max(dgv.Rows.Count, 3), 12);
            return new Size(Math.Max(Width, 80 * Math.Max(1, dgv.Columns.Count)), satir * 22 + (dgv.ColumnHeadersVisible ? 26 : 4));
        }

        protected override void PopupKabul(Control icerik)
        {
            var dgv = (DataGridView)icerik;
            var r = dgv.CurrentRow ?? (dgv.SelectedRows.Count > 0 ? dgv.SelectedRows[0] : null);
            if (r?.Tag == null) { if (DuzenlemeMetni != null) DuzenlemeyiBitir(); return; }
            DuzenlemeMetni = null;
            EditValue = RepositoryItemLookUpEditBase.AlanDegeri(r.Tag, Properties.DegerAlani);
            GorunumuGuncelle();
        }

        protected override void PopupKapandi(Control icerik)
        {
            if (DuzenlemeMetni != null && !MetinKutusu.Focused) DuzenlemeyiBitir();
        }
    }

    public partial class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
        protected override bool BasliklarGorunsun => Properties.ShowHeader;

        protected override List<KeyValuePair<string, string>> PopupSutunlari()
        {
            var l = new List<KeyValuePair<string, string>>();
            foreach (var c in Properties.Columns) if (c.Visible) l.Add(new KeyValuePair<string, string>(c.FieldName, c.Caption ?? c.FieldName));
            // With no visible columns, the popup here shows only the display field. The real
            // LookUpEdit creates a column for each field of the data source when its Columns
            // collection is empty.
            return l.Count > 0 ? l : base.PopupSutunlari();
        }
    }

    public partial class GridLookUpEditBase : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEdit();
        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;

        protected override List<KeyValuePair<string, string>> PopupSutunlari()
        {
            var l = Properties.PopupSutunlari();
            return l.Count > 0 ? l : base.PopupSutunlari();
        }
    }

    public partial class GridLookUpEdit : GridLookUpEditBase
    {
    }
}
