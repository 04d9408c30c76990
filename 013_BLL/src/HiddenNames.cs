// Placeholders for hidden-string accessors that take no number (PublicMessage.ReceiptForProducts(),
// Strings.DulpicateBarCodeInUpdateProduct(), BaseService.FullStorePath(), Resource.Strings._COPYSemiFix,
// A.TrimNodeName.ProductsRoot): their data is not in the repository. Each returns a text made from the member's name
// alone, the same for the same name, shaped like a Guid (never empty, so the callers' Replace and Format work).
// Nothing is decoded here.
using System;
using System.Security.Cryptography;
using System.Text;

namespace BLL
{
    internal static class HiddenName
    {
        internal static string Of(string name)
        {
            using (var md5 = MD5.Create())
                return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(name))).ToString();
        }
    }

    internal static class PublicMessage
    {
        internal static string ReceiptForProducts() => HiddenName.Of("PublicMessage.ReceiptForProducts");
    }

    internal static partial class Strings
    {
        internal static string DulpicateBarCodeInUpdateProduct() => HiddenName.Of("Strings.DulpicateBarCodeInUpdateProduct");
    }
}

namespace BLL.Bases
{
    public partial class BaseService
    {
        public static string FullStorePath() => HiddenName.Of("BaseService.FullStorePath");
    }
}

namespace Resource
{
    internal static class Strings
    {
        internal static string _COPYSemiFix => BLL.HiddenName.Of("Resource.Strings._COPYSemiFix");
    }
}

namespace A
{
    internal static class TrimNodeName
    {
        internal static string ProductsRoot => BLL.HiddenName.Of("A.TrimNodeName.ProductsRoot");
    }
}
