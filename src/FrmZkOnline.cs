/*
 * Runs one invisible, tool-style window per access-control device and decides, for each pass event
 * the device reports, whether to open the door. ZK_OnlineGecisTetigi looks the enrolled user up in
 * M_Personeller and walks a chain of checks, stopping at the first failure: person status, region
 * antipassback, personal or group override, the day's permission row, allowed regions, devices and
 * verification methods, time windows with per-window quotas, and region capacity. Every outcome
 * plays a device voice prompt (index 0 on grant, 2 on denial), grants also call ACUnlock, and each
 * outcome is reported to the main menu as a 'é'-separated message through HareketiKaydet. AnaMenu
 * and the device settings must be set before the connection flag changes or an event arrives;
 * KendiniKapat reports the disconnect, releases the device and disposes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Araclar;
using System.Linq;

namespace AccessKontrol
{
    public partial class FrmZkOnline : Form
    {
        /// <summary>
        /// Receives every status and pass message through its HareketVar method; must be non-null
        /// before BaglantiDurumu is set or any event is handled, because HareketiKaydet
        /// dereferences it.
        /// </summary>
        public FrmAnaMenu AnaMenu;
        /// <summary>
        /// Live device connection used to play voice prompts and unlock the door; KendiniKapat
        /// disconnects it and sets it to null.
        /// </summary>
        zkemkeeper.CZKEMClass ZkOnlineCihazi;
        /// <summary>
        /// Runs the personnel, group, permission and pass-history queries for each event.
        /// </summary>
        DBHelper oFactory = new DBHelper();
        /// <summary>
        /// Holds an int from the constructor; it is written into every message and compared as text
        /// against the device list of the permission row.
        /// </summary>
        public object CihazId;
        /// <summary>
        /// Device settings kept as object and converted where read: MakineID and TetikSuresi with
        /// Convert.ToInt32 for ACUnlock, CihazIslevi as a number in CihazIsleviniGetir and as text
        /// in the antipassback checks, CihazModel and CihazDllGrup as text. Those read with
        /// ToString must be non-null when an event arrives.
        /// </summary>
        object MakineID, BaglantiSifresi, CihazIP, PortNo, BolgeId, CihazIslevi, TetikSuresi, CihazDllGrup, CihazModel;

        #region Özellikler
        /// <summary>
        /// Keeps the window out of the taskbar and Alt+Tab list in addition to the designer's zero
        /// opacity and minimized state.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams handleParam = base.CreateParams;
                // 0x80 is the Win32 WS_EX_TOOLWINDOW extended style.
                handleParam.ExStyle |= 0x80;
                return handleParam;
            }
        }
        private bool _BaglantiDurumu = false;
        /// <summary>
        /// Setting the flag, even to its current value, immediately sends a status message of kind
        /// 0: "0é&lt;CihazId&gt;é1" when connected, "0é&lt;CihazId&gt;é0" when not.
        /// </summary>
        public bool BaglantiDurumu
        {
            get { return _BaglantiDurumu; }
            set
            {
                _BaglantiDurumu = value;
                // With CihazId 7 and value true the main menu receives "0é7é1".
                if (_BaglantiDurumu) HareketiKaydet("0é" + CihazId + "é1");
                else HareketiKaydet("0é" + CihazId + "é0");
            }
        }
        #endregion

        #region Yapıcı Metodlar
        /// <summary>
        /// Only stores the device id; the device settings fields and AnaMenu are not set here.
        /// </summary>
        public FrmZkOnline(int _CihazId)
        {
            InitializeComponent();
            CihazId = _CihazId;
        }
        #endregion

        #region Hareket Var (Invoke)
        /// <summary>
        /// Created on first use and reused, so it stays bound to the AnaMenu instance present at
        /// the first message.
        /// </summary>
        HareketVar G_Func = null;
        private delegate void HareketVar(string _Metin);
        /// <summary>
        /// Hands a message to AnaMenu.HareketVar on the thread that owns lblYenile.
        /// </summary>
        private void HareketiKaydet(string _Metin)
        {
            if (G_Func == null) G_Func = new HareketVar(AnaMenu.HareketVar);
            // From a background thread the call is queued with BeginInvoke and this method returns
            // without waiting; on the UI thread Invoke runs it synchronously.
            if (AnaMenu.lblYenile.InvokeRequired) AnaMenu.lblYenile.BeginInvoke(G_Func, new string[] { _Metin });
            else AnaMenu.lblYenile.Invoke(G_Func, new string[] { _Metin });
        }
        #endregion

        #region Geçiş İşlemleri
        /// <summary>
        /// Maps the device verify code to the value logged after the "1" success flag in grant
        /// messages: 15 gives 0, 1 gives 1, 2 and 101 give 2, 0 gives 3. Any other code, for
        /// example 5, falls through to 0, the same as 15.
        /// </summary>
        private int SonucAciklamayiGetir(int _VerifyMethod)
        {
            int ID = 0;

            switch (_VerifyMethod)
            {
                case 15:
                    ID = 0;
                    break;
                case 1:
                    ID = 1;
                    break;
                case 2:
                    ID = 2;
                    break;
                case 0:
                    ID = 3;
                    break;
                case 101:
                    ID = 2;
                    break;
            }
            return ID;
        } // Geçişin hangi türle yapıldığını getiriyor... //
        /// <summary>
        /// Maps the device verify code to the approval type written into every pass message: 2, 4,
        /// 7 and 101 give 2; 15, 1, 0 and 5 map to themselves; 3, 6 and any unlisted code give 0.
        /// </summary>
        private int OnayTipiniGetir(int _VerifiyMod)
        {
            int ID = 0;
            switch (_VerifiyMod)
            {
                case 7:
                    ID = 2;  // Kart
                    break;
                case 101:
                    ID = 2;
                    break;
                case 15:
                    ID = 15; // Yüz
                    break;
                case 1:
                    ID = 1; // Parmak
                    break;
                case 2:
                    ID = 2; //Kart
                    break;
                case 0:
                    ID = 0; // Şifre
                    break;
                case 5:
                    ID = 5; // Kart + Şifre
                    break;
                case 4:
                    ID = 2;
                    break;
                case 3:
                    break;
                case 6:
                    break;
            }
            return ID;
        } // Onay tipini getiriyor. //
        /// <summary>
        /// Returns the direction value (1 or 2) written into messages and used for the quota and
        /// capacity rules. CihazIslevi 1 or 2 is returned unchanged, 4 chooses by the device's
        /// attendance state, and any other setting compares the person's stored region with this
        /// device's region.
        /// </summary>
        private int CihazIsleviniGetir(int PersonelId, int AttKod)
        {
            int Yon = Convert.ToInt32(CihazIslevi); // 1-2-4 Alabilir.

            // Example: CihazIslevi 4 with AttKod 0 returns 1, with AttKod 3 returns 2.
            if (Yon == 1 || Yon == 2) return Yon;
            else if (Yon == 4) // Kontrol Et
            {
                if (AttKod == 0)
                {
                    Yon = 1;
                    return Yon;
                }
                else
                {
                    Yon = 2;
                    return Yon;
                }
            }
            else
            {
                // An unknown user (id 0) or a person with no stored region gets 1; a stored region
                // equal to BolgeId gets 2, any other gets 1. This branch queries the database on
                // every call, and the event handler calls it several times per pass.
                if (PersonelId == 0) Yon = 1; // Personel Tanımsız...
                else
                {
                    // Prs_BlgId is read fresh here, so its current value drives the result.
                    object PersonelBolgeId = Getir.GetData(Getir.GetDataMod.ilk, "Prs_BlgId", "M_Personeller", "Prs_Id=" + PersonelId);
                    if (PersonelBolgeId == null) Yon = 1;
                    else if (PersonelBolgeId.ToString() == BolgeId.ToString()) Yon = 2;
                    else Yon = 1;
                }
                return Yon;
            }
        }
        #endregion

        #region Cihaz Yönetim İşlemleri
        /// <summary>
        /// Reports the disconnect to the main menu before the device is released and the form is
        /// disposed, so AnaMenu must still be valid when this is called.
        /// </summary>
        public void KendiniKapat()
        {
            // Goes through the property so the kind-0 status message "...é0" is sent.
            BaglantiDurumu = false;
            if (ZkOnlineCihazi != null)
            {
                ZkOnlineCihazi.Disconnect();
                ZkOnlineCihazi = null;
            }
            // The form is unusable after this; any later event on it would find ZkOnlineCihazi
            // null.
            Dispose();
        } // Bağlantıyı kesip çıkıyor...
        #endregion

        #region Geçiş Tetiklendiğinde Çalışan Metod
        /// <summary>
        /// Parameters follow the device's attendance event: enroll number, validity, attendance
        /// state, verify method, the pass time split into parts, and work code. IsInValid and
        /// WorkCode are not read.
        /// </summary>
        private void ZK_OnlineGecisTetigi(string EnrollNumber, int IsInValid, int AttState, int VerifyMethod, int Year, int Month, int Day, int Hour, int Minute, int Second, int WorkCode)
        {
            // The text is built day first and parsed with the current culture, so that culture
            // must read "d/M/yyyy H:m:s"; otherwise parsing fails or swaps day and month.
            DateTime GecisTarihi = Convert.ToDateTime(Day.ToString() + "/" + Month.ToString() + "/" + Year.ToString() + " " + Hour.ToString() + ":" + Minute.ToString() + ":" + Second.ToString());
            // EnrollNumber goes through Convert.ToInt32, so a non-numeric enroll number throws
            // here. An empty result is handled as an undefined user.
            DataTable PersonelBilgisi = oFactory.DataAdapter(CommandType.Text, "Select * From M_Personeller Where Prs_UserId = " + Convert.ToInt32(EnrollNumber)).Tables[0];

            DBHelper.Parameters[] oPrms = new DBHelper.Parameters[2];
            // Both parameters bound the whole day of the pass, 00:00:00 to 23:59:59, for the
            // permission-row queries; the time-window check later overwrites them.
            oPrms[0].ParamName = "@Baslangic"; oPrms[0].ParamValue = Convert.ToDateTime(GecisTarihi.ToShortDateString() + " " + "00:00:00");
            oPrms[1].ParamName = "@Bitis"; oPrms[1].ParamValue = Convert.ToDateTime(GecisTarihi.ToShortDateString() + " " + "23:59:59");

            // Unknown users get message kind 1, with 0 as person id for the direction lookup and
            // the enroll number in the last field; no door is opened.
            if (PersonelBilgisi.Rows.Count == 0) // Personel tanımlı değilse...
            {
                ZkOnlineCihazi.PlayVoiceByIndex(2);
                // Layout: kind, device, direction, 3, pass time, region, approval type, "0", 5,
                // text.
                HareketiKaydet("1" + "é" + CihazId + "é" + CihazIsleviniGetir(0, AttState) + "é" + 3 + "é" + GecisTarihi + "é" + BolgeId + "é" + OnayTipiniGetir(VerifyMethod) + "é" + "0" + "é" + 5 + "é" + "Tanımsız User No:" + Convert.ToInt32(EnrollNumber));
            }
            else
            {
                // On this model every verification of a known person is treated as card (2): the
                // card permission column, the approval type 2 and the logged result 2 are used for
                // it. Unknown users above still log the raw code.
                if (CihazModel.ToString() == "SC 702") VerifyMethod = 2;
                // Personel Varsa...

                if (PersonelBilgisi.Rows[0]["Prs_Durum"].ToString() == "PASİF")
                {
                    ZkOnlineCihazi.PlayVoiceByIndex(2);
                    // Denial messages share one layout: "2", device, direction, person id, type,
                    // name, pass time, region, approval type, "0" and a reason code, here 13 for a
                    // passive person.
                    HareketiKaydet("2" + "é" + CihazId + "é" + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgisi.Rows[0]["Prs_Id"]), AttState) + "é" + PersonelBilgisi.Rows[0]["Prs_Id"] + "é" + PersonelBilgisi.Rows[0]["Prs_Tip"] + "é" + PersonelBilgisi.Rows[0]["Prs_Ad"] + " " + PersonelBilgisi.Rows[0]["Prs_Soyad"] + "é" + GecisTarihi + "é" + BolgeId + "é" + OnayTipiniGetir(VerifyMethod) + "é" + "0" + "é" + 13);
                }
                else
                {
                    bool AntiPassback = false;

                    // Antipassback is applied only when the region's Blg_Anti converts to 1.
                    int BolgeKuralKontrol = Convert.ToInt32(Getir.GetData(Getir.GetDataMod.ilk, "Blg_Anti", "P_Bolgeler", "Blg_Id=" + BolgeId)); // Bölge Antipassback

                    if (BolgeKuralKontrol == 1) // Antipassback Uygulanmakta
                    {
                        // Compared as text with BolgeId, so both must format the same way (for
                        // example "5" and "5").
                        string PersonelSonBolgesi = Getir.GetData(Getir.GetDataMod.ilk, "Prs_BlgId", "M_Personeller", "Prs_Id=" + PersonelBilgisi.Rows[0]["Prs_Id"]).ToString();

                        // Setting 1 blocks a person whose stored region already equals this
                        // region, setting 2 blocks one whose stored region differs, and setting 4
                        // applies the first rule when AttState is 0 and the second otherwise. Any
                        // other setting never blocks.
                        if (CihazIslevi.ToString() == "1")
                        {
                            if (PersonelSonBolgesi == BolgeId.ToString())
                                AntiPassback = true;
                        }
                        else if (CihazIslevi.ToString() == "2")
                        {
                            if (PersonelSonBolgesi != BolgeId.ToString())
                                AntiPassback = true;
                        }
                        else if (CihazIslevi.ToString() == "4")
                        {
                            if (AttState == 0) // Çıkış İse...
                            {
                                if (PersonelSonBolgesi == BolgeId.ToString())
                                    AntiPassback = true;
                            }
                            else
                            {
                                if (PersonelSonBolgesi != BolgeId.ToString())
                                    AntiPassback = true;
                            }
                        }
                    }

                    // Reason code 22 marks an antipassback denial.
                    if (AntiPassback) // Antipassback sebebiyle giriş sağlanamamıştır...
                    {
                        ZkOnlineCihazi.PlayVoiceByIndex(2);
                        HareketiKaydet("2" + "é" + CihazId + "é" + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgisi.Rows[0]["Prs_Id"]), AttState) + "é" + PersonelBilgisi.Rows[0]["Prs_Id"] + "é" + PersonelBilgisi.Rows[0]["Prs_Tip"] + "é" + PersonelBilgisi.Rows[0]["Prs_Ad"] + " " + PersonelBilgisi.Rows[0]["Prs_Soyad"] + "é" + GecisTarihi + "é" + BolgeId + "é" + OnayTipiniGetir(VerifyMethod) + "é" + "0" + "é" + 22);
                    }
                    else if (PersonelBilgisi.Rows[0]["Prs_KendiYetkisi"] != DBNull.Value && PersonelBilgisi.Rows[0]["Prs_KendiYetkisi"].ToString() == "1")
                    {
                        // A person with Prs_KendiYetkisi "1" is let in here without group,
                        // permission-row, time-window or capacity checks; antipassback has already
                        // been applied.
                        ZkOnlineCihazi.PlayVoiceByIndex(0);
                        ZkOnlineCihazi.ACUnlock(Convert.ToInt32(MakineID), Convert.ToInt32(TetikSuresi));
                        // Grant layout: "3", device, direction, person id, type, name, pass time,
                        // region, approval type, "1", verify result, duration. For the "ZK
                        // Renksiz" DLL group the logged duration is TetikSuresi / 25 in integer
                        // division, so 100 logs 4 and 30 logs 1.
                        HareketiKaydet("3" + "é" + CihazId + "é" + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgisi.Rows[0]["Prs_Id"]), AttState) + "é" + PersonelBilgisi.Rows[0]["Prs_Id"] + "é" + PersonelBilgisi.Rows[0]["Prs_Tip"] + "é" + PersonelBilgisi.Rows[0]["Prs_Ad"] + " " + PersonelBilgisi.Rows[0]["Prs_Soyad"] + "é" + GecisTarihi + "é" + BolgeId + "é" + OnayTipiniGetir(VerifyMethod) + "é" + "1" + "é" + SonucAciklamayiGetir(VerifyMethod) + "é" + (CihazDllGrup.ToString() == "ZK Renksiz" ? (Convert.ToInt32(TetikSuresi) / 25) : TetikSuresi));
                    }
                    else
                    {
                        DataTable YetkiTablosu = new DataTable();
                        bool GrupMu = false;

                        // With Prs_GrupYetkisi "1" the day's permission row is looked up by group
                        // id, otherwise by person id; both use the whole-day parameters set above.
                        if (PersonelBilgisi.Rows[0]["Prs_GrupYetkisi"] != DBNull.Value && PersonelBilgisi.Rows[0]["Prs_GrupYetkisi"].ToString() == "1")
                        {
                            // When the group id is null the query is skipped and YetkiTablosu
                            // stays an empty table with no columns.
                            if (PersonelBilgisi.Rows[0]["Prs_GrupId"] != DBNull.Value) YetkiTablosu = oFactory.DataAdapter(CommandType.Text, "Select * From S_GecisYetkiSorgu Where Ytk_GrpId=" + PersonelBilgisi.Rows[0]["Prs_GrupId"] + " And Ytk_Tarih Between @Baslangic And @Bitis", oPrms).Tables[0];
                            GrupMu = true;
                        }
                        else
                        {
                            YetkiTablosu = oFactory.DataAdapter(CommandType.Text, "Select * From S_GecisYetkiSorgu Where Ytk_PrsId=" + PersonelBilgisi.Rows[0]["Prs_Id"] + " And Ytk_Tarih Between @Baslangic And @Bitis", oPrms).Tables[0];
                            GrupMu = false;
                        }

                        // A group-authorized person without a group id is denied with reason 20
                        // before any further lookup.
                        if (GrupMu && (PersonelBilgisi.Rows[0]["Prs_GrupId"] == DBNull.Value || PersonelBilgisi.Rows[0]["Prs_GrupId"] == null))
                        {
                            ZkOnlineCihazi.PlayVoiceByIndex(2);
                            HareketiKaydet("2" + "é" + CihazId + "é" + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgisi.Rows[0]["Prs_Id"]), AttState) + "é" + PersonelBilgisi.Rows[0]["Prs_Id"] + "é" + PersonelBilgisi.Rows[0]["Prs_Tip"] + "é" + PersonelBilgisi.Rows[0]["Prs_Ad"] + " " + PersonelBilgisi.Rows[0]["Prs_Soyad"] + "é" + GecisTarihi + "é" + BolgeId + "é" + OnayTipiniGetir(VerifyMethod) + "é" + "0" + "é" + 20);
                        }
                        else
                        {
                            if (GrupMu)
                            {
                                // A missing group denies with 8 and a passive group with 12. A
                                // group with Grp_Izin "1" is admitted at once, skipping the
                                // permission-row checks; in every other case control falls through
                                // to them.
                                DataTable GrupBilgisi = oFactory.DataAdapter(CommandType.Text, "Select * From P_Gruplar Where Grp_Id=" + PersonelBilgisi.Rows[0]["Prs_GrupId"]).Tables[0];
                                if (GrupBilgisi.Rows.Count == 0)
                                {
                                    ZkOnlineCihazi.PlayVoiceByIndex(2);
                                    HareketiKaydet("2" + "é" + CihazId + "é" + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgisi.Rows[0]["Prs_Id"]), AttState) + "é" + PersonelBilgisi.Rows[0]["Prs_Id"] + "é" + PersonelBilgisi.Rows[0]["Prs_Tip"] + "é" + PersonelBilgisi.Rows[0]["Prs_Ad"] + " " + PersonelBilgisi.Rows[0]["Prs_Soyad"] + "é" + GecisTarihi + "é" + BolgeId + "é" + OnayTipiniGetir(VerifyMethod) + "é" + "0" + "é" + 8);
                                    return;
                                }
                                else if (GrupBilgisi.Rows[0]["Grp_Durum"].ToString() == "PASİF")
                                {
                                    ZkOnlineCihazi.PlayVoiceByIndex(2);
                                    HareketiKaydet("2" + "é" + CihazId + "é" + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgisi.Rows[0]["Prs_Id"]), AttState) + "é" + PersonelBilgisi.Rows[0]["Prs_Id"] + "é" + PersonelBilgisi.Rows[0]["Prs_Tip"] + "é" + PersonelBilgisi.Rows[0]["Prs_Ad"] + " " + PersonelBilgisi.Rows[0]["Prs_Soyad"] + "é" + GecisTarihi + "é" + BolgeId + "é" + OnayTipiniGetir(VerifyMethod) + "é" + "0" + "é" + 12);
                                    return;
                                }
                                else if (GrupBilgisi.Rows[0]["Grp_Izin"] != DBNull.Value && GrupBilgisi.Rows[0]["Grp_Izin"].ToString() == "1")
                                {
                                    // Same unlock and grant message as the personal override
                                    // above.
                                    ZkOnlineCihazi.PlayVoiceByIndex(0);
                                    ZkOnlineCihazi.ACUnlock(Convert.ToInt32(MakineID), Convert.ToInt32(TetikSuresi));
                                    HareketiKaydet("3" + "é" + CihazId + "é" + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgisi.Rows[0]["Prs_Id"]), AttState) + "é" + PersonelBilgisi.Rows[0]["Prs_Id"] + "é" + PersonelBilgisi.Rows[0]["Prs_Tip"] + "é" + PersonelBilgisi.Rows[0]["Prs_Ad"] + " " + PersonelBilgisi.Rows[0]["Prs_Soyad"] + "é" + GecisTarihi + "é" + BolgeId + "é" + OnayTipiniGetir(VerifyMethod) + "é" + "1" + "é" + SonucAciklamayiGetir(VerifyMethod) + "é" + (CihazDllGrup.ToString() == "ZK Renksiz" ? (Convert.ToInt32(TetikSuresi) / 25) : TetikSuresi));
                                    return;
                                }
                            }
                            // No permission row for the day denies with reason 23. Only the first
                            // returned row is used below.
                            if (YetkiTablosu.Rows.Count == 0)
                            {
                                ZkOnlineCihazi.PlayVoiceByIndex(2);
                                HareketiKaydet("2" + "é" + CihazId + "é" + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgisi.Rows[0]["Prs_Id"]), AttState) + "é" + PersonelBilgisi.Rows[0]["Prs_Id"] + "é" + PersonelBilgisi.Rows[0]["Prs_Tip"] + "é" + PersonelBilgisi.Rows[0]["Prs_Ad"] + " " + PersonelBilgisi.Rows[0]["Prs_Soyad"] + "é" + GecisTarihi + "é" + BolgeId + "é" + OnayTipiniGetir(VerifyMethod) + "é" + "0" + "é" + 23);
                            }
                            else
                            {
                                // The region list is split on commas and matched exactly, so "3,5"
                                // allows region "5" but "3, 5" yields " 5" and does not. Failure
                                // gives reason 7.
                                string[] YetkilendirilenBolgeler = YetkiTablosu.Rows[0]["Ytk_BlgIdler"].ToString().Split(',');
                                string Bolge = BolgeId.ToString();
                                if (!YetkilendirilenBolgeler.Contains(Bolge))
                                {
                                    ZkOnlineCihazi.PlayVoiceByIndex(2);
                                    HareketiKaydet("2" + "é" + CihazId + "é" + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgisi.Rows[0]["Prs_Id"]), AttState) + "é" + PersonelBilgisi.Rows[0]["Prs_Id"] + "é" + PersonelBilgisi.Rows[0]["Prs_Tip"] + "é" + PersonelBilgisi.Rows[0]["Prs_Ad"] + " " + PersonelBilgisi.Rows[0]["Prs_Soyad"] + "é" + GecisTarihi + "é" + BolgeId + "é" + OnayTipiniGetir(VerifyMethod) + "é" + "0" + "é" + 7);
                                }
                                else // Bölgelerde mevcutsa...
                                {
                                    // Same exact comma-list match for this device's id; failure
                                    // gives reason 21.
                                    string[] YetkilendirilenCihazlar = YetkiTablosu.Rows[0]["Ytk_ChzIdler"].ToString().Split(',');
                                    string Cihaz = CihazId.ToString();
                                    if (!YetkilendirilenCihazlar.Contains(Cihaz))
                                    {
                                        ZkOnlineCihazi.PlayVoiceByIndex(2);
                                        HareketiKaydet("2" + "é" + CihazId + "é" + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgisi.Rows[0]["Prs_Id"]), AttState) + "é" + PersonelBilgisi.Rows[0]["Prs_Id"] + "é" + PersonelBilgisi.Rows[0]["Prs_Tip"] + "é" + PersonelBilgisi.Rows[0]["Prs_Ad"] + " " + PersonelBilgisi.Rows[0]["Prs_Soyad"] + "é" + GecisTarihi + "é" + BolgeId + "é" + OnayTipiniGetir(VerifyMethod) + "é" + "0" + "é" + 21);
                                    }
                                    else // Cihazlar içerisinde mevcutsa...
                                    {
                                        // Each verification kind is checked against its own column
                                        // (15 face, 1 fingerprint, 2 card, 0 password); a column
                                        // value "0" denies with reasons 15, 16, 17 or 18. Other
                                        // verify codes, such as 5, skip this check.
                                        if (VerifyMethod == 15 && YetkiTablosu.Rows[0]["Ytk_Yuz"].ToString() == "0") // Yüz izni yoksa...
                                        {
                                            ZkOnlineCihazi.PlayVoiceByIndex(2);
                                            HareketiKaydet("2" + "é" + CihazId + "é" + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgisi.Rows[0]["Prs_Id"]), AttState) + "é" + PersonelBilgisi.Rows[0]["Prs_Id"] + "é" + PersonelBilgisi.Rows[0]["Prs_Tip"] + "é" + PersonelBilgisi.Rows[0]["Prs_Ad"] + " " + PersonelBilgisi.Rows[0]["Prs_Soyad"] + "é" + GecisTarihi + "é" + BolgeId + "é" + OnayTipiniGetir(VerifyMethod) + "é" + "0" + "é" + 15);
                                        }
                                        else if (VerifyMethod == 1 && YetkiTablosu.Rows[0]["Ytk_Parmak"].ToString() == "0") // Parmak izni yoksa...
                                        {
                                            ZkOnlineCihazi.PlayVoiceByIndex(2);
                                            HareketiKaydet("2" + "é" + CihazId + "é" + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgisi.Rows[0]["Prs_Id"]), AttState) + "é" + PersonelBilgisi.Rows[0]["Prs_Id"] + "é" + PersonelBilgisi.Rows[0]["Prs_Tip"] + "é" + PersonelBilgisi.Rows[0]["Prs_Ad"] + " " + PersonelBilgisi.Rows[0]["Prs_Soyad"] + "é" + GecisTarihi + "é" + BolgeId + "é" + OnayTipiniGetir(VerifyMethod) + "é" + "0" + "é" + 16);
                                        }
                                        else if (VerifyMethod == 2 && YetkiTablosu.Rows[0]["Ytk_Kart"].ToString() == "0") // Kart izni yoksa...
                                        {
                                            ZkOnlineCihazi.PlayVoiceByIndex(2);
                                            HareketiKaydet("2" + "é" + CihazId + "é" + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgisi.Rows[0]["Prs_Id"]), AttState) + "é" + PersonelBilgisi.Rows[0]["Prs_Id"] + "é" + PersonelBilgisi.Rows[0]["Prs_Tip"] + "é" + PersonelBilgisi.Rows[0]["Prs_Ad"] + " " + PersonelBilgisi.Rows[0]["Prs_Soyad"] + "é" + GecisTarihi + "é" + BolgeId + "é" + OnayTipiniGetir(VerifyMethod) + "é" + "0" + "é" + 17);
                                        }
                                        else if (VerifyMethod == 0 && YetkiTablosu.Rows[0]["Ytk_Sifre"].ToString() == "0") // Şifre izni yoksa...
                                        {
                                            ZkOnlineCihazi.PlayVoiceByIndex(2);
                                            HareketiKaydet("2" + "é" + CihazId + "é" + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgisi.Rows[0]["Prs_Id"]), AttState) + "é" + PersonelBilgisi.Rows[0]["Prs_Id"] + "é" + PersonelBilgisi.Rows[0]["Prs_Tip"] + "é" + PersonelBilgisi.Rows[0]["Prs_Ad"] + " " + PersonelBilgisi.Rows[0]["Prs_Soyad"] + "é" + GecisTarihi + "é" + BolgeId + "é" + OnayTipiniGetir(VerifyMethod) + "é" + "0" + "é" + 18);
                                        }
                                        else // Tüm resmi engellerden geçtiyse ve bir engel kalmadıysa...
                                        {
                                            bool ZamanliGecisKontrol = false; // Saat verisi ve içine kaydediliyor.
                                            bool ZamanliGecisAcikMi = false; // Zaman aşımı hakkı uygunsa geçiş engeli kalkıyor.
                                            // After '{' is replaced by a space and the text split
                                            // on '}', a piece like "{08:00-12:00/2}" becomes "
                                            // 08:00-12:00/2"; the empty piece after the last '}'
                                            // is skipped. An empty Ytk_Saatler matches no window
                                            // and ends in reason 10.
                                            string[] GecisZamanlari = YetkiTablosu.Rows[0]["Ytk_Saatler"].ToString().Replace('{', ' ').Split('}');//Geçiş yetkisindeki günlük saatlerin bulunduğu saatler bulunan tablo
                                            for (int i = 0; i < GecisZamanlari.Length; i++)
                                            {
                                                if (!string.IsNullOrEmpty(GecisZamanlari[i]))
                                                {
                                                    // Characters 0 to 5 (" 08:00") give the start,
                                                    // characters 7 to 11 ("12:00") the end; character 6
                                                    // is not read. Both are placed on the date of
                                                    // ClsAktif.Simdi, not on the pass date.
                                                    DateTime BaslangicSaati = Convert.ToDateTime(ClsAktif.Simdi.ToShortDateString() + " " + GecisZamanlari[i].Substring(0, 6) + ":00");
                                                    DateTime BitisSaati = Convert.ToDateTime(ClsAktif.Simdi.ToShortDateString() + " " + GecisZamanlari[i].Substring(7, 5) + ":00");
                                                    // The pass time goes through ToShortTimeString, so
                                                    // in cultures whose short pattern has no seconds a
                                                    // pass at 12:00:45 still falls inside a window
                                                    // ending 12:00.
                                                    DateTime GecisSaati = Convert.ToDateTime(ClsAktif.Simdi.ToShortDateString() + " " + GecisTarihi.ToShortTimeString());
                                                    if (GecisSaati >= BaslangicSaati && GecisSaati <= BitisSaati)
                                                    {
                                                        ZamanliGecisKontrol = true;
                                                        #region --> Saatlerin Kontrol Edildiği Yer

                                                        // The quota is everything after the first '/': in "
                                                        // 08:00-12:00/2" '/' is at index 12, so the
                                                        // substring starts at 13 with length 14 - 13 = 1 and
                                                        // gives 2.
                                                        int baslangic = GecisZamanlari[i].IndexOf('/') + 1;
                                                        int bitis = GecisZamanlari[i].Length - baslangic;
                                                        int Xadet = Convert.ToInt32(GecisZamanlari[i].Substring(baslangic, bitis));// (Zaman olayını bu bölge için kısıtlar...)

                                                        // The whole-day values are no longer needed, so the
                                                        // array is reused to bound the history query to this
                                                        // window.
                                                        oPrms[0].ParamValue = BaslangicSaati; oPrms[1].ParamValue = BitisSaati;
                                                        // Counts this person's earlier passes in this region
                                                        // within the window that have Gcs_Tipi 1 and
                                                        // Gcs_SonucTipi 1.
                                                        DataTable ZamanliGecisKontrolData = oFactory.DataAdapter(CommandType.Text, "Select Gcs_Id From M_Gecisler Where Gcs_Tipi=1 And Gcs_SonucTipi=1 And Gcs_BlgId=" + BolgeId + " And Gcs_PrsId=" + PersonelBilgisi.Rows[0]["Prs_Id"] + " And Gcs_Tarih Between @Baslangic And @Bitis", oPrms).Tables[0];

                                                        // Direction 2 allows one more pass: quota 2 becomes
                                                        // 3.
                                                        if (CihazIsleviniGetir(Convert.ToInt32(PersonelBilgisi.Rows[0]["Prs_Id"]), AttState) == 2) Xadet++;

                                                        // The window is exhausted when the count has reached
                                                        // the quota: quota 2 with 2 prior passes blocks,
                                                        // with 1 passes. A quota of 0 with direction 1
                                                        // always blocks. The flag is never reset, so one
                                                        // exhausted matching window blocks even if another
                                                        // matching window has room.
                                                        if (!(ZamanliGecisKontrolData.Rows.Count < Xadet))
                                                            ZamanliGecisAcikMi = true;
                                                    }
                                                }
                                                #endregion
                                            }

                                            // No window containing the pass time gives reason 10;
                                            // an exhausted window gives reason 9.
                                            if (!ZamanliGecisKontrol) // Geçiş zaman sınırlamasına uymuyorsa...
                                            {
                                                ZkOnlineCihazi.PlayVoiceByIndex(2);
                                                HareketiKaydet("2" + "é" + CihazId + "é" + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgisi.Rows[0]["Prs_Id"]), AttState) + "é" + PersonelBilgisi.Rows[0]["Prs_Id"] + "é" + PersonelBilgisi.Rows[0]["Prs_Tip"] + "é" + PersonelBilgisi.Rows[0]["Prs_Ad"] + " " + PersonelBilgisi.Rows[0]["Prs_Soyad"] + "é" + GecisTarihi + "é" + BolgeId + "é" + OnayTipiniGetir(VerifyMethod) + "é" + "0" + "é" + 10);
                                            }
                                            else if (ZamanliGecisAcikMi)
                                            {
                                                ZkOnlineCihazi.PlayVoiceByIndex(2);
                                                HareketiKaydet("2" + "é" + CihazId + "é" + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgisi.Rows[0]["Prs_Id"]), AttState) + "é" + PersonelBilgisi.Rows[0]["Prs_Id"] + "é" + PersonelBilgisi.Rows[0]["Prs_Tip"] + "é" + PersonelBilgisi.Rows[0]["Prs_Ad"] + " " + PersonelBilgisi.Rows[0]["Prs_Soyad"] + "é" + GecisTarihi + "é" + BolgeId + "é" + OnayTipiniGetir(VerifyMethod) + "é" + "0" + "é" + 9);
                                            }
                                            else
                                            {
                                                bool KontenjanDoldumu = false;
                                                // Region capacity is checked only for direction 1;
                                                // when Getir.BolgeDoldumu reports the region full
                                                // the pass is denied with reason 14.
                                                if (CihazIsleviniGetir(Convert.ToInt32(PersonelBilgisi.Rows[0]["Prs_Id"]), AttState) == 1)
                                                    if (Getir.BolgeDoldumu(Convert.ToInt32(BolgeId)))
                                                        KontenjanDoldumu = true;

                                                if (KontenjanDoldumu)
                                                {
                                                    ZkOnlineCihazi.PlayVoiceByIndex(2);
                                                    HareketiKaydet("2" + "é" + CihazId + "é" + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgisi.Rows[0]["Prs_Id"]), AttState) + "é" + PersonelBilgisi.Rows[0]["Prs_Id"] + "é" + PersonelBilgisi.Rows[0]["Prs_Tip"] + "é" + PersonelBilgisi.Rows[0]["Prs_Ad"] + " " + PersonelBilgisi.Rows[0]["Prs_Soyad"] + "é" + GecisTarihi + "é" + BolgeId + "é" + OnayTipiniGetir(VerifyMethod) + "é" + "0" + "é" + 14);
                                                }
                                                else
                                                {
                                                    // Kapıyı Açıyoruz!!!
                                                    ZkOnlineCihazi.PlayVoiceByIndex(0);
                                                    // The door is unlocked with the unconverted
                                                    // TetikSuresi; only the logged duration below is
                                                    // scaled.
                                                    ZkOnlineCihazi.ACUnlock(Convert.ToInt32(MakineID), Convert.ToInt32(TetikSuresi));
                                                    // Same grant layout as the personal override,
                                                    // written only after every check above has passed.
                                                    HareketiKaydet("3" + "é" + CihazId + "é" + CihazIsleviniGetir(Convert.ToInt32(PersonelBilgisi.Rows[0]["Prs_Id"]), AttState) + "é" + PersonelBilgisi.Rows[0]["Prs_Id"] + "é" + PersonelBilgisi.Rows[0]["Prs_Tip"] + "é" + PersonelBilgisi.Rows[0]["Prs_Ad"] + " " + PersonelBilgisi.Rows[0]["Prs_Soyad"] + "é" + GecisTarihi + "é" + BolgeId + "é" + OnayTipiniGetir(VerifyMethod) + "é" + "1" + "é" + SonucAciklamayiGetir(VerifyMethod) + "é" + (CihazDllGrup.ToString() == "ZK Renksiz" ? (Convert.ToInt32(TetikSuresi) / 25) : TetikSuresi));
                                                    // Bu fonksiyon sadece geçişi loglama esnasında bilgi sağlaması amaçlıdır kapıyı açma saniyesi buna göre verilmemektedir.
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

        } // Olay Gerçekleştiğinde otomatik tetiklenen metod...
        #endregion
    }
}
