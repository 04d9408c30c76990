/*
 * Answers whether a single sale factor is printed or temporary, and runs stored procedures that
 * return report rows and the articles in a factor. Each method opens its own CashierDataContext
 * and disposes it before returning, so calls share no state and need no particular order. The
 * three query methods catch every exception, log it and return an empty list, so a caller cannot
 * tell a failed query from one that found no rows.
 */
using CommonUtilities.Enums;
using CommonUtilities.Tools;
using DataLayer.Context;
using ElroTra.Entities;
using ServiceLayer.AuxClasses;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DataLayer;
using ElroTra;
using System.Data.Entity;
using System.Data.SqlClient;

namespace ServiceLayer.Services
{
    public partial class SaleFactorService : BaseService<tblSaleFactor>
    {
        #region public methods
        /// <summary>
        /// Returns true only when the factor exists and has both a printing user and a print time;
        /// a factor with a user but no time counts as not printed.
        /// </summary>
        public async Task<bool> IsPrintedFactor(Guid factorId)
        {
            using (CashierDataContext ctx = new CashierDataContext())
            {
                // When the table holds no factors at all, this returns false before the lookup
                // runs.
                if (ctx.SaleFactors.Count() == 0)
                    return false;
                // SingleOrDefaultAsync throws if more than one row has this ID, and nothing in
                // this method catches that exception.
                var factor = await ctx.SaleFactors.SingleOrDefaultAsync(t => t.ID == factorId);

                if (factor != null)
                    return factor.UserForPrintID.HasValue && factor.PrintDateTime.HasValue;
                return false;
            }
        }

        /// <summary>
        /// For an existing factor this returns the negation of IsTemporary, so a stored
        /// non-temporary factor gives true and a temporary one gives false; a missing factor gives
        /// false.
        /// </summary>
        public async Task<bool> IsTemporaryFactor(Guid saleFactorId)
        {
            using (CashierDataContext ctx = new CashierDataContext())
            {

                var factor = await   ctx.SaleFactors.SingleOrDefaultAsync(t => t.ID == saleFactorId);

                if (factor != null)
                    return !factor.IsTemporary;
                return false;

            }
        }

        public async Task<List<SpFactorReportResult>> GetSpFactorReportData()
        {
            List<SpFactorReportResult> result = new List<SpFactorReportResult>();

            try
            {
                using (CashierDataContext ctx = new CashierDataContext())
                {
                    string sql = "exec [dbo].[Sp_factorReport]";
                    // Entity Framework fills each SpFactorReportResult by matching its property
                    // names to the procedure's column names.
                    result =  await ctx.Database.SqlQuery<SpFactorReportResult>(sql).ToListAsync();
                }

            }
            catch (Exception ex)
            {
                Logger.CreateLog("exec [dbo].[Sp_factorReport]", ex);

            }

            return result;
        }

        /// <summary>
        /// fromDate and toDate are passed to the procedure as plain integers; their meaning is left
        /// to the procedure.
        /// </summary>
        public async Task<List<SpFactorReportByDateAndCashierResult>> GetSpFactorReportByDateAndCashier(Guid cashierId, int fromDate, int toDate, bool isClearedForCashier)
        {
            List<SpFactorReportByDateAndCashierResult> result = new List<SpFactorReportByDateAndCashierResult>();
            try
            {
                using (CashierDataContext ctx = new CashierDataContext())
                {
                    string sql = "exec [dbo].[Sp_factorReportByDateAndCashier] @cashierId, @fromDate, @toDate, @isClearedForCashier";
                    result = await ctx.Database.SqlQuery<SpFactorReportByDateAndCashierResult>(sql,
                        new SqlParameter("@cashierId", cashierId),
                        new SqlParameter("@fromDate", fromDate),
                        new SqlParameter("@toDate", toDate),
                        new SqlParameter("@isClearedForCashier", isClearedForCashier)).ToListAsync();
                }

            }
            catch (Exception ex)
            {
                Logger.CreateLog("ApiController => " + "Sp_factorReportByDateAndCashier  ====  ", ex);

            }

            return result;
        }

        public async Task<List<ArticleModel>> GetArticlesInFactor(Guid factorId)
        {
            List<ArticleModel> result = new List<ArticleModel>();

            string sql = @"exec [Sp_getArticlesInFactor] @factorId";
            try
            {
                using (CashierDataContext ctx = new CashierDataContext())
                {
                    // Each row the procedure returns becomes one ArticleModel, with columns
                    // matched to properties by name.
                    result = await ctx.Database.SqlQuery<ArticleModel>(sql, new SqlParameter("@factorId", factorId)).ToListAsync();
                }

            }
            catch (Exception ex)
            {
                Logger.CreateLog("OnlineSaleController=>GetArticlesInFactor", ex);

            }

            return result;
        }


        #endregion
    }
}
