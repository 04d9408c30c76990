/*
 * Moves keyboard focus across the jewelry sale grid in a fixed column order, skipping each cell
 * that cannot take focus. ChangeColumnFocus takes a target column. When that column is hidden,
 * read-only or marked as no tab stop by JewelryColumnNavigationRules, the method calls itself with
 * the next column in the order, so one call may walk many steps. The walk passes a run of
 * parameter columns picked by visible index, ends at the description column and wraps to the
 * barcode column of the next row, adding a row when the last one is focused. The _barCodeVisited
 * field is shared by the nested calls of one walk and stops it from wrapping twice.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Jewelry
{
    public partial class DevGridJewelryFactor : BaseUserControl
    {
        // True while a walk that wrapped to the barcode column still seeks a column. A second
        // wrap, when no column can take focus, ends the walk instead of adding rows without end.
        private bool _barCodeVisited;

        /// <summary>
        /// The chain of cases is the tab order: barcode, code, name, index name, warehouse,
        /// measurement, amount, fee, then the price, wage, profit and factorage columns, then
        /// parameters, total price, cost center, description, and back to barcode. A null rules
        /// list, or a column with no rule, counts as a tab stop, because each check falls back to
        /// true. For example, with Amount hidden and Fee read-only, ChangeColumnFocus(Amount)
        /// recurses to Fee and then focuses TotalImpurePrice.
        /// </summary>
        private void ChangeColumnFocus(FactorJewelryColumnEnum columnToFocus, int? parameterIndex = null)
        {

            // Commits the value being typed in the current cell before focus moves, so it is not
            // lost when the cell changes.
            gridView1.CloseEditor();
            switch (columnToFocus)
            {
                case FactorJewelryColumnEnum.ProductBarCode:
                    // Reached a second time in one walk only after every column from barcode to
                    // description was skipped. Breaking here leaves focus on the row already moved
                    // to, with its column unchanged.
                    if (_barCodeVisited)
                        break;
                    _barCodeVisited = true;
                    // The new row is added at an index equal to the current item count, which is
                    // the end of the list, so the increment below has a row to land on. For
                    // example, with 3 rows and handle 2 focused, AddNewRow(3) runs and focus then
                    // moves to handle 3.
                    if (IsLastRowFocused)
                    {
                        AddNewRow((hGrid1.DataSource as List<JewelrySaleFactorDisplayArticle>).Count);
                    }
                    // Every entry into this case moves down one row, including a direct call with
                    // ProductBarCode, not only a wrap from Description.
                    gridView1.FocusedRowHandle = gridView1.FocusedRowHandle + 1;
                    // Focuses the barcode cell of the new row when it can take focus. Otherwise
                    // the walk goes on along that same row from the code column.
                    if (clmProductBarcode.Visible && !clmProductBarcode.ReadOnly && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.ProductBarcode)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmProductBarcode;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.ProductCode);
                    // Cleared as the outermost barcode call unwinds, so the next walk starts
                    // fresh. The nested second visit never reaches this line, because it breaks
                    // above.
                    _barCodeVisited = false;
                    break;
                case FactorJewelryColumnEnum.ProductCode:
                    if (clmProductCode.Visible && !clmProductCode.ReadOnly && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.ProductCode)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmProductCode;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.ProductName);
                    break;
                case FactorJewelryColumnEnum.ProductName:
                    if (clmProductName.Visible && !clmProductName.ReadOnly && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.ProductName)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmProductName;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.ProductIndexName);
                    break;
                case FactorJewelryColumnEnum.ProductIndexName:
                    if (clmProductIndexName.Visible && !clmProductIndexName.ReadOnly && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.ProductIndexName)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmProductIndexName;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.WareHouces);
                    break;
                case FactorJewelryColumnEnum.WareHouces:
                    if (clmWarehouse.Visible && !clmWarehouse.ReadOnly && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.Warehouse)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmWarehouse;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.Measurement1);
                    break;
                case FactorJewelryColumnEnum.Measurement1:
                    if (clmMeasurement.Visible && !clmMeasurement.ReadOnly && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.Measurement)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmMeasurement;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.Amount);
                    break;
                case FactorJewelryColumnEnum.Amount:
                    if (clmAmount.Visible && !clmAmount.ReadOnly && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.Amount)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmAmount;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.Fee);
                    break;
                case FactorJewelryColumnEnum.Fee:
                    if (clmFee.Visible && !clmFee.ReadOnly && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.Fee)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmFee;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.TotalImpurePrice);
                    break;
                case FactorJewelryColumnEnum.TotalImpurePrice:
                    if (clmTotalImpurePrice.Visible && !clmTotalImpurePrice.ReadOnly && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.TotalImpurePrice)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmTotalImpurePrice;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.GoldCarat);
                    break;
                case FactorJewelryColumnEnum.GoldCarat:
                    if (clmGoldCarat.Visible && !clmGoldCarat.ReadOnly && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.GoldCarat)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmGoldCarat;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.WagePercent);
                    break;
                case FactorJewelryColumnEnum.WagePercent:
                    if (clmWagePercent.Visible && !clmWagePercent.ReadOnly && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.WagePercent)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmWagePercent;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.WageAmount);
                    break;
                case FactorJewelryColumnEnum.WageAmount:
                    if (clmWageAmount.Visible && !clmWageAmount.ReadOnly && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.WageAmount)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmWageAmount;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.TotalImpureWithWagePrice);
                    break;
                case FactorJewelryColumnEnum.TotalImpureWithWagePrice:
                    if (clmTotalImpureWithWagePrice.Visible && !clmTotalImpureWithWagePrice.ReadOnly && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.TotalImpureWithWagePrice)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmTotalImpureWithWagePrice;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.SellerProfitPercent);
                    break;
                case FactorJewelryColumnEnum.SellerProfitPercent:
                    if (clmSellerProfitPercent.Visible && !clmSellerProfitPercent.ReadOnly && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.SellerProfitPercent)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmSellerProfitPercent;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.SellerProfitAmount);
                    break;
                case FactorJewelryColumnEnum.SellerProfitAmount:
                    if (clmSellerProfitAmount.Visible && !clmSellerProfitAmount.ReadOnly && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.SellerProfitAmount)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmSellerProfitAmount;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.FactoragePercent);
                    break;
                case FactorJewelryColumnEnum.FactoragePercent:
                    if (clmFactoragePercent.Visible && !clmFactoragePercent.ReadOnly && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.FactoragePercent)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmFactoragePercent;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.FactorageAmount);
                    break;
                case FactorJewelryColumnEnum.FactorageAmount:
                    if (clmFactorageAmount.Visible && !clmFactorageAmount.ReadOnly && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.FactorageAmount)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmFactorageAmount;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.TotalWageProfitAndFactorage);
                    break;
                case FactorJewelryColumnEnum.TotalWageProfitAndFactorage:
                    if (clmTotalWageProfitAndFactorage.Visible && !clmTotalWageProfitAndFactorage.ReadOnly && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.TotalWageProfitAndFactorage)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmTotalWageProfitAndFactorage;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.Parameters, 0);
                    break;
                case FactorJewelryColumnEnum.Parameters:
                    // Picks the first grid column, in collection order, that is visible, editable
                    // and either one of the two fields named by FactorRowResource or placed at
                    // visible index parameterIndex. The index match needs a navigation rule with
                    // that ColumnIndex. With no such rule, the comparison of null with
                    // VisibleIndex is false, and only the two named fields can match.
                    var column = gridView1.Columns.FirstOrDefault(x => x.Visible && !x.ReadOnly
                        && (x.FieldName == FactorRowResource.NumberZendVafi || x.FieldName == FactorRowResource.NumberZendVafiOwner || JewelryColumnNavigationRules?.FirstOrDefault(y => y.ColumnIndex == parameterIndex)?.ColumnIndex == x.VisibleIndex));

                    // No matching column means the parameter run is over, so the walk moves on to
                    // the total price column.
                    if (column != null)
                    {
                        // The search already required Visible and not ReadOnly. The test that can
                        // fail here is the tab-stop flag of the rule keyed by parameterIndex.
                        if (column.Visible && !column.ReadOnly
                            && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.ColumnIndex == parameterIndex)?.IsTabStop ?? true))
                            gridView1.FocusedColumn = column;
                        else
                        {
                            // Tries the next visible index. The run starts at index 0, passed in
                            // by the TotalWageProfitAndFactorage case.
                            ChangeColumnFocus(FactorJewelryColumnEnum.Parameters, parameterIndex + 1);
                        }
                    }
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.TotalPrice);
                    break;
                case FactorJewelryColumnEnum.TotalPrice:
                    if (clmTotalPrice.Visible && !clmTotalPrice.ReadOnly && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.TotalPrice)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmTotalPrice;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.CostCenter);
                    break;
                case FactorJewelryColumnEnum.CostCenter:
                    // Unlike the other cases, this column is focused even when read-only, since
                    // only its visibility and its tab-stop rule are checked.
                    if (clmCostCenter.Visible && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.CostCenter)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmCostCenter;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.Description);
                    break;
                case FactorJewelryColumnEnum.Description:
                    // Description is the last column of a row. When it cannot take focus, the walk
                    // wraps to the barcode case, which moves to the next row.
                    if (clmDescription.Visible && !clmDescription.ReadOnly && (JewelryColumnNavigationRules?.FirstOrDefault(x => x.Column == FactorJewelrySelectedColumn.Description)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmDescription;
                    else
                        ChangeColumnFocus(FactorJewelryColumnEnum.ProductBarCode);
                    break;
            }
            // Opens the editor in the newly focused cell. Each nested call also runs this line as
            // the recursion unwinds, each time on the same final cell.
            gridView1.ShowEditor();
        }
    }
}
