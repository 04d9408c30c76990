/*
 * Event handlers for the sale-invoice grid of this control. Pasting a clipboard row looks up the
 * product by its full code, appends a new row and copies the pasted cells into it, converting each
 * to its column's type. Keyboard handlers move the focused row with Ctrl+Up/Down and step the fee
 * through a row's price levels with Page Up/Down. The editor-showing handler decides which cells
 * may be edited, and the tooltip handler shows a hint for rows used in exhibitor contract
 * clearing. All of these share the focused row (CurrentRowItem), the ReadOnly flag and the bound
 * DataSource list.
 */
using BLL.LINQ;
using System;
using System.Windows.Forms;
using Resource.CommonClass.Log;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using Janus.Windows.GridEX;
using Resource.CommonClass;
using BLL;
using Janus.Windows.GridEX.EditControls;
using DevExpress.XtraEditors.Repository;
using Janus.Windows.UI.Tab;
using DevExpress.Utils;
using System.ComponentModel;
using DevExpress.XtraGrid;
using System.Drawing;
using RALRIBEX.DevComponent;
using DevExpress.XtraGrid.Views.Base;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Linq;
using RALRIBEX.DevComponent.CommonClass;
namespace AccountingSystemUI.SaleFactor
{
    public partial class DevGridFactor : System.Windows.Forms.BaseUserControl
    {
        /// <summary>
        /// Handles one pasted clipboard row. Nothing happens unless the pasted values include a
        /// non-empty ProductFullCode and a product with that code exists.
        /// </summary>
        private void gridView1_ClipboardRowPasting(object sender, DevExpress.XtraGrid.Views.Grid.ClipboardRowPastingEventArgs e)
        {
            var productFullCode = e.Values?.FirstOrDefault(x => x.Key.FieldName == "ProductFullCode")
                    .Value?.ToString();
            if (!string.IsNullOrEmpty(productFullCode))
            {
                // The product query runs through TaskWrapper, with the waiting splash screen shown
                // while it runs; GetResult on the next line returns the product that was found, or
                // null.
                var taskWrapper = new TaskWrapper<tblProduct>(() => ProductService.FirstOrDefault(x => x.FullProductCode == productFullCode), s => WaitingSplashScreen.Default.ShowWaiting(s));
                var product = taskWrapper.GetResult();
                if (product == null)
                {
                    return;
                }

                // The row is appended and then made the focused row, because every
                // SetFocusedRowCellValue call below writes into whichever row has focus.
                var newrow = AddNewRow();
                gridView1.MoveLast();
                newrow.TblSaleFactorArticle.tblProduct = product;
                newrow.TblSaleFactorArticle.ExhibitionID = product.ExhibitionID;
                // Product and exhibition are set directly on the article. The loop skips the
                // product code, barcode and name columns and any read-only column, so those pasted
                // cells never overwrite the product found by code.
                newrow.TblSaleFactorArticle.ExhibitionName = product.tblExhibition?.Name; foreach (var value in e.Values)
                {
                    //ای دی  را انجام نده
                    if (value.Key == clmProductCode || value.Key == clmProductBarcode
                        || value.Key == clmProductName || value.Key.ReadOnly)
                    {
                        continue;
                    }
                    // A column's extended settings choose the conversion. Columns with no TypeCode
                    // are skipped, and the ColumnIndex test comes before any of the type tests.
                    var extendedSetting = value.Key.GetExtendedSettings();
                    if (extendedSetting.TypeCode == null)
                    {
                        continue;
                    }

                    // A negative ColumnIndex sends the value through decimal parsing whatever its
                    // TypeCode. Any cell whose text still fails to parse after RemoveCharachters
                    // leaves its column unchanged.
                    if (extendedSetting.ColumnIndex < 0)
                    {
                        if (decimal.TryParse(value.Value.ToString().RemoveCharachters(), out decimal dec))
                        {
                            gridView1.SetFocusedRowCellValue(value.Key, dec);
                        }
                    }
                    else if (extendedSetting?.TypeCode == typeof(long))
                    {
                        if (long.TryParse(value.Value.ToString().RemoveCharachters(), out long tempLong))
                        {
                            gridView1.SetFocusedRowCellValue(value.Key, tempLong);
                        }
                    }
                    else if (extendedSetting?.TypeCode == typeof(double))
                    {
                        // Columns typed as double are parsed and stored as decimal, the same as
                        // the decimal branch.
                        if (decimal.TryParse(value.Value.ToString().RemoveCharachters(), out decimal dbl))
                        {
                            gridView1.SetFocusedRowCellValue(value.Key, dbl);
                        }
                    }
                    else if (extendedSetting?.TypeCode == typeof(decimal))
                    {
                        if (decimal.TryParse(value.Value.ToString().RemoveCharachters(), out decimal decml))
                        {
                            gridView1.SetFocusedRowCellValue(value.Key, decml);
                        }
                    }
                    else if (extendedSetting?.TypeCode == typeof(int))
                    {
                        if (int.TryParse(value.Value.ToString().RemoveCharachters(), out int tempInt))
                        {
                            gridView1.SetFocusedRowCellValue(value.Key, tempInt);
                        }
                    }
                    else if (extendedSetting?.TypeCode == typeof(bool))
                    {
                        // Bool text is parsed without RemoveCharachters, so it must read "True" or
                        // "False" in any letter case.
                        if (bool.TryParse(value.Value.ToString(), out bool bol))
                        {
                            gridView1.SetFocusedRowCellValue(value.Key, bol);
                        }
                    }
                    else
                    {
                        // Columns with any other type code get the pasted object unconverted.
                        gridView1.SetFocusedRowCellValue(value.Key, value.Value);

                    }
                }

                // Runs after the pasted row is filled, so any blank rows left in the grid by the
                // paste are cleaned up.
                RemoveEmptyRows();
            }
        }

