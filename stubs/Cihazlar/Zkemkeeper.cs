// Stand-in for the zkemkeeper COM SDK (CZKEMClass, its OnAttTransactionEx event, and the USB
// virtual COM search helper SearchforUSBCom): terminals are simulated in Cihazlar.json.
// Machine numbers are ignored: every call works on the terminal this instance is connected to.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Cihazlar.StandIn;

namespace zkemkeeper
{
    public delegate void _IZKEMEvents_OnAttTransactionExEventHandler(string EnrollNumber, int IsInValid, int AttState, int VerifyMethod, int Year, int Month, int Day, int Hour, int Minute, int Second, int WorkCode);

    public class CZKEMClass
    {
        string adres;
        int sifre;
        string kartHazir;
        string kartSon = "";
        List<string> kullaniciSirasi = new List<string>();
        int kullaniciImleci;
        List<Gecis> gecisSirasi = new List<Gecis>();
        int gecisImleci;
        SynchronizationContext olayBaglami;
        bool olaylarKayitli;

        public event _IZKEMEvents_OnAttTransactionExEventHandler OnAttTransactionEx;

        #region Bağlantı
        public bool SetCommPassword(int CommKey) { sifre = CommKey; return true; }

        public bool Connect_Net(string IPAdd, int Port) { return Baglan(Depo.TcpAdres(IPAdd, Port)); }

        /// <summary>
        /// BaudRate and MachineNumber are ignored in this stub, and only the COM number picks the
        /// terminal; the real SDK opens the serial port at the given baud rate.
        /// </summary>
        public bool Connect_Com(int ComPort, int MachineNumber, int BaudRate) { return Baglan("COM" + ComPort); }

        public bool Connect_USB(int MachineNumber) { return Baglan("USB" + MachineNumber); }

        bool Baglan(string a)
        {
            int s = sifre;
            adres = Depo.Baglan(a, t => Depo.SifreUyar(t, s), 0, "ZK");
            return adres != null;
        }

        public void Disconnect()
        {
            OlaylariBirak();
            adres = null;
        }

        /// <summary>
        /// EventMask is ignored in this stub, so every live pass for the connected terminal is
        /// raised, unlike the real SDK, where the mask chooses which event types the device sends.
        /// </summary>
        public bool RegEvent(int dwMachineNumber, int EventMask)
        {
            if (adres == null) return false;
            OlaylariBirak();
            olayBaglami = SynchronizationContext.Current;
            Depo.CanliGecisGeldi += CanliGecisGeldi;
            olaylarKayitli = true;
            return true;
        }

        void OlaylariBirak()
        {
            if (olaylarKayitli) Depo.CanliGecisGeldi -= CanliGecisGeldi;
            olaylarKayitli = false;
        }

        void CanliGecisGeldi(CanliGecis c)
        {
            if (c.Adres != adres) return;
            c.Ulasilan++;
            Gecis g = c.Gecis;
            bool tanimli = Depo.Oku(adres, t => t.Kullanicilar.ContainsKey(g.KullaniciNo));
            DateTime z = g.Tarih;
            Depo.Calistir(olayBaglami, () =>
            {
                var h = OnAttTransactionEx;
                if (h != null) h(g.KullaniciNo, tanimli ? 0 : 1, g.Durum, g.Dogrulama, z.Year, z.Month, z.Day, z.Hour, z.Minute, z.Second, g.IsKodu);
            });
        }

        T Oku<T>(Func<Terminal, T> f) { return adres == null ? default(T) : Depo.Oku(adres, f); }
        bool Yaz(Func<Terminal, bool> f) { return adres != null && Depo.Yaz(adres, f); }
        #endregion

        #region Cihaz
        public bool GetDeviceTime(int dwMachineNumber, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond)
        {
            if (adres == null) return false;
            DateTime z = Oku(t => t.Saat);
            dwYear = z.Year; dwMonth = z.Month; dwDay = z.Day; dwHour = z.Hour; dwMinute = z.Minute; dwSecond = z.Second;
            return true;
        }

        public bool SetDeviceTime(int dwMachineNumber) { return Yaz(t => { t.SaatFarkiSaniye = 0; return true; }); }

        /// <summary>
        /// In this stub this only reports whether a connection exists; the real SDK asks the device
        /// to reload its data after changes.
        /// </summary>
        public bool RefreshData(int dwMachineNumber) { return adres != null; }

        public bool EnableDevice(int dwMachineNumber, bool bFlag) { return Yaz(t => { t.Acik = bFlag; return true; }); }

