using System;

namespace Araclar
{
    // Tarihi gün numarasına çevirir: yyyyMMdd (S_GecislerRapor.Tarih ve S_Ziyaretler.BasTarih ile aynı).
    public static class ClsTarih
    {
        public static int TarihiSayiyaCevir(DateTime _Tarih) { return _Tarih.Year * 10000 + _Tarih.Month * 100 + _Tarih.Day; }
    }

    // Kurum içi görüntüleme kapsamı (GORUNTULEME_YETKISI parametresinin değerleri).
    public static class Kurumsal
    {
        public enum Goruntuleme { TumKurum = 0, Sirketler = 1, Bolumler = 2, Departmanlar = 3 }
    }
}
