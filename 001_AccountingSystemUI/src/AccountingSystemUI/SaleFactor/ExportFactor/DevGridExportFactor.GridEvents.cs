/*
 * Handles the grid events of an export sale factor editor: pasting clipboard rows as new article
 * rows, keyboard commands, deciding which cells may be edited, and row tooltips. A paste looks up
 * the product by its full code, appends a row with AddNewRow, moves focus to the last row and
 * writes each pasted value into it. Key presses go first to RowUpAndDown, where Ctrl+Up/Down
 * reorder rows in DataSource, and then to the PageUp/PageDown sub-price handling. ReadOnly,
 * CurrentRowItem, CurrentFactor and Parameters are shared state that most handlers read before
 * acting.
 */
using AccountingSystemUI.Properties;
using BLL;
using BLL.LINQ;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.Windows.Forms;
using Resource;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using DevExpress.Utils.Extensions;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    public partial class DevGridExportFactor : BaseUserControl
    {
        /// <summary>
        /// Runs once for each pasted row and turns it into a new article row, provided its product
        /// code matches an existing product.
        /// </summary>
        private void gridView1_ClipboardRowPasting(object sender, ClipboardRowPastingEventArgs e)
        {
            // Takes the value pasted into the product code column; if that column is absent or
            // blank, the whole row is skipped.
            string productFullCode = e.Values?.FirstOrDefault(x => x.Key.FieldName == clmProductCode.FieldName).Value?.ToString();
            if (String.IsNullOrEmpty(productFullCode))
            {
                return;
            }
            // A code with no matching product drops the row silently, so no empty row is created
            // for it.
            BLL.LINQ.tblProduct product = ProductService.FirstOrDefault(p => p.FullProductCode == productFullCode);
            if (product == null)
            {
                return;
            }
            // The new row is moved to the end and focused, because every later
            // SetFocusedRowCellValue call writes to the focused row.
            ExportSaleFactorDisplayArticle articlModel = AddNewRow();

            gridView1.MoveLast();
            // The product is set directly on the article entity, so the pasted identity columns
            // are not needed afterwards.
            articlModel.TblSaleFactorArticle.tblProduct = product;

            foreach (KeyValuePair<GridColumn, object> item in e.Values)
            {

                // Code, barcode, name and index-name columns are skipped because the product
                // assignment above already covers them; read-only columns are skipped too.
                if (item.Key == clmProductCode || item.Key == clmProductBarcode || item.Key == clmProductName || item.Key == clmProductIndexName || item.Key.ReadOnly)
                {
                    continue;
                }
                HGridColumnSettings typeCode = item.Key.GetExtendedSettings();




                // Columns with no type in their extended settings receive no pasted value.
                if (typeCode.TypeCode == null)
                {
                    continue;
                }
                // A non-negative ColumnIndex takes priority over TypeCode, so such columns are
                // always parsed as decimal whatever their declared type.
                if (typeCode.ColumnIndex >= 0)
                {
                    // RemoveCharachters strips the text before parsing; if the parse fails, the
                    // cell keeps its default value and no error is raised.
                    if (decimal.TryParse(item.Value.ToString().RemoveCharachters(), out decimal newValue))
                    {
                        gridView1.SetFocusedRowCellValue(item.Key, newValue);
                    }
                }
                else if (typeCode.TypeCode == typeof(long))
                {
                    if (long.TryParse(item.Value.ToString().RemoveCharachters(), out long newValue))
                    {
                        gridView1.SetFocusedRowCellValue(item.Key, newValue);
                    }
                }
                else if (typeCode.TypeCode == typeof(double))
                {
                    // Columns typed as double still receive a decimal value.
                    if (decimal.TryParse(item.Value.ToString().RemoveCharachters(), out decimal newValue))
                    {
                        gridView1.SetFocusedRowCellValue(item.Key, newValue);
                    }
                }
                else if (typeCode.TypeCode == typeof(decimal))
                {
                    if (decimal.TryParse(item.Value.ToString().RemoveCharachters(), out decimal newValue))
                    {
                        gridView1.SetFocusedRowCellValue(item.Key, newValue);
                    }
                }
                else if (typeCode.TypeCode == typeof(int))
                {
                    if (int.TryParse(item.Value.ToString().RemoveCharachters(), out int newValue))
                    {
                        gridView1.SetFocusedRowCellValue(item.Key, newValue);
                    }
                }
                else if (typeCode.TypeCode == typeof(bool))
                {
                    // Booleans are parsed without RemoveCharachters; bool.TryParse accepts "True"
                    // or "false" in any letter case.
                    if (bool.TryParse(item.Value.ToString(), out bool newValue))
                    {
                        gridView1.SetFocusedRowCellValue(item.Key, newValue);
                    }
                }
                else
                {
                    // Any other column type receives the pasted object unchanged.
                    gridView1.SetFocusedRowCellValue(item.Key, item.Value);
                }
            }
            // Runs once after all values are written, to drop rows that were left empty.
            RemoveEmptyRows();
        }

        private void gridView1_ColumnPositionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// RowUpAndDown runs before the ReadOnly and current-row checks, but it checks ReadOnly
        /// itself.
        /// </summary>
        private void hGrid1_ProcessGridKey(object sender, KeyEventArgs e)
        {
            RowUpAndDown(e);

            if (ReadOnly)
                return;
            if (CurrentRowItem == null)
                return;
            // PageUp writes the next sub-price into the rial fee cell and opens its editor, so the
            // user sees the value that was picked.
            if (e.KeyData == Keys.Prior/*pageUp*/)
            {
                var rowItem = CurrentRowItem;
                decimal subPrice = rowItem.GetNextSubPrice();
                gridView1.SetFocusedRowCellValue(clmFeeRiali, subPrice);
                gridView1.FocusedColumn = clmFeeRiali;
                gridView1.ShowEditor();

                // The hint shows the title of the sub-price just applied and appears only when
                // that title is non-empty.
                if (!string.IsNullOrEmpty(rowItem.LastSubPriceTitle))
                {
                    ToolTipControllerShowEventArgs ArgsTooltip = new ToolTipControllerShowEventArgs();

                    ArgsTooltip.Title = rowItem.LastSubPriceTitle;
                    toolTipController1.ShowHint(ArgsTooltip, gridView1.ActiveEditor);
                }
                // Marking the key handled stops the grid's default page scrolling.
                e.Handled = true;
            }
            else if (e.KeyData == Keys.Next/*pageDown*/)
            {
                // PageDown does the same as PageUp but steps to the previous sub-price.
                var rowItem = CurrentRowItem;
                decimal subPrice = rowItem.GetPrevSubPrice();
                gridView1.SetFocusedRowCellValue(clmFeeRiali, subPrice);
                gridView1.FocusedColumn = clmFeeRiali;
                gridView1.ShowEditor();

                if (!string.IsNullOrEmpty(rowItem.LastSubPriceTitle))
                {
                    ToolTipControllerShowEventArgs ArgsTooltip = new ToolTipControllerShowEventArgs();
                    ArgsTooltip.Title = rowItem.LastSubPriceTitle;
                    toolTipController1.ShowHint(ArgsTooltip, gridView1.ActiveEditor);
                }
                e.Handled = true;
            }
        }
        /// <summary>
        /// Only Ctrl+Up and Ctrl+Down are acted on here; all other keys pass through untouched.
        /// </summary>
        private void RowUpAndDown(KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Up)
                {
                    if (ReadOnly)
                        return;
                    RowUp();
                }
                else if (e.KeyCode == Keys.Down)
                {
                    if (ReadOnly)
                        return;
                    RowDown();
                }
            }
        }
        /// <summary>
        /// Swaps the focused row with the one above it, both in the bound list and in their
        /// VisibleIndex values.
        /// </summary>
        private void RowUp()
        {
            // ReSharper disable once UnusedVariable
            bool result = gridView1.GridControl.Focus();
            int? rowHandle = gridView1.FocusedRowHandle;
            // Handle 0 (the first row) and negative handles have no row above them, so nothing
            // moves.
            if (rowHandle <= 0)
                return;
            ExportSaleFactorDisplayArticle rowCurrent = gridView1.GetRow((int)rowHandle) as ExportSaleFactorDisplayArticle;
            ExportSaleFactorDisplayArticle rowPrev = gridView1.GetRow((int)rowHandle - 1) as ExportSaleFactorDisplayArticle;
            if (rowCurrent == null)
                return;
            if (rowPrev == null)
                return;
            // The two VisibleIndex values are exchanged: for example, current 3 and previous 2
            // become 2 and 3.
            rowCurrent.VisibleIndex = rowCurrent.VisibleIndex - 1;
            rowPrev.VisibleIndex = rowPrev.VisibleIndex + 1;
            // The row handle is used directly as the list index, so this relies on grid order
            // matching DataSource order.
            DataSource.RemoveAt((int)rowHandle);
            DataSource.Insert(((int)rowHandle) - 1, rowCurrent);
            gridView1.RefreshData();
            // With no editor open, focus goes back to the same handle; with an editor open,
            // MovePrev moves up one row.
            if (gridView1.ActiveEditor == null)
            {
                gridView1.FocusedRowHandle = (int)rowHandle;
            }
            else
            {
                gridView1.MovePrev();
            }
        }
        /// <summary>
        /// Swaps the focused row with the one below it, mirroring RowUp.
        /// </summary>
        private void RowDown()
        {
            // ReSharper disable once UnusedVariable
            bool result = gridView1.GridControl.Focus();
            int? rowHandle = gridView1.FocusedRowHandle;
            // The last data row (handle DataRowCount - 1) has no row below it, so nothing moves.
            if (rowHandle >= gridView1.DataRowCount - 1)
                return;
            ExportSaleFactorDisplayArticle rowCurrent = gridView1.GetRow((int)rowHandle) as ExportSaleFactorDisplayArticle;
            ExportSaleFactorDisplayArticle rowNext = gridView1.GetRow((int)rowHandle + 1) as ExportSaleFactorDisplayArticle;
            if (rowCurrent == null)
                return;
            if (rowNext == null)
                return;
            // For example, current 2 and next 3 become 3 and 2.
            rowCurrent.VisibleIndex += 1;
            rowNext.VisibleIndex = rowNext.VisibleIndex - 1;
            DataSource.RemoveAt((int)rowHandle);
            DataSource.Insert(((int)rowHandle) + 1, rowCurrent);
            gridView1.RefreshData();
            if (gridView1.ActiveEditor == null)
            {
                gridView1.FocusedRowHandle = (int)rowHandle;

            }
            else
            {
                gridView1.MoveNext();
            }
        }

        /// <summary>
        /// Gives the active editor the same text colour as the focused column's cells, so the
        /// colour does not change while editing.
        /// </summary>
        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            ((Control)gridView1.ActiveEditor).ForeColor = gridView1.FocusedColumn.AppearanceCell.ForeColor;
        }

        private void hGrid1_Load(object sender, EventArgs e)
        {
            // Widens the row indicator column to 30 pixels.
            gridView1.IndicatorWidth = 30;
        }

        /// <summary>
        /// Cancels editing when the control is read-only, when the row is used in exhibitor
        /// contract clearing, or when a parameter column is locked for this row.
        /// </summary>
        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (this.ReadOnly)
            {
                e.Cancel = true;
                return;
            }

            // No return follows here; the later checks can only set Cancel to true, so the row
            // stays locked.
            if ((CurrentRowItem != null) && CurrentRowItem.IsUsedInExhibitorContractClearing)
            {
                e.Cancel = true;
            }
            // Rows without a product skip the parameter checks, which would otherwise dereference
            // Product.
            if ((CurrentRowItem != null) && (CurrentRowItem.Product == null))
                return;
            GridColumn column = ((GridView)sender).FocusedColumn;
            // Parameter A columns, matched by column name, stay editable when A is null, when A
            // applies unconditionally, or when the product and buyer both use A, A is active,
            // changeable and used in sale factors, and the factor date falls between FromDate and
            // ToDate.
            if ((this.CurrentRowItem != null) && (this.Parameters.ParameterA != null) && (!this.Parameters.ParameterA.UnconditionalApply) && (!(this.CurrentRowItem.Product.UseParameterA && (this.Parameters.ParameterA.IsActive && this.Parameters.ParameterA.ChangableValue) && (this.Parameters.ParameterA.UsedInSaleFactor && (this.CurrentFactor.tblProductBuyer != null) && (this.CurrentFactor.tblProductBuyer.UseParameterA && (this.CurrentFactor.FactorDate >= this.Parameters.ParameterA.FromDate)))) || this.CurrentFactor.FactorDate > this.Parameters.ParameterA.ToDate) && ((column.Name == "clmParameterANumberUnit" || column.Name == "clmParameterAQuantityUnit")))
            {
                e.Cancel = true;
            }

            // Applies the same rule to parameter B and its two columns.
            if ((this.CurrentRowItem != null) && (this.Parameters.ParameterB != null) && (!this.Parameters.ParameterB.UnconditionalApply) && (!(this.CurrentRowItem.Product.UseParameterB && (this.Parameters.ParameterB.IsActive && this.Parameters.ParameterB.ChangableValue) && (this.Parameters.ParameterB.UsedInSaleFactor && (this.CurrentFactor.tblProductBuyer != null) && (this.CurrentFactor.tblProductBuyer.UseParameterB && (this.CurrentFactor.FactorDate >= this.Parameters.ParameterB.FromDate)))) || this.CurrentFactor.FactorDate > this.Parameters.ParameterB.ToDate) && ((column.Name == "clmParameterBSecondNumberUnit" || column.Name == "clmParameterBSecondQuantityUnit")))
            {
                e.Cancel = true;
            }
            // Applies the same rule to parameter C and its two columns.
            if ((this.CurrentRowItem != null) && (this.Parameters.ParameterC != null) && (!this.Parameters.ParameterC.UnconditionalApply) && (!(this.CurrentRowItem.Product.UseParameterC && (this.Parameters.ParameterC.IsActive && this.Parameters.ParameterC.ChangableValue) && (this.Parameters.ParameterC.UsedInSaleFactor && (this.CurrentFactor.tblProductBuyer != null) && (this.CurrentFactor.tblProductBuyer.UseParameterC && (this.CurrentFactor.FactorDate >= this.Parameters.ParameterC.FromDate)))) || this.CurrentFactor.FactorDate > this.Parameters.ParameterC.ToDate) && ((column.Name == "clmParameterCForthNumberUnit" || column.Name == "clmParameterCForthQuantityUnit")))
            {
                e.Cancel = true;
            }
            // Applies the same rule to parameter D and its two columns.
            if ((this.CurrentRowItem != null) && (this.Parameters.ParameterD != null) && (!this.Parameters.ParameterD.UnconditionalApply) && (!(this.CurrentRowItem.Product.UseParameterD && (this.Parameters.ParameterD.IsActive && this.Parameters.ParameterD.ChangableValue) && (this.Parameters.ParameterD.UsedInSaleFactor && (this.CurrentFactor.tblProductBuyer != null) && (this.CurrentFactor.tblProductBuyer.UseParameterD && (this.CurrentFactor.FactorDate >= this.Parameters.ParameterD.FromDate)))) || this.CurrentFactor.FactorDate > this.Parameters.ParameterD.ToDate) && ((column.Name == "clmParameterDFifthNumberUnit" || column.Name == "clmParameterDFifthQuantityUnit")))
            {
                e.Cancel = true;
            }
            // Applies the same rule to parameter E and its two columns.
            if ((this.CurrentRowItem != null) && (this.Parameters.ParameterE != null) && (!this.Parameters.ParameterE.UnconditionalApply) && (!(this.CurrentRowItem.Product.UseParameterE && (this.Parameters.ParameterE.IsActive && this.Parameters.ParameterE.ChangableValue) && (this.Parameters.ParameterE.UsedInSaleFactor && (this.CurrentFactor.tblProductBuyer != null) && (this.CurrentFactor.tblProductBuyer.UseParameterE && (this.CurrentFactor.FactorDate >= this.Parameters.ParameterE.FromDate)))) || this.CurrentFactor.FactorDate > this.Parameters.ParameterE.ToDate) && ((column.Name == "clmParameterESixthNumberUnit" || column.Name == "clmParameterESixthQuantityUnit")))
            {
                e.Cancel = true;
            }
        }


        /// <summary>
        /// Builds a hover tooltip only for rows used in exhibitor contract clearing, so the user
        /// can see why such rows cannot be edited.
        /// </summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (ReadOnly)
                return;

            // Tooltips are only built for the grid control itself.
            if (e.SelectedControl != hGrid1)
            {
                return;
            }

            GridView view = gridView1;
            // Hit-testing the mouse position gives the row under the pointer, which may differ
            // from the focused row.
            GridHitInfo info = view.CalcHitInfo(e.ControlMousePosition);

            if (!info.InRow)
                return;
            // This check, like the text below, uses the row under the mouse.
            if ((gridView1.GetRow(info.RowHandle) as ExportSaleFactorDisplayArticle)?.IsUsedInExhibitorContractClearing == false)
            {
                // Rows that are not used in clearing get no tooltip; a row that is not an article
                // yields null rather than false and carries on to the next check.
                return;
            }

            try
            {
                SuperToolTipSetupArgs args = new SuperToolTipSetupArgs();
                args.Title.Appearance.ForeColor = Color.Blue;
                args.Title.Text = "فرمولاسیون محصول";
                ExportSaleFactorDisplayArticle rowItem = gridView1.GetRow(info.RowHandle) as ExportSaleFactorDisplayArticle;
                if (rowItem != null)
                {
                    // The message names the product of the hovered row; a null row returns without
                    // setting e.Info, so no tooltip appears.
                    args.Contents.Text = rowItem.ProductName + " : " + "\r\n" + @"محصول نامه دار است و در 7 تسویه قرارداد مربوطه محاسبه می شود.";

                }

                else
                    return;
                e.Info = new ToolTipControlInfo();
                // The object key combines the hit area and the row handle, so moving to another
                // row produces a new tooltip instead of reusing the old one.
                e.Info.Object = info.HitTest.ToString() + info.RowHandle.ToString();
                e.Info.ToolTipType = ToolTipType.SuperTip;
                e.Info.SuperTip = new SuperToolTip();
                e.Info.SuperTip.Setup(args);
            }
            catch (Exception exception)
            {
                // Any exception is logged rather than thrown, so a tooltip failure does not break
                // mouse handling.
                LogEvent.AppendError(exception, MsgBox.SC.String("uGFPgpukkePztOmLaziUiPbwgxzQIVXQOA3ko7I8Cwc="), true);

            }
        }

        private void hGrid1_FocusedViewChanged(object sender, ViewFocusEventArgs e)
        {
        }
        /// <summary>
        /// Backspace or Delete in the cost center editor clears the row's cost center and moves
        /// focus on to the description column.
        /// </summary>
        private void txtCostCenter_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Back || e.KeyData == Keys.Delete)
            {
                CurrentRowItem.TblSaleFactorArticle.tblCostCenter = null;
                ChangeColumnFocus(FactorExportColumnEnum.Description);


            }
        }

        /// <summary>
        /// Disposes the designer's component container before the base control releases its own
        /// resources.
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
