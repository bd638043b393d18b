using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Riss.Devices;
using System.Collections.Generic;
using DevExpress.XtraEditors;

namespace AccessKontrol
{
    public partial class FrmGuvenlikAyarlari : XtraForm
    {

        /// <summary>
        /// Permission checkboxes store 1 when checked and 2 when not; door picks use 1/0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FrmGuvenlikAyarlari));
            global::DevExpress.Utils.SuperToolTip superToolTip1 = new global::DevExpress.Utils.SuperToolTip();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.ToolTipItem toolTipItem1 = new global::DevExpress.Utils.ToolTipItem();
            global::DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new global::DevExpress.Utils.ToolTipSeparatorItem();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.SuperToolTip superToolTip2 = new global::DevExpress.Utils.SuperToolTip();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.ToolTipItem toolTipItem2 = new global::DevExpress.Utils.ToolTipItem();
            global::DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new global::DevExpress.Utils.ToolTipSeparatorItem();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.SuperToolTip superToolTip3 = new global::DevExpress.Utils.SuperToolTip();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.ToolTipItem toolTipItem3 = new global::DevExpress.Utils.ToolTipItem();
            global::DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new global::DevExpress.Utils.ToolTipSeparatorItem();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.SuperToolTip superToolTip4 = new global::DevExpress.Utils.SuperToolTip();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.ToolTipItem toolTipItem4 = new global::DevExpress.Utils.ToolTipItem();
            global::DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new global::DevExpress.Utils.ToolTipSeparatorItem();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.SuperToolTip superToolTip5 = new global::DevExpress.Utils.SuperToolTip();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.ToolTipItem toolTipItem5 = new global::DevExpress.Utils.ToolTipItem();
            global::DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new global::DevExpress.Utils.ToolTipSeparatorItem();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.SuperToolTip superToolTip6 = new global::DevExpress.Utils.SuperToolTip();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.ToolTipItem toolTipItem6 = new global::DevExpress.Utils.ToolTipItem();
            global::DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem6 = new global::DevExpress.Utils.ToolTipSeparatorItem();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new global::DevExpress.Utils.SerializableAppearanceObject();
            global::DevExpress.Utils.SuperToolTip superToolTip7 = new global::DevExpress.Utils.SuperToolTip();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.ToolTipItem toolTipItem7 = new global::DevExpress.Utils.ToolTipItem();
            global::DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem7 = new global::DevExpress.Utils.ToolTipSeparatorItem();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new global::DevExpress.Utils.SerializableAppearanceObject();
            global::DevExpress.Utils.SuperToolTip superToolTip8 = new global::DevExpress.Utils.SuperToolTip();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.ToolTipItem toolTipItem8 = new global::DevExpress.Utils.ToolTipItem();
            global::DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem8 = new global::DevExpress.Utils.ToolTipSeparatorItem();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.SuperToolTip superToolTip9 = new global::DevExpress.Utils.SuperToolTip();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.ToolTipItem toolTipItem9 = new global::DevExpress.Utils.ToolTipItem();
            global::DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem9 = new global::DevExpress.Utils.ToolTipSeparatorItem();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new global::DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl1 = new global::DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new global::DevExpress.XtraEditors.PanelControl();
            this.cbYetkiBolge = new global::DevExpress.XtraEditors.PopupContainerEdit();
            this.cbYetkiBolgeIc = new global::DevExpress.XtraEditors.PopupContainerControl();
            this.BolgeListesi = new global::DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new global::DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new global::DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new global::DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5 = new global::DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cbBlgAciklama = new global::DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.treeListColumn4 = new global::DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ImageResimler = new global::System.Windows.Forms.ImageList(this.components);
            this.grdCihazListesi = new global::DevExpress.XtraGrid.GridControl();
            this.grdCihazListesiIc = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn19 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.chCihazSecim = new global::DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn21 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.cbCihazIslevi = new global::DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gridColumn23 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlSag = new global::DevExpress.XtraEditors.PanelControl();
            this.btnListeyiSifirla = new global::DevExpress.XtraEditors.SimpleButton();
            this.btnCihazTumunuSec = new global::DevExpress.XtraEditors.SimpleButton();
            this.btnCihazDigerleriniSec = new global::DevExpress.XtraEditors.SimpleButton();
            this.lblSag = new global::DevExpress.XtraEditors.LabelControl();
            this.btnCihazTumunuKaldir = new global::DevExpress.XtraEditors.SimpleButton();
            this.pnlSol = new global::DevExpress.XtraEditors.PanelControl();
            this.btnBolgeTumunuSec = new global::DevExpress.XtraEditors.SimpleButton();
            this.lblSol = new global::DevExpress.XtraEditors.LabelControl();
            this.btnBolgeTumunuKaldir = new global::DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new global::DevExpress.XtraEditors.LabelControl();
            this.rdYetkiGrubu = new global::DevExpress.XtraEditors.RadioGroup();
            this.cbYetki = new global::DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.panelControl2 = new global::DevExpress.XtraEditors.PanelControl();
            this.chGvn_LDuzenleme = new global::DevExpress.XtraEditors.CheckEdit();
            this.chGvn_LSilme = new global::DevExpress.XtraEditors.CheckEdit();
            this.chGvn_LEkleme = new global::DevExpress.XtraEditors.CheckEdit();
            this.chGvn_LYazdir = new global::DevExpress.XtraEditors.CheckEdit();
            this.chGvn_LGoruntuleme = new global::DevExpress.XtraEditors.CheckEdit();
            this.chGvn_BDuzenleme = new global::DevExpress.XtraEditors.CheckEdit();
            this.chGvn_BSilme = new global::DevExpress.XtraEditors.CheckEdit();
            this.chGvn_BEkleme = new global::DevExpress.XtraEditors.CheckEdit();
            this.chGvn_BGoruntuleme = new global::DevExpress.XtraEditors.CheckEdit();
            this.chGvn_KDuzenleme = new global::DevExpress.XtraEditors.CheckEdit();
            this.chGvn_KSilme = new global::DevExpress.XtraEditors.CheckEdit();
            this.chGvn_KEkleme = new global::DevExpress.XtraEditors.CheckEdit();
            this.chGvn_Yazdir = new global::DevExpress.XtraEditors.CheckEdit();
            this.chGvn_KGoruntuleme = new global::DevExpress.XtraEditors.CheckEdit();
            this.lblSeciliPersonel = new global::DevExpress.XtraEditors.LabelControl();
            this.cbPersonelListesi = new global::DevExpress.XtraEditors.GridLookUpEdit();
            this.cbPersonelListesiIc = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.btnKapat = new global::DevExpress.XtraEditors.SimpleButton();
            this.btnListeyiYazdir = new global::DevExpress.XtraEditors.SimpleButton();
            this.btnSifirla = new global::DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new global::DevExpress.XtraEditors.SimpleButton();
            this.txtGecisBolgeler = new global::DevExpress.XtraEditors.TextEdit();
            this.txtGecisCihazlar = new global::DevExpress.XtraEditors.TextEdit();
            this.pnlPersonelListesi = new global::DevExpress.XtraEditors.PanelControl();
            this.grdPersonelListesi = new global::DevExpress.XtraGrid.GridControl();
            this.grdPersonelListesiIc = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.pcResim = new global::DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.gridColumn2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAyarla = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.grdGuvenlikListesi = new global::DevExpress.XtraGrid.GridControl();
            this.grdGuvenlikListesiIc = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand2 = new global::DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcGvn_Grup_Adi = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcGvn_ObjeBaslik = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcGvn_Id = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new global::DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcGvn_Yazdir = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new global::DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcGvn_KGoruntuleme = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcGvn_KEkleme = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcGvn_KSilme = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcGvn_KDuzenleme = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new global::DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcPrs_Id = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcGvn_ObjeAd = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcGvn_BGoruntuleme = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcGvn_BEkleme = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcGvn_BSilme = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcGvn_BDuzenleme = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new global::DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcGvn_LYazdir = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcGvn_LGoruntuleme = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcGvn_LEkleme = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcGvn_LSilme = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcGvn_LDuzenleme = new global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.chSecim = new global::DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.pnlGuvenlikAyarlari = new global::DevExpress.XtraEditors.PanelControl();
           

