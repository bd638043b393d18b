using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Araclar;

namespace AccessKontrol
{
    // Programın açılış ayarları ve açık ekranların yenilenmesi (programın formlarına ulaştığı için program içindedir).
    public static class ClsProgramiAyarla
    {
        static Mutex ProgramKilidi;
        static FileStream KilitDosyasi;

        // Program zaten çalışıyor mu? İlk çağıran süreç kilidi program kapanana kadar tutar.
        // Adlandırılmış mutex Windows'ta süreçler arasında geçerlidir; mono'da bunun yerine kilit dosyasının bölge kilidi (fcntl) tutulur.
        public static bool Fc_ProgramAcikmi()
        {
            if (ProgramKilidi != null) return true;
            bool yeni;
            Mutex kilit = new Mutex(true, "AccessKontrol_TekKopya", out yeni);
            if (!yeni) { kilit.Dispose(); return true; }
            try
            {
                FileStream fs = new FileStream(Path.Combine(Path.GetTempPath(), "AccessKontrol.kilit"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                try { fs.Lock(0, 1); }
                catch (IOException) { fs.Dispose(); kilit.ReleaseMutex(); kilit.Dispose(); return true; }
                KilitDosyasi = fs;
            }
            catch (UnauthorizedAccessException) { }
            ProgramKilidi = kilit;
            return false;
        }

        public static void ProgramDiliniAlayla(string _Kultur)
        {
            CultureInfo kultur = new CultureInfo(_Kultur);
            Thread.CurrentThread.CurrentCulture = kultur;
            Thread.CurrentThread.CurrentUICulture = kultur;
            CultureInfo.DefaultThreadCurrentCulture = kultur;
            CultureInfo.DefaultThreadCurrentUICulture = kultur;
            Application.CurrentCulture = kultur;
        }

        // Günü geçmiş geçiş yetkileri silinir (bugünün yetkileri kalır).
        public static void GecmisGecisYetkileriniSil()
        {
            DBHelper.Parameters[] prm = new DBHelper.Parameters[1];
            prm[0].ParamName = "@Bugun"; prm[0].ParamValue = ClsAktif.Simdi.Date;
            new DBHelper().ExecuteNonQuery(CommandType.Text, "Delete From M_GecisYetkileri Where Ytk_Tarih < @Bugun", prm);
        }

        // İşten çıkış tarihi geçmiş personel pasife alınır: giriş listesinden düşer, kayıtları ve geçmiş geçişleri kalır.
        public static void IstenCikanPersonelleriSil()
        {
            DBHelper.Parameters[] prm = new DBHelper.Parameters[1];
            prm[0].ParamName = "@Simdi"; prm[0].ParamValue = ClsAktif.Simdi;
            new DBHelper().ExecuteNonQuery(CommandType.Text,
                "Update M_Personeller Set Prs_Durum='PASİF' Where Prs_IstenCikisTarihi Is Not Null And Prs_IstenCikisTarihi < @Simdi And Prs_Durum='AKTİF'", prm);
        }

        // Ana menüdeki cihaz listesi ve açık cihaz listesi sekmeleri yeniden yüklenir.
        public static void CihazListesiniYenile()
        {
            if (FrmAnaMenu.CihazYardim != null && FrmAnaMenu.CihazYardim.Anaform != null)
                FrmAnaMenu.CihazYardim.Anaform.CihazListesiniYukle();
            foreach (FrmCihazListesi frm in AcikFormlar<FrmCihazListesi>())
                frm.CihazListesiniYukle();
        }

        public static void ZiyaretciListesiniYenile()
        {
            foreach (FrmZiyaretListesi frm in AcikFormlar<FrmZiyaretListesi>())
                frm.ZiyaretListesiniYukle();
        }

        public static void OzelAlanlariGuncelle()
        {
            ClsAktif.OzelAlanlariYukle();
        }

        // Açık formların kopyası: yenileme sırasında form açılıp kapanırsa liste değişebilir.
        static T[] AcikFormlar<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Where(f => !f.IsDisposed).ToArray();
        }
    }
}
