// Stand-in for the DevExpress WinForms suite (commercial, not served): XtraTabControl and XtraTabPage over TabControl/TabPage.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default, InActiveTabPageHeader, InActiveTabPageHeaderAndOnMouseHover, InAllTabPageHeaders, InAllTabPagesAndTabControlHeader, InTabControlHeader }
    public enum TabHeaderLocation { Top, Bottom, Left, Right }

    public partial class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public partial class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    public partial class XtraTabPage : TabPage
    {
        bool pageEnabled = true, pageVisible = true;
        public XtraTabPage() { UseVisualStyleBackColor = true; }
        public XtraTabPage(string text) : this() { Text = text; }
        public Image Image { get; set; }
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public string Tooltip { get; set; }
        public XtraTabControl TabControl => Parent as XtraTabControl;

        // A disabled page cannot be selected and its contents are disabled.
        public bool PageEnabled
        {
            get => pageEnabled;
            set { pageEnabled = value; Enabled = value; if (!value && TabControl?.SelectedTabPage == this) TabControl.IlkEtkinSayfayaGec(); TabControl?.Invalidate(); }
        }

        public bool PageVisible
        {
            get => pageVisible;
            set
            {
                if (pageVisible == value) return;
                pageVisible = value;
                // Hiding a page removes it from TabPages, so its Parent and TabControl become null
                // and the indexes of later pages shift. Setting PageVisible back to true never
                // puts it back in this stub, unlike DevExpress, where the header reappears.
                TabControl?.GorunurlukDegisti(this);
            }
        }
    }

    public partial class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage oncekiSayfa;

        public XtraTabControl() { }

        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;

        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set => SelectedTab = value; }
        public int SelectedTabPageIndex { get => SelectedIndex; set => SelectedIndex = value; }
        /// <summary>
        /// ShowTabHeader, HeaderLocation and ClosePageButtonShowMode are only stored in this stub.
        /// In DevExpress they hide the tab headers, move them to another side and show close
        /// buttons.
        /// </summary>
        public DevExpress.Utils.DefaultBoolean ShowTabHeader { get; set; }
        public TabHeaderLocation HeaderLocation { get; set; }
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

        readonly System.Collections.Generic.List<XtraTabPage> gizliSayfalar = new System.Collections.Generic.List<XtraTabPage>();

        internal void GorunurlukDegisti(XtraTabPage p)
        {
            if (!p.PageVisible && TabPages.Contains(p)) { TabPages.Remove(p); gizliSayfalar.Add(p); }
        }

        internal void IlkEtkinSayfayaGec()
        {
            foreach (TabPage t in TabPages) if (t is XtraTabPage x && x.PageEnabled) { SelectedTab = x; return; }
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            if (e.TabPage is XtraTabPage x && !x.PageEnabled) { e.Cancel = true; return; }
            var a = new TabPageChangingEventArgs(SelectedTabPage, e.TabPage as XtraTabPage);
            SelectedPageChanging?.Invoke(this, a);
            if (a.Cancel) { e.Cancel = true; return; }
            base.OnSelecting(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var yeni = SelectedTabPage;
            var eski = oncekiSayfa;
            oncekiSayfa = yeni;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(eski, yeni));
        }

        public void BeginInit() { }
        public void EndInit() { oncekiSayfa = SelectedTabPage; }
    }
}
