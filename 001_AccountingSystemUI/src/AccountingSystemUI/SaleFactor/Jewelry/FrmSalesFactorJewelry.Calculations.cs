/*
 * Applies one complimentary rule to the rows of the sale factor grid, either by adding reward rows
 * or by adding a monetary amount to the current factor. The rule's Type picks how the qualifying
 * measure is taken: quantity in the rule's unit, the rows' TotalImpurePrice, the factor's total
 * price, or one pooled weight for a group of products. Grid rewards tag the source rows with a
 * fresh group index shared with the reward rows. Pack rules need every listed product to qualify
 * and grant the smallest per-group count. When nothing is granted, the rule's first linked rule is
 * loaded and evaluated in its place.
 */
using BLL.LINQ;
using BLL.Complimentary;
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Utils.Extensions;

namespace AccountingSystemUI.SaleFactor.Jewelry
{
    public partial class FrmSalesFactorJewelry
    {
        #region complimentary

        /// <summary>
        /// Works only by side effects on gridFactor1.DataSource and _currentFactor. Grid-reward
        /// types mark rows and add reward rows through InsertComplimentary or
        /// AddComplimentariesToGrid. The monetary types only add to MonetaryComplimentaryAmount and
        /// mark no rows. Nothing here checks whether rows are already marked, so evaluating the
        /// same rule twice applies its reward twice.
        /// </summary>
        private void CheckComplimentary(tblComplimentary item)
        {
            // Each pass evaluates one rule. The loop repeats only when that rule grants nothing
            // and a linked rule is found; item is then replaced and the switch runs again with the
            // new rule's type.
            while (true)
            {
                // Set only by a branch that applies a reward. It stays false when no group
                // qualifies, when a case breaks early, or when Type matches no case, and a false
                // value triggers the fallback lookup after the switch.
                var isGranted = false;
                // Type is stored as an int, so each case casts a ComplimentaryTypes member. A
                // value no case matches falls through with nothing granted.
                switch (item.Type)
                {
                    #region Article Product Meas(Group)

                    // Each listed entry names a product, a unit, a step size FromValue and a
                    // reward quantity ToValue. IsPack is not read in this case, so entries are
                    // always judged one by one.
                    case (int)BLL.EnumList.ComplimentaryTypes.ArticleProductMeas:
                        {
                            // One entry qualifying grants its reward even when other listed
                            // entries do not.
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                // Rows are grouped by the product object itself, and g.Key later
                                // becomes the product handed to InsertComplimentary for the reward
                                // row.
                                var groupArticles = gridFactor1.DataSource
                                    .Where(p => p.TblSaleFactorArticle.tblProduct == relProduct.tblProduct)
                                    .GroupBy(p => p.TblSaleFactorArticle.tblProduct).ToList();

                                foreach (var g in groupArticles)
                                {
                                    // A row adds its Amount when its first unit is the rule's unit
                                    // and its Amount2 when its second unit is. A row whose two
                                    // units both match adds both amounts.
                                    var amount1 = g.Where(p =>
                                        p.TblMeasurementUnit == relProduct.tblMeasurementUnitOfProduct)
                                        .Sum(p => p.Amount);

                                    var amount2 = g.Where(p =>
                                            p.TblSecondUnitOfMeasurement ==
                                            relProduct.tblMeasurementUnitOfProduct)
                                        .Sum(p => p.Amount2);

                                    // The cast to long truncates. For example, amount1 7.5 plus
                                    // amount2 2.5 with FromValue 4 gives 10 / 4 = 2.5, so count is
                                    // 2.
                                    var count = (long)((amount1 + amount2) / relProduct.FromValue);

                                    // A total below one full FromValue step grants nothing,
                                    // whether or not CalculateRatio is set.
                                    if (count > 0)
                                    {
                                        // Without ratio mode, reaching the step once is enough, so
                                        // the example above drops from 2 to 1. No upper bound
                                        // applies here, because ToValue is the reward size and not
                                        // a range limit.
                                        if (!item.CalculateRatio)
                                            count = 1;

                                        // A new index for each granted group; the source rows and
                                        // the inserted reward row carry the same value, which
                                        // links them.
                                        var groupIndex = GetNextGroupIndex();

                                        // add to grid
                                        g.ForEach(p =>
                                        {
                                            // Both fields are set on every row of the group,
                                            // including rows whose units did not match and that
                                            // added nothing to the total.
                                            p.CheckComplimentary = true;
                                            p.ComplimentaryGroupIndex = groupIndex;
                                        });

                                        // The reward quantity is count times ToValue in the rule's
                                        // unit; count 2 with ToValue 3 inserts 6. The calculation
                                        // type is taken from the rule through
                                        // GetComplimentaryCalculationType.
                                        gridFactor1.InsertComplimentary(g.Key,
                                                        relProduct.tblMeasurementUnitOfProduct,
                                                        count * relProduct.ToValue, groupIndex,
                                                        BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));

                                        // A single qualifying group is enough for the whole rule
                                        // to count as granted, which skips the fallback.
                                        isGranted = true;
                                    }
                                }
                            }

                            break;
                        }

                    #endregion

                    #region Factor Product Meas

                    // Quantity in the rule's unit is tested against FromValue and ToValue, either
                    // as a ratio or as an inclusive range. The reward is whatever
                    // AddComplimentariesToGrid builds from the rule, not a row built from the
                    // entry.
                    case (int)BLL.EnumList.ComplimentaryTypes.FactorProductMeas:
                        {
                            // In non-pack mode each row group is judged and rewarded on its own,
                            // so one rule can add several reward groups.
                            if (!item.IsPack)
                            {
                                foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                {
                                    // Unlike the article type, rows of the product are grouped by
                                    // ProductCode.
                                    var groupArticles = gridFactor1.DataSource
                                        .Where(p => p.TblSaleFactorArticle.tblProduct == relProduct.tblProduct)
                                        .GroupBy(p => p.ProductCode).ToList();

                                    foreach (var g in groupArticles)
                                    {
                                        var amount1 = g.Where(p =>
                                            p.TblMeasurementUnit == relProduct.tblMeasurementUnitOfProduct)
                                            .Sum(p => p.Amount);
                                        
                                        var amount2 = g.Where(p =>
                                                p.TblSecondUnitOfMeasurement ==
                                                relProduct.tblMeasurementUnitOfProduct)
                                            .Sum(p => p.Amount2);

                                        // count stays 0 unless one of the branches below sets it,
                                        // so a group that fails the test adds nothing.
                                        long count = 0;
                                        decimal sumAmount = amount1 + amount2;

                                        // Ratio mode counts whole FromValue steps with no cap, and
                                        // ToValue is not read.
                                        if (item.CalculateRatio)
                                        {
                                            count = (long)(sumAmount / relProduct.FromValue);
                                        }
                                        else
                                        {
                                            // Range mode grants exactly once when the total falls
                                            // in the inclusive range. With FromValue 5 and ToValue
                                            // 10, a total of 10 grants 1 and a total of 12 grants
                                            // nothing.
                                            if (sumAmount >= relProduct.FromValue && sumAmount <= relProduct.ToValue)
                                                count = 1;
                                        }

                                        if (count > 0)
                                        {
                                            var groupIndex = GetNextGroupIndex();

                                            // add to grid
                                            g.ForEach(p =>
                                            {
                                                p.CheckComplimentary = true;
                                                p.ComplimentaryGroupIndex = groupIndex;
                                            });

                                            // count is passed on as the number of times the rule's
                                            // rewards are added.
                                            AddComplimentariesToGrid(item, count, groupIndex);

                                            isGranted = true;
                                        }
                                    }
                                }

                            }
                            else
                            {
                                // Pack mode: every listed product must qualify, and the pack is
                                // granted as many times as its weakest member allows. countList is
                                // declared outside the per-product loop and never cleared. The
                                // check runs once, after every listed product has added its count.
                                var countList = new List<long>();

                                // Each listed product adds one count per row group to the shared
                                // list, so a product split across several codes adds several
                                // entries.
                                foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                {
                                    var groupArticles = gridFactor1.DataSource
                                        .Where(p => p.TblSaleFactorArticle.tblProduct == relProduct.tblProduct)
                                        .GroupBy(p => p.ProductCode).ToList();

                                    foreach (var g in groupArticles)
                                    {
                                        var amount1 = g.Where(p =>
                                            p.TblMeasurementUnit == relProduct.tblMeasurementUnitOfProduct)
                                            .Sum(p => p.Amount);

                                        var amount2 = g.Where(p =>
                                                p.TblSecondUnitOfMeasurement ==
                                                relProduct.tblMeasurementUnitOfProduct)
                                            .Sum(p => p.Amount2);

                                        long count = 0;
                                        decimal sumAmount = amount1 + amount2;

                                        if (item.CalculateRatio)
                                        {
                                            count = (long)(sumAmount / relProduct.FromValue);
                                        }
                                        else
                                        {
                                            if (sumAmount >= relProduct.FromValue && sumAmount <= relProduct.ToValue)
                                                count = 1;
                                        }

                                        // The count is recorded even when it is 0, so one failing
                                        // group is enough to block the pack.
                                        countList.Add(count);
                                    }

                                    // A listed product with no rows on the factor still adds a 0,
                                    // which later blocks the pack.
                                    if (!groupArticles.Any())
                                        countList.Add(0);
                                }

                                    // An empty list, meaning a rule without products, also fails
                                    // here. For example, counts 3, 2 and 5 grant the pack 2 times,
                                    // while counts 3 and 0 grant nothing.
                                    if (countList.Any() && countList.All(p => p != 0))
                                    {
                                        // Holds the smallest count, which is the number of
                                        // complete packs.
                                        var maxCount = countList.Min();

                                        // One index covers the whole pack instead of one per
                                        // product.
                                        var groupIndex = GetNextGroupIndex();

                                        // The rows of every listed product are marked with the
                                        // shared group index.
                                        gridFactor1.DataSource
                                            .Where(p => item.tblComplimentary_Rel_Products.Any(r => r.tblProduct == p.TblSaleFactorArticle.tblProduct))
                                            .GroupBy(p => p.ProductCode).ToList().ForEach(g =>
                                        {
                                            // add to grid
                                            g.ForEach(p =>
                                            {
                                                p.CheckComplimentary = true;
                                                p.ComplimentaryGroupIndex = groupIndex;
                                            });
                                        });

                                        // A single call grants the rule's rewards maxCount times
                                        // for all listed products together.
                                        AddComplimentariesToGrid(item, maxCount, groupIndex);

                                        isGranted = true;
                                    }
                            }

                            break;
                        }

                    #endregion

                    #region Factor Impure Product Gram

                    // The count test uses quantity in the rule's unit, as in Factor Product Meas,
                    // but the reward is money. It is either a fixed amount per count or a
                    // percentage of the matched rows' TotalImpurePrice, and no rows are marked.
                    case (int)BLL.EnumList.ComplimentaryTypes.FactorImpureProductGram:
                        {
                            if (!item.IsPack)
                            {
                                foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                {
                                    var groupArticles = gridFactor1.DataSource
                                        .Where(p => p.TblSaleFactorArticle.tblProduct == relProduct.tblProduct)
                                        .GroupBy(p => p.ProductCode).ToList();

                                    foreach (var g in groupArticles)
                                    {
                                        // The matched rows are materialised so they can be summed
                                        // twice: once for quantity and once for impure price.
                                        var amount1List = g.Where(p =>
                                            p.TblMeasurementUnit == relProduct.tblMeasurementUnitOfProduct).ToList();

                                        var amount1 = amount1List.Sum(p => p.Amount);
                                        // Impure price is summed only over rows matched by unit. A
                                        // row matching on both units adds its TotalImpurePrice to
                                        // both lists and so is counted twice.
                                        var amount1Impure = amount1List.Sum(p => p.TotalImpurePrice);

                                        var amount2List = g.Where(p =>
                                                p.TblSecondUnitOfMeasurement ==
                                                relProduct.tblMeasurementUnitOfProduct).ToList();

                                        var amount2 = amount2List.Sum(p => p.Amount2);
                                        var amount2Impure = amount2List.Sum(p => p.TotalImpurePrice);

                                        // محاسبه شرط تعدادی
                                        long count = 0;
                                        // Same ratio-or-range test as the other Factor types,
                                        // applied to the summed quantity.
                                        decimal sumAmount = amount1 + amount2;

                                        if (item.CalculateRatio)
                                        {
                                            count = (long)(sumAmount / relProduct.FromValue);
                                        }
                                        else
                                        {
                                            if (sumAmount >= relProduct.FromValue && sumAmount <= relProduct.ToValue)
                                                count = 1;
                                        }

                                        if (count > 0)
                                        {
                                            // تعیین میزان تخفیف تعلق گرفته شده
                                            if (item.DiscountType == 1)
                                            {
                                                // DiscountType 1 is a fixed amount per count:
                                                // DiscountAmount 50 with count 3 adds 150. The +=
                                                // accumulates across groups and across rules on the
                                                // same factor.
                                                _currentFactor.MonetaryComplimentaryAmount +=
                                                    item.DiscountAmount.GetValueOrDefault() * count;
                                            }
                                            else
                                            {
                                                // Any other DiscountType treats DiscountAmount as a
                                                // percentage of this group's matched impure total.
                                                var ratio = amount1Impure + amount2Impure;

                                                // Evaluated left to right: multiply, then divide by
                                                // 100, then multiply by count. DiscountAmount 2,
                                                // impure total 1000 and count 1 add 20.
                                                _currentFactor.MonetaryComplimentaryAmount +=
                                                    item.DiscountAmount.GetValueOrDefault() *
                                                    ratio / 100 * count;
                                            }

                                            // Only the monetary amount changes; no grid rows are
                                            // added or marked for this type.
                                            isGranted = true;
                                        }
                                    }
                                }

                            }
                            else
                            {
                                // Pack mode uses the same all-or-nothing rule as the product
                                // packs, but it grants money once, scaled by the smallest count.
                                var countList = new List<long>();

                                // The impure total spans every listed product, like countList.
                                long sumImpure = 0;

                                foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                {
                                    var groupArticles = gridFactor1.DataSource
                                        .Where(p => p.TblSaleFactorArticle.tblProduct == relProduct.tblProduct)
                                        .GroupBy(p => p.ProductCode).ToList();

                                    foreach (var g in groupArticles)
                                    {
                                        var amount1List = g.Where(p =>
                                            p.TblMeasurementUnit == relProduct.tblMeasurementUnitOfProduct).ToList();

                                        var amount1 = amount1List.Sum(p => p.Amount);
                                        var amount1Impure = amount1List.Sum(p => p.TotalImpurePrice);

                                        var amount2List = g.Where(p =>
                                                p.TblSecondUnitOfMeasurement ==
                                                relProduct.tblMeasurementUnitOfProduct).ToList();

                                        var amount2 = amount2List.Sum(p => p.Amount2);
                                        var amount2Impure = amount2List.Sum(p => p.TotalImpurePrice);

                                        // محاسبه شرط تعدادی
                                        long count = 0;
                                        decimal sumAmount = amount1 + amount2;
                                        // The impure price is added before the count test, so
                                        // groups that earn 0 still enlarge the percentage base.
                                        sumImpure += amount1Impure + amount2Impure;

                                        if (item.CalculateRatio)
                                        {
                                            count = (long)(sumAmount / relProduct.FromValue);
                                        }
                                        else
                                        {
                                            if (sumAmount >= relProduct.FromValue && sumAmount <= relProduct.ToValue)
                                                count = 1;
                                        }

                                        countList.Add(count);
                                    }

                                    if (!groupArticles.Any())
                                        countList.Add(0);
                                }

                                    // Any listed product with no rows, or with a group that fails
                                    // the test, blocks the whole discount.
                                    if (countList.Any() && countList.All(p => p != 0))
                                    {
                                        // The smallest count gives the number of complete packs.
                                        var minCount = countList.Min();

                                        if (item.DiscountType == 1)
                                        {
                                            // Fixed mode pays DiscountAmount once per complete
                                            // pack.
                                            _currentFactor.MonetaryComplimentaryAmount +=
                                                item.DiscountAmount.GetValueOrDefault() * minCount;
                                        }
                                        else
                                        {
                                            // Percentage mode uses the impure total of every group
                                            // of every listed product. DiscountAmount 5, sumImpure
                                            // 2000 and minCount 2 add 5 × 2000 / 100 × 2 = 200.
                                            _currentFactor.MonetaryComplimentaryAmount +=
                                                item.DiscountAmount.GetValueOrDefault() *
                                                sumImpure / 100 * minCount;
                                        }

                                        isGranted = true;
                                    }
                            }

                            break;
                        }

                    #endregion

                    #region Factor Product Gram

                    // The measure is the group's summed TotalImpurePrice regardless of unit, and
                    // the reward is grid rows through AddComplimentariesToGrid.
                    case (int)BLL.EnumList.ComplimentaryTypes.FactorProductGram:
                        {
                            if (!item.IsPack)
                            {
                                foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                {
                                    var groupArticles = gridFactor1.DataSource
                                        .Where(p => p.TblSaleFactorArticle.tblProduct == relProduct.tblProduct)
                                        .GroupBy(p => p.ProductCode).ToList();

                                    foreach (var g in groupArticles)
                                    {
                                        long count = 0;

                                        // Every row of the group is summed, including rows in
                                        // units other than the rule's.
                                        var gramImpure = g.Sum(p => p.TotalImpurePrice);

                                        if (item.CalculateRatio)
                                        {
                                            // The result is assigned straight to a long, so this
                                            // is integer division and truncates: 2500 with
                                            // FromValue 1000 gives 2.
                                            count = gramImpure / relProduct.FromValue;
                                        }
                                        else
                                        {
                                            // Range mode grants once when the impure total falls
                                            // in the inclusive FromValue–ToValue range.
                                            if (gramImpure >= relProduct.FromValue && gramImpure <= relProduct.ToValue)
                                                count = 1;
                                        }

                                        if (count > 0)
                                        {
                                            var groupIndex = GetNextGroupIndex();

                                            // add to grid
                                            g.ForEach(p =>
                                            {
                                                p.CheckComplimentary = true;
                                                p.ComplimentaryGroupIndex = groupIndex;
                                            });

                                            // As in the quantity variant, count multiplies the
                                            // rule's rewards for this one group.
                                            AddComplimentariesToGrid(item, count, groupIndex);

                                            isGranted = true;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // This is the pack counterpart: one count per group, a 0 for each
                                // absent product, and the smallest count granted when none is 0.
                                var countList = new List<long>();

                                foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                {
                                    var groupArticles = gridFactor1.DataSource
                                        .Where(p => p.TblSaleFactorArticle.tblProduct == relProduct.tblProduct)
                                        .GroupBy(p => p.ProductCode).ToList();

                                    foreach (var g in groupArticles)
                                    {
                                        long count = 0;

                                        var gramImpure = g.Sum(p => p.TotalImpurePrice);

                                        if (item.CalculateRatio)
                                        {
                                            count = gramImpure / relProduct.FromValue;
                                        }
                                        else
                                        {
                                            if (gramImpure >= relProduct.FromValue && gramImpure <= relProduct.ToValue)
                                                count = 1;
                                        }

                                        countList.Add(count);
                                    }

                                    if (!groupArticles.Any())
                                        countList.Add(0);
                                }

                                    if (countList.Any() && countList.All(p => p != 0))
                                    {
                                        var maxCount = countList.Min();

                                        var groupIndex = GetNextGroupIndex();

                                        // Marking covers every row of every listed product,
                                        // including groups whose own count is larger than the
                                        // granted minimum.
                                        gridFactor1.DataSource
                                            .Where(p => item.tblComplimentary_Rel_Products.Any(r => r.tblProduct == p.TblSaleFactorArticle.tblProduct))
                                            .GroupBy(p => p.ProductCode).ToList().ForEach(g =>
                                        {
                                            // add to grid
                                            g.ForEach(p =>
                                            {
                                                p.CheckComplimentary = true;
                                                p.ComplimentaryGroupIndex = groupIndex;
                                            });
                                        });

                                        // The pack reward is added once, multiplied by the
                                        // smallest count.
                                        AddComplimentariesToGrid(item, maxCount, groupIndex);

                                        isGranted = true;
                                    }
                            }

                            break;
                        }

                    #endregion

                    #region Constant

                    // This type is based on the whole factor's total price instead of listed
                    // products, and it marks no rows.
                    case (int)BLL.EnumList.ComplimentaryTypes.Constant:
                        {
                            // Without ConditionDiscountAmount the case leaves the switch
                            // ungranted, so the fallback lookup still runs.
                            if (!item.ConditionDiscountAmount.HasValue)
                                break;

                            long count = 0;

                            // GetArticlesTotalPrice supplies the total across the factor's
                            // articles.
                            var sumAmount = GetArticlesTotalPrice();

                            // The gate compares the total with DiscountAmount, while the count
                            // divides by ConditionDiscountAmount. For example, DiscountAmount
                            // 1000, ConditionDiscountAmount 400 and total 1300 pass the gate, and
                            // integer division gives count 3.
                            if (sumAmount >= item.DiscountAmount)
                            {
                                count = sumAmount / item.ConditionDiscountAmount.GetValueOrDefault();
                            }

                            // Past the gate, a total below ConditionDiscountAmount still yields 0
                            // and grants nothing.
                            if (count > 0)
                            {
                                // The index only tags the reward rows here, since no source rows
                                // are marked.
                                var groupIndex = GetNextGroupIndex();

                                AddComplimentariesToGrid(item, count, groupIndex);

                                isGranted = true;
                            }

                            break;
                        }

                    #endregion

                    #region Product Group

                    // Quantities of all listed products are pooled into one weight and judged
                    // against a single threshold. IsPack is not read.
                    case (int)BLL.EnumList.ComplimentaryTypes.ProductGroup:
                        {
                            // Products are matched by FullProductCode against the row's
                            // ProductCode, and units by ID rather than by object.
                            var complimentaryProducts =
                                item.tblComplimentary_Rel_Products.Select(p =>
                                        new
                                        {
                                            ProductCode = p.tblProduct.FullProductCode,
                                            Measurement2Id = p.tblMeasurementUnitOfProduct.ID
                                        })
                                    .ToList();

                            // The thresholds come from the first listed entry only; FromValue and
                            // ToValue on later entries are not read.
                            var fromValue = item.tblComplimentary_Rel_Products.FirstOrDefault()
                                .FromValue;
                            var toValue = item.tblComplimentary_Rel_Products.FirstOrDefault()
                                .ToValue;

                            // A row qualifies when its product is listed and either of its units
                            // appears anywhere in the rule. The product and the unit are not
                            // required to come from the same entry. Each unit's amount is summed
                            // separately below. A row without a second unit is matched by its
                            // first unit alone.
                            var articles =
                                gridFactor1.DataSource.Where(p =>
                                    complimentaryProducts.Select(x => x.ProductCode).Contains(p.ProductCode) &&
                                    (complimentaryProducts.Select(x => x.Measurement2Id).Contains(p.TblMeasurementUnit.ID) ||
                                     p.TblSecondUnitOfMeasurement != null && complimentaryProducts.Select(x => x.Measurement2Id)
                                         .Contains(p.TblSecondUnitOfMeasurement.ID)));
                            
                            long count = 0;

                            // articles is a deferred query and runs again at each use. Its filter
                            // reads only product codes and unit IDs, so marking rows later does
                            // not change which rows it returns.
                            var amount1 = articles.Where(p => complimentaryProducts.Select(x => x.Measurement2Id).Contains(p.TblMeasurementUnit.ID)).Sum(p => p.Amount);
                            var amount2 = articles.Where(p => p.TblSecondUnitOfMeasurement != null && complimentaryProducts.Select(x => x.Measurement2Id).Contains(p.TblSecondUnitOfMeasurement.ID)).Sum(p => p.Amount2);

                            // For example, listed products with 4, 3 and 2.5 matching units total
                            // 9.5, and ratio mode with FromValue 3 gives count 3.
                            var finalWeight = amount1 + amount2;

                            if (item.CalculateRatio)
                            {
                                // Ratio mode counts whole steps of the first entry's FromValue
                                // with no cap.
                                count = (long)(finalWeight / fromValue);
                            }
                            else
                            {
                                // Range mode grants once when the pooled weight lies in the first
                                // entry's inclusive range.
                                if (finalWeight >= fromValue && finalWeight <= toValue)
                                    count = 1;
                            }

                            // The reward is granted whenever at least one step is earned.
                            if (count > 0)
                            {
                                // One index covers every matched row of every listed product, and
                                // all those rows are marked together.
                                var groupIndex = GetNextGroupIndex();

                                // add to grid
                                articles.ForEach(p =>
                                {
                                    p.CheckComplimentary = true;
                                    p.ComplimentaryGroupIndex = groupIndex;
                                });

                                // The rule's rewards are added count times under that single
                                // index.
                                AddComplimentariesToGrid(item, count, groupIndex);

                                isGranted = true;
                            }

                            break;
                        }

                    #endregion

                    #region Factor ImpureGram/Monetary

                    // The measure is the group's TotalImpurePrice regardless of unit, as in Factor
                    // Product Gram. The reward is money, as in Factor Impure Product Gram.
                    case (int)BLL.EnumList.ComplimentaryTypes.FactorImpureGramMonetary:
                        {
                            if (!item.IsPack)
                            {
                                foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                {
                                    var groupArticles = gridFactor1.DataSource
                                        .Where(p => p.TblSaleFactorArticle.tblProduct == relProduct.tblProduct)
                                        .GroupBy(p => p.ProductCode).ToList();

                                    foreach (var g in groupArticles)
                                    {
                                        long count = 0;

                                        // The sum covers all rows of the product group, not only
                                        // rows in the rule's unit.
                                        var gramImpure = g.Sum(p => p.TotalImpurePrice);

                                        if (item.CalculateRatio)
                                        {
                                            // This is integer division, so partial steps are
                                            // dropped.
                                            count = gramImpure / relProduct.FromValue;
                                        }
                                        else
                                        {
                                            if (gramImpure >= relProduct.FromValue && gramImpure <= relProduct.ToValue)
                                                count = 1;
                                        }

                                        if (count > 0)
                                        {
                                            // تعیین میزان تخفیف تعلق گرفته شده
                                            if (item.DiscountType == 1)
                                            {
                                                // Fixed mode pays DiscountAmount per earned step.
                                                _currentFactor.MonetaryComplimentaryAmount +=
                                                    item.DiscountAmount.GetValueOrDefault() * count;
                                            }
                                            else
                                            {
                                                // The percentage applies to the same impure total
                                                // that produced count: DiscountAmount 1, gramImpure
                                                // 3000 and count 1 add 30.
                                                _currentFactor.MonetaryComplimentaryAmount +=
                                                    item.DiscountAmount.GetValueOrDefault() *
                                                    gramImpure / 100 * count;
                                            }

                                            isGranted = true;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                var countList = new List<long>();

                                // Spans every listed product, like sumImpure above and countList.
                                long sumGramImpure = 0;

                                foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                {
                                    var groupArticles = gridFactor1.DataSource
                                        .Where(p => p.TblSaleFactorArticle.tblProduct == relProduct.tblProduct)
                                        .GroupBy(p => p.ProductCode).ToList();

                                    foreach (var g in groupArticles)
                                    {
                                        long count = 0;

                                        var gramImpure = g.Sum(p => p.TotalImpurePrice);
                                        // The group's impure price is added before the test, so
                                        // groups that fail still enlarge the base.
                                        sumGramImpure += gramImpure;

                                        if (item.CalculateRatio)
                                        {
                                            count = gramImpure / relProduct.FromValue;
                                        }
                                        else
                                        {
                                            if (gramImpure >= relProduct.FromValue && gramImpure <= relProduct.ToValue)
                                                count = 1;
                                        }

                                        countList.Add(count);
                                    }

                                    if (!groupArticles.Any())
                                        countList.Add(0);
                                }

                                    // Every listed product must have rows, and every group must
                                    // earn at least one step.
                                    if (countList.Any() && countList.All(p => p != 0))
                                    {
                                        var minCount = countList.Min();

                                        // تعیین میزان تخفیف تعلق گرفته شده
                                        if (item.DiscountType == 1)
                                        {
                                            _currentFactor.MonetaryComplimentaryAmount +=
                                                item.DiscountAmount.GetValueOrDefault() * minCount;
                                        }
                                        else
                                        {
                                            // For example, DiscountAmount 2, sumGramImpure 5000
                                            // and minCount 1 add 2 × 5000 / 100 × 1 = 100.
                                            _currentFactor.MonetaryComplimentaryAmount +=
                                                item.DiscountAmount.GetValueOrDefault() *
                                                sumGramImpure / 100 * minCount;
                                        }

                                        isGranted = true;
                                    }
                            }

                            break;
                        }

                    #endregion
                }

                // A rule that granted nothing hands over to the first rule in its
                // tblComplimentaries collection, which is loaded by ID.
                if (!isGranted)
                {
                    var otherComplimentary = BLL.Complimentary.Complimentary.GetComplimentaryById(item.tblComplimentaries.FirstOrDefault()?.ID);
                
                    // When no linked rule exists or the lookup returns null, the loop ends without
                    // any grant.
                    if (otherComplimentary != null)
                    {
                        item = otherComplimentary;
                        // The next pass uses the linked rule's own type and settings, and that
                        // rule can in turn pass on to its own first linked rule.
                        continue;
                    }  
                }

                // Reached after any grant or after a failed lookup, so a granted rule never
                // consults its linked rules.
                break;
            }
        }
        #endregion
    }

}
