/*
 * Applies one complimentary rule to the rows of the focused sale panel's grid, either by adding
 * free rows through the grid or by raising the sale factor's MonetaryComplimentaryAmount. Each
 * rule type groups the grid rows of its related products and turns their quantities or
 * TotalImpurePrice sums into a whole number of earned sets, using FromValue and ToValue. Pack
 * rules need every related product to earn at least one set, and then use the smallest count. Rows
 * that earn free items get a fresh GroupIndex, and the same index is passed with the free rows.
 * When a rule earns nothing, the method loads the rule linked through tblComplimentaries and tries
 * it in the same loop, stopping once a rule applies or no linked rule is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CashierSystemUI.Controls;
using ControlLibrary.Controls;
using DevExpress.Utils.Extensions;
using ElroTra.Entities;
using ElroTra.Enums;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactorSimple : HForm, IFactorForm
    {
        /// <summary>
        /// Changes shared state as it runs: GroupIndex on matched rows, free rows added through the
        /// grid, and MonetaryComplimentaryAmount on the focused panel's sale factor. Earlier
        /// changes stay in place if a later await throws.
        /// </summary>
        private async Task CheckComplimentary(tblComplimentary item)
        {
            // Each pass handles one rule. The end of a pass either swaps item for its linked rule
            // and continues, or leaves through the final break.
            while (true)
            {
                // Set by every branch that adds free rows or money. This flag alone decides
                // whether the linked rule is tried.
                var applied = false;

                // Type is an int matched against ComplimentaryType values. An unmatched type
                // reaches default with applied still false, so it goes straight to the linked
                // rule.
                switch (item.Type)
                {
                    case (int)ComplimentaryType.TotalPrice:
                        {
                            // This branch counts quantities. It gives free units of the bought
                            // product itself, in the related product's measurement unit, rather
                            // than calling AddComplimentariesToGrid.
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                // Only rows of the related product are counted here. Groups are
                                // keyed by the product entity, not by ProductCode.
                                var q = from p in FocusedPanel.Grid.DataSource
                                        where p.TblSaleFactorArticle.tblProduct.Code == relProduct.tblProduct.Code
                                        group p by p.TblSaleFactorArticle.tblProduct into ga
                                        select ga;

                                // ToList takes the groups once, before any awaited insert in the
                                // loop runs.
                                foreach (var groupByProduct in q.ToList())
                                {
                                    // Rows with unit code 1 count Amount and rows with unit code 2
                                    // count Amount2; rows with any other unit code add nothing.
                                    // The total is divided by FromValue, with 0 treated as 1, and
                                    // the cast truncates: 7 units with FromValue 3 give 2.
                                    var x = (long) ((groupByProduct.Where(p => p.TblSaleFactorArticle.tblUnitType.Code == 1).Sum(p => p.Amount)
                                                    +
                                                    groupByProduct.Where(p => p.TblSaleFactorArticle.tblUnitType.Code == 2).Sum(p =>p.Amount2)) /
                                                    (relProduct.FromValue == 0 ? 1 : relProduct.FromValue));
                                    if (x > 0)
                                    {
                                        // Without CalculateRatio, any positive count earns exactly
                                        // one set, so 7 units with FromValue 3 still give 1.
                                        if (item.CalculateRatio == false)
                                        {
                                            x = 1;
                                        }

                                        // The new index is set on the matched rows and passed with
                                        // the inserted free row, so both carry the same
                                        // GroupIndex.
                                        var groupIndex = GetNextGroupIndex();

                                        groupByProduct.ForEach(p => p.GroupIndex = groupIndex);

                                        // The free quantity is the set count times ToValue: 2 sets
                                        // with ToValue 2 insert 4 units.
                                        await FocusedPanel.Grid.InsertComplimentary(groupByProduct.Key,
                                            relProduct.tblMeasurementUnitOfProduct, x * relProduct.ToValue,
                                            groupIndex, GetComplimentaryCalculationType(item));

                                        applied = true;
                                    }
                                }
                            }

                            break;
                        }
                    // For each related product, the quantity summed per ProductCode group decides
                    // how many times the rule's complimentaries are added.
                    case (int)ComplimentaryType.Buy_XProduct_For_GetYCompliementaries_And_ResolveRatio:
                    {
                        if (!item.IsPack)
                        {
                            // ToList copies the related products before the loop, whose body
                            // awaits grid inserts.
                            foreach (var relProduct1 in item.tblComplimentary_Rel_Products.ToList())
                            {
                                var q = from p in FocusedPanel.Grid.DataSource
                                        where p.TblSaleFactorArticle.tblProduct.Code == relProduct1.tblProduct.Code
                                        group p by p.ProductCode into ga
                                        select ga;

                                foreach (var groupByProduct in q.ToList())
                                {
                                    var firstRange = groupByProduct.Where(p => p.TblSaleFactorArticle.tblUnitType.Code == 1).Sum(p => p.Amount);
                                    var secondRange = groupByProduct.Where(p => p.TblSaleFactorArticle.tblUnitType.Code == 2).Sum(p => p.Amount2);

                                    long ratio = 0;
                                    var totalNumberOfProduct = firstRange + secondRange;

                                    if (item.CalculateRatio)
                                    {
                                        // With CalculateRatio, ToValue is not checked, so there is
                                        // no upper bound: 9 units with FromValue 4 give 2 sets.
                                        ratio = (long)(totalNumberOfProduct / (relProduct1.FromValue == 0 ? 1 : relProduct1.FromValue));
                                    }
                                    else
                                    {
                                        // Without CalculateRatio, the total must lie within
                                        // FromValue and ToValue, both inclusive, to earn one set.
                                        // With From 5 and To 10, a total of 12 earns nothing.
                                        if (totalNumberOfProduct >= relProduct1.FromValue)
                                        {
                                            if (totalNumberOfProduct <= relProduct1.ToValue)
                                            {
                                                ratio = 1;
                                            }
                                        }
                                    }

                                    // A group that earns nothing is skipped, and its rows keep
                                    // their old GroupIndex.
                                    if (ratio <= 0) continue;

                                    var groupIndex = GetNextGroupIndex();

                                    groupByProduct.ForEach(p => p.GroupIndex = groupIndex);

                                    // The ratio is handed on as the number of times the rule's
                                    // complimentaries are added.
                                    await AddComplimentariesToGrid(item, ratio, groupIndex);

                                    applied = true;
                                }
                            }
                        }
                        else
                        {
                            // Ratios gather across all related products of the pack. The check
                            // below runs once, after every related product is gathered.
                            var allRatios = new List<long>();

                            // Each related product is grouped by ProductCode, and each group
                            // contributes one ratio.
                            foreach (var relProduct1 in item.tblComplimentary_Rel_Products)
                            {
                                var q = FocusedPanel.Grid.DataSource
                                                             .Where(p => p.TblSaleFactorArticle.tblProduct.Code == relProduct1.tblProduct.Code)
                                                             .GroupBy(p => p.ProductCode)
                                                             .ToList();

                                foreach (var groupByProduct in q)
                                {
                                    var firstRange = groupByProduct.Where(p => p.TblSaleFactorArticle.tblUnitType.Code == 1).Sum(p => p.Amount);
                                    var secondRange = groupByProduct.Where(p => p.TblSaleFactorArticle.tblUnitType.Code == 2).Sum(p => p.Amount2);

                                    long ratio = 0;
                                    var totalNumberOfProduct = firstRange + secondRange;

                                    if (item.CalculateRatio)
                                    {
                                        ratio = (long)(totalNumberOfProduct / (relProduct1.FromValue == 0 ? 1 : relProduct1.FromValue));
                                    }
                                    else
                                    {
                                        if (totalNumberOfProduct >= relProduct1.FromValue)
                                        {
                                            if (totalNumberOfProduct <= relProduct1.ToValue)
                                            {
                                                ratio = 1;
                                            }
                                        }
                                    }
                                    // Zero ratios are kept too, so a single group that misses its
                                    // threshold blocks the whole pack at the check below.
                                    allRatios.Add(ratio);
                                }

                                // A related product with no rows in the grid adds a zero, so the
                                // pack needs every one of its products present.
                                if (q.Count == 0) allRatios.Add(0);
                            }

                            // The Count check matters because All is true on an empty list.
                            // Without it, a pack with no related products would pass here, and Min
                            // would then throw.
                            if (allRatios.Count > 0 && allRatios.All(p => p != 0))
                            {
                                // The pack is earned as many times as its weakest product allows:
                                // ratios 3 and 2 give 2 sets.
                                var comRatio = allRatios.Min();

                                var groupIndex = GetNextGroupIndex();

                                // Every row of the pack's products is tied to the same index
                                // as the free rows.
                                FocusedPanel.Grid.DataSource.Where(p => item.tblComplimentary_Rel_Products.Any(rp => rp.tblProduct.Code == p.TblSaleFactorArticle.tblProduct.Code)).ToList().ForEach(p => p.GroupIndex = groupIndex);

                                await AddComplimentariesToGrid(item, comRatio, groupIndex);

                                applied = true;
                            }
                        }

                        break;
                    }
                    // Counting works as in the quantity cases, but the reward is money added to
                    // MonetaryComplimentaryAmount instead of free rows, so no GroupIndex is set.
                    case (int)ComplimentaryType.TotalPrice_AndEveryDefinedRatio_ChooseMinimumProductForRatio:
                    {
                        if (item.IsPack)
                        {
                            var minimumProductsForComplimentary = new List<long>();
                            // Summed over every group of every related product, and used only for
                            // the percent discount.
                            long totalPriceOfProducts = 0;

                            foreach (var relProduct1 in item.tblComplimentary_Rel_Products)
                            {
                                // As in the non-pack variant, only rows of the related product
                                // are counted.
                                var determineRatio = FocusedPanel.Grid.DataSource.Where(p => p.TblSaleFactorArticle.tblProduct.Code == relProduct1.tblProduct.Code).GroupBy(p => p.ProductCode)?.ToList();

                                foreach (var groupByProductCode in determineRatio.ToList())
                                {
                                    var firstRange = groupByProductCode.Where(p => p.TblSaleFactorArticle.tblUnitType.Code == 1).Sum(p => p.Amount);
                                    var secondRange = groupByProductCode.Where(p => p.TblSaleFactorArticle.tblUnitType.Code == 2).Sum(p => p.Amount2);
                                    // Price is added for every group, even one whose ratio is
                                    // zero, but the total is used only when every ratio is
                                    // nonzero.
                                    totalPriceOfProducts += groupByProductCode.Sum(p => p.TotalImpurePrice);

                                    long r = 0;
                                    var totalNumberOfProducts = firstRange + secondRange;

                                    if (item.CalculateRatio)
                                    {
                                        // Same division as elsewhere: a FromValue of 0 is treated
                                        // as 1, and the result is truncated to a whole number of
                                        // sets.
                                        r = (long)(totalNumberOfProducts / (relProduct1.FromValue == 0 ? 1 : relProduct1.FromValue));
                                    }
                                    else
                                    {
                                        if (totalNumberOfProducts >= relProduct1.FromValue )
                                        {
                                            if (totalNumberOfProducts <= relProduct1.ToValue)
                                            {
                                                r = 1;
                                            }
                                        }
                                    }
                                    minimumProductsForComplimentary.Add(r);
                                }

                                // A missing related product contributes a zero and so blocks the
                                // pack discount.
                                if (determineRatio.Count == 0) minimumProductsForComplimentary.Add(0);
                            }
                            // As in the other pack branches, the Count check keeps an empty list
                            // from reaching Min.
                            if (minimumProductsForComplimentary.Count > 0 && minimumProductsForComplimentary.All(p => p != 0))
                            {
                                // The smallest per-group ratio becomes the number of discount sets
                                // for the whole pack.
                                var minimumNumberOfComplimentaries = minimumProductsForComplimentary.Min();

                                // DiscountType 1 adds a fixed amount per set. Any other type
                                // adds DiscountAmount percent of the products' price per set:
                                // 10 on 20000 with 3 sets adds 6000.
                                if (item.DiscountType == 1)
                                {
                                    // Fixed amount per set: a DiscountAmount of 5000 with 3 sets
                                    // adds 15000. A null DiscountAmount adds 0.
                                    FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * minimumNumberOfComplimentaries;
                                }
                                else
                                {
                                    FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * totalPriceOfProducts / 100 * minimumNumberOfComplimentaries;
                                }

                                applied = true;
                            }
                        }
                        else
                        {
                            // Non-pack: each ProductCode group of each related product is judged
                            // on its own and rewarded on its own.
                            foreach (var relProduct1 in item.tblComplimentary_Rel_Products)
                            {
                                var determineRatio = from p in FocusedPanel.Grid.DataSource
                                                     where p.TblSaleFactorArticle.tblProduct.Code == relProduct1.tblProduct.Code
                                                     group p by p.ProductCode into ga
                                                     select ga;

                                foreach (var groupByProduct in determineRatio.ToList())
                                {
                                    var firstRange = groupByProduct.Where(p => p.TblSaleFactorArticle.tblUnitType.Code == 1).Sum(p => p.Amount);
                                    var secondRange = groupByProduct.Where(p => p.TblSaleFactorArticle.tblUnitType.Code == 2).Sum(p => p.Amount2);

                                    long r = 0;
                                    var totalNumberOfProducts = firstRange + secondRange;

                                    if (item.CalculateRatio)
                                    {
                                        r = (long)(totalNumberOfProducts / (relProduct1.FromValue == 0 ? 1 : relProduct1.FromValue));
                                    }
                                    else
                                    {
                                        if (totalNumberOfProducts >= relProduct1.FromValue)
                                        {

                                            if (totalNumberOfProducts <= relProduct1.ToValue)
                                            {
                                                r = 1;
                                            }
                                        }
                                    }

                                    // Each qualifying group adds its own amount, so two matching
                                    // groups both add to the sale factor.
                                    if (r > 0)
                                    {
                                        if (item.DiscountType == 1)
                                        {
                                            FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * r;
                                        }
                                        else
                                        {
                                            // The percent is taken of this group's
                                            // TotalImpurePrice only, then multiplied by the set
                                            // count.
                                            FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * groupByProduct.Sum(p => p.TotalImpurePrice) / 100 * r;
                                        }

                                        applied = true;
                                    }
                                }
                            }
                        }
                        
                        break;
                    }
                    // This case compares each group's TotalImpurePrice sum, not its quantity, with
                    // FromValue and ToValue, and rewards with free rows.
                    case (int)ComplimentaryType.Buy_XProduct_For_GetYCompliementaries_And_ChooseMinimumProductForRatio:
                    {
                        if (!item.IsPack)
                        {
                            foreach (var relProduct1 in item.tblComplimentary_Rel_Products)
                            {
                                var q = from p in FocusedPanel.Grid.DataSource
                                        where p.TblSaleFactorArticle.tblProduct.Code == relProduct1.tblProduct.Code
                                        group p by p.ProductCode into ga
                                        select ga;

                                foreach (var groupByProduct in q.ToList())
                                {
                                    long ratio = 0;
                                    // With CalculateRatio, a price of 45000 with FromValue 10000
                                    // gives 4 sets. Without it, the price must lie within
                                    // FromValue and ToValue to give 1.
                                    var totalNumberOfProduct = groupByProduct.Sum(p => p.TotalImpurePrice);
                                    
                                    if (item.CalculateRatio)
                                    {
                                        ratio = (long)(totalNumberOfProduct / (relProduct1.FromValue == 0 ? 1 : relProduct1.FromValue));
                                    }
                                    else
                                    {
                                        if (totalNumberOfProduct >= relProduct1.FromValue)
                                        {
                                            
                                            if (totalNumberOfProduct <= relProduct1.ToValue)
                                            {
                                                ratio = 1;
                                            }
                                        }
                                    }

                                    // Groups priced outside the range, or below one FromValue, are
                                    // skipped and keep their GroupIndex.
                                    if (ratio <= 0) continue;

                                    var groupIndex = GetNextGroupIndex();

                                    groupByProduct.ForEach(p => p.GroupIndex = groupIndex);

                                    await AddComplimentariesToGrid(item, ratio, groupIndex);

                                    applied = true;
                                }
                            }
                        }
                        else
                        {
                            // As in the quantity pack case, ratios gather across related products
                            // and are checked once, after every related product is gathered.
                            var allRatios = new List<long>();
                            // Each related product's groups add a price-based ratio. A product
                            // with no rows adds a zero below.
                            foreach (var relProduct1 in item.tblComplimentary_Rel_Products)
                            {
                                var q = FocusedPanel.Grid.DataSource
                                                             .Where(p => p.TblSaleFactorArticle.tblProduct.Code == relProduct1.tblProduct.Code)
                                                             .GroupBy(p => p.ProductCode)
                                                             .ToList();
                                foreach (var groupByProduct in q)
                                {
                                    long ratio = 0;
                                    var totalNumberOfProduct = groupByProduct.Sum(p => p.TotalImpurePrice);

                                    if (item.CalculateRatio)
                                    {
                                        ratio = (long)(totalNumberOfProduct / (relProduct1.FromValue == 0 ? 1 : relProduct1.FromValue));
                                    }
                                    else
                                    {
                                        if (totalNumberOfProduct >= relProduct1.FromValue)
                                        {

                                            if (totalNumberOfProduct <= relProduct1.ToValue)
                                            {
                                                ratio = 1;
                                            }
                                        }
                                    }
                                    // Zero ratios are kept so that one failing group blocks the
                                    // pack.
                                    allRatios.Add(ratio);
                                }

                                // An absent related product makes the pack fail.
                                if (q.Count == 0) allRatios.Add(0);
                            }

                            if (allRatios.Count > 0 && allRatios.All(p => p != 0))
                            {
                                // The pack count is the smallest ratio: prices worth 4 and 2 sets
                                // give 2.
                                var comRatio = allRatios.Min();

                                var groupIndex = GetNextGroupIndex();
                                    
                                // As in the quantity pack case, every grid row of any related
                                // product takes the pack's index, not only the grouped rows.
                                FocusedPanel.Grid.DataSource.Where(p => item.tblComplimentary_Rel_Products.Any(rp => rp.tblProduct.Code == p.TblSaleFactorArticle.tblProduct.Code)).ToList().ForEach(p => p.GroupIndex = groupIndex);

                                // The complimentaries are added comRatio times under the shared
                                // index.
                                await AddComplimentariesToGrid(item, comRatio, groupIndex);

                                applied = true;
                            }
                        }
                        
                        
                        break;
                    }
                    // Price thresholds work as in the previous case, but the reward is money added
                    // to the sale factor rather than free rows.
                    case (int)ComplimentaryType.Buy_XProduct_For_GetYCompliementaries:
                    {
                        if (!item.IsPack)
                        {
                            foreach (var relProduct1 in item.tblComplimentary_Rel_Products)
                            {
                                var q = from p in FocusedPanel.Grid.DataSource
                                        where p.TblSaleFactorArticle.tblProduct.Code == relProduct1.tblProduct.Code
                                        group p by p.ProductCode into ga
                                        select ga;

                                foreach (var groupByProduct in q.ToList())
                                {
                                    long ratio = 0;
                                    var sum = groupByProduct.Sum(p => p.TotalImpurePrice);

                                    if (item.CalculateRatio)
                                    {
                                        ratio = sum / (relProduct1.FromValue == 0 ? 1 : relProduct1.FromValue);
                                    }
                                    else
                                    {
                                        // Both bounds are inclusive, matching the nested checks in
                                        // the other cases.
                                        if (sum >= relProduct1.FromValue && sum <= relProduct1.ToValue)
                                        {
                                                ratio = 1;
                                        }
                                    }

                                    if (ratio > 0)
                                    {
                                        if (item.DiscountType == 1)
                                        {
                                            // Fixed amount per earned set for this group.
                                            FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * ratio;
                                        }
                                        else
                                        {
                                            // The percent applies to this group's price per set:
                                            // DiscountAmount 5 on 40000 with 2 sets adds 4000.
                                            FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * sum / 100 * ratio;
                                        }
                                        applied = true;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Shared by all related products, as sumAllProducts below.
                            var allRatios = new List<long>();
                            // Gathers the price of every group, including those whose ratio is
                            // zero, for the percent discount.
                            long sumAllProducts = 0;

                            foreach (var relProduct1 in item.tblComplimentary_Rel_Products)
                            {
                                var q = FocusedPanel.Grid.DataSource
                                                             .Where(p => p.TblSaleFactorArticle.tblProduct.Code == relProduct1.tblProduct.Code)
                                                             .GroupBy(p => p.ProductCode)
                                                             .ToList();

                                foreach (var groupByProduct in q.ToList())
                                {
                                    long ratio = 0;
                                    var sum = groupByProduct.Sum(p => p.TotalImpurePrice);

                                    sumAllProducts += sum;

                                    if (item.CalculateRatio)
                                    {
                                        // A FromValue of 0 is treated as 1, so with CalculateRatio
                                        // the ratio becomes the whole price sum.
                                        ratio = sum / (relProduct1.FromValue == 0 ? 1 : relProduct1.FromValue);
                                    }
                                    else
                                    {
                                        if (sum >= relProduct1.FromValue && sum <= relProduct1.ToValue)
                                        {
                                                ratio = 1;
                                        }
                                    }
                                    allRatios.Add(ratio);
                                }

                                // A related product with no rows blocks the pack, as in the other
                                // pack branches.
                                if (q.Count == 0) allRatios.Add(0);
                            }

                            // The Count check keeps an empty rule from reaching Min.
                            if (allRatios.Count > 0 && allRatios.All(p => p != 0))
                            {
                                // The pack's weakest product sets the number of discount sets.
                                var minNumberOfRatios = allRatios.Min();
                                if (item.DiscountType == 1)
                                {
                                    FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * minNumberOfRatios;
                                }
                                else
                                {
                                    // The percent is taken of the summed price of all the pack's
                                    // products, then multiplied by the smallest ratio.
                                    FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * sumAllProducts / 100 * minNumberOfRatios;
                                }

                                applied = true;
                            }
                        }
                        
                        break;
                    }
                    // This rule covers the whole factor: the article total must reach
                    // DiscountAmount, and each full ConditionDiscountAmount within it earns one
                    // set of complimentaries.
                    case (int)ComplimentaryType.ComplimentariesBaseOnPrice:
                    {
                        var q1 = item.ConditionDiscountAmount;
                        // This break only leaves the switch, so a rule without
                        // ConditionDiscountAmount still goes on to the linked rule.
                        if (q1 == null) break;

                        long comRatio = 0;
                        var totalPrice = GetArticlesTotalPrice();
                        // A total of 250000 with DiscountAmount 100000 and ConditionDiscountAmount
                        // 50000 gives 5 sets. A total below 100000 keeps the count at 0.
                        if (totalPrice >= item.DiscountAmount)
                        {
                            // ConditionDiscountAmount is known to be non-null here, so
                            // GetValueOrDefault returns its stored value.
                            comRatio = totalPrice / item.ConditionDiscountAmount.GetValueOrDefault();
                        }

                        if (comRatio > 0)
                        {
                            // No grid rows are tagged in this case, so the index marks only the
                            // added complimentaries.
                            var groupIndex = GetNextGroupIndex();

                            await AddComplimentariesToGrid(item, comRatio, groupIndex);

                            applied = true;
                        }

                        break;
                    }
                    // Unknown types earn nothing and fall through to the linked-rule lookup.
                    default:
                        break;
                }

                // Only a rule that earned nothing hands over to its linked rule. A rule that
                // applied ends the loop.
                if (applied == false)
                {
                    // Loads the first linked rule by ID. If tblComplimentaries is empty, the ID
                    // passed is null.
                    var r = await _complimentaryService.GetComplimentaryById(item.tblComplimentaries.FirstOrDefault()?.ID);

                    if (r != null)
                    {
                        // The loaded rule replaces item, and the loop runs again with it. Rules
                        // therefore form a chain that is tried in turn until one applies.
                        item = r;
                        continue;
                    }
                }

                // Reached when the rule applied, or when no linked rule was returned.
                break;
            }
        }
        

    }
}
