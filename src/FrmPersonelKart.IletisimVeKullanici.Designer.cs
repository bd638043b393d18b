using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;

namespace AccessKontrol
{
    public partial class FrmPersonelKart : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeIletisimVeKullanici()
        {
            // 
            // txtSirketId
            // 
            this.txtSirketId.Properties.NullText = "";
            this.txtSirketId.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtSirketId.Properties.ValueMember = "Srk_Id";
            this.txtSirketId.Properties.View = this.grdSirketListesi;
            this.txtSirketId.Size = new System.Drawing.Size(200, 22);
            this.txtSirketId.TabIndex = 1;
            this.txtSirketId.ButtonClick += new ButtonPressedEventHandler(this.txtSirketId_ButtonClick);
            // 
            // grdSirketListesi
            // 
            this.grdSirketListesi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.grdSirketListesi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdSirketListesi.Name = "grdSirketListesi";
            this.grdSirketListesi.OptionsCustomization.AllowColumnMoving = false;
            this.grdSirketListesi.OptionsCustomization.AllowColumnResizing = false;
            this.grdSirketListesi.OptionsCustomization.AllowFilter = false;
            this.grdSirketListesi.OptionsCustomization.AllowGroup = false;
            this.grdSirketListesi.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdSirketListesi.OptionsCustomization.AllowSort = false;
            this.grdSirketListesi.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdSirketListesi.OptionsView.ShowGroupPanel = false;
            this.grdSirketListesi.OptionsView.ShowIndicator = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Şirket ID";
            this.gridColumn1.FieldName = "Srk_Id";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Şirket Adı";
            this.gridColumn2.FieldName = "Srk_Adi";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(8, 56);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(27, 13);
            this.labelControl16.TabIndex = 0;
            this.labelControl16.Text = "Şirket";
            // 
            // txtGorev
            // 
            this.txtGorev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_Gorevi", true));
            this.txtGorev.Location = new System.Drawing.Point(75, 157);
            this.txtGorev.Name = "txtGorev";
            this.txtGorev.Size = new System.Drawing.Size(200, 20);
            this.txtGorev.TabIndex = 5;
            // 
            // txtUnvan
            // 
            this.txtUnvan.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_Unvan", true));
            this.txtUnvan.Location = new System.Drawing.Point(75, 131);
            this.txtUnvan.Name = "txtUnvan";
            this.txtUnvan.Size = new System.Drawing.Size(200, 20);
            this.txtUnvan.TabIndex = 4;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.txtIlce);
            this.groupControl4.Controls.Add(this.labelControl41);
            this.groupControl4.Controls.Add(this.txtDahili);
            this.groupControl4.Controls.Add(this.labelControl39);
            this.groupControl4.Controls.Add(this.labelControl29);
            this.groupControl4.Controls.Add(this.txtIl);
            this.groupControl4.Controls.Add(this.txtIsTelefonu);
            this.groupControl4.Controls.Add(this.labelControl37);
            this.groupControl4.Controls.Add(this.labelControl40);
            this.groupControl4.Controls.Add(this.txtEvTelefonu);
            this.groupControl4.Controls.Add(this.labelControl38);
            this.groupControl4.Controls.Add(this.labelControl35);
            this.groupControl4.Controls.Add(this.labelControl33);
            this.groupControl4.Controls.Add(this.labelControl31);
            this.groupControl4.Controls.Add(this.labelControl28);
            this.groupControl4.Controls.Add(this.labelControl26);
            this.groupControl4.Controls.Add(this.labelControl36);
            this.groupControl4.Controls.Add(this.labelControl27);
            this.groupControl4.Controls.Add(this.labelControl34);
            this.groupControl4.Controls.Add(this.labelControl30);
            this.groupControl4.Controls.Add(this.labelControl32);
            this.groupControl4.Controls.Add(this.txtAdres);
            this.groupControl4.Controls.Add(this.txtEmailAdresi);
            this.groupControl4.Controls.Add(this.txtCepTelefonu);
            this.groupControl4.Location = new System.Drawing.Point(422, 8);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(286, 285);
            this.groupControl4.TabIndex = 2;
            this.groupControl4.Text = "İletişim Bilgileri";
            // 
            // txtIlce
            // 
            this.txtIlce.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_Ilce", true));
            this.txtIlce.Location = new System.Drawing.Point(105, 50);
            this.txtIlce.Name = "txtIlce";
            this.txtIlce.OnFocusColor = System.Drawing.Color.Empty;
            this.txtIlce.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtIlce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtIlce.SetBilgiDoldur = new string[] {
        "M_Personeller",
        "Prs_Ilce"};
            this.txtIlce.Size = new System.Drawing.Size(170, 20);
            this.txtIlce.TabIndex = 1;
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(98, 258);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(4, 13);
            this.labelControl41.TabIndex = 0;
            this.labelControl41.Text = ":";
            // 
            // txtDahili
            // 
            this.txtDahili.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_Dahili", true));
            this.txtDahili.Location = new System.Drawing.Point(105, 229);
            this.txtDahili.Name = "txtDahili";
            this.txtDahili.Size = new System.Drawing.Size(170, 20);
            this.txtDahili.TabIndex = 6;
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(98, 232);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(4, 13);
            this.labelControl39.TabIndex = 0;
            this.labelControl39.Text = ":";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(11, 53);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(17, 13);
            this.labelControl29.TabIndex = 0;
            this.labelControl29.Text = "İlçe";
            // 
            // txtIl
            // 
            this.txtIl.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_Il", true));
            this.txtIl.Location = new System.Drawing.Point(105, 24);
            this.txtIl.Name = "txtIl";
            this.txtIl.OnFocusColor = System.Drawing.Color.Empty;
            this.txtIl.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtIl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtIl.SetBilgiDoldur = new string[] {
        "M_Personeller",
        "Prs_Il"};
            this.txtIl.Size = new System.Drawing.Size(170, 20);
            this.txtIl.TabIndex = 0;
            // 
            // txtIsTelefonu
            // 
            this.txtIsTelefonu.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_IsTelefonu", true));
            this.txtIsTelefonu.EditValue = "2120000000";
            this.txtIsTelefonu.Location = new System.Drawing.Point(105, 203);
            this.txtIsTelefonu.Name = "txtIsTelefonu";
            this.txtIsTelefonu.Properties.DisplayFormat.FormatString = "(###) ### ## ##";
            this.txtIsTelefonu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIsTelefonu.Properties.EditFormat.FormatString = "(###) ### ## ##";
            this.txtIsTelefonu.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIsTelefonu.Properties.Mask.EditMask = "(###) ### ## ##";
            this.txtIsTelefonu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtIsTelefonu.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtIsTelefonu.Size = new System.Drawing.Size(170, 20);
            this.txtIsTelefonu.TabIndex = 5;
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(98, 206);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(4, 13);
            this.labelControl37.TabIndex = 0;
            this.labelControl37.Text = ":";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(11, 258);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(61, 13);
            this.labelControl40.TabIndex = 0;
            this.labelControl40.Text = "E-Mail Adresi";
            // 
            // txtEvTelefonu
            // 
            this.txtEvTelefonu.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_EvTelefonu", true));
            this.txtEvTelefonu.EditValue = "(212) 000 00 00";
            this.txtEvTelefonu.Location = new System.Drawing.Point(105, 177);
            this.txtEvTelefonu.Name = "txtEvTelefonu";
            this.txtEvTelefonu.Properties.DisplayFormat.FormatString = "(###) ### ## ##";
            this.txtEvTelefonu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEvTelefonu.Properties.EditFormat.FormatString = "(###) ### ## ##";
            this.txtEvTelefonu.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEvTelefonu.Properties.Mask.EditMask = "(###) ### ## ##";
            this.txtEvTelefonu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtEvTelefonu.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtEvTelefonu.Size = new System.Drawing.Size(170, 20);
            this.txtEvTelefonu.TabIndex = 4;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(11, 232);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(25, 13);
            this.labelControl38.TabIndex = 0;
            this.labelControl38.Text = "Dahili";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(98, 180);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(4, 13);
            this.labelControl35.TabIndex = 0;
            this.labelControl35.Text = ":";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(98, 152);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(4, 13);
            this.labelControl33.TabIndex = 0;
            this.labelControl33.Text = ":";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(98, 79);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(4, 13);
            this.labelControl31.TabIndex = 0;
            this.labelControl31.Text = ":";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(98, 53);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(4, 13);
            this.labelControl28.TabIndex = 0;
            this.labelControl28.Text = ":";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(11, 27);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(6, 13);
            this.labelControl26.TabIndex = 0;
            this.labelControl26.Text = "İl";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(11, 206);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(54, 13);
            this.labelControl36.TabIndex = 0;
            this.labelControl36.Text = "İş Telefonu";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(98, 27);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(4, 13);
            this.labelControl27.TabIndex = 0;
            this.labelControl27.Text = ":";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(11, 180);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(57, 13);
            this.labelControl34.TabIndex = 0;
            this.labelControl34.Text = "Ev Telefonu";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(11, 79);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(28, 13);
            this.labelControl30.TabIndex = 0;
            this.labelControl30.Text = "Adres";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(11, 152);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(64, 13);
            this.labelControl32.TabIndex = 0;
            this.labelControl32.Text = "Cep Telefonu";
            // 
            // txtAdres
            // 
            this.txtAdres.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_Adres", true));
            this.txtAdres.Location = new System.Drawing.Point(105, 76);
            this.txtAdres.Name = "txtAdres";
            this.txtAdres.Properties.MaxLength = 250;
            this.txtAdres.Size = new System.Drawing.Size(170, 68);
            this.txtAdres.TabIndex = 2;
            // 
            // txtEmailAdresi
            // 
            this.txtEmailAdresi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_Email", true));
            this.txtEmailAdresi.Location = new System.Drawing.Point(105, 255);
            this.txtEmailAdresi.Name = "txtEmailAdresi";
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            this.txtEmailAdresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Mail_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtEmailAdresi.Size = new System.Drawing.Size(170, 22);
            this.txtEmailAdresi.TabIndex = 7;
            // 
            // txtCepTelefonu
            // 
            this.txtCepTelefonu.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_CepTelefonu", true));
            this.txtCepTelefonu.EditValue = "5550000000";
            this.txtCepTelefonu.Location = new System.Drawing.Point(105, 149);
            this.txtCepTelefonu.Name = "txtCepTelefonu";
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            this.txtCepTelefonu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::AccessKontrol.Properties.Resources.Sms_16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtCepTelefonu.Properties.DisplayFormat.FormatString = "(###) ### ## ##";
            this.txtCepTelefonu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCepTelefonu.Properties.EditFormat.FormatString = "(###) ### ## ##";
            this.txtCepTelefonu.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCepTelefonu.Properties.Mask.EditMask = "(###) ### ## ##";
            this.txtCepTelefonu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCepTelefonu.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCepTelefonu.Size = new System.Drawing.Size(170, 22);
            this.txtCepTelefonu.TabIndex = 3;
            this.txtCepTelefonu.ButtonClick += new ButtonPressedEventHandler(this.txtCepTelefonu_ButtonClick);
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(12, 19);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(31, 13);
            this.labelControl42.TabIndex = 0;
            this.labelControl42.Text = "Durum";
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(46, 19);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(4, 13);
            this.labelControl43.TabIndex = 0;
            this.labelControl43.Text = ":";
            // 
            // txtAktiflikDurumu
            // 
            this.txtAktiflikDurumu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Prs_Durum", true));
            this.txtAktiflikDurumu.EditValue = "AKTİF";
            this.txtAktiflikDurumu.Location = new System.Drawing.Point(50, 8);
            this.txtAktiflikDurumu.Name = "txtAktiflikDurumu";
            this.txtAktiflikDurumu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtAktiflikDurumu.Properties.Appearance.Options.UseFont = true;
            this.txtAktiflikDurumu.Properties.AutoHeight = false;
            this.txtAktiflikDurumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtAktiflikDurumu.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AKTİF", "AKTİF", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PASİF", "PASİF", 1)});
            this.txtAktiflikDurumu.Properties.LargeImages = this.Image32;
            this.txtAktiflikDurumu.Size = new System.Drawing.Size(110, 37);
            this.txtAktiflikDurumu.TabIndex = 0;
            // 
            // grpKullaniciTanimla
            // 
            this.grpKullaniciTanimla.Controls.Add(this.btnSifreyiGoster);
            this.grpKullaniciTanimla.Controls.Add(this.txtKullaniciSifresi);
            this.grpKullaniciTanimla.Controls.Add(this.chKullanicimi);
            this.grpKullaniciTanimla.Controls.Add(this.labelControl51);
            this.grpKullaniciTanimla.Controls.Add(this.txtKullaniciAdi);
            this.grpKullaniciTanimla.Controls.Add(this.labelControl50);
            this.grpKullaniciTanimla.Controls.Add(this.labelControl48);
            this.grpKullaniciTanimla.Controls.Add(this.labelControl49);
            this.grpKullaniciTanimla.Location = new System.Drawing.Point(422, 491);
            this.grpKullaniciTanimla.Name = "grpKullaniciTanimla";
            this.grpKullaniciTanimla.Size = new System.Drawing.Size(286, 108);
            this.grpKullaniciTanimla.TabIndex = 6;
            this.grpKullaniciTanimla.Text = "Program Ayarları";
            // 
            // btnSifreyiGoster
            // 
            this.btnSifreyiGoster.Image = global::AccessKontrol.Properties.Resources.Goz_16;
            this.btnSifreyiGoster.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSifreyiGoster.Location = new System.Drawing.Point(254, 76);
            this.btnSifreyiGoster.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSifreyiGoster.Name = "btnSifreyiGoster";
            this.btnSifreyiGoster.Size = new System.Drawing.Size(21, 19);
            this.btnSifreyiGoster.TabIndex = 11;
            this.btnSifreyiGoster.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSifreyiGoster_MouseDown);
            this.btnSifreyiGoster.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSifreyiGoster_MouseUp);
            // 
            // txtKullaniciSifresi
            // 
            this.txtKullaniciSifresi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_KullaniciSifresi", true));
            this.txtKullaniciSifresi.Enabled = false;
            this.txtKullaniciSifresi.Location = new System.Drawing.Point(105, 76);
            this.txtKullaniciSifresi.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtKullaniciSifresi.Name = "txtKullaniciSifresi";
            this.txtKullaniciSifresi.Properties.PasswordChar = '*';
            this.txtKullaniciSifresi.Size = new System.Drawing.Size(149, 20);
            this.txtKullaniciSifresi.TabIndex = 1;
            // 
            // chKullanicimi
            // 
            this.chKullanicimi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BsPersonel, "Prs_Kullanicimi", true));
            this.chKullanicimi.Location = new System.Drawing.Point(104, 25);
            this.chKullanicimi.Name = "chKullanicimi";
            this.chKullanicimi.Properties.Caption = "Bu Personel Program Kullanıcısı";
            this.chKullanicimi.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chKullanicimi.Properties.ValueChecked = ((short)(1));
            this.chKullanicimi.Properties.ValueUnchecked = ((short)(0));
            this.chKullanicimi.Size = new System.Drawing.Size(170, 19);
            this.chKullanicimi.TabIndex = 0;
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(11, 79);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(69, 13);
            this.labelControl51.TabIndex = 0;
            this.labelControl51.Text = "Kullanıcı Şifresi";
            // 
            // txtKullaniciAdi
            // 
            this.txtKullaniciAdi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_KullaniciAdi", true));
            this.txtKullaniciAdi.Location = new System.Drawing.Point(105, 50);
            this.txtKullaniciAdi.Name = "txtKullaniciAdi";
            this.txtKullaniciAdi.Size = new System.Drawing.Size(170, 20);
            this.txtKullaniciAdi.TabIndex = 0;
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(98, 79);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(4, 13);
            this.labelControl50.TabIndex = 0;
            this.labelControl50.Text = ":";
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(11, 53);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(55, 13);
            this.labelControl48.TabIndex = 0;
            this.labelControl48.Text = "Kullanıcı Adı";
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(98, 53);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(4, 13);
            this.labelControl49.TabIndex = 0;
            this.labelControl49.Text = ":";
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.txtAciklama);
            this.groupControl6.Location = new System.Drawing.Point(714, 299);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(247, 114);
            this.groupControl6.TabIndex = 8;
            this.groupControl6.Text = "Personel Hakkında Açıklama";
            // 
            // txtAciklama
            // 
            this.txtAciklama.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_Aciklama", true));
            this.txtAciklama.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAciklama.Location = new System.Drawing.Point(2, 20);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Properties.MaxLength = 250;
            this.txtAciklama.Size = new System.Drawing.Size(243, 92);
            this.txtAciklama.TabIndex = 0;
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.txtOzelAlan10);
            this.groupControl7.Controls.Add(this.txtOzelAlan09);
            this.groupControl7.Controls.Add(this.txtOzelAlan08);
            this.groupControl7.Controls.Add(this.txtOzelAlan04);
            this.groupControl7.Controls.Add(this.txtOzelAlan06);
            this.groupControl7.Controls.Add(this.txtOzelAlan07);
            this.groupControl7.Controls.Add(this.txtOzelAlan05);
            this.groupControl7.Controls.Add(this.txtOzelAlan03);
            this.groupControl7.Controls.Add(this.txtOzelAlan02);
            this.groupControl7.Controls.Add(this.txtOzelAlan01);
            this.groupControl7.Controls.Add(this.labelControl95);
            this.groupControl7.Controls.Add(this.labelControl87);
            this.groupControl7.Controls.Add(this.labelControl94);
            this.groupControl7.Controls.Add(this.labelControl85);
            this.groupControl7.Controls.Add(this.labelControl92);
            this.groupControl7.Controls.Add(this.labelControl83);
            this.groupControl7.Controls.Add(this.labelControl91);
            this.groupControl7.Controls.Add(this.labelControl81);
            this.groupControl7.Controls.Add(this.labelControl89);
            this.groupControl7.Controls.Add(this.labelControl80);
            this.groupControl7.Controls.Add(this.lblOzelAlan10);
            this.groupControl7.Controls.Add(this.lblOzelAlan05);
            this.groupControl7.Controls.Add(this.lblOzelAlan09);
            this.groupControl7.Controls.Add(this.lblOzelAlan04);
            this.groupControl7.Controls.Add(this.lblOzelAlan08);
            this.groupControl7.Controls.Add(this.lblOzelAlan03);
            this.groupControl7.Controls.Add(this.lblOzelAlan07);
            this.groupControl7.Controls.Add(this.lblOzelAlan02);
            this.groupControl7.Controls.Add(this.lblOzelAlan06);
            this.groupControl7.Controls.Add(this.lblOzelAlan01);
            this.groupControl7.Location = new System.Drawing.Point(8, 299);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(408, 300);
            this.groupControl7.TabIndex = 3;
            this.groupControl7.Text = "Özel Alanlar";
            // 
            // txtOzelAlan10
            // 
            this.txtOzelAlan10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_OzelAlan10", true));
            this.txtOzelAlan10.Location = new System.Drawing.Point(161, 261);
            this.txtOzelAlan10.Name = "txtOzelAlan10";
            this.txtOzelAlan10.OnFocusColor = System.Drawing.Color.Empty;
            this.txtOzelAlan10.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtOzelAlan10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzelAlan10.SetBilgiDoldur = new string[] {
        "M_Personeller",
        "Prs_OzelAlan10"};
            this.txtOzelAlan10.Size = new System.Drawing.Size(242, 20);
            this.txtOzelAlan10.TabIndex = 9;
            // 
            // txtOzelAlan09
            // 
            this.txtOzelAlan09.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_OzelAlan09", true));
            this.txtOzelAlan09.Location = new System.Drawing.Point(161, 235);
            this.txtOzelAlan09.Name = "txtOzelAlan09";
            this.txtOzelAlan09.OnFocusColor = System.Drawing.Color.Empty;
            this.txtOzelAlan09.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtOzelAlan09.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzelAlan09.SetBilgiDoldur = new string[] {
        "M_Personeller",
        "Prs_OzelAlan09"};
            this.txtOzelAlan09.Size = new System.Drawing.Size(242, 20);
            this.txtOzelAlan09.TabIndex = 8;
            // 
            // txtOzelAlan08
            // 
            this.txtOzelAlan08.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_OzelAlan08", true));
            this.txtOzelAlan08.Location = new System.Drawing.Point(161, 209);
            this.txtOzelAlan08.Name = "txtOzelAlan08";
            this.txtOzelAlan08.OnFocusColor = System.Drawing.Color.Empty;
            this.txtOzelAlan08.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtOzelAlan08.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzelAlan08.SetBilgiDoldur = new string[] {
        "M_Personeller",
        "Prs_OzelAlan08"};
            this.txtOzelAlan08.Size = new System.Drawing.Size(242, 20);
            this.txtOzelAlan08.TabIndex = 7;
            // 
            // txtOzelAlan04
            // 
            this.txtOzelAlan04.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_OzelAlan04", true));
            this.txtOzelAlan04.Location = new System.Drawing.Point(161, 105);
            this.txtOzelAlan04.Name = "txtOzelAlan04";
            this.txtOzelAlan04.OnFocusColor = System.Drawing.Color.Empty;
            this.txtOzelAlan04.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtOzelAlan04.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzelAlan04.SetBilgiDoldur = new string[] {
        "M_Personeller",
        "Prs_OzelAlan04"};
            this.txtOzelAlan04.Size = new System.Drawing.Size(242, 20);
            this.txtOzelAlan04.TabIndex = 3;
            // 
            // txtOzelAlan06
            // 
            this.txtOzelAlan06.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_OzelAlan06", true));
            this.txtOzelAlan06.Location = new System.Drawing.Point(161, 157);
            this.txtOzelAlan06.Name = "txtOzelAlan06";
            this.txtOzelAlan06.OnFocusColor = System.Drawing.Color.Empty;
            this.txtOzelAlan06.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtOzelAlan06.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzelAlan06.SetBilgiDoldur = new string[] {
        "M_Personeller",
        "Prs_OzelAlan06"};
            this.txtOzelAlan06.Size = new System.Drawing.Size(242, 20);
            this.txtOzelAlan06.TabIndex = 5;
            // 
            // txtOzelAlan07
            // 
            this.txtOzelAlan07.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_OzelAlan07", true));
            this.txtOzelAlan07.Location = new System.Drawing.Point(161, 183);
            this.txtOzelAlan07.Name = "txtOzelAlan07";
            this.txtOzelAlan07.OnFocusColor = System.Drawing.Color.Empty;
            this.txtOzelAlan07.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtOzelAlan07.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzelAlan07.SetBilgiDoldur = new string[] {
        "M_Personeller",
        "Prs_OzelAlan07"};
            this.txtOzelAlan07.Size = new System.Drawing.Size(242, 20);
            this.txtOzelAlan07.TabIndex = 6;
            // 
            // txtOzelAlan05
            // 
            this.txtOzelAlan05.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_OzelAlan05", true));
            this.txtOzelAlan05.Location = new System.Drawing.Point(161, 131);
            this.txtOzelAlan05.Name = "txtOzelAlan05";
            this.txtOzelAlan05.OnFocusColor = System.Drawing.Color.Empty;
            this.txtOzelAlan05.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtOzelAlan05.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzelAlan05.SetBilgiDoldur = new string[] {
        "M_Personeller",
        "Prs_OzelAlan05"};
            this.txtOzelAlan05.Size = new System.Drawing.Size(242, 20);
            this.txtOzelAlan05.TabIndex = 4;
            // 
            // txtOzelAlan03
            // 
            this.txtOzelAlan03.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_OzelAlan03", true));
            this.txtOzelAlan03.Location = new System.Drawing.Point(161, 79);
            this.txtOzelAlan03.Name = "txtOzelAlan03";
            this.txtOzelAlan03.OnFocusColor = System.Drawing.Color.Empty;
            this.txtOzelAlan03.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtOzelAlan03.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzelAlan03.SetBilgiDoldur = new string[] {
        "M_Personeller",
        "Prs_OzelAlan03"};
            this.txtOzelAlan03.Size = new System.Drawing.Size(242, 20);
            this.txtOzelAlan03.TabIndex = 2;
            // 
            // txtOzelAlan02
            // 
            this.txtOzelAlan02.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_OzelAlan02", true));
            this.txtOzelAlan02.Location = new System.Drawing.Point(161, 53);
            this.txtOzelAlan02.Name = "txtOzelAlan02";
            this.txtOzelAlan02.OnFocusColor = System.Drawing.Color.Empty;
            this.txtOzelAlan02.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtOzelAlan02.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzelAlan02.SetBilgiDoldur = new string[] {
        "M_Personeller",
        "Prs_OzelAlan02"};
            this.txtOzelAlan02.Size = new System.Drawing.Size(242, 20);
            this.txtOzelAlan02.TabIndex = 1;
            // 
            // txtOzelAlan01
            // 
            this.txtOzelAlan01.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsPersonel, "Prs_OzelAlan01", true));
            this.txtOzelAlan01.Location = new System.Drawing.Point(161, 27);
            this.txtOzelAlan01.Name = "txtOzelAlan01";
            this.txtOzelAlan01.OnFocusColor = System.Drawing.Color.Empty;
            this.txtOzelAlan01.OnLeaveColor = System.Drawing.Color.Empty;
            this.txtOzelAlan01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzelAlan01.SetBilgiDoldur = new string[] {
        "M_Personeller",
        "Prs_OzelAlan01"};
            this.txtOzelAlan01.Size = new System.Drawing.Size(242, 20);
            this.txtOzelAlan01.TabIndex = 0;
            // 
            // labelControl95
            // 
            this.labelControl95.Location = new System.Drawing.Point(155, 264);
            this.labelControl95.Name = "labelControl95";
            this.labelControl95.Size = new System.Drawing.Size(4, 13);
            this.labelControl95.TabIndex = 0;
            this.labelControl95.Text = ":";
            // 
            // labelControl87
            // 
            this.labelControl87.Location = new System.Drawing.Point(155, 134);
            this.labelControl87.Name = "labelControl87";
            this.labelControl87.Size = new System.Drawing.Size(4, 13);
            this.labelControl87.TabIndex = 0;
            this.labelControl87.Text = ":";
            // 
            // labelControl94
            // 
            this.labelControl94.Location = new System.Drawing.Point(155, 238);
            this.labelControl94.Name = "labelControl94";
            this.labelControl94.Size = new System.Drawing.Size(4, 13);
            this.labelControl94.TabIndex = 0;
            this.labelControl94.Text = ":";
            // 
            // labelControl85
            // 
            this.labelControl85.Location = new System.Drawing.Point(155, 108);
            this.labelControl85.Name = "labelControl85";
            this.labelControl85.Size = new System.Drawing.Size(4, 13);
            this.labelControl85.TabIndex = 0;
            this.labelControl85.Text = ":";
            // 
            // labelControl92
            // 
            this.labelControl92.Location = new System.Drawing.Point(155, 212);
            this.labelControl92.Name = "labelControl92";
            this.labelControl92.Size = new System.Drawing.Size(4, 13);
            this.labelControl92.TabIndex = 0;
            this.labelControl92.Text = ":";
            // 
            // labelControl83
            // 
            this.labelControl83.Location = new System.Drawing.Point(155, 82);
            this.labelControl83.Name = "labelControl83";
            this.labelControl83.Size = new System.Drawing.Size(4, 13);
            this.labelControl83.TabIndex = 0;
            this.labelControl83.Text = ":";
            // 
            // labelControl91
            // 
            this.labelControl91.Location = new System.Drawing.Point(155, 186);
            this.labelControl91.Name = "labelControl91";
            this.labelControl91.Size = new System.Drawing.Size(4, 13);
            this.labelControl91.TabIndex = 0;
            this.labelControl91.Text = ":";
            // 
            // labelControl81
            // 
            this.labelControl81.Location = new System.Drawing.Point(155, 56);
            this.labelControl81.Name = "labelControl81";
            this.labelControl81.Size = new System.Drawing.Size(4, 13);
            this.labelControl81.TabIndex = 0;
            this.labelControl81.Text = ":";
            // 
            // labelControl89
            // 
            this.labelControl89.Location = new System.Drawing.Point(155, 160);
            this.labelControl89.Name = "labelControl89";
            this.labelControl89.Size = new System.Drawing.Size(4, 13);
            this.labelControl89.TabIndex = 0;
            this.labelControl89.Text = ":";
            // 
            // labelControl80
            // 
            this.labelControl80.Location = new System.Drawing.Point(155, 30);
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.Size = new System.Drawing.Size(4, 13);
            this.labelControl80.TabIndex = 0;
            this.labelControl80.Text = ":";
            // 
            // lblOzelAlan10
            // 
            this.lblOzelAlan10.Location = new System.Drawing.Point(7, 267);
            this.lblOzelAlan10.Name = "lblOzelAlan10";
            this.lblOzelAlan10.Size = new System.Drawing.Size(60, 13);
            this.lblOzelAlan10.TabIndex = 0;
            this.lblOzelAlan10.Text = "Özel Alan 10";
            // 
            // lblOzelAlan05
            // 
            this.lblOzelAlan05.Location = new System.Drawing.Point(7, 137);
            this.lblOzelAlan05.Name = "lblOzelAlan05";
            this.lblOzelAlan05.Size = new System.Drawing.Size(60, 13);
            this.lblOzelAlan05.TabIndex = 0;
            this.lblOzelAlan05.Text = "Özel Alan 05";
            // 
            // lblOzelAlan09
            // 
            this.lblOzelAlan09.Location = new System.Drawing.Point(7, 241);
            this.lblOzelAlan09.Name = "lblOzelAlan09";
            this.lblOzelAlan09.Size = new System.Drawing.Size(60, 13);
            this.lblOzelAlan09.TabIndex = 0;
            this.lblOzelAlan09.Text = "Özel Alan 09";
            // 
            // lblOzelAlan04
            // 
            this.lblOzelAlan04.Location = new System.Drawing.Point(7, 111);
            this.lblOzelAlan04.Name = "lblOzelAlan04";
            this.lblOzelAlan04.Size = new System.Drawing.Size(60, 13);
            this.lblOzelAlan04.TabIndex = 0;
            this.lblOzelAlan04.Text = "Özel Alan 04";
            // 
            // lblOzelAlan08
            // 
            this.lblOzelAlan08.Location = new System.Drawing.Point(7, 215);
            this.lblOzelAlan08.Name = "lblOzelAlan08";
            this.lblOzelAlan08.Size = new System.Drawing.Size(60, 13);
            this.lblOzelAlan08.TabIndex = 0;
            this.lblOzelAlan08.Text = "Özel Alan 08";
            // 
            // lblOzelAlan03
            // 
            this.lblOzelAlan03.Location = new System.Drawing.Point(7, 85);
            this.lblOzelAlan03.Name = "lblOzelAlan03";
            this.lblOzelAlan03.Size = new System.Drawing.Size(60, 13);
            this.lblOzelAlan03.TabIndex = 0;
            this.lblOzelAlan03.Text = "Özel Alan 03";
            // 
            // lblOzelAlan07
            // 
            this.lblOzelAlan07.Location = new System.Drawing.Point(7, 189);
            this.lblOzelAlan07.Name = "lblOzelAlan07";
            this.lblOzelAlan07.Size = new System.Drawing.Size(60, 13);
            this.lblOzelAlan07.TabIndex = 0;
            this.lblOzelAlan07.Text = "Özel Alan 07";
            // 
            // lblOzelAlan02
            // 
            this.lblOzelAlan02.Location = new System.Drawing.Point(7, 59);
            this.lblOzelAlan02.Name = "lblOzelAlan02";
            this.lblOzelAlan02.Size = new System.Drawing.Size(60, 13);
            this.lblOzelAlan02.TabIndex = 0;
            this.lblOzelAlan02.Text = "Özel Alan 02";
            // 
            // lblOzelAlan06
            // 
            this.lblOzelAlan06.Location = new System.Drawing.Point(7, 163);
            this.lblOzelAlan06.Name = "lblOzelAlan06";
            this.lblOzelAlan06.Size = new System.Drawing.Size(60, 13);
            this.lblOzelAlan06.TabIndex = 0;
            this.lblOzelAlan06.Text = "Özel Alan 06";
            // 
            // lblOzelAlan01
            // 
            this.lblOzelAlan01.Location = new System.Drawing.Point(7, 33);
            this.lblOzelAlan01.Name = "lblOzelAlan01";
            this.lblOzelAlan01.Size = new System.Drawing.Size(60, 13);
            this.lblOzelAlan01.TabIndex = 0;
            this.lblOzelAlan01.Text = "Özel Alan 01";
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.labelControl102);
            this.groupControl8.Controls.Add(this.labelControl101);
            this.groupControl8.Controls.Add(this.labelControl100);
            this.groupControl8.Controls.Add(this.labelControl99);
            this.groupControl8.Controls.Add(this.groupControl10);
            this.groupControl8.Controls.Add(this.groupControl9);
            this.groupControl8.Location = new System.Drawing.Point(714, 419);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(247, 180);
            this.groupControl8.TabIndex = 9;
            this.groupControl8.Text = "Personel Kayıt Bilgileri";
            // 
            // labelControl102
            // 
            this.labelControl102.Location = new System.Drawing.Point(7, 153);
            this.labelControl102.Name = "labelControl102";
            this.labelControl102.Size = new System.Drawing.Size(44, 13);
            this.labelControl102.TabIndex = 1;
            this.labelControl102.Text = "Kullanıcı :";
            // 
            // labelControl101
            // 
            this.labelControl101.Location = new System.Drawing.Point(7, 130);
            this.labelControl101.Name = "labelControl101";
            this.labelControl101.Size = new System.Drawing.Size(31, 13);
            this.labelControl101.TabIndex = 1;
            this.labelControl101.Text = "Tarih :";
            // 
            // labelControl100
            // 
            this.labelControl100.Location = new System.Drawing.Point(7, 74);
            this.labelControl100.Name = "labelControl100";
            this.labelControl100.Size = new System.Drawing.Size(44, 13);
            this.labelControl100.TabIndex = 1;
            this.labelControl100.Text = "Kullanıcı :";
            // 
            // labelControl99
            // 
            this.labelControl99.Location = new System.Drawing.Point(7, 51);
            this.labelControl99.Name = "labelControl99";
        }
    }
}
