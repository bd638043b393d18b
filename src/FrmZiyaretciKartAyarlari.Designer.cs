namespace AccessKontrol
{
    partial class FrmZiyaretciKartAyarlari
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grdKartlar = new DevExpress.XtraGrid.GridControl();
            this.grdKartlarIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDurum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtUserId = new DevExpress.XtraEditors.SpinEdit();
            this.txtKartNo = new DevExpress.XtraEditors.TextEdit();
            this.txtAciklama = new DevExpress.XtraEditors.TextEdit();
            this.btnEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnDegistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdKartlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKartlarIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserId.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grdKartlar
            // 
            this.grdKartlar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdKartlar.MainView = this.grdKartlarIc;
            this.grdKartlar.Name = "grdKartlar";
            this.grdKartlar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grdKartlarIc });
            // 
            // grdKartlarIc
            // 
            this.grdKartlarIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gcUserId, this.gcKartNo, this.gcAciklama, this.gcDurum });
            this.grdKartlarIc.GridControl = this.grdKartlar;
            this.grdKartlarIc.Name = "grdKartlarIc";
            this.grdKartlarIc.OptionsBehavior.Editable = false;
            this.grdKartlarIc.OptionsView.ShowGroupPanel = false;
            this.grdKartlarIc.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdKartlarIc_FocusedRowChanged);
            // 
            // gcUserId
            // 
            this.gcUserId.Caption = "Kullanıcı No";
            this.gcUserId.FieldName = "Krt_UserId";
            this.gcUserId.Name = "gcUserId";
            this.gcUserId.Visible = true;
            this.gcUserId.VisibleIndex = 0;
            // 
            // gcKartNo
            // 
            this.gcKartNo.Caption = "Kart No";
            this.gcKartNo.FieldName = "Krt_No";
            this.gcKartNo.Name = "gcKartNo";
            this.gcKartNo.Visible = true;
            this.gcKartNo.VisibleIndex = 1;
            // 
            // gcAciklama
            // 
            this.gcAciklama.Caption = "Açıklama";
            this.gcAciklama.FieldName = "Krt_Aciklama";
            this.gcAciklama.Name = "gcAciklama";
            this.gcAciklama.Visible = true;
            this.gcAciklama.VisibleIndex = 2;
            // 
            // gcDurum
            // 
            this.gcDurum.Caption = "Ziyaretçi (0: Boşta)";
            this.gcDurum.FieldName = "Krt_ZyrId";
            this.gcDurum.Name = "gcDurum";
            this.gcDurum.Visible = true;
            this.gcDurum.VisibleIndex = 3;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.txtUserId);
            this.panelControl1.Controls.Add(this.txtKartNo);
            this.panelControl1.Controls.Add(this.txtAciklama);
            this.panelControl1.Controls.Add(this.btnEkle);
            this.panelControl1.Controls.Add(this.btnDegistir);
            this.panelControl1.Controls.Add(this.btnSil);
            this.panelControl1.Controls.Add(this.btnKapat);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(420, 64);
            // 
            // txtUserId
            // 
            this.txtUserId.Location = new System.Drawing.Point(8, 8);
            this.txtUserId.Name = "txtUserId";
            this.txtUserId.Size = new System.Drawing.Size(90, 20);
            this.txtUserId.TabIndex = 0;
            // 
            // txtKartNo
            // 
            this.txtKartNo.Location = new System.Drawing.Point(104, 8);
            this.txtKartNo.Name = "txtKartNo";
            this.txtKartNo.Size = new System.Drawing.Size(120, 20);
            this.txtKartNo.TabIndex = 0;
            // 
            // txtAciklama
            // 
            this.txtAciklama.Location = new System.Drawing.Point(230, 8);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(182, 20);
            this.txtAciklama.TabIndex = 0;
            // 
            // btnEkle
            // 
            this.btnEkle.Image = global::AccessKontrol.Properties.Resources.Ekle16;
            this.btnEkle.Location = new System.Drawing.Point(8, 34);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(95, 24);
            this.btnEkle.TabIndex = 1;
            this.btnEkle.Text = "Ekle";
            this.btnEkle.Click += new System.EventHandler(this.btnEkle_Click);
            // 
            // btnDegistir
            // 
            this.btnDegistir.Image = global::AccessKontrol.Properties.Resources.Duzeltme_16;
            this.btnDegistir.Location = new System.Drawing.Point(111, 34);
            this.btnDegistir.Name = "btnDegistir";
            this.btnDegistir.Size = new System.Drawing.Size(95, 24);
            this.btnDegistir.TabIndex = 2;
            this.btnDegistir.Text = "Değiştir";
            this.btnDegistir.Click += new System.EventHandler(this.btnDegistir_Click);
            // 
            // btnSil
            // 
            this.btnSil.Image = global::AccessKontrol.Properties.Resources.Sil_16;
            this.btnSil.Location = new System.Drawing.Point(214, 34);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(95, 24);
            this.btnSil.TabIndex = 3;
            this.btnSil.Text = "Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Image = global::AccessKontrol.Properties.Resources.Kapat16;
            this.btnKapat.Location = new System.Drawing.Point(317, 34);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(95, 24);
            this.btnKapat.TabIndex = 4;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // FrmZiyaretciKartAyarlari
            // 
            this.ClientSize = new System.Drawing.Size(420, 420);
            this.Controls.Add(this.grdKartlar);
            this.Controls.Add(this.panelControl1);
            this.Name = "FrmZiyaretciKartAyarlari";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ziyaretçi Kartları";
            ((System.ComponentModel.ISupportInitialize)(this.grdKartlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKartlarIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUserId.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl grdKartlar;
        private DevExpress.XtraGrid.Views.Grid.GridView grdKartlarIc;
        private DevExpress.XtraGrid.Columns.GridColumn gcUserId;
        private DevExpress.XtraGrid.Columns.GridColumn gcKartNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gcDurum;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SpinEdit txtUserId;
        private DevExpress.XtraEditors.TextEdit txtKartNo;
        private DevExpress.XtraEditors.TextEdit txtAciklama;
        private DevExpress.XtraEditors.SimpleButton btnEkle;
        private DevExpress.XtraEditors.SimpleButton btnDegistir;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
