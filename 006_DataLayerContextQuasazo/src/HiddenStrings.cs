// Placeholder for the hidden strings the contexts share with 002's Program (connection string names).
// Each returns a text made from the number alone, the same for the same number, shaped like a Guid.
// Nothing is decoded here.
using System;

namespace A
{
    internal static class Strings
    {
        internal static string df(int n) => new Guid(n, 0, 0, new byte[8]).ToString();
    }
}
