/*
 * Keeps one shared FrmStOnline listener per serial port in a static list and routes access-control
 * readers to them. CihazaBaglan reads a reader's row from M_Cihazlar and attaches it to the
 * listener whose port name is "COM" plus the row's port number. When no listener matches, it
 * creates one. CihaziKapat detaches a reader by sequence number from every listener, then drops
 * listeners that have disposed themselves. KapiTetikle first lets the listeners trigger the
 * reader, then falls back to writing a door command on a matching listener's port or on a
 * temporary port.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using Araclar;

namespace AccessKontrol
{
    public class ClsComPortTools
    {
        /// <summary>
        /// Shared by all three methods. Entries are added only in CihazaBaglan and removed only in
        /// CihaziKapat.
        /// </summary>
        static List<FrmStOnline> StOnlineComPortlar = new List<FrmStOnline>();

        public static bool CihazaBaglan(int _CihazSiraNo, int _CihazId, FrmAnaMenu _AnaForm)
        {
            // Stays false when no row has the given Chz_Id, so the caller learns the reader was
            // not found. It becomes true once the reader is attached to a listener.
            bool durum = false;
            int CihazAsilID, BlgId, Islev, ComPort;
            DBHelper DBH = new DBHelper();
            System.Data.DataTable dt = DBH.DataAdapter(System.Data.CommandType.Text, "Select Chz_CihazID,Chz_BlgId,Chz_Islev,Chz_ComPort From M_Cihazlar Where Chz_Id=" + _CihazId).Tables[0];
            if (dt.Rows.Count == 0)
                durum = false;
            else
            {
                CihazAsilID = Convert.ToInt32(dt.Rows[0]["Chz_CihazID"]);
                BlgId = Convert.ToInt32(dt.Rows[0]["Chz_BlgId"]);
                Islev = Convert.ToInt32(dt.Rows[0]["Chz_Islev"]);
                ComPort = Convert.ToInt32(dt.Rows[0]["Chz_ComPort"]);
                bool PortBulundu = false;
                for (int i = 0; i < StOnlineComPortlar.Count; i++)
                {
                    // The stored port number is compared by name, so port number 3 matches a
                    // listener on "COM3".
                    if (StOnlineComPortlar[i].StOnlinePortu.PortName == "COM" + ComPort)
                    {
                        StOnlineComPortlar[i].CihazEkle(_CihazSiraNo, _CihazId, BlgId, Islev, CihazAsilID);
                        PortBulundu = true;
                    }
                }
                if (!PortBulundu)
                {
                    // The new listener is given the main form, and it joins the list only after
                    // the reader is attached.
                    FrmStOnline StOnline = new FrmStOnline(ComPort, _AnaForm);
                    StOnline.CihazEkle(_CihazSiraNo, _CihazId, BlgId, Islev, CihazAsilID);
                    StOnlineComPortlar.Add(StOnline);
                }

                durum = true;
            }
            return durum;
        }

        public static void CihaziKapat(int _CihazSiraNo)
        {
            // The sequence number goes to every listener, since the caller does not say which port
            // holds that reader.
            for (int j = 0; j < StOnlineComPortlar.Count; j++)
            {
                StOnlineComPortlar[j].CihazCikar(_CihazSiraNo);
            }
            // A listener whose last reader was removed has disposed itself and closed its port.
            StOnlineComPortlar.RemoveAll(f => f.IsDisposed);
        }

        public static bool KapiTetikle(int CihazId)
        {
            for (int j = 0; j < StOnlineComPortlar.Count; j++)
            {
                // The first listener that returns true ends the search, and no database lookup is
                // made.
                bool tetikledi = StOnlineComPortlar[j].CihaziTetikle(CihazId);
                if (tetikledi)
                    return true;
            }

            DBHelper DBH = new DBHelper();
            System.Data.DataTable dt = DBH.DataAdapter(System.Data.CommandType.Text, "Select * From M_Cihazlar Where Chz_Id = " + CihazId).Tables[0];
            if (dt.Rows.Count == 0)
                return false;
            var CihazAsilID = dt.Rows[0]["Chz_CihazID"];
            var ComPort = dt.Rows[0]["Chz_ComPort"];

            for (int i = 0; i < StOnlineComPortlar.Count; i++)
            {
                if (StOnlineComPortlar[i].StOnlinePortu.PortName == "COM" + ComPort)
                {
                    // Pads the stored device number to three digits, so device 7 gets "%DT007**"
                    // followed by a carriage return.
                    string TempCihaz = string.Format("{0:000}", Convert.ToInt32(CihazAsilID));
                    StOnlineComPortlar[i].StOnlinePortu.Write("%DT" + TempCihaz + "**" + '\r');
                    return true;
                }
            }

            // No listener owns this port, so a short-lived port is opened with 38400 baud, 8 data
            // bits, odd parity and one stop bit.
            SerialPort Port = new SerialPort();
            Port.PortName = "COM" + ComPort;
            Port.BaudRate = int.Parse("38400");
            Port.DataBits = int.Parse("8");
            Port.StopBits = (StopBits)Enum.Parse(typeof(StopBits), "One");
            Port.Parity = (Parity)Enum.Parse(typeof(Parity), "Odd");

            // A failed open is reported as false instead of being thrown to the caller.
            try { Port.Open(); }
            catch { return false; }
            if (Port.IsOpen)
            {
                string TempCihaz = string.Format("{0:000}", Convert.ToInt32(CihazAsilID));
                // The port is disposed even if the write throws, which frees the COM port for
                // later calls.
                try { Port.Write("%DT" + TempCihaz + "**" + '\r'); }
                finally { Port.Dispose(); }
                return true;
            }
            else
                return false;
        }
    }
}
