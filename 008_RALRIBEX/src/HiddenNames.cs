// Placeholders for hidden strings (A.abc…(n), DefaultNames.DN.abc…(n), A.c7e…(n)): their data is not in the
// repository. Each returns a text made from the number alone, the same for the same number, shaped like a Guid.
// Nothing is decoded here.
using System;

namespace DefaultNames
{
    internal static class DN
    {
        internal static string abc582552e92e82a5774a1d3fee0d397c(int n) => new Guid(n, 0, 0, new byte[8]).ToString();
    }
}

namespace A
{
    internal static class c7e58aff33ffa719281e52c053d1177f8
    {
        internal static string ca7e8d06d3e9cc91ae8d911765d8f3d11(int n) => new Guid(n, 0, 0, new byte[8]).ToString();
    }
}

namespace RALRIBEX.Windows.Forms
{
    /// <summary>
    /// The name A inside RALRIBEX.Windows.Forms: the files that alias A to DefaultNames.DN and the one that
    /// names the namespace A both reach their placeholders through it.
    /// </summary>
    internal static class A
    {
        internal static string abc582552e92e82a5774a1d3fee0d397c(int n) => DefaultNames.DN.abc582552e92e82a5774a1d3fee0d397c(n);

        internal static class c7e58aff33ffa719281e52c053d1177f8
        {
            internal static string ca7e8d06d3e9cc91ae8d911765d8f3d11(int n) => global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(n);
        }
    }
}
