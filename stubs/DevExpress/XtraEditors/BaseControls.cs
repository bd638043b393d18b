// Stand-in for the DevExpress WinForms suite (commercial, not served): XtraForm and the control bases (WinForms Form/Control underneath).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public partial class XtraForm : Form
    {
        public XtraForm() { }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public Bitmap BackgroundImageStore { get => BackgroundImage as Bitmap; set => BackgroundImage = value; }
        public ImageLayout BackgroundImageLayoutStore { get => BackgroundImageLayout; set => BackgroundImageLayout = value; }
        public DefaultBoolean AllowFormSkin { get; set; }
    }

    public partial class BaseControl : Control
    {
        public BaseControl() { }
        public SuperToolTip SuperTip { get; set; }
        public string ToolTip { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public partial class BaseStyleControl : BaseControl
    {
        BorderStyles borderStyle;
        public BorderStyles BorderStyle { get => borderStyle; set { borderStyle = value; Invalidate(); } }
    }
}
