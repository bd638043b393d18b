// Stand-in for the DevExpress WinForms suite (commercial, not served): repository items (editor settings shared by standalone and in-grid editors).
// Editor events are the item's events: an editor subscribes its handlers here and the item raises them with the editor as sender.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        internal event EventHandler Degisti;
        protected internal void DegisiklikBildir() { Degisti?.Invoke(this, EventArgs.Empty); }

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public bool AutoHeight { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public bool ReadOnly { get => readOnly; set { readOnly = value; DegisiklikBildir(); } }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        /// <summary>
        /// No subclass in this stub overrides EditorTypeName, so every item gives an empty string
        /// here. Each DevExpress repository item returns the type name of its editor, for example
        /// "TextEdit".
        /// </summary>
        public virtual string EditorTypeName => "";

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler Enter;
        public event EventHandler Leave;

        internal void EditValueChangedAt(object sender) { EditValueChanged?.Invoke(sender, EventArgs.Empty); }
        internal bool EditValueChangingAt(object sender, object eski, object yeni)
        {
            if (EditValueChanging == null) return true;
            var e = new ChangingEventArgs(eski, yeni); EditValueChanging(sender, e); return !e.Cancel;
        }
        internal string DisplayTextAl(object sender, object value, string text)
        {
            if (CustomDisplayText == null) return text;
            var e = new CustomDisplayTextEventArgs(value, text); CustomDisplayText(sender, e); return e.DisplayText;
        }
        internal void MouseDownAt(object s, MouseEventArgs e) { MouseDown?.Invoke(s, e); }
        internal void MouseUpAt(object s, MouseEventArgs e) { MouseUp?.Invoke(s, e); }
        internal void ClickAt(object s, EventArgs e) { Click?.Invoke(s, e); }
        internal void DoubleClickAt(object s, EventArgs e) { DoubleClick?.Invoke(s, e); }
        internal void KeyDownAt(object s, KeyEventArgs e) { KeyDown?.Invoke(s, e); }
        internal void KeyPressAt(object s, KeyPressEventArgs e) { KeyPress?.Invoke(s, e); }
        internal void EnterAt(object s, EventArgs e) { Enter?.Invoke(s, e); }
        internal void LeaveAt(object s, EventArgs e) { Leave?.Invoke(s, e); }

        // Formats a value the way the editor shows it when not editing.
        public virtual string GetDisplayText(object editValue)
        {
            return DisplayFormat.GetDisplayText(editValue);
        }

        // An editor that uses this item (shared: the in-grid editors of a column use the column's item).
        public virtual BaseEdit CreateEditor()
        {
            return null;
        }

        protected BaseEdit EditorOlustur(BaseEdit edit) { edit.PropertiesAta(this); return edit; }

        public virtual void BeginInit() { }
        public virtual void EndInit() { DegisiklikBildir(); }
        /// <summary>
        /// BeginUpdate does nothing in this stub. Every property setter still raises the change
        /// notice at once, and EndUpdate raises one more. DevExpress holds back property-change
        /// updates until the matching EndUpdate.
        /// </summary>
        public virtual void BeginUpdate() { }
        public virtual void EndUpdate() { DegisiklikBildir(); }
    }

    public partial class RepositoryItemCollection : List<RepositoryItem>
    {
        public void AddRange(params RepositoryItem[] items) { base.AddRange(items); }
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        char passwordChar;
        int maxLength;
        string nullText = "";
        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get => maxLength; set { maxLength = value; DegisiklikBildir(); } }
        public string NullText { get => nullText; set { nullText = value ?? ""; DegisiklikBildir(); } }
        public char PasswordChar { get => passwordChar; set { passwordChar = value; DegisiklikBildir(); } }
        public bool UseSystemPasswordChar { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public HorzAlignment NullValuePromptShowForEmptyValue { get; set; }
        public override BaseEdit CreateEditor() => EditorOlustur(new TextEdit());

        public override string GetDisplayText(object editValue)
        {
            if ((DisplayFormat.FormatType == FormatType.None || string.IsNullOrEmpty(DisplayFormat.FormatString))
                && Mask.UseMaskAsDisplayFormat && !string.IsNullOrEmpty(Mask.EditMask) && editValue is IFormattable f
                && (Mask.MaskType == MaskType.Numeric || Mask.MaskType == MaskType.DateTime || Mask.MaskType == MaskType.DateTimeAdvancingCaret))
            {
                try { return f.ToString(Mask.EditMask, null); } catch (FormatException) { }
            }
            return base.GetDisplayText(editValue);
        }
    }

    public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public bool AcceptsReturn { get; set; } = true;
        public bool AcceptsTab { get; set; }
        public override BaseEdit CreateEditor() => EditorOlustur(new MemoEdit());
    }

    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles style;
        public RepositoryItemButtonEdit()
        {
            Buttons = new EditorButtonCollection();
            Buttons.Degisti += (s, e) => DegisiklikBildir();
            VarsayilanDugmeEkle();
        }
        protected virtual void VarsayilanDugmeEkle() { Buttons.Add(new EditorButton()); Buttons.Varsayilan = true; }
        public EditorButtonCollection Buttons { get; }
        public TextEditStyles TextEditStyle { get => style; set { style = value; DegisiklikBildir(); } }
        public BorderStyles ButtonsStyle { get; set; }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        internal void ButtonClickAt(object sender, EditorButton b)
        {
            var e = new ButtonPressedEventArgs(b);
            ButtonPressed?.Invoke(sender, e);
            ButtonClick?.Invoke(sender, e);
        }
        public override BaseEdit CreateEditor() => EditorOlustur(new ButtonEdit());
    }

    public partial class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        decimal min, max;
        protected override void VarsayilanDugmeEkle() { }
        public decimal MinValue { get => min; set { min = value; DegisiklikBildir(); } }
        public decimal MaxValue { get => max; set { max = value; DegisiklikBildir(); } }
        public decimal Increment { get; set; } = 1m;
        public bool IsFloatValue { get; set; } = true;
        public override BaseEdit CreateEditor() => EditorOlustur(new SpinEdit());
    }

    public partial class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        /// <summary>
        /// This item has no CreateEditor override, so here it builds a plain ButtonEdit inherited
        /// from RepositoryItemButtonEdit. DevExpress's RepositoryItemTimeEdit creates a TimeEdit.
        /// </summary>
        protected override void VarsayilanDugmeEkle() { }
    }

    public partial class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        protected override void VarsayilanDugmeEkle() { Buttons.Add(new EditorButton(ButtonPredefines.Combo)); Buttons.Varsayilan = true; }
        public bool PopupSizeable { get; set; }
        public Size PopupFormSize { get; set; }
        public Size PopupFormMinSize { get; set; }
        public ShowDropDown ShowDropDown { get; set; } = ShowDropDown.SingleClick;
        public bool ShowPopupCloseButton { get; set; } = true;
        public event EventHandler Popup;
        public event CancelEventHandler QueryPopUp;
        public event EventHandler CloseUp;
        internal void PopupAt(object sender) { Popup?.Invoke(sender, EventArgs.Empty); }
        internal bool QueryPopUpAt(object sender) { var e = new CancelEventArgs(); QueryPopUp?.Invoke(sender, e); return !e.Cancel; }
        internal void CloseUpAt(object sender) { CloseUp?.Invoke(sender, EventArgs.Empty); }
    }

    public partial class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit()
        {
            DisplayFormat.FormatType = FormatType.DateTime; DisplayFormat.FormatString = "d";
            EditFormat.FormatType = FormatType.DateTime; EditFormat.FormatString = "d";
        }
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
        public DefaultBoolean AllowNullInput { get; set; }
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
        public DefaultBoolean VistaEditTime { get; set; }
        public override BaseEdit CreateEditor() => EditorOlustur(new DateEdit());

        internal string BicimAl()
        {
            if (Mask.UseMaskAsDisplayFormat && !string.IsNullOrEmpty(Mask.EditMask)) return Mask.EditMask;
            if (!string.IsNullOrEmpty(DisplayFormat.FormatString)) return DisplayFormat.FormatString;
            if (!string.IsNullOrEmpty(Mask.EditMask)) return Mask.EditMask;
            return "d";
        }

        public override string GetDisplayText(object editValue)
        {
            if (editValue is DateTime d)
            {
                try { return d.ToString(BicimAl()); } catch (FormatException) { return d.ToString("d"); }
            }
            return base.GetDisplayText(editValue);
        }
    }

    public partial class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items.Degisti += (s, e) => DegisiklikBildir(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public bool Sorted { get; set; }
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        internal void SelectedIndexChangedAt(object sender)
        {
            SelectedIndexChanged?.Invoke(sender, EventArgs.Empty);
            SelectedValueChanged?.Invoke(sender, EventArgs.Empty);
        }
        public override BaseEdit CreateEditor() => EditorOlustur(new ComboBoxEdit());
    }

    public partial class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public RepositoryItemImageComboBox() { Items.Degisti += (s, e) => DegisiklikBildir(); }
        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        object small, large;
        public object SmallImages { get => small; set { small = value; DegisiklikBildir(); } }
        public object LargeImages { get => large; set { large = value; DegisiklikBildir(); } }
        public HorzAlignment GlyphAlignment { get; set; }
        public override BaseEdit CreateEditor() => EditorOlustur(new ImageComboBoxEdit());

        public override string GetDisplayText(object editValue)
        {
            var i = Items.GetItem(editValue);
            return i != null ? i.Description ?? "" : (editValue == null || editValue is DBNull ? "" : editValue.ToString());
        }
    }

    public partial class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource;
        string displayMember = "", valueMember = "";
        public RepositoryItemLookUpEditBase() { NullText = "[EditValue is null]"; TextEditStyle = TextEditStyles.Standard; }
        public object DataSource { get => dataSource; set { dataSource = value; DegisiklikBildir(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; DegisiklikBildir(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; DegisiklikBildir(); } }
        public bool AutoComplete { get; set; } = true;
        public bool ImmediatePopup { get; set; }
        public PopupFilterMode PopupFilterMode { get; set; }
        public event ProcessNewValueEventHandler ProcessNewValue;
        internal bool ProcessNewValueAt(object sender, object displayValue)
        {
            if (ProcessNewValue == null) return false;
            var e = new ProcessNewValueEventArgs(displayValue); ProcessNewValue(sender, e); return e.Handled;
        }

        // Rows of the data source (DataTable, DataView, BindingSource or a list).
        internal System.Collections.IList Satirlar()
        {
            object ds = dataSource;
            if (ds is BindingSource bs) return bs.List;
            if (ds is System.Data.DataSet dset && dset.Tables.Count > 0) ds = dset.Tables[0];
            if (ds is System.Data.DataTable dt) return dt.DefaultView;
            if (ds is System.ComponentModel.IListSource ls) return ls.GetList();
            return ds as System.Collections.IList;
        }

        internal static object AlanDegeri(object satir, string alan)
        {
            if (satir == null) return null;
            if (string.IsNullOrEmpty(alan)) return satir;
            if (satir is System.Data.DataRowView drv) return drv.Row.Table.Columns.Contains(alan) ? drv[alan] : null;
            if (satir is System.Data.DataRow dr) return dr.Table.Columns.Contains(alan) ? dr[alan] : null;
            var pd = TypeDescriptor.GetProperties(satir)[alan];
            return pd?.GetValue(satir);
        }

        internal string DegerAlani => string.IsNullOrEmpty(valueMember) ? displayMember : valueMember;
        internal string GosterimAlani => string.IsNullOrEmpty(displayMember) ? valueMember : displayMember;

        // The row whose ValueMember equals the value (type tolerant), or null.
        public object GetRowByKeyValue(object value)
        {
            if (value == null || value is DBNull) return null;
            var liste = Satirlar();
            if (liste == null) return null;
            foreach (var s in liste) if (DegerKarsilastir.Esit(AlanDegeri(s, DegerAlani), value)) return s;
            return null;
        }

        public object GetDisplayValueByKeyValue(object value) => AlanDegeri(GetRowByKeyValue(value), GosterimAlani);

        public override string GetDisplayText(object editValue)
        {
            if (editValue == null || editValue is DBNull) return "";
            var s = GetRowByKeyValue(editValue);
            if (s == null) return Satirlar() == null ? editValue.ToString() : "";
            return DisplayFormat.GetDisplayText(AlanDegeri(s, GosterimAlani));
        }
    }

    public partial class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public RepositoryItemLookUpEdit() { Columns.Degisti += (s, e) => DegisiklikBildir(); }
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public bool ShowLines { get; set; } = true;
        public int DropDownRows { get; set; } = 7;
        public override BaseEdit CreateEditor() => EditorOlustur(new LookUpEdit());
    }

    public partial class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public override BaseEdit CreateEditor() => EditorOlustur(new GridLookUpEdit());

        // Popup columns (field, caption), in order; filled from View's visible columns when the view link is compiled.
        internal List<KeyValuePair<string, string>> PopupSutunlari()
        {
            var l = new List<KeyValuePair<string, string>>();
            ViewSutunlari(l);
            return l;
        }
        partial void ViewSutunlari(List<KeyValuePair<string, string>> liste);
    }

    public partial class RepositoryItemBlobBaseEdit : RepositoryItemPopupBase
    {
        public bool ShowIcon { get; set; } = true;
    }

    public partial class RepositoryItemMemoExEdit : RepositoryItemBlobBaseEdit
    {
        public object Images { get; set; }
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Both;
        public bool WordWrap { get; set; } = true;
        public override BaseEdit CreateEditor() => EditorOlustur(new MemoExEdit());
    }

    public partial class RepositoryItemImageEdit : RepositoryItemBlobBaseEdit
    {
        public PictureSizeMode SizeMode { get; set; }
        public override BaseEdit CreateEditor() => EditorOlustur(new ImageEdit());
    }

    public partial class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public PopupContainerControl PopupControl { get; set; }
        public override BaseEdit CreateEditor() => EditorOlustur(new PopupContainerEdit());
    }

    public partial class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupContainerEdit
    {
        public RepositoryItemCheckedComboBoxEdit() { Items.Degisti += (s, e) => DegisiklikBildir(); }
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public bool SelectAllItemVisible { get; set; } = true;
        public string SelectAllItemCaption { get; set; } = "(Tümünü Seç)";
        public char SeparatorChar { get; set; } = ',';
        public override BaseEdit CreateEditor() => EditorOlustur(new CheckedComboBoxEdit());

        internal string DegerMetni()
        {
            var l = new List<string>();
            foreach (var i in Items) if (i.CheckState == CheckState.Checked) l.Add(Convert.ToString(i.Value));
            return string.Join(SeparatorChar + " ", l);
        }

        internal void DegerdenIsaretle(object value)
        {
            var parcalar = new HashSet<string>();
            if (value != null && !(value is DBNull))
                foreach (var p in value.ToString().Split(SeparatorChar)) parcalar.Add(p.Trim());
            foreach (var i in Items) i.CheckState = parcalar.Contains(Convert.ToString(i.Value).Trim()) ? CheckState.Checked : CheckState.Unchecked;
        }

        public override string GetDisplayText(object editValue)
        {
            var secili = new HashSet<string>();
            if (editValue != null && !(editValue is DBNull))
                foreach (var p in editValue.ToString().Split(SeparatorChar)) secili.Add(p.Trim());
            var l = new List<string>();
            foreach (var i in Items) if (secili.Contains(Convert.ToString(i.Value).Trim())) l.Add(i.ToString());
            return string.Join(SeparatorChar + " ", l);
        }
    }

    public partial class RepositoryItemCheckEdit : RepositoryItem
    {
        object valueChecked = true, valueUnchecked = false, valueGrayed;
        string caption = "Check";
        public string Caption { get => caption; set { caption = value; DegisiklikBildir(); } }
        public StyleIndeterminate NullStyle { get; set; }
        public object ValueChecked { get => valueChecked; set { valueChecked = value; DegisiklikBildir(); } }
        public object ValueUnchecked { get => valueUnchecked; set { valueUnchecked = value; DegisiklikBildir(); } }
        public object ValueGrayed { get => valueGrayed; set { valueGrayed = value; DegisiklikBildir(); } }
        public bool AllowGrayed { get; set; }
        public CheckStyles CheckStyle { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public int RadioGroupIndex { get; set; } = -1;
        public event EventHandler CheckedChanged;
        public event CancelEventHandler QueryCheckStateByValue;
        internal void CheckedChangedAt(object sender) { CheckedChanged?.Invoke(sender, EventArgs.Empty); }
        public override BaseEdit CreateEditor() => EditorOlustur(new CheckEdit());

        // Checked / unchecked / indeterminate for a stored value.
        public CheckState GetCheckState(object value)
        {
            if (DegerKarsilastir.Esit(value, valueChecked)) return CheckState.Checked;
            if (DegerKarsilastir.Esit(value, valueUnchecked)) return CheckState.Unchecked;
            if (value is bool b) return b ? CheckState.Checked : CheckState.Unchecked;
            return NullStyle == StyleIndeterminate.Unchecked ? CheckState.Unchecked : CheckState.Indeterminate;
        }

        public object GetValueByCheckState(CheckState state)
        {
            switch (state)
            {
                case CheckState.Checked: return valueChecked;
                case CheckState.Unchecked: return valueUnchecked;
                default: return valueGrayed;
            }
        }

        public override string GetDisplayText(object editValue) => GetCheckState(editValue) == CheckState.Checked ? "Checked" : "Unchecked";
    }

    public partial class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.Degisti += (s, e) => DegisiklikBildir(); }
        public RadioItemCollection Items { get; } = new RadioItemCollection();
        public HorzAlignment GlyphAlignment { get; set; }
        public int Columns { get; set; }
        public event EventHandler SelectedIndexChanged;
        internal void SelectedIndexChangedAt(object sender) { SelectedIndexChanged?.Invoke(sender, EventArgs.Empty); }
        public override BaseEdit CreateEditor() => EditorOlustur(new RadioGroup());
        public override string GetDisplayText(object editValue)
        {
            int i = Items.GetItemIndexByValue(editValue);
            return i < 0 ? "" : Items[i].Description;
        }
    }

    public partial class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public string NullText { get; set; } = "";
        public PictureSizeMode SizeMode { get => sizeMode; set { sizeMode = value; DegisiklikBildir(); } }
        public double ZoomAccelerationFactor { get; set; } = 1;
        public bool ShowMenu { get; set; } = true;
        public PictureAlignment PictureAlignment { get; set; } = PictureAlignment.Center;
        public override BaseEdit CreateEditor() => EditorOlustur(new PictureEdit());
    }

    public enum PictureAlignment { TopLeft, Center }

    public partial class RepositoryItemProgressBar : RepositoryItem
    {
        int max = 100, min;
        public int Maximum { get => max; set { max = value; DegisiklikBildir(); } }
        public int Minimum { get => min; set { min = value; DegisiklikBildir(); } }
        public int Step { get; set; } = 10;
        public bool ShowTitle { get; set; }
        public bool PercentView { get; set; } = true;
        public override BaseEdit CreateEditor() => EditorOlustur(new ProgressBarControl());
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public partial class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);
}
