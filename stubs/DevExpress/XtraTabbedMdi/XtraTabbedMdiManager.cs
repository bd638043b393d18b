// Stand-in for the DevExpress WinForms suite (commercial, not served): tabbed MDI (DevExpress.XtraTabbedMdi).
// MdiParent'in her MDI çocuğu için bir sekme; çocuklar MdiClient içinde kenarlıksız ve tam boy gösterilir.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTab;

namespace DevExpress.XtraTabbedMdi
{
    public partial class XtraMdiTabPage
    {
        internal Rectangle alan, kapatAlani;
        internal XtraMdiTabPage(XtraTabbedMdiManager manager, Form child) { TabControl = manager; MdiChild = child; }
        public XtraTabbedMdiManager TabControl { get; }
        public Form MdiChild { get; }
        public string Text => MdiChild.Text;
        public Image Image { get; set; }
        /// <summary>
        /// This stub stores the value but never shows it on hover, whereas DevExpress shows it as
        /// the tab header's hint.
        /// </summary>
        public string Tooltip { get; set; }
    }

    public partial class XtraMdiTabPageCollection : IEnumerable<XtraMdiTabPage>
    {
        internal readonly List<XtraMdiTabPage> liste = new List<XtraMdiTabPage>();
        public int Count => liste.Count;
        public XtraMdiTabPage this[int index] => liste[index];
        public XtraMdiTabPage this[Form child] => liste.Find(p => p.MdiChild == child);
        public int IndexOf(XtraMdiTabPage page) => liste.IndexOf(page);
        public IEnumerator<XtraMdiTabPage> GetEnumerator() => liste.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public delegate void MdiTabPageEventHandler(object sender, MdiTabPageEventArgs e);

    public partial class MdiTabPageEventArgs : EventArgs
    {
        public MdiTabPageEventArgs(XtraMdiTabPage page) { Page = page; }
        public XtraMdiTabPage Page { get; }
    }

    public partial class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        Form mdiParent;
        MdiClient istemci;
        SekmeSeridi serit;
        XtraMdiTabPage selectedPage;

        public XtraTabbedMdiManager() { }
        public XtraTabbedMdiManager(IContainer container) : this() { container?.Add(this); }

        public XtraMdiTabPageCollection Pages { get; } = new XtraMdiTabPageCollection();
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public event EventHandler SelectedPageChanged;
        public event MdiTabPageEventHandler PageAdded;
        public event MdiTabPageEventHandler PageRemoved;

        public void BeginInit() { }
        public void EndInit() { }

        public Form MdiParent
        {
            get => mdiParent;
            set
            {
                if (mdiParent == value) return;
                Ayir();
                mdiParent = value;
                if (value != null) Bagla();
            }
        }

        public XtraMdiTabPage SelectedPage
        {
            get => selectedPage;
            set
            {
                if (value != null && !Pages.liste.Contains(value)) return;
                if (value != null)
                {
                    value.MdiChild.Activate();
                    value.MdiChild.BringToFront();
                }
                Sec(value);
            }
        }

        void Sec(XtraMdiTabPage page)
        {
            if (selectedPage == page) return;
            selectedPage = page;
            serit?.Invalidate();
            SelectedPageChanged?.Invoke(this, EventArgs.Empty);
        }

        void Bagla()
        {
            istemci = mdiParent.Controls.OfType<MdiClient>().FirstOrDefault();
            if (istemci == null) return;
            // The strip is painted in plain system colors at a fixed height of 26 pixels, with no
            // DevExpress skin, whereas the DevExpress manager draws its tab headers through its
            // look-and-feel skins.
            serit = new SekmeSeridi(this) { Dock = DockStyle.Top, Height = 26, Visible = false };
            mdiParent.Controls.Add(serit);
            // Yerleşim sırası: şerit, kenarlara yerleşmiş panellerden sonra; MdiClient en son (kalan alanı doldurur).
            serit.BringToFront();
            istemci.BringToFront();
            mdiParent.MdiChildActivate += EtkinCocukDegisti;
            istemci.ControlAdded += CocukEklendi;
            istemci.ControlRemoved += CocukKaldirildi;
            foreach (var f in mdiParent.MdiChildren) SayfaEkle(f);
            EtkinCocukDegisti(mdiParent, EventArgs.Empty);
        }

