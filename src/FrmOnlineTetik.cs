/*
 * Lets an operator pick one access device from a grid, open its door by hand, and then attach a
 * staff member or visitor to the resulting passage record in M_Gecisler. The constructor loads the
 * device grid, the passage for the given id, the staff list and today's visitors. When
 * ClsAktif.ProgramModu is "SERVER", btnKapiyiAc drives the device directly and inserts the passage
 * row itself. Otherwise it saves a P_Talimatlar instruction, and tmrSonucKontrol polls for the
 * passage id that comes back. Either way FormGecisId is then set and GecisKaydiniYukle puts the
 * form into edit mode, where btnKaydet stores the person and updates that person's region.
 */
#region Using Directives

using AccessKontrol.Properties;
using Araclar;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTabbedMdi;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace AccessKontrol
{
    public class FrmOnlineTetik : XtraForm
    {
        /// <summary>
        /// Single database helper used for every query, insert and update on this form.
        /// </summary>
        private Araclar.DBHelper oFactory = new Araclar.DBHelper();

        /// <summary>
        /// Rows of S_PersonelIcerdeDurumu with Prs_Tip=1, bound to the staff lookup (value Prs_Id,
        /// display Prs_AdSoyad).
        /// </summary>
        private DataTable DtPersonelListesi;
        private DataTable DtZiyaretciListesi;
        /// <summary>
        /// Result of the M_Gecisler query for FormGecisId; in edit mode Rows[0] is the record being
        /// edited, and in SERVER mode a new row is added to it and saved.
        /// </summary>
        private DataTable DtGecisKaydi;

        /// <summary>
        /// Copied from the checked grid row by btnKapiyiAc_Click; a value of 0 afterwards means no
        /// row was checked.
        /// </summary>
        private int SeciliCihazId = 0;
        private string SeciliCihazAdi = string.Empty;
        private string SeciliCihazDllGrup = string.Empty;
        /// <summary>
        /// Defaults are only placeholders until btnKapiyiAc_Click reads the checked row.
        /// </summary>
        private int SeciliCihazTetikSuresi = 5;
        private int SeciliCihazIslevi = 1;
        /// <summary>
        /// 0 means new-trigger mode; any other value is an existing passage id and puts the form in
        /// edit mode. Set by the constructor, after a SERVER-mode save, and when the timer receives
        /// the server's answer.
        /// </summary>
        private int FormGecisId = 0;
        private int SeciliBolgeId = 0;

        /// <summary>
        /// Main menu whose online, region and personnel lists are refreshed after every save.
        /// </summary>
        private FrmAnaMenu AnaForm;

        /// <summary>
        /// Wait dialog used only by the timer path: created on the first tick and disposed on
        /// success or timeout. btnKapiyiAc_Click uses its own local dialog instead.
        /// </summary>
        private DevExpress.Utils.WaitDialogForm dlg;
        /// <summary>
        /// Counts timer ticks since the instruction was saved; reset to 0 just before the timer
        /// starts.
        /// </summary>
        private int KontrolSayisi = 0;
        /// <summary>
        /// Id of the P_Talimatlar row returned by Fc_Kaydet; the timer polls this row and deletes
        /// it once answered.
        /// </summary>
        private int TalimatId = 0;

        #region | New Metod |

        /// <summary>
        /// CihazlariYukle must run before GecisKaydiniYukle, because in edit mode the latter
        /// searches the grid rows to tick the device used by the record.
        /// </summary>
        public FrmOnlineTetik(int GecisId, FrmAnaMenu _AnaMenu)
        {
            InitializeComponent();
            FormGecisId = GecisId;
            AnaForm = _AnaMenu;
            CihazlariYukle();
            GecisKaydiniYukle();
            PersonelListesiniYukle();
            ZiyaretciListesiniYukle();
        }

        #endregion

        #region | Genel Metotlar |

        private void PersonelListesiniYukle()
        {
            // Only rows with Prs_Tip=1 are offered in the staff lookup.
            DtPersonelListesi = oFactory.DataAdapter(CommandType.Text, "Select * From S_PersonelIcerdeDurumu Where Prs_Tip=1").Tables[0];
            txtPersonelListesi.Properties.DataSource = DtPersonelListesi;
        }

        private void ZiyaretciListesiniYukle()
        {
            // Limits the visitor list to visits starting today. Both bounds are built from the
            // date part of ClsAktif.Simdi, so a value at 14:30 gives 00:00:00 and 23:59:59 of the
            // same day.
            Araclar.DBHelper.Parameters[] pm = new Araclar.DBHelper.Parameters[2];
            pm[0].ParamName = "@Baslangic";
            pm[0].ParamValue = Convert.ToDateTime(Araclar.ClsAktif.Simdi.ToShortDateString() + " 00:00:00");
            pm[1].ParamName = "@Bitis";
            pm[1].ParamValue = Convert.ToDateTime(Araclar.ClsAktif.Simdi.ToShortDateString() + " 23:59:59");

            // Zyr_PrsId is the lookup's value member, so the selected visitor's person id is what
            // later goes into Gcs_PrsId.
            string StrSQL = "Select Zyr_PrsId, Prs_TCKimlikNo, Prs_Ad + ' ' + Prs_Soyad AS Prs_AdSoyad, Prs_CepTelefonu, Prs_FirmaAdi, Blg_Ad from S_Ziyaretler Where Zyr_BasTarihi Between @Baslangic And @Bitis";

            DtZiyaretciListesi = oFactory.DataAdapter(CommandType.Text, StrSQL, pm).Tables[0];
            txtZiyaretciListesi.Properties.DataSource = DtZiyaretciListesi;
        }

        private void CihazlariYukle()
        {
            // The constant "0 As Secim" column gives every device an unchecked box bound to
            // chCihazSec (1 = checked, 0 = unchecked). The LEFT OUTER JOIN keeps devices with no
            // region, which then show an empty Blg_Adi.
            grdCihazListesi.DataSource = oFactory.DataAdapter(CommandType.Text, "SELECT 0 As Secim, M_Cihazlar.Chz_Id, M_Cihazlar.Chz_Adi, M_Cihazlar.Chz_Islev, M_Cihazlar.Chz_DllGrup, M_Cihazlar.Chz_BlgId, M_Cihazlar.Chz_TetikSuresi, P_Bolgeler.Blg_Adi FROM M_Cihazlar LEFT OUTER JOIN P_Bolgeler ON M_Cihazlar.Chz_BlgId = P_Bolgeler.Blg_Id").Tables[0];
        }

        private void GecisKaydiniYukle()
        {
            // In edit mode Rows[0] is read below, so the code expects this query to return the
            // record.
            DtGecisKaydi = oFactory.DataAdapter(CommandType.Text, "Select * From M_Gecisler Where Gcs_Id=" + FormGecisId).Tables[0];
            if (FormGecisId == 0)
            {
                // New-trigger mode: the person panel stays locked until a door has been opened and
                // a passage exists.
                pnlKaydet.Enabled = false;
                btnKaydet.Enabled = false;
                btnKaydet.Text = "KAYDET";
                btnKapiyiAc.Enabled = true;
                grdCihazListesi.Enabled = true;
            }
            else
            {
                // Edit mode: the grid, the door button and the direction are locked so the record
                // cannot be re-triggered; only the person and the note can change.
                pnlKaydet.Enabled = true;
                btnKaydet.Enabled = true;
                btnKaydet.Text = "DÜZELT";
                btnKapiyiAc.Enabled = false;
                grdCihazListesi.Enabled = false;
                rdGecisTipi.Enabled = false;

                // Ticks the device recorded in Gcs_ChzId so the operator can see which door was
                // used.
                for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
                {
                    if (grdCihazListesiIc.GetRowCellValue(i, "Chz_Id").ToString() == DtGecisKaydi.Rows[0]["Gcs_ChzId"].ToString())
                    {
                        grdCihazListesiIc.SetRowCellValue(i, "Secim", 1);
                    }
                }

                // Gcs_Tipi "1" selects GİRİŞ (index 0); any other non-null value selects ÇIKIŞ.
                if (DtGecisKaydi.Rows[0]["Gcs_Tipi"] != DBNull.Value)
                {
                    if (DtGecisKaydi.Rows[0]["Gcs_Tipi"].ToString() == "1")
                        rdGecisTipi.SelectedIndex = 0;
                    else
                        rdGecisTipi.SelectedIndex = 1;
                }

                // Kisi tipi "1" selects PERSONEL and any other value ZİYARETÇİ; a null column
                // leaves the radio group untouched.
                if (DtGecisKaydi.Rows[0]["Gcs_KisiTipi"] != DBNull.Value)
                {
                    if (DtGecisKaydi.Rows[0]["Gcs_KisiTipi"] == DBNull.Value)
                        rdKisiTipi.SelectedIndex = -1;
                    else if (DtGecisKaydi.Rows[0]["Gcs_KisiTipi"].ToString() == "1")
                        rdKisiTipi.SelectedIndex = 0;
                    else
                        rdKisiTipi.SelectedIndex = 1;
                }

                if (DtGecisKaydi.Rows[0]["Gcs_ManuelAciklama"] != DBNull.Value)
                {
                    txtGecisAciklama.Text = DtGecisKaydi.Rows[0]["Gcs_ManuelAciklama"].ToString();
                }

                // Which lookup receives Gcs_PrsId depends on the rdKisiTipi index set just above,
                // so these blocks must stay in this order.
                if (DtGecisKaydi.Rows[0]["Gcs_PrsId"] != DBNull.Value)
                {
                    if (rdKisiTipi.SelectedIndex == 0)
                    {
                        txtPersonelListesi.EditValue = Convert.ToInt32(DtGecisKaydi.Rows[0]["Gcs_PrsId"]);
                    }
                    else
                    {
                        txtZiyaretciListesi.EditValue = Convert.ToInt32(DtGecisKaydi.Rows[0]["Gcs_PrsId"]);
                    }
                }
            }
        }

        #endregion

        #region | Buton İşlemleri |

        /// <summary>
        /// Moving the focus to a neighbour row and back commits the in-place checkbox value to the
        /// row before it is read. On the last row it moves up then down, and on any other row down
        /// then up, so the focus never goes to a row that does not exist.
        /// </summary>
        private void chCihazSec_CheckedChanged(object sender, EventArgs e)
        {
            if (grdCihazListesiIc.FocusedRowHandle == grdCihazListesiIc.RowCount - 1)
            {
                grdCihazListesiIc.FocusedRowHandle -= 1;
                grdCihazListesiIc.FocusedRowHandle += 1;
            }
            else
            {
                grdCihazListesiIc.FocusedRowHandle += 1;
                grdCihazListesiIc.FocusedRowHandle -= 1;
            }

            // Checking a row unchecks every other row, which keeps the selection to a single
            // device; unchecking clears and disables the direction choice.
            if (grdCihazListesiIc.GetFocusedRowCellValue("Secim").ToString() == "1")
            {
                for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
                {
                    if (i != grdCihazListesiIc.FocusedRowHandle)
                    {
                        grdCihazListesiIc.SetRowCellValue(i, "Secim", 0);
                    }
                }
                CihazIsleviniAyarla(grdCihazListesiIc.FocusedRowHandle);
            }
            else
            {
                // -1 matches neither item value (1 or 2), so no direction stays selected.
                rdGecisTipi.EditValue = -1;
                rdGecisTipi.Enabled = false;
            }
        }

        /// <summary>
        /// Both items are enabled first so a restriction left by a previously chosen device does
        /// not linger. Chz_Islev 1 forces GİRİŞ and disables ÇIKIŞ, 2 forces ÇIKIŞ and disables
        /// GİRİŞ, and 3 and 4 preselect GİRİŞ with both allowed. Any other value keeps the previous
        /// selection with both items enabled.
        /// </summary>
        private void CihazIsleviniAyarla(int SiraNo)
        {
            rdGecisTipi.Properties.Items[0].Enabled = true;
            rdGecisTipi.Properties.Items[1].Enabled = true;
            rdGecisTipi.Enabled = true;
            switch (grdCihazListesiIc.GetRowCellValue(SiraNo, "Chz_Islev").ToString())
            {
                case "1":
                    rdGecisTipi.SelectedIndex = 0;
                    rdGecisTipi.Properties.Items[1].Enabled = false;
                    break;
                case "2":
                    rdGecisTipi.SelectedIndex = 1;
                    rdGecisTipi.Properties.Items[0].Enabled = false;
                    break;
                case "3":
                    rdGecisTipi.SelectedIndex = 0;
                    break;
                case "4":
                    rdGecisTipi.SelectedIndex = 0;
                    break;
            }
        }

        private void btnKapiyiAc_Click(object sender, EventArgs e)
        {
            SeciliCihazId = 0;
            // Every row is scanned; if more than one row is checked, the last one wins.
            for (int i = 0; i < grdCihazListesiIc.RowCount; i++)
            {
                if (grdCihazListesiIc.GetRowCellValue(i, "Secim").ToString() == "1")
                {
                    SeciliCihazId = Convert.ToInt32(grdCihazListesiIc.GetRowCellValue(i, "Chz_Id"));
                    SeciliCihazDllGrup = grdCihazListesiIc.GetRowCellValue(i, "Chz_DllGrup").ToString();
                    SeciliCihazAdi = grdCihazListesiIc.GetRowCellValue(i, "Chz_Adi").ToString();
                    SeciliCihazTetikSuresi = Convert.ToInt32(grdCihazListesiIc.GetRowCellValue(i, "Chz_TetikSuresi"));
                    SeciliCihazIslevi = Convert.ToInt32(grdCihazListesiIc.GetRowCellValue(i, "Chz_Islev"));
                    SeciliBolgeId = Convert.ToInt32(grdCihazListesiIc.GetRowCellValue(i, "Chz_BlgId"));
                }
            }
            if (SeciliCihazId == 0)
            {
                MessageBox.Show("Lütfen Tetiklemek İstediğiniz Cihazı Listeden İşaretleyin.");
            }
            else
            {
                // The confirmation text names the device and the description of the selected
                // direction item.
                if (Araclar.ClsUyari.Soru(SeciliCihazAdi + " Adlı Kapı, " + rdGecisTipi.Properties.Items[rdGecisTipi.SelectedIndex].Description + " Olarak Açılsın mı?", System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // In SERVER mode this instance talks to the device itself; in any other mode
                    // it writes an instruction row and waits for the server to act on it.
                    if (Araclar.ClsAktif.ProgramModu == "SERVER")
                    {
                        DevExpress.Utils.WaitDialogForm dlg = new DevExpress.Utils.WaitDialogForm(SeciliCihazAdi + " Adlı Kapı Manuel Açılıyor", "Lütfen Bekleyiniz.");

                        bool sonuc = false;

                        if (SeciliCihazDllGrup.ToString() == "ZK Yuz" || SeciliCihazDllGrup.ToString() == "ZK Renkli" || SeciliCihazDllGrup.ToString() == "ZK Renksiz")
                        {
                            sonuc = FrmAnaMenu.CihazYardim.ZkCihaziKapiyiAc(SeciliCihazId, SeciliCihazTetikSuresi);
                        }
                        else if (SeciliCihazDllGrup.ToString() == "ZK 1.0.7.9")
                        {
                            sonuc = FrmAnaMenu.CihazYardim.RLCihaziKapisiniAc(SeciliCihazId);
                            FrmAnaMenu.CihazYardim.RLCihaziSesCal(SeciliCihazId, 2);
                        }
                        else if (SeciliCihazDllGrup.ToString() == "STRIKE")
                        {
                            sonuc = ClsComPortTools.KapiTetikle(SeciliCihazId);
                        }

                        if (!sonuc)
                        {
                            Araclar.ClsUyari.Dur("Cihaz Manuel Tetiklenemedi. İşlem Geçersiz.");
                            dlg.Dispose();
                        }
                        else
                        {
                            // The new passage records the direction, region, device, the logged-in
                            // user as the manual operator, and the note. The three numeric result
                            // codes are stored as fixed values, and person fields stay empty until
                            // btnKaydet_Click fills them.
                            DataRow dr = DtGecisKaydi.NewRow();
                            dr["Gcs_Tipi"] = rdGecisTipi.EditValue;
                            dr["Gcs_Tarih"] = Araclar.ClsAktif.Simdi;
                            dr["Gcs_BlgId"] = SeciliBolgeId;
                            dr["Gcs_ChzId"] = SeciliCihazId;
                            dr["Gcs_OnayTipi"] = 5;
                            dr["Gcs_SonucTipi"] = 1;
                            dr["Gcs_SonucAciklama"] = 4;
                            dr["Gcs_ManuelPrsId"] = Araclar.ClsAktif.KullaniciID;
                            dr["Gcs_ManuelAciklama"] = txtGecisAciklama.Text;
                            DtGecisKaydi.Rows.Add(dr);
                            // The value returned by Fc_Kaydet becomes FormGecisId, so the
                            // GecisKaydiniYukle call below reloads this record and switches the
                            // form into edit mode.
                            FormGecisId = Convert.ToInt32(oFactory.Fc_Kaydet(DtGecisKaydi, Araclar.DBHelper.RecMode.yeni, "Select * From M_Gecisler Where Gcs_Id=-1"));
                            AnaForm.OnlineListesiniYenile();
                            AnaForm.BolgeListesiniYukle();
                            AnaForm.PersonelDurumlariniYukle();

                            dlg.Dispose();
                            GecisKaydiniYukle();
                        }
                    }
                    else
                    {
                        //datatable doldur, dr ekle
                        DataTable dt = oFactory.DataAdapter(CommandType.Text, "Select * From P_Talimatlar Where Oto_Id=-1").Tables[0];
                        // The instruction carries the device, direction value, region, requesting
                        // user and note; Oto_Sonuc starts at 0.
                        DataRow dr = dt.NewRow();
                        dr["Oto_ChzId"] = SeciliCihazId;
                        dr["Oto_Sonuc"] = 0;
                        dr["Oto_ChzIslev"] = rdGecisTipi.EditValue;
                        dr["Oto_BlgId"] = SeciliBolgeId;
                        dr["Oto_Tetikleyen"] = Araclar.ClsAktif.KullaniciID;
                        dr["Oto_Aciklama"] = txtGecisAciklama.Text;
                        dt.Rows.Add(dr);

                        // The new instruction id is kept for polling, and the counter is reset
                        // before the timer starts so the timeout is measured from now.
                        decimal sonuc = oFactory.Fc_Kaydet(dt, Araclar.DBHelper.RecMode.yeni, "Select * From P_Talimatlar Where Oto_Id=-1");
                        TalimatId = Convert.ToInt32(sonuc);
                        KontrolSayisi = 0;
                        tmrSonucKontrol.Start();
                    }
                }
            }
        }

        #endregion

        #region | Alt Kayıt Butonu |

        /// <summary>
        /// Reachable only in edit mode, where btnKaydet is enabled, so DtGecisKaydi.Rows[0] is the
        /// loaded passage.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (rdKisiTipi.EditValue == null)
            {
                Araclar.ClsUyari.Dur("Lütfen Kişi Tipini Seçiniz.");
            }
            else
            {
                // Keeps the previously linked person so that person's region can be cleared if
                // another person is chosen; it stays 0 when none was linked.
                int EskiPrsId = 0;

                DtGecisKaydi.Rows[0]["Gcs_ManuelAciklama"] = txtGecisAciklama.Text;
                DtGecisKaydi.Rows[0]["Gcs_KisiTipi"] = rdKisiTipi.EditValue;

                if (DtGecisKaydi.Rows[0]["Gcs_PrsId"] != DBNull.Value)
                {
                    //Eski Personel Id'si Tutuluyor.
                    EskiPrsId = Convert.ToInt32(DtGecisKaydi.Rows[0]["Gcs_PrsId"]);
                }

                // An empty lookup leaves the stored Gcs_PrsId and Gcs_AdSoyad as they were; only a
                // chosen entry overwrites them.
                if (rdKisiTipi.SelectedIndex == 0)
                {
                    if (txtPersonelListesi.EditValue != null)
                    {
                        DtGecisKaydi.Rows[0]["Gcs_PrsId"] = txtPersonelListesi.EditValue;
                        DtGecisKaydi.Rows[0]["Gcs_AdSoyad"] = txtPersonelListesi.Text;
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(txtZiyaretciListesi.EditValue)))
                    {
                        DtGecisKaydi.Rows[0]["Gcs_PrsId"] = txtZiyaretciListesi.EditValue;
                        DtGecisKaydi.Rows[0]["Gcs_AdSoyad"] = txtZiyaretciListesi.Text;
                    }
                }

                // Saves the edited row before the person's region is updated from it.
                oFactory.Fc_Kaydet(DtGecisKaydi, Araclar.DBHelper.RecMode.duzenle, "Select * From M_Gecisler Where Gcs_Id=-1");

                if (DtGecisKaydi.Rows[0]["Gcs_PrsId"] != DBNull.Value)
                {
                    // An entry puts the person in the passage's region. An exit moves them to that
                    // region's Blg_UstBlgId; for example, leaving region 7 whose Blg_UstBlgId is 3
                    // sets Prs_BlgId to 3.
                    if (DtGecisKaydi.Rows[0]["Gcs_Tipi"].ToString() == "1")
                    {
                        oFactory.ExecuteNonQuery(CommandType.Text, "Update M_Personeller SET Prs_BlgId=" + DtGecisKaydi.Rows[0]["Gcs_BlgId"] + " Where Prs_Id=" + DtGecisKaydi.Rows[0]["Gcs_PrsId"]);
                    }
                    else
                    {
                        object BlgId = Araclar.Getir.GetData(Araclar.Getir.GetDataMod.genel, "Blg_UstBlgId", "P_Bolgeler", "Blg_Id=" + DtGecisKaydi.Rows[0]["Gcs_BlgId"]);
                        oFactory.ExecuteNonQuery(CommandType.Text, "Update M_Personeller SET Prs_BlgId=" + BlgId + " Where Prs_Id=" + DtGecisKaydi.Rows[0]["Gcs_PrsId"]);
                    }

                    // When the linked person changed, the former person's Prs_BlgId is set to -1;
                    // with no former person EskiPrsId is 0 and the update targets Prs_Id=0.
                    if (EskiPrsId != Convert.ToInt32(DtGecisKaydi.Rows[0]["Gcs_PrsId"]))
                    {
                        oFactory.ExecuteNonQuery(CommandType.Text, "Update M_Personeller SET Prs_BlgId = -1 Where Prs_Id=" + EskiPrsId);
                    }
                }

                // The main menu lists are refreshed before the form closes so they show the new
                // assignment.
                AnaForm.OnlineListesiniYenile();
                AnaForm.BolgeListesiniYukle();
                AnaForm.PersonelDurumlariniYukle();

                this.Close();
            }
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region | Radio Botton |

        /// <summary>
        /// Both panels are hidden first, then the one matching the selected type is shown.
        /// </summary>
        private void rdKisiTipi_SelectedIndexChanged(object sender, EventArgs e)
        {
            pnlPersonel.Visible = false;
            pnlZiyaretci.Visible = false;
            if (rdKisiTipi.SelectedIndex == 0)
            {
                pnlPersonel.Visible = true;
            }
            else
            {
                pnlZiyaretci.Visible = true;
            }
        }

        #endregion

        #region | Ziyaretçi Listesi ButtonClick |

        /// <summary>
        /// Button index 0 is the combo arrow and index 1 is the add glyph. After the permission
        /// check passes, a dark overlay is shown behind the modal visitor form and disposed when it
        /// closes.
        /// </summary>
        private void txtZiyaretciListesi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)//Plusa Basarsa
            {
                if (Araclar.ClsGuvenlikKontrol.Ekleme("FrmZiyaretEkle", true, Araclar.ClsAktif.KullaniciID, 0, "Yeni Ziyaretçi Ekleme İşlemi", Araclar.ClsAktif.KullaniciAd, true))
                {
                    FrmArkaPlan ArkaPlan = new FrmArkaPlan(Color.Black, 0.8, true, 0, 0, false, 0, 0);
                    ArkaPlan.Show();
                    FrmZiyaretEkle frm = new FrmZiyaretEkle(0);
                    frm.ShowDialog();
                    ArkaPlan.Dispose();

                    // Reloads today's visitors so the one just added can be picked right away.
                    ZiyaretciListesiniYukle();

                    // Any open visitor-list tab in the main menu is also reloaded so it shows the
                    // new visit.
                    foreach (XtraMdiTabPage item in FrmAnaMenu.TabKontrol.Pages)
                    {
                        if (item.MdiChild.Name == "FrmZiyaretListesi")
                        {
                            FrmZiyaretListesi ZL = (FrmZiyaretListesi)item.MdiChild;
                            ZL.ZiyaretListesiniYukle();
                        }
                    }
                }
            }
        }

        #endregion

        #region | Durum Kontrol |

        /// <summary>
        /// Runs every 1000 ms after an instruction is saved. The first tick opens the wait dialog,
        /// and the 40th tick stops the timer and reports failure, about 40 seconds in. Every other
        /// tick checks whether the server has written a passage id into the instruction.
        /// </summary>
        private void tmrSonucKontrol_Tick(object sender, EventArgs e)
        {
            KontrolSayisi++;
            if (KontrolSayisi == 1) dlg = new DevExpress.Utils.WaitDialogForm(SeciliCihazAdi + " Adlı Kapı SERVER Aracılığı İle Manuel Açılıyor", "Lütfen Bekleyiniz.");
            if (KontrolSayisi == 40)//40 saniye boyunca alınan bir cevap olmazsa timer biter.
            {
                tmrSonucKontrol.Stop();
                dlg.Dispose();
                Araclar.ClsUyari.Dur("Kapı Server Aracılığı İle Tetiklenemedi");
            }
            else
            {
                // Returns null or DBNull while the server has not processed the instruction yet.
                object Gcs_Id = Araclar.Getir.GetData(Araclar.Getir.GetDataMod.genel, "Oto_KayitId", "P_Talimatlar", "Oto_Id=" + TalimatId);

                if (Gcs_Id != null && Gcs_Id != DBNull.Value)
                {
                    // The timer is stopped first so no further tick polls while the record is
                    // loaded and the instruction deleted.
                    tmrSonucKontrol.Stop();
                    FormGecisId = Convert.ToInt32(Gcs_Id);
                    AnaForm.OnlineListesiniYenile();
                    AnaForm.BolgeListesiniYukle();
                    AnaForm.PersonelDurumlariniYukle();
                    GecisKaydiniYukle();
                    // This form's instruction row is removed after the answer is taken.
                    Araclar.DBHelper.Parameters[] pm = new Araclar.DBHelper.Parameters[1];
                    pm[0].ParamName = "@Oto_Id";
                    pm[0].ParamValue = TalimatId;
                    oFactory.ExecuteNonQuery(CommandType.Text, "Delete From P_Talimatlar Where Oto_Id=@Oto_Id", pm);
                    dlg.Dispose();
                }
            }
        }

        #endregion

        /// <summary>
        /// The components container owns the image list and the timer, so disposing it releases
        /// both.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Key bindings: Secim checkbox 1/0, Chz_Islev combo values 1–4,
        /// rdGecisTipi and rdKisiTipi item values 1 and 2, note length capped at 250, and timer
        /// interval 1000 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOnlineTetik));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            this.grdCihazListesi = new DevExpress.XtraGrid.GridControl();
            this.grdCihazListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chCihazSec = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbCihazIslevi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ImageDurum = new System.Windows.Forms.ImageList(this.components);
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.rdGecisTipi = new DevExpress.XtraEditors.RadioGroup();
            this.pnlKaydet = new DevExpress.XtraEditors.PanelControl();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.rdKisiTipi = new DevExpress.XtraEditors.RadioGroup();
            this.btnIptal = new DevExpress.XtraEditors.SimpleButton();
            this.pnlZiyaretci = new DevExpress.XtraEditors.PanelControl();
            this.txtZiyaretciListesi = new Araclar.CustomGridLookUpEdit();
            this.grdEskiZiyaretciIc = new Araclar.CustomGridView();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.pnlPersonel = new DevExpress.XtraEditors.PanelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtPersonelListesi = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtGecisAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnKapiyiAc = new DevExpress.XtraEditors.SimpleButton();
            this.tmrSonucKontrol = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCihazSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazIslevi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdGecisTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlKaydet)).BeginInit();
            this.pnlKaydet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdKisiTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlZiyaretci)).BeginInit();
            this.pnlZiyaretci.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZiyaretciListesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEskiZiyaretciIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPersonel)).BeginInit();
            this.pnlPersonel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelListesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGecisAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // grdCihazListesi
            // 
            this.grdCihazListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCihazListesi.Location = new System.Drawing.Point(0, 0);
            this.grdCihazListesi.MainView = this.grdCihazListesiIc;
            this.grdCihazListesi.Name = "grdCihazListesi";
            this.grdCihazListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbCihazIslevi,
            this.chCihazSec});
            this.grdCihazListesi.Size = new System.Drawing.Size(444, 416);
            this.grdCihazListesi.TabIndex = 8;
            this.grdCihazListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdCihazListesiIc});
            // 
            // grdCihazListesiIc
            // 
            this.grdCihazListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn2,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn1,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8});
            this.grdCihazListesiIc.GridControl = this.grdCihazListesi;
            this.grdCihazListesiIc.Name = "grdCihazListesiIc";
            this.grdCihazListesiIc.OptionsCustomization.AllowColumnMoving = false;
            this.grdCihazListesiIc.OptionsCustomization.AllowColumnResizing = false;
            this.grdCihazListesiIc.OptionsCustomization.AllowFilter = false;
            this.grdCihazListesiIc.OptionsCustomization.AllowGroup = false;
            this.grdCihazListesiIc.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdCihazListesiIc.OptionsCustomization.AllowSort = false;
            this.grdCihazListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdCihazListesiIc.OptionsView.ShowIndicator = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "Seç";
            this.gridColumn3.ColumnEdit = this.chCihazSec;
            this.gridColumn3.FieldName = "Secim";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 28;
            // 
            // chCihazSec
            // 
            this.chCihazSec.AutoHeight = false;
            this.chCihazSec.Caption = "Check";
            this.chCihazSec.Name = "chCihazSec";
            this.chCihazSec.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chCihazSec.ValueChecked = 1;
            this.chCihazSec.ValueUnchecked = 0;
            this.chCihazSec.CheckedChanged += new System.EventHandler(this.chCihazSec_CheckedChanged);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Cihaz ID";
            this.gridColumn2.FieldName = "Chz_Id";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Cihaz Adı";
            this.gridColumn4.FieldName = "Chz_Adi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.gridColumn4.Width = 125;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Cihaz İşlevi";
            this.gridColumn5.ColumnEdit = this.cbCihazIslevi;
            this.gridColumn5.FieldName = "Chz_Islev";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 100;
            // 
            // cbCihazIslevi
            // 
            this.cbCihazIslevi.AutoHeight = false;
            this.cbCihazIslevi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCihazIslevi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sadece Giriş", ((short)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sadece Çıkış", ((short)(2)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Giriş & Çıkış", ((short)(3)), 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ek Cihaz", ((short)(4)), 2)});
            this.cbCihazIslevi.Name = "cbCihazIslevi";
            this.cbCihazIslevi.SmallImages = this.ImageDurum;
            // 
            // ImageDurum
            // 
            this.ImageDurum.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageDurum.ImageStream")));
            this.ImageDurum.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageDurum.Images.SetKeyName(0, "Giris 16.png");
            this.ImageDurum.Images.SetKeyName(1, "Cikis 16.png");
            this.ImageDurum.Images.SetKeyName(2, "GirisCikis 16.png");
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Bölge Adı";
            this.gridColumn1.FieldName = "Blg_Adi";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            this.gridColumn1.Width = 126;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Dll Grup";
            this.gridColumn6.FieldName = "Chz_DllGrup";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Tetik Süresi";
            this.gridColumn7.FieldName = "Chz_TetikSuresi";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Bölge ID";
            this.gridColumn8.FieldName = "Chz_BlgId";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.rdGecisTipi);
            this.groupControl1.Controls.Add(this.pnlKaydet);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtGecisAciklama);
            this.groupControl1.Controls.Add(this.panelControl1);
            this.groupControl1.Controls.Add(this.btnKapiyiAc);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 416);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(444, 195);
            this.groupControl1.TabIndex = 9;
            this.groupControl1.Text = "Online Tetik Kayıt Detayları";
            // 
            // rdGecisTipi
            // 
            this.rdGecisTipi.Enabled = false;
            this.rdGecisTipi.Location = new System.Drawing.Point(286, 26);
            this.rdGecisTipi.Name = "rdGecisTipi";
            this.rdGecisTipi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)1, "GİRİŞ"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)2, "ÇIKIŞ")});
            this.rdGecisTipi.Size = new System.Drawing.Size(152, 27);
            this.rdGecisTipi.TabIndex = 7;
            // 
            // pnlKaydet
            // 
            this.pnlKaydet.Controls.Add(this.btnKaydet);
            this.pnlKaydet.Controls.Add(this.rdKisiTipi);
            this.pnlKaydet.Controls.Add(this.btnIptal);
            this.pnlKaydet.Controls.Add(this.pnlZiyaretci);
            this.pnlKaydet.Controls.Add(this.pnlPersonel);
            this.pnlKaydet.Location = new System.Drawing.Point(5, 113);
            this.pnlKaydet.Name = "pnlKaydet";
            this.pnlKaydet.Size = new System.Drawing.Size(433, 76);
            this.pnlKaydet.TabIndex = 6;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnKaydet.Appearance.Options.UseFont = true;
            this.btnKaydet.Image = global::AccessKontrol.Properties.Resources.Kaydet_16;
            this.btnKaydet.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnKaydet.Location = new System.Drawing.Point(332, 3);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(97, 39);
            this.btnKaydet.TabIndex = 0;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // rdKisiTipi
            // 
            this.rdKisiTipi.Location = new System.Drawing.Point(3, 3);
            this.rdKisiTipi.Name = "rdKisiTipi";
            this.rdKisiTipi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)1, "PERSONEL"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)2, "ZİYARETÇİ")});
            this.rdKisiTipi.Size = new System.Drawing.Size(81, 66);
            this.rdKisiTipi.TabIndex = 1;
            this.rdKisiTipi.SelectedIndexChanged += new System.EventHandler(this.rdKisiTipi_SelectedIndexChanged);
            // 
            // btnIptal
            // 
            this.btnIptal.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnIptal.Appearance.Options.UseFont = true;
            this.btnIptal.Image = global::AccessKontrol.Properties.Resources.Kapat16;
            this.btnIptal.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnIptal.Location = new System.Drawing.Point(332, 43);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(97, 26);
            this.btnIptal.TabIndex = 0;
            this.btnIptal.Text = "Kaydetme";
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            // 
            // pnlZiyaretci
            // 
            this.pnlZiyaretci.Controls.Add(this.txtZiyaretciListesi);
            this.pnlZiyaretci.Controls.Add(this.labelControl3);
            this.pnlZiyaretci.Location = new System.Drawing.Point(88, 3);
            this.pnlZiyaretci.Name = "pnlZiyaretci";
            this.pnlZiyaretci.Size = new System.Drawing.Size(240, 66);
            this.pnlZiyaretci.TabIndex = 3;
            this.pnlZiyaretci.Visible = false;
            // 
            // txtZiyaretciListesi
            // 
            this.txtZiyaretciListesi.EditValue = "";
            this.txtZiyaretciListesi.Location = new System.Drawing.Point(5, 29);
            this.txtZiyaretciListesi.Name = "txtZiyaretciListesi";
            this.txtZiyaretciListesi.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtZiyaretciListesi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtZiyaretciListesi.Properties.Appearance.Options.UseBackColor = true;
            this.txtZiyaretciListesi.Properties.Appearance.Options.UseFont = true;
            this.txtZiyaretciListesi.Properties.AutoComplete = false;
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Yeni Ziyaret Ekle";
            toolTipItem1.LeftIndent = 6;
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Yeni Ziyaret Kaydı Ekleyebilirsiniz. Burdan Eklenen  Ziyaret Kayıtları Ana Menüde" +
    " Ziyaret Kayıtlarından da Yönetilebilir.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.txtZiyaretciListesi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Ekle16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, superToolTip1, true)});
            this.txtZiyaretciListesi.Properties.DisplayMember = "Prs_AdSoyad";
            this.txtZiyaretciListesi.Properties.NullText = "Ziyaretçiyi Seçiniz Yada Yeni Ziyaretçi Adını Giriniz";
            this.txtZiyaretciListesi.Properties.PopupFormSize = new System.Drawing.Size(600, 350);
            this.txtZiyaretciListesi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtZiyaretciListesi.Properties.ValueMember = "Zyr_PrsId";
            this.txtZiyaretciListesi.Properties.View = this.grdEskiZiyaretciIc;
            this.txtZiyaretciListesi.Size = new System.Drawing.Size(230, 26);
            this.txtZiyaretciListesi.TabIndex = 5;
            this.txtZiyaretciListesi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtZiyaretciListesi_ButtonClick);
            // 
            // grdEskiZiyaretciIc
            // 
            this.grdEskiZiyaretciIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn15,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn36});
            this.grdEskiZiyaretciIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdEskiZiyaretciIc.Name = "grdEskiZiyaretciIc";
            this.grdEskiZiyaretciIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdEskiZiyaretciIc.OptionsView.ShowGroupPanel = false;
            this.grdEskiZiyaretciIc.OptionsView.ShowIndicator = false;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Personel ID";
            this.gridColumn15.FieldName = "Prs_Id";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "TC Kimlik No";
            this.gridColumn17.FieldName = "Prs_TCKimlikNo";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            this.gridColumn17.Width = 273;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Ad Soyad";
            this.gridColumn18.FieldName = "Prs_AdSoyad";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 1;
            this.gridColumn18.Width = 515;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Cep Telefonu";
            this.gridColumn26.FieldName = "Prs_CepTelefonu";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 2;
            this.gridColumn26.Width = 295;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Firma Adı";
            this.gridColumn27.FieldName = "Prs_FirmaAdi";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 3;
            this.gridColumn27.Width = 410;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Şuan Bulunduğu Bölge";
            this.gridColumn36.FieldName = "Blg_Ad";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 4;
            this.gridColumn36.Width = 257;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(11, 11);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(179, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Lütfen Geçiş Yapan Ziyaretçiyi Seçiniz";
            // 
            // pnlPersonel
            // 
            this.pnlPersonel.Controls.Add(this.labelControl2);
            this.pnlPersonel.Controls.Add(this.txtPersonelListesi);
            this.pnlPersonel.Location = new System.Drawing.Point(88, 3);
            this.pnlPersonel.Name = "pnlPersonel";
            this.pnlPersonel.Size = new System.Drawing.Size(240, 66);
            this.pnlPersonel.TabIndex = 3;
            this.pnlPersonel.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(11, 11);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(173, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Lütfen Geçiş Yapan Personeli Seçiniz";
            // 
            // txtPersonelListesi
            // 
            this.txtPersonelListesi.Location = new System.Drawing.Point(5, 29);
            this.txtPersonelListesi.Name = "txtPersonelListesi";
            this.txtPersonelListesi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPersonelListesi.Properties.Appearance.Options.UseFont = true;
            this.txtPersonelListesi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPersonelListesi.Properties.DisplayMember = "Prs_AdSoyad";
            this.txtPersonelListesi.Properties.NullText = "";
            this.txtPersonelListesi.Properties.PopupFormSize = new System.Drawing.Size(350, 250);
            this.txtPersonelListesi.Properties.ValueMember = "Prs_Id";
            this.txtPersonelListesi.Properties.View = this.gridLookUpEdit1View;
            this.txtPersonelListesi.Size = new System.Drawing.Size(230, 26);
            this.txtPersonelListesi.TabIndex = 1;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.gridLookUpEdit1View.OptionsView.ShowIndicator = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "ID";
            this.gridColumn9.FieldName = "Prs_Id";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Personel Adı";
            this.gridColumn10.FieldName = "Prs_AdSoyad";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            this.gridColumn10.Width = 986;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Şuan Bulunduğu Bölge";
            this.gridColumn11.FieldName = "Blg_Ad";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            this.gridColumn11.Width = 764;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Not :";
            // 
            // txtGecisAciklama
            // 
            this.txtGecisAciklama.Location = new System.Drawing.Point(38, 26);
            this.txtGecisAciklama.Name = "txtGecisAciklama";
            this.txtGecisAciklama.Properties.MaxLength = 250;
            this.txtGecisAciklama.Size = new System.Drawing.Size(242, 77);
            this.txtGecisAciklama.TabIndex = 4;
            this.txtGecisAciklama.UseOptimizedRendering = true;
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(5, 109);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(433, 3);
            this.panelControl1.TabIndex = 2;
            // 
            // btnKapiyiAc
            // 
            this.btnKapiyiAc.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnKapiyiAc.Appearance.Options.UseFont = true;
            this.btnKapiyiAc.Image = global::AccessKontrol.Properties.Resources.Kapı_32;
            this.btnKapiyiAc.Location = new System.Drawing.Point(286, 59);
            this.btnKapiyiAc.Name = "btnKapiyiAc";
            this.btnKapiyiAc.Size = new System.Drawing.Size(152, 44);
            this.btnKapiyiAc.TabIndex = 0;
            this.btnKapiyiAc.Text = "KAPIYI AÇ";
            this.btnKapiyiAc.Click += new System.EventHandler(this.btnKapiyiAc_Click);
            // 
            // tmrSonucKontrol
            // 
            this.tmrSonucKontrol.Interval = 1000;
            this.tmrSonucKontrol.Tick += new System.EventHandler(this.tmrSonucKontrol_Tick);
            // 
            // FrmOnlineTetik
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 611);
            this.Controls.Add(this.grdCihazListesi);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmOnlineTetik";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Manuel Olarak Online Kapı Tetikleme Ekranı";
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCihazSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazIslevi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdGecisTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlKaydet)).EndInit();
            this.pnlKaydet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdKisiTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlZiyaretci)).EndInit();
            this.pnlZiyaretci.ResumeLayout(false);
            this.pnlZiyaretci.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZiyaretciListesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEskiZiyaretciIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPersonel)).EndInit();
            this.pnlPersonel.ResumeLayout(false);
            this.pnlPersonel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelListesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGecisAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl grdCihazListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdCihazListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chCihazSec;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbCihazIslevi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnKapiyiAc;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.RadioGroup rdKisiTipi;
        private DevExpress.XtraEditors.PanelControl pnlZiyaretci;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private System.Windows.Forms.ImageList ImageDurum;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit txtGecisAciklama;
        private DevExpress.XtraEditors.SimpleButton btnIptal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.PanelControl pnlKaydet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        /// <summary>
        /// Item values 1 (GİRİŞ) and 2 (ÇIKIŞ) are what EditValue writes into Gcs_Tipi and
        /// Oto_ChzIslev.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rdGecisTipi;
        private DevExpress.XtraEditors.PanelControl pnlPersonel;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GridLookUpEdit txtPersonelListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private Araclar.CustomGridLookUpEdit txtZiyaretciListesi;
        private Araclar.CustomGridView grdEskiZiyaretciIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        /// <summary>
        /// Polls for the server's answer to an instruction; started only by btnKapiyiAc_Click
        /// outside SERVER mode.
        /// </summary>
        private System.Windows.Forms.Timer tmrSonucKontrol;
    }
}
