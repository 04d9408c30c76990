/*
 * Saves sale prices with their articles and recomputes product cashing prices, working against a
 * data context that defaults to DB.DataBase. Insert and update wrap the _insert and _update work
 * in a transaction scope that is completed only when no error codes come back. On one of four
 * transaction exception types, they run that work once more outside the scope.
 * InsertCashingPriceAsync runs a SaleCashing calculation for each article and writes the resulting
 * main cashing price to the product. MaddCashingPricesAsync walks every sale price and feeds its
 * articles to InsertCashingPriceAsync on one shared context, reporting progress through a
 * callback.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using BLL.Models;
using LinqToDB;
using LinqToDB.Common;
using LinqToDB.Async;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using System.Transactions;

namespace BLL
{
    public partial class SalePrice : BaseService, ISalePriceService
    {
        #region Inline Static Methods
        /// <summary>
        /// Queries DB.DataBase directly rather than a caller-supplied context, and a product id
        /// with no articles gives an empty list.
        /// </summary>
        public static async Task<List<tblSalePriceArticle>> GetArticlesByProductIdAsync(Guid productId)
        => await (from q in DB.DataBase.tblSalePriceArticles where q.ProductID == productId select q).ToListAsync();

        /// <summary>
        /// Reports failure through the returned error codes rather than by throwing, so an empty
        /// list means _insert reported nothing and the scope was completed.
        /// </summary>
        public static async Task<List<ErrorCode>> InsertAsync(tblSalePrice salePrice, IEnumerable<tblSalePriceArticle> articles, IEnumerable<SpSelectExhibitionResult> exhibitions, IEnumerable<CustomerModel> productBuyers, tblUser user, bool transferProductCashingPrices, DataBaseDataContext bank = null)
        {
            var errors = new List<ErrorCode>();
            bank ??= DB.DataBase;
            try
            {
                using (var ts = QuasazoTransactionManager.BeginTransaction())
                {
                    errors.AddRange(await _insert(salePrice, articles, exhibitions, productBuyers, user, transferProductCashingPrices, bank));
                    // With any error code the scope is disposed without Complete, and those codes
                    // are returned unchanged.
                    if (!errors.Any())
                        ts.Complete();
                }
            }
            catch (Exception ex)
            {
                // Types are compared exactly, so only these four exception types trigger a retry;
                // any other type, including a subclass not named here, goes to the else branch.
                if (ex.GetType() == typeof(TransactionAbortedException) ||
                        ex.GetType() == typeof(TransactionException) ||
                        ex.GetType() == typeof(TransactionInDoubtException) ||
                            ex.GetType() == typeof(TransactionPromotionException)
                    )
                {
                    // Retry runs outside the failed transaction scope on the same context, so this
                    // second save is not wrapped in a transaction and its errors replace any
                    // gathered earlier. An exception of that save is logged and becomes the insert error.
                    try
                    {
                        errors = await _insert(salePrice, articles, exhibitions, productBuyers, user, transferProductCashingPrices, bank);
                        return errors;
                    }
                    catch (Exception retryException)
                    {
                        LogEvent.AppendError(retryException, "", true);
                        errors = new List<ErrorCode>();
                        errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "خطا در ذخیره سازی اطلاعات در هنگام فروش کالا"));
                    }
                }
                else
                {
                    // Any other failure adds one generic insert error code with a fixed message
                    // and logs the exception.
                    errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "خطا در ذخیره سازی اطلاعات در هنگام فروش کالا"));
                    LogEvent.AppendError(ex, "", true);
                }
            }
            return errors;
        }

        public static async Task<List<ErrorCode>> InsertCashingPriceAsync(IEnumerable<tblSalePriceArticle> lstArticles, DataBaseDataContext bank = null, IEnumerable<SpSelectExhibitionResult> exhibitions = null, IEnumerable<CustomerModel> productBuyers = null)
        {
            bank ??= DB.DataBase;
            var errors = new List<ErrorCode>();
            // The whole loop runs on a task started by StartNew, and awaiting that task rethrows
            // any exception from DoCashing or SubmitChanges to the caller.
            await Task.Factory.StartNew(() =>
            {
                ProductSalePriceCashing productSalePriceCashing;
                SaleCashing saleCashing;
                foreach (var item in lstArticles)
                {
                    // A supplied exhibition list is used as it is, even when empty. Only null
                    // switches to the product's own exhibition articles, where each SaleID comes
                    // from the first sale price article of that exhibition for the same product,
                    // or is null when there is none.
                    saleCashing = new SaleCashing(item.ProductID, exhibitions ?? (from q in item.tblProduct.tblExhibitionArticles
                                                                                  select new SpSelectExhibitionResult
                                                                                  {
                                                                                      BrokerPercent = q.tblExhibition.BrokerPercent,
                                                                                      CashingPercent = q.tblExhibition.CashingPercent,
                                                                                      ID = q.ExhibitionID,
                                                                                      OwnerPercent = q.tblExhibition.OwnerPercent,
                                                                                      SaleID = q.tblExhibition.tblSalePriceArticles.Where(ent2 => ent2.ProductID == item.ProductID).FirstOrDefault()?.tblSalePrice.GetCenterId(),
                                                                                      Name = q.tblExhibition.Name
                                                                                  }).ToList(), true, item.Count, bank);

                    saleCashing.ProductSaleID = item.ProductSaleID;

                    // Any buyer with IsHokmi set makes the whole sale Legal; no buyers, or a null
                    // buyer list, gives None.
                    saleCashing.SetBuyerType = productBuyers != null && productBuyers.Any() ? (productBuyers.Where(ent => ent.IsHokmi).Count() > 0 ? tblCustomer.EnumCustomerTags.Legal : tblCustomer.EnumCustomerTags.Natural) : tblCustomer.EnumCustomerTags.None;

                    // The cashing result depends on ProductSaleID and the buyer type, so both are
                    // set before DoCashing runs.
                    productSalePriceCashing = saleCashing.DoCashing();

                    // The computed main price goes onto the product, AllowToUpdate is cleared, and
                    // the exhibition and warehouse references are nulled before saving.
                    // SubmitChanges runs once per article rather than once for the whole list.
                    item.tblProduct.AllowToUpdate = false;
                    item.tblProduct.MainCashingPrice = (decimal)productSalePriceCashing.CashingPrice.Main;
                    item.tblProduct.tblExhibition = null;
                    item.tblProduct.tblWareHouse = null;
                    bank.SubmitChanges();
                }
            });
            // Nothing is added to this list in this method, so the result is always empty and
            // failures reach the caller only as exceptions.
            return errors;
        }

        /// <summary>
        /// Follows the same flow as InsertAsync for the insert, edit and delete article lists
        /// handed to _update, but produces update error codes instead of insert ones.
        /// </summary>
        public static async Task<List<ErrorCode>> UpdateAsync(tblSalePrice salePrice, List<tblSalePriceArticle> articlesToInsert, List<tblSalePriceArticle> articlesToEdit, List<tblSalePriceArticle> articlesToDelete, List<SpSelectExhibitionResult> exhibitions, List<CustomerModel> productBuyers, tblUser user, DataBaseDataContext bank = null)
        {
            var errors = new List<ErrorCode>();
            if (bank == null)
                bank = DB.DataBase;

            try
            {
                using (var ts = QuasazoTransactionManager.BeginTransaction())
                {
                    errors.AddRange(await _update(salePrice, articlesToInsert, articlesToEdit, articlesToDelete, exhibitions, productBuyers, user, bank));
                    if (!errors.Any())
                        ts.Complete();
                }
            }
            catch (Exception ex)
            {
                // As in InsertAsync, only these exact transaction exception types lead to the
                // retry below.
                if (ex.GetType() == typeof(TransactionAbortedException) ||
                        ex.GetType() == typeof(TransactionException) ||
                        ex.GetType() == typeof(TransactionInDoubtException) ||
                            ex.GetType() == typeof(TransactionPromotionException)
                    )
                {
                    // Retry of the update also runs without a transaction scope; unlike the insert
                    // path, its errors are appended to any already collected. An exception of that
                    // update is logged and becomes the update error.
                    try
                    {
                        errors.AddRange(await _update(salePrice, articlesToInsert, articlesToEdit, articlesToDelete, exhibitions, productBuyers, user, bank));
                        return errors;
                    }
                    catch (Exception retryException)
                    {
                        LogEvent.AppendError(retryException, "", true);
                        errors = new List<ErrorCode>();
                        errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "خطا در ذخیره سازی اطلاعات در هنگام فروش کالا"));
                    }
                }
                else
                {
                    // Any other failure adds one generic update error code and logs the exception.
                    errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "خطا در ذخیره سازی اطلاعات در هنگام فروش کالا"));
                    LogEvent.AppendError(ex, "", true);
                }
            }
            return errors;
        }

        #endregion Inline Static Methods


        #region Interface Implimentations

        /// <summary>
        /// Recomputes cashing prices for every sale price on one context. Empty but non-null
        /// exhibition and buyer lists are passed, so the product exhibition fallback in
        /// InsertCashingPriceAsync is skipped and the buyer type is always None.
        /// </summary>
        public async Task MaddCashingPricesAsync(Action<string> reportStatusAction)
        {
            var bank = DB.DataBase;
            // All sale prices are loaded into memory before the loop, and the first progress
            // report carries their count.
            var sales = bank.tblSalePrices.ToList();
            reportStatusAction?.Invoke($"سودها محاسبه می گردند{sales.Count}");
            foreach (var sale in sales)
            {
                reportStatusAction?.Invoke(sale.Name + ",,," + sale.RowIndex);
                // Each call is awaited in turn, so sales are processed one after another, and an
                // exception from one sale ends the run before the remaining sales.
                await InsertCashingPriceAsync(sale.tblSalePriceArticles.ToList(), bank, new List<SpSelectExhibitionResult>(), new List<CustomerModel>());
            }
        }

        #endregion Interface Implimentations

    }
}
