/*
 * Keyboard shortcuts and the button and scale events of the fast sale form, as one part of the
 * FrmFastFactor class. ProcessCmdKey sends keys to row edits, to cash, credit or point-of-sale
 * settlement, to price changes and to grid navigation. Every successful settlement is followed by
 * DoAfterSettlement and then a return of focus to the input control. Scale weight travels from
 * Form_WeightEvent into lblWeightSegment, and BtnSaveWeight_Click parses it from there into the
 * amount cell of the focused row. The customer buttons refill the buyer list and select the buyer
 * that was saved.
 */
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon.EnumList;
using BLL.LINQ;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.StyleFormatConditions;
using RALRIBEX.DevComponent;
using Janus.Windows.GridEX;
using SadrPosScale;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using WooCommerceNET.WooCommerce.v3;

namespace AccountingSystemUI.FastSaleFactor
{
    public partial class FrmFastFactor : BaseDialog
    {

        /// <summary>
        /// Each handled key returns true so the form does not process it again. Keys that match no
        /// branch fall through to the base dialog handling at the end.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Delete removes the current row only while btnOk is enabled. Otherwise the key is
            // passed on to the base handler.
            if (keyData == Keys.Delete && btnOk.Enabled)
            {
                RemoveCurrentRow();
                return true;
            }

            if (keyData == Keys.Add)
            {
                AddAmount();
                return true;
            }
            if (keyData == Keys.Subtract)
            {
                SubtractAmount();
                return true;
            }

