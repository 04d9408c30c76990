/*
 * Loads the articles of one product value return from a database view and attaches to each article
 * its row parameters, taken from the caller's parameter list. Each attached parameter also gets
 * the title and value of the buy parameter it points to. The view query runs and is materialized
 * first, so all parameter matching happens in memory on lists the caller supplies.
 */
using BLL.AuxClasses;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.DB;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class NewReturnBuyFactor
    {
        /// <summary>
        /// propertyChangedEvent is passed to every article and parameter model built here, while
        /// parameters and buyParameters are only read, never changed.
        /// </summary>
        public static List<ProductValueReceiptArticleModel> GetValueReturnArticlesByProductValueReturnId(Guid productValueReturnID, List<BLL.AuxClasses.ProductValueReturnRelParameterModel> parameters, List<BLL.LINQ.tblReceiptParameter> buyParameters, System.Action<object, object, string> propertyChangedEvent = null)
        {
            // ToList executes the query at this point, so the later matching runs in memory. A
            // null ProductSupplierID becomes Guid.Empty, and HasComplimentary copies
            // IsComplimentary.
            var articles = DB.DataBase.View_ProductValueReturnArticles.Where(_ => _.ProductValueReturnID == productValueReturnID).Select(_ => new ProductValueReceiptArticleModel(true, propertyChangedEvent)
            {
                Description = _.Description,
                ProductId = _.ProductId,
                VisibleIndex = _.VisibleIndex,
                Amount = _.Amount,
                ProductBarcode = _.ProductBarcode,
                ProductCode = _.ProductCode,
                ProductName = _.ProductName,
                CostCenterName = _.CostCenterName,
                IsComplimentary = _.IsComplimentary,
                Amount2 = _.Amount2,
                CalculationType = (RowParameterCalculationType)_.ParameterCalculationType,
                CostCenterAlwaysBeQuestions = _.CostCenterAlwaysBeQuestions,
                CostCenterID = _.CostCenterID,
                CostPrice = _.CostPrice,
                ProductCostPrice = _.ProductCostPrice,
                Fee = _.Fee,
                Fee2 = _.Fee2,
                ID = _.ID,
                HasComplimentary = _.IsComplimentary,
                Measurement2Id = _.Measurement2Id,
                Measurement2Name = _.Measurement2Name,
                MeasurementId = _.MeasurementId,
                MeasurementName = _.MeasurementName,
                TotalPrice = _.TotalPrice,
                TotalImpurePrice = _.TotalImpurePrice,
                WarehouseId = _.WarehouseId,
                ProductCodingForReturnFromBuyID = _.ProductCodingForReturnFromBuyID,
                ProductValueReturnID = _.ProductValueReturnID,
                ProductSupplierID = _.ProductSupplierID ?? Guid.Empty,
                ProductIndexId = _.ProductIndexID,
                ProductIndexName = _.ProductIndexName
            }).ToList();
            articles.ForEach(_ =>
            {
                // Each parameter whose ValueReturnArticleId equals the article's Id is attached.
                // Its buy parameter is found by BuyFactorParameterId, giving a null title and
                // value when no match exists. SingleOrDefault throws if buyParameters holds that
                // ID more than once.
                _.ProductValueReturnRelParameterModels = parameters.Where(__ => __.ValueReturnArticleId == _.Id).Select(__ => new ProductValueReceiptArticleRelParameterModel(true, propertyChangedEvent)
                {
                    ID = __.Id,
                    ParameterID = __.ParameterId,
                    Value = __.Value,
                    RowTitle = __.Title,
                    ReceiptArticleId = __.ValueReturnArticleId,
                    BuyParameterTitle = buyParameters.SingleOrDefault(___ => ___.ID == __.BuyFactorParameterId)?.Title,
                    BuyParameterValue = buyParameters.SingleOrDefault(___ => ___.ID == __.BuyFactorParameterId)?.Value,
                    ReserveAuthorized = __.ReserveAuthorized,
                    ReserveContractor = __.ReserveContractor
                }).ToList();
            });
            // An ID with no matching rows yields an empty list.
            return articles;
        }
    }
}
