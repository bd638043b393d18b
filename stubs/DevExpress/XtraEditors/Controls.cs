// Stand-in for the DevExpress WinForms suite (commercial, not served): LabelControl, SimpleButton, PanelControl, GroupControl,
// PopupContainerControl, ListBoxControl.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public partial class LabelControl : BaseStyleControl
    {
        LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;

        public LabelControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.Selectable, false);
            BackColor = Color.Transparent;
            TabStop = false;
        }

        public LabelAutoSizeMode AutoSizeMode { get => autoSizeMode; set { autoSizeMode = value; Boyutla(); } }
        /// <summary>
        /// Never read by this stub, which paints the text as it stands, tags and all. The real
        /// LabelControl renders HTML tags such as bold in its text when this is true.
        /// </summary>
        public bool AllowHtmlString { get; set; }
        /// <summary>
        /// Never read here: OnPaint always draws Appearance.Image at the top left of the padded
        /// area and moves the text to its right. The real control places the image relative to the
        /// text according to this setting.
        /// </summary>
        public HorzAlignment ImageAlignToText { get; set; }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Boyutla(); Invalidate(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); Boyutla(); }

        Font YaziTipi => Appearance.Font ?? Font;

        void Boyutla()
        {
            // In Vertical mode this stub never resizes the label: OnPaint only turns on word
            // wrapping, so wrapped lines past the current height are cut off. The real
            // LabelControl grows its height to fit the wrapped text.
            if (autoSizeMode == LabelAutoSizeMode.None || autoSizeMode == LabelAutoSizeMode.Vertical) return;
            var s = TextRenderer.MeasureText(Text ?? "", YaziTipi, Size.Empty, TextFormatFlags.NoPadding);
            Size = new Size(s.Width + Padding.Horizontal, Math.Max(s.Height, 13) + Padding.Vertical);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var a = Appearance;
            var renk = a.ForeColor.IsEmpty ? (Enabled ? ForeColor : SystemColors.GrayText) : a.ForeColor;
            if (!a.BackColor.IsEmpty) using (var b = new SolidBrush(a.BackColor)) e.Graphics.FillRectangle(b, ClientRectangle);
            var bayrak = TextFormatFlags.NoPrefix | TextFormatFlags.NoPadding;
            var h = a.TextOptions.HAlignment;
            bayrak |= h == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : h == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left;
            var v = a.TextOptions.VAlignment;
            bayrak |= v == VertAlignment.Center ? TextFormatFlags.VerticalCenter : v == VertAlignment.Bottom ? TextFormatFlags.Bottom : TextFormatFlags.Top;
            if (autoSizeMode == LabelAutoSizeMode.Vertical || a.TextOptions.WordWrap == WordWrap.Wrap) bayrak |= TextFormatFlags.WordBreak;
            var alan = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical);
            if (a.Image != null) { e.Graphics.DrawImage(a.Image, alan.X, alan.Y, a.Image.Width, a.Image.Height); alan.X += a.Image.Width + 2; alan.Width -= a.Image.Width + 2; }
            TextRenderer.DrawText(e.Graphics, Text ?? "", YaziTipi, alan, renk, bayrak);
        }
    }

    public partial class BaseButton : BaseStyleControl, IButtonControl
    {
        private protected readonly BaslikliDugme Dugme;

        public BaseButton()
        {
            Dugme = new BaslikliDugme { Dock = DockStyle.Fill, UseVisualStyleBackColor = true };
            Controls.Add(Dugme);
            Dugme.Click += (s, e) => OnClick(e);
            Dugme.MouseDown += (s, e) => OnMouseDown(e);
            Dugme.MouseUp += (s, e) => OnMouseUp(e);
            Dugme.MouseEnter += (s, e) => OnMouseEnter(e);
            Dugme.MouseLeave += (s, e) => OnMouseLeave(e);
            Dugme.MouseMove += (s, e) => OnMouseMove(e);
            Dugme.KeyDown += (s, e) => OnKeyDown(e);
            Size = new Size(75, 23);
        }

        public DialogResult DialogResult { get; set; }

        public void NotifyDefault(bool value) { Dugme.NotifyDefault(value); }

        public void PerformClick() { if (CanSelect || Visible && Enabled) OnClick(EventArgs.Empty); }

        protected override void OnClick(EventArgs e)
        {
            var f = FindForm();
            if (f != null && DialogResult != DialogResult.None) f.DialogResult = DialogResult;
            base.OnClick(e);
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Dugme.Baslik = Text ?? ""; Dugme.Invalidate(); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Dugme.Focus(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); Dugme.Font = Font; }
    }

    public partial class SimpleButton : BaseButton
    {
        Image image;
        int imageIndex = -1;
        object imageList;
        ImageLocation imageLocation;

        public Image Image { get => image; set { image = value; ResimGuncelle(); } }
        public int ImageIndex { get => imageIndex; set { imageIndex = value; ResimGuncelle(); } }
        public object ImageList { get => imageList; set { imageList = value; ResimGuncelle(); } }
        public ImageLocation ImageLocation { get => imageLocation; set { imageLocation = value; ResimGuncelle(); } }
        public bool AllowFocus { get => Dugme.TabStop; set => Dugme.TabStop = value; }
        /// <summary>
        /// Only stored; the caption is drawn as plain text. The real SimpleButton renders HTML tags
        /// in its caption when HTML drawing is on.
        /// </summary>
        public bool AllowHtmlDraw { get; set; }
        public bool AutoWidthInLayoutControl { get; set; }

        void ResimGuncelle()
        {
            Dugme.Resim = image ?? ImageCollection.ResimAl(imageList, imageIndex);
            switch (imageLocation)
            {
                case ImageLocation.MiddleCenter: Dugme.ResimYeri = ContentAlignment.MiddleCenter; break;
                case ImageLocation.TopCenter: case ImageLocation.TopLeft: case ImageLocation.TopRight: Dugme.ResimYeri = ContentAlignment.TopCenter; break;
                case ImageLocation.MiddleRight: Dugme.ResimYeri = ContentAlignment.MiddleRight; break;
                case ImageLocation.BottomCenter: Dugme.ResimYeri = ContentAlignment.BottomCenter; break;
                default: Dugme.ResimYeri = ContentAlignment.MiddleLeft; break;
            }
            Dugme.Invalidate();
        }
    }

    // The inner button draws its own image and caption; the caption breaks only at its own line breaks, as the real
    // control's does (Mono's button breaks words to fit the room beside the image).
    internal class BaslikliDugme : Button
    {
        internal string Baslik = "";
        internal Image Resim;
        internal ContentAlignment ResimYeri = ContentAlignment.MiddleLeft;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = Rectangle.Inflate(ClientRectangle, -2, -2);
            var yazi = Baslik.TrimEnd('\r', '\n');
            var alan = r;
            if (Resim != null)
            {
                int iw = Resim.Width, ih = Resim.Height, ortaX = r.X + (r.Width - iw) / 2, ortaY = r.Y + (r.Height - ih) / 2;
                Point p;
                switch (ResimYeri)
                {
                    case ContentAlignment.MiddleLeft: p = new Point(r.X, ortaY); alan = Rectangle.FromLTRB(p.X + iw + 2, r.Y, r.Right, r.Bottom); break;
                    case ContentAlignment.MiddleRight: p = new Point(r.Right - iw, ortaY); alan = Rectangle.FromLTRB(r.X, r.Y, p.X - 2, r.Bottom); break;
                    case ContentAlignment.TopCenter: p = new Point(ortaX, r.Y); alan = Rectangle.FromLTRB(r.X, p.Y + ih, r.Right, r.Bottom); break;
                    case ContentAlignment.BottomCenter: p = new Point(ortaX, r.Bottom - ih); alan = Rectangle.FromLTRB(r.X, r.Y, r.Right, p.Y); break;
                    default:
                        int yw = yazi.Length == 0 ? -4 : (int)Math.Ceiling(e.Graphics.MeasureString(yazi, Font).Width);
                        p = new Point(r.X + Math.Max(0, (r.Width - iw - 4 - yw) / 2), ortaY);
                        alan = Rectangle.FromLTRB(p.X + iw + 4, r.Y, Math.Max(r.Right, p.X + iw + 4 + yw), r.Bottom); break;
                }
                if (Enabled) e.Graphics.DrawImage(Resim, p.X, p.Y, iw, ih); else ControlPaint.DrawImageDisabled(e.Graphics, Resim, p.X, p.Y, BackColor);
            }
            using (var b = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
            using (var f = new StringFormat(StringFormatFlags.NoWrap | StringFormatFlags.NoClip) { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center, HotkeyPrefix = HotkeyPrefix.Show })
                e.Graphics.DrawString(yazi, Font, b, alan, f);
        }
    }

    public partial class PanelControl : BaseStyleControl, ISupportInitialize
    {
        public PanelControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.Selectable, false);
            Size = new Size(200, 100);
        }

        protected virtual int BaslikYuksekligi => 0;
        bool Kenarli => BorderStyle != BorderStyles.NoBorder;

        public override Rectangle DisplayRectangle
        {
            get
            {
                var r = ClientRectangle;
                int k = Kenarli ? 2 : 0;
                return new Rectangle(r.X + k + Padding.Left, r.Y + k + BaslikYuksekligi + Padding.Top,
                    Math.Max(0, r.Width - 2 * k - Padding.Horizontal), Math.Max(0, r.Height - 2 * k - BaslikYuksekligi - Padding.Vertical));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!Appearance.BackColor.IsEmpty && Appearance.Options.UseBackColor) using (var b = new SolidBrush(Appearance.BackColor)) e.Graphics.FillRectangle(b, ClientRectangle);
            if (Kenarli) ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }

        public bool ContentImage { get; set; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { PerformLayout(); }
    }

    public partial class GroupControl : PanelControl
    {
        public GroupControl() { }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public Image CaptionImage { get; set; }
        public GroupElementLocation CaptionImageLocation { get; set; }
        /// <summary>
        /// Never read: OnPaint always draws the caption band along the top edge, and
        /// DisplayRectangle always reserves the space there. The real GroupControl can put the
        /// caption on the left, right or bottom edge.
        /// </summary>
        public Locations CaptionLocation { get; set; }
        public bool ShowCaption { get; set; } = true;
        /// <summary>
        /// The caption band is a fixed 21 pixels here, whatever the font, and OnPaint draws it at
        /// 20 pixels. The real control sizes the band from its caption font and skin.
        /// </summary>
        protected override int BaslikYuksekligi => ShowCaption ? 21 : 0;

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!ShowCaption) return;
            var r = new Rectangle(1, 1, Width - 2, 20);
            using (var b = new SolidBrush(AppearanceCaption.BackColor.IsEmpty ? SystemColors.ControlLight : AppearanceCaption.BackColor)) e.Graphics.FillRectangle(b, r);
            int x = 6;
            if (CaptionImage != null) { e.Graphics.DrawImage(CaptionImage, x, 3, 16, 16); x += 20; }
            TextRenderer.DrawText(e.Graphics, Text ?? "", AppearanceCaption.Font ?? new Font(Font, FontStyle.Bold), new Rectangle(x, 1, Width - x - 4, 20),
                AppearanceCaption.ForeColor.IsEmpty ? SystemColors.ControlText : AppearanceCaption.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }

    public partial class PopupContainerControl : PanelControl
    {
        public PopupContainerEdit OwnerEdit { get; set; }
    }

    public partial class BaseListBoxControl : BaseStyleControl, ISupportInitialize
    {
        protected readonly ListBox Liste;

        public BaseListBoxControl()
        {
            Liste = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
            Controls.Add(Liste);
            Liste.SelectedIndexChanged += (s, e) => { SelectedIndexChanged?.Invoke(this, e); SelectedValueChanged?.Invoke(this, e); };
            Liste.Click += (s, e) => OnClick(e);
            Liste.DoubleClick += (s, e) => OnDoubleClick(e);
            Liste.MouseDown += (s, e) => OnMouseDown(e);
            Liste.KeyDown += (s, e) => OnKeyDown(e);
            Size = new Size(120, 95);
        }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        public int SelectedIndex { get => Liste.SelectedIndex; set => Liste.SelectedIndex = value; }
        public object SelectedItem { get => Liste.SelectedItem; set => Liste.SelectedItem = value; }
        public object SelectedValue { get => Liste.SelectedValue; set => Liste.SelectedValue = value; }
        public object DataSource { get => Liste.DataSource; set => Liste.DataSource = value; }
        public string DisplayMember { get => Liste.DisplayMember; set => Liste.DisplayMember = value; }
        public string ValueMember { get => Liste.ValueMember; set => Liste.ValueMember = value; }
        public SelectionMode SelectionMode { get => Liste.SelectionMode; set => Liste.SelectionMode = value; }
        public int ItemCount => Liste.Items.Count;
        public int IndexFromPoint(Point p) => Liste.IndexFromPoint(p);
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class ListBoxControl : BaseListBoxControl
    {
        public ListBoxControl()
        {
            Items.Degisti += (s, e) =>
            {
                Liste.BeginUpdate();
                Liste.Items.Clear();
                foreach (var o in Items) Liste.Items.Add(o ?? "");
                Liste.EndUpdate();
            };
        }
        public ListBoxItemCollection Items { get; } = new ListBoxItemCollection();
    }
}
