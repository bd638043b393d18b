/*
 * Handles the personnel card form's actions: copying access permissions from another person,
 * deleting the person, saving on close, and saving and restoring the grid layout. Permission
 * copying replaces this person's rows in M_GecisYetkileri with copies of the selected person's
 * rows and then reloads them via YetkileriYukle. Deleting sets Silindimi before closing, so the
 * FormClosing handler skips the save that otherwise runs through PersoneliKaydet. The grid layout
 * is written to an XML file under the Ayarlar folder on closing and read back on load.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Xpo;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using System.Data.SqlClient;
using Newtonsoft.Json;
using Riss.Devices;

namespace AccessKontrol
{
    public partial class FrmPersonelKart : XtraForm
    {
        private void cbPersonelListesi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Only the editor's second button (index 1) starts the permission copy; other buttons
            // do nothing here.
            if (e.Button.Index == 1)
            {
                // A FormPersonelId of 0 means the card has not been saved yet, so there is no id
                // to attach copied permissions to.
                if (FormPersonelId == 0)
                {
                    ClsUyari.Dur("Personeli Kaydetmeden Yetkiler Aktarılamaz. Lütfen Önce Personeli Kaydedin");
                    return;
                }
                if (cbPersonelListesi.EditValue == null || cbPersonelListesi.EditValue == DBNull.Value)
                {
                    ClsUyari.Dur("Lütfen Sol Yaraftan Yetkilerini Aktarmak İstediğiniz Personeli Seçiniz.");
                    return;
                }
                if (ClsUyari.Soru(Text + " Personelinin Yapılmış Olan Yetki Atamaları Silinip " + cbPersonelListesi.Text + " Personelinin Yetkileri Aktarılacaktır.\nBu İşlemin Geri Dönüşü Yoktur. Eminmisiniz?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The wait dialog stays on screen until it is disposed after the reload below.
                    WaitDialogForm oWaitForm = new WaitDialogForm("Yetkiler Alınıyor.", "Lütfen Bekleyiniz.");
                    //Önce Personelin Daha Önceden Verilmiş Yetkilerinin Tümü Silinsin
                    oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_GecisYetkileri Where Ytk_PrsId=" + FormPersonelId);
                    //Şimdi Seçili Personelin Tüm Yetki Bilgileri Bu Personele Aktarılsın
                    DataTable DtKaynakPrsYetkileri = oFactory.DataAdapter(CommandType.Text, "Select * from M_GecisYetkileri Where Ytk_PrsId=" + Convert.ToInt32(cbPersonelListesi.EditValue)).Tables[0];
                    // No row has Ytk_Id -1, so this returns an empty table that carries the
                    // table's columns and serves as the insert target.
                    DataTable dtHedef = oFactory.DataAdapter(CommandType.Text, "Select * from M_GecisYetkileri Where Ytk_Id=-1").Tables[0];
                    for (int i = 0; i < DtKaynakPrsYetkileri.Rows.Count; i++)
                    {
                        // Because dtHedef starts empty, row i here matches source row i. For
                        // example, three rows of person 7 become three rows whose Ytk_PrsId is
                        // then set to this card's id, say 12.
                        dtHedef.Rows.Add(DtKaynakPrsYetkileri.Rows[i].ItemArray);
                        dtHedef.Rows[i]["Ytk_PrsId"] = FormPersonelId;
                    }

                    // The same empty-schema select is passed along with Insert mode, so every row
                    // in dtHedef is written as a new record.
                    oFactory.Fc_Kaydet(dtHedef, DBHelper.RecMode.Insert, "Select * from M_GecisYetkileri Where Ytk_Id=-1");
                    YetkileriYukle();
                    oWaitForm.Dispose();
                }
            }
        }

        private void btnPersoneliSil_Click(object sender, EventArgs e)
        {
            if (FormPersonelId == 0)
            {
                ClsUyari.Dur("Bu Personeli Henüz Yeni Kaydediyorsunuz. Bu Personeli Kaydetmek İstemiyorsanız Kaydetmeden Çıkabilirsiniz.");
                return;
            }
            // Deletion proceeds only if the security check returns true; the creator id comes from
            // the first row of DtPersonel.
            if (ClsGuvenlikKontrol.Silme("FrmPersonelKart", true, Convert.ToInt32(DtPersonel.Rows[0]["Prs_KaydedenPrsId"]), FormPersonelId, Text + " Adlı Personel Kartı Silinmesi İşlemi", Text, true))
            {
                // Zero means no other person with Prs_Tip 1 and Prs_Kullanicimi 1 would remain
                // after this deletion.
                if (KacTaneSilinebilirPersonelKaldi() == 0)
                {
                    ClsUyari.Dur("Bu Personeli Silerseniz. Programa Giriş Yapabilecek Personel Kalmayacaktır.");
                    return;
                }
                else if (ClsUyari.Soru("Bu Personel Silinecektir. Eminmisiniz?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // Set before Close so the closing handler does not try to save a record that
                    // has just been deleted.
                    Silindimi = true;
                    oFactory.ExecuteNonQuery(CommandType.Text, "Delete From M_Personeller Where Prs_Id=" + FormPersonelId);
                    Close();
                }
            }
        }



        private int KacTaneSilinebilirPersonelKaldi()
        {
            // Starts at 1, so the caller's zero check fails unless the query result replaces this
            // value.
            int Sonuc = 1;
            object DtDondurulen = Getir.GetData(Getir.GetDataMod.SinirliCount, "Prs_Id", "M_Personeller", "Prs_Tip=1 And Prs_Kullanicimi=1 And Prs_Id<>" + FormPersonelId);
            if (DtDondurulen != DBNull.Value || DtDondurulen != null)
                Sonuc = Convert.ToInt32(DtDondurulen);
            return Sonuc;
        }


        private void btnKaydet_Click(object sender, EventArgs e)
        {
            PersoneliKaydet();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void FrmPersonelKart_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The layout is saved before the save prompt, so it is written even when closing is
            // then cancelled.
            grdPersonelGecisListesiIc.SaveLayoutToXml(ClsDosya.KlasoruGetir("Ayarlar") + "\\grdPersonelGecisListesiIc.xml");
            if (Silindimi == false)
            {
                // A Cancel result from PersoneliKaydet keeps the form open.
                if (PersoneliKaydet() == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }
        private void chSecim_CheckedChanged(object sender, EventArgs e)
        {
            // Moves focus one row forward and back to the starting handle, so the grid handles a
            // focused-row change.
            grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle + 1;
            grdGecisYetkileriIc.FocusedRowHandle = grdGecisYetkileriIc.FocusedRowHandle - 1;
        }
        private void grdGecisYetkileriIc_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Adding and then removing a dot leaves the text unchanged, but each assignment raises
            // txtAciklama's change events.
            txtAciklama.Text = txtAciklama.Text + ".";
            txtAciklama.Text = txtAciklama.Text.Substring(0, txtAciklama.Text.Length - 1);
        }
        private void FrmPersonelKart_Load(object sender, EventArgs e)
        {
            string strGridXmlYolu = ClsDosya.KlasoruGetir("Ayarlar") + "\\grdPersonelGecisListesiIc.xml";
            // The layout is restored only if a saved file exists; otherwise the grid keeps its
            // designer layout.
            if (System.IO.File.Exists(strGridXmlYolu)) grdPersonelGecisListesiIc.RestoreLayoutFromXml(strGridXmlYolu);
        }

        private void txtKartNumarasi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (string.IsNullOrEmpty(txtKartNumarasi.Text))
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
