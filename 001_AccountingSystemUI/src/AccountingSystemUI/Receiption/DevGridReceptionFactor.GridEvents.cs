/*
 * Handles the grid events of the reception factor's line-item grid. Pasted clipboard rows are
 * turned into new rows, but only when their product code matches a known product. Ctrl+Up/Down
 * reorders rows, and PageUp/PageDown cycles the focused row's fee through its sub-prices. Editors
 * are blocked or enabled per column, note tooltips are built, and a time dialog fills rent times.
 * The handlers share the focused row (CurrentRowItem), the ReadOnly flag, the bound DataSource
 * list, CurrentFactor and the Parameters settings.
 */
using BLL;
using BLL.LINQ;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.Windows.Forms;
using Janus.Data;
using log4net;
using Resource.CommonClass;
using System;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Windows.Forms;
using static BLL.BLLCommon;

namespace AccountingSystemUI.Receiption
{
    public partial class DevGridReceptionFactor : BaseUserControl
    {

        private void gridView1_ClipboardRowPasting(object sender, ClipboardRowPastingEventArgs e)
        {
            // The pasted row is only used when its full product code matches a known product.
            // Otherwise the whole row is dropped. The grid pastes none itself: the row is added below.
            e.Cancel = true;
            // When no pasted value belongs to the product-code column, the default pair has a null
            // Value, so the code becomes null and the method returns.
            string productFullCode = e.Values?.FirstOrDefault(_ => _.Key == clmProductCode).Value?.ToString();
            if (string.IsNullOrEmpty(productFullCode))
                return;
            var product = ProductService.FirstOrDefault(_ => _.FullProductCode == productFullCode);
            if (product == null)
                return;
            // MoveLast focuses the last row, and every SetFocusedRowCellValue below writes into
            // whichever row is focused, so this focus move must come before the loop.
            var row = AddNewRow();
            gridView1.MoveLast();
            row.ProductID = product.ID;
            foreach (var columnValue in e.Values)
            {
                // Product code, barcode and name are already covered by ProductID, and read-only
                // columns are never written, so their pasted text is ignored.
                if (columnValue.Key == clmProductCode ||
                    columnValue.Key == clmProductBarcode ||
                    columnValue.Key == clmProductName ||
                    columnValue.Key.ReadOnly)
                    continue;

                var extendedSetting = columnValue.Key.GetExtendedSettings();

                // Columns whose extended settings carry no TypeCode receive nothing from the
                // paste.
                if (extendedSetting.TypeCode == null)
                    continue;

                // A ColumnIndex of zero or more takes precedence over TypeCode: the text is parsed
                // as decimal, and the continue skips the type checks below. Text that fails to
                // parse leaves the cell unchanged.
                if (extendedSetting.ColumnIndex >= 0)
                {
                    if (decimal.TryParse(columnValue.Value.ToString().RemoveCharachters(), out decimal df))
                    {
                        gridView1.SetFocusedRowCellValue(columnValue.Key, df);
                    }
                    continue;
                }
                // Each typed branch writes the cell only when parsing succeeds, so a bad pasted
                // value keeps the new row's existing value rather than failing the paste.
                if (extendedSetting.TypeCode == typeof(long))
                {
                    if (long.TryParse(columnValue.Value.ToString().RemoveCharachters(), out long df))
                    {
                        gridView1.SetFocusedRowCellValue(columnValue.Key, df);
                    }
                }
                else if (extendedSetting.TypeCode == typeof(double))
                {
                    if (decimal.TryParse(columnValue.Value.ToString().RemoveCharachters(), out decimal df))
                    {
                        gridView1.SetFocusedRowCellValue(columnValue.Key, df);
                    }
                }
                else if (extendedSetting.TypeCode == typeof(decimal))
                {
                    if (decimal.TryParse(columnValue.Value.ToString().RemoveCharachters(), out decimal df))
                    {
                        gridView1.SetFocusedRowCellValue(columnValue.Key, df);
                    }
                }
                else if (extendedSetting.TypeCode == typeof(int))
                {
                    if (int.TryParse(columnValue.Value.ToString().RemoveCharachters(), out int df))
                    {
                        gridView1.SetFocusedRowCellValue(columnValue.Key, df);
                    }
                }
                else if (extendedSetting.TypeCode == typeof(bool))
                {
                    // bool.TryParse accepts only "true" or "false", in any letter case, so text
                    // such as "1" or "yes" leaves the cell unchanged.
                    if (bool.TryParse(columnValue.Value.ToString(), out bool df))
                    {
                        gridView1.SetFocusedRowCellValue(columnValue.Key, df);
                    }
                }
                else
                {

                    // Any other TypeCode receives the pasted object exactly as the clipboard
                    // supplied it, without parsing.
                    gridView1.SetFocusedRowCellValue(columnValue.Key, columnValue.Value);
                }
            }
            RemoveEmptyRows();
        }


