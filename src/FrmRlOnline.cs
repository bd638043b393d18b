/*
 * Receives live access records from Riss network devices over UDP and decides whether each person
 * may pass. It drives the device's sound and door and reports each decision to the main menu.
 * OnlineBaglantiKur runs first: it reads the device row from M_Cihazlar, caches its settings in
 * the form's fields and opens a Zd2911Monitor listener. The listener's callback,
 * Rl_OnlineGecisTetigi, queues KaydiIsle on the form's thread, where the record's device row is
 * reloaded, stale and repeated reads are dropped, and a fixed chain of database checks runs until
 * one refuses or grants. Each decision and each connection change goes as one 'é'-separated string
 * through HareketiKaydet to AnaMenu.HareketVar, and KendiniKapat closes the listener and disposes
 * the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Timers;
using System.Linq;
using System.Net;
using System.Net.Sockets;
namespace AccessKontrol
{
    public partial class FrmRlOnline : Form
    {
        /// <summary>
        /// Owner form that receives every status and pass message. The constructor does not set it,
        /// yet HareketiKaydet dereferences it on the first message, which is sent as soon as
        /// BaglantiDurumu is assigned, so it must be set before OnlineBaglantiKur runs.
        /// </summary>
        public FrmAnaMenu AnaMenu;
        /// <summary>
        /// Database helper used for every query of this form that goes through DataAdapter; the
        /// single-value lookups go through Araclar.Getir instead.
        /// </summary>
        private Araclar.DBHelper oFactory = new Araclar.DBHelper();

        /// <summary>
        /// Static, so every open FrmRlOnline shares this one reference: each OnlineBaglantiKur
        /// replaces it, and KendiniKapat on any form that has a listener sets it to null for all of
        /// them.
        /// </summary>
        private static Riss.Devices.Monitor Mon;
        /// <summary>
        /// Listener built from Mon; its ReceiveHandler passes each received record to
        /// Rl_OnlineGecisTetigi. It is null until OnlineBaglantiKur creates it and again after
        /// KendiniKapat.
        /// </summary>
        private Riss.Devices.Zd2911Monitor listener;

        /// <summary>
        /// Set from the constructor, then overwritten by KaydiIsle with the record's device number
        /// minus one; for example, a record with DN 3 sets it to 2.
        /// </summary>
        public object CihazSiraNo=null;
        /// <summary>
        /// Starts as the id given to the constructor and selects the M_Cihazlar row in
        /// OnlineBaglantiKur. KaydiIsle replaces it with the Chz_Id of the device that sent the
        /// record, so every later message, sound and door call uses that device.
        /// </summary>
        public object CihazId = null;
        /// <summary>
        /// This field and the five after it cache columns of the device row. OnlineBaglantiKur
        /// fills all six from the row matched by Chz_Id, and KaydiIsle refills all but MakineID
        /// from the row matched by the record's DN. They are kept as object so database values,
        /// DBNull included, stay as read, and comparisons with them go through ToString.
        /// </summary>
        private object MakineID = null;
        private object CihazIP = null;
        private object PortNo = null;
        private object BolgeId = null;
        private object CihazIslevi = null;
        private object TetikSuresi = null;
        /// <summary>
        /// Backing field for BaglantiDurumu; assign through the property so that the change is also
        /// reported.
        /// </summary>
        private bool _BaglantiDurumu = false;

        /// <summary>
        /// Created on first use by HareketiKaydet and reused for every later message.
        /// </summary>
        HareketVar G_Func = null;
        delegate void HareketVar(string _Metin);

        /// <summary>
        /// Repeat-filter state: the user number (DIN) and device clock of the last read that passed
        /// the filter in KaydiIsle. Because the clock starts at construction time, a first read
        /// with DIN 0 whose clock is earlier than 10 seconds after construction is treated as a
        /// repeat.
        /// </summary>
        private int SonOkutulan = 0;
        private DateTime SonOkutmaTarihi = DateTime.Now;

        /// <summary>
        /// Signature used to queue KaydiIsle onto the form's thread with BeginInvoke.
        /// </summary>
        delegate void HareketiIsle(Riss.Devices.Record Kayit);

        /// <summary>
        /// Both ids are boxed into object fields; nothing connects to the device until
        /// OnlineBaglantiKur is called.
        /// </summary>
        public FrmRlOnline(int _CihazId,int _CihazSiraNo)
        {
            InitializeComponent();
            CihazId = _CihazId;
            CihazSiraNo = _CihazSiraNo;
        }

        /// <summary>
        /// Adds bit 128 to the window's extended style each time the handle is created, OR-ing it
        /// in so the styles set by the base class are kept.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                createParams.ExStyle |= 128;
                return createParams;
            }
        }

        /// <summary>
        /// Every set, even to the value it already holds, sends a status message:
        /// "0é&lt;CihazId&gt;é1" for true or "0é&lt;CihazId&gt;é0" for false. For example, device 5
        /// losing its connection sends "0é5é0".
        /// </summary>
        public bool BaglantiDurumu
        {
            get { return _BaglantiDurumu; }
            set
            {
                _BaglantiDurumu = value;
                if (_BaglantiDurumu) { HareketiKaydet("0é" + CihazId + "é1"); }
                else { HareketiKaydet("0é"+CihazId+"é0"); }

            }
        }

        /// <summary>
        /// Delivers one message to AnaMenu.HareketVar through AnaMenu.lblYenile, so the handler
        /// runs on the thread that owns that label. When called from another thread it uses
        /// BeginInvoke and returns at once. On the label's own thread it uses Invoke, which runs
        /// the handler before returning.
        /// </summary>
        private void HareketiKaydet(string _Metin)
        {
            if (G_Func == null) { G_Func = new HareketVar(AnaMenu.HareketVar); }

            
            if (AnaMenu.lblYenile.InvokeRequired) { AnaMenu.lblYenile.BeginInvoke(G_Func,new Object [] { _Metin}); }
            else { AnaMenu.lblYenile.Invoke(G_Func, new Object[] { _Metin}); }
        }

        /// <summary>
        /// Maps a pass type from RlGecisTipiniGetir to the result detail sent in grant messages: 15
        /// gives 0, 1 gives 1, 2 gives 2, 0 gives 3, and any other value stays at the initial 0.
        /// </summary>
        private int SonucAciklamayiGetir(int _VerifyMethod)
        {
            int Sonuc = 0;
            switch (_VerifyMethod) { case 15: Sonuc = 0; break; case 1: Sonuc = 1; break; case 2: Sonuc = 2; break; case 0: Sonuc = 3; break; }
            return Sonuc;
        }

        /// <summary>
        /// Turns the two-character log type from GLogType into the pass-type code used by the
        /// method checks. The match is exact, trailing space included, so "F " matches but "F" does
        /// not, and any unmatched string falls back to 1. For example, "C " gives 2, which
        /// SonucAciklamayiGetir passes on as 2, while "P " gives 0, which SonucAciklamayiGetir
        /// turns into 3.
        /// </summary>
        private short RlGecisTipiniGetir(string _Gelen)
        {
            short Sonuc = 1;
            if (_Gelen == "F ") { Sonuc = System.Convert.ToInt16(1); }
            else if (_Gelen == "C ") { Sonuc = System.Convert.ToInt16(2); }
            else if (_Gelen == "P ") { Sonuc = System.Convert.ToInt16(0); }
            else if (_Gelen == "FA") { Sonuc = System.Convert.ToInt16(15); }
            return Sonuc;
        }

        /// <summary>
        /// Device function with no person; passing 0 makes every stored function other than 1, 2
        /// and 4 resolve to 1.
        /// </summary>
        private int CihazIsleviniGetir()
        {
            return CihazIsleviniGetir(0);
        }

        /// <summary>
        /// Returns the effective device function, which is 1 or 2 on every path. Stored values 1
        /// and 2 are returned as they are, and 4 becomes 1. Any other value depends on the person:
        /// an id of 0, a missing zone, or a zone different from the device's gives 1, while a
        /// Prs_BlgId equal to BolgeId gives 2. For example, with function 3, a person in zone 7
        /// gets 2 at a zone-7 device and 1 at a zone-8 device.
        /// </summary>
        private int CihazIsleviniGetir(int PersonelId)
        {
            // CihazIslevi is filled by OnlineBaglantiKur or KaydiIsle; a null value converts to 0
            // and so takes the person-dependent branch.
            int Sonuc = System.Convert.ToInt32(CihazIslevi);
            if (Sonuc == 1 || Sonuc == 2) return Sonuc;
            else if (Sonuc == 4)
            {
                Sonuc = 1;
                return Sonuc;
            }

            //PersonelId Sıfırsa Tanımsız Demektir..
            // Bu Durum Cihaza Tanımsız olarak İşlendiğindende Oluyordu..
            if (PersonelId == 0) { Sonuc = 1; }
            else
            {
                // Reads the person's current zone with a single-column lookup; the result is
                // compared with BolgeId as text.
                Object BolgeNo = Araclar.Getir.GetData(Araclar.Getir.GetDataMod.UnikKolon, "Prs_BlgId", "M_Personeller", "Prs_Id=" + PersonelId);
                if (BolgeNo == null) Sonuc = 1;
                else if (BolgeNo.ToString() == BolgeId.ToString())  Sonuc = 2;
                else Sonuc = 1;
            }
            return Sonuc;
        }

        /// <summary>
        /// Returns the first IPv4 address among those resolved for this machine's host name, in the
        /// order Dns returns them, or an empty string when there is none. The result becomes
        /// Mon.UDPAddress.
        /// </summary>
        private string GetLocalIPAddress()
        {
            IPAddress[] IP4List=Dns.GetHostAddresses(Dns.GetHostName());
            foreach(IPAddress ip in IP4List)
            {
                if(ip.AddressFamily.Equals(AddressFamily.InterNetwork))
                {
                    return ip.ToString();
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Loads the device row by CihazId and, when the row exists and has a non-null Chz_OPort,
        /// caches its settings and starts listening on that port. A missing row, a missing port, or
        /// any exception while building or opening the listener leaves BaglantiDurumu false, which
        /// posts the "é0" status; a successful OpenListen posts "é1".
        /// </summary>
        public void OnlineBaglantiKur()
        {
            System.Data.DataTable Tablo = oFactory.DataAdapter(CommandType.Text, "Select * From M_Cihazlar Where Chz_Id = " + CihazId).Tables[0];
            // A database null arrives as DBNull.Value rather than null, so both are checked.
            if (Tablo.Rows.Count == 0) { BaglantiDurumu = false; }
            else if (Tablo.Rows[0]["Chz_OPort"] == null || Tablo.Rows[0]["Chz_OPort"] == DBNull.Value) { BaglantiDurumu = false; }
            else
            {
                // The row is cached before the try block, so the device settings are in place even
                // if opening the listener fails.
                MakineID = Tablo.Rows[0]["Chz_CihazID"];
                CihazIP = Tablo.Rows[0]["Chz_IP"];
                PortNo = Tablo.Rows[0]["Chz_OPort"];
                BolgeId = Tablo.Rows[0]["Chz_BlgId"];
                CihazIslevi = Tablo.Rows[0]["Chz_Islev"];
                TetikSuresi = Tablo.Rows[0]["Chz_TetikSuresi"];


                try
                {
                    // The new Monitor replaces the static Mon that other open forms also point to.
                    Mon = new Riss.Devices.Monitor();
                    Mon.UDPAddress = GetLocalIPAddress();
                    // Chz_OPort must convert to an int; a value that does not convert throws here
                    // and lands in the catch below.
                    Mon.UDPPort = System.Convert.ToInt32(PortNo);
                    Mon.Mode = 0;

                    listener = Riss.Devices.Zd2911Monitor.CreateZd2911Monitor(Mon);
                    // The handler is attached before OpenListen, so no record can arrive before a
                    // handler exists.
                    listener.ReceiveHandler += new Riss.Devices.ReceiveHandler(Rl_OnlineGecisTetigi);
                    // OpenListen's bool becomes the connection state and is reported through the
                    // property setter.
                    BaglantiDurumu = listener.OpenListen();
                }
                catch { BaglantiDurumu = false; }
            }
        }

        /// <summary>
        /// Stops the listener, reports the disconnected state and disposes the form. Any exception
        /// is swallowed, so the caller gets no sign of failure and the remaining steps in the try
        /// are skipped; for example, if CloseListen throws, neither the status message nor Dispose
        /// happens.
        /// </summary>
        public void KendiniKapat()
        {
            try
            {
                // Mon is cleared only together with the listener, so a form whose listener was
                // never created leaves the shared Mon unchanged.
                if (listener != null) { listener.CloseListen(); listener = null; Mon = null; }
                BaglantiDurumu = false;
                this.Dispose();
            }
            catch { }
        }

        /// <summary>
        /// Handles one device record on the form's thread. It adopts the sending device's settings
        /// and drops a record that is older than 30 seconds, has an empty log type, or repeats the
        /// same user within 10 seconds. It then finds the person by user number and checks, in
        /// order: unknown user, passive person, anti-passback, own authority, group, authorization
        /// rows, zone list, device list, method, time window, entry limit and full zone. Once the
        /// person is found, each refusal sends a type 2 message with a result code and each grant
        /// sends a type 3 message.
        /// </summary>
        private void KaydiIsle(Riss.Devices.Record Kayit)
        {
            Riss.Devices.Record Kyt = Kayit;
            // GLogType turns the record's Action into a log-type string; an empty result stops
            // processing at the freshness test below.
            string GLogType = ZDC2911Demo.IConvert.ConvertObject.GLogType(Kyt.Action);
            DateTime Tarih = Kyt.Clock;


            //Gelen Hareketin Ait Olduğu Cihazı Buluyorum..
            System.Data.DataTable Cihaz = oFactory.DataAdapter(CommandType.Text, "Select * From M_Cihazlar Where Chz_CihazID = " + Kyt.DN).Tables[0];
            // A record whose device number matches no Chz_CihazID is dropped before any field
            // changes.
            if (Cihaz.Rows.Count == 0) return;
            // These assignments overwrite the settings that OnlineBaglantiKur loaded, so every
            // later check, message and door call for this record, and CihazId from now on, refers
            // to the device that sent it.
            CihazId = Cihaz.Rows[0]["Chz_Id"];
            CihazIP = Cihaz.Rows[0]["Chz_IP"];
            PortNo = Cihaz.Rows[0]["Chz_OPort"];
            BolgeId = Cihaz.Rows[0]["Chz_BlgId"];
            CihazIslevi = Cihaz.Rows[0]["Chz_Islev"];
            TetikSuresi = Cihaz.Rows[0]["Chz_TetikSuresi"];
            CihazSiraNo = Kyt.DN -1;

            // The device clock is compared with the PC clock, so the two must agree. For example,
            // at 10:00:40 a record stamped 10:00:05 is dropped and one stamped 10:00:15 is kept; a
            // clock ahead of the PC always passes this test.
            if (Tarih > DateTime.Now.AddSeconds(-30) && !string.IsNullOrEmpty(GLogType))
            {
                // Repeat filter: a read from the same DIN no more than 10 seconds after the last
                // accepted read is ignored and sends no message. For example, if user 7 was
                // accepted at 10:00:05, a read at 10:00:12 is ignored because 10:00:05 >=
                // 10:00:02, and a read at 10:00:20 is handled because 10:00:05 < 10:00:10.
                if (SonOkutulan == Convert.ToInt32(Kyt.DIN) && SonOkutmaTarihi >= Kyt.Clock.AddSeconds(-10)) { }
                else
                {
                    // The state is updated before any check runs, so a read that is later refused
                    // also starts a new 10-second window, while ignored reads do not move it.
                    SonOkutulan = Convert.ToInt32(Kyt.DIN);
                    SonOkutmaTarihi = Kyt.Clock;

                    // Sets the record's day as the query range, from 00:00:00 to 23:59:59. The
                    // date goes through text and is parsed back, which relies on the current
                    // culture reading its own short-date format. The same array is reused later
                    // with window bounds.
                    Araclar.DBHelper.Parameters[] Yetki = new Araclar.DBHelper.Parameters[2];
                    Yetki[0].ParamName = "@Baslangic";
                    Yetki[0].ParamValue = Convert.ToDateTime(Tarih.ToShortDateString() + " 00:00:00");
                    Yetki[1].ParamName = "@Bitis";
                    Yetki[1].ParamValue = Convert.ToDateTime(Tarih.ToShortDateString() + " 23:59:59");

                    // The person is found by the device user number in Prs_UserId, not by Prs_Id,
                    // and only the first matching row is used.
                    DataTable Prs = oFactory.DataAdapter(CommandType.Text, "Select * From M_Personeller Where Prs_UserId = " + Convert.ToInt32(Kyt.DIN)).Tables[0];
                    // Unknown user: sends a type 1 message without person fields. Its fields are
                    // 1, device id, device function, 3, record time, zone, pass type, 0, 5, and
                    // finally a text holding the user number.
                    if (Prs.Rows.Count == 0)
                    {
                        // Throughout this method every refusal plays sound 4, and every grant
                        // plays sound 2 and opens the door before its message is sent.
                        FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId), 4);

                        string HareketMetni = "";
                        HareketMetni += "1";
                        HareketMetni += ("é");
                        HareketMetni += CihazId;
                        HareketMetni += ("é");
                        HareketMetni += this.CihazIsleviniGetir(Convert.ToInt32(CihazIslevi));
                        HareketMetni += ("é");
                        HareketMetni += "3";
                        HareketMetni += ("é");
                        HareketMetni += Tarih;
                        HareketMetni += ("é");
                        HareketMetni += BolgeId;
                        HareketMetni += ("é");
                        HareketMetni += this.RlGecisTipiniGetir(GLogType);
                        HareketMetni += ("é");
                        HareketMetni += "0";
                        HareketMetni += ("é");
                        HareketMetni += "5";
                        HareketMetni += ("é");
                        HareketMetni += "Tanımsız User No:" + Convert.ToInt32(Kyt.DIN);
                        HareketiKaydet(HareketMetni);
                    }
                    else
                    {
                
                // Prs_Durum must equal the exact text "PASİF", dotted capital İ included; such a
                // person is refused with code 13 before any zone or authorization check.
                if (Prs.Rows[0]["Prs_Durum"].ToString() == "PASİF")
                        {
                            FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId), 4);

                            // Type 2 refusal fields: 2, device id, function for this person,
                            // Prs_Id, Prs_Tip, full name, record time, zone, pass type, 0, and the
                            // result code last.
                            string HareketMetni = "";
                            HareketMetni += "2";
                            HareketMetni += ("é");
                            HareketMetni += CihazId;
                            HareketMetni += ("é");
                            HareketMetni += this.CihazIsleviniGetir(Convert.ToInt32(Prs.Rows[0]["Prs_Id"]));
                            HareketMetni += ("é");
                            HareketMetni += Prs.Rows[0]["Prs_Id"];
                            HareketMetni += ("é");
                            HareketMetni += Prs.Rows[0]["Prs_Tip"];
                            HareketMetni += ("é");
                            HareketMetni += Prs.Rows[0]["Prs_Ad"] + " " + Prs.Rows[0]["Prs_Soyad"];
                            HareketMetni += ("é");
                            HareketMetni += Tarih;
                            HareketMetni += ("é");
                            HareketMetni += BolgeId;
                            HareketMetni += ("é");
                            HareketMetni += this.RlGecisTipiniGetir(GLogType);
                            HareketMetni += ("é");
                            HareketMetni += "0";
                            HareketMetni += ("é");
                            HareketMetni += "13";
                            HareketiKaydet(HareketMetni);
                        }
                        else
                        {
                            // Anti-passback applies only when the zone's Blg_Anti is 1. On a
                            // function-1 device a person already recorded in this zone is refused,
                            // and on a function-2 device a person recorded in another zone is
                            // refused. The raw CihazIslevi text is compared, so function 4 skips
                            // both tests. For example, a function-1 device in zone 3 refuses a
                            // person whose Prs_BlgId is 3 with code 22.
                            bool Antipasback = false;
                            // A null lookup result converts to 0 here, which turns the
                            // anti-passback test off.
                            int DoluMu = System.Convert.ToInt32(Araclar.Getir.GetData(Araclar.Getir.GetDataMod.UnikKolon, "Blg_Anti", "P_Bolgeler", "Blg_Id=" + BolgeId));
                            if (DoluMu == 1)
                            {
                                string Brk = Araclar.Getir.GetData(Araclar.Getir.GetDataMod.UnikKolon, "Prs_BlgId", "M_Personeller", "Prs_Id="+Prs.Rows[0]["Prs_Id"]).ToString();

                                if (CihazIslevi.ToString() == "1")
                                {
                                    if (Brk == BolgeId.ToString()) Antipasback = true;
                                }
                                else if (CihazIslevi.ToString() == "2")
                                {
                                    if (Brk != BolgeId.ToString()) Antipasback = true;
                                }
                            }

                            if (Antipasback)
                            {
                                FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId), 4);

                                string HareketMetni = "";
                                HareketMetni += "2";
                                HareketMetni += ("é");
                                HareketMetni += CihazId;
                                HareketMetni += ("é");
                                HareketMetni += this.CihazIsleviniGetir(Convert.ToInt32(Prs.Rows[0]["Prs_Id"]));
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Id"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Tip"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Ad"] + " " + Prs.Rows[0]["Prs_Soyad"];
                                HareketMetni += ("é");
                                HareketMetni += Tarih;
                                HareketMetni += ("é");
                                HareketMetni += BolgeId;
                                HareketMetni += ("é");
                                HareketMetni += this.RlGecisTipiniGetir(GLogType);
                                HareketMetni += ("é");
                                HareketMetni += "0";
                                HareketMetni += ("é");
                                HareketMetni += "22";
                                HareketiKaydet(HareketMetni);
                            }
                        else
                        {
                        //Admin Kendi Yetkisine sahip ise..
                        if (Prs.Rows[0]["Prs_KendiYetkisi"] != DBNull.Value && Prs.Rows[0]["Prs_KendiYetkisi"].ToString() == "1")
                        {
                            // Own authority grants at once, skipping the group, authorization-row,
                            // method, time-window and entry-limit checks.
                            FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId), 2);
                            FrmAnaMenu.CihazYardim.RLCihaziKapisiniAc(Convert.ToInt32(CihazId));

                            // Type 3 grant fields: 3, device id, function for this person, Prs_Id,
                            // Prs_Tip, full name, record time, zone, pass type, 1, the result
                            // detail from SonucAciklamayiGetir, and TetikSuresi last.
                            string HareketMetni = "";
                            HareketMetni += "3";
                            HareketMetni += ("é");
                            HareketMetni += CihazId;
                            HareketMetni += ("é");
                            HareketMetni += this.CihazIsleviniGetir(Convert.ToInt32(Prs.Rows[0]["Prs_Id"]));
                            HareketMetni += ("é");
                            HareketMetni += Prs.Rows[0]["Prs_Id"];
                            HareketMetni += ("é");
                            HareketMetni += Prs.Rows[0]["Prs_Tip"];
                            HareketMetni += ("é");
                            HareketMetni += Prs.Rows[0]["Prs_Ad"] + " " + Prs.Rows[0]["Prs_Soyad"];
                            HareketMetni += ("é");
                            HareketMetni += Tarih;
                            HareketMetni += ("é");
                            HareketMetni += BolgeId;
                            HareketMetni += ("é");
                            HareketMetni += this.RlGecisTipiniGetir(GLogType);
                            HareketMetni += ("é");
                            HareketMetni += "1";
                            HareketMetni += ("é");
                            // For example, a card read ("C ") sends pass type 2 with detail 2, and
                            // a PIN read ("P ") sends 0 with detail 3.
                            HareketMetni += this.SonucAciklamayiGetir((int)this.RlGecisTipiniGetir(GLogType));
                            HareketMetni += ("é");
                            HareketMetni += TetikSuresi;
                            HareketiKaydet(HareketMetni);
                        }
                        else
                        {
                        
                            // Stays empty when group authority is on but no group is set; that
                            // case is refused with code 20 below, before the table is read.
                            DataTable Yetkiler=new DataTable();
                            bool GrupYetki = false;
                            // With group authority on, the group's authorization rows for the
                            // record's day are loaded; otherwise the person's own rows for that
                            // day are loaded.
                            if (Prs.Rows[0]["Prs_GrupYetkisi"] != DBNull.Value && Prs.Rows[0]["Prs_GrupYetkisi"].ToString() == "1")
                            {
                                if (Prs.Rows[0]["Prs_GrupId"] != DBNull.Value)
                                {
                                    Yetkiler = oFactory.DataAdapter(CommandType.Text, "Select * From S_GecisYetkiSorgu Where Ytk_GrpId=" + Prs.Rows[0]["Prs_GrupId"] + " And Ytk_Tarih Between @Baslangic And @Bitis", Yetki).Tables[0];
                                }
                                // Set even when there is no group id, which sends the person to
                                // the code 20 refusal below.
                                GrupYetki = true;
                            }
                            else
                            {
                                Yetkiler = oFactory.DataAdapter(CommandType.Text, "Select * From S_GecisYetkiSorgu Where Ytk_PrsId=" + Prs.Rows[0]["Prs_Id"] + " And Ytk_Tarih Between @Baslangic And @Bitis", Yetki).Tables[0];
                                GrupYetki = false;   
                            }

                        // Code 20: group authority is on but the person has no group.
                        if (GrupYetki && (Prs.Rows[0]["Prs_GrupId"] == DBNull.Value || Prs.Rows[0]["Prs_GrupId"] == null))
                        {
                            FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId), 4);
                            string HareketMetni = "";
                            HareketMetni += "2";
                            HareketMetni += ("é");
                            HareketMetni += CihazId;
                            HareketMetni += ("é");
                            HareketMetni += this.CihazIsleviniGetir(Convert.ToInt32(Prs.Rows[0]["Prs_Id"]));
                            HareketMetni += ("é");
                            HareketMetni += Prs.Rows[0]["Prs_Id"];
                            HareketMetni += ("é");
                            HareketMetni += Prs.Rows[0]["Prs_Tip"];
                            HareketMetni += ("é");
                            HareketMetni += Prs.Rows[0]["Prs_Ad"] + " " + Prs.Rows[0]["Prs_Soyad"];
                            HareketMetni += ("é");
                            HareketMetni += Tarih;
                            HareketMetni += ("é");
                            HareketMetni += BolgeId;
                            HareketMetni += ("é");
                            HareketMetni += this.RlGecisTipiniGetir(GLogType);
                            HareketMetni += ("é");
                            HareketMetni += "0";
                            HareketMetni += ("é");
                            HareketMetni += "20";
                            HareketiKaydet(HareketMetni);
                        }
                        else
                        {
                        //Grubu Var İse... Önce Grubunu Kontrol Ediyorum
                        if (GrupYetki)
                        {
                            // The group row is checked before the authorization rows: a missing
                            // group gives code 8, a passive group gives code 12, and Grp_Izin 1
                            // grants at once. Each of these returns, and any other group falls
                            // through to the group's authorization rows loaded above.
                            System.Data.DataTable GrupBilgisi = oFactory.DataAdapter(CommandType.Text, "Select * From P_Gruplar Where Grp_Id=" + Prs.Rows[0]["Prs_GrupId"]).Tables[0];
                            if (GrupBilgisi.Rows.Count == 0)
                            {
                                FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId), 4);

                                string HareketMetni = "";
                                HareketMetni += "2";
                                HareketMetni += ("é");
                                HareketMetni += CihazId;
                                HareketMetni += ("é");
                                HareketMetni += this.CihazIsleviniGetir(Convert.ToInt32(Prs.Rows[0]["Prs_Id"]));
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Id"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Tip"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Ad"] + " " + Prs.Rows[0]["Prs_Soyad"];
                                HareketMetni += ("é");
                                HareketMetni += Tarih;
                                HareketMetni += ("é");
                                HareketMetni += BolgeId;
                                HareketMetni += ("é");
                                HareketMetni += this.RlGecisTipiniGetir(GLogType);
                                HareketMetni += ("é");
                                HareketMetni += "0";
                                HareketMetni += ("é");
                                HareketMetni += "8";
                                HareketiKaydet(HareketMetni);
                                return;
                            }
                            else
                            {
                                // Grp_Durum is compared with the same exact "PASİF" text as
                                // Prs_Durum.
                                if (GrupBilgisi.Rows[0]["Grp_Durum"].ToString() == "PASİF")
                                {
                                    FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId), 4);

                                    string HareketMetni = "";
                                    HareketMetni += "2";
                                    HareketMetni += ("é");
                                    HareketMetni += CihazId;
                                    HareketMetni += ("é");
                                    HareketMetni += this.CihazIsleviniGetir(Convert.ToInt32(Prs.Rows[0]["Prs_Id"]));
                                    HareketMetni += ("é");
                                    HareketMetni += Prs.Rows[0]["Prs_Id"];
                                    HareketMetni += ("é");
                                    HareketMetni += Prs.Rows[0]["Prs_Tip"];
                                    HareketMetni += ("é");
                                    HareketMetni += Prs.Rows[0]["Prs_Ad"] + " " + Prs.Rows[0]["Prs_Soyad"];
                                    HareketMetni += ("é");
                                    HareketMetni += Tarih;
                                    HareketMetni += ("é");
                                    HareketMetni += BolgeId;
                                    HareketMetni += ("é");
                                    HareketMetni += this.RlGecisTipiniGetir(GLogType);
                                    HareketMetni += ("é");
                                    HareketMetni += "0";
                                    HareketMetni += ("é");
                                    HareketMetni += "12";
                                    HareketiKaydet(HareketMetni);
                                    return;
                                }
                                else
                                {
                                    //Gruba Tam Yetki verilmiş ise..
                                    if (GrupBilgisi.Rows[0]["Grp_Izin"] != DBNull.Value && GrupBilgisi.Rows[0]["Grp_Izin"].ToString() == "1")
                                    {
                                        // Full group permission grants the same way own authority
                                        // does, skipping the zone, device, method, time and limit
                                        // checks.
                                        FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId), 2);
                                        FrmAnaMenu.CihazYardim.RLCihaziKapisiniAc(Convert.ToInt32(CihazId));

                                        string HareketMetni = "";
                                        HareketMetni += "3";
                                        HareketMetni += ("é");
                                        HareketMetni += CihazId;
                                        HareketMetni += ("é");
                                        HareketMetni += this.CihazIsleviniGetir(Convert.ToInt32(Prs.Rows[0]["Prs_Id"]));
                                        HareketMetni += ("é");
                                        HareketMetni += Prs.Rows[0]["Prs_Id"];
                                        HareketMetni += ("é");
                                        HareketMetni += Prs.Rows[0]["Prs_Tip"];
                                        HareketMetni += ("é");
                                        HareketMetni += Prs.Rows[0]["Prs_Ad"] + " " + Prs.Rows[0]["Prs_Soyad"];
                                        HareketMetni += ("é");
                                        HareketMetni += Tarih;
                                        HareketMetni += ("é");
                                        HareketMetni += BolgeId;
                                        HareketMetni += ("é");
                                        HareketMetni += this.RlGecisTipiniGetir(GLogType);
                                        HareketMetni += ("é");
                                        HareketMetni += "1";
                                        HareketMetni += ("é");
                                        HareketMetni += this.SonucAciklamayiGetir((int)this.RlGecisTipiniGetir(GLogType));
                                        HareketMetni += ("é");
                                        HareketMetni += TetikSuresi;
                                        HareketiKaydet(HareketMetni);
                                        return;
                                    }
                                }
                            }
                        }
                        // Grubu Var İse... Önce Grubunu Kontrol Ediyorum - SON

                        // PERSONELİN YETKİSİ SORGULAMA..
                        if (Yetkiler.Rows.Count == 0)
                        {
                            // No authorization row for the record's day gives code 8, the same
                            // code as a missing group.
                            FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId), 4);

                            string HareketMetni = "";
                            HareketMetni += "2";
                            HareketMetni += ("é");
                            HareketMetni += CihazId;
                            HareketMetni += ("é");
                            HareketMetni += this.CihazIsleviniGetir(Convert.ToInt32(Prs.Rows[0]["Prs_Id"]));
                            HareketMetni += ("é");
                            HareketMetni += Prs.Rows[0]["Prs_Id"];
                            HareketMetni += ("é");
                            HareketMetni += Prs.Rows[0]["Prs_Tip"];
                            HareketMetni += ("é");
                            HareketMetni += Prs.Rows[0]["Prs_Ad"] + " " + Prs.Rows[0]["Prs_Soyad"];
                            HareketMetni += ("é");
                            HareketMetni += Tarih;
                            HareketMetni += ("é");
                            HareketMetni += BolgeId;
                            HareketMetni += ("é");
                            HareketMetni += this.RlGecisTipiniGetir(GLogType);
                            HareketMetni += ("é");
                            HareketMetni += "0";
                            HareketMetni += ("é");
                            HareketMetni += "8";
                            HareketiKaydet(HareketMetni);
                        }
                        else
                        {
                            //Personelin Bu Bölgede Yetkisi Var Mı?
                            string[] BolgeYetki = Yetkiler.Rows[0]["Ytk_BlgIdler"].ToString().Split(',');
                            // Only the first authorization row is used. Ytk_BlgIdler is split on
                            // commas and each part must match as a whole string, so zone 3 matches
                            // "1,3,12" but not "13" or "1, 3". A zone not in the list gives code
                            // 7.
                            if (!BolgeYetki.Contains(BolgeId.ToString()))
                            {
                                FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId), 4);

                                string HareketMetni = "";
                                HareketMetni += "2";
                                HareketMetni += ("é");
                                HareketMetni += CihazId;
                                HareketMetni += ("é");
                                HareketMetni += this.CihazIsleviniGetir(Convert.ToInt32(Prs.Rows[0]["Prs_Id"]));
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Id"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Tip"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Ad"] + " " + Prs.Rows[0]["Prs_Soyad"];
                                HareketMetni += ("é");
                                HareketMetni += Tarih;
                                HareketMetni += ("é");
                                HareketMetni += BolgeId;
                                HareketMetni += ("é");
                                HareketMetni += this.RlGecisTipiniGetir(GLogType);
                                HareketMetni += ("é");
                                HareketMetni += "0";
                                HareketMetni += ("é");
                                HareketMetni += "7";
                                HareketiKaydet(HareketMetni);
                                return;
                            }

                            //Personelin Bu Cihazda Yetkisi Var Mı?
                            string[] CihazYetki = Yetkiler.Rows[0]["Ytk_ChzIdler"].ToString().Split(',');
                            // The same comma-list match is applied to Ytk_ChzIdler with the
                            // current device id; a device not in the list gives code 21.
                            if (!CihazYetki.Contains(CihazId.ToString()))
                            {
                                FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId), 4);

                                string HareketMetni = "";
                                HareketMetni += "2";
                                HareketMetni += ("é");
                                HareketMetni += CihazId;
                                HareketMetni += ("é");
                                HareketMetni += this.CihazIsleviniGetir(Convert.ToInt32(Prs.Rows[0]["Prs_Id"]));
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Id"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Tip"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Ad"] + " " + Prs.Rows[0]["Prs_Soyad"];
                                HareketMetni += ("é");
                                HareketMetni += Tarih;
                                HareketMetni += ("é");
                                HareketMetni += BolgeId;
                                HareketMetni += ("é");
                                HareketMetni += this.RlGecisTipiniGetir(GLogType);
                                HareketMetni += ("é");
                                HareketMetni += "0";
                                HareketMetni += ("é");
                                HareketMetni += "21";
                                HareketiKaydet(HareketMetni);
                            }
                            else
                            {
                            //İzin Verdiği Metodu Doğru Şekilde Mi Okuttu Konrol Ediyorum..
                            //Parmak İzi     => 1
                            //Yüz Tanıma     => 15
                            //Kart           => 2
                            //PIN            => 0

                            if (this.RlGecisTipiniGetir(GLogType) == 15 && Yetkiler.Rows[0]["Ytk_Yuz"].ToString() == "0")
                            {
                                // Method checks run in the order face, fingerprint, card, PIN;
                                // when the column for the method used holds "0", the read is
                                // refused with code 15, 16, 17 or 18 respectively, and any other
                                // column value goes on to the time check.
                                FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId), 4);

                                string HareketMetni = "";
                                HareketMetni += "2";
                                HareketMetni += ("é");
                                HareketMetni += CihazId;
                                HareketMetni += ("é");
                                HareketMetni += this.CihazIsleviniGetir(Convert.ToInt32(Prs.Rows[0]["Prs_Id"]));
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Id"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Tip"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Ad"] + " " + Prs.Rows[0]["Prs_Soyad"];
                                HareketMetni += ("é");
                                HareketMetni += Tarih;
                                HareketMetni += ("é");
                                HareketMetni += BolgeId;
                                HareketMetni += ("é");
                                HareketMetni += this.RlGecisTipiniGetir(GLogType);
                                HareketMetni += ("é");
                                HareketMetni += "0";
                                HareketMetni += ("é");
                                HareketMetni += "15";
                                HareketiKaydet(HareketMetni);
                            }
                            else if (this.RlGecisTipiniGetir(GLogType) == 1 && Yetkiler.Rows[0]["Ytk_Parmak"].ToString() == "0")
                            {
                                FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId), 4);

                                string HareketMetni = "";
                                HareketMetni += "2";
                                HareketMetni += ("é");
                                HareketMetni += CihazId;
                                HareketMetni += ("é");
                                HareketMetni += this.CihazIsleviniGetir(Convert.ToInt32(Prs.Rows[0]["Prs_Id"]));
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Id"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Tip"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Ad"] + " " + Prs.Rows[0]["Prs_Soyad"];
                                HareketMetni += ("é");
                                HareketMetni += Tarih;
                                HareketMetni += ("é");
                                HareketMetni += BolgeId;
                                HareketMetni += ("é");
                                HareketMetni += this.RlGecisTipiniGetir(GLogType);
                                HareketMetni += ("é");
                                HareketMetni += "0";
                                HareketMetni += ("é");
                                HareketMetni += "16";
                                HareketiKaydet(HareketMetni);
                            }
                            else if (this.RlGecisTipiniGetir(GLogType) == 2 && Yetkiler.Rows[0]["Ytk_Kart"].ToString() == "0")
                            {
                                FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId), 4);

                                string HareketMetni = "";
                                HareketMetni += "2";
                                HareketMetni += ("é");
                                HareketMetni += CihazId;
                                HareketMetni += ("é");
                                HareketMetni += this.CihazIsleviniGetir(Convert.ToInt32(Prs.Rows[0]["Prs_Id"]));
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Id"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Tip"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Ad"] + " " + Prs.Rows[0]["Prs_Soyad"];
                                HareketMetni += ("é");
                                HareketMetni += Tarih;
                                HareketMetni += ("é");
                                HareketMetni += BolgeId;
                                HareketMetni += ("é");
                                HareketMetni += this.RlGecisTipiniGetir(GLogType);
                                HareketMetni += ("é");
                                HareketMetni += "0";
                                HareketMetni += ("é");
                                HareketMetni += "17";
                                HareketiKaydet(HareketMetni);
                            }
                            else if (this.RlGecisTipiniGetir(GLogType) == 0 && Yetkiler.Rows[0]["Ytk_Sifre"].ToString() == "0")
                            {
                                FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId), 4);

                                string HareketMetni = "";
                                HareketMetni += "2";
                                HareketMetni += ("é");
                                HareketMetni += CihazId;
                                HareketMetni += ("é");
                                HareketMetni += this.CihazIsleviniGetir(Convert.ToInt32(Prs.Rows[0]["Prs_Id"]));
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Id"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Tip"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Ad"] + " " + Prs.Rows[0]["Prs_Soyad"];
                                HareketMetni += ("é");
                                HareketMetni += Tarih;
                                HareketMetni += ("é");
                                HareketMetni += BolgeId;
                                HareketMetni += ("é");
                                HareketMetni += this.RlGecisTipiniGetir(GLogType);
                                HareketMetni += ("é");
                                HareketMetni += "0";
                                HareketMetni += ("é");
                                HareketMetni += "18";
                                HareketiKaydet(HareketMetni);
                            }
                            else
                            {
                            //Vaktini Kontrol Ediyorum
                            bool TarihUygun = false;
                            // Each matching window sets TarihUygun, and a matching window whose
                            // limit is reached sets GecisSiniriTamam. Neither is reset inside the
                            // loop, so one full window refuses the read even if another matching
                            // window still has room.
                            bool GecisSiniriTamam = false;
                            // Ytk_Saatler is a run of brace groups: '{' becomes a space and the
                            // string is split on '}', so "{08:00-17:00/2}" becomes "
                            // 08:00-17:00/2" followed by an empty piece, which is skipped.
                            string[] Saatler = Yetkiler.Rows[0]["Ytk_Saatler"].ToString().Replace('{', ' ').Split('}');
                            for (int a = 0; a < Saatler.Length; a++)
                            {
                                if (!string.IsNullOrEmpty(Saatler[a]))
                                {
                                    // Characters 0 to 5 hold the start time with its leading
                                    // space, and 7 to 11 hold the end time; both are put on the
                                    // date of Araclar.ClsAktif.Simdi. A piece shorter than 12
                                    // characters throws in Substring.
                                    DateTime GirisSaati = Convert.ToDateTime(Araclar.ClsAktif.Simdi.ToShortDateString() + " " + Saatler[a].Substring(0, 6) + ":00");
                                    DateTime CikisSaati = Convert.ToDateTime(Araclar.ClsAktif.Simdi.ToShortDateString() + " " + Saatler[a].Substring(7, 5) + ":00");
                                    // The record's time is moved onto the same date through
                                    // ToShortTimeString, so in a culture whose short time has no
                                    // seconds a read at 17:00:45 counts as 17:00 and still fits a
                                    // window ending at 17:00.
                                    DateTime Suan = Convert.ToDateTime(Araclar.ClsAktif.Simdi.ToShortDateString() + " " + Tarih.ToShortTimeString());
                                    // Both window bounds are inclusive.
                                    if (Suan >= GirisSaati && Suan <= CikisSaati)
                                    {
                                        TarihUygun = true;
                                        // The entry limit is everything after the first '/', for
                                        // example 2 in " 08:00-17:00/2".
                                        int Slh = Saatler[a].IndexOf('/')+1;
                                        int Sll = Saatler[a].Length - Slh;
                                        int ToplamGirisSiniri = Convert.ToInt32(Saatler[a].Substring(Slh, Sll));

                                        // The parameter array is reused with this window's bounds,
                                        // so the count covers only passes inside this window on
                                        // the current date.
                                        Yetki[0].ParamValue = GirisSaati;
                                        Yetki[1].ParamValue = CikisSaati;
                                        // Counts this person's earlier passes in this zone within
                                        // the window that have Gcs_Tipi 1 and Gcs_SonucTipi 1.
                                        DataTable GirisSayisi = oFactory.DataAdapter(CommandType.Text, "Select Gcs_Id From M_Gecisler Where Gcs_Tipi=1 And Gcs_SonucTipi=1 And Gcs_BlgId=" + BolgeId + " And Gcs_PrsId=" + Prs.Rows[0]["Prs_Id"] + " And Gcs_Tarih Between @Baslangic And @Bitis", Yetki).Tables[0];
                                        // Function 2 raises the limit by one. For example, with a
                                        // limit of 2 and 2 counted passes, function 1 gives 2 >= 2
                                        // and code 9, while function 2 gives 2 >= 3, which is
                                        // false, so the read continues.
                                        if (this.CihazIsleviniGetir(Convert.ToInt32(Prs.Rows[0]["Prs_Id"])) == 2) ToplamGirisSiniri++;
                                        if (GirisSayisi.Rows.Count >= ToplamGirisSiniri) GecisSiniriTamam = true;
                                    }
                                }
                            }

                            // No matching window gives code 10; a window whose limit was reached
                            // gives code 9.
                            if (!TarihUygun)
                            {
                                FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId), 4);

                                string HareketMetni = "";
                                HareketMetni += "2";
                                HareketMetni += ("é");
                                HareketMetni += CihazId;
                                HareketMetni += ("é");
                                HareketMetni += this.CihazIsleviniGetir(Convert.ToInt32(Prs.Rows[0]["Prs_Id"]));
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Id"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Tip"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Ad"] + " " + Prs.Rows[0]["Prs_Soyad"];
                                HareketMetni += ("é");
                                HareketMetni += Tarih;
                                HareketMetni += ("é");
                                HareketMetni += BolgeId;
                                HareketMetni += ("é");
                                HareketMetni += this.RlGecisTipiniGetir(GLogType);
                                HareketMetni += ("é");
                                HareketMetni += "0";
                                HareketMetni += ("é");
                                HareketMetni += "10";
                                HareketiKaydet(HareketMetni);
                            }
                            else if (GecisSiniriTamam)
                            {
                                FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId), 4);

                                string HareketMetni = "";
                                HareketMetni += "2";
                                HareketMetni += ("é");
                                HareketMetni += CihazId;
                                HareketMetni += ("é");
                                HareketMetni += this.CihazIsleviniGetir(Convert.ToInt32(Prs.Rows[0]["Prs_Id"]));
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Id"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Tip"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Ad"] + " " + Prs.Rows[0]["Prs_Soyad"];
                                HareketMetni += ("é");
                                HareketMetni += Tarih;
                                HareketMetni += ("é");
                                HareketMetni += BolgeId;
                                HareketMetni += ("é");
                                HareketMetni += this.RlGecisTipiniGetir(GLogType);
                                HareketMetni += ("é");
                                HareketMetni += "0";
                                HareketMetni += ("é");
                                HareketMetni += "9";
                                HareketiKaydet(HareketMetni);
                            }
                            else
                            {
                                // The full-zone test runs only when the person's function at this
                                // device is 1; Araclar.Getir.BolgeDoldumu decides it, and a full
                                // zone gives code 14.
                                bool BolgeDolu = false;
                                if (CihazIsleviniGetir(Convert.ToInt32(Prs.Rows[0]["Prs_Id"])) == 1)
                                {
                                    if (Araclar.Getir.BolgeDoldumu(Convert.ToInt32(BolgeId))) BolgeDolu = true;
                                }

                                if (BolgeDolu)
                                {
                                    FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId), 4);

                                    string HareketMetni = "";
                                    HareketMetni += "2";
                                    HareketMetni += ("é");
                                    HareketMetni += CihazId;
                                    HareketMetni += ("é");
                                    HareketMetni += this.CihazIsleviniGetir(Convert.ToInt32(Prs.Rows[0]["Prs_Id"]));
                                    HareketMetni += ("é");
                                    HareketMetni += Prs.Rows[0]["Prs_Id"];
                                    HareketMetni += ("é");
                                    HareketMetni += Prs.Rows[0]["Prs_Tip"];
                                    HareketMetni += ("é");
                                    HareketMetni += Prs.Rows[0]["Prs_Ad"] + " " + Prs.Rows[0]["Prs_Soyad"];
                                    HareketMetni += ("é");
                                    HareketMetni += Tarih;
                                    HareketMetni += ("é");
                                    HareketMetni += BolgeId;
                                    HareketMetni += ("é");
                                    HareketMetni += this.RlGecisTipiniGetir(GLogType);
                                    HareketMetni += ("é");
                                    HareketMetni += "0";
                                    HareketMetni += ("é");
                                    HareketMetni += "14";
                                    HareketiKaydet(HareketMetni);
                                }
                                else
                                {
                                // Every check passed: play sound 2, open the door, then send the
                                // grant message ending with TetikSuresi.
                                FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId), 2);
                                FrmAnaMenu.CihazYardim.RLCihaziKapisiniAc(Convert.ToInt32(CihazId));

                                string HareketMetni = "";
                                HareketMetni += "3";
                                HareketMetni += ("é");
                                HareketMetni += CihazId;
                                HareketMetni += ("é");
                                HareketMetni += this.CihazIsleviniGetir(Convert.ToInt32(Prs.Rows[0]["Prs_Id"]));
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Id"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Tip"];
                                HareketMetni += ("é");
                                HareketMetni += Prs.Rows[0]["Prs_Ad"] + " " + Prs.Rows[0]["Prs_Soyad"];
                                HareketMetni += ("é");
                                HareketMetni += Tarih;
                                HareketMetni += ("é");
                                HareketMetni += BolgeId;
                                HareketMetni += ("é");
                                HareketMetni += this.RlGecisTipiniGetir(GLogType);
                                HareketMetni += ("é");
                                HareketMetni += "1";
                                HareketMetni += ("é");
                                HareketMetni += this.SonucAciklamayiGetir((int)this.RlGecisTipiniGetir(GLogType));
                                HareketMetni += ("é");
                                HareketMetni += TetikSuresi;
                                HareketiKaydet(HareketMetni);
                            }
                        }
                        }
                        }
                        // PERSONELİN YETKİSİ SORGULAMA SON.

                                }
                            }
                            }
                        }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Library callback for each received record. It only queues KaydiIsle with BeginInvoke and
        /// returns, so the database work runs on the form's thread without the receiving code
        /// waiting for it. BeginInvoke requires that the form's window handle already exists.
        /// </summary>
        private void Rl_OnlineGecisTetigi(object sender, Riss.Devices.ReceiveEventArg e)
        {
            this.BeginInvoke(new HareketiIsle(KaydiIsle), e.record);
            return;
        }
    }
}