            // F3 and F5 both settle in cash. F3 calls DoAfterSettlement with its default argument,
            // while F5 passes false. If the settlement fails, no follow-up runs, but the key is
            // still consumed.
            if (keyData == Keys.F3)
            {
                if (CashSettlement())
                {
                    DoAfterSettlement();
                    FocuseOnInputControl();
                }
                return true;
            }
            // F7 follows the same pattern as F3 but settles on credit.
            if (keyData == Keys.F7)
            {
                if (CreditSettlement())
                {
                    DoAfterSettlement();
                    FocuseOnInputControl();
                }
                return true;
            }
            if (keyData == Keys.F5)
            {
                if (CashSettlement())
                {
                    DoAfterSettlement(false);
                    FocuseOnInputControl();
                }
                return true;
            }
            if (keyData == Keys.F9)
            {
                ChangePrice();
                return true;
            }
            // Up and Down first move focus to the grid, so the row change happens in gridView1
            // whatever control had focus.
            if (keyData == Keys.Up)
            {
                hGrid.Focus();
                gridView1.MovePrev();
                return true;
            }
            // In the Keys enum, ShiftKey|Space equals D0. Adding LButton, RButton, MButton or Back
            // gives D1 through D9, so each of these branches matches Ctrl plus a top-row digit or
            // the same numpad digit. For example, ShiftKey|Space|MButton|LButton is 16+32+4+1 =
            // 53, which is D5. The digit selects the point of sale whose ShortcutKey equals it.
            if (keyData == (Keys.Control | Keys.ShiftKey | Keys.Space) || keyData == (Keys.Control | Keys.NumPad0))
            {
                // Any guards the call so PosSettlement never receives a null when no point of sale
                // has this shortcut. If several share the shortcut, FirstOrDefault picks the first
                // in list order.
                if (PointOfSales.Any(p => p.ShortcutKey == 0))
                {
                    if (PosSettlement(PointOfSales.FirstOrDefault(p => p.ShortcutKey == 0)))
                    {
                        DoAfterSettlement();
                        FocuseOnInputControl();
                    }
                }
            }
            // Ctrl+1 form. LButton adds 1 to D0, giving D1.
            if (keyData == (Keys.Control | Keys.ShiftKey | Keys.Space | Keys.LButton) || keyData == (Keys.Control | Keys.NumPad1))
            {
                if (PointOfSales.Any(p => p.ShortcutKey == 1))
                {
                    if (PosSettlement(PointOfSales.FirstOrDefault(p => p.ShortcutKey == 1)))
                    {
                        DoAfterSettlement();
                        FocuseOnInputControl();
                    }
                }
            }
            if (keyData == (Keys.Control | Keys.ShiftKey | Keys.Space | Keys.RButton) || keyData == (Keys.Control | Keys.NumPad2))
            {
                if (PointOfSales.Any(p => p.ShortcutKey == 2))
                {
                    if (PosSettlement(PointOfSales.FirstOrDefault(p => p.ShortcutKey == 2)))
                    {
                        DoAfterSettlement();
                        FocuseOnInputControl();
                    }
                }
            }
            // RButton|LButton adds 3, giving D3.
            if (keyData == (Keys.Control | Keys.ShiftKey | Keys.Space | Keys.RButton | Keys.LButton) || keyData == (Keys.Control | Keys.NumPad3))
            {
                if (PointOfSales.Any(p => p.ShortcutKey == 3))
                {
                    if (PosSettlement(PointOfSales.FirstOrDefault(p => p.ShortcutKey == 3)))
                    {
                        DoAfterSettlement();
                        FocuseOnInputControl();
                    }
                }
            }
            if (keyData == (Keys.Control | Keys.ShiftKey | Keys.Space | Keys.MButton) || keyData == (Keys.Control | Keys.NumPad4))
            {
                if (PointOfSales.Any(p => p.ShortcutKey == 4))
                {
                    if (PosSettlement(PointOfSales.FirstOrDefault(p => p.ShortcutKey == 4)))
                    {
                        DoAfterSettlement();
                        FocuseOnInputControl();
                    }
                }
            }
            if (keyData == (Keys.Control | Keys.ShiftKey | Keys.Space | Keys.MButton | Keys.LButton) || keyData == (Keys.Control | Keys.NumPad5))
            {
                if (PointOfSales.Any(p => p.ShortcutKey == 5))
                {
                    if (PosSettlement(PointOfSales.FirstOrDefault(p => p.ShortcutKey == 5)))
                    {
                        DoAfterSettlement();
                        FocuseOnInputControl();
                    }
                }
            }
            if (keyData == (Keys.Control | Keys.ShiftKey | Keys.Space | Keys.MButton | Keys.RButton) || keyData == (Keys.Control | Keys.NumPad6))
            {
                if (PointOfSales.Any(p => p.ShortcutKey == 6))
                {
                    if (PosSettlement(PointOfSales.FirstOrDefault(p => p.ShortcutKey == 6)))
                    {
                        DoAfterSettlement();
                        FocuseOnInputControl();
                    }
                }
            }
            // MButton|RButton|LButton adds 7, giving D7.
            if (keyData == (Keys.Control | Keys.ShiftKey | Keys.Space | Keys.MButton | Keys.RButton | Keys.LButton) || keyData == (Keys.Control | Keys.NumPad7))
            {
                if (PointOfSales.Any(p => p.ShortcutKey == 7))
                {
                    if (PosSettlement(PointOfSales.FirstOrDefault(p => p.ShortcutKey == 7)))
                    {
                        DoAfterSettlement();
                        FocuseOnInputControl();
                    }
                }
            }
            // Back adds 8 to D0, giving D8. With LButton in the next branch it gives D9.
            if (keyData == (Keys.Control | Keys.ShiftKey | Keys.Space | Keys.Back) || keyData == (Keys.Control | Keys.NumPad8))
            {
                if (PointOfSales.Any(p => p.ShortcutKey == 8))
                {
                    if (PosSettlement(PointOfSales.FirstOrDefault(p => p.ShortcutKey == 8)))
                    {
                        DoAfterSettlement();
                        FocuseOnInputControl();
                    }
                }
            }
            if (keyData == (Keys.Control | Keys.ShiftKey | Keys.Space | Keys.Back | Keys.LButton) || keyData == (Keys.Control | Keys.NumPad9))
            {
                if (PointOfSales.Any(p => p.ShortcutKey == 9))
                {
                    if (PosSettlement(PointOfSales.FirstOrDefault(p => p.ShortcutKey == 9)))
                    {
                        DoAfterSettlement();
                        FocuseOnInputControl();
                    }
                }
            }
            if (keyData == Keys.Down)
            {
                hGrid.Focus();
                gridView1.MoveNext();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }


        private void btnReport_Click(object sender, EventArgs e)
        {
            // The general report opens modeless, so the sale form stays usable while it is shown.
            new Restaurant.FrmRestaurantGeneralReport(FactorTypeEnum.Factor).Show();
        }

        /// <summary>
        /// The barcodes the barcode form passes back are kept as the factor's discount barcodes
        /// (gcg), which the settlements price with the percent-off service.
        /// </summary>
        private void btnBarcode_LoyalityPlans_Click(object sender, EventArgs e)
        {
            var Form = new FrmBarCode_Add();
            Form.Passed += gcg;
            var result = Form.ShowDialog(this);
        }

        /// <summary>
        /// The second print builds a report from _statemet and prints it straight away as an
        /// invoice, without showing the viewer.
        /// </summary>
        private async void btnSecondPrint_Click(object sender, EventArgs e)
        {
            var fm = new Reports.FrmReportViewer
            {
                StiReport = await Reports.ReportServices.GetStiReport(_statemet, 0),
                PrintInvoice = true
            };
            fm.PrintDocument();
        }


