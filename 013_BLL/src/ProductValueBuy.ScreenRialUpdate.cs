/*
 * Updates a stored buy-value record of the sale-factor kind from an edited copy and returns any
 * problems as a list of error codes. The stored row is looked up by ID, both its old and new dates
 * are checked against the financial year, and then the header is overwritten and its article rows
 * replaced. One SubmitChanges call saves the header, the article inserts and deletes, and the
 * removal of linked document articles together. Inventory, the linked accounting document and,
 * optionally, WooCommerce stock are refreshed only after that commit, so a failure in those later
 * steps leaves the saved data in place.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using BLL.LINQ;
using BLL.AuxClasses;
using Common;
using BLL.DataBase;
using static BLL.BLLCommon;
using ResourceDateTimeUtil;
using TaxCollectData.Library;

namespace BLL
{
    public partial class ProductValueBuy
    {
        /// <summary>
        /// The incoming tblProductValueBuy only supplies values: the tracked entity loaded by its
        /// ID is the one changed and saved. The method returns an empty list when nothing fails. It
        /// returns early with one error code when the ID is missing or a date is out of range, and
        /// it adds Unsuccessful_Operation if an exception is thrown.
        /// </summary>
        public static List<ErrorCode> UpdateInRialRelatedToSaleFactorFromFrmSaleFactor(
            tblProductValueBuy tblProductValueBuy, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate,
            bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            var dataBase = DB.DataBase;
            var listErrorCode = new List<ErrorCode>();
            // The first financial-year row is used for the date checks, for the error message's
            // range and for Document.Update.
            var tblFinancialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();

            var productValueBuy =
                dataBase.tblProductValueBuys.FirstOrDefault(
                    d => d.ID.Equals(tblProductValueBuy.ID));

            // Nothing has been changed yet, so returning here writes nothing.
            if (productValueBuy == null)
            {
                listErrorCode.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return listErrorCode;
            }

            // Both the stored date and the incoming one are tested, so a record outside the
            // current year is rejected before any field is copied.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(tblFinancialYear, productValueBuy.ProductValueBuyDate) ||
                !BLLCommon.IsValidDateInCurrentFinancialYear(tblFinancialYear, tblProductValueBuy.ProductValueBuyDate))
            {
                // The year's start and end are stored as integers and converted to dates so the
                // message can show the allowed range.
                listErrorCode.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    DateTimeUtil.GetDateFromInt32(tblFinancialYear.StartDate),
                    DateTimeUtil.GetDateFromInt32(tblFinancialYear.EndDate)));
                return listErrorCode;
            }

            try
            {
                var productConsumption = new tblProductValueBuy();

                #region Update tblProductValueBuy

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
                // Type is always forced to RelatedToSaleFactor and TypeForOthers cleared, whatever the
                // caller sent.
                productValueBuy.Type = (int)EnumList.ExportProductType.RelatedToSaleFactor;
                productValueBuy.TypeForOthers = null;
                productValueBuy.ForeignKeyForOthersID = tblProductValueBuy.ForeignKeyForOthersID;
                productValueBuy.ProductBuyerID = tblProductValueBuy.ProductBuyerID;
                productValueBuy.SubscriberID = tblProductValueBuy.SubscriberID;

                // productConsumption now refers to the same tracked entity as productValueBuy; it
                // is passed to Document.Update later as the source record.
                productConsumption = productValueBuy;

                #endregion

                #region Insert new items

                var newProductValueBuyArticles = new List<tblProductValueBuyArticle>();

                foreach (var productValueBuyArticle in tblProductValueBuy.tblProductValueBuyArticles)
                {
                    // Each incoming article is copied into a fresh entity, but CostAmount is
                    // recalculated rather than copied. For example, a quantity of 2.5 at a unit
                    // price of 1001 gives 2502.5, and Math.Round's default round-half-to-even
                    // turns that into 2502.
                    var tblProductValueBuyArticle = new tblProductValueBuyArticle
                    {
                        ID = productValueBuyArticle.ID,
                        ProductValueBuyID = productValueBuyArticle.ProductValueBuyID,
                        WareHouseID = productValueBuyArticle.WareHouseID,
                        MeasurementUnitOfProductID = productValueBuyArticle.MeasurementUnitOfProductID,
                        ProductID = productValueBuyArticle.ProductID,
                        ProductBuyerID = productValueBuyArticle.ProductBuyerID,
                        ProductUnitRequestingID = productValueBuyArticle.ProductUnitRequestingID,
                        CostCenterForProductID = productValueBuyArticle.CostCenterForProductID,
                        CostCenterForProductBuyerID = productValueBuyArticle.CostCenterForProductBuyerID,
                        ProductOrderBuyArticleID = productValueBuyArticle.ProductOrderBuyArticleID,
                        OrderQuantity = productValueBuyArticle.OrderQuantity,
                        UnitPrice = productValueBuyArticle.UnitPrice,
                        CostAmount = Convert.ToInt64(Math.Round(productValueBuyArticle.OrderQuantity * productValueBuyArticle.UnitPrice)),
                        RowIndex = productValueBuyArticle.RowIndex,
                        Description = productValueBuyArticle.Description,
                        UsedInRiali = productValueBuyArticle.UsedInRiali,
                        RetutnFromSale = productValueBuyArticle.RetutnFromSale,
                        Measurement2Id = productValueBuyArticle.Measurement2Id,
                        Amount2 = productValueBuyArticle.Amount2,
                        BedCodingID = productValueBuyArticle.BedCodingID,
                        Fee2 = productValueBuyArticle.Fee2,
                        SaleFee2 = productValueBuyArticle.SaleFee2,
                        UnitSalePrice = productValueBuyArticle.UnitSalePrice,
                        SerialNumber = productValueBuyArticle.SerialNumber,
                        StoneFloatingLevelID = productValueBuyArticle.StoneFloatingLevelID,
                        ProductDiameter = productValueBuyArticle.ProductDiameter,
                        ProductLength = productValueBuyArticle.ProductLength,
                        ProductWidth = productValueBuyArticle.ProductWidth,
                        ProductAmount = productValueBuyArticle.ProductAmount,
                        ProductIndexID = productValueBuyArticle.ProductIndexID
                    };

                    // The new article is attached to the tracked header and also collected for the
                    // explicit InsertAllOnSubmit below.
                    productConsumption.tblProductValueBuyArticles.Add(tblProductValueBuyArticle);

                    newProductValueBuyArticles.Add(tblProductValueBuyArticle);
                    // Each incoming article goes to DecreaseReminedProductOrderBuyArticle here,
                    // and each previously stored article goes to
                    // IncreaseReminedProductOrderBuyArticle below. This keeps the order-article
                    // adjustments paired across an edit.
                    DecreaseReminedProductOrderBuyArticle(productValueBuyArticle, dataBase);
                }

                #endregion

                #region Remove old items

                // This query reads the database, so it returns only the rows saved before this
                // call and not the unsubmitted new ones. ToList keeps that snapshot, which is
                // reused for the inventory delete and the WooCommerce product list.
                var tblProductValueBuyArticles =
                    dataBase.tblProductValueBuyArticles.Where(
                        d => d.tblProductValueBuy.ID.Equals(productValueBuy.ID)).ToList();

                // The delete is only queued; it takes effect at SubmitChanges together with the
                // inserts.
                dataBase.tblProductValueBuyArticles.DeleteAllOnSubmit(tblProductValueBuyArticles);

                foreach (var productConsumptionArticle in tblProductValueBuyArticles)
                {
                    IncreaseReminedProductOrderBuyArticle(productConsumptionArticle, dataBase);
                }

                #endregion

                #region Save update product value sale

                // If the incoming record has no articles, nothing is inserted and the record ends
                // up with no articles once the old ones are deleted.
                if (newProductValueBuyArticles.Count != 0)
                {
                    dataBase.tblProductValueBuyArticles.InsertAllOnSubmit(newProductValueBuyArticles);
                }

                #endregion

                #region Document

                var tblDocument = new tblDocument();
                var documented = IsDocumented(productValueBuy);

                //دریافت سند
                if (documented)
                {
                    // The linked document is reached through the first article that has a document
                    // relation row. A clone is worked on so the tracked document is not edited
                    // directly.
                    var sourceDocument = productValueBuy.tblProductValueBuyArticles.First(
                        q => q.tblDocument_Rel_ProductValueSales.Any()).tblDocument_Rel_ProductValueSales.First()
                        .tblDocumentArticle.tblDocument;
                    tblDocument = CommonClass.Clone(sourceDocument);
                    tblDocument.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    // Only document articles marked EmptyDocument are carried into the cloned
                    // document's article list. The articles linked to this record are deleted
                    // below.
                    tblDocument.tblDocumentArticles.AddRange(sourceDocument.tblDocumentArticles.Where(q => q.UsedInSubSystem == (int)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => CommonClass.Clone(w)));

                    if (tblDocument.ID != Guid.Empty)
                    {
                        var oldtblDocumentArticles = new List<tblDocumentArticle>();

                        // Document articles are gathered through the relation rows of every
                        // article on the header. The newly attached articles have no relations
                        // yet, so they add nothing.
                        foreach (var value in productValueBuy.tblProductValueBuyArticles.Select(q => q.tblDocument_Rel_ProductValueSales))
                        {
                            oldtblDocumentArticles.AddRange(value.Select(q => q.tblDocumentArticle));
                        }

                        dataBase.tblDocumentArticles.DeleteAllOnSubmit(oldtblDocumentArticles);
                    }
                }

                // This is the only SubmitChanges call in the method. It commits the header edits,
                // the article replacement and the document-article deletions in one batch, and
                // everything after it works on committed data.
                dataBase.SubmitChanges();

                #endregion

                #region Update Inventory

                if (!listErrorCode.Any())
                {
                    // Inventory rows for the old product and index pairs are removed by record ID.
                    // A rebuild is then requested for this record's ID under the ProductValueSale
                    // subsystem type.
                    Inventory.Delete(tblProductValueBuy.ID,
                        tblProductValueBuyArticles.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList());

                    Inventory.InsertOrUpdate(new BLL.AuxClasses.Warehouse.InventoryModel()
                    {
                        SubsystemId = productValueBuy.ID,
                        SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ProductValueSale
                    });
                }

                #endregion

                #region Update document

                // The document is rebuilt only when the record was already documented and a
                // document with a real ID was found.
                if (documented && tblDocument.ID != Guid.Empty)
                {
                    var tblProductConsumptions = new List<object> { productConsumption };
                    // RowIndex and FixRowIndex are passed by ref, but their values after the call
                    // are not read again here.
                    int? rowIndex = tblDocument.RowIndex;
                    int? fixRowIndex = tblDocument.FixRowIndex;
                    // Document errors are added to the returned list, not thrown, so the caller
                    // can receive them even though the record changes are already saved.
                    listErrorCode.AddRange(Document.Update(tblDocument.ID, tblDocument.DocumentStatusID, tblFinancialYear, tblDocument.DocumentTypeID,
                        tblDocument.ModifiedByUserID, ref rowIndex, ref fixRowIndex,
                        tblDocument.Description, tblDocument.DocumentDate, tblDocument.SumBed, tblDocument.SumBes,
                        tblDocument.IsActive, tblDocument.tblDocumentArticles.ToList(),
                        tblDocument.DocumentPatternID, controlDate, dataBase, tblProductConsumptions, (BLLCommon.EnumList.SummaryType)productValueBuy.SummaryType));
                }

                #endregion

                #region To Woo

                if (isWooCommerceChangeInventoryToSite)
                {
                    // Products from both the new and the old articles are included, so a product
                    // removed by this edit also has its site stock refreshed. The list may contain
                    // the same ID twice.
                    var allArticleIds = tblProductValueBuy.tblProductValueBuyArticles.Select(p => p.ProductID).ToList();
                    allArticleIds.AddRange(tblProductValueBuyArticles.Select(p => p.ProductID));

                    var products = ProductService.SelectByIdsSimple(allArticleIds);

                    //به روزرسانی موجودی یک مورد یا چند مورد متغیر محصول در سایت
                    ImportFromWooCommerce.UpdateProductStockQuantitys(tblFinancialYear, products, wooCommerceDefaultWarehouseId);
                }

                #endregion
            }
            catch (Exception ex)
            {
                // An exception thrown before SubmitChanges leaves the database unchanged. One
                // thrown afterwards leaves the committed edits in place and only logs the error.
                listErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
            }

            return listErrorCode;
        }
    }
}
