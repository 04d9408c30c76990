/*
 * Business logic for purchase receipt records (tblProductValueBuy), run against the LINQ to SQL
 * context from DB.DataBase. One query checks whether any sale factor points at a receipt. Another
 * sends a set of receipt headers, serialized to XML, to a stored procedure that reorders their
 * index or number. The main routine validates a self-related receipt, inserts it with copies of
 * its article rows, refreshes inventory for it and can push stock quantities to WooCommerce.
 * Failures come back as ErrorCode lists or a result flagged unsuccessful, and caught exceptions
 * are logged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using BLL;
using BLL.DataBase;
using BLL.AuxClasses.Warehouse;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using Resource.CommonClass;
using System.Data.OleDb;
using System.Data;
using System.Xml.Serialization;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace BLL
{
    public partial class ProductValueBuy
    {
        /// <summary>
        /// Returns true when at least one row in tblSaleFactors has a ProductValueBuyID equal to
        /// this receipt's ID.
        /// </summary>
        public static bool HaveSaleFactor(tblProductValueBuy productValueBuy)
        {
            return DB.DataBase.tblSaleFactors.Any(q => q.ProductValueBuyID == productValueBuy.ID);
        }

        public static LINQ.spReOrderProductValueBuyIndexOrNumberResult ReOrderProductValueBuyIndexOrNumber(Guid financialYearId, List<tblProductValueBuy> tblProductValueBuys, BLL.EnumList.ExportProductType exportProductType, BLLCommon.ReOrderMode orderMode)
        {
            DataBaseDataContext db = DB.DataBase;
            try
            {
                int exportProductTypeInt = (int)exportProductType;
                // The export type and order mode go to the procedure as their int values, and the
                // headers are passed as one XML argument built by
                // CreateXmlForProductValueBuyHeader.
                List<LINQ.spReOrderProductValueBuyIndexOrNumberResult> reOrderProductValueBuyIndexOrNumberResults = db.spReOrderProductValueBuyIndexOrNumber(exportProductTypeInt, CreateXmlForProductValueBuyHeader(tblProductValueBuys), (int)orderMode).ToList();
                if (reOrderProductValueBuyIndexOrNumberResults != null)
                {
                    // Only the first row the procedure returns is used, and FirstOrDefault yields
                    // null when it returns no rows.
                    return reOrderProductValueBuyIndexOrNumberResults.FirstOrDefault();
                }
                else
                {
                    var reOrderProductValueBuyIndexOrNumberResult = new LINQ.spReOrderProductValueBuyIndexOrNumberResult();
                    reOrderProductValueBuyIndexOrNumberResult.success = false;
                    return reOrderProductValueBuyIndexOrNumberResult;
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and reported to the caller as a result whose success is
                // false, not rethrown.
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                return new LINQ.spReOrderProductValueBuyIndexOrNumberResult()
                {
                    success = false
                };
            }
        }

        /// <summary>
        /// Returns an empty list on success; otherwise the list holds the reasons the receipt was
        /// rejected or the insert failed.
        /// </summary>
        public static List<ErrorCode> InsertInValueRelatedToItSelf(tblProductValueBuy tblProductValueBuy, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            DataBaseDataContext db = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            // The first financial year row in the table is used both for the date check and later
            // for the WooCommerce stock update.
            var financialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();
            // Insert-limit errors are only collected here; the receipt is not rejected for them
            // until the check after the number validation.
            errorCodes.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ProductValueBuyInFree, db));
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, tblProductValueBuy.ProductValueBuyDate))
            {
                // The error carries the year's start and end dates, converted from their int form,
                // as its two parameters, and any limit errors collected above are returned with
                // it.
                errorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));
                return errorCodes;
            }
            #region ProductValueBuyNumber
            var productValueBuyNumber = tblProductValueBuy.ProductValueBuyNumber;
            if (!string.IsNullOrWhiteSpace(productValueBuyNumber))
            {
                // Uniqueness is checked only among receipts with Type 0, the same type the new
                // header is given below.
                if (db.tblProductValueBuys.Where(p => p.Type.Equals(0)).Any(p => p.ProductValueBuyNumber.Equals(productValueBuyNumber)))
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.ThisProductValueBuyNumberAlreadyExists));
                    return errorCodes;
                }
            }
            else
            {
                // A blank or whitespace-only number is replaced by one generated for the
                // self-related export type.
                productValueBuyNumber = GetNumber(EnumList.ExportProductType.RelatedToItSelf);
            }
            #endregion ProductValueBuyNumber
            // This return is where limit-exceeded errors from CheckMaxInsertCount stop the insert.
            if (errorCodes.Count != 0)
            {
                return errorCodes;
            }
            try
            {
                foreach (var item in tblProductValueBuy.tblProductValueBuyArticles)
                {
                    // Each incoming article is passed, with the same context db, to
                    // DecreaseReminedProductOrderBuyArticle before any new rows are built.
                    DecreaseReminedProductOrderBuyArticle(item, db);
                }

                // A fresh entity is built instead of inserting the caller's object.
                // Sum_TotalStimate is the article quantities summed and cast to long, so 2.5 plus
                // 1.25 gives 3. Insert and modify times both get the current Persian timestamp.
                var myTblProductValueBuy = new tblProductValueBuy()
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
                    InsertedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                    ModifiedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                    SummaryType = 0,
                    Type = 0,
                    TypeForOthers = null,
                    ForeignKeyForOthersID = null,
                    ProductBuyerID = tblProductValueBuy.ProductBuyerID,
                    SubscriberID = tblProductValueBuy.SubscriberID
                };
                var myTblProductValueBuyArticles = new List<tblProductValueBuyArticle>();
                foreach (var tblProductValueBuyArticle in tblProductValueBuy.tblProductValueBuyArticles)
                {
                    // CostAmount is OrderQuantity times UnitPrice passed through Math.Round, whose
                    // default mode rounds halves to even: 2.5 × 5 = 12.5 becomes 12.
                    // ProductBuyerID is cleared on every copied article.
                    var myTblProductValueBuyArticle = new tblProductValueBuyArticle()
                    {
                        ID = tblProductValueBuyArticle.ID,
                        ProductValueBuyID = tblProductValueBuyArticle.ProductValueBuyID,
                        WareHouseID = tblProductValueBuyArticle.WareHouseID,
                        MeasurementUnitOfProductID = tblProductValueBuyArticle.MeasurementUnitOfProductID,
                        ProductID = tblProductValueBuyArticle.ProductID,
                        ProductBuyerID = null,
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
                        ProductIndexID = tblProductValueBuyArticle.ProductIndexID
                    };
                    myTblProductValueBuyArticles.Add(myTblProductValueBuyArticle);
                }
                db.tblProductValueBuys.InsertOnSubmit(myTblProductValueBuy);
                db.tblProductValueBuyArticles.InsertAllOnSubmit(myTblProductValueBuyArticles);
                // One SubmitChanges writes the header and all its articles together.
                db.SubmitChanges();

                // Any earlier error has already caused a return, so the list is empty here and
                // inventory is refreshed for the new header ID under the ProductValueBuyInFree
                // subsystem type.
                if (errorCodes.Any() is false)
                {
                    Inventory.InsertOrUpdate(new BLL.AuxClasses.Warehouse.InventoryModel { SubsystemId = myTblProductValueBuy.ID, SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ProductValueBuyInFree });
                }
                if (isWooCommerceChangeInventoryToSite)
                {
                    // Only the products on the inserted articles are loaded, and their stock
                    // quantities are sent through ImportFromWooCommerce for the given default
                    // warehouse.
                    List<AuxProductSimple> auxProducts = BLL.ProductService.SelectByIdsSimple(myTblProductValueBuyArticles.Select(p => p.ProductID).ToList());
                    var isUpdateWooCommerceQuantity = ImportFromWooCommerce.UpdateProductStockQuantitys(financialYear, auxProducts, wooCommerceDefaultWarehouseId);
                }
            }
            catch (Exception ex)
            {
                // Exceptions thrown after SubmitChanges, from the inventory or WooCommerce steps,
                // also end up here even though the receipt rows are already saved.
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
            }
            return errorCodes;
        }

        /// <summary>
        /// Builds an automatic description from a purchase label, the receipt number, a date label,
        /// the receipt date converted from its int form and then the receipt's own description.
        /// </summary>
        public static string GetDesAuto(tblProductValueBuy productValueBuy) => "خرید شماره " + productValueBuy.ProductValueBuyNumber + " تاریخ " + ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(productValueBuy.ProductValueBuyDate) + " " + productValueBuy.Description;
    }
}
