// Stand-in for the DevExpress WinForms suite (commercial, not served): super tooltips (inert: stored, not shown).
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.Utils
{
    public partial class BaseToolTipItem
    {
        public int LeftIndent { get; set; }
    }

    public partial class ToolTipItem : BaseToolTipItem
    {
        public string Text { get; set; }
        public Image Image { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public partial class ToolTipTitleItem : ToolTipItem { }

    public partial class ToolTipSeparatorItem : BaseToolTipItem { }

    public partial class ToolTipItemCollection : List<BaseToolTipItem>
    {
        public void AddRange(params BaseToolTipItem[] items) { base.AddRange(items); }
    }

    public partial class SuperToolTip
    {
        public DefaultBoolean AllowHtmlText { get; set; }
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
    }

    public partial class KeyShortcut
    {
        public KeyShortcut() : this(System.Windows.Forms.Keys.None) { }
        public KeyShortcut(System.Windows.Forms.Keys key) { Key = key; }
        public System.Windows.Forms.Keys Key { get; }
        public static KeyShortcut Empty => new KeyShortcut();
    }
}