        void Ayir()
        {
            if (mdiParent == null) return;
            mdiParent.MdiChildActivate -= EtkinCocukDegisti;
            if (istemci != null) { istemci.ControlAdded -= CocukEklendi; istemci.ControlRemoved -= CocukKaldirildi; }
            serit?.Dispose();
            serit = null;
            istemci = null;
            Pages.liste.Clear();
            selectedPage = null;
        }

        void CocukEklendi(object sender, ControlEventArgs e) { if (e.Control is Form f) SayfaEkle(f); }
        void CocukKaldirildi(object sender, ControlEventArgs e) { if (e.Control is Form f) SayfaKaldir(f); }

        void SayfaEkle(Form f)
        {
            if (Pages[f] != null) return;
            var page = new XtraMdiTabPage(this, f);
            Pages.liste.Add(page);
            f.FormBorderStyle = FormBorderStyle.None;
            f.Dock = DockStyle.Fill;
            f.TextChanged += CocukMetniDegisti;
            f.FormClosed += CocukKapandi;
            SeridiGuncelle();
            PageAdded?.Invoke(this, new MdiTabPageEventArgs(page));
        }

        void CocukMetniDegisti(object sender, EventArgs e) { serit?.Invalidate(); }
        void CocukKapandi(object sender, FormClosedEventArgs e) { SayfaKaldir((Form)sender); }

