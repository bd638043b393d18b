// Stand-in for the DevExpress WinForms suite (commercial, not served): look-and-feel and skin registration (skin names only).
using System;
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    public partial class UserLookAndFeel
    {
        string skinName = "DevExpress Style";
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public string SkinName
        {
            get => UseDefaultLookAndFeel && this != Default ? Default.SkinName : skinName;
            set { skinName = value; if (this != Default) UseDefaultLookAndFeel = false; StyleChanged?.Invoke(this, EventArgs.Empty); }
        }
        public string ActiveSkinName => SkinName;
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public event EventHandler StyleChanged;

        public void SetSkinStyle(string skinName) { SkinName = skinName; }
    }

    public partial class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) : this() { container?.Add(this); }
        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
    }
}

namespace DevExpress.Skins
{
    public partial class SkinManager
    {
        public static bool FormSkinsEnabled { get; private set; }
        /// <summary>
        /// EnableFormSkins only sets FormSkinsEnabled in this stub, while DevExpress makes the skin
        /// paint the title bars and borders of XtraForm windows.
        /// </summary>
        public static void EnableFormSkins() { FormSkinsEnabled = true; }
    }
}

namespace DevExpress.UserSkins
{
    public partial class BonusSkins
    {
        public static bool Registered { get; private set; }
        public static void Register() { Registered = true; }
    }
}