        private void gridView1_ColumnPositionChanged(object sender, EventArgs e)
        {
            if (!this.Visible)
                return;
        }

        private void hGrid1_ProcessGridKey(object sender, KeyEventArgs e)
        {

            // Ctrl+Up/Down is handled before the ReadOnly and focused-row checks. RowUpAndDown
            // applies its own ReadOnly test.
            RowUpAndDown(e);
            if (ReadOnly)
                return;
            if (CurrentRowItem == null)
                return;
            // KeyData must equal the bare key, so PageUp pressed together with a modifier matches
            // neither branch.
            if (e.KeyData == Keys.Prior)
            {

                // The row supplies the next sub-price and records its title. The value goes into
                // the fee cell, and the fee editor is then opened on it.
                var nextSubPrice = CurrentRowItem.GetNextSubPrice();
                gridView1.SetFocusedRowCellValue(clmFee, nextSubPrice);
                gridView1.FocusedColumn = clmFee;
                gridView1.ShowEditor();
                if (!String.IsNullOrEmpty(CurrentRowItem.LastSubPriceTitle))
                {
                    // The hint is anchored to the fee editor that was just opened, so it appears
                    // next to the new value.
                    toolTipController1.ShowHint(new ToolTipControllerShowEventArgs() { Title = CurrentRowItem.LastSubPriceTitle }, gridView1.ActiveEditor);
                }
                // Marking the key handled stops the grid from also treating PageUp as page
                // navigation.
                e.Handled = true;
            }
            else if (e.KeyData == Keys.Next)
            {

                // Mirrors the PageUp branch, but steps to the previous sub-price.
                var prevSubPrice = CurrentRowItem.GetPrevSubPrice();
                gridView1.SetFocusedRowCellValue(clmFee, prevSubPrice);
                gridView1.FocusedColumn = clmFee;
                gridView1.ShowEditor();
                if (!String.IsNullOrEmpty(CurrentRowItem.LastSubPriceTitle))
                {
                    toolTipController1.ShowHint(new ToolTipControllerShowEventArgs() { Title = CurrentRowItem.LastSubPriceTitle }, gridView1.ActiveEditor);
                }
                e.Handled = true;
            }
        }

