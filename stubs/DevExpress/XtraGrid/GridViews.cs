// Stand-in for the DevExpress WinForms grid (commercial, not served): views (components) answering row handles against a sorted/filtered list of the grid's data source.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        public string Name { get; set; } = "";
        public GridControl GridControl
        {
            get => gridControl;
            set { if (gridControl == value) return; gridControl = value; if (value != null && value.MainView == null) value.MainView = this; }
        }
        public string ViewCaption { get; set; } = "";
        public int ViewCaptionHeight { get; set; }
        public bool SynchronizeClones { get; set; } = true;
        public object Tag { get; set; }
        internal bool Baslatiliyor { get; private set; }
        public virtual void BeginInit() { Baslatiliyor = true; }
        public virtual void EndInit() { Baslatiliyor = false; GridControl?.GorunumuYenile(); }
        /// <summary>
        /// The body is empty, unlike DevExpress, where BeginUpdate stops repainting until the
        /// matching EndUpdate; here nothing is held back, and EndUpdate only asks the grid to
        /// repaint once more.
        /// </summary>
        public virtual void BeginUpdate() { }
        public virtual void EndUpdate() { GridControl?.GorunumuYenile(); }
        public virtual void RefreshData() { GridControl?.VeriyiYenile(); }
        public void LayoutChanged() { GridControl?.GorunumuYenile(); }
        public void Invalidate() { GridControl?.Izgara.Invalidate(); }
    }

    public partial class ColumnView : BaseView
    {
        internal BindingSource Kaynak;
        object yeniSatir;
        int sonOdak = GridControl.InvalidRowHandle;
        int sonSayi = 0;

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
        }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        /// <summary>
        /// This stub stores the flag and nothing reads it, so the ActiveFilterString filter stays
        /// applied when the flag is false; in DevExpress, false turns the active filter off.
        /// </summary>
        public bool ActiveFilterEnabled { get; set; } = true;
        /// <summary>
        /// The string goes straight to BindingSource.Filter, so it must use ADO.NET DataView
        /// expression syntax rather than the DevExpress criteria language. With no data source
        /// bound, a value that is set is dropped and the getter gives an empty string.
        /// </summary>
        public string ActiveFilterString { get => Kaynak?.Filter ?? ""; set { if (Kaynak != null) Kaynak.Filter = value; } }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler RowCountChanged;
        public event EventHandler DoubleClick;
        public event EventHandler Click;

        public virtual GridColumnReadOnlyCollection VisibleColumns =>
            new GridColumnReadOnlyCollection(Columns.Where(c => c.Visible).Select((c, i) => new { c, i }).OrderBy(x => x.c.SiraAnahtari).ThenBy(x => x.i).Select(x => x.c));

        internal virtual void KolonlarDegisti() { if (!Baslatiliyor) GridControl?.KolonlariKur(); }
        internal void AltBilgiyiYenile() { GridControl?.AltBilgiyiCiz(); }
        internal void SiralamaDegisti() { SiralamayiUygula(); }

        internal void SiralamayiUygula()
        {
            if (Kaynak == null || !Kaynak.SupportsSorting) return;
            var parcalar = SortInfo.Where(s => s.Column != null && !string.IsNullOrEmpty(s.Column.FieldName) && AlanVar(s.Column.FieldName))
                .Select(s => s.Column.FieldName + (s.SortOrder == ColumnSortOrder.Descending ? " DESC" : " ASC")).ToList();
            try { Kaynak.Sort = parcalar.Count == 0 ? null : string.Join(", ", parcalar); } catch (Exception) { }
        }

        // Veri kaynağı: DataTable kendi DataView'ü üzerinden, DataView ve BindingSource olduğu gibi bağlanır.
        internal void VeriKaynaginiBagla(object kaynak, string uye)
        {
            yeniSatir = null;
            if (Kaynak != null) { Kaynak.PositionChanged -= Kaynak_PositionChanged; Kaynak.ListChanged -= Kaynak_ListChanged; }
            Kaynak = null;
            if (kaynak is DataSet ds && ds.Tables.Count > 0) kaynak = string.IsNullOrEmpty(uye) || !ds.Tables.Contains(uye) ? ds.Tables[0] : ds.Tables[uye];
            if (kaynak != null)
            {
                var bs = new BindingSource();
                if (kaynak is DataTable dt) bs.DataSource = new DataView(dt);
                else bs.DataSource = kaynak;
                Kaynak = bs;
                if (Columns.Count == 0) KolonlariOlustur();
                SiralamayiUygula();
                bs.PositionChanged += Kaynak_PositionChanged;
                bs.ListChanged += Kaynak_ListChanged;
            }
            OdakDegistiMi();
            SayiDegistiMi();
        }

        public void PopulateColumns()
        {
            if (Kaynak == null) return;
            foreach (PropertyDescriptor pd in Kaynak.GetItemProperties(null))
                if (Columns[pd.Name] == null) Columns.AddVisible(pd.Name, pd.Name);
        }
        protected virtual void KolonlariOlustur() { PopulateColumns(); }

        void Kaynak_PositionChanged(object sender, EventArgs e) { OdakDegistiMi(); }
        void Kaynak_ListChanged(object sender, ListChangedEventArgs e)
        {
            SayiDegistiMi();
            if (e.ListChangedType != ListChangedType.ItemChanged) OdakDegistiMi();
            AltBilgiyiYenile();
        }

        void OdakDegistiMi()
        {
            int yeni = FocusedRowHandle;
            if (yeni == sonOdak) return;
            int eski = sonOdak; sonOdak = yeni;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(eski, yeni));
        }
        void SayiDegistiMi()
        {
            int n = RowCount;
            if (n == sonSayi) return;
            sonSayi = n;
            RowCountChanged?.Invoke(this, EventArgs.Empty);
        }

        bool AlanVar(string alan) => Kaynak != null && Kaynak.GetItemProperties(null).Find(alan, true) != null;

        public int RowCount => Kaynak?.Count ?? 0;
        public int DataRowCount => Math.Max(0, RowCount - (YeniSatirBekliyor ? 1 : 0));
        bool YeniSatirBekliyor => yeniSatir is DataRowView d ? d.IsNew : yeniSatir != null;
        public bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < RowCount;
        /// <summary>
        /// In this stub the pending new row keeps an ordinary handle, RowCount - 1. DevExpress
        /// gives the new item row the special negative handle GridControl.NewItemRowHandle, so
        /// checks such as IsValidRowHandle and IsDataRow treat it differently here.
        /// </summary>
        public bool IsNewItemRow(int rowHandle) => YeniSatirBekliyor && rowHandle == RowCount - 1;
        public bool IsDataRow(int rowHandle) => IsValidRowHandle(rowHandle);
        /// <summary>
        /// The result is always false because this stub never builds group rows, even after
        /// GroupCount sets GroupIndex on columns. DevExpress shows grouped data under group rows
        /// with negative handles.
        /// </summary>
        public bool IsGroupRow(int rowHandle) => false;

        public int FocusedRowHandle
        {
            get => Kaynak == null || Kaynak.Count == 0 ? GridControl.InvalidRowHandle : Kaynak.Position;
            set
            {
                if (Kaynak == null || Kaynak.Count == 0) return;
                if (value == GridControl.InvalidRowHandle) return;
                GridControl?.HucreDuzenlemeyiBitir();
                int hedef = Math.Max(0, Math.Min(Kaynak.Count - 1, value));
                if (hedef != Kaynak.Position && !SatiriKaydet()) return;
                if (hedef != Kaynak.Position) Kaynak.Position = hedef;
                GridControl?.GecerliHucreyiAyarla(hedef, null);
                OdakDegistiMi();
            }
        }

        public virtual GridColumn FocusedColumn
        {
            get => GridControl?.GecerliKolon() ?? VisibleColumns.FirstOrDefault();
            set { if (value != null && FocusedRowHandle >= 0) GridControl?.GecerliHucreyiAyarla(FocusedRowHandle, value); }
        }

        public object GetRow(int rowHandle) => IsValidRowHandle(rowHandle) ? Kaynak[rowHandle] : null;
        public object GetFocusedRow() => GetRow(FocusedRowHandle);
        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;
        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object satir = GetRow(rowHandle);
            if (satir == null || string.IsNullOrEmpty(fieldName)) return null;
            if (satir is DataRowView d)
            {
                if (!d.DataView.Table.Columns.Contains(fieldName)) return null;
                return d[fieldName];
            }
            var pd = Kaynak.GetItemProperties(null).Find(fieldName, true);
            return pd?.GetValue(satir);
        }
        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);
        public string GetRowCellDisplayText(int rowHandle, string fieldName) => GridControl?.GorunenMetin(rowHandle, Columns[fieldName]) ?? Convert.ToString(GetRowCellValue(rowHandle, fieldName));
        public string GetRowCellDisplayText(int rowHandle, GridColumn column) => GridControl?.GorunenMetin(rowHandle, column) ?? Convert.ToString(GetRowCellValue(rowHandle, column?.FieldName));
        public string GetFocusedRowCellDisplayText(string fieldName) => GetRowCellDisplayText(FocusedRowHandle, fieldName);

        public void SetRowCellValue(int rowHandle, string fieldName, object value) => HucreyeYaz(rowHandle, Columns[fieldName], fieldName, value, true);
        public void SetRowCellValue(int rowHandle, GridColumn column, object value) { if (column != null) HucreyeYaz(rowHandle, column, column.FieldName, value, true); }
        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(FocusedRowHandle, fieldName, value);
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(FocusedRowHandle, column, value);
        public void SetFocusedValue(object value) => SetFocusedRowCellValue(FocusedColumn, value);

        internal bool HucreyeYaz(int rowHandle, GridColumn kolon, string alan, object deger, bool olayVer)
        {
            object satir = GetRow(rowHandle);
            if (satir == null || string.IsNullOrEmpty(alan)) return false;
            try
            {
                if (satir is DataRowView d)
                {
                    DataColumn dc = d.DataView.Table.Columns[alan];
                    if (dc == null) return false;
                    object v = DegeriCevir(deger, dc.DataType);
                    if (d.IsNew || d.Row.RowState == DataRowState.Detached || d.Row.HasVersion(DataRowVersion.Proposed)) d[alan] = v;
                    else d.Row[alan] = v;
                }
                else
                {
                    var pd = Kaynak.GetItemProperties(null).Find(alan, true);
                    if (pd == null || pd.IsReadOnly) return false;
                    pd.SetValue(satir, DegeriCevir(deger, pd.PropertyType));
                }
            }
            catch (Exception ex) when (ex is ArgumentException || ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is NoNullAllowedException || ex is ReadOnlyException || ex is ConstraintException)
            {
                return false;
            }
            GridControl?.Izgara.InvalidateRow(rowHandle);
            AltBilgiyiYenile();
            if (olayVer) OnCellValueChanged(rowHandle, kolon ?? new GridColumn { FieldName = alan }, deger);
            return true;
        }

        static object DegeriCevir(object deger, Type tur)
        {
            if (deger == null || deger is DBNull) return DBNull.Value;
            if (tur == typeof(object) || tur.IsInstanceOfType(deger)) return deger;
            Type alt = Nullable.GetUnderlyingType(tur) ?? tur;
            if (deger is string s && s.Length == 0 && alt != typeof(string)) return DBNull.Value;
            if (alt == typeof(bool) && deger is string sb) return sb == "1" || sb.Equals("true", StringComparison.OrdinalIgnoreCase);
            if (deger is IConvertible && typeof(IConvertible).IsAssignableFrom(alt)) return Convert.ChangeType(deger, alt);
            return deger;
        }

        internal void OnCellValueChanged(int rowHandle, GridColumn kolon, object deger) => CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, kolon, deger));
        internal void OnCellValueChanging(int rowHandle, GridColumn kolon, object deger) => CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(rowHandle, kolon, deger));
        internal bool OnShowingEditor() { var e = new CancelEventArgs(); ShowingEditor?.Invoke(this, e); return !e.Cancel; }
        internal void OnDoubleClick() => DoubleClick?.Invoke(this, EventArgs.Empty);
        internal void OnClick() => Click?.Invoke(this, EventArgs.Empty);

        // Satır doğrulama: ValidateRow geçersiz derse satır kaydedilmez, InvalidRowException sorulur.
        internal bool SatiriDogrula(int rowHandle)
        {
            if (ValidateRow == null || !IsValidRowHandle(rowHandle)) return true;
            var e = new ValidateRowEventArgs(rowHandle, GetRow(rowHandle));
            ValidateRow(this, e);
            if (e.Valid) { GridControl?.HataMetinleriniTemizle(rowHandle); return true; }
            var ie = new InvalidRowExceptionEventArgs(rowHandle, string.IsNullOrEmpty(e.ErrorText) ? "Satır geçersiz. Değeri düzeltmek ister misiniz?" : e.ErrorText);
            InvalidRowException?.Invoke(this, ie);
            // Apart from the handler's choice, this stub only shows an OK box and always leaves
            // the row unsaved. DevExpress's default error asks Yes/No and discards the row's
            // changes on No.
            if (ie.ExceptionMode == DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError)
                MessageBox.Show(ie.ErrorText, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        internal bool SatiriKaydet()
        {
            GridControl?.HucreDuzenlemeyiBitir();
            if (yeniSatir != null)
            {
                int h = Kaynak == null ? -1 : Kaynak.IndexOf(yeniSatir);
                if (h >= 0 && !SatiriDogrula(h)) return false;
                var ys = yeniSatir; yeniSatir = null;
                if (ys is IEditableObject eo) eo.EndEdit();
                if (Kaynak != null && ys is DataRowView) { }
                SayiDegistiMi();
                AltBilgiyiYenile();
            }
            else if (GridControl != null && GridControl.SatirKirli)
            {
                if (!SatiriDogrula(FocusedRowHandle)) return false;
                GridControl.SatirKirli = false;
                (GetFocusedRow() as IEditableObject)?.EndEdit();
            }
            return true;
        }

        public bool UpdateCurrentRow() => SatiriKaydet();
        /// <summary>
        /// The result is always true here, unlike DevExpress, where PostEditor returns false when
        /// the editor's value cannot be posted to the cell.
        /// </summary>
        public bool PostEditor() { GridControl?.HucreDuzenlemeyiBitir(); return true; }
        public void CloseEditor() { GridControl?.HucreDuzenlemeyiBitir(); }
        public void HideEditor() { GridControl?.Izgara.CancelEdit(); }
        public void ShowEditor() { GridControl?.Izgara.BeginEdit(true); }
        /// <summary>
        /// For an existing row this only cancels the open cell edit: values already written through
        /// HucreyeYaz stay in the row. DevExpress's CancelUpdateCurrentRow also reverts the focused
        /// row's own changes; here only a pending new row is undone.
        /// </summary>
        public void CancelUpdateCurrentRow()
        {
            GridControl?.Izgara.CancelEdit();
            if (yeniSatir != null) { var ys = yeniSatir; yeniSatir = null; (ys as IEditableObject)?.CancelEdit(); if (ys is DataRowView d && d.IsNew) d.Delete(); }
        }

        public void AddNewRow()
        {
            if (Kaynak == null || !SatiriKaydet()) return;
            // Mono'nun DataGridView'ü, "yeni satır" yer tutucusu açıkken listeye koddan eklenen satırda
            // OnUserAddedRow yoluna düşüp NullReferenceException atar: ekleme süresince yer tutucu kapatılır.
            DataGridView izgara = GridControl?.Izgara;
            bool yerTutucu = izgara != null && izgara.AllowUserToAddRows;
            if (yerTutucu) izgara.AllowUserToAddRows = false;
            try { yeniSatir = Kaynak.AddNew(); } catch (Exception) { yeniSatir = null; return; }
            finally { if (yerTutucu) izgara.AllowUserToAddRows = true; }
            int h = Kaynak.IndexOf(yeniSatir);
            if (h >= 0) { Kaynak.Position = h; GridControl?.GecerliHucreyiAyarla(h, null); }
            SayiDegistiMi();
            OdakDegistiMi();
        }

        // Veri kaynağındaki sıra numarasından görünümdeki satır tutamacı.
        public int GetRowHandle(int dataSourceIndex)
        {
            if (Kaynak == null || dataSourceIndex < 0) return GridControl.InvalidRowHandle;
            if (Kaynak.List is DataView dv)
            {
                var satirlar = dv.Table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
                if (dataSourceIndex < satirlar.Count)
                {
                    DataRow hedef = satirlar[dataSourceIndex];
                    for (int i = 0; i < Kaynak.Count; i++) if (((DataRowView)Kaynak[i]).Row == hedef) return i;
                    return GridControl.InvalidRowHandle;
                }
                if (yeniSatir != null) return Kaynak.IndexOf(yeniSatir);
                return GridControl.InvalidRowHandle;
            }
            return dataSourceIndex < Kaynak.Count ? dataSourceIndex : GridControl.InvalidRowHandle;
        }
        public int GetDataSourceRowIndex(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle)) return -1;
            if (Kaynak.List is DataView dv && Kaynak[rowHandle] is DataRowView d) { int i = dv.Table.Rows.IndexOf(d.Row); return i >= 0 ? i : rowHandle; }
            return rowHandle;
        }
        /// <summary>
        /// These are identity mappings because this stub has no group rows; in DevExpress, a
        /// visible index and a row handle differ once rows are grouped.
        /// </summary>
        public int GetVisibleIndex(int rowHandle) => rowHandle;
        public int GetVisibleRowHandle(int visibleIndex) => visibleIndex;

        public void DeleteRow(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle)) return;
            GridControl?.HucreDuzenlemeyiBitir();
            object satir = Kaynak[rowHandle];
            if (satir == yeniSatir) yeniSatir = null;
            Kaynak.RemoveAt(rowHandle);
            SayiDegistiMi();
            OdakDegistiMi();
            AltBilgiyiYenile();
        }
        public void DeleteSelectedRows()
        {
            var secili = GetSelectedRows();
            if (secili.Length == 0 && IsValidRowHandle(FocusedRowHandle)) secili = new[] { FocusedRowHandle };
            foreach (int h in secili.OrderByDescending(x => x)) DeleteRow(h);
        }
        public int[] GetSelectedRows()
        {
            if (GridControl == null) return IsValidRowHandle(FocusedRowHandle) ? new[] { FocusedRowHandle } : new int[0];
            return GridControl.Izgara.SelectedRows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Index).OrderBy(x => x).ToArray();
        }
        public int SelectedRowsCount => GetSelectedRows().Length;

        public void MoveFirst() { FocusedRowHandle = 0; }
        public void MoveLast() { if (RowCount > 0) FocusedRowHandle = RowCount - 1; GridControl?.SonSatiraKaydir(); }
        public void MoveNext() { FocusedRowHandle = FocusedRowHandle + 1; }
        public void MovePrev() { FocusedRowHandle = FocusedRowHandle - 1; }
        public void SelectRow(int rowHandle) { if (GridControl != null && IsValidRowHandle(rowHandle)) GridControl.Izgara.Rows[rowHandle].Selected = true; }
        public void ClearSelection() { GridControl?.Izgara.ClearSelection(); }
        public void SelectAll() { GridControl?.Izgara.SelectAll(); }

        public void SetColumnError(GridColumn column, string errorText) { GridControl?.HataMetniYaz(FocusedRowHandle, column, errorText); }
        public void ClearColumnErrors() { GridControl?.HataMetinleriniTemizle(FocusedRowHandle); }

        public void ClearSorting() { SortInfo.Clear(); }
        /// <summary>
        /// Both bodies are empty, whereas DevExpress expands or collapses its group rows; here
        /// there are none to act on.
        /// </summary>
        public void ExpandAllGroups() { }
        public void CollapseAllGroups() { }

        // Düzen: kolon görünürlüğü, sırası ve genişliği. Okunamayan dosya ya da öğe yok sayılır.
        public void SaveLayoutToXml(string xmlFile)
        {
            // The file uses this stub's own format: a Duzen root and one Kolon element per column,
            // holding only name, field, visibility, visible index and width. DevExpress writes a
            // much fuller layout in its own XML format, and RestoreLayoutFromXml here returns
            // silently when it meets any other root.
            var kok = new XElement("Duzen", new XAttribute("Gorunum", Name ?? ""));
            var gorunen = VisibleColumns;
            foreach (var c in Columns)
                kok.Add(new XElement("Kolon", new XAttribute("Name", c.Name ?? ""), new XAttribute("FieldName", c.FieldName ?? ""),
                    new XAttribute("Visible", c.Visible), new XAttribute("VisibleIndex", gorunen.IndexOf(c)), new XAttribute("Width", c.Width)));
            try { new XDocument(kok).Save(xmlFile); } catch (IOException) { } catch (UnauthorizedAccessException) { }
        }
        public void RestoreLayoutFromXml(string xmlFile)
        {
            XDocument doc;
            try { doc = XDocument.Load(xmlFile); } catch (Exception) { return; }
            if (doc.Root == null || doc.Root.Name != "Duzen") return;
            Baslat();
            try
            {
                foreach (var k in doc.Root.Elements("Kolon"))
                {
                    string ad = (string)k.Attribute("Name"), alan = (string)k.Attribute("FieldName");
                    var c = Columns.FirstOrDefault(x => !string.IsNullOrEmpty(ad) && x.Name == ad) ?? Columns.FirstOrDefault(x => string.IsNullOrEmpty(ad) && x.FieldName == alan);
                    if (c == null) continue;
                    if (int.TryParse((string)k.Attribute("Width"), out int w) && w > 0) c.Width = w;
                    bool.TryParse((string)k.Attribute("Visible"), out bool v);
                    int.TryParse((string)k.Attribute("VisibleIndex"), out int vi);
                    c.VisibleIndex = v ? Math.Max(0, vi) : -1;
                }
            }
            finally { Bitir(); }
        }
        /// <summary>
        /// Both bodies are empty and ignore the stream, unlike DevExpress, which writes and reads
        /// the view layout there.
        /// </summary>
        public void SaveLayoutToStream(Stream stream) { }
        public void RestoreLayoutFromStream(Stream stream) { }
        internal void Baslat() { BeginInit(); }
        internal void Bitir() { EndInit(); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public partial class GridOptionsBehavior
    {
        internal GridView View;
        bool editable = true;
        public bool Editable { get => editable; set { editable = value; View?.GridControl?.KolonlariKur(); } }
        public bool ReadOnly { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public bool AllowAddRows { get; set; }
        public bool AllowDeleteRows { get; set; }
    }

    public partial class GridOptionsCustomization
    {
        public bool AllowBandMoving { get; set; } = true;
        public bool AllowBandResizing { get; set; } = true;
        public bool AllowChangeBandParent { get; set; }
        public bool AllowChangeColumnParent { get; set; }
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowRowSizing { get; set; }
        public bool AllowSort { get; set; } = true;
        public bool ShowBandsInCustomizationForm { get; set; } = true;
    }

    public partial class GridOptionsFilter
    {
        public bool AllowColumnMRUFilterList { get; set; } = true;
        public bool AllowFilterEditor { get; set; } = true;
    }

    public partial class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
        public DefaultBoolean ShowAddNewSummaryItem { get; set; }
        public bool ShowAutoFilterRowItem { get; set; } = true;
        public bool ShowDateTimeGroupIntervalItems { get; set; } = true;
        public bool ShowGroupSortSummaryItems { get; set; } = true;
        public bool ShowSplitItem { get; set; } = true;
    }

    public partial class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool MultiSelect { get; set; }
    }

    public partial class GridOptionsView
    {
        internal GridView View;
        bool showFooter, showColumnHeaders = true, showIndicator = true, showAutoFilterRow;
        NewItemRowPosition newItemRowPosition;
        void Yenile() => View?.GridControl?.KolonlariKur();
        public bool AllowCellMerge { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public NewItemRowPosition NewItemRowPosition { get => newItemRowPosition; set { newItemRowPosition = value; Yenile(); } }
        public bool ShowAutoFilterRow { get => showAutoFilterRow; set { showAutoFilterRow = value; Yenile(); } }
        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }
        public bool ShowColumnHeaders { get => showColumnHeaders; set { showColumnHeaders = value; Yenile(); } }
        public DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowFooter { get => showFooter; set { showFooter = value; Yenile(); } }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get => showIndicator; set { showIndicator = value; Yenile(); } }
        public bool ShowViewCaption { get; set; }
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
    }

    public partial class GridViewAppearances
    {
        public AppearanceObject BandPanel { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
    }

    public partial class GridView : ColumnView
    {
        int groupCount;
        int rowHeight = -1, columnPanelRowHeight = -1;

        public GridView() { OptionsView.View = this; OptionsBehavior.View = this; }
        public GridView(GridControl ownerGrid) : this() { GridControl = ownerGrid; }

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
        public int ColumnPanelRowHeight { get => columnPanelRowHeight; set { columnPanelRowHeight = value; KolonlarDegisti(); } }
        public int RowHeight { get => rowHeight; set { rowHeight = value; KolonlarDegisti(); } }
        public int HorzScrollStep { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;
        public string NewItemRowText { get; set; } = "";
        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }
        public int GroupCount
        {
            get => groupCount;
            set
            {
                groupCount = Math.Max(0, value);
                for (int i = 0; i < SortInfo.Count; i++) if (SortInfo[i].Column != null) SortInfo[i].Column.GroupIndex = i < groupCount ? i : -1;
                KolonlarDegisti();
            }
        }
        public GridColumnReadOnlyCollection GroupedColumns => new GridColumnReadOnlyCollection(Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex));

        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler CustomDrawCell;
        public event EventHandler ShowCustomizationForm;
        public event EventHandler HideCustomizationForm;

        internal RepositoryItem HucreEditoru(int rowHandle, GridColumn kolon)
        {
            RepositoryItem ri = kolon?.ColumnEdit;
            if (CustomRowCellEdit != null && kolon != null && IsValidRowHandle(rowHandle))
            {
                var e = new CustomRowCellEditEventArgs(rowHandle, kolon, ri);
                CustomRowCellEdit(this, e);
                ri = e.RepositoryItem;
            }
            return ri;
        }
        internal bool CizimVar => CustomDrawCell != null;
        internal void OnCustomDrawCell(DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e) => CustomDrawCell?.Invoke(this, e);

        internal DevExpress.XtraGrid.Views.Grid.Customization.CustomizationForm customizationForm;
        public DevExpress.XtraGrid.Views.Grid.Customization.CustomizationForm CustomizationForm => customizationForm;

        // Kolon seçici: kullanıcı görünen/gizli kolonları işaretler.
        public void ShowCustomization()
        {
            if (customizationForm == null || customizationForm.IsDisposed)
            {
                customizationForm = new DevExpress.XtraGrid.Views.Grid.Customization.CustomizationForm(this);
                var sahip = GridControl?.FindForm();
                if (sahip != null) { customizationForm.Owner = sahip; sahip.FormClosed += (s, e) => HideCustomization(); }
            }
            ShowCustomizationForm?.Invoke(this, EventArgs.Empty);
            customizationForm.Show();
        }
        public void HideCustomization()
        {
            if (customizationForm == null) return;
            customizationForm.Hide();
            HideCustomizationForm?.Invoke(this, EventArgs.Empty);
        }

        public DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo CalcHitInfo(Point pt)
        {
            var hi = new DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo();
            if (GridControl == null) return hi;
            var h = GridControl.Izgara.HitTest(pt.X, pt.Y);
            hi.RowHandle = h.RowIndex >= 0 ? h.RowIndex : GridControl.InvalidRowHandle;
            hi.Column = h.ColumnIndex >= 0 ? GridControl.Izgara.Columns[h.ColumnIndex].Tag as GridColumn : null;
            hi.InRow = h.Type == DataGridViewHitTestType.Cell;
            hi.InColumn = h.Type == DataGridViewHitTestType.ColumnHeader;
            return hi;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public partial class GridHitInfo
    {
        public int RowHandle { get; set; } = DevExpress.XtraGrid.GridControl.InvalidRowHandle;
        public DevExpress.XtraGrid.Columns.GridColumn Column { get; set; }
        public bool InRow { get; set; }
        public bool InRowCell => InRow && Column != null;
        public bool InColumn { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.Customization
{
    public partial class CustomizationForm : Form
    {
        readonly DevExpress.XtraGrid.Views.Grid.GridView view;
        readonly CheckedListBox liste = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };
        bool dolduruluyor;
        public CustomizationForm(DevExpress.XtraGrid.Views.Grid.GridView view)
        {
            this.view = view;
            Text = "Kolon Seçici";
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(216, 300);
            Controls.Add(liste);
            liste.ItemCheck += Liste_ItemCheck;
            VisibleChanged += (s, e) => { if (Visible) Doldur(); };
            FormClosing += (s, e) => { if (e.CloseReason == CloseReason.UserClosing) { e.Cancel = true; view.HideCustomization(); } };
        }
        void Doldur()
        {
            dolduruluyor = true;
            liste.Items.Clear();
            foreach (var c in view.Columns.Where(c => c.OptionsColumn.ShowInCustomizationForm))
                liste.Items.Add(new Oge(c), c.Visible);
            dolduruluyor = false;
        }
        void Liste_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (dolduruluyor) return;
            var c = ((Oge)liste.Items[e.Index]).Kolon;
            c.Visible = e.NewValue == CheckState.Checked;
        }
        sealed class Oge
        {
            public readonly DevExpress.XtraGrid.Columns.GridColumn Kolon;
            public Oge(DevExpress.XtraGrid.Columns.GridColumn c) { Kolon = c; }
            public override string ToString() => string.IsNullOrEmpty(Kolon.Caption) ? Kolon.FieldName : Kolon.Caption;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Card
{
    public partial class CardView : DevExpress.XtraGrid.Views.Base.ColumnView { }
}

namespace DevExpress.XtraGrid.Menu
{
    public partial class GridViewMenu : ContextMenuStrip
    {
        public GridViewMenu(DevExpress.XtraGrid.Views.Grid.GridView view) { View = view; }
        public DevExpress.XtraGrid.Views.Grid.GridView View { get; }
    }
}
