namespace Araclar
{
    partial class FrmBaglantiAyarlari
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblSaglayici = new DevExpress.XtraEditors.LabelControl();
            this.cmbSaglayici = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblSunucu = new DevExpress.XtraEditors.LabelControl();
            this.txtSunucu = new DevExpress.XtraEditors.TextEdit();
            this.lblVeritabani = new DevExpress.XtraEditors.LabelControl();
            this.txtVeritabani = new DevExpress.XtraEditors.TextEdit();
            this.lblKullanici = new DevExpress.XtraEditors.LabelControl();
            this.txtKullanici = new DevExpress.XtraEditors.TextEdit();
            this.lblSifre = new DevExpress.XtraEditors.LabelControl();
            this.txtSifre = new DevExpress.XtraEditors.TextEdit();
            this.lblBilgi = new DevExpress.XtraEditors.LabelControl();
            this.btnTest = new DevExpress.XtraEditors.SimpleButton();
            this.btnVeritabaniOlustur = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnIptal = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaglayici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSunucu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeritabani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSaglayici
            // 
            this.lblSaglayici.Location = new System.Drawing.Point(12, 15);
            this.lblSaglayici.Name = "lblSaglayici";
            this.lblSaglayici.Size = new System.Drawing.Size(130, 13);
            this.lblSaglayici.TabIndex = 0;
            this.lblSaglayici.Text = "Veritabanı Sağlayıcısı :";
            // 
            // cmbSaglayici
            // 
            this.cmbSaglayici.Location = new System.Drawing.Point(150, 12);
            this.cmbSaglayici.Name = "cmbSaglayici";
            this.cmbSaglayici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSaglayici.Size = new System.Drawing.Size(258, 20);
            this.cmbSaglayici.TabIndex = 1;
            // 
            // lblSunucu
            // 
            this.lblSunucu.Location = new System.Drawing.Point(12, 41);
            this.lblSunucu.Name = "lblSunucu";
            this.lblSunucu.Size = new System.Drawing.Size(130, 13);
            this.lblSunucu.TabIndex = 2;
            this.lblSunucu.Text = "Sunucu :";
            // 
            // txtSunucu
            // 
            this.txtSunucu.Location = new System.Drawing.Point(150, 38);
            this.txtSunucu.Name = "txtSunucu";
            this.txtSunucu.Size = new System.Drawing.Size(258, 20);
            this.txtSunucu.TabIndex = 3;
            // 
            // lblVeritabani
            // 
            this.lblVeritabani.Location = new System.Drawing.Point(12, 67);
            this.lblVeritabani.Name = "lblVeritabani";
            this.lblVeritabani.Size = new System.Drawing.Size(130, 13);
            this.lblVeritabani.TabIndex = 4;
            this.lblVeritabani.Text = "Veritabanı :";
            // 
            // txtVeritabani
            // 
            this.txtVeritabani.Location = new System.Drawing.Point(150, 64);
            this.txtVeritabani.Name = "txtVeritabani";
            this.txtVeritabani.Size = new System.Drawing.Size(258, 20);
            this.txtVeritabani.TabIndex = 5;
            // 
            // lblKullanici
            // 
            this.lblKullanici.Location = new System.Drawing.Point(12, 93);
            this.lblKullanici.Name = "lblKullanici";
            this.lblKullanici.Size = new System.Drawing.Size(130, 13);
            this.lblKullanici.TabIndex = 6;
            this.lblKullanici.Text = "Kullanıcı :";
            // 
            // txtKullanici
            // 
            this.txtKullanici.Location = new System.Drawing.Point(150, 90);
            this.txtKullanici.Name = "txtKullanici";
            this.txtKullanici.Size = new System.Drawing.Size(258, 20);
            this.txtKullanici.TabIndex = 7;
            // 
            // lblSifre
            // 
            this.lblSifre.Location = new System.Drawing.Point(12, 119);
            this.lblSifre.Name = "lblSifre";
            this.lblSifre.Size = new System.Drawing.Size(130, 13);
            this.lblSifre.TabIndex = 8;
            this.lblSifre.Text = "Şifre :";
            // 
            // txtSifre
            // 
            this.txtSifre.Location = new System.Drawing.Point(150, 116);
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.Properties.PasswordChar = '*';
            this.txtSifre.Size = new System.Drawing.Size(258, 20);
            this.txtSifre.TabIndex = 9;
            // 
            // lblBilgi
            // 
            this.lblBilgi.Location = new System.Drawing.Point(12, 145);
            this.lblBilgi.Name = "lblBilgi";
            this.lblBilgi.Size = new System.Drawing.Size(396, 13);
            this.lblBilgi.TabIndex = 10;
            this.lblBilgi.Text = "Kullanıcı boş bırakılırsa Windows kimlik doğrulaması kullanılır.";
            // 
            // btnTest
            // 
            this.btnTest.Image = global::AccessKontrol.Properties.Resources.Baglanti_16;
            this.btnTest.Location = new System.Drawing.Point(12, 170);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(130, 27);
            this.btnTest.TabIndex = 11;
            this.btnTest.Text = "Bağlantıyı Test Et";
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // btnVeritabaniOlustur
            // 
            this.btnVeritabaniOlustur.Image = global::AccessKontrol.Properties.Resources.Ekle16;
            this.btnVeritabaniOlustur.Location = new System.Drawing.Point(148, 170);
            this.btnVeritabaniOlustur.Name = "btnVeritabaniOlustur";
            this.btnVeritabaniOlustur.Size = new System.Drawing.Size(130, 27);
            this.btnVeritabaniOlustur.TabIndex = 12;
            this.btnVeritabaniOlustur.Text = "Veritabanı Oluştur";
            this.btnVeritabaniOlustur.Click += new System.EventHandler(this.btnVeritabaniOlustur_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Image = global::AccessKontrol.Properties.Resources.Kaydet_16;
            this.btnKaydet.Location = new System.Drawing.Point(222, 203);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(90, 27);
            this.btnKaydet.TabIndex = 13;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnIptal
            // 
            this.btnIptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnIptal.Image = global::AccessKontrol.Properties.Resources.Kapat16;
            this.btnIptal.Location = new System.Drawing.Point(318, 203);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(90, 27);
            this.btnIptal.TabIndex = 14;
            this.btnIptal.Text = "İptal";
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            // 
            // FrmBaglantiAyarlari
            // 
            this.AcceptButton = this.btnKaydet;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnIptal;
            this.ClientSize = new System.Drawing.Size(420, 240);
            this.Controls.Add(this.btnIptal);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnVeritabaniOlustur);
            this.Controls.Add(this.btnTest);
            this.Controls.Add(this.lblBilgi);
            this.Controls.Add(this.txtSifre);
            this.Controls.Add(this.lblSifre);
            this.Controls.Add(this.txtKullanici);
            this.Controls.Add(this.lblKullanici);
            this.Controls.Add(this.txtVeritabani);
            this.Controls.Add(this.lblVeritabani);
            this.Controls.Add(this.txtSunucu);
            this.Controls.Add(this.lblSunucu);
            this.Controls.Add(this.cmbSaglayici);
            this.Controls.Add(this.lblSaglayici);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmBaglantiAyarlari";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Veritabanı Bağlantı Ayarları";
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaglayici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSunucu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeritabani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblSaglayici;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSaglayici;
        private DevExpress.XtraEditors.LabelControl lblSunucu;
        private DevExpress.XtraEditors.TextEdit txtSunucu;
        private DevExpress.XtraEditors.LabelControl lblVeritabani;
        private DevExpress.XtraEditors.TextEdit txtVeritabani;
        private DevExpress.XtraEditors.LabelControl lblKullanici;
        private DevExpress.XtraEditors.TextEdit txtKullanici;
        private DevExpress.XtraEditors.LabelControl lblSifre;
        private DevExpress.XtraEditors.TextEdit txtSifre;
        private DevExpress.XtraEditors.LabelControl lblBilgi;
        private DevExpress.XtraEditors.SimpleButton btnTest;
        private DevExpress.XtraEditors.SimpleButton btnVeritabaniOlustur;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnIptal;
    }
}
