  /*
   * Applies one complimentary (free-goods or discount) rule to the sale lines of the focused
   * panel's grid, and falls back to a linked rule when nothing in the current one applies. For
   * each related product of the rule, it selects grid lines that share the product's GeneralCode,
   * have a different ID and match on price. It then groups those lines by product and works out
   * how many times the rule's threshold is met. Depending on the rule type, it either tags the
   * groups with a fresh GroupIndex and inserts complimentary lines into the grid, or adds to the
   * sale factor's MonetaryComplimentaryAmount. Pack rules require every matched group to qualify
   * and use the smallest count across them.
   */
  using CashierSystemUI.Controls;
  using ControlLibrary.Controls;
  using DevExpress.XtraGrid.Views.Base;
  using DevExpress.XtraGrid.Views.Grid;
  using DevExpress.XtraGrid.Views.Grid.ViewInfo;
  using ElroTra.Entities;
  using Newtonsoft.Json;
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Runtime.Remoting.Messaging;
  using System.Security.Claims;
  using System.Security.Policy;
  using System.Threading.Tasks;
  using System.Windows.Forms;
  using Invoice = ElroTra.CustomClasses.Invoice;
  
  namespace CashierSystemUI.Forms
  {
      public partial class FrmFactor : HForm, IFactorForm
      {
          /// <summary>
          /// Dispatches on item.Type, and each case sets returnValue when it changes the grid or
          /// the monetary amount. Grid-adding cases call GetNextGroupIndex before inserting, so
          /// each applied group gets its own index, which links the sale lines to the complimentary
          /// lines created for them. When no case applies anything, the method loads the rule
          /// referenced by the first entry of item.tblComplimentaries and recurses on it. The chain
          /// ends when a rule applies or the lookup returns null.
          /// </summary>
          private protected async Task ApplyComplimentaryRel23(tblComplimentary item)
          {
              // Becomes true only when at least one group produced a grid insert or a monetary
              // amount; it decides whether the fallback lookup at the end runs.
              bool returnValue = false;

              switch (item.Type)
              {
                  // Counts qualifying units per product and inserts the related product itself as
                  // the free line, using the rule's unit and ToValue as the quantity per matched
                  // block.
                  case (int)Complimentaries.کالای_همسان:
                      foreach (var relProduct in item.tblComplimentary_Rel_Products)
                      {
                          // Candidate lines share the rule product's GeneralCode but not its ID.
                          // Without CalculateSaleBasePrice, a line's FinalUnitPrice must equal the
                          // rule's UnitPrice. With it, either UnitPrice or FinalUnitPrice may
                          // match the rule's corresponding price. Grouping by the product entity
                          // gives grp.Key, which is passed to InsertComplimentary below.
                          var productGroups = FocusedPanel.Grid.DataSource
                              .Where(p =>
                                  p.Product.GeneralCode == relProduct.tblProduct.GeneralCode
                                  && p.Product.ID != relProduct.tblProduct.ID
                                  && ((!CalculateSaleBasePrice
                                          && p.FinalUnitPrice == relProduct.UnitPrice)
                                      || (CalculateSaleBasePrice
                                          && (p.UnitPrice == relProduct.UnitPrice
                                              || p.FinalUnitPrice == relProduct.FinalUnitPrice))))
                              .GroupBy(p => p.TblSaleFactorArticle.tblProduct).ToList();

                          foreach (var grp in productGroups)
                          {
                              // Ordinary lines are counted by Amount and complimentary lines by
                              // Amount2, so both kinds of line in a group add to the quantity that
                              // is checked.
                              var amount = grp.Where(p => !p.IsComplimentary).Sum(p => p.Amount);
                              var amount2 = grp.Where(p => p.IsComplimentary).Sum(p => p.Amount2);

                              // A FromValue of zero is treated as one to avoid dividing by zero;
                              // the cast truncates, so with FromValue 3 and a total of 7 the
                              // result is 2 blocks.
                              var calResult = (long)((amount + amount2) / (relProduct.FromValue == 0 ? 1 : relProduct.FromValue));
                              if (calResult <= 0)
                                  continue;

                              // Without ratio calculation, any group that reaches at least one
                              // block earns exactly one block, whatever its size.
                              if (!item.CalculateRatio)
                                  calResult = 1;

                              // Every line of the group is stamped with the same new index before
                              // the insert, so the paid lines and the free line can be found
                              // together later.
                              var groupIndex = GetNextGroupIndex();
                              grp.ForEach(p => p.GroupIndex = groupIndex);

                              // Quantity is blocks times ToValue, for example 2 blocks with
                              // ToValue 1 gives 2 free units of the related product.
                              await FocusedPanel.Grid.InsertComplimentary(grp.Key,
                                  relProduct.tblMeasurementUnitOfProduct,
                                  calResult * relProduct.ToValue,
                                  groupIndex,
                                  GetComplimentaryCalculationType(item));
                              returnValue = true;
                          }
                      }
                      break;
                  // Threshold on quantity; the free items themselves are added by
                  // AddComplimentariesToGrid from the rule, not from the matched product.
                  case (int)Complimentaries.خرید_بسته_تعدادی:
                      // Non-pack: each product group is judged on its own and can earn its own
                      // complimentary lines.
                      if (!item.IsPack)
                      {
                          // Enumerates a snapshot list of the related products, so changes to the
                          // collection during the awaited grid calls do not disturb the loop.
                          foreach (var relProduct in item.tblComplimentary_Rel_Products.ToList())
                          {
                              var productGroups = FocusedPanel.Grid.DataSource
                                  .Where(p =>
                                      p.Product.GeneralCode == relProduct.tblProduct.GeneralCode
                                      && p.Product.ID != relProduct.tblProduct.ID
                                      && ((!CalculateSaleBasePrice
                                              && p.FinalUnitPrice == relProduct.UnitPrice)
                                          || (CalculateSaleBasePrice
                                              && (p.UnitPrice == relProduct.UnitPrice
                                                  || p.FinalUnitPrice == relProduct.FinalUnitPrice))))
                                  .GroupBy(p => p.ProductCode).ToList();

                              foreach (var grp in productGroups)
                              {
                                  var amount = grp.Where(p => !p.IsComplimentary).Sum(p => p.Amount);
                                  var amount2 = grp.Where(p => p.IsComplimentary).Sum(p => p.Amount2);

                                  long calResult = 0;
                                  var totalAmount = amount + amount2;
                                  // With CalculateRatio, the count is total divided by FromValue,
                                  // truncated (total 10, FromValue 4 gives 2). Without it,
                                  // FromValue and ToValue act as an inclusive range. A total of 5
                                  // with range 3 to 6 gives 1, and a total of 7 gives 0 and the
                                  // group is skipped.
                                  if (item.CalculateRatio)
                                      calResult = (long)(totalAmount / (relProduct.FromValue == 0 ? 1 : relProduct.FromValue));
                                  else if (totalAmount >= relProduct.FromValue && totalAmount <= relProduct.ToValue)
                                      calResult = 1;

                                  if (calResult <= 0)
                                      continue;

                                  var groupIndex = GetNextGroupIndex();
                                  grp.ForEach(p => p.GroupIndex = groupIndex);

                                  await AddComplimentariesToGrid(item, calResult, groupIndex);
                                  returnValue = true;
                              }
                          }
                      }
                      else
                      {
                          // Declared outside the related-product loop, so each related product's
                          // check below also sees the results gathered for earlier related
                          // products.
                          List<long> groupsCalResults = new List<long>();

                          foreach (var relProduct in item.tblComplimentary_Rel_Products)
                          {
                              var productGroups = FocusedPanel.Grid.DataSource
                                  .Where(p =>
                                      p.Product.GeneralCode == relProduct.tblProduct.GeneralCode
                                      && p.Product.ID != relProduct.tblProduct.ID
                                      && ((!CalculateSaleBasePrice
                                              && p.FinalUnitPrice == relProduct.UnitPrice)
                                          || (CalculateSaleBasePrice
                                              && (p.UnitPrice == relProduct.UnitPrice
                                                  || p.FinalUnitPrice == relProduct.FinalUnitPrice))))
                                  .GroupBy(p => p.ProductCode).ToList();

                              foreach (var grp in productGroups)
                              {
                                  var amount = grp.Where(p => !p.IsComplimentary).Sum(p => p.Amount);
                                  var amount2 = grp.Where(p => p.IsComplimentary).Sum(p => p.Amount2);

                                  long calResult = 0;
                                  var totalAmount = amount + amount2;
                                  if (item.CalculateRatio)
                                      calResult = (long)(totalAmount / (relProduct.FromValue == 0 ? 1 : relProduct.FromValue));
                                  else if (totalAmount >= relProduct.FromValue && totalAmount <= relProduct.ToValue)
                                      calResult = 1;

                                  // Zero results are kept rather than skipped, because the pack
                                  // check below needs to see every group that failed.
                                  groupsCalResults.Add(calResult);
                              }

                              // A pack applies only when no recorded group is zero; an empty list
                              // also means no pack.
                              if (groupsCalResults.Count == 0 || !groupsCalResults.All(p => p != 0))
                                  continue;

                              // The smallest count is the number of complete packs. For group
                              // results 3, 1 and 2, one pack is granted.
                              var min = groupsCalResults.Min();
                              var groupIndex = GetNextGroupIndex();
                              // All groups of this related product share one index, since together
                              // they form a single pack.
                              productGroups.ForEach(g => g.ForEach(p => p.GroupIndex = groupIndex));

                              await AddComplimentariesToGrid(item, min, groupIndex);
                              returnValue = true;
                          }
                      }
                      break;
                  // Discount rule: instead of inserting grid lines, it adds to the sale factor's
                  // MonetaryComplimentaryAmount. The quantity is still counted the same way as in
                  // the previous case.
                  case (int)Complimentaries.ایفای_بسته:
                      if (!item.IsPack)
                      {
                          foreach (var relProduct in item.tblComplimentary_Rel_Products)
                          {
                              var productGroups = FocusedPanel.Grid.DataSource
                                 .Where(p =>
                                      p.Product.GeneralCode == relProduct.tblProduct.GeneralCode
                                      && p.Product.ID != relProduct.tblProduct.ID
                                      && ((!CalculateSaleBasePrice
                                              && p.FinalUnitPrice == relProduct.UnitPrice)
                                          || (CalculateSaleBasePrice
                                              && (p.UnitPrice == relProduct.UnitPrice
                                                  || p.FinalUnitPrice == relProduct.FinalUnitPrice))))
                                 .GroupBy(p => p.ProductCode).ToList();
  
                              foreach (var grp in productGroups)
                              {
                                  var nonComplimentaries = grp.Where(p => !p.IsComplimentary).ToList();
                                  var amount = nonComplimentaries.Sum(p => p.Amount);
                                  // Price totals of ordinary and complimentary lines are gathered
                                  // separately and added together only for the percentage discount
                                  // below.
                                  var amount1 = nonComplimentaries.Sum(p => p.TotalImpurePrice);
                                  var complimentaries = grp.Where(p => p.IsComplimentary).ToList();
                                  var amount2 = complimentaries.Sum(p => p.Amount2);
                                  var amount3 = complimentaries.Sum(p => p.TotalImpurePrice);
  
                                  long calResult = 0;
                                  var totalAmount = amount + amount2;
                                  if (item.CalculateRatio)
                                      calResult = (long)(totalAmount / (relProduct.FromValue == 0 ? 1 : relProduct.FromValue));
                                  else if (totalAmount >= relProduct.FromValue && totalAmount <= relProduct.ToValue)
                                      calResult = 1;
  
                                  if (calResult > 0)
                                  {
                                      // For a monetary discount, the fixed DiscountAmount is added
                                      // once per block. Otherwise DiscountAmount is a percentage
                                      // of the group's price total. For example, 10 on a total of
                                      // 50000 with 2 blocks adds 10 * 50000 / 100 * 2 = 10000. A
                                      // null DiscountAmount counts as zero. The amount accumulates
                                      // with +=, so each qualifying group adds to what is already
                                      // there.
                                      FocusedPanel.SaleFactor.MonetaryComplimentaryAmount +=
                                          item.DiscountType == (int)ComplimentaryDiscountTypes.Monetary ?
                                              item.DiscountAmount.GetValueOrDefault() * calResult :
                                              item.DiscountAmount.GetValueOrDefault() * (amount1 + amount3) / 100 * calResult;
  
                                      returnValue = true;
                                  }
                              }
                          }
                      }
                      else
                      {
                          List<long> groupsCalResults = new List<long>();
  
                          foreach (var relProduct in item.tblComplimentary_Rel_Products)
                          {
                              var productGroups = FocusedPanel.Grid.DataSource
                                  .Where(p =>
                                      p.Product.GeneralCode == relProduct.tblProduct.GeneralCode
                                      && p.Product.ID != relProduct.tblProduct.ID
                                      && ((!CalculateSaleBasePrice
                                              && p.FinalUnitPrice == relProduct.UnitPrice)
                                          || (CalculateSaleBasePrice
                                              && (p.UnitPrice == relProduct.UnitPrice
                                                  || p.FinalUnitPrice == relProduct.FinalUnitPrice))))
                                 .GroupBy(p => p.ProductCode).ToList();
  
                              // Sums the price totals of this related product's groups for the
                              // percentage base; it restarts for each related product, unlike
                              // groupsCalResults.
                              long groupCalResults = 0;
                              foreach (var grp in productGroups)
                              {
                                  var nonComplimentaries = grp.Where(p => !p.IsComplimentary).ToList();
                                  var amount1 = nonComplimentaries.Sum(p => p.Amount);
                                  var amount11 = nonComplimentaries.Sum(p => p.TotalImpurePrice);
                                  var complimentaries = grp.Where(p => p.IsComplimentary).ToList();
                                  var amount2 = complimentaries.Sum(p => p.Amount2);
                                  var amount22 = complimentaries.Sum(p => p.TotalImpurePrice);
  
                                  long calResult = 0;
                                  var totalAmount = amount1 + amount2;
  
                                  groupCalResults += amount11 + amount22;
  
                                  if (item.CalculateRatio)
                                      calResult = (long)(totalAmount / (relProduct.FromValue == 0 ? 1 : relProduct.FromValue));
                                  else if (totalAmount >= relProduct.FromValue)
                                  {
                                      if (totalAmount <= relProduct.ToValue)
                                          calResult = 1;
                                  }
  
                                  groupsCalResults.Add(calResult);
                              }
  
                              // Applies the discount once per related product, using the smallest
                              // group count and the combined price total of its groups.
                              if (groupsCalResults.Count > 0 && groupsCalResults.All(p => p != 0))
                              {
                                  var min = groupsCalResults.Min();
  
                                  // For example, a percentage of 5 on a combined total of 200000
                                  // with min 2 adds 5 * 200000 / 100 * 2 = 20000.
                                  FocusedPanel.SaleFactor.MonetaryComplimentaryAmount +=
                                      item.DiscountType == (int)ComplimentaryDiscountTypes.Monetary ?
                                          item.DiscountAmount.GetValueOrDefault() * min :
                                          item.DiscountAmount.GetValueOrDefault() * groupCalResults / 100 * min;
  
                                  returnValue = true;
                              }
                          }
                      }
                      break;
                  // Same flow as the quantity-based pack case, but the threshold is measured on
                  // the summed TotalImpurePrice of each group rather than on amounts.
                  case (int)Complimentaries.خرید_بسته:
                      if (!item.IsPack)
                      {
                          foreach (var relProduct in item.tblComplimentary_Rel_Products)
                          {
                              var productGroups = FocusedPanel.Grid.DataSource
                                .Where(p =>
                                    p.Product.GeneralCode == relProduct.tblProduct.GeneralCode
                                    && p.Product.ID != relProduct.tblProduct.ID
                                    && ((!CalculateSaleBasePrice
                                            && p.FinalUnitPrice == relProduct.UnitPrice)
                                        || (CalculateSaleBasePrice
                                            && (p.UnitPrice == relProduct.UnitPrice
                                                || p.FinalUnitPrice == relProduct.FinalUnitPrice))))
                               .GroupBy(p => p.ProductCode).ToList();
  
                              foreach (var grp in productGroups)
                              {
                                  long calResult = 0;
                                  // All lines in the group count here, complimentary or not. The
                                  // result is assigned to a long without a cast, so the division
                                  // below is integral and truncates. For example, 250000 / 100000
                                  // gives 2.
                                  var totalTotalPrice = grp.Sum(c => c.TotalImpurePrice);

                                  if (item.CalculateRatio)
                                      calResult = totalTotalPrice / (relProduct.FromValue == 0 ? 1 : relProduct.FromValue);
                                  else if (totalTotalPrice >= relProduct.FromValue && totalTotalPrice <= relProduct.ToValue)
                                      calResult = 1;

                                  if (calResult <= 0)
                                      continue;

                                  var groupIndex = GetNextGroupIndex();
                                  grp.ForEach(p => p.GroupIndex = groupIndex);

                                  await AddComplimentariesToGrid(item, calResult, groupIndex);
                                  returnValue = true;
                              }
                          }
                      }
                      else
                      {
                          // As in the quantity pack branch, results from earlier related products
                          // stay in this list.
                          List<long> groupsCalResults = new List<long>();
  
                          foreach (var relProduct in item.tblComplimentary_Rel_Products)
                          {
                              var productGroups = FocusedPanel.Grid.DataSource
                                  .Where(p =>
                                      p.Product.GeneralCode == relProduct.tblProduct.GeneralCode
                                      && p.Product.ID != relProduct.tblProduct.ID
                                      && ((!CalculateSaleBasePrice
                                              && p.FinalUnitPrice == relProduct.UnitPrice)
                                          || (CalculateSaleBasePrice
                                              && (p.UnitPrice == relProduct.UnitPrice
                                                  || p.FinalUnitPrice == relProduct.FinalUnitPrice))))
                                  .GroupBy(p => p.ProductCode).ToList();
  
                              foreach (var grp in productGroups)
                              {
                                  long calResult = 0;
                                  var totalTotalPrice = grp.Sum(c => c.TotalImpurePrice);

                                  if (item.CalculateRatio)
                                      calResult = totalTotalPrice / (relProduct.FromValue == 0 ? 1 : relProduct.FromValue);
                                  else if (totalTotalPrice >= relProduct.FromValue && totalTotalPrice <= relProduct.ToValue)
                                      calResult = 1;

                                  groupsCalResults.Add(calResult);
                              }

                              if (groupsCalResults.Count == 0 || !groupsCalResults.All(p => p != 0))
                                  continue;

                              var min = groupsCalResults.Min();
                              var groupIndex = GetNextGroupIndex();
                              // Tags every line of every matched group with one index, then adds
                              // the rule's complimentary items min times.
                              productGroups.ForEach(g => g.ForEach(p => p.GroupIndex = groupIndex));

                              await AddComplimentariesToGrid(item, min, groupIndex);
                              returnValue = true;
                          }
                      }
                      break;
                  // Price-based discount variant: thresholds use each group's summed
                  // TotalImpurePrice, and the result goes into MonetaryComplimentaryAmount.
                  case (int)Complimentaries.ایفای_بسته_غربالی:
                      if (!item.IsPack)
                      {
                          foreach (var relProduct in item.tblComplimentary_Rel_Products)
                          {
                              var productGroups = FocusedPanel.Grid.DataSource
                                  .Where(p =>
                                      p.Product.GeneralCode == relProduct.tblProduct.GeneralCode
                                      && p.Product.ID != relProduct.tblProduct.ID
                                      && ((!CalculateSaleBasePrice
                                              && p.FinalUnitPrice == relProduct.UnitPrice)
                                          || (CalculateSaleBasePrice
                                              && (p.UnitPrice == relProduct.UnitPrice
                                                  || p.FinalUnitPrice == relProduct.FinalUnitPrice))))
                                  .GroupBy(p => p.ProductCode).ToList();
  
                              foreach (var grp in productGroups)
                              {
                                  long calResult = 0;
                                  var totalTotalPrice = grp.Sum(c => c.TotalImpurePrice);
  
                                  if (item.CalculateRatio)
                                      calResult = totalTotalPrice / (relProduct.FromValue == 0 ? 1 : relProduct.FromValue);
                                  else if (totalTotalPrice >= relProduct.FromValue)
                                  {
                                      if (totalTotalPrice <= relProduct.ToValue)
                                          calResult = 1;
                                  }
  
                                  if (calResult > 0)
                                  {
                                      // The percentage is taken of this group's price total; for
                                      // example, 3 on 120000 with calResult 1 adds 3 * 120000 /
                                      // 100 = 3600.
                                      FocusedPanel.SaleFactor.MonetaryComplimentaryAmount +=
                                          item.DiscountType == (int)ComplimentaryDiscountTypes.Monetary ?
                                              item.DiscountAmount.GetValueOrDefault() * calResult :
                                              item.DiscountAmount.GetValueOrDefault() * totalTotalPrice / 100 * calResult;
  
                                      returnValue = true;
                                  }
                              }
                          }
                      }
                      else
                      {
                          List<long> groupsCalResults = new List<long>();
  
                          foreach (var relProduct in item.tblComplimentary_Rel_Products)
                          {
                              var productGroups = FocusedPanel.Grid.DataSource
                                  .Where(p =>
                                      p.Product.GeneralCode == relProduct.tblProduct.GeneralCode
                                      && p.Product.ID != relProduct.tblProduct.ID
                                      && ((!CalculateSaleBasePrice
                                              && p.FinalUnitPrice == relProduct.UnitPrice)
                                          || (CalculateSaleBasePrice
                                              && (p.UnitPrice == relProduct.UnitPrice
                                                  || p.FinalUnitPrice == relProduct.FinalUnitPrice))))
                                  .GroupBy(p => p.ProductCode).ToList();
  
                              long groupCalResults = 0;
                              foreach (var grp in productGroups)
                              {
                                  long calResult = 0;
                                  var totalTotalPrice = grp.Sum(c => c.TotalImpurePrice);
  
                                  // Accumulates every group's price total, whether or not the
                                  // group qualifies, to form the base for the percentage discount.
                                  groupCalResults += totalTotalPrice;
  
                                  if (item.CalculateRatio)
                                      calResult = totalTotalPrice / (relProduct.FromValue == 0 ? 1 : relProduct.FromValue);
                                  else if (totalTotalPrice >= relProduct.FromValue && totalTotalPrice <= relProduct.ToValue)
                                      calResult = 1;
  
                                  groupsCalResults.Add(calResult);
                              }
  
                              // The discount is granted only when every recorded group reached at
                              // least one block.
                              if (groupsCalResults.Count > 0 && groupsCalResults.All(p => p != 0))
                              {
                                  var min = groupsCalResults.Min();
  
                                  FocusedPanel.SaleFactor.MonetaryComplimentaryAmount +=
                                      item.DiscountType == (int)ComplimentaryDiscountTypes.Monetary ?
                                          item.DiscountAmount.GetValueOrDefault() * min :
                                          item.DiscountAmount.GetValueOrDefault() * groupCalResults / 100 * min;
  
                                  returnValue = true;
                              }
                          }
                      }
                      break;
                  // Rule on the invoice total: it grants the rule's complimentary items once for
                  // each ConditionDiscountAmount in the articles' total price.
                  case (int)Complimentaries.حد_ثمن_معامله:
                      // Without a ConditionDiscountAmount there is nothing to divide by, so the
                      // case applies nothing.
                      if (item.ConditionDiscountAmount is null) break;
  
                      long result = 0;
                      var invoice = GetArticlesTotalPrice();
                      // The total must first reach DiscountAmount. The count is then the total
                      // divided by ConditionDiscountAmount, so a total of 900000 with a condition
                      // of 300000 gives 3.
                      if (invoice >= item.DiscountAmount)
                          result = invoice / (long)item.ConditionDiscountAmount;
  
                      if (result > 0)
                      {
                          // No grid lines are tagged here; the index only links the inserted
                          // complimentary items.
                          var groupIndex = GetNextGroupIndex();
                          await AddComplimentariesToGrid(item, result, groupIndex);
                          returnValue = true;
                      }
                      break;
                  default:
                      break;
              }

              // Fallback: when this rule granted nothing, the rule referenced by the first entry
              // of tblComplimentaries is loaded and tried instead. If that collection is empty,
              // null is passed as the ID.
              if (!returnValue)
              {
                  var newItem = await _complimentaryService.GetComplimentaryById(item.tblComplimentaries.FirstOrDefault()?.ID);

                  if (newItem != null)
                  {
                      // Reassigning item only changes the local parameter; the recursive call
                      // below receives the loaded rule.
                      item = newItem;

                      await ApplyComplimentaryRel23(item);
                  }
              }
          }
      }
  }
