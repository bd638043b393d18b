/*
 * Main-menu command handlers for the ribbon form: opening and closing device connections, opening
 * list and settings screens, and timer work. The device commands read the device grid
 * (grdCihazListesiIc) and branch on its Chz_DllGrup text; each driver group connects its own way:
 * a background thread, a separately threaded online form, or ClsComPortTools for STRIKE. Closing
 * finds the live online forms in Application.OpenForms by device id, while STRIKE connections are
 * keyed by grid row handle. Client and server timers refresh the views and carry out pending
 * door-trigger rows from P_Talimatlar through oFactory. The remaining ribbon buttons cast the
 * selected MDI tab to FrmCihazListesi and forward to it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Araclar;
using DevExpress.Portable;
using DevExpress.Portable.Input;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraTreeList.Columns;
using Newtonsoft.Json;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraNavBar.ViewInfo;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Timer = System.Windows.Forms.Timer;

namespace AccessKontrol
{
    public partial class FrmAnaMenu : RibbonForm
    {
        #region Cihazlar
        #region Bağlantıları Yönetme
        /// <summary>
        /// Opens the connection of the focused device row, but only when
        /// ClsGuvenlikKontrol.Duzenleme returns true for the CihazBaglantilariniDegistir key; the
        /// description passed to it is built from the row's Chz_Adi.
        /// </summary>
        private void btnSecilenBaglantiAc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (
                ClsGuvenlikKontrol.Duzenleme("CihazBaglantilariniDegistir", true, ClsAktif.KullaniciID, 0,
                    grdCihazListesiIc.GetFocusedRowCellValue("Chz_Adi").ToString() +
                    " Adlı Cihazın Bağlantısının Açılması", ClsAktif.KullaniciAd, true))
            {
                int BaglantiDurumu = Convert.ToInt32(grdCihazListesiIc.GetFocusedRowCellValue("BaglantiDurumu"));
                // A BaglantiDurumu of 0 is the only state that starts a connection, so an already
                // connected row is left alone. The same value is written back by KapiHareketiVar.
                if (BaglantiDurumu == 0)
                {
                    string _CihazDll = Convert.ToString(grdCihazListesiIc.GetFocusedRowCellValue("Chz_DllGrup"));
                    if (_CihazDll == "ZK Yuz" || _CihazDll == "ZK Renkli" || _CihazDll == "ZK Renksiz")
                    {
                        // ZK devices connect on a background thread, so the UI thread is not
                        // blocked during the connection attempt.
                        Thread iThreadZkKendindenBaglan = new Thread(ZkCihazaBaglan);
                        iThreadZkKendindenBaglan.IsBackground = true;
                        iThreadZkKendindenBaglan.Start(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id"));
                    }
                    else if (_CihazDll == "ZK 1.0.7.9")
                    {
                        // The device id goes to RlCihazaBaglan as the thread's object argument,
                        // which builds the RL form on the UI thread itself.
                        Thread iThreadRlKendindenBaglan = new Thread(RlCihazaBaglan);
                        iThreadRlKendindenBaglan.IsBackground = true;
                        iThreadRlKendindenBaglan.Start(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id"));
                    }
                    else if (_CihazDll == "SC805")
                    {
                        // SC805 and MF 840 forms are built here on the UI thread with the focused
                        // row handle, so each form knows which grid row it belongs to.
                        FrmYCOnline FormYongCheng = new FrmYCOnline(Convert.ToInt32(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id")), grdCihazListesiIc.FocusedRowHandle);
                        FormYongCheng.AnaMenu = this;
                        FormYongCheng.Show();
                        // Only CihazaBaglan runs on the new thread. Unlike the ZK and RL threads,
                        // this thread is not marked IsBackground, so it keeps the process alive
                        // while it runs.
                        Thread iThreadYongChengKendindenBaglan = new Thread(FormYongCheng.CihazaBaglan);
                        iThreadYongChengKendindenBaglan.Start();
                    }
                    else if (_CihazDll == "MF 840")
                    {
                        Frm850Online FormMf850 = new Frm850Online(Convert.ToInt32(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id")), grdCihazListesiIc.FocusedRowHandle);
                        FormMf850.AnaMenu = this;
                        FormMf850.Show();
                        Thread iThreadMF850KendindenBaglan = new Thread(FormMf850.CihazaBaglan);
                        iThreadMF850KendindenBaglan.Start();
                    }
                    else if (_CihazDll == "STRIKE")
                    {
                        // STRIKE has no online form. ClsComPortTools connects synchronously on the
                        // UI thread and is given the row handle, which CihaziKapat later uses to
                        // find the connection.
                        ClsComPortTools.CihazaBaglan(grdCihazListesiIc.FocusedRowHandle, Convert.ToInt32(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id")), this);
                    }
                }
            }
            // The context menu is hidden whether or not the permission check passed.
            mnCihazlarSagMenu.Hide();
        }

        /// <summary>
        /// Closes the focused device's connection by finding its online form among all open forms
        /// and calling its KendiniKapat.
        /// </summary>
        private void btnSecilenBaglantiKapat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ClsGuvenlikKontrol.Duzenleme("CihazBaglantilariniDegistir", true, ClsAktif.KullaniciID, 0,
                grdCihazListesiIc.GetFocusedRowCellValue("Chz_Adi").ToString() + " Adlı Cihazın Bağlantısının Kapatılması", ClsAktif.KullaniciAd, true))
            {
                FormCollection fc = Application.OpenForms;
                for (int i = 0; i < fc.Count; i++)
                {
                    if (fc[i] is FrmZkOnline)
                    {
                        FrmZkOnline pCihazBilgileri = (FrmZkOnline)fc[i];
                        // Both sides go through Convert.ToInt32, so an id stored as another
                        // numeric type or as text still matches.
                        if (Convert.ToInt32(pCihazBilgileri.CihazId) == Convert.ToInt32(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id")))
                        {
                            pCihazBilgileri.KendiniKapat();
                        }
                    }
                    else if (fc[i] is FrmRLYeniOnline)
                    {
                        FrmRLYeniOnline pCihazBilgileri = (FrmRLYeniOnline)fc[i];
                        if (Convert.ToInt32(pCihazBilgileri.CihazId) == Convert.ToInt32(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id")))
                        {
                            pCihazBilgileri.KendiniKapat();
                        }
                    }
                    else if (fc[i] is FrmYCOnline)
                    {
                        FrmYCOnline pCihazBilgileri = (FrmYCOnline)fc[i];
                        // The SC805 form exposes its id as KendiCihazId, not CihazId.
                        if (Convert.ToInt32(pCihazBilgileri.KendiCihazId) == Convert.ToInt32(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id")))
                        {
                            pCihazBilgileri.KendiniKapat();
                        }
                    }
                    else if (fc[i] is Frm850Online)
                    {
                        Frm850Online pCihazBilgileri = (Frm850Online)fc[i];
                        if (Convert.ToInt32(pCihazBilgileri.CihazId) == Convert.ToInt32(grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id")))
                        {
                            pCihazBilgileri.KendiniKapat();
                        }
                    }

                }

                // STRIKE rows have no form to find, so they are closed through ClsComPortTools
                // with the same row handle used when connecting.
                if (Convert.ToString(grdCihazListesiIc.GetFocusedRowCellValue("Chz_DllGrup")) == "STRIKE")
                {
                    ClsComPortTools.CihaziKapat(grdCihazListesiIc.FocusedRowHandle);
                }
            }
            mnCihazlarSagMenu.Hide();
        }

        /// <summary>
        /// Opens every grid row whose BaglantiDurumu is 0, using the same per-group branches as the
        /// single-row command. Row indexes i take the place of the focused handle.
        /// </summary>
        private void btnTumBaglantiAc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ClsGuvenlikKontrol.Duzenleme("CihazBaglantilariniDegistir", true, ClsAktif.KullaniciID, 0,
                "Programa Tanımlı Tüm Cihazların Bağlantısının Açılması", ClsAktif.KullaniciAd, true))
            {
                // RowCount and GetRowCellValue(i, ...) work on the view's visible rows, so rows
                // hidden by a filter are not opened.
                for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
                {
                    // The value is compared as the string "0", so a null cell throws on ToString
                    // rather than being skipped.
                    if (grdCihazListesiIc.GetRowCellValue(i, "BaglantiDurumu").ToString() == "0")
                    {
                        string _CihazDll = Convert.ToString(grdCihazListesiIc.GetRowCellValue(i, "Chz_DllGrup"));
                        if (_CihazDll == "ZK Yuz" || _CihazDll == "ZK Renkli" || _CihazDll == "ZK Renksiz")
                        {
                            Thread iThreadZkKendindenBaglan = new Thread(ZkCihazaBaglan);
                            iThreadZkKendindenBaglan.IsBackground = true;
                            iThreadZkKendindenBaglan.Start(grdCihazListesiIc.GetRowCellValue(i, "Chz_Id"));
                        }
                        else if (_CihazDll == "ZK 1.0.7.9")
                        {
                            // Here the RL form is created directly on the UI thread with its own
                            // row index i, instead of through RlCihazaBaglan. That method always
                            // passes 0 as the row index.
                            FrmRLYeniOnline FormRl2200 = new FrmRLYeniOnline(Convert.ToInt32(grdCihazListesiIc.GetRowCellValue(i, "Chz_Id")), i);
                            FormRl2200.AnaMenu = this;
                            FormRl2200.Show();
                            Thread iThreadRlKendindenBaglan = new Thread(FormRl2200.CihazaBaglan);
                            iThreadRlKendindenBaglan.Start();
                        }
                        else if (_CihazDll == "SC805")
                        {
                            FrmYCOnline FormYongCheng = new FrmYCOnline(Convert.ToInt32(grdCihazListesiIc.GetRowCellValue(i, "Chz_Id")), i);
                            FormYongCheng.AnaMenu = this;
                            FormYongCheng.Show();
                            Thread iThreadYongChengKendindenBaglan = new Thread(FormYongCheng.CihazaBaglan);
                            iThreadYongChengKendindenBaglan.Start();
                        }
                        else if (_CihazDll == "STRIKE")
                        {
                            // STRIKE connections are made one after another on the UI thread, each
                            // keyed by its row index.
                            ClsComPortTools.CihazaBaglan(i, Convert.ToInt32(grdCihazListesiIc.GetRowCellValue(i, "Chz_Id")), this);
                        }
                        else if (_CihazDll == "MF 840")
                        {
                            Frm850Online FormMf850 = new Frm850Online(Convert.ToInt32(grdCihazListesiIc.GetRowCellValue(i, "Chz_Id")), i);
                            FormMf850.AnaMenu = this;
                            FormMf850.Show();
                            Thread iThreadMF850KendindenBaglan = new Thread(FormMf850.CihazaBaglan);
                            iThreadMF850KendindenBaglan.Start();
                        }
                    }
                }
            }
            mnCihazlarSagMenu.Hide();
        }

        /// <summary>
        /// Closes every open device form, whatever its device, then every STRIKE row in the grid.
        /// </summary>
        private void btnTumBaglantiKapat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ClsGuvenlikKontrol.Duzenleme("CihazBaglantilariniDegistir", true, ClsAktif.KullaniciID, 0,
                "Programa Tanımlı Tüm Cihazların Bağlantısının Kapatılması", ClsAktif.KullaniciAd, true))
            {
                // Application.OpenForms is live, and the loop re-reads Count on each pass.
                FormCollection fc = Application.OpenForms;
                for (int i = 0; i < fc.Count; i++)
                {
                    if (fc[i] is FrmZkOnline)
                    {
                        FrmZkOnline pCihazBilgileri = (FrmZkOnline)fc[i];
                        pCihazBilgileri.KendiniKapat();
                        // The index is stepped back so that, if KendiniKapat removes the form from
                        // OpenForms, the next form that slides into this slot is still checked.
                        // For example, with forms A, B and C, closing A at index 0 moves B to
                        // index 0, which is checked next.
                        i--;
                    }
                    else if (fc[i] is FrmRLYeniOnline)
                    {
                        FrmRLYeniOnline pCihazBilgileri = (FrmRLYeniOnline)fc[i];
                        pCihazBilgileri.KendiniKapat();
                        i--;
                    }
                    else if (fc[i] is FrmYCOnline)
                    {
                        FrmYCOnline pCihazBilgileri = (FrmYCOnline)fc[i];
                        pCihazBilgileri.KendiniKapat();
                        i--;
                    }
                    else if (fc[i] is Frm850Online)
                    {
                        Frm850Online pCihazBilgileri = (Frm850Online)fc[i];
                        pCihazBilgileri.KendiniKapat();
                        i--;
                    }
                }
                // STRIKE closing is keyed by row index, matching how btnTumBaglantiAc connected
                // it.
                for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
                {
                    if (grdCihazListesiIc.GetRowCellValue(i, "Chz_DllGrup").ToString() == "STRIKE")
                    {
                        ClsComPortTools.CihaziKapat(i);
                    }
                }
            }
            mnCihazlarSagMenu.Hide();
        }

        /// <summary>
        /// Runs on a worker thread. The form is created and shown on the UI thread through
        /// Invoke, as the MF 840 and SC805 forms are; only the connecting runs on this thread, and
        /// IsBackground lets the process exit while it waits on the device.
        /// </summary>
        public void RlCihazaBaglan(object GelenCihazId)
        {
            FrmRLYeniOnline FormRl2002 = null;
            // Invoke blocks this worker until the delegate has run on the UI thread, so FormRl2002
            // is assigned before CihazaBaglan is called below.
            Invoke(new MethodInvoker(delegate
            {
                FormRl2002 = new FrmRLYeniOnline(Convert.ToInt32(GelenCihazId), 0);
                FormRl2002.AnaMenu = this;
                FormRl2002.Show();
            }));
            // The possibly long connection runs here on the worker thread, not inside Invoke, so
            // the UI stays responsive.
            FormRl2002.CihazaBaglan();
        }

        /// <summary>
        /// Same pattern as RlCihazaBaglan: the form is shown on the UI thread, then this worker
        /// thread connects.
        /// </summary>
        public void ZkCihazaBaglan(object GelenCihazId)
        {
            FrmZkOnline ZkForm = null;
            Invoke(new MethodInvoker(delegate
            {
                ZkForm = new FrmZkOnline(Convert.ToInt32(GelenCihazId));
                ZkForm.AnaMenu = this;
                ZkForm.Show();
            }));
            // Relies on the same blocking Invoke, so ZkForm is non-null here unless its
            // constructor or Show threw.
            ZkForm.OnlineBaglantiKur();
        }
        public void MF850CihazaBaglan(object GelenCihazId)
        {
        }
        /// <summary>
        /// Opens the personnel list as an MDI child after the permission check. FormAcikmi checks
        /// by form name, which keeps a second copy from opening; the other list and log buttons
        /// below follow the same pattern.
        /// </summary>
        private void btnPersonelListesi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ClsGuvenlikKontrol.Goruntuleme("FrmPersonelListesi", true, ClsAktif.KullaniciID, 0,
                "Personel Listesinin Görüntülenmesi", ClsAktif.KullaniciAd, true))
            {
                if (!FormAcikmi("FrmPersonelListesi"))
                {
                    FrmPersonelListesi frm = new FrmPersonelListesi();
                    frm.MdiParent = this;
                    frm.Show();
                }
            }
        }
        private void btnCihazListesiniAc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ClsGuvenlikKontrol.Goruntuleme("FrmCihazListesi", true, ClsAktif.KullaniciID, 0,
                "Cihaz Listesinin Görüntülenmesi", ClsAktif.KullaniciAd, true))
            {
                if (!FormAcikmi("FrmCihazListesi"))
                {
                    FrmCihazListesi frm = new FrmCihazListesi();
                    frm.MdiParent = this;
                    frm.Show();
                }
            }
        }
        private void btnZiyaretciListesi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ClsGuvenlikKontrol.Goruntuleme("FrmZiyaretListesi", true, ClsAktif.KullaniciID, 0,
                "Ziyaret Listesinin Görüntülenmesi", ClsAktif.KullaniciAd, true))
            {
                if (!FormAcikmi("FrmZiyaretListesi"))
                {
                    FrmZiyaretListesi frm = new FrmZiyaretListesi();
                    frm.MdiParent = this;
                    frm.Show();
                }
            }
        }
        private void btnGrupListesi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ClsGuvenlikKontrol.Goruntuleme("FrmGrupListesi", true, ClsAktif.KullaniciID, 0,
                "Personel Grupları Listesinin Görüntülenmesi", ClsAktif.KullaniciAd, true))
            {
                if (!FormAcikmi("FrmGrupListesi"))
                {
                    FrmGrupListesi frm = new FrmGrupListesi();
                    frm.MdiParent = this;
                    frm.Show();
                }
            }
        }
        /// <summary>
        /// Opens the manual door-trigger dialog modally behind a darkening FrmArkaPlan.
        /// </summary>
        private void btnZiyaretciManuel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ClsGuvenlikKontrol.Goruntuleme("FrmOnlineTetik", true, ClsAktif.KullaniciID, 0,
                "Kapıların Online Tetiklenmesi", ClsAktif.KullaniciAd, true))
            {
                if (!FormAcikmi("FrmOnlineTetik"))
                {

                    // The backdrop form is shown before the modal dialog and disposed only after
                    // ShowDialog returns. The settings buttons below use the same sequence.
                    FrmArkaPlan frmArka = new FrmArkaPlan(Color.Black, 0.8,true, 0,0,false,0,0);
                    frmArka.Show();
                    FrmOnlineTetik frmMan = new FrmOnlineTetik(0, this);
                    frmMan.ShowDialog();
                    // Runs after the dialog closes, so the online list shows any triggers made in
                    // it.
                    OnlineListesiniYenile();
                    frmArka.Dispose();
                }
            }
        }

        /// <summary>
        /// Database maintenance dialogs are modal and use Duzenleme rather than Goruntuleme as
        /// their permission check.
        /// </summary>
        private void btnYeniVeritabaniOlustur_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ClsGuvenlikKontrol.Duzenleme("FrmVeritabaniOlustur", true, ClsAktif.KullaniciID, 0,
                "Yeni Veritabanı Oluşturma Hizmeti", ClsAktif.KullaniciAd, true))
            {
                FrmVeritabaniOlustur frm = new FrmVeritabaniOlustur();
                frm.ShowDialog();
            }
        }
        private void btnVeritabaniAlanKontrolu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ClsGuvenlikKontrol.Duzenleme("FrmAlanKontrol", true, ClsAktif.KullaniciID, 0,
                "Veritabanı Alan Kontrolü Hizmeti", ClsAktif.KullaniciAd, true))
            {
                FrmAlanKontrol frm = new FrmAlanKontrol(false);
                frm.ShowDialog();
            }
        }
        private void btnVeritabaniYedekle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ClsGuvenlikKontrol.Duzenleme("FrmYedekleme", true, ClsAktif.KullaniciID, 0,
                "Veritabanı Yedekleme Hizmeti", ClsAktif.KullaniciAd, true))
            {
                FrmYedekleme frm = new FrmYedekleme();
                // Setting this to false before ShowDialog marks the backup as started by hand from
                // the menu.
                frm.OtomatikYedekAlinacak = false;
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// No permission check is made for the license dialog. Program information is reloaded
        /// after it closes, so license changes show at once.
        /// </summary>
        private void btnLisans_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmLisans frm = new FrmLisans();
            frm.ShowDialog();
            ProgramBilgileriniYukle();
        }
        /// <summary>
        /// Takes "rowIndex,status" text and writes status into that row of
        /// CihazYardim.DtCihazListesi. For example, "3,1" sets row 3's BaglantiDurumu to 1, after
        /// which the open commands skip that row.
        /// </summary>
        public void KapiHareketiVar(string _Parametreler)
        {
            // A string with fewer than two comma-separated parts throws IndexOutOfRangeException,
            // and a non-numeric part throws FormatException.
            string[] Parametreler = _Parametreler.Split(',');
            CihazYardim.DtCihazListesi.Rows[Convert.ToInt32(Parametreler[0])]["BaglantiDurumu"] =
                Convert.ToInt32(Parametreler[1]);
            // Refreshes the outer grid so the changed BaglantiDurumu is shown.
            grdCihazListesi.Refresh();
        }
        #endregion
        #region Ayarlar
        private void btnProgramAyarlari_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ClsGuvenlikKontrol.Goruntuleme("FrmProgramAyarlar", true, ClsAktif.KullaniciID, 0,
                "Programın Genel Ayarlarının Görüntülenmesi", ClsAktif.KullaniciAd, true))
            {
                FrmArkaPlan frmArka = new FrmArkaPlan(Color.Black, 0.8,true, 0, 0,false,0,0);
                frmArka.Show();
                FrmProgramAyarlar frm = new FrmProgramAyarlar();
                frm.ShowDialog();
                frmArka.Dispose();
            }
        }
        private void btnSirketTanimla_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ClsGuvenlikKontrol.Goruntuleme("FrmSirketTanimlama", true, ClsAktif.KullaniciID, 0,
                "Programa Tanımlı Şirket Bilgilerinin Görüntülenmesi", ClsAktif.KullaniciAd, true))
            {

                FrmArkaPlan frmArka = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
                frmArka.Show();
                FrmSirketListesi frm = new FrmSirketListesi();
                frm.ShowDialog();
                frmArka.Dispose();

            }
        }
        private void btnGuvenlik_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ClsGuvenlikKontrol.Goruntuleme("FrmGuvenlikAyarlari", true, ClsAktif.KullaniciID, 0,
                "Program Güvenlik Ayarlarının Görüntülemesi", ClsAktif.KullaniciAd, true))
            {
                if (!FormAcikmi("FrmGuvenlikAyarlari"))
                {
                    FrmGuvenlikAyarlari frm = new FrmGuvenlikAyarlari();
                    frm.MdiParent = this;
                    frm.Show();
                }
            }
        }
        private void btnSifreyiDegistir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ClsGuvenlikKontrol.Goruntuleme("FrmSifreDegistir", true, ClsAktif.KullaniciID, 0,
                "Programa Giriş Şifresinin Değiştirilmesi", ClsAktif.KullaniciAd, true))
            {
                FrmArkaPlan frmArka = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
                frmArka.Show();
                FrmSifreDegistir frm = new FrmSifreDegistir();
                frm.ShowDialog();
                frmArka.Dispose();
            }
        }
        private void btnLoglariAc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ClsGuvenlikKontrol.Goruntuleme("FrmLog", true, ClsAktif.KullaniciID, 0,
                "Program Log Kayıtlarının Görüntülemesi", ClsAktif.KullaniciAd, true))
            {
                if (!FormAcikmi("FrmLog"))
                {
                    FrmLog frm = new FrmLog();
                    frm.MdiParent = this;
                    frm.Show();
                }
            }
        }
        private void btnRaporMerkezi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ClsGuvenlikKontrol.Goruntuleme("FrmRaporMerkezi", true, ClsAktif.KullaniciID, 0,
                "Program Raporlarının Görüntülenmesi", ClsAktif.KullaniciAd, true))
            {
                if (!FormAcikmi("FrmRaporMerkezi"))
                {
                    FrmRaporMerkezi frm = new FrmRaporMerkezi();
                    frm.MdiParent = this;
                    frm.Show();
                }
            }
        }
        #endregion
        #endregion

        private void pnlBolgeDolulukListesi_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            // The panel's custom buttons are told apart by a numeric Tag. Tag 1 opens region
            // settings modally and then reloads the list, Tag 2 only reloads, and any other value
            // does nothing.
            if (Convert.ToInt16(e.Button.Properties.Tag) == 1)
            {

                FrmArkaPlan frmArka = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
                frmArka.Show();
                FrmBolgeleriAyarla frmB = new FrmBolgeleriAyarla();
                frmB.ShowDialog();
                BolgeListesiniYukle();
                frmArka.Dispose();
            }
            else if (Convert.ToInt16(e.Button.Properties.Tag) == 2)
            {
                BolgeListesiniYukle();
            }
        }

        /// <summary>
        /// Whether a form is already open is checked under the name FrmOtomatikMail, while the
        /// dialog shown is FrmMailTanimlamalari.
        /// </summary>
        private void btnOtomatikMail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!FormAcikmi("FrmOtomatikMail"))
            {
                FrmArkaPlan frmArka = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
                frmArka.Show();
                FrmMailTanimlamalari frmM = new FrmMailTanimlamalari();
                frmM.ShowDialog();
                frmArka.Dispose();
            }

        }

        /// <summary>
        /// Toggles one lazily created FrmOtomatikMail instance between shown and hidden instead of
        /// creating a new form each click.
        /// </summary>
        private void btnMailTalimatlari_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (OtomatikMail == null)
            {
                // The position is taken from this form's Left and Bottom only once, at creation,
                // so moving the main form later does not move it.
                OtomatikMail = new FrmOtomatikMail(btnMailTalimatlari, this.Left, this.Bottom);

            }
            if (!OtomatikMail.Visible)
            {
                OtomatikMail.FormuGoster();
            }
            else
            {
                OtomatikMail.FormuGizle();
            }
        }

        /// <summary>
        /// Sets each region's fill progress bar to that region's own capacity. The editor item can
        /// be shared between nodes, so Maximum is reset to this node's Blg_Kapasite before drawing;
        /// with capacity 50 and a value of 20, the bar shows 40%.
        /// </summary>
        private void BolgeListesi_CustomNodeCellEdit(object sender, GetCustomNodeCellEditEventArgs e)
        {
            if (e.Column.Name == "gcDoluluk")
            {
                // The cast with as yields null if another editor type is assigned, and the null
                // check then skips the update.
                RepositoryItemProgressBar editor = e.RepositoryItem as RepositoryItemProgressBar;
                int _Kapasite = Convert.ToInt32(e.Node.GetValue("Blg_Kapasite"));
                if (editor != null)
                    if (editor.Maximum != _Kapasite) editor.Maximum = _Kapasite;
            }
        }

        private void pnlIcerdekilerListesi_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            // Tag is converted with ToString, so a button with a null Tag throws here.
            if (e.Button.Properties.Tag.ToString() == "Yenile")
            {
                PersonelDurumlariniYukle();
            }
        }

        /// <summary>
        /// The client timer reloads the online, region and personnel views each tick, then passes
        /// the newest successful passage to PersoneliGoster.
        /// </summary>
        private void tmrClientKontrol_Tick(object sender, EventArgs e)
        {
            OnlineListesiniYenile();
            BolgeListesiniYukle();
            PersonelDurumlariniYukle();

            // Despite the variable name, the value is the largest Gcs_Id among rows with
            // Gcs_SonucTipi=1 and a non-null Gcs_PrsId, that is, a passage id, not a person id.
            object PrsId = Getir.GetData(Getir.GetDataMod.MaxValue, "Gcs_Id", "M_Gecisler", "Gcs_SonucTipi=1 And Gcs_PrsId IS NOT NULL");
            // MaxValue over no matching rows can come back as null or DBNull, so both are checked
            // before calling PersoneliGoster.
            if (PrsId!=null && PrsId != DBNull.Value)
            {
                PersoneliGoster(PrsId.ToString());
            }

        }

        /// <summary>
        /// The server timer carries out pending instructions: each P_Talimatlar row with
        /// Oto_Sonuc=0 triggers its door. Success is logged as a passage and the instruction marked
        /// done.
        /// </summary>
        private void tmrServerKontrol_Tick(object sender, EventArgs e)
        {
            DataTable Dt = oFactory.DataAdapter(CommandType.Text, "Select * From P_Talimatlar Where Oto_Sonuc=0").Tables[0];
            if (Dt.Rows.Count!=0)
            {
                // Selecting Gcs_Id=-1 gives an M_Gecisler table with the right columns, which is
                // used as the template for new passage rows.
                DataTable loT1 = oFactory.DataAdapter(CommandType.Text, "Select * From M_Gecisler Where Gcs_Id=-1").Tables[0];

                for (int i = 0; i < Dt.Rows.Count; i++)
                {
                    // Only a successful trigger writes anything. A failed instruction keeps
                    // Oto_Sonuc=0 in the database and is tried again on the next tick.
                    if (KapiyiTetikle(Convert.ToInt32(Dt.Rows[i]["Oto_ChzId"])))
                    {
                        // The new passage copies the instruction's device, region, function,
                        // trigger person and note, and is stamped with ClsAktif.Simdi.
                        DataRow row1 = loT1.NewRow();
                        row1["Gcs_Tipi"] = Convert.ToInt16(Dt.Rows[i]["Oto_ChzIslev"]);
                        row1["Gcs_Tarih"] = ClsAktif.Simdi;
                        row1["Gcs_BlgId"] = Convert.ToInt32(Dt.Rows[i]["Oto_BlgId"]);
                        row1["Gcs_ChzId"] = Convert.ToInt32(Dt.Rows[i]["Oto_ChzId"]);
                        // The approval, result and result-description fields are set to fixed
                        // codes that mark this as a remotely triggered passage.
                        row1["Gcs_OnayTipi"] =5;
                        row1["Gcs_SonucTipi"] = 1;
                        row1["Gcs_SonucAciklama"] = 4;
                        row1["Gcs_ManuelPrsId"] = Convert.ToInt32(Dt.Rows[i]["Oto_Tetikleyen"]); 
                        row1["Gcs_ManuelAciklama"] = Dt.Rows[i]["Oto_Aciklama"].ToString();
                        loT1.Rows.Add(row1);
                        // Fc_Kaydet inserts the passage and returns its new id, which is stored on
                        // the instruction below.
                        decimal Id = oFactory.Fc_Kaydet(loT1, DBHelper.RecMode.RecInsert, "Select * From M_Gecisler Where Gcs_Id=-1");
                        // Setting Oto_Sonuc to 1 keeps the instruction out of the next tick's
                        // query, and Oto_KayitId links it to the passage row just created.
                        Dt.Rows[i]["Oto_Sonuc"] = 1;
                        Dt.Rows[i]["Oto_KayitId"] = Id;
                        oFactory.Fc_Kaydet(Dt, DBHelper.RecMode.RecUpdate, "Select * From P_Talimatlar Where Oto_Id=-1");

                    }
                }
            }
        }

        /// <summary>
        /// Triggers the door of one device and returns whether it succeeded. It returns false when
        /// the device id is not found or its driver group has no trigger branch, as with SC805 and
        /// MF 840.
        /// </summary>
        private bool KapiyiTetikle(int _CihazId)
        {
            // The id is an int, so concatenating it into the SQL can only give digits and a sign.
            DataTable loT = oFactory.DataAdapter(CommandType.Text, "Select * From M_Cihazlar Where Chz_Id=" + _CihazId).Tables[0];
            bool ilemIsleminSonucu = false;
            if (loT.Rows.Count != 0)
            {
                int CihazId = _CihazId;
                string  CihazAdi = loT.Rows[0]["Chz_Adi"].ToString();
                string CihazDLL = loT.Rows[0]["Chz_DllGrup"].ToString();
                int CihazTetikSure = Convert.ToInt32(loT.Rows[0]["Chz_TetikSuresi"]);
                int CihazIslev = Convert.ToInt32(loT.Rows[0]["Chz_Islev"]);
                int BolgeId = Convert.ToInt32(loT.Rows[0]["Chz_BlgId"]);
                // Same exact-text grouping of Chz_DllGrup as the connection commands.
                if (CihazDLL.ToString() == "ZK Yuz" || CihazDLL.ToString() == "ZK Renkli" ||
                                        CihazDLL.ToString() == "ZK Renksiz")
                {
                    ilemIsleminSonucu = CihazYardim.ZkCihaziKapiyiAc(CihazId, CihazTetikSure);
                }
                else if (CihazDLL.ToString() == "ZK 1.0.7.9")
                {
                    // The RL sound is played after the open attempt whether or not the open
                    // succeeded.
                    ilemIsleminSonucu = CihazYardim.RLCihaziKapisiniAc(CihazId);
                    CihazYardim.RLCihaziSesCal(CihazId, 2);
                }
                else if (CihazDLL.ToString() == "STRIKE")
                {
                    // No result comes back from the STRIKE trigger, so success is assumed.
                    ClsComPortTools.KapiTetikle(CihazId);
                    ilemIsleminSonucu = true;
                }
            }
            return ilemIsleminSonucu;
        }

        /// <summary>
        /// Startup tick: it stops its own timer first, so it runs once. It then deletes expired
        /// passage permissions and personnel who have left before connecting.
        /// </summary>
        private void tmtOtomatikBaglan_Tick(object sender, EventArgs e)
        {
            tmrOtomatikBaglan.Stop();
            ClsProgramiAyarla.GecmisGecisYetkileriniSil();
            ClsProgramiAyarla.IstenCikanPersonelleriSil();
            // Only a program in SERVER mode connects to the online devices automatically, while a
            // client stops after the cleanup.
            if (ClsAktif.ProgramModu == "SERVER")
            {
                OnlineCihazlaraBaglan();
            }
        }

        /// <summary>
        /// These device-list ribbon buttons forward to the FrmCihazListesi in the selected MDI tab.
        /// The direct cast throws InvalidCastException if the selected tab holds another form, and
        /// SelectedPage must not be null.
        /// </summary>
        private void btnYeniCihazEkle2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmCihazListesi frm = (FrmCihazListesi)TabKontrol.SelectedPage.MdiChild;
            frm.YeniCihazEkle();
        }

        private void btnCihaziKopyala_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmCihazListesi frm = (FrmCihazListesi)TabKontrol.SelectedPage.MdiChild;
            frm.CihaziKopyala();
        }

        private void btnCihazSil2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmCihazListesi frm = (FrmCihazListesi)TabKontrol.SelectedPage.MdiChild;
            frm.CihazlariSil();
        }

        private void btnOfflineGecisleriAl_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmCihazListesi frm = (FrmCihazListesi)TabKontrol.SelectedPage.MdiChild;
            frm.OfflineGecileriAl();
        }

        private void btnCihazListesiniYenile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmCihazListesi frm = (FrmCihazListesi)TabKontrol.SelectedPage.MdiChild;
            frm.CihazListesiniYukle();
        }

        private void btnTumCihazlariSec_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmCihazListesi frm = (FrmCihazListesi)TabKontrol.SelectedPage.MdiChild;
            frm.TumunuIsaretle();
        }

        private void btnTumCihazlariSecme_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmCihazListesi frm = (FrmCihazListesi)TabKontrol.SelectedPage.MdiChild;
            frm.TumununIsaretiniKaldir();
        }

        private void btnCihazDigerleriniSec_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmCihazListesi frm = (FrmCihazListesi)TabKontrol.SelectedPage.MdiChild;
            frm.DigerleriniSec();
        }

        private void btnCihazlardanAl_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmCihazListesi frm = (FrmCihazListesi)TabKontrol.SelectedPage.MdiChild;
            frm.CihazdanAl();
        }

        private void btnCihazlaraGonder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmCihazListesi frm = (FrmCihazListesi)TabKontrol.SelectedPage.MdiChild;
            frm.CihazlaraGonder();
        }

        private void btnCihazCihazlariTemizle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmCihazListesi frm = (FrmCihazListesi)TabKontrol.SelectedPage.MdiChild;
            frm.KullanicilariTemizle();
        }

        private void btnCihazYetkileriTemizle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmCihazListesi frm = (FrmCihazListesi)TabKontrol.SelectedPage.MdiChild;
            frm.YetkileriTemizle();
        }

        private void btnCihazGecisleriTemizle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmCihazListesi frm = (FrmCihazListesi)TabKontrol.SelectedPage.MdiChild;
            frm.GecisleriTemizle();
        }
    }
}
