// Placeholders for more hidden strings of the accounting program (A.Text, A.StringTable, VA.VAStrings, EncodedStrings,
// Crypto.Decrypt, CodeVariable.K78fa); their data is not in the repository. Each returns a text made from its argument alone, the same for the
// same argument, shaped like a Guid. Nothing is decoded here.
using System;
using System.Security.Cryptography;
using System.Text;

internal static partial class A
{
    internal static string Text(int n) => AccountingSystemUI.HiddenString.Of(n);

    internal static class StringTable { internal static string Get(int n) => AccountingSystemUI.HiddenString.Of(n); }
}

internal static class Crypto
{
    internal static string Decrypt(string key)
    {
        using (var md5 = MD5.Create())
            return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(key))).ToString();
    }
}

namespace AccountingSystemUI
{
    internal static class EncodedStrings { internal static string Decode(int n) => HiddenString.Of(n); }

    internal static class VA
    {
        internal static class VAStrings { internal static string V(int n) => HiddenString.Of(n); }
    }
}

namespace AccountingSystemUI.CodeVariable
{
    internal static class K78fa
    {
        internal static string ca7e8d06d3e9cc91ae8d911765d8f3d11(int n) => HiddenString.Of(n);
    }
}
