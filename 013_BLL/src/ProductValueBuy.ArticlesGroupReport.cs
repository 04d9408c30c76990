/*
 * Builds a per-product purchase report by joining purchase article lines to their purchases and to
 * the sale factors that point at those purchases. One of two filters is applied, chosen by the
 * report type. The joined rows are grouped by product and its two measurement units, and each
 * group becomes one report row.
 */
using BLL.DataBase;
using BLL.LINQ;
using BLL.Models.Reports;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public partial class ProductValueBuy
    {
        /// <summary>
        /// An inner join to tblSaleFactors drops purchases that no sale factor references. A
        /// purchase referenced by several sale factors repeats its article rows, so the sums count
        /// each article once per such factor. For example, OrderQuantity 5 on a purchase with 2
        /// matching sale factors adds 10. The descriptive fields are taken from the group's first
        /// row, with no ordering. For a group spanning several purchases, ProductValueBuyIndex and
        /// FullNameVisitor (LastName + "/" + Name) therefore come from one arbitrary purchase. The
        /// Measurement2Id and MeasurementUnitOfProductID fields of the model receive unit names
        /// rather than ids.
        /// </summary>
        public static List<ProductValueBuyArticlesGroup_ReportModel> ProductValueBuyArticlesGroup_Report(ReportType reportType, long StartDate, long EndDate, long Minvalue, long Maxvalue)
        {
            // Both branches build their query on this context, and nothing is read until ToList
            // runs in the chosen branch.
            var db = DB.DataBase;
            // TotalPrice filters on ProductValueBuyDate within StartDate..EndDate inclusive and
            // ignores Minvalue/Maxvalue. Value filters on ProductValueBuyIndex within
            // Minvalue..Maxvalue inclusive and ignores the dates. For example, Minvalue 10 and
            // Maxvalue 10 keep only purchases whose index is exactly 10.
            if (reportType == ReportType.TotalPrice)
                return (from tblProductValueBuyArticles in db.tblProductValueBuyArticles
                        join tblProductValueBuys in db.tblProductValueBuys
                           on tblProductValueBuyArticles.ProductValueBuyID equals tblProductValueBuys.ID
                        join tblSaleFactors in db.tblSaleFactors
                            on (Guid?)tblProductValueBuys.ID equals tblSaleFactors.ProductValueBuyID
                        where tblProductValueBuys.ProductValueBuyDate >= StartDate && tblProductValueBuys.ProductValueBuyDate <= EndDate
                        group new { tblProductValueBuys, tblProductValueBuyArticles, tblSaleFactors } by new { tblProductValueBuyArticles.ProductID, tblProductValueBuyArticles.Measurement2Id, tblProductValueBuyArticles.MeasurementUnitOfProductID } into g
                        select (new ProductValueBuyArticlesGroup_ReportModel
                        {
                            ProductID = g.Select(a => a.tblProductValueBuyArticles).FirstOrDefault().ProductID,
                            ProductValueBuyIndex = g.Select(a => a.tblProductValueBuys).FirstOrDefault().ProductValueBuyIndex,
                            FullProductCode = g.Select(a => a.tblProductValueBuyArticles).FirstOrDefault().tblProduct.FullProductCode,
                            Name = g.Select(a => a.tblProductValueBuyArticles).FirstOrDefault().tblProduct.Name,
                            Measurement2Id = g.Select(a => a.tblProductValueBuyArticles).FirstOrDefault().tblMeasurementUnitOfProduct1.Name,
                            MeasurementUnitOfProductID = g.Select(a => a.tblProductValueBuyArticles).FirstOrDefault().tblMeasurementUnitOfProduct.Name,
                            FullNameVisitor = g.Select(a => a.tblSaleFactors).FirstOrDefault().tblSaleMarketing.LastName + "/" + g.Select(a => a.tblSaleFactors).FirstOrDefault().tblSaleMarketing.Name,
                            BarCode = g.Select(a => a.tblProductValueBuyArticles).FirstOrDefault().tblProduct.BarCode,
                            Amount2 = g.Sum(a => a.tblProductValueBuyArticles.Amount2),
                            OrderQuantitys = (decimal?)g.Sum(a => a.tblProductValueBuyArticles.OrderQuantity)
                        })).ToList();
            else  if (reportType == ReportType.Value)
                return (from tblProductValueBuyArticles in db.tblProductValueBuyArticles
                        join tblProductValueBuys in db.tblProductValueBuys
                           on tblProductValueBuyArticles.ProductValueBuyID equals tblProductValueBuys.ID
                        join tblSaleFactors in db.tblSaleFactors
                            on (Guid?)tblProductValueBuys.ID equals tblSaleFactors.ProductValueBuyID
                        where tblProductValueBuys.ProductValueBuyIndex >= Minvalue && tblProductValueBuys.ProductValueBuyIndex <= Maxvalue
                        group new { tblProductValueBuys, tblProductValueBuyArticles, tblSaleFactors } by new { tblProductValueBuyArticles.ProductID, tblProductValueBuyArticles.Measurement2Id, tblProductValueBuyArticles.MeasurementUnitOfProductID } into g
                        select (new ProductValueBuyArticlesGroup_ReportModel
                        {
                            ProductID = g.Select(a => a.tblProductValueBuyArticles).FirstOrDefault().ProductID,
                            ProductValueBuyIndex = g.Select(a => a.tblProductValueBuys).FirstOrDefault().ProductValueBuyIndex,
                            FullProductCode = g.Select(a => a.tblProductValueBuyArticles).FirstOrDefault().tblProduct.FullProductCode,
                            Name = g.Select(a => a.tblProductValueBuyArticles).FirstOrDefault().tblProduct.Name,
                            Measurement2Id = g.Select(a => a.tblProductValueBuyArticles).FirstOrDefault().tblMeasurementUnitOfProduct1.Name,
                            MeasurementUnitOfProductID = g.Select(a => a.tblProductValueBuyArticles).FirstOrDefault().tblMeasurementUnitOfProduct.Name,
                            FullNameVisitor = g.Select(a => a.tblSaleFactors).FirstOrDefault().tblSaleMarketing.LastName + "/" + g.Select(a => a.tblSaleFactors).FirstOrDefault().tblSaleMarketing.Name,
                            BarCode = g.Select(a => a.tblProductValueBuyArticles).FirstOrDefault().tblProduct.BarCode,
                            Amount2 = g.Sum(a => a.tblProductValueBuyArticles.Amount2),
                            OrderQuantitys = (decimal?)g.Sum(a => a.tblProductValueBuyArticles.OrderQuantity)
                        })).ToList();
            
            // Any other ReportType yields null rather than an empty list. Callers can therefore
            // tell an unsupported type (null) apart from a supported filter that matched nothing
            // (an empty list).
            return null;
        }
    }
}
