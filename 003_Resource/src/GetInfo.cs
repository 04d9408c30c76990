/*
 * Returns the version number of the assembly holding this class, as text.
 */
using System.Reflection;

namespace Resource
{
    internal static class GetInfo
    {
        public static string GetVersion()
        {
            return Assembly.GetAssembly(typeof(GetInfo)).GetName().Version.ToString();
        }
    }
}
