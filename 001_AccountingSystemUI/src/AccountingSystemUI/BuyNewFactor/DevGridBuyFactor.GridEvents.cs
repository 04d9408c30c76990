/*
 * Handles the key, editor and value-change events of the buy-factor grid (gridView1). Enter or Tab
 * moves focus along a fixed column sequence. On the way it resolves a typed product code or
 * barcode into a product, and it opens selectors for the product, product index and cost center.
 * Edits to the measurement, amount, fee and UP_ parameter columns are cross-converted between the
 * row's two measurement units through MeasurementUnitOfProductConversion, and the row total is
 * recalculated. The AmountChange and FeeChange flags make a nested call for the paired field
 * return at once. The complimentary button opens a dialog that shows or sets the rows linked to
 * the focused row.
 */
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using BLL.Models.Warehouse;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent.CommonClass;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class DevGridBuyFactor : BaseUserControl
    {
        #region ControlEvents
        /// <summary>
        /// Insert adds a row, and Enter or Tab runs the column-to-column entry flow. No other key
        /// is touched, so the grid's default handling applies to every other key.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {



            if (e.KeyCode == Keys.Insert)
            {
                if (gridView1.Editable)
                {

                    // The new row goes directly below the focused one. For example, a focused
                    // handle of 2 inserts at 3. Nothing is added while the grid is not editable.
                    var dr = AddNewRow(gridView1.FocusedRowHandle + 1);
                }
            }
            else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                if (!gridView1.Editable)
                {
                    // In a read-only grid, Enter falls back to the grid's own move-to-next-column
                    // navigation, and none of the branches below run.
                    gridView1.OptionsNavigation.EnterMoveNextColumn = true;
                    return;
                }
                // The key is marked handled up front so that the grid's default move does not
                // fight the explicit ChangeColumnFocus calls. The final else clears it again for
                // columns outside the sequence.
                e.Handled = true;
                if (gridView1.FocusedColumn == clmProductBarcode || gridView1.FocusedColumn == clmProductName || gridView1.FocusedColumn == clmProductCode)
                {
                    // The code or barcode typed in the editor is resolved into a product, or a
                    // selector is shown, before focus moves to the index column.
                    HandelProductColumns();
                    ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
                }
                else if (gridView1.FocusedColumn == clmProductIndexName)
                {
                    HandelProductIndexColumns();
                    ChangeColumnFocus(FactorColumnEnum.WareHouces);
                }
                else if (gridView1.FocusedColumn == clmWarehouse)
                {
                    ChangeColumnFocus(FactorColumnEnum.Measurement1);
                }
                else if (gridView1.FocusedColumn == clmMeasurement)
                {
                    ChangeColumnFocus(FactorColumnEnum.Amount);
                }
                else if (gridView1.FocusedColumn == clmAmount)
                {
                    ChangeColumnFocus(FactorColumnEnum.Fee);
                }
                else if (gridView1.FocusedColumn == clmFee)
                {
                    ChangeColumnFocus(FactorColumnEnum.Measurement2);
                }
                else if (gridView1.FocusedColumn == clmMeasurement2)
                {
                    ChangeColumnFocus(FactorColumnEnum.Amount2);
                }
                else if (gridView1.FocusedColumn == clmAmount2)
                {
                    ChangeColumnFocus(FactorColumnEnum.Fee2);
                }
                else if (gridView1.FocusedColumn == clmFee2)
                {
                    ChangeColumnFocus(FactorColumnEnum.TotalImpurePrice);
                }
                else if (gridView1.FocusedColumn == clmTotalImpurePrice)
                {
                    // After the total impure price, focus goes to the first dynamic parameter
                    // column, index 0.
                    ChangeColumnFocus(FactorColumnEnum.Parameters, 0);
                }

                else if (gridView1.FocusedColumn.FieldName.StartsWith("UP_"))
                {
                    // Dynamic parameter columns are recognised by the UP_ field-name prefix and
                    // step to the next index. For example, a column with ColumnIndex 2 moves to
                    // index 3. Because this test comes before the clmTotalPrice test, any column
                    // whose field name starts with UP_ takes this branch.
                    ChangeColumnFocus(FactorColumnEnum.Parameters, gridView1.FocusedColumn.GetExtendedSettings().ColumnIndex + 1);
                }
                else if (gridView1.FocusedColumn == clmTotalPrice)
                {
                    ChangeColumnFocus(FactorColumnEnum.ConsumerPrice);
                }
                else if (gridView1.FocusedColumn == clmConsumerPrice)
                {
                    ChangeColumnFocus(FactorColumnEnum.CostPrice);
                }
                else if (gridView1.FocusedColumn == clmCostPrice)
                {
                    ChangeColumnFocus(FactorColumnEnum.ExpirationDate);
                }
                else if (gridView1.FocusedColumn == clmExpirationDate)
                {
                    ChangeColumnFocus(FactorColumnEnum.CostCenter);
                }
                else if (gridView1.FocusedColumn == clmCostCenter)
                {
                    // The cost center selector opens when the editor is empty, or when its text no
                    // longer matches the row's current CostCenterName. Focus then moves to the
                    // description either way.
                    if (!string.IsNullOrEmpty(gridView1.ActiveEditor?.Text) &&
                        !gridView1.ActiveEditor.Text.Equals(string.Empty))
                    {
                        var des = (Control)gridView1.ActiveEditor;
                        // The != true comparison also counts a null result as "different", so a
                        // null editor still opens the selector.
                        if (des?.Text.Equals(CurrentRowItem.CostCenterName) != true)
                        {
                            ShowCostCenterSelector();
                        }
                    }
                    else
                    {
                        ShowCostCenterSelector();
                    }
                    ChangeColumnFocus(FactorColumnEnum.Discription);
                }
                else if (gridView1.FocusedColumn == clmDiscription)
                {
                    // The description is the last column in the sequence, so focus wraps back to
                    // the barcode column.
                    ChangeColumnFocus(FactorColumnEnum.ProductBarCode);
                }
                else
                {
                    e.Handled = false;
                }
            }
        }
        /// <summary>
        /// Empty editor text, or text equal to Global.Empty, opens the product selector instead of
        /// looking anything up. A product found by code or by barcode is accepted only when it
        /// exists and IsChild is true. In every other case the selector is shown.
        /// </summary>
        private void HandelProductColumns()
        {
            if (string.IsNullOrEmpty(gridView1.ActiveEditor?.Text) || gridView1.ActiveEditor.Text.Equals(Global.Empty))
            {
                ShowProductSelector();
                return;
            }
            switch (gridView1.FocusedColumn.FieldName)
            {
                case "ProductCode":
                    {
                        // If the code is the same as the row's current ProductCode, no lookup is
                        // done and focus jumps straight to the amount.
                        if (gridView1.ActiveEditor.Text.Equals(CurrentRowItem.ProductCode))
                        {
                            ChangeColumnFocus(FactorColumnEnum.Amount);
                        }
                        else
                        {
                            var product = ProductService.GetByFullCode(gridView1.ActiveEditor.Text);
                            if (product == null || !product.IsChild)
                            {
                                ShowProductSelector();
                            }
                            else
                            {
                                SetFocusedRowProduct(product, investory: null);
                            }
                        }

                        break;
                    }
                case "ProductBarcode":
                    {
                        if (gridView1.ActiveEditor.Text.Equals(CurrentRowItem.ProductBarcode))
                        {
                            ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
                        }
                        else
                        {
                            // The barcode lookup also returns an id through pId, which is passed
                            // on as investory. A lookup by code passes null instead.
                            var prod = ProductService.GetByBarcode(gridView1.ActiveEditor.Text, out var pId);
                            if (prod == null || !prod.IsChild)
                            {
                                ShowProductSelector();
                            }
                            else
                            {
                                SetFocusedRowProduct(prod, investory: pId);
                            }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// The selector is shown only for rows whose product has an index. It opens when the editor
        /// is empty or still holds the Global.EnterPartNumberMarker placeholder; typed text is
        /// otherwise left as is.
        /// </summary>
        private void HandelProductIndexColumns()
        {
            if (CurrentRowItem.HasProductIndex)
            {
                if (string.IsNullOrEmpty(gridView1.ActiveEditor?.Text) || gridView1.ActiveEditor.Text.Equals(string.Empty))
                {
                    ShowProductIndexSelector();
                }
                else
                {
                    switch (gridView1.FocusedColumn.FieldName)
                    {
                        case "ProductIndexName":
                            {
                                if (gridView1.ActiveEditor.Text == Global.EnterPartNumberMarker)
                                {
                                    ShowProductIndexSelector();
                                }
                                break;
                            }
                    }
                }
            }
            // This runs whether or not the row has a product index, so focus always continues to
            // the warehouse column.
            ChangeColumnFocus(FactorColumnEnum.WareHouces);
        }

        /// <summary>
        /// Each row gets its own editor for both measurement columns, built from that row's ID and
        /// data. The warehouse column gets a per-row editor only when
        /// UserSettings.IsShowAllWareHouse is false; otherwise it keeps the column's default
        /// editor. A row that is not a ProductValueReceiptArticleModel keeps the default editor.
        /// </summary>
        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column == clmMeasurement || e.Column == clmMeasurement2)
            {
                var row = gridView1.GetRow(e.RowHandle) as ProductValueReceiptArticleModel;
                if (row == null)
                    return;
                e.RepositoryItem = GetMeasurementRepositoryItem(row.ID, row);
            }
            if (e.Column == clmWarehouse)
            {
                if (UserSettings.IsShowAllWareHouse)
                    return;
                var row = gridView1.GetRow(e.RowHandle) as ProductValueReceiptArticleModel;
                if (row == null)
                    return;
                e.RepositoryItem = GetWarehouseRepositoryItem(row.ID, row);
            }
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName.StartsWith("UP_"))
            {
                // Only UP_ parameter columns are forwarded from here. The new value is passed as
                // both value and prevValue, because the parameter branch of the handler reads
                // neither.
                BuyFactorDisplayArticle_PropertyValueChanged(e.Value, e.Value, e.Column.FieldName);
            }
        }
        /// <summary>
        /// The handler picks its branch by elementName and keeps the paired values of the two
        /// measurement units in step. If there is no current row, nothing happens. Each branch that
        /// reaches the end refreshes the total summary, and so does a name that matches no branch.
        /// </summary>
        public void BuyFactorDisplayArticle_PropertyValueChanged(object value, object prevValue, string elementName)
        {
            if (CurrentRowItem == null)
                return;

            if (elementName == "MeasurementId")//Measurement1 changed
            {
                // The fee is re-priced from the previous unit to the new one, with a null previous
                // unit passed as Guid.Empty. A negative result is treated as "no conversion", and
                // the existing fee is kept.
                var convertFee = MeasurementUnitOfProductConversion.ConvertPrice((Guid?)prevValue ?? Guid.Empty, (Guid)value,
                    CurrentRowItem.Fee, CurrentRowItem.ProductId);
                if (convertFee >= 0)
                    CurrentRowItem.Fee = convertFee;

                // The second-unit amount and fee are only rederived when a second unit is set.
                // Fee2 is computed from Fee after the conversion above, so the two fees stay
                // consistent.
                if (CurrentRowItem.Measurement2Id != null)
                {
                    var convertValue = MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.MeasurementId,
                        (Guid)CurrentRowItem.Measurement2Id,
                        CurrentRowItem.Amount,
                        CurrentRowItem.ProductId);
                    if (convertValue >= 0)
                    {
                        CurrentRowItem.Amount2 = convertValue;
                        CurrentRowItem.Fee2 = MeasurementUnitOfProductConversion.ConvertPrice(CurrentRowItem.MeasurementId, (Guid)CurrentRowItem.Measurement2Id,
                            CurrentRowItem.Fee /*Measurement1*/, CurrentRowItem.ProductId);
                    }
                }
            }
            else if (elementName == "Measurement2Id") //Measurement2 changed
            {
                // When the second unit changes, Amount2 and Fee2 are derived from the first-unit
                // amount and fee. The first-unit values are never changed here.
                var convertValue = MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.MeasurementId,
                    (Guid)value, //Measurement2
                    CurrentRowItem.Amount, CurrentRowItem.ProductId);//based on Measurement1
                if (convertValue >= 0)
                {
                    CurrentRowItem.Amount2 = convertValue;
                    CurrentRowItem.Fee2 = MeasurementUnitOfProductConversion.ConvertPrice(CurrentRowItem.MeasurementId, (Guid)value, //Measurement2
                        CurrentRowItem.Fee /*Measurement1*/, CurrentRowItem.ProductId);
                }
            }
            else if (elementName == "Amount")//Amount1 changed
            {
                // Amount and Amount2 share one flag. While either branch is running, a call for
                // either field returns immediately and also skips the summary update.
                if (AmountChange)
                    return;
                AmountChange = true;
                // With no second unit, Guid.Empty is passed as the target unit, and Amount2 is
                // only written if the conversion returns a non-negative value.
                var convertValue = MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.MeasurementId,
                    CurrentRowItem.Measurement2Id ?? Guid.Empty,
                    (decimal)value,
                    CurrentRowItem.ProductId);

                // The total is recalculated even when the conversion fails (a unit converted by
                // hand), because Amount itself has changed.
                if (convertValue >= 0)
                    CurrentRowItem.Amount2 = convertValue;
                // The total is written back with saveChangesAfterCalculate set, and then only the
                // focused row is redrawn so that the converted value appears.
                CurrentRowItem.TotalPrice = CalculateRowParametersAndTotalPrice(CurrentRowItem, saveChangesAfterCalculate: true);
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
                AmountChange = false;
            }
            else if (elementName == "Amount2")//Amount2 changed
            {
                if (AmountChange)
                    return;
                AmountChange = true;
                // This is the reverse direction: a second-unit amount is converted back into the
                // first unit to update Amount.
                var convertValue = MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.Measurement2Id ?? Guid.Empty,
                    CurrentRowItem.MeasurementId, (decimal)value, CurrentRowItem.ProductId); //changed from measurement2 to measurement 

                if (convertValue >= 0)
                    CurrentRowItem.Amount = convertValue;
                CurrentRowItem.TotalPrice = CalculateRowParametersAndTotalPrice(CurrentRowItem, saveChangesAfterCalculate: true);
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
                AmountChange = false;
            }
            else if (elementName == "Fee")
            {
                if (FeeChange)
                    return;
                FeeChange = true;
                // With no second unit, both sides of the conversion are the first unit. The cast
                // to long drops any fraction; for example, 1250.75 is stored in Fee2 as 1250.
                var convertValue = (long)MeasurementUnitOfProductConversion.ConvertPrice(
                    CurrentRowItem.MeasurementId,
                    CurrentRowItem.Measurement2Id ?? CurrentRowItem.MeasurementId,
                    (decimal)value, CurrentRowItem.ProductId);//changing fee1 and so convert to param2

                if (convertValue >= 0)
                    CurrentRowItem.Fee2 = convertValue;

                CurrentRowItem.TotalPrice = CalculateRowParametersAndTotalPrice(CurrentRowItem, saveChangesAfterCalculate: true);
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
                FeeChange = false;
            }
            else if (elementName == "Fee2")
            {
                if (FeeChange)
                    return;
                FeeChange = true;
                // This is the reverse of the Fee branch. The second-unit price, or the first unit
                // if there is no second, is converted to the first unit and truncated to long in
                // the same way.
                var convertValue = (long)MeasurementUnitOfProductConversion.ConvertPrice(
                    CurrentRowItem.Measurement2Id ?? CurrentRowItem.MeasurementId,
                    CurrentRowItem.MeasurementId,
                    (decimal)value,
                    CurrentRowItem.ProductId);

                if (convertValue >= 0)
                    CurrentRowItem.Fee = convertValue;

                CurrentRowItem.TotalPrice = CalculateRowParametersAndTotalPrice(CurrentRowItem, saveChangesAfterCalculate: true);
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
                FeeChange = false;
            }
            else if (elementName.StartsWith("UP_"))
            {
                // The name of the changed parameter is passed to the calculation, which produces
                // the row's new total.
                CurrentRowItem.TotalPrice = CalculateRowParametersAndTotalPrice(CurrentRowItem, elementName, saveChangesAfterCalculate: true);
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
            }
            gridView1.UpdateTotalSummary();
        }
        private void gridView1_GotFocus(object sender, EventArgs e)
        {

        }
        private void repositoryItemButtonSelectComp_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var row = CurrentRowItem;
            // Nothing happens for a missing row or for a row without a product.
            if (row?.ProductId == null)
            {
                return;
            }

            var info = row.ComplimentaryInfo;
            // In a read-only control, the dialog only displays an existing link: the rows whose
            // IDs are in RelatedRowIds. Its result is ignored.
            if (ReadOnly && row.IsComplimentary && info?.RelatedRowIds != null)
            {
                var comps = info.RelatedRowIds;
                new FrmSelectBuyComplimentary(row, DataSource.Where(i => comps.Contains(i.ID)).ToList(), IsReturnMode, null,
                        false, info.UseInCostPrice)
                    .ShowDialog(ParentForm);
            }
            else if (!ReadOnly)
            {
                List<Guid> compIds = info?.RelatedRowIds;
                // The candidate rows leave out every complimentary row that has the same product
                // as this row, this row included when it is already complimentary. UseInCostPrice
                // defaults to true when the row has no existing info.
                FrmSelectBuyComplimentary frm = new FrmSelectBuyComplimentary(row,
                    DataSource.Where(i => (i.ProductId != row.ProductId) || (!i.IsComplimentary)).ToList(), IsReturnMode,
                    compIds,
                    true, info?.UseInCostPrice ?? true);
                if (frm.ShowDialog(ParentForm) == DialogResult.OK)
                {
                    // Confirming the dialog replaces the whole complimentary info with the new
                    // selection. The row is then flagged as complimentary, takes the dialog's
                    // calculation type and has its parameters reloaded before the fee is applied.
                    row.ComplimentaryInfo = new ProductValueReceiptComplimantrayModel()
                    {
                        UseInCostPrice = frm.UseInCostPrice,
                        RelatedRowIds = frm.SelectedValue
                    };

                    row.IsComplimentary = true;
                    row.CalculationType = frm.CalculationType;
                    ReloadRowParameters(row);
                    // The comparison runs before the assignment, so it compares the old fee with
                    // the dialog's fee. The total is recalculated and the row refreshed only when
                    // the two are equal.
                    var change = row.Fee == frm.Fee;

                    row.Fee = frm.Fee;
                    if (change)
                    {
                        row.TotalPrice = CalculateRowParametersAndTotalPrice(row, saveChangesAfterCalculate: true);
                        gridView1.RefreshRow(gridView1.FocusedRowHandle);
                    }
                }
            }
        }
        #endregion ControlEvents
    }
}
