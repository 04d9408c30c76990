/*
 * Deletes and inserts purchase-value records of the RelatedToItSelf kind together with their
 * article rows, all through the shared DB.DataBase context. Delete first gives back each article's
 * quantity to its purchase-order article, while insert takes it away before the new rows are
 * queued. After SubmitChanges each method updates the warehouse inventory and, if asked, pushes
 * the new stock quantities to WooCommerce. Failures come back as a list of ErrorCode rather than
 * exceptions, and an empty list means success.
 */
using BLL.AuxClasses;
using BLL.AuxClasses.Warehouse;
using BLL.LINQ;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using BLL.DataBase;
using System.Transactions;

namespace BLL
{
    public partial class ProductValueBuy
    {
        /// <summary>
        /// Returns an empty list on success. Otherwise it returns one error, from the first guard
        /// that fails or from a caught exception, which is also logged.
        /// </summary>
        public static List<ErrorCode> DeleteInValueRelatedToItSelf(tblProductValueBuy tblProductValueBuy, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            var dataBaseDataContext = DB.DataBase;
            var errorsCode = new List<ErrorCode>();

            //ایکه حذف می خواهد بشود در دیتا بیس وجود دارد؟
            var productValueBuy = dataBaseDataContext.tblProductValueBuys.FirstOrDefault(p=>p.ID==tblProductValueBuy.ID);
            if (productValueBuy == null)
            {
                errorsCode.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return errorsCode;
            }

            // Refuses the delete when any article already has return-from-sale articles pointing
            // at it, so those rows are never left referring to a deleted article.
            if (productValueBuy.tblProductValueBuyArticles.Any(q => q.tblProductValueReturnFromSaleArticles.Any()))
            {
                errorsCode.Add(new ErrorCode(EnumErrorCode.SomeOfProductValueBuyArticleHaveProductValueReturnFromSaleArticles));
                return errorsCode;
            }

            // Likewise refuses when any article is linked to a sale document.
            if (productValueBuy.tblProductValueBuyArticles.Any(q => q.tblDocument_Rel_ProductValueSales.Any()))
            {
                errorsCode.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                return errorsCode;
            }

            // Loads the articles into a list before deletion, so their ProductID and
            // ProductIndexID are still available for the inventory and WooCommerce updates after
            // SubmitChanges.
            var tblProductValueBuyArticles = dataBaseDataContext.tblProductValueBuyArticles.Where(q =>
                q.ProductValueBuyID.Equals(productValueBuy.ID)
            ).ToList();

            try
            {
                if (tblProductValueBuyArticles.Count != 0) //اگر جزئیاتی داشت
                {
                    foreach (var item in tblProductValueBuyArticles)
                    {
                        // Each article's quantity is given back to its purchase-order article
                        // through the same context, undoing the reduction made on insert.
                        IncreaseReminedProductOrderBuyArticle(item, dataBaseDataContext);
                    }

                    dataBaseDataContext.tblProductValueBuyArticles.DeleteAllOnSubmit(tblProductValueBuyArticles);
                }

                // The header is queued after its articles, and a single SubmitChanges sends both.
                dataBaseDataContext.tblProductValueBuys.DeleteOnSubmit(productValueBuy);
                dataBaseDataContext.SubmitChanges();

                //موجودی انبار اصلاح می شود 
                if (!errorsCode.Any())
                {
                    // Uses the ID kept on the detached entity to clear inventory for the affected
                    // product and index pairs.
                    Inventory.Delete(productValueBuy.ID,
                        tblProductValueBuyArticles.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList());

                    #region Woocommerce updates the quantity of products on the wordpress
                    if (isWooCommerceChangeInventoryToSite)
                    {
                        var products = ProductService.SelectByIdsSimple(tblProductValueBuyArticles.Select(p => p.ProductID).ToList());
                        // Its return value is discarded, so a WooCommerce failure does not add an
                        // error to the result.
                        var _ = ImportFromWooCommerce.UpdateProductStockQuantitys(dataBaseDataContext.tblFinancialYears.FirstOrDefault(), products, wooCommerceDefaultWarehouseId);

                    }
                    #endregion

                }
            }
            catch (Exception ex)
            {
                // Any exception from the deletes, inventory or WooCommerce steps ends up here, so
                // the caller sees only Unsuccessful_Operation.
                errorsCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
            }
            return errorsCode;
        }

        /// <summary>
        /// Builds fresh header and article entities from the data passed in, including its IDs, so
        /// the caller supplies the keys, and returns an empty list on success.
        /// </summary>
        public static List<ErrorCode> InsertInRialRelatedToItSelf(tblProductValueBuy tblProductValueBuy, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {

            DataBaseDataContext dataBaseDataContext = DB.DataBase;
            List<ErrorCode> errorsCode = new List<ErrorCode>();
            //برای موجودی انبار
            var currentFinancialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();


            // Errors from the insert-count limit are collected but not returned yet, so the date
            // error below still takes precedence when both apply.
            errorsCode.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ProductValueBuyInFree, dataBaseDataContext));

