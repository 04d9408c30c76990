/*
 * Creates and updates stock receipts of the sale-invoice type (`Type` is `RelatedToSaleFactor`)
 * together with their lines, using a LINQ to SQL data context. Both methods check the receipt date
 * against the financial year and adjust the remaining quantities of the linked order lines. Each
 * then writes the header and lines with `SubmitChanges` and refreshes the inventory records for
 * the receipt. Optionally they post or repost an accounting document and push stock quantities to
 * WooCommerce. Problems come back as a list of `ErrorCode`; an exception adds
 * `Unsuccessful_Operation` and is logged, so callers should treat an empty list as success.
 */
using Common;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using System.Windows.Forms;
using System.Data.Linq;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using Resource.CommonClass;
using System.Data.Entity.Core.Common.EntitySql;
using BLL.LINQ;

namespace BLL
{
public partial class ProductValueBuy
{
    /// <summary>
    /// Replaces an existing receipt's header values and all its lines in one pass. If the receipt
    /// was already posted to an accounting document, the document articles linked to the receipt
    /// are removed and the document is rebuilt through `Document.Update` once the receipt changes
    /// are saved.
    /// </summary>
    public static List<ErrorCode> UpdateInRialRelatedToSaleFactorFromFrmSaleFactor(
        tblFinancialYear financialYear,
        tblProductValueBuy tblProductValueBuy,
        List<tblProductValueBuyArticle> tblProductValueBuyArticles,
        ControlDateToExportSubSystemToDocument controlDate,
        bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId,
        DataBase.DataBaseDataContext bank = null)
    {
        var productValueBuy = tblProductValueBuy;

        // A caller may pass its own context in `bank` so these changes are queued and submitted on
        // that context; otherwise the shared `DB.DataBase` is used.
        var db = bank ?? DB.DataBase;

        var output = new List<ErrorCode>();
        // The receipt is reloaded by ID, and every write goes to this tracked row; the passed
        // `tblProductValueBuy` serves only as the source of new values.
        productValueBuy = db.tblProductValueBuys.FirstOrDefault(q => q.ID.Equals(tblProductValueBuy.ID));
        if (productValueBuy == null)
        {
            output.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            return output;
        }


        // The date check uses both the stored date and the new one being written, so moving a
        // receipt into another financial year is caught here.
        if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, productValueBuy.ProductValueBuyDate) ||
            !BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, tblProductValueBuy.ProductValueBuyDate))
        {

            // The error carries the financial year's start and end, each converted from its Int32
            // date form.
            output.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(financialYear.StartDate), DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));
            return output;
        }

        try
        {

            // This query selects the stored lines of the receipt, which are queued for deletion.
            // Each one gives its quantity back to its order line through
            // `IncreaseReminedProductOrderBuyArticle`, the reverse of the decrease applied to the
            // new lines below, so the order line ends up reduced only by the new quantities.
            var productValueBuyArticlesOld = db.tblProductValueBuyArticles.Where(q => q.ProductValueBuyID.Equals(productValueBuy.ID));
            db.tblProductValueBuyArticles.DeleteAllOnSubmit(productValueBuyArticlesOld);
            foreach (var tblProductValueBuyArticle in productValueBuyArticlesOld)
            {
                ProductValueBuy.IncreaseReminedProductOrderBuyArticle(tblProductValueBuyArticle, db);
            }


            var tblProductValueSaleItem = new tblProductValueBuy();
          
            productValueBuy.UserID = tblProductValueBuy.UserID;
            productValueBuy.ProductOrderBuyID = tblProductValueBuy.ProductOrderBuyID;
            productValueBuy.WareHouseDocumentCaptionID = tblProductValueBuy.WareHouseDocumentCaptionID;
            productValueBuy.ProductConsumptionID = tblProductValueBuy.ProductConsumptionID;
            productValueBuy.ProductValueBuyIndex = tblProductValueBuy.ProductValueBuyIndex;
            productValueBuy.ProductValueBuyNumber = tblProductValueBuy.ProductValueBuyNumber;
            productValueBuy.ProductValueBuyDate = tblProductValueBuy.ProductValueBuyDate;
            productValueBuy.Sum_TotalStimate = tblProductValueBuy.Sum_TotalStimate;
            productValueBuy.Description = tblProductValueBuy.Description;
            productValueBuy.ModifiedDateTime = tblProductValueBuy.ModifiedDateTime;
            productValueBuy.SummaryType = tblProductValueBuy.SummaryType;
            // `Type` is forced to `RelatedToSaleFactor` and `TypeForOthers` is cleared whatever
            // the input holds; `InsertedDateTime` is not copied, so the stored value stays.
            productValueBuy.Type = (int)BLL.EnumList.ExportProductType.RelatedToSaleFactor;
            productValueBuy.TypeForOthers = null;
            productValueBuy.ForeignKeyForOthersID = tblProductValueBuy.ForeignKeyForOthersID;
            productValueBuy.ProductBuyerID = tblProductValueBuy.ProductBuyerID;
            productValueBuy.SubscriberID = tblProductValueBuy.SubscriberID;
            // From here `tblProductValueSaleItem` refers to the tracked header, and it is the
            // object later handed to `Document.Update` as the source item.
            tblProductValueSaleItem = productValueBuy;

            // insert tblProductValueBuyArticles

            var productValueBuyArticles = (new List<tblProductValueBuyArticle>());
            foreach (var tblProductValueBuyArticle in tblProductValueBuyArticles)
            {
                // `CostAmount` is quantity times unit price rounded with `Math.Round`'s default
                // to-even rule and stored as Int64. For example, 3 × 1250 gives 3750, and 0.5 × 5
                // = 2.5 gives 2.
                var productValueBuyArticleItem = (new tblProductValueBuyArticle
                {
                    ID = tblProductValueBuyArticle.ID,
                    ProductValueBuyID = tblProductValueBuyArticle.ProductValueBuyID,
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
                    CostAmount = Convert.ToInt64(Math.Round(tblProductValueBuyArticle.OrderQuantity * tblProductValueBuyArticle.UnitPrice)),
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
                    SerialNumber = tblProductValueBuyArticle.SerialNumber,
                    StoneFloatingLevelID = tblProductValueBuyArticle.StoneFloatingLevelID,
                    ProductDiameter = tblProductValueBuyArticle.ProductDiameter,
                    ProductLength = tblProductValueBuyArticle.ProductLength,
                    ProductWidth = tblProductValueBuyArticle.ProductWidth,
                    ProductAmount = tblProductValueBuyArticle.ProductAmount,
                    ProductIndexID = tblProductValueBuyArticle.ProductIndexID,
                });
                // Adding the copy to the tracked header's association is what makes LINQ to SQL
                // insert it on `SubmitChanges`; no explicit `InsertOnSubmit` is made. The separate
                // list keeps the new lines for the WooCommerce product IDs.
                tblProductValueSaleItem.tblProductValueBuyArticles.Add(productValueBuyArticleItem);
                productValueBuyArticles.Add(productValueBuyArticleItem);
                // The decrease is applied with the incoming line, not with the copy built above.
                DecreaseReminedProductOrderBuyArticle(tblProductValueBuyArticle, db);
            }
            var tblDocument = new tblDocument();
                var isDocumented = IsDocumented(productValueBuy);
                if (isDocumented)// فاکتور خ قبلا سند خورده
                {
                    // Only the document reached from the first line that has a document link is
                    // used, through that link's document article.
                    var documentTemp = productValueBuy.tblProductValueBuyArticles.First(q => q.tblDocument_Rel_ProductValueSales.Any()).tblDocument_Rel_ProductValueSales.First().tblDocumentArticle.tblDocument;
                    
                    // The header is cloned and its article set replaced by clones of only the
                    // articles marked `EmptyDocument`. These retained articles are passed back to
                    // `Document.Update`, while the subsystem articles are regenerated from the
                    // receipt.
                    tblDocument = documentTemp.Clone();
                    tblDocument.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    tblDocument.tblDocumentArticles.AddRange(documentTemp.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()));

                    // A clone with an empty ID means no usable document was found, so neither the
                    // deletion here nor the document update further down takes place.
                    if (tblDocument.ID != Guid.Empty)
                    {
                        // Every document article linked from any of the receipt's lines is
                        // gathered and queued for deletion, so the rebuild does not leave old
                        // receipt articles beside new ones.
                        var tblDocument_Rel_ProductValueSalesList = productValueBuy.tblProductValueBuyArticles.Select(q => q.tblDocument_Rel_ProductValueSales).ToList();
                        var tblDocumentArticles = new List<tblDocumentArticle>();
                        foreach (var tblDocument_Rel_ProductValueSales in tblDocument_Rel_ProductValueSalesList)
                        {
                            tblDocumentArticles.AddRange(tblDocument_Rel_ProductValueSales.Select(q => q.tblDocumentArticle));
                        }
                        db.tblDocumentArticles.DeleteAllOnSubmit(tblDocumentArticles);
                    }
                }
            // One `SubmitChanges` commits all the work queued on `db` above: the line deletions
            // and inserts, the header changes, the queued document-article deletions and whatever
            // the increase and decrease calls queued.
            db.SubmitChanges();
            if (!output.Any())
            {
                // Inventory entries for this receipt ID are deleted for the product and index
                // pairs produced by the old-lines query. They are then rebuilt from the receipt
                // with the `ProductValueSale` subsystem type.
                Inventory.Delete(tblProductValueBuy.ID, productValueBuyArticlesOld.Select(x => new BLL.AuxClasses.AuxSubsystemProductSimpleModel(x.ProductID, x.ProductIndexID)).ToList());
                Inventory.InsertOrUpdate(new BLL.AuxClasses.Warehouse.InventoryModel() { SubsystemId = productValueBuy.ID, SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ProductValueSale });
            }

            if (isDocumented)
            {
                if (tblDocument.ID != Guid.Empty)
                {
                    // Row numbers are taken from the existing document and passed by reference, so
                    // `Document.Update` works from the document's current numbering.
                    int? rowIndex = tblDocument.RowIndex;
                    int? fixRowIndex = tblDocument.FixRowIndex;
                    var temporaryListProductValueSaleItem = (new List<object>());
                    temporaryListProductValueSaleItem.Add(tblProductValueSaleItem);
                    // The document is updated with the cloned header's status, type, dates, sums
                    // and pattern, the retained `EmptyDocument` articles, this receipt as the only
                    // source item and the receipt's `SummaryType`.
                    output.AddRange(BLL.Document.Update(tblDocument.ID, tblDocument.DocumentStatusID, financialYear, tblDocument.DocumentTypeID,
                        tblDocument.ModifiedByUserID, ref rowIndex, ref fixRowIndex, tblDocument.Description,
                        tblDocument.DocumentDate, tblDocument.SumBed, tblDocument.SumBes, tblDocument.IsActive,
                        tblDocument.tblDocumentArticles.ToList(), tblDocument.DocumentPatternID, controlDate, db, temporaryListProductValueSaleItem, (SummaryType)productValueBuy.SummaryType));
                }
            }
            if (isWooCommerceChangeInventoryToSite)
            {
                // Product IDs from the new lines and from the old-lines query are combined, and
                // duplicates are not removed before the lookup.
                var productIds = productValueBuyArticles.Select(p => p.ProductID).ToList();
                productIds.AddRange(productValueBuyArticlesOld.Select(p => p.ProductID));

                var products = ProductService.SelectByIdsSimple(productIds);
                // Stock quantities for these products are sent to the site for the given warehouse
                // ID.
                ImportFromWooCommerce.UpdateProductStockQuantitys(financialYear, products, wooCommerceDefaultWarehouseId);
            }
        }
        catch (Exception ex)
        {
            // Any exception ends here, including one thrown after the `SubmitChanges` above has
            // already run; the caller sees only `Unsuccessful_Operation`, and the details go to
            // the log.
            output.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            Resource.CommonClass.Log.LogEvent.AppendError(ex);
        }
        return output;
    }
    /// <summary>
    /// Inserts a new receipt and its lines, then optionally creates an accounting document for it
    /// and updates site stock. The lines of the passed receipt are copied, and the copies are what
    /// get stored.
    /// </summary>
    public static List<ErrorCode> InsertInValueRelatedToSaleFactor(tblProductValueBuy tblProductValueBuy, bool insertDocument, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
    {
        var productValueBuyNumber = tblProductValueBuy.ProductValueBuyNumber;
        var db = DB.DataBase;
        var Errors = new List<ErrorCode>();
        // The financial year is the first row of `tblFinancialYears`, read without a filter, and
        // it is used for both the date check and the document insert.
        var finanicialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();

        // Errors from the maximum-insert-count check are collected but not returned until after
        // the date and number checks, so a date or duplicate-number error is reported in their
        // place.
        Errors.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ProductValueSale, db));

        if (!BLLCommon.IsValidDateInCurrentFinancialYear(finanicialYear, tblProductValueBuy.ProductValueBuyDate))
        {
            Errors.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(finanicialYear.StartDate), DateTimeUtil.GetDateFromInt32(finanicialYear.EndDate)));
            return Errors;
        }
        //شماره فاکتور نیست و دستی است
        if (!string.IsNullOrWhiteSpace(productValueBuyNumber))
        {
            //اگر شماره فاکتور تکراری باشد
            if (db.tblProductValueBuys.Where(q => q.Type == (int)BLL.EnumList.ExportProductType.RelatedToSaleFactor).Any(q => q.ProductValueBuyNumber.Equals(productValueBuyNumber)))
            {
                Errors.Add(new ErrorCode(EnumErrorCode.ThisProductValueBuyNumberAlreadyExists));
                return Errors;
            }
        }
        else //شماره فاکتور اتومات است
        {
            // When no number is given, one is generated for the `RelatedToSaleFactor` type.
            productValueBuyNumber = BLL.ProductValueBuy.GetNumber(BLL.EnumList.ExportProductType.RelatedToSaleFactor);
        }
        if (Errors.Count != 0) return Errors;
        try
        {
            foreach (var tblProductValueBuyArticle in tblProductValueBuy.tblProductValueBuyArticles)
            {
                // Order-line remaining quantities are reduced for every incoming line before the
                // receipt itself is built and saved.
                BLL.ProductValueBuy.DecreaseReminedProductOrderBuyArticle(tblProductValueBuyArticle, db);
            }


            //insert tblProductValueBuy
            var tblProductValueBuyItem = new tblProductValueBuy
            {
                ID = tblProductValueBuy.ID,
                UserID = tblProductValueBuy.UserID,
                ProductOrderBuyID = tblProductValueBuy.ProductOrderBuyID,
                WareHouseDocumentCaptionID = tblProductValueBuy.WareHouseDocumentCaptionID,
                ProductConsumptionID = tblProductValueBuy.ProductConsumptionID,
                ProductValueBuyIndex = BLL.ProductValueBuy.GetIndex(BLL.EnumList.ExportProductType.RelatedToSaleFactor),
                ProductValueBuyNumber = productValueBuyNumber,
                ProductValueBuyDate = tblProductValueBuy.ProductValueBuyDate,
                Sum_TotalStimate = (Int64)tblProductValueBuy.tblProductValueBuyArticles.Sum(q => q.OrderQuantity),
                Description = tblProductValueBuy.Description,
                InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                SummaryType = (int)SummaryType.None,
                Type = (int)BLL.EnumList.ExportProductType.RelatedToSaleFactor,
                TypeForOthers = null,
                ForeignKeyForOthersID = tblProductValueBuy.ForeignKeyForOthersID,
                ProductBuyerID = tblProductValueBuy.ProductBuyerID,
                SubscriberID = tblProductValueBuy.SubscriberID,
            };

            // insert tblProductValueBuyArticles

            var productValueBuyArticles = (new List<tblProductValueBuyArticle>());
            foreach (var tblProductValueBuyArticle in tblProductValueBuy.tblProductValueBuyArticles)
            {
                // `ProductValueBuyID` comes from the incoming line, so each line must already
                // carry the new header's ID. `CostAmount` uses the same rounding as in the update.
                var productValueBuyArticleItem = (new tblProductValueBuyArticle
                {
                    ID = tblProductValueBuyArticle.ID,
                    ProductValueBuyID = tblProductValueBuyArticle.ProductValueBuyID,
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
                    CostAmount = Convert.ToInt64(Math.Round(tblProductValueBuyArticle.OrderQuantity * tblProductValueBuyArticle.UnitPrice)),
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
                    SerialNumber = tblProductValueBuyArticle.SerialNumber,
                    StoneFloatingLevelID = tblProductValueBuyArticle.StoneFloatingLevelID,
                    ProductDiameter = tblProductValueBuyArticle.ProductDiameter,
                    ProductLength = tblProductValueBuyArticle.ProductLength,
                    ProductWidth = tblProductValueBuyArticle.ProductWidth,
                    ProductAmount = tblProductValueBuyArticle.ProductAmount,
                    ProductIndexID = tblProductValueBuyArticle.ProductIndexID,
                });

                productValueBuyArticles.Add(productValueBuyArticleItem);
            }

            // The header gets its index from `GetIndex`, `SummaryType` None and the current
            // Persian date and time as both inserted and modified stamps. Its `Sum_TotalStimate`
            // is the sum of line quantities cast to Int64, which drops fractions: 1.5 + 2.25 =
            // 3.75 is stored as 3.
            db.tblProductValueBuys.InsertOnSubmit(tblProductValueBuyItem);
            db.tblProductValueBuyArticles.InsertAllOnSubmit(productValueBuyArticles);
            // Header and lines are committed together here.
            db.SubmitChanges();
            if (!Errors.Any())
            {
                // The inventory records for the new receipt are built under the `ProductValueSale`
                // subsystem type.
                Inventory.InsertOrUpdate(new BLL.AuxClasses.Warehouse.InventoryModel() { SubsystemId = tblProductValueBuyItem.ID, SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ProductValueSale });
            }
            ///اضافه کردن سند خودکار فاکتور خ
            if (insertDocument)
            {
                // Both numbers start at 0 and go by reference, so `Document.Insert` can write the
                // assigned values back.
                int? documentIndex = 0;
                int? fixRowIndex = 0;
                var tblProductValueBuyItems = tblProductValueBuyItem;
                // The copied lines are attached to the header so the document code can reach them
                // through the single source item it receives.
                tblProductValueBuyItems.tblProductValueBuyArticles.AddRange(productValueBuyArticles);
                var productValueBuyItems = (new List<object>());
                productValueBuyItems.Add(tblProductValueBuyItems);
                // The document gets a new sequential GUID, temporary status and general type, zero
                // debit and credit sums, no manual articles and no date control. Its articles are
                // produced from the receipt passed in the source list.
                Errors.AddRange(BLL.Document.Insert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), finanicialYear, BLLCommon.DocumentStatus.GuidTemp, BLLCommon.DocumentType.GuidGeneral, tblProductValueBuy.UserID, ref documentIndex, tblProductValueBuy.Description, tblProductValueBuy.ProductValueBuyDate, 0, 0, true, new List<tblDocumentArticle>(), false, ref fixRowIndex, null, ControlDateToExportSubSystemToDocument.NotCheck, productValueBuyItems, (BLLCommon.EnumList.SummaryType)tblProductValueBuyItem.SummaryType));
            }
            //اگر مقادیر انبار تغییر کند
            if (isWooCommerceChangeInventoryToSite)
            {
                // Only products on the new lines are sent for the stock update.
                var products = ProductService.SelectByIdsSimple(productValueBuyArticles.Select(p => p.ProductID).ToList());

                var res = ImportFromWooCommerce.UpdateProductStockQuantitys(finanicialYear, products, wooCommerceDefaultWarehouseId);
            }
        }
        catch (Exception ex)
        {
            // An exception after the earlier `SubmitChanges` leaves the saved receipt in place,
            // and only `Unsuccessful_Operation` is reported.
            Errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            Resource.CommonClass.Log.LogEvent.AppendError(ex);
        }
        // On success the list returned is empty; otherwise it holds the validation errors and
        // those returned by `Document.Insert`.
        return Errors;
    }
}
}
