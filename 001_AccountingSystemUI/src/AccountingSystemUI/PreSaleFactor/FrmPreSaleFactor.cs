/*
 * Checks one complimentary rule against the lines in the pre-sale factor grid and grants its
 * reward, falling back to a linked rule when nothing is earned. Depending on the rule's Type, it
 * sums the quantities (in the rule's unit) or the prices of matching lines and turns them into a
 * count of earned steps. Pack rules take the smallest count across all related products. A reward
 * is either rows added to the grid, with their source lines tagged by one ComplimentaryGroupIndex,
 * or an increase to _currentFactor.MonetaryComplimentaryAmount. Grid lines, group indexes and that
 * amount are the state it shares with the rest of the form.
 */
using BLL;
using BLL.Complimentary;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using log4net;
using BLL.LINQ;
using DevExpress.XtraEditors;
using static BLL.SalePrice;
using static BLL.Complimentary.Complimentary;
using DevExpress.Utils.Extensions;

namespace AccountingSystemUI.PreSaleFactor
{
    public partial class FrmPreSaleFactor
    {
        /// <summary>
        /// Evaluates item and grants its reward. If nothing is granted, it reloads the rule's first
        /// linked tblComplimentaries entry by ID and tries again. It stops once a reward is applied
        /// or the lookup returns null.
        /// </summary>
        private void CheckComplimentary(tblComplimentary item)
        {
            // Each pass tests one rule. A pass that leaves applied false has changed neither the
            // grid nor the factor, so the next rule starts from the same data.
            while (true)
            {
            // Set by every branch that actually grants something. It alone decides whether the
            // loop stops or moves on to the linked rule.
            bool applied = false;

            // A Type that matches no case leaves applied false, so the loop goes straight to the
            // linked rule.
            switch (item.Type)
            {
                // Word/Stopword
                case (int)ComplimentaryTypeEnum.WordStopWord:
                    // In this type ToValue is the free quantity per step, not an upper bound as in
                    // the other types. Each related product is checked on its own.
                    foreach (var relProduct in item.tblComplimentary_Rel_Products)
                    {
                        // Lines are grouped by the product object itself, so every group here
                        // holds lines of exactly one product.
                        var productArticles = (from p in gridFactor1.DataSource where p.TblSalePreFactorArticle.tblProduct == relProduct.tblProduct select p).ToList().GroupBy(p => p.TblSalePreFactorArticle.tblProduct).ToList();

                        foreach (var productArticle in productArticles)
                        {
                            // Only lines whose ProductOfComplimentaryID is null are counted, so
                            // rows that earlier rules added as gifts do not earn further gifts.
                            // This sums Amount where the line's main unit is the rule's unit.
                            var meas1 = productArticle.Where(p => p.TblSalePreFactorArticle.ProductOfComplimentaryID == null && p.TblSalePreFactorArticle.tblMeasurementUnitOfProduct == relProduct.tblMeasurementUnitOfProduct).Sum(p => p.Amount);
                            // Lines whose second unit is the rule's unit add their Amount2. A line
                            // in the right unit either way is counted once per matching unit.
                            var meas2 = productArticle.Where(p => p.TblSalePreFactorArticle.ProductOfComplimentaryID == null && p.TblSalePreFactorArticle.tblMeasurementUnitOfProduct2 == relProduct.tblMeasurementUnitOfProduct).Sum(p => p.Amount2);
                            var totalCount = meas1 + meas2;
                            // The cast truncates. For example, with FromValue 10 and a total of
                            // 25, ratio is 2; a total of 9 gives 0 and no reward.
                            var ratio = (long)(totalCount / relProduct.FromValue);
                            if (ratio > 0)
                            {
                                // Without CalculateRatio the reward is granted once, however many
                                // steps were reached.
                                if (!item.CalculateRatio)
                                    ratio = 1;

                                // One group index links the qualifying lines to the gift inserted
                                // for them.
                                int groupIndex = GetNextGroupIndex();

                                // Every line of the product is tagged, including gift rows already
                                // in the group, not only the lines that were counted.
                                productArticle.ForEach(ad => ad.TblSalePreFactorArticle.ComplimentaryGroupIndex = groupIndex);
                                // The gift is the same product in the rule's unit, with quantity
                                // ratio times ToValue. With ratio 2 and ToValue 2, 4 units are
                                // inserted.
                                gridFactor1.InsertComplimentary(productArticle.Key, relProduct.tblMeasurementUnitOfProduct, ratio * relProduct.ToValue, groupIndex, GetComplimentaryCalculationType(item));

                                // Marks the rule as applied, so the loop ends after this pass
                                // instead of trying the linked rule.
                                applied = true;
                            }
                        }
                    }
                    break;

                // Package
                case (int)ComplimentaryTypeEnum.Package:
                    // A non-pack rule rewards each product code separately. A pack rule rewards
                    // only when every related product qualifies.
                    if (!item.IsPack)
                    {
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            // Grouping here is by ProductCode, so lines with the same code are
                            // counted together.
                            var productArticles = gridFactor1.DataSource.Where(p => p.TblSalePreFactorArticle.tblProduct == relProduct.tblProduct)
                                .ToList()
                                .GroupBy(p => p.ProductCode).ToList();

                            foreach (var productArticle in productArticles)
                            {
                                // Same quantity rule as the word type: only non-gift lines count,
                                // and each unit column counts when it matches the rule's unit.
                                var meas1 = productArticle.Where(p => p.TblSalePreFactorArticle.ProductOfComplimentaryID == null && p.TblSalePreFactorArticle.tblMeasurementUnitOfProduct == relProduct.tblMeasurementUnitOfProduct).Sum(p => p.Amount);
                                var meas2 = productArticle.Where(p => p.TblSalePreFactorArticle.ProductOfComplimentaryID == null && p.TblSalePreFactorArticle.tblMeasurementUnitOfProduct2 == relProduct.tblMeasurementUnitOfProduct).Sum(p => p.Amount2);
                                long ratio = 0;

                                decimal? totalCount = meas1 + meas2;
                                // With CalculateRatio the count is floor(total / FromValue).
                                // Without it, the count is 1 only when the total lies in the
                                // inclusive range FromValue..ToValue. For example, a range of
                                // 10..20 with a total of 25 earns nothing.
                                if (item.CalculateRatio)
                                    ratio = (long)(totalCount / relProduct.FromValue);
                                else
                                {
                                    // A null total fails both comparisons, which leaves ratio at
                                    // 0.
                                    if (totalCount >= relProduct.FromValue && totalCount <= relProduct.ToValue)
                                        ratio = 1;
                                }

                                if (ratio > 0)
                                {
                                    int groupIndex = GetNextGroupIndex();

                                    // The tagged lines and the gift rows added below share one
                                    // group index.
                                    productArticle.ForEach(ad => ad.TblSalePreFactorArticle.ComplimentaryGroupIndex = groupIndex);
                                    // AddComplimentariesToGrid gets the earned count and inserts
                                    // the rule's gifts for it.
                                    AddComplimentariesToGrid(item, ratio, groupIndex);

                                    applied = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // This list is shared across all related products and is never cleared, so
                        // the check after the last product sees the ratios of every product.
                        List<long> article = new List<long>();

                        // Each related product adds one count per product-code group, or a single
                        // 0 if it has no lines.
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var productArticles = gridFactor1.DataSource.Where(p => p.TblSalePreFactorArticle.tblProduct == relProduct.tblProduct)
                                .ToList()
                                .GroupBy(p => p.ProductCode).ToList();

                            foreach (var productArticle in productArticles)
                            {
                                var meas1 = productArticle.Where(p => p.TblSalePreFactorArticle.ProductOfComplimentaryID == null && p.TblSalePreFactorArticle.tblMeasurementUnitOfProduct == relProduct.tblMeasurementUnitOfProduct).Sum(p => p.Amount);
                                var meas2 = productArticle.Where(p => p.TblSalePreFactorArticle.ProductOfComplimentaryID == null && p.TblSalePreFactorArticle.tblMeasurementUnitOfProduct2 == relProduct.tblMeasurementUnitOfProduct).Sum(p => p.Amount2);
                                long ratio = 0;

                                decimal? totalCount = meas1 + meas2;
                                // Same count rule as the non-pack branch, but the result is only
                                // stored here. Nothing is granted until every related product has
                                // been seen.
                                if (item.CalculateRatio)
                                    ratio = (long)(totalCount / relProduct.FromValue);
                                else
                                {
                                    if (totalCount >= relProduct.FromValue && totalCount <= relProduct.ToValue)
                                        ratio = 1;
                                }

                                // For example, counts of 3 for one product and 2 for another give
                                // 2 complete packs at the final check.
                                article.Add(ratio);
                            }

                            // A related product with no grid lines counts as zero.
                            if (!productArticles.Any())
                                article.Add(0);

                            // The check runs once, after the last related product. An empty
                            // list, when no grid lines match, also grants nothing.
                            if (relProduct == item.tblComplimentary_Rel_Products.Last() && article.Any() && article.All(p => p != 0))
                            {
                                // The smallest count is the number of complete packs. One product
                                // reaching fewer steps limits the whole pack.
                                var res = article.Min();
                                int groupIndex = GetNextGroupIndex();

                                // The lines of every related product are tagged.
                                gridFactor1.DataSource.Where(p => item.tblComplimentary_Rel_Products.Any(r => r.tblProduct == p.TblSalePreFactorArticle.tblProduct)).ToList().ForEach(ad => ad.TblSalePreFactorArticle.ComplimentaryGroupIndex = groupIndex);
                                // All the packs are granted in a single call, under one group
                                // index.
                                AddComplimentariesToGrid(item, res, groupIndex);

                                applied = true;
                            }
                        }
                    }
                    break;

                // Commission
                case (int)ComplimentaryTypeEnum.Commission:
                    // Commission rewards are money added to the factor. This branch inserts no
                    // rows and tags no lines.
                    if (!item.IsPack)
                    {
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            // Lines are grouped by ProductCode, and each group is rewarded on its
                            // own.
                            var productArticles = (from p in gridFactor1.DataSource where p.TblSalePreFactorArticle.tblProduct == relProduct.tblProduct select p).ToList().GroupBy(p => p.ProductCode).ToList();

                            foreach (var productArticle in productArticles)
                            {
                                var meas1 = productArticle.Where(p => p.TblSalePreFactorArticle.ProductOfComplimentaryID == null && p.TblSalePreFactorArticle.tblMeasurementUnitOfProduct == relProduct.tblMeasurementUnitOfProduct).ToList().Sum(p => p.Amount);
                                // This sums the line prices of main-unit lines alongside the
                                // quantity. Only the quantities decide the count below.
                                var meas1Amount = productArticle.Where(p => p.TblSalePreFactorArticle.ProductOfComplimentaryID == null && p.TblSalePreFactorArticle.tblMeasurementUnitOfProduct == relProduct.tblMeasurementUnitOfProduct).Sum(p => p.TotalImpurePrice);
                                var meas2 = productArticle.Where(p => p.TblSalePreFactorArticle.ProductOfComplimentaryID == null && p.TblSalePreFactorArticle.tblMeasurementUnitOfProduct2 == relProduct.tblMeasurementUnitOfProduct).Sum(p => p.Amount2);
                                var meas2Amount = productArticle.Where(p => p.TblSalePreFactorArticle.ProductOfComplimentaryID == null && p.TblSalePreFactorArticle.tblMeasurementUnitOfProduct2 == relProduct.tblMeasurementUnitOfProduct).Sum(p => p.TotalImpurePrice);
                                var amount = (long)0;

                                decimal? totalCount = meas1 + meas2;
                                long? totalImputePrice = meas1Amount + meas2Amount;
                                // The count uses the same ratio or inclusive-range rule as the
                                // package type.
                                if (item.CalculateRatio)
                                    amount = (long)(totalCount / relProduct.FromValue);
                                else if (totalCount >= relProduct.FromValue && totalCount <= relProduct.ToValue)
                                    amount = 1;


                                if (amount > 0)
                                {

                                    // DiscountType 1 adds a fixed DiscountAmount per earned step.
                                    // For example, 5000 with 3 steps adds 15000. Any other
                                    // DiscountType adds DiscountAmount divided by 100, times the
                                    // count.
                                    if (item.DiscountType == 1)
                                      _currentFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * amount;
                                    else
                                       _currentFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() / 100 * amount;

                                    applied = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Holds one count per product-code group across all related products. A
                        // product without lines adds a 0.
                        List<long> amountList = new List<long>();

                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var articles = gridFactor1.DataSource.Where(p => p.TblSalePreFactorArticle.tblProduct == relProduct.tblProduct)
                                .ToList()
                                .GroupBy(p => p.ProductCode).ToList();

                            var sum = (long)0;

                            foreach (var article in articles)
                            {
                                var meas1 = article.Where(p => p.TblSalePreFactorArticle.ProductOfComplimentaryID == null && p.TblSalePreFactorArticle.tblMeasurementUnitOfProduct == relProduct.tblMeasurementUnitOfProduct).ToList().Sum(p => p.Amount);
                                var meas1Amount = article.Where(p => p.TblSalePreFactorArticle.ProductOfComplimentaryID == null && p.TblSalePreFactorArticle.tblMeasurementUnitOfProduct == relProduct.tblMeasurementUnitOfProduct).Sum(p => p.TotalImpurePrice);
                                var meas2 = article.Where(p => p.TblSalePreFactorArticle.ProductOfComplimentaryID == null && p.TblSalePreFactorArticle.tblMeasurementUnitOfProduct2 == relProduct.tblMeasurementUnitOfProduct).Sum(p => p.Amount2);
                                var meas2Amount = article.Where(p => p.TblSalePreFactorArticle.ProductOfComplimentaryID == null && p.TblSalePreFactorArticle.tblMeasurementUnitOfProduct2 == relProduct.tblMeasurementUnitOfProduct).Sum(p => p.TotalImpurePrice);
                                var amount = (long)0;

                                decimal? totalCount = meas1 + meas2;
                                sum += meas1Amount + meas2Amount;
                                if (item.CalculateRatio)
                                    amount = (long)(totalCount / relProduct.FromValue);
                                else
                                {
                                    if (totalCount >= relProduct.FromValue && totalCount <= relProduct.ToValue)
                                        amount = 1;
                                }

                                // Nothing is granted until the last related product has been
                                // processed.
                                amountList.Add(amount);
                            }
                            if (!articles.Any())
                                amountList.Add(0);
                            // The reward applies only when every related product has a non-zero
                            // count, and it is checked once, at the last related product.
                            if (relProduct == item.tblComplimentary_Rel_Products.Last() && amountList.Any() && amountList.All(p => p != 0))
                            {
                                // The smallest count is the number of complete packs. The money
                                // added below is based on it.
                                var res = amountList.Min();
                                // Same amount rule as the non-pack branch, multiplied by the
                                // number of packs instead of a per-group count.
                                if (item.DiscountType == 1)                               
                                    _currentFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * res;                                
                                else                              
                                    _currentFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() / 100 * res;

                                applied = true;
                            }
                        }
                    }
                    break;

                // Invoice
                case (int)ComplimentaryTypeEnum.Invoice:
                    // Invoice rules count the price of the lines, not their quantity, and reward
                    // each product code separately.
                    if (!item.IsPack)
                    {
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var productArticles = (from p in gridFactor1.DataSource where p.TblSalePreFactorArticle.tblProduct == relProduct.tblProduct select p).ToList().GroupBy(p => p.ProductCode).ToList();

                            foreach (var productArticle in productArticles)
                            {
                                // This adds TotalImpurePrice over every line in the group. Unlike
                                // the quantity types, gift rows are not left out.
                                var amountimpurePrice = productArticle.Sum(p => p.TotalImpurePrice);
                                long ratio = 0;

                                // The division is integer division. For example, a price total of
                                // 250000 with FromValue 100000 gives 2; without CalculateRatio,
                                // the total must lie within FromValue..ToValue.
                                if (item.CalculateRatio)
                                    ratio = amountimpurePrice / relProduct.FromValue;
                                else
                                {
                                    if (amountimpurePrice >= relProduct.FromValue && amountimpurePrice <= relProduct.ToValue)
                                        ratio = 1;
                                }

                                if (ratio > 0)
                                {
                                    int groupIndex = GetNextGroupIndex();

                                    // The priced lines get the group index that the gift rows
                                    // added below will share.
                                    productArticle.ForEach(ad => ad.TblSalePreFactorArticle.ComplimentaryGroupIndex = groupIndex);
                                    AddComplimentariesToGrid(item, ratio, groupIndex);
                                    applied = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Holds one price-based count per product-code group across every related
                        // product, with 0 for a product that has no lines.
                        List<long> articlePrice = new List<long>();

                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var productArticles = gridFactor1.DataSource.Where(p => p.TblSalePreFactorArticle.tblProduct == relProduct.tblProduct)
                                .ToList()
                                .GroupBy(p => p.ProductCode).ToList();

                            foreach (var productArticle in productArticles)
                            {
                                // Price total of one product-code group. It is compared against
                                // the current related product's bounds.
                                var totalPrice = productArticle.Sum(p => p.TotalImpurePrice);

                                var amount = (long)0;

                                // The same division or inclusive-range rule as the non-pack
                                // invoice branch.
                                if (item.CalculateRatio)
                                    amount = totalPrice / relProduct.FromValue;
                                else
                                {
                                    if (totalPrice >= relProduct.FromValue && totalPrice <= relProduct.ToValue)
                                        amount = 1;
                                }
                                articlePrice.Add(amount);
                            }

                            if (!productArticles.Any())
                                articlePrice.Add(0);

                            // The pack is rewarded only once, after the last related product, and
                            // only if no group scored zero.
                            if (relProduct == item.tblComplimentary_Rel_Products.Last() && articlePrice.Any() && articlePrice.All(p => p != 0))
                            {
                                var res = articlePrice.Min();
                                int groupIndex = GetNextGroupIndex();

                                // Tags every grid line of any related product, and passes the
                                // smallest count as the number of packs to grant.
                                gridFactor1.DataSource.Where(p => item.tblComplimentary_Rel_Products.Any(r => r.tblProduct == p.TblSalePreFactorArticle.tblProduct)).ToList().ForEach(ad => ad.TblSalePreFactorArticle.ComplimentaryGroupIndex = groupIndex);
                                AddComplimentariesToGrid(item, res, groupIndex);

                                applied = true;
                            }
                        }

                    }
                    break;

                // Monetary Pay Amount
                case (int)ComplimentaryTypeEnum.PayAmountMonetary:
                    // These rules add money to the factor, based on each product code's price
                    // total.
                    if (!item.IsPack)
                    {
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var productArticles = (from p in gridFactor1.DataSource where p.TblSalePreFactorArticle.tblProduct == relProduct.tblProduct select p).ToList().GroupBy(p => p.ProductCode).ToList();

                            foreach (var productArticle in productArticles)
                            {
                                var amount = (long)0;

                                // Price total of the group. Below, it sets both the earned count
                                // and, for percentage rewards, the base the percent is taken from.
                                var totalpriceCount = productArticle.Sum(p => p.TotalImpurePrice);
                                if (item.CalculateRatio)
                                    amount = totalpriceCount / relProduct.FromValue;
                                else if (totalpriceCount >= relProduct.FromValue && totalpriceCount <= relProduct.ToValue)
                                    amount = 1;

                                if (amount > 0)
                                {
                                    // DiscountType 1 adds a fixed amount per step. Otherwise it
                                    // adds DiscountAmount percent of the group's price, times the
                                    // count. For example, 10 on 200000 with one step adds 20000.
                                    if (item.DiscountType == 1)
                                        _currentFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * amount;
                                    else
                                        _currentFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * totalpriceCount / 100 * amount;

                                    applied = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Holds one count per product-code group across all related products, with
                        // 0 for a product that has no lines.
                        List<long> amountList = new List<long>();
                        // Summed over all related products, so the percent below uses the whole
                        // pack's price total.
                        var sum = (long)0;

                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var productArticles = gridFactor1.DataSource.Where(p => p.TblSalePreFactorArticle.tblProduct == relProduct.tblProduct)
                                .ToList()
                                .GroupBy(p => p.ProductCode).ToList();

                            foreach (var productArticle in productArticles)
                            {
                                var amount = (long)0;

                                var totalpriceCount = productArticle.Sum(p => p.TotalImpurePrice);
                                // The price total is added before the count is known, so groups
                                // that earn nothing still raise the base of the percentage.
                                sum += totalpriceCount;

                                if (item.CalculateRatio)
                                    amount = totalpriceCount / relProduct.FromValue;
                                else
                                {
                                    if (totalpriceCount >= relProduct.FromValue && totalpriceCount <= relProduct.ToValue)
                                        amount = 1;
                                }

                                amountList.Add(amount);
                            }
                            if (!productArticles.Any())
                                amountList.Add(0);
                            // Nothing is added until the last related product, and then only if
                            // every group earned at least one step.
                            if (relProduct == item.tblComplimentary_Rel_Products.Last() && amountList.Any() && amountList.All(p => p != 0))
                            {
                                var res = amountList.Min();
                                // The fixed amount is multiplied by the number of packs. A
                                // percentage is taken of the combined price of all related
                                // products, then multiplied by the same number.
                                if (item.DiscountType == 1)                               
                                    _currentFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * res;
                                else                               
                                    _currentFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * sum / 100 * res;

                                applied = true;
                            }
                        }
                    }
                    break;

                // Monetary Pay amount condition
                case (int)ComplimentaryTypeEnum.PayAmountCondition:
                    // Without a ConditionDiscountAmount the rule grants nothing, and the loop
                    // moves on to its linked rule.
                    if (item.ConditionDiscountAmount != null)
                    {
                        long qtyCount = 0;

                        // This rule looks at the price total of the whole factor, not at
                        // particular related products.
                        var articleTotalPrice = GetArticlesTotalPrice();

                        // Here DiscountAmount is the minimum total and ConditionDiscountAmount the
                        // step. For example, a minimum of 1000000, a step of 500000 and a total of
                        // 1200000 earn 2, and the cast truncates. A null minimum fails the
                        // comparison.
                        if (articleTotalPrice >= item.DiscountAmount)
                            qtyCount = (long)(articleTotalPrice / item.ConditionDiscountAmount);

                        // No grid lines are tagged for this rule. The group index is used only for
                        // the gift rows added.
                        if (qtyCount > 0)
                        {
                            int groupIndex = GetNextGroupIndex();

                            // The earned count decides how many times the rule's gifts are
                            // inserted.
                            AddComplimentariesToGrid(item, qtyCount, groupIndex);

                            applied = true;
                        }
                    }
                    break;
                // All Buying
                case (int)ComplimentaryTypeEnum.AllBuying:
                    {
                        // Pairs each related product's full code with its unit ID. A grid line
                        // counts for the rule only if its code and main unit match one pair.
                        var param = new
                        {
                            complimentaryProducts = item.tblComplimentary_Rel_Products.Select(p =>
                                            new Tuple<string, Guid>(p.tblProduct.FullProductCode, p.tblMeasurementUnitOfProduct.ID)).ToList()
                        };

                        // The bounds come from the first related product only, and apply to the
                        // combined total of all of them.
                        var from = item.tblComplimentary_Rel_Products.FirstOrDefault().FromValue;
                        var to = item.tblComplimentary_Rel_Products.FirstOrDefault().ToValue;

                        // Lines whose main unit matches a pair but whose second unit does not are
                        // still kept here. Which unit column counts is decided below.
                        var articles = gridFactor1.DataSource.Where(p => param.complimentaryProducts.Any(t => t.Item1 == p.ProductCode && t.Item2 == p.TblSalePreFactorArticle.MeasurementUnitOfProductID));
                        long totalQty = 0;
                        //اقلام واحد اصلی
                        var totalMeas1 = articles.Where(p => p.TblSalePreFactorArticle.ProductOfComplimentaryID == null && p.TblSalePreFactorArticle.MeasurementUnitOfProductID == param.complimentaryProducts[0].Item2
                                                        && p.TblSalePreFactorArticle.ComplimentaryGroupIndex == null &&
                                                        p.TblSalePreFactorArticle.DiscountAmount == 0 && (p.TblSalePreFactorArticle.DiscountPercent == null || p.TblSalePreFactorArticle.DiscountPercent == 0));
                        // Main-unit quantities are counted only for lines in the first pair's
                        // unit, not yet in a group and carrying no discount amount or percent.
                        var totalMeasSum1 = totalMeas1.Sum(p => p.Amount);
                        //اقلام واحد فرعی
                        var totalMeas2 = articles.Where(p => p.TblSalePreFactorArticle.ProductOfComplimentaryID == null &&
                        p.TblSalePreFactorArticle.tblMeasurementUnitOfProduct2?.ID == param.complimentaryProducts[0].Item2
                        && p.TblSalePreFactorArticle.ComplimentaryGroupIndex == null &&
                        p.TblSalePreFactorArticle.DiscountAmount == 0 && (p.TblSalePreFactorArticle.DiscountPercent == null || p.TblSalePreFactorArticle.DiscountPercent == 0));
                        // Second-unit quantities use the same filters, but match the first pair's
                        // unit against the second unit. A missing Amount2 counts as 0.
                        var totalMeasSum2 = totalMeas2.Sum(p => p.Amount2.GetValueOrDefault());

                        // Main and second units are summed as one number, so the count assumes the
                        // rule's unit for both.
                        var totalMeasuredSum = totalMeasSum1 + totalMeasSum2;

                        // If FromValue is zero or null, the division below fails.
                        if (item.CalculateRatio)
                            totalQty = (long)(totalMeasuredSum / (decimal)from);
                        else if (totalMeasuredSum >= from && totalMeasuredSum <= to)
                            totalQty = 1;

                        // The reward is granted whenever at least one step is earned.
                        if (totalQty > 0)
                        {
                            // The grid lines that qualified and the gift rows for them are given
                            // one shared group index.
                            int groupIndex = GetNextGroupIndex();

                            // Every line in articles is tagged, including lines left out of the
                            // count for an existing group or a discount. Any group index they had
                            // is overwritten.
                            articles.ForEach(ad => ad.TblSalePreFactorArticle.ComplimentaryGroupIndex = groupIndex);
                            // The number of gifts granted follows totalQty: the ratio, or 1 when
                            // the total falls in the range.
                            AddComplimentariesToGrid(item, totalQty, groupIndex);
                            applied = true;
                        }
                        break;
                    }
            }

            // If no branch applied, the rule falls back to the first rule in its
            // tblComplimentaries list.
            if (!applied)
            {
                // This gives null when the rule has no linked entries. What the lookup returns for
                // that ID decides whether the loop goes on.
                var complimentaryId = item.tblComplimentaries.FirstOrDefault()?.ID as Guid?;
                // The lookup result becomes the next rule to test.
                var c = BLL.Complimentary.Complimentary.GetComplimentaryById(complimentaryId);
                if(c != null)
                {
                    // The linked rule replaces item, and the next pass checks it against the same,
                    // unchanged grid.
                    item = c;
                }
                else
                {
                    // There is no further rule to try, so the method ends without granting
                    // anything.
                    break;
                }
            }
            else
            {
                // A reward was granted, so no linked rule is tried.
                break;
            }
            }
        }
    }
}
