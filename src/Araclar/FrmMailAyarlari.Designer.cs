namespace Araclar
{
    partial class FrmMailAyarlari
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
            this.lblPort = new DevExpress.XtraEditors.LabelControl();
            this.txtPort = new DevExpress.XtraEditors.TextEdit();
            this.chSsl = new DevExpress.XtraEditors.CheckEdit();
            this.lblKullanici = new DevExpress.XtraEditors.LabelControl();
            this.txtKullanici = new DevExpress.XtraEditors.TextEdit();
            this.lblSifre = new DevExpress.XtraEditors.LabelControl();
            this.txtSifre = new DevExpress.XtraEditors.TextEdit();
            this.lblGonderen = new DevExpress.XtraEditors.LabelControl();
            this.txtGonderen = new DevExpress.XtraEditors.TextEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnIptal = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtSunucu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSsl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderen.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSunucu
            // 
            this.lblSunucu.Location = new System.Drawing.Point(12, 15);
            this.lblSunucu.Name = "lblSunucu";
            this.lblSunucu.Size = new System.Drawing.Size(110, 13);
            this.lblSunucu.TabIndex = 0;
            this.lblSunucu.Text = "SMTP Sunucusu :";
            // 
            // txtSunucu
            // 
            this.txtSunucu.Location = new System.Drawing.Point(130, 12);
            this.txtSunucu.Name = "txtSunucu";
            this.txtSunucu.Size = new System.Drawing.Size(238, 20);
            this.txtSunucu.TabIndex = 1;
            // 
            // lblPort
            // 
            this.lblPort.Location = new System.Drawing.Point(12, 41);
            this.lblPort.Name = "lblPort";
            this.lblPort.Size = new System.Drawing.Size(110, 13);
            this.lblPort.TabIndex = 2;
            this.lblPort.Text = "Port :";
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(130, 38);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(80, 20);
            this.txtPort.TabIndex = 3;
            // 
            // chSsl
            // 
            this.chSsl.Location = new System.Drawing.Point(228, 38);
            this.chSsl.Name = "chSsl";
            this.chSsl.Size = new System.Drawing.Size(140, 19);
            this.chSsl.TabIndex = 4;
            this.chSsl.Properties.Caption = "SSL Kullan";
            // 
            // lblKullanici
            // 
            this.lblKullanici.Location = new System.Drawing.Point(12, 67);
            this.lblKullanici.Name = "lblKullanici";
            this.lblKullanici.Size = new System.Drawing.Size(110, 13);
            this.lblKullanici.TabIndex = 5;
            this.lblKullanici.Text = "Kullanıcı Adı :";
            // 
            // txtKullanici
            // 
            this.txtKullanici.Location = new System.Drawing.Point(130, 64);
            this.txtKullanici.Name = "txtKullanici";
            this.txtKullanici.Size = new System.Drawing.Size(238, 20);
            this.txtKullanici.TabIndex = 6;
            // 
            // lblSifre
            // 
            this.lblSifre.Location = new System.Drawing.Point(12, 93);
            this.lblSifre.Name = "lblSifre";
            this.lblSifre.Size = new System.Drawing.Size(110, 13);
            this.lblSifre.TabIndex = 7;
            this.lblSifre.Text = "Şifre :";
            // 
            // txtSifre
            // 
            this.txtSifre.Location = new System.Drawing.Point(130, 90);
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.Properties.PasswordChar = '*';
            this.txtSifre.Size = new System.Drawing.Size(238, 20);
            this.txtSifre.TabIndex = 8;
            // 
            // lblGonderen
            // 
            this.lblGonderen.Location = new System.Drawing.Point(12, 119);
            this.lblGonderen.Name = "lblGonderen";
            this.lblGonderen.Size = new System.Drawing.Size(110, 13);
            this.lblGonderen.TabIndex = 9;
            this.lblGonderen.Text = "Gönderen Adresi :";
            // 
            // txtGonderen
            // 
            this.txtGonderen.Location = new System.Drawing.Point(130, 116);
            this.txtGonderen.Name = "txtGonderen";
            this.txtGonderen.Size = new System.Drawing.Size(238, 20);
            this.txtGonderen.TabIndex = 10;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Image = global::AccessKontrol.Properties.Resources.Kaydet_16;
            this.btnKaydet.Location = new System.Drawing.Point(182, 150);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(90, 27);
            this.btnKaydet.TabIndex = 11;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnIptal
            // 
            this.btnIptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnIptal.Image = global::AccessKontrol.Properties.Resources.Kapat16;
            this.btnIptal.Location = new System.Drawing.Point(278, 150);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(90, 27);
            this.btnIptal.TabIndex = 12;
            this.btnIptal.Text = "Vazgeç";
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            // 
            // FrmMailAyarlari
            // 
            this.AcceptButton = this.btnKaydet;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnIptal;
            this.ClientSize = new System.Drawing.Size(380, 186);
            this.Controls.Add(this.btnIptal);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.txtGonderen);
            this.Controls.Add(this.lblGonderen);
            this.Controls.Add(this.txtSifre);
            this.Controls.Add(this.lblSifre);
            this.Controls.Add(this.txtKullanici);
            this.Controls.Add(this.lblKullanici);
            this.Controls.Add(this.chSsl);
            this.Controls.Add(this.txtPort);
            this.Controls.Add(this.lblPort);
            this.Controls.Add(this.txtSunucu);
            this.Controls.Add(this.lblSunucu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMailAyarlari";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mail Ayarları";
            this.Load += new System.EventHandler(this.FrmMailAyarlari_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtSunucu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSsl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGonderen.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblSunucu;
        private DevExpress.XtraEditors.TextEdit txtSunucu;
        private DevExpress.XtraEditors.LabelControl lblPort;
        private DevExpress.XtraEditors.TextEdit txtPort;
        private DevExpress.XtraEditors.CheckEdit chSsl;
        private DevExpress.XtraEditors.LabelControl lblKullanici;
        private DevExpress.XtraEditors.TextEdit txtKullanici;
        private DevExpress.XtraEditors.LabelControl lblSifre;
        private DevExpress.XtraEditors.TextEdit txtSifre;
        private DevExpress.XtraEditors.LabelControl lblGonderen;
        private DevExpress.XtraEditors.TextEdit txtGonderen;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnIptal;
    }
}
