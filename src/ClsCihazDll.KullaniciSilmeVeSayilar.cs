/*
 * Removes users from attendance devices and reads counts and settings back from them, across
 * several vendor SDK objects held by the class. Each public device method connects first:
 * CihazaBaglan turns the stored device id into a type string and an SDK-side id. The type string
 * picks one SDK branch, and CihazlariKapat closes the connections before the method returns. Two
 * methods work on the shared DataTables DtPersonelListesi and DtCihazListesi, deleting rows whose
 * Secim column is "1" and saving them with PersonelleriKaydet; one of them also calls
 * KullanciyiSil for every selected device. Branches with no direct count call reload all users
 * into DtKullaniciListesiAktarim through CihazdanKullanicilariGetir and count or aggregate its
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Ports;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using Riss.Devices;
using DevExpress.Utils;
using AxSBXPCLib;
using zkemkeeper;
using ZDC2911Demo;
using ZDC2911Demo.IConvert;
using FKAttendDllCSSample;
using Newtonsoft.Json;
using HSeriesSampleCSharp;

namespace AccessKontrol
{
    public partial class ClsCihazDll : Form
    {
        /// <summary>
        /// Deletes one user id from one device and returns the SDK's success flag. It returns false
        /// when CihazaBaglan fails or when the type string matches none of the branches, because
        /// Sonuc starts as false and only a branch assigns it.
        /// </summary>
        public bool KullanciyiSil(int CihazId, int _SilinecekUserID)
        {
            bool Sonuc = false;
            object cihazTipi;
            object cihazID;
            if (CihazaBaglan(CihazId, out cihazTipi, out cihazID))
            {
                if (cihazTipi.ToString() == "ZK Yuz" || cihazTipi.ToString() == "ZK Renkli" || cihazTipi.ToString() == "ZK Renksiz")
                {
                    try
                    {
                        // The device is disabled before the delete and enabled again afterwards.
                        // If either of the first two calls throws, the empty catch takes over, so
                        // the enabling call does not run in that case and Sonuc keeps whatever it
                        // held.
                        MagicPassCihaz.EnableDevice(Convert.ToInt32(cihazID), false);
                        Sonuc = MagicPassCihaz.DeleteEnrollData(Convert.ToInt32(cihazID), _SilinecekUserID, 1, 12);
                        MagicPassCihaz.EnableDevice(Convert.ToInt32(cihazID), true);
                    }
                    catch { }
                }

                else if (cihazTipi.ToString() == "ZK 1.0.7.9")
                {
                    try
                    {
                        // val is only a placeholder object for the key argument. The user id
                        // travels in value, boxed as ulong. The int to ulong cast is unchecked by
                        // default, so an id of -1 would become 18446744073709551615.
                        object val = new object();
                        object value = new object();
                        value = (ulong)_SilinecekUserID;
                        Sonuc = deviceConnection.SetProperty(DeviceProperty.Enrolls, val, device, value);
                    }
                    catch { }
                }

                else if (cihazTipi.ToString() == "ZK 1.0.7.9 v1")
                {
                    bool Sonuc1;
                    int UserPIN, UID, teekle;

                    // This SDK takes int flags for enabling: 0 disables the device and 1 enables
                    // it again after the delete. This branch has no try/catch, so an exception
                    // from these calls leaves the method before CihazlariKapat runs.
                    Sonuc1 = EskiCihaz_SBXPC1.EnableDevice(Convert.ToInt32(cihazID), 0);
                    UserPIN = _SilinecekUserID;
                    UID = Convert.ToInt32(cihazID);
                    teekle = 0;

                    // The device id goes in both the first and the third argument, UID having been
                    // set from cihazID above, and teekle is passed as 0.
                    Sonuc = EskiCihaz_SBXPC1.DeleteEnrollData(Convert.ToInt32(cihazID), UserPIN, UID, teekle);
                    EskiCihaz_SBXPC1.EnableDevice(Convert.ToInt32(cihazID), 1);
                }
                else if (cihazTipi.ToString() == "SC805")
                {
                    // DoEvents lets the window process pending messages before the blocking
                    // serial-port calls that follow.
                    Application.DoEvents();
                    // The id is later cast to ushort, which keeps only the low 16 bits. For
                    // example, 70000 would become 4464 (70000 - 65536).
                    int intPIN = Convert.ToInt32(_SilinecekUserID);

                    //kullanıcı sil
                    int i = SyFunctions.CmdDeleteUserInfo((ushort)intPIN, 0);
                    // This serial-port SDK returns an int status, and only 0 is treated as
                    // success; any other code makes the result false. The port is closed right
                    // after the call whatever the outcome.
                    if (i == 0)
                    {
                        Sonuc = true;
                    }
                    else
                    {
                        Sonuc = false;
                    }

                    ///Seri Port Kapat   
                    SyFunctions.CloseCom();

                }

            }

            // Connections are closed on every normal path, including a failed CihazaBaglan. An
            // exception thrown from the branches without a catch skips this call.
            CihazlariKapat();
            return Sonuc;
        }

        /// <summary>
        /// Erases every user on one device and returns the SDK's success flag, using the same
        /// connect, branch and close pattern as KullanciyiSil. A failed connection or an unknown
        /// type string returns false.
        /// </summary>
        public bool TumKullanicilariSil(int CihazId)
        {
            bool Sonuc = false;
            object cihazTipi;
            object cihazID;
            if (CihazaBaglan(CihazId, out cihazTipi, out cihazID))
            {
                if (cihazTipi.ToString() == "ZK Yuz" || cihazTipi.ToString() == "ZK Renkli" || cihazTipi.ToString() == "ZK Renksiz")
                {
                    // Passes the literal 1 where the single-user delete passes cihazID. There is
                    // no try/catch here, so an exception from the SDK propagates to the caller.
                    Sonuc = MagicPassCihaz.ClearKeeperData(1);
                }

                else if (cihazTipi.ToString() == "ZK 1.0.7.9")
                {
                    // val stays an empty placeholder. value is reused: first 1L switches
                    // DeviceExtended on, then it carries the enroll payload.
                    object val = new object();
                    object value = 1L;
                    try
                    {
                        // basla is not used in the result; Sonuc depends only on the Enrolls
                        // write.
                        bool basla = deviceConnection.SetProperty(DeviceProperty.DeviceExtended, val, device, value);

                        // Writing Enrolls with 0ul is the all-users form. The single-user delete
                        // writes the user id into the same property instead.
                        value = 0ul;
                        Sonuc = deviceConnection.SetProperty(DeviceProperty.Enrolls, val, device, value);
                    }
                    catch { }
                    finally
                    {
                        // finally sets DeviceExtended back to 0L, so the device leaves that mode
                        // even when the Enrolls write throws. The return value of this reset is
                        // ignored.
                        value = 0L;
                        deviceConnection.SetProperty(DeviceProperty.DeviceExtended, val, device, value);
                    }
                }

                else if (cihazTipi.ToString() == "ZK 1.0.7.9 v1")
                {
                    // EmptyEnrollData takes only the device id and returns the result directly; it
                    // has no exception handling.
                    Sonuc = EskiCihaz_SBXPC1.EmptyEnrollData(Convert.ToInt32(cihazID));
                }
                else if (cihazTipi.ToString() == "SC805")
                {
                    int i = 0;
                    //Bütün kullanıcıları sil

                    Application.DoEvents();


                    // 0 from CmdClearAllUser means success, matching the status convention of
                    // CmdDeleteUserInfo.
                    i = SyFunctions.CmdClearAllUser();
                    if (i == 0)
                    {
                        Sonuc = true;
                    }
                    else
                    {
                        Sonuc = false;
                    }

                    ///Seri Port Kapat
                    SyFunctions.CloseCom();
                }

            }

            CihazlariKapat();
            return Sonuc;
        }

        /// <summary>
        /// Maps an application privilege code to the number this class passes as the device
        /// privilege. For example 0 maps to 1, 2 to 2, both 1 and 3 map to 8, 4 maps to 16, and any
        /// other input such as -1 or 5 maps to 0.
        /// </summary>
        private int GetPrivilege(int Gelen)
        {
            switch (Gelen)
            {
                case 0: //Sadece Kullanıcı
                    return 1;
                case 1: //Tüm Menü Yetkisi
                    return 8;
                case 2: //Sadece Personel Ekleme
                    return 2;
                case 3:
                    return 8;
                case 4:
                    return 16;
                default:
                    return 0;
            }

        }

        /// <summary>
        /// Removes the selected people only from the local table and saves it; no device is
        /// contacted. Nothing happens unless the user answers Yes to the confirmation.
        /// </summary>
        public void SecilenKullanicilariBilgisayardanSil()
        {
            if (Araclar.ClsUyari.Soru("Seçilen Kişileri Bilgisayardan Silmek İstediğinize Eminmisiniz?\nÖMENLİ NOT: Seçilen Kişiler Sadece Bilgisayardan Silinir. Cihazdaki Kişiler Silinmez.", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // The wait dialog stays up during the loop and the save, and is disposed only
                // after PersonelleriKaydet returns.
                WaitDialogForm f = new WaitDialogForm("Secilen Kullanıcılar Sadece Bilgisayardan Siliniyor", "Lütfen Bekleyiniz.");
                for (int i = 0; i < DtPersonelListesi.Rows.Count; i++)
                {
                    // Selection is tested on the text form of the cell, so a row counts only when
                    // its Secim value converts to exactly "1".
                    if (DtPersonelListesi.Rows[i]["Secim"].ToString() == "1")
                    {
                        DtPersonelListesi.Rows[i].Delete();
                    }
                }
                // The save runs once after all rows have been marked, so the deletions are
                // persisted together.
                PersonelleriKaydet();
                f.Dispose();
            }
        }

        /// <summary>
        /// For each selected person, deletes that user id from every selected device and then
        /// deletes the local row, finally saving the table once. Results from KullanciyiSil are
        /// ignored, so the local row is deleted even when a device call returns false.
        /// </summary>
        public void SecilenKullanicilariBilgisayardanveCihazdanSil()
        {
            if (Araclar.ClsUyari.Soru("Seçilen Kişileri Bilgisayardan ve Seçilen Cihazlardan Silmek İstediğinize Eminmisiniz?", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                WaitDialogForm f = new WaitDialogForm("Kullanıcılar Bilgisayar Ve Cihazlardan Siliniyor", "Lütfen Bekleyiniz.");

                for (int i = 0; i < DtPersonelListesi.Rows.Count; i++)
                {
                    if (DtPersonelListesi.Rows[i]["Secim"].ToString() == "1")
                    {
                        // The user id is read before Rows[i].Delete() because the current values
                        // of a row can no longer be read once it is marked deleted.
                        int k_UserId = Convert.ToInt32(DtPersonelListesi.Rows[i]["Prs_UserId"]);
                        // Each KullanciyiSil call connects and closes on its own. For example, 3
                        // selected people and 2 selected devices give 6 connect and close cycles.
                        for (int a = 0; a < DtCihazListesi.Rows.Count; a++)
                        {
                            if (DtCihazListesi.Rows[a]["Secim"].ToString() == "1")
                            {
                                int CihazID_Gonder = Convert.ToInt32(DtCihazListesi.Rows[a]["Chz_Id"]);
                                KullanciyiSil(CihazID_Gonder, k_UserId);
                            }
                        }

                        DtPersonelListesi.Rows[i].Delete();
                    }
                }
                PersonelleriKaydet();
                f.Dispose();
            }
        }

        /// <summary>
        /// Returns how many users a device holds. It returns 0 if the connection fails or the SDK
        /// read fails, since Sonuc is only overwritten on success.
        /// </summary>
        public int CihazinKullaniciSayisiniAl(int CihazId)
        {
            int _SDKValue = 0;
            int Sonuc = 0;
            object cihazTipi;
            object cihazID;
            if (CihazaBaglan(CihazId, out cihazTipi, out cihazID))
            {
                if (cihazTipi.ToString() == "ZK Yuz" || cihazTipi.ToString() == "ZK Renkli" || cihazTipi.ToString() == "ZK Renksiz")
                {
                    // _SDKValue is written by ref and copied into Sonuc only when the call returns
                    // true.
                    if (MagicPassCihaz.GetDeviceStatus(1, 2, ref _SDKValue)) Sonuc = _SDKValue;
                }
                else if (cihazTipi.ToString() == "ZK 1.0.7.9")
                {
                    object val = new object();
                    object value = new object();
                    // DeviceParameters comes back as a uint array, and its first element is taken
                    // as the user count. Convert.ToInt32 throws OverflowException for a uint above
                    // int.MaxValue.
                    bool test = deviceConnection.GetProperty(DeviceProperty.DeviceParameters, val, ref device, ref value);
                    if (test)
                    {
                        uint[] main = (uint[])value;

                        Sonuc = Convert.ToInt32(main[0]);
                    }
                }

                else if (cihazTipi.ToString() == "ZK 1.0.7.9 v1")
                {
                    // The open link is closed before CihazdanKullanicilariGetir loads the device's
                    // users into DtKullaniciListesiAktarim. The count is the row count of that
                    // table, read before GeciciTabloyuHazirla is called.
                    CihazlariKapat();
                    CihazdanKullanicilariGetir(CihazId);
                    Sonuc = DtKullaniciListesiAktarim.Rows.Count;
                    GeciciTabloyuHazirla();
                }
                else if (cihazTipi.ToString() == "SC805")
                {
                    CihazlariKapat();
                    CihazdanKullanicilariGetir(CihazId);
                    Sonuc = DtKullaniciListesiAktarim.Rows.Count;
                    GeciciTabloyuHazirla();
                }
                else if (cihazTipi.ToString() == "MF 840")
                {
                    // This branch does not query a count. It shows frmEnroll without waiting and
                    // returns the fixed constant below.
                    frmEnroll kKak = new frmEnroll();
                    kKak.Show();

                    Sonuc = 123456789;
                }
            }

            // For the frmEnroll type, the method reconnects through the one-argument CihazaBaglan
            // overload and returns with a connection open. Every other type ends with
            // CihazlariKapat.
            if (cihazTipi.ToString() == "MF 840")
            {
                CihazaBaglan(CihazId);
            }
            else
            {
                CihazlariKapat();
            }         
            return Sonuc;
        }

        /// <summary>
        /// Returns an ordered list of text values describing a device, where each position carries
        /// a fixed meaning. Unreadable slots get a placeholder text or a fixed default so that
        /// positions stay aligned. A failed connection returns an empty list. In the
        /// deviceConnection branch, the length also depends on how many numbers the SDK returns.
        /// </summary>
        public List<string> CihazSayisalBilgileriAl(int CihazId)
        {
            List<string> kKOn = new List<string>();

            object cihazTipi;
            object cihazID;
            if (CihazaBaglan(CihazId, out cihazTipi, out cihazID))
            {
                if (cihazTipi.ToString() == "ZK Yuz" || cihazTipi.ToString() == "ZK Renkli" || cihazTipi.ToString() == "ZK Renksiz")
                {
                    // _value is a class-level buffer reused by every status query. Each reading is
                    // turned into text at once, so reusing the buffer does not mix results.
                    if (MagicPassCihaz.GetDeviceStatus(1, 2, ref _value)) kKOn.Add(_value.ToString()); else kKOn.Add("Alınamadı");//Cihaz Kullanıcı Sayısı
                    if (MagicPassCihaz.GetDeviceStatus(1, 1, ref _value)) kKOn.Add(_value.ToString()); else kKOn.Add("Alınamadı");//Cihazın kullanabileceği kullanıcı kapasitesi
                    if (MagicPassCihaz.GetDeviceStatus(1, 3, ref _value)) kKOn.Add(_value.ToString()); else kKOn.Add("Alınamadı");//Toplam Biometrik Parmak Sayısı
                    // Slots the SDK cannot supply still get a placeholder, so later values keep
                    // their positions.
                    kKOn.Add("Alınamadı");//Toplam Parmak İzi Sayısı (Bilinmiyor)
                    if (MagicPassCihaz.GetDeviceStatus(1, 4, ref _value)) kKOn.Add(_value.ToString()); else kKOn.Add("Alınamadı");//Toplam Kart Sayısı
                    if (MagicPassCihaz.GetDeviceStatus(1, 5, ref _value)) kKOn.Add(_value.ToString()); else kKOn.Add("Alınamadı");//Toplam Şifre Sayısı
                    if (MagicPassCihaz.GetDeviceStatus(1, 6, ref _value)) kKOn.Add(_value.ToString()); else kKOn.Add("Alınamadı");//Tüm Kullanıcı Yoklama Kayıt Sayısı
                    kKOn.Add("Alınamadı");// Toplam Photo Kayıt Sayısı (Biometrik Cihazlar)
                    kKOn.Add("Alınamadı");//Toplam Photo Kayıt Sayısı (Terminal Cihazları)
                    kKOn.Add("Alınamadı");//Toplam Photo Kayıt Sayısı (PC'ye Kayıt Edilen)
                    string _cihazMACAdress = "";
                    if (MagicPassCihaz.GetDeviceMAC(Convert.ToInt32(cihazID), ref _cihazMACAdress)) kKOn.Add(_cihazMACAdress); else kKOn.Add("Alınamadı");
                    // GetSerialNumber fills the class field _SerialNumberAndFirmWare through out.
                    // GetFirmwareVersion then reuses the same field by ref, after the serial
                    // number has already been added to the list.
                    if (MagicPassCihaz.GetSerialNumber(Convert.ToInt32(cihazID), out _SerialNumberAndFirmWare)) kKOn.Add(_SerialNumberAndFirmWare); else kKOn.Add("Alınamadı");
                    if (MagicPassCihaz.GetFirmwareVersion(Convert.ToInt32(cihazID), ref _SerialNumberAndFirmWare)) kKOn.Add(_SerialNumberAndFirmWare); else kKOn.Add("Alınamadı");
                    if (MagicPassCihaz.GetDeviceInfo(Convert.ToInt32(cihazID), 3, ref _value)) kKOn.Add(_value.ToString()); else kKOn.Add("Alımadı");//Biyometrik Dekektörü sabit parmak izi arasındaki benzerlik oranı
                    if (MagicPassCihaz.GetDeviceInfo(Convert.ToInt32(cihazID), 5, ref _value)) kKOn.Add(_value.ToString()); else kKOn.Add("Alımadı");//Biyometrik Dekektörü Yabancı parmak izi arasındaki benzerlik oranı
                    int Year1 = 0;
                    int Month1 = 0;
                    int Day1 = 0;
                    int Hour1 = 0;
                    int Minute1 = 0;
                    int Second1 = 0;
                    // new DateTime throws on an impossible part, such as month 0, and nothing here
                    // catches it. In the format string, "/" is replaced by the current culture's
                    // date separator.
                    if (MagicPassCihaz.GetDeviceTime(1, ref Year1, ref Month1, ref Day1, ref Hour1, ref Minute1, ref Second1)) kKOn.Add(new DateTime(Year1, Month1, Day1, Hour1, Minute1, 0, 0).ToString("dd/MM/yyyy HH:mm:ss")); else kKOn.Add("Alınamadı");//Cihaz Saati
                    string _cIhazIp = "";
                    if (MagicPassCihaz.GetDeviceIP(Convert.ToInt32(cihazID), ref _cIhazIp))
                    {
                        kKOn.Add(_cIhazIp);
                    }
                    else
                    {
                        kKOn.Add("Alınamadı");
                    }

                    string optionName = "DeviceID";
                    string secenekDegeri = "";
                    if (MagicPassCihaz.GetSysOption(Convert.ToInt32(cihazID), optionName, out secenekDegeri))
                    {
                        kKOn.Add(secenekDegeri);
                    }
                    else
                    {
                        kKOn.Add("Alınamadı");
                    }

                    int Combination1 = 0;
                    int Combination2 = 16;
                    // If this read fails, the slot gets the default "2" instead of the usual text
                    // placeholder. The other branches put "2" in the matching position as well.
                    if (MagicPassCihaz.GetDeviceInfo(Convert.ToInt32(cihazID), Combination2, ref Combination1))
                    {
                        kKOn.Add(Combination1.ToString());
                    }
                    else
                    {
                        kKOn.Add("2");
                    }


                    optionName = "VOLUME";
                    secenekDegeri = "";
                    if (MagicPassCihaz.GetSysOption(Convert.ToInt32(cihazID), optionName, out secenekDegeri))
                    {
                        kKOn.Add(secenekDegeri);
                    }
                    else
                    {
                        // A failed VOLUME read defaults to "0", the same default the other
                        // branches use for this slot.
                        kKOn.Add("0");
                    }

                    optionName = "GATEIPAddress";
                    secenekDegeri = "";
                    if (MagicPassCihaz.GetSysOption(Convert.ToInt32(cihazID), optionName, out secenekDegeri))
                    {
                        kKOn.Add(secenekDegeri);
                    }
                    else
                    {
                        kKOn.Add("Alınamadı");
                    }

                    optionName = "NetMask"; 
                    secenekDegeri = "";
                    if (MagicPassCihaz.GetSysOption(Convert.ToInt32(cihazID), optionName, out secenekDegeri))
                    {
                        kKOn.Add(secenekDegeri);
                    }
                    else
                    {
                        kKOn.Add("Alınamadı");
                    }
                }

                else if (cihazTipi.ToString() == "ZK 1.0.7.9")
                {
                    object val = new object();
                    object value = new object();
                    // value is passed by ref and comes back as a uint array. Every element is
                    // appended in order, so the number of entries depends on the device.
                    bool test = deviceConnection.GetProperty(DeviceProperty.DeviceParameters, val, ref device, ref value);
                    if (test)
                    {
                        uint[] main = (uint[])value;

                        foreach (uint i in main)
                        {
                            kKOn.Add(i.ToString());
                        }

                    }
                    else
                    {
                        // On failure a message box is shown and filling continues, so the
                        // following values land at earlier positions than they would on success.
                        MessageBox.Show("Cihaz Bilgileri Alınamadı.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }

                    kKOn.Add("0");

                    // The serial number arrives as raw bytes and is added as the hex text produced
                    // by ConvertObject.ConvertByteToHex.
                    bool test2 = deviceConnection.GetProperty(DeviceProperty.SerialNo, val, ref device, ref value);
                    if (test2)
                    {
                        byte[] by = (byte[])value;
                        kKOn.Add(Convert.ToString(ConvertObject.ConvertByteToHex(by)));
                    }
                    else
                    {
                        kKOn.Add("Bilinmiyor...");
                    }

                    //Cihaz Sürümü
                    value = 67;
                    // value serves as both input and output. It is loaded with an integer before
                    // the call and, on success, replaced by the result, which is then cast to
                    // string.
                    bool ikinci = deviceConnection.GetProperty(DeviceProperty.DeviceProductKey, val, ref device, ref value);
                    if (ikinci)
                    {
                        kKOn.Add((string)value);
                    }
                    else
                    {
                        kKOn.Add("Bilinmiyor...");
                    }

                    //Biyometrik Sürüm
                    value = 63;
                    bool ucuncu = deviceConnection.GetProperty(DeviceProperty.BaseInfo, val, ref device, ref value);
                    if (ucuncu)
                    {
                        kKOn.Add(Convert.ToString(value));
                    }
                    else
                    {
                        kKOn.Add("Bilinmiyor...");
                    }

                    //Cihazın Ses Seviyesi
                    byte[] yourBytes = BitConverter.GetBytes(1);
                    value = yourBytes;
                    bool kincisi = deviceConnection.GetProperty(DeviceProperty.DeviceParameter, val, ref device, ref value);
                    if (kincisi)
                    {
                        int _SesSeviyesi = BitConverter.ToInt32((byte[])value, 0);
                        kKOn.Add(Convert.ToString(_SesSeviyesi));
                    }
                    else
                    {
                        kKOn.Add("Bilinmiyor...");
                    }

                    //CPU Hızı
                    try
                    {
                        //Cihaz dil olarak apabalı ayarlanıyor. Çünkü türkçe yapılırsa döküman numarası değişiyor.
                        value = 1L;

                        // DeviceExtended is switched on with 1L here and switched off with 0L at
                        // the end of this branch, after all the parameter reads.
                        bool start = deviceConnection.SetProperty(DeviceProperty.DeviceExtended, val, device, value);

                        value = 72;


                        test = deviceConnection.GetProperty(DeviceProperty.DeviceProductInfo, val, ref device, ref value);
                        if (test)
                        {
                            // Encoding.Unicode uses two bytes per character, so index 16 is the
                            // low byte of the ninth character. A reply shorter than nine
                            // characters throws IndexOutOfRangeException, which the catch turns
                            // into "Bilinmiyor...".
                            byte[] bArrNo = Encoding.Unicode.GetBytes((string)value);
                            kKOn.Add(bArrNo[16].ToString());
                        }
                        else
                        {
                            kKOn.Add("Bilinmiyor...");
                        }
                    }
                    catch
                    {
                        kKOn.Add("Bilinmiyor...");
                    }


                    //Cihaz Zamanı
                    bool dorduncu = deviceConnection.GetProperty(DeviceProperty.DeviceTime, val, ref device, ref value);
                    if (dorduncu)
                    {
                        DateTime tt = (DateTime)value;
                        kKOn.Add(tt.ToString("dd/MM/yyyy HH:mm:ss"));
                    }
                    else
                    {
                        kKOn.Add("Alınamadı...");
                    }

                    //ETHERNET IP Adresi
                    try
                    {
                        byte[] yourBytesII = BitConverter.GetBytes(26);
                        value = yourBytesII;
                        // Same request pattern as the volume read, with a different selector. The
                        // int reply is formatted as a dotted address by
                        // ConvertObject.ConvertNumberToIPAddress.
                        bool Testi = deviceConnection.GetProperty(DeviceProperty.DeviceParameter, val, ref device, ref value);
                        if (Testi)
                        {
                            int _SesSeviyesi = BitConverter.ToInt32((byte[])value, 0);
                            kKOn.Add(ConvertObject.ConvertNumberToIPAddress(_SesSeviyesi));
                        }
                        else
                        {
                            kKOn.Add("Alınamadı...");
                        }
                    }
                    catch
                    {
                        kKOn.Add("Alınamadı...");
                    }

                    try
                    {
                        byte[] yourBytesIII = BitConverter.GetBytes(21);
                        value = yourBytesIII;
                        bool Testi = deviceConnection.GetProperty(DeviceProperty.DeviceParameter, val, ref device, ref value);
                        if (Testi)
                        {
                            int _SesSeviyesi = BitConverter.ToInt32((byte[])value, 0);
                            kKOn.Add(_SesSeviyesi.ToString());
                        }
                        else
                        {
                            kKOn.Add("Alınamadı...");
                        }
                    }
                    catch
                    {
                        kKOn.Add("Alınamadı...");
                    }

                    try
                    {
                        byte[] yourBytesIv = BitConverter.GetBytes(3);
                        value = yourBytesIv;
                        // The reply is reduced to a flag: 0 stays "0" and any other number becomes
                        // "1". "2" is used when the read fails or throws.
                        bool Testi = deviceConnection.GetProperty(DeviceProperty.DeviceParameter, val, ref device, ref value);
                        if (Testi)
                        {
                            int _SesSeviyesi = BitConverter.ToInt32((byte[])value, 0);
                            if (_SesSeviyesi == 0)
                            {
                                kKOn.Add("0");
                            }
                            else
                            {
                                kKOn.Add("1");
                            }
                        }
                        else
                        {
                            kKOn.Add("2");
                        }
                    }
                    catch
                    {
                        kKOn.Add("2");
                    }

                    try
                    {
                        byte[] yourBytesV = BitConverter.GetBytes(3);
                        value = yourBytesV;
                        // Reads the same selector as the previous block but maps the raw value
                        // through a table: 0 to "0", 1 to "15", 2 to "30", 3 to "45", 4 to "60", 5
                        // to "80", 6 to "100". For example, a raw 4 adds "60". Any other raw value
                        // adds no entry, so the list is one entry shorter in that case.
                        bool Testi = deviceConnection.GetProperty(DeviceProperty.DeviceParameter, val, ref device, ref value);
                        if (Testi)
                        {
                            int _SesSeviyesi = BitConverter.ToInt32((byte[])value, 0);
                            if (_SesSeviyesi == 0)
                            {
                                kKOn.Add("0");
                            }
                            else if (_SesSeviyesi == 1)
                            {
                                kKOn.Add("15");
                            }
                            else if (_SesSeviyesi == 2)
                            {
                                kKOn.Add("30");
                            }
                            else if (_SesSeviyesi == 3)
                            {
                                kKOn.Add("45");
                            }
                            else if (_SesSeviyesi == 4)
                            {
                                kKOn.Add("60");
                            }
                            else if (_SesSeviyesi == 5)
                            {
                                kKOn.Add("80");
                            }
                            else if (_SesSeviyesi == 6)
                            {
                                kKOn.Add("100");
                            }

                        }
                        else
                        {
                            kKOn.Add("0");
                        }
                    }
                    catch
                    {
                        kKOn.Add("0");
                    }


                    //ETHERNET Ağ Geçidi Adresi
                    try
                    {
                        byte[] yourBytesVI = BitConverter.GetBytes(28);
                        value = yourBytesVI;
                        bool Testi = deviceConnection.GetProperty(DeviceProperty.DeviceParameter, val, ref device, ref value);
                        if (Testi)
                        {
                            int _SesSeviyesi = BitConverter.ToInt32((byte[])value, 0);
                            kKOn.Add(ConvertObject.ConvertNumberToIPAddress(_SesSeviyesi));
                        }
                        else
                        {
                            kKOn.Add("Alınamadı...");
                        }
                    }
                    catch
                    {
                        kKOn.Add("Alınamadı...");
                    }


                    //ETHERNET NetMask
                    try
                    {
                        byte[] yourBytesVII = BitConverter.GetBytes(27);
                        value = yourBytesVII;
                        bool Testi = deviceConnection.GetProperty(DeviceProperty.DeviceParameter, val, ref device, ref value);
                        if (Testi)
                        {
                            int _SesSeviyesi = BitConverter.ToInt32((byte[])value, 0);
                            kKOn.Add(ConvertObject.ConvertNumberToIPAddress(_SesSeviyesi));
                        }
                        else
                        {
                            kKOn.Add("Alınamadı...");
                        }
                    }
                    catch
                    {
                        kKOn.Add("Alınamadı...");
                    }

                    value = 0L;
                    // Turns DeviceExtended back off after the parameter reads; the result of this
                    // call is not checked.
                    deviceConnection.SetProperty(DeviceProperty.DeviceExtended, val, device, value);
                }
                else if (cihazTipi.ToString() == "ZK 1.0.7.9 v1")
                {
                    // This SDK gives no direct user count. The branch closes the link, reloads
                    // every user into DtKullaniciListesiAktarim, and reconnects with the
                    // one-argument CihazaBaglan overload before its own SDK calls.
                    int _Combination1 = 1;
                    int _SDKValue = 0;

                    CihazlariKapat();
                    CihazdanKullanicilariGetir(CihazId);
                    kKOn.Add(DtKullaniciListesiAktarim.Rows.Count.ToString());
                    CihazaBaglan(CihazId);
                    kKOn.Add("Alınamadı");//Cihaz Kapasitesi
                    bool test;


                    //Toplam Parmak Sayısı
                    int CalculatedValue1 = Convert.ToInt32(DtKullaniciListesiAktarim.Compute("Count(Prs_Parmak00)", string.Empty));
                    int CalculatedValue2 = Convert.ToInt32(DtKullaniciListesiAktarim.Compute("Count(Prs_Parmak01)", string.Empty));
                    int CalculatedValue3 = Convert.ToInt32(DtKullaniciListesiAktarim.Compute("Count(Prs_Parmak02)", string.Empty));
                    int CalculatedValue4 = Convert.ToInt32(DtKullaniciListesiAktarim.Compute("Count(Prs_Parmak03)", string.Empty));
                    int CalculatedValue5 = Convert.ToInt32(DtKullaniciListesiAktarim.Compute("Count(Prs_Parmak04)", string.Empty));
                    int CalculatedValue6 = Convert.ToInt32(DtKullaniciListesiAktarim.Compute("Count(Prs_Parmak05)", string.Empty));
                    int CalculatedValue7 = Convert.ToInt32(DtKullaniciListesiAktarim.Compute("Count(Prs_Parmak06)", string.Empty));
                    int CalculatedValue8 = Convert.ToInt32(DtKullaniciListesiAktarim.Compute("Count(Prs_Parmak07)", string.Empty));
                    int CalculatedValue9 = Convert.ToInt32(DtKullaniciListesiAktarim.Compute("Count(Prs_Parmak08)", string.Empty));
                    int CalculatedValue10 = Convert.ToInt32(DtKullaniciListesiAktarim.Compute("Count(Prs_Parmak09)", string.Empty));

                    kKOn.Add(Convert.ToString(CalculatedValue1 + CalculatedValue2 + CalculatedValue3 + CalculatedValue4 + CalculatedValue5 + CalculatedValue6 + CalculatedValue7 + CalculatedValue8 + CalculatedValue9 + CalculatedValue10));

                    // Cards and passwords are counted the same way, by non-null values in the
                    // loaded table, and added as text.
                    kKOn.Add((DtKullaniciListesiAktarim.Compute("Count(Prs_KartNo)", string.Empty)).ToString());

                    //Toplam Şifre Sayısı
                    kKOn.Add((DtKullaniciListesiAktarim.Compute("Count(Prs_Sifre)", string.Empty)).ToString());
                    kKOn.Add("Alınamadı");//Fz Sayısı
                    kKOn.Add("Alınamadı");//Yüz Sayısı
                    kKOn.Add("Alınamadı");//El Sayısı
                    kKOn.Add("Alınamadı");//Toplam Log Sayısı
                    kKOn.Add("Alınamadı");//Toplam Fotoğraf Sayısı
                    kKOn.Add("Alınamadı");//Fotoğraf Log Sayısı

                    //Cihazın Seri Numarası
                    string _SerialNumberAndFirmWare = "";

                    // This local _SerialNumberAndFirmWare hides the class field of the same name,
                    // so the value written here stays inside this branch.
                    test = EskiCihaz_SBXPC1.GetSerialNumber(Convert.ToInt32(cihazID), ref _SerialNumberAndFirmWare);
                    if (test)
                    {
                        kKOn.Add(_SerialNumberAndFirmWare);
                    }
                    else
                    {
                        kKOn.Add("Alınamadı");
                    }

                    kKOn.Add("Alınamadı");//Biyometrik Sürüm No

                    //Kullanıcı Kapasitesi
                    _Combination1 = 3;
                    test = EskiCihaz_SBXPC1.GetDeviceInfo(Convert.ToInt32(cihazID), _Combination1, ref _SDKValue);
                    if (test)
                    {
                        kKOn.Add(_SDKValue.ToString());
                    }
                    else
                    {
                        kKOn.Add("Alınamadı");
                    }

                    //Zaman Tolerans Genişliği
                    _Combination1 = 5;
                    test = EskiCihaz_SBXPC1.GetDeviceInfo(Convert.ToInt32(cihazID), _Combination1, ref _SDKValue);
                    if (test)
                    {
                        kKOn.Add(_SDKValue.ToString());
                    }
                    else
                    {
                        kKOn.Add("Alınamadı");
                    }

                    //Cihazın Saati
                    int _Year1 = 0;
                    int _Month1 = 0;
                    int _Day1 = 0;
                    int _Hour1 = 0;
                    int _Minute1 = 0;
                    int _Second1 = 0;
                    int _Second12 = 0;
                    test = EskiCihaz_SBXPC1.GetDeviceTime(Convert.ToInt32(cihazID), ref _Year1, ref _Month1, ref _Day1, ref _Hour1, ref _Minute1, ref _Second1, ref _Second12);
                    if (test)
                    {
                        kKOn.Add(new DateTime(_Year1, _Month1, _Day1, _Hour1, _Minute1, _Second1, 0).ToString("dd/MM/yyyy HH:mm:ss"));
                        // After a successful time read, connections are closed before the next
                        // GetDeviceInfo call below. A failed time read leaves them open.
                        CihazlariKapat();
                    }
                    else
                    {
                        kKOn.Add("Alınamadı");
                    }

                    kKOn.Add("Alınamadı");//Cihaz IP Adresi

                    _Combination1 = 2;
                    test = EskiCihaz_SBXPC1.GetDeviceInfo(Convert.ToInt32(cihazID), _Combination1, ref _SDKValue);
                    if (test)
                    {
                        kKOn.Add(_SDKValue.ToString());
                    }
                    else
                    {
                        kKOn.Add("Alınamadı");
                    }

                    kKOn.Add("2");//Biyometrik Algoritma Sürümü

                    kKOn.Add("0");//Cihaz Ses Seviyesi
                    kKOn.Add("Alınamadı");//Ana Kapı IP Adresi
                    kKOn.Add("Alınamadı");//NetMask

                }


            }

            // Closes connections for every branch, and also when the initial connection failed.
            CihazlariKapat();
            return kKOn;
        }

        /// <summary>
        /// Lowers user privileges on a device and returns a success flag. The deviceConnection
        /// branch returns the result of the last per-user write only, so a device with no users
        /// returns false. The EskiCihaz_SBXPC1 branch returns the last ModifyPrivilege result, or
        /// the EnableDevice result when the loaded table is empty.
        /// </summary>
        public bool KullaniciYetkileriniSil(int CihazId)
        {
            bool Sonuc = false;
            object cihazTipi;
            object cihazID;
            if (CihazaBaglan(CihazId, out cihazTipi, out cihazID))
            {
                if (cihazTipi.ToString() == "ZK Yuz" || cihazTipi.ToString() == "ZK Renkli" || cihazTipi.ToString() == "ZK Renksiz")
                {
                    // Clearing administrators is a single SDK call here, again passing the literal
                    // 1 instead of cihazID.
                    Sonuc = MagicPassCihaz.ClearAdministrators(1);
                }
                else if (cihazTipi.ToString() == "ZK 1.0.7.9")
                {
                    object val = new object();
                    object value = new object();
                    value = 1L;

                    try
                    {
                        bool basarili = deviceConnection.SetProperty(DeviceProperty.DeviceExtended, val, device, value);

                        // val is replaced with 0ul as the key for reading every enroll. The
                        // finally block therefore passes this 0ul, not the original placeholder
                        // object, when it switches DeviceExtended off.
                        val = 0ul;
                        basarili = deviceConnection.GetProperty(DeviceProperty.Enrolls, val, ref device, ref value);
                        if (basarili)
                        {
                            // The reply is cast to List<User>. Any other reply type throws, and
                            // the empty catch then leaves Sonuc unchanged.
                            System.Collections.Generic.List<User> _use = (List<User>)value;
                            foreach (User NUser in _use)
                            {
                                object val2 = new object();
                                object val3 = new object();
                                // A fresh User is built for each write with only DIN and Privilege
                                // set; the enroll read from the device is not changed in place.
                                User _User = new User();
                                _User.DIN = Convert.ToUInt64(NUser.DIN);
                                _User.Privilege = 1;

                                Sonuc = deviceConnection.SetProperty(UserProperty.UserExtended, val2, _User, val3);
                            }
                        }
                    }
                    catch { }
                    finally
                    {
                        value = 0L;
                        deviceConnection.SetProperty(DeviceProperty.DeviceExtended, val, device, value);
                    }
                }
                else if (cihazTipi.ToString() == "ZK 1.0.7.9 v1")
                {
                    // Users are listed by closing the link and reloading them into
                    // DtKullaniciListesiAktarim. The loop below then runs once per row of that
                    // table.
                    CihazlariKapat();

                    CihazdanKullanicilariGetir(CihazId);

                    bool Sonuc1 = EskiCihaz_SBXPC1.EnableDevice(Convert.ToInt32(cihazID), 0);

                    for (int i = 0; i < DtKullaniciListesiAktarim.Rows.Count; i++)
                    {
                        int UserPIN;
                        int UID2 = Convert.ToInt32(cihazID);

                        // Prs_UserId supplies the PIN, and the device id is passed again as UID2,
                        // the same double use as in the single-user delete.
                        UserPIN = Convert.ToInt32(DtKullaniciListesiAktarim.Rows[i]["Prs_UserId"]);

                        int Privilage = 0; //0:Admin(Sadece Kullanıcı), 1:User(Tüm Menü), 2:Student(Öğretmen), 3:Professor(Özel Yetki), 4:Admin
                        int Ptype = 0; //1:Kart, 2:Biyometri, 3:Şifre ve 4:ID, Admin Seviyesi verileceği zaman 1 olarak gönderilir.
                        Sonuc1 = EskiCihaz_SBXPC1.ModifyPrivilege(Convert.ToInt32(cihazID), UserPIN, UID2, Privilage, Ptype);
                    }
                    // Only the last ModifyPrivilege result reaches Sonuc, so an earlier failure is
                    // hidden when the final call succeeds.
                    Sonuc = Sonuc1;

                    EskiCihaz_SBXPC1.EnableDevice(Convert.ToInt32(cihazID), 1);

                }


            }

            CihazlariKapat();
            return Sonuc;
        }


    }
}
