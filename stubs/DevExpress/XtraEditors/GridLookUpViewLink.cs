// Stand-in for the DevExpress WinForms suite (commercial, not served): GridLookUpEdit's view accessor
// (RepositoryItemGridLookUpEdit.View itself is declared with the grid, XtraGrid/RepositoryItemCells.cs).
namespace DevExpress.XtraEditors
{
    public partial class GridLookUpEditBase
    {
        public DevExpress.XtraGrid.Views.Base.ColumnView GetView() => Properties.View;
    }
}