        /// <summary>
        /// Returns when the control is hidden; when visible it also does nothing more.
        /// </summary>
        private void gridView1_ColumnPositionChanged(object sender, EventArgs e)
        {
            if (!Visible)
            {
                return;
            }
        }


        /// <summary>
        /// Ctrl+Up/Down are handled first, even on a read-only grid, though RowUpAndDown does
        /// nothing there. KeyData is compared with no modifiers, so Ctrl+Page Up reorders nothing
        /// and also leaves the fee as it is.
        /// </summary>
        private void hGrid1_ProcessGridKey(object sender, KeyEventArgs e)
        {
            RowUpAndDown(e);
            if (CurrentRowItem == null) return;
            if (!ReadOnly)
            {
                // Page Up writes the row's next sub-price into the fee cell, focuses that cell and
                // opens its editor. If that price level has a title, the title is shown as a hint
                // over the editor.
                if (e.KeyData == Keys.Prior)
                {
                    var afterPrice = CurrentRowItem.GetNextSubPrice();
                    gridView1.SetFocusedRowCellValue(clmFee, afterPrice);
                    gridView1.FocusedColumn = clmFee;
                    gridView1.ShowEditor();
                    if (!string.IsNullOrEmpty(CurrentRowItem.LastSubPriceTitle))
                    {
                        var s = new ToolTipControllerShowEventArgs();
                        s.Title = CurrentRowItem.LastSubPriceTitle;
                        toolTipController1.ShowHint(s, gridView1.ActiveEditor);
                    }

                    // Marking the key handled stops the grid's own page scrolling from running
                    // after the price change.
                    e.Handled = true;
                }
                else if (e.KeyData == Keys.Next)
                {
                    // Page Down does the same with the previous sub-price.
                    var afterPrice = CurrentRowItem.GetPrevSubPrice();
                    gridView1.SetFocusedRowCellValue(clmFee, afterPrice);
                    gridView1.FocusedColumn = clmFee;
                    gridView1.ShowEditor();
                    if (!string.IsNullOrEmpty(CurrentRowItem.LastSubPriceTitle))
                    {
                        var s = new ToolTipControllerShowEventArgs();
                        s.Title = CurrentRowItem.LastSubPriceTitle;
                        toolTipController1.ShowHint(s, gridView1.ActiveEditor);
                    }
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Only Ctrl with Up or Down reaches RowUp/RowDown, and neither runs when the grid is
        /// read-only.
        /// </summary>
        private void RowUpAndDown(KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Up)
                {
                    if (ReadOnly)
                    {
                        return;
                    }

                    RowUp();
                }
                else if (e.KeyCode == Keys.Down)
                {
                    if (ReadOnly)
                    {
                        return;
                    }
                    RowDown();
                }
            }
        }

        /// <summary>
        /// Moves the focused row one place up. It swaps the VisibleIndex values of the two rows and
        /// moves the item inside DataSource, using the row handle as the list position.
        /// </summary>
        private void RowUp()
        {
            gridView1.GridControl.Focus();
            var index = gridView1.FocusedRowHandle;
            // Handle 0 is already the top row, and negative handles are not data rows, so nothing
            // moves.
            if (index <= 0)
            {
                return;
            }

            var topRow = gridView1.GetRow(index) as SaleFactorDisplayArticle;
            var downRow = gridView1.GetRow(index - 1) as SaleFactorDisplayArticle;
            if (topRow == null)
            {
                return;
            }
            if (downRow == null)
            {
                return;
            }

            // Example: focused handle 3 with VisibleIndex 3 and the row above it with VisibleIndex
            // 2 end up with 2 and 3.
            topRow.VisibleIndex--;
            downRow.VisibleIndex++;
            DataSource.RemoveAt(index);
            DataSource.Insert(index - 1, topRow);
            gridView1.RefreshData();
            // With no editor open, focus is set back to the handle the row held before the move.
            // With an editor open, MovePrev moves focus up one row.
            if (gridView1.ActiveEditor == null)
            {
                gridView1.FocusedRowHandle = index;
            }
            else
            {
                gridView1.MovePrev();
            }
        }
        /// <summary>
        /// Mirror of RowUp that moves the focused row one place down.
        /// </summary>
        private void RowDown()
        {
            gridView1.GridControl.Focus();
            var index = gridView1.FocusedRowHandle;
            // The last data row has nowhere to go. With 5 rows, handle 4 returns at once.
            if (index >= (gridView1.DataRowCount - 1))
            {
                return;
            }

            var downRow = gridView1.GetRow(index) as SaleFactorDisplayArticle;
            var topRow = gridView1.GetRow(index + 1) as SaleFactorDisplayArticle;
            if (downRow == null)
            {
                return;
            }
            if (topRow == null)
            {
                return;
            }

            downRow.VisibleIndex++;
            topRow.VisibleIndex--;
            DataSource.RemoveAt(index);
            DataSource.Insert(index + 1, downRow);
            gridView1.RefreshData();
            if (gridView1.ActiveEditor == null)
            {
                gridView1.FocusedRowHandle = index;
            }
            else
            {
                gridView1.MoveNext();
            }
        }
        /// <summary>
        /// The in-place editor takes the focused column's cell text colour, so text keeps that
        /// colour while it is edited.
        /// </summary>
        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            gridView1.ActiveEditor.ForeColor = gridView1.FocusedColumn.AppearanceCell.ForeColor;
        }

