/*
 * Applies one promotion rule at a time to the lines of a return invoice held in
 * gridFactor1.DataSource. The rule's Type chooses how a match is counted: by returned quantity
 * (Amount for preview-type lines, Amount2 for the rest) or by TotalImpurePrice. Each match yields
 * gift rows, through gridFactor1.InsertComplimentary or AddComplimentariesToGrid, or money added
 * to _currentFactor.MonetaryComplimentaryAmount. Gift matches stamp a new GetNextGroupIndex value
 * on the matched lines and pass the same value with the gifts, so the two can be paired. When a
 * rule yields nothing, the method follows the rule's first linked rule and tries again.
 */
using AccountingSystemUI.SaleFactor;
using BLL;
using BLL.Complimentary;
using BLL.CustomClass;
using BLL.LINQ;
using DevExpress.Utils.Extensions;
using Resource;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.ReturnSaleFactor
{
    public partial class FrmReturnSaleFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IReturnFactor
    {
        /// <summary>
        /// Applies one promotion rule to the returned lines in gridFactor1. Matched lines get a
        /// fresh ComplimentaryGroupIndex and either gift rows or a money amount. If the rule matches
        /// nothing, the rule from item.tblComplimentaries is loaded and tried in its place. This
        /// repeats until one applies or no linked rule is found.
        /// </summary>
        private void CheckComplimentary(tblComplimentary item)
        {
            // The loop exists only for the fallback. Each pass evaluates one rule. The continue
            // near the bottom restarts it with the linked rule, and every other path reaches the
            // final break.
            while (true)
            {
                // Any branch that adds gifts or money sets this. If it is still false after the
                // switch, the linked rule is fetched, so a branch that forgets to set it would
                // also add the linked rule's rewards.
                bool itemApplied = false;

                // Only Types 0 to 6 have branches. Any other value matches nothing and goes
                // straight to the linked-rule lookup.
                switch (item.Type)
                {
                    // Gift quantity grows with the returned quantity of each listed product in its
                    // listed unit. This branch ignores IsPack.
                    case 0:
                        #region سفارشات

                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            // Lines are matched through the product of the sale article they were
                            // returned from, not through Product as in the other branches, and
                            // grouped by that product entity.
                            foreach (var group in gridFactor1.DataSource.Where(p => p.TblSaleFactorReturnFromSaleArticle.tblProduct.ID == relProduct.ProductID && p.MeasurementId == relProduct.MeasurementUnitOfProductID)
                            .GroupBy(p => p.TblSaleFactorReturnFromSaleArticle.tblProduct).ToList())
                            {
                                // Preview-type lines count Amount and the others count Amount2,
                                // and the sum is divided by FromValue and truncated. For example,
                                // Amount 7 plus Amount2 3 with FromValue 4 gives 10 / 4 = 2.5, so
                                // 2. FromValue must not be zero here.
                                long totalAmount = (long)((group.Where(p => p.SaleType.Equals(Definitions.SaleTypePreview)).Sum(p => p.Amount) + group.Where(p => !p.SaleType.Equals(Definitions.SaleTypePreview)).Sum(p => p.Amount2)) / relProduct.FromValue);

                                if (totalAmount > 0)
                                {
                                    var groupIndex = 0;

                                    // Without ratio calculation, any positive multiple earns
                                    // exactly one step of gifts.
                                    if (!item.CalculateRatio)
                                        totalAmount = 1;

                                    // A fresh index per matched group keeps each group's lines
                                    // tied to its own gift row.
                                    groupIndex = GetNextGroupIndex();
                                    group.ForEach(p => p.ComplimentaryGroupIndex = groupIndex);

                                    // The gift is the rule product itself in the rule's unit, with
                                    // quantity steps times ToValue. Two steps with ToValue 3
                                    // insert 6 units.
                                    gridFactor1.InsertComplimentary(group.Key, relProduct.tblMeasurementUnitOfProduct, totalAmount * relProduct.ToValue, groupIndex,
                                        BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));

                                    itemApplied = true;
                                }
                            }
                        }
                        #endregion
                        break;
                    case 1:
                        #region مبلغ

                        {
                            // In the non-pack form, each listed product is judged on its own and
                            // every qualifying product group earns its own gifts.
                            if (!item.IsPack)
                            {
                                foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                {
                                    foreach (var group in gridFactor1.DataSource.Where(p =>
                                    p.Product?.ID == relProduct.ProductID && p.MeasurementId == relProduct.MeasurementUnitOfProductID)
                                    .GroupBy(p => p.ProductCode).ToList())
                                    {
                                        // Preview-type lines contribute Amount and all other sale
                                        // types contribute Amount2, the same split used in the
                                        // order branch.
                                        decimal amount = group.Where(p => p.SaleType.Equals(Definitions.SaleTypePreview)).Sum(p => p.Amount);
                                        decimal amount2 = group.Where(p => !p.SaleType.Equals(Definitions.SaleTypePreview)).Sum(p => p.Amount2);
                                        long totalCount = 0;
                                        decimal totalAmount = amount + amount2;
                                        // With ratio, count is the truncated quotient. FromValue 5
                                        // and a total of 12 give 2. Without ratio, one step is
                                        // given only when the total lies inclusively between
                                        // FromValue and ToValue, so 12 gives 1 and 25 gives 0.
                                        if (item.CalculateRatio)
                                            totalCount = (long)(totalAmount / relProduct.FromValue);
                                        else
                                        {
                                            if (totalAmount >= relProduct.FromValue && totalAmount <= relProduct.ToValue)
                                                totalCount = 1;
                                        }

                                        if (totalCount > 0)
                                        {
                                            var groupIndex = 0;
                                            // Only the lines of this one product group get the new
                                            // index. Other groups of the same rule each get their
                                            // own.
                                            groupIndex = GetNextGroupIndex();
                                            group.ForEach(p => p.ComplimentaryGroupIndex = groupIndex);

                                            // Unlike the order branch, the gift rows come from
                                            // AddComplimentariesToGrid with the step count, not
                                            // from the matched product itself.
                                            AddComplimentariesToGrid(item, totalCount, groupIndex);
                                            itemApplied = true;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // checkList is declared outside the product loop and is checked
                                // once, after every listed product.
                                var checkList = new List<long>();
                                // In the pack form, every product group found for any listed
                                // product adds one count. A listed product with no lines adds no
                                // entry.
                                foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                {
                                    var groups = gridFactor1.DataSource.Where(
                                            p => p.Product?.ID == relProduct.ProductID && p.MeasurementId == relProduct.MeasurementUnitOfProductID)
                                            .GroupBy(p => p.ProductCode).ToList();
                                    foreach (var group in groups)
                                    {
                                        decimal amount = group.Where(p => p.SaleType.Equals(Definitions.SaleTypePreview)).Sum(p => p.Amount);
                                        decimal amount2 = group.Where(p => !p.SaleType.Equals(Definitions.SaleTypePreview)).Sum(p => p.Amount2);
                                        long totalCount = 0;
                                        decimal totalAmount = amount + amount2;
                                        if (item.CalculateRatio)
                                            totalCount = (long)(totalAmount / relProduct.FromValue);
                                        else
                                        {
                                            if (totalAmount >= relProduct.FromValue && totalAmount <= relProduct.ToValue)
                                                totalCount = 1;
                                        }
                                        // A zero is recorded too, so one group below its threshold
                                        // blocks the whole pack in the check below.
                                        checkList.Add(totalCount);
                                    }
                                }

                                // All returns true for an empty list, so Any is needed to keep a
                                // pack with no matching lines at all from applying.
                                if (checkList.Any() && checkList.All(p => p != 0))
                                {
                                    var groupIndex = 0;
                                    // The pack is rewarded as many times as its weakest member
                                    // allows. Counts of 3 and 2 give 2 steps.
                                    long totalCount = checkList.Min();
                                    groupIndex = GetNextGroupIndex();

                                    // The lines of every product of the pack are marked.
                                    gridFactor1.DataSource.Where(p => item.tblComplimentary_Rel_Products.Any(r => p.Product?.ID == r.ProductID && p.MeasurementId == r.MeasurementUnitOfProductID)).ForEach(q => q.ComplimentaryGroupIndex = groupIndex);

                                    // All lines of all listed products share one group index with
                                    // the single batch of gifts.
                                    AddComplimentariesToGrid(item, totalCount, groupIndex);
                                    itemApplied = true;
                                }
                            }
                        }
                        #endregion
                        break;
                    case 2:
                        #region تخفیف

                        {
                            if (!item.IsPack)
                            {
                                foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                {
                                    foreach (
                                        var group in gridFactor1.DataSource.Where(
                                            p => p.Product?.ID == relProduct.ProductID && p.MeasurementId == relProduct.MeasurementUnitOfProductID)
                                            .GroupBy(p => p.ProductCode).ToList())
                                    {
                                        // Quantity again splits by sale type, but the price base
                                        // for a percentage discount is TotalImpurePrice summed
                                        // over both kinds of line.
                                        List<ReturnSaleFactorDisplayArticle> previewProduct = group.Where(p => p.SaleType.Equals(Definitions.SaleTypePreview)).ToList();
                                        var previewProductAmount = previewProduct.Sum(p => p.Amount);
                                        var previewProductTotalImpurePrice = previewProduct.Sum(p => p.TotalImpurePrice);

                                        var impuredProducts = group.Where(p => !p.SaleType.Equals(Definitions.SaleTypePreview)).ToList();
                                        var impuredProductsAmount = impuredProducts.Sum(p => p.Amount2);
                                        var impuredProductsTotalImpurePrice = impuredProducts.Sum(p => p.TotalImpurePrice);
                                        long totalCount = 0;
                                        decimal totalAmount = previewProductAmount + impuredProductsAmount;
                                        // total2 is the price base used only when DiscountType is
                                        // not 1.
                                        var total2 = previewProductTotalImpurePrice + impuredProductsTotalImpurePrice;
                                        if (item.CalculateRatio)
                                            totalCount = (long)(totalAmount / relProduct.FromValue);
                                        else
                                        {
                                            if (totalAmount >= relProduct.FromValue && totalAmount <= relProduct.ToValue)
                                                totalCount = 1;
                                        }

                                        if (totalCount > 0)
                                        {
                                            // DiscountType 1 adds DiscountAmount once per step.
                                            // Any other type takes DiscountAmount percent of the
                                            // group's price, per step. For example, 10, a price of
                                            // 50,000 and 2 steps add 10 * 50,000 / 100 * 2 =
                                            // 10,000. A null DiscountAmount adds 0, and the result
                                            // is truncated to long.
                                            if (item.DiscountType == 1)
                                                _currentFactor.MonetaryComplimentaryAmount += (long)((item.DiscountAmount ?? 0) * totalCount);
                                            else
                                                _currentFactor.MonetaryComplimentaryAmount += (long)((item.DiscountAmount ?? 0) * total2 / 100 * totalCount);

                                            // Discount branches add no rows and set no group
                                            // index. Their only effect is the running amount on
                                            // _currentFactor.
                                            itemApplied = true;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // As in the other pack forms, counts from all listed products
                                // accumulate in this one list.
                                var checkList = new List<long>();
                                foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                {
                                    // total2 is reset for each listed product, so the percentage
                                    // base below is only the current product's price.
                                    long total2 = 0;
                                    foreach (
                                        var group in gridFactor1.DataSource.Where(
                                            p => p.Product?.ID == relProduct.ProductID && p.MeasurementId == relProduct.MeasurementUnitOfProductID)
                                            .GroupBy(p => p.ProductCode).ToList())
                                    {
                                        List<ReturnSaleFactorDisplayArticle> previewProduct = group.Where(p => p.SaleType.Equals(Definitions.SaleTypePreview)).ToList();
                                        var previewProductAmount = previewProduct.Sum(p => p.Amount);
                                        var previewProductTotalImpurePrice = previewProduct.Sum(p => p.TotalImpurePrice);

                                        var impuredProducts = group.Where(p => !p.SaleType.Equals(Definitions.SaleTypePreview)).ToList();
                                        var impuredProductsAmount = impuredProducts.Sum(p => p.Amount2);
                                        var impuredProductsTotalImpurePrice = impuredProducts.Sum(p => p.TotalImpurePrice);
                                        long totalCount = 0;
                                        decimal totalAmount = previewProductAmount + impuredProductsAmount;
                                        total2 += previewProductTotalImpurePrice + impuredProductsTotalImpurePrice;
                                        if (item.CalculateRatio)
                                            totalCount = (long)(totalAmount / relProduct.FromValue);
                                        else
                                        {
                                            if (totalAmount >= relProduct.FromValue && totalAmount <= relProduct.ToValue)
                                                totalCount = 1;
                                        }
                                        checkList.Add(totalCount);
                                    }

                                    // This check sits inside the product loop. It runs after each
                                    // listed product against all counts gathered so far, and each
                                    // time it passes it adds another discount using that product's
                                    // total2. Two listed products with counts 1 and 1 pass twice.
                                    if (checkList.Any() && checkList.All(p => p != 0))
                                    {
                                        var totalCount = checkList.Min();

                                        if (item.DiscountType == 1)
                                            _currentFactor.MonetaryComplimentaryAmount += (long)((item.DiscountAmount ?? 0) * totalCount);
                                        else
                                            _currentFactor.MonetaryComplimentaryAmount += (long)((item.DiscountAmount ?? 0) * total2 / 100 * totalCount);

                                        itemApplied = true;
                                    }
                                }
                            }
                        }
                        #endregion
                        break;
                    case 3:
                        #region جایزه

                        {
                            if (!item.IsPack)
                            {
                                foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                {
                                    foreach (var group in gridFactor1.DataSource.Where(p => p.Product?.ID == relProduct.ProductID && p.MeasurementId == relProduct.MeasurementUnitOfProductID).GroupBy(p => p.ProductCode).ToList())
                                    {
                                        var groupIndex = 0;
                                        long totalCount = 0;
                                        // The prize rule is judged on money, TotalImpurePrice over
                                        // all lines of the group, not on quantity.
                                        var total = group.Sum(p => p.TotalImpurePrice);

                                        // This is integer division with no cast, so a total of
                                        // 250,000 and FromValue 100,000 give 2 steps.
                                        if (item.CalculateRatio)
                                            totalCount = total / relProduct.FromValue;
                                        else
                                        {
                                            if (total >= relProduct.FromValue && total <= relProduct.ToValue)
                                                totalCount = 1;
                                        }

                                        if (totalCount > 0)
                                        {
                                            groupIndex = GetNextGroupIndex();
                                            group.ForEach(p => p.ComplimentaryGroupIndex = groupIndex);

                                            AddComplimentariesToGrid(item, totalCount, groupIndex);
                                            itemApplied = true;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                var checkList = new List<long>();
                                foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                {
                                    // Grouping and counting follow the amount-based pack form.
                                    // Only the measure differs: price instead of quantity.
                                    var groups = gridFactor1.DataSource.Where(p => p.Product?.ID == relProduct.ProductID && p.MeasurementId == relProduct.MeasurementUnitOfProductID).GroupBy(p => p.ProductCode).ToList();
                                    foreach (var group in groups)
                                    {
                                        long totalCount = 0;
                                        var total2 = group.Sum(p => p.TotalImpurePrice);
                                        if (item.CalculateRatio)
                                            totalCount = total2 / relProduct.FromValue;
                                        else
                                        {
                                            if (total2 >= relProduct.FromValue && total2 <= relProduct.ToValue)
                                                totalCount = 1;
                                        }
                                        checkList.Add(totalCount);
                                    }
                                }

                                if (checkList.Any() && checkList.All(p => p != 0))
                                {
                                    var groupIndex = 0;
                                    long totalCount = checkList.Min();
                                    groupIndex = GetNextGroupIndex();

                                    // Marking covers every line of every listed product in its
                                    // listed unit, not just the groups counted above.
                                    gridFactor1.DataSource.Where(p => item.tblComplimentary_Rel_Products.Any(r => p.Product?.ID == r.ProductID && p.MeasurementId == r.MeasurementUnitOfProductID)).ForEach(q => q.ComplimentaryGroupIndex = groupIndex);

                                    AddComplimentariesToGrid(item, totalCount, groupIndex);
                                    itemApplied = true;
                                }
                            }
                        }
                        #endregion
                        break;
                    case 4:
                        #region تخفیف پشت نوشته

                        {
                            if (!item.IsPack)
                            {
                                foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                {
                                    // This branch filters by product only, so lines in any
                                    // measurement unit of a listed product are included.
                                    foreach (var group in gridFactor1.DataSource.Where(p => p.Product?.ID == relProduct.ProductID).GroupBy(p => p.ProductCode).ToList())
                                    {
                                        long totalCount = 0;
                                        // The discount is judged and computed on TotalImpurePrice
                                        // alone, with no quantity split by sale type.
                                        var total = group.Sum(p => p.TotalImpurePrice);

                                        if (item.CalculateRatio)
                                            totalCount = total / relProduct.FromValue;
                                        else
                                        {
                                            if (total >= relProduct.FromValue && total <= relProduct.ToValue)
                                                totalCount = 1;
                                        }

                                        if (totalCount > 0)
                                        {
                                            // The same fixed-or-percentage rule as the plain
                                            // discount branch applies, but here the percentage
                                            // base is the same price total used for counting.
                                            if (item.DiscountType == 1)
                                                _currentFactor.MonetaryComplimentaryAmount += (long)((item.DiscountAmount ?? 0) * totalCount);
                                            else
                                                _currentFactor.MonetaryComplimentaryAmount += (long)((item.DiscountAmount ?? 0) * total / 100 * totalCount);

                                            itemApplied = true;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                var checkList = new List<long>();
                                foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                {
                                    // Per-product price base for the percentage. It is reset for
                                    // each listed product while checkList keeps growing across
                                    // them.
                                    long total2 = 0;
                                    foreach (var group in gridFactor1.DataSource.Where(p => p.Product?.ID == relProduct.ProductID).GroupBy(p => p.ProductCode).ToList())
                                    {
                                        long totalCount = 0;
                                        var groupTotal = group.Sum(p => p.TotalImpurePrice);
                                        // Each group is judged against the thresholds on its own
                                        // total, while total2 adds up all groups of the current
                                        // product.
                                        total2 += groupTotal;

                                        if (item.CalculateRatio)
                                            totalCount = groupTotal / relProduct.FromValue;
                                        else
                                        {
                                            if (groupTotal >= relProduct.FromValue && groupTotal <= relProduct.ToValue)
                                                totalCount = 1;
                                        }
                                        checkList.Add(totalCount);
                                    }

                                    // As in the other discount pack form, this runs after every
                                    // listed product and can add the discount more than once in
                                    // one pass.
                                    if (checkList.Any() && checkList.All(p => p != 0))
                                    {
                                        var totalCount = checkList.Min();

                                        if (item.DiscountType == 1)
                                            _currentFactor.MonetaryComplimentaryAmount += (long)((item.DiscountAmount ?? 0) * totalCount);
                                        else
                                            _currentFactor.MonetaryComplimentaryAmount += (long)((item.DiscountAmount ?? 0) * total2 / 100 * totalCount);

                                        itemApplied = true;
                                    }
                                }
                            }
                        }
                        #endregion
                        break;
                    case 5:
                        #region بازای هر تومن

                        {
                            // This break only leaves the switch. itemApplied stays false, so a
                            // rule without a per-unit amount falls through to its linked rule.
                            if (item.ConditionDiscountAmount == null)
                                break;
                            long complimentaryCount = 0;
                            // This rule ignores the listed products and looks only at the article
                            // price total.
                            var sum = GetArticlesTotalPrice();
                            // DiscountAmount acts as a minimum total here. If it is null, the
                            // lifted comparison is false and no gifts are given.
                            if (sum >= item.DiscountAmount)
                            {
                                // One gift step per full ConditionDiscountAmount of the total. A
                                // total of 230,000 with 50,000 per step gives 4, once the
                                // DiscountAmount minimum is met.
                                complimentaryCount = (long)(sum / item.ConditionDiscountAmount);
                            }

                            if (complimentaryCount > 0)
                            {
                                // The new index goes only to the gift rows. No article lines are
                                // marked, since the match is on the whole total.
                                var groupIndex = GetNextGroupIndex();
                                AddComplimentariesToGrid(item, complimentaryCount, groupIndex);
                                itemApplied = true;
                            }
                        }
                        #endregion
                        break;
                    case 6:
                        #region بسته ای

                        {
                            // Both thresholds are taken from the first listed product, and they
                            // apply to all listed products together.
                            var current = new
                            {
                                complimentaryProducts = item.tblComplimentary_Rel_Products
                                    .Select(p => new { productCode = p.tblProduct.FullProductCode, measureUnitId = p.tblMeasurementUnitOfProduct.ID }).ToList(),
                                fromValue = item.tblComplimentary_Rel_Products.FirstOrDefault().FromValue,
                                toValue = item.tblComplimentary_Rel_Products.FirstOrDefault().ToValue
                            };

                            // This query is deferred, so it runs again at each use below and
                            // reflects the grid as it stands then. It keeps lines whose code is
                            // any listed product's full code, in the first listed product's unit.
                            var groceryItems = gridFactor1.DataSource.Where(p => current.complimentaryProducts
                                .Select(q => q.productCode)
                                .Contains(p.ProductCode) &&
                                                                                p.MeasurementId.Equals(
                                                                                    current.complimentaryProducts
                                                                                        .Select(q => q.measureUnitId).FirstOrDefault()));

                            long totalCount = 0;

                            // Lines in the rule's first unit contribute Amount. Any other line
                            // contributes Amount2, whatever its sale type.
                            var meas1 = groceryItems.Where(p => p.MeasurementId.Equals(item.tblComplimentary_Rel_Products.Select(q => q.MeasurementUnitOfProductID).FirstOrDefault()));
                            decimal total = meas1.Sum(p => p.Amount);
                            var meas2 = groceryItems.Where(p => !p.MeasurementId.Equals(item.tblComplimentary_Rel_Products.Select(q => q.MeasurementUnitOfProductID).FirstOrDefault()));
                            decimal total2 = meas2.Sum(p => p.Amount2);
                            var newTotal = total + total2;
                            // Ratio and range counting follow the other branches, but against the
                            // combined total of all listed products.
                            if (item.CalculateRatio)
                                totalCount = (long)(newTotal / current.fromValue);
                            else
                            {
                                if (newTotal >= current.fromValue && newTotal <= current.toValue)
                                    totalCount = 1;
                            }

                            // Besides a positive count, the combined quantity must be an exact
                            // multiple of fromValue. With fromValue 6, a total of 18 gives 3
                            // steps, but 20 also gives 3 and is rejected by the remainder, so the
                            // linked rule is tried.
                            if (totalCount > 0 && newTotal % current.fromValue == 0)
                            {
                                var groupIndex = GetNextGroupIndex();
                                // Every counted line shares one index with the gifts, as in the
                                // pack forms above.
                                groceryItems.ForEach(p => p.ComplimentaryGroupIndex = groupIndex);

                                AddComplimentariesToGrid(item, totalCount, groupIndex);
                                itemApplied = true;
                            }
                        }

                        #endregion
                        break;
                }

                // A rule counts as unmatched even when its branch ran but no group reached a
                // positive count.
                if (!itemApplied)
                {
                    // Only the first linked rule is followed. A rule with no links passes a null
                    // ID.
                    var newItem = BLL.Complimentary.Complimentary.GetComplimentaryById(item.tblComplimentaries.FirstOrDefault()?.ID);
                    if (newItem != null)
                    {
                        // The linked rule replaces the current one for the next pass. Rewards from
                        // different rules in the chain are never combined, because the loop ends
                        // as soon as one applies.
                        item = newItem;
                        continue;
                    }
                }

                // This is reached when a rule applied or when the lookup found no linked rule, and
                // it ends the method.
                break;
            }
        }
    }
}
