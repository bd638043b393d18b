// Stand-in for the Riss.Devices SDK (ZDC2911 terminals: Device, DeviceConnection, User, Enroll,
// Record, Zd2911Monitor ...) and the helper classes of its sample (ZDC2911Demo.Entity.DeviceCommEty,
// ZDC2911Demo.IConvert.ConvertObject): terminals are simulated in Cihazlar.json.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Cihazlar.StandIn;
using ZDC2911Demo.IConvert;

namespace Riss.Devices
{
    public enum CommunicationType { TCPIP, SerialPort, USB }

    // Sayısal değerler programın sayı ile kullandıklarına uyar: 4 DeviceProductInfo, 16 Enable, 26 DeviceParameter.
    public enum DeviceProperty
    {
        Date = 1, DeviceTime = 2, DateTime = 3, DeviceProductInfo = 4, ClearRecords = 5, EnableDisableRealTimeEvent = 6,
        User = 7, Enrolls = 8, DeviceExtended = 9, DeviceParameters = 10, SerialNo = 11, DeviceProductKey = 12,
        BaseInfo = 13, AttRecordsCount = 14, AttRecords = 15, Enable = 16, SETOUTPUT = 17, PLAYAUDIO = 18,
        DeviceParameter = 26
    }

    public enum UserProperty { Enroll, EnrollDataVerniFp, UserExtended, UserPropertyEnroll, UserPropertyDuress, UserPropertyPrivilege }

    public enum UserEnrollCommand { Read, UserEnrollCommandPassword, UserEnrollCommandPCCard, UserEnrollCommandFingerprint }

    public enum EnrollType { Finger0, Finger1, Finger2, Finger3, Finger4, Finger5, Finger6, Finger7, Finger8, Finger9 }

    public class Device
    {
        public int DN;
        public string Password;
        public string Model;
        public int ConnectionModel;
        public string IpAddress;
        public int IpPort;
        public CommunicationType CommunicationType;
        public int SerialPort;
        public int Baudrate;
    }

    public class Enroll
    {
        public ulong DIN;
        public EnrollType EnrollType;
        public byte[] Fingerprint;
        public string CardID;
        public string Password;
    }

    public class User
    {
        public ulong DIN;
        public string UserName;
        public int Privilege;
        public int UserGroup;
        public bool Enable;
        public List<Enroll> Enrolls = new List<Enroll>();
    }

    public class Record
    {
        public ulong DIN;
        // Verify: giriş/çıkış durumu (0 giriş, 1 çıkış ...); Action: doğrulama (0 şifre, 1 parmak, 2 kart, 15 yüz).
        public int Verify;
        public int Action;
        public DateTime Clock;
        public int DN;
    }

    public class DeviceConnection
    {
        const int SablonBoyu = 498;
        Device cihaz;
        string adres;

        public static DeviceConnection CreateConnection(ref Device device) { return new DeviceConnection { cihaz = device }; }

        public int Open()
        {
            Device d = cihaz;
            // For serial links this stub builds the address from the port number alone and ignores
            // Device.Baudrate, whereas a real serial connection only works when the baud rate
            // matches the terminal's.
            string a = d.CommunicationType == CommunicationType.TCPIP ? Depo.TcpAdres(d.IpAddress, d.IpPort)
                : d.CommunicationType == CommunicationType.SerialPort ? "COM" + d.SerialPort : "USB" + d.DN;
            adres = Depo.Baglan(a, t => (t.IletisimSifresi ?? "0").Trim() == (d.Password ?? "0").Trim(), d.DN, "Riss");
            return adres == null ? -1 : 1;
        }

        public void Close() { adres = null; }

        static int Durum(Gecis g) { return g.Durum; }

        static List<User> Kullanicilar(Terminal t)
        {
            return t.KullaniciNolari().Where(n => { ulong x; return ulong.TryParse(n, out x); }).Select(n =>
            {
                Kullanici k = t.Kullanicilar[n];
                ulong din = ulong.Parse(n);
                User u = new User { DIN = din, UserName = k.Ad, Privilege = k.Yetki, UserGroup = k.Grup, Enable = k.Aktif };
                u.Enrolls.Add(new Enroll { DIN = din, CardID = k.Kart, Password = k.Sifre });
                return u;
            }).ToList();
        }

