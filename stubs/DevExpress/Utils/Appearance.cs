// Stand-in for the DevExpress WinForms suite (commercial, not served): appearance and format objects (inert cosmetics, FormatInfo formats values).
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
    public partial class AppearanceOptions
    {
        public bool HighPriority { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public partial class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public partial class AppearanceObject
    {
        public AppearanceObject() { }
        /// <summary>
        /// Setting a color, font or image here leaves the matching Options.Use flag as it was in
        /// this stub, while DevExpress sets that flag to true.
        /// </summary>
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }
        public ContentAlignment ImageAlign { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object ImageList { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public partial class AppearanceObjectEx : AppearanceObject { }

    public partial class SerializableAppearanceObject : AppearanceObject { }

    public partial class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString) && value is IFormattable f)
            {
                try
                {
                    return FormatString.Contains("{") ? string.Format(FormatString, value) : f.ToString(FormatString, null);
                }
                catch (FormatException) { }
            }
            return value.ToString();
        }
    }
}