        public bool RestartDevice(int dwMachineNumber)
        {
            bool b = Yaz(t => { t.CagriEkle("YenidenBaslat", ""); t.Acik = true; return true; });
            adres = null;
            return b;
        }

        public bool PowerOffDevice(int dwMachineNumber)
        {
            bool b = Yaz(t => { t.CagriEkle("Kapat", ""); t.Guc = "Kapalı"; return true; });
            adres = null;
            return b;
        }

        public bool ClearGLog(int dwMachineNumber) { return Yaz(t => { t.Gecisler.Clear(); return true; }); }

        public bool GetSysOption(int dwMachineNumber, string Option, out string Value)
        {
            string v = Oku(t => t.Ayar(Option, Option == "~ZKFPVersion" ? "10" : Option == "FaceFunOn" ? "1" : Option == "DeviceID" ? t.MakineNo.ToString() : Option == "VOLUME" ? "67" : Option == "NetMask" ? "255.255.255.0" : Option == "GATEIPAddress" ? "127.0.0.1" : null));
            Value = v ?? "";
            return v != null;
        }

        public bool SetSysOption(int dwMachineNumber, string Option, string Value)
        {
            return Yaz(t => { t.Ayarlar[Option] = Value; if (Option == "DeviceID") { int n; if (int.TryParse(Value, out n)) t.MakineNo = n; } return true; });
        }

        public bool GetDeviceStatus(int dwMachineNumber, int dwStatus, ref int dwValue)
        {
            if (adres == null) return false;
            int v = Oku(t =>
            {
                switch (dwStatus)
                {
                    case 1: return t.Kapasite;
                    case 2: return t.Kullanicilar.Count;
                    case 3: return t.ParmakSayisi;
                    case 4: return t.KartSayisi;
                    case 5: return t.SifreSayisi;
                    case 6: return t.Gecisler.Count;
                    default: return t.AyarSayi("Durum" + dwStatus, 0);
                }
            });
            dwValue = v;
            return true;
        }

        public bool GetDeviceMAC(int dwMachineNumber, ref string sMAC)
        {
            if (adres == null) return false;
            sMAC = Oku(t => t.Mac);
            return true;
        }

        public bool SetDeviceMAC(int dwMachineNumber, string sMAC) { return Yaz(t => { t.Mac = sMAC; return true; }); }

        public bool GetSerialNumber(int dwMachineNumber, out string dwSerialNumber)
        {
            dwSerialNumber = Oku(t => string.IsNullOrEmpty(t.Seri) ? "SI" + t.MakineNo.ToString("D8") : t.Seri) ?? "";
            return adres != null;
        }

        public bool GetFirmwareVersion(int dwMachineNumber, ref string strVersion)
        {
            if (adres == null) return false;
            strVersion = Oku(t => t.Firmware);
            return true;
        }

        public bool GetDeviceInfo(int dwMachineNumber, int dwInfo, ref int dwValue)
        {
            if (adres == null) return false;
            dwValue = Oku(t => t.AyarSayi("Bilgi" + dwInfo, dwInfo == 16 ? 1 : dwInfo == 5 ? 50 : 0));
            return true;
        }

        public bool SetDeviceInfo(int dwMachineNumber, int dwInfo, int dwValue) { return Yaz(t => { t.Ayarlar["Bilgi" + dwInfo] = dwValue.ToString(); return true; }); }

        public bool GetDeviceIP(int dwMachineNumber, ref string IPAddr)
        {
            if (adres == null) return false;
            string a = adres;
            IPAddr = Oku(t => t.Ayar("IP", a.Contains(":") ? a.Substring(0, a.LastIndexOf(':')) : "127.0.0.1"));
            return true;
        }

        public bool SetDeviceIP(int dwMachineNumber, string IPAddr) { return Yaz(t => { t.Ayarlar["IP"] = IPAddr; return true; }); }

        public bool ACUnlock(int dwMachineNumber, int Delay) { return Yaz(t => { t.CagriEkle("KapiAc", "Süre=" + Delay); return true; }); }

        public bool PlayVoiceByIndex(int Index) { return Yaz(t => { t.CagriEkle("Ses", Index.ToString()); return true; }); }
        #endregion

        #region Kullanıcılar
        public bool ReadAllUserID(int dwMachineNumber)
        {
            kullaniciSirasi = Oku(t => t.KullaniciNolari()) ?? new List<string>();
            kullaniciImleci = 0;
            return adres != null;
        }

