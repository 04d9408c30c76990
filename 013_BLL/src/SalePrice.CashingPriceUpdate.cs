/*
 * Rebuilds the cached per-unit sale prices for a batch of sale price articles. For each article
 * found in the database, it builds one price row for the product's base measurement unit and one
 * row for each unit conversion. It then multiplies that set by the given exhibitions and product
 * buyers. The article's old cached rows are deleted and the new set is inserted, each step in its
 * own SubmitChanges on the shared data context, so each article commits separately. All rows
 * written in a call share one timestamp and one running version counter, and failures are
 * collected as error codes rather than thrown.
 */
using BLL.Bases;
using BLL.Bases.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using BLL.DataBase;
using Resource.CommonClass.Log;

namespace BLL
{
    public partial class SalePrice : BaseService, ISalePriceService
    {
        /// <summary>
        /// Returns the errors gathered across all articles. An article that is skipped adds no
        /// error, so an empty list does not mean every article was written. A null or empty
        /// exhibitions or productBuyers list still produces rows, just with that ID left unset.
        /// </summary>
        public static List<ErrorCode> UpdateCashingPrice(List<tblSalePriceArticle> lstArticles, DataBaseDataContext bank, List<tblExhibition> exhibitions = null, List<BLL.LINQ.tblProductBuyer> productBuyers = null)
        {
            // A null context falls back to DB.DataBase, and every query and submit below runs on
            // this one context.
            bank = bank ?? DB.DataBase;
            List<ErrorCode> Errors = new List<ErrorCode>();
            // All articles are assumed to belong to one sale price list, taken from the first
            // article. An empty lstArticles skips the fallback query and leaves SalePrice null.
            var SalePrice = lstArticles.FirstOrDefault()?.tblSalePrice ?? (lstArticles.Any() ? bank.tblSalePrices.FirstOrDefault(p => p.ID == lstArticles.FirstOrDefault().SalePriceID) : null);
            // Read once, so every row written in this call carries the same modification time.
            long LastModifyDate = BLLCommon.GetCurrentServerPersianDateTime();

            // The returned value seeds a counter that each new row takes and then increments,
            // continuing across articles. For a start of 100, the first base row gets 100, its
            // first conversion row gets 101, and so on.
            long maxVersionNumber = SetCashingPriceVersion(bank);

            foreach (var editedItem in lstArticles)
            {

                List<tblProductCashingPrice> cashingPriceList = new List<tblProductCashingPrice>();
                List<tblProductCashingPrice> cashingPriceListAfterExhibition = new List<tblProductCashingPrice>();
                List<tblProductCashingPrice> cashingPriceListAfterProductBuyer;
                // The price is read from this stored row, while the wholesale and consumer amounts
                // come from the passed-in article.
                var saleItem = bank.tblSalePriceArticles.FirstOrDefault(p => p.ID == editedItem.ID);//آیتم موجود در دیتابیس حراجی

                // An article missing from the database, or a missing sale price list, is skipped
                // without an error, and its old cached rows stay in place.
                if (saleItem != null && SalePrice != null)
                {

                    Guid measurementUnitID;
                    // Uses the loaded product when it is present and otherwise asks the stored
                    // procedure. When that returns nothing, the article is skipped the same way as
                    // a missing one.
                    if (editedItem.tblProduct != null) 
                        measurementUnitID = editedItem.tblProduct.MeasurementUnitOfProductID;
                    else
                    {
                        var productMeasurementUnit = bank.spGetProductMeasurmentID(editedItem.ProductID).FirstOrDefault();
                        if (productMeasurementUnit is null) continue;
                        measurementUnitID = productMeasurementUnit.MeasurementUnitOfProductID;
                    }

                    var amountWholesale = editedItem.AmountWholesale;
                    var consumerPrice = editedItem.ConsumerPrice;

                    var cashingPrice = saleItem.FinalPrice;
                    // The base-unit row. Each conversion row below starts as a copy of it and then
                    // replaces the unit and the three amounts.
                    tblProductCashingPrice PriceCashing1 = new tblProductCashingPrice
                    {
                        ID = Guid.NewGuid(),
                        MeasurementUnitOfProductID = saleItem.tblProduct.MeasurementUnitOfProductID,
                        Price = cashingPrice,
                        ProductID = saleItem.ProductID,
                        FromDate = SalePrice.FromDate,
                        ToDate = SalePrice.ToDate,
                        SalePriceArticleId = saleItem.ID,
                        LastModifyDateTime = LastModifyDate,
                        Version = maxVersionNumber++,
                        AmountWholesale = amountWholesale,
                        ConsumerPrice = consumerPrice
                    };
                    cashingPriceList.Add(PriceCashing1);

                    // Each conversion links two units with an amount for each side. The branch
                    // below keeps whichever side is not the base unit and scales all three amounts
                    // by the matching ratio.
                    foreach (var conversionItem in bank.spGetMeasurmentConversions(editedItem.ProductID, measurementUnitID).ToList())
                    {
                        tblProductCashingPrice PriceCashing2 = new tblProductCashingPrice
                        {
                            ID = Guid.NewGuid(),
                            MeasurementUnitOfProductID = saleItem.tblProduct.MeasurementUnitOfProductID,
                            Price = cashingPrice,
                            ProductID = saleItem.ProductID,
                            FromDate = SalePrice.FromDate,
                            ToDate = SalePrice.ToDate,
                            SalePriceArticleId = saleItem.ID,
                            LastModifyDateTime = LastModifyDate,
                            Version = maxVersionNumber++,
                            AmountWholesale = amountWholesale,
                            ConsumerPrice = consumerPrice
                        };
                        if (conversionItem.MeasurementUnitOfProductID1 == measurementUnitID)
                        {
                            PriceCashing2.MeasurementUnitOfProductID = conversionItem.MeasurementUnitOfProductID2;
                            // Example: with Amount1 12 and Amount2 1, a base price of 5000 becomes
                            // 60000 for the other unit. The casts to long drop any fraction.
                            var amount = conversionItem.Amount1 / conversionItem.Amount2;
                            PriceCashing2.Price = (long)(cashingPrice * amount);
                            PriceCashing2.AmountWholesale = (long)(amountWholesale * amount);
                            PriceCashing2.ConsumerPrice = (long)(consumerPrice * amount);
                        }
                        else
                        {
                            PriceCashing2.MeasurementUnitOfProductID = conversionItem.MeasurementUnitOfProductID1;
                            // Here the base unit is the second side, so the ratio is taken the
                            // other way round.
                            var amount = (conversionItem.Amount2 / conversionItem.Amount1);
                            PriceCashing2.Price = (long)(cashingPrice * amount);
                            PriceCashing2.AmountWholesale = (long)(amountWholesale * amount);
                            PriceCashing2.ConsumerPrice = (long)(consumerPrice * amount);
                        }
                        cashingPriceList.Add(PriceCashing2);
                    }
                    // With exhibitions present, the rows are copied once per exhibition and only
                    // the copies go forward. For example, 3 unit rows and 2 exhibitions yield 6
                    // rows.
                    if (exhibitions != null && exhibitions.Any())
                    {
                        foreach (var exhibition in exhibitions)
                        {
                            foreach (var cashingPrice2 in cashingPriceList)
                            {
                                // A null exhibition entry, or one with an empty ID, gives a row
                                // with no exhibition.
                                var cashingPrice3 = new tblProductCashingPrice
                                {
                                    ID = Guid.NewGuid(),
                                    MeasurementUnitOfProductID = cashingPrice2.MeasurementUnitOfProductID,
                                    Price = cashingPrice2.Price,
                                    ProductID = cashingPrice2.ProductID,
                                    FromDate = cashingPrice2.FromDate,
                                    ToDate = cashingPrice2.ToDate,
                                    ExhibitionId = exhibition?.ID == null || exhibition.ID == Guid.Empty ? (Guid?)null : exhibition.ID,
                                    SalePriceArticleId = saleItem.ID,
                                    LastModifyDateTime = LastModifyDate,
                                    Version = maxVersionNumber++,
                                    AmountWholesale = cashingPrice2.AmountWholesale,
                                    ConsumerPrice = cashingPrice2.ConsumerPrice
                                };
                                cashingPriceListAfterExhibition.Add(cashingPrice3);
                            }
                        }
                    }
                    else
                    {
                        // Without exhibitions, the same list object is passed on, so these rows
                        // keep a null exhibition.
                        cashingPriceListAfterExhibition = cashingPriceList;
                    }

                    cashingPriceListAfterProductBuyer = new List<tblProductCashingPrice>();
                    // The same expansion happens per product buyer: the 6 rows above with 3 buyers
                    // become 18, each tagged with its buyer.
                    if (productBuyers != null && productBuyers.Any())
                    {
                        foreach (var pb in productBuyers)
                        {
                            foreach (var item in cashingPriceListAfterExhibition)
                            {
                                var cp = new tblProductCashingPrice
                                {
                                    ID = Guid.NewGuid(),
                                    MeasurementUnitOfProductID = item.MeasurementUnitOfProductID,
                                    Price = item.Price,
                                    ProductID = item.ProductID,
                                    FromDate = item.FromDate,
                                    ToDate = item.ToDate,
                                    ExhibitionId = item.ExhibitionId,
                                    ProductBuyerId = pb.ID,
                                    SalePriceArticleId = saleItem.ID,
                                    LastModifyDateTime = LastModifyDate,
                                    Version = maxVersionNumber++,
                                    AmountWholesale = item.AmountWholesale,
                                    ConsumerPrice = item.ConsumerPrice
                                };
                                cashingPriceListAfterProductBuyer.Add(cp);

                            }
                        }
                    }
                    else
                    {
                        // Without buyers, the rows go on with no buyer set.
                        cashingPriceListAfterProductBuyer = cashingPriceListAfterExhibition;
                    }
                    var deletedCashingPrices = new List<tblProductCashingPrice>();
                    try
                    {
                        // Removes every cached row for this article, not only rows matching the
                        // new set. It commits this delete before the inserts below.
                        deletedCashingPrices = bank.tblProductCashingPrices.Where(p => p.SalePriceArticleId == saleItem.ID).ToList();
                        bank.tblProductCashingPrices.DeleteAllOnSubmit(deletedCashingPrices);
                        bank.SubmitChanges();

                        // Runs only after the delete has committed, so only IDs of rows actually
                        // removed are passed to DeletedCashingPrice.
                        foreach (var item in deletedCashingPrices)
                        {
                            DeletedCashingPrice.Insert(item.ID);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed delete adds an error but does not stop the insert below for
                        // this same article.
                        LogEvent.AppendError(ex);
                        Errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete));
                        // Narrows the re-add to rows that the context still lists as pending
                        // deletes.
                        var pending = bank.GetChangeSet().Deletes;
                        bank.tblProductCashingPrices.InsertAllOnSubmit(deletedCashingPrices.Where(d => pending.Contains(d)).ToList());
                    }
                    try
                    {
                        // If the delete failed, its pending deletes were withdrawn above, so they
                        // are not submitted again together with these inserts.
                        bank.tblProductCashingPrices.InsertAllOnSubmit(cashingPriceListAfterProductBuyer);
                        // Commits this article's new rows. Rows already committed for earlier
                        // articles are not affected if this submit fails.
                        bank.SubmitChanges();
                    }
                    catch (Exception ex)
                    {
                        // Marking the unsubmitted rows for deletion takes them out of the
                        // context's pending inserts. This keeps the next article's SubmitChanges,
                        // which uses the same context, from trying them again.
                        bank.tblProductCashingPrices.DeleteAllOnSubmit(cashingPriceListAfterProductBuyer);
                        LogEvent.AppendError(ex);
                        Errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update));
                    }
                }
            }
            // Holds at most one delete error and one update error per article.
            return Errors;
        }

        

    }

}
