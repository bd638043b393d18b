// Stand-in for the FKAttend SDK wrapper (static class FKAttendDLL, global namespace, "MF 840"
// terminals) and the enrollment window frmEnroll of its sample (namespace FKAttendDllCSSample):
// handles refer to terminals simulated in Cihazlar.json.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Cihazlar.StandIn;
using ZDC2911Demo.IConvert;

public static class FKAttendDLL
{
    public const int RUN_SUCCESS = 1;
    public const int TRUE = 1;
    public const int FALSE = 0;
    public const int PROTOCOL_TCPIP = 0;
    public static int nCommHandleIndex;
    const int RUNERR_NOSUPPORT = 0, RUNERR_NO_OPEN_COMM = -2, RUNERR_DATAARRAY_END = -7;

    static readonly Dictionary<int, string> tutamaklar = new Dictionary<int, string>();
    static int sonTutamak;
    static readonly Dictionary<int, List<KeyValuePair<string, int>>> kayitSiralari = new Dictionary<int, List<KeyValuePair<string, int>>>();

    static int Ac(string adres, Func<Terminal, bool> sifreUyar, int makineNo)
    {
        string a = Depo.Baglan(adres, sifreUyar, makineNo, "FK");
        if (a == null) return 0;
        lock (tutamaklar) { tutamaklar[++sonTutamak] = a; return sonTutamak; }
    }

    static string Adres(int h) { lock (tutamaklar) { string a; return tutamaklar.TryGetValue(h, out a) ? a : null; } }

    static int Yaz(int h, Func<Terminal, bool> f)
    {
        string a = Adres(h);
        if (a == null) return RUNERR_NO_OPEN_COMM;
        return Depo.Yaz(a, f) ? RUN_SUCCESS : RUNERR_NOSUPPORT;
    }

    /// <summary>
    /// Only the COM port number and the machine number are used here, and no serial port is opened;
    /// the baud rate, dial number, wait time, license and timeout arguments are ignored, whereas a
    /// real serial connection cannot be opened without at least a baud rate.
    /// </summary>
    public static int FK_ConnectComm(int nMachineNo, int nComPort, int nBaudRate, string strTelNumber, int nWaitDialTime, int nLicense, int nComTimeOut)
    {
        return Ac("COM" + nComPort, null, nMachineNo);
    }

    public static int FK_ConnectNet(int nMachineNo, string strIpAddress, int nNetPort, int nTimeOut, int nProtocolType, int nNetPassword, int nLicense)
    {
        return Ac(Depo.TcpAdres(strIpAddress, nNetPort), t => Depo.SifreUyar(t, nNetPassword), nMachineNo);
    }

    public static int FK_ConnectUSB(int nMachineNo, int nLicense) { return Ac("USB" + nMachineNo, null, nMachineNo); }

    public static void FK_DisConnect(int nHandleIndex)
    {
        lock (tutamaklar) { tutamaklar.Remove(nHandleIndex); kayitSiralari.Remove(nHandleIndex); }
    }

    public static int FK_EnableDevice(int nHandleIndex, int nEnableFlag) { return Yaz(nHandleIndex, t => { t.Acik = nEnableFlag != 0; return true; }); }

    public static int FK_GetDeviceTime(int nHandleIndex, ref DateTime dtDeviceTime)
    {
        string a = Adres(nHandleIndex);
        if (a == null) return RUNERR_NO_OPEN_COMM;
        dtDeviceTime = Depo.Oku(a, t => t.Saat);
        return RUN_SUCCESS;
    }

    public static int FK_SetDeviceTime(int nHandleIndex, DateTime dtDeviceTime) { return Yaz(nHandleIndex, t => { t.SaatAyarla(dtDeviceTime); return true; }); }

    public static int FK_EmptyGeneralLogData(int nHandleIndex) { return Yaz(nHandleIndex, t => { t.Gecisler.Clear(); return true; }); }

    public static int FK_PowerOffDevice(int nHandleIndex) { return Yaz(nHandleIndex, t => { t.CagriEkle("Kapat", ""); t.Guc = "Kapalı"; return true; }); }

    public static int FK_PowerOnAllDevice(int nHandleIndex) { return Yaz(nHandleIndex, t => { t.CagriEkle("Ac", ""); t.Guc = "Açık"; return true; }); }

