/*
 * Returns the version of the assembly containing GetInfo as dotted text.
 */
using System;
using System.Reflection;

namespace WarehouseUI
{
    public class GetInfo
    {
        public GetInfo() { }
        public static string GetVersion() {
            return typeof(GetInfo).Assembly.GetName().Version.ToString();
        }
    }
}
