/*
 * Turns sale price articles into product cashing-price rows and writes them to the database. For
 * each article there is one row in the product's own measurement unit, plus one row per
 * measurement conversion with the prices scaled by that conversion's ratio. That set is then
 * copied once per exhibition and then once per product buyer. Each article's rows are queued and
 * saved on their own, so a failed save is logged, withdrawn and reported as an error code while
 * the loop moves on. InsertCashingPrice works on a passed or default data context,
 * InsertCashingPrice2 on the service's _context and _unitOfWork, and UpdateCashingPriceAsync calls
 * a stored procedure per article and commits once.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using BLL.Models;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace BLL
{
    public partial class SalePrice : BLL.Bases.BaseService, BLL.Bases.Services.ISalePriceService
    {
        /// <summary>
        /// Returns one Unsuccessful_Operation_Insert code per article whose save failed, so an
        /// empty list means every article was saved or skipped. Rows of earlier articles stay saved
        /// when a later one fails.
        /// </summary>
        public static List<ErrorCode> InsertCashingPrice(List<tblSalePriceArticle> lstArticles, DataBaseDataContext bank, List<tblExhibition> exhibitions = null, List<tblProductBuyer> productBuyers = null)
        {
            // A null context falls back to DB.DataBase, and every query, insert and submit below
            // uses that same context.
            bank = bank == null ? DB.DataBase : bank;

            List<ErrorCode> lst = new List<ErrorCode>();
            // One timestamp is taken for the whole call, so every row written here has the same
            // LastModifyDateTime.
            long now = BLLCommon.GetCurrentServerPersianDateTime();

            // The version counter starts at the value SetCashingPriceVersion returns and goes up
            // by one for every row built, across all articles. For example, starting at 100 with
            // an article that has two conversions and no exhibitions or buyers gives 100, 101 and
            // 102, and the next article starts at 103.
            long version = SetCashingPriceVersion(bank);

            // The dates of the sale price are taken from the first article and applied to all of
            // them. An empty list leaves it null and adds nothing.
            tblSalePrice salePrice = lstArticles.FirstOrDefault()?.tblSalePrice;
            foreach (tblSalePriceArticle spa in lstArticles)
            {
                Guid productID = spa.ProductID;

                Guid measurementUnitID;
                // The unit comes from the loaded product when there is one, otherwise from
                // spGetProductMeasurmentID. An article with no result there is skipped silently
                // and adds no error code.
                if (spa.tblProduct != null)
                    measurementUnitID = spa.tblProduct.MeasurementUnitOfProductID;
                else
                {
                    var productMeasurmentID = bank.spGetProductMeasurmentID(productID).FirstOrDefault();
                    if (productMeasurmentID == null)
                        continue;

                    measurementUnitID = productMeasurmentID.MeasurementUnitOfProductID;
                }

                // This list holds only the current article's base row and its conversion rows, and
                // it is rebuilt for every article.
                List<tblProductCashingPrice> pcpList = new List<tblProductCashingPrice>();

                var finalPrice = spa.FinalPrice;
                var amountWholesale = spa.AmountWholesale;
                var consumerPrice = spa.ConsumerPrice;

                // The base row keeps the article's prices unchanged, in the product's own unit.
                var pcp = new tblProductCashingPrice
                {
                    ID = Guid.NewGuid(),
                    MeasurementUnitOfProductID = measurementUnitID,
                    Price = finalPrice,
                    ProductID = productID,
                    FromDate = salePrice.FromDate,
                    ToDate = salePrice.ToDate,
                    SalePriceArticleId = spa.ID,
                    LastModifyDateTime = now,
                    Version = version++,
                    AmountWholesale = amountWholesale,
                    ConsumerPrice = consumerPrice,
                };
                pcpList.Add(pcp);

                // Each conversion returned for the product and unit adds one row priced in the
                // other unit of that conversion. The product's unit may stand on either side of
                // the conversion.
                foreach (spGetMeasurmentConversionsResult measure in bank.spGetMeasurmentConversions(productID, measurementUnitID).ToList())
                {
                    var pcp1 = new tblProductCashingPrice
                    {
                        ID = Guid.NewGuid(),
                        MeasurementUnitOfProductID = measurementUnitID,
                        Price = finalPrice,
                        ProductID = productID,
                        FromDate = salePrice.FromDate,
                        ToDate = salePrice.ToDate,
                        SalePriceArticleId = spa.ID,
                        LastModifyDateTime = now,
                        Version = version++,
                        AmountWholesale = amountWholesale,
                        ConsumerPrice = consumerPrice,
                    };

                    // When the product's unit is the first side, prices are scaled by Amount1 /
                    // Amount2 into unit 2. For example, with Amount1 12 and Amount2 1, a final
                    // price of 1000 becomes 12000. The cast to long drops any fraction.
                    if (measure.MeasurementUnitOfProductID1 == measurementUnitID)
                    {
                        pcp1.MeasurementUnitOfProductID = measure.MeasurementUnitOfProductID2;
                        var ratio = measure.Amount1 / measure.Amount2;
                        pcp1.Price = (long)(finalPrice * ratio);
                        pcp1.AmountWholesale = (long)(amountWholesale * ratio);
                        pcp1.ConsumerPrice = (long)(consumerPrice * ratio);
                    }
                    else
                    {
                        // Otherwise the product's unit is taken to be the second side, and the
                        // inverse ratio Amount2 / Amount1 scales the prices into unit 1.
                        pcp1.MeasurementUnitOfProductID = measure.MeasurementUnitOfProductID1;
                        var ratio = measure.Amount2 / measure.Amount1;
                        pcp1.Price = (long)(finalPrice * ratio);
                        pcp1.AmountWholesale = (long)(amountWholesale * ratio);
                        pcp1.ConsumerPrice = (long)(consumerPrice * ratio);
                    }
                    pcpList.Add(pcp1);
                }

                // With exhibitions, every row in pcpList is copied once per exhibition and only
                // the copies go on, so 3 rows and 2 exhibitions give 6 rows. The versions already
                // given to the uncopied rows are not reused.
                var pcpList1 = new List<tblProductCashingPrice>();
                if (exhibitions != null && exhibitions.Any())
                {
                    foreach (var exh in exhibitions)
                    {
                        foreach (var pcpItem in pcpList)
                        {
                            var pcpNew = new tblProductCashingPrice
                            {
                                ID = Guid.NewGuid(),
                                MeasurementUnitOfProductID = pcpItem.MeasurementUnitOfProductID,
                                Price = pcpItem.Price,
                                ProductID = pcpItem.ProductID,
                                FromDate = pcpItem.FromDate,
                                ToDate = pcpItem.ToDate,
                                ExhibitionId = exh?.ID == Guid.Empty ? null : exh?.ID,
                                SalePriceArticleId = spa.ID,
                                LastModifyDateTime = now,
                                Version = version++,
                                AmountWholesale = pcpItem.AmountWholesale,
                                ConsumerPrice = pcpItem.ConsumerPrice,
                            };
                            pcpList1.Add(pcpNew);
                        }
                    }
                }
                else
                    pcpList1 = pcpList;

                // With buyers, every row is copied again once per buyer and keeps its exhibition,
                // so 6 rows and 4 buyers give 24. Only this last list is inserted.
                var pcpList2 = new List<tblProductCashingPrice>();
                if (productBuyers != null && productBuyers.Any())
                {
                    foreach (var productBuyer in productBuyers)
                    {
                        foreach (var pcpItem in pcpList1)
                        {
                            var pcpNew = new tblProductCashingPrice
                            {
                                ID = Guid.NewGuid(),
                                MeasurementUnitOfProductID = pcpItem.MeasurementUnitOfProductID,
                                Price = pcpItem.Price,
                                ProductID = pcpItem.ProductID,
                                FromDate = pcpItem.FromDate,
                                ToDate = pcpItem.ToDate,
                                ExhibitionId = pcpItem.ExhibitionId,
                                ProductBuyerId = productBuyer.ID,
                                SalePriceArticleId = spa.ID,
                                LastModifyDateTime = now,
                                Version = version++,
                                AmountWholesale = pcpItem.AmountWholesale,
                                ConsumerPrice = pcpItem.ConsumerPrice,
                            };
                            pcpList2.Add(pcpNew);
                        }
                    }
                }
                else
                    pcpList2 = pcpList1;

                // Only the rows of the current article are queued before the save that follows.
                bank.tblProductCashingPrices.InsertAllOnSubmit(pcpList2);

                try
                {
                     // If the save fails, this article's inserts are withdrawn from the context,
                     // so a later SubmitChanges on the same context does not try them again.
                     bank.SubmitChanges();
                }
                catch (Exception ex)
                {
                    // Withdrawing the queued rows lets the next article's save go ahead without
                    // repeating this one. The loop then continues with the next article.
                    bank.tblProductCashingPrices.DeleteAllOnSubmit(pcpList2);
                    LogEvent.AppendError(ex);
                    lst.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
                }
            }

            return lst;
        }

        /// <summary>
        /// Follows the same steps as InsertCashingPrice, but it queries and inserts through the
        /// instance's _context and saves each article through _unitOfWork.Save instead of taking a
        /// context argument.
        /// </summary>
        public List<ErrorCode> InsertCashingPrice2(List<tblSalePriceArticle> lstArticles, List<tblExhibition> exhibitions = null, List<tblProductBuyer> productBuyers = null)
        {
            List<ErrorCode> lst = new List<ErrorCode>();
            long now = BLLCommon.GetCurrentServerPersianDateTime();

            // The starting version comes from SetCashingPriceVersion2 and then rises by one per
            // row built, as in the static method.
            long version = SetCashingPriceVersion2();

            // An empty article list leaves it null and adds nothing.
            tblSalePrice salePrice = lstArticles.FirstOrDefault()?.tblSalePrice;
            foreach (tblSalePriceArticle spa in lstArticles)
            {
                Guid productID = spa.ProductID;

                Guid measurementUnitID;
                if (spa.tblProduct != null)
                    measurementUnitID = spa.tblProduct.MeasurementUnitOfProductID;
                else
                {
                    // An article whose product is not loaded and has no measurement unit result is
                    // skipped without an error code.
                    var productMeasurmentID = _context.spGetProductMeasurmentID(productID).FirstOrDefault();
                    if (productMeasurmentID == null)
                        continue;

                    measurementUnitID = productMeasurmentID.MeasurementUnitOfProductID;
                }

                List<tblProductCashingPrice> pcpList = new List<tblProductCashingPrice>();

                var finalPrice = spa.FinalPrice;
                var amountWholesale = spa.AmountWholesale;
                var consumerPrice = spa.ConsumerPrice;

                var pcp = new tblProductCashingPrice
                {
                    ID = Guid.NewGuid(),
                    MeasurementUnitOfProductID = measurementUnitID,
                    Price = finalPrice,
                    ProductID = productID,
                    FromDate = salePrice.FromDate,
                    ToDate = salePrice.ToDate,
                    SalePriceArticleId = spa.ID,
                    LastModifyDateTime = now,
                    Version = version++,
                    AmountWholesale = amountWholesale,
                    ConsumerPrice = consumerPrice,
                };
                pcpList.Add(pcp);

                // The conversions are read from the same _context that receives the inserts.
                foreach (spGetMeasurmentConversionsResult measure in this._context.spGetMeasurmentConversions(productID, measurementUnitID).ToList())
                {
                    var pcp1 = new tblProductCashingPrice
                    {
                        ID = Guid.NewGuid(),
                        MeasurementUnitOfProductID = measurementUnitID,
                        Price = finalPrice,
                        ProductID = productID,
                        FromDate = salePrice.FromDate,
                        ToDate = salePrice.ToDate,
                        SalePriceArticleId = spa.ID,
                        LastModifyDateTime = now,
                        Version = version++,
                        AmountWholesale = amountWholesale,
                        ConsumerPrice = consumerPrice,
                    };

                    // The ratio picks the direction: Amount1 / Amount2 into unit 2 when the
                    // product's unit is the first side, otherwise Amount2 / Amount1 into unit 1.
                    if (measure.MeasurementUnitOfProductID1 == measurementUnitID)
                    {
                        pcp1.MeasurementUnitOfProductID = measure.MeasurementUnitOfProductID2;
                        var ratio = measure.Amount1 / measure.Amount2;
                        pcp1.Price = (long)(finalPrice * ratio);
                        pcp1.AmountWholesale = (long)(amountWholesale * ratio);
                        pcp1.ConsumerPrice = (long)(consumerPrice * ratio);
                    }
                    else
                    {
                        pcp1.MeasurementUnitOfProductID = measure.MeasurementUnitOfProductID1;
                        var ratio = measure.Amount2 / measure.Amount1;
                        pcp1.Price = (long)(finalPrice * ratio);
                        pcp1.AmountWholesale = (long)(amountWholesale * ratio);
                        pcp1.ConsumerPrice = (long)(consumerPrice * ratio);
                    }
                    pcpList.Add(pcp1);
                }

                // As above, exhibition copies replace the base and conversion rows, and an empty
                // exhibition ID leaves ExhibitionId null.
                var pcpList1 = new List<tblProductCashingPrice>();
                if (exhibitions != null && exhibitions.Any())
                {
                    foreach (var exh in exhibitions)
                    {
                        foreach (var pcpItem in pcpList)
                        {
                            var pcpNew = new tblProductCashingPrice
                            {
                                ID = Guid.NewGuid(),
                                MeasurementUnitOfProductID = pcpItem.MeasurementUnitOfProductID,
                                Price = pcpItem.Price,
                                ProductID = pcpItem.ProductID,
                                FromDate = pcpItem.FromDate,
                                ToDate = pcpItem.ToDate,
                                ExhibitionId = exh?.ID == Guid.Empty ? null : exh?.ID,
                                SalePriceArticleId = spa.ID,
                                LastModifyDateTime = now,
                                Version = version++,
                                AmountWholesale = pcpItem.AmountWholesale,
                                ConsumerPrice = pcpItem.ConsumerPrice,
                            };
                            pcpList1.Add(pcpNew);
                        }
                    }
                }
                else
                    pcpList1 = pcpList;

                // Buyer copies multiply the rows again, keeping each row's ExhibitionId.
                var pcpList2 = new List<tblProductCashingPrice>();
                if (productBuyers != null && productBuyers.Any())
                {
                    foreach (var productBuyer in productBuyers)
                    {
                        foreach (var pcpItem in pcpList1)
                        {
                            var pcpNew = new tblProductCashingPrice
                            {
                                ID = Guid.NewGuid(),
                                MeasurementUnitOfProductID = pcpItem.MeasurementUnitOfProductID,
                                Price = pcpItem.Price,
                                ProductID = pcpItem.ProductID,
                                FromDate = pcpItem.FromDate,
                                ToDate = pcpItem.ToDate,
                                ExhibitionId = pcpItem.ExhibitionId,
                                ProductBuyerId = productBuyer.ID,
                                SalePriceArticleId = spa.ID,
                                LastModifyDateTime = now,
                                Version = version++,
                                AmountWholesale = pcpItem.AmountWholesale,
                                ConsumerPrice = pcpItem.ConsumerPrice,
                            };
                            pcpList2.Add(pcpNew);
                        }
                    }
                }
                else
                    pcpList2 = pcpList1;

                this._context.tblProductCashingPrices.InsertAllOnSubmit(pcpList2);

                try
                {
                    // The save runs once per article, so a failure affects only the rows queued
                    // for that article.
                    _unitOfWork.Save();
                }
                catch (Exception ex)
                {
                    // Withdrawing the failed rows from _context keeps the next article's save from
                    // trying them again. The error is logged and counted, and the loop continues.
                    this._context.tblProductCashingPrices.DeleteAllOnSubmit(pcpList2);
                    LogEvent.AppendError(ex);
                    lst.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
                }
            }

            // The list holds one error code per article whose save failed.
            return lst;
        }

        /// <summary>
        /// Updates the stored prices of each article through SpUpdateCashingPrice, then commits
        /// once at the end. Without an exhibitions list, no exhibition is passed for any article.
        /// </summary>
        public static async Task<List<ErrorCode>> UpdateCashingPriceAsync(List<tblSalePriceArticle> lstArticles, DataBaseDataContext bank, List<SpSelectExhibitionResult> exhibitions = null, List<CustomerModel> productBuyers = null)
        {
            // At most one error code is ever added, because there is a single commit.
            var lst = new List<ErrorCode>();
            var now = BLLCommon.GetCurrentServerPersianDateTime();
            // The dates passed for every article come from the first article's sale price.
            tblSalePrice salePrice = lstArticles.FirstOrDefault()?.tblSalePrice;
            foreach (tblSalePriceArticle spa in lstArticles)
            {
                Guid? exhibitionId = null;
                // The exhibition is matched by comparing its ProductID with the article's
                // ProdCode, and the first match wins.
                var exhPcp = exhibitions?.Find(x => x.ProductID == spa.ProdCode);
                if (exhPcp != null)
                {
                    exhibitionId = exhPcp.ID;
                    // The buyer is the first customer whose Code equals the article's
                    // CustomerCode. No buyers list or no match passes null. The stored procedure's
                    // first result is read and discarded.
                    bank.SpUpdateCashingPrice(spa.ProductID, spa.FinalPrice, salePrice.FromDate, salePrice.ToDate, spa.ID, exhibitionId,
                              null, null, productBuyers?.Find(x => x.Code == spa.CustomerCode)?.ID,spa.ProdCode, spa.Vat,spa.WholesaleStepID).FirstOrDefault();
                }
                else
                    bank.SpUpdateCashingPrice(spa.ProductID, spa.FinalPrice, salePrice.FromDate, salePrice.ToDate, spa.ID, null,
                              null, null, productBuyers?.Find(x => x.Code == spa.CustomerCode)?.ID, spa.ProdCode, spa.Vat, spa.WholesaleStepID).FirstOrDefault();
                
            }

            // All the stored procedure calls above run before this single commit. Task.Run moves
            // the synchronous SubmitChanges onto a thread pool thread.
            try
            {
                await Task.Run(() => bank.SubmitChanges());
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                // A failed commit is logged and reported as one Unsuccessful_Operation_Update code
                // for the whole batch.
                lst.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update));
            }

            return lst;
        }
    }
}
