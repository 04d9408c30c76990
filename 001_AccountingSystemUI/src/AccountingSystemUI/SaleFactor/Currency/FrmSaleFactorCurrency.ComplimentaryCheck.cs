/*
 * Applies a complimentary rule to the article lines shown in gridFactor1 of a currency sale
 * invoice form. If that rule grants nothing, the method follows the rule linked from it and tries
 * again. Depending on the rule's kind, it either inserts free product rows next to the qualifying
 * lines or adds a money amount to _currentFactor.MonetaryComplimentaryAmount. Lines that earn a
 * row reward are stamped with a shared ComplimentaryGroupIndex, appended to the dgrArticles list
 * and passed to AddToList. Counts come either from a ratio (how many times a threshold fits into a
 * total) or from an inclusive FromValue–ToValue range that yields one step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLL.Complimentary;
using BLL.LINQ;
using DevExpress.XtraEditors;
using ExcelDataReader;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using DevExpress.Utils.Extensions;
using log4net;
using Newtonsoft.Json;
using DevExpress.Utils;

namespace AccountingSystemUI.SaleFactor.Currency
{
    public partial class FrmSaleFactorCurrency : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp,
        IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// Evaluates item and, when nothing was granted, its related rule, until something is
        /// granted or no related rule is found. Rules with simple entries take the first branch.
        /// All other rules are dispatched on Type (0 to 6), and IsPack chooses between per-group
        /// and all-products evaluation. Results are written into grid data sources and
        /// _currentFactor rather than returned.
        /// </summary>
        private void CheckComplimentary(tblComplimentary item)
        {
            // The loop exists only to follow the related-rule chain. The single continue sits at
            // the end of the else branch, and every other path reaches the final break after one
            // pass.
            while (true)
            {
                // A rule with any simple entries uses only the first of them. This branch never
                // reaches the related-rule lookup, even when nothing qualifies.
                if (item.tblComplimentarySimples.Any())
                {
                    var complimentary = item.tblComplimentarySimples.FirstOrDefault();
                    // Lines whose product ID equals the simple entry's product, or equals
                    // Guid.Empty, are grouped by their product object. Each product therefore gets
                    // its own count and its own free row.
                    var dataSource = ((List<CurrencySaleFactorDisplayArticle>)gridFactor1.DataSource).Where(p => p.TblSaleFactorArticle.tblProduct.ID.In(new Guid[] { complimentary.ProductID, Guid.Empty })).GroupBy(p => p.TblSaleFactorArticle.tblProduct).ToList();

                    foreach (var group in dataSource)
                    {
                        // Only quantities entered in the rule's unit count. For example,
                        // a line sold in boxes is ignored when the rule is defined on single
                        // pieces.
                        var total = group.Where(p => p.MeasurementUnituID1 == complimentary.MeasurementID)
                        .Sum(p => p.Amount);
                        var total2 = group.Where(p => p.MeasurementUnituID2 == complimentary.MeasurementID)
                        .Sum(p => p.Amount2);
                        // A zero ProductValue is replaced by 1 so the division always has a
                        // divisor, and the cast truncates the result. For example, 7 pieces
                        // against a ProductValue of 3 give 2, while 2 pieces give 0 and the group
                        // is skipped.
                        long number = (long)(total / (complimentary.ProductValue == 0 ? 1 : complimentary.ProductValue));
                        if (number > 0)
                        {
                            // A new index is taken for each qualifying group, so two products
                            // matching the same rule end up in separate groups.
                            var groupIndex = GetNextGroupIndex();
                            // Stamping every source line with the same `ComplimentaryGroupIndex` ties
                            // those lines to the free row inserted below, so they can be handled
                            // as one unit afterwards.
                            group.ForEach(p =>
                            {
                                p.ComplimentaryGroupIndex = groupIndex;
                                ((List<CurrencySaleFactorDisplayArticle>)dgrArticles.DataSource).Add(p);
                                AddToList(p);
                            });
                            // The free row always carries ProductCompValue in the rule's
                            // complimentary unit. number only decides whether the row is added, so
                            // 2 or 20 earned steps give the same free quantity here. The
                            // calculation type is derived from the whole rule.
                            gridFactor1.InsertComplimentary(group.Key, complimentary.MeasurementUnitOfProductForComplimentary, complimentary.ProductCompValue, groupIndex,
                                BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));
                            // dgrArticles.DataSource is cast to a plain List, and a List raises no
                            // change events. The grid is therefore refreshed by hand after rows
                            // are appended to it.
                            dgrArticles.Refresh();
                        }
                    }
                }
                else
                {
                    // Records whether any branch granted a reward. The related rule is tried only
                    // when this is still false after the switch.
                    var isComplimentaryAdded = false;
                    // Type selects the rule kind noted on each case. A Type outside 0 to 6 matches
                    // no case, leaves isComplimentaryAdded false, and so moves on to the related
                    // rule.
                    switch (item.Type)
                    {
                        case 0:  // Simple - Value Type
                            // Each related product is evaluated on its own, so one rule can insert
                            // several free rows.
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                // As in the simple branch, lines with an empty product ID join the
                                // candidate set and are grouped by product object.
                                var dataSource = ((List<CurrencySaleFactorDisplayArticle>)gridFactor1.DataSource).Where(p => p.TblSaleFactorArticle.tblProduct.ID.In(new Guid[] {
                                    relProduct.tblProduct.ID, Guid.Empty })).GroupBy(p => p.TblSaleFactorArticle.tblProduct).ToList();
                                foreach (var group in dataSource)
                                {
                                    var total = group.Where(p => p.MeasurementUnituID1 == relProduct.tblMeasurementUnitOfProduct.ID).Sum(p => p.Amount);
                                    var total2 = group.Where(p => p.MeasurementUnituID2 == relProduct.tblMeasurementUnitOfProduct.ID).Sum(p => p.Amount2);
                                    // Quantities in both unit columns count here. For example, 15
                                    // in the first column plus 10 in the second, with FromValue
                                    // 10, give (15 + 10) / 10 = 2 after truncation.
                                    long number = (long)((total + total2) / relProduct.FromValue);
                                    if (number > 0)
                                    {
                                        var groupIndex = GetNextGroupIndex();
                                        group.ForEach(p =>
                                        {
                                            p.ComplimentaryGroupIndex = groupIndex;
                                            ((List<CurrencySaleFactorDisplayArticle>)dgrArticles.DataSource).Add(p);
                                            AddToList(p);
                                        });
                                        // Without CalculateRatio, a qualifying group earns a
                                        // single step, whatever multiple of FromValue it reached.
                                        // The lines have already been stamped either way.
                                        if (!item.CalculateRatio)
                                            number = 1;
                                        // The free quantity is the step count times ToValue, in
                                        // the related product's unit. With number 2 and ToValue 3,
                                        // six units are inserted.
                                        gridFactor1.InsertComplimentary(group.Key, relProduct.tblMeasurementUnitOfProduct, number * relProduct.ToValue, groupIndex,
                                            BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));
                                        isComplimentaryAdded = true;
                                        dgrArticles.Refresh();
                                    }
                                }
                            }

                            break;
                        // Type 1 thresholds measure quantities. With IsPack true, every related
                        // product must qualify. With IsPack false, each product-code group is
                        // rewarded on its own.
                        case 1:  // Purchase - Value Type
                            switch (item.IsPack)
                            {
                                case true:
                                    // Holds one step count per product-code group across all
                                    // related products. The pack reward uses the smallest of these
                                    // counts.
                                    var packGroupIndexes = new List<long>();
                                    foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                    {
                                        // Unlike Type 0, lines match only the exact related
                                        // product ID and are grouped by ProductCode.
                                        var packDataSource = ((List<CurrencySaleFactorDisplayArticle>)gridFactor1.DataSource)
                                            .Where(p => p.TblSaleFactorArticle.tblProduct.ID == relProduct.tblProduct.ID).GroupBy(p => p.ProductCode).ToList();

                                        foreach (var group in packDataSource)
                                        {
                                            // Lines are matched by the exact measurement-unit ID,
                                            // as in the simple branch.
                                            var totalAmount =
                                                group.Where(p => p.MeasurementUnituID1 == relProduct.tblMeasurementUnitOfProduct.ID)
                                                    .Sum(p => p.Amount);
                                            var totalAmount2 =
                                                group.Where(p => p.MeasurementUnituID2 == relProduct.tblMeasurementUnitOfProduct.ID)
                                                    .Sum(p => p.Amount2);
                                            // groupIndex is a step count here, not a grid group
                                            // index. With CalculateRatio, 25 units against a
                                            // FromValue of 10 give 2. Without it, a total inside
                                            // the range gives 1 and any other total gives 0.
                                            long groupIndex = 0;
                                            var groupTotal = totalAmount + totalAmount2;
                                            if (item.CalculateRatio)
                                                groupIndex = (long)(groupTotal / relProduct.FromValue);
                                            else
                                            {
                                                // Both bounds are inclusive. With FromValue 5 and
                                                // ToValue 10, totals of 5 and 10 qualify and 11 does
                                                // not.
                                                if (groupTotal >= relProduct.FromValue && groupTotal <= relProduct.ToValue)
                                                    groupIndex = 1;
                                            }
                                            // Zero counts are recorded too, so a single group that
                                            // missed its threshold blocks the pack below.
                                            packGroupIndexes.Add(groupIndex);
                                        }
                                        // A related product with no lines counts as zero.
                                        if (!packDataSource.Any())
                                            packGroupIndexes.Add(0);
                                    }
                                    // This test runs once, after every related product has added
                                    // its counts. A single zero anywhere blocks the pack.
                                    if (packGroupIndexes.Any() && packGroupIndexes.All(p => p != 0))
                                    {
                                        // The pack is granted as many times as the weakest product
                                        // allows. For example, counts of 3 and 2 give 2.
                                        var min = packGroupIndexes.Min();
                                        var packGroupIndex = GetNextGroupIndex();
                                        // The lines of every related product are stamped with
                                        // the pack index.
                                        ((List<CurrencySaleFactorDisplayArticle>)gridFactor1.DataSource)
                                            .Where(p => item.tblComplimentary_Rel_Products.Any(r => r.tblProduct.ID == p.TblSaleFactorArticle.tblProduct.ID)).ToList().ForEach(p =>
                                        {
                                            p.ComplimentaryGroupIndex = packGroupIndex;
                                            ((List<CurrencySaleFactorDisplayArticle>)dgrArticles.DataSource).Add(p);
                                            AddToList(p);
                                        });
                                        // The rule itself, rather than a single related product,
                                        // is passed on together with the minimum count and the
                                        // pack index.
                                        AddComplimentariesToGrid(item, min, packGroupIndex);
                                        isComplimentaryAdded = true;
                                    }
                                    break;
                                case false:
                                    // In the non-pack purchase rule, every product-code group of
                                    // every related product is judged alone and gets its own index
                                    // and reward.
                                    foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                    {
                                        var dataSource = ((List<CurrencySaleFactorDisplayArticle>)gridFactor1.DataSource)
                                            .Where(p => p.TblSaleFactorArticle.tblProduct.ID == relProduct.tblProduct.ID).GroupBy(p => p.ProductCode).ToList();

                                        foreach (var group in dataSource)
                                        {
                                            var totalAmount = group.Where(p => p.MeasurementUnituID1 == relProduct.tblMeasurementUnitOfProduct.ID).Sum(p => p.Amount);
                                            var totalAmount2 = group.Where(p => p.MeasurementUnituID2 == relProduct.tblMeasurementUnitOfProduct.ID).Sum(p => p.Amount2);
                                            long number = 0;
                                            var total = totalAmount + totalAmount2;
                                            // Counting follows the pack branch: a ratio when
                                            // CalculateRatio is set, otherwise one step for a
                                            // total inside the inclusive range.
                                            if (item.CalculateRatio)
                                                number = (long)(total / relProduct.FromValue);
                                            else
                                            {
                                                if (total >= relProduct.FromValue && total <= relProduct.ToValue)
                                                    number = 1;
                                            }
                                            if (number > 0)
                                            {
                                                var groupIndex = GetNextGroupIndex();
                                                group.ForEach(p =>
                                                {
                                                    p.ComplimentaryGroupIndex = groupIndex;
                                                    ((List<CurrencySaleFactorDisplayArticle>)dgrArticles.DataSource).Add(p);
                                                    AddToList(p);
                                                });
                                                // The reward is built from the whole rule with this
                                                // group's step count. For example, a group that
                                                // earned 3 steps yields a call with 3.
                                                AddComplimentariesToGrid(item, number, groupIndex);
                                                isComplimentaryAdded = true;
                                                dgrArticles.Refresh();
                                            }
                                        }
                                    }
                                    break;
                            }
                            break;
                        // Money-type purchase rules add a discount to the invoice instead of
                        // inserting rows. Eligibility is judged on quantities, while a percentage
                        // discount is based on the TotalImpurePrice sum of the matching lines.
                        case 2: // Purchase - Money Type
                            switch (item.IsPack)
                            {
                                case true:
                                    var packGroupIndexes = new List<long>();
                                    foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                    {
                                        var packDataSource = ((List<CurrencySaleFactorDisplayArticle>)gridFactor1.DataSource)
                                            .Where(p => p.TblSaleFactorArticle.tblProduct.ID == relProduct.tblProduct.ID).GroupBy(p => p.ProductCode).ToList();

                                        foreach (var group in packDataSource)
                                        {
                                            // The matching lines are materialised, so both Amount
                                            // and TotalImpurePrice are summed from the same set. A
                                            // line whose two unit columns both match adds its
                                            // price to both sums.
                                            var total1 = group.Where(p => p.MeasurementUnituID1 == relProduct.tblMeasurementUnitOfProduct.ID).ToList();
                                            var totalAmount = total1.Sum(p => p.Amount);
                                            var totalImpureAmount = total1.Sum(p => p.TotalImpurePrice);
                                            var total2 = group.Where(p => p.MeasurementUnituID2 == relProduct.tblMeasurementUnitOfProduct.ID).ToList();
                                            var totalAmount2 = total2.Sum(p => p.Amount2);
                                            var totalImpureAmount2 = total2.Sum(p => p.TotalImpurePrice);
                                            long groupIndex = 0;
                                            var groupTotal = totalAmount + totalAmount2;
                                            var groupTotalImpure = totalImpureAmount + totalImpureAmount2;
                                            if (item.CalculateRatio)
                                                groupIndex = (long)(groupTotal / relProduct.FromValue);
                                            else
                                            {
                                                if (groupTotal >= relProduct.FromValue && groupTotal <= relProduct.ToValue)
                                                    groupIndex = 1;
                                            }
                                            // In this branch, each qualifying group adds its own
                                            // discount as soon as it is evaluated. No minimum is
                                            // taken across products, and no lines are stamped.
                                            if (groupIndex > 0)
                                            {
                                                // A monetary discount adds DiscountAmount once per
                                                // step. Otherwise DiscountAmount is a percentage of
                                                // the group's price sum: 10 percent of 50,000 over 2
                                                // steps adds 5,000 × 2 = 10,000. A null
                                                // DiscountAmount counts as 0, yet the rule is still
                                                // marked as applied.
                                                if (item.DiscountType == (short)DiscountType.Monetary)
                                                    _currentFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * groupIndex;
                                                else
                                                    _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount.GetValueOrDefault() * groupTotalImpure / 100) * groupIndex;
                                                isComplimentaryAdded = true;
                                            }
                                        }
                                    }
                                    break;
                                case false:
                                    // Here the price sums of all groups are pooled in
                                    // sumTotalImure, and the discount is applied once, using the
                                    // smallest qualifying count.
                                    var packGroupIndexes2 = new List<long>();
                                    long sumTotalImure = 0;
                                    foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                    {
                                        var packDataSource = ((List<CurrencySaleFactorDisplayArticle>)gridFactor1.DataSource)
                                            .Where(p => p.TblSaleFactorArticle.tblProduct.ID == relProduct.tblProduct.ID).GroupBy(p => p.ProductCode).ToList();

                                        foreach (var group in packDataSource)
                                        {
                                            var total1 = group.Where(p => p.MeasurementUnituID1 == relProduct.tblMeasurementUnitOfProduct.ID).ToList();
                                            var totalAmount = total1.Sum(p => p.Amount);
                                            long totalImpureAmount = 0;
                                            totalImpureAmount = total1.Sum(p => p.TotalImpurePrice);
                                            var total2 = group.Where(p => p.MeasurementUnituID2 == relProduct.tblMeasurementUnitOfProduct.ID).ToList();
                                            var totalAmount2 = total2.Sum(p => p.Amount2);
                                            var totalImpureAmount2 = total2.Sum(p => p.TotalImpurePrice);
                                            long groupIndex = 0;
                                            var groupTotal = totalAmount + totalAmount2;
                                            // The price sum is added for every group, including
                                            // groups that do not qualify. The percentage base
                                            // therefore covers all matching lines of every related
                                            // product.
                                            sumTotalImure += totalImpureAmount + totalImpureAmount2;
                                            if (item.CalculateRatio)
                                                groupIndex = (long)(groupTotal / relProduct.FromValue);
                                            else
                                            {
                                                if (groupTotal >= relProduct.FromValue && groupTotal <= relProduct.ToValue)
                                                    groupIndex = 1;
                                            }

                                            // Only groups that earned at least one step are
                                            // recorded. The check below therefore succeeds
                                            // whenever any group qualified, and the minimum is
                                            // taken over qualifying groups only.
                                            if (groupIndex > 0)
                                            {
                                                packGroupIndexes2.Add(groupIndex);
                                            }
                                        }
                                    }
                                    if (packGroupIndexes2.Any() && packGroupIndexes2.All(p => p != 0))
                                    {
                                        var pMin = packGroupIndexes2.Min();
                                        // This uses the same formula as the per-group branch, but
                                        // on the pooled price. For example, 5 percent of 200,000
                                        // with pMin 3 adds 10,000 × 3 = 30,000.
                                        if (item.DiscountType == (short)DiscountType.Monetary)
                                            _currentFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * pMin;
                                        else
                                            _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount.GetValueOrDefault() * sumTotalImure / 100) * pMin;
                                        isComplimentaryAdded = true;
                                    }
                                    break;
                            }
                            break;
                        // Sale value rules measure each group by the summed TotalImpurePrice of
                        // all its lines, whatever their unit, and then reward with free rows as
                        // Type 1 does.
                        case 3: // Sale - Value Type
                            switch (item.IsPack)
                            {
                                case true:
                                    var packGroupIndexes = new List<long>();

                                    foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                    {
                                        var packDataSource = ((List<CurrencySaleFactorDisplayArticle>)gridFactor1.DataSource)
                                            .Where(p => p.TblSaleFactorArticle.tblProduct.ID == relProduct.tblProduct.ID).GroupBy(p => p.ProductCode).ToList();

                                        foreach (var group in packDataSource)
                                        {
                                            long groupIndex = 0;
                                            var groupToatl = group.Sum(p => p.TotalImpurePrice);
                                            // The quotient is assigned to a long without a cast,
                                            // so it is an integer division and truncates. For
                                            // example, 250,000 against a FromValue of 100,000
                                            // gives 2.
                                            if (item.CalculateRatio)
                                                groupIndex = groupToatl / relProduct.FromValue;
                                            else
                                            {
                                                if (groupToatl >= relProduct.FromValue && groupToatl <= relProduct.ToValue)
                                                    groupIndex = 1;
                                            }
                                            packGroupIndexes.Add(groupIndex);
                                        }
                                        // A related product with no lines adds a zero, so the pack
                                        // cannot be granted without it.
                                        if (!packDataSource.Any())
                                            packGroupIndexes.Add(0);
                                    }
                                    if (packGroupIndexes.Any() && packGroupIndexes.All(p => p != 0))
                                    {
                                        // As in the quantity pack, the smallest count decides:
                                        // group totals worth 4 and 1 steps give one pack reward.
                                        var min = packGroupIndexes.Min();
                                        var packGroupIndex = GetNextGroupIndex();
                                        ((List<CurrencySaleFactorDisplayArticle>)gridFactor1.DataSource)
                                            .Where(p => item.tblComplimentary_Rel_Products.Any(r => r.tblProduct.ID == p.TblSaleFactorArticle.tblProduct.ID)).ToList().ForEach(p =>
                                        {
                                            p.ComplimentaryGroupIndex = packGroupIndex;
                                            ((List<CurrencySaleFactorDisplayArticle>)dgrArticles.DataSource).Add(p);
                                            AddToList(p);
                                        });
                                        AddComplimentariesToGrid(item, min, packGroupIndex);
                                        isComplimentaryAdded = true;
                                    }
                                    break;
                                case false:

                                    foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                    {
                                        var dataSource = ((List<CurrencySaleFactorDisplayArticle>)gridFactor1.DataSource)
                                            .Where(p => p.TblSaleFactorArticle.tblProduct.ID == relProduct.tblProduct.ID).GroupBy(p => p.ProductCode).ToList();
                                        foreach (var group in dataSource)
                                        {
                                            long groupIndex = 0;
                                            var groupTotal = group.Sum(p => p.TotalImpurePrice);
                                            if (item.CalculateRatio)
                                                groupIndex = groupTotal / relProduct.FromValue;
                                            else
                                            {
                                                if (groupTotal >= relProduct.FromValue && groupTotal <= relProduct.ToValue)
                                                    groupIndex = 1;
                                            }
                                            if (groupIndex > 0)
                                            {
                                                // groupIndexer is the index stamped on the lines.
                                                // groupIndex, the step count, is what
                                                // AddComplimentariesToGrid receives.
                                                var groupIndexer = GetNextGroupIndex();
                                                group.ForEach(p =>
                                                {
                                                    p.ComplimentaryGroupIndex = groupIndexer;
                                                    ((List<CurrencySaleFactorDisplayArticle>)dgrArticles.DataSource).Add(p);
                                                    AddToList(p);
                                                });

                                                AddComplimentariesToGrid(item, groupIndex, groupIndexer);
                                                isComplimentaryAdded = true;
                                                dgrArticles.Refresh();
                                            }
                                        }
                                    }
                                    break;
                            }
                            break;
                        // In sale money rules, both the threshold and the percentage base use the
                        // price sum of the group's lines.
                        case 4: // Sale - Money Type
                            switch (item.IsPack)
                            {
                                case true:
                                    var packGroupIndexes = new List<long>();
                                    foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                    {
                                        var packDataSource = ((List<CurrencySaleFactorDisplayArticle>)gridFactor1.DataSource)
                                            .Where(p => p.TblSaleFactorArticle.tblProduct.ID == relProduct.tblProduct.ID).GroupBy(p => p.ProductCode).ToList();

                                        foreach (var group in packDataSource)
                                        {
                                            long groupIndex = 0;
                                            var groupTotal = group.Sum(p => p.TotalImpurePrice);
                                            if (item.CalculateRatio)
                                                groupIndex = groupTotal / relProduct.FromValue;
                                            else
                                            {
                                                if (groupTotal >= relProduct.FromValue && groupTotal <= relProduct.ToValue)
                                                    groupIndex = 1;
                                            }
                                            if (groupIndex > 0)
                                            {
                                                // A percentage discount is taken from this group's
                                                // own price sum. For example, 10 percent of 80,000
                                                // with 1 step adds 8,000.
                                                if (item.DiscountType == (short)DiscountType.Monetary)
                                                    _currentFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * groupIndex;
                                                else
                                                    _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount.GetValueOrDefault() * groupTotal / 100) * groupIndex;
                                                isComplimentaryAdded = true;
                                            }
                                        }
                                    }
                                    break;
                                case false:
                                    // Switch sections share one scope, so this assigns a new list
                                    // to the variable declared in the true section.
                                    packGroupIndexes = new List<long>();
                                    long sumTotalImure = 0;
                                    foreach (var relProduct in item.tblComplimentary_Rel_Products)
                                    {
                                        var packDataSource = ((List<CurrencySaleFactorDisplayArticle>)gridFactor1.DataSource)
                                            .Where(p => p.TblSaleFactorArticle.tblProduct.ID == relProduct.tblProduct.ID).GroupBy(p => p.ProductCode).ToList();

                                        foreach (var group in packDataSource)
                                        {
                                            long groupIndex = 0;
                                            var groupTotal = group.Sum(p => p.TotalImpurePrice);
                                            sumTotalImure += groupTotal;
                                            if (item.CalculateRatio)
                                                groupIndex = groupTotal / relProduct.FromValue;
                                            else
                                            {
                                                if (groupTotal >= relProduct.FromValue && groupTotal <= relProduct.ToValue)
                                                    groupIndex = 1;
                                            }
                                            // Unlike the Type 2 non-pack branch, zero counts are
                                            // recorded here, so every group must qualify. A
                                            // related product with no lines adds nothing and does
                                            // not block the reward.
                                            packGroupIndexes.Add(groupIndex);
                                        }
                                    }
                                    // The discount is applied once, with the smallest count and
                                    // the price sum pooled over all groups, whether or not they
                                    // qualified.
                                    if (packGroupIndexes.Any() && packGroupIndexes.All(p => p != 0))
                                    {
                                        var pMin = packGroupIndexes.Min();
                                        if (item.DiscountType == (short)DiscountType.Monetary)
                                            _currentFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * pMin;
                                        else
                                            _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount.GetValueOrDefault() * sumTotalImure / 100) * pMin;
                                        isComplimentaryAdded = true;
                                    }
                                    break;
                            }
                            break;
                        // The reward is earned from the invoice total rather than from product
                        // lines, so no lines are stamped.
                        case 5: // Factor - Value Type
                            // Without ConditionDiscountAmount there is no step size. The rule
                            // grants nothing and moves on to the related rule.
                            if (item.ConditionDiscountAmount != null)
                            {
                                long groupIndex = 0;
                                var totalPrice = GetArticlesTotalPrice();
                                // DiscountAmount acts as the minimum total and
                                // ConditionDiscountAmount as the step size. A total of 250,000
                                // with a minimum of 100,000 and a step of 100,000 gives 2. A null
                                // DiscountAmount makes the lifted comparison false, so nothing is
                                // granted.
                                if (totalPrice >= item.DiscountAmount)
                                    groupIndex = totalPrice / (long)item.ConditionDiscountAmount;
                                if (groupIndex > 0)
                                {
                                    var groupIndexer = (int)GetNextGroupIndex();
                                    AddComplimentariesToGrid(item, groupIndex, groupIndexer);
                                    isComplimentaryAdded = true;
                                }
                            }

                            break;
                        // The quantities of all related products are pooled into one total and
                        // measured against one pair of bounds.
                        case 6: // Factor - Same Product
                            // Collects the code and unit pair of every related product.
                            var complimentaryProducts = item.tblComplimentary_Rel_Products.Select(p => new { p.tblProduct.FullProductCode, p.tblMeasurementUnitOfProduct.ID }).ToList();
                            // Only the first related product's FromValue and ToValue are used for
                            // the whole pooled total.
                            var fromValue = item.tblComplimentary_Rel_Products.FirstOrDefault().FromValue;
                            var toValue = item.tblComplimentary_Rel_Products.FirstOrDefault().ToValue;

                            // dataSource2 is a deferred query, so each Sum and the ForEach below
                            // re-read the list as it stands at that moment. Lines match when their
                            // ProductCode equals any related FullProductCode.
                            var dataSource2 =
                                ((List<CurrencySaleFactorDisplayArticle>)gridFactor1.DataSource).Where(
                                    p => p.ProductCode.In(complimentaryProducts.Select(x => x.FullProductCode)));
                            long groupIndex1 = 0;
                            // Units are matched against the set of all related units, not paired
                            // with their own product. A line of product A entered in product B's
                            // unit still counts.
                            var meas1 = dataSource2.Where(p => p.MeasurementUnituID1.In(complimentaryProducts.Select(x => x.ID)));
                            var meas1Amount = meas1.Sum(p => p.Amount);
                            var meas2 = dataSource2.Where(p => p.MeasurementUnituID2.In(complimentaryProducts.Select(x => x.ID)));
                            var meas2Amount = meas2.Sum(p => p.Amount2);
                            var groupTotal2 = meas1Amount + meas2Amount;
                            // For example, 4 in the first column plus 8 in the second, with
                            // fromValue 5, give 12 / 5 = 2.
                            if (item.CalculateRatio)
                                groupIndex1 = (long)(groupTotal2 / fromValue);
                            else
                            {
                                if (groupTotal2 >= fromValue && groupTotal2 <= toValue)
                                {
                                    groupIndex1 = 1;
                                }
                            }

                            // The reward is granted whenever at least one step is earned.
                            if (groupIndex1 > 0)
                            {
                                var groupIndex2 = GetNextGroupIndex();
                                // Every line whose code matches is stamped, including lines whose
                                // units matched neither column.
                                dataSource2.ForEach(p =>
                                {
                                    p.ComplimentaryGroupIndex = groupIndex2;
                                    ((List<CurrencySaleFactorDisplayArticle>)dgrArticles.DataSource).Add(p);
                                    AddToList(p);
                                });
                                AddComplimentariesToGrid(item, groupIndex1, groupIndex2);
                                isComplimentaryAdded = true;
                            }

                            break;
                    }
                    if (!isComplimentaryAdded)
                    {
                        // The first entry of tblComplimentaries supplies the ID, and the
                        // null-conditional passes null when there is no entry. A returned rule
                        // replaces item, and the loop evaluates it from the start, including the
                        // simple-entry check.
                        var relatedComplimentary = BLL.Complimentary.Complimentary.GetComplimentaryById(item.tblComplimentaries.FirstOrDefault()?.ID);
                        if (relatedComplimentary != null)
                        {
                            item = relatedComplimentary;
                            continue;
                        }
                    }
                }
                // Reached after a reward was granted, after a rule with simple entries, or when no
                // related rule was returned.
                break;
            }
        }
    }
}
