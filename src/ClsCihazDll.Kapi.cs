/*
 * Opens doors and plays sounds on access-control devices of several kinds. Every method first
 * calls CihazaBaglan with the device id, sends one device command only when that call succeeds,
 * and then closes the connection whatever the outcome before returning. Only YeniCihazKapisiniAc
 * uses an object returned by CihazaBaglan; the other methods act on the shared deviceConnection,
 * device and MagicPassCihaz members.
 */
using HSeriesSampleCSharp;
using Riss.Devices;
using System;
using System.Text;
using System.Windows.Forms;
using zkemkeeper;

namespace AccessKontrol
{
    public partial class ClsCihazDll : Form
    {
        public bool YeniCihazKapisiniAc(int CihazId, int Tetikci)
        {
            bool sonuc = false;
            object _Nesne, _Nesne2;
            if (CihazaBaglan(CihazId, out _Nesne, out _Nesne2))
            {
                int returnValue = Tetikci; char openDoorIndex = Convert.ToChar(returnValue);
                try
                {
                    // The second out value from CihazaBaglan is converted to UInt32 and used as
                    // the command target; a return of 0 counts as success.
                    returnValue =
                   SyFunctions.CmdOpenDoorByUDP(Convert.ToUInt32(_Nesne2));
                }
                catch (Exception)
                {
                    // A failed conversion or a throwing call becomes -1, so the method returns
                    // false instead of throwing.
                    returnValue = -1;
                }

                if (returnValue == 0)
                {
                    sonuc = true;
                }
                else
                {
                    sonuc = false;
                }
            }
            
            // Runs even when the connection failed; DoEvents then lets pending window messages run
            // before returning.
            SyFunctions.CloseCom();
            System.Windows.Forms.Application.DoEvents();
            return sonuc;
        }

        public bool RLCihaziKapisiniAc(int CihazId)
        {
            bool sonuc = false;
            object _Nesne, _Nesne2;
            if (CihazaBaglan(CihazId, out _Nesne, out _Nesne2))
            {
                object _Option2 = new object();
                object _Property = new object();
                byte[] _Data = new byte[8];
                UInt32 _value = 40;
                // The 8-byte payload holds two 32-bit values in machine byte order: 40 in bytes
                // 0-3 and 1 in bytes 4-7.
                Array.Copy(BitConverter.GetBytes(_value), 0, _Data, 0, 4);
                Array.Copy(BitConverter.GetBytes(1), 0, _Data, 4, 4);
                _Property = _Data;
                // The method's result is exactly the bool that SetProperty returns.
                bool _Result = deviceConnection.SetProperty(DeviceProperty.SETOUTPUT, _Option2, device, _Property);
                if (_Result)
                {
                    sonuc = true;
                }
                else
                {
                    sonuc = false;
                }
            }
            CihazlariKapat();
            return sonuc;
        }

        public bool RLCihaziSesCal(int CihazId, int SesNo)
        {
            bool sonuc = false;
            object _Nesne, _Nesne2;
            if (CihazaBaglan(CihazId, out _Nesne, out _Nesne2))
            {
                object _Option = new object();
                object _Property = new object();
                byte[] _Data = new byte[8];
                Array.Copy(BitConverter.GetBytes(2), 0, _Data, 0, 4);
                // For example, SesNo 5 on a little-endian machine gives the payload 02 00 00 00 05
                // 00 00 00.
                Array.Copy(BitConverter.GetBytes(SesNo), 0, _Data, 4, 4);
                _Property = _Data;
                bool _Result = deviceConnection.SetProperty(DeviceProperty.PLAYAUDIO, _Option, device, _Property);
                if (_Result)
                {
                    sonuc = true;
                }
                else
                {
                    sonuc = false;
                }
            }
            CihazlariKapat();
            return sonuc;
        }

        public bool ZkCihaziKapiyiAc(int CihazId, int TetikSuresi)
        {
            bool sonuc = false;
            object _Nesne, _Nesne2;
            if (CihazaBaglan(CihazId, out _Nesne, out _Nesne2))
            {
                MagicPassCihaz.ACUnlock(CihazId, TetikSuresi);
                MagicPassCihaz.PlayVoiceByIndex(0);
                // These calls' outcomes are not checked, so the result reflects only whether the
                // connection succeeded.
                sonuc = true;
            }
            else
            {
                sonuc = false;
            }
            CihazlariKapat();
            return sonuc;
        }


    }
}
