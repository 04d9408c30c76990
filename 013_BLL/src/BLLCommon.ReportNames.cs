// A placeholder for hidden strings: the order screens read their report files' names through the named constants
// BLLCommon.ReportNames.X and BLLCommon.FormName_X, whose values are in no part. This decodes nothing: each is a
// Guid-shaped text made from its own name alone, the same for the same name (as Resource.ReportPath's placeholders).
using System;
using System.Security.Cryptography;
using System.Text;

namespace BLL
{
    public static partial class BLLCommon
    {
        private static string ReportNameOf(string name)
        {
            using (var md5 = MD5.Create())
                return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes("BLLCommon." + name))).ToString();
        }

        // FrmProductOrder
        public static readonly string FormName_InputDocument_OrderGoods = ReportNameOf(nameof(FormName_InputDocument_OrderGoods));

        public static class ReportNames
        {
            // FrmOrderBuy
            public static readonly string Order_OrderBuy = ReportNameOf(nameof(Order_OrderBuy));
            // FrmReceptionFactor
            public static readonly string SaleFactor = ReportNameOf(nameof(SaleFactor));
        }
    }
}
