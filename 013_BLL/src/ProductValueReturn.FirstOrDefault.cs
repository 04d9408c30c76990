using System;
using System.Linq;
using System.Linq.Expressions;
using BLL.LINQ;

namespace BLL
{
    public static partial class ProductValueReturn
    {
        /// <summary>The first row the condition holds for, or null; in the form of ProductSupplier.FirstOrDefault (FrmBuyFactor.PrepareForEdit).</summary>
        public static tblProductValueReturn FirstOrDefault(Expression<Func<tblProductValueReturn, bool>> expr)
        {
            return DB.DataBase.tblProductValueReturns.FirstOrDefault(expr);
        }
    }
}
