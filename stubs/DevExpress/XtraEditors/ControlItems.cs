// Stand-in for the DevExpress WinForms suite (commercial, not served): editor buttons, items and item collections, event args.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    // A list whose changes are reported to its owner (so editors refresh their item lists).
    public partial class DegisenListe<T> : List<T>
    {
        internal event EventHandler Degisti;
        internal void Bildir() { Degisti?.Invoke(this, EventArgs.Empty); }
        public new void Add(T item) { base.Add(item); Bildir(); }
        public void AddRange(params T[] items) { base.AddRange(items); Bildir(); }
        public new void Clear() { base.Clear(); Bildir(); }
        public new void RemoveAt(int index) { base.RemoveAt(index); Bildir(); }
        public new bool Remove(T item) { bool b = base.Remove(item); Bildir(); return b; }
        public new void Insert(int index, T item) { base.Insert(index, item); Bildir(); }
        public new T this[int index] { get => base[index]; set { base[index] = value; Bildir(); } }
        /// <summary>
        /// The body is empty in this stub, so every change after BeginUpdate still raises Degisti
        /// and EndUpdate raises it once more; in DevExpress, BeginUpdate holds change notifications
        /// back until EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { Bildir(); }
    }

    public partial class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        /// <summary>
        /// The enableImageTransparency argument is ignored in this stub, unlike DevExpress, which
        /// stores it on the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip,
            object tag, SuperToolTip superTip, bool enableImageTransparency)
        {
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            ImageLocation = imageLocation; Image = image; Shortcut = shortcut; ToolTip = toolTip; Tag = tag; SuperTip = superTip;
            if (appearance != null) Appearance = appearance;
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public ImageLocation ImageLocation { get; set; }
        public Image Image { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public AppearanceObject Appearance { get; set; } = new AppearanceObject();
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public bool IsDefaultButton { get; set; }
        internal EditorButtonCollection Collection;
        public int Index => Collection == null ? -1 : Collection.IndexOf(this);
    }

    public partial class EditorButtonCollection : DegisenListe<EditorButton>
    {
        public new void Add(EditorButton b) { b.Collection = this; base.Add(b); }
        // The default button an editor starts with gives way to the buttons its designer code lists.
        internal bool Varsayilan;
        public new void AddRange(params EditorButton[] items) { if (Varsayilan) { Varsayilan = false; Clear(); } foreach (var b in items) b.Collection = this; base.AddRange(items); }
        public new void Insert(int index, EditorButton b) { b.Collection = this; base.Insert(index, b); }
    }

    public partial class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public partial class ImageComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(object value) { Value = value; Description = value?.ToString(); }
        public ImageComboBoxItem(string description, object value) { Description = description; Value = value; }
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
        public ImageComboBoxItem(string description, int imageIndex) { Description = description; Value = description; ImageIndex = imageIndex; }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; } = -1;
        public override string ToString() => Description ?? "";
    }

    public partial class ImageComboBoxItemCollection : DegisenListe<ImageComboBoxItem>
    {
        public void Add(string description, object value, int imageIndex) { Add(new ImageComboBoxItem(description, value, imageIndex)); }
        public ImageComboBoxItem GetItem(object value)
        {
            foreach (var i in this) if (DegerKarsilastir.Esit(i.Value, value)) return i;
            return null;
        }
    }

    public partial class ComboBoxItemCollection : DegisenListe<object> { }

    public partial class ListBoxItemCollection : DegisenListe<object> { }

    public partial class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public RadioGroupItem(object value, string description, bool enabled) : this(value, description) { Enabled = enabled; }
        bool enabled = true;
        string description;
        internal RadioItemCollection Collection;
        public object Value { get; set; }
        public string Description { get => description; set { description = value; Collection?.Bildir(); } }
        public bool Enabled { get => enabled; set { enabled = value; Collection?.Bildir(); } }
        public object Tag { get; set; }
    }

    public partial class RadioItemCollection : DegisenListe<RadioGroupItem>
    {
        public new void Add(RadioGroupItem i) { i.Collection = this; base.Add(i); }
        public new void AddRange(params RadioGroupItem[] items) { foreach (var i in items) i.Collection = this; base.AddRange(items); }
        public int GetItemIndexByValue(object value)
        {
            for (int i = 0; i < Count; i++) if (DegerKarsilastir.Esit(this[i].Value, value)) return i;
            return -1;
        }
    }

    public partial class CheckedListBoxItem
    {
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) { Value = value; }
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public CheckedListBoxItem(object value, string description, CheckState checkState) : this(value, description) { CheckState = checkState; }
        public CheckedListBoxItem(object value, string description, CheckState checkState, bool enabled) : this(value, description, checkState) { Enabled = enabled; }
        CheckState state;
        internal CheckedListBoxItemCollection Collection;
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get => state; set { state = value; Collection?.Bildir(); } }
        public bool Enabled { get; set; } = true;
        public override string ToString() => Description ?? Value?.ToString() ?? "";
    }

    public partial class CheckedListBoxItemCollection : DegisenListe<CheckedListBoxItem>
    {
        public new void Add(CheckedListBoxItem i) { i.Collection = this; base.Add(i); }
        public void Add(object value, string description) { Add(new CheckedListBoxItem(value, description)); }
        public new void AddRange(params CheckedListBoxItem[] items) { foreach (var i in items) i.Collection = this; base.AddRange(items); }
    }

    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) { FieldName = fieldName; Caption = fieldName; }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, string caption, int width) : this(fieldName, caption) { Width = width; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = 20;
        public bool Visible { get; set; } = true;
    }

    public partial class LookUpColumnInfoCollection : DegisenListe<LookUpColumnInfo>
    {
        public LookUpColumnInfo this[string fieldName] { get { foreach (var c in this) if (c.FieldName == fieldName) return c; return null; } }
    }

    public partial class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public partial class ProcessNewValueEventArgs : EventArgs
    {
        public ProcessNewValueEventArgs(object displayValue) { DisplayValue = displayValue; }
        public object DisplayValue { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void ProcessNewValueEventHandler(object sender, ProcessNewValueEventArgs e);

    // Value comparison tolerant of int/short/long/decimal/string ("1" == (short)1 == 1L).
    public static partial class DegerKarsilastir
    {
        public static bool Esit(object a, object b)
        {
            bool aBos = a == null || a is DBNull, bBos = b == null || b is DBNull;
            if (aBos || bBos) return aBos && bBos;
            if (Equals(a, b)) return true;
            if (Sayisal(a) && Sayisal(b)) return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            if (a is bool ab && Sayisal(b)) return (ab ? 1m : 0m) == Convert.ToDecimal(b);
            if (b is bool bb && Sayisal(a)) return (bb ? 1m : 0m) == Convert.ToDecimal(a);
            return string.Equals(Convert.ToString(a, System.Globalization.CultureInfo.InvariantCulture).Trim(),
                Convert.ToString(b, System.Globalization.CultureInfo.InvariantCulture).Trim(), StringComparison.OrdinalIgnoreCase);
        }

        static bool Sayisal(object o) => o is byte || o is sbyte || o is short || o is ushort || o is int || o is uint || o is long || o is ulong || o is decimal || o is float || o is double;
    }
}
