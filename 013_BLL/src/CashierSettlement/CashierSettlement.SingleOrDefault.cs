using BLL.LINQ;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace BLL.CashierSettlement
{
    public static partial class CashierSettlement
    {
        /// <summary>
        /// One cashier settlement header; throws if more than one matches.
        /// </summary>
        public static tblSettlementHeader SingleOrDefault(Expression<Func<tblSettlementHeader, bool>> expr)
        {
            return DB.DataBase.tblSettlementHeaders.SingleOrDefault(expr);
        }
    }
}
