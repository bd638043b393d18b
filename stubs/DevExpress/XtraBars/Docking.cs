// Stand-in for the DevExpress WinForms suite (commercial, not served): dock manager and dock panels
// (DevExpress.XtraBars.Docking) with header buttons (DevExpress.XtraBars.Docking2010), as docked WinForms panels.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraBars.Docking2010;

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { PushButton, CheckButton }

    public interface IButtonProperties
    {
        object Tag { get; set; }
        string Caption { get; set; }
        Image Image { get; set; }
        string ToolTip { get; set; }
        bool Visible { get; set; }
        bool Enabled { get; set; }
        ButtonStyle Style { get; set; }
    }

    public interface IButton
    {
        IButtonProperties Properties { get; }
    }

    public delegate void ButtonEventHandler(object sender, ButtonEventArgs e);

    public partial class ButtonEventArgs : EventArgs
    {
        public ButtonEventArgs(IButton button) { Button = button; }
        public IButton Button { get; }
    }
}

namespace DevExpress.XtraBars.Docking
{
    public enum DockVisibility { Visible, Hidden, AutoHide }
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

    public partial class DockPanelOptions
    {
        bool showClose = true;
        internal event EventHandler Degisti;
        public bool ShowCloseButton { get => showClose; set { showClose = value; Degisti?.Invoke(this, EventArgs.Empty); } }
        /// <summary>
        /// DugmeleriKur builds only the custom buttons and the close button, so this option and
        /// ShowAutoHideButton put nothing in the header in this stub. DevExpress headers show
        /// maximize and auto-hide buttons according to these options.
        /// </summary>
        public bool ShowMaximizeButton { get; set; } = true;
        public bool ShowAutoHideButton { get; set; } = true;
        public bool AllowFloating { get; set; } = true;
        public bool AllowDockFill { get; set; } = true;
        public bool FloatOnDblClick { get; set; } = true;
    }

    public partial class CustomHeaderButton : IButton, IButtonProperties
    {
        public CustomHeaderButton() { }
        public CustomHeaderButton(string caption, Image image, ButtonStyle style, string toolTip, object tag)
        {
            Caption = caption; Image = image; Style = style; ToolTip = toolTip; Tag = tag;
        }
        public IButtonProperties Properties => this;
        public object Tag { get; set; }
        public string Caption { get; set; } = string.Empty;
        public Image Image { get; set; }
        public string ToolTip { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public ButtonStyle Style { get; set; }
    }

    public partial class CustomHeaderButtonCollection : IEnumerable<IButton>
    {
        readonly List<IButton> liste = new List<IButton>();
        internal event EventHandler Degisti;
        public int Count => liste.Count;
        public IButton this[int index] => liste[index];
        public void Add(IButton button) { liste.Add(button); Degisti?.Invoke(this, EventArgs.Empty); }
        public void AddRange(IButton[] buttons) { liste.AddRange(buttons); Degisti?.Invoke(this, EventArgs.Empty); }
        public void Clear() { liste.Clear(); Degisti?.Invoke(this, EventArgs.Empty); }
        public IEnumerator<IButton> GetEnumerator() => liste.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => liste.GetEnumerator();
    }

    public partial class ControlContainer : Panel
    {
    }

    // Başlık şeridi (metin, özel düğmeler, kapat) ve içerik. Başka DockPanel'leri taşıyan panel (panelContainer)
    // başlıksızdır; görünür çocuklarını yan kenara yerleşmişse alt alta, üst/alt kenardaysa yan yana eşit böler.
    public partial class DockPanel : Panel, ISupportInitialize
    {
        readonly Panel baslik;
        readonly Label baslikMetni;
        readonly FlowLayoutPanel dugmeler;
        readonly ToolTip ipucu = new ToolTip();
        DockingStyle dock = DockingStyle.Float;
        DockVisibility visibility = DockVisibility.Visible;

        public DockPanel()
        {
            baslik = new Panel { Dock = DockStyle.Top, Height = 24, BackColor = SystemColors.InactiveCaption };
            baslikMetni = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, AutoEllipsis = true, Padding = new Padding(4, 0, 0, 0) };
            dugmeler = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
            baslik.Controls.Add(baslikMetni);
            baslik.Controls.Add(dugmeler);
            Controls.Add(baslik);
            Options = new DockPanelOptions();
            Options.Degisti += (s, e) => DugmeleriKur();
            CustomHeaderButtons = new CustomHeaderButtonCollection();
            CustomHeaderButtons.Degisti += (s, e) => DugmeleriKur();
            DugmeleriKur();
        }

