/*
 * Sends maintenance commands to access-control devices of several families: setting the clock,
 * clearing stored pass logs, restarting and powering off. Each public method first calls
 * CihazaBaglan, which reports whether the connection worked and returns a device type string and
 * an id through its out parameters. The method then picks a branch by comparing that type string
 * against fixed literals and calls the matching library: MagicPassCihaz, deviceConnection,
 * EskiCihaz_SBXPC1, FKAttendDLL or SyFunctions. CihazlariKapat runs just before every return,
 * whatever the outcome. A type string that matches no branch leaves the method's initial result
 * unchanged.
 */
using System;
using System.Windows.Forms;
using HSeriesSampleCSharp;
using GZDevCommAPISampCSharp;
using ITA550SampleCSharp;
using Riss.Devices;
using Araclar;

namespace AccessKontrol
{
    public partial class ClsCihazDll : Form
    {
        /// <summary>
        /// Returns the time as text on success, or a Turkish error message otherwise. Most branches
        /// format ClsAktif.Simdi with the pattern "dd/MM/yyyy HH:mm:ss". The MF 840 branch instead
        /// returns DateTime.ToString() in the current culture's format.
        /// </summary>
        public string CihazaSaatiKaydet(int CihazId)
        {
            // This default is returned when the connection succeeds but the type string matches
            // none of the branches below.
            string sonuc = "HATA : Saat Güncellenemedi...";
            // CihazId1 comes back as an object, so every library call that needs an int converts
            // it with Convert.ToInt32.
            object EskiCihazTuru, CihazId1;
            if (CihazaBaglan(CihazId, out EskiCihazTuru, out CihazId1))
            {
                if (EskiCihazTuru.ToString() == "ZK Yuz" || EskiCihazTuru.ToString() == "ZK Renkli" || EskiCihazTuru.ToString() == "ZK Renksiz")
                {
                    // On success, RefreshData is called before the time text is built. On failure
                    // it is skipped.
                    if (MagicPassCihaz.SetDeviceTime(Convert.ToInt32(CihazId1)) == true)
                    { MagicPassCihaz.RefreshData(Convert.ToInt32(CihazId1));
                        // The returned text is ClsAktif.Simdi. It is not read back from the
                        // device.
                        sonuc = ClsAktif.Simdi.ToString("dd/MM/yyyy HH:mm:ss");
                    }
                    else
                    { sonuc = "Hata : Saat Güncellenemedi"; }
                }
                else if (EskiCihazTuru.ToString() == "ZK 1.0.7.9")
                {
                    object atla = new object();
                    // The value written is ClsAktif.Simdi, boxed as an object. The fresh object
                    // atla fills the second argument of SetProperty.
                    object param = ClsAktif.Simdi;
                    if (deviceConnection.SetProperty(DeviceProperty.DateTime, atla, this.device, param) == true)
                    {
                        sonuc = ClsAktif.Simdi.ToString("dd/MM/yyyy HH:mm:ss");
                    }
                    else
                    { sonuc = "Hata : Saat Güncellenemedi"; }
                }
                else if (EskiCihazTuru.ToString() == "ZK 1.0.7.9 v1")
                {
                    if (EskiCihaz_SBXPC1.SetDeviceTime(Convert.ToInt32(CihazId1)) == true)
                    {
                        sonuc = ClsAktif.Simdi.ToString("dd/MM/yyyy HH:mm:ss");
                    }
                    else
                    { sonuc = "Hata : Saat Güncellenemedi"; }
                }
                else if (EskiCihazTuru.ToString() == "MF 840")
                {
                    Application.DoEvents();
                    DateTime dtime;
                    // The device is disabled before its clock is written. This call's return value
                    // is overwritten by the next call, so it does not affect the result.
                    int ret = FKAttendDLL.FK_EnableDevice(FKAttendDLL.nCommHandleIndex, FKAttendDLL.FALSE);
                    // This branch takes the local machine's DateTime.Now rather than
                    // ClsAktif.Simdi.
                    dtime = DateTime.Now;
                    ret = FKAttendDLL.FK_SetDeviceTime(FKAttendDLL.nCommHandleIndex, dtime);
                    if (ret == FKAttendDLL.RUN_SUCCESS)
                    {
                        sonuc = dtime.ToString();
                    }
                    else
                    { sonuc = "Hata : Saat Güncellenemedi"; }
                    // Re-enables the device whether or not setting the time succeeded.
                    FKAttendDLL.FK_EnableDevice(FKAttendDLL.nCommHandleIndex, FKAttendDLL.TRUE);
                }
                else if (EskiCihazTuru.ToString() == "SC805")
                {
					int iRet;
					DateTime now = DateTime.Now;
					// Each date part is cast separately for the library call. DayOfWeek casts to 0
					// for Sunday through 6 for Saturday, so a Wednesday sends 3.
					UInt16 year = (UInt16)now.Year;
					byte month = (byte)now.Month;
					byte day = (byte)now.Day;
					byte hour = (byte)now.Hour;
					byte minute = (byte)now.Minute;
					byte second = (byte)now.Second;
					byte week = (byte)now.DayOfWeek;
                    // The weekday argument comes before the hour, not after the seconds.
                    iRet = HSeriesSampleCSharp.SyFunctions.CmdSetDeviceTime(year, month, day, week, hour, minute, second);
                    // SyFunctions commands return 0 on success.
                    if (iRet == 0)
                    {
                        sonuc = ClsAktif.Simdi.ToString("dd/MM/yyyy HH:mm:ss");                        
                    }
                    else
                    { sonuc = "Hata : Saat Güncellenemedi"; }
                    // CloseCom runs whatever iRet was. CihazlariKapat still runs afterwards at the
                    // end of the method.
                    HSeriesSampleCSharp.SyFunctions.CloseCom();
                    Application.DoEvents();
                }
            }
            else
            { sonuc = "Hata : Cihaza Bağlanılamadı"; }
            // Also runs after a failed connection, so cleanup happens on every path.
            CihazlariKapat(); return sonuc;
        }
        /// <summary>
        /// Returns true only when the matched branch's clear operation succeeds. A failed
        /// connection or an unmatched type string gives false.
        /// </summary>
        public bool CihazGecisleriniSil(int CihazId)
        {
            bool sonuc = false;
            object EskiCihazTuru, CihazId1;
            if (CihazaBaglan(CihazId, out EskiCihazTuru, out CihazId1))
            {
                if (EskiCihazTuru.ToString() == "ZK Yuz" || EskiCihazTuru.ToString() == "ZK Renkli" || EskiCihazTuru.ToString() == "ZK Renksiz")
                {
                    if (MagicPassCihaz.ClearGLog(Convert.ToInt32(CihazId1)) == true)
                    { MagicPassCihaz.RefreshData(Convert.ToInt32(CihazId1));
                        sonuc = true;
                    }
                    else
                    { sonuc = false; }
                }
                else if (EskiCihazTuru.ToString() == "ZK 1.0.7.9")
                {
                    object atla = new object();
                    // Passes 1 as the value for DeviceProperty.ClearRecords.
                    Int64 param = 1;
                      
                    if (deviceConnection.SetProperty(DeviceProperty.ClearRecords, atla, this.device, param) == true)
                    {
                        param = 0;
                        sonuc = true;
                    }
                    else
                    { sonuc = false; }
                }
                else if (EskiCihazTuru.ToString() == "ZK 1.0.7.9 v1")
                {
                    
                    // The result mirrors EmptyGeneralLogData for the converted id.
                    if (EskiCihaz_SBXPC1.EmptyGeneralLogData(Convert.ToInt32(CihazId1)) == true) sonuc = true; else sonuc = false;
                }
                else if (EskiCihazTuru.ToString() == "SC805")
                {
                    int ret = 0;
                    Application.DoEvents();
                    // Clears daily entries through SyFunctions. A return of 0 counts as success,
                    // and CloseCom follows regardless of the result.
                    ret = HSeriesSampleCSharp.SyFunctions.CmdClearAllDailyEntry();
                    if (ret == 0)
                    {
                        sonuc = true;
                    }
                    else
                    { sonuc = false; }
                    HSeriesSampleCSharp.SyFunctions.CloseCom();
                }
                else if (EskiCihazTuru.ToString() == "MF 840")
                {
                    Application.DoEvents();
                    int ret = FKAttendDLL.FK_EnableDevice(FKAttendDLL.nCommHandleIndex, FKAttendDLL.FALSE);
                    if(ret == FKAttendDLL.RUN_SUCCESS)
                    {
                        sonuc = true;
                    } 
                    ret = FKAttendDLL.FK_EmptyGeneralLogData(FKAttendDLL.nCommHandleIndex);
                    // The final result depends only on FK_EmptyGeneralLogData. It replaces
                    // whatever the disable step set above.
                    sonuc = (ret == FKAttendDLL.RUN_SUCCESS);
                    // Re-enables the device after clearing, whatever the clear returned.
                    FKAttendDLL.FK_EnableDevice(FKAttendDLL.nCommHandleIndex, FKAttendDLL.TRUE);
                }
            }
            CihazlariKapat(); return sonuc;
        }
        public bool CihaziResetle(int CihazId)
        {
            bool sonuc = false;
            object EskiCihazTuru, CihazId1;
            if (CihazaBaglan(CihazId, out EskiCihazTuru, out CihazId1))
            {
                if (EskiCihazTuru.ToString() == "ZK Yuz" || EskiCihazTuru.ToString() == "ZK Renkli" || EskiCihazTuru.ToString() == "ZK Renksiz")
                {
                    Application.DoEvents();
                    if (MagicPassCihaz.RestartDevice(Convert.ToInt32(CihazId1)) == true)
                    {
                        sonuc = true;
                    }
                    else
                    {
                        sonuc = true;
                    }
                }
                else if (EskiCihazTuru.ToString() == "ZK 1.0.7.9")
                {
                    sonuc = false;
                }
                else if (EskiCihazTuru.ToString() == "ZK 1.0.7.9 v1")
                {
                    Application.DoEvents();
                    // The result mirrors SetDoorStatus called with status value 5.
                    if (EskiCihaz_SBXPC1.SetDoorStatus(Convert.ToInt32(CihazId1), 5) == true) sonuc = true; else sonuc = false;
                }
                else if (EskiCihazTuru.ToString() == "SC805")
                {
                    // A zero return from CmdRebootDevice counts as success. CloseCom is called
                    // afterwards either way.
                    int ret = HSeriesSampleCSharp.SyFunctions.CmdRebootDevice();
                    if (ret == 0)
                    {
                        sonuc = true;
                    }
                    else
                    { sonuc = false; }
                    HSeriesSampleCSharp.SyFunctions.CloseCom();
                    Application.DoEvents();
                }
                else if (EskiCihazTuru.ToString() == "MF 840")
                {
                    Application.DoEvents();
                    // The device is powered off and then FK_PowerOnAllDevice is called. The result
                    // reflects only the power-off return value, and the power-on return value is
                    // discarded.
                    int retDevice =FKAttendDLL.FK_PowerOffDevice(FKAttendDLL.nCommHandleIndex);
                    FKAttendDLL.FK_PowerOnAllDevice(FKAttendDLL.nCommHandleIndex);
                    sonuc = (retDevice == FKAttendDLL.RUN_SUCCESS);
                    
                }
            }
            CihazlariKapat(); return sonuc;
        }

