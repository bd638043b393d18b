/*
 * Reads a device byte buffer as ASCII text up to its first zero byte, and replaces Turkish letters
 * with plain Latin ones one character at a time.
 */
using System.Text;

namespace Araclar
{
    // Metin yardımcıları.
    public static class ClsMetin
    {
        // Cihazdan gelen şifre tamponu: ilk 0 baytına kadar ASCII metin.
        public static string ByteIKelimeyeCevir(byte[] _Bytes)
        {
            if (_Bytes == null) return string.Empty;
            // IndexOf finds the first zero byte, and with none the whole array is read; for a
            // five-byte buffer whose third byte is zero, only the first two bytes are decoded.
            int uzunluk = System.Array.IndexOf(_Bytes, (byte)0);
            if (uzunluk < 0) uzunluk = _Bytes.Length;
            return Encoding.ASCII.GetString(_Bytes, 0, uzunluk).Trim();
        }

        // Türkçe harfleri Latin karşılıklarıyla değiştirir (SMS için).
        public static string TurkceKarakterTemizle(string _Metin)
        {
            if (string.IsNullOrEmpty(_Metin)) return _Metin ?? string.Empty;
            const string tr = "çÇğĞıİöÖşŞüÜâÂîÎûÛ", en = "cCgGiIoOsSuUaAiIuU";
            StringBuilder sb = new StringBuilder(_Metin);
            for (int i = 0; i < sb.Length; i++)
            {
                // tr and en are aligned by position, so the index found in tr picks the
                // replacement from en; for example ş at index 8 becomes s, and characters not in
                // tr stay as they are.
                int k = tr.IndexOf(sb[i]);
                if (k >= 0) sb[i] = en[k];
            }
            return sb.ToString();
        }
    }
}
