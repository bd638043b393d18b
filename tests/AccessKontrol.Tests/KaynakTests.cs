using System.Drawing;
using System.Reflection;
using Xunit;

namespace AccessKontrol.Tests
{
    public class KaynakTests
    {
        // Üç anahtar özellik adından farklı, boşluklu yazılır ("Giris 16"); program bu resimleri simge listelerinde kullanır.
        [Fact]
        public void BoslukluAnahtarliResimlerYuklenir()
        {
            var tip = typeof(AccessKontrol.Properties.Resources);
            foreach (var ad in new[] { "Giris_16", "Cikis_16", "GirisCikis_16", "Kapı_32" })
            {
                var resim = (Bitmap)tip.GetProperty(ad, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                Assert.NotNull(resim);
            }
        }
    }
}
