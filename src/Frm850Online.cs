/*
 * Hosts a window that listens on a TCP port through an ActiveX real-time log server control and
 * decides, for each log a terminal pushes, whether the person may pass. CihazaBaglan must run
 * first: it loads the device row from M_Cihazlar and opens the port. Both log handlers then
 * refresh the shared device fields from the event's device row, look up the person in
 * M_Personeller and run a chain of checks from status and anti-passback down to time windows and
 * region capacity. Each outcome goes to the main menu as an 'é'-separated record through
 * HareketiKaydet; only the text-log handler also sends the terminal a JSON open-or-not reply.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Araclar;
using Newtonsoft.Json.Linq;


namespace AccessKontrol
{
    public partial class Frm850Online : Form
    {
        /// <summary>
        /// Single DBHelper instance that runs every inline SQL query and every parameterised
        /// day-range or time-window query in this form; each call's first table is the only one
        /// read.
        /// </summary>
        DBHelper oFactory = new DBHelper();
        /// <summary>
        /// Main menu that receives every record; it must be assigned before CihazaBaglan, the
        /// BaglantiDurumu setter or any log event runs, because HareketiKaydet dereferences it
        /// without a null check.
        /// </summary>
        public FrmAnaMenu AnaMenu;
        /// <summary>
        /// Boxed ids set by the constructor. Both log handlers overwrite CihazId with the Chz_Id of
        /// the device that sent the event and CihazSiraNo with that device number minus one, so
        /// after any event they describe the last device seen, not necessarily the one this form
        /// was created for.
        /// </summary>
        public object CihazSiraNo, CihazId;
        /// <summary>
        /// Device settings kept as raw column values. CihazaBaglan fills all nine; the log handlers
        /// refresh CihazIP, PortNo, BolgeId, CihazIslevi and TetikSuresi from the event's device
        /// row but leave CihazDllGrup, CihazModel and MakineID at their connect-time values. Each
        /// use converts with ToString or Convert, and ToString turns a DBNull column into an empty
        /// string.
        /// </summary>
        object MakineID, BaglantiSifresi, CihazIP, PortNo, BolgeId, CihazIslevi, TetikSuresi, CihazDllGrup, CihazModel;
        AxRealSvrOcxTcpLib.AxRealSvrOcxTcp ZkOnlineCihazi;
        long aEnrollNumber;
        long aVerifyMode;
        long aInOutMode;
        DateTime adtLog;
        bool abDrawFlag;
        bool tetikGonder = false;
        string astrRemoteIP;
        long anRemotePort;
        long anDeviceID;
        string astrSerialNo;
        string astrRouterIP;        
        /// <summary>
        /// Holds the JSON text of the most recent reply built by KapiyiAc; every reply overwrites
        /// it.
        /// </summary>
        string vstrResponse;

        /// <summary>
        /// Only stores the two ids; no database or network work happens until CihazaBaglan is
        /// called.
        /// </summary>
        public Frm850Online(int _CihazId, int _CihazSiraNo)
        {
            InitializeComponent();
            CihazId = _CihazId;
            CihazSiraNo = _CihazSiraNo;
        }

        /// <summary>
        /// Adjusts the parameters Windows Forms uses when it creates the native window handle, so
        /// the change applies to every handle this form creates.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams handleParam = base.CreateParams;
                // ORs bit 0x80 into the extended window style and leaves every other style bit
                // from the base class as it was.
                handleParam.ExStyle |= 0x80;
                return handleParam;
            }
        }


        /// <summary>
        /// Turns a hex string into bytes by taking each even index and parsing the two characters
        /// there in base 16; for example "0A1F" gives the bytes 10 and 31. An odd-length string
        /// makes the last Substring run past the end and throw, and a pair that is not hex throws
        /// FormatException.
        /// </summary>
        public static Byte[] StringToByteArray(String hex)
        {
            return Enumerable.Range(0, hex.Length)
                             .Where(x => x % 2 == 0)
                             .Select(x => Convert.ToByte(hex.Substring(x, 2), 16))
                             .ToArray();
        }

        /// <summary>
        /// Backing field for the connection flag; it stays false until CihazaBaglan finds its
        /// device row.
        /// </summary>
        bool _BaglantiDurumu = false;
        public bool BaglantiDurumu
        {
            get { return _BaglantiDurumu; }
            // Every assignment, even one that repeats the current value, sends a status record to
            // the main menu, so setting this property is also a logging action.
            set
            {
                _BaglantiDurumu = value;
                if (_BaglantiDurumu)
                {
                    // Status record of type 0, then the CihazId currently held, then 1 for
                    // connected or 0 for disconnected, joined by 'é'; for CihazId 7 it reads
                    // 0é7é1.
                    HareketiKaydet("0é" + CihazId + "é1");
                }
                else
                {
                    HareketiKaydet("0é" + CihazId + "é0");
                }
            }
        }

        /// <summary>
        /// Delegate matching the main menu's HareketVar method, used to marshal a record string to
        /// the thread that owns the menu's controls.
        /// </summary>
        delegate void HareketVar(string _Metin);
        /// <summary>
        /// Created on the first HareketiKaydet call and reused after that; it stays bound to the
        /// AnaMenu present at that first call even if the field is later reassigned.
        /// </summary>
        HareketVar G_Func = null;
        /// <summary>
        /// Every status, grant and refusal string leaves this form here and ends in
        /// AnaMenu.HareketVar, running on the thread that owns lblYenile.
        /// </summary>
        void HareketiKaydet(string _Metin)
        {
            if (G_Func == null)
                G_Func = AnaMenu.HareketVar;

            // Off the UI thread, which is where the control's events may arrive, the record is
            // queued with BeginInvoke and this method returns at once; on the UI thread Invoke
            // runs the handler synchronously.
            if (AnaMenu.lblYenile.InvokeRequired)
                AnaMenu.lblYenile.BeginInvoke(G_Func, _Metin);
            else
                AnaMenu.lblYenile.Invoke(G_Func, _Metin);
        }

        /// <summary>
        /// Maps a verification mode to the value written after the result flag in grant records.
        /// Mode 15 gives 0, modes 1, 3 and 101 give 2, and modes 0 and 2 give 3. Any other mode
        /// keeps the default 0; for example 20, which the text handler uses for FACE, gives 0.
        /// </summary>
        int SonucAciklamayiGetir(int _VerifyMethod)
        {
            int _SonucAciklama = 0;
            switch (_VerifyMethod)
            {
                case 15:
                    _SonucAciklama = 0;
                    break;
                case 1:
                    _SonucAciklama = 2;
                    break;
                case 3:
                    _SonucAciklama = 2;
                    break;
                case 2:
                    _SonucAciklama = 3;
                    break;
                case 0:
                    _SonucAciklama = 3;
                    break;
                case 101:
                    _SonucAciklama = 2;
                    break;

            }
            return _SonucAciklama;
        }

        /// <summary>
        /// Maps a verification mode to the type field that every record carries after BolgeId.
        /// Modes 1, 4 and 5 give 1; 2 and 6 give 0; 3 and 7 give 2; 20 to 24 give 15. Any value not
        /// listed, including 0 and 15 from the extended handler, falls to 0.
        /// </summary>
        int OnayTipiniGetir(int _VerifiyMod)
        {
            int Onay = 0;
            switch (_VerifiyMod)
            {
                case 1: Onay = 1; break;//Fingerprint
                case 2: Onay = 0; break;//Password
                case 3: Onay = 2; break; //IDcard
                case 4: Onay = 1; break;//Fingerprint/Password
                case 5: Onay = 1; break;//FP/ID card
                case 6: Onay = 0; break; //Password/ID card
                case 7: Onay = 2; break;//FP/Password/ID Card
                case 20: Onay = 15; break;//Face
                case 21: Onay = 15; break;//Face/FP
                case 22: Onay = 15; break;//Face/Password
                case 23: Onay = 15; break;//Face/IDCard
                case 24: Onay = 15; break;//Face/FP/Password
            }
            return Onay;
        }

        /// <summary>
        /// 1=Giriş
        /// 2=Çıkış
        /// </summary>
        int CihazIsleviniGetir(int PersonelId, int AttKod)
        {
            // Works out the direction stored in each record from the device's Chz_Islev. Values 1
            // and 2 pass straight through, and value 4 follows the terminal's in/out code. Any
            // other value is inferred from where the person is recorded: no person or no stored
            // region gives 1, a stored region equal to this device's BolgeId gives 2, and a
            // different region gives 1. Example: Chz_Islev 3, person in region 5, device BolgeId 5
            // gives 2. A DBNull Chz_Islev makes Convert.ToInt32 throw.
            int Calisma = Convert.ToInt32(CihazIslevi);
            if (Calisma == 1 || Calisma == 2)
                return Calisma;
            else if (Calisma == 4)
            {
                // With function 4 the device decides per event: an AttKod of 0 maps to 1, and any
                // other value, negative ones included, maps to 2.
                if (AttKod == 0)
                {
                    Calisma = 1;
                    return Calisma;
                }
                else
                {
                    Calisma = 2;
                    return Calisma;
                }
            }
            else
                if (PersonelId == 0)
                {
                    // The unknown-user records pass PersonelId 0, so they resolve to 1 unless
                    // Chz_Islev is 1, 2 or 4.
                    Calisma = 1;
                }
                else
                {
                    // Reads the person's current Prs_BlgId on every call, so the result follows
                    // the database at that moment; the two ids are compared as strings, and a null
                    // result counts as not being in this region.
                    object P_Blg = Getir.GetData(Getir.GetDataMod.Tekil, "Prs_BlgId", "M_Personeller", "Prs_Id=" + PersonelId);
                    if (P_Blg == null)
                        Calisma = 1;
                    else
                        if (P_Blg.ToString() == BolgeId.ToString())
                            Calisma = 2;
                        else
                            Calisma = 1;
                }
            return Calisma;
        }

        /// <summary>
        /// Loads this form's device row by the Chz_Id given to the constructor, copies its columns
        /// into the shared fields and starts listening on Chz_OPort. It must run before any log
        /// event, because the handlers read CihazModel and CihazDllGrup, which only this method
        /// assigns.
        /// </summary>
        public void CihazaBaglan()
        {

            // CihazId is concatenated into the SQL text; the first table may hold zero or more
            // device rows, and only the first row is used.
            DataTable XDT = oFactory.DataAdapter(CommandType.Text, "Select * From M_Cihazlar Where Chz_Id = " + CihazId).Tables[0];
            if (XDT.Rows.Count == 0)
            {
                // No matching device: no port is opened, a disconnected status record is sent, and
                // every device field stays null.
                BaglantiDurumu = false;
            }
            else
            {
                // Columns are stored unconverted; each later use converts them.
                MakineID = XDT.Rows[0]["Chz_CihazID"];
                BaglantiSifresi = XDT.Rows[0]["Chz_BaglantiSifresi"];
                CihazIP = XDT.Rows[0]["Chz_IP"];
                PortNo = XDT.Rows[0]["Chz_OPort"];
                BolgeId = XDT.Rows[0]["Chz_BlgId"];
                CihazIslevi = XDT.Rows[0]["Chz_Islev"];
                TetikSuresi = XDT.Rows[0]["Chz_TetikSuresi"];
                CihazDllGrup = XDT.Rows[0]["Chz_DllGrup"];
                CihazModel = XDT.Rows[0]["Chz_Model"];

                // Chz_OPort is the local port the control listens on. A null field gives 0 through
                // Convert.ToInt32, while DBNull or non-numeric text throws here before anything is
                // opened.
                int BaglantiNoktasi = Convert.ToInt32(PortNo); 
                int status = AxRealSvrOcxTcp1.OpenNetwork(BaglantiNoktasi);
                // Marks the form connected and sends status 1 as soon as the row exists, whatever
                // value OpenNetwork returned.
                BaglantiDurumu = true;
            }
        }

        /// <summary>
        /// Shuts the form down: it stops listening on the port in PortNo, sends a disconnected
        /// status record and disposes the form. PortNo is read at call time, and the log handlers
        /// overwrite it with the Chz_OPort of the last event's device, so the port closed is
        /// whichever one is held when this runs.
        /// </summary>
        public void KendiniKapat()
        {
            int BaglantiNoktasi = Convert.ToInt32(PortNo);
            this.AxRealSvrOcxTcp1.CloseNetwork(BaglantiNoktasi);
            BaglantiDurumu = false;
            // Dispose comes after CloseNetwork and the status record, because disposing the form
            // also disposes its child controls, AxRealSvrOcxTcp1 among them.
            this.Dispose();
        }

        /// <summary>
        /// Passes the handle index in FKAttendDLL.nCommHandleIndex to FK_DisConnect; it touches
        /// neither this form's fields nor the TCP control.
        /// </summary>
        void ZK_OnlineCihazKapatildi()
        {
            FKAttendDLL.FK_DisConnect(FKAttendDLL.nCommHandleIndex);
        }

        /// <summary>
        /// Answers a real-time text log from the terminal at astrClientIP and anClientPort with a
        /// JSON object that echoes log_id, with result OK and mode open when TetikVerilsinmi is
        /// true, or mode nothing otherwise. For log_id 42 and a grant, the object holds log_id
        /// "42", result "OK" and mode "open". Only the text-log handler calls this.
        /// </summary>
        private void KapiyiAc(string LogId, int anClientPort, string astrClientIP, bool TetikVerilsinmi)
        {
            if (TetikVerilsinmi)
            {
                JObject jobj = new JObject();
                jobj.Add("log_id", LogId);
                jobj.Add("result", "OK");
                jobj.Add("mode", "open");

                // The reply text is kept in the vstrResponse field as well as sent.
                vstrResponse = jobj.ToString();
                AxRealSvrOcxTcp1.SendRtLogResponseV3(astrClientIP, anClientPort, vstrResponse);
            }
            else
            {
                JObject jobj = new JObject();
                jobj.Add("log_id", LogId);
                jobj.Add("result", "OK");
                jobj.Add("mode", "nothing");

                vstrResponse = jobj.ToString();
                AxRealSvrOcxTcp1.SendRtLogResponseV3(astrClientIP, anClientPort, vstrResponse);
            }
        }

        /// <summary>
        /// Handles a text log the terminal pushes for a door-open decision. It pulls the fields out
        /// by splitting on commas, maps verify_mode to a number, then runs the permission chain,
        /// which here also tests employment dates. Grants reply mode open before logging. Most
        /// refusals reply mode nothing. The missing-group (8), passive-group (12) and fingerprint
        /// (16) refusals, the unknown-user path and user_id 0 send no reply.
        /// </summary>
        private void AxRealSvrOcxTcp1_OnReceiveGLogTextOnDoorOpen(object sender, AxRealSvrOcxTcpLib._DRealSvrOcxTcpEvents_OnReceiveGLogTextOnDoorOpenEvent e)
        {

            // The split on commas assumes no value contains a comma; each piece is then matched by
            // keyword, not parsed as JSON.
            string[] ids = e.astrLogText.Split(',');
            string log_id = "";
            string user_id = "";
            string fk_device_id = "";
            string verify_mode = "";
            string io_mode = "";
            string io_time = "";

            // Keywords are tested in a fixed order and the first match wins, so a piece containing
            // both "log_id" and a later key is taken as log_id. A key missing from the text leaves
            // its variable as "".
            foreach (string id in ids)
            {
                if (id.Contains("log_id"))
                {
                    // Each value is taken after a fixed character count from the start of its
                    // piece: 11 here and for user_id, io_mode and io_time, 16 for fk_device_id and
                    // 15 for verify_mode. Quotes are then trimmed from both ends. A piece shorter
                    // than its offset makes Substring throw.
                    log_id = id.Substring(11, id.Length - 11).Trim('"');
                }
                else if (id.Contains("user_id"))
                {
                    user_id = id.Substring(11, id.Length - 11).Trim('"');
                }
                else if (id.Contains("fk_device_id"))
                {
                    fk_device_id = id.Substring(16, id.Length - 16).Trim('"');
                }
                else if (id.Contains("verify_mode"))
                {
                    verify_mode = id.Substring(15, id.Length - 15).Trim('"');
                }
                else if (id.Contains("io_mode"))
                {
                    io_mode = id.Substring(11, id.Length - 11).Trim('"');
                }
                else if (id.Contains("io_time"))
                {
                    io_time = id.Substring(11, id.Length - 11).Trim('"');
                }
            }

            // A user_id of 0 ends handling with no record and no reply. A missing user_id stays ""
            // and passes this test, but its Convert.ToInt32 further down throws.
            if (user_id == "0")
                return;

            string tarih = io_time.Substring(0, 4) + "." + io_time.Substring(4, 2) + "." + io_time.Substring(6, 2) + " " + io_time.Substring(8, 2) + ":" + io_time.Substring(10, 2) + ":" + io_time.Substring(12, 2);
            int anDeviceID = System.Convert.ToInt32(fk_device_id);
            DateTime adtLog = DateTime.Now;
            int aEnrollNumber = Convert.ToInt32(user_id);
            string astrEnrollNumber = Convert.ToString(aEnrollNumber);
            int aInOutMode = 0;


            // Strips backslashes, closing braces, newlines and double quotes from both ends, so
            // that a verify_mode taken from the last piece of the text, which can carry the
            // object's closing characters, still matches a case label.
            verify_mode = verify_mode.Trim("\\}\n\"".ToArray());
            // Turns the method name into the number used by the permission checks, OnayTipiniGetir
            // and SonucAciklamayiGetir. Fingerprint names give 1, IDCARD gives 3 and FACE gives
            // 20. Password names and "8" give 2. Anything else, an empty string included, falls
            // back to 1. Example: FACE becomes 20, which OnayTipiniGetir records as 15 and
            // SonucAciklamayiGetir as 0.
            switch (verify_mode)
            {
                case "FINGERPRINT":
                    aInOutMode = 1;
                    break;
                case "FP":
                    aInOutMode = 1;
                    break;
                case "IDCARD":
                    aInOutMode = 3;
                    break;
                case "FACE":
                    aInOutMode = 20;
                    break;
                case "PASS":
                    aInOutMode = 2;
                    break;
                case "PASSWORD":
                    aInOutMode = 2;
                    break;
                case "8":
                    aInOutMode = 2;
                    break;
                default:
                    aInOutMode = 1;
                    break;
            }

            // fk_device_id is the terminal's own device number, matched below against Chz_CihazID
            // rather than against the Chz_Id key; a non-numeric value throws.
            int anDeviceId = System.Convert.ToInt32(fk_device_id);
            DateTime adtLogs = DateTime.Now;
            int anEnrollNumber = System.Convert.ToInt32(user_id);
            // Entry or exit comes from the log's io_mode; the local aInOutMode above holds the verify method.
            int.TryParse(io_mode, out int anInOutMode);
            // From here anVerifyMode carries the method; only the SC 702 override below changes
            // it.
            int anVerifyMode = aInOutMode;
            string astrVerifyMOde = Convert.ToString(anEnrollNumber);
            // anRemotePort is read from the field; the replies themselves go to the client port
            // carried by the event.
            int anClientPort = Convert.ToInt32(this.anRemotePort);
            // Tarih is the local time when the event is handled, not the terminal's io_time; it
            // drives the day-range parameters, the records and the time-window test.
            DateTime Tarih = DateTime.Now;


            // Looks the person up by Prs_UserId, the enrollment number the terminal reports, not
            // by Prs_Id; only the first returned row is used below.
            DataTable XDT1 = oFactory.DataAdapter(CommandType.Text, "Select * From M_Personeller Where Prs_UserId = " + Convert.ToInt32(anEnrollNumber)).Tables[0];
            // Loads the row of the device that sent this event. If no M_Cihazlar row has this
            // Chz_CihazID, Rows[0] throws, and the event ends with no record and no reply.
            DataTable XDT2 = oFactory.DataAdapter(CommandType.Text, "Select * From M_Cihazlar Where Chz_CihazID = " + anDeviceId).Tables[0];
            // Overwrites the form's shared device fields, so everything below, and any later
            // KendiniKapat, uses the event device's values. CihazDllGrup and CihazModel are not
            // refreshed and still come from CihazaBaglan.
            CihazId = XDT2.Rows[0]["Chz_Id"];
            CihazIP = XDT2.Rows[0]["Chz_IP"];
            PortNo = XDT2.Rows[0]["Chz_OPort"];
            BolgeId = XDT2.Rows[0]["Chz_BlgId"];
            CihazIslevi = XDT2.Rows[0]["Chz_Islev"];
            TetikSuresi = XDT2.Rows[0]["Chz_TetikSuresi"];
            // Example: device number 3 sets CihazSiraNo to 2.
            CihazSiraNo = anDeviceId - 1;

            // Two parameters that bound today from 00:00:00 to 23:59:59. They are built from
            // Tarih's short date string and parsed back with the current culture. The permission
            // queries use them, and the time-window loop later replaces both values with window
            // bounds.
            DBHelper.Parameters[] prmGun = new DBHelper.Parameters[2];
            prmGun[0].ParamName = "@Baslangic";
            prmGun[0].ParamValue = Convert.ToDateTime(Tarih.ToShortDateString() + " 00:00:00");
            prmGun[1].ParamName = "@Bitis";
            prmGun[1].ParamValue = Convert.ToDateTime(Tarih.ToShortDateString() + " 23:59:59");

            // No person has this enrollment number: a type 1 record with result 0, code 5 and the
            // raw number in its last field is sent, and handling ends without a reply.
            if (XDT1.Rows.Count == 0)
            {
                string LogMetni = "";
                LogMetni += "1";
                LogMetni += "é";
                LogMetni += CihazId;
                LogMetni += "é";
                // With PersonelId 0, CihazIsleviniGetir looks only at Chz_Islev and io_mode, never
                // at M_Personeller.
                LogMetni += CihazIsleviniGetir(0, anInOutMode);
                LogMetni += "é";
                // The fourth field is a fixed "3" where person records put Prs_Id, followed
                // directly by the time; this record has no Prs_Tip or name fields.
                LogMetni += "3";
                LogMetni += "é";
                LogMetni += Tarih;
                LogMetni += "é";
                LogMetni += BolgeId;
                LogMetni += "é";
                LogMetni += OnayTipiniGetir(anVerifyMode);
                LogMetni += "é";
                LogMetni += "0";
                LogMetni += "é";
                LogMetni += "5"; //Tanımsız Kullanıcı
                LogMetni += "é";
                LogMetni += "Tanımsız User No:" + Convert.ToInt32(anEnrollNumber);
                HareketiKaydet(LogMetni);
            }
            else
            {
                // For an SC 702 model, every known person's mode becomes 2. In this handler that
                // applies the password check on Ytk_Sifre, and OnayTipiniGetir records 0 and
                // SonucAciklamayiGetir 3. The test reads CihazModel, which only CihazaBaglan sets;
                // if it is still null, ToString throws here.
                if (CihazModel.ToString() == "SC 702")
                {
                    anVerifyMode = 2;
                }
                // A PASİF person is refused with code 13, sent a mode-nothing reply, and handling
                // stops. Refusal records hold type 2, device, direction, Prs_Id, Prs_Tip, full
                // name, time, region, verify type, result 0 and the code.
                if (XDT1.Rows[0]["Prs_Durum"].ToString() == "PASİF")
                {
                    //Pasif Personel
                    string LogMetni;
                    LogMetni = "";
                    LogMetni += "2";
                    LogMetni += "é";
                    LogMetni += CihazId;
                    LogMetni += "é";
                    LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode);
                    LogMetni += "é";
                    LogMetni += XDT1.Rows[0]["Prs_Id"];
                    LogMetni += "é";
                    LogMetni += XDT1.Rows[0]["Prs_Tip"];
                    LogMetni += "é";
                    LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                    LogMetni += "é";
                    LogMetni += Tarih;
                    LogMetni += "é";
                    LogMetni += BolgeId;
                    LogMetni += "é";
                    LogMetni += OnayTipiniGetir(anVerifyMode);
                    LogMetni += "é";
                    LogMetni += "0";
                    LogMetni += "é";
                    LogMetni += "13";
                    HareketiKaydet(LogMetni);



                    // The reply goes out before the return, so the terminal gets a decision for
                    // this log_id.
                    KapiyiAc(log_id, e.anClientPort, e.astrClientIP, false);
                    return;
                }
                else if (XDT1.Rows[0]["Prs_IstenCikisTarihi"] != DBNull.Value && Convert.ToDateTime(XDT1.Rows[0]["Prs_IstenCikisTarihi"]) < System.DateTime.Now)
                {
                    //Zaman Aşımı Geciken Personel
                    string LogMetni;
                    // Reached when Prs_IstenCikisTarihi is set and lies before now: refused with
                    // the same code 13, a mode-nothing reply and a return.
                    LogMetni = "";
                    LogMetni += "2";
                    LogMetni += "é";
                    LogMetni += CihazId;
                    LogMetni += "é";
                    LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode);
                    LogMetni += "é";
                    LogMetni += XDT1.Rows[0]["Prs_Id"];
                    LogMetni += "é";
                    LogMetni += XDT1.Rows[0]["Prs_Tip"];
                    LogMetni += "é";
                    LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                    LogMetni += "é";
                    LogMetni += Tarih;
                    LogMetni += "é";
                    LogMetni += BolgeId;
                    LogMetni += "é";
                    LogMetni += OnayTipiniGetir(anVerifyMode);
                    LogMetni += "é";
                    LogMetni += "0";
                    LogMetni += "é";
                    LogMetni += "13";
                    HareketiKaydet(LogMetni);
                    KapiyiAc(log_id, e.anClientPort, e.astrClientIP, false);
                    return;
                }
                else if (XDT1.Rows[0]["Prs_IseGirisTarihi"] != DBNull.Value && Convert.ToDateTime(XDT1.Rows[0]["Prs_IseGirisTarihi"]) > System.DateTime.Now)
                {
                    //Zaman Aşımı Geciken Personel
                    string LogMetni;
                    // Reached when Prs_IseGirisTarihi is set and lies after now: again code 13, a
                    // mode-nothing reply and a return. The extended handler has neither date
                    // check.
                    LogMetni = "";
                    LogMetni += "2";
                    LogMetni += "é";
                    LogMetni += CihazId;
                    LogMetni += "é";
                    LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode);
                    LogMetni += "é";
                    LogMetni += XDT1.Rows[0]["Prs_Id"];
                    LogMetni += "é";
                    LogMetni += XDT1.Rows[0]["Prs_Tip"];
                    LogMetni += "é";
                    LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                    LogMetni += "é";
                    LogMetni += Tarih;
                    LogMetni += "é";
                    LogMetni += BolgeId;
                    LogMetni += "é";
                    LogMetni += OnayTipiniGetir(anVerifyMode);
                    LogMetni += "é";
                    LogMetni += "0";
                    LogMetni += "é";
                    LogMetni += "13";
                    HareketiKaydet(LogMetni);
                    KapiyiAc(log_id, e.anClientPort, e.astrClientIP, false);
                    return;
                }
                // Anti-passback applies only when the region's Blg_Anti equals 1. It compares the
                // person's stored Prs_BlgId with this device's BolgeId in the way Chz_Islev
                // selects. If GetData returns null, Convert.ToInt32 gives 0 and the check is
                // skipped.
                bool AntiPassback = false;
                Int32 AntiPb = Convert.ToInt32(Getir.GetData(Getir.GetDataMod.Tekil, "Blg_Anti", "P_Bolgeler", "Blg_Id=" + BolgeId));
                if (AntiPb == 1)
                {
                    // If GetData returns null for the person's region, ToString throws here, so
                    // the chain requires a person row that GetData can read.
                    String PrsBolgeId = Getir.GetData(Getir.GetDataMod.Tekil, "Prs_BlgId", "M_Personeller", "Prs_Id=" + XDT1.Rows[0]["Prs_Id"]).ToString();
                    // Function 1 blocks a person already recorded in this region. Example:
                    // Prs_BlgId 5 at a function-1 device in region 5 sets AntiPassback. Function 2
                    // blocks a person recorded in any other region.
                    if (CihazIslevi.ToString() == "1")
                    {
                        if (PrsBolgeId == BolgeId.ToString())
                            AntiPassback = true;
                    }
                    else if (CihazIslevi.ToString() == "2")
                    {
                        if (PrsBolgeId != BolgeId.ToString())
                            AntiPassback = true;
                    }
                    else if (CihazIslevi.ToString() == "4")
                    {
                        // Function 4 chooses the rule by io_mode: 0 uses the function-1 test and
                        // any other value the function-2 test. Chz_Islev values other than 1, 2
                        // and 4 never set the flag.
                        if (anInOutMode == 0)
                        {
                            if (PrsBolgeId == BolgeId.ToString())
                                AntiPassback = true;
                        }
                        else if (PrsBolgeId != BolgeId.ToString())
                            AntiPassback = true;
                    }
                }
                // Anti-passback refusal: code 22 and a mode-nothing reply. There is no return
                // here, but no code follows this if-else chain, so handling still ends.
                if (AntiPassback)
                {
                    //LOG zaten içerde ise
                    string LogMetni;
                    LogMetni = "";
                    LogMetni += "2";
                    LogMetni += "é";
                    LogMetni += CihazId;
                    LogMetni += "é";
                    LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode);
                    LogMetni += "é";
                    LogMetni += XDT1.Rows[0]["Prs_Id"];
                    LogMetni += "é";
                    LogMetni += XDT1.Rows[0]["Prs_Tip"];
                    LogMetni += "é";
                    LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                    LogMetni += "é";
                    LogMetni += Tarih;
                    LogMetni += "é";
                    LogMetni += BolgeId;
                    LogMetni += "é";
                    LogMetni += OnayTipiniGetir(anVerifyMode);
                    LogMetni += "é";
                    LogMetni += "0";
                    LogMetni += "é";
                    LogMetni += "22";
                    HareketiKaydet(LogMetni);
                    KapiyiAc(log_id, e.anClientPort, e.astrClientIP, false);
                }
                else if (XDT1.Rows[0]["Prs_KendiYetkisi"] != DBNull.Value && XDT1.Rows[0]["Prs_KendiYetkisi"].ToString() == "1")
                {
                    // Own permission grants at once: the terminal is told to open before the type
                    // 3 record is built. The record adds result 1, the SonucAciklamayiGetir value
                    // and a trigger time.
                    KapiyiAc(log_id, e.anClientPort, e.astrClientIP, true);
                    string LogMetni;
                    LogMetni = "";
                    LogMetni += "3";
                    LogMetni += "é";
                    LogMetni += CihazId;
                    LogMetni += "é";
                    LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode);
                    LogMetni += "é";
                    LogMetni += XDT1.Rows[0]["Prs_Id"];
                    LogMetni += "é";
                    LogMetni += XDT1.Rows[0]["Prs_Tip"];
                    LogMetni += "é";
                    LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                    LogMetni += "é";
                    LogMetni += Tarih;
                    LogMetni += "é";
                    LogMetni += BolgeId;
                    LogMetni += "é";
                    LogMetni += OnayTipiniGetir(anVerifyMode);
                    LogMetni += "é";
                    LogMetni += "1";
                    LogMetni += "é";
                    LogMetni += SonucAciklamayiGetir(anVerifyMode);
                    LogMetni += "é";
                    // For the "ZK Renksiz" group, Chz_TetikSuresi is divided by 25 as integers, so
                    // 500 becomes 20 and 30 becomes 1; other groups log the stored value
                    // unchanged. CihazDllGrup comes from CihazaBaglan, not from the event's device
                    // row.
                    if (CihazDllGrup.ToString() == "ZK Renksiz")
                        LogMetni += (Convert.ToInt32(TetikSuresi) / 25).ToString();
                    else
                        LogMetni += TetikSuresi;
                    HareketiKaydet(LogMetni);
                }
                else
                {
                    //Personel kendi izni yok
                    DataTable XDT3 = new DataTable();
                    // Without own permission, the person is checked against a S_GecisYetkiSorgu
                    // row for today. The row is chosen by group when Prs_GrupYetkisi is 1 and by
                    // Prs_Id otherwise, and Grup records which path was taken.
                    bool Grup = false;
                    if (XDT1.Rows[0]["Prs_GrupYetkisi"] != DBNull.Value && XDT1.Rows[0]["Prs_GrupYetkisi"].ToString() == "1")
                    {
                        // With group permission but a DBNull Prs_GrupId, no query runs and XDT3
                        // stays an empty table; the next test then refuses.
                        if (XDT1.Rows[0]["Prs_GrupId"] != DBNull.Value)
                            XDT3 = oFactory.DataAdapter(CommandType.Text, "Select * From S_GecisYetkiSorgu Where Ytk_GrpId=" + XDT1.Rows[0]["Prs_GrupId"] + " And Ytk_Tarih Between @Baslangic And @Bitis", prmGun).Tables[0];
                        Grup = true;
                    }
                    else
                    {
                        XDT3 = oFactory.DataAdapter(CommandType.Text, "Select * From S_GecisYetkiSorgu Where Ytk_PrsId=" + XDT1.Rows[0]["Prs_Id"] + " And Ytk_Tarih Between @Baslangic And @Bitis", prmGun).Tables[0];
                        Grup = false;
                    }

                    // Group permission without a group id is refused with code 20 and a
                    // mode-nothing reply.
                    if (Grup && (XDT1.Rows[0]["Prs_GrupId"] == DBNull.Value || XDT1.Rows[0]["Prs_GrupId"] == null))
                    {
                        string LogMetni = "";
                        LogMetni += "2";
                        LogMetni += "é";
                        LogMetni += CihazId;
                        LogMetni += "é";
                        LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode);
                        LogMetni += "é";
                        LogMetni += XDT1.Rows[0]["Prs_Id"];
                        LogMetni += "é";
                        LogMetni += XDT1.Rows[0]["Prs_Tip"];
                        LogMetni += "é";
                        LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                        LogMetni += "é";
                        LogMetni += Tarih;
                        LogMetni += "é";
                        LogMetni += BolgeId;
                        LogMetni += "é";
                        LogMetni += OnayTipiniGetir(anVerifyMode);
                        LogMetni += "é";
                        LogMetni += "0";
                        LogMetni += "é";
                        LogMetni += "20";
                        HareketiKaydet(LogMetni);
                        KapiyiAc(log_id, e.anClientPort, e.astrClientIP, false);
                    }
                    else
                    {
                        // A group grants or refuses on its own P_Gruplar row before the daily
                        // permission rows are looked at; an active group without a Grp_Izin of 1
                        // falls through to those checks.
                        if (Grup)
                        {
                            /////////////////////Grup kapısına izin veriliyor mu buna bakıyor ///////////////
                            DataTable XGDT = oFactory.DataAdapter(CommandType.Text, "Select * From P_Gruplar Where Grp_Id=" + XDT1.Rows[0]["Prs_GrupId"]).Tables[0];
                            // No P_Gruplar row: code 8 and a return, with no reply sent to the
                            // terminal.
                            if (XGDT.Rows.Count == 0)
                            {
                                string LogMetni;
                                LogMetni = "";
                                LogMetni += "2";
                                LogMetni += "é";
                                LogMetni += CihazId;
                                LogMetni += "é";
                                LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode);
                                LogMetni += "é";
                                LogMetni += XDT1.Rows[0]["Prs_Id"];
                                LogMetni += "é";
                                LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                LogMetni += "é";
                                LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                LogMetni += "é";
                                LogMetni += Tarih;
                                LogMetni += "é";
                                LogMetni += BolgeId;
                                LogMetni += "é";
                                LogMetni += OnayTipiniGetir(anVerifyMode);
                                LogMetni += "é";
                                LogMetni += "0";
                                LogMetni += "é";
                                LogMetni += "8";
                                HareketiKaydet(LogMetni);
                                return;
                            }
                            // PASİF group: code 12 and a return, also without a reply.
                            if (XGDT.Rows[0]["Grp_Durum"].ToString() == "PASİF")
                            {
                                string LogMetni;
                                LogMetni = "";
                                LogMetni += "2";
                                LogMetni += "é";
                                LogMetni += CihazId;
                                LogMetni += "é";
                                LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode);
                                LogMetni += "é";
                                LogMetni += XDT1.Rows[0]["Prs_Id"];
                                LogMetni += "é";
                                LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                LogMetni += "é";
                                LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                LogMetni += "é";
                                LogMetni += Tarih;
                                LogMetni += "é";
                                LogMetni += BolgeId;
                                LogMetni += "é";
                                LogMetni += OnayTipiniGetir(anVerifyMode);
                                LogMetni += "é";
                                LogMetni += "0";
                                LogMetni += "é";
                                LogMetni += "12";
                                HareketiKaydet(LogMetni);
                                return;
                            }
                            else if (XGDT.Rows[0]["Grp_Izin"] != DBNull.Value && XGDT.Rows[0]["Grp_Izin"].ToString() == "1")
                            {
                                // Group-wide permission: reply open, log a type 3 grant and
                                // return, skipping the region, device, method and time checks.
                                KapiyiAc(log_id, e.anClientPort, e.astrClientIP, true);
                                string LogMetni;
                                LogMetni = "";
                                LogMetni += "3";
                                LogMetni += "é";
                                LogMetni += CihazId;
                                LogMetni += "é";
                                LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode);
                                LogMetni += "é";
                                LogMetni += XDT1.Rows[0]["Prs_Id"];
                                LogMetni += "é";
                                LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                LogMetni += "é";
                                LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                LogMetni += "é";
                                LogMetni += Tarih;
                                LogMetni += "é";
                                LogMetni += BolgeId;
                                LogMetni += "é";
                                LogMetni += OnayTipiniGetir(anVerifyMode);
                                LogMetni += "é";
                                LogMetni += "1";
                                LogMetni += "é";
                                LogMetni += SonucAciklamayiGetir(anVerifyMode);
                                LogMetni += "é";
                                if (CihazDllGrup.ToString() == "ZK Renksiz")
                                    LogMetni += (Convert.ToInt32(TetikSuresi) / 25).ToString();
                                else
                                    LogMetni += TetikSuresi;
                                HareketiKaydet(LogMetni);
                                return;
                            }
                            /////////////////////Grup kapısına izin veriliyor mu buna bakıyor bitti///////////////
                        }

                        // No permission row for today, by group or by person: code 23, a
                        // mode-nothing reply and a return.
                        if (XDT3.Rows.Count == 0)
                        {
                            string LogMetni = "";
                            LogMetni += "2";
                            LogMetni += "é";
                            LogMetni += CihazId;
                            LogMetni += "é";
                            LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode);
                            LogMetni += "é";
                            LogMetni += XDT1.Rows[0]["Prs_Id"];
                            LogMetni += "é";
                            LogMetni += XDT1.Rows[0]["Prs_Tip"];
                            LogMetni += "é";
                            LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                            LogMetni += "é";
                            LogMetni += Tarih;
                            LogMetni += "é";
                            LogMetni += BolgeId;
                            LogMetni += "é";
                            LogMetni += OnayTipiniGetir(anVerifyMode);
                            LogMetni += "é";
                            LogMetni += "0";
                            LogMetni += "é";
                            LogMetni += "23";
                            HareketiKaydet(LogMetni);
                            KapiyiAc(log_id, e.anClientPort, e.astrClientIP, false);
                            return;
                        }
                        else
                        {
                            // Only the first row for today is used, even when several exist.
                            DataRow SatirGecis = XDT3.Rows[0];
                            // Ytk_BlgIdler is split on commas, and each piece is compared as an
                            // exact string with BolgeId. So "3,5,7" admits region 5, but "3, 5"
                            // holds " 5" and does not.
                            string[] BolgeIdler = SatirGecis["Ytk_BlgIdler"].ToString().Split(',');
                            string SecilenBlg = this.BolgeId.ToString();
                            if (!BolgeIdler.Contains(SecilenBlg))
                            {
                                // Region not in the list: code 7 and a mode-nothing reply.
                                string LogMetni = "";
                                LogMetni += "2";
                                LogMetni += "é";
                                LogMetni += CihazId;
                                LogMetni += "é";
                                LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode);
                                LogMetni += "é";
                                LogMetni += XDT1.Rows[0]["Prs_Id"];
                                LogMetni += "é";
                                LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                LogMetni += "é";
                                LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                LogMetni += "é";
                                LogMetni += Tarih;
                                LogMetni += "é";
                                LogMetni += BolgeId;
                                LogMetni += "é";
                                LogMetni += OnayTipiniGetir(anVerifyMode);
                                LogMetni += "é";
                                LogMetni += "0";
                                LogMetni += "é";
                                LogMetni += "7";
                                HareketiKaydet(LogMetni);
                                KapiyiAc(log_id, e.anClientPort, e.astrClientIP, false);
                            }
                            else
                            {
                                // Ytk_ChzIdler is matched against CihazId, which is now the event
                                // device's Chz_Id, with the same exact string comparison; a miss
                                // gives code 21 and a mode-nothing reply.
                                string[] ChzId = SatirGecis["Ytk_ChzIdler"].ToString().Split(',');
                                string SecilenChz = this.CihazId.ToString();
                                if (!ChzId.Contains(SecilenChz))
                                {
                                    string LogMetni;
                                    LogMetni = "";
                                    LogMetni += "2";
                                    LogMetni += "é";
                                    LogMetni += CihazId;
                                    LogMetni += "é";
                                    LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode);
                                    LogMetni += "é";
                                    LogMetni += XDT1.Rows[0]["Prs_Id"];
                                    LogMetni += "é";
                                    LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                    LogMetni += "é";
                                    LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                    LogMetni += "é";
                                    LogMetni += Tarih;
                                    LogMetni += "é";
                                    LogMetni += BolgeId;
                                    LogMetni += "é";
                                    LogMetni += OnayTipiniGetir(anVerifyMode);
                                    LogMetni += "é";
                                    LogMetni += "0";
                                    LogMetni += "é";
                                    LogMetni += "21";
                                    HareketiKaydet(LogMetni);
                                    KapiyiAc(log_id, e.anClientPort, e.astrClientIP, false);
                                }
                                else
                                {
                                    // A method is refused when its Ytk_ flag is "0": face (mode
                                    // 20) gives code 15, fingerprint (1) code 16, card (3) code 17
                                    // and password (2) code 18. At most one branch can match. A
                                    // flag other than "0", DBNull included, lets the event go on
                                    // to the time checks.
                                    if (anVerifyMode == 20 && SatirGecis["Ytk_Yuz"].ToString() == "0")
                                    {
                                        string LogMetni = "";
                                        LogMetni += "2";
                                        LogMetni += "é";
                                        LogMetni += CihazId;
                                        LogMetni += "é";
                                        LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode);
                                        LogMetni += "é";
                                        LogMetni += XDT1.Rows[0]["Prs_Id"];
                                        LogMetni += "é";
                                        LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                        LogMetni += "é";
                                        LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                        LogMetni += "é";
                                        LogMetni += Tarih;
                                        LogMetni += "é";
                                        LogMetni += BolgeId;
                                        LogMetni += "é";
                                        LogMetni += OnayTipiniGetir(anVerifyMode);
                                        LogMetni += "é";
                                        LogMetni += "0";
                                        LogMetni += "é";
                                        LogMetni += "15";
                                        HareketiKaydet(LogMetni);
                                        KapiyiAc(log_id, e.anClientPort, e.astrClientIP, false);
                                    }
                                    else if (anVerifyMode == 1 && SatirGecis["Ytk_Parmak"].ToString() == "0")
                                    {
                                        // Fingerprint refusal logs code 16; this branch sends no
                                        // reply to the terminal.
                                        string LogMetni = "";
                                        LogMetni += "2";
                                        LogMetni += "é";
                                        LogMetni += CihazId;
                                        LogMetni += "é";
                                        LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode);
                                        LogMetni += "é";
                                        LogMetni += XDT1.Rows[0]["Prs_Id"];
                                        LogMetni += "é";
                                        LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                        LogMetni += "é";
                                        LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                        LogMetni += "é";
                                        LogMetni += Tarih;
                                        LogMetni += "é";
                                        LogMetni += BolgeId;
                                        LogMetni += "é";
                                        LogMetni += OnayTipiniGetir(anVerifyMode);
                                        LogMetni += "é";
                                        LogMetni += "0";
                                        LogMetni += "é";
                                        LogMetni += "16";
                                        HareketiKaydet(LogMetni);
                                    }
                                    else if (anVerifyMode == 3 && SatirGecis["Ytk_Kart"].ToString() == "0")
                                    {
                                        // Card refusal: code 17 with a mode-nothing reply.
                                        string LogMetni = "";
                                        LogMetni += "2";
                                        LogMetni += "é";
                                        LogMetni += CihazId;
                                        LogMetni += "é";
                                        LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode);
                                        LogMetni += "é";
                                        LogMetni += XDT1.Rows[0]["Prs_Id"];
                                        LogMetni += "é";
                                        LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                        LogMetni += "é";
                                        LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                        LogMetni += "é";
                                        LogMetni += Tarih;
                                        LogMetni += "é";
                                        LogMetni += BolgeId;
                                        LogMetni += "é";
                                        LogMetni += OnayTipiniGetir(anVerifyMode);
                                        LogMetni += "é";
                                        LogMetni += "0";
                                        LogMetni += "é";
                                        LogMetni += "17";
                                        HareketiKaydet(LogMetni);
                                        KapiyiAc(log_id, e.anClientPort, e.astrClientIP, false);
                                    }
                                    else if (anVerifyMode == 2 && SatirGecis["Ytk_Sifre"].ToString() == "0")
                                    {
                                        // Password refusal: code 18 with a mode-nothing reply. SC
                                        // 702 events reach this branch because their mode was
                                        // forced to 2.
                                        string LogMetni = "";
                                        LogMetni += "2";
                                        LogMetni += "é";
                                        LogMetni += CihazId;
                                        LogMetni += "é";
                                        LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode);
                                        LogMetni += "é";
                                        LogMetni += XDT1.Rows[0]["Prs_Id"];
                                        LogMetni += "é";
                                        LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                        LogMetni += "é";
                                        LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                        LogMetni += "é";
                                        LogMetni += Tarih;
                                        LogMetni += "é";
                                        LogMetni += BolgeId;
                                        LogMetni += "é";
                                        LogMetni += OnayTipiniGetir(anVerifyMode);
                                        LogMetni += "é";
                                        LogMetni += "0";
                                        LogMetni += "é";
                                        LogMetni += "18";
                                        HareketiKaydet(LogMetni);
                                        KapiyiAc(log_id, e.anClientPort, e.astrClientIP, false);
                                    }
                                    else
                                    {
                                        // SaatSorgu becomes true if the event time falls inside
                                        // any window, and KisiSayisi if any matching window's pass
                                        // limit is already reached. Neither is reset between
                                        // windows, so one full window refuses even when another
                                        // matching window has room.
                                        bool SaatSorgu = false;
                                        bool KisiSayisi = false;
                                        // Windows are stored as brace-wrapped pieces. Replacing
                                        // '{' with a space and splitting on '}' leaves one string
                                        // per window plus an empty tail. Example:
                                        // "{08:00-17:00/3}" yields " 08:00-17:00/3" and "", and
                                        // the empty string is skipped below.
                                        String[] Saatler = SatirGecis["Ytk_Saatler"].ToString().Replace('{', ' ').Split('}');
                                        for (int i = 0; i < Saatler.Length; i++)
                                        {
                                            if (!string.IsNullOrEmpty(Saatler[i]))
                                            {
                                                // The start is characters 0 to 5, the leading space
                                                // plus the time, and the end is characters 7 to 11.
                                                // Both are placed on today's date from
                                                // ClsAktif.Simdi. In the example the window runs
                                                // from 08:00 to 17:00, and the character at index 6
                                                // is skipped.
                                                DateTime Saatbas = Convert.ToDateTime(Araclar.ClsAktif.Simdi.ToShortDateString() + " " + Saatler[i].Substring(0, 6) + ":00");
                                                DateTime Saatbit = Convert.ToDateTime(Araclar.ClsAktif.Simdi.ToShortDateString() + " " + Saatler[i].Substring(7, 5) + ":00");
                                                // The event time is Tarih cut to the culture's short
                                                // time string on that same date, so only time of day
                                                // is compared, at the precision of that pattern;
                                                // both bounds are inclusive.
                                                DateTime Gecistarih = Convert.ToDateTime(Araclar.ClsAktif.Simdi.ToShortDateString() + " " + Tarih.ToShortTimeString());
                                                if (Gecistarih >= Saatbas && Gecistarih <= Saatbit)
                                                {
                                                    SaatSorgu = true;
                                                    // The pass limit is everything after the first '/',
                                                    // "3" in the example. If a window has no '/',
                                                    // IndexOf returns -1, Poz becomes 0, and the whole
                                                    // piece is parsed and throws.
                                                    int Poz = Saatler[i].IndexOf('/') + 1;
                                                    int KarPoz = Saatler[i].Length - Poz;
                                                    int KisiSayi = Convert.ToInt32(Saatler[i].Substring(Poz, KarPoz));
                                                    // The shared parameter array now holds this window's
                                                    // bounds in place of today's range; each later
                                                    // matching window overwrites it again.
                                                    prmGun[0].ParamValue = Saatbas;
                                                    prmGun[1].ParamValue = Saatbit;
                                                    // Counts this person's type-1, result-1 passes in
                                                    // this region within the window, taken from
                                                    // M_Gecisler.
                                                    DataTable GecisSayi = oFactory.DataAdapter(CommandType.Text, "Select Gcs_Id From M_Gecisler Where Gcs_Tipi=1 And Gcs_SonucTipi=1 And Gcs_BlgId=" + BolgeId + " And Gcs_PrsId=" + XDT1.Rows[0]["Prs_Id"] + " And Gcs_Tarih Between @Baslangic And @Bitis", prmGun).Tables[0];
                                                    // When the direction resolves to 2, the allowance
                                                    // rises by one. Example: a limit of 3 with 3 counted
                                                    // passes refuses a direction-1 event (3 >= 3) but
                                                    // lets a direction-2 event continue (3 < 4).
                                                    if (CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode) == 2)
                                                        KisiSayi++;
                                                    if (GecisSayi.Rows.Count >= KisiSayi)
                                                        KisiSayisi = true;
                                                }
                                            }
                                        }
                                        // Outside every window, or with no windows at all: code 10
                                        // and a mode-nothing reply.
                                        if (SaatSorgu == false)
                                        {
                                            string LogMetni;
                                            LogMetni = "";
                                            LogMetni += "2";
                                            LogMetni += "é";
                                            LogMetni += CihazId;
                                            LogMetni += "é";
                                            LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode);
                                            LogMetni += "é";
                                            LogMetni += XDT1.Rows[0]["Prs_Id"];
                                            LogMetni += "é";
                                            LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                            LogMetni += "é";
                                            LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                            LogMetni += "é";
                                            LogMetni += Tarih;
                                            LogMetni += "é";
                                            LogMetni += BolgeId;
                                            LogMetni += "é";
                                            LogMetni += OnayTipiniGetir(anVerifyMode);
                                            LogMetni += "é";
                                            LogMetni += "0";
                                            LogMetni += "é";
                                            LogMetni += "10";
                                            HareketiKaydet(LogMetni);
                                            KapiyiAc(log_id, e.anClientPort, e.astrClientIP, false);
                                        }
                                        else if (KisiSayisi)
                                        {
                                            // Limit reached in a matching window: code 9 and a
                                            // mode-nothing reply.
                                            string LogMetni;
                                            LogMetni = "";
                                            LogMetni += "2";
                                            LogMetni += "é";
                                            LogMetni += CihazId;
                                            LogMetni += "é";
                                            LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode);
                                            LogMetni += "é";
                                            LogMetni += XDT1.Rows[0]["Prs_Id"];
                                            LogMetni += "é";
                                            LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                            LogMetni += "é";
                                            LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                            LogMetni += "é";
                                            LogMetni += Tarih;
                                            LogMetni += "é";
                                            LogMetni += BolgeId;
                                            LogMetni += "é";
                                            LogMetni += OnayTipiniGetir(anVerifyMode);
                                            LogMetni += "é";
                                            LogMetni += "0";
                                            LogMetni += "é";
                                            LogMetni += "9";
                                            HareketiKaydet(LogMetni);
                                            KapiyiAc(log_id, e.anClientPort, e.astrClientIP, false);
                                        }
                                        else
                                        {
                                            // Region capacity is checked only when the direction
                                            // resolves to 1. Getir.BolgeDoldumu decides from
                                            // BolgeId alone, and a true result refuses with code
                                            // 14.
                                            bool BolgeKisiSayi = false;
                                            if (CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode) == 1)
                                            {
                                                if (Getir.BolgeDoldumu(Convert.ToInt32(BolgeId)))
                                                    BolgeKisiSayi = true;
                                            }
                                            if (BolgeKisiSayi)
                                            {
                                                string LogMetni;
                                                LogMetni = "";
                                                LogMetni += "2";
                                                LogMetni += "é";
                                                LogMetni += CihazId;
                                                LogMetni += "é";
                                                LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode);
                                                LogMetni += "é";
                                                LogMetni += XDT1.Rows[0]["Prs_Id"];
                                                LogMetni += "é";
                                                LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                                LogMetni += "é";
                                                LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                                LogMetni += "é";
                                                LogMetni += Tarih;
                                                LogMetni += "é";
                                                LogMetni += BolgeId;
                                                LogMetni += "é";
                                                LogMetni += OnayTipiniGetir(anVerifyMode);
                                                LogMetni += "é";
                                                LogMetni += "0";
                                                LogMetni += "é";
                                                LogMetni += "14";
                                                HareketiKaydet(LogMetni);
                                                KapiyiAc(log_id, e.anClientPort, e.astrClientIP, false);
                                            }
                                            else
                                            {
                                                // Every check passed: reply open, then log the type
                                                // 3 grant with the same trigger-time rule as the
                                                // other grants.
                                                KapiyiAc(log_id, e.anClientPort, e.astrClientIP, true);
                                                string LogMetni;
                                                LogMetni = "";
                                                LogMetni += "3";
                                                LogMetni += "é";
                                                LogMetni += CihazId;
                                                LogMetni += "é";
                                                LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), anInOutMode);
                                                LogMetni += "é";
                                                LogMetni += XDT1.Rows[0]["Prs_Id"];
                                                LogMetni += "é";
                                                LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                                LogMetni += "é";
                                                LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                                LogMetni += "é";
                                                LogMetni += Tarih;
                                                LogMetni += "é";
                                                LogMetni += BolgeId;
                                                LogMetni += "é";
                                                LogMetni += OnayTipiniGetir(anVerifyMode);
                                                LogMetni += "é";
                                                LogMetni += "1";
                                                LogMetni += "é";
                                                LogMetni += SonucAciklamayiGetir(anVerifyMode);
                                                LogMetni += "é";
                                                // A DBNull TetikSuresi makes Convert.ToInt32 throw
                                                // here, after the open reply has already been sent.
                                                if (CihazDllGrup.ToString() == "ZK Renksiz")
                                                    LogMetni += (Convert.ToInt32(TetikSuresi) / 25).ToString();
                                                else
                                                    LogMetni += TetikSuresi;
                                                HareketiKaydet(LogMetni);
                                            }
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
        /// Handles the extended log event, whose device number, log date, enrollment number, in/out
        /// mode and verify mode arrive as typed fields. It runs the same lookups and permission
        /// chain as the text handler, without the employment-date checks. It never calls KapiyiAc,
        /// so its only output is records sent through HareketiKaydet. Its method checks use the
        /// device's own numbering: 15 face, 1 fingerprint, 2 card and 0 password.
        /// </summary>
        private void AxRealSvrOcxTcp1_OnReceiveGLogDataExtend(object sender, AxRealSvrOcxTcpLib._DRealSvrOcxTcpEvents_OnReceiveGLogDataExtendEvent e)
        {
            int anDeviceID = Convert.ToInt32(e.anDeviceID);
            // adtLog comes from the event's log date, so records here carry the terminal's time
            // rather than the handling time the text handler uses.
            DateTime adtLog = Convert.ToDateTime(e.anLogDate);
            int aEnrollNumber = Convert.ToInt32(e.anSEnrollNumber);
            int aInOutMode = Convert.ToInt32(e.anInOutMode);
            int aVerifyMode = e.anVerifyMode;
            string astrEnrollNumber = Convert.ToString(aEnrollNumber);
            int anClientPort = Convert.ToInt32(this.anRemotePort);            
            // Rebuilds the log time as day/month/year hour:minute:second text and parses it with
            // the current culture. This relies on a culture that reads the day before the month;
            // otherwise day and month swap, or parsing throws when the day is above 12.
            DateTime Tarih = Convert.ToDateTime(adtLog.Day.ToString() + "/" + adtLog.Month.ToString() + "/" + adtLog.Year.ToString() + " " + adtLog.Hour.ToString() + ":" + adtLog.Minute.ToString() + ":" + adtLog.Second.ToString());
            // Same Prs_UserId lookup as the text handler, keyed by the enrollment number from the
            // event.
            DataTable XDT1 = oFactory.DataAdapter(CommandType.Text, "Select * From M_Personeller Where Prs_UserId = " + Convert.ToInt32(aEnrollNumber)).Tables[0];
            // A device number with no M_Cihazlar row makes Rows[0] throw, and the event is dropped
            // without any record.
            DataTable XDT2 = oFactory.DataAdapter(CommandType.Text, "Select * From M_Cihazlar Where Chz_CihazID = " + anDeviceID).Tables[0];
            CihazId = XDT2.Rows[0]["Chz_Id"];
            CihazIP = XDT2.Rows[0]["Chz_IP"];
            PortNo = XDT2.Rows[0]["Chz_OPort"];
            BolgeId = XDT2.Rows[0]["Chz_BlgId"];
            CihazIslevi = XDT2.Rows[0]["Chz_Islev"];
            TetikSuresi = XDT2.Rows[0]["Chz_TetikSuresi"];
            // The shared fields are overwritten as in the text handler; CihazModel and
            // CihazDllGrup still come from CihazaBaglan.
            CihazSiraNo = anDeviceID - 1;

            // The day bounds come from the terminal's log date here, so permission rows are looked
            // up for the day the pass happened.
            DBHelper.Parameters[] prmGun = new DBHelper.Parameters[2];
            prmGun[0].ParamName = "@Baslangic";
            prmGun[0].ParamValue = Convert.ToDateTime(Tarih.ToShortDateString() + " 00:00:00");
            prmGun[1].ParamName = "@Bitis";
            prmGun[1].ParamValue = Convert.ToDateTime(Tarih.ToShortDateString() + " 23:59:59");

            // Unknown enrollment number: a type 1 record with code 5, in the same layout as the
            // text handler.
            if (XDT1.Rows.Count == 0)
            {
                string LogMetni = "";
                LogMetni += "1";
                LogMetni += "é";
                LogMetni += CihazId;
                LogMetni += "é";
                LogMetni += CihazIsleviniGetir(0, aInOutMode);
                LogMetni += "é";
                LogMetni += "3";
                LogMetni += "é";
                LogMetni += Tarih;
                LogMetni += "é";
                LogMetni += BolgeId;
                LogMetni += "é";
                LogMetni += OnayTipiniGetir(aVerifyMode);
                LogMetni += "é";
                LogMetni += "0";
                LogMetni += "é";
                LogMetni += "5"; //Tanımsız Kullanıcı
                LogMetni += "é";
                LogMetni += "Tanımsız User No:" + Convert.ToInt32(aEnrollNumber);
                HareketiKaydet(LogMetni);
            }
            else
            {
                // SC 702 forces mode 2, which this handler tests against Ytk_Kart rather than
                // Ytk_Sifre.
                if (CihazModel.ToString() == "SC 702")
                {
                    aVerifyMode = 2;
                }
                // PASİF person: code 13, and the else skips the rest of the chain; this handler
                // has no employment-date test.
                if (XDT1.Rows[0]["Prs_Durum"].ToString() == "PASİF") //Pasif Personel
                {
                    string LogMetni;
                    LogMetni = "";
                    LogMetni += "2";
                    LogMetni += "é";
                    LogMetni += CihazId;
                    LogMetni += "é";
                    LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), aInOutMode);
                    LogMetni += "é";
                    LogMetni += XDT1.Rows[0]["Prs_Id"];
                    LogMetni += "é";
                    LogMetni += XDT1.Rows[0]["Prs_Tip"];
                    LogMetni += "é";
                    LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                    LogMetni += "é";
                    LogMetni += Tarih;
                    LogMetni += "é";
                    LogMetni += BolgeId;
                    LogMetni += "é";
                    LogMetni += OnayTipiniGetir(aVerifyMode);
                    LogMetni += "é";
                    LogMetni += "0";
                    LogMetni += "é";
                    LogMetni += "13";
                    HareketiKaydet(LogMetni);
                }
                else
                {
                    // Same anti-passback rules as the text handler, with the event's aInOutMode
                    // choosing the rule for function 4.
                    bool AntiPassback = false;
                    Int32 AntiPb = Convert.ToInt32(Getir.GetData(Getir.GetDataMod.Tekil, "Blg_Anti", "P_Bolgeler", "Blg_Id=" + BolgeId));
                    if (AntiPb == 1)
                    {
                        String PrsBolgeId = Getir.GetData(Getir.GetDataMod.Tekil, "Prs_BlgId", "M_Personeller", "Prs_Id=" + XDT1.Rows[0]["Prs_Id"]).ToString();
                        if (CihazIslevi.ToString() == "1")
                        {
                            if (PrsBolgeId == BolgeId.ToString())
                                AntiPassback = true;
                        }
                        else if (CihazIslevi.ToString() == "2")
                        {
                            if (PrsBolgeId != BolgeId.ToString())
                                AntiPassback = true;
                        }
                        else if (CihazIslevi.ToString() == "4")
                        {
                            if (aInOutMode == 0)
                            {
                                if (PrsBolgeId == BolgeId.ToString())
                                    AntiPassback = true;
                            }
                            else if (PrsBolgeId != BolgeId.ToString())
                                AntiPassback = true;
                        }
                    }
                    // Anti-passback refusal: code 22.
                    if (AntiPassback)
                    {
                        //LOG zaten içerde ise
                        string LogMetni;
                        LogMetni = "";
                        LogMetni += "2";
                        LogMetni += "é";
                        LogMetni += CihazId;
                        LogMetni += "é";
                        LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), aInOutMode);
                        LogMetni += "é";
                        LogMetni += XDT1.Rows[0]["Prs_Id"];
                        LogMetni += "é";
                        LogMetni += XDT1.Rows[0]["Prs_Tip"];
                        LogMetni += "é";
                        LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                        LogMetni += "é";
                        LogMetni += Tarih;
                        LogMetni += "é";
                        LogMetni += BolgeId;
                        LogMetni += "é";
                        LogMetni += OnayTipiniGetir(aVerifyMode);
                        LogMetni += "é";
                        LogMetni += "0";
                        LogMetni += "é";
                        LogMetni += "22";
                        HareketiKaydet(LogMetni);
                    }
                    else if (XDT1.Rows[0]["Prs_KendiYetkisi"] != DBNull.Value && XDT1.Rows[0]["Prs_KendiYetkisi"].ToString() == "1")
                    {
                        // Own permission: a type 3 grant with result 1, the SonucAciklamayiGetir
                        // value and the trigger time; this handler's modes 15, 1, 2 and 0 give 0,
                        // 2, 3 and 3 there.
                        string LogMetni;
                        LogMetni = "";
                        LogMetni += "3";
                        LogMetni += "é";
                        LogMetni += CihazId;
                        LogMetni += "é";
                        LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), aInOutMode);
                        LogMetni += "é";
                        LogMetni += XDT1.Rows[0]["Prs_Id"];
                        LogMetni += "é";
                        LogMetni += XDT1.Rows[0]["Prs_Tip"];
                        LogMetni += "é";
                        LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                        LogMetni += "é";
                        LogMetni += Tarih;
                        LogMetni += "é";
                        LogMetni += BolgeId;
                        LogMetni += "é";
                        LogMetni += OnayTipiniGetir(aVerifyMode);
                        LogMetni += "é";
                        LogMetni += "1";
                        LogMetni += "é";
                        LogMetni += SonucAciklamayiGetir(aVerifyMode);
                        LogMetni += "é";
                        // For "ZK Renksiz" the trigger time is divided by 25 as integers; other
                        // groups keep the stored value.
                        if (CihazDllGrup.ToString() == "ZK Renksiz")
                            LogMetni += (Convert.ToInt32(TetikSuresi) / 25).ToString();
                        else
                            LogMetni += TetikSuresi;
                        HareketiKaydet(LogMetni);
                    }
                    else
                    {
                        //Personel kendi izni yok
                        DataTable XDT3 = new DataTable();
                        // Same choice between a group and a personal S_GecisYetkiSorgu row, here
                        // for the log's day.
                        bool Grup = false;
                        if (XDT1.Rows[0]["Prs_GrupYetkisi"] != DBNull.Value && XDT1.Rows[0]["Prs_GrupYetkisi"].ToString() == "1")
                        {
                            if (XDT1.Rows[0]["Prs_GrupId"] != DBNull.Value)
                                XDT3 = oFactory.DataAdapter(CommandType.Text, "Select * From S_GecisYetkiSorgu Where Ytk_GrpId=" + XDT1.Rows[0]["Prs_GrupId"] + " And Ytk_Tarih Between @Baslangic And @Bitis", prmGun).Tables[0];
                            Grup = true;
                        }
                        else
                        {
                            XDT3 = oFactory.DataAdapter(CommandType.Text, "Select * From S_GecisYetkiSorgu Where Ytk_PrsId=" + XDT1.Rows[0]["Prs_Id"] + " And Ytk_Tarih Between @Baslangic And @Bitis", prmGun).Tables[0];
                            Grup = false;
                        }

                        // Group permission without a group id: code 20.
                        if (Grup && (XDT1.Rows[0]["Prs_GrupId"] == DBNull.Value || XDT1.Rows[0]["Prs_GrupId"] == null))
                        {
                            string LogMetni = "";
                            LogMetni += "2";
                            LogMetni += "é";
                            LogMetni += CihazId;
                            LogMetni += "é";
                            LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), aInOutMode);
                            LogMetni += "é";
                            LogMetni += XDT1.Rows[0]["Prs_Id"];
                            LogMetni += "é";
                            LogMetni += XDT1.Rows[0]["Prs_Tip"];
                            LogMetni += "é";
                            LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                            LogMetni += "é";
                            LogMetni += Tarih;
                            LogMetni += "é";
                            LogMetni += BolgeId;
                            LogMetni += "é";
                            LogMetni += OnayTipiniGetir(aVerifyMode);
                            LogMetni += "é";
                            LogMetni += "0";
                            LogMetni += "é";
                            LogMetni += "20";
                            HareketiKaydet(LogMetni);
                        }
                        else
                        {
                            // As in the text handler, the group row decides first, and an active
                            // group without Grp_Izin 1 falls through.
                            if (Grup)
                            {
                                /////////////////////Grup kapısına izin veriliyor mu buna bakıyor ///////////////
                                DataTable XGDT = oFactory.DataAdapter(CommandType.Text, "Select * From P_Gruplar Where Grp_Id=" + XDT1.Rows[0]["Prs_GrupId"]).Tables[0];
                                // No P_Gruplar row: code 8 and a return.
                                if (XGDT.Rows.Count == 0)
                                {
                                    string LogMetni;
                                    LogMetni = "";
                                    LogMetni += "2";
                                    LogMetni += "é";
                                    LogMetni += CihazId;
                                    LogMetni += "é";
                                    LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), aInOutMode);
                                    LogMetni += "é";
                                    LogMetni += XDT1.Rows[0]["Prs_Id"];
                                    LogMetni += "é";
                                    LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                    LogMetni += "é";
                                    LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                    LogMetni += "é";
                                    LogMetni += Tarih;
                                    LogMetni += "é";
                                    LogMetni += BolgeId;
                                    LogMetni += "é";
                                    LogMetni += OnayTipiniGetir(aVerifyMode);
                                    LogMetni += "é";
                                    LogMetni += "0";
                                    LogMetni += "é";
                                    LogMetni += "8";
                                    HareketiKaydet(LogMetni);
                                    return;
                                }
                                // PASİF group: code 12 and a return.
                                if (XGDT.Rows[0]["Grp_Durum"].ToString() == "PASİF")
                                {
                                    string LogMetni;
                                    LogMetni = "";
                                    LogMetni += "2";
                                    LogMetni += "é";
                                    LogMetni += CihazId;
                                    LogMetni += "é";
                                    LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), aInOutMode);
                                    LogMetni += "é";
                                    LogMetni += XDT1.Rows[0]["Prs_Id"];
                                    LogMetni += "é";
                                    LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                    LogMetni += "é";
                                    LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                    LogMetni += "é";
                                    LogMetni += Tarih;
                                    LogMetni += "é";
                                    LogMetni += BolgeId;
                                    LogMetni += "é";
                                    LogMetni += OnayTipiniGetir(aVerifyMode);
                                    LogMetni += "é";
                                    LogMetni += "0";
                                    LogMetni += "é";
                                    LogMetni += "12";
                                    HareketiKaydet(LogMetni);
                                    return;
                                }
                                else if (XGDT.Rows[0]["Grp_Izin"] != DBNull.Value && XGDT.Rows[0]["Grp_Izin"].ToString() == "1")
                                {
                                    // Grp_Izin 1: a type 3 grant and a return, skipping the
                                    // per-row checks.
                                    string LogMetni;
                                    LogMetni = "";
                                    LogMetni += "3";
                                    LogMetni += "é";
                                    LogMetni += CihazId;
                                    LogMetni += "é";
                                    LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), aInOutMode);
                                    LogMetni += "é";
                                    LogMetni += XDT1.Rows[0]["Prs_Id"];
                                    LogMetni += "é";
                                    LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                    LogMetni += "é";
                                    LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                    LogMetni += "é";
                                    LogMetni += Tarih;
                                    LogMetni += "é";
                                    LogMetni += BolgeId;
                                    LogMetni += "é";
                                    LogMetni += OnayTipiniGetir(aVerifyMode);
                                    LogMetni += "é";
                                    LogMetni += "1";
                                    LogMetni += "é";
                                    LogMetni += SonucAciklamayiGetir(aVerifyMode);
                                    LogMetni += "é";
                                    if (CihazDllGrup.ToString() == "ZK Renksiz")
                                        LogMetni += (Convert.ToInt32(TetikSuresi) / 25).ToString();
                                    else
                                        LogMetni += TetikSuresi;
                                    HareketiKaydet(LogMetni);
                                    return;
                                }
                                /////////////////////Grup kapısına izin veriliyor mu buna bakıyor bitti///////////////
                            }

                            // No permission row for the log's day: code 23.
                            if (XDT3.Rows.Count == 0)
                            {
                                string LogMetni = "";
                                LogMetni += "2";
                                LogMetni += "é";
                                LogMetni += CihazId;
                                LogMetni += "é";
                                LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), aInOutMode);
                                LogMetni += "é";
                                LogMetni += XDT1.Rows[0]["Prs_Id"];
                                LogMetni += "é";
                                LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                LogMetni += "é";
                                LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                LogMetni += "é";
                                LogMetni += Tarih;
                                LogMetni += "é";
                                LogMetni += BolgeId;
                                LogMetni += "é";
                                LogMetni += OnayTipiniGetir(aVerifyMode);
                                LogMetni += "é";
                                LogMetni += "0";
                                LogMetni += "é";
                                LogMetni += "23";
                                HareketiKaydet(LogMetni);
                            }
                            else
                            {
                                // Only the first row is used; the region list and then the device
                                // list are matched as exact comma-split strings.
                                DataRow SatirGecis = XDT3.Rows[0];
                                string[] BolgeIdler = SatirGecis["Ytk_BlgIdler"].ToString().Split(',');
                                string SecilenBlg = this.BolgeId.ToString();
                                if (!BolgeIdler.Contains(SecilenBlg))
                                {
                                    // Region missing from Ytk_BlgIdler: code 7.
                                    string LogMetni = "";
                                    LogMetni += "2";
                                    LogMetni += "é";
                                    LogMetni += CihazId;
                                    LogMetni += "é";
                                    LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), aInOutMode);
                                    LogMetni += "é";
                                    LogMetni += XDT1.Rows[0]["Prs_Id"];
                                    LogMetni += "é";
                                    LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                    LogMetni += "é";
                                    LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                    LogMetni += "é";
                                    LogMetni += Tarih;
                                    LogMetni += "é";
                                    LogMetni += BolgeId;
                                    LogMetni += "é";
                                    LogMetni += OnayTipiniGetir(aVerifyMode);
                                    LogMetni += "é";
                                    LogMetni += "0";
                                    LogMetni += "é";
                                    LogMetni += "7";
                                    HareketiKaydet(LogMetni);
                                }
                                else
                                {
                                    string[] ChzId = SatirGecis["Ytk_ChzIdler"].ToString().Split(',');
                                    string SecilenChz = this.CihazId.ToString();
                                    if (!ChzId.Contains(SecilenChz))
                                    {
                                        // Device missing from Ytk_ChzIdler: code 21.
                                        string LogMetni;
                                        LogMetni = "";
                                        LogMetni += "2";
                                        LogMetni += "é";
                                        LogMetni += CihazId;
                                        LogMetni += "é";
                                        LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), aInOutMode);
                                        LogMetni += "é";
                                        LogMetni += XDT1.Rows[0]["Prs_Id"];
                                        LogMetni += "é";
                                        LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                        LogMetni += "é";
                                        LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                        LogMetni += "é";
                                        LogMetni += Tarih;
                                        LogMetni += "é";
                                        LogMetni += BolgeId;
                                        LogMetni += "é";
                                        LogMetni += OnayTipiniGetir(aVerifyMode);
                                        LogMetni += "é";
                                        LogMetni += "0";
                                        LogMetni += "é";
                                        LogMetni += "21";
                                        HareketiKaydet(LogMetni);
                                    }
                                    else
                                    {
                                        // The method checks use this handler's numbering. Mode 15
                                        // is tested against Ytk_Yuz and refused with code 15, mode
                                        // 1 against Ytk_Parmak (16), 2 against Ytk_Kart (17) and 0
                                        // against Ytk_Sifre (18). Any other mode, or a flag not
                                        // equal to "0", goes on to the time windows.
                                        if (aVerifyMode == 15 && SatirGecis["Ytk_Yuz"].ToString() == "0")
                                        {
                                            string LogMetni = "";
                                            LogMetni += "2";
                                            LogMetni += "é";
                                            LogMetni += CihazId;
                                            LogMetni += "é";
                                            LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), aInOutMode);
                                            LogMetni += "é";
                                            LogMetni += XDT1.Rows[0]["Prs_Id"];
                                            LogMetni += "é";
                                            LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                            LogMetni += "é";
                                            LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                            LogMetni += "é";
                                            LogMetni += Tarih;
                                            LogMetni += "é";
                                            LogMetni += BolgeId;
                                            LogMetni += "é";
                                            LogMetni += OnayTipiniGetir(aVerifyMode);
                                            LogMetni += "é";
                                            LogMetni += "0";
                                            LogMetni += "é";
                                            LogMetni += "15";
                                            HareketiKaydet(LogMetni);
                                        }
                                        else if (aVerifyMode == 1 && SatirGecis["Ytk_Parmak"].ToString() == "0")
                                        {
                                            // Fingerprint disabled on the row: code 16.
                                            string LogMetni = "";
                                            LogMetni += "2";
                                            LogMetni += "é";
                                            LogMetni += CihazId;
                                            LogMetni += "é";
                                            LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), aInOutMode);
                                            LogMetni += "é";
                                            LogMetni += XDT1.Rows[0]["Prs_Id"];
                                            LogMetni += "é";
                                            LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                            LogMetni += "é";
                                            LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                            LogMetni += "é";
                                            LogMetni += Tarih;
                                            LogMetni += "é";
                                            LogMetni += BolgeId;
                                            LogMetni += "é";
                                            LogMetni += OnayTipiniGetir(aVerifyMode);
                                            LogMetni += "é";
                                            LogMetni += "0";
                                            LogMetni += "é";
                                            LogMetni += "16";
                                            HareketiKaydet(LogMetni);
                                        }
                                        else if (aVerifyMode == 2 && SatirGecis["Ytk_Kart"].ToString() == "0")
                                        {
                                            // Card disabled: code 17. SC 702 events land here
                                            // after their mode was forced to 2.
                                            string LogMetni = "";
                                            LogMetni += "2";
                                            LogMetni += "é";
                                            LogMetni += CihazId;
                                            LogMetni += "é";
                                            LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), aInOutMode);
                                            LogMetni += "é";
                                            LogMetni += XDT1.Rows[0]["Prs_Id"];
                                            LogMetni += "é";
                                            LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                            LogMetni += "é";
                                            LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                            LogMetni += "é";
                                            LogMetni += Tarih;
                                            LogMetni += "é";
                                            LogMetni += BolgeId;
                                            LogMetni += "é";
                                            LogMetni += OnayTipiniGetir(aVerifyMode);
                                            LogMetni += "é";
                                            LogMetni += "0";
                                            LogMetni += "é";
                                            LogMetni += "17";
                                            HareketiKaydet(LogMetni);
                                        }
                                        else if (aVerifyMode == 0 && SatirGecis["Ytk_Sifre"].ToString() == "0")
                                        {
                                            // Password disabled: code 18.
                                            string LogMetni = "";
                                            LogMetni += "2";
                                            LogMetni += "é";
                                            LogMetni += CihazId;
                                            LogMetni += "é";
                                            LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), aInOutMode);
                                            LogMetni += "é";
                                            LogMetni += XDT1.Rows[0]["Prs_Id"];
                                            LogMetni += "é";
                                            LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                            LogMetni += "é";
                                            LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                            LogMetni += "é";
                                            LogMetni += Tarih;
                                            LogMetni += "é";
                                            LogMetni += BolgeId;
                                            LogMetni += "é";
                                            LogMetni += OnayTipiniGetir(aVerifyMode);
                                            LogMetni += "é";
                                            LogMetni += "0";
                                            LogMetni += "é";
                                            LogMetni += "18";
                                            HareketiKaydet(LogMetni);
                                        }
                                        else
                                        {
                                            // Same window parsing and pass counting as the text
                                            // handler, but the time compared with each window is
                                            // the terminal's log time taken from Tarih.
                                            bool SaatSorgu = false;
                                            bool KisiSayisi = false;
                                            String[] Saatler = SatirGecis["Ytk_Saatler"].ToString().Replace('{', ' ').Split('}');
                                            for (int i = 0; i < Saatler.Length; i++)
                                            {
                                                if (!string.IsNullOrEmpty(Saatler[i]))
                                                {
                                                    DateTime Saatbas = Convert.ToDateTime(Araclar.ClsAktif.Simdi.ToShortDateString() + " " + Saatler[i].Substring(0, 6) + ":00");
                                                    DateTime Saatbit = Convert.ToDateTime(Araclar.ClsAktif.Simdi.ToShortDateString() + " " + Saatler[i].Substring(7, 5) + ":00");
                                                    DateTime Gecistarih = Convert.ToDateTime(Araclar.ClsAktif.Simdi.ToShortDateString() + " " + Tarih.ToShortTimeString());
                                                    if (Gecistarih >= Saatbas && Gecistarih <= Saatbit)
                                                    {
                                                        SaatSorgu = true;
                                                        int Poz = Saatler[i].IndexOf('/') + 1;
                                                        int KarPoz = Saatler[i].Length - Poz;
                                                        int KisiSayi = Convert.ToInt32(Saatler[i].Substring(Poz, KarPoz));
                                                        prmGun[0].ParamValue = Saatbas;
                                                        prmGun[1].ParamValue = Saatbit;
                                                        // The counting query reuses prmGun, replacing the
                                                        // day bounds with this window's bounds, which are
                                                        // set on ClsAktif.Simdi's date rather than on the
                                                        // log's date.
                                                        DataTable GecisSayi = oFactory.DataAdapter(CommandType.Text, "Select Gcs_Id From M_Gecisler Where Gcs_Tipi=1 And Gcs_SonucTipi=1 And Gcs_BlgId=" + BolgeId + " And Gcs_PrsId=" + XDT1.Rows[0]["Prs_Id"] + " And Gcs_Tarih Between @Baslangic And @Bitis", prmGun).Tables[0];
                                                        // Direction 2 raises the allowance by one, as in the
                                                        // text handler.
                                                        if (CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), aInOutMode) == 2)
                                                            KisiSayi++;
                                                        if (GecisSayi.Rows.Count >= KisiSayi)
                                                            KisiSayisi = true;
                                                    }
                                                }
                                            }
                                            // No matching window: code 10.
                                            if (SaatSorgu == false)
                                            {
                                                string LogMetni;
                                                LogMetni = "";
                                                LogMetni += "2";
                                                LogMetni += "é";
                                                LogMetni += CihazId;
                                                LogMetni += "é";
                                                LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), aInOutMode);
                                                LogMetni += "é";
                                                LogMetni += XDT1.Rows[0]["Prs_Id"];
                                                LogMetni += "é";
                                                LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                                LogMetni += "é";
                                                LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                                LogMetni += "é";
                                                LogMetni += Tarih;
                                                LogMetni += "é";
                                                LogMetni += BolgeId;
                                                LogMetni += "é";
                                                LogMetni += OnayTipiniGetir(aVerifyMode);
                                                LogMetni += "é";
                                                LogMetni += "0";
                                                LogMetni += "é";
                                                LogMetni += "10";
                                                HareketiKaydet(LogMetni);
                                            }
                                            else if (KisiSayisi)
                                            {
                                                // Window limit reached: code 9.
                                                string LogMetni;
                                                LogMetni = "";
                                                LogMetni += "2";
                                                LogMetni += "é";
                                                LogMetni += CihazId;
                                                LogMetni += "é";
                                                LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), aInOutMode);
                                                LogMetni += "é";
                                                LogMetni += XDT1.Rows[0]["Prs_Id"];
                                                LogMetni += "é";
                                                LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                                LogMetni += "é";
                                                LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                                LogMetni += "é";
                                                LogMetni += Tarih;
                                                LogMetni += "é";
                                                LogMetni += BolgeId;
                                                LogMetni += "é";
                                                LogMetni += OnayTipiniGetir(aVerifyMode);
                                                LogMetni += "é";
                                                LogMetni += "0";
                                                LogMetni += "é";
                                                LogMetni += "9";
                                                HareketiKaydet(LogMetni);
                                            }
                                            else
                                            {
                                                // Capacity is checked only for direction 1; a full
                                                // region gives code 14.
                                                bool BolgeKisiSayi = false;
                                                if (CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), aInOutMode) == 1)
                                                {
                                                    if (Getir.BolgeDoldumu(Convert.ToInt32(BolgeId)))
                                                        BolgeKisiSayi = true;
                                                }
                                                if (BolgeKisiSayi)
                                                {
                                                    string LogMetni;
                                                    LogMetni = "";
                                                    LogMetni += "2";
                                                    LogMetni += "é";
                                                    LogMetni += CihazId;
                                                    LogMetni += "é";
                                                    LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), aInOutMode);
                                                    LogMetni += "é";
                                                    LogMetni += XDT1.Rows[0]["Prs_Id"];
                                                    LogMetni += "é";
                                                    LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                                    LogMetni += "é";
                                                    LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                                    LogMetni += "é";
                                                    LogMetni += Tarih;
                                                    LogMetni += "é";
                                                    LogMetni += BolgeId;
                                                    LogMetni += "é";
                                                    LogMetni += OnayTipiniGetir(aVerifyMode);
                                                    LogMetni += "é";
                                                    LogMetni += "0";
                                                    LogMetni += "é";
                                                    LogMetni += "14";
                                                    HareketiKaydet(LogMetni);
                                                }
                                                else
                                                {
                                                    // Every check passed: a type 3 grant record is
                                                    // logged, and nothing is sent back to the terminal.
                                                    string LogMetni;
                                                    LogMetni = "";
                                                    LogMetni += "3";
                                                    LogMetni += "é";
                                                    LogMetni += CihazId;
                                                    LogMetni += "é";
                                                    LogMetni += CihazIsleviniGetir(Convert.ToInt32(XDT1.Rows[0]["Prs_Id"]), aInOutMode);
                                                    LogMetni += "é";
                                                    LogMetni += XDT1.Rows[0]["Prs_Id"];
                                                    LogMetni += "é";
                                                    LogMetni += XDT1.Rows[0]["Prs_Tip"];
                                                    LogMetni += "é";
                                                    LogMetni += XDT1.Rows[0]["Prs_Ad"] + " " + XDT1.Rows[0]["Prs_Soyad"];
                                                    LogMetni += "é";
                                                    LogMetni += Tarih;
                                                    LogMetni += "é";
                                                    LogMetni += BolgeId;
                                                    LogMetni += "é";
                                                    LogMetni += OnayTipiniGetir(aVerifyMode);
                                                    LogMetni += "é";
                                                    LogMetni += "1";
                                                    LogMetni += "é";
                                                    LogMetni += SonucAciklamayiGetir(aVerifyMode);
                                                    LogMetni += "é";
                                                    if (CihazDllGrup.ToString() == "ZK Renksiz")
                                                        LogMetni += (Convert.ToInt32(TetikSuresi) / 25).ToString();
                                                    else
                                                        LogMetni += TetikSuresi;
                                                    HareketiKaydet(LogMetni);
                                                }
                                            }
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
        /// Receives text-and-image log events and does nothing with them, so this event produces no
        /// record and no reply.
        /// </summary>
        private void AxRealSvrOcxTcp1_OnReceiveGLogTextAndImage(object sender, AxRealSvrOcxTcpLib._DRealSvrOcxTcpEvents_OnReceiveGLogTextAndImageEvent e)
        {
        }
    }
}
