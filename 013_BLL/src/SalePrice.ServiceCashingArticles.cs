/*
 * Turns sale price articles into cached price rows for each measurement unit, and reads a
 * product's price history. InsertArticle and both UpdateArticle overloads share one pipeline per
 * article: a row in the product's own unit, then one row per conversion returned by
 * spGetMeasurmentConversions. InsertArticle and the five-argument UpdateArticle then copy those
 * rows for each exhibition, and the result for each product buyer. Every row created in a call
 * takes the next value of a version counter, seeded once by SetCashingPriceVersion, and all rows
 * share one LastModifyDateTime. Writes go through the caller's DataBaseDataContext, while the read
 * methods query DB.DataBase inside a Task.Factory.StartNew task.
 */
using BLL.DataBase;
using BLL.LINQ;
using BLL.Bases;
using BLL.Bases.Services;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Threading.Tasks;
using Common;
using BLL.Models;
using Resource.CommonClass.Log;

namespace BLL
{
    public partial class SalePrice : BaseService,  ISalePriceService
    {
        
        #region Save

        /// <summary>
        /// Writes cached price rows for newly saved articles. The first article's tblSalePrice
        /// supplies the dates for all of them, and each article's tblProduct must be loaded.
        /// exhibitions and productBuyers are used with Any() directly, so they must not be null
        /// here. Failures are reported through errors rather than thrown.
        /// </summary>
        public void InsertArticle(IEnumerable<tblSalePriceArticle> lstArticles, DataBaseDataContext bank,
            IEnumerable<SpSelectExhibitionResult> exhibitions, IEnumerable<CustomerModel> productBuyers,
            List<ErrorCode> errors)
        {
            // A single timestamp is taken for the whole call, so every row written together
            // carries the same LastModifyDateTime.
            long LastModifyDateTime = BLLCommon.GetCurrentServerPersianDateTime();
            // The counter is incremented for every row built, including base and conversion rows
            // that are later replaced by exhibition or buyer copies, so the inserted versions can
            // have gaps.
            long version = SetCashingPriceVersion(bank);

            // FromDate and ToDate for every article come from the first article's sale price. If
            // the first article has no tblSalePrice, nothing is written, even when later articles
            // have one.
            var sp = lstArticles.FirstOrDefault()?.tblSalePrice;

            if (sp == null)
            {
                return;
            }

            foreach (var salePriceArticle in lstArticles)
            {
                var productId = salePriceArticle.ProductID;
                var measurementUnitOfProductId = salePriceArticle.tblProduct.MeasurementUnitOfProductID;

                var lstCashingPrices = new List<tblProductCashingPrice>();

                // The base row keeps the article's FinalPrice, AmountWholesale and ConsumerPrice
                // unchanged, in the product's own measurement unit.
                var cashingPrice = new tblProductCashingPrice
                {
                    ID = Guid.NewGuid(),
                    MeasurementUnitOfProductID = measurementUnitOfProductId,
                    Price = salePriceArticle.FinalPrice,
                    ProductID = productId,
                    FromDate = sp.FromDate,
                    ToDate = sp.ToDate,
                    SalePriceArticleId = salePriceArticle.ID,
                    LastModifyDateTime = LastModifyDateTime,
                    Version = version++,
                    AmountWholesale = salePriceArticle.AmountWholesale,
                    ConsumerPrice = salePriceArticle.ConsumerPrice
                };

                lstCashingPrices.Add(cashingPrice);

                // Each conversion adds one derived row. An empty result leaves only the base row.
                var measurmentConversions = bank.spGetMeasurmentConversions(productId, measurementUnitOfProductId)
                    .ToList();

                foreach (var item in measurmentConversions)
                {
                    var newPrice = new tblProductCashingPrice
                    {
                        ID = Guid.NewGuid(),
                        MeasurementUnitOfProductID = measurementUnitOfProductId,
                        Price = salePriceArticle.FinalPrice,
                        ProductID = productId,
                        FromDate = sp.FromDate,
                        ToDate = sp.ToDate,
                        SalePriceArticleId = salePriceArticle.ID,
                        LastModifyDateTime = LastModifyDateTime,
                        Version = version++,
                        AmountWholesale = salePriceArticle.AmountWholesale,
                        ConsumerPrice = salePriceArticle.ConsumerPrice
                    };
                    // The conversion record can list the product's unit on either side. The row
                    // gets the other unit, and the coefficient is chosen so that it is always the
                    // amount on the product's side divided by the amount on the other side.
                    if (item.MeasurementUnitOfProductID1 == measurementUnitOfProductId)
                    {
                        newPrice.MeasurementUnitOfProductID = item.MeasurementUnitOfProductID2;
                        // Example: Amount1 = 1 and Amount2 = 12 give a coefficient of 1/12, so a
                        // FinalPrice of 120000 becomes 10000. The cast to long truncates, so
                        // 100000 would give 8333 and not 8333.33.
                        var coefficient = (decimal)item.Amount1 / (decimal)item.Amount2;
                        newPrice.Price = (long)((decimal)salePriceArticle.FinalPrice * coefficient);
                        newPrice.AmountWholesale = (long)((decimal)salePriceArticle.AmountWholesale * coefficient);
                        newPrice.ConsumerPrice = (long)((decimal)salePriceArticle.ConsumerPrice * coefficient);
                    }
                    else
                    {
                        newPrice.MeasurementUnitOfProductID = item.MeasurementUnitOfProductID1;
                        // Mirror case: the product's unit is unit 2. With Amount1 = 1 and Amount2
                        // = 12 the coefficient is 12, so a FinalPrice of 10000 becomes 120000.
                        var coefficient = (decimal)item.Amount2 / (decimal)item.Amount1;
                        newPrice.Price = (long)((decimal)salePriceArticle.FinalPrice * coefficient);
                        newPrice.AmountWholesale = (long)((decimal)salePriceArticle.AmountWholesale * coefficient);
                        newPrice.ConsumerPrice = (long)((decimal)salePriceArticle.ConsumerPrice * coefficient);
                    }

                    lstCashingPrices.Add(newPrice);
                }

                // The rows are expanded as a cross product. Three unit rows and two exhibitions
                // give six rows, each with the same prices and that exhibition's ID. A null
                // exhibition, or one whose ID is Guid.Empty, yields a row with no ExhibitionId.
                var lstCashingPricesExhibition = new List<tblProductCashingPrice>();
                if (exhibitions.Any())
                {
                    foreach (var exhibition in exhibitions)
                    {
                        foreach (var lstCashingPrice in lstCashingPrices)
                        {
                            var newCashingPrice = new tblProductCashingPrice()
                            {
                                ID = Guid.NewGuid(),
                                MeasurementUnitOfProductID = lstCashingPrice.MeasurementUnitOfProductID,
                                Price = lstCashingPrice.Price,
                                ProductID = lstCashingPrice.ProductID,
                                FromDate = lstCashingPrice.FromDate,
                                ToDate = lstCashingPrice.ToDate,
                                ExhibitionId = exhibition == null || exhibition.ID == Guid.Empty
                                    ? (Guid?)null
                                    : exhibition.ID,
                                SalePriceArticleId = salePriceArticle.ID,
                                LastModifyDateTime = LastModifyDateTime,
                                Version = version++,
                                AmountWholesale = lstCashingPrice.AmountWholesale,
                                ConsumerPrice = lstCashingPrice.ConsumerPrice
                            };

                            lstCashingPricesExhibition.Add(newCashingPrice);
                        }
                    }
                }
                else
                {
                    // With no exhibitions, the unit rows themselves are passed on rather than
                    // copied, and their ExhibitionId stays unset.
                    lstCashingPricesExhibition = lstCashingPrices;
                }

                var lstCashingPricesBuyers = new List<tblProductCashingPrice>();
                // A second cross product runs over buyers. Six exhibition rows and three buyers
                // give 18 rows, each keeping its ExhibitionId and gaining that buyer's ID.
                if (productBuyers.Any())
                {
                    foreach (var productBuyer in productBuyers)
                    {
                        foreach (var lstCashingPrice in lstCashingPricesExhibition)
                        {
                            var newCashingPrice = new tblProductCashingPrice()
                            {
                                ID = Guid.NewGuid(),
                                MeasurementUnitOfProductID = lstCashingPrice.MeasurementUnitOfProductID,
                                Price = lstCashingPrice.Price,
                                ProductID = lstCashingPrice.ProductID,
                                FromDate = lstCashingPrice.FromDate,
                                ToDate = lstCashingPrice.ToDate,
                                ExhibitionId = lstCashingPrice.ExhibitionId,
                                ProductBuyerId = productBuyer.ID,
                                SalePriceArticleId = salePriceArticle.ID,
                                LastModifyDateTime = LastModifyDateTime,
                                Version = version++,
                                AmountWholesale = lstCashingPrice.AmountWholesale,
                                ConsumerPrice = lstCashingPrice.ConsumerPrice
                            };

                            lstCashingPricesBuyers.Add(newCashingPrice);
                        }
                    }
                }
                else
                {
                    // With no buyers, the previous list is inserted as is, so the rows inserted
                    // are the last non-empty stage of the expansion.
                    lstCashingPricesBuyers = lstCashingPricesExhibition;
                }

                // Changes are submitted once per article. A failure is logged and recorded in
                // errors, and the loop moves on to the next article, so earlier articles stay
                // saved. The failed rows are withdrawn from the context so that later articles
                // can still be submitted.
                bank.tblProductCashingPrices.InsertAllOnSubmit(lstCashingPricesBuyers);
                try
                {
                    bank.SubmitChanges();
                }
                catch (Exception exception)
                {
                    LogEvent.AppendError(exception);
                    errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
                    bank.tblProductCashingPrices.DeleteAllOnSubmit(lstCashingPricesBuyers);
                }
            }
        }

