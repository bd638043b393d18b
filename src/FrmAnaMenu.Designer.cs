using Araclar;
namespace AccessKontrol
{
    partial class FrmAnaMenu
    {

        private void btnCihazBaglantilariKontrolEt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmCihazListesi frm = (FrmCihazListesi)TabKontrol.SelectedPage.MdiChild;
            frm.BaglantilariKontrolEt();
        }
        private void btnCihazKullaniciSayilariniAl_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmCihazListesi frm = (FrmCihazListesi)TabKontrol.SelectedPage.MdiChild;
            frm.KullanicilariSayilariniAl();
        }
        private void btnCihazListeyiYazdir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmCihazListesi frm = (FrmCihazListesi)TabKontrol.SelectedPage.MdiChild;
            frm.ListeyiYazdir();
        }
        private void btnYeniPersonelEkle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Araclar.ClsLisans.KisiEklensinmi())
            {
                FrmPersonelListesi frm = (FrmPersonelListesi)TabKontrol.SelectedPage.MdiChild;
                frm.YeniPersonelEkle();
            }
        }
        private void btnPersonelPersonelleriSil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmPersonelListesi frm = (FrmPersonelListesi)TabKontrol.SelectedPage.MdiChild;
            frm.PersonelleriSil();
        }
        private void btnPersonelleriAl_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmPersonelListesi frm = (FrmPersonelListesi)TabKontrol.SelectedPage.MdiChild;
            frm.PersonelleriEsitle();
        }
        private void btnDisaridanPersonelAl_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmPersonelListesi frm = (FrmPersonelListesi)TabKontrol.SelectedPage.MdiChild;
            frm.DisaridanPersonelAl();
        }
        private void btnPersonelListeyiYenile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmPersonelListesi frm = (FrmPersonelListesi)TabKontrol.SelectedPage.MdiChild;
            frm.PersonelListesiniYukle();
        }
        private void btnPersonelTumunuSec_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmPersonelListesi frm = (FrmPersonelListesi)TabKontrol.SelectedPage.MdiChild;
            frm.TumunuSec();
        }
        private void btnPersonelTumunuKaldir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmPersonelListesi frm = (FrmPersonelListesi)TabKontrol.SelectedPage.MdiChild;
            frm.TumunuKaldir();
        }
        private void btnPersonelDigerleriniSec_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmPersonelListesi frm = (FrmPersonelListesi)TabKontrol.SelectedPage.MdiChild;
            frm.DigerleriniSec();
        }
        private void btnPersonelYazdir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmPersonelListesi frm = (FrmPersonelListesi)TabKontrol.SelectedPage.MdiChild;
            frm.ListeyiYazdir();
        }
        private void btnGrupEkle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmGrupListesi frm = (FrmGrupListesi)TabKontrol.SelectedPage.MdiChild;
            frm.YeniGrupEkle();
        }
        private void btnGrupSil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmGrupListesi frm = (FrmGrupListesi)TabKontrol.SelectedPage.MdiChild;
            frm.SeciliGruplariSil();
        }
        private void btnGrupGecisPlan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmGrupListesi frm = (FrmGrupListesi)TabKontrol.SelectedPage.MdiChild;
            frm.GecisPlanlariniAc();
        }
        private void btnGrupYenile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmGrupListesi frm = (FrmGrupListesi)TabKontrol.SelectedPage.MdiChild;
            frm.GrupListesiniYukle();
        }
        private void btnGrupTumunuIsaretle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmGrupListesi frm = (FrmGrupListesi)TabKontrol.SelectedPage.MdiChild;
            frm.TumunuSec();
        }
        private void btnGrupIsaretleriKaldir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmGrupListesi frm = (FrmGrupListesi)TabKontrol.SelectedPage.MdiChild;
            frm.TumunuKaldir();
        }
        private void btnGrupSecimleriCevir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmGrupListesi frm = (FrmGrupListesi)TabKontrol.SelectedPage.MdiChild;
            frm.DigerleriniSec();
        }
        private void btnGrupListeyiYazdir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmGrupListesi frm = (FrmGrupListesi)TabKontrol.SelectedPage.MdiChild;
            frm.ListeyiYazdir();
        }
        private void btnZiyaretciEkle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Araclar.ClsLisans.KisiEklensinmi())
            {
                FrmZiyaretListesi frm = (FrmZiyaretListesi)TabKontrol.SelectedPage.MdiChild;
                frm.YeniZiyaretEkle();
            }
        }
        private void btnZiyaretciSil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmZiyaretListesi frm = (FrmZiyaretListesi)TabKontrol.SelectedPage.MdiChild;
            frm.ZiyaretleriSil();
        }
        private void btnZiyaretleriKapat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmZiyaretListesi frm = (FrmZiyaretListesi)TabKontrol.SelectedPage.MdiChild;
            frm.ZiyaretleriKapat();
        }
        private void btnZiyaretciKartlari_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // arka plan form ları oluştur
            FrmArkaPlan frmZiyaretciKartAyarlari = new FrmArkaPlan(System.Drawing.Color.Black, 0.8, true, 0, 0, false, 0, 0);
            frmZiyaretciKartAyarlari.Show();
            FrmZiyaretciKartAyarlari frm = new FrmZiyaretciKartAyarlari();
            frm.ShowDialog();
            frmZiyaretciKartAyarlari.Dispose();
        }
        private void bbtnZiyaretciYenile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmZiyaretListesi frm = (FrmZiyaretListesi)TabKontrol.SelectedPage.MdiChild;
            frm.ZiyaretListesiniYukle();
        }
        private void btnZiyaretciTumunuSec_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmZiyaretListesi frm = (FrmZiyaretListesi)TabKontrol.SelectedPage.MdiChild;
            frm.TumunuSec();
        }
        private void btnZiyaretciIsaretleriKaldir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmZiyaretListesi frm = (FrmZiyaretListesi)TabKontrol.SelectedPage.MdiChild;
            frm.TumunuKaldir();
        }
        private void btnZiyaretciDigerleriniSec_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmZiyaretListesi frm = (FrmZiyaretListesi)TabKontrol.SelectedPage.MdiChild;
            frm.DigerleriSec();
        }
        private void btnZiyaretciYazdir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmZiyaretListesi frm = (FrmZiyaretListesi)TabKontrol.SelectedPage.MdiChild;
            frm.ListeyiYazdir();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
