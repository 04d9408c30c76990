/*
 * Moves keyboard focus through the cells of a sale invoice grid and opens a product picker for the
 * focused row. ChangeColumnFocus walks a fixed column order (barcode, code, name, index name,
 * exhibition, warehouse, the two measurement/amount/fee groups, totals, numbered parameter
 * columns, prices, cost center, user, sale price, description). It stops at the first column that
 * can take focus. Passing the end of that order wraps to the barcode column on the next row,
 * adding a row when needed. ShowProductSelector writes the chosen product into the focused row and
 * gives focus back to the grid.
 */
using BLL;
using BLL.EnumList;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace AccountingSystemUI.SaleFactor
{
    public partial class DevGridFactor:BaseUserControl
    {

        /// <summary>
        /// Starts at columnToFocus and tries each column in the fixed order; every failed case sets
        /// columnToFocus to the next column and jumps to its case with goto. For example, a call
        /// with Amount where Amount is read-only and Fee is visible and editable ends with Fee
        /// focused. parameterIndex is only read by the Parameters case and picks which numbered
        /// parameter column to try.
        /// </summary>
        private void ChangeColumnFocus(FactorColumnEnum columnToFocus, int? parameterIndex = null)
        {
            // Commits any pending edit in the current cell before focus moves, so the typed value
            // is not lost when the column or row changes.
            gridView1.CloseEditor();
            // Set when the walk passes through the barcode case; the description case reads it to
            // stop the walk instead of wrapping a second time.
            var barCodeVisited = false;
            switch (columnToFocus)
            {
                case FactorColumnEnum.ProductBarCode:
                    barCodeVisited = true;
                    if (IsLastRowFocused)
                    {
                        // When the last row is focused, a new row is appended first, with the
                        // current item count of the grid's data source list passed in, so the row
                        // increment below has a row to land on.
                        var newRow = AddNewRow((hGrid1.DataSource as List<SaleFactorDisplayArticle>).Count);
                    }
                    
                    // The row always advances here, even when the barcode column itself is skipped
                    // and the walk goes on to later columns of that new row.
                    gridView1.FocusedRowHandle++;
                    // A column can take focus only when it is visible, not read-only and a tab
                    // stop. A column with no entry in ColumnNavigationRules, or a null rules list,
                    // counts as a tab stop.
                    if (clmProductBarcode.Visible && !clmProductBarcode.ReadOnly &&
                        (ColumnNavigationRules?.FirstOrDefault(c => c.GridColumn == clmProductBarcode)?.IsTabStop ??
                        true))
                    {
                        gridView1.FocusedColumn = clmProductBarcode;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.ProductCode; 
                        goto case FactorColumnEnum.ProductCode;
                    }
                    break;
                case FactorColumnEnum.ProductCode:
                    if (clmProductCode.Visible && !clmProductCode.ReadOnly &&
                        (ColumnNavigationRules?.FirstOrDefault(c => c.GridColumn == clmProductCode)?.IsTabStop ??
                        true))
                    {
                        gridView1.FocusedColumn = clmProductCode;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.ProductName; 
                        goto case FactorColumnEnum.ProductName;
                    }

                    break;
                case FactorColumnEnum.ProductName:
                    if (clmProductName.Visible && !clmProductName.ReadOnly &&
                        (ColumnNavigationRules?.FirstOrDefault(c => c.GridColumn == clmProductName)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmProductName;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.ProductIndexName; 
                        goto case FactorColumnEnum.ProductIndexName;
                    }

                    break;
                case FactorColumnEnum.ProductIndexName:
                    if (clmProductIndexName.Visible && !clmProductIndexName.ReadOnly &&
                        (ColumnNavigationRules?.FirstOrDefault(c => c.GridColumn == clmProductIndexName)?.IsTabStop ??
                        true))
                    {
                        gridView1.FocusedColumn = clmProductIndexName;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.Exhibition; 
                        goto case FactorColumnEnum.Exhibition;
                    }
                    break;
                case FactorColumnEnum.Exhibition:
                    if (clmExhibition.Visible && !clmExhibition.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.GridColumn == clmExhibition)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmExhibition;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.WareHouces; 
                        goto case FactorColumnEnum.WareHouces;
                    }
                    break;
                case FactorColumnEnum.WareHouces:
                    if (clmWarehouse.Visible && !clmWarehouse.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.GridColumn == clmWarehouse)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmWarehouse;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.Measurement1; 
                        goto case FactorColumnEnum.Measurement1;
                    }
                    break;
                case FactorColumnEnum.Measurement1:
                    if (clmMeasurement.Visible && !clmMeasurement.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c =>c.GridColumn == clmMeasurement)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmMeasurement;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.Amount; goto case FactorColumnEnum.Amount;
                    }
                    break;
                case FactorColumnEnum.Amount:
                    if (clmAmount.Visible && !clmAmount.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.GridColumn == clmAmount)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmAmount;
                    }
                    else
                    {
                       columnToFocus = FactorColumnEnum.Fee; goto case FactorColumnEnum.Fee;
                    }
                    break;
                case FactorColumnEnum.Fee:
                    if (clmFee.Visible && !clmFee.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.GridColumn == clmFee)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmFee;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.Measurement2; goto case FactorColumnEnum.Measurement2;
                    }
                    break;
                case FactorColumnEnum.Measurement2:
                    if (clmMeasurement2.Visible && !clmMeasurement2.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.GridColumn == clmMeasurement2)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmMeasurement2;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.Amount2; goto case FactorColumnEnum.Amount2;
                    }
                    break;
                case FactorColumnEnum.Amount2:
                    if (clmAmount2.Visible && !clmAmount2.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.GridColumn == clmAmount2)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmAmount2;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.Fee2; goto case FactorColumnEnum.Fee2;
                    }
                    break;
                case FactorColumnEnum.Fee2:
                    if (clmFee2.Visible && !clmFee2.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.GridColumn == clmFee2)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmFee2;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.TotalImpurePrice; goto case FactorColumnEnum.TotalImpurePrice;
                    }
                    break;
                case FactorColumnEnum.TotalImpurePrice:
                    if (clmTotalImpurePrice.Visible && !clmTotalImpurePrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.GridColumn == clmTotalImpurePrice)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmTotalImpurePrice;
                    }
                    else
                    {
                        // Entering the parameter columns from the fixed order always starts at
                        // index 0, whatever parameterIndex was passed in.
                        columnToFocus = FactorColumnEnum.Parameters;
                        parameterIndex = 0; goto case FactorColumnEnum.Parameters;
                    }
                    break;
                case FactorColumnEnum.Parameters:
                    // A parameter column is matched by a field name that starts with "param" and
                    // ends with the index as text, so index 2 matches a field such as "param2".
                    var column = gridView1.Columns.FirstOrDefault(c => 
                        c.FieldName.StartsWith("param")
                        && c.FieldName.EndsWith(parameterIndex.ToString()));
                    if (column != null)
                    {
                        if (column.Visible && !column.ReadOnly &&
                            (ColumnNavigationRules?.FirstOrDefault(c => c.GridColumn == column)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = column;
                        }
                        else
                        {
                            // The next index is tried after a hidden, read-only or non-tab-stop
                            // parameter column. For example, if index 0 is hidden and index 1 is
                            // editable, focus lands on the index 1 column.
                            columnToFocus = FactorColumnEnum.Parameters;
                            parameterIndex++;
                            goto case FactorColumnEnum.Parameters;
                        }
                    }
                    else
                    {
                        // When no column matches the current index, the parameter columns are
                        // treated as used up and the walk moves on to the total price column.
                        columnToFocus = FactorColumnEnum.TotalPrice;
                        goto case FactorColumnEnum.TotalPrice;
                    }
                    break;
                case FactorColumnEnum.TotalPrice:
                    if (clmTotalPrice.Visible && !clmTotalPrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.GridColumn == clmTotalPrice)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmTotalPrice;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.LastPurchasePrice; goto case FactorColumnEnum.LastPurchasePrice;
                    }
                    break;
                case FactorColumnEnum.LastPurchasePrice:
                    if (clmBuyPrice.Visible && !clmBuyPrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.GridColumn == clmBuyPrice)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmBuyPrice;
                    }
                    else 
                    {
                        columnToFocus = FactorColumnEnum.CostCenter; goto case FactorColumnEnum.CostCenter;
                    }
                    break;
                case FactorColumnEnum.CostCenter:
                    // This column is focused whenever it is visible and a tab stop, even when it
                    // is read-only.
                    if (clmCostCenter.Visible && (ColumnNavigationRules?.FirstOrDefault(c => c.GridColumn == clmCostCenter)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmCostCenter;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.UserName; goto case FactorColumnEnum.UserName;
                    }
                    break;
                case FactorColumnEnum.UserName:
                    if (clmUserName.Visible && !clmUserName.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.GridColumn == clmUserName)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmUserName;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.SalePrice; goto case FactorColumnEnum.SalePrice;
                    }
                    break;
                case FactorColumnEnum.SalePrice:
                    if (clmSalePrice.Visible && !clmSalePrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.GridColumn == clmSalePrice)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmSalePrice;
                        gridView1.FocusedColumn = clmSalePrice;
                    }
                    else 
                    {
                        columnToFocus = FactorColumnEnum.Discription; goto case FactorColumnEnum.Discription;
                    }
                    break;
                case FactorColumnEnum.Discription:
                    if (clmDiscription.Visible && !clmDiscription.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.GridColumn == clmDiscription)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmDiscription;
                    }
                    else
                    {

                        // Pointing the walk back at the first column makes the barcode case
                        // advance to the next row.
                        columnToFocus = FactorColumnEnum.ProductBarCode;
                        // Wrapping past the last column goes back to ProductBarCode, which moves
                        // to the next row and adds one if needed. If no column in the whole cycle
                        // can take focus, the walk stops after one full pass.
                        if (barCodeVisited) break;
                        goto case FactorColumnEnum.ProductBarCode;
                    }
                    break;
            }
            // Opens the editor in whichever cell ended up focused, so the user can type at once.
            // If the walk stopped without finding a column, the editor opens in the cell that
            // already had focus.
            gridView1.ShowEditor();
        }

        /// <summary>
        /// Shows the product picker as a modal dialog over the parent form. Only active products
        /// can be picked. The chosen product is written into the focused row.
        /// </summary>
        private void ShowProductSelector()
        {
            // The form type comes from the parent form, cast to BaseDialog. Without a parent form,
            // the default FormMenuItemType is passed.
            var frm = FrmProductSelector.GetFrmProductSelector(null, true, true, false,
                ParentForm == null ? default(FormMenuItemType) : ((BaseDialog)ParentForm).FormType);
            frm.OnlyActiveSelectable = true;
            frm.ShowDialog(ParentForm);
            // A closed dialog with no selection leaves the row unchanged.
            if (frm.SelectedItem != null)
            {
                // The second argument is passed as false to SetFocusedRowProduct along with the
                // chosen item.
                SetFocusedRowProduct(frm.SelectedItem,false);
            }
            // Focus is returned to the grid control and then its view after the modal dialog
            // closes, so keyboard input goes back to the invoice rows.
            hGrid1.Focus();
            gridView1.Focus();
        }
    }
}