        /// <summary>
        /// In this stub this loads nothing and only reports whether a connection exists, because
        /// the template getters below read the simulated terminal directly; the real SDK reads all
        /// templates into PC memory here.
        /// </summary>
        public bool ReadAllTemplate(int dwMachineNumber) { return adres != null; }

        Kullanici SiradakiKullanici(out string no, bool sadeceSayisal)
        {
            no = null;
            while (kullaniciImleci < kullaniciSirasi.Count)
            {
                string n = kullaniciSirasi[kullaniciImleci++];
                int tmp;
                if (sadeceSayisal && !int.TryParse(n, out tmp)) continue;
                Kullanici k = Oku(t => t.KullaniciAl(n, false));
                if (k == null) continue;
                no = n;
                kartSon = k.Kart ?? "";
                return k;
            }
            return null;
        }

        public bool GetAllUserInfo(int dwMachineNumber, ref int dwEnrollNumber, ref string Name, ref string Password, ref int Privilege, ref bool Enabled)
        {
            string no;
            Kullanici k = SiradakiKullanici(out no, true);
            if (k == null) return false;
            dwEnrollNumber = int.Parse(no); Name = k.Ad; Password = k.Sifre; Privilege = k.Yetki; Enabled = k.Aktif;
            return true;
        }

        public bool SSR_GetAllUserInfo(int dwMachineNumber, out string dwEnrollNumber, out string Name, out string Password, out int Privilege, out bool Enabled)
        {
            string no;
            Kullanici k = SiradakiKullanici(out no, false);
            dwEnrollNumber = no ?? ""; Name = k?.Ad ?? ""; Password = k?.Sifre ?? ""; Privilege = k?.Yetki ?? 0; Enabled = k?.Aktif ?? false;
            return k != null;
        }

        public bool GetStrCardNumber(out string ACardNumber)
        {
            ACardNumber = kartSon ?? "";
            return adres != null;
        }

        public int get_CardNumber(int Index)
        {
            int n;
            return int.TryParse(kartSon, out n) ? n : 0;
        }

        public bool SetStrCardNumber(string ACardNumber) { kartHazir = ACardNumber ?? ""; return true; }

        bool KullaniciYaz(string no, string ad, string sifre_, int yetki, bool aktif)
        {
            string kart = kartHazir;
            kartHazir = null;
            return Yaz(t =>
            {
                Kullanici k = t.KullaniciAl(no, true);
                k.Ad = ad ?? ""; k.Sifre = sifre_ ?? ""; k.Yetki = yetki; k.Aktif = aktif;
                if (kart != null) k.Kart = kart;
                return true;
            });
        }

        public bool SetUserInfo(int dwMachineNumber, int dwEnrollNumber, string Name, string Password, int Privilege, bool Enabled)
        {
            return KullaniciYaz(dwEnrollNumber.ToString(), Name, Password, Privilege, Enabled);
        }

        public bool SSR_SetUserInfo(int dwMachineNumber, string dwEnrollNumber, string Name, string Password, int Privilege, bool Enabled)
        {
            return KullaniciYaz(dwEnrollNumber, Name, Password, Privilege, Enabled);
        }

        string Sablon(string no, int parmak)
        {
            return Oku(t => { Kullanici k = t.KullaniciAl(no, false); string s; return k != null && k.Parmaklar.TryGetValue(parmak, out s) ? s : null; });
        }

        public bool GetUserTmpStr(int dwMachineNumber, int dwEnrollNumber, int dwFingerIndex, ref string TmpData, ref int TmpLength)
        {
            string s = Sablon(dwEnrollNumber.ToString(), dwFingerIndex);
            if (s == null) return false;
            TmpData = s; TmpLength = s.Length;
            return true;
        }

        public bool GetUserTmpExStr(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, out int Flag, out string TmpData, out int TmpLength)
        {
            string s = Sablon(dwEnrollNumber, dwFingerIndex);
            Flag = s == null ? 0 : 1; TmpData = s ?? ""; TmpLength = TmpData.Length;
            return s != null;
        }

        bool SablonYaz(string no, int parmak, string sablon)
        {
            if (string.IsNullOrEmpty(sablon) || parmak < 0 || parmak > 9) return false;
            return Yaz(t => { Kullanici k = t.KullaniciAl(no, false); if (k == null) return false; k.Parmaklar[parmak] = sablon; return true; });
        }

        public bool SetUserTmpStr(int dwMachineNumber, int dwEnrollNumber, int dwFingerIndex, string TmpData) { return SablonYaz(dwEnrollNumber.ToString(), dwFingerIndex, TmpData); }

