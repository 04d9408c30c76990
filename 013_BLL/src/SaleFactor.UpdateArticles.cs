/*
 * Replaces a sale factor's articles, their sub-measurement units and its parameters. Every delete
 * and insert is queued on one data context and written by a single SubmitChanges at the end.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public static partial class SaleFactor
    {
        public static void UpdateArticles(tblSaleFactor factore, List<tblSaleFactorArticle> articles,
            List<tblSaleFactorOrArticle_Parameter> parameters)
        {
            var dc = DB.DataBase;

            /// حزف اقلام انتخاب شده
            var lstDeleteArticleId = factore.tblSaleFactorArticles.Where(q => !q.tblSaleFactorReturnFromSaleArticles.Any()).Select(p => p.ID).ToList();
            // Only articles without return-from-sale rows are deleted. For example, with articles
            // 5 and 7 where 7 has a return, only 5 is removed.
            dc.tblSaleFactorArticles.DeleteAllOnSubmit(dc.tblSaleFactorArticles
                .Where(q => lstDeleteArticleId.Contains(q.ID)));
            dc.tblSaleFactorArticles.InsertAllOnSubmit(AssignArticle(factore.ID, articles,
                factore.tblSaleFactorArticles.ToList()));


            #region حزف واحد های فرعی اقلام 

            // This deletes and re-inserts sub units of the items being replaced only; returned
            // items keep theirs, as AssignArticle keeps their rows.
            dc.tblProductArticleRelSubMeasurementUnitOfProducts.DeleteAllOnSubmit(
                dc.tblProductArticleRelSubMeasurementUnitOfProducts
                    .Where(p => p.SaleFactorArticleID.HasValue &&
            lstDeleteArticleId.Contains(p.SaleFactorArticleID.Value)));

            // Incoming articles whose ID matches an existing returned article (7 above) are
            // skipped, so their sub units are not added twice.
            dc.tblProductArticleRelSubMeasurementUnitOfProducts.InsertAllOnSubmit(AssignSubMeasurement(articles
                .Where(a => !factore.tblSaleFactorArticles.Any(q => q.ID == a.ID && q.tblSaleFactorReturnFromSaleArticles.Any())).ToList()));

            #endregion

            #region اطلاعات فراموش شده 

            // All of the factor's parameter rows are removed, whether or not an article has a
            // return.
            dc.tblSaleFactorOrArticle_Parameters.DeleteAllOnSubmit
                (dc.tblSaleFactorOrArticle_Parameters.Where(F => factore.tblSaleFactorOrArticle_Parameters.Contains(F)));
            dc.tblSaleFactorOrArticle_Parameters.InsertAllOnSubmit(AssignParameters(factore.ID, articles, parameters, false));

            #endregion
            // Until this call, none of the queued deletes or inserts reach the database.
            dc.SubmitChanges();
        }
    }
}
