/*
 * Changes or resets the password stored in one M_Personeller row. The constructor targets the
 * logged-in user. Setting FormKullaniciId switches to another row and to reset mode, which skips
 * the old-password check. PersonelBilgileriniYukle reads the row, fills the user label, and hides
 * the old-password fields in reset mode. Load calls it only if the caller has not already done so.
 * SifreyiKaydet runs the checks and the update, and the Save button reports the result.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Araclar
{
    // Kullanıcı şifresi değiştirme. FormKullaniciId verilmezse giriş yapmış kullanıcının şifresi
    // değiştirilir ve eski şifre sorulur; giriş ekranından (FormKullaniciId ile) açılınca şifre sıfırlanır.
    public partial class FrmSifreDegistir : DevExpress.XtraEditors.XtraForm
    {
        DBHelper oFactory = new DBHelper();
        int _KullaniciId;
        /// <summary>
        /// True only after FormKullaniciId is assigned; it hides the old-password fields and skips
        /// the old-password check.
        /// </summary>
        bool _Sifirlama;
        /// <summary>
        /// Stops Load from reading the row a second time when the caller already called
        /// PersonelBilgileriniYukle after setting the id.
        /// </summary>
        bool _Yuklendi;

        public FrmSifreDegistir()
        {
            InitializeComponent();
            _KullaniciId = ClsAktif.KullaniciID;
        }

        public int FormKullaniciId
        {
            // Set-only. It must be assigned before PersonelBilgileriniYukle runs, because that
            // method reads both the id and the mode once.
            set { _KullaniciId = value; _Sifirlama = true; }
        }

        public void PersonelBilgileriniYukle()
        {
            _Yuklendi = true;
            DataTable Dt = oFactory.DataAdapter(CommandType.Text, "Select Prs_KullaniciAdi, Prs_Ad, Prs_Soyad From M_Personeller Where Prs_Id=@Prs_Id",
                new DBHelper.Parameters[] { new DBHelper.Parameters { ParamName = "@Prs_Id", ParamValue = _KullaniciId } }).Tables[0];
            // With no matching row, Kaydet is disabled so no update can run for a missing id. The
            // title and old-password fields keep their designer state.
            if (Dt.Rows.Count == 0)
            {
                lblKullanici.Text = "Kullanıcı bulunamadı";
                btnKaydet.Enabled = false;
                return;
            }
            // Example: user name u1, Prs_Ad A and empty Prs_Soyad give "u1 (A)", because Trim
            // drops the trailing space.
            lblKullanici.Text = Dt.Rows[0]["Prs_KullaniciAdi"] + " (" + (Dt.Rows[0]["Prs_Ad"] + " " + Dt.Rows[0]["Prs_Soyad"]).Trim() + ")";
            lblEskiSifre.Visible = txtEskiSifre.Visible = !_Sifirlama;
            Text = _Sifirlama ? "Şifre Sıfırlama" : "Şifre Değiştir";
        }

        private void FrmSifreDegistir_Load(object sender, EventArgs e)
        {
            if (!_Yuklendi)
                PersonelBilgileriniYukle();
        }

        // Kontroller geçerse şifreyi ClsSifreleme ile kodlayıp yazar.
        public bool SifreyiKaydet(string EskiSifre, string YeniSifre, string YeniSifreTekrar)
        {
            if (!_Sifirlama)
            {
                object Kayitli = Getir.GetData(Getir.GetDataMod.Text, "Prs_KullaniciSifresi", "M_Personeller", "Prs_Id=" + _KullaniciId);
                // A null or DBNull stored password counts as empty, so such a user passes with a
                // blank old password. Both sides are compared after trimming.
                string Eski = Kayitli == null || Kayitli == DBNull.Value ? "" : ClsSifreleme.SifreyiCoz_Base64(Kayitli.ToString().Trim());
                if (Eski != (EskiSifre ?? "").Trim())
                {
                    ClsUyari.Dur("Eski şifrenizi yanlış girdiniz.");
                    return false;
                }
            }
            if (string.IsNullOrEmpty((YeniSifre ?? "").Trim()))
            {
                ClsUyari.Dur("Lütfen yeni şifrenizi girin.");
                return false;
            }
            // This compares the untrimmed inputs, so "abc " and "abc" do not match even though the
            // value stored below is trimmed.
            if (YeniSifre != YeniSifreTekrar)
            {
                ClsUyari.Dur("Yeni şifre ile tekrarı aynı değil.");
                return false;
            }
            // The new password is trimmed before encoding, which matches the trimmed comparison
            // made at the next change.
            oFactory.ExecuteNonQuery(CommandType.Text, "Update M_Personeller Set Prs_KullaniciSifresi=@Sifre Where Prs_Id=@Prs_Id",
                new DBHelper.Parameters[] {
                    new DBHelper.Parameters { ParamName = "@Sifre", ParamValue = ClsSifreleme.Sifrele_base64(YeniSifre.Trim()) },
                    new DBHelper.Parameters { ParamName = "@Prs_Id", ParamValue = _KullaniciId } });
            return true;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // On false, SifreyiKaydet has already shown its message, and the form stays open for
            // correction.
            if (!SifreyiKaydet(txtEskiSifre.Text, txtYeniSifre.Text, txtYeniSifreTekrar.Text))
                return;
            ClsUyari.Bilgi("Şifreniz değiştirildi.");
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