            ((global::System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbYetkiBolge.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbYetkiBolgeIc)).BeginInit();
            this.cbYetkiBolgeIc.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.BolgeListesi)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbBlgAciklama)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdCihazListesi)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chCihazSecim)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbCihazIslevi)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlSag)).BeginInit();
            this.pnlSag.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlSol)).BeginInit();
            this.pnlSol.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.rdYetkiGrubu.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbYetki.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_LDuzenleme.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_LSilme.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_LEkleme.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_LYazdir.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_LGoruntuleme.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_BDuzenleme.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_BSilme.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_BEkleme.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_BGoruntuleme.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_KDuzenleme.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_KSilme.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_KEkleme.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_Yazdir.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_KGoruntuleme.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbPersonelListesi.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbPersonelListesiIc)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtGecisBolgeler.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtGecisCihazlar.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlPersonelListesi)).BeginInit();
            this.pnlPersonelListesi.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdPersonelListesi)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdPersonelListesiIc)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pcResim)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.btnAyarla)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdGuvenlikListesi)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdGuvenlikListesiIc)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chSecim)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlGuvenlikAyarlari)).BeginInit();
            this.pnlGuvenlikAyarlari.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.lblSeciliPersonel);
            this.panelControl1.Controls.Add(this.cbPersonelListesi);
            this.panelControl1.Controls.Add(this.btnKapat);
            this.panelControl1.Controls.Add(this.btnListeyiYazdir);
            this.panelControl1.Controls.Add(this.btnSifirla);
            this.panelControl1.Controls.Add(this.btnKaydet);
            this.panelControl1.Controls.Add(this.txtGecisBolgeler);
            this.panelControl1.Controls.Add(this.txtGecisCihazlar);
            this.panelControl1.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new global::System.Drawing.Point(2, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new global::System.Drawing.Size(1382, 76);
            this.panelControl1.TabIndex = 0;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.cbYetkiBolge);
            this.panelControl3.Controls.Add(this.labelControl1);
            this.panelControl3.Controls.Add(this.rdYetkiGrubu);
            this.panelControl3.Controls.Add(this.cbYetki);
            this.panelControl3.Location = new global::System.Drawing.Point(598, 5);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new global::System.Drawing.Size(779, 37);
            this.panelControl3.TabIndex = 4;
            // 
            // cbYetkiBolge
            // 
            this.cbYetkiBolge.Location = new global::System.Drawing.Point(555, 6);
            this.cbYetkiBolge.Name = "cbYetkiBolge";
            this.cbYetkiBolge.Properties.AutoHeight = false;
            this.cbYetkiBolge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbYetkiBolge.Properties.PopupControl = this.cbYetkiBolgeIc;
            this.cbYetkiBolge.Properties.PopupSizeable = false;
            this.cbYetkiBolge.Size = new global::System.Drawing.Size(220, 26);
            this.cbYetkiBolge.TabIndex = 4;
            this.cbYetkiBolge.Visible = false;
            this.cbYetkiBolge.Popup += new global::System.EventHandler(this.cbYetkiBolge_Popup);
            // 
            // cbYetkiBolgeIc
            // 
            this.cbYetkiBolgeIc.Controls.Add(this.BolgeListesi);
            this.cbYetkiBolgeIc.Controls.Add(this.grdCihazListesi);
            this.cbYetkiBolgeIc.Controls.Add(this.pnlSag);
            this.cbYetkiBolgeIc.Controls.Add(this.pnlSol);
            this.cbYetkiBolgeIc.Location = new global::System.Drawing.Point(267, 86);
            this.cbYetkiBolgeIc.Name = "cbYetkiBolgeIc";
            this.cbYetkiBolgeIc.Size = new global::System.Drawing.Size(959, 591);
            this.cbYetkiBolgeIc.TabIndex = 3;
            // 
            // BolgeListesi
            // 
            this.BolgeListesi.Appearance.TreeLine.BorderColor = global::System.Drawing.Color.Red;
            this.BolgeListesi.Appearance.TreeLine.ForeColor = global::System.Drawing.Color.Red;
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
            this.BolgeListesi.Location = new global::System.Drawing.Point(7, 36);
            this.BolgeListesi.Name = "BolgeListesi";
            this.BolgeListesi.OptionsBehavior.AllowIndeterminateCheckState = true;
            this.BolgeListesi.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.BolgeListesi.OptionsView.ShowCheckBoxes = true;
            this.BolgeListesi.OptionsView.ShowHorzLines = false;
            this.BolgeListesi.OptionsView.ShowIndicator = false;
            this.BolgeListesi.ParentFieldName = "Blg_UstBlgId";
            this.BolgeListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.cbBlgAciklama});
            this.BolgeListesi.SelectImageList = this.ImageResimler;
            this.BolgeListesi.Size = new global::System.Drawing.Size(463, 550);
            this.BolgeListesi.TabIndex = 33;
            this.BolgeListesi.TreeLevelWidth = 20;
            this.BolgeListesi.TreeLineStyle = global::DevExpress.XtraTreeList.LineStyle.Dot;
            this.BolgeListesi.BeforeCheckNode += new global::DevExpress.XtraTreeList.CheckNodeEventHandler(this.BolgeListesi_BeforeCheckNode);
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
            this.treeListColumn2.OptionsColumn.AllowSort = false;
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 0;
            this.treeListColumn2.Width = 193;
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn3.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn3.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn3.Caption = "Kapasite";
            this.treeListColumn3.FieldName = "Blg_Kapasite";
            this.treeListColumn3.Name = "treeListColumn3";
            this.treeListColumn3.OptionsColumn.AllowEdit = false;
            this.treeListColumn3.OptionsColumn.AllowSort = false;
            this.treeListColumn3.Visible = true;
            this.treeListColumn3.VisibleIndex = 1;
            this.treeListColumn3.Width = 59;
            // 
            // treeListColumn5
            // 
            this.treeListColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn5.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn5.Caption = "Açıklama";
            this.treeListColumn5.ColumnEdit = this.cbBlgAciklama;
            this.treeListColumn5.FieldName = "Blg_Aciklama";
            this.treeListColumn5.Name = "treeListColumn5";
            this.treeListColumn5.OptionsColumn.AllowSort = false;
            this.treeListColumn5.Visible = true;
            this.treeListColumn5.VisibleIndex = 2;
            this.treeListColumn5.Width = 49;
            // 
            // cbBlgAciklama
            // 
            this.cbBlgAciklama.AutoHeight = false;
            this.cbBlgAciklama.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
            this.ImageResimler.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageResimler.ImageStream")));
            this.ImageResimler.TransparentColor = global::System.Drawing.Color.Transparent;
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
            // grdCihazListesi
            // 
            this.grdCihazListesi.Location = new global::System.Drawing.Point(489, 36);
            this.grdCihazListesi.MainView = this.grdCihazListesiIc;
            this.grdCihazListesi.Name = "grdCihazListesi";
            this.grdCihazListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.chCihazSecim,  this.cbCihazIslevi});
            this.grdCihazListesi.Size = new global::System.Drawing.Size(463, 550);
            this.grdCihazListesi.TabIndex = 30;
            this.grdCihazListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grdCihazListesiIc});
            // 
            // grdCihazListesiIc
            // 
            this.grdCihazListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23});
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
            this.grdCihazListesiIc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn23, global::DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Cihaz ID";
            this.gridColumn19.FieldName = "Chz_Id";
            this.gridColumn19.Name = "gridColumn19";
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.Caption = "İzin";
            this.gridColumn20.ColumnEdit = this.chCihazSecim;
            this.gridColumn20.FieldName = "Secim";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 0;
            this.gridColumn20.Width = 44;
            // 
            // chCihazSecim
            // 
            this.chCihazSecim.AutoHeight = false;
            this.chCihazSecim.Caption = "Check";
            this.chCihazSecim.Name = "chCihazSecim";
            this.chCihazSecim.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chCihazSecim.ValueChecked = 1;
            this.chCihazSecim.ValueUnchecked = 0;
            this.chCihazSecim.CheckedChanged += new global::System.EventHandler(this.chCihazSecim_CheckedChanged);
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Kapı (Cihaz) Adı";
            this.gridColumn21.FieldName = "Chz_Adi";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 1;
            this.gridColumn21.Width = 140;
            // 
            // gridColumn22
            // 
            this.gridColumn22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn22.Caption = "Kapı İşlevi";
            this.gridColumn22.ColumnEdit = this.cbCihazIslevi;
            this.gridColumn22.FieldName = "Chz_Islev";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 2;
            this.gridColumn22.Width = 117;
            // 
            // cbCihazIslevi
            // 
            this.cbCihazIslevi.AutoHeight = false;
            this.cbCihazIslevi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCihazIslevi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sadece Giriş", ((short)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sadece Çıkış", ((short)(2)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Giriş & Çıkış", ((short)(3)), 11),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ek Cihaz", ((short)(4)), 11)});
            this.cbCihazIslevi.Name = "cbCihazIslevi";
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Bölge Adı";
            this.gridColumn23.FieldName = "Blg_Adi";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 3;
            // 
            // pnlSag
            // 
            this.pnlSag.Controls.Add(this.btnListeyiSifirla);
            this.pnlSag.Controls.Add(this.btnCihazTumunuSec);
            this.pnlSag.Controls.Add(this.btnCihazDigerleriniSec);
            this.pnlSag.Controls.Add(this.lblSag);
            this.pnlSag.Controls.Add(this.btnCihazTumunuKaldir);
            this.pnlSag.Location = new global::System.Drawing.Point(489, 5);
            this.pnlSag.Name = "pnlSag";
            this.pnlSag.Size = new global::System.Drawing.Size(463, 29);
            this.pnlSag.TabIndex = 32;
            // 
            // btnListeyiSifirla
            // 
            this.btnListeyiSifirla.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8F);
            this.btnListeyiSifirla.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.btnListeyiSifirla.Appearance.Options.UseFont = true;
            this.btnListeyiSifirla.Appearance.Options.UseForeColor = true;
            this.btnListeyiSifirla.Image = global::AccessKontrol.Properties.Resources.Yenile_16;
            this.btnListeyiSifirla.ImageLocation = global::DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnListeyiSifirla.Location = new global::System.Drawing.Point(4, 2);
            this.btnListeyiSifirla.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnListeyiSifirla.Name = "btnListeyiSifirla";
            this.btnListeyiSifirla.Size = new global::System.Drawing.Size(24, 24);
            superToolTip1.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Listeyi Sıfırla";
            toolTipItem1.LeftIndent = 6;
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Liste Üzerindeki Yaptığınız Değişikleri Sıfırlar. Böylece Tekrar Secim Yapabilirsiniz.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.btnListeyiSifirla.SuperTip = superToolTip1;
            this.btnListeyiSifirla.TabIndex = 20;
            this.btnListeyiSifirla.Click += new global::System.EventHandler(this.btnListeyiSifirla_Click);
            // 
            // btnCihazTumunuSec
            // 
            this.btnCihazTumunuSec.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8F);
            this.btnCihazTumunuSec.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.btnCihazTumunuSec.Appearance.Options.UseFont = true;
            this.btnCihazTumunuSec.Appearance.Options.UseForeColor = true;
            this.btnCihazTumunuSec.Image = global::AccessKontrol.Properties.Resources.TumunuSec_16;
            this.btnCihazTumunuSec.ImageLocation = global::DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnCihazTumunuSec.Location = new global::System.Drawing.Point(29, 2);
            this.btnCihazTumunuSec.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnCihazTumunuSec.Name = "btnCihazTumunuSec";
            this.btnCihazTumunuSec.Size = new global::System.Drawing.Size(24, 24);
            superToolTip2.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Tümünü Seç";
            toolTipItem2.LeftIndent = 6;
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "Listedeki Cihazların Tümünü Seçer";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.btnCihazTumunuSec.SuperTip = superToolTip2;
            this.btnCihazTumunuSec.TabIndex = 20;
            this.btnCihazTumunuSec.Click += new global::System.EventHandler(this.btnCihazTumunuSec_Click);
            // 
            // btnCihazDigerleriniSec
            // 
            this.btnCihazDigerleriniSec.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8F);
            this.btnCihazDigerleriniSec.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.btnCihazDigerleriniSec.Appearance.Options.UseFont = true;
            this.btnCihazDigerleriniSec.Appearance.Options.UseForeColor = true;
            this.btnCihazDigerleriniSec.Image = global::AccessKontrol.Properties.Resources.Diger_16;
            this.btnCihazDigerleriniSec.ImageLocation = global::DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnCihazDigerleriniSec.Location = new global::System.Drawing.Point(79, 2);
            this.btnCihazDigerleriniSec.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnCihazDigerleriniSec.Name = "btnCihazDigerleriniSec";
            this.btnCihazDigerleriniSec.Size = new global::System.Drawing.Size(24, 24);
            superToolTip3.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Diğerlerini Seç";
            toolTipItem3.LeftIndent = 6;
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "Seçilen cihazların seçimlerini kaldırıp, Seçilmemiş olanları seçer...";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.btnCihazDigerleriniSec.SuperTip = superToolTip3;
            this.btnCihazDigerleriniSec.TabIndex = 18;
            this.btnCihazDigerleriniSec.Click += new global::System.EventHandler(this.btnCihazDigerleriniSec_Click);
            // 
            // lblSag
            // 
            this.lblSag.Appearance.Font = new global::System.Drawing.Font("Tahoma", 7.5F);
            this.lblSag.Appearance.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.NoWrap;
            this.lblSag.Location = new global::System.Drawing.Point(246, 9);
            this.lblSag.Name = "lblSag";
            this.lblSag.Size = new global::System.Drawing.Size(208, 12);
            this.lblSag.TabIndex = 24;
            this.lblSag.Text = "* Lütfen İzin Vermek İstediğiniz Kapıları Seçiniz";
            // 
            // btnCihazTumunuKaldir
            // 
            this.btnCihazTumunuKaldir.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8F);
            this.btnCihazTumunuKaldir.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.btnCihazTumunuKaldir.Appearance.Options.UseFont = true;
            this.btnCihazTumunuKaldir.Appearance.Options.UseForeColor = true;
            this.btnCihazTumunuKaldir.Image = global::AccessKontrol.Properties.Resources.TumunuKaldir_16;
            this.btnCihazTumunuKaldir.ImageLocation = global::DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnCihazTumunuKaldir.Location = new global::System.Drawing.Point(54, 2);
            this.btnCihazTumunuKaldir.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnCihazTumunuKaldir.Name = "btnCihazTumunuKaldir";
            this.btnCihazTumunuKaldir.Size = new global::System.Drawing.Size(24, 24);
            superToolTip4.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "Tümünü Kaldır";
            toolTipItem4.LeftIndent = 6;
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "Listedeki Cihazların Tümünün Seçemini Kaldırır.";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.btnCihazTumunuKaldir.SuperTip = superToolTip4;
            this.btnCihazTumunuKaldir.TabIndex = 19;
            this.btnCihazTumunuKaldir.Click += new global::System.EventHandler(this.btnCihazTumunuKaldir_Click);
            // 
            // pnlSol
            // 
            this.pnlSol.Controls.Add(this.btnBolgeTumunuSec);
            this.pnlSol.Controls.Add(this.lblSol);
            this.pnlSol.Controls.Add(this.btnBolgeTumunuKaldir);
            this.pnlSol.Location = new global::System.Drawing.Point(7, 5);
            this.pnlSol.Name = "pnlSol";
            this.pnlSol.Size = new global::System.Drawing.Size(463, 29);
            this.pnlSol.TabIndex = 31;
            // 
            // btnBolgeTumunuSec
            // 
            this.btnBolgeTumunuSec.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8F);
            this.btnBolgeTumunuSec.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.btnBolgeTumunuSec.Appearance.Options.UseFont = true;
            this.btnBolgeTumunuSec.Appearance.Options.UseForeColor = true;
            this.btnBolgeTumunuSec.Image = global::AccessKontrol.Properties.Resources.TumunuSec_16;
            this.btnBolgeTumunuSec.ImageLocation = global::DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnBolgeTumunuSec.Location = new global::System.Drawing.Point(3, 2);
            this.btnBolgeTumunuSec.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnBolgeTumunuSec.Name = "btnBolgeTumunuSec";
            this.btnBolgeTumunuSec.Size = new global::System.Drawing.Size(24, 24);
            superToolTip5.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem9.Text = "Tümünü Seç";
            toolTipItem5.LeftIndent = 6;
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "Listedeki Bölgelerin Tümünü Seçer";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipItem5);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.btnBolgeTumunuSec.SuperTip = superToolTip5;
            this.btnBolgeTumunuSec.TabIndex = 20;
            this.btnBolgeTumunuSec.Click += new global::System.EventHandler(this.btnBolgeTumunuSec_Click);
            // 
            // lblSol
            // 
            this.lblSol.Appearance.Font = new global::System.Drawing.Font("Tahoma", 7.5F);
            this.lblSol.Location = new global::System.Drawing.Point(241, 9);
            this.lblSol.Name = "lblSol";
            this.lblSol.Size = new global::System.Drawing.Size(214, 12);
            this.lblSol.TabIndex = 28;
            this.lblSol.Text = "* Lütfen İzin Vermek İstediğiniz Bölgeleri Seçiniz";
            // 
            // btnBolgeTumunuKaldir
            // 
            this.btnBolgeTumunuKaldir.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8F);
            this.btnBolgeTumunuKaldir.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.btnBolgeTumunuKaldir.Appearance.Options.UseFont = true;
            this.btnBolgeTumunuKaldir.Appearance.Options.UseForeColor = true;
            this.btnBolgeTumunuKaldir.Image = global::AccessKontrol.Properties.Resources.TumunuKaldir_16;
            this.btnBolgeTumunuKaldir.ImageLocation = global::DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnBolgeTumunuKaldir.Location = new global::System.Drawing.Point(28, 2);
            this.btnBolgeTumunuKaldir.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnBolgeTumunuKaldir.Name = "btnBolgeTumunuKaldir";
            this.btnBolgeTumunuKaldir.Size = new global::System.Drawing.Size(24, 24);
            superToolTip6.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem11.Text = "Tümünü Kaldır";
            toolTipItem6.LeftIndent = 6;
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "Listedeki Cihazların Tümünün Seçemini Kaldırır.";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipItem6);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.btnBolgeTumunuKaldir.SuperTip = superToolTip6;
            this.btnBolgeTumunuKaldir.TabIndex = 19;
            this.btnBolgeTumunuKaldir.Click += new global::System.EventHandler(this.btnBolgeTumunuKaldir_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new global::System.Drawing.Point(473, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new global::System.Drawing.Size(82, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Listeden Seçiniz :";
            // 
            // rdYetkiGrubu
            // 
            this.rdYetkiGrubu.Location = new global::System.Drawing.Point(5, 6);
            this.rdYetkiGrubu.Name = "rdYetkiGrubu";
            this.rdYetkiGrubu.Properties.GlyphAlignment = global::DevExpress.Utils.HorzAlignment.Default;
            this.rdYetkiGrubu.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {  new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Tam Yetkili"), new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Şirket Bazlı"), new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Bölüm Bazlı"), new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Departman B."), new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "Bölge Bazlı")});
            this.rdYetkiGrubu.Size = new global::System.Drawing.Size(445, 26);
            this.rdYetkiGrubu.TabIndex = 0;
            this.rdYetkiGrubu.SelectedIndexChanged += new global::System.EventHandler(this.rdYetkiGrubu_SelectedIndexChanged);
            // 
            // cbYetki
            // 
            this.cbYetki.EditValue = "";
            this.cbYetki.Location = new global::System.Drawing.Point(555, 6);
            this.cbYetki.Name = "cbYetki";
            this.cbYetki.Properties.AutoHeight = false;
            this.cbYetki.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbYetki.Properties.NullText = "Seçiniz";
            this.cbYetki.Properties.PopupFormSize = new global::System.Drawing.Size(220, 500);
            this.cbYetki.Properties.PopupSizeable = false;
            this.cbYetki.Properties.SelectAllItemVisible = false;
            this.cbYetki.Size = new global::System.Drawing.Size(220, 26);
            this.cbYetki.TabIndex = 2;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.chGvn_LDuzenleme);
            this.panelControl2.Controls.Add(this.chGvn_LSilme);
            this.panelControl2.Controls.Add(this.chGvn_LEkleme);
            this.panelControl2.Controls.Add(this.chGvn_LYazdir);
            this.panelControl2.Controls.Add(this.chGvn_LGoruntuleme);
            this.panelControl2.Controls.Add(this.chGvn_BDuzenleme);
            this.panelControl2.Controls.Add(this.chGvn_BSilme);
            this.panelControl2.Controls.Add(this.chGvn_BEkleme);
            this.panelControl2.Controls.Add(this.chGvn_BGoruntuleme);
            this.panelControl2.Controls.Add(this.chGvn_KDuzenleme);
            this.panelControl2.Controls.Add(this.chGvn_KSilme);
            this.panelControl2.Controls.Add(this.chGvn_KEkleme);
            this.panelControl2.Controls.Add(this.chGvn_Yazdir);
            this.panelControl2.Controls.Add(this.chGvn_KGoruntuleme);
            this.panelControl2.Location = new global::System.Drawing.Point(400, 50);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new global::System.Drawing.Size(981, 23);
            this.panelControl2.TabIndex = 3;
            // 
            // chGvn_LDuzenleme
            // 
            this.chGvn_LDuzenleme.Location = new global::System.Drawing.Point(936, 2);
            this.chGvn_LDuzenleme.Name = "chGvn_LDuzenleme";
            this.chGvn_LDuzenleme.Properties.Caption = "";
            this.chGvn_LDuzenleme.Properties.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chGvn_LDuzenleme.Properties.ValueChecked = ((short)(1));
            this.chGvn_LDuzenleme.Properties.ValueUnchecked = ((short)(2));
            this.chGvn_LDuzenleme.Size = new global::System.Drawing.Size(19, 19);
            this.chGvn_LDuzenleme.TabIndex = 0;
            this.chGvn_LDuzenleme.CheckedChanged += new global::System.EventHandler(this.chGvn_LDuzenleme_CheckedChanged);
            // 
            // chGvn_LSilme
            // 
            this.chGvn_LSilme.Location = new global::System.Drawing.Point(866, 2);
            this.chGvn_LSilme.Name = "chGvn_LSilme";
            this.chGvn_LSilme.Properties.Caption = "";
            this.chGvn_LSilme.Properties.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chGvn_LSilme.Properties.ValueChecked = ((short)(1));
            this.chGvn_LSilme.Properties.ValueUnchecked = ((short)(2));
            this.chGvn_LSilme.Size = new global::System.Drawing.Size(19, 19);
            this.chGvn_LSilme.TabIndex = 0;
            this.chGvn_LSilme.CheckedChanged += new global::System.EventHandler(this.chGvn_LSilme_CheckedChanged);
            // 
            // chGvn_LEkleme
            // 
            this.chGvn_LEkleme.Location = new global::System.Drawing.Point(796, 2);
            this.chGvn_LEkleme.Name = "chGvn_LEkleme";
            this.chGvn_LEkleme.Properties.Caption = "";
            this.chGvn_LEkleme.Properties.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chGvn_LEkleme.Properties.ValueChecked = ((short)(1));
            this.chGvn_LEkleme.Properties.ValueUnchecked = ((short)(2));
            this.chGvn_LEkleme.Size = new global::System.Drawing.Size(19, 19);
            this.chGvn_LEkleme.TabIndex = 0;
            this.chGvn_LEkleme.CheckedChanged += new global::System.EventHandler(this.chGvn_LEkleme_CheckedChanged);
            // 
            // chGvn_LYazdir
            // 
            this.chGvn_LYazdir.Location = new global::System.Drawing.Point(656, 2);
            this.chGvn_LYazdir.Name = "chGvn_LYazdir";
            this.chGvn_LYazdir.Properties.Caption = "";
            this.chGvn_LYazdir.Properties.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chGvn_LYazdir.Properties.ValueChecked = ((short)(1));
            this.chGvn_LYazdir.Properties.ValueUnchecked = ((short)(2));
            this.chGvn_LYazdir.Size = new global::System.Drawing.Size(19, 19);
            this.chGvn_LYazdir.TabIndex = 0;
            this.chGvn_LYazdir.CheckedChanged += new global::System.EventHandler(this.chGvn_LYazdir_CheckedChanged);
            // 
            // chGvn_LGoruntuleme
            // 
            this.chGvn_LGoruntuleme.Location = new global::System.Drawing.Point(726, 2);
            this.chGvn_LGoruntuleme.Name = "chGvn_LGoruntuleme";
            this.chGvn_LGoruntuleme.Properties.Caption = "";
            this.chGvn_LGoruntuleme.Properties.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chGvn_LGoruntuleme.Properties.ValueChecked = ((short)(1));
            this.chGvn_LGoruntuleme.Properties.ValueUnchecked = ((short)(2));
            this.chGvn_LGoruntuleme.Size = new global::System.Drawing.Size(19, 19);
            this.chGvn_LGoruntuleme.TabIndex = 0;
            this.chGvn_LGoruntuleme.CheckedChanged += new global::System.EventHandler(this.chGvn_LGoruntuleme_CheckedChanged);
            // 
            // chGvn_BDuzenleme
            // 
            this.chGvn_BDuzenleme.Location = new global::System.Drawing.Point(586, 2);
            this.chGvn_BDuzenleme.Name = "chGvn_BDuzenleme";
            this.chGvn_BDuzenleme.Properties.Caption = "";
            this.chGvn_BDuzenleme.Properties.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chGvn_BDuzenleme.Properties.ValueChecked = ((short)(1));
            this.chGvn_BDuzenleme.Properties.ValueUnchecked = ((short)(2));
            this.chGvn_BDuzenleme.Size = new global::System.Drawing.Size(19, 19);
            this.chGvn_BDuzenleme.TabIndex = 0;
            this.chGvn_BDuzenleme.CheckedChanged += new global::System.EventHandler(this.chGvn_BDuzenleme_CheckedChanged);
            // 
            // chGvn_BSilme
            // 
            this.chGvn_BSilme.Location = new global::System.Drawing.Point(516, 2);
            this.chGvn_BSilme.Name = "chGvn_BSilme";
            this.chGvn_BSilme.Properties.Caption = "";
            this.chGvn_BSilme.Properties.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chGvn_BSilme.Properties.ValueChecked = ((short)(1));
            this.chGvn_BSilme.Properties.ValueUnchecked = ((short)(2));
            this.chGvn_BSilme.Size = new global::System.Drawing.Size(19, 19);
            this.chGvn_BSilme.TabIndex = 0;
            this.chGvn_BSilme.CheckedChanged += new global::System.EventHandler(this.chGvn_BSilme_CheckedChanged);
            // 
            // chGvn_BEkleme
            // 
            this.chGvn_BEkleme.Location = new global::System.Drawing.Point(446, 2);
            this.chGvn_BEkleme.Name = "chGvn_BEkleme";
            this.chGvn_BEkleme.Properties.Caption = "";
            this.chGvn_BEkleme.Properties.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chGvn_BEkleme.Properties.ValueChecked = ((short)(1));
            this.chGvn_BEkleme.Properties.ValueUnchecked = ((short)(2));
            this.chGvn_BEkleme.Size = new global::System.Drawing.Size(19, 19);
            this.chGvn_BEkleme.TabIndex = 0;
            this.chGvn_BEkleme.CheckedChanged += new global::System.EventHandler(this.chGvn_BEkleme_CheckedChanged);
            // 
            // chGvn_BGoruntuleme
            // 
            this.chGvn_BGoruntuleme.Location = new global::System.Drawing.Point(376, 2);
            this.chGvn_BGoruntuleme.Name = "chGvn_BGoruntuleme";
            this.chGvn_BGoruntuleme.Properties.Caption = "";
            this.chGvn_BGoruntuleme.Properties.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chGvn_BGoruntuleme.Properties.ValueChecked = ((short)(1));
            this.chGvn_BGoruntuleme.Properties.ValueUnchecked = ((short)(2));
            this.chGvn_BGoruntuleme.Size = new global::System.Drawing.Size(19, 19);
            this.chGvn_BGoruntuleme.TabIndex = 0;
            this.chGvn_BGoruntuleme.CheckedChanged += new global::System.EventHandler(this.chGvn_BGoruntuleme_CheckedChanged);
            // 
            // chGvn_KDuzenleme
            // 
            this.chGvn_KDuzenleme.Location = new global::System.Drawing.Point(306, 2);
            this.chGvn_KDuzenleme.Name = "chGvn_KDuzenleme";
            this.chGvn_KDuzenleme.Properties.Caption = "";
            this.chGvn_KDuzenleme.Properties.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chGvn_KDuzenleme.Properties.ValueChecked = ((short)(1));
            this.chGvn_KDuzenleme.Properties.ValueUnchecked = ((short)(2));
            this.chGvn_KDuzenleme.Size = new global::System.Drawing.Size(19, 19);
            this.chGvn_KDuzenleme.TabIndex = 0;
            this.chGvn_KDuzenleme.CheckedChanged += new global::System.EventHandler(this.chGvn_KDuzenleme_CheckedChanged);
            // 
            // chGvn_KSilme
            // 
            this.chGvn_KSilme.Location = new global::System.Drawing.Point(236, 2);
            this.chGvn_KSilme.Name = "chGvn_KSilme";
            this.chGvn_KSilme.Properties.Caption = "";
            this.chGvn_KSilme.Properties.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chGvn_KSilme.Properties.ValueChecked = ((short)(1));
            this.chGvn_KSilme.Properties.ValueUnchecked = ((short)(2));
            this.chGvn_KSilme.Size = new global::System.Drawing.Size(19, 19);
            this.chGvn_KSilme.TabIndex = 0;
            this.chGvn_KSilme.CheckedChanged += new global::System.EventHandler(this.chGvn_KSilme_CheckedChanged);
            // 
            // chGvn_KEkleme
            // 
            this.chGvn_KEkleme.Location = new global::System.Drawing.Point(166, 2);
            this.chGvn_KEkleme.Name = "chGvn_KEkleme";
            this.chGvn_KEkleme.Properties.Caption = "";
            this.chGvn_KEkleme.Properties.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chGvn_KEkleme.Properties.ValueChecked = ((short)(1));
            this.chGvn_KEkleme.Properties.ValueUnchecked = ((short)(2));
            this.chGvn_KEkleme.Size = new global::System.Drawing.Size(19, 19);
            this.chGvn_KEkleme.TabIndex = 0;
            this.chGvn_KEkleme.CheckedChanged += new global::System.EventHandler(this.chGvn_KEkleme_CheckedChanged);
            // 
            // chGvn_Yazdir
            // 
            this.chGvn_Yazdir.Location = new global::System.Drawing.Point(26, 2);
            this.chGvn_Yazdir.Name = "chGvn_Yazdir";
            this.chGvn_Yazdir.Properties.Caption = "";
            this.chGvn_Yazdir.Properties.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chGvn_Yazdir.Properties.ValueChecked = ((short)(1));
            this.chGvn_Yazdir.Properties.ValueUnchecked = ((short)(2));
            this.chGvn_Yazdir.Size = new global::System.Drawing.Size(19, 19);
            this.chGvn_Yazdir.TabIndex = 0;
            this.chGvn_Yazdir.CheckedChanged += new global::System.EventHandler(this.chGvn_Yazdir_CheckedChanged);
            // 
            // chGvn_KGoruntuleme
            // 
            this.chGvn_KGoruntuleme.Location = new global::System.Drawing.Point(96, 2);
            this.chGvn_KGoruntuleme.Name = "chGvn_KGoruntuleme";
            this.chGvn_KGoruntuleme.Properties.Caption = "";
            this.chGvn_KGoruntuleme.Properties.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chGvn_KGoruntuleme.Properties.ValueChecked = ((short)(1));
            this.chGvn_KGoruntuleme.Properties.ValueUnchecked = ((short)(2));
            this.chGvn_KGoruntuleme.Size = new global::System.Drawing.Size(19, 19);
            this.chGvn_KGoruntuleme.TabIndex = 0;
            this.chGvn_KGoruntuleme.CheckedChanged += new global::System.EventHandler(this.chGvn_KGoruntuleme_CheckedChanged);
            // 
            // lblSeciliPersonel
            // 
            this.lblSeciliPersonel.Appearance.Font = new global::System.Drawing.Font("Tahoma", 12F);
            this.lblSeciliPersonel.Location = new global::System.Drawing.Point(7, 52);
            this.lblSeciliPersonel.Name = "lblSeciliPersonel";
            this.lblSeciliPersonel.Size = new global::System.Drawing.Size(191, 19);
            this.lblSeciliPersonel.TabIndex = 2;
            this.lblSeciliPersonel.Text = "Listeden Personel Seçiniz...";
            // 
            // cbPersonelListesi
            // 
            this.cbPersonelListesi.Location = new global::System.Drawing.Point(337, 5);
            this.cbPersonelListesi.Name = "cbPersonelListesi";
            this.cbPersonelListesi.Properties.AutoHeight = false;
            superToolTip7.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem13.Appearance.Image = global::AccessKontrol.Properties.Resources.Combo_16;
            toolTipTitleItem13.Appearance.Options.UseImage = true;
            toolTipTitleItem13.Image = global::AccessKontrol.Properties.Resources.Combo_16;
            toolTipTitleItem13.Text = "Listeden Kullanıcı Seç";
            toolTipItem7.LeftIndent = 6;
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "Listeden Kullanıcı Seçip Bütün Güvenlik Ayarlarını Alabilirsiniz.";
            superToolTip7.Items.Add(toolTipTitleItem13);
            superToolTip7.Items.Add(toolTipItem7);
            superToolTip7.Items.Add(toolTipSeparatorItem7);
            superToolTip7.Items.Add(toolTipTitleItem14);
            superToolTip8.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem15.Appearance.Image = global::AccessKontrol.Properties.Resources.Indir_16;
            toolTipTitleItem15.Appearance.Options.UseImage = true;
            toolTipTitleItem15.Image = global::AccessKontrol.Properties.Resources.Indir_16;
            toolTipTitleItem15.Text = "Güvenlik Ayarlarını Al";
            toolTipItem8.LeftIndent = 6;
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "Listeden Seçili Olan Kullanıcının Tüm Güvenlik Ayarlarını Bu Kullanıcıya Atayabil" +
                "irsiniz.";
            superToolTip8.Items.Add(toolTipTitleItem15);
            superToolTip8.Items.Add(toolTipItem8);
            superToolTip8.Items.Add(toolTipSeparatorItem8);
            superToolTip8.Items.Add(toolTipTitleItem16);
            this.cbPersonelListesi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Seç", 20, true, true, false, global::DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Combo_16, new DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, superToolTip7, true), new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Al", 20, true, true, false, global::DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Indir_16, new DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, superToolTip8, true)});
            this.cbPersonelListesi.Properties.DisplayMember = "Prs_AdSoyad";
            this.cbPersonelListesi.Properties.NullText = "Yetkilerini Alacağınız Personeli Seçiniz...";
            this.cbPersonelListesi.Properties.ValueMember = "Prs_Id";
            this.cbPersonelListesi.Properties.View = this.cbPersonelListesiIc;
            this.cbPersonelListesi.Size = new global::System.Drawing.Size(254, 37);
            superToolTip9.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem17.Text = "Kullanıcı Seçip Güvenlik Ayarlarını Alın.";
            toolTipItem9.LeftIndent = 6;
            toolTipTitleItem18.Appearance.Image = global::AccessKontrol.Properties.Resources.From_Kilit_32;
            toolTipTitleItem18.Appearance.Options.UseImage = true;
            toolTipTitleItem18.Image = global::AccessKontrol.Properties.Resources.From_Kilit_32;
            toolTipTitleItem18.LeftIndent = 6;
            toolTipTitleItem18.Text = "Bu Listeden Bir Kullanıcı Seçerek, Seçtiğiniz Kullanıcıya Yapılan Tüm Güvenlik Ay" +
                "arlarını Bu Kullanıcıya Alabilirsiniz.";
            superToolTip9.Items.Add(toolTipTitleItem17);
            superToolTip9.Items.Add(toolTipItem9);
            superToolTip9.Items.Add(toolTipSeparatorItem9);
            superToolTip9.Items.Add(toolTipTitleItem18);
            this.cbPersonelListesi.SuperTip = superToolTip9;
            this.cbPersonelListesi.TabIndex = 1;
            this.cbPersonelListesi.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbPersonelListesi_ButtonClick);
            // 
            // cbPersonelListesiIc
            // 
            this.cbPersonelListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.cbPersonelListesiIc.FocusRectStyle = global::DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cbPersonelListesiIc.Name = "cbPersonelListesiIc";
            this.cbPersonelListesiIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cbPersonelListesiIc.OptionsView.ShowAutoFilterRow = true;
            this.cbPersonelListesiIc.OptionsView.ShowGroupPanel = false;
            this.cbPersonelListesiIc.OptionsView.ShowIndicator = false;
            this.cbPersonelListesiIc.OptionsView.ShowViewCaption = true;
            this.cbPersonelListesiIc.ViewCaption = "Sistemde Kayıtlı Personellerin Listesi";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Personel ID";
            this.gridColumn4.FieldName = "Prs_Id";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Personel Adı";
            this.gridColumn5.FieldName = "Prs_AdSoyad";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 163;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Gurubu";
            this.gridColumn6.FieldName = "Grp_Adi";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            this.gridColumn6.Width = 126;
            // 
            // btnKapat
            // 
            this.btnKapat.Image = global::AccessKontrol.Properties.Resources.Kapat32;
            this.btnKapat.Location = new global::System.Drawing.Point(5, 5);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new global::System.Drawing.Size(80, 37);
            this.btnKapat.TabIndex = 0;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new global::System.EventHandler(this.btnKapat_Click);
            // 
            // btnListeyiYazdir
            // 
            this.btnListeyiYazdir.Image = global::AccessKontrol.Properties.Resources.Yazdir_32;
            this.btnListeyiYazdir.Location = new global::System.Drawing.Point(251, 5);
            this.btnListeyiYazdir.Name = "btnListeyiYazdir";
            this.btnListeyiYazdir.Size = new global::System.Drawing.Size(80, 37);
            this.btnListeyiYazdir.TabIndex = 0;
            this.btnListeyiYazdir.Text = "Listeyi\r\nYazdır";
            this.btnListeyiYazdir.Click += new global::System.EventHandler(this.btnListeyiYazdir_Click);
            // 
            // btnSifirla
            // 
            this.btnSifirla.Image = global::AccessKontrol.Properties.Resources.Temizle_32;
            this.btnSifirla.Location = new global::System.Drawing.Point(169, 5);
            this.btnSifirla.Name = "btnSifirla";
            this.btnSifirla.Size = new global::System.Drawing.Size(80, 37);
            this.btnSifirla.TabIndex = 0;
            this.btnSifirla.Text = "Ayarları\r\nSıfırla";
            this.btnSifirla.Click += new global::System.EventHandler(this.btnSifirla_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Image = global::AccessKontrol.Properties.Resources.Kaydet_32;
            this.btnKaydet.Location = new global::System.Drawing.Point(87, 5);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new global::System.Drawing.Size(80, 37);
            this.btnKaydet.TabIndex = 0;
            this.btnKaydet.Text = "Ayarları\r\nKaydet\r\n";
            this.btnKaydet.Click += new global::System.EventHandler(this.btnKaydet_Click);
            // 
            // txtGecisBolgeler
            // 
            this.txtGecisBolgeler.EditValue = "";
            this.txtGecisBolgeler.Location = new global::System.Drawing.Point(345, 12);
            this.txtGecisBolgeler.Name = "txtGecisBolgeler";
            this.txtGecisBolgeler.Size = new global::System.Drawing.Size(65, 20);
            this.txtGecisBolgeler.TabIndex = 5;
            // 
            // txtGecisCihazlar
            // 
            this.txtGecisCihazlar.EditValue = "";
            this.txtGecisCihazlar.Location = new global::System.Drawing.Point(444, 13);
            this.txtGecisCihazlar.Name = "txtGecisCihazlar";
            this.txtGecisCihazlar.Size = new global::System.Drawing.Size(65, 20);
            this.txtGecisCihazlar.TabIndex = 6;
            // 
            // pnlPersonelListesi
            // 
            this.pnlPersonelListesi.Controls.Add(this.grdPersonelListesi);
            this.pnlPersonelListesi.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.pnlPersonelListesi.Location = new global::System.Drawing.Point(0, 0);
            this.pnlPersonelListesi.Name = "pnlPersonelListesi";
            this.pnlPersonelListesi.Size = new global::System.Drawing.Size(295, 705);
            this.pnlPersonelListesi.TabIndex = 1;
            // 
            // grdPersonelListesi
            // 
            this.grdPersonelListesi.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.grdPersonelListesi.Location = new global::System.Drawing.Point(2, 2);
            this.grdPersonelListesi.MainView = this.grdPersonelListesiIc;
            this.grdPersonelListesi.Name = "grdPersonelListesi";
            this.grdPersonelListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.btnAyarla, this.pcResim });
            this.grdPersonelListesi.Size = new global::System.Drawing.Size(291, 701);
            this.grdPersonelListesi.TabIndex = 0;
            this.grdPersonelListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grdPersonelListesiIc});
            // 
            // grdPersonelListesiIc
            // 
            this.grdPersonelListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn8,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn7});
            this.grdPersonelListesiIc.GridControl = this.grdPersonelListesi;
            this.grdPersonelListesiIc.Name = "grdPersonelListesiIc";
            this.grdPersonelListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdPersonelListesiIc.OptionsView.ShowIndicator = false;
            this.grdPersonelListesiIc.OptionsView.ShowViewCaption = true;
            this.grdPersonelListesiIc.RowHeight = 50;
            this.grdPersonelListesiIc.ViewCaption = "Sistemde Kayıtlı Personellerin Listesi";
            this.grdPersonelListesiIc.ViewCaptionHeight = 28;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Personel ID";
            this.gridColumn1.FieldName = "Prs_Id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Resim";
            this.gridColumn8.ColumnEdit = this.pcResim;
            this.gridColumn8.FieldName = "Prs_Resim";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 45;
            // 
            // pcResim
            // 
            this.pcResim.Appearance.Options.UseTextOptions = true;
            this.pcResim.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.pcResim.Name = "pcResim";
            this.pcResim.NullText = "Yok";
            this.pcResim.SizeMode = global::DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Personel Adı";
            this.gridColumn2.FieldName = "Prs_AdSoyad";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 106;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Gurubu";
            this.gridColumn3.FieldName = "Grp_Adi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 97;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "Ayarla";
            this.gridColumn7.ColumnEdit = this.btnAyarla;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            this.gridColumn7.Width = 41;
            // 
            // btnAyarla
            // 
            this.btnAyarla.AutoHeight = false;
            this.btnAyarla.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, global::DevExpress.XtraEditors.ImageLocation.TopLeft, global::AccessKontrol.Properties.Resources.Ayarlar16, new DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.btnAyarla.Name = "btnAyarla";
            this.btnAyarla.TextEditStyle = global::DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnAyarla.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnAyarla_ButtonClick);
            // 
            // grdGuvenlikListesi
            // 
            this.grdGuvenlikListesi.Anchor = ((global::System.Windows.Forms.AnchorStyles)((((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) | global::System.Windows.Forms.AnchorStyles.Left) | global::System.Windows.Forms.AnchorStyles.Right)));
            this.grdGuvenlikListesi.Location = new global::System.Drawing.Point(2, 78);
            this.grdGuvenlikListesi.MainView = this.grdGuvenlikListesiIc;
            this.grdGuvenlikListesi.Name = "grdGuvenlikListesi";
            this.grdGuvenlikListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.chSecim});
            this.grdGuvenlikListesi.Size = new global::System.Drawing.Size(1382, 625);
            this.grdGuvenlikListesi.TabIndex = 2;
            this.grdGuvenlikListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grdGuvenlikListesiIc});
            // 
            // grdGuvenlikListesiIc
            // 
            this.grdGuvenlikListesiIc.Appearance.BandPanel.Options.UseTextOptions = true;
            this.grdGuvenlikListesiIc.Appearance.BandPanel.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            this.grdGuvenlikListesiIc.Appearance.BandPanel.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.NoWrap;
            this.grdGuvenlikListesiIc.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grdGuvenlikListesiIc.Appearance.HeaderPanel.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.NoWrap;
            this.grdGuvenlikListesiIc.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.grdGuvenlikListesiIc.Appearance.ViewCaption.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.NoWrap;
            this.grdGuvenlikListesiIc.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2,
            this.gridBand5,
            this.gridBand3,
            this.gridBand1,
            this.gridBand4});
            this.grdGuvenlikListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcGvn_Id,
            this.gcPrs_Id,
            this.gcGvn_Grup_Adi,
            this.gcGvn_ObjeAd,
            this.gcGvn_ObjeBaslik,
            this.gcGvn_Yazdir,
            this.gcGvn_KGoruntuleme,
            this.gcGvn_KEkleme,
            this.gcGvn_KSilme,
            this.gcGvn_KDuzenleme,
            this.gcGvn_BGoruntuleme,
            this.gcGvn_BEkleme,
            this.gcGvn_BSilme,
            this.gcGvn_BDuzenleme,
            this.gcGvn_LYazdir,
            this.gcGvn_LGoruntuleme,
            this.gcGvn_LEkleme,
            this.gcGvn_LSilme,
            this.gcGvn_LDuzenleme});
            this.grdGuvenlikListesiIc.GridControl = this.grdGuvenlikListesi;
            this.grdGuvenlikListesiIc.Name = "grdGuvenlikListesiIc";
            this.grdGuvenlikListesiIc.OptionsCustomization.AllowBandMoving = false;
            this.grdGuvenlikListesiIc.OptionsCustomization.AllowBandResizing = false;
            this.grdGuvenlikListesiIc.OptionsCustomization.AllowChangeBandParent = true;
            this.grdGuvenlikListesiIc.OptionsCustomization.AllowChangeColumnParent = true;
            this.grdGuvenlikListesiIc.OptionsCustomization.AllowColumnMoving = false;
            this.grdGuvenlikListesiIc.OptionsCustomization.AllowColumnResizing = false;
            this.grdGuvenlikListesiIc.OptionsCustomization.AllowFilter = false;
            this.grdGuvenlikListesiIc.OptionsCustomization.AllowGroup = false;
            this.grdGuvenlikListesiIc.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdGuvenlikListesiIc.OptionsCustomization.AllowSort = false;
            this.grdGuvenlikListesiIc.OptionsCustomization.ShowBandsInCustomizationForm = false;
            this.grdGuvenlikListesiIc.OptionsView.AllowCellMerge = true;
            this.grdGuvenlikListesiIc.OptionsView.ColumnAutoWidth = false;
            this.grdGuvenlikListesiIc.OptionsView.ShowGroupPanel = false;
            this.grdGuvenlikListesiIc.OptionsView.ShowIndicator = false;
            this.grdGuvenlikListesiIc.CustomDrawCell += new global::DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grdGuvenlikListesiIc_CustomDrawCell);
            this.grdGuvenlikListesiIc.CustomRowCellEdit += new global::DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.grdGuvenlikListesiIc_CustomRowCellEdit);
            this.grdGuvenlikListesiIc.ShowingEditor += new global::System.ComponentModel.CancelEventHandler(this.grdGuvenlikListesiIc_ShowingEditor);
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "Form yada Rapor Bilgileri";
            this.gridBand2.Columns.Add(this.gcGvn_Grup_Adi);
            this.gridBand2.Columns.Add(this.gcGvn_ObjeBaslik);
            this.gridBand2.Columns.Add(this.gcGvn_Id);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 400;
            // 
            // gcGvn_Grup_Adi
            // 
            this.gcGvn_Grup_Adi.Caption = "Grup Adı";
            this.gcGvn_Grup_Adi.FieldName = "Gvn_GrupAdi";
            this.gcGvn_Grup_Adi.Name = "gcGvn_Grup_Adi";
            this.gcGvn_Grup_Adi.OptionsColumn.AllowEdit = false;
            this.gcGvn_Grup_Adi.Visible = true;
            this.gcGvn_Grup_Adi.Width = 160;
            // 
            // gcGvn_ObjeBaslik
            // 
            this.gcGvn_ObjeBaslik.Caption = "Form Yada Rapor Başlığı";
            this.gcGvn_ObjeBaslik.FieldName = "Gvn_ObjeBaslik";
            this.gcGvn_ObjeBaslik.Name = "gcGvn_ObjeBaslik";
            this.gcGvn_ObjeBaslik.OptionsColumn.AllowEdit = false;
            this.gcGvn_ObjeBaslik.Visible = true;
            this.gcGvn_ObjeBaslik.Width = 240;
            // 
            // gcGvn_Id
            // 
            this.gcGvn_Id.Caption = "Guvenlik ID";
            this.gcGvn_Id.FieldName = "Gvn_Id";
            this.gcGvn_Id.Name = "gcGvn_Id";
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "Yazdırma";
            this.gridBand5.Columns.Add(this.gcGvn_Yazdir);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.VisibleIndex = 1;
            // 
            // gcGvn_Yazdir
            // 
            this.gcGvn_Yazdir.AppearanceCell.Options.UseTextOptions = true;
            this.gcGvn_Yazdir.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_Yazdir.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGvn_Yazdir.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_Yazdir.Caption = "İşlemi";
            this.gcGvn_Yazdir.FieldName = "Gvn_Yazdir";
            this.gcGvn_Yazdir.Name = "gcGvn_Yazdir";
            this.gcGvn_Yazdir.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gcGvn_Yazdir.Visible = true;
            this.gcGvn_Yazdir.Width = 70;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "Kendi Oluşturduğu Kayıtlar İçin";
            this.gridBand3.Columns.Add(this.gcGvn_KGoruntuleme);
            this.gridBand3.Columns.Add(this.gcGvn_KEkleme);
            this.gridBand3.Columns.Add(this.gcGvn_KSilme);
            this.gridBand3.Columns.Add(this.gcGvn_KDuzenleme);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 2;
            this.gridBand3.Width = 280;
            // 
            // gcGvn_KGoruntuleme
            // 
            this.gcGvn_KGoruntuleme.AppearanceCell.Options.UseTextOptions = true;
            this.gcGvn_KGoruntuleme.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_KGoruntuleme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGvn_KGoruntuleme.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_KGoruntuleme.Caption = "Görüntüleme";
            this.gcGvn_KGoruntuleme.FieldName = "Gvn_KGoruntuleme";
            this.gcGvn_KGoruntuleme.Name = "gcGvn_KGoruntuleme";
            this.gcGvn_KGoruntuleme.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gcGvn_KGoruntuleme.Visible = true;
            this.gcGvn_KGoruntuleme.Width = 70;
            // 
            // gcGvn_KEkleme
            // 
            this.gcGvn_KEkleme.AppearanceCell.Options.UseTextOptions = true;
            this.gcGvn_KEkleme.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_KEkleme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGvn_KEkleme.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_KEkleme.Caption = "Ekleme";
            this.gcGvn_KEkleme.FieldName = "Gvn_KEkleme";
            this.gcGvn_KEkleme.Name = "gcGvn_KEkleme";
            this.gcGvn_KEkleme.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gcGvn_KEkleme.Visible = true;
            this.gcGvn_KEkleme.Width = 70;
            // 
            // gcGvn_KSilme
            // 
            this.gcGvn_KSilme.AppearanceCell.Options.UseTextOptions = true;
            this.gcGvn_KSilme.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_KSilme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGvn_KSilme.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_KSilme.Caption = "Silme";
            this.gcGvn_KSilme.FieldName = "Gvn_KSilme";
            this.gcGvn_KSilme.Name = "gcGvn_KSilme";
            this.gcGvn_KSilme.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gcGvn_KSilme.Visible = true;
            this.gcGvn_KSilme.Width = 70;
            // 
            // gcGvn_KDuzenleme
            // 
            this.gcGvn_KDuzenleme.AppearanceCell.Options.UseTextOptions = true;
            this.gcGvn_KDuzenleme.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_KDuzenleme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGvn_KDuzenleme.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_KDuzenleme.Caption = "Düzenleme";
            this.gcGvn_KDuzenleme.FieldName = "Gvn_KDuzenleme";
            this.gcGvn_KDuzenleme.Name = "gcGvn_KDuzenleme";
            this.gcGvn_KDuzenleme.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gcGvn_KDuzenleme.Visible = true;
            this.gcGvn_KDuzenleme.Width = 70;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "Başkasının Oluşturduğu Kayıtlar İçin";
            this.gridBand1.Columns.Add(this.gcPrs_Id);
            this.gridBand1.Columns.Add(this.gcGvn_ObjeAd);
            this.gridBand1.Columns.Add(this.gcGvn_BGoruntuleme);
            this.gridBand1.Columns.Add(this.gcGvn_BEkleme);
            this.gridBand1.Columns.Add(this.gcGvn_BSilme);
            this.gridBand1.Columns.Add(this.gcGvn_BDuzenleme);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 3;
            this.gridBand1.Width = 280;
            // 
            // gcPrs_Id
            // 
            this.gcPrs_Id.Caption = "Personel ID";
            this.gcPrs_Id.FieldName = "Gvn_Prs_Id";
            this.gcPrs_Id.Name = "gcPrs_Id";
            // 
            // gcGvn_ObjeAd
            // 
            this.gcGvn_ObjeAd.Caption = "Form Adı";
            this.gcGvn_ObjeAd.FieldName = "Gvn_ObjeAd";
            this.gcGvn_ObjeAd.Name = "gcGvn_ObjeAd";
            // 
            // gcGvn_BGoruntuleme
            // 
            this.gcGvn_BGoruntuleme.AppearanceCell.Options.UseTextOptions = true;
            this.gcGvn_BGoruntuleme.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_BGoruntuleme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGvn_BGoruntuleme.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_BGoruntuleme.Caption = "Görüntüleme";
            this.gcGvn_BGoruntuleme.FieldName = "Gvn_BGoruntuleme";
            this.gcGvn_BGoruntuleme.Name = "gcGvn_BGoruntuleme";
            this.gcGvn_BGoruntuleme.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gcGvn_BGoruntuleme.Visible = true;
            this.gcGvn_BGoruntuleme.Width = 70;
            // 
            // gcGvn_BEkleme
            // 
            this.gcGvn_BEkleme.AppearanceCell.Options.UseTextOptions = true;
            this.gcGvn_BEkleme.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_BEkleme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGvn_BEkleme.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_BEkleme.Caption = "Ekleme";
            this.gcGvn_BEkleme.FieldName = "Gvn_BEkleme";
            this.gcGvn_BEkleme.Name = "gcGvn_BEkleme";
            this.gcGvn_BEkleme.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gcGvn_BEkleme.Visible = true;
            this.gcGvn_BEkleme.Width = 70;
            // 
            // gcGvn_BSilme
            // 
            this.gcGvn_BSilme.AppearanceCell.Options.UseTextOptions = true;
            this.gcGvn_BSilme.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_BSilme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGvn_BSilme.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_BSilme.Caption = "Silme";
            this.gcGvn_BSilme.FieldName = "Gvn_BSilme";
            this.gcGvn_BSilme.Name = "gcGvn_BSilme";
            this.gcGvn_BSilme.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gcGvn_BSilme.Visible = true;
            this.gcGvn_BSilme.Width = 70;
            // 
            // gcGvn_BDuzenleme
            // 
            this.gcGvn_BDuzenleme.AppearanceCell.Options.UseTextOptions = true;
            this.gcGvn_BDuzenleme.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_BDuzenleme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGvn_BDuzenleme.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_BDuzenleme.Caption = "Düzenleme";
            this.gcGvn_BDuzenleme.FieldName = "Gvn_BDuzenleme";
            this.gcGvn_BDuzenleme.Name = "gcGvn_BDuzenleme";
            this.gcGvn_BDuzenleme.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gcGvn_BDuzenleme.Visible = true;
            this.gcGvn_BDuzenleme.Width = 70;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "Hangi İşlemler İçin Log Tutulsun ?";
            this.gridBand4.Columns.Add(this.gcGvn_LYazdir);
            this.gridBand4.Columns.Add(this.gcGvn_LGoruntuleme);
            this.gridBand4.Columns.Add(this.gcGvn_LEkleme);
            this.gridBand4.Columns.Add(this.gcGvn_LSilme);
            this.gridBand4.Columns.Add(this.gcGvn_LDuzenleme);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 4;
            this.gridBand4.Width = 350;
            // 
            // gcGvn_LYazdir
            // 
            this.gcGvn_LYazdir.AppearanceCell.Options.UseTextOptions = true;
            this.gcGvn_LYazdir.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_LYazdir.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGvn_LYazdir.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_LYazdir.Caption = "Yazdırma";
            this.gcGvn_LYazdir.FieldName = "Gvn_LYazdir";
            this.gcGvn_LYazdir.Name = "gcGvn_LYazdir";
            this.gcGvn_LYazdir.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gcGvn_LYazdir.Visible = true;
            this.gcGvn_LYazdir.Width = 70;
            // 
            // gcGvn_LGoruntuleme
            // 
            this.gcGvn_LGoruntuleme.AppearanceCell.Options.UseTextOptions = true;
            this.gcGvn_LGoruntuleme.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_LGoruntuleme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGvn_LGoruntuleme.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_LGoruntuleme.Caption = "Görüntüleme";
            this.gcGvn_LGoruntuleme.FieldName = "Gvn_LGoruntuleme";
            this.gcGvn_LGoruntuleme.Name = "gcGvn_LGoruntuleme";
            this.gcGvn_LGoruntuleme.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gcGvn_LGoruntuleme.Visible = true;
            this.gcGvn_LGoruntuleme.Width = 70;
            // 
            // gcGvn_LEkleme
            // 
            this.gcGvn_LEkleme.AppearanceCell.Options.UseTextOptions = true;
            this.gcGvn_LEkleme.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_LEkleme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGvn_LEkleme.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_LEkleme.Caption = "Ekleme";
            this.gcGvn_LEkleme.FieldName = "Gvn_LEkleme";
            this.gcGvn_LEkleme.Name = "gcGvn_LEkleme";
            this.gcGvn_LEkleme.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gcGvn_LEkleme.Visible = true;
            this.gcGvn_LEkleme.Width = 70;
            // 
            // gcGvn_LSilme
            // 
            this.gcGvn_LSilme.AppearanceCell.Options.UseTextOptions = true;
            this.gcGvn_LSilme.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_LSilme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGvn_LSilme.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_LSilme.Caption = "Silme";
            this.gcGvn_LSilme.FieldName = "Gvn_LSilme";
            this.gcGvn_LSilme.Name = "gcGvn_LSilme";
            this.gcGvn_LSilme.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gcGvn_LSilme.Visible = true;
            this.gcGvn_LSilme.Width = 70;
            // 
            // gcGvn_LDuzenleme
            // 
            this.gcGvn_LDuzenleme.AppearanceCell.Options.UseTextOptions = true;
            this.gcGvn_LDuzenleme.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_LDuzenleme.AppearanceHeader.Options.UseTextOptions = true;
            this.gcGvn_LDuzenleme.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gcGvn_LDuzenleme.Caption = "Düzenleme";
            this.gcGvn_LDuzenleme.FieldName = "Gvn_LDuzenleme";
            this.gcGvn_LDuzenleme.Name = "gcGvn_LDuzenleme";
            this.gcGvn_LDuzenleme.OptionsColumn.AllowMerge = global::DevExpress.Utils.DefaultBoolean.False;
            this.gcGvn_LDuzenleme.Visible = true;
            this.gcGvn_LDuzenleme.Width = 70;
            // 
            // chSecim
            // 
            this.chSecim.AutoHeight = false;
            this.chSecim.Caption = "Check";
            this.chSecim.Name = "chSecim";
            this.chSecim.NullStyle = global::DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chSecim.ValueChecked = ((short)(1));
            this.chSecim.ValueUnchecked = ((short)(2));
            this.chSecim.CheckedChanged += new global::System.EventHandler(this.chSecim_CheckedChanged);
            // 
            // pnlGuvenlikAyarlari
            // 
            this.pnlGuvenlikAyarlari.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left)));
            this.pnlGuvenlikAyarlari.Controls.Add(this.cbYetkiBolgeIc);
            this.pnlGuvenlikAyarlari.Controls.Add(this.grdGuvenlikListesi);
            this.pnlGuvenlikAyarlari.Controls.Add(this.panelControl1);
            this.pnlGuvenlikAyarlari.Enabled = false;
            this.pnlGuvenlikAyarlari.Location = new global::System.Drawing.Point(295, 0);
            this.pnlGuvenlikAyarlari.Name = "pnlGuvenlikAyarlari";
            this.pnlGuvenlikAyarlari.Size = new global::System.Drawing.Size(1386, 705);
            this.pnlGuvenlikAyarlari.TabIndex = 3;
            // 
            // FrmGuvenlikAyarlari
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.ClientSize = new global::System.Drawing.Size(1681, 705);

            this.Controls.Add(this.pnlGuvenlikAyarlari);
            this.Controls.Add(this.pnlPersonelListesi);
            this.Name = "FrmGuvenlikAyarlari";
            this.Text = "Program Güvenlik Ayarları";

            ((global::System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbYetkiBolge.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbYetkiBolgeIc)).EndInit();
            this.cbYetkiBolgeIc.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.BolgeListesi)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbBlgAciklama)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdCihazListesi)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdCihazListesiIc)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chCihazSecim)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbCihazIslevi)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlSag)).EndInit();
            this.pnlSag.ResumeLayout(false);
            this.pnlSag.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlSol)).EndInit();
            this.pnlSol.ResumeLayout(false);
            this.pnlSol.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.rdYetkiGrubu.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbYetki.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_LDuzenleme.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_LSilme.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_LEkleme.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_LYazdir.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_LGoruntuleme.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_BDuzenleme.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_BSilme.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_BEkleme.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_BGoruntuleme.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_KDuzenleme.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_KSilme.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_KEkleme.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_Yazdir.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chGvn_KGoruntuleme.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbPersonelListesi.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cbPersonelListesiIc)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtGecisBolgeler.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtGecisCihazlar.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlPersonelListesi)).EndInit();
            this.pnlPersonelListesi.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.grdPersonelListesi)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdPersonelListesiIc)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pcResim)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.btnAyarla)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdGuvenlikListesi)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdGuvenlikListesiIc)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chSecim)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlGuvenlikAyarlari)).EndInit();
            this.pnlGuvenlikAyarlari.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
