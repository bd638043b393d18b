// Stand-in for the DevExpress WinForms suite (commercial, not served): WaitDialogForm, a small window that shows itself
// (non-modal, painted at once) while the caller keeps working on the UI thread; Dispose closes it.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.Utils
{
    public partial class WaitDialogForm : XtraEditors.XtraForm
    {
        readonly Label baslik, aciklama;

        public WaitDialogForm() : this("Lütfen bekleyiniz...", "Yükleniyor") { }
        public WaitDialogForm(string caption) : this(caption, "") { }
        public WaitDialogForm(string caption, string title) : this(caption, title, new Size(260, 60)) { }
        public WaitDialogForm(string caption, string title, Size size) : this(caption, title, size, null) { }

        public WaitDialogForm(string caption, string title, Size size, Form parent)
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = size;
            Text = "";
            baslik = new Label { Dock = DockStyle.Top, Height = size.Height / 2, TextAlign = ContentAlignment.BottomCenter, Font = new Font(Font, FontStyle.Bold) };
            aciklama = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.TopCenter };
            Controls.Add(aciklama);
            Controls.Add(baslik);
            Caption = caption;
            Title = title;
            if (parent != null) Owner = parent;
            Show();
            Refresh();
            Application.DoEvents();
        }

        public string Caption { get => aciklama.Text; set { aciklama.Text = value ?? ""; Tazele(); } }
        public string Title { get => baslik.Text; set { baslik.Text = value ?? ""; Tazele(); } }
        public new UserLookAndFeel LookAndFeel => base.LookAndFeel;

        public void SetCaption(string caption) { Caption = caption; }

        void Tazele() { if (Visible) { Refresh(); } }
    }
}
