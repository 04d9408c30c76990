/*
 * Manages goods-returned-from-sale receipts, each a header with its lines, through a LINQ to SQL
 * data context. It offers queries, insert, update and delete, and turns lines into accounting
 * document rows. Insert and Update assign or check the receipt number and index, move the returned
 * quantities onto the linked purchase lines, and save clones of the supplied lines made by
 * AssignArtice and AssignSubMeasurement. After saving they refresh Inventory and can push stock to
 * WooCommerce. Update also rebuilds an existing accounting document from a copy taken before its
 * rows are deleted. Errors collect in a List<ErrorCode>; writes happen only while that list is
 * empty.
 */
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using ResourceDateTimeUtil;
using System.Xml.Linq;
using System;
using System.Data;
using System.Windows.Forms;
namespace BLL
{
    /// <summary>
    /// Static business layer for return-from-sale receipts. Every method returns errors in a list
    /// rather than throwing for validation failures.
    /// </summary>
    public class ProductValueReturnFromSale
    {
        static List<BLLCommon.EnumList.ProductCashingType> lstCashType = new List<BLLCommon.EnumList.ProductCashingType> { BLLCommon.EnumList.ProductCashingType.RemindOrderQuantity };//کش هایی که باید برای این بیزینس لایه حذف شوند
        #region select
        /// <summary>
        /// Returns a deferred query over the caller's context, so the filter runs in the database
        /// only when the result is enumerated.
        /// </summary>
        public static IQueryable<LINQ.tblProductValueReturnFromSale> Select(System.Linq.Expressions.Expression<Func<LINQ.tblProductValueReturnFromSale, bool>> expr, DataBase.DataBaseDataContext bank)
        {
            return bank.tblProductValueReturnFromSales.Where(expr);
        }
        public static IQueryable<LINQ.tblProductValueReturnFromSale> Select(System.Linq.Expressions.Expression<Func<LINQ.tblProductValueReturnFromSale, bool>> expr, LINQ.tblFinancialYear FinancialYear, DataBase.DataBaseDataContext bank)
        {
            return bank.tblProductValueReturnFromSales.Where(expr);
        }
        /// <summary>
        /// Queries the shared DB.DataBase context instead of a caller-supplied one, so returned
        /// entities are tracked by that context.
        /// </summary>
        public static IQueryable<LINQ.tblProductValueReturnFromSale> Select(System.Linq.Expressions.Expression<Func<LINQ.tblProductValueReturnFromSale, bool>> expr, LINQ.tblFinancialYear FinancialYear)
        {
            return DB.DataBase.tblProductValueReturnFromSales.Where(expr);
        }
        public static IEnumerable<LINQ.tblProductValueReturnFromSale> Select(LINQ.tblFinancialYear FinancialYear)
        {
            return DB.DataBase.tblProductValueReturnFromSales;
        }
        /// <summary>
        /// Throws when no record or more than one record has this ID; use SingleOrDefault to get
        /// null for a missing ID instead.
        /// </summary>
        public static LINQ.tblProductValueReturnFromSale Single(Guid ID)
        {
            return DB.DataBase.tblProductValueReturnFromSales.Single(q => q.ID == ID);
        }
        public static LINQ.tblProductValueReturnFromSale SingleOrDefault(Guid ID)
        {
            return DB.DataBase.tblProductValueReturnFromSales.SingleOrDefault(q => q.ID == ID);
        }
        public static LINQ.tblProductValueReturnFromSale SingleOrDefault(System.Linq.Expressions.Expression<Func<LINQ.tblProductValueReturnFromSale, bool>> expr, LINQ.tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            // Returns null when nothing matches and throws when the filter matches more than one
            // receipt.
            var resault = bank.tblProductValueReturnFromSales.SingleOrDefault(expr);
            return resault;
        }
        public static LINQ.tblProductValueReturnFromSale SingleOrDefault(System.Linq.Expressions.Expression<Func<LINQ.tblProductValueReturnFromSale, bool>> expr, LINQ.tblFinancialYear _tblFinancialYear)
        {
            var resault = DB.DataBase.tblProductValueReturnFromSales.SingleOrDefault(expr);
            return resault;
        }
        public static LINQ.tblProductValueReturnFromSale SingleOrDefault(System.Linq.Expressions.Expression<Func<LINQ.tblProductValueReturnFromSale, bool>> expr)
        {
            var resault = DB.DataBase.tblProductValueReturnFromSales.SingleOrDefault(expr);
            return resault;
        }
        public static IEnumerable<LINQ.tblProductValueReturnFromSale> Select(DataBase.DataBaseDataContext bank)
        {
            return bank.tblProductValueReturnFromSales;
        }
        #endregion
        /// <summary>
        /// درج
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, LINQ.tblFinancialYear _tblFinancialYear, LINQ.tblSaleFactorReturnFromSale saleFactorReturnFromSale_N, Guid UserID, Guid? ProductBuyerID, Guid? WareHouseDocumentCaptionID, ref Int32 ProductValueReturnFromSaleIndex, ref String ProductValueReturnFromSaleNumber, Int32 ValueReturnDate, String Description, Decimal costAmount, Decimal costAmountWithUsingParameters, Decimal costAmountForSurplusage, Decimal costamountForDeductions, List<LINQ.tblProductValueReturnFromSaleArticle> lstArticle, out LINQ.tblProductValueReturnFromSale _tblProductValueReturnFromSale, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            // Validation errors accumulate here; the record is built and saved only if none are
            // found.
            List<ErrorCode> res = new List<ErrorCode>();
            var bank = DB.DataBase;
            // Adds errors when the subsystem has reached its allowed insert count.
            res.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ProductValueReturnFromSale, bank));
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, ValueReturnDate))
                res.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate)));

            // Numbering. With existing rows and no number from the caller, the next number is the
            // largest stored number parsed by StringToLong plus one, so stored "7" and "12" give
            // "13". The index is always the largest index plus one, whatever the caller passed in
            // the ref argument.
            if (Select(bank).Any())
            {
                if (string.IsNullOrEmpty(ProductValueReturnFromSaleNumber))
                {
                    ProductValueReturnFromSaleNumber = (Select(bank).Max(q => BLLCommon.StringToLong(q.ProductValueReturnFromSaleNumber)) + 1).ToString();
                }
                ProductValueReturnFromSaleIndex = Select(bank).Max(q => q.ProductValueReturnFromSaleIndex) + 1;
            }
            else
            {
                // Empty table: numbering starts at one and the index at 1.
                if (string.IsNullOrEmpty(ProductValueReturnFromSaleNumber))
                {
                    ProductValueReturnFromSaleNumber = "۱";
                }
                ProductValueReturnFromSaleIndex = 1;
            }

            // Duplicate check uses the trimmed number, so a caller value " 5 " collides with a
            // stored "5".
            string pNum = ProductValueReturnFromSaleNumber.Trim();
            if (Select(q => q.ProductValueReturnFromSaleNumber == pNum, _tblFinancialYear).Any())
            {
                res.Add(new ErrorCode(EnumErrorCode.ThisProductValueReturnFromSaleNumberAlreadyExists));
            }
            // Created even when validation fails; in that case it is returned unsaved and empty
            // through the out parameter.
            LINQ.tblProductValueReturnFromSale pValueReturnFromSale = new LINQ.tblProductValueReturnFromSale();
            if (res.Count == 0)
            {
                pValueReturnFromSale.ID = ID;
                pValueReturnFromSale.UserID = UserID;
                pValueReturnFromSale.ProductBuyerID = ProductBuyerID;
                pValueReturnFromSale.WareHouseDocumentCaptionID = WareHouseDocumentCaptionID;
                pValueReturnFromSale.ProductValueReturnFromSaleIndex = ProductValueReturnFromSaleIndex;
                pValueReturnFromSale.ProductValueReturnFromSaleNumber = ProductValueReturnFromSaleNumber.Trim();
                pValueReturnFromSale.ProductValueReturnFromSaleDate = ValueReturnDate;
                pValueReturnFromSale.Description = Description;
                // A null sale factor leaves the link empty. A set link is what later makes Update
                // refuse edits that are not system-called.
                pValueReturnFromSale.SaleFactorReturnFromSaleID = (saleFactorReturnFromSale_N == null ? (Guid?)null : saleFactorReturnFromSale_N.ID);
                long createDate;
                // Inserted and modified stamps share one value read from the database, not the
                // local clock.
                pValueReturnFromSale.ModifiedDateTime = pValueReturnFromSale.InsertedDateTime = createDate = DataBaseFunction.GetPersianDateTime(bank);
                // Adds each returned quantity to its source purchase line's RetutnFromSale. Lines
                // with no purchase line are skipped. Update and Delete subtract the same
                // OrderQuantity.
                foreach (var item in lstArticle.Where(q => q.tblProductValueBuyArticle != null))
                {
                    item.tblProductValueBuyArticle.RetutnFromSale += item.OrderQuantity;
                }
                // The saved lines are clones from AssignArtice that carry this header's ID and
                // RowIndex 1..n. The caller's line objects are not attached.
                pValueReturnFromSale.tblProductValueReturnFromSaleArticles = new EntitySet<LINQ.tblProductValueReturnFromSaleArticle>();
                pValueReturnFromSale.tblProductValueReturnFromSaleArticles.AddRange(AssignArtice(ID, lstArticle));
                // Header cost is recomputed as the sum of the line costs.
                pValueReturnFromSale.CostAmount = pValueReturnFromSale.tblProductValueReturnFromSaleArticles.Sum(q => q.CostAmount);
                // Sub-measurement rows are cloned from the caller's lines and queued on the same
                // context, so one SubmitChanges saves header, lines, sub-units and quantity
                // changes together.
                bank.tblProductArticleRelSubMeasurementUnitOfProducts.InsertAllOnSubmit(AssignSubMeasurement(lstArticle));
                bank.tblProductValueReturnFromSales.InsertOnSubmit(pValueReturnFromSale);
                bank.SubmitChanges();
            }
            _tblProductValueReturnFromSale = pValueReturnFromSale;
            if (!res.Any())
            {
                // Inventory is refreshed only after a successful submit and is keyed by the
                // receipt ID and its subsystem type.
                Inventory.InsertOrUpdate(new BLL.AuxClasses.Warehouse.InventoryModel()
                {
                    SubsystemId = pValueReturnFromSale.ID,
                    SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ProductValueReturnFromSale
                });
                // Pushes stock for the products on the supplied lines to the site, only when the
                // caller asks for it.
                if (isWooCommerceChangeInventoryToSite)
                {
                    var productlst = ProductService.SelectByIdsSimple(lstArticle.Select(p => p.ProductID).ToList());
                    var updateres = ImportFromWooCommerce.UpdateProductStockQuantitys(_tblFinancialYear, productlst, wooCommerceDefaultWarehouseId);
                }
            }
            return res;
        }
        /// <summary>
        /// Convenience overload that discards the saved entity; the index and number are still
        /// written back through the ref arguments.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, LINQ.tblFinancialYear _tblFinancialYear, LINQ.tblSaleFactorReturnFromSale saleFactorReturnFromSale_N, Guid UserID, Guid? ProductBuyerID, Guid? WareHouseDocumentCaptionID, ref Int32 ProductValueReturnFromSaleIndex, ref String ProductValueReturnFromSaleNumber, Int32 ValueReturnDate, String Description, Decimal costAmount, Decimal costAmountWithUsingParameters, Decimal costAmountForSurplusage, Decimal costamountForDeductions, List<LINQ.tblProductValueReturnFromSaleArticle> lstArticle, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            return Insert(ID, _tblFinancialYear, saleFactorReturnFromSale_N, UserID, ProductBuyerID, WareHouseDocumentCaptionID, ref ProductValueReturnFromSaleIndex, ref ProductValueReturnFromSaleNumber, ValueReturnDate, Description, costAmount, costAmountWithUsingParameters, costAmountForSurplusage, costamountForDeductions, lstArticle, out LINQ.tblProductValueReturnFromSale _tblProductValueReturnFromSale, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId);
        }

        /// <summary>
        /// اصلاح
        /// </summary>
        internal static List<ErrorCode> Update(Guid ID, LINQ.tblFinancialYear _tblFinancialYear, Guid UserID, Guid? ProductBuyerID, Guid? WareHouseDocumentCaptionID, ref String ProductValueReturnFromSaleNumber, Int32 ValueReturnDate, String Description, Decimal costAmount, Decimal costAmountWithUsingParameters, Decimal costAmountForSurplusage, Decimal costamountForDeductions, List<LINQ.tblProductValueReturnFromSaleArticle> lstArticle, out LINQ.tblProductValueReturnFromSale _tblProductValueReturnFromSale, bool isSystemCalled, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId, DataBase.DataBaseDataContext bank)
        {
            // Null bank falls back to the shared context; all reads and writes below use this one
            // context.
            List<ErrorCode> res = new List<ErrorCode>();
            bank = bank ?? DB.DataBase;
            // A blank document whose ID stays Guid.Empty unless a linked document is found. That
            // empty ID is the flag the later document steps test.
            LINQ.tblDocument Document_old = new LINQ.tblDocument();

            var pValueReturnFromSale_old = SingleOrDefault(q => q.ID == ID, _tblFinancialYear, bank);
            IEnumerable<LINQ.tblProductValueReturnFromSaleArticle> oldProductValueReturnFromSaleArticles = null;
            // Missing receipt: only this error is added, and the out parameter ends up null.
            if (pValueReturnFromSale_old == null)
            {
                res.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));

            }
            else
            {
                // Same numbering rule as Insert when the caller gives no number; the stored index
                // is kept unchanged.
                if (string.IsNullOrEmpty(ProductValueReturnFromSaleNumber))
                {
                    if (Select(bank).Count() == 0)
                        ProductValueReturnFromSaleNumber = "۱";
                    else
                        ProductValueReturnFromSaleNumber = (Select(bank).Max(q => BLLCommon.StringToLong(q.ProductValueReturnFromSaleNumber)) + 1).ToString();
                }

                string pNUm = ProductValueReturnFromSaleNumber.Trim();
                // Duplicate check skips this receipt itself, so saving an unchanged number is
                // allowed.
                if (Select(q => q.ID != pValueReturnFromSale_old.ID && q.ProductValueReturnFromSaleNumber == pNUm, _tblFinancialYear, bank).Any())
                {
                    res.Add(new ErrorCode(EnumErrorCode.ThisProductValueReturnFromSaleNumberAlreadyExists));
                }
                if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, ValueReturnDate))
                {
                    res.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate)));
                }
                // Receipts created from a return sale factor can be edited only with
                // isSystemCalled; the public overloads pass true or false.
                if (pValueReturnFromSale_old.SaleFactorReturnFromSaleID != null && !isSystemCalled)
                {
                    res.Add(new ErrorCode(EnumErrorCode.ConnotUpdateProductValueReturnFromSaleBecauseCreatedBySaleFactorReturnFromSale));
                }
                #region کش کردن مقدار سند جهت میزان تامین دقیق
                // Copies the linked document before its rows are deleted below. The copy keeps the
                // header values and only the rows marked UsedInSubSystem == EmptyDocument, and is
                // handed to Document.Update after the save.
                if (pValueReturnFromSale_old.tblProductValueReturnFromSaleArticles.Where(q => q.tblDocument_Rel_ProductValueReturnFromSales.Any()).Any())
                {
                    // The document is taken from the first line that has a document relation.
                    var first_Document_Rel_Buy = pValueReturnFromSale_old.tblProductValueReturnFromSaleArticles.Where(q => q.tblDocument_Rel_ProductValueReturnFromSales.Any()).First().tblDocument_Rel_ProductValueReturnFromSales.First();
                    var document = first_Document_Rel_Buy.tblDocumentArticle.tblDocument;
                    Document_old = Common.CommonClass.Clone(document);
                    Document_old.tblDocumentArticles = new EntitySet<LINQ.tblDocumentArticle>();
                    Document_old.tblDocumentArticles.AddRange(document.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => Common.CommonClass.Clone(w)));
                }
                #endregion
            }
            if (res.Count == 0)
            {
                #region حذف سطر و رابطه سطر سند قبلی توسط اشیاء
                // Runs only when a document was found. It queues deletion of every document row
                // linked to the old lines so they can be rebuilt.
                if (Document_old.ID != Guid.Empty)
                {
                    List<LINQ.tblDocumentArticle> lst = new List<LINQ.tblDocumentArticle>();
                    foreach (var item in pValueReturnFromSale_old.tblProductValueReturnFromSaleArticles.Select(q => q.tblDocument_Rel_ProductValueReturnFromSales))
                        lst.AddRange(item.Select(q => q.tblDocumentArticle));
                    bank.tblDocumentArticles.DeleteAllOnSubmit(lst);
                }
                #endregion
                pValueReturnFromSale_old.UserID = UserID;
                pValueReturnFromSale_old.ProductBuyerID = ProductBuyerID;
                pValueReturnFromSale_old.WareHouseDocumentCaptionID = WareHouseDocumentCaptionID;
                pValueReturnFromSale_old.ProductValueReturnFromSaleNumber = ProductValueReturnFromSaleNumber;
                pValueReturnFromSale_old.ProductValueReturnFromSaleDate = ValueReturnDate;
                pValueReturnFromSale_old.Description = Description;
                pValueReturnFromSale_old.ModifiedDateTime = DataBaseFunction.GetPersianDateTime(bank);

                // Guards the loop below against a missing line collection.
                if (pValueReturnFromSale_old.tblProductValueReturnFromSaleArticles == null)
                    pValueReturnFromSale_old.tblProductValueReturnFromSaleArticles = new EntitySet<LINQ.tblProductValueReturnFromSaleArticle>();
                // Reverse what the old lines added to RetutnFromSale on their purchase lines
                // before the new lines add theirs. If this order is swapped, the old quantities
                // are counted twice. Both directions use the raw OrderQuantity, as Insert and
                // Delete do.
                foreach (var item in pValueReturnFromSale_old.tblProductValueReturnFromSaleArticles.Where(q => q.tblProductValueBuyArticle != null))
                {
                    item.tblProductValueBuyArticle.RetutnFromSale -= item.OrderQuantity;
                }
                // Fetches each purchase line from this context by ProductValueBuyArticleID, so the
                // increment lands on an entity that this SubmitChanges saves.
                foreach (var item in lstArticle.Where(q => q.tblProductValueBuyArticle != null))
                {
                    bank.tblProductValueBuyArticles.Single(q => q.ID == (Guid?)item.ProductValueBuyArticleID).RetutnFromSale += (item).OrderQuantity;
                }
                // Removes the old lines' sub-measurement rows by header ID before the new ones are
                // inserted.
                bank.tblProductArticleRelSubMeasurementUnitOfProducts.DeleteAllOnSubmit(bank.tblProductArticleRelSubMeasurementUnitOfProducts.Where(q => q.ProductValueReturnFromSaleArticleID.HasValue && q.tblProductValueReturnFromSaleArticle.tblProductValueReturnFromSale.ID == ID));
                // New lines are numbered 1..n in the order the caller supplied them.
                var lst_ProductValueReturnFromSaleArticle = AssignArtice(ID, lstArticle);
                // Old lines are kept so that Inventory.Delete can name their products after the
                // save.
                oldProductValueReturnFromSaleArticles = pValueReturnFromSale_old.tblProductValueReturnFromSaleArticles;
                bank.tblProductValueReturnFromSaleArticles.DeleteAllOnSubmit(oldProductValueReturnFromSaleArticles);
                bank.tblProductValueReturnFromSaleArticles.InsertAllOnSubmit(lst_ProductValueReturnFromSaleArticle);
                pValueReturnFromSale_old.CostAmount = lst_ProductValueReturnFromSaleArticle.Sum(q => q.CostAmount);
                bank.tblProductArticleRelSubMeasurementUnitOfProducts.InsertAllOnSubmit(AssignSubMeasurement(lstArticle));
                // Saves header fields, line replacement, sub-units and purchase quantities in one
                // submit.
                bank.SubmitChanges();
                // Reloads the receipt so later steps see the newly inserted lines.
                pValueReturnFromSale_old = SingleOrDefault(q => q.ID == pValueReturnFromSale_old.ID, _tblFinancialYear, bank);
                #region اضافه کردن به حواله
                if (Document_old.ID != Guid.Empty)
                {
                    // The reloaded receipt goes to Document.Update as the object whose rows are
                    // regenerated. The row indexes pass by ref and may change.
                    List<object> lstUsedObject = new List<object>();
                    var tblProductValueReturnFromSale = SingleOrDefault(q => q.ID == ID, _tblFinancialYear, bank);
                    lstUsedObject.Add(tblProductValueReturnFromSale);
                    int? documentRowIndex = Document_old.RowIndex;
                    int? documentFixRowIndex = Document_old.FixRowIndex;
                    // Errors from the document rebuild join res. A non-empty res skips the
                    // inventory and WooCommerce steps below.
                    res.AddRange(BLL.Document.Update(Document_old.ID, Document_old.DocumentStatusID, _tblFinancialYear, Document_old.DocumentTypeID, Document_old.ModifiedByUserID, ref documentRowIndex, ref documentFixRowIndex, Document_old.Description, Document_old.DocumentDate, Document_old.SumBed, Document_old.SumBes, Document_old.IsActive, Document_old.tblDocumentArticles.ToList(), Document_old.DocumentPatternID, controlDate, bank, lstUsedObject, (BLLCommon.EnumList.SummaryType)pValueReturnFromSale_old.SummaryType, true));
                }
                #endregion
            }
            // Reloaded receipt on success, or null when the ID did not exist.
            _tblProductValueReturnFromSale = pValueReturnFromSale_old;
            if (!res.Any())
            {
                // Clears inventory rows for the old lines' products before recomputing from the
                // current lines.
                Inventory.Delete(pValueReturnFromSale_old.ID, oldProductValueReturnFromSaleArticles.Select(p => new BLL.AuxClasses.AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList());
                Inventory.InsertOrUpdate(new BLL.AuxClasses.Warehouse.InventoryModel()
                {
                    SubsystemId = pValueReturnFromSale_old.ID,
                    SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ProductValueReturnFromSale
                });
                // Collects product IDs from the supplied lines and from the reloaded receipt's
                // lines before pushing stock to the site.
                if (isWooCommerceChangeInventoryToSite)
                {
                    var productlst = lstArticle.Select(p => p.ProductID).ToList();
                    productlst.AddRange(pValueReturnFromSale_old.tblProductValueReturnFromSaleArticles.Select(p => p.ProductID));
                    var products = ProductService.SelectByIdsSimple(productlst);
                    var updateres = ImportFromWooCommerce.UpdateProductStockQuantitys(_tblFinancialYear, products, wooCommerceDefaultWarehouseId);
                }
            }
            return res;
        }


        /// <summary>
        /// اصلاح
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, LINQ.tblFinancialYear _tblFinancialYear, Guid UserID, Guid? ProductBuyerID, Guid? WareHouseDocumentCaptionID, ref String ProductValueReturnFromSaleNumber, Int32 ValueReturnDate, String Description, Decimal costAmount, Decimal costAmountWithUsingParameters, Decimal costAmountForSurplusage, Decimal costamountForDeductions, List<LINQ.tblProductValueReturnFromSaleArticle> lstArticle, out LINQ.tblProductValueReturnFromSale _tblProductValueReturnFromSale, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            // Public overload that passes isSystemCalled = true, so receipts linked to a return
            // sale factor can be changed through it.
            return Update(ID, _tblFinancialYear, UserID, ProductBuyerID, WareHouseDocumentCaptionID, ref ProductValueReturnFromSaleNumber, ValueReturnDate, Description, costAmount, costAmountWithUsingParameters, costAmountForSurplusage, costamountForDeductions, lstArticle, out _tblProductValueReturnFromSale, true, controlDate, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, DB.DataBase);
        }
        /// <summary>
        /// اصلاح
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, LINQ.tblFinancialYear _tblFinancialYear, Guid UserID, Guid? ProductBuyerID, Guid? WareHouseDocumentCaptionID, ref String ProductValueReturnFromSaleNumber, Int32 ValueReturnDate, String Description, Decimal costAmount, Decimal costAmountWithUsingParameters, Decimal costAmountForSurplusage, Decimal costamountForDeductions, List<LINQ.tblProductValueReturnFromSaleArticle> lstArticle, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            // Passes isSystemCalled = false, so receipts created from a return sale factor are
            // refused here.
            return Update(ID, _tblFinancialYear, UserID, ProductBuyerID, WareHouseDocumentCaptionID, ref ProductValueReturnFromSaleNumber, ValueReturnDate, Description, costAmount, costAmountWithUsingParameters, costAmountForSurplusage, costamountForDeductions, lstArticle, out LINQ.tblProductValueReturnFromSale _tblProductValueReturnFromSale, false, controlDate, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, DB.DataBase);
        }

        /// <summary>
        /// حذف
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, LINQ.tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank = null)
        {
            // Null bank falls back to the shared context.
            List<ErrorCode> res = new List<ErrorCode>();
            bank = bank ?? DB.DataBase;
            var pValue = SingleOrDefault(q => q.ID == ID, _tblFinancialYear, bank);
            if (pValue == null)
            {
                res.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
            {
                // Refuses deletion while any line is linked to an accounting document; that
                // document has to be removed first.
                if (pValue.tblProductValueReturnFromSaleArticles.Where(q => q.tblDocument_Rel_ProductValueReturnFromSales.Any()).Any())
                {
                    res.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                }
            }
            if (res.Count == 0)
            {
                // Reverses what Insert or Update added to each linked purchase line's
                // RetutnFromSale.
                foreach (var item in pValue.tblProductValueReturnFromSaleArticles)
                {
                    if (item.tblProductValueBuyArticle != null)
                        item.tblProductValueBuyArticle.RetutnFromSale -= item.OrderQuantity;
                }
                // Product list is captured before the delete so inventory can be cleared
                // afterwards. Distinct depends on the model's own equality.
                var lstProducts = pValue.tblProductValueReturnFromSaleArticles.Select(q => new BLL.AuxClasses.AuxSubsystemProductSimpleModel(q.ProductID, q.ProductIndexID)).Distinct().ToList();
                bank.tblProductValueReturnFromSales.DeleteOnSubmit(pValue);
                // One submit saves the header deletion and the quantity reversals together.
                bank.SubmitChanges();
                if (!res.Any())
                {
                    Inventory.Delete(pValue.ID, lstProducts);
                }
            }
            return res;
        }
        #region List
        /// <summary>
        /// Clones each supplied line, sets its header ID and numbers RowIndex from 1 in list order;
        /// for example three lines get 1, 2 and 3. The input objects are left unchanged.
        /// </summary>
        private static List<LINQ.tblProductValueReturnFromSaleArticle> AssignArtice(Guid ID, List<LINQ.tblProductValueReturnFromSaleArticle> lst)
        {
            List<LINQ.tblProductValueReturnFromSaleArticle> res = new List<LINQ.tblProductValueReturnFromSaleArticle>();
            int RowIndex = 0;
            foreach (var item in lst)
            {
                LINQ.tblProductValueReturnFromSaleArticle lst_ProductValueBuyOldArticle = Common.CommonClass.Clone(item);
                #region Artices
                lst_ProductValueBuyOldArticle.ProductValueReturnFromSaleID = ID;
                lst_ProductValueBuyOldArticle.RowIndex = ++RowIndex;
                res.Add(lst_ProductValueBuyOldArticle);
                #endregion
            }
            return res;
        }
        #endregion
        #region LINQ
        /// <summary>
        /// تمام سطوح رسید کالای برگشتی از فروش
        /// </summary>
        public static List<LINQ.tblProductValueReturnFromSaleArticle> SelectArticle(LINQ.tblFinancialYear financialYear)
        {
            // Materializes every line in the table.
            return DB.DataBase.tblProductValueReturnFromSaleArticles.ToList();
        }
        /// <summary>
        /// سطوح رسید کالای برگشتی از فروش
        /// </summary>
        public static List<LINQ.tblProductValueReturnFromSaleArticle> SelectArticle(System.Linq.Expressions.Expression<Func<LINQ.tblProductValueReturnFromSaleArticle, bool>> expr, LINQ.tblFinancialYear financialYear)
        {
            return DB.DataBase.tblProductValueReturnFromSaleArticles.Where(expr).ToList();
        }
        /// <summary>
        /// تبدیل به سطور سند
        /// </summary>
        public static List<BLL.CustomClass.DocumentArticleForConvert> ConvertToDocumentArticles(LINQ.tblProductValueReturnFromSale productValueReturnFromSale, Guid DocumentID, bool onlyThis = true)
        {
            // Builds two document rows per receipt line: a debit and a matching credit.
            List<BLL.CustomClass.DocumentArticleForConvert> res = new List<BLL.CustomClass.DocumentArticleForConvert>();
            int rowIndex = 0;
            // Lines are processed in RowIndex order so the document rows follow the receipt.
            foreach (var item in productValueReturnFromSale.tblProductValueReturnFromSaleArticles.OrderBy(q => q.RowIndex))
            {
                // Debit row for the line's CostAmount. It uses the product's CodingForBuyID when
                // set, otherwise the buyer's CodingID, with the buyer cost center. The description
                // joins quantity, unit name, product name, receipt number and the date. The
                // eight-digit date gets slashes after its fourth and sixth digits, so 12345678
                // shows as "1234/56/78".
                BLL.CustomClass.DocumentArticleForConvert DocumentArticle = new CustomClass.DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, item.tblProduct.CodingForBuyID != null ? item.tblProduct.CodingForBuyID.Value : item.tblProductBuyer.CodingID, item.CostCenterForProductBuyerID, item, rowIndex++, item.CostAmount, 0, string.Format("{0} {1} {2} - رسید {3} تاریخ {4}", item.OrderQuantity, item.tblMeasurementUnitOfProduct.Name, item.tblProduct.Name, item.tblProductValueReturnFromSale.ProductValueReturnFromSaleNumber, item.tblProductValueReturnFromSale.ProductValueReturnFromSaleDate.ToString().Insert(4, "/").Insert(7, "/")) + (string.IsNullOrEmpty(item.Description) ? "" : " (" + item.Description), "", BLLCommon.EnumList.SubSystemType.ProductValueReturnFromSale, productValueReturnFromSale.ProductValueReturnFromSaleIndex);
                // Credit row for the same amount on the product's CodingForCostAmountPricingID
                // with the product cost center, using the same description.
                BLL.CustomClass.DocumentArticleForConvert DocumentArticleReverse = new CustomClass.DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, item.tblProduct.CodingForCostAmountPricingID.Value, item.CostCenterForProductID, item, rowIndex++, 0, item.CostAmount, string.Format("{0} {1} {2} - رسید {3} تاریخ {4}", item.OrderQuantity, item.tblMeasurementUnitOfProduct.Name, item.tblProduct.Name, item.tblProductValueReturnFromSale.ProductValueReturnFromSaleNumber, item.tblProductValueReturnFromSale.ProductValueReturnFromSaleDate.ToString().Insert(4, "/").Insert(7, "/")) + (string.IsNullOrEmpty(item.Description) ? "" : " (" + item.Description), "", BLLCommon.EnumList.SubSystemType.ProductValueReturnFromSale, productValueReturnFromSale.ProductValueReturnFromSaleIndex);
                res.Add(DocumentArticle);
                res.Add(DocumentArticleReverse);
            }
            // Renumbers all rows from 1 in their final order, giving 1 and 2 for the first line, 3
            // and 4 for the second, and so on.
            rowIndex = 1;
            foreach (var item in res)
            {
                item.RowIndex = rowIndex++;
            }
            // Drops rows where both Bed and Bes are zero, so a line costing 0 adds no rows; the
            // kept rows keep their numbers.
            var lstNotEmptyData = res.Where(q => (q.Bed != 0 || q.Bes != 0)).ToList();
            return lstNotEmptyData;
        }
        public static IEnumerable<LINQ.tblProductValueReturnFromSale> GetProductValueReturnFromSaleNotCreateDocument(LINQ.tblFinancialYear _tblFinancialYear)
        {
            // Receipts with at least one line not yet linked to a document, ordered by date and
            // then by index.
            return Select(q => q.tblProductValueReturnFromSaleArticles.Any(q2 => q2.tblDocument_Rel_ProductValueReturnFromSales.Any() == false) == true, _tblFinancialYear).Distinct().OrderBy(p => p.ProductValueReturnFromSaleDate).ThenBy(p => p.ProductValueReturnFromSaleIndex);
        }
        private static List<LINQ.tblProductArticleRelSubMeasurementUnitOfProduct> AssignSubMeasurement(List<LINQ.tblProductValueReturnFromSaleArticle> lstProductValueReturnFromSaleArticle)
        {
            // Sub-measurement rows are numbered continuously across all lines, not per line: two
            // lines holding 2 and 1 rows give 1, 2 and 3.
            List<LINQ.tblProductArticleRelSubMeasurementUnitOfProduct> lst_res = new List<LINQ.tblProductArticleRelSubMeasurementUnitOfProduct>();
            int rowIndex = 0;
            foreach (var item in lstProductValueReturnFromSaleArticle)
            {
                foreach (var SubMeasurementUnitOfProduct in item.tblProductArticleRelSubMeasurementUnitOfProducts)
                {
                    var lsttblSubMeasurementUnitOfProductForSale = Common.CommonClass.Clone(SubMeasurementUnitOfProduct);
                    lsttblSubMeasurementUnitOfProductForSale.RowIndex = ++rowIndex;
                    // Each clone points to its source line's ID and drops any sale-factor-return
                    // link, so it belongs only to this receipt line.
                    lsttblSubMeasurementUnitOfProductForSale.ProductValueReturnFromSaleArticleID = item.ID;
                    lsttblSubMeasurementUnitOfProductForSale.SaleFactorReturnFromSaleArticleID = null;
                    lst_res.Add(lsttblSubMeasurementUnitOfProductForSale);
                }
            }
            return lst_res;
        }

        /// <summary>
        /// گرفتن سطر رسید برگشت از فروش از روی سطر سند
        /// </summary>
        /// <param name="id"></param>
        public static LINQ.tblProductValueReturnFromSaleArticle GetProductValueReturnFromSaleArticleFromDocumentArticleID(Guid id)
        {
            // Returns null when no receipt line is linked to this document row; SingleOrDefault
            // throws if more than one is.
            var res = DB.DataBase.tblDocument_Rel_ProductValueReturnFromSales.SingleOrDefault(q => q.DocumentArticleID == id);
            if (res != null)
            {
                return res.tblProductValueReturnFromSaleArticle;
            }
            else
                return null;
        }
        #endregion

        internal static XElement CreateXmlForProductValueReturnFromSaleHeader(List<LINQ.tblProductValueReturnFromSale> lstProductValueReturnFromSale)
        {
            // One element per receipt with its ID, index and number as attributes; this is the
            // input shape for the reorder procedure below.
            var root = new XElement("ArrayOftblProductValueReturnFromSale");
            foreach (var item in lstProductValueReturnFromSale)
            {
                root.Add(new XElement("tblProductValueReturnFromSale", new XAttribute("ID", item.ID), new XAttribute("ProductValueReturnFromSaleIndex", item.ProductValueReturnFromSaleIndex), new XAttribute("ProductValueReturnFromSaleNumber", item.ProductValueReturnFromSaleNumber)));
            }
            return root;
        }
        public static List<LINQ.spReOrderProductValueReturnFromSaleIndexOrNumberResult> spReOrderProductValueReturnFromSaleIndexOrNumber(LINQ.tblFinancialYear finanacialYear, List<LINQ.tblProductValueReturnFromSale> lstProductValueReturnFromSale, BLLCommon.ReOrderMode reOrderMode)
        {
            var rows = new List<LINQ.spReOrderProductValueReturnFromSaleIndexOrNumberResult>();

            var xml = CreateXmlForProductValueReturnFromSaleHeader(lstProductValueReturnFromSale);

            // Sends the XML and the mode as an int to the stored procedure and returns its result
            // rows as a list.
            return DB.DataBase.spReOrderProductValueReturnFromSaleIndexOrNumber(xml, (int)reOrderMode).ToList();
        }
        public static string GetDesAuto(LINQ.tblProductValueReturnFromSale tblProductValueReturnFromSale)
        {
            // Same receipt label, number and slashed eight-digit date as in
            // ConvertToDocumentArticles, without the product details.
            return "رسید " + tblProductValueReturnFromSale.ProductValueReturnFromSaleNumber + " تاریخ " + tblProductValueReturnFromSale.ProductValueReturnFromSaleDate.ToString().Insert(4, "/").Insert(7, "/");
        }
    }
}
