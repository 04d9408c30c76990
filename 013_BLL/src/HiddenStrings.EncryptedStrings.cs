// Placeholders for hidden strings of BLL (the cheque payment import's texts, the gift card's table-version keys); their
// data is not in the repository. Each returns a text made from the number alone, the same for the same number, shaped
// like a Guid. Nothing is decoded here.

namespace BLL
{
    internal static class EncryptedStrings { internal static string Get(int n) => HiddenString.Of(n); }
}

namespace BLL.HiddenEncoding
{
    internal enum EncryptOption { TableVersionID }

    internal static class Encoding { internal static string Encryptor(EncryptOption option) => HiddenString.Of((int)option); }
}
