namespace AccessKontrol
{
    partial class FrmOtomatikMail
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
            this.grdGonderilecekler = new DevExpress.XtraGrid.GridControl();
            this.grdGonderileceklerIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbRaporlar = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbMailAdresleri = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.grdGonderilecekler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGonderileceklerIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRaporlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMailAdresleri)).BeginInit();
            this.SuspendLayout();
            // 
            // grdGonderilecekler
            // 
            this.grdGonderilecekler.Location = new System.Drawing.Point(112, 2);
            this.grdGonderilecekler.MainView = this.grdGonderileceklerIc;
            this.grdGonderilecekler.Name = "grdGonderilecekler";
            this.grdGonderilecekler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbRaporlar,
            this.cbMailAdresleri});
            this.grdGonderilecekler.Size = new System.Drawing.Size(567, 140);
            this.grdGonderilecekler.TabIndex = 1;
            this.grdGonderilecekler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdGonderileceklerIc});
            // 
            // grdGonderileceklerIc
            // 
            this.grdGonderileceklerIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn4});
            this.grdGonderileceklerIc.GridControl = this.grdGonderilecekler;
            this.grdGonderileceklerIc.Name = "grdGonderileceklerIc";
            this.grdGonderileceklerIc.OptionsCustomization.AllowColumnMoving = false;
            this.grdGonderileceklerIc.OptionsCustomization.AllowColumnResizing = false;
            this.grdGonderileceklerIc.OptionsCustomization.AllowFilter = false;
            this.grdGonderileceklerIc.OptionsCustomization.AllowGroup = false;
            this.grdGonderileceklerIc.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdGonderileceklerIc.OptionsCustomization.AllowSort = false;
            this.grdGonderileceklerIc.OptionsView.ShowGroupPanel = false;
            this.grdGonderileceklerIc.OptionsView.ShowIndicator = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Talimat ID";
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Rapor Adı";
            this.gridColumn2.ColumnEdit = this.cbRaporlar;
            this.gridColumn2.FieldName = "RaporId";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 240;
            // 
            // cbRaporlar
            // 
            this.cbRaporlar.AutoHeight = false;
            this.cbRaporlar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbRaporlar.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cihazların Anlık Bağlantı Durumları", ((short)(1)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Personel Geçiş Raporu", ((short)(3)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kapı Bazlı Geçiş Raporu", ((short)(4)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bölge Bazlı Geçiş Raporu", ((short)(5)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("İzin Verilen Geçişler Raporu", ((short)(6)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Engellenen Geçişler Raporu", ((short)(7)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Şuan İçeride Olanlar Reporu", ((short)(8)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Şuan Dışarıda Olanlar Raporu", ((short)(9)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Programa Tanımsız Geçişler Raporu", ((short)(10)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ziyaretçi Listesi", ((short)(11)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ziyaretçi Geçiş Raporu", ((short)(12)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ziyaretçilerin Bulunduğu Bölge Raporu", ((short)(13)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Şirket Bazlı Ziyaret Raporu", ((short)(14)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bölüm Bazlı Ziyaret Raporu", ((short)(15)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Departman Bazlı Ziyaret Raporu", ((short)(16)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cihaz Listesi", ((short)(17)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bölge Listesi", ((short)(18)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Grup Listesi", ((short)(19)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Şirket Listesi", ((short)(20)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bölüm Listesi", ((short)(21)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Departman Listesi", ((short)(22)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Programa Giriş Raporu", ((short)(23)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Programdan Çıkış Raporu", ((short)(24)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Görüntülenenler Raporu", ((short)(25)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Eklenenler Raporu", ((short)(26)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Silinenler Raporu", ((short)(27)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Düzenlenenler Raporu", ((short)(28)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Yazdırılanlar Raporu", ((short)(29)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Yetkisiz Görüntüleme Raporu", ((short)(30)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Yetkisiz Ekleme Raporu", ((short)(31)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Yetkisiz Silme Raporu", ((short)(32)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Yetkisiz Düzenleme Raporu", ((short)(33)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LOG - Yetkisiz Yazdırma Raporu", ((short)(34)), -1)});
            this.cbRaporlar.Name = "cbRaporlar";
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "Saat";
            this.gridColumn3.DisplayFormat.FormatString = "t";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn3.FieldName = "Saat";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 50;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Mail Adresleri";
            this.gridColumn5.ColumnEdit = this.cbMailAdresleri;
            this.gridColumn5.FieldName = "MailAdresi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 153;
            // 
            // cbMailAdresleri
            // 
            this.cbMailAdresleri.AutoHeight = false;
            this.cbMailAdresleri.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMailAdresleri.Name = "cbMailAdresleri";
            this.cbMailAdresleri.ReadOnly = true;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Mail Durumu";
            this.gridColumn4.FieldName = "Durum";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 120;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Image = global::AccessKontrol.Properties.Resources.MailGonder_96;
            this.labelControl1.Location = new System.Drawing.Point(5, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Padding = new System.Windows.Forms.Padding(50);
            this.labelControl1.Size = new System.Drawing.Size(100, 113);
            this.labelControl1.TabIndex = 2;
            // 
            // FrmOtomatikMail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(673, 131);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.grdGonderilecekler);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "FrmOtomatikMail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Otomatik Mail Gönderim Sihirbazı";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmOtomatikMail_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.grdGonderilecekler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGonderileceklerIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRaporlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMailAdresleri)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdGonderilecekler;
        private DevExpress.XtraGrid.Views.Grid.GridView grdGonderileceklerIc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbRaporlar;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit cbMailAdresleri;
    }
}
