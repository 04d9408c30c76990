/*
 * Moves keyboard focus across the cells of a return-factor grid and lets the user pick a product
 * for the focused row. ChangeColumnFocus walks a fixed column order, from barcode through the
 * parameter columns to total price. It skips any column that is hidden, read-only or marked as no
 * tab stop in ColumnNavigationRules. When it passes the end of a row it moves to the next row,
 * adding one if the last row was focused. ShowProductSelector opens a modal picker and writes the
 * chosen product into the focused row, or gives focus back to the grid when nothing was chosen.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using static System.Math;
using BLLCommon = BLL.BLLCommon;

namespace AccountingSystemUI.Receiption
{
    public partial class DevGridReceptionReturnFactor : BaseUserControl

    {
        #region Enum
        /// <summary>
        /// The member order here is not the navigation order, which comes from the goto chain in
        /// ChangeColumnFocus. Member names are compared as strings with ColumnNavigationRules
        /// entries through Enum.GetName, so renaming a member changes which rule applies to that
        /// column.
        /// </summary>
        public enum FactorColumnEnum
        {
            TotalImpurePrice,
            TotalPrice,
            GuaranteeCompany,
            ProductBarCode,
            ProductCode,
            ProductName,
            WareHouces,
            Measurement1,
            Amount,
            Fee,
            Parameters,
            Contractor
        }
        #endregion Enum

        #region Function
        /// <summary>
        /// columnToFocus is the first column to try, not necessarily the one that ends up focused.
        /// Each case falls through to the next column in the order barcode, code, name, contractor,
        /// guarantee company, warehouse, measurement, amount, fee, total impure price, parameters,
        /// total price. parameterIndex is read only in the Parameters case.
        /// </summary>
        private void ChangeColumnFocus(FactorColumnEnum columnToFocus, int? parameterIndex = null)
        {
            // Closing the editor before the column or row changes lets the current cell's edit
            // finish before focus leaves it; ShowEditor at the end reopens an editor on the cell
            // where the walk stopped.
            gridView1.CloseEditor();
            var rowStarted = false;
            switch (columnToFocus)
            {
                case FactorColumnEnum.ProductBarCode:
                    // This records that this call has already moved down a row, so the wrap at
                    // TotalPrice can tell whether it may advance again.
                    rowStarted = true;
                    if (IsLastRowFocused)
                    {
                        // The current item count of the bound list is passed to AddNewRow, so that
                        // the row the next line moves to exists.
                        AddNewRow((hGrid1.DataSource as List<ReceptionReturnFactorDisplayArticle>).Count);
                    }

                    // Entering this case always moves down one row, even when ProductBarCode is
                    // the first target, so asking for the barcode column means asking for the next
                    // row.
                    gridView1.FocusedRowHandle = (gridView1.FocusedRowHandle + 1);
                    // A column takes focus only if it is visible, editable and a tab stop. When
                    // ColumnNavigationRules is null or has no entry for the column, the `?? true`
                    // treats it as a tab stop.
                    if (clmProductBarcode.Visible && !clmProductBarcode.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(item => item.ColumnEnum == Enum.GetName(typeof(FactorColumnEnum), FactorColumnEnum.ProductBarCode))?.IsTabStop ?? true))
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
                    if (clmProductCode.Visible && !clmProductCode.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(item => item.ColumnEnum == Enum.GetName(typeof(FactorColumnEnum), FactorColumnEnum.ProductCode))?.IsTabStop ?? true))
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
                    if (clmProductName.Visible && !clmProductName.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(item => item.ColumnEnum == Enum.GetName(typeof(FactorColumnEnum), FactorColumnEnum.ProductName))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmProductName;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.Contractor;
                        goto case FactorColumnEnum.Contractor;
                    }
                    break;
                case FactorColumnEnum.Contractor:
                    if (clmContractor.Visible && !clmContractor.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(item => item.ColumnEnum == Enum.GetName(typeof(FactorColumnEnum), FactorColumnEnum.Contractor))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmContractor;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.GuaranteeCompany;
                        goto case FactorColumnEnum.GuaranteeCompany;
                    }
                    break;
                case FactorColumnEnum.GuaranteeCompany:
                    if (clmGuarantyCompany.Visible && !clmGuarantyCompany.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(item => item.ColumnEnum == Enum.GetName(typeof(FactorColumnEnum), FactorColumnEnum.GuaranteeCompany))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmGuarantyCompany;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.WareHouces;
                        goto case FactorColumnEnum.WareHouces;
                    }
                    break;
                case FactorColumnEnum.WareHouces:
                    if (clmWarehouse.Visible && !clmWarehouse.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(item => item.ColumnEnum == Enum.GetName(typeof(FactorColumnEnum), FactorColumnEnum.WareHouces))?.IsTabStop ?? true))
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
                    if (clmMeasurement.Visible && !clmMeasurement.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(item => item.ColumnEnum == Enum.GetName(typeof(FactorColumnEnum), FactorColumnEnum.Measurement1))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmMeasurement;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.Amount;
                        goto case FactorColumnEnum.Amount;
                    }
                    break;
                case FactorColumnEnum.Amount:
                    if (clmAmount.Visible && !clmAmount.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(item => item.ColumnEnum == Enum.GetName(typeof(FactorColumnEnum), FactorColumnEnum.Amount))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmAmount;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.Fee;
                        goto case FactorColumnEnum.Fee;
                    }
                    break;
                case FactorColumnEnum.Fee:
                    if (clmFee.Visible && !clmFee.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(item => item.ColumnEnum == Enum.GetName(typeof(FactorColumnEnum), FactorColumnEnum.Fee))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmFee;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.TotalImpurePrice;
                        goto case FactorColumnEnum.TotalImpurePrice;
                    }
                    break;
                case FactorColumnEnum.TotalImpurePrice:
                    if (clmTotalImpurePrice.Visible && !clmTotalImpurePrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(item => item.ColumnEnum == Enum.GetName(typeof(FactorColumnEnum), FactorColumnEnum.TotalImpurePrice))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmTotalImpurePrice;
                    }
                    else
                    {
                        columnToFocus = FactorColumnEnum.Parameters;
                        // Starts the parameter walk at the first field in Parameters.Fields.
                        parameterIndex = 0;
                        goto case FactorColumnEnum.Parameters;
                    }
                    break;
                case FactorColumnEnum.Parameters:
                    {
                        // Skip and Take pick the single field at parameterIndex, and its name is
                        // turned into a grid field name. With both values null, "Parameter" is
                        // joined to the integer form of ParameterType. With only DecimalParameter
                        // null, "StringParameter" is joined to ParameterType. Otherwise
                        // "Parameter" is joined to ParameterType. For example, index 2 looks only
                        // at the third field. An index past the last field yields an empty
                        // sequence, so no column matches.
                        var column = gridView1.Columns.FirstOrDefault(item => Parameters.Fields.Skip(parameterIndex ?? 0).Take(1).Any(field => (field.DecimalParameter == null && field.StringParameter == null ? "Parameter" + Convert.ToInt32(field.ParameterType) : field.DecimalParameter == null ? "StringParameter" + field.ParameterType : "Parameter" + field.ParameterType) == item.FieldName));
                        if (column != null)
                        {
                            if (column.Visible && !column.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(item => item.ColumnEnum == column.FieldName)?.IsTabStop ?? true))
                            {
                                gridView1.FocusedColumn = column;
                            }
                            else
                            {
                                columnToFocus = FactorColumnEnum.Parameters;
                                // Tries the next field when this parameter column cannot take
                                // focus.
                                parameterIndex = (parameterIndex ?? 0) + 1;
                                goto case FactorColumnEnum.Parameters;
                            }
                        }
                        else
                        {
                            // The walk reaches this point when the index has run past the fields
                            // or a field has no matching grid column. In the second case any
                            // parameter fields after it are not visited.
                            columnToFocus = FactorColumnEnum.TotalPrice;
                            goto case FactorColumnEnum.TotalPrice;
                        }
                    }

                    break;
                case FactorColumnEnum.TotalPrice:
                    if (clmTotalPrice.Visible && !clmTotalPrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(item => item.ColumnEnum == Enum.GetName(typeof(FactorColumnEnum), FactorColumnEnum.TotalPrice))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmTotalPrice;
                    }
                    else
                    {
                        // Wrapping from TotalPrice goes back to ProductBarCode, which moves to the
                        // next row and adds one if needed. If no column on the started row can take
                        // focus, the walk stops instead of advancing rows without end.
                        if (rowStarted)
                            break;
                        columnToFocus = FactorColumnEnum.ProductBarCode;
                        goto case FactorColumnEnum.ProductBarCode;
                    }
                    break;
            }

            // If the walk stopped through the rowStarted break, FocusedColumn was not set in this
            // call. The editor then opens on the new row in whichever column was focused before.
            gridView1.ShowEditor();
        }

        /// <summary>
        /// The selector is set up for the reception list, with one selection at a time and only
        /// active items selectable. ShowDialog blocks until the picker closes.
        /// </summary>
        private void ShowProductSelector()
        {
            _productSelector = FrmPieceAndWageList.GetFrmProductSelector(BLL.BLLCommon.EnumList.WageAndPieceFormType.FrmReceptionList, true, true);
            _productSelector.Selectable = true;
            _productSelector.IsMultiSelect = false;
            _productSelector.OnlyActiveSelectable = true;
            _productSelector.ShowDialog(ParentForm);
            if (_productSelector.SelectedItem != null)
            {
                // The product is loaded again by the picked item's ID through ProductService
                // before being written into the focused row.
                var product = BLL.ProductService.FirstOrDefaultReceptionProduct(x => x.ID == _productSelector.SelectedItem.ID);
                SetFocusedRowProduct(product);
            }
            else
            {
                // With no selection, focus is sent back to the grid when either the view or the
                // grid control does not already have it.
                if (!gridView1.IsFocusedView || !hGrid1.Focused)
                {
                    var focused = gridView1.Focus();
                }
            }
        }
        #endregion Function

    }
}
