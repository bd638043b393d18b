/*
 * Converts an image to PNG bytes for a database column and back; null input gives null in either
 * direction, and so do empty or undecodable bytes.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace Araclar
{
    // Resim ile veritabanındaki image/varbinary sütunları arasında dönüşüm (PNG).
    public static class ClsResim
    {
        public static byte[] Resmi_Byte_a_Cevir(Image _Resim)
        {
            if (_Resim == null) return null;
            using (MemoryStream ms = new MemoryStream())
            using (Bitmap kopya = new Bitmap(_Resim))
            {
                // A Bitmap copy of the caller's image is saved, so the PNG is always written from
                // a fresh in-memory bitmap.
                kopya.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        public static Image Byte_ı_Resme_Cevir(byte[] _Bytes)
        {
            if (_Bytes == null || _Bytes.Length == 0) return null;
            try
            {
                using (MemoryStream ms = new MemoryStream(_Bytes))
                using (Image resim = Image.FromStream(ms))
                    return new Bitmap(resim);
            }
            catch { return null; }
        }
    }
}
