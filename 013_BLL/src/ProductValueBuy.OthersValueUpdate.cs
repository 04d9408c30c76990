/*
 * Updates a stored record of Type 3 (goods issued "related to others") from an edited copy, then
 * brings inventory, optional site stock and any linked accounting document into line with it. The
 * method first checks the financial-year dates and the uniqueness of the number. It copies the
 * header fields, then merges the article rows: matched rows are updated, new rows are inserted and
 * missing rows are deleted, and remaining order quantities are adjusted for each case. The linked
 * document is cloned before the single SubmitChanges call, and the inventory, stock and document
 * updates run after it. All problems are collected in one returned error list.
 */
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using static BLL.BLLCommon;
using ResourceDateTimeUtil;
using Resource;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using BLL.AuxClasses.Warehouse;
using static BLL.BLLCommon.EnumList;


namespace BLL
{
    public partial class ProductValueBuy : ProductOrderBuy
    {

        /// <summary>
        /// Returns the accumulated errors, so an empty list means no step reported a problem;
        /// validation failures return early, before anything is changed.
        /// </summary>
        public static List<ErrorCode> UpdateInValueRelatedToOthers(tblProductValueBuy tblProductValueBuy, ControlDateToExportSubSystemToDocument controlDate, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {

            // Both this alias and the parameter refer to the incoming edited object; the tracked
            // database row is loaded separately below.
            var productValueBuy2 = tblProductValueBuy;
            var dataBaseService = DB.DataBase;

            var errorsCode = new List<ErrorCode>();




            // Takes the first financial-year row with no filter; the date checks, the error
            // message and the later document update all use this row.
            var fy = DB.DataBase.tblFinancialYears.FirstOrDefault();

            // Reloads the record through the same data context so that every assignment below is
            // tracked and saved by the later SubmitChanges.
            var productValueBuy = dataBaseService.tblProductValueBuys.FirstOrDefault(p => p.ID.Equals(productValueBuy2.ID));

            if (productValueBuy == null)
            {
                errorsCode.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errorsCode;
            }

            // Both the stored date and the new date must fall inside the year, so an edit can
            // neither move a record into the year nor move it out.
            var validDateInCurrentFinancialYear = IsValidDateInCurrentFinancialYear(fy, productValueBuy.ProductValueBuyDate) &&
                IsValidDateInCurrentFinancialYear(fy, tblProductValueBuy.ProductValueBuyDate);
            if (!validDateInCurrentFinancialYear)
            {
                errorsCode.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[] { DateTimeUtil.GetDateFromInt32(fy.StartDate), DateTimeUtil.GetDateFromInt32(fy.EndDate) }));
                return errorsCode;
            }

