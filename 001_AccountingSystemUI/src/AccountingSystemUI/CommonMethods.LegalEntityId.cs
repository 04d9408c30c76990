using System.Linq;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// An Iranian legal entity's national id, as the supplier form checks it (FrmProductSupplierInsertAndUpdate):
        /// eleven digits whose last is the check digit of the first ten (each plus the tenth digit plus 2, weighted
        /// 29, 27, 23, 19, 17 in turn, summed modulo 11; a remainder of 10 gives 0).
        /// </summary>
        public static bool IsValidNationalId(string code)
        {
            if (code == null || code.Length != 11 || !code.All(c => c >= '0' && c <= '9'))
                return false;
            var weights = new[] { 29, 27, 23, 19, 17 };
            var d = code[9] - '0' + 2;
            var sum = 0;
            for (var i = 0; i < 10; i++)
                sum += (code[i] - '0' + d) * weights[i % 5];
            var remainder = sum % 11;
            if (remainder == 10)
                remainder = 0;
            return code[10] - '0' == remainder;
        }
    }
}
