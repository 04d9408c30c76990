/*
 * Reads product buyers and derives a credit figure for one buyer from that buyer's bills. Each
 * method opens its own CashierDataContext and disposes it on return. The list methods load buyers
 * untracked and then fold the last name into Name. The credit method runs two raw SQL queries over
 * non-deleted, inactive bills and subtracts one result from the other.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using CommonUtilities.Tools;
using DataLayer.Context;
using ElroTra.Entities;

namespace ServiceLayer.Services
{
    public class ProductBuyerService : BaseService<tblProductBuyer>
    {
        public override List<tblProductBuyer> GetAll()
        {
            using var context = new CashierDataContext();

            var result = context.ProductBuyers.AsNoTracking().ToList();

            // Buyers are untracked, so overwriting Name with "Name LastName" changes only the
            // returned objects, not the database rows.
            result.ForEach(p => p.Name = p.Name + " " + p.LastName);

            return result;
        }

        public override async Task<List<tblProductBuyer>> GetAllAsync()
        {
            using var context = new CashierDataContext();

            var result = await context.ProductBuyers.AsNoTracking().ToListAsync();
            result.ForEach(p => p.Name = p.Name + " " + p.LastName);

            return result;
        }

        public long GetProductBuyerCreditLimit(Guid productBuyerId)
        {
            var result = 0L;
            try
            {
                using CashierDataContext context = new CashierDataContext();
                // Floored percentage of the buyer's bill total not covered by cash; e.g. Sums 200
                // and 100 with cash 150 gives FLOOR(150*100/300) = 50.
                var sumOfCreditBills = context.Database.SqlQuery<long?>(@"SELECT FLOOR((SUM(tblBills.Sum - tblBills.CashPayment) * 100) / SUM(tblBills.Sum)) AS 'WeightedAverageCreditPercentage' FROM tblBills WHERE tblBills.IsDeleted = 0 AND tblBills.IsActive = 0 and tblBills.ProductBuyerId = @p0 group by tblBills.ProductBuyerId", productBuyerId).FirstOrDefault();
                // Sum of the buyer's bill totals over at most six groups; the example above gives
                // 300.
                var sumOfTotalBills = context.Database.SqlQuery<long?>(@"SELECT SUM(OpOpOpOPO.OpOpOpOPO) FROM (SELECT SUM(tblBills.Sum) AS 'OpOpOpOPO' FROM tblBills WHERE tblBills.IsDeleted = 0 AND tblBills.IsActive = 0 and tblBills.ProductBuyerId = @p0 GROUP BY tblBills.ProductBuyerId ORDER BY SUM(tblBills.Sum) DESC OFFSET 0 ROWS FETCH NEXT 6 ROWS ONLY) AS OpOpOpOPO", productBuyerId).FirstOrDefault();
                // A null from no matching bills or a zero from either query leaves result at 0;
                // otherwise the example yields 300 - 50 = 250.
                if (sumOfCreditBills != null && sumOfTotalBills != null && sumOfCreditBills != 0 && sumOfTotalBills != 0)
                    result = sumOfTotalBills.Value - sumOfCreditBills.Value;
            }
            catch (Exception e)
            {
                Logger.CreateLog("ProductBuyerService:GetProductBuyerCreditLimit ", e);
                // Errors are logged and swallowed, so callers get 0 both on failure and when no
                // credit applies.
                result = 0;
            }
            return result;
        }
    }
}
