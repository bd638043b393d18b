namespace Araclar
{
    partial class FrmYedekleme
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
            this.lblKlasor = new DevExpress.XtraEditors.LabelControl();
            this.txtKlasor = new DevExpress.XtraEditors.TextEdit();
            this.btnKlasorSec = new DevExpress.XtraEditors.SimpleButton();
            this.lblDurum = new DevExpress.XtraEditors.LabelControl();
            this.btnYedekAl = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtKlasor.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblKlasor
            // 
            this.lblKlasor.Location = new System.Drawing.Point(12, 15);
            this.lblKlasor.Name = "lblKlasor";
            this.lblKlasor.Size = new System.Drawing.Size(90, 13);
            this.lblKlasor.TabIndex = 0;
            this.lblKlasor.Text = "Yedek Klasörü :";
            // 
            // txtKlasor
            // 
            this.txtKlasor.Location = new System.Drawing.Point(108, 12);
            this.txtKlasor.Name = "txtKlasor";
            this.txtKlasor.Size = new System.Drawing.Size(284, 20);
            this.txtKlasor.TabIndex = 1;
            // 
            // btnKlasorSec
            // 
            this.btnKlasorSec.Location = new System.Drawing.Point(398, 10);
            this.btnKlasorSec.Name = "btnKlasorSec";
            this.btnKlasorSec.Size = new System.Drawing.Size(30, 24);
            this.btnKlasorSec.TabIndex = 2;
            this.btnKlasorSec.Text = "...";
            this.btnKlasorSec.Click += new System.EventHandler(this.btnKlasorSec_Click);
            // 
            // lblDurum
            // 
            this.lblDurum.Location = new System.Drawing.Point(12, 45);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(416, 30);
            this.lblDurum.TabIndex = 3;
            this.lblDurum.Text = "";
            // 
            // btnYedekAl
            // 
            this.btnYedekAl.Image = global::AccessKontrol.Properties.Resources.Kaydet_16;
            this.btnYedekAl.Location = new System.Drawing.Point(242, 92);
            this.btnYedekAl.Name = "btnYedekAl";
            this.btnYedekAl.Size = new System.Drawing.Size(90, 27);
            this.btnYedekAl.TabIndex = 4;
            this.btnYedekAl.Text = "Yedek Al";
            this.btnYedekAl.Click += new System.EventHandler(this.btnYedekAl_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnKapat.Image = global::AccessKontrol.Properties.Resources.Kapat16;
            this.btnKapat.Location = new System.Drawing.Point(338, 92);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(90, 27);
            this.btnKapat.TabIndex = 5;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // FrmYedekleme
            // 
            this.AcceptButton = this.btnYedekAl;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnKapat;
            this.ClientSize = new System.Drawing.Size(440, 130);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnYedekAl);
            this.Controls.Add(this.lblDurum);
            this.Controls.Add(this.btnKlasorSec);
            this.Controls.Add(this.txtKlasor);
            this.Controls.Add(this.lblKlasor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmYedekleme";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Veritabanı Yedekleme";
            this.Shown += new System.EventHandler(this.FrmYedekleme_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.txtKlasor.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblKlasor;
        private DevExpress.XtraEditors.TextEdit txtKlasor;
        private DevExpress.XtraEditors.SimpleButton btnKlasorSec;
        private DevExpress.XtraEditors.LabelControl lblDurum;
        private DevExpress.XtraEditors.SimpleButton btnYedekAl;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
