using DevExpress.XtraGrid.Views.Grid;

namespace Araclar
{
    // Grid yardımcıları (partial: GridRenkliYazdir rapor tarafında yazılır).
    public static partial class ClsGridControlTools
    {
        // Açık hücre düzenleyicisindeki değeri satıra yazar ve satırı kaydeder.
        public static void GridiGuncelle(GridView _View)
        {
            if (_View == null) return;
            _View.PostEditor();
            _View.UpdateCurrentRow();
        }
    }
}
