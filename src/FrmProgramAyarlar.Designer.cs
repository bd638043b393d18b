namespace AccessKontrol
{
    partial class FrmProgramAyarlar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProgramAyarlar));
            this.txtOzelAlan10 = new DevExpress.XtraEditors.TextEdit();
            this.txtOzelAlan09 = new DevExpress.XtraEditors.TextEdit();
            this.txtOzelAlan08 = new DevExpress.XtraEditors.TextEdit();
            this.txtOzelAlan07 = new DevExpress.XtraEditors.TextEdit();
            this.txtOzelAlan06 = new DevExpress.XtraEditors.TextEdit();
            this.txtOzelAlan05 = new DevExpress.XtraEditors.TextEdit();
            this.txtOzelAlan04 = new DevExpress.XtraEditors.TextEdit();
            this.txtOzelAlan03 = new DevExpress.XtraEditors.TextEdit();
            this.txtOzelAlan02 = new DevExpress.XtraEditors.TextEdit();
            this.txtOzelAlan01 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl95 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl87 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl94 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl85 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl92 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl83 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl91 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl81 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl89 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl80 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan10 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan05 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan09 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan04 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan08 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan03 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan07 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan02 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan06 = new DevExpress.XtraEditors.LabelControl();
            this.lblOzelAlan01 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.txtKontrolAraligi = new DevExpress.XtraEditors.SpinEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtServerIP = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.chBaslangictaCalistir = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan09.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan08.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan07.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKontrolAraligi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerIP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBaslangictaCalistir.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtOzelAlan10
            // 
            this.txtOzelAlan10.Location = new System.Drawing.Point(128, 241);
            this.txtOzelAlan10.Name = "txtOzelAlan10";
            this.txtOzelAlan10.Size = new System.Drawing.Size(197, 20);
            this.txtOzelAlan10.TabIndex = 9;
            // 
            // txtOzelAlan09
            // 
            this.txtOzelAlan09.Location = new System.Drawing.Point(128, 215);
            this.txtOzelAlan09.Name = "txtOzelAlan09";
            this.txtOzelAlan09.Size = new System.Drawing.Size(197, 20);
            this.txtOzelAlan09.TabIndex = 8;
            // 
            // txtOzelAlan08
            // 
            this.txtOzelAlan08.Location = new System.Drawing.Point(128, 189);
            this.txtOzelAlan08.Name = "txtOzelAlan08";
            this.txtOzelAlan08.Size = new System.Drawing.Size(197, 20);
            this.txtOzelAlan08.TabIndex = 7;
            // 
            // txtOzelAlan07
            // 
            this.txtOzelAlan07.Location = new System.Drawing.Point(128, 163);
            this.txtOzelAlan07.Name = "txtOzelAlan07";
            this.txtOzelAlan07.Size = new System.Drawing.Size(197, 20);
            this.txtOzelAlan07.TabIndex = 6;
            // 
            // txtOzelAlan06
            // 
            this.txtOzelAlan06.Location = new System.Drawing.Point(128, 137);
            this.txtOzelAlan06.Name = "txtOzelAlan06";
            this.txtOzelAlan06.Size = new System.Drawing.Size(197, 20);
            this.txtOzelAlan06.TabIndex = 5;
            // 
            // txtOzelAlan05
            // 
            this.txtOzelAlan05.Location = new System.Drawing.Point(128, 111);
            this.txtOzelAlan05.Name = "txtOzelAlan05";
            this.txtOzelAlan05.Size = new System.Drawing.Size(197, 20);
            this.txtOzelAlan05.TabIndex = 4;
            // 
            // txtOzelAlan04
            // 
            this.txtOzelAlan04.Location = new System.Drawing.Point(128, 85);
            this.txtOzelAlan04.Name = "txtOzelAlan04";
            this.txtOzelAlan04.Size = new System.Drawing.Size(197, 20);
            this.txtOzelAlan04.TabIndex = 3;
            // 
            // txtOzelAlan03
            // 
            this.txtOzelAlan03.Location = new System.Drawing.Point(128, 59);
            this.txtOzelAlan03.Name = "txtOzelAlan03";
            this.txtOzelAlan03.Size = new System.Drawing.Size(197, 20);
            this.txtOzelAlan03.TabIndex = 2;
            // 
            // txtOzelAlan02
            // 
            this.txtOzelAlan02.Location = new System.Drawing.Point(128, 33);
            this.txtOzelAlan02.Name = "txtOzelAlan02";
            this.txtOzelAlan02.Size = new System.Drawing.Size(197, 20);
            this.txtOzelAlan02.TabIndex = 1;
            // 
            // txtOzelAlan01
            // 
            this.txtOzelAlan01.Location = new System.Drawing.Point(128, 7);
            this.txtOzelAlan01.Name = "txtOzelAlan01";
            this.txtOzelAlan01.Size = new System.Drawing.Size(197, 20);
            this.txtOzelAlan01.TabIndex = 0;
            // 
            // labelControl95
            // 
            this.labelControl95.Location = new System.Drawing.Point(117, 244);
            this.labelControl95.Name = "labelControl95";
            this.labelControl95.Size = new System.Drawing.Size(4, 13);
            this.labelControl95.TabIndex = 0;
            this.labelControl95.Text = ":";
            // 
            // labelControl87
            // 
            this.labelControl87.Location = new System.Drawing.Point(117, 114);
            this.labelControl87.Name = "labelControl87";
            this.labelControl87.Size = new System.Drawing.Size(4, 13);
            this.labelControl87.TabIndex = 0;
            this.labelControl87.Text = ":";
            // 
            // labelControl94
            // 
            this.labelControl94.Location = new System.Drawing.Point(117, 218);
            this.labelControl94.Name = "labelControl94";
            this.labelControl94.Size = new System.Drawing.Size(4, 13);
            this.labelControl94.TabIndex = 0;
            this.labelControl94.Text = ":";
            // 
            // labelControl85
            // 
            this.labelControl85.Location = new System.Drawing.Point(117, 88);
            this.labelControl85.Name = "labelControl85";
            this.labelControl85.Size = new System.Drawing.Size(4, 13);
            this.labelControl85.TabIndex = 0;
            this.labelControl85.Text = ":";
            // 
            // labelControl92
            // 
            this.labelControl92.Location = new System.Drawing.Point(117, 192);
            this.labelControl92.Name = "labelControl92";
            this.labelControl92.Size = new System.Drawing.Size(4, 13);
            this.labelControl92.TabIndex = 0;
            this.labelControl92.Text = ":";
            // 
            // labelControl83
            // 
            this.labelControl83.Location = new System.Drawing.Point(117, 62);
            this.labelControl83.Name = "labelControl83";
            this.labelControl83.Size = new System.Drawing.Size(4, 13);
            this.labelControl83.TabIndex = 0;
            this.labelControl83.Text = ":";
            // 
            // labelControl91
            // 
            this.labelControl91.Location = new System.Drawing.Point(117, 166);
            this.labelControl91.Name = "labelControl91";
            this.labelControl91.Size = new System.Drawing.Size(4, 13);
            this.labelControl91.TabIndex = 0;
            this.labelControl91.Text = ":";
            // 
            // labelControl81
            // 
            this.labelControl81.Location = new System.Drawing.Point(117, 36);
            this.labelControl81.Name = "labelControl81";
            this.labelControl81.Size = new System.Drawing.Size(4, 13);
            this.labelControl81.TabIndex = 0;
            this.labelControl81.Text = ":";
            // 
            // labelControl89
            // 
            this.labelControl89.Location = new System.Drawing.Point(117, 140);
            this.labelControl89.Name = "labelControl89";
            this.labelControl89.Size = new System.Drawing.Size(4, 13);
            this.labelControl89.TabIndex = 0;
            this.labelControl89.Text = ":";
            // 
            // labelControl80
            // 
            this.labelControl80.Location = new System.Drawing.Point(117, 10);
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.Size = new System.Drawing.Size(4, 13);
            this.labelControl80.TabIndex = 0;
            this.labelControl80.Text = ":";
            // 
            // lblOzelAlan10
            // 
            this.lblOzelAlan10.Location = new System.Drawing.Point(13, 247);
            this.lblOzelAlan10.Name = "lblOzelAlan10";
            this.lblOzelAlan10.Size = new System.Drawing.Size(78, 13);
            this.lblOzelAlan10.TabIndex = 0;
            this.lblOzelAlan10.Text = "Özel Alan 10 Adı";
            // 
            // lblOzelAlan05
            // 
            this.lblOzelAlan05.Location = new System.Drawing.Point(13, 117);
            this.lblOzelAlan05.Name = "lblOzelAlan05";
            this.lblOzelAlan05.Size = new System.Drawing.Size(78, 13);
            this.lblOzelAlan05.TabIndex = 0;
            this.lblOzelAlan05.Text = "Özel Alan 05 Adı";
            // 
            // lblOzelAlan09
            // 
            this.lblOzelAlan09.Location = new System.Drawing.Point(13, 221);
            this.lblOzelAlan09.Name = "lblOzelAlan09";
            this.lblOzelAlan09.Size = new System.Drawing.Size(78, 13);
            this.lblOzelAlan09.TabIndex = 0;
            this.lblOzelAlan09.Text = "Özel Alan 09 Adı";
            // 
            // lblOzelAlan04
            // 
            this.lblOzelAlan04.Location = new System.Drawing.Point(13, 91);
            this.lblOzelAlan04.Name = "lblOzelAlan04";
            this.lblOzelAlan04.Size = new System.Drawing.Size(78, 13);
            this.lblOzelAlan04.TabIndex = 0;
            this.lblOzelAlan04.Text = "Özel Alan 04 Adı";
            // 
            // lblOzelAlan08
            // 
            this.lblOzelAlan08.Location = new System.Drawing.Point(13, 195);
            this.lblOzelAlan08.Name = "lblOzelAlan08";
            this.lblOzelAlan08.Size = new System.Drawing.Size(78, 13);
            this.lblOzelAlan08.TabIndex = 0;
            this.lblOzelAlan08.Text = "Özel Alan 08 Adı";
            // 
            // lblOzelAlan03
            // 
            this.lblOzelAlan03.Location = new System.Drawing.Point(13, 65);
            this.lblOzelAlan03.Name = "lblOzelAlan03";
            this.lblOzelAlan03.Size = new System.Drawing.Size(78, 13);
            this.lblOzelAlan03.TabIndex = 0;
            this.lblOzelAlan03.Text = "Özel Alan 03 Adı";
            // 
            // lblOzelAlan07
            // 
            this.lblOzelAlan07.Location = new System.Drawing.Point(13, 169);
            this.lblOzelAlan07.Name = "lblOzelAlan07";
            this.lblOzelAlan07.Size = new System.Drawing.Size(78, 13);
            this.lblOzelAlan07.TabIndex = 0;
            this.lblOzelAlan07.Text = "Özel Alan 07 Adı";
            // 
            // lblOzelAlan02
            // 
            this.lblOzelAlan02.Location = new System.Drawing.Point(13, 39);
            this.lblOzelAlan02.Name = "lblOzelAlan02";
            this.lblOzelAlan02.Size = new System.Drawing.Size(78, 13);
            this.lblOzelAlan02.TabIndex = 0;
            this.lblOzelAlan02.Text = "Özel Alan 02 Adı";
            // 
            // lblOzelAlan06
            // 
            this.lblOzelAlan06.Location = new System.Drawing.Point(13, 143);
            this.lblOzelAlan06.Name = "lblOzelAlan06";
            this.lblOzelAlan06.Size = new System.Drawing.Size(78, 13);
            this.lblOzelAlan06.TabIndex = 0;
            this.lblOzelAlan06.Text = "Özel Alan 06 Adı";
            // 
            // lblOzelAlan01
            // 
            this.lblOzelAlan01.Location = new System.Drawing.Point(13, 13);
            this.lblOzelAlan01.Name = "lblOzelAlan01";
            this.lblOzelAlan01.Size = new System.Drawing.Size(78, 13);
            this.lblOzelAlan01.TabIndex = 0;
            this.lblOzelAlan01.Text = "Özel Alan 01 Adı";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnKapat);
            this.panelControl1.Controls.Add(this.btnTamam);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 357);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(345, 48);
            this.panelControl1.TabIndex = 1;
            // 
            // btnKapat
            // 
            this.btnKapat.Image = global::AccessKontrol.Properties.Resources.Kapat32;
            this.btnKapat.Location = new System.Drawing.Point(10, 4);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(110, 39);
            this.btnKapat.TabIndex = 1;
            this.btnKapat.Text = "Vazgeç ve\r\nKapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // btnTamam
            // 
            this.btnTamam.Image = global::AccessKontrol.Properties.Resources.Tamam_32;
            this.btnTamam.Location = new System.Drawing.Point(226, 5);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(110, 39);
            this.btnTamam.TabIndex = 0;
            this.btnTamam.Text = "Kaydet ve\r\nKapat";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(345, 324);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.txtOzelAlan10);
            this.xtraTabPage1.Controls.Add(this.txtOzelAlan09);
            this.xtraTabPage1.Controls.Add(this.lblOzelAlan01);
            this.xtraTabPage1.Controls.Add(this.txtOzelAlan08);
            this.xtraTabPage1.Controls.Add(this.lblOzelAlan06);
            this.xtraTabPage1.Controls.Add(this.txtOzelAlan07);
            this.xtraTabPage1.Controls.Add(this.lblOzelAlan02);
            this.xtraTabPage1.Controls.Add(this.txtOzelAlan06);
            this.xtraTabPage1.Controls.Add(this.lblOzelAlan07);
            this.xtraTabPage1.Controls.Add(this.txtOzelAlan05);
            this.xtraTabPage1.Controls.Add(this.lblOzelAlan03);
            this.xtraTabPage1.Controls.Add(this.txtOzelAlan04);
            this.xtraTabPage1.Controls.Add(this.lblOzelAlan08);
            this.xtraTabPage1.Controls.Add(this.txtOzelAlan03);
            this.xtraTabPage1.Controls.Add(this.lblOzelAlan04);
            this.xtraTabPage1.Controls.Add(this.txtOzelAlan02);
            this.xtraTabPage1.Controls.Add(this.lblOzelAlan09);
            this.xtraTabPage1.Controls.Add(this.txtOzelAlan01);
            this.xtraTabPage1.Controls.Add(this.lblOzelAlan05);
            this.xtraTabPage1.Controls.Add(this.labelControl95);
            this.xtraTabPage1.Controls.Add(this.lblOzelAlan10);
            this.xtraTabPage1.Controls.Add(this.labelControl87);
            this.xtraTabPage1.Controls.Add(this.labelControl80);
            this.xtraTabPage1.Controls.Add(this.labelControl94);
            this.xtraTabPage1.Controls.Add(this.labelControl89);
            this.xtraTabPage1.Controls.Add(this.labelControl85);
            this.xtraTabPage1.Controls.Add(this.labelControl81);
            this.xtraTabPage1.Controls.Add(this.labelControl92);
            this.xtraTabPage1.Controls.Add(this.labelControl91);
            this.xtraTabPage1.Controls.Add(this.labelControl83);
            this.xtraTabPage1.Image = global::AccessKontrol.Properties.Resources.Form_Ekle_32;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(339, 277);
            this.xtraTabPage1.Text = "Özel Alan Tanımlama";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.txtKontrolAraligi);
            this.xtraTabPage2.Controls.Add(this.panelControl2);
            this.xtraTabPage2.Controls.Add(this.labelControl7);
            this.xtraTabPage2.Controls.Add(this.labelControl4);
            this.xtraTabPage2.Controls.Add(this.labelControl9);
            this.xtraTabPage2.Controls.Add(this.labelControl8);
            this.xtraTabPage2.Controls.Add(this.labelControl6);
            this.xtraTabPage2.Controls.Add(this.labelControl3);
            this.xtraTabPage2.Controls.Add(this.txtServerIP);
            this.xtraTabPage2.Controls.Add(this.labelControl5);
            this.xtraTabPage2.Controls.Add(this.labelControl2);
            this.xtraTabPage2.Controls.Add(this.labelControl1);
            this.xtraTabPage2.Image = global::AccessKontrol.Properties.Resources.SqlServer_32;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(339, 277);
            this.xtraTabPage2.Text = "Server && Client Ayarları";
            // 
            // txtKontrolAraligi
            // 
            this.txtKontrolAraligi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKontrolAraligi.Location = new System.Drawing.Point(230, 219);
            this.txtKontrolAraligi.Name = "txtKontrolAraligi";
            this.txtKontrolAraligi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.txtKontrolAraligi.Properties.Appearance.Options.UseFont = true;
            this.txtKontrolAraligi.Properties.Appearance.Options.UseTextOptions = true;
            this.txtKontrolAraligi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtKontrolAraligi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKontrolAraligi.Properties.Mask.EditMask = "f0";
            this.txtKontrolAraligi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKontrolAraligi.Size = new System.Drawing.Size(89, 36);
            this.txtKontrolAraligi.TabIndex = 5;
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(5, 164);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(331, 4);
            this.panelControl2.TabIndex = 4;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl7.Location = new System.Drawing.Point(13, 216);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(186, 55);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = resources.GetString("labelControl7.Text");
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl4.Location = new System.Drawing.Point(145, 103);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(171, 33);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "       Yukarıya yazacağınız IP, Sql Server \r\nIP'si değildir. Bu Ip cihazlara bağlanacak\r\nolan merkez bilgisayarın IP'si olmalıdır.";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(233, 205);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(66, 13);
            this.labelControl9.TabIndex = 3;
            this.labelControl9.Text = "Kontrol Aralığı";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(287, 255);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(32, 13);
            this.labelControl8.TabIndex = 3;
            this.labelControl8.Text = "Saniye";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(13, 201);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(66, 13);
            this.labelControl6.TabIndex = 3;
            this.labelControl6.Text = "ÖNEMLİ NOT;";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(145, 88);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(66, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "ÖNEMLİ NOT;";
            // 
            // txtServerIP
            // 
            this.txtServerIP.EditValue = "";
            this.txtServerIP.Location = new System.Drawing.Point(138, 46);
            this.txtServerIP.Name = "txtServerIP";
            this.txtServerIP.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.txtServerIP.Properties.Appearance.Options.UseFont = true;
            this.txtServerIP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtServerIP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtServerIP.Size = new System.Drawing.Size(194, 36);
            this.txtServerIP.TabIndex = 2;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl5.Location = new System.Drawing.Point(13, 174);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(288, 23);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Client Bilgisayarların Kontrol Aralığı";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.labelControl2.Location = new System.Drawing.Point(144, 20);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(77, 23);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Server IP";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Image = global::AccessKontrol.Properties.Resources.SqlServer_140;
            this.labelControl1.Location = new System.Drawing.Point(9, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Padding = new System.Windows.Forms.Padding(59, 62, 56, 65);
            this.labelControl1.Size = new System.Drawing.Size(115, 140);
            this.labelControl1.TabIndex = 0;
            // 
            // chBaslangictaCalistir
            // 
            this.chBaslangictaCalistir.Location = new System.Drawing.Point(1, 329);
            this.chBaslangictaCalistir.Name = "chBaslangictaCalistir";
            this.chBaslangictaCalistir.Properties.Caption = "Access Kontrol Programını Windows Başlangıcında Otomatik Çalıştır";
            this.chBaslangictaCalistir.Size = new System.Drawing.Size(339, 19);
            this.chBaslangictaCalistir.TabIndex = 3;
            // 
            // FrmProgramAyarlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(345, 405);
            this.ControlBox = false;
            this.Controls.Add(this.chBaslangictaCalistir);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmProgramAyarlar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Program Ayarları";
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan09.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan08.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan07.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKontrolAraligi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chBaslangictaCalistir.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.SimpleButton btnTamam;
        private DevExpress.XtraEditors.TextEdit txtOzelAlan10;
        private DevExpress.XtraEditors.TextEdit txtOzelAlan09;
        private DevExpress.XtraEditors.TextEdit txtOzelAlan08;
        private DevExpress.XtraEditors.TextEdit txtOzelAlan07;
        private DevExpress.XtraEditors.TextEdit txtOzelAlan06;
        private DevExpress.XtraEditors.TextEdit txtOzelAlan05;
        private DevExpress.XtraEditors.TextEdit txtOzelAlan04;
        private DevExpress.XtraEditors.TextEdit txtOzelAlan03;
        private DevExpress.XtraEditors.TextEdit txtOzelAlan02;
        private DevExpress.XtraEditors.TextEdit txtOzelAlan01;
        private DevExpress.XtraEditors.LabelControl labelControl95;
        private DevExpress.XtraEditors.LabelControl labelControl87;
        private DevExpress.XtraEditors.LabelControl labelControl94;
        private DevExpress.XtraEditors.LabelControl labelControl85;
        private DevExpress.XtraEditors.LabelControl labelControl92;
        private DevExpress.XtraEditors.LabelControl labelControl83;
        private DevExpress.XtraEditors.LabelControl labelControl91;
        private DevExpress.XtraEditors.LabelControl labelControl81;
        private DevExpress.XtraEditors.LabelControl labelControl89;
        private DevExpress.XtraEditors.LabelControl labelControl80;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan10;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan05;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan09;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan04;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan08;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan03;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan07;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan02;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan06;
        private DevExpress.XtraEditors.LabelControl lblOzelAlan01;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtServerIP;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SpinEdit txtKontrolAraligi;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckEdit chBaslangictaCalistir;
    }
}
