/*
 * Applies one complimentary rule to the lines in gridFactor1. Depending on the rule's Type, it
 * either adds reward rows to the grid or raises _currentFactor.MonetaryComplimentaryAmount. Most
 * types count blocks for each product group. In ratio mode a block is each whole FromValue in a
 * quantity or price. In range mode one block is given when the value falls in FromValue..ToValue.
 * Pack rules give a reward only when every related product earns at least one block, and they use
 * the smallest count. When a rule earns nothing, the rule linked through the first entry of
 * tblComplimentaries is loaded and checked in the same way, so the method can recurse down a chain
 * of rules.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using DevExpress.Utils.Extensions;

namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    public partial class FrmSaleFactorExport : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel,
        IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// Returns nothing. The result shows only as inserted grid rows, the
        /// ArticleComplimentaryGroupIndex of sold lines, and the factor's monetary total, which
        /// grows each time a monetary rule is applied.
        /// </summary>
        private void CheckComplimentary(BLL.LINQ.tblComplimentary item)
        {
            // Set by any branch that grants a reward. If it is still false after the switch, the
            // linked rule is tried. A Type that matches no case also leaves it false.
            var calculated = false;
            // Type holds the integer value of ComplimentaryTypes, so each case casts its enum
            // member to int.
            switch (item.Type)
            {
                // Mixed counts each related product on its own. It inserts the reward for that
                // same product through InsertComplimentary, in the related product's unit, while
                // the other types pass the whole rule to AddComplimentariesToGrid.
                case (int)BLL.EnumList.ComplimentaryTypes.Mixed:
                    foreach (var relProduct in item.tblComplimentary_Rel_Products)
                    {
                        // Groups by the product entity here, while the other types group by the
                        // ProductCode column. Lines of other products never count toward this
                        // related product.
                        var groupedProducts = gridFactor1.DataSource
                                                         .Where(p => p.TblSaleFactorArticle.tblProduct.FullProductCode ==
                                                                     relProduct.tblProduct.FullProductCode)
                                                         .GroupBy(p => p.TblSaleFactorArticle.tblProduct)
                                                         .ToList();
                        foreach (var prds in groupedProducts)
                        {
                            // Only lines whose Meas1 equals FromValue add their Amount1, and
                            // likewise Meas2 with Amount2. A line that matches on both adds both
                            // amounts.
                            var meas1 = prds.Where(p => p.TblSaleFactorArticle.Meas1 == relProduct.FromValue)
                                            .Sum(p => p.Amount1);
                            var meas2 = prds.Where(p => p.TblSaleFactorArticle.Meas2 == relProduct.FromValue)
                                            .Sum(p => p.Amount2);
                            // Counts whole blocks of FromValue. For example, FromValue 12 with 30
                            // matched units gives 2, because the fraction is dropped.
                            long stackCount = (long)((meas1 + meas2) / relProduct.FromValue);
                            // Mixed always needs at least one full block and never uses ToValue as
                            // an upper bound.
                            if (stackCount > 0)
                            {
                                // An index is taken only when a reward is granted, so groups that
                                // earn nothing use none.
                                var groupIndex = GetNextGroupIndex();
                                // Without CalculateRatio, the count is reduced to one block. For
                                // example, 30 units at FromValue 12 still yield 1 block instead of
                                // 2.
                                if (!item.CalculateRatio)
                                {
                                    stackCount = 1;
                                }
                                // Tags every line of the group with the index, including lines
                                // whose Meas1 or Meas2 did not match and so added nothing to the
                                // count.
                                prds.ForEach(p => p.TblSaleFactorArticle.ArticleComplimentaryGroupIndex = groupIndex);
                                // Here ToValue is the reward quantity per block. For example, 2
                                // blocks with ToValue 1 insert 2 units of the product in the
                                // related product's unit.
                                gridFactor1.InsertComplimentary(prds.Key, relProduct.tblMeasurementUnitOfProduct, stackCount*relProduct.ToValue, groupIndex, BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));
                                calculated = true;
                            }
                        }
                    }

                    break;
                // Multiplicative counts quantities the same way as Mixed. ToValue is the inclusive
                // upper bound in range mode, and the reward comes from AddComplimentariesToGrid.
                case (int)BLL.EnumList.ComplimentaryTypes.Multiplicative:
                    // A non-pack rule rewards each product group separately. A pack rule rewards
                    // only once every related product has qualified.
                    if (!item.IsPack)
                    {
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            // Each distinct ProductCode among the matching lines is counted and
                            // rewarded separately.
                            var groupedProducts = gridFactor1.DataSource
                                                             .Where(
                                                                 p => p.TblSaleFactorArticle.tblProduct.FullProductCode ==
                                                                      relProduct.tblProduct.FullProductCode)
                                                             .GroupBy(p => p.ProductCode)
                                                             .ToList();
                            foreach (var prds in groupedProducts)
                            {
                                var meas1 = prds.Where(p => p.TblSaleFactorArticle.Meas1 == relProduct.FromValue)
                                                .Sum(p => p.Amount1);
                                var meas2 = prds.Where(p => p.TblSaleFactorArticle.Meas2 == relProduct.FromValue)
                                                .Sum(p => p.Amount2);
                                long stackCount = 0;
                                // The quantity is the sum of the measure-matched Amount1 and
                                // Amount2 totals.
                                var prdAmount = meas1 + meas2;
                                if (item.CalculateRatio)
                                {
                                    // Ratio mode ignores ToValue. For example, FromValue 10 and a
                                    // quantity of 25 give 2 blocks.
                                    stackCount = (long)(prdAmount / relProduct.FromValue);
                                }
                                else
                                {
                                    // Range mode gives one block only when the quantity lies in
                                    // FromValue..ToValue, both ends included. With FromValue 10
                                    // and ToValue 20, a quantity of 25 gets nothing.
                                    if (prdAmount >= relProduct.FromValue && prdAmount <= relProduct.ToValue)
                                    {
                                        stackCount = 1;
                                    }
                                }

                                // A zero count adds no reward and leaves calculated as it was.
                                if (stackCount > 0)
                                {
                                    var groupIndex = GetNextGroupIndex();
                                    // The sold lines get the same index that is passed to
                                    // AddComplimentariesToGrid, which links them to the reward
                                    // rows added for them.
                                    prds.ForEach(p => p.TblSaleFactorArticle.ArticleComplimentaryGroupIndex = groupIndex);
                                    // stackCount acts as the multiplier of the rule's reward.
                                    AddComplimentariesToGrid(item, stackCount, groupIndex);
                                    calculated = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // This list is shared across all related products of the rule. The Any/All
                        // check below runs once, after every related product has been counted.
                        var stackCounts = new List<long>();
                        // Each related product adds one entry per product-code group, or a single
                        // zero when no grid line matches it.
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var groupedProducts = gridFactor1.DataSource
                                                             .Where(
                                                                 p => p.TblSaleFactorArticle.tblProduct.FullProductCode ==
                                                                      relProduct.tblProduct.FullProductCode)
                                                             .GroupBy(p => p.ProductCode)
                                                             .ToList();
                            foreach (var prds in groupedProducts)
                            {
                                var meas1 = prds.Where(p => p.TblSaleFactorArticle.Meas1 == relProduct.FromValue)
                                                .Sum(p => p.Amount1);
                                var meas2 = prds.Where(p => p.TblSaleFactorArticle.Meas2 == relProduct.FromValue)
                                                .Sum(p => p.Amount2);
                                long stackCount = 0;
                                var prdAmount = meas1 + meas2;
                                // Counts each group exactly as in the non-pack branch. The
                                // difference is that the count is stored instead of being rewarded
                                // at once.
                                if (item.CalculateRatio)
                                {
                                    stackCount = (long)(prdAmount / relProduct.FromValue);
                                }
                                else
                                {
                                    if (prdAmount >= relProduct.FromValue && prdAmount <= relProduct.ToValue)
                                    {
                                        stackCount = 1;
                                    }
                                }
                                // Zero counts are kept too, so one group outside the range or
                                // below FromValue blocks the whole pack.
                                stackCounts.Add(stackCount);
                            }

                            // A related product that is missing from the factor must still block
                            // the pack. Without this zero, the check below would see only the
                            // products that are present.
                            if (!groupedProducts.Any())
                            {
                                stackCounts.Add(0);
                            }
                        }

                        // A single zero count blocks the grant. A rule without related products
                        // leaves the list empty, so Any() stops Min() from throwing on an empty sequence.
                        if (stackCounts.Any() && stackCounts.All(p => p != 0))
                        {
                            // The smallest count is the number of complete packs. For example,
                            // counts of 3 and 2 for two related products give 2 packs.
                            var minStackCount = stackCounts.Min();
                            // One index is shared by the whole pack.
                            var groupIndex = GetNextGroupIndex();
                            // Marks every line of the pack's products with the new group index.
                            gridFactor1.DataSource
                                       .Where(p => item.tblComplimentary_Rel_Products.Any(r => r.tblProduct.FullProductCode ==
                                                                                             p.TblSaleFactorArticle.tblProduct.FullProductCode))
                                       .ForEach(p => p.TblSaleFactorArticle.ArticleComplimentaryGroupIndex = groupIndex);
                            // The pack reward is added once, with the pack count as multiplier.
                            AddComplimentariesToGrid(item, minStackCount, groupIndex);
                            calculated = true;
                        }
                    }

                    break;
                // Monetary counts quantities like Multiplicative but adds money to
                // MonetaryComplimentaryAmount instead of inserting rows. It takes no group index
                // and tags no line.
                case (int)BLL.EnumList.ComplimentaryTypes.Monetary:
                    if (!item.IsPack)
                    {
                        // Each related product and each product-code group is checked separately.
                        // A qualifying group adds its own amount.
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var groupedProducts = gridFactor1.DataSource
                                                             .Where(
                                                                 p => p.TblSaleFactorArticle.tblProduct.FullProductCode ==
                                                                      relProduct.tblProduct.FullProductCode)
                                                             .GroupBy(p => p.ProductCode)
                                                             .ToList();
                            foreach (var prds in groupedProducts)
                            {
                                // Kept as lists because each is summed twice, once for quantity
                                // and once for price.
                                var meas1 = prds.Where(p => p.TblSaleFactorArticle.Meas1 == relProduct.FromValue).ToList();
                                var meas2 = prds.Where(p => p.TblSaleFactorArticle.Meas2 == relProduct.FromValue).ToList();
                                var meas1Amount = meas1.Sum(p => p.Amount1);
                                // The price base includes only the lines whose measure matched
                                // FromValue, which are the same lines that make up the quantity.
                                var meas1ARZColumn = meas1.Sum(p => p.TotalImpureRialiPrice);
                                var meas2Amount = meas2.Sum(p => p.Amount2);
                                var meas2ARZColumn = meas2.Sum(p => p.TotalImpureRialiPrice);
                                long stackCount = 0;
                                var prdAmount = meas1Amount + meas2Amount;
                                var prdARZColumn = meas1ARZColumn + meas2ARZColumn;
                                if (item.CalculateRatio)
                                {
                                    stackCount = (long)(prdAmount / relProduct.FromValue);
                                }
                                else
                                {
                                    if (prdAmount >= relProduct.FromValue && prdAmount <= relProduct.ToValue)
                                    {
                                        stackCount = 1;
                                    }
                                }

                                // A group that earns no block adds no money.
                                if (stackCount > 0)
                                {
                                    if (item.DiscountType == 1)
                                    {
                                        // With DiscountType 1, DiscountAmount is a fixed amount
                                        // per block. For example, 3 blocks at 50,000 add 150,000.
                                        // A null DiscountAmount adds nothing.
                                        _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount ??
                                                                                       0)*stackCount;
                                    }
                                    else
                                    {
                                        // For example, 5 percent of a 200,000 total adds
                                        // 5 * 200000 / 100 = 10,000 whatever the block count. The
                                        // multiplication happens before dividing by 100, which
                                        // limits integer truncation.
                                        _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount ??
                                                                                       0)*prdARZColumn/100;
                                    }
                                    calculated = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Uses the same counting scheme as the Multiplicative pack, with a zero
                        // for every related product that is absent from the grid.
                        var stackCounts = new List<long>();
                        // Price total of the matched lines of all related products. It is the
                        // base for the percentage discount of the pack.
                        var totalARZAmount = 0L;
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var groupedProducts = gridFactor1.DataSource
                                                             .Where(
                                                                 p => p.TblSaleFactorArticle.tblProduct.FullProductCode ==
                                                                      relProduct.tblProduct.FullProductCode)
                                                             .GroupBy(p => p.ProductCode)
                                                             .ToList();
                            foreach (var prds in groupedProducts)
                            {
                                var meas1 = prds.Where(p => p.TblSaleFactorArticle.Meas1 == relProduct.FromValue).ToList();
                                var meas2 = prds.Where(p => p.TblSaleFactorArticle.Meas2 == relProduct.FromValue).ToList();
                                var meas1Amount = meas1.Sum(p => p.Amount1);
                                var meas1ARZColumn = meas1.Sum(p => p.TotalImpureRialiPrice);
                                var meas2Amount = meas2.Sum(p => p.Amount2);
                                var meas2ARZColumn = meas2.Sum(p => p.TotalImpureRialiPrice);
                                long stackCount = 0;
                                var prdAmount = meas1Amount + meas2Amount;
                                // Added for every group, even one whose count is zero. Only the
                                // final check decides whether this total is used.
                                totalARZAmount += (meas1ARZColumn + meas2ARZColumn);
                                if (item.CalculateRatio)
                                {
                                    stackCount = (long)(prdAmount / relProduct.FromValue);
                                }
                                else
                                {
                                    if (prdAmount >= relProduct.FromValue && prdAmount <= relProduct.ToValue)
                                    {
                                        stackCount = 1;
                                    }
                                }
                                stackCounts.Add(stackCount);
                            }

                            if (!groupedProducts.Any())
                            {
                                stackCounts.Add(0);
                            }
                        }

                        if (stackCounts.Any() && stackCounts.All(p => p != 0))
                        {
                            // Number of complete packs, used as the multiplier in both discount
                            // forms.
                            var minStackCount = stackCounts.Min();
                            // The discount is added once for the whole pack, after every related
                            // product has been checked.
                            if (item.DiscountType == 1)
                            {
                                // Fixed amount per complete pack. For example, DiscountAmount
                                // 50,000 with a pack count of 2 adds 100,000.
                                _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount ??
                                                                               0)*minStackCount;
                            }
                            else
                            {
                                // Unlike the non-pack percentage, this one is multiplied by the
                                // pack count. For example, 5 percent of 200,000 with 2 packs gives
                                // 5 * 200000 / 100 * 2 = 20,000.
                                _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount ??
                                                                               0)*totalARZAmount/100*
                                                                              minStackCount;
                            }
                            calculated = true;
                        }
                    }

                    break;
                // Sheet measures each product group by its summed TotalImpureRialiPrice, so
                // FromValue and ToValue act as price bounds. Every line of the group counts,
                // whatever its Meas1 or Meas2.
                case (int)BLL.EnumList.ComplimentaryTypes.Sheet:
                    if (!item.IsPack)
                    {
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var groupedProducts = gridFactor1.DataSource
                                                             .Where(
                                                                 p => p.TblSaleFactorArticle.tblProduct.FullProductCode ==
                                                                      relProduct.tblProduct.FullProductCode)
                                                             .GroupBy(p => p.ProductCode)
                                                             .ToList();
                            foreach (var prds in
                                groupedProducts)
                            {
                                long stackCount = 0;
                                // For example, FromValue 1,000,000 and a group price of 2,500,000
                                // give 2 blocks in ratio mode. In range mode with ToValue
                                // 3,000,000, they give 1.
                                var prdAmount = prds.Sum(p => p.TotalImpureRialiPrice);
                                if (item.CalculateRatio)
                                {
                                    stackCount = (long)(prdAmount / relProduct.FromValue);
                                }
                                else
                                {
                                    if (prdAmount >= relProduct.FromValue && prdAmount <= relProduct.ToValue)
                                    {
                                        stackCount = 1;
                                    }
                                }

                                if (stackCount > 0)
                                {
                                    var groupIndex = GetNextGroupIndex();
                                    // All lines of the group are tagged, since all of them made up
                                    // the price.
                                    prds.ForEach(p => p.TblSaleFactorArticle.ArticleComplimentaryGroupIndex = groupIndex);
                                    AddComplimentariesToGrid(item, stackCount, groupIndex);
                                    calculated = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Same pack scheme as Multiplicative, but each count is based on price
                        // instead of quantity.
                        var stackCounts = new List<long>();
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var groupedProducts = gridFactor1.DataSource
                                                             .Where(
                                                                 p => p.TblSaleFactorArticle.tblProduct.FullProductCode ==
                                                                      relProduct.tblProduct.FullProductCode)
                                                             .GroupBy(p => p.ProductCode)
                                                             .ToList();
                            foreach (var prds in
                                groupedProducts)
                            {
                                long stackCount = 0;
                                var prdAmount = prds.Sum(p => p.TotalImpureRialiPrice);
                                if (item.CalculateRatio)
                                {
                                    stackCount = (long)(prdAmount / relProduct.FromValue);
                                }
                                else
                                {
                                    if (prdAmount >= relProduct.FromValue && prdAmount <= relProduct.ToValue)
                                    {
                                        stackCount = 1;
                                    }
                                }
                                stackCounts.Add(stackCount);
                            }

                            // A related product with no lines adds a zero, which keeps the pack
                            // from qualifying.
                            if (!groupedProducts.Any())
                            {
                                stackCounts.Add(0);
                            }
                        }

                        if (stackCounts.Any() && stackCounts.All(p => p != 0))
                        {
                            // The smallest price-based count becomes the pack multiplier.
                            var minStackCount = stackCounts.Min();
                            var groupIndex = GetNextGroupIndex();
                            // Tags all lines of every related product with the single pack index.
                            gridFactor1.DataSource
                                       .Where(p => item.tblComplimentary_Rel_Products.Any(r => r.tblProduct.FullProductCode ==
                                                                                             p.TblSaleFactorArticle.tblProduct.FullProductCode))
                                       .ForEach(p => p.TblSaleFactorArticle.ArticleComplimentaryGroupIndex = groupIndex);
                            AddComplimentariesToGrid(item, minStackCount, groupIndex);
                            calculated = true;
                        }
                    }

                    break;
                // SheetMonetary combines the price-based count of Sheet with the monetary reward
                // of Monetary.
                case (int)BLL.EnumList.ComplimentaryTypes.SheetMonetary:
                    if (!item.IsPack)
                    {
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var groupedProducts = gridFactor1.DataSource
                                                             .Where(
                                                                 p => p.TblSaleFactorArticle.tblProduct.FullProductCode ==
                                                                      relProduct.tblProduct.FullProductCode)
                                                             .GroupBy(p => p.ProductCode)
                                                             .ToList();
                            foreach (var prds in
                                groupedProducts)
                            {
                                long stackCount = 0;
                                // The group's full price is used both for the count and as the
                                // base for the percentage.
                                var prdAmount = prds.Sum(p => p.TotalImpureRialiPrice);
                                if (item.CalculateRatio)
                                {
                                    stackCount = prdAmount / relProduct.FromValue;
                                }
                                else
                                {
                                    if (prdAmount >= relProduct.FromValue && prdAmount <= relProduct.ToValue)
                                    {
                                        stackCount = 1;
                                    }
                                }

                                if (stackCount > 0)
                                {
                                    if (item.DiscountType == 1)
                                    {
                                        _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount ??
                                                                                       0)*stackCount;
                                    }
                                    else
                                    {
                                        // Unlike the non-pack Monetary case, the percentage is
                                        // multiplied by the block count. For example, 5 percent of
                                        // 2,000,000 over 2 blocks adds 5 * 2000000 / 100 * 2 =
                                        // 200,000.
                                        _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount ??
                                                                                       0)*prdAmount/100*
                                                                                      stackCount;
                                    }
                                    calculated = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        var stackCounts = new List<long>();
                        // Accumulates the price of every group of all related products and
                        // serves as the base for the percentage discount.
                        var totalPrice = 0L;
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var groupedProducts = gridFactor1.DataSource
                                                             .Where(
                                                                 p => p.TblSaleFactorArticle.tblProduct.FullProductCode ==
                                                                      relProduct.tblProduct.FullProductCode)
                                                             .GroupBy(p => p.ProductCode)
                                                             .ToList();
                            foreach (var prds in
                                groupedProducts)
                            {
                                long stackCount = 0;
                                var prdAmount = prds.Sum(p => p.TotalImpureRialiPrice);
                                // Added before the count is known, so the base includes groups
                                // that earn zero blocks. It is used only when no count is zero.
                                totalPrice += prdAmount;
                                if (item.CalculateRatio)
                                {
                                    stackCount = prdAmount / relProduct.FromValue;
                                }
                                else
                                {
                                    if (prdAmount >= relProduct.FromValue && prdAmount <= relProduct.ToValue)
                                    {
                                        stackCount = 1;
                                    }
                                }
                                stackCounts.Add(stackCount);
                            }

                            if (!groupedProducts.Any())
                            {
                                stackCounts.Add(0);
                            }
                        }

                        // Any related product with a zero count, or with no lines, leaves the
                        // factor's monetary total unchanged.
                        if (stackCounts.Any() && stackCounts.All(p => p != 0))
                        {
                            var minStackCount = stackCounts.Min();
                            if (item.DiscountType == 1)
                            {
                                _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount ??
                                                                               0)*minStackCount;
                            }
                            else
                            {
                                // The percentage applies to the summed price of all related
                                // products, multiplied by the number of complete packs.
                                _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount ??
                                                                               0)*totalPrice/100*
                                                                              minStackCount;
                            }
                            calculated = true;
                        }
                    }

                    break;
                // SheetPrice does not look at product groups. It compares the whole factor price
                // from GetArticlesTotalPrice with the rule's amounts and never tags lines.
                case (int)BLL.EnumList.ComplimentaryTypes.SheetPrice:
                    // Without a step amount there is nothing to divide by. The rule then counts as
                    // not calculated, and the linked rule is tried.
                    if (item.ConditionDiscountAmount == null)
                        break;

                    long count = 0;
                    var articlesTotalPrice = GetArticlesTotalPrice();
                    // Here DiscountAmount is the minimum total and ConditionDiscountAmount is the
                    // step size. A null DiscountAmount makes this lifted comparison false, so
                    // count stays 0.
                    if (articlesTotalPrice >= item.DiscountAmount)
                    {
                        // For example, a total of 3,500,000 with DiscountAmount 1,000,000 and
                        // ConditionDiscountAmount 1,000,000 gives 3 blocks. A total of 900,000
                        // gives none.
                        count = articlesTotalPrice / (item.ConditionDiscountAmount ?? 0);
                    }

                    if (count > 0)
                    {
                        // The index goes only to the reward rows; no sold line receives it.
                        var groupIndex = GetNextGroupIndex();
                        AddComplimentariesToGrid(item, count, groupIndex);
                        calculated = true;
                    }

                    break;
                // CombinativeByQuantity pools the quantities of all related products into one
                // total, which is checked once against a single condition.
                case (int)BLL.EnumList.ComplimentaryTypes.CombinativeByQuantity:
                    // Collects the code and unit ID of each related product.
                    var complimentaryProducts = item.tblComplimentary_Rel_Products
                        .Select(p => new { Code = p.tblProduct.FullProductCode, UnitId = p.tblMeasurementUnitOfProduct.ID }).ToList();
                    // The first related product supplies FromValue and ToValue for the whole
                    // combination. The bounds of the other related products are not read.
                    var condition = item.tblComplimentary_Rel_Products.FirstOrDefault();
                    var conditionFromValue = condition.FromValue;
                    var conditionToValue = condition.ToValue;
                    // A line qualifies when its product code is in the list and its unit ID is in
                    // the list, each checked separately rather than as pairs. The query is lazy,
                    // so each Sum and the ForEach below run it again.
                    var productArticles = gridFactor1.DataSource
                        .Where(p => complimentaryProducts.Select(cp => cp.Code).Contains(p.TblSaleFactorArticle.tblProduct.FullProductCode)
                                    && complimentaryProducts.Select(cp => cp.UnitId).Contains(p.TblSaleFactorArticle.tblMeasurementUnit.ID));
                    long stackCount4 = 0;
                    // As in the other types, only lines whose Meas1 or Meas2 equals the
                    // condition's FromValue add their Amount1 or Amount2.
                    var meas1Articles = productArticles.Where(p => p.TblSaleFactorArticle.Meas1 == conditionFromValue);
                    var meas1Amount2 = meas1Articles.Sum(p => p.Amount1);
                    var meas2Articles = productArticles.Where(p => p.TblSaleFactorArticle.Meas2 == conditionFromValue);
                    var meas2Amount2 = meas2Articles.Sum(p => p.Amount2);
                    // For example, 7 units of one product and 5 of another at FromValue 6 give a
                    // total of 12, which is 2 blocks in ratio mode.
                    var totalAmount = meas1Amount2 + meas2Amount2;
                    if (item.CalculateRatio)
                    {
                        stackCount4 = (long)(totalAmount / conditionFromValue);
                    }
                    else
                    {
                        if (totalAmount >= conditionFromValue && totalAmount <= conditionToValue)
                        {
                            stackCount4 = 1;
                        }
                    }

                    // The reward is granted whenever at least one step is earned.
                    if (stackCount4 > 0)
                    {
                        var groupIndex = GetNextGroupIndex();
                        // Tags every qualifying line, including lines that had no measure match.
                        productArticles.ForEach(p => p.TblSaleFactorArticle.ArticleComplimentaryGroupIndex = groupIndex);
                        AddComplimentariesToGrid(item, stackCount4, groupIndex);
                        calculated = true;
                    }

                    break;
            }
            // Also reached by SheetPrice without a step amount, and by any Type the switch does
            // not cover.
            if (!calculated)
            {
                // The first entry of tblComplimentaries names the rule to try next. When there is
                // no entry, a null ID is passed on.
                var parentComplimentary = item.tblComplimentaries.FirstOrDefault();
                // The rule is loaded again by ID through GetComplimentaryById and not used
                // straight from the collection.
                var parent = BLL.Complimentary.Complimentary.GetComplimentaryById(parentComplimentary?.ID);
                if (parent != null)
                {
                    // The linked rule is evaluated the same way and may fall back further. Rules
                    // in the chain are tried until one grants something or no linked rule is
                    // found.
                    CheckComplimentary(parent);
                }
            }
        }
    }
}
