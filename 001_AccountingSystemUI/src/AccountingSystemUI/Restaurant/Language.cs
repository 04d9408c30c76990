// A placeholder for hidden strings: FrmRestaurantSetting's designer (.KioskPage.Designer.cs) reads its texts through Language.GetString(key)
// from a resource set that is not in the repo. This decodes nothing: it returns a Guid-shaped text made from the key
// alone, the same for the same key.
using System;
using System.Security.Cryptography;
using System.Text;

namespace AccountingSystemUI.Restaurant
{
    public static class Language
    {
        public static string GetString(string key)
        {
            using (var md5 = MD5.Create())
                return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(key))).ToString();
        }
    }
}
