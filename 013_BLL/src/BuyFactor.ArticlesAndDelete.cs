using BLL.AuxClasses;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using static BLL.BLLCommon;

namespace BLL
{
    public partial class BuyFactor
    {
        /// <summary>
        /// The lines of one buy factor for its grid (FrmBuyFactor, FrmStoneSimpleBuyFactor, FrmSelectBuyFactorArticle), in
        /// the order they were entered, each with its row parameters loaded by the article model's own LoadReceiptParams (the
        /// stored ones of the line first, then the active buy parameters it lacks). BuyFactor.OtherVersionArticles.cs holds this loader for another
        /// version of the article model and stays out of the build.
        /// </summary>
        public static List<ProductValueReceiptArticleModel> GetValueReceiptArticlesByProductValueReceiptId(Guid productValueReceiptID,
            List<ProductValueReceiptRelParameterModel> parameters, List<tblReceiptParameter> receiptParameters,
            Action<object, object, string> propertyChangedEvent = null)
        {
            var articles = DB.DataBase.View_ProductValueReceiptArticles
                .Where(i => i.ProductValueReceiptID == productValueReceiptID)
                .OrderBy(i => i.VisibleIndex)
                .Select(i => new ProductValueReceiptArticleModel(false, propertyChangedEvent)
                {
                    ID = i.ID,
                    ProductValueReceiptID = i.ProductValueReceiptID,
                    VisibleIndex = i.VisibleIndex,
                    ProductId = i.ProductId,
                    ProductCode = i.ProductCode,
                    ProductName = i.ProductName,
                    ProductBarcode = i.ProductBarcode,
                    ProducGroupId = i.tblProductGroupOutOfLevelID,
                    ProductIndexId = i.ProductIndexID,
                    ProductIndexName = i.ProductIndexName,
                    HasProductIndex = i.HasProductIndex,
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
                    ComplimentaryGroupIndex = i.ComplimentaryGroupIndex,
                    complimentaryInfo = i.ComplimentaryInfo,
                    ConsumerPrice = i.ConsumerPrice,
                    CostCenterID = i.CostCenterID,
                    CostCenterName = i.CostCenterName,
                    CostCenterAlwaysBeQuestions = i.CostCenterAlwaysBeQuestions,
                    CostPrice = i.CostPrice,
                    ProductCostPrice = i.CostPrice,
                    ExpirationDateOriginal = i.ExpirationDateOriginal,
                    TotalPrice = i.TotalPrice,
                    TotalImpurePrice = i.TotalImpurePrice,
                    WarehouseId = i.WarehouseId,
                    WareHouseName = i.WarehouseName,
                    ProductCodingForBuyID = i.ProductCodingForBuyID,
                    ProductSupplierID = i.ProductSupplierID,
                    ProductSupplierCodingID = i.ProductSupplierCodingID,
                }).ToList();

            articles.ForEach(i => i.LoadReceiptParams(parameters.Where(j => j.ProductValueReceiptArticleID == i.ID).ToList(), receiptParameters));
            return articles;
        }

        /// <summary>
        /// The delete of a buy factor by its screen (FrmBuyFactor, FrmStoneSimpleBuyFactor) and the factor select panel's
        /// batch delete: ProductValueReceipt.Delete. With deleteDocument (the batch delete) the factor's voucher rows go first, as
        /// ProductValueReturn.Delete does for a return; without it a factor with voucher rows is refused. The site's stock is not
        /// sent (changeInventoryToSite): the site services are not in the build.
        /// </summary>
        public static List<ErrorCode> Delete(Guid id, bool deleteDocument, tblUser user, tblFinancialYear financialYear,
            bool changeInventoryToSite, Guid? warehouseId, Func<string, bool> relationDeleteQuestionAction = null)
        {
            if (deleteDocument)
            {
                var bank = DB.DataBase;
                var documentArticles = bank.tblProductValueReceiptArticles.Where(p => p.ProductValueReceiptID == id)
                    .SelectMany(p => p.tblDocument_Rel_ProductValueReceipts).Select(p => p.DocumentArticleID).ToList();
                if (documentArticles.Any())
                {
                    var errors = DocumentArticle.DeleteRange(documentArticles, bank);
                    if (errors.Any()) return errors;
                }
            }
            return ProductValueReceipt.Delete(id, financialYear, user, relationDeleteQuestionAction);
        }
    }
}
