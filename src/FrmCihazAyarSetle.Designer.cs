namespace AccessKontrol {
    partial class FrmCihazAyarSetle {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCihazAyarSetle));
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
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem29 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem15 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem30 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem16 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem33 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem17 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem34 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem35 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem18 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem36 = new DevExpress.Utils.ToolTipTitleItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtID_Eski = new DevExpress.XtraEditors.TextEdit();
            this.txtKilitSuresi_Eski = new DevExpress.XtraEditors.SpinEdit();
            this.txtSesYuksekligi_Eski = new DevExpress.XtraEditors.SpinEdit();
            this.txtSesAcikmi_Eski = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtIP_Eski = new DevExpress.XtraEditors.TextEdit();
            this.txtGateway_Eski = new DevExpress.XtraEditors.TextEdit();
            this.txtMacAdres_Eski = new DevExpress.XtraEditors.TextEdit();
            this.txtAktifDilNo_Eski = new DevExpress.XtraEditors.TextEdit();
            this.txtAltAgMaskesi_Eski = new DevExpress.XtraEditors.TextEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.txtID_Yeni = new DevExpress.XtraEditors.TextEdit();
            this.txtKilitSuresi_Yeni = new DevExpress.XtraEditors.SpinEdit();
            this.txtAltAgMaskesi_Yeni = new DevExpress.XtraEditors.TextEdit();
            this.txtSesYuksekligi_Yeni = new DevExpress.XtraEditors.SpinEdit();
            this.txtAktifDilNo_Yeni = new DevExpress.XtraEditors.TextEdit();
            this.txtSesAcikmi_Yeni = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtMacAdres_Yeni = new DevExpress.XtraEditors.TextEdit();
            this.txtIP_Yeni = new DevExpress.XtraEditors.TextEdit();
            this.txtGateway_Yeni = new DevExpress.XtraEditors.TextEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnIptal = new DevExpress.XtraEditors.SimpleButton();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.lblUyariCihazID = new DevExpress.XtraEditors.LabelControl();
            this.lblUyariUyariSesi = new DevExpress.XtraEditors.LabelControl();
            this.lblUyariKilitSuresi = new DevExpress.XtraEditors.LabelControl();
            this.lblUyariAltAgMaskesi = new DevExpress.XtraEditors.LabelControl();
            this.lblUyariDilNumarasi = new DevExpress.XtraEditors.LabelControl();
            this.lblUyariMacAdresi = new DevExpress.XtraEditors.LabelControl();
            this.lblUyariSesYuksekligi = new DevExpress.XtraEditors.LabelControl();
            this.lblUyariGateway = new DevExpress.XtraEditors.LabelControl();
            this.lblUyariCihazIP = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl79 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl73 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl78 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl72 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl76 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl75 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblUyari = new DevExpress.XtraEditors.LabelControl();
            this.lblUyariCihazIPTamam = new DevExpress.XtraEditors.LabelControl();
            this.lblUyariGatewayTamam = new DevExpress.XtraEditors.LabelControl();
            this.lblUyariSesYuksekligiTamam = new DevExpress.XtraEditors.LabelControl();
            this.lblUyariMacAdresiTamam = new DevExpress.XtraEditors.LabelControl();
            this.lblUyariDilNumarasiTamam = new DevExpress.XtraEditors.LabelControl();
            this.lblUyariAltAgMaskesiTamam = new DevExpress.XtraEditors.LabelControl();
            this.lblUyariKilitSuresiTamam = new DevExpress.XtraEditors.LabelControl();
            this.lblUyariUyariSesiTamam = new DevExpress.XtraEditors.LabelControl();
            this.lblUyariCihazIDTamam = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtID_Eski.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKilitSuresi_Eski.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSesYuksekligi_Eski.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSesAcikmi_Eski.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIP_Eski.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGateway_Eski.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMacAdres_Eski.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAktifDilNo_Eski.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltAgMaskesi_Eski.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtID_Yeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKilitSuresi_Yeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltAgMaskesi_Yeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSesYuksekligi_Yeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAktifDilNo_Yeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSesAcikmi_Yeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMacAdres_Yeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIP_Yeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGateway_Yeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.txtID_Eski);
            this.panelControl1.Controls.Add(this.txtKilitSuresi_Eski);
            this.panelControl1.Controls.Add(this.txtSesYuksekligi_Eski);
            this.panelControl1.Controls.Add(this.txtSesAcikmi_Eski);
            this.panelControl1.Controls.Add(this.txtIP_Eski);
            this.panelControl1.Controls.Add(this.txtGateway_Eski);
            this.panelControl1.Controls.Add(this.txtMacAdres_Eski);
            this.panelControl1.Controls.Add(this.txtAktifDilNo_Eski);
            this.panelControl1.Controls.Add(this.txtAltAgMaskesi_Eski);
            this.panelControl1.Location = new System.Drawing.Point(142, 51);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(161, 317);
            this.panelControl1.TabIndex = 0;
            // 
            // txtID_Eski
            // 
            this.txtID_Eski.EditValue = "";
            this.txtID_Eski.Location = new System.Drawing.Point(7, 7);
            this.txtID_Eski.Name = "txtID_Eski";
            this.txtID_Eski.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtID_Eski.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtID_Eski.Properties.Appearance.Options.UseFont = true;
            this.txtID_Eski.Properties.Appearance.Options.UseForeColor = true;
            this.txtID_Eski.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.txtID_Eski.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.White;
            this.txtID_Eski.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtID_Eski.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtID_Eski.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtID_Eski.Properties.NullText = "192.168.1.201";
            this.txtID_Eski.Properties.ReadOnly = true;
            this.txtID_Eski.Size = new System.Drawing.Size(147, 30);
            this.txtID_Eski.TabIndex = 36;
            // 
            // txtKilitSuresi_Eski
            // 
            this.txtKilitSuresi_Eski.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKilitSuresi_Eski.Location = new System.Drawing.Point(7, 177);
            this.txtKilitSuresi_Eski.Name = "txtKilitSuresi_Eski";
            this.txtKilitSuresi_Eski.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtKilitSuresi_Eski.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtKilitSuresi_Eski.Properties.Appearance.Options.UseFont = true;
            this.txtKilitSuresi_Eski.Properties.Appearance.Options.UseForeColor = true;
            this.txtKilitSuresi_Eski.Properties.Appearance.Options.UseTextOptions = true;
            this.txtKilitSuresi_Eski.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtKilitSuresi_Eski.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.txtKilitSuresi_Eski.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtKilitSuresi_Eski.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtKilitSuresi_Eski.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtKilitSuresi_Eski.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtKilitSuresi_Eski.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKilitSuresi_Eski.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKilitSuresi_Eski.Properties.ReadOnly = true;
            this.txtKilitSuresi_Eski.Size = new System.Drawing.Size(147, 30);
            this.txtKilitSuresi_Eski.TabIndex = 49;
            // 
            // txtSesYuksekligi_Eski
            // 
            this.txtSesYuksekligi_Eski.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSesYuksekligi_Eski.Location = new System.Drawing.Point(7, 245);
            this.txtSesYuksekligi_Eski.Name = "txtSesYuksekligi_Eski";
            this.txtSesYuksekligi_Eski.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtSesYuksekligi_Eski.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSesYuksekligi_Eski.Properties.Appearance.Options.UseFont = true;
            this.txtSesYuksekligi_Eski.Properties.Appearance.Options.UseForeColor = true;
            this.txtSesYuksekligi_Eski.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSesYuksekligi_Eski.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtSesYuksekligi_Eski.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.txtSesYuksekligi_Eski.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.White;
            this.txtSesYuksekligi_Eski.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtSesYuksekligi_Eski.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtSesYuksekligi_Eski.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSesYuksekligi_Eski.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtSesYuksekligi_Eski.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtSesYuksekligi_Eski.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtSesYuksekligi_Eski.Properties.ReadOnly = true;
            this.txtSesYuksekligi_Eski.Size = new System.Drawing.Size(147, 30);
            this.txtSesYuksekligi_Eski.TabIndex = 45;
            // 
            // txtSesAcikmi_Eski
            // 
            this.txtSesAcikmi_Eski.EditValue = 2;
            this.txtSesAcikmi_Eski.Location = new System.Drawing.Point(7, 211);
            this.txtSesAcikmi_Eski.Name = "txtSesAcikmi_Eski";
            this.txtSesAcikmi_Eski.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtSesAcikmi_Eski.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSesAcikmi_Eski.Properties.Appearance.Options.UseFont = true;
            this.txtSesAcikmi_Eski.Properties.Appearance.Options.UseForeColor = true;
            this.txtSesAcikmi_Eski.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.txtSesAcikmi_Eski.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.White;
            this.txtSesAcikmi_Eski.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtSesAcikmi_Eski.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtSesAcikmi_Eski.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSesAcikmi_Eski.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Açık", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kapalı", 0, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bilinmiyor", 2, 10)});
            this.txtSesAcikmi_Eski.Properties.ReadOnly = true;
            this.txtSesAcikmi_Eski.Size = new System.Drawing.Size(147, 30);
            this.txtSesAcikmi_Eski.TabIndex = 50;
            // 
            // txtIP_Eski
            // 
            this.txtIP_Eski.Location = new System.Drawing.Point(7, 41);
            this.txtIP_Eski.Name = "txtIP_Eski";
            this.txtIP_Eski.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtIP_Eski.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIP_Eski.Properties.Appearance.Options.UseFont = true;
            this.txtIP_Eski.Properties.Appearance.Options.UseForeColor = true;
            this.txtIP_Eski.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.txtIP_Eski.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.White;
            this.txtIP_Eski.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtIP_Eski.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtIP_Eski.Properties.ReadOnly = true;
            this.txtIP_Eski.Size = new System.Drawing.Size(147, 30);
            this.txtIP_Eski.TabIndex = 44;
            // 
            // txtGateway_Eski
            // 
            this.txtGateway_Eski.Location = new System.Drawing.Point(7, 109);
            this.txtGateway_Eski.Name = "txtGateway_Eski";
            this.txtGateway_Eski.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtGateway_Eski.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtGateway_Eski.Properties.Appearance.Options.UseFont = true;
            this.txtGateway_Eski.Properties.Appearance.Options.UseForeColor = true;
            this.txtGateway_Eski.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.txtGateway_Eski.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.White;
            this.txtGateway_Eski.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtGateway_Eski.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtGateway_Eski.Properties.ReadOnly = true;
            this.txtGateway_Eski.Size = new System.Drawing.Size(147, 30);
            this.txtGateway_Eski.TabIndex = 43;
            // 
            // txtMacAdres_Eski
            // 
            this.txtMacAdres_Eski.Location = new System.Drawing.Point(7, 75);
            this.txtMacAdres_Eski.Name = "txtMacAdres_Eski";
            this.txtMacAdres_Eski.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtMacAdres_Eski.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMacAdres_Eski.Properties.Appearance.Options.UseFont = true;
            this.txtMacAdres_Eski.Properties.Appearance.Options.UseForeColor = true;
            this.txtMacAdres_Eski.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.txtMacAdres_Eski.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtMacAdres_Eski.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMacAdres_Eski.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtMacAdres_Eski.Properties.ReadOnly = true;
            this.txtMacAdres_Eski.Size = new System.Drawing.Size(147, 30);
            this.txtMacAdres_Eski.TabIndex = 46;
            // 
            // txtAktifDilNo_Eski
            // 
            this.txtAktifDilNo_Eski.EditValue = "";
            this.txtAktifDilNo_Eski.Location = new System.Drawing.Point(7, 143);
            this.txtAktifDilNo_Eski.Name = "txtAktifDilNo_Eski";
            this.txtAktifDilNo_Eski.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtAktifDilNo_Eski.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAktifDilNo_Eski.Properties.Appearance.Options.UseFont = true;
            this.txtAktifDilNo_Eski.Properties.Appearance.Options.UseForeColor = true;
            this.txtAktifDilNo_Eski.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.txtAktifDilNo_Eski.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtAktifDilNo_Eski.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAktifDilNo_Eski.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtAktifDilNo_Eski.Properties.Mask.EditMask = "f0";
            this.txtAktifDilNo_Eski.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAktifDilNo_Eski.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAktifDilNo_Eski.Properties.ReadOnly = true;
            this.txtAktifDilNo_Eski.Size = new System.Drawing.Size(147, 30);
            this.txtAktifDilNo_Eski.TabIndex = 47;
            // 
            // txtAltAgMaskesi_Eski
            // 
            this.txtAltAgMaskesi_Eski.Location = new System.Drawing.Point(7, 279);
            this.txtAltAgMaskesi_Eski.Name = "txtAltAgMaskesi_Eski";
            this.txtAltAgMaskesi_Eski.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtAltAgMaskesi_Eski.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAltAgMaskesi_Eski.Properties.Appearance.Options.UseFont = true;
            this.txtAltAgMaskesi_Eski.Properties.Appearance.Options.UseForeColor = true;
            this.txtAltAgMaskesi_Eski.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.txtAltAgMaskesi_Eski.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtAltAgMaskesi_Eski.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAltAgMaskesi_Eski.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtAltAgMaskesi_Eski.Properties.ReadOnly = true;
            this.txtAltAgMaskesi_Eski.Size = new System.Drawing.Size(147, 30);
            this.txtAltAgMaskesi_Eski.TabIndex = 48;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.txtID_Yeni);
            this.panelControl2.Controls.Add(this.txtKilitSuresi_Yeni);
            this.panelControl2.Controls.Add(this.txtAltAgMaskesi_Yeni);
            this.panelControl2.Controls.Add(this.txtSesYuksekligi_Yeni);
            this.panelControl2.Controls.Add(this.txtAktifDilNo_Yeni);
            this.panelControl2.Controls.Add(this.txtSesAcikmi_Yeni);
            this.panelControl2.Controls.Add(this.txtMacAdres_Yeni);
            this.panelControl2.Controls.Add(this.txtIP_Yeni);
            this.panelControl2.Controls.Add(this.txtGateway_Yeni);
            this.panelControl2.Location = new System.Drawing.Point(312, 51);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(161, 317);
            this.panelControl2.TabIndex = 0;
            // 
            // txtID_Yeni
            // 
            this.txtID_Yeni.EditValue = "";
            this.txtID_Yeni.Location = new System.Drawing.Point(7, 7);
            this.txtID_Yeni.Name = "txtID_Yeni";
            this.txtID_Yeni.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtID_Yeni.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtID_Yeni.Properties.Appearance.Options.UseFont = true;
            this.txtID_Yeni.Properties.Appearance.Options.UseForeColor = true;
            this.txtID_Yeni.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.txtID_Yeni.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.White;
            this.txtID_Yeni.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtID_Yeni.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtID_Yeni.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtID_Yeni.Properties.NullText = "192.168.1.201";
            this.txtID_Yeni.Size = new System.Drawing.Size(147, 30);
            this.txtID_Yeni.TabIndex = 0;
            this.txtID_Yeni.TextChanged += new System.EventHandler(this.DegidisiklikOldu);
            // 
            // txtKilitSuresi_Yeni
            // 
            this.txtKilitSuresi_Yeni.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKilitSuresi_Yeni.Location = new System.Drawing.Point(7, 177);
            this.txtKilitSuresi_Yeni.Name = "txtKilitSuresi_Yeni";
            this.txtKilitSuresi_Yeni.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtKilitSuresi_Yeni.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtKilitSuresi_Yeni.Properties.Appearance.Options.UseFont = true;
            this.txtKilitSuresi_Yeni.Properties.Appearance.Options.UseForeColor = true;
            this.txtKilitSuresi_Yeni.Properties.Appearance.Options.UseTextOptions = true;
            this.txtKilitSuresi_Yeni.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtKilitSuresi_Yeni.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.txtKilitSuresi_Yeni.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtKilitSuresi_Yeni.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtKilitSuresi_Yeni.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtKilitSuresi_Yeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtKilitSuresi_Yeni.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKilitSuresi_Yeni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKilitSuresi_Yeni.Size = new System.Drawing.Size(147, 30);
            this.txtKilitSuresi_Yeni.TabIndex = 5;
            this.txtKilitSuresi_Yeni.TextChanged += new System.EventHandler(this.DegidisiklikOldu);
            // 
            // txtAltAgMaskesi_Yeni
            // 
            this.txtAltAgMaskesi_Yeni.Location = new System.Drawing.Point(7, 279);
            this.txtAltAgMaskesi_Yeni.Name = "txtAltAgMaskesi_Yeni";
            this.txtAltAgMaskesi_Yeni.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtAltAgMaskesi_Yeni.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtAltAgMaskesi_Yeni.Properties.Appearance.Options.UseFont = true;
            this.txtAltAgMaskesi_Yeni.Properties.Appearance.Options.UseForeColor = true;
            this.txtAltAgMaskesi_Yeni.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.txtAltAgMaskesi_Yeni.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.White;
            this.txtAltAgMaskesi_Yeni.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAltAgMaskesi_Yeni.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtAltAgMaskesi_Yeni.Size = new System.Drawing.Size(147, 30);
            this.txtAltAgMaskesi_Yeni.TabIndex = 8;
            this.txtAltAgMaskesi_Yeni.TextChanged += new System.EventHandler(this.DegidisiklikOldu);
            // 
            // txtSesYuksekligi_Yeni
            // 
            this.txtSesYuksekligi_Yeni.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSesYuksekligi_Yeni.Location = new System.Drawing.Point(7, 245);
            this.txtSesYuksekligi_Yeni.Name = "txtSesYuksekligi_Yeni";
            this.txtSesYuksekligi_Yeni.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtSesYuksekligi_Yeni.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtSesYuksekligi_Yeni.Properties.Appearance.Options.UseFont = true;
            this.txtSesYuksekligi_Yeni.Properties.Appearance.Options.UseForeColor = true;
            this.txtSesYuksekligi_Yeni.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSesYuksekligi_Yeni.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtSesYuksekligi_Yeni.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.txtSesYuksekligi_Yeni.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.White;
            this.txtSesYuksekligi_Yeni.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtSesYuksekligi_Yeni.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtSesYuksekligi_Yeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSesYuksekligi_Yeni.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtSesYuksekligi_Yeni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtSesYuksekligi_Yeni.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtSesYuksekligi_Yeni.Size = new System.Drawing.Size(147, 30);
            this.txtSesYuksekligi_Yeni.TabIndex = 7;
            this.txtSesYuksekligi_Yeni.TextChanged += new System.EventHandler(this.DegidisiklikOldu);
            // 
            // txtAktifDilNo_Yeni
            // 
            this.txtAktifDilNo_Yeni.EditValue = "";
            this.txtAktifDilNo_Yeni.Location = new System.Drawing.Point(7, 143);
            this.txtAktifDilNo_Yeni.Name = "txtAktifDilNo_Yeni";
            this.txtAktifDilNo_Yeni.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtAktifDilNo_Yeni.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtAktifDilNo_Yeni.Properties.Appearance.Options.UseFont = true;
            this.txtAktifDilNo_Yeni.Properties.Appearance.Options.UseForeColor = true;
            this.txtAktifDilNo_Yeni.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.txtAktifDilNo_Yeni.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.White;
            this.txtAktifDilNo_Yeni.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAktifDilNo_Yeni.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtAktifDilNo_Yeni.Properties.Mask.EditMask = "f0";
            this.txtAktifDilNo_Yeni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAktifDilNo_Yeni.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAktifDilNo_Yeni.Size = new System.Drawing.Size(147, 30);
            this.txtAktifDilNo_Yeni.TabIndex = 4;
            this.txtAktifDilNo_Yeni.TextChanged += new System.EventHandler(this.DegidisiklikOldu);
            // 
            // txtSesAcikmi_Yeni
            // 
            this.txtSesAcikmi_Yeni.EditValue = 2;
            this.txtSesAcikmi_Yeni.Location = new System.Drawing.Point(7, 211);
            this.txtSesAcikmi_Yeni.Name = "txtSesAcikmi_Yeni";
            this.txtSesAcikmi_Yeni.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtSesAcikmi_Yeni.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtSesAcikmi_Yeni.Properties.Appearance.Options.UseFont = true;
            this.txtSesAcikmi_Yeni.Properties.Appearance.Options.UseForeColor = true;
            this.txtSesAcikmi_Yeni.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.txtSesAcikmi_Yeni.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.White;
            this.txtSesAcikmi_Yeni.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtSesAcikmi_Yeni.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtSesAcikmi_Yeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSesAcikmi_Yeni.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Açık", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kapalı", 0, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bilinmiyor", 2, 10)});
            this.txtSesAcikmi_Yeni.Size = new System.Drawing.Size(147, 30);
            this.txtSesAcikmi_Yeni.TabIndex = 6;
            this.txtSesAcikmi_Yeni.TextChanged += new System.EventHandler(this.DegidisiklikOldu);
            // 
            // txtMacAdres_Yeni
            // 
            this.txtMacAdres_Yeni.Location = new System.Drawing.Point(7, 75);
            this.txtMacAdres_Yeni.Name = "txtMacAdres_Yeni";
            this.txtMacAdres_Yeni.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtMacAdres_Yeni.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtMacAdres_Yeni.Properties.Appearance.Options.UseFont = true;
            this.txtMacAdres_Yeni.Properties.Appearance.Options.UseForeColor = true;
            this.txtMacAdres_Yeni.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.txtMacAdres_Yeni.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.White;
            this.txtMacAdres_Yeni.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMacAdres_Yeni.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtMacAdres_Yeni.Properties.ReadOnly = true;
            this.txtMacAdres_Yeni.Size = new System.Drawing.Size(147, 30);
            this.txtMacAdres_Yeni.TabIndex = 2;
            this.txtMacAdres_Yeni.TextChanged += new System.EventHandler(this.DegidisiklikOldu);
            // 
            // txtIP_Yeni
            // 
            this.txtIP_Yeni.Location = new System.Drawing.Point(7, 41);
            this.txtIP_Yeni.Name = "txtIP_Yeni";
            this.txtIP_Yeni.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtIP_Yeni.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtIP_Yeni.Properties.Appearance.Options.UseFont = true;
            this.txtIP_Yeni.Properties.Appearance.Options.UseForeColor = true;
            this.txtIP_Yeni.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.txtIP_Yeni.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.White;
            this.txtIP_Yeni.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtIP_Yeni.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtIP_Yeni.Size = new System.Drawing.Size(147, 30);
            this.txtIP_Yeni.TabIndex = 1;
            this.txtIP_Yeni.TextChanged += new System.EventHandler(this.DegidisiklikOldu);
            // 
            // txtGateway_Yeni
            // 
            this.txtGateway_Yeni.Location = new System.Drawing.Point(7, 109);
            this.txtGateway_Yeni.Name = "txtGateway_Yeni";
            this.txtGateway_Yeni.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtGateway_Yeni.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtGateway_Yeni.Properties.Appearance.Options.UseFont = true;
            this.txtGateway_Yeni.Properties.Appearance.Options.UseForeColor = true;
            this.txtGateway_Yeni.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.txtGateway_Yeni.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.White;
            this.txtGateway_Yeni.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtGateway_Yeni.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtGateway_Yeni.Size = new System.Drawing.Size(147, 30);
            this.txtGateway_Yeni.TabIndex = 3;
            this.txtGateway_Yeni.TextChanged += new System.EventHandler(this.DegidisiklikOldu);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnKapat);
            this.panelControl3.Controls.Add(this.btnIptal);
            this.panelControl3.Controls.Add(this.btnTamam);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 374);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(501, 63);
            this.panelControl3.TabIndex = 0;
            // 
            // btnKapat
            // 
            this.btnKapat.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnKapat.Appearance.Options.UseForeColor = true;
            this.btnKapat.Image = global::AccessKontrol.Properties.Resources.Kapali32;
            this.btnKapat.Location = new System.Drawing.Point(5, 6);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(108, 51);
            this.btnKapat.TabIndex = 1;
            this.btnKapat.Text = "Bu\r\nFormu\r\nKapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // btnIptal
            // 
            this.btnIptal.Image = global::AccessKontrol.Properties.Resources.Cihaz_32;
            this.btnIptal.Location = new System.Drawing.Point(142, 6);
            this.btnIptal.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(161, 51);
            this.btnIptal.TabIndex = 1;
            this.btnIptal.Text = "İPTAL\r\nEski Cihaz\r\nAyarları Kalsın";
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            // 
            // btnTamam
            // 
            this.btnTamam.Image = global::AccessKontrol.Properties.Resources.Cihaz_32;
            this.btnTamam.Location = new System.Drawing.Point(312, 6);
            this.btnTamam.LookAndFeel.SkinName = "Springtime";
            this.btnTamam.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(161, 51);
            this.btnTamam.TabIndex = 0;
            this.btnTamam.Text = "TAMAM\r\nYeni Cihaz\r\nAyarlarını Gönder";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // lblUyariCihazID
            // 
            this.lblUyariCihazID.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            this.lblUyariCihazID.Location = new System.Drawing.Point(114, 64);
            this.lblUyariCihazID.Name = "lblUyariCihazID";
            this.lblUyariCihazID.Padding = new System.Windows.Forms.Padding(8, 2, 8, 2);
            this.lblUyariCihazID.Size = new System.Drawing.Size(16, 17);
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Bu Bilgi Güncellendi.";
            toolTipItem1.LeftIndent = 6;
            toolTipTitleItem2.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem2.Appearance.Options.UseImage = true;
            toolTipTitleItem2.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Bu resmin yeraldığı ayarlar; Pencere kapanırken \"Cihaz Ayarlansınmı\" Sorusuna " +
    "\"Evet\" denirlirse cihaz üzerinde eskileri ile değiştirilecektir.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.lblUyariCihazID.SuperTip = superToolTip1;
            this.lblUyariCihazID.TabIndex = 15;
            this.lblUyariCihazID.Visible = false;
            // 
            // lblUyariUyariSesi
            // 
            this.lblUyariUyariSesi.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            this.lblUyariUyariSesi.Location = new System.Drawing.Point(114, 268);
            this.lblUyariUyariSesi.Name = "lblUyariUyariSesi";
            this.lblUyariUyariSesi.Padding = new System.Windows.Forms.Padding(8, 2, 8, 2);
            this.lblUyariUyariSesi.Size = new System.Drawing.Size(16, 17);
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Bu Bilgi Güncellendi.";
            toolTipItem2.LeftIndent = 6;
            toolTipTitleItem4.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem4.Appearance.Options.UseImage = true;
            toolTipTitleItem4.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "Bu resmin yeraldığı ayarlar; Pencere kapanırken \"Cihaz Ayarlansınmı\" Sorusuna " +
    "\"Evet\" denirlirse cihaz üzerinde eskileri ile değiştirilecektir.";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.lblUyariUyariSesi.SuperTip = superToolTip2;
            this.lblUyariUyariSesi.TabIndex = 32;
            this.lblUyariUyariSesi.Visible = false;
            // 
            // lblUyariKilitSuresi
            // 
            this.lblUyariKilitSuresi.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            this.lblUyariKilitSuresi.Location = new System.Drawing.Point(114, 234);
            this.lblUyariKilitSuresi.Name = "lblUyariKilitSuresi";
            this.lblUyariKilitSuresi.Padding = new System.Windows.Forms.Padding(8, 2, 8, 2);
            this.lblUyariKilitSuresi.Size = new System.Drawing.Size(16, 17);
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Bu Bilgi Güncellendi.";
            toolTipItem3.LeftIndent = 6;
            toolTipTitleItem6.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem6.Appearance.Options.UseImage = true;
            toolTipTitleItem6.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "Bu resmin yeraldığı ayarlar; Pencere kapanırken \"Cihaz Ayarlansınmı\" Sorusuna " +
    "\"Evet\" denirlirse cihaz üzerinde eskileri ile değiştirilecektir.";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.lblUyariKilitSuresi.SuperTip = superToolTip3;
            this.lblUyariKilitSuresi.TabIndex = 33;
            this.lblUyariKilitSuresi.Visible = false;
            // 
            // lblUyariAltAgMaskesi
            // 
            this.lblUyariAltAgMaskesi.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            this.lblUyariAltAgMaskesi.Location = new System.Drawing.Point(114, 337);
            this.lblUyariAltAgMaskesi.Name = "lblUyariAltAgMaskesi";
            this.lblUyariAltAgMaskesi.Padding = new System.Windows.Forms.Padding(8, 2, 8, 2);
            this.lblUyariAltAgMaskesi.Size = new System.Drawing.Size(16, 17);
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "Bu Bilgi Güncellendi.";
            toolTipItem4.LeftIndent = 6;
            toolTipTitleItem8.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem8.Appearance.Options.UseImage = true;
            toolTipTitleItem8.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "Bu resmin yeraldığı ayarlar; Pencere kapanırken \"Cihaz Ayarlansınmı\" Sorusuna " +
    "\"Evet\" denirlirse cihaz üzerinde eskileri ile değiştirilecektir.";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.lblUyariAltAgMaskesi.SuperTip = superToolTip4;
            this.lblUyariAltAgMaskesi.TabIndex = 42;
            this.lblUyariAltAgMaskesi.Visible = false;
            // 
            // lblUyariDilNumarasi
            // 
            this.lblUyariDilNumarasi.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            this.lblUyariDilNumarasi.Location = new System.Drawing.Point(114, 201);
            this.lblUyariDilNumarasi.Name = "lblUyariDilNumarasi";
            this.lblUyariDilNumarasi.Padding = new System.Windows.Forms.Padding(8, 2, 8, 2);
            this.lblUyariDilNumarasi.Size = new System.Drawing.Size(16, 17);
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem9.Text = "Bu Bilgi Güncellendi.";
            toolTipItem5.LeftIndent = 6;
            toolTipTitleItem10.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem10.Appearance.Options.UseImage = true;
            toolTipTitleItem10.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "Bu resmin yeraldığı ayarlar; Pencere kapanırken \"Cihaz Ayarlansınmı\" Sorusuna " +
    "\"Evet\" denirlirse cihaz üzerinde eskileri ile değiştirilecektir.";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipItem5);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.lblUyariDilNumarasi.SuperTip = superToolTip5;
            this.lblUyariDilNumarasi.TabIndex = 41;
            this.lblUyariDilNumarasi.Visible = false;
            // 
            // lblUyariMacAdresi
            // 
            this.lblUyariMacAdresi.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            this.lblUyariMacAdresi.Location = new System.Drawing.Point(114, 133);
            this.lblUyariMacAdresi.Name = "lblUyariMacAdresi";
            this.lblUyariMacAdresi.Padding = new System.Windows.Forms.Padding(8, 2, 8, 2);
            this.lblUyariMacAdresi.Size = new System.Drawing.Size(16, 17);
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem11.Text = "Bu Bilgi Güncellendi.";
            toolTipItem6.LeftIndent = 6;
            toolTipTitleItem12.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem12.Appearance.Options.UseImage = true;
            toolTipTitleItem12.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "Bu resmin yeraldığı ayarlar; Pencere kapanırken \"Cihaz Ayarlansınmı\" Sorusuna " +
    "\"Evet\" denirlirse cihaz üzerinde eskileri ile değiştirilecektir.";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipItem6);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.lblUyariMacAdresi.SuperTip = superToolTip6;
            this.lblUyariMacAdresi.TabIndex = 40;
            this.lblUyariMacAdresi.Visible = false;
            // 
            // lblUyariSesYuksekligi
            // 
            this.lblUyariSesYuksekligi.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            this.lblUyariSesYuksekligi.Location = new System.Drawing.Point(114, 302);
            this.lblUyariSesYuksekligi.Name = "lblUyariSesYuksekligi";
            this.lblUyariSesYuksekligi.Padding = new System.Windows.Forms.Padding(8, 2, 8, 2);
            this.lblUyariSesYuksekligi.Size = new System.Drawing.Size(16, 17);
            superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem13.Text = "Bu Bilgi Güncellendi.";
            toolTipItem7.LeftIndent = 6;
            toolTipTitleItem14.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem14.Appearance.Options.UseImage = true;
            toolTipTitleItem14.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "Bu resmin yeraldığı ayarlar; Pencere kapanırken \"Cihaz Ayarlansınmı\" Sorusuna " +
    "\"Evet\" denirlirse cihaz üzerinde eskileri ile değiştirilecektir.";
            superToolTip7.Items.Add(toolTipTitleItem13);
            superToolTip7.Items.Add(toolTipItem7);
            superToolTip7.Items.Add(toolTipSeparatorItem7);
            superToolTip7.Items.Add(toolTipTitleItem14);
            this.lblUyariSesYuksekligi.SuperTip = superToolTip7;
            this.lblUyariSesYuksekligi.TabIndex = 39;
            this.lblUyariSesYuksekligi.Visible = false;
            // 
            // lblUyariGateway
            // 
            this.lblUyariGateway.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            this.lblUyariGateway.Location = new System.Drawing.Point(114, 166);
            this.lblUyariGateway.Name = "lblUyariGateway";
            this.lblUyariGateway.Padding = new System.Windows.Forms.Padding(8, 2, 8, 2);
            this.lblUyariGateway.Size = new System.Drawing.Size(16, 17);
            superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem15.Text = "Bu Bilgi Güncellendi.";
            toolTipItem8.LeftIndent = 6;
            toolTipTitleItem16.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem16.Appearance.Options.UseImage = true;
            toolTipTitleItem16.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "Bu resmin yeraldığı ayarlar; Pencere kapanırken \"Cihaz Ayarlansınmı\" Sorusuna " +
    "\"Evet\" denirlirse cihaz üzerinde eskileri ile değiştirilecektir.";
            superToolTip8.Items.Add(toolTipTitleItem15);
            superToolTip8.Items.Add(toolTipItem8);
            superToolTip8.Items.Add(toolTipSeparatorItem8);
            superToolTip8.Items.Add(toolTipTitleItem16);
            this.lblUyariGateway.SuperTip = superToolTip8;
            this.lblUyariGateway.TabIndex = 38;
            this.lblUyariGateway.Visible = false;
            // 
            // lblUyariCihazIP
            // 
            this.lblUyariCihazIP.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            this.lblUyariCihazIP.Location = new System.Drawing.Point(114, 99);
            this.lblUyariCihazIP.Name = "lblUyariCihazIP";
            this.lblUyariCihazIP.Padding = new System.Windows.Forms.Padding(8, 2, 8, 2);
            this.lblUyariCihazIP.Size = new System.Drawing.Size(16, 17);
            superToolTip9.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem17.Text = "Bu Bilgi Güncellendi.";
            toolTipItem9.LeftIndent = 6;
            toolTipTitleItem18.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem18.Appearance.Options.UseImage = true;
            toolTipTitleItem18.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem18.LeftIndent = 6;
            toolTipTitleItem18.Text = "Bu resmin yeraldığı ayarlar; Pencere kapanırken \"Cihaz Ayarlansınmı\" Sorusuna " +
    "\"Evet\" denirlirse cihaz üzerinde eskileri ile değiştirilecektir.";
            superToolTip9.Items.Add(toolTipTitleItem17);
            superToolTip9.Items.Add(toolTipItem9);
            superToolTip9.Items.Add(toolTipSeparatorItem9);
            superToolTip9.Items.Add(toolTipTitleItem18);
            this.lblUyariCihazIP.SuperTip = superToolTip9;
            this.lblUyariCihazIP.TabIndex = 31;
            this.lblUyariCihazIP.Visible = false;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(12, 67);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(49, 13);
            this.labelControl24.TabIndex = 35;
            this.labelControl24.Text = "Cihaz ID *";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(12, 271);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(56, 13);
            this.labelControl32.TabIndex = 34;
            this.labelControl32.Text = "Uyarı Sesi *";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(12, 237);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(79, 13);
            this.labelControl30.TabIndex = 37;
            this.labelControl30.Text = "Kilit Süresi (sn) *";
            // 
            // labelControl79
            // 
            this.labelControl79.Location = new System.Drawing.Point(12, 340);
            this.labelControl79.Name = "labelControl79";
            this.labelControl79.Size = new System.Drawing.Size(78, 13);
            this.labelControl79.TabIndex = 29;
            this.labelControl79.Text = "Alt Ağ Maskesi *";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(12, 204);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(61, 13);
            this.labelControl28.TabIndex = 30;
            this.labelControl28.Text = "Aktif Dil No *";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(135, 270);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(4, 13);
            this.labelControl31.TabIndex = 28;
            this.labelControl31.Text = ":";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(135, 236);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(4, 13);
            this.labelControl29.TabIndex = 27;
            this.labelControl29.Text = ":";
            // 
            // labelControl73
            // 
            this.labelControl73.Location = new System.Drawing.Point(12, 305);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(74, 13);
            this.labelControl73.TabIndex = 26;
            this.labelControl73.Text = "Ses Yüksekliği *";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(12, 136);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(64, 13);
            this.labelControl26.TabIndex = 25;
            this.labelControl26.Text = "MAC Adresi *";
            // 
            // labelControl78
            // 
            this.labelControl78.Location = new System.Drawing.Point(135, 339);
            this.labelControl78.Name = "labelControl78";
            this.labelControl78.Size = new System.Drawing.Size(4, 13);
            this.labelControl78.TabIndex = 24;
            this.labelControl78.Text = ":";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(135, 203);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(4, 13);
            this.labelControl27.TabIndex = 23;
            this.labelControl27.Text = ":";
            // 
            // labelControl72
            // 
            this.labelControl72.Location = new System.Drawing.Point(135, 304);
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.Size = new System.Drawing.Size(4, 13);
            this.labelControl72.TabIndex = 22;
            this.labelControl72.Text = ":";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(135, 66);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(4, 13);
            this.labelControl21.TabIndex = 21;
            this.labelControl21.Text = ":";
            // 
            // labelControl76
            // 
            this.labelControl76.Location = new System.Drawing.Point(12, 169);
            this.labelControl76.Name = "labelControl76";
            this.labelControl76.Size = new System.Drawing.Size(52, 13);
            this.labelControl76.TabIndex = 20;
            this.labelControl76.Text = "Gateway *";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(135, 135);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(4, 13);
            this.labelControl25.TabIndex = 19;
            this.labelControl25.Text = ":";
            // 
            // labelControl75
            // 
            this.labelControl75.Location = new System.Drawing.Point(135, 168);
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Size = new System.Drawing.Size(4, 13);
            this.labelControl75.TabIndex = 18;
            this.labelControl75.Text = ":";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(12, 102);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(81, 13);
            this.labelControl22.TabIndex = 17;
            this.labelControl22.Text = "Cihaz IP Adresi *";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(135, 101);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(4, 13);
            this.labelControl23.TabIndex = 16;
            this.labelControl23.Text = ":";
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.Silver;
            this.panelControl4.Appearance.BackColor2 = System.Drawing.Color.DimGray;
            this.panelControl4.Appearance.BorderColor = System.Drawing.Color.Black;
            this.panelControl4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.Appearance.Options.UseBorderColor = true;
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl4.Controls.Add(this.labelControl1);
            this.panelControl4.Location = new System.Drawing.Point(142, 14);
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(161, 34);
            this.panelControl4.TabIndex = 43;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl1.Location = new System.Drawing.Point(12, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(139, 25);
            this.labelControl1.TabIndex = 35;
            this.labelControl1.Text = "ESKİ AYARLAR";
            // 
            // panelControl5
            // 
            this.panelControl5.Appearance.BackColor = System.Drawing.Color.Silver;
            this.panelControl5.Appearance.BackColor2 = System.Drawing.Color.DimGray;
            this.panelControl5.Appearance.BorderColor = System.Drawing.Color.Black;
            this.panelControl5.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panelControl5.Appearance.Options.UseBackColor = true;
            this.panelControl5.Appearance.Options.UseBorderColor = true;
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl5.Controls.Add(this.labelControl2);
            this.panelControl5.Location = new System.Drawing.Point(312, 14);
            this.panelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl5.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(161, 34);
            this.panelControl5.TabIndex = 43;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl2.Location = new System.Drawing.Point(12, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(141, 25);
            this.labelControl2.TabIndex = 35;
            this.labelControl2.Text = "YENİ AYARLAR";
            // 
            // lblUyari
            // 
            this.lblUyari.Appearance.BackColor = System.Drawing.Color.White;
            this.lblUyari.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblUyari.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblUyari.Appearance.Image = global::AccessKontrol.Properties.Resources.HareketliUyari;
            this.lblUyari.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblUyari.Location = new System.Drawing.Point(500, 500);
            this.lblUyari.Name = "lblUyari";
            this.lblUyari.Padding = new System.Windows.Forms.Padding(20);
            this.lblUyari.Size = new System.Drawing.Size(368, 78);
            this.lblUyari.TabIndex = 20;
            this.lblUyari.Text = "            CİHAZ İLE BAĞLANTI KURULAMADI\r\n            Cihaz Ayarlarını Şuan De" +
    "ğişremezsiniz";
            // 
            // lblUyariCihazIPTamam
            // 
            this.lblUyariCihazIPTamam.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblUyariCihazIPTamam.Appearance.Image")));
            this.lblUyariCihazIPTamam.Location = new System.Drawing.Point(475, 99);
            this.lblUyariCihazIPTamam.Name = "lblUyariCihazIPTamam";
            this.lblUyariCihazIPTamam.Padding = new System.Windows.Forms.Padding(8, 2, 8, 2);
            this.lblUyariCihazIPTamam.Size = new System.Drawing.Size(16, 17);
            superToolTip10.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem19.Text = "Bu Bilgi Güncellendi.";
            toolTipItem10.LeftIndent = 6;
            toolTipTitleItem20.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem20.Appearance.Options.UseImage = true;
            toolTipTitleItem20.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem20.LeftIndent = 6;
            toolTipTitleItem20.Text = "Bu resmin yeraldığı ayarlar; Pencere kapanırken \"Cihaz Ayarlansınmı\" Sorusuna " +
    "\"Evet\" denirlirse cihaz üzerinde eskileri ile değiştirilecektir.";
            superToolTip10.Items.Add(toolTipTitleItem19);
            superToolTip10.Items.Add(toolTipItem10);
            superToolTip10.Items.Add(toolTipSeparatorItem10);
            superToolTip10.Items.Add(toolTipTitleItem20);
            this.lblUyariCihazIPTamam.SuperTip = superToolTip10;
            this.lblUyariCihazIPTamam.TabIndex = 31;
            this.lblUyariCihazIPTamam.Visible = false;
            // 
            // lblUyariGatewayTamam
            // 
            this.lblUyariGatewayTamam.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblUyariGatewayTamam.Appearance.Image")));
            this.lblUyariGatewayTamam.Location = new System.Drawing.Point(475, 166);
            this.lblUyariGatewayTamam.Name = "lblUyariGatewayTamam";
            this.lblUyariGatewayTamam.Padding = new System.Windows.Forms.Padding(8, 2, 8, 2);
            this.lblUyariGatewayTamam.Size = new System.Drawing.Size(16, 17);
            superToolTip11.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem21.Text = "Bu Bilgi Güncellendi.";
            toolTipItem11.LeftIndent = 6;
            toolTipTitleItem22.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem22.Appearance.Options.UseImage = true;
            toolTipTitleItem22.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem22.LeftIndent = 6;
            toolTipTitleItem22.Text = "Bu resmin yeraldığı ayarlar; Pencere kapanırken \"Cihaz Ayarlansınmı\" Sorusuna " +
    "\"Evet\" denirlirse cihaz üzerinde eskileri ile değiştirilecektir.";
            superToolTip11.Items.Add(toolTipTitleItem21);
            superToolTip11.Items.Add(toolTipItem11);
            superToolTip11.Items.Add(toolTipSeparatorItem11);
            superToolTip11.Items.Add(toolTipTitleItem22);
            this.lblUyariGatewayTamam.SuperTip = superToolTip11;
            this.lblUyariGatewayTamam.TabIndex = 38;
            this.lblUyariGatewayTamam.Visible = false;
            // 
            // lblUyariSesYuksekligiTamam
            // 
            this.lblUyariSesYuksekligiTamam.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblUyariSesYuksekligiTamam.Appearance.Image")));
            this.lblUyariSesYuksekligiTamam.Location = new System.Drawing.Point(475, 302);
            this.lblUyariSesYuksekligiTamam.Name = "lblUyariSesYuksekligiTamam";
            this.lblUyariSesYuksekligiTamam.Padding = new System.Windows.Forms.Padding(8, 2, 8, 2);
            this.lblUyariSesYuksekligiTamam.Size = new System.Drawing.Size(16, 17);
            superToolTip12.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem23.Text = "Bu Bilgi Güncellendi.";
            toolTipItem12.LeftIndent = 6;
            toolTipTitleItem24.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem24.Appearance.Options.UseImage = true;
            toolTipTitleItem24.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem24.LeftIndent = 6;
            toolTipTitleItem24.Text = "Bu resmin yeraldığı ayarlar; Pencere kapanırken \"Cihaz Ayarlansınmı\" Sorusuna " +
    "\"Evet\" denirlirse cihaz üzerinde eskileri ile değiştirilecektir.";
            superToolTip12.Items.Add(toolTipTitleItem23);
            superToolTip12.Items.Add(toolTipItem12);
            superToolTip12.Items.Add(toolTipSeparatorItem12);
            superToolTip12.Items.Add(toolTipTitleItem24);
            this.lblUyariSesYuksekligiTamam.SuperTip = superToolTip12;
            this.lblUyariSesYuksekligiTamam.TabIndex = 39;
            this.lblUyariSesYuksekligiTamam.Visible = false;
            // 
            // lblUyariMacAdresiTamam
            // 
            this.lblUyariMacAdresiTamam.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblUyariMacAdresiTamam.Appearance.Image")));
            this.lblUyariMacAdresiTamam.Location = new System.Drawing.Point(475, 133);
            this.lblUyariMacAdresiTamam.Name = "lblUyariMacAdresiTamam";
            this.lblUyariMacAdresiTamam.Padding = new System.Windows.Forms.Padding(8, 2, 8, 2);
            this.lblUyariMacAdresiTamam.Size = new System.Drawing.Size(16, 17);
            superToolTip13.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem25.Text = "Bu Bilgi Güncellendi.";
            toolTipItem13.LeftIndent = 6;
            toolTipTitleItem26.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem26.Appearance.Options.UseImage = true;
            toolTipTitleItem26.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem26.LeftIndent = 6;
            toolTipTitleItem26.Text = "Bu resmin yeraldığı ayarlar; Pencere kapanırken \"Cihaz Ayarlansınmı\" Sorusuna " +
    "\"Evet\" denirlirse cihaz üzerinde eskileri ile değiştirilecektir.";
            superToolTip13.Items.Add(toolTipTitleItem25);
            superToolTip13.Items.Add(toolTipItem13);
            superToolTip13.Items.Add(toolTipSeparatorItem13);
            superToolTip13.Items.Add(toolTipTitleItem26);
            this.lblUyariMacAdresiTamam.SuperTip = superToolTip13;
            this.lblUyariMacAdresiTamam.TabIndex = 40;
            this.lblUyariMacAdresiTamam.Visible = false;
            // 
            // lblUyariDilNumarasiTamam
            // 
            this.lblUyariDilNumarasiTamam.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblUyariDilNumarasiTamam.Appearance.Image")));
            this.lblUyariDilNumarasiTamam.Location = new System.Drawing.Point(475, 201);
            this.lblUyariDilNumarasiTamam.Name = "lblUyariDilNumarasiTamam";
            this.lblUyariDilNumarasiTamam.Padding = new System.Windows.Forms.Padding(8, 2, 8, 2);
            this.lblUyariDilNumarasiTamam.Size = new System.Drawing.Size(16, 17);
            superToolTip14.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem27.Text = "Bu Bilgi Güncellendi.";
            toolTipItem14.LeftIndent = 6;
            toolTipTitleItem28.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem28.Appearance.Options.UseImage = true;
            toolTipTitleItem28.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem28.LeftIndent = 6;
            toolTipTitleItem28.Text = "Bu resmin yeraldığı ayarlar; Pencere kapanırken \"Cihaz Ayarlansınmı\" Sorusuna " +
    "\"Evet\" denirlirse cihaz üzerinde eskileri ile değiştirilecektir.";
            superToolTip14.Items.Add(toolTipTitleItem27);
            superToolTip14.Items.Add(toolTipItem14);
            superToolTip14.Items.Add(toolTipSeparatorItem14);
            superToolTip14.Items.Add(toolTipTitleItem28);
            this.lblUyariDilNumarasiTamam.SuperTip = superToolTip14;
            this.lblUyariDilNumarasiTamam.TabIndex = 41;
            this.lblUyariDilNumarasiTamam.Visible = false;
            // 
            // lblUyariAltAgMaskesiTamam
            // 
            this.lblUyariAltAgMaskesiTamam.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblUyariAltAgMaskesiTamam.Appearance.Image")));
            this.lblUyariAltAgMaskesiTamam.Location = new System.Drawing.Point(475, 337);
            this.lblUyariAltAgMaskesiTamam.Name = "lblUyariAltAgMaskesiTamam";
            this.lblUyariAltAgMaskesiTamam.Padding = new System.Windows.Forms.Padding(8, 2, 8, 2);
            this.lblUyariAltAgMaskesiTamam.Size = new System.Drawing.Size(16, 17);
            superToolTip15.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem29.Text = "Bu Bilgi Güncellendi.";
            toolTipItem15.LeftIndent = 6;
            toolTipTitleItem30.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem30.Appearance.Options.UseImage = true;
            toolTipTitleItem30.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem30.LeftIndent = 6;
            toolTipTitleItem30.Text = "Bu resmin yeraldığı ayarlar; Pencere kapanırken \"Cihaz Ayarlansınmı\" Sorusuna " +
    "\"Evet\" denirlirse cihaz üzerinde eskileri ile değiştirilecektir.";
            superToolTip15.Items.Add(toolTipTitleItem29);
            superToolTip15.Items.Add(toolTipItem15);
            superToolTip15.Items.Add(toolTipSeparatorItem15);
            superToolTip15.Items.Add(toolTipTitleItem30);
            this.lblUyariAltAgMaskesiTamam.SuperTip = superToolTip15;
            this.lblUyariAltAgMaskesiTamam.TabIndex = 42;
            this.lblUyariAltAgMaskesiTamam.Visible = false;
            // 
            // lblUyariKilitSuresiTamam
            // 
            this.lblUyariKilitSuresiTamam.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblUyariKilitSuresiTamam.Appearance.Image")));
            this.lblUyariKilitSuresiTamam.Location = new System.Drawing.Point(475, 234);
            this.lblUyariKilitSuresiTamam.Name = "lblUyariKilitSuresiTamam";
            this.lblUyariKilitSuresiTamam.Padding = new System.Windows.Forms.Padding(8, 2, 8, 2);
            this.lblUyariKilitSuresiTamam.Size = new System.Drawing.Size(16, 17);
            superToolTip16.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem31.Text = "Bu Bilgi Güncellendi.";
            toolTipItem16.LeftIndent = 6;
            toolTipTitleItem32.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem32.Appearance.Options.UseImage = true;
            toolTipTitleItem32.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem32.LeftIndent = 6;
            toolTipTitleItem32.Text = "Bu resmin yeraldığı ayarlar; Pencere kapanırken \"Cihaz Ayarlansınmı\" Sorusuna " +
    "\"Evet\" denirlirse cihaz üzerinde eskileri ile değiştirilecektir.";
            superToolTip16.Items.Add(toolTipTitleItem31);
            superToolTip16.Items.Add(toolTipItem16);
            superToolTip16.Items.Add(toolTipSeparatorItem16);
            superToolTip16.Items.Add(toolTipTitleItem32);
            this.lblUyariKilitSuresiTamam.SuperTip = superToolTip16;
            this.lblUyariKilitSuresiTamam.TabIndex = 33;
            this.lblUyariKilitSuresiTamam.Visible = false;
            // 
            // lblUyariUyariSesiTamam
            // 
            this.lblUyariUyariSesiTamam.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblUyariUyariSesiTamam.Appearance.Image")));
            this.lblUyariUyariSesiTamam.Location = new System.Drawing.Point(475, 268);
            this.lblUyariUyariSesiTamam.Name = "lblUyariUyariSesiTamam";
            this.lblUyariUyariSesiTamam.Padding = new System.Windows.Forms.Padding(8, 2, 8, 2);
            this.lblUyariUyariSesiTamam.Size = new System.Drawing.Size(16, 17);
            superToolTip17.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem33.Text = "Bu Bilgi Güncellendi.";
            toolTipItem17.LeftIndent = 6;
            toolTipTitleItem34.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem34.Appearance.Options.UseImage = true;
            toolTipTitleItem34.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem34.LeftIndent = 6;
            toolTipTitleItem34.Text = "Bu resmin yeraldığı ayarlar; Pencere kapanırken \"Cihaz Ayarlansınmı\" Sorusuna " +
    "\"Evet\" denirlirse cihaz üzerinde eskileri ile değiştirilecektir.";
            superToolTip17.Items.Add(toolTipTitleItem33);
            superToolTip17.Items.Add(toolTipItem17);
            superToolTip17.Items.Add(toolTipSeparatorItem17);
            superToolTip17.Items.Add(toolTipTitleItem34);
            this.lblUyariUyariSesiTamam.SuperTip = superToolTip17;
            this.lblUyariUyariSesiTamam.TabIndex = 32;
            this.lblUyariUyariSesiTamam.Visible = false;
            // 
            // lblUyariCihazIDTamam
            // 
            this.lblUyariCihazIDTamam.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblUyariCihazIDTamam.Appearance.Image")));
            this.lblUyariCihazIDTamam.Location = new System.Drawing.Point(475, 64);
            this.lblUyariCihazIDTamam.Name = "lblUyariCihazIDTamam";
            this.lblUyariCihazIDTamam.Padding = new System.Windows.Forms.Padding(8, 2, 8, 2);
            this.lblUyariCihazIDTamam.Size = new System.Drawing.Size(16, 17);
            superToolTip18.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem35.Text = "Bu Bilgi Güncellendi.";
            toolTipItem18.LeftIndent = 6;
            toolTipTitleItem36.Appearance.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem36.Appearance.Options.UseImage = true;
            toolTipTitleItem36.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            toolTipTitleItem36.LeftIndent = 6;
            toolTipTitleItem36.Text = "Bu resmin yeraldığı ayarlar; Pencere kapanırken \"Cihaz Ayarlansınmı\" Sorusuna " +
    "\"Evet\" denirlirse cihaz üzerinde eskileri ile değiştirilecektir.";
            superToolTip18.Items.Add(toolTipTitleItem35);
            superToolTip18.Items.Add(toolTipItem18);
            superToolTip18.Items.Add(toolTipSeparatorItem18);
            superToolTip18.Items.Add(toolTipTitleItem36);
            this.lblUyariCihazIDTamam.SuperTip = superToolTip18;
            this.lblUyariCihazIDTamam.TabIndex = 15;
            this.lblUyariCihazIDTamam.Visible = false;
            // 
            // FrmCihazAyarSetle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(501, 437);
            this.Controls.Add(this.lblUyari);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.lblUyariCihazIDTamam);
            this.Controls.Add(this.lblUyariUyariSesiTamam);
            this.Controls.Add(this.lblUyariCihazID);
            this.Controls.Add(this.lblUyariKilitSuresiTamam);
            this.Controls.Add(this.lblUyariUyariSesi);
            this.Controls.Add(this.lblUyariAltAgMaskesiTamam);
            this.Controls.Add(this.lblUyariKilitSuresi);
            this.Controls.Add(this.lblUyariDilNumarasiTamam);
            this.Controls.Add(this.lblUyariAltAgMaskesi);
            this.Controls.Add(this.lblUyariMacAdresiTamam);
            this.Controls.Add(this.lblUyariDilNumarasi);
            this.Controls.Add(this.lblUyariSesYuksekligiTamam);
            this.Controls.Add(this.lblUyariMacAdresi);
            this.Controls.Add(this.lblUyariGatewayTamam);
            this.Controls.Add(this.lblUyariSesYuksekligi);
            this.Controls.Add(this.lblUyariCihazIPTamam);
            this.Controls.Add(this.lblUyariGateway);
            this.Controls.Add(this.lblUyariCihazIP);
            this.Controls.Add(this.labelControl24);
            this.Controls.Add(this.labelControl32);
            this.Controls.Add(this.labelControl30);
            this.Controls.Add(this.labelControl79);
            this.Controls.Add(this.labelControl28);
            this.Controls.Add(this.labelControl31);
            this.Controls.Add(this.labelControl29);
            this.Controls.Add(this.labelControl73);
            this.Controls.Add(this.labelControl26);
            this.Controls.Add(this.labelControl78);
            this.Controls.Add(this.labelControl27);
            this.Controls.Add(this.labelControl72);
            this.Controls.Add(this.labelControl21);
            this.Controls.Add(this.labelControl76);
            this.Controls.Add(this.labelControl25);
            this.Controls.Add(this.labelControl75);
            this.Controls.Add(this.labelControl22);
            this.Controls.Add(this.labelControl23);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.SkinName = "Darkroom";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "FrmCihazAyarSetle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cihazın Ayarları Değiştir";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtID_Eski.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKilitSuresi_Eski.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSesYuksekligi_Eski.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSesAcikmi_Eski.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIP_Eski.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGateway_Eski.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMacAdres_Eski.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAktifDilNo_Eski.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltAgMaskesi_Eski.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtID_Yeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKilitSuresi_Yeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltAgMaskesi_Yeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSesYuksekligi_Yeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAktifDilNo_Yeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSesAcikmi_Yeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMacAdres_Yeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIP_Yeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGateway_Yeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.TextEdit txtID_Eski;
        private DevExpress.XtraEditors.SpinEdit txtKilitSuresi_Eski;
        private DevExpress.XtraEditors.SpinEdit txtSesYuksekligi_Eski;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtSesAcikmi_Eski;
        private DevExpress.XtraEditors.TextEdit txtIP_Eski;
        private DevExpress.XtraEditors.TextEdit txtGateway_Eski;
        private DevExpress.XtraEditors.TextEdit txtMacAdres_Eski;
        private DevExpress.XtraEditors.TextEdit txtAktifDilNo_Eski;
        private DevExpress.XtraEditors.TextEdit txtAltAgMaskesi_Eski;
        private DevExpress.XtraEditors.LabelControl lblUyariCihazID;
        private DevExpress.XtraEditors.LabelControl lblUyariUyariSesi;
        private DevExpress.XtraEditors.LabelControl lblUyariKilitSuresi;
        private DevExpress.XtraEditors.LabelControl lblUyariAltAgMaskesi;
        private DevExpress.XtraEditors.LabelControl lblUyariDilNumarasi;
        private DevExpress.XtraEditors.LabelControl lblUyariMacAdresi;
        private DevExpress.XtraEditors.LabelControl lblUyariSesYuksekligi;
        private DevExpress.XtraEditors.LabelControl lblUyariGateway;
        private DevExpress.XtraEditors.LabelControl lblUyariCihazIP;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl79;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl78;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl72;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl76;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblUyari;
        private DevExpress.XtraEditors.LabelControl lblUyariCihazIPTamam;
        private DevExpress.XtraEditors.LabelControl lblUyariGatewayTamam;
        private DevExpress.XtraEditors.LabelControl lblUyariSesYuksekligiTamam;
        private DevExpress.XtraEditors.LabelControl lblUyariMacAdresiTamam;
        private DevExpress.XtraEditors.LabelControl lblUyariDilNumarasiTamam;
        private DevExpress.XtraEditors.LabelControl lblUyariAltAgMaskesiTamam;
        private DevExpress.XtraEditors.LabelControl lblUyariKilitSuresiTamam;
        private DevExpress.XtraEditors.LabelControl lblUyariUyariSesiTamam;
        private DevExpress.XtraEditors.LabelControl lblUyariCihazIDTamam;
        private DevExpress.XtraEditors.SimpleButton btnIptal;
        private DevExpress.XtraEditors.SimpleButton btnTamam;

        public DevExpress.XtraEditors.TextEdit txtID_Yeni;
        public DevExpress.XtraEditors.SpinEdit txtKilitSuresi_Yeni;
        public DevExpress.XtraEditors.TextEdit txtAltAgMaskesi_Yeni;
        public DevExpress.XtraEditors.SpinEdit txtSesYuksekligi_Yeni;
        public DevExpress.XtraEditors.TextEdit txtAktifDilNo_Yeni;
        public DevExpress.XtraEditors.ImageComboBoxEdit txtSesAcikmi_Yeni;
        public DevExpress.XtraEditors.TextEdit txtMacAdres_Yeni;
        public DevExpress.XtraEditors.TextEdit txtIP_Yeni;
        public DevExpress.XtraEditors.TextEdit txtGateway_Yeni;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
