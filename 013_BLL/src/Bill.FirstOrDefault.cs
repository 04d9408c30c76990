using System;
using System.Linq;
using System.Linq.Expressions;
using BLL.LINQ;

namespace BLL
{
    public static partial class Bill
    {
        /// <summary>The first bill the condition holds for, or null; in the form of ProductSupplier.FirstOrDefault (FrmBuyFactor loads the factor's bill).</summary>
        public static tblBill FirstOrDefault(Expression<Func<tblBill, bool>> expr)
        {
            return DB.DataBase.tblBills.FirstOrDefault(expr);
        }
    }
}