            var productValueBuyNumber = productValueBuy2.ProductValueBuyNumber;
            if (!string.IsNullOrWhiteSpace(productValueBuyNumber))
            {
                // Uniqueness is checked only among Type 3 records and excludes this record, so
                // keeping its own number passes.
                var anyProductValueBuyNumber = dataBaseService.tblProductValueBuys.Where(c => (c.Type == 3) && !(c.ID.Equals(productValueBuy.ID))).Any(c => c.ProductValueBuyNumber.Equals(productValueBuyNumber));
                if (anyProductValueBuyNumber)
                {
                    errorsCode.Add(new ErrorCode(EnumErrorCode.ThisProductValueBuyNumberAlreadyExists));
                    return errorsCode;
                }
            }
            else
            {
                // A blank or whitespace-only number is replaced by a newly generated number for
                // the RelatedToOthers type.
                productValueBuyNumber = GetNumber(ExportProductType.RelatedToOthers);
            }
            try
            {

                productValueBuy.UserID = tblProductValueBuy.UserID;
                productValueBuy.ProductOrderBuyID = tblProductValueBuy.ProductOrderBuyID;
                productValueBuy.WareHouseDocumentCaptionID = tblProductValueBuy.WareHouseDocumentCaptionID;
                productValueBuy.ProductConsumptionID = tblProductValueBuy.ProductConsumptionID;
                productValueBuy.ProductValueBuyIndex = tblProductValueBuy.ProductValueBuyIndex;

                productValueBuy.ProductValueBuyNumber = productValueBuyNumber;
                productValueBuy.ProductValueBuyDate = tblProductValueBuy.ProductValueBuyDate;
                // The cast to long drops any fraction; for example, quantities 2.5 and 1.25 sum to
                // 3.75 and are stored as 3.
                productValueBuy.Sum_TotalStimate = (long)tblProductValueBuy.tblProductValueBuyArticles.Sum(q => q.OrderQuantity);
                productValueBuy.Description = tblProductValueBuy.Description;
                productValueBuy.ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();

                // The summary type and Type are forced to 0 and 3 whatever the incoming object
                // holds.
                productValueBuy.SummaryType = 0;
                productValueBuy.Type = 3;
                productValueBuy.TypeForOthers = tblProductValueBuy.TypeForOthers;
                productValueBuy.ForeignKeyForOthersID = tblProductValueBuy.ForeignKeyForOthersID;
                productValueBuy.ProductBuyerID = tblProductValueBuy.ProductBuyerID;
                productValueBuy.SubscriberID = tblProductValueBuy.SubscriberID;


                // Holds only the newly created rows, so they can be inserted in one batch and
                // their products included in the site stock refresh.
                var articleToInsert = new List<tblProductValueBuyArticle>();





                foreach (var tblProductValueBuyArticle in productValueBuy2.tblProductValueBuyArticles)
                {



                    // A row whose ID already exists in the database is updated in place; any other
                    // incoming row is created as a new row.
                    var productValueBuyArticle = dataBaseService.tblProductValueBuyArticles.FirstOrDefault(c => c.ID.Equals(tblProductValueBuyArticle.ID));
                    if (productValueBuyArticle != null)
                    {
                        // This call receives both the stored quantity and the new quantity, so it
                        // must run before the stored OrderQuantity is overwritten below.
                        CalculateReminedProductOrderBuyArticle(productValueBuyArticle, productValueBuyArticle.OrderQuantity, tblProductValueBuyArticle.OrderQuantity, dataBaseService);


                        productValueBuyArticle.WareHouseID = tblProductValueBuyArticle.WareHouseID;
                        productValueBuyArticle.MeasurementUnitOfProductID = tblProductValueBuyArticle.MeasurementUnitOfProductID;
                        productValueBuyArticle.ProductID = tblProductValueBuyArticle.ProductID;
                        productValueBuyArticle.ProductBuyerID = tblProductValueBuyArticle.ProductBuyerID;
                        productValueBuyArticle.ProductUnitRequestingID = tblProductValueBuyArticle.ProductUnitRequestingID;
                        productValueBuyArticle.CostCenterForProductID = tblProductValueBuyArticle.CostCenterForProductID;
                        productValueBuyArticle.CostCenterForProductBuyerID = tblProductValueBuyArticle.CostCenterForProductBuyerID;
                        productValueBuyArticle.ProductOrderBuyArticleID = tblProductValueBuyArticle.ProductOrderBuyArticleID;
                        productValueBuyArticle.OrderQuantity = tblProductValueBuyArticle.OrderQuantity;
                        // The cost uses the stored UnitPrice, not the incoming one, so editing an
                        // existing row never changes its price. Math.Round rounds halves to even,
                        // so quantity 5 at price 0.5 gives 2.5, which becomes 2.
                        productValueBuyArticle.CostAmount = Convert.ToInt64(Math.Round((tblProductValueBuyArticle.OrderQuantity * productValueBuyArticle.UnitPrice)));
                        productValueBuyArticle.RowIndex = tblProductValueBuyArticle.RowIndex;
                        productValueBuyArticle.Description = tblProductValueBuyArticle.Description;
                        productValueBuyArticle.UsedInRiali = tblProductValueBuyArticle.UsedInRiali;
                        productValueBuyArticle.RetutnFromSale = tblProductValueBuyArticle.RetutnFromSale;
                        productValueBuyArticle.Measurement2Id = tblProductValueBuyArticle.Measurement2Id;
                        productValueBuyArticle.Amount2 = tblProductValueBuyArticle.Amount2;
                        productValueBuyArticle.BedCodingID = tblProductValueBuyArticle.BedCodingID;
                        productValueBuyArticle.Fee2 = tblProductValueBuyArticle.Fee2;
                        productValueBuyArticle.SaleFee2 = tblProductValueBuyArticle.SaleFee2;
                        productValueBuyArticle.UnitSalePrice = tblProductValueBuyArticle.UnitSalePrice;
                        productValueBuyArticle.SerialNumber = tblProductValueBuyArticle.SerialNumber;
                        productValueBuyArticle.StoneFloatingLevelID = tblProductValueBuyArticle.StoneFloatingLevelID;
                        productValueBuyArticle.ProductDiameter = tblProductValueBuyArticle.ProductDiameter;
                        productValueBuyArticle.ProductLength = tblProductValueBuyArticle.ProductLength;
                        productValueBuyArticle.ProductWidth = tblProductValueBuyArticle.ProductWidth;
                        productValueBuyArticle.ProductAmount = tblProductValueBuyArticle.ProductAmount;
                        productValueBuyArticle.ProductIndexID = tblProductValueBuyArticle.ProductIndexID;
                        productValueBuy.tblProductValueBuyArticles.Add(productValueBuyArticle);
                    }
                    else
                    {
                        // A new row keeps the incoming ID and the incoming UnitPrice, unlike the
                        // update branch above.
                        var article = new tblProductValueBuyArticle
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
                            CostAmount = Convert.ToInt64(Math.Round((tblProductValueBuyArticle.OrderQuantity * tblProductValueBuyArticle.UnitPrice))),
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
                        productValueBuy.tblProductValueBuyArticles.Add(article);
                        articleToInsert.Add(article);
                        // For a new row there is no old quantity, so the remaining order quantity
                        // is reduced by the incoming row alone.
                        DecreaseReminedProductOrderBuyArticle(tblProductValueBuyArticle, dataBaseService);
                    }


                }

                if (articleToInsert.Count != 0)
                {
                    dataBaseService.tblProductValueBuyArticles.InsertAllOnSubmit(articleToInsert);
                }


                // Stored rows whose IDs are absent from the incoming list are deleted, so an
                // incoming list with no articles deletes every article of the record.
                var productValueBuyArticlesId = productValueBuy2.tblProductValueBuyArticles.Select(p => p.ID);
                var articlesOfProductValueBuyToBeDeleted = dataBaseService.tblProductValueBuyArticles.Where(p => p.ProductValueBuyID.Equals(productValueBuy.ID)).Where(p => !productValueBuyArticlesId.Contains(p.ID)).ToList();
                if (articlesOfProductValueBuyToBeDeleted.Count != 0)
                {
                    foreach (var article in articlesOfProductValueBuyToBeDeleted)
                    {
                        // Each deleted row gives its quantity back to the remaining order quantity
                        // before it is queued for deletion.
                        IncreaseReminedProductOrderBuyArticle(article, dataBaseService);
                    }
                    dataBaseService.tblProductValueBuyArticles.DeleteAllOnSubmit(articlesOfProductValueBuyToBeDeleted);
                }



                // Its ID stays Guid.Empty unless a linked document is found, and that keeps both
                // document steps below from running.
                var newDocument = new tblDocument();

                var isDocumented = IsDocumented(productValueBuy);

                if (isDocumented)
                {


                    // Follows the first article that has links, through its first link, to the
                    // owning document. This happens before SubmitChanges, while those document
                    // articles still exist.
                    var oldDocument = productValueBuy.tblProductValueBuyArticles.First(q => q.tblDocument_Rel_ProductValueSales.Any()).tblDocument_Rel_ProductValueSales.First().tblDocumentArticle.tblDocument;


                    // The clone keeps the old header but carries only copies of the document
                    // articles marked EmptyDocument. The articles produced by this subsystem are
                    // left out and are deleted below.
                    newDocument = Common.CommonClass.Clone(oldDocument);
                    newDocument.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    newDocument.tblDocumentArticles.AddRange(oldDocument.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => Common.CommonClass.Clone(w)));

                    if (newDocument.ID != Guid.Empty)
                    {
                        var documentArticlesToBeDeleted = new List<tblDocumentArticle>();

                        // Gathers the document articles linked from every current article; newly
                        // added rows have no links and add nothing.
                        foreach (var rel in productValueBuy.tblProductValueBuyArticles.Select(q => q.tblDocument_Rel_ProductValueSales))
                        {
                            documentArticlesToBeDeleted.AddRange(rel.Select(q => q.tblDocumentArticle));
                        }

                        dataBaseService.tblDocumentArticles.DeleteAllOnSubmit(documentArticlesToBeDeleted);
                    }
                }

