namespace AccessKontrol
{
    partial class FrmCihazdanAl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCihazdanAl));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem6 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem7 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem8 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnYenile = new DevExpress.XtraEditors.SimpleButton();
            this.btnDigerleriniSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnSecilenleriSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnTumunuKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.btnTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.pnlListe = new DevExpress.XtraEditors.PanelControl();
            this.grdKullaniciListesi = new DevExpress.XtraGrid.GridControl();
            this.grdKullaniciListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chSec = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chIzınDurumu = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ImageDurum = new System.Windows.Forms.ImageList(this.components);
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chYetki = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbYuz = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ImageKartNo = new System.Windows.Forms.ImageList(this.components);
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbParmak = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbKartNo = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdGrupListesi = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.grdGrupListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCihazdanAl = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbGrupId = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbCihazListesi = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grdCihazListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.pgAktarimDurumu = new DevExpress.XtraEditors.ProgressBarControl();
            this.pnlAktarilacakAlanlar = new DevExpress.XtraEditors.GroupControl();
            this.chIzinSifre = new DevExpress.XtraEditors.CheckEdit();
            this.chIzinKart = new DevExpress.XtraEditors.CheckEdit();
            this.chIzinParmak = new DevExpress.XtraEditors.CheckEdit();
            this.chIzinYuz = new DevExpress.XtraEditors.CheckEdit();
            this.chIzinYetkisi = new DevExpress.XtraEditors.CheckEdit();
            this.chIzinIzin = new DevExpress.XtraEditors.CheckEdit();
            this.chIzinAdi = new DevExpress.XtraEditors.CheckEdit();
            this.btnKisileriAktar = new DevExpress.XtraEditors.SimpleButton();
            this.pnlAktarimSecenekleri = new DevExpress.XtraEditors.GroupControl();
            this.rdAktarimDurumu = new DevExpress.XtraEditors.RadioGroup();
            this.lblAktarimDurumu = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnFormuKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnListeyiYazdir = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlListe)).BeginInit();
            this.pnlListe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdKullaniciListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKullaniciListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chIzınDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chYetki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbYuz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbParmak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKartNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrupListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrupListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGrupId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazListesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgAktarimDurumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAktarilacakAlanlar)).BeginInit();
            this.pnlAktarilacakAlanlar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chIzinSifre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chIzinKart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chIzinParmak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chIzinYuz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chIzinYetkisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chIzinIzin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chIzinAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAktarimSecenekleri)).BeginInit();
            this.pnlAktarimSecenekleri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdAktarimDurumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8F);
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.CaptionImage = ((System.Drawing.Image)(resources.GetObject("groupControl1.CaptionImage")));
            this.groupControl1.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.groupControl1.Controls.Add(this.btnYenile);
            this.groupControl1.Controls.Add(this.btnDigerleriniSec);
            this.groupControl1.Controls.Add(this.btnListeyiYazdir);
            this.groupControl1.Controls.Add(this.btnSecilenleriSil);
            this.groupControl1.Controls.Add(this.btnTumunuKaldir);
            this.groupControl1.Controls.Add(this.btnTumunuSec);
            this.groupControl1.Controls.Add(this.pnlListe);
            this.groupControl1.Location = new System.Drawing.Point(5, 131);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(740, 582);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = resources.GetString("groupControl1.Text");
            // 
            // btnYenile
            // 
            this.btnYenile.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnYenile.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnYenile.Appearance.Options.UseFont = true;
            this.btnYenile.Appearance.Options.UseForeColor = true;
            this.btnYenile.Enabled = false;
            this.btnYenile.Image = global::AccessKontrol.Properties.Resources.Yenile_16;
            this.btnYenile.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnYenile.Location = new System.Drawing.Point(87, 9);
            this.btnYenile.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnYenile.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnYenile.Name = "btnYenile";
            this.btnYenile.Size = new System.Drawing.Size(25, 24);
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Diğerlerini Seç";
            toolTipItem1.LeftIndent = 6;
            toolTipTitleItem2.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            toolTipTitleItem2.Appearance.Options.UseImage = true;
            toolTipTitleItem2.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem2.Image")));
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Seçilenlerin seçimlerini kaldırıp, Seçilmemiş olanları seçer...";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.btnYenile.SuperTip = superToolTip1;
            this.btnYenile.TabIndex = 5;
            this.btnYenile.Click += new System.EventHandler(this.btnYenile_Click);
            // 
            // btnDigerleriniSec
            // 
            this.btnDigerleriniSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnDigerleriniSec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnDigerleriniSec.Appearance.Options.UseFont = true;
            this.btnDigerleriniSec.Appearance.Options.UseForeColor = true;
            this.btnDigerleriniSec.Enabled = false;
            this.btnDigerleriniSec.Image = global::AccessKontrol.Properties.Resources.Diger_16;
            this.btnDigerleriniSec.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDigerleriniSec.Location = new System.Drawing.Point(60, 9);
            this.btnDigerleriniSec.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnDigerleriniSec.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDigerleriniSec.Name = "btnDigerleriniSec";
            this.btnDigerleriniSec.Size = new System.Drawing.Size(25, 24);
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Diğerlerini Seç";
            toolTipItem2.LeftIndent = 6;
            toolTipTitleItem4.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            toolTipTitleItem4.Appearance.Options.UseImage = true;
            toolTipTitleItem4.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem4.Image")));
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "Seçilenlerin seçimlerini kaldırıp, Seçilmemiş olanları seçer...";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.btnDigerleriniSec.SuperTip = superToolTip2;
            this.btnDigerleriniSec.TabIndex = 5;
            this.btnDigerleriniSec.Click += new System.EventHandler(this.btnDigerleriniSec_Click);
            // 
            // btnSecilenleriSil
            // 
            this.btnSecilenleriSil.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnSecilenleriSil.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSecilenleriSil.Appearance.Options.UseFont = true;
            this.btnSecilenleriSil.Appearance.Options.UseForeColor = true;
            this.btnSecilenleriSil.Enabled = false;
            this.btnSecilenleriSil.Image = ((System.Drawing.Image)(resources.GetObject("btnSecilenleriSil.Image")));
            this.btnSecilenleriSil.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSecilenleriSil.Location = new System.Drawing.Point(114, 9);
            this.btnSecilenleriSil.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnSecilenleriSil.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSecilenleriSil.Name = "btnSecilenleriSil";
            this.btnSecilenleriSil.Size = new System.Drawing.Size(25, 24);
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Seçilenleri Cihazdan Sil";
            toolTipItem3.LeftIndent = 6;
            toolTipTitleItem6.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
            toolTipTitleItem6.Appearance.Options.UseImage = true;
            toolTipTitleItem6.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem8.Image")));
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "Seçilen Kullanıcıları Cihazdan ve Listeden Siler.";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.btnSecilenleriSil.SuperTip = superToolTip3;
            this.btnSecilenleriSil.TabIndex = 5;
            this.btnSecilenleriSil.Click += new System.EventHandler(this.btnSecilenleriSil_Click);
            // 
            // btnTumunuKaldir
            // 
            this.btnTumunuKaldir.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnTumunuKaldir.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnTumunuKaldir.Appearance.Options.UseFont = true;
            this.btnTumunuKaldir.Appearance.Options.UseForeColor = true;
            this.btnTumunuKaldir.Enabled = false;
            this.btnTumunuKaldir.Image = ((System.Drawing.Image)(resources.GetObject("btnTumunuKaldir.Image")));
            this.btnTumunuKaldir.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnTumunuKaldir.Location = new System.Drawing.Point(33, 9);
            this.btnTumunuKaldir.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnTumunuKaldir.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnTumunuKaldir.Name = "btnTumunuKaldir";
            this.btnTumunuKaldir.Size = new System.Drawing.Size(25, 24);
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "Tümünü Kaldır";
            toolTipItem4.LeftIndent = 6;
            toolTipTitleItem8.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image4")));
            toolTipTitleItem8.Appearance.Options.UseImage = true;
            toolTipTitleItem8.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem10.Image")));
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "Listedeki Kullanıcıların Tümünün Seçemini Kaldırır.";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.btnTumunuKaldir.SuperTip = superToolTip4;
            this.btnTumunuKaldir.TabIndex = 6;
            this.btnTumunuKaldir.Click += new System.EventHandler(this.btnTumunuKaldir_Click);
            // 
            // btnTumunuSec
            // 
            this.btnTumunuSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnTumunuSec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnTumunuSec.Appearance.Options.UseFont = true;
            this.btnTumunuSec.Appearance.Options.UseForeColor = true;
            this.btnTumunuSec.Enabled = false;
            this.btnTumunuSec.Image = ((System.Drawing.Image)(resources.GetObject("btnTumunuSec.Image")));
            this.btnTumunuSec.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnTumunuSec.Location = new System.Drawing.Point(6, 9);
            this.btnTumunuSec.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnTumunuSec.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnTumunuSec.Name = "btnTumunuSec";
            this.btnTumunuSec.Size = new System.Drawing.Size(25, 24);
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem9.Text = "Tümünü Seç";
            toolTipItem5.LeftIndent = 6;
            toolTipTitleItem10.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image5")));
            toolTipTitleItem10.Appearance.Options.UseImage = true;
            toolTipTitleItem10.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem12.Image")));
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "Listedeki Kullanıcıların Tümünü Seçer";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipItem5);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.btnTumunuSec.SuperTip = superToolTip5;
            this.btnTumunuSec.TabIndex = 7;
            this.btnTumunuSec.Click += new System.EventHandler(this.btnTumunuSec_Click);
            // 
            // pnlListe
            // 
            this.pnlListe.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.pnlListe.Controls.Add(this.grdKullaniciListesi);
            this.pnlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlListe.Enabled = false;
            this.pnlListe.Location = new System.Drawing.Point(2, 40);
            this.pnlListe.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlListe.LookAndFeel.UseWindowsXPTheme = true;
            this.pnlListe.Name = "pnlListe";
            this.pnlListe.Size = new System.Drawing.Size(736, 540);
            this.pnlListe.TabIndex = 4;
            // 
            // grdKullaniciListesi
            // 
            this.grdKullaniciListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdKullaniciListesi.Location = new System.Drawing.Point(4, 4);
            this.grdKullaniciListesi.LookAndFeel.SkinName = "Dark Side";
            this.grdKullaniciListesi.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdKullaniciListesi.MainView = this.grdKullaniciListesiIc;
            this.grdKullaniciListesi.Name = "grdKullaniciListesi";
            this.grdKullaniciListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chSec,
            this.chIzınDurumu,
            this.chYetki,
            this.cbKartNo,
            this.cbYuz,
            this.cbParmak,
            this.grdGrupListesi});
            this.grdKullaniciListesi.Size = new System.Drawing.Size(728, 532);
            this.grdKullaniciListesi.TabIndex = 1;
            this.grdKullaniciListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdKullaniciListesiIc});
            // 
            // grdKullaniciListesiIc
            // 
            this.grdKullaniciListesiIc.ColumnPanelRowHeight = 35;
            this.grdKullaniciListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn9,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20});
            this.grdKullaniciListesiIc.GridControl = this.grdKullaniciListesi;
            this.grdKullaniciListesiIc.Name = "grdKullaniciListesiIc";
            this.grdKullaniciListesiIc.OptionsCustomization.AllowGroup = false;
            this.grdKullaniciListesiIc.OptionsFilter.AllowColumnMRUFilterList = false;
            this.grdKullaniciListesiIc.OptionsFilter.AllowFilterEditor = false;
            this.grdKullaniciListesiIc.OptionsView.ShowAutoFilterRow = true;
            this.grdKullaniciListesiIc.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.grdKullaniciListesiIc.OptionsView.ShowFooter = true;
            this.grdKullaniciListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdKullaniciListesiIc.OptionsView.ShowIndicator = false;
            this.grdKullaniciListesiIc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn3, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn1.Caption = "Sec";
            this.gridColumn1.ColumnEdit = this.chSec;
            this.gridColumn1.FieldName = "Secim";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 27;
            // 
            // chSec
            // 
            this.chSec.AutoHeight = false;
            this.chSec.Caption = "Check";
            this.chSec.Name = "chSec";
            this.chSec.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chSec.ValueChecked = 1;
            this.chSec.ValueUnchecked = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn2.Caption = "Kişi ID";
            this.gridColumn2.FieldName = "Prs_Id";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn3.Caption = "Kişi ID";
            this.gridColumn3.DisplayFormat.FormatString = "{0:00000}";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "Prs_UserId";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 39;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn4.Caption = "Personel Adı";
            this.gridColumn4.FieldName = "Prs_CihazPrsAdi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "PersonelAdi", "{0} Adet Kullanıcı")});
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 133;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.gridColumn5.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.gridColumn5.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn5.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn5.Caption = "İzin Durumu";
            this.gridColumn5.ColumnEdit = this.chIzınDurumu;
            this.gridColumn5.FieldName = "Prs_IzinDurumu";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 68;
            // 
            // chIzınDurumu
            // 
            this.chIzınDurumu.AutoHeight = false;
            this.chIzınDurumu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.chIzınDurumu.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("İzinli", ((short)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yasaklı", ((short)(0)), 1)});
            this.chIzınDurumu.LargeImages = this.ImageDurum;
            this.chIzınDurumu.Name = "chIzınDurumu";
            // 
            // ImageDurum
            // 
            this.ImageDurum.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageDurum.ImageStream")));
            this.ImageDurum.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageDurum.Images.SetKeyName(0, "Acik16.png");
            this.ImageDurum.Images.SetKeyName(1, "Kapali16.png");
            this.ImageDurum.Images.SetKeyName(2, "Kullanici1_16.png");
            this.ImageDurum.Images.SetKeyName(3, "Kullanici2_16.png");
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.gridColumn6.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.gridColumn6.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn6.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn6.Caption = "Yetkisi";
            this.gridColumn6.ColumnEdit = this.chYetki;
            this.gridColumn6.FieldName = "Prs_Yetki";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 64;
            // 
            // chYetki
            // 
            this.chYetki.AutoHeight = false;
            this.chYetki.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.chYetki.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Admin", ((short)(3)), 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kullanıcı", ((short)(0)), 2)});
            this.chYetki.LargeImages = this.ImageDurum;
            this.chYetki.Name = "chYetki";
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.gridColumn9.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.gridColumn9.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn9.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn9.Caption = "Yüz";
            this.gridColumn9.ColumnEdit = this.cbYuz;
            this.gridColumn9.FieldName = "YuzVarmi";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 6;
            this.gridColumn9.Width = 54;
            // 
            // cbYuz
            // 
            this.cbYuz.AutoHeight = false;
            this.cbYuz.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbYuz.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yok", 0, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Var", 1, 0)});
            this.cbYuz.LargeImages = this.ImageKartNo;
            this.cbYuz.Name = "cbYuz";
            // 
            // ImageKartNo
            // 
            this.ImageKartNo.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageKartNo.ImageStream")));
            this.ImageKartNo.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageKartNo.Images.SetKeyName(0, "Tamam_16.png");
            this.ImageKartNo.Images.SetKeyName(1, "Unlem16.png");
            this.ImageKartNo.Images.SetKeyName(2, "0.png");
            this.ImageKartNo.Images.SetKeyName(3, "1.png");
            this.ImageKartNo.Images.SetKeyName(4, "2.png");
            this.ImageKartNo.Images.SetKeyName(5, "3.png");
            this.ImageKartNo.Images.SetKeyName(6, "4.png");
            this.ImageKartNo.Images.SetKeyName(7, "5.png");
            this.ImageKartNo.Images.SetKeyName(8, "6.png");
            this.ImageKartNo.Images.SetKeyName(9, "7.png");
            this.ImageKartNo.Images.SetKeyName(10, "8.png");
            this.ImageKartNo.Images.SetKeyName(11, "9.png");
            this.ImageKartNo.Images.SetKeyName(12, "10.png");
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.gridColumn17.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.gridColumn17.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn17.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn17.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn17.Caption = "Parmak İzi";
            this.gridColumn17.ColumnEdit = this.cbParmak;
            this.gridColumn17.FieldName = "ParmakVarmi";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 7;
            this.gridColumn17.Width = 55;
            // 
            // cbParmak
            // 
            this.cbParmak.AutoHeight = false;
            this.cbParmak.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbParmak.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yok", 0, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Adet", 1, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Adet", 2, 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Adet", 3, 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Adet", 4, 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Adet", 5, 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Adet", 6, 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Adet", 7, 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Adet", 8, 10),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Adet", 9, 11),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Adet", 10, 12)});
            this.cbParmak.LargeImages = this.ImageKartNo;
            this.cbParmak.Name = "cbParmak";
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.gridColumn18.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.gridColumn18.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn18.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn18.Caption = "Kart No";
            this.gridColumn18.ColumnEdit = this.cbKartNo;
            this.gridColumn18.FieldName = "Prs_KartNo";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 8;
            this.gridColumn18.Width = 55;
            // 
            // cbKartNo
            // 
            this.cbKartNo.AutoHeight = false;
            this.cbKartNo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbKartNo.Images = this.ImageKartNo;
            this.cbKartNo.Name = "cbKartNo";
            this.cbKartNo.PopupSizeable = false;
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.gridColumn19.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.gridColumn19.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn19.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn19.Caption = "Şifre";
            this.gridColumn19.ColumnEdit = this.cbKartNo;
            this.gridColumn19.FieldName = "Prs_Sifre";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 9;
            this.gridColumn19.Width = 55;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.Caption = "Grup Adı";
            this.gridColumn20.ColumnEdit = this.grdGrupListesi;
            this.gridColumn20.FieldName = "Prs_GrupId";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Prs_GrupId", "Tamamlanan: 0/0")});
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 3;
            this.gridColumn20.Width = 137;
            // 
            // grdGrupListesi
            // 
            this.grdGrupListesi.AutoHeight = false;
            this.grdGrupListesi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grdGrupListesi.DisplayMember = "Grp_Adi";
            this.grdGrupListesi.Name = "grdGrupListesi";
            this.grdGrupListesi.NullText = "";
            this.grdGrupListesi.ValueMember = "Grp_Id";
            this.grdGrupListesi.View = this.grdGrupListesiIc;
            // 
            // grdGrupListesiIc
            // 
            this.grdGrupListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn21});
            this.grdGrupListesiIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdGrupListesiIc.Name = "grdGrupListesiIc";
            this.grdGrupListesiIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdGrupListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdGrupListesiIc.OptionsView.ShowIndicator = false;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Grup ID";
            this.gridColumn7.FieldName = "Grp_Id";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Grup Adı";
            this.gridColumn21.FieldName = "Grp_Adi";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 0;
            // 
            // btnCihazdanAl
            // 
            this.btnCihazdanAl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCihazdanAl.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnCihazdanAl.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCihazdanAl.Appearance.Options.UseFont = true;
            this.btnCihazdanAl.Appearance.Options.UseForeColor = true;
            this.btnCihazdanAl.Image = global::AccessKontrol.Properties.Resources.Cihaz1_32;
            this.btnCihazdanAl.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnCihazdanAl.Location = new System.Drawing.Point(608, 76);
            this.btnCihazdanAl.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnCihazdanAl.Name = "btnCihazdanAl";
            this.btnCihazdanAl.Size = new System.Drawing.Size(137, 49);
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem11.Text = "Cihazdan Personelleri Getir.";
            toolTipItem6.LeftIndent = 6;
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "Cihazdaki Personelleri Alarak Kayıtlı Personellerle Eşleştirir ve Yeni Personeller" +
    " varsa Onları da Ekler.";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipItem6);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.btnCihazdanAl.SuperTip = superToolTip6;
            this.btnCihazdanAl.TabIndex = 2;
            this.btnCihazdanAl.Text = "Seçilen Cihazdan\r\nKullanıcıları Al";
            this.btnCihazdanAl.Click += new System.EventHandler(this.btnCihazdanAl_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Gainsboro;
            this.labelControl2.Location = new System.Drawing.Point(69, 108);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(346, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Eğer Yeni Personeller Varsa, Bu Personellerin Aktarılacağı Grubu Yazınız :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Gainsboro;
            this.labelControl1.Location = new System.Drawing.Point(226, 79);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(189, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Lütfen Kayıtların Alınacağı Cihazı Seçin :";
            // 
            // cbGrupId
            // 
            this.cbGrupId.Location = new System.Drawing.Point(416, 105);
            this.cbGrupId.Name = "cbGrupId";
            this.cbGrupId.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cbGrupId.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cbGrupId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbGrupId.Properties.DisplayMember = "Grp_Adi";
            this.cbGrupId.Properties.NullText = "";
            this.cbGrupId.Properties.PopupFormSize = new System.Drawing.Size(370, 250);
            this.cbGrupId.Properties.PopupSizeable = false;
            this.cbGrupId.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cbGrupId.Properties.ValueMember = "Grp_Id";
            this.cbGrupId.Properties.View = this.gridView1;
            this.cbGrupId.Size = new System.Drawing.Size(190, 20);
            this.cbGrupId.TabIndex = 1;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn10});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Grup Id";
            this.gridColumn8.FieldName = "Grp_Id";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Grup Adı";
            this.gridColumn10.FieldName = "Grp_Adi";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            // 
            // cbCihazListesi
            // 
            this.cbCihazListesi.Location = new System.Drawing.Point(416, 76);
            this.cbCihazListesi.Name = "cbCihazListesi";
            this.cbCihazListesi.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cbCihazListesi.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cbCihazListesi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCihazListesi.Properties.DisplayMember = "Chz_Adi";
            this.cbCihazListesi.Properties.NullText = "";
            this.cbCihazListesi.Properties.PopupFormSize = new System.Drawing.Size(370, 250);
            this.cbCihazListesi.Properties.PopupSizeable = false;
            this.cbCihazListesi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cbCihazListesi.Properties.ValueMember = "Chz_Id";
            this.cbCihazListesi.Properties.View = this.grdCihazListesiIc;
            this.cbCihazListesi.Size = new System.Drawing.Size(190, 20);
            this.cbCihazListesi.TabIndex = 0;
            // 
            // grdCihazListesiIc
            // 
            this.grdCihazListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16});
            this.grdCihazListesiIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdCihazListesiIc.Name = "grdCihazListesiIc";
            this.grdCihazListesiIc.OptionsCustomization.AllowGroup = false;
            this.grdCihazListesiIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdCihazListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdCihazListesiIc.OptionsView.ShowIndicator = false;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Cihaz ID";
            this.gridColumn11.FieldName = "Chz_Id";
            this.gridColumn11.Name = "gridColumn11";
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Cihaz Modeli";
            this.gridColumn12.FieldName = "Chz_Model";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 1;
            this.gridColumn12.Width = 321;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Adi";
            this.gridColumn13.FieldName = "Chz_Adi";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            this.gridColumn13.Width = 890;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.Caption = "ID";
            this.gridColumn14.FieldName = "Chz_CihazID";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 2;
            this.gridColumn14.Width = 139;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.Caption = "Cihaz IP";
            this.gridColumn15.FieldName = "Chz_IP";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 3;
            this.gridColumn15.Width = 400;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Dll Grubu";
            this.gridColumn16.FieldName = "Chz_DllGrup";
            this.gridColumn16.Name = "gridColumn16";
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl2.CaptionImage = ((System.Drawing.Image)(resources.GetObject("groupControl2.CaptionImage")));
            this.groupControl2.Controls.Add(this.pgAktarimDurumu);
            this.groupControl2.Controls.Add(this.pnlAktarilacakAlanlar);
            this.groupControl2.Controls.Add(this.btnKisileriAktar);
            this.groupControl2.Controls.Add(this.pnlAktarimSecenekleri);
            this.groupControl2.Controls.Add(this.lblAktarimDurumu);
            this.groupControl2.Location = new System.Drawing.Point(752, 131);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(243, 582);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "  KAYITLARI AKTAR";
            // 
            // pgAktarimDurumu
            // 
            this.pgAktarimDurumu.EditValue = "0";
            this.pgAktarimDurumu.Enabled = false;
            this.pgAktarimDurumu.Location = new System.Drawing.Point(7, 523);
            this.pgAktarimDurumu.Name = "pgAktarimDurumu";
            this.pgAktarimDurumu.Properties.ShowTitle = true;
            this.pgAktarimDurumu.Size = new System.Drawing.Size(229, 39);
            this.pgAktarimDurumu.TabIndex = 6;
            // 
            // pnlAktarilacakAlanlar
            // 
            this.pnlAktarilacakAlanlar.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pnlAktarilacakAlanlar.AppearanceCaption.Options.UseForeColor = true;
            this.pnlAktarilacakAlanlar.Controls.Add(this.chIzinSifre);
            this.pnlAktarilacakAlanlar.Controls.Add(this.chIzinKart);
            this.pnlAktarilacakAlanlar.Controls.Add(this.chIzinParmak);
            this.pnlAktarilacakAlanlar.Controls.Add(this.chIzinYuz);
            this.pnlAktarilacakAlanlar.Controls.Add(this.chIzinYetkisi);
            this.pnlAktarilacakAlanlar.Controls.Add(this.chIzinIzin);
            this.pnlAktarilacakAlanlar.Controls.Add(this.chIzinAdi);
            this.pnlAktarilacakAlanlar.Enabled = false;
            this.pnlAktarilacakAlanlar.Location = new System.Drawing.Point(5, 196);
            this.pnlAktarilacakAlanlar.LookAndFeel.SkinName = "Money Twins";
            this.pnlAktarilacakAlanlar.Name = "pnlAktarilacakAlanlar";
            this.pnlAktarilacakAlanlar.Size = new System.Drawing.Size(233, 222);
            this.pnlAktarilacakAlanlar.TabIndex = 1;
            this.pnlAktarilacakAlanlar.Text = "Aktarılacak Alanları İşaretleyin";
            // 
            // chIzinSifre
            // 
            this.chIzinSifre.EditValue = true;
            this.chIzinSifre.Location = new System.Drawing.Point(3, 176);
            this.chIzinSifre.Name = "chIzinSifre";
            this.chIzinSifre.Properties.Caption = "Özel Şifre";
            this.chIzinSifre.Size = new System.Drawing.Size(189, 19);
            this.chIzinSifre.TabIndex = 0;
            // 
            // chIzinKart
            // 
            this.chIzinKart.EditValue = true;
            this.chIzinKart.Location = new System.Drawing.Point(3, 151);
            this.chIzinKart.Name = "chIzinKart";
            this.chIzinKart.Properties.Caption = "Geçiş Kartı Bilgisi";
            this.chIzinKart.Size = new System.Drawing.Size(189, 19);
            this.chIzinKart.TabIndex = 0;
            // 
            // chIzinParmak
            // 
            this.chIzinParmak.EditValue = true;
            this.chIzinParmak.Location = new System.Drawing.Point(3, 126);
            this.chIzinParmak.Name = "chIzinParmak";
            this.chIzinParmak.Properties.Caption = "Parmak İzi Bilgisi";
            this.chIzinParmak.Size = new System.Drawing.Size(189, 19);
            this.chIzinParmak.TabIndex = 0;
            // 
            // chIzinYuz
            // 
            this.chIzinYuz.EditValue = true;
            this.chIzinYuz.Location = new System.Drawing.Point(3, 101);
            this.chIzinYuz.Name = "chIzinYuz";
            this.chIzinYuz.Properties.Caption = "Yüz Tanıma Bilgisi";
            this.chIzinYuz.Size = new System.Drawing.Size(189, 19);
            this.chIzinYuz.TabIndex = 0;
            // 
            // chIzinYetkisi
            // 
            this.chIzinYetkisi.EditValue = true;
            this.chIzinYetkisi.Location = new System.Drawing.Point(3, 76);
            this.chIzinYetkisi.Name = "chIzinYetkisi";
            this.chIzinYetkisi.Properties.Caption = "Yetkisi";
            this.chIzinYetkisi.Size = new System.Drawing.Size(189, 19);
            this.chIzinYetkisi.TabIndex = 0;
            // 
            // chIzinIzin
            // 
            this.chIzinIzin.EditValue = true;
            this.chIzinIzin.Location = new System.Drawing.Point(3, 51);
            this.chIzinIzin.Name = "chIzinIzin";
            this.chIzinIzin.Properties.Caption = "İzin Durumu";
            this.chIzinIzin.Size = new System.Drawing.Size(189, 19);
            this.chIzinIzin.TabIndex = 0;
            // 
            // chIzinAdi
            // 
            this.chIzinAdi.EditValue = true;
            this.chIzinAdi.Location = new System.Drawing.Point(3, 26);
            this.chIzinAdi.Name = "chIzinAdi";
            this.chIzinAdi.Properties.Caption = "Personel Adı";
            this.chIzinAdi.Size = new System.Drawing.Size(189, 19);
            this.chIzinAdi.TabIndex = 0;
            // 
            // btnKisileriAktar
            // 
            this.btnKisileriAktar.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnKisileriAktar.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnKisileriAktar.Appearance.Options.UseFont = true;
            this.btnKisileriAktar.Appearance.Options.UseForeColor = true;
            this.btnKisileriAktar.Enabled = false;
            this.btnKisileriAktar.Image = global::AccessKontrol.Properties.Resources.DataBaseEkle_32;
            this.btnKisileriAktar.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnKisileriAktar.Location = new System.Drawing.Point(5, 445);
            this.btnKisileriAktar.LookAndFeel.SkinName = "Glass Oceans";
            this.btnKisileriAktar.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnKisileriAktar.Name = "btnKisileriAktar";
            this.btnKisileriAktar.Size = new System.Drawing.Size(233, 44);
            superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem15.Text = "Seçilenleri Sil";
            toolTipItem12.LeftIndent = 6;
            toolTipTitleItem16.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image6")));
            toolTipTitleItem16.Appearance.Options.UseImage = true;
            toolTipTitleItem16.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem16.Image")));
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "Seçilen Kullanıcıları Cihazdan Siler.";
            superToolTip7.Items.Add(toolTipTitleItem15);
            superToolTip7.Items.Add(toolTipItem12);
            superToolTip7.Items.Add(toolTipSeparatorItem7);
            superToolTip7.Items.Add(toolTipTitleItem16);
            this.btnKisileriAktar.SuperTip = superToolTip7;
            this.btnKisileriAktar.TabIndex = 0;
            this.btnKisileriAktar.Text = "Seçilen Kullanıcıları\r\nBilgisayara Aktar";
            this.btnKisileriAktar.Click += new System.EventHandler(this.btnKisileriAktar_Click);
            // 
            // pnlAktarimSecenekleri
            // 
            this.pnlAktarimSecenekleri.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pnlAktarimSecenekleri.AppearanceCaption.Options.UseForeColor = true;
            this.pnlAktarimSecenekleri.Controls.Add(this.rdAktarimDurumu);
            this.pnlAktarimSecenekleri.Enabled = false;
            this.pnlAktarimSecenekleri.Location = new System.Drawing.Point(5, 58);
            this.pnlAktarimSecenekleri.LookAndFeel.SkinName = "Money Twins";
            this.pnlAktarimSecenekleri.Name = "pnlAktarimSecenekleri";
            this.pnlAktarimSecenekleri.Size = new System.Drawing.Size(233, 119);
            this.pnlAktarimSecenekleri.TabIndex = 1;
            this.pnlAktarimSecenekleri.Text = "Aktarım Seçeneği";
            // 
            // rdAktarimDurumu
            // 
            this.rdAktarimDurumu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdAktarimDurumu.EditValue = ((short)(2));
            this.rdAktarimDurumu.Location = new System.Drawing.Point(2, 21);
            this.rdAktarimDurumu.Name = "rdAktarimDurumu";
            this.rdAktarimDurumu.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdAktarimDurumu.Properties.Appearance.Options.UseBackColor = true;
            this.rdAktarimDurumu.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdAktarimDurumu.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(1)), "Tümünü Yeni Kişi Olarak Ekle"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(2)), "Varolan Kayıtları Yenileri İle Değiştir"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(3)), "Programda Olmayan Yeni Kişileri Ekle")});
            this.rdAktarimDurumu.Properties.LookAndFeel.SkinName = "Money Twins";
            this.rdAktarimDurumu.Size = new System.Drawing.Size(229, 96);
            this.rdAktarimDurumu.TabIndex = 0;
            // 
            // lblAktarimDurumu
            // 
            this.lblAktarimDurumu.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAktarimDurumu.Enabled = false;
            this.lblAktarimDurumu.Location = new System.Drawing.Point(11, 508);
            this.lblAktarimDurumu.Name = "lblAktarimDurumu";
            this.lblAktarimDurumu.Size = new System.Drawing.Size(151, 13);
            this.lblAktarimDurumu.TabIndex = 2;
            this.lblAktarimDurumu.Text = "Kayıt Aktarım İlerleme Durumu :";
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Silver;
            this.panelControl1.Appearance.BackColor2 = System.Drawing.Color.DimGray;
            this.panelControl1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Location = new System.Drawing.Point(5, 5);
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(900, 39);
            this.panelControl1.TabIndex = 10;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl3.Location = new System.Drawing.Point(10, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(351, 19);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Personelleri Cihazlardan Programa Alma Sihizbazı";
            // 
            // btnFormuKapat
            // 
            this.btnFormuKapat.Image = global::AccessKontrol.Properties.Resources.Kapat32;
            this.btnFormuKapat.Location = new System.Drawing.Point(910, 5);
            this.btnFormuKapat.LookAndFeel.SkinName = "Springtime";
            this.btnFormuKapat.Name = "btnFormuKapat";
            this.btnFormuKapat.Size = new System.Drawing.Size(85, 39);
            this.btnFormuKapat.TabIndex = 9;
            this.btnFormuKapat.Text = "Kapat";
            this.btnFormuKapat.Click += new System.EventHandler(this.btnFormuKapat_Click);
            // 
            // btnListeyiYazdir
            // 
            this.btnListeyiYazdir.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnListeyiYazdir.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnListeyiYazdir.Appearance.Options.UseFont = true;
            this.btnListeyiYazdir.Appearance.Options.UseForeColor = true;
            this.btnListeyiYazdir.Enabled = false;
            this.btnListeyiYazdir.Image = global::AccessKontrol.Properties.Resources.Yazdir_16;
            this.btnListeyiYazdir.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnListeyiYazdir.Location = new System.Drawing.Point(141, 9);
            this.btnListeyiYazdir.LookAndFeel.SkinName = "Office 2010 Blue";
            this.btnListeyiYazdir.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnListeyiYazdir.Name = "btnListeyiYazdir";
            this.btnListeyiYazdir.Size = new System.Drawing.Size(94, 24);
            superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem13.Text = "Seçilenleri Cihazdan Sil";
            toolTipItem13.LeftIndent = 6;
            toolTipTitleItem14.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            toolTipTitleItem14.Appearance.Options.UseImage = true;
            toolTipTitleItem14.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem6.Image")));
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "Seçilen Kullanıcıları Cihazdan ve Listeden Siler.";
            superToolTip8.Items.Add(toolTipTitleItem13);
            superToolTip8.Items.Add(toolTipItem13);
            superToolTip8.Items.Add(toolTipSeparatorItem8);
            superToolTip8.Items.Add(toolTipTitleItem14);
            this.btnListeyiYazdir.SuperTip = superToolTip8;
            this.btnListeyiYazdir.TabIndex = 5;
            this.btnListeyiYazdir.Text = "Listeyi Yazdır";
            this.btnListeyiYazdir.Click += new System.EventHandler(this.btnListeyiYazdir_Click);
            // 
            // FrmCihazdanAl
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(131)))), ((int)(((byte)(131)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 725);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.btnCihazdanAl);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.btnFormuKapat);
            this.Controls.Add(this.cbCihazListesi);
            this.Controls.Add(this.cbGrupId);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.LookAndFeel.SkinName = "Office 2010 Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCihazdanAl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cihazdan Kullanıcıları İçe Aktar";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmCihazdanAl_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlListe)).EndInit();
            this.pnlListe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdKullaniciListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKullaniciListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chIzınDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chYetki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbYuz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbParmak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbKartNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrupListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrupListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGrupId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazListesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgAktarimDurumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAktarilacakAlanlar)).EndInit();
            this.pnlAktarilacakAlanlar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chIzinSifre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chIzinKart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chIzinParmak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chIzinYuz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chIzinYetkisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chIzinIzin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chIzinAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAktarimSecenekleri)).EndInit();
            this.pnlAktarimSecenekleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdAktarimDurumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GridLookUpEdit cbCihazListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdCihazListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.SimpleButton btnTumunuKaldir;
        private DevExpress.XtraEditors.SimpleButton btnTumunuSec;
        private DevExpress.XtraEditors.SimpleButton btnDigerleriniSec;
        private DevExpress.XtraEditors.SimpleButton btnSecilenleriSil;
        private DevExpress.XtraEditors.GroupControl pnlAktarilacakAlanlar;
        private DevExpress.XtraEditors.CheckEdit chIzinIzin;
        private DevExpress.XtraEditors.CheckEdit chIzinAdi;
        private DevExpress.XtraEditors.GroupControl pnlAktarimSecenekleri;
        private DevExpress.XtraEditors.RadioGroup rdAktarimDurumu;
        private DevExpress.XtraEditors.CheckEdit chIzinSifre;
        private DevExpress.XtraEditors.CheckEdit chIzinKart;
        private DevExpress.XtraEditors.CheckEdit chIzinParmak;
        private DevExpress.XtraEditors.CheckEdit chIzinYuz;
        private DevExpress.XtraEditors.CheckEdit chIzinYetkisi;
        private DevExpress.XtraEditors.SimpleButton btnKisileriAktar;
        private DevExpress.XtraEditors.ProgressBarControl pgAktarimDurumu;
        private DevExpress.XtraEditors.LabelControl lblAktarimDurumu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chSec;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox chIzınDurumu;
        private System.Windows.Forms.ImageList ImageDurum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox chYetki;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbYuz;
        private System.Windows.Forms.ImageList ImageKartNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbParmak;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbKartNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.GridLookUpEdit cbGrupId;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.SimpleButton btnCihazdanAl;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit grdGrupListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdGrupListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        public DevExpress.XtraGrid.GridControl grdKullaniciListesi;
        public DevExpress.XtraGrid.Views.Grid.GridView grdKullaniciListesiIc;
        public DevExpress.XtraEditors.PanelControl pnlListe;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btnFormuKapat;
        private DevExpress.XtraEditors.SimpleButton btnYenile;
        private DevExpress.XtraEditors.SimpleButton btnListeyiYazdir;



    }
}
