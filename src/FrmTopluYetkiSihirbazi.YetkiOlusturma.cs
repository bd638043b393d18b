/*
 * Builds and saves day-by-day access permissions for one group and person in a multi-page wizard.
 * On the daily-plan page commit, each ticked weekday's plan rows are turned into an hour string
 * and kept in per-day fields. The access-method checkboxes and the region tree decide whether
 * their pages allow Next. The tree's check handlers also fill the region id and name collections
 * through UpdateList. The create button expands the date range into one in-memory row per ticked
 * weekday, using those stored strings and selections. On Finish those rows are merged by date into
 * the person's saved records and written back in one save call.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.Utils;
using Araclar;

namespace AccessKontrol
{
    public partial class FrmTopluYetkiSihirbazi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs when the daily-plan page is left forward and rebuilds the hour string of every
        /// weekday from its selected plan's detail rows. All seven strings are cleared first, so
        /// moving back and forward again does not append to the old values. An unticked day keeps
        /// an empty string.
        /// </summary>
        private void pgGunlukPlanSecimi_PageCommit(object sender, EventArgs e)
        {
            PazartesiGunSaatMetni = "";
            SaliGunSaatMetni = "";
            CarsambaGunSaatMetni = "";
            PersembeGunSaatMetni = "";
            CumaGunSaatMetni = "";
            CumartesiGunSaatMetni = "";
            PazarGunSaatMetni = "";

            if (chPazartesi.Checked == true)
            {
                // Each detail row gives one "{start-end/count}" block. For example, rows
                // 08:00–12:00 with count 2 and 13:00–17:00 with count 1 give
                // "{08:00-12:00/2}{13:00-17:00/1}". The time part follows the current culture's
                // short time format.
                DataTable dtGecisPlani = oFactory.DataAdapter(CommandType.Text, "Select * from P_GecisPlanDetay Where Pln_MasterId=" + Convert.ToInt64(txtPazartesi.EditValue)).Tables[0];
                for (int x = 0; x < dtGecisPlani.Rows.Count; x++)
                {
                    PazartesiGunSaatMetni = PazartesiGunSaatMetni + "{" + Convert.ToDateTime(dtGecisPlani.Rows[x]["Pln_DtyBaslama"]).ToShortTimeString() + "-" + Convert.ToDateTime(dtGecisPlani.Rows[x]["Pln_DtyBitis"]).ToShortTimeString() + "/" + dtGecisPlani.Rows[x]["Pln_DtyAdet"] + "}";
                }
            }
            // The other six weekdays repeat the Monday steps, each with its own checkbox, plan
            // editor and string field.
            if (chSali.Checked == true)
            {
                DataTable dtGecisPlani = oFactory.DataAdapter(CommandType.Text, "Select * from P_GecisPlanDetay Where Pln_MasterId=" + Convert.ToInt64(txtSali.EditValue)).Tables[0];
                for (int x = 0; x < dtGecisPlani.Rows.Count; x++)
                {
                    SaliGunSaatMetni = SaliGunSaatMetni + "{" + Convert.ToDateTime(dtGecisPlani.Rows[x]["Pln_DtyBaslama"]).ToShortTimeString() + "-" + Convert.ToDateTime(dtGecisPlani.Rows[x]["Pln_DtyBitis"]).ToShortTimeString() + "/" + dtGecisPlani.Rows[x]["Pln_DtyAdet"] + "}";
                }
            }
            if (chCarsamba.Checked == true)
            {
                DataTable dtGecisPlani = oFactory.DataAdapter(CommandType.Text, "Select * from P_GecisPlanDetay Where Pln_MasterId=" + Convert.ToInt64(txtCarsamba.EditValue)).Tables[0];
                for (int x = 0; x < dtGecisPlani.Rows.Count; x++)
                {
                    CarsambaGunSaatMetni = CarsambaGunSaatMetni + "{" + Convert.ToDateTime(dtGecisPlani.Rows[x]["Pln_DtyBaslama"]).ToShortTimeString() + "-" + Convert.ToDateTime(dtGecisPlani.Rows[x]["Pln_DtyBitis"]).ToShortTimeString() + "/" + dtGecisPlani.Rows[x]["Pln_DtyAdet"] + "}";
                }
            }
            if (chPersembe.Checked == true)
            {
                DataTable dtGecisPlani = oFactory.DataAdapter(CommandType.Text, "Select * from P_GecisPlanDetay Where Pln_MasterId=" + Convert.ToInt64(txtPersembe.EditValue)).Tables[0];
                for (int x = 0; x < dtGecisPlani.Rows.Count; x++)
                {
                    PersembeGunSaatMetni = PersembeGunSaatMetni + "{" + Convert.ToDateTime(dtGecisPlani.Rows[x]["Pln_DtyBaslama"]).ToShortTimeString() + "-" + Convert.ToDateTime(dtGecisPlani.Rows[x]["Pln_DtyBitis"]).ToShortTimeString() + "/" + dtGecisPlani.Rows[x]["Pln_DtyAdet"] + "}";
                }
            }
            if (chCuma.Checked == true)
            {
                DataTable dtGecisPlani = oFactory.DataAdapter(CommandType.Text, "Select * from P_GecisPlanDetay Where Pln_MasterId=" + Convert.ToInt64(txtCuma.EditValue)).Tables[0];
                for (int x = 0; x < dtGecisPlani.Rows.Count; x++)
                {
                    CumaGunSaatMetni = CumaGunSaatMetni + "{" + Convert.ToDateTime(dtGecisPlani.Rows[x]["Pln_DtyBaslama"]).ToShortTimeString() + "-" + Convert.ToDateTime(dtGecisPlani.Rows[x]["Pln_DtyBitis"]).ToShortTimeString() + "/" + dtGecisPlani.Rows[x]["Pln_DtyAdet"] + "}";
                }
            }
            if (chCumartesi.Checked == true)
            {
                DataTable dtGecisPlani = oFactory.DataAdapter(CommandType.Text, "Select * from P_GecisPlanDetay Where Pln_MasterId=" + Convert.ToInt64(txtCumartesi.EditValue)).Tables[0];
                for (int x = 0; x < dtGecisPlani.Rows.Count; x++)
                {
                    CumartesiGunSaatMetni = CumartesiGunSaatMetni + "{" + Convert.ToDateTime(dtGecisPlani.Rows[x]["Pln_DtyBaslama"]).ToShortTimeString() + "-" + Convert.ToDateTime(dtGecisPlani.Rows[x]["Pln_DtyBitis"]).ToShortTimeString() + "/" + dtGecisPlani.Rows[x]["Pln_DtyAdet"] + "}";
                }
            }
            if (chPazar.Checked == true)
            {
                DataTable dtGecisPlani = oFactory.DataAdapter(CommandType.Text, "Select * from P_GecisPlanDetay Where Pln_MasterId=" + Convert.ToInt64(txtPazar.EditValue)).Tables[0];
                for (int x = 0; x < dtGecisPlani.Rows.Count; x++)
                {
                    PazarGunSaatMetni = PazarGunSaatMetni + "{" + Convert.ToDateTime(dtGecisPlani.Rows[x]["Pln_DtyBaslama"]).ToShortTimeString() + "-" + Convert.ToDateTime(dtGecisPlani.Rows[x]["Pln_DtyBitis"]).ToShortTimeString() + "/" + dtGecisPlani.Rows[x]["Pln_DtyAdet"] + "}";
                }
            }
        }
        /// <summary>
        /// The handlers for the four access-method checkboxes run the same test. Next on the method
        /// page is enabled only while at least one of face, finger, card or password is ticked, so
        /// every created row carries at least one true method flag.
        /// </summary>
        private void chYuz_CheckedChanged(object sender, EventArgs e)
        {
            if (chYuz.Checked == false && chParmak.Checked == false && chKart.Checked == false && chSifre.Checked == false)
            {
                pgGecisYontemiSecimi.AllowNext = false;
            }
            else
            {
                pgGecisYontemiSecimi.AllowNext = true;
            }
        }
        /// <summary>
        /// Same rule as the face checkbox, run when the finger box changes.
        /// </summary>
        private void chParmak_CheckedChanged(object sender, EventArgs e)
        {
            if (chYuz.Checked == false && chParmak.Checked == false && chKart.Checked == false && chSifre.Checked == false)
            {
                pgGecisYontemiSecimi.AllowNext = false;
            }
            else
            {
                pgGecisYontemiSecimi.AllowNext = true;
            }
        }
        /// <summary>
        /// Same rule, run when the card box changes.
        /// </summary>
        private void chKart_CheckedChanged(object sender, EventArgs e)
        {
            if (chYuz.Checked == false && chParmak.Checked == false && chKart.Checked == false && chSifre.Checked == false)
            {
                pgGecisYontemiSecimi.AllowNext = false;
            }
            else
            {
                pgGecisYontemiSecimi.AllowNext = true;
            }
        }
        /// <summary>
        /// Same rule, run when the password box changes.
        /// </summary>
        private void chSifre_CheckedChanged(object sender, EventArgs e)
        {
            if (chYuz.Checked == false && chParmak.Checked == false && chKart.Checked == false && chSifre.Checked == false)
            {
                pgGecisYontemiSecimi.AllowNext = false;
            }
            else
            {
                pgGecisYontemiSecimi.AllowNext = true;
            }
        }
        /// <summary>
        /// Clears the preview grid when the method page is committed, so rows made with earlier
        /// choices do not carry over.
        /// </summary>
        private void pgGecisYontemiSecimi_PageCommit(object sender, EventArgs e)
        {
            // Unbinding first makes the grid rebind to the new table object instead of keeping the
            // old one.
            grdGecisYetkileri.DataSource = null;
            // The Ytk_Id=-1 filter is used to get the column layout of M_GecisYetkileri. Two extra
            // text columns, defaulting to 'Secilmedi', hold region and device names for display.
            // Finish does not copy these two columns back.
            DtGecisYetkileri = oFactory.DataAdapter(CommandType.Text, "Select *,'Secilmedi' As Ytk_Bolgeler,'Secilmedi' As Ytk_Cihazlar From M_GecisYetkileri Where Ytk_Id=-1").Tables[0];
            grdGecisYetkileri.DataSource = DtGecisYetkileri;
        }
        /// <summary>
        /// Asks for confirmation, then fills DtGecisYetkileri with one row for each date in the
        /// range whose weekday is ticked. The prompt counts ToplamGunSayisi + 1 days because both
        /// end dates are included.
        /// </summary>
        private void btnYetkileriOlustur_Click(object sender, EventArgs e)
        {
            if (ClsUyari.Soru("Şeçimleri Tamamladınız. Toplam: " + (ToplamGunSayisi + 1) + " Gün İçin Yetkiler Oluşturulsunmu?\nÖMENLİ NOT: Oluşturulan Bu Yetkiler Bi Sonraki Sayfada Revize Edilebilir.", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Joins the selected region names with commas and then drops the trailing comma.
                // For example, ["A","B"] gives "A,B," and then "A,B".
                string Bolgeler="";
                for (int x=0;x<SeciliBolgelerinAdlari.Count;x++)
                {
                    Bolgeler=Bolgeler+SeciliBolgelerinAdlari[x].ToString()+",";
                }
                // The guard skips the trim when no names were joined, because Substring with a
                // length of -1 would throw.
                if(!string.IsNullOrEmpty(Bolgeler))
                    Bolgeler = Bolgeler.Substring(0,Bolgeler.Length-1);

                // The table is rebuilt before generating, so pressing the button twice replaces
                // the rows instead of duplicating them.
                grdGecisYetkileri.DataSource = null;
                DtGecisYetkileri = oFactory.DataAdapter(CommandType.Text, "Select *,'Secilmedi' As Ytk_Bolgeler,'Secilmedi' As Ytk_Cihazlar From M_GecisYetkileri Where Ytk_Id=-1").Tables[0];
                grdGecisYetkileri.DataSource = DtGecisYetkileri;

                // The wait dialog is disposed after the loop. It stays on screen for the whole
                // generation.
                WaitDialogForm oWaitDialog = new WaitDialogForm("Yetkileri Oluşturuluyor", "Lütfen Bekleyiniz.");
                // Steps x from 0 through ToplamGunSayisi, one pass per calendar day. Example: a
                // Monday start with ToplamGunSayisi = 6, where only Pazartesi and Cuma are ticked,
                // covers 7 days and adds 2 rows.
                for (int x = 0; x < (ToplamGunSayisi + 1); x++)
                {
                    // The case labels are Turkish day names. A date gets a row only when the
                    // current culture formats "dddd" as one of these exact strings; otherwise no
                    // case matches and the day is skipped.
                    switch (txtBaslangicTarihi.DateTime.AddDays(x).ToString("dddd"))
                    {
                        case "Pazartesi":
                            // A row is added only if this weekday's checkbox is ticked. Its hour
                            // string is the one built on the daily-plan page for the same weekday.
                            if (chPazartesi.Checked == true)
                            {
                                // Every generated row shares the same group, person, region,
                                // device and method values. Only the date and the hour string
                                // change from one day to the next.
                                DataRow dr = DtGecisYetkileri.NewRow();
                                dr["Ytk_GrpId"] = GelenGrpId;
                                dr["Ytk_PrsId"] = GelenPrsId;
                                dr["Ytk_Tarih"] = txtBaslangicTarihi.DateTime.AddDays(x);
                                dr["Ytk_BlgIdler"] = SeciliBolgeler;
                                dr["Ytk_Bolgeler"] = Bolgeler;
                                dr["Ytk_ChzIdler"] = SeciliCihazlar;
                                dr["Ytk_Cihazlar"] = SeciliCihazAdlari;
                                dr["Ytk_Yuz"] = chYuz.Checked;
                                dr["Ytk_Parmak"] = chParmak.Checked;
                                dr["Ytk_Kart"] = chKart.Checked;
                                dr["Ytk_Sifre"] = chSifre.Checked;
                                dr["Ytk_Saatler"] = PazartesiGunSaatMetni;
                                DtGecisYetkileri.Rows.Add(dr);
                                // Refreshing and moving to the last record keeps the row just
                                // added in view while the loop runs.
                                grdGecisYetkileri.Refresh();
                                grdGecisYetkileriIc.MoveLast();
                            }
                            break;

                        // The remaining cases repeat the Monday block for their own weekday,
                        // checkbox and hour string.
                        case "Salı":
                            if (chSali.Checked == true)
                            {
                                DataRow dr = DtGecisYetkileri.NewRow();
                                dr["Ytk_GrpId"] = GelenGrpId;
                                dr["Ytk_PrsId"] = GelenPrsId;
                                dr["Ytk_Tarih"] = txtBaslangicTarihi.DateTime.AddDays(x);
                                dr["Ytk_BlgIdler"] = SeciliBolgeler;
                                dr["Ytk_Bolgeler"] = Bolgeler;
                                dr["Ytk_ChzIdler"] = SeciliCihazlar;
                                dr["Ytk_Cihazlar"] = SeciliCihazAdlari;
                                dr["Ytk_Yuz"] = chYuz.Checked;
                                dr["Ytk_Parmak"] = chParmak.Checked;
                                dr["Ytk_Kart"] = chKart.Checked;
                                dr["Ytk_Sifre"] = chSifre.Checked;
                                dr["Ytk_Saatler"] = SaliGunSaatMetni;
                                DtGecisYetkileri.Rows.Add(dr);
                                grdGecisYetkileri.Refresh();
                                grdGecisYetkileriIc.MoveLast();
                            }
                            break;

                        case "Çarşamba":
                            if (chCarsamba.Checked == true)
                            {
                                DataRow dr = DtGecisYetkileri.NewRow();
                                dr["Ytk_GrpId"] = GelenGrpId;
                                dr["Ytk_PrsId"] = GelenPrsId;
                                dr["Ytk_Tarih"] = txtBaslangicTarihi.DateTime.AddDays(x);
                                dr["Ytk_BlgIdler"] = SeciliBolgeler;
                                dr["Ytk_Bolgeler"] = Bolgeler;
                                dr["Ytk_ChzIdler"] = SeciliCihazlar;
                                dr["Ytk_Cihazlar"] = SeciliCihazAdlari;
                                dr["Ytk_Yuz"] = chYuz.Checked;
                                dr["Ytk_Parmak"] = chParmak.Checked;
                                dr["Ytk_Kart"] = chKart.Checked;
                                dr["Ytk_Sifre"] = chSifre.Checked;
                                dr["Ytk_Saatler"] = CarsambaGunSaatMetni;
                                DtGecisYetkileri.Rows.Add(dr);
                                grdGecisYetkileri.Refresh();
                                grdGecisYetkileriIc.MoveLast();
                            }
                            break;
                        case "Perşembe":
                            if (chPersembe.Checked == true)
                            {
                                DataRow dr = DtGecisYetkileri.NewRow();
                                dr["Ytk_GrpId"] = GelenGrpId;
                                dr["Ytk_PrsId"] = GelenPrsId;
                                dr["Ytk_Tarih"] = txtBaslangicTarihi.DateTime.AddDays(x);
                                dr["Ytk_BlgIdler"] = SeciliBolgeler;
                                dr["Ytk_Bolgeler"] = Bolgeler;
                                dr["Ytk_ChzIdler"] = SeciliCihazlar;
                                dr["Ytk_Cihazlar"] = SeciliCihazAdlari;
                                dr["Ytk_Yuz"] = chYuz.Checked;
                                dr["Ytk_Parmak"] = chParmak.Checked;
                                dr["Ytk_Kart"] = chKart.Checked;
                                dr["Ytk_Sifre"] = chSifre.Checked;
                                dr["Ytk_Saatler"] = PersembeGunSaatMetni;
                                DtGecisYetkileri.Rows.Add(dr);
                                grdGecisYetkileri.Refresh();
                                grdGecisYetkileriIc.MoveLast();
                            }
                            break;
                        case "Cuma":
                            if (chCuma.Checked == true)
                            {
                                DataRow dr = DtGecisYetkileri.NewRow();
                                dr["Ytk_GrpId"] = GelenGrpId;
                                dr["Ytk_PrsId"] = GelenPrsId;
                                dr["Ytk_Tarih"] = txtBaslangicTarihi.DateTime.AddDays(x);
                                dr["Ytk_BlgIdler"] = SeciliBolgeler;
                                dr["Ytk_Bolgeler"] = Bolgeler;
                                dr["Ytk_ChzIdler"] = SeciliCihazlar;
                                dr["Ytk_Cihazlar"] = SeciliCihazAdlari;
                                dr["Ytk_Yuz"] = chYuz.Checked;
                                dr["Ytk_Parmak"] = chParmak.Checked;
                                dr["Ytk_Kart"] = chKart.Checked;
                                dr["Ytk_Sifre"] = chSifre.Checked;
                                dr["Ytk_Saatler"] = CumaGunSaatMetni;
                                DtGecisYetkileri.Rows.Add(dr);
                                grdGecisYetkileri.Refresh();
                                grdGecisYetkileriIc.MoveLast();
                            }
                            break;
                        case "Cumartesi":
                            if (chCumartesi.Checked == true)
                            {
                                DataRow dr = DtGecisYetkileri.NewRow();
                                dr["Ytk_GrpId"] = GelenGrpId;
                                dr["Ytk_PrsId"] = GelenPrsId;
                                dr["Ytk_Tarih"] = txtBaslangicTarihi.DateTime.AddDays(x);
                                dr["Ytk_BlgIdler"] = SeciliBolgeler;
                                dr["Ytk_Bolgeler"] = Bolgeler;
                                dr["Ytk_ChzIdler"] = SeciliCihazlar;
                                dr["Ytk_Cihazlar"] = SeciliCihazAdlari;
                                dr["Ytk_Yuz"] = chYuz.Checked;
                                dr["Ytk_Parmak"] = chParmak.Checked;
                                dr["Ytk_Kart"] = chKart.Checked;
                                dr["Ytk_Sifre"] = chSifre.Checked;
                                dr["Ytk_Saatler"] = CumartesiGunSaatMetni;
                                DtGecisYetkileri.Rows.Add(dr);
                                grdGecisYetkileri.Refresh();
                                grdGecisYetkileriIc.MoveLast();
                            }
                            break;
                        case "Pazar":
                            if (chPazar.Checked == true)
                            {
                                DataRow dr = DtGecisYetkileri.NewRow();
                                dr["Ytk_GrpId"] = GelenGrpId;
                                dr["Ytk_PrsId"] = GelenPrsId;
                                dr["Ytk_Tarih"] = txtBaslangicTarihi.DateTime.AddDays(x);
                                dr["Ytk_BlgIdler"] = SeciliBolgeler;
                                dr["Ytk_Bolgeler"] = Bolgeler;
                                dr["Ytk_ChzIdler"] = SeciliCihazlar;
                                dr["Ytk_Cihazlar"] = SeciliCihazAdlari;
                                dr["Ytk_Yuz"] = chYuz.Checked;
                                dr["Ytk_Parmak"] = chParmak.Checked;
                                dr["Ytk_Kart"] = chKart.Checked;
                                dr["Ytk_Sifre"] = chSifre.Checked;
                                dr["Ytk_Saatler"] = PazarGunSaatMetni;
                                DtGecisYetkileri.Rows.Add(dr);
                                grdGecisYetkileri.Refresh();
                                grdGecisYetkileriIc.MoveLast();
                            }
                            break;
                    }
                }
                oWaitDialog.Dispose();
                // After generation, Ayarla is called with view info built for the last wizard page
                // and true. What it changes depends on its own code.
                Ayarla(new CustomizeCommandButtonsEventArgs(new WizardViewInfo(wizardControl1), pgSonSayfa), true);
            }
        }
        /// <summary>
        /// Saves the generated rows when the wizard's Finish is confirmed. Setting e.Cancel to true
        /// when the user says No keeps the wizard open.
        /// </summary>
        private void wizardControl1_FinishClick(object sender, CancelEventArgs e)
        {
            // The count in the prompt is taken from the grid view's row count, not directly from
            // DtGecisYetkileri.
            if (ClsUyari.Soru("Toplam: " + grdGecisYetkileriIc.RowCount + " Gün İçin Yetkiler Kaydedilsin mi?\nÖMENLİ NOT: Kaydedilen Bu Yetkiler Bi Sonraki Sayfada Revize Edilebilir.", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                WaitDialogForm oWaitDialog = new WaitDialogForm("Yetkileri Kaydediliyor", "Lütfen Bekleyiniz.");
                // Loads every existing permission record of this group and person. Each generated
                // row is matched against these by date: a match is updated in place and a date
                // with no match gets a new row.
                DataTable dtYetkilideKayitlilar = oFactory.DataAdapter(CommandType.Text, "Select * From M_GecisYetkileri Where Ytk_GrpId=" + Convert.ToInt64(GelenGrpId) + " And Ytk_PrsId=" + Convert.ToInt64(GelenPrsId)).Tables[0];
                for (int x = 0; x < DtGecisYetkileri.Rows.Count; x++)
                {
                    // Focuses the grid row with the same index as the table row being merged, so
                    // the grid follows the loop's progress.
                    grdGecisYetkileriIc.FocusedRowHandle = x;
                    // The filter compares Ytk_Tarih with the date turned to text by default
                    // formatting. A match therefore depends on DataTable.Select reading that text
                    // back as the same date.
                    string filtre = "Ytk_Tarih='" + Convert.ToDateTime(DtGecisYetkileri.Rows[x]["Ytk_Tarih"]) + "'";
                    DataRow[] drs = dtYetkilideKayitlilar.Select(filtre);
                    // When several stored rows share the date, only the first returned one is
                    // overwritten. The others are left as they are.
                    if (drs.Length > 0)
                    {
                        // Only id, date, method and hour columns are copied. The display-only
                        // Ytk_Bolgeler and Ytk_Cihazlar columns are not part of the stored table.
                        drs[0]["Ytk_GrpId"] = DtGecisYetkileri.Rows[x]["Ytk_GrpId"];
                        drs[0]["Ytk_PrsId"] = DtGecisYetkileri.Rows[x]["Ytk_PrsId"];
                        drs[0]["Ytk_Tarih"] = DtGecisYetkileri.Rows[x]["Ytk_Tarih"];
                        drs[0]["Ytk_BlgIdler"] = DtGecisYetkileri.Rows[x]["Ytk_BlgIdler"];
                        drs[0]["Ytk_ChzIdler"] = DtGecisYetkileri.Rows[x]["Ytk_ChzIdler"];
                        drs[0]["Ytk_Yuz"] = DtGecisYetkileri.Rows[x]["Ytk_Yuz"];
                        drs[0]["Ytk_Parmak"] = DtGecisYetkileri.Rows[x]["Ytk_Parmak"];
                        drs[0]["Ytk_Kart"] = DtGecisYetkileri.Rows[x]["Ytk_Kart"];
                        drs[0]["Ytk_Sifre"] = DtGecisYetkileri.Rows[x]["Ytk_Sifre"];
                        drs[0]["Ytk_Saatler"] = DtGecisYetkileri.Rows[x]["Ytk_Saatler"];
                    }
                    else
                    {
                        // A date with no stored record becomes a new row in the same table, so
                        // updates and inserts are saved together in a single call.
                        DataRow dr = dtYetkilideKayitlilar.NewRow();
                        dr["Ytk_GrpId"] = DtGecisYetkileri.Rows[x]["Ytk_GrpId"];
                        dr["Ytk_PrsId"] = DtGecisYetkileri.Rows[x]["Ytk_PrsId"];
                        dr["Ytk_Tarih"] = DtGecisYetkileri.Rows[x]["Ytk_Tarih"];
                        dr["Ytk_BlgIdler"] = DtGecisYetkileri.Rows[x]["Ytk_BlgIdler"];
                        dr["Ytk_ChzIdler"] = DtGecisYetkileri.Rows[x]["Ytk_ChzIdler"];
                        dr["Ytk_Yuz"] = DtGecisYetkileri.Rows[x]["Ytk_Yuz"];
                        dr["Ytk_Parmak"] = DtGecisYetkileri.Rows[x]["Ytk_Parmak"];
                        dr["Ytk_Kart"] = DtGecisYetkileri.Rows[x]["Ytk_Kart"];
                        dr["Ytk_Sifre"] = DtGecisYetkileri.Rows[x]["Ytk_Sifre"];
                        dr["Ytk_Saatler"] = DtGecisYetkileri.Rows[x]["Ytk_Saatler"];
                        dtYetkilideKayitlilar.Rows.Add(dr);
                    }
                }
                // The whole merged table goes to Fc_Kaydet with RecMode.yeni and the empty-schema
                // query. How it splits inserts from updates depends on that method's code.
                oFactory.Fc_Kaydet(dtYetkilideKayitlilar, DBHelper.RecMode.yeni,"Select * from M_GecisYetkileri Where Ytk_Id=-1");
                oWaitDialog.Dispose();
                // Clearing Cancel lets the wizard finish and close after the save.
                e.Cancel = false;
            }
            else
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Asks before closing without saving. Answering No sets Cancel, so the wizard and its
        /// unsaved rows stay open.
        /// </summary>
        private void wizardControl1_CancelClick(object sender, CancelEventArgs e)
        {
            if (ClsUyari.Soru("Yetkilendirme Sihirbazı Değişiklikler Kaydedilmeden Kapatılacaktır.\n Emin Misiniz ?", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                e.Cancel = false;
            }
            else
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// After a region node is ticked or unticked, the change is pushed to all its descendants
        /// and then combined up through its ancestors. After that, the whole tree is walked with
        /// CalcCheckedNodesOperation to collect the current selection.
        /// </summary>
        private void BolgeListesi_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            SetCheckedChildNodes(e.Node, e.Node.CheckState);
            SetCheckedParentNodes(e.Node, e.Node.CheckState);
            CalcCheckedNodesOperation op = new CalcCheckedNodesOperation();
            BolgeListesi.NodesIterator.DoOperation(op);
            // UpdateList copies the operation's results into the form's selection fields. These
            // are the collections that btnYetkileriOlustur_Click later writes into each row.
            UpdateList(op);
            // Next on the region page stays disabled until at least one region id is selected.
            if (SeciliBolgeIdleri.Count == 0)
            {
                pgBolgeSecimi.AllowNext = false;
            }
            else
            {
                pgBolgeSecimi.AllowNext = true;
            }
        }
        /// <summary>
        /// Makes every click a plain two-state toggle, so clicking a node never puts it in the
        /// Indeterminate state.
        /// </summary>
        private void BolgeListesi_BeforeCheckNode(object sender, DevExpress.XtraTreeList.CheckNodeEventArgs e)
        {
            e.State = e.PrevState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
        }
        /// <summary>
        /// Recursively gives the same state to every node under the given one, depth first.
        /// Unticking a parent therefore clears its whole subtree.
        /// </summary>
        void SetCheckedChildNodes(DevExpress.XtraTreeList.Nodes.TreeListNode node, CheckState check)
        {
            for (int i = 0; i < node.Nodes.Count; i++)
            {
                node.Nodes[i].CheckState = check;
                SetCheckedChildNodes(node.Nodes[i], check);
            }
        }
        /// <summary>
        /// Recomputes the parent from the clicked node's siblings and then repeats the step at the
        /// next level up, with the same check value. A parent becomes Checked as soon as any child
        /// differs from the new state. Otherwise it takes that state. For example, if A is unticked
        /// while its sibling B is still ticked, the parent stays Checked; it becomes Unchecked only
        /// when all of its children are unchecked.
        /// </summary>
        void SetCheckedParentNodes(DevExpress.XtraTreeList.Nodes.TreeListNode node, CheckState check)
        {
            if (node.ParentNode != null)
            {
                // The flag turns true at the first sibling whose state differs from the new one.
                // The loop then stops, because one difference is enough.
                bool combinedCheckedStates = false;
                for (int i = 0; i < node.ParentNode.Nodes.Count; i++)
                {
                    CheckState state = (CheckState)node.ParentNode.Nodes[i].CheckState;
                    if (!check.Equals(state))
                    {
                        combinedCheckedStates = !combinedCheckedStates;
                        break;
                    }
                }
                node.ParentNode.CheckState = combinedCheckedStates ? CheckState.Checked : check;
                // The recursion ends at a root node, whose ParentNode is null.
                SetCheckedParentNodes(node.ParentNode, check);
            }
        }
        /// <summary>
        /// Replaces the region list box contents with the checked nodes collected by the operation,
        /// and copies its three result collections to the form. The label count comes from the list
        /// box, so it matches what is shown.
        /// </summary>
        void UpdateList(CalcCheckedNodesOperation operation)
        {
            // Clearing first makes the list show only the current selection rather than adding to
            // the previous one.
            lstGecisIzniOlanBolgeler.Items.Clear();
            lstGecisIzniOlanBolgeler.Items.AddRange(operation.CheckedNodes.ToArray());
            SeciliBolgeler = operation.SeciliBolgeler;
            SeciliBolgeIdleri = operation.SeciliBolgeIdleri;
            SeciliBolgelerinAdlari = operation.SeciliBolgelerinAdlari;
            lblToplamBolgeAdedi.Text = "Toplam " + lstGecisIzniOlanBolgeler.Items.Count + " Bölgeden Geçiş Hakkı Var.";
        }
        /// <summary>
        /// Disposes the designer's component container, if one exists, only when called with
        /// disposing true, and then lets the base form release its own resources.
        /// </summary>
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