        public Guid ID { get; set; } = Guid.NewGuid();
        public Size OriginalSize { get; set; }
        public DockPanelOptions Options { get; }
        public CustomHeaderButtonCollection CustomHeaderButtons { get; }
        public DockManager DockManager { get; internal set; }
        public event ButtonEventHandler CustomButtonClick;
        public event EventHandler VisibilityChanged;

        public new DockingStyle Dock
        {
            get => dock;
            set { dock = value; DockUygula(); }
        }

        public DockVisibility Visibility
        {
            get => visibility;
            set
            {
                if (visibility == value) return;
                visibility = value;
                // AutoHide counts as visible in this stub, so the panel stays fully shown where it
                // is docked. DevExpress collapses an auto-hidden panel to a tab at the form's
                // edge.
                base.Visible = value != DockVisibility.Hidden;
                (Parent as DockPanel)?.KonteyneriGuncelle();
                VisibilityChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public new void Show() { Visibility = DockVisibility.Visible; }
        public new void Hide() { Visibility = DockVisibility.Hidden; }
        public void Close() { Visibility = DockVisibility.Hidden; }

        public ControlContainer ControlContainer => Controls.OfType<ControlContainer>().FirstOrDefault();

        internal IEnumerable<DockPanel> AltPaneller => Controls.OfType<DockPanel>();

        public void BeginInit() { }
        public void EndInit() { KonteyneriGuncelle(); }

        void DockUygula()
        {
            if (Parent is DockPanel) { base.Dock = DockStyle.None; return; }
            switch (dock)
            {
                case DockingStyle.Left: base.Dock = DockStyle.Left; break;
                case DockingStyle.Right: base.Dock = DockStyle.Right; break;
                case DockingStyle.Top: base.Dock = DockStyle.Top; break;
                case DockingStyle.Bottom: base.Dock = DockStyle.Bottom; break;
                case DockingStyle.Fill: base.Dock = DockStyle.Fill; break;
                // Float, and any unmapped value, leaves the panel undocked inside its current
                // parent in this stub. DevExpress shows a floating panel in a separate window.
                default: base.Dock = DockStyle.None; break;
            }
        }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); DockUygula(); }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); baslikMetni.Text = Text; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is ControlContainer cc) { cc.Dock = DockStyle.Fill; cc.BringToFront(); }
            else if (e.Control is DockPanel) { baslik.Visible = false; KonteyneriGuncelle(); }
        }

        protected override void OnControlRemoved(ControlEventArgs e) { base.OnControlRemoved(e); if (e.Control is DockPanel) KonteyneriGuncelle(); }

        // Çocuk panellerden hiçbiri görünmüyorsa taşıyıcı da gizlenir.
        internal void KonteyneriGuncelle()
        {
            var cocuklar = AltPaneller.ToList();
            if (cocuklar.Count == 0) return;
            base.Visible = visibility != DockVisibility.Hidden && cocuklar.Any(c => c.Visibility != DockVisibility.Hidden);
            (Parent as DockPanel)?.KonteyneriGuncelle();
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            var gorunur = AltPaneller.Where(c => c.Visibility != DockVisibility.Hidden).ToList();
            if (gorunur.Count == 0) return;
            var r = DisplayRectangle;
            bool dikey = dock != DockingStyle.Top && dock != DockingStyle.Bottom;
            for (int i = 0; i < gorunur.Count; i++)
            {
                if (dikey)
                {
                    // The shares are fixed, with no splitter between the children, so a user
                    // cannot resize them as DevExpress split containers allow. For example, a
                    // height of 300 with 3 visible children gives 98, 98 and 100 pixels at Y
                    // offsets 0, 100 and 200.
                    int h = r.Height / gorunur.Count;
                    gorunur[i].SetBounds(r.X, r.Y + i * h, r.Width, i == gorunur.Count - 1 ? r.Height - i * h : h - 2);
                }
                else
                {
                    int w = r.Width / gorunur.Count;
                    gorunur[i].SetBounds(r.X + i * w, r.Y, i == gorunur.Count - 1 ? r.Width - i * w : w - 2, r.Height);
                }
            }
        }

        void DugmeleriKur()
        {
            var eski = dugmeler.Controls.Cast<Control>().ToArray();
            dugmeler.Controls.Clear();
            foreach (var c in eski) c.Dispose();
            foreach (var ib in CustomHeaderButtons)
            {
                var p = ib.Properties;
                if (!p.Visible) continue;
                var b = BaslikDugmesi(p.Image == null ? p.Caption : string.Empty, p.Image);
                b.Enabled = p.Enabled;
                if (!string.IsNullOrEmpty(p.ToolTip)) ipucu.SetToolTip(b, p.ToolTip);
                var dugme = ib;
                b.Click += (s, e) => CustomButtonClick?.Invoke(this, new ButtonEventArgs(dugme));
                dugmeler.Controls.Add(b);
            }
            if (Options.ShowCloseButton)
            {
                var kapat = BaslikDugmesi("×", null);
                kapat.Click += (s, e) => Close();
                dugmeler.Controls.Add(kapat);
            }
        }

        static Button BaslikDugmesi(string metin, Image resim)
        {
            if (resim != null && resim.Width > 16) resim = new Bitmap(resim, new Size(16, 16));
            var b = new Button { Text = metin, Image = resim, FlatStyle = FlatStyle.Flat, Margin = new Padding(0, 1, 1, 0), Height = 22 };
            b.FlatAppearance.BorderSize = 0;
            b.Width = resim != null ? 24 : Math.Max(24, TextRenderer.MeasureText(metin, b.Font).Width + 10);
            return b;
        }

        protected override void Dispose(bool disposing) { if (disposing) ipucu.Dispose(); base.Dispose(disposing); }
    }

    public partial class DockPanelCollection : IEnumerable<DockPanel>
    {
        readonly List<DockPanel> liste = new List<DockPanel>();
        readonly DockManager sahip;
        internal DockPanelCollection(DockManager sahip) { this.sahip = sahip; }
        public int Count => liste.Count;
        public DockPanel this[int index] => liste[index];
        public void Add(DockPanel panel) { liste.Add(panel); panel.DockManager = sahip; }
        public void AddRange(DockPanel[] panels) { foreach (var p in panels) Add(p); }
        public IEnumerator<DockPanel> GetEnumerator() => liste.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => liste.GetEnumerator();
    }

    public partial class DockManager : Component, ISupportInitialize
    {
        public DockManager() { RootPanels = new DockPanelCollection(this); }
        public DockManager(IContainer container) : this() { container?.Add(this); }

        public ContainerControl Form { get; set; }
        public DockPanelCollection RootPanels { get; }
        public StringCollection TopZIndexControls { get; } = new StringCollection();

        public IEnumerable<DockPanel> Panels
        {
            get
            {
                var yigin = new Stack<DockPanel>(RootPanels.Reverse());
                while (yigin.Count > 0)
                {
                    var p = yigin.Pop();
                    yield return p;
                    foreach (var c in p.AltPaneller.Reverse()) yigin.Push(c);
                }
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        // Yerleşim: her panelin adı, görünürlüğü ve boyutu.
        public void SaveLayoutToXml(string path)
        {
            var ayar = new XmlWriterSettings { Indent = true };
            using (var w = XmlWriter.Create(path, ayar))
            {
                w.WriteStartElement("DockLayout");
                foreach (var p in Panels)
                {
                    w.WriteStartElement("Panel");
                    w.WriteAttributeString("Name", p.Name);
                    w.WriteAttributeString("Visibility", p.Visibility.ToString());
                    w.WriteAttributeString("Width", p.Width.ToString());
                    w.WriteAttributeString("Height", p.Height.ToString());
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            }
        }

        // Okunamayan dosya ya da bilinmeyen öğe yok sayılır (eski biçimdeki dosyalar dahil).
        public void RestoreLayoutFromXml(string path)
        {
            XmlDocument doc = new XmlDocument();
            try { doc.Load(path); } catch { return; }
            var paneller = Panels.ToList();
            foreach (XmlElement e in doc.GetElementsByTagName("Panel"))
            {
                var p = paneller.FirstOrDefault(x => x.Name == e.GetAttribute("Name"));
                if (p == null) continue;
                if (int.TryParse(e.GetAttribute("Width"), out int w) && int.TryParse(e.GetAttribute("Height"), out int h) && w > 0 && h > 0)
                    p.Size = new Size(w, h);
                if (Enum.TryParse(e.GetAttribute("Visibility"), out DockVisibility v)) p.Visibility = v;
            }
        }
    }
}