        private void RowUpAndDown(KeyEventArgs e)
        {
            // Only Control combined with Up or Down is acted on. The event is not marked handled
            // here, so the grid still receives the key afterwards.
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
        /// Moves the focused row one place up, both in DataSource and in each article's
        /// VisibleIndex. Example: with four rows and row 2 focused, the row at 2 is removed and
        /// reinserted at 1. Its VisibleIndex drops by one, and the former row 1 gains one.
        /// </summary>
        private void RowUp()
        {
            // Focus is pulled back to the grid first, so the later focus changes apply to this
            // grid.
            if (!gridView1.IsFocusedView || !hGrid1.Focused)
            {
                gridView1.GridControl.Focus();
            }
            var currentRowHandle = gridView1.FocusedRowHandle;
            // Handle 0 is the top row and cannot move up. Negative handles, which DevExpress uses
            // for non-data rows, are rejected too.
            if (currentRowHandle <= 0)
                return;
            var currentRow = gridView1.GetRow(currentRowHandle) as ReceptionFactorDisplayArticle;
            var upRow = gridView1.GetRow(currentRowHandle - 1) as ReceptionFactorDisplayArticle;
            // Both rows must be ReceptionFactorDisplayArticle instances, otherwise nothing
            // changes.
            if (currentRow == null)
                return;
            if (upRow == null)
                return;

            // Each VisibleIndex moves by exactly one, so the two values swap only when they were
            // consecutive.
            currentRow.TblSaleFactorArticle.VisibleIndex = currentRow.TblSaleFactorArticle.VisibleIndex - 1;
            upRow.TblSaleFactorArticle.VisibleIndex = upRow.TblSaleFactorArticle.VisibleIndex + 1;
            // The bound list is edited directly, and RefreshData makes the grid re-read it.
            DataSource.RemoveAt(currentRowHandle);
            DataSource.Insert(currentRowHandle - 1, currentRow);
            gridView1.RefreshData();
            // Without an open editor, focus is set back to the original handle. With an editor
            // open, MovePrev steps up one row, to where the moved row now sits.
            if (gridView1.ActiveEditor == null)
                gridView1.FocusedRowHandle = currentRowHandle;
            else
                gridView1.MovePrev();
        }

        /// <summary>
        /// Mirror of RowUp, moving the focused row one place down in DataSource and VisibleIndex.
        /// </summary>
        private void RowDown()
        {
            if (!gridView1.IsFocusedView || !hGrid1.Focused)
            {
                gridView1.GridControl.Focus();
            }
            var currentRowHandle = gridView1.FocusedRowHandle;
            // The last data row, at DataRowCount - 1, cannot move further down.
            if (currentRowHandle >= gridView1.DataRowCount - 1)
                return;
            var currentRow = gridView1.GetRow(currentRowHandle) as ReceptionFactorDisplayArticle;
            var downRow = gridView1.GetRow(currentRowHandle + 1) as ReceptionFactorDisplayArticle;
            if (currentRow == null)
                return;
            if (downRow == null)
                return;

            currentRow.TblSaleFactorArticle.VisibleIndex = currentRow.TblSaleFactorArticle.VisibleIndex + 1;
            downRow.TblSaleFactorArticle.VisibleIndex = downRow.TblSaleFactorArticle.VisibleIndex - 1;
            DataSource.RemoveAt(currentRowHandle);
            DataSource.Insert(currentRowHandle + 1, currentRow);
            gridView1.RefreshData();
            if (gridView1.ActiveEditor == null)
                gridView1.FocusedRowHandle = currentRowHandle;

            else
                gridView1.MoveNext();
        }


        /// <summary>
        /// Gives the editor the column's cell text colour. For the contractor lookup, it also
        /// decides whether the lookup can be used on the current row.
        /// </summary>
        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            gridView1.ActiveEditor.ForeColor = gridView1.FocusedColumn.AppearanceCell.ForeColor;

            if (CurrentRowItem == null)
                return;
            // Enabled is set in both directions on every opening, so the lookup always matches the
            // current row's product type.
            if (gridView1.FocusedColumn == clmContractor && gridView1.ActiveEditor is DevExpress.XtraEditors.LookUpEdit lookUpEdit)
            {
                if (CurrentRowItem.ProductTypeID == ProductType.Product)
                {
                    lookUpEdit.Enabled = false;
                }
                else { lookUpEdit.Enabled = true; }

            }
        }

        private void hGrid1_Load(object sender, EventArgs e)
        {
            // Widens the row indicator column to 30 pixels.
            gridView1.IndicatorWidth = 30;
        }

        /// <summary>
        /// Cancels editing for a read-only grid. It also locks the name and value columns of
        /// parameters A to E when the parameter does not apply to this row and factor.
        /// </summary>
        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (ReadOnly)
            {
                e.Cancel = true;
                return;
            }

            if (CurrentRowItem == null ) return;
            
            // A row with no product, whether null or Guid.Empty, may be edited in every column,
            // and no parameter checks run.
            if (CurrentRowItem != null && (CurrentRowItem.ProductID == null || CurrentRowItem.ProductID == Guid.Empty))
            {
                return;
            }
            if (CurrentRowItem.Product == null)
            {
                // The product is loaded once and stored on the row, so later editor openings skip
                // the lookup.
                CurrentRowItem.Product = ProductService.FirstOrDefaultReceptionProduct(_ => _.ID == (Guid?)CurrentRowItem.ProductID);
            }

            var focusedColumn = ((GridView)sender).FocusedColumn;

