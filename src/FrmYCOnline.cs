/*
 * Links one reader to the access-control main menu. CihazaBaglan loads the reader's row and starts
 * detection in the HSeriesSampleCSharp library. Through TimeriAc it also starts a 500 ms UI timer
 * whose tick takes one logged record at a time from that library. Each record is matched to a
 * person and run through an ordered chain of checks. The first failing check writes a refused row
 * to M_Gecisler; a pass writes a granted row, calls YeniCihazKapisiniAc and updates the person's
 * zone. Every result reaches FrmAnaMenu through wrappers that marshal onto its UI thread, so
 * AnaMenu must be set before CihazaBaglan; KendiniKapat ends detection and disposes the form.
 */
using HSeriesSampleCSharp;
using System;
using System.Linq;
using System.Timers;
using System.Windows.Forms;
using Araclar;
using System.Data;
using System.Net;
namespace AccessKontrol
{
    /// <summary>
    /// The form shows no controls. Its window handle is what TimeriAc's BeginInvoke needs, so the
    /// form must have a handle before CihazaBaglan runs.
    /// </summary>
    public class FrmYCOnline : Form
    {
        /// <summary>
        /// Receives every status text, person display and list refresh. Each wrapper dereferences
        /// it on first use, so it must be assigned before CihazaBaglan, KendiniKapat or any tick
        /// runs, or those calls throw NullReferenceException.
        /// </summary>
        public FrmAnaMenu AnaMenu;

       
        /// <summary>
        /// Only stores ids; nothing is read from the database here, so MakineID, PortNo, BolgeId,
        /// CihazIslevi and TetikSuresi stay null until CihazaBaglan fills them.
        /// </summary>
        public FrmYCOnline(int _CihazId, int _CihazSiraNo)
        {
            InitializeComponent();
            this.CihazId = _CihazId;
            this.CihazSiraNo = _CihazSiraNo;
            // The Kendi pair starts equal to the mutable pair and, being readonly, keeps these
            // constructor values for KendiniKapat and the BaglantiDurumu setter.
            this.KendiCihazId = _CihazId;
            this.KendiCihazSiraNo = _CihazSiraNo;
            // Subscribed once, here. No SynchronizingObject is set on this timer in this class, so
            // KapiyiDuzelt runs on a thread-pool thread and KapiHareketiVar takes its BeginInvoke
            // path.
            Tmr_KapiyiDuzelt.Elapsed += new ElapsedEventHandler((_s, _e) => {
                KapiyiDuzelt();
            });
        }


        /// <summary>
        /// Row index of a reader in FrmAnaMenu.CihazYardim.DtCihazListesi. It is the first field of
        /// every status text sent from the tick handler and from KapiyiDuzelt.
        /// </summary>
        public object CihazSiraNo;

        /// <summary>
        /// The reader this form was opened for. CihazId and CihazSiraNo follow each record's
        /// reader, so closing uses these.
        /// </summary>
        public readonly object KendiCihazId, KendiCihazSiraNo;

        /// <summary>
        /// Chz_Id that CihazaBaglan uses to load the reader row; the tick handler converts the
        /// looked-up Chz_Id to int and stores it here, and it is compared as text against
        /// Ytk_ChzIdler.
        /// </summary>
        public object CihazId;
        /// <summary>
        /// Filled from the M_Cihazlar row in CihazaBaglan. BolgeId, CihazIslevi and TetikSuresi
        /// drive the zone checks, CihazIsleviniGetir and every trigger time in ms. PortNo
        /// configures the detection port.
        /// </summary>
        private object MakineID,
            CihazIP,
            PortNo,
            DllGrubu,
            BolgeId,
            CihazIslevi,
            TetikSuresi;

        /// <summary>
        /// One helper shared by every query and insert in this form; on the tick path all of them
        /// run on the UI thread.
        /// </summary>
        DBHelper oFactory = new DBHelper();

        /// <summary>
        /// Never assigned in this class, so Dispose only reaches the base Form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region OnlineKontrolUyaris

        System.IO.Ports.SerialPort StOnlineCihazi;

        private void StOnlineCihazi_DataReceived(
            object sender,
            System.IO.Ports.SerialDataReceivedEventArgs e
        ) {

        }
        #endregion
        #region OnlineKontrolUyaris

        /// <summary>
        /// Every assignment, even of an unchanged value, pushes a status to the menu. True sends
        /// 'seq,1,100' and false sends 'seq,0', always with KendiCihazSiraNo rather than the reader
        /// of the last record.
        /// </summary>
        public bool BaglantiDurumu {
            get {
                return _BaglantiDurumu;
            }
            set
            {
                _BaglantiDurumu = value;
                if (_BaglantiDurumu) {
                    KapiHareketiVar(KendiCihazSiraNo.ToString() + ",1,100");
                }
                else {
                    KapiHareketiVar(KendiCihazSiraNo.ToString() + ",0");
                }
            }
        }


        /// <summary>
        /// Windows Forms timer, so Tick runs on the UI thread. The whole record pipeline, database
        /// calls included, runs there, and the wrappers' InvokeRequired checks see false when the
        /// menu shares that thread.
        /// </summary>
        public System.Windows.Forms.Timer Tmr_OnlineKontrol2 = new System.Windows.Forms.Timer();

        public System.Timers.Timer Tmr_OnlineKontrol = new System.Timers.Timer(300);

        /// <summary>
        /// One-shot in effect: KapiyiDuzelt stops it on its first Elapsed. A code 2 or 3 status is
        /// therefore shown for about a second before code 1 replaces it.
        /// </summary>
        private System.Timers.Timer Tmr_KapiyiDuzelt = new System.Timers.Timer(1000);
        private bool _BaglantiDurumu = false;

        /// <summary>
        /// The delegates are built on first use and bound to the AnaMenu instance of that moment.
        /// Assigning a different AnaMenu later leaves them calling the old one.
        /// </summary>
        TimeriAcDel Y_Func = null;
        KapiHareketiOldu K_Func = null;
        PersonelHareketiOldu P_Func = null;
        OnlineListesiniYenilee O_Func = null;
        BolgeListesiniYenilee B_Func = null;
        PersonelDurumlariniYenilee D_Func = null;

        private delegate void TimeriAcDel();

        /// <summary>
        /// Marshals Aciyim onto this form's thread. Control.BeginInvoke throws
        /// InvalidOperationException if the form has no handle yet, so the form must be created
        /// before a successful CihazaBaglan.
        /// </summary>
        void TimeriAc()
        {
            if (Y_Func == null)
            {
                Y_Func = new TimeriAcDel(Aciyim);
            }
            this.BeginInvoke(Y_Func);
        }

        /// <summary>
        /// Each call adds another Tick subscription, so it must run only once per form. A second
        /// successful CihazaBaglan would make every tick run the handler twice.
        /// </summary>
        void Aciyim()
        {
            Tmr_OnlineKontrol2.Tick += new EventHandler(Tmr_OnlineKontrol2_Tick);
            // 500 ms between ticks. With one record handled per tick, at most two records a second
            // are taken from the library.
            Tmr_OnlineKontrol2.Interval = 500;
            Tmr_OnlineKontrol2.Start();
        }

        private delegate void KapiHareketiOldu(string _Metin);

        /// <summary>
        /// Status texts are 'seq,code' or 'seq,code,ms' and are handed unchanged to
        /// FrmAnaMenu.KapiHareketiVar. In this file code 2 follows a grant and code 3 a refusal;
        /// both arm Tmr_KapiyiDuzelt, which about a second later sends code 1 with the trigger
        /// time.
        /// </summary>
        void KapiHareketiVar(string _Metin) {
            if (K_Func == null) {
                K_Func = new KapiHareketiOldu(AnaMenu.KapiHareketiVar);
            }
            // From a timer thread this queues the call and returns at once. On the UI thread
            // Invoke runs it before returning, so the menu row is updated before the timer check
            // below.
            if (AnaMenu.grdCihazListesi.InvokeRequired) {
                AnaMenu.grdCihazListesi.BeginInvoke(K_Func, new string[] { _Metin });
            }
            else {
                AnaMenu.grdCihazListesi.Invoke(K_Func, new string[] { _Metin });
            }
            // Split needs at least two fields. Every caller in this file passes a sequence number
            // and a code, so index 1 exists; for example '4,3' gives ChzAyar[1] = '3' and starts
            // the timer.
            string[] ChzAyar = _Metin.Split(',');
            if (ChzAyar[1].ToString() == "2" || ChzAyar[1].ToString() == "3") {
                Tmr_KapiyiDuzelt.Start();
            }
        }

        private delegate void PersonelHareketiOldu(string _Metin);

        /// <summary>
        /// Passes the Gcs_Id text from SonKayitId to the menu. The thread test uses the detail
        /// panel, but the call goes through the menu form itself.
        /// </summary>
        private void PersoneliGoster(string _Metin) {
            if (P_Func == null) {
                P_Func = new PersonelHareketiOldu(AnaMenu.PersoneliGoster);
            }
            if (AnaMenu.pnlGecisDetayi.InvokeRequired) {
                AnaMenu.BeginInvoke(P_Func, new string[] { _Metin });
            }
            else {
                AnaMenu.Invoke(P_Func, new string[] { _Metin });
            }
        }

        private delegate void OnlineListesiniYenilee();

        /// <summary>
        /// Always queued with BeginInvoke, even from the UI thread. The online list refresh
        /// therefore runs after the current tick handler has returned and its insert is done.
        /// </summary>
        private void OnlineListesiniYenile() {
            if (O_Func == null) {
                O_Func = new OnlineListesiniYenilee(AnaMenu.OnlineListesiniYenile);
            }
            AnaMenu.BeginInvoke(O_Func);
        }

        private delegate void BolgeListesiniYenilee();

        /// <summary>
        /// Reloads the zone list through BolgeListesiYukle after a grant changes who is in which
        /// zone. Calls from other threads are queued; on the UI thread Invoke runs it in line.
        /// </summary>
        private void BolgeListesiniYenile()
        {
            if (B_Func == null)
            {
                B_Func = new BolgeListesiniYenilee(AnaMenu.BolgeListesiniYukle);
            }
            if (AnaMenu.BolgeListesi.InvokeRequired)
            {
                AnaMenu.BolgeListesi.BeginInvoke(B_Func);
            }
            else
            {
                AnaMenu.BolgeListesi.Invoke(B_Func);
            }
        }

