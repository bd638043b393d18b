// Stand-in for the DevExpress WinForms suite (commercial, not served): popup editors (DateEdit, ComboBoxEdit, ImageComboBoxEdit, popup containers)
// over a borderless popup window.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Win;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Popup
{
    // The window a popup editor opens under itself.
    public partial class PopupBaseForm : Form
    {
        internal PopupBaseForm(Control icerik)
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            KeyPreview = true;
            Icerik = icerik;
            icerik.Dock = DockStyle.Fill;
            Controls.Add(icerik);
        }
        public Control Icerik { get; }
        internal event EventHandler KapatIstendi;
        DisTiklamaSuzgeci suzgec;

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            suzgec = new DisTiklamaSuzgeci(this);
            Application.AddMessageFilter(suzgec);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (suzgec != null) Application.RemoveMessageFilter(suzgec);
            base.OnFormClosed(e);
        }

        // Losing activation to a window other than the owner closes the popup.
        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
            BeginInvoke(new Action(() =>
            {
                var etkin = Form.ActiveForm;
                if (etkin != null && etkin != this && etkin != Owner) KapatIstendi?.Invoke(this, EventArgs.Empty);
            }));
        }

        internal void DisariTiklandi() { KapatIstendi?.Invoke(this, EventArgs.Empty); }

        // A mouse press outside the popup window closes it.
        sealed class DisTiklamaSuzgeci : IMessageFilter
        {
            readonly PopupBaseForm popup;
            public DisTiklamaSuzgeci(PopupBaseForm popup) { this.popup = popup; }
            public bool PreFilterMessage(ref Message m)
            {
                if (m.Msg != 0x201 && m.Msg != 0x204 && m.Msg != 0x207 && m.Msg != 0xA1 && m.Msg != 0xA4) return false;
                var c = Control.FromHandle(m.HWnd);
                while (c != null && c != popup) c = c.Parent;
                if (c == null && !popup.IsDisposed) popup.DisariTiklandi();
                return false;
            }
        }
    }
}

namespace DevExpress.XtraEditors
{
    using DevExpress.XtraEditors.Popup;

    public partial class PopupBaseEdit : ButtonEdit, IPopupControl
    {
        PopupBaseForm popup;
        DateTime sonKapanma;

        public PopupBaseEdit()
        {
            MetinKutusu.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) { ShowPopup(); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape && IsPopupOpen) { CancelPopup(); e.Handled = true; }
            };
            MetinKutusu.MouseUp += (s, e) =>
            {
                if (e.Button == MouseButtons.Left && Properties.TextEditStyle != TextEditStyles.Standard && Properties.ShowDropDown == ShowDropDown.SingleClick && !IsPopupOpen && (DateTime.Now - sonKapanma).TotalMilliseconds > 300) ShowPopup();
            };
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;

        public event EventHandler Popup { add => Properties.Popup += value; remove => Properties.Popup -= value; }
        public event EventHandler CloseUp { add => Properties.CloseUp += value; remove => Properties.CloseUp -= value; }
        public event System.ComponentModel.CancelEventHandler QueryPopUp { add => Properties.QueryPopUp += value; remove => Properties.QueryPopUp -= value; }

        public Form PopupWindow => popup;
        public bool IsPopupOpen => popup != null && !popup.IsDisposed && popup.Visible;

        // The control shown in the popup window; null means no popup.
        protected virtual Control PopupIcerikOlustur() => null;
        protected virtual Size PopupBoyutu(Control icerik) => new Size(Math.Max(Width, 150), 200);
        // Takes the popup's choice into EditValue.
        protected virtual void PopupKabul(Control icerik) { }
        protected virtual void PopupKapandi(Control icerik) { }
        protected virtual void PopupGosterildi(Control icerik) { }

