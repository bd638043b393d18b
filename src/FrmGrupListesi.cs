/*
 * Lists personnel groups in a grid with an extra Secim tick column, and lets the user open, add,
 * tick in bulk, delete and print them. Opening a group card or the passage plans shows a dimmed
 * black backdrop form behind a modal dialog and disposes it once the dialog closes; closing a
 * group card also reloads the list. Deletion walks the ticked rows and runs the delete permission
 * check for each group. It collects the allowed ids as numbered parameters and, after one
 * confirmation, deletes them from the group table and from the access permission table using the
 * same in-list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Araclar;

namespace AccessKontrol
{
    /// <summary>
    /// Personel gruplarının listesi (S_Gruplar); grup kartı FrmGrupEkle ve geçiş planları buradan açılır.
    /// </summary>
    public partial class FrmGrupListesi : DevExpress.XtraEditors.XtraForm
    {
        DBHelper oFactory = new DBHelper();
        public DataTable DtGruplar;

        public FrmGrupListesi()
        {
            InitializeComponent();
            GrupListesiniYukle();
        }

        public void GrupListesiniYukle()
        {
            // The constant 0 As Secim column gives every row an unticked box that the grid edits
            // and that deletion and SecimleriAyarla read; because it is computed by the query,
            // every reload clears all ticks.
            DtGruplar = oFactory.DataAdapter(CommandType.Text, "Select *,0 As Secim from S_Gruplar").Tables[0];
            grdGrupListesi.DataSource = DtGruplar;
        }

        void GrubuAc(int GrupId)
        {
            FrmArkaPlan frmArkaPlan = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
            frmArkaPlan.Show();
            FrmGrupEkle frm = new FrmGrupEkle(GrupId);
            // ShowDialog blocks until the card closes, so the backdrop is disposed and the list
            // reloaded only afterwards, picking up whatever the card saved.
            frm.ShowDialog();
            frmArkaPlan.Dispose();
            GrupListesiniYukle();
        }

        public void YeniGrupEkle()
        {
            // Group id 0 is what FrmGrupEkle receives for a new group; the card opens only when
            // the add permission check returns true.
            if (ClsGuvenlikKontrol.Ekleme("FrmGrupListesi", true, ClsAktif.KullaniciID, 0, "Yeni Personel Grubu Ekleme İşlemi", ClsAktif.KullaniciAd, true))
                GrubuAc(0);
        }

        void grdGrupListesiIc_DoubleClick(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so Grp_Id is read only from a real
            // row.
            if (grdGrupListesiIc.FocusedRowHandle < 0) return;
            GrubuAc(Convert.ToInt32(grdGrupListesiIc.GetFocusedRowCellValue("Grp_Id")));
        }

        public void SeciliGruplariSil()
        {
            // Odaklı satırda açık kalan işaret düzenlemesi kaydedilsin diye odak bir satır gidip gelir.
            grdGrupListesiIc.FocusedRowHandle = grdGrupListesiIc.FocusedRowHandle + 1;
            grdGrupListesiIc.FocusedRowHandle = grdGrupListesiIc.FocusedRowHandle - 1;

            // Silinecek grupların id'leri, in(...) içinde birer parametre olarak.
            List<DBHelper.Parameters> Silinecekler = new List<DBHelper.Parameters>();
            int Adet = 0;
            for (int i = 0; i < grdGrupListesiIc.RowCount; i++)
            {
                // Secim is compared as text, so both the query's 0 and the ints written by
                // SetRowCellValue match on "1".
                if (grdGrupListesiIc.GetRowCellValue(i, "Secim").ToString() != "1") continue;
                string GrupAdi = Convert.ToString(grdGrupListesiIc.GetRowCellValue(i, "Grp_Adi"));
                int GrupId = Convert.ToInt32(grdGrupListesiIc.GetRowCellValue(i, "Grp_Id"));
                // When the check fails, the row's tick is cleared, so the rows still ticked
                // afterwards are exactly the ones queued for deletion.
                if (ClsGuvenlikKontrol.Silme("FrmGrupListesi", false, ClsAktif.KullaniciID, GrupId, GrupAdi + " Adlı Personel Grubunun Silinmesi İşlemi", GrupAdi, true))
                {
                    // Names run @Grp0, @Grp1 and so on in the order groups are allowed; for
                    // example, allowed ids 4 and 9 give the in-list "@Grp0,@Grp1" with values 4
                    // and 9.
                    Silinecekler.Add(new DBHelper.Parameters { ParamName = "@Grp" + Adet, ParamValue = GrupId });
                    Adet += 1;
                }
                else
                    grdGrupListesiIc.SetRowCellValue(i, "Secim", 0);
            }

            // Adet counts only permitted groups, so ticked rows that all fail the check also end
            // here.
            if (Adet == 0)
            {
                ClsUyari.Dur("Silme İşlemi Yapabilmek İçin En Az 1 Grup Seçmeniz Gerekmektedir.\nNOT: Seçim İşlemi Listenin En Solundaki Seçim Kutucuğundan Yapabilirsiniz.");
                return;
            }
            string strSilinecekler = string.Join(",", Silinecekler.ConvertAll(p => p.ParamName));
            if (ClsUyari.Soru(Adet + " Adet Personel Grubunu Silmek Üzeresiniz.\nÖNEMLİ NOT: Bu Silme İşlemi Geri Alınamaz\nSilmek İstediğinize Eminmisiniz?", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Both deletes reuse the same parameter array and in-list; the second removes
                // permission rows whose Ytk_GrpId is one of the deleted groups.
                oFactory.ExecuteNonQuery(CommandType.Text, "Delete From P_Gruplar Where Grp_Id in(" + strSilinecekler + ")", Silinecekler.ToArray());
                oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_GecisYetkileri Where Ytk_GrpId in(" + strSilinecekler + ")", Silinecekler.ToArray());
                GrupListesiniYukle();
            }
        }

        public void GecisPlanlariniAc()
        {
            FrmArkaPlan frmArkaPlan = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
            frmArkaPlan.Show();
            FrmGecisPlanlariAyarla frm = new FrmGecisPlanlariAyarla();
            frm.ShowDialog();
            frmArkaPlan.Dispose();
        }

        void SecimleriAyarla(int? deger)
        {
            for (int i = 0; i < grdGrupListesiIc.RowCount; i++)
            {
                // A null deger inverts each row, turning 1 into 0 and anything else into 1; a
                // given deger is written to every row.
                int yeni = deger ?? (grdGrupListesiIc.GetRowCellValue(i, "Secim").ToString() == "1" ? 0 : 1);
                grdGrupListesiIc.SetRowCellValue(i, "Secim", yeni);
            }
        }

        public void TumunuSec() { SecimleriAyarla(1); }
        public void TumunuKaldir() { SecimleriAyarla(0); }
        public void DigerleriniSec() { SecimleriAyarla(null); }

        public void ListeyiYazdir()
        {
            if (ClsGuvenlikKontrol.Yazdirma("FrmGrupListesi", true, 0, "Personel Grup Listesinin Yazdırılması", ClsAktif.KullaniciAd, true))
                ClsGridControlTools.GridRenkliYazdir(grdGrupListesi, "PERSONEL GRUP LİSTESİ");
        }
    }
}
