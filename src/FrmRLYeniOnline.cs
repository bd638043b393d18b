/*
 * Runs one access-control device as a hidden form. CihazaBaglan reads the device row and opens a
 * UDP listener through Riss.Devices, and Rl_OnlineGecisTetigi queues each received record onto
 * this form's thread for KaydiIsle. KaydiIsle drops stale or repeated reads, then checks the
 * person, antipassback, personal and group permission, region, device, verification method, time
 * windows and zone capacity, and builds an 'é'-separated result message. KapiHareketiVar routes
 * 'é' messages to the main menu's movement handler and comma status messages to its device grid.
 * AnaMenu must be set before CihazaBaglan, and KendiniKapat reports disconnection, closes the
 * listener and disposes the form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Net;
using Riss.Devices;
using Araclar;
using HSeriesSampleCSharp;
using ZDC2911Demo.IConvert;

namespace AccessKontrol
{
    public partial class FrmRLYeniOnline : Form
    {
        private System.IO.Ports.SerialPort StOnlineCihazi;
        /// <summary>
        /// Main menu form that receives every status and movement message. It must be assigned
        /// before CihazaBaglan, because setting BaglantiDurumu there already calls KapiHareketiVar,
        /// which dereferences it.
        /// </summary>
        public FrmAnaMenu AnaMenu;
        /// <summary>
        /// Static, so all instances of this form share one field. Each CihazaBaglan replaces it
        /// with a new Monitor for its own port, and the per-instance listener is created from
        /// whichever Monitor was just assigned.
        /// </summary>
        private static Riss.Devices.Monitor Mon;

        /// <summary>
        /// Per-instance UDP listener whose ReceiveHandler feeds Rl_OnlineGecisTetigi. KendiniKapat
        /// closes it and sets it to null, so a second close is skipped.
        /// </summary>
        private Riss.Devices.Zd2911Monitor listener;

        /// <summary>
        /// Windows Forms timer, public so its Tick handler can be attached elsewhere. Aciyim sets
        /// it to 500 ms and starts it on the form's thread.
        /// </summary>
        public System.Windows.Forms.Timer Tmr_OnlineKontrol2 = new System.Windows.Forms.Timer();
        /// <summary>
        /// Public 300 ms System.Timers.Timer. Within this class it is only stopped, in
        /// KendiniKapat.
        /// </summary>
        public System.Timers.Timer Tmr_OnlineKontrol = new System.Timers.Timer(300);
        /// <summary>
        /// Fires on a thread-pool thread one second after Start. KapiyiDuzelt stops it before
        /// reporting, so each Start yields a single KapiyiDuzelt call even though the timer would
        /// otherwise repeat.
        /// </summary>
        private System.Timers.Timer Tmr_KapiyiDuzelt = new System.Timers.Timer(1000);

        /// <summary>
        /// Row position of this device in FrmAnaMenu.CihazYardim.DtCihazListesi, used as the first
        /// field of every comma status message. The constructor value stands until CihazaBaglan
        /// recomputes it.
        /// </summary>
        public object CihazSiraNo;
        /// <summary>
        /// CihazId holds the boxed constructor argument, and the others are raw DataRow values
        /// filled by CihazaBaglan, null until then. They are compared through ToString, so a
        /// numeric BolgeId 5 matches the text "5".
        /// </summary>
        public object CihazId; object MakineID, CihazIP, PortNo, DllGrubu, BolgeId, CihazIslevi, TetikSuresi;
        /// <summary>
        /// Database helper used for the M_ table queries and updates issued directly from this
        /// form, while Getir.GetData serves the single-value lookups.
        /// </summary>
        DBHelper oFactory = new DBHelper();

        private delegate void TimeriAcDel();
        /// <summary>
        /// Cached delegate to Aciyim, built on the first TimeriAc call and reused for every later
        /// BeginInvoke.
        /// </summary>
        TimeriAcDel Y_Func = null;
        /// <summary>
        /// Stores only the ids and wires the door timer. No database or device work happens until
        /// CihazaBaglan is called.
        /// </summary>
        public FrmRLYeniOnline(int _CihazId, int _CihazSiraNo)
        {
            InitializeComponent();

            CihazId = _CihazId;
            CihazSiraNo = _CihazSiraNo;
            // Elapsed runs on a thread-pool thread, so the chain through KapiyiDuzelt reaches
            // KapiHareketiVar off the UI thread, where InvokeRequired sends it through
            // BeginInvoke.
            Tmr_KapiyiDuzelt.Elapsed += (_s, _e) => { KapiyiDuzelt(); };
        }


        private void StOnlineCihazi_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {

        }
        
        /// <summary>
        /// Set through the field, not the property, so creating the form sends no status message.
        /// </summary>
        private bool _BaglantiDurumu = false;
        /// <summary>
        /// Each set, even to the same value, immediately reports the state to the main menu through
        /// KapiHareketiVar, which dereferences AnaMenu.
        /// </summary>
        public bool BaglantiDurumu { get { return _BaglantiDurumu; } set { _BaglantiDurumu = value;
                        if (_BaglantiDurumu)
                        {
                           
                            // With CihazSiraNo 3 this sends "3,1,100". The second field 1 is
                            // neither 2 nor 3, so the door timer is not started.
                            KapiHareketiVar(CihazSiraNo.ToString() + ",1,100");
                        }
                        else
                        {
                             // The disconnected state carries only two fields, for example "3,0".
                             KapiHareketiVar(CihazSiraNo.ToString() + ",0");
                        }
        } }

        /// <summary>
        /// Queues Aciyim on the thread that owns this form's handle. That handle must already exist
        /// for BeginInvoke to succeed.
        /// </summary>
        private void TimeriAc()
        {
            if (Y_Func == null)
            {
                Y_Func = new TimeriAcDel(Aciyim);
            }
            // BeginInvoke returns at once, and the timer is started later, when the form thread's
            // message loop runs the delegate.
            this.BeginInvoke(Y_Func);
        }

        /// <summary>
        /// Resolves the host name and returns the first IPv4 address in the order Dns gives them.
        /// It returns an empty string when none exists. CihazaBaglan uses the result as the
        /// listener's UDP address.
        /// </summary>
        private string GetLocalIPAddress()
        {
            IPAddress[] localIPs = Dns.GetHostAddresses(Dns.GetHostName());
            foreach (IPAddress addr in localIPs)
            {
                // InterNetwork is IPv4, so IPv6 and other address families are passed over.
                if (addr.AddressFamily.Equals(AddressFamily.InterNetwork))
                {
                    return addr.ToString();
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Sets the Windows Forms timer to 500 ms and starts it. Calling Start on a timer that is
        /// already running leaves it running.
        /// </summary>
        private void Aciyim()
        {
            Tmr_OnlineKontrol2.Interval = 500;
            Tmr_OnlineKontrol2.Start(); 
        }

        private delegate void KapiHareketiOldu(string _Metin);
        /// <summary>
        /// Cached delegate bound to the AnaMenu present on first use. Replacing AnaMenu later does
        /// not redirect these messages, and the same holds for the other cached delegates in this
        /// form.
        /// </summary>
        KapiHareketiOldu K_Func = null;
        /// <summary>
        /// Single outlet for every message this form produces. 'é' messages go to HareketiKaydet;
        /// comma status messages go to the main menu's device grid, after which the second comma
        /// field may start the door timer.
        /// </summary>
        private void KapiHareketiVar(string _Metin)
        {
            // 'é' ile ayrılmış geçiş mesajları ana menünün HareketVar'ına gider (geçiş kaydı ve kapı durumu orada).
            if (_Metin.Contains("é")) { HareketiKaydet(_Metin); return; }
            if (K_Func == null)
            {
                K_Func = new KapiHareketiOldu(AnaMenu.KapiHareketiVar);
            }

            // From another thread the update is queued without waiting. On the grid's own thread,
            // Invoke runs it synchronously, so the main menu has handled the message before the
            // split below.
            if (AnaMenu.grdCihazListesi.InvokeRequired)
            {
                AnaMenu.grdCihazListesi.BeginInvoke(K_Func, _Metin);
            }
            else
            {
                AnaMenu.grdCihazListesi.Invoke(K_Func, _Metin);
            }

            // "3,2" splits to ["3","2"] and starts the one-second timer, which then sends
            // "3,1,<TetikSuresi*1000>". "3,0" and "3,1,100" leave it stopped, and text without a
            // comma has length 1 and is skipped.
            string[] Degerler = _Metin.Split(',');
            if (Degerler.Length > 1 && (Degerler[1].ToString() == "2" || Degerler[1].ToString() == "3"))
            {
                Tmr_KapiyiDuzelt.Start();
            }
        }

        private delegate void PersonelHareketiOldu(string _Metin);
        PersonelHareketiOldu P_Func = null;
        /// <summary>
        /// Forwards a text to AnaMenu.PersoneliGoster using the same lazily cached delegate pattern
        /// as KapiHareketiVar.
        /// </summary>
        private void PersoneliGoster(string _Metin)
        {
            if (P_Func == null)
            {
                P_Func = new PersonelHareketiOldu(AnaMenu.PersoneliGoster);
            }

            // The thread check uses pnlGecisDetayi, while the call itself is queued or invoked on
            // the AnaMenu form.
            if (AnaMenu.pnlGecisDetayi.InvokeRequired)
            {
                AnaMenu.BeginInvoke(P_Func, _Metin);
            }
            else
            {
                AnaMenu.Invoke(P_Func, _Metin);
            }
        }

        private delegate void OnlineListesiniYenilee();
        OnlineListesiniYenilee O_Func = null;
        /// <summary>
        /// Always queues AnaMenu.OnlineListesiniYenile with BeginInvoke and has no InvokeRequired
        /// check. Even on the UI thread, the refresh runs after this method returns rather than
        /// inside it.
        /// </summary>
        private void OnlineListesiniYenile()
        {
            if (O_Func == null)
            {
                O_Func = new OnlineListesiniYenilee(AnaMenu.OnlineListesiniYenile);
            }
            AnaMenu.BeginInvoke(O_Func);
        }

        private delegate void BolgeListesiniYenilee();
        BolgeListesiniYenilee B_Func = null;
        /// <summary>
        /// Reloads the main menu's region list through AnaMenu.BolgeListesiniYukle. The call is
        /// queued from other threads and synchronous on the BolgeListesi thread.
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
        PersonelDurumlariniYenilee D_Func = null;
        /// <summary>
        /// Moves a person's current region in M_Personeller, then reloads the main menu's inside
        /// list. Transition type 1 stores Blg_Id, and any other type stores that region's
        /// Blg_UstBlgId.
        /// </summary>
        private void PersonelDurumlariniYenile(int _PrsId, int Blg_Id, int _GecisTipi)
        {     
            if(_GecisTipi==1)
            {
                oFactory.ExecuteNonQuery(CommandType.Text, "Update M_Personeller SET Prs_BlgId=" + Blg_Id + " Where Prs_Id=" + _PrsId);
            }
            else
            {
                // For type 2 at region 7 whose Blg_UstBlgId is 3, the update stores Prs_BlgId=3.
                var UstBolgeId = Getir.GetData(Getir.GetDataMod.Deger,"Blg_UstBlgId","P_Bolgeler","Blg_Id="+Blg_Id);
                oFactory.ExecuteNonQuery(CommandType.Text, "Update M_Personeller SET Prs_BlgId=" + UstBolgeId + " Where Prs_Id=" + _PrsId);
            }
          

            if (D_Func == null)
            {
                D_Func = new PersonelDurumlariniYenilee(AnaMenu.PersonelDurumlariniYukle);
            }

            // The update above completes before the reload is requested, so the reloaded list
            // reads the new region.
            if (AnaMenu.grdIcerdekilerListesi.InvokeRequired)
            {
                AnaMenu.grdIcerdekilerListesi.BeginInvoke(D_Func);
            }
            else
            {
                AnaMenu.grdIcerdekilerListesi.Invoke(D_Func);
            }
        }


        /// <summary>
        /// Timer callback that stops the timer before reporting, so it does not fire again. It then
        /// sends state 1 with the trigger time converted to milliseconds.
        /// </summary>
        private void KapiyiDuzelt()
        {
            Tmr_KapiyiDuzelt.Stop();
            // TetikSuresi 3 with CihazSiraNo 2 gives "2,1,3000". A null TetikSuresi converts to 0,
            // while a DBNull value makes Convert.ToInt32 throw.
            KapiHareketiVar(CihazSiraNo.ToString() + ",1," + Convert.ToString(Convert.ToInt32(TetikSuresi) * 1000) );
        }

        /// <summary>
        /// Resolves the direction for a person at this device as 1 or 2, reading the code from
        /// CihazIslevi. Codes 1 and 2 pass through and 4 becomes 1. Any other code derives the
        /// result from the region the person is currently in.
        /// </summary>
        private int CihazIsleviniGetir(int PersonelId)
        {
            int CihazIsleviKodu = Convert.ToInt32(CihazIslevi);

            if (CihazIsleviKodu == 1 || CihazIsleviKodu == 2)
                return CihazIsleviKodu;

            if (CihazIsleviKodu == 4)
            {
                CihazIsleviKodu = 1;
                return CihazIsleviKodu;
            }

            // Person id 0 skips the lookup and yields 1.
            if (PersonelId == 0)
            {
                CihazIsleviKodu = 1;
            }
            else
            {
                // Device region 5 with person region 5 gives 2. Person region 9 gives 1, and a
                // null result also gives 1.
                var BolgeDegeri = Getir.GetData(Getir.GetDataMod.Deger, "Prs_BlgId", "M_Personeller", "Prs_Id=" + PersonelId);
                if (BolgeDegeri == null)
                    CihazIsleviKodu = 1;
                else if (BolgeDegeri.ToString() == BolgeId.ToString())
                    CihazIsleviKodu = 2;
                else
                    CihazIsleviKodu = 1;
            }

            return CihazIsleviKodu; ;
        }

        /// <summary>
        /// Returns the highest Gcs_Id in M_Gecisler as text, or "0" when the table has no rows.
        /// </summary>
        private string SonKayitId()
        {

            string SonKayitId = "0";
            DataTable SonKaytRow = oFactory.DataAdapter(CommandType.Text, "SELECT TOP 1 Gcs_Id FROM M_Gecisler ORDER BY Gcs_Id DESC").Tables[0];
            if (SonKaytRow.Rows.Count != 0)
                SonKayitId = SonKaytRow.Rows[0][0].ToString();

            return SonKayitId;
        }

        //3	Anlık Görsel Onay
        //4	Şifre Onay
        //5	Kodla Geçiş Kaydı
        //6	Touch Exit
        //7	Sadece Parmak İzi
        //8	Sadece Kart
        //15	Sadece Yüz
        //101 CombinedVerification
        private int OnayTipiniGetir(int _VerifiyMod)
        {
            // 7, 101, 4 and 2 give 2; 15 gives 15; 1 gives 1; 5 gives 5. 0, 3, 6 and any mode not
            // listed leave the initial 0.
            int odeger = 0;
            switch (_VerifiyMod)
            {
                case 7:
                    odeger = 2;
                    break;
                case 101: //birleştirilmiş
                    odeger = 2;
                    break;
                case 15:
                    odeger = 15;
                    break;
                case 1:
                    odeger = 1;
                    break;
                case 2:
                    odeger = 2;
                    break;
                case 0:
                    odeger = 0;
                    break;
                case 5:
                    odeger = 5;
                    break;
                case 4:
                    odeger = 2;
                    break;
                case 3:
                    odeger = 0;
                    break;
                case 6:
                    odeger = 0;
                    break;
            }

            return odeger;


        }

        /// <summary>
        /// Calls the two-argument overload with person 0 and code 0. Function 4 then resolves to 1,
        /// and functions other than 1, 2 and 4 also resolve to 1 without a lookup.
        /// </summary>
        private int CihazIsleviniGetir()
        {
            return CihazIsleviniGetir(0, 0);
        }

        //15 for face/1 for FP/2 for card/0 for Password
        private int SonucAciklamayiGetir(int _VerifyMethod)
        {
            // Turns a transition type from RlGecisTipiniGetir into the description field of a
            // grant message. Face 15 gives 0, 1 gives 1, 2 gives 2, 0 gives 3, and any other value
            // gives 0.
            int odeger = 0;
            switch (_VerifyMethod)
            {
                case 15:
                    odeger = 0;
                    break;
                case 1:
                    odeger = 1;
                    break;
                case 2:
                    odeger = 2;
                    break;
                case 0:
                    odeger = 3;
                    break;
            }

            return odeger;
        }

        /// <summary>
        /// Same resolution as the one-argument overload, except for function 4. There the extra
        /// code decides without a database lookup: 0 gives 1 and any other value gives 2.
        /// </summary>
        private int CihazIsleviniGetir(int PersonelId,int AttKod)
        {
            int CihazIsleviKodu = Convert.ToInt32(CihazIslevi);

              if (CihazIsleviKodu == 1 || CihazIsleviKodu == 2)
                return CihazIsleviKodu;

            if ( CihazIsleviKodu == 4 ) // CihazIslevi Fonksiyonu ise
            {
                if (AttKod == 0)
                {
                    CihazIsleviKodu = 1;
                    return CihazIsleviKodu;
                }
                else
                {
                    CihazIsleviKodu = 2;
                    return CihazIsleviKodu;
                }
            }
            
            // Functions other than 1, 2 and 4 fall back to the person's region. Person 0 gives 1;
            // otherwise the result is 2 when Prs_BlgId equals BolgeId, and 1 when it differs or is
            // null.
            if (PersonelId == 0)
            {
                CihazIsleviKodu = 1;
            }
            else
            {
                var BolgeDegeri = Getir.GetData(Getir.GetDataMod.Deger, "Prs_BlgId", "M_Personeller", "Prs_Id=" + PersonelId);
                if (BolgeDegeri == null)
                    CihazIsleviKodu = 1;
                else if (BolgeDegeri.ToString() == BolgeId.ToString())
                    CihazIsleviKodu = 2;
                else
                    CihazIsleviKodu = 1;
            }

            return CihazIsleviKodu; ;
        }

        private delegate void HareketVar(string _Metin);
        HareketVar G_Func = null;
        /// <summary>
        /// Delivers 'é' messages to AnaMenu.HareketVar. The call is queued when running off the
        /// lblYenile thread and synchronous on it.
        /// </summary>
        private void HareketiKaydet(string _Metin)
        {
            if (G_Func == null)
            {
                G_Func = new HareketVar(AnaMenu.HareketVar);
            }

            if (AnaMenu.lblYenile.InvokeRequired)
            {
                AnaMenu.lblYenile.BeginInvoke(G_Func, _Metin);
            }
            else
            {
                AnaMenu.lblYenile.Invoke(G_Func, _Metin);
            }     
          
        }
        /// <summary>
        /// Matches the log type text exactly, trailing space included. "F " gives 1, "C " gives 2,
        /// "P " gives 0, "FA" (face) gives 15, and anything else falls back to 1.
        /// </summary>
        private short RlGecisTipiniGetir(string _Gelen)
        {
            // Starts at 1, so any text not matched exactly below keeps that value.
            short _GecisTipi = 1;
            if (_Gelen == "F ") _GecisTipi = Convert.ToInt16(1);
            if (_Gelen == "C ") _GecisTipi = Convert.ToInt16(2);
            if (_Gelen == "P ") _GecisTipi = Convert.ToInt16(0);
            if (_Gelen == "FA") _GecisTipi = Convert.ToInt16(15);
            return _GecisTipi;
        }

        /// <summary>
        /// Last DIN handled by KaydiIsle, paired with SonOkutmaTarihi for the ten-second repeat
        /// filter. They start at 0 and at the form's creation time.
        /// </summary>
        private int SonOkutulan = 0;
        private DateTime SonOkutmaTarihi = DateTime.Now;
        /// <summary>
        /// Delegate matching KaydiIsle, used to move each received record from the listener's
        /// callback onto this form's thread.
        /// </summary>
        private delegate void HareketiIsle(Riss.Devices.Record Kayit);

        /// <summary>
        /// Loads this device's row from M_Cihazlar, copies its settings into the object fields and
        /// opens a UDP listener. A missing row, or a null or DBNull Chz_OPort, reports
        /// disconnection and returns before any field is set, so CihazSiraNo and TetikSuresi keep
        /// their earlier values.
        /// </summary>
        public void CihazaBaglan()
        {
            DataTable CihazBilgileri = oFactory.DataAdapter(CommandType.Text, "Select * From M_Cihazlar Where Chz_Id = " + CihazId).Tables[0];
            if (CihazBilgileri.Rows.Count == 0)
            {  
                BaglantiDurumu = false; return;
            }

            if (CihazBilgileri.Rows[0]["Chz_OPort"] == null || CihazBilgileri.Rows[0]["Chz_OPort"] == System.DBNull.Value)
            {
                BaglantiDurumu = false; return;
            }

            // Durum mesajları cihaz listesi tablosunun satır sırasıyla gider; sıra cihazın kendi satırından alınır.
            CihazSiraNo = FrmAnaMenu.CihazYardim.DtCihazListesi.Rows.IndexOf(FrmAnaMenu.CihazYardim.DtCihazListesi.Select("Chz_Id=" + CihazId)[0]);
            // The row index above requires DtCihazListesi to hold a row for this Chz_Id; if Select
            // finds none, indexing [0] throws outside the try. The values below are kept as raw
            // column objects and converted later, PortNo inside the try and TetikSuresi for
            // messages.
            MakineID = CihazBilgileri.Rows[0]["Chz_CihazID"];
            CihazIP = CihazBilgileri.Rows[0]["Chz_IP"];
            PortNo = CihazBilgileri.Rows[0]["Chz_OPort"];
            BolgeId = CihazBilgileri.Rows[0]["Chz_BlgId"];
            CihazIslevi = CihazBilgileri.Rows[0]["Chz_Islev"];
            // Chz_TetikSuresi is appended unchanged to grant messages and multiplied by 1000 in
            // status messages.
            TetikSuresi = CihazBilgileri.Rows[0]["Chz_TetikSuresi"];

            try
            {
                // Everything from here to OpenListen is inside the try, so a non-numeric port or a
                // listener failure ends in the catch.
                Mon = new Monitor();
                // Binds to the first local IPv4 address, or to an empty string when there is none.
                Mon.UDPAddress = GetLocalIPAddress();
                Mon.UDPPort = Convert.ToInt32(PortNo);
                Mon.Mode = 0;
                listener = Riss.Devices.Zd2911Monitor.CreateZd2911Monitor(Mon);

                // The handler only queues records, so all rule evaluation runs on this form's
                // thread rather than on the listener's callback.
                listener.ReceiveHandler += new Riss.Devices.ReceiveHandler(Rl_OnlineGecisTetigi);
                // OpenListen's result becomes the connection state, and the setter reports it at
                // once as "<sira>,1,100" or "<sira>,0".
                BaglantiDurumu = listener.OpenListen();
            }
            catch
            {
                // Any exception in the try reports disconnection first. The status reaches the
                // main menu before the blocking message box with the port number appears.
                BaglantiDurumu = false;
                System.Windows.Forms.MessageBox.Show(PortNo + " Nolu Port Açılamıyor");
            }
        }
       
        /// <summary>
        /// Shuts this device down in a fixed order: report disconnection, stop Tmr_OnlineKontrol,
        /// send a final state-0 message with the trigger time, close the listener, then dispose the
        /// form.
        /// </summary>
        public void KendiniKapat()
        {
            BaglantiDurumu = false;
            Tmr_OnlineKontrol.Stop();
            // This is a second status message after the setter's "<sira>,0". With CihazSiraNo 2
            // and TetikSuresi 3 it reads "2,0,3000", and if CihazaBaglan never set TetikSuresi, it
            // ends ",0,0".
            KapiHareketiVar(CihazSiraNo.ToString() + ",0," + Convert.ToString(Convert.ToInt32(TetikSuresi) * 1000));
            // Nulling the field lets a repeated call skip CloseListen.
            if (listener != null) { listener.CloseListen(); listener = null; }
            // Component.Dispose reaches the Dispose(bool) override in the designer part, which
            // releases components. The form cannot be used after this.
            base.Dispose();
        }

        /// <summary>
        /// Evaluates one device record; each record that passes the time and repeat filters yields
        /// exactly one result message. Checks run in a fixed order, and the first failing one picks
        /// the result code, so reordering branches changes the code a person sees.
        /// </summary>
        private void KaydiIsle(Riss.Devices.Record Kayit)
        {
            var r = Kayit;
            // Converts the record's action to a log type string. An empty or null result drops the
            // record below, and the same string later picks the transition type through
            // RlGecisTipiniGetir.
            var type = ConvertObject.GLogType(r.Action);
            var vTime = r.Clock;
            // Only records whose device clock is within the last 30 seconds of this computer's
            // clock are processed. A record stamped 10:00:00 that arrives at 10:00:31 is ignored,
            // and clock skew between device and computer shifts this window.
            if (vTime > DateTime.Now.AddSeconds(-30) && !string.IsNullOrEmpty(type))
            {
                // A different DIN always passes. The same DIN passes only after ten device-clock
                // seconds: with the last read at 10:00:00, a repeat at 10:00:05 is dropped and one
                // at 10:00:12 is processed.
                if (SonOkutulan != Convert.ToInt32(Kayit.DIN) || SonOkutmaTarihi < Kayit.Clock.AddSeconds(-10))
                {
                    // The filter state is updated before the database checks, so a read that is
                    // later refused still suppresses repeats of that DIN for ten seconds.
                    SonOkutulan = Convert.ToInt32(Kayit.DIN);
                    SonOkutmaTarihi = Kayit.Clock;
                    // DIN is matched against Prs_UserId, and only the first returned row is used
                    // in the checks below.
                    DataTable PersonelBilgileri = oFactory.DataAdapter(CommandType.Text, "Select * From M_Personeller Where Prs_UserId = " + Convert.ToInt32(Kayit.DIN)).Tables[0];
                    if (PersonelBilgileri.Rows.Count == 0)
                    {
                        // No person matches, so the code plays the refusal sound and sends a
                        // type-1 message naming the unknown user number straight to
                        // HareketiKaydet.
                        FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId),4);
                        // Fields in order: 1, CihazId, direction, 3, record time, BolgeId,
                        // transition type, 0, 5 and the text with the DIN. There are no person id,
                        // type or name fields.
                        string GelenDeger = "";
                        GelenDeger += "1";
                        GelenDeger = GelenDeger + "é";
                        GelenDeger = GelenDeger + CihazId;
                        GelenDeger = GelenDeger + "é";
                        GelenDeger = GelenDeger + CihazIsleviniGetir(Convert.ToInt32(CihazIslevi));
                        GelenDeger = GelenDeger + "é";
                        GelenDeger = GelenDeger + "3";
                        GelenDeger = GelenDeger + "é";
                        // vTime is appended through DateTime.ToString, so its text follows the
                        // current culture.
                        GelenDeger = GelenDeger + vTime;
                        GelenDeger = GelenDeger + "é";
                        GelenDeger = GelenDeger + BolgeId;
                        GelenDeger = GelenDeger + "é";
                        GelenDeger = GelenDeger + RlGecisTipiniGetir(type );
                        GelenDeger = GelenDeger + "é";
                        GelenDeger += "0";
                        GelenDeger = GelenDeger + "é";
                        GelenDeger +="5"; //sonuc açıklama
                        GelenDeger = GelenDeger + "é";
                        GelenDeger = GelenDeger + "Tanımsız User No:" + Convert.ToInt32(Kayit.DIN); //sonuc açıklama
                        HareketiKaydet(GelenDeger);
                    }
                    else if (PersonelBilgileri.Rows[0]["Prs_Durum"].ToString() == "PASİF")
                    {  
                        // Prs_Durum equal to PASİF refuses with code 13 before any permission is
                        // read.
                        FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId),4);
                        // Every refusal for a known person uses this field order: 2, CihazId,
                        // direction, Prs_Id, Prs_Tip, name, record time, BolgeId, transition type,
                        // 0 and a result code. Only the final code differs between refusal
                        // branches.
                        string GelenDeger = "";
                        GelenDeger += "2";
                        GelenDeger = GelenDeger + "é";
                        GelenDeger = GelenDeger + CihazId;
                        GelenDeger = GelenDeger + "é";
                        GelenDeger = GelenDeger + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgileri.Rows[0]["Prs_Id"]));
                        GelenDeger = GelenDeger + "é";
                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Id"];
                        GelenDeger = GelenDeger + "é";
                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Tip"];
                        GelenDeger = GelenDeger + "é";
                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + PersonelBilgileri.Rows[0]["Prs_Soyad"];
                        GelenDeger = GelenDeger + "é";
                        GelenDeger = GelenDeger + vTime;
                        GelenDeger = GelenDeger + "é";
                        GelenDeger = GelenDeger + BolgeId;
                        GelenDeger = GelenDeger + "é";
                        GelenDeger = GelenDeger + RlGecisTipiniGetir(type);

                        GelenDeger = GelenDeger + "é";
                        GelenDeger += "0";

                        GelenDeger = GelenDeger + "é";
                        GelenDeger += "13"; //sonuc açıklama

                        KapiHareketiVar(GelenDeger);
                    }
                        //Açıklamalı geçişte kullanıcının bölgesi değilse ve Antipass ise ->Bu Personelin Giriş Yapamazsınız!
                    else
                    {
                        // Antipassback applies only when the device's region has Blg_Anti 1, and
                        // only for a CihazIslevi whose text is exactly 1 or 2. Other function
                        // codes never trigger it.
                        bool AntipassKontrol = false;
                        int AntipassDeger = Convert.ToInt32(Getir.GetData(Getir.GetDataMod.Deger, "Blg_Anti", "P_Bolgeler", "Blg_Id=" + BolgeId));
                        if (AntipassDeger == 1)
                        {
                            // Reads the person's current region fresh from the database instead of
                            // the already loaded row.
                            var PrsBolgeId = Getir.GetData(Getir.GetDataMod.Deger, "Prs_BlgId", "M_Personeller", "Prs_Id=" + PersonelBilgileri.Rows[0]["Prs_Id"]).ToString();
                            // With device region 5, an entry device refuses a person already in
                            // region 5. An exit device refuses a person whose region is anything
                            // other than 5.
                            if (CihazIslevi.ToString() == "1")
                            {
                                //Giriş Cihazi
                                if (PrsBolgeId == BolgeId.ToString())
                                    AntipassKontrol = true;
                            }
                            else if (CihazIslevi.ToString() == "2")
                            {
                                //Çıkış Cihazi
                                if (PrsBolgeId != BolgeId.ToString())
                                    AntipassKontrol = true;
                            }
                        }

                        // An antipassback hit refuses with code 22 and skips every permission
                        // check below.
                        if (AntipassKontrol)
                        {
                            FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId),4);
                            string GelenDeger = "";
                            GelenDeger += "2";
                            GelenDeger = GelenDeger + "é";
                            GelenDeger = GelenDeger + CihazId;
                            GelenDeger = GelenDeger + "é";
                            GelenDeger = GelenDeger + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgileri.Rows[0]["Prs_Id"]));
                            GelenDeger = GelenDeger + "é";
                            GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Id"];
                            GelenDeger = GelenDeger + "é";
                            GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Tip"];
                            GelenDeger = GelenDeger + "é";
                            GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + PersonelBilgileri.Rows[0]["Prs_Soyad"];
                            GelenDeger = GelenDeger + "é";
                            GelenDeger = GelenDeger + vTime;
                            GelenDeger = GelenDeger + "é";
                            GelenDeger = GelenDeger + BolgeId;
                            GelenDeger = GelenDeger + "é";
                            GelenDeger = GelenDeger + RlGecisTipiniGetir(type);
                            GelenDeger = GelenDeger + "é";
                            GelenDeger += "0";
                            GelenDeger = GelenDeger + "é";
                            GelenDeger += "22"; //sonuc açıklama

                            KapiHareketiVar(GelenDeger);
                        }
                        else if (PersonelBilgileri.Rows[0]["Prs_KendiYetkisi"] != DBNull.Value && PersonelBilgileri.Rows[0]["Prs_KendiYetkisi"].ToString() == "1") //Personelin kendi yetkisi varsa ->FullAccess
                        {                               
                            // Prs_KendiYetkisi 1 grants passage at once: success sound, door
                            // opened, then the grant message. The dated permission, region,
                            // device, method, time window and capacity checks are not applied.
                            FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId),2);
                            FrmAnaMenu.CihazYardim.RLCihaziKapisiniAc(Convert.ToInt32(CihazId));

                            // Grant messages start with 3 and repeat the refusal fields up to the
                            // transition type. They then carry 1, the description from
                            // SonucAciklamayiGetir and TetikSuresi, twelve fields in all.
                            string GelenDeger = "";
                            GelenDeger += "3";
                            GelenDeger = GelenDeger + "é";
                            GelenDeger = GelenDeger + CihazId;
                            GelenDeger = GelenDeger + "é";
                            GelenDeger = GelenDeger + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgileri.Rows[0]["Prs_Id"]));
                            GelenDeger = GelenDeger + "é";
                            GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Id"];
                            GelenDeger = GelenDeger + "é";
                            GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Tip"];
                            GelenDeger = GelenDeger + "é";
                            GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + PersonelBilgileri.Rows[0]["Prs_Soyad"];
                            GelenDeger = GelenDeger + "é";
                            GelenDeger = GelenDeger + vTime;
                            GelenDeger = GelenDeger + "é";
                            GelenDeger = GelenDeger + BolgeId;
                            GelenDeger = GelenDeger + "é";
                            GelenDeger = GelenDeger + RlGecisTipiniGetir(type);
                            GelenDeger = GelenDeger + "é";
                            GelenDeger += "1";
                            GelenDeger = GelenDeger + "é";
                            // A card read "C " gives transition type 2 and description 2. A
                            // password read "P " gives 0 and then 3.
                            GelenDeger = GelenDeger + SonucAciklamayiGetir(RlGecisTipiniGetir(type));
                        
                            GelenDeger = GelenDeger + "é";
                            GelenDeger = GelenDeger + TetikSuresi;
                            KapiHareketiVar(GelenDeger);
                        }
                        else
                        {
                            // Two named parameters bound the permission query to the read's
                            // calendar day. The same array is overwritten later with each matching
                            // time window's bounds.
                            DBHelper.Parameters[] PrmListe = new DBHelper.Parameters[2];
                            PrmListe[0].ParamName = "@Baslangic";
                            // The day bounds come from vTime's date, rendered and reparsed in the
                            // current culture, and run from 00:00:00 to 23:59:59.
                            PrmListe[0].ParamValue = Convert.ToDateTime(vTime.ToShortDateString() + " 00:00:00");

                            PrmListe[1].ParamName = "@Bitis";
                            PrmListe[1].ParamValue = Convert.ToDateTime(vTime.ToShortDateString() + " 23:59:59");

                            DataTable YetkiTablosu = new DataTable();
                            // True for group-based permission and false for personal permission.
                            // It decides whether the group checks below run.
                            bool _SorguTipi = true;
                            if(PersonelBilgileri.Rows[0]["Prs_GrupYetkisi"] != DBNull.Value && PersonelBilgileri.Rows[0]["Prs_GrupYetkisi"].ToString()=="1")
                            {//Gruptan Geliyorsa
                                if (PersonelBilgileri.Rows[0]["Prs_GrupId"] != DBNull.Value)
                                {
                                    // With the group flag set but a DBNull Prs_GrupId, no query
                                    // runs and YetkiTablosu stays an empty table, which leads to
                                    // code 20 below.
                                    YetkiTablosu = oFactory.DataAdapter(CommandType.Text, "Select * From S_GecisYetkiSorgu Where Ytk_GrpId=" + PersonelBilgileri.Rows[0]["Prs_GrupId"] + " And Ytk_Tarih Between @Baslangic And @Bitis", PrmListe).Tables[0];
                                }
                                _SorguTipi = true;
                    
                            }
                            else
                            {
                                // Personal permissions are looked up by Prs_Id for the same day
                                // range.
                                YetkiTablosu = oFactory.DataAdapter(CommandType.Text, "Select * From S_GecisYetkiSorgu Where Ytk_PrsId=" + PersonelBilgileri.Rows[0]["Prs_Id"] + " And Ytk_Tarih Between @Baslangic And @Bitis", PrmListe).Tables[0];
                                _SorguTipi = false;
                            }


                            // Reached only in group mode without a group id, and it refuses with
                            // code 20.
                            if (_SorguTipi == true && (PersonelBilgileri.Rows[0]["Prs_GrupId"] == DBNull.Value || PersonelBilgileri.Rows[0]["Prs_GrupId"] == null))
                            {
                                FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId),4);
                                string GelenDeger = "";
                                GelenDeger += "2";
                                GelenDeger = GelenDeger + "é";
                                GelenDeger = GelenDeger + CihazId;
                                GelenDeger = GelenDeger + "é";
                                GelenDeger = GelenDeger + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgileri.Rows[0]["Prs_Id"]));
                                GelenDeger = GelenDeger + "é";
                                GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Id"];
                                GelenDeger = GelenDeger + "é";
                                GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Tip"];
                                GelenDeger = GelenDeger + "é";
                                GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + PersonelBilgileri.Rows[0]["Prs_Soyad"];
                                GelenDeger = GelenDeger + "é";
                                GelenDeger = GelenDeger + vTime;
                                GelenDeger = GelenDeger + "é";
                                GelenDeger = GelenDeger + BolgeId;
                                GelenDeger = GelenDeger + "é";
                                GelenDeger = GelenDeger + RlGecisTipiniGetir(type);
                                GelenDeger = GelenDeger + "é";
                                GelenDeger += "0";
                                GelenDeger = GelenDeger + "é";
                                GelenDeger += "20"; //sonuc açıklama
                              
                                KapiHareketiVar(GelenDeger);
                            }
                            else //Grubu Varsa
                            {
                             
                                //Kendi Bilgileri Alınamadı ise , Grup Bilgilerini Sorgula
                                if (_SorguTipi==true)
                                {
                                    // In group mode the P_Gruplar row is checked before the
                                    // permission rows. A missing or PASİF group therefore refuses
                                    // even when YetkiTablosu has rows.
                                    DataTable dtGrup = oFactory.DataAdapter(CommandType.Text, "Select * From P_Gruplar Where Grp_Id=" + PersonelBilgileri.Rows[0]["Prs_GrupId"] ).Tables[0];
                                    // No group row refuses with code 8 and returns.
                                    if (dtGrup.Rows.Count == 0)//Sistemde Grup Yoksa ->Grup Bulunamadı
                                    {
                                        FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId),4);
                                        string GelenDeger = "";
                                        GelenDeger += "2";
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + CihazId;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgileri.Rows[0]["Prs_Id"]));
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Id"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Tip"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + PersonelBilgileri.Rows[0]["Prs_Soyad"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + vTime;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + BolgeId;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + RlGecisTipiniGetir(type);
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger += "0";
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger +="8";
                                        KapiHareketiVar(GelenDeger);
                                      
                                        return;
                                    }
                                    else
                                    {

                                        //Grup Pasifse , Pasif Uyarısı Ver.
                                        if (dtGrup.Rows[0]["Grp_Durum"].ToString() == "PASİF")
                                        {
                                            // A PASİF group refuses with code 12 and returns.
                                            FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId),4);
                                            string GelenDeger = "";
                                            GelenDeger += "2";
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + CihazId;
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgileri.Rows[0]["Prs_Id"]));
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Id"];
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Tip"];
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + PersonelBilgileri.Rows[0]["Prs_Soyad"];
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + vTime;
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + BolgeId;
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + RlGecisTipiniGetir(type);

                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger += "0";

                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger += "12";
                                            KapiHareketiVar(GelenDeger);

                                       
                                            return; 
                                        }
                                        else
                                        {
                                            //Grup Final Access e Sahipse, İzin Ver
                                            if (dtGrup.Rows[0]["Grp_Izin"] != DBNull.Value && dtGrup.Rows[0]["Grp_Izin"].ToString() == "1")
                                            {
                                                // Grp_Izin 1 grants like Prs_KendiYetkisi, skipping
                                                // the region, device, method, time and capacity
                                                // checks, then returns.
                                                FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId),2);
                                                FrmAnaMenu.CihazYardim.RLCihaziKapisiniAc(Convert.ToInt32(CihazId));

                                                string GelenDeger = "";
                                                GelenDeger += "3";
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + CihazId;
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgileri.Rows[0]["Prs_Id"]));
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Id"];
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Tip"];
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + PersonelBilgileri.Rows[0]["Prs_Soyad"];
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + vTime;
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + BolgeId;
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + RlGecisTipiniGetir(type);
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger += "1";
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + SonucAciklamayiGetir(RlGecisTipiniGetir(type));
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + TetikSuresi;                     
                                                KapiHareketiVar(GelenDeger);

                                       
                                                // Without this return, control would continue into
                                                // the permission-row checks and send a second
                                                // message for the same read.
                                                return;
                                            }

                                        }

                                    }
                                
                                }
                                //Yetkisi Yok ise
                                if (YetkiTablosu.Rows.Count == 0) //Geçiş Yetkisi Alanda GrupGeçişYetkisi Yoksa
                                {
                                    // Reached in personal mode, and in group mode when the group
                                    // exists, is active and lacks Grp_Izin 1. No permission row
                                    // for the day refuses with code 8.
                                    FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId),4);
                                    string GelenDeger = "";
                                    GelenDeger += "2";
                                    GelenDeger = GelenDeger + "é";
                                    GelenDeger = GelenDeger + CihazId;
                                    GelenDeger = GelenDeger + "é";
                                    GelenDeger = GelenDeger + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgileri.Rows[0]["Prs_Id"]));
                                    GelenDeger = GelenDeger + "é";
                                    GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Id"];
                                    GelenDeger = GelenDeger + "é";
                                    GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Tip"];
                                    GelenDeger = GelenDeger + "é";
                                    GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + PersonelBilgileri.Rows[0]["Prs_Soyad"];
                                    GelenDeger = GelenDeger + "é";
                                    GelenDeger = GelenDeger + vTime;
                                    GelenDeger = GelenDeger + "é";
                                    GelenDeger = GelenDeger + BolgeId;
                                    GelenDeger = GelenDeger + "é";
                                    GelenDeger = GelenDeger + RlGecisTipiniGetir(type);
                                    GelenDeger = GelenDeger + "é";
                                    GelenDeger += "0";
                                    GelenDeger = GelenDeger + "é";
                                    GelenDeger +="8";

                                    KapiHareketiVar(GelenDeger);
                             
                                }
                                else
                                {
                                    // Only the first permission row is used. Its id lists are
                                    // split on commas and compared as whole strings, so "12" does
                                    // not match region 1, and "1, 2" splits into "1" and " 2".
                                    var _BolgeIdler = YetkiTablosu.Rows[0]["Ytk_BlgIdler"].ToString().Split(',');
                                    var _CihazIdler = YetkiTablosu.Rows[0]["Ytk_ChzIdler"].ToString().Split(',');
                                    // Region is checked before device, so a person allowed neither
                                    // gets code 7, not 21.
                                    if (!_BolgeIdler.Contains(BolgeId.ToString()))
                                    {
                                        FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId),4);
                                        string GelenDeger = "";
                                        GelenDeger += "2";
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + CihazId;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgileri.Rows[0]["Prs_Id"]));
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Id"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Tip"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + PersonelBilgileri.Rows[0]["Prs_Soyad"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + vTime;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + BolgeId;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + RlGecisTipiniGetir(type);
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger += "0";
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger += "7"; //Alan yetkiniz yok
                                        KapiHareketiVar(GelenDeger);
                          
                                    }
                                    else if (!_CihazIdler.Contains(CihazId.ToString()))
                                    {
                                        // The region is listed but this CihazId is not, so the
                                        // code refuses with 21.
                                        FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId),4);
                                        string GelenDeger = "";
                                        GelenDeger += "2";
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + CihazId;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgileri.Rows[0]["Prs_Id"]));
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Id"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Tip"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + PersonelBilgileri.Rows[0]["Prs_Soyad"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + vTime;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + BolgeId;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + RlGecisTipiniGetir(type);
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger += "0";
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger += "21"; //Cihaz yetkiniz yok 
                                        KapiHareketiVar(GelenDeger);
                                    }

                                    else if (RlGecisTipiniGetir(type) == 15 && YetkiTablosu.Rows[0]["Ytk_Yuz"].ToString() == "0")
                                    {
                                        // The transition type is compared with the permission's
                                        // method columns: face 15 with Ytk_Yuz, 1 with Ytk_Parmak,
                                        // 2 with Ytk_Kart, 0 with Ytk_Sifre. Only a value of
                                        // exactly "0" refuses; any other value, empty included,
                                        // passes.
                                        FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId),4);
                                        string GelenDeger = "";
                                        GelenDeger += "2";
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + CihazId;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgileri.Rows[0]["Prs_Id"]));
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Id"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Tip"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + PersonelBilgileri.Rows[0]["Prs_Soyad"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + vTime;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + BolgeId;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + RlGecisTipiniGetir(type);
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger += "0";
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger += "15"; //Yüz Yetkiniz Yok
                                 
                                        KapiHareketiVar(GelenDeger);
                                    }
                                    else if (RlGecisTipiniGetir(type) == 1 && YetkiTablosu.Rows[0]["Ytk_Parmak"].ToString() == "0")
                                    {
                                        // Type 1, which is also the fallback for log types
                                        // RlGecisTipiniGetir does not match, is checked against
                                        // Ytk_Parmak.
                                        FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId),4);
                                        string GelenDeger = "";
                                        GelenDeger += "2";
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + CihazId;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgileri.Rows[0]["Prs_Id"]));
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Id"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Tip"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + PersonelBilgileri.Rows[0]["Prs_Soyad"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + vTime;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + BolgeId;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + RlGecisTipiniGetir(type);
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger += "0";
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger += "16"; //Parmak Yetkiniz Yok
                                        KapiHareketiVar(GelenDeger); 
                                     
                                    }
                                    else if (RlGecisTipiniGetir(type) == 2 && YetkiTablosu.Rows[0]["Ytk_Kart"].ToString() == "0")
                               
                               
                                    {
                                        // Card reads with Ytk_Kart "0" refuse with code 17.
                                        FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId),4);
                                        string GelenDeger = "";
                                        GelenDeger += "2";
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + CihazId;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgileri.Rows[0]["Prs_Id"]));
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Id"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Tip"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + PersonelBilgileri.Rows[0]["Prs_Soyad"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + vTime;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + BolgeId;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + RlGecisTipiniGetir(type);
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger += "0";
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger +="17";
                                        KapiHareketiVar(GelenDeger);

                              
                                    }
                                    else if (RlGecisTipiniGetir(type) == 0 && YetkiTablosu.Rows[0]["Ytk_Sifre"].ToString() == "0")
                                    {
                                        // Password reads with Ytk_Sifre "0" refuse with code 18.
                                        FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId),4);
                                        string GelenDeger = "";
                                        GelenDeger += "2";
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + CihazId;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgileri.Rows[0]["Prs_Id"]));
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Id"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Tip"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + PersonelBilgileri.Rows[0]["Prs_Soyad"];
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + vTime;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + BolgeId;
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger = GelenDeger + RlGecisTipiniGetir(type);
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger += "0";
                                        GelenDeger = GelenDeger + "é";
                                        GelenDeger += "18";
                                        KapiHareketiVar(GelenDeger);
                                    }
                                    else
                                    {

                                        // SaatlerItirazli records that the read fell inside at
                                        // least one window. SaatlerIzinli records that some
                                        // matching window has already reached its allowed count.
                                        bool SaatlerIzinli = false;
                                        bool SaatlerItirazli = false;
                                        // "{08:00-12:00/2}{13:00-17:00/1}" becomes "
                                        // 08:00-12:00/2", " 13:00-17:00/1" and a trailing empty
                                        // piece, which is skipped. Every kept piece starts with
                                        // the space left by '{'.
                                        string[] Saatler = YetkiTablosu.Rows[0]["Ytk_Saatler"].ToString().Replace('{', ' ').Split('}');
                                        for (int i = 0; i < Saatler.Length; i++)
                                        {
                                            if (!string.IsNullOrEmpty(Saatler[i]))
                                            {
                                                // Window bounds use today's date from
                                                // ClsAktif.Simdi, not the read's date. Characters 0
                                                // to 5 are the space plus the start time, character
                                                // 6 is skipped, and 7 to 11 are the end time.
                                                DateTime Baslangic = Convert.ToDateTime(ClsAktif.Simdi.ToShortDateString() + " " + Saatler[i].Substring(0, 6) + ":00");
                                                DateTime Bitis = Convert.ToDateTime(ClsAktif.Simdi.ToShortDateString() + " " + Saatler[i].Substring(7, 5) + ":00");
                                                // The read time is moved onto the same date through
                                                // its short time string. In common cultures that
                                                // drops seconds, so a read at 12:00:45 still matches
                                                // a window ending 12:00.
                                                DateTime _Zaman = Convert.ToDateTime(ClsAktif.Simdi.ToShortDateString() + " " + vTime.ToShortTimeString());


                                                // Both bounds are inclusive, and overlapping windows
                                                // are each evaluated.
                                                if (_Zaman >= Baslangic && _Zaman <= Bitis)
                                                {
                                                    SaatlerItirazli = true;
                                                    // The allowed count is everything after the first
                                                    // '/'; for " 08:00-12:00/2" that is index 13, length
                                                    // 1, value 2. A piece without '/' gives index 0, so
                                                    // the whole piece is parsed and Convert.ToInt32
                                                    // throws.
                                                    int DegisimIndex = Saatler[i].IndexOf('/') + 1;
                                                    int DegisimUzunlugu = Saatler[i].Length - DegisimIndex;

                                                    int SaatlikGecerlilikSayisi = Convert.ToInt32(Saatler[i].Substring(DegisimIndex, DegisimUzunlugu));
                                                    // Replaces the day bounds with this window's bounds,
                                                    // so the count query covers only the window.
                                                    PrmListe[0].ParamValue = Baslangic;
                                                    PrmListe[1].ParamValue = Bitis;

                                                    // Counts this person's earlier M_Gecisler rows in
                                                    // this region within the window that have Gcs_Tipi 1
                                                    // and Gcs_SonucTipi 1.
                                                    DataTable SaatlikYetkiTablosu = oFactory.DataAdapter(CommandType.Text, "Select Gcs_Id From M_Gecisler Where Gcs_Tipi=1 And Gcs_SonucTipi=1 And Gcs_BlgId=" + BolgeId + " And Gcs_PrsId=" + PersonelBilgileri.Rows[0]["Prs_Id"] + " And Gcs_Tarih Between @Baslangic And @Bitis", PrmListe).Tables[0];
                                                    // At a device whose direction resolves to 2, the
                                                    // limit is raised by one. Limit 2 becomes 3, so two
                                                    // counted rows still allow passage and three refuse.
                                                    if (CihazIsleviniGetir(Convert.ToInt32(PersonelBilgileri.Rows[0]["Prs_Id"])) == 2)
                                                        SaatlikGecerlilikSayisi++;

                                                    // A limit of 0 at a direction-1 device always sets
                                                    // the flag, because any row count is at least 0.
                                                    if (SaatlikYetkiTablosu.Rows.Count >= SaatlikGecerlilikSayisi)
                                                    {
                                                        SaatlerIzinli = true;
                                                    }

                                                }

                                            }
                                        }
                                        // No window contains the read time, so the code refuses
                                        // with 10. This includes an empty Ytk_Saatler, whose
                                        // single empty piece is skipped.
                                        if (SaatlerItirazli == false)
                                        {
                                            FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId),4);
                                            string GelenDeger = "";
                                            GelenDeger += "2";
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + CihazId;
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgileri.Rows[0]["Prs_Id"]));
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Id"];
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Tip"];
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + PersonelBilgileri.Rows[0]["Prs_Soyad"];
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + vTime;
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + BolgeId;
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + RlGecisTipiniGetir(type);
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger += "0";
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger += "10";
                                            KapiHareketiVar(GelenDeger);
                                 
                                        }
                                        else if (SaatlerIzinli)
                                        {
                                         
                                            // A matching window whose count has been reached
                                            // refuses with code 9, even if another matching window
                                            // still has room.
                                            FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId),4);
                                            string GelenDeger = "";
                                            GelenDeger += "2";
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + CihazId;
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgileri.Rows[0]["Prs_Id"]));
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Id"];
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Tip"];
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + PersonelBilgileri.Rows[0]["Prs_Soyad"];
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + vTime;
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + BolgeId;
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger = GelenDeger + RlGecisTipiniGetir(type);
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger += "0";
                                            GelenDeger = GelenDeger + "é";
                                            GelenDeger += "9";
                                            KapiHareketiVar(GelenDeger);
                                          
                                        }
                                        else
                                        {
                                            bool ParmakYetkiKontrol = false;
                                            // The capacity check runs for device codes 1 and 4,
                                            // which both give 1, never for code 2, and for code 3
                                            // when the person enters. A full zone is refused with
                                            // 14.
                                            if (CihazIsleviniGetir(Convert.ToInt32(PersonelBilgileri.Rows[0]["Prs_Id"])) == 1) //Giriş ise doluluk kontrolüne bak
                                            {
                                                if (Getir.BolgeDoldumu(Convert.ToInt32(BolgeId)))
                                                    ParmakYetkiKontrol = true;
                                            }
                                            if (ParmakYetkiKontrol) //doluysa
                                            {
                                                FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId),4);
                                                string GelenDeger = "";
                                                GelenDeger += "2";
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + CihazId;
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgileri.Rows[0]["Prs_Id"]));
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Id"];
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Tip"];
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + PersonelBilgileri.Rows[0]["Prs_Soyad"];
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + vTime;
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + BolgeId;
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + RlGecisTipiniGetir(type);
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger += "0";
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger += "14";
                                                KapiHareketiVar(GelenDeger);
                                            
                                            }

                                            else
                                            {
                                                //Personelin Geçiş Yetkisi Var
                                                FrmAnaMenu.CihazYardim.RLCihaziSesCal(Convert.ToInt32(CihazId),2);
                                                // All checks passed, so the door command is issued
                                                // before the grant message, with its TetikSuresi
                                                // field, reaches the main menu.
                                                FrmAnaMenu.CihazYardim.RLCihaziKapisiniAc(Convert.ToInt32(CihazId));

                                                string GelenDeger = "";
                                                GelenDeger += "3";
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + CihazId;
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgileri.Rows[0]["Prs_Id"]));
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Id"];
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Tip"];
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + PersonelBilgileri.Rows[0]["Prs_Soyad"];
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + vTime;
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + BolgeId;
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + RlGecisTipiniGetir(type);
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger += "1";
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + SonucAciklamayiGetir(RlGecisTipiniGetir(type));
                                                GelenDeger = GelenDeger + "é";
                                                GelenDeger = GelenDeger + TetikSuresi;
                                                KapiHareketiVar(GelenDeger);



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
        /// Listener callback that does no work itself. It queues KaydiIsle on this form's thread,
        /// so records are evaluated one at a time in queue order and the repeat-filter fields are
        /// only touched there.
        /// </summary>
        void Rl_OnlineGecisTetigi(object sender, Riss.Devices.ReceiveEventArg e)
        {
        
             // BeginInvoke needs this form's handle. The record travels as the single element of
             // the argument array, matching HareketiIsle.
             this.BeginInvoke(new HareketiIsle(KaydiIsle), new object[] { e.record });          
        }
       
    }
}