        public virtual void ShowPopup()
        {
            if (IsPopupOpen || Properties.ReadOnly || !Enabled) return;
            if (!Properties.QueryPopUpAt(this)) return;
            var icerik = PopupIcerikOlustur();
            if (icerik == null) return;
            popup = new PopupBaseForm(icerik);
            var boyut = Properties.PopupFormSize.Width > 0 && Properties.PopupFormSize.Height > 0 ? Properties.PopupFormSize : PopupBoyutu(icerik);
            var yer = IsHandleCreated ? PointToScreen(new Point(0, Height)) : Point.Empty;
            var ekran = Screen.FromPoint(yer).WorkingArea;
            if (yer.Y + boyut.Height > ekran.Bottom && IsHandleCreated) yer.Y = PointToScreen(Point.Empty).Y - boyut.Height;
            if (yer.X + boyut.Width > ekran.Right) yer.X = Math.Max(ekran.Left, ekran.Right - boyut.Width);
            popup.Bounds = new Rectangle(yer, boyut);
            popup.KapatIstendi += (s, e) => BeginInvoke(new Action(() => { if (popup == s) PopupKapat(false); }));
            popup.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Escape) { CancelPopup(); e.Handled = true; }
                else if (e.KeyCode == Keys.Enter) { ClosePopup(); e.Handled = true; }
            };
            var sahip = FindForm();
            popup.MinimumSize = boyut;
            popup.Show(sahip);
            popup.Bounds = new Rectangle(yer, boyut);
            PopupGosterildi(icerik);
            Properties.PopupAt(this);
            icerik.Focus();
        }

        public void ClosePopup() { PopupKapat(true); }
        public void CancelPopup() { PopupKapat(false); }
        public void HidePopup() { PopupKapat(false); }

        protected void PopupKapat(bool kabul)
        {
            var p = popup;
            if (p == null) return;
            popup = null;
            sonKapanma = DateTime.Now;
            if (kabul) PopupKabul(p.Icerik);
            PopupKapandi(p.Icerik);
            p.Controls.Remove(p.Icerik);
            p.Close();
            p.Dispose();
            Properties.CloseUpAt(this);
            if (!IsDisposed && CanFocus) MetinKutusu.Focus();
        }

        protected override void DugmeTiklandi(EditorButton b)
        {
            if (b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.DropDown)
            {
                // A press that just closed the popup (outside click) does not reopen it.
                if (IsPopupOpen) CancelPopup(); else if ((DateTime.Now - sonKapanma).TotalMilliseconds > 300) ShowPopup();
            }
            else base.DugmeTiklandi(b);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && popup != null) PopupKapat(false);
            base.Dispose(disposing);
        }
    }

    public partial class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        public DateTime DateTime
        {
            get => EditValue is DateTime d ? d : (EditValue != null && !(EditValue is DBNull) && DateTime.TryParse(EditValue.ToString(), out var t) ? t : DateTime.MinValue);
            set => EditValue = value;
        }

        public override object EditValue
        {
            get => base.EditValue;
            set => base.EditValue = value is string s && !string.IsNullOrWhiteSpace(s) && DateTime.TryParse(s, out var d) ? d : (value is string s2 && string.IsNullOrWhiteSpace(s2) ? null : value);
        }

        protected override void KullaniciMetniDegisti(string metin) { DuzenlemeMetni = metin; }

        protected override void DuzenlemeyiBitir()
        {
            if (DuzenlemeMetni == null) return;
            string m = DuzenlemeMetni.Trim();
            DuzenlemeMetni = null;
            if (m.Length == 0) EditValue = null;
            else if (DateTime.TryParseExact(m, Properties.BicimAl(), CultureInfo.CurrentCulture, DateTimeStyles.None, out var d) || DateTime.TryParse(m, out d))
            {
                var eski = EditValue as DateTime?;
                if (eski.HasValue && !Properties.BicimAl().Contains("H") && !Properties.BicimAl().Contains("h") && d.TimeOfDay == TimeSpan.Zero && !(Properties.BicimAl() == "t" || Properties.BicimAl() == "T")) d = d.Date + eski.Value.TimeOfDay;
                EditValue = d;
            }
            GorunumuGuncelle();
        }

        protected override Control PopupIcerikOlustur()
        {
            var mc = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime d && d >= mc.MinDate && d <= mc.MaxDate) mc.SetDate(d);
            mc.DateSelected += (s, e) => ClosePopup();
            return mc;
        }

        protected override Size PopupBoyutu(Control icerik) => new Size(Math.Max(icerik.PreferredSize.Width, 180), Math.Max(icerik.PreferredSize.Height, 160));

        protected override void PopupKabul(Control icerik)
        {
            var g = ((MonthCalendar)icerik).SelectionStart.Date;
            EditValue = EditValue is DateTime d ? g + d.TimeOfDay : g;
        }
    }

    public partial class ComboBoxEdit : PopupBaseEdit
    {
        public ComboBoxEdit()
        {
            MetinKutusu.KeyDown += (s, e) =>
            {
                if (IsPopupOpen || e.Alt) return;
                if (e.KeyCode == Keys.Down) { Kaydir(1); e.Handled = true; }
                else if (e.KeyCode == Keys.Up) { Kaydir(-1); e.Handled = true; }
            };
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        public event EventHandler SelectedIndexChanged { add => Properties.SelectedIndexChanged += value; remove => Properties.SelectedIndexChanged -= value; }
        public event EventHandler SelectedValueChanged { add => Properties.SelectedValueChanged += value; remove => Properties.SelectedValueChanged -= value; }

        protected virtual int OgeSayisi => Properties.Items.Count;
        protected virtual object OgeDegeri(int i) => Properties.Items[i];
        protected virtual string OgeMetni(int i) => Convert.ToString(Properties.Items[i]);
        protected virtual Image OgeResmi(int i) => null;

        public virtual int SelectedIndex
        {
            get
            {
                for (int i = 0; i < OgeSayisi; i++) if (DegerKarsilastir.Esit(OgeDegeri(i), EditValue)) return i;
                return -1;
            }
            set => EditValue = value >= 0 && value < OgeSayisi ? OgeDegeri(value) : null;
        }

        public object SelectedItem
        {
            get { int i = SelectedIndex; return i < 0 ? null : (this is ImageComboBoxEdit ic ? ic.Properties.Items[i] : Properties.Items[i]); }
            set { EditValue = value is ImageComboBoxItem ii ? ii.Value : value; }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            Properties.SelectedIndexChangedAt(this);
        }

        void Kaydir(int yon)
        {
            if (Properties.ReadOnly || OgeSayisi == 0) return;
            int i = SelectedIndex + yon;
            if (i < 0) i = 0;
            if (i >= OgeSayisi) i = OgeSayisi - 1;
            SelectedIndex = i;
        }

        protected override Control PopupIcerikOlustur()
        {
            var lb = new ListBox { IntegralHeight = false, BorderStyle = BorderStyle.FixedSingle };
            bool resimli = false;
            for (int i = 0; i < OgeSayisi; i++) { lb.Items.Add(OgeMetni(i)); if (OgeResmi(i) != null) resimli = true; }
            if (resimli)
            {
                lb.DrawMode = DrawMode.OwnerDrawFixed;
                lb.ItemHeight = 18;
                lb.DrawItem += (s, e) =>
                {
                    if (e.Index < 0) return;
                    e.DrawBackground();
                    var r = OgeResmi(e.Index);
                    int x = e.Bounds.X + 2;
                    if (r != null) { e.Graphics.DrawImage(r, new Rectangle(x, e.Bounds.Y + 1, 16, 16)); }
                    x += 20;
                    TextRenderer.DrawText(e.Graphics, OgeMetni(e.Index), e.Font, new Point(x, e.Bounds.Y + 2), e.ForeColor);
                    e.DrawFocusRectangle();
                };
            }
            lb.SelectedIndex = SelectedIndex;
            lb.MouseClick += (s, e) => { if (lb.IndexFromPoint(e.Location) >= 0) ClosePopup(); };
            return lb;
        }

        protected override Size PopupBoyutu(Control icerik)
        {
            // The visible row count is raised to at least 7 whatever DropDownRows says, so in this
            // stub a DropDownRows below 7 still opens a list of up to 7 rows, unlike DevExpress,
            // where DropDownRows sets how many items the dropdown shows.
            int satir = Math.Min(Math.Max(OgeSayisi, 1), Math.Max(Properties.DropDownRows, 7));
            return new Size(Width, satir * (((ListBox)icerik).ItemHeight + 1) + 4);
        }

        protected override void PopupKabul(Control icerik)
        {
            int i = ((ListBox)icerik).SelectedIndex;
            if (i >= 0) SelectedIndex = i;
        }
    }

    public partial class ImageComboBoxEdit : ComboBoxEdit
    {
        readonly PictureBox resim;

        public ImageComboBoxEdit()
        {
            resim = new PictureBox { Dock = DockStyle.Left, Width = 18, SizeMode = PictureBoxSizeMode.CenterImage, Visible = false };
            Controls.Add(resim);
            resim.SendToBack();
            MetinKutusu.BringToFront();
            MetinKutusu.KeyPress += (s, e) =>
            {
                if (char.IsControl(e.KeyChar) || Properties.ReadOnly) return;
                e.Handled = true;
                int n = OgeSayisi, bas = SelectedIndex;
                for (int k = 1; k <= n; k++)
                {
                    int i = (bas + k + n) % n;
                    if (OgeMetni(i).StartsWith(e.KeyChar.ToString(), StringComparison.CurrentCultureIgnoreCase)) { SelectedIndex = i; break; }
                }
            };
            OnPropertiesChanged();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemImageComboBox();
        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;
        protected override bool MetinSaltOkunur => true;

        protected override int OgeSayisi => Properties.Items.Count;
        protected override object OgeDegeri(int i) => Properties.Items[i].Value;
        protected override string OgeMetni(int i) => Properties.Items[i].Description ?? "";
        protected override Image OgeResmi(int i) => ImageCollection.ResimAl(Properties.SmallImages ?? Properties.LargeImages, Properties.Items[i].ImageIndex);

        protected override void GorunumuGuncelle()
        {
            base.GorunumuGuncelle();
            if (resim == null) return;
            int i = SelectedIndex;
            var r = i < 0 ? null : OgeResmi(i);
            resim.Image = r;
            resim.Visible = r != null;
        }
    }

    public partial class PopupContainerEdit : PopupBaseEdit
    {
        Control eskiEbeveyn;
        Point eskiYer;
        bool eskiGorunur;

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupContainerEdit();
        public new RepositoryItemPopupContainerEdit Properties => (RepositoryItemPopupContainerEdit)base.Properties;
        protected override bool MetinSaltOkunur => true;

        protected override Control PopupIcerikOlustur()
        {
            var pc = Properties.PopupControl;
            if (pc == null) return null;
            eskiEbeveyn = pc.Parent; eskiYer = pc.Location; eskiGorunur = pc.Visible;
            eskiEbeveyn?.Controls.Remove(pc);
            pc.Visible = true;
            return pc;
        }

        protected override Size PopupBoyutu(Control icerik) => new Size(Math.Max(icerik.Width, Width), Math.Max(icerik.Height, 50));

        protected override void PopupKapandi(Control icerik)
        {
            icerik.Dock = DockStyle.None;
            icerik.Parent?.Controls.Remove(icerik);
            if (eskiEbeveyn != null && !eskiEbeveyn.IsDisposed) { eskiEbeveyn.Controls.Add(icerik); icerik.Location = eskiYer; }
            icerik.Visible = eskiGorunur;
        }
    }

    public partial class CheckedComboBoxEdit : PopupContainerEdit
    {
        bool esitleniyor;

        public CheckedComboBoxEdit()
        {
            base.EditValue = "";
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckedComboBoxEdit();
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;

        // Item check changes made in code show in EditValue at once (joined checked values).
        protected override void OnPropertiesChanged()
        {
            if (!esitleniyor && MetinKutusu != null)
            {
                string yeni = Properties.DegerMetni();
                if (!Equals(base.EditValue, yeni)) { esitleniyor = true; try { base.EditValue = yeni; } finally { esitleniyor = false; } }
            }
            base.OnPropertiesChanged();
        }

        public override object EditValue
        {
            get => base.EditValue;
            set
            {
                if (!esitleniyor)
                {
                    esitleniyor = true;
                    try { Properties.DegerdenIsaretle(value); }
                    finally { esitleniyor = false; }
                }
                base.EditValue = value;
            }
        }

        public void CheckAll() { foreach (var i in Properties.Items) if (i.Enabled) i.CheckState = CheckState.Checked; }
        public void SetEditValue(object value) { EditValue = value; }
        public void RefreshEditValue() { EditValue = Properties.DegerMetni(); }

        protected override Control PopupIcerikOlustur()
        {
            var clb = new CheckedListBox { CheckOnClick = true, IntegralHeight = false, BorderStyle = BorderStyle.FixedSingle };
            foreach (var i in Properties.Items) clb.Items.Add(i.ToString(), i.CheckState);
            clb.ItemCheck += (s, e) => { if (!Properties.Items[e.Index].Enabled) e.NewValue = e.CurrentValue; };
            var panel = new Panel();
            var tamam = new Button { Text = "Tamam", Dock = DockStyle.Bottom, Height = 24 };
            tamam.Click += (s, e) => ClosePopup();
            panel.Controls.Add(clb); clb.Dock = DockStyle.Fill;
            panel.Controls.Add(tamam);
            panel.Tag = clb;
            return panel;
        }

        protected override Size PopupBoyutu(Control icerik) => new Size(Math.Max(Width, 180), Math.Min(400, Properties.Items.Count * 18 + 40));

        protected override void PopupKabul(Control icerik)
        {
            var clb = (CheckedListBox)icerik.Tag;
            esitleniyor = true;
            try { for (int i = 0; i < clb.Items.Count && i < Properties.Items.Count; i++) Properties.Items[i].CheckState = clb.GetItemCheckState(i); }
            finally { esitleniyor = false; }
            base.EditValue = Properties.DegerMetni();
        }

        protected override void PopupKapandi(Control icerik) { }
    }

    public partial class BlobBaseEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemBlobBaseEdit();
        protected override bool MetinSaltOkunur => true;
    }

    public partial class MemoExEdit : BlobBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoExEdit();
        public new RepositoryItemMemoExEdit Properties => (RepositoryItemMemoExEdit)base.Properties;

        protected override Control PopupIcerikOlustur()
            => new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, Text = Convert.ToString(EditValue is DBNull ? "" : EditValue), ReadOnly = Properties.ReadOnly, AcceptsReturn = true };

        protected override Size PopupBoyutu(Control icerik) => new Size(Math.Max(Width, 250), 150);

        protected override void PopupKabul(Control icerik) { if (!Properties.ReadOnly) EditValue = icerik.Text; }
    }

    public partial class ImageEdit : BlobBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemImageEdit();
        public new RepositoryItemImageEdit Properties => (RepositoryItemImageEdit)base.Properties;
        protected override Control PopupIcerikOlustur() => new PictureBox { Image = PictureEdit.ResmeCevir(EditValue), SizeMode = PictureBoxSizeMode.Zoom };
        protected override Size PopupBoyutu(Control icerik) => new Size(Math.Max(Width, 200), 200);
        public override string DisplayText => PictureEdit.ResmeCevir(EditValue) == null ? "" : "(Resim)";
    }
}
