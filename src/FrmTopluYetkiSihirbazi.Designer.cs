using System.Drawing;
using DevExpress.XtraWizard;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace AccessKontrol
{
    public partial class FrmTopluYetkiSihirbazi
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTopluYetkiSihirbazi));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem6 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem7 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem8 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem9 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.pgTarihSecimi = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.txtBitisTarihiSecici = new DevExpress.XtraScheduler.DateNavigator();
            this.txtBaslangicTarihiSecici = new DevExpress.XtraScheduler.DateNavigator();
            this.lblToplamGun = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.lblBitisUyari = new DevExpress.XtraEditors.LabelControl();
            this.lblBaslangicUyari = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtBitisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.txtBaslangicTarihi = new DevExpress.XtraEditors.DateEdit();
            this.pgBolgeSecimi = new DevExpress.XtraWizard.WizardPage();
            this.lblToplamBolgeAdedi = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lstGecisIzniOlanBolgeler = new DevExpress.XtraEditors.ListBoxControl();
            this.BolgeListesi = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cbBlgAciklama = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ImageResimler = new System.Windows.Forms.ImageList(this.components);
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.btnBolgeTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl84 = new DevExpress.XtraEditors.LabelControl();
            this.btnBolgeTumunuKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.pgSonSayfa = new DevExpress.XtraWizard.CompletionWizardPage();
            this.grdGecisYetkileri = new DevExpress.XtraGrid.GridControl();
            this.grdGecisYetkileriIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chYetkiSecimleri = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.btnYetkileriOlustur = new DevExpress.XtraEditors.SimpleButton();
            this.pgCihazSecimi = new DevExpress.XtraWizard.WizardPage();
            this.grdCihazListesi = new DevExpress.XtraGrid.GridControl();
            this.grdCihazListesiIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chCihazSecim = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbCihazIslevi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.Image_16 = new DevExpress.Utils.ImageCollection(this.components);
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.btnListeyiSifirla = new DevExpress.XtraEditors.SimpleButton();
            this.btnCihazTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl86 = new DevExpress.XtraEditors.LabelControl();
            this.btnCihazDigerleriniSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnCihazTumunuKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.pgGecisPlanlari = new DevExpress.XtraWizard.WizardPage();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnDetayKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnMasterKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.txtYeniMaster = new DevExpress.XtraEditors.TextEdit();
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
            this.grdGecisPlanMaster = new DevExpress.XtraGrid.GridControl();
            this.grdGecisPlanMasterIc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnMasterSil = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnMasterDuzenle = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.txtYeniDetayAdet = new DevExpress.XtraEditors.SpinEdit();
            this.txtYeniDetayBitis = new DevExpress.XtraEditors.DateEdit();
            this.txtYeniDetayBaslama = new DevExpress.XtraEditors.DateEdit();
            this.pgGunlukPlanSecimi = new DevExpress.XtraWizard.WizardPage();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.chPazar = new DevExpress.XtraEditors.CheckEdit();
            this.chCumartesi = new DevExpress.XtraEditors.CheckEdit();
            this.chPersembe = new DevExpress.XtraEditors.CheckEdit();
            this.chSali = new DevExpress.XtraEditors.CheckEdit();
            this.chCuma = new DevExpress.XtraEditors.CheckEdit();
            this.chCarsamba = new DevExpress.XtraEditors.CheckEdit();
            this.chPazartesi = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.lblGunSayisiPazar = new DevExpress.XtraEditors.LabelControl();
            this.lblGunSayisiCumartesi = new DevExpress.XtraEditors.LabelControl();
            this.lblGunSayisiCuma = new DevExpress.XtraEditors.LabelControl();
            this.lblGunSayisiPersembe = new DevExpress.XtraEditors.LabelControl();
            this.lblGunSayisiCarsamba = new DevExpress.XtraEditors.LabelControl();
            this.lblGunSayisiSali = new DevExpress.XtraEditors.LabelControl();
            this.lblGunSayisiPazartesi = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtPazar = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCumartesi = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCuma = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPersembe = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCarsamba = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSali = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPazartesi = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pgGecisYontemiSecimi = new DevExpress.XtraWizard.WizardPage();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.chYuz = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.chSifre = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.chKart = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.chParmak = new DevExpress.XtraEditors.CheckEdit();

            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.pgTarihSecimi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitisTarihiSecici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslangicTarihiSecici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitisTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitisTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslangicTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslangicTarihi.Properties)).BeginInit();
            this.pgBolgeSecimi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstGecisIzniOlanBolgeler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BolgeListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBlgAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            this.pgSonSayfa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisYetkileri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisYetkileriIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chYetkiSecimleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.pgCihazSecimi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCihazSecim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazIslevi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            this.pgGecisPlanlari.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniMaster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisPlanDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisPlanDetayIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDetaySil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDetayDuzenle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisPlanMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisPlanMasterIc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMasterSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMasterDuzenle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayAdet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBitis.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBitis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBaslama.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBaslama.Properties)).BeginInit();
            this.pgGunlukPlanSecimi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chPazar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCumartesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chPersembe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSali.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCuma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCarsamba.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chPazartesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPazar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCumartesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersembe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarsamba.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSali.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPazartesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            this.pgGecisYontemiSecimi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chYuz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSifre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chKart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chParmak.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.CancelText = "İptal";
            this.wizardControl1.Controls.Add(this.pgTarihSecimi);
            this.wizardControl1.Controls.Add(this.pgBolgeSecimi);
            this.wizardControl1.Controls.Add(this.pgSonSayfa);
            this.wizardControl1.Controls.Add(this.pgCihazSecimi);
            this.wizardControl1.Controls.Add(this.pgGecisPlanlari);
            this.wizardControl1.Controls.Add(this.pgGunlukPlanSecimi);
            this.wizardControl1.Controls.Add(this.pgGecisYontemiSecimi);
            this.wizardControl1.Dock = DockStyle.Fill;
            this.wizardControl1.FinishText = "&Tamam";
            this.wizardControl1.HelpText = "&Yardım";
            this.wizardControl1.Location = new System.Drawing.Point(0, 0);
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.NextText = "&İleri >";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.pgTarihSecimi,
            this.pgBolgeSecimi,
            this.pgCihazSecimi,
            this.pgGecisPlanlari,
            this.pgGunlukPlanSecimi,
            this.pgGecisYontemiSecimi,
            this.pgSonSayfa});
            this.wizardControl1.Size = new System.Drawing.Size(964, 561);
            this.wizardControl1.Text = "Geri";
            this.wizardControl1.UseCancelButton = false;
            this.wizardControl1.WizardStyle = DevExpress.XtraWizard.WizardStyle.WizardAero;
            this.wizardControl1.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_CancelClick);
            this.wizardControl1.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_FinishClick);
            this.wizardControl1.CustomizeCommandButtons += new DevExpress.XtraWizard.WizardCustomizeCommandButtonsEventHandler(this.wizardControl1_CustomizeCommandButtons);
            // 
            // pgTarihSecimi
            // 
            this.pgTarihSecimi.Controls.Add(this.txtBitisTarihiSecici);
            this.pgTarihSecimi.Controls.Add(this.txtBaslangicTarihiSecici);
            this.pgTarihSecimi.Controls.Add(this.lblToplamGun);
            this.pgTarihSecimi.Controls.Add(this.labelControl21);
            this.pgTarihSecimi.Controls.Add(this.lblBitisUyari);
            this.pgTarihSecimi.Controls.Add(this.lblBaslangicUyari);
            this.pgTarihSecimi.Controls.Add(this.labelControl2);
            this.pgTarihSecimi.Controls.Add(this.labelControl3);
            this.pgTarihSecimi.Controls.Add(this.labelControl1);
            this.pgTarihSecimi.Controls.Add(this.txtBitisTarihi);
            this.pgTarihSecimi.Controls.Add(this.txtBaslangicTarihi);
            this.pgTarihSecimi.Name = "pgTarihSecimi";
            this.pgTarihSecimi.Size = new System.Drawing.Size(904, 393);
            this.pgTarihSecimi.Text = "Adım 1 - Lütfen Yetki Oluşturmak İstediğiniz Tarih Aralığını Belirtiniz";
            this.pgTarihSecimi.PageCommit += new System.EventHandler(this.pgTarihSecimi_PageCommit);
            // 
            // txtBitisTarihiSecici
            // 
            this.txtBitisTarihiSecici.DateTime = new System.DateTime(2013, 9, 28, 0, 0, 0, 0);
            this.txtBitisTarihiSecici.HighlightTodayCell = DevExpress.Utils.DefaultBoolean.Default;
            this.txtBitisTarihiSecici.HotDate = null;
            this.txtBitisTarihiSecici.Location = new System.Drawing.Point(506, 60);
            this.txtBitisTarihiSecici.Name = "txtBitisTarihiSecici";
            this.txtBitisTarihiSecici.CellPadding = new Padding(2);
            this.txtBitisTarihiSecici.Size = new System.Drawing.Size(179, 175);
            this.txtBitisTarihiSecici.TabIndex = 5;
            this.txtBitisTarihiSecici.EditDateModified += new System.EventHandler(this.txtBitisTarihiSecici_EditDateModified);
            // 
            // txtBaslangicTarihiSecici
            // 
            this.txtBaslangicTarihiSecici.DateTime = new System.DateTime(2013, 9, 28, 0, 0, 0, 0);
            this.txtBaslangicTarihiSecici.HighlightTodayCell = DevExpress.Utils.DefaultBoolean.Default;
            this.txtBaslangicTarihiSecici.HotDate = null;
            this.txtBaslangicTarihiSecici.Location = new System.Drawing.Point(188, 60);
            this.txtBaslangicTarihiSecici.Name = "txtBaslangicTarihiSecici";
            this.txtBaslangicTarihiSecici.CellPadding = new Padding(2);
            this.txtBaslangicTarihiSecici.Size = new System.Drawing.Size(179, 175);
            this.txtBaslangicTarihiSecici.TabIndex = 5;
            this.txtBaslangicTarihiSecici.EditDateModified += new System.EventHandler(this.txtBaslangicTarihiSecici_EditDateModified);
            // 
            // lblToplamGun
            // 
            this.lblToplamGun.Appearance.Font = new Font("Tahoma", 10F);
            this.lblToplamGun.Location = new System.Drawing.Point(18, 375);
            this.lblToplamGun.Name = "lblToplamGun";
            this.lblToplamGun.Size = new System.Drawing.Size(856, 16);
            this.lblToplamGun.TabIndex = 4;
            this.lblToplamGun.Text = "Başlangıç Tarihi: 27.05.2013 Günü Dahil    ve    Bitiş Tarihi: 31.12.2013 Günü Dah" +
    "il, Tarih Aralığında TOPLAM: ( 125 ) Gün İçin Yetki Oluşturulacaktır...";
            this.lblToplamGun.Visible = false;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new Font("Tahoma", 10F);
            this.labelControl21.Location = new System.Drawing.Point(18, 353);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(82, 16);
            this.labelControl21.TabIndex = 4;
            this.labelControl21.Text = "ÖNEMLİ NOT :";
            // 
            // lblBitisUyari
            // 
            this.lblBitisUyari.Appearance.Image = global::AccessKontrol.Properties.Resources.Kapat32;
            this.lblBitisUyari.Appearance.ImageAlign = ContentAlignment.MiddleLeft;
            this.lblBitisUyari.Location = new System.Drawing.Point(451, 277);
            this.lblBitisUyari.Name = "lblBitisUyari";
            this.lblBitisUyari.Size = new System.Drawing.Size(263, 65);
            this.lblBitisUyari.TabIndex = 3;
            this.lblBitisUyari.Text = resources.GetString("lblBitisUyari.Text");
            this.lblBitisUyari.Visible = false;
            // 
            // lblBaslangicUyari
            // 
            this.lblBaslangicUyari.Appearance.Image = global::AccessKontrol.Properties.Resources.Kapat32;
            this.lblBaslangicUyari.Appearance.ImageAlign = ContentAlignment.MiddleLeft;
            this.lblBaslangicUyari.Location = new System.Drawing.Point(135, 277);
            this.lblBaslangicUyari.Name = "lblBaslangicUyari";
            this.lblBaslangicUyari.Size = new System.Drawing.Size(259, 52);
            this.lblBaslangicUyari.TabIndex = 3;
            this.lblBaslangicUyari.Text = "                  Geçmiş Günlere Yetki Oluşturulamaz !\r\n\r\n              NOT: Geçmiş Günlerde Geçiş Olmayacağından\r\n              Dolayı, Yetki Oluşturulması İmkansızdır.";
            this.lblBaslangicUyari.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new Font("Tahoma", 14F);
            this.labelControl2.Location = new System.Drawing.Point(435, 244);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(7, 23);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "-";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new Font("Tahoma", 14F);
            this.labelControl3.Location = new System.Drawing.Point(501, 31);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(184, 23);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Yetkildirme Bitiş Tarihi";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new Font("Tahoma", 14F);
            this.labelControl1.Location = new System.Drawing.Point(144, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(250, 23);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Yetkilendirme Başlangıç Tarihi";
            // 
            // txtBitisTarihi
            // 
            this.txtBitisTarihi.EditValue = null;
            this.txtBitisTarihi.Location = new System.Drawing.Point(506, 242);
            this.txtBitisTarihi.Name = "txtBitisTarihi";
            this.txtBitisTarihi.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtBitisTarihi.Properties.Appearance.Font = new Font("Tahoma", 16F);
            this.txtBitisTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtBitisTarihi.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBitisTarihi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBitisTarihi.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, "", null, null, true) });
            this.txtBitisTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtBitisTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBitisTarihi.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtBitisTarihi.Size = new System.Drawing.Size(179, 32);
            this.txtBitisTarihi.TabIndex = 0;
            this.txtBitisTarihi.EditValueChanged += new System.EventHandler(this.txtBitisTarihi_EditValueChanged);
            // 
            // txtBaslangicTarihi
            // 
            this.txtBaslangicTarihi.EditValue = new System.DateTime(2013, 9, 27, 17, 35, 26, 0);
            this.txtBaslangicTarihi.Location = new System.Drawing.Point(188, 242);
            this.txtBaslangicTarihi.Name = "txtBaslangicTarihi";
            this.txtBaslangicTarihi.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtBaslangicTarihi.Properties.Appearance.Font = new Font("Tahoma", 16F);
            this.txtBaslangicTarihi.Properties.Appearance.Options.UseFont = true;
            this.txtBaslangicTarihi.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBaslangicTarihi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBaslangicTarihi.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject2, "", null, null, true) });
            this.txtBaslangicTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtBaslangicTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBaslangicTarihi.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtBaslangicTarihi.Size = new System.Drawing.Size(179, 32);
            this.txtBaslangicTarihi.TabIndex = 0;
            this.txtBaslangicTarihi.EditValueChanged += new System.EventHandler(this.txtBaslangicTarihi_EditValueChanged);
            // 
            // pgBolgeSecimi
            // 
            this.pgBolgeSecimi.AllowNext = false;
            this.pgBolgeSecimi.Controls.Add(this.lblToplamBolgeAdedi);
            this.pgBolgeSecimi.Controls.Add(this.labelControl4);
            this.pgBolgeSecimi.Controls.Add(this.lstGecisIzniOlanBolgeler);
            this.pgBolgeSecimi.Controls.Add(this.BolgeListesi);
            this.pgBolgeSecimi.Controls.Add(this.labelControl29);
            this.pgBolgeSecimi.Controls.Add(this.panelControl6);
            this.pgBolgeSecimi.Name = "pgBolgeSecimi";
            this.pgBolgeSecimi.Size = new System.Drawing.Size(904, 393);
            this.pgBolgeSecimi.Text = "Adım 2 - Lütfen Personelin Geçmesine İzin Vermek İstediğiniz Bölgeleri İşaretleyini" +
    "z.";
            this.pgBolgeSecimi.PageCommit += new System.EventHandler(this.pgBolgeSecimi_PageCommit);
            // 
            // lblToplamBolgeAdedi
            // 
            this.lblToplamBolgeAdedi.Location = new System.Drawing.Point(710, 349);
            this.lblToplamBolgeAdedi.Name = "lblToplamBolgeAdedi";
            this.lblToplamBolgeAdedi.Size = new System.Drawing.Size(172, 13);
            this.lblToplamBolgeAdedi.TabIndex = 9;
            this.lblToplamBolgeAdedi.Text = "Toplam 0 Bölgeden Geçiş Hakkı Var. ";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(710, 17);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(127, 13);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "Geçişe İzin Verilen Bölgeler";
            // 
            // lstGecisIzniOlanBolgeler
            // 
            this.lstGecisIzniOlanBolgeler.Location = new System.Drawing.Point(704, 34);
            this.lstGecisIzniOlanBolgeler.Name = "lstGecisIzniOlanBolgeler";
            this.lstGecisIzniOlanBolgeler.Size = new System.Drawing.Size(194, 312);
            this.lstGecisIzniOlanBolgeler.TabIndex = 8;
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
            this.BolgeListesi.FixedLineWidth = 1;
            this.BolgeListesi.HorzScrollStep = 1;
            this.BolgeListesi.ImageIndexFieldName = "Blg_IconId";
            this.BolgeListesi.KeyFieldName = "Blg_Id";
            this.BolgeListesi.Location = new System.Drawing.Point(206, 34);
            this.BolgeListesi.Name = "BolgeListesi";
            this.BolgeListesi.OptionsView.ShowCheckBoxes = true;
            this.BolgeListesi.OptionsView.ShowHorzLines = false;
            this.BolgeListesi.OptionsView.ShowIndicator = false;
            this.BolgeListesi.ParentFieldName = "Blg_UstBlgId";
            this.BolgeListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbBlgAciklama});
            this.BolgeListesi.SelectImageList = this.ImageResimler;
            this.BolgeListesi.Size = new System.Drawing.Size(492, 339);
            this.BolgeListesi.TabIndex = 6;
            this.BolgeListesi.TreeLevelWidth = 20;
            this.BolgeListesi.TreeLineStyle = DevExpress.XtraTreeList.LineStyle.Tree;
            this.BolgeListesi.BeforeCheckNode += new DevExpress.XtraTreeList.CheckNodeEventHandler(this.BolgeListesi_BeforeCheckNode);
            this.BolgeListesi.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.BolgeListesi_AfterCheckNode);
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
            this.cbBlgAciklama.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cbBlgAciklama.Name = "cbBlgAciklama";
            // 
            // treeListColumn4
            // 
            this.treeListColumn4.Caption = "treeListColumn4";
            this.treeListColumn4.FieldName = "Blg_UstBlgId";
            this.treeListColumn4.Name = "treeListColumn4";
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
            // labelControl29
            // 
            this.labelControl29.Appearance.Font = new Font("Tahoma", 10F);
            this.labelControl29.Location = new System.Drawing.Point(6, 379);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(810, 16);
            this.labelControl29.TabIndex = 5;
            this.labelControl29.Text = "ÖNEMLİ NOT: Yukarıdaki Bölge Listesinde Kapı Tanımlanmamış Bölgeler Herhangi Bi" +
    "r Geçiş İşlemi Yapılamayacağından Dolayı Görüntülenmez. ";
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.btnBolgeTumunuSec);
            this.panelControl6.Controls.Add(this.labelControl84);
            this.panelControl6.Controls.Add(this.btnBolgeTumunuKaldir);
            this.panelControl6.Location = new System.Drawing.Point(206, 3);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(492, 29);
            this.panelControl6.TabIndex = 2;
            // 
            // btnBolgeTumunuSec
            // 
            this.btnBolgeTumunuSec.Appearance.Font = new Font("Tahoma", 8F);
            this.btnBolgeTumunuSec.Appearance.ForeColor = Color.Black;
            this.btnBolgeTumunuSec.Appearance.Options.UseFont = true;
            this.btnBolgeTumunuSec.Appearance.Options.UseForeColor = true;
            this.btnBolgeTumunuSec.Image = global::AccessKontrol.Properties.Resources.TumunuSec_16;
            this.btnBolgeTumunuSec.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBolgeTumunuSec.Location = new System.Drawing.Point(3, 2);
            this.btnBolgeTumunuSec.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnBolgeTumunuSec.Name = "btnBolgeTumunuSec";
            this.btnBolgeTumunuSec.Size = new System.Drawing.Size(24, 24);
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "Tümünü Seç";
            toolTipItem7.LeftIndent = 6;
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "Listedeki Bölgelerin Tümünü Seçer";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipItem7);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.btnBolgeTumunuSec.SuperTip = superToolTip4;
            this.btnBolgeTumunuSec.TabIndex = 20;
            this.btnBolgeTumunuSec.Click += new System.EventHandler(this.btnBolgeTumunuSec_Click);
            // 
            // labelControl84
            // 
            this.labelControl84.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl84.Location = new System.Drawing.Point(59, 8);
            this.labelControl84.Name = "labelControl84";
            this.labelControl84.Size = new System.Drawing.Size(412, 13);
            this.labelControl84.TabIndex = 0;
            this.labelControl84.Text = "Lütfen İzin Vermek İstediğiniz Bölgeleri İşaretleyip, Vermediklerinizin İşaretini" +
    " Kaldırınız.";
            // 
            // btnBolgeTumunuKaldir
            // 
            this.btnBolgeTumunuKaldir.Appearance.Font = new Font("Tahoma", 8F);
            this.btnBolgeTumunuKaldir.Appearance.ForeColor = Color.Black;
            this.btnBolgeTumunuKaldir.Appearance.Options.UseFont = true;
            this.btnBolgeTumunuKaldir.Appearance.Options.UseForeColor = true;
            this.btnBolgeTumunuKaldir.Image = global::AccessKontrol.Properties.Resources.TumunuKaldir_16;
            this.btnBolgeTumunuKaldir.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBolgeTumunuKaldir.Location = new System.Drawing.Point(28, 2);
            this.btnBolgeTumunuKaldir.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnBolgeTumunuKaldir.Name = "btnBolgeTumunuKaldir";
            this.btnBolgeTumunuKaldir.Size = new System.Drawing.Size(24, 24);
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem9.Text = "Tümünü Kaldır";
            toolTipItem8.LeftIndent = 6;
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "Listedeki Cihazların Tümünün Seçemini Kaldırır.";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipItem8);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.btnBolgeTumunuKaldir.SuperTip = superToolTip5;
            this.btnBolgeTumunuKaldir.TabIndex = 19;
            this.btnBolgeTumunuKaldir.Click += new System.EventHandler(this.btnBolgeTumunuKaldir_Click);
            // 
            // pgSonSayfa
            // 
            this.pgSonSayfa.Controls.Add(this.grdGecisYetkileri);
            this.pgSonSayfa.Controls.Add(this.panelControl3);
            this.pgSonSayfa.Name = "pgSonSayfa";
            this.pgSonSayfa.Size = new System.Drawing.Size(904, 393);
            this.pgSonSayfa.Text = "Adım 7 (Son) - Tüm Seçenekleri Tamamladınız. Lütfen Yetkileri Oluşturmak İçin, A" +
    "şağıdaki \"Yetkileri Oluştur\" Butonuna Tıklayınız.";
            // 
            // grdGecisYetkileri
            // 
            this.grdGecisYetkileri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGecisYetkileri.Location = new System.Drawing.Point(0, 37);
            this.grdGecisYetkileri.MainView = this.grdGecisYetkileriIc;
            this.grdGecisYetkileri.Name = "grdGecisYetkileri";
            this.grdGecisYetkileri.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chYetkiSecimleri});
            this.grdGecisYetkileri.Size = new System.Drawing.Size(904, 356);
            this.grdGecisYetkileri.TabIndex = 0;
            this.grdGecisYetkileri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdGecisYetkileriIc});
            // 
            // grdGecisYetkileriIc
            // 
            this.grdGecisYetkileriIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.grdGecisYetkileriIc.OptionsBehavior.Editable = false;
            this.grdGecisYetkileriIc.OptionsCustomization.AllowColumnMoving = false;
            this.grdGecisYetkileriIc.OptionsCustomization.AllowColumnResizing = false;
            this.grdGecisYetkileriIc.OptionsCustomization.AllowFilter = false;
            this.grdGecisYetkileriIc.OptionsCustomization.AllowGroup = false;
            this.grdGecisYetkileriIc.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdGecisYetkileriIc.OptionsCustomization.AllowSort = false;
            this.grdGecisYetkileriIc.OptionsView.ShowGroupPanel = false;
            this.grdGecisYetkileriIc.OptionsView.ShowIndicator = false;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "ID";
            this.gridColumn33.FieldName = "Ytk_Id";
            this.gridColumn33.Name = "gridColumn33";
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Grup ID";
            this.gridColumn34.FieldName = "Ytk_GrpId";
            this.gridColumn34.Name = "gridColumn34";
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Personel ID";
            this.gridColumn35.FieldName = "Ytk_PrsId";
            this.gridColumn35.Name = "gridColumn35";
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Tarih";
            this.gridColumn36.DisplayFormat.FormatString = "D";
            this.gridColumn36.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn36.FieldName = "Ytk_Tarih";
            this.gridColumn36.GroupFormat.FormatString = "D";
            this.gridColumn36.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 0;
            this.gridColumn36.Width = 160;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Bölge ID Leri";
            this.gridColumn37.FieldName = "Ytk_BlgIdler";
            this.gridColumn37.Name = "gridColumn37";
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "Geçebileceği Bölgeler";
            this.gridColumn39.FieldName = "Ytk_Bolgeler";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 1;
            this.gridColumn39.Width = 185;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "Cihaz ID leri";
            this.gridColumn38.FieldName = "Ytk_ChzIdler";
            this.gridColumn38.Name = "gridColumn38";
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "Geçebileceği Cihazlar";
            this.gridColumn40.FieldName = "Ytk_Cihazlar";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 2;
            this.gridColumn40.Width = 185;
            // 
            // gridColumn41
            // 
            this.gridColumn41.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn41.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn41.Caption = "Yüz";
            this.gridColumn41.ColumnEdit = this.chYetkiSecimleri;
            this.gridColumn41.FieldName = "Ytk_Yuz";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 3;
            this.gridColumn41.Width = 45;
            // 
            // chYetkiSecimleri
            // 
            this.chYetkiSecimleri.AutoHeight = false;
            this.chYetkiSecimleri.Caption = "Check";
            this.chYetkiSecimleri.Name = "chYetkiSecimleri";
            this.chYetkiSecimleri.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chYetkiSecimleri.ValueChecked = ((short)(1));
            this.chYetkiSecimleri.ValueUnchecked = ((short)(0));
            // 
            // gridColumn42
            // 
            this.gridColumn42.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn42.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn42.Caption = "Parmak";
            this.gridColumn42.ColumnEdit = this.chYetkiSecimleri;
            this.gridColumn42.FieldName = "Ytk_Parmak";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 4;
            this.gridColumn42.Width = 45;
            // 
            // gridColumn43
            // 
            this.gridColumn43.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn43.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn43.Caption = "Kart";
            this.gridColumn43.ColumnEdit = this.chYetkiSecimleri;
            this.gridColumn43.FieldName = "Ytk_Kart";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 5;
            this.gridColumn43.Width = 45;
            // 
            // gridColumn44
            // 
            this.gridColumn44.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn44.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn44.Caption = "Şifre";
            this.gridColumn44.ColumnEdit = this.chYetkiSecimleri;
            this.gridColumn44.FieldName = "Ytk_Sifre";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 6;
            this.gridColumn44.Width = 45;
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "Günlük Geçiş Saatleri ve Adetleri";
            this.gridColumn45.FieldName = "Ytk_Saatler";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 7;
            this.gridColumn45.Width = 192;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.labelControl22);
            this.panelControl3.Controls.Add(this.btnYetkileriOlustur);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(904, 37);
            this.panelControl3.TabIndex = 0;
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new Font("Tahoma", 7F);
            this.labelControl22.Location = new System.Drawing.Point(120, 13);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(760, 11);
            this.labelControl22.TabIndex = 1;
            this.labelControl22.Text = "NOT : Günlük Planlar Oluştuktan Sonra, Bir Sonraki Sayfada Özel Günlük Düzenle" +
    "meler Yapabilirsiniz. ÖRNEĞİN: Bir Günü Silebilir yada O Güne Özel Günlük Plan" +
    "lama Yapabilirsiniz.";
            // 
            // btnYetkileriOlustur
            // 
            this.btnYetkileriOlustur.Image = global::AccessKontrol.Properties.Resources.Tamam_16;
            this.btnYetkileriOlustur.Location = new System.Drawing.Point(6, 5);
            this.btnYetkileriOlustur.Name = "btnYetkileriOlustur";
            this.btnYetkileriOlustur.Size = new System.Drawing.Size(107, 27);
            this.btnYetkileriOlustur.TabIndex = 0;
            this.btnYetkileriOlustur.Text = "Yetkileri Oluştur";
            this.btnYetkileriOlustur.Click += new System.EventHandler(this.btnYetkileriOlustur_Click);
            // 
            // pgCihazSecimi
            // 
            this.pgCihazSecimi.Controls.Add(this.grdCihazListesi);
            this.pgCihazSecimi.Controls.Add(this.panelControl5);
            this.pgCihazSecimi.Name = "pgCihazSecimi";
            this.pgCihazSecimi.Size = new System.Drawing.Size(904, 393);
            this.pgCihazSecimi.Text = "Adım 3 - Lütfen Personelin Geçmesine İzin Vermek İstediğiniz Bölgelerdeki Kapılar" +
    "ı İşaretleyiniz.";
            this.pgCihazSecimi.PageCommit += new System.EventHandler(this.pgCihazSecimi_PageCommit);
            // 
            // grdCihazListesi
            // 
            this.grdCihazListesi.Location = new System.Drawing.Point(206, 34);
            this.grdCihazListesi.MainView = this.grdCihazListesiIc;
            this.grdCihazListesi.Name = "grdCihazListesi";
            this.grdCihazListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chCihazSecim,
            this.cbCihazIslevi});
            this.grdCihazListesi.Size = new System.Drawing.Size(492, 361);
            this.grdCihazListesi.TabIndex = 3;
            this.grdCihazListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdCihazListesiIc});
            // 
            // grdCihazListesiIc
            // 
            this.grdCihazListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14});
            this.grdCihazListesiIc.GridControl = this.grdCihazListesi;
            this.grdCihazListesiIc.GroupCount = 1;
            this.grdCihazListesiIc.Name = "grdCihazListesiIc";
            this.grdCihazListesiIc.OptionsCustomization.AllowColumnMoving = false;
            this.grdCihazListesiIc.OptionsCustomization.AllowColumnResizing = false;
            this.grdCihazListesiIc.OptionsCustomization.AllowFilter = false;
            this.grdCihazListesiIc.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdCihazListesiIc.OptionsCustomization.AllowSort = false;
            this.grdCihazListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdCihazListesiIc.OptionsView.ShowIndicator = false;
            this.grdCihazListesiIc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn14, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grdCihazListesiIc.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.grdCihazListesiIc_ShowingEditor);
            this.grdCihazListesiIc.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grdCihazListesiIc_CellValueChanged);
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Cihaz ID";
            this.gridColumn10.FieldName = "Chz_Id";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "İzin";
            this.gridColumn11.ColumnEdit = this.chCihazSecim;
            this.gridColumn11.FieldName = "Secim";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 0;
            this.gridColumn11.Width = 41;
            // 
            // chCihazSecim
            // 
            this.chCihazSecim.AutoHeight = false;
            this.chCihazSecim.Caption = "Check";
            this.chCihazSecim.Name = "chCihazSecim";
            this.chCihazSecim.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chCihazSecim.ValueChecked = 1;
            this.chCihazSecim.ValueUnchecked = 0;
            this.chCihazSecim.CheckedChanged += new System.EventHandler(this.chCihazSecim_CheckedChanged);
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Kapı (Cihaz) Adı";
            this.gridColumn12.FieldName = "Chz_Adi";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 1;
            this.gridColumn12.Width = 145;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "Kapı İşlevi";
            this.gridColumn13.ColumnEdit = this.cbCihazIslevi;
            this.gridColumn13.FieldName = "Chz_Islev";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 2;
            this.gridColumn13.Width = 89;
            // 
            // cbCihazIslevi
            // 
            this.cbCihazIslevi.AutoHeight = false;
            this.cbCihazIslevi.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cbCihazIslevi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sadece Giriş", (short)1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sadece Çıkış", (short)2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Giriş & Çıkış", (short)3, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ek Cihaz", (short)4, 2)});
            this.cbCihazIslevi.LargeImages = this.Image_16;
            this.cbCihazIslevi.Name = "cbCihazIslevi";
            // 
            // Image_16
            // 
            this.Image_16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("Image_16.ImageStream")));
            this.Image_16.Images.SetKeyName(0, "Giris 16.png");
            this.Image_16.Images.SetKeyName(1, "Cikis 16.png");
            this.Image_16.Images.SetKeyName(2, "GirisCikis 16.png");
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Bölge Adı";
            this.gridColumn14.FieldName = "Blg_Adi";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 3;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.btnListeyiSifirla);
            this.panelControl5.Controls.Add(this.btnCihazTumunuSec);
            this.panelControl5.Controls.Add(this.labelControl86);
            this.panelControl5.Controls.Add(this.btnCihazDigerleriniSec);
            this.panelControl5.Controls.Add(this.btnCihazTumunuKaldir);
            this.panelControl5.Location = new System.Drawing.Point(206, 3);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(492, 29);
            this.panelControl5.TabIndex = 2;
            // 
            // btnListeyiSifirla
            // 
            this.btnListeyiSifirla.Appearance.Font = new Font("Tahoma", 8F);
            this.btnListeyiSifirla.Appearance.ForeColor = Color.Black;
            this.btnListeyiSifirla.Appearance.Options.UseFont = true;
            this.btnListeyiSifirla.Appearance.Options.UseForeColor = true;
            this.btnListeyiSifirla.Image = global::AccessKontrol.Properties.Resources.Yenile_16;
            this.btnListeyiSifirla.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnListeyiSifirla.Location = new System.Drawing.Point(4, 2);
            this.btnListeyiSifirla.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnListeyiSifirla.Name = "btnListeyiSifirla";
            this.btnListeyiSifirla.Size = new System.Drawing.Size(24, 24);
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem11.Text = "Listeyi Sıfırla";
            toolTipItem9.LeftIndent = 6;
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "Liste Üzerindeki Yaptığınız Değişikleri Sıfırlar. Böylece Tekrar Secim Yapabilir" +
    "siniz.";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipItem9);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.btnListeyiSifirla.SuperTip = superToolTip6;
            this.btnListeyiSifirla.TabIndex = 20;
            this.btnListeyiSifirla.Click += new System.EventHandler(this.btnListeyiSifirla_Click);
            // 
            // btnCihazTumunuSec
            // 
            this.btnCihazTumunuSec.Appearance.Font = new Font("Tahoma", 8F);
            this.btnCihazTumunuSec.Appearance.ForeColor = Color.Black;
            this.btnCihazTumunuSec.Appearance.Options.UseFont = true;
            this.btnCihazTumunuSec.Appearance.Options.UseForeColor = true;
            this.btnCihazTumunuSec.Image = global::AccessKontrol.Properties.Resources.TumunuSec_16;
            this.btnCihazTumunuSec.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCihazTumunuSec.Location = new System.Drawing.Point(29, 2);
            this.btnCihazTumunuSec.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnCihazTumunuSec.Name = "btnCihazTumunuSec";
            this.btnCihazTumunuSec.Size = new System.Drawing.Size(24, 24);
            superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem13.Text = "Tümünü Seç";
            toolTipItem10.LeftIndent = 6;
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "Listedeki Cihazların Tümünü Seçer";
            superToolTip7.Items.Add(toolTipTitleItem13);
            superToolTip7.Items.Add(toolTipItem10);
            superToolTip7.Items.Add(toolTipSeparatorItem7);
            superToolTip7.Items.Add(toolTipTitleItem14);
            this.btnCihazTumunuSec.SuperTip = superToolTip7;
            this.btnCihazTumunuSec.TabIndex = 20;
            this.btnCihazTumunuSec.Click += new System.EventHandler(this.btnCihazTumunuSec_Click);
            // 
            // labelControl86
            // 
            this.labelControl86.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl86.Location = new System.Drawing.Point(107, 8);
            this.labelControl86.Name = "labelControl86";
            this.labelControl86.Size = new System.Drawing.Size(379, 13);
            this.labelControl86.TabIndex = 0;
            this.labelControl86.Text = "Lütfen İzin Vermek İstediğiniz Kapıları İşaretleyip, Vermediklerinizinkini Kald" +
    "ırınız.";
            // 
            // btnCihazDigerleriniSec
            // 
            this.btnCihazDigerleriniSec.Appearance.Font = new Font("Tahoma", 8F);
            this.btnCihazDigerleriniSec.Appearance.ForeColor = Color.Black;
            this.btnCihazDigerleriniSec.Appearance.Options.UseFont = true;
            this.btnCihazDigerleriniSec.Appearance.Options.UseForeColor = true;
            this.btnCihazDigerleriniSec.Image = global::AccessKontrol.Properties.Resources.Diger_16;
            this.btnCihazDigerleriniSec.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCihazDigerleriniSec.Location = new System.Drawing.Point(79, 2);
            this.btnCihazDigerleriniSec.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnCihazDigerleriniSec.Name = "btnCihazDigerleriniSec";
            this.btnCihazDigerleriniSec.Size = new System.Drawing.Size(24, 24);
            superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem15.Text = "Diğerlerini Seç";
            toolTipItem11.LeftIndent = 6;
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "Seçilen cihazların seçimlerini kaldırıp, Seçilmemiş olanları seçer...";
            superToolTip8.Items.Add(toolTipTitleItem15);
            superToolTip8.Items.Add(toolTipItem11);
            superToolTip8.Items.Add(toolTipSeparatorItem8);
            superToolTip8.Items.Add(toolTipTitleItem16);
            this.btnCihazDigerleriniSec.SuperTip = superToolTip8;
            this.btnCihazDigerleriniSec.TabIndex = 18;
            this.btnCihazDigerleriniSec.Click += new System.EventHandler(this.btnCihazDigerleriniSec_Click);
            // 
            // btnCihazTumunuKaldir
            // 
            this.btnCihazTumunuKaldir.Appearance.Font = new Font("Tahoma", 8F);
            this.btnCihazTumunuKaldir.Appearance.ForeColor = Color.Black;
            this.btnCihazTumunuKaldir.Appearance.Options.UseFont = true;
            this.btnCihazTumunuKaldir.Appearance.Options.UseForeColor = true;
            this.btnCihazTumunuKaldir.Image = global::AccessKontrol.Properties.Resources.TumunuKaldir_16;
            this.btnCihazTumunuKaldir.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCihazTumunuKaldir.Location = new System.Drawing.Point(54, 2);
            this.btnCihazTumunuKaldir.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnCihazTumunuKaldir.Name = "btnCihazTumunuKaldir";
            this.btnCihazTumunuKaldir.Size = new System.Drawing.Size(24, 24);
            superToolTip9.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem17.Text = "Tümünü Kaldır";
            toolTipItem12.LeftIndent = 6;
            toolTipTitleItem18.LeftIndent = 6;
            toolTipTitleItem18.Text = "Listedeki Cihazların Tümünün Seçemini Kaldırır.";
            superToolTip9.Items.Add(toolTipTitleItem17);
            superToolTip9.Items.Add(toolTipItem12);
            superToolTip9.Items.Add(toolTipSeparatorItem9);
            superToolTip9.Items.Add(toolTipTitleItem18);
            this.btnCihazTumunuKaldir.SuperTip = superToolTip9;
            this.btnCihazTumunuKaldir.TabIndex = 19;
            this.btnCihazTumunuKaldir.Click += new System.EventHandler(this.btnCihazTumunuKaldir_Click);
            // 
            // pgGecisPlanlari
            // 
            this.pgGecisPlanlari.Controls.Add(this.panelControl1);
            this.pgGecisPlanlari.Controls.Add(this.btnDetayKaydet);
            this.pgGecisPlanlari.Controls.Add(this.btnMasterKaydet);
            this.pgGecisPlanlari.Controls.Add(this.txtYeniMaster);
            this.pgGecisPlanlari.Controls.Add(this.grdGecisPlanDetay);
            this.pgGecisPlanlari.Controls.Add(this.grdGecisPlanMaster);
            this.pgGecisPlanlari.Controls.Add(this.txtYeniDetayAdet);
            this.pgGecisPlanlari.Controls.Add(this.txtYeniDetayBitis);
            this.pgGecisPlanlari.Controls.Add(this.txtYeniDetayBaslama);
            this.pgGecisPlanlari.Name = "pgGecisPlanlari";
            this.pgGecisPlanlari.Size = new System.Drawing.Size(904, 393);
            this.pgGecisPlanlari.Text = "Adım 4 - Lütfen Günlük Geçiş Planlarınızı Ayarlayınız.";
            this.pgGecisPlanlari.PageCommit += new System.EventHandler(this.pgGecisPlanlari_PageCommit);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(468, 53);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(3, 295);
            this.panelControl1.TabIndex = 11;
            // 
            // btnDetayKaydet
            // 
            this.btnDetayKaydet.Image = global::AccessKontrol.Properties.Resources.Tamam_16;
            this.btnDetayKaydet.Location = new System.Drawing.Point(720, 33);
            this.btnDetayKaydet.Name = "btnDetayKaydet";
            this.btnDetayKaydet.Size = new System.Drawing.Size(72, 24);
            this.btnDetayKaydet.TabIndex = 14;
            this.btnDetayKaydet.Text = "Ekle";
            this.btnDetayKaydet.Click += new System.EventHandler(this.btnDetayKaydet_Click);
            // 
            // btnMasterKaydet
            // 
            this.btnMasterKaydet.Image = global::AccessKontrol.Properties.Resources.Tamam_16;
            this.btnMasterKaydet.Location = new System.Drawing.Point(368, 34);
            this.btnMasterKaydet.Name = "btnMasterKaydet";
            this.btnMasterKaydet.Size = new System.Drawing.Size(72, 24);
            this.btnMasterKaydet.TabIndex = 9;
            this.btnMasterKaydet.Text = "Ekle";
            this.btnMasterKaydet.Click += new System.EventHandler(this.btnMasterKaydet_Click);
            // 
            // txtYeniMaster
            // 
            this.txtYeniMaster.Location = new System.Drawing.Point(112, 35);
            this.txtYeniMaster.Name = "txtYeniMaster";
            this.txtYeniMaster.Properties.Appearance.Font = new Font("Tahoma", 10F);
            this.txtYeniMaster.Properties.Appearance.Options.UseFont = true;
            this.txtYeniMaster.Size = new System.Drawing.Size(255, 22);
            this.txtYeniMaster.TabIndex = 6;
            this.txtYeniMaster.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtYeniMaster_KeyDown);
            // 
            // grdGecisPlanDetay
            // 
            this.grdGecisPlanDetay.Location = new System.Drawing.Point(501, 66);
            this.grdGecisPlanDetay.MainView = this.grdGecisPlanDetayIc;
            this.grdGecisPlanDetay.Name = "grdGecisPlanDetay";
            this.grdGecisPlanDetay.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDetaySil,
            this.btnDetayDuzenle});
            this.grdGecisPlanDetay.Size = new System.Drawing.Size(294, 299);
            this.grdGecisPlanDetay.TabIndex = 7;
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
            this.grdGecisPlanDetayIc.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.grdGecisPlanDetayIc.OptionsView.ShowGroupPanel = false;
            this.grdGecisPlanDetayIc.OptionsView.ShowIndicator = false;
            this.grdGecisPlanDetayIc.OptionsView.ShowViewCaption = true;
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
            this.btnDetaySil.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Sil_16, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject3, "", null, null, true) });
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
            this.btnDetayDuzenle.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Duzeltme_16, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject4, "", null, null, true) });
            this.btnDetayDuzenle.Name = "btnDetayDuzenle";
            this.btnDetayDuzenle.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDetayDuzenle.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDetayDuzenle_ButtonClick);
            // 
            // grdGecisPlanMaster
            // 
            this.grdGecisPlanMaster.Location = new System.Drawing.Point(111, 66);
            this.grdGecisPlanMaster.MainView = this.grdGecisPlanMasterIc;
            this.grdGecisPlanMaster.Name = "grdGecisPlanMaster";
            this.grdGecisPlanMaster.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnMasterSil,
            this.btnMasterDuzenle});
            this.grdGecisPlanMaster.Size = new System.Drawing.Size(329, 299);
            this.grdGecisPlanMaster.TabIndex = 8;
            this.grdGecisPlanMaster.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdGecisPlanMasterIc});
            // 
            // grdGecisPlanMasterIc
            // 
            this.grdGecisPlanMasterIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18});
            this.grdGecisPlanMasterIc.GridControl = this.grdGecisPlanMaster;
            this.grdGecisPlanMasterIc.Name = "grdGecisPlanMasterIc";
            this.grdGecisPlanMasterIc.OptionsCustomization.AllowColumnMoving = false;
            this.grdGecisPlanMasterIc.OptionsCustomization.AllowColumnResizing = false;
            this.grdGecisPlanMasterIc.OptionsCustomization.AllowFilter = false;
            this.grdGecisPlanMasterIc.OptionsCustomization.AllowGroup = false;
            this.grdGecisPlanMasterIc.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdGecisPlanMasterIc.OptionsCustomization.AllowSort = false;
            this.grdGecisPlanMasterIc.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.grdGecisPlanMasterIc.OptionsView.ShowGroupPanel = false;
            this.grdGecisPlanMasterIc.OptionsView.ShowIndicator = false;
            this.grdGecisPlanMasterIc.OptionsView.ShowViewCaption = true;
            this.grdGecisPlanMasterIc.ViewCaption = "Sistemde Kayıtlı Olan Geçiş Planlarının Listesi";
            this.grdGecisPlanMasterIc.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdGecisPlanMasterIc_FocusedRowChanged);
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Master Id";
            this.gridColumn15.FieldName = "Pln_MstId";
            this.gridColumn15.Name = "gridColumn15";
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Geçiş Planı Adı";
            this.gridColumn16.FieldName = "Pln_MstAdi";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 0;
            this.gridColumn16.Width = 267;
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.Caption = "Sil";
            this.gridColumn17.ColumnEdit = this.btnMasterSil;
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 1;
            this.gridColumn17.Width = 39;
            // 
            // btnMasterSil
            // 
            this.btnMasterSil.AutoHeight = false;
            this.btnMasterSil.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Sil_16, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject5, "", null, null, true) });
            this.btnMasterSil.Name = "btnMasterSil";
            this.btnMasterSil.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnMasterSil.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnMasterSil_ButtonClick);
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.Caption = "Düz.";
            this.gridColumn18.ColumnEdit = this.btnMasterDuzenle;
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 2;
            this.gridColumn18.Width = 40;
            // 
            // btnMasterDuzenle
            // 
            this.btnMasterDuzenle.AutoHeight = false;
            this.btnMasterDuzenle.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Duzeltme_16, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject6, "", null, null, true) });
            this.btnMasterDuzenle.Name = "btnMasterDuzenle";
            this.btnMasterDuzenle.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnMasterDuzenle.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnMasterDuzenle_ButtonClick);
            // 
            // txtYeniDetayAdet
            // 
            this.txtYeniDetayAdet.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtYeniDetayAdet.Location = new System.Drawing.Point(656, 34);
            this.txtYeniDetayAdet.Name = "txtYeniDetayAdet";
            this.txtYeniDetayAdet.Properties.Appearance.Font = new Font("Tahoma", 10F);
            this.txtYeniDetayAdet.Properties.Appearance.Options.UseFont = true;
            this.txtYeniDetayAdet.Properties.Appearance.Options.UseTextOptions = true;
            this.txtYeniDetayAdet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtYeniDetayAdet.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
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
            this.txtYeniDetayAdet.TabIndex = 13;
            // 
            // txtYeniDetayBitis
            // 
            this.txtYeniDetayBitis.EditValue = new System.DateTime(2000, 1, 1, 18, 0, 0, 0);
            this.txtYeniDetayBitis.Location = new System.Drawing.Point(579, 34);
            this.txtYeniDetayBitis.Name = "txtYeniDetayBitis";
            this.txtYeniDetayBitis.Properties.Appearance.Font = new Font("Tahoma", 10F);
            this.txtYeniDetayBitis.Properties.Appearance.Options.UseFont = true;
            this.txtYeniDetayBitis.Properties.Appearance.Options.UseTextOptions = true;
            this.txtYeniDetayBitis.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtYeniDetayBitis.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject7, "", null, null, true) });
            this.txtYeniDetayBitis.Properties.CalendarTimeProperties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtYeniDetayBitis.Properties.DisplayFormat.FormatString = "t";
            this.txtYeniDetayBitis.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtYeniDetayBitis.Properties.EditFormat.FormatString = "t";
            this.txtYeniDetayBitis.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtYeniDetayBitis.Properties.Mask.EditMask = "t";
            this.txtYeniDetayBitis.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtYeniDetayBitis.Size = new System.Drawing.Size(76, 22);
            this.txtYeniDetayBitis.TabIndex = 12;
            // 
            // txtYeniDetayBaslama
            // 
            this.txtYeniDetayBaslama.EditValue = new System.DateTime(2000, 1, 1, 8, 30, 0, 0);
            this.txtYeniDetayBaslama.Location = new System.Drawing.Point(501, 34);
            this.txtYeniDetayBaslama.Name = "txtYeniDetayBaslama";
            this.txtYeniDetayBaslama.Properties.Appearance.Font = new Font("Tahoma", 10F);
            this.txtYeniDetayBaslama.Properties.Appearance.Options.UseFont = true;
            this.txtYeniDetayBaslama.Properties.Appearance.Options.UseTextOptions = true;
            this.txtYeniDetayBaslama.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtYeniDetayBaslama.Properties.Buttons.AddRange(new[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject8, "", null, null, true) });
            this.txtYeniDetayBaslama.Properties.CalendarTimeProperties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtYeniDetayBaslama.Properties.DisplayFormat.FormatString = "t";
            this.txtYeniDetayBaslama.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtYeniDetayBaslama.Properties.EditFormat.FormatString = "t";
            this.txtYeniDetayBaslama.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtYeniDetayBaslama.Properties.Mask.EditMask = "t";
            this.txtYeniDetayBaslama.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtYeniDetayBaslama.Size = new System.Drawing.Size(77, 22);
            this.txtYeniDetayBaslama.TabIndex = 10;
            // 
            // pgGunlukPlanSecimi
            // 
            this.pgGunlukPlanSecimi.AllowNext = false;
            this.pgGunlukPlanSecimi.Controls.Add(this.labelControl30);
            this.pgGunlukPlanSecimi.Controls.Add(this.labelControl28);
            this.pgGunlukPlanSecimi.Controls.Add(this.chPazar);
            this.pgGunlukPlanSecimi.Controls.Add(this.chCumartesi);
            this.pgGunlukPlanSecimi.Controls.Add(this.chPersembe);
            this.pgGunlukPlanSecimi.Controls.Add(this.chSali);
            this.pgGunlukPlanSecimi.Controls.Add(this.chCuma);
            this.pgGunlukPlanSecimi.Controls.Add(this.chCarsamba);
            this.pgGunlukPlanSecimi.Controls.Add(this.chPazartesi);
            this.pgGunlukPlanSecimi.Controls.Add(this.panelControl2);
            this.pgGunlukPlanSecimi.Controls.Add(this.labelControl20);
            this.pgGunlukPlanSecimi.Controls.Add(this.labelControl18);
            this.pgGunlukPlanSecimi.Controls.Add(this.labelControl16);
            this.pgGunlukPlanSecimi.Controls.Add(this.labelControl14);
            this.pgGunlukPlanSecimi.Controls.Add(this.labelControl12);
            this.pgGunlukPlanSecimi.Controls.Add(this.labelControl10);
            this.pgGunlukPlanSecimi.Controls.Add(this.labelControl8);
            this.pgGunlukPlanSecimi.Controls.Add(this.labelControl19);
            this.pgGunlukPlanSecimi.Controls.Add(this.labelControl17);
            this.pgGunlukPlanSecimi.Controls.Add(this.labelControl15);
            this.pgGunlukPlanSecimi.Controls.Add(this.labelControl13);
            this.pgGunlukPlanSecimi.Controls.Add(this.labelControl11);
            this.pgGunlukPlanSecimi.Controls.Add(this.labelControl9);
            this.pgGunlukPlanSecimi.Controls.Add(this.labelControl23);
            this.pgGunlukPlanSecimi.Controls.Add(this.lblGunSayisiPazar);
            this.pgGunlukPlanSecimi.Controls.Add(this.lblGunSayisiCumartesi);
            this.pgGunlukPlanSecimi.Controls.Add(this.lblGunSayisiCuma);
            this.pgGunlukPlanSecimi.Controls.Add(this.lblGunSayisiPersembe);
            this.pgGunlukPlanSecimi.Controls.Add(this.lblGunSayisiCarsamba);
            this.pgGunlukPlanSecimi.Controls.Add(this.lblGunSayisiSali);
            this.pgGunlukPlanSecimi.Controls.Add(this.lblGunSayisiPazartesi);
            this.pgGunlukPlanSecimi.Controls.Add(this.labelControl7);
            this.pgGunlukPlanSecimi.Controls.Add(this.txtPazar);
            this.pgGunlukPlanSecimi.Controls.Add(this.txtCumartesi);
            this.pgGunlukPlanSecimi.Controls.Add(this.txtCuma);
            this.pgGunlukPlanSecimi.Controls.Add(this.txtPersembe);
            this.pgGunlukPlanSecimi.Controls.Add(this.txtCarsamba);
            this.pgGunlukPlanSecimi.Controls.Add(this.txtSali);
            this.pgGunlukPlanSecimi.Controls.Add(this.txtPazartesi);
            this.pgGunlukPlanSecimi.Name = "pgGunlukPlanSecimi";
            this.pgGunlukPlanSecimi.Size = new System.Drawing.Size(904, 393);
            this.pgGunlukPlanSecimi.Text = "Adım 5 - Lütfen Aşağıdaki Günler İçin Uygulamak İstediğiniz Günlük Geçiş Planları" +
    "nı Seçiniz.";
            this.pgGunlukPlanSecimi.PageCommit += new System.EventHandler(this.pgGunlukPlanSecimi_PageCommit);
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new Font("Tahoma", 10F);
            this.labelControl30.Location = new System.Drawing.Point(4, 378);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(805, 16);
            this.labelControl30.TabIndex = 8;
            this.labelControl30.Text = "ÖNEMLİ NOT: Günlük İş Planı Listeleri Oluşturulurken; Geçiş Saat Planı Olmayan (" +
    "Saat Tanımı Yapılamış) Geçiş Planları Listeden Çıkartılmıştır.";
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Underline);
            this.labelControl28.Location = new System.Drawing.Point(248, 40);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(50, 16);
            this.labelControl28.TabIndex = 7;
            this.labelControl28.Text = "İzinlimi ?";
            // 
            // chPazar
            // 
            this.chPazar.EditValue = true;
            this.chPazar.Location = new System.Drawing.Point(260, 310);
            this.chPazar.Name = "chPazar";
            this.chPazar.Properties.Caption = "";
            this.chPazar.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chPazar.Size = new System.Drawing.Size(20, 19);
            this.chPazar.TabIndex = 6;
            this.chPazar.CheckedChanged += new System.EventHandler(this.chPazar_CheckedChanged);
            // 
            // chCumartesi
            // 
            this.chCumartesi.EditValue = true;
            this.chCumartesi.Location = new System.Drawing.Point(260, 270);
            this.chCumartesi.Name = "chCumartesi";
            this.chCumartesi.Properties.Caption = "";
            this.chCumartesi.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chCumartesi.Size = new System.Drawing.Size(20, 19);
            this.chCumartesi.TabIndex = 6;
            this.chCumartesi.CheckedChanged += new System.EventHandler(this.chCumartesi_CheckedChanged);
            // 
            // chPersembe
            // 
            this.chPersembe.EditValue = true;
            this.chPersembe.Location = new System.Drawing.Point(260, 190);
            this.chPersembe.Name = "chPersembe";
            this.chPersembe.Properties.Caption = "";
            this.chPersembe.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chPersembe.Size = new System.Drawing.Size(20, 19);
            this.chPersembe.TabIndex = 6;
            this.chPersembe.CheckedChanged += new System.EventHandler(this.chPersembe_CheckedChanged);
            // 
            // chSali
            // 
            this.chSali.EditValue = true;
            this.chSali.Location = new System.Drawing.Point(260, 110);
            this.chSali.Name = "chSali";
            this.chSali.Properties.Caption = "";
            this.chSali.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chSali.Size = new System.Drawing.Size(20, 19);
            this.chSali.TabIndex = 6;
            this.chSali.CheckedChanged += new System.EventHandler(this.chSali_CheckedChanged);
            // 
            // chCuma
            // 
            this.chCuma.EditValue = true;
            this.chCuma.Location = new System.Drawing.Point(260, 230);
            this.chCuma.Name = "chCuma";
            this.chCuma.Properties.Caption = "";
            this.chCuma.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chCuma.Size = new System.Drawing.Size(20, 19);
            this.chCuma.TabIndex = 6;
            this.chCuma.CheckedChanged += new System.EventHandler(this.chCuma_CheckedChanged);
            // 
            // chCarsamba
            // 
            this.chCarsamba.EditValue = true;
            this.chCarsamba.Location = new System.Drawing.Point(260, 150);
            this.chCarsamba.Name = "chCarsamba";
            this.chCarsamba.Properties.Caption = "";
            this.chCarsamba.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chCarsamba.Size = new System.Drawing.Size(20, 19);
            this.chCarsamba.TabIndex = 6;
            this.chCarsamba.CheckedChanged += new System.EventHandler(this.chCarsamba_CheckedChanged);
            // 
            // chPazartesi
            // 
            this.chPazartesi.EditValue = true;
            this.chPazartesi.Location = new System.Drawing.Point(260, 70);
            this.chPazartesi.Name = "chPazartesi";
            this.chPazartesi.Properties.Caption = "";
            this.chPazartesi.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chPazartesi.Size = new System.Drawing.Size(20, 19);
            this.chPazartesi.TabIndex = 6;
            this.chPazartesi.CheckedChanged += new System.EventHandler(this.chPazartesi_CheckedChanged);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(619, 55);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(255, 3);
            this.panelControl2.TabIndex = 5;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new Font("Tahoma", 14F);
            this.labelControl20.Appearance.ForeColor = Color.Red;
            this.labelControl20.Location = new System.Drawing.Point(242, 306);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(7, 23);
            this.labelControl20.TabIndex = 3;
            this.labelControl20.Text = ":";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new Font("Tahoma", 14F);
            this.labelControl18.Appearance.ForeColor = Color.Red;
            this.labelControl18.Location = new System.Drawing.Point(242, 266);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(7, 23);
            this.labelControl18.TabIndex = 3;
            this.labelControl18.Text = ":";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new Font("Tahoma", 14F);
            this.labelControl16.Location = new System.Drawing.Point(242, 226);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(7, 23);
            this.labelControl16.TabIndex = 3;
            this.labelControl16.Text = ":";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new Font("Tahoma", 14F);
            this.labelControl14.Location = new System.Drawing.Point(242, 186);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(7, 23);
            this.labelControl14.TabIndex = 3;
            this.labelControl14.Text = ":";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new Font("Tahoma", 14F);
            this.labelControl12.Location = new System.Drawing.Point(242, 146);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(7, 23);
            this.labelControl12.TabIndex = 3;
            this.labelControl12.Text = ":";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new Font("Tahoma", 14F);
            this.labelControl10.Location = new System.Drawing.Point(242, 106);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(7, 23);
            this.labelControl10.TabIndex = 3;
            this.labelControl10.Text = ":";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new Font("Tahoma", 14F);
            this.labelControl8.Location = new System.Drawing.Point(242, 66);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(7, 23);
            this.labelControl8.TabIndex = 3;
            this.labelControl8.Text = ":";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new Font("Tahoma", 14F);
            this.labelControl19.Appearance.ForeColor = Color.Red;
            this.labelControl19.Location = new System.Drawing.Point(75, 306);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(56, 23);
            this.labelControl19.TabIndex = 3;
            this.labelControl19.Text = "PAZAR";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new Font("Tahoma", 14F);
            this.labelControl17.Appearance.ForeColor = Color.Red;
            this.labelControl17.Location = new System.Drawing.Point(75, 266);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(101, 23);
            this.labelControl17.TabIndex = 3;
            this.labelControl17.Text = "CUMARTESİ";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new Font("Tahoma", 14F);
            this.labelControl15.Location = new System.Drawing.Point(75, 226);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(50, 23);
            this.labelControl15.TabIndex = 3;
            this.labelControl15.Text = "CUMA";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new Font("Tahoma", 14F);
            this.labelControl13.Location = new System.Drawing.Point(75, 186);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(92, 23);
            this.labelControl13.TabIndex = 3;
            this.labelControl13.Text = "PERŞEMBE";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new Font("Tahoma", 14F);
            this.labelControl11.Location = new System.Drawing.Point(75, 146);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(94, 23);
            this.labelControl11.TabIndex = 3;
            this.labelControl11.Text = "ÇARŞAMBA";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new Font("Tahoma", 14F);
            this.labelControl9.Location = new System.Drawing.Point(75, 106);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(38, 23);
            this.labelControl9.TabIndex = 3;
            this.labelControl9.Text = "SALI";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new Font("Tahoma", 14F);
            this.labelControl23.Location = new System.Drawing.Point(619, 29);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(235, 23);
            this.labelControl23.TabIndex = 3;
            this.labelControl23.Text = "Belirtiğiniz Tarih Aralığında ;";
            // 
            // lblGunSayisiPazar
            // 
            this.lblGunSayisiPazar.Appearance.Font = new Font("Tahoma", 10F);
            this.lblGunSayisiPazar.Appearance.ForeColor = Color.Red;
            this.lblGunSayisiPazar.Location = new System.Drawing.Point(624, 311);
            this.lblGunSayisiPazar.Name = "lblGunSayisiPazar";
            this.lblGunSayisiPazar.Size = new System.Drawing.Size(107, 16);
            this.lblGunSayisiPazar.TabIndex = 3;
            this.lblGunSayisiPazar.Text = "37 Pazar Günü Var";
            // 
            // lblGunSayisiCumartesi
            // 
            this.lblGunSayisiCumartesi.Appearance.Font = new Font("Tahoma", 10F);
            this.lblGunSayisiCumartesi.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblGunSayisiCumartesi.Location = new System.Drawing.Point(626, 271);
            this.lblGunSayisiCumartesi.Name = "lblGunSayisiCumartesi";
            this.lblGunSayisiCumartesi.Size = new System.Drawing.Size(133, 16);
            this.lblGunSayisiCumartesi.TabIndex = 3;
            this.lblGunSayisiCumartesi.Text = "34 Cumartesi Günü Var";
            // 
            // lblGunSayisiCuma
            // 
            this.lblGunSayisiCuma.Appearance.Font = new Font("Tahoma", 10F);
            this.lblGunSayisiCuma.Location = new System.Drawing.Point(626, 231);
            this.lblGunSayisiCuma.Name = "lblGunSayisiCuma";
            this.lblGunSayisiCuma.Size = new System.Drawing.Size(108, 16);
            this.lblGunSayisiCuma.TabIndex = 3;
            this.lblGunSayisiCuma.Text = "38 Cuma Günü Var";
            // 
            // lblGunSayisiPersembe
            // 
            this.lblGunSayisiPersembe.Appearance.Font = new Font("Tahoma", 10F);
            this.lblGunSayisiPersembe.Location = new System.Drawing.Point(625, 191);
            this.lblGunSayisiPersembe.Name = "lblGunSayisiPersembe";
            this.lblGunSayisiPersembe.Size = new System.Drawing.Size(132, 16);
            this.lblGunSayisiPersembe.TabIndex = 3;
            this.lblGunSayisiPersembe.Text = "38 Perşembe Günü Var";
            // 
            // lblGunSayisiCarsamba
            // 
            this.lblGunSayisiCarsamba.Appearance.Font = new Font("Tahoma", 10F);
            this.lblGunSayisiCarsamba.Location = new System.Drawing.Point(625, 151);
            this.lblGunSayisiCarsamba.Name = "lblGunSayisiCarsamba";
            this.lblGunSayisiCarsamba.Size = new System.Drawing.Size(133, 16);
            this.lblGunSayisiCarsamba.TabIndex = 3;
            this.lblGunSayisiCarsamba.Text = "42 Çarşamba Günü Var";
            // 
            // lblGunSayisiSali
            // 
            this.lblGunSayisiSali.Appearance.Font = new Font("Tahoma", 10F);
            this.lblGunSayisiSali.Location = new System.Drawing.Point(625, 111);
            this.lblGunSayisiSali.Name = "lblGunSayisiSali";
            this.lblGunSayisiSali.Size = new System.Drawing.Size(96, 16);
            this.lblGunSayisiSali.TabIndex = 3;
            this.lblGunSayisiSali.Text = "43 Salı Günü Var";
            // 
            // lblGunSayisiPazartesi
            // 
            this.lblGunSayisiPazartesi.Appearance.Font = new Font("Tahoma", 10F);
            this.lblGunSayisiPazartesi.Location = new System.Drawing.Point(625, 71);
            this.lblGunSayisiPazartesi.Name = "lblGunSayisiPazartesi";
            this.lblGunSayisiPazartesi.Size = new System.Drawing.Size(127, 16);
            this.lblGunSayisiPazartesi.TabIndex = 3;
            this.lblGunSayisiPazartesi.Text = "45 Pazartesi Günü Var";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new Font("Tahoma", 14F);
            this.labelControl7.Location = new System.Drawing.Point(75, 66);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(95, 23);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "PAZARTESİ";
            // 
            // txtPazar
            // 
            this.txtPazar.Location = new System.Drawing.Point(290, 304);
            this.txtPazar.Name = "txtPazar";
            this.txtPazar.Properties.Appearance.Font = new Font("Tahoma", 14F);
            this.txtPazar.Properties.Appearance.Options.UseFont = true;
            this.txtPazar.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtPazar.Properties.DisplayMember = "Pln_MstAdi";
            this.txtPazar.Properties.NullText = "";
            this.txtPazar.Properties.ValueMember = "Pln_MstId";
            this.txtPazar.Properties.View = this.gridView7;
            this.txtPazar.Size = new System.Drawing.Size(324, 30);
            this.txtPazar.TabIndex = 6;
            this.txtPazar.EditValueChanged += new System.EventHandler(this.txtPazar_EditValueChanged);
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn31,
            this.gridColumn32});
            this.gridView7.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsCustomization.AllowColumnMoving = false;
            this.gridView7.OptionsCustomization.AllowColumnResizing = false;
            this.gridView7.OptionsCustomization.AllowFilter = false;
            this.gridView7.OptionsCustomization.AllowGroup = false;
            this.gridView7.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView7.OptionsCustomization.AllowSort = false;
            this.gridView7.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            this.gridView7.OptionsView.ShowIndicator = false;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Plan ID";
            this.gridColumn31.FieldName = "Pln_MstId";
            this.gridColumn31.Name = "gridColumn31";
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Plan Adı";
            this.gridColumn32.FieldName = "Pln_MstAdi";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 0;
            // 
            // txtCumartesi
            // 
            this.txtCumartesi.Location = new System.Drawing.Point(290, 264);
            this.txtCumartesi.Name = "txtCumartesi";
            this.txtCumartesi.Properties.Appearance.Font = new Font("Tahoma", 14F);
            this.txtCumartesi.Properties.Appearance.Options.UseFont = true;
            this.txtCumartesi.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtCumartesi.Properties.DisplayMember = "Pln_MstAdi";
            this.txtCumartesi.Properties.NullText = "";
            this.txtCumartesi.Properties.ValueMember = "Pln_MstId";
            this.txtCumartesi.Properties.View = this.gridView5;
            this.txtCumartesi.Size = new System.Drawing.Size(324, 30);
            this.txtCumartesi.TabIndex = 5;
            this.txtCumartesi.EditValueChanged += new System.EventHandler(this.txtCumartesi_EditValueChanged);
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn29,
            this.gridColumn30});
            this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsCustomization.AllowColumnMoving = false;
            this.gridView5.OptionsCustomization.AllowColumnResizing = false;
            this.gridView5.OptionsCustomization.AllowFilter = false;
            this.gridView5.OptionsCustomization.AllowGroup = false;
            this.gridView5.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView5.OptionsCustomization.AllowSort = false;
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.OptionsView.ShowIndicator = false;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Plan ID";
            this.gridColumn29.FieldName = "Pln_MstId";
            this.gridColumn29.Name = "gridColumn29";
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Plan Adı";
            this.gridColumn30.FieldName = "Pln_MstAdi";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 0;
            // 
            // txtCuma
            // 
            this.txtCuma.Location = new System.Drawing.Point(290, 224);
            this.txtCuma.Name = "txtCuma";
            this.txtCuma.Properties.Appearance.Font = new Font("Tahoma", 14F);
            this.txtCuma.Properties.Appearance.Options.UseFont = true;
            this.txtCuma.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtCuma.Properties.DisplayMember = "Pln_MstAdi";
            this.txtCuma.Properties.NullText = "";
            this.txtCuma.Properties.ValueMember = "Pln_MstId";
            this.txtCuma.Properties.View = this.gridView4;
            this.txtCuma.Size = new System.Drawing.Size(324, 30);
            this.txtCuma.TabIndex = 4;
            this.txtCuma.EditValueChanged += new System.EventHandler(this.txtCuma_EditValueChanged);
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn27,
            this.gridColumn28});
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsCustomization.AllowColumnMoving = false;
            this.gridView4.OptionsCustomization.AllowColumnResizing = false;
            this.gridView4.OptionsCustomization.AllowFilter = false;
            this.gridView4.OptionsCustomization.AllowGroup = false;
            this.gridView4.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView4.OptionsCustomization.AllowSort = false;
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.OptionsView.ShowIndicator = false;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Plan ID";
            this.gridColumn27.FieldName = "Pln_MstId";
            this.gridColumn27.Name = "gridColumn27";
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Plan Adı";
            this.gridColumn28.FieldName = "Pln_MstAdi";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 0;
            // 
            // txtPersembe
            // 
            this.txtPersembe.Location = new System.Drawing.Point(290, 184);
            this.txtPersembe.Name = "txtPersembe";
            this.txtPersembe.Properties.Appearance.Font = new Font("Tahoma", 14F);
            this.txtPersembe.Properties.Appearance.Options.UseFont = true;
            this.txtPersembe.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtPersembe.Properties.DisplayMember = "Pln_MstAdi";
            this.txtPersembe.Properties.NullText = "";
            this.txtPersembe.Properties.ValueMember = "Pln_MstId";
            this.txtPersembe.Properties.View = this.gridView3;
            this.txtPersembe.Size = new System.Drawing.Size(324, 30);
            this.txtPersembe.TabIndex = 3;
            this.txtPersembe.EditValueChanged += new System.EventHandler(this.txtPersembe_EditValueChanged);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn25,
            this.gridColumn26});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsCustomization.AllowColumnMoving = false;
            this.gridView3.OptionsCustomization.AllowColumnResizing = false;
            this.gridView3.OptionsCustomization.AllowFilter = false;
            this.gridView3.OptionsCustomization.AllowGroup = false;
            this.gridView3.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView3.OptionsCustomization.AllowSort = false;
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsView.ShowIndicator = false;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Plan ID";
            this.gridColumn25.FieldName = "Pln_MstId";
            this.gridColumn25.Name = "gridColumn25";
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Plan Adı";
            this.gridColumn26.FieldName = "Pln_MstAdi";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 0;
            // 
            // txtCarsamba
            // 
            this.txtCarsamba.Location = new System.Drawing.Point(290, 144);
            this.txtCarsamba.Name = "txtCarsamba";
            this.txtCarsamba.Properties.Appearance.Font = new Font("Tahoma", 14F);
            this.txtCarsamba.Properties.Appearance.Options.UseFont = true;
            this.txtCarsamba.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtCarsamba.Properties.DisplayMember = "Pln_MstAdi";
            this.txtCarsamba.Properties.NullText = "";
            this.txtCarsamba.Properties.ValueMember = "Pln_MstId";
            this.txtCarsamba.Properties.View = this.gridView2;
            this.txtCarsamba.Size = new System.Drawing.Size(324, 30);
            this.txtCarsamba.TabIndex = 2;
            this.txtCarsamba.EditValueChanged += new System.EventHandler(this.txtCarsamba_EditValueChanged);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn23,
            this.gridColumn24});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowColumnMoving = false;
            this.gridView2.OptionsCustomization.AllowColumnResizing = false;
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Plan ID";
            this.gridColumn23.FieldName = "Pln_MstId";
            this.gridColumn23.Name = "gridColumn23";
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Plan Adı";
            this.gridColumn24.FieldName = "Pln_MstAdi";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 0;
            // 
            // txtSali
            // 
            this.txtSali.Location = new System.Drawing.Point(290, 104);
            this.txtSali.Name = "txtSali";
            this.txtSali.Properties.Appearance.Font = new Font("Tahoma", 14F);
            this.txtSali.Properties.Appearance.Options.UseFont = true;
            this.txtSali.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtSali.Properties.DisplayMember = "Pln_MstAdi";
            this.txtSali.Properties.NullText = "";
            this.txtSali.Properties.ValueMember = "Pln_MstId";
            this.txtSali.Properties.View = this.gridView1;
            this.txtSali.Size = new System.Drawing.Size(324, 30);
            this.txtSali.TabIndex = 1;
            this.txtSali.EditValueChanged += new System.EventHandler(this.txtSali_EditValueChanged);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn21,
            this.gridColumn22});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowColumnResizing = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Plan ID";
            this.gridColumn21.FieldName = "Pln_MstId";
            this.gridColumn21.Name = "gridColumn21";
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Plan Adı";
            this.gridColumn22.FieldName = "Pln_MstAdi";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 0;
            // 
            // txtPazartesi
            // 
            this.txtPazartesi.Location = new System.Drawing.Point(290, 64);
            this.txtPazartesi.Name = "txtPazartesi";
            this.txtPazartesi.Properties.Appearance.Font = new Font("Tahoma", 14F);
            this.txtPazartesi.Properties.Appearance.Options.UseFont = true;
            this.txtPazartesi.Properties.Buttons.AddRange(new[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtPazartesi.Properties.DisplayMember = "Pln_MstAdi";
            this.txtPazartesi.Properties.NullText = "";
            this.txtPazartesi.Properties.ValueMember = "Pln_MstId";
            this.txtPazartesi.Properties.View = this.gridLookUpEdit1View;
            this.txtPazartesi.Size = new System.Drawing.Size(324, 30);
            this.txtPazartesi.TabIndex = 0;
            this.txtPazartesi.EditValueChanged += new System.EventHandler(this.txtPazartesi_EditValueChanged);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn19,
            this.gridColumn20});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = false;
            this.gridLookUpEdit1View.OptionsCustomization.AllowColumnResizing = false;
            this.gridLookUpEdit1View.OptionsCustomization.AllowFilter = false;
            this.gridLookUpEdit1View.OptionsCustomization.AllowGroup = false;
            this.gridLookUpEdit1View.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridLookUpEdit1View.OptionsCustomization.AllowSort = false;
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.gridLookUpEdit1View.OptionsView.ShowIndicator = false;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Plan ID";
            this.gridColumn19.FieldName = "Pln_MstId";
            this.gridColumn19.Name = "gridColumn19";
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Plan Adı";
            this.gridColumn20.FieldName = "Pln_MstAdi";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 0;
            // 
            // pgGecisYontemiSecimi
            // 
            this.pgGecisYontemiSecimi.AllowNext = false;
            this.pgGecisYontemiSecimi.Controls.Add(this.labelControl25);
            this.pgGecisYontemiSecimi.Controls.Add(this.chYuz);
            this.pgGecisYontemiSecimi.Controls.Add(this.labelControl27);
            this.pgGecisYontemiSecimi.Controls.Add(this.chSifre);
            this.pgGecisYontemiSecimi.Controls.Add(this.labelControl26);
            this.pgGecisYontemiSecimi.Controls.Add(this.chKart);
            this.pgGecisYontemiSecimi.Controls.Add(this.labelControl24);
            this.pgGecisYontemiSecimi.Controls.Add(this.chParmak);
            this.pgGecisYontemiSecimi.Name = "pgGecisYontemiSecimi";
            this.pgGecisYontemiSecimi.Size = new System.Drawing.Size(904, 393);
            this.pgGecisYontemiSecimi.Text = "Adım 6 - Lütfen Geçiş İçin Hangi Geçiş Yöntemlerinin Kullanılmasını İstiyorsanız" +
    ", İşaretleyiniz.";
            this.pgGecisYontemiSecimi.PageCommit += new System.EventHandler(this.pgGecisYontemiSecimi_PageCommit);
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Image = global::AccessKontrol.Properties.Resources.YuzTanima_200;
            this.labelControl25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl25.Location = new System.Drawing.Point(25, 57);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Padding = new Padding(100);
            this.labelControl25.Size = new System.Drawing.Size(194, 199);
            this.labelControl25.TabIndex = 1;
            // 
            // chYuz
            // 
            this.chYuz.Location = new System.Drawing.Point(16, 272);
            this.chYuz.Name = "chYuz";
            this.chYuz.Properties.Appearance.Font = new Font("Tahoma", 12F);
            this.chYuz.Properties.Appearance.Options.UseFont = true;
            this.chYuz.Properties.Caption = "Yüz Tanıma İle Geçebilsin";
            this.chYuz.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chYuz.Properties.ValueChecked = ((short)(1));
            this.chYuz.Properties.ValueUnchecked = ((short)(0));
            this.chYuz.Size = new System.Drawing.Size(203, 23);
            this.chYuz.TabIndex = 0;
            this.chYuz.CheckedChanged += new System.EventHandler(this.chYuz_CheckedChanged);
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Image = global::AccessKontrol.Properties.Resources.SifreliSegic_200;
            this.labelControl27.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl27.Location = new System.Drawing.Point(676, 46);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Padding = new Padding(100);
            this.labelControl27.Size = new System.Drawing.Size(202, 204);
            this.labelControl27.TabIndex = 1;
            // 
            // chSifre
            // 
            this.chSifre.Location = new System.Drawing.Point(708, 272);
            this.chSifre.Name = "chSifre";
            this.chSifre.Properties.Appearance.Font = new Font("Tahoma", 12F);
            this.chSifre.Properties.Appearance.Options.UseFont = true;
            this.chSifre.Properties.Caption = "Şifre İle Geçebilsin";
            this.chSifre.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chSifre.Properties.ValueChecked = ((short)(1));
            this.chSifre.Properties.ValueUnchecked = ((short)(0));
            this.chSifre.Size = new System.Drawing.Size(163, 23);
            this.chSifre.TabIndex = 3;
            this.chSifre.CheckedChanged += new System.EventHandler(this.chSifre_CheckedChanged);
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Image = global::AccessKontrol.Properties.Resources.KartliGecis_200;
            this.labelControl26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl26.Location = new System.Drawing.Point(457, 57);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Padding = new Padding(100);
            this.labelControl26.Size = new System.Drawing.Size(213, 193);
            this.labelControl26.TabIndex = 1;
            // 
            // chKart
            // 
            this.chKart.Location = new System.Drawing.Point(489, 272);
            this.chKart.Name = "chKart";
            this.chKart.Properties.Appearance.Font = new Font("Tahoma", 12F);
            this.chKart.Properties.Appearance.Options.UseFont = true;
            this.chKart.Properties.Caption = "Kart İle Geçebilsin";
            this.chKart.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chKart.Properties.ValueChecked = ((short)(1));
            this.chKart.Properties.ValueUnchecked = ((short)(0));
            this.chKart.Size = new System.Drawing.Size(163, 23);
            this.chKart.TabIndex = 2;
            this.chKart.CheckedChanged += new System.EventHandler(this.chKart_CheckedChanged);
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Image = global::AccessKontrol.Properties.Resources.ParmakIzi_200;
            this.labelControl24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl24.Location = new System.Drawing.Point(242, 52);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Padding = new Padding(100);
            this.labelControl24.Size = new System.Drawing.Size(209, 204);
            this.labelControl24.TabIndex = 1;
            // 
            // chParmak
            // 
            this.chParmak.Location = new System.Drawing.Point(242, 272);
            this.chParmak.Name = "chParmak";
            this.chParmak.Properties.Appearance.Font = new Font("Tahoma", 12F);
            this.chParmak.Properties.Appearance.Options.UseFont = true;
            this.chParmak.Properties.Caption = "Parmak İzi İle Geçebilsin";
            this.chParmak.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chParmak.Properties.ValueChecked = ((short)(1));
            this.chParmak.Properties.ValueUnchecked = ((short)(0));
            this.chParmak.Size = new System.Drawing.Size(200, 23);
            this.chParmak.TabIndex = 1;
            this.chParmak.CheckedChanged += new System.EventHandler(this.chParmak_CheckedChanged);
            // 
            // FrmTopluYetkiSihirbazi
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(964, 561);
            this.ControlBox = false;
            this.Controls.Add(this.wizardControl1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "FrmTopluYetkiSihirbazi";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Access Kontrol Toplu Yetki Oluşturma Sihirbazı";
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.pgTarihSecimi.ResumeLayout(false);
            this.pgTarihSecimi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitisTarihiSecici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslangicTarihiSecici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitisTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitisTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslangicTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslangicTarihi.Properties)).EndInit();
            this.pgBolgeSecimi.ResumeLayout(false);
            this.pgBolgeSecimi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstGecisIzniOlanBolgeler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BolgeListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBlgAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            this.pgSonSayfa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisYetkileri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisYetkileriIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chYetkiSecimleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            this.pgCihazSecimi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCihazSecim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCihazIslevi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            this.pgGecisPlanlari.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniMaster.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisPlanDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisPlanDetayIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDetaySil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDetayDuzenle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisPlanMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGecisPlanMasterIc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMasterSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMasterDuzenle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayAdet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBitis.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBitis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBaslama.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYeniDetayBaslama.Properties)).EndInit();
            this.pgGunlukPlanSecimi.ResumeLayout(false);
            this.pgGunlukPlanSecimi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chPazar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCumartesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chPersembe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSali.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCuma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCarsamba.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chPazartesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPazar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCumartesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersembe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarsamba.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSali.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPazartesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            this.pgGecisYontemiSecimi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chYuz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSifre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chKart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chParmak.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
