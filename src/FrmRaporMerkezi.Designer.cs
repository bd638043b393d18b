namespace AccessKontrol
{
    partial class FrmRaporMerkezi
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlUst = new DevExpress.XtraEditors.PanelControl();
            this.lblTarih = new DevExpress.XtraEditors.LabelControl();
            this.dtTarih = new DevExpress.XtraEditors.DateEdit();
            this.btnRaporuGoster = new DevExpress.XtraEditors.SimpleButton();
            this.lstRaporlar = new DevExpress.XtraEditors.ListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlUst)).BeginInit();
            this.pnlUst.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstRaporlar)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlUst
            // 
            this.pnlUst.Controls.Add(this.lblTarih);
            this.pnlUst.Controls.Add(this.dtTarih);
            this.pnlUst.Controls.Add(this.btnRaporuGoster);
            this.pnlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUst.Name = "pnlUst";
            this.pnlUst.Size = new System.Drawing.Size(600, 36);
            // 
            // lblTarih
            // 
            this.lblTarih.Location = new System.Drawing.Point(8, 11);
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Size = new System.Drawing.Size(100, 13);
            this.lblTarih.Text = "Rapor Tarihi :";
            // 
            // dtTarih
            // 
            this.dtTarih.Location = new System.Drawing.Point(112, 8);
            this.dtTarih.Name = "dtTarih";
            this.dtTarih.Size = new System.Drawing.Size(110, 20);
            this.dtTarih.TabIndex = 1;
            // 
            // btnRaporuGoster
            // 
            this.btnRaporuGoster.Image = global::AccessKontrol.Properties.Resources.Yazdir_16;
            this.btnRaporuGoster.Location = new System.Drawing.Point(230, 6);
            this.btnRaporuGoster.Name = "btnRaporuGoster";
            this.btnRaporuGoster.Size = new System.Drawing.Size(130, 24);
            this.btnRaporuGoster.TabIndex = 2;
            this.btnRaporuGoster.Text = "Raporu Göster";
            this.btnRaporuGoster.Click += new System.EventHandler(this.btnRaporuGoster_Click);
            // 
            // lstRaporlar
            // 
            this.lstRaporlar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstRaporlar.Name = "lstRaporlar";
            this.lstRaporlar.TabIndex = 0;
            this.lstRaporlar.SelectedIndexChanged += new System.EventHandler(this.lstRaporlar_SelectedIndexChanged);
            this.lstRaporlar.DoubleClick += new System.EventHandler(this.lstRaporlar_DoubleClick);
            // 
            // FrmRaporMerkezi
            // 
            this.ClientSize = new System.Drawing.Size(600, 500);
            this.Controls.Add(this.lstRaporlar);
            this.Controls.Add(this.pnlUst);
            this.Name = "FrmRaporMerkezi";
            this.Text = "Rapor Merkezi";
            ((System.ComponentModel.ISupportInitialize)(this.pnlUst)).EndInit();
            this.pnlUst.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstRaporlar)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl pnlUst;
        private DevExpress.XtraEditors.LabelControl lblTarih;
        private DevExpress.XtraEditors.DateEdit dtTarih;
        private DevExpress.XtraEditors.SimpleButton btnRaporuGoster;
        private DevExpress.XtraEditors.ListBoxControl lstRaporlar;
    }
}