        public bool CihaziKapatTemelli(int CihazId)
        {
            bool sonuc = false;
            object EskiCihazTuru, CihazId1;
            if (CihazaBaglan(CihazId, out EskiCihazTuru, out CihazId1))
            {
                if (EskiCihazTuru.ToString() == "ZK Yuz" || EskiCihazTuru.ToString() == "ZK Renkli" || EskiCihazTuru.ToString() == "ZK Renksiz")
                {
                    Application.DoEvents();
                    if (MagicPassCihaz.PowerOffDevice(Convert.ToInt32(CihazId1)) == true) sonuc = true; else sonuc = false;
                }
                else if (EskiCihazTuru.ToString() == "ZK 1.0.7.9")
                {
                    sonuc = false;
                }
                else if (EskiCihazTuru.ToString() == "ZK 1.0.7.9 v1")
                {
                    Application.DoEvents();
                    if (EskiCihaz_SBXPC1.PowerOffDevice(Convert.ToInt32(CihazId1)) == true) sonuc = true; else sonuc = false;
                }
                else if (EskiCihazTuru.ToString() == "SC805")
                {
                    // ret starts non-zero so that, if CmdHardCloseDevice throws, the exception is
                    // swallowed and the check below yields false.
                    int ret = 66;
                    try
                    {
                        ret = HSeriesSampleCSharp.SyFunctions.CmdHardCloseDevice();
                    }
                    catch (Exception)
                    {

                    }
                    if (ret == 0)
                    {
                        sonuc = true;
                    }
                    else
                    { sonuc = false; }
                    // CloseCom runs even when the hard close threw.
                    HSeriesSampleCSharp.SyFunctions.CloseCom();
                }
                else if (EskiCihazTuru.ToString() == "MF 840")
                {
                    Application.DoEvents();
                    // Unlike the restart method, nothing powers the device back on or re-enables
                    // it here.
                    int retDevice = FKAttendDLL.FK_PowerOffDevice(FKAttendDLL.nCommHandleIndex);
                    sonuc = (retDevice == FKAttendDLL.RUN_SUCCESS);
                }
            }
            CihazlariKapat(); return sonuc;
        }
        /// <summary>
        /// Forwards to the four-argument overload with a new FrmCihazdanAl instance and the values
        /// 0 and 10. The overload's return value and behaviour are decided there.
        /// </summary>
        public void CihazdanKullanicilariGetir(int CihazId)
        {
            CihazdanKullanicilariGetir(CihazId, new FrmCihazdanAl(), 0, 10);
        }
    }
}