        void SayfaKaldir(Form f)
        {
            var page = Pages[f];
            if (page == null) return;
            int sira = Pages.liste.IndexOf(page);
            Pages.liste.Remove(page);
            f.TextChanged -= CocukMetniDegisti;
            f.FormClosed -= CocukKapandi;
            SeridiGuncelle();
            PageRemoved?.Invoke(this, new MdiTabPageEventArgs(page));
            if (selectedPage == page)
            {
                // Kapanan sekmenin yerine komşusu seçilir; sekme kalmadıysa SelectedPage null olur.
                selectedPage = null;
                var yeni = Pages.Count == 0 ? null : Pages.liste[Math.Min(sira, Pages.Count - 1)];
                if (yeni != null) SelectedPage = yeni;
                else SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        void EtkinCocukDegisti(object sender, EventArgs e)
        {
            var etkin = mdiParent?.ActiveMdiChild;
            if (etkin == null) return;
            if (Pages[etkin] == null) SayfaEkle(etkin);
            Sec(Pages[etkin]);
        }

        void SeridiGuncelle()
        {
            if (serit == null) return;
            serit.Visible = Pages.Count > 0;
            serit.Invalidate();
        }

        internal bool SekmedeKapatVar(XtraMdiTabPage p, XtraMdiTabPage uzerinde)
        {
            switch (ClosePageButtonShowMode)
            {
                case ClosePageButtonShowMode.InAllTabPageHeaders:
                case ClosePageButtonShowMode.InAllTabPagesAndTabControlHeader: return true;
                case ClosePageButtonShowMode.InActiveTabPageHeader: return p == selectedPage;
                case ClosePageButtonShowMode.InActiveTabPageHeaderAndOnMouseHover: return p == selectedPage || p == uzerinde;
                default: return false;
            }
        }

        internal bool SeritteKapatVar =>
            ClosePageButtonShowMode == ClosePageButtonShowMode.Default || ClosePageButtonShowMode == ClosePageButtonShowMode.InTabControlHeader ||
            ClosePageButtonShowMode == ClosePageButtonShowMode.InAllTabPagesAndTabControlHeader;

        protected override void Dispose(bool disposing) { if (disposing) Ayir(); base.Dispose(disposing); }
    }

    // Sekme başlıkları: tıklanan sekme seçilir, × ile çocuk form kapatılır.
    class SekmeSeridi : Control
    {
        readonly XtraTabbedMdiManager yonetici;
        XtraMdiTabPage uzerinde;
        Rectangle seritKapat;
        Font kalin;
        Font Kalin => kalin ?? (kalin = new Font(Font, FontStyle.Bold));

        internal SekmeSeridi(XtraTabbedMdiManager yonetici)
        {
            this.yonetici = yonetici;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            BackColor = SystemColors.Control;
        }

        void Hesapla(Graphics g)
        {
            int x = 2;
            foreach (var p in yonetici.Pages)
            {
                int w = TextRenderer.MeasureText(g, p.Text, Kalin).Width + 12 + (p.Image != null ? 20 : 0) + 18;
                p.alan = new Rectangle(x, 3, w, Height - 3);
                p.kapatAlani = new Rectangle(p.alan.Right - 18, p.alan.Top + (p.alan.Height - 14) / 2, 14, 14);
                x += w + 1;
            }
            seritKapat = yonetici.SeritteKapatVar ? new Rectangle(Width - 20, (Height - 14) / 2, 14, 14) : Rectangle.Empty;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            Hesapla(g);
            g.DrawLine(SystemPens.ControlDark, 0, Height - 1, Width, Height - 1);
            foreach (var p in yonetici.Pages)
            {
                bool secili = p == yonetici.SelectedPage;
                using (var b = new SolidBrush(secili ? SystemColors.Window : (p == uzerinde ? SystemColors.ControlLightLight : SystemColors.ControlLight)))
                    g.FillRectangle(b, p.alan);
                g.DrawRectangle(SystemPens.ControlDark, p.alan.X, p.alan.Y, p.alan.Width - 1, p.alan.Height - (secili ? 0 : 1));
                int tx = p.alan.X + 6;
                if (p.Image != null) { g.DrawImage(p.Image, new Rectangle(tx, p.alan.Y + (p.alan.Height - 16) / 2, 16, 16)); tx += 20; }
                var yazi = new Rectangle(tx, p.alan.Y, p.kapatAlani.X - tx, p.alan.Height);
                TextRenderer.DrawText(g, p.Text, secili ? Kalin : Font, yazi, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
                if (yonetici.SekmedeKapatVar(p, uzerinde)) Carpi(g, p.kapatAlani);
            }
            if (!seritKapat.IsEmpty && yonetici.SelectedPage != null) Carpi(g, seritKapat);
        }

        static void Carpi(Graphics g, Rectangle r)
        {
            using (var kalem = new Pen(SystemColors.ControlText, 1.5f))
            {
                g.DrawLine(kalem, r.Left + 3, r.Top + 3, r.Right - 3, r.Bottom - 3);
                g.DrawLine(kalem, r.Right - 3, r.Top + 3, r.Left + 3, r.Bottom - 3);
            }
        }

        protected override void Dispose(bool disposing) { if (disposing) kalin?.Dispose(); base.Dispose(disposing); }

        XtraMdiTabPage Bul(Point pt) => yonetici.Pages.FirstOrDefault(p => p.alan.Contains(pt));

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var p = Bul(e.Location);
            if (p != uzerinde) { uzerinde = p; Invalidate(); }
        }

        protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); uzerinde = null; Invalidate(); }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (seritKapat.Contains(e.Location)) { yonetici.SelectedPage?.MdiChild.Close(); return; }
            var p = Bul(e.Location);
            if (p == null) return;
            if (e.Button == MouseButtons.Middle || (e.Button == MouseButtons.Left && yonetici.SekmedeKapatVar(p, uzerinde) && p.kapatAlani.Contains(e.Location)))
                p.MdiChild.Close();
            else if (e.Button == MouseButtons.Left)
                yonetici.SelectedPage = p;
        }
    }
}
