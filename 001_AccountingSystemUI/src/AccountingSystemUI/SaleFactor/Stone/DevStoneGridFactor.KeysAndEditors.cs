/*
 * Handles keyboard, editor and tooltip events for the stone sale-factor grid, all reading the
 * shared ReadOnly flag, CurrentRowItem, DataSource and gridView1. Ctrl+Up and Ctrl+Down reorder
 * rows by swapping their VisibleIndex values and moving the item inside DataSource. PageUp and
 * PageDown step through a row's sub prices, writing each into the fee cell and hinting its title.
 * ShowingEditor decides which cells may be edited from the read-only state, the clearing flag and
 * five parameter rules. Clearing rows get a tooltip, and Backspace or Delete in the cost-center
 * box clears the row's cost center.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Resource.CommonClass.Log;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.DevComponent;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using Microsoft.SqlServer.Server;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridFactor : BaseUserControl
    {

        /// <summary>
        /// Row reordering runs first and checks ReadOnly itself, so Ctrl+Up and Ctrl+Down are
        /// handled before the read-only and no-row exits below; PageUp and PageDown then cycle the
        /// focused row's sub prices.
        /// </summary>
        private void hGrid1_ProcessGridKey(object sender, KeyEventArgs e)
        {
            RowUpAndDown(e);

            if (ReadOnly) return;

            if (CurrentRowItem == null) return;


            // Keys.Prior is PageUp. The row supplies its next sub price, which is written into the
            // fee cell before the editor opens on it; the title the row keeps for that price, when
            // not empty, is shown as a hint over the open editor.
            if (e.KeyData == Keys.Prior)
            {
                // CurrentRowItem was checked above, so a focused data row is present here.
                decimal sub = CurrentRowItem.GetNextSubPrice();
                gridView1.SetFocusedRowCellValue(this.clmFee, sub);
                gridView1.FocusedColumn = this.clmFee;
                gridView1.ShowEditor();
                if (!string.IsNullOrEmpty(CurrentRowItem.LastSubPriceTitle))
                {
                    var toolTipControllerShowEventArgs = new ToolTipControllerShowEventArgs();
                    toolTipControllerShowEventArgs.Title = CurrentRowItem.LastSubPriceTitle;
                    toolTipController1.ShowHint(toolTipControllerShowEventArgs,gridView1.ActiveEditor);
                }
                // Marking the key handled stops the grid's own PageUp processing, so focus stays
                // on the fee editor.
                e.Handled = true;
            }
            else if (e.KeyData == Keys.Next)
            {
                // Keys.Next is PageDown and works the same way, but takes the previous sub price
                // from the row.
                decimal sub = CurrentRowItem.GetPrevSubPrice();
                gridView1.SetFocusedRowCellValue(this.clmFee, sub);
                gridView1.FocusedColumn = this.clmFee;
                gridView1.ShowEditor();
                if (!string.IsNullOrEmpty(CurrentRowItem.LastSubPriceTitle))
                {
                    var toolTipControllerShowEventArgs = new ToolTipControllerShowEventArgs();
                    toolTipControllerShowEventArgs.Title = CurrentRowItem.LastSubPriceTitle;
                    toolTipController1.ShowHint(toolTipControllerShowEventArgs, gridView1.ActiveEditor);
                }
                e.Handled = true;
            }
        }

        /// <summary>
        /// Only Ctrl combined with Up or Down reorders rows; every other key passes through, and
        /// this method never sets e.Handled.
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
        /// Handle 0 has nothing above it, and negative handles belong to non-data rows such as
        /// group or new-item rows, so both exit at the guard below.
        /// </summary>
        private void RowUp()
        {
            gridView1.GridControl.Focus();
            var currentRowHandle = gridView1.FocusedRowHandle;

            if (currentRowHandle <= 0)
                return;

            var currentRow = gridView1.GetRow(currentRowHandle) as StoneSaleFactorDisplayArticle;
            var prevRow = gridView1.GetRow(currentRowHandle - 1) as StoneSaleFactorDisplayArticle;

            if (currentRow == null)
                return;
            if (prevRow == null)
                return;

            // The two rows trade positions in their VisibleIndex values, e.g. 5 and 4 become 4 and
            // 5.
            currentRow.VisibleIndex = currentRow.VisibleIndex - 1;
            prevRow.VisibleIndex = prevRow.VisibleIndex + 1;

            // now you need to make sure underlying object is also updated.
            DataSource.RemoveAt(currentRowHandle);
            // The row handle is used directly as the list index: with handle 3 the item is removed
            // at 3 and reinserted at 2, pushing the previous item down to 3.
            DataSource.Insert(currentRowHandle - 1, currentRow);

            // RefreshData makes the view re-read the reordered list so the grid shows the new
            // order.
            gridView1.RefreshData();

            // With no editor open, focus is set to the original handle; with an editor open,
            // MovePrev moves focus one row up instead.
            if (gridView1.ActiveEditor == null)
            {
                gridView1.FocusedRowHandle = currentRowHandle ;

            }
            else
            {
                gridView1.MovePrev();
            }
        }

        /// <summary>
        /// Mirrors RowUp in the other direction; the last data row, handle DataRowCount - 1, has
        /// nothing below and exits. Here prevRow holds the row below the focused one.
        /// </summary>
        private void RowDown()
        {
            gridView1.GridControl.Focus();
            var currentRowHandle = gridView1.FocusedRowHandle;

            if (currentRowHandle >= gridView1.DataRowCount - 1)
                return;

            var currentRow = gridView1.GetRow(currentRowHandle) as StoneSaleFactorDisplayArticle;
            var prevRow = gridView1.GetRow(currentRowHandle + 1) as StoneSaleFactorDisplayArticle;

            if (currentRow == null)
                return;
            if (prevRow == null)
                return;

            currentRow.VisibleIndex = currentRow.VisibleIndex + 1;
            prevRow.VisibleIndex = prevRow.VisibleIndex - 1;

            // now you need to make sure underlying object is also updated.
            DataSource.RemoveAt(currentRowHandle);
            // With handle 2 the item is removed at 2 and reinserted at 3, so the row that was
            // below moves up to 2.
            DataSource.Insert(currentRowHandle + 1, currentRow);

            gridView1.RefreshData();

            if (gridView1.ActiveEditor == null)
            {
                gridView1.FocusedRowHandle = currentRowHandle;

            }
            else
            {
                gridView1.MoveNext();

            }

        }

        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            // The editor takes the column's cell foreground color, so edited text keeps the color
            // the column shows when not editing.
            gridView1.ActiveEditor.ForeColor = gridView1.FocusedColumn.AppearanceCell.ForeColor;
        }


        private void hGrid1_Load(object sender, EventArgs e)
        {
            // Widens the row indicator column to 30 pixels.
            gridView1.IndicatorWidth = 30;
        }

        /// <summary>
        /// Each check below can only set Cancel to true, so a later check never re-enables a cell
        /// an earlier check blocked.
        /// </summary>
        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (ReadOnly)
            {
                e.Cancel = true;
                return;
            }

           

            {
                // Rows used in exhibitor contract clearing are locked in every column; there is no
                // return here, so later checks still run but cannot undo the lock.
                if (CurrentRowItem != null && CurrentRowItem.IsUsedInExhibitorContractClearing)
                {
                    e.Cancel = true;
                }
            }

            // The parameter checks read CurrentRowItem.Product, so a row without a product skips
            // them and stays editable unless already cancelled above.
            if (CurrentRowItem != null && CurrentRowItem.Product == null)
            {
                return;
            }

            var col = ((ColumnView)sender).FocusedColumn;
            {
                // A parameter's value and number columns are locked when the parameter exists, is
                // not applied unconditionally, and not all of these hold: product and buyer both
                // use it, it is active, changeable and used in sale factors, and the factor date
                // lies from FromDate through ToDate inclusive. A missing parameter or
                // UnconditionalApply == true leaves its columns editable.
                if (CurrentRowItem != null
                    && Parameters.ParameterA != null && !((Parameters.ParameterA.UnconditionalApply == true)) &&
                    !(CurrentRowItem.Product.UseParameterA &&
                       Parameters.ParameterA.IsActive == true &&
                       Parameters.ParameterA.ChangableValue == true &&
                       Parameters.ParameterA.UsedInSaleFactor == true &&
                       CurrentFactor.tblProductBuyer != null && CurrentFactor.tblProductBuyer.UseParameterA &&
                       CurrentFactor.FactorDate >= Parameters.ParameterA.FromDate &&
                       !(CurrentFactor.FactorDate > Parameters.ParameterA.ToDate)))
                {
                    // Columns are matched by their Name against the field names, so a column's
                    // Name must stay equal to its field name for the lock to apply.
                    if (col.Name == nameof(clmParam1) ||
                        col.Name == nameof(clmParam1Num)
                    ) 
                    {
                        e.Cancel = true;
                    }
                }
                
                // Same rule as above for ParameterB and its two columns; ParameterC, D and E below
                // follow it with their own columns.
                if (CurrentRowItem != null
                    && Parameters.ParameterB !=null && !((Parameters.ParameterB.UnconditionalApply == true)) &&
                    !(CurrentRowItem.Product.UseParameterB &&
                    Parameters.ParameterB.IsActive == true &&
                    Parameters.ParameterB.ChangableValue == true &&
                    Parameters.ParameterB.UsedInSaleFactor == true &&
                    CurrentFactor.tblProductBuyer != null
                    && CurrentFactor.tblProductBuyer.UseParameterB &&
                    CurrentFactor.FactorDate >= Parameters.ParameterB.FromDate &&
                    !(CurrentFactor.FactorDate > Parameters.ParameterB.ToDate)))
                {
                    if (col.Name == nameof(clmParam2) ||
                        col.Name == nameof(clmParam2Num)
                    )
                    {
                        e.Cancel = true;
                    }
                }
                
                if (CurrentRowItem != null
                    && Parameters.ParameterC !=null && !((Parameters.ParameterC.UnconditionalApply == true)) &&
                    !(CurrentRowItem.Product.UseParameterC &&
                    Parameters.ParameterC.IsActive == true && 
                    Parameters.ParameterC.ChangableValue == true &&
                    Parameters.ParameterC.UsedInSaleFactor == true &&
                    CurrentFactor.tblProductBuyer != null && CurrentFactor.tblProductBuyer.UseParameterC && 
                    CurrentFactor.FactorDate >= Parameters.ParameterC.FromDate &&
                    !(CurrentFactor.FactorDate > Parameters.ParameterC.ToDate)))
                {
                    if (col.Name == nameof(clmParam3) ||
                        col.Name == nameof(clmParam3Num)
                    )
                    {
                        e.Cancel = true;
                    }
                }
                
                if (CurrentRowItem != null
                    && Parameters.ParameterD !=null && !((Parameters.ParameterD.UnconditionalApply == true)) &&
                    !(CurrentRowItem.Product.UseParameterD &&
                    Parameters.ParameterD.IsActive == true && 
                    Parameters.ParameterD.ChangableValue == true &&
                    Parameters.ParameterD.UsedInSaleFactor == true && 
                    CurrentFactor.tblProductBuyer != null && CurrentFactor.tblProductBuyer.UseParameterD && 
                    CurrentFactor.FactorDate >= Parameters.ParameterD.FromDate &&
                    !(CurrentFactor.FactorDate > Parameters.ParameterD.ToDate)))
                {
                    if (col.Name ==  nameof(clmParam4) ||
                        col.Name ==  nameof(clmParam4Num)
                    )
                    {
                        e.Cancel = true;
                    }
                }
                
                if (CurrentRowItem != null
                    && Parameters.ParameterE != null && !((Parameters.ParameterE.UnconditionalApply == true)) &&
                    !(CurrentRowItem.Product.UseParameterE &&
                    Parameters.ParameterE.IsActive == true &&
                    Parameters.ParameterE.ChangableValue == true &&
                    Parameters.ParameterE.UsedInSaleFactor == true &&
                    CurrentFactor.tblProductBuyer != null && CurrentFactor.tblProductBuyer.UseParameterE &&
                    CurrentFactor.FactorDate >= Parameters.ParameterE.FromDate &&
                    !(CurrentFactor.FactorDate > Parameters.ParameterE.ToDate)))
                {
                    // The fifth and last parameter pair; a column not named in any pair is never
                    // locked by these checks.
                    if (col.Name ==  nameof(clmParam5) ||
                        col.Name ==  nameof(clmParam5Num)
                    )
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a tooltip only while the mouse is over hGrid1 and the grid is editable; rows not
        /// used in clearing get none.
        /// </summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {

            if (ReadOnly)
            {
                return;
            }

            if (e.SelectedControl != hGrid1)
                return;
            var hitInfo = gridView1.CalcHitInfo(e.ControlMousePosition);
            if (hitInfo.InRow)
            {
                
                {
                    // Only booth-settlement rows get this tooltip. The check reads the row under
                    // the mouse.
                    if ((gridView1.GetRow(hitInfo.RowHandle) as StoneSaleFactorDisplayArticle)?.IsUsedInExhibitorContractClearing == false)
                    {
                        // With a non-row object the ?. gives null, and null == false is false, so
                        // such a hover passes here and is stopped by the null test on rw below.
                        return;
                    }
                }

                try
                {
                    var ss = new SuperToolTipSetupArgs();


                    // The title is drawn in blue over the fixed heading text.
                    ss.Title.Appearance.ForeColor = Color.Blue;


                    ss.Title.Text = "توضیحات تسویه غرفه";

                    var rw = gridView1.GetRow(hitInfo.RowHandle) as StoneSaleFactorDisplayArticle;

                    if (rw != null)
                    {
                        // The body shows the product name, then a fixed sentence on the next line.
                        ss.Contents.Text = @" " + rw.ProductName
                                            + "\r\n  میباشد،تسویه غرفه شماره.";
                    }
                    else
                    {
                        return;
                    }


                    // Object joins the hit area with the row handle, so each row counts as a
                    // different object and the controller rebuilds the tip when the mouse moves to
                    // another row.
                    e.Info = new ToolTipControlInfo()
                    {
                        Object = hitInfo.HitTest.ToString() + hitInfo.RowHandle.ToString(),
                        ToolTipType = ToolTipType.SuperTip,
                        SuperTip = new SuperToolTip(),
                    };
                    e.Info.SuperTip.Setup(ss);
                }
                catch (Exception ex)
                {
                    // Any failure while building the tip is logged here rather than thrown out of
                    // the tooltip event.
                    LogEvent.AppendError(ex, "درج توضیحات در محل نمایش مبالغ ", true);
                }


            }

        }

        private void hGrid1_FocusedViewChanged(object sender, ViewFocusEventArgs e)
        {

        }

        private void txtCostCenter_KeyDown(object sender, KeyEventArgs e)
        {
            // Backspace or Delete removes the cost center from the row's sale-factor article and
            // then moves focus on to the Description column.
            if (e.KeyData == Keys.Back || e.KeyData == Keys.Delete)
            {
                this.CurrentRowItem.TblSaleFactorArticle.tblCostCenter = null;
                this.ChangeColumnFocus(FactorColumnEnum.Description);
            }
            
            
        }


        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container only on explicit disposal, then lets the
            // base class release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

   
    }
}
