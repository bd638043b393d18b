/*
 * Runs a login screen. On the first timer tick it loads the active users who may log in, with
 * their pictures, from M_Personeller into an image combo. It then restores the last chosen user id
 * and an optional remembered password from BaglantiAyarlari.config. A submitted password is
 * compared with the user's stored value after ClsSifreleme decoding, and each mismatch counts down
 * the attempts shown in lblGirisHakki. A successful login writes the choices back to the same
 * config file, passes the user to ClsAktif and fades the form out. If loading users fails, the
 * connection settings dialog opens and restarts the timer, so the load is retried.
 */
using System;
using System.Data;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Data.Common;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing.Imaging;
using System.Linq;
using Araclar;
using DevExpress.XtraEditors.Repository;
using System.Data.Odbc;
using System.Reflection;
using DevExpress.XtraEditors.Controls;
using System.Security.Cryptography;
namespace AccessKontrol
{
    public partial class FrmSifreGiris : DevExpress.XtraEditors.XtraForm
    {
        public FrmSifreGiris()
        {
            InitializeComponent();
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            System.Reflection.AssemblyName assemblyName = assembly.GetName();
            lblVersiyon.Text = assemblyName.Version.Major + "." + assemblyName.Version.Minor + "." + assemblyName.Version.Build + "." + assemblyName.Version.Revision;
            ClsFormEfekt.SoldurmaEfekti(this, ClsFormEfekt.EfektTipi.Acilis);
        }
        /// <summary>
        /// Set from lblGirisHakki's text on every wrong attempt, so the label, not this field,
        /// carries the count between attempts.
        /// </summary>
        int KalanGirisHakki=0;

        /// <summary>
        /// The timer is enabled with a 1 ms interval, which defers loading until the form is
        /// running. Stopping it first makes the load run once per start. Focus moves to the
        /// password box whether or not loading succeeded.
        /// </summary>
        private void TmrBasla_Tick(object sender, EventArgs e)
        {
            TmrBasla.Stop();
            try
            {
                GetKullaniciGetir();
            }
            catch (Exception ex)
            {
                ClsHata.HataMesajiVer(ex);
            }
            finally
            {
                txtSifre.Focus();
            }
        }

        /// <summary>
        /// Each row adds one image to both image lists, so index Count - 1 of the 32 px list is the
        /// image just added, even though the lists are not cleared on reload. The combo item's
        /// value is Prs_Id.
        /// </summary>
        void GetKullaniciGetir()
        {
            txtKullanici.Properties.Items.Clear();
            DBHelper dbHelper = new DBHelper();
            DbDataReader Dr = null;
            try
            {
                Dr = dbHelper.ExecuteReader(CommandType.Text, "Select * from M_Personeller Where Prs_Durum='AKTİF' And Prs_Kullanicimi=1 Order By Prs_KullaniciAdi");
                while (Dr.Read())
                {
                    byte[] Resim = Dr["Prs_Resim"] as byte[];
                    // The as cast yields null for both a null and a DBNull picture, so either case
                    // gets the ResimYok image.
                    if (Resim == null)
                    {
                        ImageKullanicilar32.Images.Add(AccessKontrol.Properties.Resources.ResimYok);
                        ImageKullanicilar64.Images.Add(AccessKontrol.Properties.Resources.ResimYok);
                    }
                    else
                    {
                        ImageKullanicilar32.Images.Add(byteArrayToImage(Resim));
                        ImageKullanicilar64.Images.Add(byteArrayToImage(Resim));
                    }
                    txtKullanici.Properties.Items.Add(new ImageComboBoxItem(Dr["Prs_KullaniciAdi"].ToString(), int.Parse(Dr["Prs_Id"].ToString()), ImageKullanicilar32.Images.Count - 1));
                }
                // The config restore has its own try so that config problems leave the loaded list
                // intact. Without KULLANICIID, user id 1 is selected. A missing PAROLAMIHATIRLA
                // key throws on .Value, and the exception is ignored after the user has already
                // been set.
                try
                {
                    ExeConfigurationFileMap configFile = new ExeConfigurationFileMap();
                    configFile.ExeConfigFilename = "BaglantiAyarlari.config";
                    Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(configFile, ConfigurationUserLevel.None);
                    if (configuration.AppSettings.Settings["KULLANICIID"] != null)
                        txtKullanici.EditValue = Convert.ToInt32(configuration.AppSettings.Settings["KULLANICIID"].Value);
                    else
                        txtKullanici.EditValue = 1;

                    if (configuration.AppSettings.Settings["PAROLAMIHATIRLA"].Value == "1")
                    {
                        chParolamiHatirla.Checked = true;
                        if (configuration.AppSettings.Settings["PAROLAMIHATIRLASIFRESI"] != null)
                            txtSifre.Text = ClsSifreleme.SifreyiCoz_Base64(configuration.AppSettings.Settings["PAROLAMIHATIRLASIFRESI"].Value);
                    }
                    else
                    {
                        chParolamiHatirla.Checked = false;
                    }
                }
                catch { }
            }
            catch
            {
                // Any failure while reading users, such as no database connection, opens the
                // connection settings. That handler restarts the timer, so loading runs again
                // after the dialog closes.
                btnBaglanti_Click(new object(), new EventArgs());
            }
            finally
            {
                if (Dr != null) { Dr.Close(); Dr.Dispose(); }
            }
        }

