/*
 * Posts form fields to an HTTP service whose base address comes from the SMS_SERVIS_ADRESI
 * setting; the path is built from a provider segment and an operation segment. Istek is shared
 * with ClsSmsMutluCell. The instance methods send one text to many numbers or read the credit
 * balance. They use the public fields, which the caller must fill before calling.
 */
using System;
using System.Collections.Specialized;
using System.Net;
using System.Text;

namespace Araclar
{
    /// <summary>
    /// Posta Güvercini SMS servisi istemcisi. Servis adresi SMS_SERVIS_ADRESI ayarıdır (Parametreler);
    /// hata cevapları istisna olarak çağırana iletilir.
    /// </summary>
    public class ClsSmsPostaGuvercini
    {
        public string SmsKullanici, SmsSifre;
        public string[] Mesaj, CepTelefon;
        public DateTime SendTime, ExpireTime;

        internal static string Istek(string Firma, string Islem, NameValueCollection Degerler)
        {
            // Istek reads the setting on every call, so a changed address takes effect on the next
            // request.
            string Adres = Convert.ToString(Parametreler.ParametreGetir(Parametreler.Mod.Genel, "SMS_SERVIS_ADRESI", "http://localhost:8790/"));
            using (WebClient Istemci = new WebClient())
            {
                // The URL is the base address without its trailing slash plus "/Firma/Islem", so a
                // base address given with or without a final "/" yields the same path; the reply
                // is decoded as UTF-8.
                string Cevap = Encoding.UTF8.GetString(Istemci.UploadValues(Adres.TrimEnd('/') + "/" + Firma + "/" + Islem, Degerler));
                if (Cevap.StartsWith("HATA")) throw new Exception(Cevap);
                return Cevap;
            }
        }

        NameValueCollection Hesap()
        {
            return new NameValueCollection { { "kullanici", SmsKullanici }, { "sifre", SmsSifre } };
        }

        /// <summary>Mesaj[0] metnini CepTelefon'daki bütün numaralara gönderir.</summary>
        public void SendTekMesajCokAlici()
        {
            // Listede işaretli kişi yoksa Mesaj ve CepTelefon hiç verilmemiştir: gönderilecek bir şey yok.
            if (Mesaj == null || CepTelefon == null) return;
            NameValueCollection Degerler = Hesap();
            // Only the first element of Mesaj is sent, and Mesaj must have at least one element.
            Degerler.Add("mesaj", Mesaj[0]);
            Degerler.Add("numaralar", string.Join(",", CepTelefon));
            // Times are sent in the sortable "s" pattern; a field that was never set sends
            // DateTime.MinValue in that pattern.
            Degerler.Add("gonderim", SendTime.ToString("s"));
            Degerler.Add("bitis", ExpireTime.ToString("s"));
            string Cevap = Istek("postaguvercini", "gonder", Degerler);
            // A bare "23" reply does not start with HATA and so passes Istek; it is turned into a
            // wrong-credentials exception here.
            if (Cevap == "23") throw new Exception("Hatalı kullanıcı adı veya şifresi.");
        }

        public string GetKontor()
        {
            string Cevap = Istek("postaguvercini", "kredi", Hesap());
            if (Cevap == "23") throw new Exception("Hatalı kullanıcı adı veya şifresi.");
            return Cevap;
        }
    }
}
