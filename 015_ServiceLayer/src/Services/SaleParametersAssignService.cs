using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using DataLayer.Context;
using ElroTra.Entities;
using EFSecondLevelCache;

namespace ServiceLayer.Services
{
    public class SaleParametersAssignService : BaseService<tblSaleParametersAssign>
    {
        public SaleParametersAssignService()
            : base()
        { }

        /// <summary>
        /// Get All Available Parameters that ready for using to Current Factor.
        /// </summary>
        /// <param name="factor"></param>
        /// <returns></returns>
        public List<tblSaleParametersAssign> GetAllAvailableFactorParameters(tblSaleFactor factor)
        {
            using (var db = new CashierDataContext())
            {
                try
                {
                    // The first Where runs in SQL and the result is cached; the customer and date
                    // checks run in memory, since they call C# methods that cannot be translated
                    // to SQL.
                    return db.SaleParametersAssign
                    .Where(q => q.tblSaleParameter.IsFactor && q.tblSaleParameter.IsActive)
                    .Include(p => p.tblSaleParameter)
                    .Include(p => p.tblSaleParameter.tblParametersAction)
                    .Include(p => p.tblSaleParameter.tblSaleParametersConditionArticles)
                    .Include(p => p.tblSaleParametersAssignToProductBuyers)
                    .Include(p => p.tblSaleParametersAssignToDateRanges)
                    .Cacheable().ToList()
                    .Where(q => q.tblSaleParameter.IsActive && CheckParameterCondition(q, factor))
                    .OrderBy(p => p.tblSaleParameter.PriorityCalculation)
                    .ToList();
                }
                catch (Exception ex)
                {
                    // Any failure yields an empty list, so the invoice gets no parameters instead
                    // of an exception.
                    return new List<tblSaleParametersAssign>();
                }
            }
        }
        /// <summary>
        /// Check if Parameter Assign to factor prerequisities is ready to apply to current factor.
        /// </summary>
        /// <param name="parameterAssign"></param>
        /// <param name="factor"></param>
        /// <returns></returns>
        private bool CheckParameterCondition(tblSaleParametersAssign parameterAssign, tblSaleFactor factor)
        {
            // Both the customer check and the date check must pass.
            if (CheckParameterProductBuyerAssign(parameterAssign, factor))
                return CheckParameterDate(parameterAssign, factor);
            else
                return false;
        }
        /// <summary>
        /// Check if Parameter Assign to Customer prerequisities is Ok to apply to current factor.
        /// </summary>
        /// <param name="parameterAssign">parameter Assign that array whith parameeter</param>
        /// <param name="factor"></param>
        /// <returns></returns>
        private bool CheckParameterProductBuyerAssign(tblSaleParametersAssign parameterAssign, tblSaleFactor factor)
        {
            // When the customer filter is off, every customer qualifies. When it is on and the
            // list is empty, no one does.
            if (parameterAssign.IsUsingProductBuyer)
            {
                return parameterAssign.tblSaleParametersAssignToProductBuyers.Any(p => p.ProductBuyerID == factor.ProductBuyerID);
            }
            else
                return true;
        }
        /// <summary>
        ///  Check if Parameter Assign to Date prerequisities is ready to apply to current factor.
        /// </summary>
        /// <param name="parameterAssign"></param>
        /// <param name="factor"></param>
        /// <returns></returns>
        private bool CheckParameterDate(tblSaleParametersAssign parameterAssign, tblSaleFactor factor)
        {
            if (parameterAssign.IsUsingDate)
            {
                // Both range ends are inclusive: a range from the 1st to the 10th accepts an
                // invoice dated the 10th.
                return parameterAssign.tblSaleParametersAssignToDateRanges.Any(p => p.DateStart <= factor.FactorDate && p.DateEnd >= factor.FactorDate);
            }
            else
                return true;
        }

        public int MaxParameterCalcPriority()
        {
            using (var db = new CashierDataContext())
            {
                // Returns 0 when there are no parameters, because Max over an empty set throws.
                return (db.SaleParameter.Any() ? db.SaleParameter.Max(p => p.PriorityCalculation) : 0);
            }
        }
    }
}
