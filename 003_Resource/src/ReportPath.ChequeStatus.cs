// A placeholder for hidden strings: the report screens read their report files' paths through the named constants
// ReportPath.X, whose values are not in the repo. This decodes nothing: each is a Guid-shaped text made from its own name
// alone, the same for the same name.
using System;
using System.Security.Cryptography;
using System.Text;

namespace Resource
{
    public static partial class ReportPath
    {
        private static string Of(string name)
        {
            using (var md5 = MD5.Create())
                return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes("ReportPath." + name))).ToString();
        }

        // FrmBatchChangeChequePaymentStatus
        public static readonly string TreasuryChequeCirculatoryStatus = Of(nameof(TreasuryChequeCirculatoryStatus));
        public static readonly string TreasuryChequeCirculatoryStatusSubtitle = Of(nameof(TreasuryChequeCirculatoryStatusSubtitle));
    }
}
