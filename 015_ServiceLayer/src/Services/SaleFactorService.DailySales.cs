/*
 * Reads cash sale factors from the database for the sales service, with their whole related data
 * loaded at once. Callers can limit the result to one date and add their own filter. The query is
 * read-only, so the returned entities are not tracked by db.
 */
using CommonTools;
using DataLayer;
using ElroTra;
using ElroTra.Entities;
using ElroTra.GRID;
using ElroTra.ValueObjects;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Transactions;

namespace ServiceLayer.Services
{
    public partial class SaleFactorService : BaseService<tblSaleFactor>
    {
        /// <summary>
        /// When checkDate is false, date is ignored. A null expr adds no extra filter. The date
        /// test is exact equality on FactorDate, so a date with a time part only matches factors
        /// stored with that same time.
        /// </summary>
        public async Task<IEnumerable<tblSaleFactor>> GetSoldAndSaleReturnedInDayAsync(DateTime date, bool checkDate, Expression<Func<tblSaleFactor, bool>> expr = null)
        {

            // Both Where calls and expr are combined into a single query before it runs. Each
            // Include with a nested Select also loads the levels along its path. Because of
            // AsNoTracking, changes made to these objects are not saved by db unless they are
            // attached first.
            var factors = await db.SaleFactors.AsNoTracking()
                .Where(x => (checkDate == false || x.FactorDate == date) && x.IsFromCash == true)
                .Where(expr ?? (x => true))
                .Include(x => x.tblSaleFactorArticles)
                .Include(x => x.tblSaleFactorArticles.Select(y => y.tblProduct))
                .Include(x => x.tblSaleFactorArticles.Select(y => y.tblProduct.tblMeasurementUnitOfProduct))
                .Include(x => x.tblSaleFactorArticles.Select(y => y.tblProduct.tblProductCashingPrices))
                .Include(x => x.tblSaleFactorArticles.Select(y => y.tblMeasurementUnitOfProduct))
                .Include(x => x.tblSaleFactorArticles.Select(y => y.tblMeasurementUnitOfProduct2))
                .Include(x => x.tblSaleFactorArticles.Select(y => y.tblSaleFactorOrArticle_Parameters))
                .Include(x => x.tblSaleFactorOrArticle_Parameters)
                .Include(x => x.tblSaleFactorOrArticle_Parameters.Select(y => y.tblSaleParametersAssign))
                .Include(x => x.tblSaleFactorOrArticle_Parameters.Select(y => y.tblSaleParametersAssign.tblSaleParametersAssignToProductBuyers))
                .Include(x => x.tblSaleFactorOrArticle_Parameters.Select(y => y.tblSaleParametersAssign.tblSaleParametersAssignToDateRanges))
                .Include(x => x.tblSaleFactorOrArticle_Parameters.Select(y => y.tblSaleParametersAssign.tblSaleParameter.tblParametersAction))
                .Include(x => x.tblSaleFactorOrArticle_Parameters.Select(y => y.tblSaleParametersAssign.tblSaleParameter))
                .Include(x => x.tblSaleFactorOrArticle_Parameters.Select(y => y.tblSaleParametersAssign.tblSaleParameter.tblSaleParametersConditionArticles))
                .Include(x => x.tblProductBuyer)
                .Include(x => x.tblWareHouse)
                .Include(x => x.tblSaleFactor_Rel_PointOfSales)
                .Include(x => x.tblSaleFactor_Rel_PointOfSales.Select(y => y.tblPointOfSale))
                .Include(x => x.tblCashReceived)
                .Include(x => x.tblCashReceived.tblCashReceivedArticle)
                .Include(x => x.tblGiftCardOperation)
                .Include(x => x.tblGiftCardOperation.tblGiftCardOperationArticles)
                .Include(x => x.tblGiftCardOperation.tblGiftCardOperationArticles.Select(y => y.tblGiftCard))
                .Include(x => x.tblGiftCardOperation.tblGiftCardOperationArticles.Select(y => y.tblGiftCard).Select(y => y.tblGiftCardHeader))
                .Include(x => x.Subscriber)
                .ToListAsync();
            // The query has already run at this point. The list is empty when no factor matches.
            return factors;
        }
    }
}