            // Parameter A's columns lock unless the parameter is missing or has UnconditionalApply
            // set, or every one of these holds: the product (when loaded) and the factor's buyer
            // opt in, the parameter is active, changeable and used in sale factors, and FromDate
            // <= FactorDate <= ToDate. Example: all flags true but ToDate earlier than FactorDate
            // still locks.
            if (CurrentRowItem != null && Parameters.ParameterA != null && !Parameters.ParameterA.UnconditionalApply && (!((CurrentRowItem.Product == null || CurrentRowItem.Product.UseParameterA)
                && Parameters.ParameterA.IsActive && Parameters.ParameterA.ChangableValue && Parameters.ParameterA.UsedInSaleFactor
                && CurrentFactor.tblProductBuyer != null && CurrentFactor.tblProductBuyer.UseParameterA
                && CurrentFactor.FactorDate >= Parameters.ParameterA.FromDate) || CurrentFactor.FactorDate > Parameters.ParameterA.ToDate))
            {
                // Columns are matched by Name against the property name, so a column renamed away
                // from its property is no longer locked.
                if (focusedColumn.Name == GetMemberName<ReceptionFactorDisplayArticle>(_ => _.ParameterAName) ||
                    focusedColumn.Name == GetMemberName<ReceptionFactorDisplayArticle>(_ => _.ParameterAValue))
                {
                    e.Cancel = true;
                    return;
                }
            }
            // Same rule as parameter A, applied to parameter B's flags, dates and columns.
            if (CurrentRowItem != null && Parameters.ParameterB != null && !Parameters.ParameterB.UnconditionalApply && (!((CurrentRowItem.Product == null || CurrentRowItem.Product.UseParameterB)
                  && Parameters.ParameterB.IsActive && Parameters.ParameterB.ChangableValue && Parameters.ParameterB.UsedInSaleFactor
                  && CurrentFactor.tblProductBuyer != null && CurrentFactor.tblProductBuyer.UseParameterB
                  && CurrentFactor.FactorDate >= Parameters.ParameterB.FromDate) || CurrentFactor.FactorDate > Parameters.ParameterB.ToDate))
            {
                if (focusedColumn.Name == GetMemberName<ReceptionFactorDisplayArticle>(_ => _.ParameterBName) ||
                    focusedColumn.Name == GetMemberName<ReceptionFactorDisplayArticle>(_ => _.ParameterBValue))
                {
                    e.Cancel = true;
                    return;
                }
            }
            // Same rule as parameter A, applied to parameter C.
            if (CurrentRowItem != null && Parameters.ParameterC != null && !Parameters.ParameterC.UnconditionalApply && (!((CurrentRowItem.Product == null || CurrentRowItem.Product.UseParameterC)
                  && Parameters.ParameterC.IsActive && Parameters.ParameterC.ChangableValue && Parameters.ParameterC.UsedInSaleFactor
                  && CurrentFactor.tblProductBuyer != null && CurrentFactor.tblProductBuyer.UseParameterC
                  && CurrentFactor.FactorDate >= Parameters.ParameterC.FromDate) || CurrentFactor.FactorDate > Parameters.ParameterC.ToDate))
            {
                if (focusedColumn.Name == GetMemberName<ReceptionFactorDisplayArticle>(_ => _.ParameterCName) ||
                  focusedColumn.Name == GetMemberName<ReceptionFactorDisplayArticle>(_ => _.ParameterCValue))
                {
                    e.Cancel = true;
                    return;
                }
            }
            // Same rule as parameter A, applied to parameter D.
            if (CurrentRowItem != null && Parameters.ParameterD != null && !Parameters.ParameterD.UnconditionalApply && (!((CurrentRowItem.Product == null || CurrentRowItem.Product.UseParameterD)
                  && Parameters.ParameterD.IsActive && Parameters.ParameterD.ChangableValue && Parameters.ParameterD.UsedInSaleFactor
                  && CurrentFactor.tblProductBuyer != null && CurrentFactor.tblProductBuyer.UseParameterD
                  && CurrentFactor.FactorDate >= Parameters.ParameterD.FromDate) || CurrentFactor.FactorDate > Parameters.ParameterD.ToDate))
            {
                if (focusedColumn.Name == GetMemberName<ReceptionFactorDisplayArticle>(_ => _.ParameterDName) ||
                  focusedColumn.Name == GetMemberName<ReceptionFactorDisplayArticle>(_ => _.ParameterDValue))
                {
                    e.Cancel = true;
                    return;
                }
            }
            // Same rule as parameter A, applied to parameter E.
            if (CurrentRowItem != null && Parameters.ParameterE != null && !Parameters.ParameterE.UnconditionalApply && (!((CurrentRowItem.Product == null || CurrentRowItem.Product.UseParameterE)
                  && Parameters.ParameterE.IsActive && Parameters.ParameterE.ChangableValue && Parameters.ParameterE.UsedInSaleFactor
                  && CurrentFactor.tblProductBuyer != null && CurrentFactor.tblProductBuyer.UseParameterE
                  && CurrentFactor.FactorDate >= Parameters.ParameterE.FromDate) || CurrentFactor.FactorDate > Parameters.ParameterE.ToDate))
            {
                if (focusedColumn.Name == GetMemberName<ReceptionFactorDisplayArticle>(_ => _.ParameterEName) ||
                   focusedColumn.Name == GetMemberName<ReceptionFactorDisplayArticle>(_ => _.ParameterEValue))
                {
                    e.Cancel = true;
                    return;
                }
            }

        }

