namespace Araclar
{
    partial class FrmSifreDegistir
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
            this.lblKullaniciBaslik = new DevExpress.XtraEditors.LabelControl();
            this.lblKullanici = new DevExpress.XtraEditors.LabelControl();
            this.lblEskiSifre = new DevExpress.XtraEditors.LabelControl();
            this.txtEskiSifre = new DevExpress.XtraEditors.TextEdit();
            this.lblYeniSifre = new DevExpress.XtraEditors.LabelControl();
            this.txtYeniSifre = new DevExpress.XtraEditors.TextEdit();
            this.lblYeniSifreTekrar = new DevExpress.XtraEditors.LabelControl();
            this.txtYeniSifreTekrar = new DevExpress.XtraEditors.TextEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnIptal = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtEskiSifre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniSifre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniSifreTekrar.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblKullaniciBaslik
            // 
            this.lblKullaniciBaslik.Location = new System.Drawing.Point(12, 15);
            this.lblKullaniciBaslik.Name = "lblKullaniciBaslik";
            this.lblKullaniciBaslik.Size = new System.Drawing.Size(100, 13);
            this.lblKullaniciBaslik.TabIndex = 0;
            this.lblKullaniciBaslik.Text = "Kullanıcı :";
            // 
            // lblKullanici
            // 
            this.lblKullanici.Location = new System.Drawing.Point(120, 15);
            this.lblKullanici.Name = "lblKullanici";
            this.lblKullanici.Size = new System.Drawing.Size(228, 13);
            this.lblKullanici.TabIndex = 1;
            this.lblKullanici.Text = "";
            // 
            // lblEskiSifre
            // 
            this.lblEskiSifre.Location = new System.Drawing.Point(12, 44);
            this.lblEskiSifre.Name = "lblEskiSifre";
            this.lblEskiSifre.Size = new System.Drawing.Size(100, 13);
            this.lblEskiSifre.TabIndex = 2;
            this.lblEskiSifre.Text = "Eski Şifre :";
            // 
            // txtEskiSifre
            // 
            this.txtEskiSifre.Location = new System.Drawing.Point(120, 41);
            this.txtEskiSifre.Name = "txtEskiSifre";
            this.txtEskiSifre.Properties.PasswordChar = '*';
            this.txtEskiSifre.Size = new System.Drawing.Size(228, 20);
            this.txtEskiSifre.TabIndex = 3;
            // 
            // lblYeniSifre
            // 
            this.lblYeniSifre.Location = new System.Drawing.Point(12, 70);
            this.lblYeniSifre.Name = "lblYeniSifre";
            this.lblYeniSifre.Size = new System.Drawing.Size(100, 13);
            this.lblYeniSifre.TabIndex = 4;
            this.lblYeniSifre.Text = "Yeni Şifre :";
            // 
            // txtYeniSifre
            // 
            this.txtYeniSifre.Location = new System.Drawing.Point(120, 67);
            this.txtYeniSifre.Name = "txtYeniSifre";
            this.txtYeniSifre.Properties.PasswordChar = '*';
            this.txtYeniSifre.Size = new System.Drawing.Size(228, 20);
            this.txtYeniSifre.TabIndex = 5;
            // 
            // lblYeniSifreTekrar
            // 
            this.lblYeniSifreTekrar.Location = new System.Drawing.Point(12, 96);
            this.lblYeniSifreTekrar.Name = "lblYeniSifreTekrar";
            this.lblYeniSifreTekrar.Size = new System.Drawing.Size(100, 13);
            this.lblYeniSifreTekrar.TabIndex = 6;
            this.lblYeniSifreTekrar.Text = "Yeni Şifre (Tekrar) :";
            // 
            // txtYeniSifreTekrar
            // 
            this.txtYeniSifreTekrar.Location = new System.Drawing.Point(120, 93);
            this.txtYeniSifreTekrar.Name = "txtYeniSifreTekrar";
            this.txtYeniSifreTekrar.Properties.PasswordChar = '*';
            this.txtYeniSifreTekrar.Size = new System.Drawing.Size(228, 20);
            this.txtYeniSifreTekrar.TabIndex = 7;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Image = global::AccessKontrol.Properties.Resources.Kaydet_16;
            this.btnKaydet.Location = new System.Drawing.Point(162, 130);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(90, 27);
            this.btnKaydet.TabIndex = 8;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnIptal
            // 
            this.btnIptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnIptal.Image = global::AccessKontrol.Properties.Resources.Kapat16;
            this.btnIptal.Location = new System.Drawing.Point(258, 130);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(90, 27);
            this.btnIptal.TabIndex = 9;
            this.btnIptal.Text = "Vazgeç";
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            // 
            // FrmSifreDegistir
            // 
            this.AcceptButton = this.btnKaydet;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnIptal;
            this.ClientSize = new System.Drawing.Size(360, 172);
            this.Controls.Add(this.btnIptal);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.txtYeniSifreTekrar);
            this.Controls.Add(this.lblYeniSifreTekrar);
            this.Controls.Add(this.txtYeniSifre);
            this.Controls.Add(this.lblYeniSifre);
            this.Controls.Add(this.txtEskiSifre);
            this.Controls.Add(this.lblEskiSifre);
            this.Controls.Add(this.lblKullanici);
            this.Controls.Add(this.lblKullaniciBaslik);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSifreDegistir";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Şifre Değiştir";
            this.Load += new System.EventHandler(this.FrmSifreDegistir_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtEskiSifre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniSifre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniSifreTekrar.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblKullaniciBaslik;
        private DevExpress.XtraEditors.LabelControl lblKullanici;
        private DevExpress.XtraEditors.LabelControl lblEskiSifre;
        private DevExpress.XtraEditors.TextEdit txtEskiSifre;
        private DevExpress.XtraEditors.LabelControl lblYeniSifre;
        private DevExpress.XtraEditors.TextEdit txtYeniSifre;
        private DevExpress.XtraEditors.LabelControl lblYeniSifreTekrar;
        private DevExpress.XtraEditors.TextEdit txtYeniSifreTekrar;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnIptal;
    }
}
