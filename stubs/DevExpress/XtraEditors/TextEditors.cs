// Stand-in for the DevExpress WinForms suite (commercial, not served): text editors (TextEdit, MemoEdit, ButtonEdit, SpinEdit) around a TextBox.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class TextEdit : BaseEdit
    {
        protected readonly TextBox MetinKutusu;
        // Text typed by the user that is not yet turned into EditValue (editors that commit on leave), else null.
        protected string DuzenlemeMetni;

        public TextEdit()
        {
            MetinKutusu = new TextBox { BorderStyle = BorderStyle.FixedSingle, Dock = DockStyle.Fill };
            MetinKutusu.KeyPress += MaskeDenetle;
            Controls.Add(MetinKutusu);
            IcKontrolBagla(MetinKutusu);
            MetinKutusu.TextChanged += (s, e) => { if (!IcGuncelleme) KullaniciMetniDegisti(MetinKutusu.Text); };
            MetinKutusu.Leave += (s, e) => DuzenlemeyiBitir();
            MetinKutusu.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) DuzenlemeyiBitir(); };
            OnPropertiesChanged();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        protected override Control OdakKontrolu => MetinKutusu;
        public TextBox MaskBox => MetinKutusu;

        public override string Text
        {
            get => DuzenlemeMetni ?? DisplayText;
            set => MetinAta(value);
        }

        protected virtual bool MetinSaltOkunur => Properties.ReadOnly;

        protected override void OnPropertiesChanged()
        {
            if (MetinKutusu == null) return;
            var p = Properties;
            MetinKutusu.ReadOnly = MetinSaltOkunur;
            MetinKutusu.PasswordChar = p.PasswordChar;
            // In this stub a MaxLength of 0 (or less) leaves the TextBox limit at 32767
            // characters. DevExpress takes 0 to mean no limit on length.
            MetinKutusu.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            MetinKutusu.CharacterCasing = p.CharacterCasing;
            base.OnPropertiesChanged();
        }

        // The user changed the box text: plain text editors take it as EditValue at once.
        protected virtual void KullaniciMetniDegisti(string metin)
        {
            IcGuncelleme = true;
            try { EditValue = metin; }
            finally { IcGuncelleme = false; }
        }

        // Leave/Enter: editors that parse their text commit it here.
        protected virtual void DuzenlemeyiBitir() { }

        protected override void GorunumuGuncelle()
        {
            if (MetinKutusu == null || IcGuncelleme) return;
            DuzenlemeMetni = null;
            string t = DisplayText ?? "";
            if (MetinKutusu.Text != t)
            {
                IcGuncelleme = true;
                try { MetinKutusu.Text = t; }
                finally { IcGuncelleme = false; }
            }
        }

        protected void KutuMetniniYaz(string t)
        {
            IcGuncelleme = true;
            try { MetinKutusu.Text = t ?? ""; }
            finally { IcGuncelleme = false; }
        }

        void MaskeDenetle(object sender, KeyPressEventArgs e)
        {
            var m = Properties.Mask;
            // Keystrokes are filtered only for numeric masks. Any other mask type lets every
            // character through in this stub, while DevExpress also enforces masks such as RegEx
            // ones while typing.
            if (m.MaskType != MaskType.Numeric || char.IsControl(e.KeyChar)) return;
            var nf = CultureInfo.CurrentCulture.NumberFormat;
            bool ondalikli = string.IsNullOrEmpty(m.EditMask) || m.EditMask.Contains(".") || m.EditMask.StartsWith("n", StringComparison.OrdinalIgnoreCase) && m.EditMask != "n0" && m.EditMask != "N0";
            if (char.IsDigit(e.KeyChar)) return;
            if (e.KeyChar == '-' && MetinKutusu.SelectionStart == 0) return;
            if (ondalikli && nf.NumberDecimalSeparator.IndexOf(e.KeyChar) >= 0 && !MetinKutusu.Text.Contains(nf.NumberDecimalSeparator)) return;
            e.Handled = true;
        }

        public override void SelectAll() { MetinKutusu.SelectAll(); }
        public int SelectionStart { get => MetinKutusu.SelectionStart; set => MetinKutusu.SelectionStart = value; }
        public int SelectionLength { get => MetinKutusu.SelectionLength; set => MetinKutusu.SelectionLength = value; }
        public string SelectedText { get => MetinKutusu.SelectedText; set => MetinKutusu.SelectedText = value; }
        public void DeselectAll() { MetinKutusu.DeselectAll(); }
        public void ScrollToCaret() { MetinKutusu.ScrollToCaret(); }
        public void Copy() { MetinKutusu.Copy(); }
        public void Paste() { MetinKutusu.Paste(); }
        public void Cut() { MetinKutusu.Cut(); }
        public void Undo() { MetinKutusu.Undo(); }
    }

    public partial class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            MetinKutusu.Multiline = true;
            MetinKutusu.AcceptsReturn = true;
            MetinKutusu.ScrollBars = ScrollBars.Vertical;
            MetinKutusu.WordWrap = true;
            Size = new Size(100, 96);
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        public bool UseOptimizedRendering { get; set; }
        public string[] Lines { get => MetinKutusu.Lines; set => Text = string.Join(Environment.NewLine, value); }

        protected override void OnPropertiesChanged()
        {
            if (MetinKutusu == null) return;
            MetinKutusu.ScrollBars = Properties.ScrollBars;
            MetinKutusu.WordWrap = Properties.WordWrap;
            MetinKutusu.AcceptsTab = Properties.AcceptsTab;
            base.OnPropertiesChanged();
        }
    }

    public partial class ButtonEdit : TextEdit
    {
        protected readonly Panel DugmePaneli;
        string dugmeImzasi;

        public ButtonEdit()
        {
            DugmePaneli = new Panel { Dock = DockStyle.Right, Width = 0 };
            DugmePaneli.Resize += (s, e) => { if (DugmelerUstUste) foreach (Control c in DugmePaneli.Controls) if (c.Dock == DockStyle.Top) c.Height = DugmePaneli.Height / 2; };
            Controls.Add(DugmePaneli);
            OnPropertiesChanged();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        public event ButtonPressedEventHandler ButtonClick { add => Properties.ButtonClick += value; remove => Properties.ButtonClick -= value; }
        public event ButtonPressedEventHandler ButtonPressed { add => Properties.ButtonPressed += value; remove => Properties.ButtonPressed -= value; }

        protected override bool MetinSaltOkunur => base.MetinSaltOkunur || Properties.TextEditStyle != TextEditStyles.Standard;
        bool MetinGorunur => Properties.TextEditStyle != TextEditStyles.HideTextEditor;

        protected override void OnPropertiesChanged()
        {
            if (DugmePaneli == null) { base.OnPropertiesChanged(); return; }
            // Visible'ın okunan değeri üst pencere gizliyken false olur; bu yüzden biçimden bakılır.
            MetinKutusu.Visible = MetinGorunur;
            DugmePaneli.Dock = MetinGorunur ? DockStyle.Right : DockStyle.Fill;
            DugmeleriKur();
            base.OnPropertiesChanged();
        }

        protected virtual EditorButton[] GosterilenDugmeler()
        {
            var l = new System.Collections.Generic.List<EditorButton>();
            foreach (var b in Properties.Buttons) if (b.Visible) l.Add(b);
            return l.ToArray();
        }

        // SpinEdit's up and down buttons stand one above the other in one narrow column.
        protected virtual bool DugmelerUstUste => false;

        void DugmeleriKur()
        {
            var dugmeler = GosterilenDugmeler();
            string imza = "";
            foreach (var b in dugmeler) imza += b.GetHashCode() + ":" + b.Enabled + b.Caption + ";";
            if (imza == dugmeImzasi) return;
            dugmeImzasi = imza;
            DugmePaneli.Controls.Clear();
            int toplam = 0;
            for (int i = dugmeler.Length - 1; i >= 0; i--)
            {
                var eb = dugmeler[i];
                var d = new EditorDugmesi
                {
                    Tur = eb.Kind,
                    Dock = !DugmelerUstUste ? DockStyle.Left : i == 0 ? DockStyle.Top : DockStyle.Fill, TabStop = false, FlatStyle = FlatStyle.Flat, Enabled = eb.Enabled,
                    Width = eb.Width > 0 ? eb.Width : (eb.Kind == ButtonPredefines.Glyph && !string.IsNullOrEmpty(eb.Caption) && eb.Image == null ? 12 + eb.Caption.Length * 7 : 20),
                    Image = eb.Kind == ButtonPredefines.Glyph ? eb.Image : null,
                    Text = eb.Kind == ButtonPredefines.Glyph ? (eb.Image == null ? eb.Caption : "") : DugmeSimgesi(eb.Kind),
                    Font = new Font(FontFamily.GenericSansSerif, 7f),
                    Padding = Padding.Empty, Margin = Padding.Empty, Tag = eb,
                };
                d.FlatAppearance.BorderSize = 1;
                d.Click += (s, e) => DugmeTiklandi((EditorButton)((Control)s).Tag);
                if (DugmelerUstUste) d.Height = DugmePaneli.Height / 2;
                DugmePaneli.Controls.Add(d);
                toplam = DugmelerUstUste ? 14 : toplam + d.Width;
            }
            if (MetinGorunur) DugmePaneli.Width = toplam;
        }

        static string DugmeSimgesi(ButtonPredefines k)
        {
            switch (k)
            {
                case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down:
                case ButtonPredefines.Up: case ButtonPredefines.Left: case ButtonPredefines.Right: return "";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.Close: case ButtonPredefines.Delete: case ButtonPredefines.Clear: return "x";
                case ButtonPredefines.OK: return "ok";
                case ButtonPredefines.Search: return "?";
                default: return "...";
            }
        }

        protected virtual void DugmeTiklandi(EditorButton b) { Properties.ButtonClickAt(this, b); }

        public void PerformClick(EditorButton button) { DugmeTiklandi(button); }
    }

    // An editor button; arrow kinds draw a triangle.
    internal class EditorDugmesi : Button
    {
        public ButtonPredefines Tur;
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int cx = Width / 2, cy = Height / 2;
            Point[] u;
            switch (Tur)
            {
                case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: u = new[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) }; break;
                case ButtonPredefines.Up: u = new[] { new Point(cx - 4, cy + 2), new Point(cx + 4, cy + 2), new Point(cx, cy - 2) }; break;
                case ButtonPredefines.Left: u = new[] { new Point(cx + 2, cy - 4), new Point(cx + 2, cy + 4), new Point(cx - 2, cy) }; break;
                case ButtonPredefines.Right: u = new[] { new Point(cx - 2, cy - 4), new Point(cx - 2, cy + 4), new Point(cx + 2, cy) }; break;
                default: return;
            }
            using (var b = new SolidBrush(Enabled ? SystemColors.ControlText : SystemColors.GrayText)) e.Graphics.FillPolygon(b, u);
        }
    }

    public partial class BaseSpinEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();
    }

    public partial class SpinEdit : BaseSpinEdit
    {
        static readonly EditorButton yukari = new EditorButton(ButtonPredefines.Up), asagi = new EditorButton(ButtonPredefines.Down);

        public SpinEdit()
        {
            EditValue = 0m;
            MetinKutusu.TextAlign = HorizontalAlignment.Right;
            MetinKutusu.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Up) { Adim(1); e.Handled = true; }
                else if (e.KeyCode == Keys.Down) { Adim(-1); e.Handled = true; }
            };
            MetinKutusu.KeyPress += (s, e) =>
            {
                if (char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar) || e.KeyChar == '-') return;
                if (Properties.IsFloatValue && CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.IndexOf(e.KeyChar) >= 0) return;
                e.Handled = true;
            };
        }

        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        protected override EditorButton[] GosterilenDugmeler() => new[] { yukari, asagi };
        protected override bool DugmelerUstUste => true;

        public decimal Value
        {
            get
            {
                var v = EditValue;
                if (v == null || v is DBNull) return 0m;
                try { return Convert.ToDecimal(v); } catch (FormatException) { return 0m; }
            }
            set => EditValue = Sinirla(value);
        }

        decimal Sinirla(decimal d)
        {
            var p = Properties;
            if (p.MaxValue > p.MinValue) { if (d < p.MinValue) d = p.MinValue; if (d > p.MaxValue) d = p.MaxValue; }
            return d;
        }

        void Adim(int yon)
        {
            if (Properties.ReadOnly) return;
            Value = Value + yon * Properties.Increment;
            MetinKutusu.SelectionStart = MetinKutusu.Text.Length;
        }

        protected override void DugmeTiklandi(EditorButton b)
        {
            if (b == yukari) Adim(1);
            else if (b == asagi) Adim(-1);
            else base.DugmeTiklandi(b);
        }

        protected override void KullaniciMetniDegisti(string metin)
        {
            if (decimal.TryParse(metin, NumberStyles.Number, CultureInfo.CurrentCulture, out var d))
            {
                IcGuncelleme = true;
                try { EditValue = d; }
                finally { IcGuncelleme = false; }
            }
            else DuzenlemeMetni = metin;
        }

        protected override void DuzenlemeyiBitir()
        {
            decimal v = Value, s = Sinirla(v);
            if (s != v || DuzenlemeMetni != null) { DuzenlemeMetni = null; EditValue = s; GorunumuGuncelle(); }
        }

        public override string DisplayText
        {
            get
            {
                var v = EditValue;
                if (v == null || v is DBNull) return "";
                var f = Properties.DisplayFormat;
                if (f.FormatType != Utils.FormatType.None && !string.IsNullOrEmpty(f.FormatString)) return Properties.DisplayTextAl(this, v, f.GetDisplayText(v));
                var m = Properties.Mask;
                if (m.MaskType == MaskType.Numeric && !string.IsNullOrEmpty(m.EditMask) && v is IFormattable fm)
                {
                    try { return fm.ToString(m.EditMask, null); } catch (FormatException) { }
                }
                return Properties.DisplayTextAl(this, v, Convert.ToString(v));
            }
        }
    }
}
