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

        // Enter varsayılan düğmeyi tıklar. Mono'nun Form'u önce ActiveControl'ü düğmeye verip ona eşit mi diye bakar;
        // BaseButton odağı içindeki Button'a geçirdiği için eşit çıkmaz ve tıklama hiç olmazdı.
        protected override bool ProcessDialogKey(Keys keyData)
        {
            Control odak = ActiveControl;
            while (odak is ContainerControl c && c.ActiveControl != null) odak = c.ActiveControl;
            if (keyData == Keys.Enter && AcceptButton is BaseButton b && !(odak is Button))
            {
                ActiveControl = b;
                b.PerformClick();
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        // Mono'nun ShowDialog'u açık formları Enabled=false yapar, yalnız OnFormClosed'da geri açar; Hide() ile biten
        // dialog (.NET'te ShowDialog'u bitirir) onları kapalı bırakırdı. Gizlenen form onları burada açar.
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (!Visible && Modal && typeof(Form).GetField("disabled_by_showdialog", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(this) is System.Collections.ArrayList kapatilanlar)
            {
                foreach (Form f in kapatilanlar) f.Enabled = true;
                kapatilanlar.Clear();
            }
        }

        // Windows'ta ShowDialog yalnız kendi iş parçacığının pencerelerini kapatır; mono başka bir iş parçacığından
        // açılan dialogda (ör. cihaz bağlantı formları) bu formu da kapatırdı. Başka iş parçacığından gelen kapatma geri alınır.
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            if (!Enabled && IsHandleCreated && InvokeRequired) BeginInvoke((MethodInvoker)(() => Enabled = true));
        }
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
