using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    /// <summary>
    /// The numbering of buy factors (product value receipts), as ProductOrderBuy numbers vouchers,
    /// and their Select and SingleOrDefault in the form of the sibling services'.
    /// </summary>
    public partial class BuyFactor
    {
        /// <summary>
        /// One past the largest buy factor index.
        /// </summary>
        public static int GetIndex(DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            return (bank.tblProductValueReceipts.Max(q => (int?)q.ProductValueReceiptIndex) ?? 0) + 1;
        }

        /// <summary>
        /// One past the largest numeric buy factor number; numbers that are not numeric are skipped.
        /// </summary>
        public static string GetNumber(DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            var numbers = bank.tblProductValueReceipts.Select(q => q.ProductValueReceiptNumber).ToList();
            return (numbers.Select(n => n.StringToLong()).DefaultIfEmpty(0).Max() + 1).ToString();
        }

        public static IQueryable<tblProductValueReceipt> Select(Expression<Func<tblProductValueReceipt, bool>> expr)
        {
            return DB.DataBase.tblProductValueReceipts.Where(expr);
        }

        internal static IEnumerable<tblProductValueReceipt> Select(DataBaseDataContext bank)
        {
            return bank.tblProductValueReceipts;
        }

        /// <summary>
        /// The buy factors of one date.
        /// </summary>
        internal static IEnumerable<tblProductValueReceipt> Select(int valueReceiptDate, DataBaseDataContext bank)
        {
            return bank.tblProductValueReceipts.Where(q => q.ValueReceiptDate == valueReceiptDate);
        }

        internal static tblProductValueReceipt SingleOrDefault(Expression<Func<tblProductValueReceipt, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblProductValueReceipts.SingleOrDefault(expr);
        }
    }
}
