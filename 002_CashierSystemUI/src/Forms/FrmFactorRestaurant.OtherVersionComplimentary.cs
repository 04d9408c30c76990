/*
 * Checks one promotional rule against the rows in the focused panel's grid and grants its reward.
 * The rule's Type picks how the rows are measured: cash plus point amounts, price totals, or the
 * whole invoice total. The Type also picks whether the reward is free-item rows or money added to
 * the sale factor's MonetaryComplimentaryAmount. Rows that earn free items are stamped with a
 * group index taken just before the reward is inserted, so the index links them to their reward.
 * If the rule grants nothing, the loop moves to the first linked rule and tries that one instead.
 */
using CashierSystemUI.Controls;
using ControlLibrary.Controls;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ElroTra.Entities;
using Microsoft.AspNet.SignalR.Client.Http;
using Newtonsoft.Json;
using ServiceLayer.Services;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactorRestaurant : ControlLibrary.Controls.HForm, IFactorForm
    {


        #region Complimentary

        /// <summary>
        /// Applies one promotional rule to the focused invoice. If the rule gives nothing, the
        /// linked rule is tried next, until a rule gives a reward or no linked rule is found. Free
        /// items go into the grid, and money discounts are added to MonetaryComplimentaryAmount.
        /// </summary>
        private async Task ApplyComplimentary(tblComplimentary complimentary)
        {
            // Each pass checks one rule. The loop ends only through one of the two returns below,
            // and the rule is swapped for its linked rule at the bottom.
            while (true)
            {
                // This starts false on every pass. Any branch that grants a reward sets it, and it
                // alone decides whether the chain stops after the switch.
                var isConditionMet = false;

                // A Type value not listed here gives nothing and moves straight on to the linked
                // rule.
                switch (complimentary.Type)
                {
                    // Type 0 gives free items. It calls the grid's InsertComplimentary directly,
                    // not AddComplimentariesToGrid, and passes the related product's own unit and
                    // quantity.
                    case 0:
                        {
                            // Each related product is checked on its own. Several of them can earn
                            // separate rewards in the same pass.
                            foreach (var relProduct in complimentary.tblComplimentary_Rel_Products)
                            {
                                // Rows are grouped by the product itself, and that product is
                                // passed to the grid as the earner of the reward.
                                var groups = FocusedPanel.Grid.DataSource.Where(p =>
                                p.TblSaleFactorArticle.tblProduct.ID == relProduct.ProductId)
                                   .GroupBy(p => p.TblSaleFactorArticle.tblProduct).ToList();

                                // Each group found here gets its own threshold check, group index
                                // and inserted reward row.
                                foreach (var group in groups)
                                {
                                    // Cash sums Amount and point sums Amount2 over the group's
                                    // rows. Only their total is compared with FromValue.
                                    var cash = group.Where(p => p.TblSaleFactorArticle.tblProduct.ID == relProduct.ProductId).Sum(p => p.Amount);
                                    var point = group.Where(p => p.TblSaleFactorArticle.tblProduct.ID == relProduct.ProductId).Sum(p => p.Amount2);

                                    // A FromValue of zero counts as 1 so the division cannot fail.
                                    // Only whole multiples count: cash plus point of 7 with
                                    // FromValue 3 gives r = 2.
                                    long r = (long)((cash + point) /
                                        (relProduct.FromValue == 0 ? 1 : relProduct.FromValue));

                                    // A group below the threshold takes no group index, and its
                                    // rows keep whatever reward index they already had.
                                    if (r <= 0)
                                        continue;

                                    // The r <= 0 test runs first, so a rule without ratio still
                                    // needs the threshold reached, and then gives exactly one
                                    // reward.
                                    if (!complimentary.CalculateRatio)
                                        r = 1;

                                    // The rows that earned the reward are stamped with the same
                                    // index as the inserted reward, which ties the two together.
                                    int groupIndex = GetNextGroupIndex();
                                    // The index is stamped before the reward row is inserted, so
                                    // both carry the value returned by this one GetNextGroupIndex
                                    // call.
                                    group.ForEach(p => p.EarnedComplimentaryRewardGroupIndex = groupIndex);

                                    // Here ToValue is the free quantity per reward: r = 2 with
                                    // ToValue 1 inserts 2 units in the product's reward unit.
                                    await FocusedPanel.Grid.InsertComplimentary(group.Key,
                                        relProduct.tblMeasurementUnitOfProduct,
                                        r * relProduct.ToValue, groupIndex,
                                        GetComplimentaryCalculationType(complimentary));

                                    // The flag is set, but the loops still go on, so the remaining
                                    // products and groups in this rule can add more rewards in the
                                    // same pass.
                                    isConditionMet = true;
                                }
                            }
                            // This break leaves only the switch, and control goes on to the
                            // isConditionMet check below.
                            break;
                        }

                    // Type 1 gives free items through AddComplimentariesToGrid, measured by cash
                    // plus point amounts. IsPack chooses between a reward for each code group and
                    // one shared reward for the whole set of products.
                    case 1:
                        {
                            // Without a pack, each qualifying ProductCode group earns its own
                            // reward and its own group index.
                            if (!complimentary.IsPack)
                            {
                                // The loop runs over a list copy of the related products, taken
                                // once before the first await.
                                foreach (var relProduct in complimentary.tblComplimentary_Rel_Products.ToList())
                                {
                                    // From this type on, rows are grouped by ProductCode. Each
                                    // separate code of one product is measured against the
                                    // thresholds on its own.
                                    var groups = FocusedPanel.Grid.DataSource.Where(p =>
                                    p.TblSaleFactorArticle.tblProduct.ID == relProduct.ProductId)
                                       .GroupBy(p => p.ProductCode).ToList();

                                    // A product sold under two codes is checked twice, and each
                                    // code needs to reach the threshold on its own.
                                    foreach (var group in groups)
                                    {
                                        // This sums Amount for the rows of this product and code.
                                        var cash = group.Where(p => p.TblSaleFactorArticle.tblProduct.ID == relProduct.ProductId).Sum(p => p.Amount);
                                        // This sums Amount2 for the same rows. Its total is added
                                        // to cash below.
                                        var point = group.Where(p => p.TblSaleFactorArticle.tblProduct.ID == relProduct.ProductId).Sum(p => p.Amount2);

                                        // The count stays zero unless one of the branches below
                                        // sets it.
                                        long r = 0;
                                        var temp = cash + point;
                                        // With ratio, ToValue plays no part in the count: a total
                                        // of 7 with FromValue 2 gives 3 rewards.
                                        if (complimentary.CalculateRatio)
                                        {
                                            r = (long)(temp /
                                                (relProduct.FromValue == 0 ? 1 : relProduct.FromValue));
                                        }
                                        else
                                        {
                                            // Without ratio, ToValue is an upper bound, not a
                                            // quantity. The total must lie in the inclusive range
                                            // from FromValue to ToValue: with 2 to 5, totals of 2
                                            // and 5 both qualify and 6 does not.
                                            if (temp >= relProduct.FromValue && temp <= relProduct.ToValue)
                                            {
                                                // A total anywhere in the range earns exactly one
                                                // reward, however far above FromValue it is.
                                                r = 1;
                                            }
                                        }

                                        // A zero count means no index, no stamping and no reward
                                        // for this group.
                                        if (r <= 0)
                                            continue;

                                        // A new index is taken only once the group has qualified.
                                        int groupIndex = GetNextGroupIndex();
                                        // Every row of the qualifying code group carries the same
                                        // index as its reward.
                                        group.ForEach(p => p.EarnedComplimentaryRewardGroupIndex = groupIndex);

                                        // The reward count r goes in with the index, so the
                                        // inserted rows can be matched back to the rows stamped
                                        // above.
                                        await AddComplimentariesToGrid(complimentary, r, groupIndex);
                                        // Any single qualifying group is enough for the rule to
                                        // count as met.
                                        isConditionMet = true;
                                    }
                                }
                            }
                            else
                            {
                                // The list is declared outside the product loop, so the check
                                // below sees the counts of every product in the pack, not just
                                // the current one.
                                List<long> rewardCounts = new List<long>();

                                // In the pack branch nothing is stamped or inserted inside the
                                // loop. The loop only collects one count for each code group.
                                foreach (var relProduct in complimentary.tblComplimentary_Rel_Products)
                                {
                                    var groups = FocusedPanel.Grid.DataSource.Where(p =>
                                    p.TblSaleFactorArticle.tblProduct.ID == relProduct.ProductId)
                                       .GroupBy(p => p.ProductCode).ToList();

                                    // Every code group of every product adds exactly one entry, so
                                    // a product sold under two codes adds two counts.
                                    foreach (var group in groups)
                                    {
                                        // This sums cash for this group, using the same measure as
                                        // the non-pack branch.
                                        var cash = group.Where(p => p.TblSaleFactorArticle.tblProduct.ID == relProduct.ProductId).Sum(p => p.Amount);
                                        // This sums points for the same group.
                                        var point = group.Where(p => p.TblSaleFactorArticle.tblProduct.ID == relProduct.ProductId).Sum(p => p.Amount2);

                                        // The count defaults to zero, and a zero is still recorded
                                        // below.
                                        long r = 0;
                                        // The cash and point total is tested against FromValue the
                                        // same way as in the non-pack branch.
                                        var temp = cash + point;
                                        // This uses the ratio count, or else the inclusive range
                                        // test.
                                        if (complimentary.CalculateRatio)
                                        {
                                            r = (long)(temp /
                                                (relProduct.FromValue == 0 ? 1 : relProduct.FromValue));
                                        }
                                        else
                                        {
                                            // This is the inclusive range test, which gives one
                                            // reward or none.
                                            if (temp >= relProduct.FromValue && temp <= relProduct.ToValue)
                                            {
                                                // A group inside the range counts as one.
                                                r = 1;
                                            }
                                        }

                                        // A zero is added as well, and that is what lets a single
                                        // short group block the whole pack in the check below.
                                        rewardCounts.Add(r);
                                    }

                                }

                                // A pack reward needs every counted group to earn at least
                                // one. The smallest count decides how many times it is given:
                                // counts 3, 2 and 5 give 2. Min throws on an empty list, so
                                // the Count check must come first. A product with no ordered
                                // rows adds no count and does not block the pack.
                                if (rewardCounts.Count > 0 && rewardCounts.All(p => p != 0))
                                {
                                    // Example: two products with counts 4 and 1 give one pack
                                    // reward.
                                    var rewardCount = rewardCounts.Min();
                                    // One index is taken for the whole pack, not one for each
                                    // product.
                                    int groupIndex = GetNextGroupIndex();
                                    // The rows of every product in the pack are stamped with
                                    // this index.
                                    FocusedPanel.Grid.DataSource.Where(p =>
                                        complimentary.tblComplimentary_Rel_Products.Any(rp => rp.ProductId == p.TblSaleFactorArticle.tblProduct.ID))
                                        .ToList().ForEach(p => p.EarnedComplimentaryRewardGroupIndex = groupIndex);

                                    // A single call inserts the pack reward, with the smallest
                                    // count as its multiplier.
                                    await AddComplimentariesToGrid(complimentary, rewardCount, groupIndex);
                                    // The pack counts as met only when the All check passed.
                                    isConditionMet = true;
                                }
                            }
                            // This leaves the Type 1 handling.
                            break;
                        }

                    // Type 2 gives a money discount measured by cash plus point amounts. It
                    // inserts no rows and stamps none, and only adds to
                    // MonetaryComplimentaryAmount.
                    case 2:
                        {
                            // Without a pack, each code group adds its own discount.
                            if (!complimentary.IsPack)
                            {
                                // Each related product is checked one after another against the
                                // same focused grid.
                                foreach (var relProduct in complimentary.tblComplimentary_Rel_Products)
                                {
                                    // The rows are grouped by ProductCode, as in Type 1.
                                    var groups = FocusedPanel.Grid.DataSource.Where(p =>
                                    p.TblSaleFactorArticle.tblProduct.ID == relProduct.ProductId)
                                       .GroupBy(p => p.ProductCode).ToList();

                                    // Each qualifying group adds to the invoice's discount amount.
                                    foreach (var group in groups)
                                    {
                                        // This is the cash part of the measure.
                                        var cash = group.Where(p => p.TblSaleFactorArticle.tblProduct.ID == relProduct.ProductId).Sum(p => p.Amount);
                                        // This is the point part of the measure.
                                        var point = group.Where(p => p.TblSaleFactorArticle.tblProduct.ID == relProduct.ProductId).Sum(p => p.Amount2);

                                        // A zero count adds no discount.
                                        long r = 0;
                                        var temp = cash + point;
                                        // With ratio, the count is the whole multiples of
                                        // FromValue in the total.
                                        if (complimentary.CalculateRatio)
                                        {
                                            r = (long)(temp /
                                                (relProduct.FromValue == 0 ? 1 : relProduct.FromValue));
                                        }
                                        else
                                        {
                                            // Without ratio, the total must lie in the inclusive
                                            // range from FromValue to ToValue.
                                            if (temp >= relProduct.FromValue && temp <= relProduct.ToValue)
                                            {
                                                // One reward is given for a total inside the range.
                                                r = 1;
                                            }
                                        }

                                        // Money discounts add to the invoice total and insert no
                                        // rows, so no group index is taken here.
                                        if (r > 0)
                                        {
                                            // DiscountType 1 adds a fixed amount for each reward.
                                            // Otherwise DiscountAmount is a percent of the group's
                                            // price: 10 on 30000 with r = 2 adds 6000.
                                            if (complimentary.DiscountType == 1)
                                                FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += complimentary.DiscountAmount.GetValueOrDefault() * r;
                                            else
                                                FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += complimentary.DiscountAmount.GetValueOrDefault() * group.Sum(p => p.TotalImpurePrice) / 100 * r;

                                            // The discount already added stays in
                                            // MonetaryComplimentaryAmount. This method only adds
                                            // to that amount and never resets it, so each call
                                            // adds on top of the current value.
                                            isConditionMet = true;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // This holds one count for each code group across every product in
                                // the pack.
                                List<long> rewardCounts = new List<long>();
                                // This collects the price total of every visited group, including
                                // groups with a zero count. It is used only by the percent
                                // discount.
                                long amounts = 0;

                                foreach (var relProduct in complimentary.tblComplimentary_Rel_Products)
                                {
                                    var groups = FocusedPanel.Grid.DataSource.Where(p =>
                                    p.TblSaleFactorArticle.tblProduct.ID == relProduct.ProductId)
                                       .GroupBy(p => p.ProductCode).ToList();

                                    foreach (var group in groups)
                                    {
                                        var cash = group.Where(p => p.TblSaleFactorArticle.tblProduct.ID == relProduct.ProductId).Sum(p => p.Amount);
                                        var point = group.Where(p => p.TblSaleFactorArticle.tblProduct.ID == relProduct.ProductId).Sum(p => p.Amount2);
                                        // Prices are added before the threshold check, so a short
                                        // group still adds to the base if the pack qualifies.
                                        amounts += group.Sum(p => p.TotalImpurePrice);

                                        long r = 0;
                                        var temp = cash + point;
                                        if (complimentary.CalculateRatio)
                                        {
                                            r = (long)(temp /
                                                (relProduct.FromValue == 0 ? 1 : relProduct.FromValue));
                                        }
                                        else
                                        {
                                            if (temp >= relProduct.FromValue && temp <= relProduct.ToValue)
                                            {
                                                r = 1;
                                            }
                                        }

                                        rewardCounts.Add(r);
                                    }

                                }

                                // The pack discount needs every collected count to be nonzero, as
                                // for the Type 1 pack.
                                if (rewardCounts.Count > 0 && rewardCounts.All(p => p != 0))
                                {
                                    // The smallest count is the number of times the pack discount
                                    // is given.
                                    var rewardCount = rewardCounts.Min();

                                    // With a fixed discount, the amount is multiplied by the
                                    // count. Otherwise a percent of the pack total applies:
                                    // DiscountAmount 10 on a total of 50000 with count 1 adds
                                    // 5000.
                                    if (complimentary.DiscountType == 1)
                                        FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += complimentary.DiscountAmount.GetValueOrDefault() * rewardCount;
                                    else
                                        FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += complimentary.DiscountAmount.GetValueOrDefault() * amounts / 100 * rewardCount;

                                    // This marks the pack rule as met so the linked rule is not
                                    // tried.
                                    isConditionMet = true;
                                }
                            }
                            // This leaves the Type 2 handling.
                            break;
                        }

                    // Type 3 gives free items like Type 1, but a group's price total is compared
                    // with the thresholds.
                    case 3:
                        {
                            // Without a pack, each code group is rewarded separately.
                            if (!complimentary.IsPack)
                            {
                                // The related products are walked in their stored order.
                                foreach (var relProduct in complimentary.tblComplimentary_Rel_Products)
                                {
                                    // Rows are grouped by ProductCode for this product.
                                    var groups = FocusedPanel.Grid.DataSource.Where(p =>
                                    p.TblSaleFactorArticle.tblProduct.ID == relProduct.ProductId)
                                       .GroupBy(p => p.ProductCode).ToList();

                                    // Each group is measured by price alone. Cash and point
                                    // amounts are not used in this type.
                                    foreach (var group in groups)
                                    {
                                        // The count stays zero unless a branch below sets it.
                                        long r = 0;

                                        // Types 3 and 4 measure the group's TotalImpurePrice
                                        // instead of its cash and point amounts.
                                        var temp = group.Sum(p => p.TotalImpurePrice);
                                        // With ratio, ToValue is ignored and only FromValue
                                        // divides the total.
                                        if (complimentary.CalculateRatio)
                                        {
                                            // Integer division drops any remainder: a total of
                                            // 250000 with FromValue 100000 gives 2.
                                            r = temp /
                                                (relProduct.FromValue == 0 ? 1 : relProduct.FromValue);
                                        }
                                        else
                                        {
                                            // These two nested checks form the same inclusive
                                            // range test that the other types write on one line.
                                            if (temp >= relProduct.FromValue)
                                            {
                                                if (temp <= relProduct.ToValue)
                                                {
                                                    r = 1;
                                                }
                                            }
                                        }

                                        // Groups below the threshold are skipped without taking an
                                        // index.
                                        if (r <= 0)
                                            continue;

                                        // The index is taken only after the group qualifies.
                                        int groupIndex = GetNextGroupIndex();
                                        // The group's rows are tied to the reward through this
                                        // index.
                                        group.ForEach(p => p.EarnedComplimentaryRewardGroupIndex = groupIndex);

                                        // The count goes with the index, just as in Type 1.
                                        await AddComplimentariesToGrid(complimentary, r, groupIndex);
                                        // One qualifying group is enough for the rule to count as
                                        // met.
                                        isConditionMet = true;
                                    }
                                }
                            }
                            else
                            {
                                // This collects one count for each code group across the pack.
                                List<long> rewardCounts = new List<long>();

                                // Every related product adds the counts of its groups.
                                foreach (var relProduct in complimentary.tblComplimentary_Rel_Products)
                                {
                                    // Rows are grouped by ProductCode.
                                    var groups = FocusedPanel.Grid.DataSource.Where(p =>
                                    p.TblSaleFactorArticle.tblProduct.ID == relProduct.ProductId)
                                       .GroupBy(p => p.ProductCode).ToList();

                                    // Each group adds one count, zero included.
                                    foreach (var group in groups)
                                    {
                                        // A group that does not qualify keeps zero.
                                        long r = 0;

                                        // The measure is the group's price total.
                                        var temp = group.Sum(p => p.TotalImpurePrice);
                                        // This uses the ratio count or the range test.
                                        if (complimentary.CalculateRatio)
                                        {
                                            r = temp /
                                                (relProduct.FromValue == 0 ? 1 : relProduct.FromValue);
                                        }
                                        else
                                        {
                                            // This is the inclusive lower bound.
                                            if (temp >= relProduct.FromValue)
                                            {
                                                // This is the inclusive upper bound.
                                                if (temp <= relProduct.ToValue)
                                                {
                                                    // A group inside the range counts as one.
                                                    r = 1;
                                                }
                                            }
                                        }

                                        // A zero recorded here blocks the pack in the check below.
                                        rewardCounts.Add(r);
                                    }

                                }

                                // An empty list fails here, which keeps Min from throwing.
                                if (rewardCounts.Count > 0 && rewardCounts.All(p => p != 0))
                                {
                                    // The smallest count is how many times the pack reward is
                                    // given.
                                    var rewardCount = rewardCounts.Min();
                                    // One index covers the whole pack.
                                    int groupIndex = GetNextGroupIndex();
                                    // Every row of any pack product is stamped, across all its
                                    // codes.
                                    FocusedPanel.Grid.DataSource.Where(p =>
                                        complimentary.tblComplimentary_Rel_Products.Any(rp => rp.ProductId == p.TblSaleFactorArticle.tblProduct.ID))
                                        .ToList().ForEach(p => p.EarnedComplimentaryRewardGroupIndex = groupIndex);

                                    // The pack's reward rows are inserted with the shared index.
                                    await AddComplimentariesToGrid(complimentary, rewardCount, groupIndex);
                                    // This stops the chain.
                                    isConditionMet = true;
                                }
                            }
                            // This leaves the Type 3 handling.
                            break;
                        }

                    // Type 4 gives a money discount measured by price, so it combines the measure
                    // of Type 3 with the reward of Type 2.
                    case 4:
                        {
                            // Without a pack, each code group adds its own discount.
                            if (!complimentary.IsPack)
                            {
                                // The related products are walked one after another.
                                foreach (var relProduct in complimentary.tblComplimentary_Rel_Products)
                                {
                                    // Rows are grouped by ProductCode.
                                    var groups = FocusedPanel.Grid.DataSource.Where(p =>
                                    p.TblSaleFactorArticle.tblProduct.ID == relProduct.ProductId)
                                       .GroupBy(p => p.ProductCode).ToList();

                                    // Each group is priced and tested on its own.
                                    foreach (var group in groups)
                                    {
                                        // The count defaults to zero.
                                        long r = 0;

                                        // This price total is both the measure and the percent
                                        // base.
                                        var temp = group.Sum(p => p.TotalImpurePrice);
                                        // With ratio, the count is the whole multiples of
                                        // FromValue.
                                        if (complimentary.CalculateRatio)
                                        {
                                            r = temp /
                                                (relProduct.FromValue == 0 ? 1 : relProduct.FromValue);
                                        }
                                        else
                                        {
                                            // This is the inclusive lower bound.
                                            if (temp >= relProduct.FromValue)
                                            {
                                                // This is the inclusive upper bound.
                                                if (temp <= relProduct.ToValue)
                                                {
                                                    // A group inside the range counts as one.
                                                    r = 1;
                                                }
                                            }
                                        }

                                        // Only qualifying groups add a discount.
                                        if (r > 0)
                                        {
                                            // The percent is taken of this group's own price
                                            // total: DiscountAmount 5 on 200000 with r = 1 adds
                                            // 10000.
                                            if (complimentary.DiscountType == 1)
                                                FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += complimentary.DiscountAmount.GetValueOrDefault() * r;
                                            else
                                                FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += complimentary.DiscountAmount.GetValueOrDefault() * temp / 100 * r;

                                            // The discount is already added, and the chain stops
                                            // after the switch.
                                            isConditionMet = true;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // This collects one count for each code group across the pack.
                                List<long> rewardCounts = new List<long>();

                                // This is summed over every product, so the pack percentage below
                                // uses the whole pack's price total.
                                long amounts = 0;

                                // Every related product adds its groups' counts and prices.
                                foreach (var relProduct in complimentary.tblComplimentary_Rel_Products)
                                {
                                    var groups = FocusedPanel.Grid.DataSource.Where(p =>
                                    p.TblSaleFactorArticle.tblProduct.ID == relProduct.ProductId)
                                       .GroupBy(p => p.ProductCode).ToList();

                                    // Each code group adds exactly one count.
                                    foreach (var group in groups)
                                    {
                                        // The count defaults to zero.
                                        long r = 0;

                                        // Here the measure is the group's price total.
                                        var temp = group.Sum(p => p.TotalImpurePrice);
                                        // The price is added whether or not the group qualifies.
                                        amounts += temp;

                                        // This else-if is the same inclusive range test as in the
                                        // other types, in a shorter form.
                                        if (complimentary.CalculateRatio)
                                        {
                                            r = temp /
                                                (relProduct.FromValue == 0 ? 1 : relProduct.FromValue);
                                        }
                                        else if (temp >= relProduct.FromValue && temp <= relProduct.ToValue)
                                        {
                                            r = 1;
                                        }

                                        // A zero is recorded too, and it blocks the pack below.
                                        rewardCounts.Add(r);
                                    }

                                }

                                // Every counted group must earn at least one reward.
                                if (rewardCounts.Count > 0 && rewardCounts.All(p => p != 0))
                                {
                                    // The smallest count decides how many times the pack discount
                                    // is given.
                                    var rewardCount = rewardCounts.Min();

                                    // With a fixed discount, the amount is multiplied by the
                                    // count. Otherwise the percent is taken of the summed pack
                                    // price.
                                    if (complimentary.DiscountType == 1)
                                        FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += complimentary.DiscountAmount.GetValueOrDefault() * rewardCount;
                                    else
                                        FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += complimentary.DiscountAmount.GetValueOrDefault() * amounts / 100 * rewardCount;

                                    // This marks the pack rule as met.
                                    isConditionMet = true;
                                }
                            }
                            // This leaves the Type 4 handling.
                            break;
                        }

                    // Type 5 looks only at the invoice total. No related products or per-row
                    // amounts are read.
                    case 5:
                        {
                            // A type 5 rule without ConditionDiscountAmount counts as not met, so
                            // the chain moves on to the linked rule.
                            if (complimentary.ConditionDiscountAmount == null)
                                break;

                            // The count stays zero unless the minimum total is reached.
                            long rewards = 0;
                            // Both the minimum check and the division below use this one total.
                            var saleFactorTotalPrice = GetArticlesTotalPrice();
                            // DiscountAmount is the minimum invoice total here. A null
                            // DiscountAmount makes this comparison false, so no reward is given.
                            if (saleFactorTotalPrice >= complimentary.DiscountAmount)
                            {
                                // One reward is given for each whole ConditionDiscountAmount of
                                // the total: 350000 with 100000 gives 3. Null is rejected above,
                                // so the fallback to 1 is never used.
                                rewards = saleFactorTotalPrice / (complimentary.ConditionDiscountAmount ?? 1);
                            }

                            // Integer division gives zero when the total is under one
                            // ConditionDiscountAmount, and then the rule counts as not met.
                            if (rewards > 0)
                            {
                                // Type 5 is based on the whole invoice, so no ordered rows are
                                // stamped. Only the reward rows get the index.
                                int complimentaryGroupIndex = GetNextGroupIndex();
                                // The reward count goes in with the index.
                                await AddComplimentariesToGrid(complimentary, rewards, complimentaryGroupIndex);
                                isConditionMet = true;
                            }
                            // This leaves the Type 5 handling.
                            break;
                        }
                }

                // Any reward from this rule stops the chain. Linked rules apply only when this one
                // gave nothing.
                if (isConditionMet)
                    return;

                // Only the first linked rule is followed. A null id or a failed lookup ends the
                // chain with no reward.
                var newComplimentary = await _complimentaryService.GetComplimentaryById(complimentary.tblComplimentaries.FirstOrDefault()?.ID);
                // No linked rule means the chain ends without any reward.
                if (newComplimentary == null)
                    return;

                // Earlier passes leave nothing to undo, because every branch changes rows or
                // amounts only when it grants a reward.
                complimentary = newComplimentary;
            }
        }

        #endregion

    }
}
