namespace Araclar.Kontroller
{
    partial class ctlResim
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Resim = new DevExpress.XtraEditors.PictureEdit();
            this.pnlDugmeler = new System.Windows.Forms.TableLayoutPanel();
            this.btnYukle = new System.Windows.Forms.Button();
            this.btnTemizle = new System.Windows.Forms.Button();
            this.pnlDugmeler.SuspendLayout();
            this.SuspendLayout();
            // 
            // Resim
            // 
            this.Resim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Resim.Location = new System.Drawing.Point(0, 0);
            this.Resim.Name = "Resim";
            this.Resim.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.Resim.Size = new System.Drawing.Size(150, 176);
            this.Resim.TabIndex = 0;
            // 
            // pnlDugmeler
            // 
            this.pnlDugmeler.ColumnCount = 2;
            this.pnlDugmeler.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlDugmeler.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlDugmeler.Controls.Add(this.btnYukle, 0, 0);
            this.pnlDugmeler.Controls.Add(this.btnTemizle, 1, 0);
            this.pnlDugmeler.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDugmeler.Location = new System.Drawing.Point(0, 176);
            this.pnlDugmeler.Name = "pnlDugmeler";
            this.pnlDugmeler.RowCount = 1;
            this.pnlDugmeler.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlDugmeler.Size = new System.Drawing.Size(150, 24);
            this.pnlDugmeler.TabIndex = 1;
            // 
            // btnYukle
            // 
            this.btnYukle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnYukle.Margin = new System.Windows.Forms.Padding(0);
            this.btnYukle.Name = "btnYukle";
            this.btnYukle.TabIndex = 0;
            this.btnYukle.Text = "Yükle";
            this.btnYukle.UseVisualStyleBackColor = true;
            this.btnYukle.Click += new System.EventHandler(this.btnYukle_Click);
            // 
            // btnTemizle
            // 
            this.btnTemizle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTemizle.Margin = new System.Windows.Forms.Padding(0);
            this.btnTemizle.Name = "btnTemizle";
            this.btnTemizle.TabIndex = 1;
            this.btnTemizle.Text = "Temizle";
            this.btnTemizle.UseVisualStyleBackColor = true;
            this.btnTemizle.Click += new System.EventHandler(this.btnTemizle_Click);
            // 
            // ctlResim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Resim);
            this.Controls.Add(this.pnlDugmeler);
            this.Name = "ctlResim";
            this.Size = new System.Drawing.Size(150, 200);
            this.pnlDugmeler.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PictureEdit Resim;
        private System.Windows.Forms.TableLayoutPanel pnlDugmeler;
        private System.Windows.Forms.Button btnYukle;
        private System.Windows.Forms.Button btnTemizle;
    }
}