        /// <summary>
        /// Returns this product's articles whose sale price window contains the current server
        /// time, with both ends inclusive.
        /// </summary>
        public async Task<List<tblSalePriceArticle>> GetArticlesByProductId(Guid productId )
        {

            // The query runs on a task started by Task.Factory.StartNew, and the method awaits it
            // and returns its list.
            return await Task.Factory.StartNew(() =>
            {

                return DB.DataBase.tblSalePriceArticles
                    .Where(w => w.ProductID == productId && w.tblSalePrice.FromDate <= BLLCommon.GetCurrentServerPersianDateTime() && w.tblSalePrice.ToDate >= BLLCommon.GetCurrentServerPersianDateTime())
                    .ToList();

            });
        }


        /// <summary>
        /// Builds one report list for the product from three sources: old salveh prices, confirmed
        /// sale price articles and confirmed buy prices. Each source is mapped to
        /// ProductSalePriceReportDisplay, and fields that a source lacks are set to 0 or an empty
        /// string.
        /// </summary>
        public async Task<List<ProductSalePriceReportDisplay>> GetAllArticleByProductId(Guid productId, long fromDate, long toDate)
        {
            var bank = DB.DataBase;
            List<ProductSalePriceReportDisplay> allArticles = new List<ProductSalePriceReportDisplay>();

            await Task.Factory.StartNew(() =>
            {
                #region Old Salveh Prices

                // Old salveh rows are filtered only by product, ignoring fromDate and toDate. A
                // row is dropped if its price has no tblOldSalvehPrice or if any of its price
                // details is marked IsDeleted.
                var oldArticles = bank.tblOldSalvehs
                    .Where(w => w.tblOldSalvehPrice != null &&
                                w.ProductId == productId &&
                                !w.tblOldSalvehPrice.TblOldSalvehPriceDetails.Any(a => a.IsDeleted))
                    .ToList();

                // The final price of the most recently modified old row becomes the LastPrice of
                // every old row. With no old rows, it is the default value and nothing is added.
                var lastPrice = oldArticles.OrderByDescending(w => w.ModifiedDate)
                    .Select(s => s.tblOldSalvehPrice.FinalPrice)
                    .FirstOrDefault();

                // CustomerName is the FullName of the first linked customer, or an empty string
                // when the price has no customers.
                allArticles.AddRange(oldArticles.Select(s=>new ProductSalePriceReportDisplay()

                {
                    ProductCode = s.tblProduct.ProductCode,
                    ProductName = s.tblProduct.Name,
                    SalePriceCode = s.tblOldSalvehPrice.Code ?? 0,
                    BuyFactorCode = 0,
                    CustomerName = s.tblOldSalvehPrice.tblOldSalvehPriceCustomers.Any()?s.tblOldSalvehPrice.tblOldSalvehPriceCustomers.FirstOrDefault().tblCustomer.FullName :"",
                    LastPrice = lastPrice,
                    PriceOfSiteOnStationary = 0,
                    Price = 0,
                    PurchasePercent = 0,
                    Profit = 0,
                    FromDate = s.tblOldSalvehPrice.FromDate,
                    ToDate = s.tblOldSalvehPrice.ToDate,
                    ModifiedDate = s.ModifiedDate,
                    Comments = s.tblOldSalvehPrice.Comments,
                    PreviousDate = s.PreviousDate,
                    PreviousPrice = s.Price,
                    Price1 = s.tblOldSalvehPrice.Price1,
                    Price2 = s.tblOldSalvehPrice.Price2,
                    Price3 = s.tblOldSalvehPrice.Price3,
                    Price4 = s.tblOldSalvehPrice.Price4,
                    Discount = s.tblOldSalvehPrice.DiscountPercent,
                    FinalPrice = s.tblOldSalvehPrice.FinalPrice,

                }));

                #endregion
                #region SalePrices

                // This is an overlap test, so a sale price is included if any part of its window
                // falls inside [fromDate, toDate]. Example: a window of 100 to 200 matches a
                // request of 150 to 300, because 100 <= 300 and 200 >= 150. Only prices in the
                // ConfirmedBySalesManager state are counted.
                var articles = bank.tblSalePriceArticles
                    .Where( w=> w.ProductID == productId &&
                             w.tblSalePrice.FromDate <= toDate &&
                             w.tblSalePrice.ToDate >= fromDate &&
                             w.tblSalePrice.salEditState == (byte) salEditState.ConfirmedBySalesManager )
                    .ToList();

                // The descending order here does not survive, because the whole list is re-sorted
                // by ModifiedDate at the end. The customer name is FirstName plus a space plus
                // LastName, or empty without a customer.
                allArticles.AddRange(articles.OrderByDescending(w=>w.tblSalePrice.ModifiedDate).Select(s => new ProductSalePriceReportDisplay()

                {
                    ProductCode = s.tblProduct.ProductCode,
                    ProductName = s.tblProduct.Name,
                    SalePriceCode = s.tblSalePrice.SalePriceCode??0,
                    BuyFactorCode = s.tblSalePrice.BuyFactorCode ?? 0,
                    CustomerName = s.tblSalePrice.tblCustomer != null ? s.tblSalePrice.tblCustomer.FirstName + " " + s.tblSalePrice.tblCustomer.LastName : "",
                    Price1 = s.Price1,
                    Price2 = s.Price2,
                    Price3 = s.Price3,
                    Price4 = s.Price4,
                    Discount = s.DiscountPercent,
                    FinalPrice = s.FinalPrice,
                    LastPrice = 0,
                    PriceOfSiteOnStationary = 0,
                    Price = 0,
                    PurchasePercent = 0,
                    Profit = 0,
                    FromDate = s.tblSalePrice.FromDate,
                    ToDate = s.tblSalePrice.ToDate,
                    ModifiedDate = s.tblSalePrice.ModifiedDate,
                    Comments = s.tblSalePrice.Comments,



                }));

                #endregion

                #region BuyPrices

                // Buy prices use the same overlap test on tblProductBuy dates, and only those in
                // the ConfirmedByPurchasManager state are kept.
                var allBuys = bank.tblProductBuyPrices
                    .Where(w => w.ProductID == productId &&
                                w.tblProductBuy.FromDate <= toDate &&
                                w.tblProductBuy.ToDate >= fromDate &&
                                w.tblProductBuy.BuyState == (byte)ProductBuyState.ConfirmedByPurchasManager)
                    .ToList();

                // Buy rows fill LastPrice, PriceOfSiteOnStationary and Price, and leave the sale
                // price fields at 0.
                allArticles.AddRange(allBuys.OrderByDescending(w => w.tblProductBuy.ModifiedDate)
                    .Select(s => new ProductSalePriceReportDisplay()
                {
                    ProductCode = s.tblProduct.ProductCode,
                    ProductName = s.tblProduct.Name,
                    SalePriceCode = 0,
                    BuyFactorCode = s.tblProductBuy.ProductBuyCode,
                    CustomerName = s.tblProductBuy.tblCustomer != null ? s.tblProductBuy.tblCustomer.FirstName + " " + s.tblProductBuy.tblCustomer.LastName : "",
                    Price1 = 0,
                    Price2 =0,
                    Price3 = 0,
                    Price4 = 0,
                    Discount =0,
                    FinalPrice = 0,
                    LastPrice = s.LastPrice,
                    PriceOfSiteOnStationary = s.SitePrice,
                    Price = s.Price,
                    PurchasePercent = 0,
                    Profit = 0,
                    FromDate = s.tblProductBuy.FromDate,
                    ToDate = s.tblProductBuy.ToDate,
                    ModifiedDate = s.tblProductBuy.ModifiedDate,
                    Comments = s.tblProductBuy.Comments,

                }));

                #endregion

            });

            // LINQ OrderBy is a stable sort, so rows with equal ModifiedDate keep the order in
            // which they were added: old salveh rows first, then sale prices, then buys.
            return allArticles.OrderBy(p => p.ModifiedDate).ToList();
        }

