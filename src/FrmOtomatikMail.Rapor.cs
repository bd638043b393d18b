using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace AccessKontrol
{
    // Rapor merkezi için: MailRaporunuHazirla'nın kurduğu raporu alır. Bu örnekte pencere kurulmaz, denetim zamanlayıcısı başlamaz, mail gönderilmez.
    public partial class FrmOtomatikMail
    {
        // Doluysa TarihParametresi bugün yerine bu günü verir.
        DateTime? RaporTarihi;

        FrmOtomatikMail(string _ProgramAdi)
        {
            ProgramAdi = _ProgramAdi;
        }

        internal static XtraReport RaporuOlustur(int _RprId, DateTime? _Tarih)
        {
            using (FrmOtomatikMail frm = new FrmOtomatikMail(FrmAnaMenu.OtomatikMail?.ProgramAdi ?? Application.ProductName))
            {
                frm.RaporTarihi = _Tarih;
                RprListe.SonRapor = null;
                frm.MailRaporunuHazirla(_RprId);
                return RprListe.SonRapor;
            }
        }
    }
}
