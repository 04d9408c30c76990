/*
 * Moves keyboard focus through the return-factor grid and fills rows from a product picker.
 * ChangeColumnFocus walks a fixed chain of columns from a requested starting point and focuses the
 * first one that is visible, not read-only and a tab stop. When the numbered parameter columns run
 * out, it wraps to the barcode column of the next row, adding a row at the end of the grid. It
 * then opens the cell editor. ShowProductSelector keeps one picker instance in _productSelector
 * and writes the chosen product into the row that has focus.
 */
using static BLL.SaleFactor;
using AccountingSystemUI.SaleFactor;
using System.Linq;
using System.Windows.Forms;
using BLL.EnumList;
using static BLL.SaleFactor;
using Stimulsoft.Report;

using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using BLL;
using System.ServiceModel;
using System.Net.Http;
using ExcelDataReader;
using DevExpress.XtraEditors.Repository;

namespace AccountingSystemUI.ReturnSaleFactor
{
    public partial class DevGridReturnFactor : BaseUserControl
    {
        /// <summary>
        /// Each case tests one column and, if the column does not qualify, jumps with goto to the
        /// next case in the chain. A column qualifies when it is visible and not read-only, and
        /// either ColumnNavigationRules is null, no rule has the column's name, or the rule's
        /// IsTabStop is true. For example, on the last row with the barcode column hidden and
        /// ProductCode read-only, a call with ProductBarCode adds a row, moves down one row and
        /// focuses ProductName.
        /// </summary>
        private void ChangeColumnFocus(FactorColumnEnum columnToFocus, int? parameterIndex = null)
        {
            // Marks that this call has already moved to a new row, so a failed walk through the
            // parameter columns ends here rather than wrapping a second time.
            var rowStarted = false;
            switch (columnToFocus)
            {
                case FactorColumnEnum.ProductBarCode:
                    rowStarted = true;
                    // A row is appended first so that the increment below lands on an existing row
                    // and not past the end of the grid.
                    if (IsLastRowFocused)
                        AddNewRow();
                    // A walk that has started a row and finds no column that qualifies stops at
                    // the end of the chain instead of adding rows again.
                    ++gridView1.FocusedRowHandle;
                    // This is the only case that moves to another row, so every wrap from the
                    // parameter columns goes through these steps.
                    if (clmProductBarcode.Visible && !clmProductBarcode.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == GridFactorColumns.FactorProductBarCode)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmProductBarcode;
                    else
                        goto case FactorColumnEnum.ProductCode;
                    break;
                case FactorColumnEnum.ProductCode:
                    if (clmProductCode.Visible && !clmProductCode.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == GridFactorColumns.ProductCode)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmProductCode;
                    else
                        goto case FactorColumnEnum.ProductName;
                    break;
                case FactorColumnEnum.ProductName:
                    if (clmProductName.Visible && !clmProductName.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == GridFactorColumns.ProductName)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmProductName;
                    else
                        goto case FactorColumnEnum.ProductIndexName;
                    break;
                case FactorColumnEnum.ProductIndexName:
                    if (clmProductIndexName.Visible && !clmProductIndexName.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == GridFactorColumns.ProductIndexName)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmProductIndexName;
                    }else
                        goto case FactorColumnEnum.Measurement1;
                    break;
                case FactorColumnEnum.Measurement1:
                    // The chain alternates between the two unit groups: Measurement1 falls to
                    // Amount, then Measurement2, then Amount2, and then Fee2.
                    if (clmMeasurement.Visible && !clmMeasurement.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == GridFactorColumns.Measurement1Name)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmMeasurement;
                    else
                        goto case FactorColumnEnum.Amount;
                    break;
                case FactorColumnEnum.Measurement2:
                    if (clmMeasurement2.Visible && !clmMeasurement2.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == GridFactorColumns.Measurement2Name)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmMeasurement2;
                    else
                        goto case FactorColumnEnum.Amount2;
                    break;
                case FactorColumnEnum.Amount:
                    if (clmAmount.Visible && !clmAmount.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == GridFactorColumns.Amount1Name)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmAmount;
                    else
                        goto case FactorColumnEnum.Measurement2;
                    break;
                // Fee2 comes next, so the clmFee column in the Fee case is reached only when a
                // caller starts the walk there.
                case FactorColumnEnum.Amount2:
                    if (clmAmount2.Visible && !clmAmount2.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == GridFactorColumns.Amount2Name)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmAmount2;
                    else
                        goto case FactorColumnEnum.Fee2;
                    break;
                // When Fee cannot take focus, the walk goes on to Measurement2, not to Fee2.
                case FactorColumnEnum.Fee:
                    if (clmFee.Visible && !clmFee.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == GridFactorColumns.Fee)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmFee;
                    else
                        goto case FactorColumnEnum.Measurement2;
                    break;
                case FactorColumnEnum.Fee2:
                    if (clmFee2.Visible && !clmFee2.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == GridFactorColumns.Fee2)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmFee2;
                    else
                        goto case FactorColumnEnum.TotalImpurePrice;
                    break;
                case FactorColumnEnum.TotalImpurePrice:
                    if (clmTotalImpurePrice.Visible && !clmTotalImpurePrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == GridFactorColumns.TotalImpurePrice)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmTotalImpurePrice;
                    else
                        goto case FactorColumnEnum.TotalPrice;
                    break;
                case FactorColumnEnum.TotalPrice:
                    if (clmTotalPrice.Visible && !clmTotalPrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == GridFactorColumns.TotalPrice)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmTotalPrice;
                    else
                        goto case FactorColumnEnum.CostCenter;
                    break;
                case FactorColumnEnum.CostCenter:
                    if (clmCostCenter.Visible && !clmCostCenter.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == GridFactorColumns.CostCenterName)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmCostCenter;
                    else
                        goto case FactorColumnEnum.LastPurchasePrice;
                    break;
                case FactorColumnEnum.LastPurchasePrice:
                    if (clmLastPurchasePrice.Visible && !clmLastPurchasePrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == GridFactorColumns.LastPurchasePrice)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmLastPurchasePrice;
                    else
                        goto case FactorColumnEnum.UserName;
                    break;
                case FactorColumnEnum.UserName:
                    if (clmUserName.Visible && !clmUserName.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == GridFactorColumns.UserName)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmUserName;
                    else
                        goto case FactorColumnEnum.Discription;
                    break;
                case FactorColumnEnum.Discription:
                    if (clmDiscription.Visible && !clmDiscription.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == GridFactorColumns.Discription)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmDiscription;
                    else
                        goto case FactorColumnEnum.WareHouces;
                    break;
                case FactorColumnEnum.WareHouces:
                    if (clmWarehouse.Visible && !clmWarehouse.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == GridFactorColumns.WareHouses)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmWarehouse;
                    else
                    {
                        // The parameter columns are numbered from 0, so the walk starts at the
                        // first of them.
                        columnToFocus = FactorColumnEnum.Parameters;
                        parameterIndex = 0;
                        goto case FactorColumnEnum.Parameters;
                    }

                    break;
                case FactorColumnEnum.Parameters:
                    // The field name is the Parameter prefix followed by the index. The loop runs
                    // through consecutive indexes and stops at the first index that has no
                    // matching column.
                    var column = gridView1.Columns.FirstOrDefault(p => p.FieldName == $"{ColumnFieldNames.Parameter}{parameterIndex}");
                    if (column != null)
                    {
                        // All parameter columns share the single Parameters navigation rule. If
                        // that rule sets IsTabStop to false, every parameter column is skipped,
                        // and the walk moves on to the next row.
                        if (column.Visible && !column.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(p => p.Name == GridFactorColumns.Parameters)?.IsTabStop ?? true))
                            gridView1.FocusedColumn = column;
                        else
                        {
                            columnToFocus = FactorColumnEnum.Parameters;
                            // For example, with Parameter0 read-only and Parameter1 editable,
                            // index 0 fails and index 1 is focused. If both fail, index 2 has no
                            // column, and the walk wraps to the barcode case unless a row was
                            // already started in this call.
                            parameterIndex = parameterIndex + 1;
                            goto case FactorColumnEnum.Parameters;
                        }
                    }
                    else if (!rowStarted)
                        goto case FactorColumnEnum.ProductBarCode;
                    break;
                // A starting value that has no case of its own focuses the barcode column on the
                // current row without moving to another row or adding one.
                default:
                    gridView1.FocusedColumn = clmProductBarcode;
                    break;
            }

            // The editor opens on whichever column ends up focused. When a started row finds no
            // column that qualifies, this is the barcode column's row with its focus left
            // unchanged.
            gridView1.ShowEditor();
        }
        /// <summary>
        /// Opens the product picker as a modal dialog owned by the parent form and applies the pick
        /// to the focused row through SetFocusedRowProduct.
        /// </summary>
        private  void ShowProductSelector()
        {
            // The picker is created once and reused on later calls (only active products are
            // selectable, set below). Outside a parent form, NotSet is passed as the form type. When there is a parent form, it must be a BaseDialog for
            // the cast to succeed.
            if (_productSelector == null)
                _productSelector = FrmProductSelector.GetFrmProductSelector(formType:ParentForm != null ? ((BaseDialog)ParentForm).FormType : BLL.EnumList.FormMenuItemType.NotSet);
            _productSelector.OnlyActiveSelectable = true;
            var dialogResult = _productSelector.ShowDialog(ParentForm);
            // The focused row is filled only when the picker reports a selected item. With no
            // selection, the row is left as it was.
            if (_productSelector.SelectedItem != null)
                SetFocusedRowProduct(_productSelector.SelectedItem);
        }
    }
}
