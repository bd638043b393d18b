// Stand-in for the DevExpress WinForms grid (commercial, not served): banded grid view (shown flat, columns in band order) and layout (card) view shown as rows.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; internal set; }
        /// <summary>
        /// RowIndex and ColVIndex are only stored. This stub lays every band's columns out in a
        /// single row, while DevExpress uses RowIndex to stack columns into several rows inside one
        /// band.
        /// </summary>
        public int RowIndex { get; set; }
        public int ColVIndex { get; set; }
    }

    public partial class BandedGridColumnCollection : List<BandedGridColumn>
    {
        readonly GridBand band;
        public BandedGridColumnCollection(GridBand band) { this.band = band; }
        public new void Add(BandedGridColumn column) { base.Add(column); column.OwnerBand = band; band.View?.KolonlarDegisti(); }
        public void AddRange(params BandedGridColumn[] columns) { foreach (var c in columns) Add(c); }
    }

    public partial class GridBand : Component
    {
        int visibleIndex;
        bool visible = true;
        public GridBand() { Columns = new BandedGridColumnCollection(this); }
        internal BandedGridView View { get; set; }
        public string Name { get; set; } = "";
        /// <summary>
        /// Band captions and widths are never drawn here, and the grid shows no band header row.
        /// DevExpress draws band headers above the column headers.
        /// </summary>
        public string Caption { get; set; } = "";
        public AppearanceObjectEx AppearanceHeader { get; } = new AppearanceObjectEx();
        public BandedGridColumnCollection Columns { get; }
        public int Width { get; set; } = 75;
        public bool Visible { get => visible; set { visible = value; View?.KolonlarDegisti(); } }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value; View?.KolonlarDegisti(); } }
        public object Tag { get; set; }
    }

    public partial class GridBandCollection : List<GridBand>
    {
        readonly BandedGridView view;
        public GridBandCollection(BandedGridView view) { this.view = view; }
        public void AddRange(params GridBand[] bands) { foreach (var b in bands) { b.View = view; base.Add(b); } view.KolonlarDegisti(); }
        public new void Add(GridBand band) => AddRange(band);
    }

    public partial class BandedGridView : DevExpress.XtraGrid.Views.Grid.GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(this); }
        public GridBandCollection Bands { get; }

        // Kolonlar bant sırasıyla, bant içinde eklenme sırasıyla yan yana gösterilir.
        public override GridColumnReadOnlyCollection VisibleColumns
        {
            get
            {
                if (Bands.Count == 0) return base.VisibleColumns;
                var sirali = Bands.Where(b => b.Visible).Select((b, i) => new { b, i }).OrderBy(x => x.b.VisibleIndex).ThenBy(x => x.i)
                    .SelectMany(x => x.b.Columns.Where(c => c.Visible && Columns.IndexOf(c) >= 0).Cast<GridColumn>());
                return new GridColumnReadOnlyCollection(sirali);
            }
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class LayoutViewColumn : GridColumn
    {
        public DevExpress.XtraGrid.Views.Layout.LayoutViewField LayoutViewField { get; set; }
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}

namespace DevExpress.XtraLayout
{
    public partial class BaseLayoutItemOptionsItemText
    {
        public int TextToControlDistance { get; set; }
    }

    public partial class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public string CustomizationFormText { get; set; } = "";
        public Point Location { get; set; }
        public Size Size { get; set; }
        public bool TextVisible { get; set; } = true;
        public Size TextSize { get; set; }
        public DevExpress.XtraLayout.Utils.Padding Padding { get; set; }
        public DevExpress.XtraLayout.Utils.Padding Spacing { get; set; }
        public BaseLayoutItemOptionsItemText OptionsItemText { get; } = new BaseLayoutItemOptionsItemText();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class LayoutGroupItemCollection : List<BaseLayoutItem>
    {
        public void AddRange(params BaseLayoutItem[] items) { base.AddRange(items); }
    }

    public partial class LayoutControlItem : BaseLayoutItem { }

    public partial class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutGroupItemCollection Items { get; } = new LayoutGroupItemCollection();
        public bool GroupBordersVisible { get; set; } = true;
        public DevExpress.Utils.GroupElementLocation HeaderButtonsLocation { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    public partial class LayoutViewField : DevExpress.XtraLayout.LayoutControlItem
    {
        public int EditorPreferredWidth { get; set; }
    }

    public partial class LayoutViewCard : DevExpress.XtraLayout.LayoutControlGroup { }

    public partial class HiddenItemsCollection : List<DevExpress.XtraLayout.BaseLayoutItem>
    {
        public void AddRange(params DevExpress.XtraLayout.BaseLayoutItem[] items) { base.AddRange(items); }
    }

    public partial class LayoutViewOptionsBehavior
    {
        public bool AutoFocusCardOnScrolling { get; set; }
        public bool AutoFocusNewCard { get; set; }
        public bool FocusLeaveOnTab { get; set; }
    }
    public partial class LayoutViewOptionsCarouselMode
    {
        public Point CenterOffset { get; set; }
        public float PitchAngle { get; set; }
    }
    public partial class LayoutViewOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
    }
    public partial class LayoutViewOptionsItemText
    {
        public int TextToControlDistance { get; set; }
    }
    public partial class LayoutViewOptionsView
    {
        public bool ShowCardCaption { get; set; } = true;
        public bool ShowCardExpandButton { get; set; } = true;
        public bool ShowCardLines { get; set; } = true;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowHeaderPanel { get; set; } = true;
        public LayoutViewMode ViewMode { get; set; }
    }

    // Kart görünümü: kayıtlar ızgarada satır satır gösterilir, satır tutamaçları aynıdır.
    public partial class LayoutView : ColumnView
    {
        /// <summary>
        /// The card options below are only stored, and this stub never arranges cards. DevExpress
        /// lays records out as cards shaped by TemplateCard and CardMinSize.
        /// </summary>
        public Size CardMinSize { get; set; }
        public HiddenItemsCollection HiddenItems { get; } = new HiddenItemsCollection();
        public LayoutViewOptionsBehavior OptionsBehavior { get; } = new LayoutViewOptionsBehavior();
        public LayoutViewOptionsCarouselMode OptionsCarouselMode { get; } = new LayoutViewOptionsCarouselMode();
        public LayoutViewOptionsCustomization OptionsCustomization { get; } = new LayoutViewOptionsCustomization();
        public LayoutViewOptionsItemText OptionsItemText { get; } = new LayoutViewOptionsItemText();
        public LayoutViewOptionsView OptionsView { get; } = new LayoutViewOptionsView();
        public LayoutViewCard TemplateCard { get; set; }
        public string CardCaptionFormat { get; set; } = "";
    }
}
