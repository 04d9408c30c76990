/*
 * Handles edits and UI events for a grid of sale-return rows for stone products. The central
 * handler reacts to a property change on the focused row. It converts amounts and fees between the
 * primary and secondary measurement units, rebuilds the amount from length × width × count, and
 * recalculates row totals. A shared AmountChange flag is raised around the writes that the handler
 * makes itself, so the branches it guards skip the notifications those writes cause. The remaining
 * handlers decide when cells may be edited, move rows with Ctrl+Up/Down, change how Space behaves
 * in masked editors and build a hover warning for rows used in exhibitor contract clearing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using BLL;
using CustomClass = BLL.CustomClass;
using BLL.CustomClass;
using BLL.LINQ;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Resource;
using Resource.CommonClass;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridReturnFactor : BaseUserControl
    {
        /// <summary>
        /// Any change happen on current row item
        /// </summary>
        private void SaleFactorDisplayArticle_PropertyValueChanged(object value, object prevValue, string elementName)
        {
            // Every branch reads or writes the focused row, so a change with no focused row is
            // ignored.
            if (CurrentRowItem == null) return;
            if (elementName == nameof(CustomClass.ReturnSaleFactorDisplayArticle.MeasurementId))
            {//تغییر واحد اندازه گیری کالا
                // The new primary unit id arrives in value and is passed for both unit arguments.
                // A negative price is treated as "not found" and leaves the current Fee in place.
                var fee = FindPrice(CurrentRowItem.Product, (Guid)value, (Guid)value);

                if (fee >= 0)
                    CurrentRowItem.Fee = fee;

                // The second-unit amount and fee are rebuilt only when the row already has a
                // second unit. A negative conversion result is treated as a failure and leaves
                // Amount2 and Fee2 untouched.
                if (CurrentRowItem.Measurement2Id != null)
                {
                    var newAmount = MeasurementUnitOfProductConversion.ConvertValue((Guid)value,
                        CurrentRowItem.Measurement2Id.Value,
                        CurrentRowItem.Amount,
                        CurrentRowItem.Product?.ID);
                    if (newAmount >= 0)
                    {
                        CurrentRowItem.Amount2 = newAmount;
                        CurrentRowItem.Fee2 = MeasurementUnitOfProductConversion.ConvertPrice((Guid)value, CurrentRowItem.Measurement2Id ?? (Guid)value, CurrentRowItem.Fee, CurrentRowItem.Product?.ID);
                    }
                }

                // The per-row unit dropdown source decides the new second unit. It takes the first
                // listed unit that differs from the new primary unit, and falls back to the
                // primary unit itself. Example: list {kg, ton} with primary kg gives ton; list
                // {kg} gives kg.
                if (_measurementRepository.ContainsKey(CurrentRowItem.Id))
                {
                    var list = _measurementRepository[CurrentRowItem.Id].DataSource as List<tblMeasurementUnitOfProduct>;
                    if (list.Any(p => p.ID != CurrentRowItem.MeasurementId))
                    {
                        CurrentRowItem.Measurement2Id =
                            list.FirstOrDefault(p => p.ID != CurrentRowItem.MeasurementId)?.ID;
                    }
                    else
                    {
                        CurrentRowItem.Measurement2Id = CurrentRowItem.MeasurementId;
                    }
                }
            }
            else if (elementName == nameof(CurrentRowItem.Measurement2Id))
            {//تغییر واحد اندازه گیری 2 کالا
                // A new second unit is applied by converting the primary Amount into it. Fee2 is
                // looked up for the second unit, or for the primary unit when no second unit is
                // set. A negative conversion result leaves both values unchanged.
                var newAmount = MeasurementUnitOfProductConversion.ConvertValue(
                    CurrentRowItem.MeasurementId, (Guid)value, CurrentRowItem.Amount, CurrentRowItem.Product?.ID);

                if (newAmount >= 0)
                {
                    CurrentRowItem.Amount2 = newAmount;
                    CurrentRowItem.Fee2 = FindFee2(CurrentRowItem.Product, CurrentRowItem.Measurement2Id ?? CurrentRowItem.MeasurementId);
                }
            }
            else if (elementName == nameof(CurrentRowItem.ProductLength))
            {
                // AmountChange is held while Amount and the dimensions are rewritten, so the
                // Amount, ProductLength and ProductWidth branches skip the notifications these
                // writes raise.
                if (!AmountChange)
                {
                    AmountChange = true;

                    // Amount is the area times the piece count. Example: length 2, width 3, count
                    // 5 gives Amount 30. The swap that follows then makes length 3 and width 2,
                    // which keeps length ≥ width without changing the area.
                    CurrentRowItem.Amount = CurrentRowItem.ProductLength *
                                            CurrentRowItem.ProductWidth * CurrentRowItem.ProductAmount;

                    if (CurrentRowItem.ProductLength < CurrentRowItem.ProductWidth)
                    {
                        var t = CurrentRowItem.ProductLength;

                        CurrentRowItem.ProductLength = CurrentRowItem.ProductWidth;
                        CurrentRowItem.ProductWidth = t;
                    }
                    AmountChange = false;
                }
            }
            else if (elementName == nameof(CurrentRowItem.ProductWidth))
            {
                // Same rule as for a length change: recompute Amount, then swap so that length is
                // never smaller than width. The flag keeps the swap from re-entering either
                // branch.
                if (!AmountChange)
                {
                    AmountChange = true;
                    CurrentRowItem.Amount = CurrentRowItem.ProductLength *
                                            CurrentRowItem.ProductWidth * CurrentRowItem.ProductAmount;
                    if (CurrentRowItem.ProductLength < CurrentRowItem.ProductWidth)
                    {
                        var t = CurrentRowItem.ProductLength;

                        CurrentRowItem.ProductLength = CurrentRowItem.ProductWidth;
                        CurrentRowItem.ProductWidth = t;
                    }
                    AmountChange = false;
                }
            }
            else if (elementName == nameof(CurrentRowItem.ProductAmount))
            {
                if (!AmountChange)
                {
                    // A change in piece count only rescales Amount. The dimensions are left as
                    // they are.
                    AmountChange = true;
                    CurrentRowItem.Amount = CurrentRowItem.ProductLength *
                                            CurrentRowItem.ProductWidth * CurrentRowItem.ProductAmount;
                    AmountChange = false;
                }
            }
            else if (elementName == nameof(CurrentRowItem.Amount))
            {
                if (!AmountChange)
                {
                    AmountChange = true;
                    // A typed primary Amount is converted into the second unit. Guid.Empty is
                    // passed when no second unit is set. Totals are then recomputed whether or not
                    // the conversion succeeded.
                    var newAmount = MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.MeasurementId,
                        CurrentRowItem.Measurement2Id ?? Guid.Empty, (decimal)value, CurrentRowItem.Product?.ID);
                    if (newAmount >= 0)
                        CurrentRowItem.Amount2 = newAmount;

                    CalculateRowParametersAndTotalPrice(CurrentRowItem);
                    AmountChange = false;
                }
            }
            else if (elementName == nameof(CurrentRowItem.Amount2))
            {
                if (!AmountChange)
                {
                    AmountChange = true;
                    // The reverse direction: a typed Amount2 is converted back into the primary
                    // unit before totals are recomputed. A negative result keeps the old Amount.
                    var newAmount = MeasurementUnitOfProductConversion.ConvertValue(
                        CurrentRowItem.Measurement2Id ?? Guid.Empty,
                        CurrentRowItem.MeasurementId, (decimal)value, CurrentRowItem.Product?.ID);
                    if (newAmount >= 0)
                        CurrentRowItem.Amount = newAmount;

                    CalculateRowParametersAndTotalPrice(CurrentRowItem);
                    AmountChange = false;
                }
            }

            //آماده کردن
            else if (elementName.StartsWith(nameof(CurrentRowItem.MaterialAmount)))
            {
                // Every property whose name starts with MaterialAmount goes through here. Its full
                // name is passed on, so the calculation knows which material field changed.
                CalculateRowParametersAndTotalPrice(CurrentRowItem, elementName);
            }

            //تغییر آیتم non string(مثل قیمت)
            else if (elementName == nameof(CurrentRowItem.Fee))
            {
                // The early return skips this branch when another branch of this handler has the
                // flag raised.
                if (AmountChange)
                    return;

                AmountChange = true;
                // Fee2 is derived for the second unit, or for the primary unit when none is set.
                // It is stored through SetFee2 rather than the Fee2 property, and totals are then
                // refreshed.
                var fee2 = FindFee2(CurrentRowItem.Product, CurrentRowItem.Measurement2Id ?? CurrentRowItem.MeasurementId);
                if (fee2 >= 0)
                    CurrentRowItem.SetFee2(fee2);

                CalculateRowParametersAndTotalPrice(CurrentRowItem);
                AmountChange = false;
            }
            else if (elementName == nameof(CurrentRowItem.Fee2))
            {
                if (AmountChange)
                    return;

                AmountChange = true;
                // Mirror of the Fee branch: the primary fee is derived from Fee2 for the current
                // second unit and stored through SetFee.
                var fee = FindFeeFromFee2(CurrentRowItem.Product, CurrentRowItem.Measurement2Id ?? CurrentRowItem.MeasurementId);
                if (fee >= 0)
                    CurrentRowItem.SetFee(fee);

                CalculateRowParametersAndTotalPrice(CurrentRowItem);
                AmountChange = false;
            }
        }
        private void gridView1_GotFocus(object sender, EventArgs e)
        {
            // When an editable grid gains focus with no focused column, the first visible column
            // is focused and its editor opened, so typing goes straight into a cell.
            if (gridView1.OptionsBehavior.Editable)
            {
                if (gridView1.FocusedColumn == null)
                {
                    gridView1.FocusedColumn = gridView1.Columns.First(c => c.Visible);
                    gridView1.ShowEditor();
                }
            }

        }
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {

        }

        private void repositoryTextEdit_KeyDown(object sender, KeyEventArgs e)
        {
            var txtSender = sender as TextEdit;
            // Space is swallowed in numeric-masked editors. The caret moves to the end of the
            // text, and three Delete keystrokes are queued through SendKeys to the active control.
            if (e.KeyCode == Keys.Space &&
                txtSender?.MaskBox?.Mask?.MaskType == DevExpress.XtraEditors.Mask.MaskType.Numeric)
            {
                e.Handled = true;
                txtSender.SelectionStart = txtSender.Text.Length;
                SendKeys.Send("{DEL}");
                SendKeys.Send("{DEL}");
                SendKeys.Send("{DEL}");
            }
            else if (e.KeyCode == Keys.Space &&
                     txtSender?.MaskBox?.Mask?.MaskType ==
                     DevExpress.XtraEditors.Mask.MaskType.RegEx)
            {
                e.Handled = true;
                SendKeys.Send("{BS}");
                SendKeys.Send("{BS}");
                SendKeys.Send("{BS}");
            }
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
        }

        private void hGrid1_DataSourceChanged(object sender, EventArgs e)
        {

        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // A focused row without a product resets the parent form's info labels to zero.
            var product = CurrentRowItem?.Product;
            if (product != null)
            {
                Task.Factory.StartNew(() =>
                {
                });
            }
            else
            {
                ParentFactorForm.SetInfoLabelValues(0, 0, 0);
            }
        }



        private void txtProductCode_DoubleClick(object sender, EventArgs e)
        {
            // Product column handling opens on double-click only when the grid is editable.
            if (!ReadOnly)
            {
                HandelProductColumns();
            }
        }

        private void txtProductCode_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void DevGridReturnFactor_Load(object sender, EventArgs e)
        {
            // Clearing sorting and grouping on load makes the grid show rows in data-source order.
            gridView1.ClearSorting();
            gridView1.ClearGrouping();
        }

        private void hGrid1_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // Every grid key is passed to RowUpAndDown. Keys it does not act on continue with
            // normal grid handling.
            RowUpAndDown(e);
        }

        private void RowUpAndDown(KeyEventArgs e)
        {
            // Only Ctrl+Up and Ctrl+Down move the focused row, and neither works while the control
            // is read-only.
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

        private void hGrid1_Load(object sender, EventArgs e)
        {
            // The row indicator column is set to 30 pixels wide.
            gridView1.IndicatorWidth = 30;
        }

        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Read-only mode cancels every editor before any row checks run.
            if (ReadOnly)
            {
                e.Cancel = true;
            }
            else
            {
                // A row used in exhibitor contract clearing has all its editors cancelled. The
                // checks below can only set Cancel to true, so they never undo this.
                if (CurrentRowItem.IsUsedInExhibitorContractClearing)
                {
                    e.Cancel = true;
                }

                // With no product on the row, the parameter-column checks are skipped and other
                // editing is allowed.
                if (CurrentRowItem.Product == null)
                {
                    return;
                }

                GridColumn column = ((GridView)sender).FocusedColumn;

                // The two ParameterA columns (wholesale and retail) stay editable only when all of
                // these hold: the parameter is defined, active, changeable and used in sale
                // returns; both the product and the factor's buyer use it; and the return date is
                // on or after FromDate. They are also locked when the return date falls after
                // ToDate.
                if (!(Parameters.ParameterA != null && CurrentRowItem.Product.UseParameterA
                                                 && Parameters.ParameterA.IsActive &&
                                                 Parameters.ParameterA.ChangableValue &&
                                                 Parameters.ParameterA.UsedInFactorForSaleReturns
                                                 && CurrentFactor.tblProductBuyer != null
                                                 && CurrentFactor.tblProductBuyer.UseParameterA
                                                 && CurrentFactor.FactorReturnFromSaleDate >=
                                                 Parameters.ParameterA.FromDate)
                    || CurrentFactor.FactorReturnFromSaleDate >
                    Parameters.ParameterA.ToDate
                    )
                {
                    if (column.Name == "colSaleFactorReturnFromSaleDisplayArticleWholesaleProductionParameterA" ||
                        column.Name == "colSaleFactorReturnFromSaleDisplayArticleRetailProductionAParameterA")
                    {
                        e.Cancel = true;
                    }
                }

                // The same gate as for parameter A applies to the two ParameterB columns, using
                // ParameterB's flags, the buyer's and product's UseParameterB and ParameterB's
                // date range.
                if (!(Parameters.ParameterB != null && CurrentRowItem.Product.UseParameterB
                                                 && Parameters.ParameterB.IsActive &&
                                                 Parameters.ParameterB.ChangableValue &&
                                                 Parameters.ParameterB.UsedInFactorForSaleReturns
                                                 && CurrentFactor.tblProductBuyer != null
                                                 && CurrentFactor.tblProductBuyer.UseParameterB
                                                 && CurrentFactor.FactorReturnFromSaleDate >=
                                                 Parameters.ParameterB.FromDate)
                    || CurrentFactor.FactorReturnFromSaleDate >
                    Parameters.ParameterB.ToDate
                    )
                {
                    if (column.Name == "colSaleFactorReturnFromSaleDisplayArticleWholesaleProductionParameterB" ||
                        column.Name == "colSaleFactorReturnFromSaleDisplayArticleRetailProductionBParameterB")
                    {
                        e.Cancel = true;
                    }
                }

                // The same gate applies to the two ParameterC columns, using ParameterC's flags
                // and date range.
                if (!(Parameters.ParameterC != null && CurrentRowItem.Product.UseParameterC
                                                 && Parameters.ParameterC.IsActive &&
                                                 Parameters.ParameterC.ChangableValue &&
                                                 Parameters.ParameterC.UsedInFactorForSaleReturns
                                                 && CurrentFactor.tblProductBuyer != null
                                                 && CurrentFactor.tblProductBuyer.UseParameterC
                                                 && CurrentFactor.FactorReturnFromSaleDate >=
                                                 Parameters.ParameterC.FromDate)
                    || CurrentFactor.FactorReturnFromSaleDate >
                    Parameters.ParameterC.ToDate
                    )
                {
                    if (column.Name == "colSaleFactorReturnFromSaleDisplayArticleWholesaleProductionParameterC" ||
                        column.Name == "colSaleFactorReturnFromSaleDisplayArticleRetailProductionCParameterC")
                    {
                        e.Cancel = true;
                    }
                }

                // The same gate applies to the two ParameterD columns, using ParameterD's flags
                // and date range.
                if (!(Parameters.ParameterD != null && CurrentRowItem.Product.UseParameterD
                                                 && Parameters.ParameterD.IsActive &&
                                                 Parameters.ParameterD.ChangableValue &&
                                                 Parameters.ParameterD.UsedInFactorForSaleReturns
                                                 && CurrentFactor.tblProductBuyer != null
                                                 && CurrentFactor.tblProductBuyer.UseParameterD
                                                 && CurrentFactor.FactorReturnFromSaleDate >=
                                                 Parameters.ParameterD.FromDate)
                    || CurrentFactor.FactorReturnFromSaleDate >
                    Parameters.ParameterD.ToDate
                    )
                {
                    if (column.Name == "colSaleFactorReturnFromSaleDisplayArticleWholesaleProductionParameterD" ||
                        column.Name == "colSaleFactorReturnFromSaleDisplayArticleRetailProductionDParameterD")
                    {
                        e.Cancel = true;
                    }
                }

                // The same gate applies to the two ParameterE columns, using ParameterE's flags
                // and date range.
                if (!(Parameters.ParameterE != null && CurrentRowItem.Product.UseParameterE
                                                 && Parameters.ParameterE.IsActive &&
                                                 Parameters.ParameterE.ChangableValue &&
                                                 Parameters.ParameterE.UsedInFactorForSaleReturns
                                                 && CurrentFactor.tblProductBuyer != null
                                                 && CurrentFactor.tblProductBuyer.UseParameterE
                                                 && CurrentFactor.FactorReturnFromSaleDate >=
                                                 Parameters.ParameterE.FromDate)
                    || CurrentFactor.FactorReturnFromSaleDate >
                    Parameters.ParameterE.ToDate
                    )
                {
                    if (column.Name == "colSaleFactorReturnFromSaleDisplayArticleWholesaleProductionParameterE" ||
                        column.Name == "colSaleFactorReturnFromSaleDisplayArticleRetailProductionEParameterE")
                    {
                        e.Cancel = true;
                    }
                }
            }

        }

        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // No tooltip is produced in read-only mode, for other controls or when the mouse is
            // not over a data row.
            if (ReadOnly)
            {
                return;
            }
            if (e.SelectedControl != hGrid1)
            {
                return;
            }
            GridHitInfo info = this.gridView1.CalcHitInfo(e.ControlMousePosition);
            if (!info.InRow)
            {
                return;
            }
            // The measurement warning tooltip is shown only for rows used in exhibitor contract
            // clearing. Both the check and the text use the row under the mouse.
            var hoveredRow = this.gridView1.GetRow(info.RowHandle) as CustomClass.ReturnSaleFactorDisplayArticle;
            if (hoveredRow == null || !hoveredRow.IsUsedInExhibitorContractClearing)
            {
                return;
            }
            try
            {
                // The SuperToolTip has a blue title and a body that names the hovered row's
                // product.
                SuperToolTipSetupArgs args = new SuperToolTipSetupArgs();
                args.Title.Appearance.ForeColor = Color.Blue;
                args.Title.Text = "هشدار اندازه گیری";
                var d = this.gridView1.GetRow(info.RowHandle) as CustomClass.ReturnSaleFactorDisplayArticle;
                if (d != null)
                {
                    args.Contents.Text = "فقدان اندازه گیری در کالای " + d.ProductName + ". در صورت تسویه اندازه گیری الزامی خواهد بود.";
                }
                else
                {
                    return;
                }
                // The Object key combines the hit-test area and the row handle. The tooltip
                // controller therefore treats each row as a separate tooltip target.
                e.Info = new ToolTipControlInfo();
                e.Info.Object = info.HitTest.ToString() + info.RowHandle.ToString();
                e.Info.ToolTipType = ToolTipType.SuperTip;
                e.Info.SuperTip = new SuperToolTip();
                e.Info.SuperTip.Setup(args);
            }
            catch (Exception ex)
            {
                // Any failure while building the tooltip is logged, and no tooltip is shown.
                Log.LogEvent.AppendError(ex, "Log From DevGridReturnFactor.cs, toolTipController1_GetActiveObjectInfo", true);
            }
        }
    }
}
