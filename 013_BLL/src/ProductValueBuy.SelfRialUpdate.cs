/*
 * Applies an edited self-related buy receipt (type RelatedToItSelf) onto its stored record and
 * returns the errors it meets, where an empty list means success. The stored receipt is loaded by
 * ID. Both its dates are checked against the financial year and its number is checked or generated
 * before anything changes. Header fields are copied, incoming articles are edited in place or
 * inserted, and stored articles missing from the input are deleted, each change adjusting order
 * remainders. One SubmitChanges commits this. Inventory, the optional WooCommerce stock push and
 * the accounting document rebuild then run as separate steps afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using Common;
using static BLL.BLLCommon;
using ResourceDateTimeUtil;
using Resource.CommonClass.Log;
using static BLL.BLLCommon.EnumList;
using BLL.AuxClasses;
using BLL.AuxClasses.Warehouse;
using BLL.DataBase;

namespace BLL;

public partial class ProductValueBuy
{
    #region Update
    /// <summary>
    /// The incoming tblProductValueBuy is an edited copy; only its ID locates the tracked record
    /// that is changed. controlDate is only forwarded to Document.Update, while the WooCommerce
    /// flag and warehouse affect only the stock push.
    /// </summary>
    public static List<ErrorCode> UpdateInRialRelatedToItSelf(tblProductValueBuy tblProductValueBuy, ControlDateToExportSubSystemToDocument controlDate, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
    {
        var dbContext = DB.DataBase;

        List<ErrorCode> errors = [];

        // The first row of tblFinancialYears is taken as the current year with no condition; the
        // same object feeds the date checks, the WooCommerce update and Document.Update.
        tblFinancialYear currentfinancialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();

        var productValueBuy = dbContext.tblProductValueBuys.FirstOrDefault(q => q.ID.Equals(tblProductValueBuy.ID));

        if (productValueBuy == null)
        {
            errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            // Returns before any change is made, so nothing is submitted.
            return errors;
        }

        // Both the stored and the incoming date are checked, so a receipt can neither be edited
        // nor moved while either date lies outside the financial year.
        if (!BLLCommon.IsValidDateInCurrentFinancialYear(currentfinancialYear, productValueBuy.ProductValueBuyDate) ||
            !BLLCommon.IsValidDateInCurrentFinancialYear(currentfinancialYear, tblProductValueBuy.ProductValueBuyDate))
        {
            // The message gets the year's start and end, stored as integers and converted to dates
            // for display.
            errors.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                currentfinancialYear.StartDate.GetDateFromInt32(),
                currentfinancialYear.EndDate.GetDateFromInt32()));
            return errors;
        }

        string productValueBuyNumber = tblProductValueBuy.ProductValueBuyNumber;



        if (!string.IsNullOrWhiteSpace(productValueBuyNumber))
        {
            // Uniqueness is checked only against other RelatedToItSelf receipts; excluding this
            // receipt's own ID lets an unchanged number pass, and a receipt of another type with
            // the same number does not conflict.
            if (dbContext.tblProductValueBuys.Where(q => q.Type == (int)EnumList.ExportProductType.RelatedToItSelf && !q.ID.Equals(productValueBuy.ID)).Any(q => q.ProductValueBuyNumber.Equals(productValueBuyNumber)))
            {
                errors.Add(new ErrorCode(EnumErrorCode.ThisProductValueBuyNumberAlreadyExists));

                return errors;

            };
        }
        else
        {
            // A blank or whitespace number is not kept as-is; a fresh one is generated for this
            // type and replaces the stored number.
            productValueBuyNumber = BLL.ProductValueBuy.GetNumber(EnumList.ExportProductType.RelatedToItSelf);
        }

        try
        {
            var productValueBuyArictlesId = new List<Guid>();

            // This new object is replaced below by the tracked receipt, so only that alias is ever
            // used.
            tblProductValueBuy insertProductValueBuy = new tblProductValueBuy();

            productValueBuy.UserID = tblProductValueBuy.UserID;
            productValueBuy.ProductOrderBuyID = tblProductValueBuy.ProductOrderBuyID;
            productValueBuy.WareHouseDocumentCaptionID = tblProductValueBuy.WareHouseDocumentCaptionID;
            productValueBuy.ProductConsumptionID = tblProductValueBuy.ProductConsumptionID;
            productValueBuy.ProductValueBuyIndex = tblProductValueBuy.ProductValueBuyIndex;
            productValueBuy.ProductValueBuyNumber = productValueBuyNumber;
            productValueBuy.ProductValueBuyDate = tblProductValueBuy.ProductValueBuyDate;
            // The total is the sum of the incoming quantities cast to long, which truncates: 2.5
            // and 3.7 give 6.2, stored as 6.
            productValueBuy.Sum_TotalStimate = (long)tblProductValueBuy.tblProductValueBuyArticles.Sum(q => q.OrderQuantity);
            productValueBuy.Description = tblProductValueBuy.Description;
            productValueBuy.ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
            // These fields are forced whatever the input holds: no summary type, the self-related
            // type, and no link to another subsystem.
            productValueBuy.SummaryType = (int)SummaryType.None;
            productValueBuy.Type = (int)EnumList.ExportProductType.RelatedToItSelf;
            productValueBuy.TypeForOthers = null;
            productValueBuy.ForeignKeyForOthersID = null;
            // Buyer and subscriber are overwritten only when the input has a value, so a null in
            // the input keeps the stored value.
            if (tblProductValueBuy.ProductBuyerID.HasValue)
            {
                productValueBuy.ProductBuyerID = tblProductValueBuy.ProductBuyerID;

            }
            if (tblProductValueBuy.SubscriberID.HasValue)
            {
                productValueBuy.SubscriberID = tblProductValueBuy.SubscriberID;
            }

            // Both names now refer to the same tracked entity, so articles added through
            // insertProductValueBuy belong to the stored receipt, which is also the object later
            // passed to Document.Update.
            insertProductValueBuy = productValueBuy;

            var inserttblProductValueBuyArtilce = new List<tblProductValueBuyArticle>();
            //یا بروز رسانی

            foreach (var item in tblProductValueBuy.tblProductValueBuyArticles)
            {
                // Articles are matched by ID. A row found in the database is edited in place; any
                // other incoming row is treated as new.
                var itemInDb = dbContext.tblProductValueBuyArticles.FirstOrDefault(q => q.ID.Equals(item.ID));

                if (itemInDb != null)
                {
                    //منظور این است که اصلاح شوند
                    CalculateReminedProductOrderBuyArticle(itemInDb, itemInDb.OrderQuantity, item.OrderQuantity, dbContext);

                    itemInDb.WareHouseID = item.WareHouseID;
                    itemInDb.MeasurementUnitOfProductID = item.MeasurementUnitOfProductID;
                    itemInDb.ProductID = item.ProductID;
                    // The article-level buyer is cleared in both branches, whatever the input
                    // holds.
                    itemInDb.ProductBuyerID = null;
                    itemInDb.ProductUnitRequestingID = item.ProductUnitRequestingID;
                    itemInDb.CostCenterForProductID = item.CostCenterForProductID;
                    itemInDb.CostCenterForProductBuyerID = item.CostCenterForProductBuyerID;
                    itemInDb.ProductOrderBuyArticleID = item.ProductOrderBuyArticleID;
                    itemInDb.OrderQuantity = item.OrderQuantity;
                    itemInDb.UnitPrice = item.UnitPrice;
                    // CostAmount uses the new quantity and the UnitPrice just copied, rounded with
                    // Math.Round's default to-even rule: 3 × 1250.5 = 3751.5 becomes 3752.
                    itemInDb.CostAmount = Convert.ToInt64(Math.Round(item.OrderQuantity * itemInDb.UnitPrice));
                    itemInDb.RowIndex = item.RowIndex;
                    itemInDb.Description = item.Description;
                    itemInDb.UsedInRiali = item.UsedInRiali;
                    //جدید اضافه شده
                    itemInDb.RetutnFromSale = item.RetutnFromSale;
                    itemInDb.Measurement2Id = item.Measurement2Id;
                    itemInDb.Amount2 = item.Amount2;
                    itemInDb.BedCodingID = item.BedCodingID;
                    itemInDb.Fee2 = item.Fee2;
                    itemInDb.SaleFee2 = item.SaleFee2;
                    itemInDb.UnitSalePrice = item.UnitSalePrice;
                    itemInDb.SerialNumber = item.SerialNumber;
                    itemInDb.StoneFloatingLevelID = item.StoneFloatingLevelID;

                    itemInDb.ProductDiameter = item.ProductDiameter;

                    itemInDb.ProductLength = item.ProductLength;

                    itemInDb.ProductWidth = item.ProductWidth;

                    itemInDb.ProductAmount = item.ProductAmount;

                    itemInDb.ProductIndexID = item.ProductIndexID;

                    insertProductValueBuy.tblProductValueBuyArticles.Add(itemInDb);
                }
                else
                {
                    //منظور این است افزوده شوند
                    var newProductValuebuyArticle = new tblProductValueBuyArticle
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
                        CostAmount = Convert.ToInt64(Math.Round((item.OrderQuantity * item.UnitPrice))),
                        RowIndex = item.RowIndex,
                        Description = item.Description,
                        UsedInRiali = item.UsedInRiali,
                        //جدید اضافه شده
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

                    // A new row goes into the receipt's collection and into the insert list. The
                    // remainder decrease below receives the incoming item, not this new entity.
                    insertProductValueBuy.tblProductValueBuyArticles.Add(newProductValuebuyArticle);

                    inserttblProductValueBuyArtilce.Add(newProductValuebuyArticle);

                    DecreaseReminedProductOrderBuyArticle(item, dbContext);
                }
            }

            if (inserttblProductValueBuyArtilce.Count > 0)
            {
                // The new rows are also queued explicitly for insert, in addition to being added
                // to the receipt's collection.
                dbContext.tblProductValueBuyArticles.InsertAllOnSubmit(inserttblProductValueBuyArtilce);
            }


            //خودش سایر آیتمهایی که حذف شده اند را تهیه می کند و بعدس حذف می کند از دس برگشت را اجرامی کند و یا بالعکس
            productValueBuyArictlesId = tblProductValueBuy.tblProductValueBuyArticles.Select(p => p.ID).ToList();

            //خود سایر آیتمهایی که  حذف شده اند را تهیه می کند و برسی می شود و حذف می شود و دس برگشت می شود
            var allProductValueBuyArictlesDetel = dbContext.tblProductValueBuyArticles.Where(q => q.ProductValueBuyID.Equals(productValueBuy.ID)).Where(p => !productValueBuyArictlesId.Contains(p.ID)).ToList();

            // The delete set comes from a database query of this receipt's articles whose IDs are
            // absent from the input. It runs before SubmitChanges, so rows queued for insert are
            // not in it. Each deleted row restores its order remainder first.
            if (allProductValueBuyArictlesDetel.Count > 0)
            {
                foreach (var item in allProductValueBuyArictlesDetel)
                {
                    IncreaseReminedProductOrderBuyArticle(item, dbContext);
                }

                dbContext.tblProductValueBuyArticles.DeleteAllOnSubmit(allProductValueBuyArictlesDetel);

            }


            tblDocument document = new tblDocument();

            // Evaluated on the stored receipt before the commit, while its existing document links
            // are still in place.
            bool isDocumented = IsDocumented(productValueBuy);

            if (isDocumented)
            {
                // The source document is reached through the first link of the first article that
                // has any link.
                var sourceDocument = productValueBuy.tblProductValueBuyArticles.First(q => q.tblDocument_Rel_ProductValueSales.Any()).tblDocument_Rel_ProductValueSales.First().tblDocumentArticle.tblDocument;

                // The clone keeps only the manually entered articles (EmptyDocument); the
                // articles this subsystem generated are deleted and rebuilt from the receipt by
                // Document.Update.
                document = sourceDocument.Clone();

                document.tblDocumentArticles = [];

                document.tblDocumentArticles.AddRange(sourceDocument.tblDocumentArticles.Where(q => q.UsedInSubSystem == (int)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()));

                // The same Guid.Empty test later gates Document.Update, so a document without an
                // ID is neither cleared nor rebuilt.
                if (document.ID != Guid.Empty)
                {

                    List<tblDocumentArticle> documentArticlesDelete = [];
                    // Collects every document article linked to any article now in the receipt;
                    // newly added rows have no links and contribute nothing.
                    foreach (var item in productValueBuy.tblProductValueBuyArticles.Select(q => q.tblDocument_Rel_ProductValueSales))
                    {
                        documentArticlesDelete.AddRange(item.Select(q => q.tblDocumentArticle));
                    }
                    dbContext.tblDocumentArticles.DeleteAllOnSubmit(documentArticlesDelete);
                }

            }

            // This single commit covers the header, edited, inserted and deleted articles, and the
            // removed document articles. Inventory, WooCommerce and the document rebuild run
            // afterwards, outside it.
            dbContext.SubmitChanges();

            if (!errors.Any())
            {
                #region Inventory

                // Inventory entries for the deleted articles' product and index pairs are removed
                // first. The whole receipt is then re-registered under the ProductValueSale
                // subsystem type.
                BLL.Inventory.Delete(tblProductValueBuy.ID, allProductValueBuyArictlesDetel.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList());

                BLL.Inventory.InsertOrUpdate(new InventoryModel()
                {
                    SubsystemId = productValueBuy.ID,
                    SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ProductValueSale
                });
                #endregion
            }

            if (isWooCommerceChangeInventoryToSite)
            {

                // Product IDs are gathered from new, incoming and deleted articles. New rows are
                // also among the incoming ones, so the list can hold duplicates before
                // SelectByIdsSimple.
                var newIdProducts = inserttblProductValueBuyArtilce.Select(p => p.ProductID).ToList();


                newIdProducts.AddRange(tblProductValueBuy.tblProductValueBuyArticles.Select(p => p.ProductID).ToList());

                newIdProducts.AddRange(allProductValueBuyArictlesDetel.Select(p => p.ProductID).ToList());
                var productSimpleModels = ProductService.SelectByIdsSimple(newIdProducts);

                var resultWooCommerce = BLL.ImportFromWooCommerce.UpdateProductStockQuantitys(currentfinancialYear, productSimpleModels, wooCommerceDefaultWarehouseId);

            }

            if (isDocumented)
            {
                if (document.ID != Guid.Empty)
                {
                    List<object> objects = [];


                    // The updated receipt is the only source object given to the document rebuild.
                    objects.Add(insertProductValueBuy);

                    // Copied into locals because Document.Update takes them by ref.
                    int? rowIndex = document.RowIndex;
                    int? fixRowIndex = document.FixRowIndex;

                    // The document's own header values are passed back with only the kept manual
                    // articles, using the same dbContext. Its errors are appended to this method's
                    // result.
                    errors.AddRange(Document.Update(document.ID, document.DocumentStatusID, currentfinancialYear, document.DocumentTypeID, document.ModifiedByUserID, ref rowIndex, ref fixRowIndex, document.Description, document.DocumentDate,

                                     document.SumBed, document.SumBes, document.IsActive, document.tblDocumentArticles.ToList(), document.DocumentPatternID,
                                     controlDate, dbContext, objects, (SummaryType)productValueBuy.SummaryType, true));
                }
            }

        }
        catch (Exception ex)
        {
            // Any exception adds Unsuccessful_Operation and is logged by AppendError. Changes
            // already committed by SubmitChanges stay in place.
            errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            ex.AppendError();
        }
        return errors;
    }



    #endregion

}
