using BLL.DataBase;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// The numbering of sale pre-factors, as ProductOrderBuy numbers vouchers.
    /// </summary>
    public partial class SalePreFactor
    {
        /// <summary>
        /// One past the largest pre-factor index.
        /// </summary>
        public static int GetIndex(DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            return (bank.tblSalePreFactors.Max(q => (int?)q.PreFactorIndex) ?? 0) + 1;
        }

        /// <summary>
        /// One past the largest numeric pre-factor number; numbers that are not numeric are skipped.
        /// </summary>
        public static string GetNumber(DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            var numbers = bank.tblSalePreFactors.Select(q => q.PreFactorNumber).ToList();
            return (numbers.Select(n => n.StringToLong()).DefaultIfEmpty(0).Max() + 1).ToString();
        }
    }
}