        static IEnumerable<Gecis> Araliktaki(Terminal t, object tarihler)
        {
            List<DateTime> l = tarihler as List<DateTime>;
            DateTime bas = l != null && l.Count > 0 ? l[0] : DateTime.MinValue, bit = l != null && l.Count > 1 ? l[1] : DateTime.MaxValue;
            return t.Gecisler.Where(g => g.Tarih >= bas && g.Tarih <= bit);
        }

        static int Kod(object o)
        {
            byte[] b = o as byte[];
            return b != null && b.Length >= 4 ? BitConverter.ToInt32(b, 0) : Convert.ToInt32(o);
        }

        public bool GetProperty(DeviceProperty property, object extraProperty, ref Device device, ref object extraData)
        {
            if (adres == null) return false;
            object giden = extraData, sonuc = null;
            bool ok = Depo.Oku(adres, t =>
            {
                switch (property)
                {
                    case DeviceProperty.Date:
                    case DeviceProperty.DeviceTime: sonuc = t.Saat; return true;
                    case DeviceProperty.User:
                    case DeviceProperty.Enrolls: sonuc = Kullanicilar(t); return true;
                    case DeviceProperty.DeviceParameters:
                        sonuc = new uint[] { (uint)t.Kullanicilar.Count, (uint)t.YoneticiSayisi, (uint)t.SifreSayisi, (uint)t.KartSayisi, (uint)t.ParmakSayisi,
                            (uint)t.Gecisler.Count, (uint)t.Kapasite, (uint)t.Kapasite, (uint)(t.Kapasite * 100) };
                        return true;
                    case DeviceProperty.SerialNo: sonuc = Encoding.ASCII.GetBytes(string.IsNullOrEmpty(t.Seri) ? "RS" + t.MakineNo.ToString("D8") : t.Seri); return true;
                    case DeviceProperty.DeviceProductKey: sonuc = t.Ayar("UrunAnahtari", "ZDC2911-STANDIN"); return true;
                    case DeviceProperty.BaseInfo: sonuc = t.Firmware; return true;
                    case DeviceProperty.DeviceParameter:
                        int kod = Kod(giden);
                        int v = t.AyarSayi("Param" + kod, kod == 21 ? t.MakineNo : kod == 26 ? ConvertObject.ConvertIPAddressToNumber(adres.Split(':')[0])
                            : kod == 27 ? ConvertObject.ConvertIPAddressToNumber("255.255.255.0") : kod == 28 ? ConvertObject.ConvertIPAddressToNumber("127.0.0.1") : kod == 1 ? 3 : 0);
                        sonuc = BitConverter.GetBytes(v); return true;
                    case DeviceProperty.DeviceProductInfo:
                        char[] c = new char[16];
                        c[8] = (char)t.AyarSayi("UrunBilgisi8", 50);
                        sonuc = new string(c); return true;
                    case DeviceProperty.AttRecordsCount: sonuc = Araliktaki(t, giden).Count(); return true;
                    case DeviceProperty.AttRecords:
                        sonuc = Araliktaki(t, giden).Select(g =>
                        {
                            ulong din; ulong.TryParse(g.KullaniciNo, out din);
                            return new Record { DIN = din, Verify = Durum(g), Action = g.Dogrulama, Clock = g.Tarih, DN = t.MakineNo };
                        }).ToList();
                        return true;
                    default: return false;
                }
            });
            if (ok) extraData = sonuc;
            return ok;
        }

