// Placeholders for the hidden strings of the accounting program (the word resources' keys, FrmMain's menu keys, ...);
// their data is not in the repository. Each returns a text made from the number alone, the same for the same number,
// shaped like a Guid. Nothing is decoded here.
using System;

namespace AccountingSystemUI
{
    internal static class HiddenString
    {
        internal static string Of(int n) => new Guid(n, 0, 0, new byte[8]).ToString();
    }

    internal static class StringDecryptor
    {
        internal static string Decrypt(int n) => HiddenString.Of(n);
        internal static string Get(int n) => HiddenString.Of(n);
    }

    internal static class EncryptedStrings { internal static string Get(int n) => HiddenString.Of(n); }

    internal static class ProtectedStrings { internal static string Get(int n) => HiddenString.Of(n); }

    internal static class StringTable { internal static string Get(int n) => HiddenString.Of(n); }

    internal static class StringDecoder
    {
        internal static string Decode(int n) => HiddenString.Of(n);
        internal static string Get(int n) => HiddenString.Of(n);
    }
}

namespace AccountingSystemUI.Obfuscation
{
    internal static class StringDecryptor { internal static string Decrypt(int n) => HiddenString.Of(n); }
}

namespace StringProtection
{
    internal static class StringDecoder
    {
        internal static string Decode(int n) => AccountingSystemUI.HiddenString.Of(n);
        internal static string Get(int n) => AccountingSystemUI.HiddenString.Of(n);
    }
}

namespace BaseInformation.Decipher.ChipherIDimension090102
{
    internal static class c7e58aff33ffa719281e52c053d1177f8
    {
        internal static string ca7e8d06d3e9cc91ae8d911765d8f3d11(int n) => AccountingSystemUI.HiddenString.Of(n);
    }
}

internal static partial class A
{
    internal static class c7e58aff33ffa719281e52c053d1177f8
    {
        internal static string ca7e8d06d3e9cc91ae8d911765d8f3d11(int n) => AccountingSystemUI.HiddenString.Of(n);
    }
}
