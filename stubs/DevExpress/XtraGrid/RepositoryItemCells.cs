// Stand-in for the DevExpress WinForms grid (commercial, not served): how repository items show, paint and edit their values inside grid cells.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem
    {
        // null: hücre metni kolonun biçimiyle yazılır.
        internal virtual string IzgaraMetni(object deger) =>
            DisplayFormat.FormatType != FormatType.None && !string.IsNullOrEmpty(DisplayFormat.FormatString) ? GetDisplayText(deger) : null;
        internal virtual bool IzgaradaCizilir => false;
        internal virtual bool IzgaradaTiklanir => false;
        internal virtual bool IzgaradaMetinDuzenlenir => true;
        internal virtual IEnumerable<KeyValuePair<string, object>> IzgaraSecenekleri() => null;
        internal virtual void IzgaraHucresiCiz(Graphics g, Rectangle r, object deger, Font font, Color renk) { }

        internal static void MetinCiz(Graphics g, Rectangle r, string metin, Font font, Color renk) =>
            TextRenderer.DrawText(g, metin ?? "", font, r, renk, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
    }

    public partial class RepositoryItemTextEdit
    {
        internal override string IzgaraMetni(object deger)
        {
            if (PasswordChar != '\0' && deger != null && !(deger is DBNull)) return new string(PasswordChar, deger.ToString().Length);
            if (Mask.UseMaskAsDisplayFormat && !string.IsNullOrEmpty(Mask.EditMask)) return GetDisplayText(deger);
            return base.IzgaraMetni(deger);
        }
    }

    public partial class RepositoryItemButtonEdit
    {
        const int DugmeGenisligi = 20;
        List<EditorButton> GorunenDugmeler => Buttons.Where(b => b.Visible).ToList();
        internal override bool IzgaradaCizilir => GetType() == typeof(RepositoryItemButtonEdit);
        internal override bool IzgaradaTiklanir => GetType() == typeof(RepositoryItemButtonEdit);
        internal override bool IzgaradaMetinDuzenlenir => TextEditStyle == TextEditStyles.Standard;
        internal override string IzgaraMetni(object deger) => TextEditStyle == TextEditStyles.HideTextEditor ? "" : base.IzgaraMetni(deger);

        Rectangle DugmeAlani(Rectangle hucre, int sira, int adet)
        {
            if (TextEditStyle == TextEditStyles.HideTextEditor)
            {
                int w = Math.Max(1, hucre.Width / Math.Max(1, adet));
                return new Rectangle(hucre.Left + sira * w, hucre.Top, sira == adet - 1 ? hucre.Right - (hucre.Left + sira * w) : w, hucre.Height);
            }
            // Every button here takes the fixed 20-pixel width and ignores each EditorButton's own
            // Width setting, whereas DevExpress honours a button's Width when it is set.
            return new Rectangle(hucre.Right - (adet - sira) * DugmeGenisligi, hucre.Top, DugmeGenisligi, hucre.Height);
        }

        internal int IzgaraDugmesi(Size hucre, Point nokta)
        {
            var d = GorunenDugmeler;
            for (int i = 0; i < d.Count; i++)
                if (DugmeAlani(new Rectangle(Point.Empty, hucre), i, d.Count).Contains(nokta)) return Buttons.IndexOf(d[i]);
            return -1;
        }

        internal void IzgaraDugmesiniBas(object gonderen, int index)
        {
            if (index < 0 || index >= Buttons.Count || !Buttons[index].Enabled) return;
            ButtonClickAt(gonderen, Buttons[index]);
        }

        static string DugmeYazisi(EditorButton b)
        {
            if (!string.IsNullOrEmpty(b.Caption)) return b.Caption;
            switch (b.Kind)
            {
                case ButtonPredefines.Close: case ButtonPredefines.Delete: return "X";
                case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: return "▼";
                case ButtonPredefines.Up: return "▲";
                case ButtonPredefines.Left: return "◄";
                case ButtonPredefines.Right: return "►";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.OK: return "✓";
                case ButtonPredefines.Ellipsis: return "...";
                default: return "";
            }
        }

        internal override void IzgaraHucresiCiz(Graphics g, Rectangle r, object deger, Font font, Color renk)
        {
            var d = GorunenDugmeler;
            if (TextEditStyle != TextEditStyles.HideTextEditor)
                MetinCiz(g, new Rectangle(r.Left + 2, r.Top, Math.Max(1, r.Width - d.Count * DugmeGenisligi - 2), r.Height), IzgaraMetni(deger) ?? Convert.ToString(deger), font, renk);
            for (int i = 0; i < d.Count; i++)
            {
                var a = DugmeAlani(r, i, d.Count);
                a.Inflate(-1, -1);
                if (a.Width < 2 || a.Height < 2) continue;
                // Buttons are painted with classic ControlPaint buttons, not the skinned
                // look-and-feel that DevExpress editors use in grid cells.
                ControlPaint.DrawButton(g, a, d[i].Enabled ? ButtonState.Normal : ButtonState.Inactive);
                if (d[i].Image != null)
                {
                    var img = d[i].Image;
                    int w = Math.Min(img.Width, a.Width - 2), h = Math.Min(img.Height, a.Height - 2);
                    g.DrawImage(img, new Rectangle(a.Left + (a.Width - w) / 2, a.Top + (a.Height - h) / 2, w, h));
                }
                else TextRenderer.DrawText(g, DugmeYazisi(d[i]), font, a, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
    }

    public partial class RepositoryItemPopupBase
    {
        internal override bool IzgaradaMetinDuzenlenir => false;
    }

    public partial class RepositoryItemDateEdit
    {
        internal override string IzgaraMetni(object deger) => GetDisplayText(deger);
        internal override bool IzgaradaMetinDuzenlenir => !ReadOnly;
    }

    public partial class RepositoryItemComboBox
    {
        internal override bool IzgaradaTiklanir => true;
        internal override IEnumerable<KeyValuePair<string, object>> IzgaraSecenekleri() =>
            Items.Cast<object>().Select(o => new KeyValuePair<string, object>(Convert.ToString(o), o)).ToList();
    }

    public partial class RepositoryItemImageComboBox
    {
        internal override string IzgaraMetni(object deger) => GetDisplayText(deger);
        internal override IEnumerable<KeyValuePair<string, object>> IzgaraSecenekleri() =>
            Items.Select(i => new KeyValuePair<string, object>(i.Description ?? "", i.Value)).ToList();
    }

    public partial class RepositoryItemLookUpEditBase
    {
        internal override string IzgaraMetni(object deger) => GetDisplayText(deger);
        internal override bool IzgaradaTiklanir => true;
        internal override IEnumerable<KeyValuePair<string, object>> IzgaraSecenekleri()
        {
            var liste = Satirlar();
            if (liste == null) return null;
            var sonuc = new List<KeyValuePair<string, object>>();
            foreach (var s in liste) sonuc.Add(new KeyValuePair<string, object>(Convert.ToString(AlanDegeri(s, GosterimAlani)), AlanDegeri(s, DegerAlani)));
            return sonuc;
        }
    }

    public partial class RepositoryItemGridLookUpEdit
    {
        DevExpress.XtraGrid.Views.Grid.GridView view;
        // Açılır listenin kolonları; GridControl'ü olmayan bir GridView.
        public DevExpress.XtraGrid.Views.Grid.GridView View
        {
            get => view ?? (view = new DevExpress.XtraGrid.Views.Grid.GridView());
            set { view = value; DegisiklikBildir(); }
        }
        partial void ViewSutunlari(List<KeyValuePair<string, string>> liste)
        {
            if (view == null) return;
            foreach (var c in view.VisibleColumns) liste.Add(new KeyValuePair<string, string>(c.FieldName, c.Caption));
        }
    }

    public partial class RepositoryItemBlobBaseEdit
    {
        internal override bool IzgaradaMetinDuzenlenir => false;
    }

    public partial class RepositoryItemCheckedComboBoxEdit
    {
        internal override string IzgaraMetni(object deger) => GetDisplayText(deger);
    }

    public partial class RepositoryItemRadioGroup
    {
        internal override string IzgaraMetni(object deger) => GetDisplayText(deger);
        internal override bool IzgaradaTiklanir => true;
        internal override bool IzgaradaMetinDuzenlenir => false;
        internal override IEnumerable<KeyValuePair<string, object>> IzgaraSecenekleri() =>
            Items.Select(i => new KeyValuePair<string, object>(i.Description ?? "", i.Value)).ToList();
    }

    public partial class RepositoryItemCheckEdit
    {
        internal override string IzgaraMetni(object deger) => "";
        internal override bool IzgaradaCizilir => true;
        internal override bool IzgaradaTiklanir => true;
        internal override bool IzgaradaMetinDuzenlenir => false;
        internal bool IzgaraIsaretli(object deger) => GetCheckState(deger) == CheckState.Checked;
        internal void IzgaraCheckedChanged(object gonderen) => CheckedChangedAt(gonderen);

        internal override void IzgaraHucresiCiz(Graphics g, Rectangle r, object deger, Font font, Color renk)
        {
            var durum = GetCheckState(deger);
            int boy = Math.Min(13, Math.Min(r.Width, r.Height) - 2);
            if (boy < 4) return;
            var kutu = new Rectangle(r.Left + (r.Width - boy) / 2, r.Top + (r.Height - boy) / 2, boy, boy);
            var bs = durum == CheckState.Checked ? ButtonState.Checked : ButtonState.Normal;
            if (durum == CheckState.Indeterminate) bs = NullStyle == StyleIndeterminate.Inactive ? ButtonState.Inactive : ButtonState.Checked | ButtonState.Inactive;
            if (ReadOnly) bs |= ButtonState.Flat;
            ControlPaint.DrawCheckBox(g, kutu, bs);
        }
    }

    public partial class RepositoryItemPictureEdit
    {
        /// <summary>
        /// Picture cells show nothing in this stub, whereas a DevExpress PictureEdit in a grid cell
        /// shows the image itself.
        /// </summary>
        internal override string IzgaraMetni(object deger) => "";
        internal override bool IzgaradaMetinDuzenlenir => false;
    }

    public partial class RepositoryItemProgressBar
    {
        internal override string IzgaraMetni(object deger) => "";
        internal override bool IzgaradaCizilir => true;
        internal override bool IzgaradaMetinDuzenlenir => false;

        internal override void IzgaraHucresiCiz(Graphics g, Rectangle r, object deger, Font font, Color renk)
        {
            decimal v = 0;
            if (deger != null && !(deger is DBNull)) try { v = Convert.ToDecimal(deger); } catch (Exception) { }
            decimal aralik = Math.Max(1, Maximum - Minimum);
            decimal oran = Math.Max(0, Math.Min(1, (v - Minimum) / aralik));
            var a = new Rectangle(r.Left + 2, r.Top + 3, Math.Max(1, r.Width - 5), Math.Max(1, r.Height - 7));
            g.FillRectangle(SystemBrushes.Window, a);
            g.FillRectangle(SystemBrushes.Highlight, new Rectangle(a.Left, a.Top, (int)(a.Width * oran), a.Height));
            g.DrawRectangle(SystemPens.ControlDark, a);
            if (ShowTitle)
                TextRenderer.DrawText(g, PercentView ? ((int)(oran * 100)) + "%" : v.ToString("0"), font, a, renk, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
