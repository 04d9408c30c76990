// A placeholder for hidden strings: FrmReportReciveLoan reads its report files' paths through the named constants
// AccountingFileAddress.X, whose class and values are in no part. This decodes nothing: each is a Guid-shaped text made
// from its own name alone, the same for the same name (as Resource.ReportPath's placeholders).
using System;
using System.Security.Cryptography;
using System.Text;

namespace AccountingSystemUI
{
    public static class AccountingFileAddress
    {
        private static string Of(string name)
        {
            using (var md5 = MD5.Create())
                return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes("AccountingFileAddress." + name))).ToString();
        }

        public static readonly string InventoryReportOfOtherGoodsToUsReport = Of(nameof(InventoryReportOfOtherGoodsToUsReport));
        public static readonly string InventoryReportOfOtherGoodsToUsWithRemindReport = Of(nameof(InventoryReportOfOtherGoodsToUsWithRemindReport));
    }

    /// <summary>The print kinds FrmReportReciveLoan's Print tells apart; only the normal print (Not a reprint) is named.</summary>
    public enum RePrint
    {
        Not
    }
}