            if (!BLLCommon.IsValidDateInCurrentFinancialYear(currentFinancialYear,
                    tblProductValueBuy.ProductValueBuyDate))
            {
                // The message carries the financial year's start and end dates, converted from
                // their stored integer form.
                errorsCode.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(currentFinancialYear.StartDate),
                    DateTimeUtil.GetDateFromInt32(currentFinancialYear.EndDate)));
                return errorsCode;

            }

           
            var productValueBuyNumber = tblProductValueBuy.ProductValueBuyNumber;
            // A blank or whitespace number is replaced by a generated one. A number the caller
            // supplies must be unique only among RelatedToItSelf records, so the same number under
            // another type does not count as a clash.
            if (!string.IsNullOrWhiteSpace(productValueBuyNumber))
            {
                var any = dataBaseDataContext.tblProductValueBuys.Where(q =>
                        q.Type.Equals((int)EnumList.ExportProductType.RelatedToItSelf)
                    ).Any(q =>
                        q.ProductValueBuyNumber.Equals(productValueBuyNumber)
                    );
                if (any)
                {
                    errorsCode.Add(new ErrorCode(EnumErrorCode.ThisProductValueBuyNumberAlreadyExists));
                    return errorsCode;
                }
            }
            else
            {
                productValueBuyNumber = GetNumber(EnumList.ExportProductType.RelatedToItSelf);
            }

            // Returns the insert-count errors collected above when nothing else has returned
            // first.
            if (errorsCode.Count != 0)
            {
                return errorsCode;
            }
            
            try
            {
                foreach (var item in tblProductValueBuy.tblProductValueBuyArticles)
                {
                    // Reduces the remaining quantity on each linked purchase-order article, using
                    // the same context that the new rows are submitted through.
                    DecreaseReminedProductOrderBuyArticle(item, dataBaseDataContext);
                }

                var productValueBuy = new tblProductValueBuy
                {
                    ID = tblProductValueBuy.ID,
                    UserID = tblProductValueBuy.UserID,
                    ProductOrderBuyID = tblProductValueBuy.ProductOrderBuyID,
                    WareHouseDocumentCaptionID = tblProductValueBuy.WareHouseDocumentCaptionID,
                    ProductConsumptionID = tblProductValueBuy.ProductConsumptionID,
                    ProductValueBuyIndex = GetIndex(EnumList.ExportProductType.RelatedToItSelf),
                    ProductValueBuyNumber = productValueBuyNumber,
                    ProductValueBuyDate = tblProductValueBuy.ProductValueBuyDate,
                    Sum_TotalStimate = (long)tblProductValueBuy.tblProductValueBuyArticles.Sum(q => q.OrderQuantity),
                    Description = tblProductValueBuy.Description,
                    InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                    ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                    SummaryType = 0,
                    Type = (int)EnumList.ExportProductType.RelatedToItSelf,
                    TypeForOthers = null,
                    ForeignKeyForOthersID = null,
                    ProductBuyerID = tblProductValueBuy.ProductBuyerID,
                    SubscriberID = tblProductValueBuy.SubscriberID
                };

                var tblProductValueBuyArticles = new List<tblProductValueBuyArticle>();
                foreach (var item in tblProductValueBuy.tblProductValueBuyArticles)
                {
                    var tblProductValueBuyArticle = new tblProductValueBuyArticle
                    {
                        ID = item.ID,
                        ProductValueBuyID = item.ProductValueBuyID,
                        WareHouseID = item.WareHouseID,
                        MeasurementUnitOfProductID = item.MeasurementUnitOfProductID,
                        ProductID = item.ProductID,
                        ProductBuyerID = null,
                        ProductUnitRequestingID = item.ProductUnitRequestingID,
                        CostCenterForProductID = item.CostCenterForProductID,
                        CostCenterForProductBuyerID = item.CostCenterForProductBuyerID,
                        ProductOrderBuyArticleID = item.ProductOrderBuyArticleID,
                        OrderQuantity = item.OrderQuantity,
                        UnitPrice = item.UnitPrice,
                        CostAmount = Convert.ToInt64(Math.Round(item.OrderQuantity * item.UnitPrice)),
                        RowIndex = item.RowIndex,
                        Description = item.Description,
                        UsedInRiali = item.UsedInRiali,
                        RetutnFromSale = item.RetutnFromSale,
                        Measurement2Id = item.Measurement2Id,
                        Amount2 = item.Amount2,
                        BedCodingID = item.BedCodingID,
                        Fee2 = item.Fee2,
                        SaleFee2 = item.SaleFee2,
                        UnitSalePrice = item.UnitSalePrice,
                        SerialNumber = item.SerialNumber,
                        StoneFloatingLevelID = item.StoneFloatingLevelID,
                        ProductDiameter = item.ProductDiameter,
                        ProductLength = item.ProductLength,
                        ProductWidth = item.ProductWidth,
                        ProductAmount = item.ProductAmount,
                        ProductIndexID = item.ProductIndexID
                    };
                    tblProductValueBuyArticles.Add(tblProductValueBuyArticle);
                }

                dataBaseDataContext.tblProductValueBuys.InsertOnSubmit(productValueBuy);
                dataBaseDataContext.tblProductValueBuyArticles.InsertAllOnSubmit(tblProductValueBuyArticles);
                // One SubmitChanges sends the header, its articles and the queued order-article
                // changes together.
                dataBaseDataContext.SubmitChanges();

                //موجودی انبار اصلاح می شود 
                if (!errorsCode.Any())
                {
                    // Inventory is rebuilt from the saved record, identified by its ID and the
                    // subsystem type number.
                    Inventory.InsertOrUpdate(new InventoryModel
                    {
                        SubsystemId = productValueBuy.ID,
                        SubsystemType = 185,
                    });


                    #region Woocommerce updates the quantity of products on the wordpress
                    if (isWooCommerceChangeInventoryToSite)
                    {
                        var products = ProductService.SelectByIdsSimple(tblProductValueBuyArticles.Select(p => p.ProductID).ToList());
                        // Uses the financial year read at the start of the method, and its result
                        // is discarded.
                        var _ = ImportFromWooCommerce.UpdateProductStockQuantitys(currentFinancialYear, products, wooCommerceDefaultWarehouseId);

                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Failures after validation, including failures in the inventory and WooCommerce
                // steps, all come back as Unsuccessful_Operation, with the exception logged.
                errorsCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
            }

            return errorsCode;
        }
    }
}