        /// <summary>
        /// Returns every article of the product whose sale price is ConfirmedBySalesManager, with
        /// no date filter, queried on a Task.Factory.StartNew task.
        /// </summary>
        private async Task<List<tblSalePriceArticle>> GetPriceDetails(Guid productId)
        {
            return await Task.Factory.StartNew(() =>
            {
                var bank = DB.DataBase;
                return bank.tblSalePriceArticles.Where(w => w.ProductID == productId &&
                                                            w.tblSalePrice.salEditState ==
                                                            (byte) salEditState.ConfirmedBySalesManager)
                    .ToList();
            });
        }

        /// <summary>
        /// Rebuilds the base and unit-conversion cache rows for each article, replacing the rows
        /// already stored for it. This overload does no exhibition or buyer expansion and does not
        /// set AmountWholesale or ConsumerPrice.
        /// </summary>
        public void UpdateArticle(List<tblSalePriceArticle> lstArticles, DataBaseDataContext bank)
        {
            var sp = lstArticles.FirstOrDefault()?.tblSalePrice;
            if (sp==null)
            {
                // When the first article has no loaded tblSalePrice, the sale price is looked up
                // by that article's SalePriceID. Dates for all articles come from this single sale
                // price.
                if (lstArticles.FirstOrDefault() != null)
                    sp = bank.tblSalePrices.FirstOrDefault(w => w.ID == lstArticles.FirstOrDefault().SalePriceID);
                
                if (sp == null)
                {

                    // An empty list, or a sale price that can't be found, ends the method without
                    // any change.
                    return;
                }
                

            }
            

            var LastModifyDateTime = BLLCommon.GetCurrentServerPersianDateTime();
            var Version = SetCashingPriceVersion(bank);
            foreach (var item in lstArticles)
            {
                // The product is loaded if needed, because its MeasurementUnitOfProductID decides
                // the base unit and which conversions apply.
                if (item.tblProduct == null)
                {
                    item.tblProduct = bank.tblProducts.FirstOrDefault(p => p.ID == item.ProductID);
                }

                var productId = item.ProductID;
                var measurementUnitOfProductId = item.tblProduct.MeasurementUnitOfProductID;

                // ExhibitionId is taken from the article itself, and the price fields other than
                // Price are left unset.
                var cashingPrice = new tblProductCashingPrice
                {
                    ID = Guid.NewGuid(),
                    MeasurementUnitOfProductID = measurementUnitOfProductId,
                    Price = item.FinalPrice,
                    ProductID = productId,
                    FromDate = sp.FromDate,
                    ToDate = sp.ToDate,
                    ExhibitionId = item.ExhibitionId,
                    SalePriceArticleId = item.ID,
                    LastModifyDateTime = LastModifyDateTime,
                    Version = Version++
                };

                var lstCashingPrices = new List<tblProductCashingPrice>()
                {
                    cashingPrice
                };

                var measurmentConversions = bank.spGetMeasurmentConversions(productId, measurementUnitOfProductId)
                    .ToList();

                foreach (var result in measurmentConversions)
                {
                    var newPrice = new tblProductCashingPrice
                    {
                        ID = Guid.NewGuid(),
                        MeasurementUnitOfProductID = measurementUnitOfProductId,
                        Price = item.FinalPrice,
                        ProductID = productId,
                        FromDate = sp.FromDate,
                        ToDate = sp.ToDate,
                        ExhibitionId = item.ExhibitionId,
                        SalePriceArticleId = item.ID,
                        LastModifyDateTime = LastModifyDateTime,
                        Version = Version++
                    };
                    // The direction and coefficient rule is the same as in InsertArticle, but only
                    // Price is converted.
                    if (result.MeasurementUnitOfProductID1 == measurementUnitOfProductId)
                    {
                        newPrice.MeasurementUnitOfProductID = result.MeasurementUnitOfProductID2;
                        var coefficient = (decimal)result.Amount1 / (decimal)result.Amount2;
                        newPrice.Price = (long)((decimal)item.FinalPrice * coefficient);
                    }
                    else
                    {
                        newPrice.MeasurementUnitOfProductID = result.MeasurementUnitOfProductID1;
                        var coefficient = (decimal)result.Amount2 / (decimal)result.Amount1;
                        newPrice.Price = (long)((decimal)item.FinalPrice * coefficient);
                    }

                    lstCashingPrices.Add(newPrice);
                }

                // Old cache rows for this article are deleted and submitted at once. That
                // SubmitChanges also writes any inserts still queued from the previous article.
                bank.tblProductCashingPrices.DeleteAllOnSubmit(bank.tblProductCashingPrices.Where(w => w.SalePriceArticleId == item.ID).ToList());
                bank.SubmitChanges();
                // New rows are only queued here. The last article's rows reach the database only
                // when the caller, or a later call, invokes SubmitChanges on the same context.
                bank.tblProductCashingPrices.InsertAllOnSubmit(lstCashingPrices);
            }
        }

