namespace AccessKontrol
{
    partial class FrmSaatListesiAyarla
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl84 = new DevExpress.XtraEditors.LabelControl();
            this.btnDetayKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.txtYeniDetayBaslama = new DevExpress.XtraEditors.DateEdit();
            this.txtYeniDetayAdet = new DevExpress.XtraEditors.SpinEdit();
            this.txtYeniDetayBitis = new DevExpress.XtraEditors.DateEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnIptalEt = new DevExpress.XtraEditors.SimpleButton();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.grdGecisPlanDetay = new DevExpress.XtraGrid.GridControl();
            this.grdGecisPlanDetayIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDetaySil = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDetayDuzenle = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBaslama.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBaslama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayAdet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBitis.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBitis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisPlanDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisPlanDetayIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDetaySil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDetayDuzenle)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.labelControl84);
            this.panelControl6.Controls.Add(this.btnDetayKaydet);
            this.panelControl6.Controls.Add(this.txtYeniDetayBaslama);
            this.panelControl6.Controls.Add(this.txtYeniDetayAdet);
            this.panelControl6.Controls.Add(this.txtYeniDetayBitis);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Location = new System.Drawing.Point(0, 0);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(346, 54);
            this.panelControl6.TabIndex = 0;
            // 
            // labelControl84
            // 
            this.labelControl84.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl84.Location = new System.Drawing.Point(8, 5);
            this.labelControl84.Name = "labelControl84";
            this.labelControl84.Size = new System.Drawing.Size(322, 13);
            this.labelControl84.TabIndex = 0;
            this.labelControl84.Text = "Lütfen İzin Vermek İstediğiniz Saatleri ve Geçiş Adetlerini Ayarlayın.";
            // 
            // btnDetayKaydet
            // 
            this.btnDetayKaydet.Image = global::AccessKontrol.Properties.Resources.Tamam_16;
            this.btnDetayKaydet.Location = new System.Drawing.Point(256, 26);
            this.btnDetayKaydet.Name = "btnDetayKaydet";
            this.btnDetayKaydet.Size = new System.Drawing.Size(88, 22);
            this.btnDetayKaydet.TabIndex = 3;
            this.btnDetayKaydet.Text = "Ekle";
            this.btnDetayKaydet.Click += new System.EventHandler(this.btnDetayKaydet_Click);
            // 
            // txtYeniDetayBaslama
            // 
            this.txtYeniDetayBaslama.EditValue = new System.DateTime(2000, 1, 1, 8, 30, 0, 0);
            this.txtYeniDetayBaslama.Location = new System.Drawing.Point(2, 26);
            this.txtYeniDetayBaslama.Name = "txtYeniDetayBaslama";
            this.txtYeniDetayBaslama.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtYeniDetayBaslama.Properties.Appearance.Options.UseFont = true;
            this.txtYeniDetayBaslama.Properties.Appearance.Options.UseTextOptions = true;
            this.txtYeniDetayBaslama.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtYeniDetayBaslama.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtYeniDetayBaslama.Properties.DisplayFormat.FormatString = "t";
            this.txtYeniDetayBaslama.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtYeniDetayBaslama.Properties.EditFormat.FormatString = "t";
            this.txtYeniDetayBaslama.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtYeniDetayBaslama.Properties.Mask.EditMask = "t";
            this.txtYeniDetayBaslama.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtYeniDetayBaslama.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtYeniDetayBaslama.Size = new System.Drawing.Size(89, 22);
            this.txtYeniDetayBaslama.TabIndex = 0;
            // 
            // txtYeniDetayAdet
            // 
            this.txtYeniDetayAdet.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtYeniDetayAdet.Location = new System.Drawing.Point(183, 26);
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
            this.txtYeniDetayAdet.Size = new System.Drawing.Size(72, 22);
            this.txtYeniDetayAdet.TabIndex = 2;
            // 
            // txtYeniDetayBitis
            // 
            this.txtYeniDetayBitis.EditValue = new System.DateTime(2000, 1, 1, 18, 0, 0, 0);
            this.txtYeniDetayBitis.Location = new System.Drawing.Point(91, 26);
            this.txtYeniDetayBitis.Name = "txtYeniDetayBitis";
            this.txtYeniDetayBitis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtYeniDetayBitis.Properties.Appearance.Options.UseFont = true;
            this.txtYeniDetayBitis.Properties.Appearance.Options.UseTextOptions = true;
            this.txtYeniDetayBitis.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtYeniDetayBitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtYeniDetayBitis.Properties.DisplayFormat.FormatString = "t";
            this.txtYeniDetayBitis.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtYeniDetayBitis.Properties.EditFormat.FormatString = "t";
            this.txtYeniDetayBitis.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtYeniDetayBitis.Properties.Mask.EditMask = "t";
            this.txtYeniDetayBitis.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtYeniDetayBitis.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtYeniDetayBitis.Size = new System.Drawing.Size(92, 22);
            this.txtYeniDetayBitis.TabIndex = 1;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnIptalEt);
            this.panelControl1.Controls.Add(this.btnTamam);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 418);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(346, 43);
            this.panelControl1.TabIndex = 1;
            // 
            // btnIptalEt
            // 
            this.btnIptalEt.Image = global::AccessKontrol.Properties.Resources.Kapat32;
            this.btnIptalEt.Location = new System.Drawing.Point(5, 3);
            this.btnIptalEt.Name = "btnIptalEt";
            this.btnIptalEt.Size = new System.Drawing.Size(144, 36);
            this.btnIptalEt.TabIndex = 0;
            this.btnIptalEt.Text = "İptal  Et\r\n(Değişiklikleri Yoksay)";
            this.btnIptalEt.Click += new System.EventHandler(this.btnIptalEt_Click);
            // 
            // btnTamam
            // 
            this.btnTamam.Image = global::AccessKontrol.Properties.Resources.Tamam_32;
            this.btnTamam.Location = new System.Drawing.Point(153, 3);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(188, 36);
            this.btnTamam.TabIndex = 0;
            this.btnTamam.Text = "Seçimleri Tamamladım \r\n(Yeni Saat ve Adetleri Uygula)";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Sil_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // grdGecisPlanDetay
            // 
            this.grdGecisPlanDetay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGecisPlanDetay.Location = new System.Drawing.Point(0, 54);
            this.grdGecisPlanDetay.MainView = this.grdGecisPlanDetayIc;
            this.grdGecisPlanDetay.Name = "grdGecisPlanDetay";
            this.grdGecisPlanDetay.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDetaySil,
            this.btnDetayDuzenle});
            this.grdGecisPlanDetay.Size = new System.Drawing.Size(346, 364);
            this.grdGecisPlanDetay.TabIndex = 20;
            this.grdGecisPlanDetay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdGecisPlanDetayIc});
            // 
            // grdGecisPlanDetayIc
            // 
            this.grdGecisPlanDetayIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn6,
            this.gridColumn3});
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
            this.grdGecisPlanDetayIc.RowCountChanged += new System.EventHandler(this.grdGecisPlanDetayIc_RowCountChanged);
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
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "Bitiş Saati";
            this.gridColumn1.DisplayFormat.FormatString = "t";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn1.FieldName = "Pln_DtyBitis";
            this.gridColumn1.GroupFormat.FormatString = "t";
            this.gridColumn1.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 74;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "Geçiş Hakkı";
            this.gridColumn2.DisplayFormat.FormatString = "f0";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "Pln_DtyAdet";
            this.gridColumn2.GroupFormat.FormatString = "f0";
            this.gridColumn2.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 59;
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Sil_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.btnDetaySil.Name = "btnDetaySil";
            this.btnDetaySil.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDetaySil.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDetaySil_ButtonClick);
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Düz.";
            this.gridColumn3.ColumnEdit = this.btnDetayDuzenle;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 4;
            this.gridColumn3.Width = 35;
            // 
            // btnDetayDuzenle
            // 
            this.btnDetayDuzenle.AutoHeight = false;
            this.btnDetayDuzenle.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Duzeltme_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.btnDetayDuzenle.Name = "btnDetayDuzenle";
            this.btnDetayDuzenle.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDetayDuzenle.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDetayDuzenle_ButtonClick);
            // 
            // FrmSaatListesiAyarla
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(346, 461);
            this.ControlBox = false;
            this.Controls.Add(this.grdGecisPlanDetay);
            this.Controls.Add(this.panelControl6);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmSaatListesiAyarla";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Günlük Geçiş Saat Listesini Ayarla";
            this.Shown += new System.EventHandler(this.FrmSaatListesiAyarla_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBaslama.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBaslama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayAdet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBitis.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBitis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisPlanDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisPlanDetayIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDetaySil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDetayDuzenle)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnIptalEt;
        private DevExpress.XtraEditors.SimpleButton btnTamam;
        private DevExpress.XtraEditors.SimpleButton btnDetayKaydet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.SpinEdit txtYeniDetayAdet;
        private DevExpress.XtraEditors.DateEdit txtYeniDetayBitis;
        private DevExpress.XtraEditors.DateEdit txtYeniDetayBaslama;
        private DevExpress.XtraGrid.GridControl grdGecisPlanDetay;
        private DevExpress.XtraGrid.Views.Grid.GridView grdGecisPlanDetayIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDetaySil;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDetayDuzenle;
    }
}
