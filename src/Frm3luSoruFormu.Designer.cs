namespace AccessKontrol
{
    partial class Frm3luSoruFormu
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
            this.btnYetkili = new DevExpress.XtraEditors.SimpleButton();
            this.btnYetkisiz = new DevExpress.XtraEditors.SimpleButton();
            this.btnDiger = new DevExpress.XtraEditors.SimpleButton();
            this.btnIptal = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // btnYetkili
            // 
            this.btnYetkili.Image = global::AccessKontrol.Properties.Resources.TumunuSec_16;
            this.btnYetkili.Location = new System.Drawing.Point(6, 7);
            this.btnYetkili.Name = "btnYetkili";
            this.btnYetkili.Size = new System.Drawing.Size(150, 27);
            this.btnYetkili.TabIndex = 0;
            this.btnYetkili.Text = "Tümünü Yetkili Yap";
            this.btnYetkili.Click += new System.EventHandler(this.btnYetkili_Click);
            // 
            // btnYetkisiz
            // 
            this.btnYetkisiz.Image = global::AccessKontrol.Properties.Resources.TumunuKaldir_16;
            this.btnYetkisiz.Location = new System.Drawing.Point(162, 7);
            this.btnYetkisiz.Name = "btnYetkisiz";
            this.btnYetkisiz.Size = new System.Drawing.Size(150, 27);
            this.btnYetkisiz.TabIndex = 0;
            this.btnYetkisiz.Text = "Tümünü Yetkisiz Yap";
            this.btnYetkisiz.Click += new System.EventHandler(this.btnYetkisiz_Click);
            // 
            // btnDiger
            // 
            this.btnDiger.Image = global::AccessKontrol.Properties.Resources.Diger_16;
            this.btnDiger.Location = new System.Drawing.Point(318, 7);
            this.btnDiger.Name = "btnDiger";
            this.btnDiger.Size = new System.Drawing.Size(150, 27);
            this.btnDiger.TabIndex = 0;
            this.btnDiger.Text = "Seçenekleri Tersine Çevir";
            this.btnDiger.Click += new System.EventHandler(this.btnDiger_Click);
            // 
            // btnIptal
            // 
            this.btnIptal.Image = global::AccessKontrol.Properties.Resources.Kapat16;
            this.btnIptal.Location = new System.Drawing.Point(474, 7);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(89, 27);
            this.btnIptal.TabIndex = 0;
            this.btnIptal.Text = "Vazgeç";
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            // 
            // Frm3luSoruFormu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(570, 42);
            this.ControlBox = false;
            this.Controls.Add(this.btnIptal);
            this.Controls.Add(this.btnDiger);
            this.Controls.Add(this.btnYetkisiz);
            this.Controls.Add(this.btnYetkili);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Frm3luSoruFormu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lütfen Seçeneğinizi İşaretleyiniz.";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton btnYetkili;
        private DevExpress.XtraEditors.SimpleButton btnYetkisiz;
        private DevExpress.XtraEditors.SimpleButton btnDiger;
        private DevExpress.XtraEditors.SimpleButton btnIptal;
    }
}