        private void hGrid1_Load(object sender, EventArgs e)
        {
            // Widens the row indicator column to 30 pixels.
            gridView1.IndicatorWidth = 30;
        }

        /// <summary>
        /// Each rule below can only set Cancel to true, and nothing sets it back to false. A cell
        /// stays editable only if no rule blocks it.
        /// </summary>
        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            var gridView = (GridView)sender;
            if (ReadOnly)
            {
                // A read-only grid blocks every edit and skips the remaining checks.
                e.Cancel = true;
                return;
            }
            else if (CurrentRowItem != null && CurrentRowItem.IsUsedInExhibitorContractClearing)
            {
                // Rows used in exhibitor contract clearing are blocked, but the checks still go
                // on, with no further effect.
                e.Cancel = true;
            }

            // A row without a product returns before the parameter checks, which all read
            // CurrentRowItem.Product.
            if (CurrentRowItem != null && CurrentRowItem.Product == null)
                return;
            // Each of the five parameter blocks works the same way. The Value and Percent columns
            // of a parameter are locked, unless that parameter applies unconditionally, or every
            // condition holds: the product and the buyer use it, and it is active, changeable and
            // used in sale invoices. The invoice date must also be within FromDate to ToDate, both
            // ends included. A date equal to ToDate still allows editing. Columns are matched by
            // Name.
            var column = gridView.FocusedColumn;
            //A
            if (CurrentRowItem != null && Parameters.ParameterA != null && !Parameters.ParameterA.UnconditionalApply &&
               !(CurrentRowItem.Product.UseParameterA && Parameters.ParameterA.IsActive && Parameters.ParameterA.ChangableValue
                && Parameters.ParameterA.UsedInSaleFactor && CurrentFactor.tblProductBuyer != null && CurrentFactor.tblProductBuyer.UseParameterA
                && CurrentFactor.FactorDate >= Parameters.ParameterA.FromDate && !(CurrentFactor.FactorDate > Parameters.ParameterA.ToDate))
                && (column.Name == "ParameterAValue" || column.Name == "ParameterAPercent"))
            {
                e.Cancel = true;
            }

