/*
 * Wraps MessageBox.Show with fixed captions and icons for warning, information, error, stop and
 * question boxes; ClsHata shows the same error box for either a text or an exception.
 */
using System.Windows.Forms;

namespace Araclar
{
    // Kullanıcıya mesaj kutuları (cihaz iş parçacıklarından da çağrılır).
    public static class ClsUyari
    {
        public static void Dur(string _Mesaj) { MessageBox.Show(_Mesaj, "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
        public static void Bilgi(string _Mesaj) { MessageBox.Show(_Mesaj, "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information); }
        public static void Hata(string _Mesaj) { MessageBox.Show(_Mesaj, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        public static void Tehlikeli(string _Mesaj) { MessageBox.Show(_Mesaj, "Dikkat", MessageBoxButtons.OK, MessageBoxIcon.Stop); }
        /// <summary>
        /// This is the only wrapper that returns the DialogResult, so the caller picks the buttons
        /// and checks which one was pressed.
        /// </summary>
        public static DialogResult Soru(string _Mesaj, MessageBoxButtons _Butonlar)
        { return MessageBox.Show(_Mesaj, "Soru", _Butonlar, MessageBoxIcon.Question); }
    }

    // Hata mesajları.
    public static class ClsHata
    {
        public static void HataMesajiVer(string _Mesaj) { MessageBox.Show(_Mesaj, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        /// <summary>
        /// Only Message is shown, so inner exceptions are not displayed; a null exception throws
        /// NullReferenceException.
        /// </summary>
        public static void HataMesajiVer(System.Exception _Hata) { HataMesajiVer(_Hata.Message); }
    }
}
