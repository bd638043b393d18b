// Stand-in for the DevExpress WinForms grid (commercial, not served): GridControl hosting a WinForms DataGridView over the main view's rows and columns.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public partial class ViewRepositoryCollection : List<BaseView>
    {
        readonly GridControl grid;
        public ViewRepositoryCollection(GridControl grid) { this.grid = grid; }
        public void AddRange(params BaseView[] views) { foreach (var v in views) { if (!Contains(v)) base.Add(v); if (v.GridControl == null) v.GridControl = grid; } }
        public new void Add(BaseView view) => AddRange(view);
    }

    public partial class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        public const int AutoFilterRowHandle = int.MinValue + 2;

        internal readonly DataGridView Izgara;
        readonly Panel altBilgi;
        BaseView mainView;
        object dataSource;
        string dataMember = "";
        bool baslatiliyor;
        internal bool SatirKirli;
        bool iceridenYaziliyor;
        readonly Dictionary<byte[], Image> resimler = new Dictionary<byte[], Image>();
        static readonly Bitmap bosResim = new Bitmap(1, 1);

        public GridControl()
        {
            ViewCollection = new ViewRepositoryCollection(this);
            RepositoryItems = new RepositoryItemCollection();
            Izgara = new DataGridView
            {
                Dock = DockStyle.Fill,
                AutoGenerateColumns = false,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                EditMode = DataGridViewEditMode.EditOnEnter,
                BackgroundColor = SystemColors.Window,
                BorderStyle = BorderStyle.None,
                RowHeadersWidth = 24,
            };
            altBilgi = new Panel { Dock = DockStyle.Bottom, Height = 22, Visible = false, BackColor = SystemColors.Control };
            Controls.Add(Izgara);
            Controls.Add(altBilgi);
            Size = new Size(400, 200);
            Izgara.CellFormatting += Izgara_CellFormatting;
            Izgara.CellPainting += Izgara_CellPainting;
            Izgara.CellMouseClick += Izgara_CellMouseClick;
            Izgara.CellBeginEdit += Izgara_CellBeginEdit;
            Izgara.CellValueChanged += Izgara_CellValueChanged;
            Izgara.CellParsing += Izgara_CellParsing;
            Izgara.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) (mainView as ColumnView)?.OnDoubleClick(); };
            Izgara.CellClick += (s, e) => { if (e.RowIndex >= 0) (mainView as ColumnView)?.OnClick(); };
            Izgara.CurrentCellDirtyStateChanged += (s, e) => { if (Izgara.IsCurrentCellDirty) SatirKirli = true; };
            Izgara.RowValidating += Izgara_RowValidating;
            // Conversion errors are swallowed here without any message. DevExpress raises
            // InvalidValueException and by default shows an error.
            Izgara.DataError += (s, e) => { e.ThrowException = false; e.Cancel = false; };
            Izgara.KeyDown += Izgara_KeyDown;
            Izgara.MouseClick += (s, e) => OnMouseClick(e);
            Izgara.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            Izgara.Leave += (s, e) => { HucreDuzenlemeyiBitir(); (mainView as ColumnView)?.SatiriKaydet(); };
            Izgara.Scroll += (s, e) => altBilgi.Invalidate();
            Izgara.ColumnWidthChanged += (s, e) => { if (e.Column.Tag is GridColumn gc) gc.Width = e.Column.Width; altBilgi.Invalidate(); };
            Izgara.ColumnDisplayIndexChanged += (s, e) => altBilgi.Invalidate();
            altBilgi.Paint += AltBilgi_Paint;
        }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                if (mainView == value) return;
                mainView = value;
                if (value != null) { if (!ViewCollection.Contains(value)) ViewCollection.Add(value); value.GridControl = this; }
                Bagla();
            }
        }
        public BaseView DefaultView => mainView;
        /// <summary>
        /// This is always the main view, since this stub has no detail views. DevExpress returns
        /// the focused detail view when one has focus.
        /// </summary>
        public BaseView FocusedView => mainView;
        public ViewRepositoryCollection ViewCollection { get; }
        public RepositoryItemCollection RepositoryItems { get; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>
        /// Only stored, so no navigator is ever shown here. DevExpress shows the embedded navigator
        /// below the grid when this is true.
        /// </summary>
        public bool UseEmbeddedNavigator { get; set; }
        public bool ShowOnlyPredefinedDetails { get; set; }

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; Bagla(); }
        }
        public string DataMember { get => dataMember; set { dataMember = value ?? ""; Bagla(); } }

        public void BeginInit() { baslatiliyor = true; }
        public void EndInit() { baslatiliyor = false; Bagla(); }
        /// <summary>
        /// Does nothing here, while DevExpress holds back repainting until EndUpdate. In this stub,
        /// EndUpdate only rebuilds the columns through GorunumuYenile.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { GorunumuYenile(); }
        public void ForceInitialize() { Bagla(); }
        public void RefreshDataSource() { VeriyiYenile(); }

        ColumnView Gorunum => mainView as ColumnView;

        void Bagla()
        {
            if (baslatiliyor) return;
            Gorunum?.VeriKaynaginiBagla(dataSource, dataMember);
            Izgara.DataSource = null;
            KolonlariKur();
            if (Gorunum?.Kaynak != null) Izgara.DataSource = Gorunum.Kaynak;
            HataMetinleriniTemizle(-1);
            resimler.Clear();
            AltBilgiyiCiz();
        }

        internal void GorunumuYenile() { if (!baslatiliyor) KolonlariKur(); }
        internal void VeriyiYenile() { Gorunum?.Kaynak?.ResetBindings(false); Izgara.Invalidate(); AltBilgiyiCiz(); }

        // Görünen kolonlardan DataGridView kolonları kurulur; kolon düzeni her değişiklikte yeniden yapılır.
        internal void KolonlariKur()
        {
            if (baslatiliyor || mainView == null || mainView.Baslatiliyor) return;
            var v = Gorunum;
            if (v == null) return;
            var gv = v as GridView;
            Izgara.SuspendLayout();
            try
            {
                HucreDuzenlemeyiBitir();
                // Grouped columns are only moved to the front, in GroupIndex order, and no group
                // rows are built. DevExpress gathers records under group rows.
                var istenen = v.VisibleColumns.OrderBy(c => c.GroupIndex >= 0 ? c.GroupIndex : int.MaxValue).ToList();
                var mevcut = Izgara.Columns.Cast<DataGridViewColumn>().Select(c => c.Tag as GridColumn).ToList();
                bool ayni = mevcut.SequenceEqual(istenen) && Izgara.Columns.Cast<DataGridViewColumn>().All(c => TurUygun(c, (GridColumn)c.Tag));
                if (!ayni)
                {
                    Izgara.Columns.Clear();
                    foreach (var gc in istenen) Izgara.Columns.Add(KolonYap(gc));
                }
                bool duzenlenebilir = gv == null || gv.OptionsBehavior.Editable;
                foreach (DataGridViewColumn dc in Izgara.Columns)
                {
                    var gc = (GridColumn)dc.Tag;
                    dc.HeaderText = gc.Caption;
                    dc.DataPropertyName = gc.FieldName;
                    if (dc.Width != gc.Width && gc.Width > 0) dc.Width = gc.Width;
                    dc.ReadOnly = !duzenlenebilir || !gc.OptionsColumn.AllowEdit || gc.OptionsColumn.ReadOnly;
                    dc.SortMode = gv != null && !gv.OptionsCustomization.AllowSort || gc.OptionsColumn.AllowSort == DevExpress.Utils.DefaultBoolean.False
                        ? DataGridViewColumnSortMode.NotSortable : DataGridViewColumnSortMode.Automatic;
                    // Column Fixed settings are ignored and no column is ever frozen. DevExpress
                    // keeps Left and Right fixed columns in place while the rest scroll.
                    dc.Frozen = false;
                }
                if (gv != null)
                {
                    Izgara.ColumnHeadersVisible = gv.OptionsView.ShowColumnHeaders;
                    Izgara.RowHeadersVisible = gv.OptionsView.ShowIndicator;
                    Izgara.MultiSelect = gv.OptionsSelection.MultiSelect;
                    // DataGridView always puts the new row at the bottom, so
                    // NewItemRowPosition.Top also gives a bottom new row here, unlike DevExpress.
                    Izgara.AllowUserToAddRows = duzenlenebilir && gv.OptionsView.NewItemRowPosition != NewItemRowPosition.None;
                    if (gv.ColumnPanelRowHeight > 0) { Izgara.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing; Izgara.ColumnHeadersHeight = gv.ColumnPanelRowHeight; }
                    if (gv.RowHeight > 0) Izgara.RowTemplate.Height = gv.RowHeight;
                    altBilgi.Visible = gv.OptionsView.ShowFooter;
                }
                Izgara.ReadOnly = !duzenlenebilir;
            }
            finally { Izgara.ResumeLayout(); }
            AltBilgiyiCiz();
        }

        static bool ResimKolonu(GridColumn gc) => gc.ColumnEdit is RepositoryItemPictureEdit || gc.ColumnEdit is RepositoryItemImageEdit;
        static bool TurUygun(DataGridViewColumn dc, GridColumn gc) => dc is DataGridViewImageColumn == ResimKolonu(gc);

        DataGridViewColumn KolonYap(GridColumn gc)
        {
            DataGridViewColumn dc;
            if (ResimKolonu(gc))
            {
                var ic = new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom };
                ic.DefaultCellStyle.NullValue = bosResim;
                dc = ic;
            }
            else dc = new DataGridViewTextBoxColumn();
            dc.Name = string.IsNullOrEmpty(gc.Name) ? gc.FieldName : gc.Name;
            dc.DataPropertyName = gc.FieldName;
            dc.HeaderText = gc.Caption;
            dc.Tag = gc;
            if (gc.Width > 0) dc.Width = gc.Width;
            return dc;
        }

        internal GridColumn GecerliKolon() => Izgara.CurrentCell?.OwningColumn?.Tag as GridColumn;

        internal void GecerliHucreyiAyarla(int satir, GridColumn kolon)
        {
            if (satir < 0 || satir >= Izgara.Rows.Count || Izgara.Columns.Count == 0) return;
            int k = -1;
            if (kolon != null) k = Izgara.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == kolon)?.Index ?? -1;
            if (k < 0) k = Izgara.CurrentCell?.ColumnIndex ?? -1;
            if (k < 0) k = Izgara.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible)?.Index ?? -1;
            if (k < 0) return;
            if (Izgara.CurrentCell != null && Izgara.CurrentCell.RowIndex == satir && Izgara.CurrentCell.ColumnIndex == k) return;
            try { Izgara.CurrentCell = Izgara.Rows[satir].Cells[k]; } catch (InvalidOperationException) { }
        }

        internal void SonSatiraKaydir()
        {
            int n = Izgara.Rows.Count - (Izgara.AllowUserToAddRows ? 1 : 0);
            if (n > 0) try { Izgara.FirstDisplayedScrollingRowIndex = n - 1; } catch (InvalidOperationException) { }
        }

        internal void HucreDuzenlemeyiBitir()
        {
            if (Izgara.IsCurrentCellInEditMode || Izgara.IsCurrentCellDirty)
            {
                try { Izgara.CommitEdit(DataGridViewDataErrorContexts.Commit); Izgara.EndEdit(); } catch (Exception) { }
            }
        }

        // Hücrenin düzenleyicisi (CustomRowCellEdit ya da kolonun ColumnEdit'i).
        RepositoryItem Editor(int satir, GridColumn gc)
        {
            if (gc == null) return null;
            return mainView is GridView gv ? gv.HucreEditoru(satir, gc) : gc.ColumnEdit;
        }

        internal string GorunenMetin(int satir, GridColumn gc)
        {
            if (gc == null || Gorunum == null) return "";
            object deger = Gorunum.GetRowCellValue(satir, gc.FieldName);
            return DegerMetni(Editor(satir, gc), gc, deger);
        }

        static string DegerMetni(RepositoryItem ri, GridColumn gc, object deger)
        {
            if (ri != null)
            {
                string m = ri.IzgaraMetni(deger);
                if (m != null) return m;
            }
            if (deger == null || deger is DBNull) return "";
            if (gc != null && gc.DisplayFormat.FormatType != DevExpress.Utils.FormatType.None && !string.IsNullOrEmpty(gc.DisplayFormat.FormatString))
                return gc.DisplayFormat.GetDisplayText(deger);
            if (deger is DateTime dt) return dt.TimeOfDay == TimeSpan.Zero ? dt.ToShortDateString() : dt.ToString();
            if (deger is byte[]) return "";
            return deger.ToString();
        }

        void Izgara_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || Gorunum == null || !(Izgara.Columns[e.ColumnIndex].Tag is GridColumn gc)) return;
            // Resmi olmayan hücre (yeni satır yeri dahil) boş çizilir.
            if (Izgara.Columns[e.ColumnIndex] is DataGridViewImageColumn)
            {
                e.Value = e.RowIndex == Izgara.NewRowIndex ? bosResim : ResimAl(e.Value) ?? bosResim;
                e.FormattingApplied = true;
                return;
            }
            if (e.RowIndex >= Gorunum.RowCount) return;
            var ri = Editor(e.RowIndex, gc);
            e.Value = DegerMetni(ri, gc, e.Value);
            e.FormattingApplied = true;
            if (mainView is GridView gv) KosulluBicim(gv, gc, e);
        }

        void KosulluBicim(GridView gv, GridColumn gc, DataGridViewCellFormattingEventArgs e)
        {
            foreach (var k in gv.FormatConditions)
            {
                // Only Equal conditions that name a column are applied, and values are compared as
                // strings. Expression, ranges and the other operators are skipped, though
                // DevExpress supports them, and only back and fore colors are copied.
                if (k.Condition != FormatConditionEnum.Equal || k.Column == null || (!k.ApplyToRow && k.Column != gc)) continue;
                object v = gv.GetRowCellValue(e.RowIndex, k.Column.FieldName);
                if (v == null || k.Value1 == null || Convert.ToString(v) != Convert.ToString(k.Value1)) continue;
                if (k.Appearance.Options.UseBackColor || !k.Appearance.BackColor.IsEmpty) e.CellStyle.BackColor = k.Appearance.BackColor;
                if (k.Appearance.Options.UseForeColor || !k.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = k.Appearance.ForeColor;
            }
        }

        Image ResimAl(object deger)
        {
            if (deger is Image img) return img;
            if (!(deger is byte[] b) || b.Length == 0) return null;
            if (resimler.TryGetValue(b, out var r)) return r;
            try { r = Image.FromStream(new MemoryStream(b)); } catch (Exception) { r = null; }
            resimler[b] = r;
            return r;
        }

        void Izgara_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || Gorunum == null || !(Izgara.Columns[e.ColumnIndex].Tag is GridColumn gc)) return;
            if (e.RowIndex >= Gorunum.RowCount) return;
            object deger = Gorunum.GetRowCellValue(e.RowIndex, gc.FieldName);
            if (mainView is GridView gv && gv.CizimVar)
            {
                var ce = new RowCellCustomDrawEventArgs(e.RowIndex, gc, deger ?? DBNull.Value, Convert.ToString(e.FormattedValue), e.Graphics, e.CellBounds);
                gv.OnCustomDrawCell(ce);
                if (ce.Handled) { e.PaintBackground(e.CellBounds, true); e.Handled = true; return; }
            }
            var ri = Editor(e.RowIndex, gc);
            if (ri == null || !ri.IzgaradaCizilir) return;
            e.PaintBackground(e.CellBounds, (e.State & DataGridViewElementStates.Selected) != 0);
            ri.IzgaraHucresiCiz(e.Graphics, e.CellBounds, deger, e.CellStyle.Font, (e.State & DataGridViewElementStates.Selected) != 0 ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor);
            e.Handled = true;
        }

        bool Duzenlenebilir(GridColumn gc, RepositoryItem ri)
        {
            if (mainView is GridView gv && !gv.OptionsBehavior.Editable) return false;
            if (!gc.OptionsColumn.AllowEdit || gc.OptionsColumn.ReadOnly) return false;
            return ri == null || !ri.ReadOnly;
        }

        void Izgara_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex < 0 || !(Izgara.Columns[e.ColumnIndex].Tag is GridColumn gc) || Gorunum == null) return;
            var ri = Editor(e.RowIndex, gc);
            if (ri != null && !ri.IzgaradaMetinDuzenlenir) { e.Cancel = true; return; }
            if (!Duzenlenebilir(gc, ri) || !Gorunum.OnShowingEditor()) e.Cancel = true;
        }

        void Izgara_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            if (e.Value is string s && s.Length == 0 && e.DesiredType != typeof(string)) { e.Value = DBNull.Value; e.ParsingApplied = true; }
        }

        void Izgara_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (iceridenYaziliyor || e.RowIndex < 0 || e.ColumnIndex < 0 || Gorunum == null || !(Izgara.Columns[e.ColumnIndex].Tag is GridColumn gc)) return;
            SatirKirli = true;
            Gorunum.OnCellValueChanged(e.RowIndex, gc, Gorunum.GetRowCellValue(e.RowIndex, gc.FieldName));
            AltBilgiyiCiz();
        }

        void Izgara_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (Gorunum == null || !SatirKirli) return;
            if (!Gorunum.SatiriDogrula(e.RowIndex)) { e.Cancel = true; return; }
            SatirKirli = false;
        }

        void Izgara_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Space || Izgara.CurrentCell == null || !(Izgara.CurrentCell.OwningColumn.Tag is GridColumn gc)) return;
            int satir = Izgara.CurrentCell.RowIndex;
            if (Editor(satir, gc) is RepositoryItemCheckEdit ce) { IsaretDegistir(satir, gc, ce); e.Handled = true; }
        }

        void Izgara_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || e.Button != MouseButtons.Left || Gorunum == null || !(Izgara.Columns[e.ColumnIndex].Tag is GridColumn gc)) return;
            if (e.RowIndex >= Gorunum.RowCount) return;
            var ri = Editor(e.RowIndex, gc);
            if (ri == null || !ri.IzgaradaTiklanir) return;
            GecerliHucreyiAyarla(e.RowIndex, gc);
            var hucre = Izgara.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            if (ri is RepositoryItemButtonEdit be && !(ri is RepositoryItemPopupBase))
            {
                int i = be.IzgaraDugmesi(hucre.Size, e.Location);
                if (i >= 0) be.IzgaraDugmesiniBas(this, i);
                return;
            }
            if (!Duzenlenebilir(gc, ri) || !Gorunum.OnShowingEditor()) return;
            if (ri is RepositoryItemCheckEdit ce) { IsaretDegistir(e.RowIndex, gc, ce); return; }
            // Editors that give a choice list through IzgaraSecenekleri get a context menu under
            // the cell, not the dropdown DevExpress opens. Picking an item writes its value at
            // once.
            var secenekler = ri.IzgaraSecenekleri();
            if (secenekler == null) return;
            var menu = new ContextMenuStrip();
            object mevcut = Gorunum.GetRowCellValue(e.RowIndex, gc.FieldName);
            int satir = e.RowIndex;
            foreach (var s in secenekler)
            {
                var oge = new ToolStripMenuItem(s.Key) { Checked = Convert.ToString(s.Value) == Convert.ToString(mevcut) };
                object deger = s.Value;
                oge.Click += (o, a) => { if (Gorunum.HucreyeYaz(satir, gc, gc.FieldName, deger, true)) SatirKirli = true; };
                menu.Items.Add(oge);
            }
            menu.Show(Izgara, new Point(hucre.Left, hucre.Bottom));
        }

        // Onay hücresi: değer ValueChecked/ValueUnchecked olarak hemen yazılır, sonra CheckedChanged ve CellValueChanged.
        void IsaretDegistir(int satir, GridColumn gc, RepositoryItemCheckEdit ce)
        {
            object eski = Gorunum.GetRowCellValue(satir, gc.FieldName);
            object yeni = ce.IzgaraIsaretli(eski) ? ce.ValueUnchecked : ce.ValueChecked;
            iceridenYaziliyor = true;
            bool yazildi;
            try { yazildi = Gorunum.HucreyeYaz(satir, gc, gc.FieldName, yeni, false); }
            finally { iceridenYaziliyor = false; }
            if (!yazildi) return;
            Izgara.InvalidateCell(Izgara.Columns.Cast<DataGridViewColumn>().First(c => c.Tag == gc).Index, satir);
            ce.IzgaraCheckedChanged(this);
            Gorunum.OnCellValueChanged(satir, gc, yeni);
        }

        internal void HataMetniYaz(int satir, GridColumn gc, string metin)
        {
            if (satir < 0 || satir >= Izgara.Rows.Count) return;
            var dc = Izgara.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == gc);
            if (dc == null) Izgara.Rows[satir].ErrorText = metin ?? "";
            else Izgara.Rows[satir].Cells[dc.Index].ErrorText = metin ?? "";
        }
        internal void HataMetinleriniTemizle(int satir)
        {
            foreach (DataGridViewRow r in Izgara.Rows)
            {
                if (satir >= 0 && r.Index != satir) continue;
                r.ErrorText = "";
                foreach (DataGridViewCell c in r.Cells) c.ErrorText = "";
            }
        }

        internal void AltBilgiyiCiz() { if (altBilgi.Visible) altBilgi.Invalidate(); }

        void AltBilgi_Paint(object sender, PaintEventArgs e)
        {
            foreach (DataGridViewColumn dc in Izgara.Columns)
            {
                if (!(dc.Tag is GridColumn gc) || gc.Summary.Count == 0) continue;
                var r = Izgara.GetColumnDisplayRectangle(dc.Index, false);
                if (r.Width <= 0) continue;
                string metin = string.Join(" ", gc.Summary.Select(s => s.GetDisplayText()).Where(s => s.Length > 0));
                var alan = new Rectangle(r.Left + 2, 2, Math.Max(r.Width - 4, 1), altBilgi.Height - 4);
                ControlPaint.DrawBorder3D(e.Graphics, alan, Border3DStyle.SunkenOuter);
                TextRenderer.DrawText(e.Graphics, metin, Font, alan, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
        }
    }
}
