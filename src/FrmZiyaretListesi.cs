/*
 * Lists visitor visits for one chosen day in a DevExpress grid and runs bulk actions on rows
 * ticked in a Secim checkbox column. ZiyaretListesiniYukle builds the query from the date editor,
 * the user's view permission and a stored company, section or department scope, and binds the
 * result through DtZiyaretler. The add, delete, close and open-detail actions check permissions
 * through ClsGuvenlikKontrol and change the database through oFactory. Most of them then ask the
 * parent main menu to reload personnel states and reload this list. The date buttons only move the
 * date editor, and its change event does the reload, while the grid layout is saved on closing and
 * restored on load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Araclar;

namespace AccessKontrol
{
	public class FrmZiyaretListesi : DevExpress.XtraEditors.XtraForm
	{

		/// <summary>
		/// Holds the last loaded result table; it is replaced on every reload and is the grid's
		/// data source.
		/// </summary>
		public DataTable DtZiyaretler;
		
		/// <summary>
		/// Shared database helper used for the list query and for every delete and update statement
		/// in this form.
		/// </summary>
		Araclar.DBHelper oFactory = new Araclar.DBHelper() ;
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.DateEdit cbAktifGun;
		private DevExpress.XtraEditors.SimpleButton btn1GunIleri;
		private DevExpress.XtraEditors.SimpleButton btnBuguneGit;
		private DevExpress.XtraEditors.SimpleButton btn1GunGeri;
		private DevExpress.XtraEditors.SimpleButton btnGuncelle;
		private DevExpress.XtraGrid.GridControl grdZiyaretListesi;
		private DevExpress.XtraGrid.Views.Grid.GridView grdZiyaretListesiIc;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chSec;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit pcResim;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbDurum;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit mmAciklama;
		private DevExpress.Utils.ImageCollection Image_32;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
		
		public FrmZiyaretListesi()
		{
			
			InitializeComponent();
			
			// Assigning the date raises EditValueChanged when the value changes, which calls
			// ZiyaretListesiniYukle, so the list can already load during construction.
			cbAktifGun.DateTime = ClsAktif.Simdi;
		}
		
		/// <summary>
		/// Keeps only digits, commas and hyphens from the stored selection text before it is joined
		/// into an IN list; for example "3, 7;x" becomes "3,7". A null value converts to an empty
		/// string and yields an empty result.
		/// </summary>
		static string SayiListesi(object liste)
		{
			string sonuc = "";
			foreach (char ch in Convert.ToString(liste))
			{
				if (char.IsDigit(ch) || ch == ',' || ch == '-') sonuc += ch;
			}
			return sonuc;
		}
		
		public void ZiyaretListesiniYukle()
		{
			// A true result lets the query show visits recorded by any user; otherwise only the
			// current user's own records are kept.
			Boolean Admin=ClsGuvenlikKontrol.Goruntuleme("FrmZiyaretListesi", false, 0, 0, "", "", false);
			
			grdZiyaretListesi.DataSource = null;
			
			DBHelper.Parameters[] param = new DBHelper.Parameters[3];
			param[0].ParamName = "@Baslangic";
			// The day is read from the editor text, so it must parse as a date in the current
			// culture; the two bounds span midnight to 23:59:59 of that day, and BETWEEN includes
			// both ends.
			param[0].ParamValue = Convert.ToDateTime(cbAktifGun.Text + " 00:00:00");
			
			param[1].ParamName = "@Bitis";
			param[1].ParamValue = Convert.ToDateTime(cbAktifGun.Text + " 23:59:59");
			
			param[2].ParamName = "@KayitPrsId";
			// Always passed, but referenced by the query only when the Admin check returns false.
			param[2].ParamValue = ClsAktif.KullaniciID;
			
			// The constant 0 As Secim column gives every row an unticked selection value that
			// chSec edits in memory, mapping ticked to 1 and unticked to 0.
			string sorguStr="Select *,0 As Secim from S_Ziyaretler Where Zyr_BasTarihi Between @Baslangic And @Bitis";
			if(!Admin) sorguStr +=" And Zyr_KayitPrsId=@KayitPrsId";
			
			// The user's stored view scope decides the extra filter: whole organisation adds
			// nothing, while company, section or department scope restricts the matching id column
			// to the stored GORUNTULEME_SECILENLER list; a stored value of -1 leaves that scope
			// unfiltered.
			object objGoruntuleme = Parametreler.ParametreGetir((Parametreler.Mod)7,"GORUNTULEME_YETKISI",ClsAktif.KullaniciID,0);
			if(Convert.ToInt32(objGoruntuleme)!=(int)Kurumsal.Goruntuleme.TumKurum )
			{
				if(Convert.ToInt32(objGoruntuleme)==(int)Kurumsal.Goruntuleme.Sirketler )
				{
					object objSirketler = Parametreler.ParametreGetir((Parametreler.Mod)0,"GORUNTULEME_SECILENLER",ClsAktif.KullaniciID,"-1");
					if(objSirketler.ToString() != "-1" )
					{
						sorguStr += " And Zyr_SirketId in ("+SayiListesi(objSirketler)+")";
					}
				}else if( Convert.ToInt32(objGoruntuleme)==(int) Kurumsal.Goruntuleme.Bolumler )
				{
					object objBolumler = Parametreler.ParametreGetir((Parametreler.Mod)0,"GORUNTULEME_SECILENLER",ClsAktif.KullaniciID,"-1");
					if(objBolumler.ToString() != "-1" )
					{
						sorguStr += " And Zyr_BolumId in ("+SayiListesi(objBolumler)+")";
					}
				}else if( Convert.ToInt32(objGoruntuleme)==(int)Kurumsal.Goruntuleme.Departmanlar)
				{
					object objDepartmanlar = Parametreler.ParametreGetir((Parametreler.Mod)0,"GORUNTULEME_SECILENLER",ClsAktif.KullaniciID,"-1");
					if(objDepartmanlar.ToString() != "-1" )
					{
                        sorguStr += " And Zyr_DepartmanId in (" + SayiListesi(objDepartmanlar) + ")";
					}
				}
			}
			
			// The grid was unbound above and is now rebound to the first table of the new result.
			DtZiyaretler= oFactory.DataAdapter(CommandType.Text,sorguStr , param).Tables[0];
			grdZiyaretListesi.DataSource = DtZiyaretler;
		}
		
		public void  YeniZiyaretEkle()
		{
			if(ClsGuvenlikKontrol.Ekleme("FrmZiyaretEkle", true, ClsAktif.KullaniciID, 0, "Yeni Ziyaretçi Ekleme İşlemi", ClsAktif.KullaniciAd,true))
			{
				// A darkened background form stays behind the modal dialog and is disposed once
				// the dialog closes; passing id 0 opens the dialog for a new record.
				FrmArkaPlan frmArkaPlan = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
				frmArkaPlan.Show();
				FrmZiyaretEkle frmZiyaretEkle = new FrmZiyaretEkle(0);
				frmZiyaretEkle.ShowDialog();
				frmArkaPlan.Dispose();
				
				// The cast requires this form to be an MDI child of FrmAnaMenu; the main menu's
				// personnel states are refreshed before this list reloads.
				FrmAnaMenu frmAnaMenu=(FrmAnaMenu)this.MdiParent;
				frmAnaMenu.PersonelDurumlariniYukle();
				ZiyaretListesiniYukle();
			}
		}
		
		public void  ZiyaretleriSil()
		{
			// Moving focus one row away and back commits a checkbox change still being edited in
			// the focused row, so the loop reads its current Secim value.
			grdZiyaretListesiIc.FocusedRowHandle = grdZiyaretListesiIc.FocusedRowHandle + 1;
			grdZiyaretListesiIc.FocusedRowHandle = grdZiyaretListesiIc.FocusedRowHandle - 1 ;
			
			string strSilinecekler = "";
			int Adet = 0;
			
			for (int i = 0; i < grdZiyaretListesiIc.RowCount; i++)
			{
				if(grdZiyaretListesiIc.GetRowCellValue(i, "Secim").ToString()=="1")
				{
					// Each ticked row gets its own delete permission check; a denied row, or one
					// whose visitor is still AKTİF, is unticked and skipped, so Adet counts only
					// rows that will be deleted.
					if(ClsGuvenlikKontrol.Silme("FrmZiyaretEkle", false, Convert.ToInt32(grdZiyaretListesiIc.GetRowCellValue(i, "Zyr_KayitPrsId")), Convert.ToInt32(grdZiyaretListesiIc.GetRowCellValue(i, "Zyr_Id")), Convert.ToString(grdZiyaretListesiIc.GetRowCellValue(i, "Prs_Ad")) +" "+ Convert.ToString(grdZiyaretListesiIc.GetRowCellValue(i, "Prs_Soyad")) + " Adlı Ziyaretçinin Ziyaret Kaydının Silinmesi İşlemi", Convert.ToString(grdZiyaretListesiIc.GetRowCellValue(i, "Prs_Ad")) +" "+Convert.ToString(grdZiyaretListesiIc.GetRowCellValue(i, "Prs_Soyad")),true))
					{
						if(grdZiyaretListesiIc.GetRowCellValue(i, "Prs_Durum").ToString()!="AKTİF")
						{
							strSilinecekler += Convert.ToInt32(grdZiyaretListesiIc.GetRowCellValue(i, "Zyr_Id")).ToString()+ ",";
							Adet+=1;
						}else{
							grdZiyaretListesiIc.SetRowCellValue(i, "Secim", 0);
						}
					}else{
						grdZiyaretListesiIc.SetRowCellValue(i, "Secim", 0);
					}
				}
			}
			
			// Drops the trailing comma, for example "12,15," becomes "12,15".
			if(!string.IsNullOrEmpty(strSilinecekler)) strSilinecekler= strSilinecekler.Substring(0,strSilinecekler.Length-1);
			
			if(Adet==0){
				ClsUyari.Dur("Silme İşlemi Yapabilmek İçin En Az 1 Ziyaret Kaydı Seçmeniz Gerekmektedir.\nNOT: Seçim İşlemi Listenin En Solundaki Seçim Kutucuğundan Yapabilirsiniz.");
			}else{
				if(ClsUyari.Soru(Adet + " Adet Ziyaret Kaydını Silmek Üzeresiniz.\nÖNEMLİ NOT: Bu Silme İşlemi Geri Alınamaz\nSilmek İstediğinize Eminmisiniz?", MessageBoxButtons.YesNo)== DialogResult.Yes )
				{
					// After confirmation the visit rows are deleted first, then the pass
					// permissions that reference the same visit ids.
					oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_Ziyaretler Where Zyr_Id in("+strSilinecekler+")");
					oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_GecisYetkileri Where Ytk_ZyrId in("+strSilinecekler+")");
					
					FrmAnaMenu frmAnaMenu=(FrmAnaMenu)this.MdiParent;
					frmAnaMenu.PersonelDurumlariniYukle();
					ZiyaretListesiniYukle();
				}
			}
		}
		
		/// <summary>
		/// Ticks every row handle from 0 up to the view's RowCount by writing the checked value 1.
		/// </summary>
		public void TumunuSec()
		{
			for (int i = 0; i < grdZiyaretListesiIc.RowCount; i++)
			{
				grdZiyaretListesiIc.SetRowCellValue(i, "Secim", 1);
			}
		}
		
		public void TumunuKaldir()
		{
			for (int i = 0; i < grdZiyaretListesiIc.RowCount; i++)
			{
				grdZiyaretListesiIc.SetRowCellValue(i, "Secim", 0);
			}
		}
		
		/// <summary>
		/// Inverts the selection: a row holding 1 becomes 0 and any other value becomes 1.
		/// </summary>
		public void DigerleriSec()
		{
			for (int i = 0; i < grdZiyaretListesiIc.RowCount; i++)
			{
				if(grdZiyaretListesiIc.GetRowCellValue(i, "Secim").ToString()=="1")
				{
					grdZiyaretListesiIc.SetRowCellValue(i, "Secim",0);
				}else{
					grdZiyaretListesiIc.SetRowCellValue(i, "Secim",1);
				}
			}
		}
		
		public void ListeyiYazdir()
		{
			// The grid is printed with the given title only when the print permission check
			// passes.
			if(ClsGuvenlikKontrol.Yazdirma("FrmZiyaretListesi", true, 0, "Ziyaret Listesinin Yazdırılması", ClsAktif.KullaniciAd, true))
			{
				ClsGridControlTools.GridRenkliYazdir(grdZiyaretListesi,"ZİYARETÇİ LİSTESİ");
			}
		}
		
		public void ZiyaretleriKapat()
		{
			// Same focus step as in ZiyaretleriSil, so a pending tick in the focused row is read.
			grdZiyaretListesiIc.FocusedRowHandle = grdZiyaretListesiIc.FocusedRowHandle + 1;
			grdZiyaretListesiIc.FocusedRowHandle = grdZiyaretListesiIc.FocusedRowHandle - 1 ;
			
			string strKartlar = "";
			string strZiyaretler = "";
			int Adet = 0;
			
			for (int i = 0; i < grdZiyaretListesiIc.RowCount; i++)
			{
				if(grdZiyaretListesiIc.GetRowCellValue(i, "Secim").ToString()=="1")
				{
					// Collects the person ids and visit ids of ticked rows as two comma-separated
					// lists; unlike deletion, no per-row permission or status check is made.
					strKartlar += Convert.ToInt32(grdZiyaretListesiIc.GetRowCellValue(i, "Zyr_PrsId")).ToString()+ ",";
					strZiyaretler += Convert.ToInt32(grdZiyaretListesiIc.GetRowCellValue(i, "Zyr_Id")).ToString()+ ",";
					Adet+=1;
				}
			}
			
			if(!string.IsNullOrEmpty(strKartlar)) strKartlar= strKartlar.Substring(0,strKartlar.Length-1);
			if(!string.IsNullOrEmpty(strZiyaretler)) strZiyaretler= strZiyaretler.Substring(0,strZiyaretler.Length-1);
			
			if(Adet==0){
				ClsUyari.Dur("Ziyaret Kapatma İşlemi Yapabilmek İçin En Az 1 Ziyaret Kaydı Seçmeniz Gerekmektedir.\nNOT: Seçim İşlemi Listenin En Solundaki Seçim Kutucuğundan Yapabilirsiniz.");
			}else{
				if(ClsUyari.Soru(Adet + " Adet Ziyaret Kaydını Kapatmak İstiyormusunuz.?", MessageBoxButtons.YesNo)== DialogResult.Yes )
				{
					// Card rows and personnel rows matched by the collected person ids are reset,
					// the personnel becoming PASİF with no device user id or card number; the
					// visits then get exit time and end time set to the same current time, plus
					// the closing user.
					oFactory.ExecuteNonQuery(CommandType.Text, "Update P_ZiyaretKartlar SET Krt_ZyrId = 0 Where Krt_ZyrId in ("+strKartlar+")");
					oFactory.ExecuteNonQuery(CommandType.Text, "Update M_Personeller SET Prs_UserId = NULL, Prs_KartNo = NULL , Prs_Durum='PASİF' Where Prs_Id in ("+strKartlar+")");
					
					DBHelper.Parameters[] param = new DBHelper.Parameters[3];
					param[0].ParamName = "@Zyr_CikisTarihi";
					param[0].ParamValue = ClsAktif.Simdi;
					param[1].ParamName = "@Zyr_CikisPrsId";
					param[1].ParamValue = ClsAktif.KullaniciID;
					param[2].ParamName = "@Zyr_BitTarihi";
					param[2].ParamValue = ClsAktif.Simdi;
					
					oFactory.ExecuteNonQuery(CommandType.Text, "Update M_Ziyaretler SET Zyr_CikisTarihi = @Zyr_CikisTarihi, Zyr_CikisPrsId=@Zyr_CikisPrsId, Zyr_BitTarihi=@Zyr_BitTarihi Where Zyr_Id in (" + strZiyaretler + ")",param);
				}
			}
			// The list reloads whether or not anything was closed, which also clears every tick.
			ZiyaretListesiniYukle();
		}
		void GrdZiyaretListesiIcDoubleClick(object sender, EventArgs e)
		{
			// Opening requires a focused row with a visit id; the view permission check receives
			// that row's recording user and visit id.
			if(grdZiyaretListesiIc.GetFocusedRowCellValue("Zyr_Id") != DBNull.Value && grdZiyaretListesiIc.GetFocusedRowCellValue("Zyr_Id") != null)
			{
				if(ClsGuvenlikKontrol.Goruntuleme("FrmZiyaretEkle", true, Convert.ToInt32(grdZiyaretListesiIc.GetFocusedRowCellValue("Zyr_KayitPrsId")),Convert.ToInt32(grdZiyaretListesiIc.GetFocusedRowCellValue("Zyr_Id")),"Ziyaret Kartının Görüntülenmesi",Convert.ToString(grdZiyaretListesiIc.GetFocusedRowCellValue("Prs_Ad")) +" "+ Convert.ToString(grdZiyaretListesiIc.GetFocusedRowCellValue("Prs_Soyad")),true ))
				{
					FrmArkaPlan frmArkaPlan = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
					frmArkaPlan.Show();
					
					FrmZiyaretEkle frmZiyaretEkle = new FrmZiyaretEkle(Convert.ToInt32(grdZiyaretListesiIc.GetFocusedRowCellValue("Zyr_Id")));
					frmZiyaretEkle.ShowDialog();
					frmArkaPlan.Dispose();
					
					FrmAnaMenu frmAnaMenu=(FrmAnaMenu)this.MdiParent;
					frmAnaMenu.PersonelDurumlariniYukle();
					ZiyaretListesiniYukle();
					
				}
			}
		}
		void FrmZiyaretListesiLoad(object sender, EventArgs e)
		{
			// Layout is restored from the settings folder only when a saved file exists; closing
			// writes the same path.
			string gridFilePath1 =  ClsDosya.KlasoruGetir("Ayarlar")+ "\\grdZiyaretciListesiIc.xml";
			if(System.IO.File.Exists(gridFilePath1))
				this.grdZiyaretListesiIc.RestoreLayoutFromXml(gridFilePath1);
		}
		
		void FrmZiyaretListesiFormClosing(object sender, FormClosingEventArgs e)
		{
			this.grdZiyaretListesiIc.SaveLayoutToXml(ClsDosya.KlasoruGetir("Ayarlar")+ "\\grdZiyaretciListesiIc.xml");
		}
		/// <summary>
		/// Every date change, including those made by the three date buttons, reloads the list.
		/// </summary>
		void CbAktifGunEditValueChanged(object sender, EventArgs e)
		{
			ZiyaretListesiniYukle();
		}
		void BtnGuncelleClick(object sender, EventArgs e)
		{
			ZiyaretListesiniYukle();
		}
		void BtnBuguneGitClick(object sender, EventArgs e)
		{
			cbAktifGun.DateTime = ClsAktif.Simdi;
		}
		void Btn1GunGeriClick(object sender, EventArgs e)
		{
			// Moves the editor one day back; the resulting EditValueChanged performs the reload.
			cbAktifGun.DateTime = cbAktifGun.DateTime.AddDays(-1) ;
		}
		void Btn1GunIleriClick(object sender, EventArgs e)
		{
			cbAktifGun.DateTime = cbAktifGun.DateTime.AddDays(1) ;
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Designer generated code
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmZiyaretListesi));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cbAktifGun = new DevExpress.XtraEditors.DateEdit();
            this.btn1GunIleri = new DevExpress.XtraEditors.SimpleButton();
            this.btnBuguneGit = new DevExpress.XtraEditors.SimpleButton();
            this.btn1GunGeri = new DevExpress.XtraEditors.SimpleButton();
            this.btnGuncelle = new DevExpress.XtraEditors.SimpleButton();
            this.grdZiyaretListesi = new DevExpress.XtraGrid.GridControl();
            this.grdZiyaretListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chSec = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pcResim = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbDurum = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.Image_32 = new DevExpress.Utils.ImageCollection(this.components);
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mmAciklama = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbAktifGun.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAktifGun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdZiyaretListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdZiyaretListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcResim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image_32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmAciklama)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.cbAktifGun);
            this.panelControl1.Controls.Add(this.btn1GunIleri);
            this.panelControl1.Controls.Add(this.btnBuguneGit);
            this.panelControl1.Controls.Add(this.btn1GunGeri);
            this.panelControl1.Controls.Add(this.btnGuncelle);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(956, 29);
            this.panelControl1.TabIndex = 1;
            // 
            // cbAktifGun
            // 
            this.cbAktifGun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAktifGun.EditValue = new System.DateTime(2013, 9, 11, 0, 0, 0, 0);
            this.cbAktifGun.Location = new System.Drawing.Point(795, 4);
            this.cbAktifGun.Name = "cbAktifGun";
            this.cbAktifGun.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cbAktifGun.Properties.Appearance.Options.UseFont = true;
            this.cbAktifGun.Properties.Appearance.Options.UseTextOptions = true;
            this.cbAktifGun.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cbAktifGun.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAktifGun.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.cbAktifGun.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cbAktifGun.Size = new System.Drawing.Size(114, 20);
            this.cbAktifGun.TabIndex = 2;
            this.cbAktifGun.EditValueChanged += new System.EventHandler(this.CbAktifGunEditValueChanged);
            // 
            // btn1GunIleri
            // 
            this.btn1GunIleri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn1GunIleri.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.btn1GunIleri.Appearance.Options.UseFont = true;
            this.btn1GunIleri.Image = global::AccessKontrol.Properties.Resources.Sag2_16;
            this.btn1GunIleri.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btn1GunIleri.Location = new System.Drawing.Point(910, 3);
            this.btn1GunIleri.Name = "btn1GunIleri";
            this.btn1GunIleri.Size = new System.Drawing.Size(40, 22);
            this.btn1GunIleri.TabIndex = 1;
            this.btn1GunIleri.Text = "+1";
            this.btn1GunIleri.Click += new System.EventHandler(this.Btn1GunIleriClick);
            // 
            // btnBuguneGit
            // 
            this.btnBuguneGit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBuguneGit.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.btnBuguneGit.Appearance.Options.UseFont = true;
            this.btnBuguneGit.Image = global::AccessKontrol.Properties.Resources.Goz_16;
            this.btnBuguneGit.Location = new System.Drawing.Point(665, 3);
            this.btnBuguneGit.Name = "btnBuguneGit";
            this.btnBuguneGit.Size = new System.Drawing.Size(82, 22);
            this.btnBuguneGit.TabIndex = 1;
            this.btnBuguneGit.Text = "Bugüne Git";
            this.btnBuguneGit.Click += new System.EventHandler(this.BtnBuguneGitClick);
            // 
            // btn1GunGeri
            // 
            this.btn1GunGeri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn1GunGeri.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.btn1GunGeri.Appearance.Options.UseFont = true;
            this.btn1GunGeri.Image = global::AccessKontrol.Properties.Resources.Sol2_16;
            this.btn1GunGeri.Location = new System.Drawing.Point(752, 3);
            this.btn1GunGeri.Name = "btn1GunGeri";
            this.btn1GunGeri.Size = new System.Drawing.Size(40, 22);
            this.btn1GunGeri.TabIndex = 1;
            this.btn1GunGeri.Text = "-1";
            this.btn1GunGeri.Click += new System.EventHandler(this.Btn1GunGeriClick);
            // 
            // btnGuncelle
            // 
            this.btnGuncelle.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.btnGuncelle.Appearance.Options.UseFont = true;
            this.btnGuncelle.Image = global::AccessKontrol.Properties.Resources.Yenile_16;
            this.btnGuncelle.Location = new System.Drawing.Point(6, 3);
            this.btnGuncelle.Name = "btnGuncelle";
            this.btnGuncelle.Size = new System.Drawing.Size(91, 22);
            this.btnGuncelle.TabIndex = 1;
            this.btnGuncelle.Text = "Listeyi Yenile";
            this.btnGuncelle.Click += new System.EventHandler(this.BtnGuncelleClick);
            // 
            // grdZiyaretListesi
            // 
            this.grdZiyaretListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdZiyaretListesi.Location = new System.Drawing.Point(0, 29);
            this.grdZiyaretListesi.MainView = this.grdZiyaretListesiIc;
            this.grdZiyaretListesi.Name = "grdZiyaretListesi";
            this.grdZiyaretListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]{
			this.pcResim,
			this.mmAciklama,
			this.chSec,
			this.cbDurum});
            this.grdZiyaretListesi.Size = new System.Drawing.Size(956, 684);
            this.grdZiyaretListesi.TabIndex = 2;
            this.grdZiyaretListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]{
			this.grdZiyaretListesiIc});
            // 
            // grdZiyaretListesiIc
            // 
            this.grdZiyaretListesiIc.ColumnPanelRowHeight = 40;
            this.grdZiyaretListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]{
			this.gridColumn1,
			this.gridColumn2,
			this.gridColumn13,
			this.gridColumn6,
			this.gridColumn14,
			this.gridColumn3,
			this.gridColumn4,
			this.gridColumn5,
			this.gridColumn7,
			this.gridColumn8,
			this.gridColumn9,
			this.gridColumn11,
			this.gridColumn12,
			this.gridColumn10,
			this.gridColumn15,
			this.gridColumn16,
			this.gridColumn17,
			this.gridColumn18});
            this.grdZiyaretListesiIc.GridControl = this.grdZiyaretListesi;
            this.grdZiyaretListesiIc.Name = "grdZiyaretListesiIc";
            this.grdZiyaretListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdZiyaretListesiIc.OptionsView.ShowIndicator = false;
            this.grdZiyaretListesiIc.RowHeight = 50;
            this.grdZiyaretListesiIc.DoubleClick += new System.EventHandler(this.GrdZiyaretListesiIcDoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Ziyaret ID";
            this.gridColumn1.FieldName = "Zyr_Id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Ziyaretçi ID";
            this.gridColumn2.FieldName = "Zyr_PrsId";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "Seç";
            this.gridColumn13.ColumnEdit = this.chSec;
            this.gridColumn13.FieldName = "Secim";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            this.gridColumn13.Width = 22;
            // 
            // chSec
            // 
            this.chSec.AutoHeight = false;
            this.chSec.Name = "chSec";
            this.chSec.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chSec.ValueChecked = 1;
            this.chSec.ValueUnchecked = 0;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Resim";
            this.gridColumn6.ColumnEdit = this.pcResim;
            this.gridColumn6.FieldName = "Prs_Resim";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            this.gridColumn6.Width = 34;
            // 
            // pcResim
            // 
            this.pcResim.Name = "pcResim";
            this.pcResim.NullText = " ";
            this.pcResim.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Durum";
            this.gridColumn14.ColumnEdit = this.cbDurum;
            this.gridColumn14.FieldName = "Prs_Durum";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 2;
            this.gridColumn14.Width = 62;
            // 
            // cbDurum
            // 
            this.cbDurum.AutoHeight = false;
            this.cbDurum.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDurum.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AKTİF", "AKTİF", 0),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PASİF", "PASİF", 1)});
            this.cbDurum.LargeImages = this.Image_32;
            this.cbDurum.Name = "cbDurum";
            // 
            // Image_32
            // 
            this.Image_32.ImageSize = new System.Drawing.Size(32, 32);
            this.Image_32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("Image_32.ImageStream")));
            this.Image_32.Images.SetKeyName(0, "Acik32.png");
            this.Image_32.Images.SetKeyName(1, "Kapali32.png");
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "TC Kimlik No";
            this.gridColumn3.FieldName = "Prs_TCKimlikNo";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 82;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Ziyaretçi Ad";
            this.gridColumn4.FieldName = "Prs_Ad";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 82;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Ziyaretçi Soyad";
            this.gridColumn5.FieldName = "Prs_Soyad";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 82;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Cep Telefonu";
            this.gridColumn7.FieldName = "Prs_CepTelefonu";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 82;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn8.Caption = "Cihaz User ID";
            this.gridColumn8.DisplayFormat.FormatString = "{0:00000}";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn8.FieldName = "Prs_UserId";
            this.gridColumn8.GroupFormat.FormatString = "{0:00000}";
            this.gridColumn8.GroupFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 42;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "Verilen Kart";
            this.gridColumn9.FieldName = "Krt_No";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 82;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Ziyaret Tarih";
            this.gridColumn11.DisplayFormat.FormatString = "g";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn11.FieldName = "Zyr_BasTarihi";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 9;
            this.gridColumn11.Width = 76;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Bitiş Tarihi";
            this.gridColumn12.DisplayFormat.FormatString = "g";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn12.FieldName = "Zyr_BitTarihi";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 10;
            this.gridColumn12.Width = 72;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "KaydedenPrs";
            this.gridColumn10.FieldName = "Zyr_KayitPrsId";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Bulunduğu Bölge";
            this.gridColumn15.FieldName = "Blg_Ad";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 11;
            this.gridColumn15.Width = 83;
            // 
            // mmAciklama
            // 
            this.mmAciklama.AutoHeight = false;
            this.mmAciklama.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mmAciklama.Name = "mmAciklama";
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Şirket Adı";
            this.gridColumn16.FieldName = "Srk_Adi";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 12;
            this.gridColumn16.Width = 56;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Bölüm Adı";
            this.gridColumn17.FieldName = "Blm_Adi";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 13;
            this.gridColumn17.Width = 49;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Departman Adı";
            this.gridColumn18.FieldName = "Dpt_Adi";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 14;
            this.gridColumn18.Width = 48;
            // 
            // FrmZiyaretListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(956, 713);
            this.Controls.Add(this.grdZiyaretListesi);
            this.Controls.Add(this.panelControl1);
            this.Name = "FrmZiyaretListesi";
            this.Text = "Ziyaret Listesi";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmZiyaretListesiFormClosing);
            this.Load += new System.EventHandler(this.FrmZiyaretListesiLoad);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbAktifGun.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAktifGun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdZiyaretListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdZiyaretListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcResim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image_32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmAciklama)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
