// Stand-in for the DevExpress WinForms tree list (commercial, not served): a tree built from a flat data source by key/parent fields, shown in a WinForms TreeView with check boxes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;

namespace DevExpress.XtraTreeList
{
    public enum LineStyle { None, Percent50, Dot, Dark, Light, Wide, Large, Solid, Tree, LongDash, Tabbed }

    public partial class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; }
    }
    public delegate void NodeEventHandler(object sender, NodeEventArgs e);

    public partial class CheckNodeEventArgs : NodeEventArgs
    {
        public CheckNodeEventArgs(TreeListNode node, CheckState prevState, CheckState state) : base(node) { PrevState = prevState; State = state; }
        public CheckState PrevState { get; }
        public CheckState State { get; set; }
        public bool CanCheck { get; set; } = true;
    }
    public delegate void CheckNodeEventHandler(object sender, CheckNodeEventArgs e);

    public partial class GetCustomNodeCellEditEventArgs : EventArgs
    {
        public GetCustomNodeCellEditEventArgs(TreeListColumn column, TreeListNode node, RepositoryItem repositoryItem) { Column = column; Node = node; RepositoryItem = repositoryItem; }
        public TreeListColumn Column { get; }
        public TreeListNode Node { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }
    public delegate void GetCustomNodeCellEditEventHandler(object sender, GetCustomNodeCellEditEventArgs e);

    public partial class FocusedNodeChangedEventArgs : NodeEventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) : base(node) { OldNode = oldNode; }
        public TreeListNode OldNode { get; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public partial class TreeListOptionsBehavior
    {
        public bool AllowIndeterminateCheckState { get; set; }
        public bool AllowRecursiveNodeChecking { get; set; }
        /// <summary>
        /// This stub has no in-place cell editor, so Editable and the column OptionsColumn flags
        /// change nothing. The DevExpress TreeList opens editors inside cells when Editable is
        /// true.
        /// </summary>
        public bool Editable { get; set; } = true;
    }

    public partial class TreeListOptionsView
    {
        internal TreeList Sahip;
        bool showCheckBoxes;
        public bool ShowCheckBoxes { get => showCheckBoxes; set { showCheckBoxes = value; Sahip?.AgaciCiz(); } }
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowColumns { get; set; } = true;
        public bool ShowRoot { get; set; } = true;
    }

    public partial class TreeListAppearanceCollection
    {
        public AppearanceObject TreeLine { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject FocusedNode { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
    }

    public partial class TreeListNodesIterator
    {
        readonly TreeList agac;
        public TreeListNodesIterator(TreeList treeList) { agac = treeList; }
        // İşlem her düğüm için, derinlik öncelikli sırayla çağrılır.
        public void DoOperation(TreeListOperation operation)
        {
            if (operation == null) return;
            // Every node is handed to Execute, and NeedsVisitChildren and CanContinueIteration are
            // never called. The DevExpress iterator differs: it skips a node's children when
            // NeedsVisitChildren returns false, and it stops when CanContinueIteration returns
            // false.
            foreach (var n in agac.TumDugumler().ToList())
                operation.Execute(n);
            operation.FinalizeOperation();
        }
        public void DoOperation(TreeListNodes nodes, TreeListOperation operation)
        {
            foreach (TreeListNode n in nodes) { operation.Execute(n); DoOperation(n.Nodes, operation); }
        }
        public void DoLocalOperation(TreeListOperation operation, TreeListNodes nodes)
        {
            foreach (TreeListNode n in nodes) operation.Execute(n);
        }
    }

    public partial class TreeList : Control, ISupportInitialize
    {
        internal readonly TreeView Agac;
        object dataSource;
        bool baslatiliyor, iceriden;
        TreeListNode odak;

        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes(this, null);
            NodesIterator = new TreeListNodesIterator(this);
            OptionsView.Sahip = this;
            Agac = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = false, DrawMode = TreeViewDrawMode.OwnerDrawText, BorderStyle = BorderStyle.None };
            Agac.AfterCheck += Agac_AfterCheck;
            Agac.AfterSelect += Agac_AfterSelect;
            Agac.DrawNode += Agac_DrawNode;
            Agac.NodeMouseDoubleClick += (s, e) => OnDoubleClick(EventArgs.Empty);
            Agac.MouseClick += (s, e) => OnMouseClick(e);
            Controls.Add(Agac);
            Size = new Size(200, 200);
        }

        public TreeListColumnCollection Columns { get; }
        public TreeListNodes Nodes { get; }
        public TreeListNodesIterator NodesIterator { get; }
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        /// <summary>
        /// RootValue is never read here. A row becomes a root when its parent value is null or
        /// DBNull, is not found among the keys, or would close a cycle. The DevExpress TreeList
        /// instead takes the rows whose parent field equals RootValue as roots.
        /// </summary>
        public object RootValue { get; set; } = 0;
        public string ImageIndexFieldName { get; set; } = "ImageIndex";
        public object SelectImageList { get; set; }
        public object StateImageList { get; set; }
        public int FixedLineWidth { get; set; }
        public int HorzScrollStep { get; set; }
        public int TreeLevelWidth { get; set; } = 18;
        public LineStyle TreeLineStyle { get; set; }
        public string DataMember { get; set; } = "";

        public event NodeEventHandler AfterCheckNode;
        public event CheckNodeEventHandler BeforeCheckNode;
        public event GetCustomNodeCellEditEventHandler CustomNodeCellEdit;
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;

        public object DataSource { get => dataSource; set { dataSource = value; VeriyiYukle(); } }
        public void BeginInit() { baslatiliyor = true; }
        public void EndInit() { baslatiliyor = false; VeriyiYukle(); }
        public void BeginUpdate() { Agac.BeginUpdate(); }
        public void EndUpdate() { Agac.EndUpdate(); }
        public void RefreshDataSource() { VeriyiYukle(); }
        public void ForceInitialize() { VeriyiYukle(); }

        IList Satirlar()
        {
            object ds = dataSource;
            if (ds is BindingSource bs) return bs.List;
            if (ds is DataSet dset && dset.Tables.Count > 0) ds = string.IsNullOrEmpty(DataMember) || !dset.Tables.Contains(DataMember) ? dset.Tables[0] : dset.Tables[DataMember];
            if (ds is DataTable dt) return dt.DefaultView;
            if (ds is IListSource ls) return ls.GetList();
            return ds as IList;
        }

        internal static object AlanDegeri(object satir, string alan)
        {
            if (satir == null || string.IsNullOrEmpty(alan)) return null;
            if (satir is DataRowView drv) return drv.Row.Table.Columns.Contains(alan) && drv.Row.RowState != DataRowState.Deleted ? drv.Row[alan] : null;
            if (satir is DataRow dr) return dr.Table.Columns.Contains(alan) ? dr[alan] : null;
            return TypeDescriptor.GetProperties(satir)[alan]?.GetValue(satir);
        }

        // Anahtar/üst alanlarından düğüm ağacı kurulur; üstü bulunamayan satırlar köktür.
        void VeriyiYukle()
        {
            if (baslatiliyor) return;
            Nodes.Temizle();
            odak = null;
            var satirlar = Satirlar();
            if (satirlar != null)
            {
                if (Columns.Count == 0 && satirlar is ITypedList tl)
                    foreach (PropertyDescriptor pd in tl.GetItemProperties(null)) Columns.AddField(pd.Name).Visible = true;
                var dugumler = new List<TreeListNode>();
                var anahtarlar = new Dictionary<string, TreeListNode>();
                int id = 0;
                foreach (object s in satirlar)
                {
                    object satir = s is DataRowView drv ? (object)drv.Row : s;
                    var n = new TreeListNode(this, id++, satir);
                    dugumler.Add(n);
                    string k = Convert.ToString(AlanDegeri(satir, KeyFieldName));
                    if (!anahtarlar.ContainsKey(k)) anahtarlar[k] = n;
                }
                foreach (var n in dugumler)
                {
                    object ust = AlanDegeri(n.Satir, ParentFieldName);
                    string uk = ust == null || ust is DBNull ? null : Convert.ToString(ust);
                    if (uk != null && anahtarlar.TryGetValue(uk, out var un) && un != n && !AtasiMi(n, un)) un.Nodes.Ekle(n);
                    else Nodes.Ekle(n);
                }
            }
            AgaciCiz();
        }

        static bool AtasiMi(TreeListNode ata, TreeListNode n) { for (var p = n; p != null; p = p.ParentNode) if (p == ata) return true; return false; }

        internal IEnumerable<TreeListNode> TumDugumler() { foreach (TreeListNode n in Nodes) foreach (var x in n.AltAgac()) yield return x; }

        internal void AgaciCiz()
        {
            if (baslatiliyor) return;
            iceriden = true;
            Agac.BeginUpdate();
            try
            {
                Agac.CheckBoxes = OptionsView.ShowCheckBoxes;
                Agac.Nodes.Clear();
                foreach (TreeListNode n in Nodes) Agac.Nodes.Add(GorselYap(n));
            }
            finally { Agac.EndUpdate(); iceriden = false; }
        }

        TreeNode GorselYap(TreeListNode n)
        {
            var tn = new TreeNode(DugumMetni(n)) { Tag = n };
            n.Gorsel = tn;
            GorseliGuncelle(n);
            foreach (TreeListNode c in n.Nodes) tn.Nodes.Add(GorselYap(c));
            return tn;
        }

        internal void GorseliGuncelle(TreeListNode n)
        {
            if (n.Gorsel == null) return;
            bool eski = iceriden; iceriden = true;
            try
            {
                n.Gorsel.Checked = n.CheckState != CheckState.Unchecked;
                n.Gorsel.ForeColor = n.CheckState == CheckState.Indeterminate ? SystemColors.GrayText : Color.Empty;
                string m = DugumMetni(n);
                if (n.Gorsel.Text != m) n.Gorsel.Text = m;
            }
            finally { iceriden = eski; }
        }

        IEnumerable<TreeListColumn> GorunenKolonlar => Columns.Where(c => c.Visible).Select((c, i) => new { c, i }).OrderBy(x => x.c.VisibleIndex < 0 ? int.MaxValue : x.c.VisibleIndex).ThenBy(x => x.i).Select(x => x.c);

        internal RepositoryItem HucreEditoru(TreeListNode n, TreeListColumn c)
        {
            var ri = c.ColumnEdit;
            if (CustomNodeCellEdit != null) { var e = new GetCustomNodeCellEditEventArgs(c, n, ri); CustomNodeCellEdit(this, e); ri = e.RepositoryItem; }
            return ri;
        }

        string HucreMetni(TreeListNode n, TreeListColumn c)
        {
            object v = n.GetValue(c.FieldName);
            var ri = c.ColumnEdit;
            if (ri is RepositoryItemProgressBar || ri is RepositoryItemCheckEdit || ri is RepositoryItemPictureEdit) return "";
            if (ri != null) return ri.GetDisplayText(v);
            if (v == null || v is DBNull) return "";
            return c.Format.FormatType != FormatType.None ? c.Format.GetDisplayText(v) : v.ToString();
        }

        string DugumMetni(TreeListNode n)
        {
            // This stub has no column grid: the visible columns are joined into one TreeView
            // label. So ShowColumns, ShowIndicator, ShowHorzLines, ShowVertLines, ShowRoot and the
            // Appearance objects change nothing, unlike the DevExpress TreeList, which draws
            // column headers and separate cells.
            var parcalar = GorunenKolonlar.Where(c => !(c.ColumnEdit is RepositoryItemProgressBar)).Select(c => HucreMetni(n, c)).Where(t => t.Length > 0);
            return string.Join("  |  ", parcalar);
        }

        void Agac_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            var n = e.Node.Tag as TreeListNode;
            var ilerleme = GorunenKolonlar.Where(c => c.ColumnEdit is RepositoryItemProgressBar).ToList();
            if (n == null || ilerleme.Count == 0 || e.Bounds.Width <= 0) { e.DrawDefault = true; return; }
            bool secili = (e.State & TreeNodeStates.Selected) != 0;
            var font = e.Node.NodeFont ?? Agac.Font;
            int genislik = TextRenderer.MeasureText(e.Node.Text, font).Width + 4;
            var metin = new Rectangle(e.Bounds.Left, e.Bounds.Top, genislik, e.Bounds.Height);
            if (secili) e.Graphics.FillRectangle(SystemBrushes.Highlight, metin);
            TextRenderer.DrawText(e.Graphics, e.Node.Text, font, metin, secili ? SystemColors.HighlightText : (e.Node.ForeColor.IsEmpty ? Agac.ForeColor : e.Node.ForeColor), TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            int x = metin.Right + 6;
            foreach (var c in ilerleme)
            {
                var ri = HucreEditoru(n, c);
                var alan = new Rectangle(x, e.Bounds.Top, Math.Max(40, c.Width), e.Bounds.Height);
                ri?.IzgaraHucresiCiz(e.Graphics, alan, n.GetValue(c.FieldName), font, Agac.ForeColor);
                x = alan.Right + 6;
            }
        }

        // Kullanıcı tıklaması: BeforeCheckNode yeni durumu belirler, sonra AfterCheckNode.
        void Agac_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (iceriden || !(e.Node.Tag is TreeListNode n)) return;
            if (e.Action == TreeViewAction.Unknown) { GorseliGuncelle(n); return; }
            var onceki = n.CheckState;
            var ce = new CheckNodeEventArgs(n, onceki, onceki == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked);
            BeforeCheckNode?.Invoke(this, ce);
            if (!ce.CanCheck) { GorseliGuncelle(n); return; }
            n.CheckState = ce.State;
            if (OptionsBehavior.AllowRecursiveNodeChecking && ce.State != CheckState.Indeterminate)
            {
                foreach (var alt in n.AltAgac().Skip(1)) alt.CheckState = ce.State;
                for (var p = n.ParentNode; p != null; p = p.ParentNode) p.CheckState = CocuklardanDurum(p);
            }
            AfterCheckNode?.Invoke(this, new NodeEventArgs(n));
        }

        CheckState CocuklardanDurum(TreeListNode p)
        {
            var durumlar = p.Nodes.Cast<TreeListNode>().Select(x => x.CheckState).Distinct().ToList();
            if (durumlar.Count == 1 && durumlar[0] != CheckState.Indeterminate) return durumlar[0];
            return OptionsBehavior.AllowIndeterminateCheckState ? CheckState.Indeterminate : CheckState.Unchecked;
        }

        void Agac_AfterSelect(object sender, TreeViewEventArgs e)
        {
            var eski = odak;
            odak = e.Node?.Tag as TreeListNode;
            if (eski != odak) FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(eski, odak));
        }

        public TreeListNode FocusedNode
        {
            get => odak;
            // odak is assigned before SelectedNode, so Agac_AfterSelect sees no change and
            // FocusedNodeChanged is not raised when code sets this property. The DevExpress
            // TreeList does raise it for a focus change made in code.
            set { odak = value; if (value?.Gorsel != null) Agac.SelectedNode = value.Gorsel; }
        }

        public void CheckAll() { foreach (var n in TumDugumler()) n.CheckState = CheckState.Checked; }
        public void UncheckAll() { foreach (var n in TumDugumler()) n.CheckState = CheckState.Unchecked; }
        public void ExpandAll() { Agac.ExpandAll(); }
        public void CollapseAll() { Agac.CollapseAll(); }
        public TreeListNode FindNodeByKeyID(object keyID) => TumDugumler().FirstOrDefault(n => DevExpress.XtraEditors.Controls.DegerKarsilastir.Esit(n.GetValue(KeyFieldName), keyID));
        public TreeListNode FindNodeByFieldValue(string fieldName, object value) => TumDugumler().FirstOrDefault(n => DevExpress.XtraEditors.Controls.DegerKarsilastir.Esit(n.GetValue(fieldName), value));
        /// <summary>
        /// For a DataTable or DataSet source this returns the DataRow, because rows are unwrapped
        /// from DataRowView when the data is loaded. The DevExpress TreeList returns the
        /// DataRowView in that case.
        /// </summary>
        public object GetDataRecordByNode(TreeListNode node) => node?.Satir;
        public List<TreeListNode> GetAllCheckedNodes() => TumDugumler().Where(n => n.CheckState == CheckState.Checked).ToList();

        // Düzen: kolon görünürlüğü, sırası ve genişliği; okunamayan dosya yok sayılır.
        public void SaveLayoutToXml(string xmlFile)
        {
            // The stub writes its own Duzen/Kolon XML, holding only column name, field,
            // visibility, order and width. RestoreLayoutFromXml ignores any file without that
            // root, so a layout saved by the DevExpress TreeList is not applied.
            var kok = new XElement("Duzen");
            foreach (var c in Columns)
                kok.Add(new XElement("Kolon", new XAttribute("Name", c.Name ?? ""), new XAttribute("FieldName", c.FieldName ?? ""),
                    new XAttribute("Visible", c.Visible), new XAttribute("VisibleIndex", c.VisibleIndex), new XAttribute("Width", c.Width)));
            try { new XDocument(kok).Save(xmlFile); } catch (IOException) { } catch (UnauthorizedAccessException) { }
        }
        public void RestoreLayoutFromXml(string xmlFile)
        {
            XDocument doc;
            try { doc = XDocument.Load(xmlFile); } catch (Exception) { return; }
            if (doc.Root == null || doc.Root.Name != "Duzen") return;
            foreach (var k in doc.Root.Elements("Kolon"))
            {
                var c = Columns.FirstOrDefault(x => x.Name == (string)k.Attribute("Name") && !string.IsNullOrEmpty(x.Name));
                if (c == null) continue;
                if (int.TryParse((string)k.Attribute("Width"), out int w) && w > 0) c.Width = w;
                if (bool.TryParse((string)k.Attribute("Visible"), out bool v)) c.Visible = v;
                if (int.TryParse((string)k.Attribute("VisibleIndex"), out int vi)) c.VisibleIndex = vi;
            }
            AgaciCiz();
        }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public partial class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public partial class TreeListColumn : Component
    {
        bool visible;
        int visibleIndex = -1;
        internal DevExpress.XtraTreeList.TreeList Agac;
        public string Name { get; set; } = "";
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public RepositoryItem ColumnEdit { get; set; }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; } = 20;
        public bool Visible { get => visible; set { visible = value; if (!value) visibleIndex = -1; else if (visibleIndex < 0) visibleIndex = int.MaxValue / 2; } }
        public int VisibleIndex { get => visible ? visibleIndex : -1; set { visibleIndex = value; visible = value >= 0; } }
        public AppearanceObjectEx AppearanceCell { get; } = new AppearanceObjectEx();
        public AppearanceObjectEx AppearanceHeader { get; } = new AppearanceObjectEx();
        public FormatInfo Format { get; } = new FormatInfo();
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public int AbsoluteIndex => Agac == null ? -1 : Agac.Columns.IndexOf(this);
        public object Tag { get; set; }
    }

    public partial class TreeListColumnCollection : List<TreeListColumn>
    {
        readonly DevExpress.XtraTreeList.TreeList agac;
        public TreeListColumnCollection(DevExpress.XtraTreeList.TreeList treeList) { agac = treeList; }
        public TreeListColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName);
        public void AddRange(params TreeListColumn[] columns) { foreach (var c in columns) { c.Agac = agac; base.Add(c); } }
        public new TreeListColumn Add(TreeListColumn column) { AddRange(column); return column; }
        public TreeListColumn AddField(string fieldName) => Add(new TreeListColumn { FieldName = fieldName, Caption = fieldName, Name = "col" + fieldName });
        public TreeListColumn ColumnByFieldName(string fieldName) => this[fieldName];
        public TreeListColumn ColumnByName(string name) => this.FirstOrDefault(c => c.Name == name);
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public partial class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> liste = new List<TreeListNode>();
        internal TreeListNodes(DevExpress.XtraTreeList.TreeList treeList, TreeListNode parent) { TreeList = treeList; ParentNode = parent; }
        public DevExpress.XtraTreeList.TreeList TreeList { get; }
        public TreeListNode ParentNode { get; }
        public int Count => liste.Count;
        public TreeListNode this[int index] => liste[index];
        public TreeListNode FirstNode => liste.FirstOrDefault();
        public TreeListNode LastNode => liste.LastOrDefault();
        public int IndexOf(TreeListNode node) => liste.IndexOf(node);
        internal void Ekle(TreeListNode n) { n.ParentNode = ParentNode; liste.Add(n); }
        internal void Temizle() { liste.Clear(); }
        public IEnumerator<TreeListNode> GetEnumerator() => liste.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => liste.GetEnumerator();
    }

    public partial class TreeListNode
    {
        CheckState checkState;
        internal TreeNode Gorsel;
        internal readonly object Satir;
        internal TreeListNode(DevExpress.XtraTreeList.TreeList treeList, int id, object satir) { TreeList = treeList; Id = id; Satir = satir; Nodes = new TreeListNodes(treeList, this); }
        public DevExpress.XtraTreeList.TreeList TreeList { get; }
        public int Id { get; }
        public TreeListNodes Nodes { get; }
        public TreeListNode ParentNode { get; internal set; }
        public TreeListNode RootNode { get { var n = this; while (n.ParentNode != null) n = n.ParentNode; return n; } }
        public int Level { get { int l = 0; for (var p = ParentNode; p != null; p = p.ParentNode) l++; return l; } }
        public bool HasChildren => Nodes.Count > 0;
        public object Tag { get; set; }
        /// <summary>
        /// The value is only stored, so a node set to false is still shown, unlike the DevExpress
        /// TreeList, which hides such a node.
        /// </summary>
        public bool Visible { get; set; } = true;
        // Koddan atama görünümü günceller, işaret olayı vermez.
        public CheckState CheckState { get => checkState; set { checkState = value; TreeList?.GorseliGuncelle(this); } }
        public bool Checked { get => checkState == CheckState.Checked; set => CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        public bool Expanded
        {
            get => Gorsel != null && Gorsel.IsExpanded;
            set { if (Gorsel == null) return; if (value) Gorsel.Expand(); else Gorsel.Collapse(); }
        }
        public bool Selected => TreeList?.FocusedNode == this;
        public void ExpandAll() { Gorsel?.ExpandAll(); }

        public object GetValue(string fieldName) => DevExpress.XtraTreeList.TreeList.AlanDegeri(Satir, fieldName);
        public object GetValue(TreeListColumn column) => column == null ? null : GetValue(column.FieldName);
        public object GetValue(int columnIndex) => TreeList == null || columnIndex < 0 || columnIndex >= TreeList.Columns.Count ? null : GetValue(TreeList.Columns[columnIndex]);
        public object this[object column] => column is TreeListColumn c ? GetValue(c) : column is int i ? GetValue(i) : GetValue(Convert.ToString(column));
        public string GetDisplayText(string fieldName) => Convert.ToString(GetValue(fieldName));
        public string GetDisplayText(TreeListColumn column) => Convert.ToString(GetValue(column));

        public void SetValue(string fieldName, object value)
        {
            try
            {
                if (Satir is DataRow dr && dr.Table.Columns.Contains(fieldName)) dr[fieldName] = value ?? DBNull.Value;
                else TypeDescriptor.GetProperties(Satir)[fieldName]?.SetValue(Satir, value);
            }
            catch (ArgumentException) { }
            TreeList?.GorseliGuncelle(this);
        }
        public void SetValue(TreeListColumn column, object value) { if (column != null) SetValue(column.FieldName, value); }

        internal IEnumerable<TreeListNode> AltAgac()
        {
            yield return this;
            foreach (TreeListNode c in Nodes) foreach (var x in c.AltAgac()) yield return x;
        }
    }
}

namespace DevExpress.XtraTreeList.Nodes.Operations
{
    public abstract partial class TreeListOperation
    {
        public abstract void Execute(TreeListNode node);
        public virtual bool NeedsVisitChildren(TreeListNode node) => true;
        public virtual bool CanContinueIteration(TreeListNode node) => true;
        public virtual void FinalizeOperation() { }
    }
}
