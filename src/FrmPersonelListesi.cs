/*
 * Shows the personnel records of type 1 in a DevExpress grid and lets the user select, open, add,
 * delete, print and import them. PersonelListesiniYukle builds one SQL query from the permission
 * check and the stored view parameter, binds the result to the grid and renames the custom-field
 * columns. Every action that can change data calls it again afterwards, and the open, add and
 * delete paths also ask the MDI parent FrmAnaMenu to reload its personnel states first. Row
 * selection lives in the grid's Secim column as 1 or 0, which the select, clear, invert and delete
 * methods read and write. The grid layout is restored from an XML file on load and saved back on
 * closing.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Araclar;
using DevExpress.Data;
using DevExpress.Export;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

#endregion

namespace AccessKontrol
{
    public class FrmPersonelListesi : XtraForm
    {
        /// <summary>
        /// Result table of the last PersonelListesiniYukle call; it is the grid's data source and
        /// is replaced on every reload.
        /// </summary>
        private DataTable dtPersonelListesi;
        /// <summary>
        /// Database helper shared by the listing query, the user-count check in
        /// Secilenlersilinsinmi and the delete statement.
        /// </summary>
        private Araclar.DBHelper oFactory = new Araclar.DBHelper();
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl grdPersonelListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdPersonelListesiIc;
        /// <summary>
        /// Check-box column bound to the "Secim" field; its editor stores 1 for checked and 0 for
        /// unchecked, which is what the selection methods compare against.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gcSecim;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chSecim;
        private DevExpress.XtraGrid.Columns.GridColumn gcPersonelResim;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit pcPersonelResmi;
        private DevExpress.XtraGrid.Columns.GridColumn gcPersonelID;
        private DevExpress.XtraGrid.Columns.GridColumn gcUserID;
        private DevExpress.XtraGrid.Columns.GridColumn gcTCKimlikNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcSicilNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcSoyadi;
        private DevExpress.XtraGrid.Columns.GridColumn gcDogumTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn gcGrupId;
        private DevExpress.XtraGrid.Columns.GridColumn gcGrupAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcSirketID;
        private DevExpress.XtraGrid.Columns.GridColumn gcSirketAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcBolumID;
        private DevExpress.XtraGrid.Columns.GridColumn gcBolumAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcDepartmanID;
        private DevExpress.XtraGrid.Columns.GridColumn gcDepartmanAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcPrsUnvan;
        private DevExpress.XtraGrid.Columns.GridColumn gcGorevi;
        private DevExpress.XtraGrid.Columns.GridColumn gcIl;
        private DevExpress.XtraGrid.Columns.GridColumn gcIlce;
        private DevExpress.XtraGrid.Columns.GridColumn gcAdres;
        private DevExpress.XtraGrid.Columns.GridColumn gcCepTelefonu;
        private DevExpress.XtraGrid.Columns.GridColumn gcEvTelefonu;
        private DevExpress.XtraGrid.Columns.GridColumn gcIsTelefonu;
        private DevExpress.XtraGrid.Columns.GridColumn gcDahili;
        private DevExpress.XtraGrid.Columns.GridColumn gcEmail;
        private DevExpress.XtraGrid.Columns.GridColumn gcDurum;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbDurum;
        private DevExpress.Utils.ImageCollection Image_16;
        private DevExpress.XtraGrid.Columns.GridColumn gcIseGirisTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn gcIstenCikisTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn gcKullanicimi;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbKullanicimi;
        private DevExpress.XtraGrid.Columns.GridColumn gcKullaniciAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcKullaniciSifresi;
        /// <summary>
        /// Editor for the password column; its MouseDown and MouseUp handlers switch the shown text
        /// between the stored form and the decoded form.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit cbKullaniciSifresi;
        private DevExpress.XtraGrid.Columns.GridColumn gcAciklama;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit cbPersonelAciklamasi;
        private DevExpress.XtraGrid.Columns.GridColumn gcKanGrubu;
        private DevExpress.XtraGrid.Columns.GridColumn gcCinsiyeti;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gcMedeniHali;
        private DevExpress.XtraGrid.Columns.GridColumn gcIzinDurumu;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbCihazIzinDurumu;
        private DevExpress.XtraGrid.Columns.GridColumn gcYetki;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbCihazYetkisi;
        private DevExpress.XtraGrid.Columns.GridColumn gcCihazPrsAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcYuz;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbTanimlimi;
        private DevExpress.XtraGrid.Columns.GridColumn gcParmak00;
        private DevExpress.XtraGrid.Columns.GridColumn gcParmak01;
        private DevExpress.XtraGrid.Columns.GridColumn gcParmak02;
        private DevExpress.XtraGrid.Columns.GridColumn gcParmak03;
        private DevExpress.XtraGrid.Columns.GridColumn gcParmak04;
        private DevExpress.XtraGrid.Columns.GridColumn gcParmak05;
        private DevExpress.XtraGrid.Columns.GridColumn gcParmak06;
        private DevExpress.XtraGrid.Columns.GridColumn gcParmak07;
        private DevExpress.XtraGrid.Columns.GridColumn gcParmak08;
        private DevExpress.XtraGrid.Columns.GridColumn gcParmak09;
        private DevExpress.XtraGrid.Columns.GridColumn gcKartNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcSifre;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan01;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan02;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan03;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan04;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan05;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan06;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan07;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan08;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan09;
        private DevExpress.XtraGrid.Columns.GridColumn gcOzelAlan10;
        private DevExpress.XtraGrid.Columns.GridColumn gcKaydedenPrsId;
        private DevExpress.XtraGrid.Columns.GridColumn gcKaydedenAdSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn gcKayitTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn gcDuzeltenPrsId;
        private DevExpress.XtraGrid.Columns.GridColumn gcDuzeltenAdSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn gcDuzeltmeTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn gcKendiYetkisi;
        private DevExpress.XtraGrid.Columns.GridColumn gcGrupYetkisi;
        /// <summary>
        /// InitializeComponent must run before the first load because PersonelListesiniYukle binds
        /// the grid and sets column captions on controls created there.
        /// </summary>
        public FrmPersonelListesi()
        {
            InitializeComponent();
            PersonelListesiniYukle();
        }
        /// <summary>
        /// Rebuilds the listing query from scratch on each call, so filters never pile up across
        /// reloads. It starts with Prs_Tip=1 and appends restrictions in order: own records only
        /// when the view check fails, then an optional company, section or department filter. It
        /// then rebinds the grid and reapplies the custom-field captions.
        /// </summary>
        public void PersonelListesiniYukle()
        {
            // When this view permission check fails, the query is narrowed to records whose
            // Prs_KaydedenPrsId is the current user's ID.
            bool _kontrol = ClsGuvenlikKontrol.Goruntuleme("FrmPersonelListesi", false, 0, 0, "", "", false);
            // The data source is cleared before the new table is bound, so the grid never keeps
            // showing the previous table while the query runs.
            grdPersonelListesi.DataSource = null;
            //Sadece Kullanıcı Personelleri Getir.
            string _Sql = "Select * From S_Personeller Where Prs_Tip=1";
            if (_kontrol == false)
                _Sql += " And Prs_KaydedenPrsId="+Araclar.ClsAktif.KullaniciID; //Eğer Bakma Yetkisi Yoksa Sadece Kendi Kaydettikleri Gözükecek...
            // GORUNTULEME_YETKISI picks the scope filter: 1 filters on company, 2 on section and 3
            // on department. 0 (the default) or any other value adds no filter.
            object _secenek = Parametreler.ParametreGetir(mod: Parametreler.Mod.Program, Name: "GORUNTULEME_YETKISI", GuvenlikPersonel: Araclar.ClsAktif.KullaniciID, varsayilan: 0);            if (Convert.ToInt32(_secenek) != 0)
            {
                if (Convert.ToInt32(_secenek) == 1) //Şirket
                {
                    // A stored value of "-1", which is also the default when nothing is stored,
                    // means no ID list is set, so no IN clause is added for this scope.
                    object _Deger = Araclar.Parametreler.ParametreGetir(Parametreler.Mod.KullaniciYetkileri, "GORUNTULEME_SECILENLER", Araclar.ClsAktif.KullaniciID, "-1");
                    if (_Deger.ToString() != "-1")
                    {
                        _Sql += " And Prs_SirketId in (" + IdListesiniTemizle(_Deger) + ")";
                    }
                }
                else if (Convert.ToInt32(_secenek) == 2) //Bölüm
                {
                    object _Deger = Araclar.Parametreler.ParametreGetir(Parametreler.Mod.KullaniciYetkileri, "GORUNTULEME_SECILENLER", Araclar.ClsAktif.KullaniciID, "-1");
                    if (_Deger.ToString() != "-1")
                    {
                        _Sql += " And Prs_BolumId in (" + IdListesiniTemizle(_Deger) + ")";
                    }
                }
                else if (Convert.ToInt32(_secenek) == 3) //Departman
                {
                    object _Deger = Araclar.Parametreler.ParametreGetir(Parametreler.Mod.KullaniciYetkileri, "GORUNTULEME_SECILENLER", Araclar.ClsAktif.KullaniciID, "-1");
                    if (_Deger.ToString() != "-1")
                    {
                        _Sql += " And Prs_DepartmanId in (" + IdListesiniTemizle(_Deger) + ")";
                    }
                }
            }
            // Only the first table of the returned set is used.
            dtPersonelListesi = oFactory.DataAdapter(CommandType.Text, _Sql).Tables[0];
            grdPersonelListesi.DataSource = dtPersonelListesi;
            // Captions are reset after binding so the custom-field columns always show the names
            // held in ClsAktif.
            OzelAlanlariAyarla();
        }
        /// <summary>
        /// Keeps only the comma-separated pieces that parse as integers and rejoins them. For
        /// example "3, x,7" becomes "3,7". If no piece parses, as with "abc", it returns "-1", so
        /// the IN clause still has a valid list.
        /// </summary>
        private static string IdListesiniTemizle(object _Deger)
        {
            List<string> _Idler = new List<string>();
            foreach (string _Parca in Convert.ToString(_Deger).Split(','))
            {
                int _Id;
                if (int.TryParse(_Parca.Trim(), out _Id)) _Idler.Add(_Id.ToString());
            }
            return _Idler.Count > 0 ? string.Join(",", _Idler) : "-1";
        }
        /// <summary>
        /// Copies the ten custom-field names from ClsAktif into the column headers. The field names
        /// bound to the columns stay unchanged.
        /// </summary>
        public void OzelAlanlariAyarla()
        {
            gcOzelAlan01.Caption = Araclar.ClsAktif.OzelAlan01Adi;
            gcOzelAlan02.Caption = Araclar.ClsAktif.OzelAlan02Adi;
            gcOzelAlan03.Caption = Araclar.ClsAktif.OzelAlan03Adi;
            gcOzelAlan04.Caption = Araclar.ClsAktif.OzelAlan04Adi;
            gcOzelAlan05.Caption = Araclar.ClsAktif.OzelAlan05Adi;
            gcOzelAlan06.Caption = Araclar.ClsAktif.OzelAlan06Adi;
            gcOzelAlan07.Caption = Araclar.ClsAktif.OzelAlan07Adi;
            gcOzelAlan08.Caption = Araclar.ClsAktif.OzelAlan08Adi;
            gcOzelAlan09.Caption = Araclar.ClsAktif.OzelAlan09Adi;
            gcOzelAlan10.Caption = Araclar.ClsAktif.OzelAlan10Adi;
        }
        #region "Olaylar"

        /// <summary>
        /// Opens the personnel card for the focused row only when that row has a Prs_Id. The value
        /// is null when no row is focused and DBNull when the cell is empty. The view permission
        /// call gets the row's creator ID and name so the check and its record relate to that
        /// person.
        /// </summary>
        private void grdPersonelListesiIc_DoubleClick(object sender, EventArgs e)
        {
            if (grdPersonelListesiIc.GetFocusedRowCellValue("Prs_Id") != DBNull.Value && grdPersonelListesiIc.GetFocusedRowCellValue("Prs_Id") != null)
            {
                if (ClsGuvenlikKontrol.Goruntuleme(_FormAdi: "FrmPersonelKart", _KullaniciBilgisiGonder: true,
                    _KaydedenPrsId: Convert.ToInt32(grdPersonelListesiIc.GetFocusedRowCellValue("Prs_KaydedenPrsId")),
                    _PrsId: Convert.ToInt32(grdPersonelListesiIc.GetFocusedRowCellValue("Prs_Id")),
                    _Islem: "Personel Kartının Görüntülenmesi",
                    _KayitAdi: Convert.ToString(grdPersonelListesiIc.GetFocusedRowCellValue("Prs_Ad")) + " " + Convert.ToString(grdPersonelListesiIc.GetFocusedRowCellValue("Prs_Soyad"))) == true)
                {
                    FrmPersonelKart _FrmPersonelKart = new FrmPersonelKart(_PersonelId: Convert.ToInt32(grdPersonelListesiIc.GetFocusedRowCellValue("Prs_Id")));
                    // The card is modal. The main menu and this list are refreshed only after it
                    // closes, so any saved changes show at once.
                    _FrmPersonelKart.ShowDialog();
                    // The cast assumes this form is an MDI child of FrmAnaMenu. If MdiParent is
                    // null, the next call throws.
                    FrmAnaMenu _FrmAnaMenu = (FrmAnaMenu)MdiParent;
                    _FrmAnaMenu.PersonelDurumlariniYukle();
                    PersonelListesiniYukle();
                }
            }
        }

        /// <summary>
        /// While the mouse is held down on the password cell, the text is replaced with its
        /// ClsSifreleme.SifreyiCoz_Base64 form and the mask is removed ('\0' disables masking).
        /// MouseUp reverses both steps.
        /// </summary>
        private void cbKullaniciSifresi_MouseDown(object sender, MouseEventArgs e)
        {
            DevExpress.XtraEditors.ButtonEdit _ButtonEdit = (DevExpress.XtraEditors.ButtonEdit)sender;
            _ButtonEdit.Text = ClsSifreleme.SifreyiCoz_Base64(_ButtonEdit.Text);
            _ButtonEdit.Properties.PasswordChar = '\0';
        }
        /// <summary>
        /// Turns the shown text back with ClsSifreleme.Sifrele_base64 and restores the '*' mask. It
        /// relies on MouseDown having decoded the same text first.
        /// </summary>
        private void cbKullaniciSifresi_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraEditors.ButtonEdit _ButtonEdit = (DevExpress.XtraEditors.ButtonEdit)sender;
            _ButtonEdit.Text = ClsSifreleme.Sifrele_base64(_ButtonEdit.Text);
            _ButtonEdit.Properties.PasswordChar = '*';
        }
        /// <summary>
        /// Marks every row currently in the view as selected. RowCount counts visible rows, so rows
        /// hidden by the auto-filter row are not touched.
        /// </summary>
        public void TumunuSec()
        {
            for (int i = 0; i < grdPersonelListesiIc.RowCount; i++)
            {
                grdPersonelListesiIc.SetRowCellValue(i, "Secim", 1);
            }
        }
        public void TumunuKaldir()
        {
            for (int i = 0; i < grdPersonelListesiIc.RowCount; i++)
            {
                grdPersonelListesiIc.SetRowCellValue(i, "Secim", 0);
            }
        }
        /// <summary>
        /// Inverts the selection of each visible row. A value that reads as "1" becomes 0, and
        /// anything else becomes 1, including a DBNull that reads as an empty string.
        /// </summary>
        public void DigerleriniSec()
        {
            for (int i = 0; i < grdPersonelListesiIc.RowCount; i++)
            {
                if (grdPersonelListesiIc.GetRowCellValue(i, "Secim").ToString() == "1")
                {
                    grdPersonelListesiIc.SetRowCellValue(i, "Secim", 0);
                }
                else
                {
                    grdPersonelListesiIc.SetRowCellValue(i, "Secim", 1);
                }
            }
        }
        /// <summary>
        /// Opens an empty personnel card (ID 0) only if the add permission check passes. The
        /// current user is passed as the creator. Afterwards it refreshes the main menu and this
        /// list.
        /// </summary>
        public void YeniPersonelEkle()
        {
            if (ClsGuvenlikKontrol.Ekleme(_FormAdi: "FrmPersonelKart", _KullaniciBilgisiGonder: true,
                    _KaydedenPrsId: Araclar.ClsAktif.KullaniciID,
                    _PrsId: 0,
                    _Islem: "Yeni Personel Ekleme İşlemi",
                    _KayitAdi: Araclar.ClsAktif.KullaniciAd) == true)
            {
                FrmPersonelKart _FrmPersonelKart = new FrmPersonelKart(_PersonelId: 0);
                _FrmPersonelKart.ShowDialog();
                FrmAnaMenu _FrmAnaMenu = (FrmAnaMenu)MdiParent;
                _FrmAnaMenu.PersonelDurumlariniYukle();
                PersonelListesiniYukle();
            }
        }
        /// <summary>
        /// Collects the checked rows the user may delete, unchecks the ones the delete check
        /// rejects, and runs one DELETE for the rest after confirmation. Example: rows 12 and 15
        /// allowed and row 20 rejected give "12,15", a count of 2, and row 20 unchecked.
        /// </summary>
        public void PersonelleriSil()
        {
            // Moving the focus away and back makes the grid post the focused row's pending
            // check-box edit, so the Secim values read below are current.
            grdPersonelListesiIc.FocusedRowHandle = grdPersonelListesiIc.FocusedRowHandle + 1;
            grdPersonelListesiIc.FocusedRowHandle = grdPersonelListesiIc.FocusedRowHandle - 1;
            string _Secilenler = "";
            int _SecilenSayisi = 0;
            for (int i = 0; i < grdPersonelListesiIc.RowCount; i++)
            {
                if (grdPersonelListesiIc.GetRowCellValue(i, "Secim").ToString() == "1")
                {
                    //Yetki Varmı Kontrolü
                     if (ClsGuvenlikKontrol.Silme(_FormAdi: "FrmPersonelKart", _KullaniciBilgisiGonder: false,
                    _KaydedenPrsId: Convert.ToInt32(grdPersonelListesiIc.GetRowCellValue(i, "Prs_KaydedenPrsId")),
                    _PrsId: Convert.ToInt32(grdPersonelListesiIc.GetRowCellValue(i, "Prs_Id")),
                    _Islem: Convert.ToString(grdPersonelListesiIc.GetRowCellValue(i, "Prs_Ad")) + " " + Convert.ToString(grdPersonelListesiIc.GetRowCellValue(i, "Prs_Soyad")) + " Adlı Personel Kartının Silinmesi İşlemi",
                    _KayitAdi: Convert.ToString(grdPersonelListesiIc.GetRowCellValue(i, "Prs_Ad")) + " " + Convert.ToString(grdPersonelListesiIc.GetRowCellValue(i, "Prs_Soyad"))) == true)
                    {
                        // Each ID is written with a trailing comma. The last comma is removed
                        // after the loop, and only if at least one ID was added.
                        _Secilenler += grdPersonelListesiIc.GetRowCellValue(i, "Prs_Id").ToString() + ",";
                        _SecilenSayisi += 1;
                    }
                    else
                    {
                        grdPersonelListesiIc.SetRowCellValue(i, "Secim", 0);
                    }
                }
            }
            //Eğer Kayıt Varsa Silme İşlemi Yap
            if (!String.IsNullOrEmpty(_Secilenler)) _Secilenler = _Secilenler.Substring(0, _Secilenler.Length - 1);
            // The guard runs before the count check. If the chosen IDs cover every program user,
            // Secilenlersilinsinmi returns false and the method ends without a message or a
            // delete.
            if (Secilenlersilinsinmi(_Secilenler) == true)
            {
                // When nothing passed the checks, the list is empty. The guard above still returns
                // true as long as program users exist, so this warning is shown.
                if (_SecilenSayisi == 0)
                {
                    ClsUyari.Dur("Silme İşlemi Yapabilmek İçin En Az 1 Personel Seçmeniz Gerekmektedir." +
                                          "\nNOT: Seçim İşlemi Listenin En Solundaki Seçim Kutucuğundan Yapabilirsiniz.");
                }
                else
                {
                    if (ClsUyari.Soru(_SecilenSayisi + " Adet Personeli Silmek Üzeresiniz." +
                                           "\nÖNEMLİ NOT: Bu Silme İşlemi Geri Alınamaz" +
                                       "\nSilmek İstediğinize Eminmisiniz?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // The IDs come only from grid values that passed the delete check and are
                        // joined into an IN list. The main menu and this list are refreshed only
                        // after the statement runs.
                        oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_Personeller Where Prs_Id in(" + _Secilenler + ")");
                        FrmAnaMenu _FrmAnaMenu = (FrmAnaMenu)MdiParent;
                        _FrmAnaMenu.PersonelDurumlariniYukle();
                        PersonelListesiniYukle();
                    }
                }
            }
        }
        /// <summary>
        /// Prints the grid through ClsGridControlTools only if the print permission check for this
        /// form passes.
        /// </summary>
        public void ListeyiYazdir()
        {
            if (ClsGuvenlikKontrol.Yazdirma(_FormAdi: Name, _KullaniciBilgisiGonder: true, _KaydedenPrsId: 0,
                    _Islem: "Personel Listesinin Yazdırılması",
                    _KayitAdi: Araclar.ClsAktif.KullaniciAd) == true)
            {
                ClsGridControlTools.GridRenkliYazdir(grdPersonelListesi, "PERSONEL LİSTESİ");
            }
        }
        /// <summary>
        /// Opens FrmCihazdanAl modally and always reloads the list afterwards, whatever the dialog
        /// did.
        /// </summary>
        public void PersonelleriEsitle()
        {
            FrmCihazdanAl _FrmKullanicilariAl = new FrmCihazdanAl();
            _FrmKullanicilariAl.ShowDialog();
            PersonelListesiniYukle();
        }
        /// <summary>
        /// Opens FrmPersonelDisVeriAl modally and always reloads the list afterwards.
        /// </summary>
        public void DisaridanPersonelAl()
        {
            FrmPersonelDisVeriAl _FrmPersonelDisVeriAl = new FrmPersonelDisVeriAl();
            _FrmPersonelDisVeriAl.ShowDialog();
            PersonelListesiniYukle();
        }
        #endregion

        /// <summary>
        /// Saves the grid's column layout to the Ayarlar folder so the next FrmPersonelListesi_Load
        /// can restore it.
        /// </summary>
        private void FrmPersonelListesi_FormClosing(object sender, FormClosingEventArgs e)
        {
            grdPersonelListesiIc.SaveLayoutToXml(ClsDosya.KlasoruGetir("Ayarlar") + "\\grdPersonelListesiIc.xml");
        }

        /// <summary>
        /// Restores a saved layout only if the file exists. On first use the designer layout stays
        /// in place.
        /// </summary>
        private void FrmPersonelListesi_Load(object sender, EventArgs e)
        {
            //GridControl Düzenleyici Açık Bulunan Ayarlar Uygulanır...
            string _GridXML = ClsDosya.KlasoruGetir("Ayarlar") + "\\grdPersonelListesiIc.xml";
            if (File.Exists(_GridXML)) grdPersonelListesiIc.RestoreLayoutFromXml(_GridXML);
        }

        /// <summary>
        /// Returns false when the chosen IDs include every Prs_Id of type 1 whose Prs_Kullanicimi
        /// is 1, meaning the delete would leave no program user. It also returns false when no such
        /// user exists, because 0 matches equal 0 rows. Example: users 4 and 9 with selection "4,9"
        /// give false, while "4" gives true.
        /// </summary>
        private bool Secilenlersilinsinmi(string _Secilenler)
        {
            bool _Sonuc = true;
            string[] _SecilenlerArr = _Secilenler.Split(',');
            // IDs are compared as strings, so "4" matches only an exact Prs_Id text of "4".
            DataTable _dtTumu = oFactory.DataAdapter(CommandType.Text, "Select Prs_Id From M_Personeller Where Prs_Tip=1 And Prs_Kullanicimi=1").Tables[0];
            //Tüm id ler gezilir ve durumu kontrol edilirki Tüm kayıtlarmı silmeye çalışıyor.?
            bool[] _IdDurumlari = new bool[_dtTumu.Rows.Count];
            for (int i = 0; i < _dtTumu.Rows.Count; i++)
            {
                bool _IdDurum = false;
                //Seçilenleri Dön
                for (int j = 0; j < _SecilenlerArr.Length; j++)
                {
                    if (_SecilenlerArr[j].ToString() == _dtTumu.Rows[i]["Prs_Id"].ToString()) _IdDurum = true;
                }
                _IdDurumlari[i] = _IdDurum;
            }
            //Tüm ID leri True mi?
            int _TrueAdet = 0;
            for (int i = 0; i < _IdDurumlari.Length; i++)
            {
                if (_IdDurumlari[i] == true) _TrueAdet += 1;
            }
            // The count of matched users is compared with the total number of users. Any unmatched
            // user leaves at least one program user, so deletion is allowed.
            if (_TrueAdet == _dtTumu.Rows.Count) _Sonuc = false;
            else _Sonuc = true;
            return _Sonuc;
        }

        #region "Designer"
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here. The grid and its editors are
            // released through the base form's disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPersonelListesi));
            this.gcSecim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chSecim = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.grdPersonelListesi = new DevExpress.XtraGrid.GridControl();
            this.grdPersonelListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcPersonelResim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pcPersonelResmi = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.gcPersonelID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTCKimlikNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSicilNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSoyadi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDogumTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGrupId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGrupAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSirketID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSirketAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBolumID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBolumAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDepartmanID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDepartmanAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPrsUnvan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGorevi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIlce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAdres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCepTelefonu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcEvTelefonu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIsTelefonu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDahili = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDurum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbDurum = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.Image_16 = new DevExpress.Utils.ImageCollection(this.components);
            this.gcIseGirisTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIstenCikisTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKullanicimi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbKullanicimi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcKullaniciAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKullaniciSifresi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbKullaniciSifresi = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gcAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbPersonelAciklamasi = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gcKanGrubu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCinsiyeti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcMedeniHali = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIzinDurumu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbCihazIzinDurumu = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcYetki = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbCihazYetkisi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcCihazPrsAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcYuz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbTanimlimi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcParmak00 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcParmak01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcParmak02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcParmak03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcParmak04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcParmak05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcParmak06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcParmak07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcParmak08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcParmak09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSifre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOzelAlan10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKaydedenPrsId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKaydedenAdSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKayitTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDuzeltenPrsId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDuzeltenAdSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDuzeltmeTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKendiYetkisi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGrupYetkisi = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.chSecim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcPersonelResmi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKullanicimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKullaniciSifresi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPersonelAciklamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazIzinDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazYetkisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTanimlimi)).BeginInit();
            this.SuspendLayout();
            // 
            // gcSecim
            // 
            this.gcSecim.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSecim.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcSecim.Caption = "Seç";
            this.gcSecim.ColumnEdit = this.chSecim;
            this.gcSecim.FieldName = "Secim";
            this.gcSecim.Name = "gcSecim";
            this.gcSecim.Visible = true;
            this.gcSecim.VisibleIndex = 0;
            this.gcSecim.Width = 28;
            // 
            // chSecim
            // 
            this.chSecim.AutoHeight = false;
            this.chSecim.Caption = "Check";
            this.chSecim.Name = "chSecim";
            this.chSecim.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.chSecim.ValueChecked = 1;
            this.chSecim.ValueUnchecked = 0;
            // 
            // grdPersonelListesi
            // 
            this.grdPersonelListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPersonelListesi.Location = new System.Drawing.Point(0, 0);
            this.grdPersonelListesi.MainView = this.grdPersonelListesiIc;
            this.grdPersonelListesi.Name = "grdPersonelListesi";
            this.grdPersonelListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.pcPersonelResmi,
            this.chSecim,
            this.cbDurum,
            this.cbKullanicimi,
            this.cbPersonelAciklamasi,
            this.cbCihazIzinDurumu,
            this.cbCihazYetkisi,
            this.cbKullaniciSifresi,
            this.cbTanimlimi,
            this.repositoryItemImageComboBox1});
            this.grdPersonelListesi.Size = new System.Drawing.Size(1050, 670);
            this.grdPersonelListesi.TabIndex = 1;
            this.grdPersonelListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdPersonelListesiIc});
            // 
            // grdPersonelListesiIc
            // 
            this.grdPersonelListesiIc.Appearance.Row.BorderColor = System.Drawing.Color.Red;
            this.grdPersonelListesiIc.Appearance.Row.Options.UseBorderColor = true;
            this.grdPersonelListesiIc.Appearance.RowSeparator.BackColor = System.Drawing.Color.PowderBlue;
            this.grdPersonelListesiIc.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.SteelBlue;
            this.grdPersonelListesiIc.Appearance.RowSeparator.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.grdPersonelListesiIc.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grdPersonelListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSecim,
            this.gcPersonelResim,
            this.gcPersonelID,
            this.gcUserID,
            this.gcTCKimlikNo,
            this.gcSicilNo,
            this.gcAdi,
            this.gcSoyadi,
            this.gcDogumTarihi,
            this.gcGrupId,
            this.gcGrupAdi,
            this.gcSirketID,
            this.gcSirketAdi,
            this.gcBolumID,
            this.gcBolumAdi,
            this.gcDepartmanID,
            this.gcDepartmanAdi,
            this.gcPrsUnvan,
            this.gcGorevi,
            this.gcIl,
            this.gcIlce,
            this.gcAdres,
            this.gcCepTelefonu,
            this.gcEvTelefonu,
            this.gcIsTelefonu,
            this.gcDahili,
            this.gcEmail,
            this.gcDurum,
            this.gcIseGirisTarihi,
            this.gcIstenCikisTarihi,
            this.gcKullanicimi,
            this.gcKullaniciAdi,
            this.gcKullaniciSifresi,
            this.gcAciklama,
            this.gcKanGrubu,
            this.gcCinsiyeti,
            this.gcMedeniHali,
            this.gcIzinDurumu,
            this.gcYetki,
            this.gcCihazPrsAdi,
            this.gcYuz,
            this.gcParmak00,
            this.gcParmak01,
            this.gcParmak02,
            this.gcParmak03,
            this.gcParmak04,
            this.gcParmak05,
            this.gcParmak06,
            this.gcParmak07,
            this.gcParmak08,
            this.gcParmak09,
            this.gcKartNo,
            this.gcSifre,
            this.gcOzelAlan01,
            this.gcOzelAlan02,
            this.gcOzelAlan03,
            this.gcOzelAlan04,
            this.gcOzelAlan05,
            this.gcOzelAlan06,
            this.gcOzelAlan07,
            this.gcOzelAlan08,
            this.gcOzelAlan09,
            this.gcOzelAlan10,
            this.gcKaydedenPrsId,
            this.gcKaydedenAdSoyad,
            this.gcKayitTarihi,
            this.gcDuzeltenPrsId,
            this.gcDuzeltenAdSoyad,
            this.gcDuzeltmeTarihi,
            this.gcKendiYetkisi,
            this.gcGrupYetkisi});
            this.grdPersonelListesiIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.LightCyan;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.gcSecim;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "1";
            this.grdPersonelListesiIc.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.grdPersonelListesiIc.GridControl = this.grdPersonelListesi;
            this.grdPersonelListesiIc.HorzScrollStep = 1;
            this.grdPersonelListesiIc.Name = "grdPersonelListesiIc";
            this.grdPersonelListesiIc.OptionsView.ColumnAutoWidth = false;
            this.grdPersonelListesiIc.OptionsView.ShowAutoFilterRow = true;
            this.grdPersonelListesiIc.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.grdPersonelListesiIc.OptionsView.ShowFooter = true;
            this.grdPersonelListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdPersonelListesiIc.OptionsView.ShowIndicator = false;
            this.grdPersonelListesiIc.RowHeight = 40;
            this.grdPersonelListesiIc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcPersonelID, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grdPersonelListesiIc.DoubleClick += new System.EventHandler(this.grdPersonelListesiIc_DoubleClick);
            // 
            // gcPersonelResim
            // 
            this.gcPersonelResim.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPersonelResim.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcPersonelResim.Caption = "Resim";
            this.gcPersonelResim.ColumnEdit = this.pcPersonelResmi;
            this.gcPersonelResim.FieldName = "Prs_Resim";
            this.gcPersonelResim.Name = "gcPersonelResim";
            this.gcPersonelResim.OptionsColumn.AllowEdit = false;
            this.gcPersonelResim.Visible = true;
            this.gcPersonelResim.VisibleIndex = 1;
            this.gcPersonelResim.Width = 30;
            // 
            // pcPersonelResmi
            // 
            this.pcPersonelResmi.Name = "pcPersonelResmi";
            this.pcPersonelResmi.NullText = "Resim Yok";
            this.pcPersonelResmi.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // gcPersonelID
            // 
            this.gcPersonelID.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPersonelID.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcPersonelID.Caption = "Personel ID";
            this.gcPersonelID.FieldName = "Prs_Id";
            this.gcPersonelID.Name = "gcPersonelID";
            this.gcPersonelID.OptionsColumn.AllowEdit = false;
            this.gcPersonelID.Width = 47;
            // 
            // gcUserID
            // 
            this.gcUserID.AppearanceCell.Options.UseTextOptions = true;
            this.gcUserID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcUserID.AppearanceHeader.Options.UseTextOptions = true;
            this.gcUserID.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcUserID.Caption = "User ID";
            this.gcUserID.DisplayFormat.FormatString = "00000";
            this.gcUserID.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcUserID.FieldName = "Prs_UserId";
            this.gcUserID.GroupFormat.FormatString = "00000";
            this.gcUserID.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcUserID.Name = "gcUserID";
            this.gcUserID.OptionsColumn.AllowEdit = false;
            this.gcUserID.Visible = true;
            this.gcUserID.VisibleIndex = 3;
            this.gcUserID.Width = 104;
            // 
            // gcTCKimlikNo
            // 
            this.gcTCKimlikNo.AppearanceHeader.Options.UseTextOptions = true;
            this.gcTCKimlikNo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcTCKimlikNo.Caption = "TC Kimlik no";
            this.gcTCKimlikNo.FieldName = "Prs_TCKimlikNo";
            this.gcTCKimlikNo.Name = "gcTCKimlikNo";
            this.gcTCKimlikNo.OptionsColumn.AllowEdit = false;
            this.gcTCKimlikNo.Visible = true;
            this.gcTCKimlikNo.VisibleIndex = 4;
            this.gcTCKimlikNo.Width = 104;
            // 
            // gcSicilNo
            // 
            this.gcSicilNo.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSicilNo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcSicilNo.Caption = "Personel Sicil No";
            this.gcSicilNo.FieldName = "Prs_SiciliNo";
            this.gcSicilNo.Name = "gcSicilNo";
            this.gcSicilNo.OptionsColumn.AllowEdit = false;
            this.gcSicilNo.Width = 120;
            // 
            // gcAdi
            // 
            this.gcAdi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAdi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAdi.Caption = "Personel Adı";
            this.gcAdi.FieldName = "Prs_Ad";
            this.gcAdi.Name = "gcAdi";
            this.gcAdi.OptionsColumn.AllowEdit = false;
            this.gcAdi.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Prs_Ad", "{0} Adet")});
            this.gcAdi.Visible = true;
            this.gcAdi.VisibleIndex = 5;
            this.gcAdi.Width = 104;
            // 
            // gcSoyadi
            // 
            this.gcSoyadi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSoyadi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcSoyadi.Caption = "Personel Soyadı";
            this.gcSoyadi.FieldName = "Prs_Soyad";
            this.gcSoyadi.Name = "gcSoyadi";
            this.gcSoyadi.OptionsColumn.AllowEdit = false;
            this.gcSoyadi.Visible = true;
            this.gcSoyadi.VisibleIndex = 6;
            this.gcSoyadi.Width = 104;
            // 
            // gcDogumTarihi
            // 
            this.gcDogumTarihi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDogumTarihi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcDogumTarihi.Caption = "Doğum Tarihi";
            this.gcDogumTarihi.DisplayFormat.FormatString = "d";
            this.gcDogumTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcDogumTarihi.FieldName = "Prs_DogumTarihi";
            this.gcDogumTarihi.GroupFormat.FormatString = "d";
            this.gcDogumTarihi.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcDogumTarihi.Name = "gcDogumTarihi";
            this.gcDogumTarihi.OptionsColumn.AllowEdit = false;
            this.gcDogumTarihi.Width = 120;
            // 
            // gcGrupId
            // 
            this.gcGrupId.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGrupId.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcGrupId.Caption = "GrupId";
            this.gcGrupId.FieldName = "Prs_GrupId";
            this.gcGrupId.Name = "gcGrupId";
            this.gcGrupId.OptionsColumn.AllowEdit = false;
            this.gcGrupId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gcGrupAdi
            // 
            this.gcGrupAdi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGrupAdi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcGrupAdi.Caption = "Grup Adı";
            this.gcGrupAdi.FieldName = "Grp_Adi";
            this.gcGrupAdi.Name = "gcGrupAdi";
            this.gcGrupAdi.OptionsColumn.AllowEdit = false;
            this.gcGrupAdi.Visible = true;
            this.gcGrupAdi.VisibleIndex = 7;
            this.gcGrupAdi.Width = 77;
            // 
            // gcSirketID
            // 
            this.gcSirketID.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSirketID.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcSirketID.Caption = "Şirket ID";
            this.gcSirketID.FieldName = "Prs_SirketId";
            this.gcSirketID.Name = "gcSirketID";
            this.gcSirketID.OptionsColumn.AllowEdit = false;
            this.gcSirketID.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gcSirketAdi
            // 
            this.gcSirketAdi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSirketAdi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcSirketAdi.Caption = "Şirket Adı";
            this.gcSirketAdi.FieldName = "Srk_Adi";
            this.gcSirketAdi.Name = "gcSirketAdi";
            this.gcSirketAdi.OptionsColumn.AllowEdit = false;
            this.gcSirketAdi.Visible = true;
            this.gcSirketAdi.VisibleIndex = 8;
            this.gcSirketAdi.Width = 77;
            // 
            // gcBolumID
            // 
            this.gcBolumID.AppearanceHeader.Options.UseTextOptions = true;
            this.gcBolumID.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcBolumID.Caption = "Bölüm ID";
            this.gcBolumID.FieldName = "Prs_BolumId";
            this.gcBolumID.Name = "gcBolumID";
            this.gcBolumID.OptionsColumn.AllowEdit = false;
            this.gcBolumID.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gcBolumAdi
            // 
            this.gcBolumAdi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcBolumAdi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcBolumAdi.Caption = "Bölüm Adı";
            this.gcBolumAdi.FieldName = "Blm_Adi";
            this.gcBolumAdi.Name = "gcBolumAdi";
            this.gcBolumAdi.OptionsColumn.AllowEdit = false;
            this.gcBolumAdi.Visible = true;
            this.gcBolumAdi.VisibleIndex = 9;
            this.gcBolumAdi.Width = 77;
            // 
            // gcDepartmanID
            // 
            this.gcDepartmanID.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDepartmanID.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcDepartmanID.Caption = "Departman ID";
            this.gcDepartmanID.FieldName = "Prs_DepartmanId";
            this.gcDepartmanID.Name = "gcDepartmanID";
            this.gcDepartmanID.OptionsColumn.AllowEdit = false;
            this.gcDepartmanID.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gcDepartmanAdi
            // 
            this.gcDepartmanAdi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDepartmanAdi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcDepartmanAdi.Caption = "Departman Adı";
            this.gcDepartmanAdi.FieldName = "Dpt_Adi";
            this.gcDepartmanAdi.Name = "gcDepartmanAdi";
            this.gcDepartmanAdi.OptionsColumn.AllowEdit = false;
            this.gcDepartmanAdi.Visible = true;
            this.gcDepartmanAdi.VisibleIndex = 10;
            this.gcDepartmanAdi.Width = 77;
            // 
            // gcPrsUnvan
            // 
            this.gcPrsUnvan.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPrsUnvan.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcPrsUnvan.Caption = "Unvanı";
            this.gcPrsUnvan.FieldName = "Prs_Unvan";
            this.gcPrsUnvan.Name = "gcPrsUnvan";
            this.gcPrsUnvan.OptionsColumn.AllowEdit = false;
            this.gcPrsUnvan.Visible = true;
            this.gcPrsUnvan.VisibleIndex = 11;
            this.gcPrsUnvan.Width = 77;
            // 
            // gcGorevi
            // 
            this.gcGorevi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGorevi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcGorevi.Caption = "Görevi";
            this.gcGorevi.FieldName = "Prs_Gorevi";
            this.gcGorevi.Name = "gcGorevi";
            this.gcGorevi.OptionsColumn.AllowEdit = false;
            this.gcGorevi.Width = 52;
            // 
            // gcIl
            // 
            this.gcIl.AppearanceHeader.Options.UseTextOptions = true;
            this.gcIl.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcIl.Caption = "İl";
            this.gcIl.FieldName = "Prs_Il";
            this.gcIl.Name = "gcIl";
            this.gcIl.OptionsColumn.AllowEdit = false;
            this.gcIl.Width = 52;
            // 
            // gcIlce
            // 
            this.gcIlce.AppearanceHeader.Options.UseTextOptions = true;
            this.gcIlce.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcIlce.Caption = "İlçe";
            this.gcIlce.FieldName = "Prs_Ilce";
            this.gcIlce.Name = "gcIlce";
            this.gcIlce.OptionsColumn.AllowEdit = false;
            this.gcIlce.Width = 81;
            // 
            // gcAdres
            // 
            this.gcAdres.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAdres.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAdres.Caption = "Açık Adres";
            this.gcAdres.FieldName = "Prs_Adres";
            this.gcAdres.Name = "gcAdres";
            this.gcAdres.OptionsColumn.AllowEdit = false;
            this.gcAdres.Width = 300;
            // 
            // gcCepTelefonu
            // 
            this.gcCepTelefonu.AppearanceHeader.Options.UseTextOptions = true;
            this.gcCepTelefonu.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcCepTelefonu.Caption = "Cep Telefonu";
            this.gcCepTelefonu.FieldName = "Prs_CepTelefonu";
            this.gcCepTelefonu.Name = "gcCepTelefonu";
            this.gcCepTelefonu.OptionsColumn.AllowEdit = false;
            this.gcCepTelefonu.Visible = true;
            this.gcCepTelefonu.VisibleIndex = 12;
            this.gcCepTelefonu.Width = 91;
            // 
            // gcEvTelefonu
            // 
            this.gcEvTelefonu.AppearanceHeader.Options.UseTextOptions = true;
            this.gcEvTelefonu.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcEvTelefonu.Caption = "Ev Telefonu";
            this.gcEvTelefonu.FieldName = "Prs_EvTelefonu";
            this.gcEvTelefonu.Name = "gcEvTelefonu";
            this.gcEvTelefonu.OptionsColumn.AllowEdit = false;
            this.gcEvTelefonu.Width = 181;
            // 
            // gcIsTelefonu
            // 
            this.gcIsTelefonu.AppearanceHeader.Options.UseTextOptions = true;
            this.gcIsTelefonu.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcIsTelefonu.Caption = "İş Telefonu";
            this.gcIsTelefonu.FieldName = "Prs_IsTelefonu";
            this.gcIsTelefonu.Name = "gcIsTelefonu";
            this.gcIsTelefonu.OptionsColumn.AllowEdit = false;
            this.gcIsTelefonu.Width = 108;
            // 
            // gcDahili
            // 
            this.gcDahili.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDahili.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcDahili.Caption = "Dahili Tel";
            this.gcDahili.FieldName = "Prs_Dahili";
            this.gcDahili.Name = "gcDahili";
            this.gcDahili.OptionsColumn.AllowEdit = false;
            this.gcDahili.Width = 73;
            // 
            // gcEmail
            // 
            this.gcEmail.AppearanceHeader.Options.UseTextOptions = true;
            this.gcEmail.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcEmail.Caption = "Email Adresi";
            this.gcEmail.FieldName = "Prs_Email";
            this.gcEmail.Name = "gcEmail";
            this.gcEmail.OptionsColumn.AllowEdit = false;
            this.gcEmail.Width = 119;
            // 
            // gcDurum
            // 
            this.gcDurum.AppearanceCell.Options.UseTextOptions = true;
            this.gcDurum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDurum.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDurum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDurum.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcDurum.Caption = "Durumu";
            this.gcDurum.ColumnEdit = this.cbDurum;
            this.gcDurum.FieldName = "Prs_Durum";
            this.gcDurum.Name = "gcDurum";
            this.gcDurum.OptionsColumn.AllowEdit = false;
            this.gcDurum.Visible = true;
            this.gcDurum.VisibleIndex = 2;
            this.gcDurum.Width = 51;
            // 
            // cbDurum
            // 
            this.cbDurum.Appearance.Options.UseTextOptions = true;
            this.cbDurum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cbDurum.AutoHeight = false;
            this.cbDurum.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDurum.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AKTİF", "AKTİF", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PASİF", "PASİF", 1)});
            this.cbDurum.LargeImages = this.Image_16;
            this.cbDurum.Name = "cbDurum";
            // 
            // Image_16
            // 
            this.Image_16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("Image_16.ImageStream")));
            this.Image_16.Images.SetKeyName(0, "Acik16.png");
            this.Image_16.Images.SetKeyName(1, "Kapali16.png");
            this.Image_16.Images.SetKeyName(2, "Kullanici2_16.png");
            this.Image_16.Images.SetKeyName(3, "Kullanici1_16.png");
            this.Image_16.Images.SetKeyName(4, "Erkek_16.png");
            this.Image_16.Images.SetKeyName(5, "Kadın_16.png");
            // 
            // gcIseGirisTarihi
            // 
            this.gcIseGirisTarihi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcIseGirisTarihi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcIseGirisTarihi.Caption = "İşe Giriş Tarihi";
            this.gcIseGirisTarihi.DisplayFormat.FormatString = "d";
            this.gcIseGirisTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcIseGirisTarihi.FieldName = "Prs_IseGirisTarihi";
            this.gcIseGirisTarihi.GroupFormat.FormatString = "d";
            this.gcIseGirisTarihi.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcIseGirisTarihi.Name = "gcIseGirisTarihi";
            this.gcIseGirisTarihi.OptionsColumn.AllowEdit = false;
            this.gcIseGirisTarihi.Width = 52;
            // 
            // gcIstenCikisTarihi
            // 
            this.gcIstenCikisTarihi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcIstenCikisTarihi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcIstenCikisTarihi.Caption = "İşten Çıkış Tarihi";
            this.gcIstenCikisTarihi.DisplayFormat.FormatString = "d";
            this.gcIstenCikisTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcIstenCikisTarihi.FieldName = "Prs_IstenCikisTarihi";
            this.gcIstenCikisTarihi.GroupFormat.FormatString = "d";
            this.gcIstenCikisTarihi.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcIstenCikisTarihi.Name = "gcIstenCikisTarihi";
            this.gcIstenCikisTarihi.OptionsColumn.AllowEdit = false;
            this.gcIstenCikisTarihi.Width = 120;
            // 
            // gcKullanicimi
            // 
            this.gcKullanicimi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKullanicimi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKullanicimi.Caption = "Program Kullanıcısı mı?";
            this.gcKullanicimi.ColumnEdit = this.cbKullanicimi;
            this.gcKullanicimi.FieldName = "Prs_Kullanicimi";
            this.gcKullanicimi.Name = "gcKullanicimi";
            this.gcKullanicimi.OptionsColumn.AllowEdit = false;
            this.gcKullanicimi.Width = 120;
            // 
            // cbKullanicimi
            // 
            this.cbKullanicimi.AutoHeight = false;
            this.cbKullanicimi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbKullanicimi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Program Kullanıcısı", ((short)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kullanıcı Değil", ((short)(0)), 1)});
            this.cbKullanicimi.LargeImages = this.Image_16;
            this.cbKullanicimi.Name = "cbKullanicimi";
            // 
            // gcKullaniciAdi
            // 
            this.gcKullaniciAdi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKullaniciAdi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKullaniciAdi.Caption = "Kullanıcı Adı";
            this.gcKullaniciAdi.FieldName = "Prs_KullaniciAdi";
            this.gcKullaniciAdi.Name = "gcKullaniciAdi";
            this.gcKullaniciAdi.OptionsColumn.AllowEdit = false;
            this.gcKullaniciAdi.Width = 120;
            // 
            // gcKullaniciSifresi
            // 
            this.gcKullaniciSifresi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKullaniciSifresi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKullaniciSifresi.Caption = "Kullanıcı Şifresi";
            this.gcKullaniciSifresi.ColumnEdit = this.cbKullaniciSifresi;
            this.gcKullaniciSifresi.FieldName = "Prs_KullaniciSifresi";
            this.gcKullaniciSifresi.Name = "gcKullaniciSifresi";
            this.gcKullaniciSifresi.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gcKullaniciSifresi.Width = 120;
            // 
            // cbKullaniciSifresi
            // 
            this.cbKullaniciSifresi.AutoHeight = false;
            this.cbKullaniciSifresi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cbKullaniciSifresi.Name = "cbKullaniciSifresi";
            this.cbKullaniciSifresi.PasswordChar = '*';
            this.cbKullaniciSifresi.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbKullaniciSifresi.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbKullaniciSifresi_MouseDown);
            this.cbKullaniciSifresi.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cbKullaniciSifresi_MouseUp);
            // 
            // gcAciklama
            // 
            this.gcAciklama.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAciklama.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcAciklama.Caption = "Personel Açıklama Notu";
            this.gcAciklama.ColumnEdit = this.cbPersonelAciklamasi;
            this.gcAciklama.FieldName = "Prs_Aciklama";
            this.gcAciklama.Name = "gcAciklama";
            this.gcAciklama.OptionsColumn.AllowEdit = false;
            this.gcAciklama.Width = 120;
            // 
            // cbPersonelAciklamasi
            // 
            this.cbPersonelAciklamasi.Name = "cbPersonelAciklamasi";
            // 
            // gcKanGrubu
            // 
            this.gcKanGrubu.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKanGrubu.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKanGrubu.Caption = "Kan Gurubu";
            this.gcKanGrubu.FieldName = "Prs_KanGrubu";
            this.gcKanGrubu.Name = "gcKanGrubu";
            this.gcKanGrubu.OptionsColumn.AllowEdit = false;
            this.gcKanGrubu.Width = 120;
            // 
            // gcCinsiyeti
            // 
            this.gcCinsiyeti.AppearanceHeader.Options.UseTextOptions = true;
            this.gcCinsiyeti.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcCinsiyeti.Caption = "Cinsiyeti";
            this.gcCinsiyeti.ColumnEdit = this.repositoryItemImageComboBox1;
            this.gcCinsiyeti.FieldName = "Prs_Cinsiyeti";
            this.gcCinsiyeti.Name = "gcCinsiyeti";
            this.gcCinsiyeti.OptionsColumn.AllowEdit = false;
            this.gcCinsiyeti.Width = 88;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Erkek", "Erkek", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kadın", "Kadın", 5)});
            this.repositoryItemImageComboBox1.LargeImages = this.Image_16;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // gcMedeniHali
            // 
            this.gcMedeniHali.AppearanceHeader.Options.UseTextOptions = true;
            this.gcMedeniHali.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcMedeniHali.Caption = "Medeni Hali";
            this.gcMedeniHali.FieldName = "Prs_MedeniHali";
            this.gcMedeniHali.Name = "gcMedeniHali";
            this.gcMedeniHali.OptionsColumn.AllowEdit = false;
            this.gcMedeniHali.Width = 120;
            // 
            // gcIzinDurumu
            // 
            this.gcIzinDurumu.AppearanceHeader.Options.UseTextOptions = true;
            this.gcIzinDurumu.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcIzinDurumu.Caption = "İzin Durumu";
            this.gcIzinDurumu.ColumnEdit = this.cbCihazIzinDurumu;
            this.gcIzinDurumu.FieldName = "Prs_IzinDurumu";
            this.gcIzinDurumu.Name = "gcIzinDurumu";
            this.gcIzinDurumu.OptionsColumn.AllowEdit = false;
            this.gcIzinDurumu.Width = 110;
            // 
            // cbCihazIzinDurumu
            // 
            this.cbCihazIzinDurumu.AutoHeight = false;
            this.cbCihazIzinDurumu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCihazIzinDurumu.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("İzinli", ((short)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yasaklı", ((short)(0)), 1)});
            this.cbCihazIzinDurumu.LargeImages = this.Image_16;
            this.cbCihazIzinDurumu.Name = "cbCihazIzinDurumu";
            // 
            // gcYetki
            // 
            this.gcYetki.AppearanceHeader.Options.UseTextOptions = true;
            this.gcYetki.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcYetki.Caption = "Cihaz Yetkisi";
            this.gcYetki.ColumnEdit = this.cbCihazYetkisi;
            this.gcYetki.FieldName = "Prs_Yetki";
            this.gcYetki.Name = "gcYetki";
            this.gcYetki.OptionsColumn.AllowEdit = false;
            this.gcYetki.Width = 110;
            // 
            // cbCihazYetkisi
            // 
            this.cbCihazYetkisi.AutoHeight = false;
            this.cbCihazYetkisi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCihazYetkisi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yönetici", ((short)(3)), 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kullanıcı", ((short)(0)), 3)});
            this.cbCihazYetkisi.LargeImages = this.Image_16;
            this.cbCihazYetkisi.Name = "cbCihazYetkisi";
            // 
            // gcCihazPrsAdi
            // 
            this.gcCihazPrsAdi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcCihazPrsAdi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcCihazPrsAdi.Caption = "Cihazdaki İsmi";
            this.gcCihazPrsAdi.FieldName = "Prs_CihazPrsAdi";
            this.gcCihazPrsAdi.Name = "gcCihazPrsAdi";
            this.gcCihazPrsAdi.OptionsColumn.AllowEdit = false;
            this.gcCihazPrsAdi.Width = 110;
            // 
            // gcYuz
            // 
            this.gcYuz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcYuz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcYuz.Caption = "Yüz Varmı?";
            this.gcYuz.ColumnEdit = this.cbTanimlimi;
            this.gcYuz.FieldName = "YuzVarmi";
            this.gcYuz.Name = "gcYuz";
            this.gcYuz.OptionsColumn.AllowEdit = false;
            this.gcYuz.Width = 80;
            // 
            // cbTanimlimi
            // 
            this.cbTanimlimi.AutoHeight = false;
            this.cbTanimlimi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTanimlimi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yok", 0, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Var", 1, 0)});
            this.cbTanimlimi.LargeImages = this.Image_16;
            this.cbTanimlimi.Name = "cbTanimlimi";
            // 
            // gcParmak00
            // 
            this.gcParmak00.AppearanceHeader.Options.UseTextOptions = true;
            this.gcParmak00.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcParmak00.Caption = "P.01 Varmı?";
            this.gcParmak00.ColumnEdit = this.cbTanimlimi;
            this.gcParmak00.FieldName = "Parmak00Varmi";
            this.gcParmak00.Name = "gcParmak00";
            this.gcParmak00.OptionsColumn.AllowEdit = false;
            this.gcParmak00.Width = 80;
            // 
            // gcParmak01
            // 
            this.gcParmak01.AppearanceHeader.Options.UseTextOptions = true;
            this.gcParmak01.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcParmak01.Caption = "P.02 Varmı?";
            this.gcParmak01.ColumnEdit = this.cbTanimlimi;
            this.gcParmak01.FieldName = "Parmak01Varmi";
            this.gcParmak01.Name = "gcParmak01";
            this.gcParmak01.OptionsColumn.AllowEdit = false;
            this.gcParmak01.Width = 80;
            // 
            // gcParmak02
            // 
            this.gcParmak02.AppearanceHeader.Options.UseTextOptions = true;
            this.gcParmak02.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcParmak02.Caption = "P.03 Varmı?";
            this.gcParmak02.ColumnEdit = this.cbTanimlimi;
            this.gcParmak02.FieldName = "Parmak02Varmi";
            this.gcParmak02.Name = "gcParmak02";
            this.gcParmak02.OptionsColumn.AllowEdit = false;
            this.gcParmak02.Width = 80;
            // 
            // gcParmak03
            // 
            this.gcParmak03.AppearanceHeader.Options.UseTextOptions = true;
            this.gcParmak03.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcParmak03.Caption = "P.04 Varmı?";
            this.gcParmak03.ColumnEdit = this.cbTanimlimi;
            this.gcParmak03.FieldName = "Parmak03Varmi";
            this.gcParmak03.Name = "gcParmak03";
            this.gcParmak03.OptionsColumn.AllowEdit = false;
            this.gcParmak03.Width = 80;
            // 
            // gcParmak04
            // 
            this.gcParmak04.AppearanceHeader.Options.UseTextOptions = true;
            this.gcParmak04.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcParmak04.Caption = "P.05 Varmı?";
            this.gcParmak04.ColumnEdit = this.cbTanimlimi;
            this.gcParmak04.FieldName = "Parmak04Varmi";
            this.gcParmak04.Name = "gcParmak04";
            this.gcParmak04.OptionsColumn.AllowEdit = false;
            this.gcParmak04.Width = 80;
            // 
            // gcParmak05
            // 
            this.gcParmak05.AppearanceHeader.Options.UseTextOptions = true;
            this.gcParmak05.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcParmak05.Caption = "P.06 Varmı?";
            this.gcParmak05.ColumnEdit = this.cbTanimlimi;
            this.gcParmak05.FieldName = "Parmak05Varmi";
            this.gcParmak05.Name = "gcParmak05";
            this.gcParmak05.OptionsColumn.AllowEdit = false;
            this.gcParmak05.Width = 80;
            // 
            // gcParmak06
            // 
            this.gcParmak06.AppearanceHeader.Options.UseTextOptions = true;
            this.gcParmak06.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcParmak06.Caption = "P.07 Varmı?";
            this.gcParmak06.ColumnEdit = this.cbTanimlimi;
            this.gcParmak06.FieldName = "Parmak06Varmi";
            this.gcParmak06.Name = "gcParmak06";
            this.gcParmak06.OptionsColumn.AllowEdit = false;
            this.gcParmak06.Width = 80;
            // 
            // gcParmak07
            // 
            this.gcParmak07.AppearanceHeader.Options.UseTextOptions = true;
            this.gcParmak07.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcParmak07.Caption = "P.08 Varmı?";
            this.gcParmak07.ColumnEdit = this.cbTanimlimi;
            this.gcParmak07.FieldName = "Parmak07Varmi";
            this.gcParmak07.Name = "gcParmak07";
            this.gcParmak07.OptionsColumn.AllowEdit = false;
            this.gcParmak07.Width = 80;
            // 
            // gcParmak08
            // 
            this.gcParmak08.AppearanceHeader.Options.UseTextOptions = true;
            this.gcParmak08.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcParmak08.Caption = "P.09 Varmı?";
            this.gcParmak08.ColumnEdit = this.cbTanimlimi;
            this.gcParmak08.FieldName = "Parmak08Varmi";
            this.gcParmak08.Name = "gcParmak08";
            this.gcParmak08.OptionsColumn.AllowEdit = false;
            this.gcParmak08.Width = 80;
            // 
            // gcParmak09
            // 
            this.gcParmak09.AppearanceHeader.Options.UseTextOptions = true;
            this.gcParmak09.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcParmak09.Caption = "P.10 Varmı?";
            this.gcParmak09.ColumnEdit = this.cbTanimlimi;
            this.gcParmak09.FieldName = "Parmak09Varmi";
            this.gcParmak09.Name = "gcParmak09";
            this.gcParmak09.OptionsColumn.AllowEdit = false;
            this.gcParmak09.Width = 80;
            // 
            // gcKartNo
            // 
            this.gcKartNo.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKartNo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKartNo.Caption = "Kart Numarası";
            this.gcKartNo.FieldName = "Prs_KartNo";
            this.gcKartNo.Name = "gcKartNo";
            this.gcKartNo.OptionsColumn.AllowEdit = false;
            this.gcKartNo.Width = 80;
            // 
            // gcSifre
            // 
            this.gcSifre.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSifre.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcSifre.Caption = "Kullanıcı Şifresi";
            this.gcSifre.FieldName = "Prs_Sifre";
            this.gcSifre.Name = "gcSifre";
            this.gcSifre.OptionsColumn.AllowEdit = false;
            this.gcSifre.Width = 110;
            // 
            // gcOzelAlan01
            // 
            this.gcOzelAlan01.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOzelAlan01.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcOzelAlan01.Caption = "Özel Alan 01";
            this.gcOzelAlan01.FieldName = "Prs_OzelAlan01";
            this.gcOzelAlan01.Name = "gcOzelAlan01";
            this.gcOzelAlan01.OptionsColumn.AllowEdit = false;
            this.gcOzelAlan01.Width = 300;
            // 
            // gcOzelAlan02
            // 
            this.gcOzelAlan02.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOzelAlan02.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcOzelAlan02.Caption = "Özel Alan 02";
            this.gcOzelAlan02.FieldName = "Prs_OzelAlan02";
            this.gcOzelAlan02.Name = "gcOzelAlan02";
            this.gcOzelAlan02.OptionsColumn.AllowEdit = false;
            this.gcOzelAlan02.Width = 100;
            // 
            // gcOzelAlan03
            // 
            this.gcOzelAlan03.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOzelAlan03.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcOzelAlan03.Caption = "Özel Alan 03";
            this.gcOzelAlan03.FieldName = "Prs_OzelAlan03";
            this.gcOzelAlan03.Name = "gcOzelAlan03";
            this.gcOzelAlan03.OptionsColumn.AllowEdit = false;
            this.gcOzelAlan03.Width = 100;
            // 
            // gcOzelAlan04
            // 
            this.gcOzelAlan04.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOzelAlan04.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcOzelAlan04.Caption = "Özel Alan 04";
            this.gcOzelAlan04.FieldName = "Prs_OzelAlan04";
            this.gcOzelAlan04.Name = "gcOzelAlan04";
            this.gcOzelAlan04.OptionsColumn.AllowEdit = false;
            this.gcOzelAlan04.Width = 100;
            // 
            // gcOzelAlan05
            // 
            this.gcOzelAlan05.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOzelAlan05.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcOzelAlan05.Caption = "Özel Alan 05";
            this.gcOzelAlan05.FieldName = "Prs_OzelAlan05";
            this.gcOzelAlan05.Name = "gcOzelAlan05";
            this.gcOzelAlan05.OptionsColumn.AllowEdit = false;
            this.gcOzelAlan05.Width = 100;
            // 
            // gcOzelAlan06
            // 
            this.gcOzelAlan06.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOzelAlan06.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcOzelAlan06.Caption = "Özel Alan 06";
            this.gcOzelAlan06.FieldName = "Prs_OzelAlan06";
            this.gcOzelAlan06.Name = "gcOzelAlan06";
            this.gcOzelAlan06.OptionsColumn.AllowEdit = false;
            this.gcOzelAlan06.Width = 100;
            // 
            // gcOzelAlan07
            // 
            this.gcOzelAlan07.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOzelAlan07.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcOzelAlan07.Caption = "Özel Alan 07";
            this.gcOzelAlan07.FieldName = "Prs_OzelAlan07";
            this.gcOzelAlan07.Name = "gcOzelAlan07";
            this.gcOzelAlan07.OptionsColumn.AllowEdit = false;
            this.gcOzelAlan07.Width = 100;
            // 
            // gcOzelAlan08
            // 
            this.gcOzelAlan08.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOzelAlan08.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcOzelAlan08.Caption = "Özel Alan 08";
            this.gcOzelAlan08.FieldName = "Prs_OzelAlan08";
            this.gcOzelAlan08.Name = "gcOzelAlan08";
            this.gcOzelAlan08.OptionsColumn.AllowEdit = false;
            this.gcOzelAlan08.Width = 100;
            // 
            // gcOzelAlan09
            // 
            this.gcOzelAlan09.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOzelAlan09.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcOzelAlan09.Caption = "Özel Alan 09";
            this.gcOzelAlan09.FieldName = "Prs_OzelAlan09";
            this.gcOzelAlan09.Name = "gcOzelAlan09";
            this.gcOzelAlan09.OptionsColumn.AllowEdit = false;
            this.gcOzelAlan09.Width = 100;
            // 
            // gcOzelAlan10
            // 
            this.gcOzelAlan10.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOzelAlan10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcOzelAlan10.Caption = "Özel Alan 10";
            this.gcOzelAlan10.FieldName = "Prs_OzelAlan10";
            this.gcOzelAlan10.Name = "gcOzelAlan10";
            this.gcOzelAlan10.OptionsColumn.AllowEdit = false;
            this.gcOzelAlan10.Width = 100;
            // 
            // gcKaydedenPrsId
            // 
            this.gcKaydedenPrsId.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKaydedenPrsId.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKaydedenPrsId.Caption = "Kaydeden Personel ID";
            this.gcKaydedenPrsId.FieldName = "Prs_KaydedenPrsId";
            this.gcKaydedenPrsId.Name = "gcKaydedenPrsId";
            this.gcKaydedenPrsId.OptionsColumn.AllowEdit = false;
            this.gcKaydedenPrsId.Width = 77;
            // 
            // gcKaydedenAdSoyad
            // 
            this.gcKaydedenAdSoyad.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKaydedenAdSoyad.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKaydedenAdSoyad.Caption = "Kaydeden Kullanıcı";
            this.gcKaydedenAdSoyad.FieldName = "Prs_KaydedenAdSoyad";
            this.gcKaydedenAdSoyad.Name = "gcKaydedenAdSoyad";
            this.gcKaydedenAdSoyad.OptionsColumn.AllowEdit = false;
            this.gcKaydedenAdSoyad.OptionsColumn.ShowInCustomizationForm = false;
            this.gcKaydedenAdSoyad.Width = 161;
            // 
            // gcKayitTarihi
            // 
            this.gcKayitTarihi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKayitTarihi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKayitTarihi.Caption = "Kayıt Tarihi";
            this.gcKayitTarihi.DisplayFormat.FormatString = "d";
            this.gcKayitTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcKayitTarihi.FieldName = "Prs_KayitTarihi";
            this.gcKayitTarihi.GroupFormat.FormatString = "d";
            this.gcKayitTarihi.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcKayitTarihi.Name = "gcKayitTarihi";
            this.gcKayitTarihi.OptionsColumn.AllowEdit = false;
            this.gcKayitTarihi.Width = 161;
            // 
            // gcDuzeltenPrsId
            // 
            this.gcDuzeltenPrsId.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDuzeltenPrsId.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcDuzeltenPrsId.Caption = "Düzelten Kullanıcı ID";
            this.gcDuzeltenPrsId.FieldName = "Prs_DuzeltenPrsId";
            this.gcDuzeltenPrsId.Name = "gcDuzeltenPrsId";
            this.gcDuzeltenPrsId.OptionsColumn.AllowEdit = false;
            this.gcDuzeltenPrsId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gcDuzeltenAdSoyad
            // 
            this.gcDuzeltenAdSoyad.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDuzeltenAdSoyad.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcDuzeltenAdSoyad.Caption = "Düzelten Kullanıcı";
            this.gcDuzeltenAdSoyad.FieldName = "Prs_DuzeltenAdSoyad";
            this.gcDuzeltenAdSoyad.Name = "gcDuzeltenAdSoyad";
            this.gcDuzeltenAdSoyad.OptionsColumn.AllowEdit = false;
            this.gcDuzeltenAdSoyad.Width = 161;
            // 
            // gcDuzeltmeTarihi
            // 
            this.gcDuzeltmeTarihi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDuzeltmeTarihi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcDuzeltmeTarihi.Caption = "Düzeltme Tarihi";
            this.gcDuzeltmeTarihi.DisplayFormat.FormatString = "d";
            this.gcDuzeltmeTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcDuzeltmeTarihi.FieldName = "Prs_DuzeltmeTarihi";
            this.gcDuzeltmeTarihi.GroupFormat.FormatString = "d";
            this.gcDuzeltmeTarihi.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcDuzeltmeTarihi.Name = "gcDuzeltmeTarihi";
            this.gcDuzeltmeTarihi.OptionsColumn.AllowEdit = false;
            this.gcDuzeltmeTarihi.Width = 161;
            // 
            // gcKendiYetkisi
            // 
            this.gcKendiYetkisi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKendiYetkisi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcKendiYetkisi.Caption = "Geçiş Yetkisi Var mı?";
            this.gcKendiYetkisi.FieldName = "Prs_KendiYetikisi";
            this.gcKendiYetkisi.Name = "gcKendiYetkisi";
            this.gcKendiYetkisi.OptionsColumn.AllowEdit = false;
            // 
            // gcGrupYetkisi
            // 
            this.gcGrupYetkisi.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGrupYetkisi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcGrupYetkisi.Caption = "Hangi Yetkiyi Kullanıyor?";
            this.gcGrupYetkisi.FieldName = "Prs_GrupYetkisi";
            this.gcGrupYetkisi.Name = "gcGrupYetkisi";
            this.gcGrupYetkisi.OptionsColumn.AllowEdit = false;
            // 
            // FrmPersonelListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1050, 670);
            this.Controls.Add(this.grdPersonelListesi);
            this.Name = "FrmPersonelListesi";
            this.Text = "Personel Listesi";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmPersonelListesi_FormClosing);
            this.Load += new System.EventHandler(this.FrmPersonelListesi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chSecim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPersonelListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcPersonelResmi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKullanicimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKullaniciSifresi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPersonelAciklamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazIzinDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazYetkisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTanimlimi)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
