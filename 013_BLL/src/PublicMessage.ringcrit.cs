// Placeholder for a hidden-string accessor (PublicMessage.ReceiptForProducts(), the receipt rows' text format): its
// data is not in the repository. It returns a text made from the member's name alone, shaped like a Guid.
// Nothing is decoded here.
using System;
using System.Security.Cryptography;
using System.Text;

namespace BLL
{
    internal static class PublicMessage
    {
        private static string Of(string name)
        {
            using (var md5 = MD5.Create())
                return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(name))).ToString();
        }

        internal static string ReceiptForProducts() => Of("PublicMessage.ReceiptForProducts");
    }
}
