/*
 * Deletes a buy record tied to a sale invoice, and inserts a new buy record from a sale invoice.
 * Each step keeps the remaining order quantities, the sale links, inventory and, if asked, the
 * WooCommerce stock in step. Both operations collect problems in a list of ErrorCode and return
 * it, so an empty list means success. Deletion gives quantities back to the order articles, clears
 * the sale links and removes the rows. Insertion takes the order quantities away and points the
 * sale invoice at the new record. Each writes its rows with one SubmitChanges call and turns an
 * exception into Unsuccessful_Operation with a logged error.
 */
using BLL.LINQ;
using BLL.DataBase;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class ProductValueBuy
    {
        /// <summary>
        /// The checks run in order and each returns at its first failure: the record must exist,
        /// none of its articles may have return-from-sale articles, and it must not be documented.
        /// Only the ID of the argument is used, because the row is reloaded from the context.
        /// </summary>
        public static List<ErrorCode> DeleteInRialRelatedToSaleFactor(tblProductValueBuy tblProductValueBuy, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            var db = DB.DataBase;
            var productValueBuy = db.tblProductValueBuys.FirstOrDefault(p => p.ID == tblProductValueBuy.ID);
            var res = new List<ErrorCode>();
            if (productValueBuy == null)
            {
                res.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return res;
            }
            if (productValueBuy.tblProductValueBuyArticles.Any(q => q.tblProductValueReturnFromSaleArticles.Any()))
            {
                res.Add(new ErrorCode(EnumErrorCode.SomeOfProductValueBuyArticleHaveProductValueReturnFromSaleArticles));
                return res;
            }
            if (IsDocumented(productValueBuy))
            {
                res.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                return res;
            }

            // The articles are loaded into a list before they are deleted, so the inventory and
            // WooCommerce steps can still read them after SubmitChanges.
            var productValueBuyArticles = db.tblProductValueBuyArticles.Where(p => p.ProductValueBuyID.Equals(productValueBuy.ID)).ToList();
            try
            {
                if ((productValueBuyArticles).Count != 0)
                {
                    foreach (var article in productValueBuyArticles)
                    {
                        // Each article's quantity goes back to its order article through the same
                        // context before the rows are queued for deletion.
                        IncreaseReminedProductOrderBuyArticle(article, db);
                    }
                    db.tblProductValueBuyArticles.DeleteAllOnSubmit(productValueBuyArticles);
                }
                // Sale invoices linked to this record have their link set to null, so no sale
                // keeps the ID of a removed row.
                SaleFactor.GetAllInternalSalesByProductValueBuyId(productValueBuy.ID, db).ForEach(p =>
                {
                    p.ProductValueBuyID = null;
                });
                db.tblProductValueBuys.DeleteOnSubmit(productValueBuy);
                db.SubmitChanges();
                if (!res.Any())
                {
                    // The inventory entries for this record's ID are removed for each article's
                    // product and product index, and only after the database delete has been
                    // submitted.
                    Inventory.Delete(productValueBuy.ID,
                        productValueBuyArticles.Select(p => new BLL.AuxClasses.AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList());
                }
                if (isWooCommerceChangeInventoryToSite)
                {
                    // The site stock is updated for the products on the deleted articles, using
                    // the first financial year row and the given default warehouse.
                    var updateProducts = ProductService.SelectByIdsSimple(productValueBuyArticles.Select(p => p.ProductID).ToList());
                    var isOk = ImportFromWooCommerce.UpdateProductStockQuantitys(db.tblFinancialYears.FirstOrDefault(), updateProducts, wooCommerceDefaultWarehouseId);
                }
            }
            catch (Exception exp)
            {
                res.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                Resource.CommonClass.Log.LogEvent.AppendError(exp, "", true);
            }
            return res;
        }

        /// <summary>
        /// Selects the records whose Type is 1, and the overload below does the same on a given
        /// context. The query is deferred, so it runs when it is enumerated.
        /// </summary>
        public static IEnumerable<tblProductValueBuy> SelectAllRelatedToSaleFactor()
        {
            return DB.DataBase.tblProductValueBuys.Where(p => p.Type == 1);
        }

        public static IEnumerable<tblProductValueBuy> SelectAllRelatedToSaleFactor(DataBaseDataContext db)
        {
            return db.tblProductValueBuys.Where(p => p.Type == 1);
        }

        /// <summary>
        /// The insert-count limit errors are gathered first. A date outside the first financial
        /// year row is then rejected, and the error reports that year's start and end dates
        /// converted from integers. Any error returns before anything is changed.
        /// </summary>
        public static List<ErrorCode> InsertInRialRelatedToOthersFromNewSaleFactor(tblProductValueBuy tblProductValueBuy,
            List<tblProductValueBuyArticle> tblProductValueBuyArticles, Guid saleFactorId)
        {
            var db = DB.DataBase;
            var res = new List<ErrorCode>();
            var fiscalYear = DB.DataBase.tblFinancialYears.FirstOrDefault();
            res.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ProductValueSale, db));
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(fiscalYear, tblProductValueBuy.ProductValueBuyDate))
            {
                res.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new[] { ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(fiscalYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(fiscalYear.EndDate) }));
                return res;
            }
            if (res.Count != 0)
            {
                return res;
            }
            try
            {
                foreach (var item in tblProductValueBuyArticles)
                {
                    DecreaseReminedProductOrderBuyArticle(item, db);
                }

                // A new entity is built from the input's values with Type set to 3, so the object
                // that is inserted is not the caller's object.
                var newTblProductValueBuy = new tblProductValueBuy
                {
                    ID = tblProductValueBuy.ID,
                    UserID = tblProductValueBuy.UserID,
                    ProductOrderBuyID = tblProductValueBuy.ProductOrderBuyID,
                    WareHouseDocumentCaptionID = tblProductValueBuy.WareHouseDocumentCaptionID,
                    ProductConsumptionID = tblProductValueBuy.ProductConsumptionID,
                    ProductValueBuyIndex = tblProductValueBuy.ProductValueBuyIndex,
                    ProductValueBuyNumber = tblProductValueBuy.ProductValueBuyNumber,
                    ProductValueBuyDate = tblProductValueBuy.ProductValueBuyDate,
                    Sum_TotalStimate = tblProductValueBuy.Sum_TotalStimate,
                    Description = tblProductValueBuy.Description,
                    InsertedDateTime = tblProductValueBuy.InsertedDateTime,
                    ModifiedDateTime = tblProductValueBuy.ModifiedDateTime,
                    SummaryType = tblProductValueBuy.SummaryType,
                    Type = 3,
                    TypeForOthers = tblProductValueBuy.TypeForOthers,
                    ForeignKeyForOthersID = tblProductValueBuy.ForeignKeyForOthersID,
                    ProductBuyerID = tblProductValueBuy.ProductBuyerID,
                    SubscriberID = tblProductValueBuy.SubscriberID,
                };

                var newProductValueBuyArticles = new List<tblProductValueBuyArticle>();
                // The caller's article objects are queued for insert as they are, and the new list
                // only holds them for InsertAllOnSubmit.
                newProductValueBuyArticles.AddRange(tblProductValueBuyArticles);

                db.tblProductValueBuys.InsertOnSubmit(newTblProductValueBuy);
                db.tblProductValueBuyArticles.InsertAllOnSubmit(newProductValueBuyArticles);
                // If the sale invoice exists, it is linked to the new record in the same submit; a
                // missing invoice is skipped without an error.
                var saleFactor = db.tblSaleFactors.FirstOrDefault(p => p.ID.Equals(saleFactorId));
                if (saleFactor != null)
                {
                    saleFactor.ProductValueBuyID = tblProductValueBuy.ID;
                }
                db.SubmitChanges();
            }
            catch (Exception exp)
            {
                res.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                Resource.CommonClass.Log.LogEvent.AppendError(exp, "", true);
            }
            return res;
        }
    }
}
