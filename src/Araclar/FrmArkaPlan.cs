using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Araclar
{
    // Modal bir pencere açıkken arkasındaki formu karartan yarı saydam perde. Çağıran: Show(); dialog.ShowDialog(); Dispose().
    public partial class FrmArkaPlan : DevExpress.XtraEditors.XtraForm
    {
        Rectangle Alan;

        public FrmArkaPlan(Color _Renk, double _Opaklik, bool _AktifFormuKapla)
            : this(_Renk, _Opaklik, _AktifFormuKapla, 0, 0, false, 0, 0) { }

        // _KonumVer true ise perde (_X, _Y, _Genislik, _Yukseklik) alanını kaplar; değilse etkin formu (_AktifFormuKapla) ya da ekranı.
        public FrmArkaPlan(Color _Renk, double _Opaklik, bool _AktifFormuKapla, int _X, int _Y, bool _KonumVer, int _Genislik, int _Yukseklik)
        {
            InitializeComponent();
            BackColor = _Renk;
            Opacity = _Opaklik;
            // Pencere yöneticisi etkin formu bildirmezse en son açılan görünür üst düzey form kaplanır.
            Form aktif = Form.ActiveForm ?? Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.TopLevel && !(f is FrmArkaPlan));
            if (_KonumVer)
                Alan = new Rectangle(_X, _Y, _Genislik, _Yukseklik);
            else if (_AktifFormuKapla && aktif != null && aktif.WindowState != FormWindowState.Minimized)
                Alan = aktif.Bounds;
            else
                Alan = (aktif != null ? Screen.FromControl(aktif) : Screen.PrimaryScreen).Bounds;
            // Kapladığı formun üstünde kalır; ardından açılan dialog da bu perdenin üstünde açılır.
            if (aktif != null && !aktif.IsDisposed) Owner = aktif;
            Bounds = Alan;
        }

        protected override void OnShown(System.EventArgs e)
        {
            Bounds = Alan;
            base.OnShown(e);
        }
    }
}
