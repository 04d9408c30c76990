using System.Net;
using System.Net.Sockets;

namespace AccountingSystemUI.Scale
{
    /// <summary>Checks the address typed for a scale.</summary>
    public static class IpAddressExtensions
    {
        /// <summary>True for a dotted IPv4 address of four parts, such as 192.168.1.20.</summary>
        public static bool IsValidIPv4(this string text)
        {
            return !string.IsNullOrWhiteSpace(text) && text.Split('.').Length == 4
                   && IPAddress.TryParse(text, out var address) && address.AddressFamily == AddressFamily.InterNetwork;
        }
    }
}
