// Stand-in for the RealSvrOcxTcp ActiveX wrapper (AxRealSvrOcxTcpLib: the AxRealSvrOcxTcp control,
// its event delegates and event classes), the TCP server that "MF 840" terminals report live passes
// to. Passes come from Cihazlar.json terminals through cihaz.py gecis; replies are recorded there.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using Cihazlar.StandIn;
using Newtonsoft.Json.Linq;

namespace AxRealSvrOcxTcpLib
{
    public class _DRealSvrOcxTcpEvents_OnReceiveGLogTextOnDoorOpenEvent
    {
        public string astrLogText;
        public string astrClientIP;
        public int anClientPort;
    }

    public class _DRealSvrOcxTcpEvents_OnReceiveGLogDataExtendEvent
    {
        public int anDeviceID;
        public DateTime anLogDate;
        public string anSEnrollNumber;
        public int anInOutMode;
        public int anVerifyMode;
    }

    public class _DRealSvrOcxTcpEvents_OnReceiveGLogTextAndImageEvent
    {
    }

    public delegate void _DRealSvrOcxTcpEvents_OnReceiveGLogTextOnDoorOpenEventHandler(object sender, _DRealSvrOcxTcpEvents_OnReceiveGLogTextOnDoorOpenEvent e);
    public delegate void _DRealSvrOcxTcpEvents_OnReceiveGLogDataExtendEventHandler(object sender, _DRealSvrOcxTcpEvents_OnReceiveGLogDataExtendEvent e);
    public delegate void _DRealSvrOcxTcpEvents_OnReceiveGLogTextAndImageEventHandler(object sender, _DRealSvrOcxTcpEvents_OnReceiveGLogTextAndImageEvent e);

    public class AxRealSvrOcxTcp : Control, ISupportInitialize
    {
        readonly HashSet<int> acikPortlar = new HashSet<int>();
        SynchronizationContext baglam;

        public event _DRealSvrOcxTcpEvents_OnReceiveGLogTextOnDoorOpenEventHandler OnReceiveGLogTextOnDoorOpen;
        public event _DRealSvrOcxTcpEvents_OnReceiveGLogDataExtendEventHandler OnReceiveGLogDataExtend;
#pragma warning disable CS0067 // Resimli kayıt simüle edilmez; olay yalnız programın bağlanabilmesi için var.
        public event _DRealSvrOcxTcpEvents_OnReceiveGLogTextAndImageEventHandler OnReceiveGLogTextAndImage;
#pragma warning restore CS0067

        /// <summary>
        /// In this stub OcxState is only stored and never applied, unlike AxHost, where setting it
        /// loads the control's persisted ActiveX state.
        /// </summary>
        [Browsable(false)]
        public AxHost.State OcxState { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        public int OpenNetwork(int anNetworkPort)
        {
            lock (acikPortlar)
            {
                if (acikPortlar.Count == 0) { Depo.Hazirla(); Depo.CanliGecisGeldi += GecisGeldi; }
                acikPortlar.Add(anNetworkPort);
            }
            baglam = SynchronizationContext.Current;
            return 1;
        }

        public int CloseNetwork(int anNetworkPort)
        {
            lock (acikPortlar)
            {
                if (!acikPortlar.Remove(anNetworkPort)) return 0;
                if (acikPortlar.Count == 0) Depo.CanliGecisGeldi -= GecisGeldi;
            }
            return 1;
        }

        protected override void Dispose(bool disposing)
        {
            lock (acikPortlar) { if (acikPortlar.Count > 0) Depo.CanliGecisGeldi -= GecisGeldi; acikPortlar.Clear(); }
            base.Dispose(disposing);
        }

        static string YontemMetni(int d) { return d == 2 ? "IDCARD" : d == 15 ? "FACE" : d == 0 ? "PASSWORD" : "FP"; }
        static int YontemKodu(int d) { return d == 2 ? 3 : d == 15 ? 20 : d == 0 ? 2 : 1; }

        void GecisGeldi(CanliGecis c)
        {
            lock (acikPortlar) { bool uyan = false; foreach (int p in acikPortlar) uyan |= c.PortaUyar(p, "FK"); if (!uyan) return; }
            c.Ulasilan++;
            Gecis g = c.Gecis;
            Action a;
            if (c.AxVeri)
            {
                var e = new _DRealSvrOcxTcpEvents_OnReceiveGLogDataExtendEvent { anDeviceID = c.MakineNo, anLogDate = g.Tarih, anSEnrollNumber = g.KullaniciNo, anInOutMode = g.Durum, anVerifyMode = YontemKodu(g.Dogrulama) };
                a = () => { var h = OnReceiveGLogDataExtend; if (h != null) h(this, e); };
            }
            else
            {
                // Terminalin gönderdiği biçim: log_id başta, boşluksuz JSON.
                string metin = "{\"log_id\":\"" + Depo.Oku(c.Adres, t => t.Gecisler.Count) + "\",\"user_id\":\"" + g.KullaniciNo + "\",\"fk_device_id\":\"" + c.MakineNo
                    + "\",\"verify_mode\":\"" + YontemMetni(g.Dogrulama) + "\",\"io_mode\":\"" + g.Durum + "\",\"io_time\":\"" + g.Tarih.ToString("yyyyMMddHHmmss") + "\"}";
                var e = new _DRealSvrOcxTcpEvents_OnReceiveGLogTextOnDoorOpenEvent { astrLogText = metin, astrClientIP = c.Ip, anClientPort = c.Port };
                a = () => { var h = OnReceiveGLogTextOnDoorOpen; if (h != null) h(this, e); };
            }
            Depo.Calistir(baglam, a);
        }

        // Terminale canlı geçiş yanıtı; "mode":"open" kapıyı açar. Yanıtlar terminalin Cagrilar listesine yazılır.
        public int SendRtLogResponseV3(string astrClientIP, int anClientPort, string astrResponse)
        {
            string a = Depo.AdresBul((k, t) => k == Depo.TcpAdres(astrClientIP, anClientPort) || k == astrClientIP);
            if (a == null) return 0;
            string mod = "";
            try { mod = (string)JObject.Parse(astrResponse)["mode"] ?? ""; } catch { }
            Depo.Yaz(a, t => { t.CagriEkle("CanliYanit", astrResponse.Replace("\r", "").Replace("\n", "")); if (mod == "open") t.CagriEkle("KapiAc", "Canlı yanıt"); return true; });
            return 1;
        }
    }
}
