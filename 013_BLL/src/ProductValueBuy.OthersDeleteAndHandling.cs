/*
 * Deletes a buy-value document with its articles, or inserts one linked to a warehouse handling
 * record, both through the shared DB.DataBase context. Each method checks its preconditions first
 * and returns a non-empty error list before touching data. It then stages every change and commits
 * with one SubmitChanges. After the commit it updates inventory and, when the WooCommerce flag is
 * set, pushes stock quantities for the affected products. Exceptions in that phase are logged and
 * come back as Unsuccessful_Operation instead of being thrown.
 */
using BLL.AuxClasses;
using BLL.AuxClasses.Warehouse;
using System;
using System.Collections.Generic;
using System.Linq;
using ResourceDateTimeUtil;
using System.Data.Linq;
using System.Windows.Forms;
using Resource;

namespace BLL
{
    public partial class ProductValueBuy
    {
        /// <summary>
        /// Only the ID of the passed entity is read. The row is reloaded from the context so that
        /// the delete runs on a tracked entity. An empty list means success.
        /// </summary>
        public static List<ErrorCode> DeleteInValueRelatedToOthers(LINQ.tblProductValueBuy tblProductValueBuy, bool isWooCommerceChangeInventoryToSite
            , Guid? wooCommerceDefaultWarehouseId)
        {
            var context = DB.DataBase;
            List<ErrorCode> lstErrorCodes = new List<ErrorCode>();

            var productValueBuy = context.tblProductValueBuys.FirstOrDefault(q => q.ID == tblProductValueBuy.ID);
            if (productValueBuy == null)
            {
                lstErrorCodes.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return lstErrorCodes;
            }

            // Deletion is refused if any article is already referenced by a return-from-sale
            // article, checked through the reloaded entity's navigation properties.
            if (productValueBuy.tblProductValueBuyArticles.Any(q => q.tblProductValueReturnFromSaleArticles.Any()))
            {
                lstErrorCodes.Add(new ErrorCode(EnumErrorCode.SomeOfProductValueBuyArticleHaveProductValueReturnFromSaleArticles));
                return lstErrorCodes;
            }

            // A second refusal case: any article that has related documents blocks the delete.
            if (productValueBuy.tblProductValueBuyArticles.Any(q => q.tblDocument_Rel_ProductValueSales.Any()))
            {
                lstErrorCodes.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                return lstErrorCodes;
            }

            // The list is materialized before deletion so it stays usable after SubmitChanges, to
            // feed Inventory.Delete and the WooCommerce product lookup.
            var productValueBuyArticles = context.tblProductValueBuyArticles.Where(q => q.ProductValueBuyID == productValueBuy.ID).ToList();

            try
            {
                if (productValueBuyArticles.Count != 0)
                {
                    foreach (var item in productValueBuyArticles)
                    {
                        // Each article goes through the same context before its delete is staged,
                        // so whatever this call changes is committed in the same SubmitChanges as
                        // the delete.
                        IncreaseReminedProductOrderBuyArticle(item, context);
                    }
                    context.tblProductValueBuyArticles.DeleteAllOnSubmit(productValueBuyArticles);
                }

                // TypeForOthers values 0 to 3 map to a sale factor type; any other value,
                // including null, leaves this null.
                BLLCommon.EnumList.SaleFactorType? saleFactorType = null;
                switch (productValueBuy.TypeForOthers)
                {
                    case 0:
                        saleFactorType = BLLCommon.EnumList.SaleFactorType.Discount;
                        break;
                    case 1:
                        saleFactorType = BLLCommon.EnumList.SaleFactorType.Consumption;
                        break;
                    case 2:
                        saleFactorType = BLLCommon.EnumList.SaleFactorType.Gift;
                        break;
                    case 3:
                        saleFactorType = BLLCommon.EnumList.SaleFactorType.Quatas;
                        break;
                    default:
                        break;
                }
                // GetValueOrDefault passes the enum's default value when no case matched, never
                // null. The matching sale factors are unlinked from this buy value in the same
                // unit of work, so they do not keep pointing at the removed row.
                SaleFactor.GetAllSaleFactorsByProductValueBuyId(productValueBuy.ID, saleFactorType.GetValueOrDefault(), context)
                    .ForEach(p =>
                    {
                        p.ProductValueBuyID = null;
                    });

                // The master delete is staged after its articles and the sale factor changes, and
                // all of them commit together here.
                context.tblProductValueBuys.DeleteOnSubmit(productValueBuy);
                context.SubmitChanges();

                if (!lstErrorCodes.Any())
                {
                    // Inventory is updated only after the commit, using the product and product
                    // index pairs from the deleted articles.
                    Inventory.Delete(productValueBuy.ID, productValueBuyArticles.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList());
                    if (isWooCommerceChangeInventoryToSite)
                    {
                        var products = ProductService.SelectByIdsSimple(productValueBuyArticles.Select(p => p.ProductID).ToList());
                        // The first financial year row in the table is passed as the year to
                        // compute stock for.
                        var result = ImportFromWooCommerce.UpdateProductStockQuantitys(context.tblFinancialYears.FirstOrDefault(), products, wooCommerceDefaultWarehouseId);
                    }
                }
            }
            catch (Exception e1)
            {
                // Any failure, including one after SubmitChanges has already committed, is
                // reported as this single error code.
                lstErrorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                Resource.CommonClass.Log.LogEvent.AppendError(e1, "", true);
            }

            return lstErrorCodes;
        }

