namespace AccessKontrol
{
    partial class FrmGecisPlanlariAyarla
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grdGecisPlanMaster = new DevExpress.XtraGrid.GridControl();
            this.grdGecisPlanMasterIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnMasterSil = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnMasterDuzenle = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.grdGecisPlanDetay = new DevExpress.XtraGrid.GridControl();
            this.grdGecisPlanDetayIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDetaySil = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDetayDuzenle = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.txtYeniMaster = new DevExpress.XtraEditors.TextEdit();
            this.btnMasterKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnDetayKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtYeniDetayAdet = new DevExpress.XtraEditors.SpinEdit();
            this.txtYeniDetayBitis = new DevExpress.XtraEditors.DateEdit();
            this.txtYeniDetayBaslama = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisPlanMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisPlanMasterIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMasterSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMasterDuzenle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisPlanDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisPlanDetayIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDetaySil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDetayDuzenle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniMaster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayAdet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBitis.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBitis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBaslama.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBaslama.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grdGecisPlanMaster
            // 
            this.grdGecisPlanMaster.Location = new System.Drawing.Point(11, 45);
            this.grdGecisPlanMaster.MainView = this.grdGecisPlanMasterIc;
            this.grdGecisPlanMaster.Name = "grdGecisPlanMaster";
            this.grdGecisPlanMaster.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnMasterSil,
            this.btnMasterDuzenle});
            this.grdGecisPlanMaster.Size = new System.Drawing.Size(329, 299);
            this.grdGecisPlanMaster.TabIndex = 0;
            this.grdGecisPlanMaster.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdGecisPlanMasterIc});
            // 
            // grdGecisPlanMasterIc
            // 
            this.grdGecisPlanMasterIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn9});
            this.grdGecisPlanMasterIc.GridControl = this.grdGecisPlanMaster;
            this.grdGecisPlanMasterIc.Name = "grdGecisPlanMasterIc";
            this.grdGecisPlanMasterIc.OptionsCustomization.AllowColumnMoving = false;
            this.grdGecisPlanMasterIc.OptionsCustomization.AllowColumnResizing = false;
            this.grdGecisPlanMasterIc.OptionsCustomization.AllowFilter = false;
            this.grdGecisPlanMasterIc.OptionsCustomization.AllowGroup = false;
            this.grdGecisPlanMasterIc.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdGecisPlanMasterIc.OptionsCustomization.AllowSort = false;
            this.grdGecisPlanMasterIc.OptionsView.ShowGroupPanel = false;
            this.grdGecisPlanMasterIc.OptionsView.ShowIndicator = false;
            this.grdGecisPlanMasterIc.OptionsView.ShowViewCaption = true;
            this.grdGecisPlanMasterIc.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.grdGecisPlanMasterIc.ViewCaption = "Sistemde Kayıtlı Olna Geçiş Planlarının Listesi";
            this.grdGecisPlanMasterIc.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdGecisPlanMasterIc_FocusedRowChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Master Id";
            this.gridColumn1.FieldName = "Pln_MstId";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Geçiş Planı Adı";
            this.gridColumn2.FieldName = "Pln_MstAdi";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 267;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "Sil";
            this.gridColumn3.ColumnEdit = this.btnMasterSil;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 39;
            // 
            // btnMasterSil
            // 
            this.btnMasterSil.AutoHeight = false;
            this.btnMasterSil.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Sil_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.btnMasterSil.Name = "btnMasterSil";
            this.btnMasterSil.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnMasterSil.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnMasterSil_ButtonClick);
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "Düz.";
            this.gridColumn9.ColumnEdit = this.btnMasterDuzenle;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 2;
            this.gridColumn9.Width = 40;
            // 
            // btnMasterDuzenle
            // 
            this.btnMasterDuzenle.AutoHeight = false;
            this.btnMasterDuzenle.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Duzeltme_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btnMasterDuzenle.Name = "btnMasterDuzenle";
            this.btnMasterDuzenle.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnMasterDuzenle.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnMasterDuzenle_ButtonClick);
            // 
            // grdGecisPlanDetay
            // 
            this.grdGecisPlanDetay.Location = new System.Drawing.Point(358, 45);
            this.grdGecisPlanDetay.MainView = this.grdGecisPlanDetayIc;
            this.grdGecisPlanDetay.Name = "grdGecisPlanDetay";
            this.grdGecisPlanDetay.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDetaySil,
            this.btnDetayDuzenle});
            this.grdGecisPlanDetay.Size = new System.Drawing.Size(294, 299);
            this.grdGecisPlanDetay.TabIndex = 0;
            this.grdGecisPlanDetay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdGecisPlanDetayIc});
            // 
            // grdGecisPlanDetayIc
            // 
            this.grdGecisPlanDetayIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn6,
            this.gridColumn10});
            this.grdGecisPlanDetayIc.GridControl = this.grdGecisPlanDetay;
            this.grdGecisPlanDetayIc.Name = "grdGecisPlanDetayIc";
            this.grdGecisPlanDetayIc.OptionsCustomization.AllowColumnMoving = false;
            this.grdGecisPlanDetayIc.OptionsCustomization.AllowColumnResizing = false;
            this.grdGecisPlanDetayIc.OptionsCustomization.AllowFilter = false;
            this.grdGecisPlanDetayIc.OptionsCustomization.AllowGroup = false;
            this.grdGecisPlanDetayIc.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdGecisPlanDetayIc.OptionsCustomization.AllowSort = false;
            this.grdGecisPlanDetayIc.OptionsView.ShowGroupPanel = false;
            this.grdGecisPlanDetayIc.OptionsView.ShowIndicator = false;
            this.grdGecisPlanDetayIc.OptionsView.ShowViewCaption = true;
            this.grdGecisPlanDetayIc.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.grdGecisPlanDetayIc.ViewCaption = "Solda Seçili Olan Geçiş Planı Saat Detayları";
            this.grdGecisPlanDetayIc.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdGecisPlanDetayIc_FocusedRowChanged);
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Detay Id";
            this.gridColumn4.FieldName = "Pln_DtyId";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "Başlangıç Saati";
            this.gridColumn5.DisplayFormat.FormatString = "t";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn5.FieldName = "Pln_DtyBaslama";
            this.gridColumn5.GroupFormat.FormatString = "t";
            this.gridColumn5.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 74;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "Bitiş Saati";
            this.gridColumn7.DisplayFormat.FormatString = "t";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn7.FieldName = "Pln_DtyBitis";
            this.gridColumn7.GroupFormat.FormatString = "t";
            this.gridColumn7.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            this.gridColumn7.Width = 74;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "Geçiş Hakkı";
            this.gridColumn8.DisplayFormat.FormatString = "f0";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.FieldName = "Pln_DtyAdet";
            this.gridColumn8.GroupFormat.FormatString = "f0";
            this.gridColumn8.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            this.gridColumn8.Width = 59;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "Sil";
            this.gridColumn6.ColumnEdit = this.btnDetaySil;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            this.gridColumn6.Width = 35;
            // 
            // btnDetaySil
            // 
            this.btnDetaySil.AutoHeight = false;
            this.btnDetaySil.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Sil_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.btnDetaySil.Name = "btnDetaySil";
            this.btnDetaySil.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnDetaySil.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDetaySil_ButtonClick);
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Düz.";
            this.gridColumn10.ColumnEdit = this.btnDetayDuzenle;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 4;
            this.gridColumn10.Width = 35;
            // 
            // btnDetayDuzenle
            // 
            this.btnDetayDuzenle.AutoHeight = false;
            this.btnDetayDuzenle.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Duzeltme_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.btnDetayDuzenle.Name = "btnDetayDuzenle";
            this.btnDetayDuzenle.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnDetayDuzenle.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDetayDuzenle_ButtonClick);
            // 
            // txtYeniMaster
            // 
            this.txtYeniMaster.Location = new System.Drawing.Point(12, 14);
            this.txtYeniMaster.Name = "txtYeniMaster";
            this.txtYeniMaster.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtYeniMaster.Properties.Appearance.Options.UseFont = true;
            this.txtYeniMaster.Size = new System.Drawing.Size(255, 22);
            this.txtYeniMaster.TabIndex = 0;
            this.txtYeniMaster.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtYeniMaster_KeyDown);
            // 
            // btnMasterKaydet
            // 
            this.btnMasterKaydet.Image = global::AccessKontrol.Properties.Resources.Tamam_16;
            this.btnMasterKaydet.Location = new System.Drawing.Point(268, 13);
            this.btnMasterKaydet.Name = "btnMasterKaydet";
            this.btnMasterKaydet.Size = new System.Drawing.Size(72, 24);
            this.btnMasterKaydet.TabIndex = 1;
            this.btnMasterKaydet.Text = "Ekle";
            this.btnMasterKaydet.Click += new System.EventHandler(this.btnMasterKaydet_Click);
            // 
            // btnDetayKaydet
            // 
            this.btnDetayKaydet.Image = global::AccessKontrol.Properties.Resources.Tamam_16;
            this.btnDetayKaydet.Location = new System.Drawing.Point(577, 12);
            this.btnDetayKaydet.Name = "btnDetayKaydet";
            this.btnDetayKaydet.Size = new System.Drawing.Size(72, 24);
            this.btnDetayKaydet.TabIndex = 5;
            this.btnDetayKaydet.Text = "Ekle";
            this.btnDetayKaydet.Click += new System.EventHandler(this.btnDetayKaydet_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(347, 32);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(3, 295);
            this.panelControl1.TabIndex = 3;
            // 
            // txtYeniDetayAdet
            // 
            this.txtYeniDetayAdet.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtYeniDetayAdet.Location = new System.Drawing.Point(513, 13);
            this.txtYeniDetayAdet.Name = "txtYeniDetayAdet";
            this.txtYeniDetayAdet.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtYeniDetayAdet.Properties.Appearance.Options.UseFont = true;
            this.txtYeniDetayAdet.Properties.Appearance.Options.UseTextOptions = true;
            this.txtYeniDetayAdet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtYeniDetayAdet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtYeniDetayAdet.Properties.DisplayFormat.FormatString = "f0";
            this.txtYeniDetayAdet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYeniDetayAdet.Properties.EditFormat.FormatString = "f0";
            this.txtYeniDetayAdet.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYeniDetayAdet.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtYeniDetayAdet.Properties.Mask.EditMask = "f0";
            this.txtYeniDetayAdet.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtYeniDetayAdet.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.txtYeniDetayAdet.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtYeniDetayAdet.Size = new System.Drawing.Size(63, 22);
            this.txtYeniDetayAdet.TabIndex = 4;
            // 
            // txtYeniDetayBitis
            // 
            this.txtYeniDetayBitis.EditValue = new System.DateTime(2000, 1, 1, 18, 0, 0, 0);
            this.txtYeniDetayBitis.Location = new System.Drawing.Point(436, 13);
            this.txtYeniDetayBitis.Name = "txtYeniDetayBitis";
            this.txtYeniDetayBitis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtYeniDetayBitis.Properties.Appearance.Options.UseFont = true;
            this.txtYeniDetayBitis.Properties.Appearance.Options.UseTextOptions = true;
            this.txtYeniDetayBitis.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtYeniDetayBitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtYeniDetayBitis.Properties.DisplayFormat.FormatString = "t";
            this.txtYeniDetayBitis.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtYeniDetayBitis.Properties.EditFormat.FormatString = "t";
            this.txtYeniDetayBitis.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtYeniDetayBitis.Properties.Mask.EditMask = "t";
            this.txtYeniDetayBitis.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtYeniDetayBitis.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtYeniDetayBitis.Size = new System.Drawing.Size(76, 22);
            this.txtYeniDetayBitis.TabIndex = 3;
            // 
            // txtYeniDetayBaslama
            // 
            this.txtYeniDetayBaslama.EditValue = new System.DateTime(2000, 1, 1, 8, 30, 0, 0);
            this.txtYeniDetayBaslama.Location = new System.Drawing.Point(358, 13);
            this.txtYeniDetayBaslama.Name = "txtYeniDetayBaslama";
            this.txtYeniDetayBaslama.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtYeniDetayBaslama.Properties.Appearance.Options.UseFont = true;
            this.txtYeniDetayBaslama.Properties.Appearance.Options.UseTextOptions = true;
            this.txtYeniDetayBaslama.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtYeniDetayBaslama.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.txtYeniDetayBaslama.Properties.DisplayFormat.FormatString = "t";
            this.txtYeniDetayBaslama.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtYeniDetayBaslama.Properties.EditFormat.FormatString = "t";
            this.txtYeniDetayBaslama.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtYeniDetayBaslama.Properties.Mask.EditMask = "t";
            this.txtYeniDetayBaslama.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtYeniDetayBaslama.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtYeniDetayBaslama.Size = new System.Drawing.Size(77, 22);
            this.txtYeniDetayBaslama.TabIndex = 2;
            // 
            // FrmGecisPlanlariAyarla
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 355);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.btnDetayKaydet);
            this.Controls.Add(this.btnMasterKaydet);
            this.Controls.Add(this.txtYeniMaster);
            this.Controls.Add(this.grdGecisPlanDetay);
            this.Controls.Add(this.grdGecisPlanMaster);
            this.Controls.Add(this.txtYeniDetayAdet);
            this.Controls.Add(this.txtYeniDetayBitis);
            this.Controls.Add(this.txtYeniDetayBaslama);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmGecisPlanlariAyarla";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Günlük Geçiş Planlarınızı Ayarlayın";
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisPlanMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisPlanMasterIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMasterSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMasterDuzenle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisPlanDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisPlanDetayIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDetaySil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDetayDuzenle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniMaster.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayAdet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBitis.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBitis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBaslama.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBaslama.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdGecisPlanMaster;
        private DevExpress.XtraGrid.Views.Grid.GridView grdGecisPlanMasterIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnMasterSil;
        private DevExpress.XtraGrid.GridControl grdGecisPlanDetay;
        private DevExpress.XtraGrid.Views.Grid.GridView grdGecisPlanDetayIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDetaySil;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnMasterDuzenle;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDetayDuzenle;
        private DevExpress.XtraEditors.TextEdit txtYeniMaster;
        private DevExpress.XtraEditors.SimpleButton btnMasterKaydet;
        private DevExpress.XtraEditors.SimpleButton btnDetayKaydet;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SpinEdit txtYeniDetayAdet;
        private DevExpress.XtraEditors.DateEdit txtYeniDetayBitis;
        private DevExpress.XtraEditors.DateEdit txtYeniDetayBaslama;
    }
}
