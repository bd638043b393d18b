/*
 * A two-step form sends an SMS text to recipients ticked in a caller-supplied DataTable, through
 * whichever operator ClsAktif.SmsOperatorFirma names. The constructor builds the controls and
 * loads the account lookup for that operator. Shown runs the connection and balance check, binds
 * DtKisiler to the grid and, when SablonID is nonzero, loads the stored template text. The user
 * ticks rows on the list panel, and İleri slides the compose panel into view and counts the ticks.
 * Send then fills placeholders per row into a new Mesaj column and hands the ticked rows to the
 * operator client. The caller must set DtKisiler, with Secim, AdSoyad, CepTelefon and any
 * placeholder columns, and SablonID before showing the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using AccessKontrol.Properties;
using Araclar;

namespace AccessKontrol
{
    public class FrmMesajGonderTek : XtraForm
    {
        private DevExpress.XtraEditors.SimpleButton btnMesajGonder;
        private DevExpress.XtraEditors.SimpleButton BtnKapat;
        public System.Windows.Forms.TextBox txtMesaj;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Sender-header combo, filled from the tab-separated originator list during the connection
        /// check; hidden in the first operator branch.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit SmsBaslik;
        /// <summary>
        /// Account lookup over P_SmsAyarlar rows; it shows Baslik and its value is Sms_Id.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit MesajBasligi;
        private System.Windows.Forms.ImageList Ikon32x32;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.ImageList Ikon16x16;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LabelControl Operator;
        /// <summary>
        /// Shows the balance text returned by the connection check, with '$' replaced by a space.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl Kontor;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        /// <summary>
        /// Part count derived from txtMesaj length by txtMesaj_TextChanged and quoted in the send
        /// confirmation.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl KacMesaj;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl Uzunluk;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraGrid.GridControl grdKisiler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.SimpleButton btnGeri;
        private DevExpress.XtraEditors.LabelControl txtKisiSayisi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// The recipient-list panel; it and pnlGonder are each 240 px wide and sit side by side
        /// inside pnlAna, which clips them so only one shows at a time.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl pnlliste;
        private DevExpress.XtraEditors.SimpleButton btnSablonKaydet;
        private DevExpress.XtraEditors.PanelControl pnlAna;
        private DevExpress.XtraEditors.PanelControl pnlGonder;
        private DevExpress.XtraEditors.SimpleButton btnIleri;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Used only to run the template UPDATE in btnSablonKaydet_Click.
        /// </summary>
        DBHelper oFactory = new DBHelper();
        /// <summary>
        /// Filled by the connection check for the first operator: index 0 is the user name and
        /// index 1 the password.
        /// </summary>
        string[] DiziSmsKulSifePG = null;
        /// <summary>
        /// Filled by the other connection check: user name, password and the stored header, in that
        /// order; index 2 picks the default combo entry.
        /// </summary>
        string[] DiziSmsKulSifeMC = null;
        /// <summary>
        /// 0 means no template is loaded. 1 selects the AdSoyad/Tarih/Saat/Sayi placeholders, and
        /// 2, 3 or 4 add Adres as well.
        /// </summary>
        public decimal SablonID = 0;
        /// <summary>
        /// Set by btnIleri_Click to the number of ticked rows, then shown in the send confirmation.
        /// </summary>
        int KacKisiVar=0;
        public DataTable DtKisiler;
        public FrmMesajGonderTek()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it writes to MesajBasligi, SmsBaslik,
            // labelControl4 and Operator.
            InitBasliklar();
        }
        void InitBasliklar()
        {
            if (ClsAktif.SmsOperatorFirma == "POSTAGUVERCINI")
            {
                MesajBasligi.Properties.DataSource = Getir.GetLookupData("Select Sms_Id, Sms_Kullanici as Baslik, Sms_Baslik,Sms_FirmaAd From P_SmsAyarlar Where Sms_FirmaAd='POSTAGUVERCINI' Order By Sms_Kullanici");
                // The stored account id is converted to int before it is assigned, so it compares
                // against the Sms_Id value member; the default "0" leaves nothing selected unless
                // a row has that id.
                int kul = Convert.ToInt32(Parametreler.ParametreGetir(Parametreler.Mod.NorriMex_Harici ,  "POSTAGUVERCINI_KULLANICI", "0"));
                MesajBasligi.EditValue = kul;
                labelControl4.Visible = false;
                SmsBaslik.Visible = false;
                Operator.Text = "Posta Güvercini";
            }
            else
            {
                MesajBasligi.Properties.DataSource = Getir.GetLookupData("Select Sms_Id, Sms_Kullanici as Baslik, Sms_Baslik,Sms_FirmaAd From P_SmsAyarlar Where  Sms_FirmaAd='MUTLUCELL' Order By Sms_Kullanici");
                MesajBasligi.EditValue = Parametreler.ParametreGetir(Parametreler.Mod.NorriMex_Harici , "MUTLUCELL_KULLANICI","0");
                Operator.Text = "Mutlu Cell";
            }
            MesajBasligi.Select();
            // The handler is attached only after the default EditValue is set, so loading the
            // default does not trigger the slow connection check; the Shown handler calls the
            // check explicitly instead.
            MesajBasligi.EditValueChanged+=new EventHandler(MesajBasligi_EditValueChanged);
        }

        private void BtnMesajGonder_Click(object sender, System.EventArgs e)
        {
            if (MesajBasligi.Text.Trim() == string.Empty)
            {
                ClsUyari.Dur("Lütfen mesaj başlığını seçin");
                MesajBasligi.ShowPopup();
                return;
            }
            if (txtMesaj.Text == string.Empty)
            {
                ClsUyari.Dur("Lütfen Gönderilecek Mesajı Yazınız.");
                txtMesaj.Select();
                return;
            }

            // Send is enabled only after İleri, so KacKisiVar already holds the ticked count here.
            DialogResult result = MessageBox.Show(KacMesaj.Text.ToString() + " Adet Mesaj " + KacKisiVar.ToString() + " Kişiye Gönderilecektir. Eminmisiniz ?", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                // The Mesaj column is added to the caller's table and remains there after the form
                // closes.
                DtKisiler.Columns.Add("Mesaj", typeof(string));
                // Every row gets a Mesaj value, ticked or not; the send loops below filter on
                // Secim.
                for (int i = 0; i < DtKisiler.Rows.Count; i++)
                {
                    string x = txtMesaj.Text;
                    // Example: with template "Sayın |AdSoyad|" and an AdSoyad value of "Demo", the
                    // row's Mesaj becomes "Sayın Demo". Each Replace needs the matching column to
                    // exist in DtKisiler.
                    if (SablonID == 1)
                    {
                        x = x.Replace("|AdSoyad|", DtKisiler.Rows[i]["AdSoyad"].ToString());
                        x = x.Replace("|Tarih|", DtKisiler.Rows[i]["Tarih"].ToString());
                        x = x.Replace("|Saat|", DtKisiler.Rows[i]["Saat"].ToString());
                        x = x.Replace("|Sayi|", DtKisiler.Rows[i]["Sayi"].ToString());
                    }
                    // Templates 2–4 also read Adres. Any other SablonID, including 0, stores the
                    // typed text unchanged.
                    if (SablonID == 2 || SablonID == 3||SablonID==4)
                    {
                        x = x.Replace("|AdSoyad|", DtKisiler.Rows[i]["AdSoyad"].ToString());
                        x = x.Replace("|Tarih|", DtKisiler.Rows[i]["Tarih"].ToString());
                        x = x.Replace("|Saat|", DtKisiler.Rows[i]["Saat"].ToString());
                        x = x.Replace("|Sayi|", DtKisiler.Rows[i]["Sayi"].ToString());
                        x = x.Replace("|Adres|", DtKisiler.Rows[i]["Adres"].ToString());
                    }
                    DtKisiler.Rows[i]["Mesaj"] = x;
                }

                if (ClsAktif.SmsOperatorFirma == "POSTAGUVERCINI")
                {
                    ClsSmsPostaGuvercini Posta = new ClsSmsPostaGuvercini();
                    // Credentials are read again here with TumKolon mode rather than taken from
                    // DiziSmsKulSifePG.
                    Posta.SmsKullanici = Getir.GetData(Getir.GetDataMod.TumKolon, "Sms_Kullanici","P_SmsAyarlar", "Sms_FirmaAd='POSTAGUVERCINI'").ToString();
                    Posta.SmsSifre = Getir.GetData(Getir.GetDataMod.TumKolon, "Sms_Sifre", "P_SmsAyarlar", "Sms_FirmaAd='POSTAGUVERCINI'").ToString();
                    for (int i = 0; i < DtKisiler.Rows.Count; i++)
                    {
                        // Secim holds 1 or 0 because the grid check edit maps checked to 1 and
                        // unchecked to 0.
                        if (Convert.ToInt32(DtKisiler.Rows[i]["Secim"]) == 1)
                        {
                            string[] XMesaj = new string[1];
                            XMesaj[0] = DtKisiler.Rows[i]["Mesaj"].ToString();
                            Posta.Mesaj = XMesaj;
                            string[] XCepTelefon;
                            XCepTelefon = new string[1];
                            XCepTelefon[0] = DtKisiler.Rows[i]["CepTelefon"].ToString();
                            Posta.SendTime = DateTime.Now;
                            // Example: a send started at 10:00 expires at 10:30 the next day, 24
                            // hours 30 minutes later.
                            Posta.ExpireTime = Posta.SendTime.AddHours(24).AddMinutes(30);
                            Posta.CepTelefon = XCepTelefon;
                            // Each ticked recipient is sent its own message before the next
                            // row overwrites Mesaj and CepTelefon.
                            Posta.SendTekMesajCokAlici();
                        }
                    }
                    ClsUyari.Bilgi("Mesajınız Gönderildi.");
                }
                else
                {
                    string dkul = Getir.GetData(Getir.GetDataMod.TumKolon, "Sms_Kullanici", "P_SmsAyarlar", "Sms_FirmaAd='MUTLUCELL'").ToString();
                    string dsifre = Getir.GetData(Getir.GetDataMod.TumKolon, "Sms_Sifre", "P_SmsAyarlar", "Sms_FirmaAd='MUTLUCELL'").ToString();
                    string sbaslik = Getir.GetData(Getir.GetDataMod.TumKolon, "Sms_Baslik", "P_SmsAyarlar", "Sms_FirmaAd='MUTLUCELL'").ToString();
                    // The header actually sent is the one chosen in the SmsBaslik combo, replacing
                    // the stored value read just above.
                    sbaslik = SmsBaslik.Text;
                    ClsSmsMutluCell Mutlu = new ClsSmsMutluCell(dkul, dsifre, sbaslik);
                    for (int i = 0; i < DtKisiler.Rows.Count; i++)
                    {
                        if (Convert.ToInt32(DtKisiler.Rows[i]["Secim"]) == 1)
                        {
                            string[] XMesaj = new string[1];
                            // Turkish characters are converted only in this operator branch; the
                            // other branch sends the text as written.
                            XMesaj[0] = ClsMetin.TurkceKarakterTemizle(DtKisiler.Rows[i]["Mesaj"].ToString());

                            string[] XCepTelefon;
                            XCepTelefon = new string[1];
                            XCepTelefon[0] = DtKisiler.Rows[i]["CepTelefon"].ToString();

                            // Each ticked row is only queued here; nothing is transmitted until
                            // GetSmsGonder after the loop.
                            Mutlu.AddSMS(XMesaj[0], XCepTelefon);
                        }
                    }
                    // A single call sends every queued message in one batch.
                    string m = Mutlu.GetSmsGonder();
                    ClsUyari.Bilgi("Mesajınız Gönderildi");
                }
                // Closing happens only after a confirmed send; answering No keeps the form open.
                this.Close();
            }
       
        }
        private void BtnKapat_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Both branches refuse an empty selection, reopening the popup and returning early.
        /// Otherwise they run the operator's check and show any error, and focus then moves to the
        /// message box.
        /// </summary>
        private void MesajBasligi_EditValueChanged(object sender, System.EventArgs e)
        {
            if (ClsAktif.SmsOperatorFirma == "POSTAGUVERCINI")
            {
                if (MesajBasligi.Text.Trim() == string.Empty)
                {
                    ClsUyari.Dur("Lütfen mesaj başlığını seçin");
                    MesajBasligi.ShowPopup();
                    return;
                }
                string HataString = GetBagKontrolPostaGuvercini();
                if (HataString != string.Empty) ClsUyari.Hata("Bağlantı Sağlanamıyor.! (Hata : " + HataString + ")");
            }
            else
            {
                if (MesajBasligi.Text.Trim() == string.Empty)
                {
                    ClsUyari.Dur("Lütfen mesaj başlığını seçin");
                    MesajBasligi.ShowPopup();
                    return;
                }
                string HataString = GetBagKontrolMutluCell();
                if (HataString != string.Empty) ClsUyari.Hata("Bağlantı Sağlanamıyor.! (Hata : " + HataString + ")");
            }
           txtMesaj.Select();
        }
        /// <summary>
        /// Returns an empty string on success or the full exception text on failure, which the
        /// caller shows. The wait dialog is disposed by the using block on both paths.
        /// </summary>
        string GetBagKontrolPostaGuvercini()
        {            
            using (WaitDialogForm dialog = new WaitDialogForm("Lütfen Bekleyiniz.", "Kontrol Ediliyor...")) 
            {
                try
                {
                    DiziSmsKulSifePG = new string[2];
                    DiziSmsKulSifePG[0] = Getir.GetData(Getir.GetDataMod.Birinci, "Sms_Kullanici", "P_SmsAyarlar", "Sms_FirmaAd='POSTAGUVERCINI'").ToString();
                    DiziSmsKulSifePG[1] = Getir.GetData(Getir.GetDataMod.Birinci, "Sms_Sifre", "P_SmsAyarlar", "Sms_FirmaAd='POSTAGUVERCINI'").ToString();
                    ClsSmsPostaGuvercini posta = new ClsSmsPostaGuvercini();
                    posta.SmsKullanici = DiziSmsKulSifePG[0];
                    posta.SmsSifre = DiziSmsKulSifePG[1];
                    // A successful balance query also proves the credentials and connection work.
                    Kontor.Text = posta.GetKontor().ToString().Replace('$',' ');
                    return string.Empty;
                }
                catch (Exception a)
                {
                    return a.ToString();
                }
            }
        }
        /// <summary>
        /// Also fills SmsBaslik. The stored header becomes the current text only if the combo is
        /// still empty, and the other originators are listed as choices.
        /// </summary>
        string GetBagKontrolMutluCell()
        {
            using (WaitDialogForm dialog = new WaitDialogForm("Lütfen Bekleyiniz.", "Kontrol Ediliyor...")) 
            {
                try
                {
                    // Clearing first stops repeated checks, one per lookup change, from stacking
                    // duplicate entries.
                    SmsBaslik.Properties.Items.Clear();
                    DiziSmsKulSifeMC = new string[3];
                    DiziSmsKulSifeMC[0] = Getir.GetData(Getir.GetDataMod.Birinci, "Sms_Kullanici", "P_SmsAyarlar", "Sms_FirmaAd='MUTLUCELL'").ToString();
                    DiziSmsKulSifeMC[1] = Getir.GetData(Getir.GetDataMod.Birinci, "Sms_Sifre", "P_SmsAyarlar", "Sms_FirmaAd='MUTLUCELL'").ToString();
                    DiziSmsKulSifeMC[2] = Getir.GetData(Getir.GetDataMod.Birinci, "Sms_Baslik", "P_SmsAyarlar", "Sms_FirmaAd='MUTLUCELL'").ToString();
                    Kontor.Text = ClsSmsMutluCell.GetSmsKredi(DiziSmsKulSifeMC[0], DiziSmsKulSifeMC[1]).Replace('$',' ');
                    string p = ClsSmsMutluCell.GetOriginator(DiziSmsKulSifeMC[0], DiziSmsKulSifeMC[1]);
                    // Example: "A\tB\t" splits into "A", "B" and "", and the empty piece is
                    // skipped below.
                    string[] parametreler = p.Split('\t');
                    foreach (string str in parametreler)
                    {
                        if (str != string.Empty)
                        {
                            if (str == DiziSmsKulSifeMC[2])
                            {
                                SmsBaslik.Properties.Items.Add(str);
                                if(SmsBaslik.Text==string.Empty)SmsBaslik.Text = str;
                            }
                            else
                                SmsBaslik.Properties.Items.Add(str);
                        }
                    }
                    // A balance text of exactly "23" is reported as a user-name or password error
                    // instead of being treated as a balance.
                    if (Kontor.Text == "23") return("Hatalı kullanıcı adı veya şifresi.");
                    return string.Empty;
                }
                catch (Exception a)
                {
                    return a.ToString();
                }
            }
        }
        /// <summary>
        /// Lengths 1–160 give 1 part, 161–320 give 2 and 321–480 give 3; for example, 200
        /// characters give "2". Length 0 leaves the previous count. The MaxLength of 480 keeps the
        /// text within these ranges. The count is taken from the template text before placeholders
        /// are filled.
        /// </summary>
        private void txtMesaj_TextChanged(object sender, System.EventArgs e)
        {
            Uzunluk.Text = txtMesaj.Text.Length.ToString();
            if (txtMesaj.Text.Length > 0 && txtMesaj.Text.Length <= 160)
            {
                KacMesaj.Text = "1";
            }
            else if (txtMesaj.Text.Length > 160 && txtMesaj.Text.Length <= 320)
            {
                KacMesaj.Text = "2";
            }
            else if (txtMesaj.Text.Length > 320 && txtMesaj.Text.Length <= 480)
            {
                KacMesaj.Text = "3";
            }
        }

        /// <summary>
        /// The check runs only when a header is already preselected. Setting txtMesaj.Text from the
        /// template raises TextChanged, which updates Uzunluk and KacMesaj.
        /// </summary>
        private void FrmMain_MesajGonderTek_Shown(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(MesajBasligi.Text))
            {
                MesajBasligi_EditValueChanged(new object(), new EventArgs());
            }

            if (DtKisiler != null)
            {
                grdKisiler.DataSource = DtKisiler;
            }

            if (SablonID != 0)
            {
                // Reads Sbl_Metin from the P_SmsAyarlar template row whose Sbl_Id equals SablonID.
                txtMesaj.Text = Getir.GetData(Getir.GetDataMod.Birinci,"Sbl_Metin", "P_SmsSablonlar", "Sbl_Id=" + SablonID).ToString();
            }
        }

        /// <summary>
        /// 40 steps of 6 px move each panel 240 px, one panel width. pnlGonder goes from x=240 to 0
        /// and the list from 0 to −240. Refreshing pnlAna each step makes the move visible.
        /// </summary>
        private void btnIleri_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 40; i++)
            {
                pnlliste.Location = new Point(pnlliste.Location.X - 6, pnlliste.Location.Y);
                pnlGonder.Location = new Point(pnlGonder.Location.X - 6, pnlGonder.Location.Y);
                pnlAna.Refresh();
            }

            // Ticks are stored as 1 or 0, so summing Secim counts the ticked rows; for example,
            // ticks of 1, 0 and 1 give 2.
            KacKisiVar = Convert.ToInt32(DtKisiler.Compute("sum(Secim)", ""));
            txtKisiSayisi.Text = KacKisiVar.ToString() + " Kişi Var";
            btnGeri.Enabled = true;
            btnMesajGonder.Enabled = true;
            btnIleri.Enabled = false;
        }

        /// <summary>
        /// The exact inverse of btnIleri_Click. Send is disabled again so a later send must pass
        /// through İleri and recount the ticks.
        /// </summary>
        private void btnGeri_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 40; i++)
            {
                pnlliste.Location = new Point(pnlliste.Location.X + 6, pnlliste.Location.Y);
                pnlGonder.Location = new Point(pnlGonder.Location.X + 6, pnlGonder.Location.Y);
                pnlAna.Refresh();
            }

            btnGeri.Enabled = false;
            btnMesajGonder.Enabled = false;
            btnIleri.Enabled = true;
        }

        /// <summary>
        /// Overwrites the text of the template row matching SablonID, doubling single quotes so
        /// they survive the SQL string literal.
        /// </summary>
        private void btnSablonKaydet_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Bu Şablonu Kaydetmek İstiyormusunuz.?\n Eğer Kaydederseniz, Artık Bu Şablon Kullanılır.", "Şablonu Kaydet", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                oFactory.DataAdapter(CommandType.Text, "Update P_SmsSablonlar SET Sbl_Metin='" + txtMesaj.Text.Replace("'", "''") + "' where Sbl_Id=" + SablonID);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Notable settings: btnMesajGonder and btnGeri start disabled, txtMesaj is capped at 480
        /// characters, and the Secim check edit maps to 1 and 0. The Maroon form colour is also the
        /// TransparencyKey, so the background around the phone image is see-through.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMesajGonderTek));
            this.btnMesajGonder = new DevExpress.XtraEditors.SimpleButton();
            this.Ikon32x32 = new System.Windows.Forms.ImageList(this.components);
            this.BtnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.txtMesaj = new System.Windows.Forms.TextBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.SmsBaslik = new DevExpress.XtraEditors.ComboBoxEdit();
            this.MesajBasligi = new DevExpress.XtraEditors.LookUpEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.Ikon16x16 = new System.Windows.Forms.ImageList(this.components);
            this.Operator = new DevExpress.XtraEditors.LabelControl();
            this.Kontor = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.txtKisiSayisi = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.KacMesaj = new DevExpress.XtraEditors.LabelControl();
            this.btnSablonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.Uzunluk = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.grdKisiler = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnGeri = new DevExpress.XtraEditors.SimpleButton();
            this.pnlliste = new DevExpress.XtraEditors.PanelControl();
            this.pnlAna = new DevExpress.XtraEditors.PanelControl();
            this.pnlGonder = new DevExpress.XtraEditors.PanelControl();
            this.btnIleri = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.SmsBaslik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MesajBasligi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdKisiler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlliste)).BeginInit();
            this.pnlliste.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAna)).BeginInit();
            this.pnlAna.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGonder)).BeginInit();
            this.pnlGonder.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnMesajGonder
            // 
            this.btnMesajGonder.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnMesajGonder.Appearance.Options.UseFont = true;
            this.btnMesajGonder.Enabled = false;
            this.btnMesajGonder.ImageIndex = 0;
            this.btnMesajGonder.ImageList = this.Ikon32x32;
            this.btnMesajGonder.Location = new System.Drawing.Point(97, 448);
            this.btnMesajGonder.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnMesajGonder.Name = "btnMesajGonder";
            this.btnMesajGonder.Size = new System.Drawing.Size(87, 40);
            this.btnMesajGonder.TabIndex = 0;
            this.btnMesajGonder.Text = "Mesajı\r\nGönder";
            this.btnMesajGonder.Click += new System.EventHandler(this.BtnMesajGonder_Click);
            // 
            // Ikon32x32
            // 
            this.Ikon32x32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Ikon32x32.ImageStream")));
            this.Ikon32x32.TransparentColor = System.Drawing.Color.Transparent;
            this.Ikon32x32.Images.SetKeyName(0, "1335525250_send_sms.png");
            this.Ikon32x32.Images.SetKeyName(1, "All.png");
            // 
            // BtnKapat
            // 
            this.BtnKapat.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.BtnKapat.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.BtnKapat.Appearance.Options.UseFont = true;
            this.BtnKapat.Appearance.Options.UseForeColor = true;
            this.BtnKapat.Image = Resources.Kapat16;
            this.BtnKapat.Location = new System.Drawing.Point(228, 10);
            this.BtnKapat.LookAndFeel.SkinName = "Sharp Plus";
            this.BtnKapat.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnKapat.Name = "BtnKapat";
            this.BtnKapat.Size = new System.Drawing.Size(23, 22);
            this.BtnKapat.TabIndex = 1;
            this.BtnKapat.Click += new System.EventHandler(this.BtnKapat_Click);
            // 
            // txtMesaj
            // 
            this.txtMesaj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMesaj.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtMesaj.Location = new System.Drawing.Point(5, 31);
            this.txtMesaj.MaxLength = 480;
            this.txtMesaj.Multiline = true;
            this.txtMesaj.Name = "txtMesaj";
            this.txtMesaj.Size = new System.Drawing.Size(230, 185);
            this.txtMesaj.TabIndex = 4;
            this.txtMesaj.TextChanged += new System.EventHandler(this.txtMesaj_TextChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl1.Location = new System.Drawing.Point(7, 39);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(37, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Kullanıcı";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.labelControl3.Location = new System.Drawing.Point(6, 12);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(103, 16);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "Mesajınızı Yazınız.";
            // 
            // SmsBaslik
            // 
            this.SmsBaslik.EditValue = "";
            this.SmsBaslik.Location = new System.Drawing.Point(61, 67);
            this.SmsBaslik.Name = "SmsBaslik";
            this.SmsBaslik.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.SmsBaslik.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.SmsBaslik.Properties.Appearance.Options.UseBackColor = true;
            this.SmsBaslik.Properties.Appearance.Options.UseFont = true;
            this.SmsBaslik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SmsBaslik.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.SmsBaslik.Size = new System.Drawing.Size(174, 22);
            this.SmsBaslik.TabIndex = 131;
            // 
            // MesajBasligi
            // 
            this.MesajBasligi.Location = new System.Drawing.Point(61, 34);
            this.MesajBasligi.Name = "MesajBasligi";
            this.MesajBasligi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.MesajBasligi.Properties.Appearance.Options.UseFont = true;
            this.MesajBasligi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.MesajBasligi.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Baslik", "Mesaj Başlığı / Kullanici Adı")});
            this.MesajBasligi.Properties.DisplayMember = "Baslik";
            this.MesajBasligi.Properties.NullText = "";
            this.MesajBasligi.Properties.ShowFooter = false;
            this.MesajBasligi.Properties.ShowHeader = false;
            this.MesajBasligi.Properties.ValueMember = "Sms_Id";
            this.MesajBasligi.Size = new System.Drawing.Size(174, 22);
            this.MesajBasligi.TabIndex = 132;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.RoyalBlue;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.panelControl5);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.MesajBasligi);
            this.panelControl1.Controls.Add(this.SmsBaslik);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(240, 101);
            this.panelControl1.TabIndex = 133;
            // 
            // panelControl5
            // 
            this.panelControl5.Appearance.BackColor = System.Drawing.Color.RoyalBlue;
            this.panelControl5.Appearance.BackColor2 = System.Drawing.Color.AliceBlue;
            this.panelControl5.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panelControl5.Appearance.Options.UseBackColor = true;
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.labelControl6);
            this.panelControl5.Controls.Add(this.Operator);
            this.panelControl5.Controls.Add(this.Kontor);
            this.panelControl5.Controls.Add(this.labelControl5);
            this.panelControl5.Location = new System.Drawing.Point(0, -1);
            this.panelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl5.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(240, 24);
            this.panelControl5.TabIndex = 137;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Appearance.ImageIndex = 1;
            this.labelControl6.Appearance.ImageList = this.Ikon16x16;
            this.labelControl6.Location = new System.Drawing.Point(1, 2);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Padding = new System.Windows.Forms.Padding(10, 2, 10, 2);
            this.labelControl6.Size = new System.Drawing.Size(20, 17);
            this.labelControl6.TabIndex = 9;
            // 
            // Ikon16x16
            // 
            this.Ikon16x16.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Ikon16x16.ImageStream")));
            this.Ikon16x16.TransparentColor = System.Drawing.Color.Transparent;
            this.Ikon16x16.Images.SetKeyName(0, "1339425710_FAQ.png");
            this.Ikon16x16.Images.SetKeyName(1, "1339488019_277.png");
            this.Ikon16x16.Images.SetKeyName(2, "1340882561_Redo.png");
            this.Ikon16x16.Images.SetKeyName(3, "SaveNew.png");
            this.Ikon16x16.Images.SetKeyName(4, "1341382978_previous.png");
            this.Ikon16x16.Images.SetKeyName(5, "1341383004_next.png");
            // 
            // Operator
            // 
            this.Operator.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Operator.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Operator.Location = new System.Drawing.Point(23, 5);
            this.Operator.Name = "Operator";
            this.Operator.Size = new System.Drawing.Size(44, 13);
            this.Operator.TabIndex = 8;
            this.Operator.Text = "Operatör";
            // 
            // Kontor
            // 
            this.Kontor.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Kontor.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Kontor.Location = new System.Drawing.Point(202, 6);
            this.Kontor.Name = "Kontor";
            this.Kontor.Size = new System.Drawing.Size(30, 13);
            this.Kontor.TabIndex = 7;
            this.Kontor.Text = "00000";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.Location = new System.Drawing.Point(164, 6);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(36, 13);
            this.labelControl5.TabIndex = 6;
            this.labelControl5.Text = "Kontör:";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl4.Location = new System.Drawing.Point(7, 72);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(26, 13);
            this.labelControl4.TabIndex = 133;
            this.labelControl4.Text = "Başlık";
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.AliceBlue;
            this.panelControl2.Appearance.BackColor2 = System.Drawing.Color.RoyalBlue;
            this.panelControl2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.txtKisiSayisi);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Location = new System.Drawing.Point(0, 100);
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(240, 40);
            this.panelControl2.TabIndex = 134;
            // 
            // txtKisiSayisi
            // 
            this.txtKisiSayisi.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.txtKisiSayisi.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtKisiSayisi.Location = new System.Drawing.Point(138, 9);
            this.txtKisiSayisi.Name = "txtKisiSayisi";
            this.txtKisiSayisi.Size = new System.Drawing.Size(90, 21);
            this.txtKisiSayisi.TabIndex = 133;
            this.txtKisiSayisi.Text = "10 Kişi var";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.labelControl2.Location = new System.Drawing.Point(11, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(121, 16);
            this.labelControl2.TabIndex = 133;
            this.labelControl2.Text = "Alıcılar Listesinde :";
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.DimGray;
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.KacMesaj);
            this.panelControl3.Controls.Add(this.btnSablonKaydet);
            this.panelControl3.Controls.Add(this.labelControl9);
            this.panelControl3.Controls.Add(this.Uzunluk);
            this.panelControl3.Controls.Add(this.labelControl7);
            this.panelControl3.Controls.Add(this.labelControl3);
            this.panelControl3.Controls.Add(this.txtMesaj);
            this.panelControl3.Location = new System.Drawing.Point(0, 140);
            this.panelControl3.LookAndFeel.SkinName = "Darkroom";
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(240, 247);
            this.panelControl3.TabIndex = 135;
            // 
            // KacMesaj
            // 
            this.KacMesaj.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.KacMesaj.Appearance.ForeColor = System.Drawing.Color.White;
            this.KacMesaj.Location = new System.Drawing.Point(214, 221);
            this.KacMesaj.Name = "KacMesaj";
            this.KacMesaj.Size = new System.Drawing.Size(16, 16);
            this.KacMesaj.TabIndex = 11;
            this.KacMesaj.Text = "00";
            // 
            // btnSablonKaydet
            // 
            this.btnSablonKaydet.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnSablonKaydet.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSablonKaydet.Appearance.Options.UseFont = true;
            this.btnSablonKaydet.Appearance.Options.UseForeColor = true;
            this.btnSablonKaydet.ImageIndex = 3;
            this.btnSablonKaydet.ImageList = this.Ikon16x16;
            this.btnSablonKaydet.Location = new System.Drawing.Point(169, 8);
            this.btnSablonKaydet.LookAndFeel.SkinName = "Darkroom";
            this.btnSablonKaydet.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSablonKaydet.Name = "btnSablonKaydet";
            this.btnSablonKaydet.Size = new System.Drawing.Size(66, 21);
            this.btnSablonKaydet.TabIndex = 137;
            this.btnSablonKaydet.Text = "Kaydet";
            this.btnSablonKaydet.Click += new System.EventHandler(this.btnSablonKaydet_Click);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.labelControl9.Location = new System.Drawing.Point(143, 221);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(63, 16);
            this.labelControl9.TabIndex = 10;
            this.labelControl9.Text = "Kaç Mesaj:";
            // 
            // Uzunluk
            // 
            this.Uzunluk.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.Uzunluk.Appearance.ForeColor = System.Drawing.Color.White;
            this.Uzunluk.Location = new System.Drawing.Point(63, 221);
            this.Uzunluk.Name = "Uzunluk";
            this.Uzunluk.Size = new System.Drawing.Size(24, 16);
            this.Uzunluk.TabIndex = 9;
            this.Uzunluk.Text = "000";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.labelControl7.Location = new System.Drawing.Point(7, 221);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(49, 16);
            this.labelControl7.TabIndex = 8;
            this.labelControl7.Text = "Uzunluk:";
            // 
            // grdKisiler
            // 
            this.grdKisiler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdKisiler.Location = new System.Drawing.Point(0, 0);
            this.grdKisiler.LookAndFeel.SkinName = "Sharp Plus";
            this.grdKisiler.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdKisiler.MainView = this.gridView1;
            this.grdKisiler.Name = "grdKisiler";
            this.grdKisiler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.grdKisiler.Size = new System.Drawing.Size(240, 387);
            this.grdKisiler.TabIndex = 136;
            this.grdKisiler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn2,
            this.gridColumn3});
            this.gridView1.GridControl = this.grdKisiler;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Sec";
            this.gridColumn4.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn4.FieldName = "Secim";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowSize = false;
            this.gridColumn4.OptionsFilter.AllowFilter = false;
            this.gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Secim", "{0}")});
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 27;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Ad Soyad";
            this.gridColumn2.FieldName = "AdSoyad";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowSize = false;
            this.gridColumn2.OptionsFilter.AllowFilter = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 119;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Cep Telefonu";
            this.gridColumn3.FieldName = "CepTelefon";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowSize = false;
            this.gridColumn3.OptionsFilter.AllowFilter = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 92;
            // 
            // btnGeri
            // 
            this.btnGeri.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnGeri.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnGeri.Appearance.Options.UseFont = true;
            this.btnGeri.Appearance.Options.UseForeColor = true;
            this.btnGeri.Enabled = false;
            this.btnGeri.ImageIndex = 4;
            this.btnGeri.ImageList = this.Ikon16x16;
            this.btnGeri.Location = new System.Drawing.Point(21, 443);
            this.btnGeri.LookAndFeel.SkinName = "Darkroom";
            this.btnGeri.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnGeri.Name = "btnGeri";
            this.btnGeri.Size = new System.Drawing.Size(57, 25);
            this.btnGeri.TabIndex = 137;
            this.btnGeri.Text = "Geri";
            this.btnGeri.Click += new System.EventHandler(this.btnGeri_Click);
            // 
            // pnlliste
            // 
            this.pnlliste.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlliste.Appearance.Options.UseBackColor = true;
            this.pnlliste.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlliste.Controls.Add(this.grdKisiler);
            this.pnlliste.Location = new System.Drawing.Point(0, 0);
            this.pnlliste.Name = "pnlliste";
            this.pnlliste.Size = new System.Drawing.Size(240, 387);
            this.pnlliste.TabIndex = 138;
            // 
            // pnlAna
            // 
            this.pnlAna.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlAna.Controls.Add(this.pnlGonder);
            this.pnlAna.Controls.Add(this.pnlliste);
            this.pnlAna.Location = new System.Drawing.Point(22, 55);
            this.pnlAna.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlAna.LookAndFeel.UseWindowsXPTheme = true;
            this.pnlAna.Name = "pnlAna";
            this.pnlAna.Size = new System.Drawing.Size(240, 387);
            this.pnlAna.TabIndex = 139;
            // 
            // pnlGonder
            // 
            this.pnlGonder.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlGonder.Controls.Add(this.panelControl1);
            this.pnlGonder.Controls.Add(this.panelControl2);
            this.pnlGonder.Controls.Add(this.panelControl3);
            this.pnlGonder.Location = new System.Drawing.Point(240, 0);
            this.pnlGonder.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlGonder.LookAndFeel.UseWindowsXPTheme = true;
            this.pnlGonder.Name = "pnlGonder";
            this.pnlGonder.Size = new System.Drawing.Size(240, 387);
            this.pnlGonder.TabIndex = 139;
            // 
            // btnIleri
            // 
            this.btnIleri.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnIleri.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnIleri.Appearance.Options.UseFont = true;
            this.btnIleri.Appearance.Options.UseForeColor = true;
            this.btnIleri.ImageIndex = 5;
            this.btnIleri.ImageList = this.Ikon16x16;
            this.btnIleri.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnIleri.Location = new System.Drawing.Point(206, 443);
            this.btnIleri.LookAndFeel.SkinName = "Darkroom";
            this.btnIleri.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnIleri.Name = "btnIleri";
            this.btnIleri.Size = new System.Drawing.Size(57, 25);
            this.btnIleri.TabIndex = 137;
            this.btnIleri.Text = "İleri";
            this.btnIleri.Click += new System.EventHandler(this.btnIleri_Click);
            // 
            // FrmMesajGonderTek
            // 
            this.Appearance.BackColor = System.Drawing.Color.Maroon;
            this.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Tile;
            this.BackgroundImageStore = Resources.Telefon;
            this.ClientSize = new System.Drawing.Size(282, 502);
            this.Controls.Add(this.pnlAna);
            this.Controls.Add(this.btnIleri);
            this.Controls.Add(this.btnGeri);
            this.Controls.Add(this.BtnKapat);
            this.Controls.Add(this.btnMesajGonder);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmMain_MesajGonderTek";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmMain_MesajGonder";
            this.TransparencyKey = System.Drawing.Color.Maroon;
            this.Shown += new System.EventHandler(this.FrmMain_MesajGonderTek_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.SmsBaslik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MesajBasligi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdKisiler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlliste)).EndInit();
            this.pnlliste.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAna)).EndInit();
            this.pnlAna.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlGonder)).EndInit();
            this.pnlGonder.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
