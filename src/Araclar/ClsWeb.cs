/*
 * Finds a non-loopback IPv4 address of this machine and checks whether a string has the dotted
 * four-part IPv4 form.
 */
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace Araclar
{
    // Ağ yardımcıları.
    public static class ClsWeb
    {
        // Bu bilgisayarın ilk çalışan ağ arayüzündeki IPv4 adresi; yoksa geri döngü adresi.
        public static string IP_Getir_Bilgisayar()
        {
            try
            {
                foreach (NetworkInterface ag in NetworkInterface.GetAllNetworkInterfaces())
                {
                    // Interfaces are taken in the order the system lists them, and those that are
                    // not up or are loopback are skipped.
                    if (ag.OperationalStatus != OperationalStatus.Up || ag.NetworkInterfaceType == NetworkInterfaceType.Loopback) continue;
                    UnicastIPAddressInformation adres = ag.GetIPProperties().UnicastAddresses
                        .FirstOrDefault(a => a.Address.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(a.Address));
                    if (adres != null) return adres.Address.ToString();
                }
            }
            catch { }
            // Any error while reading the interfaces, or no matching address, falls back to the
            // loopback address text.
            return IPAddress.Loopback.ToString();
        }

        // Noktalı dört bölümlü IPv4 adresi mi?
        public static bool IpAdresiDogrumu(string _Ip)
        {
            if (string.IsNullOrEmpty(_Ip)) return false;
            string[] parcalar = _Ip.Trim().Split('.');
            byte b;
            return parcalar.Length == 4 && parcalar.All(p => p.Length > 0 && p.Length <= 3 && p.All(char.IsDigit) && byte.TryParse(p, out b));
        }
    }
}
