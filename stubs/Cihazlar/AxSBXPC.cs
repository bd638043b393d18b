// Stand-in for the SBXPC ActiveX control wrapper (AxSBXPCLib.AxSBXPC) used for "ZK 1.0.7.9 v1"
// terminals: a plain WinForms Control whose methods work on terminals simulated in Cihazlar.json.
// Fingerprint templates travel as an int "pointer" that a 64-bit process cannot use, so finger
// backups (0-9) are neither read nor written; password (10), card (11), name and enable flag are.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Cihazlar.StandIn;

namespace AxSBXPCLib
{
    public class AxSBXPC : Control, ISupportInitialize
    {
        string adres;
        List<KeyValuePair<string, int>> kayitSirasi = new List<KeyValuePair<string, int>>();
        int kayitImleci;
        List<Gecis> gecisSirasi = new List<Gecis>();
        int gecisImleci;

        /// <summary>
        /// In this stub OcxState is only stored and never applied, unlike AxHost, where setting it
        /// loads the control's persisted ActiveX state.
        /// </summary>
        [Browsable(false)]
        public AxHost.State OcxState { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        T Oku<T>(Func<Terminal, T> f) { return adres == null ? default(T) : Depo.Oku(adres, f); }
        bool Yaz(Func<Terminal, bool> f) { return adres != null && Depo.Yaz(adres, f); }

        public bool ConnectTcpip(int dwMachineNumber, ref string lpszIPAddress, int dwPortNumber, int dwPassWord)
        {
            int s = dwPassWord;
            adres = Depo.Baglan(Depo.TcpAdres(lpszIPAddress, dwPortNumber), t => Depo.SifreUyar(t, s), dwMachineNumber, "SBXPC");
            return adres != null;
        }

        public bool ConnectSerial(int dwMachineNumber, int dwCommPort, int dwBaudRate)
        {
            adres = Depo.Baglan(dwCommPort == 0 ? "USB" + dwMachineNumber : "COM" + dwCommPort, null, dwMachineNumber, "SBXPC");
            return adres != null;
        }

        public bool GetDeviceTime(int dwMachineNumber, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond, ref int dwDayOfWeek)
        {
            if (adres == null) return false;
            DateTime z = Oku(t => t.Saat);
            dwYear = z.Year; dwMonth = z.Month; dwDay = z.Day; dwHour = z.Hour; dwMinute = z.Minute; dwSecond = z.Second; dwDayOfWeek = (int)z.DayOfWeek;
            return true;
        }

        public bool SetDeviceTime(int dwMachineNumber) { return Yaz(t => { t.SaatFarkiSaniye = 0; return true; }); }

        public bool EmptyGeneralLogData(int dwMachineNumber) { return Yaz(t => { t.Gecisler.Clear(); return true; }); }

        // Kapı durumu 5: yeniden başlatma.
        public bool SetDoorStatus(int dwMachineNumber, int dwStatus)
        {
            return Yaz(t => { t.CagriEkle(dwStatus == 5 ? "YenidenBaslat" : "KapiDurumu", dwStatus.ToString()); return true; });
        }

        public bool PowerOffDevice(int dwMachineNumber)
        {
            bool b = Yaz(t => { t.CagriEkle("Kapat", ""); t.Guc = "Kapalı"; return true; });
            adres = null;
            return b;
        }

        public bool EnableDevice(int dwMachineNumber, int bFlag) { return Yaz(t => { t.Acik = bFlag != 0; return true; }); }

        public bool ReadAllUserID(int dwMachineNumber)
        {
            kayitSirasi = Oku(t => t.KullaniciNolari().Where(n => { int x; return int.TryParse(n, out x); }).SelectMany(n =>
            {
                Kullanici k = t.Kullanicilar[n];
                var l = new List<KeyValuePair<string, int>>();
                if (!string.IsNullOrEmpty(k.Sifre)) l.Add(new KeyValuePair<string, int>(n, 10));
                if (!string.IsNullOrEmpty(k.Kart)) l.Add(new KeyValuePair<string, int>(n, 11));
                return l;
            }).ToList()) ?? new List<KeyValuePair<string, int>>();
            kayitImleci = 0;
            return adres != null;
        }

        public bool GetAllUserID(int dwMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwBackupNumber, ref int dwMachinePrivilege, ref int dwEnable)
        {
            if (kayitImleci >= kayitSirasi.Count) return false;
            var p = kayitSirasi[kayitImleci++];
            Kullanici k = Oku(t => t.KullaniciAl(p.Key, false));
            if (k == null) return false;
            dwEnrollNumber = int.Parse(p.Key); dwEMachineNumber = dwMachineNumber; dwBackupNumber = p.Value;
            dwMachinePrivilege = k.Yetki; dwEnable = k.Aktif ? 1 : 0;
            return true;
        }

        static int Sayi(string s) { int n; return int.TryParse(s, out n) ? n : 0; }

        public bool GetEnrollData1(int dwMachineNumber, int dwEnrollNumber, int dwBackupNumber, ref int dwMachinePrivilege, ref int dwEnrollData, ref int dwPassWord)
        {
            if (dwBackupNumber != 10 && dwBackupNumber != 11) return false;
            Kullanici k = Oku(t => t.KullaniciAl(dwEnrollNumber.ToString(), false));
            if (k == null) return false;
            dwMachinePrivilege = k.Yetki;
            dwPassWord = Sayi(dwBackupNumber == 10 ? k.Sifre : k.Kart);
            return true;
        }

        public bool GetUserName1(int dwMachineNumber, int dwEnrollNumber, ref string strName)
        {
            Kullanici k = Oku(t => t.KullaniciAl(dwEnrollNumber.ToString(), false));
            if (k == null) return false;
            strName = k.Ad;
            return true;
        }

        public bool SetEnrollData1(int dwMachineNumber, int dwEnrollNumber, int dwBackupNumber, int dwMachinePrivilege, ref int dwEnrollData, int dwPassWord)
        {
            if (dwBackupNumber != 10 && dwBackupNumber != 11) return false;
            return Yaz(t =>
            {
                Kullanici k = t.KullaniciAl(dwEnrollNumber.ToString(), true);
                k.Yetki = dwMachinePrivilege;
                if (dwBackupNumber == 10) k.Sifre = dwPassWord.ToString(); else k.Kart = dwPassWord.ToString();
                return true;
            });
        }

        public bool SetUserName1(int dwMachineNumber, int dwEnrollNumber, ref string strName)
        {
            string ad = strName;
            return Yaz(t => { Kullanici k = t.KullaniciAl(dwEnrollNumber.ToString(), false); if (k == null) return false; k.Ad = ad ?? ""; return true; });
        }

        // Bayrak 1 etkin, 2 engelli.
        public bool EnableUser(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int bFlag)
        {
            return Yaz(t => { Kullanici k = t.KullaniciAl(dwEnrollNumber.ToString(), false); if (k == null) return false; k.Aktif = bFlag == 1; return true; });
        }

        public bool DeleteEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber)
        {
            string no = dwEnrollNumber.ToString();
            return Yaz(t =>
            {
                Kullanici k = t.KullaniciAl(no, false);
                if (k == null) return false;
                if (dwBackupNumber == 10) k.Sifre = "";
                else if (dwBackupNumber == 11) k.Kart = "";
                else if (dwBackupNumber < 10) k.Parmaklar.Remove(dwBackupNumber);
                if (dwBackupNumber >= 12 || dwBackupNumber == 0 && k.Parmaklar.Count == 0 && k.Sifre == "" && k.Kart == "") t.Kullanicilar.Remove(no);
                return true;
            });
        }

