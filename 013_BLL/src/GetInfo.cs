/*
 * Returns the version of the assembly that contains GetInfo, as a dotted string.
 */
using System;
using System.Reflection;
using BLL.LINQ;

namespace BLL
{
    public static class GetInfo
    {
        public static string GetVersion()
        {
            return Assembly.GetAssembly(typeof(GetInfo)).GetName().Version.ToString();
        }
    }
}
