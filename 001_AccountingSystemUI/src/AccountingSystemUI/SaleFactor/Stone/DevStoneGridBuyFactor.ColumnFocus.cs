/*
 * Moves the grid's keyboard focus to the next cell that can take input and opens its editor there.
 * Columns are tried in a fixed order, starting from the requested column: barcode, product fields,
 * measurements, amounts and prices, numbered parameter columns, then total price, consumer price,
 * cost center and description. A column is used only if it is visible, not read-only (cost center
 * skips this test) and not marked as a non-tab-stop in ColumnNavigationRules. Entering the barcode
 * step always moves down one row, adding a row first when the last row is focused. After
 * description the walk wraps back to barcode once.
 */
using BLL;
using BLL.AuxClasses;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridBuyFactor : BaseUserControl
    {
        /// <summary>
        /// columnToFocus is only the first column tried; the focused column may be any later one in
        /// the order. parameterIndex matters only when the walk starts at Parameters, where it
        /// picks the first numbered parameter column to try.
        /// </summary>
        private void ChangeColumnFocus(FactorColumnEnum columnToFocus, int? parameterIndex = null)
        {
            // Each skipped column changes columnToFocus and restarts the loop with continue; only
            // a column that takes focus reaches ShowEditor and returns. If no column in the order
            // is focusable, the walk stops at the second skip of Description.
            var wrapped = false;
            // wrapped is set the first time description is skipped and the walk jumps back to
            // barcode, so a second skip of description ends the walk instead of looping for ever.
            while (true)
            {
                // This runs again on every skip. Closing the active editor first means focus and
                // row changes never happen while a cell is still being edited. ShowEditor at the
                // end opens the editor on the new cell.
                gridView1.CloseEditor();

                switch (columnToFocus)
                {
                    case FactorColumnEnum.ProductBarCode:
                        // When focus is on the last row, a row is appended before moving down, so
                        // the increment below always lands on a real row. The current count of the
                        // bound list is passed to AddNewRow.
                        if (IsLastRowFocused)
                        {
                            AddNewRow((hGrid1.DataSource as System.Collections.Generic.List<ProductValueReceiptArticleModel>).Count);
                        }
                        // The row moves down even when the barcode column is then skipped.
                        // Starting at barcode therefore means the first usable cell of the next
                        // row. Example: if barcode and product code are hidden and row 3 is
                        // focused, focus ends on row 4 in the product name column.
                        gridView1.FocusedRowHandle += 1;
                        // A column takes focus only if it is visible and editable and its
                        // navigation rule allows it. When ColumnNavigationRules is null, or has no
                        // entry with the column's name, the ?? true default treats the column as a
                        // tab stop. Every case below uses the same test.
                        if (clmProductBarcode.Visible && !clmProductBarcode.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.Name == clmProductBarcode.Name)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmProductBarcode;
                        }
                        else
                        {
                            // A skipped column passes on to the next column in the fixed order.
                            // The continue restarts the while loop, so the switch runs again with
                            // the new column.
                            columnToFocus = FactorColumnEnum.ProductCode;
                            continue;
                        }
                        // This break leaves only the switch, not the while loop, so control goes
                        // on to ShowEditor and the return.
                        break;

                    case FactorColumnEnum.ProductCode:
                        if (clmProductCode.Visible && !clmProductCode.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.Name == clmProductCode.Name)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmProductCode;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.ProductName;
                            continue;
                        }
                        break;

                    case FactorColumnEnum.ProductName:
                        if (clmProductName.Visible && !clmProductName.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.Name == clmProductName.Name)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmProductName;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.ProductIndexName;
                            continue;
                        }
                        break;

                    case FactorColumnEnum.ProductIndexName:
                        if (clmProductIndexName.Visible && !clmProductIndexName.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.Name == clmProductIndexName.Name)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmProductIndexName;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.SerialNumber;
                            continue;
                        }
                        break;

                    case FactorColumnEnum.SerialNumber:
                        if (clmSerialNumber.Visible && !clmSerialNumber.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.Name == clmSerialNumber.Name)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmSerialNumber;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.StoneFloatingLevel;
                            continue;
                        }
                        break;

                    case FactorColumnEnum.StoneFloatingLevel:
                        if (clmFloatingLevel.Visible && !clmFloatingLevel.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.Name == clmFloatingLevel.Name)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmFloatingLevel;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.WareHouces;
                            continue;
                        }
                        break;

                    case FactorColumnEnum.WareHouces:
                        if (clmWarehouse.Visible && !clmWarehouse.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.Name == clmWarehouse.Name)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmWarehouse;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.Measurement1;
                            continue;
                        }
                        break;

                    case FactorColumnEnum.Measurement1:
                        if (clmMeasurement.Visible && !clmMeasurement.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.Name == clmMeasurement.Name)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmMeasurement;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.ProductDiameter;
                            continue;
                        }
                        break;

                    case FactorColumnEnum.ProductDiameter:
                        if (clmProductDiameter.Visible && !clmProductDiameter.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.Name == clmProductDiameter.Name)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmProductDiameter;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.ProductLength;
                            continue;
                        }
                        break;

                    case FactorColumnEnum.ProductLength:
                        if (clmProductLength.Visible && !clmProductLength.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.Name == clmProductLength.Name)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmProductLength;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.ProductWidth;
                            continue;
                        }
                        break;

                    case FactorColumnEnum.ProductWidth:
                        if (clmProductWidth.Visible && !clmProductWidth.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.Name == clmProductWidth.Name)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmProductWidth;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.ProductAmount;
                            continue;
                        }
                        break;

                    case FactorColumnEnum.ProductAmount:
                        if (clmProductAmount.Visible && !clmProductAmount.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.Name == clmProductAmount.Name)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmProductAmount;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.Amount;
                            continue;
                        }
                        break;

                    case FactorColumnEnum.Amount:
                        if (clmAmount.Visible && !clmAmount.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.Name == clmAmount.Name)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmAmount;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.Fee;
                            continue;
                        }
                        break;

                    case FactorColumnEnum.Fee:
                        if (clmFee.Visible && !clmFee.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.Name == clmFee.Name)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmFee;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.TotalImpurePrice;
                            continue;
                        }
                        break;

                    case FactorColumnEnum.TotalImpurePrice:
                        if (clmTotalImpurePrice.Visible && !clmTotalImpurePrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.Name == clmTotalImpurePrice.Name)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmTotalImpurePrice;
                        }
                        else
                        {
                            // The parameter columns are always entered from their first index,
                            // whatever parameterIndex the caller passed.
                            columnToFocus = FactorColumnEnum.Parameters;
                            parameterIndex = 0;
                            continue;
                        }
                        break;

                    case FactorColumnEnum.Parameters:
                        // Parameter columns are found by name as clmParam followed by the index,
                        // for example clmParam0 or clmParam1. A null index adds nothing to the
                        // name, so the lookup is for clmParam alone.
                        var column = gridView1.Columns.FirstOrDefault(x => x.Name == "clmParam" + parameterIndex);
                        if (column != null)
                        {
                            if (column.Visible && !column.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.Name == column.Name)?.IsTabStop ?? true))
                            {
                                gridView1.FocusedColumn = column;
                            }
                            else
                            {
                                columnToFocus = FactorColumnEnum.Parameters;
                                // Skipping a parameter tries the next index. Example: with
                                // clmParam0 read-only and clmParam1 visible and editable, the
                                // index goes from 0 to 1 and clmParam1 gets focus.
                                parameterIndex++;
                                continue;
                            }
                        }
                        else
                        {
                            // The first index with no matching column name ends the parameter run.
                            // Example: with clmParam0, clmParam1 and clmParam3, the lookup for
                            // clmParam2 fails, so clmParam3 is never reached and the walk moves on
                            // to total price.
                            columnToFocus = FactorColumnEnum.TotalPrice;
                            continue;
                        }
                        break;

                    case FactorColumnEnum.TotalPrice:
                        if (clmTotalPrice.Visible && !clmTotalPrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.Name == clmTotalPrice.Name)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmTotalPrice;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.ConsumerPrice;
                            continue;
                        }
                        break;

                    case FactorColumnEnum.ConsumerPrice:
                        if (clmConsumerPrice.Visible && !clmConsumerPrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.Name == clmConsumerPrice.Name)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmConsumerPrice;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.CostCenter;
                            continue;
                        }
                        break;

                    case FactorColumnEnum.CostCenter:
                        // Unlike every other case, read-only is not tested here. A visible,
                        // read-only cost center column still takes focus when its rule allows it.
                        if (clmCostCenter.Visible && (ColumnNavigationRules?.FirstOrDefault(x => x.Name == clmCostCenter.Name)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmCostCenter;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.Discription;
                            continue;
                        }
                        break;

                    case FactorColumnEnum.Discription:
                        if (clmDiscription.Visible && !clmDiscription.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.Name == clmDiscription.Name)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmDiscription;
                        }
                        else
                        {
                            // On the second pass the method returns without opening an editor. By
                            // then the barcode step has already moved the focused row, possibly
                            // twice, and may have added rows.
                            if (wrapped)
                                return;
                            wrapped = true;
                            // Wrapping goes through the barcode step, so it also moves focus to
                            // the next row. Example: starting at fee on row 2 with fee through
                            // description all unusable, the walk continues from barcode on row 3.
                            columnToFocus = FactorColumnEnum.ProductBarCode;
                            continue;
                        }
                        break;

                    // Any other value focuses the barcode column directly. It does not check
                    // visibility, read-only or the navigation rules, and it does not move the row.
                    default:
                        gridView1.FocusedColumn = clmProductBarcode;
                        break;
                }

                // Every case that set a focused column ends here. The editor opens on that cell
                // and the loop ends with the return.
                gridView1.ShowEditor();
                return;
            }
        }
    }
}
