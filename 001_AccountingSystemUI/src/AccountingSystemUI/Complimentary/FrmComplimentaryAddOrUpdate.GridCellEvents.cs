/*
 * Handles cell editing and Enter-key navigation in the product grid (grdProducts) and the
 * complimentary-product grid (grdComplimentaryProducts), and writes each edit into the row item
 * behind the current row. Each cell is edited through its own standalone column control. Enter in
 * the code cell finds a product by its full code, or through the shared _frmProductPanel dialog
 * when no code matches, and rejects a product already chosen. Further Enter presses move focus
 * cell by cell; the last cell of a row either moves to the next row or appends a new empty row.
 * The ValueChanged handlers record the product id of the row being typed in, and the Leave
 * handlers copy editor text to the row only when the current row still has that id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.Complimentary;
using BLL.EnumList;
using BLL.LINQ;
using Janus.Windows.GridEX;
using Resource.CommonClass.Log;

namespace AccountingSystemUI.Complimentary
{
    public partial class FrmComplimentaryAddOrUpdate : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Enter in the product code cell tries a direct lookup first. If that finds a product, it
        /// is written to the current row and focus jumps to the unit cell. An empty code, or one
        /// that matches nothing, falls through to the product selection dialog.
        /// </summary>
        private void _clmFullCodingForProduct_KeyDown(object sender, KeyEventArgs e)
        {
            // Every other key, and any key press with no current row item, is left to the
            // control's default handling.
            if ((e.KeyCode == Keys.Return) && (CurrentRowItemForProduct != null))
            {
                var fullCoding = CommonMethods.NormalizeCoding(_clmFullCodingForProduct.Text);
                //یکبار به صورت مستقیم وارد کد حسابداری میشود و اگر حسابی 
                //با این کد پیدا نشود فرم انتخاب حساب بازخواني میگردد
                //و مجدداً تلاش برای پیدا کردن حساب میشود
                if (fullCoding != "")
                {
                    // Only barcode goods, services and bundles can be picked in this grid.
                    // SingleOrDefault throws if more than one product of these types has the same
                    // full code.
                    var product = CommonMethods.tblProduct.SingleOrDefault(p => (p.FullProductCode == fullCoding)
                                                                                && (p.ProductTypeId == (int)ProductTypes.GoodWithBarcode ||
                                                                                    p.ProductTypeId == (int)ProductTypes.Service ||
                                                                                    p.ProductTypeId == (int)ProductTypes.ProductBundle));
                    // A null product here means the code matched nothing, so control continues to
                    // the selection dialog below.
                    if (product != null)
                    {
                        //بررسی تکراری بودن حساب انتخاب شده
                        var isSelectedBeforeSelected = CurrentComplimentary.Products.Except(new List<ProductForDisplay>() { CurrentRowItemForProduct }).Any(ac => ac.ProductId == product.ID);
                        if (isSelectedBeforeSelected)
                        {
                            // The duplicate check looks at every row except the current one, so
                            // re-entering the product the row already holds is not a duplicate.
                            Messages.Show.Warning(MessageWords.ThisProductHasAlreadyBeenSelectedAtThisLevel, "15616");

                            //با پاک شدن آن
                            _clmFullCodingForProduct.Clear();
                            // On a duplicate, the code cell is cleared and keeps focus so the user
                            // can type another code; the row item is not changed.
                            _clmFullCodingForProduct.Focus();
                            // ReSharper disable once RedundantJumpStatement
                            return;
                        }

                        //اگر حساب تکراری انتخاب نشده باشد در ردیف فعلی ست میشود
                        grdProducts.CurrentRow.BeginEdit();

                        // Setting the product also resets the row's unit to the product's own
                        // unit, so a unit chosen earlier for another product is not kept.
                        CurrentRowItemForProduct.TblComplimentaryRelProduct.tblProduct = product;
                        // This unit is only the starting value; the unit cell can replace it when
                        // the user leaves or presses Enter there.
                        CurrentRowItemForProduct.TblComplimentaryRelProduct.tblMeasurementUnitOfProduct = product.tblMeasurementUnitOfProduct;
                        CurrentRowItemForProduct.IsChangedOrNew = true;
                        // For the ProductSaleCountUnit type, the range is copied from the form's
                        // txtFromCount and txtToCount boxes instead of being typed per row. For
                        // this reason the unit cell ends the row for that type.
                        if ((ComplimentaryTypes)cmbType.SelectedValue == ComplimentaryTypes.ProductSaleCountUnit)
                        {
                            CurrentRowItemForProduct.FromValue = txtFromCount.Text;
                            CurrentRowItemForProduct.ToValue = txtToCount.Text;
                        }

                        // EndEdit closes the edit opened by BeginEdit so the grid shows the new
                        // product's code and unit in the row.
                        grdProducts.CurrentRow.EndEdit();

                        // Handled stops the grid from also acting on this Enter press after focus
                        // has been moved.
                        FocuseOnCellForProduct(ColumnNameEnum.MeasurementForProduct);
                        e.Handled = true;

                        // ReSharper disable once RedundantJumpStatement
                        return;
                    }
                }

                // The dialog also opens when the typed code is empty. Cancelling it leaves the row
                // unchanged.
                if (_frmProductPanel.ShowDialog(this) == DialogResult.OK)
                {
                    // The dialog is modal, so the current row may have gone by the time it closes.
                    // With no row left there is nowhere to put the selection.
                    if (grdProducts.CurrentRow == null)
                    {
                        // ReSharper disable once RedundantJumpStatement
                        return;
                    }

                    // A null selection (OK with nothing chosen) clears the cell without a warning.
                    // A duplicate clears it with a warning.
                    var selectedProduct = _frmProductPanel.SelectedItem;

                    //بررسی تکراری بودن حساب انتخاب شده
                    if ((selectedProduct == null) || (CurrentComplimentary.Products.Except(new List<ProductForDisplay>() { CurrentRowItemForProduct }).Any(ac => ac.ProductId == selectedProduct.ID)))
                    {
                        if (selectedProduct != null) Messages.Show.Warning(MessageWords.ThisProductHasAlreadyBeenSelectedAtThisLevel, "15616");

                        //با پاک شدن آن
                        _clmFullCodingForProduct.Clear();
                        _clmFullCodingForProduct.Focus();
                        // ReSharper disable once RedundantJumpStatement
                        return;
                    }

                    //اگر حساب تکراری انتخاب نشده باشد در ردیف فعلی ست میشود
                    grdProducts.CurrentRow.BeginEdit();
                    // Same row update as the direct-lookup branch above, so both ways of picking a
                    // product leave the row in the same state.
                    CurrentRowItemForProduct.TblComplimentaryRelProduct.tblProduct = selectedProduct;
                    CurrentRowItemForProduct.TblComplimentaryRelProduct.tblMeasurementUnitOfProduct = selectedProduct.tblMeasurementUnitOfProduct;
                    CurrentRowItemForProduct.IsChangedOrNew = true;
                    if ((ComplimentaryTypes)cmbType.SelectedValue == ComplimentaryTypes.ProductSaleCountUnit)
                    {
                        CurrentRowItemForProduct.FromValue = txtFromCount.Text;
                        CurrentRowItemForProduct.ToValue = txtToCount.Text;
                    }
                    // Focus is returned to the grid first because the modal dialog took it away,
                    // and the cell editor can only be focused inside the grid.
                    grdProducts.CurrentRow.EndEdit();
                    grdProducts.Focus();
                    FocuseOnCellForProduct(ColumnNameEnum.MeasurementForProduct);
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// The name cell only moves focus on to the description cell; its text is not copied to the
        /// row here.
        /// </summary>
        private void _clmNameForProduct_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && (CurrentRowItemForProduct != null))
            {
                FocuseOnCellForProduct(ColumnNameEnum.DescriptionForProduct);
            }
        }

        /// <summary>
        /// Enter in the description cell moves on to the unit cell without storing the text.
        /// </summary>
        private void _clmDescriptionForProduct_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && (CurrentRowItemForProduct != null))
            {
                FocuseOnCellForProduct(ColumnNameEnum.MeasurementForProduct);
            }
        }

        /// <summary>
        /// Enter in the unit cell stores the chosen unit, then either moves on to the range cells
        /// or ends the row, depending on the complimentary type.
        /// </summary>
        private void _clmMeasurementForProduct_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && (CurrentRowItemForProduct != null))
            {
                //بروزرسانی واحد شمارش در صورتی است  
                //که مقدار آن جدید در لیست دیده شده و تغییر کرده باشد
                if (CurrentRowItemForProduct.ProductId == lastModifiedRowProductId)
                {
                    // The unit is stored only when the last value change happened on a row holding
                    // this same product, so a combo refilled for another row does not overwrite
                    // this one. The `as` cast leaves null if the selected item is not a unit.
                    CurrentRowItemForProduct.TblComplimentaryRelProduct.tblMeasurementUnitOfProduct = _clmMeasurementForProduct.SelectedItem as tblMeasurementUnitOfProduct;
                    CurrentRowItemForProduct.IsChangedOrNew = true;
                }

                // For types other than ProductSaleCountUnit the range is typed per row, so focus
                // goes to the from-value cell.
                if ((ComplimentaryTypes)cmbType.SelectedValue != ComplimentaryTypes.ProductSaleCountUnit)
                {
                    FocuseOnCellForProduct(ColumnNameEnum.FromValueForProduct);
                }
                else
                {
                    // On the last row, Enter marks the row as filled and appends a new blank row.
                    // On any other row it moves down one row to the code cell.
                    if (IsLastRowFocusedForProduct)
                    {

                        // IsRowFilled is set before the new row is added, while the current row
                        // item still refers to this row.
                        CurrentRowItemForProduct.IsRowFilled = true;

                        //ایجاد یک سطر جدید
                        AddNewRowForProduct();
                    }
                    else
                    //در غیر اینصورت به سطر بعدی می رود 
                    {
                        // Moving the grid's Row changes the current row item, so the focus call
                        // below acts on the next row.
                        grdProducts.Row++;
                        FocuseOnCellForProduct(ColumnNameEnum.FullCodingForProduct);
                    }
                }
            }
        }

        /// <summary>
        /// Leaving the unit cell stores the selection in the same way as Enter does, so clicking
        /// away does not lose a changed unit. The grid is refreshed in both cases.
        /// </summary>
        private void _clmMeasurementForProduct_Leave(object sender, EventArgs e)
        {
            // No null check is made here on the current row item, unlike the KeyDown handlers.
            if (CurrentRowItemForProduct.ProductId == lastModifiedRowProductId)
            {
                CurrentRowItemForProduct.TblComplimentaryRelProduct.tblMeasurementUnitOfProduct = _clmMeasurementForProduct.SelectedItem as tblMeasurementUnitOfProduct;
                CurrentRowItemForProduct.IsChangedOrNew = true;
            }

            // Refresh repaints the grid so the unit symbol shown matches the row item.
            grdProducts.Refresh();
        }

        /// <summary>
        /// Enter stores the from-value text without comparing it to the old value and moves to the
        /// to-value cell.
        /// </summary>
        private void _clmFromValueForProduct_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && (CurrentRowItemForProduct != null))
            {
                CurrentRowItemForProduct.FromValue = _clmFromValueForProduct.Text;
                CurrentRowItemForProduct.IsChangedOrNew = true;
                FocuseOnCellForProduct(ColumnNameEnum.ToValueForProduct);
            }
        }

        /// <summary>
        /// On leave, the text is stored only if this row was the last one edited and the text
        /// differs from the row's value. This keeps unchanged rows from being marked
        /// IsChangedOrNew.
        /// </summary>
        private void _clmFromValueForProduct_Leave(object sender, EventArgs e)
        {
            if ((CurrentRowItemForProduct.ProductId == lastModifiedRowProductId) 
                && (CurrentRowItemForProduct.FromValue != _clmFromValueForProduct.Text))
            {
                CurrentRowItemForProduct.FromValue = _clmFromValueForProduct.Text;
                CurrentRowItemForProduct.IsChangedOrNew = true;
                grdProducts.Refresh();
            }
        }

        /// <summary>
        /// Enter in the to-value cell finishes the row, the same way the unit cell does for
        /// ProductSaleCountUnit.
        /// </summary>
        private void _clmToValueForProduct_KeyDown(object sender, KeyEventArgs e)
        {
            // The row must have a product code and a non-empty to-value. Otherwise Enter does
            // nothing, and focus stays so the missing value can be typed.
            if ((e.KeyCode == Keys.Return) && (CurrentRowItemForProduct != null) 
                && (CurrentRowItemForProduct.FullCoding != "") && (_clmToValueForProduct.Text != ""))
            {
                CurrentRowItemForProduct.ToValue = _clmToValueForProduct.Text;
                CurrentRowItemForProduct.IsChangedOrNew = true;

                // Same last-row rule as in the unit cell: append a new row on the last row,
                // otherwise move down to the code cell of the next row.
                if (IsLastRowFocusedForProduct)
                {
                        CurrentRowItemForProduct.IsRowFilled = true;

                    //ایجاد یک سطر جدید
                    AddNewRowForProduct();
                }
                else
                //در غیر اینصورت به سطر بعدی می رود 
                {
                    grdProducts.Row++;
                    FocuseOnCellForProduct(ColumnNameEnum.FullCodingForProduct);
                }
            }
        }

        /// <summary>
        /// Stores a changed to-value on leave, using the same last-edited-row and text-differs test
        /// as the from-value cell.
        /// </summary>
        private void _clmToValueForProduct_Leave(object sender, EventArgs e)
        {
            if (CurrentRowItemForProduct.ProductId == lastModifiedRowProductId
                && CurrentRowItemForProduct.ToValue != _clmToValueForProduct.Text)
            {
                CurrentRowItemForProduct.ToValue = _clmToValueForProduct.Text;
                CurrentRowItemForProduct.IsChangedOrNew = true;
                grdProducts.Refresh();
            }
        }

        /// <summary>
        /// This is wired to the unit combo's SelectedIndexChanged and to the TextChanged of both
        /// value cells. It records which row's product was being edited, for the Leave and KeyDown
        /// checks above.
        /// </summary>
        private void _clmForProduct_ValueChanged(object sender, EventArgs e)
        {
            lastModifiedRowProductId = CurrentRowItemForProduct.ProductId;
        }

        /// <summary>
        /// The complimentary-product grid calls this each time a cell enters edit mode. For each
        /// column key, it loads the cell value into a shared editor control and hands that control
        /// to the grid.
        /// </summary>
        private void GrdComplimentaryProducts_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
            switch (e.Column.Key)
            {
                case "FullCodingForProduct":
                    // The editor is cleared first because one control serves every row; otherwise
                    // the previous row's text would appear in an empty cell.
                    _clmFullCodingForComplimentaryProduct.Text = "";
                    // Only non-blank string values are copied. A non-string cell value fails the
                    // `as string` test and leaves the editor empty.
                    if (!string.IsNullOrWhiteSpace(e.Value as string))
                    {
                        _clmFullCodingForComplimentaryProduct.Text = e.Value.ToString();
                    }

                    // The editor uses the grid's selected-row background so the editing cell looks
                    // like the rest of the highlighted row.
                    e.FormatStyle.BackColor = grdComplimentaryProducts.SelectedFormatStyle.BackColor;
                    e.EditControl = _clmFullCodingForComplimentaryProduct;
                    break;

                case "NameForProduct":
                    _clmNameForComplimentaryProduct.Text = "";
                    if (!string.IsNullOrWhiteSpace(e.Value as string))
                    {
                        _clmNameForComplimentaryProduct.Text = e.Value.ToString();
                    }

                    e.FormatStyle.BackColor = grdComplimentaryProducts.SelectedFormatStyle.BackColor;
                    e.EditControl = _clmNameForComplimentaryProduct;
                    break;

                case "DescriptionForProduct":
                    _clmDescriptionForComplimentaryProduct.Text = "";
                    if (!string.IsNullOrWhiteSpace(e.Value as string))
                    {
                        _clmDescriptionForComplimentaryProduct.Text = e.Value.ToString();
                    }

                    e.FormatStyle.BackColor = grdComplimentaryProducts.SelectedFormatStyle.BackColor;
                    e.EditControl = _clmDescriptionForComplimentaryProduct;
                    break;

                case "MeasurementForProduct":
                    // The unit list is loaded again on each edit from the current row's product
                    // and the current financial year, so the combo lists only that product's
                    // units. A row without a product keeps the previous list.
                    if (CurrentRowItemForComplimentaryProduct.TblComplimentaryRelProductComplimentary?.tblProduct != null)
                    {
                        _clmMeasurementForComplimentaryProduct.DataSource = ProductService.SelectAllMeasurementUnitOfProduct(CurrentRowItemForComplimentaryProduct.TblComplimentaryRelProductComplimentary.tblProduct, CommonMethods.CurrentFinancialYear);

                        _clmMeasurementForComplimentaryProduct.Refresh();
                    }

                    // The row's saved unit is selected when it has one. Otherwise the first unit
                    // in the list is selected.
                    if (CurrentRowItemForComplimentaryProduct.TblComplimentaryRelProductComplimentary?.tblMeasurementUnitOfProduct != null)
                    {
                        _clmMeasurementForComplimentaryProduct.SelectedItem = CurrentRowItemForComplimentaryProduct.TblComplimentaryRelProductComplimentary?.tblMeasurementUnitOfProduct;
                    }
                    else
                    {
                        // Setting SelectedIndex to 0 throws when the combo is empty. The exception
                        // is logged and the editor is still shown.
                        try
                        {
                            _clmMeasurementForComplimentaryProduct.SelectedIndex = 0;
                        }
                        catch (Exception ex)
                        {
                            LogEvent.AppendError(ex, "", true);
                        }
                    }

                    e.FormatStyle.BackColor = grdComplimentaryProducts.SelectedFormatStyle.BackColor;
                    e.EditControl = _clmMeasurementForComplimentaryProduct;
                    break;

                case "CountForProduct":
                    _clmCountForComplimentaryProduct.Text = "";
                    if (!string.IsNullOrWhiteSpace(e.Value as string))
                    {
                        _clmCountForComplimentaryProduct.Text = e.Value.ToString();
                    }

                    e.FormatStyle.BackColor = grdComplimentaryProducts.SelectedFormatStyle.BackColor;
                    e.EditControl = _clmCountForComplimentaryProduct;
                    break;

                case "MaxCountForProduct":
                    _clmMaxCountForComplimentaryProduct.Text = "";
                    if (!string.IsNullOrWhiteSpace(e.Value as string))
                    {
                        _clmMaxCountForComplimentaryProduct.Text = e.Value.ToString();
                    }

                    e.FormatStyle.BackColor = grdComplimentaryProducts.SelectedFormatStyle.BackColor;
                    e.EditControl = _clmMaxCountForComplimentaryProduct;
                    break;
            }
        }

        /// <summary>
        /// Enter in the complimentary code cell works like the product-grid code cell, but allows a
        /// wider set of product types and continues to the count cells.
        /// </summary>
        private void _clmFullCodingForComplimentaryProduct_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && (CurrentRowItemForComplimentaryProduct != null))
            {
                // The flag is set on the shared panel instance before either lookup path, so the
                // dialog has it whenever this cell opens it.
                _frmProductPanel.OnlyLastLevelVisible = true;
                var fullCoding = CommonMethods.NormalizeCoding(_clmFullCodingForComplimentaryProduct.Text);
                //یکبار به صورت مستقیم وارد کد حسابداری میشود و اگر حسابی 
                //با این کد پیدا نشود فرم انتخاب حساب بازخواني میگردد
                //و مجدداً تلاش برای پیدا کردن حساب میشود
                if (fullCoding != "")
                {
                    // Gift products are accepted here, in addition to bundles, barcode goods and
                    // services.
                    var product = CommonMethods.tblProduct.SingleOrDefault(p => (p.FullProductCode == fullCoding) 
                    && (p.ProductTypeId == (int)ProductTypes.ProductBundle || p.ProductTypeId == (int)ProductTypes.Gift || p.ProductTypeId == (int)ProductTypes.GoodWithBarcode || p.ProductTypeId == (int)ProductTypes.Service));
                    // No match, or an empty code, falls through to the selection dialog below.
                    if (product != null)
                    {
                        //بررسی تکراری بودن حساب انتخاب شده
                        var isSelectedBeforeSelected = CurrentComplimentary.ComplimentaryProducts.Any(ac => ac.ProductComplimentaryId == product.ID);
                        // This check covers every complimentary row, including the current one.
                        // Re-entering the product the current row already holds therefore gives
                        // the warning.
                        if (isSelectedBeforeSelected)
                        {
                            Messages.Show.Warning(MessageWords.ThisProductHasAlreadyBeenSelectedAtThisLevel, "15616");

                            //با پاک شدن آن
                            _clmFullCodingForComplimentaryProduct.Clear();
                            _clmFullCodingForComplimentaryProduct.Focus();
                            return;
                        }

                        //اگر حساب تکراری انتخاب نشده باشد در ردیف فعلی ست میشود
                        grdComplimentaryProducts.CurrentRow.BeginEdit();

                        // The product's own unit replaces any earlier unit on the row, as in the
                        // product grid.
                        CurrentRowItemForComplimentaryProduct.TblComplimentaryRelProductComplimentary.tblProduct = product;
                        CurrentRowItemForComplimentaryProduct.TblComplimentaryRelProductComplimentary.tblMeasurementUnitOfProduct = product.tblMeasurementUnitOfProduct;
                        CurrentRowItemForComplimentaryProduct.IsChangedOrNew = true;
                        // After the edit is closed, focus goes straight to the unit cell of the
                        // same row.
                        grdComplimentaryProducts.CurrentRow.EndEdit();

                        FocuseOnCellForComplimentaryProduct(ColumnNameEnum.MeasurementForComplimentaryProduct);
                        e.Handled = true;
                        return;
                    }
                }

                // The dialog result is handled as in the product grid: no current row or a null
                // selection ends the handler, and a duplicate clears the cell.
                if (_frmProductPanel.ShowDialog(this) == DialogResult.OK)
                {
                    if (grdComplimentaryProducts.CurrentRow == null)
                    {
                        return;
                    }

                    var selectedComplimentaryProduct = _frmProductPanel.SelectedItem;

                    //بررسی تکراری بودن حساب انتخاب شده
                    if ((selectedComplimentaryProduct == null) || CurrentComplimentary.ComplimentaryProducts.Any(ac => ac.ProductComplimentaryId == selectedComplimentaryProduct.ID))
                    {
                        // The warning is shown only for a real duplicate; an empty selection just
                        // clears the cell.
                        if (selectedComplimentaryProduct != null) Messages.Show.Warning(MessageWords.ThisProductHasAlreadyBeenSelectedAtThisLevel, "15616");

                        //با پاک شدن آن
                        _clmFullCodingForComplimentaryProduct.Clear();
                        _clmFullCodingForComplimentaryProduct.Focus();
                        return;
                    }

                    //اگر حساب تکراری انتخاب نشده باشد در ردیف فعلی ست میشود
                    grdComplimentaryProducts.CurrentRow.BeginEdit();

                    // The row update is the same as in the direct-lookup branch. Focus is then
                    // given back to the grid before the unit cell is focused.
                    CurrentRowItemForComplimentaryProduct.TblComplimentaryRelProductComplimentary.tblProduct = selectedComplimentaryProduct;
                    CurrentRowItemForComplimentaryProduct.TblComplimentaryRelProductComplimentary.tblMeasurementUnitOfProduct = selectedComplimentaryProduct.tblMeasurementUnitOfProduct;
                    CurrentRowItemForComplimentaryProduct.IsChangedOrNew = true;
                    grdComplimentaryProducts.CurrentRow.EndEdit();
                    grdComplimentaryProducts.Focus();
                    FocuseOnCellForComplimentaryProduct(ColumnNameEnum.MeasurementForComplimentaryProduct);
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// The name and description cells only move focus along; their text is not stored in these
        /// handlers.
        /// </summary>
        private void _clmNameForComplimentaryProduct_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && (CurrentRowItemForComplimentaryProduct != null))
            {
                FocuseOnCellForComplimentaryProduct(ColumnNameEnum.DescriptionForComplimentaryProduct);
            }
        }

        private void _clmDescriptionForComplimentaryProduct_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && (CurrentRowItemForComplimentaryProduct != null))
            {
                FocuseOnCellForComplimentaryProduct(ColumnNameEnum.MeasurementForComplimentaryProduct);
            }
        }

        /// <summary>
        /// Enter stores the selected unit without checking the last-edited id and without setting
        /// IsChangedOrNew, then moves to the count cell.
        /// </summary>
        private void _clmMeasurementForComplimentaryProduct_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && (CurrentRowItemForComplimentaryProduct != null))
            {
                CurrentRowItemForComplimentaryProduct.TblComplimentaryRelProductComplimentary.tblMeasurementUnitOfProduct = _clmMeasurementForComplimentaryProduct.SelectedItem as tblMeasurementUnitOfProduct;
                FocuseOnCellForComplimentaryProduct(ColumnNameEnum.CountForComplimentaryProduct);
            }
        }

        /// <summary>
        /// Leaving the unit cell stores the selection only if the last value change happened on a
        /// row holding this complimentary product.
        /// </summary>
        private void _clmMeasurementForComplimentaryProduct_Leave(object sender, EventArgs e)
        {
            if (CurrentRowItemForComplimentaryProduct.ProductComplimentaryId == lastModifiedCompRowProductId)
            {
                CurrentRowItemForComplimentaryProduct.TblComplimentaryRelProductComplimentary.tblMeasurementUnitOfProduct = _clmMeasurementForComplimentaryProduct.SelectedItem as tblMeasurementUnitOfProduct;
                CurrentRowItemForComplimentaryProduct.IsChangedOrNew = true;
                grdComplimentaryProducts.Refresh();
            }
        }

        /// <summary>
        /// Enter stores the count text and moves to the max-count cell.
        /// </summary>
        private void _clmCountForComplimentaryProduct_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && (CurrentRowItemForComplimentaryProduct != null))
            {
                CurrentRowItemForComplimentaryProduct.Count = _clmCountForComplimentaryProduct.Text;
                CurrentRowItemForComplimentaryProduct.IsChangedOrNew = true;
                FocuseOnCellForComplimentaryProduct(ColumnNameEnum.MaxCountForComplimentaryProduct);
            }
        }

        /// <summary>
        /// On leave, the count is stored only when this row was the last edited and the text
        /// actually differs.
        /// </summary>
        private void _clmCountForComplimentaryProduct_Leave(object sender, EventArgs e)
        {
            if ((CurrentRowItemForComplimentaryProduct.ProductComplimentaryId == lastModifiedCompRowProductId) 
                && (CurrentRowItemForComplimentaryProduct.Count != _clmCountForComplimentaryProduct.Text))
            {
                CurrentRowItemForComplimentaryProduct.Count = _clmCountForComplimentaryProduct.Text;
                CurrentRowItemForComplimentaryProduct.IsChangedOrNew = true;
                grdComplimentaryProducts.Refresh();
            }
        }

        /// <summary>
        /// Enter in the max-count cell is the last step of a complimentary row.
        /// </summary>
        private void _clmMaxCountForComplimentaryProduct_KeyDown(object sender, KeyEventArgs e)
        {
            // The row must have a product code and a non-empty max count before Enter stores it
            // and moves on.
            if ((e.KeyCode == Keys.Return) && (CurrentRowItemForComplimentaryProduct != null) 
                && (CurrentRowItemForComplimentaryProduct.FullCoding != "") && (_clmMaxCountForComplimentaryProduct.Text != ""))
            {
                CurrentRowItemForComplimentaryProduct.MaxCount = _clmMaxCountForComplimentaryProduct.Text;
                CurrentRowItemForComplimentaryProduct.IsChangedOrNew = true;
                // On the last row a new blank row is appended; otherwise focus moves down to the
                // next row's code cell.
                if (IsLastRowFocusedForComplimentaryProduct)
                {
                        CurrentRowItemForComplimentaryProduct.IsRowFilled = true;

                    AddNewRowForComplimentaryProduct();
                }
                else
                {
                    grdComplimentaryProducts.Row++;
                    FocuseOnCellForComplimentaryProduct(ColumnNameEnum.FullCodingForComplimentaryProduct);
                }
            }
        }

        /// <summary>
        /// Stores a changed max count on leave, with the same tests as the count cell.
        /// </summary>
        private void _clmMaxCountForComplimentaryProduct_Leave(object sender, EventArgs e)
        {
            if ((CurrentRowItemForComplimentaryProduct.ProductComplimentaryId == lastModifiedCompRowProductId) 
                && (CurrentRowItemForComplimentaryProduct.MaxCount != _clmMaxCountForComplimentaryProduct.Text))
            {
                CurrentRowItemForComplimentaryProduct.MaxCount = _clmMaxCountForComplimentaryProduct.Text;
                CurrentRowItemForComplimentaryProduct.IsChangedOrNew = true;
                grdComplimentaryProducts.Refresh();
            }
        }

        /// <summary>
        /// Records the complimentary product id of the row being edited, which the Leave handlers
        /// compare against.
        /// </summary>
        private void _clmForComplimentaryProduct_ValueChanged(object sender, EventArgs e)
        {
            lastModifiedCompRowProductId = CurrentRowItemForComplimentaryProduct.ProductComplimentaryId;
        }

        /// <summary>
        /// Creates the standalone editors for the product grid and wires their events. It must run
        /// before the grid uses any of these controls.
        /// </summary>
        private void InitGridProductColumns()
        {
            // The code cell uses a masked box set to the product coding format, so typed codes
            // follow that mask.
            _clmFullCodingForProduct = new MaskedTextBoxColumn
            {
                CustomMaskedTextBoxType = CustomMaskedTextBoxType.ProductCoding
            };
            _clmFullCodingForProduct.KeyDown += _clmFullCodingForProduct_KeyDown;

            _clmNameForProduct = new TextColumn();
            _clmNameForProduct.KeyDown += _clmNameForProduct_KeyDown;

            _clmDescriptionForProduct = new TextColumn();
            _clmDescriptionForProduct.KeyDown += _clmDescriptionForProduct_KeyDown;

            // DropDownList stops free typing in the unit cell. The list shows each unit's Symbol
            // and uses Id as its value.
            _clmMeasurementForProduct = new ComboBoxColumn
            {
                DropDownStyle = ComboBoxStyle.DropDownList,
                ValueMember = "Id",
                DisplayMember = "Symbol"
            };
            _clmMeasurementForProduct.Leave += _clmMeasurementForProduct_Leave;
            _clmMeasurementForProduct.KeyDown += _clmMeasurementForProduct_KeyDown;
            // Any selection change, including one made by code, updates lastModifiedRowProductId.
            _clmMeasurementForProduct.SelectedIndexChanged += _clmForProduct_ValueChanged;

            _clmFromValueForProduct = new CurrencyColumn();
            _clmFromValueForProduct.KeyDown += _clmFromValueForProduct_KeyDown;
            _clmFromValueForProduct.Leave += _clmFromValueForProduct_Leave;
            // Both value cells share the ValueChanged handler, so typing in either one marks the
            // current row as the last edited.
            _clmFromValueForProduct.TextChanged += _clmForProduct_ValueChanged;

            _clmToValueForProduct = new CurrencyColumn();
            _clmToValueForProduct.KeyDown += _clmToValueForProduct_KeyDown;
            _clmToValueForProduct.Leave += _clmToValueForProduct_Leave;
            _clmToValueForProduct.TextChanged += _clmForProduct_ValueChanged;
        }

        /// <summary>
        /// Appends a new empty product row and places the cursor in its code cell.
        /// </summary>
        private void AddNewRowForProduct()
        {
            // The new row is flagged IsChangedOrNew from the start, so it counts as changed even
            // before anything is typed.
            CurrentComplimentary.Products.Add(new ProductForDisplay(new tblComplimentary_Rel_Product())
            {
                IsChangedOrNew = true
            });

            // Refetch reloads the rows from the data source so the new item appears in the grid
            // before it is selected.
            grdProducts.Refetch();
            grdProducts.Focus();
            // The new row is the last one: with 3 rows before the add, RowCount is 4 and Row
            // becomes index 3.
            grdProducts.Row = grdProducts.RowCount - 1;
            FocuseOnCellForProduct(ColumnNameEnum.FullCodingForProduct);
        }

        /// <summary>
        /// Moves the product grid to the cell for the given column and focuses its editor. Column
        /// indexes 0 to 5 follow the order code, name, description, unit, from-value, to-value.
        /// </summary>
        private void FocuseOnCellForProduct(ColumnNameEnum clmName)
        {
            // Refresh runs first so values just written to the row item show before focus moves.
            grdProducts.Refresh();
            switch (clmName)
            {
                case ColumnNameEnum.FullCodingForProduct:
                    grdProducts.Col = 0;
                    _clmFullCodingForProduct.Focus();
                    break;
                case ColumnNameEnum.NameForProduct:
                    grdProducts.Col = 1;
                    _clmNameForProduct.Focus();
                    break;
                case ColumnNameEnum.DescriptionForProduct:
                    grdProducts.Col = 2;
                    _clmDescriptionForProduct.Focus();
                    break;
                case ColumnNameEnum.MeasurementForProduct:
                    grdProducts.Col = 3;
                    _clmMeasurementForProduct.Focus();
                    break;
                case ColumnNameEnum.FromValueForProduct:
                    grdProducts.Col = 4;
                    _clmFromValueForProduct.Focus();
                    break;
                case ColumnNameEnum.ToValueForProduct:
                    grdProducts.Col = 5;
                    _clmToValueForProduct.Focus();
                    break;
                default:
                    // Any value outside these six product-grid columns throws, including the
                    // complimentary-grid column values.
                    throw new ArgumentOutOfRangeException("clmName", clmName, null);
            }

            // The text in the new cell is selected so typing replaces it instead of adding to it.
            grdProducts.SelectCurrentCellText();
        }
    }
}
