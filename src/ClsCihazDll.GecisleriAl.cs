/*
 * Reads offline passage records from each device row selected in the main form's grid. Each record
 * is written as one text line shaped by a template from the settings table and registered as a
 * passage. For each selected row, the method connects, branches on the device kind, locks the
 * device for every kind but SC805, fetches the log, and handles each record. It then clears the
 * log on request after a successful read, unlocks the device and closes the connection. Status
 * text always goes to the focused grid row. The device objects used belong to this form and are
 * shared by all rows.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Araclar;
using System.Drawing.Drawing2D;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using DevExpress.XtraWizard;
using DevExpress.XtraEditors.Controls;
using System.Xml.Serialization;

namespace AccessKontrol
{
    public partial class ClsCihazDll : Form
    {

        public void CihazdanGecisleriAl(List<DateTime> Tarihler,bool Temizlensinmi, FrmGecisleriAl AnaForm)
        {
            // The tokens of this template produce, in order: device sequence number in 3 digits,
            // comma, enroll number in 5 digits, comma, pass type in 1 digit, space, 4-digit year,
            // '/', month, '/', day, space, hour ':' minute ':' second, space, and a 3-digit
            // serial. With sequence number 7, enroll number 123 and pass type 1, a line reads
            // "007,00123,1 yyyy/MM/dd HH:mm:ss 000" with the record's date and time in place. Code
            // 04 is the day and 05 the month, so the year/month/day order comes from the token
            // order, not from the code numbers.
            string AktarimMetni = Parametreler.ParametreGetir(Parametreler.Mod.KayitliDegerleriAl,"AKTARIM_METNI", "{01/3}{15/0}{02/5}{15/0}{03/1}{11/1}{06/4}{13/0}{05/0}{13/0}{04/0}{11/1}{07/0}{14/0}{08/0}{14/0}{09/0}{11/1}{10/3}").ToString();

            // Every grid row is visited, but only rows whose Secim value is "1" are read. Rows are
            // handled one after another, and each ends with CihazlariKapat before the next one
            // starts.
            for (int i = 0; i < AnaForm.grdCihazListesiIc.RowCount; i++)
            {
                // Moving the focus to row i is what makes every GetFocusedRowCellValue and
                // SetFocusedRowCellValue below act on this device's row. Nothing inside the loop
                // may move the focus before the row is done, or statuses and Chz_Islev would be
                // read from or written to another row.
                AnaForm.grdCihazListesiIc.FocusedRowHandle = i;
                // A row counts as selected only when the text of its Secim cell is exactly "1".
                // ToString is called on the cell directly, so the cell must not be null.
                if (AnaForm.grdCihazListesiIc.GetFocusedRowCellValue("Secim").ToString() == "1")
                {
                    
                    // This first status stays visible while CihazaBaglan tries to reach the
                    // device.
                    AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Kontrol Edililiyor");
                    // Refresh repaints the grid at once, so each status change is visible while
                    // this method is still running rather than only when it returns.
                    AnaForm.grdCihazListesi.Refresh();
                    // Chz_Id is passed to CihazaBaglan, used in the Chz_SiraNo lookup and sent
                    // with every registered passage. A null cell converts to 0.
                    int Chz_Id = Convert.ToInt32(AnaForm.grdCihazListesiIc.GetFocusedRowCellValue("Chz_Id"));
                    // Cins is only ever compared through its text, and IndexNo is converted to int
                    // at every device call that takes it.
                    object Cins;
                    object IndexNo;
                    // CihazaBaglan supplies the device kind (Cins) that selects a branch below and
                    // the IndexNo passed to the device calls. A failed connection only sets the
                    // status, and CihazlariKapat still runs for the row.
                    if (CihazaBaglan(Chz_Id, out Cins, out IndexNo))
                    {
                        // Reached only when CihazaBaglan returned true. From here on, the branch
                        // chosen by Cins decides everything this row shows.
                        AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Cihaza Ulaşıldı");
                        AnaForm.grdCihazListesi.Refresh();
                        // Chz_SiraNo is read once per device and converted again on every record
                        // for code 01. A value that is not numeric, or a database null, makes
                        // every such record fail into the catch.
                        object Chz_SiraNo = Getir.GetData(Getir.GetDataMod.Tek, "Chz_SiraNo", "M_Cihazlar", "Chz_Id=" + Chz_Id);
                        // The device kind strings must match exactly. An unknown kind ends in "Dll
                        // Kayıtlı Değil" and nothing is read from that device.
                        if (Cins.ToString() == "ZK Yuz" || Cins.ToString() == "ZK Renkli")
                        {
                            // These fields are overwritten by every SSR_GetGeneralLogData call.
                            // Both the zero-ID path and the catch log them, so a logged line
                            // always shows the record just fetched.
                            string vEnrollNumber = "";
                            int vVerifyMode = 0;
                            int vInOutMode = 0;
                            int vYear = 0;
                            int vMonth = 0;
                            int vDay = 0;
                            int vHour = 0;
                            int vMinute = 0;
                            int vSecond = 0;
                            // vWorkcode is passed by ref, so it needs a value before the first
                            // call. The other fields are out parameters and are set by the call
                            // itself.
                            int vWorkcode = 0;
                            //Cihazı kilitle
                            MagicPassCihaz.EnableDevice(Convert.ToInt32(IndexNo), false);

                            // The value read into _value is used only as the expected total for
                            // the progress text and the final count. When it is zero, no records
                            // are read, but the device is still enabled again at the end of this
                            // branch.
                            MagicPassCihaz.GetDeviceStatus(1, 6, ref _value);
                            // _value is a field shared with the ZK Renksiz branch and filled
                            // through ref, so it holds whatever the latest GetDeviceStatus call
                            // left in it.
                            if (_value == 0)
                            {
                                AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Offline Geçiş Bulunamadı");
                                AnaForm.grdCihazListesi.Refresh();
                            }
                            else
                            {
                                // val fixes the total once. Every progress and completion text for
                                // this device uses the same number while Sayac grows.
                                int val = _value;
                                // This is set without a Refresh, so it is painted by the next
                                // repaint, which comes after ReadGeneralLogData returns.
                                AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınıyor - 0/" + val);
                                // Chz_Islev sets the pass type for code 03. A value of 1 always
                                // gives 1, 2 always gives 0, and 3 takes the pass type from the
                                // record itself.
                                int chz_Islev = Convert.ToInt32(AnaForm.grdCihazListesiIc.GetFocusedRowCellValue("Chz_Islev"));

                                //Verileri al
                                bool okundu = MagicPassCihaz.ReadGeneralLogData(Convert.ToInt32(IndexNo));
                                // When the read fails, the status stays at "Alınıyor - 0/" plus
                                // the total. No record is handled and the clear below is skipped,
                                // but the device is still enabled again.
                                if (okundu)
                                {
                                    // Sayac counts every record fetched, including zero-ID and
                                    // failing ones. It is a position in the log, not a count of
                                    // registered passages.
                                    int Sayac = 0;
                                    // Repeats the text set before the read and now repaints it.
                                    AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınıyor - 0/" + val);
                                    AnaForm.grdCihazListesi.Refresh();
                                    // Declared per device before the record loop. Code 10
                                    // therefore starts from "0" for the first record, and the
                                    // value is reset after each registered one.
                                    string ikinciSatirMetni = string.Empty;
                                    // Each call returns the next record from the buffer filled by
                                    // ReadGeneralLogData and returns false once the buffer is
                                    // exhausted. The loop does not stop on val, so the progress
                                    // counter can go past or stop short of the total shown.
                                    while (MagicPassCihaz.SSR_GetGeneralLogData(Convert.ToInt32(IndexNo), out vEnrollNumber, out vVerifyMode, out vInOutMode, out vYear, out vMonth, out vDay, out vHour, out vMinute, out vSecond, ref vWorkcode))
                                    {
                                        // Incremented before the try, so a record that fails still
                                        // moves the progress counter.
                                        Sayac++;
                                        // Each record has its own try, so a failing record is
                                        // logged through HatalariYaz and the loop goes on with the
                                        // next one. The "Alınırken Hata" status is overwritten by
                                        // the next progress update and by "Tamamlandı". The error
                                        // log, not the grid, keeps the record of what failed.
                                        try
                                        {
                                            // Progress is written and repainted for every single
                                            // record, so the grid redraws once per record.
                                            AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınıyor - " + Sayac + "/" + val);
                                            AnaForm.grdCihazListesi.Refresh();
                                            // Enroll number 0 is treated as a bad record: it is
                                            // logged, not formatted and not registered. A
                                            // non-numeric enroll string throws here and goes to
                                            // the catch instead.
                                            if (Convert.ToInt32(vEnrollNumber) == 0)
                                            {
                                                
                                                // This error status lasts only until the next
                                                // record's progress text replaces it.
                                                AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınırken Hata");
                                                AnaForm.grdCihazListesi.Refresh();
                                                // The logged line is the ten raw fields joined by
                                                // '-': enroll number, verify mode, in/out mode,
                                                // year, month, day, hour, minute, second and work
                                                // code.
                                                AnaForm.HatalariYaz(vEnrollNumber + "-" + vVerifyMode + "-" + vInOutMode + "-" + vYear + "-" + vMonth + "-" + vDay + "-" + vHour + "-" + vMinute + "-" + vSecond + "-" + vWorkcode);

                                            }
                                            else
                                            {
                                                // Satir is rebuilt from empty for each record, so no
                                                // text carries over between lines.
                                                string Satir = "";

                                                // Template grammar: each token is {code/width}.
                                                // Replacing '{' with a space and splitting on '}'
                                                // leaves one piece per token, plus an empty piece
                                                // after the last '}' that the IsNullOrEmpty check
                                                // skips. Trim removes the space left by '{'. For the
                                                // token {02/5} the piece is " 02/5", so the code is
                                                // "02" and the width is 5. Text written outside the
                                                // braces lands in front of the next code, which then
                                                // matches no case, and that token is dropped.
                                                // Literal characters therefore have to be written as
                                                // codes 12 to 25.
                                                string[] Satirlar = AktarimMetni.Replace('{', ' ').Split('}');
                                                // For the default template this loop sees nineteen
                                                // token pieces before the empty trailing one.
                                                for (int y = 0; y < Satirlar.Length; y++)
                                                {
                                                    // A pair of braces with nothing inside leaves a
                                                    // single space. That piece passes this check but
                                                    // matches no case and adds nothing.
                                                    if (!string.IsNullOrEmpty(Satirlar[y]))
                                                    {
                                                        // A piece such as " 06/4" splits into " 06" and "4".
                                                        // Anything after a second '/' is ignored.
                                                        string[] Degerler = Satirlar[y].Split('/');
                                                        // Codes are compared as two-character text, so "1"
                                                        // or "001" matches no case and that token is dropped
                                                        // without any error. Any other unknown code is
                                                        // dropped the same way.
                                                        switch (Degerler[0].Trim())
                                                        {

                                                            case "01":
                                                                string TelNo0 = String.Empty;
                                                                // The width from the token becomes a run of zeros in
                                                                // a custom numeric format. Width 3 gives "{0:000}",
                                                                // so 7 becomes "007". A value with more digits than
                                                                // the width is written in full and never cut. Every
                                                                // code that reads a width needs the '/width' part;
                                                                // without it Degerler[1] does not exist and the
                                                                // record fails into the catch.
                                                                for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                {
                                                                    TelNo0 += "0";
                                                                }
                                                                // With width 5 the built format is "{0:00000}", and
                                                                // 42 becomes "00042".
                                                                string TelNo0Row = "{0:" + TelNo0 + "}";
                                                                // Chz_SiraNo is the same for every record of a
                                                                // device, so this code gives a fixed prefix per
                                                                // device.
                                                                Satir += string.Format(TelNo0Row, Convert.ToInt32(Chz_SiraNo));
                                                                break;
                                                            case "02":
                                                                string TelNo = String.Empty;
                                                                for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                {
                                                                    TelNo += "0";
                                                                }
                                                                string TelNoRow = "{0:" + TelNo + "}";
                                                                // The enroll number arrives as text and is parsed on
                                                                // each use. "00123" parses to 123 and is padded
                                                                // again to the token's width, so the template's
                                                                // width decides the leading zeros, not the device.
                                                                Satir += string.Format(TelNoRow, Convert.ToInt32(vEnrollNumber));
                                                                break;
                                                            case "03":
                                                                // GecisTipi ends up as "1 " or "0 ", and
                                                                // Convert.ToInt32 accepts the trailing space, so it
                                                                // parses to 1 or 0. If Chz_Islev is not 1, 2 or 3,
                                                                // or the in/out mode is outside 0 to 5, GecisTipi
                                                                // stays empty. Convert.ToInt32("") then throws, and
                                                                // the whole record goes to the catch without being
                                                                // registered.
                                                                string GecisTipi = "";
                                                                // Chz_Islev 1 makes every record of the device 1 and
                                                                // 2 makes every record 0, whatever the device
                                                                // reported.
                                                                if (chz_Islev == 1)
                                                                {
                                                                    GecisTipi = 1 + " ";
                                                                }
                                                                else if (chz_Islev == 2)
                                                                {
                                                                    GecisTipi = 0 + " ";
                                                                }
                                                                else if (chz_Islev == 3)
                                                                {
                                                                    // In/out mode to pass type: 0, 3 and 4 give 1, while
                                                                    // 1, 2 and 5 give 0.
                                                                    switch (vInOutMode)
                                                                    {
                                                                        case 0:
                                                                            GecisTipi = 1 + " ";
                                                                            break;
                                                                        case 1:
                                                                            GecisTipi = 0 + " ";
                                                                            break;
                                                                        case 2:
                                                                            GecisTipi = 0 + " ";
                                                                            break;
                                                                        case 3:
                                                                            GecisTipi = 1 + " ";
                                                                            break;
                                                                        case 4:
                                                                            GecisTipi = 1 + " ";
                                                                            break;
                                                                        case 5:
                                                                            GecisTipi = 0 + " ";
                                                                            break;

                                                                    }
                                                                }
                                                                string GecisTipiN = String.Empty;
                                                                for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                {
                                                                    GecisTipiN += "0";
                                                                }
                                                                string GecisTipiNRow = "{0:" + GecisTipiN + "}";
                                                                // With width 1 the format is "{0:0}", so the line
                                                                // gets a single "1" or "0". Width 3 gives "001" or
                                                                // "000".
                                                                Satir += string.Format(GecisTipiNRow, Convert.ToInt32(GecisTipi));
                                                                break;
                                                            case "04":
                                                                // The day is padded to two digits, so 5 becomes
                                                                // "05". The token's width is not read, so {04/0} and
                                                                // {04/9} give the same text.
                                                                Satir += string.Format("{0:00}", Convert.ToInt32(vDay));
                                                                break;
                                                            case "05":
                                                                // Same two-digit padding as the day. A month of 12
                                                                // stays "12".
                                                                Satir += string.Format("{0:00}", Convert.ToInt32(vMonth));
                                                                break;
                                                            case "06":
                                                                // The width becomes a run of 'y'. Width 2 gives "yy"
                                                                // (the last two digits) and width 4 gives "yyyy".
                                                                // Width 1 gives "{0:y}", which .NET reads as the
                                                                // standard year-month pattern, not as a one-digit
                                                                // year.
                                                                string Yil = String.Empty;
                                                                for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                {
                                                                    Yil += "y";
                                                                }
                                                                string Yil2 = "{0:" + Yil + "}";
                                                                // Only the year matters here. "01/01/" reads the
                                                                // same whether the culture puts the day or the month
                                                                // first, so the current culture cannot shift the day
                                                                // or month. A year the parse does not accept, such
                                                                // as 0, sends the record to the catch.
                                                                DateTime date = Convert.ToDateTime("01/01/" + vYear);
                                                                Satir += string.Format(Yil2, date);
                                                                break;
                                                            case "07":
                                                                // Hour, minute and second are each padded to two
                                                                // digits, so 9:05:07 gives "09", "05" and "07" for
                                                                // codes 07, 08 and 09.
                                                                Satir += string.Format("{0:00}", Convert.ToInt32(vHour));
                                                                break;
                                                            case "08":
                                                                Satir += string.Format("{0:00}", Convert.ToInt32(vMinute));
                                                                break;
                                                            case "09":
                                                                Satir += string.Format("{0:00}", Convert.ToInt32(vSecond));
                                                                break;
                                                            case "10":
                                                                string SeriNo = String.Empty;
                                                                for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                {
                                                                    SeriNo += "0";
                                                                }
                                                                string SeriNoRow = "{0:" + SeriNo + "}";
                                                                // ikinciSatirMetni is only ever empty or "0" in this
                                                                // method, so code 10 always writes zeros of the
                                                                // given width, for example "000" for width 3.
                                                                if (ikinciSatirMetni == string.Empty)
                                                                    ikinciSatirMetni = "0";
                                                                Satir += string.Format(SeriNoRow, Convert.ToInt32(ikinciSatirMetni));
                                                                break;
                                                            case "11":
                                                                string Bosluk = "";
                                                                for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                {
                                                                    Bosluk += " ";
                                                                }
                                                                // Code 11 adds as many spaces as its width, one
                                                                // space for {11/1}. The default template uses it to
                                                                // separate the type, date, time and serial parts.
                                                                Satir += Bosluk;
                                                                break;
                                                            case "12":
                                                                // Codes 12 to 25 each add one fixed character and
                                                                // never read the width, so {13/0} and {13} both give
                                                                // "/".
                                                                Satir += ".";
                                                                break;
                                                            case "13":
                                                                Satir += "/";
                                                                break;
                                                            case "14":
                                                                Satir += ":";
                                                                break;
                                                            case "15":
                                                                Satir += ",";
                                                                break;
                                                            case "16":
                                                                Satir += "!";
                                                                break;
                                                            case "17":
                                                                Satir += "'";
                                                                break;
                                                            case "18":
                                                                Satir += "+";
                                                                break;
                                                            case "19":
                                                                Satir += "-";
                                                                break;
                                                            case "20":
                                                                Satir += "$";
                                                                break;
                                                            case "21":
                                                                Satir += "@";
                                                                break;
                                                            case "22":
                                                                Satir += "%";
                                                                break;
                                                            case "23":
                                                                Satir += "=";
                                                                break;
                                                            case "24":
                                                                Satir += "?";
                                                                break;
                                                            case "25":
                                                                Satir += "_";
                                                                break;
                                                        }
                                                    }

                                                }
                                                // The line is written before the passage is
                                                // registered. The date string built below is
                                                // day-first and is parsed with the current culture.
                                                // If it does not parse, the exception reaches the
                                                // catch after the line has already been written.
                                                AnaForm.BilgileriYaz(Satir);
                                                // The passage is registered from the raw record
                                                // fields, not from Satir. The template changes only
                                                // the written line, never the stored passage.
                                                AnaForm.OfflineGecisVar(Chz_Id, Convert.ToInt32(vEnrollNumber), Convert.ToDateTime(vDay + "/" + vMonth + "/" + vYear + " " + vHour + ":" + vMinute + ":" + vSecond));
                                                ikinciSatirMetni = string.Empty;
                                            }
                                        }
                                        catch
                                        {
                                            // This writes the same status and log line as the
                                            // zero-ID path, so the error log does not tell a bad
                                            // ID apart from a formatting or registration failure.
                                            AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınırken Hata");
                                            AnaForm.grdCihazListesi.Refresh();
                                            AnaForm.HatalariYaz(vEnrollNumber + "-" + vVerifyMode + "-" + vInOutMode + "-" + vYear + "-" + vMonth + "-" + vDay + "-" + vHour + "-" + vMinute + "-" + vSecond + "-" + vWorkcode);
                                        }
                                    }

                                    
                                    // The final count is the device-reported total val, not Sayac,
                                    // so failed records and zero-ID records are included in it.
                                    AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Tamamlandı - " + val + " Adet");
                                    // This repaint shows the completion text, which replaces
                                    // whatever progress or error status the last record left.
                                    AnaForm.grdCihazListesi.Refresh();

                                }
                                //Temizlensin mi?
                                if (Temizlensinmi && okundu)
                                {
                                    // Clearing is attempted only when the reported count was not
                                    // zero and the log was read. RefreshData follows only when
                                    // ClearGLog reports success.
                                    if (MagicPassCihaz.ClearGLog(Convert.ToInt32(IndexNo)))
                                    {
                                        // RefreshData runs on the same IndexNo right after the
                                        // clear. It is skipped when ClearGLog returns false, and
                                        // neither result changes the grid status.
                                        MagicPassCihaz.RefreshData(Convert.ToInt32(IndexNo));
                                    }
                                }
                            }
                            //Cihazı aç
                            MagicPassCihaz.EnableDevice(Convert.ToInt32(IndexNo), true);
                        }
                        else if (Cins.ToString() == "ZK Renksiz")
                        {
                            // This kind returns the enroll number as an int, so no string parse is
                            // needed. Toplam is an extra value that is only written to the error
                            // log.
                            int vEnrollNumber = 0;
                            // These fields are passed by ref, so each must start with a value.
                            // Every GetGeneralExtLogData call overwrites them, and both log lines
                            // below read them after the call.
                            int vVerifyMode = 0;
                            int vInOutMode = 0;
                            int vYear = 0;
                            int vMonth = 0;
                            int vDay = 0;
                            int vHour = 0;
                            int vMinute = 0;
                            int vSecond = 0;
                            int vWorkcode = 0;
                            // Toplam is appended as an eleventh field in both log lines of this
                            // branch.
                            int Toplam = 0;
                            //Cihazı kilitle
                            MagicPassCihaz.EnableDevice(Convert.ToInt32(IndexNo), false);

                            // Fills the same _value field as the first branch.
                            MagicPassCihaz.GetDeviceStatus(1, 6, ref _value);
                            // As in the first branch, a zero value skips both the read and the
                            // clear.
                            if (_value == 0)
                            {
                                AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Offline Geçiş Bulunamadı");
                                AnaForm.grdCihazListesi.Refresh();
                            }
                            else
                            {
                                // val is copied from _value once and used for every progress and
                                // completion text of this device.
                                int val = _value;
                                AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınıyor - 0/" + val);
                                // Read once per device. With Chz_Islev 3, the pass type comes from
                                // vInOutMode, as in the first branch.
                                int chz_Islev = Convert.ToInt32(AnaForm.grdCihazListesiIc.GetFocusedRowCellValue("Chz_Islev"));

                                //Verileri al
                                bool okundu = MagicPassCihaz.ReadGeneralLogData(Convert.ToInt32(IndexNo));
                                // A failed read leaves the 0/total text and skips the clear, but
                                // the device is still enabled again.
                                if (okundu)
                                {
                                    int Sayac = 0;
                                    AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınıyor - 0/" + val);
                                    AnaForm.grdCihazListesi.Refresh();
                                    // Starts empty for each device, and code 10 turns it into "0"
                                    // on first use.
                                    string ikinciSatirMetni = string.Empty;
                                    // GetGeneralExtLogData fills the same fields as the call in
                                    // the branch above, plus Toplam. Like that loop, this one
                                    // stops when the call returns false.
                                    while (MagicPassCihaz.GetGeneralExtLogData(Convert.ToInt32(IndexNo), ref vEnrollNumber,ref vVerifyMode, ref vInOutMode, ref vYear, ref vMonth, ref vDay, ref vHour, ref vMinute, ref vSecond, ref vWorkcode, ref Toplam))
                                    {
                                        // Counted before the progress update, so the first record
                                        // shows 1 over the total.
                                        Sayac++;
                                        // The progress update sits outside the try in this branch,
                                        // so an exception here is not caught per record.
                                        AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınıyor - " + Sayac + "/" + val);
                                        AnaForm.grdCihazListesi.Refresh();
                                        // Only formatting, registration and logging sit inside
                                        // this try. The fetch itself happens in the while
                                        // condition.
                                        try
                                        {
                                            // A zero enroll number is logged and skipped, as in
                                            // the branch above.
                                            if (vEnrollNumber == 0)
                                            {
                                                AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınırken Hata");
                                                AnaForm.grdCihazListesi.Refresh();
                                                // The zero-ID log line holds the same ten fields as
                                                // in the first branch, plus Toplam at the end.
                                                AnaForm.HatalariYaz(vEnrollNumber + "-" + vVerifyMode + "-" + vInOutMode + "-" + vYear + "-" + vMonth + "-" + vDay + "-" + vHour + "-" + vMinute + "-" + vSecond + "-" + vWorkcode + "-" + Toplam);
                                            }
                                            else
                                            {
                                                string Satir = "";

                                                // Same token grammar as the first branch. A change
                                                // to any code has to be made in all five copies of
                                                // this switch.
                                                string[] Satirlar = AktarimMetni.Replace('{', ' ').Split('}');
                                                for (int y = 0; y < Satirlar.Length; y++)
                                                {
                                                    if (!string.IsNullOrEmpty(Satirlar[y]))
                                                    {
                                                        string[] Degerler = Satirlar[y].Split('/');
                                                        switch (Degerler[0].Trim())
                                                        {

                                                            case "01":
                                                                string TelNo0 = String.Empty;
                                                                for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                {
                                                                    TelNo0 += "0";
                                                                }
                                                                string TelNo0Row = "{0:" + TelNo0 + "}";
                                                                Satir += string.Format(TelNo0Row, Convert.ToInt32(Chz_SiraNo));
                                                                break;
                                                            case "02":
                                                                string TelNo = String.Empty;
                                                                for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                {
                                                                    TelNo += "0";
                                                                }
                                                                string TelNoRow = "{0:" + TelNo + "}";
                                                                // vEnrollNumber is already an int and is formatted
                                                                // directly. A negative value passes the zero check
                                                                // and keeps its minus sign, so -12 at width 5 gives
                                                                // "-00012".
                                                                Satir += string.Format(TelNoRow, vEnrollNumber);
                                                                break;
                                                            case "03":
                                                                string GecisTipi = "";
                                                                if (chz_Islev == 1)
                                                                {
                                                                    GecisTipi = 1 + " ";
                                                                }
                                                                else if (chz_Islev == 2)
                                                                {
                                                                    GecisTipi = 0 + " ";
                                                                }
                                                                else if (chz_Islev == 3)
                                                                {
                                                                    // Same in/out mode table as the first branch: 0, 3
                                                                    // and 4 give 1, while 1, 2 and 5 give 0.
                                                                    switch (vInOutMode)
                                                                    {
                                                                        case 0:
                                                                            GecisTipi = 1 + " ";
                                                                            break;
                                                                        case 1:
                                                                            GecisTipi = 0 + " ";
                                                                            break;
                                                                        case 2:
                                                                            GecisTipi = 0 + " ";
                                                                            break;
                                                                        case 3:
                                                                            GecisTipi = 1 + " ";
                                                                            break;
                                                                        case 4:
                                                                            GecisTipi = 1 + " ";
                                                                            break;
                                                                        case 5:
                                                                            GecisTipi = 0 + " ";
                                                                            break;

                                                                    }
                                                                }
                                                                string GecisTipiN = String.Empty;
                                                                for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                {
                                                                    GecisTipiN += "0";
                                                                }
                                                                string GecisTipiNRow = "{0:" + GecisTipiN + "}";
                                                                Satir += string.Format(GecisTipiNRow, Convert.ToInt32(GecisTipi));
                                                                break;
                                                            case "04":
                                                                // The int fields go straight into the two-digit
                                                                // format, so 7 gives "07".
                                                                Satir += string.Format("{0:00}", vDay);
                                                                break;
                                                            case "05":
                                                                Satir += string.Format("{0:00}", vMonth);
                                                                break;
                                                            case "06":
                                                                string Yil = String.Empty;
                                                                for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                {
                                                                    Yil += "y";
                                                                }
                                                                string Yil2 = "{0:" + Yil + "}";
                                                                // Same year parse as the first branch. A year the
                                                                // current culture cannot read sends the record to
                                                                // the catch.
                                                                DateTime date = Convert.ToDateTime("01/01/" + vYear);
                                                                Satir += string.Format(Yil2, date);
                                                                break;
                                                            case "07":
                                                                Satir += string.Format("{0:00}", vHour);
                                                                break;
                                                            case "08":
                                                                Satir += string.Format("{0:00}", vMinute);
                                                                break;
                                                            case "09":
                                                                Satir += string.Format("{0:00}", vSecond);
                                                                break;
                                                            case "10":
                                                                string SeriNo = String.Empty;
                                                                for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                {
                                                                    SeriNo += "0";
                                                                }
                                                                string SeriNoRow = "{0:" + SeriNo + "}";
                                                                if (ikinciSatirMetni == string.Empty)
                                                                    ikinciSatirMetni = "0";
                                                                Satir += string.Format(SeriNoRow, Convert.ToInt32(ikinciSatirMetni));
                                                                break;
                                                            case "11":
                                                                string Bosluk = "";
                                                                for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                {
                                                                    Bosluk += " ";
                                                                }
                                                                Satir += Bosluk;
                                                                break;
                                                            case "12":
                                                                Satir += ".";
                                                                break;
                                                            case "13":
                                                                Satir += "/";
                                                                break;
                                                            case "14":
                                                                Satir += ":";
                                                                break;
                                                            case "15":
                                                                Satir += ",";
                                                                break;
                                                            case "16":
                                                                Satir += "!";
                                                                break;
                                                            case "17":
                                                                Satir += "'";
                                                                break;
                                                            case "18":
                                                                Satir += "+";
                                                                break;
                                                            case "19":
                                                                Satir += "-";
                                                                break;
                                                            case "20":
                                                                Satir += "$";
                                                                break;
                                                            case "21":
                                                                Satir += "@";
                                                                break;
                                                            case "22":
                                                                Satir += "%";
                                                                break;
                                                            case "23":
                                                                Satir += "=";
                                                                break;
                                                            case "24":
                                                                Satir += "?";
                                                                break;
                                                            case "25":
                                                                Satir += "_";
                                                                break;
                                                        }
                                                    }

                                                }
                                                // As in the first branch, the line is written before
                                                // registration. Here the int enroll number is
                                                // registered without any parse.
                                                AnaForm.BilgileriYaz(Satir);
                                                // The date text is day-first with no padding, such
                                                // as 5/3/ followed by the year and 9:5:7 for the
                                                // time. How it is read depends on the current
                                                // culture.
                                                AnaForm.OfflineGecisVar(Chz_Id, vEnrollNumber, Convert.ToDateTime(vDay + "/" + vMonth + "/" + vYear + " " + vHour + ":" + vMinute + ":" + vSecond));
                                                ikinciSatirMetni = string.Empty;
                                            }
                                        }
                                        catch
                                        {
                                            // Same error status as the zero-ID path. The next
                                            // progress text replaces it.
                                            AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınırken Hata");
                                            AnaForm.grdCihazListesi.Refresh();
                                            AnaForm.HatalariYaz(vEnrollNumber + "-" + vVerifyMode + "-" + vInOutMode + "-" + vYear + "-" + vMonth + "-" + vDay + "-" + vHour + "-" + vMinute + "-" + vSecond + "-" + vWorkcode + "-" + Toplam);
                                        }
                                    }

                                    
                                    // For this kind too, the final figure is the total reported
                                    // before reading.
                                    AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Tamamlandı - " + val + " Adet");
                                    AnaForm.grdCihazListesi.Refresh();

                                }
                                //Temizlensin mi?
                                if (Temizlensinmi && okundu)
                                {
                                    if (MagicPassCihaz.ClearGLog(Convert.ToInt32(IndexNo)))
                                    {
                                        MagicPassCihaz.RefreshData(Convert.ToInt32(IndexNo));
                                    }
                                }
                            }
                            //Cihazı aç
                            MagicPassCihaz.EnableDevice(Convert.ToInt32(IndexNo), true);
                        }
                        else if (Cins.ToString() == "ZK 1.0.7.9")
                        {
                            // value and val are passed as untyped objects. val carries the
                            // argument into GetProperty and the result back out, so it is
                            // reassigned before each call.
                            object value = new object();
                            object val = new object();
                            val = 1L;
                            // Ts is the same list object as Tarihler, not a copy.
                            List<DateTime> Ts = Tarihler;
                            // Enable is set with 1L before reading and with 0L at the end of this
                            // branch. The closing call runs whether or not the count or the
                            // records could be read.
                            bool sonuc = deviceConnection.SetProperty(Riss.Devices.DeviceProperty.Enable, value, device, val);

                            // value is a plain false for the count request. The record request
                            // later replaces it with a two-item list.
                            value = false;
                            // Tarihler is handed to the count request and the record request as
                            // their argument. No other branch uses it.
                            val = Ts;
                            // device goes by ref into both GetProperty calls, so whatever they
                            // leave in it is what the following SetProperty calls receive.
                            sonuc = deviceConnection.GetProperty(Riss.Devices.DeviceProperty.AttRecordsCount, value, ref device, ref val);

                            // A failed count leaves the status at "Cihaza Ulaşıldı" and skips
                            // reading and clearing. Control goes straight to the final Enable
                            // call.
                            if (sonuc)
                            {
                                // The count has to come back boxed as an Int32. Any other type
                                // throws here, outside the per-record try.
                                int Toplam = (Int32)val;
                                // A zero count means no record request and no clearing for this
                                // device.
                                if (Toplam == 0)
                                {
                                    AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Offline Geçiş Bulunamadı");
                                    AnaForm.grdCihazListesi.Refresh();
                                }
                                else
                                {
                                    // val2 holds the count because val is about to be reused,
                                    // first for the date list and then for the records.
                                    int val2 = Toplam;
                                    // Read only when there is something to fetch. With Chz_Islev
                                    // 3, the pass type comes from each record's Verify value.
                                    int chz_Islev = Convert.ToInt32(AnaForm.grdCihazListesiIc.GetFocusedRowCellValue("Chz_Islev"));

                                    //Verileri al
                                    value = new List<bool> { false, false };
                                    // val has to be set back to the date list, because the count
                                    // request replaced it with the count.
                                    val = Ts;

                                    // value is now a two-item bool list. It is not changed again
                                    // and is reused by the clear call below.
                                    sonuc = deviceConnection.GetProperty(Riss.Devices.DeviceProperty.AttRecords, value, ref device, ref val);
                                    // On failure the row shows "Alınırken Hata" and nothing is
                                    // registered.
                                    if (sonuc)
                                    {
                                        // This loop walks a finished list, so Sayac ends equal to
                                        // the list's length.
                                        int Sayac = 0;
                                        AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınıyor - 0/" + val2);
                                        AnaForm.grdCihazListesi.Refresh();
                                        // Declared per device, as in the other branches.
                                        string ikinciSatirMetni = string.Empty;
                                        // On success val holds the records as a List<Record>,
                                        // which replaces the date list it carried in.
                                        foreach (Riss.Devices.Record newRecord in ((List<Riss.Devices.Record>)val))
                                        {
                                            Sayac++;
                                            AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınıyor - " + Sayac + "/" + val2);
                                            AnaForm.grdCihazListesi.Refresh();
                                            // The progress update sits before the try, as in the
                                            // ZK Renksiz branch.
                                            try
                                            {
                                                // DIN 0 is treated as a bad record, like enroll
                                                // number 0 on the other kinds.
                                                if (Convert.ToInt32(newRecord.DIN) == 0)
                                                {
                                                    AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınırken Hata");
                                                    AnaForm.grdCihazListesi.Refresh();
                                                    // The log line for this kind has three fields: DIN,
                                                    // Verify, and Clock in its default text form.
                                                    AnaForm.HatalariYaz (newRecord.DIN + "-" + newRecord.Verify + "-" + newRecord.Clock);
                                                }
                                                else
                                                {
                                                    string Satir = "";

                                                    // Same token grammar as the first branch, except
                                                    // that the date and time codes read straight from
                                                    // Clock.
                                                    string[] Satirlar = AktarimMetni.Replace('{', ' ').Split('}');
                                                    for (int y = 0; y < Satirlar.Length; y++)
                                                    {
                                                        if (!string.IsNullOrEmpty(Satirlar[y]))
                                                        {
                                                            string[] Degerler = Satirlar[y].Split('/');
                                                            switch (Degerler[0].Trim())
                                                            {

                                                                case "01":
                                                                    string TelNo0 = String.Empty;
                                                                    for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                    {
                                                                        TelNo0 += "0";
                                                                    }
                                                                    string TelNo0Row = "{0:" + TelNo0 + "}";
                                                                    Satir += string.Format(TelNo0Row, Convert.ToInt32(Chz_SiraNo));
                                                                    break;
                                                                case "02":
                                                                    string TelNo = String.Empty;
                                                                    for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                    {
                                                                        TelNo += "0";
                                                                    }
                                                                    string TelNoRow = "{0:" + TelNo + "}";
                                                                    // DIN is converted to int at each use. A DIN that
                                                                    // does not convert makes the record fail into the
                                                                    // catch.
                                                                    Satir += string.Format(TelNoRow, Convert.ToInt32(newRecord.DIN));
                                                                    break;
                                                                case "03":
                                                                    string GecisTipi = "";
                                                                    // Chz_Islev 1 and 2 fix the type for every record,
                                                                    // as in the other branches.
                                                                    if (chz_Islev == 1)
                                                                    {
                                                                        GecisTipi = 1 + " ";
                                                                    }
                                                                    else if (chz_Islev == 2)
                                                                    {
                                                                        GecisTipi = 0 + " ";
                                                                    }
                                                                    else if (chz_Islev == 3)
                                                                    {
                                                                        // Verify value to pass type: 0, 1, 3, 6 and 7 give
                                                                        // 1, while 2, 4, 5 and 8 give 0. Any other value
                                                                        // leaves GecisTipi empty, and the record fails into
                                                                        // the catch.
                                                                        switch (newRecord.Verify)
                                                                        {
                                                                            case 0:
                                                                                GecisTipi = 1 + " ";
                                                                                break;
                                                                            case 1:
                                                                                GecisTipi = 1 + " ";
                                                                                break;
                                                                            case 2:
                                                                                GecisTipi = 0 + " ";
                                                                                break;
                                                                            case 3:
                                                                                GecisTipi = 1 + " ";
                                                                                break;
                                                                            case 4:
                                                                                GecisTipi = 0 + " ";
                                                                                break;
                                                                            case 5:
                                                                                GecisTipi = 0 + " ";
                                                                                break;
                                                                            case 6:
                                                                                GecisTipi = 1 + " ";
                                                                                break;
                                                                            case 7:
                                                                                GecisTipi = 1 + " ";
                                                                                break;
                                                                            case 8:
                                                                                GecisTipi = 0 + " ";
                                                                                break;
                                                                        }
                                                                    }
                                                                    string GecisTipiN = String.Empty;
                                                                    for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                    {
                                                                        GecisTipiN += "0";
                                                                    }
                                                                    string GecisTipiNRow = "{0:" + GecisTipiN + "}";
                                                                    Satir += string.Format(GecisTipiNRow, Convert.ToInt32(GecisTipi));
                                                                    break;
                                                                case "04":
                                                                    // The date fields come straight from Clock, so the
                                                                    // culture-dependent parse used by the other kinds
                                                                    // does not apply here.
                                                                    Satir += newRecord.Clock.ToString("dd");
                                                                    break;
                                                                case "05":
                                                                    Satir += newRecord.Clock.ToString("MM");
                                                                    break;
                                                                // A single "y" passed to ToString is again the
                                                                // standard year-month pattern, not a one-digit year.
                                                                case "06":
                                                                    string Yil = String.Empty;
                                                                    for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                    {
                                                                        Yil += "y";
                                                                    }
                                                                    // The width becomes the format string itself: "yy"
                                                                    // gives two digits and "yyyy" four. Width 0 gives an
                                                                    // empty format, which DateTime treats as its general
                                                                    // date and time pattern.
                                                                    Satir += newRecord.Clock.ToString(Yil);
                                                                    break;
                                                                case "07":
                                                                    // "HH", "mm" and "ss" give a two-digit 24-hour hour,
                                                                    // minute and second, so 9:05:07 gives "09", "05" and
                                                                    // "07".
                                                                    Satir += newRecord.Clock.ToString("HH");
                                                                    break;
                                                                case "08":
                                                                    Satir += newRecord.Clock.ToString("mm");
                                                                    break;
                                                                case "09":
                                                                    Satir += newRecord.Clock.ToString("ss");
                                                                    break;
                                                                case "10":
                                                                    string SeriNo = String.Empty;
                                                                    for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                    {
                                                                        SeriNo += "0";
                                                                    }
                                                                    string SeriNoRow = "{0:" + SeriNo + "}";
                                                                    if (ikinciSatirMetni == string.Empty)
                                                                        ikinciSatirMetni = "0";
                                                                    Satir += string.Format(SeriNoRow, Convert.ToInt32(ikinciSatirMetni));
                                                                    break;
                                                                case "11":
                                                                    string Bosluk = "";
                                                                    for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                    {
                                                                        Bosluk += " ";
                                                                    }
                                                                    Satir += Bosluk;
                                                                    break;
                                                                case "12":
                                                                    Satir += ".";
                                                                    break;
                                                                case "13":
                                                                    Satir += "/";
                                                                    break;
                                                                case "14":
                                                                    Satir += ":";
                                                                    break;
                                                                case "15":
                                                                    Satir += ",";
                                                                    break;
                                                                case "16":
                                                                    Satir += "!";
                                                                    break;
                                                                case "17":
                                                                    Satir += "'";
                                                                    break;
                                                                case "18":
                                                                    Satir += "+";
                                                                    break;
                                                                case "19":
                                                                    Satir += "-";
                                                                    break;
                                                                case "20":
                                                                    Satir += "$";
                                                                    break;
                                                                case "21":
                                                                    Satir += "@";
                                                                    break;
                                                                case "22":
                                                                    Satir += "%";
                                                                    break;
                                                                case "23":
                                                                    Satir += "=";
                                                                    break;
                                                                case "24":
                                                                    Satir += "?";
                                                                    break;
                                                                case "25":
                                                                    Satir += "_";
                                                                    break;
                                                            }
                                                        }

                                                    }
                                                    // As elsewhere, the line is written before the
                                                    // passage is registered.
                                                    AnaForm.BilgileriYaz(Satir);
                                                    // Clock is registered as it is, with no string round
                                                    // trip.
                                                    AnaForm.OfflineGecisVar(Chz_Id, Convert.ToInt32(newRecord.DIN), newRecord.Clock);
                                                    ikinciSatirMetni = string.Empty;
                                                }
                                            }
                                            catch
                                            {
                                                AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınırken Hata");
                                                AnaForm.grdCihazListesi.Refresh();
                                                // Same three-field line as the zero-DIN path.
                                                AnaForm.HatalariYaz (newRecord.DIN + "-" + newRecord.Verify + "-" + newRecord.Clock);
                                            }
                                            
                                        }
                                        // The completion text shows the reported count val2, not
                                        // Sayac.
                                        AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Tamamlandı - " + val2 + " Adet");
                                        AnaForm.grdCihazListesi.Refresh();
                                    }
                                    else
                                    {
                                       AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınırken Hata");
                                        // sonuc still holds the record request's result at the
                                        // clear check below, so a failed read also skips clearing.
                                        AnaForm.grdCihazListesi.Refresh();
                                    }

                                    //Temizlensin mi?
                                    if (Temizlensinmi && sonuc)
                                    {
                                        //Sil
                                        val = 1L;
                                        // Clearing reuses value from the record request and sends
                                        // 1L through AttRecords. It runs only when the count was
                                        // not zero.
                                        deviceConnection.SetProperty(Riss.Devices.DeviceProperty.AttRecords, value, device, val);
                                    }
                                }
                            }

                            //Başlat
                            val = 0L;
                            deviceConnection.SetProperty(Riss.Devices.DeviceProperty.Enable, value, device, val);
                        }
                        else if (Cins.ToString() == "SC805")
                        {
                            // flag is overwritten by the count call. A return value of 0 is
                            // treated as success for every SyFunctions call in this branch.
                            int flag = 66;
                            // idwRecordCount and idwErrorCode are filled by the count call through
                            // ref.
                            int idwRecordCount = 0;
                            int idwErrorCode = 0;
                            //Verileri Çek
                            int num = 0;
                            // num is the batch size and num2 the index of the first record to
                            // request.
                            int num2 = 0;

                            byte btTotalRecordCount = 0;
                            byte btDailyEntryLogType;
                            byte tmpbtDailyEntryLogType;
                            byte btDailyEntryLogOptionFlag;
                            byte btDailyEntryLogReserved;
                            byte byMinute;
                            byte bySecond;
                            byte byHour;
                            byte byDay;
                            byte byMonth;
                            // The decoded fields are set through ref by the decode calls. They are
                            // then read by the formatting loop, the registration and both log
                            // lines.
                            ushort wYear = 0;
                            int wUserID;
                            string TipStr = "";

                            // These assignments give every ref argument a value before the first
                            // decode call, as the language requires for variables declared without
                            // one.
                            wUserID = 0;
                            tmpbtDailyEntryLogType = 0;
                            wYear = 0;
                            btDailyEntryLogType = 0;
                            btDailyEntryLogOptionFlag = 0;
                            btDailyEntryLogReserved = 0;
                            bySecond = 0;
                            byMinute = 0;
                            byHour = 0;
                            byDay = 0;
                            byMonth = 0;

                            // Read once per device, before the count, and used by code 03 of every
                            // record.
                            int chz_Islev = Convert.ToInt32(AnaForm.grdCihazListesiIc.GetFocusedRowCellValue("Chz_Islev"));

                            flag = HSeriesSampleCSharp.SyFunctions.CmdGetCountOfValidDailyEntryRecord(ref idwRecordCount, ref idwErrorCode);
                            // idwErrorCode is set to 0 before it becomes the starting index num2.
                            // Reading therefore starts at the first record, and num is the whole
                            // reported count.
                            idwErrorCode = 0;
                            // tmp is not assigned again in this method. With Chz_Islev 3, the
                            // tests in code 03 therefore always meet the 0x0000 case and give 1,
                            // and the log lines always show 0 in its place.
                            int tmp = 0;
                            // Any non-zero return ends this device's work here. The status stays
                            // "Cihaza Ulaşıldı" and nothing is cleared.
                            if (flag == 0)
                            {
                                StringBuilder sb = new StringBuilder();
                                // okundu starts true and turns false when any batch request fails,
                                // which blocks the clear at the end.
                                bool okundu = true;
                                num2 = idwErrorCode;
                                num = idwRecordCount - idwErrorCode;
                                // The inner loop re-reads the count into idwRecordCount, so the
                                // bound this condition tests can change between batches.
                                while (num2 < idwRecordCount)
                                {
                                    // The cast keeps only the low eight bits of num, so a count of
                                    // 300 asks for 44 records per batch. num is not reduced
                                    // between batches, so every batch asks for the same number.
                                    btTotalRecordCount = (byte)num;
                                    // The array is sized to the batch, so record k of the batch
                                    // sits at index k.
                                    HSeriesSampleCSharp.SyLogRecord[] dailyEntryRecord = new HSeriesSampleCSharp.SyLogRecord[(int)btTotalRecordCount];
                                    // num2 tells the device where the batch starts, and the
                                    // records land in dailyEntryRecord.
                                    flag = HSeriesSampleCSharp.SyFunctions.CmdGetValidDailyEntryRecord(dailyEntryRecord, num2, btTotalRecordCount);
                                    // One failed batch is enough to block clearing, even when
                                    // later batches succeed.
                                    if (flag != 0) okundu = false;
                                    if (flag == 0)
                                    {
                                        // k is a byte like the batch size and covers indexes 0
                                        // through btTotalRecordCount minus 1.
                                        for (byte k = 0; k < btTotalRecordCount; k++)
                                        {
                                            // IDs of 0 or above 65534 are skipped without being
                                            // logged.
                                            if (dailyEntryRecord[(int)k].wUserID == 0 || dailyEntryRecord[(int)k].wUserID > 65534)
                                            {
                                               
                                            }
                                            else
                                            {

                                                // Each valid record is decoded into the shared
                                                // fields. After this loop they hold the last valid
                                                // record of the batch.
                                                wUserID = (int)dailyEntryRecord[(int)k].wUserID;
                                                HSeriesSampleCSharp.SyFunctions.DecodeSyDailyEntryType(dailyEntryRecord[(int)k].cLogType, ref btDailyEntryLogType, ref btDailyEntryLogOptionFlag, ref btDailyEntryLogReserved, ref byMinute, ref bySecond);
                                                HSeriesSampleCSharp.SyFunctions.DecodeSyDailyEntryTime(dailyEntryRecord[(int)k].sRecordTime, ref byMinute, ref bySecond, ref byHour, ref byDay, ref byMonth, ref wYear);
                                                // In this branch bySecond is used as the minute and
                                                // byMinute as the second. This holds in the DateTime
                                                // below, in codes 08 and 09, and in the registration
                                                // string. All three places have to stay in step.
                                                DateTime date = new DateTime((int)wYear, (int)byMonth, (int)byDay, (int)byHour, (int)bySecond, (int)byMinute);
                                                // % 8 keeps the low three bits of the log type. For
                                                // example, 13 gives 5, "Fingerprint + Card". A
                                                // result of 0 falls to the default and gives an
                                                // empty string.
                                                tmpbtDailyEntryLogType = (byte)(btDailyEntryLogType % 8);
                                                switch (tmpbtDailyEntryLogType)
                                                {
                                                    case 1:
                                                        TipStr = "Fingerprint";
                                                        break;
                                                    case 4:
                                                        TipStr = "Fingerprint + Password";
                                                        break;
                                                    case 5:
                                                        TipStr = "Fingerprint + Card";
                                                        break;
                                                    case 6:
                                                        TipStr = "Password + Card";
                                                        break;
                                                    case 7:
                                                        TipStr = "Fingerprint + Card + Password";
                                                        break;
                                                    case 2:
                                                        TipStr = "Password";
                                                        break;
                                                    case 3:
                                                        TipStr = "Card";
                                                        break;
                                                    default:
                                                        TipStr = "";
                                                        break;
                                                }
                                            }
                                        }
                                    }
                                    // Advances the start index past the batch just read.
                                    num2 += (int)btTotalRecordCount;
                                    // Sayac, the status and ikinciSatirMetni are reset for every
                                    // batch, because the loop below runs once per batch.
                                    int Sayac = 0;
                                    // No total is known yet, so the text reads "Alınıyor - 0/0".
                                    AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınıyor - 0/" + Sayac);
                                    AnaForm.grdCihazListesi.Refresh();
                                    string ikinciSatirMetni = string.Empty;
                                    // This loop runs while the device still reports records, and
                                    // the count is read again on every pass. It also stops after a
                                    // registered record once Sayac exceeds the reported count.
                                    while (true)
                                    {
                                        // The count is requested again on every pass and written
                                        // into idwRecordCount, the same variable the outer batch
                                        // loop tests.
                                        flag = HSeriesSampleCSharp.SyFunctions.CmdGetCountOfValidDailyEntryRecord(ref idwRecordCount, ref idwErrorCode);
                                        if (idwRecordCount == 0)
                                        {
                                            break;
                                        }
                                        // Sayac is both the progress figure and, minus one, the
                                        // index into this batch's array.
                                        Sayac++;
                                        // Her tur okunan kayıtlardan sıradakini çözer (yoksa son kayıt tekrar tekrar işlenirdi).
                                        if (Sayac > btTotalRecordCount) break;
                                        // Record Sayac minus one is decoded again here, without
                                        // the batch loop's ID filter. IDs of 0 reach the
                                        // UlasimDurumu path, and IDs above 65534 are formatted
                                        // like any other.
                                        wUserID = (int)dailyEntryRecord[Sayac - 1].wUserID;
                                        HSeriesSampleCSharp.SyFunctions.DecodeSyDailyEntryType(dailyEntryRecord[Sayac - 1].cLogType, ref btDailyEntryLogType, ref btDailyEntryLogOptionFlag, ref btDailyEntryLogReserved, ref byMinute, ref bySecond);
                                        HSeriesSampleCSharp.SyFunctions.DecodeSyDailyEntryTime(dailyEntryRecord[Sayac - 1].sRecordTime, ref byMinute, ref bySecond, ref byHour, ref byDay, ref byMonth, ref wYear);
                                        // No total is known in advance, so the counter appears on
                                        // both sides of the slash.
                                        AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınıyor - " + Sayac + "/" + Sayac);
                                        AnaForm.grdCihazListesi.Refresh();
                                        try
                                        {
                                            // The fields used from here on are the ones left
                                            // behind by the last record decoded in the batch loop
                                            // above.
                                            if (wUserID == 0)
                                            {
                                                // Zero IDs are marked with 8 in the UlasimDurumu
                                                // column, not in Durum.
                                                AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("UlasimDurumu", 8);
                                                AnaForm.grdCihazListesi.Refresh();
                                                // The log line lists Chz_Id, Program.gEquNo, the ID
                                                // and tmp, then year, month, day, hour, and the
                                                // swapped minute and second fields.
                                                AnaForm.HatalariYaz(Chz_Id + "-" + Program.gEquNo + "-" + wUserID + "-" + tmp + "-" + wYear + "-" + byMonth + "-" + byDay + "-" + byHour + "-" + bySecond + "-" + byMinute);
                                            }
                                            else
                                            {
                                                string Satir = "";

                                                // Same token grammar as the first branch. Codes 08
                                                // and 09 follow the swapped minute and second noted
                                                // above.
                                                string[] Satirlar = AktarimMetni.Replace('{', ' ').Split('}');
                                                for (int y = 0; y < Satirlar.Length; y++)
                                                {
                                                    if (!string.IsNullOrEmpty(Satirlar[y]))
                                                    {
                                                        string[] Degerler = Satirlar[y].Split('/');
                                                        switch (Degerler[0].Trim())
                                                        {

                                                            case "01":
                                                                string TelNo0 = String.Empty;
                                                                for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                {
                                                                    TelNo0 += "0";
                                                                }
                                                                string TelNo0Row = "{0:" + TelNo0 + "}";
                                                                // Same per-device prefix from Chz_SiraNo as in the
                                                                // other branches.
                                                                Satir += string.Format(TelNo0Row, Convert.ToInt32(Chz_SiraNo));
                                                                break;
                                                            case "02":
                                                                string TelNo = String.Empty;
                                                                for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                {
                                                                    TelNo += "0";
                                                                }
                                                                string TelNoRow = "{0:" + TelNo + "}";
                                                                // wUserID is already an int taken from the record
                                                                // and is padded to the token's width.
                                                                Satir += string.Format(TelNoRow, Convert.ToInt32(wUserID));
                                                                break;
                                                            case "03":
                                                                string GecisTipi = "";
                                                                if (chz_Islev == 1)
                                                                {
                                                                    GecisTipi = 1 + " ";
                                                                }
                                                                else if (chz_Islev == 2)
                                                                {
                                                                    GecisTipi = 0 + " ";
                                                                }
                                                                else if (chz_Islev == 3)
                                                                {
                                                                    // These are the same pass-type values the SBXPC
                                                                    // branch compares in decimal: 0x0197 is 407, 0x0297
                                                                    // is 663, 0x0397 is 919, 0x0497 is 1175, 0x0597 is
                                                                    // 1431, 0x0633 is 1587 and 0x0765 is 1893.
                                                                    if (tmp == 0x0000)
                                                                    {
                                                                        GecisTipi = 1 + " ";
                                                                    }
                                                                    else if (tmp == 0x0001)
                                                                    {
                                                                        GecisTipi = 1 + " ";
                                                                    }
                                                                    else if (tmp == 0x0197)
                                                                    {
                                                                        GecisTipi = 0 + " ";
                                                                    }
                                                                    else if (tmp == 0x0297)
                                                                    {
                                                                        GecisTipi = 1 + " ";
                                                                    }
                                                                    else if (tmp == 0x0397)
                                                                    {
                                                                        GecisTipi = 0 + " ";
                                                                    }
                                                                    else if (tmp == 0x0497)
                                                                    {
                                                                        GecisTipi = 1 + " ";
                                                                    }
                                                                    else if (tmp == 0x0597)
                                                                    {
                                                                        GecisTipi = 0 + " ";
                                                                    }
                                                                    else if (tmp == 0x0633)
                                                                    {
                                                                        GecisTipi = 1 + " ";
                                                                    }
                                                                    else if (tmp == 0x0765)
                                                                    {
                                                                        GecisTipi = 0 + " ";
                                                                    }
                                                                }
                                                                string GecisTipiN = String.Empty;
                                                                for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                {
                                                                    GecisTipiN += "0";
                                                                }
                                                                string GecisTipiNRow = "{0:" + GecisTipiN + "}";
                                                                Satir += string.Format(GecisTipiNRow, Convert.ToInt32(GecisTipi));
                                                                break;
                                                            case "04":
                                                                // byDay and byMonth are bytes and are padded to two
                                                                // digits, like the int fields elsewhere.
                                                                Satir += string.Format("{0:00}", byDay);
                                                                break;
                                                            case "05":
                                                                Satir += string.Format("{0:00}", byMonth);
                                                                break;
                                                            case "06":
                                                                string Yil = String.Empty;
                                                                for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                {
                                                                    Yil += "y";
                                                                }
                                                                string Yil2 = "{0:" + Yil + "}";
                                                                // Same year handling as the first branch. Only the
                                                                // year affects the parse.
                                                                DateTime date = Convert.ToDateTime("01/01/" + wYear);
                                                                Satir += string.Format(Yil2, date);
                                                                break;
                                                            case "07":
                                                                Satir += string.Format("{0:00}", byHour);
                                                                break;
                                                            case "08":
                                                                // Code 08 is the minute, taken from bySecond as
                                                                // explained above.
                                                                Satir += string.Format("{0:00}", bySecond);
                                                                break;
                                                            case "09":
                                                                // Code 09 is the second, taken from byMinute.
                                                                Satir += string.Format("{0:00}", byMinute);
                                                                break;
                                                            case "10":
                                                                string SeriNo = String.Empty;
                                                                for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                {
                                                                    SeriNo += "0";
                                                                }
                                                                string SeriNoRow = "{0:" + SeriNo + "}";
                                                                if (ikinciSatirMetni == string.Empty)
                                                                    ikinciSatirMetni = "0";
                                                                Satir += string.Format(SeriNoRow, Convert.ToInt32(ikinciSatirMetni));
                                                                break;
                                                            case "11":
                                                                string Bosluk = "";
                                                                for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                                {
                                                                    Bosluk += " ";
                                                                }
                                                                Satir += Bosluk;
                                                                break;
                                                            case "12":
                                                                Satir += ".";
                                                                break;
                                                            case "13":
                                                                Satir += "/";
                                                                break;
                                                            case "14":
                                                                Satir += ":";
                                                                break;
                                                            case "15":
                                                                Satir += ",";
                                                                break;
                                                            case "16":
                                                                Satir += "!";
                                                                break;
                                                            case "17":
                                                                Satir += "'";
                                                                break;
                                                            case "18":
                                                                Satir += "+";
                                                                break;
                                                            case "19":
                                                                Satir += "-";
                                                                break;
                                                            case "20":
                                                                Satir += "$";
                                                                break;
                                                            case "21":
                                                                Satir += "@";
                                                                break;
                                                            case "22":
                                                                Satir += "%";
                                                                break;
                                                            case "23":
                                                                Satir += "=";
                                                                break;
                                                            case "24":
                                                                Satir += "?";
                                                                break;
                                                            case "25":
                                                                Satir += "_";
                                                                break;
                                                        }
                                                    }

                                                }
                                                // As in the other branches, the line is written
                                                // before the passage is registered.
                                                AnaForm.BilgileriYaz(Satir);
                                                // The time parts follow the same swapped naming:
                                                // hour, then bySecond as the minute, then byMinute
                                                // as the second.
                                                AnaForm.OfflineGecisVar(Chz_Id, wUserID, Convert.ToDateTime(byDay + "/" + byMonth + "/" + wYear + " " + byHour + ":" + bySecond + ":" + byMinute));
                                                ikinciSatirMetni = string.Empty;
                                                if (Sayac > idwRecordCount)
                                                {
                                                    break;
                                                }
                                            }
                                        }
                                        catch
                                        {
                                            // A failure in formatting, the date parse or the
                                            // registration lands here. The loop then moves on to
                                            // its next pass.
                                            AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınırken Hata");
                                            AnaForm.grdCihazListesi.Refresh();
                                            AnaForm.HatalariYaz(Chz_Id + "-" + Program.gEquNo + "-" + wUserID + "-" + tmp + "-" + wYear + "-" + byMonth + "-" + byDay + "-" + byHour + "-" + bySecond + "-" + byMinute);
                                        }
                                        // Set after every pass, success or error, to the count
                                        // read at the start of that pass. The final text is
                                        // therefore the last count the device reported.
                                        AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Tamamlandı - " + idwRecordCount + " Adet");
                                        AnaForm.grdCihazListesi.Refresh();
                                    }
                                    // Sayac stays 0 when the device reports no records on the
                                    // first count inside the loop.
                                    if (Sayac == 0)
                                    {
                                        // Set when the first pass of this batch's loop saw a zero
                                        // count.
                                        AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Offline Geçiş Bulunamadı");
                                        AnaForm.grdCihazListesi.Refresh();
                                    }
                                }

                                //Temizlensin mi?
                                if (Temizlensinmi && okundu)
                                {
                                    // Clears all daily entries when requested. This happens only
                                    // if the first count call and every record request
                                    // succeeded, and the result is not checked.
                                    flag = HSeriesSampleCSharp.SyFunctions.CmdClearAllDailyEntry();
                                }
                            }
                        }
                        else if (Cins.ToString() == "ZK 1.0.7.9 v1")
                        {
                            #region "SBXPC"

                            // These fields are passed by ref to GetAllGLogData, so each needs a
                            // starting value. Every successful call overwrites them.
                            int idwTMachineNumber = 0;
                            int idwEMachineNumber = 0;
                            int idwEnrollNumber = 0;
                            int idwVerifyMode = 0;
                            int idwYear = 0;
                            int idwMonth = 0;
                            int idwDay = 0;
                            int idwHour = 0;
                            int idwMinute = 0;
                            int idwSecond = 0;

                            bool bRes = false;
                            // tumuOkundu becomes true only when GetAllGLogData reports the end of
                            // the data, and clearing below depends on it.
                            bool tumuOkundu = false;
                            //Cihazı Kilitle
                            int FiltreTipi = gMaxLow;
                            // The 0 here and the 1 at the end of this branch bracket the read. The
                            // closing call runs whether or not ReadAllGLogData succeeded.
                            bRes = EskiCihaz_SBXPC1.EnableDevice(Convert.ToInt32(IndexNo), 0);
                            // Read after the device is locked and before the log read. Used by
                            // code 03 of every record.
                            int chz_Islev = Convert.ToInt32(AnaForm.grdCihazListesiIc.GetFocusedRowCellValue("Chz_Islev"));
                            // ReadAllGLogData fills the buffer that GetAllGLogData then walks
                            // record by record until it returns false.
                            bRes = EskiCihaz_SBXPC1.ReadAllGLogData(Convert.ToInt32(IndexNo));
                            // When the read fails, nothing is fetched and the status stays "Cihaza
                            // Ulaşıldı". No clearing happens, but the device is still enabled
                            // again.
                            if (bRes)
                            {
                                int Sayac = 0;
                                AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınıyor - 0/" + Sayac);
                                AnaForm.grdCihazListesi.Refresh();
                                string ikinciSatirMetni = string.Empty;
                                // The loop ends when GetAllGLogData returns false or, after a
                                // registered record, when Sayac passes FiltreTipi.
                                while (true)
                                {
                                    // Argument order matters: the enroll number comes second,
                                    // before idwEMachineNumber.
                                    bRes = EskiCihaz_SBXPC1.GetAllGLogData(Convert.ToInt32(IndexNo), ref idwTMachineNumber, ref idwEnrollNumber, ref idwEMachineNumber, ref idwVerifyMode, ref idwYear, ref idwMonth, ref idwDay, ref idwHour, ref idwMinute, ref idwSecond);
                                    if (!bRes)
                                    {
                                        // Only reaching the end of the data allows clearing. A
                                        // stop at FiltreTipi leaves tumuOkundu false, so a partly
                                        // read log is never emptied.
                                        tumuOkundu = true;
                                        break;
                                    }
                                    Sayac++;
                                    // No total is known in advance, so the counter appears on both
                                    // sides of the slash.
                                    AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınıyor - " + Sayac + "/" + Sayac);
                                    AnaForm.grdCihazListesi.Refresh();
                                    try
                                    {
                                        // Enroll number 0 is logged and not registered.
                                        if (idwEnrollNumber == 0)
                                        {
                                            // As in the SC805 branch, a zero enroll number is
                                            // marked with 8 in UlasimDurumu.
                                            AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("UlasimDurumu", 8);
                                            AnaForm.grdCihazListesi.Refresh();
                                            // The log line is ordered terminal machine number,
                                            // enroll machine number, enroll number, verify mode,
                                            // then the date and time parts. This order differs
                                            // from the argument order of GetAllGLogData.
                                            AnaForm.HatalariYaz (idwTMachineNumber + "-" + idwEMachineNumber + "-" + idwEnrollNumber + "-" + idwVerifyMode + "-" + idwYear + "-" + idwMonth + "-" + idwDay + "-" + idwHour + "-" + idwMinute + "-" + idwSecond);
                                        }
                                        else
                                        {
                                            string Satir = "";

                                            // Same token grammar as the first branch.
                                            string[] Satirlar = AktarimMetni.Replace('{', ' ').Split('}');
                                            for (int y = 0; y < Satirlar.Length; y++)
                                            {
                                                if (!string.IsNullOrEmpty(Satirlar[y]))
                                                {
                                                    string[] Degerler = Satirlar[y].Split('/');
                                                    switch (Degerler[0].Trim())
                                                    {

                                                        case "01":
                                                            string TelNo0 = String.Empty;
                                                            for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                            {
                                                                TelNo0 += "0";
                                                            }
                                                            string TelNo0Row = "{0:" + TelNo0 + "}";
                                                            Satir += string.Format(TelNo0Row, Convert.ToInt32(Chz_SiraNo));
                                                            break;
                                                        case "02":
                                                            string TelNo = String.Empty;
                                                            for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                            {
                                                                TelNo += "0";
                                                            }
                                                            string TelNoRow = "{0:" + TelNo + "}";
                                                            // The enroll number is already an int, so
                                                            // Convert.ToInt32 leaves it unchanged.
                                                            Satir += string.Format(TelNoRow, Convert.ToInt32(idwEnrollNumber));
                                                            break;
                                                        case "03":
                                                            string GecisTipi = "";
                                                            if (chz_Islev == 1)
                                                            {
                                                                // Chz_Islev 1 and 2 fix the type for every record,
                                                                // as in the other branches.
                                                                GecisTipi = 1 + " ";
                                                            }
                                                            else if (chz_Islev == 2)
                                                            {
                                                                GecisTipi = 0 + " ";
                                                            }
                                                            else if (chz_Islev == 3)
                                                            {
                                                                // Verify mode to pass type: 0, 1, 663, 1175 and 1587
                                                                // give 1, while 407, 919, 1431 and 1893 give 0. Any
                                                                // other value leaves GecisTipi empty, and the record
                                                                // fails into the catch.
                                                                if (idwVerifyMode == 0)
                                                                {
                                                                    GecisTipi = 1 + " ";
                                                                }
                                                                else if (idwVerifyMode == 1)
                                                                {
                                                                    GecisTipi = 1 + " ";
                                                                }
                                                                else if (idwVerifyMode == 407)
                                                                {
                                                                    GecisTipi = 0 + " ";
                                                                }
                                                                else if (idwVerifyMode == 663)
                                                                {
                                                                    GecisTipi =1 + " ";
                                                                }
                                                                else if (idwVerifyMode == 919)
                                                                {
                                                                    GecisTipi = 0 + " ";
                                                                }
                                                                else if (idwVerifyMode == 1175)
                                                                {
                                                                    GecisTipi = 1 + " ";
                                                                }
                                                                else if (idwVerifyMode == 1431)
                                                                {
                                                                    GecisTipi = 0 + " ";
                                                                }
                                                                else if (idwVerifyMode == 1587)
                                                                {
                                                                    GecisTipi = 1 + " ";
                                                                }
                                                                else if (idwVerifyMode == 1893)
                                                                {
                                                                    GecisTipi = 0 + " ";
                                                                }
                                                            }
                                                            string GecisTipiN = String.Empty;
                                                            for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                            {
                                                                GecisTipiN += "0";
                                                            }
                                                            string GecisTipiNRow = "{0:" + GecisTipiN + "}";
                                                            Satir += string.Format(GecisTipiNRow, Convert.ToInt32(GecisTipi));
                                                            break;
                                                        case "04":
                                                            // Day and month are padded to two digits, and the
                                                            // token's width is not read.
                                                            Satir += string.Format("{0:00}", idwDay);
                                                            break;
                                                        case "05":
                                                            Satir += string.Format("{0:00}", idwMonth);
                                                            break;
                                                        case "06":
                                                            string Yil = String.Empty;
                                                            for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                            {
                                                                Yil += "y";
                                                            }
                                                            string Yil2 = "{0:" + Yil + "}";
                                                            // Same year handling as the first branch. Only the
                                                            // year affects the parse.
                                                            DateTime date = Convert.ToDateTime("01/01/" + idwYear);
                                                            Satir += string.Format(Yil2, date);
                                                            break;
                                                        case "07":
                                                            // Hour, minute and second come straight from the
                                                            // device fields and are padded to two digits.
                                                            Satir += string.Format("{0:00}", idwHour);
                                                            break;
                                                        case "08":
                                                            Satir += string.Format("{0:00}", idwMinute);
                                                            break;
                                                        case "09":
                                                            Satir += string.Format("{0:00}", idwSecond);
                                                            break;
                                                        case "10":
                                                            string SeriNo = String.Empty;
                                                            for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                            {
                                                                SeriNo += "0";
                                                            }
                                                            string SeriNoRow = "{0:" + SeriNo + "}";
                                                            if (ikinciSatirMetni == string.Empty)
                                                                ikinciSatirMetni = "0";
                                                            Satir += string.Format(SeriNoRow, Convert.ToInt32(ikinciSatirMetni));
                                                            break;
                                                        case "11":
                                                            string Bosluk = "";
                                                            for (int j = 0; j < Convert.ToInt16(Degerler[1]); j++)
                                                            {
                                                                Bosluk += " ";
                                                            }
                                                            Satir += Bosluk;
                                                            break;
                                                        case "12":
                                                            Satir += ".";
                                                            break;
                                                        case "13":
                                                            Satir += "/";
                                                            break;
                                                        case "14":
                                                            Satir += ":";
                                                            break;
                                                        case "15":
                                                            Satir += ",";
                                                            break;
                                                        case "16":
                                                            Satir += "!";
                                                            break;
                                                        case "17":
                                                            Satir += "'";
                                                            break;
                                                        case "18":
                                                            Satir += "+";
                                                            break;
                                                        case "19":
                                                            Satir += "-";
                                                            break;
                                                        case "20":
                                                            Satir += "$";
                                                            break;
                                                        case "21":
                                                            Satir += "@";
                                                            break;
                                                        case "22":
                                                            Satir += "%";
                                                            break;
                                                        case "23":
                                                            Satir += "=";
                                                            break;
                                                        case "24":
                                                            Satir += "?";
                                                            break;
                                                        case "25":
                                                            Satir += "_";
                                                            break;
                                                    }
                                                }

                                            }
                                            // The line is written before the passage is
                                            // registered, as in the other branches.
                                            AnaForm.BilgileriYaz(Satir);
                                            // The date string is day-first and is parsed with the
                                            // current culture, as in the other branches.
                                            AnaForm.OfflineGecisVar(Chz_Id, idwEnrollNumber, Convert.ToDateTime(idwDay + "/" + idwMonth + "/" + idwYear + " " + idwHour + ":" + idwMinute + ":" + idwSecond));
                                            ikinciSatirMetni = string.Empty;
                                            // FiltreTipi comes from gMaxLow. The loop stops after
                                            // the registered record that takes Sayac past it, so
                                            // with a value of 100 it stops at the 101st record.
                                            // Zero-ID and failed records raise Sayac too, but the
                                            // stop is checked only after a registered record.
                                            if (Sayac > FiltreTipi)
                                            {
                                                break;
                                            }
                                        }
                                    }
                                    catch
                                    {
                                        // Errors show the status and log the same ten-field line
                                        // as the zero-ID path. Sayac has already been raised, and
                                        // the FiltreTipi stop is not checked for this record.
                                        AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Alınırken Hata");
                                        AnaForm.grdCihazListesi.Refresh();
                                        AnaForm.HatalariYaz (idwTMachineNumber + "-" + idwEMachineNumber + "-" + idwEnrollNumber + "-" + idwVerifyMode + "-" + idwYear + "-" + idwMonth + "-" + idwDay + "-" + idwHour + "-" + idwMinute + "-" + idwSecond);
                                    }
                                    
                                    // This is set after every record, so it ends showing how many
                                    // records were read.
                                    AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Tamamlandı - " + Sayac + " Adet");
                                    AnaForm.grdCihazListesi.Refresh();
                                }
                                // Sayac stays 0 when GetAllGLogData returns false on its first
                                // call.
                                if (Sayac == 0)
                                {
                                    AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Offline Geçiş Bulunamadı");
                                    AnaForm.grdCihazListesi.Refresh();
                                }
                            }
                            // Clearing needs both the request and a log read all the way to its
                            // end.
                            if (Temizlensinmi && tumuOkundu)
                            {
                                // The result of EmptyGeneralLogData is not checked and does not
                                // change the status.
                                EskiCihaz_SBXPC1.EmptyGeneralLogData(Convert.ToInt32(IndexNo));
                            }
                            // Re-enabled whether the read succeeded, stopped early or failed.
                            EskiCihaz_SBXPC1.EnableDevice(Convert.ToInt32(IndexNo), 1);
                            #endregion


                        }
                        else
                        {
                            // Only the device kinds listed above are read. Any other kind leaves
                            // the device untouched.
                            AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Dll Kayıtlı Değil");
                            AnaForm.grdCihazListesi.Refresh();
                        }

                    }
                    else
                    {
                        // A failed connection skips every device call for this row. Only this
                        // status and the closing call below follow.
                        AnaForm.grdCihazListesiIc.SetFocusedRowCellValue("Durum", "Cihaza Bağlanılamadı");
                        AnaForm.grdCihazListesi.Refresh();
                    }
                    // Called for every selected row after its branch, whether the connection
                    // succeeded or not.
                    CihazlariKapat();
                }

            }
        
        }
    }



}
