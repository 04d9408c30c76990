using BLL.AuxClasses;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using static BLL.BLLCommon;

namespace BLL
{
    public partial class NewReturnBuyFactor
    {
        /// <summary>
        /// The lines of one return to the supplier for its grid (FrmBuyFactor, FrmStoneSimpleBuyFactor), in the order they
        /// were entered, each with its row parameters loaded by the article model's own LoadReturntParams (the stored ones of the
        /// line first, then the active buy parameters it lacks). NewReturnBuyFactor.OtherVersionArticleLoader.cs holds this loader for another version of
        /// the article model and stays out of the build.
        /// </summary>
        public static List<ProductValueReceiptArticleModel> GetValueReturnArticlesByProductValueReturnId(Guid productValueReturnID,
            List<ProductValueReturnRelParameterModel> parameters, List<tblReceiptParameter> buyParameters,
            Action<object, object, string> propertyChangedEvent = null)
        {
            var articles = DB.DataBase.View_ProductValueReturnArticles
                .Where(i => i.ProductValueReturnID == productValueReturnID)
                .OrderBy(i => i.VisibleIndex)
                .Select(i => new ProductValueReceiptArticleModel(true, propertyChangedEvent)
                {
                    ID = i.ID,
                    ProductValueReturnID = i.ProductValueReturnID,
                    VisibleIndex = i.VisibleIndex,
                    ProductId = i.ProductId,
                    ProductCode = i.ProductCode,
                    ProductName = i.ProductName,
                    ProductBarcode = i.ProductBarcode,
                    ProductIndexId = i.ProductIndexID,
                    ProductIndexName = i.ProductIndexName,
                    Description = i.Description,
                    Amount = i.Amount,
                    Amount2 = i.Amount2,
                    Fee = i.Fee,
                    Fee2 = i.Fee2,
                    MeasurementId = i.MeasurementId,
                    MeasurementName = i.MeasurementName,
                    Measurement2Id = i.Measurement2Id,
                    Measurement2Name = i.Measurement2Name,
                    CalculationType = (RowParameterCalculationType)i.ParameterCalculationType,
                    IsComplimentary = i.IsComplimentary,
                    HasComplimentary = i.IsComplimentary,
                    CostCenterID = i.CostCenterID,
                    CostCenterName = i.CostCenterName,
                    CostCenterAlwaysBeQuestions = i.CostCenterAlwaysBeQuestions,
                    CostPrice = i.CostPrice,
                    ProductCostPrice = i.ProductCostPrice,
                    TotalPrice = i.TotalPrice,
                    TotalImpurePrice = i.TotalImpurePrice,
                    WarehouseId = i.WarehouseId,
                    ProductCodingForReturnFromBuyID = i.ProductCodingForReturnFromBuyID,
                    ProductSupplierID = i.ProductSupplierID ?? Guid.Empty,
                }).ToList();

            articles.ForEach(i => i.LoadReturntParams(parameters.Where(j => j.ProductValueReturnArticleID == i.ID).ToList(), buyParameters));
            return articles;
        }

        /// <summary>
        /// The delete of a return to the supplier by its screen (FrmBuyFactor, FrmStoneSimpleBuyFactor) and the factor
        /// select panel's batch delete: ProductValueReturn.Delete (with deleteDocument the return's voucher rows go first).
        /// </summary>
        public static List<ErrorCode> Delete(Guid id, bool deleteDocument, tblUser user, tblFinancialYear financialYear,
            Func<string, bool> relationDeleteQuestionAction = null)
        {
            return ProductValueReturn.Delete(id, financialYear, user.ID, false, deleteDocument);
        }
    }
}
