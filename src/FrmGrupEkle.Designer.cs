namespace AccessKontrol
{
    partial class FrmGrupEkle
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem7 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem8 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem9 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem10 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem11 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem12 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem13 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem14 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem28 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGrupEkle));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem29 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem15 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem30 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem16 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem33 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem17 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem34 = new DevExpress.Utils.ToolTipTitleItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnTopluYetkilendirme = new DevExpress.XtraEditors.SimpleButton();
            this.btnGecisPlanlari = new DevExpress.XtraEditors.SimpleButton();
            this.btnGruptanAl = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnSil = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnYuzAyarlari = new DevExpress.XtraEditors.SimpleButton();
            this.btnSifreAyarlari = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaatAyarlari = new DevExpress.XtraEditors.SimpleButton();
            this.btnDigerleriniIsaretle = new DevExpress.XtraEditors.SimpleButton();
            this.btnKartAyarlari = new DevExpress.XtraEditors.SimpleButton();
            this.btnCihazAyarlari = new DevExpress.XtraEditors.SimpleButton();
            this.btnTumunuKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.btnParmakAyarlari = new DevExpress.XtraEditors.SimpleButton();
            this.btnBolgeAyarlari = new DevExpress.XtraEditors.SimpleButton();
            this.btnTumunuIsaretle = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.chHerZamanIzinVer = new DevExpress.XtraEditors.CheckEdit();
            this.BsGrup = new System.Windows.Forms.BindingSource(this.components);
            this.txtAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtGrupAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtDurum = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.Image32 = new System.Windows.Forms.ImageList(this.components);
            this.grdGecisYetkileri = new DevExpress.XtraGrid.GridControl();
            this.grdGecisYetkileriIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chSecim = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnYetkiBolgeAyarla = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnYetkiCihazAyarla = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chYetkiSecimleri = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnYetkiSaatAyarla = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chHerZamanIzinVer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsGrup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisYetkileri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisYetkileriIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSecim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYetkiBolgeAyarla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYetkiCihazAyarla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chYetkiSecimleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYetkiSaatAyarla)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.ForeColor = System.Drawing.Color.White;
            this.panelControl1.Appearance.Options.UseForeColor = true;
            this.panelControl1.Controls.Add(this.btnTopluYetkilendirme);
            this.panelControl1.Controls.Add(this.btnGecisPlanlari);
            this.panelControl1.Controls.Add(this.btnGruptanAl);
            this.panelControl1.Controls.Add(this.btnKaydet);
            this.panelControl1.Controls.Add(this.btnSil);
            this.panelControl1.Controls.Add(this.panelControl5);
            this.panelControl1.Controls.Add(this.panelControl4);
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.btnYuzAyarlari);
            this.panelControl1.Controls.Add(this.btnSifreAyarlari);
            this.panelControl1.Controls.Add(this.btnSaatAyarlari);
            this.panelControl1.Controls.Add(this.btnDigerleriniIsaretle);
            this.panelControl1.Controls.Add(this.btnKartAyarlari);
            this.panelControl1.Controls.Add(this.btnCihazAyarlari);
            this.panelControl1.Controls.Add(this.btnTumunuKaldir);
            this.panelControl1.Controls.Add(this.btnParmakAyarlari);
            this.panelControl1.Controls.Add(this.btnBolgeAyarlari);
            this.panelControl1.Controls.Add(this.btnTumunuIsaretle);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl1.Location = new System.Drawing.Point(824, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(160, 661);
            this.panelControl1.TabIndex = 0;
            // 
            // btnTopluYetkilendirme
            // 
            this.btnTopluYetkilendirme.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnTopluYetkilendirme.Appearance.Options.UseForeColor = true;
            this.btnTopluYetkilendirme.Image = global::AccessKontrol.Properties.Resources.Sihirbaz_32;
            this.btnTopluYetkilendirme.Location = new System.Drawing.Point(6, 43);
            this.btnTopluYetkilendirme.Name = "btnTopluYetkilendirme";
            this.btnTopluYetkilendirme.Size = new System.Drawing.Size(148, 38);
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Toplu Yetkilendirme Sihirbazı.";
            toolTipItem1.LeftIndent = 6;
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Bu seçeneği kullanarak seçtiğiniz tarih aralığında tüm fonksiyonları tanımlarak kolaylık yetki tanımlamaları yapabilirsiniz.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.btnTopluYetkilendirme.SuperTip = superToolTip1;
            this.btnTopluYetkilendirme.TabIndex = 1;
            this.btnTopluYetkilendirme.Text = "Toplu Yetkilendirme\r\nSihirbazını Başlat";
            this.btnTopluYetkilendirme.Click += new System.EventHandler(this.btnTopluYetkilendirme_Click);
            // 
            // btnGecisPlanlari
            // 
            this.btnGecisPlanlari.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnGecisPlanlari.Appearance.Options.UseForeColor = true;
            this.btnGecisPlanlari.Image = global::AccessKontrol.Properties.Resources.Kontrol_32;
            this.btnGecisPlanlari.Location = new System.Drawing.Point(6, 83);
            this.btnGecisPlanlari.Name = "btnGecisPlanlari";
            this.btnGecisPlanlari.Size = new System.Drawing.Size(148, 38);
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Geçiş Planları Ayarları";
            toolTipItem2.LeftIndent = 6;
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "Bu seçeneği kullanarak yetki atamalarında kullanılmak üzere günlük geçiş planlarınızı ayarlayabilirsiniz.";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.btnGecisPlanlari.SuperTip = superToolTip2;
            this.btnGecisPlanlari.TabIndex = 1;
            this.btnGecisPlanlari.Text = "Geçiş Planlarını\r\nAyarla";
            this.btnGecisPlanlari.Click += new System.EventHandler(this.btnGecisPlanlari_Click);
            // 
            // btnGruptanAl
            // 
            this.btnGruptanAl.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnGruptanAl.Appearance.Options.UseForeColor = true;
            this.btnGruptanAl.Image = global::AccessKontrol.Properties.Resources.Asagi_32;
            this.btnGruptanAl.Location = new System.Drawing.Point(6, 5);
            this.btnGruptanAl.Name = "btnGruptanAl";
            this.btnGruptanAl.Size = new System.Drawing.Size(148, 36);
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Günlük Geçiş Yetkisi Al.";
            toolTipItem3.LeftIndent = 6;
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "Bu Seçenekle Bir Grup Seçip Günlük Geçiş Yetkilenini Ayarlarını Alabilirsiniz.";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.btnGruptanAl.SuperTip = superToolTip3;
            this.btnGruptanAl.TabIndex = 1;
            this.btnGruptanAl.Text = "Başka Gruptan \r\nYetkilerini Al";
            this.btnGruptanAl.Click += new System.EventHandler(this.btnGruptanAl_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnKaydet.Appearance.Options.UseForeColor = true;
            this.btnKaydet.Image = global::AccessKontrol.Properties.Resources.Kaydet_32;
            this.btnKaydet.Location = new System.Drawing.Point(6, 620);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(148, 36);
            this.btnKaydet.TabIndex = 1;
            this.btnKaydet.Text = "Grubu\r\nKaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnSil
            // 
            this.btnSil.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSil.Appearance.Options.UseForeColor = true;
            this.btnSil.Image = global::AccessKontrol.Properties.Resources.Sil_32;
            this.btnSil.Location = new System.Drawing.Point(6, 580);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(148, 38);
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "Seçilen Yetkileri Sil";
            toolTipItem4.LeftIndent = 6;
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "Seçilen Günlük Yetkileri Siler ve Bu İşlem Geri Alınamaz.";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.btnSil.SuperTip = superToolTip4;
            this.btnSil.TabIndex = 1;
            this.btnSil.Text = "Seçilen Günlük\r\nYetkilerini Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // panelControl5
            // 
            this.panelControl5.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl5.Appearance.BackColor2 = System.Drawing.Color.LightSeaGreen;
            this.panelControl5.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panelControl5.Appearance.Options.UseBackColor = true;
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl5.Location = new System.Drawing.Point(6, 393);
            this.panelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl5.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(148, 5);
            this.panelControl5.TabIndex = 1;
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl4.Appearance.BackColor2 = System.Drawing.Color.LightSeaGreen;
            this.panelControl4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl4.Location = new System.Drawing.Point(6, 261);
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(148, 5);
            this.panelControl4.TabIndex = 1;
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl3.Appearance.BackColor2 = System.Drawing.Color.LightSeaGreen;
            this.panelControl3.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl3.Location = new System.Drawing.Point(6, 130);
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(148, 5);
            this.panelControl3.TabIndex = 1;
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl2.Appearance.BackColor2 = System.Drawing.Color.LightSeaGreen;
            this.panelControl2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl2.Location = new System.Drawing.Point(6, 565);
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(148, 5);
            this.panelControl2.TabIndex = 1;
            // 
            // btnYuzAyarlari
            // 
            this.btnYuzAyarlari.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnYuzAyarlari.Appearance.Options.UseForeColor = true;
            this.btnYuzAyarlari.Image = global::AccessKontrol.Properties.Resources.Kisi_32;
            this.btnYuzAyarlari.Location = new System.Drawing.Point(6, 403);
            this.btnYuzAyarlari.Name = "btnYuzAyarlari";
            this.btnYuzAyarlari.Size = new System.Drawing.Size(148, 38);
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem9.Text = "Yüz Tanıma İle Geçiş İzni.";
            toolTipItem5.LeftIndent = 6;
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "Listede Seçili Olan Günlük Yetkilerin Yüz Tanıma İle Geçiş İznini Düzenleyin.";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipItem5);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.btnYuzAyarlari.SuperTip = superToolTip5;
            this.btnYuzAyarlari.TabIndex = 1;
            this.btnYuzAyarlari.Text = "Yüz İle Geçiş\r\nAyarlarını Değiştir";
            this.btnYuzAyarlari.Click += new System.EventHandler(this.btnYuzAyarlari_Click);
            // 
            // btnSifreAyarlari
            // 
            this.btnSifreAyarlari.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSifreAyarlari.Appearance.Options.UseForeColor = true;
            this.btnSifreAyarlari.Image = global::AccessKontrol.Properties.Resources.Sifre_321;
            this.btnSifreAyarlari.Location = new System.Drawing.Point(6, 523);
            this.btnSifreAyarlari.Name = "btnSifreAyarlari";
            this.btnSifreAyarlari.Size = new System.Drawing.Size(148, 38);
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem11.Text = "Şifre İle Geçiş İzni.";
            toolTipItem6.LeftIndent = 6;
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "Listede Seçili Olan Günlük Yetkilerin Şifre İle Geçiş İznini Düzenleyin.";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipItem6);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.btnSifreAyarlari.SuperTip = superToolTip6;
            this.btnSifreAyarlari.TabIndex = 1;
            this.btnSifreAyarlari.Text = "Şifre İle Geçiş\r\nAyarlarını Değiştir";
            this.btnSifreAyarlari.Click += new System.EventHandler(this.btnSifreAyarlari_Click);
            // 
            // btnSaatAyarlari
            // 
            this.btnSaatAyarlari.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSaatAyarlari.Appearance.Options.UseForeColor = true;
            this.btnSaatAyarlari.Image = global::AccessKontrol.Properties.Resources.Alarm_32;
            this.btnSaatAyarlari.Location = new System.Drawing.Point(6, 350);
            this.btnSaatAyarlari.Name = "btnSaatAyarlari";
            this.btnSaatAyarlari.Size = new System.Drawing.Size(148, 38);
            superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem13.Text = "Seçilen Günlük Yetkilerin Saat Seçeneklerini Değiştir.";
            toolTipItem7.LeftIndent = 6;
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "Listede Seçili Olan Günlük Yetkilerin Geçiş Saatleri Seçeneklerini Yeniden Yapılandırmanızı Sağlar.";
            superToolTip7.Items.Add(toolTipTitleItem13);
            superToolTip7.Items.Add(toolTipItem7);
            superToolTip7.Items.Add(toolTipSeparatorItem7);
            superToolTip7.Items.Add(toolTipTitleItem14);
            this.btnSaatAyarlari.SuperTip = superToolTip7;
            this.btnSaatAyarlari.TabIndex = 1;
            this.btnSaatAyarlari.Text = "Saat Aralık\r\nAyarlarını Değiştir";
            this.btnSaatAyarlari.Click += new System.EventHandler(this.btnSaatAyarlari_Click);
            // 
            // btnDigerleriniIsaretle
            // 
            this.btnDigerleriniIsaretle.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDigerleriniIsaretle.Appearance.Options.UseForeColor = true;
            this.btnDigerleriniIsaretle.Image = global::AccessKontrol.Properties.Resources.Diger_32;
            this.btnDigerleriniIsaretle.Location = new System.Drawing.Point(6, 219);
            this.btnDigerleriniIsaretle.Name = "btnDigerleriniIsaretle";
            this.btnDigerleriniIsaretle.Size = new System.Drawing.Size(148, 38);
            superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem15.Text = "Diğerlerini Seç";
            toolTipItem8.LeftIndent = 6;
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "Seçilen Yetkilerin seçimlerini kaldırıp, Seçilmemiş olanları seçer...";
            superToolTip8.Items.Add(toolTipTitleItem15);
            superToolTip8.Items.Add(toolTipItem8);
            superToolTip8.Items.Add(toolTipSeparatorItem8);
            superToolTip8.Items.Add(toolTipTitleItem16);
            this.btnDigerleriniIsaretle.SuperTip = superToolTip8;
            this.btnDigerleriniIsaretle.TabIndex = 1;
            this.btnDigerleriniIsaretle.Text = "Diğerlerini\r\nİşaretle";
            this.btnDigerleriniIsaretle.Click += new System.EventHandler(this.btnDigerleriniIsaretle_Click);
            // 
            // btnKartAyarlari
            // 
            this.btnKartAyarlari.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnKartAyarlari.Appearance.Options.UseForeColor = true;
            this.btnKartAyarlari.Image = global::AccessKontrol.Properties.Resources.KartliGecis_32;
            this.btnKartAyarlari.Location = new System.Drawing.Point(6, 483);
            this.btnKartAyarlari.Name = "btnKartAyarlari";
            this.btnKartAyarlari.Size = new System.Drawing.Size(148, 38);
            superToolTip9.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem17.Text = "Kart Kullanarak Geçiş İzni.";
            toolTipItem9.LeftIndent = 6;
            toolTipTitleItem18.LeftIndent = 6;
            toolTipTitleItem18.Text = "Listede Seçili Olan Günlük Yetkilerin Kart Kullanarak Geçiş İznini Düzenleyin.";
            superToolTip9.Items.Add(toolTipTitleItem17);
            superToolTip9.Items.Add(toolTipItem9);
            superToolTip9.Items.Add(toolTipSeparatorItem9);
            superToolTip9.Items.Add(toolTipTitleItem18);
            this.btnKartAyarlari.SuperTip = superToolTip9;
            this.btnKartAyarlari.TabIndex = 1;
            this.btnKartAyarlari.Text = "Kart İle Geçiş\r\nAyarlarını Değiştir";
            this.btnKartAyarlari.Click += new System.EventHandler(this.btnKartAyarlari_Click);
            // 
            // btnCihazAyarlari
            // 
            this.btnCihazAyarlari.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCihazAyarlari.Appearance.Options.UseForeColor = true;
            this.btnCihazAyarlari.Image = global::AccessKontrol.Properties.Resources.Cihaz_32;
            this.btnCihazAyarlari.Location = new System.Drawing.Point(6, 310);
            this.btnCihazAyarlari.Name = "btnCihazAyarlari";
            this.btnCihazAyarlari.Size = new System.Drawing.Size(148, 38);
            superToolTip10.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem19.Text = "Seçilen Günlük Yetkilerin Cihaz Seçeneklerini Değiştir.";
            toolTipItem10.LeftIndent = 6;
            toolTipTitleItem20.LeftIndent = 6;
            toolTipTitleItem20.Text = "Listede Seçili Olan Günlük Yetkilerin Cihaz Seçeneklerini Yeniden Yapılandırmanızı Sağlar.";
            superToolTip10.Items.Add(toolTipTitleItem19);
            superToolTip10.Items.Add(toolTipItem10);
            superToolTip10.Items.Add(toolTipSeparatorItem10);
            superToolTip10.Items.Add(toolTipTitleItem20);
            this.btnCihazAyarlari.SuperTip = superToolTip10;
            this.btnCihazAyarlari.TabIndex = 1;
            this.btnCihazAyarlari.Text = "Cihaz Geçiş\r\nAyarlarını Değiştir";
            this.btnCihazAyarlari.Click += new System.EventHandler(this.btnCihazAyarlari_Click);
            // 
            // btnTumunuKaldir
            // 
            this.btnTumunuKaldir.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnTumunuKaldir.Appearance.Options.UseForeColor = true;
            this.btnTumunuKaldir.Image = global::AccessKontrol.Properties.Resources.TumunuKaldir_32;
            this.btnTumunuKaldir.Location = new System.Drawing.Point(6, 179);
            this.btnTumunuKaldir.Name = "btnTumunuKaldir";
            this.btnTumunuKaldir.Size = new System.Drawing.Size(148, 38);
            superToolTip11.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem21.Text = "Tümünü Kaldır";
            toolTipItem11.LeftIndent = 6;
            toolTipTitleItem22.LeftIndent = 6;
            toolTipTitleItem22.Text = "Listedeki Yetkilerin Tümünün Seçemini Kaldırır.";
            superToolTip11.Items.Add(toolTipTitleItem21);
            superToolTip11.Items.Add(toolTipItem11);
            superToolTip11.Items.Add(toolTipSeparatorItem11);
            superToolTip11.Items.Add(toolTipTitleItem22);
            this.btnTumunuKaldir.SuperTip = superToolTip11;
            this.btnTumunuKaldir.TabIndex = 1;
            this.btnTumunuKaldir.Text = "İşaretleri\r\nKaldır";
            this.btnTumunuKaldir.Click += new System.EventHandler(this.btnTumunuKaldir_Click);
            // 
            // btnParmakAyarlari
            // 
            this.btnParmakAyarlari.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnParmakAyarlari.Appearance.Options.UseForeColor = true;
            this.btnParmakAyarlari.Image = global::AccessKontrol.Properties.Resources.Parmak_32;
            this.btnParmakAyarlari.Location = new System.Drawing.Point(6, 443);
            this.btnParmakAyarlari.Name = "btnParmakAyarlari";
            this.btnParmakAyarlari.Size = new System.Drawing.Size(148, 38);
            superToolTip12.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem23.Text = "Parmak İzi İle Geçiş İzni.";
            toolTipItem12.LeftIndent = 6;
            toolTipTitleItem24.LeftIndent = 6;
            toolTipTitleItem24.Text = "Listede Seçili Olan Günlük Yetkilerin Parmak İzi İle Geçiş İznini Düzenleyin.";
            superToolTip12.Items.Add(toolTipTitleItem23);
            superToolTip12.Items.Add(toolTipItem12);
            superToolTip12.Items.Add(toolTipSeparatorItem12);
            superToolTip12.Items.Add(toolTipTitleItem24);
            this.btnParmakAyarlari.SuperTip = superToolTip12;
            this.btnParmakAyarlari.TabIndex = 1;
            this.btnParmakAyarlari.Text = "Parmak İle Geçiş\r\nAyarlarını Değiştir";
            this.btnParmakAyarlari.Click += new System.EventHandler(this.btnParmakAyarlari_Click);
            // 
            // btnBolgeAyarlari
            // 
            this.btnBolgeAyarlari.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnBolgeAyarlari.Appearance.Options.UseForeColor = true;
            this.btnBolgeAyarlari.Image = global::AccessKontrol.Properties.Resources.Kapı_32;
            this.btnBolgeAyarlari.Location = new System.Drawing.Point(6, 270);
            this.btnBolgeAyarlari.Name = "btnBolgeAyarlari";
            this.btnBolgeAyarlari.Size = new System.Drawing.Size(148, 38);
            superToolTip13.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem25.Text = "Seçilen Günlük Yetkilerin Bölge Seçeneklerini Değiştir.";
            toolTipItem13.LeftIndent = 6;
            toolTipTitleItem26.LeftIndent = 6;
            toolTipTitleItem26.Text = "Listede Seçili Olan Günlük Yetkilerin Bölge Seçeneklerini Yeniden Yapılandırmanızı Sağlar.";
            superToolTip13.Items.Add(toolTipTitleItem25);
            superToolTip13.Items.Add(toolTipItem13);
            superToolTip13.Items.Add(toolTipSeparatorItem13);
            superToolTip13.Items.Add(toolTipTitleItem26);
            this.btnBolgeAyarlari.SuperTip = superToolTip13;
            this.btnBolgeAyarlari.TabIndex = 1;
            this.btnBolgeAyarlari.Text = "Bölge Geçiş\r\nAyarları Değiştir";
            this.btnBolgeAyarlari.Click += new System.EventHandler(this.btnBolgeAyarlari_Click);
            // 
            // btnTumunuIsaretle
            // 
            this.btnTumunuIsaretle.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnTumunuIsaretle.Appearance.Options.UseForeColor = true;
            this.btnTumunuIsaretle.Image = global::AccessKontrol.Properties.Resources.TumunuSec_32;
            this.btnTumunuIsaretle.Location = new System.Drawing.Point(6, 139);
            this.btnTumunuIsaretle.Name = "btnTumunuIsaretle";
            this.btnTumunuIsaretle.Size = new System.Drawing.Size(148, 38);
            superToolTip14.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem27.Text = "Tümünü Seç";
            toolTipItem14.LeftIndent = 6;
            toolTipTitleItem28.LeftIndent = 6;
            toolTipTitleItem28.Text = "Listedeki Yetkilerin Tümünü Seçer";
            superToolTip14.Items.Add(toolTipTitleItem27);
            superToolTip14.Items.Add(toolTipItem14);
            superToolTip14.Items.Add(toolTipSeparatorItem14);
            superToolTip14.Items.Add(toolTipTitleItem28);
            this.btnTumunuIsaretle.SuperTip = superToolTip14;
            this.btnTumunuIsaretle.TabIndex = 1;
            this.btnTumunuIsaretle.Text = "Tümünü\r\nİşaretle";
            this.btnTumunuIsaretle.Click += new System.EventHandler(this.btnTumunuIsaretle_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.chHerZamanIzinVer);
            this.groupControl2.Controls.Add(this.txtAciklama);
            this.groupControl2.Controls.Add(this.labelControl2);
            this.groupControl2.Controls.Add(this.txtGrupAdi);
            this.groupControl2.Controls.Add(this.labelControl42);
            this.groupControl2.Controls.Add(this.labelControl1);
            this.groupControl2.Controls.Add(this.txtDurum);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(824, 88);
            this.groupControl2.TabIndex = 35;
            this.groupControl2.Text = "Seçili Grubun Bilgileri";
            // 
            // chHerZamanIzinVer
            // 
            this.chHerZamanIzinVer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsGrup, "Grp_Izin", true));
            this.chHerZamanIzinVer.Location = new System.Drawing.Point(71, 24);
            this.chHerZamanIzinVer.Name = "chHerZamanIzinVer";
            this.chHerZamanIzinVer.Properties.Appearance.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.chHerZamanIzinVer.Properties.Appearance.Options.UseForeColor = true;
            this.chHerZamanIzinVer.Properties.Caption = "Bu Gruba Herzaman Geçiş İzni Ver.";
            this.chHerZamanIzinVer.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chHerZamanIzinVer.Properties.ValueChecked = ((short)(1));
            this.chHerZamanIzinVer.Properties.ValueUnchecked = ((short)(0));
            this.chHerZamanIzinVer.Size = new System.Drawing.Size(196, 19);
            this.chHerZamanIzinVer.TabIndex = 32;
            this.chHerZamanIzinVer.CheckedChanged += new System.EventHandler(this.chHerZamanIzinVer_CheckedChanged);
            // 
            // BsGrup
            // 
            this.BsGrup.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.BsGrup_AddingNew);
            // 
            // txtAciklama
            // 
            this.txtAciklama.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsGrup, "Grp_Aciklama", true));
            this.txtAciklama.Location = new System.Drawing.Point(482, 39);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtAciklama.Properties.Appearance.Options.UseForeColor = true;
            this.txtAciklama.Size = new System.Drawing.Size(332, 42);
            this.txtAciklama.TabIndex = 28;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.labelControl2.Location = new System.Drawing.Point(489, 24);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 13);
            this.labelControl2.TabIndex = 29;
            this.labelControl2.Text = "Açıklama";
            // 
            // txtGrupAdi
            // 
            this.txtGrupAdi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsGrup, "Grp_Adi", true));
            this.txtGrupAdi.Location = new System.Drawing.Point(63, 51);
            this.txtGrupAdi.Name = "txtGrupAdi";
            this.txtGrupAdi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtGrupAdi.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtGrupAdi.Properties.Appearance.Options.UseFont = true;
            this.txtGrupAdi.Properties.Appearance.Options.UseForeColor = true;
            this.txtGrupAdi.Size = new System.Drawing.Size(293, 30);
            this.txtGrupAdi.TabIndex = 28;
            // 
            // labelControl42
            // 
            this.labelControl42.Appearance.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.labelControl42.Location = new System.Drawing.Point(370, 24);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(31, 13);
            this.labelControl42.TabIndex = 30;
            this.labelControl42.Text = "Durum";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.labelControl1.Location = new System.Drawing.Point(10, 60);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(41, 13);
            this.labelControl1.TabIndex = 29;
            this.labelControl1.Text = "Grup Adı";
            // 
            // txtDurum
            // 
            this.txtDurum.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsGrup, "Grp_Durum", true));
            this.txtDurum.EditValue = "AKTİF";
            this.txtDurum.Location = new System.Drawing.Point(363, 39);
            this.txtDurum.Name = "txtDurum";
            this.txtDurum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtDurum.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtDurum.Properties.Appearance.Options.UseFont = true;
            this.txtDurum.Properties.Appearance.Options.UseForeColor = true;
            this.txtDurum.Properties.AutoHeight = false;
            this.txtDurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDurum.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AKTİF", "AKTİF", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PASİF", "PASİF", 1)});
            this.txtDurum.Properties.LargeImages = this.Image32;
            this.txtDurum.Size = new System.Drawing.Size(112, 42);
            this.txtDurum.TabIndex = 31;
            // 
            // Image32
            // 
            this.Image32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Image32.ImageStream")));
            this.Image32.TransparentColor = System.Drawing.Color.Transparent;
            this.Image32.Images.SetKeyName(0, "Acik32.png");
            this.Image32.Images.SetKeyName(1, "Kapali32.png");
            // 
            // grdGecisYetkileri
            // 
            this.grdGecisYetkileri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGecisYetkileri.Location = new System.Drawing.Point(0, 88);
            this.grdGecisYetkileri.MainView = this.grdGecisYetkileriIc;
            this.grdGecisYetkileri.Name = "grdGecisYetkileri";
            this.grdGecisYetkileri.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chYetkiSecimleri,
            this.chSecim,
            this.btnYetkiBolgeAyarla,
            this.btnYetkiCihazAyarla,
            this.btnYetkiSaatAyarla});
            this.grdGecisYetkileri.Size = new System.Drawing.Size(824, 573);
            this.grdGecisYetkileri.TabIndex = 36;
            this.grdGecisYetkileri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdGecisYetkileriIc});
            // 
            // grdGecisYetkileriIc
            // 
            this.grdGecisYetkileriIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn37,
            this.gridColumn39,
            this.gridColumn38,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn42,
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn45});
            this.grdGecisYetkileriIc.GridControl = this.grdGecisYetkileri;
            this.grdGecisYetkileriIc.Name = "grdGecisYetkileriIc";
            this.grdGecisYetkileriIc.OptionsView.ShowAutoFilterRow = true;
            this.grdGecisYetkileriIc.OptionsView.ShowFooter = true;
            this.grdGecisYetkileriIc.OptionsView.ShowGroupPanel = false;
            this.grdGecisYetkileriIc.OptionsView.ShowIndicator = false;
            this.grdGecisYetkileriIc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn36, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grdGecisYetkileriIc.ViewCaption = "Sistemde Kayıtlı Olan Tanımlanmış Yetkilerin Listesi";
            this.grdGecisYetkileriIc.ViewCaptionHeight = 30;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gridColumn7.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "Seç";
            this.gridColumn7.ColumnEdit = this.chSecim;
            this.gridColumn7.FieldName = "Secim";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 25;
            // 
            // chSecim
            // 
            this.chSecim.AutoHeight = false;
            this.chSecim.Name = "chSecim";
            this.chSecim.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chSecim.ValueChecked = 1;
            this.chSecim.ValueUnchecked = 0;
            // 
            // gridColumn33
            // 
            this.gridColumn33.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gridColumn33.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn33.Caption = "ID";
            this.gridColumn33.FieldName = "Ytk_Id";
            this.gridColumn33.Name = "gridColumn33";
            // 
            // gridColumn34
            // 
            this.gridColumn34.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gridColumn34.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn34.Caption = "Grup ID";
            this.gridColumn34.FieldName = "Ytk_GrpId";
            this.gridColumn34.Name = "gridColumn34";
            // 
            // gridColumn35
            // 
            this.gridColumn35.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gridColumn35.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn35.Caption = "Personel ID";
            this.gridColumn35.FieldName = "Ytk_PrsId";
            this.gridColumn35.Name = "gridColumn35";
            // 
            // gridColumn36
            // 
            this.gridColumn36.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gridColumn36.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn36.Caption = "Tarih";
            this.gridColumn36.DisplayFormat.FormatString = "D";
            this.gridColumn36.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn36.FieldName = "Ytk_Tarih";
            this.gridColumn36.GroupFormat.FormatString = "D";
            this.gridColumn36.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Ytk_Tarih", "{0} Gün İçin Yetkisi Var")});
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 1;
            this.gridColumn36.Width = 163;
            // 
            // gridColumn37
            // 
            this.gridColumn37.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gridColumn37.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn37.Caption = "Bölge ID Leri";
            this.gridColumn37.FieldName = "Ytk_BlgIdler";
            this.gridColumn37.Name = "gridColumn37";
            // 
            // gridColumn39
            // 
            this.gridColumn39.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gridColumn39.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn39.Caption = "Geçebileceği Bölgeler";
            this.gridColumn39.ColumnEdit = this.btnYetkiBolgeAyarla;
            this.gridColumn39.FieldName = "Ytk_Bolgeler";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 2;
            this.gridColumn39.Width = 189;
            // 
            // btnYetkiBolgeAyarla
            // 
            this.btnYetkiBolgeAyarla.AutoHeight = false;
            superToolTip15.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem29.Text = "Geçilecek Bölgeleri Düzenle";
            toolTipItem15.LeftIndent = 6;
            toolTipTitleItem30.Appearance.Image = global::AccessKontrol.Properties.Resources.Ayarlar32;
            toolTipTitleItem30.Appearance.Options.UseImage = true;
            toolTipTitleItem30.Image = global::AccessKontrol.Properties.Resources.Ayarlar32;
            toolTipTitleItem30.LeftIndent = 6;
            toolTipTitleItem30.Text = "Bu Butona Basarak Bu Gün İçin Özel Geçilebilecek Bölgeleri Ayarlayabilirsiniz.";
            superToolTip15.Items.Add(toolTipTitleItem29);
            superToolTip15.Items.Add(toolTipItem15);
            superToolTip15.Items.Add(toolTipSeparatorItem15);
            superToolTip15.Items.Add(toolTipTitleItem30);
            this.btnYetkiBolgeAyarla.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.GirisCikis_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, superToolTip15, true)});
            this.btnYetkiBolgeAyarla.Name = "btnYetkiBolgeAyarla";
            this.btnYetkiBolgeAyarla.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnYetkiBolgeAyarla.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnYetkiBolgeAyarla_ButtonClick);
            // 
            // gridColumn38
            // 
            this.gridColumn38.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gridColumn38.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn38.Caption = "Cihaz ID leri";
            this.gridColumn38.FieldName = "Ytk_ChzIdler";
            this.gridColumn38.Name = "gridColumn38";
            // 
            // gridColumn40
            // 
            this.gridColumn40.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gridColumn40.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn40.Caption = "Geçebileceği Cihazlar";
            this.gridColumn40.ColumnEdit = this.btnYetkiCihazAyarla;
            this.gridColumn40.FieldName = "Ytk_Cihazlar";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 3;
            this.gridColumn40.Width = 189;
            // 
            // btnYetkiCihazAyarla
            // 
            this.btnYetkiCihazAyarla.AutoHeight = false;
            superToolTip16.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem31.Text = "Geçilecek Cihazları Düzenle";
            toolTipItem16.LeftIndent = 6;
            toolTipTitleItem32.Appearance.Image = global::AccessKontrol.Properties.Resources.Ayarlar32;
            toolTipTitleItem32.Appearance.Options.UseImage = true;
            toolTipTitleItem32.Image = global::AccessKontrol.Properties.Resources.Ayarlar32;
            toolTipTitleItem32.LeftIndent = 6;
            toolTipTitleItem32.Text = "Bu Butona Basarak Bu Gün İçin Özel Geçilebilecek Cihazları Ayarlayabilirsiniz.";
            superToolTip16.Items.Add(toolTipTitleItem31);
            superToolTip16.Items.Add(toolTipItem16);
            superToolTip16.Items.Add(toolTipSeparatorItem16);
            superToolTip16.Items.Add(toolTipTitleItem32);
            this.btnYetkiCihazAyarla.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Cihaz16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, superToolTip16, true)});
            this.btnYetkiCihazAyarla.Name = "btnYetkiCihazAyarla";
            this.btnYetkiCihazAyarla.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnYetkiCihazAyarla.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnYetkiCihazAyarla_ButtonClick);
            // 
            // gridColumn41
            // 
            this.gridColumn41.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gridColumn41.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn41.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn41.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn41.Caption = "Yüz";
            this.gridColumn41.ColumnEdit = this.chYetkiSecimleri;
            this.gridColumn41.FieldName = "Ytk_Yuz";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 4;
            this.gridColumn41.Width = 45;
            // 
            // chYetkiSecimleri
            // 
            this.chYetkiSecimleri.AutoHeight = false;
            this.chYetkiSecimleri.Name = "chYetkiSecimleri";
            this.chYetkiSecimleri.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chYetkiSecimleri.ValueChecked = ((short)(1));
            this.chYetkiSecimleri.ValueUnchecked = ((short)(0));
            this.chYetkiSecimleri.CheckedChanged += new System.EventHandler(this.chYetkiSecimleri_CheckedChanged);
            // 
            // gridColumn42
            // 
            this.gridColumn42.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gridColumn42.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn42.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn42.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn42.Caption = "Parmak";
            this.gridColumn42.ColumnEdit = this.chYetkiSecimleri;
            this.gridColumn42.FieldName = "Ytk_Parmak";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 5;
            this.gridColumn42.Width = 45;
            // 
            // gridColumn43
            // 
            this.gridColumn43.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gridColumn43.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn43.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn43.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn43.Caption = "Kart";
            this.gridColumn43.ColumnEdit = this.chYetkiSecimleri;
            this.gridColumn43.FieldName = "Ytk_Kart";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 6;
            this.gridColumn43.Width = 45;
            // 
            // gridColumn44
            // 
            this.gridColumn44.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gridColumn44.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn44.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn44.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn44.Caption = "Şifre";
            this.gridColumn44.ColumnEdit = this.chYetkiSecimleri;
            this.gridColumn44.FieldName = "Ytk_Sifre";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 7;
            this.gridColumn44.Width = 45;
            // 
            // gridColumn45
            // 
            this.gridColumn45.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gridColumn45.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn45.Caption = "Günlük Geçiş Saatleri ve Adetleri";
            this.gridColumn45.ColumnEdit = this.btnYetkiSaatAyarla;
            this.gridColumn45.FieldName = "Ytk_Saatler";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 8;
            this.gridColumn45.Width = 205;
            // 
            // btnYetkiSaatAyarla
            // 
            this.btnYetkiSaatAyarla.AutoHeight = false;
            superToolTip17.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem33.Text = "Geçiş Saatlerini Düzenle";
            toolTipItem17.LeftIndent = 6;
            toolTipTitleItem34.Appearance.Image = global::AccessKontrol.Properties.Resources.Ayarlar32;
            toolTipTitleItem34.Appearance.Options.UseImage = true;
            toolTipTitleItem34.Image = global::AccessKontrol.Properties.Resources.Ayarlar32;
            toolTipTitleItem34.LeftIndent = 6;
            toolTipTitleItem34.Text = "Bu Butona Basarak Bu Gün İçin Özel Geçiş Saatleri Ayarlayabilirsiniz.";
            superToolTip17.Items.Add(toolTipTitleItem33);
            superToolTip17.Items.Add(toolTipItem17);
            superToolTip17.Items.Add(toolTipSeparatorItem17);
            superToolTip17.Items.Add(toolTipTitleItem34);
            this.btnYetkiSaatAyarla.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Alarm_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, superToolTip17, true)});
            this.btnYetkiSaatAyarla.Name = "btnYetkiSaatAyarla";
            this.btnYetkiSaatAyarla.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnYetkiSaatAyarla.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnYetkiSaatAyarla_ButtonClick);
            // 
            // FrmGrupEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 661);
            this.Controls.Add(this.grdGecisYetkileri);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.SkinName = "Darkroom";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "FrmGrupEkle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Grup Ekle";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmGrupEkle_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chHerZamanIzinVer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsGrup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisYetkileri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisYetkileriIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSecim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYetkiBolgeAyarla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYetkiCihazAyarla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chYetkiSecimleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYetkiSaatAyarla)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnTumunuIsaretle;
        private DevExpress.XtraEditors.SimpleButton btnGecisPlanlari;
        private DevExpress.XtraEditors.SimpleButton btnYuzAyarlari;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraEditors.SimpleButton btnSifreAyarlari;
        private DevExpress.XtraEditors.SimpleButton btnSaatAyarlari;
        private DevExpress.XtraEditors.SimpleButton btnDigerleriniIsaretle;
        private DevExpress.XtraEditors.SimpleButton btnKartAyarlari;
        private DevExpress.XtraEditors.SimpleButton btnCihazAyarlari;
        private DevExpress.XtraEditors.SimpleButton btnTumunuKaldir;
        private DevExpress.XtraEditors.SimpleButton btnParmakAyarlari;
        private DevExpress.XtraEditors.SimpleButton btnBolgeAyarlari;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnGruptanAl;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.CheckEdit chHerZamanIzinVer;
        private DevExpress.XtraEditors.MemoEdit txtAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtGrupAdi;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtDurum;
        private System.Windows.Forms.ImageList Image32;
        private DevExpress.XtraGrid.GridControl grdGecisYetkileri;
        private DevExpress.XtraGrid.Views.Grid.GridView grdGecisYetkileriIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chSecim;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnYetkiBolgeAyarla;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnYetkiCihazAyarla;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chYetkiSecimleri;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnYetkiSaatAyarla;
        private System.Windows.Forms.BindingSource BsGrup;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnTopluYetkilendirme;
    }
}