            //B
            if (CurrentRowItem != null && Parameters.ParameterB != null && !Parameters.ParameterB.UnconditionalApply &&
               !(CurrentRowItem.Product.UseParameterB && Parameters.ParameterB.IsActive && Parameters.ParameterB.ChangableValue
                && Parameters.ParameterB.UsedInSaleFactor && CurrentFactor.tblProductBuyer != null && CurrentFactor.tblProductBuyer.UseParameterB
                && CurrentFactor.FactorDate >= Parameters.ParameterB.FromDate && !(CurrentFactor.FactorDate > Parameters.ParameterB.ToDate))
                && (column.Name == "ParameterBValue" || column.Name == "ParameterBPercent"))
            {
                e.Cancel = true;
            }

            //C
            if (CurrentRowItem != null && Parameters.ParameterC != null && !Parameters.ParameterC.UnconditionalApply
               && !(CurrentRowItem.Product.UseParameterC && Parameters.ParameterC.IsActive && Parameters.ParameterC.ChangableValue
                && Parameters.ParameterC.UsedInSaleFactor && CurrentFactor.tblProductBuyer != null && CurrentFactor.tblProductBuyer.UseParameterC
                && CurrentFactor.FactorDate >= Parameters.ParameterC.FromDate && !(CurrentFactor.FactorDate > Parameters.ParameterC.ToDate))
                && (column.Name == "ParameterCValue" || column.Name == "ParameterCPercent"))
            {
                e.Cancel = true;
            }

            //D
            if (CurrentRowItem != null && Parameters.ParameterD != null && !Parameters.ParameterD.UnconditionalApply &&
               !(CurrentRowItem.Product.UseParameterD && Parameters.ParameterD.IsActive && Parameters.ParameterD.ChangableValue
                && Parameters.ParameterD.UsedInSaleFactor && CurrentFactor.tblProductBuyer != null && CurrentFactor.tblProductBuyer.UseParameterD
                && CurrentFactor.FactorDate >= Parameters.ParameterD.FromDate && !(CurrentFactor.FactorDate > Parameters.ParameterD.ToDate))
                && (column.Name == "ParameterDValue" || column.Name == "ParameterDPercent"))
            {
                e.Cancel = true;
            }
            //E
            if (CurrentRowItem != null && Parameters.ParameterE != null && !Parameters.ParameterE.UnconditionalApply &&
               !(CurrentRowItem.Product.UseParameterE && Parameters.ParameterE.IsActive && Parameters.ParameterE.ChangableValue
                && Parameters.ParameterE.UsedInSaleFactor && CurrentFactor.tblProductBuyer != null && CurrentFactor.tblProductBuyer.UseParameterE
                && CurrentFactor.FactorDate >= Parameters.ParameterE.FromDate && !(CurrentFactor.FactorDate > Parameters.ParameterE.ToDate))
                && (column.Name == "ParameterEValue" || column.Name == "ParameterEPercent"))
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Builds a super tooltip for the grid row under the mouse. It does nothing when the grid
        /// is read-only, when the mouse is over another control, or when it is not over a row.
        /// </summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (ReadOnly)
            {
                return;
            }

