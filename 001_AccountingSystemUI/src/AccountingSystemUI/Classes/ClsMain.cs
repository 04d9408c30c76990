using System.Linq;
using System.Reflection;
using System.Resources;

namespace AccountingSystemUI.Classes
{
    /// <summary>The word lookup by key that the reception reports call (FrmCustomerFactorReport's settlement menu).</summary>
    internal static class ClsMain
    {
        /// <summary>The text of the key in the first of the program's word resources (ResourceLanguages) that holds it; else the key.</summary>
        public static string GetResource(string key)
        {
            const BindingFlags statics = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            return typeof(ClsMain).Assembly.GetTypes()
                       .Where(t => t.Namespace == "AccountingSystemUI.ResourceLanguages")
                       .Select(t => t.GetProperty("ResourceManager", statics)?.GetValue(null) as ResourceManager)
                       .Where(m => m != null)
                       .Select(m => m.GetString(key))
                       .FirstOrDefault(s => s != null) ?? key;
        }
    }
}
