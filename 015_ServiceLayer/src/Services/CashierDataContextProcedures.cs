/*
 * Runs three stored procedures on the cashier database through the context held by a
 * CashierDataContextProcedures instance, mapping each result row by column name onto a result type
 * of this layer. Each call returns a task that completes with all rows as a list.
 */
using DataLayer.Context;
using ServiceLayer.AuxClasses;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Threading.Tasks;

namespace ServiceLayer.Services
{
    /// <summary>
    /// The cashier database's report procedures, read into the result types of this layer
    /// (CashierDataContext.Procedures).
    /// </summary>
    public static class CashierDataContextProceduresExtensions
    {
        public static Task<List<SpFactorReportResult>> SP_FactorReport_selectAsync(this CashierDataContextProcedures procedures)
        {
            // No arguments are sent, so the rows are whatever the procedure returns on its own.
            return procedures.Context.Database.SqlQuery<SpFactorReportResult>("EXEC [dbo].[SP_FactorReport_select]").ToListAsync();
        }

        public static Task<List<SpFactorReportByDateAndCashierResult>> SP_FactorReportByDateAndCashier_selectAsync(this CashierDataContextProcedures procedures,
            Guid cashierId, int fromDate, int toDate, bool isClearedForCashier)
        {
            // The @names in the EXEC text pass values by position, so their order must match the
            // procedure's declared parameter order; the SqlParameter list binds each name to its
            // value.
            return procedures.Context.Database.SqlQuery<SpFactorReportByDateAndCashierResult>(
                "EXEC [dbo].[SP_FactorReportByDateAndCashier_select] @cashierId, @fromDate, @toDate, @isClearedForCashier",
                new SqlParameter("@cashierId", cashierId),
                new SqlParameter("@fromDate", fromDate),
                new SqlParameter("@toDate", toDate),
                new SqlParameter("@isClearedForCashier", isClearedForCashier)).ToListAsync();
        }

        public static Task<List<ArticleModel>> SP_GetSaleFactorArticlesAsync(this CashierDataContextProcedures procedures, Guid factorId)
        {
            // The factor ID goes as a parameter, not pasted into the SQL text.
            return procedures.Context.Database.SqlQuery<ArticleModel>("EXEC [dbo].[SP_GetSaleFactorArticles] @factorId",
                new SqlParameter("@factorId", factorId)).ToListAsync();
        }
    }
}
