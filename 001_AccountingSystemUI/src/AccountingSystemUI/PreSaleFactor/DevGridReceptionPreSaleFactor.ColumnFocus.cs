/*
 * Moves keyboard focus around the pre-sale reception grid and opens a product picker for the
 * focused row. ChangeColumnFocus takes a target column and walks a fixed order of columns until
 * one is visible, editable and a tab stop under ColumnNavigationRules. It then focuses that column
 * and opens its editor. Reaching the barcode column moves down one row, and appends a row first
 * when the last row is focused. ShowProductSelector shows a modal single-choice product dialog,
 * writes the chosen product into the focused row through SetFocusedRowProduct, and hands focus
 * back to the grid; both methods work on the shared gridView1 and hGrid1.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using AccountingSystemUI.PreSaleFactor;
using AccountingSystemUI.SaleFactor;
using BLL;
using BLL.LINQ;
using DevExpress.XtraGrid;

namespace AccountingSystemUI.PreSaleFactor
{
    public partial class DevGridReceptionPreSaleFactor : BaseUserControl
    {
        /// <summary>
        /// parameterIndex is zero-based and is read only by the Parameters case; the
        /// TotalImpurePrice fallback sets it to 0 before entering that case. A column qualifies
        /// when it is visible and not read-only, and either ColumnNavigationRules is null, has no
        /// entry with the column's name, or that entry's IsTabStop is true. A null columnToFocus
        /// matches no case, so the method only closes the editor and shows it again.
        /// </summary>
        private void ChangeColumnFocus(FactorColumnEnum? columnToFocus, int? parameterIndex = null)
        {
            // The loop replaces recursion. "continue" retries with the next column in the chain,
            // and the final "break" ends once a column is focused. If nothing qualifies, the
            // chain runs TotalPrice to ProductBarCode, which falls to ProductCode, then
            // ProductName, Measurement1, Amount, Fee, TotalImpurePrice, the parameter columns,
            // and TotalPrice again; a second arrival at ProductBarCode ends the loop.
            var barCodeVisited = false;
            while (true)
            {
                // Runs on every pass, so any open cell editor is closed before the focused row or
                // column changes.
                gridView1.CloseEditor();
                switch (columnToFocus)
                {
                    case FactorColumnEnum.ProductBarCode:
                        // On the second arrival the switch is left without moving rows again, and
                        // the editor is shown on whatever column is focused at that moment.
                        if (barCodeVisited)
                            break;
                        barCodeVisited = true;
                        // AddNewRow receives the current item count, for example 5 for a five-item
                        // list, before the row handle is advanced below.
                        if (IsLastRowFocused)
                        {
                            AddNewRow((hGrid1.DataSource as List<PreReceptionFactorDisplayArticle>).Count);
                        }

                        // The row moves down on the first arrival whether or not the barcode
                        // column can take focus; a barcode that cannot take focus hands over to
                        // ProductCode on the new row.
                        ++gridView1.FocusedRowHandle;

                        if (clmProductBarcode.Visible && !clmProductBarcode.ReadOnly
                            && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == nameof(clmProductBarcode))?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmProductBarcode;
                            columnToFocus = null;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.ProductCode;
                            continue;
                        }

                        break;
                    // ProductCode falls back to the barcode only when the barcode can take focus,
                    // and that case first moves one row down; otherwise the search goes on to
                    // ProductName on the same row.
                    case FactorColumnEnum.ProductCode:
                        if (clmProductCode.Visible && !clmProductCode.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == nameof(clmProductCode))?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmProductCode;
                            columnToFocus = null;
                        }
                        else if (clmProductBarcode.Visible && !clmProductBarcode.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == nameof(clmProductBarcode))?.IsTabStop ?? true))
                        {
                            columnToFocus = FactorColumnEnum.ProductBarCode;
                            continue;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.ProductName;
                            continue;
                        }

                        break;
                     
                    case FactorColumnEnum.ProductName:
                        if (clmProductName.Visible && !clmProductName.ReadOnly
                            && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == nameof(clmProductName))?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmProductName;
                            columnToFocus = null;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.Measurement1;
                            continue;
                        }

                        break;
                    // Contractor, GuaranteeCompany and WareHouces form a separate chain that joins
                    // the product chain at Measurement1, so a skipped contractor column ends on
                    // the guarantee, warehouse or measurement column.
                    case FactorColumnEnum.Contractor:
                        if (clmContractorID.Visible && !clmContractorID.ReadOnly
           && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == nameof(clmContractorID))?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmContractorID;
                            columnToFocus = null;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.GuaranteeCompany;
                            continue;
                        }

                        break;
                    case FactorColumnEnum.GuaranteeCompany:
                        if (clmGuaranteeCompanyID.Visible && !clmGuaranteeCompanyID.ReadOnly
                            && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == nameof(clmGuaranteeCompanyID))?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmGuaranteeCompanyID;
                            columnToFocus = null;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.WareHouces;
                            continue;
                        }

                        break;

                    case FactorColumnEnum.Measurement1:
                        if (clmMeasurement.Visible && !clmMeasurement.ReadOnly
                            && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == nameof(clmMeasurement))?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmMeasurement;
                            columnToFocus = null;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.Amount;
                            continue;
                        }

                        break;
                    case FactorColumnEnum.Amount:
                        if (clmAmount.Visible && !clmAmount.ReadOnly
                            && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == nameof(clmAmount))?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmAmount;
                            columnToFocus = null;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.Fee;
                            continue;
                        }

                        break;
                    case FactorColumnEnum.Fee:
                        if (clmFee.Visible && !clmFee.ReadOnly
                            && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == nameof(clmFee))?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmFee;
                            columnToFocus = null;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.TotalImpurePrice;
                            continue;
                        }

                        break;
                    case FactorColumnEnum.TotalImpurePrice:
                        if (clmTotalImpurePrice.Visible && !clmTotalImpurePrice.ReadOnly
                            && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == nameof(clmTotalImpurePrice))?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmTotalImpurePrice;
                            columnToFocus = null;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.Parameters;
                            // Parameter scanning starts from the first parameter column, index 0.
                            parameterIndex = 0;
                            continue;
                        }

                        break;
                    case FactorColumnEnum.TotalPrice:
                        if (clmTotalPrice.Visible && !clmTotalPrice.ReadOnly
                            && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == nameof(clmTotalPrice))?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmTotalPrice;
                            columnToFocus = null;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.ProductBarCode;
                            continue;
                        }

                        break;

                    case FactorColumnEnum.WareHouces:
                        if (clmWarehouse.Visible && !clmWarehouse.ReadOnly
                            && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == nameof(clmWarehouse))?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmWarehouse;
                            columnToFocus = null;
                        }
                        else
                        {
                            columnToFocus = FactorColumnEnum.Measurement1;
                            continue;
                        }

                        break;

                    case FactorColumnEnum.Parameters:
                        // Parameter columns are found by field name: the prefix plus the one-based
                        // index padded to at least two digits, so index 0 looks for prefix01 and
                        // index 9 for prefix10.
                        var column = gridView1.Columns.FirstOrDefault(p => p.FieldName == $"{PreSaleProductArticleConstant.ColumnName}{parameterIndex + 1:0#}");
                        if (column != null)
                        {
                            if (column.Visible && !column.ReadOnly
                                && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == column.FieldName)?.IsTabStop ?? true))
                            {
                                gridView1.FocusedColumn = column;
                                columnToFocus = null;
                            }
                            else
                            {
                                // A parameter column that cannot take focus moves the search to
                                // the next number, and the loop enters this case again.
                                columnToFocus = FactorColumnEnum.Parameters;
                                parameterIndex++;
                                continue;
                            }
                        }
                        else
                        {
                            // The first missing number ends the parameter scan, so parameter
                            // columns after a gap in the numbering are not reached from this
                            // chain.
                            columnToFocus = FactorColumnEnum.TotalPrice;
                            continue;
                        }

                        break;
                }

                // Reached only when a case breaks, since every fallback uses continue; the editor
                // therefore opens on the column just focused, or on the current column after a
                // second barcode arrival or when no case matched.
                gridView1.ShowEditor();
                break;
            }
        }

        /// <summary>
        /// Opens the product selector as a modal dialog and, if an item was picked, fills the
        /// focused row with that product.
        /// </summary>
        private void ShowProductSelector()
        {
            // The selector is kept in _productSelector and set up again on every call: selectable,
            // single choice, active products only.
            _productSelector = FrmPieceAndWageList.GetFrmProductSelector();
            _productSelector.Selectable = true;
            _productSelector.IsMultiSelect = false;
            _productSelector.OnlyActiveSelectable = true;
            // ShowDialog blocks until the dialog closes, with ParentFactorForm as its owner.
            _productSelector.ShowDialog(ParentFactorForm);
            if (_productSelector.SelectedItem != null)
            {
                // The product is looked up again in ProductService by the selected ID, so the row
                // receives the service's record and not the dialog's item.
                var selectedProduct = ProductService.FirstOrDefault(p => p.ID == _productSelector.SelectedItem.ID);
                SetFocusedRowProduct(selectedProduct);
            }
            // Focus goes back to the grid control and then to its view whether or not a product
            // was chosen, so keyboard input continues in the grid after the dialog closes.
            hGrid1.Focus();
            gridView1.Focus();
        }

    }
}
