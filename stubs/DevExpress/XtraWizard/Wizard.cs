// Stand-in for the DevExpress WinForms suite (commercial, not served): WizardControl and its pages
// (Back/Next/Finish/Cancel buttons driven by the page flags; PageCommit on Next, FinishClick/CancelClick, CustomizeCommandButtons on page change).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
    public enum WizardStyle { Wizard97, WizardAero }

    public partial class BaseWizardPage : Panel
    {
        bool allowNext = true, allowBack = true, allowCancel = true, allowFinish = true, katilir = true;
        string text = "";

        public BaseWizardPage() { Dock = DockStyle.Fill; base.Visible = false; }

        public WizardControl Owner => Parent as WizardControl;
        public bool AllowNext { get => allowNext; set { allowNext = value; Owner?.DugmeleriGuncelle(); } }
        public bool AllowBack { get => allowBack; set { allowBack = value; Owner?.DugmeleriGuncelle(); } }
        public bool AllowCancel { get => allowCancel; set { allowCancel = value; Owner?.DugmeleriGuncelle(); } }
        public bool AllowFinish { get => allowFinish; set { allowFinish = value; Owner?.DugmeleriGuncelle(); } }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text { get => text; set { text = value ?? ""; Owner?.BaslikGuncelle(); } }

        // Whether the page takes part in navigation (hidden pages are skipped).
        public new bool Visible { get => katilir; set { katilir = value; Owner?.DugmeleriGuncelle(); } }
        internal bool Gosteriliyor { get => base.Visible; set => base.Visible = value; }

        public event EventHandler PageCommit;
        public event EventHandler PageInit;
        public event EventHandler PageRollback;
        public event WizardPageValidatingEventHandler PageValidating;

        internal void CommitAt() { PageCommit?.Invoke(this, EventArgs.Empty); }
        internal void InitAt() { PageInit?.Invoke(this, EventArgs.Empty); }
        internal void RollbackAt() { PageRollback?.Invoke(this, EventArgs.Empty); }
        internal bool ValidatingAt(WizardPageValidatingEventArgs e) { PageValidating?.Invoke(this, e); return e.Valid; }
    }

    public partial class WizardPage : BaseWizardPage
    {
        public string DescriptionText { get; set; } = "";
    }

    public partial class WelcomeWizardPage : BaseWizardPage
    {
        /// <summary>
        /// IntroductionText is only stored in this stub and nothing draws it, unlike DevExpress,
        /// which shows it on the welcome page.
        /// </summary>
        public string IntroductionText { get; set; } = "";
        public WelcomeWizardPage() { AllowBack = false; }
    }

    public partial class CompletionWizardPage : BaseWizardPage
    {
        /// <summary>
        /// FinishText and ProceedText are only stored here and never drawn, unlike DevExpress,
        /// which shows them on the completion page.
        /// </summary>
        public string FinishText { get; set; } = "";
        public string ProceedText { get; set; } = "";
    }

    public partial class WizardPageValidatingEventArgs : EventArgs
    {
        public WizardPageValidatingEventArgs(Direction direction) { Direction = direction; }
        public Direction Direction { get; }
        public bool Valid { get; set; } = true;
        /// <summary>
        /// ErrorText is never shown in this stub. A page that sets Valid to false just stays where
        /// it is, whereas DevExpress shows the text to the user.
        /// </summary>
        public string ErrorText { get; set; }
    }
    public delegate void WizardPageValidatingEventHandler(object sender, WizardPageValidatingEventArgs e);
    public enum Direction { Forward, Backward }

    public partial class WizardPageChangedEventArgs : EventArgs
    {
        public WizardPageChangedEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction) { PrevPage = prevPage; Page = page; Direction = direction; }
        public BaseWizardPage PrevPage { get; }
        public BaseWizardPage Page { get; }
        public Direction Direction { get; }
    }
    public delegate void WizardPageChangedEventHandler(object sender, WizardPageChangedEventArgs e);

    public partial class WizardPageChangingEventArgs : WizardPageChangedEventArgs
    {
        public WizardPageChangingEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction) : base(prevPage, page, direction) { }
        public bool Cancel { get; set; }
        public new BaseWizardPage Page { get; set; }
    }
    public delegate void WizardPageChangingEventHandler(object sender, WizardPageChangingEventArgs e);

    public partial class WizardCommandButtonClickEventArgs : EventArgs
    {
        public WizardCommandButtonClickEventArgs(BaseWizardPage page) { Page = page; }
        public BaseWizardPage Page { get; }
        public bool Handled { get; set; }
    }
    public delegate void WizardCommandButtonClickEventHandler(object sender, WizardCommandButtonClickEventArgs e);

    // One command button of the wizard (live: Visible/Enabled/Text change the real button).
    public partial class WizardButton
    {
        internal readonly Button Dugme;
        internal bool GizliIstek;
        internal WizardButton(Button dugme) { Dugme = dugme; }
        public bool Visible { get => !GizliIstek; set { GizliIstek = !value; Dugme.Visible = value; } }
        public bool Enabled { get => Dugme.Enabled; set => Dugme.Enabled = value; }
        public string Text { get => Dugme.Text; set => Dugme.Text = value; }
        public Button Button => Dugme;
    }

    public partial class WizardViewInfo
    {
        public WizardViewInfo(WizardControl wizard) { WizardControl = wizard; }
        public WizardControl WizardControl { get; }
    }

    public partial class CustomizeCommandButtonsEventArgs : EventArgs
    {
        public CustomizeCommandButtonsEventArgs(WizardViewInfo viewInfo, BaseWizardPage page) { ViewInfo = viewInfo; Page = page; }
        public WizardViewInfo ViewInfo { get; }
        public BaseWizardPage Page { get; }
        public WizardButton FinishButton => ViewInfo.WizardControl.FinishDugmesi;
        public WizardButton NextButton => ViewInfo.WizardControl.NextDugmesi;
        public WizardButton PrevButton => ViewInfo.WizardControl.PrevDugmesi;
        public WizardButton CancelButton => ViewInfo.WizardControl.CancelDugmesi;
        public WizardButton HelpButton => ViewInfo.WizardControl.HelpDugmesi;
    }
    public delegate void WizardCustomizeCommandButtonsEventHandler(object sender, CustomizeCommandButtonsEventArgs e);

    public partial class WizardPageCollection : List<BaseWizardPage>
    {
        readonly WizardControl owner;
        internal WizardPageCollection(WizardControl owner) { this.owner = owner; }
        public new void Add(BaseWizardPage p) { if (!Contains(p)) base.Add(p); owner.SayfaEklendi(p); }
        public void AddRange(params BaseWizardPage[] pages) { foreach (var p in pages) Add(p); }
    }

    public partial class WizardControl : Control, ISupportInitialize
    {
        readonly Panel altPanel, baslikPanel;
        readonly Label baslik, aciklama;
        internal readonly WizardButton PrevDugmesi, NextDugmesi, FinishDugmesi, CancelDugmesi, HelpDugmesi;
        BaseWizardPage secili;
        bool baslatiliyor;

        public WizardControl()
        {
            Pages = new WizardPageCollection(this);
            altPanel = new Panel { Dock = DockStyle.Bottom, Height = 44 };
            baslikPanel = new Panel { Dock = DockStyle.Top, Height = 56, BackColor = SystemColors.Window };
            baslik = new Label { Dock = DockStyle.Top, Height = 26, Font = new Font(Font.FontFamily, 11f, FontStyle.Bold), Padding = new Padding(10, 6, 0, 0) };
            aciklama = new Label { Dock = DockStyle.Fill, Padding = new Padding(20, 2, 0, 0) };
            baslikPanel.Controls.Add(aciklama);
            baslikPanel.Controls.Add(baslik);
            // The default captions are Turkish here, while DevExpress ships English ones unless it
            // is localized.
            PrevDugmesi = Dugme("< &Geri", (s, e) => Geri());
            NextDugmesi = Dugme("&İleri >", (s, e) => Ileri());
            FinishDugmesi = Dugme("&Bitir", (s, e) => Bitir());
            CancelDugmesi = Dugme("İptal", (s, e) => Iptal());
            HelpDugmesi = Dugme("&Yardım", (s, e) => HelpClick?.Invoke(this, new WizardButtonClickEventArgs(secili)));
            HelpDugmesi.Dugme.Visible = false;
            base.Controls.Add(altPanel);
            base.Controls.Add(baslikPanel);
            altPanel.Resize += (s, e) => DugmeleriYerlestir();
            Size = new Size(400, 300);
        }

        WizardButton Dugme(string metin, EventHandler tik)
        {
            var b = new Button { Text = metin, Size = new Size(85, 25) };
            b.Click += tik;
            altPanel.Controls.Add(b);
            return new WizardButton(b);
        }

        void DugmeleriYerlestir()
        {
            int x = altPanel.Width - 10;
            foreach (var w in new[] { CancelDugmesi, FinishDugmesi, NextDugmesi, PrevDugmesi, HelpDugmesi })
            {
                if (!w.Dugme.Visible) continue;
                x -= w.Dugme.Width;
                w.Dugme.Location = new Point(x, (altPanel.Height - w.Dugme.Height) / 2);
                x -= 6;
            }
        }

        public WizardPageCollection Pages { get; }
        public string CancelText { get => CancelDugmesi.Dugme.Text; set => CancelDugmesi.Dugme.Text = value; }
        public string FinishText { get => FinishDugmesi.Dugme.Text; set => FinishDugmesi.Dugme.Text = value; }
        public string HelpText { get => HelpDugmesi.Dugme.Text; set => HelpDugmesi.Dugme.Text = value; }
        public string NextText { get => NextDugmesi.Dugme.Text; set => NextDugmesi.Dugme.Text = value; }
        public string PreviousText { get => PrevDugmesi.Dugme.Text; set => PrevDugmesi.Dugme.Text = value; }
        public bool UseCancelButton { get; set; } = true;
        public bool UseHelpButton { get => HelpDugmesi.Dugme.Visible; set { HelpDugmesi.Dugme.Visible = value; DugmeleriYerlestir(); } }
        public bool UseNextButton { get; set; } = true;
        /// <summary>
        /// UseAcceptButton only stores a value in this stub, so Enter never presses Next or Finish,
        /// whereas DevExpress makes that button the form's accept button.
        /// </summary>
        public bool UseAcceptButton { get; set; } = true;
        public bool UseCancelButtonAsEscape { get; set; }
        public WizardStyle WizardStyle { get; set; }
        public Image Image { get; set; }
        /// <summary>
        /// No skin from LookAndFeel is ever applied in this stub, unlike DevExpress, whose controls
        /// paint by it.
        /// </summary>
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();

        public event CancelEventHandler CancelClick;
        public event CancelEventHandler FinishClick;
        public event WizardCommandButtonClickEventHandler NextClick;
        public event WizardCommandButtonClickEventHandler PrevClick;
        public event WizardButtonClickEventHandler HelpClick;
        public event WizardCustomizeCommandButtonsEventHandler CustomizeCommandButtons;
        public event WizardPageChangedEventHandler SelectedPageChanged;
        public event WizardPageChangingEventHandler SelectedPageChanging;

        internal void SayfaEklendi(BaseWizardPage p)
        {
            if (p.Parent != this) Controls.Add(p);
            if (secili == null && !baslatiliyor) SayfaGoster(Pages[0], Direction.Forward, false);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is BaseWizardPage p) { p.Gosteriliyor = p == secili; p.BringToFront(); }
        }

        public BaseWizardPage SelectedPage
        {
            get => secili;
            set { if (value != null && value != secili) SayfaGoster(value, Pages.IndexOf(value) >= Pages.IndexOf(secili) ? Direction.Forward : Direction.Backward, true); }
        }

        public int SelectedPageIndex { get => Pages.IndexOf(secili); set { if (value >= 0 && value < Pages.Count) SelectedPage = Pages[value]; } }

        void SayfaGoster(BaseWizardPage sayfa, Direction yon, bool olaylar)
        {
            var eski = secili;
            if (olaylar)
            {
                var ch = new WizardPageChangingEventArgs(eski, sayfa, yon);
                SelectedPageChanging?.Invoke(this, ch);
                if (ch.Cancel) return;
                sayfa = ch.Page ?? sayfa;
            }
            secili = sayfa;
            foreach (var p in Pages) p.Gosteriliyor = p == sayfa;
            sayfa.BringToFront();
            BaslikGuncelle();
            sayfa.InitAt();
            if (olaylar) SelectedPageChanged?.Invoke(this, new WizardPageChangedEventArgs(eski, sayfa, yon));
            DugmeleriGuncelle();
        }

        BaseWizardPage Komsu(int yon)
        {
            for (int i = Pages.IndexOf(secili) + yon; i >= 0 && i < Pages.Count; i += yon)
                if (Pages[i].Visible) return Pages[i];
            return null;
        }

        internal void BaslikGuncelle()
        {
            if (secili == null) return;
            baslik.Text = secili.Text;
            aciklama.Text = secili is WizardPage wp ? wp.DescriptionText : "";
            baslikPanel.Visible = !(secili is WelcomeWizardPage || secili is CompletionWizardPage) || WizardStyle == WizardStyle.WizardAero;
        }

        // Enables and shows the command buttons for the current page, then lets CustomizeCommandButtons adjust them.
        internal void DugmeleriGuncelle()
        {
            if (secili == null) return;
            bool son = secili is CompletionWizardPage || Komsu(1) == null;
            PrevDugmesi.Dugme.Visible = true;
            PrevDugmesi.Dugme.Enabled = secili.AllowBack && Komsu(-1) != null;
            NextDugmesi.Dugme.Visible = !son;
            NextDugmesi.Dugme.Enabled = secili.AllowNext && !son;
            FinishDugmesi.Dugme.Visible = son;
            FinishDugmesi.Dugme.Enabled = secili.AllowFinish;
            CancelDugmesi.Dugme.Visible = UseCancelButton;
            CancelDugmesi.Dugme.Enabled = secili.AllowCancel;
            foreach (var w in new[] { PrevDugmesi, NextDugmesi, FinishDugmesi, CancelDugmesi }) w.GizliIstek = false;
            CustomizeCommandButtons?.Invoke(this, new CustomizeCommandButtonsEventArgs(new WizardViewInfo(this), secili));
            DugmeleriYerlestir();
        }

        void Ileri()
        {
            if (secili == null || !secili.AllowNext) return;
            var sonraki = Komsu(1);
            if (sonraki == null) return;
            if (!secili.ValidatingAt(new WizardPageValidatingEventArgs(Direction.Forward))) return;
            var a = new WizardCommandButtonClickEventArgs(secili);
            NextClick?.Invoke(this, a);
            if (a.Handled) return;
            secili.CommitAt();
            if (!secili.AllowNext && false) return;
            SayfaGoster(sonraki, Direction.Forward, true);
        }

        void Geri()
        {
            // Going back raises no PageValidating in this stub, whereas DevExpress raises it for
            // backward moves too, with Direction set to Backward.
            if (secili == null || !secili.AllowBack) return;
            var onceki = Komsu(-1);
            if (onceki == null) return;
            var a = new WizardCommandButtonClickEventArgs(secili);
            PrevClick?.Invoke(this, a);
            if (a.Handled) return;
            secili.RollbackAt();
            SayfaGoster(onceki, Direction.Backward, true);
        }

        void Bitir()
        {
            var e = new CancelEventArgs();
            FinishClick?.Invoke(this, e);
            ModalFormuKapat(e, DialogResult.OK);
        }

        // Modal pencerede Bitir/İptal, olay iptal edilmedikçe pencereyi kapatır.
        void ModalFormuKapat(CancelEventArgs e, DialogResult sonuc)
        {
            var f = FindForm();
            if (!e.Cancel && f != null && f.Modal) f.DialogResult = sonuc;
        }

        void Iptal()
        {
            var e = new CancelEventArgs();
            CancelClick?.Invoke(this, e);
            ModalFormuKapat(e, DialogResult.Cancel);
        }

        public void SetNextPage() { Ileri(); }
        public void SetPreviousPage() { Geri(); }

        public void BeginInit() { baslatiliyor = true; }

        public void EndInit()
        {
            baslatiliyor = false;
            if (secili == null && Pages.Count > 0) SayfaGoster(Pages[0], Direction.Forward, false);
            else DugmeleriGuncelle();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            DugmeleriGuncelle();
        }
    }

    public partial class WizardButtonClickEventArgs : EventArgs
    {
        public WizardButtonClickEventArgs(BaseWizardPage page) { Page = page; }
        public BaseWizardPage Page { get; }
    }
    public delegate void WizardButtonClickEventHandler(object sender, WizardButtonClickEventArgs e);
}
