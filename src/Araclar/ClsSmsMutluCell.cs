/*
 * Queues message texts with their recipient lists and posts each one as a separate request through
 * ClsSmsPostaGuvercini.Istek. Every request carries the account name, password and sender title
 * given to the constructor. Messages must be queued with AddSMS before GetSmsGonder runs, and the
 * queue is emptied only after a full run. The static methods post account-only requests, one for
 * the credit balance and one for the sender titles.
 */
using System.Collections.Generic;
using System.Collections.Specialized;

namespace Araclar
{
    /// <summary>
    /// Mutlu Cell SMS servisi istemcisi: AddSMS ile sıraya alınan mesajları GetSmsGonder tek seferde
    /// gönderir. Kredi sorgusu hatalı hesapta "23" döner.
    /// </summary>
    public class ClsSmsMutluCell
    {
        readonly string Kullanici, Sifre, Baslik;
        /// <summary>
        /// Each entry pairs one text with all of its numbers, and entries are sent in the order
        /// they were added.
        /// </summary>
        readonly List<KeyValuePair<string, string[]>> Mesajlar = new List<KeyValuePair<string, string[]>>();

        public ClsSmsMutluCell(string _Kullanici, string _Sifre, string _Baslik)
        {
            Kullanici = _Kullanici;
            Sifre = _Sifre;
            Baslik = _Baslik;
        }

        static NameValueCollection Hesap(string _Kullanici, string _Sifre)
        {
            return new NameValueCollection { { "kullanici", _Kullanici }, { "sifre", _Sifre } };
        }

        public void AddSMS(string _Mesaj, string[] _Numaralar)
        {
            Mesajlar.Add(new KeyValuePair<string, string[]>(_Mesaj, _Numaralar));
        }

        public string GetSmsGonder()
        {
            // Only the reply to the last message is returned; with an empty queue nothing is
            // posted and the result is an empty string.
            string Sonuc = "";
            foreach (KeyValuePair<string, string[]> Mesaj in Mesajlar)
            {
                NameValueCollection Degerler = Hesap(Kullanici, Sifre);
                Degerler.Add("baslik", Baslik);
                Degerler.Add("mesaj", Mesaj.Key);
                // Numbers go in one comma-joined field, so {"5551", "5552"} becomes "5551,5552".
                Degerler.Add("numaralar", string.Join(",", Mesaj.Value));
                Sonuc = ClsSmsPostaGuvercini.Istek("mutlucell", "gonder", Degerler);
            }
            // This line is reached only if no request threw, because Istek throws on a reply that
            // starts with HATA.
            Mesajlar.Clear();
            return Sonuc;
        }

        public static string GetSmsKredi(string _Kullanici, string _Sifre)
        {
            return ClsSmsPostaGuvercini.Istek("mutlucell", "kredi", Hesap(_Kullanici, _Sifre));
        }

        public static string GetOriginator(string _Kullanici, string _Sifre)
        {
            return ClsSmsPostaGuvercini.Istek("mutlucell", "baslik", Hesap(_Kullanici, _Sifre));
        }
    }
}
