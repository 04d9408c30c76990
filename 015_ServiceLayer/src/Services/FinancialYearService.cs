/*
 * Reads one financial year row from the cashier database: the first whose ID is not null, or null
 * if none matches. Each call opens and disposes its own context and reads without change tracking.
 */
using DataLayer.Context;
using ElroTra.Entities;
using System.Threading.Tasks;
using System.Data.Entity;
using System.Linq;
using System;
using System.Linq.Expressions;
using EFSecondLevelCache;

namespace ServiceLayer.Services
{
    public class FinancialYearService : BaseService<tblFinancialYear>
    {
        public FinancialYearService()
        {

        }
        public async Task<tblFinancialYear> CurrentFinancialYear()
        {
            using (var database = new CashierDataContext())
            {
                return await database.FinancialYear.AsNoTracking().FirstOrDefaultAsync(y => y.ID != null);
            }
        }
        public tblFinancialYear CurrentFinancialYearSync()
        {
            using (var database = new CashierDataContext())
            {
                // Only this synchronous path goes through the second-level query cache.
                return database.FinancialYear.AsNoTracking().Cacheable().FirstOrDefault(y => y.ID != null);
            }
        }
    }
}
