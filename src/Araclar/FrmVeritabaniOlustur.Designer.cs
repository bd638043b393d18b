namespace Araclar
{
    partial class FrmVeritabaniOlustur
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
            this.lblSunucu = new DevExpress.XtraEditors.LabelControl();
            this.txtSunucu = new DevExpress.XtraEditors.TextEdit();
            this.lblVeritabani = new DevExpress.XtraEditors.LabelControl();
            this.txtVeritabani = new DevExpress.XtraEditors.TextEdit();
            this.lblKullanici = new DevExpress.XtraEditors.LabelControl();
            this.txtKullanici = new DevExpress.XtraEditors.TextEdit();
            this.lblSifre = new DevExpress.XtraEditors.LabelControl();
            this.txtSifre = new DevExpress.XtraEditors.TextEdit();
            this.lblYonetici = new DevExpress.XtraEditors.LabelControl();
            this.lblYoneticiAdi = new DevExpress.XtraEditors.LabelControl();
            this.txtYoneticiAdi = new DevExpress.XtraEditors.TextEdit();
            this.lblYoneticiSifre = new DevExpress.XtraEditors.LabelControl();
            this.txtYoneticiSifre = new DevExpress.XtraEditors.TextEdit();
            this.lblYoneticiSifreTekrar = new DevExpress.XtraEditors.LabelControl();
            this.txtYoneticiSifreTekrar = new DevExpress.XtraEditors.TextEdit();
            this.lblDurum = new DevExpress.XtraEditors.LabelControl();
            this.btnOlustur = new DevExpress.XtraEditors.SimpleButton();
            this.btnIptal = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtSunucu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeritabani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYoneticiAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYoneticiSifre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYoneticiSifreTekrar.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSunucu
            // 
            this.lblSunucu.Location = new System.Drawing.Point(12, 15);
            this.lblSunucu.Name = "lblSunucu";
            this.lblSunucu.Size = new System.Drawing.Size(140, 13);
            this.lblSunucu.TabIndex = 0;
            this.lblSunucu.Text = "Sunucu :";
            // 
            // txtSunucu
            // 
            this.txtSunucu.Location = new System.Drawing.Point(160, 12);
            this.txtSunucu.Name = "txtSunucu";
            this.txtSunucu.Size = new System.Drawing.Size(228, 20);
            this.txtSunucu.TabIndex = 1;
            // 
            // lblVeritabani
            // 
            this.lblVeritabani.Location = new System.Drawing.Point(12, 41);
            this.lblVeritabani.Name = "lblVeritabani";
            this.lblVeritabani.Size = new System.Drawing.Size(140, 13);
            this.lblVeritabani.TabIndex = 2;
            this.lblVeritabani.Text = "Veritabanı Adı :";
            // 
            // txtVeritabani
            // 
            this.txtVeritabani.Location = new System.Drawing.Point(160, 38);
            this.txtVeritabani.Name = "txtVeritabani";
            this.txtVeritabani.Size = new System.Drawing.Size(228, 20);
            this.txtVeritabani.TabIndex = 3;
            // 
            // lblKullanici
            // 
            this.lblKullanici.Location = new System.Drawing.Point(12, 67);
            this.lblKullanici.Name = "lblKullanici";
            this.lblKullanici.Size = new System.Drawing.Size(140, 13);
            this.lblKullanici.TabIndex = 4;
            this.lblKullanici.Text = "Sunucu Kullanıcısı :";
            // 
            // txtKullanici
            // 
            this.txtKullanici.Location = new System.Drawing.Point(160, 64);
            this.txtKullanici.Name = "txtKullanici";
            this.txtKullanici.Size = new System.Drawing.Size(228, 20);
            this.txtKullanici.TabIndex = 5;
            // 
            // lblSifre
            // 
            this.lblSifre.Location = new System.Drawing.Point(12, 93);
            this.lblSifre.Name = "lblSifre";
            this.lblSifre.Size = new System.Drawing.Size(140, 13);
            this.lblSifre.TabIndex = 6;
            this.lblSifre.Text = "Sunucu Şifresi :";
            // 
            // txtSifre
            // 
            this.txtSifre.Location = new System.Drawing.Point(160, 90);
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.Properties.PasswordChar = '*';
            this.txtSifre.Size = new System.Drawing.Size(228, 20);
            this.txtSifre.TabIndex = 7;
            // 
            // lblYonetici
            // 
            this.lblYonetici.Location = new System.Drawing.Point(12, 128);
            this.lblYonetici.Name = "lblYonetici";
            this.lblYonetici.Size = new System.Drawing.Size(376, 13);
            this.lblYonetici.TabIndex = 8;
            this.lblYonetici.Text = "Programın ilk yöneticisi";
            // 
            // lblYoneticiAdi
            // 
            this.lblYoneticiAdi.Location = new System.Drawing.Point(12, 154);
            this.lblYoneticiAdi.Name = "lblYoneticiAdi";
            this.lblYoneticiAdi.Size = new System.Drawing.Size(140, 13);
            this.lblYoneticiAdi.TabIndex = 9;
            this.lblYoneticiAdi.Text = "Kullanıcı Adı :";
            // 
            // txtYoneticiAdi
            // 
            this.txtYoneticiAdi.Location = new System.Drawing.Point(160, 151);
            this.txtYoneticiAdi.Name = "txtYoneticiAdi";
            this.txtYoneticiAdi.Size = new System.Drawing.Size(228, 20);
            this.txtYoneticiAdi.TabIndex = 10;
            // 
            // lblYoneticiSifre
            // 
            this.lblYoneticiSifre.Location = new System.Drawing.Point(12, 180);
            this.lblYoneticiSifre.Name = "lblYoneticiSifre";
            this.lblYoneticiSifre.Size = new System.Drawing.Size(140, 13);
            this.lblYoneticiSifre.TabIndex = 11;
            this.lblYoneticiSifre.Text = "Şifre :";
            // 
            // txtYoneticiSifre
            // 
            this.txtYoneticiSifre.Location = new System.Drawing.Point(160, 177);
            this.txtYoneticiSifre.Name = "txtYoneticiSifre";
            this.txtYoneticiSifre.Properties.PasswordChar = '*';
            this.txtYoneticiSifre.Size = new System.Drawing.Size(228, 20);
            this.txtYoneticiSifre.TabIndex = 12;
            // 
            // lblYoneticiSifreTekrar
            // 
            this.lblYoneticiSifreTekrar.Location = new System.Drawing.Point(12, 206);
            this.lblYoneticiSifreTekrar.Name = "lblYoneticiSifreTekrar";
            this.lblYoneticiSifreTekrar.Size = new System.Drawing.Size(140, 13);
            this.lblYoneticiSifreTekrar.TabIndex = 13;
            this.lblYoneticiSifreTekrar.Text = "Şifre (Tekrar) :";
            // 
            // txtYoneticiSifreTekrar
            // 
            this.txtYoneticiSifreTekrar.Location = new System.Drawing.Point(160, 203);
            this.txtYoneticiSifreTekrar.Name = "txtYoneticiSifreTekrar";
            this.txtYoneticiSifreTekrar.Properties.PasswordChar = '*';
            this.txtYoneticiSifreTekrar.Size = new System.Drawing.Size(228, 20);
            this.txtYoneticiSifreTekrar.TabIndex = 14;
            // 
            // lblDurum
            // 
            this.lblDurum.Location = new System.Drawing.Point(12, 238);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(376, 13);
            this.lblDurum.TabIndex = 15;
            this.lblDurum.Text = "";
            // 
            // btnOlustur
            // 
            this.btnOlustur.Image = global::AccessKontrol.Properties.Resources.Tamam_16;
            this.btnOlustur.Location = new System.Drawing.Point(202, 270);
            this.btnOlustur.Name = "btnOlustur";
            this.btnOlustur.Size = new System.Drawing.Size(90, 27);
            this.btnOlustur.TabIndex = 16;
            this.btnOlustur.Text = "Oluştur";
            this.btnOlustur.Click += new System.EventHandler(this.btnOlustur_Click);
            // 
            // btnIptal
            // 
            this.btnIptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnIptal.Image = global::AccessKontrol.Properties.Resources.Kapat16;
            this.btnIptal.Location = new System.Drawing.Point(298, 270);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(90, 27);
            this.btnIptal.TabIndex = 17;
            this.btnIptal.Text = "Vazgeç";
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            // 
            // FrmVeritabaniOlustur
            // 
            this.AcceptButton = this.btnOlustur;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnIptal;
            this.ClientSize = new System.Drawing.Size(400, 310);
            this.Controls.Add(this.btnIptal);
            this.Controls.Add(this.btnOlustur);
            this.Controls.Add(this.lblDurum);
            this.Controls.Add(this.txtYoneticiSifreTekrar);
            this.Controls.Add(this.lblYoneticiSifreTekrar);
            this.Controls.Add(this.txtYoneticiSifre);
            this.Controls.Add(this.lblYoneticiSifre);
            this.Controls.Add(this.txtYoneticiAdi);
            this.Controls.Add(this.lblYoneticiAdi);
            this.Controls.Add(this.lblYonetici);
            this.Controls.Add(this.txtSifre);
            this.Controls.Add(this.lblSifre);
            this.Controls.Add(this.txtKullanici);
            this.Controls.Add(this.lblKullanici);
            this.Controls.Add(this.txtVeritabani);
            this.Controls.Add(this.lblVeritabani);
            this.Controls.Add(this.txtSunucu);
            this.Controls.Add(this.lblSunucu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmVeritabaniOlustur";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yeni Veritabanı Oluştur";
            ((System.ComponentModel.ISupportInitialize)(this.txtSunucu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeritabani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYoneticiAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYoneticiSifre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYoneticiSifreTekrar.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblSunucu;
        private DevExpress.XtraEditors.TextEdit txtSunucu;
        private DevExpress.XtraEditors.LabelControl lblVeritabani;
        private DevExpress.XtraEditors.TextEdit txtVeritabani;
        private DevExpress.XtraEditors.LabelControl lblKullanici;
        private DevExpress.XtraEditors.TextEdit txtKullanici;
        private DevExpress.XtraEditors.LabelControl lblSifre;
        private DevExpress.XtraEditors.TextEdit txtSifre;
        private DevExpress.XtraEditors.LabelControl lblYonetici;
        private DevExpress.XtraEditors.LabelControl lblYoneticiAdi;
        private DevExpress.XtraEditors.TextEdit txtYoneticiAdi;
        private DevExpress.XtraEditors.LabelControl lblYoneticiSifre;
        private DevExpress.XtraEditors.TextEdit txtYoneticiSifre;
        private DevExpress.XtraEditors.LabelControl lblYoneticiSifreTekrar;
        private DevExpress.XtraEditors.TextEdit txtYoneticiSifreTekrar;
        private DevExpress.XtraEditors.LabelControl lblDurum;
        private DevExpress.XtraEditors.SimpleButton btnOlustur;
        private DevExpress.XtraEditors.SimpleButton btnIptal;
    }
}
