/*
 * Helper routines and event handlers of the main ribbon form: they load the grid of people inside,
 * filtered by the user's viewing scope, react to device messages, and handle form startup,
 * shutdown and panel toggles. Device messages enter through HareketVar as 'é'-separated text. Type
 * 0 updates DtCihazListesi directly. Types 1 to 3 become rows in DtOnlineGecisler carrying
 * HareketTipi, and DtOnlineGecisler_RowChanged turns such a row into an M_Gecisler insert. After
 * each insert the device's BaglantiDurumu is set to 2 or 3, and a timer sets it back to 1. Grid
 * and dock layouts are restored from the Ayarlar folder on load and saved back to the same files
 * on close.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Data.OleDb;
using System.IO;
using DevExpress.XtraBars;
using Araclar;
using DevExpress.XtraGrid.Views.Grid;

namespace AccessKontrol
{
    public partial class FrmAnaMenu : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        //   ---   FONKSİYONLAR   ---   //

        // Virgülle Ayrılmış Id Listesini Sadece Sayılardan Oluşacak Şekilde Temizler.
        private string IdListesiniTemizle(object Liste)
        {
            // Keeps only the parts that parse as int, rewritten in canonical form. For example "3,
            // x, 07" gives "3,7". The result is put straight into SQL text, so only digits, minus
            // signs and commas reach the query. If nothing parses, the result is "-1", as in
            // FrmPersonelListesi, so the IN list stays valid and matches no row.
            System.Collections.Generic.List<string> Idler = new System.Collections.Generic.List<string>();
            foreach (string Parca in Liste.ToString().Split(','))
            {
                int Id;
                // Trimming lets spaced entries such as " 9" parse; empty pieces from ",," fail
                // TryParse and are dropped.
                if (int.TryParse(Parca.Trim(), out Id))
                    Idler.Add(Id.ToString());
            }
            return Idler.Count > 0 ? string.Join(",", Idler) : "-1";
        }

        // Personel Durumlarını Yükler.
        public void PersonelDurumlariniYukle()
        {
            // The query starts from rows with Prs_Tip=1, and the viewing scope below can only
            // narrow it with one extra And clause.
            string Sql = "Select * From S_PersonelIcerdeDurumu Where Prs_Tip=1";
            // The scope level is read per user with a default of 0; 0, or any value other than 1,
            // 2 or 3, leaves the query unfiltered.
            object GoruntulemeYetkisi=Araclar.Parametreler.ParametreGetir(Araclar.Parametreler.Mod.Kullanici,"GORUNTULEME_YETKISI",ClsAktif.KullaniciID,0);

            if (Convert.ToInt32(GoruntulemeYetkisi) != 0)
            {
                if (Convert.ToInt32(GoruntulemeYetkisi) == 1)
                {
                    // The selected ids come from the Genel parameter GORUNTULEME_SECILENLER for
                    // this user; the default "-1" means nothing was chosen, so no filter is added.
                    object SecilenSirketIdleri = Araclar.Parametreler.ParametreGetir(Araclar.Parametreler.Mod.Genel, "GORUNTULEME_SECILENLER", ClsAktif.KullaniciID, "-1");
                    if (SecilenSirketIdleri.ToString() != "-1")
                    {
                        // Example: scope 1 with selections "4, 9" appends " And Prs_SirketId in
                        // (4,9)", because the list passes through IdListesiniTemizle first.
                        Sql += " And Prs_SirketId in (" + IdListesiniTemizle(SecilenSirketIdleri) + ")";
                    }
                }
                else if (Convert.ToInt32(GoruntulemeYetkisi) == 2)
                {
                    object SecilenBolumIdleri = Araclar.Parametreler.ParametreGetir(Araclar.Parametreler.Mod.Genel, "GORUNTULEME_SECILENLER", ClsAktif.KullaniciID, "-1");
                    if (SecilenBolumIdleri.ToString() != "-1")
                    {
                        // Same pattern as level 1, but it filters on Prs_BolumId.
                        Sql += " And Prs_BolumId in (" + IdListesiniTemizle(SecilenBolumIdleri) + ")";
                    }
                }
                else if (Convert.ToInt32(GoruntulemeYetkisi) == 3)
                {
                    object SecilenDepartmanIdleri = Araclar.Parametreler.ParametreGetir(Araclar.Parametreler.Mod.Genel, "GORUNTULEME_SECILENLER", ClsAktif.KullaniciID, "-1");
                    if (SecilenDepartmanIdleri.ToString() != "-1")
                    {
                        // Level 3 filters on Prs_DepartmanId.
                        Sql += " And Prs_DepartmanId in (" + IdListesiniTemizle(SecilenDepartmanIdleri) + ")";
                    }
                }
            }

            // Runs the assembled SQL through oFactory and uses the first table of the returned
            // set.
            DataTable dt = oFactory.DataAdapter(CommandType.Text, Sql).Tables[0];

            // DataSource is cleared first so the grid drops its previous binding before the new
            // table is attached.
            grdIcerdekilerListesi.DataSource = null;
            grdIcerdekilerListesi.DataSource = dt;
        }

        // Açık Sayfa Kontrolü.
        private bool FormAcikmi(string FormAdi)
        {
            bool Donen = false;
            // Scans every tab page without stopping at the first hit, so if several children share
            // the name, the last one ends up selected; with no match it returns false and changes
            // nothing.
            foreach (DevExpress.XtraTabbedMdi.XtraMdiTabPage Pa in FrmAnaMenu.TabKontrol.Pages)
            {
                // Matching is by the child form's Name, not by its caption or type.
                if (Pa.MdiChild.Name == FormAdi)
                {
                    Donen = true;

                    // Ekran Açık. Yeni Formu Açmıyorum. Zaten Sekme Açık.
                    // Sadece Üstte Gösteriyorum.
                    // Alttaki tabPage'de Aktif Sayfayı Değiştiriyoruz.
                    FrmAnaMenu.TabKontrol.SelectedPage = Pa;
                }
            }
            return Donen;
        }

        // Lisans Kontrolü.
        private void LisaniKontrolEt()
        {
            // The wait dialog is created before ClsLisans.LisansVarmi runs and disposed once the
            // check is handled.
            DevExpress.Utils.WaitDialogForm wt = new DevExpress.Utils.WaitDialogForm("Lisansınız Kontrol Ediliyor", "Lütfen Bekleyiniz.");
            if (!ClsLisans.LisansVarmi())
            {
                Araclar.FrmLisans FrmLisans = new Araclar.FrmLisans();
                // The wait dialog is disposed before the modal license form opens, so it is not
                // left on screen behind it.
                wt.Dispose();
                FrmLisans.ShowDialog();
                // After the license form closes, the title is rebuilt so the DEMO suffix follows
                // the new license state.
                ProgramBilgileriniYukle();
            }
            wt.Dispose();
        }

        // Son Geçiş Kaydı.
        private string SonGecisKaydiId()
        {
            string Donen = "0";
            // Takes the highest Gcs_Id in M_Gecisler. DtOnlineGecisler_RowChanged calls it right
            // after its insert, and passes the result to PersoneliGoster.
            DataTable dt = oFactory.DataAdapter(CommandType.Text, "SELECT TOP 1 Gcs_Id FROM M_Gecisler ORDER BY Gcs_Id DESC").Tables[0];
            // An empty table leaves the result at "0".
            if (dt.Rows.Count != 0)
                Donen = dt.Rows[0][0].ToString();

            return Donen;
        }

        // Program Bilgileri Yükle.
        void ProgramBilgileriniYukle()
        {
            System.Reflection.Assembly compiledAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            System.Reflection.AssemblyName assemblyName = compiledAssembly.GetName();

            this.Text = "RENNOLIX Access Kontrol Programı v" + assemblyName.Version.Major + "." + assemblyName.Version.Minor +
                "." + assemblyName.Version.Build + "." + assemblyName.Version.Revision;

            // Lisanscizsa DEMO yaziyor.
            if (!Araclar.ClsLisans.LisansVarmi())
                this.Text = this.Text + " - DEMO";

            // The status bar shows the active user's name and ClsAktif.Simdi.
            lblGirisTarihi.Caption = ClsAktif.KullaniciAd.ToString() + " - " + ClsAktif.Simdi.ToString();

            // The provider string picks the caption: the OleDb provider is shown as Access and any
            // other provider as SQL, each followed by ClsAktif.ProgramModu.
            if (DBHelper.S_PROVIDER == "System.Data.OleDb")
            {
                lblProgramMod.Caption = "Access Veritabanı ( " + ClsAktif.ProgramModu + " )";
            }
            else
            {
                lblProgramMod.Caption = "SQL Veritabanı ( " + ClsAktif.ProgramModu + " )";
            }
        }

        /// <summary>
        /// Turns an online-pass row into stored records by branching on HareketTipi. 1 inserts a
        /// manual pass, with Gcs_ManuelAciklama and without person fields. 2 inserts a card pass
        /// and shows the person. 3 does the same as 2 and also moves the person to a new region.
        /// Every insert sets Gcs_Gor to 1, and any other HareketTipi does nothing.
        /// </summary>
        void DtOnlineGecisler_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            // Manuel Giris Onayi
            if (e.Row["HareketTipi"].ToString() == "1")
            {
                // Ten parameters, in the same order as the placeholders in the insert below.
                DBHelper.Parameters[] DBParam = new DBHelper.Parameters[10];
                DBParam[0].ParamName = "@Gcs_Tipi";
                DBParam[0].ParamValue = e.Row["Gcs_Tipi"];
                DBParam[1].ParamName = "@Gcs_KisiTipi";
                DBParam[1].ParamValue = e.Row["Gcs_KisiTipi"];
                DBParam[2].ParamName = "@Gcs_Tarih";
                DBParam[2].ParamValue = e.Row["Gcs_Tarih"];
                DBParam[3].ParamName = "@Gcs_BlgId";
                DBParam[3].ParamValue = e.Row["Gcs_BlgId"];
                DBParam[4].ParamName = "@Gcs_ChzId";
                DBParam[4].ParamValue = e.Row["Gcs_ChzId"];
                DBParam[5].ParamName = "@Gcs_OnayTipi";
                DBParam[5].ParamValue = e.Row["Gcs_OnayTipi"];
                DBParam[6].ParamName = "@Gcs_SonucTipi";
                DBParam[6].ParamValue = e.Row["Gcs_SonucTipi"];
                DBParam[7].ParamName = "@Gcs_SonucAciklama";
                DBParam[7].ParamValue = e.Row["Gcs_SonucAciklama"];
                DBParam[8].ParamName = "@Gcs_ManuelAciklama";
                DBParam[8].ParamValue = e.Row["Gcs_ManuelAciklama"];
                DBParam[9].ParamName = "@Gcs_Gor";
                DBParam[9].ParamValue = 1;

                oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_KisiTipi,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama,Gcs_ManuelAciklama,Gcs_Gor) Values(@Gcs_Tipi,@Gcs_KisiTipi,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama,@Gcs_ManuelAciklama,@Gcs_Gor)",DBParam);
                // The online list is refreshed only after the row is stored.
                OnlineListesiniYenile();

                // The Select filter is built by concatenating Gcs_ChzId, and the first matching
                // device row is taken, so the id is expected to exist in DtCihazListesi.
                DataRow[] Datalar = CihazYardim.DtCihazListesi.Select("Chz_Id=" + e.Row["Gcs_ChzId"]);
                // Marks the device with status 3; the timer below sets it back to 1 after 5000 ms.
                Datalar[0]["BaglantiDurumu"] = 3;

                // A new timer is created for each event and stored in Tmr_KapiyiDuzelt. The device
                // id travels in Tag, so the Tick handler works from sender and never from this
                // field.
                Tmr_KapiyiDuzelt = new System.Windows.Forms.Timer();
                Tmr_KapiyiDuzelt.Interval = 5000;
                Tmr_KapiyiDuzelt.Tick += new EventHandler(Tmr_KapiyiDuzelt_Tick);
                Tmr_KapiyiDuzelt.Tag = e.Row["Gcs_ChzId"];
                Tmr_KapiyiDuzelt.Start();
            }
            // Kart Onayi
            else if (e.Row["HareketTipi"].ToString() == "2") 
            {
                // Eleven parameters: unlike the manual branch, this one carries Gcs_PrsId and
                // Gcs_AdSoyad and has no Gcs_ManuelAciklama.
                DBHelper.Parameters[] DBParam = new DBHelper.Parameters[11];
                DBParam[0].ParamName = "@Gcs_Tipi";
                DBParam[0].ParamValue = e.Row["Gcs_Tipi"];
                DBParam[1].ParamName = "@Gcs_PrsId";
                DBParam[1].ParamValue = e.Row["Gcs_PrsId"];
                DBParam[2].ParamName = "@Gcs_KisiTipi";
                DBParam[2].ParamValue = e.Row["Gcs_KisiTipi"];
                DBParam[3].ParamName = "@Gcs_AdSoyad";
                DBParam[3].ParamValue = e.Row["Gcs_AdSoyad"];
                DBParam[4].ParamName = "@Gcs_Tarih";
                DBParam[4].ParamValue = e.Row["Gcs_Tarih"];
                DBParam[5].ParamName = "@Gcs_BlgId";
                DBParam[5].ParamValue = e.Row["Gcs_BlgId"];
                DBParam[6].ParamName = "@Gcs_ChzId";
                DBParam[6].ParamValue = e.Row["Gcs_ChzId"];
                DBParam[7].ParamName = "@Gcs_OnayTipi";
                DBParam[7].ParamValue = e.Row["Gcs_OnayTipi"];
                DBParam[8].ParamName = "@Gcs_SonucTipi";
                DBParam[8].ParamValue = e.Row["Gcs_SonucTipi"];
                DBParam[9].ParamName = "@Gcs_SonucAciklama";
                DBParam[9].ParamValue = e.Row["Gcs_SonucAciklama"];
                DBParam[10].ParamName = "@Gcs_Gor";
                DBParam[10].ParamValue = 1;

                oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama,Gcs_Gor) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama,@Gcs_Gor)", DBParam);
                OnlineListesiniYenile();
                // SonGecisKaydiId is read after the insert, so PersoneliGoster gets the newest
                // M_Gecisler id.
                PersoneliGoster(SonGecisKaydiId());

                DataRow[] Datalar = CihazYardim.DtCihazListesi.Select("Chz_Id=" + e.Row["Gcs_ChzId"]);
                Datalar[0]["BaglantiDurumu"] = 3;

                Tmr_KapiyiDuzelt = new System.Windows.Forms.Timer();
                Tmr_KapiyiDuzelt.Interval = 5000;
                Tmr_KapiyiDuzelt.Tick += new EventHandler(Tmr_KapiyiDuzelt_Tick);
                Tmr_KapiyiDuzelt.Tag = e.Row["Gcs_ChzId"];
                Tmr_KapiyiDuzelt.Start();
            }
            // Gecis Onayi
            else if (e.Row["HareketTipi"].ToString() == "3")
            {
                // Same parameter set and insert as the card branch; the extra region update
                // follows after the insert.
                DBHelper.Parameters[] DBParam = new DBHelper.Parameters[11];
                DBParam[0].ParamName = "@Gcs_Tipi";
                DBParam[0].ParamValue = e.Row["Gcs_Tipi"];
                DBParam[1].ParamName = "@Gcs_PrsId";
                DBParam[1].ParamValue = e.Row["Gcs_PrsId"];
                DBParam[2].ParamName = "@Gcs_KisiTipi";
                DBParam[2].ParamValue = e.Row["Gcs_KisiTipi"];
                DBParam[3].ParamName = "@Gcs_AdSoyad";
                DBParam[3].ParamValue = e.Row["Gcs_AdSoyad"];
                DBParam[4].ParamName = "@Gcs_Tarih";
                DBParam[4].ParamValue = e.Row["Gcs_Tarih"];
                DBParam[5].ParamName = "@Gcs_BlgId";
                DBParam[5].ParamValue = e.Row["Gcs_BlgId"];
                DBParam[6].ParamName = "@Gcs_ChzId";
                DBParam[6].ParamValue = e.Row["Gcs_ChzId"];
                DBParam[7].ParamName = "@Gcs_OnayTipi";
                DBParam[7].ParamValue = e.Row["Gcs_OnayTipi"];
                DBParam[8].ParamName = "@Gcs_SonucTipi";
                DBParam[8].ParamValue = e.Row["Gcs_SonucTipi"];
                DBParam[9].ParamName = "@Gcs_SonucAciklama";
                DBParam[9].ParamValue = e.Row["Gcs_SonucAciklama"];
                DBParam[10].ParamName = "@Gcs_Gor";
                DBParam[10].ParamValue = 1;

                oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama,Gcs_Gor) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama,@Gcs_Gor)", DBParam);
                OnlineListesiniYenile();
                PersoneliGoster(SonGecisKaydiId());

                // Giris Onaylanmissa Personelin Blg_Id'sini Guncelliyoruz.
                if (e.Row["Gcs_Tipi"].ToString() == "1")
                {
                    // For Gcs_Tipi 1, the person's Prs_BlgId becomes the region of the pass
                    // itself.
                    DBHelper.Parameters[] GuncellemeParam = new DBHelper.Parameters[2];
                    GuncellemeParam[0].ParamName = "@Prs_BlgId";
                    GuncellemeParam[0].ParamValue = e.Row["Gcs_BlgId"];
                    GuncellemeParam[1].ParamName = "@Prs_Id";
                    GuncellemeParam[1].ParamValue = e.Row["Gcs_PrsId"];
                    oFactory.ExecuteNonQuery(CommandType.Text, "Update M_Personeller SET Prs_BlgId=@Prs_BlgId Where Prs_Id=@Prs_Id", GuncellemeParam);
                }
                else
                {
                    // Serbest Bölgede ise Bir Üst Bölgenin Idsini Getiriyorum.
                    object BlgId=Getir.GetData(Getir.GetDataMod.Direkt,"Blg_UstBlgId","P_Bolgeler","Blg_Id="+e.Row["Gcs_BlgId"]);
                    // For any other Gcs_Tipi, Prs_BlgId becomes the Blg_UstBlgId of the pass
                    // region, looked up in P_Bolgeler just above.
                    DBHelper.Parameters[] GuncellemeParam = new DBHelper.Parameters[2];
                    GuncellemeParam[0].ParamName = "@Prs_BlgId";
                    GuncellemeParam[0].ParamValue = BlgId;
                    GuncellemeParam[1].ParamName = "@Prs_Id";
                    GuncellemeParam[1].ParamValue = e.Row["Gcs_PrsId"];
                    oFactory.ExecuteNonQuery(CommandType.Text, "Update M_Personeller SET Prs_BlgId=@Prs_BlgId Where Prs_Id=@Prs_Id", GuncellemeParam);
                }
                
                // The region list and the inside-personnel grid are reloaded only in this branch,
                // because only this branch changes Prs_BlgId.
                BolgeListesiniYukle();
                PersonelDurumlariniYukle();

                DataRow[] Datalar = CihazYardim.DtCihazListesi.Select("Chz_Id=" + e.Row["Gcs_ChzId"]);
                // Pass events mark the device with status 2 instead of 3.
                Datalar[0]["BaglantiDurumu"] = 2;

                Tmr_KapiyiDuzelt = new System.Windows.Forms.Timer();
                // The reset delay comes from the message in seconds; TetikSuresi 4 gives an
                // interval of 4000 ms.
                Tmr_KapiyiDuzelt.Interval = Convert.ToInt32(e.Row["TetikSuresi"]) * 1000;
                Tmr_KapiyiDuzelt.Tick += new EventHandler(Tmr_KapiyiDuzelt_Tick);
                Tmr_KapiyiDuzelt.Tag = e.Row["Gcs_ChzId"];
                Tmr_KapiyiDuzelt.Start();
            }
        }


        /// <summary>
        /// Entry point for device messages: the text is split on 'é' and the first field picks the
        /// action. Field positions are fixed per type, and Convert.ToDateTime parses the date with
        /// the current culture.
        /// </summary>
        public void HareketVar(string _Gelen)
        {
            string[] Split = _Gelen.Split('é');

            // A first field that matches no case leaves the message ignored.
            switch (Split[0])
            {
                // Type 0 is a status message: field 1 is the device id and field 2 the new
                // BaglantiDurumu value. No row is added to DtOnlineGecisler.
                case "0":
                    DataRow[] Drs = CihazYardim.DtCihazListesi.Select("Chz_Id=" + Split[1]);
                    Drs[0]["BaglantiDurumu"] = Convert.ToInt32(Split[2]);
                    break;
                // Type 1 fields: device, Gcs_Tipi, Gcs_KisiTipi, date, region, OnayTipi,
                // SonucTipi, SonucAciklama, then the manual note kept as text.
                case "1":
                    DataRow YeniSatir = DtOnlineGecisler.NewRow();
                    // Each row carries HareketTipi, the value DtOnlineGecisler_RowChanged branches
                    // on.
                    YeniSatir["HareketTipi"] = 1;
                    YeniSatir["Gcs_ChzId"] = Convert.ToInt32(Split[1]);
                    YeniSatir["Gcs_Tipi"] = Convert.ToInt16(Split[2]);
                    YeniSatir["Gcs_KisiTipi"] = Convert.ToInt16(Split[3]);
                    YeniSatir["Gcs_Tarih"] =Convert.ToDateTime(Split[4]);
                    YeniSatir["Gcs_BlgId"] = Convert.ToInt32(Split[5]);
                    YeniSatir["Gcs_OnayTipi"] = Convert.ToInt16(Split[6]);
                    YeniSatir["Gcs_SonucTipi"] = Convert.ToInt16(Split[7]);
                    YeniSatir["Gcs_SonucAciklama"] = Convert.ToInt16(Split[8]);
                    YeniSatir["Gcs_ManuelAciklama"] = Split[9];
                    DtOnlineGecisler.Rows.Add(YeniSatir);
                    break;
                // Type 2 puts the person id at field 3 and the name at field 5, which shifts the
                // rest; it has ten fields after the type.
                case "2":
                    DataRow YeniSatir2 = DtOnlineGecisler.NewRow();
                    YeniSatir2["HareketTipi"] = 2;
                    YeniSatir2["Gcs_ChzId"] = Convert.ToInt32(Split[1]);
                    YeniSatir2["Gcs_Tipi"] = Convert.ToInt16(Split[2]);
                    YeniSatir2["Gcs_PrsId"] = Convert.ToInt32(Split[3]);
                    YeniSatir2["Gcs_KisiTipi"] = Convert.ToInt16(Split[4]);
                    YeniSatir2["Gcs_AdSoyad"] = Split[5];
                    YeniSatir2["Gcs_Tarih"] = Convert.ToDateTime(Split[6]);
                    YeniSatir2["Gcs_BlgId"] = Convert.ToInt32(Split[7]);
                    YeniSatir2["Gcs_OnayTipi"] = Convert.ToInt16(Split[8]);
                    YeniSatir2["Gcs_SonucTipi"] = Convert.ToInt16(Split[9]);
                    YeniSatir2["Gcs_SonucAciklama"] = Convert.ToInt16(Split[10]);
                    DtOnlineGecisler.Rows.Add(YeniSatir2);
                    break;
                // Type 3 uses the type 2 layout plus TetikSuresi at field 11, which becomes the
                // device reset delay.
                case "3":
                    DataRow YeniSatir3 = DtOnlineGecisler.NewRow();
                    YeniSatir3["HareketTipi"] = 3;
                    YeniSatir3["Gcs_ChzId"] = Convert.ToInt32(Split[1]);
                    YeniSatir3["Gcs_Tipi"] = Convert.ToInt16(Split[2]);
                    YeniSatir3["Gcs_PrsId"] = Convert.ToInt32(Split[3]);
                    YeniSatir3["Gcs_KisiTipi"] = Convert.ToInt16(Split[4]);
                    YeniSatir3["Gcs_AdSoyad"] = Split[5];
                    YeniSatir3["Gcs_Tarih"] = Convert.ToDateTime(Split[6]);
                    YeniSatir3["Gcs_BlgId"] = Convert.ToInt32(Split[7]);
                    YeniSatir3["Gcs_OnayTipi"] = Convert.ToInt16(Split[8]);
                    YeniSatir3["Gcs_SonucTipi"] = Convert.ToInt16(Split[9]);
                    YeniSatir3["Gcs_SonucAciklama"] = Convert.ToInt16(Split[10]);
                    YeniSatir3["TetikSuresi"] = Convert.ToInt32(Split[11]);
                    DtOnlineGecisler.Rows.Add(YeniSatir3);
                    break;
            }
        }

        /// <summary>
        /// Runs once per event: it stops the timer that raised it, read from sender, and sets that
        /// timer's device, taken from Tag, back to BaglantiDurumu 1.
        /// </summary>
        private void Tmr_KapiyiDuzelt_Tick(object sender, EventArgs e)
        {
            System.Windows.Forms.Timer Tim = sender as System.Windows.Forms.Timer;
            Tim.Stop();
            DataRow[] Datalar = CihazYardim.DtCihazListesi.Select("Chz_Id="+Tim.Tag);
            Datalar[0]["BaglantiDurumu"] = 1;
        }

        //   ---   FORM OLAYLARI   ---   //

        private void FrmAnaMenu_Load(object sender, EventArgs e)
        {
            // Windows.Form Kontrollerini Kullanıyorum. Aksini Denersek Hata Verir.
            // Invoke Hatası, Kontrol Hatası...
            Control.CheckForIllegalCrossThreadCalls = false;

            // Layoutlari Guncelliyorum.
            // Cihaz Ve Bolge Listesi.
            string sGridIc = ClsDosya.KlasoruGetir("Ayarlar") + "\\grdCihazListesiIc.xml";
            // Each saved layout is restored only if its XML file exists, so a first run keeps the
            // designer layout; FrmAnaMenu_FormClosing writes these same four files.
            if (File.Exists(sGridIc))
                grdCihazListesiIc.RestoreLayoutFromXml(sGridIc);

            string sGrdBolIc = ClsDosya.KlasoruGetir("Ayarlar") + "\\grdBolgeDolulukListesiIc.xml";
            if (File.Exists(sGrdBolIc))
                BolgeListesi.RestoreLayoutFromXml(sGrdBolIc);

            string sGrdIcerIc = ClsDosya.KlasoruGetir("Ayarlar") + "\\grdIcerdekilerListesiIc.xml";
            if (File.Exists(sGrdIcerIc))
                grdIcerdekilerListesiIc.RestoreLayoutFromXml(sGrdIcerIc);

            // Dock Managerları.
            string sDockMng = ClsDosya.KlasoruGetir("Ayarlar") + "\\DockManager.xml";
            if (File.Exists(sDockMng))
                AnaMenuDockManager.RestoreLayoutFromXml(sDockMng);

            // CLIENT
            if (ClsAktif.ProgramModu != "SERVER")
            {
                // Cihaz Aç Butonunu Gizle.
                btnCihazListesiniAc.Visibility = BarItemVisibility.Never;

                // Sağ Tık Menüsünü Kaldır.
                grdCihazListesi.MouseClick -= new MouseEventHandler(grdCihazListesi_MouseClick);

                // Cihaz Listesini ve Butonunu Gizle.
                pnlCihazListesi.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
                btnCihazListesiniGoster.Visibility = BarItemVisibility.Never;

                // The client polling interval comes from the per-user CLIENT_TMR parameter in
                // seconds, default 1; for example, 3 gives 3000 ms.
                int nTimer = Convert.ToInt32(Araclar.Parametreler.ParametreGetir(Araclar.Parametreler.Mod.Kullanici, "CLIENT_TMR", 1));
                tmrClientKontrol.Interval = nTimer * 1000;
                // Client'da Server'i Kapat.
                tmrServerKontrol.Stop();
                // In client mode only the client timer runs, because the server timer is stopped
                // just before.
                tmrClientKontrol.Start();
            }

            // Program Temasını Yeniden Atıyorum.
            ProgramTemasi.LookAndFeel.SetSkinStyle(ClsAktif.AktifTema);

            // Each panel and its toggle button are hidden when the user lacks viewing rights for
            // the named screen; the region panel is gated by FrmBolgeEkle rights.
            if (!ClsGuvenlikKontrol.Goruntuleme("AnaMenuIcerdekilerListesi", false, ClsAktif.KullaniciID))
            {
                btnIcerdekilerGoster.Visibility = BarItemVisibility.Never;
                pnlIcerdekilerListesi.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            }

            if (!ClsGuvenlikKontrol.Goruntuleme("AnaMenuPersonelBilgisi", false, ClsAktif.KullaniciID))
            {
                btnGecisDetayGoster.Visibility = BarItemVisibility.Never;
                pnlGecisDetayi.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            }

            if (!ClsGuvenlikKontrol.Goruntuleme("FrmBolgeEkle", false, ClsAktif.KullaniciID))
            {
                btnBolgeListesiniGoster.Visibility = BarItemVisibility.Never;
                pnlBolgeDolulukListesi.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            }
        }

        /// <summary>
        /// Runs after the form is first shown, in this order: automatic backup, license check, then
        /// the mail form placed by this form's Left and Bottom. Only after all of these does
        /// tmrOtomatikBaglan start.
        /// </summary>
        private void FrmAnaMenu_Shown(object sender, EventArgs e)
        {
            // Yedek AL, Eski Yedekleri Siler.
            Araclar.Yedekleme Yd=new Yedekleme();
            Yd.OtomatikYedekle();

            // Lİsansı Kontrol Et.
            LisaniKontrolEt();

            // Otomatik Mail Görevleri Yapılıyor.
            OtomatikMail = new FrmOtomatikMail(btnMailTalimatlari, this.Left, this.Bottom);

            tmrOtomatikBaglan.Start();
        }

        // Program Kapatılınca Cihaz Bağlantıları Kapat
        private void FrmAnaMenu_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Answering No cancels the close and nothing else runs. Otherwise shutdown runs in
            // order: device helper disposed, all connections closed, layouts and theme saved, user
            // logged out.
            if (ClsUyari.Soru("Programdan Çıkmak İstiyormusunuz.?", MessageBoxButtons.YesNo) == DialogResult.No)
                e.Cancel = true;
            else
            {
                CihazYardim.Dispose();

                // Reuses the close-all button handler with a synthetic click, which needs the
                // button to have at least one link because Links[0] is passed.
                btnTumBaglantiKapat_ItemClick(new object(), new ItemClickEventArgs(btnTumBaglantiKapat, btnTumBaglantiKapat.Links[0]));

                // Layoutlari Xml Olarak Kaydediyorum.
                grdCihazListesiIc.SaveLayoutToXml(ClsDosya.KlasoruGetir("Ayarlar") + "\\grdCihazListesiIc.xml");
                BolgeListesi.SaveLayoutToXml(ClsDosya.KlasoruGetir("Ayarlar") + "\\grdBolgeDolulukListesiIc.xml");
                grdIcerdekilerListesiIc.SaveLayoutToXml(ClsDosya.KlasoruGetir("Ayarlar") + "\\grdIcerdekilerListesiIc.xml");

                // Saved under the same file name that FrmAnaMenu_Load restores.
                AnaMenuDockManager.SaveLayoutToXml(ClsDosya.KlasoruGetir("Ayarlar") + "\\DockManager.xml");

                // Form Kapatılınca Program Temasını Kullanıcıya Göre Kaydediyorum.
                Araclar.Parametreler.ParametreKaydet(Araclar.Parametreler.Mod.Genel, "AKTIF_TEMA", ProgramTemasi.LookAndFeel.ActiveSkinName, ClsAktif.KullaniciID);

                // Logout is recorded last, after this user's settings are stored.
                ClsAktif.KullaniciCikisYapti();
            }
        }

        #region  MENU BUTON OLAYLARI...

        //   -  GORUNUM MENU OLAYLARI  -   //

        // Cihaz Listesi
        private void btnCihazListesiniGoster_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Cihaz Listesi Kapali, Ac.
            if (pnlCihazListesi.Visibility == DevExpress.XtraBars.Docking.DockVisibility.Hidden)
            {
                // Toggle rule shared by the dock-panel buttons: Hidden becomes Visible, Visible or
                // AutoHide becomes Hidden, and any other state is left as it is.
                pnlCihazListesi.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
            }
            // Cihaz Listesi Acik, Kapat.
            else if (pnlCihazListesi.Visibility == DevExpress.XtraBars.Docking.DockVisibility.Visible || pnlCihazListesi.Visibility == DevExpress.XtraBars.Docking.DockVisibility.AutoHide)
            {
                pnlCihazListesi.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            }
        }

        // Bölge Doluluk Listesi
        private void btnBolgeListesiniGoster_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Bolge Listesi Kapali, Ac.
            if (pnlBolgeDolulukListesi.Visibility == DevExpress.XtraBars.Docking.DockVisibility.Hidden)
            {
                // Same toggle rule, applied to the region occupancy panel.
                pnlBolgeDolulukListesi.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
            }
            // Bolge Listesi Acik, Kapat.
            else if (pnlBolgeDolulukListesi.Visibility == DevExpress.XtraBars.Docking.DockVisibility.Visible || pnlBolgeDolulukListesi.Visibility == DevExpress.XtraBars.Docking.DockVisibility.AutoHide)
            {
                pnlBolgeDolulukListesi.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            }
        }

        // Canlı Geçiş Listesi.
        private void btnOnlineGecisListesiniGoster_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Online Giris Listesi Ekranı Acik, Kapat.
            if (OnlineGecicler.Visible)
            {
                // OnlineGecicler is a plain Visible flip, not a dock-state toggle.
                OnlineGecicler.Visible = false;
            }
            // Online Gecisler Ekranı Kapalı, Ac.
            else
            {
                OnlineGecicler.Visible = true;
            }
        }

        // Personel Geçiş Detayı.
        private void btnGecisDetayGoster_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Geçiş Detayı Kapalı, Ac.
            if (pnlGecisDetayi.Visibility == DevExpress.XtraBars.Docking.DockVisibility.Hidden)
            {
                // Same dock toggle rule, applied to pnlGecisDetayi.
                pnlGecisDetayi.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
            }
            // Geçiş Detayı Açık, Kapat.
            else if (pnlGecisDetayi.Visibility == DevExpress.XtraBars.Docking.DockVisibility.Visible || pnlGecisDetayi.Visibility == DevExpress.XtraBars.Docking.DockVisibility.AutoHide)
            {
                pnlGecisDetayi.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            }
        }

        // İçerdekiler Listesi
        private void btnIcerdekilerGoster_ItemClick(object sender, ItemClickEventArgs e)
        {
            // İçerdekiler Listesi Kapali, Ac.
            if (pnlIcerdekilerListesi.Visibility == DevExpress.XtraBars.Docking.DockVisibility.Hidden)
            {
                // Same dock toggle rule, applied to the inside-personnel panel.
                pnlIcerdekilerListesi.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
            }
            // İçerdekiler Listesi Acik, Kapat.
            else if (pnlIcerdekilerListesi.Visibility == DevExpress.XtraBars.Docking.DockVisibility.Visible || pnlIcerdekilerListesi.Visibility == DevExpress.XtraBars.Docking.DockVisibility.AutoHide)
            {
                pnlIcerdekilerListesi.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            }
        }

        // Personel Geçiş Detayı
        private void btnPersonelDegisDetayiGoster_ItemClick(object sender, ItemClickEventArgs e)
        {
            // GecisDetay is flipped through Visible, separately from pnlGecisDetayi, which
            // btnGecisDetayGoster handles.
            if (GecisDetay.Visible)
            {
                GecisDetay.Visible = false;
            }
            else
            {
                GecisDetay.Visible = true;
            }
        }

        //   -  TOOLS MENU OLAYLARI  -   //

        // Online Cihaz Bağlantısı
        private void OnlineCihazlaraBaglan()
        {
            // Baglantilari Ac
            for (int i = 0; i < CihazYardim.DtCihazListesi.Rows.Count; i+=1)
            {
                // Only rows with Chz_OtomatikBaglan "1" are connected; Chz_DllGrup picks the
                // method, and rows with any other group are skipped.
                if (CihazYardim.DtCihazListesi.Rows[i]["Chz_OtomatikBaglan"].ToString() == "1")
                {
                    // The three listed groups share ZkCihazaBaglan on a new thread, which receives
                    // the row's Chz_Id value as its argument.
                    if (CihazYardim.DtCihazListesi.Rows[i]["Chz_DllGrup"].ToString() == "ZK Yuz" ||
                        CihazYardim.DtCihazListesi.Rows[i]["Chz_DllGrup"].ToString() == "ZK Renkli" ||
                        CihazYardim.DtCihazListesi.Rows[i]["Chz_DllGrup"].ToString() == "ZK Renksiz")
                    {
                        Thread CihazThread = new Thread(new ParameterizedThreadStart(ZkCihazaBaglan));
                        // Background threads do not keep the process alive while they connect.
                        CihazThread.IsBackground = true;
                        CihazThread.Start(CihazYardim.DtCihazListesi.Rows[i]["Chz_Id"]);
                    }
                    else if (CihazYardim.DtCihazListesi.Rows[i]["Chz_DllGrup"].ToString() == "ZK 1.0.7.9")
                    {
                        // This group uses RlCihazaBaglan with the same thread setup.
                        Thread CihazThread = new Thread(new ParameterizedThreadStart(RlCihazaBaglan));
                        CihazThread.IsBackground = true;
                        CihazThread.Start(CihazYardim.DtCihazListesi.Rows[i]["Chz_Id"]);
                    }
                    else if (CihazYardim.DtCihazListesi.Rows[i]["Chz_DllGrup"].ToString() == "STRIKE")
                    {
                        // STRIKE devices connect on the calling thread through ClsComPortTools,
                        // which gets the row index i, the device id and this form.
                        ClsComPortTools.CihazaBaglan(i, Convert.ToInt32(CihazYardim.DtCihazListesi.Rows[i]["Chz_Id"]), this);
                    }
                    else if (CihazYardim.DtCihazListesi.Rows[i]["Chz_DllGrup"].ToString() == "SC805")
                    {
                        // SC805 and MF 840 devices each get their own form, given the device id
                        // and row index. AnaMenu is set to this form and the form is shown before
                        // its CihazaBaglan starts on a new thread.
                        FrmYCOnline CihazFormu = new FrmYCOnline(Convert.ToInt32(CihazYardim.DtCihazListesi.Rows[i]["Chz_Id"]), i);
                        CihazFormu.AnaMenu = this;
                        CihazFormu.Show();
                        Thread CihazThread = new Thread(new ThreadStart(CihazFormu.CihazaBaglan));
                        CihazThread.Start();

                        // The device context menu is hidden after each form-based connection.
                        mnCihazlarSagMenu.Hide();
                    }
                    else if (CihazYardim.DtCihazListesi.Rows[i]["Chz_DllGrup"].ToString() == "MF 840")
                    {
                        Frm850Online CihazFormu = new Frm850Online(Convert.ToInt32(CihazYardim.DtCihazListesi.Rows[i]["Chz_Id"]), i);
                        CihazFormu.AnaMenu = this;
                        CihazFormu.Show();
                        Thread CihazThread = new Thread(new ThreadStart(CihazFormu.CihazaBaglan));
                        CihazThread.Start();

                        mnCihazlarSagMenu.Hide();
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Opens the device context menu at the cursor's screen position on a right click;
        /// FrmAnaMenu_Load detaches this handler in client mode.
        /// </summary>
        private void grdCihazListesi_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                mnCihazlarSagMenu.Show(MousePosition);
            }
        }

        private void btnCihazListesiYenile_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reloads the device list, then hides the device context menu.
            CihazListesiniYukle();

            mnCihazlarSagMenu.Hide();
        }
    }
}
