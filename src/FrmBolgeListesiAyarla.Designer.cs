namespace AccessKontrol
{
    partial class FrmBolgeListesiAyarla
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
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem8 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem9 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBolgeListesiAyarla));
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.btnBolgeTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl84 = new DevExpress.XtraEditors.LabelControl();
            this.btnBolgeTumunuKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnIptalEt = new DevExpress.XtraEditors.SimpleButton();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.ImageResimler = new System.Windows.Forms.ImageList(this.components);
            this.BolgeListesi = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cbBlgAciklama = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BolgeListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBlgAciklama)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.btnBolgeTumunuSec);
            this.panelControl6.Controls.Add(this.labelControl84);
            this.panelControl6.Controls.Add(this.btnBolgeTumunuKaldir);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Location = new System.Drawing.Point(0, 0);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(504, 29);
            this.panelControl6.TabIndex = 4;
            // 
            // btnBolgeTumunuSec
            // 
            this.btnBolgeTumunuSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnBolgeTumunuSec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnBolgeTumunuSec.Appearance.Options.UseFont = true;
            this.btnBolgeTumunuSec.Appearance.Options.UseForeColor = true;
            this.btnBolgeTumunuSec.Image = global::AccessKontrol.Properties.Resources.TumunuSec_16;
            this.btnBolgeTumunuSec.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBolgeTumunuSec.Location = new System.Drawing.Point(3, 2);
            this.btnBolgeTumunuSec.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnBolgeTumunuSec.Name = "btnBolgeTumunuSec";
            this.btnBolgeTumunuSec.Size = new System.Drawing.Size(24, 24);
            toolTipTitleItem15.Text = "Tümünü Seç";
            toolTipItem15.LeftIndent = 6;
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "Listedeki Bölgelerin Tümünü Seçer";
            superToolTip8.Items.Add(toolTipTitleItem15);
            superToolTip8.Items.Add(toolTipItem15);
            superToolTip8.Items.Add(toolTipSeparatorItem8);
            superToolTip8.Items.Add(toolTipTitleItem16);
            superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            this.btnBolgeTumunuSec.SuperTip = superToolTip8;
            this.btnBolgeTumunuSec.TabIndex = 20;
            this.btnBolgeTumunuSec.Click += new System.EventHandler(this.btnBolgeTumunuSec_Click);
            // 
            // labelControl84
            // 
            this.labelControl84.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl84.Location = new System.Drawing.Point(59, 8);
            this.labelControl84.Name = "labelControl84";
            this.labelControl84.Size = new System.Drawing.Size(412, 13);
            this.labelControl84.TabIndex = 0;
            this.labelControl84.Text = "Lütfen İzin Vermek İstediğiniz Bölgeleri İşaretleyip, Vermediklerinizin İşaretini K" +
    "aldırınız.";
            // 
            // btnBolgeTumunuKaldir
            // 
            this.btnBolgeTumunuKaldir.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnBolgeTumunuKaldir.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnBolgeTumunuKaldir.Appearance.Options.UseFont = true;
            this.btnBolgeTumunuKaldir.Appearance.Options.UseForeColor = true;
            this.btnBolgeTumunuKaldir.Image = global::AccessKontrol.Properties.Resources.TumunuKaldir_16;
            this.btnBolgeTumunuKaldir.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBolgeTumunuKaldir.Location = new System.Drawing.Point(28, 2);
            this.btnBolgeTumunuKaldir.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnBolgeTumunuKaldir.Name = "btnBolgeTumunuKaldir";
            this.btnBolgeTumunuKaldir.Size = new System.Drawing.Size(24, 24);
            toolTipTitleItem17.Text = "Tümünü Kaldır";
            toolTipItem16.LeftIndent = 6;
            toolTipTitleItem18.LeftIndent = 6;
            toolTipTitleItem18.Text = "Listedeki Bölgelerin Tümünün Seçemini Kaldırır.";
            superToolTip9.Items.Add(toolTipTitleItem17);
            superToolTip9.Items.Add(toolTipItem16);
            superToolTip9.Items.Add(toolTipSeparatorItem9);
            superToolTip9.Items.Add(toolTipTitleItem18);
            superToolTip9.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            this.btnBolgeTumunuKaldir.SuperTip = superToolTip9;
            this.btnBolgeTumunuKaldir.TabIndex = 19;
            this.btnBolgeTumunuKaldir.Click += new System.EventHandler(this.btnBolgeTumunuKaldir_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnIptalEt);
            this.panelControl1.Controls.Add(this.btnTamam);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 418);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(504, 43);
            this.panelControl1.TabIndex = 6;
            // 
            // btnIptalEt
            // 
            this.btnIptalEt.Image = global::AccessKontrol.Properties.Resources.Kapat32;
            this.btnIptalEt.Location = new System.Drawing.Point(11, 3);
            this.btnIptalEt.Name = "btnIptalEt";
            this.btnIptalEt.Size = new System.Drawing.Size(188, 36);
            this.btnIptalEt.TabIndex = 0;
            this.btnIptalEt.Text = "İptal  Et\r\n(Seçimlerimi Yoksay)";
            this.btnIptalEt.Click += new System.EventHandler(this.btnIptalEt_Click);
            // 
            // btnTamam
            // 
            this.btnTamam.Image = global::AccessKontrol.Properties.Resources.Tamam_32;
            this.btnTamam.Location = new System.Drawing.Point(304, 3);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(188, 36);
            this.btnTamam.TabIndex = 0;
            this.btnTamam.Text = "Seçimleri Tamamladım \r\n(Yeni Seçimlerimi Uygula)";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // ImageResimler
            // 
            this.ImageResimler.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageResimler.ImageStream")));
            this.ImageResimler.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageResimler.Images.SetKeyName(0, "0.png");
            this.ImageResimler.Images.SetKeyName(1, "1.png");
            this.ImageResimler.Images.SetKeyName(2, "2.png");
            this.ImageResimler.Images.SetKeyName(3, "3.png");
            this.ImageResimler.Images.SetKeyName(4, "4.png");
            this.ImageResimler.Images.SetKeyName(5, "5.png");
            this.ImageResimler.Images.SetKeyName(6, "6.png");
            this.ImageResimler.Images.SetKeyName(7, "7.png");
            this.ImageResimler.Images.SetKeyName(8, "8.png");
            this.ImageResimler.Images.SetKeyName(9, "9.png");
            this.ImageResimler.Images.SetKeyName(10, "10.png");
            this.ImageResimler.Images.SetKeyName(11, "11.png");
            this.ImageResimler.Images.SetKeyName(12, "12.png");
            this.ImageResimler.Images.SetKeyName(13, "13.png");
            this.ImageResimler.Images.SetKeyName(14, "14.png");
            this.ImageResimler.Images.SetKeyName(15, "15.png");
            this.ImageResimler.Images.SetKeyName(16, "16.png");
            this.ImageResimler.Images.SetKeyName(17, "17.png");
            this.ImageResimler.Images.SetKeyName(18, "18.png");
            this.ImageResimler.Images.SetKeyName(19, "19.png");
            this.ImageResimler.Images.SetKeyName(20, "20.png");
            this.ImageResimler.Images.SetKeyName(21, "21.png");
            this.ImageResimler.Images.SetKeyName(22, "22.png");
            this.ImageResimler.Images.SetKeyName(23, "23.png");
            this.ImageResimler.Images.SetKeyName(24, "24.png");
            // 
            // BolgeListesi
            // 
            this.BolgeListesi.Appearance.TreeLine.BorderColor = System.Drawing.Color.Red;
            this.BolgeListesi.Appearance.TreeLine.ForeColor = System.Drawing.Color.Red;
            this.BolgeListesi.Appearance.TreeLine.Options.UseBorderColor = true;
            this.BolgeListesi.Appearance.TreeLine.Options.UseForeColor = true;
            this.BolgeListesi.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2,
            this.treeListColumn3,
            this.treeListColumn5,
            this.treeListColumn4});
            this.BolgeListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BolgeListesi.FixedLineWidth = 1;
            this.BolgeListesi.HorzScrollStep = 1;
            this.BolgeListesi.ImageIndexFieldName = "Blg_IconId";
            this.BolgeListesi.KeyFieldName = "Blg_Id";
            this.BolgeListesi.Location = new System.Drawing.Point(0, 29);
            this.BolgeListesi.Name = "BolgeListesi";
            this.BolgeListesi.OptionsView.ShowCheckBoxes = true;
            this.BolgeListesi.OptionsView.ShowHorzLines = false;
            this.BolgeListesi.OptionsView.ShowIndicator = false;
            this.BolgeListesi.ParentFieldName = "Blg_UstBlgId";
            this.BolgeListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbBlgAciklama});
            this.BolgeListesi.SelectImageList = this.ImageResimler;
            this.BolgeListesi.Size = new System.Drawing.Size(504, 389);
            this.BolgeListesi.TabIndex = 7;
            this.BolgeListesi.TreeLevelWidth = 20;
            this.BolgeListesi.TreeLineStyle = DevExpress.XtraTreeList.LineStyle.LongDash;
            this.BolgeListesi.BeforeCheckNode += new DevExpress.XtraTreeList.CheckNodeEventHandler(this.BolgeListesi_BeforeCheckNode);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "treeListColumn1";
            this.treeListColumn1.FieldName = "Blg_Id";
            this.treeListColumn1.Name = "treeListColumn1";
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "Bölge Adı";
            this.treeListColumn2.FieldName = "Blg_Adi";
            this.treeListColumn2.MinWidth = 81;
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.OptionsColumn.AllowEdit = false;
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 0;
            this.treeListColumn2.Width = 283;
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn3.Caption = "Kapasite";
            this.treeListColumn3.FieldName = "Blg_Kapasite";
            this.treeListColumn3.Name = "treeListColumn3";
            this.treeListColumn3.OptionsColumn.AllowEdit = false;
            this.treeListColumn3.Visible = true;
            this.treeListColumn3.VisibleIndex = 1;
            this.treeListColumn3.Width = 72;
            // 
            // treeListColumn5
            // 
            this.treeListColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn5.Caption = "Açıklama";
            this.treeListColumn5.ColumnEdit = this.cbBlgAciklama;
            this.treeListColumn5.FieldName = "Blg_Aciklama";
            this.treeListColumn5.Name = "treeListColumn5";
            this.treeListColumn5.Visible = true;
            this.treeListColumn5.VisibleIndex = 2;
            this.treeListColumn5.Width = 64;
            // 
            // cbBlgAciklama
            // 
            this.cbBlgAciklama.AutoHeight = false;
            this.cbBlgAciklama.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBlgAciklama.Name = "cbBlgAciklama";
            // 
            // treeListColumn4
            // 
            this.treeListColumn4.Caption = "treeListColumn4";
            this.treeListColumn4.FieldName = "Blg_UstBlgId";
            this.treeListColumn4.Name = "treeListColumn4";
            // 
            // FrmBolgeListesiAyarla
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(504, 461);
            this.ControlBox = false;
            this.Controls.Add(this.BolgeListesi);
            this.Controls.Add(this.panelControl6);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmBolgeListesiAyarla";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bölge Listesini Ayarla";
            this.Shown += new System.EventHandler(this.FrmBolgeListesiAyarla_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BolgeListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBlgAciklama)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.SimpleButton btnBolgeTumunuSec;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.SimpleButton btnBolgeTumunuKaldir;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnIptalEt;
        private DevExpress.XtraEditors.SimpleButton btnTamam;
        private System.Windows.Forms.ImageList ImageResimler;
        private DevExpress.XtraTreeList.TreeList BolgeListesi;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbBlgAciklama;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
    }
}
