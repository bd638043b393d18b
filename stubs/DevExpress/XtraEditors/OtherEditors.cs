// Stand-in for the DevExpress WinForms suite (commercial, not served): CheckEdit, RadioGroup, PictureEdit, ProgressBarControl.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class BaseCheckEdit : BaseEdit
    {
        protected readonly CheckBox Kutu;
        CheckState sonDurum = CheckState.Unchecked;

        public BaseCheckEdit()
        {
            Kutu = new CheckBox { Dock = DockStyle.Fill, AutoCheck = false, Text = "Check" };
            Controls.Add(Kutu);
            IcKontrolBagla(Kutu);
            Kutu.Click += (s, e) => { if (!Properties.ReadOnly) Checked = !Checked; };
            base.EditValue = false;
            Size = new Size(75, 19);
            OnPropertiesChanged();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        protected override Control OdakKontrolu => Kutu;

        public event EventHandler CheckedChanged { add => Properties.CheckedChanged += value; remove => Properties.CheckedChanged -= value; }
        public event EventHandler CheckStateChanged;

        public CheckState CheckState
        {
            get => Properties.GetCheckState(EditValue);
            set => EditValue = Properties.GetValueByCheckState(value);
        }

        public bool Checked
        {
            get => CheckState == CheckState.Checked;
            set => EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked;
        }

        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }

        protected override void OnPropertiesChanged()
        {
            if (Kutu == null) return;
            // A value still holding the default bool follows new ValueChecked/ValueUnchecked.
            if (base.EditValue is bool b && !(Properties.ValueChecked is bool))
            {
                IcGuncelleme = true;
                try { base.EditValue = b ? Properties.ValueChecked : Properties.ValueUnchecked; }
                finally { IcGuncelleme = false; }
            }
            Kutu.Text = Properties.Caption;
            base.OnPropertiesChanged();
        }

        protected override void GorunumuGuncelle()
        {
            if (Kutu == null) return;
            Kutu.CheckState = CheckState;
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            if (IcGuncelleme) return;
            var d = CheckState;
            if (d != sonDurum)
            {
                sonDurum = d;
                Properties.CheckedChangedAt(this);
                CheckStateChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public void Toggle() { Checked = !Checked; }
    }

    public partial class CheckEdit : BaseCheckEdit { }

    public partial class RadioGroup : BaseEdit
    {
        readonly Panel panel;
        string imza;

        public RadioGroup()
        {
            panel = new Panel { Dock = DockStyle.Fill, BorderStyle = BorderStyle.FixedSingle };
            Controls.Add(panel);
            panel.Resize += (s, e) => Yerlestir();
            Size = new Size(100, 96);
            OnPropertiesChanged();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;
        public event EventHandler SelectedIndexChanged { add => Properties.SelectedIndexChanged += value; remove => Properties.SelectedIndexChanged -= value; }

        public int SelectedIndex
        {
            get => Properties.Items.GetItemIndexByValue(EditValue);
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null;
        }

        protected override void OnPropertiesChanged()
        {
            if (panel == null) return;
            panel.BorderStyle = Properties.BorderStyle == BorderStyles.NoBorder ? BorderStyle.None : BorderStyle.FixedSingle;
            string y = "";
            foreach (var i in Properties.Items) y += i.GetHashCode() + "|" + i.Description + "|" + i.Enabled + ";";
            if (y != imza)
            {
                imza = y;
                panel.Controls.Clear();
                for (int k = 0; k < Properties.Items.Count; k++)
                {
                    var it = Properties.Items[k];
                    var rb = new RadioButton { Text = it.Description, Enabled = it.Enabled, AutoCheck = false, Tag = it, AutoEllipsis = true };
                    rb.Click += (s, e) =>
                    {
                        if (Properties.ReadOnly) return;
                        EditValue = ((RadioGroupItem)((Control)s).Tag).Value;
                    };
                    IcKontrolBagla(rb);
                    panel.Controls.Add(rb);
                }
                Yerlestir();
            }
            base.OnPropertiesChanged();
        }

        void Yerlestir()
        {
            int n = panel.Controls.Count;
            if (n == 0) return;
            var alan = panel.ClientRectangle;
            int sutun = Properties.Columns > 0 ? Properties.Columns : (alan.Height >= n * 20 ? 1 : n);
            int satir = (n + sutun - 1) / sutun;
            int w = Math.Max(20, alan.Width / sutun), h = Math.Max(18, alan.Height / satir);
            for (int k = 0; k < n; k++)
            {
                var c = panel.Controls[k];
                c.Bounds = new Rectangle(alan.X + (k % sutun) * w + 2, alan.Y + (k / sutun) * h, w - 4, Math.Min(h, 24));
            }
        }

        protected override void GorunumuGuncelle()
        {
            if (panel == null) return;
            int s = SelectedIndex;
            for (int k = 0; k < panel.Controls.Count; k++) ((RadioButton)panel.Controls[k]).Checked = k == s;
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            Properties.SelectedIndexChangedAt(this);
        }
    }

    public partial class PictureEdit : BaseEdit
    {
        readonly PictureBox kutu;

        public PictureEdit()
        {
            kutu = new PictureBox { Dock = DockStyle.Fill, BorderStyle = BorderStyle.FixedSingle };
            Controls.Add(kutu);
            IcKontrolBagla(kutu);
            OnPropertiesChanged();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;

        // Image of an Image or byte[] value.
        internal static Image ResmeCevir(object v)
        {
            if (v is Image i) return i;
            if (v is byte[] b && b.Length > 0)
            {
                try { return Image.FromStream(new MemoryStream(b)); } catch (ArgumentException) { return null; }
            }
            return null;
        }

        // The image shown; set keeps a byte[] value as bytes (PNG) so byte[] bindings stay byte[].
        public Image Image
        {
            get => ResmeCevir(EditValue);
            set
            {
                if (value != null && EditValue is byte[])
                {
                    using (var ms = new MemoryStream()) { value.Save(ms, System.Drawing.Imaging.ImageFormat.Png); EditValue = ms.ToArray(); }
                }
                else EditValue = value;
            }
        }

        public override string DisplayText => "";

        protected override void OnPropertiesChanged()
        {
            if (kutu == null) return;
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Stretch: kutu.SizeMode = PictureBoxSizeMode.StretchImage; break;
                case PictureSizeMode.Zoom: case PictureSizeMode.Squeeze: kutu.SizeMode = PictureBoxSizeMode.Zoom; break;
                default: kutu.SizeMode = PictureBoxSizeMode.CenterImage; break;
            }
            base.OnPropertiesChanged();
        }

        protected override void GorunumuGuncelle()
        {
            if (kutu == null) return;
            kutu.Image = Image;
        }

        public override ImageLayout BackgroundImageLayout { get => kutu.BackgroundImageLayout; set => kutu.BackgroundImageLayout = value; }
        public void LoadImage() { using (var d = new OpenFileDialog { Filter = "Resim|*.bmp;*.jpg;*.jpeg;*.png;*.gif" }) if (d.ShowDialog() == DialogResult.OK) Image = Image.FromFile(d.FileName); }
    }

    public partial class ProgressBarControl : BaseEdit
    {
        readonly ProgressBar cubuk;

        public ProgressBarControl()
        {
            cubuk = new ProgressBar { Dock = DockStyle.Fill };
            Controls.Add(cubuk);
            base.EditValue = 0;
            OnPropertiesChanged();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemProgressBar();
        public new RepositoryItemProgressBar Properties => (RepositoryItemProgressBar)base.Properties;

        public int Position
        {
            get { try { return Convert.ToInt32(EditValue); } catch (Exception e) when (e is FormatException || e is InvalidCastException) { return 0; } }
            set => EditValue = value;
        }

        public override object EditValue
        {
            get => base.EditValue;
            set => base.EditValue = value is string s && int.TryParse(s, out int i) ? i : value;
        }

        public void Increment(int val) { Position += val; }
        public void PerformStep() { Position += Properties.Step; }

        protected override void OnPropertiesChanged()
        {
            if (cubuk == null) return;
            cubuk.Minimum = Math.Min(Properties.Minimum, Properties.Maximum);
            cubuk.Maximum = Properties.Maximum;
            base.OnPropertiesChanged();
        }

        protected override void GorunumuGuncelle()
        {
            if (cubuk == null) return;
            int p = Position;
            cubuk.Value = Math.Max(cubuk.Minimum, Math.Min(cubuk.Maximum, p));
        }

        public override string DisplayText => EditValue == null || EditValue is DBNull ? "" : EditValue.ToString();
    }
}
