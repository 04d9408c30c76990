using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses;
using BLL.LINQ;
using Resource.CommonClass.Log;

namespace BLL
{
    public static partial class ProductConsumption
    {
        /// <summary>
        /// The rows of the consumption documents dated within the range (both ends included), in document and row
        /// order: what the group calculation of consumption fees lists (FrmGroupCalculationConsumptionFee).
        /// </summary>
        public static List<ConsumptionArticleModel> Search(int fromDate, int toDate)
        {
            return DB.DataBase.tblProductConsumptionArticles
                .Where(a => a.tblProductConsumption.ProductConsumptionDate >= fromDate && a.tblProductConsumption.ProductConsumptionDate <= toDate)
                .OrderBy(a => a.tblProductConsumption.ProductConsumptionIndex).ThenBy(a => a.RowIndex).ToList()
                .Select(a => new ConsumptionArticleModel
                {
                    ID = a.ID,
                    ProductConsumptionID = a.ProductConsumptionID,
                    OrderQuantityReal = a.OrderQuantityReal,
                    OrderQuantityStandard = a.OrderQuantityStandard,
                    UnitPrice = a.UnitPrice,
                    CostAmount = a.CostAmount,
                    ProductID = a.ProductID,
                    CostCenterForProductID = a.CostCenterForProductID,
                    ProductName = a.tblProduct?.Name,
                    FullProductCode = a.tblProduct?.FullProductCode,
                    BarCode = a.tblProduct?.BarCode,
                    MeasurementName = a.tblProduct?.tblMeasurementUnitOfProduct?.Name,
                    WarehouseName = a.tblWareHouse?.Name,
                    ProductConsumptionIndex = a.tblProductConsumption.ProductConsumptionIndex,
                    ProductConsumptionNumber = a.tblProductConsumption.ProductConsumptionNumber,
                    ProductConsumptionDate = a.tblProductConsumption.ProductConsumptionDate
                }).ToList();
        }
    }

    public static class ProductConsumptionArticle
    {
        /// <summary>
        /// Prices one consumption row: its unit price, and its cost as the real quantity at that price (rounded); its
        /// document takes the modification time and summary type given. The stored row comes back in article; an
        /// empty list means success.
        /// </summary>
        public static List<ErrorCode> UpdateArticle(Guid articleId, long unitPrice, long modifiedDateTime, byte summaryType, out tblProductConsumptionArticle article)
        {
            article = null;
            try
            {
                var bank = DB.DataBase;
                article = bank.tblProductConsumptionArticles.SingleOrDefault(a => a.ID == articleId);
                if (article == null)
                    return new List<ErrorCode> { new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update) };
                article.UnitPrice = unitPrice;
                article.CostAmount = (long)Math.Round(article.OrderQuantityReal * unitPrice);
                article.tblProductConsumption.ModifiedDateTime = modifiedDateTime;
                article.tblProductConsumption.SummaryType = summaryType;
                bank.SubmitChanges();
                return new List<ErrorCode>();
            }
            catch (Exception exception)
            {
                LogEvent.AppendError(exception, "", true);
                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update) };
            }
        }
    }
}
