/*
 * Writes a batch of settings to an access-control terminal and reports, per setting, whether the
 * write succeeded; it can also lock or unlock such a terminal. CihazAyarlariniKaydet first sets
 * the clock, then connects to get the device's dll group and machine id. It then takes one of
 * three driver paths: MagicPassCihaz calls, deviceConnection/device property writes that take
 * packed 8-byte buffers, or EskiCihaz_SBXPC1 calls. Each path walks the nine positions of the
 * input list in the same order and adds one bool per position, then one for the clock, so callers
 * read results by index. The connection is closed and the device reset on every path that does not
 * throw. CihaziAcKapa uses the same three branches on a group and machine id supplied by the
 * caller, and does not connect or disconnect itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using HSeriesSampleCSharp;
using MySql.Data.Types;
using Araclar;
using Riss.Devices;
using ZDC2911Demo.IConvert;

namespace AccessKontrol
{
    public partial class ClsCihazDll : Form
    {
        /// <summary>
        /// Returns one bool per setting in input order, then one for the clock. GelenBilgiler must
        /// hold at least nine entries (indices 0–8) whenever a known group is matched; a shorter
        /// list throws ArgumentOutOfRangeException. An empty or null entry is never written and
        /// records false. If the connection fails the list comes back empty. Example: for a 'ZK
        /// Renkli' device with only index 1 filled and a successful IP write, the result is false,
        /// true, seven times false, then the clock result.
        /// </summary>
        public List<bool> CihazAyarlariniKaydet(int CihazId, List<string> GelenBilgiler)
        {
            // Entries are added in section order and read back by position, so a section that adds
            // no entry, or two, shifts every later result.
            List<bool> Sonuc = new List<bool>();

            // The clock is written before connecting. Its returned text is kept and becomes the
            // final entry only if the connection below succeeds.
            string CihazSonuc = CihazaSaatiKaydet(CihazId);

            // Both are filled by CihazaBaglan. MakineID may be reassigned below after an id write,
            // so later calls in the same branch see the new value.
            object CihazDllGrubu, MakineID;

            // When the connection fails, no setting is tried and no clock entry is added, but the
            // close and reset calls at the end still run.
            if (CihazaBaglan(CihazId, out CihazDllGrubu, out MakineID))
            {
                #region ZK RENKLI & YUZ & RENKSIZ USB SON ZK 7.1.09.19-18 SURUM 

                // The group is matched by exact, case-sensitive text. A group that matches none of
                // the three branches writes no settings and leaves only the clock entry.
                if (CihazDllGrubu.ToString() == "ZK Yuz" || CihazDllGrubu.ToString() == "ZK Renkli" ||
                    CihazDllGrubu.ToString() == "ZK Renksiz")
                {
                    #region 8.1 Cihazin Seri No'su

                    // Index 0 is sent as text through SetSysOption under the option name below,
                    // with no parsing, so the device alone judges the value.
                    if (!string.IsNullOrEmpty(GelenBilgiler[0]))
                    {
                        // Option name and value travel as two strings. The local named
                        // SerialNumber is reused in every SetSysOption section, where it holds
                        // that section's own value.
                        string NFO = "DeviceID";
                        string SerialNumber = GelenBilgiler[0];

                        if (MagicPassCihaz.SetSysOption(Convert.ToInt32(MakineID), NFO, SerialNumber))
                        {
                            // In this branch RefreshData runs only after a successful write. A
                            // failed write adds false and skips the refresh.
                            MagicPassCihaz.RefreshData(Convert.ToInt32(MakineID));
                            Sonuc.Add(true);
                        }
                        else
                        {
                            Sonuc.Add(false);
                        }
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.2 Cihazin IP'si

                    // The IP text is trimmed before SetDeviceIP. The SetSysOption entries are sent
                    // untrimmed, so spaces around them reach the device as typed.
                    if (!string.IsNullOrEmpty(GelenBilgiler[1]))
                    {
                        if (MagicPassCihaz.SetDeviceIP(Convert.ToInt32(MakineID), GelenBilgiler[1].Trim()))
                        {
                            MagicPassCihaz.RefreshData(Convert.ToInt32(MakineID));
                            Sonuc.Add(true);
                        }
                        else
                        {
                            Sonuc.Add(false);
                        }
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.3 Cihazin Gateway'i

                    // The gateway uses the same SetSysOption path as the serial number, with a
                    // different option name.
                    if (!string.IsNullOrEmpty(GelenBilgiler[2]))
                    {
                        string NFO = "GATEIPAddress";
                        string SerialNumber = GelenBilgiler[2];

                        if (MagicPassCihaz.SetSysOption(Convert.ToInt32(MakineID), NFO, SerialNumber))
                        {
                            MagicPassCihaz.RefreshData(Convert.ToInt32(MakineID));
                            Sonuc.Add(true);
                        }
                        else
                        {
                            Sonuc.Add(false);
                        }
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.4 Cihazin MAC'i

                    // The MAC text goes to SetDeviceMAC as given, untrimmed and unparsed.
                    if (!string.IsNullOrEmpty(GelenBilgiler[3]))
                    {
                        if (MagicPassCihaz.SetDeviceMAC(Convert.ToInt32(MakineID), GelenBilgiler[3]))
                        {
                            MagicPassCihaz.RefreshData(Convert.ToInt32(MakineID));
                            Sonuc.Add(true);
                        }
                        else
                        {
                            Sonuc.Add(false);
                        }
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.5 Cihazin Max Kullanici Sayisi

                    // Convert.ToInt32 here is outside any try block. Non-numeric text throws
                    // FormatException out of the method, and the close and reset calls at the end
                    // are then skipped.
                    if (!string.IsNullOrEmpty(GelenBilgiler[4]))
                    {
                        // SetDeviceInfo takes a numeric selector and an int value. This section,
                        // the sound switch and the log section all use this call with different
                        // selectors.
                        if (MagicPassCihaz.SetDeviceInfo(Convert.ToInt32(MakineID), 5, Convert.ToInt32(GelenBilgiler[4])))
                        {
                            MagicPassCihaz.RefreshData(Convert.ToInt32(MakineID));
                            Sonuc.Add(true);
                        }
                        else
                        {
                            Sonuc.Add(false);
                        }
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.6 Cihazin Sesi Acik-Kapali

                    if (!string.IsNullOrEmpty(GelenBilgiler[5]))
                    {
                        // Only the exact strings 'Açık' and 'Kapalı' are accepted, and they write
                        // 1 and 0. Any other non-empty text, such as 'acik' or 'Açık ' with a
                        // trailing space, records false without contacting the device.
                        if (GelenBilgiler[5] == "Açık")
                        {
                            if (MagicPassCihaz.SetDeviceInfo(Convert.ToInt32(MakineID), 16, 1))
                            {
                                MagicPassCihaz.RefreshData(Convert.ToInt32(MakineID));
                                Sonuc.Add(true);
                            }
                            else
                            {
                                Sonuc.Add(false);
                            }
                        }
                        else if (GelenBilgiler[5] == "Kapalı")
                        {
                            // Switching off still counts as success when the write succeeds, so
                            // true here means written, not on.
                            if (MagicPassCihaz.SetDeviceInfo(Convert.ToInt32(MakineID), 16, 0))
                            {
                                MagicPassCihaz.RefreshData(Convert.ToInt32(MakineID));
                                Sonuc.Add(true);
                            }
                            else
                            {
                                Sonuc.Add(false);
                            }
                        }
                        else
                        {
                            Sonuc.Add(false);
                        }
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.7 Cihazin Ses Ayari

                    // The volume text is passed to SetSysOption unparsed, so a range check, if
                    // any, happens on the device.
                    if (!string.IsNullOrEmpty(GelenBilgiler[6]))
                    {
                        string NFO = "VOLUME";
                        string SerialNumber = GelenBilgiler[6];

                        if (MagicPassCihaz.SetSysOption(Convert.ToInt32(MakineID), NFO, SerialNumber))
                        {
                            MagicPassCihaz.RefreshData(Convert.ToInt32(MakineID));
                            Sonuc.Add(true);
                        }
                        else
                        {
                            Sonuc.Add(false);
                        }
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.8 Cihazin NetMask 'i

                    // The netmask follows the same SetSysOption pattern under its own option name.
                    if (!string.IsNullOrEmpty(GelenBilgiler[7]))
                    {
                        string NFO = "NetMask";
                        string SerialNumber = GelenBilgiler[7];

                        if (MagicPassCihaz.SetSysOption(Convert.ToInt32(MakineID), NFO, SerialNumber))
                        {
                            MagicPassCihaz.RefreshData(Convert.ToInt32(MakineID));
                            Sonuc.Add(true);
                        }
                        else
                        {
                            Sonuc.Add(false);
                        }
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.9 Cihazin LogKayitlari

                    // Same numeric rule as the user-count section: non-numeric text throws
                    // FormatException out of the method instead of recording false.
                    if (!string.IsNullOrEmpty(GelenBilgiler[8]))
                    {
                        if (MagicPassCihaz.SetDeviceInfo(Convert.ToInt32(MakineID), 3, Convert.ToInt32(GelenBilgiler[8])))
                        {
                            MagicPassCihaz.RefreshData(Convert.ToInt32(MakineID));
                            Sonuc.Add(true);
                        }
                        else
                        {
                            Sonuc.Add(false);
                        }
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion
                }

                #endregion

                #region ZK 1.0.7.9 USB Eski ZK Sürüm

                else if (CihazDllGrubu.ToString() == "ZK 1.0.7.9")
                {
                    #region 8.1 Cihazin Seri No'su

                    // Most writes in this branch sit inside try/catch. A conversion or driver
                    // exception becomes false for that entry, and the following sections still
                    // run.
                    if (!string.IsNullOrEmpty(GelenBilgiler[0]))
                    {


                        try
                        {
                            // The text must parse as an int. Otherwise the FormatException is
                            // caught and false is recorded.
                            int valueInt = Convert.ToInt32(GelenBilgiler[0]);
                            object valObj = new object();
                            object keyObj = new object();
                            // Each write here packs an 8-byte buffer. Bytes 0–3 hold a leading
                            // integer code and bytes 4–7 hold the value, each laid out by
                            // BitConverter in the machine's byte order. Example: on a
                            // little-endian machine a value of 5 fills bytes 4–7 with 05 00 00 00.
                            byte[] value = new byte[8];
                            Array.Copy(BitConverter.GetBytes(21), 0, value, 0, 4);
                            Array.Copy(BitConverter.GetBytes(valueInt), 0, value, 4, 4);
                            keyObj = value;
                            // The packed buffer goes as the fourth argument and an empty object as
                            // the second. Only the returned bool is used.
                            bool result = deviceConnection.SetProperty((DeviceProperty)26, valObj, device, keyObj);
                            if (result)
                            {
                                // The new id is stored only in the local MakineID. No later call
                                // in this branch reads it.
                                MakineID = valueInt;
                                Sonuc.Add(true);
                            }
                            else
                            {
                                Sonuc.Add(false);
                            }
                        }
                        catch
                        {
                            // Catches everything from parsing to the driver call, so the only
                            // outcome for this position is one false entry.
                            Sonuc.Add(false);
                        }
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.2 Cihazin IP'si

                    if (!string.IsNullOrEmpty(GelenBilgiler[1]))
                    {
                        try
                        {
                            // ConvertIPAddressToNumber turns the trimmed dotted text into one int,
                            // which becomes bytes 4–7. If it throws, the catch records false.
                            int result1 = ConvertObject.ConvertIPAddressToNumber(GelenBilgiler[1].Trim());
                            object newValue = new object();
                            object oldValue = new object();
                            byte[] objAry = new byte[8];
                            // Same 8-byte layout as the serial-number write, with a different
                            // leading code in bytes 0–3.
                            Array.Copy(BitConverter.GetBytes(26), 0, objAry, 0, 4);
                            Array.Copy(BitConverter.GetBytes(result1), 0, objAry, 4, 4);
                            oldValue = objAry;
                            bool result = deviceConnection.SetProperty((DeviceProperty)26, newValue, device, oldValue);
                            if (result)
                            {
                                string ipAddress = GelenBilgiler[1];
                                Sonuc.Add(true);
                            }
                            else
                            {
                                Sonuc.Add(false);
                            }
                        }
                        catch
                        {
                            Sonuc.Add(false);
                        }
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.3 Cihazin Gateway'i

                    if (!string.IsNullOrEmpty(GelenBilgiler[2]))
                    {
                        try
                        {
                            // The gateway reuses the IP packing. Only the leading code in bytes
                            // 0–3 differs.
                            int tempValue = ConvertObject.ConvertIPAddressToNumber(GelenBilgiler[2].Trim());
                            object newValue = new object();
                            object oldValue = new object();
                            byte[] objAry = new byte[8];
                            Array.Copy(BitConverter.GetBytes(28), 0, objAry, 0, 4);
                            Array.Copy(BitConverter.GetBytes(tempValue), 0, objAry, 4, 4);
                            oldValue = objAry;
                            bool result = deviceConnection.SetProperty((DeviceProperty)26, newValue, device, oldValue);
                            if (result)
                            {
                                Sonuc.Add(true);
                            }
                            else
                            {
                                Sonuc.Add(false);
                            }
                        }
                        catch
                        {
                            Sonuc.Add(false);
                        }
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.4 Cihazin MAC'i

                    // This branch has no MAC write. It adds false whether or not index 3 is
                    // filled, so the position stays occupied.
                    if (!string.IsNullOrEmpty(GelenBilgiler[3]))
                    {
                        Sonuc.Add(false);
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.5 Cihazin Max Kullanici Sayisi

                    if (!string.IsNullOrEmpty(GelenBilgiler[4]))
                    {
                        object newValue = new object();
                        object oldValue = new object();

                        try
                        {
                            // A 32-byte buffer is zero except byte 16, which gets the count.
                            // Decoded as UTF-16 it gives 16 characters, and byte 16 becomes the
                            // low byte of character 8, because Encoding.Unicode is little-endian.
                            // Example: '200' puts 0xC8 at byte 16, so character 8 is U+00C8 and
                            // every other character is U+0000.
                            byte[] buffer = new byte[8 * 4];
                            // The decimal-to-byte cast drops the fraction and throws
                            // OverflowException when the whole part is outside 0–255, which the
                            // catch turns into false; so '300' records false. '12.7' casts to 12
                            // here, but then fails Convert.ToInt32 below and also records false.
                            buffer[8 + 4 * 2] = (byte)Convert.ToDecimal(GelenBilgiler[4]);
                            oldValue = System.Text.Encoding.Unicode.GetString(buffer);

                            newValue = 72;

                            // This first write's result is overwritten by the second write below,
                            // so only the second call decides the entry.
                            bool result = deviceConnection.SetProperty((DeviceProperty)4, newValue, device, oldValue);

                            // A count of zero writes 0 into bytes 4–7 under leading code 37; any
                            // other count writes 1. Example: '0' writes 0 and '50' writes 1.
                            if (Convert.ToInt32(GelenBilgiler[4]) == 0)
                            {
                                buffer = new byte[8];
                                Array.Copy(BitConverter.GetBytes(37), 0, buffer, 0, 4);
                                Array.Copy(BitConverter.GetBytes(0), 0, buffer, 4, 4);
                                oldValue = buffer;
                                result = deviceConnection.SetProperty((DeviceProperty)26, newValue, device, oldValue);
                            }
                            else
                            {
                                buffer = new byte[8];
                                Array.Copy(BitConverter.GetBytes(37), 0, buffer, 0, 4);
                                Array.Copy(BitConverter.GetBytes(1), 0, buffer, 0 + 4 * 1, 4);
                                oldValue = buffer;
                                result = deviceConnection.SetProperty((DeviceProperty)26, newValue, device, oldValue);
                            }

                            if (result)
                            {
                                Sonuc.Add(true);
                            }
                            else
                            {
                                Sonuc.Add(false);
                            }
                        }
                        catch
                        {
                            Sonuc.Add(false);
                        }
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.6 Cihazin Sesi Acik-Kapali

                    if (!string.IsNullOrEmpty(GelenBilgiler[5]))
                    {
                        // The exact text 'Açık' writes 100 and 'Kapalı' writes 0 into bytes 4–7
                        // under leading code 3. Any other text records false without a write.
                        if (GelenBilgiler[5] == "Açık")
                        {
                            try
                            {
                                int valueInt = 100;
                                object valObj = new object();
                                object keyObj = new object();
                                byte[] value = new byte[8];
                                Array.Copy(BitConverter.GetBytes(3), 0, value, 0, 4);
                                Array.Copy(BitConverter.GetBytes(valueInt), 0, value, 0 + 4 * 1, 4);
                                keyObj = value;
                                bool result = deviceConnection.SetProperty((DeviceProperty)26, valObj, device, keyObj);
                                if (result)
                                {
                                    Sonuc.Add(true);
                                }
                                else
                                {
                                    Sonuc.Add(false);
                                }
                            }
                            catch
                            {
                                Sonuc.Add(false);
                            }
                        }
                        else if (GelenBilgiler[5] == "Kapalı")
                        {
                            try
                            {
                                int valueInt = 0;
                                object valObj = new object();
                                object keyObj = new object();
                                byte[] value = new byte[8];
                                Array.Copy(BitConverter.GetBytes(3), 0, value, 0, 4);
                                Array.Copy(BitConverter.GetBytes(valueInt), 0, value, 0 + 4 * 1, 4);
                                keyObj = value;
                                bool result = deviceConnection.SetProperty((DeviceProperty)26, valObj, device, keyObj);
                                if (result)
                                {
                                    Sonuc.Add(true);
                                }
                                else
                                {
                                    Sonuc.Add(false);
                                }
                            }
                            catch
                            {
                                Sonuc.Add(false);
                            }
                        }
                        else
                        {
                            Sonuc.Add(false);
                        }
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.7 Cihazin Ses Ayari

                    if (!string.IsNullOrEmpty(GelenBilgiler[6]))
                    {
                        // This Convert.ToInt32 is outside the try blocks, so non-numeric text
                        // throws out of the method rather than recording false.
                        int KOD = Convert.ToInt32(GelenBilgiler[6]);
                        // KOD is mapped to a level from 0 to 6: 0 gives 0, 1–15 gives 1, 16–30
                        // gives 2, 31–45 gives 3, 46–60 gives 4, 61–80 gives 5, 81–100 gives 6.
                        // Example: 50 falls in 46–60 and writes 4 into bytes 4–7 after leading
                        // code 3.
                        if (KOD == 0)
                        {
                            try
                            {
                                int valueInt = 0;
                                object valObj = new object();
                                object keyObj = new object();
                                byte[] value = new byte[8];
                                Array.Copy(BitConverter.GetBytes(3), 0, value, 0, 4);
                                Array.Copy(BitConverter.GetBytes(valueInt), 0, value, 0 + 4 * 1, 4);
                                keyObj = value;
                                bool result = deviceConnection.SetProperty((DeviceProperty)26, valObj, device, keyObj);
                                if (result)
                                {
                                    Sonuc.Add(true);
                                }
                                else
                                {
                                    Sonuc.Add(false);
                                }
                            }
                            catch
                            {
                                Sonuc.Add(false);
                            }
                        }
                        else if (KOD > 0 && KOD < 16)
                        {
                            try
                            {
                                int valueInt = 1;
                                object valObj = new object();
                                object keyObj = new object();
                                byte[] value = new byte[8];
                                Array.Copy(BitConverter.GetBytes(3), 0, value, 0, 4);
                                Array.Copy(BitConverter.GetBytes(valueInt), 0, value, 0 + 4 * 1, 4);
                                keyObj = value;
                                bool result = deviceConnection.SetProperty((DeviceProperty)26, valObj, device, keyObj);
                                if (result)
                                {
                                    Sonuc.Add(true);
                                }
                                else
                                {
                                    Sonuc.Add(false);
                                }
                            }
                            catch
                            {
                                Sonuc.Add(false);
                            }
                        }
                        else if (KOD > 15 && KOD < 31)
                        {
                            try
                            {
                                int valueInt = 2;
                                object valObj = new object();
                                object keyObj = new object();
                                byte[] value = new byte[8];
                                Array.Copy(BitConverter.GetBytes(3), 0, value, 0, 4);
                                Array.Copy(BitConverter.GetBytes(valueInt), 0, value, 0 + 4 * 1, 4);
                                keyObj = value;
                                bool result = deviceConnection.SetProperty((DeviceProperty)26, valObj, device, keyObj);
                                if (result)
                                {
                                    Sonuc.Add(true);
                                }
                                else
                                {
                                    Sonuc.Add(false);
                                }
                            }
                            catch
                            {
                                Sonuc.Add(false);
                            }
                        }
                        else if (KOD > 30 && KOD < 46)
                        {
                            try
                            {
                                int valueInt = 3;
                                object valObj = new object();
                                object keyObj = new object();
                                byte[] value = new byte[8];
                                Array.Copy(BitConverter.GetBytes(3), 0, value, 0, 4);
                                Array.Copy(BitConverter.GetBytes(valueInt), 0, value, 0 + 4 * 1, 4);
                                keyObj = value;
                                bool result = deviceConnection.SetProperty((DeviceProperty)26, valObj, device, keyObj);
                                if (result)
                                {
                                    Sonuc.Add(true);
                                }
                                else
                                {
                                    Sonuc.Add(false);
                                }
                            }
                            catch
                            {
                                Sonuc.Add(false);
                            }
                        }
                        else if (KOD > 45 && KOD < 61)
                        {
                            try
                            {
                                int valueInt = 4;
                                object valObj = new object();
                                object keyObj = new object();
                                byte[] value = new byte[8];
                                Array.Copy(BitConverter.GetBytes(3), 0, value, 0, 4);
                                Array.Copy(BitConverter.GetBytes(valueInt), 0, value, 0 + 4 * 1, 4);
                                keyObj = value;
                                bool result = deviceConnection.SetProperty((DeviceProperty)26, valObj, device, keyObj);
                                if (result)
                                {
                                    Sonuc.Add(true);
                                }
                                else
                                {
                                    Sonuc.Add(false);
                                }
                            }
                            catch
                            {
                                Sonuc.Add(false);
                            }
                        }
                        else if (KOD > 60 && KOD < 81)
                        {
                            try
                            {
                                // The last two ranges are 20 wide and the others 15 wide, so 61
                                // and 80 both map to level 5.
                                int valueInt = 5;
                                object valObj = new object();
                                object keyObj = new object();
                                byte[] value = new byte[8];
                                Array.Copy(BitConverter.GetBytes(3), 0, value, 0, 4);
                                Array.Copy(BitConverter.GetBytes(valueInt), 0, value, 0 + 4 * 1, 4);
                                keyObj = value;
                                bool result = deviceConnection.SetProperty((DeviceProperty)26, valObj, device, keyObj);
                                if (result)
                                {
                                    Sonuc.Add(true);
                                }
                                else
                                {
                                    Sonuc.Add(false);
                                }
                            }
                            catch
                            {
                                Sonuc.Add(false);
                            }
                        }
                        else if (KOD > 80 && KOD < 101)
                        {
                            try
                            {
                                // 81–100 is the top range, so 100 writes level 6.
                                int valueInt = 6;
                                object valObj = new object();
                                object keyObj = new object();
                                byte[] value = new byte[8];
                                Array.Copy(BitConverter.GetBytes(3), 0, value, 0, 4);
                                Array.Copy(BitConverter.GetBytes(valueInt), 0, value, 0 + 4 * 1, 4);
                                keyObj = value;
                                bool result = deviceConnection.SetProperty((DeviceProperty)26, valObj, device, keyObj);
                                if (result)
                                {
                                    Sonuc.Add(true);
                                }
                                else
                                {
                                    Sonuc.Add(false);
                                }
                            }
                            catch
                            {
                                Sonuc.Add(false);
                            }
                        }
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.8 Cihazin NetMask 'i

                    if (!string.IsNullOrEmpty(GelenBilgiler[7]))
                    {
                        try
                        {
                            // The netmask text is trimmed and converted like the IP, then packed
                            // under its own leading code.
                            int result1 = ConvertObject.ConvertIPAddressToNumber(GelenBilgiler[7].Trim());
                            object newValue = new object();
                            object oldValue = new object();
                            byte[] objAry = new byte[8];
                            Array.Copy(BitConverter.GetBytes(27), 0, objAry, 0, 4);
                            Array.Copy(BitConverter.GetBytes(result1), 0, objAry, 4, 4);
                            oldValue = objAry;
                            bool result = deviceConnection.SetProperty((DeviceProperty)26, newValue, device, oldValue);
                            if (result)
                            {
                                Sonuc.Add(true);
                            }
                            else
                            {
                                Sonuc.Add(false);
                            }
                        }
                        catch
                        {
                            Sonuc.Add(false);
                        }
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.9 Cihazin LogKayitlari

                    if (!string.IsNullOrEmpty(GelenBilgiler[8]))
                    {
                        try
                        {
                            // The log value is parsed inside the try, so unlike the volume
                            // section, a non-numeric entry records false instead of throwing.
                            int valueInt = Convert.ToInt32(GelenBilgiler[8]);
                            object valObj = new object();
                            object keyObj = new object();
                            byte[] value = new byte[8];
                            Array.Copy(BitConverter.GetBytes(3), 0, value, 0, 4);
                            Array.Copy(BitConverter.GetBytes(valueInt), 0, value, 0 + 4 * 1, 4);
                            keyObj = value;
                            bool result = deviceConnection.SetProperty((DeviceProperty)26, valObj, device, keyObj);
                            if (result)
                            {
                                Sonuc.Add(true);
                            }
                            else
                            {
                                Sonuc.Add(false);
                            }
                        }
                        catch
                        {
                            Sonuc.Add(false);
                        }
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion
                    
                }
                #endregion

                #region ZK 1.0.7.9 USB Eski ZK Sürüm

                else if (CihazDllGrubu.ToString() == "ZK 1.0.7.9 v1")
                {
                    #region 8.1 Cihazin Seri No'su

                    if (!string.IsNullOrEmpty(GelenBilgiler[0]))
                    {
                        // This branch writes through EskiCihaz_SBXPC1.SetDeviceInfo with a numeric
                        // key. Convert.ToInt32 on the entry is outside any try, so non-numeric
                        // text throws out of the method.
                        int key = 2;
                        bool CihazaYazildi = EskiCihaz_SBXPC1.SetDeviceInfo(Convert.ToInt32(MakineID), key, Convert.ToInt32(GelenBilgiler[0]));
                        if (CihazaYazildi)
                        {
                            if (key == 2)
                            {
                                // After a successful write, the local MakineID takes the new
                                // value, so the user-count and log writes below address the device
                                // by the new id. util.Sleep(1000) pauses before those later
                                // writes.
                                MakineID = Convert.ToInt32(GelenBilgiler[0]);
                                util.Sleep(1000);
                            }
                            Sonuc.Add(true);
                        }
                        else
                        {
                            Sonuc.Add(false);
                        }
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.2 Cihazin IP'si

                    // IP, gateway, MAC, sound switch, volume and netmask have no write in this
                    // branch. Each adds false whatever the input, so positions 1, 2, 3, 5, 6 and 7
                    // stay filled.
                    if (!string.IsNullOrEmpty(GelenBilgiler[1]))
                    {
                        Sonuc.Add(false);
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.3 Cihazin Gateway'i

                    if (!string.IsNullOrEmpty(GelenBilgiler[2]))
                    {
                        Sonuc.Add(false);
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.4 Cihazin MAC'i

                    if (!string.IsNullOrEmpty(GelenBilgiler[3]))
                    {
                        Sonuc.Add(false);
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.5 Cihazin Max Kullanici Sayisi

                    if (!string.IsNullOrEmpty(GelenBilgiler[4]))
                    {
                        // Positions 4 and 8 use the same SetDeviceInfo call as the id write, with
                        // keys 5 and 3. They address the MakineID that the id section may have
                        // just updated.
                        int key = 5;
                        bool CihazaYazildi = EskiCihaz_SBXPC1.SetDeviceInfo(Convert.ToInt32(MakineID), key, Convert.ToInt32(GelenBilgiler[4]));
                        if (CihazaYazildi)
                        {
                            Sonuc.Add(true);
                        }
                        else
                        {
                            Sonuc.Add(false);
                        }
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.6 Cihazin Sesi Acik-Kapali

                    if (!string.IsNullOrEmpty(GelenBilgiler[5]))
                    {
                        Sonuc.Add(false);
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.7 Cihazin Ses Ayari

                    if (!string.IsNullOrEmpty(GelenBilgiler[6]))
                    {
                        Sonuc.Add(false);
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.8 Cihazin NetMask 'i

                    if (!string.IsNullOrEmpty(GelenBilgiler[7]))
                    {
                        Sonuc.Add(false);
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion

                    #region 8.9 Cihazin LogKayitlari

                    if (!string.IsNullOrEmpty(GelenBilgiler[8]))
                    {
                        int key = 3;
                        bool CihazaYazildi = EskiCihaz_SBXPC1.SetDeviceInfo(Convert.ToInt32(MakineID), key, Convert.ToInt32(GelenBilgiler[8]));
                        if (CihazaYazildi)
                        {
                            Sonuc.Add(true);
                        }
                        else
                        {
                            Sonuc.Add(false);
                        }
                    }
                    else
                    {
                        Sonuc.Add(false);
                    }

                    #endregion
                    
                }
                #endregion

                // The clock entry always comes last. Only this exact returned text counts as
                // failure; any other text records true.
                if (CihazSonuc == "HATA : Saat Güncellenemedi...")
                {
                    Sonuc.Add(false);
                }
                else
                {
                    Sonuc.Add(true);
                }
            }
                
            

            // Runs even when CihazaBaglan failed or no group matched. It is not reached if an
            // exception escapes from an unguarded conversion above.
            CihazlariKapat();

            // The reset comes after the close and takes CihazId, not MakineID.
            CihaziResetle(CihazId);

            return Sonuc;
        }

        /// <summary>
        /// Cihazi Kilitler veya Acar
        /// </summary>
        /// <param name="CihazId">Cihaz Id</param>
        /// <param name="Kilitlensinmi">True Ise Kilitler, False Ise Acar</param>
        /// <param name="CihazDllGrubu">Cihaz Dll Grubu</param>
        /// <param name="CihazMakineID">Cihaz Makine ID'si</param>
        public void CihaziAcKapa(int CihazId, bool Kilitlensinmi, object CihazDllGrubu, object CihazMakineID)
        {
            #region ZK RENKLI & YUZ & RENKSIZ USB SON ZK 7.1.09.19-18 SURUM

            // Uses the same group names and exact matching as the settings method. An unmatched
            // group does nothing, and no outcome is returned for any group.
            if (CihazDllGrubu.ToString() == "ZK Yuz" || CihazDllGrubu.ToString() == "ZK Renkli" ||
                CihazDllGrubu.ToString() == "ZK Renksiz")
            {
                // EnableDevice receives the negation: locking passes false and unlocking passes
                // true.
                MagicPassCihaz.EnableDevice(Convert.ToInt32(CihazMakineID), !Kilitlensinmi);
            }

            #endregion

            #region ZK 1.0.7.9 USB Eski ZK Sürüm

            else if (CihazDllGrubu.ToString() == "ZK 1.0.7.9")
            {
                object keyObj = new object();
                object valObj = new object();

                // Locking maps to 1L and unlocking to 0L, boxed as long. The returned bool below
                // is discarded.
                if (Kilitlensinmi) valObj = 1L;
                else valObj = 0L;

                // Unlike the settings writes, the state goes in as a plain boxed number in the
                // fourth argument rather than a packed buffer, with an empty object second.
                bool result = deviceConnection.SetProperty((DeviceProperty)16, keyObj, device, valObj);
            }

            #endregion

            #region ZK 1.0.7.9 USB zktimeF803.dll Surum

            else if (CihazDllGrubu.ToString() == "ZK 1.0.7.9 v1")
            {
                int lockStatus = 0;

                // The values here are the reverse of the previous branch: locking sends 0 and
                // unlocking sends 1.
                if (Kilitlensinmi) lockStatus = 0;
                else lockStatus = 1;

                // The machine id goes through Convert.ToInt32, so a non-numeric id throws out of
                // the method.
                EskiCihaz_SBXPC1.EnableDevice(Convert.ToInt32(CihazMakineID), lockStatus);
            }

            #endregion
        }
    }
}
