using BLL.LINQ;
using System;
using System.Collections.Generic;

namespace BLL
{
    public partial class NewSaleFactor
    {
        /// <summary>
        /// One cashier's sale factors between two dates (dbo.SpFactorReportByDateAndCashier); isClearedForCashier picks the
        /// factors already cleared or those not yet cleared for the cashier.
        /// </summary>
        public static IEnumerable<SpFactorReportByDateAndCashierResult> SpFactorReportByDateAndCashier(Guid userId, long fromDate, long toDate, bool isClearedForCashier)
        {
            return DB.DataBase.SpFactorReportByDateAndCashier(userId, fromDate, toDate, isClearedForCashier);
        }
    }
}