            if (e.SelectedControl != hGrid1)
            {
                return;
            }
            GridHitInfo info = gridView1.CalcHitInfo(e.ControlMousePosition);

            if (!info.InRow)
            {
                return;
            }

            // When the row under the mouse is not a sale row, the null-conditional result is null
            // and "?? false" turns it into false, so the method goes on.
            if (!(gridView1.GetRow(info.RowHandle) as SaleFactorDisplayArticle)?.IsUsedInExhibitorContractClearing ?? false)
            {
                // Returns for sale rows not used in exhibitor contract clearing. A non-sale row
                // passes this test but returns at the type check below.
                return;
            }


            try
            {
                SuperToolTipSetupArgs args = new SuperToolTipSetupArgs();

                args.Title.Appearance.ForeColor = Color.Blue;
                args.Title.Text = "عکس رکورد";
                if (gridView1.GetRow(info.RowHandle) is SaleFactorDisplayArticle row)
                {
                    args.Contents.Text = "تصویر کالای" + row.ProductName + " به شماره کالای ";
                }
                else return;
                // The tooltip object key joins the hit area and the row handle. Each row and area
                // then counts as a different object, so the tip is rebuilt when the mouse moves to
                // another row.
                e.Info = new ToolTipControlInfo { Object = info.HitTest.ToString() + info.RowHandle.ToString(), ToolTipType = ToolTipType.SuperTip, SuperTip = new SuperToolTip() };
                e.Info.SuperTip.Setup(args);

            }
            catch (Exception ex)
            {
                // Errors while building the tooltip are logged with LogEvent.AppendError and not
                // passed on.
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "نمایش توضیحات مربوط به تعدیل اولیه در سطر فاکتور فروش", true);
            }
        }

        /// <summary>
        /// Backspace or Delete, with no modifier keys, clears the current row's cost center and
        /// then moves focus to the sale price column.
        /// </summary>
        private void txtCostCenter_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Back || e.KeyData == Keys.Delete)
            {
                CurrentRowItem.TblSaleFactorArticle.tblCostCenter = null;
                ChangeColumnFocus(FactorColumnEnum.SalePrice);
            }
        }

        private void hGrid1_FocusedViewChanged(object sender, ViewFocusEventArgs e)
        {

        }

        /// <summary>
        /// Double-clicking the cell opens the time-field handling only when the current row's
        /// measurement unit is a time unit. If no unit matches its MeasurementId, nothing happens.
        /// </summary>
        private void repositoryItemTextEditWithOutSeprator_DoubleClick(object sender, EventArgs e)
        {
            var mup = MeasurementUnitOfProduct.SingleOrDefault(x => x.ID == CurrentRowItem.MeasurementId);
            if (mup != null && mup.IsTime)
            {
                HandleTimeFields();
            }
        }

        /// <summary>
        /// Opens the product index column handling unless the grid is read-only.
        /// </summary>
        private void txtProductIndexName_DoubleClick(object sender, EventArgs e)
        {
            if (ReadOnly)
            {
                return;
            }

            HandelProductIndexColumns();
        }

        /// <summary>
        /// When disposing, releases the components container if one was created. The base class is
        /// disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
