using System.Linq;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// An Iranian economic code as the person screen checks it (FrmPersonInsertOrUpdate): digits only, as long as
        /// one of the codes that stand for it: a person's national code (10), a company's national id (11), the economic
        /// code (12) or the tax-payer id (14).
        /// </summary>
        public static bool IsValidEconomicCode(string code)
        {
            return code != null && code.All(c => c >= '0' && c <= '9') && new[] { 10, 11, 12, 14 }.Contains(code.Length);
        }
    }
}
