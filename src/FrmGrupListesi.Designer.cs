namespace AccessKontrol
{
    partial class FrmGrupListesi
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grdGrupListesi = new DevExpress.XtraGrid.GridControl();
            this.grdGrupListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSecim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chSec = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcGrupAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDurum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKacKisi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcYetkiBas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcYetkiBit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrupListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrupListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSec)).BeginInit();
            this.SuspendLayout();
            // 
            // grdGrupListesi
            // 
            this.grdGrupListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGrupListesi.MainView = this.grdGrupListesiIc;
            this.grdGrupListesi.Name = "grdGrupListesi";
            this.grdGrupListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.chSec });
            this.grdGrupListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grdGrupListesiIc });
            // 
            // grdGrupListesiIc
            // 
            this.grdGrupListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSecim, this.gcGrupAdi, this.gcDurum, this.gcKacKisi, this.gcYetkiBas, this.gcYetkiBit, this.gcAciklama});
            this.grdGrupListesiIc.GridControl = this.grdGrupListesi;
            this.grdGrupListesiIc.Name = "grdGrupListesiIc";
            this.grdGrupListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdGrupListesiIc.DoubleClick += new System.EventHandler(this.grdGrupListesiIc_DoubleClick);
            // 
            // gcSecim
            // 
            this.gcSecim.Caption = "Seç";
            this.gcSecim.ColumnEdit = this.chSec;
            this.gcSecim.FieldName = "Secim";
            this.gcSecim.Name = "gcSecim";
            this.gcSecim.Visible = true;
            this.gcSecim.VisibleIndex = 0;
            this.gcSecim.Width = 40;
            // 
            // chSec
            // 
            this.chSec.Name = "chSec";
            this.chSec.ValueChecked = 1;
            this.chSec.ValueUnchecked = 0;
            // 
            // gcGrupAdi
            // 
            this.gcGrupAdi.Caption = "Grup Adı";
            this.gcGrupAdi.FieldName = "Grp_Adi";
            this.gcGrupAdi.Name = "gcGrupAdi";
            this.gcGrupAdi.OptionsColumn.AllowEdit = false;
            this.gcGrupAdi.Visible = true;
            this.gcGrupAdi.VisibleIndex = 1;
            this.gcGrupAdi.Width = 200;
            // 
            // gcDurum
            // 
            this.gcDurum.Caption = "Durum";
            this.gcDurum.FieldName = "Grp_Durum";
            this.gcDurum.Name = "gcDurum";
            this.gcDurum.OptionsColumn.AllowEdit = false;
            this.gcDurum.Visible = true;
            this.gcDurum.VisibleIndex = 2;
            // 
            // gcKacKisi
            // 
            this.gcKacKisi.Caption = "Kişi Sayısı";
            this.gcKacKisi.FieldName = "Grp_KacKisi";
            this.gcKacKisi.Name = "gcKacKisi";
            this.gcKacKisi.OptionsColumn.AllowEdit = false;
            this.gcKacKisi.Visible = true;
            this.gcKacKisi.VisibleIndex = 3;
            // 
            // gcYetkiBas
            // 
            this.gcYetkiBas.Caption = "Yetki Başlangıç";
            this.gcYetkiBas.FieldName = "Grp_YetkiBas";
            this.gcYetkiBas.Name = "gcYetkiBas";
            this.gcYetkiBas.OptionsColumn.AllowEdit = false;
            this.gcYetkiBas.Visible = true;
            this.gcYetkiBas.VisibleIndex = 4;
            // 
            // gcYetkiBit
            // 
            this.gcYetkiBit.Caption = "Yetki Bitiş";
            this.gcYetkiBit.FieldName = "Grp_YetkiBit";
            this.gcYetkiBit.Name = "gcYetkiBit";
            this.gcYetkiBit.OptionsColumn.AllowEdit = false;
            this.gcYetkiBit.Visible = true;
            this.gcYetkiBit.VisibleIndex = 5;
            // 
            // gcAciklama
            // 
            this.gcAciklama.Caption = "Açıklama";
            this.gcAciklama.FieldName = "Grp_Aciklama";
            this.gcAciklama.Name = "gcAciklama";
            this.gcAciklama.OptionsColumn.AllowEdit = false;
            this.gcAciklama.Visible = true;
            this.gcAciklama.VisibleIndex = 6;
            this.gcAciklama.Width = 250;
            // 
            // FrmGrupListesi
            // 
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.grdGrupListesi);
            this.Name = "FrmGrupListesi";
            this.Text = "Personel Grup Listesi";
            ((System.ComponentModel.ISupportInitialize)(this.grdGrupListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrupListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSec)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl grdGrupListesi;
        private DevExpress.XtraGrid.Views.Grid.GridView grdGrupListesiIc;
        private DevExpress.XtraGrid.Columns.GridColumn gcSecim;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chSec;
        private DevExpress.XtraGrid.Columns.GridColumn gcGrupAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcDurum;
        private DevExpress.XtraGrid.Columns.GridColumn gcKacKisi;
        private DevExpress.XtraGrid.Columns.GridColumn gcYetkiBas;
        private DevExpress.XtraGrid.Columns.GridColumn gcYetkiBit;
        private DevExpress.XtraGrid.Columns.GridColumn gcAciklama;
    }
}