                // One submit commits the header, the article inserts, updates and deletions, and
                // the document-article deletions together; the inventory and document steps that
                // follow operate on this committed state.
                dataBaseService.SubmitChanges();




                // 18 remains the subsystem type when TypeForOthers matches none of the four cases
                // below.
                var systemSubSystemType = 18;

                switch ((ExportProductTypeForOthers)tblProductValueBuy.TypeForOthers)
                {
                    case ExportProductTypeForOthers.Consumption:
                    {
                        systemSubSystemType = 51;
                        break;
                    }
                    case ExportProductTypeForOthers.Discount:
                    {
                        systemSubSystemType = 50;
                        break;
                    }
                    case ExportProductTypeForOthers.Gift:
                    {
                        systemSubSystemType = 52;
                        break;
                    }
                    case ExportProductTypeForOthers.Quatas:
                    {
                        systemSubSystemType = 53;
                        break;
                    }
                }

                // Inventory entries for the product and index pairs of the deleted rows are
                // removed first; the record is then re-registered under the chosen subsystem type.
                Inventory.Delete(tblProductValueBuy.ID, articlesOfProductValueBuyToBeDeleted.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList());

                Inventory.InsertOrUpdate(new InventoryModel()
                {
                    SubsystemId = productValueBuy.ID,
                    SubsystemType = systemSubSystemType
                });

