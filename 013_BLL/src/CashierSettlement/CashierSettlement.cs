/*
 * Collects, for each given user ID, that user's uncleared cash sale invoices and uncleared sale
 * returns that fall within a packed start-to-end moment range. Each row is tagged with the user's
 * name and the combined list is sorted. All queries run on the shared DB.DataBase context, with
 * three queries per user.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;
using Resource;

namespace BLL.CashierSettlement
{
    public static partial class CashierSettlement
    {
        public static List<CashierSettlementReportForDisplay> SelectSaleFactor(List<Guid> idList, long startDateTime,
            long endDateTime)
        {
            // Each argument packs a date and a four-digit time as date * 10000 + time, so 5551230
            // splits into date 555 and time 1230. The range runs continuously from the start
            // moment to the end moment across days.
            var x = new {startDate = startDateTime / 10000, endDate = endDateTime / 10000  };
            var dataDataContext = DB.DataBase;
            var result = new List<CashierSettlementReportForDisplay>();
            // An empty idList skips the loop and returns an empty list.
            foreach (var id in idList)
            {
                // The date-only bounds narrow rows by day, and the combined expression then
                // enforces the exact moment. With start 5551230, an invoice on date 555 at time
                // 1200 packs to 5551200 and is excluded. The L suffix keeps the product in long
                // arithmetic.
                var all =
                    dataDataContext.tblSaleFactors.Where(p => p.IsFromCash.Equals(true) &&
                                                              p.IsTemporary == false &&
                                                              p.IsClearedForCashier.Equals(false)
                                                              && p.UserID.Equals(id)
                                                              && p.FactorDate >= x.startDate
                                                              && p.FactorDate <= x.endDate
                                                              && p.FactorDate * 10000L + p.FactorTime >= startDateTime
                                                              && p.FactorDate * 10000L + p.FactorTime <= endDateTime).ToList();

                // Returns take their date and time from InsertedDateTime, not from
                // FactorReturnFromSaleTime.
                var factorReturnFromSaleList =
                    dataDataContext.tblSaleFactorReturnFromSales.Where(p => p.IsClearedForCashier.Equals(false) &&
                                                                            p.UserID.Equals(id)
                                                                            && p.FactorReturnFromSaleDate >=
                                                                            x.startDate &&
                                                                            p.FactorReturnFromSaleDate <= x.endDate &&
                                                                            p.InsertedDateTime >= startDateTime &&
                                                                            p.InsertedDateTime <= endDateTime)
                        .ToList();

                var user = dataDataContext.tblUsers.FirstOrDefault(p => p.ID.Equals(id));
                // A user ID with no matching user still keeps its rows, with an empty name.
                var name = user != null ? user.UserName : "";

                var list = all.Select(s => new CashierSettlementReportForDisplay(s) { UserName = name }).ToList();

                result.AddRange(list);

                var listReturn = factorReturnFromSaleList.Select(s => new CashierSettlementReportForDisplay(s) { UserName = name }).ToList();
                result.AddRange(listReturn);
            }
            // Sorts by date descending, then time ascending, then FactorIndex descending. Rows
            // dated 556 come before rows dated 555, while within date 555 time 900 comes before
            // 1230.
            result =
                result.OrderByDescending(p => p.Date).ThenBy(p => p.Time).ThenByDescending(p => p.FactorIndex)
                    .ToList();

            return result;
        }
    }
}
