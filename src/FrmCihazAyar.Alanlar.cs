/*
 * Edits one M_Cihazlar row through a form bound to BsCihaz and can also read live values from the
 * physical device. The constructor fills the region lookup, then CihaziYukle loads the row, or
 * creates a defaulted new row when the id is 0. CihaziKaydet later writes that single row back.
 * FormCihazId is shared state: it starts as the constructor argument and becomes the inserted id
 * after the first save, and the device-query actions refuse to run while it is 0.
 */
using Araclar;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace AccessKontrol
{
    public partial class FrmCihazAyar : XtraForm
    {
        #region Alanlar
        private System.ComponentModel.IContainer components = null;
        private GroupControl groupControl1, groupControl3;
        private LabelControl labelControl1, labelControl2, labelControl3, labelControl4, labelControl5, labelControl6, labelControl7, labelControl8;
        private LabelControl labelControl9, labelControl10, labelControl11, labelControl12, labelControl13, labelControl14, labelControl15, labelControl16;
        private LabelControl labelControl17, labelControl18, labelControl19, labelControl20, labelControl21, labelControl22, labelControl23, labelControl24;
        private LabelControl labelControl25, labelControl26, labelControl27, labelControl28, labelControl29, labelControl30, labelControl31, labelControl32;
        private LabelControl labelControl33, labelControl34, labelControl35, labelControl36, labelControl37, labelControl38, labelControl39, labelControl40;
        private LabelControl labelControl41, labelControl42, labelControl43, labelControl44, labelControl45, labelControl46, labelControl47, labelControl48;
        private LabelControl labelControl49, labelControl50, labelControl51, labelControl52, labelControl53, labelControl54, labelControl55, labelControl56;
        private LabelControl labelControl57, labelControl58, labelControl59, labelControl60, labelControl61, labelControl72, labelControl73, labelControl75;
        private LabelControl labelControl76, labelControl78, labelControl79, lblCihazId, lblDllGrup;
        private PanelControl panelControl1, panelControl2, panelControl3, panelControl4, panelControl5, panelControl7, panelControl8;
        private SimpleButton btnAyarla, btnBaglantiyiTestEt, btnBilgileriYenile, btnCihaziKapat, btnCihaziSil, btnCihaziYenidenBaslat, btnKapat, btnSaatiGetir;
        private SimpleButton btnSaatiGuncelle, btnTumGecisleriSil, btnTumPersonelleriSil, btnYumYetkileriSil;
        private BindingSource BsCihaz;
        private TextEdit txtAdi, txtAdminSayisi, txtAktifDilNo, txtAltAgMaskesi, txtAyarAdediOkunmamis, txtAyarAdediOkunmus, txtCihazSaati, txtCihazSeriNo;
        private TextEdit txtCihazYazilimi, txtComPort, txtGateway, txtGecisAdediOkunmamis, txtGecisAdediOkunmus, txtID, txtIP, txtKartAdedi;
        private TextEdit txtKullaniciSayisi, txtMacAdres, txtModel, txtOPort, txtParmakAdedi, txtPort, txtSifreAdedi, txtYuzAdedi;
        private SpinEdit txtBaglantiSifresi, txtKilitSuresi, txtSesYuksekligi, txtSiraNo, txtTetikSuresi;
        private ImageComboBoxEdit txtBaglantiTipi, txtDurum, txtIslev, txtSesAcikmi;
        private ImageList ImageDurum;
        private CheckEdit chKart, chOtomatikBaglan, chParmak, chSifre, chYuz;
        private PictureEdit pcCihazResmi;
        private ComboBoxEdit txtBaudrate;
        private GridLookUpEdit txtBulunduguBolge;
        private DevExpress.XtraGrid.Views.Grid.GridView grdBolgeListesi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24, gridColumn25;

        /// <summary>
        /// 0 henüz kaydedilmemiş (yeni) cihaz demektir.
        /// </summary>
        private int FormCihazId = 0;
        /// <summary>
        /// true ise kapanışta kayıt yapılmaz (cihaz silindi ya da model seçilmedi).
        /// </summary>
        private bool Silindimi = false;
        /// <summary>
        /// DtCihaz holds at most the one row selected by FormCihazId. All save and read paths use
        /// Rows[0].
        /// </summary>
        private DBHelper oFactory = new DBHelper();
        DataTable DtCihaz;
        /// <summary>
        /// Yüklenen resim; kapanışta pcCihazResmi.Image başka bir nesneyse Chz_Resim yazılır.
        /// </summary>
        Image YuklenenResim;
        #endregion

        #region Yapıcı Metod
        public FrmCihazAyar(int _CihazId)
        {
            InitializeComponent();
            FormCihazId = _CihazId;
            // Only the id and name are loaded, which is enough for the lookup to show a name for
            // the stored region id.
            txtBulunduguBolge.Properties.DataSource = oFactory.DataAdapter(CommandType.Text, "Select Blg_Id, Blg_Adi From P_Bolgeler").Tables[0];
            CihaziYukle();
        }
        #endregion

        #region Kayıt İşlemleri
        private void CihaziYukle()
        {
            DBHelper.Parameters[] oPrm = new DBHelper.Parameters[] { new DBHelper.Parameters { ParamName = "@Chz_Id", ParamValue = FormCihazId } };
            // When FormCihazId is 0, no row matches, so the table comes back empty but keeps the
            // column schema the new row needs.
            DtCihaz = oFactory.DataAdapter(CommandType.Text, "Select * From M_Cihazlar Where Chz_Id=@Chz_Id", oPrm).Tables[0];
            BsCihaz.DataSource = DtCihaz;
            if (FormCihazId == 0)
            {
                // Varsayılanlı yeni satırı BsCihaz_AddingNew DataView'e ekler; EndEdit satırı tabloya
                // işler (Added). Olay doğrudan çağrılır: mono'nun BindingSource.AddNew'i e.NewObject'i
                // listeye bir daha eklemeye çalışır, DataView de bunu reddeder.
                BsCihaz_AddingNew(BsCihaz, new System.ComponentModel.AddingNewEventArgs());
                BsCihaz.EndEdit();
            }
            else if (DtCihaz.Rows.Count > 0 && DtCihaz.Rows[0]["Chz_Resim"] != DBNull.Value)
            {
                // Only a saved device with a non-null Chz_Resim gets an image. A missing row or a
                // null picture leaves the editor as it is.
                pcCihazResmi.Image = ClsResim.Byte_ı_Resme_Cevir((byte[])DtCihaz.Rows[0]["Chz_Resim"]);
            }
            // Stores the image reference at load time. CihaziKaydet compares references against
            // it, not pixels, to decide whether to rewrite Chz_Resim.
            YuklenenResim = pcCihazResmi.Image;
        }

        /// <summary>
        /// The name is the only required field. On failure, focus moves to it so the user can
        /// correct it while the form stays open.
        /// </summary>
        private bool ZorunluAlanKontroluYap()
        {
            if (string.IsNullOrEmpty(txtAdi.Text))
            {
                ClsUyari.Dur("Lütfen Cihazın Adını Giriniz");
                txtAdi.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Evet/Hayır/İptal cevabını döndürür; zorunlu alan eksikse Cancel (form açık kalır),
        /// değişiklik yoksa None.
        /// </summary>
        public DialogResult CihaziKaydet()
        {
            DialogResult Durum;
            // An existing id with no matching row leaves nothing to save.
            if (DtCihaz.Rows.Count == 0) return DialogResult.None;
            DataRow Satir = DtCihaz.Rows[0];
            // EndEdit must run first so that pending editor values reach the row before the change
            // checks below.
            BsCihaz.EndEdit();
            // Resim ve DllGrup editörlere bağlı değil (etiket geri yazmaz), satıra elle yazılır.
            // DllGrup'u yalnız yeni cihazda CihazSec değiştirir.
            if (pcCihazResmi.Image != YuklenenResim) Satir["Chz_Resim"] = (object)ClsResim.Resmi_Byte_a_Cevir(pcCihazResmi.Image) ?? DBNull.Value;
            if (Satir.RowState == DataRowState.Added) Satir["Chz_DllGrup"] = lblDllGrup.Text;

            // Checking Added first means a new device always takes the insert path, even after
            // further edits.
            if (DtCihaz.GetChanges(DataRowState.Added) != null)
            {
                Durum = MessageBox.Show(txtAdi.Text + " Adlı Cihazı Eklemek istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                // Answering No returns No without saving. The caller decides what that means for
                // closing.
                if (Durum == DialogResult.Yes)
                {
                    if (!ZorunluAlanKontroluYap()) return DialogResult.Cancel;
                    // The insert result is converted to int and kept as FormCihazId. A later save
                    // then finds no Added row, and the device buttons stop treating the form as
                    // new.
                    FormCihazId = Convert.ToInt32(oFactory.Fc_Kaydet(DtCihaz, DBHelper.RecMode.RecInsert, "Select * from M_Cihazlar Where Chz_Id=-1"));
                }
                return Durum;
            }
            else if (DtCihaz.GetChanges(DataRowState.Modified) != null)
            {
                Durum = MessageBox.Show("Değişiklikleri Kaydetmek istiyormusunuz.", "Uyarı", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (Durum == DialogResult.Yes)
                {
                    if (!ZorunluAlanKontroluYap()) return DialogResult.Cancel;
                    // The update path keeps FormCihazId unchanged. Here too the validation runs
                    // only after the user answers Yes.
                    oFactory.Fc_Kaydet(DtCihaz, DBHelper.RecMode.RecUpdate, "Select * from M_Cihazlar Where Chz_Id=-1");
                }
                return Durum;
            }
            return DialogResult.None;
        }
        #endregion

        #region Cihaz Bilgileri
        /// <summary>
        /// CihazSayisalBilgileriAl listesini ailenin sırasıyla okur. Sayaçlar, seri no ve yazılım
        /// ClsCihazDll.KullaniciSilmeVeSayilar.cs'teki açıklamalara göre; ZK ve ZK 1.0.7.9 v1'de 13 dil, 14 kilit süresi,
        /// 15 saat, 18 uyarı sesi, 19 ses yüksekliği, 20 gateway, 21 alt ağ maskesi (FrmCihazAyarSetle
        /// gibi). ZK 1.0.7.9'da terminalin parametre dizisi (ilki kullanıcı sayısı) başa geldiğinden
        /// sonraki değerler dizinin sonundan sayılır. Değeri olmayan alan olduğu gibi kalır; IP, ID
        /// ve MAC kayıtlı değerlerinde kalır.
        /// </summary>
        void CihazBilgileriniAl()
        {
            // An unsaved device has no id for FrmAnaMenu.CihazYardim to look up, so the call is
            // blocked.
            if (FormCihazId == 0)
            {
                ClsUyari.Dur("Cihazı Yeni Eklediğiniz İçin Cihaz Bilgilerini Alamazsınız.");
                return;
            }
            DevExpress.Utils.WaitDialogForm frm = new DevExpress.Utils.WaitDialogForm("Cihaz Bilgileri Alınıyor.", "Lütfen Bekleyiniz.");
            // The wait dialog is shown only while this blocking call runs.
            List<string> Liste = FrmAnaMenu.CihazYardim.CihazSayisalBilgileriAl(FormCihazId);
            frm.Dispose();
            // The default and v1 layouts read indexes up to 21, so fewer than 22 entries cannot
            // fill the fields and nothing is changed.
            if (Liste.Count < 22)
            {
                ClsUyari.Dur("Cihaz Bilgileri Alınamadı.");
                return;
            }
            TextEdit[] Alanlar = { txtKullaniciSayisi, txtAdminSayisi, txtYuzAdedi, txtParmakAdedi, txtKartAdedi, txtSifreAdedi, txtAyarAdediOkunmamis, txtAyarAdediOkunmus,
                txtGecisAdediOkunmamis, txtGecisAdediOkunmus, txtCihazSeriNo, txtCihazYazilimi, txtAktifDilNo, txtCihazSaati, txtGateway, txtAltAgMaskesi };
            // Alanların (ardından kilit süresi, uyarı sesi, ses yüksekliği) listedeki sırası; -1 değeri yok.
            string Aile = Convert.ToString(DtCihaz.Rows[0]["Chz_DllGrup"]);
            int n = Liste.Count - 13;
            // Sira has 19 entries: the first 16 match Alanlar by position, and entries 16, 17 and
            // 18 cover the lock time, sound and volume editors.
            int[] Sira = Aile == "ZK 1.0.7.9" ? new[] { 0, -1, -1, -1, -1, -1, -1, -1, -1, -1, n + 1, n + 2, -1, n + 6, n + 11, n + 12, -1, n + 9, n + 10 }
                : Aile == "ZK 1.0.7.9 v1" ? new[] { 0, -1, 6, 2, 3, 4, -1, -1, -1, 8, 11, -1, 13, 15, 20, 21, 14, 18, 19 }
                : new[] { 0, -1, -1, 2, 4, 5, -1, -1, -1, 6, 11, 12, 13, 15, 20, 21, 14, 18, 19 };
            // A field whose index is -1 keeps its current text.
            for (int i = 0; i < Alanlar.Length; i++) if (Sira[i] >= 0) Alanlar[i].Text = Liste[Sira[i]];
            // Sayı olmayan ("Alınamadı") değerler editörü değiştirmez.
            int Sayi;
            // Only the lock time can be -1, so only it needs the range guard. Index 17 and 18 are
            // non-negative in all three layouts.
            if (Sira[16] >= 0 && int.TryParse(Liste[Sira[16]], out Sayi)) txtKilitSuresi.Value = Sayi;
            // The parsed number goes into the image combo box's EditValue. It is shown only if one
            // of the combo's items has that value.
            if (int.TryParse(Liste[Sira[17]], out Sayi)) txtSesAcikmi.EditValue = Sayi;
            if (int.TryParse(Liste[Sira[18]], out Sayi)) txtSesYuksekligi.Value = Sayi;
        }

        private void btnSaatiGetir_Click(object sender, EventArgs e)
        {
            if (FormCihazId == 0)
            {
                ClsUyari.Dur("Cihazı Yeni Eklediğiniz İçin Cihazın Saatini Alamazsınız.");
                return;
            }
            DevExpress.Utils.WaitDialogForm frm = new DevExpress.Utils.WaitDialogForm("Cihazın Saati Alınıyor.", "Lütfen Bekleyiniz.");
            // The text is replaced with whatever string the helper returns. Nothing here checks it
            // for a failure message.
            txtCihazSaati.Text = FrmAnaMenu.CihazYardim.CihazinSaatiniAl(FormCihazId);
            frm.Dispose();
        }

        private void btnSaatiGuncelle_Click(object sender, EventArgs e)
        {
            if (FormCihazId == 0)
            {
                ClsUyari.Dur("Cihazı Yeni Eklediğiniz İçin Cihazın Saatini Güncelleyemezsiniz.");
                return;
            }
            DevExpress.Utils.WaitDialogForm frm = new DevExpress.Utils.WaitDialogForm("Cihazın Saati Güncelleniyor.", "Lütfen Bekleyiniz.");
            // The text box shows the string returned after the write, not the value that was typed
            // in it.
            txtCihazSaati.Text = FrmAnaMenu.CihazYardim.CihazaSaatiKaydet(FormCihazId);
            frm.Dispose();
        }
        #endregion
    }
}
