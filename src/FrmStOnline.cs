/*
 * Drives several card readers on one serial line from a hidden form. The constructor opens the
 * port at 38400 baud with 8 data bits and odd parity, and devices are added or removed by their
 * sequence number. A 150 ms timer polls one reader per tick, in list order. Each reply is parsed
 * for a machine id and a hex card number, and the card is checked against person, group, region
 * and time-window data from the database; a Y or N answer then goes back to the reader. Every
 * outcome, and each release or removal notice, reaches the main menu as an é-separated text line
 * through HareketiKaydet, which marshals it onto that form's thread. Removing the last device
 * disposes the form, and disposing closes the port.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.Globalization;
using System.Linq;

namespace AccessKontrol
{
    /// <summary>
    /// InitializeComponent keeps the form invisible: no border, zero opacity, minimized and hidden
    /// from the taskbar. The form only owns the port, the two timers and the device list, and the
    /// main menu drives it through the public methods.
    /// </summary>
    public class FrmStOnline : Form
    {
        #region -- Genel Tanımlamalar --

        /// <summary>
        /// Takes one text line. HareketiKaydet binds it to AnaMenu.HareketVar, so that method must
        /// accept a single string.
        /// </summary>
        private delegate void HareketVar(string _Metin);      // FmrAnaMenu da Liste eklemek için kullanılıyor
        /// <summary>
        /// Receives every notice this form produces. HareketiKaydet reads both its HareketVar
        /// method and its lblYenile control, so it must be set before the first notice is sent,
        /// which happens as soon as a device is added.
        /// </summary>
        private FrmAnaMenu AnaMenu;                             // FmrAnaMenu'ye bir formu atıyoruz
        /// <summary>
        /// The order of this list is the polling order. The Bu flag on an entry marks the reader
        /// the next tick will poll.
        /// </summary>
        private List<StOnlineCihaz> StCihazlar = new List<StOnlineCihaz>(); // Geçici listemizi yaratıyoruz
        /// <summary>
        /// Configured and opened in the constructor, written by CihaziTetikle and the poll tick,
        /// and closed in Dispose.
        /// </summary>
        public SerialPort StOnlinePortu;                        // Seçtiğimiz portu ekliyoruz
        /// <summary>
        /// Runs the multi-row queries in the poll tick. Single values are fetched through
        /// Araclar.Getir.GetData instead.
        /// </summary>
        private Araclar.DBHelper oFactory = new Araclar.DBHelper(); //DB Açmak için
        /// <summary>
        /// Starts true and is cleared only when Open throws. CihazEkle sends its release notice
        /// only while it is still true.
        /// </summary>
        private bool BaglantiKuruldu = true;                // Port Açılmazsa Açık Kalmasın Diye
        /// <summary>
        /// Created on the first call to HareketiKaydet and reused after that.
        /// </summary>
        private HareketVar G_Func = null;                 // Delegate
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Polls one reader per tick, every 150 ms.
        /// </summary>
        private System.Windows.Forms.Timer TmrOnlineKontrol;
        /// <summary>
        /// Ticks once a second to count down each device's TetikKalanSure.
        /// </summary>
        private System.Windows.Forms.Timer TmrKapiyiDuzelt;
        #endregion
        
        #region -- Online Kısmı ----

        /// <summary>
        /// StOnline bağlantı kurar. Event habercisinin çalışması sağlanır
        /// </summary>
        /// <param name="_ComPortNo">ComPort No</param>
        /// <param name="_AnaMenu">AnaMenu ' nün Formu</param>
        public FrmStOnline(int _ComPortNo, FrmAnaMenu _AnaMenu)
        {
            // Creates the timers first, because CihazEkle and CihazCikar use them. Both are
            // enabled in InitializeComponent, so they run from construction on even if the port
            // later fails to open.
            InitializeComponent();
            AnaMenu = _AnaMenu;
            StOnlinePortu = new System.IO.Ports.SerialPort();
            // The port name is built from the number, so 3 gives COM3.
            StOnlinePortu.PortName = "COM" + _ComPortNo;
            // The line settings are parsed from text: 38400 baud, 8 data bits, one stop bit and
            // odd parity. The readers on the line must use the same framing.
            StOnlinePortu.BaudRate = (int)Convert.ToInt32("38400");
            StOnlinePortu.DataBits = (int)Convert.ToInt32("8");
            StOnlinePortu.StopBits = (System.IO.Ports.StopBits)Enum.Parse(typeof(System.IO.Ports.StopBits), "One");
            StOnlinePortu.Parity = (System.IO.Ports.Parity)Enum.Parse(typeof(System.IO.Ports.Parity), "Odd");

            try //Portu Açmayı Dene
            {
                // Any exception from Open is caught below, so construction always completes and
                // the form exists even without a working port.
                StOnlinePortu.Open();
            }
            catch //Açılamazsa
            {
                // With the flag false, CihazEkle skips its release notice. The poll tick also does
                // nothing, because it checks IsOpen first.
                BaglantiKuruldu = false; //Bağlantı Kurulmadı
                MessageBox.Show(StOnlinePortu.PortName + " Portu Açılamıyor. Lütfen Portu Kontrol Ediniz");
            }
        }

        /// <summary>
        /// WinForms reads this when the window handle is created. The base parameters are kept and
        /// one more extended-style bit is ORed in, so a change here affects only handles created
        /// afterwards.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams _CreateParams = base.CreateParams;
                _CreateParams.ExStyle |= 0x80;
                return _CreateParams;
            }
        }

        /// <summary>
        /// Görünmez Listeye Cihaz Ekler
        /// </summary>
        /// <param name="_CihazSiraNo">Cihazın Sırası (Program Boyunca Aynı Kalmalıdır)</param>
        /// <param name="_CihazId">Cihazın SQL deki Kaydının Id'si</param>
        /// <param name="_BolgeId">Bölgenin Id'si</param>
        /// <param name="_CihazIslevi">1=> Giriş 2 => Çıkış </param>
        /// <param name="_MakineId">Makine Id'si</param>
        public void CihazEkle(int _CihazSiraNo, int _CihazId, int _BolgeId, int _CihazIslevi, int _MakineId)
        {
            // Each call appends a new entry, and no check is made for an existing entry with the
            // same sequence number or id. Bu and TetikKalanSure are not set here, so they keep
            // whatever values StOnlineCihaz starts them with.
            StOnlineCihaz Cihaz = new StOnlineCihaz();
            Cihaz.CihazSiraNo = _CihazSiraNo;
            Cihaz.CihazId = _CihazId;
            Cihaz.BolgeId = _BolgeId;
            Cihaz.CihazIslevi = _CihazIslevi;
            Cihaz.MakineId = _MakineId;
            StCihazlar.Add(Cihaz);

            if (BaglantiKuruldu) //Port Açık Değilse Kapı Otomatik Serbest Bırakılsın Diye
            {
                // Sends 0é{CihazId}é1 to the main menu, so a device with id 12 gives 0é12é1. The
                // leading 0 separates these device notices from the card results built in the poll
                // tick, which start with 1, 2 or 3.
                HareketiKaydet("0é" + Cihaz.CihazId + "é" + 1); //Kapıyı Serbest Bırak
            }

            // Both timers are started together, and only when the poll timer is stopped. Right
            // after construction it is already enabled, so this matters once CihazCikar has
            // stopped it.
            if (!TmrOnlineKontrol.Enabled)
            {
                TmrOnlineKontrol.Start();
                TmrKapiyiDuzelt.Start();
            }
        }

        /// <summary>
        /// Görünmez Listeden Cihaz Çıkarır
        /// </summary>
        /// <param name="_CihazSiraNo">Cihazın Sırası (Program Boyunca Aynı Kalmalıdır)</param>
        public void CihazCikar(int _CihazSiraNo)
        {;
            // Polling stops first and restarts at the end only if devices remain, so an emptied
            // list is never polled again.
            TmrOnlineKontrol.Stop();
            for (int i = 0; i < StCihazlar.Count; i++)
            {
                // Matches on the sequence number given to CihazEkle, not on the database id.
                if (StCihazlar[i].CihazSiraNo == _CihazSiraNo)
                {
                    // Sends 0é{CihazId}é0 before the entry is removed, because the id is read from
                    // that entry. The trailing 0 is the counterpart of the 1 that CihazEkle and
                    // the release timer send.
                    HareketiKaydet("0é" + StCihazlar[i].CihazId + "é" + 0);
                    StCihazlar.RemoveAt(i);

                    // After a removal, the Bu flag is reset so that only the first remaining
                    // device carries it. The next tick then polls index 0 and moves the flag to
                    // index 1, which restarts the round from the top of the list.
                    for (int a = 0; a < StCihazlar.Count; a++)
                    {
                        if (a == 0)
                        {
                            StCihazlar[a].Bu = true;
                        }
                        else
                        {
                            StCihazlar[a].Bu = false;
                        }
                    }
                    // Runs after each removal. If the list is now empty, it disposes the form, and
                    // the Dispose override closes the port.
                    KapanisiKontrolEt();
                }
            }
            if (StCihazlar.Count != 0)
            {
                TmrOnlineKontrol.Start();
            }
        }

        /// <summary>
        /// "_CihazId" Id numarasına sahip cihazı Serbest Bırakır.
        /// </summary>
        /// <param name="_CihazId">Cihazın Id si</param>
        /// <returns>Cihaz Varsa => True , Yoksa => False</returns>
        public bool CihaziTetikle(int _CihazId)
        {
            // Stays false unless some entry has the given database id. Each matching entry gets
            // its own command, so two entries with the same id send it twice.
            bool _Sonuc = false;
            for (int i = 0; i < StCihazlar.Count; i++)
            {
                if (StCihazlar[i].CihazId == _CihazId)
                {
                    // Pads the machine id to three digits, so 5 becomes 005 and the command is
                    // %DT005**\r. The {0:000} format does not cut longer numbers, so 1234 stays
                    // 1234.
                    string _MakineId = string.Format("{0:000}", StCihazlar[i].MakineId);
                    StOnlinePortu.Write("%DT" + _MakineId + "**\r");
                    _Sonuc = true;
                }
            }
            return _Sonuc;
        }

        /// <summary>
        /// Eğer Liste Boşsa Formu Kapatır
        /// </summary>
        private void KapanisiKontrolEt()
        {
            // Called from CihazCikar after each removal. A non-empty list leaves the form alive.
            if (StCihazlar.Count == 0)
            {
                // Disposing runs the Dispose override below, which also closes StOnlinePortu and
                // disposes the timer container.
                this.Dispose();
            }
        }

        /// <summary>
        /// Kapıyı Düzelt Zamanlayıcısı Kartın Kart Okuyucuda Kalması Sorununu Düzeltir
        /// </summary>
        private void TmrKapiyiDuzelt_Tick(object sender, EventArgs e)
        {
            // With a 1000 ms interval, each tick takes one second off every non-zero
            // TetikKalanSure.
            for (int i = 0; i < StCihazlar.Count; i++)
            {
                // Entries already at zero are skipped, so the release notice fires once per
                // countdown rather than every second after it.
                if (StCihazlar[i].TetikKalanSure != 0)
                {
                    StCihazlar[i].TetikKalanSure--;

                    if (StCihazlar[i].TetikKalanSure == 0)
                    {
                        // The countdown reached zero on this tick, so the same 0é{CihazId}é1 line
                        // that CihazEkle sends goes to the main menu. A value of 3 sends it on the
                        // third tick after it was set.
                        HareketiKaydet("0é" + StCihazlar[i].CihazId + "é" + 1);
                    }
                }
            }
        }

        #endregion

        #region -- Ortak Kısımlar --

        /// <summary>
        /// Delegateler'nın Fonksiyonunu Çalıştırır
        /// </summary>
        /// <param name="_Metin"></param>
        private void HareketiKaydet(String _Metin)
        {
            // The delegate is bound on the first call, so AnaMenu is first dereferenced here
            // rather than in the constructor.
            if (G_Func == null)
            {
                G_Func = new HareketVar(AnaMenu.HareketVar);
            }

            //Event Bu sınıf içinde oluşmadıysa
            if (AnaMenu.lblYenile.InvokeRequired)
            {
                // Called off the label's thread: BeginInvoke queues the delegate with the text as
                // its single argument and returns without waiting. This method can therefore
                // return before the main menu has handled the line.
                AnaMenu.lblYenile.BeginInvoke(G_Func, _Metin); // Farklı bir Thread den erişilmek isteniyorsa
            }
            else
            {
                // On the label's own thread, Invoke runs the delegate before returning, so the
                // main menu has handled the line when this call ends.
                AnaMenu.lblYenile.Invoke(G_Func, _Metin);
            }
        }

        /// <summary>
        /// Cihazın Çalışma Modunu Belirler [1=>Giriş , 2 => Çıkış]
        /// </summary>
        /// <returns></returns>
        private int CihazIsleviniGetir()
        {
            // Passing 0 for all three values makes the other overload return 1, because the
            // function is neither 1 nor 2 and the person id is 0.
            return CihazIsleviniGetir(0, 0, 0);
        }

        /// <summary>
        /// Cihazın Çalışma Modunu Belirler [1=>Giriş , 2 => Çıkış]
        /// </summary>
        /// <param name="PersonelId">Personel Id</param>
        /// <param name="CihazIslevi">Sabit olarak verilen işlevi çalıştırır. 1 => Giriş 2 => Çıkış</param>
        /// <param name="BolgeId">Bölge Id</param>
        /// <returns></returns>
        private int CihazIsleviniGetir(int PersonelId, int CihazIslevi, int BolgeId)
        {
            int _Sonuc = CihazIslevi;
            // A reader function of 1 or 2 is returned unchanged, so the database is consulted only
            // for other values, such as 0.
            if (_Sonuc == 1 || _Sonuc == 2) return _Sonuc;

            if (PersonelId == 0)
            {
                // With no person id, the read counts as an entry (1).
                _Sonuc = 1;
            }
            else
            {
                // Looks up the person's current region. From here on the result depends only on
                // that region and BolgeId.
                object Prs_BlgId = Araclar.Getir.GetData(Araclar.Getir.GetDataMod.IlkKayit, "Prs_BlgId", "M_Personeller", "Prs_Id=" + PersonelId);
                // Compares the values as text. A person in region 4 at a reader of region 4 gives
                // 2 (exit); a missing row or any other region gives 1 (entry).
                if (Prs_BlgId == null) _Sonuc = 1;
                else if (Prs_BlgId.ToString() == BolgeId.ToString()) _Sonuc = 2; else _Sonuc = 1;
            }

            return _Sonuc;
        }



        #endregion

        #region -- OnlineOperasyonlar --


        /// <summary>
        /// StPort üzerinden cihaz sorgular.
        /// </summary>
        private void TmrOnlineKontrol_Tick(object sender, EventArgs e)
        {
            //Port Açık İse
            if (StOnlinePortu.IsOpen)
            {

                #region -- Okunacak Cihazı Belirleme --

                // If no device carries Bu, index 0 is polled and the flag is placed on the next
                // device. Otherwise the flag passes to the next device, wrapping from the last to
                // the first, so each tick polls one reader in list order.
                int i = 0;
                bool _Bulundu = false;
                for (int a = 0; a < StCihazlar.Count; a++)
                {
                    if (StCihazlar[a].Bu)
                    {
                        i = a;
                        StCihazlar[a].Bu = false;

                        // With three devices and the flag on index 2, index 2 is polled now and
                        // the flag moves back to index 0.
                        if (i + 1 == StCihazlar.Count)
                        {
                            StCihazlar[0].Bu = true;
                        }
                        else
                        {
                            StCihazlar[i + 1].Bu = true;
                        }
                        _Bulundu = true;
                        break;
                    }
                }
                // A single device never gets the flag through this branch. Either way, a one-entry
                // list polls index 0 on every tick.
                if (!_Bulundu && StCihazlar.Count > 1)
                {
                    StCihazlar[1].Bu = true;
                }
                #endregion

                #region -- Gelen Datayı Alma --

                // With the port open, StCihazlar[i] is read here, so this step expects at least
                // one device in the list. The poll command for machine 7 is %CA007**CR\r.
                string _MakineId = string.Format("{0:000}", StCihazlar[i].MakineId);
                StOnlinePortu.Write("%CA" + _MakineId + "**CR\r"); //Cihaza Komut Yolla
                // The sleep blocks the UI thread, which raises WinForms timer ticks, for 100 ms
                // each tick. This gives the reader time to answer before the buffer is read. With
                // four devices, each reader is asked about once every four ticks.
                System.Threading.Thread.Sleep(100); // 100 Mili Saniye Bekle
                // Mono'nun ReadExisting'i tamponda bayt yokken beklemede kalır; boşsa okunmaz (.NET'te sonuç aynı: "").
                string _Data = StOnlinePortu.BytesToRead > 0 ? StOnlinePortu.ReadExisting() : ""; // Cihaz'dan Olanı Oku

                #endregion

                #region -- Gelen Datayı Denetleme --

                string _GelenMakineId = String.Empty;
                string _GelenKartNo = String.Empty;
                string _GelenRawDeger = String.Empty;
                try
                {
                    // Gelen 1 ve 2. Bitler Say Haneleri "Kart Değil" , 3-4-5. Bitler Gelen Cihaz Numarasıdır
                    _GelenMakineId = _Data.Substring(3, 3);
                    // The eight characters from index 7 are parsed as hexadecimal and turned into
                    // decimal text, which is the form compared with Prs_KartNo; 000000FF becomes
                    // 255. Values with the top bit set come out negative, so 80000000 becomes
                    // -2147483648.
                    _GelenKartNo = Int32.Parse(_Data.Substring(7, 8), NumberStyles.HexNumber).ToString();
                    // The same eight hex characters are kept unchanged, because every reply below
                    // echoes them back to the reader.
                    _GelenRawDeger = _Data.Substring(7, 8);
                }
                catch
                {
                    // Any exception in the parse ends the tick with no reply to the reader and no
                    // notice. That includes data shorter than 15 characters (for example the empty
                    // string when nothing arrived) and non-hex digits.
                    return;
                }
                #endregion

                // A card number of 0, or a reply whose machine id differs from the polled
                // device's, is dropped without an answer. Polling machine 7 but reading 008 at
                // index 3 does nothing.
                if (_GelenKartNo != "0" && _GelenMakineId == string.Format("{0:000}", StCihazlar[i].MakineId))
                {

                    #region -- Sorgulama Değişkenleri --

                    int _PersonelUserId = 0;         //Personelin Lastiğe Kaydettiğimiz Id'si
                    DataTable _PersonelBilgileri = null; // Gelen Kart Numarasından Personelin Bilgileri Buraya Atılıyor
                    // The clock is read once here. This value is stamped on every notice and used
                    // for the day bounds; the time-window checks further down read
                    // Araclar.ClsAktif.Simdi again for their date part.
                    DateTime _Nowww = Araclar.ClsAktif.Simdi;    // Database i Bir Kez Sorgulamak için Her Şey Buna Göre
                    // Starts as an empty table, so Rows.Count is 0 if neither limit query runs,
                    // for example when the group flag is set but Prs_GrupId is NULL.
                    DataTable _LimitlerTablosu = new DataTable();           // Gecis Yetki Sorgusu | S_GecisYetkiSorgu Tablosu
                    DataTable _LimitTurleriTablosu;   // Personelin Grubunun Bilgileri | P_Gruplar Tablosu
                    bool _UygunSaatteDurum = false;     // Uygun Saatlerde Şuu Anki -> Olası İçin Kullanılıyor
                    bool _YapilanGecisler = false;      // Alınan Limitlere Göre Yapılan Geçişler Kullanılıyor
                    bool _Durum = false;                // Geçiş Yetkisi Gruptan Alınıyorsa True
                    // Used twice with different meanings: first as the anti-passback refusal flag,
                    // then, only on paths where it is still false, as the zone-full flag.
                    bool _LimitDolumuYapilabilirmi = false; // Anti Passback veya Bölge Doluluğu Nedeniyle Geçişi Engeller
                    Araclar.DBHelper.Parameters[] _Parameters = new Araclar.DBHelper.Parameters[2]; // Sql Kodları İçin Parametreler
                    _Parameters[0].ParamName = "@Baslangic";
                    // The bounds are built as text from today's date and parsed back with the
                    // current culture, spanning 00:00:00 to 23:59:59. The limit queries use them
                    // to match Ytk_Tarih on today.
                    _Parameters[0].ParamValue = Convert.ToDateTime(_Nowww.ToShortDateString() + " 00:00:00");
                    _Parameters[1].ParamName = "@Bitis";
                    _Parameters[1].ParamValue = Convert.ToDateTime(_Nowww.ToShortDateString() + " 23:59:59");

                    #endregion

                    #region -- Personel Bilgilerini Çekme --

                    //Karttan Personel Bilgilerini Çekiyor
                    if (_GelenKartNo != "0")
                    {
                        // Looks the card up by its decimal text inside quotes. The stored
                        // Prs_KartNo must therefore be the decimal form, not the hex the reader
                        // sends.
                        object _object = Araclar.Getir.GetData(Araclar.Getir.GetDataMod.IlkKayit, "Prs_UserId", "M_Personeller", "Prs_KartNo='" + _GelenKartNo + "'");
                        // A missing row and a NULL column both count as an unknown card.
                        if (_object != null && _object != System.DBNull.Value)
                        {
                            _PersonelUserId = Convert.ToInt32(_object);
                            // The full record is fetched by Prs_UserId, and every later check
                            // reads only Rows[0] of this table.
                            _PersonelBilgileri = oFactory.DataAdapter(CommandType.Text, "Select * From M_Personeller Where Prs_UserId = " + _PersonelUserId).Tables[0]; // Yukarıda Alınan Numarayla Tüm Kartları Çeker
                        }
                        else
                        {
                            _PersonelUserId = 0;
                        }
                    }
                    #endregion

                    #region -- Durum Kontrolleri --

                    //PersonelId 0 Gelmişse
                    if (_PersonelUserId == 0)
                    {
                        // Unknown card: the reader gets N with the machine id and raw hex echoed
                        // back, so machine 007 and card 000000FF give %AP007000000FFN**CR\r.
                        StOnlinePortu.Write("%AP" + _GelenMakineId + _GelenRawDeger + "N**CR\r");
                        //Geçişi Kaydet
                        string _MetinDegeri = "";
                        // This notice has no person fields. It carries 10 é-separated values and
                        // ends with the card text: device 12, region 4 and card 255 give
                        // 1é12é{function}é3é{time}é4é2é0é5éTanımsız Kart No:255.
                        _MetinDegeri += "1"; //Access Türü
                        _MetinDegeri += "é"; //Ayırıcı
                        _MetinDegeri += StCihazlar[i].CihazId; //Cihaz Idsi
                        _MetinDegeri += "é"; //Ayırıcı
                        // With person id 0, this returns the reader's own function if it is 1 or
                        // 2, and 1 otherwise.
                        _MetinDegeri += CihazIsleviniGetir(_PersonelUserId, StCihazlar[i].CihazIslevi, StCihazlar[i].BolgeId); //Girişi Cihaz Haznesi / Çıkışı Personel Haznesi
                        _MetinDegeri += "é"; //Ayırıcı
                        _MetinDegeri += "3";  //Geçiş Sonucu
                        _MetinDegeri += "é"; //Ayırıcı
                        // The DateTime is appended with its default ToString, so its format
                        // follows the current culture.
                        _MetinDegeri += _Nowww; //Geçiş Şuanki Tarih
                        _MetinDegeri += "é"; //Ayırıcı
                        _MetinDegeri += StCihazlar[i].BolgeId; //BolgeId
                        _MetinDegeri += "é"; //Ayırıcı
                        _MetinDegeri += "2"; //Geçiş Tipi
                        _MetinDegeri += "é"; //Ayırıcı
                        _MetinDegeri += "0"; //Alabileceği Kadar Giriş Yapamadı
                        _MetinDegeri += "é";
                        _MetinDegeri += "5"; //Şifre ve Kart No Hatalı
                        _MetinDegeri += "é";
                        _MetinDegeri += "Tanımsız Kart No:" + _GelenKartNo;
                        HareketiKaydet(_MetinDegeri);
                    }
                    // Personelin Durumu Pasif -> RED
                    else if (_PersonelBilgileri.Rows[0]["Prs_Durum"].ToString() == "PASİF")
                    {
                        // Prs_Durum is compared exactly with the upper-case text that uses the
                        // Turkish dotted İ; any other value, including a differently cased one,
                        // counts as active. Every refusal in this method answers N like this one.
                        StOnlinePortu.Write("%AP" + _GelenMakineId + _GelenRawDeger + "N**CR\r");

                        // Person-level refusals share an 11-field layout: access type 2, device
                        // id, function, person id, type, full name, time, region, 2, 0 and a
                        // result code, here 13.
                        string _MetinDegeri = "";
                        _MetinDegeri += "2"; //Access Türü
                        _MetinDegeri += "é"; //Ayırıcı
                        _MetinDegeri += StCihazlar[i].CihazId; //Cihaz Id
                        _MetinDegeri += "é"; //Ayırıcı
                        // The function is computed from Prs_Id, not from the Prs_UserId the card
                        // lookup returned. With a reader function of 0, it depends on whether the
                        // person is already recorded in this region.
                        _MetinDegeri += CihazIsleviniGetir(Convert.ToInt32(_PersonelBilgileri.Rows[0]["Prs_Id"]), StCihazlar[i].CihazIslevi, StCihazlar[i].BolgeId); //Girişi Cihaz Haznesi / Çıkışı Personel Haznesi
                        _MetinDegeri += "é"; //Ayırıcı
                        _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Id"]; //Personel Id
                        _MetinDegeri += "é"; //Ayırıcı
                        _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Tip"]; //SQL ' deki Personelin Tipi
                        _MetinDegeri += "é"; //Ayırıcı
                        _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + _PersonelBilgileri.Rows[0]["Prs_Soyad"]; // Personelin Adı Soy Adı
                        _MetinDegeri += "é"; //Ayırıcı
                        _MetinDegeri += _Nowww; //Geçiş Şuanki Tarih
                        _MetinDegeri += "é"; //Ayırıcı
                        _MetinDegeri += StCihazlar[i].BolgeId; //BolgeId
                        _MetinDegeri += "é"; //Ayırıcı
                        _MetinDegeri += "2"; //Geçiş Tipi
                        _MetinDegeri += "é"; //Ayırıcı
                        _MetinDegeri += "0"; //Alabileceği Kadar Giriş Yapamadı
                        _MetinDegeri += "é";
                        _MetinDegeri += "13"; // 13 => Personel Pasif
                        HareketiKaydet(_MetinDegeri);
                    }
                    else
                    {
                        // Reads Blg_Anti of the reader's region. Convert.ToInt32 turns a null
                        // result into 0, and any value other than 1 skips the region check below.
                        int _AntiPassBack = Convert.ToInt32(Araclar.Getir.GetData(Araclar.Getir.GetDataMod.IlkKayit, "Blg_Anti", "P_Bolgeler", "Blg_Id=" + StCihazlar[i].BolgeId));

                        #region -- Bölgenin Anti Passback -> Açık || Personelin Doğru Bölgede Olduğunu Kontrol -- 

                        if (_AntiPassBack == 1)
                        {
                            // Reads the person's current region again as text; it is compared with
                            // the reader's region as strings.
                            string _OlduguBolge = Araclar.Getir.GetData(Araclar.Getir.GetDataMod.IlkKayit, "Prs_BlgId", "M_Personeller", "Prs_Id=" + _PersonelBilgileri.Rows[0]["Prs_Id"]).ToString();

                            // Entry reader (function 1): the read is refused when the person is
                            // already recorded in this region, for example Prs_BlgId 4 at a reader
                            // of region 4.
                            if (StCihazlar[i].CihazIslevi == 1)
                            {
                                if (_OlduguBolge == StCihazlar[i].BolgeId.ToString())
                                    _LimitDolumuYapilabilirmi = true;
                            }
                            else if (StCihazlar[i].CihazIslevi == 2)
                            {
                                // Exit reader (function 2): the read is refused when the person is
                                // recorded in any other region, for example Prs_BlgId 7 at an exit
                                // of region 4. Readers with another function are never refused
                                // here.
                                if (_OlduguBolge != StCihazlar[i].BolgeId.ToString())
                                    _LimitDolumuYapilabilirmi = true;
                            }

                        }

                        // An anti-passback refusal comes before own and group permissions, because
                        // those branches are reached only through the else chain that follows.
                        if (_LimitDolumuYapilabilirmi)
                        {
                                                // Answers N and sends the person-level notice with
                                                // result code 22.
                                                StOnlinePortu.Write("%AP" + _GelenMakineId + _GelenRawDeger + "N**CR\r");
                                                //Geçişi Kaydet
                                                string _MetinDegeri = "";
                                                _MetinDegeri += "2"; //Access Türü
                                                _MetinDegeri += "é"; //Ayırıcı
                                                _MetinDegeri += StCihazlar[i].CihazId; //Cihaz Id
                                                _MetinDegeri += "é"; //Ayırıcı
                                                _MetinDegeri += CihazIsleviniGetir(Convert.ToInt32(_PersonelBilgileri.Rows[0]["Prs_Id"]), StCihazlar[i].CihazIslevi, StCihazlar[i].BolgeId); //Girişi Cihaz Haznesi / Çıkışı Personel Haznesi
                                                 _MetinDegeri += "é"; //Ayırıcı
                                                 _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Id"]; //Personel Id
                                                _MetinDegeri += "é"; //Ayırıcı
                                                _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Tip"]; //SQL ' deki Personelin Tipi
                                                _MetinDegeri += "é"; //Ayırıcı
                                                _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + _PersonelBilgileri.Rows[0]["Prs_Soyad"]; // Personelin Adı Soy Adı
                                                _MetinDegeri += "é"; //Ayırıcı
                                                _MetinDegeri += _Nowww; //Geçiş Şuanki Tarih
                                                _MetinDegeri += "é"; //Ayırıcı
                                                _MetinDegeri += StCihazlar[i].BolgeId; //BolgeId
                                                _MetinDegeri += "é"; //Ayırıcı
                                                _MetinDegeri += "2"; //Geçiş Tipi ( 1 => Offline / 2 => Online)
                                                _MetinDegeri += "é"; //Ayırıcı
                                                _MetinDegeri += "0"; //Alabileceği Kadar Giriş Yapamadı
                                                _MetinDegeri += "é";
                                                _MetinDegeri += "22"; // 22 => Personel Bölge Yetkisi Dışında Geçiş Yaptı (Anti Passback)
                            HareketiKaydet(_MetinDegeri);
                        }
                        #endregion
                        // Personelin Yetkisi Var -> Kendi Yetkisi
                        else if (_PersonelBilgileri.Rows[0]["Prs_KendiYetkisi"] != System.DBNull.Value && _PersonelBilgileri.Rows[0]["Prs_KendiYetkisi"].ToString() == "1")
                        {
                            // Own permission (Prs_KendiYetkisi is 1) answers Y with no
                            // time-window, entry-limit or zone-full check.
                            StOnlinePortu.Write("%AP" + _GelenMakineId + _GelenRawDeger + "Y**CR\r");
                            //Geçişi Kaydet
                            string _MetinDegeri = "";
                            // Success notices have 12 fields: access type 3, the same person
                            // fields as refusals, then the fixed values 2, 1, 2 and 1 where
                            // refusals carry 2, 0 and a code.
                            _MetinDegeri += "3"; //Access Türü
                            _MetinDegeri += "é"; //Ayırıcı
                            _MetinDegeri += StCihazlar[i].CihazId; //Cihaz Id
                            _MetinDegeri += "é"; //Ayırıcı
                            _MetinDegeri += CihazIsleviniGetir(Convert.ToInt32(_PersonelBilgileri.Rows[0]["Prs_Id"]), StCihazlar[i].CihazIslevi, StCihazlar[i].BolgeId); //Girişi Cihaz Haznesi / Çıkışı Personel Haznesi
                            _MetinDegeri += "é"; //Ayırıcı
                            _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Id"]; //Personel Id
                            _MetinDegeri += "é"; //Ayırıcı
                            _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Tip"]; //SQL ' deki Personelin Tipi
                            _MetinDegeri += "é"; //Ayırıcı
                            _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + _PersonelBilgileri.Rows[0]["Prs_Soyad"]; // Personelin Adı Soy Adı
                            _MetinDegeri += "é"; //Ayırıcı
                            _MetinDegeri += _Nowww; //Geçiş Şuanki Tarih
                            _MetinDegeri += "é"; //Ayırıcı
                            _MetinDegeri += StCihazlar[i].BolgeId; //BolgeId
                            _MetinDegeri += "é"; //Ayırıcı
                            _MetinDegeri += "2"; //Geçiş Tipi
                            _MetinDegeri += "é"; //Ayırıcı
                            _MetinDegeri += "1"; //Limit Yapıldığı için Bu Alınmıyor
                            _MetinDegeri += "é";
                            _MetinDegeri += "2"; //Başarılı Geçiş
                            _MetinDegeri += "é";
                            _MetinDegeri += "1"; //Otomatik Aktarım Trigger'la Çalışıyor
                            HareketiKaydet(_MetinDegeri);
                        }
                        else
                        {

                            #region -- Gruba ait Yetkiler Sorguluyor | Kendi Yetkisi Yoksa --

                            //Personelin Grubu ile yapılan geçiş yetkilerini çekiyor...
                            //Gruba Bağlantılı Yetkiler
                            if (_PersonelBilgileri.Rows[0]["Prs_GrupYetkisi"] != System.DBNull.Value && _PersonelBilgileri.Rows[0]["Prs_GrupYetkisi"].ToString() == "1")
                            {
                                // Group-based path: limits are read for the group and today. If
                                // Prs_GrupId is NULL, no query runs and the table stays empty, but
                                // _Durum is still set to true.
                                if (_PersonelBilgileri.Rows[0]["Prs_GrupId"] != DBNull.Value)
                                {
                                    _LimitlerTablosu = oFactory.DataAdapter(CommandType.Text, "Select * From S_GecisYetkiSorgu Where Ytk_GrpId=" + _PersonelBilgileri.Rows[0]["Prs_GrupId"] + " And Ytk_Tarih Between @Baslangic And @Bitis", _Parameters).Tables[0];
                                }
                                _Durum = true;
                            }
                            //Personele özel yetkiler
                            else
                            {
                                // Person-based path: limits are read by Prs_Id for today. Leaving
                                // _Durum false skips the group record checks below.
                                _LimitlerTablosu = oFactory.DataAdapter(CommandType.Text, "Select * From S_GecisYetkiSorgu Where Ytk_PrsId=" + _PersonelBilgileri.Rows[0]["Prs_Id"] + " And Ytk_Tarih Between @Baslangic And @Bitis", _Parameters).Tables[0];
                                _Durum = false;
                            }

                            //Personelin Grubu Yoksa
                            if (_Durum && (_PersonelBilgileri.Rows[0]["Prs_GrupId"] == DBNull.Value || _PersonelBilgileri.Rows[0]["Prs_GrupId"] == null))
                            {
                                                    // The group flag is set but there is no group id, so
                                                    // the answer is N with code 20.
                                                    StOnlinePortu.Write("%AP" + _GelenMakineId + _GelenRawDeger + "N**CR\r");
                                                    //Geçişi Kaydet
                                                    string _MetinDegeri = "";
                                                    _MetinDegeri += "2"; //Access Türü
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += StCihazlar[i].CihazId; //Cihaz Id
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                     _MetinDegeri += CihazIsleviniGetir(Convert.ToInt32(_PersonelBilgileri.Rows[0]["Prs_Id"]), StCihazlar[i].CihazIslevi, StCihazlar[i].BolgeId); //Girişi Cihaz Haznesi / Çıkışı Personel Haznesi
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Id"]; //Personel Id
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Tip"]; //SQL ' deki Personelin Tipi
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + _PersonelBilgileri.Rows[0]["Prs_Soyad"]; // Personelin Adı Soy Adı
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += _Nowww; //Geçiş Şuanki Tarih
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += StCihazlar[i].BolgeId; //BolgeId
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += "2"; //Geçiş Tipi
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += "0"; //Alabileceği Kadar Giriş Yapamadı
                                                    _MetinDegeri += "é";
                                                    _MetinDegeri += "20"; //20 => Kendi Yetkisi Olmadığı ve Grubu Olmadığı için
                                                    HareketiKaydet(_MetinDegeri);
                            }
                            else
                            {
                                #region -- Gruba Göre Yetkileri Kontrol  --

                                //Eğer Personelin bir grubu varsa ve Grup durumu pasifse veya izin yoksa geçiş iptal...
                                if (_Durum)
                                {
                                    // Reads the group record; only Rows[0] is used below.
                                    _LimitTurleriTablosu = oFactory.DataAdapter(CommandType.Text, "Select * From P_Gruplar Where Grp_Id=" + _PersonelBilgileri.Rows[0]["Prs_GrupId"]).Tables[0];
                                    //Grup Yoksa 
                                    if (_LimitTurleriTablosu.Rows.Count == 0)
                                    {
                                                            // The group id matches no record, so the answer is N
                                                            // with code 8.
                                                            StOnlinePortu.Write("%AP" + _GelenMakineId + _GelenRawDeger + "N**CR\r");
                                                            //Geçişi Kaydet
                                                            string _MetinDegeri = "";
                                                            _MetinDegeri += "2"; //Access Türü
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += StCihazlar[i].CihazId; //Cihaz Id
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += CihazIsleviniGetir(Convert.ToInt32(_PersonelBilgileri.Rows[0]["Prs_Id"]), StCihazlar[i].CihazIslevi, StCihazlar[i].BolgeId); //Girişi Cihaz Haznesi / Çıkışı Personel Haznesi
                                             _MetinDegeri += "é"; //Ayırıcı
                                             _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Id"]; //Personel Id
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Tip"]; //SQL ' deki Personelin Tipi
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + _PersonelBilgileri.Rows[0]["Prs_Soyad"]; // Personelin Adı Soy Adı
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += _Nowww; //Geçiş Şuanki Tarih
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += StCihazlar[i].BolgeId; //BolgeId
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += "2"; //Geçiş Tipi
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += "0"; //Alabileceği Kadar Giriş Yapamadı
                                                            _MetinDegeri += "é";
                                                            _MetinDegeri += "8"; // 8 =>Gruba Kayıtlı Değilmiş
                                                            HareketiKaydet(_MetinDegeri);
                                                            // Returns here so that execution does not fall
                                                            // through to the limit checks below and write a
                                                            // second reply for the same card.
                                                            return;
                                    }
                                    //Grup Pasifse
                                    else if (_LimitTurleriTablosu.Rows[0]["Grp_Durum"].ToString() == "PASİF")
                                    {
                                                            // Grp_Durum equals the Turkish upper-case passive
                                                            // text, so the answer is N with code 12.
                                                            StOnlinePortu.Write("%AP" + _GelenMakineId + _GelenRawDeger + "N**CR\r");
                                                            //Geçişi Kaydet
                                                            string _MetinDegeri = "";
                                                            _MetinDegeri += "2"; //Access Türü
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += StCihazlar[i].CihazId; //Cihaz Id
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += CihazIsleviniGetir(Convert.ToInt32(_PersonelBilgileri.Rows[0]["Prs_Id"]), StCihazlar[i].CihazIslevi, StCihazlar[i].BolgeId); //Girişi Cihaz Haznesi / Çıkışı Personel Haznesi
                                             _MetinDegeri += "é"; //Ayırıcı
                                             _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Id"]; //Personel Id
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Tip"]; //SQL ' deki Personelin Tipi
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + _PersonelBilgileri.Rows[0]["Prs_Soyad"]; // Personelin Adı Soy Adı
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += _Nowww; //Geçiş Şuanki Tarih
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += StCihazlar[i].BolgeId; //BolgeId
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += "2"; //Geçiş Tipi
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += "0"; //Alabileceği Kadar Giriş Yapamadı
                                                            _MetinDegeri += "é";
                                                            _MetinDegeri += "12"; // 12 => Grup Pasifmiş
                                                            HareketiKaydet(_MetinDegeri);
                                                            // Ends the tick for the same reason as the
                                                            // missing-group return: the limit checks below must
                                                            // not run after a reply is sent.
                                                            return;
                                    }
                                    else if (_LimitTurleriTablosu.Rows[0]["Grp_Izin"] != System.DBNull.Value && _LimitTurleriTablosu.Rows[0]["Grp_Izin"].ToString() == "1")
                                    {
                                        //Geçişi Kaydet
                                        StOnlinePortu.Write("%AP" + _GelenMakineId + _GelenRawDeger + "Y**CR\r");
                                        // Grp_Izin of 1 grants the pass the way own permission
                                        // does. Y was written just above, and the same 12-field
                                        // success notice follows with no time-window, limit or
                                        // zone check.
                                        string _MetinDegeri = "";
                                        _MetinDegeri += "3"; //Access Türü
                                        _MetinDegeri += "é"; //Ayırıcı
                                        _MetinDegeri += StCihazlar[i].CihazId; //Cihaz Id
                                        _MetinDegeri += "é"; //Ayırıcı
                                        _MetinDegeri += CihazIsleviniGetir(Convert.ToInt32(_PersonelBilgileri.Rows[0]["Prs_Id"]), StCihazlar[i].CihazIslevi, StCihazlar[i].BolgeId); //Girişi Cihaz Haznesi / Çıkışı Personel Haznesi
                                        _MetinDegeri += "é"; //Ayırıcı
                                        _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Id"]; //Personel Id
                                        _MetinDegeri += "é"; //Ayırıcı
                                        _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Tip"]; //SQL ' deki Personelin Tipi
                                        _MetinDegeri += "é"; //Ayırıcı
                                        _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + _PersonelBilgileri.Rows[0]["Prs_Soyad"]; // Personelin Adı Soy Adı
                                        _MetinDegeri += "é"; //Ayırıcı
                                        _MetinDegeri += _Nowww; //Geçiş Şuanki Tarih
                                        _MetinDegeri += "é"; //Ayırıcı
                                        _MetinDegeri += StCihazlar[i].BolgeId; //BolgeId
                                        _MetinDegeri += "é"; //Ayırıcı
                                        _MetinDegeri += "2"; //Geçiş Tipi 
                                        _MetinDegeri += "é"; //Ayırıcı
                                        _MetinDegeri += "1"; //Limit Yapıldığı için Bu Alınmıyor
                                        _MetinDegeri += "é";
                                        _MetinDegeri += "2"; //Başarılı Geçiş
                                        _MetinDegeri += "é";
                                        _MetinDegeri += "1"; //Trigger'la Test'e Gönderiliyor.
                                        HareketiKaydet(_MetinDegeri);
                                        // Ends the tick so that the group-granted pass is not
                                        // checked again against the limit rows below.
                                        return;
                                    }
                                }
                                #endregion
                                #region -- Gruba göre Yetki Var mı Grup Yoksa veya Grup pasifse --
                                // Reached for person-based limits, or for an active group without
                                // Grp_Izin of 1. If no limit row exists for today, the answer is N
                                // with code 23.
                                if (_LimitlerTablosu.Rows.Count == 0)
                                {
                                                    StOnlinePortu.Write("%AP" + _GelenMakineId + _GelenRawDeger + "N**CR\r");
                                                    //Geçişi Kaydet
                                                    string _MetinDegeri = "";
                                                    _MetinDegeri += "2"; //Access Türü
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += StCihazlar[i].CihazId; //Cihaz Id
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += CihazIsleviniGetir(Convert.ToInt32(_PersonelBilgileri.Rows[0]["Prs_Id"]), StCihazlar[i].CihazIslevi, StCihazlar[i].BolgeId); //Girişi Cihaz Haznesi / Çıkışı Personel Haznesi
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Id"]; //Personel Id
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Tip"]; //SQL ' deki Personelin Tipi
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + _PersonelBilgileri.Rows[0]["Prs_Soyad"]; // Personelin Adı Soy Adı
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += _Nowww; //Geçiş Şuanki Tarih
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += StCihazlar[i].BolgeId; //BolgeId
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += "2"; //Geçiş Tipi
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += "0"; //Alabileceği Kadar Giriş Yapamadı
                                                    _MetinDegeri += "é";
                                                    _MetinDegeri += "23"; // 23 => Personel Grubunun Yetkisi Yok
                                    HareketiKaydet(_MetinDegeri);
                                }

                                #endregion
                                #region -- Limitlere Göre Geçiş Yapma Şansı Varsa --
                                else
                                {
                                    // Only the first limit row is used. The region list is split
                                    // on commas and matched exactly, so Ytk_BlgIdler 3,12 does not
                                    // admit region 1, and 3, 12 (with a space) does not admit
                                    // region 12.
                                    string[] _YetkiBolgeleri = _LimitlerTablosu.Rows[0]["Ytk_BlgIdler"].ToString().Split(',');
                                    if (!_YetkiBolgeleri.Contains(StCihazlar[i].BolgeId.ToString()))
                                    {
                                                    // The reader's region is not listed, so the answer
                                                    // is N with code 7.
                                                    StOnlinePortu.Write("%AP" + _GelenMakineId + _GelenRawDeger + "N**CR\r");
                                                    //Geçişi Kaydet
                                                    string _MetinDegeri = "";
                                                    _MetinDegeri += "2"; //Access Türü
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += StCihazlar[i].CihazId; //Cihaz Id
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                     _MetinDegeri += CihazIsleviniGetir(Convert.ToInt32(_PersonelBilgileri.Rows[0]["Prs_Id"]), StCihazlar[i].CihazIslevi, StCihazlar[i].BolgeId); //Girişi Cihaz Haznesi / Çıkışı Personel Haznesi
                                            _MetinDegeri += "é"; //Ayırıcı
                                            _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Id"]; //Personel Id
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Tip"]; //SQL ' deki Personelin Tipi
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + _PersonelBilgileri.Rows[0]["Prs_Soyad"]; // Personelin Adı Soy Adı
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += _Nowww; //Geçiş Şuanki Tarih
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += StCihazlar[i].BolgeId; //BolgeId
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += "2"; //Geçiş Tipi
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += "0"; //Alabileceği Kadar Giriş Yapamadı
                                                    _MetinDegeri += "é";
                                                    _MetinDegeri += "7"; //7 => Personelin Tek Başına yetkisi yok yetkili olduğu bir grup vs yok
                                        HareketiKaydet(_MetinDegeri);
                                    }
                                    else
                                    {
                                        // Reader ids are matched in the same exact way against
                                        // Ytk_ChzIdler, using CihazId rather than MakineId.
                                        string[] _YetkiOkuyucular = _LimitlerTablosu.Rows[0]["Ytk_ChzIdler"].ToString().Split(',');
                                        if (!_YetkiOkuyucular.Contains(StCihazlar[i].CihazId.ToString()))
                                        {
                                                        // The reader is not listed, so the answer is N with
                                                        // code 21.
                                                        StOnlinePortu.Write("%AP" + _GelenMakineId + _GelenRawDeger + "N**CR\r");
                                                        //Geçişi Kaydet
                                                        string _MetinDegeri = "";
                                                        _MetinDegeri += "2"; //Access Türü
                                                        _MetinDegeri += "é"; //Ayırıcı
                                                        _MetinDegeri += StCihazlar[i].CihazId; //Cihaz Id
                                                        _MetinDegeri += "é"; //Ayırıcı
                                                         _MetinDegeri += CihazIsleviniGetir(Convert.ToInt32(_PersonelBilgileri.Rows[0]["Prs_Id"]), StCihazlar[i].CihazIslevi, StCihazlar[i].BolgeId); //Girişi Cihaz Haznesi / Çıkışı Personel Haznesi
                                                _MetinDegeri += "é"; //Ayırıcı
                                                _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Id"]; //Personel Id
                                                        _MetinDegeri += "é"; //Ayırıcı
                                                        _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Tip"]; //SQL ' deki Personelin Tipi
                                                        _MetinDegeri += "é"; //Ayırıcı
                                                        _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + _PersonelBilgileri.Rows[0]["Prs_Soyad"]; // Personelin Adı Soy Adı
                                                        _MetinDegeri += "é"; //Ayırıcı
                                                        _MetinDegeri += _Nowww; //Geçiş Şuanki Tarih
                                                        _MetinDegeri += "é"; //Ayırıcı
                                                        _MetinDegeri += StCihazlar[i].BolgeId; //BolgeId
                                                        _MetinDegeri += "é"; //Ayırıcı
                                                        _MetinDegeri += "2"; //Geçiş Tipi
                                                        _MetinDegeri += "é"; //Ayırıcı
                                                        _MetinDegeri += "0"; //Alabileceği Kadar Giriş Yapamadı
                                                        _MetinDegeri += "é";
                                                        _MetinDegeri += "21"; //21 => Personelin Man Birlikte Kullanım Yetkisi Var Okuyucular Limitlenmiş
                                            HareketiKaydet(_MetinDegeri);
                                        }
                                        else if (_LimitlerTablosu.Rows[0]["Ytk_Kart"].ToString() == "0")
                                        {
                                                            // A Ytk_Kart equal to the text 0 refuses the read
                                                            // with code 17. Any other value, including NULL
                                                            // (whose text is empty), goes on to the time
                                                            // windows.
                                                            StOnlinePortu.Write("%AP" + _GelenMakineId + _GelenRawDeger + "N**CR\r");
                                                            //Geçişi Kaydet
                                                            string _MetinDegeri = "";
                                                            _MetinDegeri += "2"; //Access Türü
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += StCihazlar[i].CihazId; //Cihaz Id
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                             _MetinDegeri += CihazIsleviniGetir(Convert.ToInt32(_PersonelBilgileri.Rows[0]["Prs_Id"]), StCihazlar[i].CihazIslevi, StCihazlar[i].BolgeId); //Girişi Cihaz Haznesi / Çıkışı Personel Haznesi
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Id"]; //Personel Id
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Tip"]; //SQL ' deki Personelin Tipi
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + _PersonelBilgileri.Rows[0]["Prs_Soyad"]; // Personelin Adı Soy Adı
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += _Nowww; //Geçiş Şuanki Tarih
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += StCihazlar[i].BolgeId; //BolgeId
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += "2"; //Geçiş Tipi
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += "0"; //Alabileciği Kadar Giriş Yapamadı
                                                            _MetinDegeri += "é";
                                                            _MetinDegeri += "17"; // 17 => Personelin Grup Olarak Tek başına Kullanma Yetkisi Yok Eşzamanlı Kullanması Gerekiyor
                                            HareketiKaydet(_MetinDegeri);
                                        }
                                        else
                                        {
                                            // Ytk_Saatler is read as braced segments: each {
                                            // becomes a space and the text is split on }. So
                                            // {08:00-12:00/2}{13:00-17:00/1} yields "
                                            // 08:00-12:00/2", " 13:00-17:00/1" and a trailing
                                            // empty piece.
                                            string[] _YetkiSaatleri = _LimitlerTablosu.Rows[0]["Ytk_Saatler"].ToString().Replace('{', ' ').Split('}');

                                            for (int a = 0; a < _YetkiSaatleri.Length; a++)
                                            {
                                                // Skips the empty piece left after the last }.
                                                if (!string.IsNullOrEmpty(_YetkiSaatleri[a]))
                                                {
                                                    // Characters 0 to 5, the leading space plus 08:00 in
                                                    // the example, give the window start on today's
                                                    // date.
                                                    DateTime date1 = Convert.ToDateTime(Araclar.ClsAktif.Simdi.ToShortDateString() + " " + _YetkiSaatleri[a].Substring(0, 6) + ":00");
                                                    // Characters 7 to 11, 12:00 in the example, give the
                                                    // window end; the character at index 6 is not looked
                                                    // at.
                                                    DateTime date2 = Convert.ToDateTime(Araclar.ClsAktif.Simdi.ToShortDateString() + " " + _YetkiSaatleri[a].Substring(7, 5) + ":00");

                                                    // The current time is rebuilt from its short time
                                                    // text, which in cultures showing hours and minutes
                                                    // drops the seconds. So 12:00:45 becomes 12:00 and
                                                    // still falls inside a window ending at 12:00, since
                                                    // both ends are inclusive.
                                                    DateTime now2 = Convert.ToDateTime(Araclar.ClsAktif.Simdi.ToShortDateString() + " " + _Nowww.ToShortTimeString());

                                                    //Şuanki Tarih Yetki Olup Olmadığını Kontrol Ediyoruz...
                                                    if (now2 >= date1 && now2 <= date2)
                                                    {
                                                        // Any matching window sets this, and each
                                                        // overlapping window that matches runs its own limit
                                                        // count.
                                                        _UygunSaatteDurum = true;

                                                        // The allowance is everything after the first slash.
                                                        // In " 08:00-12:00/2" the slash is at index 12, so
                                                        // the text from index 13 with length 1 gives 2.
                                                        int _HakkiGirisLimiti = _YetkiSaatleri[a].IndexOf('/') + 1;

                                                        int _LimitLength = _YetkiSaatleri[a].Length - _HakkiGirisLimiti;
                                                        int _HakkiGiris = Convert.ToInt32(_YetkiSaatleri[a].Substring(_HakkiGirisLimiti, _LimitLength));
                                                        // The shared parameters are overwritten with the
                                                        // window bounds, so the count covers only passes
                                                        // inside this window rather than the whole day.
                                                        _Parameters[0].ParamValue = date1;
                                                        _Parameters[1].ParamValue = date2;

                                                        // Counts rows with type 1 and result type 1 for this
                                                        // person in the reader's region within the window;
                                                        // each returned row is one counted pass.
                                                        DataTable _GirisSayisi = oFactory.DataAdapter(CommandType.Text, "Select Gcs_Id From M_Gecisler Where Gcs_Tipi=1 And Gcs_SonucTipi=1 And Gcs_BlgId=" + StCihazlar[i].BolgeId + " And Gcs_PrsId=" + _PersonelBilgileri.Rows[0]["Prs_Id"] + " And Gcs_Tarih Between @Baslangic And @Bitis", _Parameters).Tables[0];

                                                        // For an exit read, the allowance grows by one. With
                                                        // an allowance of 2, two recorded passes refuse an
                                                        // entry but still let the person exit, while three
                                                        // refuse both.
                                                        if (CihazIsleviniGetir(Convert.ToInt32(_PersonelBilgileri.Rows[0]["Prs_Id"]), StCihazlar[i].CihazIslevi, StCihazlar[i].BolgeId) == 2)
                                                            _HakkiGiris += 1;
                                                        
                                                        //Giriş Hakkı Dolmuşsa
                                                        if (_GirisSayisi.Rows.Count >= _HakkiGiris)
                                                        {
                                                            // Once any matching window is full, the flag stays
                                                            // set; a later window with room left does not clear
                                                            // it.
                                                            _YapilanGecisler = true;
                                                        }
                                                    }
                                                }
                                            }


                                            // No window covers the current time, so the answer is
                                            // N with code 10. This is checked before the limit
                                            // flag, so a read outside the windows never reports
                                            // code 9.
                                            if (!_UygunSaatteDurum)
                                            {
                                                                            StOnlinePortu.Write("%AP" + _GelenMakineId + _GelenRawDeger + "N**CR\r");
                                                                            //Geçişi Kaydet
                                                                            string _MetinDegeri = "";
                                                                            _MetinDegeri += "2"; //Access Türü
                                                                            _MetinDegeri += "é"; //Ayırıcı
                                                                            _MetinDegeri += StCihazlar[i].CihazId; //Cihaz Id
                                                                            _MetinDegeri += "é"; //Ayırıcı
                                                                             _MetinDegeri += CihazIsleviniGetir(Convert.ToInt32(_PersonelBilgileri.Rows[0]["Prs_Id"]), StCihazlar[i].CihazIslevi, StCihazlar[i].BolgeId); //Girişi Cihaz Haznesi / Çıkışı Personel Haznesi
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Id"]; //Personel Id
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Tip"]; //SQL ' deki Personelin Tipi
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + _PersonelBilgileri.Rows[0]["Prs_Soyad"]; // Personelin Adı Soy Adı
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += _Nowww; //Geçiş Şuanki Tarih
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += StCihazlar[i].BolgeId; //BolgeId
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += "2"; //Geçiş Tipi
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += "0"; //Alabileciği Kadar Giriş Yapamadı
                                                            _MetinDegeri += "é";
                                                            _MetinDegeri += "10"; //10 => Personel Yetkili Olduğu Saatlerin Dışında Geçiş Yapıyor
                                                HareketiKaydet(_MetinDegeri);
                                            }
                                            else if (_YapilanGecisler)
                                            {
                                                            // The time falls inside a window but its allowance
                                                            // is used up, so the answer is N with code 9.
                                                            StOnlinePortu.Write("%AP" + _GelenMakineId + _GelenRawDeger + "N**CR\r");
                                                            //Geçişi Kaydet
                                                            string _MetinDegeri = "";
                                                            _MetinDegeri += "2"; //Access Türü
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += StCihazlar[i].CihazId; //Cihaz Id
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                                _MetinDegeri += CihazIsleviniGetir(Convert.ToInt32(_PersonelBilgileri.Rows[0]["Prs_Id"]), StCihazlar[i].CihazIslevi, StCihazlar[i].BolgeId); //Girişi Cihaz Haznesi / Çıkışı Personel Haznesi
                                                 _MetinDegeri += "é"; //Ayırıcı
                                                 _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Id"]; //Personel Id
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Tip"]; //SQL ' deki Personelin Tipi
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + _PersonelBilgileri.Rows[0]["Prs_Soyad"]; // Personelin Adı Soy Adı
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += _Nowww; //Geçiş Şuanki Tarih
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += StCihazlar[i].BolgeId; //BolgeId
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += "2"; //Geçiş Tipi
                                                            _MetinDegeri += "é"; //Ayırıcı
                                                            _MetinDegeri += "0"; //Alabileceği Kadar Giriş Yapamadı
                                                            _MetinDegeri += "é";
                                                            _MetinDegeri += "9"; //9 => Personel Yetkili Olduğu Saat Aralığındaki Giriş Limitini Doldurmuş
                                                HareketiKaydet(_MetinDegeri);
                                            }
                                            else
                                            {
                                                #region -- Limit Dolumu Kontrolleri --

                                                // The zone-full check runs only when the read counts
                                                // as an entry for this person and reader.
                                                if (CihazIsleviniGetir(Convert.ToInt32(_PersonelBilgileri.Rows[0]["Prs_Id"]), StCihazlar[i].CihazIslevi, StCihazlar[i].BolgeId) == 1)
                                                {
                                                    // Only entries are checked with the zone-capacity
                                                    // helper; exits are never refused here. The flag is
                                                    // still false before this point, because a true
                                                    // value would have taken the anti-passback branch.
                                                    if (Araclar.Getir.BolgeDoldumu(Convert.ToInt32(StCihazlar[i].BolgeId)))
                                                        _LimitDolumuYapilabilirmi = true;
                                                }


                                                #endregion

                                                #region -- Geçmesi Oluyor Ama Bölge Dolduğu için Giremiyor --

                                                // The zone is full, so the answer is N with code 14.
                                                if (_LimitDolumuYapilabilirmi)
                                                {
                                                                    StOnlinePortu.Write("%AP" + _GelenMakineId + _GelenRawDeger + "N**CR\r");
                                                                    //Geçişi Kaydet
                                                                    string _MetinDegeri = "";
                                                                    _MetinDegeri += "2"; //Access Türü
                                                                    _MetinDegeri += "é"; //Ayırıcı
                                                                    _MetinDegeri += StCihazlar[i].CihazId; //Cihaz Id
                                                                    _MetinDegeri += "é"; //Ayırıcı
                                                                     _MetinDegeri += CihazIsleviniGetir(Convert.ToInt32(_PersonelBilgileri.Rows[0]["Prs_Id"]), StCihazlar[i].CihazIslevi, StCihazlar[i].BolgeId); //Girişi Cihaz Haznesi / Çıkışı Personel Haznesi
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Id"]; //Personel Id
                                                                    _MetinDegeri += "é"; //Ayırıcı
                                                                    _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Tip"]; //SQL ' deki Personelin Tipi
                                                                    _MetinDegeri += "é"; //Ayırıcı
                                                                    _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + _PersonelBilgileri.Rows[0]["Prs_Soyad"]; // Personelin Adı Soy Adı
                                                                    _MetinDegeri += "é"; //Ayırıcı
                                                                    _MetinDegeri += _Nowww; //Geçiş Şuanki Tarih
                                                                    _MetinDegeri += "é"; //Ayırıcı
                                                                    _MetinDegeri += StCihazlar[i].BolgeId; //BolgeId
                                                                    _MetinDegeri += "é"; //Ayırıcı
                                                                    _MetinDegeri += "2"; //Geçiş Tipi
                                                                    _MetinDegeri += "é"; //Ayırıcı
                                                                    _MetinDegeri += "0"; //Alabileceği Kadar Giriş Yapamadı
                                                                    _MetinDegeri += "é";
                                                                    _MetinDegeri += "14"; //14 => Bölge Dolu Olduğu İçin Giriş Yapamıyor
                                                    HareketiKaydet(_MetinDegeri);
                                                }
                                                #endregion

                                                #region -- Geçiş Yapılabiliyor || Başarıyla Geçiyor  --

                                                else
                                                {
                                                                    //Geçişi Kaydet
                                                                    StOnlinePortu.Write("%AP" + _GelenMakineId + _GelenRawDeger + "Y**CR\r");
                                                                    // Every check passed. Y was written just above, and
                                                                    // the notice uses the same 12-field success layout
                                                                    // as own-permission passes.
                                                                    string _MetinDegeri = "";
                                                                    _MetinDegeri += "3"; //Access Türü
                                                                    _MetinDegeri += "é"; //Ayırıcı
                                                                    _MetinDegeri += StCihazlar[i].CihazId; //Cihaz Id
                                                                    _MetinDegeri += "é"; //Ayırıcı
                                                                     _MetinDegeri += CihazIsleviniGetir(Convert.ToInt32(_PersonelBilgileri.Rows[0]["Prs_Id"]), StCihazlar[i].CihazIslevi, StCihazlar[i].BolgeId); //Girişi Cihaz Haznesi / Çıkışı Personel Haznesi
                                                    _MetinDegeri += "é"; //Ayırıcı
                                                    _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Id"]; //Personel Id
                                                                    _MetinDegeri += "é"; //Ayırıcı
                                                                    _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Tip"]; //SQL ' deki Personelin Tipi
                                                                    _MetinDegeri += "é"; //Ayırıcı
                                                                    _MetinDegeri += _PersonelBilgileri.Rows[0]["Prs_Ad"] + " " + _PersonelBilgileri.Rows[0]["Prs_Soyad"]; // Personelin Adı Soy Adı
                                                                    _MetinDegeri += "é"; //Ayırıcı
                                                                    _MetinDegeri += _Nowww; //Geçiş Şuanki Tarih
                                                                    _MetinDegeri += "é"; //Ayırıcı
                                                                    _MetinDegeri += StCihazlar[i].BolgeId; //BolgeId
                                                                    _MetinDegeri += "é"; //Ayırıcı
                                                                    _MetinDegeri += "2"; //Geçiş Tipi 
                                                                    _MetinDegeri += "é"; //Ayırıcı
                                                                    _MetinDegeri += "1"; //Limit Yapıldığı için Bu Alınmıyor
                                                                    _MetinDegeri += "é";
                                                                    _MetinDegeri += "2"; //Başarılı Geçiş
                                                                    _MetinDegeri += "é";
                                                                    _MetinDegeri += "1"; //Trigger'la Test'e Gönderiliyor.
                                                    HareketiKaydet(_MetinDegeri);
                                                }

                                                #endregion
                                            }
                                        }
                                    }

                                }
                                #endregion
                            }

                            #endregion
                        }
                    }
                    #endregion
                }
            }
        }


        #endregion

        #region -- Form Methodları --

        /// <summary>
        /// Disposes the timer container along with the form, so both timers stop. KapanisiKontrolEt
        /// reaches this when the last device is removed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Closes the port only on an explicit dispose, after the timers are gone, so no poll
            // tick can write to it afterwards.
            if (disposing && StOnlinePortu != null)
            {
                StOnlinePortu.Close();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both timers are created inside components, so disposing the form disposes them. Each has
        /// Enabled set to true here, which is why they are already running when the constructor
        /// returns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TmrOnlineKontrol = new System.Windows.Forms.Timer(this.components);
            this.TmrKapiyiDuzelt = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // TmrOnlineKontrol
            // 
            this.TmrOnlineKontrol.Enabled = true;
            this.TmrOnlineKontrol.Interval = 150;
            this.TmrOnlineKontrol.Tick += new System.EventHandler(this.TmrOnlineKontrol_Tick);
            // 
            // TmrKapiyiDuzelt
            // 
            this.TmrKapiyiDuzelt.Enabled = true;
            this.TmrKapiyiDuzelt.Interval = 1000;
            this.TmrKapiyiDuzelt.Tick += new System.EventHandler(this.TmrKapiyiDuzelt_Tick);
            // 
            // FrmStOnline
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 137);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmStOnline";
            this.Opacity = 0D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "FrmStOnline";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.ResumeLayout(false);
        }

        #endregion

    }
}
