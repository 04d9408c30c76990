using BLL.LINQ;
using Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// The copies a sale factor's insert and update attach to it, in the form SalePreFactor and
    /// ProductValueReturnFromSale build theirs: new rows cloned from the incoming ones, pointed at
    /// the factor (or the line) and numbered in order.
    /// </summary>
    public static partial class SaleFactor
    {
        /// <summary>
        /// An incoming line whose stored row has a return is skipped, since that row is kept in
        /// place rather than deleted; with no stored list the incoming list is looked up itself.
        /// </summary>
        private static List<tblSaleFactorArticle> AssignArticle(Guid iD, List<tblSaleFactorArticle> lstArticle, List<tblSaleFactorArticle> lstArticleInDataBase)
        {
            var result = new List<tblSaleFactorArticle>();
            lstArticleInDataBase = lstArticleInDataBase ?? lstArticle;
            int rowIndex = 0;
            foreach (var item in lstArticle)
            {
                rowIndex++;
                var existArticle = lstArticleInDataBase.FirstOrDefault(q => q.ID == item.ID);
                if (existArticle == null || !existArticle.tblSaleFactorReturnFromSaleArticles.Any())
                {
                    var article = item.Clone();
                    article.SaleFactorID = iD;
                    article.RowIndex = rowIndex;
                    result.Add(article);
                }
            }
            return result;
        }

        /// <summary>
        /// The factor-level parameters belong to no line; each line's own parameters keep their
        /// line. A new factor and an edited one get the same copies.
        /// </summary>
        private static List<tblSaleFactorOrArticle_Parameter> AssignParameters(Guid iD, List<tblSaleFactorArticle> lstArticle, List<tblSaleFactorOrArticle_Parameter> lstParameter, bool isNewFactor)
        {
            var result = new List<tblSaleFactorOrArticle_Parameter>();
            foreach (var item in lstParameter)
            {
                var parameter = item.Clone();
                parameter.SaleFactorArticleID = null;
                parameter.SaleFactorID = iD;
                result.Add(parameter);
            }
            foreach (var item in lstArticle.SelectMany(q => q.tblSaleFactorOrArticle_Parameters))
            {
                var parameter = item.Clone();
                parameter.SaleFactorID = iD;
                result.Add(parameter);
            }
            return result;
        }

        /// <summary>
        /// The lines' sub-measurement rows, pointed at their line and numbered across all lines.
        /// </summary>
        private static List<tblProductArticleRelSubMeasurementUnitOfProduct> AssignSubMeasurement(List<tblSaleFactorArticle> lstArticle)
        {
            var result = new List<tblProductArticleRelSubMeasurementUnitOfProduct>();
            int rowIndex = 0;
            foreach (var item in lstArticle)
                foreach (var subMeasurement in item.tblProductArticleRelSubMeasurementUnitOfProducts)
                {
                    var copy = subMeasurement.Clone();
                    copy.RowIndex = ++rowIndex;
                    copy.SaleFactorArticleID = item.ID;
                    result.Add(copy);
                }
            return result;
        }
    }
}
