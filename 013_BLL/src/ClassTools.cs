using System.Linq;
using System.Runtime.CompilerServices;

namespace BLL
{
    /// <summary>
    /// The name of the calling method, which the cheque operations put into their failure messages.
    /// </summary>
    internal static class ClassTools
    {
        internal static string getCurrentMethodName([CallerMemberName] string memberName = "") => memberName;
    }

    /// <summary>
    /// A number written with Persian digits (۰ to ۹), as the cheque operations show it in their failure messages.
    /// </summary>
    internal static class FarsiNumberExtensions
    {
        internal static string To_Farsi(this int number) => new string(number.ToString().Select(c => char.IsDigit(c) ? (char)('۰' + (c - '0')) : c).ToArray());
    }
}
