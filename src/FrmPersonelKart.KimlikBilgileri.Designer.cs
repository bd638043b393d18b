namespace AccessKontrol
{
    partial class FrmPersonelKart
    {
        #region Region Windows Form Designer generated code
        private void InitializeKimlikBilgileri()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPersonelKart));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.txtParmak04.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 0, 1)});
            this.txtParmak04.Properties.LargeImages = this.Image32;
            this.txtParmak04.Properties.ReadOnly = true;
            this.txtParmak04.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtParmak04.Size = new System.Drawing.Size(39, 39);
            this.txtParmak04.TabIndex = 1;
            // 
            // txtParmak08
            // 
            this.txtParmak08.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Parmak07Varmi", true));
            this.txtParmak08.EditValue = 1;
            this.txtParmak08.Location = new System.Drawing.Point(105, 242);
            this.txtParmak08.Name = "txtParmak08";
            this.txtParmak08.Properties.AllowFocused = false;
            this.txtParmak08.Properties.AutoHeight = false;
            this.txtParmak08.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 0, 1)});
            this.txtParmak08.Properties.LargeImages = this.Image32;
            this.txtParmak08.Properties.ReadOnly = true;
            this.txtParmak08.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtParmak08.Size = new System.Drawing.Size(39, 39);
            this.txtParmak08.TabIndex = 1;
            // 
            // txtParmak03
            // 
            this.txtParmak03.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Parmak02Varmi", true));
            this.txtParmak03.EditValue = 1;
            this.txtParmak03.Location = new System.Drawing.Point(105, 189);
            this.txtParmak03.Name = "txtParmak03";
            this.txtParmak03.Properties.AllowFocused = false;
            this.txtParmak03.Properties.AutoHeight = false;
            this.txtParmak03.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 0, 1)});
            this.txtParmak03.Properties.LargeImages = this.Image32;
            this.txtParmak03.Properties.ReadOnly = true;
            this.txtParmak03.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtParmak03.Size = new System.Drawing.Size(39, 39);
            this.txtParmak03.TabIndex = 1;
            // 
            // txtParmak07
            // 
            this.txtParmak07.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Parmak06Varmi", true));
            this.txtParmak07.EditValue = 1;
            this.txtParmak07.Location = new System.Drawing.Point(56, 242);
            this.txtParmak07.Name = "txtParmak07";
            this.txtParmak07.Properties.AllowFocused = false;
            this.txtParmak07.Properties.AutoHeight = false;
            this.txtParmak07.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 0, 1)});
            this.txtParmak07.Properties.LargeImages = this.Image32;
            this.txtParmak07.Properties.ReadOnly = true;
            this.txtParmak07.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtParmak07.Size = new System.Drawing.Size(39, 39);
            this.txtParmak07.TabIndex = 1;
            // 
            // txtParmak06
            // 
            this.txtParmak06.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Parmak05Varmi", true));
            this.txtParmak06.EditValue = 1;
            this.txtParmak06.Location = new System.Drawing.Point(7, 242);
            this.txtParmak06.Name = "txtParmak06";
            this.txtParmak06.Properties.AllowFocused = false;
            this.txtParmak06.Properties.AutoHeight = false;
            this.txtParmak06.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 0, 1)});
            this.txtParmak06.Properties.LargeImages = this.Image32;
            this.txtParmak06.Properties.ReadOnly = true;
            this.txtParmak06.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtParmak06.Size = new System.Drawing.Size(39, 39);
            this.txtParmak06.TabIndex = 1;
            // 
            // txtParmak02
            // 
            this.txtParmak02.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Parmak01Varmi", true));
            this.txtParmak02.EditValue = 1;
            this.txtParmak02.Location = new System.Drawing.Point(56, 189);
            this.txtParmak02.Name = "txtParmak02";
            this.txtParmak02.Properties.AllowFocused = false;
            this.txtParmak02.Properties.AutoHeight = false;
            this.txtParmak02.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 0, 1)});
            this.txtParmak02.Properties.LargeImages = this.Image32;
            this.txtParmak02.Properties.ReadOnly = true;
            this.txtParmak02.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtParmak02.Size = new System.Drawing.Size(39, 39);
            this.txtParmak02.TabIndex = 1;
            // 
            // txtParmak01
            // 
            this.txtParmak01.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Parmak00Varmi", true));
            this.txtParmak01.EditValue = 1;
            this.txtParmak01.Location = new System.Drawing.Point(7, 189);
            this.txtParmak01.Name = "txtParmak01";
            this.txtParmak01.Properties.AllowFocused = false;
            this.txtParmak01.Properties.AutoHeight = false;
            this.txtParmak01.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 0, 1)});
            this.txtParmak01.Properties.LargeImages = this.Image32;
            this.txtParmak01.Properties.ReadOnly = true;
            this.txtParmak01.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtParmak01.Size = new System.Drawing.Size(39, 39);
            this.txtParmak01.TabIndex = 1;
            // 
            // txtYuz
            // 
            this.txtYuz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "YuzVarmi", true));
            this.txtYuz.EditValue = 1;
            this.txtYuz.Location = new System.Drawing.Point(202, 135);
            this.txtYuz.Name = "txtYuz";
            this.txtYuz.Properties.AllowFocused = false;
            this.txtYuz.Properties.AutoHeight = false;
            this.txtYuz.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 0, 1)});
            this.txtYuz.Properties.LargeImages = this.Image32;
            this.txtYuz.Properties.ReadOnly = true;
            this.txtYuz.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtYuz.Size = new System.Drawing.Size(39, 39);
            this.txtYuz.TabIndex = 1;
            // 
            // txtYetki
            // 
            this.txtYetki.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Prs_Yetki", true));
            this.txtYetki.EditValue = ((short)(3));
            this.txtYetki.Location = new System.Drawing.Point(101, 102);
            this.txtYetki.Name = "txtYetki";
            this.txtYetki.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYetki.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yönetici", ((short)(3)), 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Kullanıcı", ((short)(0)), 2)});
            this.txtYetki.Properties.LargeImages = this.Image16;
            this.txtYetki.Size = new System.Drawing.Size(140, 20);
            this.txtYetki.TabIndex = 3;
            // 
            // Image16
            // 
            this.Image16.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Image16.ImageStream")));
            this.Image16.TransparentColor = System.Drawing.Color.Transparent;
            this.Image16.Images.SetKeyName(0, "Acik16.png");
            this.Image16.Images.SetKeyName(1, "Kapali16.png");
            this.Image16.Images.SetKeyName(2, "Kullanici1_16.png");
            this.Image16.Images.SetKeyName(3, "Kullanici2_16.png");
            // 
            // txtDurumu
            // 
            this.txtDurumu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Prs_IzinDurumu", true));
            this.txtDurumu.EditValue = ((short)(1));
            this.txtDurumu.Location = new System.Drawing.Point(101, 76);
            this.txtDurumu.Name = "txtDurumu";
            this.txtDurumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDurumu.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("İzinli", ((short)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Yasaklı", ((short)(0)), 1)});
            this.txtDurumu.Properties.LargeImages = this.Image16;
            this.txtDurumu.Size = new System.Drawing.Size(140, 20);
            this.txtDurumu.TabIndex = 2;
            // 
            // txtUserId
            // 
            this.txtUserId.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_UserId", true));
            this.txtUserId.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtUserId.Location = new System.Drawing.Point(101, 24);
            this.txtUserId.Name = "txtUserId";
            this.txtUserId.Properties.Appearance.Options.UseTextOptions = true;
            this.txtUserId.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtUserId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtUserId.Properties.DisplayFormat.FormatString = "00000";
            this.txtUserId.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUserId.Properties.EditFormat.FormatString = "00000";
            this.txtUserId.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUserId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtUserId.Properties.Mask.EditMask = "00000";
            this.txtUserId.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUserId.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.txtUserId.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtUserId.Size = new System.Drawing.Size(140, 20);
            this.txtUserId.TabIndex = 0;
            // 
            // pnlUst
            // 
            this.pnlUst.Controls.Add(this.btnKapat);
            this.pnlUst.Controls.Add(this.btnPersoneliSil);
            this.pnlUst.Controls.Add(this.btnKaydet);
            this.pnlUst.Location = new System.Drawing.Point(699, 1);
            this.pnlUst.Name = "pnlUst";
            this.pnlUst.Size = new System.Drawing.Size(270, 38);
            this.pnlUst.TabIndex = 2;
            // 
            // btnKapat
            // 
            this.btnKapat.Image = global::AccessKontrol.Properties.Resources.Kapat32;
            this.btnKapat.Location = new System.Drawing.Point(180, 2);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(88, 34);
            this.btnKapat.TabIndex = 1;
            this.btnKapat.Text = "Formu\r\nKapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // btnPersoneliSil
            // 
            this.btnPersoneliSil.Image = global::AccessKontrol.Properties.Resources.Sil_32;
            this.btnPersoneliSil.Location = new System.Drawing.Point(2, 2);
            this.btnPersoneliSil.Name = "btnPersoneliSil";
            this.btnPersoneliSil.Size = new System.Drawing.Size(88, 34);
            this.btnPersoneliSil.TabIndex = 3;
            this.btnPersoneliSil.Text = "Personeli\r\nSil\r\n";
            this.btnPersoneliSil.Click += new System.EventHandler(this.btnPersoneliSil_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Image = global::AccessKontrol.Properties.Resources.Kaydet_32;
            this.btnKaydet.Location = new System.Drawing.Point(91, 2);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(88, 34);
            this.btnKaydet.TabIndex = 0;
            this.btnKaydet.Text = "Personeli\r\nKaydet\r\n";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.labelControl57);
            this.groupControl2.Controls.Add(this.labelControl55);
            this.groupControl2.Controls.Add(this.labelControl53);
            this.groupControl2.Controls.Add(this.labelControl47);
            this.groupControl2.Controls.Add(this.labelControl13);
            this.groupControl2.Controls.Add(this.txtSoyad);
            this.groupControl2.Controls.Add(this.labelControl45);
            this.groupControl2.Controls.Add(this.labelControl11);
            this.groupControl2.Controls.Add(this.txtAd);
            this.groupControl2.Controls.Add(this.labelControl9);
            this.groupControl2.Controls.Add(this.labelControl56);
            this.groupControl2.Controls.Add(this.labelControl54);
            this.groupControl2.Controls.Add(this.labelControl52);
            this.groupControl2.Controls.Add(this.labelControl12);
            this.groupControl2.Controls.Add(this.txtSicilNo);
            this.groupControl2.Controls.Add(this.labelControl10);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.labelControl46);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.txtIseGirisTarihi);
            this.groupControl2.Controls.Add(this.labelControl44);
            this.groupControl2.Controls.Add(this.txtTCKimlikNo);
            this.groupControl2.Controls.Add(this.txtIstenCikisTarihi);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Controls.Add(this.txtDogumTarihi);
            this.groupControl2.Controls.Add(this.txtMedeniHali);
            this.groupControl2.Controls.Add(this.txtCinsiyet);
            this.groupControl2.Controls.Add(this.txtKamGurubu);
            this.groupControl2.Location = new System.Drawing.Point(169, 8);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(247, 285);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Kişisel Bilgiler";
            // 
            // labelControl57
            // 
            this.labelControl57.Location = new System.Drawing.Point(94, 209);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(4, 13);
            this.labelControl57.TabIndex = 0;
            this.labelControl57.Text = ":";
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new System.Drawing.Point(94, 183);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(4, 13);
            this.labelControl55.TabIndex = 0;
            this.labelControl55.Text = ":";
            // 
            // labelControl53
            // 
            this.labelControl53.Location = new System.Drawing.Point(94, 157);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(4, 13);
            this.labelControl53.TabIndex = 0;
            this.labelControl53.Text = ":";
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(94, 261);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(4, 13);
            this.labelControl47.TabIndex = 0;
            this.labelControl47.Text = ":";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(94, 131);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(4, 13);
            this.labelControl13.TabIndex = 0;
            this.labelControl13.Text = ":";
            // 
            // txtSoyad
            // 
            this.txtSoyad.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_Soyad", true));
            this.txtSoyad.EditValue = "Örnekoğlu";
            this.txtSoyad.Location = new System.Drawing.Point(101, 102);
            this.txtSoyad.Name = "txtSoyad";
            this.txtSoyad.Size = new System.Drawing.Size(141, 20);
            this.txtSoyad.TabIndex = 3;
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(94, 235);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(4, 13);
            this.labelControl45.TabIndex = 0;
            this.labelControl45.Text = ":";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(94, 105);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(4, 13);
            this.labelControl11.TabIndex = 0;
            this.labelControl11.Text = ":";
            // 
            // txtAd
            // 
            this.txtAd.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_Ad", true));
            this.txtAd.EditValue = "Deneme";
            this.txtAd.Location = new System.Drawing.Point(101, 76);
            this.txtAd.Name = "txtAd";
            this.txtAd.Size = new System.Drawing.Size(141, 20);
            this.txtAd.TabIndex = 2;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(94, 79);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(4, 13);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = ":";
            // 
            // labelControl56
            // 
            this.labelControl56.Location = new System.Drawing.Point(7, 209);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(54, 13);
            this.labelControl56.TabIndex = 0;
            this.labelControl56.Text = "Medeni Hali";
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new System.Drawing.Point(7, 183);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(38, 13);
            this.labelControl54.TabIndex = 0;
            this.labelControl54.Text = "Cinsiyet";
            // 
            // labelControl52
            // 
            this.labelControl52.Location = new System.Drawing.Point(7, 157);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(56, 13);
            this.labelControl52.TabIndex = 0;
            this.labelControl52.Text = "Kan Gurubu";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(7, 131);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(62, 13);
            this.labelControl12.TabIndex = 0;
            this.labelControl12.Text = "Doğum Tarihi";
            // 
            // txtSicilNo
            // 
            this.txtSicilNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_SiciliNo", true));
            this.txtSicilNo.EditValue = "XX / 00000000";
            this.txtSicilNo.Location = new System.Drawing.Point(101, 50);
            this.txtSicilNo.Name = "txtSicilNo";
            this.txtSicilNo.Size = new System.Drawing.Size(141, 20);
            this.txtSicilNo.TabIndex = 1;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(7, 105);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(30, 13);
            this.labelControl10.TabIndex = 0;
            this.labelControl10.Text = "Soyad";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(94, 53);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(4, 13);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = ":";
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(7, 261);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(78, 13);
            this.labelControl46.TabIndex = 0;
            this.labelControl46.Text = "İşten Çıkış Tarihi";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(7, 79);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(13, 13);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "Ad";
            // 
            // txtIseGirisTarihi
            // 
            this.txtIseGirisTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Prs_IseGirisTarihi", true));
            this.txtIseGirisTarihi.EditValue = new System.DateTime(2013, 9, 24, 11, 47, 27, 0);
            this.txtIseGirisTarihi.Location = new System.Drawing.Point(101, 232);
            this.txtIseGirisTarihi.Name = "txtIseGirisTarihi";
            this.txtIseGirisTarihi.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIseGirisTarihi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIseGirisTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtIseGirisTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtIseGirisTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtIseGirisTarihi.Size = new System.Drawing.Size(141, 20);
            this.txtIseGirisTarihi.TabIndex = 8;
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(7, 235);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(67, 13);
            this.labelControl44.TabIndex = 0;
            this.labelControl44.Text = "İşe Giriş Tarihi";
            // 
            // txtTCKimlikNo
            // 
            this.txtTCKimlikNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_TCKimlikNo", true));
            this.txtTCKimlikNo.EditValue = "10000000000";
            this.txtTCKimlikNo.Location = new System.Drawing.Point(101, 24);
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTCKimlikNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTCKimlikNo.Properties.Mask.EditMask = "###########";
            this.txtTCKimlikNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTCKimlikNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTCKimlikNo.Properties.MaxLength = 11;
            this.txtTCKimlikNo.Size = new System.Drawing.Size(141, 20);
            this.txtTCKimlikNo.TabIndex = 0;
            // 
            // txtIstenCikisTarihi
            // 
            this.txtIstenCikisTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Prs_IstenCikisTarihi", true));
            this.txtIstenCikisTarihi.EditValue = new System.DateTime(2013, 9, 24, 11, 48, 34, 0);
            this.txtIstenCikisTarihi.Location = new System.Drawing.Point(101, 258);
            this.txtIstenCikisTarihi.Name = "txtIstenCikisTarihi";
            this.txtIstenCikisTarihi.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIstenCikisTarihi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIstenCikisTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtIstenCikisTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtIstenCikisTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtIstenCikisTarihi.Size = new System.Drawing.Size(141, 20);
            this.txtIstenCikisTarihi.TabIndex = 9;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(7, 53);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(79, 13);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "Personel Sicil NO";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(94, 27);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(4, 13);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = ":";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(7, 27);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(59, 13);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "TC Kimlik NO";
            // 
            // txtDogumTarihi
            // 
            this.txtDogumTarihi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Prs_DogumTarihi", true));
            this.txtDogumTarihi.EditValue = new System.DateTime(2013, 9, 24, 11, 47, 22, 0);
            this.txtDogumTarihi.Location = new System.Drawing.Point(101, 128);
            this.txtDogumTarihi.Name = "txtDogumTarihi";
            this.txtDogumTarihi.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDogumTarihi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtDogumTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDogumTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDogumTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDogumTarihi.Size = new System.Drawing.Size(141, 20);
            this.txtDogumTarihi.TabIndex = 4;
            // 
            // txtMedeniHali
            // 
            this.txtMedeniHali.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Prs_MedeniHali", true));
            this.txtMedeniHali.EditValue = "Bekar";
            this.txtMedeniHali.Location = new System.Drawing.Point(101, 206);
            this.txtMedeniHali.Name = "txtMedeniHali";
            this.txtMedeniHali.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMedeniHali.Properties.Items.AddRange(new object[] {
            "Evli",
            "Bekar"});
            this.txtMedeniHali.Size = new System.Drawing.Size(141, 20);
            this.txtMedeniHali.TabIndex = 7;
            // 
            // txtCinsiyet
            // 
            this.txtCinsiyet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Prs_Cinsiyeti", true));
            this.txtCinsiyet.EditValue = "Erkek";
            this.txtCinsiyet.Location = new System.Drawing.Point(101, 180);
            this.txtCinsiyet.Name = "txtCinsiyet";
            this.txtCinsiyet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCinsiyet.Properties.Items.AddRange(new object[] {
            "Erkek",
            "Kadın"});
            this.txtCinsiyet.Size = new System.Drawing.Size(141, 20);
            this.txtCinsiyet.TabIndex = 6;
            // 
            // txtKamGurubu
            // 
            this.txtKamGurubu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Prs_KanGrubu", true));
            this.txtKamGurubu.EditValue = "AB Rh (+)";
            this.txtKamGurubu.Location = new System.Drawing.Point(101, 154);
            this.txtKamGurubu.Name = "txtKamGurubu";
            this.txtKamGurubu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKamGurubu.Properties.Items.AddRange(new object[] {
            "0 Rh (+)",
            "0 Rh (-)",
            "A Rh (+)",
            "A Rh (-)",
            "B Rh (+)",
            "B Rh (-)",
            "AB Rh (+)",
            "AB Rh (-)"});
            this.txtKamGurubu.Size = new System.Drawing.Size(141, 20);
            this.txtKamGurubu.TabIndex = 5;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(8, 30);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(23, 13);
            this.labelControl14.TabIndex = 0;
            this.labelControl14.Text = "Grup";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(68, 30);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(4, 13);
            this.labelControl15.TabIndex = 0;
            this.labelControl15.Text = ":";
            // 
            // txtGrupId
            // 
            this.txtGrupId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Prs_GrupId", true));
            this.txtGrupId.Location = new System.Drawing.Point(75, 27);
            this.txtGrupId.Name = "txtGrupId";
            this.txtGrupId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGrupId.Properties.DisplayMember = "Grp_Adi";
            this.txtGrupId.Properties.NullText = "";
            this.txtGrupId.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtGrupId.Properties.ValueMember = "Grp_Id";
            this.txtGrupId.Properties.View = this.gridLookUpEdit1View;
            this.txtGrupId.Size = new System.Drawing.Size(200, 20);
            this.txtGrupId.TabIndex = 0;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn17,
            this.gridColumn18});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.gridLookUpEdit1View.OptionsView.ShowIndicator = false;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Grp ID";
            this.gridColumn17.FieldName = "Grp_Id";
            this.gridColumn17.Name = "gridColumn17";
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Grup Adı";
            this.gridColumn18.FieldName = "Grp_Adi";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 0;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.labelControl25);
            this.groupControl3.Controls.Add(this.labelControl23);
            this.groupControl3.Controls.Add(this.labelControl21);
            this.groupControl3.Controls.Add(this.labelControl19);
            this.groupControl3.Controls.Add(this.labelControl17);
            this.groupControl3.Controls.Add(this.labelControl15);
            this.groupControl3.Controls.Add(this.labelControl24);
            this.groupControl3.Controls.Add(this.labelControl22);
            this.groupControl3.Controls.Add(this.txtDepartmanId);
            this.groupControl3.Controls.Add(this.labelControl20);
            this.groupControl3.Controls.Add(this.txtBolumId);
            this.groupControl3.Controls.Add(this.labelControl18);
            this.groupControl3.Controls.Add(this.txtSirketId);
            this.groupControl3.Controls.Add(this.labelControl16);
            this.groupControl3.Controls.Add(this.txtGrupId);
            this.groupControl3.Controls.Add(this.labelControl14);
            this.groupControl3.Controls.Add(this.txtGorev);
            this.groupControl3.Controls.Add(this.txtUnvan);
            this.groupControl3.Location = new System.Drawing.Point(422, 299);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(286, 186);
            this.groupControl3.TabIndex = 4;
            this.groupControl3.Text = "Kategori Bilgileri";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(68, 160);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(4, 13);
            this.labelControl25.TabIndex = 0;
            this.labelControl25.Text = ":";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(68, 134);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(4, 13);
            this.labelControl23.TabIndex = 0;
            this.labelControl23.Text = ":";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(68, 108);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(4, 13);
            this.labelControl21.TabIndex = 0;
            this.labelControl21.Text = ":";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(68, 82);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(4, 13);
            this.labelControl19.TabIndex = 0;
            this.labelControl19.Text = ":";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(68, 56);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(4, 13);
            this.labelControl17.TabIndex = 0;
            this.labelControl17.Text = ":";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(8, 160);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(29, 13);
            this.labelControl24.TabIndex = 0;
            this.labelControl24.Text = "Görev";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(8, 134);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(31, 13);
            this.labelControl22.TabIndex = 0;
            this.labelControl22.Text = "Unvan";
            // 
            // txtDepartmanId
            // 
            this.txtDepartmanId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Prs_DepartmanId", true));
            this.txtDepartmanId.Location = new System.Drawing.Point(75, 105);
            this.txtDepartmanId.Name = "txtDepartmanId";
            this.txtDepartmanId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Ekle16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtDepartmanId.Properties.DisplayMember = "Dpt_Adi";
            this.txtDepartmanId.Properties.NullText = "";
            this.txtDepartmanId.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtDepartmanId.Properties.ValueMember = "Dpt_Id";
            this.txtDepartmanId.Properties.View = this.grdDepartmanListesi;
            this.txtDepartmanId.Size = new System.Drawing.Size(200, 22);
            this.txtDepartmanId.TabIndex = 3;
            this.txtDepartmanId.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtDepartmanId_ButtonClick);
            // 
            // grdDepartmanListesi
            // 
            this.grdDepartmanListesi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn6});
            this.grdDepartmanListesi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdDepartmanListesi.Name = "grdDepartmanListesi";
            this.grdDepartmanListesi.OptionsCustomization.AllowColumnMoving = false;
            this.grdDepartmanListesi.OptionsCustomization.AllowColumnResizing = false;
            this.grdDepartmanListesi.OptionsCustomization.AllowFilter = false;
            this.grdDepartmanListesi.OptionsCustomization.AllowGroup = false;
            this.grdDepartmanListesi.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdDepartmanListesi.OptionsCustomization.AllowSort = false;
            this.grdDepartmanListesi.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdDepartmanListesi.OptionsView.ShowGroupPanel = false;
            this.grdDepartmanListesi.OptionsView.ShowIndicator = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Departman ID";
            this.gridColumn5.FieldName = "Dpt_Id";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Departman Adı";
            this.gridColumn6.FieldName = "Dpt_Adi";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(8, 108);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(53, 13);
            this.labelControl20.TabIndex = 0;
            this.labelControl20.Text = "Departman";
            // 
            // txtBolumId
            // 
            this.txtBolumId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Prs_BolumId", true));
            this.txtBolumId.Location = new System.Drawing.Point(75, 79);
            this.txtBolumId.Name = "txtBolumId";
            this.txtBolumId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Ekle16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtBolumId.Properties.DisplayMember = "Blm_Adi";
            this.txtBolumId.Properties.NullText = "";
            this.txtBolumId.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtBolumId.Properties.ValueMember = "Blm_Id";
            this.txtBolumId.Properties.View = this.grdBolumListesi;
            this.txtBolumId.Size = new System.Drawing.Size(200, 22);
            this.txtBolumId.TabIndex = 2;
            this.txtBolumId.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtBolumId_ButtonClick);
            // 
            // grdBolumListesi
            // 
            this.grdBolumListesi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4});
            this.grdBolumListesi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdBolumListesi.Name = "grdBolumListesi";
            this.grdBolumListesi.OptionsCustomization.AllowColumnMoving = false;
            this.grdBolumListesi.OptionsCustomization.AllowColumnResizing = false;
            this.grdBolumListesi.OptionsCustomization.AllowFilter = false;
            this.grdBolumListesi.OptionsCustomization.AllowGroup = false;
            this.grdBolumListesi.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdBolumListesi.OptionsCustomization.AllowSort = false;
            this.grdBolumListesi.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdBolumListesi.OptionsView.ShowGroupPanel = false;
            this.grdBolumListesi.OptionsView.ShowIndicator = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Bölüm ID";
            this.gridColumn3.FieldName = "Blm_Id";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Bölüm Adı";
            this.gridColumn4.FieldName = "Blm_Adi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(8, 82);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(28, 13);
            this.labelControl18.TabIndex = 0;
            this.labelControl18.Text = "Bölüm";
            // 
            // txtSirketId
            // 
            this.txtSirketId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Prs_SirketId", true));
            this.txtSirketId.Location = new System.Drawing.Point(75, 53);
            this.txtSirketId.Name = "txtSirketId";
            this.txtSirketId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Ekle16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtSirketId.Properties.DisplayMember = "Srk_Adi";
        }

        #endregion
    }
}
