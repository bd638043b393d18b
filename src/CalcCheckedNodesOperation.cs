/*
 * Collects data from every checked node while a DevExpress TreeList walks its nodes with this
 * operation. The ids and names gathered are then offered as comma-joined strings. Each Execute
 * call adds to the lists, so one instance covers one walk.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;

namespace AccessKontrol
{
    /// <summary>
    /// Bölge ağacında işaretli düğümlerin Blg_Id ve Blg_Adi değerlerini toplar; SeciliBolgeler virgüllü
    /// id listesidir ("1,4,7"), SeciliBolgeAdlari aynı sırada adlardır.
    /// </summary>
    public class CalcCheckedNodesOperation : TreeListOperation
    {
        public ArrayList SeciliBolgeIdleri = new ArrayList();
        public ArrayList SeciliBolgelerinAdlari = new ArrayList();
        public List<string> CheckedNodes = new List<string>();

        public override void Execute(TreeListNode node)
        {
            // Only fully checked nodes count. Unchecked and indeterminate nodes are passed over.
            if (node.CheckState != CheckState.Checked) return;
            SeciliBolgeIdleri.Add(node.GetValue("Blg_Id"));
            SeciliBolgelerinAdlari.Add(node.GetValue("Blg_Adi"));
            // Convert.ToString turns a null name into an empty string, so the joined names still
            // hold one entry per checked node.
            CheckedNodes.Add(System.Convert.ToString(node.GetValue("Blg_Adi")));
        }

        public string SeciliBolgeler
        {
            // Each id is joined through its own ToString text.
            get { return string.Join(",", SeciliBolgeIdleri.ToArray()); }
        }

        public string SeciliBolgeAdlari
        {
            get { return string.Join(",", CheckedNodes.ToArray()); }
        }
    }
}
