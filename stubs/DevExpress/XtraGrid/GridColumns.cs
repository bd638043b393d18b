// Stand-in for the DevExpress WinForms grid (commercial, not served): grid columns, sort infos, summaries and format conditions.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public partial class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowGroup { get; set; }
        public bool AllowIncrementalSearch { get; set; } = true;
        public DefaultBoolean AllowMerge { get; set; }
        public bool AllowMove { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool ShowInExpressionEditor { get; set; } = true;
        public bool TabStop { get; set; } = true;
    }

    public partial class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public DefaultBoolean AllowFilterModeChanging { get; set; }
        public DefaultBoolean FilterBySortField { get; set; }
        public bool ImmediateUpdateAutoFilter { get; set; } = true;
        public DefaultBoolean ImmediateUpdatePopupDateFilterOnCheck { get; set; }
        public DefaultBoolean ImmediateUpdatePopupDateFilterOnDateChange { get; set; }
    }

    public partial class GridColumn : Component
    {
        bool visible;
        int visibleIndex = -1;
        string caption = "", fieldName = "";
        RepositoryItem columnEdit;
        int width = 75;

        public GridColumn() { Summary = new GridColumnSummaryItemCollection(this); }
        public ColumnView View { get; internal set; }
        public string Name { get; set; } = "";
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; Degisti(); } }
        public string Caption { get => caption; set { caption = value ?? ""; Degisti(); } }
        public string ToolTip { get; set; }
        public bool Visible
        {
            get => visible;
            set { if (visible == value) return; visible = value; if (value && visibleIndex < 0) visibleIndex = int.MaxValue / 2; if (!value) visibleIndex = -1; Degisti(); }
        }
        public int VisibleIndex
        {
            get => visible ? (View != null ? View.VisibleColumns.IndexOf(this) : visibleIndex) : -1;
            set { visibleIndex = value; visible = value >= 0; Degisti(); }
        }
        internal int SiraAnahtari => visibleIndex;
        public RepositoryItem ColumnEdit { get => columnEdit; set { columnEdit = value; Degisti(); } }
        public int Width { get => width; set { width = value; Degisti(); } }
        /// <summary>
        /// MinWidth is only stored. Nothing in this stub stops a column from being resized below
        /// it, unlike DevExpress.
        /// </summary>
        public int MinWidth { get; set; } = 20;
        public AppearanceObjectEx AppearanceCell { get; } = new AppearanceObjectEx();
        public AppearanceObjectEx AppearanceHeader { get; } = new AppearanceObjectEx();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo GroupFormat { get; } = new FormatInfo();
        public FixedStyle Fixed { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
        public int GroupIndex { get; set; } = -1;
        public GridColumnSummaryItemCollection Summary { get; }
        public GridColumnSummaryItem SummaryItem
        {
            get { if (Summary.Count == 0) Summary.Add(new GridColumnSummaryItem()); return (GridColumnSummaryItem)Summary[0]; }
        }
        public object Tag { get; set; }
        public int AbsoluteIndex => View == null ? -1 : View.Columns.IndexOf(this);

        internal void Degisti() { View?.KolonlarDegisti(); }
        public override string ToString() => Caption;
    }

    public partial class GridColumnCollection : IEnumerable<GridColumn>
    {
        readonly List<GridColumn> liste = new List<GridColumn>();
        readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }
        public int Count => liste.Count;
        public GridColumn this[int index] => liste[index];
        public GridColumn this[string fieldName] => liste.FirstOrDefault(c => c.FieldName == fieldName) ?? liste.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public GridColumn ColumnByFieldName(string fieldName) => this[fieldName];
        public GridColumn ColumnByName(string name) => liste.FirstOrDefault(c => c.Name == name);
        public int IndexOf(GridColumn column) => liste.IndexOf(column);
        public GridColumn Add(GridColumn column) { if (!liste.Contains(column)) { liste.Add(column); column.View = view; } view?.KolonlarDegisti(); return column; }
        public GridColumn AddField(string fieldName) => Add(new GridColumn { FieldName = fieldName, Caption = fieldName, Name = "col" + fieldName });
        public GridColumn AddVisible(string fieldName, string caption = null) { var c = AddField(fieldName); c.Caption = caption ?? fieldName; c.Visible = true; return c; }
        public void AddRange(params GridColumn[] columns) { foreach (var c in columns) if (!liste.Contains(c)) { liste.Add(c); c.View = view; } view?.KolonlarDegisti(); }
        public void Remove(GridColumn column) { liste.Remove(column); view?.KolonlarDegisti(); }
        public void Clear() { liste.Clear(); view?.KolonlarDegisti(); }
        public IEnumerator<GridColumn> GetEnumerator() => liste.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => liste.GetEnumerator();
    }

    public partial class GridColumnReadOnlyCollection : IEnumerable<GridColumn>
    {
        readonly List<GridColumn> liste;
        public GridColumnReadOnlyCollection(IEnumerable<GridColumn> columns) { liste = columns.ToList(); }
        public int Count => liste.Count;
        public GridColumn this[int index] => index >= 0 && index < liste.Count ? liste[index] : null;
        public int IndexOf(GridColumn column) => liste.IndexOf(column);
        public IEnumerator<GridColumn> GetEnumerator() => liste.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => liste.GetEnumerator();
    }

    public partial class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    public partial class GridColumnSortInfoCollection : List<GridColumnSortInfo>
    {
        readonly ColumnView view;
        public GridColumnSortInfoCollection(ColumnView view) { this.view = view; }
        public new void AddRange(IEnumerable<GridColumnSortInfo> items) { base.AddRange(items); view?.SiralamaDegisti(); }
        public void AddRange(params GridColumnSortInfo[] items) { base.AddRange(items); view?.SiralamaDegisti(); }
        public new void Clear() { base.Clear(); view?.SiralamaDegisti(); }
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) { SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat; }
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string FieldName { get; set; } = "";
        string displayFormat = "";
        public string DisplayFormat { get => displayFormat; set { displayFormat = value ?? ""; Kolon?.View?.AltBilgiyiYenile(); } }
        public object Tag { get; set; }
        internal GridColumn Kolon { get; set; }

        public object SummaryValue => Hesapla();

        object Hesapla()
        {
            var view = Kolon?.View;
            if (view == null) return null;
            string alan = string.IsNullOrEmpty(FieldName) ? Kolon.FieldName : FieldName;
            int n = view.DataRowCount;
            switch (SummaryType)
            {
                case SummaryItemType.Count: return n;
                case SummaryItemType.Sum:
                case SummaryItemType.Average:
                case SummaryItemType.Min:
                case SummaryItemType.Max:
                    decimal toplam = 0; decimal? min = null, max = null; int adet = 0;
                    for (int i = 0; i < n; i++)
                    {
                        object v = view.GetRowCellValue(i, alan);
                        if (v == null || v is DBNull) continue;
                        decimal d;
                        // Only values that convert to decimal are counted, so Min and Max over a
                        // date column come out null here. DevExpress also takes the minimum and
                        // maximum of dates.
                        try { d = Convert.ToDecimal(v is bool b ? (b ? 1 : 0) : v); } catch { continue; }
                        toplam += d; adet++;
                        if (min == null || d < min) min = d;
                        if (max == null || d > max) max = d;
                    }
                    if (SummaryType == SummaryItemType.Sum) return toplam;
                    if (SummaryType == SummaryItemType.Average) return adet == 0 ? (object)null : toplam / adet;
                    return SummaryType == SummaryItemType.Min ? (object)min : max;
                // Custom and every other type give null in this stub. In DevExpress, a Custom
                // summary gets its value from the view's CustomSummaryCalculate event.
                default: return null;
            }
        }

        public string GetDisplayText()
        {
            if (SummaryType == SummaryItemType.None) return "";
            object v = SummaryValue;
            if (string.IsNullOrEmpty(DisplayFormat)) return v?.ToString() ?? "";
            try { return string.Format(DisplayFormat, v); } catch (FormatException) { return DisplayFormat; }
        }
    }

    public partial class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType) { SummaryType = summaryType; }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
    }

    public partial class GridColumnSummaryItemCollection : IEnumerable<GridSummaryItem>
    {
        readonly List<GridSummaryItem> liste = new List<GridSummaryItem>();
        readonly GridColumn kolon;
        public GridColumnSummaryItemCollection(GridColumn column) { kolon = column; }
        public int Count => liste.Count;
        public GridSummaryItem this[int index] => liste[index];
        public GridSummaryItem Add(GridSummaryItem item) { item.Kolon = kolon; liste.Add(item); kolon.View?.AltBilgiyiYenile(); return item; }
        public GridColumnSummaryItem Add(SummaryItemType summaryType, string fieldName, string displayFormat) { var s = new GridColumnSummaryItem(summaryType, fieldName, displayFormat); Add(s); return s; }
        public void AddRange(params GridSummaryItem[] items) { foreach (var i in items) { i.Kolon = kolon; liste.Add(i); } kolon.View?.AltBilgiyiYenile(); }
        public void Clear() { liste.Clear(); kolon.View?.AltBilgiyiYenile(); }
        public void Remove(GridSummaryItem item) { liste.Remove(item); kolon.View?.AltBilgiyiYenile(); }
        public IEnumerator<GridSummaryItem> GetEnumerator() => liste.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => liste.GetEnumerator();
    }

    public partial class StyleFormatCondition
    {
        public StyleFormatCondition() { }
        public AppearanceObjectEx Appearance { get; } = new AppearanceObjectEx();
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public string Expression { get; set; } = "";
        public object Value1 { get; set; }
        public object Value2 { get; set; }
    }

    public partial class StyleFormatConditionCollection : List<StyleFormatCondition>
    {
        public void AddRange(params StyleFormatCondition[] items) { base.AddRange(items); }
    }
}
