using analizci;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace AccessKontrol
{
   public partial class ClsCihazDll:Form
    {
        /// <summary>
        /// Copies one staff record to one device, choosing the SDK path by the device's
        /// Chz_DllGrup. Both lookups must return a row. Rows[0] and the Convert calls run before
        /// any try block, so a missing row or a null in Prs_UserId, Prs_IzinDurumu, Prs_Yetki or
        /// Prs_ParmakMod throws out of the method.
        /// </summary>
        public bool KullaniciyiAktar(int CihazId,int PersonelId)
        {
            // Durum starts true. If Chz_DllGrup matches none of the groups handled below, no
            // device call is made and true is returned.
            bool Durum = true;
            // PersonelId is written into the query text in its decimal form, and only the first
            // table of the result is read. If no staff row has that id, the table is empty and the
            // first Rows[0] access below throws IndexOutOfRangeException to the caller, because
            // none of the reads before the group branch is inside a try.
            DataTable dtKayit = oFactory.DataAdapter(CommandType.Text, "Select * From M_Personeller where Prs_Id=" + PersonelId).Tables[0];
            // The device row supplies only two values used below: the machine number passed to
            // most SDK calls, and the group text that chooses the SDK path. An unknown CihazId
            // fails the same way as an unknown staff id, with an exception rather than a false
            // result.
            DataTable dtCihaz = oFactory.DataAdapter(CommandType.Text, "Select * from M_Cihazlar Where Chz_Id=" + CihazId).Tables[0];
            // This is the user's enroll number on the device, taken from Prs_UserId. It is not the
            // device id.
            int iCihazId = Convert.ToInt32(dtKayit.Rows[0]["Prs_UserId"]);
            string sCihazPrsAdi = "";
            // A missing name is replaced with a fixed text, so the device always receives a
            // non-empty name.
            if (dtKayit.Rows[0]["Prs_CihazPrsAdi"] != DBNull.Value && dtKayit.Rows[0]["Prs_CihazPrsAdi"] != null)
                sCihazPrsAdi = dtKayit.Rows[0]["Prs_CihazPrsAdi"].ToString();
            else
                sCihazPrsAdi = "Bilinmiyor";
            bool iIzin = true;
            // Only a stored value of 1 enables the user. Any other value, including 0, sends the
            // user as disabled.
            if (Convert.ToInt32(dtKayit.Rows[0]["Prs_IzinDurumu"]) == 1)
                iIzin = true;
            else
                iIzin = false;
            int iYetki = Convert.ToInt32(dtKayit.Rows[0]["Prs_Yetki"]);
            // Only the "ZK Yuz" branch reads sPrsYuz. The other four groups never send a face
            // template, even when one is stored for the staff member.
            string sPrsYuz = string.Empty;
            // An empty face string means no face template is uploaded in the "ZK Yuz" branch.
            if (dtKayit.Rows[0]["Prs_Yuz"] != DBNull.Value && dtKayit.Rows[0]["Prs_Yuz"] != null)
                sPrsYuz = dtKayit.Rows[0]["Prs_Yuz"].ToString();
            // The ten finger slots Prs_Parmak00 to Prs_Parmak09 map to finger indexes 0 to 9 on
            // the device. A null slot becomes empty and is skipped when sending.
            string Prs_Parmak00 = string.Empty;
            // Each slot is read the same way: DBNull and null both leave the local empty, and any
            // other value is taken through ToString. A column holding an empty string ends up the
            // same as a null one, because every send below checks IsNullOrEmpty first.
            if (dtKayit.Rows[0]["Prs_Parmak00"] != DBNull.Value && dtKayit.Rows[0]["Prs_Parmak00"] != null)
                Prs_Parmak00 = dtKayit.Rows[0]["Prs_Parmak00"].ToString();
            string Prs_Parmak01 = string.Empty;
            if (dtKayit.Rows[0]["Prs_Parmak01"] != DBNull.Value && dtKayit.Rows[0]["Prs_Parmak01"] != null)
                Prs_Parmak01 = dtKayit.Rows[0]["Prs_Parmak01"].ToString();
            string Prs_Parmak02 = string.Empty;
            if (dtKayit.Rows[0]["Prs_Parmak02"] != DBNull.Value && dtKayit.Rows[0]["Prs_Parmak02"] != null)
                Prs_Parmak02 = dtKayit.Rows[0]["Prs_Parmak02"].ToString();
            string Prs_Parmak03 = string.Empty;
            if (dtKayit.Rows[0]["Prs_Parmak03"] != DBNull.Value && dtKayit.Rows[0]["Prs_Parmak03"] != null)
                Prs_Parmak03 = dtKayit.Rows[0]["Prs_Parmak03"].ToString();
            string Prs_Parmak04 = string.Empty;
            if (dtKayit.Rows[0]["Prs_Parmak04"] != DBNull.Value && dtKayit.Rows[0]["Prs_Parmak04"] != null)
                Prs_Parmak04 = dtKayit.Rows[0]["Prs_Parmak04"].ToString();
            string Prs_Parmak05 = string.Empty;
            if (dtKayit.Rows[0]["Prs_Parmak05"] != DBNull.Value && dtKayit.Rows[0]["Prs_Parmak05"] != null)
                Prs_Parmak05 = dtKayit.Rows[0]["Prs_Parmak05"].ToString();
            string Prs_Parmak06 = string.Empty;
            if (dtKayit.Rows[0]["Prs_Parmak06"] != DBNull.Value && dtKayit.Rows[0]["Prs_Parmak06"] != null)
                Prs_Parmak06 = dtKayit.Rows[0]["Prs_Parmak06"].ToString();
            string Prs_Parmak07 = string.Empty;
            if (dtKayit.Rows[0]["Prs_Parmak07"] != DBNull.Value && dtKayit.Rows[0]["Prs_Parmak07"] != null)
                Prs_Parmak07 = dtKayit.Rows[0]["Prs_Parmak07"].ToString();
            string Prs_Parmak08 = string.Empty;
            if (dtKayit.Rows[0]["Prs_Parmak08"] != DBNull.Value && dtKayit.Rows[0]["Prs_Parmak08"] != null)
                Prs_Parmak08 = dtKayit.Rows[0]["Prs_Parmak08"].ToString();
            string Prs_Parmak09 = string.Empty;
            if (dtKayit.Rows[0]["Prs_Parmak09"] != DBNull.Value && dtKayit.Rows[0]["Prs_Parmak09"] != null)
                Prs_Parmak09 = dtKayit.Rows[0]["Prs_Parmak09"].ToString();

            // The card number stays text here. SetStrCardNumber and en.CardID take it as a string,
            // but the "v1" path parses it with Convert.ToInt32, so for that group it must be a
            // decimal number within Int32 range.
            string sPrsKart = string.Empty;
            if (dtKayit.Rows[0]["Prs_KartNo"] != DBNull.Value && dtKayit.Rows[0]["Prs_KartNo"] != null)
                sPrsKart = dtKayit.Rows[0]["Prs_KartNo"].ToString();
            string sPrsSifre = string.Empty;
            if (dtKayit.Rows[0]["Prs_Sifre"] != DBNull.Value && dtKayit.Rows[0]["Prs_Sifre"] != null)
                sPrsSifre = dtKayit.Rows[0]["Prs_Sifre"].ToString();
            string sPrsGrup = string.Empty;
            if (dtKayit.Rows[0]["Prs_DllGrup"] != DBNull.Value && dtKayit.Rows[0]["Prs_DllGrup"] != null)
                sPrsGrup = dtKayit.Rows[0]["Prs_DllGrup"].ToString();
            // Prs_ParmakMod selects the template call: 9 uses SetUserTmpStr and 10 uses
            // SetUserTmpExStr. It is only acted on when the device reports the same version.
            int iPrsPrmMod = Convert.ToInt32(dtKayit.Rows[0]["Prs_ParmakMod"]);
            // When Chz_CihazID is null, machine number 1 is used for every SDK call below.
            int iCihazDllId = 1;
            // A Chz_CihazID that is present but not a number throws FormatException from Convert
            // here, before any try, so the caller sees an exception instead of a false result.
            if (dtCihaz.Rows[0]["Chz_CihazID"] != DBNull.Value && dtCihaz.Rows[0]["Chz_CihazID"] != null)
                iCihazDllId = Convert.ToInt32(dtCihaz.Rows[0]["Chz_CihazID"]);
            string sCihazGrup = string.Empty;
            // A null group becomes empty, which matches no branch, so the method returns true
            // without any device call.
            if (dtCihaz.Rows[0]["Chz_DllGrup"] != DBNull.Value && dtCihaz.Rows[0]["Chz_DllGrup"] != null)
                sCihazGrup = dtCihaz.Rows[0]["Chz_DllGrup"].ToString();

            // sPrsPrmMod stays empty unless the zkemkeeper version query fills it. Only those
            // three branches compare it, so for the other groups Prs_ParmakMod has no effect at
            // all.
            string sPrsPrmMod = string.Empty;
            string sProductTime = string.Empty;
            // The group names are compared exactly and case-sensitively. All three zkemkeeper
            // families share one try block and the RefreshData call after it.
            if (sCihazGrup.ToString() == "ZK Yuz" || sCihazGrup.ToString() == "ZK Renkli" || sCihazGrup.ToString() == "ZK Renksiz")
            {
                // One try covers the version queries, the user write and every template upload of
                // all three zkemkeeper groups. If a call throws part-way, the calls already made
                // are not undone here, and the method reports false even though the user record
                // may already have been written.
                try
                {
                    // The device's reported fingerprint algorithm version is written into
                    // sPrsPrmMod. That string is later compared, trimmed, against "9" or "10".
                    var fVersion = MagicPassCihaz.GetSysOption(iCihazDllId, "~ZKFPVersion", out sPrsPrmMod);
                    var fFaceFunOn = MagicPassCihaz.GetSysOption(iCihazDllId, "FaceFunOn", out sProductTime);
                    // In each of the three groups the order is the same: stage the card, write the
                    // user, then send templates. The template loops sit inside the success branch
                    // of the user write, so no template is ever sent for a user whose write
                    // returned false.
                    if (sCihazGrup.ToString() == "ZK Renksiz")
                    {
                        //KART NO BİLGİSİ
                        if (!string.IsNullOrEmpty(sPrsKart))
                        {
                            // zkemkeeper holds the card number set here and applies it on the next
                            // SetUserInfo or SSR_SetUserInfo call. It must therefore come before
                            // the user write below.
                            MagicPassCihaz.SetStrCardNumber(sPrsKart);
                        }
                        // "ZK Renksiz" uses SetUserInfo with an integer enroll number. The other
                        // two families use SSR_SetUserInfo with a string id. If this write fails,
                        // Durum is false and no templates are sent.
                        if (MagicPassCihaz.SetUserInfo(iCihazDllId, Convert.ToInt32(iCihazId), sCihazPrsAdi, sPrsSifre, iYetki, iIzin))
                        {
                            // The user record is refreshed on the device before templates are
                            // added. A second refresh follows after the whole block.
                            MagicPassCihaz.RefreshData(iCihazDllId);
                            Durum = true;
                            // Templates are sent only when the staff member's Prs_ParmakMod and
                            // the device's reported version agree. On any mismatch no finger is
                            // written, but Durum stays true because it follows the user-info write
                            // alone.
                            if (iPrsPrmMod == 9 && sPrsPrmMod.Trim() == "9")
                            {
                                // The loop index is the finger index on the device, 0 to 9, and
                                // empty slots are skipped. SetUserTmpStr results are not checked,
                                // so a rejected template leaves Durum unchanged.
                                for (int i = 0; i < 10; i++)
                                {
                                    // Only the case equal to the loop index runs, so pass k reads
                                    // only Prs_Parmak0k and sends it as finger k. For version 9
                                    // the enroll number goes as the integer iCihazId, the same
                                    // form SetUserInfo used just above.
                                    switch (i)
                                    {
                                        // With only Prs_Parmak03 stored, nine passes find an empty
                                        // slot and do nothing, and a single SetUserTmpStr call is
                                        // made, at i = 3.
                                        case 0:
                                            if (!string.IsNullOrEmpty(Prs_Parmak00))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak00);
                                            break;
                                        case 1:
                                            if (!string.IsNullOrEmpty(Prs_Parmak01))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak01);
                                            break;
                                        case 2:
                                            if (!string.IsNullOrEmpty(Prs_Parmak02))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak02);
                                            break;
                                        case 3:
                                            if (!string.IsNullOrEmpty(Prs_Parmak03))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak03);
                                            break;
                                        case 4:
                                            if (!string.IsNullOrEmpty(Prs_Parmak04))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak04);
                                            break;
                                        case 5:
                                            if (!string.IsNullOrEmpty(Prs_Parmak05))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak05);
                                            break;
                                        case 6:
                                            if (!string.IsNullOrEmpty(Prs_Parmak06))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak06);
                                            break;
                                        case 7:
                                            if (!string.IsNullOrEmpty(Prs_Parmak07))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak07);
                                            break;
                                        case 8:
                                            if (!string.IsNullOrEmpty(Prs_Parmak08))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak08);
                                            break;
                                        case 9:
                                            if (!string.IsNullOrEmpty(Prs_Parmak09))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak09);
                                            break;
                                    }
                                }
                            }
                            else if (iPrsPrmMod == 10 && sPrsPrmMod.Trim() == "10")
                            {
                                // The version 10 call takes the enroll number as a string, plus an
                                // extra argument that is 1 for every finger. An iCihazId of 42 is
                                // sent as "42". As with version 9, the result of each call is not
                                // read.
                                for (int i = 0; i < 10; i++)
                                {
                                    switch (i)
                                    {
                                        // With Prs_Parmak00 and Prs_Parmak05 stored, this loop
                                        // makes two SetUserTmpExStr calls, at i = 0 and i = 5, and
                                        // passes over the other eight slots.
                                        case 0:
                                            if (!string.IsNullOrEmpty(Prs_Parmak00))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak00);
                                            break;
                                        case 1:
                                            if (!string.IsNullOrEmpty(Prs_Parmak01))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak01);
                                            break;
                                        case 2:
                                            if (!string.IsNullOrEmpty(Prs_Parmak02))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak02);
                                            break;
                                        case 3:
                                            if (!string.IsNullOrEmpty(Prs_Parmak03))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak03);
                                            break;
                                        case 4:
                                            if (!string.IsNullOrEmpty(Prs_Parmak04))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak04);
                                            break;
                                        case 5:
                                            if (!string.IsNullOrEmpty(Prs_Parmak05))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak05);
                                            break;
                                        case 6:
                                            if (!string.IsNullOrEmpty(Prs_Parmak06))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak06);
                                            break;
                                        case 7:
                                            if (!string.IsNullOrEmpty(Prs_Parmak07))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak07);
                                            break;
                                        case 8:
                                            if (!string.IsNullOrEmpty(Prs_Parmak08))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak08);
                                            break;
                                        case 9:
                                            if (!string.IsNullOrEmpty(Prs_Parmak09))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak09);
                                            break;
                                    }
                                }
                            }
                        }
                        else
                            Durum = false;
                    }
                    // The group strings are distinct, so at most one of these three separate ifs
                    // runs.
                    if (sCihazGrup.ToString() == "ZK Renkli")
                    {
                        //KART NO BİLGİSİ
                        if (!string.IsNullOrEmpty(sPrsKart))
                        {
                            MagicPassCihaz.SetStrCardNumber(sPrsKart);
                        }
                        // This family uses the string-id SSR_SetUserInfo, with the card number
                        // staged just above. A failed write skips templates and sets Durum to
                        // false.
                        if (MagicPassCihaz.SSR_SetUserInfo(iCihazDllId, Convert.ToString(iCihazId), sCihazPrsAdi, sPrsSifre, iYetki, iIzin))
                        {
                            // The user record is refreshed before the fingerprint templates are
                            // written.
                            MagicPassCihaz.RefreshData(iCihazDllId);
                            Durum = true;
                            // The same 9 or 10 dispatch is used here. For version 9 the templates
                            // still go through SetUserTmpStr with the integer id, although this
                            // family wrote the user through the string-id SSR_SetUserInfo.
                            if (iPrsPrmMod == 9 && sPrsPrmMod.Trim() == "9")
                            {
                                for (int i = 0; i < 10; i++)
                                {
                                    switch (i)
                                    {
                                        case 0:
                                            if (!string.IsNullOrEmpty(Prs_Parmak00))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak00);
                                            break;
                                        case 1:
                                            if (!string.IsNullOrEmpty(Prs_Parmak01))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak01);
                                            break;
                                        case 2:
                                            if (!string.IsNullOrEmpty(Prs_Parmak02))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak02);
                                            break;
                                        case 3:
                                            if (!string.IsNullOrEmpty(Prs_Parmak03))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak03);
                                            break;
                                        case 4:
                                            if (!string.IsNullOrEmpty(Prs_Parmak04))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak04);
                                            break;
                                        case 5:
                                            if (!string.IsNullOrEmpty(Prs_Parmak05))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak05);
                                            break;
                                        case 6:
                                            if (!string.IsNullOrEmpty(Prs_Parmak06))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak06);
                                            break;
                                        case 7:
                                            if (!string.IsNullOrEmpty(Prs_Parmak07))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak07);
                                            break;
                                        case 8:
                                            if (!string.IsNullOrEmpty(Prs_Parmak08))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak08);
                                            break;
                                        case 9:
                                            if (!string.IsNullOrEmpty(Prs_Parmak09))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak09);
                                            break;
                                    }
                                }
                            }
                            else if (iPrsPrmMod == 10 && sPrsPrmMod.Trim() == "10")
                            {
                                // For version 10 the id is converted to a string, the same form
                                // SSR_SetUserInfo received for this family.
                                for (int i = 0; i < 10; i++)
                                {
                                    switch (i)
                                    {
                                        case 0:
                                            if (!string.IsNullOrEmpty(Prs_Parmak00))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak00);
                                            break;
                                        case 1:
                                            if (!string.IsNullOrEmpty(Prs_Parmak01))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak01);
                                            break;
                                        case 2:
                                            if (!string.IsNullOrEmpty(Prs_Parmak02))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak02);
                                            break;
                                        case 3:
                                            if (!string.IsNullOrEmpty(Prs_Parmak03))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak03);
                                            break;
                                        case 4:
                                            if (!string.IsNullOrEmpty(Prs_Parmak04))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak04);
                                            break;
                                        case 5:
                                            if (!string.IsNullOrEmpty(Prs_Parmak05))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak05);
                                            break;
                                        case 6:
                                            if (!string.IsNullOrEmpty(Prs_Parmak06))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak06);
                                            break;
                                        case 7:
                                            if (!string.IsNullOrEmpty(Prs_Parmak07))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak07);
                                            break;
                                        case 8:
                                            if (!string.IsNullOrEmpty(Prs_Parmak08))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak08);
                                            break;
                                        case 9:
                                            if (!string.IsNullOrEmpty(Prs_Parmak09))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak09);
                                            break;
                                    }
                                }
                            }
                        }
                        else
                            Durum = false;
                    }
                    // Unlike the other two families, "ZK Yuz" has no refresh between the user
                    // write and the templates. It also uploads a face template after the fingers.
                    if (sCihazGrup == "ZK Yuz")
                    {
                        //KART NO BİLGİSİ
                        if (!string.IsNullOrEmpty(sPrsKart))
                        {
                            MagicPassCihaz.SetStrCardNumber(sPrsKart);
                        }
                        // The user write is the same string-id call that "ZK Renkli" uses, with
                        // the card staged just before it. A false result skips both the
                        // fingerprint and the face uploads and sets Durum to false.
                        if (MagicPassCihaz.SSR_SetUserInfo(iCihazDllId, Convert.ToString(iCihazId), sCihazPrsAdi, sPrsSifre, iYetki, iIzin))
                        {
                            // Templates follow the user write directly. The RefreshData after the
                            // try is the only refresh this family receives, and it also comes
                            // after the face upload.
                            if (iPrsPrmMod == 9 && sPrsPrmMod.Trim() == "9")
                            {
                                for (int i = 0; i < 10; i++)
                                {
                                    switch (i)
                                    {
                                        case 0:
                                            if (!string.IsNullOrEmpty(Prs_Parmak00))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak00);
                                            break;
                                        case 1:
                                            if (!string.IsNullOrEmpty(Prs_Parmak01))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak01);
                                            break;
                                        case 2:
                                            if (!string.IsNullOrEmpty(Prs_Parmak02))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak02);
                                            break;
                                        case 3:
                                            if (!string.IsNullOrEmpty(Prs_Parmak03))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak03);
                                            break;
                                        case 4:
                                            if (!string.IsNullOrEmpty(Prs_Parmak04))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak04);
                                            break;
                                        case 5:
                                            if (!string.IsNullOrEmpty(Prs_Parmak05))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak05);
                                            break;
                                        case 6:
                                            if (!string.IsNullOrEmpty(Prs_Parmak06))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak06);
                                            break;
                                        case 7:
                                            if (!string.IsNullOrEmpty(Prs_Parmak07))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak07);
                                            break;
                                        case 8:
                                            if (!string.IsNullOrEmpty(Prs_Parmak08))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak08);
                                            break;
                                        case 9:
                                            if (!string.IsNullOrEmpty(Prs_Parmak09))
                                                MagicPassCihaz.SetUserTmpStr(iCihazDllId, iCihazId, i, Prs_Parmak09);
                                            break;
                                    }
                                }
                            }
                            else if (iPrsPrmMod == 10 && sPrsPrmMod.Trim() == "10")
                            {
                                for (int i = 0; i < 10; i++)
                                {
                                    switch (i)
                                    {
                                        case 0:
                                            if (!string.IsNullOrEmpty(Prs_Parmak00))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak00);
                                            break;
                                        case 1:
                                            if (!string.IsNullOrEmpty(Prs_Parmak01))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak01);
                                            break;
                                        case 2:
                                            if (!string.IsNullOrEmpty(Prs_Parmak02))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak02);
                                            break;
                                        case 3:
                                            if (!string.IsNullOrEmpty(Prs_Parmak03))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak03);
                                            break;
                                        case 4:
                                            if (!string.IsNullOrEmpty(Prs_Parmak04))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak04);
                                            break;
                                        case 5:
                                            if (!string.IsNullOrEmpty(Prs_Parmak05))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak05);
                                            break;
                                        case 6:
                                            if (!string.IsNullOrEmpty(Prs_Parmak06))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak06);
                                            break;
                                        case 7:
                                            if (!string.IsNullOrEmpty(Prs_Parmak07))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak07);
                                            break;
                                        case 8:
                                            if (!string.IsNullOrEmpty(Prs_Parmak08))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak08);
                                            break;
                                        case 9:
                                            if (!string.IsNullOrEmpty(Prs_Parmak09))
                                                MagicPassCihaz.SetUserTmpExStr(iCihazDllId, Convert.ToString(iCihazId), i, 1, Prs_Parmak09);
                                            break;
                                    }
                                }
                            }
                            // Durum is set only after the finger loop completes and before the
                            // face upload. The SetUserFaceStr result is not checked.
                            Durum = true;
                            // arrLen is the UTF-16 byte count of the face string, two bytes per
                            // character. A 1000-character template gives 2000. It is computed
                            // before the empty check, but for an empty string it is 0 and the
                            // upload is skipped anyway.
                            var ByteArr = Encoding.Unicode.GetBytes(sPrsYuz);
                            int arrLen = ByteArr.GetLength(0);
                            if (!string.IsNullOrEmpty(sPrsYuz))
                            {
                                // The face template is written to face index 0 together with its
                                // UTF-16 byte length.
                                MagicPassCihaz.SetUserFaceStr(iCihazDllId, Convert.ToString(iCihazId), 0, sPrsYuz, arrLen);
                            }
                        }
                        else
                            Durum = false;
                    }
                }
                catch
                {
                    // Any exception in the three zkemkeeper branches, including from the version
                    // queries, reports failure.
                    Durum = false;
                }
                // RefreshData sits outside the try, so it runs after both success and a caught
                // failure. An exception thrown by this call leaves the method.
                MagicPassCihaz.RefreshData(iCihazDllId);
            }
            else if (sCihazGrup.ToString() == "ZK 1.0.7.9")
            {
                // This branch never uses iCihazDllId. Every write goes through deviceConnection,
                // so that connection must already be open to the chosen device before this method
                // is called.
                object PrvEnrollCommand = new object();
                // Both command holders start as plain objects. Every SetProperty call in this
                // branch receives them, and each enroll step replaces PrvEnrollCommand with its
                // own command before its call.
                object PrvUserPropertyCommand = new object();
                // Each SetProperty call overwrites Sonuc, so the returned value is that of the
                // last call made. For example, a failed card enroll followed by a successful
                // finger enroll returns true.
                bool Sonuc = true;
                // The conversions, array copies and SDK calls of this family all sit inside this
                // try, so any exception among them ends the branch and returns false.
                try
                {
                    // u holds the user fields and en a single enroll record. The same en is filled
                    // once with card and password, and then changed in place for each finger
                    // before that finger's call.
                    Riss.Devices.User u = new Riss.Devices.User();

                    Riss.Devices.Enroll en = new Riss.Devices.Enroll();

                    // Convert.ToUInt64 throws OverflowException for a negative Prs_UserId. That
                    // exception lands in the catch below.
                    u.DIN = Convert.ToUInt64(iCihazId);

                    // Names are cut to 11 characters for this family, so a 14-character name sends
                    // only its first 11.
                    if (Convert.ToString(sCihazPrsAdi).Length < 11)
                        u.UserName = sCihazPrsAdi;
                    else
                        u.UserName = sCihazPrsAdi.Substring(0, 11);
                    // Unlike the zkemkeeper calls, the stored authority value is not sent directly
                    // here; it first goes through GetPrivilege.
                    u.Privilege = GetPrivilege(iYetki);
                    u.Enable = iIzin;

                    // The enroll record takes the same number as the user, so both refer to the
                    // same user on the device.
                    en.DIN = u.DIN;
                    // The enroll starts with type 0. The fingerprint loop later reassigns it to
                    // the finger index.
                    en.EnrollType = (Riss.Devices.EnrollType)0;

                    // CardID and Password are assigned only when the stored values are non-empty,
                    // because the checks below use them to decide whether the card and password
                    // commands are sent.
                    if (!string.IsNullOrEmpty(sPrsKart))
                        en.CardID = sPrsKart;

                    if (!string.IsNullOrEmpty(sPrsSifre))
                        en.Password = sPrsSifre;

                    // en is added before any SetProperty call, so u.Enrolls[0] in the check below
                    // is this record, and its Password is set only when sPrsSifre was non-empty.
                    u.Enrolls.Add(en);

                    // The password enroll is sent first. Its command object stays in
                    // PrvEnrollCommand and PrvUserPropertyCommand for the duress and privilege
                    // calls that follow.
                    if (u.Enrolls[0].Password != null)
                    {
                        PrvUserPropertyCommand = new object();
                        PrvEnrollCommand = Riss.Devices.UserEnrollCommand.UserEnrollCommandPassword;
                        // The duress call right after replaces the result of the password enroll,
                        // so this result on its own never decides the returned value.
                        Sonuc = deviceConnection.SetProperty(Riss.Devices.UserProperty.UserPropertyEnroll, PrvEnrollCommand, u, PrvUserPropertyCommand);
                    }

                    // These two calls reuse whatever command objects are current: the password
                    // command if it was sent, otherwise the initial empty objects.
                    Sonuc = deviceConnection.SetProperty(Riss.Devices.UserProperty.UserPropertyDuress, PrvEnrollCommand, u, PrvUserPropertyCommand);
                    Sonuc = deviceConnection.SetProperty(Riss.Devices.UserProperty.UserPropertyPrivilege, PrvEnrollCommand, u, PrvUserPropertyCommand);
                    // CardID stays null when sPrsKart was empty, so no card command is sent for a
                    // staff member without a card.
                    if (en.CardID != null)
                    {
                        // A fresh property object is created before the card enroll, so this
                        // command does not carry the one used by the earlier calls.
                        PrvUserPropertyCommand = new object();
                        // The card command replaces the password command in PrvEnrollCommand. It
                        // stays there until the first fingerprint pass sets the fingerprint
                        // command.
                        PrvEnrollCommand = Riss.Devices.UserEnrollCommand.UserEnrollCommandPCCard;
                        Sonuc = deviceConnection.SetProperty(Riss.Devices.UserProperty.UserPropertyEnroll, PrvEnrollCommand, u, PrvUserPropertyCommand);
                    }
                    // Fingerprints go out only when the staff member's own Prs_DllGrup equals this
                    // device group. Templates stored for another terminal family are not sent
                    // here.
                    if (sPrsGrup == "ZK 1.0.7.9")
                    {
                        // Fingers are sent one at a time, all with the same u and en. Each pass
                        // sets the fingerprint buffer and EnrollType before its own SetProperty
                        // call, so at most ten fingerprint calls follow the card step.
                        for (int i = 0; i < 10; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    if (!string.IsNullOrEmpty(Prs_Parmak00))
                                    {
                                        // ConvertStringToBytes turns the stored text back into
                                        // template bytes for this family. The result must be no
                                        // longer than 498 bytes to fit its block in the buffer
                                        // below.
                                        byte[] ByteArr = ZDC2911Demo.IConvert.ConvertObject.ConvertStringToBytes(Prs_Parmak00);
                                        // Each finger gets a buffer of 498 * (i + 1) bytes, and
                                        // its template is copied in at offset i * 498, so slot i
                                        // occupies its own 498-byte block. For i = 2 the buffer is
                                        // 1494 bytes and the copy starts at byte 996.
                                        byte[] ByteArr_ = new byte[498 * (i + 1)];
                                        // Exactly 498 bytes remain after offset i * 498. A
                                        // 500-byte template for finger 3 would need bytes 1494 to
                                        // 1993 in a 1992-byte buffer, so Array.Copy throws
                                        // ArgumentException and the catch returns false.
                                        System.Array.Copy(ByteArr, 0, ByteArr_, i * 498, ByteArr.Length);
                                        en.Fingerprint = ByteArr_;
                                        en.Fingerprint = ByteArr_;
                                        // EnrollType carries the finger index, so each fingerprint
                                        // enroll command targets finger slot i.
                                        en.EnrollType = (Riss.Devices.EnrollType)i;
                                        // PrvEnrollCommand is set again on every pass, with the
                                        // same fingerprint command for all ten fingers.
                                        PrvEnrollCommand = Riss.Devices.UserEnrollCommand.UserEnrollCommandFingerprint;
                                        // The property object passed here is the one created last:
                                        // in the card step if a card was sent, otherwise in the
                                        // password step, otherwise the initial one.
                                        Sonuc = deviceConnection.SetProperty(Riss.Devices.UserProperty.UserPropertyEnroll, PrvEnrollCommand, u, PrvUserPropertyCommand);
                                    }
                                    break;
                                case 1:
                                    if (!string.IsNullOrEmpty(Prs_Parmak01))
                                    {
                                        byte[] ByteArr = ZDC2911Demo.IConvert.ConvertObject.ConvertStringToBytes(Prs_Parmak01);
                                        // For finger 1 the buffer is 996 bytes and the template
                                        // starts at byte 498, so the first 498 bytes stay zero.
                                        byte[] ByteArr_ = new byte[498 * (i + 1)];
                                        System.Array.Copy(ByteArr, 0, ByteArr_, i * 498, ByteArr.Length);
                                        en.Fingerprint = ByteArr_;
                                        en.Fingerprint = ByteArr_;
                                        en.EnrollType = (Riss.Devices.EnrollType)i;
                                        PrvEnrollCommand = Riss.Devices.UserEnrollCommand.UserEnrollCommandFingerprint;
                                        Sonuc = deviceConnection.SetProperty(Riss.Devices.UserProperty.UserPropertyEnroll, PrvEnrollCommand, u, PrvUserPropertyCommand);
                                    }
                                    break;
                                case 2:
                                    if (!string.IsNullOrEmpty(Prs_Parmak02))
                                    {
                                        byte[] ByteArr = ZDC2911Demo.IConvert.ConvertObject.ConvertStringToBytes(Prs_Parmak02);
                                        byte[] ByteArr_ = new byte[498 * (i + 1)];
                                        System.Array.Copy(ByteArr, 0, ByteArr_, i * 498, ByteArr.Length);
                                        en.Fingerprint = ByteArr_;
                                        en.Fingerprint = ByteArr_;
                                        en.EnrollType = (Riss.Devices.EnrollType)i;
                                        PrvEnrollCommand = Riss.Devices.UserEnrollCommand.UserEnrollCommandFingerprint;
                                        Sonuc = deviceConnection.SetProperty(Riss.Devices.UserProperty.UserPropertyEnroll, PrvEnrollCommand, u, PrvUserPropertyCommand);
                                    }
                                    break;
                                case 3:
                                    if (!string.IsNullOrEmpty(Prs_Parmak03))
                                    {
                                        byte[] ByteArr = ZDC2911Demo.IConvert.ConvertObject.ConvertStringToBytes(Prs_Parmak03);
                                        // For finger 3 the buffer is 1992 bytes and the copy
                                        // starts at byte 1494, so bytes 0 to 1493 stay zero.
                                        byte[] ByteArr_ = new byte[498 * (i + 1)];
                                        System.Array.Copy(ByteArr, 0, ByteArr_, i * 498, ByteArr.Length);
                                        en.Fingerprint = ByteArr_;
                                        en.Fingerprint = ByteArr_;
                                        en.EnrollType = (Riss.Devices.EnrollType)i;
                                        PrvEnrollCommand = Riss.Devices.UserEnrollCommand.UserEnrollCommandFingerprint;
                                        Sonuc = deviceConnection.SetProperty(Riss.Devices.UserProperty.UserPropertyEnroll, PrvEnrollCommand, u, PrvUserPropertyCommand);
                                    }
                                    break;
                                case 4:
                                    if (!string.IsNullOrEmpty(Prs_Parmak04))
                                    {
                                        byte[] ByteArr = ZDC2911Demo.IConvert.ConvertObject.ConvertStringToBytes(Prs_Parmak04);
                                        byte[] ByteArr_ = new byte[498 * (i + 1)];
                                        System.Array.Copy(ByteArr, 0, ByteArr_, i * 498, ByteArr.Length);
                                        en.Fingerprint = ByteArr_;
                                        en.Fingerprint = ByteArr_;
                                        en.EnrollType = (Riss.Devices.EnrollType)i;
                                        PrvEnrollCommand = Riss.Devices.UserEnrollCommand.UserEnrollCommandFingerprint;
                                        Sonuc = deviceConnection.SetProperty(Riss.Devices.UserProperty.UserPropertyEnroll, PrvEnrollCommand, u, PrvUserPropertyCommand);
                                    }
                                    break;
                                case 5:
                                    if (!string.IsNullOrEmpty(Prs_Parmak05))
                                    {
                                        byte[] ByteArr = ZDC2911Demo.IConvert.ConvertObject.ConvertStringToBytes(Prs_Parmak05);
                                        byte[] ByteArr_ = new byte[498 * (i + 1)];
                                        System.Array.Copy(ByteArr, 0, ByteArr_, i * 498, ByteArr.Length);
                                        en.Fingerprint = ByteArr_;
                                        en.Fingerprint = ByteArr_;
                                        en.EnrollType = (Riss.Devices.EnrollType)i;
                                        PrvEnrollCommand = Riss.Devices.UserEnrollCommand.UserEnrollCommandFingerprint;
                                        Sonuc = deviceConnection.SetProperty(Riss.Devices.UserProperty.UserPropertyEnroll, PrvEnrollCommand, u, PrvUserPropertyCommand);
                                    }
                                    break;
                                case 6:
                                    if (!string.IsNullOrEmpty(Prs_Parmak06))
                                    {
                                        byte[] ByteArr = ZDC2911Demo.IConvert.ConvertObject.ConvertStringToBytes(Prs_Parmak06);
                                        byte[] ByteArr_ = new byte[498 * (i + 1)];
                                        System.Array.Copy(ByteArr, 0, ByteArr_, i * 498, ByteArr.Length);
                                        en.Fingerprint = ByteArr_;
                                        en.Fingerprint = ByteArr_;
                                        en.EnrollType = (Riss.Devices.EnrollType)i;
                                        PrvEnrollCommand = Riss.Devices.UserEnrollCommand.UserEnrollCommandFingerprint;
                                        Sonuc = deviceConnection.SetProperty(Riss.Devices.UserProperty.UserPropertyEnroll, PrvEnrollCommand, u, PrvUserPropertyCommand);
                                    }
                                    break;
                                case 7:
                                    if (!string.IsNullOrEmpty(Prs_Parmak07))
                                    {
                                        byte[] ByteArr = ZDC2911Demo.IConvert.ConvertObject.ConvertStringToBytes(Prs_Parmak07);
                                        byte[] ByteArr_ = new byte[498 * (i + 1)];
                                        System.Array.Copy(ByteArr, 0, ByteArr_, i * 498, ByteArr.Length);
                                        en.Fingerprint = ByteArr_;
                                        en.Fingerprint = ByteArr_;
                                        en.EnrollType = (Riss.Devices.EnrollType)i;
                                        PrvEnrollCommand = Riss.Devices.UserEnrollCommand.UserEnrollCommandFingerprint;
                                        Sonuc = deviceConnection.SetProperty(Riss.Devices.UserProperty.UserPropertyEnroll, PrvEnrollCommand, u, PrvUserPropertyCommand);
                                    }
                                    break;
                                case 8:
                                    if (!string.IsNullOrEmpty(Prs_Parmak08))
                                    {
                                        byte[] ByteArr = ZDC2911Demo.IConvert.ConvertObject.ConvertStringToBytes(Prs_Parmak08);
                                        byte[] ByteArr_ = new byte[498 * (i + 1)];
                                        System.Array.Copy(ByteArr, 0, ByteArr_, i * 498, ByteArr.Length);
                                        en.Fingerprint = ByteArr_;
                                        en.Fingerprint = ByteArr_;
                                        en.EnrollType = (Riss.Devices.EnrollType)i;
                                        PrvEnrollCommand = Riss.Devices.UserEnrollCommand.UserEnrollCommandFingerprint;
                                        Sonuc = deviceConnection.SetProperty(Riss.Devices.UserProperty.UserPropertyEnroll, PrvEnrollCommand, u, PrvUserPropertyCommand);
                                    }
                                    break;
                                case 9:
                                    if (!string.IsNullOrEmpty(Prs_Parmak09))
                                    {
                                        byte[] ByteArr = ZDC2911Demo.IConvert.ConvertObject.ConvertStringToBytes(Prs_Parmak09);
                                        // For finger 9 the buffer is 4980 bytes, the largest in
                                        // this loop, and the template starts at byte 4482.
                                        byte[] ByteArr_ = new byte[498 * (i + 1)];
                                        System.Array.Copy(ByteArr, 0, ByteArr_, i * 498, ByteArr.Length);
                                        en.Fingerprint = ByteArr_;
                                        en.Fingerprint = ByteArr_;
                                        en.EnrollType = (Riss.Devices.EnrollType)i;
                                        PrvEnrollCommand = Riss.Devices.UserEnrollCommand.UserEnrollCommandFingerprint;
                                        Sonuc = deviceConnection.SetProperty(Riss.Devices.UserProperty.UserPropertyEnroll, PrvEnrollCommand, u, PrvUserPropertyCommand);
                                    }
                                    break;
                            }
                        }
                    }
                }
                catch
                {
                    // Steps already sent before the exception are not undone by this method; only
                    // the returned value changes.
                    Sonuc = false;
                }
                // This family makes no refresh call after its writes, unlike the zkemkeeper
                // groups.
                Durum = Sonuc;
            }
            else if (sCihazGrup.ToString() == "ZK 1.0.7.9 v1")
            {
                // Each SDK call below overwrites IsExist, so the returned value is that of the
                // last call reached. When nothing throws, that call is EnableUser, and a failed
                // finger, password or card write does not show in the result.
                bool IsExist = true;
                try
                {
                    // As in the other family, templates are sent only when the staff member's
                    // Prs_DllGrup matches this device group. The password, card, name and enable
                    // steps below run regardless.
                    if (sPrsGrup == "ZK 1.0.7.9 v1")
                    {
                        for (int i = 0; i < 10; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    if (!string.IsNullOrEmpty(Prs_Parmak00))
                                    {
                                        // For finger slots the data value is 0, and the template
                                        // itself travels through the pinned buffer pointer.
                                        glngEnrollPData = 0;
                                        byte[] ByteArr = ZDC2911Demo.IConvert.ConvertObject.ConvertStringToBytes_v1(Prs_Parmak00);
                                        // fpBytes is a member, not a local. After this method it
                                        // still holds the last converted template, and the next
                                        // finger overwrites it.
                                        fpBytes = ByteArr;
                                        // This reads DATASIZE 32-bit integers from the converted
                                        // template, four bytes each in machine byte order. For
                                        // example, j = 3 reads bytes 12 to 15. The converted bytes
                                        // must hold at least DATASIZE * 4 bytes. If they hold
                                        // fewer, BitConverter throws, the catch sets IsExist to
                                        // false, and the password, card, name and enable steps are
                                        // skipped.
                                        for (int j = 0; j < DATASIZE; j++)
                                        {
                                            // gTemplngEnrollData is also a member and must have at
                                            // least DATASIZE elements. Each finger rewrites all of
                                            // its first DATASIZE entries before the pin, so
                                            // nothing from the previous finger remains in that
                                            // range.
                                            gTemplngEnrollData[j] = BitConverter.ToInt32((byte[])fpBytes, j * 4);
                                        }
                                        // The template array is pinned so the garbage collector
                                        // cannot move it while the native SDK reads from its
                                        // address. The handle is freed right after the
                                        // SetEnrollData1 call. IntPtr.ToInt32 throws
                                        // OverflowException when the address does not fit in 32
                                        // bits, so this path needs a 32-bit process.
                                        GCHandle GCEnrollPData = System.Runtime.InteropServices.GCHandle.Alloc(gTemplngEnrollData, GCHandleType.Pinned);
                                        System.IntPtr GCEnrollPDatabytePtr = GCEnrollPData.AddrOfPinnedObject();
                                        Int32 lngEnrollPData = GCEnrollPDatabytePtr.ToInt32();
                                        // The backup number is the finger index 0 to 9. Number 10
                                        // carries the password and number 11 the card, as sent
                                        // below.
                                        IsExist = EskiCihaz_SBXPC1.SetEnrollData1(iCihazDllId, iCihazId, i, iYetki, ref lngEnrollPData, glngEnrollPData);
                                        // The handle is freed before the next finger pins the same
                                        // array again, so on the normal path only one pin is held
                                        // at a time.
                                        GCEnrollPData.Free();
                                    }
                                    break;
                                case 1:
                                    if (!string.IsNullOrEmpty(Prs_Parmak01))
                                    {
                                        glngEnrollPData = 0;
                                        byte[] ByteArr = ZDC2911Demo.IConvert.ConvertObject.ConvertStringToBytes_v1(Prs_Parmak01);
                                        fpBytes = ByteArr;
                                        for (int j = 0; j < DATASIZE; j++)
                                        {
                                            gTemplngEnrollData[j] = BitConverter.ToInt32((byte[])fpBytes, j * 4);
                                        }
                                        GCHandle GCEnrollPData = System.Runtime.InteropServices.GCHandle.Alloc(gTemplngEnrollData, GCHandleType.Pinned);
                                        System.IntPtr GCEnrollPDatabytePtr = GCEnrollPData.AddrOfPinnedObject();
                                        Int32 lngEnrollPData = GCEnrollPDatabytePtr.ToInt32();
                                        IsExist = EskiCihaz_SBXPC1.SetEnrollData1(iCihazDllId, iCihazId, i, iYetki, ref lngEnrollPData, glngEnrollPData);
                                        GCEnrollPData.Free();
                                    }
                                    break;
                                case 2:
                                    if (!string.IsNullOrEmpty(Prs_Parmak02))
                                    {
                                        glngEnrollPData = 0;
                                        byte[] ByteArr = ZDC2911Demo.IConvert.ConvertObject.ConvertStringToBytes_v1(Prs_Parmak02);
                                        fpBytes = ByteArr;
                                        for (int j = 0; j < DATASIZE; j++)
                                        {
                                            gTemplngEnrollData[j] = BitConverter.ToInt32((byte[])fpBytes, j * 4);
                                        }
                                        GCHandle GCEnrollPData = System.Runtime.InteropServices.GCHandle.Alloc(gTemplngEnrollData, GCHandleType.Pinned);
                                        System.IntPtr GCEnrollPDatabytePtr = GCEnrollPData.AddrOfPinnedObject();
                                        Int32 lngEnrollPData = GCEnrollPDatabytePtr.ToInt32();
                                        IsExist = EskiCihaz_SBXPC1.SetEnrollData1(iCihazDllId, iCihazId, i, iYetki, ref lngEnrollPData, glngEnrollPData);
                                        GCEnrollPData.Free();
                                    }
                                    break;
                                case 3:
                                    if (!string.IsNullOrEmpty(Prs_Parmak03))
                                    {
                                        glngEnrollPData = 0;
                                        byte[] ByteArr = ZDC2911Demo.IConvert.ConvertObject.ConvertStringToBytes_v1(Prs_Parmak03);
                                        fpBytes = ByteArr;
                                        for (int j = 0; j < DATASIZE; j++)
                                        {
                                            gTemplngEnrollData[j] = BitConverter.ToInt32((byte[])fpBytes, j * 4);
                                        }
                                        GCHandle GCEnrollPData = System.Runtime.InteropServices.GCHandle.Alloc(gTemplngEnrollData, GCHandleType.Pinned);
                                        System.IntPtr GCEnrollPDatabytePtr = GCEnrollPData.AddrOfPinnedObject();
                                        Int32 lngEnrollPData = GCEnrollPDatabytePtr.ToInt32();
                                        IsExist = EskiCihaz_SBXPC1.SetEnrollData1(iCihazDllId, iCihazId, i, iYetki, ref lngEnrollPData, glngEnrollPData);
                                        GCEnrollPData.Free();
                                    }
                                    break;
                                case 4:
                                    if (!string.IsNullOrEmpty(Prs_Parmak04))
                                    {
                                        glngEnrollPData = 0;
                                        byte[] ByteArr = ZDC2911Demo.IConvert.ConvertObject.ConvertStringToBytes_v1(Prs_Parmak04);
                                        fpBytes = ByteArr;
                                        for (int j = 0; j < DATASIZE; j++)
                                        {
                                            gTemplngEnrollData[j] = BitConverter.ToInt32((byte[])fpBytes, j * 4);
                                        }
                                        GCHandle GCEnrollPData = System.Runtime.InteropServices.GCHandle.Alloc(gTemplngEnrollData, GCHandleType.Pinned);
                                        System.IntPtr GCEnrollPDatabytePtr = GCEnrollPData.AddrOfPinnedObject();
                                        Int32 lngEnrollPData = GCEnrollPDatabytePtr.ToInt32();
                                        IsExist = EskiCihaz_SBXPC1.SetEnrollData1(iCihazDllId, iCihazId, i, iYetki, ref lngEnrollPData, glngEnrollPData);
                                        GCEnrollPData.Free();
                                    }
                                    break;
                                case 5:
                                    if (!string.IsNullOrEmpty(Prs_Parmak05))
                                    {
                                        glngEnrollPData = 0;
                                        byte[] ByteArr = ZDC2911Demo.IConvert.ConvertObject.ConvertStringToBytes_v1(Prs_Parmak05);
                                        fpBytes = ByteArr;
                                        for (int j = 0; j < DATASIZE; j++)
                                        {
                                            gTemplngEnrollData[j] = BitConverter.ToInt32((byte[])fpBytes, j * 4);
                                        }
                                        GCHandle GCEnrollPData = System.Runtime.InteropServices.GCHandle.Alloc(gTemplngEnrollData, GCHandleType.Pinned);
                                        System.IntPtr GCEnrollPDatabytePtr = GCEnrollPData.AddrOfPinnedObject();
                                        Int32 lngEnrollPData = GCEnrollPDatabytePtr.ToInt32();
                                        IsExist = EskiCihaz_SBXPC1.SetEnrollData1(iCihazDllId, iCihazId, i, iYetki, ref lngEnrollPData, glngEnrollPData);
                                        GCEnrollPData.Free();
                                    }
                                    break;
                                case 6:
                                    if (!string.IsNullOrEmpty(Prs_Parmak06))
                                    {
                                        glngEnrollPData = 0;
                                        byte[] ByteArr = ZDC2911Demo.IConvert.ConvertObject.ConvertStringToBytes_v1(Prs_Parmak06);
                                        fpBytes = ByteArr;
                                        for (int j = 0; j < DATASIZE; j++)
                                        {
                                            gTemplngEnrollData[j] = BitConverter.ToInt32((byte[])fpBytes, j * 4);
                                        }
                                        GCHandle GCEnrollPData = System.Runtime.InteropServices.GCHandle.Alloc(gTemplngEnrollData, GCHandleType.Pinned);
                                        System.IntPtr GCEnrollPDatabytePtr = GCEnrollPData.AddrOfPinnedObject();
                                        Int32 lngEnrollPData = GCEnrollPDatabytePtr.ToInt32();
                                        IsExist = EskiCihaz_SBXPC1.SetEnrollData1(iCihazDllId, iCihazId, i, iYetki, ref lngEnrollPData, glngEnrollPData);
                                        GCEnrollPData.Free();
                                    }
                                    break;
                                case 7:
                                    if (!string.IsNullOrEmpty(Prs_Parmak07))
                                    {
                                        glngEnrollPData = 0;
                                        byte[] ByteArr = ZDC2911Demo.IConvert.ConvertObject.ConvertStringToBytes_v1(Prs_Parmak07);
                                        fpBytes = ByteArr;
                                        for (int j = 0; j <  DATASIZE; j++)
                                        {
                                            gTemplngEnrollData[j] = BitConverter.ToInt32((byte[])fpBytes, j * 4);
                                        }
                                        GCHandle GCEnrollPData = System.Runtime.InteropServices.GCHandle.Alloc(gTemplngEnrollData, GCHandleType.Pinned);
                                        System.IntPtr GCEnrollPDatabytePtr = GCEnrollPData.AddrOfPinnedObject();
                                        Int32 lngEnrollPData = GCEnrollPDatabytePtr.ToInt32();
                                        IsExist = EskiCihaz_SBXPC1.SetEnrollData1(iCihazDllId, iCihazId, i, iYetki, ref lngEnrollPData, glngEnrollPData);
                                        GCEnrollPData.Free();
                                    }
                                    break;
                                case 8:
                                    if (!string.IsNullOrEmpty(Prs_Parmak08))
                                    {
                                        glngEnrollPData = 0;
                                        byte[] ByteArr = ZDC2911Demo.IConvert.ConvertObject.ConvertStringToBytes_v1(Prs_Parmak08);
                                        fpBytes = ByteArr;
                                        for (int j = 0; j < DATASIZE; j++)
                                        {
                                            gTemplngEnrollData[j] = BitConverter.ToInt32((byte[])fpBytes, j * 4);
                                        }
                                        GCHandle GCEnrollPData = System.Runtime.InteropServices.GCHandle.Alloc(gTemplngEnrollData, GCHandleType.Pinned);
                                        System.IntPtr GCEnrollPDatabytePtr = GCEnrollPData.AddrOfPinnedObject();
                                        Int32 lngEnrollPData = GCEnrollPDatabytePtr.ToInt32();
                                        IsExist = EskiCihaz_SBXPC1.SetEnrollData1(iCihazDllId, iCihazId, i, iYetki, ref lngEnrollPData, glngEnrollPData);
                                        GCEnrollPData.Free();
                                    }
                                    break;
                                case 9:
                                    if (!string.IsNullOrEmpty(Prs_Parmak09))
                                    {
                                        glngEnrollPData = 0;
                                        byte[] ByteArr = ZDC2911Demo.IConvert.ConvertObject.ConvertStringToBytes_v1(Prs_Parmak09);
                                        fpBytes = ByteArr;
                                        for (int j = 0; j < DATASIZE; j++)
                                        {
                                            gTemplngEnrollData[j] = BitConverter.ToInt32((byte[])fpBytes, j * 4);
                                        }
                                        GCHandle GCEnrollPData = System.Runtime.InteropServices.GCHandle.Alloc(gTemplngEnrollData, GCHandleType.Pinned);
                                        System.IntPtr GCEnrollPDatabytePtr = GCEnrollPData.AddrOfPinnedObject();
                                        Int32 lngEnrollPData = GCEnrollPDatabytePtr.ToInt32();
                                        IsExist = EskiCihaz_SBXPC1.SetEnrollData1(iCihazDllId, iCihazId, i, iYetki, ref lngEnrollPData, glngEnrollPData);
                                        GCEnrollPData.Free();
                                    }
                                    break;
                            }
                        }
                    }
                    // The password step runs whether or not any finger was sent. When no finger
                    // was sent in this call, gTemplngEnrollData holds whatever an earlier call
                    // left in it, because nothing here clears it.
                    if (!string.IsNullOrEmpty(sPrsSifre))
                    {
                        // The password value travels in glngEnrollPData, and the pinned buffer
                        // still supplies the pointer argument.
                        GCHandle GCEnrollPData = System.Runtime.InteropServices.GCHandle.Alloc(gTemplngEnrollData, GCHandleType.Pinned);
                        System.IntPtr GCEnrollPDatabytePtr = GCEnrollPData.AddrOfPinnedObject();
                        Int32 lngEnrollPData = GCEnrollPDatabytePtr.ToInt32();
                        // The password travels as a number in glngEnrollPData, so it must be
                        // digits that fit an Int32. "1234" is sent as 1234. Anything else, such as
                        // "12a4", throws FormatException or OverflowException into the catch, and
                        // the remaining steps are skipped.
                        glngEnrollPData = Convert.ToInt32(sPrsSifre);
                        // The ref argument is the 32-bit address of the pinned buffer. Anything
                        // the SDK writes back into lngEnrollPData is not read afterward.
                        IsExist = EskiCihaz_SBXPC1.SetEnrollData1(iCihazDllId, iCihazId, 10, iYetki, ref lngEnrollPData, glngEnrollPData);
                        GCEnrollPData.Free();
                    }

                    // The card is sent after the password, and only if the password conversion did
                    // not throw.
                    if (!string.IsNullOrEmpty(sPrsKart))
                    {
                        // The card step pins the same array as the fingers and the password, so
                        // its pointer argument refers to whatever template data the buffer holds
                        // at that point.
                        GCHandle GCEnrollPData = System.Runtime.InteropServices.GCHandle.Alloc(gTemplngEnrollData, GCHandleType.Pinned);
                        System.IntPtr GCEnrollPDatabytePtr = GCEnrollPData.AddrOfPinnedObject();
                        Int32 lngEnrollPData = GCEnrollPDatabytePtr.ToInt32();
                        // The card number is converted the same way as the password. A value above
                        // 2147483647 overflows Int32 and ends in the catch, so the name and enable
                        // steps are not sent.
                        glngEnrollPData = Convert.ToInt32(sPrsKart);
                        // Leading zeros are lost in the conversion: a card stored as "00123" is
                        // sent as 123.
                        IsExist = EskiCihaz_SBXPC1.SetEnrollData1(iCihazDllId, iCihazId, 11, iYetki, ref lngEnrollPData, glngEnrollPData);
                        GCEnrollPData.Free();
                    }

                    IsExist = EskiCihaz_SBXPC1.SetUserName1(iCihazDllId, iCihazId, ref sCihazPrsAdi);
                    // EnableUser receives 1 when iIzin is true and 2 otherwise.
                    int eEnableFlag;
                    if (iIzin)
                        eEnableFlag = 1;
                    else
                        eEnableFlag = 2;

                    // The machine number is passed as both the first and the third argument. When
                    // no earlier step threw, this call's result is what the method returns.
                    IsExist = EskiCihaz_SBXPC1.EnableUser(iCihazDllId, iCihazId, iCihazDllId, 0, eEnableFlag);
                }
                catch 
                {
                    // As in the other family, steps already sent before the exception stay sent;
                    // only the returned flag changes.
                    IsExist = false;
                }
                Durum = IsExist;
            }
            return Durum;
       }
    }
}
