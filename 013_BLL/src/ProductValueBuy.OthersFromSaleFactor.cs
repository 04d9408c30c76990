/*
 * Two static methods of the partial class write a warehouse issue voucher of type RelatedToOthers
 * that is tied to a sale invoice. The update method loads the stored voucher and overwrites its
 * header from an incoming copy. It then swaps the old article rows for the new ones, takes new
 * quantities off the order remainders and gives removed quantities back. After one SubmitChanges
 * it rebuilds the linked accounting document when one exists. The insert method validates, creates
 * the voucher with its rows, links the sale invoice, submits, then records an inventory change and
 * can push stock levels to WooCommerce. Both collect ErrorCode values, and an exception is logged
 * and reported as Unsuccessful_Operation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses.Warehouse;
using Common;
using DNTPersianUtils.Core;
using log4net;
using Resource;
using ResourceDateTimeUtil;
using HtmlAgilityPack;

namespace BLL
{
    public partial class ProductValueBuy
    {
        #region Methods

        #region اضافه نمودن روابط با سایر سیستم ها در صدور رسمی (از نوع صدور از فاکتور فروش)
        /// <summary>
        /// Rewrites the voucher whose ID matches tblProductValueBuy.ID, using the supplied article
        /// list as the complete new set of rows. An empty result list means success, and the first
        /// validation failure returns at once.
        /// </summary>
        public static List<ErrorCode> UpdateInRialRelatedToOthersFromNewSaleFactor(BLL.LINQ.tblProductValueBuy tblProductValueBuy, List<LINQ.tblProductValueBuyArticle> tblProductValueBuyArticles, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, DataBase.DataBaseDataContext bank)
        {
            // A caller's context lets these changes join its unit of work and its SubmitChanges.
            // When bank is null, the shared DB.DataBase is used instead.
            DataBase.DataBaseDataContext DataBase = bank == null ? DB.DataBase : bank;
            List<ErrorCode> Res = new List<ErrorCode>();
            // The first row of tblFinancialYears serves as the current year for both date checks
            // and for Document.Update. It is read from DB.DataBase even when bank is supplied.
            LINQ.tblFinancialYear CurrentFinancialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();

            #region (validation های ذاتی فرم

            // The voucher is reloaded through the working context so that it is tracked, and the
            // property assignments below are saved by the SubmitChanges further down.
            LINQ.tblProductValueBuy productValueBuy = DataBase.tblProductValueBuys.FirstOrDefault(q => q.ID == tblProductValueBuy.ID);

            // A missing ID stops the method before anything is changed.
            if (productValueBuy == null)
            {
                Res.Add( new ErrorCode(EnumErrorCode.Update_NotExistID));
                return Res;
            }


            // The date is checked against the stored voucher and against the incoming
            // ProductValueBuyDate that is assigned below.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(CurrentFinancialYear, productValueBuy.ProductValueBuyDate) ||
                !BLLCommon.IsValidDateInCurrentFinancialYear(CurrentFinancialYear, tblProductValueBuy.ProductValueBuyDate))
            {
                // The message takes two parameters, the year's start and end, each converted from
                // its Int32 form to a date string.
                Res.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[] { DateTimeUtil.GetDateFromInt32(CurrentFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(CurrentFinancialYear.EndDate) }));
                return Res;
            }

            #endregion

            try
            {
                // This object is replaced at once by the tracked productValueBuy, so rows added to
                // it are attached to the stored voucher and it can be handed to Document.Update.
                LINQ.tblProductValueBuy NewProductValueBuyArticle = new LINQ.tblProductValueBuy();
                productValueBuy.UserID = tblProductValueBuy.UserID;
                productValueBuy.ProductOrderBuyID = tblProductValueBuy.ProductOrderBuyID;
                productValueBuy.WareHouseDocumentCaptionID = tblProductValueBuy.WareHouseDocumentCaptionID;
                productValueBuy.ProductConsumptionID = tblProductValueBuy.ProductConsumptionID;//readonly
                productValueBuy.ProductValueBuyIndex = tblProductValueBuy.ProductValueBuyIndex;
                productValueBuy.ProductValueBuyNumber = tblProductValueBuy.ProductValueBuyNumber;

                productValueBuy.ProductValueBuyDate = tblProductValueBuy.ProductValueBuyDate;

                productValueBuy.Sum_TotalStimate = tblProductValueBuy.Sum_TotalStimate;
                productValueBuy.Description = tblProductValueBuy.Description;
                productValueBuy.ModifiedDateTime = tblProductValueBuy.ModifiedDateTime;
                productValueBuy.SummaryType = tblProductValueBuy.SummaryType;

                // The type is forced to RelatedToOthers whatever the incoming value, so the
                // voucher stays in the numbering and lookups used by the insert method.
                productValueBuy.Type = (int)EnumList.ExportProductType.RelatedToOthers;
                productValueBuy.TypeForOthers = tblProductValueBuy.TypeForOthers;
                productValueBuy.ForeignKeyForOthersID = tblProductValueBuy.ForeignKeyForOthersID;
                productValueBuy.ProductBuyerID = tblProductValueBuy.ProductBuyerID;
                productValueBuy.SubscriberID = tblProductValueBuy.SubscriberID;
                NewProductValueBuyArticle = productValueBuy;

                List<LINQ.tblProductValueBuyArticle> PrductValueArticleList = new List<LINQ.tblProductValueBuyArticle>();
                // Each incoming row is copied into a fresh entity. CostAmount is recomputed rather
                // than taken from input: quantity 3 at unit price 1250.4 gives 3751.2, which
                // Math.Round turns into 3751. Midpoints round to even, so 2.5 becomes 2.
                foreach (LINQ.tblProductValueBuyArticle ent in tblProductValueBuyArticles)
                {
                    LINQ.tblProductValueBuyArticle newd = new LINQ.tblProductValueBuyArticle()
                    {
                        ID = ent.ID,
                        ProductValueBuyID = ent.ProductValueBuyID,
                        WareHouseID = ent.WareHouseID,
                        MeasurementUnitOfProductID = ent.MeasurementUnitOfProductID,
                        ProductID = ent.ProductID,
                        ProductBuyerID = ent.ProductBuyerID,
                        ProductUnitRequestingID = ent.ProductUnitRequestingID,
                        CostCenterForProductID = ent.CostCenterForProductID,
                        CostCenterForProductBuyerID = ent.CostCenterForProductBuyerID,
                        ProductOrderBuyArticleID = ent.ProductOrderBuyArticleID,
                        OrderQuantity = ent.OrderQuantity,
                        UnitPrice = ent.UnitPrice,
                        CostAmount = Convert.ToInt64(Math.Round(ent.OrderQuantity * ent.UnitPrice)),
                        RowIndex = ent.RowIndex,
                        Description = ent.Description,
                        UsedInRiali = ent.UsedInRiali,
                        RetutnFromSale = ent.RetutnFromSale,
                        Measurement2Id = ent.Measurement2Id,
                        Amount2 = ent.Amount2,
                        BedCodingID = ent.BedCodingID,
                        Fee2 = ent.Fee2,
                        SaleFee2 = ent.SaleFee2,
                        UnitSalePrice = ent.UnitSalePrice,
                        SerialNumber = ent.SerialNumber,
                        StoneFloatingLevelID = ent.StoneFloatingLevelID,
                        ProductDiameter = ent.ProductDiameter,
                        ProductLength = ent.ProductLength,
                        ProductWidth = ent.ProductWidth,
                        ProductAmount = ent.ProductAmount,
                        ProductIndexID = ent.ProductIndexID
                    };
                    // The row is attached to the voucher's entity set and also queued through
                    // InsertAllOnSubmit below.
                    NewProductValueBuyArticle.tblProductValueBuyArticles.Add(newd);
                    // After the copy is kept for the insert, each incoming row reduces the
                    // remaining quantity of its order article.
                    PrductValueArticleList.Add(newd);
                    //كاهش تعداد در خواستی سفارش یک ردیف
                    DecreaseReminedProductOrderBuyArticle(ent, DataBase);
                }

                #region پبداکردن قدیمی تولید سند ها
                // This query runs against the database, so it returns the rows saved before this
                // call and not the unsaved ones just added.
                var oldEntries = (from q in DataBase.tblProductValueBuyArticles where q.tblProductValueBuy.ID == productValueBuy.ID select q).ToList();

                // The old rows are deleted and their quantities given back to the order articles.
                // The net change to each remainder is the new quantity minus the old one.
                DataBase.tblProductValueBuyArticles.DeleteAllOnSubmit(oldEntries);
                foreach (var ent in oldEntries)
                {
                    //افزودن تعداد در خواست شده به سفارش
                    IncreaseReminedProductOrderBuyArticle(ent, DataBase);
                }

                #endregion
                // An empty article list inserts nothing, so the voucher is left with no rows once
                // the old ones are deleted.
                if (PrductValueArticleList.Count > 0)
                {
                    DataBase.tblProductValueBuyArticles.InsertAllOnSubmit(PrductValueArticleList);
                }

                LINQ.tblDocument document = new LINQ.tblDocument();
                // IsDocumented decides whether an accounting document is linked. The result is
                // kept so the same answer drives both the preparation before saving and the
                // document update after it.
                bool Documented = IsDocumented(productValueBuy);
                if (Documented)
                {
                    // The source document is reached through the first voucher row that has a link
                    // record. First throws if no row has one, and that throw ends in the catch
                    // below.
                    LINQ.tblDocument sourceDocument = productValueBuy.tblProductValueBuyArticles.First(q => q.tblDocument_Rel_ProductValueSales.Any()).tblDocument_Rel_ProductValueSales.First().tblDocumentArticle.tblDocument;
                    // Work happens on a clone. Its article set is emptied and refilled only with
                    // cloned rows marked EmptyDocument, so rows produced by this subsystem are
                    // left out of the copy.
                    document = Common.CommonClass.Clone(sourceDocument);
                    document.tblDocumentArticles = new System.Data.Linq.EntitySet<LINQ.tblDocumentArticle>();
                    document.tblDocumentArticles.AddRange(sourceDocument.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => Common.CommonClass.Clone(w)));
                    // A document with an empty Guid is treated as not saved, so there are no
                    // linked articles to delete.
                    if (document.ID != Guid.Empty)
                    {
                        // The document articles linked from every voucher row are gathered and
                        // queued for deletion, to be committed with the voucher changes.
                        var entries = productValueBuy.tblProductValueBuyArticles.Select(q => q.tblDocument_Rel_ProductValueSales).SelectMany(q => q).Select(q => q.tblDocumentArticle).ToList();
                        DataBase.tblDocumentArticles.DeleteAllOnSubmit(entries);
                    }
                }

                // One SubmitChanges commits the header, the row replacement, the order remainder
                // changes and the document article deletions together. A failure before this line
                // commits none of them.
                DataBase.SubmitChanges();

                if (Documented)
                {
                    //اسناد مربوط به روابط درآمد از مواد سیستم فروش
                    if (document.ID != Guid.Empty)
                    {
                        // The saved voucher is passed to Document.Update as the object the
                        // document relates to.
                        List<object> ormObjects = new List<object>();
                        ormObjects.Add(NewProductValueBuyArticle);

                        int? passNumber = document.RowIndex;//بدلیل اینکه شماره سند در خواستی تغییر نیابد این مقدار ارزش قبلی خود را حفظ می کند و آن را بر نمی گرداند بر عکس مقدار تبخیره which is document pattern id
                        // passNumber and FixRowIndex are passed by ref. Local copies seed them
                        // with the document's current numbers, so Document.Update can read them
                        // and change them.
                        int? FixRowIndex = document.FixRowIndex;
                        // Header values come from the clone, and the financial year is the one
                        // loaded at the start. Any errors from the update are added to this
                        // method's result.
                        Res.AddRange(Document.Update(document.ID, document.DocumentStatusID, CurrentFinancialYear, document.DocumentTypeID, document.ModifiedByUserID, ref passNumber, ref FixRowIndex, document.Description, document.DocumentDate, document.SumBed, document.SumBes, document.IsActive, document.tblDocumentArticles.ToList(), document.DocumentPatternID, controlDate, DataBase, ormObjects, (BLLCommon.EnumList.SummaryType)productValueBuy.SummaryType, true));
                    }
                }

            }
            catch (Exception ex)
            {
                // Errors are logged through the shared logger, and the caller gets only the
                // generic code.
                Res.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
            }

            // An empty list tells the caller that every step succeeded.
            return Res;
        }

        #endregion

        /// <summary>
        /// ثبت اسناد حواله های خروجی از انبار به ازای مواد فاکتور فروشی در سیستم انبار داری و بودجه بندی
        /// </summary>
        /// <param name="tblProductValueBuy"></param>
        /// <param name="tblSaleFactor"></param>
        /// <param name="isWooCommerceChangeInventoryToSite"></param>
        /// <param name="wooCommerceDefaultWarehouseId"></param>
        /// <returns></returns>
        public static List<ErrorCode> InsertInValueRelatedToOthersAndUpdateSaleFactor(LINQ.tblProductValueBuy tblProductValueBuy, LINQ.tblSaleFactor tblSaleFactor, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            // Unlike the update method, this one always works on the shared context.
            DataBase.DataBaseDataContext DataBase = DB.DataBase;
            List<ErrorCode> Res = new List<ErrorCode>();
            LINQ.tblFinancialYear CurrentFinancialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();

            // Limit errors are collected here but only acted on at the Res.Count check below,
            // after the number checks. An invalid date still returns first.
            Res.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ProductValueSale, DataBase));
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(CurrentFinancialYear, tblProductValueBuy.ProductValueBuyDate))
            {
                Res.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[] { DateTimeUtil.GetDateFromInt32(CurrentFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(CurrentFinancialYear.EndDate) }));
                return Res;
            }

            var productValueBuyNumber = tblProductValueBuy.ProductValueBuyNumber;
            #region (validation های ذاتی فرم

            // A non-blank number must not already exist on any RelatedToOthers voucher. A blank or
            // whitespace number is replaced with one from GetNumber.
            if (!string.IsNullOrWhiteSpace(productValueBuyNumber))
            {
                if (DataBase.tblProductValueBuys.Where(q => q.Type.Equals((int)EnumList.ExportProductType.RelatedToOthers)).Any(q => q.ProductValueBuyNumber.Equals(productValueBuyNumber)))
                {
                    Res.Add(new ErrorCode(EnumErrorCode.ThisProductValueBuyNumberAlreadyExists));
                    return Res;
                }
            }
            else
            {
                productValueBuyNumber = GetNumber(EnumList.ExportProductType.RelatedToOthers);
            }

            #endregion
            // This check catches errors left over from CheckMaxInsertCount.
            if (Res.Count > 0)
            {
                return Res;
            }

            try
            {
                // Order remainders are reduced for the incoming rows before the voucher exists.
                // These changes stay pending until the SubmitChanges that also saves the voucher.
                foreach (var ent in tblProductValueBuy.tblProductValueBuyArticles)
                {
                    //كاهش تعداد در خواستی سفارش یک ردیف
                    DecreaseReminedProductOrderBuyArticle(ent, DataBase);
                }

                // The caller's ID is kept while the index comes from GetIndex. Sum_TotalStimate is
                // the sum of row quantities cast to long, which drops any fraction: 2.5 + 1 = 3.5
                // gives 3.
                LINQ.tblProductValueBuy newProductValueBuy = new LINQ.tblProductValueBuy()
                {
                    ID = tblProductValueBuy.ID,
                    UserID = tblProductValueBuy.UserID,
                    ProductOrderBuyID = tblProductValueBuy.ProductOrderBuyID,
                    WareHouseDocumentCaptionID = tblProductValueBuy.WareHouseDocumentCaptionID,
                    ProductConsumptionID = tblProductValueBuy.ProductConsumptionID,
                    ProductValueBuyIndex = GetIndex(EnumList.ExportProductType.RelatedToOthers),
                    ProductValueBuyNumber = productValueBuyNumber,

                    ProductValueBuyDate = tblProductValueBuy.ProductValueBuyDate,

                    Sum_TotalStimate = (long)tblProductValueBuy.tblProductValueBuyArticles.Sum(q => q.OrderQuantity),
                    Description = tblProductValueBuy.Description,
                    InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                    ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                    SummaryType = 0,//اگر برابر صفر خاصیتی نباشد فقط می توان یک آیتم از نوع خاصی مانند مقدار قطعی را مشخص نمود

                    Type = (int)EnumList.ExportProductType.RelatedToOthers,
                    TypeForOthers = tblProductValueBuy.TypeForOthers,
                    ForeignKeyForOthersID = tblProductValueBuy.ForeignKeyForOthersID,
                    ProductBuyerID = tblProductValueBuy.ProductBuyerID,
                    SubscriberID = tblProductValueBuy.SubscriberID
                };

                List<LINQ.tblProductValueBuyArticle> PrductValueArticleList = new List<LINQ.tblProductValueBuyArticle>();
                foreach (LINQ.tblProductValueBuyArticle ent in tblProductValueBuy.tblProductValueBuyArticles)
                {
                    // Each row is copied with CostAmount recomputed as the rounded quantity times
                    // unit price, the same way as in the update method.
                    LINQ.tblProductValueBuyArticle newd = new LINQ.tblProductValueBuyArticle()
                    {
                        ID = ent.ID,
                        ProductValueBuyID = ent.ProductValueBuyID,
                        WareHouseID = ent.WareHouseID,
                        MeasurementUnitOfProductID = ent.MeasurementUnitOfProductID,
                        ProductID = ent.ProductID,
                        ProductBuyerID = ent.ProductBuyerID,
                        ProductUnitRequestingID = ent.ProductUnitRequestingID,
                        CostCenterForProductID = ent.CostCenterForProductID,
                        CostCenterForProductBuyerID = ent.CostCenterForProductBuyerID,
                        ProductOrderBuyArticleID = ent.ProductOrderBuyArticleID,
                        OrderQuantity = ent.OrderQuantity,
                        UnitPrice = ent.UnitPrice,
                        CostAmount = Convert.ToInt64(Math.Round(ent.OrderQuantity * ent.UnitPrice)),
                        RowIndex = ent.RowIndex,
                        Description = ent.Description,
                        UsedInRiali = ent.UsedInRiali,
                        RetutnFromSale = ent.RetutnFromSale,
                        Measurement2Id = ent.Measurement2Id,
                        Amount2 = ent.Amount2,
                        BedCodingID = ent.BedCodingID,
                        Fee2 = ent.Fee2,
                        SaleFee2 = ent.SaleFee2,
                        UnitSalePrice = ent.UnitSalePrice,
                        ProductIndexID = ent.ProductIndexID
                    };
                    PrductValueArticleList.Add(newd);
                }

                // The header and rows are only queued here, and are committed together with the
                // sale invoice link.
                DataBase.tblProductValueBuys.InsertOnSubmit(newProductValueBuy);
                DataBase.tblProductValueBuyArticles.InsertAllOnSubmit(PrductValueArticleList);

                // If the sale invoice is missing, the method returns before SubmitChanges, so none
                // of the queued inserts or remainder changes are committed by it.
                LINQ.tblSaleFactor saleFactor = DataBase.tblSaleFactors.FirstOrDefault(q => q.ID == tblSaleFactor.ID);
                if (saleFactor == null)
                {
                    Res.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                    return Res;
                }
                // Both the navigation property and the foreign key are set so the invoice points
                // at the new voucher.
                saleFactor.tblProductValueBuy = newProductValueBuy;
                saleFactor.ProductValueBuyID = tblProductValueBuy.ID;
                // This commits the voucher, its rows, the order remainder changes and the invoice
                // link in one step.
                DataBase.SubmitChanges();

                if (!Res.Any())
                {
                    #region تغییر موجودی در انبار
                    // TypeForOthers picks the SubsystemType code sent to Inventory: 51, 50, 52 or
                    // 53 for the four listed kinds and 18 for any other value. Reading .Value
                    // requires TypeForOthers to be set.
                    int documentOrInventory = 18;
                    switch ((EnumList.ExportProductTypeForOthers)tblProductValueBuy.TypeForOthers.Value)
                    {
                        case EnumList.ExportProductTypeForOthers.Consumption:
                            documentOrInventory = 51;
                            break;
                        case EnumList.ExportProductTypeForOthers.Discount:
                            documentOrInventory = 50;
                            break;
                        case EnumList.ExportProductTypeForOthers.Gift:
                            documentOrInventory = 52;
                            break;
                        case EnumList.ExportProductTypeForOthers.Quatas:
                            documentOrInventory = 53;
                            break;
                    }

                    // The inventory change is keyed by the new voucher's ID and runs only after
                    // the voucher has been saved.
                    Inventory.InsertOrUpdate(
                        new InventoryModel
                        {
                            SubsystemId = newProductValueBuy.ID,
                            SubsystemType = documentOrInventory
                        });



                    // When the flag is set, the products on the new rows are loaded and their
                    // stock quantities pushed to WooCommerce for the given default warehouse. That
                    // call's result is not added to Res.
                    if (isWooCommerceChangeInventoryToSite)
                    {
                        var products = ProductService.SelectByIdsSimple(PrductValueArticleList.Select(p => p.ProductID).ToList());
                        var res = ImportFromWooCommerce.UpdateProductStockQuantitys(CurrentFinancialYear, products, wooCommerceDefaultWarehouseId);
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Failures after the SubmitChanges above, such as in Inventory or WooCommerce,
                // leave the voucher saved while this error is still reported.
                Res.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
            }
            // An empty list means the voucher was created and the invoice linked.
            return Res;
        }
        #endregion
    }
}
