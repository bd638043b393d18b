namespace Araclar
{
    partial class FrmLisans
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
            this.lblAnahtar = new DevExpress.XtraEditors.LabelControl();
            this.txtLisansAnahtari = new DevExpress.XtraEditors.TextEdit();
            this.btnLisansGir = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtLisansAnahtari.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDurum
            // 
            this.lblDurum.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDurum.Location = new System.Drawing.Point(12, 12);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(420, 48);
            this.lblDurum.TabIndex = 0;
            this.lblDurum.Text = "";
            // 
            // lblAnahtar
            // 
            this.lblAnahtar.Location = new System.Drawing.Point(12, 75);
            this.lblAnahtar.Name = "lblAnahtar";
            this.lblAnahtar.Size = new System.Drawing.Size(90, 13);
            this.lblAnahtar.TabIndex = 1;
            this.lblAnahtar.Text = "Lisans Anahtarı :";
            // 
            // txtLisansAnahtari
            // 
            this.txtLisansAnahtari.Location = new System.Drawing.Point(108, 72);
            this.txtLisansAnahtari.Name = "txtLisansAnahtari";
            this.txtLisansAnahtari.Size = new System.Drawing.Size(324, 20);
            this.txtLisansAnahtari.TabIndex = 2;
            // 
            // btnLisansGir
            // 
            this.btnLisansGir.Image = global::AccessKontrol.Properties.Resources.Tamam_16;
            this.btnLisansGir.Location = new System.Drawing.Point(196, 104);
            this.btnLisansGir.Name = "btnLisansGir";
            this.btnLisansGir.Size = new System.Drawing.Size(140, 27);
            this.btnLisansGir.TabIndex = 3;
            this.btnLisansGir.Text = "Lisansı Etkinleştir";
            this.btnLisansGir.Click += new System.EventHandler(this.btnLisansGir_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnKapat.Image = global::AccessKontrol.Properties.Resources.Kapat16;
            this.btnKapat.Location = new System.Drawing.Point(342, 104);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(90, 27);
            this.btnKapat.TabIndex = 4;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // FrmLisans
            // 
            this.AcceptButton = this.btnLisansGir;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnKapat;
            this.ClientSize = new System.Drawing.Size(444, 143);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnLisansGir);
            this.Controls.Add(this.txtLisansAnahtari);
            this.Controls.Add(this.lblAnahtar);
            this.Controls.Add(this.lblDurum);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLisans";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lisans";
            ((System.ComponentModel.ISupportInitialize)(this.txtLisansAnahtari.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblDurum;
        private DevExpress.XtraEditors.LabelControl lblAnahtar;
        private DevExpress.XtraEditors.TextEdit txtLisansAnahtari;
        private DevExpress.XtraEditors.SimpleButton btnLisansGir;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
