/*
 * Drives keyboard navigation and lookup dialogs for the line-item grid of a stone pre-sale factor.
 * Column moves walk a fixed order of cases, from barcode through parameters to description, and
 * skip any column that is hidden, read-only or not a tab stop under ColumnNavigationRules.
 * Reaching the barcode case moves to the next row and can append one. The product selector writes
 * its pick into the focused row. The cost-center selector is built once, kept in
 * _costCenterSelector, and reused on later calls.
 */
using AccountingSystemUI.SaleFactor.Stone;
using BLL;
using static BLL.BLLCommon.EnumList;
using Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridPreSaleFactor : BaseUserControl
    {
        /// <summary>
        /// Is true only while the Discription case re-enters the chain at ProductBarCode. It is
        /// reset in a finally block, so an exception during the wrap cannot leave navigation unable
        /// to wrap again.
        /// </summary>
        private bool _columnFocusWrapped;
        /// <summary>
        /// Moves focus to the first column at or after columnToFocus that is visible, editable and
        /// a tab stop, in the fixed order of the cases below; each skipped column recurses into the
        /// next case. If every column is skipped, the chain runs from Discription back to
        /// ProductBarCode, which adds a row when the last row is focused and moves down, so the
        /// walk does not stop on the same row. The chain wraps at most once per walk.
        /// </summary>
        private void ChangeColumnFocus(FactorColumnEnum columnToFocus, int? parameterIndex = null)
        {
            // Commits any open cell edit before focus changes. Each recursive call closes and
            // reopens the editor, and the outermost call's ShowEditor runs last on the column
            // finally focused.
            gridView1.CloseEditor();
            switch (columnToFocus)
            {
                case FactorColumnEnum.ProductBarCode:
                    // Appending uses the current list count as the new index, so with 3 rows the
                    // call is AddNewRow(3). The row handle then moves down whether or not the
                    // barcode column is a tab stop.
                    if (IsLastRowFocused)
                    {
                        AddNewRow((hGrid1.DataSource as List<StonePreSaleFactorDisplayArticle>).Count);
                    }
                    gridView1.FocusedRowHandle = gridView1.FocusedRowHandle + 1;

                    // A missing rule list or missing rule yields null, which ?? true treats as a
                    // tab stop. Only a rule whose IsTabStop is false excludes a column, and every
                    // case below checks it the same way.
                    if (clmProductBarcode.Visible && !clmProductBarcode.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == FactorColumnEnum.ProductBarCode)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmProductBarcode;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.ProductCode);
                    }
                    break;
                case FactorColumnEnum.ProductCode:
                    if (clmProductCode.Visible && !clmProductCode.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == FactorColumnEnum.ProductCode)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmProductCode;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.ProductName);
                    }
                    break;
                case FactorColumnEnum.ProductName:
                    if (clmProductName.Visible && !clmProductName.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == FactorColumnEnum.ProductName)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmProductName;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.WareHouces);
                    }
                    break;
                case FactorColumnEnum.WareHouces:
                    if (clmWarehouse.Visible && !clmWarehouse.ReadOnly && (ColumnNavigationRules ?.FirstOrDefault(c => c.ColumnEnum == FactorColumnEnum.WareHouces)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmWarehouse;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.Measurement1);
                    }
                    break;
                case FactorColumnEnum.Measurement1:
                    if (clmMeasurement.Visible && !clmMeasurement.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == FactorColumnEnum.Measurement1)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmMeasurement;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.ProductDiameter);
                    }
                    break;
                case FactorColumnEnum.ProductDiameter:
                    if (clmProductDiameter.Visible && !clmProductDiameter.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == FactorColumnEnum.ProductDiameter)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmProductDiameter;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.ProductLength);
                    }
                    break;
                case FactorColumnEnum.ProductLength:
                    if (clmProductLength.Visible && !clmProductLength.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == FactorColumnEnum.ProductLength)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmProductLength;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.ProductWidth);
                    }
                    break;
                case FactorColumnEnum.ProductWidth:
                    if (clmProductWidth.Visible && !clmProductWidth.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == FactorColumnEnum.ProductWidth)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmProductWidth;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.ProductAmount);
                    }
                    break;
                case FactorColumnEnum.ProductAmount:
                    if (clmProductAmount.Visible && !clmProductAmount.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == FactorColumnEnum.ProductAmount)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmProductAmount;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.Amount);
                    }
                    break;
                case FactorColumnEnum.Amount:
                    if (clmAmount.Visible && !clmAmount.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == FactorColumnEnum.Amount)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmAmount;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.Fee);
                    }
                    break;
                case FactorColumnEnum.Fee:
                    if (clmFee.Visible && !clmFee.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == FactorColumnEnum.Fee)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmFee;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.TotalImpurePrice);
                    }
                    break;
                case FactorColumnEnum.TotalImpurePrice:
                    if (clmTotalImpurePrice.Visible && !clmTotalImpurePrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == FactorColumnEnum.TotalImpurePrice)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmTotalImpurePrice;
                    }
                    else
                    {
                        // Parameter columns are walked by index starting at 0.
                        ChangeColumnFocus(FactorColumnEnum.Parameters, 0);
                    }
                    break;
                case FactorColumnEnum.Parameters:
                    // Parameter columns are matched by Name against the index as a string, so
                    // index 2 looks for a column named "2". A null parameterIndex compares against
                    // a null name.
                    GridColumn column = gridView1.Columns.FirstOrDefault(c => c.Name == (string)parameterIndex?.ToString());
                    if (column != null)
                    {
                        // One Parameters rule governs every parameter column together, so its
                        // IsTabStop value skips or admits all of them.
                        if (column.Visible && !column.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == FactorColumnEnum.Parameters)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = column;
                        }
                        else
                        {
                            // Index 1 is tried after index 0, and so on. The walk stops at the
                            // first index with no matching column, so with columns "0", "1" and
                            // "3" the column "3" is never reached.
                            ChangeColumnFocus(FactorColumnEnum.Parameters, parameterIndex+1);
                        }
                    }
                    else
                    {
                        // Runs once no column carries the next index, which ends the parameter
                        // columns.
                        ChangeColumnFocus(FactorColumnEnum.TotalPrice);
                    }
                    break;
                case FactorColumnEnum.TotalPrice:
                    if (clmTotalPrice.Visible && !clmTotalPrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == FactorColumnEnum.TotalPrice)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmTotalPrice;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.Discription);
                    }
                    break;
                case FactorColumnEnum.Discription:
                    if (clmDiscription.Visible && !clmDiscription.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == FactorColumnEnum.Discription)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmDiscription;
                    }
                    else if (!_columnFocusWrapped)
                    {
                        _columnFocusWrapped = true;
                        try
                        {
                            // Restarting at ProductBarCode also advances or appends a row, as in
                            // its case above.
                            ChangeColumnFocus(FactorColumnEnum.ProductBarCode);
                        }
                        finally
                        {
                            _columnFocusWrapped = false;
                        }
                    }
                    break;
            }
            gridView1.ShowEditor();
            return;
        }

        private void ShowProductSelector()
        {
            // A new selector is obtained on every call, and only active items may be picked.
            FrmStoneList prList = FrmStoneList.GetFrmProductSelector(StoneType.ProductRelated, true, true, false);
            prList.OnlyActiveSelectable = true;
            DialogResult re = prList.ShowDialog(ParentForm);
            // The pick is read from SelectedItem whatever DialogResult the dialog returns, so any
            // non-null selection is applied to the focused row.
            if (prList.SelectedItem != null)
            {
                SetFocusedRowProduct(prList.SelectedItem);
            }
            // Focuses the grid control and then its view, so keyboard input returns to the grid
            // after the modal dialog closes.
            hGrid1.Focus();
            gridView1.Focus();
        }

        private void ShowCostCenterSelector()
        {
            // Reads the product through CurrentRowItem, so the focused row must hold an article
            // with a product. The method returns at once when that product's flag equals false.
            if (CurrentRowItem.TblSalePreFactorArticle.tblProduct.CostCenterAlwaysBeQuestions == false) return;
            // Created on first use and kept, so later calls reuse the same form and whatever state
            // it holds.
            if (_costCenterSelector == null)
            {
                _costCenterSelector = new FrmCostCenterPanel();
            }
            // Only OK changes the article's cost center. Any other result leaves it as it was.
            if (_costCenterSelector.ShowDialog(ParentForm) == DialogResult.OK)
            {
                CurrentRowItem.TblSalePreFactorArticle.tblCostCenter = _costCenterSelector.CurrenetCostCenter;
                // Redraws the focused row so the new cost center shows without rebinding the grid.
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
            }
        }
    }
}
