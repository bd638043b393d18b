// Stand-in for the DevExpress WinForms suite (commercial, not served): skin gallery helper (DevExpress.XtraBars.Helpers).
// Galeri yalnız tema adlarını gruplar halinde listeler; seçilen ad UserLookAndFeel.Default'a yazılır.
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars.Helpers
{
    public partial class SkinHelper
    {
        /// <summary>
        /// The skin names come from this fixed list and have no preview images, unlike DevExpress,
        /// which fills the gallery from the skins registered with its skin manager.
        /// </summary>
        static readonly string[][] Gruplar =
        {
            new[] { "Standart Temalar", "DevExpress Style", "DevExpress Dark Style", "Office 2010 Blue", "Office 2010 Black", "Office 2010 Silver", "Office 2007 Blue", "Office 2007 Black", "Office 2007 Silver", "Seven Classic", "Visual Studio 2010" },
            new[] { "Bonus Temalar", "Caramel", "Money Twins", "Lilian", "iMaginary", "Coffee", "Liquid Sky", "Glass Oceans", "Stardust", "Dark Side", "Foggy", "Blueprint", "Whiteprint" },
            new[] { "Tematik Temalar", "Christmas", "Valentine", "Summer", "Springtime", "Pumpkin", "Halloween" },
        };

        public static void InitSkinGallery(RibbonGalleryBarItem galleryItem) { InitSkinGallery(galleryItem, false); }

        public static void InitSkinGallery(RibbonGalleryBarItem galleryItem, bool useDefaultCustomSkins)
        {
            var galeri = galleryItem.Gallery;
            galeri.Groups.Clear();
            string etkin = UserLookAndFeel.Default.SkinName;
            foreach (var tanim in Gruplar)
            {
                var grup = new GalleryItemGroup { Caption = tanim[0] };
                for (int i = 1; i < tanim.Length; i++)
                    grup.Items.Add(new GalleryItem { Caption = tanim[i], Hint = tanim[i], Tag = tanim[i], Checked = tanim[i] == etkin });
                galeri.Groups.Add(grup);
            }
            galeri.ItemClick -= TemaSecildi;
            galeri.ItemClick += TemaSecildi;
        }

        // Başlıklar sonradan değişebildiği için tema adı Tag'de tutulur.
        static void TemaSecildi(object sender, GalleryItemClickEventArgs e)
        {
            if (e.Item?.Tag is string ad) UserLookAndFeel.Default.SetSkinStyle(ad);
        }
    }
}
