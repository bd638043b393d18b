namespace AccessKontrol
{
    partial class FrmSifreGiris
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSifreGiris));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lblHataliSifreGirildi = new System.Windows.Forms.Label();
            this.lblGirisHakki = new System.Windows.Forms.Label();
            this.lblSifremiUnuttum = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnCikis = new DevExpress.XtraEditors.SimpleButton();
            this.btnGoster = new DevExpress.XtraEditors.SimpleButton();
            this.btnGiris = new DevExpress.XtraEditors.SimpleButton();
            this.txtKullanici = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.ImageKullanicilar64 = new System.Windows.Forms.ImageList(this.components);
            this.ImageKullanicilar32 = new System.Windows.Forms.ImageList(this.components);
            this.txtSifre = new DevExpress.XtraEditors.TextEdit();
            this.TmrBasla = new System.Windows.Forms.Timer(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.lblVersiyon = new System.Windows.Forms.Label();
            this.btnBaglanti = new DevExpress.XtraEditors.SimpleButton();
            this.chParolamiHatirla = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chParolamiHatirla.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHataliSifreGirildi
            // 
            resources.ApplyResources(this.lblHataliSifreGirildi, "lblHataliSifreGirildi");
            this.lblHataliSifreGirildi.BackColor = System.Drawing.Color.White;
            this.lblHataliSifreGirildi.ForeColor = System.Drawing.Color.Red;
            this.lblHataliSifreGirildi.Name = "lblHataliSifreGirildi";
            // 
            // lblGirisHakki
            // 
            resources.ApplyResources(this.lblGirisHakki, "lblGirisHakki");
            this.lblGirisHakki.BackColor = System.Drawing.Color.Transparent;
            this.lblGirisHakki.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lblGirisHakki.Name = "lblGirisHakki";
            // 
            // lblSifremiUnuttum
            // 
            resources.ApplyResources(this.lblSifremiUnuttum, "lblSifremiUnuttum");
            this.lblSifremiUnuttum.BackColor = System.Drawing.Color.Transparent;
            this.lblSifremiUnuttum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSifremiUnuttum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lblSifremiUnuttum.Name = "lblSifremiUnuttum";
            this.lblSifremiUnuttum.Click += new System.EventHandler(this.lblSifremiUnuttum_Click);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.Color.Silver;
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // btnCikis
            // 
            this.btnCikis.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCikis.Image = global::AccessKontrol.Properties.Resources.Kapat32;
            this.btnCikis.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.btnCikis, "btnCikis");
            this.btnCikis.LookAndFeel.SkinName = "Glass Oceans";
            this.btnCikis.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Click += new System.EventHandler(this.btnCikis_Click);
            // 
            // btnGoster
            // 
            this.btnGoster.Image = global::AccessKontrol.Properties.Resources.Goz_16;
            this.btnGoster.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.btnGoster, "btnGoster");
            this.btnGoster.Name = "btnGoster";
            this.btnGoster.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnGoster_MouseDown);
            this.btnGoster.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnGoster_MouseUp);
            // 
            // btnGiris
            // 
            this.btnGiris.Image = global::AccessKontrol.Properties.Resources.Tamam_32;
            this.btnGiris.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.btnGiris, "btnGiris");
            this.btnGiris.LookAndFeel.SkinName = "Glass Oceans";
            this.btnGiris.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnGiris.Name = "btnGiris";
            this.btnGiris.Click += new System.EventHandler(this.btnGiris_Click);
            // 
            // txtKullanici
            // 
            resources.ApplyResources(this.txtKullanici, "txtKullanici");
            this.txtKullanici.Name = "txtKullanici";
            this.txtKullanici.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtKullanici.Properties.Appearance.Font")));
            this.txtKullanici.Properties.Appearance.Options.UseFont = true;
            this.txtKullanici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtKullanici.Properties.Buttons"))), resources.GetString("txtKullanici.Properties.Buttons1"), ((int)(resources.GetObject("txtKullanici.Properties.Buttons2"))), ((bool)(resources.GetObject("txtKullanici.Properties.Buttons3"))), ((bool)(resources.GetObject("txtKullanici.Properties.Buttons4"))), ((bool)(resources.GetObject("txtKullanici.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("txtKullanici.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("txtKullanici.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, resources.GetString("txtKullanici.Properties.Buttons8"), resources.GetObject("txtKullanici.Properties.Buttons9"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("txtKullanici.Properties.Buttons10"))), ((bool)(resources.GetObject("txtKullanici.Properties.Buttons11"))))});
            this.txtKullanici.Properties.LargeImages = this.ImageKullanicilar64;
            this.txtKullanici.Properties.SmallImages = this.ImageKullanicilar32;
            // 
            // ImageKullanicilar64
            // 
            this.ImageKullanicilar64.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            resources.ApplyResources(this.ImageKullanicilar64, "ImageKullanicilar64");
            this.ImageKullanicilar64.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ImageKullanicilar32
            // 
            this.ImageKullanicilar32.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            resources.ApplyResources(this.ImageKullanicilar32, "ImageKullanicilar32");
            this.ImageKullanicilar32.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // txtSifre
            // 
            resources.ApplyResources(this.txtSifre, "txtSifre");
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtSifre.Properties.Appearance.Font")));
            this.txtSifre.Properties.Appearance.Options.UseFont = true;
            this.txtSifre.Properties.PasswordChar = '*';
            this.txtSifre.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSifre_KeyDown);
            // 
            // TmrBasla
            // 
            this.TmrBasla.Enabled = true;
            this.TmrBasla.Interval = 1;
            this.TmrBasla.Tick += new System.EventHandler(this.TmrBasla_Tick);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.label4.Name = "label4";
            // 
            // lblVersiyon
            // 
            resources.ApplyResources(this.lblVersiyon, "lblVersiyon");
            this.lblVersiyon.BackColor = System.Drawing.Color.Transparent;
            this.lblVersiyon.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lblVersiyon.Name = "lblVersiyon";
            // 
            // btnBaglanti
            // 
            this.btnBaglanti.Image = global::AccessKontrol.Properties.Resources.Ayarlar32;
            this.btnBaglanti.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.btnBaglanti, "btnBaglanti");
            this.btnBaglanti.LookAndFeel.SkinName = "Glass Oceans";
            this.btnBaglanti.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBaglanti.Name = "btnBaglanti";
            this.btnBaglanti.Click += new System.EventHandler(this.btnBaglanti_Click);
            // 
            // chParolamiHatirla
            // 
            resources.ApplyResources(this.chParolamiHatirla, "chParolamiHatirla");
            this.chParolamiHatirla.Name = "chParolamiHatirla";
            this.chParolamiHatirla.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("chParolamiHatirla.Properties.Appearance.ForeColor")));
            this.chParolamiHatirla.Properties.Appearance.Options.UseForeColor = true;
            this.chParolamiHatirla.Properties.Caption = resources.GetString("chParolamiHatirla.Properties.Caption");
            // 
            // FrmSifreGiris
            // 
            this.AcceptButton = this.btnGiris;
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("FrmSifreGiris.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Tile;
            this.BackgroundImageStore = global::AccessKontrol.Properties.Resources.GirisFon;
            this.CancelButton = this.btnCikis;
            this.Controls.Add(this.chParolamiHatirla);
            this.Controls.Add(this.lblHataliSifreGirildi);
            this.Controls.Add(this.lblGirisHakki);
            this.Controls.Add(this.lblSifremiUnuttum);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblVersiyon);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCikis);
            this.Controls.Add(this.btnGoster);
            this.Controls.Add(this.btnBaglanti);
            this.Controls.Add(this.btnGiris);
            this.Controls.Add(this.txtKullanici);
            this.Controls.Add(this.txtSifre);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmSifreGiris";
            this.TransparencyKey = System.Drawing.Color.Maroon;
            ((System.ComponentModel.ISupportInitialize)(this.txtKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chParolamiHatirla.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblHataliSifreGirildi;
        private System.Windows.Forms.Label lblGirisHakki;
        private System.Windows.Forms.Label lblSifremiUnuttum;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton btnCikis;
        private DevExpress.XtraEditors.SimpleButton btnGoster;
        private DevExpress.XtraEditors.SimpleButton btnGiris;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtKullanici;
        private System.Windows.Forms.ImageList ImageKullanicilar64;
        private System.Windows.Forms.ImageList ImageKullanicilar32;
        private DevExpress.XtraEditors.TextEdit txtSifre;
        private System.Windows.Forms.Timer TmrBasla;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblVersiyon;
        private DevExpress.XtraEditors.SimpleButton btnBaglanti;
        private DevExpress.XtraEditors.CheckEdit chParolamiHatirla;
    }
}