        /// <summary>
        /// Flag is ignored in this stub and only the template text is stored, while the real SDK
        /// keeps the flag together with the template.
        /// </summary>
        public bool SetUserTmpExStr(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, int Flag, string TmpData) { return SablonYaz(dwEnrollNumber, dwFingerIndex, TmpData); }

        public bool GetUserFaceStr(int dwMachineNumber, string dwEnrollNumber, int dwFaceIndex, ref string TmpData, ref int TmpLength)
        {
            string s = Oku(t => t.KullaniciAl(dwEnrollNumber, false)?.Yuz);
            if (string.IsNullOrEmpty(s)) return false;
            TmpData = s; TmpLength = s.Length;
            return true;
        }

        public bool SetUserFaceStr(int dwMachineNumber, string dwEnrollNumber, int dwFaceIndex, string TmpData, int TmpLength)
        {
            return Yaz(t => { Kullanici k = t.KullaniciAl(dwEnrollNumber, false); if (k == null || string.IsNullOrEmpty(TmpData)) return false; k.Yuz = TmpData; return true; });
        }

        // Yedek 12: kullanıcının tamamı; 0-9 parmak; 10 şifre; 11 kart.
        public bool DeleteEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber)
        {
            string no = dwEnrollNumber.ToString();
            return Yaz(t =>
            {
                Kullanici k = t.KullaniciAl(no, false);
                if (k == null) return false;
                if (dwBackupNumber >= 12) return t.Kullanicilar.Remove(no);
                if (dwBackupNumber == 10) k.Sifre = "";
                else if (dwBackupNumber == 11) k.Kart = "";
                else return k.Parmaklar.Remove(dwBackupNumber);
                return true;
            });
        }

        public bool ClearKeeperData(int dwMachineNumber) { return Yaz(t => { t.Kullanicilar.Clear(); return true; }); }

        public bool ClearAdministrators(int dwMachineNumber) { return Yaz(t => { foreach (Kullanici k in t.Kullanicilar.Values) k.Yetki = 0; return true; }); }
        #endregion

        #region Geçişler
        public bool ReadGeneralLogData(int dwMachineNumber)
        {
            gecisSirasi = Oku(t => t.Gecisler.ToList()) ?? new List<Gecis>();
            gecisImleci = 0;
            return adres != null && gecisSirasi.Count > 0;
        }

        public bool SSR_GetGeneralLogData(int dwMachineNumber, out string dwEnrollNumber, out int dwVerifyMode, out int dwInOutMode, out int dwYear, out int dwMonth, out int dwDay, out int dwHour, out int dwMinute, out int dwSecond, ref int dwWorkCode)
        {
            Gecis g = gecisImleci < gecisSirasi.Count ? gecisSirasi[gecisImleci++] : null;
            DateTime z = g != null ? g.Tarih : DateTime.MinValue;
            dwEnrollNumber = g?.KullaniciNo ?? ""; dwVerifyMode = g?.Dogrulama ?? 0; dwInOutMode = g?.Durum ?? 0;
            dwYear = z.Year; dwMonth = z.Month; dwDay = z.Day; dwHour = z.Hour; dwMinute = z.Minute; dwSecond = z.Second;
            if (g != null) dwWorkCode = g.IsKodu;
            return g != null;
        }

        public bool GetGeneralExtLogData(int dwMachineNumber, ref int dwEnrollNumber, ref int dwVerifyMode, ref int dwInOutMode, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond, ref int dwWorkCode, ref int dwReserved)
        {
            while (gecisImleci < gecisSirasi.Count)
            {
                Gecis g = gecisSirasi[gecisImleci++];
                int no;
                if (!int.TryParse(g.KullaniciNo, out no)) continue;
                DateTime z = g.Tarih;
                dwEnrollNumber = no; dwVerifyMode = g.Dogrulama; dwInOutMode = g.Durum;
                dwYear = z.Year; dwMonth = z.Month; dwDay = z.Day; dwHour = z.Hour; dwMinute = z.Minute; dwSecond = z.Second;
                dwWorkCode = g.IsKodu; dwReserved = 0;
                return true;
            }
            return false;
        }
        #endregion
    }

    // USB istemcili terminallerin sanal COM portunu arar: Cihazlar.json'da "COMn" adresli ilk terminal.
    public class SearchforUSBCom
    {
        public bool SearchforCom(ref string sComPort)
        {
            string a = Depo.AdresBul((k, t) => k.StartsWith("COM"));
            if (a == null) return false;
            sComPort = a;
            return true;
        }
    }
}
