/*
 * Loads the SMTP settings from general parameters into the editors when the form opens, and writes
 * them back when the user saves. Each key has a default when it is absent: empty text, port 587
 * and SSL on. The stored password is decoded before it is shown. Saving checks the server, the
 * port range and the sender before writing any key, so a rejected form leaves every stored value
 * as it was.
 */
using System;
using System.Windows.Forms;

namespace Araclar
{
    // SMTP ayarları; genel parametre (kullanıcı 0) olarak saklanır, ClsMail aynı anahtarları okur.
    // MAIL_SIFRE ClsSifreleme.Sifrele_base64 ile kodlanmış saklanır.
    public partial class FrmMailAyarlari : DevExpress.XtraEditors.XtraForm
    {
        public FrmMailAyarlari()
        {
            InitializeComponent();
        }

        private void FrmMailAyarlari_Load(object sender, EventArgs e)
        {
            txtSunucu.Text = Convert.ToString(Parametreler.ParametreGetir(Parametreler.Mod.Genel, "MAIL_SUNUCU", ""));
            txtPort.EditValue = Convert.ToInt32(Parametreler.ParametreGetir(Parametreler.Mod.Genel, "MAIL_PORT", 587));
            chSsl.Checked = Convert.ToBoolean(Parametreler.ParametreGetir(Parametreler.Mod.Genel, "MAIL_SSL", true));
            txtKullanici.Text = Convert.ToString(Parametreler.ParametreGetir(Parametreler.Mod.Genel, "MAIL_KULLANICI", ""));
            // An empty stored value is passed to the decoder unchanged, so a password that was
            // never set reaches it as an empty string.
            txtSifre.Text = ClsSifreleme.SifreyiCoz_Base64(Convert.ToString(Parametreler.ParametreGetir(Parametreler.Mod.Genel, "MAIL_SIFRE", "")));
            txtGonderen.Text = Convert.ToString(Parametreler.ParametreGetir(Parametreler.Mod.Genel, "MAIL_GONDEREN", ""));
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            int Port;
            if (string.IsNullOrWhiteSpace(txtSunucu.Text))
            {
                ClsUyari.Dur("Lütfen mail sunucusunu girin.");
                return;
            }
            // EditValue may hold a number or text, so it is converted to string and parsed. For
            // example, 587 passes, while 0, 70000 or a blank field shows the message.
            if (!int.TryParse(Convert.ToString(txtPort.EditValue), out Port) || Port <= 0 || Port > 65535)
            {
                ClsUyari.Dur("Port 1 ile 65535 arasında olmalıdır.");
                return;
            }
            if (string.IsNullOrWhiteSpace(txtGonderen.Text))
            {
                ClsUyari.Dur("Lütfen gönderen e-posta adresini girin.");
                return;
            }
            // All checks are above this line, so the six keys are written together or not at all.
            // Every value except the password is trimmed.
            Parametreler.ParametreKaydet(Parametreler.Mod.Genel, "MAIL_SUNUCU", txtSunucu.Text.Trim());
            Parametreler.ParametreKaydet(Parametreler.Mod.Genel, "MAIL_PORT", Port);
            Parametreler.ParametreKaydet(Parametreler.Mod.Genel, "MAIL_SSL", chSsl.Checked);
            Parametreler.ParametreKaydet(Parametreler.Mod.Genel, "MAIL_KULLANICI", txtKullanici.Text.Trim());
            // The password is encoded exactly as typed, untrimmed, so surrounding spaces become
            // part of it.
            Parametreler.ParametreKaydet(Parametreler.Mod.Genel, "MAIL_SIFRE", ClsSifreleme.Sifrele_base64(txtSifre.Text));
            Parametreler.ParametreKaydet(Parametreler.Mod.Genel, "MAIL_GONDEREN", txtGonderen.Text.Trim());
            ClsUyari.Bilgi("Mail ayarları kaydedildi.");
            // The caller can use DialogResult OK to tell a save from Vazgeç, which only closes the
            // form.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