        /// <summary>
        /// Creates a new master and copies of the given articles, then links the given warehouse
        /// handling record to the new master. The caller's entities are never attached, only read.
        /// </summary>
        public static List<ErrorCode> InsertInRialRelatedToWareHouseHandling(LINQ.tblProductValueBuy tblProductValueBuy, List<LINQ.tblProductValueBuyArticle> tblProductValueBuyArticles, LINQ.tblWareHouseHandlingNew tblWareHouseHandlingNew, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            var context = DB.DataBase;
            List<ErrorCode> listErrorCodes = new List<ErrorCode>();

            // The first financial year row is used both for the date check and for the later
            // WooCommerce stock update.
            var currentFinancialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();
            // Errors from the insert-count limit are collected but do not stop the date check. If
            // the date check fails, they are returned along with the date error.
            listErrorCodes.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ProductValueBuyInWareHouseHandling, context));

            if (!BLLCommon.IsValidDateInCurrentFinancialYear(currentFinancialYear, tblProductValueBuy.ProductValueBuyDate))
            {
                // The message takes the year's start and end dates, converted from their integer
                // form.
                listErrorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    DateTimeUtil.GetDateFromInt32(currentFinancialYear.StartDate),
                    DateTimeUtil.GetDateFromInt32(currentFinancialYear.EndDate)));
                return listErrorCodes;
            }

            string fProductValueBuyNumber = tblProductValueBuy.ProductValueBuyNumber;
            if (!string.IsNullOrWhiteSpace(fProductValueBuyNumber))
            {
                // A supplied number must be unique only among rows whose Type is 2. A blank or
                // whitespace number skips this check.
                if (context.tblProductValueBuys.Where(q => q.Type == 2)
                    .Any(q => q.ProductValueBuyNumber.Equals(fProductValueBuyNumber)))
                {
                    listErrorCodes.Add(new ErrorCode(EnumErrorCode.ThisProductValueBuyNumberAlreadyExists));
                    return listErrorCodes;
                }
            }
            else
            {
                // When no number is supplied, one is generated for the warehouse-handling export
                // type.
                fProductValueBuyNumber = GetNumber(BLL.EnumList.ExportProductType.RelatedToWareHouseHandling);
            }

            // This is where errors from CheckMaxInsertCount stop the insert if the date was valid.
            if (listErrorCodes.Count != 0)
            {
                return listErrorCodes;
            }

            // The master gets a fresh sequential GUID and an index from GetIndex. Both timestamps
            // are set to the current Persian date-time as Int64, TypeForOthers is forced to null,
            // and SummaryType is None.
            try
            {
                //  insert Master
                LINQ.tblProductValueBuy ProductValueInsert = new LINQ.tblProductValueBuy()
                {
                    ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                    UserID = tblProductValueBuy.UserID,
                    ProductOrderBuyID = tblProductValueBuy.ProductOrderBuyID,
                    WareHouseDocumentCaptionID = tblProductValueBuy.WareHouseDocumentCaptionID,
                    ProductConsumptionID = tblProductValueBuy.ProductConsumptionID,
                    ProductValueBuyIndex = GetIndex(BLL.EnumList.ExportProductType.RelatedToWareHouseHandling),
                    ProductValueBuyNumber = fProductValueBuyNumber,
                    ProductValueBuyDate = tblProductValueBuy.ProductValueBuyDate,
                    Sum_TotalStimate = tblProductValueBuy.Sum_TotalStimate,
                    Description = tblProductValueBuy.Description,
                    InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                    ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                    SummaryType = (byte)BLLCommon.EnumList.SummaryType.None,
                    Type = (byte)BLL.EnumList.ExportProductType.RelatedToWareHouseHandling,
                    TypeForOthers = null,
                    ForeignKeyForOthersID = tblProductValueBuy.ForeignKeyForOthersID,
                    ProductBuyerID = tblProductValueBuy.ProductBuyerID,
                    SubscriberID = tblProductValueBuy.SubscriberID
                };

                // Each input article is copied field by field into a new row with its own ID and a
                // ProductValueBuyID pointing at the new master.
                var productValueBuyArticlesInsert = new List<LINQ.tblProductValueBuyArticle>();
                foreach (var tblProductValueBuyArticle in tblProductValueBuyArticles)
                {
                    LINQ.tblProductValueBuyArticle itemInsert = new LINQ.tblProductValueBuyArticle()
                    {
                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        ProductValueBuyID = ProductValueInsert.ID,
                        WareHouseID = tblProductValueBuyArticle.WareHouseID,
                        MeasurementUnitOfProductID = tblProductValueBuyArticle.MeasurementUnitOfProductID,
                        ProductID = tblProductValueBuyArticle.ProductID,
                        ProductBuyerID = tblProductValueBuyArticle.ProductBuyerID,
                        ProductUnitRequestingID = tblProductValueBuyArticle.ProductUnitRequestingID,
                        CostCenterForProductID = tblProductValueBuyArticle.CostCenterForProductID,
                        CostCenterForProductBuyerID = tblProductValueBuyArticle.CostCenterForProductBuyerID,
                        ProductOrderBuyArticleID = tblProductValueBuyArticle.ProductOrderBuyArticleID,
                        OrderQuantity = tblProductValueBuyArticle.OrderQuantity,
                        UnitPrice = tblProductValueBuyArticle.UnitPrice,
                        CostAmount = tblProductValueBuyArticle.CostAmount,
                        RowIndex = tblProductValueBuyArticle.RowIndex,
                        Description = tblProductValueBuyArticle.Description,
                        UsedInRiali = tblProductValueBuyArticle.UsedInRiali,
                        RetutnFromSale = tblProductValueBuyArticle.RetutnFromSale,
                        Measurement2Id = tblProductValueBuyArticle.Measurement2Id,
                        Amount2 = tblProductValueBuyArticle.Amount2,
                        BedCodingID = tblProductValueBuyArticle.BedCodingID,
                        Fee2 = tblProductValueBuyArticle.Fee2,
                        SaleFee2 = tblProductValueBuyArticle.SaleFee2,
                        UnitSalePrice = tblProductValueBuyArticle.UnitSalePrice,
                        ProductIndexID = tblProductValueBuyArticle.ProductIndexID
                    };
                    productValueBuyArticlesInsert.Add(itemInsert);


                    // The caller's article, not the copy, is passed here inside the loop, so its
                    // changes join the same commit as the inserts.
                    DecreaseReminedProductOrderBuyArticle(tblProductValueBuyArticle, context);
                }
                context.tblProductValueBuys.InsertOnSubmit(ProductValueInsert);
                context.tblProductValueBuyArticles.InsertAllOnSubmit(productValueBuyArticlesInsert);

                // The handling record is reloaded by ID. If it is not found, the insert still
                // proceeds without the link.
                var wareHouseHandling = context.tblWareHouseHandlingNews.FirstOrDefault(q => q.ID == tblWareHouseHandlingNew.ID);
                if (wareHouseHandling != null)
                {
                    wareHouseHandling.ProductValueBuyID = ProductValueInsert.ID;
                }
                // The master, its articles and the handling link all commit in this one call.
                context.SubmitChanges();

                if (!listErrorCodes.Any())
                {
                    // Inventory is refreshed for the new master only by subsystem ID and type; the
                    // article list is not passed.
                    Inventory.InsertOrUpdate(new BLL.AuxClasses.Warehouse.InventoryModel { SubsystemId = ProductValueInsert.ID, SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ProductValueBuyInWareHouseHandling });
                }

                // Unlike the inventory update, this runs whenever the flag is set, without
                // consulting the error list.
                if (isWooCommerceChangeInventoryToSite)
                {
                    var products = ProductService.SelectByIdsSimple(productValueBuyArticlesInsert.Select(p => p.ProductID).ToList());
                    var result = ImportFromWooCommerce.UpdateProductStockQuantitys(currentFinancialYear, products, wooCommerceDefaultWarehouseId);
                }
            }
            catch (Exception ex)
            {
                // An exception after SubmitChanges still lands here, so this code can be returned
                // even though the new rows were saved.
                listErrorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
            }

            return listErrorCodes;
        }
    }
}
