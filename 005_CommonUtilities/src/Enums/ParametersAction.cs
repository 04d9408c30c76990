/*
 * Three fixed Guid identifiers for parameter actions; each property value is created once and
 * reused.
 */
using System;

namespace CommonUtilities.Enums
{
    public static class ParametersAction
    {
        public static Guid Decremental { get; } = new Guid("86A70CAE-E071-4B47-86E5-AC0731686446");
        public static Guid Incremental { get; } = new Guid("45CEFB1E-0C27-463C-AB51-FD3B6DAAFB1C");
        public static Guid None { get; } = new Guid("0413019E-A71C-493B-96CA-E53272C8EB17");
    }
}
