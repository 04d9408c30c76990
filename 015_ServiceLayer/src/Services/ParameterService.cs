/*
 * Reads sale-parameter data, and each method opens its own CashierDataContext and disposes it
 * before returning. No state is shared between calls, so the methods can be called in any order.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using DataLayer.Context;
using ElroTra.Entities;
using EFSecondLevelCache;

namespace ServiceLayer.Services
{
    public class ParameterService : BaseService<tblSaleParametersAssign>
    {
        public ParameterService()
            : base()
        { }

        public tblSaleParametersAssign GetParameterByIndex(int index)
        {
            using (var db = new CashierDataContext())
            {
                // The Includes load the parameter, date ranges, buyers, products and condition
                // articles up front, so they are populated after disposal. Returns the first
                // active, non-factor match, or null if none; with several matches no order picks
                // one.
                return db.SaleParametersAssign.AsNoTracking()
                    .Include(p => p.tblSaleParameter)
                    .Include(p => p.tblSaleParametersAssignToDateRanges)
                    .Include(p => p.tblSaleParametersAssignToProductBuyers)
                    .Include(p => p.tblSaleParametersAssignToProducts)
                    .Include(p => p.tblSaleParameter.tblSaleParametersConditionArticles)
                    .FirstOrDefault(p => p.tblSaleParameter.IsActive && !p.tblSaleParameter.IsFactor && p.tblSaleParameter.ColumnForShowing == index);
            }
        }

        public int MaxParameterCalcPriority()
        {
            using (var db = new CashierDataContext())
            {
                // The Any check returns 0 for an empty table instead of taking Max over no rows.
                return (db.SaleParameter.Any() ? db.SaleParameter.Max(p => p.PriorityCalculation) : 0);
            }
        }

        public List<tblSaleParameter> GetAllActive()
        {
            using (var db = new CashierDataContext())
            {
                // Untracked entities from every IsActive parameter.
                return db.SaleParameter.AsNoTracking().Where(p => p.IsActive).ToList();
            }
        }
    }
}
