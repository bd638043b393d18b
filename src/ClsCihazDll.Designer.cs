namespace AccessKontrol
{
    partial class ClsCihazDll
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Form hiç gösterilmez; yalnızca "ZK 1.0.7.9 v1" cihazlarının SBXPC denetimini taşır.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.EskiCihaz_SBXPC1 = new AxSBXPCLib.AxSBXPC();
            ((System.ComponentModel.ISupportInitialize)(this.EskiCihaz_SBXPC1)).BeginInit();
            this.SuspendLayout();
            // 
            // EskiCihaz_SBXPC1
            // 
            this.EskiCihaz_SBXPC1.Enabled = true;
            this.EskiCihaz_SBXPC1.Location = new System.Drawing.Point(12, 12);
            this.EskiCihaz_SBXPC1.Name = "EskiCihaz_SBXPC1";
            this.EskiCihaz_SBXPC1.Size = new System.Drawing.Size(32, 32);
            this.EskiCihaz_SBXPC1.TabIndex = 0;
            this.EskiCihaz_SBXPC1.Visible = false;
            // 
            // ClsCihazDll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(218, 108);
            this.Controls.Add(this.EskiCihaz_SBXPC1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ClsCihazDll";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "ClsCihazDll";
            ((System.ComponentModel.ISupportInitialize)(this.EskiCihaz_SBXPC1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
