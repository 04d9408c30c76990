/*
 * Keeps a product's cached sale prices in step with its price list rows and builds the product
 * price report. UpdateCashingPrice2 takes price list articles and expands each one into cached
 * price rows for the product's own measurement unit and each converted unit. It then multiplies
 * those rows across the given exhibitions and buyers, replaces the article's old cached rows, and
 * saves through the shared _context and _unitOfWork. GetPriceArticlesByProduct reads report rows
 * from a stored procedure into ProductSalePriceReportDisplay objects and, for each row flagged as
 * child, appends derived rows computed against the matching parent row. The other static methods
 * read price list articles through DB.DataBase, either on the calling thread or on a pool thread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using System.Windows.Forms;
using BLL.DataBase;
using BLL.LINQ;
using BLL.Models;
using Resource.CommonClass.Log;

namespace BLL
{
    public partial class SalePrice
    {
        #region کلاس های مورد نیاز

        /// <summary>
        /// کلاس پیاده سازی گزارش قیمت های فروش کالایی
        /// </summary>
        public partial class ProductSalePriceReportDisplay
        {
            /// <summary>
            /// Id of the sale price article the row reports. Guid.Empty stands in when the
            /// procedure returns null, and derived rows added by GetPriceArticlesByProduct carry
            /// the parent's id.
            /// </summary>
            public Guid SalePriceArticleId { get; internal set; }
            /// <summary>
            /// جهت احزار فرزندی برای درصد
            /// </summary>
            public Guid ProductID { get; internal set; }
            /// <summary>
            /// نام کالا
            /// </summary>
            public string ProductName { get; internal set; }
            /// <summary>
            /// بارکد کالا
            /// </summary>
            public string ProductBarcode { get; internal set; }
            /// <summary>
            /// کد کالا
            /// </summary>
            public string ProductFullCode { get; internal set; }
            /// <summary>
            /// قیمت پایه
            /// </summary>
            public decimal BasePrice { get; internal set; }
            /// <summary>
            /// قیمت مبنا
            /// </summary>
            public decimal Price { get; internal set; }
            /// <summary>
            /// واحد اندازه گیری
            /// </summary>
            public string MeasurmentName { get; internal set; }
            /// <summary>
            /// جهت محاسبات
            /// </summary>
            public Guid MeasumentID { get; internal set; }
            /// <summary>
            /// تاریخ ثبت
            /// </summary>
            public long CreatedDate { get; internal set; }
            /// <summary>
            /// تاریخ اعمال قیمت
            /// </summary>
            public string SalePriceDate { get; internal set; }
            /// <summary>
            /// نام قیمت فروش
            /// </summary>
            public string SalePriceName { get; internal set; }
            /// <summary>
            /// نوع قیمت فروش(فروش حضوری-فروش اینترنتی)
            /// </summary>
            public string SalePriceType { get; internal set; }
            /// <summary>
            /// درصد تغییر
            /// </summary>
            public decimal Percent { get; internal set; }
            /// <summary>
            /// مبلغ تغییر
            /// </summary>
            public long Amount { get; internal set; }
            /// <summary>
            /// قیمت نهایی
            /// </summary>
            public long FinalPrice { get; internal set; }
            /// <summary>
            /// درصد تغییر عمده
            /// </summary>
            public decimal PercentWhole { get; internal set; }
            /// <summary>
            /// مبلغ تغییر عمده
            /// </summary>
            public long AmountWhole { get; internal set; }
            /// <summary>
            /// قیمت عمده
            /// </summary>
            public long FinalPriceWhole { get; internal set; }
            /// <summary>
            /// قیمت مصرف کننده
            /// </summary>
            public long ConsumerPrice { get; internal set; }
            /// <summary>
            /// نام کاربر ثبت کننده
            /// </summary>
            public string UserName { get; internal set; }
            /// <summary>
            /// جهت استفاده در محاسبات قیمت ها
            /// </summary>
            public Guid ModifierID { get; internal set; }
            /// <summary>
            /// نوع محاسبه
            /// </summary>
            public bool IsIncrement { get; internal set; }
            /// <summary>
            /// نوع محاسبه عمده
            /// </summary>
            public bool IsIncrementWholesale { get; internal set; }
            /// <summary>
            /// چایلد استفاده شده یا نه
            /// </summary>
            public bool IsChild { get; internal set; }
            /// <summary>
            /// تاریخ ویرایش ردیف
            /// </summary>
            public long ModifiedDate { get; internal set; }

            /// <summary>
            /// احراز درصد بودن یا مبلغ بودن تغییر
            /// </summary>
            public bool PercentOrAmount { get; internal set; }

            /// <summary>
            /// احراز درصد بودن یا مبلغ بودن تغییر عمده
            /// </summary>
            public bool PercentOrAmountWholesale { get; internal set; }

            /// <summary>
            /// Price list id. Unlike the other mapped fields it is copied from the procedure result
            /// without a null default, and derived rows take it from the parent row.
            /// </summary>
            public Guid SalePriceID { get; internal set; }
            /// <summary>
            /// Version read from the report procedure, 0 when null; derived rows copy the parent's
            /// version.
            /// </summary>
            public long Version { get; internal set; }
            /// <summary>
            /// نوع قیمت گذاری 
            /// </summary>
            public int PricingType { get; internal set; }

            /// <summary>
            /// ایندکس ردیف
            /// </summary>
            public long RowIndex { get; internal set; }
        }
        #endregion

        #region Method

        /// <summary>
        /// Rebuilds the cached price rows for each given article and returns one error entry per
        /// failed delete or save step, so an empty list means nothing threw. An article is skipped
        /// without an error if it no longer exists, if the header price list is missing, or if its
        /// measurement unit cannot be found. Work is saved per article, so a failure on one article
        /// neither stops nor undoes the others.
        /// </summary>
        public List<ErrorCode> UpdateCashingPrice2(List<tblSalePriceArticle> lstArticles, List<tblExhibition> exhibitions = null,
            List<tblProductBuyer> productBuyers = null)
        {
            // Failures are collected across all articles instead of thrown, so the loop always
            // runs to the end.
            var errors = new List<ErrorCode>();
            // The price list header is taken from the first row, or loaded by that row's
            // SalePriceID; all rows are assumed to share it, so its FromDate and ToDate are
            // applied to every cached price built here. An empty list leaves the header null.
            var firstArticle = lstArticles.FirstOrDefault();
            var salePrice = firstArticle?.tblSalePrice ?? (firstArticle == null ? null : _context.tblSalePrices.FirstOrDefault(q => q.ID == firstArticle.SalePriceID));
            // One timestamp is taken for the whole call, so every row written in this run shares
            // the same LastModifyDateTime.
            var now = BLLCommon.GetCurrentServerPersianDateTime();
            // Starting version for this call. Every created row takes the current value and bumps
            // it with version++, so versions are consecutive in creation order. This includes rows
            // that are later replaced by their exhibition or buyer copies, so their numbers are
            // used up too.
            var version = SetCashingPriceVersion2();

            foreach (var editedItem in lstArticles)
            {
                // Reloads the stored article by ID, so FinalPrice and the product navigation come
                // from the tracked row. The wholesale and consumer amounts below are taken from
                // the passed-in edited object instead.
                var item = _context.tblSalePriceArticles.FirstOrDefault(q => q.ID == editedItem.ID);
                // Checked per article; with a null header every article is skipped and the call
                // returns an empty error list.
                if (item == null || salePrice == null) continue;

                var productId = editedItem.ProductID;
                // The product's base measurement unit is needed to look up conversions. It comes
                // from the loaded product if present, otherwise from spGetProductMeasurmentID, and
                // the article is skipped when that procedure returns no row.
                Guid measumentId;
                if (editedItem.tblProduct != null)
                    measumentId = editedItem.tblProduct.MeasurementUnitOfProductID;
                else
                {
                    var p = _context.spGetProductMeasurmentID(productId).FirstOrDefault();
                    if (p == null)
                        continue;
                    measumentId = p.MeasurementUnitOfProductID;
                }

                var amountWholesale = editedItem.AmountWholesale;
                var consumerPrice = editedItem.ConsumerPrice;

                // Holds the base-unit row followed by one row per unit conversion for this
                // article.
                var cashingPrice = new List<tblProductCashingPrice>();
                var finalPrice = item.FinalPrice;

                // Row for the product's own unit at the article's final price, valid over the
                // price list's FromDate to ToDate.
                var mainCashingPrice = new tblProductCashingPrice
                {
                    ID = Guid.NewGuid(),
                    MeasurementUnitOfProductID = item.tblProduct.MeasurementUnitOfProductID,
                    Price = finalPrice, ProductID = item.ProductID,
                    FromDate = salePrice.FromDate,
                    ToDate = salePrice.ToDate,
                    SalePriceArticleId = item.ID,
                    LastModifyDateTime = now,
                    Version = version++,
                    AmountWholesale = amountWholesale,
                    ConsumerPrice = consumerPrice
                };
                cashingPrice.Add(mainCashingPrice);

                // Conversions that involve the product's unit. Each may list that unit on either
                // side, so the branch below picks the other side as the target unit.
                var barkometies = _context.spGetMeasurmentConversions(productId, measumentId).ToList();
                foreach (var barkomet in barkometies)
                {
                    var productPrice = new tblProductCashingPrice
                    {
                        ID = Guid.NewGuid(),
                        MeasurementUnitOfProductID = item.tblProduct.MeasurementUnitOfProductID,
                        Price = finalPrice, ProductID = item.ProductID,
                        FromDate = salePrice.FromDate,
                        ToDate = salePrice.ToDate,
                        SalePriceArticleId = item.ID,
                        LastModifyDateTime = now,
                        Version = version++,
                        AmountWholesale = amountWholesale,
                        ConsumerPrice = consumerPrice
                    };

                    // When the product's unit is side 1, prices scale by Amount1 / Amount2:
                    // Amount1 = 12, Amount2 = 1 and finalPrice 5000 give 60000 for unit 2.
                    // Otherwise the ratio flips to Amount2 / Amount1, so Amount1 = 1 and Amount2 =
                    // 12 again give a factor of 12. The long casts drop any fraction of the scaled
                    // price.
                    if (barkomet.MeasurementUnitOfProductID1 == measumentId)
                    {
                        productPrice.MeasurementUnitOfProductID = barkomet.MeasurementUnitOfProductID2;
                        var amount = barkomet.Amount1 / barkomet.Amount2;
                        productPrice.Price = (long)(finalPrice * amount);
                        productPrice.AmountWholesale = (long)(amountWholesale * amount);
                        productPrice.ConsumerPrice = (long)(consumerPrice * amount);
                    }
                    else
                    {
                        productPrice.MeasurementUnitOfProductID = barkomet.MeasurementUnitOfProductID1;
                        var amount = barkomet.Amount2 / barkomet.Amount1;
                        productPrice.Price = (long)(finalPrice * amount);
                        productPrice.AmountWholesale = (long)(amountWholesale * amount);
                        productPrice.ConsumerPrice = (long)(consumerPrice * amount);
                    }
                    cashingPrice.Add(productPrice);
                }

                // Expands by exhibition. With a non-empty list, every row is copied once per
                // exhibition and the unexpanded rows are not kept, so 3 unit rows and 2
                // exhibitions give 6 rows. A null or empty list passes the rows through unchanged.
                var cashingPriceFinal = new List<tblProductCashingPrice>();
                if (exhibitions != null)
                {
                    if (exhibitions.Any())
                    {
                        foreach (var exhibition in exhibitions)
                        {
                            foreach (var price in cashingPrice)
                            {
                                // A null exhibition entry, or one whose id is an empty Guid,
                                // yields a row with no ExhibitionId rather than a link to an empty
                                // Guid.
                                var cashing = new tblProductCashingPrice
                                {
                                    ID = Guid.NewGuid(),
                                    MeasurementUnitOfProductID = price.MeasurementUnitOfProductID,
                                    Price = price.Price,
                                    ProductID = price.ProductID,
                                    FromDate = price.FromDate,
                                    ToDate = price.ToDate,
                                    ExhibitionId =
                                        (exhibition?.ID == null ||
                                         exhibition.ID == Guid.Empty)
                                            ? (Guid?)null
                                            : exhibition.ID,
                                    SalePriceArticleId = item.ID,
                                    LastModifyDateTime = now,
                                    Version = version++,
                                    AmountWholesale = price.AmountWholesale,
                                    ConsumerPrice = price.ConsumerPrice
                                };
                                cashingPriceFinal.Add(cashing);
                            }
                        }
                    }
                    else
                        cashingPriceFinal = cashingPrice;
                }
                else
                    cashingPriceFinal = cashingPrice;

                // Same expansion by buyer, applied on top of the exhibition result and keeping
                // each row's ExhibitionId. For example, 6 rows and 3 buyers give 18 rows, each
                // tagged with its buyer id.
                var cashingPriceFinalWithBuyers = new List<tblProductCashingPrice>();
                if (productBuyers != null)
                {
                    if (productBuyers.Any())
                    {
                        foreach (var productBuyer in productBuyers)
                        {
                            foreach (var price in cashingPriceFinal)
                            {
                                var cashing = new tblProductCashingPrice
                                {
                                    ID = Guid.NewGuid(),
                                    MeasurementUnitOfProductID = price.MeasurementUnitOfProductID,
                                    Price = price.Price,
                                    ProductID = price.ProductID,
                                    FromDate = price.FromDate,
                                    ToDate = price.ToDate,
                                    ExhibitionId = price.ExhibitionId,
                                    ProductBuyerId = productBuyer.ID,
                                    SalePriceArticleId = item.ID,
                                    LastModifyDateTime = now,
                                    Version = version++,
                                    AmountWholesale = price.AmountWholesale,
                                    ConsumerPrice = price.ConsumerPrice
                                };
                                cashingPriceFinalWithBuyers.Add(cashing);
                            }
                        }
                    }
                    else
                        cashingPriceFinalWithBuyers = cashingPriceFinal;
                }
                else
                    cashingPriceFinalWithBuyers = cashingPriceFinal;

                // Declared outside the try so the catch can see which rows were selected for
                // deletion; it stays empty if the query itself fails.
                var removed = new List<tblProductCashingPrice>();
                try
                {
                    // Every existing cached row of this article is removed before the new set is
                    // inserted. Once both steps succeed, the article holds only the rows built in
                    // this run.
                    removed = _context.tblProductCashingPrices.Where(q => q.SalePriceArticleId == item.ID).ToList();
                    _context.tblProductCashingPrices.DeleteAllOnSubmit(removed);
                    _context.SubmitChanges();

                    foreach (var deleted in removed)
                    {
                        // Each removed row id is recorded through the deleted cashing price
                        // service, only after the delete has been submitted.
                        _deletedCashingPriceService.Insert2(deleted.ID);
                    }
                }
                catch (Exception ex)
                {
                    LogEvent.AppendError(ex, "", true);
                    errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete));
                    // Only rows whose delete is still pending in the change set are passed back to
                    // InsertAllOnSubmit. Rows already removed by a successful SubmitChanges are no
                    // longer in the pending deletes, so the filter leaves them out.
                    var pending = _context.GetChangeSet().Deletes;
                    _context.tblProductCashingPrices.InsertAllOnSubmit(removed.Where(d => pending.Contains(d)).ToList());
                }

                // The insert runs even when the delete step failed, and its errors are reported
                // separately, so one article can add both a delete error and an update error.
                try
                {
                    // The new rows are committed through _unitOfWork.Save, a different call from
                    // the _context.SubmitChanges used for the delete.
                    _context.tblProductCashingPrices.InsertAllOnSubmit(cashingPriceFinalWithBuyers);
                    _unitOfWork.Save();
                }
                catch (Exception ex)
                {
                    LogEvent.AppendError(ex, "", true);
                    // Queuing the failed rows for delete takes them back out of the shared
                    // context's pending inserts, so the next article's save does not try to write
                    // them again.
                    _context.tblProductCashingPrices.DeleteAllOnSubmit(cashingPriceFinalWithBuyers);
                    errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update));
                }
            }
            // Holds one entry per failed step across all articles, in the order the failures
            // happened.
            return errors;
        }


        /// <summary>
        /// دریافت اطلاعات گزارش قیمت کالا
        /// </summary>
        /// <param name="productId"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public static async Task<List<ProductSalePriceReportDisplay>> GetPriceArticlesByProduct(Guid productId, long fromDate, long toDate)
        {
            // The stored procedure runs on a pool thread against the static DB.DataBase. Every
            // nullable column becomes 0, false or Guid.Empty, so the arithmetic below needs no
            // null checks, while text columns stay as returned. RowIndex is not set here, so it
            // stays 0.
            var mainList =
                await
                    Task.Run(() =>
                    {
                        var result = DB.DataBase.spGetPriceReportData(productId, fromDate, toDate).Select(q => new ProductSalePriceReportDisplay
                        {
                            Amount = q.Amount ?? 0,
                            MeasurmentName = q.MeasurmentUnitOfProductName,
                            ConsumerPrice = q.ConsumerPrice ?? 0,
                            CreatedDate = q.CreatedDate ?? 0,
                            FinalPrice = q.FinalPrice ?? 0,
                            IsChild = q.IsChild ?? false,
                            FinalPriceWhole = q.FinalPriceWholesale ?? 0,
                            ModifiedDate = q.ModifiedDate ?? 0,
                            ModifierID = q.ModifierID ?? Guid.Empty,
                            IsIncrement = q.IsIncrement ?? false,
                            IsIncrementWholesale = q.IsIncrementWholesale ?? false,
                            Percent = q.Percent ?? 0,
                            PercentWhole = q.PercentWholeSale ?? 0,
                            PercentOrAmount = q.PercentOrAmount ?? false,
                            PercentOrAmountWholesale = q.PercentOrAmountWholesale ?? false,
                            ProductID = q.ProductID ?? Guid.Empty,
                            SalePriceArticleId = q.ID ?? Guid.Empty,
                            ProductName = q.ProductName,
                            ProductBarcode = q.ProductBarcode,
                            ProductFullCode = q.ProductFullCode,
                            Version = q.Version ?? 0,
                            BasePrice = q.BasePrice ?? 0,
                            Price = q.Price ?? 0,
                            SalePriceDate = q.SalePriceDate,
                            SalePriceName = q.SalePriceName,
                            SalePriceType = q.SalePriceType,
                            AmountWhole = q.AmountWholesale ?? 0,
                            PricingType = q.PricingType ?? 0,
                            UserName = q.UserName,
                            SalePriceID = q.SalePriceID,
                            MeasumentID = q.MeasumentID ?? Guid.Empty
                        }).ToList();
                        return result;
                    });

            // workingList is the same list object as mainList. Derived rows are therefore appended
            // after the original parent and child rows, which stay in the result.
            var workingList = mainList;

            if (mainList.Any())
            {

                // Child rows are set apart from the rest, and each child is paired with the first
                // non-child row that has the same ProductID.
                var childs = mainList.Where(q => q.IsChild).ToList();

                var parents = mainList.Where(q => q.IsChild == false).ToList();

                foreach (var child in childs)
                {
                    var parent = parents.FirstOrDefault(q => q.ProductID == child.ProductID);

                    if (parent != null)
                    {
                        // Scales the parent's final price to the child's base price. For example,
                        // parent Price 1000, parent FinalPrice 1200 and child Price 500 give 1200
                        // * 500 / 1000 = 600. A parent Price of 0 yields 0.
                        var parentPercentPar1 = parent.Price == 0 ? 0 : ((parent.FinalPrice * child.Price) / parent.Price);

                        var parentPercentWholePar1 = parent.Price == 0 ? 0 : ((parent.FinalPriceWhole * child.Price) / parent.Price);

                        // The amount is the child's final price minus the scaled price, so a child
                        // FinalPrice of 650 gives 650 - 600 = 50. It is 0 when the child's Price
                        // is 0.
                        var parentPercentPar2 = child.Price == 0 ? 0 : (child.FinalPrice - parentPercentPar1);

                        var parentPercentWholePar2 = child.Price == 0 ? 0 : (child.FinalPriceWhole - parentPercentWholePar1);

                        // Percent over the scaled price: 650 * 100 / 600 - 100 = 8.33 after the
                        // two-place rounding below. A zero scaled price gives 0 instead of a
                        // division.
                        var parentPercentFinal1 = (parentPercentPar1 == 0) ? 0 : (((child.FinalPrice * 100) / parentPercentPar1) - 100);

                        var parentPercentWholeFinal1 = parentPercentWholePar1 == 0 ? 0 : (((child.FinalPriceWhole * 100) / parentPercentWholePar1) - 100);

                        var parentAmount = (long)(parentPercentPar2);

                        var parentAmountWhole = (long)(parentPercentWholePar2);

                        // First derived row: it takes the parent's identity and measurement with
                        // the child's dates and Price, a fixed Persian price name, a zeroed
                        // ConsumerPrice and both calculation flags set to true.
                        workingList.Add(new ProductSalePriceReportDisplay
                        {
                            Amount = parentAmount,
                            MeasurmentName = parent.MeasurmentName,
                            ConsumerPrice = 0,
                            CreatedDate = child.CreatedDate,
                            FinalPrice = (long)parentPercentPar1,
                            IsChild = false,
                            FinalPriceWhole = (long)parentPercentWholePar1,
                            ModifiedDate = child.ModifiedDate,
                            ModifierID = parent.ModifierID,
                            IsIncrement = true,
                            IsIncrementWholesale = true,
                            Percent = decimal.Round(parentPercentFinal1, 2),
                            PercentWhole = decimal.Round(parentPercentWholeFinal1, 2),
                            PercentOrAmount = true,
                            PercentOrAmountWholesale = true,
                            ProductID = parent.ProductID,
                            SalePriceArticleId = parent.SalePriceArticleId,
                            ProductName = parent.ProductName,
                            ProductBarcode = parent.ProductBarcode,
                            ProductFullCode = parent.ProductFullCode,
                            Version = parent.Version,
                            BasePrice = parent.BasePrice,
                            Price = child.Price,
                            SalePriceDate = child.SalePriceDate,
                            SalePriceName = "قیمت واحد تجاری",
                            SalePriceType = child.SalePriceType,
                            AmountWhole = parentAmountWhole,
                            PricingType = child.PricingType,
                            UserName = parent.UserName,
                            SalePriceID = parent.SalePriceID,
                            MeasumentID = parent.MeasumentID
                        });

                        // The second pairing uses the parent's BasePrice; when it is nonzero the
                        // expression reduces to child.Price, e.g. 800 * 500 / 800 = 500. That
                        // gives Amount 650 - 500 = 150 and Percent 650 * 100 / 500 - 100 = 30.
                        // When BasePrice is 0, the retail base falls back to parent.Price while
                        // the wholesale base stays 0, which makes the wholesale percent 0.
                        var parentPercentPar1New = parent.BasePrice == 0 ? parent.Price : ((parent.BasePrice * child.Price) / parent.BasePrice);
                        var parentPercentWholePar1New = parent.BasePrice == 0 ? parent.BasePrice : ((parent.BasePrice * child.Price) / parent.BasePrice);

                        var parentPercentPar2New = child.Price == 0
                            ? 0
                            : (child.FinalPrice - parentPercentPar1New);
                        var parentPercentWholePar2New = child.Price == 0
                            ? 0
                            : (child.FinalPriceWhole - parentPercentWholePar1New);

                        var parentPercentFinal1New = (parentPercentPar1New == 0)
                            ? 0
                            : (((child.FinalPrice * 100) / parentPercentPar1New) - 100);

                        var parentPercentWholeFinal1New = (parentPercentWholePar1New == 0)
                            ? 0
                            : (((child.FinalPriceWhole * 100) / parentPercentWholePar1New) - 100);

                        var parentAmountNew = (long)(parentPercentPar2New);

                        var parentAmountWholeNew = (long)(parentPercentWholePar2New);


                        // Second derived row; unlike the first, it keeps the parent's own Price
                        // and SalePriceName rather than the child's.
                        workingList.Add(new ProductSalePriceReportDisplay
                        {
                            Amount = parentAmountNew,
                            MeasurmentName = parent.MeasurmentName,
                            ConsumerPrice = 0,
                            CreatedDate = child.CreatedDate,
                            FinalPrice = (long)parentPercentPar1New,
                            IsChild = false,
                            FinalPriceWhole = (long)parentPercentWholePar1New,
                            ModifiedDate = child.ModifiedDate,
                            ModifierID = parent.ModifierID,
                            IsIncrement = true,
                            IsIncrementWholesale = true,
                            Percent = decimal.Round(parentPercentFinal1New, 2),
                            PercentWhole = decimal.Round(parentPercentWholeFinal1New, 2),
                            PercentOrAmount = true,
                            PercentOrAmountWholesale = true,
                            ProductID = parent.ProductID,
                            SalePriceArticleId = parent.SalePriceArticleId,
                            ProductName = parent.ProductName,
                            ProductBarcode = parent.ProductBarcode,
                            ProductFullCode = parent.ProductFullCode,
                            Version = parent.Version,
                            BasePrice = parent.BasePrice,
                            Price = parent.Price,
                            SalePriceDate = child.SalePriceDate,
                            SalePriceName = parent.SalePriceName,
                            SalePriceType = child.SalePriceType,
                            AmountWhole = parentAmountWholeNew,
                            PricingType = child.PricingType,
                            UserName = parent.UserName,
                            SalePriceID = parent.SalePriceID,
                            MeasumentID = parent.MeasumentID
                        });
                    }
                    else
                    {
                        // A child with no parent becomes a plain non-child copy of itself, keeping
                        // its own amounts and percents, with ConsumerPrice zeroed and both flags
                        // set to true.
                        workingList.Add(
                            new ProductSalePriceReportDisplay
                            {
                                Amount = child.Amount,
                                MeasurmentName = child.MeasurmentName,
                                ConsumerPrice = 0,
                                CreatedDate = child.CreatedDate,
                                FinalPrice = child.FinalPrice,
                                IsChild = false,
                                FinalPriceWhole = child.FinalPriceWhole,
                                ModifiedDate = child.ModifiedDate,
                                ModifierID = child.ModifierID,
                                IsIncrement = true,
                                IsIncrementWholesale = true,
                                Percent = child.Percent,
                                PercentWhole =
                                    child.PercentWhole,
                                PercentOrAmount = true,
                                PercentOrAmountWholesale = true,
                                ProductID = child.ProductID,
                                SalePriceArticleId = child.SalePriceArticleId,
                                ProductName = child.ProductName,
                                ProductBarcode = child.ProductBarcode,
                                ProductFullCode = child.ProductFullCode,
                                Version = child.Version,
                                BasePrice = child.BasePrice,
                                Price = child.Price,
                                SalePriceDate = child.SalePriceDate,
                                SalePriceName = child.SalePriceName,
                                SalePriceType = child.SalePriceType,
                                AmountWhole = child.AmountWhole,
                                PricingType =
                                    child.PricingType,
                                UserName = child.UserName,
                                SalePriceID = child.SalePriceID,
                                MeasumentID = child.MeasumentID
                            });
                    }
                }

                // RowIndex is 0 on every row built here and OrderBy is stable, so this keeps the
                // append order: all procedure rows first, then the derived rows in child order.
                workingList = workingList.OrderBy(q => q.RowIndex).ToList();
            }
            // An empty procedure result comes back as an empty list, with no derivation done.
            return workingList;
        }

        /// <summary>
        /// بازگشت لیست کالاها و قیمت فروش آنها
        /// </summary>
        /// <param name="salePriceId"></param>
        /// <returns></returns>
        public static List<spGetSalePriceArticlesResult> SpGetSalePriceArticles(Guid salePriceId)
        {
            // ToList runs the procedure immediately, so the caller receives materialized rows
            // rather than a deferred result.
            return DB.DataBase.spGetSalePriceArticles(salePriceId).ToList();
        }

        /// <summary>
        /// دریافت لیست قیمت گذاری فروش کالاها با یک شماره کالا
        /// </summary>
        /// <param name="productId"></param>
        /// <returns></returns>
        public static async Task<List<tblSalePriceArticle>> GetSalePriceArticlesByProductId(Guid productId)
        {
            // ToList inside the lambda makes the query execute on the pool thread, not later when
            // the caller enumerates.
            var result =
                        await
                            Task.Run(
                                () =>
                                    DB.DataBase.tblSalePriceArticles.Where(q => q.ProductID == productId)
                                        .ToList());

            return result;
        }

        /// <summary>
        /// دریافت لیست قیمت گذاری فروش کالاها با یک شماره کالا
        /// </summary>
        /// <param name="productId"></param>
        /// <returns></returns>
        public static List<tblSalePriceArticle> GetSalePriceArticlesByProductIdNotAsync(Guid productId)
        {
            // Same query as GetSalePriceArticlesByProductId, run on the calling thread.
            return
                DB.DataBase.tblSalePriceArticles.Where(q => q.ProductID == productId)
                    .ToList();
        }
        #endregion
    }
}
