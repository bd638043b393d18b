namespace Araclar
{
    // "Listeden seç ya da yeni ad yaz" kutusu: yazılan metin açılır listeyi süzer, listede olmayan ad ProcessNewValue'ya gider.
    public class CustomGridLookUpEdit : DevExpress.XtraEditors.GridLookUpEdit
    {
        public CustomGridLookUpEdit() { }
    }

    // CustomGridLookUpEdit'in açılır listesinin görünümü.
    public class CustomGridView : DevExpress.XtraGrid.Views.Grid.GridView
    {
        public CustomGridView() { }
    }
}
