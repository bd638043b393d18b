// Stand-in for the DevExpress WinForms suite (commercial, not served): bar items (DevExpress.XtraBars) and their links.
// Bir öğe birden çok yerde (şerit grubu, durum çubuğu, sağ tık menüsü) bağlantı olarak durur; her bağlantı kendi görselini tutar.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public partial class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public partial class BarItem : Component
    {
        string caption = string.Empty;
        Image glyph, largeGlyph;
        bool enabled = true;
        BarItemVisibility visibility = BarItemVisibility.Always;
        internal readonly List<BarItemLink> links = new List<BarItemLink>();

        public BarItem() { Links = new BarItemLinkCollection(links); }

        public string Name { get; set; } = string.Empty;
        public int Id { get; set; }
        public object Tag { get; set; }
        public string Hint { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
        public DevExpress.XtraBars.Ribbon.RibbonItemStyles RibbonStyle { get; set; } = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Default;
        public BarItemLinkCollection Links { get; }

        public string Caption { get => caption; set { caption = value ?? string.Empty; Degisti(); } }
        public Image Glyph { get => glyph; set { glyph = value; Degisti(); } }
        public Image LargeGlyph { get => largeGlyph; set { largeGlyph = value; Degisti(); } }
        public bool Enabled { get => enabled; set { enabled = value; Degisti(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; Degisti(); } }

        internal bool Gorunur => visibility != BarItemVisibility.Never && visibility != BarItemVisibility.OnlyInCustomizing;

        public event ItemClickEventHandler ItemClick;

        public void PerformClick() { PerformClick(links.Count > 0 ? links[0] : null); }

        public void PerformClick(BarItemLink link)
        {
            if (!enabled) return;
            OnClick(link);
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }

        protected virtual void OnClick(BarItemLink link) { }

        internal BarItemLink BaglantiEkle(object sahip, bool beginGroup)
        {
            var link = new BarItemLink(this, sahip) { BeginGroup = beginGroup };
            links.Add(link);
            return link;
        }

        // Başlık, resim, etkinlik ya da görünürlük değişince her bağlantının görseli yenilenir.
        protected void Degisti()
        {
            foreach (var l in links.ToArray()) l.GorseliYenile();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) links.Clear();
            base.Dispose(disposing);
        }
    }

    public partial class BarButtonItem : BarItem
    {
    }

    public partial class BarStaticItem : BarItem
    {
        public bool AutoSize { get; set; } = true;
        public int Width { get; set; }
        public StringAlignment TextAlignment { get; set; } = StringAlignment.Near;
    }

    public partial class RibbonGalleryBarItem : BarItem
    {
        public RibbonGalleryBarItem() { Gallery = new DevExpress.XtraBars.Ribbon.InRibbonGallery(this); }
        public DevExpress.XtraBars.Ribbon.InRibbonGallery Gallery { get; }
    }

    public partial class BarItemLink
    {
        internal BarItemLink(BarItem item, object owner) { Item = item; Owner = owner; }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
        public string Caption => Item.Caption;
        public bool Visible => Item.Gorunur;
        internal object Owner { get; }

        // Bağlantıyı çizen denetim (ya da menü öğesi) kendini burada yeniler.
        internal Action Yenileyici;
        internal void GorseliYenile() { Yenileyici?.Invoke(); }
    }

    public partial class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        readonly List<BarItemLink> liste;
        internal BarItemLinkCollection(List<BarItemLink> liste) { this.liste = liste; }
        public BarItemLinkCollection() : this(new List<BarItemLink>()) { }
        public int Count => liste.Count;
        public BarItemLink this[int index] => liste[index];
        public IEnumerator<BarItemLink> GetEnumerator() => liste.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => liste.GetEnumerator();
    }

    // Şeridin, durum çubuğunun ve menünün taşıdığı bağlantılar: Add(item[, beginGroup]) bağlantıyı oluşturur.
    public partial class LinksInfo : IEnumerable<BarItemLink>
    {
        readonly List<BarItemLink> liste = new List<BarItemLink>();
        readonly object sahip;
        internal event EventHandler Degisti;
        internal LinksInfo(object sahip) { this.sahip = sahip; }

        public int Count => liste.Count;
        public BarItemLink this[int index] => liste[index];

        public BarItemLink Add(BarItem item) => Add(item, false);

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            var link = item.BaglantiEkle(sahip, beginGroup);
            liste.Add(link);
            Degisti?.Invoke(this, EventArgs.Empty);
            return link;
        }

        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }

        public void Remove(BarItemLink link)
        {
            if (liste.Remove(link)) { link.Item.links.Remove(link); Degisti?.Invoke(this, EventArgs.Empty); }
        }

        public void Clear()
        {
            foreach (var l in liste) l.Item.links.Remove(l);
            liste.Clear();
            Degisti?.Invoke(this, EventArgs.Empty);
        }

        public IEnumerator<BarItemLink> GetEnumerator() => liste.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => liste.GetEnumerator();
    }

    public partial class BarItems : IEnumerable<BarItem>
    {
        readonly List<BarItem> liste = new List<BarItem>();
        public int Count => liste.Count;
        public BarItem this[int index] => liste[index];
        public BarItem this[string name] => liste.Find(i => i.Name == name);
        public void Add(BarItem item) { if (!liste.Contains(item)) liste.Add(item); }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public IEnumerator<BarItem> GetEnumerator() => liste.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => liste.GetEnumerator();
    }
}
