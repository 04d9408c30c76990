// Placeholders for the hidden strings of BLL (ErrorWords, LINQ entities, the year-end transfer); their data is not in the repository.
// Each returns a text made from the number alone, the same for the same number, shaped like a Guid.
// Nothing is decoded here.
using System;

namespace BLL
{
    internal static class HiddenString
    {
        internal static string Of(int n) => new Guid(n, 0, 0, new byte[8]).ToString();
    }

    internal static class StringDecryptor { internal static string Decrypt(int n) => HiddenString.Of(n); }

    internal static class StringTable { internal static string Get(int n) => HiddenString.Of(n); }

    internal static partial class Strings { internal static string Get(int n) => HiddenString.Of(n); }

    internal static class ResourceStrings { internal static string Get(int n) => HiddenString.Of(n); }
}

namespace Resource
{
    internal static class CommonMessage_New { internal static string getStr(int n) => BLL.HiddenString.Of(n); }
}

namespace BLL.LINQ
{
    internal static class StringDecoder { internal static string Decode(int n) => BLL.HiddenString.Of(n); }
}

namespace A
{
    internal static class StringDecoder { internal static string Decode(int n) => BLL.HiddenString.Of(n); }

    internal static class c7e58aff33ffa719281e52c053d1177f8
    {
        internal static string ca7e8d06d3e9cc91ae8d911765d8f3d11(int n) => BLL.HiddenString.Of(n);
    }
}
