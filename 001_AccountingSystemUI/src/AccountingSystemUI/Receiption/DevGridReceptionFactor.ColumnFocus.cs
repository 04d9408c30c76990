/*
 * Drives keyboard entry in the reception factor grid: it picks a product through a modal selector
 * and moves focus through the entry columns in a fixed order. ChangeColumnFocus closes the active
 * editor and walks the columns from barcode through to total price, with the parameter columns in
 * between. Each target must pass the same visible, writable and tab-stop test, or the walk
 * recurses to the next column. Reaching the barcode step moves focus to the next row first, adding
 * a row when the last one is focused. IsTabStopColumn applies that test to one column. It is used
 * when total price fails, to decide whether the walk may wrap to a new row.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.SaleFactor;
using BLL;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.LINQ;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent;

#endregion

namespace AccountingSystemUI.Receiption
{
    public partial class DevGridReceptionFactor : BaseUserControl
    {

        #region Methods

        /// <summary>
        /// Opens the product selector modally and, once it closes, either writes the chosen product
        /// into the focused row or returns keyboard focus to the grid.
        /// </summary>
        private void ShowProductSelector()
        {

            // The selector is requested for the reception factor form type, and the result is
            // stored in a field rather than a local variable.
            _productSelector = FrmPieceAndWageList.GetFrmProductSelector(WageAndPieceFormType.ReceptionFactor, true);

            // These flags limit the dialog to picking a single active item.
            _productSelector.Selectable = true;
            _productSelector.IsMultiSelect = false;
            _productSelector.OnlyActiveSelectable = true;
            var res=_productSelector.ShowDialog(ParentForm);
            // The outcome is read from SelectedItem, so the dialog's return value does not decide
            // which branch runs.
            if (_productSelector.SelectedItem != null)
            {
                // The selector returns only an item carrying an ID, so the full reception product
                // is looked up again by that ID before it is assigned to the row.
                var product = ProductService.FirstOrDefaultReceptionProduct(t => t.ID == _productSelector.SelectedItem.ID);

                SetFocusedRowProduct(product);
            }
            else
            {
                // If nothing was picked, focus goes back to the grid view only when that view or
                // the grid control has lost it.
                if (!gridView1.IsFocusedView || !hGrid1.Focused)
                {
                    gridView1.Focus();
                }
            }


        }

        /// <summary>
        /// Focuses the requested column if it can take focus, and otherwise recurses to the next
        /// column in the entry order; parameterIndex is used only for the Parameters step.
        /// </summary>
        private void ChangeColumnFocus(FactorColumnEnum columnToFocus, int? parameterIndex = default)
        {
            // The pending edit is committed before focus moves, so the value typed into the
            // current cell is not lost.
            gridView1.CloseEditor();
            switch (columnToFocus)
            {
                case FactorColumnEnum.ProductBarCode:

                    if (IsLastRowFocused)
                    {
                        // The current row count is passed in, so with 3 rows and handle 2 focused
                        // the call gets 3 and the next line moves focus to the new handle 3.
                        _ = AddNewRow(((hGrid1.DataSource) as List<ReceptionFactorDisplayArticle>).Count);
                    }
                    gridView1.FocusedRowHandle += 1;

                    // With no rules, or no rule for this column, the column counts as a tab stop
                    // through the ?? true fallback.
                    if (clmProductBarcode.Visible && !clmProductBarcode.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(ar => ar.Column == clmProductBarcode)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmProductBarcode;
                    } else
                    {
                        ChangeColumnFocus(FactorColumnEnum.ProductCode);
                    }
                    break;
                case FactorColumnEnum.ProductCode:
                    if (clmProductCode.Visible && !clmProductCode.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(ar => ar.Column == clmProductCode)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmProductCode;
                    } 
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.ProductName);
                    }
                    break;
                case FactorColumnEnum.ProductName:
                    if (clmProductName.Visible && !clmProductName.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(ar => ar.Column == clmProductName)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmProductName;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.Contractor);
                    }
                    break;
                case FactorColumnEnum.Contractor:

                    if (clmContractor.Visible && !clmContractor.ReadOnly &&  (ColumnNavigationRules?.FirstOrDefault(ar => ar.Column == clmContractor)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmContractor;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.GuaranteeCompany);
                    }
                    break;
                case FactorColumnEnum.GuaranteeCompany:
                    if (clmGuarantyCompany.Visible && !clmGuarantyCompany.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(ar => ar.Column == clmGuarantyCompany)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmGuarantyCompany;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.WareHouces);
                    }
                    break;
                case FactorColumnEnum.WareHouces:
                    if (clmWarehouse.Visible && !clmWarehouse.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(ar => ar.Column == clmWarehouse)?.IsTabStop ?? true))
                    { 
                        gridView1.FocusedColumn = clmWarehouse;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.Measurement1);
                    }
                    break;

                // The measurement, amount, fee and total impure price steps follow the same
                // pattern: focus the column if it qualifies, otherwise fall through to the next
                // one.
                case FactorColumnEnum.Measurement1:
                    if (clmMeasurement.Visible && !clmMeasurement.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(ar => ar.Column == clmMeasurement)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmMeasurement;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.Amount);
                    }
                    break;
                case FactorColumnEnum.Amount:
                    if (clmAmount.Visible && !clmAmount.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(ar => ar.Column == clmAmount)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmAmount;
                    } else
                    {
                        ChangeColumnFocus(FactorColumnEnum.Fee);
                    }
                    break;
                case FactorColumnEnum.Fee:
                    if (clmFee.Visible && !clmFee.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(ar => ar.Column == clmFee)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmFee;
                    } else
                    {
                        ChangeColumnFocus(FactorColumnEnum.TotalImpurePrice);
                    }
                    break;
                case FactorColumnEnum.TotalImpurePrice:
                    if (clmTotalImpurePrice.Visible && !clmTotalImpurePrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(ar => ar.Column == clmTotalImpurePrice)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmTotalImpurePrice;
                    }
                    else
                    {
                        // Entering the parameter columns always starts at index 0.
                        ChangeColumnFocus(FactorColumnEnum.Parameters, 0);
                    }
                    break;
                case FactorColumnEnum.Parameters:
                    // Parameter columns are found by their name prefix, in the grid's column
                    // order. With two of them, index 2 yields null, and the walk moves on to total
                    // price.
                    var column = gridView1.Columns.Where(t => t.Name.StartsWith("clmParameter")).ElementAtOrDefault(parameterIndex ?? 0);
                    if (column != null)
                    {
                        if (column.Visible && !column.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(ar => ar.Column == column)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = column;
                        } else
                        {
                            // A parameter column that fails the test is skipped by retrying with
                            // the next index. For example, if the first is hidden and the second
                            // is writable, index 1 gets focus.
                            ChangeColumnFocus(FactorColumnEnum.Parameters, (parameterIndex ?? 0) + 1);
                        }
                    }else
                    {
                        // Once every parameter column has been tried, the walk continues to total
                        // price.
                        ChangeColumnFocus(FactorColumnEnum.TotalPrice);
                    }
                    break;
                case FactorColumnEnum.TotalPrice:

                    if (clmTotalPrice.Visible && !clmTotalPrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(ar => ar.Column == clmTotalPrice)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmTotalPrice;
                    }
                    else
                    {
                        // If TotalPrice cannot take focus and another entry column can, the order
                        // wraps to the barcode column of the next row, adding a row if needed.
                        if (new[] { clmProductBarcode, clmProductCode, clmProductName, clmContractor, clmGuarantyCompany, clmWarehouse, clmMeasurement, clmAmount, clmFee, clmTotalImpurePrice }
                            .Concat(gridView1.Columns.Where(t => t.Name.StartsWith("clmParameter"))).Any(IsTabStopColumn))
                        {
                            // The list above leaves out total price, which has just failed the
                            // test. Because of that, the recursion started here is sure to stop at
                            // some listed column before it could reach total price again.
                            ChangeColumnFocus(FactorColumnEnum.ProductBarCode);
                        }
                    }
                    break;


            }
            // The editor is opened on whichever cell now has focus. This also runs as each
            // recursive call returns.
            gridView1.ShowEditor();
        }

        /// <summary>
        /// Applies the same visible, writable and tab-stop test used inline above; a null rule list
        /// or no matching rule makes the column a tab stop.
        /// </summary>
        private bool IsTabStopColumn(GridColumn column)
        {
            return column.Visible && !column.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(ar => ar.Column == column)?.IsTabStop ?? true);
        }


        #endregion
    }
}