    // Yedek no: 0-9 parmak, 10 şifre, 11 kart, 12 yüz.
    public static int FK_ReadAllUserID(int nHandleIndex)
    {
        string a = Adres(nHandleIndex);
        if (a == null) return RUNERR_NO_OPEN_COMM;
        var l = Depo.Oku(a, t => t.KullaniciNolari().Where(n => { int x; return int.TryParse(n, out x); }).SelectMany(n =>
        {
            Kullanici k = t.Kullanicilar[n];
            var y = k.Parmaklar.Keys.Select(p => new KeyValuePair<string, int>(n, p)).ToList();
            if (!string.IsNullOrEmpty(k.Sifre)) y.Add(new KeyValuePair<string, int>(n, 10));
            if (!string.IsNullOrEmpty(k.Kart)) y.Add(new KeyValuePair<string, int>(n, 11));
            if (!string.IsNullOrEmpty(k.Yuz)) y.Add(new KeyValuePair<string, int>(n, 12));
            return y;
        }).ToList());
        lock (tutamaklar) kayitSiralari[nHandleIndex] = l;
        return RUN_SUCCESS;
    }

    public static int FK_GetAllUserID(int nHandleIndex, ref int nEnrollNumber, ref int nBackupNumber, ref int nMachinePrivilege, ref int nEnableFlag)
    {
        string a = Adres(nHandleIndex);
        if (a == null) return RUNERR_NO_OPEN_COMM;
        KeyValuePair<string, int> p;
        lock (tutamaklar)
        {
            List<KeyValuePair<string, int>> l;
            if (!kayitSiralari.TryGetValue(nHandleIndex, out l) || l.Count == 0) return RUNERR_DATAARRAY_END;
            p = l[0];
            l.RemoveAt(0);
        }
        Kullanici k = Depo.Oku(a, t => t.KullaniciAl(p.Key, false));
        if (k == null) return RUNERR_DATAARRAY_END;
        nEnrollNumber = int.Parse(p.Key); nBackupNumber = p.Value; nMachinePrivilege = k.Yetki; nEnableFlag = k.Aktif ? 1 : 0;
        return RUN_SUCCESS;
    }

    public static int FK_GetEnrollData(int nHandleIndex, int nEnrollNumber, int nBackupNumber, ref int nMachinePrivilege, byte[] bytEnrollData, ref int nPassWord)
    {
        string a = Adres(nHandleIndex);
        if (a == null) return RUNERR_NO_OPEN_COMM;
        Kullanici k = Depo.Oku(a, t => t.KullaniciAl(nEnrollNumber.ToString(), false));
        if (k == null) return RUNERR_DATAARRAY_END;
        byte[] veri;
        string s;
        if (nBackupNumber == 10) { veri = Encoding.Unicode.GetBytes(k.Sifre ?? ""); int n; int.TryParse(k.Sifre, out n); nPassWord = n; }
        else if (nBackupNumber == 11) { veri = Encoding.ASCII.GetBytes(k.Kart ?? ""); int n; int.TryParse(k.Kart, out n); nPassWord = n; }
        else if (nBackupNumber == 12 && !string.IsNullOrEmpty(k.Yuz)) veri = ConvertObject.ConvertStringToBytes_v1(k.Yuz);
        else if (nBackupNumber >= 0 && nBackupNumber < 10 && k.Parmaklar.TryGetValue(nBackupNumber, out s)) veri = ConvertObject.ConvertStringToBytes_v1(s);
        else return RUNERR_DATAARRAY_END;
        Array.Clear(bytEnrollData, 0, bytEnrollData.Length);
        Array.Copy(veri, bytEnrollData, Math.Min(veri.Length, bytEnrollData.Length));
        nMachinePrivilege = k.Yetki;
        return RUN_SUCCESS;
    }

    public static int FK_GetUserName(int nHandleIndex, int nEnrollNumber, ref string strEnrollName)
    {
        string a = Adres(nHandleIndex);
        if (a == null) return RUNERR_NO_OPEN_COMM;
        Kullanici k = Depo.Oku(a, t => t.KullaniciAl(nEnrollNumber.ToString(), false));
        if (k == null) return RUNERR_DATAARRAY_END;
        strEnrollName = k.Ad;
        return RUN_SUCCESS;
    }

    internal static string BagliAdres { get { return Adres(nCommHandleIndex); } }
}

namespace FKAttendDllCSSample
{
    // Örnek uygulamanın kayıt penceresi: bağlı MF 840 terminalinin kullanıcılarını listeler.
    public class frmEnroll : Form
    {
        public frmEnroll()
        {
            Text = "Kayıtlı Kullanıcılar";
            Width = 420; Height = 360;
            ListBox liste = new ListBox { Dock = DockStyle.Fill };
            Controls.Add(liste);
            string a = FKAttendDLL.BagliAdres;
            if (a == null) { liste.Items.Add("Cihaz bağlı değil"); return; }
            Depo.Oku(a, t =>
            {
                foreach (string n in t.KullaniciNolari())
                {
                    Kullanici k = t.Kullanicilar[n];
                    liste.Items.Add(n + "  " + k.Ad + "  Kart:" + k.Kart + "  Parmak:" + k.Parmaklar.Count + (string.IsNullOrEmpty(k.Yuz) ? "" : "  Yüz") + (k.Aktif ? "" : "  (pasif)"));
                }
                return true;
            });
        }
    }
}
