using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.LINQ;

namespace BLL
{
    public static partial class CashPayments
    {
        /// <summary>Every cash payment, as CashReceived.Select() gives the receipts (the daily cash report's codings).</summary>
        public static IEnumerable<tblCashPayment> Select() => DB.DataBase.tblCashPayments;

        /// <summary>The cash payments the condition picks (the daily cash report opens a row's payment).</summary>
        public static IQueryable<tblCashPayment> Select(Expression<Func<tblCashPayment, bool>> expr) => DB.DataBase.tblCashPayments.Where(expr);
    }
}
