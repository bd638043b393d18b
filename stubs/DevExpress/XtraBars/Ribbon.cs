// Stand-in for the DevExpress WinForms suite (commercial, not served): ribbon form, ribbon control, pages, groups,
// status bar, mini toolbar and in-ribbon gallery (DevExpress.XtraBars.Ribbon), drawn with plain WinForms controls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    [Flags]
    public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013 }

    public partial class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    // Ortak yardımcılar: bağlantı görselleri ve denetimleri güvenli biçimde yenileme.
    static class SeritCizim
    {
        internal static void Uygula(Control c, Action a)
        {
            if (c.IsDisposed) return;
            if (c.IsHandleCreated && c.InvokeRequired) c.BeginInvoke(a); else a();
        }

        internal static void Temizle(Control kap)
        {
            var eski = kap.Controls.Cast<Control>().ToArray();
            kap.Controls.Clear();
            foreach (var c in eski) c.Dispose();
        }

        internal static Image Kucult(Image img)
        {
            if (img == null || img.Width <= 16) return img;
            return new Bitmap(img, new Size(16, 16));
        }

        internal static ContextMenuStrip GaleriMenusu(InRibbonGallery g)
        {
            var menu = new ContextMenuStrip();
            foreach (var grup in g.Groups)
            {
                var ust = new ToolStripMenuItem(grup.Caption);
                foreach (var oge in grup.Items)
                {
                    var o = oge;
                    var mi = new ToolStripMenuItem(o.Caption, SeritCizim.Kucult(o.Image)) { Checked = o.Checked };
                    mi.Click += (s, e) => g.OgeTikla(o);
                    ust.DropDownItems.Add(mi);
                }
                menu.Items.Add(ust);
            }
            return menu;
        }
    }

    public partial class RibbonQuickAccessToolbar
    {
        /// <summary>
        /// Only this flag is kept here and no quick access toolbar is drawn, unlike DevExpress,
        /// which shows the toolbar's item links next to or under the ribbon.
        /// </summary>
        public bool ShowCustomizeItem { get; set; } = true;
    }

    public partial class RibbonControl : Control, ISupportInitialize
    {
        readonly FlowLayoutPanel basliklar;
        readonly Panel icerik;
        int initSayaci;
        bool kirli = true;
        RibbonPage selectedPage;
        Font kalin;

        public RibbonControl()
        {
            Items = new BarItems();
            Pages = new RibbonPageCollection(this);
            MiniToolbars = new RibbonMiniToolbarCollection();
            Toolbar = new RibbonQuickAccessToolbar();
            Dock = DockStyle.Top;
            Height = 124;
            BackColor = SystemColors.Control;
            icerik = new Panel { Dock = DockStyle.Fill, BackColor = Color.FromArgb(245, 246, 250) };
            basliklar = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 26, WrapContents = false, Padding = new Padding(2, 2, 0, 0) };
            Controls.Add(icerik);
            Controls.Add(basliklar);
        }

        public BarItems Items { get; }
        public RibbonPageCollection Pages { get; }
        public RibbonMiniToolbarCollection MiniToolbars { get; }
        public RibbonQuickAccessToolbar Toolbar { get; }
        public RibbonStatusBar StatusBar { get; set; }
        public string ApplicationButtonText { get; set; }
        public Image ApplicationIcon { get; set; }
        public DevExpress.Utils.DefaultBoolean ShowApplicationButton { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
        public int MaxItemId { get; set; }
        /// <summary>
        /// The style is only stored in this stub and does not change how the ribbon is drawn,
        /// unlike DevExpress, where each style gives the ribbon a different look.
        /// </summary>
        public RibbonControlStyle RibbonStyle { get; set; }

        public event EventHandler SelectedPageChanged;
        public event EventHandler ApplicationButtonClick;

        public RibbonPage SelectedPage
        {
            get => selectedPage;
            set
            {
                if (selectedPage == value) return;
                selectedPage = value;
                SayfalariGuncelle();
                SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public void BeginInit() { initSayaci++; }
        public void EndInit() { if (--initSayaci <= 0) { initSayaci = 0; Yenile(); } }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (kirli) Yenile();
        }

        // Sayfa, grup ya da bağlantı eklenince şerit baştan kurulur (tutamaç yoksa ilk gösterime ertelenir).
        internal void Yenile()
        {
            if (initSayaci > 0 || !IsHandleCreated || IsDisposed) { kirli = true; return; }
            if (InvokeRequired) { BeginInvoke(new Action(Yenile)); return; }
            kirli = false;
            SuspendLayout();
            SeritCizim.Temizle(basliklar);
            SeritCizim.Temizle(icerik);
            if (ShowApplicationButton != DevExpress.Utils.DefaultBoolean.False && (ApplicationIcon != null || !string.IsNullOrEmpty(ApplicationButtonText)))
            {
                var ab = new Button { Text = ApplicationButtonText ?? string.Empty, Image = SeritCizim.Kucult(ApplicationIcon), AutoSize = true, FlatStyle = FlatStyle.Flat, TextImageRelation = TextImageRelation.ImageBeforeText, Margin = new Padding(0, 0, 6, 0) };
                ab.Click += (s, e) => ApplicationButtonClick?.Invoke(this, EventArgs.Empty);
                basliklar.Controls.Add(ab);
            }
            foreach (var sayfa in Pages)
            {
                var p = sayfa;
                var b = new Button { Text = p.Text, AutoSize = true, FlatStyle = FlatStyle.Flat, Margin = new Padding(0, 0, 2, 0) };
                b.FlatAppearance.BorderSize = 0;
                b.Click += (s, e) => SelectedPage = p;
                basliklar.Controls.Add(b);
                p.baslikDugmesi = b;
                var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true, Visible = false, Padding = new Padding(2) };
                foreach (var grup in p.Groups)
                    if (grup.Visible) panel.Controls.Add(new GrupKutusu(grup));
                icerik.Controls.Add(panel);
                p.panel = panel;
            }
            SayfalariGuncelle();
            ResumeLayout(true);
        }

        // Gizli sayfaların başlığı görünmez; seçili sayfa gizlenirse ilk görünür sayfa seçilir.
        internal void SayfalariGuncelle()
        {
            if (!IsHandleCreated || kirli) return;
            if (InvokeRequired) { BeginInvoke(new Action(SayfalariGuncelle)); return; }
            if (selectedPage == null || !selectedPage.Visible || !Pages.Contains(selectedPage))
            {
                var ilk = Pages.FirstOrDefault(p => p.Visible);
                if (ilk != selectedPage)
                {
                    selectedPage = ilk;
                    SelectedPageChanged?.Invoke(this, EventArgs.Empty);
                }
            }
            foreach (var p in Pages)
            {
                if (p.baslikDugmesi == null) continue;
                bool secili = p == selectedPage;
                p.baslikDugmesi.Visible = p.Visible;
                p.baslikDugmesi.Text = p.Text;
                p.baslikDugmesi.BackColor = secili ? icerik.BackColor : SystemColors.Control;
                p.baslikDugmesi.Font = secili ? (kalin ?? (kalin = new Font(Font, FontStyle.Bold))) : Font;
                p.panel.Visible = secili;
            }
        }
    }

    // Bir sayfa grubu: büyük düğmeler tek sütun, küçükler üçer satırlık sütunlar; altta grup başlığı.
    class GrupKutusu : Panel
    {
        const int IcerikY = 2, IcerikH = 66, KucukH = 22;
        readonly Label baslik;
        readonly List<KeyValuePair<BarItemLink, Control>> ogeler = new List<KeyValuePair<BarItemLink, Control>>();

        internal GrupKutusu(RibbonPageGroup grup)
        {
            Height = 90;
            Margin = new Padding(0, 0, 4, 0);
            baslik = new Label { Text = grup.Text, AutoSize = false, TextAlign = ContentAlignment.MiddleCenter, ForeColor = SystemColors.GrayText, Height = 18 };
            Controls.Add(baslik);
            foreach (var link in grup.ItemLinks)
            {
                var c = Gorsel(link);
                ogeler.Add(new KeyValuePair<BarItemLink, Control>(link, c));
                Controls.Add(c);
                var l = link;
                link.Yenileyici = () => SeritCizim.Uygula(c, () => { Guncelle(l, c); Yerlestir(); });
                Guncelle(link, c);
            }
            Yerlestir();
        }

        static bool Buyuk(BarItem i) =>
            i is RibbonGalleryBarItem || (i.RibbonStyle & RibbonItemStyles.Large) != 0 || (i.RibbonStyle == RibbonItemStyles.Default && i.LargeGlyph != null);

        Control Gorsel(BarItemLink link)
        {
            var item = link.Item;
            if (item is BarStaticItem) return new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };
            var b = new Button { FlatStyle = FlatStyle.Flat, Tag = link };
            b.FlatAppearance.BorderSize = 0;
            if (item is RibbonGalleryBarItem g)
                b.Click += (s, e) => SeritCizim.GaleriMenusu(g.Gallery).Show(b, new Point(0, b.Height));
            else
                b.Click += (s, e) => item.PerformClick(link);
            return b;
        }

        static void Guncelle(BarItemLink link, Control c)
        {
            var item = link.Item;
            bool buyuk = Buyuk(item);
            string metin = item is RibbonGalleryBarItem ? item.Caption + " ▾" : item.Caption;
            c.Text = metin;
            c.Enabled = item.Enabled;
            int w = TextRenderer.MeasureText(metin, c.Font).Width;
            if (c is Button b)
            {
                if (buyuk)
                {
                    b.Image = item.LargeGlyph ?? item.Glyph;
                    b.TextImageRelation = TextImageRelation.ImageAboveText;
                    b.TextAlign = ContentAlignment.BottomCenter;
                    b.ImageAlign = ContentAlignment.TopCenter;
                    b.Size = new Size(Math.Max(58, Math.Min(w / 2 + 24, 120)), IcerikH);
                }
                else
                {
                    b.Image = item.Glyph ?? SeritCizim.Kucult(item.LargeGlyph);
                    b.TextImageRelation = TextImageRelation.ImageBeforeText;
                    b.TextAlign = ContentAlignment.MiddleLeft;
                    b.ImageAlign = ContentAlignment.MiddleLeft;
                    b.Size = new Size(w + (b.Image != null ? 28 : 12), KucukH);
                }
            }
            else c.Size = new Size(w + 8, KucukH);
        }

        internal void Yerlestir()
        {
            int x = 4, y = IcerikY, kolon = 0;
            Action kolonuKapat = () => { if (y > IcerikY) { x += kolon + 2; y = IcerikY; kolon = 0; } };
            foreach (var kv in ogeler)
            {
                var c = kv.Value;
                c.Visible = kv.Key.Item.Gorunur;
                if (!c.Visible) continue;
                if (kv.Key.BeginGroup && (x > 4 || y > IcerikY)) { kolonuKapat(); x += 6; }
                if (c.Height > KucukH)
                {
                    kolonuKapat();
                    c.Location = new Point(x, IcerikY);
                    x += c.Width + 2;
                }
                else
                {
                    if (y + KucukH > IcerikY + IcerikH) kolonuKapat();
                    c.Location = new Point(x, y);
                    y += KucukH;
                    kolon = Math.Max(kolon, c.Width);
                }
            }
            kolonuKapat();
            int genislik = Math.Max(x + 2, TextRenderer.MeasureText(baslik.Text, baslik.Font).Width + 12);
            Width = genislik;
            baslik.SetBounds(0, Height - 20, genislik, 18);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawLine(SystemPens.ControlDark, Width - 1, 4, Width - 1, Height - 4);
        }
    }

    public partial class RibbonPageCollection : IEnumerable<RibbonPage>
    {
        readonly List<RibbonPage> liste = new List<RibbonPage>();
        readonly RibbonControl ribbon;
        internal RibbonPageCollection(RibbonControl ribbon) { this.ribbon = ribbon; }
        public int Count => liste.Count;
        public RibbonPage this[int index] => liste[index];
        public RibbonPage this[string text] => liste.Find(p => p.Text == text);
        public bool Contains(RibbonPage page) => liste.Contains(page);
        public void Add(RibbonPage page) { liste.Add(page); page.Ribbon = ribbon; ribbon.Yenile(); }
        public void AddRange(RibbonPage[] pages) { foreach (var p in pages) { liste.Add(p); p.Ribbon = ribbon; } ribbon.Yenile(); }
        public void Remove(RibbonPage page) { if (liste.Remove(page)) { page.Ribbon = null; ribbon.Yenile(); } }
        public IEnumerator<RibbonPage> GetEnumerator() => liste.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => liste.GetEnumerator();
    }

    public partial class RibbonPage : Component
    {
        bool visible = true;
        string text = string.Empty;
        internal Button baslikDugmesi;
        internal Control panel;

        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }
        public RibbonPage(string text) : this() { this.text = text; }

        public string Name { get; set; } = string.Empty;
        public RibbonControl Ribbon { get; internal set; }
        public RibbonPageGroupCollection Groups { get; }
        public Image Image { get; set; }
        public object Tag { get; set; }
        public string Text { get => text; set { text = value ?? string.Empty; Ribbon?.SayfalariGuncelle(); } }
        public bool Visible { get => visible; set { if (visible == value) return; visible = value; Ribbon?.SayfalariGuncelle(); } }
    }

    public partial class RibbonPageGroupCollection : IEnumerable<RibbonPageGroup>
    {
        readonly List<RibbonPageGroup> liste = new List<RibbonPageGroup>();
        readonly RibbonPage sayfa;
        internal RibbonPageGroupCollection(RibbonPage sayfa) { this.sayfa = sayfa; }
        public int Count => liste.Count;
        public RibbonPageGroup this[int index] => liste[index];
        public void Add(RibbonPageGroup group) { liste.Add(group); group.Page = sayfa; sayfa.Ribbon?.Yenile(); }
        public void AddRange(RibbonPageGroup[] groups) { foreach (var g in groups) { liste.Add(g); g.Page = sayfa; } sayfa.Ribbon?.Yenile(); }
        public IEnumerator<RibbonPageGroup> GetEnumerator() => liste.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => liste.GetEnumerator();
    }

    public partial class RibbonPageGroup : Component
    {
        string text = string.Empty;
        bool visible = true;

        public RibbonPageGroup()
        {
            ItemLinks = new LinksInfo(this);
            ItemLinks.Degisti += (s, e) => Page?.Ribbon?.Yenile();
        }
        public RibbonPageGroup(string text) : this() { this.text = text; }

        public string Name { get; set; } = string.Empty;
        public RibbonPage Page { get; internal set; }
        public LinksInfo ItemLinks { get; }
        /// <summary>
        /// No caption button is drawn in this stub, so this flag has no effect; DevExpress shows a
        /// small button in the group caption when it is true.
        /// </summary>
        public bool ShowCaptionButton { get; set; } = true;
        public Image Glyph { get; set; }
        public string Text { get => text; set { text = value ?? string.Empty; Page?.Ribbon?.Yenile(); } }
        public bool Visible { get => visible; set { visible = value; Page?.Ribbon?.Yenile(); } }
    }

    public partial class RibbonStatusBar : Control, ISupportInitialize
    {
        readonly FlowLayoutPanel serit;
        int initSayaci;

        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            Height = 26;
            serit = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, Padding = new Padding(2, 1, 0, 0) };
            Controls.Add(serit);
            ItemLinks = new LinksInfo(this);
            ItemLinks.Degisti += (s, e) => Yenile();
        }

        public RibbonControl Ribbon { get; set; }
        public LinksInfo ItemLinks { get; }

        public void BeginInit() { initSayaci++; }
        public void EndInit() { if (--initSayaci <= 0) { initSayaci = 0; Yenile(); } }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Yenile(); }

        void Yenile()
        {
            if (initSayaci > 0 || !IsHandleCreated || IsDisposed) return;
            if (InvokeRequired) { BeginInvoke(new Action(Yenile)); return; }
            SeritCizim.Temizle(serit);
            foreach (var link in ItemLinks)
            {
                var item = link.Item;
                Control c;
                if (item is BarStaticItem) c = new Label { AutoSize = true, Padding = new Padding(0, 4, 8, 0) };
                else
                {
                    var b = new Button { AutoSize = true, FlatStyle = FlatStyle.Flat, TextImageRelation = TextImageRelation.ImageBeforeText, Height = 22 };
                    b.FlatAppearance.BorderSize = 0;
                    var l = link;
                    b.Click += (s, e) => item.PerformClick(l);
                    c = b;
                }
                if (link.BeginGroup) c.Margin = new Padding(12, c.Margin.Top, c.Margin.Right, c.Margin.Bottom);
                Action guncelle = () =>
                {
                    c.Text = item.Caption;
                    c.Enabled = item.Enabled;
                    c.Visible = item.Gorunur;
                    if (c is Button bt) bt.Image = item.Glyph ?? SeritCizim.Kucult(item.LargeGlyph);
                };
                link.Yenileyici = () => SeritCizim.Uygula(c, guncelle);
                guncelle();
                serit.Controls.Add(c);
            }
        }
    }

    // Sağ tık menüsü: her gösterimde bağlantılardan bir ContextMenuStrip kurulur.
    public partial class RibbonMiniToolbar : Component
    {
        ContextMenuStrip menu;

        public RibbonMiniToolbar() { ItemLinks = new LinksInfo(this); }
        public RibbonMiniToolbar(IContainer container) : this() { container?.Add(this); }

        public LinksInfo ItemLinks { get; }
        public Control ParentControl { get; set; }
        public bool Visible => menu != null && menu.Visible;

        /// <summary>
        /// This stub shows the links as a plain context menu at the given point, unlike DevExpress,
        /// whose mini toolbar is a small floating toolbar that fades as the mouse moves away from
        /// it.
        /// </summary>
        public void Show(Point screenPoint)
        {
            Hide();
            menu = new ContextMenuStrip();
            foreach (var link in ItemLinks)
            {
                var item = link.Item;
                if (!item.Gorunur) continue;
                if (link.BeginGroup && menu.Items.Count > 0) menu.Items.Add(new ToolStripSeparator());
                var l = link;
                var mi = new ToolStripMenuItem(item.Caption, item.Glyph ?? SeritCizim.Kucult(item.LargeGlyph)) { Enabled = item.Enabled };
                mi.Click += (s, e) => item.PerformClick(l);
                menu.Items.Add(mi);
            }
            menu.Show(screenPoint);
        }

        public void Hide()
        {
            var m = menu;
            menu = null;
            if (m == null) return;
            if (m.IsHandleCreated && m.InvokeRequired) m.BeginInvoke(new Action(() => { m.Close(); })); else m.Close();
        }

        protected override void Dispose(bool disposing) { if (disposing) { menu?.Dispose(); menu = null; } base.Dispose(disposing); }
    }

    public partial class RibbonMiniToolbarCollection : IEnumerable<RibbonMiniToolbar>
    {
        readonly List<RibbonMiniToolbar> liste = new List<RibbonMiniToolbar>();
        public int Count => liste.Count;
        public RibbonMiniToolbar this[int index] => liste[index];
        public void Add(RibbonMiniToolbar toolbar) { if (!liste.Contains(toolbar)) liste.Add(toolbar); }
        public IEnumerator<RibbonMiniToolbar> GetEnumerator() => liste.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => liste.GetEnumerator();
    }

    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public partial class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(InRibbonGallery gallery, GalleryItem item) { Gallery = gallery; Item = item; }
        public InRibbonGallery Gallery { get; }
        public GalleryItem Item { get; }
    }

    public partial class InRibbonGallery
    {
        internal InRibbonGallery(RibbonGalleryBarItem owner) { OwnerItem = owner; }
        public RibbonGalleryBarItem OwnerItem { get; }
        public GalleryItemGroupCollection Groups { get; } = new GalleryItemGroupCollection();
        /// <summary>
        /// Column and row counts are stored but not used here, because this stub opens the gallery
        /// as a drop-down menu under a button; DevExpress lays the items out as a grid inside the
        /// ribbon.
        /// </summary>
        public int ColumnCount { get; set; } = 4;
        public int RowCount { get; set; } = 1;
        public event GalleryItemClickEventHandler ItemClick;

        // Bir öğe seçilince yalnız o işaretli kalır ve ItemClick yükselir.
        internal void OgeTikla(GalleryItem oge)
        {
            foreach (var g in Groups) foreach (var o in g.Items) o.Checked = o == oge;
            ItemClick?.Invoke(this, new GalleryItemClickEventArgs(this, oge));
        }
    }

    public partial class GalleryItem
    {
        public GalleryItem() { }
        public GalleryItem(Image image, string caption, string description) { Image = image; Caption = caption; Description = description; }
        public string Caption { get; set; } = string.Empty;
        public string Description { get; set; }
        public string Hint { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
        public bool Checked { get; set; }
    }

    public partial class GalleryItemGroup
    {
        public string Caption { get; set; } = string.Empty;
        public GalleryItemCollection Items { get; } = new GalleryItemCollection();
    }

    public partial class GalleryItemCollection : IEnumerable<GalleryItem>
    {
        readonly List<GalleryItem> liste = new List<GalleryItem>();
        public int Count => liste.Count;
        public GalleryItem this[int index] => liste[index];
        public void Add(GalleryItem item) { liste.Add(item); }
        public void Clear() { liste.Clear(); }
        public IEnumerator<GalleryItem> GetEnumerator() => liste.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => liste.GetEnumerator();
    }

    public partial class GalleryItemGroupCollection : IEnumerable<GalleryItemGroup>
    {
        readonly List<GalleryItemGroup> liste = new List<GalleryItemGroup>();
        public int Count => liste.Count;
        public GalleryItemGroup this[int index] => liste[index];
        public void Add(GalleryItemGroup group) { liste.Add(group); }
        public void Clear() { liste.Clear(); }
        public IEnumerator<GalleryItemGroup> GetEnumerator() => liste.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => liste.GetEnumerator();
    }
}