        /// <summary>
        /// Rebuilds the cache rows for edited articles, including the exhibition and buyer
        /// expansion, and reports failures through error. Unlike InsertArticle, this overload
        /// accepts null or empty exhibitions and productBuyers.
        /// </summary>
        public void UpdateArticle(List<tblSalePriceArticle> lstArticles, DataBaseDataContext bank, List<SpSelectExhibitionResult> exhibitions,
            List<CustomerModel> productBuyers, List<ErrorCode> error)
        {
            // The sale price is resolved as in the other overload. If it stays null, the loop
            // skips every article.
            var sp = lstArticles.FirstOrDefault()?.tblSalePrice;
            if (sp == null)
            {
                if (lstArticles.FirstOrDefault() != null)
                    sp = bank.tblSalePrices.FirstOrDefault(w => w.ID == lstArticles.FirstOrDefault().SalePriceID);
            }


            var LastModifyDateTime = BLLCommon.GetCurrentServerPersianDateTime();
            var Version = SetCashingPriceVersion(bank);
            foreach (var editedItem in lstArticles)
            {
                // The stored article is reloaded by ID. Price and the base row's unit come from
                // this stored copy, while AmountWholesale and ConsumerPrice come from editedItem.
                var item = bank.tblSalePriceArticles.FirstOrDefault(w => w.ID.Equals(editedItem.ID));

                // Articles missing from the database are skipped without adding an error.
                if (item == null || sp == null)
                {
                    continue;
                }

                var productId = editedItem.ProductID;
                Guid measurementUnitOfProductId;
                // The unit used to look up conversions comes from editedItem's product when it is
                // loaded, and otherwise from spGetProductMeasurmentID.
                if (editedItem.tblProduct != null)
                {
                    measurementUnitOfProductId = editedItem.tblProduct.MeasurementUnitOfProductID;
                }
                else
                {
                    var productMeasurment = bank.spGetProductMeasurmentID(productId).FirstOrDefault();
                    if (productMeasurment == null)
                    {
                        // A product whose unit can't be found is skipped without adding an error.
                        continue;
                    }

                    measurementUnitOfProductId = productMeasurment.MeasurementUnitOfProductID;
                }

                var amountWholesale = editedItem.AmountWholesale;
                var consumerPrice = editedItem.ConsumerPrice;

                var lstCashingPrices = new List<tblProductCashingPrice>();

                var cashingPrice = new tblProductCashingPrice
                {
                    ID = Guid.NewGuid(),
                    MeasurementUnitOfProductID = item.tblProduct.MeasurementUnitOfProductID,
                    Price = item.FinalPrice,
                    ProductID = item.ProductID,
                    FromDate = sp.FromDate,
                    ToDate = sp.ToDate,
                    SalePriceArticleId = item.ID,
                    LastModifyDateTime = LastModifyDateTime,
                    Version = Version++,
                    AmountWholesale = amountWholesale,
                    ConsumerPrice = consumerPrice
                };

                lstCashingPrices.Add(cashingPrice);

                // The conversions are looked up with the unit resolved above, while the base row
                // uses item.tblProduct's unit.
                var measurmentConversions =
                    bank.spGetMeasurmentConversions(productId, measurementUnitOfProductId)
                        .ToList();

                foreach (var result in measurmentConversions)
                {
                    var newPrice = new tblProductCashingPrice
                    {
                        ID = Guid.NewGuid(),
                        MeasurementUnitOfProductID = item.tblProduct.MeasurementUnitOfProductID,
                        Price = item.FinalPrice,
                        ProductID = item.ProductID,
                        FromDate = sp.FromDate,
                        ToDate = sp.ToDate,
                        SalePriceArticleId = item.ID,
                        LastModifyDateTime = LastModifyDateTime,
                        Version = Version++,
                        AmountWholesale = amountWholesale,
                        ConsumerPrice = consumerPrice
                    };
                    // The same coefficient rule as InsertArticle, applied to the stored FinalPrice
                    // and to the edited wholesale and consumer amounts.
                    if (result.MeasurementUnitOfProductID1 == measurementUnitOfProductId)
                    {
                        newPrice.MeasurementUnitOfProductID = result.MeasurementUnitOfProductID2;
                        var coefficient = (decimal) result.Amount1/(decimal) result.Amount2;
                        newPrice.Price = (long) ((decimal) item.FinalPrice*coefficient);
                        newPrice.AmountWholesale = (long) ((decimal) amountWholesale*coefficient);
                        newPrice.ConsumerPrice = (long) ((decimal) consumerPrice*coefficient);
                    }
                    else
                    {
                        newPrice.MeasurementUnitOfProductID = result.MeasurementUnitOfProductID1;
                        var coefficient = (decimal) result.Amount2/(decimal) result.Amount1;
                        newPrice.Price = (long) ((decimal) item.FinalPrice*coefficient);
                        newPrice.AmountWholesale = (long) ((decimal) amountWholesale*coefficient);
                        newPrice.ConsumerPrice = (long) ((decimal) consumerPrice*coefficient);
                    }

                    lstCashingPrices.Add(newPrice);
                }


                var lstCashingPricesExhibition = new List<tblProductCashingPrice>();
                // Without exhibitions, the unit rows pass through unchanged.
                if (exhibitions != null && exhibitions.Any())
                {

                    foreach (var exhibition in exhibitions)
                    {

                        foreach (var lstCashingPrice in lstCashingPrices)
                        {

                            var newCashingPrice = new tblProductCashingPrice()
                            {
                                ID = Guid.NewGuid(),
                                MeasurementUnitOfProductID = lstCashingPrice.MeasurementUnitOfProductID,
                                Price = lstCashingPrice.Price,
                                ProductID = lstCashingPrice.ProductID,
                                FromDate = lstCashingPrice.FromDate,
                                ToDate = lstCashingPrice.ToDate,
                                ExhibitionId = exhibition == null || exhibition.ID == Guid.Empty
                                    ? (Guid?)null
                                    : exhibition.ID,
                                SalePriceArticleId = item.ID,
                                LastModifyDateTime = LastModifyDateTime,
                                Version = Version++,
                                AmountWholesale = lstCashingPrice.AmountWholesale,
                                ConsumerPrice = lstCashingPrice.ConsumerPrice
                            };

                            lstCashingPricesExhibition.Add(newCashingPrice);
                        }

                    }

                }
                else
                {

                    lstCashingPricesExhibition = lstCashingPrices;

                }


                var lstCashingPricesBuyers = new List<tblProductCashingPrice>();
                // Without buyers, the exhibition-stage rows are inserted as is.
                if (productBuyers != null && productBuyers.Any())
                {

                    foreach (var productBuyer in productBuyers)
                    {
                        foreach (var lstCashingPrice in lstCashingPricesExhibition)
                        {
                            var newCashingPrice = new tblProductCashingPrice()
                            {
                                ID = Guid.NewGuid(),
                                MeasurementUnitOfProductID = lstCashingPrice.MeasurementUnitOfProductID,
                                Price = lstCashingPrice.Price,
                                ProductID = lstCashingPrice.ProductID,
                                FromDate = lstCashingPrice.FromDate,
                                ToDate = lstCashingPrice.ToDate,
                                ExhibitionId = lstCashingPrice.ExhibitionId,
                                ProductBuyerId = productBuyer.ID,
                                SalePriceArticleId = item.ID,
                                LastModifyDateTime = LastModifyDateTime,
                                Version = Version++,
                                AmountWholesale = lstCashingPrice.AmountWholesale,
                                ConsumerPrice = lstCashingPrice.ConsumerPrice
                            };

                            lstCashingPricesBuyers.Add(newCashingPrice);
                        }
                    }

                }
                else
                {

                    lstCashingPricesBuyers = lstCashingPricesExhibition;

                }

                // deleted starts empty, so the catch block has a list to work with even when the
                // query itself throws.
                var deleted = new List<tblProductCashingPrice>();
                try
                {
                    deleted=bank.tblProductCashingPrices.Where(w => w.SalePriceArticleId == item.ID)
                        .ToList();
                    
                    bank.tblProductCashingPrices.DeleteAllOnSubmit(deleted);
                    // The old rows are removed and submitted before the new rows are queued, so
                    // each step can fail on its own.
                    bank.SubmitChanges();
                    foreach (var deleteCashingPrice in deleted)
                    {
                        // The ID of each removed row is passed to DeletedCashingPrice.Insert, and
                        // only after the deletion has been submitted.
                        DeletedCashingPrice.Insert(deleteCashingPrice.ID);
                    }

                }
                catch (Exception exception)
                {
                    LogEvent.AppendError(exception);
                    error.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete));
                    // Only removed rows still listed as pending deletes are passed back to
                    // InsertAllOnSubmit. Rows whose deletion already reached the database are left
                    // out.
                    var pending = bank.GetChangeSet().Deletes;
                    bank.tblProductCashingPrices.InsertAllOnSubmit(deleted.Where(d => pending.Contains(d)).ToList());
                }
                // The insert runs even when the deletion above failed, and it has its own error
                // code.
                try
                {
                    bank.tblProductCashingPrices.InsertAllOnSubmit(lstCashingPricesBuyers);
                    bank.SubmitChanges();
                }
                catch (Exception exception)
                {
                    LogEvent.AppendError(exception);
                    error.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update));
                    // The failed rows are withdrawn from the context, as in InsertArticle, so that
                    // later articles can still be submitted.
                    bank.tblProductCashingPrices.DeleteAllOnSubmit(lstCashingPricesBuyers);
                }
            }
        }
        #endregion Save
    }
}
