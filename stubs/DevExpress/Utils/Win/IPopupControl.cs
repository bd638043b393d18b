// Stand-in for the DevExpress WinForms suite (commercial, not served): popup editor interface.
using System.Windows.Forms;

namespace DevExpress.Utils.Win
{
    public interface IPopupControl
    {
        Form PopupWindow { get; }
    }
}