        private void btnCancelUpdate_Click(object sender, EventArgs e)
        {
            // Cancelling an edit puts the factor back into read-only mode without saving.
            ChangeFactorEditableState(AccountingUserControl.Enums.EditMode.ReadOnly);
        }

        private void btnAddCustomer_Click(object sender, EventArgs e)
        {
            // After the buyer form saves, the callback refills the buyer list first and then
            // selects the returned id, so the new buyer is in the list when it is selected.
            var result = new FrmInsertProductBuyer(id =>
            {
                FillProductBuyerList();
                cmbProductBuyer.EditValue = id;
            }).ShowDialog(this);
        }

        private void btnEditCustomer_Click(object sender, EventArgs e)
        {
            // Editing needs a selected buyer. EditValue is cast to Guid, so the combo's values
            // must be Guids.
            if (cmbProductBuyer.EditValue != null)
            {
                var result = new FrmInsertProductBuyer((Guid)cmbProductBuyer.EditValue, id =>
                {
                    FillProductBuyerList();
                    cmbProductBuyer.EditValue = id;
                }).ShowDialog(this);
            }
        }

        private void cmbProductBuyer_EditValueChanged_1(object sender, EventArgs e)
        {
            // With no current factor there is no open factor to update, so the change is ignored.
            if (_currentFactor is null)
            {
                return;
            }

            // The buyer name is copied into the focused open-factor row so the open-factors list
            // shows the right customer. RefreshData then redraws the grid.
            if (gridView_OpenFactors.GetFocusedRow() is OpenFactorDisplay q)
            {
                q.SubscriberName = cmbProductBuyer.Text;
            }
            gridView_OpenFactors.RefreshData();
        }

        private void BtnSaveWeight_Click(object sender, EventArgs e)
        {
            // The label holds the last text the scale reported. Empty or non-numeric text leaves
            // the row unchanged. Parsing uses the current culture, so a reading such as 1.250
            // depends on its decimal separator.
            if (string.IsNullOrEmpty(lblWeightSegment.Text)) return;
            if (decimal.TryParse(lblWeightSegment.Text, out var weight))
            {
                // When the setting is on, the product list opens before the weight is written into
                // the amount cell of the focused row.
                if (UserSettings.SadrPosScaleShowProductList)
                {
                    btnProductList.PerformClick();
                }

                gridView1.SetFocusedRowCellValue(clmAmount, weight);
            }
        }

        private void BtnPosScaleTare_Click(object sender, EventArgs e)
        {
            // With no scale connected, PosScale is null and the tare request is skipped.
            PosScale?.SendKey(KeyType.Tare);
        }

        private void BtnPosScaleSettings_Click(object sender, EventArgs e)
        {
            // The scale is disconnected before the settings form opens. The form receives Connect
            // so it can reconnect with the port it chooses.
            PosScale?.DisconnectFromScale();

            var form = new FrmPosScale(Connect);
            // On Cancel no new port was applied, so the form reconnects to the port stored in the
            // user settings.
            if (form.ShowDialog(this) == DialogResult.Cancel)
            {
                Connect(UserSettings.SadrPosScalePortName);
            }
        }

        /// <summary>
        /// Scale events can arrive off the UI thread. Each handler therefore queues its work on the
        /// form's thread with BeginInvoke, which does not block the scale's caller.
        /// </summary>
        private void Form_SendResolationConfirm(object sender, EventArgs e)
        {
            BeginInvoke(new Action(() =>
            {
            }));
        }

        private void Form_SendCommandConfirm(object sender, EventArgs e)
        {
            BeginInvoke(new Action(() =>
            {
            }));
        }

        private void Form_WeightEvent(object sender, WeightEventArgs e)
        {
            BeginInvoke(new Action(() =>
            {
                // Only the weight event updates the form. Its text becomes the value that
                // BtnSaveWeight_Click parses.
                lblWeightSegment.Text = e.Weight;
            }));
        }

        private void Form_ResultEvent(object sender, ResultEventArgs e)
        {
            BeginInvoke(new Action(() =>
            {
            }));
        }

        private void Form_DeviceDisconnect(object sender, EventArgs e)
        {
            BeginInvoke(new Action(() =>
            {
            }));
        }

        private void Form_DeviceConnected(object sender, EventArgs e)
        {
            BeginInvoke(new Action(() =>
            {
            }));
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
