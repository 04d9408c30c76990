/*
 * Reads base prices for a product from stored procedures, database functions and earlier price
 * list rows, and writes sale price lists: a header, its article rows, its exhibition and product
 * buyer links, and the cached product prices. Insert and Update hand their arguments to _insert
 * and _update. Both write the articles through InsertArticles first, and later steps run only
 * while the collected error list stays empty. Delete removes links and articles before the header
 * and then records the deleted ID. RefreshAll pages through general customers, asks the supplier
 * service for a price list and feeds the result into Insert. Failed submits are logged and
 * returned as ErrorCode entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Linq.Expressions;
using BLL.Bases;
using BLL.LINQ;
using BLL.DataBase;
using BLL.Bases.Services;
using System.Threading.Tasks;
using BLL.Models;

namespace BLL
{
    public partial class SalePrice : BaseService, ISalePriceService
    {
        #region BasePrices

        /// <summary>
        /// برگرداندن آخرین قیمت مصرف محصول
        /// </summary>
        /// <param name="financialYearId"></param>
        /// <param name="productId"> کد محصول</param>
        /// <returns></returns>
        public static long GetLastConsumerPrice(Guid financialYearId, Guid productId)
        {
            // Tries its sources in a fixed order: the cached row from spGetProductPrices, then
            // FnGetLastConsumerPrice, then the newest saved article with a non-zero ConsumerPrice,
            // and 0 if none gives a value.
            var bank = DB.DataBase;
            var product = bank.spGetProductPrices(productId).FirstOrDefault();
            // With no cached row the result is 0 at once; a cached ConsumerPrice of 0 counts as
            // missing and falls through to the later sources.
            if (product == null || product.ConsumerPrice != 0)
                return product?.ConsumerPrice ?? 0;

            // A null or zero result from the function also falls through, so only a non-zero price
            // is returned here.
            var lastConsumerPrice = bank.FnGetLastConsumerPrice(productId);
            if (lastConsumerPrice != null && lastConsumerPrice != 0)
                return lastConsumerPrice.Value;

            // Last resort: the most recently modified article row for the product with a non-zero
            // ConsumerPrice, or 0 when there is none.
            return bank.tblSalePriceArticles.Where(p => p.ProductID == productId && p.ConsumerPrice != 0)
                            .OrderByDescending(p => p.ModifiedDate).FirstOrDefault()?.ConsumerPrice ?? 0;
        }

        /// <summary>
        /// برگرداندن میانگین قیمت خرید
        /// </summary>
        /// <param name="financialYearId"></param>
        /// <param name="productId"> کد محصول</param>
        /// <returns></returns>
        public static decimal GetAverageCostPrice(Guid financialYearId, Guid productId)
        {
            // A null from the database function becomes 0.
            var price = DB.DataBase.FnGetAverageCostOfBuy(productId);
            return price != null ? price.Value : 0;
        }

        /// <summary>
        /// برگرداندن آخرین قیمت فروش به تفکیک خریدار محصول
        /// </summary>
        /// <param name="productBuyerId"> کد خریدار محصول</param>
        /// <param name="productId"> کد محصول</param>
        /// <returns></returns>
        public static decimal GetLastPriceOfSaleByProductBuyer(Guid? productBuyerId, Guid productId)
        {
            // A null productBuyerId goes to the function unchanged; a null result becomes 0.
            return DB.DataBase.FnGetLastPriceOfSaleByProductBuyer(productId, productBuyerId) ?? 0;
        }

        /// <summary>
        /// برگرداندن آخرین قیمت فروش
        /// </summary>
        /// <param name="financialYearId"></param>
        /// <param name="productId"> کد محصول</param>
        /// <returns></returns>
        public static decimal GetLastPriceOfSaleFromSaleFactor(Guid financialYearId, Guid productId)
        {
            // Only a non-null, non-zero price is returned; null and 0 both give 0.
            var lastsaleprice = DB.DataBase.FnGetLastPriceOfSale(productId);
            if (lastsaleprice != null && (lastsaleprice != null && lastsaleprice != 0))
                return lastsaleprice.Value;

            return 0;
        }

        /// <summary>
        /// برگرداندن آخرین قیمت فروش
        /// </summary>
        /// <param name="financialYearId"></param>
        /// <param name="productId"> کد محصول</param>
        /// <returns></returns>
        public static decimal GetLastPriceOfSale(Guid financialYearId, Guid productId)
        {
            // The same three-step chain as GetLastConsumerPrice, but it reads SalePrice from the
            // cache and FinalPrice from the article rows.
            var bank = DB.DataBase;
            var product = bank.spGetProductPrices(productId).FirstOrDefault();
            if (product == null || product.SalePrice != 0)
                return product?.SalePrice ?? 0;

            var lastSalePrice = bank.FnGetLastPriceOfSale(productId);
            if (lastSalePrice != null && lastSalePrice != 0)
                return lastSalePrice.Value;

            // Last resort: the FinalPrice of the most recently modified article for the product
            // with a non-zero FinalPrice, or 0.
            return bank.tblSalePriceArticles.Where(p => p.ProductID == productId && p.FinalPrice != 0)
                            .OrderByDescending(p => p.ModifiedDate).FirstOrDefault()?.FinalPrice ?? 0;
        }


        /// <summary>
        /// برگرداندن میانگین قیمت خرید
        /// </summary>
        /// <param name="financialYearId"></param>
        /// <param name="productId"> کد محصول</param>
        /// <returns></returns>
        public static decimal GetAveragePriceOfBuy(Guid financialYearId, Guid productId)
        {
            // The context is disposed by the using block, and DB.ClearDataBase runs in finally
            // even when the function call throws.
            using (BLL.DataBase.DataBaseDataContext bank = DB.DataBase)
            {
                decimal? result = default;
                try
                {
                    result = bank.FnGetAveragePriceOfBuy(productId);
                }
                finally
                {
                    DB.ClearDataBase(bank);
                }

                // A null average, for example a product that was never bought, is reported as 0.
                return result is null ? 0 : (decimal)result;
            }
        }

        /// <summary>
        /// برگرداندن آخرین خرید
        /// </summary>
        /// <param name="productId"> کد محصول</param>
        /// <returns></returns>
        public static LINQ.spGetLastBuyInfoResult GetLastBuyInfo(Guid productId)
        {
            // Same dispose and clear pattern as GetAveragePriceOfBuy; the result is null when the
            // procedure returns no row.
            using (BLL.DataBase.DataBaseDataContext bank = DB.DataBase)
            {
                LINQ.spGetLastBuyInfoResult result = null;
                try
                {
                    result = bank.spGetLastBuyInfo(productId).FirstOrDefault();
                }
                finally
                {
                    DB.ClearDataBase(bank);
                }
                return result;
            }
        }

        /// <summary>
        /// Maps the price type code to its source: 0 last buy, 1 last sale, 2 average buy, 3 last
        /// consumer price, 4 average cost, and any other value the last cost price.
        /// </summary>
        private static decimal GetProductBasePrice(int salePriceType, Guid financialYearId, Guid productId)
        {
            if (salePriceType == 0)
                return GetLastPriceOfBuy(financialYearId, productId);
            if (salePriceType == 1)
                return GetLastPriceOfSale(financialYearId, productId);
            if (salePriceType == 2)
                return GetAveragePriceOfBuy(financialYearId, productId);
            if (salePriceType == 3)
                return GetLastConsumerPrice(financialYearId, productId);
            if (salePriceType == 4)
                return GetAverageCostPrice(financialYearId, productId);
            return GetLastCostPrice(financialYearId, productId);
        }
        #endregion

        #region Insert

        /// <summary>
        /// محاسبه ی  قیمت تمام شده نهایی
        /// </summary>
        /// <param name="article">آیتم مربوط به قیمت گذاری</param>
        private static void CalculateFianlPrice(tblSalePriceArticle article)
        {
            // Percent mode derives Amount from Percent and truncates it through the long cast; for
            // example, Percent 12.5 on Price 333 gives 41.625, stored as Amount 41 and FinalPrice
            // 374, or 292 when IsIncrement is false.
            if (article.PercentOrAmount)
            {
                article.Amount = (long)((article.Percent * article.Price) / 100);
                article.FinalPrice = (long)article.Price + (article.IsIncrement ? article.Amount : -article.Amount);
            }
            else
            {
                // In amount mode the percent is derived back from the amount, e.g. Amount 150 on
                // Price 1000 gives Percent 15; a zero Price gives Percent 0.
                article.Percent = (article.Price == 0) ? 0 : (decimal)(article.Amount * 100) / article.Price;
                article.FinalPrice = (long)article.Price + (article.IsIncrement ? article.Amount : -article.Amount);
            }
        }

        /// <summary>
        /// محاسبه ی قیمت تمام شده عمده فروشی
        /// </summary>
        /// <param name="article">آیتم مربوط به قیمت گذاری</param>
        private static void CalculateFianlPriceWhole(tblSalePriceArticle article)
        {
            // The wholesale twin of CalculateFianlPrice, with the same shared Price as its base;
            // for example, PercentWholeSale 10 on Price 400 gives AmountWholesale 40 and
            // FinalPriceWholesale 440, or 360 when IsIncrementWholesale is false.
            if (article.PercentOrAmountWholesale)
            {
                article.AmountWholesale = (long)((article.PercentWholeSale * article.Price) / 100);
                article.FinalPriceWholesale = (long)article.Price + (article.IsIncrementWholesale ? article.AmountWholesale : -article.AmountWholesale);
            }
            else
            {
                // Same back-derivation as the retail price: AmountWholesale 50 on Price 400 gives
                // PercentWholeSale 12.5; a zero Price gives PercentWholeSale 0.
                article.PercentWholeSale = (article.Price == 0) ? 0 : (decimal)(article.AmountWholesale * 100) / article.Price;
                article.FinalPriceWholesale = (long)article.Price + (article.IsIncrementWholesale ? article.AmountWholesale : -article.AmountWholesale);
            }
        }

        /// <summary>
        /// در صورت معتبر بودن اطلاعات میتوان با استفاده از این متد قیمت ها را ذخیره کرد
        /// </summary>
        /// <returns>در صورت بروز خطا لیست خطاها را برمیگرداند</returns>
        public static Task<List<ErrorCode>> Insert(LINQ.tblSalePrice salePrice, IEnumerable<LINQ.tblSalePriceArticle> articles,
            IEnumerable<LINQ.SpSelectExhibitionResult> exhibitions, IEnumerable<CustomerModel> productBuyers, tblUser user, bool transferProductCashingPrices, DataBaseDataContext bank = null)
        {
            // A null bank is allowed; _insert then falls back to DB.DataBase.
            return _insert(salePrice, articles, exhibitions, productBuyers, user, transferProductCashingPrices, bank);
        }

        /// <summary>
        /// Runs only when both auto pricing percents in the settings are 0; otherwise it returns
        /// without writing anything. Each outer pass handles one page of up to 100 customers and
        /// saves one new price list for them.
        /// </summary>
        public static async Task RefreshAll(Action<string> reportStatusAction)
        {
            // The two constants must agree, since the status text shows countString while the
            // paging uses count.
            const int count = 100;
            const string countString = "100";

            int index = 0;
            if (tblSetting.Setting.AutoPricingPercent == 0 && tblSetting.Setting.AutoPricingWholesalePercent == 0)
            {
                while (index < DB.DataBase.tblProducts.Count())
                {
                    // The status text shows the fixed page size against the current product count,
                    // which is queried again on each pass.
                    reportStatusAction?.Invoke("این بخش ممکن است چند دقیقه طول بکشد ... " + "\n" + " در حال محاسبه " + countString + " از " + DB.DataBase.tblProducts.Count() + " قیمت");

                    // Takes the page that starts at index from the single active general product
                    // buyer group, keeping customers whose ProductBuyerMaxDate is missing or
                    // earlier than today; Single throws unless exactly one such group exists.
                    var customers = DB.DataBase.spCustomers("", 2, -1, DB.DataBase.tblProductBuyerGroups
                        .Single(p => p.Status && (p.IsGeneral ?? false)).ID, null, null, null, null, null, true, index, count)
                        .Where(p => p.ProductBuyerMaxDate == null || (p.ProductBuyerMaxDate != null && p.ProductBuyerMaxDate < DateTime.Now.Date)).ToList();
                    // Skips pages with no eligible customers, moving index on by 100 each time
                    // until a page has customers or index reaches the product count.
                    while (index < DB.DataBase.tblProducts.Count() && !customers.Any())
                    {
                        index += count;
                        customers = DB.DataBase.spCustomers("", 2, -1, DB.DataBase.tblProductBuyerGroups
                        .Single(p => p.Status && (p.IsGeneral ?? false)).ID, null, null, null, null, null, true, index, count)
                        .Where(p => p.ProductBuyerMaxDate == null || (p.ProductBuyerMaxDate != null && p.ProductBuyerMaxDate < DateTime.Now.Date)).ToList();
                    }

                    // The exhibitions of the default exhibition setting are both sent to the price
                    // service and linked to the new header; exhibitions.First() below needs at
                    // least one.
                    var exhibitions = DB.DataBase.spSelectExhibition(null, false, tblSetting.Setting.DefaultExhibitionID).ToList();

                    // DefaultIfEmpty makes the largest code 0 for an empty customer list, so the
                    // loop below then never runs.
                    var largest = Task.Run(() => customers.Select(p => p.CustomerCode).DefaultIfEmpty().Max());
                    var results = new System.Collections.Generic.List<Models.CustomerModel>();
                    // Repeats the price list request, dropping the customer with the largest code
                    // each time the service returns nothing, until a non-empty result or no
                    // positive code is left; an empty list gives 0.
                    while (!(results?.Any() ?? false) && largest.Result > 0)
                    {
                        // Both branches send the same request; only the last argument to
                        // GetPriceList differs, following the Active flag.
                        if (Resource.API.TaxCollect.Datamatrix.ServiceName.Active)
                        {
                            results = await Task.Run(async () => await BaseServiceCollection.SupplierServices.GetPriceList(customers.Select(p => p.ID.ToString()).ToList(), 2, exhibitions.First().ID.ToString(),
                                DB.DataBase.tblSalePricings.Single(p => p.Status && (p.IsGeneral ?? false)).ID.ToString(), null,
                                new List<GetPriceResponseReceiveModel>(), false, null, null, true));
                        }
                        else
                        {
                            results = await Task.Run(async () => await BaseServiceCollection.SupplierServices.GetPriceList(customers.Select(p => p.ID.ToString()).ToList(), 2, exhibitions.First().ID.ToString(),
                                DB.DataBase.tblSalePricings.Single(p => p.Status && (p.IsGeneral ?? false)).ID.ToString(), null,
                                new List<GetPriceResponseReceiveModel>(), false, null, null, false));
                        }
                        if (results == null || !results.Any())
                        {
                            // After an empty reply, the customer holding the current largest code
                            // is dropped and the maximum is recomputed. For example, codes 7, 12
                            // and 30 go to 7 and 12 after one empty reply.
                            customers.Remove(customers.Single(p => p.CustomerCode == largest.Result));
                            largest = Task.Run(() => customers.Select(p => p.CustomerCode).DefaultIfEmpty().Max());
                        }
                    }
                    // The page size is copied here and added to index only after the insert, so
                    // the next pass reads the following page.
                    var count1 = count;

                    // The automatic price list is saved under the user with this fixed ID; Single
                    // throws if that user is missing.
                    var user = DB.DataBase.tblUsers.Single(p => p.ID == new Guid("DD0D2D96-B944-438F-8D9A-2D943F2E57EC"));
                    // One ID is shared by the header and every article below, so the articles
                    // point at the header that Insert writes.
                    var salePriceId = Guid.NewGuid();
                    
                    // Articles get an empty sale type ID, the new header's ID and no product buyers;
                    // only the shared exhibitions are linked.
                    await Insert(new tblSalePrice()
                    {
                        Date = DateTime.Now.Date.DateToLong(),
                        Time = DateTime.Now.TimeOfDay.TimeToLong(),
                        ID = salePriceId,
                        Message = "قیمت ها به صورت خودکار به روز شد",
                    }, results.Select(p => new LINQ.tblSalePriceArticle()
                    {
                        ConsumerPrice = p.ConsumerPrice,
                        Error = p.Error,
                        ID = Guid.NewGuid(),
                        FinalPrice = p.FinalPrice,
                        FinalPriceWholesale = p.FinalPriceWholesale,
                        Price = p.Price,
                        ProductBuyerID = p.ProductBuyerID,
                        ProductID = p.ProductID,
                        SaleTypeID = Guid.Empty,
                        SalePriceID = salePriceId,
                        ConsumerPriceRecived = p.ConsumerPriceRecived,
                        SalePriceRecived = p.SalePriceRecived,
                        IsChild = false,
                        ChildCount = 0,
                        PriceID = p.PriceID,
                        ProductBuyerPriceID = p.ProductBuyerPriceID,
                    }).ToList(), exhibitions, null, user, false);

                    // After the save, index moves past the page just handled.
                    index += count1;
                }
            }
            return;
        }

        #region توابع تو در تو استفاده شده

        /// <summary>
        /// Writes the articles first, and only if that gives no errors does it write the exhibition
        /// links, the product buyer links and the header. The cached product prices are updated
        /// last when the list is public.
        /// </summary>
        private static async Task<List<ErrorCode>> _insert(tblSalePrice salePrice, IEnumerable<tblSalePriceArticle> articles,
            IEnumerable<LINQ.SpSelectExhibitionResult> exhibitions, IEnumerable<CustomerModel> productBuyers, tblUser user, bool transferProductCashingPrices, DataBaseDataContext bank)
        {
            var errorList = new List<ErrorCode>();
            // A caller-supplied context lets the caller share one context across several calls;
            // without one the default DB.DataBase is used.
            bank = bank ?? DB.DataBase;
            // A header without an ID gets a new one here, before the relation rows are built from
            // it.
            salePrice.ID = salePrice.ID == Guid.Empty ? Guid.NewGuid() : salePrice.ID;
           
            // Parent and child articles are split only for the cache update below, where all
            // parents are written before any child.
            var parentArticles = articles.Where(p => !p.IsChild).ToList();
            var childArticles = articles.Where(p => p.IsChild).ToList();
            #region InsertToArticle

            // isPublicPricing is false, so InsertArticles leaves the cached prices alone; they are
            // set below once the header is saved. Errors whose Exception is "IDN" are not counted.
            var insertArticleErrors = InsertArticles(articles, user, false, bank);
            errorList.AddRange(insertArticleErrors.Where(p => p.Exception != "IDN"));
            
            #endregion
                                                        

            // The articles have already been submitted at this point, and nothing below removes
            // them if a later step fails.
            if (!errorList.Any())
            {
                // insert to exhibition


                var insertExhibitionErrors = InsertTotblSalePrice_Rel_Exhibition(exhibitions, salePrice, bank);
                // Link errors are collected, but they don't stop the header from being written
                // below.
                errorList.AddRange(insertExhibitionErrors);


                // transfer productBuyers

                var insertPropductBuyers = InsertTotblSalePrice_Rel_ProductBuyer(productBuyers, salePrice, bank);
                errorList.AddRange(insertPropductBuyers);



                try
                {
                    // The header's columns alone: the screen's price list holds entities of other contexts (its user, its
                    // rows), which this context can't add; the rows and relations were written above.
                    bank.tblSalePrices.InsertOnSubmit(NewSaleFactor.Detached(salePrice, bank, false));
                    // One SubmitChanges writes the header row; an exception here is logged and
                    // becomes an Unsuccessful_Operation_Update entry.
                    bank.SubmitChanges();
                    #region SetCashingPrices
                    // A null IsPublic counts as not public, and then the cached product prices
                    // stay as they were.
                    if ((salePrice.IsPublic == true))
                    {
                        try
                        {
                            // Each article overwrites the product's cached retail and wholesale
                            // prices with its final prices, so for a product that appears twice
                            // the last article processed wins.
                            foreach (var article in parentArticles)
                                bank.spSetProductPrice_SalePrice(article.ProductID, article.FinalPrice, article.FinalPriceWholesale);
                            foreach (var article in childArticles)
                                bank.spSetProductPrice_SalePrice(article.ProductID, article.FinalPrice, article.FinalPriceWholesale);
                        }
                        catch (Exception ex)
                        {
                            // A failure here is only logged and adds nothing to the error list, so
                            // the saved header stays and the caller sees success; articles after
                            // the failing one are not applied.
                            Resource.CommonClass.Log.LogEvent.AppendError(ex, "");
                        }
                    }
                    #endregion
                }
                catch (Exception ex)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(ex, "");
                    errorList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "عملیات ذخیره سازی کالاها و خدمات انجام نشد"));
                }
            }
            // An empty list means the whole price list was saved.
            return errorList;
        }

        #endregion

        #endregion

        #region Update

        /// <summary>
        /// در صورت معتبر بودن اطلاعات میتوان با استفاده از این متد قیمت ها را ویرایش کرد
        /// </summary>
        /// <param name="salePrice">قیمت گذاری اصلی </param>
        /// <param name="articlesToInsert">آیتم های قیمت گذاری که باید اضافه شوند</param>
        /// <param name="articlesToEdit">آیتم های قیمت گذاری که باید ویرایش شوند</param>
        /// <param name="articlesToDelete">آیتم های قیمت گذاری که باید حذف شوند</param>
        /// <param name="exhibitions">نمایشگاه هایی که قیمت گذاری در ان اعتبار دارد</param>
        /// <param name="productBuyers">خریدار هایی که قیمت گزاری فقط در انجا معتبر است</param>
        /// <param name="user"></param>
        /// <returns>در صورت بروز خطا لیست خطاها را برمیگرداند</returns>
        public static Task<List<ErrorCode>> Update(LINQ.tblSalePrice salePrice, List<LINQ.tblSalePriceArticle> articlesToInsert,
            List<LINQ.tblSalePriceArticle> articlesToEdit, List<LINQ.tblSalePriceArticle> articlesToDelete, List<LINQ.SpSelectExhibitionResult> exhibitions,
             List<CustomerModel> productBuyers, tblUser user, DataBaseDataContext bank = null)
        {
            // A null bank is allowed; _update then falls back to DB.DataBase.
            return _update(salePrice, articlesToInsert, articlesToEdit, articlesToDelete, exhibitions, productBuyers, user, bank);
        }

        #region توابع تو در تو استفاده شده

        /// <summary>
        /// Zeroes the cached prices of the deleted articles, then inserts, deletes and updates
        /// articles. It then syncs the exhibition and product buyer links with the given lists and,
        /// if nothing failed, writes the header through InsertOnSubmit.
        /// </summary>
        private static async Task<List<ErrorCode>> _update(LINQ.tblSalePrice salePrice, List<LINQ.tblSalePriceArticle> articlesToInsert,
            List<LINQ.tblSalePriceArticle> articlesToEdit, List<LINQ.tblSalePriceArticle> articlesToDelete, List<LINQ.SpSelectExhibitionResult> exhibitions, List<CustomerModel> productBuyers, tblUser user, DataBaseDataContext bank)
        {
            var errorList = new List<ErrorCode>();

            bank = bank ?? DB.DataBase;
            #region حذف آیتم های حذف شده هم در جدول قیمت گذاری و هم در اصل محصول
            int i = 0;
            // Before the rows are removed, each deleted article's final prices are zeroed and its
            // product's cached retail and wholesale prices are reset to 0.
            foreach (var article in articlesToDelete)
            {
                article.FinalPrice = 0;
                article.FinalPriceWholesale = 0;
                i = bank.spSetProductPrice_SalePrice(article.ProductID, 0, 0);
            }

            #endregion

            #region update Prices
            // The three article steps run in order (insert, delete, update), and each runs only if
            // the steps before it added no errors other than "IDN".
            if (!errorList.Any())
            {
                var checkarticles = InsertArticles(articlesToInsert, user, false, bank);
                errorList.AddRange(checkarticles.Where(p => p.Exception != "IDN"));
            }
            if (!errorList.Any())
            {
                var checkarticles = DeleteArticles(articlesToDelete, bank);
                errorList.AddRange(checkarticles.Where(p => p.Exception != "IDN"));
            }
            if (!errorList.Any())
            {
                var checkarticles = UpdateArticles(articlesToEdit, user, false, bank);
                errorList.AddRange(checkarticles.Where(p => p.Exception != "IDN"));
            }
            #endregion

            #region Edit Exhibition
            // Already linked exhibitions are skipped; a new link is added only while the error
            // list is still empty.
            foreach (var exhibition in exhibitions)
            {
                if (DB.DataBase.tblSalePrice_Rel_Exhibitions.Any(p => p.SalePriceID == salePrice.ID &&
                                                                      p.ExhibitionID == exhibition.ID))
                    continue;
                if (!errorList.Any())
                    errorList.AddRange(InsertTotblSalePrice_Rel_Exhibition(new List<LINQ.SpSelectExhibitionResult>() { exhibition }, salePrice, bank));
            }
            
            // The links are loaded into memory first, so the comparison with the in-memory
            // exhibitions list runs in LINQ to Objects; links whose exhibition is no longer listed
            // are deleted.
            var deleteLinqItems = bank.tblSalePrice_Rel_Exhibitions.Where(p => p.SalePriceID == salePrice.ID).ToList().Where(p => !exhibitions.Any(a => a.ID == p.ExhibitionID)).ToList();
            errorList.AddRange(DeleteFromtblSalePrice_Rel_Exhibition(deleteLinqItems, salePrice, bank));
            #endregion

            #region Edit ProductBuyers
            // Every given product buyer goes to the insert helper, and then links whose buyer is
            // not in the list are removed, the same way as exhibitions.
            errorList.AddRange(InsertTotblSalePrice_Rel_ProductBuyer(productBuyers, salePrice, bank));
            var deletePb = bank.tblSalePrice_Rel_ProductBuyers.Where(p => p.SalePriceID == salePrice.ID).ToList().Where(p => !productBuyers.Any(a => a.ID == p.ProductBuyerID)).ToList();
            errorList.AddRange(DeleteFromtblSalePrice_Rel_ProductBuyer(deletePb, salePrice, bank));
            #endregion

            #region insert history
            // The header is written as a new row only when every step above succeeded; a failure
            // is logged and returned as Unsuccessful_Operation_Update.
            if (!errorList.Any())
            {
                try
                {
                    bank.tblSalePrices.InsertOnSubmit(salePrice);
                    bank.SubmitChanges();
                }
                catch (Exception ex)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(ex, "");
                    errorList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "درج قیمت ها با شکست مواجه شد"));
                }
            }

            #endregion
            return errorList;
        }

        #endregion

        #endregion

        #region Delete

        /// <summary>
        /// Removes the exhibition links, the product buyer links and the articles, then the header
        /// row, and records the deleted ID. A header not found in the context yields
        /// Delete_NotExistID and nothing is removed.
        /// </summary>
        public static List<ErrorCode> Delete(LINQ.tblSalePrice salePrice, List<LINQ.SpSelectExhibitionResult> exhibitions, List<LINQ.tblProductBuyer> productBuyers, DataBaseDataContext bank = null)
        {
            bank = bank == null ? DB.DataBase : bank;
            var errorList = new List<ErrorCode>();

            #region CheckData
            var item = bank.tblSalePrices.FirstOrDefault(p => p.ID == salePrice.ID);
            if (item == null)
                errorList.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            #endregion

            // Children are removed before the header row they refer to; their errors are collected
            // but don't stop the header delete below.
            if (errorList.Count == 0)
            {
                #region Delete tblSalePrice_Rel
                {

                    var deleteList = bank.tblSalePrice_Rel_Exhibitions.Where(p => p.SalePriceID == salePrice.ID).ToList();
                    errorList.AddRange(DeleteFromtblSalePrice_Rel_Exhibition(deleteList, salePrice, bank));
                }
                {
                    var deleteList = bank.tblSalePrice_Rel_ProductBuyers.Where(p => p.SalePriceID == salePrice.ID).ToList();
                    errorList.AddRange(DeleteFromtblSalePrice_Rel_ProductBuyer(deleteList, salePrice, bank));
                }
                {
                    //Info: حذف آیتم های مربوط به قیمت گذاری
                    var deleteList = salePrice.tblSalePriceArticles.ToList();
                    // The articles are taken from the passed salePrice's own association, not
                    // queried from bank.
                    errorList.AddRange(DeleteArticles(deleteList, bank));
                }
                #endregion

                #region Delete Sale Price


                try
                {
                    // The row found in bank is deleted, not the passed salePrice, because only
                    // that instance is tracked by this context.
                    bank.tblSalePrices.DeleteOnSubmit(item);
                    bank.SubmitChanges();
                    // The deleted ID is recorded only after SubmitChanges succeeds.
                    DeletedSalePrice.Insert(salePrice.ID);
                }
                catch (Exception ex)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(ex, "");
                    errorList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "عملیات حذف اطلاعات با شکست مواجه شد"));
                }

                #endregion
            }

            return errorList;
        }
        #endregion

        /// <summary>
        /// Copies each article into a new entity, then adds them all in one submit and raises the
        /// article table version. For public pricing it also sets the cached prices from the parent
        /// articles.
        /// </summary>
        public static List<ErrorCode> InsertArticles(IEnumerable<LINQ.tblSalePriceArticle> lstArticles,
         tblUser user, bool isPublicPricing, DataBaseDataContext bank)
        {
            // A null bank falls back to DB.DataBase.
            bank = bank == null ? DB.DataBase : bank;

            var errorList = new List<ErrorCode>();



            //Info:تعریف رکوردهای تغییر یافته
            var version = SetSalePriceArticleVersion(bank);


            // Fresh entities are built so that the callers' objects are never attached to this
            // context. The copies take the server date and time, the shared new version and
            // IsUnDeleteable false; every other listed field is copied as is.
            var insertList = lstArticles.Select(p =>
                new tblSalePriceArticle()
                {
                    ChildCount = p.ChildCount,
                    ConsumerPrice = p.ConsumerPrice,
                    CustomerPercent = p.CustomerPercent,
                    Description = p.Description,
                    Discount = p.Discount,
                    Error = p.Error,
                    ExchangeRate = p.ExchangeRate,
                    ExchangeRateWholesale = p.ExchangeRateWholesale,
                    ExchangeTypeId = p.ExchangeTypeId,
                    FinalPrice = p.FinalPrice,
                    FinalPriceWholesale = p.FinalPriceWholesale,
                    ID = p.ID,
                    IndividualToOfficePercent = p.IndividualToOfficePercent,
                    IsChild = p.IsChild,
                    IsPercentForAllArticles = p.IsPercentForAllArticles,
                    ModifiedDate = DB.GetServerDate().DateTimeToLong(),
                    ModifiedTime = DB.GetServerTime().TimeToLong(),
                    Number = p.Number,
                    Percent = p.Percent,
                    Value = p.Value,
                    Version = version,
                    Price = p.Price,
                    ProductBuyerID = p.ProductBuyerID,
                    ProductID = p.ProductID,
                    SaleTypeID = p.SaleTypeID,
                    SalePriceID = p.SalePriceID,
                    SalePriceRecived = p.SalePriceRecived,
                    SalePriceType = p.SalePriceType,
                    Amount = p.Amount,
                    AmountWholesale = p.AmountWholesale,
                    ArticleModel = p.ArticleModel,
                    ArticleName = p.ArticleName,
                    BarCode = p.BarCode,
                    ConsumerPriceRecived = p.ConsumerPriceRecived,
                    CostPrice = p.CostPrice,
                    IncrementExchangeRate = p.IncrementExchangeRate,
                    IncrementExchangeRateWholesale = p.IncrementExchangeRateWholesale,
                    IsFinalPrice = p.IsFinalPrice,
                    IsPercentOfMaliat = p.IsPercentOfMaliat,
                    IsUnDeleteable = false,
                    IsIncrement = p.IsIncrement,
                    IsIncrementWholesale = p.IsIncrementWholesale,
                    JewelryWage = p.JewelryWage,
                    ManufacturingFinalPrice = p.ManufacturingFinalPrice,
                    MantuggeBeforePrice = p.MantuggeBeforePrice,
                    MantuggeBeforePriceApplied = p.MantuggeBeforePriceApplied,
                    Percent200 = p.Percent200,
                    PercentOrAmount = p.PercentOrAmount,
                    PercentOrAmountWholesale = p.PercentOrAmountWholesale,
                    PercentWholeSale = p.PercentWholeSale,
                    ProductLuckyId = p.ProductLuckyId,
                    PartCode = p.PartCode,

                }).ToList();




            try
            {
                // All rows go in one SubmitChanges, and an exception is logged and reported as
                // Unsuccessful_Operation_Insert.
                bank.tblSalePriceArticles.InsertAllOnSubmit(insertList);
                bank.SubmitChanges();
                #region change TableVersion

                // The table version is raised only when rows were inserted; every row carries the
                // same version, so the maximum is that value.
                if (insertList.Any())
                    TableVersions.ChangeVersion(SalePriceArticleTableVersion, (int)insertList.Max(p => p.Version), bank);
                #endregion

                // Only parent articles update the cached product prices, and only when
                // isPublicPricing is true; the callers in this class pass false.
                if (isPublicPricing)
                {
                    foreach (var item in insertList.Where(p => !p.IsChild))
                    {
                        int index = bank.spSetProductPrice_SalePrice(item.ProductID, item.FinalPrice, item.FinalPriceWholesale);
                    }
                }

            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "");
                errorList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "عملیات ذخبره سازی کالاها و خدمات به مشکل برخورده است"));
            }

            // An empty list means every article was inserted.
            return errorList;
        }
    }
}
