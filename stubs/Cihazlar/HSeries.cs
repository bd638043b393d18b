// Stand-in for the HSeries SDK wrapper of its C# sample (HSeriesSampleCSharp: static SyFunctions,
// structs SyNetCfg and SyLogRecord, helper util) for "SC805"/"YeniCihaz" terminals simulated in
// Cihazlar.json. Detection of new entries (online) is kept apart from the command connection, so
// CloseCom does not stop it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using Cihazlar.StandIn;

namespace HSeriesSampleCSharp
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct SyNetCfg
    {
        public byte mIsTCP;
        public ushort mPortNo;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] mIPAddr;
    }

    // sRecordTime: (yıl-2000)<<26 | ay<<22 | gün<<17 | saat<<12 | dakika<<6 | saniye.
    // cLogType: doğrulama (0 şifre, 1 parmak, 2 kart, 15 yüz); cLogState: 0 giriş, 1 çıkış.
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct SyLogRecord
    {
        public ushort wUserID;
        public byte cLogType;
        public byte cLogState;
        public uint sRecordTime;
    }

    public static class util
    {
        public static void Sleep(int ms) { Thread.Sleep(ms); }
    }

    public static class SyFunctions
    {
        const int Tamam = 0, Hata = 1, Kayit_Yok = 2;
        static string adres;
        static readonly object kilit = new object();
        static readonly HashSet<int> algilananPortlar = new HashSet<int>();
        static readonly Queue<KeyValuePair<SyLogRecord, uint>> yeniKayitlar = new Queue<KeyValuePair<SyLogRecord, uint>>();
        static bool dinleniyor;

        static int Yaz(Func<Terminal, bool> f) { return adres != null && Depo.Yaz(adres, f) ? Tamam : Hata; }

        /// <summary>
        /// No serial port is opened and the baud rate is ignored; any "COM" in the port name is
        /// removed and added back once, so "COM3" and "3" both become "COM3", and a null name
        /// becomes "COM". The resulting string and the equipment number only select a terminal
        /// simulated in Cihazlar.json.
        /// </summary>
        public static bool OpenCom(string strPort, int nEquNo, uint nBaudRate)
        {
            adres = Depo.Baglan("COM" + (strPort ?? "").Replace("COM", ""), null, nEquNo, "HSeries");
            return adres != null;
        }

        public static void CloseCom() { adres = null; }

        // nType 2: TCP, 3: UDP; pNetCfg bir SyNetCfg'ye işaret eder. Şifre 0xFFFFFFFF "0" demektir.
        public static int CmdOpenDevice(int nType, IntPtr pNetCfg, uint nEquNo, uint nPassword, byte bReserved)
        {
            SyNetCfg c = (SyNetCfg)Marshal.PtrToStructure(pNetCfg, typeof(SyNetCfg));
            string ip = c.mIPAddr == null ? "" : string.Join(".", c.mIPAddr.Select(b => b.ToString()));
            adres = Depo.Baglan(Depo.TcpAdres(ip, c.mPortNo), t =>
            {
                string s = (t.IletisimSifresi ?? "0").Trim();
                uint beklenen;
                if (s == "0" || s == "") beklenen = 0xFFFFFFFF;
                else if (!uint.TryParse(s, System.Globalization.NumberStyles.HexNumber, null, out beklenen)) return false;
                return beklenen == nPassword;
            }, (int)nEquNo, "HSeries");
            return adres != null ? Tamam : Hata;
        }

        public static int CmdGetTime(ref ushort pwYear, ref byte pbMonth, ref byte pbDate, ref byte pbHour, ref byte pbMinute, ref byte pbSecond)
        {
            if (adres == null) return Hata;
            DateTime z = Depo.Oku(adres, t => t.Saat);
            pwYear = (ushort)z.Year; pbMonth = (byte)z.Month; pbDate = (byte)z.Day; pbHour = (byte)z.Hour; pbMinute = (byte)z.Minute; pbSecond = (byte)z.Second;
            return Tamam;
        }

        public static int CmdSetDeviceTime(ushort wYear, byte bMonth, byte bDate, byte bWeek, byte bHour, byte bMinute, byte bSecond)
        {
            return Yaz(t => { t.SaatAyarla(new DateTime(wYear, bMonth, bDate, bHour, bMinute, bSecond)); return true; });
        }

        public static int CmdClearAllDailyEntry() { return Yaz(t => { t.Gecisler.Clear(); return true; }); }

        public static int CmdRebootDevice() { return Yaz(t => { t.CagriEkle("YenidenBaslat", ""); return true; }); }

        public static int CmdHardCloseDevice()
        {
            int r = Yaz(t => { t.CagriEkle("Kapat", ""); t.Guc = "Kapalı"; return true; });
            adres = null;
            return r;
        }

        public static int CmdDeleteUserInfo(ushort wUserID, byte bReserved) { return Yaz(t => t.Kullanicilar.Remove(wUserID.ToString())); }

        public static int CmdClearAllUser() { return Yaz(t => { t.Kullanicilar.Clear(); return true; }); }

        static uint ZamanKodu(DateTime z)
        {
            return (uint)(Math.Max(0, z.Year - 2000) << 26 | z.Month << 22 | z.Day << 17 | z.Hour << 12 | z.Minute << 6 | z.Second);
        }

        static SyLogRecord Kayit(Gecis g)
        {
            ushort no; ushort.TryParse(g.KullaniciNo, out no);
            return new SyLogRecord { wUserID = no, cLogType = (byte)g.Dogrulama, cLogState = (byte)g.Durum, sRecordTime = ZamanKodu(g.Tarih) };
        }

        public static int CmdGetCountOfValidDailyEntryRecord(ref int pdwCount, ref int pdwError)
        {
            if (adres == null) return Hata;
            pdwCount = Depo.Oku(adres, t => t.Gecisler.Count);
            pdwError = 0;
            return Tamam;
        }

        public static int CmdGetValidDailyEntryRecord(SyLogRecord[] pLogRecord, int dwStart, byte bCount)
        {
            if (adres == null) return Hata;
            List<Gecis> l = Depo.Oku(adres, t => t.Gecisler.Skip(dwStart).Take(bCount).ToList());
            if (l.Count == 0) return Kayit_Yok;
            for (int i = 0; i < l.Count && i < pLogRecord.Length; i++) pLogRecord[i] = Kayit(l[i]);
            return Tamam;
        }

        // Tür: 1 parmak, 2 şifre, 3 kart, 0 diğer (yüz).
        public static void DecodeSyDailyEntryType(byte cLogType, ref byte pbType, ref byte pbOption, ref byte pbDeviceId, ref byte pbLimit, ref byte pbReserved)
        {
            pbType = (byte)(cLogType == 1 ? 1 : cLogType == 0 ? 2 : cLogType == 2 ? 3 : 0);
            pbOption = 0; pbDeviceId = 0; pbLimit = 0; pbReserved = 0;
        }

        public static void DecodeSyDailyEntryTime(uint sRecordTime, ref byte pbSecond, ref byte pbMinute, ref byte pbHour, ref byte pbDay, ref byte pbMonth, ref ushort pwYear)
        {
            pbSecond = (byte)(sRecordTime & 0x3F); pbMinute = (byte)(sRecordTime >> 6 & 0x3F); pbHour = (byte)(sRecordTime >> 12 & 0x1F);
            pbDay = (byte)(sRecordTime >> 17 & 0x1F); pbMonth = (byte)(sRecordTime >> 22 & 0x0F); pwYear = (ushort)(2000 + (sRecordTime >> 26));
        }

        // UDP ile kapı açma: makine numarası bu olan terminal (yoksa bağlı olan).
        public static int CmdOpenDoorByUDP(uint nEquNo)
        {
            string a = Depo.AdresBul((k, t) => t.MakineNo == nEquNo) ?? adres;
            if (a == null) return Hata;
            Depo.CagriKaydet(a, "KapiAc", "UDP makine=" + nEquNo);
            return Tamam;
        }

        public static int CmdOpenDoor() { return Yaz(t => { t.CagriEkle("KapiAc", ""); return true; }); }

        public static int CmdStartDetectionNewDailyEntryRecord(ref SyNetCfg pNetCfg)
        {
            lock (kilit)
            {
                algilananPortlar.Add(pNetCfg.mPortNo);
                if (!dinleniyor) { Depo.Hazirla(); Depo.CanliGecisGeldi += GecisGeldi; dinleniyor = true; }
            }
            return Tamam;
        }

        public static int CmdEndDetectionNewDailyEntryRecord()
        {
            lock (kilit)
            {
                if (dinleniyor) Depo.CanliGecisGeldi -= GecisGeldi;
                dinleniyor = false;
                algilananPortlar.Clear();
                yeniKayitlar.Clear();
            }
            return Tamam;
        }

        static void GecisGeldi(CanliGecis c)
        {
            lock (kilit)
            {
                if (!algilananPortlar.Any(p => c.PortaUyar(p, "HSeries"))) return;
                c.Ulasilan++;
                yeniKayitlar.Enqueue(new KeyValuePair<SyLogRecord, uint>(Kayit(c.Gecis), (uint)c.MakineNo & 0xFFFF));
            }
        }

        public static int CmdExtractLastDailyEntry(ref SyLogRecord pLogRecord, ref uint pdwSn)
        {
            lock (kilit)
            {
                if (yeniKayitlar.Count == 0) return Kayit_Yok;
                var k = yeniKayitlar.Dequeue();
                pLogRecord = k.Key; pdwSn = k.Value;
                return Tamam;
            }
        }
    }
}