        /// <summary>
        /// Builds a tooltip with the row's note, in red, and rent note, in navy, when the pointer
        /// is over a row of hGrid1 and the grid is not read-only.
        /// </summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (ReadOnly)
                return;
            if (e.SelectedControl != hGrid1)
                return;
            GridHitInfo info = gridView1.CalcHitInfo(e.ControlMousePosition);
            if (!info.InRow)
                return;
            // Hit-test values other than Row, such as RowCell, return without setting a tooltip.
            if (info.HitTest != GridHitTest.Row)
                return;

            try
            {
                // Should any step below throw, e.Info is never assigned, so no tooltip is shown.
                ToolTipControllerShowEventArgs args = new ToolTipControllerShowEventArgs
                {
                    ToolTipLocation = ToolTipLocation.RightTop,
                    ShowBeak = true
                };
                args.ToolTipType = ToolTipType.SuperTip;
                SuperToolTipSetupArgs superTip = new SuperToolTipSetupArgs();
                superTip.Title.Text = "";
                SuperToolTip superToolTip = new SuperToolTip();
                var row = (info.Row as ReceptionFactorDisplayArticle);
                if (row != null)
                {
                    // The notes come from the entry in CurrentFactorArticleList with the same
                    // TblSaleFactorArticle ID, not from the displayed row object. When no entry
                    // matches, no SuperTip is attached.
                    var saleFactorArticle = CurrentFactorArticleList.FirstOrDefault(_ => _.TblSaleFactorArticle.ID == row.TblSaleFactorArticle.ID);
                    if (saleFactorArticle != null)
                        if (saleFactorArticle.Note.FillTrim().Length > 0 || saleFactorArticle.RentNote.FillTrim().Length > 0)
                        {
                            // These size and HTML settings are applied only when at least one of
                            // the two notes has non-blank text.
                            superToolTip.MaxWidth = 500;
                            superTip.AllowHtmlText = DefaultBoolean.True;
                            superToolTip.MinSize = new System.Drawing.Size(150, 30);
                            if (saleFactorArticle.Note.FillTrim().Length > 0)
                            {
                                superToolTip.Items.Add(new ToolTipTitleItem() { Image = global::AccountingSystemUI.Properties.Resources.Memo_Info_16x16, Text = AppLibrary.GetString(401) + AppLibrary.GetString(88) });
                                superToolTip.Items.Add(new ToolTipItem() { Text = saleFactorArticle.Note, Appearance = { Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold), ForeColor = System.Drawing.Color.Red } });
                            }
                            if (saleFactorArticle.RentNote.FillTrim().Length > 0)
                            {
                                superToolTip.Items.Add(new ToolTipTitleItem() { Image = global::AccountingSystemUI.Properties.Resources.Memo_Info_16x16, Text = AppLibrary.GetString(401) + " " + AppLibrary.GetString(2477) });
                                superToolTip.Items.Add(new ToolTipItem() { Text = saleFactorArticle.RentNote, Appearance = { Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold), ForeColor = System.Drawing.Color.Navy } });
                            }
                            args.SuperTip = superToolTip;
                        }
                }
                else
                {
                    // For rows that are not display articles, the notes are read from the cells of
                    // the columns named after the Note and RentNote properties.
                    var note = gridView1.GetRowCellValue(info.RowHandle, gridView1.Columns[GetMemberName<ReceptionFactorDisplayArticle>(_ => _.Note)])?.ToString();
                    var rentNote = gridView1.GetRowCellValue(info.RowHandle, gridView1.Columns[GetMemberName<ReceptionFactorDisplayArticle>(_ => _.RentNote)])?.ToString();
                    if (note.FillTrim().Length > 0 || rentNote.FillTrim().Length > 0)
                    {
                        superToolTip.MaxWidth = 500;
                        superTip.AllowHtmlText = DefaultBoolean.True;
                        superToolTip.MinSize = new System.Drawing.Size(150, 30);
                        if (note.FillTrim().Length > 0)
                        {
                            superToolTip.Items.Add(new ToolTipTitleItem() { Image = global::AccountingSystemUI.Properties.Resources.Memo_Info_16x16, Text = AppLibrary.GetString(401) + AppLibrary.GetString(88) });
                            superToolTip.Items.Add(new ToolTipItem() { Text = note, Appearance = { Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold), ForeColor = System.Drawing.Color.Red } });
                        }
                        if (rentNote.FillTrim().Length > 0)
                        {
                            superToolTip.Items.Add(new ToolTipTitleItem() { Image = global::AccountingSystemUI.Properties.Resources.Memo_Info_16x16, Text = AppLibrary.GetString(401) + " " + AppLibrary.GetString(2477) });
                            superToolTip.Items.Add(new ToolTipItem() { Text = rentNote, Appearance = { Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold), ForeColor = System.Drawing.Color.Navy } });
                        }
                        args.SuperTip = superToolTip;
                    }
                }
                // args is assigned even when no note exists, in which case it carries no SuperTip.
                e.Info = args;
            }
            catch (Exception)
            {
            }
        }

        private void hGrid1_FocusedViewChanged(object sender, ViewFocusEventArgs e)
        {
        }

        private void repositoryItemTextEditWithOutSeprator_DoubleClick(object sender, EventArgs e)
        {
            // SingleOrDefault throws if more than one unit shares the ID. The dialog opens only
            // for a unit flagged IsTime.
            tblMeasurementUnitOfProduct measureUnit = MeasurementUnitOfProduct.SingleOrDefault(_ => _.ID == CurrentRowItem.MeasurementId);
            if (measureUnit != null && measureUnit.IsTime)
            {
                HandleTimeFields();
            }
        }

        /// <summary>
        /// Opens the rent-time dialog seeded with the row's current from/to times. On OK, the row
        /// takes the dialog's total minutes as Amount plus the new times, and focus moves to Fee.
        /// Otherwise focus returns to Amount.
        /// </summary>
        private void HandleTimeFields()
        {
            FrmCalculateTime frmCalculateTime = new FrmCalculateTime(CurrentRowItem.RentFromDateTime, CurrentRowItem.RentToDateTime);
            var dialogResult = frmCalculateTime.ShowDialog(base.ParentForm);
            // The form's DialogResult property decides the branch. Any result other than OK counts
            // as cancelled.
            if (frmCalculateTime.DialogResult == DialogResult.OK)
            {
                CurrentRowItem.Amount = frmCalculateTime.TotalMinutes;
                CurrentRowItem.RentFromDateTime = frmCalculateTime.FromRentDateTime;
                CurrentRowItem.RentToDateTime = frmCalculateTime.ToRentDateTime;
                // RefreshRow redraws the focused row with the values written straight into the row
                // object above.
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
                if (!gridView1.IsFocusedView || !hGrid1.Focused)
                {
                    gridView1.Focus();
                }
                ChangeColumnFocus(FactorColumnEnum.Fee);
            }
            else
            {
                ChangeColumnFocus(FactorColumnEnum.Amount);
            }
        }

        /// <summary>
        /// Releases the designer's component container before the base control's own cleanup.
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