        /// <summary>
        /// Checks in this order: a user is selected, the password is not empty, then the trimmed
        /// entry equals the decoded stored password for that Prs_Id. On a mismatch it clears the
        /// box and decrements the label, so "3" becomes "2". When the label already reads "1", it
        /// warns, mails HataliSifreBilgisiGonder for the user and runs the closing fade. Every
        /// failure returns false.
        /// </summary>
        private bool Fc_Kontrol()
        {
            if (txtKullanici.SelectedIndex == -1)
            {
                ClsUyari.Hata("Lütfen kullanıcı seçimi yapın.");
                txtKullanici.ShowPopup();
                txtKullanici.Focus();
                return false;
            }
            else if (string.IsNullOrEmpty(txtSifre.Text))
            {
                ClsUyari.Hata("Lütfen kullanıcı şifrenizi girin.");
                txtSifre.Focus();
                return false;
            }
            else
            {
                // Both the stored and the typed values are trimmed, so surrounding spaces in the
                // typed password do not affect the match.
                string KulSifre = Getir.GetData(Getir.GetDataMod.Text, "Prs_KullaniciSifresi", "M_Personeller", "Prs_Id=" + txtKullanici.EditValue.ToString()).ToString().Trim();
                KulSifre = ClsSifreleme.SifreyiCoz_Base64(KulSifre);
                if (KulSifre != txtSifre.Text.Trim())
                {
                    ClsFormEfekt.FormuTitret(this);
                    lblHataliSifreGirildi.Visible = true;
                    txtSifre.Focus();
                    txtSifre.Text = string.Empty;
                    if (lblGirisHakki.Text == "1")
                    {
                        ClsUyari.Tehlikeli("Giriş hakkınız sonra ermiştir.\nUygulama sonlanacaktır ve Kullanıcıya Bilgi Maili Atılacaktır.");
                        ClsMail ClsMail = new ClsMail();
                        ClsMail.HataliSifreBilgisiGonder(Convert.ToInt32(txtKullanici.EditValue));
                        ClsFormEfekt.SoldurmaEfekti(this, ClsFormEfekt.EfektTipi.Kapanis);
                    }
                    else
                    {
                        KalanGirisHakki = Convert.ToInt32(lblGirisHakki.Text) - 1;
                        lblGirisHakki.Text = KalanGirisHakki.ToString();
                    }
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// The stream stays open because Image.FromStream needs its source stream for as long as
        /// the image is used.
        /// </summary>
        public Image byteArrayToImage(byte[] byteArrayIn)
        {
            MemoryStream imgStream = new MemoryStream(byteArrayIn);
            Image img = Image.FromStream(imgStream);
            return img;
        }

        /// <summary>
        /// Shows the connection settings modally, then restarts the timer so users are reloaded
        /// with whatever settings were saved.
        /// </summary>
        private void btnBaglanti_Click(object sender, EventArgs e)
        {
            FrmBaglantiAyarlari FrmBaglantiAyarlari = new FrmBaglantiAyarlari();
            FrmBaglantiAyarlari.ShowDialog();
            TmrBasla.Start();
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            ClsFormEfekt.SoldurmaEfekti(this, ClsFormEfekt.EfektTipi.Kapanis);
        }

        /// <summary>
        /// Stops at the first failed check in Fc_Kontrol. Config keys that exist are updated and
        /// missing ones are added. When "remember" is unchecked, the flag becomes "0" and the saved
        /// password is blanked. Any exception while saving is ignored.
        /// </summary>
        private void btnGiris_Click(object sender, EventArgs e)
        {
            if (!Fc_Kontrol())
                return;
            try
            {
                ExeConfigurationFileMap configFile = new ExeConfigurationFileMap();
                configFile.ExeConfigFilename = "BaglantiAyarlari.config";
                Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(configFile, ConfigurationUserLevel.None);
                if (configuration.AppSettings.Settings["KULLANICIID"] == null)
                    configuration.AppSettings.Settings.Add("KULLANICIID", txtKullanici.EditValue.ToString());
                else
                    configuration.AppSettings.Settings["KULLANICIID"].Value = txtKullanici.EditValue.ToString();
                
                if (chParolamiHatirla.Checked)
                {
                    if (configuration.AppSettings.Settings["PAROLAMIHATIRLA"] == null)
                        configuration.AppSettings.Settings.Add("PAROLAMIHATIRLA", "1");
                    else
                        configuration.AppSettings.Settings["PAROLAMIHATIRLA"].Value = "1";

                    if (configuration.AppSettings.Settings["PAROLAMIHATIRLASIFRESI"] == null)
                        configuration.AppSettings.Settings.Add("PAROLAMIHATIRLASIFRESI", ClsSifreleme.Sifrele_base64(txtSifre.Text));
                    else
                        configuration.AppSettings.Settings["PAROLAMIHATIRLASIFRESI"].Value = ClsSifreleme.Sifrele_base64(txtSifre.Text);
                }
                else
                {
                    if (configuration.AppSettings.Settings["PAROLAMIHATIRLA"] == null)
                        configuration.AppSettings.Settings.Add("PAROLAMIHATIRLA", "0");
                    else
                        configuration.AppSettings.Settings["PAROLAMIHATIRLA"].Value = "0";
                    if (configuration.AppSettings.Settings["PAROLAMIHATIRLASIFRESI"] == null)
                        configuration.AppSettings.Settings.Add("PAROLAMIHATIRLASIFRESI", string.Empty);
                    else
                        configuration.AppSettings.Settings["PAROLAMIHATIRLASIFRESI"].Value = string.Empty;
                }
                configuration.Save(); 
            }
            catch { }

            // Runs after the config block, so login continues whether or not saving succeeded.
            ClsAktif.KullaniciGirisYapti(Convert.ToInt32(txtKullanici.EditValue), txtKullanici.Text);
            ClsFormEfekt.SoldurmaEfekti(this, ClsFormEfekt.EfektTipi.Kapanis);
        }

        /// <summary>
        /// Enter submits the same way the login button does. Ctrl+Shift+Alt+P opens
        /// FrmSifreDegistir for the selected user id, after that form loads the user's details.
        /// </summary>
        private void txtSifre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnGiris_Click(new object(), new EventArgs());
            }
            else if (e.Control && e.Shift && e.Alt && e.KeyCode == Keys.P)
            {
                if (txtKullanici.EditValue == null || txtKullanici.EditValue == DBNull.Value)
                {
                    ClsUyari.Dur("Lütfen Şifresini Sıfırlamak İstediğiniz Kullanıcıyı Seçiniz");
                    return;
                }
                else
                {
                    FrmSifreDegistir FrmSifreDegistir = new FrmSifreDegistir();
                    FrmSifreDegistir.FormKullaniciId = Convert.ToInt32(txtKullanici.EditValue);
                    FrmSifreDegistir.PersonelBilgileriniYukle();
                    FrmSifreDegistir.ShowDialog();
                }
            }
        }

        /// <summary>
        /// While the button is held, '\0' turns off masking and the password is shown as plain
        /// text.
        /// </summary>
        private void btnGoster_MouseDown(object sender, MouseEventArgs e)
        {
            txtSifre.Properties.PasswordChar = '\0';
        }

        /// <summary>
        /// Releasing the button restores the '*' mask and returns focus so typing can continue.
        /// </summary>
        private void btnGoster_MouseUp(object sender, MouseEventArgs e)
        {
            txtSifre.Properties.PasswordChar = '*';
            txtSifre.Focus();
        }

        /// <summary>
        /// Only a null selection is rejected here. Otherwise ClsMail is asked to send the forgotten
        /// password for the selected user id.
        /// </summary>
        private void lblSifremiUnuttum_Click(object sender, EventArgs e)
        {
            if (txtKullanici.EditValue == null)
            {
                ClsUyari.Hata("Önce Kullanıcı Seçmelisiniz");
                return;
            }
            else
            {
                ClsMail ClsMail = new ClsMail();
                ClsMail.UnutulmusSifreyiGonder(Convert.ToInt32(txtKullanici.EditValue));
            }
        }

    }
}
