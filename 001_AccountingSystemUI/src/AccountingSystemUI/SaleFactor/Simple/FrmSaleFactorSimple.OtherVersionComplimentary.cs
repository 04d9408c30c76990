/*
 * Applies a complimentary rule (free goods or money off) to the rows of the sale invoice grid,
 * gridFactor1. CheckComplimentary filters the grid rows by product group code, sums their
 * quantities or gross prices, and turns those sums into a reward count. Depending on the rule, the
 * count either becomes gift rows through gridFactor1.InsertComplimentary or
 * AddComplimentariesToGrid, or is added as money to _currentFactor.MonetaryComplimentaryAmount.
 * Rows that earn a gift are stamped with a fresh GroupIndex from GetNextGroupIndex, and the same
 * index is passed along with the gift. When a non-simple rule yields nothing, the method loads
 * that rule's first linked rule and evaluates it recursively.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using DevExpress.Utils.Extensions;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;

namespace AccountingSystemUI.SaleFactor.Simple
{
    public partial class FrmSaleFactorSimple : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel,
    IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// Evaluates one rule against the current grid contents and changes both the grid rows and
        /// _currentFactor. Nothing in this method removes rows or amounts added by an earlier call.
        /// A rule with simple entries uses only its first simple entry. Every other rule dispatches
        /// on item.Type from 0 to 6, and a Type outside that range does nothing except start the
        /// fallback chain.
        /// </summary>
        private void CheckComplimentary(tblComplimentary item)
        {
            decimal totalAmount;
            decimal totalAmount2;
            long complimentaryCount;
            // Only the branches under the Type switch set this flag, and the flag alone decides
            // whether the linked fallback rule is tried at the end.
            bool complimentarisIsSet = false;
            // Simple entries take priority: if the rule has any, the Type switch and the fallback
            // chain are skipped entirely.
            if (item.tblComplimentarySimples.Any())
            {
                // Only the first simple entry is used; any further simple entries of the rule are
                // not consulted.
                var complimentary = item.tblComplimentarySimples.FirstOrDefault();
                // A row qualifies when its product has at least one relation of type "Product" and
                // every one of its group relations has a FullGroupCode starting with the entry's
                // code, so a product that is also filed under an unrelated group is excluded. Rows
                // are grouped by the product entity itself, which gives one gift decision per
                // product.
                var items = gridFactor1.DataSource.Where(p => 
                    p.TblSaleFactorArticle.tblProduct.ProductGroupRelProducts.Any(r => r.RelationType == "Product")
                    &&
                    p.TblSaleFactorArticle.tblProduct.ProductGroupRelProducts.All(r =>
                        r.tblProductGroup.FullGroupCode.StartsWith(complimentary.FullGroupCode)))
                    .GroupBy(p => p.TblSaleFactorArticle.tblProduct).ToList();

                foreach (var groupingItem in items)
                {
                    // Only rows with a personnel record are counted, even though the filter above
                    // did not require one. Rows without it therefore still get the group index
                    // below while adding nothing to the sum.
                    totalAmount = groupingItem.Where(p => p.TblSaleFactorArticle.tblPersonnelOfSaleFactor != null).Sum(p => p.Amount);
                    totalAmount2 = groupingItem.Where(p=>p.TblSaleFactorArticle.tblPersonnelOfSaleFactor != null).Sum(p => p.Amount2);
                    // A ProductValue of zero is treated as one so the division always has a
                    // divisor. The decimal quotient is cast to long, which truncates: 7.5 units
                    // with ProductValue 2 gives 3.75, so 3.
                    complimentaryCount = (long) ((totalAmount) / (complimentary.ProductValue==0?1: complimentary.ProductValue));
                    if (complimentaryCount <= 0)
                        continue;

                    // Each qualifying product gets its own index. All of its rows, not only those
                    // with personnel, are stamped so they stay linked to the gift inserted under
                    // the same index.
                    var groupIndex = GetNextGroupIndex();
                    groupingItem.ForEach(p => p.GroupIndex = groupIndex);

                    // The quantity given is the entry's fixed ProductCompValue. complimentaryCount
                    // only decides whether a gift is inserted at all, so buying twice the
                    // threshold does not double the quantity here.
                    gridFactor1.InsertComplimentary(groupingItem.Key, complimentary.MeasurementUnitOfProductForComplimentary,
                        complimentary.ProductCompValue, groupIndex,
                        BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));
                }

            }
            else
            {
                // Type selects how the threshold is measured and what is given. Types 0 and 1
                // measure quantity, 2 measures quantity but can discount by price, 3 and 4 measure
                // gross price, 5 uses the invoice total, and 6 matches by measurement unit. Types
                // 0, 1, 3, 5 and 6 insert gift rows, while 2 and 4 add money.
                switch (item.Type)
                {
                    case 0:
                        // Each related entry is evaluated on its own. A product matching several
                        // entries' group codes can therefore earn a gift from each of them, and
                        // its GroupIndex ends up holding the last index assigned.
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {

                            // Unlike the simple branch, one group relation starting with the
                            // entry's code is enough, and rows without personnel are filtered out
                            // before grouping.
                            var items = gridFactor1.DataSource.Where(p =>
                                p.TblSaleFactorArticle.tblProduct.ProductGroupRelProducts.Any(r =>
                                    r.RelationType == "Product")
                                && p.TblSaleFactorArticle.tblPersonnelOfSaleFactor != null
                                && p.TblSaleFactorArticle.tblProduct.ProductGroupRelProducts.Any(r =>
                                    r.tblProductGroup.FullGroupCode.StartsWith(relProduct.FullGroupCode)))
                                .GroupBy(p => p.TblSaleFactorArticle.tblProduct).ToList();

                            foreach (var groupingItem in items)
                            {

                                var mainArticles = groupingItem;
                                totalAmount = mainArticles.Where(p=>p.TblSaleFactorArticle.tblPersonnelOfSaleFactor!=null).Sum(p => p.Amount);
                                totalAmount2 = mainArticles.Where(p => p.TblSaleFactorArticle.tblPersonnelOfSaleFactor != null).Sum(p => p.Amount2);
                                // Amount and Amount2 are added regardless of the unit each row
                                // uses, then divided by FromValue and truncated. For example,
                                // Amount 7, Amount2 3 and FromValue 4 give 10 / 4 = 2.5, so 2.
                                complimentaryCount = (long) ((totalAmount + totalAmount2) / relProduct.FromValue);
                                if (complimentaryCount <= 0)
                                    continue;
                                // Without CalculateRatio any positive count collapses to one, so
                                // reaching the threshold once or many times gives the same reward.
                                if(!item.CalculateRatio)
                                    complimentaryCount = 1;
                                var groupIndex = GetNextGroupIndex();
                                groupingItem.ForEach(p => p.GroupIndex = groupIndex);

                                // The gift quantity scales with the count: with a count of 2 and
                                // ToValue 3, six units of the entry's measurement unit are
                                // inserted.
                                gridFactor1.InsertComplimentary(groupingItem.Key, relProduct.tblMeasurementUnitOfProduct,
                                    complimentaryCount*relProduct.ToValue, groupIndex,
                                    BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));
                                complimentarisIsSet = true;
                            }
                        }

                        break;
                    case 1:
                        // In non-pack mode each product group is judged alone. In pack mode every
                        // product matched by any related entry must qualify before a single gift
                        // is given.
                        if (!item.IsPack)
                        {
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                // Grouping here is by ProductCode rather than by the product
                                // entity, and the "Product" relation type is not checked.
                                var groups = gridFactor1.DataSource.Where
                                    (
                                        p => p.TblSaleFactorArticle.tblPersonnelOfSaleFactor != null && p.tblProduct.ProductGroupRelProducts.Any(r => r.tblProductGroup.FullGroupCode.StartsWith(relProduct.FullGroupCode)))
                                    .GroupBy(p => p.ProductCode).ToList();

                                foreach (var groupItem in groups)
                                {
                                    // The group's first row fixes the reference unit. Rows sharing
                                    // its Meas1 contribute Amount, and rows with any other Meas1
                                    // contribute Amount2, so each row is counted once in exactly
                                    // one of the two units.
                                    var articleMeas1 = groupItem.Where(p => p.Meas1 == groupItem.First().Meas1)
                                        .ToList();

                                    var amount = articleMeas1.Sum(p => p.Amount);

                                    var articleMeas2 = groupItem.Where(p => p.Meas1 != groupItem.First().Meas1)
                                        .ToList();
                                    var amount2 = articleMeas2.Sum(p => p.Amount2);

                                    complimentaryCount = 0;
                                    var total = amount + amount2;
                                    // With CalculateRatio the count is total / FromValue
                                    // truncated, so a total of 12 with FromValue 5 gives 2.
                                    // Without it the count is 1 only when the total lies within
                                    // FromValue..ToValue inclusive, so a total of 12 against a
                                    // range of 5..10 gives nothing.
                                    if (item.CalculateRatio)
                                    {
                                        complimentaryCount = (long)(total / relProduct.FromValue);
                                    }
                                    else
                                    {
                                        if (total >= relProduct.FromValue && total <= relProduct.ToValue)
                                            complimentaryCount = 1;
                                    }
                                    if (complimentaryCount <= 0)
                                        continue;


                                    var groupIndex = GetNextGroupIndex();
                                    groupItem.ForEach(p => p.GroupIndex = groupIndex);
                                    // The gift is built by AddComplimentariesToGrid from the rule
                                    // and the count, not from the related entry's unit and ToValue
                                    // as in case 0.
                                    AddComplimentariesToGrid(item, complimentaryCount, groupIndex);
                                    complimentarisIsSet = true;
                                }
                            }
                        }
                        else
                        {
                            // In pack mode this list is never cleared between related products, so
                            // the counts of all related products take part in the check and the
                            // minimum.
                            var countLists = new List<long>();
                            // Take(0).ToList() yields an empty list of the grid's row type. It
                            // then collects every matched row so the whole pack can be stamped
                            // with one index.
                            var packArticles = gridFactor1.DataSource.Take(0).ToList();
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var groups = gridFactor1.DataSource.Where
                                    (
                                        p => p.TblSaleFactorArticle.tblPersonnelOfSaleFactor != null&&p.tblProduct.ProductGroupRelProducts.Any(r =>
                                                 r.tblProductGroup.FullGroupCode.StartsWith(relProduct.FullGroupCode)))
                                    .GroupBy(p => p.ProductCode).ToList();

                                foreach (var groupItem in groups)
                                {
                                    var articleMeas1 = groupItem.Where(p => p.Meas1 == groupItem.First().Meas1)
                                        .ToList();
                                    var financialAmount = articleMeas1.Sum(p => p.Amount);


                                    var articleMeas2 = groupItem.Where(p => p.Meas1 != groupItem.First().Meas1)
                                        .ToList();
                                    var financialAmount2 = articleMeas2.Sum(p => p.Amount2);

                                    long countList = 0;
                                    var total = financialAmount + financialAmount2;
                                    if (item.CalculateRatio)
                                    {
                                        // Each product's count is worked out as in the non-pack
                                        // branch, with zero standing for a product that falls
                                        // short.
                                        countList = (long)(total / relProduct.FromValue);

                                    }
                                    else
                                    {
                                        if (total >= relProduct.FromValue && total <= relProduct.ToValue)
                                            countList = 1;
                                    }
                                    // Zero counts are kept rather than skipped, so the All(p != 0)
                                    // check below can reject the pack when any matched product
                                    // falls short.
                                    countLists.Add(countList);
                                }
                                // Rows are gathered even for products whose count is zero; they
                                // are only stamped if the pack as a whole qualifies.
                                packArticles.AddRange(groups.SelectMany(g => g));
                            }
                            // The pack qualifies only if at least one product matched and none has
                            // a zero count. The number of gifts is the smallest count, so counts
                            // of 3, 2 and 5 give 2. A related entry that matches no rows adds no
                            // count, so it cannot reject the pack.
                            if (countLists.Any() && countLists.All(p => p != 0))
                            {
                                var groupIndex = GetNextGroupIndex();
                                var minCount = countLists.Min();
                                packArticles.ForEach(r => r.GroupIndex = groupIndex);

                                // One gift entry covers the whole pack, under a single index
                                // shared by all of the pack's rows.
                                AddComplimentariesToGrid(item, minCount, groupIndex);
                                complimentarisIsSet = true;
                            }
                        }

                        break;
                    // Uses the same quantity thresholds as case 1, but the reward is money added
                    // to _currentFactor.MonetaryComplimentaryAmount. No rows are stamped and no
                    // gift rows are inserted.
                    case 2:
                        if (!item.IsPack)
                        {
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var groups = gridFactor1.DataSource.Where
                                    (
                                        p =>
                                            p.TblSaleFactorArticle.tblPersonnelOfSaleFactor != null && p.tblProduct.ProductGroupRelProducts.Any(r =>
                                                r.tblProductGroup.FullGroupCode.StartsWith(relProduct.FullGroupCode)))
                                    .GroupBy(p => p.ProductCode).ToList();

                                foreach (var groupItem in groups)
                                {
                                    var articleMeas1 = groupItem.Where(p => p.Meas1 == groupItem.First().Meas1)
                                        .ToList();

                                    var amount = articleMeas1.Sum(p => p.Amount);
                                    // TotalImpurePrice is split the same way as the quantities, so
                                    // price and price2 together make up the gross price of every
                                    // row in the group.
                                    long price = articleMeas1.Sum(p => p.TotalImpurePrice);

                                    var articleMeas2 = groupItem.Where(p => p.Meas1 != groupItem.First().Meas1)
                                        .ToList();
                                    var amount2 = articleMeas2.Sum(p => p.Amount2);
                                    long price2 = articleMeas2.Sum(p => p.TotalImpurePrice);

                                    complimentaryCount = 0;
                                    var total = amount + amount2;
                                    var totalImpurePrice = price + price2;
                                    if (item.CalculateRatio)
                                    {
                                        complimentaryCount = (long)(total / relProduct.FromValue);
                                    }
                                    else
                                    {
                                        if (total >= relProduct.FromValue && total <= relProduct.ToValue)
                                            complimentaryCount = 1;
                                    }
                                    if (complimentaryCount <= 0)
                                        continue;
                                    // With an amount discount each count adds DiscountAmount, so
                                    // 5000 with a count of 2 adds 10000. Otherwise DiscountAmount
                                    // is a percentage of the group's gross price, so 10 on a price
                                    // of 2500 with a count of 2 adds 10 * 2500 / 100 * 2 = 500. A
                                    // null DiscountAmount counts as zero.
                                    if (item.DiscountType == (int)enumDiscountType.Amount)
                                    {
                                        _currentFactor.MonetaryComplimentaryAmount +=
                                            item.DiscountAmount.GetValueOrDefault() * complimentaryCount;
                                    }
                                    else
                                    {
                                        _currentFactor.MonetaryComplimentaryAmount +=
                                            item.DiscountAmount.GetValueOrDefault() * totalImpurePrice/100 * complimentaryCount;

                                    }

                                    // Only the money total changes here, but the flag still stops
                                    // the fallback rule from being tried.
                                    complimentarisIsSet = true;
                                }
                            }
                        }
                        else
                        {
                            // Counts are collected across every product of every related entry,
                            // zeros included, and judged together after the loops.
                            var countLists = new List<long>();
                            // total collects the gross price of every product in every related
                            // entry, and it drives the percentage discount for the pack as a
                            // whole.
                            var total = 0L;
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var groups = gridFactor1.DataSource.Where
                                    (
                                        p => p.TblSaleFactorArticle.tblPersonnelOfSaleFactor !=null&&
                                             p.tblProduct.ProductGroupRelProducts.Any(r =>
                                                r.tblProductGroup.FullGroupCode.StartsWith(relProduct.FullGroupCode)))
                                    .GroupBy(p => p.ProductCode).ToList();
                                foreach (var groupItem in groups)
                                {
                                    var articleMeas1 = groupItem.Where(p => p.Meas1 == groupItem.First().Meas1)
                                        .ToList();

                                    var amount = articleMeas1.Sum(p => p.Amount);
                                    long price = articleMeas1.Sum(p => p.TotalImpurePrice);

                                    var articleMeas2 = groupItem.Where(p => p.Meas1 != groupItem.First().Meas1)
                                        .ToList();
                                    var amount2 = articleMeas2.Sum(p => p.Amount2);
                                    long price2 = articleMeas2.Sum(p => p.TotalImpurePrice);

                                    long countList = 0;
                                    var total2 = amount + amount2;
                                    if (item.CalculateRatio)
                                    {
                                        countList = (long)(total2 / relProduct.FromValue);

                                    }
                                    else
                                    {
                                        if (total2 >= relProduct.FromValue && total2 <= relProduct.ToValue)
                                            countList = 1;
                                    }
                                    countLists.Add(countList);
                                    // Every matched product's price is added even when its own
                                    // count is zero, so the percentage base is the gross price of
                                    // all matched products.
                                    total += price + price2;
                                }
                            }
                            if (countLists.Any() && countLists.All(p => p != 0))
                            {

                                // The amount form adds DiscountAmount once per unit of min. The
                                // percentage form uses total / 100, which is integer division on a
                                // long, so a total of 2550 becomes 25 and a DiscountAmount of 10
                                // with min 2 adds 10 * 25 * 2 = 500.
                                var min = countLists.Min();
                                if (item.DiscountType == (int)enumDiscountType.Amount)
                                {

                                    _currentFactor.MonetaryComplimentaryAmount +=
                                        item.DiscountAmount.GetValueOrDefault()*
                                        (
                                            min
                                        );
                                }
                                else
                                {
                                    _currentFactor.MonetaryComplimentaryAmount +=
                                        item.DiscountAmount.GetValueOrDefault() *
                                        (
                                            total/100
                                        ) * min;

                                }

                                complimentarisIsSet = true;
                            }
                        }

                        break;
                    // Thresholds measure gross price rather than quantity: each product group's
                    // TotalImpurePrice is summed over all its rows, with no split by unit.
                    case 3:
                        if (!item.IsPack)
                        {

                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var groups = gridFactor1.DataSource.Where
                                    (
                                        p => p.TblSaleFactorArticle.tblPersonnelOfSaleFactor != null && p.tblProduct.ProductGroupRelProducts.Any(r =>
                                            r.tblProductGroup.FullGroupCode.StartsWith(relProduct.FullGroupCode)))
                                    .GroupBy(p => p.ProductCode).ToList();
                                foreach (var groupItem in groups)
                                {
                                    complimentaryCount = 0;
                                    var total = groupItem.Sum(p => p.TotalImpurePrice);
                                    if (item.CalculateRatio)
                                    {
                                        // The quotient is assigned to a long without a cast, so
                                        // the division is integral and truncates: a total of 2600
                                        // with FromValue 1000 gives 2 gifts.
                                        complimentaryCount = total / relProduct.FromValue;
                                    }
                                    else
                                    {
                                        if (total >= relProduct.FromValue &&
                                                                                            total <= relProduct.ToValue)
                                            complimentaryCount = 1;
                                    }
                                    if (complimentaryCount>0)
                                    {
                                        var groupIndex = GetNextGroupIndex();
                                        groupItem.ForEach(p => p.GroupIndex = groupIndex);
                                        AddComplimentariesToGrid(item, complimentaryCount, groupIndex);
                                        complimentarisIsSet = true;
                                    }
                                }
                            }
                        }

                        else
                        {
                            // Pack mode mirrors case 1's pack. Per-product price counts are judged
                            // together, all matched rows are stamped with one index, and the
                            // smallest count is used.
                            var countLists = new List<long>();
                            var packArticles = gridFactor1.DataSource.Take(0).ToList();
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var groups = gridFactor1.DataSource.Where
                                    (
                                        p =>
                                            p.TblSaleFactorArticle.tblPersonnelOfSaleFactor != null && p.tblProduct.ProductGroupRelProducts.Any(r =>
                                                r.tblProductGroup.FullGroupCode.StartsWith(relProduct.FullGroupCode)))
                                    .GroupBy(p => p.ProductCode).ToList();

                                foreach (var groupItem in groups)
                                {
                                    complimentaryCount = 0;
                                    var total = groupItem.Sum(p => p.TotalImpurePrice);
                                    if (item.CalculateRatio)
                                    {
                                        complimentaryCount = total / relProduct.FromValue;

                                    }
                                    else
                                    {
                                        if (total >= relProduct.FromValue && total <= relProduct.ToValue)
                                            complimentaryCount = 1;
                                    }
                                    countLists.Add(complimentaryCount);
                                }
                                packArticles.AddRange(groups.SelectMany(g => g));
                            }

                            // With FromValue 1000, product totals of 3000 and 1200 give counts 3
                            // and 1, so one gift is given; a product totalling 800 would give 0
                            // and block the whole pack.
                            if (countLists.Any() && countLists.All(p => p != 0))
                            {
                                var min = countLists.Min();
                                var groupIndex = GetNextGroupIndex();
                                packArticles.ForEach(r => r.GroupIndex = groupIndex);
                                AddComplimentariesToGrid(item, min, groupIndex);
                                complimentarisIsSet = true;
                            }
                        }

                        break;
                    // Combines the price thresholds of case 3 with the monetary reward of case 2.
                    case 4:
                        if (!item.IsPack)
                        {
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var groups = gridFactor1.DataSource.Where
                                    (
                                        p =>
                                            p.TblSaleFactorArticle.tblPersonnelOfSaleFactor != null && p.tblProduct.ProductGroupRelProducts.Any(r =>
                                                r.tblProductGroup.FullGroupCode.StartsWith(relProduct.FullGroupCode)))
                                    .GroupBy(p => p.ProductCode).ToList();

                                foreach (var groupItem in groups)
                                {
                                    complimentaryCount = 0;
                                    var total = groupItem.Sum(p => p.TotalImpurePrice);
                                    if (item.CalculateRatio)
                                    {
                                        complimentaryCount = total / relProduct.FromValue;
                                    }
                                    else
                                    {
                                        if (total >= relProduct.FromValue && total <= relProduct.ToValue)
                                            complimentaryCount = 1;
                                    }
                                    if (complimentaryCount > 0)
                                    {
                                        if (item.DiscountType == (int) enumDiscountType.Amount)
                                        {
                                            _currentFactor.MonetaryComplimentaryAmount +=
                                                item.DiscountAmount.GetValueOrDefault() * complimentaryCount;
                                        }
                                        else
                                        {
                                            // The percentage is taken of the product's own gross
                                            // price: 5 on a price of 4000 with a count of 1 adds 5
                                            // * 4000 / 100 * 1 = 200.
                                            _currentFactor.MonetaryComplimentaryAmount +=
                                                item.DiscountAmount.GetValueOrDefault() * total / 100 *
                                                complimentaryCount;

                                        }
                                        complimentarisIsSet = true;
                                    }
                                }
                            }
                        }
                        else
                        {
                            var countLists = new List<long>();
                            // total sums the gross prices of every product of all entries, while
                            // each count is tested against the product's own price.
                            var total = 0L;
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var groups = gridFactor1.DataSource.Where
                                    (
                                        p =>
                                            p.TblSaleFactorArticle.tblPersonnelOfSaleFactor != null && p.tblProduct.ProductGroupRelProducts.Any(r =>
                                            r.tblProductGroup.FullGroupCode.StartsWith(relProduct.FullGroupCode)))
                                    .GroupBy(p => p.ProductCode).ToList();
                                foreach (var groupItem in groups)
                                {
                                    complimentaryCount = 0;
                                    var total2 = groupItem.Sum(p => p.TotalImpurePrice);
                                    total += total2;
                                    if (item.CalculateRatio)
                                    {
                                        // Each count uses only this product's own price total2,
                                        // while total keeps growing across all products for the
                                        // discount base.
                                        complimentaryCount = total2 / relProduct.FromValue;

                                    }
                                    else
                                    {
                                        if (total2 >= relProduct.FromValue && total2 <= relProduct.ToValue)
                                            complimentaryCount = 1;
                                    }
                                    countLists.Add(complimentaryCount);
                                }
                            }

                            if (countLists.Any() && countLists.All(p => p != 0))
                            {
                                var min = countLists.Min();
                                if (item.DiscountType == (int) enumDiscountType.Amount)
                                {
                                    _currentFactor.MonetaryComplimentaryAmount +=
                                        item.DiscountAmount.GetValueOrDefault() * min;
                                }
                                else
                                {
                                    // Unlike case 2's pack, total is not divided by 100 on its own
                                    // first. DiscountAmount * total is formed first and then
                                    // divided by 100, before multiplying by min.
                                    _currentFactor.MonetaryComplimentaryAmount +=
                                        item.DiscountAmount.GetValueOrDefault() * total/100 * min;

                                }
                                complimentarisIsSet = true;
                            }
                        }

                        break;
                    case 5:

                        // Without a ConditionDiscountAmount this case cannot produce a count, so
                        // the switch exits and the fallback chain is tried.
                        if (item.ConditionDiscountAmount == null)
                            break;
                        long finalCount = 0;
                        // Case 5 ignores the related entries and works from the invoice total
                        // returned by GetArticlesTotalPrice.
                        var totalPrice = GetArticlesTotalPrice();

                        // DiscountAmount acts as the minimum invoice total and
                        // ConditionDiscountAmount as the step, so a total of 950 with a minimum of
                        // 500 and a step of 300 gives 950 / 300 = 3 gifts. The null test after the
                        // comparison matters because GetValueOrDefault turns a null minimum into
                        // zero, which any non-negative total would otherwise pass.
                        if (totalPrice >= item.DiscountAmount.GetValueOrDefault() && item.DiscountAmount != null)
                        {
                            var count = totalPrice / item.ConditionDiscountAmount;
                            finalCount = count ?? 0;
                        }


                        if (finalCount > 0)
                        {
                            // No grid rows are stamped with this index in this case; it is only
                            // passed along with the gift.
                            var groupIndex = GetNextGroupIndex();
                            AddComplimentariesToGrid(item, finalCount, groupIndex);
                            complimentarisIsSet = true;
                        }

                        break;
                    case 6:

                        // Only the measurement unit ID of each related entry is used in the
                        // matching below; the product code in the tuple is never compared.
                        var products =
                            item.tblComplimentary_Rel_Products.Select(
                                p => new Tuple<string, Guid>(p.tblProduct.FullProductCode, p.tblMeasurementUnitOfProduct.ID))
                                .ToList();

                        // The thresholds come from the first related entry alone, whatever values
                        // the other entries hold.
                        var complimentaryCountFromPercent = item.tblComplimentary_Rel_Products.FirstOrDefault().FromValue;
                        var complimentaryCountToPercent = item.tblComplimentary_Rel_Products.FirstOrDefault().ToValue;

                        var allItems = gridFactor1.DataSource.Where(p=>p.TblSaleFactorArticle.tblPersonnelOfSaleFactor !=null);
                        var finalCountFromPercent = 0L;
                        // Rows are matched by unit, not by product. Amount counts if a row's first
                        // unit is listed and Amount2 counts if its second unit is, so one row can
                        // contribute to both sums.
                        var meas1 = allItems.Where(p => products.Any(r=>r.Item2 == p.MeasurementUnit1.ID));
                        var amountMeas1 = meas1.Sum(p => p.Amount);
                        var meas2 = allItems.Where(p => products.Any(r => r.Item2 == p.MeasurementUnit2.ID));
                        var amountMeas2 = meas2.Sum(p => p.Amount2);
                        var totalAmountFromPercent = amountMeas1 + amountMeas2;

                        if (item.CalculateRatio)
                        {
                            finalCountFromPercent = (long)(totalAmountFromPercent / complimentaryCountFromPercent);
                        }
                        else
                        {
                            if (totalAmountFromPercent >= complimentaryCountFromPercent &&
                                                    totalAmountFromPercent <= complimentaryCountToPercent)
                            {
                                finalCountFromPercent = 1;
                            }
                        }

                        // Besides needing a positive count, the total must be an exact multiple of
                        // FromValue. With FromValue 4, a total of 12 gives 3 gifts, but 13 gives
                        // none even though 13 / 4 truncates to 3.
                        if (finalCountFromPercent>0&&totalAmountFromPercent %complimentaryCountFromPercent==0)
                        {
                            var groupIndex = GetNextGroupIndex();
                            // Every row with a personnel record is stamped, including rows whose
                            // units matched no related entry.
                            allItems.ForEach(p => p.GroupIndex = groupIndex);
                            AddComplimentariesToGrid(item, finalCountFromPercent, groupIndex);
                            complimentarisIsSet = true;
                        }

                        break;
                }

                // When a Type branch produced nothing, the rule's first linked rule is loaded by
                // ID and evaluated in turn. Rules thus form a chain that ends at the first one
                // yielding a reward, or when GetComplimentaryById returns null.
                if (!complimentarisIsSet)
                {
                    var nextComplimentry = item.tblComplimentaries.FirstOrDefault() != null
                        ? item.tblComplimentaries.FirstOrDefault().ID
                        : (Guid?)null;
                    // With no linked rule the ID passed here is null, and the chain continues only
                    // if GetComplimentaryById still returns a rule.
                    var complimentary = BLL.Complimentary.Complimentary.GetComplimentaryById(nextComplimentry);
                    if (complimentary != null)
                    {
                        item = complimentary;
                        // Each link in the chain is a full recursive call on the same grid, so a
                        // long chain deepens the call stack by one level per link.
                        CheckComplimentary(item);
                    }
                }
            }
        }
    }
}