                // This runs only when the flag is set. The product list can hold duplicates,
                // because inserted rows are also present in the incoming list. Products from
                // deleted rows are included so that their site stock is refreshed too.
                if (isWooCommerceChangeInventoryToSite)
                {
                    //اصلاح موجودی سایت
                    var products = articleToInsert.Select(p => p.ProductID).ToList();
                    products.AddRange(tblProductValueBuy.tblProductValueBuyArticles.Select(p => p.ProductID));
                    products.AddRange(articlesOfProductValueBuyToBeDeleted.Select(p => p.ProductID));
                    var aProducts = ProductService.SelectByIdsSimple(products);
                    ImportFromWooCommerce.UpdateProductStockQuantitys(fy, aProducts, wooCommerceDefaultWarehouseId);
                }





                if (isDocumented)
                {


                    if (newDocument.ID != Guid.Empty)
                    {
                        // The updated record is passed as the entity that the rebuilt document
                        // relates to.
                        var entities = new List<object> { productValueBuy };
                        var fixRowIndex = (int?)newDocument.RowIndex;
                        var rowIndex = (int?)newDocument.FixRowIndex;

                        // Rebuilds the linked document under its original ID, using the cloned
                        // header values and the kept articles. Any errors it reports are appended
                        // rather than thrown.
                        errorsCode.AddRange(Document.Update(newDocument.ID, newDocument.DocumentStatusID, fy, newDocument.DocumentTypeID, newDocument.ModifiedByUserID, ref fixRowIndex, ref rowIndex, newDocument.Description, newDocument.DocumentDate, newDocument.SumBed, newDocument.SumBes, newDocument.IsActive, newDocument.tblDocumentArticles.ToList(), newDocument.DocumentPatternID, controlDate, dataBaseService, entities, (SummaryType)productValueBuy.SummaryType, true));
                    }
                }


            }
            catch (Exception exp)
            {
                // Any exception, including one from SubmitChanges, is logged and reported as a
                // failed operation. Changes already submitted before the exception are not undone
                // here.
                errorsCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                Resource.CommonClass.Log.LogEvent.AppendError(exp);

            }



            return errorsCode;

        }







    }



}
