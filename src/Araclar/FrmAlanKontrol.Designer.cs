namespace Araclar
{
    partial class FrmAlanKontrol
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
            this.lblDurum = new DevExpress.XtraEditors.LabelControl();
            this.lstSonuc = new DevExpress.XtraEditors.ListBoxControl();
            this.btnKontrolEt = new DevExpress.XtraEditors.SimpleButton();
            this.btnTamamla = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblDurum
            // 
            this.lblDurum.Location = new System.Drawing.Point(12, 12);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(416, 13);
            this.lblDurum.TabIndex = 0;
            this.lblDurum.Text = "";
            // 
            // lstSonuc
            // 
            this.lstSonuc.Location = new System.Drawing.Point(12, 32);
            this.lstSonuc.Name = "lstSonuc";
            this.lstSonuc.Size = new System.Drawing.Size(416, 250);
            this.lstSonuc.TabIndex = 1;
            // 
            // btnKontrolEt
            // 
            this.btnKontrolEt.Image = global::AccessKontrol.Properties.Resources.Kontrol_16;
            this.btnKontrolEt.Location = new System.Drawing.Point(12, 292);
            this.btnKontrolEt.Name = "btnKontrolEt";
            this.btnKontrolEt.Size = new System.Drawing.Size(110, 27);
            this.btnKontrolEt.TabIndex = 2;
            this.btnKontrolEt.Text = "Kontrol Et";
            this.btnKontrolEt.Click += new System.EventHandler(this.btnKontrolEt_Click);
            // 
            // btnTamamla
            // 
            this.btnTamamla.Image = global::AccessKontrol.Properties.Resources.Ekle16;
            this.btnTamamla.Location = new System.Drawing.Point(128, 292);
            this.btnTamamla.Name = "btnTamamla";
            this.btnTamamla.Size = new System.Drawing.Size(110, 27);
            this.btnTamamla.TabIndex = 3;
            this.btnTamamla.Text = "Eksikleri Ekle";
            this.btnTamamla.Click += new System.EventHandler(this.btnTamamla_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnKapat.Image = global::AccessKontrol.Properties.Resources.Kapat16;
            this.btnKapat.Location = new System.Drawing.Point(338, 292);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(90, 27);
            this.btnKapat.TabIndex = 4;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // FrmAlanKontrol
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnKapat;
            this.ClientSize = new System.Drawing.Size(440, 330);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnTamamla);
            this.Controls.Add(this.btnKontrolEt);
            this.Controls.Add(this.lstSonuc);
            this.Controls.Add(this.lblDurum);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAlanKontrol";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Veritabanı Alan Kontrolü";
            this.Shown += new System.EventHandler(this.FrmAlanKontrol_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblDurum;
        private DevExpress.XtraEditors.ListBoxControl lstSonuc;
        private DevExpress.XtraEditors.SimpleButton btnKontrolEt;
        private DevExpress.XtraEditors.SimpleButton btnTamamla;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
