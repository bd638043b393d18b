/*
 * Lets the user pick regions from a checkbox tree loaded from the P_Bolgeler table, then hands the
 * picked ids and names back through public fields. The constructor loads and expands the tree. On
 * Shown, the ids passed in are checked, the cascade handler is attached, and the checked set is
 * read with CalcCheckedNodesOperation and copied by UpdateList. Each later check change cascades
 * down to children and up to parents, recomputes that set, and enables OK only when some ids are
 * selected. Both closing buttons hide the form, and Iptalmi tells cancel from accept.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;

namespace AccessKontrol
{
    public partial class FrmBolgeListesiAyarla : XtraForm
    {
        private Araclar.DBHelper oFactory = new Araclar.DBHelper();
        private DataTable DtBolgeListesi;
        /// <summary>
        /// Comma-separated Blg_Id values from the caller. They are compared as exact strings with
        /// no trimming, so an item with a space around it matches no node.
        /// </summary>
        private string SeciliOlanlar = "";

        private ArrayList SeciliBolgeIdleri = new ArrayList();
        private ArrayList SeciliBolgelerinAdlari = new ArrayList();
        public string SeciliBolgeler = "";
        public string SeciliBolgeAdlari = "";
        /// <summary>
        /// Set to true by the cancel button and to false by the OK button.
        /// </summary>
        public Boolean Iptalmi = false;

        public FrmBolgeListesiAyarla(string _GelenSecimler)
        {
            InitializeComponent();

            SeciliOlanlar = _GelenSecimler;
            BolgeListesiniYukle();
        }


        private void BolgeListesiniYukle()
        {
            BolgeListesi.DataSource = null;
            // The tree builds its hierarchy from this table's Blg_Id and Blg_UstBlgId columns, as
            // set in the designer.
            DtBolgeListesi = oFactory.DataAdapter(CommandType.Text, "SELECT * From P_Bolgeler").Tables[0];
            BolgeListesi.DataSource = DtBolgeListesi;
            BolgeListesi.ExpandAll();
        }



        /// <summary>
        /// Changes every node's state, then recomputes the selected ids and names from the tree.
        /// This path leaves btnTamam.Enabled as it was.
        /// </summary>
        private void btnBolgeTumunuSec_Click(object sender, EventArgs e)
        {
            BolgeListesi.CheckAll();

            CalcCheckedNodesOperation opearation = new CalcCheckedNodesOperation();
            BolgeListesi.NodesIterator.DoOperation(opearation);
            UpdateList(opearation);
        }


        private void btnBolgeTumunuKaldir_Click(object sender, EventArgs e)
        {
            // Same recompute as select-all, after every check is cleared.
            BolgeListesi.UncheckAll();

            CalcCheckedNodesOperation opearation = new CalcCheckedNodesOperation();
            BolgeListesi.NodesIterator.DoOperation(opearation);
            UpdateList(opearation);
        }
        /// <summary>
        /// Hide, not Close, leaves the form object with its public result fields in place for the
        /// code that showed it.
        /// </summary>
        private void btnIptalEt_Click(object sender, EventArgs e) { Iptalmi = true; this.Hide(); }
        private void btnTamam_Click(object sender, EventArgs e) { Iptalmi = false; this.Hide(); }




        private void FrmBolgeListesiAyarla_Shown(object sender, EventArgs e)
        {
            SeciliOlanlariIsaretle();

            // Seçim YAPILMIŞ OLANLARI AL Kod Bu 
            CalcCheckedNodesOperation opearation = new CalcCheckedNodesOperation();
            BolgeListesi.NodesIterator.DoOperation(opearation);
            UpdateList(opearation);
            if (!string.IsNullOrEmpty(SeciliBolgeler))
            {
                btnTamam.Enabled = true;
            }
            else
            {
                btnTamam.Enabled = false;
            }
        }


        private void BolgeListesi_AfterCheckNode(object sender, NodeEventArgs e)
        {
            // The new state flows down to every descendant and then up through each ancestor
            // before the selection is recomputed.
            SetCheckedChildNodes(e.Node, e.Node.CheckState);
            SetCheckedParentNodes(e.Node, e.Node.CheckState);

            CalcCheckedNodesOperation opearation = new CalcCheckedNodesOperation();
            BolgeListesi.NodesIterator.DoOperation(opearation);
            UpdateList(opearation);

            if (!string.IsNullOrEmpty(SeciliBolgeler))
            {
                btnTamam.Enabled = true;
            }
            else
            {
                btnTamam.Enabled = false;
            }
        }


        /// <summary>
        /// If any child of the parent differs from check, the parent becomes Checked; only when all
        /// children agree does it take check. Example: unchecking one of two children while the
        /// other stays checked leaves the parent Checked; unchecking the second one too makes it
        /// Unchecked. The same check value is compared at every level going up.
        /// </summary>
        private void SetCheckedParentNodes(TreeListNode node, CheckState check)
        {
            if (node.ParentNode != null)
            {
                bool b = false;
                CheckState state;
                for (int i = 0; i < node.ParentNode.Nodes.Count; i++)
                {
                    state = node.ParentNode.Nodes[i].CheckState;
                    if (!check.Equals(state)) { b = !b; break; }
                }
                node.ParentNode.CheckState = b ? CheckState.Checked : check;
                SetCheckedParentNodes(node.ParentNode, check);
            }
        }


        /// <summary>
        /// Depth-first, so every descendant gets the state, not just the direct children.
        /// </summary>
        private void SetCheckedChildNodes(TreeListNode node, CheckState check)
        {
            for (int i = 0; i < node.Nodes.Count; i++)
            {
                node.Nodes[i].CheckState = check;
                SetCheckedChildNodes(node.Nodes[i], check);
            }
        }


        private void SeciliOlanlariIsaretle()
        {
            for (int i = 0; i < BolgeListesi.Nodes.Count; i++)
            {
                BolgeyiIsaretle(BolgeListesi.Nodes[i]);
            }
            // Attached only after the initial marks are set, so the cascade handler is hooked from
            // this point on.
            BolgeListesi.AfterCheckNode += BolgeListesi_AfterCheckNode;
        }


        /// <summary>
        /// Checks the node if its Blg_Id text equals any listed id, then checks matching direct
        /// children and recurses into each one, so the whole subtree is visited. The list is split
        /// again on every call.
        /// </summary>
        private void BolgeyiIsaretle(TreeListNode node)
        {
            string[] dizi = SeciliOlanlar.Split(',');
            foreach (var item in dizi)
            {
                string tamami = node.GetValue("Blg_Id").ToString();
                if (tamami == item)
                {
                    node.CheckState = CheckState.Checked;
                }
            }
            for (int i = 0; i < node.Nodes.Count; i++)
            {
                foreach (var item in dizi)
                {
                    string tamami = node.Nodes[i].GetValue("Blg_Id").ToString();
                    if (tamami == item)
                    {
                        node.Nodes[i].CheckState = CheckState.Checked;
                    }
                }
                BolgeyiIsaretle(node.Nodes[i]);
            }
        }




        private void BolgeListesi_BeforeCheckNode(object sender, CheckNodeEventArgs e)
        {
            // A click yields only two states: Checked becomes Unchecked, and anything else,
            // including Indeterminate, becomes Checked.
            e.State = e.PrevState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
        }


        /// <summary>
        /// Overwrites all four fields with the latest scan. SeciliBolgeler is the value that
        /// decides whether OK is enabled.
        /// </summary>
        private void UpdateList(CalcCheckedNodesOperation operation)
        {
            SeciliBolgeIdleri = operation.SeciliBolgeIdleri;
            SeciliBolgelerinAdlari = operation.SeciliBolgelerinAdlari;
            SeciliBolgeler = operation.SeciliBolgeler;
            SeciliBolgeAdlari = operation.SeciliBolgeAdlari;
        }
    }
}
