/*
 * Runs the events of the dialog that splits a payment between cash, credit and card terminals. On
 * load it gives each of up to ten configured point-of-sale terminals a visible row, grows the form
 * to fit them, and refills rows from amounts already recorded in PointOfSales. Edits to the cash,
 * credit, amount and trace boxes are written back into the form's shared records (CashReceived,
 * Creadit and the point-of-sale entries), with the terminal row found from whichever text box
 * raised the event. Terminal callbacks close the wait form, re-enable the dialog, record the trace
 * number on success, then clear the pending-request fields. Both save buttons close the dialog
 * only when Save succeeds: OK for plain save, Yes for save and print.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ParsianPos;
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using log4net;
using static AccountingSystemUI.Messages;
using Resource.CommonClass;
using SadrPosScale;
using SamanPOS;

namespace AccountingSystemUI.SaleFactor.Clearing
{
    public partial class FrmClearingFactorSimple : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Builds the terminal rows when the dialog opens. The base dialog's own load logic runs
        /// first, then this method resizes the form and fills each row.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Clears any earlier minimum size so the form can shrink to the compact base height
            // below. WinForms would otherwise clamp the new Size to the old minimum.
            MinimumSize = new Size();
            // A height of 156 fits the dialog with no terminal rows. Each visible row adds 45, so
            // three terminals give 156 + 3 × 45 = 291.
            Size = new Size(500, 156);
            // All ten rows start hidden, and only rows that get a terminal below are shown again.
            // With fewer than ten terminals, the unused rows stay out of the layout.
            pnlPos1.Visible = false;
            pnlPos6.Visible = false;
            pnlPos2.Visible = false;
            pnlPos7.Visible = false;
            pnlPos3.Visible = false;
            pnlPos8.Visible = false;
            pnlPos4.Visible = false;
            pnlPos9.Visible = false;
            pnlPos5.Visible = false;
            pnlPos10.Visible = false;

            // Terminals fill the ten fixed slots in the order SelectAll returns them. Rows past
            // the tenth get no slot and cannot be used in this dialog.
            var pointOfSales = PointOfSale.SelectAll().ToList();
            // A slot with no matching row is null. The TextChanged handlers check for null, so
            // boxes of unused slots never touch a point-of-sale record.
            PointOfSale1 = pointOfSales.Count > 0 ? pointOfSales[0] : null;
            if (PointOfSale1 != null)
            {
                pnlPos1.Visible = true;
                Height += 45;
                lblPos1.Text = PointOfSale1.BranchName;
            }
            PointOfSale2 = pointOfSales.Count > 1 ? pointOfSales[1] : null;
            if (PointOfSale2 != null)
            {
                pnlPos2.Visible = true;
                Height += 45;
                lblPos2.Text = PointOfSale2.BranchName;
            }
            PointOfSale3 = pointOfSales.Count > 2 ? pointOfSales[2] : null;
            if (PointOfSale3 != null)
            {
                pnlPos3.Visible = true;
                Height += 45;
                lblPos3.Text = PointOfSale3.BranchName;
            }
            PointOfSale4 = pointOfSales.Count > 3 ? pointOfSales[3] : null;
            if (PointOfSale4 != null)
            {
                pnlPos4.Visible = true;
                Height += 45;
                lblPos4.Text = PointOfSale4.BranchName;
            }
            PointOfSale5 = pointOfSales.Count > 4 ? pointOfSales[4] : null;
            if (PointOfSale5 != null)
            {
                pnlPos5.Visible = true;
                Height += 45;
                lblPos5.Text = PointOfSale5.BranchName;
            }
            PointOfSale6 = pointOfSales.Count > 5 ? pointOfSales[5] : null;
            if (PointOfSale6 != null)
            {
                pnlPos6.Visible = true;
                Height += 45;
                lblPos6.Text = PointOfSale6.BranchName;
            }
            PointOfSale7 = pointOfSales.Count > 6 ? pointOfSales[6] : null;
            if (PointOfSale7 != null)
            {
                pnlPos7.Visible = true;
                Height += 45;
                lblPos7.Text = PointOfSale7.BranchName;
            }
            PointOfSale8 = pointOfSales.Count > 7 ? pointOfSales[7] : null;
            if (PointOfSale8 != null)
            {
                pnlPos8.Visible = true;
                Height += 45;
                lblPos8.Text = PointOfSale8.BranchName;
            }
            PointOfSale9 = pointOfSales.Count > 8 ? pointOfSales[8] : null;
            if (PointOfSale9 != null)
            {
                pnlPos9.Visible = true;
                Height += 45;
                lblPos9.Text = PointOfSale9.BranchName;
            }
            PointOfSale10 = pointOfSales.Count > 9 ? pointOfSales[9] : null;
            if (PointOfSale10 != null)
            {
                pnlPos10.Visible = true;
                Height += 45;
                lblPos10.Text = PointOfSale10.BranchName;
            }

            // Existing amounts are restored only if at least one entry has a positive Price. With
            // all prices zero, the boxes keep their designer defaults.
            if (PointOfSales.Any(p => p.Price > 0))
            {
                ShowInfoOfPointOfSales();
                // Each stored entry is matched to a slot by terminal Id, and the first matching
                // slot wins. An entry whose terminal is not among the ten slots is skipped
                // silently.
                foreach (var posAmount in PointOfSales)
                {
                    if (posAmount.tblPointOfSale.Id == PointOfSale1?.Id)
                    {
                        // Setting Text here fires txtPos_TextChanged, so the restored amount also
                        // goes back through CheckPosCapacity and UpdatePointOfSale.
                        txtPos1.Text = posAmount.Price.ToString().ToCurency();
                        txtTraceNumber1.Text = posAmount.TraceNumber;
                    }
                    else if (posAmount.tblPointOfSale.Id == PointOfSale2?.Id)
                    {
                        txtPos2.Text = posAmount.Price.ToString().ToCurency();
                        txtTraceNumber2.Text = posAmount.TraceNumber;
                    }
                    else if (posAmount.tblPointOfSale.Id == PointOfSale3?.Id)
                    {
                        txtPos3.Text = posAmount.Price.ToString().ToCurency();
                        txtTraceNumber3.Text = posAmount.TraceNumber;
                    }
                    else if (posAmount.tblPointOfSale.Id == PointOfSale4?.Id)
                    {
                        txtPos4.Text = posAmount.Price.ToString().ToCurency();
                        txtTraceNumber4.Text = posAmount.TraceNumber;
                    }
                    else if (posAmount.tblPointOfSale.Id == PointOfSale5?.Id)
                    {
                        txtPos5.Text = posAmount.Price.ToString().ToCurency();
                        txtTraceNumber5.Text = posAmount.TraceNumber;
                    }
                    else if (posAmount.tblPointOfSale.Id == PointOfSale6?.Id)
                    {
                        txtPos6.Text = posAmount.Price.ToString().ToCurency();
                        txtTraceNumber6.Text = posAmount.TraceNumber;
                    }
                    else if (posAmount.tblPointOfSale.Id == PointOfSale7?.Id)
                    {
                        txtPos7.Text = posAmount.Price.ToString().ToCurency();
                        txtTraceNumber7.Text = posAmount.TraceNumber;
                    }
                    else if (posAmount.tblPointOfSale.Id == PointOfSale8?.Id)
                    {
                        txtPos8.Text = posAmount.Price.ToString().ToCurency();
                        txtTraceNumber8.Text = posAmount.TraceNumber;
                    }
                    else if (posAmount.tblPointOfSale.Id == PointOfSale9?.Id)
                    {
                        txtPos9.Text = posAmount.Price.ToString().ToCurency();
                        txtTraceNumber9.Text = posAmount.TraceNumber;
                    }
                    else if (posAmount.tblPointOfSale.Id == PointOfSale10?.Id)
                    {
                        txtPos10.Text = posAmount.Price.ToString().ToCurency();
                        txtTraceNumber10.Text = posAmount.TraceNumber;
                    }
                }
            }
            // Fixes the minimum size at the height just computed, so the user cannot shrink the
            // form and hide terminal rows. For example, with two terminals the minimum height
            // becomes 246.
            MinimumSize = new Size(Width, Height);
        }

        /// <summary>
        /// Keeps the first cash article and the CashReceived total equal to the cash box, then
        /// refreshes the totals shown on the form.
        /// </summary>
        private void txtCashPrice_TextChanged(object sender, EventArgs e)
        {
            var cash = CashReceived.tblCashReceivedArticles.FirstOrDefault();
            // An empty box is treated as zero and rewritten as "0". The amount stored is then 0,
            // never a leftover from earlier input.
            if (string.IsNullOrEmpty(txtCashPrice.Text) || txtCashPrice.Text == "0")
            {
                cash.Bes_Price = 0;
                txtCashPrice.Text = 0.ToString();
                // SumBed is set to the same value as the article's Bes_Price, so the cash
                // document's total always equals its single article.
                CashReceived.SumBed = cash.Bes_Price;
            }
            else
            {
                // Any other text is converted with StringEx.To<long>, the same conversion the
                // terminal boxes use.
                cash.Bes_Price = StringEx.To<long>(txtCashPrice.Text);
                CashReceived.SumBed = cash.Bes_Price;
            }

            // Runs after both branches, so the summary is refreshed even when the box was reset to
            // zero.
            ReloadSum();
        }

        /// <summary>
        /// Handles all ten amount boxes. The sender's identity picks the slot, so a box must be
        /// wired to this handler and paired with the right slot variables.
        /// </summary>
        private void txtPos_TextChanged(object sender, EventArgs e)
        {
            if (sender == txtPos1)
            {
                if (PointOfSale1 != null)
                {
                    // The capacity check runs before the record is updated. The amount passed to
                    // UpdatePointOfSale is read from the box after CheckPosCapacity returns.
                    CheckPosCapacity(PointOfSale1, txtPos1);
                    // Sends the amount together with the slot's current trace number. The last two
                    // arguments are empty strings for typed entries, and only the card-reader
                    // callbacks supply a card value.
                    UpdatePointOfSale(PointOfSale1, StringEx.To<long>(txtPos1.Text), txtTraceNumber1.Text, "", "");
                }

            }
            else if (sender == txtPos2)
            {
                if (PointOfSale2 != null)
                {
                    CheckPosCapacity(PointOfSale2, txtPos2);
                    UpdatePointOfSale(PointOfSale2, StringEx.To<long>(txtPos2.Text), txtTraceNumber2.Text, "", "");
                }

            }
            else if (sender == txtPos3)
            {
                if (PointOfSale3 != null)
                {
                    CheckPosCapacity(PointOfSale3, txtPos3);
                    UpdatePointOfSale(PointOfSale3, StringEx.To<long>(txtPos3.Text), txtTraceNumber3.Text, "", "");
                }

            }
            else if (sender == txtPos4)
            {
                if (PointOfSale4 != null)
                {
                    CheckPosCapacity(PointOfSale4, txtPos4);
                    UpdatePointOfSale(PointOfSale4, StringEx.To<long>(txtPos4.Text), txtTraceNumber4.Text, "", "");
                }

            }
            else if (sender == txtPos5)
            {
                if (PointOfSale5 != null)
                {
                    CheckPosCapacity(PointOfSale5, txtPos5);
                    UpdatePointOfSale(PointOfSale5, StringEx.To<long>(txtPos5.Text), txtTraceNumber5.Text, "", "");
                }

            }
            else if (sender == txtPos6)
            {
                if (PointOfSale6 != null)
                {
                    CheckPosCapacity(PointOfSale6, txtPos6);
                    UpdatePointOfSale(PointOfSale6, StringEx.To<long>(txtPos6.Text), txtTraceNumber6.Text, "", "");
                }

            }
            else if (sender == txtPos7)
            {
                if (PointOfSale7 != null)
                {
                    CheckPosCapacity(PointOfSale7, txtPos7);
                    UpdatePointOfSale(PointOfSale7, StringEx.To<long>(txtPos7.Text), txtTraceNumber7.Text, "", "");
                }

            }
            else if (sender == txtPos8)
            {
                if (PointOfSale8 != null)
                {
                    CheckPosCapacity(PointOfSale8, txtPos8);
                    UpdatePointOfSale(PointOfSale8, StringEx.To<long>(txtPos8.Text), txtTraceNumber8.Text, "", "");
                }

            }
            else if (sender == txtPos9)
            {
                if (PointOfSale9 != null)
                {
                    CheckPosCapacity(PointOfSale9, txtPos9);
                    UpdatePointOfSale(PointOfSale9, StringEx.To<long>(txtPos9.Text), txtTraceNumber9.Text, "", "");
                }

            }
            else if (sender == txtPos10)
            {
                if (PointOfSale10 != null)
                {
                    CheckPosCapacity(PointOfSale10, txtPos10);
                    UpdatePointOfSale(PointOfSale10, StringEx.To<long>(txtPos10.Text), txtTraceNumber10.Text, "", "");
                }
            }
        }

        /// <summary>
        /// Handles all ten trace-number boxes. It rewrites the whole record with the paired amount,
        /// so the amount and trace stay in step whichever box changed. It skips the capacity check
        /// that the amount handler runs.
        /// </summary>
        private void txtTraceNumber_TextChanged(object sender, EventArgs e)
        {

            if (sender == txtTraceNumber1)
            {
                if (PointOfSale1 != null)
                {
                    UpdatePointOfSale(PointOfSale1, StringEx.To<long>(txtPos1.Text), txtTraceNumber1.Text, "", "");
                }
            }
            else if (sender == txtTraceNumber2)
            {
                if (PointOfSale2 != null)
                {
                    UpdatePointOfSale(PointOfSale2, StringEx.To<long>(txtPos2.Text), txtTraceNumber2.Text, "", "");
                }
            }
            else if (sender == txtTraceNumber3)
            {
                if (PointOfSale3 != null)
                {
                    UpdatePointOfSale(PointOfSale3, StringEx.To<long>(txtPos3.Text), txtTraceNumber3.Text, "", "");
                }
            }
            else if (sender == txtTraceNumber4)
            {
                if (PointOfSale4 != null)
                {
                    UpdatePointOfSale(PointOfSale4, StringEx.To<long>(txtPos4.Text), txtTraceNumber4.Text, "", "");
                }
            }
            else if (sender == txtTraceNumber5)
            {
                if (PointOfSale5 != null)
                {
                    UpdatePointOfSale(PointOfSale5, StringEx.To<long>(txtPos5.Text), txtTraceNumber5.Text, "", "");
                }
            }
            else if (sender == txtTraceNumber6)
            {
                if (PointOfSale6 != null)
                {
                    UpdatePointOfSale(PointOfSale6, StringEx.To<long>(txtPos6.Text), txtTraceNumber6.Text, "", "");
                }
            }
            else if (sender == txtTraceNumber7)
            {
                if (PointOfSale7 != null)
                {
                    UpdatePointOfSale(PointOfSale7, StringEx.To<long>(txtPos7.Text), txtTraceNumber7.Text, "", "");
                }
            }
            else if (sender == txtTraceNumber8)
            {
                if (PointOfSale8 != null)
                {
                    UpdatePointOfSale(PointOfSale8, StringEx.To<long>(txtPos8.Text), txtTraceNumber8.Text, "", "");
                }
            }
            else if (sender == txtTraceNumber9)
            {
                if (PointOfSale9 != null)
                {
                    UpdatePointOfSale(PointOfSale9, StringEx.To<long>(txtPos9.Text), txtTraceNumber9.Text, "", "");
                }
            }
            else if (sender == txtTraceNumber10)
            {
                if (PointOfSale10 != null)
                {
                    UpdatePointOfSale(PointOfSale10, StringEx.To<long>(txtPos10.Text), txtTraceNumber10.Text, "", "");
                }
            }
        }

        /// <summary>
        /// Keeps the form's Creadit value equal to the credit box, treating empty text as zero.
        /// Unlike the cash handler, it does not call ReloadSum.
        /// </summary>
        private void txtCreadit_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtCreadit.Text) || txtCreadit.Text == "0")
            {
                Creadit = 0;
                txtCreadit.Text = 0.ToString();
            }
            else
            {
                Creadit = StringEx.To<long>(txtCreadit.Text);
            }
        }

        /// <summary>
        /// Save decides whether the dialog may close. If it returns false, the dialog stays open
        /// with all entries kept so the user can correct them.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            var result = Save();
            if (result)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }


        /// <summary>
        /// On entering an empty or zero cash box, fills in the amount still owed so one field can
        /// settle the whole bill. For example, with RemainedPrice at 250000 the box receives 250000
        /// formatted by ToCurency. That text change then updates the cash record.
        /// </summary>
        private void txtCashPrice_Enter(object sender, EventArgs e)
        {
            if ((string.IsNullOrEmpty(txtCashPrice.Text) || txtCashPrice.Text == "0") && RemainedPrice > 0)
            {
                txtCashPrice.Text = RemainedPrice.ToString().ToCurency();
            }
        }

        /// <summary>
        /// Same prefill as the cash box. The TextChanged that follows stores the value in Creadit.
        /// </summary>
        private void txtCreadit_Enter(object sender, EventArgs e)
        {
            if ((string.IsNullOrEmpty(txtCreadit.Text) || txtCreadit.Text == "0") && RemainedPrice > 0)
            {
                txtCreadit.Text = RemainedPrice.ToString().ToCurency();
            }
        }

        /// <summary>
        /// Shared Enter handler for the terminal amount boxes, so the sender is cast to the text
        /// box type they use. It prefills only when RemainedPrice is positive, so a fully settled
        /// bill leaves the box unchanged.
        /// </summary>
        private void txtPos_Enter(object sender, EventArgs e)
        {
            var i = sender as DefaultTextBox;
            if ((string.IsNullOrEmpty(i.Text) || i.Text == "0") && RemainedPrice > 0)
            {
                i.Text = RemainedPrice.ToString().ToCurency();
            }
        }

        /// <summary>
        /// Closes the dialog without saving. Entries already pushed into the shared records by the
        /// TextChanged handlers are left as they are.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Handles a terminal's reply to the request started from a send button. The four _current
        /// fields name the slot, button and boxes of that request.
        /// </summary>
        private void _parsianPos_GetResponse(string response)
        {
            // Closes the wait form and restores the dialog, which is disabled while the request is
            // pending, so the user can continue on success or failure.
            if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
            this.Enabled = true;
            this.BringToFront();
            var parserianPosResponse = new PosParsianResponse(response);
            if (parserianPosResponse.IsSuccessful)
            {
                // The message text comes from the parsed response, which is shown even when the
                // request succeeded.
                Messages.Show.Information(parserianPosResponse.GetError(), "اتصال به دستگاه پوز");
                _currentTxtRefrenceForParsianPos.Text = parserianPosResponse.GetTraceNo();
                // After an approved payment, both boxes become read-only and the send button is
                // disabled, so the charged amount and its trace cannot be edited or sent a second
                // time.
                _currentTxtPriceForParsianPos.ReadOnly = _currentTxtRefrenceForParsianPos.ReadOnly = true;
                // The amount recorded is read back from the price box, so it matches what the
                // terminal was asked to charge.
                UpdatePointOfSale(_currentPosForParsianPos, _currentTxtPriceForParsianPos.Text.To<long>(), parserianPosResponse.GetTraceNo(), "", "");
                _currentBtnForParsianPos.Enabled = false;
            }
            else
            {
                // On failure, the user chooses whether to clear the amount. Answering yes sets the
                // box to "0", and its TextChanged handler then writes zero to the record.
                var result = Messages.Show.Question(parserianPosResponse.GetError() + Environment.NewLine + "آیا می خواهید تراکنش صفر شود ؟",
                    "اتصال به دستگاه پوز", null);
                if (result == MessagesType.Yes)
                {
                    _currentTxtPriceForParsianPos.Text = "0";
                }
            }
            // The pending-request fields are cleared on every path, so a later reply cannot update
            // a row from an earlier request.
            _currentPosForParsianPos = null;
            _currentBtnForParsianPos = null;
            _currentTxtPriceForParsianPos = null;
            _currentTxtRefrenceForParsianPos = null;

        }

        /// <summary>
        /// Second terminal callback. Unlike the previous one, it zeroes the amount on failure
        /// without asking, and on success it passes the card value from the reply as the last
        /// argument.
        /// </summary>
        private void samanPos_ResponceReceived(SamanPos.ResponceEventArgs args)
        {
            // The callback can arrive off the UI thread, so it is passed to the UI thread before
            // the control updates below run.
            if (InvokeRequired)
            {
                BeginInvoke(new Action(() => samanPos_ResponceReceived(args)));
                return;
            }
            // From here on the method runs on the UI thread, so closing the wait form and updating
            // the boxes is done directly.
            if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
            this.Enabled = true;
            this.BringToFront();
            if (args.isSuccessful)
            {
                _currentTxtRefrenceForSamanPos.Text = args.traceNumber;
                _currentTxtPriceForSamanPos.ReadOnly = _currentTxtRefrenceForSamanPos.ReadOnly = true;
                // args.customerPan is passed as the fifth argument, so this is the only callback
                // that fills that field.
                UpdatePointOfSale(_currentPosForSamanPos, _currentTxtPriceForSamanPos.Text.To<long>(), args.traceNumber, "", args.customerPan);
                _currentBtnForSamanPos.Enabled = false;
            }
            else
            {
                Messages.Show.Information("تراکنش ناموفق به علت" + Environment.NewLine + args.message, "اتصال به دستگاه پوز");
                // Setting the amount to "0" fires txtPos_TextChanged, which stores zero for this
                // terminal before the pending fields are cleared below.
                _currentTxtPriceForSamanPos.Text = "0";
            }
            _currentPosForSamanPos = null;
            _currentBtnForSamanPos = null;
            _currentTxtPriceForSamanPos = null;
            _currentTxtRefrenceForSamanPos = null;
        }

        /// <summary>
        /// Third terminal callback, following the same success and failure steps as the one above
        /// it. Its serialId argument is not used.
        /// </summary>
        private void _samanKishPos_OnSamanKishPosResultReceived(bool successfull, string traceNumber, string error, string serialId)
        {
            if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
            this.Enabled = true;
            this.BringToFront();
            if (successfull)
            {
                // Writing the trace number here also fires the trace box's TextChanged when that
                // box belongs to a slot. The explicit UpdatePointOfSale below still records the
                // amount and trace.
                _currentTxtRefrenceForSamanKishPos.Text = traceNumber;
                _currentTxtPriceForSamanKishPos.ReadOnly = _currentTxtRefrenceForSamanKishPos.ReadOnly = true;
                UpdatePointOfSale(_currentPosForSamanKishPos, _currentTxtPriceForSamanKishPos.Text.To<long>(), traceNumber, "", "");
                _currentBtnForSamanKishPos.Enabled = false;
            }
            else
            {
                Messages.Show.Information("تراکنش ناموفق به علت" + Environment.NewLine + error, "اتصال به دستگاه پوز");
                _currentTxtPriceForSamanKishPos.Text = "0";
            }
            _currentPosForSamanKishPos = null;
            _currentBtnForSamanKishPos = null;
            _currentTxtPriceForSamanKishPos = null;
            _currentTxtRefrenceForSamanKishPos = null;
        }

        /// <summary>
        /// Keyboard shortcuts for the amount boxes: Ctrl+Enter clicks the row's send button, and
        /// Ctrl+E clicks its payer-detail button. Because PerformClick is used, a shortcut does
        /// nothing while that button is disabled, for example after a payment has been approved.
        /// </summary>
        private void txtPos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.Return)
            {
                if (sender == txtPos1) btnSendToPos1.PerformClick();
                else if (sender == txtPos2) btnSendToPos2.PerformClick();
                else if (sender == txtPos3) btnSendToPos3.PerformClick();
                else if (sender == txtPos4) btnSendToPos4.PerformClick();
                else if (sender == txtPos5) btnSendToPos5.PerformClick();
                else if (sender == txtPos6) btnSendToPos6.PerformClick();
                else if (sender == txtPos7) btnSendToPos7.PerformClick();
                else if (sender == txtPos8) btnSendToPos8.PerformClick();
                else if (sender == txtPos9) btnSendToPos9.PerformClick();
                else if (sender == txtPos10) btnSendToPos10.PerformClick();
            }
            else if (e.Control && e.KeyCode == Keys.E)
            {
                if (sender == txtPos1) btnPayerDetail1.PerformClick();
                else if (sender == txtPos2) btnPayerDetail2.PerformClick();
                else if (sender == txtPos3) btnPayerDetail3.PerformClick();
                else if (sender == txtPos4) btnPayerDetail4.PerformClick();
                else if (sender == txtPos5) btnPayerDetail5.PerformClick();
                else if (sender == txtPos6) btnPayerDetail6.PerformClick();
                else if (sender == txtPos7) btnPayerDetail7.PerformClick();
                else if (sender == txtPos8) btnPayerDetail8.PerformClick();
                else if (sender == txtPos9) btnPayerDetail9.PerformClick();
                else if (sender == txtPos10) btnPayerDetail10.PerformClick();
            }
        }

        /// <summary>
        /// Same as btnSave_Click except that it returns Yes, which the caller can use to tell
        /// save-and-print apart from plain save.
        /// </summary>
        private void BtnSaveAndPrint_Click(object sender, EventArgs e)
        {
            var result = Save();
            if (result)
            {
                DialogResult = DialogResult.Yes;
                Close();
            }
        }

        /// <summary>
        /// Creates the terminal client and connects its response event to
        /// samanPos_ResponceReceived. This must run before that terminal's replies can reach the
        /// form.
        /// </summary>
        private void InitialSamanPos()
        {
            _samanPos = new SamanPos();
            _samanPos.ResponceReceived += samanPos_ResponceReceived;
        }
    }
}
