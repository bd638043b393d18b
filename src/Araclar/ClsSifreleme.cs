using System;
using System.Text;

namespace Araclar
{
    // Kullanıcı şifrelerinin saklanma biçimi: UTF-8 baytları sabit anahtar ve konuma göre XOR'lanıp Base64 yazılır.
    // Geri çevrilebilir ve her seferinde aynı sonucu verir; çözülemeyen metin boş şifre sayılır.
    public static class ClsSifreleme
    {
        static readonly byte[] Anahtar = Encoding.UTF8.GetBytes("AccessKontrol.Araclar.Sifre");

        static byte[] Karistir(byte[] veri)
        {
            for (int i = 0; i < veri.Length; i++)
                veri[i] ^= (byte)(Anahtar[i % Anahtar.Length] + i * 31);
            return veri;
        }

        public static string Sifrele_base64(string _Metin)
        {
            if (string.IsNullOrEmpty(_Metin)) return string.Empty;
            return Convert.ToBase64String(Karistir(Encoding.UTF8.GetBytes(_Metin)));
        }

        public static string SifreyiCoz_Base64(string _Sifreli)
        {
            if (string.IsNullOrEmpty(_Sifreli)) return string.Empty;
            try { return Encoding.UTF8.GetString(Karistir(Convert.FromBase64String(_Sifreli.Trim()))); }
            catch (FormatException) { return string.Empty; }
        }
    }
}