        public bool SetProperty(DeviceProperty property, object extraProperty, Device device, object extraData)
        {
            if (adres == null) return false;
            return Depo.Yaz(adres, t =>
            {
                switch (property)
                {
                    case DeviceProperty.DateTime:
                        if (!(extraData is DateTime)) return false;
                        t.SaatAyarla((DateTime)extraData); return true;
                    case DeviceProperty.ClearRecords:
                    case DeviceProperty.AttRecords: t.Gecisler.Clear(); return true;
                    case DeviceProperty.EnableDisableRealTimeEvent: t.Ayarlar["GercekZamanOlay"] = Convert.ToString(extraData); return true;
                    case DeviceProperty.DeviceExtended: t.Ayarlar["Genisletilmis"] = Convert.ToString(extraData); return true;
                    case DeviceProperty.Enable: t.Acik = Convert.ToInt64(extraData) == 0; return true;
                    case DeviceProperty.Enrolls:
                        ulong din = Convert.ToUInt64(extraData);
                        if (din == 0) { t.Kullanicilar.Clear(); return true; }
                        return t.Kullanicilar.Remove(din.ToString());
                    case DeviceProperty.DeviceParameter:
                        byte[] b = (byte[])extraData;
                        int kod = BitConverter.ToInt32(b, 0), deger = BitConverter.ToInt32(b, 4);
                        t.Ayarlar["Param" + kod] = deger.ToString();
                        if (kod == 21) t.MakineNo = deger;
                        return true;
                    case DeviceProperty.DeviceProductInfo:
                        string s = Convert.ToString(extraData);
                        if (s.Length < 9) return false;
                        t.Ayarlar["UrunBilgisi8"] = ((int)(s[8] & 0xFF)).ToString();
                        return true;
                    case DeviceProperty.SETOUTPUT:
                        byte[] o = (byte[])extraData;
                        t.CagriEkle("KapiAc", "Çıkış=" + BitConverter.ToInt32(o, 0) + " Değer=" + BitConverter.ToInt32(o, 4));
                        return true;
                    case DeviceProperty.PLAYAUDIO:
                        byte[] p = (byte[])extraData;
                        t.CagriEkle("Ses", BitConverter.ToInt32(p, 4).ToString());
                        return true;
                    default: return false;
                }
            });
        }

        public bool GetProperty(UserProperty property, object extraProperty, ref User user, ref object extraData)
        {
            if (adres == null || user == null) return false;
            User u = user;
            return Depo.Oku(adres, t =>
            {
                Kullanici k = t.KullaniciAl(u.DIN.ToString(), false);
                if (k == null) return false;
                if (u.Enrolls.Count == 0) u.Enrolls.Add(new Enroll { DIN = u.DIN });
                Enroll en = u.Enrolls[0];
                switch (property)
                {
                    case UserProperty.Enroll:
                        en.CardID = k.Kart; en.Password = k.Sifre;
                        return true;
                    case UserProperty.EnrollDataVerniFp:
                        string s;
                        if (!k.Parmaklar.TryGetValue((int)en.EnrollType, out s)) return false;
                        byte[] b = ConvertObject.ConvertStringToBytes(s);
                        if (en.Fingerprint == null || en.Fingerprint.Length < SablonBoyu) en.Fingerprint = new byte[SablonBoyu];
                        Array.Copy(b, 0, en.Fingerprint, 0, Math.Min(b.Length, en.Fingerprint.Length));
                        return true;
                    default: return false;
                }
            }, false);
        }

        public bool SetProperty(UserProperty property, object extraProperty, User user, object extraData)
        {
            if (adres == null || user == null) return false;
            return Depo.Yaz(adres, t =>
            {
                string no = user.DIN.ToString();
                if (property == UserProperty.UserExtended)
                {
                    Kullanici v = t.KullaniciAl(no, false);
                    if (v == null) return false;
                    v.Yetki = user.Privilege;
                    return true;
                }
                Kullanici k = t.KullaniciAl(no, true);
                k.Ad = user.UserName ?? ""; k.Yetki = user.Privilege; k.Aktif = user.Enable; k.Grup = user.UserGroup;
                Enroll en = user.Enrolls.Count > 0 ? user.Enrolls[0] : null;
                if (property != UserProperty.UserPropertyEnroll || en == null) return true;
                switch (extraProperty is UserEnrollCommand ? (UserEnrollCommand)extraProperty : UserEnrollCommand.Read)
                {
                    case UserEnrollCommand.UserEnrollCommandPassword: k.Sifre = en.Password ?? ""; return true;
                    case UserEnrollCommand.UserEnrollCommandPCCard: k.Kart = en.CardID ?? ""; return true;
                    case UserEnrollCommand.UserEnrollCommandFingerprint:
                        int parmak = (int)en.EnrollType;
                        if (en.Fingerprint == null || en.Fingerprint.Length < (parmak + 1) * SablonBoyu) return false;
                        byte[] b = new byte[SablonBoyu];
                        Array.Copy(en.Fingerprint, parmak * SablonBoyu, b, 0, SablonBoyu);
                        k.Parmaklar[parmak] = ConvertObject.ConvertByteToHex(b);
                        return true;
                    default: return false;
                }
            }, false);
        }
    }

