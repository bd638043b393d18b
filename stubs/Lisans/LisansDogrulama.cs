// Üreticinin lisans doğrulamasının yerine geçen sınıf (stand-in). Gerçek doğrulama bu kurulumda yok:
// verilen her lisans anahtarı reddedilir, program DEMO modunda çalışır. Hiçbir anahtar geçmez.
namespace Lisans
{
    public static class LisansDogrulama
    {
        public static bool Dogrula(string lisansAnahtari, out string mesaj)
        {
            if (string.IsNullOrWhiteSpace(lisansAnahtari))
            {
                mesaj = "Lisans anahtarı girilmemiş.";
                return false;
            }
            mesaj = "Lisans anahtarı doğrulanamadı. Bu kurulumda üreticinin lisans doğrulaması bulunmuyor; program DEMO modunda çalışmaya devam edecek.";
            return false;
        }
    }
}
