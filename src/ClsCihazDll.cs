/*
 * Connects to terminals from several vendor SDK groups, keeps the device and personnel tables it
 * works from, and reads a terminal's clock. CihazaBaglan loads a device row from the database. It
 * picks the SDK by the row's Chz_DllGrup text and the transport by Chz_BaglantiTipi. The form
 * holds one connection per SDK: MagicPassCihaz, StrikeCihaz, device/deviceConnection,
 * EskiCihaz_SBXPC1, the static FKAttendDLL handle and the HSeriesSampleCSharp port. Callers
 * connect, work through whichever connection the group uses, then call CihazlariKapat, which
 * closes them all; CihazinSaatiniAl follows that order. convFpDataAfterReadFromDbForCompatibility
 * turns stored 5-byte fingerprint records into a buffer of 4-byte integers.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Araclar;

using System.Threading;
using System.Net.NetworkInformation;
using ZDC2911Demo.Entity;
using System.IO.Ports;
using ZDC2911Demo.IConvert;
using Riss.Devices;
using zkemkeeper;

namespace AccessKontrol
{
    public partial class ClsCihazDll : Form
    {
            /// <summary>
            /// One zkemkeeper object serves the "ZK Yuz", "ZK Renkli" and "ZK Renksiz" groups
            /// alike, so only one terminal of those groups is connected through it at a time;
            /// CihazlariKapat disconnects it.
            /// </summary>
            public zkemkeeper.CZKEMClass MagicPassCihaz = new zkemkeeper.CZKEMClass();
            /// <summary>
            /// Port for the STRIKE group; CihazaBaglan sets its speed, framing and name on each
            /// call and closes it again before returning.
            /// </summary>
            public SerialPort StrikeCihaz = new SerialPort();

            /// <summary>
            /// Sized to 498 bytes in the constructor.
            /// </summary>
            private byte[] fpBytes;
         

            #region ZKFinger

            public Device device = null;
            public DeviceConnection deviceConnection;
            public DeviceCommEty deviceEty = null;
            int _value;
            private string _SerialNumberAndFirmWare;

            private const int gMaxLow = 30000;
            private string sTmpData;
            private string sFaceTmpData;

            /// <summary>
            /// Sized from DATASIZE in the constructor: 354 ints here and 354 * 4 = 1416 bytes in
            /// gbytEnrollData, so the byte buffer is exactly as long as this int array in bytes.
            /// </summary>
            private int[] gTemplngEnrollData;
            private byte[] gbytEnrollData;
            /// <summary>
            /// Sized to NAMESIZE, 54 ints, in the constructor.
            /// </summary>
            int[] gTempEnrollName;
            private int DATASIZE = 354;
            private int NAMESIZE = 54;

            private int glngEnrollPData;
            System.Text.ASCIIEncoding ascii;
            #endregion


            public FrmAnaMenu Anaform;
            /// <summary>
            /// Replaced as a whole by CihazListesiniYukle; rows carry a BaglantiDurumu value that
            /// marks a device as connected when above 0.
            /// </summary>
            public DataTable DtCihazListesi;
            public DataTable DtPersonelListesi;
            public DataTable DtKullaniciListesiAktarim;
            /// <summary>
            /// Same length as FACE_DATA_SIZE, 20080 bytes.
            /// </summary>
            private byte[] mbytCurEnrollData = new byte[20080];
            private int mnCurPassword = 0;
            /// <summary>
            /// All database reads and saves in this class go through this one helper.
            /// </summary>
            private DBHelper oFactory = new DBHelper();

       
            /// <summary>
            /// Minimum output length of convFpDataAfterReadFromDbForCompatibility; shorter results
            /// are padded with zero bytes up to it.
            /// </summary>
            const int FP_DATA_SIZE = 1680;       
            const int FACE_DATA_SIZE = 20080;
            const int PWD_DATA_SIZE = 40;

            private AxSBXPCLib.AxSBXPC EskiCihaz_SBXPC1;

            private System.ComponentModel.IContainer components = null;

            /// <summary>
            /// Loads the personnel list and prepares the transfer table before sizing the buffers,
            /// so both tables exist as soon as the form is created; an exception from these
            /// database loads propagates out of the constructor.
            /// </summary>
            public ClsCihazDll()
        {
            InitializeComponent();
            PersonelListesiniYukle();
            GeciciTabloyuHazirla();
            fpBytes = new byte[498];    
            gbytEnrollData = new byte[(DATASIZE * 4)];
            gTemplngEnrollData = new int[DATASIZE];           
            gTempEnrollName = new int[NAMESIZE];
            ascii = new System.Text.ASCIIEncoding();
        }

        /// <summary>
        /// Each source record is 5 bytes: byte 0 is a flag and bytes 1 to 4 hold the magnitude,
        /// most significant byte first. The bytes are reversed into bytTmp so that BitConverter
        /// reads the value correctly on a little-endian machine. Each value is then written back as
        /// 4 bytes.
        /// </summary>
        private void convFpDataAfterReadFromDbForCompatibility(byte[] abytSrc, ref byte[] abytDest)
        {
            // Bytes beyond a whole multiple of 5 are dropped: 12 source bytes give nNum = 2, and
            // the last 2 bytes are never read.
            int nNum = abytSrc.Length / 5;
            int nBufSize = nNum * 4;
            // The result is never shorter than FP_DATA_SIZE (1680 bytes): 10 source bytes give 8
            // bytes of data followed by 1672 zero bytes.
            if (nBufSize < FP_DATA_SIZE) nBufSize = FP_DATA_SIZE;
            byte[] bytBuf = new byte[nBufSize];
            byte[] bytTmp = new byte[4];
            for (int i = 0; i < nNum; i++)
            {
                // Example record 00 00 00 01 2C: bytTmp becomes 2C 01 00 00, which BitConverter
                // reads as 300.
                bytTmp[0] = abytSrc[i * 5 + 4];
                bytTmp[1] = abytSrc[i * 5 + 3];
                bytTmp[2] = abytSrc[i * 5 + 2];
                bytTmp[3] = abytSrc[i * 5 + 1];
                int nData = BitConverter.ToInt32(bytTmp, 0);

                // Flag 0 makes the value negative, so the example becomes -300. Flag 2 replaces it
                // with Int32.MinValue whatever the magnitude, and any other flag leaves it
                // positive.
                if (abytSrc[i * 5] == 0)
                {
                    nData = -nData;
                }
                else if (abytSrc[i * 5] == 2)
                {
                    nData = Int32.MinValue;
                }
                // bytTmp is replaced here by a fresh 4-byte array, so the next iteration still
                // fills a 4-byte array.
                bytTmp = BitConverter.GetBytes(nData);
                // Each value lands at offset i * 4, in the byte order BitConverter produced.
                bytBuf[i * 4 + 3] = bytTmp[3];
                bytBuf[i * 4 + 2] = bytTmp[2];
                bytBuf[i * 4 + 1] = bytTmp[1];
                bytBuf[i * 4 + 0] = bytTmp[0];
            }
            // abytDest is replaced, not filled, so after the call the caller's reference points to
            // the new buffer.
            abytDest = bytBuf;
        }



      


        

        /// <summary>
        /// Writes every change in DtPersonelListesi back through Fc_Kaydet, with the select text
        /// giving it the table layout. It then reloads the list, so the in-memory table reflects
        /// the database again.
        /// </summary>
        public void PersonelleriKaydet()
        {
            oFactory.Fc_Kaydet(DtPersonelListesi, DBHelper.RecMode.Tumu, "Select * From M_Personeller Where Prs_Id=-1");
            PersonelListesiniYukle();
        }
        /// <summary>
        /// Reloads the device table but keeps the connection marks. Before the reload, the ids of
        /// rows with BaglantiDurumu &gt; 0 are joined into a comma list; afterwards the matching
        /// new rows get BaglantiDurumu = 1. With connected ids 3 and 7, the list is "3,7" and the
        /// filter becomes "Chz_Id in(3,7)".
        /// </summary>
        public void CihazListesiniYukle()
        {
            string sBaglıCihazlar = "";
            // On the first call the table is null, so no marks are carried over.
            if (DtCihazListesi != null)
            {
                DataRow[] drBaglıCihazlar = DtCihazListesi.Select("BaglantiDurumu>0");
                for (int i = 0; i < drBaglıCihazlar.Length; i++)
                {
                    sBaglıCihazlar += drBaglıCihazlar[i]["Chz_Id"].ToString();
                    // Adds a comma between ids but none after the last one.
                    if (i + 1 != drBaglıCihazlar.Length)
                        sBaglıCihazlar += ",";
                }
            }
            DtCihazListesi = null;
            DtCihazListesi = oFactory.DataAdapter(CommandType.Text,"Select * From S_Cihazlar Where Chz_BlgId IS NOT NULL").Tables[0];
            // Column defaults give rows added to this table later these starting values: device
            // number 1, active, auto-connect, TCP/IP with the listed port, speed, address and
            // password.
            DtCihazListesi.Columns["Chz_CihazID"].DefaultValue = 1;
            DtCihazListesi.Columns["Chz_Durum"].DefaultValue = "AKTİF";
            DtCihazListesi.Columns["Chz_OtomatikBaglan"].DefaultValue = 1;
            DtCihazListesi.Columns["Chz_Tetikle"].DefaultValue = 1;
            DtCihazListesi.Columns["Chz_ComPort"].DefaultValue = 1;
            DtCihazListesi.Columns["Chz_Baudrate"].DefaultValue = "9600";
            DtCihazListesi.Columns["Chz_Port"].DefaultValue = 5005;
            DtCihazListesi.Columns["Chz_BaglantiTipi"].DefaultValue = "Network (TCP/IP)";
            DtCihazListesi.Columns["Chz_IP"].DefaultValue = "192.168.1.225";
            DtCihazListesi.Columns["Chz_BaglantiSifresi"].DefaultValue = "0";

            // Skipped when nothing was connected, which also keeps an empty "in()" filter away
            // from Select.
            if (!string.IsNullOrEmpty(sBaglıCihazlar))
            {
                DataRow[] drCihazlarBaglan = DtCihazListesi.Select("Chz_Id in(" + sBaglıCihazlar + ")");
                for (int i = 0; i < drCihazlarBaglan.Length; i++)
                {
                    drCihazlarBaglan[i]["BaglantiDurumu"] = 1;
                }
            }
        }
        /// <summary>
        /// Replaces the personnel table with the rows whose Prs_Tip is 1; anything still holding
        /// the old table keeps the old data.
        /// </summary>
        public void PersonelListesiniYukle()
        {
            DtPersonelListesi = null;
            DtPersonelListesi = oFactory.DataAdapter(CommandType.Text, "Select * From S_Personeller Where Prs_Tip=1").Tables[0];
        }
        /// <summary>
        /// Builds the transfer table from M_Personeller, filtered on Prs_Id = -1. It carries the
        /// personnel columns plus Secim (1), YuzVarmi (0) and ParmakVarmi (0) for whatever rows the
        /// query returns.
        /// </summary>
        public void GeciciTabloyuHazirla()
        {
            DtKullaniciListesiAktarim = null;
            DtKullaniciListesiAktarim = oFactory.DataAdapter(CommandType.Text,
                "Select *, 1 As Secim, 0 As YuzVarmi, 0 As ParmakVarmi From M_Personeller Where Prs_Id=-1").Tables[0];
        }
        /// <summary>
        /// Connects without handing the group name or machine number back to the caller.
        /// </summary>
        public bool CihazaBaglan(int CihazId)
        {
            object outDllGrubu; object outMakineID;
             return CihazaBaglan(CihazId, out outDllGrubu, out outMakineID);
        }
        /// <summary>
        /// Looks up the device row by id, then picks the SDK by the exact Chz_DllGrup text and the
        /// transport by the exact Chz_BaglantiTipi text. An unrecognised group or transport returns
        /// false without a connect attempt. Both out values are set before any branch runs, so the
        /// caller can read them whatever the result.
        /// </summary>
        public bool CihazaBaglan(int CihazId,out object outDllGrubu,out object outMakineID)
        {            
            bool isConnect = false;
            // CihazId is an int, so the concatenated filter holds only a number.
            DataTable dt = oFactory.DataAdapter(CommandType.Text, "Select * from M_Cihazlar Where Chz_Id=" + CihazId).Tables[0];
            // No row for the id gives false, with an empty group and machine number "1".
            if (dt.Rows.Count == 0)
            {
                outDllGrubu = "";
                outMakineID = "1";
                isConnect = false;
                return isConnect;
            }
            object mno = dt.Rows[0]["Chz_CihazID"];
            outMakineID = mno;
            object passwd = dt.Rows[0]["Chz_BaglantiSifresi"];
            object tip = dt.Rows[0]["Chz_BaglantiTipi"];
            object IP = dt.Rows[0]["Chz_IP"];
            object port = dt.Rows[0]["Chz_Port"];
            object comport = dt.Rows[0]["Chz_ComPort"];
            object baudrate = dt.Rows[0]["Chz_Baudrate"];
            object dllGrup = dt.Rows[0]["Chz_DllGrup"];
            outDllGrubu = dllGrup;

         
            // PING_CEK, defaulting to true, decides whether network branches ping first. When it
            // is on and the ping fails, the branch makes no connect call and the result stays
            // false.
            bool bPingOlcum = (bool)Parametreler.ParametreGetir(Parametreler.Mod.Sistem, "PING_CEK", true);
            // Comparisons here are exact and case-sensitive, so the stored group and
            // connection-type strings must match these literals character for character.
            if (dllGrup.ToString() == "ZK Yuz")
            {
                if (tip.ToString() == "Network (TCP/IP)")
                {
                    if (bPingOlcum)
                    {
                        if (CihazaPingCek(IP.ToString()))
                        {
                            // The communication password is set before Connect_Net so the connect
                            // uses it; the stored value must convert to an int.
                            MagicPassCihaz.SetCommPassword(Convert.ToInt32(passwd));
                            // Connect_Net reports whether the link came up, and that value becomes
                            // the result.
                            bool bla = MagicPassCihaz.Connect_Net(IP.ToString(), Convert.ToInt32(port));
                            if (bla) isConnect = true;
                            else isConnect = false;
                        }
                    }
                    else
                    {
                        // Same connect as the pinged path, made at once when PING_CEK is off.
                        MagicPassCihaz.SetCommPassword(Convert.ToInt32(passwd));
                        bool bla = MagicPassCihaz.Connect_Net(IP.ToString(), Convert.ToInt32(port));
                        if (bla) isConnect = true;
                        else isConnect = false;
                    }
                    
                }
                else if (tip.ToString() == "Serial Port (COM)")
                {
                    int iPort;
                    string Port = comport.ToString();
                    for (iPort = 1; iPort < 10; iPort++)
                    {
                        if (Port.IndexOf(iPort.ToString()) > -1)
                        {
                            break;
                        }
                    }
                    // Connect_Com takes the whole stored comport value converted to an int, so the
                    // port must be a plain number such as 3, together with the machine number and
                    // baud rate.
                    bool bla = MagicPassCihaz.Connect_Com(Convert.ToInt32(comport), Convert.ToInt32(mno), Convert.ToInt32(baudrate));
                    if (bla) isConnect = true;
                    else isConnect = false;
                }
                else
                {
                    isConnect = false;
                }
            } else if (dllGrup.ToString() == "ZK Renkli")
            {
                // Network connect for this group matches "ZK Yuz": password first, then
                // Connect_Net on the row's IP and port.
                if (tip.ToString() == "Network (TCP/IP)")
                {
                    if (bPingOlcum)
                    {
                        if (CihazaPingCek(IP.ToString()))
                        {
                            MagicPassCihaz.SetCommPassword(Convert.ToInt32(passwd));
                            bool bla = MagicPassCihaz.Connect_Net(IP.ToString(), Convert.ToInt32(port));
                            if (bla) isConnect = true;
                            else isConnect = false;
                        }
                    }
                    else
                    {
                        MagicPassCihaz.SetCommPassword(Convert.ToInt32(passwd));
                        bool bla = MagicPassCihaz.Connect_Net(IP.ToString(), Convert.ToInt32(port));
                        if (bla) isConnect = true;
                        else isConnect = false;
                    }
                   
                }
                else if (tip.ToString() == "Serial Port (COM)")
                {
                    int iPort;
                    string Port = comport.ToString();
                    for (iPort = 1; iPort < 10; iPort++)
                    {
                        if (Port.IndexOf(iPort.ToString()) > -1)
                        {
                            break;
                        }
                    }
                    bool bla = MagicPassCihaz.Connect_Com(Convert.ToInt32(comport), Convert.ToInt32(mno), Convert.ToInt32(baudrate));
                    if (bla) isConnect = true;
                    else isConnect = false;
                }
                else if (tip.ToString() == "USB Bağlantısı")
                {
                    // The USB link of this group is reached through a COM port. SearchforCom fills
                    // sPorts with the port name it finds and returns false when there is none, in
                    // which case no connect is tried.
                    SearchforUSBCom so = new SearchforUSBCom();
                    string sPorts = "";
                    bool bla1 = so.SearchforCom(ref sPorts);
                    if (bla1)
                    {
                        int iPort;
                        for (iPort = 1; iPort < 10; iPort++)
                        {
                            if (sPorts.IndexOf(iPort.ToString()) > -1)
                            {
                                break;
                            }
                        }
                        // The port number is the whole number after "COM", so "COM12" gives 12.
                        bool bla = MagicPassCihaz.Connect_Com(Convert.ToInt32(sPorts.Replace("COM", "")), Convert.ToInt32(mno), Convert.ToInt32(baudrate));
                        if (bla) isConnect = true;
                        else isConnect = false;

                    }
                    else
                    {
                        isConnect = false;
                    }
                }
                else
                {
                    isConnect = false;
                }
            }
            else if (dllGrup.ToString() == "ZK Renksiz")
            {
                // Network connect for this group is again the shared MagicPassCihaz
                // password-then-Connect_Net sequence.
                if (tip.ToString() == "Network (TCP/IP)")
                {
                    if (bPingOlcum)
                    {
                        if (CihazaPingCek(IP.ToString()))
                        {
                            MagicPassCihaz.SetCommPassword(Convert.ToInt32(passwd));
                            bool bla = MagicPassCihaz.Connect_Net(IP.ToString(), Convert.ToInt32(port));
                            if (bla) isConnect = true;
                            else isConnect = false;
                        }
                    }
                    else
                    {
                        MagicPassCihaz.SetCommPassword(Convert.ToInt32(passwd));
                        bool bla = MagicPassCihaz.Connect_Net(IP.ToString(), Convert.ToInt32(port));
                        if (bla) isConnect = true;
                        else isConnect = false;
                    }
                    
                }
                else if (tip.ToString() == "Serial Port (COM)")
                {
                    int iPort;
                    string Port = comport.ToString();
                    for (iPort = 1; iPort < 10; iPort++)
                    {
                        if (Port.IndexOf(iPort.ToString()) > -1)
                        {
                            break;
                        }
                    }
                    bool bla = MagicPassCihaz.Connect_Com(Convert.ToInt32(comport), Convert.ToInt32(mno), Convert.ToInt32(baudrate));
                    if (bla) isConnect = true;
                    else isConnect = false;
                }
                else if (tip.ToString() == "USB Bağlantısı")
                {
                    // USB here needs only the machine number; Connect_USB is called without any
                    // port search.
                    bool bla = MagicPassCihaz.Connect_USB(Convert.ToInt32(mno));
                    if (bla) isConnect = true;
                    else isConnect = false;
                }
                else
                {
                    isConnect = false;
                }
            }
            else if (dllGrup.ToString() == "ZK 1.0.7.9")
            {
                try
                {
                    // A new Device is made on each call, replacing any from an earlier connect.
                    // The catch at the end of this branch turns any exception, such as a failed
                    // conversion, into false.
                    device = new Device();
                    if (mno == null && mno == DBNull.Value)
                    {
                        isConnect = false;
                        return isConnect;
                    }
                    // DN is the machine number from Chz_CihazID; Model and ConnectionModel are
                    // fixed for this group.
                    device.DN = Convert.ToInt32(mno);
                    device.Password = passwd.ToString();
                    device.Model = "ZDC2911";
                    device.ConnectionModel = 5;
                    if (tip.ToString() == "Network (TCP/IP)")
                    {
                        if (bPingOlcum)
                        {
                            if (CihazaPingCek(IP.ToString()))
                            {
                                if (IP == null && IP == DBNull.Value)
                                {
                                    isConnect = false;
                                    return isConnect;
                                }
                                // IsCorrenctIP checks the trimmed address text; only a passing
                                // address sets the TCP/IP fields on device.
                                if (!ConvertObject.IsCorrenctIP(IP.ToString().Trim()))
                                {
                                    isConnect = false;
                                }
                                else
                                {
                                    if (port == null && port == DBNull.Value)
                                    {
                                        isConnect = false;
                                        return isConnect;
                                    }
                                    device.IpAddress = IP.ToString().Trim();
                                    device.IpPort = Convert.ToInt32(port);
                                    device.CommunicationType = CommunicationType.TCPIP;
                                }
                            }
                        }
                        else
                        {
                            if (IP == null && IP == DBNull.Value)
                            {
                                isConnect = false;
                                return isConnect;
                            }
                            if (!ConvertObject.IsCorrenctIP(IP.ToString().Trim()))
                            {
                                isConnect = false;
                            }
                            else
                            {
                                if (port == null && port == DBNull.Value)
                                {
                                    isConnect = false;
                                    return isConnect;
                                }
                                device.IpAddress = IP.ToString().Trim();
                                device.IpPort = Convert.ToInt32(port);
                                device.CommunicationType = CommunicationType.TCPIP;
                            }
                        }
                      
                    }
                    else if (tip.ToString() == "Serial Port (COM)")
                    {
                        if (comport == null && comport == DBNull.Value)
                        {
                            isConnect = false;
                            return isConnect;
                        }
                        if (baudrate == null && baudrate == DBNull.Value)
                        {
                            isConnect = false;
                            return isConnect;
                        }
                        // Port and baud rate must be whole numbers in the row; a conversion
                        // failure goes to the catch and gives false.
                        device.SerialPort = Convert.ToInt32(comport);
                        device.Baudrate = Convert.ToInt32(baudrate);
                        device.CommunicationType = CommunicationType.SerialPort;
                    }
                    else if (tip.ToString() == "USB Bağlantısı")
                    {
                        // USB sets only the communication type, with no address fields.
                        device.CommunicationType = CommunicationType.USB;
                    }
                    // CreateConnection takes device by ref, and the connection is opened at once.
                    // An Open result above 0 counts as success, and only then are device and
                    // connection kept together in deviceEty.
                    deviceConnection = DeviceConnection.CreateConnection(ref device);
                    if (deviceConnection.Open() > 0)
                    {
                        deviceEty = new DeviceCommEty();
                        deviceEty.Device = device;
                        deviceEty.DeviceConnection = deviceConnection;
                        isConnect = true;
                    }
                    else
                    {
                        isConnect = false;
                    }

                }
                catch
                {
                    isConnect = false;
                }
            } 
            else if (dllGrup.ToString() == "ZK 1.0.7.9 v1")
            {
                if (tip.ToString() == "Network (TCP/IP)")
                {
                    if (bPingOlcum)
                    {
                        if (CihazaPingCek(IP.ToString()))
                        {
                            string ip;
                            ip = Convert.ToString(IP);
                            // ConnectTcpip takes the address by ref, hence the local copy in ip;
                            // the machine number, port and password must convert to ints.
                            bool bla = EskiCihaz_SBXPC1.ConnectTcpip(Convert.ToInt32(mno), ref ip, Convert.ToInt32(port), Convert.ToInt32(passwd));
                            if (bla) isConnect = true;
                            else isConnect = false;
                        }
                    }
                    else
                    {
                        string ip;
                        ip = Convert.ToString(IP);
                        bool bla = EskiCihaz_SBXPC1.ConnectTcpip(Convert.ToInt32(mno), ref ip, Convert.ToInt32(port), Convert.ToInt32(passwd));
                        if (bla) isConnect = true;
                        else isConnect = false;
                    }
                   
                }
                else if (tip.ToString() == "Serial Port (COM)")
                {
                    // Serial connect passes the machine number, COM number and baud rate straight
                    // from the row.
                    bool bla = EskiCihaz_SBXPC1.ConnectSerial(Convert.ToInt32(mno), Convert.ToInt32(comport), Convert.ToInt32(baudrate));
                    if (bla) isConnect = true;
                    else isConnect = false;
                }
                else if (tip.ToString() == "USB Bağlantısı")
                {
                    // USB goes through ConnectSerial with port 0 and baud 0.
                    bool bla = EskiCihaz_SBXPC1.ConnectSerial(Convert.ToInt32(mno), 0, 0);
                    if (bla) isConnect = true;
                    else isConnect = false;
                }
                else
                {
                    isConnect = false;
                }
            }
            else if (dllGrup.ToString() == "MF 840")
            {
                // nPort 3000 and nPassword 1261 are fixed defaults. The serial and USB calls use
                // them as they are, while the network call replaces nPort with the row's port and
                // passes the row password as nNetPassword alongside nPassword.
                int nMachineNo, nPortNum, nBaudRate;
                string strIP = "";
                int nPort = 3000;
                int nPassword = 1261;
                int nTimeOut;

                nMachineNo = Convert.ToInt32(mno);
                // A handle left by an earlier connect must not count for this attempt.
                FKAttendDLL.nCommHandleIndex = 0;
                if (tip.ToString() == "Serial Port (COM)")
                {
                    nPortNum = Convert.ToInt32(comport);
                    nBaudRate = Convert.ToInt32(baudrate);
                    // Serial connects get a timeout of 20 and network connects 5000.
                    nTimeOut = 20;
                    FKAttendDLL.nCommHandleIndex = FKAttendDLL.FK_ConnectComm(nMachineNo, nPortNum, nBaudRate, strIP, nPort, nPassword, nTimeOut);

                }
                else if (tip.ToString() == "Network (TCP/IP)")
                {
                    int nProtocolType;
                    if (bPingOlcum)
                    {
                        if (CihazaPingCek(IP.ToString()))
                        {
                            strIP = Convert.ToString(IP);
                            nPort = Convert.ToInt32(port);
                            int nNetPassword = Convert.ToInt32(passwd);
                            nTimeOut = 5000;
                            nProtocolType = FKAttendDLL.PROTOCOL_TCPIP;
                            FKAttendDLL.nCommHandleIndex = FKAttendDLL.FK_ConnectNet(nMachineNo, strIP, nPort, nTimeOut, nProtocolType, nNetPassword, nPassword);
                        }
                    }
                    else
                    {
                        strIP = Convert.ToString(IP);
                        nPort = Convert.ToInt32(port);
                        int nNetPassword = Convert.ToInt32(passwd);
                        nTimeOut = 5000;
                        nProtocolType = FKAttendDLL.PROTOCOL_TCPIP;
                        FKAttendDLL.nCommHandleIndex = FKAttendDLL.FK_ConnectNet(nMachineNo, strIP, nPort, nTimeOut, nProtocolType, nNetPassword, nPassword);
                    }
                   

                }
                else if (tip.ToString() == "USB Bağlantısı")
                {
                    FKAttendDLL.nCommHandleIndex = FKAttendDLL.FK_ConnectUSB(nMachineNo, nPassword);
                }
                // Any handle index above 0 means connected. It stays in the static
                // FKAttendDLL.nCommHandleIndex, where CihazinSaatiniAl and CihazlariKapat use it;
                // an unrecognised connection type leaves it at 0 and gives false.
                if (FKAttendDLL.nCommHandleIndex > 0)
                {
                    isConnect = true;
                }
                else
                {
                    isConnect = false;
                }
            }
            else if (dllGrup.ToString() == "YeniCihaz")
            {
                // ret starts at -5, so a path that never calls the SDK, such as an unrecognised
                // connection type, ends with isConnect false.
                int ret = -5;
                uint machine;
                machine = Convert.ToUInt32(mno);
                // The machine number is also stored in the static Program.gEquNo, where code
                // outside this method can read it.
                Program.gEquNo = machine;
                if (tip.ToString() == "Serial Port (COM)")
                {
                    string com = Convert.ToString(comport);
                    // A stored port of "0" is opened as "1", and a stored baud rate of 0 becomes
                    // 57600.
                    if (com == "0") com = "1";
                    uint ba = Convert.ToUInt32(baudrate);
                    if (ba == 0)
                        ba = 57600;
                    // Any port this SDK already holds is closed first, so reopening does not meet
                    // a port that is still in use.
                    HSeriesSampleCSharp.SyFunctions.CloseCom();
                    // OpenCom gets the database id CihazId, not the machine number.
                    if (HSeriesSampleCSharp.SyFunctions.OpenCom(com, Convert.ToInt32(CihazId), ba))
                        ret = 0;
                    else
                        ret = 1;
                    // Serial success is OpenCom returning true.
                    isConnect = ret == 0;
                }
                else if (tip.ToString() == "Network (TCP/IP)")
                {
                    if (bPingOlcum)
                    {
                        if (CihazaPingCek(IP.ToString()))
                        {
                            string ip = Convert.ToString(IP);
                            HSeriesSampleCSharp.SyNetCfg nc;
                            uint ps = 0;
                            string psw = Convert.ToString(passwd);
                            // A stored password "0" is replaced by FFFFFFFF, which parses to
                            // uint.MaxValue. Any other text must be hexadecimal that fits in a
                            // uint; otherwise a message box is shown and ret is set to 19.
                            if (psw == "0")
                            {
                                psw = "FFFFFFFF";
                            }
                            try
                            {
                                ps = uint.Parse(psw, System.Globalization.NumberStyles.HexNumber);
                            }
                            catch (System.Exception)
                            {
                                MessageBox.Show("Password does not meet specifications, enter 32 hexadecimal strings");
                                ret = 19;
                            }
                            // ret 19 marks an unreadable password; the network setup below runs
                            // only when ret is not 19.
                            if (ret != 19)
                            {
                                nc.mIsTCP = 1;
                                nc.mPortNo = Convert.ToUInt16(port);
                                nc.mIPAddr = new byte[4];
                                string[] IP_ = ip.Split('.');
                                byte _i = 0;
                                foreach (string str in IP_)
                                {
                                    try
                                    {
                                        nc.mIPAddr[(int)_i] = Convert.ToByte(str.Trim());
                                    }
                                    catch (System.Exception)
                                    {
                                        nc.mIPAddr[(int)_i] = 255;
                                    }
                                    if (++_i > 3)
                                        break;
                                }
                                // The struct is copied into unmanaged memory for CmdOpenDevice,
                                // and the finally frees that memory even if the call throws.
                                // isConnect ends true only when CmdOpenDevice returned 0.
                                IntPtr intPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(nc));
                                try
                                {
                                    System.Runtime.InteropServices.Marshal.StructureToPtr(nc, intPtr, false);

                                    // Inside this branch tip is the network text, so the call made
                                    // is the one with connection kind 2.
                                    if (tip.ToString() != "Network (TCP/IP)")
                                        ret = HSeriesSampleCSharp.SyFunctions.CmdOpenDevice(3, intPtr, machine, ps, Convert.ToByte(0));
                                    else
                                        ret = HSeriesSampleCSharp.SyFunctions.CmdOpenDevice(2, intPtr, machine, ps, Convert.ToByte(0));

                                }
                                finally
                                {
                                    System.Runtime.InteropServices.Marshal.FreeHGlobal(intPtr);
                                    isConnect = ret == 0;
                                }
                            }
                            else
                            {
                                if (psw == "0")
                                {
                                    psw = "FFFFFFFF";
                                }
                                try
                                {
                                    ps = uint.Parse(psw, System.Globalization.NumberStyles.HexNumber);
                                }
                                catch (System.Exception)
                                {
                                    MessageBox.Show("Password does not meet specifications, enter 32 hexadecimal strings");
                                    ret = 19;
                                }
                                if (ret != 19)
                                {
                                    nc.mIsTCP = 1;
                                    nc.mPortNo = Convert.ToUInt16(port);
                                    nc.mIPAddr = new byte[4];
                                    string[] IP_ = ip.Split('.');
                                    byte _i = 0;
                                    foreach (string str in IP_)
                                    {
                                        try
                                        {
                                            nc.mIPAddr[(int)_i] = Convert.ToByte(str.Trim());
                                        }
                                        catch (System.Exception)
                                        {
                                            nc.mIPAddr[(int)_i] = 255;
                                        }
                                        if (++_i > 3)
                                            break;
                                    }
                                    IntPtr intPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(nc));
                                    try
                                    {
                                        System.Runtime.InteropServices.Marshal.StructureToPtr(nc, intPtr, false);

                                        if (tip.ToString() == "Network (TCP/IP)")
                                            ret = HSeriesSampleCSharp.SyFunctions.CmdOpenDevice(2, intPtr, machine, ps, Convert.ToByte(0));
                                        else
                                            ret = HSeriesSampleCSharp.SyFunctions.CmdOpenDevice(3, intPtr, machine, ps, Convert.ToByte(0));
                                        isConnect = false;
                                    }
                                    finally
                                    {
                                        System.Runtime.InteropServices.Marshal.FreeHGlobal(intPtr);
                                        isConnect = ret == 0;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Same setup as the pinged path, run at once when PING_CEK is off.
                        string ip = Convert.ToString(IP);
                        HSeriesSampleCSharp.SyNetCfg nc;
                        uint ps = 0;
                        string psw = Convert.ToString(passwd);
                        if (psw == "0")
                        {
                            psw = "FFFFFFFF";
                        }
                        try
                        {
                            ps = uint.Parse(psw, System.Globalization.NumberStyles.HexNumber);
                        }
                        catch (System.Exception)
                        {
                            MessageBox.Show("Password does not meet specifications, enter 32 hexadecimal strings");
                            ret = 19;
                        }
                        if (ret != 19)
                        {
                            nc.mIsTCP = 1;
                            nc.mPortNo = Convert.ToUInt16(port);
                            nc.mIPAddr = new byte[4];
                            string[] IP_ = ip.Split('.');
                            byte _i = 0;
                            foreach (string str in IP_)
                            {
                                try
                                {
                                    nc.mIPAddr[(int)_i] = Convert.ToByte(str.Trim());
                                }
                                catch (System.Exception)
                                {
                                    nc.mIPAddr[(int)_i] = 255;
                                }
                                if (++_i > 3)
                                    break;
                            }
                            IntPtr intPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(nc));
                            try
                            {
                                System.Runtime.InteropServices.Marshal.StructureToPtr(nc, intPtr, false);

                                // Here too tip is the network text, so CmdOpenDevice is called
                                // with kind 2.
                                if (tip.ToString() != "Network (TCP/IP)")
                                    ret = HSeriesSampleCSharp.SyFunctions.CmdOpenDevice(3, intPtr, machine, ps, Convert.ToByte(0));
                                else
                                    ret = HSeriesSampleCSharp.SyFunctions.CmdOpenDevice(2, intPtr, machine, ps, Convert.ToByte(0));

                            }
                            finally
                            {
                                System.Runtime.InteropServices.Marshal.FreeHGlobal(intPtr);
                                isConnect = ret == 0;
                            }
                        }
                        else
                        {
                            if (psw == "0")
                            {
                                psw = "FFFFFFFF";
                            }
                            try
                            {
                                ps = uint.Parse(psw, System.Globalization.NumberStyles.HexNumber);
                            }
                            catch (System.Exception)
                            {
                                MessageBox.Show("Password does not meet specifications, enter 32 hexadecimal strings");
                                ret = 19;
                            }
                            if (ret != 19)
                            {
                                nc.mIsTCP = 1;
                                nc.mPortNo = Convert.ToUInt16(port);
                                nc.mIPAddr = new byte[4];
                                string[] IP_ = ip.Split('.');
                                byte _i = 0;
                                foreach (string str in IP_)
                                {
                                    try
                                    {
                                        nc.mIPAddr[(int)_i] = Convert.ToByte(str.Trim());
                                    }
                                    catch (System.Exception)
                                    {
                                        nc.mIPAddr[(int)_i] = 255;
                                    }
                                    if (++_i > 3)
                                        break;
                                }
                                IntPtr intPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(nc));
                                try
                                {
                                    System.Runtime.InteropServices.Marshal.StructureToPtr(nc, intPtr, false);

                                    if (tip.ToString() == "Network (TCP/IP)")
                                        ret = HSeriesSampleCSharp.SyFunctions.CmdOpenDevice(2, intPtr, machine, ps, Convert.ToByte(0));
                                    else
                                        ret = HSeriesSampleCSharp.SyFunctions.CmdOpenDevice(3, intPtr, machine, ps, Convert.ToByte(0));
                                    isConnect = false;
                                }
                                finally
                                {
                                    System.Runtime.InteropServices.Marshal.FreeHGlobal(intPtr);
                                    isConnect = ret == 0;
                                }
                            }
                        }
                    }                  
                }
            }
            else if (dllGrup.ToString() == "SC805")
            {
                // SC805 follows the same steps as YeniCihaz: serial through OpenCom, and network
                // through CmdOpenDevice with a marshalled SyNetCfg.
                int ret = -5;
                uint machine;
                machine = Convert.ToUInt32(mno);
                // The machine number is published in Program.gEquNo, as in the YeniCihaz branch.
                Program.gEquNo = machine;
                if (tip.ToString() == "Serial Port (COM)")
                {
                    string com = Convert.ToString(comport);
                    // A port of "0" becomes "1" and a baud rate of 0 becomes 57600 before the port
                    // is reopened.
                    if (com == "0") com = "1";
                    uint ba = Convert.ToUInt32(baudrate);
                    if (ba == 0)
                        ba = 57600;
                    HSeriesSampleCSharp.SyFunctions.CloseCom();
                    if (HSeriesSampleCSharp.SyFunctions.OpenCom(com, Convert.ToInt32(CihazId), ba))
                        ret = 0;
                    else
                        ret = 1;
                    isConnect = ret == 0;
                }
                else if (tip.ToString() == "Network (TCP/IP)")
                {
                    if (bPingOlcum)
                    {
                        if (CihazaPingCek(IP.ToString()))
                        {
                            string ip = Convert.ToString(IP);
                            HSeriesSampleCSharp.SyNetCfg nc;
                            uint ps = 0;
                            string psw = Convert.ToString(passwd);
                            // A stored password "0" becomes FFFFFFFF; other text must parse as a
                            // hexadecimal uint, or ret becomes 19 after a message box.
                            if (psw == "0")
                            {
                                psw = "FFFFFFFF";
                            }
                            try
                            {
                                ps = uint.Parse(psw, System.Globalization.NumberStyles.HexNumber);
                            }
                            catch (System.Exception)
                            {
                                MessageBox.Show("Password does not meet specifications, enter 32 hexadecimal strings");
                                ret = 19;
                            }
                            if (ret != 19)
                            {
                                // The address bytes are filled one piece at a time, with 255 for
                                // an unreadable piece and at most four pieces used.
                                nc.mIsTCP = 1;
                                nc.mPortNo = Convert.ToUInt16(port);
                                nc.mIPAddr = new byte[4];
                                string[] IP_ = ip.Split('.');
                                byte _i = 0;
                                foreach (string str in IP_)
                                {
                                    try
                                    {
                                        nc.mIPAddr[(int)_i] = Convert.ToByte(str.Trim());
                                    }
                                    catch (System.Exception)
                                    {
                                        nc.mIPAddr[(int)_i] = 255;
                                    }
                                    if (++_i > 3)
                                        break;
                                }
                                // Unmanaged memory for the struct is freed in the finally; the
                                // result is true only for a return code of 0.
                                IntPtr intPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(nc));
                                try
                                {
                                    System.Runtime.InteropServices.Marshal.StructureToPtr(nc, intPtr, false);

                                    if (tip.ToString() != "Network (TCP/IP)")
                                        ret = HSeriesSampleCSharp.SyFunctions.CmdOpenDevice(3, intPtr, machine, ps, Convert.ToByte(0));
                                    else
                                        ret = HSeriesSampleCSharp.SyFunctions.CmdOpenDevice(2, intPtr, machine, ps, Convert.ToByte(0));
                                    isConnect = false;
                                }
                                finally
                                {
                                    System.Runtime.InteropServices.Marshal.FreeHGlobal(intPtr);
                                    isConnect = ret == 0;
                                }
                            }
                            else
                            {
                                if (psw == "0")
                                {
                                    psw = "FFFFFFFF";
                                }
                                try
                                {
                                    ps = uint.Parse(psw, System.Globalization.NumberStyles.HexNumber);
                                }
                                catch (System.Exception)
                                {
                                    MessageBox.Show("Password does not meet specifications, enter 32 hexadecimal strings");
                                    ret = 19;
                                }
                                if (ret != 19)
                                {
                                    nc.mIsTCP = 1;
                                    nc.mPortNo = Convert.ToUInt16(port);
                                    nc.mIPAddr = new byte[4];
                                    string[] IP_ = ip.Split('.');
                                    byte _i = 0;
                                    foreach (string str in IP_)
                                    {
                                        try
                                        {
                                            nc.mIPAddr[(int)_i] = Convert.ToByte(str.Trim());
                                        }
                                        catch (System.Exception)
                                        {
                                            nc.mIPAddr[(int)_i] = 255;
                                        }
                                        if (++_i > 3)
                                            break;
                                    }
                                    IntPtr intPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(nc));
                                    try
                                    {
                                        System.Runtime.InteropServices.Marshal.StructureToPtr(nc, intPtr, false);

                                        if (tip.ToString() == "Network (TCP/IP)")
                                            ret = HSeriesSampleCSharp.SyFunctions.CmdOpenDevice(2, intPtr, machine, ps, Convert.ToByte(0));
                                        else
                                            ret = HSeriesSampleCSharp.SyFunctions.CmdOpenDevice(3, intPtr, machine, ps, Convert.ToByte(0));
                                        isConnect = false;
                                    }
                                    finally
                                    {
                                        System.Runtime.InteropServices.Marshal.FreeHGlobal(intPtr);
                                        isConnect = ret == 0;
                                    }
                                }
                            }
                        }    
                    }
                    else
                    {
                        // Runs when PING_CEK is off; the steps match the pinged path.
                        string ip = Convert.ToString(IP);
                        HSeriesSampleCSharp.SyNetCfg nc;
                        uint ps = 0;
                        string psw = Convert.ToString(passwd);
                        if (psw == "0")
                        {
                            psw = "FFFFFFFF";
                        }
                        try
                        {
                            ps = uint.Parse(psw, System.Globalization.NumberStyles.HexNumber);
                        }
                        catch (System.Exception)
                        {
                            MessageBox.Show("Password does not meet specifications, enter 32 hexadecimal strings");
                            ret = 19;
                        }
                        if (ret != 19)
                        {
                            nc.mIsTCP = 1;
                            nc.mPortNo = Convert.ToUInt16(port);
                            nc.mIPAddr = new byte[4];
                            string[] IP_ = ip.Split('.');
                            byte _i = 0;
                            foreach (string str in IP_)
                            {
                                try
                                {
                                    nc.mIPAddr[(int)_i] = Convert.ToByte(str.Trim());
                                }
                                catch (System.Exception)
                                {
                                    nc.mIPAddr[(int)_i] = 255;
                                }
                                if (++_i > 3)
                                    break;
                            }
                            IntPtr intPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(nc));
                            try
                            {
                                System.Runtime.InteropServices.Marshal.StructureToPtr(nc, intPtr, false);

                                if (tip.ToString() != "Network (TCP/IP)")
                                    ret = HSeriesSampleCSharp.SyFunctions.CmdOpenDevice(3, intPtr, machine, ps, Convert.ToByte(0));
                                else
                                    ret = HSeriesSampleCSharp.SyFunctions.CmdOpenDevice(2, intPtr, machine, ps, Convert.ToByte(0));
                                isConnect = false;
                            }
                            finally
                            {
                                System.Runtime.InteropServices.Marshal.FreeHGlobal(intPtr);
                                isConnect = ret == 0;
                            }
                        }
                        else
                        {
                            if (psw == "0")
                            {
                                psw = "FFFFFFFF";
                            }
                            try
                            {
                                ps = uint.Parse(psw, System.Globalization.NumberStyles.HexNumber);
                            }
                            catch (System.Exception)
                            {
                                MessageBox.Show("Password does not meet specifications, enter 32 hexadecimal strings");
                                ret = 19;
                            }
                            if (ret != 19)
                            {
                                nc.mIsTCP = 1;
                                nc.mPortNo = Convert.ToUInt16(port);
                                nc.mIPAddr = new byte[4];
                                string[] IP_ = ip.Split('.');
                                byte _i = 0;
                                foreach (string str in IP_)
                                {
                                    try
                                    {
                                        nc.mIPAddr[(int)_i] = Convert.ToByte(str.Trim());
                                    }
                                    catch (System.Exception)
                                    {
                                        nc.mIPAddr[(int)_i] = 255;
                                    }
                                    if (++_i > 3)
                                        break;
                                }
                                IntPtr intPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(nc));
                                try
                                {
                                    System.Runtime.InteropServices.Marshal.StructureToPtr(nc, intPtr, false);

                                    if (tip.ToString() == "Network (TCP/IP)")
                                        ret = HSeriesSampleCSharp.SyFunctions.CmdOpenDevice(2, intPtr, machine, ps, Convert.ToByte(0));
                                    else
                                        ret = HSeriesSampleCSharp.SyFunctions.CmdOpenDevice(3, intPtr, machine, ps, Convert.ToByte(0));
                                    isConnect = false;
                                }
                                finally
                                {
                                    System.Runtime.InteropServices.Marshal.FreeHGlobal(intPtr);
                                    isConnect = ret == 0;
                                }
                            }
                        }
                    }                    
                }
            }
            else if (dllGrup.ToString() == "STRIKE")
            {
                // Port settings are fixed for this group: 38400 baud, 8 data bits, one stop bit
                // and odd parity. Only the COM number comes from the row.
                StrikeCihaz.BaudRate = int.Parse("38400");
                StrikeCihaz.DataBits = int.Parse("8");
                StrikeCihaz.StopBits = (StopBits)Enum.Parse(typeof(StopBits), "One");
                StrikeCihaz.Parity = (Parity)Enum.Parse(typeof(Parity), "Odd");
                // Closing first lets PortName be changed, since SerialPort rejects a new name
                // while the port is open.
                if (StrikeCihaz.IsOpen)
                    StrikeCihaz.Close();
                // A stored comport of 4 gives "COM4".
                StrikeCihaz.PortName = "COM" + comport.ToString();
                // A failed Open is swallowed; the IsOpen test below then leaves the result false.
                try
                {
                    StrikeCihaz.Open();
                }
                catch
                {

                }
                if (StrikeCihaz.IsOpen)
                {
                    string strSwitch;
                    string comSwitch;
                    try
                    {
                        // The machine number is written as three digits: 7 gives "007", and a
                        // value that cannot convert gives "001". The command for 7 is "%US007**"
                        // followed by a carriage return.
                        comSwitch = string.Format("{0:000}", Convert.ToInt32(mno));
                    }
                    catch
                    {
                        comSwitch = "001";
                    }
                    strSwitch = "%US" + comSwitch + "**" + "\r";
                    StrikeCihaz.Write(strSwitch);
                    // The reply is read after a fixed 300 ms wait; any non-empty text counts as
                    // connected, whatever it says.
                    Thread.Sleep(300);
                    string strmessage = string.Empty;            
                    strmessage = StrikeCihaz.ReadExisting();
                    if (!string.IsNullOrEmpty(strmessage))
                    {
                        isConnect = true;
                    }
                    else
                    {
                        isConnect = false;
                    }
                    // The port is closed before returning, so this group holds no open connection
                    // after CihazaBaglan.
                    StrikeCihaz.Close();
                }
                
            }
            else
            {
                // Any other group name means no connection attempt.
                isConnect = false;
            }
            return isConnect;
        }

        public void CihazlariKapat()
        {
            MagicPassCihaz.Disconnect();
            HSeriesSampleCSharp.SyFunctions.CloseCom();
            // Passes whatever handle the static index holds, which is 0 while no MF 840 connect
            // has succeeded.
            FKAttendDLL.FK_DisConnect(FKAttendDLL.nCommHandleIndex);
            if (deviceConnection != null)
            {
                deviceConnection.Close();
                device = null;
                deviceConnection = null;
                deviceEty = null;
            }
        }



        /// <summary>
        /// Sends one ICMP echo with the library's default timeout and reports true only on
        /// IPStatus.Success. A timeout or unreachable host gives false, while an exception from
        /// Send, such as for a name that cannot be resolved, is not caught here.
        /// </summary>
        private bool CihazaPingCek(string _IpAdress)
        {
            bool isPingStatus = false;
            Ping myPing = new Ping();
            
            PingReply pingreply = myPing.Send(_IpAdress);
            if (pingreply.Status == IPStatus.Success)
            {
                isPingStatus = true;
            }
            return isPingStatus;
        }

        /// <summary>
        /// Connects, reads the clock through the group's own SDK, then always calls CihazlariKapat,
        /// so the terminal is not left connected. Groups with no branch here, YeniCihaz and STRIKE,
        /// keep the starting text "Saat Alınamadı", and a failed connect gives "Cihaza
        /// Bağlanılamadı".
        /// </summary>
        public string CihazinSaatiniAl(int CihazId)
        {
            string CihazSaati = "Saat Alınamadı";
            object outDllGrubu; object outMakineID;
            if (CihazaBaglan(CihazId, out outDllGrubu, out outMakineID))
            {
                
                // The three ZK groups share MagicPassCihaz, so one branch reads the clock for all
                // of them.
                if (outDllGrubu.ToString() == "ZK Yuz" || outDllGrubu.ToString() == "ZK Renkli" || outDllGrubu.ToString() == "ZK Renksiz")
                {
                    int dwYear = 0;
                    int dwMonth = 0;
                    int dwDay = 0;
                    int dwHour = 0;
                    int dwMinute = 0;
                    int dwSecond = 0;
                    // The first argument is machine number 1, not outMakineID. On success, the
                    // parts form a DateTime printed as day/month/year with 24-hour time.
                    if (MagicPassCihaz.GetDeviceTime(1, ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute, ref dwSecond))
                        CihazSaati = (new DateTime(dwYear, dwMonth, dwDay, dwHour, dwMinute, dwSecond, 0)).ToString("dd/MM/yyyy HH:mm:ss");
                    else
                        CihazSaati = "Saat Alınamadı";
                }
                else if (outDllGrubu.ToString() == "ZK 1.0.7.9")
                {
                    object gDeviceTime = new object();
                    object gPropertyValue = new object();
                    // GetProperty reads the Date property into gPropertyValue, which is then cast
                    // to DateTime; it uses the device and deviceConnection set by the connect
                    // above.
                    bool ret = deviceConnection.GetProperty(DeviceProperty.Date, gDeviceTime, ref device, ref gPropertyValue);
                    if (ret)
                    {
                        CihazSaati = ((DateTime)gPropertyValue).ToString("dd/MM/yyyy HH:mm:ss");
                    }
                    else
                    {
                        // A failure here reports the connect-failure text, not the clock-failure
                        // text the other groups use.
                        CihazSaati = "Cihaza Bağlanılamadı";
                    }
                }
                else if (outDllGrubu.ToString() == "ZK 1.0.7.9 v1")
                {
                    int dwYear = 0;
                    int dwMonth = 0;
                    int dwDay = 0;
                    int dwHour = 0;
                    int dwMinute = 0;
                    int dwSecond = 0;
                    int nDigit10slen = 0;
                    // Unlike the ZK groups above, this call passes the stored machine number.
                    bool ret = EskiCihaz_SBXPC1.GetDeviceTime(Convert.ToInt32(outMakineID), ref dwYear, ref dwMonth, ref dwDay, ref dwHour, ref dwMinute, ref dwSecond, ref nDigit10slen);
                    if (ret)
                    {
                        CihazSaati = (new DateTime(dwYear, dwMonth, dwDay, dwHour, dwMinute, dwSecond, 0)).ToString("dd/MM/yyyy HH:mm:ss");
                    }
                    else
                    {
                        CihazSaati = "Saat Alınamadı";
                    }
                }
                else if (outDllGrubu.ToString() == "MF 840")
                {
                    // dt only gives the ref argument a starting value; FK_GetDeviceTime overwrites
                    // it.
                    DateTime dt = DateTime.Now;
                    // Lets pending window messages run before the blocking SDK calls.
                    Application.DoEvents();
                    // The device is disabled for the read and enabled again after it, on success
                    // or failure; the first call's result is overwritten by the read's result.
                    int nRet = FKAttendDLL.FK_EnableDevice(FKAttendDLL.nCommHandleIndex, FKAttendDLL.FALSE);
                    nRet = FKAttendDLL.FK_GetDeviceTime(FKAttendDLL.nCommHandleIndex, ref dt);
                    if (nRet == FKAttendDLL.RUN_SUCCESS)
                    {
                        // dt.ToString() uses the current culture's format, unlike the fixed format
                        // of the other branches.
                        CihazSaati = dt.ToString();
                    }
                    else
                    {
                        CihazSaati = "Saat Alınamadı";
                    }
                    FKAttendDLL.FK_EnableDevice(FKAttendDLL.nCommHandleIndex, FKAttendDLL.TRUE);
                }
                else if (outDllGrubu.ToString() == "SC805")
                {
                    int nRetCMD;
                    ushort pwYear = 0;
                    byte pbMonth = 0;
                    byte pbDate = 0;
                    byte pbHour = 0;
                    byte pbMinute = 0;
                    byte pbSecond = 0;

                    // Reads the clock through the HSeries connection opened in CihazaBaglan.
                    nRetCMD = HSeriesSampleCSharp.SyFunctions.CmdGetTime(ref pwYear, ref pbMonth, ref pbDate, ref pbHour, ref pbMinute, ref pbSecond);

                    if (nRetCMD == 0)
                    {
                        // Parts are printed without padding: day 5, month 3, hour 9, minute 7 and
                        // second 2 give "5/3/", then the year, then " 9:7:2".
                        CihazSaati = Convert.ToString(pbDate) + "/" + Convert.ToString(pbMonth) + "/" + Convert.ToString(pwYear) + " " + Convert.ToString(pbHour) + ":" + Convert.ToString(pbMinute) + ":" + Convert.ToString(pbSecond);
                    }
                    else
                    {
                        CihazSaati = "Saat Alınamadı";
                    }
                    // The port is closed here, and CihazlariKapat closes it once more right after.
                    HSeriesSampleCSharp.SyFunctions.CloseCom();
                    Application.DoEvents();
                }
              
            }
            else
            {
                CihazSaati = "Cihaza Bağlanılamadı";
            }
            CihazlariKapat();
            return CihazSaati;
        }
    }
}