    public class ReceiveEventArg : EventArgs
    {
        public Record record;
    }

    public delegate void ReceiveHandler(object sender, ReceiveEventArg e);

    public class Monitor
    {
        public string UDPAddress;
        public int UDPPort;
        public int Mode;
    }

    // Canlı dinleyici. UDPAddress kullanılmaz; geçişler Cihazlar.json'daki CanliPort'u bu UDPPort'a eşit (ya da 0) olan terminallerden gelir.
    public class Zd2911Monitor
    {
        Monitor ayar;
        SynchronizationContext baglam;
        bool dinliyor;

        public event ReceiveHandler ReceiveHandler;

        public static Zd2911Monitor CreateZd2911Monitor(Monitor monitor) { return new Zd2911Monitor { ayar = monitor }; }

        public bool OpenListen()
        {
            if (dinliyor) return true;
            baglam = SynchronizationContext.Current;
            Depo.CanliGecisGeldi += GecisGeldi;
            Depo.Hazirla();
            dinliyor = true;
            return true;
        }

        public void CloseListen()
        {
            if (dinliyor) Depo.CanliGecisGeldi -= GecisGeldi;
            dinliyor = false;
        }

        void GecisGeldi(CanliGecis c)
        {
            if (!c.PortaUyar(ayar.UDPPort, "Riss")) return;
            c.Ulasilan++;
            ulong din; ulong.TryParse(c.Gecis.KullaniciNo, out din);
            Record r = new Record { DIN = din, Verify = c.Gecis.Durum, Action = c.Gecis.Dogrulama, Clock = c.Gecis.Tarih, DN = c.MakineNo };
            Depo.Calistir(baglam, () => { var h = ReceiveHandler; if (h != null) h(this, new ReceiveEventArg { record = r }); });
        }
    }
}

namespace ZDC2911Demo.Entity
{
    public class DeviceCommEty
    {
        public Riss.Devices.Device Device;
        public Riss.Devices.DeviceConnection DeviceConnection;
    }
}

namespace ZDC2911Demo.IConvert
{
    public static class ConvertObject
    {
        public static bool IsCorrenctIP(string ip)
        {
            IPAddress a;
            return !string.IsNullOrEmpty(ip) && ip.Split('.').Length == 4 && IPAddress.TryParse(ip, out a);
        }

        public static string ConvertByteToHex(byte[] data)
        {
            if (data == null) return "";
            StringBuilder sb = new StringBuilder(data.Length * 2);
            foreach (byte b in data) sb.Append(b.ToString("X2"));
            return sb.ToString();
        }

        // Riss şablonları 498 bayttır; sonuç en az bu uzunluktadır.
        public static byte[] ConvertStringToBytes(string hex) { return Cevir(hex, 498); }

        public static string ConvertByteToHex_v1(byte[] data) { return ConvertByteToHex(data); }

        // SBXPC/FK şablonları 354 int (1416 bayt); sonuç en az bu uzunluktadır.
        public static byte[] ConvertStringToBytes_v1(string hex) { return Cevir(hex, 1416); }

        static byte[] Cevir(string hex, int enAz)
        {
            hex = (hex ?? "").Trim();
            int n = hex.Length / 2;
            byte[] b = new byte[Math.Max(n, enAz)];
            for (int i = 0; i < n; i++) b[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            return b;
        }

        public static string ConvertNumberToIPAddress(int number)
        {
            byte[] b = BitConverter.GetBytes(number);
            return b[0] + "." + b[1] + "." + b[2] + "." + b[3];
        }

        public static int ConvertIPAddressToNumber(string ip)
        {
            string[] p = (ip ?? "").Trim().Split('.');
            byte[] b = new byte[4];
            for (int i = 0; i < 4 && i < p.Length; i++) byte.TryParse(p[i], out b[i]);
            return BitConverter.ToInt32(b, 0);
        }

        // Kayıt doğrulama türü: "F " parmak, "C " kart, "P " şifre, "FA" yüz; bilinmeyen tür boş.
        public static string GLogType(int action)
        {
            switch (action)
            {
                case 1: return "F ";
                case 2: return "C ";
                case 0: return "P ";
                case 15: return "FA";
                default: return "";
            }
        }
    }
}
