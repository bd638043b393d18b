namespace AccessKontrol
{
    partial class FrmPersonelKart
    {
        private void InitializeSayfalar()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPersonelKart));
            DevExpress.Utils.SuperToolTip superToolTip52 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem52 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem52 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem52 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem53 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip53 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem54 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem53 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem53 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem55 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip54 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem56 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem54 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem54 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem57 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip55 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem58 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem55 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem55 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem59 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip56 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem60 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem56 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem56 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem61 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip57 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem62 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem57 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem57 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem63 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip58 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem64 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem58 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem58 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem65 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip59 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem66 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem59 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem59 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem67 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip60 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem68 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem60 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem60 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem69 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip61 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem70 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem61 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem61 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem71 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip62 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem72 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem62 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem62 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem73 = new DevExpress.Utils.ToolTipTitleItem();
            // 
            // cbPersonelListesi
            // 
            this.cbPersonelListesi.TabIndex = 25;
            this.cbPersonelListesi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbPersonelListesi_ButtonClick);
            // 
            // cbPersonelListesiIc
            // 
            this.cbPersonelListesiIc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10});
            this.cbPersonelListesiIc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.cbPersonelListesiIc.Name = "cbPersonelListesiIc";
            this.cbPersonelListesiIc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cbPersonelListesiIc.OptionsView.ShowAutoFilterRow = true;
            this.cbPersonelListesiIc.OptionsView.ShowGroupPanel = false;
            this.cbPersonelListesiIc.OptionsView.ShowIndicator = false;
            this.cbPersonelListesiIc.OptionsView.ShowViewCaption = true;
            this.cbPersonelListesiIc.ViewCaption = "Sistemde Kayıtlı Personellerin Listesi";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Personel ID";
            this.gridColumn8.FieldName = "Prs_Id";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Personel Adı";
            this.gridColumn9.FieldName = "Prs_AdSoyad";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            this.gridColumn9.Width = 163;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Gurubu";
            this.gridColumn10.FieldName = "Grp_Adi";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            this.gridColumn10.Width = 126;
            // 
            // btnYetkiTopluSifreAta
            // 
            this.btnYetkiTopluSifreAta.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnYetkiTopluSifreAta.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnYetkiTopluSifreAta.Appearance.Options.UseFont = true;
            this.btnYetkiTopluSifreAta.Appearance.Options.UseForeColor = true;
            this.btnYetkiTopluSifreAta.Image = global::AccessKontrol.Properties.Resources.Sifre_16;
            this.btnYetkiTopluSifreAta.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnYetkiTopluSifreAta.Location = new System.Drawing.Point(275, 23);
            this.btnYetkiTopluSifreAta.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnYetkiTopluSifreAta.Name = "btnYetkiTopluSifreAta";
            this.btnYetkiTopluSifreAta.Size = new System.Drawing.Size(24, 24);
            superToolTip52.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem52.Text = "Şifre İle Geçiş İzni.";
            toolTipItem52.LeftIndent = 6;
            toolTipTitleItem53.LeftIndent = 6;
            toolTipTitleItem53.Text = "Listede Seçili Olan Günlük Yetkilerin Şifre İle Geçiş İznini Düzenleyin.";
            superToolTip52.Items.Add(toolTipTitleItem52);
            superToolTip52.Items.Add(toolTipItem52);
            superToolTip52.Items.Add(toolTipSeparatorItem52);
            superToolTip52.Items.Add(toolTipTitleItem53);
            this.btnYetkiTopluSifreAta.SuperTip = superToolTip52;
            this.btnYetkiTopluSifreAta.TabIndex = 24;
            this.btnYetkiTopluSifreAta.Click += new System.EventHandler(this.btnYetkiTopluSifreAta_Click);
            // 
            // btnYetkiTopluKartAta
            // 
            this.btnYetkiTopluKartAta.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnYetkiTopluKartAta.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnYetkiTopluKartAta.Appearance.Options.UseFont = true;
            this.btnYetkiTopluKartAta.Appearance.Options.UseForeColor = true;
            this.btnYetkiTopluKartAta.Image = global::AccessKontrol.Properties.Resources.Kart_16;
            this.btnYetkiTopluKartAta.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnYetkiTopluKartAta.Location = new System.Drawing.Point(250, 23);
            this.btnYetkiTopluKartAta.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnYetkiTopluKartAta.Name = "btnYetkiTopluKartAta";
            this.btnYetkiTopluKartAta.Size = new System.Drawing.Size(24, 24);
            superToolTip53.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem54.Text = "Kart Kullanarak Geçiş İzni.";
            toolTipItem53.LeftIndent = 6;
            toolTipTitleItem55.LeftIndent = 6;
            toolTipTitleItem55.Text = "Listede Seçili Olan Günlük Yetkilerin Kart Kullanarak Geçiş İznini Düzenleyin.";
            superToolTip53.Items.Add(toolTipTitleItem54);
            superToolTip53.Items.Add(toolTipItem53);
            superToolTip53.Items.Add(toolTipSeparatorItem53);
            superToolTip53.Items.Add(toolTipTitleItem55);
            this.btnYetkiTopluKartAta.SuperTip = superToolTip53;
            this.btnYetkiTopluKartAta.TabIndex = 24;
            this.btnYetkiTopluKartAta.Click += new System.EventHandler(this.btnYetkiTopluKartAta_Click);
            // 
            // btnYetkiTopluParmakAta
            // 
            this.btnYetkiTopluParmakAta.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnYetkiTopluParmakAta.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnYetkiTopluParmakAta.Appearance.Options.UseFont = true;
            this.btnYetkiTopluParmakAta.Appearance.Options.UseForeColor = true;
            this.btnYetkiTopluParmakAta.Image = global::AccessKontrol.Properties.Resources.Parmak_16;
            this.btnYetkiTopluParmakAta.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnYetkiTopluParmakAta.Location = new System.Drawing.Point(225, 23);
            this.btnYetkiTopluParmakAta.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnYetkiTopluParmakAta.Name = "btnYetkiTopluParmakAta";
            this.btnYetkiTopluParmakAta.Size = new System.Drawing.Size(24, 24);
            superToolTip54.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem56.Text = "Parmak İzi İle Geçiş İzni.";
            toolTipItem54.LeftIndent = 6;
            toolTipTitleItem57.LeftIndent = 6;
            toolTipTitleItem57.Text = "Listede Seçili Olan Günlük Yetkilerin Parmak İzi İle Geçiş İznini Düzenleyin.";
            superToolTip54.Items.Add(toolTipTitleItem56);
            superToolTip54.Items.Add(toolTipItem54);
            superToolTip54.Items.Add(toolTipSeparatorItem54);
            superToolTip54.Items.Add(toolTipTitleItem57);
            this.btnYetkiTopluParmakAta.SuperTip = superToolTip54;
            this.btnYetkiTopluParmakAta.TabIndex = 24;
            this.btnYetkiTopluParmakAta.Click += new System.EventHandler(this.btnYetkiTopluParmakAta_Click);
            // 
            // btnYetkiTopluYuzAta
            // 
            this.btnYetkiTopluYuzAta.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnYetkiTopluYuzAta.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnYetkiTopluYuzAta.Appearance.Options.UseFont = true;
            this.btnYetkiTopluYuzAta.Appearance.Options.UseForeColor = true;
            this.btnYetkiTopluYuzAta.Image = global::AccessKontrol.Properties.Resources.Kisi_16;
            this.btnYetkiTopluYuzAta.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnYetkiTopluYuzAta.Location = new System.Drawing.Point(200, 23);
            this.btnYetkiTopluYuzAta.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnYetkiTopluYuzAta.Name = "btnYetkiTopluYuzAta";
            this.btnYetkiTopluYuzAta.Size = new System.Drawing.Size(24, 24);
            superToolTip55.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem58.Text = "Yüz Tanıma İle Geçiş İzni.";
            toolTipItem55.LeftIndent = 6;
            toolTipTitleItem59.LeftIndent = 6;
            toolTipTitleItem59.Text = "Listede Seçili Olan Günlük Yetkilerin Yüz Tanıma İle Geçiş İznini Düzenleyin.";
            superToolTip55.Items.Add(toolTipTitleItem58);
            superToolTip55.Items.Add(toolTipItem55);
            superToolTip55.Items.Add(toolTipSeparatorItem55);
            superToolTip55.Items.Add(toolTipTitleItem59);
            this.btnYetkiTopluYuzAta.SuperTip = superToolTip55;
            this.btnYetkiTopluYuzAta.TabIndex = 24;
            this.btnYetkiTopluYuzAta.Click += new System.EventHandler(this.btnYetkiTopluYuzAta_Click);
            // 
            // btnYetkiSecilenleriSil
            // 
            this.btnYetkiSecilenleriSil.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnYetkiSecilenleriSil.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnYetkiSecilenleriSil.Appearance.Options.UseFont = true;
            this.btnYetkiSecilenleriSil.Appearance.Options.UseForeColor = true;
            this.btnYetkiSecilenleriSil.Image = global::AccessKontrol.Properties.Resources.Sil_16;
            this.btnYetkiSecilenleriSil.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnYetkiSecilenleriSil.Location = new System.Drawing.Point(80, 23);
            this.btnYetkiSecilenleriSil.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnYetkiSecilenleriSil.Name = "btnYetkiSecilenleriSil";
            this.btnYetkiSecilenleriSil.Size = new System.Drawing.Size(24, 24);
            superToolTip56.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem60.Text = "Seçilen Yetkileri Sil";
            toolTipItem56.LeftIndent = 6;
            toolTipTitleItem61.LeftIndent = 6;
            toolTipTitleItem61.Text = "Seçilen Günlük Yetkileri Siler ve Bu İşlem Geri Alınamaz.";
            superToolTip56.Items.Add(toolTipTitleItem60);
            superToolTip56.Items.Add(toolTipItem56);
            superToolTip56.Items.Add(toolTipSeparatorItem56);
            superToolTip56.Items.Add(toolTipTitleItem61);
            this.btnYetkiSecilenleriSil.SuperTip = superToolTip56;
            this.btnYetkiSecilenleriSil.TabIndex = 24;
            this.btnYetkiSecilenleriSil.Click += new System.EventHandler(this.btnYetkiSecilenleriSil_Click);
            // 
            // btnYetkiTopluBolgeAta
            // 
            this.btnYetkiTopluBolgeAta.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnYetkiTopluBolgeAta.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnYetkiTopluBolgeAta.Appearance.Options.UseFont = true;
            this.btnYetkiTopluBolgeAta.Appearance.Options.UseForeColor = true;
            this.btnYetkiTopluBolgeAta.Image = global::AccessKontrol.Properties.Resources.GirisCikis_16;
            this.btnYetkiTopluBolgeAta.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnYetkiTopluBolgeAta.Location = new System.Drawing.Point(125, 23);
            this.btnYetkiTopluBolgeAta.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnYetkiTopluBolgeAta.Name = "btnYetkiTopluBolgeAta";
            this.btnYetkiTopluBolgeAta.Size = new System.Drawing.Size(24, 24);
            superToolTip57.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem62.Text = "Seçilen Günlük Yetkilerin Bölge Seçeneklerini Değiştir.";
            toolTipItem57.LeftIndent = 6;
            toolTipTitleItem63.LeftIndent = 6;
            toolTipTitleItem63.Text = "Listede Seçili Olan Günlük Yetkilerin Bölge Seçeneklerini Yeniden Yapılandırmanız" +
    "ı Sağlar.";
            superToolTip57.Items.Add(toolTipTitleItem62);
            superToolTip57.Items.Add(toolTipItem57);
            superToolTip57.Items.Add(toolTipSeparatorItem57);
            superToolTip57.Items.Add(toolTipTitleItem63);
            this.btnYetkiTopluBolgeAta.SuperTip = superToolTip57;
            this.btnYetkiTopluBolgeAta.TabIndex = 23;
            this.btnYetkiTopluBolgeAta.Click += new System.EventHandler(this.btnYetkiTopluBolgeAta_Click);
            // 
            // btnYetkiTopluSaatAta
            // 
            this.btnYetkiTopluSaatAta.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnYetkiTopluSaatAta.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnYetkiTopluSaatAta.Appearance.Options.UseFont = true;
            this.btnYetkiTopluSaatAta.Appearance.Options.UseForeColor = true;
            this.btnYetkiTopluSaatAta.Image = global::AccessKontrol.Properties.Resources.Alarm_16;
            this.btnYetkiTopluSaatAta.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnYetkiTopluSaatAta.Location = new System.Drawing.Point(175, 23);
            this.btnYetkiTopluSaatAta.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnYetkiTopluSaatAta.Name = "btnYetkiTopluSaatAta";
            this.btnYetkiTopluSaatAta.Size = new System.Drawing.Size(24, 24);
            superToolTip58.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem64.Text = "Seçilen Günlük Yetkilerin Saat Seçeneklerini Değiştir.";
            toolTipItem58.LeftIndent = 6;
            toolTipTitleItem65.LeftIndent = 6;
            toolTipTitleItem65.Text = "Listede Seçili Olan Günlük Yetkilerin Geçiş Saatleri Seçeneklerini Yeniden Yapıla" +
    "ndırmanızı Sağlar.";
            superToolTip58.Items.Add(toolTipTitleItem64);
            superToolTip58.Items.Add(toolTipItem58);
            superToolTip58.Items.Add(toolTipSeparatorItem58);
            superToolTip58.Items.Add(toolTipTitleItem65);
            this.btnYetkiTopluSaatAta.SuperTip = superToolTip58;
            this.btnYetkiTopluSaatAta.TabIndex = 21;
            this.btnYetkiTopluSaatAta.Click += new System.EventHandler(this.btnYetkiTopluSaatAta_Click);
            // 
            // btnYetkiTumunuSec
            // 
            this.btnYetkiTumunuSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnYetkiTumunuSec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnYetkiTumunuSec.Appearance.Options.UseFont = true;
            this.btnYetkiTumunuSec.Appearance.Options.UseForeColor = true;
            this.btnYetkiTumunuSec.Image = global::AccessKontrol.Properties.Resources.TumunuSec_16;
            this.btnYetkiTumunuSec.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnYetkiTumunuSec.Location = new System.Drawing.Point(5, 23);
            this.btnYetkiTumunuSec.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnYetkiTumunuSec.Name = "btnYetkiTumunuSec";
            this.btnYetkiTumunuSec.Size = new System.Drawing.Size(24, 24);
            superToolTip59.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem66.Text = "Tümünü Seç";
            toolTipItem59.LeftIndent = 6;
            toolTipTitleItem67.LeftIndent = 6;
            toolTipTitleItem67.Text = "Listedeki Yetkilerin Tümünü Seçer";
            superToolTip59.Items.Add(toolTipTitleItem66);
            superToolTip59.Items.Add(toolTipItem59);
            superToolTip59.Items.Add(toolTipSeparatorItem59);
            superToolTip59.Items.Add(toolTipTitleItem67);
            this.btnYetkiTumunuSec.SuperTip = superToolTip59;
            this.btnYetkiTumunuSec.TabIndex = 23;
            this.btnYetkiTumunuSec.Click += new System.EventHandler(this.btnYetkiTumunuSec_Click);
            // 
            // btnYetkiTopluCihazAta
            // 
            this.btnYetkiTopluCihazAta.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnYetkiTopluCihazAta.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnYetkiTopluCihazAta.Appearance.Options.UseFont = true;
            this.btnYetkiTopluCihazAta.Appearance.Options.UseForeColor = true;
            this.btnYetkiTopluCihazAta.Image = global::AccessKontrol.Properties.Resources.Cihaz16;
            this.btnYetkiTopluCihazAta.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnYetkiTopluCihazAta.Location = new System.Drawing.Point(150, 23);
            this.btnYetkiTopluCihazAta.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnYetkiTopluCihazAta.Name = "btnYetkiTopluCihazAta";
            this.btnYetkiTopluCihazAta.Size = new System.Drawing.Size(24, 24);
            superToolTip60.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem68.Text = "Seçilen Günlük Yetkilerin Cihaz Seçeneklerini Değiştir.";
            toolTipItem60.LeftIndent = 6;
            toolTipTitleItem69.LeftIndent = 6;
            toolTipTitleItem69.Text = "Listede Seçili Olan Günlük Yetkilerin Cihaz Seçeneklerini Yeniden Yapılandırmanı" +
    "zı Sağlar.";
            superToolTip60.Items.Add(toolTipTitleItem68);
            superToolTip60.Items.Add(toolTipItem60);
            superToolTip60.Items.Add(toolTipSeparatorItem60);
            superToolTip60.Items.Add(toolTipTitleItem69);
            this.btnYetkiTopluCihazAta.SuperTip = superToolTip60;
            this.btnYetkiTopluCihazAta.TabIndex = 22;
            this.btnYetkiTopluCihazAta.Click += new System.EventHandler(this.btnYetkiTopluCihazAta_Click);
            // 
            // btnYetkiDigerleriniSec
            // 
            this.btnYetkiDigerleriniSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnYetkiDigerleriniSec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnYetkiDigerleriniSec.Appearance.Options.UseFont = true;
            this.btnYetkiDigerleriniSec.Appearance.Options.UseForeColor = true;
            this.btnYetkiDigerleriniSec.Image = global::AccessKontrol.Properties.Resources.Diger_16;
            this.btnYetkiDigerleriniSec.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnYetkiDigerleriniSec.Location = new System.Drawing.Point(55, 23);
            this.btnYetkiDigerleriniSec.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnYetkiDigerleriniSec.Name = "btnYetkiDigerleriniSec";
            this.btnYetkiDigerleriniSec.Size = new System.Drawing.Size(24, 24);
            superToolTip61.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem70.Text = "Diğerlerini Seç";
            toolTipItem61.LeftIndent = 6;
            toolTipTitleItem71.LeftIndent = 6;
            toolTipTitleItem71.Text = "Seçilen Yetkilerin seçimlerini kaldırıp, Seçilmemiş olanları seçer...";
            superToolTip61.Items.Add(toolTipTitleItem70);
            superToolTip61.Items.Add(toolTipItem61);
            superToolTip61.Items.Add(toolTipSeparatorItem61);
            superToolTip61.Items.Add(toolTipTitleItem71);
            this.btnYetkiDigerleriniSec.SuperTip = superToolTip61;
            this.btnYetkiDigerleriniSec.TabIndex = 21;
            this.btnYetkiDigerleriniSec.Click += new System.EventHandler(this.btnYetkiDigerleriniSec_Click);
            // 
            // btnYetkiTumunuKaldir
            // 
            this.btnYetkiTumunuKaldir.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btnYetkiTumunuKaldir.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnYetkiTumunuKaldir.Appearance.Options.UseFont = true;
            this.btnYetkiTumunuKaldir.Appearance.Options.UseForeColor = true;
            this.btnYetkiTumunuKaldir.Image = global::AccessKontrol.Properties.Resources.TumunuKaldir_16;
            this.btnYetkiTumunuKaldir.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnYetkiTumunuKaldir.Location = new System.Drawing.Point(30, 23);
            this.btnYetkiTumunuKaldir.LookAndFeel.SkinName = "Office 2010 Black";
            this.btnYetkiTumunuKaldir.Name = "btnYetkiTumunuKaldir";
            this.btnYetkiTumunuKaldir.Size = new System.Drawing.Size(24, 24);
            superToolTip62.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem72.Text = "Tümünü Kaldır";
            toolTipItem62.LeftIndent = 6;
            toolTipTitleItem73.LeftIndent = 6;
            toolTipTitleItem73.Text = "Listedeki Yetkilerin Tümünün Seçemini Kaldırır.";
            superToolTip62.Items.Add(toolTipTitleItem72);
            superToolTip62.Items.Add(toolTipItem62);
            superToolTip62.Items.Add(toolTipSeparatorItem62);
            superToolTip62.Items.Add(toolTipTitleItem73);
            this.btnYetkiTumunuKaldir.SuperTip = superToolTip62;
            this.btnYetkiTumunuKaldir.TabIndex = 22;
            this.btnYetkiTumunuKaldir.Click += new System.EventHandler(this.btnYetkiTumunuKaldir_Click);
            // 
            // btnGecisPlanlari
            // 
            this.btnGecisPlanlari.Image = global::AccessKontrol.Properties.Resources.Kontrol_32;
            this.btnGecisPlanlari.Location = new System.Drawing.Point(827, 6);
            this.btnGecisPlanlari.Name = "btnGecisPlanlari";
            this.btnGecisPlanlari.Size = new System.Drawing.Size(120, 38);
            this.btnGecisPlanlari.TabIndex = 2;
            this.btnGecisPlanlari.Text = "Geçiş Planlarını\r\nDüzenle";
            this.btnGecisPlanlari.Click += new System.EventHandler(this.btnGecisPlanlari_Click);
            // 
            // btnYetkiSihirbazi
            // 
            this.btnYetkiSihirbazi.Image = global::AccessKontrol.Properties.Resources.Alarm_32;
            this.btnYetkiSihirbazi.Location = new System.Drawing.Point(693, 6);
            this.btnYetkiSihirbazi.Name = "btnYetkiSihirbazi";
            this.btnYetkiSihirbazi.Size = new System.Drawing.Size(128, 38);
            this.btnYetkiSihirbazi.TabIndex = 2;
            this.btnYetkiSihirbazi.Text = "Yetkilendirme\r\nSihirbazını Başlat";
            this.btnYetkiSihirbazi.Click += new System.EventHandler(this.btnYetkiSihirbazi_Click);
            // 
            // panelControl7
            // 
            this.panelControl7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.panelControl7.Appearance.Options.UseBackColor = true;
            this.panelControl7.Controls.Add(this.labelControl88);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl7.Location = new System.Drawing.Point(2, 518);
            this.panelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl7.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(953, 26);
            this.panelControl7.TabIndex = 5;
            // 
            // labelControl88
            // 
            this.labelControl88.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl88.Location = new System.Drawing.Point(6, 6);
            this.labelControl88.Name = "labelControl88";
            this.labelControl88.Size = new System.Drawing.Size(944, 13);
            this.labelControl88.TabIndex = 26;
            this.labelControl88.Text = "ÖNEMLİ NOT: Bu Yetki Listesinde Yaptığınız Tüm Değişiklikler Personel Kaydedildi" +
    "ğinde Kaydedilecektir.Eğer Personeli Kaydetmeden Çıkarsanız Bu Yetki Ayarlamalar" +
    "ı KAYDEDİLMEZ ve UYGULANMAZ...";
            // 
            // pnlGrup
            // 
            this.pnlGrup.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.pnlGrup.Appearance.BackColor2 = System.Drawing.Color.Gold;
            this.pnlGrup.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.pnlGrup.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlGrup.Appearance.Options.UseBackColor = true;
            this.pnlGrup.Appearance.Options.UseBorderColor = true;
            this.pnlGrup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlGrup.Controls.Add(this.labelControl82);
            this.pnlGrup.Controls.Add(this.chGrupYetkisiniKullan);
            this.pnlGrup.Location = new System.Drawing.Point(495, 9);
            this.pnlGrup.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlGrup.LookAndFeel.UseWindowsXPTheme = true;
            this.pnlGrup.Name = "pnlGrup";
            this.pnlGrup.Size = new System.Drawing.Size(449, 39);
            this.pnlGrup.TabIndex = 5;
            // 
            // labelControl82
            // 
            this.labelControl82.Appearance.Image = global::AccessKontrol.Properties.Resources.Grup_32;
            this.labelControl82.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl82.Location = new System.Drawing.Point(3, 0);
            this.labelControl82.Name = "labelControl82";
            this.labelControl82.Padding = new System.Windows.Forms.Padding(17, 10, 17, 10);
            this.labelControl82.Size = new System.Drawing.Size(34, 38);
            this.labelControl82.TabIndex = 6;
            // 
            // chGrupYetkisiniKullan
            // 
            this.chGrupYetkisiniKullan.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Prs_GrupYetkisi", true));
            this.chGrupYetkisiniKullan.EditValue = true;
            this.chGrupYetkisiniKullan.Location = new System.Drawing.Point(43, 9);
            this.chGrupYetkisiniKullan.Name = "chGrupYetkisiniKullan";
            this.chGrupYetkisiniKullan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chGrupYetkisiniKullan.Properties.Appearance.Options.UseFont = true;
            this.chGrupYetkisiniKullan.Properties.Caption = "Bu Personel Dahil Olduğu GURUBUN Yetkilerini Kullansın";
            this.chGrupYetkisiniKullan.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.chGrupYetkisiniKullan.Properties.ValueChecked = ((short)(1));
            this.chGrupYetkisiniKullan.Properties.ValueUnchecked = ((short)(0));
            this.chGrupYetkisiniKullan.Size = new System.Drawing.Size(348, 20);
            this.chGrupYetkisiniKullan.TabIndex = 4;
            this.chGrupYetkisiniKullan.CheckedChanged += new System.EventHandler(this.chGrupYetkisiniKullan_CheckedChanged);
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.panelControl4.Appearance.BackColor2 = System.Drawing.Color.Gold;
            this.panelControl4.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.panelControl4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.Appearance.Options.UseBorderColor = true;
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl4.Controls.Add(this.labelControl79);
            this.panelControl4.Controls.Add(this.chDaimaIzinVer);
            this.panelControl4.Location = new System.Drawing.Point(24, 9);
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(449, 39);
            this.panelControl4.TabIndex = 5;
            // 
            // labelControl79
            // 
            this.labelControl79.Appearance.Image = global::AccessKontrol.Properties.Resources.Gecis_32;
            this.labelControl79.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl79.Location = new System.Drawing.Point(0, -1);
            this.labelControl79.Name = "labelControl79";
            this.labelControl79.Padding = new System.Windows.Forms.Padding(17, 10, 17, 10);
            this.labelControl79.Size = new System.Drawing.Size(39, 42);
            this.labelControl79.TabIndex = 6;
            // 
            // chDaimaIzinVer
            // 
            this.chDaimaIzinVer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Prs_KendiYetkisi", true));
            this.chDaimaIzinVer.Location = new System.Drawing.Point(43, 9);
            this.chDaimaIzinVer.Name = "chDaimaIzinVer";
            this.chDaimaIzinVer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.chDaimaIzinVer.Properties.Appearance.Options.UseFont = true;
            this.chDaimaIzinVer.Properties.Caption = "Bu Personele Yetkilere Bakmaksızın Daima Geçiş İzni Ver";
            this.chDaimaIzinVer.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.chDaimaIzinVer.Properties.ValueChecked = ((short)(1));
            this.chDaimaIzinVer.Properties.ValueUnchecked = ((short)(0));
            this.chDaimaIzinVer.Size = new System.Drawing.Size(348, 20);
            this.chDaimaIzinVer.TabIndex = 4;
            this.chDaimaIzinVer.CheckedChanged += new System.EventHandler(this.chDaimaIzinVer_CheckedChanged);
            // 
            // pgAna
            // 
            this.pgAna.Location = new System.Drawing.Point(0, 0);
            this.pgAna.Name = "pgAna";
            this.pgAna.SelectedTabPage = this.pgPersonelBilgileri;
            this.pgAna.Size = new System.Drawing.Size(975, 654);
            this.pgAna.TabIndex = 0;
            this.pgAna.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pgPersonelBilgileri,
            this.pgGecisYetkileri,
            this.pgBolgeAyarlari,
            this.pgPersonelGecisleri});
            this.pgAna.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.pgAna_SelectedPageChanged);
            // 
            // pgPersonelBilgileri
            // 
            this.pgPersonelBilgileri.Controls.Add(this.txtBulunduguBolge);
            this.pgPersonelBilgileri.Controls.Add(this.labelControl42);
            this.pgPersonelBilgileri.Controls.Add(this.txtAktiflikDurumu);
            this.pgPersonelBilgileri.Controls.Add(this.groupControl1);
            this.pgPersonelBilgileri.Controls.Add(this.groupControl4);
            this.pgPersonelBilgileri.Controls.Add(this.groupControl8);
            this.pgPersonelBilgileri.Controls.Add(this.groupControl3);
            this.pgPersonelBilgileri.Controls.Add(this.groupControl2);
            this.pgPersonelBilgileri.Controls.Add(this.grpKullaniciTanimla);
            this.pgPersonelBilgileri.Controls.Add(this.groupControl7);
            this.pgPersonelBilgileri.Controls.Add(this.Resim);
            this.pgPersonelBilgileri.Controls.Add(this.labelControl43);
            this.pgPersonelBilgileri.Controls.Add(this.groupControl6);
            this.pgPersonelBilgileri.Controls.Add(this.txtGecisCihazlar);
            this.pgPersonelBilgileri.Controls.Add(this.txtGecisBolgeler);
            this.pgPersonelBilgileri.Controls.Add(this.labelControl1);
            this.pgPersonelBilgileri.Image = global::AccessKontrol.Properties.Resources.Ajanda_32;
            this.pgPersonelBilgileri.Name = "pgPersonelBilgileri";
            this.pgPersonelBilgileri.Size = new System.Drawing.Size(969, 607);
            this.pgPersonelBilgileri.Text = "Personel Bilgileri";
            // 
            // txtBulunduguBolge
            // 
            this.txtBulunduguBolge.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Prs_BlgId", true));
            this.txtBulunduguBolge.Location = new System.Drawing.Point(8, 273);
            this.txtBulunduguBolge.Name = "txtBulunduguBolge";
            this.txtBulunduguBolge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBulunduguBolge.Properties.DisplayMember = "Blg_Adi";
            this.txtBulunduguBolge.Properties.NullText = "";
            this.txtBulunduguBolge.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtBulunduguBolge.Properties.ValueMember = "Blg_Id";
            this.txtBulunduguBolge.Properties.View = this.grdBolgeListesi;
            this.txtBulunduguBolge.Size = new System.Drawing.Size(152, 20);
            this.txtBulunduguBolge.TabIndex = 10;
            // 
            // grdBolgeListesi
            // 
            this.grdBolgeListesi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn24,
            this.gridColumn25});
            this.grdBolgeListesi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.grdBolgeListesi.Name = "grdBolgeListesi";
            this.grdBolgeListesi.OptionsCustomization.AllowColumnMoving = false;
            this.grdBolgeListesi.OptionsCustomization.AllowColumnResizing = false;
            this.grdBolgeListesi.OptionsCustomization.AllowFilter = false;
            this.grdBolgeListesi.OptionsCustomization.AllowGroup = false;
            this.grdBolgeListesi.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdBolgeListesi.OptionsCustomization.AllowSort = false;
            this.grdBolgeListesi.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdBolgeListesi.OptionsView.ShowColumnHeaders = false;
            this.grdBolgeListesi.OptionsView.ShowGroupPanel = false;
            this.grdBolgeListesi.OptionsView.ShowIndicator = false;
            this.grdBolgeListesi.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn24, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Blg ID";
            this.gridColumn24.FieldName = "Blg_Id";
            this.gridColumn24.Name = "gridColumn24";
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Bölge Adı";
            this.gridColumn25.FieldName = "Blg_Adi";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 0;
            // 
            // txtGecisCihazlar
            // 
            this.txtGecisCihazlar.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_GecisCihazlar", true));
            this.txtGecisCihazlar.EditValue = "";
            this.txtGecisCihazlar.Location = new System.Drawing.Point(82, 303);
            this.txtGecisCihazlar.Name = "txtGecisCihazlar";
            this.txtGecisCihazlar.Size = new System.Drawing.Size(65, 20);
            this.txtGecisCihazlar.TabIndex = 3;
            // 
            // txtGecisBolgeler
            // 
            this.txtGecisBolgeler.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_GecisBolgeler", true));
            this.txtGecisBolgeler.EditValue = "";
            this.txtGecisBolgeler.Location = new System.Drawing.Point(11, 303);
            this.txtGecisBolgeler.Name = "txtGecisBolgeler";
            this.txtGecisBolgeler.Size = new System.Drawing.Size(65, 20);
            this.txtGecisBolgeler.TabIndex = 3;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl1.Location = new System.Drawing.Point(10, 261);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(138, 11);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Personelin Şuan Bulunduğu Bölge";
            // 
            // pgGecisYetkileri
            // 
            this.pgGecisYetkileri.Controls.Add(this.pnlYetki);
            this.pgGecisYetkileri.Controls.Add(this.pnlGrup);
            this.pgGecisYetkileri.Controls.Add(this.panelControl4);
            this.pgGecisYetkileri.Image = global::AccessKontrol.Properties.Resources.Check_Liste_32;
            this.pgGecisYetkileri.Name = "pgGecisYetkileri";
            this.pgGecisYetkileri.Size = new System.Drawing.Size(969, 607);
            this.pgGecisYetkileri.Text = "Geçiş Yetkileri";
            // 
            // pgBolgeAyarlari
            // 
            this.pgBolgeAyarlari.Controls.Add(this.BolgeListesi);
            this.pgBolgeAyarlari.Controls.Add(this.grdCihazListesi);
            this.pgBolgeAyarlari.Controls.Add(this.pnlSag);
            this.pgBolgeAyarlari.Controls.Add(this.pnlSol);
            this.pgBolgeAyarlari.Image = global::AccessKontrol.Properties.Resources.Kapı_32;
            this.pgBolgeAyarlari.Name = "pgBolgeAyarlari";
            this.pgBolgeAyarlari.Size = new System.Drawing.Size(969, 607);
            this.pgBolgeAyarlari.Text = "Bölge Ayarları";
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
            this.BolgeListesi.Location = new System.Drawing.Point(12, 43);
            this.BolgeListesi.Name = "BolgeListesi";
            this.BolgeListesi.OptionsBehavior.AllowIndeterminateCheckState = true;
            this.BolgeListesi.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.BolgeListesi.OptionsView.ShowCheckBoxes = true;
            this.BolgeListesi.OptionsView.ShowHorzLines = false;
            this.BolgeListesi.OptionsView.ShowIndicator = false;
            this.BolgeListesi.ParentFieldName = "Blg_UstBlgId";
            this.BolgeListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbBlgAciklama});
            this.BolgeListesi.SelectImageList = this.ImageResimler;
            this.BolgeListesi.Size = new System.Drawing.Size(463, 550);
            this.BolgeListesi.TabIndex = 29;
            this.BolgeListesi.TreeLevelWidth = 20;
            this.BolgeListesi.TreeLineStyle = DevExpress.XtraTreeList.LineStyle.Tabbed;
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
            this.treeListColumn2.OptionsColumn.AllowSort = false;
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 0;
            this.treeListColumn2.Width = 193;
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
            this.treeListColumn3.OptionsColumn.AllowSort = false;
            this.treeListColumn3.Visible = true;
            this.treeListColumn3.VisibleIndex = 1;
            this.treeListColumn3.Width = 59;
            // 
            // treeListColumn5
            // 
            this.treeListColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            // grdCihazListesi
            // 
            this.grdCihazListesi.Location = new System.Drawing.Point(494, 43);
            this.grdCihazListesi.MainView = this.grdCihazListesiIc;
            this.grdCihazListesi.Name = "grdCihazListesi";
            this.grdCihazListesi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chCihazSecim,
            this.cbCihazIslevi});
            this.grdCihazListesi.Size = new System.Drawing.Size(463, 550);
            this.grdCihazListesi.TabIndex = 25;
            this.grdCihazListesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdCihazListesiIc});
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
            this.grdCihazListesiIc.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn23, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grdCihazListesiIc.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.grdCihazListesiIc_ShowingEditor);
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
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.chCihazSecim.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.chCihazSecim.ValueChecked = 1;
            this.chCihazSecim.ValueUnchecked = 0;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Kapı (Cihaz) Adı";
            this.gridColumn21.FieldName = "Chz_Adi";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.Visible = true;
        }
    }
}
