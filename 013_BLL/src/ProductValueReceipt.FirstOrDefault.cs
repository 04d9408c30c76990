using System;
using System.Linq;
using System.Linq.Expressions;
using BLL.LINQ;

namespace BLL
{
    public static partial class ProductValueReceipt
    {
        /// <summary>The first row the condition holds for, or null; in the form of ProductSupplier.FirstOrDefault (FrmBuyFactor.PrepareForEdit).</summary>
        public static tblProductValueReceipt FirstOrDefault(Expression<Func<tblProductValueReceipt, bool>> expr)
        {
            return DB.DataBase.tblProductValueReceipts.FirstOrDefault(expr);
        }
    }
}
