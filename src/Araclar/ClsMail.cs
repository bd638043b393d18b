/*
 * Sends plain-text mail over SMTP with SmtpClient. MailAyarlariniAl loads server, port, SSL,
 * credentials and sender into private fields. MailGonder uses those fields, loading them on first
 * use, builds the message from the public fields and returns BASARILI or an error text instead of
 * throwing. The two helpers look up a person in M_Personeller, fill the public fields and call
 * MailGonder.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Text;

namespace Araclar
{
    /// <summary>
    /// SMTP ile posta gönderir. Ayarlar FrmMailAyarlari'nin Parametreler'e yazdığı MAIL_* değerleridir;
    /// EkliDosyalar yalnız dosya adıdır ve MailDosya klasöründe aranır.
    /// </summary>
    public class ClsMail
    {
        /// <summary>
        /// Callers compare MailGonder's return value with this text to detect success.
        /// </summary>
        public const string BASARILI = "Mail Gönderimi Başarılı";

        public string MailKonusu = "";
        /// <summary>
        /// May hold several addresses separated by ';' or line breaks.
        /// </summary>
        public string GonderilenEmailAdres = "";
        public string MailIcerigi = "";
        public string EkliDosyalar = "";

        /// <summary>
        /// Sunucu null means the settings were never loaded; empty means they were loaded but not
        /// set.
        /// </summary>
        string Sunucu, Kullanici, Sifre, Gonderen;
        int Port;
        bool Ssl;

        /// <summary>Ayarları okur; sunucu ya da gönderen adresi girilmemişse 0 döner ve posta gönderilmez.</summary>
        public int MailAyarlariniAl()
        {
            Sunucu = Convert.ToString(Parametreler.ParametreGetir(Parametreler.Mod.Genel, "MAIL_SUNUCU", ""));
            // Port 587 and SSL on apply when nothing is stored.
            Port = Convert.ToInt32(Parametreler.ParametreGetir(Parametreler.Mod.Genel, "MAIL_PORT", 587));
            Ssl = Convert.ToBoolean(Parametreler.ParametreGetir(Parametreler.Mod.Genel, "MAIL_SSL", true));
            Kullanici = Convert.ToString(Parametreler.ParametreGetir(Parametreler.Mod.Genel, "MAIL_KULLANICI", ""));
            Sifre = ClsSifreleme.SifreyiCoz_Base64(Convert.ToString(Parametreler.ParametreGetir(Parametreler.Mod.Genel, "MAIL_SIFRE", "")));
            Gonderen = Convert.ToString(Parametreler.ParametreGetir(Parametreler.Mod.Genel, "MAIL_GONDEREN", ""));
            return string.IsNullOrEmpty(Sunucu) || string.IsNullOrEmpty(Gonderen) ? 0 : 1;
        }

        public string MailGonder()
        {
            // Settings load only once per instance; later parameter changes need an explicit
            // MailAyarlariniAl call.
            if (Sunucu == null) MailAyarlariniAl();
            if (string.IsNullOrEmpty(Sunucu) || string.IsNullOrEmpty(Gonderen)) return "Mail Ayarları Yapılmamış";
            try
            {
                using (MailMessage Mesaj = new MailMessage())
                using (SmtpClient Smtp = new SmtpClient(Sunucu, Port))
                {
                    Mesaj.From = new MailAddress(Gonderen);
                    foreach (string Adres in GonderilenEmailAdres.Split(new[] { ';', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                        Mesaj.To.Add(Adres.Trim());
                    Mesaj.Subject = MailKonusu;
                    // UTF-8 without a byte-order mark is used for subject, body and attachment
                    // name.
                    Mesaj.SubjectEncoding = new UTF8Encoding(false);
                    Mesaj.Body = MailIcerigi;
                    Mesaj.BodyEncoding = new UTF8Encoding(false);
                    if (!string.IsNullOrEmpty(EkliDosyalar))
                    {
                        // Raporlar "MailDosya\ad" yoluna yazılır; Windows dışında bu yol klasörün yanında tek bir dosya adıdır.
                        string Klasor = ClsDosya.KlasoruGetir("MailDosya");
                        string Yol = Path.Combine(Klasor, EkliDosyalar);
                        // Path.Combine is tried first; the backslash form is used only when the
                        // first path is missing and the backslash one exists.
                        if (!File.Exists(Yol) && File.Exists(Klasor + "\\" + EkliDosyalar)) Yol = Klasor + "\\" + EkliDosyalar;
                        Attachment Ek = new Attachment(Yol);
                        // The recipient sees the bare file name, without the folder.
                        Ek.Name = EkliDosyalar;
                        Ek.NameEncoding = new UTF8Encoding(false);
                        Mesaj.Attachments.Add(Ek);
                    }
                    Smtp.EnableSsl = Ssl;
                    // Without a user name no credentials are set.
                    if (!string.IsNullOrEmpty(Kullanici)) Smtp.Credentials = new NetworkCredential(Kullanici, Sifre);
                    Smtp.Send(Mesaj);
                }
                return BASARILI;
            }
            catch (Exception ex)
            {
                // Any failure, including a missing attachment file, comes back as text prefixed
                // "Mail Gönderilemedi: ".
                return "Mail Gönderilemedi: " + ex.Message;
            }
        }

        DataRow KullaniciyiGetir(int _PrsId)
        {
            DataTable Dt = new DBHelper().DataAdapter(CommandType.Text, "Select Prs_Ad, Prs_Soyad, Prs_Email, Prs_KullaniciAdi, Prs_KullaniciSifresi From M_Personeller Where Prs_Id=@Prs_Id",
                new DBHelper.Parameters { ParamName = "@Prs_Id", ParamValue = _PrsId }).Tables[0];
            // Returns null both when the person is missing and when the e-mail field is empty;
            // callers cannot tell these cases apart.
            return Dt.Rows.Count == 0 || string.IsNullOrEmpty(Convert.ToString(Dt.Rows[0]["Prs_Email"])) ? null : Dt.Rows[0];
        }

        /// <summary>Son hatalı şifre denemesinden sonra kullanıcıya bilgi postası gönderir.</summary>
        public void HataliSifreBilgisiGonder(int _PrsId)
        {
            DataRow dr = KullaniciyiGetir(_PrsId);
            // Returns silently, with no message, when there is no address or the mail settings are
            // incomplete.
            if (dr == null || MailAyarlariniAl() == 0) return;
            GonderilenEmailAdres = dr["Prs_Email"].ToString();
            MailKonusu = "Hatalı Şifre Girişi";
            MailIcerigi = "Sayın " + dr["Prs_Ad"] + " " + dr["Prs_Soyad"] + ",\r\n\r\n" + dr["Prs_KullaniciAdi"] + " kullanıcı adıyla " + ClsAktif.Simdi.ToString("dd.MM.yyyy HH:mm") + " tarihinde giriş hakkı bitene kadar hatalı şifre girilmiş ve program kapatılmıştır.";
            // The send result is ignored; failures are not reported.
            MailGonder();
        }

        /// <summary>Kullanıcının şifresini kayıtlı e-posta adresine gönderir ve sonucu bildirir.</summary>
        public void UnutulmusSifreyiGonder(int _PrsId)
        {
            DataRow dr = KullaniciyiGetir(_PrsId);
            if (dr == null)
            {
                ClsUyari.Hata("Kullanıcının Kayıtlı Bir E-Posta Adresi Yok.");
                return;
            }
            // The address is checked before the settings, so a missing address is reported first.
            if (MailAyarlariniAl() == 0)
            {
                ClsUyari.Hata("Mail Ayarları Yapılmadığı İçin Şifre Gönderilemiyor.");
                return;
            }
            GonderilenEmailAdres = dr["Prs_Email"].ToString();
            MailKonusu = "Şifre Hatırlatma";
            MailIcerigi = "Sayın " + dr["Prs_Ad"] + " " + dr["Prs_Soyad"] + ",\r\n\r\nKullanıcı Adınız: " + dr["Prs_KullaniciAdi"] + "\r\nŞifreniz: " + ClsSifreleme.SifreyiCoz_Base64(Convert.ToString(dr["Prs_KullaniciSifresi"]));
            string Sonuc = MailGonder();
            // Success names the address; any other result text is shown as an error.
            if (Sonuc == BASARILI) ClsUyari.Bilgi("Şifreniz " + GonderilenEmailAdres + " Adresine Gönderildi.");
            else ClsUyari.Hata(Sonuc);
        }
    }
}
