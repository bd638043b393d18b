namespace AccessKontrol
{
    partial class Frm850Online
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm850Online));
            this.AxRealSvrOcxTcp1 = new AxRealSvrOcxTcpLib.AxRealSvrOcxTcp();
            ((System.ComponentModel.ISupportInitialize)(this.AxRealSvrOcxTcp1)).BeginInit();
            this.SuspendLayout();
            // 
            // AxRealSvrOcxTcp1
            // 
            this.AxRealSvrOcxTcp1.Enabled = true;
            this.AxRealSvrOcxTcp1.Location = new System.Drawing.Point(86, 32);
            this.AxRealSvrOcxTcp1.Name = "AxRealSvrOcxTcp1";
            this.AxRealSvrOcxTcp1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("AxRealSvrOcxTcp1.OcxState")));
            this.AxRealSvrOcxTcp1.Size = new System.Drawing.Size(32, 32);
            this.AxRealSvrOcxTcp1.TabIndex = 17;
            this.AxRealSvrOcxTcp1.Visible = false;
            this.AxRealSvrOcxTcp1.OnReceiveGLogDataExtend += new AxRealSvrOcxTcpLib._DRealSvrOcxTcpEvents_OnReceiveGLogDataExtendEventHandler(this.AxRealSvrOcxTcp1_OnReceiveGLogDataExtend);
            this.AxRealSvrOcxTcp1.OnReceiveGLogTextAndImage += new AxRealSvrOcxTcpLib._DRealSvrOcxTcpEvents_OnReceiveGLogTextAndImageEventHandler(this.AxRealSvrOcxTcp1_OnReceiveGLogTextAndImage);
            this.AxRealSvrOcxTcp1.OnReceiveGLogTextOnDoorOpen += new AxRealSvrOcxTcpLib._DRealSvrOcxTcpEvents_OnReceiveGLogTextOnDoorOpenEventHandler(this.AxRealSvrOcxTcp1_OnReceiveGLogTextOnDoorOpen);
            // 
            // Frm850Online
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(218, 108);
            this.Controls.Add(this.AxRealSvrOcxTcp1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Frm850Online";
            this.Opacity = 0D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Frm850Online";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            ((System.ComponentModel.ISupportInitialize)(this.AxRealSvrOcxTcp1)).EndInit();
            this.ResumeLayout(false);

        }

        internal AxRealSvrOcxTcpLib.AxRealSvrOcxTcp AxRealSvrOcxTcp1;
    }
}
