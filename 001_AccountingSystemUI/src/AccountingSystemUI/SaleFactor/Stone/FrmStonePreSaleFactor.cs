/*
 * Checks one complimentary rule against the rows of the pre-sale invoice grid and grants whatever
 * it earns. The rule's Type picks what is measured (quantities, price totals or the whole invoice
 * total) and what is given. Types 0, 1, 3, 5 and 6 add gift rows to gridFactor1. Types 2 and 4 add
 * to _currentFactor.MonetaryComplimentaryAmount instead. Pack rules pay only when every rule
 * product qualifies, and they pay the smallest count. A rule that grants nothing hands over to its
 * linked rule, which is loaded and checked by a recursive call.
 */
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.LINQ;
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStonePreSaleFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm
    {
        #region Complimentary 

        /// <summary>
        /// Has no return value: its effects are the InvoiceRowGroup tags set on matched rows, the
        /// gift rows added to gridFactor1, and the amount added to _currentFactor. Each call works
        /// on the grid rows as they stand at that moment.
        /// </summary>
        private void CheckComplimentary(tblComplimentary item)
        {
            // Turns true when any branch grants an award. Only a false value at the end leads to
            // the linked-rule lookup.
            var exist = false;

            switch (item.Type)
            {
                // Type 0 matches rows by the product's BaseGoodsID and groups them by product
                // entity. Here ToValue is the gift quantity per award, not an upper limit.
                case 0:
                {

                        foreach (var complimentaryRelProduct in item.tblComplimentary_Rel_Products)
                        {
                            // A row matches when its product's BaseGoodsID equals the rule
                            // product's ProductID and its unit equals the rule unit.
                            var groups = (from p in gridFactor1.DataSource where p.TblSalePreFactorArticle.tblProduct.BaseGoodsID == complimentaryRelProduct.ProductID && complimentaryRelProduct.MeasurementUnitID == p.TblSalePreFactorArticle.MeasurementUnitID select p).GroupBy(p => p.TblSalePreFactorArticle.tblProduct).ToList();

                            foreach (var g in groups)
                            {
                                // Rows with method 0 count their Amount and rows with method 1
                                // count their Amount2. A row with any other method adds nothing to
                                // s.
                                var s1 = g.Where(p => p.TblSalePreFactorArticle.CalculationMethodOfMonetaryEffectOfProduct == 0).Sum(p => p.Amount);
                                var s2 = g.Where(p => p.TblSalePreFactorArticle.CalculationMethodOfMonetaryEffectOfProduct == 1).Sum(p => p.Amount2);
                                var s = s1 + s2;
                                // The division is decimal and the cast drops the fraction. For
                                // example, s = 25 and FromValue = 10 give c = 2.
                                var c = (long)(s / (decimal)complimentaryRelProduct.FromValue);

                                if (c > 0)
                                {
                                    var groupIndex = GetNextGroupIndex();
                                    // c is forced to 1 only after the c > 0 test. So a non-ratio
                                    // rule still needs at least FromValue, but it has no upper
                                    // limit here.
                                    if (item.CalculateRatio == false) c = 1;

                                    // The bought rows and the gift row share groupIndex, which
                                    // ties them together in the grid.
                                    g.ForEach(p => p.TblSalePreFactorArticle.InvoiceRowGroup = groupIndex);
                                    // The gift is the same product (g.Key) in the rule product's
                                    // unit. For example, c = 2 and ToValue = 3 insert 6 units.
                                    gridFactor1.InsertComplimentary(g.Key, complimentaryRelProduct.tblMeasurementUnitOfProduct, c * complimentaryRelProduct.ToValue, groupIndex, GetComplimentaryCalculationType(item));

                                    exist = true;
                                }
                            }

                        }
                        break;
                }
                // Type 1 is a quantity rule matched by ProductID and unit and grouped by
                // ProductCode. Its gifts are added through AddComplimentariesToGrid.
                case 1:
                {

                    if (!item.IsPack)
                    {
                        foreach (var complimentaryRelProduct in item.tblComplimentary_Rel_Products)
                        {

                            foreach (var g in (from p in gridFactor1.DataSource where p.ProductID == complimentaryRelProduct.ProductID && complimentaryRelProduct.MeasurementUnitID == p.MeasurementUnitID select p).GroupBy(p => p.ProductCode).ToList())
                            {
 

                                // The method flag is read from p.Product here, not from the
                                // article as in Type 0.
                                var s1 = g.Where(p => p.Product.CalculationMethodOfMonetaryEffectOfProduct == 0).Sum(p => p.Amount);
                                var s2 = g.Where(p => p.Product.CalculationMethodOfMonetaryEffectOfProduct == 1).Sum(p => p.Amount2);
                                var s = s1 + s2;
                                var c = 0L;

                                if (item.CalculateRatio)
                                {
                                    // With FromValue = 10, a group total of 25 gives 2 awards.
                                    c = (long)((s / complimentaryRelProduct.FromValue));
                                }
                                else
                                {
                                    // In non-ratio mode both bounds are inclusive. With FromValue
                                    // 10 and ToValue 30, totals from 10 to 30 give 1 award and 35
                                    // gives none.
                                    if ((s >= complimentaryRelProduct.FromValue) && s <= complimentaryRelProduct.ToValue) c = 1;
                                }

                                if (c > 0)
                                {
                                    var groupIndex = GetNextGroupIndex();
                                    // The rows are tagged before the gift rows are added under the
                                    // same index.
                                    g.ForEach(p => p.TblSalePreFactorArticle.InvoiceRowGroup = groupIndex);
                                    AddComplimentariesToGrid(item, c, groupIndex);
                                    exist = true;
                                }
                            }
                        }

                    }
                    else
                    {
                        // cs is declared outside the loop over rule products, so counts from
                        // earlier rule products stay in it. The All/Min test after the loop
                        // therefore looks at every group of every rule product.
                        var cs = new List<long>();
                        // Builds an empty list of the grid's own row type. It collects every row
                        // matched by any rule product, so that all of them can be tagged together.
                        var packRows = gridFactor1.DataSource.Where(p => false).ToList();
                        foreach (var complimentaryRelProduct in item.tblComplimentary_Rel_Products)
                        {
                            var groups = (from p in gridFactor1.DataSource where p.ProductID == complimentaryRelProduct.ProductID && complimentaryRelProduct.MeasurementUnitID == p.MeasurementUnitID select p).GroupBy(p => p.ProductCode).ToList();
                            // A rule product with no matching rows adds a 0. That 0 fails the All
                            // test below, so a pack needs every product on the invoice.
                            if (!groups.Any()) cs.Add(0);
                            packRows.AddRange(groups.SelectMany(g => g));
                            foreach (var g in groups)
                            {
                                var s1 = g.Where(p => p.Product.CalculationMethodOfMonetaryEffectOfProduct == 0).Sum(p => p.Amount);
                                var s2 = g.Where(p => p.Product.CalculationMethodOfMonetaryEffectOfProduct == 1).Sum(p => p.Amount2);
                                var s = s1 + s2;
                                var c = 0L;

                                if (item.CalculateRatio)
                                {
                                    c = (long)((s / complimentaryRelProduct.FromValue));
                                }
                                else
                                {
                                    if ((s >= complimentaryRelProduct.FromValue) && s <= complimentaryRelProduct.ToValue) c = 1;
                                }

                                // Counts of 0 are kept too, so a single group below its threshold
                                // blocks the whole pack.
                                cs.Add(c);
                            }
                        }

                            // Counts [3, 2] grant 2 awards. Counts [3, 0] grant none.
                            if (cs.Any() && cs.All(p => p != 0))
                            {
                                var min = cs.Min();
                                var groupIndex = GetNextGroupIndex();
                                // The groups of every rule product are tagged with the pack's
                                // group index.
                                packRows.ForEach(p => p.TblSalePreFactorArticle.InvoiceRowGroup = groupIndex);
                                // The smallest count is the number of pack awards.
                                AddComplimentariesToGrid(item, min, groupIndex);
                                exist = true;
                            }


                    }
                    break;
                }
                // Type 2 uses the same quantity thresholds as Type 1, but the award is money. No
                // rows are tagged and no gift rows are added.
                case 2:
                {

                    if (!item.IsPack)
                    {
                        foreach (var complimentaryRelProduct in item.tblComplimentary_Rel_Products)
                        {
                            foreach (var g in (from p in gridFactor1.DataSource where p.ProductID == complimentaryRelProduct.ProductID && complimentaryRelProduct.MeasurementUnitID == p.MeasurementUnitID select p).GroupBy(p => p.ProductCode).ToList())
                            {
                                var s1 = g.Where(p => p.Product.CalculationMethodOfMonetaryEffectOfProduct == 0).ToList();
                                var a1 = s1.Sum(p => p.Amount);
                                // d1 and d2 sum TotalImpurePrice only over rows with method 0 or
                                // 1, the same rows that feed a1 and a2.
                                var d1 = s1.Sum(p => p.TotalImpurePrice);

                                var s2 = g.Where(p => p.Product.CalculationMethodOfMonetaryEffectOfProduct == 1).ToList();
                                var a2 = s2.Sum(p => p.Amount2);
                                var d2 = s2.Sum(p => p.TotalImpurePrice);
                                var s = a1 + a2;
                                var c = 0L;
                                // The summed TotalImpurePrice is the base of a percentage
                                // discount.
                                var discount = d1 + d2;

                                if (item.CalculateRatio)
                                {
                                    // For example, a group total of 12 with FromValue 5 gives c =
                                    // 2.
                                    c = (long)((s / complimentaryRelProduct.FromValue));
                                }
                                else
                                {
                                    if ((s >= complimentaryRelProduct.FromValue) && s <= complimentaryRelProduct.ToValue) c = 1;
                                }

                                // For a percentage rule with DiscountAmount 5, a group price of
                                // 20000 and c = 2, the amount added is 5 * 20000 / 100 * 2 = 2000.
                                if (c > 0)
                                {
                                    // A monetary type adds DiscountAmount per award. Any other
                                    // type takes DiscountAmount percent of the group's total price
                                    // per award.
                                    if (item.DiscountType == (int)ComplimentaryDiscountType.MonetaryAmount)
                                        _currentFactor.MonetaryComplimentaryAmount += ((item.DiscountAmount ?? 0) * c);
                                    else
                                        _currentFactor.MonetaryComplimentaryAmount += ((item.DiscountAmount ?? 0) * discount / 100 * c);
                                    exist = true;
                                }

                            }
                        }
                    }
                    else
                    {
                        // As in the Type 1 pack, cs collects one count per group across all rule
                        // products. A missing product adds 0.
                        var cs = new List<long>();
                        // Sums TotalImpurePrice over every matched group of every rule product,
                        // including groups whose own count is 0.
                        var packPrice = 0L;
                        foreach (var complimentaryRelProduct in item.tblComplimentary_Rel_Products)
                        {
                            var groups = (from p in gridFactor1.DataSource where p.ProductID == complimentaryRelProduct.ProductID && complimentaryRelProduct.MeasurementUnitID == p.MeasurementUnitID select p).GroupBy(p => p.ProductCode).ToList();
                            if (!groups.Any()) cs.Add(0);
                            foreach (var g in groups)
                            {
                                var s1 = g.Where(p => p.Product.CalculationMethodOfMonetaryEffectOfProduct == 0).ToList();
                                var a1 = s1.Sum(p => p.Amount);
                                var d1 = s1.Sum(p => p.TotalImpurePrice);

                                var s2 = g.Where(p => p.Product.CalculationMethodOfMonetaryEffectOfProduct == 1).ToList();
                                var a2 = s2.Sum(p => p.Amount2);
                                var d2 = s2.Sum(p => p.TotalImpurePrice);
                                var s = a1 + a2;
                                var c = 0L;
                                var discount = d1 + d2;
                                // packPrice grows before the group's count is known, so it holds
                                // the full pack price.
                                packPrice += discount;

                                if (item.CalculateRatio)
                                {
                                    c = (long)((s / complimentaryRelProduct.FromValue));
                                }
                                else
                                {
                                    if ((s >= complimentaryRelProduct.FromValue) && s <= complimentaryRelProduct.ToValue) c = 1;
                                }

                                cs.Add(c);
                            }
                        }

                            // The award is granted once and multiplied by the smallest count. With
                            // DiscountAmount 10 percent, packPrice 50000 and min 2, the amount
                            // added is 10000.
                            if (cs.Any() && cs.All(p => p != 0))
                            {
                                var min = cs.Min();
                                // A monetary rule adds DiscountAmount per award. Any other type
                                // takes DiscountAmount percent of packPrice per award.
                                if (item.DiscountType == (int)ComplimentaryDiscountType.MonetaryAmount)
                                    _currentFactor.MonetaryComplimentaryAmount += ((item.DiscountAmount ?? 0) * min);
                                else
                                    _currentFactor.MonetaryComplimentaryAmount += ((item.DiscountAmount ?? 0) * packPrice / 100 * min);
                                exist = true;
                            }
                    }
                    break;
                }
                // Type 3 sets thresholds on the summed price of a group instead of its quantity,
                // and it grants gift rows.
                case 3:
                {

                    if (!item.IsPack)
                    {
                        foreach (var complimentaryRelProduct in item.tblComplimentary_Rel_Products)
                        {
                            foreach (var g in (from p in gridFactor1.DataSource where p.ProductID == complimentaryRelProduct.ProductID && complimentaryRelProduct.MeasurementUnitID == p.MeasurementUnitID select p).GroupBy(p => p.ProductCode).ToList())
                            {

                                // Sums TotalImpurePrice over all rows of the group, whatever their
                                // calculation method. Types 1 and 2 filter by method instead.
                                var amount = g.Sum(p => p.TotalImpurePrice);

                                var c = 0L;
                                if (item.CalculateRatio)
                                {
                                    // The quotient is assigned to a long with no cast, so both
                                    // operands are integral and the remainder is dropped. For
                                    // example, 250000 / 100000 gives 2.
                                    c = amount / complimentaryRelProduct.FromValue;
                                }
                                else
                                {
                                    // The price must lie between FromValue and ToValue, both
                                    // bounds included, for a single award.
                                    if ((amount >= complimentaryRelProduct.FromValue) && (amount <= complimentaryRelProduct.ToValue)) c = 1;
                                }

                                if (c > 0)
                                {
                                    var groupIndex = GetNextGroupIndex();
                                    // The priced rows take the same group index as the gift rows
                                    // added next.
                                    g.ForEach(p => p.TblSalePreFactorArticle.InvoiceRowGroup = groupIndex);
                                    AddComplimentariesToGrid(item, c, groupIndex);
                                    exist = true;

                                }

                            }
                        }

                    }
                    else
                    {
                        // Works like the Type 1 pack, but each count comes from a group's price
                        // total.
                        var cs = new List<long>();
                        // An empty list of the grid's row type that gathers the rows of all rule
                        // products for tagging.
                        var packRows = gridFactor1.DataSource.Where(p => false).ToList();
                        foreach (var complimentaryRelProduct in item.tblComplimentary_Rel_Products)
                        {
                            var groups = (from p in gridFactor1.DataSource where p.ProductID == complimentaryRelProduct.ProductID && complimentaryRelProduct.MeasurementUnitID == p.MeasurementUnitID select p).GroupBy(p => p.ProductCode).ToList();
                            // A rule product with no rows adds 0, so the pack cannot pay.
                            if (!groups.Any()) cs.Add(0);
                            packRows.AddRange(groups.SelectMany(g => g));
                            foreach (var g in groups)
                            {
                                var amount = g.Sum(p => p.TotalImpurePrice);

                                var c = 0L;
                                if (item.CalculateRatio)
                                {
                                    c = amount / complimentaryRelProduct.FromValue;
                                }
                                else
                                {
                                    if ((amount >= complimentaryRelProduct.FromValue) && (amount <= complimentaryRelProduct.ToValue)) c = 1;
                                }

                                cs.Add(c);
                            }
                        }


                            // For example, counts [4, 1] grant 1 award.
                            if (cs.Any() && cs.All(p => p != 0))
                            {
                                var min = cs.Min();
                                var groupIndex = GetNextGroupIndex();
                                // All matched rows of the pack share one group index.
                                packRows.ForEach(p => p.TblSalePreFactorArticle.InvoiceRowGroup = groupIndex);
                                AddComplimentariesToGrid(item, min, groupIndex);
                                exist = true;
                            }
                    }

                    break;
                }
                // Type 4 sets thresholds on price totals, like Type 3, but the award is money,
                // like Type 2.
                case 4:
                {
                    if (!item.IsPack)
                    {
                        foreach (var complimentaryRelProduct in item.tblComplimentary_Rel_Products)
                        {
                            var groups = (from p in gridFactor1.DataSource where p.ProductID == complimentaryRelProduct.ProductID && complimentaryRelProduct.MeasurementUnitID == p.MeasurementUnitID select p).GroupBy(p => p.ProductCode).ToList();
                            foreach (var g in groups)
                            {
                                var c = 0L;
                                // This sums every row of the group, so the percentage below is
                                // taken from the group's full price.
                                var amount = g.Sum(p => p.TotalImpurePrice);
                                if (item.CalculateRatio)
                                {
                                    c = amount / complimentaryRelProduct.FromValue;
                                }
                                else
                                {
                                    if ((amount >= complimentaryRelProduct.FromValue) && amount <= complimentaryRelProduct.ToValue) c = 1;
                                }

                                if (c > 0)
                                {
                                    // With DiscountAmount 10 percent, a group price of 40000 and c
                                    // = 1, the amount added is 4000.
                                    if (item.DiscountType == (int)ComplimentaryDiscountType.MonetaryAmount)
                                        _currentFactor.MonetaryComplimentaryAmount += ((item.DiscountAmount ?? 0) * c);
                                    else
                                        _currentFactor.MonetaryComplimentaryAmount += ((item.DiscountAmount ?? 0) * amount / 100 * c);

                                    exist = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        var cs = new List<long>();
                       
                        // amount sums the price totals of every rule product, and the
                        // percentage below is taken from that pack total.
                        var amount = 0L;
                        foreach (var complimentaryRelProduct in item.tblComplimentary_Rel_Products)
                        {
                            var groups = (from p in gridFactor1.DataSource where p.ProductID == complimentaryRelProduct.ProductID && complimentaryRelProduct.MeasurementUnitID == p.MeasurementUnitID select p).GroupBy(p => p.ProductCode).ToList();
                            // A missing rule product adds 0 and blocks the pack award.
                            if (!groups.Any()) cs.Add(0);
                            foreach (var g in groups)
                            {
                                var c = 0L;
                                var groupAmount = g.Sum(p => p.TotalImpurePrice);
                                amount += groupAmount;
                                if (item.CalculateRatio)
                                {
                                    // Each group is judged on its own price, not on the running
                                    // pack total.
                                    c = groupAmount / complimentaryRelProduct.FromValue;
                                }
                                else
                                {
                                    if ((groupAmount >= complimentaryRelProduct.FromValue) && groupAmount <= complimentaryRelProduct.ToValue) c = 1;
                                }

                                cs.Add(c);

                               
                            }


                        }
                            // With counts [2, 3], min is 2. A percentage rule then adds
                            // DiscountAmount percent of amount twice.
                            if (cs.Any() && cs.All(p => p != 0))
                            {
                                var min = cs.Min();
                                if (item.DiscountType == (int)ComplimentaryDiscountType.MonetaryAmount)
                                    _currentFactor.MonetaryComplimentaryAmount += ((item.DiscountAmount ?? 0) * min);
                                else
                                    _currentFactor.MonetaryComplimentaryAmount += ((item.DiscountAmount ?? 0) * amount / 100 * min);
                                exist = true;
                            }
                    }
                    break;
                }
                // Type 5 judges the whole invoice total and is not tied to any rule product.
                case 5:

                    // With no step value there is nothing to divide by. exist stays false, so the
                    // linked rule is tried.
                    if (item.ConditionDiscountAmount == null) break;

                    var count = 0L;
                    // The total comes from GetArticlesTotalPrice, and no grid rows are tagged for
                    // this type.
                    var price = GetArticlesTotalPrice();
                    // DiscountAmount is the minimum invoice total here. A null DiscountAmount
                    // makes the lifted comparison false, and count stays 0.
                    if (price >= item.DiscountAmount)
                    {
                        // The division binds tighter than ??, so the quotient is computed first. A
                        // total of 750 with ConditionDiscountAmount 200 gives 3.
                        count = price / item.ConditionDiscountAmount ?? 0;
                    }

                    if (count > 0)
                    {
                        // The group index goes only to the gift rows, since no bought rows are
                        // tagged here.
                        var groupIndex = GetNextGroupIndex();
                        AddComplimentariesToGrid(item, count, groupIndex);
                        exist = true;
                    }

                    break;
                // Type 6 pools the quantities of all rule products into one total.
                case 6:
                {
                    // Projects each rule product to its full product code and unit ID for
                    // matching.
                    var complimentaryProducts = item.tblComplimentary_Rel_Products.Select(p => new { FullProductCode = p.tblProduct.FullProductCode, MeasurementUnit = p.tblMeasurementUnitOfProduct.ID }).ToList();
                    // The thresholds come from the first rule product only and apply to the pooled
                    // total.
                    var fromValue = item.tblComplimentary_Rel_Products.FirstOrDefault().FromValue;
                    var toValue = item.tblComplimentary_Rel_Products.FirstOrDefault().ToValue;
                    // Rows are matched by product code alone, so rows in any unit are included.
                    var articles = gridFactor1.DataSource.Where(p => complimentaryProducts.Any(c => c.FullProductCode == p.ProductCode));
                    var groupCount = 0L;

                    // meas1 holds the rows whose unit also matches their rule product. Their
                    // Amount is counted.
                    var meas1 = articles.Where(p => complimentaryProducts.Any(c => c.FullProductCode == p.ProductCode && c.MeasurementUnit == p.MeasurementUnitID));
                    var amount1 = meas1.Sum(p => p.Amount);
                    // meas2 is the rest of the articles, so each article is counted exactly once.
                    // A null Amount2 counts as 0.
                    var meas2 = articles.Where(p => !meas1.Contains(p));
                    var amount2 = meas2.Sum(p => p.Amount2.GetValueOrDefault());

                    var totalAmount = amount1 + amount2;

                    if (item.CalculateRatio)
                    {
                        // A pooled total of 30 with fromValue 10 gives 3 awards.
                        groupCount = (long)((totalAmount / (decimal)fromValue));
                    }
                    else
                    {
                        // Both bounds are inclusive, as in the other types.
                        if ((totalAmount >= fromValue) && totalAmount <= toValue)
                        {
                            groupCount = 1;
                        }
                    }

                    // The total must also be an exact multiple of fromValue. A total of 25 with
                    // fromValue 10 gives groupCount 2, but the remainder of 5 blocks the award.
                    // This check applies in non-ratio mode too.
                    if ((groupCount > 0) && ((totalAmount % fromValue) == 0))
                    {
                        var groupIndex = GetNextGroupIndex();

                        // Every matched article is tagged, including the rows counted through
                        // Amount2.
                        articles.ForEach(p => p.TblSalePreFactorArticle.InvoiceRowGroup = groupIndex);
                        AddComplimentariesToGrid(item, groupCount, groupIndex);
                        exist = true;

                    }

                    break;
                }

            }

            // A rule that granted nothing falls back to the rule linked through
            // tblComplimentaries.
            if (!exist)
            {
                // The ID is null when the rule has no linked entries, and that null is passed to
                // GetComplimentaryById.
                var complimentary = BLL.Complimentary.Complimentary.GetComplimentaryById(item.tblComplimentaries.FirstOrDefault()?.ID);
                if(complimentary!=null)
                {
                    item = complimentary;
                    // The recursion goes on down the chain until a rule grants an award or the
                    // lookup returns null.
                    this.CheckComplimentary(item);
                }
               
            }
        }

        #endregion
    }
}