        public bool EmptyEnrollData(int dwMachineNumber) { return Yaz(t => { t.Kullanicilar.Clear(); return true; }); }

        public bool ModifyPrivilege(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege)
        {
            return Yaz(t => { Kullanici k = t.KullaniciAl(dwEnrollNumber.ToString(), false); if (k == null) return false; k.Yetki = dwMachinePrivilege; return true; });
        }

        public bool GetSerialNumber(int dwMachineNumber, ref string lpszSerialNumber)
        {
            if (adres == null) return false;
            lpszSerialNumber = Oku(t => string.IsNullOrEmpty(t.Seri) ? "SB" + t.MakineNo.ToString("D8") : t.Seri);
            return true;
        }

        // Bilgi 2: makine no; diğerleri Ayarlar'da "Bilgi<n>".
        public bool GetDeviceInfo(int dwMachineNumber, int dwInfo, ref int dwValue)
        {
            if (adres == null) return false;
            dwValue = Oku(t => dwInfo == 2 ? t.MakineNo : t.AyarSayi("Bilgi" + dwInfo, 0));
            return true;
        }

        public bool SetDeviceInfo(int dwMachineNumber, int dwInfo, int dwValue)
        {
            return Yaz(t => { if (dwInfo == 2) t.MakineNo = dwValue; else t.Ayarlar["Bilgi" + dwInfo] = dwValue.ToString(); return true; });
        }

        public bool ReadAllGLogData(int dwMachineNumber)
        {
            gecisSirasi = Oku(t => t.Gecisler.ToList()) ?? new List<Gecis>();
            gecisImleci = 0;
            return adres != null;
        }

        // Doğrulama kodu: giriş (durum 0) için doğrulama yöntemi, diğer durumlarda durum*256 tabanlı kodlar.
        static readonly int[] DurumKodlari = { 0, 407, 663, 919, 1175, 1431, 1587, 1893 };

        public bool GetAllGLogData(int dwMachineNumber, ref int dwTMachineNumber, ref int dwEnrollNumber, ref int dwEMachineNumber, ref int dwVerifyMode, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond)
        {
            while (gecisImleci < gecisSirasi.Count)
            {
                Gecis g = gecisSirasi[gecisImleci++];
                int no;
                if (!int.TryParse(g.KullaniciNo, out no)) continue;
                DateTime z = g.Tarih;
                dwTMachineNumber = dwMachineNumber; dwEMachineNumber = dwMachineNumber; dwEnrollNumber = no;
                dwVerifyMode = g.Durum > 0 && g.Durum < DurumKodlari.Length ? DurumKodlari[g.Durum] : g.Dogrulama == 1 ? 1 : 0;
                dwYear = z.Year; dwMonth = z.Month; dwDay = z.Day; dwHour = z.Hour; dwMinute = z.Minute; dwSecond = z.Second;
                return true;
            }
            return false;
        }
    }
}
