/*
 * Shows a device's current settings next to editable copies, marks which fields the user changed,
 * and sends only those fields to the device. The constructor fills both columns from the strings
 * it is given. It then calls CihazaBaglan to test the connection and CihazBilgileriniAl to
 * overwrite both columns with values read from the device. Each "_Yeni" editor's TextChanged runs
 * DegidisiklikOldu, which shows one marker label per differing field and sets DegisiklikVarmi.
 * btnTamam_Click builds a nine-entry list from those markers' visibility and shows a confirmation
 * label for each field the device accepted.
 */
using Araclar;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AccessKontrol {
    public partial class FrmCihazAyarSetle : XtraForm {
        /// <summary>
        /// Device record id passed to every FrmAnaMenu.CihazYardim call and to the permission
        /// check.
        /// </summary>
        private int FormCihazId = 0;
        /// <summary>
        /// True while at least one change marker is visible; DegidisiklikOldu recomputes it on
        /// every edit, and btnTamam_Click sends nothing while it is false.
        /// </summary>
        public bool DegisiklikVarmi = false;
        /// <summary>
        /// Starts true and becomes false only when the user answers Yes in btnTamam_Click;
        /// btnIptal_Click sets it back to true.
        /// </summary>
        public bool Iptalmi = true;
        /// <summary>
        /// Device name used in the permission check description and in the confirmation message.
        /// </summary>
        public string CihazAdi = "";

        /// <summary>
        /// The text "Bilinmiyor" marks an unknown value; those editors keep their designer defaults
        /// (0 for the spin editors, value 2 for the sound combo). Each Eski editor is filled before
        /// its Yeni partner, so the Yeni assignment, which fires DegidisiklikOldu, finds the pair
        /// already equal.
        /// </summary>
        public FrmCihazAyarSetle(string _CihazAdi, int _CihazKayitId, string _CihazID, string _CihazIP, string _CihazGateway, string _CihazMacAdres, string _KilitSuresi, string _SesAcikmi, string _SesYukleksigi, string _AltAgMaskesi, string _AktifDilNo) {
            InitializeComponent();
            CihazAdi = _CihazAdi;
            FormCihazId = _CihazKayitId;
            txtID_Eski.Text = _CihazID;
            txtID_Yeni.Text = _CihazID;
            txtIP_Eski.Text = _CihazIP;
            txtIP_Yeni.Text = _CihazIP;
            txtGateway_Eski.Text = _CihazGateway;
            txtGateway_Yeni.Text = _CihazGateway;
            txtMacAdres_Eski.Text = _CihazMacAdres;
            txtMacAdres_Yeni.Text = _CihazMacAdres;
            // Any text other than "Bilinmiyor" must parse as a number, or Convert.ToDecimal throws
            // and the form is not built.
            if (_KilitSuresi != "Bilinmiyor")
                txtKilitSuresi_Eski.Value = Convert.ToDecimal(_KilitSuresi);
            if (_KilitSuresi != "Bilinmiyor")
                txtKilitSuresi_Yeni.Value = Convert.ToDecimal(_KilitSuresi);
            // The old column is set through its display text, while the new column is set through
            // EditValue.
            if (_SesAcikmi != "Bilinmiyor")
                txtSesAcikmi_Eski.Text = _SesAcikmi;
            if (_SesAcikmi != "Bilinmiyor")
                txtSesAcikmi_Yeni.EditValue = _SesAcikmi;
            // Convert.ToInt32 throws on non-numeric text here as well.
            if (_SesYukleksigi != "Bilinmiyor")
                txtSesYuksekligi_Eski.EditValue = Convert.ToInt32(_SesYukleksigi);
            if (_SesYukleksigi != "Bilinmiyor")
                txtSesYuksekligi_Yeni.EditValue = Convert.ToInt32(_SesYukleksigi);
            txtAltAgMaskesi_Eski.Text = _AltAgMaskesi;
            txtAltAgMaskesi_Yeni.Text = _AltAgMaskesi;
            txtAktifDilNo_Eski.Text = _AktifDilNo;
            txtAktifDilNo_Yeni.Text = _AktifDilNo;
            // The connection test runs first so that lblUyari is in its final state before the
            // read below refreshes both columns.
            CihazaBaglan();
            CihazBilgileriniAl();
        }

        /// <summary>
        /// On failure the warning label is moved into view and the send button is disabled. On
        /// success the label goes to (500, 500), which lies outside the 501x437 client area. In
        /// both cases the device connection is closed afterwards.
        /// </summary>
        private void CihazaBaglan() {
            if (FrmAnaMenu.CihazYardim.CihazaBaglan(FormCihazId) == false) {
                lblUyari.Visible = true;
                lblUyari.Location = new System.Drawing.Point(85, 155);
                btnTamam.Enabled = false;
            } else {
                lblUyari.Visible = false;
                lblUyari.Location = new System.Drawing.Point(500, 500);
                btnTamam.Enabled = true;
            }
            FrmAnaMenu.CihazYardim.CihazlariKapat();
        }

        /// <summary>
        /// Reads the device values into both columns. The list must hold at least 22 entries,
        /// because index 21 is read. For example, a count of 22 passes the check and fills
        /// everything, while a count of 21 takes the fallback path. This code reads indices 13, 14
        /// and 16 to 21, and leaves the MAC address fields unchanged.
        /// </summary>
        private void CihazBilgileriniAl() {
            WaitDialogForm OzellikYukleniyor = new WaitDialogForm("Cihaz Bilgileri Yükleniyor.", "Lütfen Bekleyiniz.");
            List<string> CihazBilgisiListesi = FrmAnaMenu.CihazYardim.CihazSayisalBilgileriAl(FormCihazId);
            // An empty list and a short list are handled the same way. The text fields show
            // "Alınamadı", the sound combo is set to value 2, and the volume is set to 0.
            if (CihazBilgisiListesi.Count == 0) {
                txtAktifDilNo_Eski.Text = "Alınamadı";
                txtAktifDilNo_Yeni.Text = "Alınamadı";
                txtKilitSuresi_Eski.Text = "Alınamadı";
                txtKilitSuresi_Yeni.Text = "Alınamadı";
                txtID_Eski.Text = "Alınamadı";
                txtID_Yeni.Text = "Alınamadı";
                txtSesAcikmi_Eski.EditValue = 2;
                txtSesAcikmi_Yeni.EditValue = 2;
                txtSesYuksekligi_Eski.EditValue = 0;
                txtSesYuksekligi_Yeni.EditValue = 0;
                txtGateway_Eski.Text = "Alınamadı";
                txtGateway_Yeni.Text = "Alınamadı";
                txtAltAgMaskesi_Eski.Text = "Alınamadı";
                txtAltAgMaskesi_Yeni.Text = "Alınamadı";
            } else {
                if (CihazBilgisiListesi.Count > 21)
                {
                    txtAktifDilNo_Eski.Text = CihazBilgisiListesi[13].ToString();
                    txtAktifDilNo_Yeni.Text = CihazBilgisiListesi[13].ToString();
                    txtKilitSuresi_Eski.Text = CihazBilgisiListesi[14].ToString();
                    txtKilitSuresi_Yeni.Text = CihazBilgisiListesi[14].ToString();
                    // The IP fields are overwritten only when the device returned a real value;
                    // otherwise the IP passed to the constructor stays.
                    if (CihazBilgisiListesi[16].ToString() != "Alınamadı")
                        txtIP_Eski.Text = CihazBilgisiListesi[16].ToString();
                    if (CihazBilgisiListesi[16].ToString() != "Alınamadı")
                        txtIP_Yeni.Text = CihazBilgisiListesi[16].ToString();
                    txtID_Eski.Text = CihazBilgisiListesi[17].ToString();
                    txtID_Yeni.Text = CihazBilgisiListesi[17].ToString();
                    // Entries 18 and 19 must be numeric, or Convert.ToInt32 throws.
                    txtSesAcikmi_Eski.EditValue = Convert.ToInt32(CihazBilgisiListesi[18]);
                    txtSesAcikmi_Yeni.EditValue = Convert.ToInt32(CihazBilgisiListesi[18]);
                    txtSesYuksekligi_Eski.EditValue = Convert.ToInt32(CihazBilgisiListesi[19]);
                    txtSesYuksekligi_Yeni.EditValue = Convert.ToInt32(CihazBilgisiListesi[19]);
                    txtGateway_Eski.Text = CihazBilgisiListesi[20].ToString();
                    txtGateway_Yeni.Text = CihazBilgisiListesi[20].ToString();
                    txtAltAgMaskesi_Eski.Text = CihazBilgisiListesi[21].ToString();
                    txtAltAgMaskesi_Yeni.Text = CihazBilgisiListesi[21].ToString();
                }
                else
                {
                    txtAktifDilNo_Eski.Text = "Alınamadı";
                    txtAktifDilNo_Yeni.Text = "Alınamadı";
                    txtKilitSuresi_Eski.Text = "Alınamadı";
                    txtKilitSuresi_Yeni.Text = "Alınamadı";
                    txtID_Eski.Text = "Alınamadı";
                    txtID_Yeni.Text = "Alınamadı";
                    txtSesAcikmi_Eski.EditValue = 2;
                    txtSesAcikmi_Yeni.EditValue = 2;
                    txtSesYuksekligi_Eski.EditValue = 0;
                    txtSesYuksekligi_Yeni.EditValue = 0;
                    txtGateway_Eski.Text = "Alınamadı";
                    txtGateway_Yeni.Text = "Alınamadı";
                    txtAltAgMaskesi_Eski.Text = "Alınamadı";
                    txtAltAgMaskesi_Yeni.Text = "Alınamadı";
                }
            }
            // Closes the wait dialog that was shown during the read.
            OzellikYukleniyor.Dispose();
        }

        /// <summary>
        /// Marks the form as cancelled and reuses the close handler, so the form is hidden rather
        /// than disposed.
        /// </summary>
        private void btnIptal_Click(object sender, EventArgs e) {
            Iptalmi = true;
            btnKapat_Click(new object(), new EventArgs());
        }

        /// <summary>
        /// Runs on every TextChanged of a new-value editor. While the connection warning is visible
        /// it does nothing, so the markers and DegisiklikVarmi keep their last state.
        /// </summary>
        private void DegidisiklikOldu(object sender, EventArgs e) {
            if (lblUyari.Visible == false) {
                // A marker is shown only when the new text differs from the old text and is not
                // empty. For example, if the old lock time is "5" and the new one is "8", the lock
                // time marker appears. Clearing a field hides its marker, so an empty new value is
                // never sent.
                if (txtID_Eski.Text != txtID_Yeni.Text && string.IsNullOrEmpty(txtID_Yeni.Text) == false) lblUyariCihazID.Visible = true; else lblUyariCihazID.Visible = false;
                if (txtIP_Eski.Text != txtIP_Yeni.Text && string.IsNullOrEmpty(txtIP_Yeni.Text) == false) lblUyariCihazIP.Visible = true; else lblUyariCihazIP.Visible = false;
                if (txtGateway_Eski.Text != txtGateway_Yeni.Text && string.IsNullOrEmpty(txtGateway_Yeni.Text) == false) lblUyariGateway.Visible = true; else lblUyariGateway.Visible = false;
                if (txtMacAdres_Eski.Text != txtMacAdres_Yeni.Text && string.IsNullOrEmpty(txtMacAdres_Yeni.Text) == false) lblUyariMacAdresi.Visible = true; else lblUyariMacAdresi.Visible = false;
                if (txtKilitSuresi_Eski.Text != txtKilitSuresi_Yeni.Text && string.IsNullOrEmpty(txtKilitSuresi_Yeni.Text) == false) lblUyariKilitSuresi.Visible = true; else lblUyariKilitSuresi.Visible = false;
                if (txtSesAcikmi_Eski.Text != txtSesAcikmi_Yeni.Text && string.IsNullOrEmpty(txtSesAcikmi_Yeni.Text) == false) lblUyariUyariSesi.Visible = true; else lblUyariUyariSesi.Visible = false;
                if (txtSesYuksekligi_Eski.Text != txtSesYuksekligi_Yeni.Text && string.IsNullOrEmpty(txtSesYuksekligi_Yeni.Text) == false) lblUyariSesYuksekligi.Visible = true; else lblUyariSesYuksekligi.Visible = false;
                if (txtAltAgMaskesi_Eski.Text != txtAltAgMaskesi_Yeni.Text && string.IsNullOrEmpty(txtAltAgMaskesi_Yeni.Text) == false) lblUyariAltAgMaskesi.Visible = true; else lblUyariAltAgMaskesi.Visible = false;
                if (txtAktifDilNo_Eski.Text != txtAktifDilNo_Yeni.Text && string.IsNullOrEmpty(txtAktifDilNo_Yeni.Text) == false) lblUyariDilNumarasi.Visible = true; else lblUyariDilNumarasi.Visible = false;
                // DegisiklikVarmi is true if any of the nine markers is visible.
                if (lblUyariCihazID.Visible || lblUyariCihazIP.Visible || lblUyariGateway.Visible || lblUyariMacAdresi.Visible || lblUyariKilitSuresi.Visible || lblUyariUyariSesi.Visible || lblUyariSesYuksekligi.Visible || lblUyariAltAgMaskesi.Visible || lblUyariDilNumarasi.Visible) {
                    DegisiklikVarmi = true;
                } else {
                    DegisiklikVarmi = false;
                }
            }
        }

        private void btnTamam_Click(object sender, EventArgs e) {
            // Nothing happens unless ClsGuvenlikKontrol.Duzenleme returns true for this form, user
            // and device.
            if (ClsGuvenlikKontrol.Duzenleme("FrmCihazAyarSetle", true, ClsAktif.KullaniciID, FormCihazId, CihazAdi + " Adlı Cihazın İç Ayarlarının Setlenmesi", CihazAdi, true)) {
                if (DegisiklikVarmi == true) {
                    DialogResult cevap = MessageBox.Show("Yeni Ayarlar " + CihazAdi + " Adlı Cihaza Gönderilsin mi?\nÖNEMLİ NOT: Bu İşlem 4-5 Dakika Sürebilir.\nLütfen Sonuç Raporunu Görene Kadar Bekleyiniz.", "Cihaz Ayarlarında Değişiklik Yaptınız", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    // Only Yes sends the settings; No and Cancel leave everything as it was.
                    if (cevap == DialogResult.Yes) {
                        Iptalmi = false;
                        // Hides the confirmation labels from an earlier send, so that only this
                        // run's results are shown.
                        lblUyariCihazIDTamam.Visible = false;
                        lblUyariCihazIPTamam.Visible = false;
                        lblUyariGatewayTamam.Visible = false;
                        lblUyariMacAdresiTamam.Visible = false;
                        lblUyariKilitSuresiTamam.Visible = false;
                        lblUyariUyariSesiTamam.Visible = false;
                        lblUyariSesYuksekligiTamam.Visible = false;
                        lblUyariAltAgMaskesiTamam.Visible = false;
                        lblUyariDilNumarasiTamam.Visible = false;
                        WaitDialogForm Bekle = new WaitDialogForm("Cihaz Ayarları Yapılıyor.", "Lütfen Bekleyiniz.");
                        // The list always has nine entries in a fixed order: ID, IP, gateway, MAC,
                        // lock time, sound on/off, volume, subnet mask and language number.
                        // Unchanged fields are sent as "". This order must match the indices of
                        // Sonuclar below.
                        List<string> GonderilenBilgiler = new List<string>();
                        if (lblUyariCihazID.Visible) GonderilenBilgiler.Add(txtID_Yeni.Text); else GonderilenBilgiler.Add("");
                        if (lblUyariCihazIP.Visible) GonderilenBilgiler.Add(txtIP_Yeni.Text); else GonderilenBilgiler.Add("");
                        if (lblUyariGateway.Visible) GonderilenBilgiler.Add(txtGateway_Yeni.Text); else GonderilenBilgiler.Add("");
                        if (lblUyariMacAdresi.Visible) GonderilenBilgiler.Add(txtMacAdres_Yeni.Text); else GonderilenBilgiler.Add("");
                        if (lblUyariKilitSuresi.Visible) GonderilenBilgiler.Add(txtKilitSuresi_Yeni.Text); else GonderilenBilgiler.Add("");
                        // The sound setting is sent as the combo's display text, not its numeric
                        // item value.
                        if (lblUyariUyariSesi.Visible) GonderilenBilgiler.Add(txtSesAcikmi_Yeni.Text); else GonderilenBilgiler.Add("");
                        if (lblUyariSesYuksekligi.Visible) GonderilenBilgiler.Add(txtSesYuksekligi_Yeni.Text); else GonderilenBilgiler.Add("");
                        if (lblUyariAltAgMaskesi.Visible) GonderilenBilgiler.Add(txtAltAgMaskesi_Yeni.Text); else GonderilenBilgiler.Add("");
                        if (lblUyariDilNumarasi.Visible) GonderilenBilgiler.Add(txtAktifDilNo_Yeni.Text); else GonderilenBilgiler.Add("");
                        // Sonuclar is read at indices 0 to 8 in the same order as the list above.
                        // A result list with fewer than nine entries makes the indexing throw.
                        List<bool> Sonuclar = FrmAnaMenu.CihazYardim.CihazAyarlariniKaydet(FormCihazId, GonderilenBilgiler);
                        if (Sonuclar[0]) lblUyariCihazIDTamam.Visible = true;
                        if (Sonuclar[1]) lblUyariCihazIPTamam.Visible = true;
                        if (Sonuclar[2]) lblUyariGatewayTamam.Visible = true;
                        if (Sonuclar[3]) lblUyariMacAdresiTamam.Visible = true;
                        if (Sonuclar[4]) lblUyariKilitSuresiTamam.Visible = true;
                        if (Sonuclar[5]) lblUyariUyariSesiTamam.Visible = true;
                        if (Sonuclar[6]) lblUyariSesYuksekligiTamam.Visible = true;
                        if (Sonuclar[7]) lblUyariAltAgMaskesiTamam.Visible = true;
                        if (Sonuclar[8]) lblUyariDilNumarasiTamam.Visible = true;
                        Bekle.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// The form is hidden rather than closed, so it is not disposed and its public fields stay
        /// readable after it disappears.
        /// </summary>
        private void btnKapat_Click(object sender, EventArgs e) {
            this.Hide();
        }
    }
}
