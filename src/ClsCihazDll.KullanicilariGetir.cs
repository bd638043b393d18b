/*
 * Downloads the user list from one access-control device into the shared table
 * DtKullaniciListesiAktarim and shows it live on the calling form's grid. GeciciTabloyuHazirla
 * prepares the table first, then CihazaBaglan returns the device type and handle, and the type
 * string picks one of several SDK paths. Each path walks the device's user records and fills rows
 * with name, permission, card, password and fingerprint or face templates. After each new row it
 * re-binds the grid and updates a progress summary. Two SDKs return one record per enrolled
 * credential, so their paths merge records into an existing row by Prs_UserId, and CihazlariKapat
 * runs last, also when the connection fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Timers;

namespace AccessKontrol
{
    public partial class ClsCihazDll : System.Windows.Forms.Form
    {
        /// <summary>
        /// CihazId only goes to CihazaBaglan. GrupId is stamped on every row. ToplamKullaniciSayisi
        /// is used only as the denominator of the progress text. AnaForm receives the grid updates.
        /// Nothing is returned: the result is the rows left in DtKullaniciListesiAktarim.
        /// </summary>
        public void CihazdanKullanicilariGetir(int CihazId, FrmCihazdanAl AnaForm, int GrupId, int ToplamKullaniciSayisi)
        {
            // Must run before anything else, because every branch creates rows with
            // DtKullaniciListesiAktarim.NewRow and the merging branches scan the rows already in
            // that table by Prs_UserId.
            GeciciTabloyuHazirla();
            
            object sCihazTipi, objSecilenCihaz;
            #region MAGIC-PASS İndirme
            // When CihazaBaglan fails, no SDK call is made and control goes straight to
            // CihazlariKapat. The type is matched by exact string against fixed names, so a type
            // that matches none of them, or SC805, adds no rows.
            if (CihazaBaglan(CihazId, out sCihazTipi, out objSecilenCihaz))
            {
                //Yüz Tanımalı
                if (sCihazTipi.ToString() == "ZK Yuz" || sCihazTipi.ToString() == "ZK Renkli" || sCihazTipi.ToString()=="ZK Renksiz")
                {
                    int iUserID = 0;
                    int iVerifyType = 0;
                    int anValue = 0;
                    string sName = "";
                    string sPWD = "";
                    string sTmpData = "";
                    string sEnrollData = "";
                    bool bEnabled = false;
                    string adwCount = "";
                    int bTemplateLength = 0;
                    int anBufferLength = 0;
                    int newValue;

                    MagicPassCihaz.EnableDevice(1, false);
                    // The ~ZKFPVersion answer lands in sEnrollData and picks the read path: "9" or
                    // empty uses the integer-ID API, and "10" or "0" uses the string-ID SSR API
                    // for ZK Yuz and ZK Renkli. Any other value reads no users. FaceFunOn equal to
                    // "1" turns on a face template read for every user.
                    MagicPassCihaz.GetSysOption(1, "~ZKFPVersion", out sEnrollData);
                    MagicPassCihaz.GetSysOption(1, "FaceFunOn", out adwCount);

                    if (sEnrollData.Trim() == "9" || string.IsNullOrEmpty(sEnrollData.Trim()))
                    {
                        // Both bulk reads load the device data into the SDK before the loop.
                        // GetAllUserInfo then hands back one user per call and returns false after
                        // the last one, which ends the loop.
                        MagicPassCihaz.ReadAllUserID(1);    
                        MagicPassCihaz.ReadAllTemplate(1);
                        while (MagicPassCihaz.GetAllUserInfo(1, ref iUserID, ref sName, ref sPWD, ref iVerifyType, ref bEnabled))
                        {
                            string sCardNumber = "";
                            MagicPassCihaz.GetStrCardNumber(out sCardNumber);

                            System.Data.DataRow dtRow = DtKullaniciListesiAktarim.NewRow();
                            dtRow["Prs_UserId"] = iUserID;
                            dtRow["Prs_CihazPrsAdi"] = sName;
                            // Set to 1 as a default here, then overwritten from bEnabled just
                            // before the row is added.
                            dtRow["Prs_IzinDurumu"] = 1;
                            dtRow["Prs_Yetki"] = iVerifyType;
                            dtRow["YuzVarmi"] = 0;
                            // This path writes 9 and the SSR path writes 10, so the stored mode
                            // shows which read path filled the row.
                            dtRow["Prs_ParmakMod"] = 9;
                            dtRow["Prs_GrupId"] = GrupId;

                            int iTemplateControl = 0;
                            // Finger indexes 0 to 9 map to columns Prs_Parmak00 through
                            // Prs_Parmak09, so finger 6 writes "Prs_Parmak06". A finger with no
                            // template leaves its column unset. ParmakVarmi counts the hits, so
                            // templates on fingers 1 and 6 give 2.
                            for (int iFingerNumber = 0; iFingerNumber < 10; iFingerNumber++) 
                            {
                                if (MagicPassCihaz.GetUserTmpStr(1, iUserID, iFingerNumber, ref sTmpData, ref bTemplateLength))
                                {
                                    string sParmakNo = "Prs_Parmak0" + iFingerNumber.ToString();
                                    dtRow[sParmakNo] = sTmpData;
                                    iTemplateControl++;                                
                                }
                            }
                            dtRow["ParmakVarmi"] = iTemplateControl;

                            //Yüz Tanımalı
                            if (adwCount.Trim() == "1")
                            {
                                // sFaceTmpData is a field, so it is cleared before each call;
                                // otherwise a user without a face would keep the previous user's
                                // template. An empty result stores DBNull and YuzVarmi 0. With the
                                // face option off, the row keeps YuzVarmi 0 and Prs_Yuz stays
                                // unset.
                                sFaceTmpData = "";
                                MagicPassCihaz.GetUserFaceStr(Convert.ToInt32(objSecilenCihaz), iUserID.ToString(), 50, ref sFaceTmpData, ref anBufferLength);
                                if (!String.IsNullOrEmpty(sFaceTmpData))
                                {
                                    dtRow["Prs_Yuz"] = sFaceTmpData;
                                    dtRow["YuzVarmi"] = 1;
                                }
                                else
                                {
                                    dtRow["Prs_Yuz"] = DBNull.Value;
                                    dtRow["YuzVarmi"] = 0;
                                }
                            }

                            dtRow["Prs_KartNo"] = sCardNumber;
                            dtRow["Prs_Sifre"] = sPWD;
                            dtRow["Prs_DllGrup"] = sCihazTipi.ToString();
                            if (bEnabled) dtRow["Prs_IzinDurumu"] = 1; else dtRow["Prs_IzinDurumu"] = 0;
                            // The row is added before the grid update, so the progress count
                            // already includes it.
                            DtKullaniciListesiAktarim.Rows.Add(dtRow);

                            // Re-binding after each row keeps the grid in step while the loop
                            // runs. For example, the third row of 120 shows "Tamamlanan: 3/120".
                            // MoveLast scrolls to the newest row and Refresh repaints at once
                            // instead of waiting for the loop to finish.
                            AnaForm.grdKullaniciListesi.DataSource = DtKullaniciListesiAktarim;
                            ((DevExpress.XtraGrid.GridSummaryItem)AnaForm.grdKullaniciListesiIc.Columns["Prs_GrupId"].Summary[0]).DisplayFormat = "Tamamlanan: " + DtKullaniciListesiAktarim.Rows.Count + "/" + ToplamKullaniciSayisi;
                            AnaForm.grdKullaniciListesiIc.MoveLast();
                            AnaForm.pnlListe.Refresh();
                        }

                    }

                    // This is a separate if rather than an else. "9" or empty reaches only the
                    // block above and "10" or "0" only this one, because the condition is
                    // evaluated before the SSR loop reuses sEnrollData for user names.
                    if (sEnrollData.Trim() == "10" || sEnrollData.Trim() == "0")
                    {
                        if (sCihazTipi.ToString() == "ZK Yuz" || sCihazTipi.ToString() == "ZK Renkli")
                        {
                            MagicPassCihaz.ReadAllUserID(1);
                            // SSR_GetAllUserInfo returns the enrollment number as a string in
                            // sName and the user's name in sEnrollData. The row therefore takes
                            // its user ID from Convert.ToInt32(sName), which throws
                            // FormatException on a non-numeric ID, and its name from sEnrollData.
                            // Only user IDs are bulk-loaded here; templates are fetched per user.
                            while (MagicPassCihaz.SSR_GetAllUserInfo(1, out sName, out sEnrollData, out sPWD, out iVerifyType, out bEnabled))
                            {

                                System.Data.DataRow dtRow = DtKullaniciListesiAktarim.NewRow();
                                dtRow["Prs_UserId"] = Convert.ToInt32(sName);
                                dtRow["Prs_CihazPrsAdi"] = sEnrollData;
                                dtRow["Prs_IzinDurumu"] = 1;
                                dtRow["Prs_Yetki"] = iVerifyType;
                                dtRow["YuzVarmi"] = 0;
                                dtRow["Prs_ParmakMod"] = 10;
                                dtRow["Prs_GrupId"] = GrupId;
                                int iTemplateControl = 0;
                                for (int iFingerNumber = 0; iFingerNumber < 10; iFingerNumber++)
                                {
                                    // The template arrives in the field this.sTmpData, not in the
                                    // local sTmpData used by the integer-ID path. It is keyed by
                                    // the string ID in sName and stored under the same Prs_Parmak0
                                    // plus index column names.
                                    if (MagicPassCihaz.GetUserTmpExStr(Convert.ToInt32(objSecilenCihaz), sName, iFingerNumber, out anValue, out this.sTmpData, out newValue))
                                    {
                                        string sParmakNo = "Prs_Parmak0" + iFingerNumber.ToString();                                                                              
                                        dtRow[sParmakNo] = this.sTmpData;
                                        iTemplateControl++;
                                    }
                                }
                                dtRow["ParmakVarmi"] = iTemplateControl;


                                //Yüz Tanımalı
                                if (adwCount.Trim() == "1")
                                {
                                    sFaceTmpData = "";                                    
                                    MagicPassCihaz.GetUserFaceStr(Convert.ToInt32(objSecilenCihaz), sName, 50, ref sFaceTmpData, ref anBufferLength);
                                    if (!String.IsNullOrEmpty(sFaceTmpData))
                                    {
                                        dtRow["Prs_Yuz"] = sFaceTmpData;
                                        dtRow["YuzVarmi"] = 1;
                                    }
                                    else
                                    {
                                        dtRow["Prs_Yuz"] = DBNull.Value;
                                        dtRow["YuzVarmi"] = 0;
                                    }
                                }

                                // Here the card number is looked up by the numeric user ID rather
                                // than read with GetStrCardNumber as in the integer-ID path.
                                dtRow["Prs_KartNo"] = MagicPassCihaz.get_CardNumber(Convert.ToInt32(sName)).ToString();
                                dtRow["Prs_Sifre"] = sPWD;
                                dtRow["Prs_DllGrup"] = sCihazTipi.ToString();
                                if (bEnabled) dtRow["Prs_IzinDurumu"] = 1; else dtRow["Prs_IzinDurumu"] = 0;
                                DtKullaniciListesiAktarim.Rows.Add(dtRow);

                                AnaForm.grdKullaniciListesi.DataSource = DtKullaniciListesiAktarim;
                                ((DevExpress.XtraGrid.GridSummaryItem)AnaForm.grdKullaniciListesiIc.Columns["Prs_GrupId"].Summary[0]).DisplayFormat = "Tamamlanan: " + DtKullaniciListesiAktarim.Rows.Count + "/" + ToplamKullaniciSayisi;
                                AnaForm.grdKullaniciListesiIc.MoveLast();
                                AnaForm.pnlListe.Refresh();
                            }
                        }
                        else
                        {
                            MagicPassCihaz.ReadAllUserID(1);//read all the users' information from the memory
                            MagicPassCihaz.ReadAllTemplate(1);//read all the users' fingerprint templates from the memory
                            while (MagicPassCihaz.GetAllUserInfo(1, ref iUserID, ref sName, ref sPWD, ref iVerifyType, ref bEnabled))//get all the users' information from the memory
                            {
                                string sCardNumber = "";
                                MagicPassCihaz.GetStrCardNumber(out sCardNumber);

                                System.Data.DataRow dtRow = DtKullaniciListesiAktarim.NewRow();
                                dtRow["Prs_UserId"] = iUserID;
                                dtRow["Prs_CihazPrsAdi"] = sName;
                                dtRow["Prs_IzinDurumu"] = 1;
                                dtRow["Prs_Yetki"] = iVerifyType;
                                dtRow["YuzVarmi"] = 0;
                                dtRow["Prs_ParmakMod"] = 9;
                                dtRow["Prs_GrupId"] = GrupId;

                                int iTemplateControl = 0;
                                for (int iFingerNumber = 0; iFingerNumber < 10; iFingerNumber++) 
                                {
                                    if (MagicPassCihaz.GetUserTmpStr(1, iUserID, iFingerNumber, ref sTmpData, ref bTemplateLength)) //get the corresponding Template string and length from the memory
                                    {
                                        string sParmakNo = "Prs_Parmak0" + iFingerNumber.ToString();
                                        dtRow[sParmakNo] = sTmpData;
                                        iTemplateControl++;
                                    }
                                }
                                dtRow["ParmakVarmi"] = iTemplateControl;


                                //Yüz Tanımalı
                                if (adwCount.Trim() == "1")
                                {
                                    sFaceTmpData = "";                                                                        
                                    MagicPassCihaz.GetUserFaceStr(Convert.ToInt32(objSecilenCihaz), iUserID.ToString(), 50, ref sFaceTmpData, ref anBufferLength);
                                    if (!String.IsNullOrEmpty(sFaceTmpData))
                                    {
                                        dtRow["Prs_Yuz"] = sFaceTmpData;
                                        dtRow["YuzVarmi"] = 1;
                                    }
                                    else
                                    {
                                        dtRow["Prs_Yuz"] = DBNull.Value;
                                        dtRow["YuzVarmi"] = 0;
                                    }
                                }

                                dtRow["Prs_KartNo"] = sCardNumber;
                                dtRow["Prs_Sifre"] = sPWD;
                                dtRow["Prs_DllGrup"] = sCihazTipi.ToString();
                                if (bEnabled) dtRow["Prs_IzinDurumu"] = 1; else dtRow["Prs_IzinDurumu"] = 0;
                                DtKullaniciListesiAktarim.Rows.Add(dtRow);

                                AnaForm.grdKullaniciListesi.DataSource = DtKullaniciListesiAktarim;
                                ((DevExpress.XtraGrid.GridSummaryItem)AnaForm.grdKullaniciListesiIc.Columns["Prs_GrupId"].Summary[0]).DisplayFormat = "Tamamlanan: " + DtKullaniciListesiAktarim.Rows.Count + "/" + ToplamKullaniciSayisi;
                                AnaForm.grdKullaniciListesiIc.MoveLast();
                                AnaForm.grdKullaniciListesi.Refresh();
                            }
                        }
                    }
                }

                //Magic 5
                else if (sCihazTipi.ToString() == "ZK 1.0.7.9")
                {
                    // The Riss.Devices SDK passes index and value as boxed objects. plOut is set
                    // to 1L for the EnableDisableRealTimeEvent property here and back to 0L in
                    // finally, so the reset runs even when reading throws. The result of this
                    // first SetProperty is not checked; the block below always runs.
                    object idx = new object();
                    object plOut = new object();
                    plOut = 1L;
                    try
                    {
                        bool bSuccess = deviceConnection.SetProperty(Riss.Devices.DeviceProperty.EnableDisableRealTimeEvent, idx, device, plOut);
                        {
                            idx = 0UL;
                            // With index 0UL, GetProperty(User) puts a List<User> in plOut. If it
                            // returns false, no rows are added and no message is shown.
                            bSuccess = deviceConnection.GetProperty(Riss.Devices.DeviceProperty.User, idx, ref device, ref plOut);
                            if (bSuccess)
                            {
                                List<Riss.Devices.User> li = (List<Riss.Devices.User>)plOut;
                                foreach (Riss.Devices.User us in li)
                                {
                                    // Enrolls[0] must exist. A user with an empty Enrolls list
                                    // throws here, and the catch below then ends the loop
                                    // for every remaining user and shows the error, keeping only
                                    // the rows already added.
                                    Riss.Devices.Enroll en = us.Enrolls[0];
                                    Riss.Devices.User us2 = us;
                                    // Requests the enroll data for this user. Its result is not
                                    // checked, and the row is filled from us2 either way.
                                    bSuccess = deviceConnection.GetProperty(Riss.Devices.UserProperty.Enroll, idx, ref us2, ref plOut);

                                    System.Data.DataRow dtRow = DtKullaniciListesiAktarim.NewRow();
                                    dtRow["Prs_UserId"] = Convert.ToInt32(us2.DIN);
                                    dtRow["Prs_CihazPrsAdi"] = us2.UserName;
                                    dtRow["Prs_IzinDurumu"] = 1;
                                    // Privilege 8 maps to Prs_Yetki 3 and any other privilege maps
                                    // to 0. Prs_ParmakMod takes the device's UserGroup value.
                                    if (us2.Privilege == 8) 
                                    {
                                        dtRow["Prs_Yetki"] = 3;
                                    }
                                    else
                                    {
                                        dtRow["Prs_Yetki"] = 0;
                                    }
                                    dtRow["Prs_Yuz"] = DBNull.Value;
                                    dtRow["YuzVarmi"] = 0;
                                    dtRow["Prs_ParmakMod"] = us2.UserGroup;
                                    dtRow["Prs_GrupId"] = GrupId;
                                    
                                    int iTemplateControl = 0;

                                    // Each pass casts the finger index to EnrollType, gives
                                    // Enrolls[0] a fresh 498-byte buffer and stores
                                    // UserEnrollCommand.Read in idx. idx keeps that value
                                    // afterwards, so the next user's Enroll request and the
                                    // finally call receive it.
                                    for (int hands = 0; hands < 10; hands++)
                                    {
                                        us2.Enrolls[0].EnrollType = (Riss.Devices.EnrollType)hands;
                                        us2.Enrolls[0].Fingerprint = new byte[498];

                                        idx = Riss.Devices.UserEnrollCommand.Read;
                                        bSuccess = deviceConnection.GetProperty(Riss.Devices.UserProperty.EnrollDataVerniFp, idx, ref us2, ref plOut);
                                        if (bSuccess)
                                        {
                                            // The template is read back from us.Enrolls[0] and
                                            // stored as a hex string from ConvertByteToHex. Hand
                                            // index 3, for example, goes to Prs_Parmak03.
                                            fpBytes = us.Enrolls[0].Fingerprint;

                                            string sParmakNo = "Prs_Parmak0" + hands.ToString();
                                            dtRow[sParmakNo] = ZDC2911Demo.IConvert.ConvertObject.ConvertByteToHex(fpBytes);
                                            iTemplateControl++;
                                        }
                                    }
                                    dtRow["ParmakVarmi"] = iTemplateControl;
                                    // Card ID and password come from the first enroll entry after
                                    // the finger reads.
                                    dtRow["Prs_KartNo"] = us2.Enrolls[0].CardID;
                                    dtRow["Prs_Sifre"] = us2.Enrolls[0].Password;
                                    dtRow["Prs_DllGrup"] = sCihazTipi.ToString();
                                    if (us2.Enable) dtRow["Prs_IzinDurumu"] = 1; else dtRow["Prs_IzinDurumu"] = 0;
                                    DtKullaniciListesiAktarim.Rows.Add(dtRow);                                    
                                    
                                    AnaForm.grdKullaniciListesi.DataSource = DtKullaniciListesiAktarim;
                                    ((DevExpress.XtraGrid.GridSummaryItem)AnaForm.grdKullaniciListesiIc.Columns["Prs_GrupId"].Summary[0]).DisplayFormat = "Tamamlanan: " + DtKullaniciListesiAktarim.Rows.Count + "/" + ToplamKullaniciSayisi;
                                    AnaForm.grdKullaniciListesiIc.MoveLast();
                                    AnaForm.pnlListe.Refresh();
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Only the exception text is shown. Rows added before the failure stay in
                        // the table and the grid.
                        MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        plOut = 0L;
                        bool bSuccess = deviceConnection.SetProperty(Riss.Devices.DeviceProperty.EnableDisableRealTimeEvent, idx, device, plOut);
                    }
                }
                //Magic 5
                else if (sCihazTipi.ToString() == "ZK 1.0.7.9 v1")
                {
                    #region SC603
                    // The SBXPC SDK addresses the device by objSecilenCihaz as an int. Each
                    // GetAllUserID result is one credential, and vEnrollData holds its kind: 10 is
                    // a password, 11 a card, and any other value a finger index. A user with two
                    // fingers and a card therefore produces three records that are merged into one
                    // row.
                    int vEnrollNumber = 0;
                    int vVerifyMode = 0;
                    int vEnrollData = 0;
                    int vPassword = 0;
                    int vFlag = 0;
                    bool bSuccess = new bool();
                    bSuccess = EskiCihaz_SBXPC1.EnableDevice(Convert.ToInt32(objSecilenCihaz), 0);  //disable the device
                    bSuccess = EskiCihaz_SBXPC1.ReadAllUserID(Convert.ToInt32(objSecilenCihaz)); //read all the user information to the memory
                    int say = 0;
                    while (true)			//get all the users' infomation and templates from memory one by one
                    {
                        bSuccess = EskiCihaz_SBXPC1.GetAllUserID(Convert.ToInt32(objSecilenCihaz), ref vEnrollNumber, ref vVerifyMode, ref vEnrollData, ref vPassword, ref vFlag);
                        if (!bSuccess)
                        {
                            break;
                        }

                        // The array is pinned so the garbage collector cannot move it while the
                        // native call writes to its address, which is passed as an int. The handle
                        // is freed right after GetEnrollData1, so the pin lasts only for that
                        // call.
                        GCHandle Handle = GCHandle.Alloc(gTemplngEnrollData, GCHandleType.Pinned);
                        IntPtr ptrVarrpData = Handle.AddrOfPinnedObject();
                        int nVarrpData = ptrVarrpData.ToInt32();

                        // Fills the pinned buffer with template data and glngEnrollPData with the
                        // password or card value. vPassword is also updated by ref here and then
                        // decides Prs_Yetki, where nonzero gives 3.
                        bSuccess = EskiCihaz_SBXPC1.GetEnrollData1(Convert.ToInt32(objSecilenCihaz), vEnrollNumber, vEnrollData, ref vPassword, ref nVarrpData, ref glngEnrollPData);
                        Handle.Free();
                        // A new row is prepared for every record, but it is added only when no row
                        // with this vEnrollNumber exists yet; otherwise it is discarded.
                        System.Data.DataRow dtRow = DtKullaniciListesiAktarim.NewRow();
                        dtRow["Prs_UserId"] = vEnrollNumber;
                        string benadi = "";

                        EskiCihaz_SBXPC1.GetUserName1(Convert.ToInt32(objSecilenCihaz), vEnrollNumber, ref benadi);
                        dtRow["Prs_CihazPrsAdi"] = benadi;
                        dtRow["Prs_IzinDurumu"] = 1;
                        if (vFlag == 1) dtRow["Prs_IzinDurumu"] = 1; else dtRow["Prs_IzinDurumu"] = 0;
                        if (vPassword == 0) dtRow["Prs_Yetki"] = 0; else dtRow["Prs_Yetki"] = 3;
                        dtRow["Prs_Yuz"] = DBNull.Value;
                        dtRow["YuzVarmi"] = 0;
                        dtRow["Prs_ParmakMod"] = 0;
                        dtRow["Prs_GrupId"] = GrupId;

                        if (vEnrollData == 10) // sifre
                        {

                            int lngCounter = 0;
                            bool FindUserinDT = false;
                            // This is a linear scan with no break, so every row with a matching ID
                            // is updated. n records can cost up to n squared comparisons.
                            for (lngCounter = 0; lngCounter < DtKullaniciListesiAktarim.Rows.Count; lngCounter++) // Dt listesinde bu kullanıcıyı ara,, Kullanıcının parmak izi verisi incelemesinde yaratılmağa başlanmış.
                            {
                                if (Convert.ToInt32(DtKullaniciListesiAktarim.Rows[lngCounter]["Prs_UserId"]) == vEnrollNumber)
                                {
                                    //Sadece şifre bilgisini sakla
                                    DtKullaniciListesiAktarim.Rows[lngCounter]["Prs_Sifre"] = glngEnrollPData;
                                    FindUserinDT = true;
                                }
                            }
                            if (!FindUserinDT)
                            {
                                dtRow["Prs_Sifre"] = glngEnrollPData;
                                DtKullaniciListesiAktarim.Rows.Add(dtRow);

                                AnaForm.grdKullaniciListesi.DataSource = DtKullaniciListesiAktarim;
                                // The Summary.Count check keeps the indexer from throwing
                                // ArgumentOutOfRangeException when the column has no summary item.
                                // The ZK branches index Summary[0] without this check.
                                if (AnaForm.grdKullaniciListesiIc.Columns["Prs_GrupId"].Summary.Count > 0) ((DevExpress.XtraGrid.GridSummaryItem)AnaForm.grdKullaniciListesiIc.Columns["Prs_GrupId"].Summary[0]).DisplayFormat = "Tamamlanan: " + DtKullaniciListesiAktarim.Rows.Count + "/" + ToplamKullaniciSayisi;
                                AnaForm.grdKullaniciListesiIc.MoveLast();
                                AnaForm.pnlListe.Refresh();
                            }

                        }
                        else if (vEnrollData == 11) // kart numarası
                        {
                            bool FindUserinDT = false;
                            for (int iCounter = 0; iCounter < DtKullaniciListesiAktarim.Rows.Count; iCounter++)
                            {
                                if (Convert.ToInt32(DtKullaniciListesiAktarim.Rows[iCounter]["Prs_UserId"]) == vEnrollNumber)
                                {
                                    DtKullaniciListesiAktarim.Rows[iCounter]["Prs_KartNo"] = glngEnrollPData;
                                    FindUserinDT = true;
                                }
                            }
                            if (!FindUserinDT)
                            {
                                dtRow["Prs_KartNo"] = glngEnrollPData;
                                DtKullaniciListesiAktarim.Rows.Add(dtRow);

                                AnaForm.grdKullaniciListesi.DataSource = DtKullaniciListesiAktarim;
                                if (AnaForm.grdKullaniciListesiIc.Columns["Prs_GrupId"].Summary.Count > 0) ((DevExpress.XtraGrid.GridSummaryItem)AnaForm.grdKullaniciListesiIc.Columns["Prs_GrupId"].Summary[0]).DisplayFormat = "Tamamlanan: " + DtKullaniciListesiAktarim.Rows.Count.ToString() + "/" + ToplamKullaniciSayisi;
                                AnaForm.grdKullaniciListesiIc.MoveLast();
                                AnaForm.pnlListe.Refresh();
                            }
                        }
                        else // parmak
                        {
                            // Flattens the int buffer into DATASIZE times 4 bytes in machine byte
                            // order, so the int at index 2 fills bytes 8 to 11. The cast throws
                            // InvalidCastException if gTemplngEnrollData is not an int[].
                            byte[] gTemplngEnrollDataByte = new byte[DATASIZE * 4];
                            for (int cnt = 0; cnt < DATASIZE; cnt++)
                            {
                                System.Array.Copy(BitConverter.GetBytes(((int[])gTemplngEnrollData)[cnt]), 0, gTemplngEnrollDataByte, cnt * 4, 4);
                            }

                            bool FindUserinDT = false;
                            for (int lngCounter = 0; lngCounter < DtKullaniciListesiAktarim.Rows.Count; lngCounter++) // Dt listesinde bu kullanıcıyı ara,, Kullanıcının parmak izi verisi incelemesinde yaratılmağa başlanmış.
                            {
                                if (Convert.ToInt32(DtKullaniciListesiAktarim.Rows[lngCounter]["Prs_UserId"]) == vEnrollNumber)
                                {
                                    // say is shared across records rather than kept per row. A new
                                    // row sets it to 1 and each later fingerprint for a matching
                                    // row adds one, so ParmakVarmi is right only when a user's
                                    // fingerprint records follow one another starting with the one
                                    // that created the row.
                                    say++;
                                    string sParmakNo = "Prs_Parmak0" + vEnrollData.ToString();
                                    DtKullaniciListesiAktarim.Rows[lngCounter]["ParmakVarmi"] = say;
                                    DtKullaniciListesiAktarim.Rows[lngCounter][sParmakNo] = ZDC2911Demo.IConvert.ConvertObject.ConvertByteToHex_v1(gTemplngEnrollDataByte);
                                    FindUserinDT = true;
                                }
                            }
                            if (!FindUserinDT)
                            {
                                say = 1;
                                string sParmakNo = "Prs_Parmak0" + vEnrollData.ToString();
                                dtRow["ParmakVarmi"] = say;
                                dtRow[sParmakNo] = ZDC2911Demo.IConvert.ConvertObject.ConvertByteToHex_v1(gTemplngEnrollDataByte);
                                DtKullaniciListesiAktarim.Rows.Add(dtRow);
                                AnaForm.grdKullaniciListesi.DataSource = DtKullaniciListesiAktarim;
                                if (AnaForm.grdKullaniciListesiIc.Columns["Prs_GrupId"].Summary.Count > 0) ((DevExpress.XtraGrid.GridSummaryItem)AnaForm.grdKullaniciListesiIc.Columns["Prs_GrupId"].Summary[0]).DisplayFormat = "Tamamlanan: " + DtKullaniciListesiAktarim.Rows.Count + "/" + ToplamKullaniciSayisi;
                                AnaForm.grdKullaniciListesiIc.MoveLast();
                                AnaForm.pnlListe.Refresh();

                            }
                        }
                    }
                    // Re-enables the device after the loop has ended normally.
                    bSuccess = EskiCihaz_SBXPC1.EnableDevice(Convert.ToInt32(objSecilenCihaz), 1);//enable the device
                    #endregion
                }
                else if (sCihazTipi.ToString() == "SC805")
                {
                }
                else if (sCihazTipi.ToString() == "MF 840")
                {
                    // FKAttendDLL works through the shared handle nCommHandleIndex. Each
                    // FK_GetAllUserID result is one credential, and iVerifyType names its slot: 10
                    // is a password, 11 a card, 0 to 9 a finger and 12 a face. The loop stops at
                    // the first return code other than RUN_SUCCESS.
                    int iUserID = 0;
                    int iVerifyType = 0;
                    int iEnrollData = 0;
                    int iEnbleFlag = 0;

                    int ret = FKAttendDLL.FK_EnableDevice(FKAttendDLL.nCommHandleIndex, FKAttendDLL.FALSE);
                    ret = FKAttendDLL.FK_ReadAllUserID(FKAttendDLL.nCommHandleIndex);

                    int say = 0;
                    while (true)
                    {
                        ret = FKAttendDLL.FK_GetAllUserID(FKAttendDLL.nCommHandleIndex, ref iUserID, ref iVerifyType, ref iEnrollData, ref iEnbleFlag);
                        if (ret != FKAttendDLL.RUN_SUCCESS)
                        {
                            break;
                        }
                        // Fills mbytCurEnrollData with template or password bytes and
                        // mnCurPassword with a number. iEnrollData comes back by ref and then sets
                        // Prs_Yetki, where 0 gives 0 and anything else gives 3.
                        ret = FKAttendDLL.FK_GetEnrollData(FKAttendDLL.nCommHandleIndex, iUserID, iVerifyType, ref iEnrollData, mbytCurEnrollData, ref mnCurPassword);

                        System.Data.DataRow dtRow = DtKullaniciListesiAktarim.NewRow();
                        dtRow["Prs_UserId"] = iUserID;
                        string benadi = "";

                        ret = FKAttendDLL.FK_GetUserName(FKAttendDLL.nCommHandleIndex, iUserID, ref benadi);

                        dtRow["Prs_CihazPrsAdi"] = benadi;
                        dtRow["Prs_IzinDurumu"] = 1;
                        if (iEnbleFlag == 1) dtRow["Prs_IzinDurumu"] = 1; else dtRow["Prs_IzinDurumu"] = 0;
                        if (iEnrollData == 0) dtRow["Prs_Yetki"] = 0; else dtRow["Prs_Yetki"] = 3;
                        dtRow["Prs_Yuz"] = DBNull.Value;
                        dtRow["YuzVarmi"] = 0;
                        dtRow["Prs_ParmakMod"] = 0;
                        dtRow["Prs_GrupId"] = GrupId;

                        if (iVerifyType == 10) //Sifre
                        {
                            bool FindUserinDT = false;
                            for (int lngCounter = 0; lngCounter < DtKullaniciListesiAktarim.Rows.Count; lngCounter++)
                            {
                                if (Convert.ToInt32(DtKullaniciListesiAktarim.Rows[lngCounter]["Prs_UserId"]) == iUserID)
                                {
                                    // Passwords are stored as text converted from
                                    // mbytCurEnrollData by ByteIKelimeyeCevir, while card numbers
                                    // below come from mnCurPassword.
                                    DtKullaniciListesiAktarim.Rows[lngCounter]["Prs_Sifre"] = Araclar.ClsMetin.ByteIKelimeyeCevir(mbytCurEnrollData);
                                    FindUserinDT = true;
                                }
                            }
                            if (!FindUserinDT)
                            {
                                dtRow["Prs_Sifre"] = Araclar.ClsMetin.ByteIKelimeyeCevir(mbytCurEnrollData);
                                DtKullaniciListesiAktarim.Rows.Add(dtRow);
                                AnaForm.grdKullaniciListesi.DataSource = DtKullaniciListesiAktarim;
                                if (AnaForm.grdKullaniciListesiIc.Columns["Prs_GrupId"].Summary.Count > 0) ((DevExpress.XtraGrid.GridSummaryItem)AnaForm.grdKullaniciListesiIc.Columns["Prs_GrupId"].Summary[0]).DisplayFormat = "Tamamlanan: " + DtKullaniciListesiAktarim.Rows.Count + "/" + ToplamKullaniciSayisi;
                                AnaForm.grdKullaniciListesiIc.MoveLast();
                                AnaForm.pnlListe.Refresh();
                            }

                        }
                        else if (iVerifyType == 11) //Kart Numarası
                        {
                            bool FindUserinDT = false;
                            for (int lngCounter = 0; lngCounter < DtKullaniciListesiAktarim.Rows.Count; lngCounter++)
                            {
                                if (Convert.ToInt32(DtKullaniciListesiAktarim.Rows[lngCounter]["Prs_UserId"]) == iUserID)
                                {
                                    DtKullaniciListesiAktarim.Rows[lngCounter]["Prs_KartNo"] = mnCurPassword;
                                    FindUserinDT = true;
                                }
                            }
                            if (!FindUserinDT)
                            {
                                dtRow["Prs_KartNo"] = mnCurPassword;
                                DtKullaniciListesiAktarim.Rows.Add(dtRow);
                                AnaForm.grdKullaniciListesi.DataSource = DtKullaniciListesiAktarim;
                                if (AnaForm.grdKullaniciListesiIc.Columns["Prs_GrupId"].Summary.Count > 0) ((DevExpress.XtraGrid.GridSummaryItem)AnaForm.grdKullaniciListesiIc.Columns["Prs_GrupId"].Summary[0]).DisplayFormat = "Tamamlanan: " + DtKullaniciListesiAktarim.Rows.Count.ToString() + "/" + ToplamKullaniciSayisi;
                                AnaForm.grdKullaniciListesiIc.MoveLast();
                                AnaForm.pnlListe.Refresh();
                            }
                        }
                        else
                        {
                            byte[] gTemplngEnrollDataByte;

                            if (iVerifyType >= 0 && iVerifyType <= 9)			//Fingerprint
                            {
                                gTemplngEnrollDataByte = new byte[FP_DATA_SIZE];
                                byte[] data = new byte[1];

                                convFpDataAfterReadFromDbForCompatibility(gTemplngEnrollDataByte, ref data);

                                // Math.Min keeps the copy inside both arrays. A source shorter
                                // than FP_DATA_SIZE leaves the tail zero and a longer one is cut.
                                System.Array.Copy(mbytCurEnrollData, gTemplngEnrollDataByte, Math.Min(mbytCurEnrollData.Length, FP_DATA_SIZE));
                            }
                            else if (iVerifyType == 12)											//Face
                            {
                                gTemplngEnrollDataByte = new byte[FACE_DATA_SIZE];

                                System.Array.Copy(mbytCurEnrollData, gTemplngEnrollDataByte, Math.Min(mbytCurEnrollData.Length, FACE_DATA_SIZE));
                            }
                            bool FindUserinDT = false;
                            for (int lngCounter = 0; lngCounter < DtKullaniciListesiAktarim.Rows.Count; lngCounter++)
                            {
                                if (Convert.ToInt32(DtKullaniciListesiAktarim.Rows[lngCounter]["Prs_UserId"]) == iUserID)
                                {
                                    if (iVerifyType == 12)
                                    {
                                        // The stored face and finger values are hex from
                                        // ConvertByteToHex_v1 applied to the whole
                                        // mbytCurEnrollData.
                                        DtKullaniciListesiAktarim.Rows[lngCounter]["Prs_Yuz"] = ZDC2911Demo.IConvert.ConvertObject.ConvertByteToHex_v1(mbytCurEnrollData);
                                        DtKullaniciListesiAktarim.Rows[lngCounter]["YuzVarmi"] = 1;
                                    }
                                    else
                                    {
                                    say++;
                                    // The slot number becomes the column suffix, so slots 0 to 9
                                    // map to Prs_Parmak00 through Prs_Parmak09, while face slot 12
                                    // goes to Prs_Yuz. The DataRow indexer throws
                                    // ArgumentException if the table has no such column.
                                    string sParmakNo = "Prs_Parmak0" + iVerifyType.ToString();
                                    DtKullaniciListesiAktarim.Rows[lngCounter]["ParmakVarmi"] = say;
                                    DtKullaniciListesiAktarim.Rows[lngCounter][sParmakNo] = ZDC2911Demo.IConvert.ConvertObject.ConvertByteToHex_v1(mbytCurEnrollData);
                                    }
                                    FindUserinDT = true;
                                }
                            }
                            if (!FindUserinDT)
                            {
                                if (iVerifyType == 12)
                                {
                                    // A row created by a face record starts with ParmakVarmi 0, so
                                    // a later finger record for the same user raises the count
                                    // from 0 to 1.
                                    say = 0;
                                    dtRow["ParmakVarmi"] = say;
                                    dtRow["Prs_Yuz"] = ZDC2911Demo.IConvert.ConvertObject.ConvertByteToHex_v1(mbytCurEnrollData);
                                    dtRow["YuzVarmi"] = 1;
                                }
                                else
                                {
                                say = 1;
                                string sParmakNo = "Prs_Parmak0" + iVerifyType.ToString();
                                dtRow["ParmakVarmi"] = say;
                                dtRow[sParmakNo] = ZDC2911Demo.IConvert.ConvertObject.ConvertByteToHex_v1(mbytCurEnrollData);
                                }
                                DtKullaniciListesiAktarim.Rows.Add(dtRow);
                                AnaForm.grdKullaniciListesi.DataSource = DtKullaniciListesiAktarim;
                                if (AnaForm.grdKullaniciListesiIc.Columns["Prs_GrupId"].Summary.Count > 0) ((DevExpress.XtraGrid.GridSummaryItem)AnaForm.grdKullaniciListesiIc.Columns["Prs_GrupId"].Summary[0]).DisplayFormat = "Tamamlanan: " + DtKullaniciListesiAktarim.Rows.Count + "/" + ToplamKullaniciSayisi;
                                AnaForm.grdKullaniciListesiIc.MoveLast();
                                AnaForm.pnlListe.Refresh();
                            }
                        }
                    }
                    // Re-enables the device with TRUE once every record has been read.
                    ret = FKAttendDLL.FK_EnableDevice(FKAttendDLL.nCommHandleIndex, FKAttendDLL.TRUE);
                }
            }
            #endregion
            // Runs after every branch that finishes normally, and also when CihazaBaglan returned
            // false.
            CihazlariKapat();
        }
    }
}
