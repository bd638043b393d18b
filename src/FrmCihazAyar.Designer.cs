using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AccessKontrol
{
    public partial class FrmCihazAyar : XtraForm
    {
        /// <summary>
        /// Builds the layout; most editors bind BsCihaz fields, and the feature checkboxes store
        /// VAR/YOK.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCihazAyar));
            groupControl1 = new GroupControl();
            labelControl39 = new LabelControl();
            panelControl1 = new PanelControl();
            labelControl37 = new LabelControl();
            btnSaatiGetir = new SimpleButton();
            btnSaatiGuncelle = new SimpleButton();
            panelControl7 = new PanelControl();
            panelControl4 = new PanelControl();
            panelControl5 = new PanelControl();
            lblDllGrup = new LabelControl();
            BsCihaz = new BindingSource(components);
            panelControl3 = new PanelControl();
            labelControl20 = new LabelControl();
            labelControl18 = new LabelControl();
            labelControl16 = new LabelControl();
            labelControl14 = new LabelControl();
            labelControl12 = new LabelControl();
            labelControl10 = new LabelControl();
            labelControl8 = new LabelControl();
            labelControl6 = new LabelControl();
            labelControl4 = new LabelControl();
            labelControl48 = new LabelControl();
            labelControl2 = new LabelControl();
            labelControl19 = new LabelControl();
            labelControl17 = new LabelControl();
            labelControl15 = new LabelControl();
            labelControl13 = new LabelControl();
            labelControl11 = new LabelControl();
            labelControl9 = new LabelControl();
            labelControl7 = new LabelControl();
            labelControl5 = new LabelControl();
            labelControl3 = new LabelControl();
            labelControl47 = new LabelControl();
            labelControl1 = new LabelControl();
            txtCihazSaati = new TextEdit();
            txtGecisAdediOkunmus = new TextEdit();
            txtGecisAdediOkunmamis = new TextEdit();
            txtAyarAdediOkunmus = new TextEdit();
            txtAyarAdediOkunmamis = new TextEdit();
            txtSifreAdedi = new TextEdit();
            txtKartAdedi = new TextEdit();
            txtParmakAdedi = new TextEdit();
            txtYuzAdedi = new TextEdit();
            txtAdminSayisi = new TextEdit();
            txtKullaniciSayisi = new TextEdit();
            txtSiraNo = new SpinEdit();
            lblCihazId = new LabelControl();
            labelControl61 = new LabelControl();
            panelControl2 = new PanelControl();
            btnTumPersonelleriSil = new SimpleButton();
            btnAyarla = new SimpleButton();
            btnBaglantiyiTestEt = new SimpleButton();
            btnYumYetkileriSil = new SimpleButton();
            btnTumGecisleriSil = new SimpleButton();
            btnCihaziKapat = new SimpleButton();
            btnCihaziYenidenBaslat = new SimpleButton();
            btnBilgileriYenile = new SimpleButton();
            btnCihaziSil = new SimpleButton();
            btnKapat = new SimpleButton();
            txtIP = new TextEdit();
            labelControl22 = new LabelControl();
            labelControl23 = new LabelControl();
            labelControl21 = new LabelControl();
            labelControl24 = new LabelControl();
            txtID = new TextEdit();
            labelControl25 = new LabelControl();
            labelControl26 = new LabelControl();
            txtMacAdres = new TextEdit();
            labelControl27 = new LabelControl();
            labelControl28 = new LabelControl();
            txtAktifDilNo = new TextEdit();
            labelControl29 = new LabelControl();
            labelControl30 = new LabelControl();
            labelControl31 = new LabelControl();
            labelControl32 = new LabelControl();
            txtSesAcikmi = new ImageComboBoxEdit();
            ImageDurum = new ImageList(components);
            labelControl33 = new LabelControl();
            labelControl34 = new LabelControl();
            txtCihazSeriNo = new TextEdit();
            labelControl35 = new LabelControl();
            labelControl36 = new LabelControl();
            txtCihazYazilimi = new TextEdit();
            groupControl3 = new GroupControl();
            chSifre = new CheckEdit();
            pcCihazResmi = new PictureEdit();
            chKart = new CheckEdit();
            chParmak = new CheckEdit();
            chYuz = new CheckEdit();
            labelControl41 = new LabelControl();
            labelControl40 = new LabelControl();
            labelControl38 = new LabelControl();
            txtAdi = new TextEdit();
            txtModel = new TextEdit();
            txtDurum = new ImageComboBoxEdit();
            labelControl42 = new LabelControl();
            labelControl43 = new LabelControl();
            txtIslev = new ImageComboBoxEdit();
            labelControl44 = new LabelControl();
            labelControl45 = new LabelControl();
            chOtomatikBaglan = new CheckEdit();
            txtBaglantiTipi = new ImageComboBoxEdit();
            labelControl50 = new LabelControl();
            labelControl51 = new LabelControl();
            panelControl8 = new PanelControl();
            labelControl52 = new LabelControl();
            labelControl53 = new LabelControl();
            txtPort = new TextEdit();
            labelControl54 = new LabelControl();
            labelControl55 = new LabelControl();
            txtComPort = new TextEdit();
            labelControl56 = new LabelControl();
            labelControl57 = new LabelControl();
            txtBaudrate = new ComboBoxEdit();
            labelControl58 = new LabelControl();
            labelControl59 = new LabelControl();
            txtBaglantiSifresi = new SpinEdit();
            txtSesYuksekligi = new SpinEdit();
            labelControl72 = new LabelControl();
            labelControl73 = new LabelControl();
            txtKilitSuresi = new SpinEdit();
            labelControl75 = new LabelControl();
            labelControl76 = new LabelControl();
            txtGateway = new TextEdit();
            labelControl78 = new LabelControl();
            labelControl79 = new LabelControl();
            txtAltAgMaskesi = new TextEdit();
            txtTetikSuresi = new SpinEdit();
            labelControl46 = new LabelControl();
            labelControl49 = new LabelControl();
            txtBulunduguBolge = new GridLookUpEdit();
            grdBolgeListesi = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            labelControl60 = new LabelControl();
            txtOPort = new TextEdit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BsCihaz).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCihazSaati.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtGecisAdediOkunmus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtGecisAdediOkunmamis.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAyarAdediOkunmus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAyarAdediOkunmamis.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSifreAdedi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKartAdedi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtParmakAdedi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtYuzAdedi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAdminSayisi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKullaniciSayisi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSiraNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtIP.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtID.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtMacAdres.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAktifDilNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSesAcikmi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCihazSeriNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCihazYazilimi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl3).BeginInit();
            groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chSifre.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pcCihazResmi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chKart.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chParmak.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chYuz.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAdi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtModel.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDurum.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIslev.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chOtomatikBaglan.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtBaglantiTipi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPort.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtComPort.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtBaudrate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtBaglantiSifresi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSesYuksekligi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKilitSuresi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtGateway.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAltAgMaskesi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTetikSuresi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtBulunduguBolge.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdBolgeListesi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtOPort.Properties).BeginInit();
            SuspendLayout();
            // 
            // groupControl1
            // 
            groupControl1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupControl1.AppearanceCaption.Font = new Font("Tahoma", 9F);
            groupControl1.AppearanceCaption.Options.UseFont = true;
            groupControl1.Controls.Add(labelControl39);
            groupControl1.Controls.Add(panelControl1);
            groupControl1.Controls.Add(lblCihazId);
            groupControl1.Controls.Add(labelControl61);
            groupControl1.Location = new Point(499, 9);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new Size(206, 380);
            groupControl1.TabIndex = 19;
            groupControl1.Text = "       CİHAZ BİLGİLERİ";
            // 
            // labelControl39
            // 
            labelControl39.Appearance.Image = Properties.Resources.Cihaz_32;
            labelControl39.AutoSizeMode = LabelAutoSizeMode.None;
            labelControl39.Location = new Point(7, -2);
            labelControl39.Name = "labelControl39";
            labelControl39.Padding = new Padding(15, 10, 15, 10);
            labelControl39.Size = new Size(34, 31);
            labelControl39.TabIndex = 0;
            // 
            // panelControl1
            // 
            panelControl1.Appearance.ForeColor = Color.DarkGray;
            panelControl1.Appearance.Options.UseForeColor = true;
            panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            panelControl1.Controls.Add(labelControl37);
            panelControl1.Controls.Add(btnSaatiGetir);
            panelControl1.Controls.Add(btnSaatiGuncelle);
            panelControl1.Controls.Add(panelControl7);
            panelControl1.Controls.Add(panelControl4);
            panelControl1.Controls.Add(panelControl5);
            panelControl1.Controls.Add(lblDllGrup);
            panelControl1.Controls.Add(panelControl3);
            panelControl1.Controls.Add(labelControl20);
            panelControl1.Controls.Add(labelControl18);
            panelControl1.Controls.Add(labelControl16);
            panelControl1.Controls.Add(labelControl14);
            panelControl1.Controls.Add(labelControl12);
            panelControl1.Controls.Add(labelControl10);
            panelControl1.Controls.Add(labelControl8);
            panelControl1.Controls.Add(labelControl6);
            panelControl1.Controls.Add(labelControl4);
            panelControl1.Controls.Add(labelControl48);
            panelControl1.Controls.Add(labelControl2);
            panelControl1.Controls.Add(labelControl19);
            panelControl1.Controls.Add(labelControl17);
            panelControl1.Controls.Add(labelControl15);
            panelControl1.Controls.Add(labelControl13);
            panelControl1.Controls.Add(labelControl11);
            panelControl1.Controls.Add(labelControl9);
            panelControl1.Controls.Add(labelControl7);
            panelControl1.Controls.Add(labelControl5);
            panelControl1.Controls.Add(labelControl3);
            panelControl1.Controls.Add(labelControl47);
            panelControl1.Controls.Add(labelControl1);
            panelControl1.Controls.Add(txtCihazSaati);
            panelControl1.Controls.Add(txtGecisAdediOkunmus);
            panelControl1.Controls.Add(txtGecisAdediOkunmamis);
            panelControl1.Controls.Add(txtAyarAdediOkunmus);
            panelControl1.Controls.Add(txtAyarAdediOkunmamis);
            panelControl1.Controls.Add(txtSifreAdedi);
            panelControl1.Controls.Add(txtKartAdedi);
            panelControl1.Controls.Add(txtParmakAdedi);
            panelControl1.Controls.Add(txtYuzAdedi);
            panelControl1.Controls.Add(txtAdminSayisi);
            panelControl1.Controls.Add(txtKullaniciSayisi);
            panelControl1.Controls.Add(txtSiraNo);
            panelControl1.Dock = DockStyle.Fill;
            panelControl1.Location = new Point(2, 21);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(202, 357);
            panelControl1.TabIndex = 0;
            // 
            // labelControl37
            // 
            labelControl37.Appearance.Image = Properties.Resources.Alarm_32;
            labelControl37.AutoSizeMode = LabelAutoSizeMode.None;
            labelControl37.Location = new Point(4, 319);
            labelControl37.Name = "labelControl37";
            labelControl37.Padding = new Padding(15, 10, 15, 10);
            labelControl37.Size = new Size(32, 30);
            labelControl37.TabIndex = 0;
            // 
            // btnSaatiGetir
            // 
            btnSaatiGetir.Image = Properties.Resources.Sag16;
            btnSaatiGetir.Location = new Point(6, 287);
            btnSaatiGetir.LookAndFeel.SkinName = "Office 2010 Black";
            btnSaatiGetir.Name = "btnSaatiGetir";
            btnSaatiGetir.Size = new Size(87, 29);
            btnSaatiGetir.TabIndex = 10;
            btnSaatiGetir.Text = "Saati Getir";
            btnSaatiGetir.Click += new EventHandler(btnSaatiGetir_Click);
            // 
            // btnSaatiGuncelle
            // 
            btnSaatiGuncelle.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            btnSaatiGuncelle.Image = Properties.Resources.Ayarlar16;
            btnSaatiGuncelle.Location = new Point(96, 287);
            btnSaatiGuncelle.LookAndFeel.SkinName = "Office 2010 Black";
            btnSaatiGuncelle.Name = "btnSaatiGuncelle";
            btnSaatiGuncelle.Size = new Size(102, 29);
            btnSaatiGuncelle.TabIndex = 11;
            btnSaatiGuncelle.Text = "Saati Güncelle";
            btnSaatiGuncelle.Click += new EventHandler(btnSaatiGuncelle_Click);
            // 
            // panelControl7
            // 
            panelControl7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panelControl7.Location = new Point(3, 281);
            panelControl7.Name = "panelControl7";
            panelControl7.Size = new Size(196, 3);
            panelControl7.TabIndex = 2;
            // 
            // panelControl4
            // 
            panelControl4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panelControl4.Location = new Point(3, 228);
            panelControl4.Name = "panelControl4";
            panelControl4.Size = new Size(196, 3);
            panelControl4.TabIndex = 2;
            // 
            // panelControl5
            // 
            panelControl5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panelControl5.Location = new Point(3, 27);
            panelControl5.Name = "panelControl5";
            panelControl5.Size = new Size(196, 3);
            panelControl5.TabIndex = 2;
            // 
            // lblDllGrup
            // 
            lblDllGrup.Appearance.Font = new Font("Tahoma", 7F);
            lblDllGrup.DataBindings.Add(new Binding("Text", BsCihaz, "Chz_DllGrup", true));
            lblDllGrup.Location = new Point(100, 301);
            lblDllGrup.Name = "lblDllGrup";
            lblDllGrup.Size = new Size(31, 11);
            lblDllGrup.TabIndex = 1;
            lblDllGrup.Text = "DllGrup";
            // 
            // BsCihaz
            // 
            BsCihaz.AddingNew += new System.ComponentModel.AddingNewEventHandler(BsCihaz_AddingNew);
            // 
            // panelControl3
            // 
            panelControl3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panelControl3.Location = new Point(3, 176);
            panelControl3.Name = "panelControl3";
            panelControl3.Size = new Size(196, 3);
            panelControl3.TabIndex = 2;
            // 
            // labelControl20
            // 
            labelControl20.Location = new Point(129, 261);
            labelControl20.Name = "labelControl20";
            labelControl20.Size = new Size(4, 13);
            labelControl20.TabIndex = 1;
            labelControl20.Text = ":";
            // 
            // labelControl18
            // 
            labelControl18.Location = new Point(129, 237);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new Size(4, 13);
            labelControl18.TabIndex = 1;
            labelControl18.Text = ":";
            // 
            // labelControl16
            // 
            labelControl16.Location = new Point(129, 208);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new Size(4, 13);
            labelControl16.TabIndex = 1;
            labelControl16.Text = ":";
            // 
            // labelControl14
            // 
            labelControl14.Location = new Point(129, 184);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new Size(4, 13);
            labelControl14.TabIndex = 1;
            labelControl14.Text = ":";
            // 
            // labelControl12
            // 
            labelControl12.Location = new Point(129, 156);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new Size(4, 13);
            labelControl12.TabIndex = 1;
            labelControl12.Text = ":";
            // 
            // labelControl10
            // 
            labelControl10.Location = new Point(129, 132);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new Size(4, 13);
            labelControl10.TabIndex = 1;
            labelControl10.Text = ":";
            // 
            // labelControl8
            // 
            labelControl8.Location = new Point(129, 108);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new Size(4, 13);
            labelControl8.TabIndex = 1;
            labelControl8.Text = ":";
            // 
            // labelControl6
            // 
            labelControl6.Location = new Point(129, 84);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new Size(4, 13);
            labelControl6.TabIndex = 1;
            labelControl6.Text = ":";
            // 
            // labelControl4
            // 
            labelControl4.Location = new Point(129, 60);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new Size(4, 13);
            labelControl4.TabIndex = 1;
            labelControl4.Text = ":";
            // 
            // labelControl48
            // 
            labelControl48.Location = new Point(129, 8);
            labelControl48.Name = "labelControl48";
            labelControl48.Size = new Size(4, 13);
            labelControl48.TabIndex = 1;
            labelControl48.Text = ":";
            // 
            // labelControl2
            // 
            labelControl2.Location = new Point(129, 36);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(4, 13);
            labelControl2.TabIndex = 1;
            labelControl2.Text = ":";
            // 
            // labelControl19
            // 
            labelControl19.Location = new Point(8, 262);
            labelControl19.Name = "labelControl19";
            labelControl19.Size = new Size(99, 13);
            labelControl19.TabIndex = 1;
            labelControl19.Text = "Geçiş Adedi (Geçmiş)";
            // 
            // labelControl17
            // 
            labelControl17.Location = new Point(8, 238);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new Size(104, 13);
            labelControl17.TabIndex = 1;
            labelControl17.Text = "Alınmamış Geçiş Adedi";
            // 
            // labelControl15
            // 
            labelControl15.Location = new Point(8, 209);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new Size(115, 13);
            labelControl15.TabIndex = 1;
            labelControl15.Text = "Ayar Değişikliği (Geçmiş)";
            // 
            // labelControl13
            // 
            labelControl13.Location = new Point(8, 185);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new Size(120, 13);
            labelControl13.TabIndex = 1;
            labelControl13.Text = "Alınmamış Ayar Değişikliği";
            // 
            // labelControl11
            // 
            labelControl11.Location = new Point(8, 157);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new Size(87, 13);
            labelControl11.TabIndex = 1;
            labelControl11.Text = "Tanımlı Şifre Adedi";
            // 
            // labelControl9
            // 
            labelControl9.Location = new Point(8, 133);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new Size(85, 13);
            labelControl9.TabIndex = 1;
            labelControl9.Text = "Tanımlı Kart Adedi";
            // 
            // labelControl7
            // 
            labelControl7.Location = new Point(8, 109);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new Size(109, 13);
            labelControl7.TabIndex = 1;
            labelControl7.Text = "Tanımlı Parmakizi Adedi";
            // 
            // labelControl5
            // 
            labelControl5.Location = new Point(8, 85);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new Size(82, 13);
            labelControl5.TabIndex = 1;
            labelControl5.Text = "Tanımlı Yüz Adedi";
            // 
            // labelControl3
            // 
            labelControl3.Location = new Point(8, 61);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(98, 13);
            labelControl3.TabIndex = 1;
            labelControl3.Text = "Kayıtlı Yönetici Sayısı";
            // 
            // labelControl47
            // 
            labelControl47.Location = new Point(61, 9);
            labelControl47.Name = "labelControl47";
            labelControl47.Size = new Size(65, 13);
            labelControl47.TabIndex = 1;
            labelControl47.Text = "Cihaz Sıra NO";
            // 
            // labelControl1
            // 
            labelControl1.Location = new Point(8, 37);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(98, 13);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "Kayıtlı Kullanıcı Sayısı";
            // 
            // txtCihazSaati
            // 
            txtCihazSaati.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtCihazSaati.Location = new Point(39, 321);
            txtCihazSaati.Name = "txtCihazSaati";
            txtCihazSaati.Properties.Appearance.Font = new Font("Tahoma", 12F);
            txtCihazSaati.Properties.Appearance.Options.UseFont = true;
            txtCihazSaati.Properties.AppearanceDisabled.BackColor = Color.White;
            txtCihazSaati.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtCihazSaati.Properties.AppearanceDisabled.Options.UseBackColor = true;
            txtCihazSaati.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtCihazSaati.Properties.ReadOnly = true;
            txtCihazSaati.Size = new Size(159, 26);
            txtCihazSaati.TabIndex = 0;
            // 
            // txtGecisAdediOkunmus
            // 
            txtGecisAdediOkunmus.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtGecisAdediOkunmus.Location = new Point(133, 258);
            txtGecisAdediOkunmus.Name = "txtGecisAdediOkunmus";
            txtGecisAdediOkunmus.Properties.ReadOnly = true;
            txtGecisAdediOkunmus.Size = new Size(65, 20);
            txtGecisAdediOkunmus.TabIndex = 9;
            // 
            // txtGecisAdediOkunmamis
            // 
            txtGecisAdediOkunmamis.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtGecisAdediOkunmamis.Location = new Point(133, 234);
            txtGecisAdediOkunmamis.Name = "txtGecisAdediOkunmamis";
            txtGecisAdediOkunmamis.Properties.ReadOnly = true;
            txtGecisAdediOkunmamis.Size = new Size(65, 20);
            txtGecisAdediOkunmamis.TabIndex = 8;
            // 
            // txtAyarAdediOkunmus
            // 
            txtAyarAdediOkunmus.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtAyarAdediOkunmus.Location = new Point(133, 205);
            txtAyarAdediOkunmus.Name = "txtAyarAdediOkunmus";
            txtAyarAdediOkunmus.Properties.ReadOnly = true;
            txtAyarAdediOkunmus.Size = new Size(65, 20);
            txtAyarAdediOkunmus.TabIndex = 7;
            // 
            // txtAyarAdediOkunmamis
            // 
            txtAyarAdediOkunmamis.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtAyarAdediOkunmamis.Location = new Point(133, 181);
            txtAyarAdediOkunmamis.Name = "txtAyarAdediOkunmamis";
            txtAyarAdediOkunmamis.Properties.ReadOnly = true;
            txtAyarAdediOkunmamis.Size = new Size(65, 20);
            txtAyarAdediOkunmamis.TabIndex = 6;
            // 
            // txtSifreAdedi
            // 
            txtSifreAdedi.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtSifreAdedi.Location = new Point(133, 153);
            txtSifreAdedi.Name = "txtSifreAdedi";
            txtSifreAdedi.Properties.ReadOnly = true;
            txtSifreAdedi.Size = new Size(65, 20);
            txtSifreAdedi.TabIndex = 5;
            // 
            // txtKartAdedi
            // 
            txtKartAdedi.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtKartAdedi.Location = new Point(133, 129);
            txtKartAdedi.Name = "txtKartAdedi";
            txtKartAdedi.Properties.ReadOnly = true;
            txtKartAdedi.Size = new Size(65, 20);
            txtKartAdedi.TabIndex = 4;
            // 
            // txtParmakAdedi
            // 
            txtParmakAdedi.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtParmakAdedi.Location = new Point(133, 105);
            txtParmakAdedi.Name = "txtParmakAdedi";
            txtParmakAdedi.Properties.ReadOnly = true;
            txtParmakAdedi.Size = new Size(65, 20);
            txtParmakAdedi.TabIndex = 3;
            // 
            // txtYuzAdedi
            // 
            txtYuzAdedi.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtYuzAdedi.Location = new Point(133, 81);
            txtYuzAdedi.Name = "txtYuzAdedi";
            txtYuzAdedi.Properties.ReadOnly = true;
            txtYuzAdedi.Size = new Size(65, 20);
            txtYuzAdedi.TabIndex = 2;
            // 
            // txtAdminSayisi
            // 
            txtAdminSayisi.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtAdminSayisi.Location = new Point(133, 57);
            txtAdminSayisi.Name = "txtAdminSayisi";
            txtAdminSayisi.Properties.ReadOnly = true;
            txtAdminSayisi.Size = new Size(65, 20);
            txtAdminSayisi.TabIndex = 1;
            // 
            // txtKullaniciSayisi
            // 
            txtKullaniciSayisi.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtKullaniciSayisi.Location = new Point(133, 33);
            txtKullaniciSayisi.Name = "txtKullaniciSayisi";
            txtKullaniciSayisi.Properties.ReadOnly = true;
            txtKullaniciSayisi.Size = new Size(65, 20);
            txtKullaniciSayisi.TabIndex = 0;
            // 
            // txtSiraNo
            // 
            txtSiraNo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtSiraNo.DataBindings.Add(new Binding("Text", BsCihaz, "Chz_SiraNo", true));
            txtSiraNo.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            txtSiraNo.Location = new Point(133, 5);
            txtSiraNo.Name = "txtSiraNo";
            txtSiraNo.Properties.Appearance.ForeColor = Color.Black;
            txtSiraNo.Properties.Appearance.Options.UseForeColor = true;
            txtSiraNo.Properties.Appearance.Options.UseTextOptions = true;
            txtSiraNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtSiraNo.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(95, 95, 95);
            txtSiraNo.Properties.AppearanceReadOnly.ForeColor = Color.FromArgb(192, 255, 255);
            txtSiraNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtSiraNo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtSiraNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            txtSiraNo.Properties.DisplayFormat.FormatString = "f0";
            txtSiraNo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtSiraNo.Properties.EditFormat.FormatString = "f0";
            txtSiraNo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtSiraNo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            txtSiraNo.Properties.Mask.EditMask = "f0";
            txtSiraNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtSiraNo.Properties.MaxValue = new decimal(new int[] { 999, 0, 0, 0 });
            txtSiraNo.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            txtSiraNo.Size = new Size(65, 20);
            txtSiraNo.TabIndex = 0;
            // 
            // lblCihazId
            // 
            lblCihazId.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblCihazId.Appearance.Font = new Font("Tahoma", 7F);
            lblCihazId.DataBindings.Add(new Binding("Text", BsCihaz, "Chz_Id", true));
            lblCihazId.Location = new Point(181, 5);
            lblCihazId.Name = "lblCihazId";
            lblCihazId.Size = new Size(20, 11);
            lblCihazId.TabIndex = 1;
            lblCihazId.Text = "0001";
            // 
            // labelControl61
            // 
            labelControl61.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            labelControl61.Appearance.Font = new Font("Tahoma", 7F);
            labelControl61.Location = new Point(138, 5);
            labelControl61.Name = "labelControl61";
            labelControl61.Size = new Size(40, 11);
            labelControl61.TabIndex = 1;
            labelControl61.Text = "Kayıt No:";
            // 
            // panelControl2
            // 
            panelControl2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl2.Controls.Add(btnTumPersonelleriSil);
            panelControl2.Controls.Add(btnAyarla);
            panelControl2.Controls.Add(btnBaglantiyiTestEt);
            panelControl2.Controls.Add(btnYumYetkileriSil);
            panelControl2.Controls.Add(btnTumGecisleriSil);
            panelControl2.Controls.Add(btnCihaziKapat);
            panelControl2.Controls.Add(btnCihaziYenidenBaslat);
            panelControl2.Controls.Add(btnBilgileriYenile);
            panelControl2.Controls.Add(btnCihaziSil);
            panelControl2.Controls.Add(btnKapat);
            panelControl2.Dock = DockStyle.Bottom;
            panelControl2.Location = new Point(0, 435);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new Size(710, 50);
            panelControl2.TabIndex = 1;
            // 
            // btnTumPersonelleriSil
            // 
            btnTumPersonelleriSil.Appearance.Font = new Font("Tahoma", 8F);
            btnTumPersonelleriSil.Appearance.Options.UseFont = true;
            btnTumPersonelleriSil.Image = Properties.Resources.Duzeltme_16;
            btnTumPersonelleriSil.Location = new Point(192, 26);
            btnTumPersonelleriSil.LookAndFeel.SkinName = "Office 2010 Black";
            btnTumPersonelleriSil.Name = "btnTumPersonelleriSil";
            btnTumPersonelleriSil.Size = new Size(143, 22);
            btnTumPersonelleriSil.TabIndex = 2;
            btnTumPersonelleriSil.Text = "Tüm Personelleri Sil";
            btnTumPersonelleriSil.Click += new EventHandler(btnTumPersonelleriSil_Click);
            // 
            // btnAyarla
            // 
            btnAyarla.Appearance.Font = new Font("Tahoma", 8F);
            btnAyarla.Appearance.Options.UseFont = true;
            btnAyarla.Image = Properties.Resources.Cihaz_32;
            btnAyarla.Location = new Point(542, 3);
            btnAyarla.LookAndFeel.SkinName = "Office 2010 Black";
            btnAyarla.Name = "btnAyarla";
            btnAyarla.Size = new Size(81, 45);
            btnAyarla.TabIndex = 2;
            btnAyarla.Text = "Cihazı\r\nAyarla";
            btnAyarla.Click += new EventHandler(btnAyarla_Click);
            // 
            // btnBaglantiyiTestEt
            // 
            btnBaglantiyiTestEt.Appearance.Font = new Font("Tahoma", 8F);
            btnBaglantiyiTestEt.Appearance.Options.UseFont = true;
            btnBaglantiyiTestEt.Image = Properties.Resources.Baglanti_32;
            btnBaglantiyiTestEt.Location = new Point(451, 3);
            btnBaglantiyiTestEt.LookAndFeel.SkinName = "Office 2010 Black";
            btnBaglantiyiTestEt.Name = "btnBaglantiyiTestEt";
            btnBaglantiyiTestEt.Size = new Size(89, 45);
            btnBaglantiyiTestEt.TabIndex = 2;
            btnBaglantiyiTestEt.Text = "Bağlantıyı\r\nTest Et";
            btnBaglantiyiTestEt.Click += new EventHandler(btnBaglantiyiTestEt_Click);
            // 
            // btnYumYetkileriSil
            // 
            btnYumYetkileriSil.Appearance.Font = new Font("Tahoma", 8F);
            btnYumYetkileriSil.Appearance.Options.UseFont = true;
            btnYumYetkileriSil.Image = Properties.Resources.CihazdanSil_16;
            btnYumYetkileriSil.Location = new Point(337, 3);
            btnYumYetkileriSil.LookAndFeel.SkinName = "Office 2010 Black";
            btnYumYetkileriSil.Name = "btnYumYetkileriSil";
            btnYumYetkileriSil.Size = new Size(112, 22);
            btnYumYetkileriSil.TabIndex = 2;
            btnYumYetkileriSil.Text = "Tüm Yetkileri Sil";
            btnYumYetkileriSil.Click += new EventHandler(btnYumYetkileriSil_Click);
            // 
            // btnTumGecisleriSil
            // 
            btnTumGecisleriSil.Appearance.Font = new Font("Tahoma", 8F);
            btnTumGecisleriSil.Appearance.Options.UseFont = true;
            btnTumGecisleriSil.Image = Properties.Resources.Temizle_16;
            btnTumGecisleriSil.Location = new Point(192, 3);
            btnTumGecisleriSil.LookAndFeel.SkinName = "Office 2010 Black";
            btnTumGecisleriSil.Name = "btnTumGecisleriSil";
            btnTumGecisleriSil.Size = new Size(143, 22);
            btnTumGecisleriSil.TabIndex = 2;
            btnTumGecisleriSil.Text = "Tüm Geçiş Kayıtlarını Sil";
            btnTumGecisleriSil.Click += new EventHandler(btnTumGecisleriSil_Click);
            // 
            // btnCihaziKapat
            // 
            btnCihaziKapat.Appearance.Font = new Font("Tahoma", 8F);
            btnCihaziKapat.Appearance.Options.UseFont = true;
            btnCihaziKapat.Image = Properties.Resources.Kapali16;
            btnCihaziKapat.Location = new Point(94, 3);
            btnCihaziKapat.LookAndFeel.SkinName = "Office 2010 Black";
            btnCihaziKapat.Name = "btnCihaziKapat";
            btnCihaziKapat.Size = new Size(97, 22);
            btnCihaziKapat.TabIndex = 2;
            btnCihaziKapat.Text = "Cihazı Kapat";
            btnCihaziKapat.Click += new EventHandler(btnCihaziKapat_Click);
            // 
            // btnCihaziYenidenBaslat
            // 
            btnCihaziYenidenBaslat.Appearance.Font = new Font("Tahoma", 8F);
            btnCihaziYenidenBaslat.Appearance.Options.UseFont = true;
            btnCihaziYenidenBaslat.Image = Properties.Resources.Restart_16;
            btnCihaziYenidenBaslat.Location = new Point(94, 26);
            btnCihaziYenidenBaslat.LookAndFeel.SkinName = "Office 2010 Black";
            btnCihaziYenidenBaslat.Name = "btnCihaziYenidenBaslat";
            btnCihaziYenidenBaslat.Size = new Size(97, 22);
            btnCihaziYenidenBaslat.TabIndex = 2;
            btnCihaziYenidenBaslat.Text = "Yeniden Başlat";
            btnCihaziYenidenBaslat.Click += new EventHandler(btnCihaziYenidenBaslat_Click);
            // 
            // btnBilgileriYenile
            // 
            btnBilgileriYenile.Appearance.Font = new Font("Tahoma", 9F);
            btnBilgileriYenile.Appearance.Options.UseFont = true;
            btnBilgileriYenile.Image = Properties.Resources.Yenile32;
            btnBilgileriYenile.Location = new Point(5, 3);
            btnBilgileriYenile.LookAndFeel.SkinName = "Office 2010 Black";
            btnBilgileriYenile.Name = "btnBilgileriYenile";
            btnBilgileriYenile.Size = new Size(87, 45);
            btnBilgileriYenile.TabIndex = 2;
            btnBilgileriYenile.Text = "Bilgileri\r\nGetir";
            btnBilgileriYenile.Click += new EventHandler(btnBilgileriYenile_Click);
            // 
            // btnCihaziSil
            // 
            btnCihaziSil.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnCihaziSil.Appearance.Font = new Font("Tahoma", 9F);
            btnCihaziSil.Appearance.Options.UseFont = true;
            btnCihaziSil.Image = Properties.Resources.Sil_16;
            btnCihaziSil.Location = new Point(337, 26);
            btnCihaziSil.LookAndFeel.SkinName = "Office 2010 Black";
            btnCihaziSil.Name = "btnCihaziSil";
            btnCihaziSil.Size = new Size(112, 22);
            btnCihaziSil.TabIndex = 0;
            btnCihaziSil.Text = "Cihazı Sil";
            btnCihaziSil.Click += new EventHandler(btnCihaziSil_Click);
            // 
            // btnKapat
            // 
            btnKapat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnKapat.Appearance.Font = new Font("Tahoma", 9F);
            btnKapat.Appearance.Options.UseFont = true;
            btnKapat.Image = Properties.Resources.Kaydet_32;
            btnKapat.Location = new Point(626, 3);
            btnKapat.LookAndFeel.SkinName = "Office 2010 Black";
            btnKapat.Name = "btnKapat";
            btnKapat.Size = new Size(80, 45);
            btnKapat.TabIndex = 1;
            btnKapat.Text = "Cihazı\r\nKaydet";
            btnKapat.Click += new EventHandler(btnKapat_Click);
            // 
            // txtIP
            // 
            txtIP.DataBindings.Add(new Binding("Text", BsCihaz, "Chz_IP", true));
            txtIP.Location = new Point(97, 199);
            txtIP.Name = "txtIP";
            txtIP.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtIP.Properties.Appearance.ForeColor = Color.Black;
            txtIP.Properties.Appearance.Options.UseFont = true;
            txtIP.Properties.Appearance.Options.UseForeColor = true;
            txtIP.Properties.AppearanceDisabled.BackColor = Color.FromArgb(207, 221, 238);
            txtIP.Properties.AppearanceDisabled.Options.UseBackColor = true;
            txtIP.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(95, 95, 95);
            txtIP.Properties.AppearanceReadOnly.ForeColor = Color.White;
            txtIP.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtIP.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtIP.Size = new Size(141, 22);
            txtIP.TabIndex = 2;
            // 
            // labelControl22
            // 
            labelControl22.Location = new Point(8, 204);
            labelControl22.Name = "labelControl22";
            labelControl22.Size = new Size(81, 13);
            labelControl22.TabIndex = 1;
            labelControl22.Text = "Cihaz IP Adresi *";
            // 
            // labelControl23
            // 
            labelControl23.Location = new Point(91, 203);
            labelControl23.Name = "labelControl23";
            labelControl23.Size = new Size(4, 13);
            labelControl23.TabIndex = 1;
            labelControl23.Text = ":";
            // 
            // labelControl21
            // 
            labelControl21.Location = new Point(91, 175);
            labelControl21.Name = "labelControl21";
            labelControl21.Size = new Size(4, 13);
            labelControl21.TabIndex = 1;
            labelControl21.Text = ":";
            // 
            // labelControl24
            // 
            labelControl24.Location = new Point(8, 176);
            labelControl24.Name = "labelControl24";
            labelControl24.Size = new Size(49, 13);
            labelControl24.TabIndex = 1;
            labelControl24.Text = "Cihaz ID *";
            // 
            // txtID
            // 
            txtID.DataBindings.Add(new Binding("Text", BsCihaz, "Chz_CihazID", true));
            txtID.EditValue = "";
            txtID.Location = new Point(97, 171);
            txtID.Name = "txtID";
            txtID.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtID.Properties.Appearance.ForeColor = Color.Black;
            txtID.Properties.Appearance.Options.UseFont = true;
            txtID.Properties.Appearance.Options.UseForeColor = true;
            txtID.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(95, 95, 95);
            txtID.Properties.AppearanceReadOnly.ForeColor = Color.White;
            txtID.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtID.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtID.Properties.Mask.EditMask = "f0";
            txtID.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtID.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtID.Size = new Size(141, 22);
            txtID.TabIndex = 1;
            // 
            // labelControl25
            // 
            labelControl25.Location = new Point(345, 175);
            labelControl25.Name = "labelControl25";
            labelControl25.Size = new Size(4, 13);
            labelControl25.TabIndex = 1;
            labelControl25.Text = ":";
            // 
            // labelControl26
            // 
            labelControl26.Location = new Point(257, 176);
            labelControl26.Name = "labelControl26";
            labelControl26.Size = new Size(64, 13);
            labelControl26.TabIndex = 1;
            labelControl26.Text = "MAC Adresi *";
            // 
            // txtMacAdres
            // 
            txtMacAdres.DataBindings.Add(new Binding("Text", BsCihaz, "Chz_MacAdres", true));
            txtMacAdres.Location = new Point(351, 171);
            txtMacAdres.Name = "txtMacAdres";
            txtMacAdres.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtMacAdres.Properties.Appearance.ForeColor = Color.Black;
            txtMacAdres.Properties.Appearance.Options.UseFont = true;
            txtMacAdres.Properties.Appearance.Options.UseForeColor = true;
            txtMacAdres.Properties.AppearanceDisabled.BackColor = Color.FromArgb(207, 221, 238);
            txtMacAdres.Properties.AppearanceDisabled.Options.UseBackColor = true;
            txtMacAdres.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(95, 95, 95);
            txtMacAdres.Properties.AppearanceReadOnly.ForeColor = Color.FromArgb(192, 255, 255);
            txtMacAdres.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtMacAdres.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtMacAdres.Size = new Size(141, 22);
            txtMacAdres.TabIndex = 9;
            // 
            // labelControl27
            // 
            labelControl27.Location = new Point(345, 259);
            labelControl27.Name = "labelControl27";
            labelControl27.Size = new Size(4, 13);
            labelControl27.TabIndex = 1;
            labelControl27.Text = ":";
            // 
            // labelControl28
            // 
            labelControl28.Location = new Point(257, 260);
            labelControl28.Name = "labelControl28";
            labelControl28.Size = new Size(61, 13);
            labelControl28.TabIndex = 1;
            labelControl28.Text = "Aktif Dil No *";
            // 
            // txtAktifDilNo
            // 
            txtAktifDilNo.EditValue = "";
            txtAktifDilNo.Location = new Point(351, 255);
            txtAktifDilNo.Name = "txtAktifDilNo";
            txtAktifDilNo.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtAktifDilNo.Properties.Appearance.ForeColor = Color.Black;
            txtAktifDilNo.Properties.Appearance.Options.UseFont = true;
            txtAktifDilNo.Properties.Appearance.Options.UseForeColor = true;
            txtAktifDilNo.Properties.AppearanceDisabled.BackColor = Color.FromArgb(207, 221, 238);
            txtAktifDilNo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            txtAktifDilNo.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(95, 95, 95);
            txtAktifDilNo.Properties.AppearanceReadOnly.ForeColor = Color.FromArgb(192, 255, 255);
            txtAktifDilNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtAktifDilNo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtAktifDilNo.Properties.Mask.EditMask = "f0";
            txtAktifDilNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtAktifDilNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtAktifDilNo.Size = new Size(141, 22);
            txtAktifDilNo.TabIndex = 12;
            // 
            // labelControl29
            // 
            labelControl29.Location = new Point(345, 287);
            labelControl29.Name = "labelControl29";
            labelControl29.Size = new Size(4, 13);
            labelControl29.TabIndex = 1;
            labelControl29.Text = ":";
            // 
            // labelControl30
            // 
            labelControl30.Location = new Point(257, 288);
            labelControl30.Name = "labelControl30";
            labelControl30.Size = new Size(79, 13);
            labelControl30.TabIndex = 1;
            labelControl30.Text = "Kilit Süresi (sn) *";
            // 
            // labelControl31
            // 
            labelControl31.Location = new Point(345, 315);
            labelControl31.Name = "labelControl31";
            labelControl31.Size = new Size(4, 13);
            labelControl31.TabIndex = 1;
            labelControl31.Text = ":";
            // 
            // labelControl32
            // 
            labelControl32.Location = new Point(257, 316);
            labelControl32.Name = "labelControl32";
            labelControl32.Size = new Size(56, 13);
            labelControl32.TabIndex = 1;
            labelControl32.Text = "Uyarı Sesi *";
            // 
            // txtSesAcikmi
            // 
            txtSesAcikmi.EditValue = 2;
            txtSesAcikmi.Location = new Point(351, 311);
            txtSesAcikmi.Name = "txtSesAcikmi";
            txtSesAcikmi.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtSesAcikmi.Properties.Appearance.ForeColor = Color.Black;
            txtSesAcikmi.Properties.Appearance.Options.UseFont = true;
            txtSesAcikmi.Properties.Appearance.Options.UseForeColor = true;
            txtSesAcikmi.Properties.AppearanceDisabled.BackColor = Color.FromArgb(207, 221, 238);
            txtSesAcikmi.Properties.AppearanceDisabled.Options.UseBackColor = true;
            txtSesAcikmi.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(95, 95, 95);
            txtSesAcikmi.Properties.AppearanceReadOnly.ForeColor = Color.White;
            txtSesAcikmi.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtSesAcikmi.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtSesAcikmi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txtSesAcikmi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Açık", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kapalı", 0, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bilinmiyor", 2, 10)});
            txtSesAcikmi.Properties.LargeImages = ImageDurum;
            txtSesAcikmi.Properties.SmallImages = ImageDurum;
            txtSesAcikmi.Size = new Size(141, 22);
            txtSesAcikmi.TabIndex = 14;
            // 
            // ImageDurum
            // 
            ImageDurum.ImageStream = (ImageListStreamer)resources.GetObject("ImageDurum.ImageStream");
            ImageDurum.TransparentColor = Color.Transparent;
            ImageDurum.Images.SetKeyName(0, "Acik16.png");
            ImageDurum.Images.SetKeyName(1, "Kapali16.png");
            ImageDurum.Images.SetKeyName(2, "1367939388_light-bulb_basic_green.png");
            ImageDurum.Images.SetKeyName(3, "1367939296_light-bulb_basic_red.png");
            ImageDurum.Images.SetKeyName(4, "Giris 16.png");
            ImageDurum.Images.SetKeyName(5, "Cikis 16.png");
            ImageDurum.Images.SetKeyName(6, "GirisCikis 16.png");
            ImageDurum.Images.SetKeyName(7, "Network_16.png");
            ImageDurum.Images.SetKeyName(8, "ComPort_16.png");
            ImageDurum.Images.SetKeyName(9, "Usb_16.png");
            ImageDurum.Images.SetKeyName(10, "Unlem16.png");
            // 
            // labelControl33
            // 
            labelControl33.Location = new Point(345, 203);
            labelControl33.Name = "labelControl33";
            labelControl33.Size = new Size(4, 13);
            labelControl33.TabIndex = 1;
            labelControl33.Text = ":";
            // 
            // labelControl34
            // 
            labelControl34.Location = new Point(257, 204);
            labelControl34.Name = "labelControl34";
            labelControl34.Size = new Size(63, 13);
            labelControl34.TabIndex = 1;
            labelControl34.Text = "Cihaz Seri No";
            // 
            // txtCihazSeriNo
            // 
            txtCihazSeriNo.Location = new Point(351, 199);
            txtCihazSeriNo.Name = "txtCihazSeriNo";
            txtCihazSeriNo.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtCihazSeriNo.Properties.Appearance.Options.UseFont = true;
            txtCihazSeriNo.Properties.ReadOnly = true;
            txtCihazSeriNo.Size = new Size(141, 22);
            txtCihazSeriNo.TabIndex = 10;
            // 
            // labelControl35
            // 
            labelControl35.Location = new Point(345, 231);
            labelControl35.Name = "labelControl35";
            labelControl35.Size = new Size(4, 13);
            labelControl35.TabIndex = 1;
            labelControl35.Text = ":";
            // 
            // labelControl36
            // 
            labelControl36.Location = new Point(257, 232);
            labelControl36.Name = "labelControl36";
            labelControl36.Size = new Size(62, 13);
            labelControl36.TabIndex = 1;
            labelControl36.Text = "Cihaz Yazılımı";
            // 
            // txtCihazYazilimi
            // 
            txtCihazYazilimi.Location = new Point(351, 227);
            txtCihazYazilimi.Name = "txtCihazYazilimi";
            txtCihazYazilimi.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtCihazYazilimi.Properties.Appearance.Options.UseFont = true;
            txtCihazYazilimi.Properties.ReadOnly = true;
            txtCihazYazilimi.Size = new Size(141, 22);
            txtCihazYazilimi.TabIndex = 11;
            // 
            // groupControl3
            // 
            groupControl3.Appearance.ForeColor = Color.DarkGray;
            groupControl3.Appearance.Options.UseForeColor = true;
            groupControl3.AppearanceCaption.Font = new Font("Tahoma", 10F);
            groupControl3.AppearanceCaption.Options.UseFont = true;
            groupControl3.AppearanceCaption.Options.UseImage = true;
            groupControl3.Controls.Add(chSifre);
            groupControl3.Controls.Add(pcCihazResmi);
            groupControl3.Controls.Add(chKart);
            groupControl3.Controls.Add(chParmak);
            groupControl3.Controls.Add(chYuz);
            groupControl3.Controls.Add(labelControl41);
            groupControl3.Controls.Add(labelControl40);
            groupControl3.Controls.Add(labelControl38);
            groupControl3.Controls.Add(txtAdi);
            groupControl3.Controls.Add(txtModel);
            groupControl3.Location = new Point(6, 9);
            groupControl3.Name = "groupControl3";
            groupControl3.Size = new Size(487, 115);
            groupControl3.TabIndex = 0;
            groupControl3.Text = "       Bağlı olunan Cihaz Bilgileri";
            // 
            // chSifre
            // 
            chSifre.DataBindings.Add(new Binding("EditValue", BsCihaz, "Chz_Sifre", true));
            chSifre.Location = new Point(247, 86);
            chSifre.Name = "chSifre";
            chSifre.Properties.Caption = "Şifreli Geçiş";
            chSifre.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            chSifre.Properties.ReadOnly = true;
            chSifre.Properties.ValueChecked = "VAR";
            chSifre.Properties.ValueUnchecked = "YOK";
            chSifre.Size = new Size(75, 19);
            chSifre.TabIndex = 5;
            // 
            // pcCihazResmi
            // 
            pcCihazResmi.BackgroundImageLayout = ImageLayout.Zoom;
            pcCihazResmi.Location = new Point(327, 28);
            pcCihazResmi.Name = "pcCihazResmi";
            pcCihazResmi.Properties.NullText = "Cihaz Resmi Yok";
            pcCihazResmi.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            pcCihazResmi.Size = new Size(156, 80);
            pcCihazResmi.TabIndex = 2;
            // 
            // chKart
            // 
            chKart.DataBindings.Add(new Binding("EditValue", BsCihaz, "Chz_Kart", true));
            chKart.Location = new Point(168, 86);
            chKart.Name = "chKart";
            chKart.Properties.Caption = "Kartlı Geçiş";
            chKart.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            chKart.Properties.ReadOnly = true;
            chKart.Properties.ValueChecked = "VAR";
            chKart.Properties.ValueUnchecked = "YOK";
            chKart.Size = new Size(80, 19);
            chKart.TabIndex = 4;
            // 
            // chParmak
            // 
            chParmak.DataBindings.Add(new Binding("EditValue", BsCihaz, "Chz_Parmak", true));
            chParmak.Location = new Point(89, 86);
            chParmak.Name = "chParmak";
            chParmak.Properties.Caption = "Parmak İzi";
            chParmak.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            chParmak.Properties.ReadOnly = true;
            chParmak.Properties.ValueChecked = "VAR";
            chParmak.Properties.ValueUnchecked = "YOK";
            chParmak.Size = new Size(75, 19);
            chParmak.TabIndex = 3;
            // 
            // chYuz
            // 
            chYuz.DataBindings.Add(new Binding("EditValue", BsCihaz, "Chz_Yuz", true));
            chYuz.Location = new Point(6, 86);
            chYuz.Name = "chYuz";
            chYuz.Properties.Caption = "Yüz Tanıma";
            chYuz.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            chYuz.Properties.ReadOnly = true;
            chYuz.Properties.ValueChecked = "VAR";
            chYuz.Properties.ValueUnchecked = "YOK";
            chYuz.Size = new Size(80, 19);
            chYuz.TabIndex = 2;
            // 
            // labelControl41
            // 
            labelControl41.Location = new Point(9, 65);
            labelControl41.Name = "labelControl41";
            labelControl41.Size = new Size(44, 13);
            labelControl41.TabIndex = 1;
            labelControl41.Text = "Cihaz Adı";
            // 
            // labelControl40
            // 
            labelControl40.Location = new Point(9, 39);
            labelControl40.Name = "labelControl40";
            labelControl40.Size = new Size(59, 13);
            labelControl40.TabIndex = 1;
            labelControl40.Text = "Cihaz Modeli";
            // 
            // labelControl38
            // 
            labelControl38.Appearance.Image = Properties.Resources.Baglanti_32;
            labelControl38.AutoSizeMode = LabelAutoSizeMode.None;
            labelControl38.Location = new Point(4, 1);
            labelControl38.Name = "labelControl38";
            labelControl38.Padding = new Padding(15, 10, 15, 10);
            labelControl38.Size = new Size(31, 30);
            labelControl38.TabIndex = 0;
            // 
            // txtAdi
            // 
            txtAdi.DataBindings.Add(new Binding("Text", BsCihaz, "Chz_Adi", true));
            txtAdi.Location = new Point(73, 62);
            txtAdi.Name = "txtAdi";
            txtAdi.Properties.Appearance.ForeColor = Color.Black;
            txtAdi.Properties.Appearance.Options.UseForeColor = true;
            txtAdi.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(95, 95, 95);
            txtAdi.Properties.AppearanceReadOnly.ForeColor = Color.White;
            txtAdi.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtAdi.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtAdi.Size = new Size(251, 20);
            txtAdi.TabIndex = 1;
            // 
            // txtModel
            // 
            txtModel.DataBindings.Add(new Binding("Text", BsCihaz, "Chz_Model", true));
            txtModel.Location = new Point(73, 36);
            txtModel.Name = "txtModel";
            txtModel.Properties.ReadOnly = true;
            txtModel.Size = new Size(251, 20);
            txtModel.TabIndex = 0;
            // 
            // txtDurum
            // 
            txtDurum.DataBindings.Add(new Binding("EditValue", BsCihaz, "Chz_Durum", true));
            txtDurum.EditValue = "AKTİF";
            txtDurum.Location = new Point(97, 143);
            txtDurum.Name = "txtDurum";
            txtDurum.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtDurum.Properties.Appearance.ForeColor = Color.Black;
            txtDurum.Properties.Appearance.Options.UseFont = true;
            txtDurum.Properties.Appearance.Options.UseForeColor = true;
            txtDurum.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(95, 95, 95);
            txtDurum.Properties.AppearanceReadOnly.ForeColor = Color.White;
            txtDurum.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtDurum.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtDurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txtDurum.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Aktif", "AKTİF", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Pasif", "PASİF", 3)});
            txtDurum.Properties.LargeImages = ImageDurum;
            txtDurum.Size = new Size(141, 22);
            txtDurum.TabIndex = 0;
            // 
            // labelControl42
            // 
            labelControl42.Location = new Point(91, 147);
            labelControl42.Name = "labelControl42";
            labelControl42.Size = new Size(4, 13);
            labelControl42.TabIndex = 1;
            labelControl42.Text = ":";
            // 
            // labelControl43
            // 
            labelControl43.Location = new Point(8, 148);
            labelControl43.Name = "labelControl43";
            labelControl43.Size = new Size(66, 13);
            labelControl43.TabIndex = 1;
            labelControl43.Text = "Cihaz Durumu";
            // 
            // txtIslev
            // 
            txtIslev.DataBindings.Add(new Binding("EditValue", BsCihaz, "Chz_Islev", true));
            txtIslev.EditValue = (short)1;
            txtIslev.Location = new Point(351, 143);
            txtIslev.Name = "txtIslev";
            txtIslev.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtIslev.Properties.Appearance.ForeColor = Color.Black;
            txtIslev.Properties.Appearance.Options.UseFont = true;
            txtIslev.Properties.Appearance.Options.UseForeColor = true;
            txtIslev.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(95, 95, 95);
            txtIslev.Properties.AppearanceReadOnly.ForeColor = Color.White;
            txtIslev.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtIslev.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtIslev.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txtIslev.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sadece Giriş", (short)1, 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sadece Çıkış", (short)2, 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Giriş & Çıkış", (short)3, 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ek Cihaz", (short)4, 6)});
            txtIslev.Properties.LargeImages = ImageDurum;
            txtIslev.Size = new Size(141, 22);
            txtIslev.TabIndex = 8;
            // 
            // labelControl44
            // 
            labelControl44.Location = new Point(345, 147);
            labelControl44.Name = "labelControl44";
            labelControl44.Size = new Size(4, 13);
            labelControl44.TabIndex = 1;
            labelControl44.Text = ":";
            // 
            // labelControl45
            // 
            labelControl45.Location = new Point(257, 148);
            labelControl45.Name = "labelControl45";
            labelControl45.Size = new Size(54, 13);
            labelControl45.TabIndex = 1;
            labelControl45.Text = "Cihaz İşlevi";
            // 
            // chOtomatikBaglan
            // 
            chOtomatikBaglan.DataBindings.Add(new Binding("EditValue", BsCihaz, "Chz_OtomatikBaglan", true));
            chOtomatikBaglan.Location = new Point(5, 408);
            chOtomatikBaglan.Name = "chOtomatikBaglan";
            chOtomatikBaglan.Properties.Caption = "Program Çalıştığında Otomatik Bağlan";
            chOtomatikBaglan.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            chOtomatikBaglan.Properties.ValueChecked = (short)1;
            chOtomatikBaglan.Properties.ValueUnchecked = (short)0;
            chOtomatikBaglan.Size = new Size(211, 19);
            chOtomatikBaglan.TabIndex = 17;
            // 
            // txtBaglantiTipi
            // 
            txtBaglantiTipi.DataBindings.Add(new Binding("EditValue", BsCihaz, "Chz_BaglantiTipi", true));
            txtBaglantiTipi.EditValue = "Network (TCP/IP)";
            txtBaglantiTipi.Location = new Point(97, 227);
            txtBaglantiTipi.Name = "txtBaglantiTipi";
            txtBaglantiTipi.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtBaglantiTipi.Properties.Appearance.ForeColor = Color.Black;
            txtBaglantiTipi.Properties.Appearance.Options.UseFont = true;
            txtBaglantiTipi.Properties.Appearance.Options.UseForeColor = true;
            txtBaglantiTipi.Properties.AppearanceDisabled.BackColor = Color.FromArgb(207, 221, 238);
            txtBaglantiTipi.Properties.AppearanceDisabled.Options.UseBackColor = true;
            txtBaglantiTipi.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(95, 95, 95);
            txtBaglantiTipi.Properties.AppearanceReadOnly.ForeColor = Color.White;
            txtBaglantiTipi.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtBaglantiTipi.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtBaglantiTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txtBaglantiTipi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Network (TCP/IP)", "Network (TCP/IP)", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Serial Port (COM)", "Serial Port (COM)", 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("USB Bağlantısı", "USB Bağlantısı", 9)});
            txtBaglantiTipi.Properties.LargeImages = ImageDurum;
            txtBaglantiTipi.Size = new Size(141, 22);
            txtBaglantiTipi.TabIndex = 3;
            // 
            // labelControl50
            // 
            labelControl50.Location = new Point(91, 231);
            labelControl50.Name = "labelControl50";
            labelControl50.Size = new Size(4, 13);
            labelControl50.TabIndex = 1;
            labelControl50.Text = ":";
            // 
            // labelControl51
            // 
            labelControl51.Location = new Point(8, 232);
            labelControl51.Name = "labelControl51";
            labelControl51.Size = new Size(57, 13);
            labelControl51.TabIndex = 1;
            labelControl51.Text = "Bağlantı Tipi";
            // 
            // panelControl8
            // 
            panelControl8.Location = new Point(246, 143);
            panelControl8.Name = "panelControl8";
            panelControl8.Size = new Size(3, 249);
            panelControl8.TabIndex = 7;
            // 
            // labelControl52
            // 
            labelControl52.Location = new Point(91, 259);
            labelControl52.Name = "labelControl52";
            labelControl52.Size = new Size(4, 13);
            labelControl52.TabIndex = 1;
            labelControl52.Text = ":";
            // 
            // labelControl53
            // 
            labelControl53.Location = new Point(8, 260);
            labelControl53.Name = "labelControl53";
            labelControl53.Size = new Size(32, 13);
            labelControl53.TabIndex = 1;
            labelControl53.Text = "Portlar";
            // 
            // txtPort
            // 
            txtPort.DataBindings.Add(new Binding("Text", BsCihaz, "Chz_Port", true));
            txtPort.Location = new Point(97, 255);
            txtPort.Name = "txtPort";
            txtPort.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtPort.Properties.Appearance.ForeColor = Color.Black;
            txtPort.Properties.Appearance.Options.UseFont = true;
            txtPort.Properties.Appearance.Options.UseForeColor = true;
            txtPort.Properties.AppearanceDisabled.BackColor = Color.FromArgb(207, 221, 238);
            txtPort.Properties.AppearanceDisabled.Options.UseBackColor = true;
            txtPort.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(95, 95, 95);
            txtPort.Properties.AppearanceReadOnly.ForeColor = Color.White;
            txtPort.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtPort.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtPort.Size = new Size(70, 22);
            txtPort.TabIndex = 4;
            // 
            // labelControl54
            // 
            labelControl54.Location = new Point(91, 287);
            labelControl54.Name = "labelControl54";
            labelControl54.Size = new Size(4, 13);
            labelControl54.TabIndex = 1;
            labelControl54.Text = ":";
            // 
            // labelControl55
            // 
            labelControl55.Location = new Point(8, 288);
            labelControl55.Name = "labelControl55";
            labelControl55.Size = new Size(60, 13);
            labelControl55.TabIndex = 1;
            labelControl55.Text = "Com Port No";
            // 
            // txtComPort
            // 
            txtComPort.DataBindings.Add(new Binding("Text", BsCihaz, "Chz_ComPort", true));
            txtComPort.Location = new Point(97, 283);
            txtComPort.Name = "txtComPort";
            txtComPort.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtComPort.Properties.Appearance.ForeColor = Color.Black;
            txtComPort.Properties.Appearance.Options.UseFont = true;
            txtComPort.Properties.Appearance.Options.UseForeColor = true;
            txtComPort.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(95, 95, 95);
            txtComPort.Properties.AppearanceReadOnly.ForeColor = Color.White;
            txtComPort.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtComPort.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtComPort.Size = new Size(141, 22);
            txtComPort.TabIndex = 5;
            // 
            // labelControl56
            // 
            labelControl56.Location = new Point(91, 315);
            labelControl56.Name = "labelControl56";
            labelControl56.Size = new Size(4, 13);
            labelControl56.TabIndex = 1;
            labelControl56.Text = ":";
            // 
            // labelControl57
            // 
            labelControl57.Location = new Point(8, 316);
            labelControl57.Name = "labelControl57";
            labelControl57.Size = new Size(44, 13);
            labelControl57.TabIndex = 1;
            labelControl57.Text = "Baudrate";
            // 
            // txtBaudrate
            // 
            txtBaudrate.DataBindings.Add(new Binding("EditValue", BsCihaz, "Chz_Baudrate", true));
            txtBaudrate.Location = new Point(97, 311);
            txtBaudrate.Name = "txtBaudrate";
            txtBaudrate.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtBaudrate.Properties.Appearance.ForeColor = Color.Black;
            txtBaudrate.Properties.Appearance.Options.UseFont = true;
            txtBaudrate.Properties.Appearance.Options.UseForeColor = true;
            txtBaudrate.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(95, 95, 95);
            txtBaudrate.Properties.AppearanceReadOnly.ForeColor = Color.White;
            txtBaudrate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtBaudrate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtBaudrate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txtBaudrate.Properties.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            txtBaudrate.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            txtBaudrate.Size = new Size(141, 22);
            txtBaudrate.TabIndex = 6;
            // 
            // labelControl58
            // 
            labelControl58.Location = new Point(91, 343);
            labelControl58.Name = "labelControl58";
            labelControl58.Size = new Size(4, 13);
            labelControl58.TabIndex = 1;
            labelControl58.Text = ":";
            // 
            // labelControl59
            // 
            labelControl59.Location = new Point(8, 344);
            labelControl59.Name = "labelControl59";
            labelControl59.Size = new Size(70, 13);
            labelControl59.TabIndex = 1;
            labelControl59.Text = "Bağlantı Şifresi";
            // 
            // txtBaglantiSifresi
            // 
            txtBaglantiSifresi.DataBindings.Add(new Binding("EditValue", BsCihaz, "Chz_BaglantiSifresi", true));
            txtBaglantiSifresi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtBaglantiSifresi.Location = new Point(97, 339);
            txtBaglantiSifresi.Name = "txtBaglantiSifresi";
            txtBaglantiSifresi.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtBaglantiSifresi.Properties.Appearance.ForeColor = Color.Black;
            txtBaglantiSifresi.Properties.Appearance.Options.UseFont = true;
            txtBaglantiSifresi.Properties.Appearance.Options.UseForeColor = true;
            txtBaglantiSifresi.Properties.Appearance.Options.UseTextOptions = true;
            txtBaglantiSifresi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtBaglantiSifresi.Properties.AppearanceDisabled.BackColor = Color.FromArgb(207, 221, 238);
            txtBaglantiSifresi.Properties.AppearanceDisabled.Options.UseBackColor = true;
            txtBaglantiSifresi.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(95, 95, 95);
            txtBaglantiSifresi.Properties.AppearanceReadOnly.ForeColor = Color.White;
            txtBaglantiSifresi.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtBaglantiSifresi.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtBaglantiSifresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            txtBaglantiSifresi.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            txtBaglantiSifresi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtBaglantiSifresi.Properties.MaxValue = new decimal(new int[] { 1874919423, 2328306, 0, 0 });
            txtBaglantiSifresi.Size = new Size(141, 22);
            txtBaglantiSifresi.TabIndex = 7;
            // 
            // txtSesYuksekligi
            // 
            txtSesYuksekligi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtSesYuksekligi.Location = new Point(351, 339);
            txtSesYuksekligi.Name = "txtSesYuksekligi";
            txtSesYuksekligi.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtSesYuksekligi.Properties.Appearance.ForeColor = Color.Black;
            txtSesYuksekligi.Properties.Appearance.Options.UseFont = true;
            txtSesYuksekligi.Properties.Appearance.Options.UseForeColor = true;
            txtSesYuksekligi.Properties.Appearance.Options.UseTextOptions = true;
            txtSesYuksekligi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtSesYuksekligi.Properties.AppearanceDisabled.BackColor = Color.FromArgb(207, 221, 238);
            txtSesYuksekligi.Properties.AppearanceDisabled.Options.UseBackColor = true;
            txtSesYuksekligi.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(95, 95, 95);
            txtSesYuksekligi.Properties.AppearanceReadOnly.ForeColor = Color.White;
            txtSesYuksekligi.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtSesYuksekligi.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtSesYuksekligi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            txtSesYuksekligi.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            txtSesYuksekligi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtSesYuksekligi.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            txtSesYuksekligi.Size = new Size(141, 22);
            txtSesYuksekligi.TabIndex = 7;
            // 
            // labelControl72
            // 
            labelControl72.Location = new Point(345, 343);
            labelControl72.Name = "labelControl72";
            labelControl72.Size = new Size(4, 13);
            labelControl72.TabIndex = 1;
            labelControl72.Text = ":";
            // 
            // labelControl73
            // 
            labelControl73.Location = new Point(257, 344);
            labelControl73.Name = "labelControl73";
            labelControl73.Size = new Size(74, 13);
            labelControl73.TabIndex = 1;
            labelControl73.Text = "Ses Yüksekliği *";
            // 
            // txtKilitSuresi
            // 
            txtKilitSuresi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtKilitSuresi.Location = new Point(351, 283);
            txtKilitSuresi.Name = "txtKilitSuresi";
            txtKilitSuresi.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtKilitSuresi.Properties.Appearance.ForeColor = Color.Black;
            txtKilitSuresi.Properties.Appearance.Options.UseFont = true;
            txtKilitSuresi.Properties.Appearance.Options.UseForeColor = true;
            txtKilitSuresi.Properties.Appearance.Options.UseTextOptions = true;
            txtKilitSuresi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtKilitSuresi.Properties.AppearanceDisabled.BackColor = Color.FromArgb(207, 221, 238);
            txtKilitSuresi.Properties.AppearanceDisabled.Options.UseBackColor = true;
            txtKilitSuresi.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(95, 95, 95);
            txtKilitSuresi.Properties.AppearanceReadOnly.ForeColor = Color.FromArgb(192, 255, 255);
            txtKilitSuresi.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtKilitSuresi.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtKilitSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            txtKilitSuresi.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            txtKilitSuresi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtKilitSuresi.Size = new Size(141, 22);
            txtKilitSuresi.TabIndex = 13;
            // 
            // labelControl75
            // 
            labelControl75.Location = new Point(91, 371);
            labelControl75.Name = "labelControl75";
            labelControl75.Size = new Size(4, 13);
            labelControl75.TabIndex = 1;
            labelControl75.Text = ":";
            // 
            // labelControl76
            // 
            labelControl76.Location = new Point(8, 372);
            labelControl76.Name = "labelControl76";
            labelControl76.Size = new Size(52, 13);
            labelControl76.TabIndex = 1;
            labelControl76.Text = "Gateway *";
            // 
            // txtGateway
            // 
            txtGateway.Location = new Point(97, 367);
            txtGateway.Name = "txtGateway";
            txtGateway.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtGateway.Properties.Appearance.ForeColor = Color.Black;
            txtGateway.Properties.Appearance.Options.UseFont = true;
            txtGateway.Properties.Appearance.Options.UseForeColor = true;
            txtGateway.Properties.AppearanceDisabled.BackColor = Color.FromArgb(207, 221, 238);
            txtGateway.Properties.AppearanceDisabled.Options.UseBackColor = true;
            txtGateway.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(95, 95, 95);
            txtGateway.Properties.AppearanceReadOnly.ForeColor = Color.White;
            txtGateway.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtGateway.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtGateway.Size = new Size(141, 22);
            txtGateway.TabIndex = 2;
            // 
            // labelControl78
            // 
            labelControl78.Location = new Point(345, 371);
            labelControl78.Name = "labelControl78";
            labelControl78.Size = new Size(4, 13);
            labelControl78.TabIndex = 1;
            labelControl78.Text = ":";
            // 
            // labelControl79
            // 
            labelControl79.Location = new Point(257, 372);
            labelControl79.Name = "labelControl79";
            labelControl79.Size = new Size(78, 13);
            labelControl79.TabIndex = 1;
            labelControl79.Text = "Alt Ağ Maskesi *";
            // 
            // txtAltAgMaskesi
            // 
            txtAltAgMaskesi.Location = new Point(351, 367);
            txtAltAgMaskesi.Name = "txtAltAgMaskesi";
            txtAltAgMaskesi.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtAltAgMaskesi.Properties.Appearance.ForeColor = Color.Black;
            txtAltAgMaskesi.Properties.Appearance.Options.UseFont = true;
            txtAltAgMaskesi.Properties.Appearance.Options.UseForeColor = true;
            txtAltAgMaskesi.Properties.AppearanceDisabled.BackColor = Color.FromArgb(207, 221, 238);
            txtAltAgMaskesi.Properties.AppearanceDisabled.Options.UseBackColor = true;
            txtAltAgMaskesi.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(95, 95, 95);
            txtAltAgMaskesi.Properties.AppearanceReadOnly.ForeColor = Color.FromArgb(192, 255, 255);
            txtAltAgMaskesi.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtAltAgMaskesi.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtAltAgMaskesi.Size = new Size(141, 22);
            txtAltAgMaskesi.TabIndex = 12;
            // 
            // txtTetikSuresi
            // 
            txtTetikSuresi.DataBindings.Add(new Binding("EditValue", BsCihaz, "Chz_TetikSuresi", true));
            txtTetikSuresi.EditValue = new decimal(new int[] { 5, 0, 0, 0 });
            txtTetikSuresi.Location = new Point(369, 407);
            txtTetikSuresi.Name = "txtTetikSuresi";
            txtTetikSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            txtTetikSuresi.Properties.Mask.EditMask = "F0";
            txtTetikSuresi.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtTetikSuresi.Properties.MaxLength = 10;
            txtTetikSuresi.Properties.MaxValue = new decimal(new int[] { 10, 0, 0, 0 });
            txtTetikSuresi.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            txtTetikSuresi.Size = new Size(46, 20);
            txtTetikSuresi.TabIndex = 21;
            // 
            // labelControl46
            // 
            labelControl46.Location = new Point(362, 411);
            labelControl46.Name = "labelControl46";
            labelControl46.Size = new Size(70, 13);
            labelControl46.TabIndex = 1;
            labelControl46.Text = ":                  Sn";
            // 
            // labelControl49
            // 
            labelControl49.Location = new Point(258, 412);
            labelControl49.Name = "labelControl49";
            labelControl49.Size = new Size(98, 13);
            labelControl49.TabIndex = 1;
            labelControl49.Text = "Program Tetik Süresi";
            // 
            // txtBulunduguBolge
            // 
            txtBulunduguBolge.DataBindings.Add(new Binding("EditValue", BsCihaz, "Chz_BlgId", true));
            txtBulunduguBolge.Location = new Point(499, 407);
            txtBulunduguBolge.Name = "txtBulunduguBolge";
            txtBulunduguBolge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txtBulunduguBolge.Properties.DisplayMember = "Blg_Adi";
            txtBulunduguBolge.Properties.NullText = "";
            txtBulunduguBolge.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            txtBulunduguBolge.Properties.ValueMember = "Blg_Id";
            txtBulunduguBolge.Properties.View = grdBolgeListesi;
            txtBulunduguBolge.Size = new Size(206, 20);
            txtBulunduguBolge.TabIndex = 23;
            // 
            // grdBolgeListesi
            // 
            grdBolgeListesi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn24,
            gridColumn25});
            grdBolgeListesi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            grdBolgeListesi.Name = "grdBolgeListesi";
            grdBolgeListesi.OptionsCustomization.AllowColumnMoving = false;
            grdBolgeListesi.OptionsCustomization.AllowColumnResizing = false;
            grdBolgeListesi.OptionsCustomization.AllowFilter = false;
            grdBolgeListesi.OptionsCustomization.AllowGroup = false;
            grdBolgeListesi.OptionsCustomization.AllowQuickHideColumns = false;
            grdBolgeListesi.OptionsCustomization.AllowSort = false;
            grdBolgeListesi.OptionsSelection.EnableAppearanceFocusedCell = false;
            grdBolgeListesi.OptionsView.ShowColumnHeaders = false;
            grdBolgeListesi.OptionsView.ShowGroupPanel = false;
            grdBolgeListesi.OptionsView.ShowIndicator = false;
            grdBolgeListesi.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(gridColumn24, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumn24
            // 
            gridColumn24.Caption = "Blg ID";
            gridColumn24.FieldName = "Blg_Id";
            gridColumn24.Name = "gridColumn24";
            // 
            // gridColumn25
            // 
            gridColumn25.Caption = "Bölge Adı";
            gridColumn25.FieldName = "Blg_Adi";
            gridColumn25.Name = "gridColumn25";
            gridColumn25.Visible = true;
            gridColumn25.VisibleIndex = 0;
            // 
            // labelControl60
            // 
            labelControl60.Location = new Point(505, 393);
            labelControl60.Name = "labelControl60";
            labelControl60.Size = new Size(125, 13);
            labelControl60.TabIndex = 22;
            labelControl60.Text = "Cihazın Bağlı Olduğu Bölge";
            // 
            // txtOPort
            // 
            txtOPort.DataBindings.Add(new Binding("Text", BsCihaz, "Chz_OPort", true));
            txtOPort.Location = new Point(168, 255);
            txtOPort.Name = "txtOPort";
            txtOPort.Properties.Appearance.Font = new Font("Tahoma", 10F);
            txtOPort.Properties.Appearance.ForeColor = Color.Black;
            txtOPort.Properties.Appearance.Options.UseFont = true;
            txtOPort.Properties.Appearance.Options.UseForeColor = true;
            txtOPort.Properties.AppearanceDisabled.BackColor = Color.FromArgb(207, 221, 238);
            txtOPort.Properties.AppearanceDisabled.Options.UseBackColor = true;
            txtOPort.Properties.AppearanceReadOnly.BackColor = Color.FromArgb(95, 95, 95);
            txtOPort.Properties.AppearanceReadOnly.ForeColor = Color.White;
            txtOPort.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtOPort.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            txtOPort.Size = new Size(70, 22);
            txtOPort.TabIndex = 4;
            // 
            // FrmCihazAyar
            // 
            Appearance.ForeColor = Color.DarkGray;
            Appearance.Options.UseForeColor = true;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(710, 485);
            Controls.Add(txtBulunduguBolge);
            Controls.Add(labelControl60);
            Controls.Add(txtTetikSuresi);
            Controls.Add(chOtomatikBaglan);
            Controls.Add(panelControl8);
            Controls.Add(groupControl3);
            Controls.Add(panelControl2);
            Controls.Add(groupControl1);
            Controls.Add(txtCihazYazilimi);
            Controls.Add(labelControl36);
            Controls.Add(labelControl57);
            Controls.Add(txtComPort);
            Controls.Add(labelControl55);
            Controls.Add(txtOPort);
            Controls.Add(txtPort);
            Controls.Add(labelControl53);
            Controls.Add(txtCihazSeriNo);
            Controls.Add(labelControl34);
            Controls.Add(txtID);
            Controls.Add(labelControl24);
            Controls.Add(labelControl51);
            Controls.Add(labelControl45);
            Controls.Add(labelControl43);
            Controls.Add(labelControl32);
            Controls.Add(txtAltAgMaskesi);
            Controls.Add(txtAktifDilNo);
            Controls.Add(labelControl30);
            Controls.Add(labelControl49);
            Controls.Add(labelControl79);
            Controls.Add(txtMacAdres);
            Controls.Add(labelControl28);
            Controls.Add(labelControl50);
            Controls.Add(labelControl44);
            Controls.Add(labelControl42);
            Controls.Add(labelControl31);
            Controls.Add(txtGateway);
            Controls.Add(txtIP);
            Controls.Add(labelControl29);
            Controls.Add(labelControl56);
            Controls.Add(labelControl35);
            Controls.Add(labelControl54);
            Controls.Add(labelControl73);
            Controls.Add(labelControl59);
            Controls.Add(labelControl52);
            Controls.Add(labelControl46);
            Controls.Add(labelControl26);
            Controls.Add(labelControl78);
            Controls.Add(labelControl33);
            Controls.Add(labelControl27);
            Controls.Add(labelControl72);
            Controls.Add(labelControl58);
            Controls.Add(labelControl21);
            Controls.Add(labelControl76);
            Controls.Add(labelControl25);
            Controls.Add(labelControl75);
            Controls.Add(labelControl22);
            Controls.Add(labelControl23);
            Controls.Add(txtBaglantiTipi);
            Controls.Add(txtIslev);
            Controls.Add(txtDurum);
            Controls.Add(txtSesAcikmi);
            Controls.Add(txtBaudrate);
            Controls.Add(txtSesYuksekligi);
            Controls.Add(txtBaglantiSifresi);
            Controls.Add(txtKilitSuresi);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmCihazAyar";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Cihaz Ayarlama Ekranı";
            FormClosing += new FormClosingEventHandler(FrmCihazAyar_FormClosing);
            Shown += new EventHandler(FrmCihazAyar_Shown);
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl7).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl4).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl5).EndInit();
            ((System.ComponentModel.ISupportInitialize)BsCihaz).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCihazSaati.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtGecisAdediOkunmus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtGecisAdediOkunmamis.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAyarAdediOkunmus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAyarAdediOkunmamis.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSifreAdedi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKartAdedi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtParmakAdedi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtYuzAdedi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAdminSayisi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKullaniciSayisi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSiraNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtIP.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtID.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtMacAdres.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAktifDilNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSesAcikmi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCihazSeriNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCihazYazilimi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl3).EndInit();
            groupControl3.ResumeLayout(false);
            groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)chSifre.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pcCihazResmi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chKart.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chParmak.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chYuz.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAdi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtModel.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDurum.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIslev.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chOtomatikBaglan.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtBaglantiTipi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl8).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPort.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtComPort.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtBaudrate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtBaglantiSifresi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSesYuksekligi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKilitSuresi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtGateway.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAltAgMaskesi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtTetikSuresi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtBulunduguBolge.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)grdBolgeListesi).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtOPort.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