        private delegate void PersonelDurumlariniYenilee();
        /// <summary>
        /// Moves the person after a granted pass. An entry (_GecisTipi 1) stores the reader's zone
        /// in Prs_BlgId, and any other value stores that zone's Blg_UstBlgId. Example: an exit at a
        /// zone-7 reader whose parent is 2 sets Prs_BlgId to 2. The menu's people list is then
        /// reloaded.
        /// </summary>
        private void PersonelDurumlariniYenile(int _PrsId, int Blg_Id, int _GecisTipi)
        {
            // Parameters is a value type, since array slots are filled without being constructed.
            // Each slot is set in place, and copies taken elsewhere are independent.
            DBHelper.Parameters[] ltpPersonelBolge = new DBHelper.Parameters[2];
            ltpPersonelBolge[0].ParamName = "@Prs_BlgId";
            ltpPersonelBolge[1].ParamName = "@Prs_Id";
            ltpPersonelBolge[1].ParamValue = _PrsId;
            if (_GecisTipi == 1)
            {
                ltpPersonelBolge[0].ParamValue = Blg_Id;
                oFactory.ExecuteNonQuery(CommandType.Text, "Update M_Personeller SET Prs_BlgId=@Prs_BlgId Where Prs_Id=@Prs_Id", ltpPersonelBolge);
            }
            else {
                // The parent zone is read with a text filter built from the integer zone id.
                object UstBlg_Id = Getir.GetData(Getir.GetDataMod.Single, "Blg_UstBlgId", "P_Bolgeler", "Blg_Id=" + Blg_Id);
                ltpPersonelBolge[0].ParamValue = UstBlg_Id;
                oFactory.ExecuteNonQuery(CommandType.Text, "Update M_Personeller SET Prs_BlgId=@Prs_BlgId Where Prs_Id=@Prs_Id", ltpPersonelBolge);
            }

            // Same marshaling rule as the other wrappers: queued from other threads, run in line
            // through Invoke on the UI thread.
            if (D_Func == null)
            {
                D_Func = new PersonelDurumlariniYenilee(AnaMenu.PersonelDurumlariniYukle);
            }
            if (AnaMenu.grdIcerdekilerListesi.InvokeRequired)
            {
                AnaMenu.grdIcerdekilerListesi.BeginInvoke(D_Func);
            }
            else {
                AnaMenu.grdIcerdekilerListesi.Invoke(D_Func);
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread. It stops the timer first so AutoReset does not fire it
        /// again, then sends code 1 with TetikSuresi seconds as ms. TetikSuresi 5 on sequence 3
        /// gives '3,1,5000'. It reads the mutable CihazSiraNo, so it targets the reader of the last
        /// record.
        /// </summary>
        void KapiyiDuzelt() {
            Tmr_KapiyiDuzelt.Stop();
            KapiHareketiVar(CihazSiraNo.ToString() + ",1," + Convert.ToString(Convert.ToInt32(TetikSuresi) * 1000));
        }

        /// <summary>
        /// Returns the highest Gcs_Id as text, or '0' when M_Gecisler is empty. Called right after
        /// an insert, it yields that insert's id only while no other writer adds a row in between.
        /// </summary>
        string SonKayitId() {
            string SonId = "0";
            DataTable tblSonGecis = oFactory.DataAdapter(CommandType.Text, "SELECT TOP 1 Gcs_Id FROM M_Gecisler ORDER BY Gcs_Id DESC").Tables[0];
            if (tblSonGecis.Rows.Count != 0)
                SonId = tblSonGecis.Rows[0][0].ToString();
            return SonId;
        }
        /// <summary>
        /// Cihazın tutuğu doğrulama tipi bilgisi aldığı değerden okuyucunun anlayacağı şekile çevriliyor
        /// </summary>
        int OnayTipiniGetir(int _VerifiyMod) {
            int onaytipi = 0;
            // Maps the raw log type to the stored confirmation type. Types 2, 4, 7 and 101 become
            // 2; 0, 1, 5 and 15 keep their value; 3, 6 and any unlisted value give 0.
            switch (_VerifiyMod) {
                case 7: onaytipi = 2;
                    break;
                case 101: onaytipi = 2;
                    break;
                case 15: onaytipi = 15;
                    break;
                case 1: onaytipi = 1;
                    break;
                case 2: onaytipi = 2;
                    break;
                case 0: onaytipi = 0;
                    break;
                case 5: onaytipi = 5;
                    break;
                case 4: onaytipi = 2;
                    break;
                case 3:
                    break;
                case 6:
                    break;
            }
            return onaytipi;
        }
        /// <summary>
        /// Shortcut with no person and AttKod 0. Functions 1 and 2 return themselves, and every
        /// other function returns 1.
        /// </summary>
        int CihazIsleviniGetir() {
            return CihazIsleviniGetir(0, 0);
        }
        /// <summary>
        /// Cihazın Sonuc Tipini Davranış'a dönüştürüyorum
        /// </summary>
        int SonucAciklamayiGetir(int _VerifyMethod)
        {
            int Sonuc = 0;
            // Maps the log type to the result description stored with granted passes. Type 15
            // gives 0, 1 gives 1, 2 gives 2, 0 gives 3, and any other value gives 0.
            switch (_VerifyMethod)
            {
                case 15: Sonuc = 0;
                    break;
                case 1: Sonuc = 1;
                    break;
                case 2: Sonuc = 2;
                    break;
                case 0: Sonuc = 3;
                    break;
            }
            return Sonuc;
        }
            
        /// <summary>
        /// Önemli Not Cihaz İşlevi Tanımsız ise giriş yapabilmesi için cihaz işlevi olacak ve persnel bilgisi girilecek diğer durumlarda hata alınabilir
        /// </summary>
        int CihazIsleviniGetir(int PersonelId, int AttKod) {
            //Aldığı değerler (1 Giriş / 2 Çıkış) olabilir personel id 0 verirsek cihaz işlevi alır
            int Type = Convert.ToInt32(CihazIslevi);
            // Functions 1 and 2 fix the direction for every pass. Function 4 takes it from the
            // record's state byte: 0 is an entry, anything else an exit. Any other value is
            // decided per person, and a null CihazIslevi converts to 0 and lands there too.
            if (Type == 1 || Type == 2)
                return Type;
            else if (Type == 4)
            {
                if (AttKod == 0) { Type = 1; return Type; }
                else { Type =2; return Type; }
            }
            else {
                // With no person, the pass counts as an entry.
                if (PersonelId == 0)
                {
                    Type = 1;
                }
                else
                {
                    // A person whose stored zone equals the reader's zone is taken to be leaving,
                    // so the pass is an exit (2). A null value or another zone makes it an entry
                    // (1). Example: Prs_BlgId 4 at a zone-4 reader gives 2. The comparison is done
                    // on text.
                    object ltlPrsBolgId = Getir.GetData(Getir.GetDataMod.Single, "Prs_BlgId", "M_Personeller", "Prs_Id=" + PersonelId);
                    if (ltlPrsBolgId == null)
                        Type = 1;
                    else if (ltlPrsBolgId.ToString() == BolgeId.ToString())
                        Type = 2;
                    else
                        Type = 1;
                }
                return Type;

            }
        }
        #endregion

        #region Fonksiyonlar
        /// <summary>
        /// Cihaz bağlantısı koparır ve kapiyi kapatır (Ürünü kapatırken kullanılıyor)
        /// </summary>
        public void KendiniKapat()
        {
            // The setter already sends 'seq,0'. The next status repeats code 0 with the trigger
            // time in ms. Both use KendiCihazSiraNo, so the form's own row is cleared whichever
            // reader the last record came from.
            BaglantiDurumu = false;
            Tmr_OnlineKontrol2.Stop();
            // Convert.ToInt32 of a null TetikSuresi gives 0, so closing a form that never
            // connected sends 'seq,0,0'.
            KapiHareketiVar(KendiCihazSiraNo.ToString() + ",0," + Convert.ToString(Convert.ToInt32(TetikSuresi) * 1000));
            HSeriesSampleCSharp.SyFunctions.CmdEndDetectionNewDailyEntryRecord();
            // The form is disposed here, so the object must not be reused or reconnected after
            // KendiniKapat.
            Dispose();
        }
        /// <summary>
        /// Cihaza giriş yapıp Timer başlatır
        /// </summary>
        public void CihazaBaglan()
        {
            // Reads the full M_Cihazlar row for CihazId. A missing row or an empty Chz_OPort
            // leaves the link down and sends code 0 through the BaglantiDurumu setter.
            DBHelper.Parameters[] ltpCihaz = new DBHelper.Parameters[1];
            ltpCihaz[0].ParamName = "@Chz_Id";
            ltpCihaz[0].ParamValue = CihazId;
            DataTable tblCihaz = oFactory.DataAdapter(CommandType.Text, "Select * From M_Cihazlar Where Chz_Id = @Chz_Id", ltpCihaz).Tables[0];
            if (tblCihaz.Rows.Count == 0)
            {
                BaglantiDurumu = false;
                return;
            }
            else
            {
                // Both null and DBNull are tested because a DataRow returns DBNull.Value for an
                // empty column.
                if (tblCihaz.Rows[0]["Chz_OPort"] == null || tblCihaz.Rows[0]["Chz_OPort"] == DBNull.Value)
                {
                    BaglantiDurumu = false;
                }
                else
                {
                    MakineID = tblCihaz.Rows[0]["Chz_CihazID"];
                    CihazIP = tblCihaz.Rows[0]["Chz_IP"];
                    PortNo = tblCihaz.Rows[0]["Chz_OPort"];
                    BolgeId = tblCihaz.Rows[0]["Chz_BlgId"];
                    CihazIslevi = tblCihaz.Rows[0]["Chz_Islev"];
                    TetikSuresi = tblCihaz.Rows[0]["Chz_TetikSuresi"];
                    // The local host's address list is only checked for being non-empty. The first
                    // four address bytes are copied and then overwritten with zero below, so the
                    // library receives the port with an all-zero address field.
                    IPHostEntry host = Dns.GetHostEntry(Dns.GetHostName());
                    if (host.AddressList.Count() == 0)
                        MessageBox.Show("Unable to get the IP address of the computer!", "tip", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                    {
                        HSeriesSampleCSharp.SyNetCfg lpNetCfg = new SyNetCfg();
                        lpNetCfg.mIPAddr = new byte[4];
                        Array.Copy(host.AddressList[0].GetAddressBytes(), 0, lpNetCfg.mIPAddr, 0, 4);
                        // Convert.ToUInt16 throws for a value outside 0 to 65535 or for
                        // non-numeric text. That happens before the try below, so the exception
                        // reaches the caller.
                        lpNetCfg.mPortNo = Convert.ToUInt16(PortNo);
                        lpNetCfg.mIPAddr[0] = 0;
                        lpNetCfg.mIPAddr[1] = 0;
                        lpNetCfg.mIPAddr[2] = 0;
                        lpNetCfg.mIPAddr[3] = 0;

                        try
                        {
                            // Detection is started with the port configuration. A non-zero result
                            // returns without assigning BaglantiDurumu, so no status is sent and
                            // no timer is started.
                            int result = HSeriesSampleCSharp.SyFunctions.CmdStartDetectionNewDailyEntryRecord(ref lpNetCfg);
                            if (result != 0)
                            {
                                MessageBox.Show(PortNo + " Nolu Port Açılamıyor");
                                return;
                            }
                            // TimeriAc only queues Aciyim, so the first tick arrives at least 500
                            // ms after this method returns.
                            TimeriAc();
                            BaglantiDurumu = true;
                        }
                        catch
                        {
                            // Any exception inside the try is reported as a port failure. That
                            // includes one from TimeriAc or from the status push itself, and
                            // assigning false here pushes code 0 again.
                            BaglantiDurumu = false;
                            MessageBox.Show(PortNo + " Nolu Port Açılamıyor");
                        }
                    }

                }
            }
        }
        #endregion
        #region Tmr_OnlineKontrol_Tick

        /// <summary>
        /// The while body runs at most once per tick. A non-zero ret ends the loop, and every path
        /// under ret == 0 ends in return, so further records wait for the next tick. Exceptions
        /// from any step end the tick with the record already taken from the library.
        /// </summary>
        private void Tmr_OnlineKontrol2_Tick(
            object sender,
            EventArgs e) {
            int ret = 0;
            while (ret == 0)
            {
                uint sn = 0;
                SyLogRecord lpLogRecord = new SyLogRecord();
                // A zero return fills lpLogRecord and sn and leads into the processing below; any
                // other value skips it.
                ret = SyFunctions.CmdExtractLastDailyEntry(ref lpLogRecord, ref sn);
                byte second = 0;
                byte minute = 0;
                byte hour = 0;
                byte day = 0;
                byte month = 0;
                ushort year = 0;
                byte attendanceCode = 0;
                byte verifyMethod = 0;
                byte deviceId = 0;
                byte entryLimit = 0;
                byte reserved = 0;
                string time = "";
                SyFunctions.DecodeSyDailyEntryType(lpLogRecord.cLogType, ref attendanceCode, ref verifyMethod, ref deviceId, ref entryLimit, ref reserved);
                // The time parts are decoded before ret is checked, and only the ret == 0 branch
                // uses them.
                SyFunctions.DecodeSyDailyEntryTime(lpLogRecord.sRecordTime, ref second, ref minute, ref hour, ref day, ref month, ref year);
                char Attkod = Convert.ToChar(TetikSuresi);
                if (ret == 0)
                {
                    
                    // The record time is rebuilt as day/month/year text and parsed with the
                    // current culture. That culture's date order must match, or the parse throws
                    // or swaps day and month.
                    DateTime dtCikisZamanı = Convert.ToDateTime(day.ToString() + "/" + month.ToString() + "/" + year.ToString() + " " + hour.ToString() + ":" + minute.ToString() + ":" + second.ToString());
                    DBHelper.Parameters[] ltpKullanici = new DBHelper.Parameters[1];
                    ltpKullanici[0].ParamName = "@Prs_UserId";
                    ltpKullanici[0].ParamValue = Convert.ToInt32(lpLogRecord.wUserID);
                    // People are matched by the reader's user number, Prs_UserId. Only the first
                    // matching row is used below.
                    DataTable tblPersonel = oFactory.DataAdapter(CommandType.Text, "Select * From M_Personeller Where Prs_UserId = @Prs_UserId", ltpKullanici).Tables[0];
                    DataTable tblYetki = new DataTable();
                    // These flags collect check results through the chain: _AyniAlandaOlma is set
                    // by anti-passback, _BolgeVar and _SaathdeMi by the time windows, and
                    // _BolgeTipi by the full-zone test.
                    bool _BolgeVar = false;
                    bool _SaathdeMi = false,
                        _AyniAlandaOlma = false, _GrupMu = false, _BolgeTipi = false;

                    // The low 16 bits of sn select the reader by Chz_CihazID; for sn 0x00020005
                    // that is 5. A missing row makes PanelId null, and Convert.ToInt32 turns it
                    // into CihazId 0.
                    object PanelId = Getir.GetData(Getir.GetDataMod.Single, "Chz_Id", "M_Cihazlar", "Chz_CihazID=" + ((sn & 0xffff)));
                    // CihazId, CihazSiraNo and the reader's zone, function and trigger time are
                    // set for every record, so they follow whichever reader sent it. MakineID
                    // stays as loaded in CihazaBaglan.
                    CihazId = Convert.ToInt32(PanelId);
                    BolgeId = Getir.GetData(Getir.GetDataMod.Single, "Chz_BlgId", "M_Cihazlar", "Chz_Id=" + CihazId);
                    CihazIslevi = Getir.GetData(Getir.GetDataMod.Single, "Chz_Islev", "M_Cihazlar", "Chz_Id=" + CihazId);
                    TetikSuresi = Getir.GetData(Getir.GetDataMod.Single, "Chz_TetikSuresi", "M_Cihazlar", "Chz_Id=" + CihazId);
                    // If the reader's Chz_Id is not in the menu's device table, Select returns no
                    // rows and indexing [0] throws, ending the tick.
                    CihazSiraNo = FrmAnaMenu.CihazYardim.DtCihazListesi.Rows.IndexOf(FrmAnaMenu.CihazYardim.DtCihazListesi.Select("Chz_Id=" + CihazId)[0]);
                    DBHelper.Parameters[] baslagecEnd = new DBHelper.Parameters[2];
                    baslagecEnd[0].ParamName = "@Baslangic";
                    // Day bounds of the record's date are used by the permission queries. The
                    // time-window loop later overwrites them with a window's start and end.
                    baslagecEnd[0].ParamValue = Convert.ToDateTime(dtCikisZamanı.ToShortDateString() + " 00:00:00");
                    baslagecEnd[1].ParamName = "@Bitis";
                    baslagecEnd[1].ParamValue = Convert.ToDateTime(dtCikisZamanı.ToShortDateString() + " 23:59:59");

                    // Unknown user: the record is written with person type 3, result description 5
                    // and the user number in Gcs_ManuelAciklama. No person exists, so the detail
                    // panel is not updated.
                    if (tblPersonel.Rows.Count == 0)
                    {
                        DBHelper.Parameters[] ltpCikisYeri = new DBHelper.Parameters[9];
                        ltpCikisYeri[0].ParamName = "@Gcs_Tipi";
                        // Here the reader's function value is passed in the person argument. For
                        // functions 1, 2 and 4 that argument is not read.
                        ltpCikisYeri[0].ParamValue = CihazIsleviniGetir(Convert.ToInt32(CihazIslevi), lpLogRecord.cLogState);
                        ltpCikisYeri[1].ParamName = "@Gcs_Tarih";
                        ltpCikisYeri[1].ParamValue = dtCikisZamanı;
                        ltpCikisYeri[2].ParamName = "@Gcs_BlgId";
                        ltpCikisYeri[2].ParamValue = BolgeId;
                        ltpCikisYeri[3].ParamName = "@Gcs_ChzId";
                        ltpCikisYeri[3].ParamValue = CihazId;
                        ltpCikisYeri[4].ParamName = "@Gcs_OnayTipi";
                        ltpCikisYeri[4].ParamValue = OnayTipiniGetir(lpLogRecord.cLogType);
                        ltpCikisYeri[5].ParamName = "@Gcs_SonucTipi";
                        ltpCikisYeri[5].ParamValue = 0;
                        ltpCikisYeri[6].ParamName = "@Gcs_SonucAciklama";
                        ltpCikisYeri[6].ParamValue = 5;
                        ltpCikisYeri[7].ParamName = "@Gcs_KisiTipi";
                        ltpCikisYeri[7].ParamValue = 3;
                        ltpCikisYeri[8].ParamName = "@Gcs_ManuelAciklama";
                        ltpCikisYeri[8].ParamValue = "Tanımsız User No:" + Convert.ToInt32(lpLogRecord.wUserID);
                        oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama,Gcs_KisiTipi,Gcs_ManuelAciklama) Values(@Gcs_Tipi,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama,@Gcs_KisiTipi,@Gcs_ManuelAciklama)", ltpCikisYeri);
                        KapiHareketiVar(CihazSiraNo + ",3");
                        OnlineListesiniYenile();
                        return;
                    }
                    // Passive person: refused with description 13. Every refusal below follows the
                    // same shape: insert with result type 0 and its own description code, send
                    // code 3, refresh the online list, then show the new row.
                    if (tblPersonel.Rows[0]["Prs_Durum"].ToString() == "PASİF")
                    {
                        DBHelper.Parameters[] ltpPasifPersonel = new DBHelper.Parameters[10];
                        ltpPasifPersonel[0].ParamName = "@Gcs_Tipi";
                        ltpPasifPersonel[0].ParamValue = CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState);
                        ltpPasifPersonel[1].ParamName = "@Gcs_PrsId";
                        ltpPasifPersonel[1].ParamValue = tblPersonel.Rows[0]["Prs_Id"];
                        ltpPasifPersonel[2].ParamName = "@Gcs_KisiTipi";
                        ltpPasifPersonel[2].ParamValue = tblPersonel.Rows[0]["Prs_Tip"];
                        ltpPasifPersonel[3].ParamName = "@Gcs_AdSoyad";
                        ltpPasifPersonel[3].ParamValue = tblPersonel.Rows[0]["Prs_Ad"] + " " + tblPersonel.Rows[0]["Prs_Soyad"];
                        ltpPasifPersonel[4].ParamName = "@Gcs_Tarih";
                        ltpPasifPersonel[4].ParamValue = dtCikisZamanı;
                        ltpPasifPersonel[5].ParamName = "@Gcs_BlgId";
                        ltpPasifPersonel[5].ParamValue = BolgeId;
                        ltpPasifPersonel[6].ParamName = "@Gcs_ChzId";
                        ltpPasifPersonel[6].ParamValue = CihazId;
                        ltpPasifPersonel[7].ParamName = "@Gcs_OnayTipi";
                        ltpPasifPersonel[7].ParamValue = OnayTipiniGetir(lpLogRecord.cLogType);
                        ltpPasifPersonel[8].ParamName = "@Gcs_SonucTipi";
                        ltpPasifPersonel[8].ParamValue = 0;
                        ltpPasifPersonel[9].ParamName = "@Gcs_SonucAciklama";
                        ltpPasifPersonel[9].ParamValue = 13;
                        oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama)", ltpPasifPersonel);
                        KapiHareketiVar(CihazSiraNo + ",3");
                        OnlineListesiniYenile();
                        PersoneliGoster(SonKayitId());
                        return;
                    }

                    // Anti-passback runs only when the zone's Blg_Anti is 1. It refuses an entry
                    // (function 1) by someone already recorded in this zone and an exit (function
                    // 2) by someone recorded elsewhere. Function 4 treats state 0 as entry and
                    // anything else as exit, and other functions skip the check.
                    int _BolgeTipi2 = Convert.ToInt32(Getir.GetData(Getir.GetDataMod.Single, "Blg_Anti", "P_Bolgeler", "Blg_Id=" + BolgeId));
                    if (_BolgeTipi2 == 1)
                    {
                        string _PrsBlgId = Getir.GetData(Getir.GetDataMod.Single, "Prs_BlgId", "M_Personeller", "Prs_Id=" + tblPersonel.Rows[0]["Prs_Id"]).ToString();
                        if (CihazIslevi.ToString() == "1")
                        {
                            if (_PrsBlgId == BolgeId.ToString())
                                _AyniAlandaOlma=true;                                  
                        }
                        else if (CihazIslevi.ToString()=="2")
                        {
                            if (_PrsBlgId != BolgeId.ToString())                               
                                _AyniAlandaOlma = true;
                        }
                        else if (CihazIslevi.ToString()=="4")
                        {
                            if (lpLogRecord.cLogState == 0)
                            {
                                if (_PrsBlgId == BolgeId.ToString())
                                    _AyniAlandaOlma = true;
                            }
                            else
                            {
                                if (_PrsBlgId != BolgeId.ToString())
                                    _AyniAlandaOlma = true;
                            }
                        }
                    }

                    // Anti-passback refusal: description 22.
                    if (_AyniAlandaOlma)
                    {
                        DBHelper.Parameters[] _AyniAlanDeg = new DBHelper.Parameters[10];
                        _AyniAlanDeg[0].ParamName = "@Gcs_Tipi";
                        _AyniAlanDeg[0].ParamValue = CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState);
                        _AyniAlanDeg[1].ParamName = "@Gcs_PrsId";
                        _AyniAlanDeg[1].ParamValue = tblPersonel.Rows[0]["Prs_Id"];
                        _AyniAlanDeg[2].ParamName = "@Gcs_KisiTipi";
                        _AyniAlanDeg[2].ParamValue = tblPersonel.Rows[0]["Prs_Tip"];
                        _AyniAlanDeg[3].ParamName = "@Gcs_AdSoyad";
                        _AyniAlanDeg[3].ParamValue = tblPersonel.Rows[0]["Prs_Ad"] + " " + tblPersonel.Rows[0]["Prs_Soyad"];
                        _AyniAlanDeg[4].ParamName = "@Gcs_Tarih";
                        _AyniAlanDeg[4].ParamValue = dtCikisZamanı;
                        _AyniAlanDeg[5].ParamName = "@Gcs_BlgId";
                        _AyniAlanDeg[5].ParamValue = BolgeId;
                        _AyniAlanDeg[6].ParamName = "@Gcs_ChzId";
                        _AyniAlanDeg[6].ParamValue = CihazId;
                        _AyniAlanDeg[7].ParamName = "@Gcs_OnayTipi";
                        _AyniAlanDeg[7].ParamValue = OnayTipiniGetir(lpLogRecord.cLogType);
                        _AyniAlanDeg[8].ParamName = "@Gcs_SonucTipi";
                        _AyniAlanDeg[8].ParamValue = 0;
                        _AyniAlanDeg[9].ParamName = "@Gcs_SonucAciklama";
                        _AyniAlanDeg[9].ParamValue = 22;
                        oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama)", _AyniAlanDeg);
                        KapiHareketiVar(CihazSiraNo + ",3");
                        OnlineListesiniYenile();
                        PersoneliGoster(SonKayitId());
                        return;

                    }
                    // Own authority ('1') grants at once. It skips the group, permission-row,
                    // method, time-window and full-zone checks, while the passive and
                    // anti-passback checks above still apply.
                    if (tblPersonel.Rows[0]["Prs_KendiYetkisi"] != DBNull.Value && tblPersonel.Rows[0]["Prs_KendiYetkisi"].ToString() == "1")
                    {
                        // YeniCihazKapisiniAc is called with the reader id and trigger seconds
                        // before the grant is inserted.
                        FrmAnaMenu.CihazYardim.YeniCihazKapisiniAc(Convert.ToInt32(CihazId), Convert.ToInt32(TetikSuresi));
                        DBHelper.Parameters[] ltpCikisYeri = new DBHelper.Parameters[10];
                        ltpCikisYeri[0].ParamName = "@Gcs_Tipi"; ltpCikisYeri[0].ParamValue = CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState);
                        ltpCikisYeri[1].ParamName = "@Gcs_PrsId"; ltpCikisYeri[1].ParamValue = tblPersonel.Rows[0]["Prs_Id"];
                        ltpCikisYeri[2].ParamName = "@Gcs_KisiTipi"; ltpCikisYeri[2].ParamValue = tblPersonel.Rows[0]["Prs_Tip"];
                        ltpCikisYeri[3].ParamName = "@Gcs_AdSoyad"; ltpCikisYeri[3].ParamValue = tblPersonel.Rows[0]["Prs_Ad"] + " " + tblPersonel.Rows[0]["Prs_Soyad"];
                        ltpCikisYeri[4].ParamName = "@Gcs_Tarih"; ltpCikisYeri[4].ParamValue = dtCikisZamanı;
                        ltpCikisYeri[5].ParamName = "@Gcs_BlgId"; ltpCikisYeri[5].ParamValue = BolgeId;
                        ltpCikisYeri[6].ParamName = "@Gcs_ChzId"; ltpCikisYeri[6].ParamValue = CihazId;
                        ltpCikisYeri[7].ParamName = "@Gcs_OnayTipi"; ltpCikisYeri[7].ParamValue = OnayTipiniGetir(lpLogRecord.cLogType);
                        ltpCikisYeri[8].ParamName = "@Gcs_SonucTipi"; ltpCikisYeri[8].ParamValue = 1;
                        ltpCikisYeri[9].ParamName = "@Gcs_SonucAciklama"; ltpCikisYeri[9].ParamValue = SonucAciklamayiGetir(lpLogRecord.cLogType);
                        oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama)", ltpCikisYeri);
                        // Code 2 marks the grant on the menu. Like code 3, it is replaced by code
                        // 1 about a second later.
                        KapiHareketiVar(CihazSiraNo+ ",2");
                        OnlineListesiniYenile();
                        PersoneliGoster(SonKayitId());
                        // The direction argument is evaluated before Prs_BlgId changes, so it
                        // matches the Gcs_Tipi just stored.
                        PersonelDurumlariniYenile(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), Convert.ToInt32(BolgeId), CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState));
                        BolgeListesiniYenile();
                        return;
                    }
                    // With group authority ('1'), permission rows come from the group for the
                    // record's day; otherwise they come from the person.
                    if (tblPersonel.Rows[0]["Prs_GrupYetkisi"] != DBNull.Value && tblPersonel.Rows[0]["Prs_GrupYetkisi"].ToString() == "1")
                    {
                        if (tblPersonel.Rows[0]["Prs_GrupId"] != DBNull.Value)
                        {
                            DBHelper.Parameters[] ltpGrupYetki = new DBHelper.Parameters[3];
                            // The parameter structs are copied into the new array, so later
                            // changes to baslagecEnd do not affect this query.
                            ltpGrupYetki[0] = baslagecEnd[0];
                            ltpGrupYetki[1] = baslagecEnd[1];
                            ltpGrupYetki[2].ParamName = "@Ytk_GrpId"; ltpGrupYetki[2].ParamValue = tblPersonel.Rows[0]["Prs_GrupId"];
                            tblYetki = oFactory.DataAdapter(CommandType.Text, "Select * From S_GecisYetkiSorgu Where Ytk_GrpId=@Ytk_GrpId And Ytk_Tarih Between @Baslangic And @Bitis", ltpGrupYetki).Tables[0];
                        }
                        // _GrupMu is set even without a group id, so that case reaches the
                        // description-20 refusal just below with an empty tblYetki.
                        _GrupMu = true;
                    }
                    else
                    {
                        DBHelper.Parameters[] ltpPersonelYetki = new DBHelper.Parameters[3];
                        ltpPersonelYetki[0] = baslagecEnd[0];
                        ltpPersonelYetki[1] = baslagecEnd[1];
                        ltpPersonelYetki[2].ParamName = "@Ytk_PrsId"; ltpPersonelYetki[2].ParamValue = tblPersonel.Rows[0]["Prs_Id"];
                        tblYetki = oFactory.DataAdapter(CommandType.Text, "Select * From S_GecisYetkiSorgu Where Ytk_PrsId=@Ytk_PrsId And Ytk_Tarih Between @Baslangic And @Bitis", ltpPersonelYetki).Tables[0];
                        _GrupMu = false;
                    }
                    // Group authority without a group id: description 20.
                    if (_GrupMu && (tblPersonel.Rows[0]["Prs_GrupId"] == DBNull.Value || tblPersonel.Rows[0]["Prs_GrupId"] == null))
                    {
                        DBHelper.Parameters[] ltpGruplarÇalışmıyor = new DBHelper.Parameters[10];
                        ltpGruplarÇalışmıyor[0].ParamName = "@Gcs_Tipi";
                        ltpGruplarÇalışmıyor[0].ParamValue = CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState);
                        ltpGruplarÇalışmıyor[1].ParamName = "@Gcs_PrsId";
                        ltpGruplarÇalışmıyor[1].ParamValue = tblPersonel.Rows[0]["Prs_Id"];
                        ltpGruplarÇalışmıyor[2].ParamName = "@Gcs_KisiTipi";
                        ltpGruplarÇalışmıyor[2].ParamValue = tblPersonel.Rows[0]["Prs_Tip"];
                        ltpGruplarÇalışmıyor[3].ParamName = "@Gcs_AdSoyad";
                        ltpGruplarÇalışmıyor[3].ParamValue = tblPersonel.Rows[0]["Prs_Ad"] + " " + tblPersonel.Rows[0]["Prs_Soyad"];
                        ltpGruplarÇalışmıyor[4].ParamName = "@Gcs_Tarih";
                        ltpGruplarÇalışmıyor[4].ParamValue = dtCikisZamanı;
                        ltpGruplarÇalışmıyor[5].ParamName = "@Gcs_BlgId";
                        ltpGruplarÇalışmıyor[5].ParamValue = BolgeId;
                        ltpGruplarÇalışmıyor[6].ParamName = "@Gcs_ChzId";
                        ltpGruplarÇalışmıyor[6].ParamValue = CihazId;
                        ltpGruplarÇalışmıyor[7].ParamName = "@Gcs_OnayTipi";
                        ltpGruplarÇalışmıyor[7].ParamValue = OnayTipiniGetir(lpLogRecord.cLogType);
                        ltpGruplarÇalışmıyor[8].ParamName = "@Gcs_SonucTipi";
                        ltpGruplarÇalışmıyor[8].ParamValue = 0;
                        ltpGruplarÇalışmıyor[9].ParamName = "@Gcs_SonucAciklama";
                        ltpGruplarÇalışmıyor[9].ParamValue = 20;
                        oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama)", ltpGruplarÇalışmıyor);
                        KapiHareketiVar(CihazSiraNo + ",3");
                        OnlineListesiniYenile();
                        PersoneliGoster(SonKayitId());
                        return;
                    }
                    // A missing group row is refused with 8 and a passive group with 12. Grp_Izin
                    // '1' grants like own authority. Otherwise the group's permission rows go
                    // through the checks below.
                    if (_GrupMu)
                    {
                        DBHelper.Parameters[] ltpGrup = new DBHelper.Parameters[1];
                        ltpGrup[0].ParamName = "@Grp_Id"; ltpGrup[0].ParamValue = tblPersonel.Rows[0]["Prs_GrupId"];
                        // The group row is read fresh for every record, so status or permission
                        // changes take effect on the next pass.
                        DataTable tblGrup = oFactory.DataAdapter(CommandType.Text, "Select * From P_Gruplar Where Grp_Id=@Grp_Id", ltpGrup).Tables[0];
                        if (tblGrup.Rows.Count == 0)
                        {
                            DBHelper.Parameters[] ltpGrupYok = new DBHelper.Parameters[10];
                            ltpGrupYok[0].ParamName = "@Gcs_Tipi"; ltpGrupYok[0].ParamValue = CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState);
                            ltpGrupYok[1].ParamName = "@Gcs_PrsId"; ltpGrupYok[1].ParamValue = tblPersonel.Rows[0]["Prs_Id"];
                            ltpGrupYok[2].ParamName = "@Gcs_KisiTipi"; ltpGrupYok[2].ParamValue = tblPersonel.Rows[0]["Prs_Tip"];
                            ltpGrupYok[3].ParamName = "@Gcs_AdSoyad"; ltpGrupYok[3].ParamValue = tblPersonel.Rows[0]["Prs_Ad"] + " " + tblPersonel.Rows[0]["Prs_Soyad"];
                            ltpGrupYok[4].ParamName = "@Gcs_Tarih"; ltpGrupYok[4].ParamValue = dtCikisZamanı;
                            ltpGrupYok[5].ParamName = "@Gcs_BlgId"; ltpGrupYok[5].ParamValue = BolgeId;
                            ltpGrupYok[6].ParamName = "@Gcs_ChzId"; ltpGrupYok[6].ParamValue = CihazId;
                            ltpGrupYok[7].ParamName = "@Gcs_OnayTipi"; ltpGrupYok[7].ParamValue = OnayTipiniGetir(lpLogRecord.cLogType);
                            ltpGrupYok[8].ParamName = "@Gcs_SonucTipi"; ltpGrupYok[8].ParamValue = 0;
                            ltpGrupYok[9].ParamName = "@Gcs_SonucAciklama"; ltpGrupYok[9].ParamValue = 8;
                            oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama)", ltpGrupYok);
                            KapiHareketiVar(CihazSiraNo + ",3");
                            OnlineListesiniYenile();
                            PersoneliGoster(SonKayitId());
                            return;
                        }
                        if (tblGrup.Rows[0]["Grp_Durum"].ToString() == "PASİF")
                        {
                            DBHelper.Parameters[] ltpGrupPasif = new DBHelper.Parameters[10];
                            ltpGrupPasif[0].ParamName = "@Gcs_Tipi"; ltpGrupPasif[0].ParamValue = CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState);
                            ltpGrupPasif[1].ParamName = "@Gcs_PrsId"; ltpGrupPasif[1].ParamValue = tblPersonel.Rows[0]["Prs_Id"];
                            ltpGrupPasif[2].ParamName = "@Gcs_KisiTipi"; ltpGrupPasif[2].ParamValue = tblPersonel.Rows[0]["Prs_Tip"];
                            ltpGrupPasif[3].ParamName = "@Gcs_AdSoyad"; ltpGrupPasif[3].ParamValue = tblPersonel.Rows[0]["Prs_Ad"] + " " + tblPersonel.Rows[0]["Prs_Soyad"];
                            ltpGrupPasif[4].ParamName = "@Gcs_Tarih"; ltpGrupPasif[4].ParamValue = dtCikisZamanı;
                            ltpGrupPasif[5].ParamName = "@Gcs_BlgId"; ltpGrupPasif[5].ParamValue = BolgeId;
                            ltpGrupPasif[6].ParamName = "@Gcs_ChzId"; ltpGrupPasif[6].ParamValue = CihazId;
                            ltpGrupPasif[7].ParamName = "@Gcs_OnayTipi"; ltpGrupPasif[7].ParamValue = OnayTipiniGetir(lpLogRecord.cLogType);
                            ltpGrupPasif[8].ParamName = "@Gcs_SonucTipi"; ltpGrupPasif[8].ParamValue = 0;
                            ltpGrupPasif[9].ParamName = "@Gcs_SonucAciklama"; ltpGrupPasif[9].ParamValue = 12;
                            oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama)", ltpGrupPasif);
                            KapiHareketiVar(CihazSiraNo + ",3");
                            OnlineListesiniYenile();
                            PersoneliGoster(SonKayitId());
                            return;
                        }
                        if (tblGrup.Rows[0]["Grp_Izin"] != DBNull.Value && tblGrup.Rows[0]["Grp_Izin"].ToString() == "1")
                        {
                            FrmAnaMenu.CihazYardim.YeniCihazKapisiniAc(Convert.ToInt32(CihazId), Convert.ToInt32(TetikSuresi));
                            DBHelper.Parameters[] ltpCikisYeri = new DBHelper.Parameters[10];
                            ltpCikisYeri[0].ParamName = "@Gcs_Tipi"; ltpCikisYeri[0].ParamValue = CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState);
                            ltpCikisYeri[1].ParamName = "@Gcs_PrsId"; ltpCikisYeri[1].ParamValue = tblPersonel.Rows[0]["Prs_Id"];
                            ltpCikisYeri[2].ParamName = "@Gcs_KisiTipi"; ltpCikisYeri[2].ParamValue = tblPersonel.Rows[0]["Prs_Tip"];
                            ltpCikisYeri[3].ParamName = "@Gcs_AdSoyad"; ltpCikisYeri[3].ParamValue = tblPersonel.Rows[0]["Prs_Ad"] + " " + tblPersonel.Rows[0]["Prs_Soyad"];
                            ltpCikisYeri[4].ParamName = "@Gcs_Tarih"; ltpCikisYeri[4].ParamValue = dtCikisZamanı;
                            ltpCikisYeri[5].ParamName = "@Gcs_BlgId"; ltpCikisYeri[5].ParamValue = BolgeId;
                            ltpCikisYeri[6].ParamName = "@Gcs_ChzId"; ltpCikisYeri[6].ParamValue = CihazId;
                            ltpCikisYeri[7].ParamName = "@Gcs_OnayTipi"; ltpCikisYeri[7].ParamValue = OnayTipiniGetir(lpLogRecord.cLogType);
                            ltpCikisYeri[8].ParamName = "@Gcs_SonucTipi"; ltpCikisYeri[8].ParamValue = 1;
                            ltpCikisYeri[9].ParamName = "@Gcs_SonucAciklama"; ltpCikisYeri[9].ParamValue = SonucAciklamayiGetir(lpLogRecord.cLogType);
                            oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama)", ltpCikisYeri);
                            KapiHareketiVar(CihazSiraNo + ",2");
                            OnlineListesiniYenile();
                            PersoneliGoster(SonKayitId());
                            PersonelDurumlariniYenile(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), Convert.ToInt32(BolgeId), CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState));
                            BolgeListesiniYenile();
                            return;
                        }
                    }
                    // No permission row for this day: description 23. From here on only the first
                    // row of tblYetki is read.
                    if (tblYetki.Rows.Count == 0)
                    {
                        DBHelper.Parameters[] ltpYetkiTanimsız = new DBHelper.Parameters[10];
                        ltpYetkiTanimsız[0].ParamName = "@Gcs_Tipi"; ltpYetkiTanimsız[0].ParamValue = CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState);
                        ltpYetkiTanimsız[1].ParamName = "@Gcs_PrsId"; ltpYetkiTanimsız[1].ParamValue = tblPersonel.Rows[0]["Prs_Id"];
                        ltpYetkiTanimsız[2].ParamName = "@Gcs_KisiTipi"; ltpYetkiTanimsız[2].ParamValue = tblPersonel.Rows[0]["Prs_Tip"];
                        ltpYetkiTanimsız[3].ParamName = "@Gcs_AdSoyad"; ltpYetkiTanimsız[3].ParamValue = tblPersonel.Rows[0]["Prs_Ad"] + " " + tblPersonel.Rows[0]["Prs_Soyad"];
                        ltpYetkiTanimsız[4].ParamName = "@Gcs_Tarih"; ltpYetkiTanimsız[4].ParamValue = dtCikisZamanı;
                        ltpYetkiTanimsız[5].ParamName = "@Gcs_BlgId"; ltpYetkiTanimsız[5].ParamValue = BolgeId;
                        ltpYetkiTanimsız[6].ParamName = "@Gcs_ChzId"; ltpYetkiTanimsız[6].ParamValue = CihazId;
                        ltpYetkiTanimsız[7].ParamName = "@Gcs_OnayTipi"; ltpYetkiTanimsız[7].ParamValue = OnayTipiniGetir(lpLogRecord.cLogType);
                        ltpYetkiTanimsız[8].ParamName = "@Gcs_SonucTipi"; ltpYetkiTanimsız[8].ParamValue = 0;
                        ltpYetkiTanimsız[9].ParamName = "@Gcs_SonucAciklama"; ltpYetkiTanimsız[9].ParamValue = 23;
                        oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama)", ltpYetkiTanimsız);
                        KapiHareketiVar(CihazSiraNo + ",3");
                        OnlineListesiniYenile();
                        PersoneliGoster(SonKayitId());
                        return;
                    }
                    // The zone and reader lists are comma-separated ids matched as whole strings.
                    // With '3,5,12', zone 5 passes and zone 1 does not, and a space after a comma
                    // would stop a match. A missing zone is refused with 7.
                    string[] Blgler = tblYetki.Rows[0]["Ytk_BlgIdler"].ToString().Split(',');
                    string Blg = BolgeId.ToString();
                    if (!Blgler.Contains(Blg))
                    {
                        DBHelper.Parameters[] ltpYetkiyokBölge = new DBHelper.Parameters[10];
                        ltpYetkiyokBölge[0].ParamName = "@Gcs_Tipi"; ltpYetkiyokBölge[0].ParamValue = CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState);
                        ltpYetkiyokBölge[1].ParamName = "@Gcs_PrsId"; ltpYetkiyokBölge[1].ParamValue = tblPersonel.Rows[0]["Prs_Id"];
                        ltpYetkiyokBölge[2].ParamName = "@Gcs_KisiTipi"; ltpYetkiyokBölge[2].ParamValue = tblPersonel.Rows[0]["Prs_Tip"];
                        ltpYetkiyokBölge[3].ParamName = "@Gcs_AdSoyad"; ltpYetkiyokBölge[3].ParamValue = tblPersonel.Rows[0]["Prs_Ad"] + " " + tblPersonel.Rows[0]["Prs_Soyad"];
                        ltpYetkiyokBölge[4].ParamName = "@Gcs_Tarih"; ltpYetkiyokBölge[4].ParamValue = dtCikisZamanı;
                        ltpYetkiyokBölge[5].ParamName = "@Gcs_BlgId"; ltpYetkiyokBölge[5].ParamValue = BolgeId;
                        ltpYetkiyokBölge[6].ParamName = "@Gcs_ChzId"; ltpYetkiyokBölge[6].ParamValue = CihazId;
                        ltpYetkiyokBölge[7].ParamName = "@Gcs_OnayTipi"; ltpYetkiyokBölge[7].ParamValue = OnayTipiniGetir(lpLogRecord.cLogType);
                        ltpYetkiyokBölge[8].ParamName = "@Gcs_SonucTipi"; ltpYetkiyokBölge[8].ParamValue = 0;
                        ltpYetkiyokBölge[9].ParamName = "@Gcs_SonucAciklama"; ltpYetkiyokBölge[9].ParamValue = 7;
                        oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama)", ltpYetkiyokBölge);
                        KapiHareketiVar(CihazSiraNo + ",3");
                        OnlineListesiniYenile();
                        PersoneliGoster(SonKayitId());
                        return;
                    }
                    // Reader check by Chz_Id against Ytk_ChzIdler: a missing reader is refused
                    // with 21.
                    string[] Chzler = tblYetki.Rows[0]["Ytk_ChzIdler"].ToString().Split(',');
                    string Chz = CihazId.ToString();
                    if (!Chzler.Contains(Chz))
                    {
                        DBHelper.Parameters[] ltpYetkiyokCihaz = new DBHelper.Parameters[10];
                        ltpYetkiyokCihaz[0].ParamName = "@Gcs_Tipi"; ltpYetkiyokCihaz[0].ParamValue = CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState);
                        ltpYetkiyokCihaz[1].ParamName = "@Gcs_PrsId"; ltpYetkiyokCihaz[1].ParamValue = tblPersonel.Rows[0]["Prs_Id"];
                        ltpYetkiyokCihaz[2].ParamName = "@Gcs_KisiTipi"; ltpYetkiyokCihaz[2].ParamValue = tblPersonel.Rows[0]["Prs_Tip"];
                        ltpYetkiyokCihaz[3].ParamName = "@Gcs_AdSoyad"; ltpYetkiyokCihaz[3].ParamValue = tblPersonel.Rows[0]["Prs_Ad"] + " " + tblPersonel.Rows[0]["Prs_Soyad"];
                        ltpYetkiyokCihaz[4].ParamName = "@Gcs_Tarih"; ltpYetkiyokCihaz[4].ParamValue = dtCikisZamanı;
                        ltpYetkiyokCihaz[5].ParamName = "@Gcs_BlgId"; ltpYetkiyokCihaz[5].ParamValue = BolgeId;
                        ltpYetkiyokCihaz[6].ParamName = "@Gcs_ChzId"; ltpYetkiyokCihaz[6].ParamValue = CihazId;
                        ltpYetkiyokCihaz[7].ParamName = "@Gcs_OnayTipi"; ltpYetkiyokCihaz[7].ParamValue = OnayTipiniGetir(lpLogRecord.cLogType);
                        ltpYetkiyokCihaz[8].ParamName = "@Gcs_SonucTipi"; ltpYetkiyokCihaz[8].ParamValue = 0;
                        ltpYetkiyokCihaz[9].ParamName = "@Gcs_SonucAciklama"; ltpYetkiyokCihaz[9].ParamValue = 21;
                        oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama)", ltpYetkiyokCihaz);
                        KapiHareketiVar(CihazSiraNo + ",3");
                        OnlineListesiniYenile();
                        PersoneliGoster(SonKayitId());
                        return;
                    }

                    // Each verify method needs its flag in the permission row: type 15 uses
                    // Ytk_Yuz, 1 Ytk_Parmak, 2 Ytk_Kart and 0 Ytk_Sifre. A flag of '0' refuses
                    // with 15, 16, 17 or 18, and other types skip these checks.
                    if (lpLogRecord.cLogType == 15 && tblYetki.Rows[0]["Ytk_Yuz"].ToString() == "0")
                    {
                        DBHelper.Parameters[] ltpYuzTanımsız = new DBHelper.Parameters[10];
                        ltpYuzTanımsız[0].ParamName = "@Gcs_Tipi"; ltpYuzTanımsız[0].ParamValue = CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState);
                        ltpYuzTanımsız[1].ParamName = "@Gcs_PrsId"; ltpYuzTanımsız[1].ParamValue = tblPersonel.Rows[0]["Prs_Id"];
                        ltpYuzTanımsız[2].ParamName = "@Gcs_KisiTipi"; ltpYuzTanımsız[2].ParamValue = tblPersonel.Rows[0]["Prs_Tip"];
                        ltpYuzTanımsız[3].ParamName = "@Gcs_AdSoyad"; ltpYuzTanımsız[3].ParamValue = tblPersonel.Rows[0]["Prs_Ad"] + " " + tblPersonel.Rows[0]["Prs_Soyad"];
                        ltpYuzTanımsız[4].ParamName = "@Gcs_Tarih"; ltpYuzTanımsız[4].ParamValue = dtCikisZamanı;
                        ltpYuzTanımsız[5].ParamName = "@Gcs_BlgId"; ltpYuzTanımsız[5].ParamValue =BolgeId;
                        ltpYuzTanımsız[6].ParamName = "@Gcs_ChzId"; ltpYuzTanımsız[6].ParamValue = CihazId;
                        ltpYuzTanımsız[7].ParamName = "@Gcs_OnayTipi"; ltpYuzTanımsız[7].ParamValue = OnayTipiniGetir(lpLogRecord.cLogType);
                        ltpYuzTanımsız[8].ParamName = "@Gcs_SonucTipi"; ltpYuzTanımsız[8].ParamValue = 0;
                        ltpYuzTanımsız[9].ParamName = "@Gcs_SonucAciklama"; ltpYuzTanımsız[9].ParamValue = 15;
                        oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama)", ltpYuzTanımsız);
                        KapiHareketiVar(CihazSiraNo + ",3");
                        OnlineListesiniYenile();
                        PersoneliGoster(SonKayitId());
                        return;
                    }
                    if (lpLogRecord.cLogType == 1 && tblYetki.Rows[0]["Ytk_Parmak"].ToString() == "0")
                    {
                        DBHelper.Parameters[] ltpParmakTanımsız = new DBHelper.Parameters[10];
                        ltpParmakTanımsız[0].ParamName = "@Gcs_Tipi"; ltpParmakTanımsız[0].ParamValue = CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState);
                        ltpParmakTanımsız[1].ParamName = "@Gcs_PrsId"; ltpParmakTanımsız[1].ParamValue = tblPersonel.Rows[0]["Prs_Id"];
                        ltpParmakTanımsız[2].ParamName = "@Gcs_KisiTipi"; ltpParmakTanımsız[2].ParamValue = tblPersonel.Rows[0]["Prs_Tip"];
                        ltpParmakTanımsız[3].ParamName = "@Gcs_AdSoyad"; ltpParmakTanımsız[3].ParamValue = tblPersonel.Rows[0]["Prs_Ad"] + " " + tblPersonel.Rows[0]["Prs_Soyad"];
                        ltpParmakTanımsız[4].ParamName = "@Gcs_Tarih"; ltpParmakTanımsız[4].ParamValue = dtCikisZamanı;
                        ltpParmakTanımsız[5].ParamName = "@Gcs_BlgId"; ltpParmakTanımsız[5].ParamValue = BolgeId;
                        ltpParmakTanımsız[6].ParamName = "@Gcs_ChzId"; ltpParmakTanımsız[6].ParamValue = CihazId;
                        ltpParmakTanımsız[7].ParamName = "@Gcs_OnayTipi"; ltpParmakTanımsız[7].ParamValue = OnayTipiniGetir(lpLogRecord.cLogType);
                        ltpParmakTanımsız[8].ParamName = "@Gcs_SonucTipi"; ltpParmakTanımsız[8].ParamValue = 0;
                        ltpParmakTanımsız[9].ParamName = "@Gcs_SonucAciklama"; ltpParmakTanımsız[9].ParamValue = 16;
                        oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama)", ltpParmakTanımsız);
                        KapiHareketiVar(CihazSiraNo + ",3");
                        OnlineListesiniYenile();
                        PersoneliGoster(SonKayitId());
                        return;
                    }
                    if (lpLogRecord.cLogType == 2 && tblYetki.Rows[0]["Ytk_Kart"].ToString() == "0")
                    {
                        DBHelper.Parameters[] ltpKartTanımsız = new DBHelper.Parameters[10];
                        ltpKartTanımsız[0].ParamName = "@Gcs_Tipi"; ltpKartTanımsız[0].ParamValue = CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState);
                        ltpKartTanımsız[1].ParamName = "@Gcs_PrsId"; ltpKartTanımsız[1].ParamValue = tblPersonel.Rows[0]["Prs_Id"];
                        ltpKartTanımsız[2].ParamName = "@Gcs_KisiTipi"; ltpKartTanımsız[2].ParamValue = tblPersonel.Rows[0]["Prs_Tip"];
                        ltpKartTanımsız[3].ParamName = "@Gcs_AdSoyad"; ltpKartTanımsız[3].ParamValue = tblPersonel.Rows[0]["Prs_Ad"] + " " + tblPersonel.Rows[0]["Prs_Soyad"];
                        ltpKartTanımsız[4].ParamName = "@Gcs_Tarih"; ltpKartTanımsız[4].ParamValue = dtCikisZamanı;
                        ltpKartTanımsız[5].ParamName = "@Gcs_BlgId"; ltpKartTanımsız[5].ParamValue = BolgeId;
                        ltpKartTanımsız[6].ParamName = "@Gcs_ChzId"; ltpKartTanımsız[6].ParamValue = CihazId;
                        ltpKartTanımsız[7].ParamName = "@Gcs_OnayTipi"; ltpKartTanımsız[7].ParamValue = OnayTipiniGetir(lpLogRecord.cLogType);
                        ltpKartTanımsız[8].ParamName = "@Gcs_SonucTipi"; ltpKartTanımsız[8].ParamValue = 0;
                        ltpKartTanımsız[9].ParamName = "@Gcs_SonucAciklama"; ltpKartTanımsız[9].ParamValue = 17;
                        oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama)", ltpKartTanımsız);
                        KapiHareketiVar(CihazSiraNo + ",3");
                        OnlineListesiniYenile();
                        PersoneliGoster(SonKayitId());
                        return;
                    }
                    if (lpLogRecord.cLogType == 0 && tblYetki.Rows[0]["Ytk_Sifre"].ToString() == "0")
                    {
                        DBHelper.Parameters[] ltpSifreTanımsız = new DBHelper.Parameters[10];
                        ltpSifreTanımsız[0].ParamName = "@Gcs_Tipi"; ltpSifreTanımsız[0].ParamValue = CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState);
                        ltpSifreTanımsız[1].ParamName = "@Gcs_PrsId"; ltpSifreTanımsız[1].ParamValue = tblPersonel.Rows[0]["Prs_Id"];
                        ltpSifreTanımsız[2].ParamName = "@Gcs_KisiTipi"; ltpSifreTanımsız[2].ParamValue = tblPersonel.Rows[0]["Prs_Tip"];
                        ltpSifreTanımsız[3].ParamName = "@Gcs_AdSoyad"; ltpSifreTanımsız[3].ParamValue = tblPersonel.Rows[0]["Prs_Ad"] + " " + tblPersonel.Rows[0]["Prs_Soyad"];
                        ltpSifreTanımsız[4].ParamName = "@Gcs_Tarih"; ltpSifreTanımsız[4].ParamValue = dtCikisZamanı;
                        ltpSifreTanımsız[5].ParamName = "@Gcs_BlgId"; ltpSifreTanımsız[5].ParamValue = BolgeId;
                        ltpSifreTanımsız[6].ParamName = "@Gcs_ChzId"; ltpSifreTanımsız[6].ParamValue = CihazId;
                        ltpSifreTanımsız[7].ParamName = "@Gcs_OnayTipi"; ltpSifreTanımsız[7].ParamValue = OnayTipiniGetir(lpLogRecord.cLogType);
                        ltpSifreTanımsız[8].ParamName = "@Gcs_SonucTipi"; ltpSifreTanımsız[8].ParamValue = 0;
                        ltpSifreTanımsız[9].ParamName = "@Gcs_SonucAciklama"; ltpSifreTanımsız[9].ParamValue = 18;
                        oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama)", ltpSifreTanımsız);
                        KapiHareketiVar(CihazSiraNo + ",3");
                        OnlineListesiniYenile();
                        PersoneliGoster(SonKayitId());
                        return;
                    }
                    // Windows are stored as brace-wrapped blocks. Replacing '{' with a space and
                    // splitting on '}' turns '{08:00-12:00/2}{13:00-17:00/1}' into '
                    // 08:00-12:00/2', ' 13:00-17:00/1' and an empty last part, which is skipped.
                    string[] Zamanlar = tblYetki.Rows[0]["Ytk_Saatler"].ToString().Replace('{',' ').Split('}');
                    for (int i = 0; i < Zamanlar.Length; i++)
                    {
                        if (!string.IsNullOrEmpty(Zamanlar[i]))
                        {
                            // Substring(0, 6) takes the leading space plus the start time, index 6
                            // is skipped whatever it holds, and Substring(7, 5) is the end time.
                            // Both are placed on the date from ClsAktif.Simdi, not the record's
                            // date. A part shorter than 12 characters throws.
                            DateTime BasZaman = Convert.ToDateTime(ClsAktif.Simdi.ToShortDateString() + " " + Zamanlar[i].Substring(0, 6) + ":00");
                            DateTime BitZaman = Convert.ToDateTime(ClsAktif.Simdi.ToShortDateString() + " " + Zamanlar[i].Substring(7, 5) + ":00");
                            // The record's time of day, without seconds, is put on the same date
                            // so that only clock times are compared. Both bounds are inclusive.
                            DateTime SimdikiZaman = Convert.ToDateTime(ClsAktif.Simdi.ToShortDateString() + " " + dtCikisZamanı.ToShortTimeString());
                            if (SimdikiZaman >= BasZaman && SimdikiZaman <= BitZaman)
                            {
                                _BolgeVar = true;
                                // The limit is everything after '/'; for ' 08:00-12:00/2' it is 2.
                                // With no '/', IndexOf gives -1, so the whole part is parsed and
                                // the conversion throws.
                                int _girisSayisi = Zamanlar[i].IndexOf('/') + 1;
                                int _Uzunluk = Zamanlar[i].Length - _girisSayisi;
                                int _GirisSayisi2 = Convert.ToInt32(Zamanlar[i].Substring(_girisSayisi,_Uzunluk));
                                // The window bounds replace the day bounds in baslagecEnd before
                                // being copied, so the count covers only this window.
                                baslagecEnd[0].ParamValue = BasZaman;
                                baslagecEnd[1].ParamValue = BitZaman;
                                DBHelper.Parameters[] ltpGecisSayisi = new DBHelper.Parameters[4];
                                ltpGecisSayisi[0] = baslagecEnd[0];
                                ltpGecisSayisi[1] = baslagecEnd[1];
                                ltpGecisSayisi[2].ParamName = "@Gcs_BlgId"; ltpGecisSayisi[2].ParamValue = BolgeId;
                                ltpGecisSayisi[3].ParamName = "@Gcs_PrsId"; ltpGecisSayisi[3].ParamValue = tblPersonel.Rows[0]["Prs_Id"];
                                // Counts this person's granted entries into this zone within the
                                // window.
                                DataTable tblGecisler = oFactory.DataAdapter(CommandType.Text, "Select Gcs_Id From M_Gecisler Where Gcs_Tipi=1 And Gcs_SonucTipi=1 And Gcs_BlgId=@Gcs_BlgId And Gcs_PrsId=@Gcs_PrsId And Gcs_Tarih Between @Baslangic And @Bitis", ltpGecisSayisi).Tables[0];
                                // An exit gets one extra allowance. With limit 2 and two granted
                                // entries, an entry is refused (2 is not below 2) and an exit
                                // passes (2 is below 3).
                                if (CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState) == 2)
                                    _GirisSayisi2++ ;
                                // _SaathdeMi is never cleared. If windows overlap, being over the
                                // limit in any matching window refuses the pass.
                                if (!(tblGecisler.Rows.Count<_GirisSayisi2))                                
                                    _SaathdeMi=true;                                
                            }
                        }
                    }
                    // No window contains the record's time: description 10. This test comes before
                    // the count result, so an empty schedule always gives 10.
                    if (!_BolgeVar)
                    {
                        DBHelper.Parameters[] ltpSaatTanımsız = new DBHelper.Parameters[10];
                        ltpSaatTanımsız[0].ParamName = "@Gcs_Tipi"; ltpSaatTanımsız[0].ParamValue = CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState);
                        ltpSaatTanımsız[1].ParamName = "@Gcs_PrsId"; ltpSaatTanımsız[1].ParamValue = tblPersonel.Rows[0]["Prs_Id"];
                        ltpSaatTanımsız[2].ParamName = "@Gcs_KisiTipi"; ltpSaatTanımsız[2].ParamValue = tblPersonel.Rows[0]["Prs_Tip"];
                        ltpSaatTanımsız[3].ParamName = "@Gcs_AdSoyad"; ltpSaatTanımsız[3].ParamValue = tblPersonel.Rows[0]["Prs_Ad"] + " " + tblPersonel.Rows[0]["Prs_Soyad"];
                        ltpSaatTanımsız[4].ParamName = "@Gcs_Tarih"; ltpSaatTanımsız[4].ParamValue = dtCikisZamanı;
                        ltpSaatTanımsız[5].ParamName = "@Gcs_BlgId"; ltpSaatTanımsız[5].ParamValue =BolgeId;
                        ltpSaatTanımsız[6].ParamName = "@Gcs_ChzId"; ltpSaatTanımsız[6].ParamValue = CihazId;
                        ltpSaatTanımsız[7].ParamName = "@Gcs_OnayTipi"; ltpSaatTanımsız[7].ParamValue = OnayTipiniGetir(lpLogRecord.cLogType);
                        ltpSaatTanımsız[8].ParamName = "@Gcs_SonucTipi"; ltpSaatTanımsız[8].ParamValue = 0;
                        ltpSaatTanımsız[9].ParamName = "@Gcs_SonucAciklama"; ltpSaatTanımsız[9].ParamValue = 10;                     
                        oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama)", ltpSaatTanımsız);
                        KapiHareketiVar(CihazSiraNo + ",3");
                        OnlineListesiniYenile();
                        PersoneliGoster(SonKayitId());
                        return;
                    }
                    // Over the count limit for the matching window: description 9.
                    if (_SaathdeMi)
                    {
                        DBHelper.Parameters[] ltpGirisSayisi = new DBHelper.Parameters[10];
                        ltpGirisSayisi[0].ParamName = "@Gcs_Tipi"; ltpGirisSayisi[0].ParamValue = CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState);
                        ltpGirisSayisi[1].ParamName = "@Gcs_PrsId"; ltpGirisSayisi[1].ParamValue = tblPersonel.Rows[0]["Prs_Id"];
                        ltpGirisSayisi[2].ParamName = "@Gcs_KisiTipi"; ltpGirisSayisi[2].ParamValue = tblPersonel.Rows[0]["Prs_Tip"];
                        ltpGirisSayisi[3].ParamName = "@Gcs_AdSoyad"; ltpGirisSayisi[3].ParamValue = tblPersonel.Rows[0]["Prs_Ad"] + " " + tblPersonel.Rows[0]["Prs_Soyad"];
                        ltpGirisSayisi[4].ParamName = "@Gcs_Tarih"; ltpGirisSayisi[4].ParamValue = dtCikisZamanı;
                        ltpGirisSayisi[5].ParamName = "@Gcs_BlgId"; ltpGirisSayisi[5].ParamValue = BolgeId;
                        ltpGirisSayisi[6].ParamName = "@Gcs_ChzId"; ltpGirisSayisi[6].ParamValue = CihazId;
                        ltpGirisSayisi[7].ParamName = "@Gcs_OnayTipi"; ltpGirisSayisi[7].ParamValue = OnayTipiniGetir(lpLogRecord.cLogType);
                        ltpGirisSayisi[8].ParamName = "@Gcs_SonucTipi"; ltpGirisSayisi[8].ParamValue = 0;
                        ltpGirisSayisi[9].ParamName = "@Gcs_SonucAciklama"; ltpGirisSayisi[9].ParamValue = 9;
                        oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama)", ltpGirisSayisi);
                        KapiHareketiVar(CihazSiraNo + ",3");
                        OnlineListesiniYenile();
                        PersoneliGoster(SonKayitId());
                        return;
                    }
                    // Only entries are tested against Getir.BolgeDoldumu. A true result refuses
                    // the pass with 14.
                    if (CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState) == 1)
                    {
                        if (Getir.BolgeDoldumu(Convert.ToInt32(BolgeId)))
                            _BolgeTipi = true;
                    }
                    if (_BolgeTipi)
                    {
                        DBHelper.Parameters[] ltpBolgeAntiPassback = new DBHelper.Parameters[10];
                        ltpBolgeAntiPassback[0].ParamName = "@Gcs_Tipi"; ltpBolgeAntiPassback[0].ParamValue = CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState);
                        ltpBolgeAntiPassback[1].ParamName = "@Gcs_PrsId"; ltpBolgeAntiPassback[1].ParamValue = tblPersonel.Rows[0]["Prs_Id"];
                        ltpBolgeAntiPassback[2].ParamName = "@Gcs_KisiTipi"; ltpBolgeAntiPassback[2].ParamValue = tblPersonel.Rows[0]["Prs_Tip"];
                        ltpBolgeAntiPassback[3].ParamName = "@Gcs_AdSoyad"; ltpBolgeAntiPassback[3].ParamValue = tblPersonel.Rows[0]["Prs_Ad"] + " " + tblPersonel.Rows[0]["Prs_Soyad"];
                        ltpBolgeAntiPassback[4].ParamName = "@Gcs_Tarih"; ltpBolgeAntiPassback[4].ParamValue = dtCikisZamanı;
                        ltpBolgeAntiPassback[5].ParamName = "@Gcs_BlgId"; ltpBolgeAntiPassback[5].ParamValue = BolgeId;
                        ltpBolgeAntiPassback[6].ParamName = "@Gcs_ChzId"; ltpBolgeAntiPassback[6].ParamValue = CihazId;
                        ltpBolgeAntiPassback[7].ParamName = "@Gcs_OnayTipi"; ltpBolgeAntiPassback[7].ParamValue = OnayTipiniGetir(lpLogRecord.cLogType);
                        ltpBolgeAntiPassback[8].ParamName = "@Gcs_SonucTipi"; ltpBolgeAntiPassback[8].ParamValue = 0;
                        ltpBolgeAntiPassback[9].ParamName = "@Gcs_SonucAciklama"; ltpBolgeAntiPassback[9].ParamValue = 14;
                        oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama)", ltpBolgeAntiPassback);
                        KapiHareketiVar(CihazSiraNo + ",3");
                        OnlineListesiniYenile();
                        PersoneliGoster(SonKayitId());
                        return;
                    }
                    // All checks passed. YeniCihazKapisiniAc is called, then the grant is written
                    // with result type 1 and the description from SonucAciklamayiGetir.
                    FrmAnaMenu.CihazYardim.YeniCihazKapisiniAc(Convert.ToInt32(CihazId), Convert.ToInt32(TetikSuresi));
                    DBHelper.Parameters[] ltpBasarili = new DBHelper.Parameters[10];
                    ltpBasarili[0].ParamName = "@Gcs_Tipi"; ltpBasarili[0].ParamValue = CihazIsleviniGetir(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), lpLogRecord.cLogState);
                    ltpBasarili[1].ParamName = "@Gcs_PrsId"; ltpBasarili[1].ParamValue = tblPersonel.Rows[0]["Prs_Id"];
                    ltpBasarili[2].ParamName = "@Gcs_KisiTipi"; ltpBasarili[2].ParamValue = tblPersonel.Rows[0]["Prs_Tip"];
                    ltpBasarili[3].ParamName = "@Gcs_AdSoyad"; ltpBasarili[3].ParamValue = tblPersonel.Rows[0]["Prs_Ad"] + " " + tblPersonel.Rows[0]["Prs_Soyad"];
                    ltpBasarili[4].ParamName = "@Gcs_Tarih"; ltpBasarili[4].ParamValue = dtCikisZamanı;
                    ltpBasarili[5].ParamName = "@Gcs_BlgId"; ltpBasarili[5].ParamValue = BolgeId;
                    ltpBasarili[6].ParamName = "@Gcs_ChzId"; ltpBasarili[6].ParamValue = CihazId;
                    ltpBasarili[7].ParamName = "@Gcs_OnayTipi"; ltpBasarili[7].ParamValue = OnayTipiniGetir(lpLogRecord.cLogType);
                    ltpBasarili[8].ParamName = "@Gcs_SonucTipi"; ltpBasarili[8].ParamValue = 1;
                    ltpBasarili[9].ParamName = "@Gcs_SonucAciklama"; ltpBasarili[9].ParamValue = SonucAciklamayiGetir(lpLogRecord.cLogType);
                    oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_Gecisler(Gcs_Tipi,Gcs_PrsId,Gcs_KisiTipi,Gcs_AdSoyad,Gcs_Tarih,Gcs_BlgId,Gcs_ChzId,Gcs_OnayTipi,Gcs_SonucTipi,Gcs_SonucAciklama) Values(@Gcs_Tipi,@Gcs_PrsId,@Gcs_KisiTipi,@Gcs_AdSoyad,@Gcs_Tarih,@Gcs_BlgId,@Gcs_ChzId,@Gcs_OnayTipi,@Gcs_SonucTipi,@Gcs_SonucAciklama)", ltpBasarili);
                    // Code 2 is sent after the insert, so the menu refresh and SonKayitId below
                    // see the grant row.
                    KapiHareketiVar(CihazSiraNo + ",2");
                    OnlineListesiniYenile();
                    PersoneliGoster(SonKayitId());
                    // Reuses the direction stored in ltpBasarili[0] rather than computing it
                    // again, so the zone update matches the stored Gcs_Tipi.
                    PersonelDurumlariniYenile(Convert.ToInt32(tblPersonel.Rows[0]["Prs_Id"]), Convert.ToInt32(BolgeId), Convert.ToInt32(ltpBasarili[0].ParamValue));
                    BolgeListesiniYenile();
                    return;

                }
            }

        }
        #endregion
        /// <summary>
        /// Calls CmdOpenDoor directly. The result stays in a local and any exception is caught and
        /// dropped, so callers receive nothing about success.
        /// </summary>
        public void kapiyiAc()
        {
            int ret = 66;//Tetikleme Sağlanamadı
            try
            {
                ret = HSeriesSampleCSharp.SyFunctions.CmdOpenDoor();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Standard form disposal: components is released only when disposing and non-null, then
        /// the base Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout only: a 218 by 108 borderless form that starts minimized, with no icon and no
        /// taskbar entry.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(218, 108);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmYCOnline";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "FrmYCOnline";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.ResumeLayout(false);
        }
       
    }
}
