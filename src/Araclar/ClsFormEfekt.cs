/*
 * Fades WinForms forms in and out by stepping Opacity over Adim steps, with Thread.Sleep(Bekleme)
 * between steps, and optionally slides them horizontally. All work runs synchronously on the
 * calling thread, blocking it for about Adim × Bekleme = 150 ms. Opening effects on a form not yet
 * shown wait for its Shown event, and closing effects finish by calling Close.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Araclar
{
    // Formların açılış/kapanış efektleri. Kapanış efektleri formu kapatır; kurucudan çağrılan açılış efektleri form gösterilince çalışır.
    public static class ClsFormEfekt
    {
        public enum EfektTipi { Acilis, Kapanis, SoldanSaga, KapanirSola }

        const int Adim = 10, Bekleme = 15;

        public static void SoldurmaEfekti(Form _Form, EfektTipi _Tip)
        {
            if (_Form == null || _Form.IsDisposed) return;
            if (_Tip == EfektTipi.Kapanis || _Tip == EfektTipi.KapanirSola)
            {
                Kapat(_Form, _Tip == EfektTipi.KapanirSola);
                return;
            }
            if (_Form.Visible) { Ac(_Form, _Tip == EfektTipi.SoldanSaga); return; }
            // Only top-level Acilis forms start transparent, so they do not flash fully drawn
            // before Shown. SoldanSaga keeps its opacity until Ac runs.
            if (_Tip == EfektTipi.Acilis && _Form.TopLevel) _Form.Opacity = 0;
            EventHandler gosterildi = null;
            // The handler unsubscribes itself first, so the effect runs only on the first Shown.
            gosterildi = (s, e) => { _Form.Shown -= gosterildi; Ac(_Form, _Tip == EfektTipi.SoldanSaga); };
            _Form.Shown += gosterildi;
        }

        static void Ac(Form frm, bool soldan)
        {
            // Maximized or minimized forms only fade; sliding applies to normal-state forms.
            bool kaydir = soldan && frm.WindowState == FormWindowState.Normal;
            int hedef = frm.Left;
            for (int i = 1; i <= Adim && !frm.IsDisposed; i++)
            {
                frm.Opacity = (double)i / Adim;
                // E.g. Width 400, i = 1: 400·9/40 = 90 px left of the target. The offset shrinks
                // each step and reaches 0 at i = 10.
                if (kaydir) frm.Left = hedef - frm.Width * (Adim - i) / (Adim * 4);
                frm.Update();
                Thread.Sleep(Bekleme);
            }
            if (!frm.IsDisposed) { frm.Opacity = 1; if (kaydir) frm.Left = hedef; }
        }

        static void Kapat(Form frm, bool sola)
        {
            if (frm.Visible)
            {
                bool kaydir = sola && frm.WindowState == FormWindowState.Normal;
                for (int i = Adim - 1; i >= 1; i--)
                {
                    frm.Opacity = (double)i / Adim;
                    // Each of the 9 steps moves Width/40 left, e.g. 10 px for a 400-wide form, 90
                    // px in total.
                    if (kaydir) frm.Left -= frm.Width / (Adim * 4);
                    frm.Update();
                    Thread.Sleep(Bekleme);
                }
            }
            // The position is taken before Close, so a cancelled close can put the slid form back.
            Point konum = frm.Location;
            frm.Close();
            // Kapanış iptal edildiyse (FormClosing) form eski haline döner.
            if (!frm.IsDisposed && frm.Visible) { frm.Opacity = 1; frm.Location = konum; }
        }

        // Hatalı şifrede formu sağa sola sallar.
        public static void FormuTitret(Form _Form)
        {
            if (_Form == null || _Form.IsDisposed || !_Form.Visible) return;
            Point konum = _Form.Location;
            // Ten moves alternating +8 and −8 px from the saved position, about 200 ms in all,
            // then the form returns to where it was.
            for (int i = 0; i < 10; i++)
            {
                _Form.Location = new Point(konum.X + (i % 2 == 0 ? 8 : -8), konum.Y);
                _Form.Update();
                Thread.Sleep(20);
            }
            _Form.Location = konum;
        }
    }
}
